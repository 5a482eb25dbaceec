// Stand-in for the WinUI XAML compiler's output for src/RenLauncherWinUIFresh/MainWindow.xaml.
// Compiled only on Linux, where that compiler cannot run (stubs/WinUI.XamlCompiler.Linux.targets): it
// holds the x:Name fields, InitializeComponent and the event hookup, so the build checks them.
#nullable disable
namespace RenLauncherWinUIFresh
{
    partial class MainWindow : global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private global::Microsoft.UI.Xaml.Controls.Grid RootGrid;
        private global::Microsoft.UI.Xaml.Controls.NavigationView NavView;
        private global::Microsoft.UI.Xaml.Controls.NavigationViewItem DevNavItem;
        private global::Microsoft.UI.Xaml.Controls.TextBlock RefreshStatusTextBlock;
        private global::Microsoft.UI.Xaml.Controls.Button RefreshButton;
        private global::Microsoft.UI.Xaml.Controls.Frame ContentFrame;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///MainWindow.xaml"));
        }

        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    RootGrid = (global::Microsoft.UI.Xaml.Controls.Grid)target;
                    break;
                case 2:
                    NavView = (global::Microsoft.UI.Xaml.Controls.NavigationView)target;
                    NavView.SelectionChanged += NavView_SelectionChanged;
                    NavView.ItemInvoked += NavView_ItemInvoked;
                    break;
                case 3:
                    DevNavItem = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target;
                    break;
                case 4:
                    RefreshStatusTextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    break;
                case 5:
                    RefreshButton = (global::Microsoft.UI.Xaml.Controls.Button)target;
                    RefreshButton.Click += RefreshButton_Click;
                    break;
                case 6:
                    ContentFrame = (global::Microsoft.UI.Xaml.Controls.Frame)target;
                    break;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
