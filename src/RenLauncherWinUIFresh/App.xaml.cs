using System;
using System.CodeDom.Compiler;
using System.Threading;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using RenLauncherWinUIFresh.Services;
using WinRT;

namespace RenLauncherWinUIFresh
{
    /// <summary>
    /// Provides application-specific behavior to supplement the default Application class.
    /// </summary>
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IApplicationOverrides")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.LauncherVtableClasses.RenLauncherWinUIFresh_AppWinRTTypeDetails))]
    public class App : Application, IXamlMetadataProvider
    {
        private const string SingleInstanceMutexName = @"Local\TorviRa.RenegadeLauncher.SingleInstance";
        private const string RestoreEventName = @"Local\TorviRa.RenegadeLauncher.Restore";

        private Mutex _singleInstanceMutex;
        private EventWaitHandle _restoreEvent;
        private RegisteredWaitHandle _restoreEventRegistration;
        private Window _window;

        public static Window MainWindowInstance { get; private set; }

        /// <summary>
        /// Initializes the singleton application object.  This is the first line of authored code
        /// executed, and as such is the logical equivalent of main() or WinMain().
        /// </summary>
        public App()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Invoked when the application is launched.
        /// </summary>
        /// <param name="args">Details about the launch request and process.</param>
        protected override void OnLaunched(Microsoft.UI.Xaml.LaunchActivatedEventArgs args)
        {
            _restoreEvent = new EventWaitHandle(false, EventResetMode.AutoReset, RestoreEventName);
            _singleInstanceMutex = new Mutex(true, SingleInstanceMutexName, out bool ownsMutex);
            if (!ownsMutex)
            {
                _restoreEvent.Set();
                _restoreEvent.Dispose();
                _restoreEvent = null;

                _singleInstanceMutex.Dispose();
                _singleInstanceMutex = null;

                Environment.Exit(0);
                return;
            }

            _restoreEventRegistration = ThreadPool.RegisterWaitForSingleObject(
                _restoreEvent,
                (_, _) =>
                {
                    if (MainWindowInstance is not MainWindow mainWindow)
                        return;

                    mainWindow.DispatcherQueue.TryEnqueue(mainWindow.RestoreAndActivateFromExternalLaunch);
                },
                null,
                Timeout.Infinite,
                false
            );

            ShellIntegrationService.ApplyStartupShellIdentity(AppServices.Config.Load().UseGdiTheme);
            _window = new MainWindow();
            MainWindowInstance = _window;
            _window.Activate();

            // The notifier subscribes first, so the timer's first load is its baseline.
            AppServices.Notifications.Start();
            AppServices.LiveMonitor.Start();
        }

        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCode]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            var resourceLocator = new global::System.Uri("ms-appx:///App.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator);
        }
        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCode]
        private global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlMetaDataProvider _AppProvider
        {
            get
            {
                if (__appProvider == null)
                {
                    __appProvider = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlMetaDataProvider();
                }
                return __appProvider;
            }
        }

        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _AppProvider.GetXamlType(type);
        }

        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _AppProvider.GetXamlType(fullName);
        }

        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return _AppProvider.GetXmlnsDefinitions();
        }

        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2602")]
        private bool _contentLoaded;
        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2602")]
        private global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlMetaDataProvider __appProvider;
    }
}
