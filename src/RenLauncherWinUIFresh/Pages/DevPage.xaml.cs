/*
 * A settings page that edits multi-client launch options and a list of saved servers, keeps them
 * in a config object loaded from AppServices.Config, and can start a launch sequence through
 * AppServices.Launch. Reload copies the stored config into the text boxes and list. Field edits
 * mark changes as pending and start a 350 ms delayed save, and a version counter lets only the
 * newest request write. The _isReloading flag silences the change handlers while code itself sets
 * fields or selection. Changing the selection first saves any pending edit into the entry the
 * fields belonged to, and Connect saves at once before launching.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using RenLauncherWinUIFresh.Contracts;
using RenLauncherWinUIFresh.Models;
using RenLauncherWinUIFresh.Services;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace RenLauncherWinUIFresh.Pages
{
    public sealed partial class DevPage : Page, IRefreshablePage, IAutoSavePage
    {
        /// <summary>
        /// Every save writes this whole object back, so the selection index and current-server
        /// fields stored in it are persisted along with the edits.
        /// </summary>
        private LauncherConfig _config = new();
        /// <summary>
        /// Index of the saved entry the fields belong to; -1 means the fields describe a new entry,
        /// which SaveCurrentValues appends only when name, IP and port are all non-blank.
        /// </summary>
        private int _editingServerIndex = -1;
        private bool _isReloading;
        private bool _hasPendingChanges;
        /// <summary>
        /// Each delayed save captures the value current when it was requested; any later increment
        /// (a newer edit, Reload, Connect or a flush) makes it skip. Example: edits at versions 5
        /// and 6 within 350 ms mean only version 6 writes.
        /// </summary>
        private int _saveRequestVersion;

        public ObservableCollection<SavedServer> SavedServers { get; } = new();

        public DevPage()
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
            // The fields are about to be overwritten from disk, so any delayed save still waiting
            // is dropped and the pending edit is discarded.
            _saveRequestVersion++;
            _hasPendingChanges = false;
            _isReloading = true;
            _config = AppServices.Config.Load();
            ClientCountBox.Text = _config.DevLaunchCount.ToString();
            StartNumberBox.Text = _config.DevStartNumber.ToString();
            DelayBox.Text = _config.DevLaunchDelayMs.ToString();

            // Filled in the same order as _config.SavedServers, so an index means the same entry
            // in both lists, which SaveCurrentValues and OnDeleteClicked rely on.
            SavedServers.Clear();
            foreach (var server in _config.SavedServers)
                SavedServers.Add(server);

            // The stored index is used when it is in range, otherwise the first entry; for
            // example, a stored index of 3 with two entries selects entry 0. Only the empty case
            // clears the fields here.
            if (_config.SelectedServerIndex >= 0 && _config.SelectedServerIndex < SavedServers.Count)
            {
                _editingServerIndex = _config.SelectedServerIndex;
                SavedListView.SelectedIndex = _editingServerIndex;
            }
            else if (SavedServers.Count > 0)
            {
                _editingServerIndex = 0;
                SavedListView.SelectedIndex = 0;
            }
            else
            {
                _editingServerIndex = -1;
                SavedListView.SelectedIndex = -1;
                ServerNameBox.Text = string.Empty;
                IpBox.Text = string.Empty;
                PortBox.Text = string.Empty;
                ServerPasswordBox.Password = string.Empty;
            }

            _isReloading = false;
        }

        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // With no selected item, for example after the list is cleared or Add is clicked, the
            // fields count as a new entry and are left as they are.
            if (SavedListView.SelectedItem is not SavedServer server)
            {
                _editingServerIndex = -1;
                return;
            }

            if (_hasPendingChanges && !_isReloading && _editingServerIndex >= 0)
            {
                // An edit still waiting for its delayed save belongs to the entry the fields
                // showed: it is saved there first. That save re-selects the entry it wrote, so the
                // new selection is set again, which fills the fields from it.
                var selectedIndex = SavedListView.SelectedIndex;
                FlushPendingChanges();
                SavedListView.SelectedIndex = selectedIndex;
                return;
            }

            // The flag keeps the field assignments below from requesting an autosave; the chosen
            // index is saved so a later Reload selects the same entry.
            _isReloading = true;
            _editingServerIndex = SavedListView.SelectedIndex;
            _config.SelectedServerIndex = _editingServerIndex;
            ServerNameBox.Text = server.Name;
            IpBox.Text = server.Ip;
            PortBox.Text = server.Port;
            ServerPasswordBox.Password = server.Password;
            AppServices.Config.Save(_config);
            _isReloading = false;
        }

        private void OnAddClicked(object sender, RoutedEventArgs e)
        {
            // Clearing the selection and index makes the next save append a new entry instead of
            // overwriting the one that was shown.
            _isReloading = true;
            _editingServerIndex = -1;
            SavedListView.SelectedIndex = -1;
            ServerNameBox.Text = string.Empty;
            IpBox.Text = string.Empty;
            PortBox.Text = string.Empty;
            ServerPasswordBox.Password = string.Empty;
            _config.SelectedServerIndex = -1;
            AppServices.Config.Save(_config);
            _isReloading = false;
            StatusTextBlock.Text = string.Empty;
        }

        private void OnDevFieldChanged(object sender, TextChangedEventArgs e)
        {
            // All three field handlers follow the same rule: only edits made by the user request a
            // save.
            if (_isReloading)
                return;
            RequestAutoSave();
        }

        private void OnServerFieldChanged(object sender, TextChangedEventArgs e)
        {
            if (_isReloading)
                return;
            RequestAutoSave();
        }

        private void OnPasswordFieldChanged(object sender, RoutedEventArgs e)
        {
            if (_isReloading)
                return;
            RequestAutoSave();
        }

        private void RequestAutoSave()
        {
            // The pending flag is what FlushPendingChanges and OnSelectionChanged check; the save
            // task is started but not awaited.
            _hasPendingChanges = true;
            var requestVersion = ++_saveRequestVersion;
            _ = SaveAfterDelayAsync(requestVersion);
        }

        private async Task SaveAfterDelayAsync(int requestVersion)
        {
            // Typing "8080" quickly starts four requests, and only the last one passes the version
            // check after the wait.
            await Task.Delay(350);
            if (requestVersion != _saveRequestVersion || _isReloading)
                return;
            // Nothing awaits this task, so a failed save is reported here; the change stays pending.
            try
            {
                SaveCurrentValues();
            }
            catch (Exception ex)
            {
                StatusTextBlock.Text = $"Failed to save settings: {ex.Message}";
            }
        }

        private void SaveCurrentValues()
        {
            // Out-of-range and unreadable input is corrected rather than rejected: a count of "9"
            // becomes 4, "abc" becomes 1, and a delay of "-5" becomes 0.
            _config.DevLaunchCount = ParseInt(ClientCountBox.Text, 1, minValue: 1, maxValue: 4);
            _config.DevStartNumber = ParseInt(StartNumberBox.Text, 1, minValue: 1);
            _config.DevLaunchDelayMs = ParseInt(DelayBox.Text, 1200, minValue: 0);
            _config.DevUseMulti = _config.DevLaunchCount >= 2;

            var updatedServer = new SavedServer
            {
                Name = ServerNameBox.Text.Trim(),
                Ip = IpBox.Text.Trim(),
                Port = PortBox.Text.Trim(),
                Password = ServerPasswordBox.Password
            };

            // Falls back to the list's selection when the fields are not tied to an entry.
            var targetIndex = _editingServerIndex >= 0 ? _editingServerIndex : SavedListView.SelectedIndex;

            if (targetIndex >= 0 && targetIndex < _config.SavedServers.Count)
            {
                // Both lists are updated at the same index to keep them aligned; the index and
                // selection are set again afterwards, under the flag, so the reselection neither
                // refills the fields nor triggers another flush.
                _config.SavedServers[targetIndex] = updatedServer;
                SavedServers[targetIndex] = updatedServer;
                _editingServerIndex = targetIndex;
                _config.SelectedServerIndex = targetIndex;
                _isReloading = true;
                SavedListView.SelectedIndex = targetIndex;
                _isReloading = false;
            }
            else if (!string.IsNullOrWhiteSpace(updatedServer.Name) &&
                     !string.IsNullOrWhiteSpace(updatedServer.Ip) &&
                     !string.IsNullOrWhiteSpace(updatedServer.Port))
            {
                _config.SavedServers.Add(updatedServer);
                SavedServers.Add(updatedServer);
                _editingServerIndex = _config.SavedServers.Count - 1;
                _config.SelectedServerIndex = _editingServerIndex;
                _isReloading = true;
                SavedListView.SelectedIndex = _editingServerIndex;
                _isReloading = false;
            }

            // The current server always follows the fields, even when nothing was added to the
            // list.
            _config.CurrentServerName = updatedServer.Name;
            _config.CurrentServerIp = updatedServer.Ip;
            _config.CurrentServerPort = updatedServer.Port;
            AppServices.Config.Save(_config);
            _hasPendingChanges = false;
            StatusTextBlock.Text = string.Empty;
        }

        private void OnDeleteClicked(object sender, RoutedEventArgs e)
        {
            // Nothing happens unless the selection points at a stored entry.
            if (SavedListView.SelectedIndex < 0 || SavedListView.SelectedIndex >= _config.SavedServers.Count)
                return;

            _config.SavedServers.RemoveAt(SavedListView.SelectedIndex);
            // After removal the first remaining entry is selected, and Reload rebuilds the list
            // and fields from the saved config, discarding any pending edit.
            _config.SelectedServerIndex = _config.SavedServers.Count > 0 ? 0 : -1;
            _editingServerIndex = _config.SelectedServerIndex;
            AppServices.Config.Save(_config);
            Reload();
            StatusTextBlock.Text = "Saved server removed.";
        }

        private void OnConnectClicked(object sender, RoutedEventArgs e)
        {
            // Cancels any delayed save and saves right away, so the launch uses the values now
            // shown.
            _saveRequestVersion++;
            SaveCurrentValues();
            var server = new SavedServer
            {
                Name = ServerNameBox.Text.Trim(),
                Ip = IpBox.Text.Trim(),
                Port = PortBox.Text.Trim(),
                Password = ServerPasswordBox.Password
            };
            _config.CurrentServerName = server.Name;
            _config.CurrentServerIp = server.Ip;
            _config.CurrentServerPort = server.Port;
            AppServices.Config.Save(_config);
            _ = LaunchDevAsync(server);
        }

        public void FlushPendingChanges()
        {
            // Returns without writing when nothing is pending or code is changing the fields; it
            // can be called from outside the page.
            if (_isReloading || !_hasPendingChanges)
                return;

            _saveRequestVersion++;
            SaveCurrentValues();
        }

        private async Task LaunchDevAsync(SavedServer server)
        {
            var result = await AppServices.Launch.LaunchDevSequenceAsync(
                _config,
                server.Ip,
                server.Port,
                server.Password);

            // A message from the launch result takes priority over the generic success or failure
            // text.
            if (!string.IsNullOrWhiteSpace(result.Message))
                StatusTextBlock.Text = result.Message;
            else
                StatusTextBlock.Text = result.Success ? "Connect started." : "Connect failed.";
        }

        private static int ParseInt(string? text, int fallback, int minValue, int? maxValue = null)
        {
            // Unreadable text returns the fallback without clamping; parsed values are raised to
            // minValue, then lowered to maxValue if one is given, so "0" with a minimum of 1 gives
            // 1.
            if (!int.TryParse(text, out var parsed))
                return fallback;

            parsed = Math.Max(minValue, parsed);
            if (maxValue.HasValue)
                parsed = Math.Min(maxValue.Value, parsed);
            return parsed;
        }
    }
}
