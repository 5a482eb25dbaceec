/*
 * Checks that the shared game filter treats game keys without regard to case or surrounding
 * spaces, raises FiltersChanged only when a setting really flips, and builds one option per
 * distinct game from a server list. GameFilterService.Instance is one object for the whole test
 * run, so the handler is removed and "ren" switched back on in the finally block.
 */
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;
using Xunit;

namespace Launcher.Tests;

public sealed class GameFilterServiceTests
{
    [Fact]
    public void SwitchingAGameOffHidesItAndRaisesFiltersChangedOnlyOnAChange()
    {
        var filter = GameFilterService.Instance;
        // "ren" and " REN " collapse into one option that takes the non-empty label, "apb" has no
        // label and shows its key, and the blank game gives no option.
        var servers = new[]
        {
            new LiveServer { Game = "ren", GameLabel = "" },
            new LiveServer { Game = " REN ", GameLabel = "Renegade" },
            new LiveServer { Game = "apb" },
            new LiveServer { Game = " " },
        };
        int changes = 0;
        EventHandler onChanged = (sender, _) =>
        {
            Assert.Same(filter, sender);
            changes++;
        };
        filter.FiltersChanged += onChanged;
        try
        {
            filter.SetEnabled("Ren", false);
            // The same key in another case is no change, so the count stays at 1.
            filter.SetEnabled("ren", false);

            Assert.Equal(1, changes);
            Assert.False(filter.Matches(" REN"));
            // Games the filter has never been told about, and the empty key, count as enabled.
            Assert.True(filter.Matches("apb") && filter.Matches("never seen") && filter.Matches(string.Empty));
            Assert.Equal(
                new[] { ("apb", "apb", true), ("ren", "Renegade", false) },
                filter.GetOptions(servers).Select(option => (option.Game, option.Label, option.IsEnabled)));

            filter.SetEnabled("ren", true);
            Assert.Equal(2, changes);
            Assert.True(filter.Matches("ren"));
        }
        finally
        {
            filter.FiltersChanged -= onChanged;
            filter.SetEnabled("ren", true);
        }
    }
}
