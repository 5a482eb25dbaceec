/*
 * Saves a LauncherConfig through LauncherConfigService and loads it back, comparing both by their
 * JSON so every public property is checked at once. The config path sits in a "nested" folder that
 * does not exist beforehand, so Save has to create it. Further tests check that a missing,
 * truncated or null file loads as a fresh config, and that AddFriend and RemoveFriend write their
 * change to the file themselves. Each instance uses its own temp folder, removed in Dispose.
 */
using System.Text.Json;
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;
using Xunit;

namespace Launcher.Tests;

public sealed class LauncherConfigServiceTests : IDisposable
{
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "launcher-tests-" + Guid.NewGuid().ToString("N"));

    private string ConfigPath => Path.Combine(_folder, "nested", "config.json");

    public void Dispose()
    {
        if (Directory.Exists(_folder))
        {
            Directory.Delete(_folder, true);
        }
    }

    [Fact]
    public void SaveThenLoadKeepsEverySettingAndFillsTheListsInPlace()
    {
        // Each setting is given a value here so that the JSON comparison below covers it.
        var config = new LauncherConfig
        {
            GamePath = @"C:\Games\game.exe",
            NetPlayerName = "Havoc",
            WolModeEnabled = true,
            DevModeEnabled = true,
            CurrentServerName = "Current",
            CurrentServerIp = "203.0.113.9",
            CurrentServerPort = "4848",
            GameSpyEnabled = false,
            WolNick = "nick",
            WolPassword = "secret",
            WolSerial = "1234",
            FriendNotificationsEnabled = false,
            DevUseMulti = true,
            DevStartNumber = 7,
            DevLaunchDelayMs = 500,
            DevLaunchCount = 3,
            SelectedServerIndex = 1,
            SavedServerFriendNotificationsEnabled = true,
            SavedServerMapNotificationsEnabled = true,
            UseGdiTheme = true,
            W3dListingUrl = "http://127.0.0.1:1/w3d",
            WolListingUrl = "http://127.0.0.1:1/wol",
        };
        config.SavedServers.Add(new SavedServer { Name = "A", Ip = "1.2.3.4", Port = "4848", Password = "pw" });
        config.SavedServers.Add(new SavedServer { Name = "B", Ip = "5.6.7.8", Port = "4849" });
        config.GameSpyMasters.Add(new GameSpyMasterDefinition { Name = "Master", Host = "master.example", Port = 28910 });
        config.Friends.Add(new FriendWatchEntry { Nick = "Sakura" });
        config.SavedServerMapPatterns.Add("C&C_Field*");
        var service = new LauncherConfigService(ConfigPath);

        service.Save(config);
        LauncherConfig loaded = service.Load();

        // The same serializer on both sides makes any lost or altered property show up as a text
        // difference.
        Assert.Equal(JsonSerializer.Serialize(config), JsonSerializer.Serialize(loaded));
        // The saved server's password survives the round trip, not just its address.
        Assert.Equal("pw", loaded.SavedServers[0].Password);
        Assert.Equal(28910, loaded.GameSpyMasters.Single().Port);
    }

    [Fact]
    public void MissingOrBrokenFileGivesAFreshConfig()
    {
        var service = new LauncherConfigService(ConfigPath);
        // A default-constructed config is the expected result for every bad file below.
        string fresh = JsonSerializer.Serialize(new LauncherConfig());

        Assert.Equal(fresh, JsonSerializer.Serialize(service.Load()));

        Directory.CreateDirectory(Path.GetDirectoryName(ConfigPath)!);
        // Truncated JSON that cannot be parsed.
        File.WriteAllText(ConfigPath, "{ \"GamePath\": \"x\", \"SavedServers\": [ {");
        Assert.Equal(fresh, JsonSerializer.Serialize(service.Load()));

        // The literal null parses but yields no object; the service still returns a fresh config.
        File.WriteAllText(ConfigPath, "null");
        Assert.Equal(fresh, JsonSerializer.Serialize(service.Load()));
    }

    [Fact]
    public void AddFriendTrimsAndRefusesBlankOrRepeatedNicks()
    {
        var service = new LauncherConfigService(ConfigPath);

        // The nick is stored trimmed, as the final assert shows.
        Assert.True(service.AddFriend("  Sakura "));
        // The repeat check ignores case against the stored, trimmed nick.
        Assert.False(service.AddFriend("sakura"));
        Assert.False(service.AddFriend("   "));

        // A fresh Load reads the file, so AddFriend must have saved on its own.
        Assert.Equal("Sakura", service.Load().Friends.Single().Nick);
    }

    [Fact]
    public void RemoveFriendSaysWhetherItRemovedOne()
    {
        var service = new LauncherConfigService(ConfigPath);
        service.AddFriend("Sakura");
        service.AddFriend("Havoc");

        Assert.True(service.RemoveFriend("Sakura"));
        // Removing a nick that is no longer there returns false instead of throwing.
        Assert.False(service.RemoveFriend("Sakura"));

        Assert.Equal("Havoc", service.Load().Friends.Single().Nick);
    }
}
