// Stand-in for the WinUI XAML compiler's output for src/RenLauncherWinUIFresh/Pages/DevPage.xaml.
// Compiled only on Linux, where that compiler cannot run (stubs/WinUI.XamlCompiler.Linux.targets): it
// holds the x:Name fields, InitializeComponent and the event hookup, so the build checks them.
#nullable disable
namespace RenLauncherWinUIFresh.Pages
{
    partial class DevPage : global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private global::Microsoft.UI.Xaml.Controls.TextBlock StatusTextBlock;
        private global::Microsoft.UI.Xaml.Controls.TextBox ClientCountBox;
        private global::Microsoft.UI.Xaml.Controls.TextBox StartNumberBox;
        private global::Microsoft.UI.Xaml.Controls.TextBox DelayBox;
        private global::Microsoft.UI.Xaml.Controls.PasswordBox ServerPasswordBox;
        private global::Microsoft.UI.Xaml.Controls.TextBox ServerNameBox;
        private global::Microsoft.UI.Xaml.Controls.TextBox IpBox;
        private global::Microsoft.UI.Xaml.Controls.TextBox PortBox;
        private global::Microsoft.UI.Xaml.Controls.ListView SavedListView;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///Pages/DevPage.xaml"));
        }

        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    StatusTextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    break;
                case 2:
                    ClientCountBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    ClientCountBox.TextChanged += OnDevFieldChanged;
                    break;
                case 3:
                    StartNumberBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    StartNumberBox.TextChanged += OnDevFieldChanged;
                    break;
                case 4:
                    DelayBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    DelayBox.TextChanged += OnDevFieldChanged;
                    break;
                case 5:
                    ServerPasswordBox = (global::Microsoft.UI.Xaml.Controls.PasswordBox)target;
                    ServerPasswordBox.PasswordChanged += OnPasswordFieldChanged;
                    break;
                case 6:
                    ServerNameBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    ServerNameBox.TextChanged += OnServerFieldChanged;
                    break;
                case 7:
                    IpBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    IpBox.TextChanged += OnServerFieldChanged;
                    break;
                case 8:
                    PortBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    PortBox.TextChanged += OnServerFieldChanged;
                    break;
                case 9:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += OnAddClicked;
                    break;
                case 10:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += OnDeleteClicked;
                    break;
                case 11:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += OnConnectClicked;
                    break;
                case 12:
                    SavedListView = (global::Microsoft.UI.Xaml.Controls.ListView)target;
                    SavedListView.SelectionChanged += OnSelectionChanged;
                    SavedListView.ItemsSource = SavedServers;
                    break;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
