// Stand-in for the WinUI XAML compiler's output for src/RenLauncherWinUIFresh/Pages/SettingsPage.xaml.
// Compiled only on Linux, where that compiler cannot run (stubs/WinUI.XamlCompiler.Linux.targets): it
// holds the x:Name fields, InitializeComponent and the event hookup, so the build checks them.
#nullable disable
namespace RenLauncherWinUIFresh.Pages
{
    partial class SettingsPage : global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private global::Microsoft.UI.Xaml.Controls.TextBox NickBox;
        private global::Microsoft.UI.Xaml.Controls.TextBlock StatusTextBlock;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch DeveloperModeToggle;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch ThemeFactionToggle;
        private global::Microsoft.UI.Xaml.Controls.TextBox GamePathBox;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///Pages/SettingsPage.xaml"));
        }

        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    NickBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    NickBox.TextChanged += OnTextSettingChanged;
                    break;
                case 2:
                    StatusTextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    break;
                case 3:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += OnNotificationSettingsClicked;
                    break;
                case 4:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += OnServerListSettingsClicked;
                    break;
                case 5:
                    DeveloperModeToggle = (global::Microsoft.UI.Xaml.Controls.ToggleSwitch)target;
                    DeveloperModeToggle.Toggled += OnDevModeChanged;
                    break;
                case 6:
                    ThemeFactionToggle = (global::Microsoft.UI.Xaml.Controls.ToggleSwitch)target;
                    ThemeFactionToggle.Toggled += OnThemeFactionToggleChanged;
                    break;
                case 7:
                    GamePathBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    GamePathBox.TextChanged += OnTextSettingChanged;
                    break;
                case 8:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += OnBrowseClicked;
                    break;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
