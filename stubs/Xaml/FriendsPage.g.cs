// Stand-in for the WinUI XAML compiler's output for src/RenLauncherWinUIFresh/Pages/FriendsPage.xaml.
// Compiled only on Linux, where that compiler cannot run (stubs/WinUI.XamlCompiler.Linux.targets): it
// holds the x:Name fields, InitializeComponent and the event hookup, so the build checks them.
#nullable disable
namespace RenLauncherWinUIFresh.Pages
{
    partial class FriendsPage : global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private global::Microsoft.UI.Xaml.Controls.TextBox FriendNameBox;
        private global::Microsoft.UI.Xaml.Controls.TextBlock StatusTextBlock;
        private global::Microsoft.UI.Xaml.Controls.ListView FriendsListView;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///Pages/FriendsPage.xaml"));
        }

        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    FriendNameBox = (global::Microsoft.UI.Xaml.Controls.TextBox)target;
                    break;
                case 2:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += OnAddClicked;
                    break;
                case 3:
                    StatusTextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    break;
                case 4:
                    FriendsListView = (global::Microsoft.UI.Xaml.Controls.ListView)target;
                    FriendsListView.ItemsSource = Friends;
                    break;
                case 5:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += OnJoinClicked;
                    break;
                case 6:
                    ((global::Microsoft.UI.Xaml.Controls.Button)target).Click += OnRemoveClicked;
                    break;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
