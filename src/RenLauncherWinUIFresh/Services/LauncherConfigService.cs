using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using RenLauncherWinUIFresh.Models;

namespace RenLauncherWinUIFresh.Services;

/// <summary>
/// Stores the launcher's config as JSON under the user's local application data.
/// </summary>
public sealed class LauncherConfigService
{
    /// <summary>
    /// Populate fills LauncherConfig's get-only lists in place, since they cannot be replaced.
    /// </summary>
    private static readonly JsonSerializerOptions SerializerOptions = new()
    {
        WriteIndented = true,
        PreferredObjectCreationHandling = JsonObjectCreationHandling.Populate,
    };

    public LauncherConfigService(string? configPath = null)
    {
        ConfigPath = configPath ?? Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
            "RenLauncherWinUIFresh",
            "config.json");
    }

    public string ConfigPath { get; }

    /// <summary>
    /// A missing, unreadable or broken file gives a fresh config with every default.
    /// </summary>
    public LauncherConfig Load()
    {
        try
        {
            if (!File.Exists(ConfigPath))
            {
                return new LauncherConfig();
            }

            return JsonSerializer.Deserialize<LauncherConfig>(File.ReadAllText(ConfigPath), SerializerOptions) ?? new LauncherConfig();
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or JsonException)
        {
            return new LauncherConfig();
        }
    }

    public void Save(LauncherConfig config)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(ConfigPath)!);
        File.WriteAllText(ConfigPath, JsonSerializer.Serialize(config, SerializerOptions));
    }

    /// <summary>
    /// The nick is trimmed; a blank nick or one already watched (case ignored) is refused.
    /// </summary>
    public bool AddFriend(string nick)
    {
        nick = nick.Trim();
        LauncherConfig config = Load();
        if (nick.Length == 0 || config.Friends.Any(friend => string.Equals(friend.Nick, nick, StringComparison.OrdinalIgnoreCase)))
        {
            return false;
        }

        config.Friends.Add(new FriendWatchEntry { Nick = nick });
        Save(config);
        return true;
    }

    /// <summary>
    /// Removes every watch entry with this nick, case ignored; true when one was removed.
    /// </summary>
    public bool RemoveFriend(string nick)
    {
        LauncherConfig config = Load();
        if (config.Friends.RemoveAll(friend => string.Equals(friend.Nick, nick, StringComparison.OrdinalIgnoreCase)) == 0)
        {
            return false;
        }

        Save(config);
        return true;
    }
}
