using System.Runtime.InteropServices;

namespace RenLauncherWinUIFresh.Services;

/// <summary>
/// The identity the Windows shell groups the launcher's windows and taskbar button under: one per
/// faction, set before any window opens.
/// </summary>
public static class ShellIntegrationService
{
    private const string GdiAppUserModelId = "RenLauncherWinUIFresh.Gdi";
    private const string NodAppUserModelId = "RenLauncherWinUIFresh.Nod";

    public static void ApplyStartupShellIdentity(bool useGdiTheme)
    {
        Marshal.ThrowExceptionForHR(SetCurrentProcessExplicitAppUserModelID(useGdiTheme ? GdiAppUserModelId : NodAppUserModelId));
    }

    [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
    private static extern int SetCurrentProcessExplicitAppUserModelID(string appId);
}
