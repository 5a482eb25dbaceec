/*
 * Starts a small client program from the test output folder that writes one line per start,
 * holding the arguments it was given, to the file named by GAME_CLIENT_ARGS_FILE. Each test
 * instance points that variable at its own temp file, then reads the lines back with
 * RecordedStartsAsync. The tests check the argument string for a single join, the numbered names
 * in a dev sequence, and that every unusable input is refused with a message and no process.
 */
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;
using Xunit;

namespace Launcher.Tests;

/// <summary>
/// Starts the game client stand-in (stubs/GameClient), which records each start's arguments.
/// </summary>
public sealed class GameLaunchServiceTests : IDisposable
{
    /// <summary>
    /// The client's file name depends on the platform the tests run on.
    /// </summary>
    private static readonly string ClientPath = Path.Combine(AppContext.BaseDirectory, OperatingSystem.IsWindows() ? "GameClient.exe" : "GameClient");
    private readonly string _recordPath = Path.Combine(Path.GetTempPath(), "launcher-args-" + Guid.NewGuid().ToString("N") + ".txt");

    public GameLaunchServiceTests()
    {
        // Environment variables are process-wide and passed on to started processes, so every
        // client started by this instance writes to this instance's file.
        Environment.SetEnvironmentVariable("GAME_CLIENT_ARGS_FILE", _recordPath);
    }

    public void Dispose()
    {
        // File.Delete does not throw when the file was never written, as in the refusal test.
        File.Delete(_recordPath);
    }

    /// <summary>
    /// In the second case the blank name and empty password drop the +netplayername and +password
    /// parts, leaving only +connect with the address and port.
    /// </summary>
    [Theory]
    [InlineData("Havoc", "secret", "+connect 127.0.0.1:4848 +netplayername Havoc +password secret")]
    [InlineData(" ", "", "+connect 127.0.0.1:4848")]
    public async Task JoinStartsTheGameWithTheServerNameAndPassword(string name, string? password, string expected)
    {
        var config = new LauncherConfig { GamePath = ClientPath, NetPlayerName = name };

        var result = AppServices.Launch.Launch(config, "127.0.0.1", "4848", password);

        Assert.True(result.Success, result.Message);
        Assert.NotNull(result.Process);
        Assert.Equal(new[] { expected }, await RecordedStartsAsync(1));
    }

    [Fact]
    public async Task DevSequenceStartsEachClientWithANumberedNameAndMulti()
    {
        var config = new LauncherConfig
        {
            GamePath = ClientPath,
            NetPlayerName = "Havoc",
            DevLaunchCount = 3,
            DevUseMulti = true,
            DevStartNumber = 5,
            DevLaunchDelayMs = 100,
        };

        // Three clients numbered from 5 take the configured name with 5, 6 and 7 appended, and
        // DevUseMulti adds +multi to each.
        var result = await AppServices.Launch.LaunchDevSequenceAsync(config, "127.0.0.1", "4848", "pw");

        Assert.Equal((true, "Started 3 client(s)."), (result.Success, result.Message));
        Assert.Equal(
            new[] { 5, 6, 7 }.Select(number => $"+connect 127.0.0.1:4848 +netplayername Havoc{number} +password pw +multi"),
            (await RecordedStartsAsync(3)).Order());
    }

    [Fact]
    public async Task JoinRefusesWhatCannotStartAndReportsWhy()
    {
        string notAProgram = Path.ChangeExtension(_recordPath, ".data");
        File.WriteAllText(notAProgram, "not a program");
        try
        {
            // Each row fails for one reason: a blank path, a file that does not exist, a blank
            // address, an empty port, or a file that is not a program.
            var refused = new[]
            {
                (" ", "127.0.0.1", "4848"),
                (Path.Combine(AppContext.BaseDirectory, "missing-game.exe"), "127.0.0.1", "4848"),
                (ClientPath, " ", "4848"),
                (ClientPath, "127.0.0.1", ""),
                (notAProgram, "127.0.0.1", "4848"),
            };
            foreach (var (gamePath, ip, port) in refused)
            {
                var result = AppServices.Launch.Launch(new LauncherConfig { GamePath = gamePath }, ip, port, null);
                Assert.False(result.Success);
                Assert.Null(result.Process);
                Assert.False(string.IsNullOrWhiteSpace(result.Message));
            }

            var sequence = await AppServices.Launch.LaunchDevSequenceAsync(new LauncherConfig { GamePath = notAProgram, DevLaunchCount = 2 }, "127.0.0.1", "4848", null);
            Assert.False(sequence.Success);
            Assert.StartsWith("Started 0 of 2 client(s).", sequence.Message);
            // The pause gives any client that did start time to write; no record file then means
            // none started.
            await Task.Delay(500);
            Assert.False(File.Exists(_recordPath));
        }
        finally
        {
            File.Delete(notAProgram);
        }
    }

    /// <summary>
    /// Polls up to 100 times, 100 ms apart (about 10 seconds), until the file holds at least
    /// expectedCount lines; after that it returns whatever is there so the caller's assert shows
    /// the shortfall.
    /// </summary>
    private async Task<string[]> RecordedStartsAsync(int expectedCount)
    {
        for (int attempt = 0; attempt < 100; attempt++)
        {
            if (File.Exists(_recordPath))
            {
                string[] lines = File.ReadAllLines(_recordPath);
                if (lines.Length >= expectedCount)
                {
                    return lines;
                }
            }
            await Task.Delay(100);
        }
        return File.Exists(_recordPath) ? File.ReadAllLines(_recordPath) : Array.Empty<string>();
    }
}
