// Stand-in for the WinUI XAML compiler's output for src/RenLauncherWinUIFresh/Pages/SearchPage.xaml.
// Compiled only on Linux, where that compiler cannot run (stubs/WinUI.XamlCompiler.Linux.targets): it
// holds the x:Name fields, InitializeComponent and the event hookup, so the build checks them.
#nullable disable
namespace RenLauncherWinUIFresh.Pages
{
    partial class SearchPage : global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private global::Microsoft.UI.Xaml.Controls.TextBox SearchTextBox;
        private global::Microsoft.UI.Xaml.Controls.Grid SummaryGrid;
        private global::Microsoft.UI.Xaml.Controls.TextBlock ServersSummaryTextBlock;
        private global::Microsoft.UI.Xaml.Controls.TextBlock PlayersSummaryTextBlock;
        private global::Microsoft.UI.Xaml.Controls.TextBlock StatusTextBlock;
        private global::Microsoft.UI.Xaml.Controls.ScrollViewer ResultsScrollViewer;
        private global::Microsoft.UI.Xaml.Controls.ListView PlayersListView;
        private global::Microsoft.UI.Xaml.Controls.ListView ServersListView;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///Pages/SearchPage.xaml"));
        }

        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    SearchTextBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    SearchTextBox.TextChanged += SearchTextBox_TextChanged;
                    break;
                case 2:
                    SummaryGrid = (global::Microsoft.UI.Xaml.Controls.Grid)target;
                    break;
                case 3:
                    ServersSummaryTextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    break;
                case 4:
                    PlayersSummaryTextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    break;
                case 5:
                    StatusTextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    break;
                case 6:
                    ResultsScrollViewer = (global::Microsoft.UI.Xaml.Controls.ScrollViewer)target;
                    break;
                case 7:
                    PlayersListView = (global::Microsoft.UI.Xaml.Controls.ListView)target;
                    PlayersListView.ItemsSource = PlayerResults;
                    break;
                case 8:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += PlayerJoinButton_Click;
                    break;
                case 9:
                    ServersListView = (global::Microsoft.UI.Xaml.Controls.ListView)target;
                    ServersListView.ItemsSource = ServerResults;
                    break;
                case 10:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += ServerJoinButton_Click;
                    break;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
