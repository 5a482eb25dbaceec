// Stand-in for the WinUI XAML compiler's output for src/RenLauncherWinUIFresh/Pages/GamesPage.xaml.
// Compiled only on Linux, where that compiler cannot run (stubs/WinUI.XamlCompiler.Linux.targets): it
// holds the x:Name fields, InitializeComponent and the event hookup, so the build checks them.
#nullable disable
namespace RenLauncherWinUIFresh.Pages
{
    partial class GamesPage : global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private global::Microsoft.UI.Xaml.Controls.TextBlock StatusTextBlock;
        private global::Microsoft.UI.Xaml.Controls.ItemsControl OptionsItemsControl;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///Pages/GamesPage.xaml"));
        }

        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    StatusTextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    break;
                case 2:
                    OptionsItemsControl = (global::Microsoft.UI.Xaml.Controls.ItemsControl)target;
                    OptionsItemsControl.ItemsSource = Options;
                    break;
                case 3:
                    ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)target).Toggled += OptionToggle_Toggled;
                    break;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
