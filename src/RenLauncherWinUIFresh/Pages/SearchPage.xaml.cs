/*
 * A search page that keeps a private copy of the live monitor's latest server list and a
 * flattened, sorted list of every named player on those servers. It shows the servers and players
 * whose text fields contain the trimmed search text and whose game passes the shared game filter.
 * Snapshots arrive on load, on manual refresh and from the monitor's ServersUpdated event. Each
 * snapshot replaces both private lists and re-runs the filter, and filter changes re-run it too.
 * Join buttons read the clicked row's model from its Tag, ask for a password when needed and pass
 * the address to the launch service.
 */
#pragma warning disable CS1591

#nullable disable

using System;
using System.Collections.Generic;
using System.Linq;

namespace RenLauncherWinUIFresh.Pages
{
    /// <summary>
    /// SearchPage.
    /// </summary>
    public sealed partial class SearchPage : global::Microsoft.UI.Xaml.Controls.Page, global::RenLauncherWinUIFresh.Contracts.IRefreshablePage
    {
        /// <summary>
        /// Taken from a shared static Instance, so filter changes made elsewhere reach this page
        /// through FiltersChanged.
        /// </summary>
        private readonly global::RenLauncherWinUIFresh.Services.GameFilterService _filterService = global::RenLauncherWinUIFresh.Services.GameFilterService.Instance;
        private readonly global::RenLauncherWinUIFresh.Services.LauncherConfigService _configService = new();
        /// <summary>
        /// Full unfiltered snapshot that ApplyFilter reads. ApplyServerSnapshot replaces it with a
        /// new list and only clears it on failure.
        /// </summary>
        private List<global::RenLauncherWinUIFresh.Models.LiveServer> _allServers = [];
        private List<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry> _allPlayers = [];
        private bool _loaded;

        /// <summary>
        /// Cleared and refilled on every filter pass, so bound lists see one Clear followed by one
        /// Add per match.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.LiveServer> ServerResults { get; } = [];
        public System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry> PlayerResults { get; } = [];

        /// <summary>
        /// OnLoaded subscribes ServersUpdated and FiltersChanged, and OnUnloaded releases both.
        /// </summary>
        public SearchPage()
        {
            InitializeComponent();
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }

        private void OnLoaded(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            // Loaded can fire more than once for the same page. The flag, cleared on Unloaded, keeps
            // the handlers from being subscribed twice.
            if (_loaded)
            {
                return;
            }

            _loaded = true;
            global::RenLauncherWinUIFresh.Services.AppServices.LiveMonitor.ServersUpdated += OnServersUpdated;
            _filterService.FiltersChanged += OnFiltersChanged;
            // If the monitor already holds servers, they are shown at once instead of waiting for
            // the next ServersUpdated event.
            if (global::RenLauncherWinUIFresh.Services.AppServices.LiveMonitor.CurrentServers.Count > 0)
            {
                ApplyServerSnapshot(
                    global::RenLauncherWinUIFresh.Services.AppServices.LiveMonitor.CurrentServers,
                    global::RenLauncherWinUIFresh.Services.AppServices.LiveMonitor.LastError);
            }
            else
            {
                StatusTextBlock.Text = "Loading search data...";
            }
        }

        /// <summary>
        /// Applies the snapshot directly after RefreshNowAsync rather than relying on the
        /// ServersUpdated handler.
        /// </summary>
        public async System.Threading.Tasks.Task RefreshPageAsync()
        {
            StatusTextBlock.Text = "Loading search data...";

            try
            {
                await global::RenLauncherWinUIFresh.Services.AppServices.LiveMonitor.RefreshNowAsync();
                // Set before the snapshot, so the failure message it sets for an error without
                // servers stays.
                StatusTextBlock.Text = "Type to search servers and players.";
                ApplyServerSnapshot(
                    global::RenLauncherWinUIFresh.Services.AppServices.LiveMonitor.CurrentServers,
                    global::RenLauncherWinUIFresh.Services.AppServices.LiveMonitor.LastError);
            }
            catch (Exception ex)
            {
                // When the refresh throws, both the private lists and the visible results are
                // emptied, so searches find nothing until the next snapshot arrives.
                StatusTextBlock.Text = $"Failed to load search data: {ex.Message}";
                _allServers.Clear();
                _allPlayers.Clear();
                ServerResults.Clear();
                PlayerResults.Clear();
                UpdateSummary();
            }
        }

        /// <summary>
        /// Builds one entry per named player per server and skips blank names. Entries are sorted
        /// by name, then server name, both ignoring case. For example, "bob" on "Zeta" and "Bob" on
        /// "Alpha" compare equal by name, so the server name puts Alpha first.
        /// </summary>
        private static List<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry> BuildPlayerEntries(IReadOnlyList<global::RenLauncherWinUIFresh.Models.LiveServer> servers)
        {
            var players = new List<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry>();

            foreach (var server in servers.Where(item => item.Players.Count > 0))
            {
                foreach (var player in server.Players)
                {
                    if (string.IsNullOrWhiteSpace(player.Name))
                    {
                        continue;
                    }

                    players.Add(new global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry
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
                        Notes = server.RosterPreviewText
                    });
                }
            }

            return players
                .OrderBy(item => item.Name, StringComparer.OrdinalIgnoreCase)
                .ThenBy(item => item.ServerName, StringComparer.OrdinalIgnoreCase)
                .ToList();
        }

        private void SearchTextBox_TextChanged(object sender, global::Microsoft.UI.Xaml.Controls.TextChangedEventArgs e)
        {
            // TextChanged can arrive while the page is not loaded. The guard skips filtering until
            // OnLoaded has run.
            if (!_loaded)
            {
                return;
            }

            ApplyFilter();
        }

        private void ApplyFilter()
        {
            var search = SearchTextBox.Text?.Trim() ?? string.Empty;
            // A blank or whitespace search shows nothing at all, not every entry, and hides both
            // the results and the summary.
            if (string.IsNullOrWhiteSpace(search))
            {
                ServerResults.Clear();
                PlayerResults.Clear();
                ResultsScrollViewer.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
                SummaryGrid.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
                return;
            }

            // These queries are deferred and run in the loops below, after the collections are
            // cleared. A match needs the game filter to pass and at least one field to contain the
            // search text, ignoring case. For example, "isl" matches a server whose display map is
            // "Islands".
            var filteredServers = _allServers.Where(server =>
                _filterService.Matches(server.Game) &&
                (server.Hostname.Contains(search, StringComparison.OrdinalIgnoreCase) ||
                 server.Channel.Contains(search, StringComparison.OrdinalIgnoreCase) ||
                 server.HostUser.Contains(search, StringComparison.OrdinalIgnoreCase) ||
                 server.DisplayMap.Contains(search, StringComparison.OrdinalIgnoreCase)));

            var filteredPlayers = _allPlayers.Where(player =>
                _filterService.Matches(player.Game) &&
                (player.Name.Contains(search, StringComparison.OrdinalIgnoreCase) ||
                 player.ServerName.Contains(search, StringComparison.OrdinalIgnoreCase) ||
                 player.Channel.Contains(search, StringComparison.OrdinalIgnoreCase) ||
                 player.MapText.Contains(search, StringComparison.OrdinalIgnoreCase)));

            ServerResults.Clear();
            foreach (var server in filteredServers)
            {
                ServerResults.Add(server);
            }

            PlayerResults.Clear();
            foreach (var player in filteredPlayers)
            {
                PlayerResults.Add(player);
            }

            // Results and summary are made visible only once a non-blank search has run.
            ResultsScrollViewer.Visibility = global::Microsoft.UI.Xaml.Visibility.Visible;
            SummaryGrid.Visibility = global::Microsoft.UI.Xaml.Visibility.Visible;
            UpdateSummary();
        }

        /// <summary>
        /// Counts the filtered results currently shown, not the totals in the snapshot.
        /// </summary>
        private void UpdateSummary()
        {
            ServersSummaryTextBlock.Text = $"Servers: {ServerResults.Count}";
            PlayersSummaryTextBlock.Text = $"Players: {PlayerResults.Count}";
        }

        private async void ServerJoinButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            // The button's Tag carries the row's server. Any other sender or tag is ignored.
            if (sender is not global::Microsoft.UI.Xaml.FrameworkElement element || element.Tag is not global::RenLauncherWinUIFresh.Models.LiveServer server)
            {
                return;
            }
            if (string.IsNullOrWhiteSpace(server.Ip) || string.IsNullOrWhiteSpace(server.Port))
            {
                StatusTextBlock.Text = "That server does not expose a joinable IP and port right now.";
                return;
            }
            string? password = null;
            // The prompt only runs when a MainWindow instance exists. Otherwise the launch goes
            // ahead with a null password. A null answer from the prompt is treated as a cancel.
            if (server.PasswordRequired && App.MainWindowInstance is MainWindow mainWindow)
            {
                password = await mainWindow.PromptForServerPasswordAsync(server.Hostname);
                if (password == null)
                {
                    StatusTextBlock.Text = "Join canceled.";
                    return;
                }
            }
            // Configuration is loaded on every click, so saved settings apply to the next join.
            var config = _configService.Load();
            var launchResult = global::RenLauncherWinUIFresh.Services.AppServices.Launch.Launch(config, server.Ip, server.Port, password);
            // Only a successful launch that returned a process is handed to the main window for
            // tracking.
            if (launchResult.Success && launchResult.Process is not null && App.MainWindowInstance is MainWindow trackedWindow)
            {
                trackedWindow.TrackSingleServerLaunch(launchResult.Process);
            }
            StatusTextBlock.Text = launchResult.Success ? $"Joining {server.Hostname}..." : launchResult.Message;
        }

        private async void PlayerJoinButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            if (sender is not global::Microsoft.UI.Xaml.FrameworkElement element || element.Tag is not global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry player)
            {
                return;
            }
            if (string.IsNullOrWhiteSpace(player.Address))
            {
                StatusTextBlock.Text = "That player does not have a joinable server address right now.";
                return;
            }
            // Splits at the first colon into at most two trimmed parts. "host:7777" gives "host"
            // and "7777". "host:7777:x" gives "host" and "7777:x". "host" alone gives one part and
            // hits the incomplete-address message.
            var addressParts = player.Address.Split(':', 2, StringSplitOptions.TrimEntries);
            if (addressParts.Length != 2)
            {
                StatusTextBlock.Text = "That player's server address is incomplete.";
                return;
            }
            string? password = null;
            // Same rule as for servers: the prompt uses the player's server name, and a null
            // answer cancels the join.
            if (player.PasswordRequired && App.MainWindowInstance is MainWindow mainWindow)
            {
                password = await mainWindow.PromptForServerPasswordAsync(player.ServerName);
                if (password == null)
                {
                    StatusTextBlock.Text = "Join canceled.";
                    return;
                }
            }
            var config = _configService.Load();
            var launchResult = global::RenLauncherWinUIFresh.Services.AppServices.Launch.Launch(config, addressParts[0], addressParts[1], password);
            if (launchResult.Success && launchResult.Process is not null && App.MainWindowInstance is MainWindow trackedWindow)
            {
                trackedWindow.TrackSingleServerLaunch(launchResult.Process);
            }
            StatusTextBlock.Text = launchResult.Success ? $"Joining {player.ServerName}..." : launchResult.Message;
        }

        /// <summary>
        /// Detaches both handlers and clears the flag, so the next Loaded subscribes again. The
        /// private lists are kept.
        /// </summary>
        private void OnUnloaded(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            global::RenLauncherWinUIFresh.Services.AppServices.LiveMonitor.ServersUpdated -= OnServersUpdated;
            _filterService.FiltersChanged -= OnFiltersChanged;
            _loaded = false;
        }

        private void OnServersUpdated(object sender, global::RenLauncherWinUIFresh.Services.LiveServersUpdatedEventArgs e)
        {
            // The snapshot is applied through the page's DispatcherQueue, so the collection and
            // text updates run on the thread that owns the page, whichever thread raised the
            // event.
            DispatcherQueue.TryEnqueue(() => ApplyServerSnapshot(e.Servers, e.Error));
        }

        private void ApplyServerSnapshot(IReadOnlyList<global::RenLauncherWinUIFresh.Models.LiveServer> servers, Exception? error)
        {
            // An error counts as a failure only when no servers came with it. An error that still
            // carries servers is ignored and those servers are used.
            if (error is not null && servers.Count == 0)
            {
                StatusTextBlock.Text = "Failed to load search data.";
                _allServers.Clear();
                _allPlayers.Clear();
                ServerResults.Clear();
                PlayerResults.Clear();
                UpdateSummary();
                return;
            }

            // The servers are copied into a new list before the player entries are built from it.
            _allServers = servers.ToList();
            _allPlayers = BuildPlayerEntries(_allServers);
            ApplyFilter();
        }

        private void OnFiltersChanged(object sender, EventArgs e)
        {
            // Filter changes are also posted to the page's queue before the results are rebuilt.
            DispatcherQueue.TryEnqueue(ApplyFilter);
        }
    }
}
