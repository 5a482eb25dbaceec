#pragma warning disable 0436 // disable duplicating type definitions 
namespace RenLauncherWinUIFresh.Launcher_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2602")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {


        private string[] _typeNameTable = null;
        private global::System.Type[] _typeTable = null;
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders = null;
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new();
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers = new();


        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global ::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType result;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out result)) {
                    return result;
                }

                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1)
                {
                    result = CreateXamlType(typeIndex);
                }

                if (result == null || result is XamlUserType userType && userType.IsReturnTypeStub && !userType.IsLocalType)
                {
                    // Check other Xaml metadata providers in case the type is a local stub
                    // and other metadata providers may also offer a proper implementation.
                    global::Microsoft.UI.Xaml.Markup.IXamlType otherProvidersXamlType = CheckOtherMetadataProvidersForType(type);
                    if (otherProvidersXamlType != null)
                    {
                        // The user type from the local provider is a return type stub or we
                        // haven't found the type in this provider at all.
                        // At this point we know that at least one other provider that we
                        // consulted had a more complete definition so prefer its result.
                        if (otherProvidersXamlType.IsConstructible || result == null)
                        {
							result = otherProvidersXamlType;
						}
					}
				}

				if (result != null)
				{
					_xamlTypeCacheByName.Add(result.FullName, result);
					_xamlTypeCacheByType.Add(result.UnderlyingType, result);
                }
            }

            return result;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Microsoft.UI.Xaml.Markup.IXamlType result;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out result))
                {
                    return result;
                }

                int typeIndex = LookupTypeIndexByName(typeName);
                if (typeIndex != -1)
                {
                    result = CreateXamlType(typeIndex);
                }

                if (result == null || result is XamlUserType userType && userType.IsReturnTypeStub && !userType.IsLocalType)
                {
                    // Check other Xaml metadata providers in case the type is a local stub
                    // and other metadata providers may also offer a proper implementation.
                    global::Microsoft.UI.Xaml.Markup.IXamlType otherProvidersXamlType = CheckOtherMetadataProvidersForName(typeName);
                    if (otherProvidersXamlType != null)
                    {
                        // The user type from the local provider is a return type stub or we
                        // haven't found the type in this provider at all.
                        // At this point we know that at least one other provider that we
                        // consulted had a more complete definition so prefer its result.
                        if (otherProvidersXamlType.IsConstructible || result == null)
                        {
							result = otherProvidersXamlType;
						}
					}
				}

				if (result != null)
				{
					_xamlTypeCacheByName.Add(result.FullName, result);
					_xamlTypeCacheByType.Add(result.UnderlyingType, result);
                }
            }

            return result;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            global::Microsoft.UI.Xaml.Markup.IXamlMember result;
            lock (_xamlMembers)
            {
                // Already seen this member?

                if (_xamlMembers.TryGetValue(longMemberName, out result))
                {
                    return result;
                }

                //
                // Find the member corresponding to the longMemberName key
                //

                result = CreateXamlMember(longMemberName);

                if (result != null)
                {
                    _xamlMembers.Add(longMemberName, result);
                }
            }
            return result;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[67] {
                        "Microsoft.UI.Xaml.Controls.XamlControlsResources",
                        "Microsoft.UI.Xaml.ResourceDictionary",
                        "Object",
                        "Boolean",
                        "RenLauncherWinUIFresh.MainWindow",
                        "Microsoft.UI.Xaml.Window",
                        "RenLauncherWinUIFresh.Pages.DevPage",
                        "Microsoft.UI.Xaml.Controls.Page",
                        "Microsoft.UI.Xaml.Controls.UserControl",
                        "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.SavedServer>",
                        "System.Collections.ObjectModel.Collection`1<RenLauncherWinUIFresh.Models.SavedServer>",
                        "RenLauncherWinUIFresh.Models.SavedServer",
                        "String",
                        "RenLauncherWinUIFresh.Pages.FriendsPage",
                        "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.FriendStatusEntry>",
                        "System.Collections.ObjectModel.Collection`1<RenLauncherWinUIFresh.Models.FriendStatusEntry>",
                        "RenLauncherWinUIFresh.Models.FriendStatusEntry",
                        "Microsoft.UI.Xaml.Visibility",
                        "RenLauncherWinUIFresh.Pages.GamesPage",
                        "System.Collections.Generic.IReadOnlyList`1<RenLauncherWinUIFresh.Models.GameFilterOption>",
                        "Microsoft.UI.Xaml.Controls.ProgressRing",
                        "Microsoft.UI.Xaml.Controls.Control",
                        "Double",
                        "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings",
                        "Microsoft.UI.Xaml.DependencyObject",
                        "Microsoft.UI.Xaml.Controls.Expander",
                        "Microsoft.UI.Xaml.Controls.ContentControl",
                        "Microsoft.UI.Xaml.Controls.ExpandDirection",
                        "System.Enum",
                        "System.ValueType",
                        "Microsoft.UI.Xaml.DataTemplate",
                        "Microsoft.UI.Xaml.Controls.DataTemplateSelector",
                        "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings",
                        "Microsoft.UI.Xaml.Controls.ProgressBar",
                        "Microsoft.UI.Xaml.Controls.Primitives.RangeBase",
                        "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings",
                        "RenLauncherWinUIFresh.Pages.LiveServersPage",
                        "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.LiveServer>",
                        "System.Collections.ObjectModel.Collection`1<RenLauncherWinUIFresh.Models.LiveServer>",
                        "RenLauncherWinUIFresh.Models.LiveServer",
                        "Int32",
                        "System.Nullable`1<System.DateTimeOffset>",
                        "System.DateTimeOffset",
                        "System.Collections.Generic.IReadOnlyList`1<String>",
                        "System.Collections.Generic.IReadOnlyList`1<RenLauncherWinUIFresh.Models.LivePlayer>",
                        "System.Collections.Generic.IReadOnlyList`1<RenLauncherWinUIFresh.Models.LiveTeam>",
                        "RenLauncherWinUIFresh.Pages.NotificationSettingsPage",
                        "RenLauncherWinUIFresh.Pages.OnlinePlayersPage",
                        "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.OnlinePlayerEntry>",
                        "System.Collections.ObjectModel.Collection`1<RenLauncherWinUIFresh.Models.OnlinePlayerEntry>",
                        "RenLauncherWinUIFresh.Models.OnlinePlayerEntry",
                        "Microsoft.UI.Xaml.Media.Brush",
                        "RenLauncherWinUIFresh.Pages.SearchPage",
                        "Microsoft.UI.Xaml.Controls.NumberBox",
                        "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode",
                        "Windows.Globalization.NumberFormatting.INumberFormatter2",
                        "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase",
                        "Microsoft.UI.Xaml.Media.SolidColorBrush",
                        "Microsoft.UI.Xaml.TextReadingOrder",
                        "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode",
                        "RenLauncherWinUIFresh.Pages.ServerListSettingsPage",
                        "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>",
                        "System.Collections.ObjectModel.Collection`1<RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>",
                        "RenLauncherWinUIFresh.Models.GameSpyMasterDefinition",
                        "RenLauncherWinUIFresh.Pages.SettingsPage",
                        "Microsoft.UI.Xaml.Controls.TreeViewNode",
                        "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>",
                      };

            _typeTable = new global::System.Type[67] {
                        typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources),
                        typeof(global::Microsoft.UI.Xaml.ResourceDictionary),
                        typeof(object),
                        typeof(bool),
                        typeof(global::RenLauncherWinUIFresh.MainWindow),
                        typeof(global::Microsoft.UI.Xaml.Window),
                        typeof(global::RenLauncherWinUIFresh.Pages.DevPage),
                        typeof(global::Microsoft.UI.Xaml.Controls.Page),
                        typeof(global::Microsoft.UI.Xaml.Controls.UserControl),
                        typeof(global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.SavedServer>),
                        typeof(global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.SavedServer>),
                        typeof(global::RenLauncherWinUIFresh.Models.SavedServer),
                        typeof(string),
                        typeof(global::RenLauncherWinUIFresh.Pages.FriendsPage),
                        typeof(global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.FriendStatusEntry>),
                        typeof(global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.FriendStatusEntry>),
                        typeof(global::RenLauncherWinUIFresh.Models.FriendStatusEntry),
                        typeof(global::Microsoft.UI.Xaml.Visibility),
                        typeof(global::RenLauncherWinUIFresh.Pages.GamesPage),
                        typeof(global::System.Collections.Generic.IReadOnlyList<global::RenLauncherWinUIFresh.Models.GameFilterOption>),
                        typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing),
                        typeof(global::Microsoft.UI.Xaml.Controls.Control),
                        typeof(double),
                        typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings),
                        typeof(global::Microsoft.UI.Xaml.DependencyObject),
                        typeof(global::Microsoft.UI.Xaml.Controls.Expander),
                        typeof(global::Microsoft.UI.Xaml.Controls.ContentControl),
                        typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection),
                        typeof(global::System.Enum),
                        typeof(global::System.ValueType),
                        typeof(global::Microsoft.UI.Xaml.DataTemplate),
                        typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector),
                        typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings),
                        typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar),
                        typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase),
                        typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings),
                        typeof(global::RenLauncherWinUIFresh.Pages.LiveServersPage),
                        typeof(global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.LiveServer>),
                        typeof(global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.LiveServer>),
                        typeof(global::RenLauncherWinUIFresh.Models.LiveServer),
                        typeof(int),
                        typeof(global::System.Nullable<global::System.DateTimeOffset>),
                        typeof(global::System.DateTimeOffset),
                        typeof(global::System.Collections.Generic.IReadOnlyList<string>),
                        typeof(global::System.Collections.Generic.IReadOnlyList<global::RenLauncherWinUIFresh.Models.LivePlayer>),
                        typeof(global::System.Collections.Generic.IReadOnlyList<global::RenLauncherWinUIFresh.Models.LiveTeam>),
                        typeof(global::RenLauncherWinUIFresh.Pages.NotificationSettingsPage),
                        typeof(global::RenLauncherWinUIFresh.Pages.OnlinePlayersPage),
                        typeof(global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry>),
                        typeof(global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry>),
                        typeof(global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry),
                        typeof(global::Microsoft.UI.Xaml.Media.Brush),
                        typeof(global::RenLauncherWinUIFresh.Pages.SearchPage),
                        typeof(global::Microsoft.UI.Xaml.Controls.NumberBox),
                        typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode),
                        typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2),
                        typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase),
                        typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush),
                        typeof(global::Microsoft.UI.Xaml.TextReadingOrder),
                        typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode),
                        typeof(global::RenLauncherWinUIFresh.Pages.ServerListSettingsPage),
                        typeof(global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>),
                        typeof(global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>),
                        typeof(global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition),
                        typeof(global::RenLauncherWinUIFresh.Pages.SettingsPage),
                        typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode),
                        typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>),
                      };
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }


        object Activate_0_XamlControlsResources()
        {
            return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();
        }
        object Activate_4_MainWindow()
        {
            return new global::RenLauncherWinUIFresh.MainWindow();
        }
        object Activate_6_DevPage()
        {
            return new global::RenLauncherWinUIFresh.Pages.DevPage();
        }
        object Activate_9_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.SavedServer>();
        }
        object Activate_10_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.SavedServer>();
        }
        object Activate_11_SavedServer()
        {
            return new global::RenLauncherWinUIFresh.Models.SavedServer();
        }
        object Activate_13_FriendsPage()
        {
            return new global::RenLauncherWinUIFresh.Pages.FriendsPage();
        }
        object Activate_14_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.FriendStatusEntry>();
        }
        object Activate_15_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.FriendStatusEntry>();
        }
        object Activate_16_FriendStatusEntry()
        {
            return new global::RenLauncherWinUIFresh.Models.FriendStatusEntry();
        }
        object Activate_18_GamesPage()
        {
            return new global::RenLauncherWinUIFresh.Pages.GamesPage();
        }
        object Activate_20_ProgressRing()
        {
            return new global::Microsoft.UI.Xaml.Controls.ProgressRing();
        }
        object Activate_25_Expander()
        {
            return new global::Microsoft.UI.Xaml.Controls.Expander();
        }
        object Activate_33_ProgressBar()
        {
            return new global::Microsoft.UI.Xaml.Controls.ProgressBar();
        }
        object Activate_36_LiveServersPage()
        {
            return new global::RenLauncherWinUIFresh.Pages.LiveServersPage();
        }
        object Activate_37_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.LiveServer>();
        }
        object Activate_38_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.LiveServer>();
        }
        object Activate_39_LiveServer()
        {
            return new global::RenLauncherWinUIFresh.Models.LiveServer();
        }
        object Activate_46_NotificationSettingsPage()
        {
            return new global::RenLauncherWinUIFresh.Pages.NotificationSettingsPage();
        }
        object Activate_47_OnlinePlayersPage()
        {
            return new global::RenLauncherWinUIFresh.Pages.OnlinePlayersPage();
        }
        object Activate_48_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry>();
        }
        object Activate_49_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry>();
        }
        object Activate_50_OnlinePlayerEntry()
        {
            return new global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry();
        }
        object Activate_52_SearchPage()
        {
            return new global::RenLauncherWinUIFresh.Pages.SearchPage();
        }
        object Activate_53_NumberBox()
        {
            return new global::Microsoft.UI.Xaml.Controls.NumberBox();
        }
        object Activate_60_ServerListSettingsPage()
        {
            return new global::RenLauncherWinUIFresh.Pages.ServerListSettingsPage();
        }
        object Activate_61_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>();
        }
        object Activate_62_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>();
        }
        object Activate_63_GameSpyMasterDefinition()
        {
            return new global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition();
        }
        object Activate_64_SettingsPage()
        {
            return new global::RenLauncherWinUIFresh.Pages.SettingsPage();
        }
        object Activate_65_TreeViewNode()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        }
        void StaticInitializer_0_XamlControlsResources()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle);
        }
        void StaticInitializer_4_MainWindow()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.MainWindow).TypeHandle);
        }
        void StaticInitializer_6_DevPage()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Pages.DevPage).TypeHandle);
        }
        void StaticInitializer_9_ObservableCollection()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.SavedServer>).TypeHandle);
        }
        void StaticInitializer_10_Collection()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.SavedServer>).TypeHandle);
        }
        void StaticInitializer_11_SavedServer()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Models.SavedServer).TypeHandle);
        }
        void StaticInitializer_13_FriendsPage()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Pages.FriendsPage).TypeHandle);
        }
        void StaticInitializer_14_ObservableCollection()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.FriendStatusEntry>).TypeHandle);
        }
        void StaticInitializer_15_Collection()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.FriendStatusEntry>).TypeHandle);
        }
        void StaticInitializer_16_FriendStatusEntry()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Models.FriendStatusEntry).TypeHandle);
        }
        void StaticInitializer_18_GamesPage()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Pages.GamesPage).TypeHandle);
        }
        void StaticInitializer_19_IReadOnlyList()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IReadOnlyList<global::RenLauncherWinUIFresh.Models.GameFilterOption>).TypeHandle);
        }
        void StaticInitializer_20_ProgressRing()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle);
        }
        void StaticInitializer_23_ProgressRingTemplateSettings()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle);
        }
        void StaticInitializer_25_Expander()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Expander).TypeHandle);
        }
        void StaticInitializer_27_ExpandDirection()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection).TypeHandle);
        }
        void StaticInitializer_28_Enum()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle);
        }
        void StaticInitializer_29_ValueType()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle);
        }
        void StaticInitializer_32_ExpanderTemplateSettings()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings).TypeHandle);
        }
        void StaticInitializer_33_ProgressBar()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle);
        }
        void StaticInitializer_35_ProgressBarTemplateSettings()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle);
        }
        void StaticInitializer_36_LiveServersPage()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Pages.LiveServersPage).TypeHandle);
        }
        void StaticInitializer_37_ObservableCollection()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.LiveServer>).TypeHandle);
        }
        void StaticInitializer_38_Collection()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.LiveServer>).TypeHandle);
        }
        void StaticInitializer_39_LiveServer()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Models.LiveServer).TypeHandle);
        }
        void StaticInitializer_41_Nullable()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::System.DateTimeOffset>).TypeHandle);
        }
        void StaticInitializer_42_DateTimeOffset()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.DateTimeOffset).TypeHandle);
        }
        void StaticInitializer_43_IReadOnlyList()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IReadOnlyList<string>).TypeHandle);
        }
        void StaticInitializer_44_IReadOnlyList()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IReadOnlyList<global::RenLauncherWinUIFresh.Models.LivePlayer>).TypeHandle);
        }
        void StaticInitializer_45_IReadOnlyList()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IReadOnlyList<global::RenLauncherWinUIFresh.Models.LiveTeam>).TypeHandle);
        }
        void StaticInitializer_46_NotificationSettingsPage()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Pages.NotificationSettingsPage).TypeHandle);
        }
        void StaticInitializer_47_OnlinePlayersPage()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Pages.OnlinePlayersPage).TypeHandle);
        }
        void StaticInitializer_48_ObservableCollection()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry>).TypeHandle);
        }
        void StaticInitializer_49_Collection()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry>).TypeHandle);
        }
        void StaticInitializer_50_OnlinePlayerEntry()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry).TypeHandle);
        }
        void StaticInitializer_52_SearchPage()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Pages.SearchPage).TypeHandle);
        }
        void StaticInitializer_53_NumberBox()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBox).TypeHandle);
        }
        void StaticInitializer_54_NumberBoxSpinButtonPlacementMode()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode).TypeHandle);
        }
        void StaticInitializer_55_INumberFormatter2()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).TypeHandle);
        }
        void StaticInitializer_59_NumberBoxValidationMode()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode).TypeHandle);
        }
        void StaticInitializer_60_ServerListSettingsPage()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Pages.ServerListSettingsPage).TypeHandle);
        }
        void StaticInitializer_61_ObservableCollection()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>).TypeHandle);
        }
    }
}
