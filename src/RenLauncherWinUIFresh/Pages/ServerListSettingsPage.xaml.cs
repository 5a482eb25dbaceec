/*
 * Edits the launcher's XWIS (WOL) login and GameSpy master server list, and saves changes
 * automatically. Reload copies the stored config into the controls and into an observable working
 * list of masters. Each edit queues a save that runs 350 ms later. A version counter cancels any
 * queued save that a later edit, reload or flush has replaced. SaveSettings writes the controls
 * and the working list back into the config. It trims text and clamps ports, persists the config
 * and triggers a live-monitor refresh.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using RenLauncherWinUIFresh.Contracts;
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;

namespace RenLauncherWinUIFresh.Pages
{
    public sealed partial class ServerListSettingsPage : Page, IRefreshablePage, IAutoSavePage
    {
        /// <summary>
        /// Upper limit on masters, enforced by the add handler, by the add button's enabled state
        /// and by the Take in SaveSettings.
        /// </summary>
        private const int MaximumGameSpyMasters = 8;

        /// <summary>
        /// Set while Reload writes control values, because those writes raise the change handlers
        /// and would otherwise queue saves of data that was just loaded.
        /// </summary>
        private bool _isReloading;
        private bool _hasPendingChanges;
        /// <summary>
        /// Increased by each save request, reload and flush; a delayed save runs only if the number
        /// it captured is still current.
        /// </summary>
        private int _saveRequestVersion;
        private LauncherConfig _config = new LauncherConfig();

        /// <summary>
        /// Holds copies of the config's masters, so row edits through each control's Tag change
        /// only this list until a save copies them back.
        /// </summary>
        public ObservableCollection<GameSpyMasterDefinition> GameSpyMasters { get; } = new ObservableCollection<GameSpyMasterDefinition>();

        public ServerListSettingsPage()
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
            // Makes any save still waiting on its delay stale, so it returns instead of saving
            // after the reload.
            _saveRequestVersion++;
            _hasPendingChanges = false;
            _isReloading = true;

            _config = AppServices.Config.Load();

            WolEnabledToggle.IsOn = _config.WolModeEnabled;
            WolNickBox.Text = _config.WolNick;
            WolPasswordBox.Password = _config.WolPassword;
            WolSerialBox.Text = _config.WolSerial;
            GameSpyEnabledToggle.IsOn = _config.GameSpyEnabled;

            GameSpyMasters.Clear();
            foreach (GameSpyMasterDefinition master in _config.GameSpyMasters)
            {
                // A copy rather than the loaded object, so that later edits to the config list and
                // this list stay independent.
                GameSpyMasters.Add(new GameSpyMasterDefinition
                {
                    Name = master.Name,
                    Host = master.Host,
                    Port = master.Port
                });
            }

            UpdateWolCredentialsVisibility();
            UpdateGameSpyControls();
            StatusTextBlock.Text = string.Empty;
            _isReloading = false;
        }

        private void OnWolToggleChanged(object sender, RoutedEventArgs e)
        {
            UpdateWolCredentialsVisibility();
            if (!_isReloading)
            {
                RequestAutoSave("XWIS setting updated.");
            }
        }

        private void OnGameSpyToggleChanged(object sender, RoutedEventArgs e)
        {
            UpdateGameSpyControls();
            if (!_isReloading)
            {
                RequestAutoSave("GameSpy setting updated.");
            }
        }

        private void OnTextSettingChanged(object sender, TextChangedEventArgs e)
        {
            if (!_isReloading)
            {
                RequestAutoSave("Saving settings...");
            }
        }

        private void OnPasswordSettingChanged(object sender, RoutedEventArgs e)
        {
            if (!_isReloading)
            {
                RequestAutoSave("Saving settings...");
            }
        }

        private void OnGameSpyMasterNameChanged(object sender, TextChangedEventArgs e)
        {
            // Each row's TextBox carries its master item in Tag, which the handler edits directly.
            if (_isReloading || sender is not TextBox textBox || textBox.Tag is not GameSpyMasterDefinition master)
            {
                return;
            }

            master.Name = textBox.Text;
            RequestAutoSave("Saving settings...");
        }

        private void OnGameSpyMasterHostChanged(object sender, TextChangedEventArgs e)
        {
            if (_isReloading || sender is not TextBox textBox || textBox.Tag is not GameSpyMasterDefinition master)
            {
                return;
            }

            master.Host = textBox.Text;
            RequestAutoSave("Saving settings...");
        }

        private void OnGameSpyMasterPortChanged(NumberBox sender, NumberBoxValueChangedEventArgs args)
        {
            // A cleared NumberBox reports NaN; it is ignored so the master keeps its previous
            // port.
            if (_isReloading || sender.Tag is not GameSpyMasterDefinition master || double.IsNaN(args.NewValue))
            {
                return;
            }

            // Out-of-range values are dropped rather than clamped, e.g. 70000 leaves the stored
            // port unchanged.
            if (args.NewValue < 1 || args.NewValue > 65535)
            {
                return;
            }

            master.Port = (int)args.NewValue;
            RequestAutoSave("Saving settings...");
        }

        private void OnAddGameSpyMasterClicked(object sender, RoutedEventArgs e)
        {
            // Checked again here even though the button is disabled at the limit.
            if (GameSpyMasters.Count >= MaximumGameSpyMasters)
            {
                return;
            }

            GameSpyMasters.Add(new GameSpyMasterDefinition
            {
                Name = "New master",
                Port = 28900
            });
            UpdateGameSpyControls();
            RequestAutoSave("GameSpy master added.");
        }

        private void OnDeleteGameSpyMasterClicked(object sender, RoutedEventArgs e)
        {
            if (sender is not FrameworkElement element || element.Tag is not GameSpyMasterDefinition master)
            {
                return;
            }

            GameSpyMasters.Remove(master);
            UpdateGameSpyControls();
            RequestAutoSave("GameSpy master removed.");
        }

        private void UpdateWolCredentialsVisibility()
        {
            WolCredentialsPanel.Visibility = WolEnabledToggle.IsOn ? Visibility.Visible : Visibility.Collapsed;
        }

        private void UpdateGameSpyControls()
        {
            // Null checks keep this harmless if it runs before these named controls are assigned.
            if (GameSpyMastersList != null)
            {
                GameSpyMastersList.IsEnabled = GameSpyEnabledToggle.IsOn;
            }

            if (AddGameSpyMasterButton != null)
            {
                AddGameSpyMasterButton.IsEnabled = GameSpyEnabledToggle.IsOn && GameSpyMasters.Count < MaximumGameSpyMasters;
            }
        }

        private void RequestAutoSave(string pendingStatus = "Saving settings...")
        {
            StatusTextBlock.Text = pendingStatus;
            _hasPendingChanges = true;
            // Debounce: edits 100 ms apart capture versions 5 and 6; when the first delay ends, 5
            // no longer matches 6, so only the second request saves.
            int requestVersion = ++_saveRequestVersion;
            _ = SaveAfterDelayAsync(requestVersion);
        }

        private async Task SaveAfterDelayAsync(int requestVersion)
        {
            await Task.Delay(350);
            // Also skips if a reload is in progress when the delay ends.
            if (requestVersion != _saveRequestVersion || _isReloading)
            {
                return;
            }

            // Nothing awaits this task, so a failed save is reported here; the change stays
            // pending.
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
            _config.WolModeEnabled = WolEnabledToggle.IsOn;
            _config.WolNick = WolNickBox.Text.Trim();
            _config.WolPassword = WolPasswordBox.Password;
            _config.WolSerial = WolSerialBox.Text.Trim();
            _config.GameSpyEnabled = GameSpyEnabledToggle.IsOn;

            _config.GameSpyMasters.Clear();
            // Take and Clamp repeat the count and port limits so the saved config stays within
            // range whatever the working list holds.
            foreach (GameSpyMasterDefinition master in GameSpyMasters.Take(MaximumGameSpyMasters))
            {
                _config.GameSpyMasters.Add(new GameSpyMasterDefinition
                {
                    Name = master.Name.Trim(),
                    Host = master.Host.Trim(),
                    Port = Math.Clamp(master.Port, 1, 65535)
                });
            }

            AppServices.Config.Save(_config);
            // Not awaited; the save does not wait for the refresh to finish.
            _ = AppServices.LiveMonitor.RefreshNowAsync(CancellationToken.None);
            // Cleared only after Save returns, so if Save throws, the change is still marked
            // pending for FlushPendingChanges.
            _hasPendingChanges = false;
            StatusTextBlock.Text = string.Empty;
        }

        /// <summary>
        /// Saves immediately instead of waiting for the delay. An exception from SaveSettings
        /// reaches the caller, because there is no catch here.
        /// </summary>
        public void FlushPendingChanges()
        {
            if (_isReloading || !_hasPendingChanges)
            {
                return;
            }

            // Makes any queued delayed save stale so the same changes are not written a second
            // time.
            _saveRequestVersion++;
            SaveSettings();
        }
    }
}
