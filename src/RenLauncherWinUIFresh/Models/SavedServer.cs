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
}
