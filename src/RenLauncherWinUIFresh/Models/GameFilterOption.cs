namespace RenLauncherWinUIFresh.Models;

/// <summary>
/// One switch on the Games page: a game key seen in the live list, its label, and whether its
/// servers are shown.
/// </summary>
public sealed class GameFilterOption
{
    public string Game { get; set; } = string.Empty;
    public string Label { get; set; } = string.Empty;
    public bool IsEnabled { get; set; } = true;
}
