using System;

namespace RenLauncherWinUIFresh.Models;

/// <summary>
/// A server the user keeps on the Dev page; Port is text, as typed.
/// </summary>
public sealed class SavedServer
{
    public string Name { get; set; } = string.Empty;
    public string Ip { get; set; } = string.Empty;
    public string Port { get; set; } = string.Empty;
    public string Password { get; set; } = string.Empty;
    public override string ToString() => Name;

    /// <summary>
    /// A live server is this one when the trimmed IP and port agree (the live server has both), or
    /// when this name equals its hostname, trimmed and case ignored.
    /// </summary>
    public bool Matches(LiveServer liveServer)
    {
        return (!string.IsNullOrWhiteSpace(liveServer.Ip) &&
                !string.IsNullOrWhiteSpace(liveServer.Port) &&
                string.Equals(Ip.Trim(), liveServer.Ip.Trim(), StringComparison.OrdinalIgnoreCase) &&
                string.Equals(Port.Trim(), liveServer.Port.Trim(), StringComparison.OrdinalIgnoreCase)) ||
               string.Equals(Name.Trim(), liveServer.Hostname.Trim(), StringComparison.OrdinalIgnoreCase);
    }
}
