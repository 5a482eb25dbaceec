using System.Diagnostics;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using RenLauncherWinUIFresh.Contracts;
using RenLauncherWinUIFresh.Pages;
using RenLauncherWinUIFresh.Services;

namespace RenLauncherWinUIFresh;

/// <summary>
/// The shell: the navigation between the pages, a refresh of the shown page, the join password
/// prompt, and the launcher's window around a started game.
/// </summary>
[global::WinRT.WinRTExposedType(typeof(global::WinRT.LauncherVtableClasses.RenLauncherWinUIFresh_MainWindowWinRTTypeDetails))]
public sealed partial class MainWindow : Window
{
    private static readonly Dictionary<string, Type> PageTypes = new()
    {
        ["LiveServers"] = typeof(LiveServersPage),
        ["OnlinePlayers"] = typeof(OnlinePlayersPage),
        ["Search"] = typeof(SearchPage),
        ["Friends"] = typeof(FriendsPage),
        ["Games"] = typeof(GamesPage),
        ["Dev"] = typeof(DevPage),
    };

    private Process? _trackedProcess;

    public MainWindow()
    {
        InitializeComponent();
        Closed += OnClosed;
        ThemeService.Apply(AppServices.Config.Load().UseGdiTheme, RootGrid);
        RefreshDeveloperModeVisibility();
        // The live list opens first; Navigate skips the same page if selecting it already did.
        NavView.SelectedItem = NavView.MenuItems[0];
        Navigate(typeof(LiveServersPage));
    }

    private void NavView_SelectionChanged(NavigationView sender, NavigationViewSelectionChangedEventArgs args)
    {
        if (args.IsSettingsSelected)
        {
            Navigate(typeof(SettingsPage));
        }
        else if (args.SelectedItemContainer?.Tag is string tag && PageTypes.TryGetValue(tag, out var pageType))
        {
            Navigate(pageType);
        }
    }

    // Settings stays selected while one of its sub-pages is shown, so a click on it raises no
    // SelectionChanged; this brings Settings back.
    private void NavView_ItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
    {
        if (args.IsSettingsInvoked)
        {
            Navigate(typeof(SettingsPage));
        }
    }

    private void Navigate(Type pageType)
    {
        if (ContentFrame.CurrentSourcePageType == pageType)
            return;

        // Edits still waiting for their delayed save are saved before the page is left.
        (ContentFrame.Content as IAutoSavePage)?.FlushPendingChanges();
        RefreshStatusTextBlock.Text = string.Empty;
        ContentFrame.Navigate(pageType);
    }

    private async void RefreshButton_Click(object sender, RoutedEventArgs e)
    {
        if (ContentFrame.Content is not IRefreshablePage page)
            return;

        RefreshButton.IsEnabled = false;
        RefreshStatusTextBlock.Text = string.Empty;
        try
        {
            await page.RefreshPageAsync();
        }
        catch (Exception ex)
        {
            RefreshStatusTextBlock.Text = $"Refresh failed: {ex.Message}";
        }
        finally
        {
            RefreshButton.IsEnabled = true;
        }
    }

    private void OnClosed(object sender, WindowEventArgs args)
    {
        (ContentFrame.Content as IAutoSavePage)?.FlushPendingChanges();
    }

    /// <summary>
    /// Shows the Dev page's entry only while developer mode is on in the saved settings.
    /// </summary>
    public void RefreshDeveloperModeVisibility()
    {
        DevNavItem.Visibility = AppServices.Config.Load().DevModeEnabled ? Visibility.Visible : Visibility.Collapsed;
    }

    /// <summary>
    /// Asks for a server's password: null when canceled, otherwise the text entered, perhaps empty.
    /// </summary>
    public async Task<string?> PromptForServerPasswordAsync(string serverName)
    {
        var passwordBox = new PasswordBox { Header = "Password" };
        var dialog = new ContentDialog
        {
            Title = $"Join {serverName}",
            Content = passwordBox,
            PrimaryButtonText = "Join",
            CloseButtonText = "Cancel",
            DefaultButton = ContentDialogButton.Primary,
            XamlRoot = Content.XamlRoot,
        };
        return await dialog.ShowAsync() == ContentDialogResult.Primary ? passwordBox.Password : null;
    }

    /// <summary>
    /// Minimizes the launcher while the joined game runs; when it exits, the launcher comes back
    /// and the live list is loaded again. Only the latest join is followed.
    /// </summary>
    public void TrackSingleServerLaunch(Process process)
    {
        if (_trackedProcess is not null)
            _trackedProcess.Exited -= OnTrackedProcessExited;

        _trackedProcess = process;
        process.Exited += OnTrackedProcessExited;
        process.EnableRaisingEvents = true;
        (AppWindow.Presenter as OverlappedPresenter)?.Minimize();
    }

    private void OnTrackedProcessExited(object? sender, EventArgs e)
    {
        DispatcherQueue.TryEnqueue(() =>
        {
            _trackedProcess = null;
            RestoreAndActivateFromExternalLaunch();
            _ = AppServices.LiveMonitor.RefreshNowAsync();
        });
    }

    /// <summary>
    /// Brings the window back, from a second start of the launcher or the end of a joined game.
    /// </summary>
    public void RestoreAndActivateFromExternalLaunch()
    {
        if (AppWindow.Presenter is OverlappedPresenter { State: OverlappedPresenterState.Minimized } presenter)
            presenter.Restore();

        Activate();
    }

    public void ShowNotificationSettingsPageFromSettings()
    {
        Navigate(typeof(NotificationSettingsPage));
    }

    public void ShowServerListSettingsPageFromSettings()
    {
        Navigate(typeof(ServerListSettingsPage));
    }
}
