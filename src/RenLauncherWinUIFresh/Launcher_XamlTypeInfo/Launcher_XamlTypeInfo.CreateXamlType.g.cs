#pragma warning disable 1591
#pragma warning disable 0169
#pragma warning disable 8019

namespace RenLauncherWinUIFresh.Launcher_XamlTypeInfo
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Diagnostics;

    partial class XamlTypeInfoProvider
    {
        global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(
                int typeIndex)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType xamlSystemBaseType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];
        
            switch (typeIndex)
            {
            
                case 0: // Microsoft.UI.Xaml.Controls.XamlControlsResources
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userXamlType.Activator = Activate_0_XamlControlsResources;
                    userXamlType.StaticInitializer = StaticInitializer_0_XamlControlsResources;
                    userXamlType.DictionaryAdd = MapAdd_0_XamlControlsResources;
                    userXamlType.AddMemberName("UseCompactResources");
                    xamlType = userXamlType;
                    break;
                }
            
                case 1: // Microsoft.UI.Xaml.ResourceDictionary
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 2: // System.Object
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 3: // bool
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 4: // RenLauncherWinUIFresh.MainWindow
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    userXamlType.Activator = Activate_4_MainWindow;
                    userXamlType.StaticInitializer = StaticInitializer_4_MainWindow;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 5: // Microsoft.UI.Xaml.Window
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 6: // RenLauncherWinUIFresh.Pages.DevPage
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userXamlType.Activator = Activate_6_DevPage;
                    userXamlType.StaticInitializer = StaticInitializer_6_DevPage;
                    userXamlType.AddMemberName("SavedServers");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 7: // Microsoft.UI.Xaml.Controls.Page
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 8: // Microsoft.UI.Xaml.Controls.UserControl
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 9: // System.Collections.ObjectModel.ObservableCollection<RenLauncherWinUIFresh.Models.SavedServer>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<RenLauncherWinUIFresh.Models.SavedServer>"));
                    userXamlType.CollectionAdd = VectorAdd_9_ObservableCollection;
                    userXamlType.StaticInitializer = StaticInitializer_9_ObservableCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 10: // System.Collections.ObjectModel.Collection<RenLauncherWinUIFresh.Models.SavedServer>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Object"));
                    userXamlType.CollectionAdd = VectorAdd_10_Collection;
                    userXamlType.Activator = Activate_10_Collection;
                    userXamlType.StaticInitializer = StaticInitializer_10_Collection;
                    xamlType = userXamlType;
                    break;
                }
            
                case 11: // RenLauncherWinUIFresh.Models.SavedServer
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_11_SavedServer;
                    userXamlType.StaticInitializer = StaticInitializer_11_SavedServer;
                    userXamlType.AddMemberName("Name");
                    userXamlType.AddMemberName("Ip");
                    userXamlType.AddMemberName("Port");
                    userXamlType.AddMemberName("Password");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 12: // string
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 13: // RenLauncherWinUIFresh.Pages.FriendsPage
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userXamlType.Activator = Activate_13_FriendsPage;
                    userXamlType.StaticInitializer = StaticInitializer_13_FriendsPage;
                    userXamlType.AddMemberName("Friends");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 14: // System.Collections.ObjectModel.ObservableCollection<RenLauncherWinUIFresh.Models.FriendStatusEntry>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<RenLauncherWinUIFresh.Models.FriendStatusEntry>"));
                    userXamlType.CollectionAdd = VectorAdd_14_ObservableCollection;
                    userXamlType.StaticInitializer = StaticInitializer_14_ObservableCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 15: // System.Collections.ObjectModel.Collection<RenLauncherWinUIFresh.Models.FriendStatusEntry>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Object"));
                    userXamlType.CollectionAdd = VectorAdd_15_Collection;
                    userXamlType.Activator = Activate_15_Collection;
                    userXamlType.StaticInitializer = StaticInitializer_15_Collection;
                    xamlType = userXamlType;
                    break;
                }
            
                case 16: // RenLauncherWinUIFresh.Models.FriendStatusEntry
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_16_FriendStatusEntry;
                    userXamlType.StaticInitializer = StaticInitializer_16_FriendStatusEntry;
                    userXamlType.AddMemberName("Nick");
                    userXamlType.AddMemberName("IsOnline");
                    userXamlType.AddMemberName("ServerName");
                    userXamlType.AddMemberName("Map");
                    userXamlType.AddMemberName("Ip");
                    userXamlType.AddMemberName("Port");
                    userXamlType.AddMemberName("PasswordRequired");
                    userXamlType.AddMemberName("Password");
                    userXamlType.AddMemberName("StatusText");
                    userXamlType.AddMemberName("JoinVisibility");
                    userXamlType.AddMemberName("SummaryText");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 17: // Microsoft.UI.Xaml.Visibility
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 18: // RenLauncherWinUIFresh.Pages.GamesPage
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userXamlType.Activator = Activate_18_GamesPage;
                    userXamlType.StaticInitializer = StaticInitializer_18_GamesPage;
                    userXamlType.AddMemberName("Options");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 19: // System.Collections.Generic.IReadOnlyList<RenLauncherWinUIFresh.Models.GameFilterOption>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            null);
                    userXamlType.StaticInitializer = StaticInitializer_19_IReadOnlyList;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 20: // Microsoft.UI.Xaml.Controls.ProgressRing
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userXamlType.Activator = Activate_20_ProgressRing;
                    userXamlType.StaticInitializer = StaticInitializer_20_ProgressRing;
                    userXamlType.AddMemberName("IsActive");
                    userXamlType.AddMemberName("IsIndeterminate");
                    userXamlType.AddMemberName("Maximum");
                    userXamlType.AddMemberName("Minimum");
                    userXamlType.AddMemberName("TemplateSettings");
                    userXamlType.AddMemberName("Value");
                    xamlType = userXamlType;
                    break;
                }
            
                case 21: // Microsoft.UI.Xaml.Controls.Control
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 22: // double
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 23: // Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userXamlType.StaticInitializer = StaticInitializer_23_ProgressRingTemplateSettings;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 24: // Microsoft.UI.Xaml.DependencyObject
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 25: // Microsoft.UI.Xaml.Controls.Expander
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userXamlType.Activator = Activate_25_Expander;
                    userXamlType.StaticInitializer = StaticInitializer_25_Expander;
                    userXamlType.AddMemberName("IsExpanded");
                    userXamlType.AddMemberName("Header");
                    userXamlType.AddMemberName("ExpandDirection");
                    userXamlType.AddMemberName("HeaderTemplate");
                    userXamlType.AddMemberName("HeaderTemplateSelector");
                    userXamlType.AddMemberName("TemplateSettings");
                    xamlType = userXamlType;
                    break;
                }
            
                case 26: // Microsoft.UI.Xaml.Controls.ContentControl
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 27: // Microsoft.UI.Xaml.Controls.ExpandDirection
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("System.Enum"));
                    userXamlType.StaticInitializer = StaticInitializer_27_ExpandDirection;
                    userXamlType.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                    userXamlType.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                    xamlType = userXamlType;
                    break;
                }
            
                case 28: // System.Enum
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("System.ValueType"));
                    userXamlType.StaticInitializer = StaticInitializer_28_Enum;
                    xamlType = userXamlType;
                    break;
                }
            
                case 29: // System.ValueType
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Object"));
                    userXamlType.StaticInitializer = StaticInitializer_29_ValueType;
                    xamlType = userXamlType;
                    break;
                }
            
                case 30:
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 31:
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 32: // Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userXamlType.StaticInitializer = StaticInitializer_32_ExpanderTemplateSettings;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 33: // Microsoft.UI.Xaml.Controls.ProgressBar
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    userXamlType.Activator = Activate_33_ProgressBar;
                    userXamlType.StaticInitializer = StaticInitializer_33_ProgressBar;
                    userXamlType.AddMemberName("IsIndeterminate");
                    userXamlType.AddMemberName("ShowError");
                    userXamlType.AddMemberName("ShowPaused");
                    userXamlType.AddMemberName("TemplateSettings");
                    xamlType = userXamlType;
                    break;
                }
            
                case 34: // Microsoft.UI.Xaml.Controls.Primitives.RangeBase
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 35: // Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userXamlType.StaticInitializer = StaticInitializer_35_ProgressBarTemplateSettings;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 36: // RenLauncherWinUIFresh.Pages.LiveServersPage
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userXamlType.Activator = Activate_36_LiveServersPage;
                    userXamlType.StaticInitializer = StaticInitializer_36_LiveServersPage;
                    userXamlType.AddMemberName("Servers");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 37: // System.Collections.ObjectModel.ObservableCollection<RenLauncherWinUIFresh.Models.LiveServer>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<RenLauncherWinUIFresh.Models.LiveServer>"));
                    userXamlType.CollectionAdd = VectorAdd_37_ObservableCollection;
                    userXamlType.StaticInitializer = StaticInitializer_37_ObservableCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 38: // System.Collections.ObjectModel.Collection<RenLauncherWinUIFresh.Models.LiveServer>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Object"));
                    userXamlType.CollectionAdd = VectorAdd_38_Collection;
                    userXamlType.Activator = Activate_38_Collection;
                    userXamlType.StaticInitializer = StaticInitializer_38_Collection;
                    xamlType = userXamlType;
                    break;
                }
            
                case 39: // RenLauncherWinUIFresh.Models.LiveServer
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_39_LiveServer;
                    userXamlType.StaticInitializer = StaticInitializer_39_LiveServer;
                    userXamlType.AddMemberName("ListingId");
                    userXamlType.AddMemberName("Game");
                    userXamlType.AddMemberName("GameLabel");
                    userXamlType.AddMemberName("GameType");
                    userXamlType.AddMemberName("Channel");
                    userXamlType.AddMemberName("Region");
                    userXamlType.AddMemberName("Version");
                    userXamlType.AddMemberName("Country");
                    userXamlType.AddMemberName("CountryCode");
                    userXamlType.AddMemberName("Hostname");
                    userXamlType.AddMemberName("Map");
                    userXamlType.AddMemberName("NextMap");
                    userXamlType.AddMemberName("Ip");
                    userXamlType.AddMemberName("Port");
                    userXamlType.AddMemberName("QueryPort");
                    userXamlType.AddMemberName("PlayerCount");
                    userXamlType.AddMemberName("MaxPlayers");
                    userXamlType.AddMemberName("Source");
                    userXamlType.AddMemberName("HostUser");
                    userXamlType.AddMemberName("PasswordRequired");
                    userXamlType.AddMemberName("StartedAt");
                    userXamlType.AddMemberName("EstimatedEndTime");
                    userXamlType.AddMemberName("Remaining");
                    userXamlType.AddMemberName("HasW3dData");
                    userXamlType.AddMemberName("HasWolData");
                    userXamlType.AddMemberName("HasXwisListing");
                    userXamlType.AddMemberName("HasAuthenticatedWolData");
                    userXamlType.AddMemberName("HasAuthenticatedWolAddress");
                    userXamlType.AddMemberName("HasSavedAddressFallback");
                    userXamlType.AddMemberName("HasGameSpyData");
                    userXamlType.AddMemberName("GameSpyMasterNames");
                    userXamlType.AddMemberName("Players");
                    userXamlType.AddMemberName("Teams");
                    userXamlType.AddMemberName("IsExpanded");
                    userXamlType.AddMemberName("PlayersText");
                    userXamlType.AddMemberName("MapSummaryText");
                    userXamlType.AddMemberName("CategoryText");
                    userXamlType.AddMemberName("FeedFlagsText");
                    userXamlType.AddMemberName("AddressText");
                    userXamlType.AddMemberName("AddressSourceText");
                    userXamlType.AddMemberName("SourceSummaryText");
                    userXamlType.AddMemberName("RosterPreviewText");
                    userXamlType.AddMemberName("GameSpyMasterText");
                    userXamlType.AddMemberName("QueryAddressText");
                    userXamlType.AddMemberName("DisplayMap");
                    userXamlType.AddMemberName("DisplayNextMap");
                    userXamlType.AddMemberName("CountryText");
                    userXamlType.AddMemberName("PasswordText");
                    userXamlType.AddMemberName("StartedText");
                    userXamlType.AddMemberName("EstimatedEndText");
                    userXamlType.AddMemberName("RemainingText");
                    userXamlType.AddMemberName("PlayersDetailText");
                    userXamlType.AddMemberName("AllPlayerNamesText");
                    userXamlType.AddMemberName("GdiPlayerCount");
                    userXamlType.AddMemberName("NodPlayerCount");
                    userXamlType.AddMemberName("GdiTeamCapacity");
                    userXamlType.AddMemberName("NodTeamCapacity");
                    userXamlType.AddMemberName("GdiTeamBarMaximum");
                    userXamlType.AddMemberName("NodTeamBarMaximum");
                    userXamlType.AddMemberName("GdiTeamBarValue");
                    userXamlType.AddMemberName("NodTeamBarValue");
                    userXamlType.AddMemberName("GdiTeamBarText");
                    userXamlType.AddMemberName("NodTeamBarText");
                    userXamlType.AddMemberName("TeamSummaryVisibility");
                    userXamlType.AddMemberName("GdiPlayerNamesText");
                    userXamlType.AddMemberName("NodPlayerNamesText");
                    userXamlType.AddMemberName("GdiPlayersVisibility");
                    userXamlType.AddMemberName("NodPlayersVisibility");
                    userXamlType.AddMemberName("TeamRosterFallbackVisibility");
                    userXamlType.AddMemberName("MapAndNextText");
                    userXamlType.AddMemberName("ServerInfoText");
                    userXamlType.AddMemberName("DetailText");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 40:
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 41: // System.Nullable<System.DateTimeOffset>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("System.ValueType"));
                    userXamlType.SetBoxedType(GetXamlTypeByName("System.DateTimeOffset"));
                    userXamlType.BoxInstance = userXamlType.BoxType<global::System.DateTimeOffset>;
                    userXamlType.StaticInitializer = StaticInitializer_41_Nullable;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 42: // System.DateTimeOffset
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("System.ValueType"));
                    userXamlType.StaticInitializer = StaticInitializer_42_DateTimeOffset;
                    xamlType = userXamlType;
                    break;
                }
            
                case 43: // System.Collections.Generic.IReadOnlyList<string>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            null);
                    userXamlType.StaticInitializer = StaticInitializer_43_IReadOnlyList;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 44: // System.Collections.Generic.IReadOnlyList<RenLauncherWinUIFresh.Models.LivePlayer>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            null);
                    userXamlType.StaticInitializer = StaticInitializer_44_IReadOnlyList;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 45: // System.Collections.Generic.IReadOnlyList<RenLauncherWinUIFresh.Models.LiveTeam>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            null);
                    userXamlType.StaticInitializer = StaticInitializer_45_IReadOnlyList;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 46: // RenLauncherWinUIFresh.Pages.NotificationSettingsPage
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userXamlType.Activator = Activate_46_NotificationSettingsPage;
                    userXamlType.StaticInitializer = StaticInitializer_46_NotificationSettingsPage;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 47: // RenLauncherWinUIFresh.Pages.OnlinePlayersPage
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userXamlType.Activator = Activate_47_OnlinePlayersPage;
                    userXamlType.StaticInitializer = StaticInitializer_47_OnlinePlayersPage;
                    userXamlType.AddMemberName("Players");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 48: // System.Collections.ObjectModel.ObservableCollection<RenLauncherWinUIFresh.Models.OnlinePlayerEntry>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<RenLauncherWinUIFresh.Models.OnlinePlayerEntry>"));
                    userXamlType.CollectionAdd = VectorAdd_48_ObservableCollection;
                    userXamlType.StaticInitializer = StaticInitializer_48_ObservableCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 49: // System.Collections.ObjectModel.Collection<RenLauncherWinUIFresh.Models.OnlinePlayerEntry>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Object"));
                    userXamlType.CollectionAdd = VectorAdd_49_Collection;
                    userXamlType.Activator = Activate_49_Collection;
                    userXamlType.StaticInitializer = StaticInitializer_49_Collection;
                    xamlType = userXamlType;
                    break;
                }
            
                case 50: // RenLauncherWinUIFresh.Models.OnlinePlayerEntry
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_50_OnlinePlayerEntry;
                    userXamlType.StaticInitializer = StaticInitializer_50_OnlinePlayerEntry;
                    userXamlType.AddMemberName("Name");
                    userXamlType.AddMemberName("Game");
                    userXamlType.AddMemberName("Role");
                    userXamlType.AddMemberName("ServerName");
                    userXamlType.AddMemberName("Channel");
                    userXamlType.AddMemberName("Map");
                    userXamlType.AddMemberName("Team");
                    userXamlType.AddMemberName("Country");
                    userXamlType.AddMemberName("CountryCode");
                    userXamlType.AddMemberName("Address");
                    userXamlType.AddMemberName("PasswordRequired");
                    userXamlType.AddMemberName("Source");
                    userXamlType.AddMemberName("FeedFlags");
                    userXamlType.AddMemberName("Notes");
                    userXamlType.AddMemberName("Score");
                    userXamlType.AddMemberName("Kills");
                    userXamlType.AddMemberName("Deaths");
                    userXamlType.AddMemberName("Ping");
                    userXamlType.AddMemberName("Time");
                    userXamlType.AddMemberName("IsExpanded");
                    userXamlType.AddMemberName("TeamText");
                    userXamlType.AddMemberName("NodIconVisibility");
                    userXamlType.AddMemberName("GdiIconVisibility");
                    userXamlType.AddMemberName("TeamIconVisibility");
                    userXamlType.AddMemberName("ScoreText");
                    userXamlType.AddMemberName("KillsText");
                    userXamlType.AddMemberName("DeathsText");
                    userXamlType.AddMemberName("KdText");
                    userXamlType.AddMemberName("KdLabelText");
                    userXamlType.AddMemberName("PingText");
                    userXamlType.AddMemberName("PingLabelText");
                    userXamlType.AddMemberName("TimeText");
                    userXamlType.AddMemberName("TimeLabelText");
                    userXamlType.AddMemberName("PingIndicatorBrush");
                    userXamlType.AddMemberName("ServerAndPlayersText");
                    userXamlType.AddMemberName("PlayingOnText");
                    userXamlType.AddMemberName("CountryText");
                    userXamlType.AddMemberName("MapText");
                    userXamlType.AddMemberName("DetailText");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 51:
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 52: // RenLauncherWinUIFresh.Pages.SearchPage
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userXamlType.Activator = Activate_52_SearchPage;
                    userXamlType.StaticInitializer = StaticInitializer_52_SearchPage;
                    userXamlType.AddMemberName("ServerResults");
                    userXamlType.AddMemberName("PlayerResults");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 53: // Microsoft.UI.Xaml.Controls.NumberBox
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userXamlType.Activator = Activate_53_NumberBox;
                    userXamlType.StaticInitializer = StaticInitializer_53_NumberBox;
                    userXamlType.AddMemberName("Minimum");
                    userXamlType.AddMemberName("Maximum");
                    userXamlType.AddMemberName("SpinButtonPlacementMode");
                    userXamlType.AddMemberName("Value");
                    userXamlType.AddMemberName("AcceptsExpression");
                    userXamlType.AddMemberName("Description");
                    userXamlType.AddMemberName("Header");
                    userXamlType.AddMemberName("HeaderTemplate");
                    userXamlType.AddMemberName("IsWrapEnabled");
                    userXamlType.AddMemberName("LargeChange");
                    userXamlType.AddMemberName("NumberFormatter");
                    userXamlType.AddMemberName("PlaceholderText");
                    userXamlType.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    userXamlType.AddMemberName("SelectionFlyout");
                    userXamlType.AddMemberName("SelectionHighlightColor");
                    userXamlType.AddMemberName("SmallChange");
                    userXamlType.AddMemberName("Text");
                    userXamlType.AddMemberName("TextReadingOrder");
                    userXamlType.AddMemberName("ValidationMode");
                    xamlType = userXamlType;
                    break;
                }
            
                case 54: // Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("System.Enum"));
                    userXamlType.StaticInitializer = StaticInitializer_54_NumberBoxSpinButtonPlacementMode;
                    userXamlType.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                    userXamlType.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                    userXamlType.AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                    xamlType = userXamlType;
                    break;
                }
            
                case 55: // Windows.Globalization.NumberFormatting.INumberFormatter2
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            null);
                    userXamlType.StaticInitializer = StaticInitializer_55_INumberFormatter2;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 56:
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 57:
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 58:
                {
                    xamlSystemBaseType = new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    xamlType = xamlSystemBaseType;
                    break;
                }
            
                case 59: // Microsoft.UI.Xaml.Controls.NumberBoxValidationMode
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("System.Enum"));
                    userXamlType.StaticInitializer = StaticInitializer_59_NumberBoxValidationMode;
                    userXamlType.AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                    userXamlType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                    xamlType = userXamlType;
                    break;
                }
            
                case 60: // RenLauncherWinUIFresh.Pages.ServerListSettingsPage
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userXamlType.Activator = Activate_60_ServerListSettingsPage;
                    userXamlType.StaticInitializer = StaticInitializer_60_ServerListSettingsPage;
                    userXamlType.AddMemberName("GameSpyMasters");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 61: // System.Collections.ObjectModel.ObservableCollection<RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>"));
                    userXamlType.CollectionAdd = VectorAdd_61_ObservableCollection;
                    userXamlType.StaticInitializer = StaticInitializer_61_ObservableCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            
                case 62: // System.Collections.ObjectModel.Collection<RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Object"));
                    userXamlType.CollectionAdd = VectorAdd_62_Collection;
                    userXamlType.Activator = Activate_62_Collection;
                    userXamlType.StaticInitializer = StaticInitializer_62_Collection;
                    xamlType = userXamlType;
                    break;
                }
            
                case 63: // RenLauncherWinUIFresh.Models.GameSpyMasterDefinition
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_63_GameSpyMasterDefinition;
                    userXamlType.StaticInitializer = StaticInitializer_63_GameSpyMasterDefinition;
                    userXamlType.AddMemberName("Name");
                    userXamlType.AddMemberName("Host");
                    userXamlType.AddMemberName("Port");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 64: // RenLauncherWinUIFresh.Pages.SettingsPage
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userXamlType.Activator = Activate_64_SettingsPage;
                    userXamlType.StaticInitializer = StaticInitializer_64_SettingsPage;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                    break;
                }
            
                case 65: // Microsoft.UI.Xaml.Controls.TreeViewNode
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userXamlType.Activator = Activate_65_TreeViewNode;
                    userXamlType.StaticInitializer = StaticInitializer_65_TreeViewNode;
                    userXamlType.AddMemberName("Children");
                    userXamlType.AddMemberName("Content");
                    userXamlType.AddMemberName("Depth");
                    userXamlType.AddMemberName("HasChildren");
                    userXamlType.AddMemberName("HasUnrealizedChildren");
                    userXamlType.AddMemberName("IsExpanded");
                    userXamlType.AddMemberName("Parent");
                    userXamlType.SetIsBindable();
                    xamlType = userXamlType;
                    break;
                }
            
                case 66: // System.Collections.Generic.IList<Microsoft.UI.Xaml.Controls.TreeViewNode>
                {
                    global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType userXamlType = 
                        new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlUserType(this, typeName, userType,
                            null);
                    userXamlType.CollectionAdd = VectorAdd_66_IList;
                    userXamlType.StaticInitializer = StaticInitializer_66_IList;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                    break;
                }
            }
            return xamlType;
        }

        // Other type providers, to include as secondary lookup sources 
        // if this type comes from a framework assembly.

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider hiddenMetadataProvider;
                    hiddenMetadataProvider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    _otherProviders.Add(hiddenMetadataProvider);
                }
                return _otherProviders;
            }
        }

        // If a name is not found in this provider, it checks any framework 
        // providers for a result, prioritizing constructible types.
        global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType backupType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);
                if( xamlType != null)
                {
                    if(xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    backupType = xamlType;
                }
            }
            return backupType;
        }

        // If a type is not found in this provider, it checks any framework 
        // providers for a result, prioritizing constructible types.
        global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType backupType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);
                if( xamlType != null)
                {
                    if(xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    backupType = xamlType;
                }
            }
            return backupType;
        }

        // Property getters/setters.

        object get_0_XamlControlsResources_UseCompactResources(object instance)
        {
            global::Microsoft.UI.Xaml.Controls.XamlControlsResources that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            return that.UseCompactResources;
        }
        void set_0_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.XamlControlsResources that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            that.UseCompactResources = (bool)Value;
        }

        object get_1_DevPage_SavedServers(object instance)
        {
            global::RenLauncherWinUIFresh.Pages.DevPage that = (global::RenLauncherWinUIFresh.Pages.DevPage)instance;
            return that.SavedServers;
        }

        object get_2_SavedServer_Name(object instance)
        {
            global::RenLauncherWinUIFresh.Models.SavedServer that = (global::RenLauncherWinUIFresh.Models.SavedServer)instance;
            return that.Name;
        }
        void set_2_SavedServer_Name(object instance, object Value)
        {
            global::RenLauncherWinUIFresh.Models.SavedServer that = (global::RenLauncherWinUIFresh.Models.SavedServer)instance;
            that.Name = (string)Value;
        }

        object get_3_SavedServer_Ip(object instance)
        {
            global::RenLauncherWinUIFresh.Models.SavedServer that = (global::RenLauncherWinUIFresh.Models.SavedServer)instance;
            return that.Ip;
        }
        void set_3_SavedServer_Ip(object instance, object Value)
        {
            global::RenLauncherWinUIFresh.Models.SavedServer that = (global::RenLauncherWinUIFresh.Models.SavedServer)instance;
            that.Ip = (string)Value;
        }

        object get_4_SavedServer_Port(object instance)
        {
            global::RenLauncherWinUIFresh.Models.SavedServer that = (global::RenLauncherWinUIFresh.Models.SavedServer)instance;
            return that.Port;
        }
        void set_4_SavedServer_Port(object instance, object Value)
        {
            global::RenLauncherWinUIFresh.Models.SavedServer that = (global::RenLauncherWinUIFresh.Models.SavedServer)instance;
            that.Port = (string)Value;
        }

        object get_5_SavedServer_Password(object instance)
        {
            global::RenLauncherWinUIFresh.Models.SavedServer that = (global::RenLauncherWinUIFresh.Models.SavedServer)instance;
            return that.Password;
        }
        void set_5_SavedServer_Password(object instance, object Value)
        {
            global::RenLauncherWinUIFresh.Models.SavedServer that = (global::RenLauncherWinUIFresh.Models.SavedServer)instance;
            that.Password = (string)Value;
        }

        object get_6_FriendsPage_Friends(object instance)
        {
            global::RenLauncherWinUIFresh.Pages.FriendsPage that = (global::RenLauncherWinUIFresh.Pages.FriendsPage)instance;
            return that.Friends;
        }

        object get_7_FriendStatusEntry_Nick(object instance)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            return that.Nick;
        }
        void set_7_FriendStatusEntry_Nick(object instance, object Value)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            that.Nick = (string)Value;
        }

        object get_8_FriendStatusEntry_IsOnline(object instance)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            return that.IsOnline;
        }
        void set_8_FriendStatusEntry_IsOnline(object instance, object Value)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            that.IsOnline = (bool)Value;
        }

        object get_9_FriendStatusEntry_ServerName(object instance)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            return that.ServerName;
        }
        void set_9_FriendStatusEntry_ServerName(object instance, object Value)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            that.ServerName = (string)Value;
        }

        object get_10_FriendStatusEntry_Map(object instance)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            return that.Map;
        }
        void set_10_FriendStatusEntry_Map(object instance, object Value)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            that.Map = (string)Value;
        }

        object get_11_FriendStatusEntry_Ip(object instance)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            return that.Ip;
        }
        void set_11_FriendStatusEntry_Ip(object instance, object Value)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            that.Ip = (string)Value;
        }

        object get_12_FriendStatusEntry_Port(object instance)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            return that.Port;
        }
        void set_12_FriendStatusEntry_Port(object instance, object Value)
        {
            global::RenLauncherWinUIFresh.Models.FriendStatusEntry that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
            that.Port = (string)Value;
        }

    }
}
