// Stand-in for the WinUI XAML compiler's output for src/RenLauncherWinUIFresh/Pages/NotificationSettingsPage.xaml.
// Compiled only on Linux, where that compiler cannot run (stubs/WinUI.XamlCompiler.Linux.targets): it
// holds the x:Name fields, InitializeComponent and the event hookup, so the build checks them.
#nullable disable
namespace RenLauncherWinUIFresh.Pages
{
    partial class NotificationSettingsPage : global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch FriendNotificationsToggle;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch SavedServerFriendsToggle;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch SavedServerMapsToggle;
        private global::Microsoft.UI.Xaml.Controls.TextBox MapPatternsBox;
        private global::Microsoft.UI.Xaml.Controls.TextBlock StatusTextBlock;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///Pages/NotificationSettingsPage.xaml"));
        }

        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    FriendNotificationsToggle = (global::Microsoft.UI.Xaml.Controls.ToggleSwitch)target;
                    FriendNotificationsToggle.Toggled += OnToggleChanged;
                    break;
                case 2:
                    SavedServerFriendsToggle = (global::Microsoft.UI.Xaml.Controls.ToggleSwitch)target;
                    SavedServerFriendsToggle.Toggled += OnToggleChanged;
                    break;
                case 3:
                    SavedServerMapsToggle = (global::Microsoft.UI.Xaml.Controls.ToggleSwitch)target;
                    SavedServerMapsToggle.Toggled += OnToggleChanged;
                    break;
                case 4:
                    MapPatternsBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    MapPatternsBox.TextChanged += OnMapPatternsChanged;
                    break;
                case 5:
                    StatusTextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    break;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
