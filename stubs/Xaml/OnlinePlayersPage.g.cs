// Stand-in for the WinUI XAML compiler's output for src/RenLauncherWinUIFresh/Pages/OnlinePlayersPage.xaml.
// Compiled only on Linux, where that compiler cannot run (stubs/WinUI.XamlCompiler.Linux.targets): it
// holds the x:Name fields, InitializeComponent and the event hookup, so the build checks them.
#nullable disable
namespace RenLauncherWinUIFresh.Pages
{
    partial class OnlinePlayersPage : global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private global::Microsoft.UI.Xaml.Controls.ProgressRing LoadingRing;
        private global::Microsoft.UI.Xaml.Controls.TextBox SearchTextBox;
        private global::Microsoft.UI.Xaml.Controls.ListView PlayersListView;
        private global::Microsoft.UI.Xaml.Controls.TextBlock StatusTextBlock;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///Pages/OnlinePlayersPage.xaml"));
        }

        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    LoadingRing = (global::Microsoft.UI.Xaml.Controls.ProgressRing)target;
                    break;
                case 2:
                    SearchTextBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    SearchTextBox.TextChanged += SearchTextBox_TextChanged;
                    break;
                case 3:
                    PlayersListView = (global::Microsoft.UI.Xaml.Controls.ListView)target;
                    PlayersListView.ItemsSource = Players;
                    break;
                case 4:
                    ((global::Microsoft.UI.Xaml.Controls.Expander)target).Expanding += PlayerExpander_Expanding;
                    ((global::Microsoft.UI.Xaml.Controls.Expander)target).Collapsed += PlayerExpander_Collapsed;
                    break;
                case 5:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += JoinButton_Click;
                    break;
                case 6:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += AddFriendButton_Click;
                    break;
                case 7:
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
