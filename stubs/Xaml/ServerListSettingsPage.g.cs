// Stand-in for the WinUI XAML compiler's output for src/RenLauncherWinUIFresh/Pages/ServerListSettingsPage.xaml.
// Compiled only on Linux, where that compiler cannot run (stubs/WinUI.XamlCompiler.Linux.targets): it
// holds the x:Name fields, InitializeComponent and the event hookup, so the build checks them.
#nullable disable
namespace RenLauncherWinUIFresh.Pages
{
    partial class ServerListSettingsPage : global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private global::Microsoft.UI.Xaml.Controls.TextBlock StatusTextBlock;
        private global::Microsoft.UI.Xaml.Controls.ListView GameSpyMastersList;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch GameSpyEnabledToggle;
        private global::Microsoft.UI.Xaml.Controls.Button AddGameSpyMasterButton;
        private global::Microsoft.UI.Xaml.Controls.Grid WolCredentialsPanel;
        private global::Microsoft.UI.Xaml.Controls.TextBox WolNickBox;
        private global::Microsoft.UI.Xaml.Controls.PasswordBox WolPasswordBox;
        private global::Microsoft.UI.Xaml.Controls.TextBox WolSerialBox;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch WolEnabledToggle;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///Pages/ServerListSettingsPage.xaml"));
        }

        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    StatusTextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    break;
                case 2:
                    GameSpyMastersList = (global::Microsoft.UI.Xaml.Controls.ListView)target;
                    GameSpyMastersList.ItemsSource = GameSpyMasters;
                    break;
                case 3:
                    ((global::Microsoft.UI.Xaml.Controls.TextBox)target).TextChanged += OnGameSpyMasterNameChanged;
                    break;
                case 4:
                    ((global::Microsoft.UI.Xaml.Controls.TextBox)target).TextChanged += OnGameSpyMasterHostChanged;
                    break;
                case 5:
                    ((global::Microsoft.UI.Xaml.Controls.NumberBox)target).ValueChanged += OnGameSpyMasterPortChanged;
                    break;
                case 6:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += OnDeleteGameSpyMasterClicked;
                    break;
                case 7:
                    GameSpyEnabledToggle = (global::Microsoft.UI.Xaml.Controls.ToggleSwitch)target;
                    GameSpyEnabledToggle.Toggled += OnGameSpyToggleChanged;
                    break;
                case 8:
                    AddGameSpyMasterButton = (global::Microsoft.UI.Xaml.Controls.Button)target;
                    AddGameSpyMasterButton.Click += OnAddGameSpyMasterClicked;
                    break;
                case 9:
                    WolCredentialsPanel = (global::Microsoft.UI.Xaml.Controls.Grid)target;
                    break;
                case 10:
                    WolNickBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    WolNickBox.TextChanged += OnTextSettingChanged;
                    break;
                case 11:
                    WolPasswordBox = (global::Microsoft.UI.Xaml.Controls.PasswordBox)target;
                    WolPasswordBox.PasswordChanged += OnPasswordSettingChanged;
                    break;
                case 12:
                    WolSerialBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    WolSerialBox.TextChanged += OnTextSettingChanged;
                    break;
                case 13:
                    WolEnabledToggle = (global::Microsoft.UI.Xaml.Controls.ToggleSwitch)target;
                    WolEnabledToggle.Toggled += OnWolToggleChanged;
                    break;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
