namespace RenLauncherWinUIFresh.Models;

/// <summary>
/// A GameSpy master server asked for its server list; 28900 is the usual list port.
/// </summary>
public sealed class GameSpyMasterDefinition
{
    public string Name { get; set; } = string.Empty;
    public string Host { get; set; } = string.Empty;
    public int Port { get; set; } = 28900;
}
