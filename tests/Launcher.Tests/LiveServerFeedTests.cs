/*
 * Runs a local FeedStandInServer from sample-servers.json, with its HTTP listings on a free port
 * plus a GameSpy master and status server, and drives LiveServerMonitor and LiveServerLoader
 * against it through their real clients. The tests check the merged server list and its counts,
 * the authenticated WOL listing, how failing feeds are gathered into one error, that switched-off
 * feeds are skipped, and the GameSpy status parsing. A raw UDP socket checks multi-packet status
 * replies, and Merge is tried alone on hand-built servers.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using FeedStandIn;
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;
using RenLauncherWinUIFresh.Services.GameSpy;
using Xunit;

namespace Launcher.Tests;

/// <summary>
/// The feeds through their real clients against the feed stand-in, serving stubs/FeedStandIn/sample-servers.json.
/// </summary>
public sealed class LiveServerFeedTests : IDisposable
{
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "launcher-tests-" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// FreePort binds port 0, reads the port the system picked and releases it.
    /// </summary>
    private readonly int _httpPort = FreePort();
    private readonly FeedStandInServer _standIn;

    public LiveServerFeedTests()
    {
        // The last three arguments are the WOL nick, password and serial the server accepts; other
        // tests reuse them or change the serial to force a failure.
        _standIn = new FeedStandInServer(Path.Combine(AppContext.BaseDirectory, "sample-servers.json"), _httpPort, 0, "tester", "secret", "1234");
    }

    public void Dispose()
    {
        _standIn.Dispose();
        if (Directory.Exists(_folder))
        {
            Directory.Delete(_folder, true);
        }
    }

    [Fact]
    public async Task RefreshMergesTheStandInFeedsAndCountsThem()
    {
        var config = StandInConfig();
        // The saved name differs only in case and spaces, and gives the WOL-only "Bravo Snipers"
        // the saved port 4849 as its address.
        config.SavedServers.Add(new SavedServer { Name = " bravo snipers ", Ip = "127.0.0.1", Port = "4849" });
        var monitor = MonitorFor(config);
        var updates = new List<LiveServersUpdatedEventArgs>();
        monitor.ServersUpdated += (_, e) => updates.Add(e);

        // The second call comes during the first load and waits for it.
        await Task.WhenAll(monitor.RefreshNowAsync(), monitor.RefreshNowAsync());

        // The two overlapping refreshes raise one ServersUpdated event between them.
        var update = Assert.Single(updates);
        Assert.Null(update.Error);
        Assert.Null(monitor.LastError);
        Assert.Same(monitor.CurrentServers, update.Servers);
        var byName = update.Servers.ToDictionary(server => server.Hostname);
        // Dictionary keys keep insertion order here, so this also checks the order of the update's
        // servers.
        Assert.Equal(new[] { "Alpha Marathon", "Charlie Locked", "Bravo Snipers" }, byName.Keys);

        var alpha = byName["Alpha Marathon"];
        Assert.Equal("Merged", alpha.CategoryText);
        Assert.Equal("W3D + WOL + XWIS", alpha.FeedFlagsText);
        Assert.Equal("127.0.0.1:4848", alpha.AddressText);
        var bravo = byName["Bravo Snipers"];
        Assert.Equal("WOL listing", bravo.CategoryText);
        Assert.True(bravo.HasSavedAddressFallback);
        Assert.Equal("127.0.0.1:4849", bravo.AddressText);
        var charlie = byName["Charlie Locked"];
        Assert.Equal("W3D only", charlie.CategoryText);
        Assert.True(charlie.PasswordRequired);
        Assert.Equal((1, 2), (charlie.GdiPlayerCount, charlie.NodPlayerCount));

        var result = monitor.LastResult;
        Assert.True(result.W3dLoadSucceeded && result.WolLoadSucceeded && result.GameSpyLoadSucceeded);
        // The values line up with the counters listed below, in the same order.
        Assert.Equal(
            new[] { 2, 2, 2, 0, 0, 1, 1, 0, 1, 1, 1, 1, 0 },
            new[]
            {
                result.W3dServerCount, result.WolApiServerCount, result.XwisListingCount, result.WolAuthCount,
                result.WolAuthAddressCount, result.MergedServerCount, result.W3dOnlyCount, result.WolOnlyCount,
                result.WolListingCount, result.GameSpyMastersAttempted, result.GameSpyMastersSucceeded,
                // The master lists the loopback GameSpy server, which is skipped by design.
                result.GameSpyAdvertisedEndpointCount, result.GameSpySuccessfulQueryCount,
            });
    }

    [Fact]
    public async Task AuthenticatedListingCarriesAddressesThatTheMergeMatchesOn()
    {
        var config = StandInConfig();
        (config.WolNick, config.WolPassword, config.WolSerial, config.GameSpyEnabled) = ("tester", "secret", "1234", false);

        // LoadAsync takes the config directly and returns the result and the error as a pair, with
        // no monitor or config file involved.
        var (result, error) = await new LiveServerLoader().LoadAsync(config);

        Assert.Null(error);
        // With valid credentials the listing comes from the authenticated query, so the XWIS count
        // falls to 0 and both auth entries carry addresses.
        Assert.Equal((2, 0, 2, 2, 0), (result.WolApiServerCount, result.XwisListingCount, result.WolAuthCount, result.WolAuthAddressCount, result.GameSpyMastersAttempted));
        var bravo = Assert.Single(result.Servers, server => server.Hostname == "Bravo Snipers");
        Assert.Equal(("WOL auth", "auth direct", "127.0.0.1:4849"), (bravo.CategoryText, bravo.AddressSourceText, bravo.AddressText));
        var alpha = Assert.Single(result.Servers, server => server.Hostname == "Alpha Marathon");
        Assert.Equal("W3D + WOL + AUTH + AUTH-IP", alpha.FeedFlagsText);
    }

    [Fact]
    public async Task FailingFeedsLeaveTheWorkingFeedsServersAndReportTheirErrors()
    {
        var config = StandInConfig();
        (config.WolNick, config.WolPassword, config.WolSerial) = ("tester", "secret", "wrong");
        config.GameSpyMasters[0].Port = FreePort();
        var monitor = MonitorFor(config);
        LiveServersUpdatedEventArgs? update = null;
        monitor.ServersUpdated += (_, e) => update = e;

        await monitor.RefreshNowAsync();

        var error = Assert.IsType<AggregateException>(monitor.LastError);
        // One inner exception per failed feed; the W3D feed still succeeded.
        Assert.Equal(2, error.InnerExceptions.Count);
        Assert.Same(error, update?.Error);
        // Bravo came only from the WOL listing, and with no saved entry it drops out of the list.
        Assert.Equal(new[] { "Alpha Marathon", "Charlie Locked" }, update!.Servers.Select(server => server.Hostname));
        var result = monitor.LastResult;
        Assert.Equal((true, false, false), (result.W3dLoadSucceeded, result.WolLoadSucceeded, result.GameSpyLoadSucceeded));
        Assert.Equal((1, 0), (result.GameSpyMastersAttempted, result.GameSpyMastersSucceeded));
    }

    [Fact]
    public async Task SwitchedOffFeedsAreNotAsked()
    {
        var config = StandInConfig();
        (config.WolModeEnabled, config.GameSpyEnabled) = (false, false);

        var (result, error) = await new LiveServerLoader().LoadAsync(config);

        Assert.Null(error);
        Assert.Equal((2, 0, 0), (result.W3dServerCount, result.WolApiServerCount, result.GameSpyMastersAttempted));
        Assert.False(result.WolLoadSucceeded || result.GameSpyLoadSucceeded);
    }

    [Fact]
    public async Task StatusQueryReadsTheServerFromTheStandIn()
    {
        var endpoint = new GameSpyEndpoint(IPAddress.Loopback, (ushort)_standIn.StatusPorts[0]);

        var server = await GameSpyServerListClient.QueryStatusAsync(endpoint, TimeSpan.FromSeconds(5), CancellationToken.None);

        Assert.NotNull(server);
        Assert.Equal(("Delta GameSpy", "ccrenegade", "Under", "127.0.0.1:4851"), (server.Hostname, server.Game, server.DisplayMap, server.AddressText));
        // The query port reported is the port that was queried.
        Assert.Equal(("GameSpy only", endpoint.QueryPort, "1/12"), (server.CategoryText, server.QueryPort, server.PlayersText));
        var player = Assert.Single(server.Players);
        Assert.Equal(("Locke", 1, 10, 70), (player.Name, player.Team, player.Score, player.Ping));
        Assert.Equal(1, server.GdiPlayerCount);
    }

    [Fact]
    public async Task StatusQueryGathersPacketsUntilTheFinalMarkerAndGivesUpOnSilence()
    {
        // Binding port 0 gives a free loopback port, and the test plays the server itself so it
        // controls every packet.
        using var responder = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        var endpoint = new GameSpyEndpoint(IPAddress.Loopback, (ushort)((IPEndPoint)responder.Client.LocalEndPoint!).Port);
        var query = GameSpyServerListClient.QueryStatusAsync(endpoint, TimeSpan.FromSeconds(5), CancellationToken.None);
        var request = await responder.ReceiveAsync();
        Assert.Equal("\\status\\", Encoding.ASCII.GetString(request.Buffer));
        // The reply is split over two packets of backslash-separated keys and values; only the
        // second ends with the final marker, and player_1 has no team_1, which shows up as team
        // -1.
        foreach (string packet in new[] { "\\hostname\\Split\\player_0\\A\\team_0\\0", "\\player_1\\B\\password\\1\\final\\" })
        {
            await responder.SendAsync(Encoding.ASCII.GetBytes(packet), request.RemoteEndPoint);
        }

        var server = await query;

        Assert.Equal(("Split", true), (server!.Hostname, server.PasswordRequired));
        Assert.Equal(new[] { ("A", 0), ("B", -1) }, server.Players.Select(player => (player.Name, player.Team)));
        // The socket does not answer this second query, so after 300 ms it returns null.
        Assert.Null(await GameSpyServerListClient.QueryStatusAsync(endpoint, TimeSpan.FromMilliseconds(300), CancellationToken.None));
    }

    [Fact]
    public void MergeJoinsOneServersEntriesAndFallsBackToSavedAddresses()
    {
        // w3d and gameSpy share an address though their names differ, sameNameElsewhere shares
        // only the name, listing and lonely have no address, and the saved names differ only in
        // case and spaces.
        var w3d = new LiveServer { Hostname = "One", Ip = "198.51.100.1", Port = "4848", HasW3dData = true, Map = "C&C_Field.mix" };
        var gameSpy = new LiveServer { Hostname = "One (GSA)", Ip = "198.51.100.1", Port = "4848", HasGameSpyData = true, Map = "C&C_Walls.mix", Region = "EU", QueryPort = 25300, Players = new[] { new LivePlayer { Name = "P" } } };
        var sameNameElsewhere = new LiveServer { Hostname = "One", Ip = "198.51.100.2", Port = "4848", HasW3dData = true };
        var listing = new LiveServer { Hostname = "  ONE ", HasWolData = true, HasXwisListing = true };
        var lonely = new LiveServer { Hostname = "Two", HasWolData = true };
        var saved = new List<SavedServer>
        {
            new SavedServer { Name = "one", Ip = "203.0.113.1", Port = "1" },
            new SavedServer { Name = " TWO", Ip = " 203.0.113.2 ", Port = "4849 " },
        };

        var merged = LiveServerLoader.Merge(new[] { w3d, gameSpy, sameNameElsewhere, listing, lonely }, saved);

        // Merge keeps the input order of the servers it keeps and folds gameSpy and listing into
        // w3d, the first server named "One".
        Assert.Equal(new[] { w3d, sameNameElsewhere, lonely }, merged);
        Assert.Equal("W3D + WOL + XWIS + GSA", w3d.FeedFlagsText);
        // The W3D map wins over the GameSpy one, while region, query port and players come from
        // the GameSpy entry.
        Assert.Equal(("C&C_Field.mix", "EU", 25300, 1), (w3d.Map, w3d.Region, w3d.QueryPort, w3d.Players.Count));
        // The saved "one" has its own address, but w3d already has one, so no fallback is applied.
        Assert.False(w3d.HasSavedAddressFallback);
        Assert.Equal("W3D only", sameNameElsewhere.CategoryText);
        // The trimmed saved address and port fill in the server that had none.
        Assert.Equal(("203.0.113.2", "4849", "saved match"), (lonely.Ip, lonely.Port, lonely.AddressSourceText));
    }

    private LauncherConfig StandInConfig()
    {
        var config = new LauncherConfig
        {
            W3dListingUrl = $"http://127.0.0.1:{_httpPort}/w3d",
            WolListingUrl = $"http://127.0.0.1:{_httpPort}/wol",
            WolModeEnabled = true,
            GameSpyEnabled = true,
        };
        // The only master points at the local server's master port.
        config.GameSpyMasters.Add(new GameSpyMasterDefinition { Name = "Local", Host = "127.0.0.1", Port = _standIn.MasterPort });
        return config;
    }

    private LiveServerMonitor MonitorFor(LauncherConfig config)
    {
        // The monitor reads its settings from the config file, so the config is saved first.
        var configService = new LauncherConfigService(Path.Combine(_folder, "config.json"));
        configService.Save(config);
        return new LiveServerMonitor(configService);
    }

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}
