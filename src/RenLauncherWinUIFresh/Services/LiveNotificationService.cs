using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Windows.AppNotifications;
using Microsoft.Windows.AppNotifications.Builder;
using RenLauncherWinUIFresh.Models;

namespace RenLauncherWinUIFresh.Services;

public sealed record LiveNotification(string Title, string Message);

/// <summary>
/// Watches the live list and shows a Windows notification when a watched friend comes online,
/// when a friend joins a saved server, and when a saved server switches to a map matching one of
/// the saved patterns, each as its switch in the config allows.
/// </summary>
public sealed class LiveNotificationService
{
    private readonly LiveServerMonitor _monitor;
    private readonly LauncherConfigService _configService;
    private IReadOnlyList<LiveServer>? _previousServers;

    public LiveNotificationService(LiveServerMonitor monitor, LauncherConfigService configService)
    {
        _monitor = monitor;
        _configService = configService;
    }

    public void Start()
    {
        AppNotificationManager.Default.Register();
        _monitor.ServersUpdated += OnServersUpdated;
    }

    private void OnServersUpdated(object? sender, LiveServersUpdatedEventArgs e)
    {
        foreach (var notification in Observe(e.Servers, _configService.Load()))
        {
            AppNotificationManager.Default.Show(new AppNotificationBuilder()
                .AddText(notification.Title)
                .AddText(notification.Message)
                .BuildNotification());
        }
    }

    /// <summary>
    /// Compares each snapshot with the one before it; the first snapshot only sets the baseline.
    /// </summary>
    internal IReadOnlyList<LiveNotification> Observe(IReadOnlyList<LiveServer> servers, LauncherConfig config)
    {
        var previous = _previousServers;
        _previousServers = servers;
        return previous is null ? Array.Empty<LiveNotification>() : Decide(previous, servers, config);
    }

    public static IReadOnlyList<LiveNotification> Decide(IReadOnlyList<LiveServer> previous, IReadOnlyList<LiveServer> current, LauncherConfig config)
    {
        var notifications = new List<LiveNotification>();
        foreach (var friend in config.Friends)
        {
            var server = FindFriendServer(current, friend.Nick);
            if (server is null)
            {
                continue;
            }

            var previousServer = FindFriendServer(previous, friend.Nick);
            if (config.FriendNotificationsEnabled && previousServer is null)
            {
                notifications.Add(new LiveNotification(friend.Nick + " is online", "Playing on " + server.Hostname + "."));
            }

            var saved = FindSavedServer(config.SavedServers, server);
            if (config.SavedServerFriendNotificationsEnabled && saved is not null
                && (previousServer is null || FindSavedServer(config.SavedServers, previousServer) != saved))
            {
                notifications.Add(new LiveNotification(friend.Nick + " joined " + saved.Name, server.Hostname + " is on " + server.DisplayMap + "."));
            }
        }

        if (config.SavedServerMapNotificationsEnabled)
        {
            foreach (var server in current)
            {
                var saved = FindSavedServer(config.SavedServers, server);
                var previousServer = saved is null ? null : previous.FirstOrDefault(old => FindSavedServer(config.SavedServers, old) == saved);
                if (previousServer is not null
                    && !string.Equals(previousServer.DisplayMap, server.DisplayMap, StringComparison.OrdinalIgnoreCase)
                    && config.SavedServerMapPatterns.Any(pattern => MatchesMapPattern(server.DisplayMap, pattern)))
                {
                    notifications.Add(new LiveNotification(saved!.Name + " switched map", server.Hostname + " is now on " + server.DisplayMap + "."));
                }
            }
        }
        return notifications;
    }

    /// <summary>
    /// `*` stands for any run of characters and `?` for one; the whole map name must match, case
    /// ignored.
    /// </summary>
    internal static bool MatchesMapPattern(string map, string pattern)
    {
        string expression = "^" + Regex.Escape(pattern.Trim()).Replace("\\*", ".*").Replace("\\?", ".") + "$";
        return pattern.Trim().Length != 0
            && Regex.IsMatch(map, expression, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
    }

    /// <summary>
    /// As on the Friends page: the first server listing the nick, player names trimmed, case ignored.
    /// </summary>
    private static LiveServer? FindFriendServer(IReadOnlyList<LiveServer> servers, string friendNick)
        => servers.FirstOrDefault(server => server.Players.Any(player => player.HasNick(friendNick)));

    /// <summary>
    /// As on the Friends page: the first saved server, in saved order, that matches.
    /// </summary>
    private static SavedServer? FindSavedServer(IReadOnlyList<SavedServer> savedServers, LiveServer liveServer)
        => savedServers.FirstOrDefault(savedServer => savedServer.Matches(liveServer));
}
