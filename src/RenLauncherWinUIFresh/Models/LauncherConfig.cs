/*
 * Plain settings data for the launcher: SettingsPage reads a LauncherConfig from
 * AppServices.Config.Load, changes a few properties and hands the same object back to Save. The
 * list properties are get-only and start empty, so callers fill and edit them in place and never
 * find them null. FriendStatusEntry works out its status text, summary line and join-button
 * visibility from the values set on it.
 */
using System.Collections.Generic;

namespace RenLauncherWinUIFresh.Models;

public sealed class LauncherConfig
{
    public string GamePath { get; set; } = string.Empty;
    public string NetPlayerName { get; set; } = string.Empty;
    public bool WolModeEnabled { get; set; } = false;
    public bool DevModeEnabled { get; set; } = false;
    public string CurrentServerName { get; set; } = string.Empty;
    public string CurrentServerIp { get; set; } = string.Empty;
    public string CurrentServerPort { get; set; } = string.Empty;
    public bool GameSpyEnabled { get; set; } = true;
    public string WolNick { get; set; } = string.Empty;
    public string WolPassword { get; set; } = string.Empty;
    public string WolSerial { get; set; } = string.Empty;
    public bool FriendNotificationsEnabled { get; set; } = true;
    public bool DevUseMulti { get; set; } = false;
    public int DevStartNumber { get; set; } = 1;
    /// <summary>
    /// Defaults to 1200 milliseconds, judging by the Ms suffix.
    /// </summary>
    public int DevLaunchDelayMs { get; set; } = 1200;
    public int DevLaunchCount { get; set; } = 1;
    /// <summary>
    /// Starts at -1, which is not a valid index into any list.
    /// </summary>
    public int SelectedServerIndex { get; set; } = -1;
    public bool SavedServerFriendNotificationsEnabled { get; set; } = false;
    public bool SavedServerMapNotificationsEnabled { get; set; } = false;
    public bool UseGdiTheme { get; set; } = false;
    /// <summary>
    /// The feed addresses; an empty one means that feed is not asked.
    /// </summary>
    public string W3dListingUrl { get; set; } = string.Empty;
    public string WolListingUrl { get; set; } = string.Empty;
    /// <summary>
    /// Get-only and created here, so a loaded config must add to this list rather than assign a new
    /// one.
    /// </summary>
    public List<SavedServer> SavedServers { get; } = new List<SavedServer>();
    public List<GameSpyMasterDefinition> GameSpyMasters { get; } = new List<GameSpyMasterDefinition>();
    public List<FriendWatchEntry> Friends { get; } = new List<FriendWatchEntry>();
    public List<string> SavedServerMapPatterns { get; } = new List<string>();
}

public sealed class FriendWatchEntry
{
    public string Nick { get; set; } = string.Empty;
    public override string ToString() => Nick;
}

public sealed class FriendStatusEntry
{
    public string Nick { get; set; } = string.Empty;
    public bool IsOnline { get; set; }
    /// <summary>
    /// Computed from IsOnline on each read and has no setter.
    /// </summary>
    public string StatusText => IsOnline ? "Online" : "Offline";
    public string ServerName { get; set; } = string.Empty;
    public string Map { get; set; } = string.Empty;
    public string Ip { get; set; } = string.Empty;
    public string Port { get; set; } = string.Empty;
    public string Password { get; set; } = string.Empty;
    /// <summary>
    /// Both conditions must hold: an online friend whose Ip is empty or whitespace still gets
    /// Collapsed, so the join control stays hidden.
    /// </summary>
    public Microsoft.UI.Xaml.Visibility JoinVisibility => IsOnline && !string.IsNullOrWhiteSpace(Ip) ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;
    public bool PasswordRequired { get; set; }
    /// <summary>
    /// Online with ServerName "Alpha" and Map "Field" gives "Alpha  Field", joined by two spaces. A
    /// blank Map gives just "Alpha". Offline ignores both.
    /// </summary>
    public string SummaryText => IsOnline ? (string.IsNullOrWhiteSpace(Map) ? ServerName : ServerName + "  " + Map) : "Not currently online";
}
