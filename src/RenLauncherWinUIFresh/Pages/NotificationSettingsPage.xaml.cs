/*
 * Edits notification preferences: it loads the config into three toggles and a pattern box, and
 * writes the controls back after edits. Each edit bumps a version counter and starts a 350 ms
 * delayed save. That save runs only if no newer edit, reload or flush has changed the counter, so
 * rapid edits collapse into one save. FlushPendingChanges saves at once when edits are pending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;

namespace RenLauncherWinUIFresh.Pages;

public sealed partial class NotificationSettingsPage : Page, RenLauncherWinUIFresh.Contracts.IRefreshablePage, RenLauncherWinUIFresh.Contracts.IAutoSavePage
{
    /// <summary>
    /// SaveSettings changes only four properties of this loaded object before saving it whole, so
    /// other settings keep their loaded values.
    /// </summary>
    private LauncherConfig _config = new();
    private bool _isReloading;
    private bool _hasPendingChanges;
    /// <summary>
    /// Every request, reload and flush increments this; a delayed save proceeds only while its
    /// captured number is still current.
    /// </summary>
    private int _saveRequestVersion;

    public NotificationSettingsPage()
    {
        InitializeComponent();
        Loaded += OnLoaded;
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        Reload();
    }

    public Task RefreshPageAsync()
    {
        Reload();
        return Task.CompletedTask;
    }

    private void Reload()
    {
        // Invalidates any delayed save still waiting and discards pending edits.
        _saveRequestVersion++;
        _hasPendingChanges = false;
        // While set, the control assignments below raise change handlers that return early instead
        // of scheduling saves.
        _isReloading = true;
        _config = AppServices.Config.Load();
        FriendNotificationsToggle.IsOn = _config.FriendNotificationsEnabled;
        SavedServerFriendsToggle.IsOn = _config.SavedServerFriendNotificationsEnabled;
        SavedServerMapsToggle.IsOn = _config.SavedServerMapNotificationsEnabled;
        MapPatternsBox.Text = string.Join(Environment.NewLine, _config.SavedServerMapPatterns);
        StatusTextBlock.Text = string.Empty;
        _isReloading = false;
    }

    private void OnToggleChanged(object sender, RoutedEventArgs e)
    {
        if (_isReloading)
        {
            return;
        }

        RequestAutoSave();
    }

    private void OnMapPatternsChanged(object sender, TextChangedEventArgs e)
    {
        if (_isReloading)
        {
            return;
        }

        RequestAutoSave();
    }

    private void RequestAutoSave()
    {
        _hasPendingChanges = true;
        // Example: three edits within 350 ms capture versions 4, 5 and 6; after the delays only
        // version 6 still matches and saves.
        _ = SaveAfterDelayAsync(++_saveRequestVersion);
    }

    private async Task SaveAfterDelayAsync(int requestVersion)
    {
        await Task.Delay(350);
        if (requestVersion != _saveRequestVersion || _isReloading)
        {
            return;
        }

        // Nothing awaits this task, so a failed save is reported here; the change stays pending.
        try
        {
            SaveSettings();
        }
        catch (Exception ex)
        {
            StatusTextBlock.Text = $"Failed to save settings: {ex.Message}";
        }
    }

    private void SaveSettings()
    {
        _config.FriendNotificationsEnabled = FriendNotificationsToggle.IsOn;
        _config.SavedServerFriendNotificationsEnabled = SavedServerFriendsToggle.IsOn;
        _config.SavedServerMapNotificationsEnabled = SavedServerMapsToggle.IsOn;
        // Rebuilding the list makes it match the box exactly, and leaves it empty when the box is
        // blank.
        _config.SavedServerMapPatterns.Clear();

        foreach (var pattern in ExtractMapPatterns(MapPatternsBox.Text))
        {
            _config.SavedServerMapPatterns.Add(pattern);
        }

        AppServices.Config.Save(_config);
        _ = AppServices.LiveMonitor.RefreshNowAsync();
        _hasPendingChanges = false;
        StatusTextBlock.Text = string.Empty;
    }

    public void FlushPendingChanges()
    {
        if (_isReloading || !_hasPendingChanges)
        {
            return;
        }

        // Makes any still-waiting delayed save skip, so this flush is the only write.
        _saveRequestVersion++;
        SaveSettings();
    }

    /// <summary>
    /// Example: "de_dust2, \"DE_DUST2\";\n aim_x" yields de_dust2 and aim_x, keeping the first of
    /// case-insensitive duplicates.
    /// </summary>
    private static IReadOnlyList<string> ExtractMapPatterns(string rawText)
    {
        return rawText
            .Split(new[] { "\r\n", "\n", "\r", ",", ";" }, StringSplitOptions.RemoveEmptyEntries)
            .Select(item => item.Trim().Trim('"').Trim())
            .Where(item => !string.IsNullOrWhiteSpace(item))
            .Distinct(StringComparer.OrdinalIgnoreCase)
            .ToList();
    }
}
