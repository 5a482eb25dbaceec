/*
 * Holds one game server entry gathered from one or more listing feeds (W3D, WOL, XWIS, GameSpy)
 * and exposes text, count and Visibility properties that a XAML view can bind to. The data
 * properties are plain setters, and every derived property is recomputed from them on each read,
 * so none of the derived values raise change notifications. Only IsExpanded goes through
 * SetProperty and fires PropertyChanged. Team splits work by matching team names in Teams to pick
 * a team id, then filtering Players by that id.
 */
using  System.ComponentModel;
using  System;
using  System.Collections.Generic;
using  System.Linq;
using  System.Runtime.CompilerServices;
using  Microsoft.UI.Xaml;
using  Microsoft.UI.Xaml.Media;
#nullable enable
#pragma warning disable CA1050
namespace RenLauncherWinUIFresh.Models
{
    public sealed class LiveServer : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for IsExpanded; it is written only through SetProperty, so every real
        /// change is announced.
        /// </summary>
        private bool _isExpanded;

        public event PropertyChangedEventHandler? PropertyChanged;

        public string ListingId { get; set; } = string.Empty;
        public string Game { get; set; } = string.Empty;
        public string GameLabel { get; set; } = string.Empty;
        public string GameType { get; set; } = string.Empty;
        public string Channel { get; set; } = string.Empty;
        public string Region { get; set; } = string.Empty;
        public string Version { get; set; } = string.Empty;
        public string Country { get; set; } = string.Empty;
        public string CountryCode { get; set; } = string.Empty;
        public string Hostname { get; set; } = string.Empty;
        public string Map { get; set; } = string.Empty;
        public string NextMap { get; set; } = string.Empty;
        public string Ip { get; set; } = string.Empty;
        public string Port { get; set; } = string.Empty;
        public int QueryPort { get; set; }
        public int PlayerCount { get; set; }
        public int MaxPlayers { get; set; }
        public bool PasswordRequired { get; set; }
        public string HostUser { get; set; } = string.Empty;
        public DateTimeOffset? StartedAt { get; set; }
        public string Remaining { get; set; } = string.Empty;
        public DateTimeOffset? EstimatedEndTime { get; set; }
        /// <summary>
        /// SourceSummaryText shows this label when no Has* feed flag is set.
        /// </summary>
        public string Source { get; set; } = "W3D";
        /// <summary>
        /// CategoryText, FeedFlagsText, AddressSourceText and SourceSummaryText each read a
        /// different subset of these Has* flags, each with its own precedence.
        /// </summary>
        public bool HasW3dData { get; set; }
        public bool HasWolData { get; set; }
        public bool HasXwisListing { get; set; }
        public bool HasAuthenticatedWolData { get; set; }
        public bool HasAuthenticatedWolAddress { get; set; }
        public bool HasSavedAddressFallback { get; set; }
        public bool HasGameSpyData { get; set; }
        public IReadOnlyList<string> GameSpyMasterNames { get; set; } = Array.Empty<string>();
        public IReadOnlyList<LivePlayer> Players { get; set; } = Array.Empty<LivePlayer>();
        public IReadOnlyList<LiveTeam> Teams { get; set; } = Array.Empty<LiveTeam>();

        public bool IsExpanded
        {
            get => _isExpanded;
            set => SetProperty(ref _isExpanded, value);
        }

        public string PlayersText => $"{PlayerCount}/{MaxPlayers}";

        public string MapSummaryText => DisplayMap + " (" + PlayersText + ")";

        /// <summary>
        /// Only W3D, WOL and GameSpy count as feeds here, so XWIS and the auth flags never make an
        /// entry "Merged". With fewer than two feeds the checks below run in order, so auth WOL
        /// outranks plain WOL: HasAuthenticatedWolData alone gives "WOL auth" even when HasWolData
        /// is false.
        /// </summary>
        public string CategoryText
        {
            get
            {
                int feeds = (HasW3dData ? 1 : 0) + (HasWolData ? 1 : 0) + (HasGameSpyData ? 1 : 0);
                if (feeds > 1)
                {
                    return "Merged";
                }
                if (HasW3dData)
                {
                    return "W3D only";
                }
                if (HasAuthenticatedWolData)
                {
                    return "WOL auth";
                }
                if (HasWolData)
                {
                    return HasXwisListing ? "WOL listing" : "WOL only";
                }
                if (HasGameSpyData)
                {
                    return "GameSpy only";
                }
                return "-";
            }
        }

        /// <summary>
        /// Lists every set flag in a fixed order joined by " + ", e.g. W3D plus GameSpy gives "W3D
        /// + GSA"; with no flags set it gives "-".
        /// </summary>
        public string FeedFlagsText
        {
            get
            {
                var flags = new List<string>();
                if (HasW3dData)
                {
                    flags.Add("W3D");
                }
                if (HasWolData)
                {
                    flags.Add("WOL");
                }
                if (HasXwisListing)
                {
                    flags.Add("XWIS");
                }
                if (HasAuthenticatedWolData)
                {
                    flags.Add("AUTH");
                }
                if (HasAuthenticatedWolAddress)
                {
                    flags.Add("AUTH-IP");
                }
                if (HasGameSpyData)
                {
                    flags.Add("GSA");
                }
                return flags.Count != 0 ? string.Join(" + ", flags) : "-";
            }
        }

        /// <summary>
        /// Port is appended as stored, so an empty Port still leaves a trailing colon; a blank Ip
        /// gives no address at all.
        /// </summary>
        public string AddressText => !string.IsNullOrWhiteSpace(Ip) ? Ip + ":" + Port : "listing only";

        /// <summary>
        /// First match wins: an authenticated address, then any GameSpy data (even with Ip blank),
        /// then a saved-match fallback, and only then a bare non-blank Ip.
        /// </summary>
        public string AddressSourceText
        {
            get
            {
                if (HasAuthenticatedWolAddress)
                {
                    return "auth direct";
                }
                if (HasGameSpyData)
                {
                    return "GameSpy direct";
                }
                if (HasSavedAddressFallback)
                {
                    return "saved match";
                }
                if (!string.IsNullOrWhiteSpace(Ip))
                {
                    return "direct";
                }
                return "listing only";
            }
        }

        /// <summary>
        /// Auth WOL replaces plain WOL instead of adding to it, e.g. W3D with both WOL flags gives
        /// "W3D | WOL auth"; with no flag set only Source is returned.
        /// </summary>
        public string SourceSummaryText
        {
            get
            {
                var sources = new List<string>();
                if (HasW3dData)
                {
                    sources.Add("W3D");
                }
                if (HasAuthenticatedWolData)
                {
                    sources.Add("WOL auth");
                }
                else if (HasWolData)
                {
                    sources.Add("WOL");
                }
                if (HasXwisListing)
                {
                    sources.Add("XWIS listing");
                }
                if (HasGameSpyData)
                {
                    sources.Add("GameSpy");
                }
                if (sources.Count == 0)
                {
                    sources.Add(Source);
                }
                return string.Join(" | ", sources);
            }
        }

        /// <summary>
        /// Shows up to four non-blank names. The ", ..." suffix depends on the total roster size,
        /// blank-named players included, so six players of whom two are unnamed show four names
        /// plus the suffix; a roster of only blank names yields "Roster: ".
        /// </summary>
        public string RosterPreviewText
        {
            get
            {
                if (Players.Count == 0)
                {
                    return "No player roster";
                }
                var names = Players.Select(player => player.Name).Where(name => !string.IsNullOrWhiteSpace(name)).Take(4);
                string preview = string.Join(", ", names);
                if (Players.Count > 4)
                {
                    preview += ", ...";
                }
                return "Roster: " + preview;
            }
        }

        public string GameSpyMasterText => GameSpyMasterNames.Count != 0 ? string.Join(", ", GameSpyMasterNames) : "-";

        /// <summary>
        /// Needs both a positive QueryPort and a non-blank Ip; the game Port is not used here.
        /// </summary>
        public string QueryAddressText
        {
            get
            {
                if (QueryPort <= 0 || string.IsNullOrWhiteSpace(Ip))
                {
                    return "-";
                }
                return $"{Ip}:{QueryPort}";
            }
        }

        /// <summary>
        /// After trimming, strips every "C&amp;C_" (any case, anywhere in the name), then one
        /// trailing ".mix", e.g. " C&amp;C_Field.mix " becomes "Field".
        /// </summary>
        public string DisplayMap
        {
            get
            {
                if (string.IsNullOrWhiteSpace(Map))
                {
                    return "-";
                }
                string map = Map.Trim().Replace("C&C_", string.Empty, StringComparison.OrdinalIgnoreCase);
                if (map.EndsWith(".mix", StringComparison.OrdinalIgnoreCase))
                {
                    map = map.Substring(0, map.Length - 4);
                }
                return map;
            }
        }

        /// <summary>
        /// Same clean-up as DisplayMap, applied to NextMap.
        /// </summary>
        public string DisplayNextMap
        {
            get
            {
                if (string.IsNullOrWhiteSpace(NextMap))
                {
                    return "-";
                }
                string map = NextMap.Trim().Replace("C&C_", string.Empty, StringComparison.OrdinalIgnoreCase);
                if (map.EndsWith(".mix", StringComparison.OrdinalIgnoreCase))
                {
                    map = map.Substring(0, map.Length - 4);
                }
                return map;
            }
        }

        public string CountryText
        {
            get
            {
                if (string.IsNullOrWhiteSpace(Country))
                {
                    return "-";
                }
                return !string.IsNullOrWhiteSpace(CountryCode) ? Country + " (" + CountryCode + ")" : Country;
            }
        }

        public string PasswordText => PasswordRequired ? "Yes" : "No";

        /// <summary>
        /// Converted to local time; in this custom format "/" and ":" take the current culture's
        /// date and time separators.
        /// </summary>
        public string StartedText => StartedAt?.ToLocalTime().ToString("dd/MM/yyyy HH:mm:ss") ?? "-";

        public string EstimatedEndText => EstimatedEndTime?.ToLocalTime().ToString("dd/MM/yyyy HH:mm:ss") ?? "-";

        public string RemainingText => !string.IsNullOrWhiteSpace(Remaining) ? Remaining : "-";

        public string PlayersDetailText
        {
            get
            {
                if (Players.Count == 0)
                {
                    return "-";
                }
                // One line per player; a negative Team prints the bare name with no team suffix.
                return string.Join("\n", Players.Select(player => player.Team >= 0 ? $"{player.Name} (Team {player.Team})" : player.Name));
            }
        }

        public string AllPlayerNamesText => BuildAllPlayerNamesText();

        /// <summary>
        /// The team id comes from the first Teams entry whose name contains "gdi"; when none
        /// matches, id 1 is used, and 0 is used for Nod below.
        /// </summary>
        public int GdiPlayerCount => CountPlayersForTeam(GetPreferredTeamId("gdi"), 1);

        public int NodPlayerCount => CountPlayersForTeam(GetPreferredTeamId("nod"), 0);

        /// <summary>
        /// GDI takes the odd slot when the total is split, e.g. a total of 33 gives GDI 17 and Nod
        /// 16, and a total of 1 gives GDI 1 and Nod 0.
        /// </summary>
        public int GdiTeamCapacity => (TotalTeamCapacity + 1) / 2;

        public int NodTeamCapacity => TotalTeamCapacity / 2;

        /// <summary>
        /// Bar maxima never drop below 1, so a Nod capacity of 0 still gives the bar a non-zero
        /// range.
        /// </summary>
        public double GdiTeamBarMaximum => Math.Max(GdiTeamCapacity, 1);

        public double NodTeamBarMaximum => Math.Max(NodTeamCapacity, 1);

        /// <summary>
        /// Bar values are clamped to capacity, so an overfull team shows a full bar while the text
        /// below still prints the real count, e.g. 18/17.
        /// </summary>
        public double GdiTeamBarValue => Math.Min(GdiPlayerCount, GdiTeamCapacity);

        public double NodTeamBarValue => Math.Min(NodPlayerCount, NodTeamCapacity);

        public string GdiTeamBarText => $"{GdiPlayerCount}/{GdiTeamCapacity}";

        public string NodTeamBarText => $"{NodPlayerCount}/{NodTeamCapacity}";

        public Visibility TeamSummaryVisibility =>
            GdiPlayerCount <= 0 && NodPlayerCount <= 0 ? Visibility.Collapsed : Visibility.Visible;

        public string GdiPlayerNamesText => BuildTeamPlayerNamesText(GetPreferredTeamId("gdi"), 1);

        public string NodPlayerNamesText => BuildTeamPlayerNamesText(GetPreferredTeamId("nod"), 0);

        public Visibility GdiPlayersVisibility => BuildTeamPlayersVisibility(GdiPlayerNamesText);

        public Visibility NodPlayersVisibility => BuildTeamPlayersVisibility(NodPlayerNamesText);

        /// <summary>
        /// Visible only when both per-team name lists are collapsed.
        /// </summary>
        public Visibility TeamRosterFallbackVisibility =>
            GdiPlayersVisibility != Visibility.Collapsed || NodPlayersVisibility != Visibility.Collapsed
                ? Visibility.Collapsed
                : Visibility.Visible;

        public string MapAndNextText => "Map: " + DisplayMap + "    Next: " + DisplayNextMap;

        public string ServerInfoText =>
            $"IP: {(!string.IsNullOrWhiteSpace(Ip) ? Ip : "-")}    Port: {(string.IsNullOrWhiteSpace(Port) ? "-" : Port)}\n" +
            $"Region: {(string.IsNullOrWhiteSpace(Region) ? "-" : Region)}    Password: {PasswordText}";

        public string DetailText =>
            $"Server: {Hostname}    Players: {PlayersText}\n" +
            $"Region: {(string.IsNullOrWhiteSpace(Region) ? "-" : Region)}    Address: {AddressText}\n" +
            $"Current Map: {DisplayMap}    Next Map: {DisplayNextMap}";

        /// <summary>
        /// Never below 1 or below the current player count, so PlayerCount 10 with MaxPlayers 0
        /// gives 10, and both at zero give 1.
        /// </summary>
        private int TotalTeamCapacity => Math.Max(MaxPlayers, Math.Max(PlayerCount, 1));

        private string BuildAllPlayerNamesText()
        {
            string names = string.Join(", ", Players.Select(player => player.Name).Where(name => !string.IsNullOrWhiteSpace(name)));
            return !string.IsNullOrWhiteSpace(names) ? names : "-";
        }

        /// <summary>
        /// Returns an empty string rather than "-" when no named player is on the team;
        /// BuildTeamPlayersVisibility turns that into Collapsed.
        /// </summary>
        private string BuildTeamPlayerNamesText(int preferredTeamId, int fallbackTeamId)
        {
            string names = string.Join(", ", GetPlayersForTeam(preferredTeamId, fallbackTeamId).Select(player => player.Name).Where(name => !string.IsNullOrWhiteSpace(name)));
            return !string.IsNullOrWhiteSpace(names) ? names : string.Empty;
        }

        private int CountPlayersForTeam(int preferredTeamId, int fallbackTeamId)
        {
            return GetPlayersForTeam(preferredTeamId, fallbackTeamId).Count();
        }

        /// <summary>
        /// A preferred id of -1 (no team name matched) switches to the fallback id; players are
        /// matched on exact Team equality.
        /// </summary>
        private IEnumerable<LivePlayer> GetPlayersForTeam(int preferredTeamId, int fallbackTeamId)
        {
            int resolvedTeamId = preferredTeamId >= 0 ? preferredTeamId : fallbackTeamId;
            return Players.Where(player => player.Team == resolvedTeamId);
        }

        /// <summary>
        /// Case-insensitive substring match on team names where the first hit wins; -1 means
        /// nothing matched.
        /// </summary>
        private int GetPreferredTeamId(string teamName)
        {
            return Teams.FirstOrDefault(team => !string.IsNullOrWhiteSpace(team.Name) && team.Name.Contains(teamName, StringComparison.OrdinalIgnoreCase))?.Id ?? -1;
        }

        private static Visibility BuildTeamPlayersVisibility(string names)
        {
            return !string.IsNullOrWhiteSpace(names) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Returns false and raises nothing when the value is unchanged; the property name comes
        /// from the calling property via CallerMemberName.
        /// </summary>
        private bool SetProperty<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        /// <summary>
        /// With no subscribers nothing happens.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
#pragma warning restore CA1050
