/*
 * Shows a searchable list of players drawn from the live server monitor's snapshots, and lets the
 * user join a player's server or add the player as a friend. A snapshot arrives in one of three
 * ways: from the monitor's cached servers when the page loads, from its ServersUpdated event, or
 * from an explicit refresh. Each snapshot is flattened by BuildPlayerEntries into _allPlayers.
 * ApplyFilter then rebuilds the bound Players collection from that list, using the shared game
 * filter and the search box text. The page listens to the monitor and filter events only between
 * Loaded and Unloaded.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using RenLauncherWinUIFresh.Contracts;
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;
using System.Collections.ObjectModel;

namespace RenLauncherWinUIFresh.Pages;

public sealed partial class OnlinePlayersPage : Page, IRefreshablePage
{
    private readonly LauncherConfigService _configService = new();
    private readonly GameFilterService _filterService = GameFilterService.Instance;
    private bool _loaded;
    /// <summary>
    /// Unfiltered entries from the latest snapshot. Players is always rebuilt from this list, so
    /// narrowing the filter never loses entries.
    /// </summary>
    private List<OnlinePlayerEntry> _allPlayers = new();

    public ObservableCollection<OnlinePlayerEntry> Players { get; } = new();

    public OnlinePlayersPage()
    {
        InitializeComponent();
        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        // Loaded can fire more than once, and this guard, cleared on Unloaded, keeps the handlers
        // from being subscribed twice.
        if (_loaded)
            return;

        _loaded = true;
        AppServices.LiveMonitor.ServersUpdated += OnServersUpdated;
        _filterService.FiltersChanged += OnFiltersChanged;
        // When the monitor already holds servers, the page renders them at once. Otherwise the
        // ring stays visible until the first ServersUpdated snapshot collapses it.
        if (AppServices.LiveMonitor.CurrentServers.Count > 0)
        {
            ApplyServerSnapshot(AppServices.LiveMonitor.CurrentServers, AppServices.LiveMonitor.LastError);
            return;
        }

        LoadingRing.Visibility = Visibility.Visible;
    }

    public async Task RefreshPageAsync()
    {
        // While the ring is visible, ApplyFilter writes no count. ApplyServerSnapshot collapses
        // the ring first, so the count still appears after a successful refresh.
        LoadingRing.Visibility = Visibility.Visible;
        SetStatus(string.Empty);
        try
        {
            await AppServices.LiveMonitor.RefreshNowAsync();
            ApplyServerSnapshot(AppServices.LiveMonitor.CurrentServers, AppServices.LiveMonitor.LastError);
        }
        finally
        {
            // The ring is collapsed even if RefreshNowAsync throws, and the exception still
            // reaches the caller.
            LoadingRing.Visibility = Visibility.Collapsed;
        }
    }

    private static List<OnlinePlayerEntry> BuildPlayerEntries(IReadOnlyList<LiveServer> servers)
    {
        var players = new List<OnlinePlayerEntry>();

        // Servers without players are skipped, and players with blank names are dropped. The list
        // can therefore be shorter than the servers' combined player counts.
        foreach (var server in servers.Where(server => server.Players.Count > 0))
        {
            foreach (var player in server.Players)
            {
                if (string.IsNullOrWhiteSpace(player.Name))
                    continue;

                // An address of "listing only" becomes empty, which JoinButton_Click treats as not
                // joinable.
                players.Add(new OnlinePlayerEntry
                {
                    Name = player.Name,
                    Game = server.Game,
                    Role = "Player",
                    ServerName = server.Hostname,
                    Channel = server.Channel,
                    Map = server.Map,
                    Team = player.Team,
                    Country = server.Country,
                    CountryCode = server.CountryCode,
                    Address = server.AddressText == "listing only" ? string.Empty : server.AddressText,
                    PasswordRequired = server.PasswordRequired,
                    Source = server.HasGameSpyData ? "Direct GameSpy roster" : "W3D roster",
                    FeedFlags = server.FeedFlagsText,
                    Notes = server.PlayersText,
                    Score = player.Score,
                    Kills = player.Kills,
                    Deaths = player.Deaths,
                    Ping = player.Ping,
                    Time = player.Time
                });
            }
        }

        // The sort is by name, then by server, ignoring case. The same name on two servers yields
        // adjacent rows ordered by server name.
        return players
            .OrderBy(item => item.Name, StringComparer.OrdinalIgnoreCase)
            .ThenBy(item => item.ServerName, StringComparer.OrdinalIgnoreCase)
            .ToList();
    }

    private void OnUnloaded(object sender, RoutedEventArgs e)
    {
        AppServices.LiveMonitor.ServersUpdated -= OnServersUpdated;
        _filterService.FiltersChanged -= OnFiltersChanged;
        // Clearing the flag lets the next Loaded subscribe again.
        _loaded = false;
    }

    private void OnServersUpdated(object? sender, LiveServersUpdatedEventArgs e)
    {
        // The event may be raised off the UI thread, so the snapshot is queued onto the page's
        // dispatcher before it touches bound collections.
        DispatcherQueue.TryEnqueue(() => ApplyServerSnapshot(e.Servers, e.Error));
    }

    private void ApplyServerSnapshot(IReadOnlyList<LiveServer> servers, Exception? error)
    {
        LoadingRing.Visibility = Visibility.Collapsed;
        // The list is wiped only when an error comes with no servers. An error alongside a
        // non-empty server list is ignored, and those servers are shown.
        if (error != null && servers.Count == 0)
        {
            _allPlayers.Clear();
            Players.Clear();
            SetStatus("Failed to load online players.");
            return;
        }

        _allPlayers = BuildPlayerEntries(servers);
        ApplyFilter();
    }

    private void OnFiltersChanged(object? sender, EventArgs e)
    {
        DispatcherQueue.TryEnqueue(ApplyFilter);
    }

    private void SearchTextBox_TextChanged(object sender, TextChangedEventArgs e)
    {
        // Text changes before Loaded or after Unloaded are ignored.
        if (!_loaded)
            return;
        ApplyFilter();
    }

    private void ApplyFilter()
    {
        var search = SearchTextBox.Text?.Trim() ?? string.Empty;
        var filtered = _allPlayers
            .Where(player => _filterService.Matches(player.Game) && MatchesSearch(player, search));

        Players.Clear();
        foreach (var player in filtered)
        {
            Players.Add(player);
        }

        // The total is every player in the snapshot, including those hidden by the game filter.
        // For example, 12 players with 3 matching "ann" shows "3 of 12 online player(s)".
        if (LoadingRing.Visibility != Visibility.Visible)
        {
            SetStatus(string.IsNullOrWhiteSpace(search)
                ? $"{Players.Count} online player(s)"
                : $"{Players.Count} of {_allPlayers.Count} online player(s)");
        }
    }

    /// <summary>
    /// The expanders behave as an accordion: expanding one row collapses every other visible row.
    /// </summary>
    private void PlayerExpander_Expanding(Expander sender, ExpanderExpandingEventArgs args)
    {
        if (sender.Tag is not OnlinePlayerEntry player)
            return;

        foreach (var other in Players)
        {
            if (!ReferenceEquals(other, player))
                other.IsExpanded = false;
        }

        player.IsExpanded = true;
    }

    private void PlayerExpander_Collapsed(Expander sender, ExpanderCollapsedEventArgs args)
    {
        if (sender.Tag is OnlinePlayerEntry player)
            player.IsExpanded = false;
    }

    private async void JoinButton_Click(object sender, RoutedEventArgs e)
    {
        if ((sender as FrameworkElement)?.Tag is not OnlinePlayerEntry player)
            return;

        if (string.IsNullOrWhiteSpace(player.Address))
        {
            SetStatus("That player does not have a joinable server address right now.");
            return;
        }

        var split = player.Address.Split(':', 2, StringSplitOptions.TrimEntries);
        if (split.Length != 2 || string.IsNullOrWhiteSpace(split[0]) || string.IsNullOrWhiteSpace(split[1]))
        {
            SetStatus("That player's server address is incomplete.");
            return;
        }

        string? password = null;
        // If there is no MainWindow instance, no prompt is shown and the launch proceeds without a
        // password.
        if (player.PasswordRequired
            && App.MainWindowInstance is MainWindow mainWindow)
        {
            password = await mainWindow.PromptForServerPasswordAsync(player.ServerName);
            // A null result from the prompt means the user cancelled.
            if (password == null)
            {
                SetStatus("Join canceled.");
                return;
            }
        }

        // The configuration is loaded fresh for every join, so settings changed elsewhere take
        // effect.
        var config = _configService.Load();
        var result = AppServices.Launch.Launch(config, split[0], split[1], password);
        // The main window tracks the process only when the launch succeeded and returned one.
        if (result.Success
            && result.Process != null
            && App.MainWindowInstance is MainWindow window)
            window.TrackSingleServerLaunch(result.Process);
        SetStatus(result.Success ? $"Joining {player.ServerName}..." : result.Message);
    }

    private void AddFriendButton_Click(object sender, RoutedEventArgs e)
    {
        if ((sender as FrameworkElement)?.Tag is not OnlinePlayerEntry player)
            return;
        // AddFriend returns false when the name is already a friend, which selects the second
        // message.
        var added = _configService.AddFriend(player.Name);
        SetStatus(added ? $"{player.Name} added to friends." : $"{player.Name} is already in friends.");
    }

    private void SetStatus(string text)
    {
        StatusTextBlock.Text = text;
        StatusTextBlock.Visibility = string.IsNullOrWhiteSpace(text) ? Visibility.Collapsed : Visibility.Visible;
    }

    private static bool MatchesSearch(OnlinePlayerEntry player, string search)
    {
        if (string.IsNullOrWhiteSpace(search))
            return true;

        // The search is a case-insensitive substring match on the player name only. Server, map
        // and team are not searched.
        return player.Name.Contains(search, StringComparison.OrdinalIgnoreCase);
    }
}
