using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services.GameSpy;

namespace RenLauncherWinUIFresh.Services;

/// <summary>
/// Loads every configured feed (the W3D listing, the WOL/XWIS listing, the GameSpy masters and
/// their servers) side by side, merges their entries into one per server and counts what came.
/// A feed that fails leaves the others' servers in the result and its error beside it.
/// </summary>
public sealed class LiveServerLoader
{
    /// <summary>
    /// Both listings are JSON arrays of server objects whose fields are LiveServer's, camelCased.
    /// </summary>
    private static readonly JsonSerializerOptions FeedJson = new(JsonSerializerDefaults.Web);

    private readonly HttpClient _http;
    private readonly GameSpyServerListClient _gameSpy = new();

    public LiveServerLoader(HttpClient? httpClient = null)
    {
        _http = httpClient ?? new HttpClient { Timeout = TimeSpan.FromSeconds(15) };
    }

    public async Task<(LiveServerLoadResult Result, Exception? Error)> LoadAsync(
        LauncherConfig config,
        CancellationToken cancellationToken = default)
    {
        var w3dTask = CaptureAsync(() => LoadW3dAsync(config, cancellationToken), cancellationToken);
        var wolTask = CaptureAsync(() => LoadWolAsync(config, cancellationToken), cancellationToken);
        var gameSpyTask = CaptureAsync(() => LoadGameSpyAsync(config, cancellationToken), cancellationToken);
        await Task.WhenAll(w3dTask, wolTask, gameSpyTask);
        var (w3d, w3dError) = w3dTask.Result;
        var (wol, wolError) = wolTask.Result;
        var (gameSpy, gameSpyError) = gameSpyTask.Result;
        if (gameSpy is { MastersAttempted: > 0, LoadSucceeded: false })
        {
            // The counts are kept, so the attempt still shows beside the error.
            gameSpyError = new IOException($"None of the {gameSpy.MastersAttempted} GameSpy master(s) answered.");
        }

        var merged = Merge(
            (w3d ?? new List<LiveServer>()).Concat(wol ?? new List<LiveServer>()).Concat(gameSpy?.Servers ?? Array.Empty<LiveServer>()),
            config.SavedServers);
        var result = new LiveServerLoadResult
        {
            W3dLoadSucceeded = w3d is not null,
            WolLoadSucceeded = wol is not null,
            W3dServerCount = w3d?.Count ?? 0,
            WolApiServerCount = wol?.Count ?? 0,
            XwisListingCount = wol?.Count(server => server.HasXwisListing) ?? 0,
            WolAuthCount = wol?.Count(server => server.HasAuthenticatedWolData) ?? 0,
            WolAuthAddressCount = wol?.Count(server => server.HasAuthenticatedWolAddress) ?? 0,
            GameSpyLoadSucceeded = gameSpy?.LoadSucceeded ?? false,
            GameSpyMastersAttempted = gameSpy?.MastersAttempted ?? 0,
            GameSpyMastersSucceeded = gameSpy?.MastersSucceeded ?? 0,
            GameSpyAdvertisedEndpointCount = gameSpy?.AdvertisedEndpointCount ?? 0,
            GameSpySuccessfulQueryCount = gameSpy?.SuccessfulServerQueryCount ?? 0,
            MergedServerCount = merged.Count(server => server.CategoryText == "Merged"),
            W3dOnlyCount = merged.Count(server => server.CategoryText == "W3D only"),
            WolOnlyCount = merged.Count(server => server.CategoryText == "WOL only"),
            WolListingCount = merged.Count(server => server.CategoryText == "WOL listing"),
            Servers = merged,
        };

        var errors = new[] { w3dError, wolError, gameSpyError }.OfType<Exception>().ToList();
        Exception? error = errors.Count switch
        {
            0 => null,
            1 => errors[0],
            _ => new AggregateException("Some live server feeds failed.", errors),
        };
        return (result, error);
    }

    /// <summary>
    /// Null when the W3D listing URL is not set, so the feed is not asked.
    /// </summary>
    internal async Task<List<LiveServer>?> LoadW3dAsync(LauncherConfig config, CancellationToken cancellationToken)
    {
        if (string.IsNullOrWhiteSpace(config.W3dListingUrl))
        {
            return null;
        }

        var servers = await _http.GetFromJsonAsync<List<LiveServer>>(config.W3dListingUrl.Trim(), FeedJson, cancellationToken)
            ?? new List<LiveServer>();
        foreach (var server in servers)
        {
            server.Source = "W3D";
            server.HasW3dData = true;
        }
        return servers;
    }

    /// <summary>
    /// Asked only in WOL mode. With nick, password and serial all set, the credentials are posted
    /// for the authenticated listing, which carries addresses; otherwise the public listing is read.
    /// </summary>
    internal async Task<List<LiveServer>?> LoadWolAsync(LauncherConfig config, CancellationToken cancellationToken)
    {
        if (!config.WolModeEnabled || string.IsNullOrWhiteSpace(config.WolListingUrl))
        {
            return null;
        }

        bool authenticated = !string.IsNullOrWhiteSpace(config.WolNick)
            && !string.IsNullOrEmpty(config.WolPassword)
            && !string.IsNullOrWhiteSpace(config.WolSerial);
        string url = config.WolListingUrl.Trim();
        using var response = authenticated
            ? await _http.PostAsJsonAsync(url, new { nick = config.WolNick, password = config.WolPassword, serial = config.WolSerial }, FeedJson, cancellationToken)
            : await _http.GetAsync(url, cancellationToken);
        response.EnsureSuccessStatusCode();

        var servers = await response.Content.ReadFromJsonAsync<List<LiveServer>>(FeedJson, cancellationToken)
            ?? new List<LiveServer>();
        foreach (var server in servers)
        {
            server.Source = "WOL";
            server.HasWolData = true;
            server.HasXwisListing = !authenticated;
            server.HasAuthenticatedWolData = authenticated;
            server.HasAuthenticatedWolAddress = authenticated && !string.IsNullOrWhiteSpace(server.Ip);
        }
        return servers;
    }

    private async Task<GameSpyLoadResult?> LoadGameSpyAsync(LauncherConfig config, CancellationToken cancellationToken)
    {
        if (!config.GameSpyEnabled)
        {
            return null;
        }

        return await _gameSpy.LoadAsync(config.GameSpyMasters, cancellationToken);
    }

    /// <summary>
    /// Entries for one server become one: two entries that both have an address match on IP and
    /// port, otherwise on the host name (trimmed, case ignored). The first entry keeps its values,
    /// takes the flags of the others and fills its blanks from them. An entry left without an
    /// address takes the IP and port of the saved server of the same name.
    /// </summary>
    internal static List<LiveServer> Merge(IEnumerable<LiveServer> entries, IReadOnlyList<SavedServer> savedServers)
    {
        var merged = new List<LiveServer>();
        foreach (var entry in entries)
        {
            var same = merged.FirstOrDefault(server => IsSameServer(server, entry));
            if (same is null)
            {
                merged.Add(entry);
            }
            else
            {
                MergeInto(same, entry);
            }
        }

        foreach (var server in merged.Where(server => !HasAddress(server)))
        {
            // Without an address, only the name rule of SavedServer.Matches can hold.
            var saved = savedServers.FirstOrDefault(saved => !string.IsNullOrWhiteSpace(saved.Ip) && saved.Matches(server));
            if (saved is not null)
            {
                server.Ip = saved.Ip.Trim();
                server.Port = saved.Port.Trim();
                server.HasSavedAddressFallback = true;
            }
        }
        return merged;
    }

    private static bool HasAddress(LiveServer server) => !string.IsNullOrWhiteSpace(server.Ip) && !string.IsNullOrWhiteSpace(server.Port);

    private static bool IsSameServer(LiveServer first, LiveServer second)
    {
        if (HasAddress(first) && HasAddress(second))
        {
            return first.Ip.Trim() == second.Ip.Trim() && first.Port.Trim() == second.Port.Trim();
        }
        return !string.IsNullOrWhiteSpace(first.Hostname)
            && string.Equals(first.Hostname.Trim(), second.Hostname.Trim(), StringComparison.OrdinalIgnoreCase);
    }

    private static void MergeInto(LiveServer target, LiveServer other)
    {
        target.HasW3dData |= other.HasW3dData;
        target.HasWolData |= other.HasWolData;
        target.HasXwisListing |= other.HasXwisListing;
        target.HasAuthenticatedWolData |= other.HasAuthenticatedWolData;
        target.HasAuthenticatedWolAddress |= other.HasAuthenticatedWolAddress;
        target.HasGameSpyData |= other.HasGameSpyData;
        target.PasswordRequired |= other.PasswordRequired;
        if (!HasAddress(target) && HasAddress(other))
        {
            target.Ip = other.Ip;
            target.Port = other.Port;
        }

        target.ListingId = Pick(target.ListingId, other.ListingId);
        target.Game = Pick(target.Game, other.Game);
        target.GameLabel = Pick(target.GameLabel, other.GameLabel);
        target.GameType = Pick(target.GameType, other.GameType);
        target.Channel = Pick(target.Channel, other.Channel);
        target.Region = Pick(target.Region, other.Region);
        target.Version = Pick(target.Version, other.Version);
        target.Country = Pick(target.Country, other.Country);
        target.CountryCode = Pick(target.CountryCode, other.CountryCode);
        target.Map = Pick(target.Map, other.Map);
        target.NextMap = Pick(target.NextMap, other.NextMap);
        target.HostUser = Pick(target.HostUser, other.HostUser);
        target.Remaining = Pick(target.Remaining, other.Remaining);
        target.StartedAt ??= other.StartedAt;
        target.EstimatedEndTime ??= other.EstimatedEndTime;
        target.QueryPort = target.QueryPort != 0 ? target.QueryPort : other.QueryPort;
        target.PlayerCount = target.PlayerCount != 0 ? target.PlayerCount : other.PlayerCount;
        target.MaxPlayers = target.MaxPlayers != 0 ? target.MaxPlayers : other.MaxPlayers;
        target.Players = target.Players.Count != 0 ? target.Players : other.Players;
        target.Teams = target.Teams.Count != 0 ? target.Teams : other.Teams;
        target.GameSpyMasterNames = target.GameSpyMasterNames.Union(other.GameSpyMasterNames).ToList();
    }

    private static string Pick(string current, string other) => string.IsNullOrWhiteSpace(current) ? other : current;

    private static async Task<(T? Value, Exception? Error)> CaptureAsync<T>(Func<Task<T?>> load, CancellationToken cancellationToken)
        where T : class
    {
        try
        {
            return (await load(), null);
        }
        catch (Exception ex) when (!cancellationToken.IsCancellationRequested)
        {
            // A timeout surfaces as a cancellation too; only the caller's own token stops the load.
            return (null, ex);
        }
    }
}
