using System;
using System.Collections.Generic;
using System.Linq;
using RenLauncherWinUIFresh.Models;

namespace RenLauncherWinUIFresh.Services;

/// <summary>
/// The games filter the list pages share: every game is shown unless the user switched it off on
/// the Games page during this run.
/// </summary>
public sealed class GameFilterService
{
    private readonly HashSet<string> _disabledGames = new(StringComparer.OrdinalIgnoreCase);

    private GameFilterService()
    {
    }

    public static GameFilterService Instance { get; } = new GameFilterService();

    /// <summary>
    /// Raised when a game is switched on or off.
    /// </summary>
    public event EventHandler? FiltersChanged;

    /// <summary>
    /// One option per distinct game key among the servers (trimmed, case ignored), labelled with
    /// the first label a server gives it, or the key; ordered by label.
    /// </summary>
    public IReadOnlyList<GameFilterOption> GetOptions(IEnumerable<LiveServer> servers)
    {
        return servers
            .Where(server => !string.IsNullOrWhiteSpace(server.Game))
            .GroupBy(server => server.Game.Trim(), StringComparer.OrdinalIgnoreCase)
            .Select(game => new GameFilterOption
            {
                Game = game.Key,
                Label = game.Select(server => server.GameLabel.Trim()).FirstOrDefault(label => label.Length != 0) ?? game.Key,
                IsEnabled = !_disabledGames.Contains(game.Key),
            })
            .OrderBy(option => option.Label, StringComparer.OrdinalIgnoreCase)
            .ToList();
    }

    public bool Matches(string game) => !_disabledGames.Contains((game ?? string.Empty).Trim());

    public void SetEnabled(string game, bool isEnabled)
    {
        game = game.Trim();
        bool changed = isEnabled ? _disabledGames.Remove(game) : _disabledGames.Add(game);
        if (changed)
        {
            FiltersChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
