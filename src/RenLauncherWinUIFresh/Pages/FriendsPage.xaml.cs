/*
 * Lists the user's watched nicks, shows whether each is playing on a live server, and lets the
 * user add, remove or join them. Reload rebuilds the list every time: it reads the stored config
 * and the monitor's current server list, finds the first server whose players include each nick,
 * and takes a saved password for that server. The page listens for monitor updates only while it
 * is loaded. Joining may ask for a password through the main window before it launches.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using RenLauncherWinUIFresh.Contracts;
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;

namespace RenLauncherWinUIFresh.Pages;

public sealed partial class FriendsPage : Page, IRefreshablePage
{
    public ObservableCollection<FriendStatusEntry> Friends { get; } = new();

    public FriendsPage()
    {
        InitializeComponent();
        // Subscribing on Loaded and unsubscribing on Unloaded means updates only reach the page
        // while it is shown.
        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        AppServices.LiveMonitor.ServersUpdated += OnServersUpdated;
        Reload();
    }

    private void OnUnloaded(object sender, RoutedEventArgs e)
    {
        AppServices.LiveMonitor.ServersUpdated -= OnServersUpdated;
    }

    public async Task RefreshPageAsync()
    {
        // Awaiting the poll lets Reload use the newest server list.
        await AppServices.LiveMonitor.RefreshNowAsync();
        Reload();
    }

    private void OnAddClicked(object sender, RoutedEventArgs e)
    {
        var nick = FriendNameBox.Text.Trim();
        // A false result is reported as a missing nick when the trimmed text is blank, and as a
        // duplicate otherwise.
        if (!AppServices.Config.AddFriend(nick))
        {
            SetStatus(string.IsNullOrWhiteSpace(nick) ? "Enter a nick first." : "That nick is already on your watch list.");
            return;
        }

        FriendNameBox.Text = string.Empty;
        Reload();
        SetStatus($"{nick} added to the watch list.");
        // The refresh is not awaited, so the handler returns at once, and any later update
        // rebuilds the list.
        _ = AppServices.LiveMonitor.RefreshNowAsync();
    }

    private void OnRemoveClicked(object sender, RoutedEventArgs e)
    {
        // Clicks whose button Tag does not hold a FriendStatusEntry are ignored.
        if (sender is not Button button || button.Tag is not FriendStatusEntry entry)
        {
            return;
        }

        if (AppServices.Config.RemoveFriend(entry.Nick))
        {
            Reload();
            SetStatus($"{entry.Nick} removed.");
        }
    }

    private void OnServersUpdated(object? sender, LiveServersUpdatedEventArgs e)
        => DispatcherQueue.TryEnqueue(Reload);

    private void Reload()
    {
        var config = AppServices.Config.Load();
        var liveServers = AppServices.LiveMonitor.CurrentServers;
        var entries = new List<FriendStatusEntry>();

        foreach (var watchEntry in config.Friends.OrderBy(item => item.Nick, StringComparer.OrdinalIgnoreCase))
        {
            var (server, player) = FindFriendServer(liveServers, watchEntry.Nick);
            // A password is looked up only for a friend found online, and stays empty when no
            // saved server matches.
            var savedServer = server is null ? null : FindSavedServer(config.SavedServers, server);

            entries.Add(new FriendStatusEntry
            {
                Nick = watchEntry.Nick,
                IsOnline = player is not null,
                ServerName = server?.Hostname ?? string.Empty,
                Map = server?.DisplayMap ?? string.Empty,
                Ip = server?.Ip ?? string.Empty,
                Port = server?.Port ?? string.Empty,
                PasswordRequired = server?.PasswordRequired ?? false,
                Password = savedServer?.Password ?? string.Empty
            });
        }

        Friends.Clear();
        // Online entries come first, because descending order puts true before false, and each
        // group is then sorted by nick ignoring case, so an online "zed" appears above an offline
        // "Amy".
        foreach (var entry in entries.OrderByDescending(e => e.IsOnline).ThenBy(e => e.Nick, StringComparer.OrdinalIgnoreCase))
        {
            Friends.Add(entry);
        }

        // The status is cleared only when it is blank or contains "friend" or "notifications", so
        // messages such as "Join canceled." stay visible.
        if (string.IsNullOrWhiteSpace(StatusTextBlock.Text) ||
            StatusTextBlock.Text.Contains("friend", StringComparison.OrdinalIgnoreCase) ||
            StatusTextBlock.Text.Contains("notifications", StringComparison.OrdinalIgnoreCase))
        {
            SetStatus(string.Empty);
        }
    }

    private async void OnJoinClicked(object sender, RoutedEventArgs e)
    {
        if (sender is not Button button || button.Tag is not FriendStatusEntry friend)
        {
            return;
        }

        var password = friend.Password;
        // The user is prompted only when the server needs a password and none is saved. If the
        // main window is not a MainWindow, the launch goes ahead with the empty password.
        if (friend.PasswordRequired && string.IsNullOrWhiteSpace(password))
        {
            if (App.MainWindowInstance is MainWindow mainWindow)
            {
                password = await mainWindow.PromptForServerPasswordAsync(friend.ServerName);
                // A null result from the prompt means the user cancelled.
                if (password is null)
                {
                    SetStatus("Join canceled.");
                    return;
                }
            }
        }

        var config = AppServices.Config.Load();
        var result = AppServices.Launch.Launch(config, friend.Ip, friend.Port, password);
        if (result.Success && result.Process is not null && App.MainWindowInstance is MainWindow window)
        {
            window.TrackSingleServerLaunch(result.Process);
        }

        SetStatus(result.Success ? $"Joining {friend.ServerName}..." : result.Message);
    }

    private void SetStatus(string text)
    {
        StatusTextBlock.Text = text;
        StatusTextBlock.Visibility = string.IsNullOrWhiteSpace(text) ? Visibility.Collapsed : Visibility.Visible;
    }

    /// <summary>
    /// The first server whose player list holds the nick wins, and (null, null) marks the friend as
    /// offline.
    /// </summary>
    private static (LiveServer? server, LivePlayer? player) FindFriendServer(IReadOnlyList<LiveServer> servers, string friendNick)
    {
        foreach (var server in servers)
        {
            var player = server.Players.FirstOrDefault(item => item.HasNick(friendNick));
            if (player is not null)
            {
                return (server, player);
            }
        }

        return (null, null);
    }

    private static SavedServer? FindSavedServer(IReadOnlyList<SavedServer> savedServers, LiveServer liveServer)
    {
        return savedServers.FirstOrDefault(savedServer => savedServer.Matches(liveServer));
    }
}
