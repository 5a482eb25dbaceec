/*
 * Checks how LiveNotificationService turns two snapshots of live servers plus the config into
 * notifications. Observe keeps the last snapshot itself, while the static Decide compares a given
 * before and after. Each kind of notice (friend online, friend on a saved server, saved server on
 * a matching map) appears only when its switch in the config is on. The Config helper always holds
 * one watched friend, one saved server and the pattern "walls*".
 */
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;
using Xunit;

namespace Launcher.Tests;

public sealed class LiveNotificationServiceTests
{
    [Fact]
    public void FirstSnapshotOnlySetsTheBaseline()
    {
        var config = Config(friends: true);
        var notifier = new LiveNotificationService(new LiveServerMonitor(new LauncherConfigService()), new LauncherConfigService());

        // The first call only records a baseline even though the friend is present; the friend
        // then leaves, and only the return gives one notice.
        Assert.Empty(notifier.Observe(new[] { Server("Alpha", "Field", "Sakura") }, config));
        Assert.Empty(notifier.Observe(new[] { Server("Alpha", "Field") }, config));
        Assert.Single(notifier.Observe(new[] { Server("Alpha", "Field", "Sakura") }, config));
    }

    [Fact]
    public void FriendComingOnlineIsNotifiedWhenSwitchedOn()
    {
        var before = new[] { Server("Other", "Field", "Stranger") };
        // The friend appears with extra spaces and in lower case and still matches; the title uses
        // the nick as written in the config.
        var after = new[] { Server("Other", "Field", "Stranger", " sakura ") };

        var notification = Assert.Single(LiveNotificationService.Decide(before, after, Config(friends: true)));
        Assert.Equal("Sakura is online", notification.Title);
        // The same snapshot on both sides means nothing changed, so there is nothing to report.
        Assert.Empty(LiveNotificationService.Decide(after, after, Config(friends: true)));
        Assert.Empty(LiveNotificationService.Decide(before, after, Config()));
    }

    [Fact]
    public void FriendJoiningASavedServerIsNotifiedWhenSwitchedOn()
    {
        // The friend moves from the server on port 4849 to the one on 4848, and only 4848 matches
        // the saved entry.
        var before = new[] { Server("Other", "Field", "Sakura"), Server("Alpha", "Field") };
        var after = new[] { Server("Other", "Field"), Server("Alpha", "Field", "Sakura") };
        // The saved entry matches the live server by address, whatever its name.
        var config = Config(savedFriends: true);

        var notification = Assert.Single(LiveNotificationService.Decide(before, after, config));
        Assert.Equal("Sakura joined Saved Alpha", notification.Title);
        Assert.Empty(LiveNotificationService.Decide(after, after, config));
        Assert.Empty(LiveNotificationService.Decide(before, after, Config()));
    }

    [Fact]
    public void SavedServerSwitchingToAMatchingMapIsNotifiedWhenSwitchedOn()
    {
        var before = new[] { Server("Alpha", "C&C_Field.mix"), Server("Bravo", "Field") };
        var config = Config(maps: true);

        // Only Alpha sits at the saved address; its new map C&C_Walls_Flying.mix counts as
        // matching "walls*", while Bravo is ignored.
        Assert.Equal(
            new[] { "Saved Alpha switched map" },
            LiveNotificationService.Decide(before, new[] { Server("Alpha", "C&C_Walls_Flying.mix"), Server("Bravo", "Walls") }, config).Select(n => n.Title));
        // A new map that does not match the pattern gives no notice.
        Assert.Empty(LiveNotificationService.Decide(before, new[] { Server("Alpha", "C&C_Islands.mix") }, config));
        Assert.Empty(LiveNotificationService.Decide(before, new[] { Server("Alpha", "Walls") }, Config()));
    }

    /// <summary>
    /// * stands for any run of characters and ? for one, the match is case-insensitive and covers
    /// the whole name, a blank pattern matches nothing, and a dot is a plain character.
    /// </summary>
    [Theory]
    [InlineData("Walls_Flying", "walls*", true)]
    [InlineData("Walls", "W?lls", true)]
    [InlineData("Walls_Flying", "W?lls", false)]
    [InlineData("Walls", " ", false)]
    [InlineData("axb", "a.b", false)]
    public void MapPatternsUseWildcardsOnTheWholeName(string map, string pattern, bool expected)
    {
        Assert.Equal(expected, LiveNotificationService.MatchesMapPattern(map, pattern));
    }

    /// <summary>
    /// All servers share one address, so the port alone decides that only Alpha matches the saved
    /// server.
    /// </summary>
    private static LiveServer Server(string name, string map, params string[] players) => new()
    {
        Hostname = name,
        Map = map,
        Ip = "198.51.100.1",
        Port = name == "Alpha" ? "4848" : "4849",
        Players = players.Select(player => new LivePlayer { Name = player }).ToList(),
    };

    private static LauncherConfig Config(bool friends = false, bool savedFriends = false, bool maps = false)
    {
        var config = new LauncherConfig
        {
            FriendNotificationsEnabled = friends,
            SavedServerFriendNotificationsEnabled = savedFriends,
            SavedServerMapNotificationsEnabled = maps,
        };
        config.Friends.Add(new FriendWatchEntry { Nick = "Sakura" });
        // The spaces around the saved address and port show that the comparison trims them.
        config.SavedServers.Add(new SavedServer { Name = "Saved Alpha", Ip = " 198.51.100.1", Port = "4848 " });
        config.SavedServerMapPatterns.Add("walls*");
        return config;
    }
}
