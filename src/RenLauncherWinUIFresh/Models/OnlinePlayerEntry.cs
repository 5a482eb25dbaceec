/*
 * Describes one player seen on an online server and turns its raw fields into labels, a team icon
 * choice and a ping colour for a bound list row. Derived text is recomputed on every read from
 * plain settable fields. Only IsExpanded raises PropertyChanged, and only when its value actually
 * changes. Several text properties substitute "-" for blank or non-positive input.
 */
using  System.ComponentModel;
using  System;
using  System.Runtime.CompilerServices;
using  Microsoft.UI.Xaml;
using  Microsoft.UI.Xaml.Media;
#nullable enable
#pragma warning disable CA1050
namespace RenLauncherWinUIFresh.Models
{
    public sealed class OnlinePlayerEntry : INotifyPropertyChanged
    {
        /// <summary>
        /// One brush per ping band, created once and shared by every entry; PingIndicatorBrush
        /// picks among them.
        /// </summary>
        private static readonly SolidColorBrush PingGoodBrush = new SolidColorBrush(Microsoft.UI.ColorHelper.FromArgb(255, 73, 182, 106));
        private static readonly SolidColorBrush PingWarningBrush = new SolidColorBrush(Microsoft.UI.ColorHelper.FromArgb(255, 221, 152, 63));
        private static readonly SolidColorBrush PingBadBrush = new SolidColorBrush(Microsoft.UI.ColorHelper.FromArgb(255, 204, 92, 92));
        private static readonly SolidColorBrush PingUnknownBrush = new SolidColorBrush(Microsoft.UI.ColorHelper.FromArgb(255, 124, 140, 156));

        private bool _isExpanded;

        public event PropertyChangedEventHandler? PropertyChanged;

        public string Name { get; set; } = string.Empty;
        public string Game { get; set; } = string.Empty;
        public string Role { get; set; } = string.Empty;
        public string ServerName { get; set; } = string.Empty;
        public string Channel { get; set; } = string.Empty;
        public string Map { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to -1, which TeamText shows as "-"; the icon visibilities treat 0 as Nod and 1
        /// as GDI, and any other value shows no icon.
        /// </summary>
        public int Team { get; set; } = -1;
        public string Country { get; set; } = string.Empty;
        public string CountryCode { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public int Score { get; set; }
        public int Kills { get; set; }
        public int Deaths { get; set; }
        public int Ping { get; set; }
        public string Source { get; set; } = string.Empty;
        public string FeedFlags { get; set; } = string.Empty;
        public bool PasswordRequired { get; set; }
        public string Notes { get; set; } = string.Empty;
        public string Time { get; set; } = string.Empty;

        public bool IsExpanded
        {
            get => _isExpanded;
            set
            {
                // Skipping equal values keeps redundant change events from reaching the view.
                if (_isExpanded == value)
                {
                    return;
                }
                _isExpanded = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsExpanded)));
            }
        }

        public string TeamText => Team < 0 ? "-" : $"Team {Team}";

        public Visibility NodIconVisibility => Team == 0 ? Visibility.Visible : Visibility.Collapsed;

        public Visibility GdiIconVisibility => Team == 1 ? Visibility.Visible : Visibility.Collapsed;

        public Visibility TeamIconVisibility => Team == 0 || Team == 1 ? Visibility.Visible : Visibility.Collapsed;

        public string ScoreText => $"Score {Score}";

        public string KillsText => $"Kills {Kills}";

        public string DeathsText => $"Deaths {Deaths}";

        /// <summary>
        /// Kills divided by deaths to two decimals, e.g. 7 kills and 2 deaths give "3.50"; with no
        /// deaths the kill count itself is shown, so 5 kills give "5.00". The decimal separator
        /// follows the current culture.
        /// </summary>
        public string KdText
        {
            get
            {
                if (Deaths > 0)
                {
                    return ((double)Kills / Deaths).ToString("0.00");
                }
                if (Kills > 0)
                {
                    return Kills.ToString("0.00");
                }
                return "0.00";
            }
        }

        public string KdLabelText => "KD " + KdText;

        /// <summary>
        /// A ping of zero or below counts as unknown.
        /// </summary>
        public string PingText => Ping <= 0 ? "-" : Ping.ToString();

        public string PingLabelText => "Ping " + PingText;

        public string TimeText => !string.IsNullOrWhiteSpace(Time) ? Time : "-";

        public string TimeLabelText => "Time " + TimeText;

        /// <summary>
        /// Bands: 0 or below is unknown, 1 to 149 good, 150 to 200 inclusive warning, above 200
        /// bad; e.g. 200 is still warning and 201 is bad.
        /// </summary>
        public Brush PingIndicatorBrush => Ping switch
        {
            <= 0 => PingUnknownBrush,
            < 150 => PingGoodBrush,
            <= 200 => PingWarningBrush,
            _ => PingBadBrush,
        };

        /// <summary>
        /// Notes, when present, are joined to the server name with two spaces.
        /// </summary>
        public string ServerAndPlayersText => !string.IsNullOrWhiteSpace(Notes) ? ServerName + "  " + Notes : ServerName;

        public string PlayingOnText => "Playing on " + ServerName;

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

        /// <summary>
        /// Same clean-up as LiveServer.DisplayMap: trim, drop every "C&amp;C_" in any case, then
        /// one trailing ".mix".
        /// </summary>
        public string MapText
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
        /// A blank Channel or Notes becomes "-" and a blank Address reads "listing only", while
        /// Name, Role, Source and FeedFlags are printed as stored.
        /// </summary>
        public string DetailText =>
            $"Name: {Name}\n" +
            $"Role: {Role}\n" +
            $"Source: {Source}\n" +
            $"Feeds: {FeedFlags}\n" +
            $"Server: {ServerName}\n" +
            $"Channel: {(string.IsNullOrWhiteSpace(Channel) ? "-" : Channel)}\n" +
            $"Map: {MapText}\n" +
            $"Team: {TeamText}\n" +
            $"Score: {Score}\n" +
            $"Kills: {Kills}\n" +
            $"Deaths: {Deaths}\n" +
            $"KD: {KdText}\n" +
            $"Ping: {PingText}\n" +
            $"Time: {TimeText}\n" +
            $"Country: {CountryText}\n" +
            $"Address: {(string.IsNullOrWhiteSpace(Address) ? "listing only" : Address)}\n" +
            $"Notes: {(string.IsNullOrWhiteSpace(Notes) ? "-" : Notes)}";
    }
}
#pragma warning restore CA1050
