using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace RenLauncherWinUIFresh.Services;

/// <summary>
/// The faction look: a dark theme with a GDI (gold) or a Nod (red) accent on the window's root.
/// </summary>
public static class ThemeService
{
    private static readonly Color GdiAccent = ColorHelper.FromArgb(255, 0xD8, 0xA4, 0x1E);
    private static readonly Color NodAccent = ColorHelper.FromArgb(255, 0xC8, 0x22, 0x22);
    private static readonly Color GdiBackground = ColorHelper.FromArgb(255, 0x1C, 0x1A, 0x12);
    private static readonly Color NodBackground = ColorHelper.FromArgb(255, 0x1E, 0x12, 0x12);

    public static void Apply(bool useGdiTheme, FrameworkElement? root)
    {
        if (root is null)
        {
            return;
        }

        root.RequestedTheme = ElementTheme.Dark;
        // The accent resources reach the controls that load after this; the background shows at once.
        Color accent = useGdiTheme ? GdiAccent : NodAccent;
        root.Resources["SystemAccentColor"] = accent;
        root.Resources["AccentFillColorDefaultBrush"] = new SolidColorBrush(accent);
        if (root is Panel panel)
        {
            panel.Background = new SolidColorBrush(useGdiTheme ? GdiBackground : NodBackground);
        }
    }
}
