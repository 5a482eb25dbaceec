// Stand-in for the WinUI XAML compiler's output for src/RenLauncherWinUIFresh/Pages/LiveServersPage.xaml.
// Compiled only on Linux, where that compiler cannot run (stubs/WinUI.XamlCompiler.Linux.targets): it
// holds the x:Name fields, InitializeComponent and the event hookup, so the build checks them.
#nullable disable
namespace RenLauncherWinUIFresh.Pages
{
    partial class LiveServersPage : global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private global::Microsoft.UI.Xaml.Controls.ProgressRing LoadingRing;
        private global::Microsoft.UI.Xaml.Controls.ItemsControl MetricCardsControl;
        private global::Microsoft.UI.Xaml.Controls.ListView ServersListView;
        private global::Microsoft.UI.Xaml.Controls.TextBlock StatusTextBlock;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///Pages/LiveServersPage.xaml"));
        }

        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    LoadingRing = (global::Microsoft.UI.Xaml.Controls.ProgressRing)target;
                    break;
                case 2:
                    MetricCardsControl = (global::Microsoft.UI.Xaml.Controls.ItemsControl)target;
                    break;
                case 3:
                    ServersListView = (global::Microsoft.UI.Xaml.Controls.ListView)target;
                    ServersListView.ItemsSource = Servers;
                    break;
                case 4:
                    ((global::Microsoft.UI.Xaml.Controls.Expander)target).Expanding += ServerExpander_Expanding;
                    ((global::Microsoft.UI.Xaml.Controls.Expander)target).Collapsed += ServerExpander_Collapsed;
                    break;
                case 5:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += JoinButton_Click;
                    break;
                case 6:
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
