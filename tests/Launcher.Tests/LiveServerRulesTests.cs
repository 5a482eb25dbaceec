/*
 * Checks with xUnit the display values a LiveServer derives from its raw fields: team counts,
 * capacities and bars, visibility flags, map name, category, address and source texts. Each test
 * builds servers with object initializers and asserts only on computed properties. The tests share
 * nothing but the Players helper, so they need no order.
 */
using Microsoft.UI.Xaml;
using RenLauncherWinUIFresh.Models;
using Xunit;

namespace Launcher.Tests;

public sealed class LiveServerRulesTests
{
    /// <summary>
    /// Makes one player per argument, named p0, p1 and so on by position, with the given team id;
    /// Players(1, 1, 1, 0) puts p0 to p2 on team 1 and p3 on team 0.
    /// </summary>
    private static LivePlayer[] Players(params int[] teams) =>
        teams.Select((team, index) => new LivePlayer { Name = "p" + index, Team = team }).ToArray();

    [Fact]
    public void WithoutNamedTeamsTeamOneIsGdiAndTeamZeroIsNod()
    {
        var server = new LiveServer { MaxPlayers = 7, PlayerCount = 4, Players = Players(1, 1, 1, 0) };

        Assert.Equal(3, server.GdiPlayerCount);
        Assert.Equal(1, server.NodPlayerCount);
        // With seven seats the test expects GDI to get 4 and Nod 3, and the bar text to read count
        // over capacity.
        Assert.Equal(4, server.GdiTeamCapacity);
        Assert.Equal(3, server.NodTeamCapacity);
        Assert.Equal("3/4", server.GdiTeamBarText);
        Assert.Equal("p0, p1, p2", server.GdiPlayerNamesText);
        Assert.Equal(Visibility.Visible, server.TeamSummaryVisibility);
    }

    [Fact]
    public void NamedTeamsDecideWhichIdIsGdi()
    {
        var server = new LiveServer
        {
            MaxPlayers = 2,
            PlayerCount = 3,
            Teams = new[] { new LiveTeam { Id = 0, Name = "GDI" }, new LiveTeam { Id = 1, Name = "Brotherhood of Nod" } },
            Players = Players(0, 0, 0),
        };

        // Naming team 0 as GDI reverses the default mapping, so all three team-0 players count as
        // GDI.
        Assert.Equal(3, server.GdiPlayerCount);
        Assert.Equal(0, server.NodPlayerCount);
        // The capacity follows the player count when it passes the maximum, and the bar stops there.
        Assert.Equal(2, server.GdiTeamCapacity);
        Assert.Equal(2, server.GdiTeamBarValue);
        // With no Nod players, the Nod list is expected to be hidden. Because named teams are
        // present, the fallback roster is expected to be hidden too.
        Assert.Equal(Visibility.Collapsed, server.NodPlayersVisibility);
        Assert.Equal(Visibility.Collapsed, server.TeamRosterFallbackVisibility);
    }

    [Fact]
    public void AnEmptyServerHasNoTeamSummaryAndBarsOfAtLeastOne()
    {
        // A default server has no players and no MaxPlayers. Capacity and bar maximum are still
        // expected to be 1, not 0.
        var server = new LiveServer();

        Assert.Equal(Visibility.Collapsed, server.TeamSummaryVisibility);
        Assert.Equal(Visibility.Visible, server.TeamRosterFallbackVisibility);
        Assert.Equal(1, server.GdiTeamCapacity);
        Assert.Equal(1, server.NodTeamBarMaximum);
    }

    [Theory]
    [InlineData("C&C_Field.mix", "Field")]
    [InlineData(" c&c_Under.MIX ", "Under")]
    [InlineData("Islands", "Islands")]
    [InlineData("  ", "-")]
    public void DisplayMapDropsThePrefixAndExtension(string map, string expected)
    {
        Assert.Equal(expected, new LiveServer { Map = map }.DisplayMap);
    }

    [Fact]
    public void CategoryFollowsTheFeedFlags()
    {
        Assert.Equal("Merged", new LiveServer { HasW3dData = true, HasGameSpyData = true }.CategoryText);
        Assert.Equal("W3D only", new LiveServer { HasW3dData = true }.CategoryText);
        Assert.Equal("WOL auth", new LiveServer { HasWolData = true, HasAuthenticatedWolData = true }.CategoryText);
        Assert.Equal("WOL listing", new LiveServer { HasWolData = true, HasXwisListing = true }.CategoryText);
        Assert.Equal("WOL only", new LiveServer { HasWolData = true }.CategoryText);
        Assert.Equal("GameSpy only", new LiveServer { HasGameSpyData = true }.CategoryText);
        Assert.Equal("-", new LiveServer().CategoryText);
    }

    [Fact]
    public void AddressTextsSayWhereTheAddressCameFrom()
    {
        var listingOnly = new LiveServer { HasWolData = true, HasXwisListing = true };
        Assert.Equal("listing only", listingOnly.AddressText);
        Assert.Equal("listing only", listingOnly.AddressSourceText);

        var saved = new LiveServer { Ip = "1.2.3.4", Port = "4848", HasSavedAddressFallback = true };
        Assert.Equal("1.2.3.4:4848", saved.AddressText);
        Assert.Equal("saved match", saved.AddressSourceText);
        Assert.Equal("direct", new LiveServer { Ip = "1.2.3.4" }.AddressSourceText);
        // GameSpy data together with a saved-address fallback is expected to read "GameSpy
        // direct", so GameSpy is placed ahead of the saved match.
        Assert.Equal("GameSpy direct", new LiveServer { Ip = "1.2.3.4", HasGameSpyData = true, HasSavedAddressFallback = true }.AddressSourceText);
        Assert.Equal("auth direct", new LiveServer { Ip = "1.2.3.4", HasGameSpyData = true, HasAuthenticatedWolAddress = true }.AddressSourceText);
    }

    [Fact]
    public void SourceSummaryListsEachFeedOrFallsBackToTheSource()
    {
        var merged = new LiveServer { HasW3dData = true, HasWolData = true, HasAuthenticatedWolData = true, HasXwisListing = true, HasGameSpyData = true };
        Assert.Equal("W3D | WOL auth | XWIS listing | GameSpy", merged.SourceSummaryText);
        Assert.Equal("WOL", new LiveServer { HasWolData = true }.SourceSummaryText);
        // With no feed flags the summary still expects "W3D", while CategoryText gives "-" in the
        // same case.
        Assert.Equal("W3D", new LiveServer().SourceSummaryText);
    }
}
