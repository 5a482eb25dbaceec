using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using RenLauncherWinUIFresh.Models;

namespace RenLauncherWinUIFresh.Services;

/// <summary>
/// The outcome of a start: Message is what the pages show; Process is the started game, when there
/// is one to track.
/// </summary>
public sealed record LaunchResult(bool Success, string Message, Process? Process = null);

/// <summary>
/// Starts the game client to join a server: `+connect IP:PORT`, then `+netplayername NAME` when a
/// name is set and `+password PASSWORD` when one is given.
/// </summary>
public sealed class GameLaunchService
{
    private const int MaximumDevClients = 4;

    public LaunchResult Launch(LauncherConfig config, string ip, string port, string? password)
        => Start(config, ip, port, password, config.NetPlayerName, multi: false);

    /// <summary>
    /// Starts DevLaunchCount clients (1 to 4), DevLaunchDelayMs apart. With DevUseMulti each gets
    /// `+multi` and the player name numbered from DevStartNumber. The first client that does not
    /// start ends the sequence.
    /// </summary>
    public async Task<LaunchResult> LaunchDevSequenceAsync(LauncherConfig config, string ip, string port, string? password)
    {
        int count = Math.Clamp(config.DevLaunchCount, 1, MaximumDevClients);
        for (int i = 0; i < count; i++)
        {
            if (i > 0)
            {
                await Task.Delay(Math.Max(0, config.DevLaunchDelayMs));
            }

            string playerName = config.DevUseMulti ? config.NetPlayerName.Trim() + (config.DevStartNumber + i) : config.NetPlayerName;
            var result = Start(config, ip, port, password, playerName, config.DevUseMulti);
            result.Process?.Dispose();
            if (!result.Success)
            {
                return new LaunchResult(false, $"Started {i} of {count} client(s). {result.Message}");
            }
        }
        return new LaunchResult(true, $"Started {count} client(s).");
    }

    private static LaunchResult Start(LauncherConfig config, string ip, string port, string? password, string playerName, bool multi)
    {
        if (string.IsNullOrWhiteSpace(config.GamePath))
        {
            return new LaunchResult(false, "Set the game path in Settings first.");
        }
        if (!File.Exists(config.GamePath))
        {
            return new LaunchResult(false, "The game was not found at " + config.GamePath + ".");
        }
        if (string.IsNullOrWhiteSpace(ip) || string.IsNullOrWhiteSpace(port))
        {
            return new LaunchResult(false, "That server has no IP and port to join.");
        }

        string gamePath = Path.GetFullPath(config.GamePath);
        var startInfo = new ProcessStartInfo(gamePath)
        {
            WorkingDirectory = Path.GetDirectoryName(gamePath) ?? string.Empty,
            UseShellExecute = false,
        };
        startInfo.ArgumentList.Add("+connect");
        startInfo.ArgumentList.Add(ip.Trim() + ":" + port.Trim());
        if (!string.IsNullOrWhiteSpace(playerName))
        {
            startInfo.ArgumentList.Add("+netplayername");
            startInfo.ArgumentList.Add(playerName.Trim());
        }
        if (!string.IsNullOrEmpty(password))
        {
            startInfo.ArgumentList.Add("+password");
            startInfo.ArgumentList.Add(password);
        }
        if (multi)
        {
            startInfo.ArgumentList.Add("+multi");
        }

        try
        {
            var process = Process.Start(startInfo);
            return process is null
                ? new LaunchResult(false, "The game did not start.")
                : new LaunchResult(true, "Game started.", process);
        }
        catch (Exception ex)
        {
            return new LaunchResult(false, "The game could not be started: " + ex.Message);
        }
    }
}
