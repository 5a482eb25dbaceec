/*
 * Shows the live servers that pass the shared game filter. The monitor's full snapshot is kept in
 * _allServers, and the bound Servers collection is rebuilt from it when a snapshot arrives or a
 * game is switched on or off, so a filter change needs no reload. Joining checks that the server
 * has an address, asks the main window for a password when the server needs one, starts the game,
 * and hands the process to the window to follow.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using RenLauncherWinUIFresh.Contracts;
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;
using System.Collections.ObjectModel;

namespace RenLauncherWinUIFresh.Pages;

public sealed partial class LiveServersPage : Page, IRefreshablePage
{
    private readonly GameFilterService _filterService = GameFilterService.Instance;
    private bool _loaded;
    /// <summary>
    /// Starts empty, so a filter change before any snapshot shows "0 live server(s)".
    /// </summary>
    private IReadOnlyList<LiveServer> _allServers = Array.Empty<LiveServer>();

    public ObservableCollection<LiveServer> Servers { get; } = new();

    public LiveServersPage()
    {
        InitializeComponent();
        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        // Loaded can fire more than once; the handlers are subscribed only on the first Loaded
        // since the last Unloaded.
        if (_loaded)
            return;

        _loaded = true;
        AppServices.LiveMonitor.ServersUpdated += OnServersUpdated;
        _filterService.FiltersChanged += OnFiltersChanged;
        // An empty snapshot is not applied here, so the ring stays until a ServersUpdated or a
        // refresh applies one.
        if (AppServices.LiveMonitor.CurrentServers.Count > 0)
        {
            ApplyServerSnapshot(AppServices.LiveMonitor.CurrentServers, AppServices.LiveMonitor.LastError);
            return;
        }

        LoadingRing.Visibility = Visibility.Visible;
    }

    public async Task RefreshPageAsync()
    {
        LoadingRing.Visibility = Visibility.Visible;
        // Clears the old message so a status from before the refresh is not left beside the new
        // list.
        SetStatus(string.Empty);
        try
        {
            await AppServices.LiveMonitor.RefreshNowAsync();
            ApplyServerSnapshot(AppServices.LiveMonitor.CurrentServers, AppServices.LiveMonitor.LastError);
        }
        finally
        {
            // Hides the ring even when RefreshNowAsync throws; the exception still goes to the
            // caller, where the main window's refresh button shows it.
            LoadingRing.Visibility = Visibility.Collapsed;
        }
    }

    private void OnUnloaded(object sender, RoutedEventArgs e)
    {
        AppServices.LiveMonitor.ServersUpdated -= OnServersUpdated;
        _filterService.FiltersChanged -= OnFiltersChanged;
        _loaded = false;
    }

    private void OnServersUpdated(object? sender, LiveServersUpdatedEventArgs e)
    {
        // The monitor raises the event on its loading thread; Servers is changed on the UI thread.
        DispatcherQueue.TryEnqueue(() => ApplyServerSnapshot(e.Servers, e.Error));
    }

    private void ApplyServerSnapshot(IReadOnlyList<LiveServer> servers, Exception? error)
    {
        LoadingRing.Visibility = Visibility.Collapsed;
        MetricCardsControl.ItemsSource = BuildMetricCards(AppServices.LiveMonitor.LastResult);
        _allServers = servers;
        // ApplyFilter writes the count status; an error in the lines below replaces it.
        ApplyFilter();
        // A feed that failed is reported beside the servers the other feeds gave.
        if (error != null)
            SetStatus(servers.Count == 0 ? $"Failed to load live servers: {error.Message}" : $"Some feeds failed: {error.Message}");
    }

    private void OnFiltersChanged(object? sender, EventArgs e)
    {
        DispatcherQueue.TryEnqueue(ApplyFilter);
    }

    private void ApplyFilter()
    {
        Servers.Clear();
        // Matches trims the server's game key and ignores case; a null key counts as empty.
        foreach (var server in _allServers.Where(server => _filterService.Matches(server.Game)))
        {
            Servers.Add(server);
        }

        // With 12 servers, 3 of them from a game switched off, this shows "9 of 12 live
        // server(s)"; with nothing hidden it shows "12 live server(s)".
        SetStatus(Servers.Count == _allServers.Count
            ? $"{Servers.Count} live server(s)"
            : $"{Servers.Count} of {_allServers.Count} live server(s)");
    }

    /// <summary>
    /// The cards above the list: the last load's counts, per feed. A feed that failed shows "-".
    /// </summary>
    private static IReadOnlyList<ServerMetricCard> BuildMetricCards(LiveServerLoadResult result)
    {
        return new[]
        {
            new ServerMetricCard("Servers", $"{result.Servers.Count}", $"{result.MergedServerCount} merged"),
            new ServerMetricCard("W3D", result.W3dLoadSucceeded ? $"{result.W3dServerCount}" : "-", $"{result.W3dOnlyCount} W3D only"),
            new ServerMetricCard(
                "WOL",
                result.WolLoadSucceeded ? $"{result.WolApiServerCount}" : "-",
                $"{result.WolOnlyCount} WOL only, {result.WolListingCount} listing, {result.XwisListingCount} XWIS, {result.WolAuthCount} auth ({result.WolAuthAddressCount} with address)"),
            new ServerMetricCard(
                "GameSpy",
                result.GameSpyLoadSucceeded ? $"{result.GameSpySuccessfulQueryCount}" : "-",
                $"{result.GameSpyMastersSucceeded}/{result.GameSpyMastersAttempted} masters, {result.GameSpyAdvertisedEndpointCount} advertised"),
        };
    }

    private void ServerExpander_Expanding(Expander sender, ExpanderExpandingEventArgs args)
    {
        if (sender.Tag is not LiveServer server)
            return;

        // Expanding one server collapses every other one, so at most one is open at a time.
        foreach (var other in Servers)
        {
            if (!ReferenceEquals(other, server))
                other.IsExpanded = false;
        }

        server.IsExpanded = true;
    }

    private void ServerExpander_Collapsed(Expander sender, ExpanderCollapsedEventArgs args)
    {
        if (sender.Tag is LiveServer server)
            server.IsExpanded = false;
    }

    private async void JoinButton_Click(object sender, RoutedEventArgs e)
    {
        if ((sender as FrameworkElement)?.Tag is not LiveServer server)
            return;

        // Checked here as well as in the launch service, so the message comes before any password
        // prompt.
        if (string.IsNullOrWhiteSpace(server.Ip) || string.IsNullOrWhiteSpace(server.Port))
        {
            SetStatus("That server does not expose a joinable IP and port right now.");
            return;
        }

        string? password = null;
        // When MainWindowInstance is not a MainWindow, no prompt is shown and the join goes ahead
        // without a password.
        if (server.PasswordRequired && App.MainWindowInstance is MainWindow mainWindow)
        {
            password = await mainWindow.PromptForServerPasswordAsync(server.Hostname);
            // Only null means cancel; an empty entry is joined with, and the launch service then
            // adds no +password.
            if (password == null)
            {
                SetStatus("Join canceled.");
                return;
            }
        }

        var config = AppServices.Config.Load();
        var result = AppServices.Launch.Launch(config, server.Ip, server.Port, password);
        // Only a started process is tracked; the window minimizes and comes back when the game
        // exits.
        if (result.Success && result.Process != null && App.MainWindowInstance is MainWindow window)
            window.TrackSingleServerLaunch(result.Process);
        SetStatus(result.Success ? $"Joining {server.Hostname}..." : result.Message);
    }

    private void SetStatus(string text)
    {
        StatusTextBlock.Text = text;
        StatusTextBlock.Visibility = string.IsNullOrWhiteSpace(text) ? Visibility.Collapsed : Visibility.Visible;
    }

    /// <summary>
    /// One card above the list: a title, its number, and a line of detail.
    /// </summary>
    public sealed record ServerMetricCard(string Title, string Value, string Detail);
}
