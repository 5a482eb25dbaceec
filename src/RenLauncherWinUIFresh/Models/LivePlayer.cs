using System;

namespace RenLauncherWinUIFresh.Models;

/// <summary>
/// One player on a live server's roster; Team is -1 when the feed gives no team.
/// </summary>
public sealed class LivePlayer
{
    public string Name { get; set; } = string.Empty;
    public int Team { get; set; } = -1;
    public int Score { get; set; }
    public int Kills { get; set; }
    public int Deaths { get; set; }
    public int Ping { get; set; }
    public string Time { get; set; } = string.Empty;

    /// <summary>
    /// Whether this is the watched friend: the player name trimmed, case ignored; the nick is taken
    /// as given.
    /// </summary>
    public bool HasNick(string nick) => string.Equals(Name.Trim(), nick, StringComparison.OrdinalIgnoreCase);
}

/// <summary>
/// A team as a feed names it; players refer to it by Id.
/// </summary>
public sealed class LiveTeam
{
    public int Id { get; set; }
    public string Name { get; set; } = string.Empty;
}
