/*
 * Shows four launcher settings and saves them automatically: Reload copies a freshly loaded config
 * into the controls, and each later edit schedules a save 350 ms away. A shared version counter
 * lets only the newest scheduled save run, and _isReloading keeps the change events raised during
 * a reload from scheduling saves. FlushPendingChanges saves at once. Every save writes the config,
 * reapplies the theme, refreshes developer-mode visibility and asks the live monitor to refresh.
 */
using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage.Pickers;
using WinRT.Interop;
using RenLauncherWinUIFresh.Contracts;
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;

namespace RenLauncherWinUIFresh.Pages;

public sealed partial class SettingsPage : Page, IRefreshablePage, IAutoSavePage
{
    /// <summary>
    /// SaveSettings writes onto this loaded instance, so settings this page does not show are saved
    /// back unchanged.
    /// </summary>
    private LauncherConfig _config = new LauncherConfig();
    private bool _isReloading;
    private bool _hasPendingChanges;
    /// <summary>
    /// Each request and each reload increments this, and a delayed save runs only if the number it
    /// captured is still the current one.
    /// </summary>
    private int _saveRequestVersion;

    public SettingsPage()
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
        // Incrementing first voids any delayed save already waiting, so it cannot overwrite the
        // values about to be loaded.
        _saveRequestVersion++;
        _hasPendingChanges = false;
        _isReloading = true;
        _config = AppServices.Config.Load();
        GamePathBox.Text = _config.GamePath;
        NickBox.Text = _config.NetPlayerName;
        DeveloperModeToggle.IsOn = _config.DevModeEnabled;
        ThemeFactionToggle.IsOn = _config.UseGdiTheme;
        StatusTextBlock.Text = "Config: " + AppServices.Config.ConfigPath;
        _isReloading = false;
    }

    private void OnDevModeChanged(object sender, RoutedEventArgs e)
    {
        if (_isReloading) return;
        RequestAutoSave("Developer mode updated.");
    }

    private void OnThemeFactionToggleChanged(object sender, RoutedEventArgs e)
    {
        if (_isReloading) return;
        // Applied at once so the change shows before the delayed save, which applies the theme
        // again.
        ThemeService.Apply(ThemeFactionToggle.IsOn, App.MainWindowInstance?.Content as FrameworkElement);
        RequestAutoSave("Theme updated.");
    }

    private void OnTextSettingChanged(object sender, TextChangedEventArgs e)
    {
        if (_isReloading) return;
        RequestAutoSave();
    }

    private async void OnBrowseClicked(object sender, RoutedEventArgs e)
    {
        if (App.MainWindowInstance == null) return;
        FileOpenPicker picker = new FileOpenPicker();
        picker.FileTypeFilter.Add(".exe");
        picker.SuggestedStartLocation = PickerLocationId.Desktop;
        IntPtr windowHandle = WindowNative.GetWindowHandle(App.MainWindowInstance);
        InitializeWithWindow.Initialize(picker, windowHandle);
        // Returns null when the user cancels, leaving the path unchanged.
        Windows.Storage.StorageFile pickedFile = await picker.PickSingleFileAsync();
        if (pickedFile == null) return;
        GamePathBox.Text = pickedFile.Path;
        RequestAutoSave("Game executable selected.");
    }

    private void OnNotificationSettingsClicked(object sender, RoutedEventArgs e)
    {
        if (App.MainWindowInstance is MainWindow mainWindow)
        {
            mainWindow.ShowNotificationSettingsPageFromSettings();
        }
    }

    private void OnServerListSettingsClicked(object sender, RoutedEventArgs e)
    {
        if (App.MainWindowInstance is MainWindow mainWindow)
        {
            mainWindow.ShowServerListSettingsPageFromSettings();
        }
    }

    private void RequestAutoSave(string pendingStatus = "Saving settings...")
    {
        StatusTextBlock.Text = pendingStatus;
        _hasPendingChanges = true;
        // Three keystrokes within 350 ms capture versions 5, 6 and 7, and only the save holding 7
        // goes ahead.
        int requestVersion = ++_saveRequestVersion;
        // Not awaited, which is why SaveAfterDelayAsync catches its own exceptions.
        _ = SaveAfterDelayAsync(requestVersion);
    }

    private async Task SaveAfterDelayAsync(int requestVersion)
    {
        await Task.Delay(350);
        // Checked after the delay because a newer request or a reload may have happened during it.
        if (requestVersion != _saveRequestVersion || _isReloading) return;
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
        _config.GamePath = GamePathBox.Text.Trim();
        _config.NetPlayerName = NickBox.Text.Trim();
        _config.DevModeEnabled = DeveloperModeToggle.IsOn;
        _config.UseGdiTheme = ThemeFactionToggle.IsOn;
        AppServices.Config.Save(_config);
        ThemeService.Apply(_config.UseGdiTheme, App.MainWindowInstance?.Content as FrameworkElement);
        if (App.MainWindowInstance is MainWindow mainWindow)
        {
            mainWindow.RefreshDeveloperModeVisibility();
        }
        AppServices.LiveMonitor.RefreshNowAsync();
        // Reached only if every step above succeeded, so an exception leaves the change marked
        // pending.
        _hasPendingChanges = false;
        StatusTextBlock.Text = string.Empty;
    }

    public void FlushPendingChanges()
    {
        if (_isReloading || !_hasPendingChanges) return;
        // Bumping the version stops a delayed save still waiting from saving a second time after
        // this one.
        _saveRequestVersion++;
        SaveSettings();
    }
}
