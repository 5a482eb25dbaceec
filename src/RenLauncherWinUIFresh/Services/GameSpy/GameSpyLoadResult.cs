/*
 * Holds the outcome of one server-list load: whether it succeeded, counts of masters tried and
 * answering, endpoints advertised and queried, and the servers found.
 */
using System;
using RenLauncherWinUIFresh.Models;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Net.Sockets;

namespace RenLauncherWinUIFresh.Services.GameSpy;

internal sealed class GameSpyLoadResult
{
    public bool LoadSucceeded { get; init; }
    public int MastersAttempted { get; init; }
    public int MastersSucceeded { get; init; }
    public int AdvertisedEndpointCount { get; init; }
    public int SuccessfulServerQueryCount { get; init; }
    /// <summary>
    /// Defaults to an empty list, so it is never null unless an initializer sets it to null.
    /// </summary>
    public IReadOnlyList<LiveServer> Servers { get; init; } = Array.Empty<LiveServer>();
}
