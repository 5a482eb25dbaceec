namespace RenLauncherWinUIFresh.Services;

/// <summary>
/// The services the pages and the window share for the life of the app.
/// </summary>
public static class AppServices
{
    public static LauncherConfigService Config { get; } = new LauncherConfigService();

    public static LiveServerMonitor LiveMonitor { get; } = new LiveServerMonitor(Config);

    public static GameLaunchService Launch { get; } = new GameLaunchService();

    /// <summary>
    /// Started with the app; watches LiveMonitor.
    /// </summary>
    public static LiveNotificationService Notifications { get; } = new LiveNotificationService(LiveMonitor, Config);
}
