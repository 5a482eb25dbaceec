/*
 * Carries the outcome of one live-server load: success flags for each source, counts for each feed
 * and merge category, GameSpy master and query tallies, and the resulting server list. Every
 * member is init-only, so a result is filled in when it is created and only read afterwards.
 */
using  System;
using  System.Collections.Generic;
using  System.Runtime.CompilerServices;
#nullable enable
#pragma warning disable CA1050
namespace RenLauncherWinUIFresh.Models
{
    public sealed class LiveServerLoadResult
    {
        public bool W3dLoadSucceeded { get; init; }
        public bool WolLoadSucceeded { get; init; }
        public int W3dServerCount { get; init; }
        public int WolApiServerCount { get; init; }
        public int XwisListingCount { get; init; }
        /// <summary>
        /// This type does not check that the counts match one another or the length of Servers.
        /// </summary>
        public int MergedServerCount { get; init; }
        public int W3dOnlyCount { get; init; }
        public int WolOnlyCount { get; init; }
        public int WolListingCount { get; init; }
        public int WolAuthCount { get; init; }
        public int WolAuthAddressCount { get; init; }
        public bool GameSpyLoadSucceeded { get; init; }
        public int GameSpyMastersAttempted { get; init; }
        public int GameSpyMastersSucceeded { get; init; }
        public int GameSpyAdvertisedEndpointCount { get; init; }
        public int GameSpySuccessfulQueryCount { get; init; }
        /// <summary>
        /// Defaults to an empty array, so readers never see null when no list was supplied.
        /// </summary>
        public IReadOnlyList<LiveServer> Servers { get; init; } = Array.Empty<LiveServer>();
    }
}
#pragma warning restore CA1050
