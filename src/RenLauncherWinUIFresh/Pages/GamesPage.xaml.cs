/*
 * Builds the Games page's switches from the live server snapshot. On the first Loaded it
 * subscribes to the monitor's ServersUpdated and applies the current servers; a refresh reloads
 * the monitor and then applies its result again. Each snapshot replaces Options with a fresh list
 * from the shared filter service and raises PropertyChanged so the bound list is rebuilt. Flipping
 * a switch writes the change back to that service, which the other list pages listen to. Unloaded
 * unsubscribes and clears the flag, so a later Loaded subscribes again.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using RenLauncherWinUIFresh.Contracts;
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;

namespace RenLauncherWinUIFresh.Pages;

/// <summary>
/// One switch per game seen in the live list; a switch turned off hides that game's servers on
/// every list page.
/// </summary>
public sealed partial class GamesPage : Page, IRefreshablePage, INotifyPropertyChanged
{
    private readonly GameFilterService _filterService = GameFilterService.Instance;
    /// <summary>
    /// Keeps the handler from being added twice when Loaded fires again with no Unloaded in
    /// between.
    /// </summary>
    private bool _loaded;

    public event PropertyChangedEventHandler? PropertyChanged;

    public IReadOnlyList<GameFilterOption> Options { get; private set; } = Array.Empty<GameFilterOption>();

    public GamesPage()
    {
        InitializeComponent();
        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        if (_loaded)
            return;

        _loaded = true;
        AppServices.LiveMonitor.ServersUpdated += OnServersUpdated;
        ApplyServerSnapshot(AppServices.LiveMonitor.CurrentServers, AppServices.LiveMonitor.LastError);
    }

    public async Task RefreshPageAsync()
    {
        await AppServices.LiveMonitor.RefreshNowAsync();
        ApplyServerSnapshot(AppServices.LiveMonitor.CurrentServers, AppServices.LiveMonitor.LastError);
    }

    private void OnUnloaded(object sender, RoutedEventArgs e)
    {
        AppServices.LiveMonitor.ServersUpdated -= OnServersUpdated;
        _loaded = false;
    }

    private void OnServersUpdated(object? sender, LiveServersUpdatedEventArgs e)
    {
        // The update may arrive off the UI thread, so the snapshot is applied on it through the
        // page's dispatcher queue.
        DispatcherQueue.TryEnqueue(() => ApplyServerSnapshot(e.Servers, e.Error));
    }

    private void ApplyServerSnapshot(IReadOnlyList<LiveServer> servers, Exception? error)
    {
        // The options are new objects each time, so IsEnabled comes from the service's disabled
        // set and not from earlier switches.
        Options = _filterService.GetOptions(servers);
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Options)));
        if (Options.Count > 0)
            StatusTextBlock.Text = "Switch a game off to hide its servers on every list.";
        else
            StatusTextBlock.Text = error != null ? $"Failed to load the live list: {error.Message}" : "No games in the live list yet.";
    }

    private void OptionToggle_Toggled(object sender, RoutedEventArgs e)
    {
        // The switch is first set from its option, perhaps before its Tag; only a change away
        // from the option's state is the user's.
        if (sender is not ToggleSwitch { Tag: GameFilterOption option } toggle || option.IsEnabled == toggle.IsOn)
            return;

        option.IsEnabled = toggle.IsOn;
        _filterService.SetEnabled(option.Game, toggle.IsOn);
    }
}
