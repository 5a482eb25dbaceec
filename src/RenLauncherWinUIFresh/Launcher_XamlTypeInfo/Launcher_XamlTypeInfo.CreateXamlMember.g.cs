#nullable disable
#pragma warning disable CS1591
namespace RenLauncherWinUIFresh.Launcher_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        void StaticInitializer_62_Collection()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>).TypeHandle);
        }
        void StaticInitializer_63_GameSpyMasterDefinition()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition).TypeHandle);
        }
        void StaticInitializer_64_SettingsPage()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RenLauncherWinUIFresh.Pages.SettingsPage).TypeHandle);
        }
        void StaticInitializer_65_TreeViewNode()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode).TypeHandle);
        }
        void StaticInitializer_66_IList()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>).TypeHandle);
        }
        void VectorAdd_9_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::RenLauncherWinUIFresh.Models.SavedServer>)instance;
            var newItem = (global::RenLauncherWinUIFresh.Models.SavedServer)item;
            collection.Add(newItem);
        }
        void VectorAdd_10_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::RenLauncherWinUIFresh.Models.SavedServer>)instance;
            var newItem = (global::RenLauncherWinUIFresh.Models.SavedServer)item;
            collection.Add(newItem);
        }
        void VectorAdd_14_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::RenLauncherWinUIFresh.Models.FriendStatusEntry>)instance;
            var newItem = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)item;
            collection.Add(newItem);
        }
        void VectorAdd_15_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::RenLauncherWinUIFresh.Models.FriendStatusEntry>)instance;
            var newItem = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)item;
            collection.Add(newItem);
        }
        void VectorAdd_37_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::RenLauncherWinUIFresh.Models.LiveServer>)instance;
            var newItem = (global::RenLauncherWinUIFresh.Models.LiveServer)item;
            collection.Add(newItem);
        }
        void VectorAdd_38_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::RenLauncherWinUIFresh.Models.LiveServer>)instance;
            var newItem = (global::RenLauncherWinUIFresh.Models.LiveServer)item;
            collection.Add(newItem);
        }
        void VectorAdd_48_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry>)instance;
            var newItem = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)item;
            collection.Add(newItem);
        }
        void VectorAdd_49_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry>)instance;
            var newItem = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)item;
            collection.Add(newItem);
        }
        void VectorAdd_61_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>)instance;
            var newItem = (global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition)item;
            collection.Add(newItem);
        }
        void VectorAdd_62_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>)instance;
            var newItem = (global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition)item;
            collection.Add(newItem);
        }
        void VectorAdd_66_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            var newItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(newItem);
        }
        void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            var collection = (global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)instance;
            var newKey = (global::System.Object)key;
            var newItem = (global::System.Object)item;
            collection.Add(newKey, newItem);
        }

        // A long member name is the declaring type's full name, a dot, and the member's name.
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            switch (longMemberName)
            {
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                    return NewXamlMember(longMemberName, "Boolean", get_0_XamlControlsResources_UseCompactResources, set_0_XamlControlsResources_UseCompactResources, isDependencyProperty: true);
                case "RenLauncherWinUIFresh.Pages.DevPage.SavedServers":
                    return NewXamlMember(longMemberName, "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.SavedServer>", get_1_DevPage_SavedServers);
                case "RenLauncherWinUIFresh.Models.SavedServer.Name":
                    return NewXamlMember(longMemberName, "String", get_2_SavedServer_Name, set_2_SavedServer_Name);
                case "RenLauncherWinUIFresh.Models.SavedServer.Ip":
                    return NewXamlMember(longMemberName, "String", get_3_SavedServer_Ip, set_3_SavedServer_Ip);
                case "RenLauncherWinUIFresh.Models.SavedServer.Port":
                    return NewXamlMember(longMemberName, "String", get_4_SavedServer_Port, set_4_SavedServer_Port);
                case "RenLauncherWinUIFresh.Models.SavedServer.Password":
                    return NewXamlMember(longMemberName, "String", get_5_SavedServer_Password, set_5_SavedServer_Password);
                case "RenLauncherWinUIFresh.Pages.FriendsPage.Friends":
                    return NewXamlMember(longMemberName, "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.FriendStatusEntry>", get_6_FriendsPage_Friends);
                case "RenLauncherWinUIFresh.Models.FriendStatusEntry.Nick":
                    return NewXamlMember(longMemberName, "String", get_7_FriendStatusEntry_Nick, set_7_FriendStatusEntry_Nick);
                case "RenLauncherWinUIFresh.Models.FriendStatusEntry.IsOnline":
                    return NewXamlMember(longMemberName, "Boolean", get_8_FriendStatusEntry_IsOnline, set_8_FriendStatusEntry_IsOnline);
                case "RenLauncherWinUIFresh.Models.FriendStatusEntry.ServerName":
                    return NewXamlMember(longMemberName, "String", get_9_FriendStatusEntry_ServerName, set_9_FriendStatusEntry_ServerName);
                case "RenLauncherWinUIFresh.Models.FriendStatusEntry.Map":
                    return NewXamlMember(longMemberName, "String", get_10_FriendStatusEntry_Map, set_10_FriendStatusEntry_Map);
                case "RenLauncherWinUIFresh.Models.FriendStatusEntry.Ip":
                    return NewXamlMember(longMemberName, "String", get_11_FriendStatusEntry_Ip, set_11_FriendStatusEntry_Ip);
                case "RenLauncherWinUIFresh.Models.FriendStatusEntry.Port":
                    return NewXamlMember(longMemberName, "String", get_12_FriendStatusEntry_Port, set_12_FriendStatusEntry_Port);
                case "RenLauncherWinUIFresh.Models.FriendStatusEntry.PasswordRequired":
                    return NewXamlMember(longMemberName, "Boolean", get_13_FriendStatusEntry_PasswordRequired, set_13_FriendStatusEntry_PasswordRequired);
                case "RenLauncherWinUIFresh.Models.FriendStatusEntry.Password":
                    return NewXamlMember(longMemberName, "String", get_14_FriendStatusEntry_Password, set_14_FriendStatusEntry_Password);
                case "RenLauncherWinUIFresh.Models.FriendStatusEntry.StatusText":
                    return NewXamlMember(longMemberName, "String", get_15_FriendStatusEntry_StatusText);
                case "RenLauncherWinUIFresh.Models.FriendStatusEntry.JoinVisibility":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Visibility", get_16_FriendStatusEntry_JoinVisibility);
                case "RenLauncherWinUIFresh.Models.FriendStatusEntry.SummaryText":
                    return NewXamlMember(longMemberName, "String", get_17_FriendStatusEntry_SummaryText);
                case "RenLauncherWinUIFresh.Pages.GamesPage.Options":
                    return NewXamlMember(longMemberName, "System.Collections.Generic.IReadOnlyList`1<RenLauncherWinUIFresh.Models.GameFilterOption>", get_18_GamesPage_Options);
                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                    return NewXamlMember(longMemberName, "Boolean", get_19_ProgressRing_IsActive, set_19_ProgressRing_IsActive, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                    return NewXamlMember(longMemberName, "Boolean", get_20_ProgressRing_IsIndeterminate, set_20_ProgressRing_IsIndeterminate, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                    return NewXamlMember(longMemberName, "Double", get_21_ProgressRing_Maximum, set_21_ProgressRing_Maximum, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                    return NewXamlMember(longMemberName, "Double", get_22_ProgressRing_Minimum, set_22_ProgressRing_Minimum, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings", get_23_ProgressRing_TemplateSettings, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                    return NewXamlMember(longMemberName, "Double", get_24_ProgressRing_Value, set_24_ProgressRing_Value, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.Expander.IsExpanded":
                    return NewXamlMember(longMemberName, "Boolean", get_25_Expander_IsExpanded, set_25_Expander_IsExpanded, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.Expander.Header":
                    return NewXamlMember(longMemberName, "Object", get_26_Expander_Header, set_26_Expander_Header, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.Expander.ExpandDirection":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Controls.ExpandDirection", get_27_Expander_ExpandDirection, set_27_Expander_ExpandDirection, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplate":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.DataTemplate", get_28_Expander_HeaderTemplate, set_28_Expander_HeaderTemplate, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelector":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Controls.DataTemplateSelector", get_29_Expander_HeaderTemplateSelector, set_29_Expander_HeaderTemplateSelector, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.Expander.TemplateSettings":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings", get_30_Expander_TemplateSettings, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminate":
                    return NewXamlMember(longMemberName, "Boolean", get_31_ProgressBar_IsIndeterminate, set_31_ProgressBar_IsIndeterminate, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowError":
                    return NewXamlMember(longMemberName, "Boolean", get_32_ProgressBar_ShowError, set_32_ProgressBar_ShowError, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowPaused":
                    return NewXamlMember(longMemberName, "Boolean", get_33_ProgressBar_ShowPaused, set_33_ProgressBar_ShowPaused, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.ProgressBar.TemplateSettings":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings", get_34_ProgressBar_TemplateSettings);
                case "RenLauncherWinUIFresh.Pages.LiveServersPage.Servers":
                    return NewXamlMember(longMemberName, "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.LiveServer>", get_35_LiveServersPage_Servers);
                case "RenLauncherWinUIFresh.Models.LiveServer.ListingId":
                    return NewXamlMember(longMemberName, "String", get_36_LiveServer_ListingId, set_36_LiveServer_ListingId);
                case "RenLauncherWinUIFresh.Models.LiveServer.Game":
                    return NewXamlMember(longMemberName, "String", get_37_LiveServer_Game, set_37_LiveServer_Game);
                case "RenLauncherWinUIFresh.Models.LiveServer.GameLabel":
                    return NewXamlMember(longMemberName, "String", get_38_LiveServer_GameLabel, set_38_LiveServer_GameLabel);
                case "RenLauncherWinUIFresh.Models.LiveServer.GameType":
                    return NewXamlMember(longMemberName, "String", get_39_LiveServer_GameType, set_39_LiveServer_GameType);
                case "RenLauncherWinUIFresh.Models.LiveServer.Channel":
                    return NewXamlMember(longMemberName, "String", get_40_LiveServer_Channel, set_40_LiveServer_Channel);
                case "RenLauncherWinUIFresh.Models.LiveServer.Region":
                    return NewXamlMember(longMemberName, "String", get_41_LiveServer_Region, set_41_LiveServer_Region);
                case "RenLauncherWinUIFresh.Models.LiveServer.Version":
                    return NewXamlMember(longMemberName, "String", get_42_LiveServer_Version, set_42_LiveServer_Version);
                case "RenLauncherWinUIFresh.Models.LiveServer.Country":
                    return NewXamlMember(longMemberName, "String", get_43_LiveServer_Country, set_43_LiveServer_Country);
                case "RenLauncherWinUIFresh.Models.LiveServer.CountryCode":
                    return NewXamlMember(longMemberName, "String", get_44_LiveServer_CountryCode, set_44_LiveServer_CountryCode);
                case "RenLauncherWinUIFresh.Models.LiveServer.Hostname":
                    return NewXamlMember(longMemberName, "String", get_45_LiveServer_Hostname, set_45_LiveServer_Hostname);
                case "RenLauncherWinUIFresh.Models.LiveServer.Map":
                    return NewXamlMember(longMemberName, "String", get_46_LiveServer_Map, set_46_LiveServer_Map);
                case "RenLauncherWinUIFresh.Models.LiveServer.NextMap":
                    return NewXamlMember(longMemberName, "String", get_47_LiveServer_NextMap, set_47_LiveServer_NextMap);
                case "RenLauncherWinUIFresh.Models.LiveServer.Ip":
                    return NewXamlMember(longMemberName, "String", get_48_LiveServer_Ip, set_48_LiveServer_Ip);
                case "RenLauncherWinUIFresh.Models.LiveServer.Port":
                    return NewXamlMember(longMemberName, "String", get_49_LiveServer_Port, set_49_LiveServer_Port);
                case "RenLauncherWinUIFresh.Models.LiveServer.QueryPort":
                    return NewXamlMember(longMemberName, "Int32", get_50_LiveServer_QueryPort, set_50_LiveServer_QueryPort);
                case "RenLauncherWinUIFresh.Models.LiveServer.PlayerCount":
                    return NewXamlMember(longMemberName, "Int32", get_51_LiveServer_PlayerCount, set_51_LiveServer_PlayerCount);
                case "RenLauncherWinUIFresh.Models.LiveServer.MaxPlayers":
                    return NewXamlMember(longMemberName, "Int32", get_52_LiveServer_MaxPlayers, set_52_LiveServer_MaxPlayers);
                case "RenLauncherWinUIFresh.Models.LiveServer.Source":
                    return NewXamlMember(longMemberName, "String", get_53_LiveServer_Source, set_53_LiveServer_Source);
                case "RenLauncherWinUIFresh.Models.LiveServer.HostUser":
                    return NewXamlMember(longMemberName, "String", get_54_LiveServer_HostUser, set_54_LiveServer_HostUser);
                case "RenLauncherWinUIFresh.Models.LiveServer.PasswordRequired":
                    return NewXamlMember(longMemberName, "Boolean", get_55_LiveServer_PasswordRequired, set_55_LiveServer_PasswordRequired);
                case "RenLauncherWinUIFresh.Models.LiveServer.StartedAt":
                    return NewXamlMember(longMemberName, "System.Nullable`1<System.DateTimeOffset>", get_56_LiveServer_StartedAt, set_56_LiveServer_StartedAt);
                case "RenLauncherWinUIFresh.Models.LiveServer.EstimatedEndTime":
                    return NewXamlMember(longMemberName, "System.Nullable`1<System.DateTimeOffset>", get_57_LiveServer_EstimatedEndTime, set_57_LiveServer_EstimatedEndTime);
                case "RenLauncherWinUIFresh.Models.LiveServer.Remaining":
                    return NewXamlMember(longMemberName, "String", get_58_LiveServer_Remaining, set_58_LiveServer_Remaining);
                case "RenLauncherWinUIFresh.Models.LiveServer.HasW3dData":
                    return NewXamlMember(longMemberName, "Boolean", get_59_LiveServer_HasW3dData, set_59_LiveServer_HasW3dData);
                case "RenLauncherWinUIFresh.Models.LiveServer.HasWolData":
                    return NewXamlMember(longMemberName, "Boolean", get_60_LiveServer_HasWolData, set_60_LiveServer_HasWolData);
                case "RenLauncherWinUIFresh.Models.LiveServer.HasXwisListing":
                    return NewXamlMember(longMemberName, "Boolean", get_61_LiveServer_HasXwisListing, set_61_LiveServer_HasXwisListing);
                case "RenLauncherWinUIFresh.Models.LiveServer.HasAuthenticatedWolData":
                    return NewXamlMember(longMemberName, "Boolean", get_62_LiveServer_HasAuthenticatedWolData, set_62_LiveServer_HasAuthenticatedWolData);
                case "RenLauncherWinUIFresh.Models.LiveServer.HasAuthenticatedWolAddress":
                    return NewXamlMember(longMemberName, "Boolean", get_63_LiveServer_HasAuthenticatedWolAddress, set_63_LiveServer_HasAuthenticatedWolAddress);
                case "RenLauncherWinUIFresh.Models.LiveServer.HasSavedAddressFallback":
                    return NewXamlMember(longMemberName, "Boolean", get_64_LiveServer_HasSavedAddressFallback, set_64_LiveServer_HasSavedAddressFallback);
                case "RenLauncherWinUIFresh.Models.LiveServer.HasGameSpyData":
                    return NewXamlMember(longMemberName, "Boolean", get_65_LiveServer_HasGameSpyData, set_65_LiveServer_HasGameSpyData);
                case "RenLauncherWinUIFresh.Models.LiveServer.GameSpyMasterNames":
                    return NewXamlMember(longMemberName, "System.Collections.Generic.IReadOnlyList`1<String>", get_66_LiveServer_GameSpyMasterNames, set_66_LiveServer_GameSpyMasterNames);
                case "RenLauncherWinUIFresh.Models.LiveServer.Players":
                    return NewXamlMember(longMemberName, "System.Collections.Generic.IReadOnlyList`1<RenLauncherWinUIFresh.Models.LivePlayer>", get_67_LiveServer_Players, set_67_LiveServer_Players);
                case "RenLauncherWinUIFresh.Models.LiveServer.Teams":
                    return NewXamlMember(longMemberName, "System.Collections.Generic.IReadOnlyList`1<RenLauncherWinUIFresh.Models.LiveTeam>", get_68_LiveServer_Teams, set_68_LiveServer_Teams);
                case "RenLauncherWinUIFresh.Models.LiveServer.IsExpanded":
                    return NewXamlMember(longMemberName, "Boolean", get_69_LiveServer_IsExpanded, set_69_LiveServer_IsExpanded);
                case "RenLauncherWinUIFresh.Models.LiveServer.PlayersText":
                    return NewXamlMember(longMemberName, "String", get_70_LiveServer_PlayersText);
                case "RenLauncherWinUIFresh.Models.LiveServer.MapSummaryText":
                    return NewXamlMember(longMemberName, "String", get_71_LiveServer_MapSummaryText);
                case "RenLauncherWinUIFresh.Models.LiveServer.CategoryText":
                    return NewXamlMember(longMemberName, "String", get_72_LiveServer_CategoryText);
                case "RenLauncherWinUIFresh.Models.LiveServer.FeedFlagsText":
                    return NewXamlMember(longMemberName, "String", get_73_LiveServer_FeedFlagsText);
                case "RenLauncherWinUIFresh.Models.LiveServer.AddressText":
                    return NewXamlMember(longMemberName, "String", get_74_LiveServer_AddressText);
                case "RenLauncherWinUIFresh.Models.LiveServer.AddressSourceText":
                    return NewXamlMember(longMemberName, "String", get_75_LiveServer_AddressSourceText);
                case "RenLauncherWinUIFresh.Models.LiveServer.SourceSummaryText":
                    return NewXamlMember(longMemberName, "String", get_76_LiveServer_SourceSummaryText);
                case "RenLauncherWinUIFresh.Models.LiveServer.RosterPreviewText":
                    return NewXamlMember(longMemberName, "String", get_77_LiveServer_RosterPreviewText);
                case "RenLauncherWinUIFresh.Models.LiveServer.GameSpyMasterText":
                    return NewXamlMember(longMemberName, "String", get_78_LiveServer_GameSpyMasterText);
                case "RenLauncherWinUIFresh.Models.LiveServer.QueryAddressText":
                    return NewXamlMember(longMemberName, "String", get_79_LiveServer_QueryAddressText);
                case "RenLauncherWinUIFresh.Models.LiveServer.DisplayMap":
                    return NewXamlMember(longMemberName, "String", get_80_LiveServer_DisplayMap);
                case "RenLauncherWinUIFresh.Models.LiveServer.DisplayNextMap":
                    return NewXamlMember(longMemberName, "String", get_81_LiveServer_DisplayNextMap);
                case "RenLauncherWinUIFresh.Models.LiveServer.CountryText":
                    return NewXamlMember(longMemberName, "String", get_82_LiveServer_CountryText);
                case "RenLauncherWinUIFresh.Models.LiveServer.PasswordText":
                    return NewXamlMember(longMemberName, "String", get_83_LiveServer_PasswordText);
                case "RenLauncherWinUIFresh.Models.LiveServer.StartedText":
                    return NewXamlMember(longMemberName, "String", get_84_LiveServer_StartedText);
                case "RenLauncherWinUIFresh.Models.LiveServer.EstimatedEndText":
                    return NewXamlMember(longMemberName, "String", get_85_LiveServer_EstimatedEndText);
                case "RenLauncherWinUIFresh.Models.LiveServer.RemainingText":
                    return NewXamlMember(longMemberName, "String", get_86_LiveServer_RemainingText);
                case "RenLauncherWinUIFresh.Models.LiveServer.PlayersDetailText":
                    return NewXamlMember(longMemberName, "String", get_87_LiveServer_PlayersDetailText);
                case "RenLauncherWinUIFresh.Models.LiveServer.AllPlayerNamesText":
                    return NewXamlMember(longMemberName, "String", get_88_LiveServer_AllPlayerNamesText);
                case "RenLauncherWinUIFresh.Models.LiveServer.GdiPlayerCount":
                    return NewXamlMember(longMemberName, "Int32", get_89_LiveServer_GdiPlayerCount);
                case "RenLauncherWinUIFresh.Models.LiveServer.NodPlayerCount":
                    return NewXamlMember(longMemberName, "Int32", get_90_LiveServer_NodPlayerCount);
                case "RenLauncherWinUIFresh.Models.LiveServer.GdiTeamCapacity":
                    return NewXamlMember(longMemberName, "Int32", get_91_LiveServer_GdiTeamCapacity);
                case "RenLauncherWinUIFresh.Models.LiveServer.NodTeamCapacity":
                    return NewXamlMember(longMemberName, "Int32", get_92_LiveServer_NodTeamCapacity);
                case "RenLauncherWinUIFresh.Models.LiveServer.GdiTeamBarMaximum":
                    return NewXamlMember(longMemberName, "Double", get_93_LiveServer_GdiTeamBarMaximum);
                case "RenLauncherWinUIFresh.Models.LiveServer.NodTeamBarMaximum":
                    return NewXamlMember(longMemberName, "Double", get_94_LiveServer_NodTeamBarMaximum);
                case "RenLauncherWinUIFresh.Models.LiveServer.GdiTeamBarValue":
                    return NewXamlMember(longMemberName, "Double", get_95_LiveServer_GdiTeamBarValue);
                case "RenLauncherWinUIFresh.Models.LiveServer.NodTeamBarValue":
                    return NewXamlMember(longMemberName, "Double", get_96_LiveServer_NodTeamBarValue);
                case "RenLauncherWinUIFresh.Models.LiveServer.GdiTeamBarText":
                    return NewXamlMember(longMemberName, "String", get_97_LiveServer_GdiTeamBarText);
                case "RenLauncherWinUIFresh.Models.LiveServer.NodTeamBarText":
                    return NewXamlMember(longMemberName, "String", get_98_LiveServer_NodTeamBarText);
                case "RenLauncherWinUIFresh.Models.LiveServer.TeamSummaryVisibility":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Visibility", get_99_LiveServer_TeamSummaryVisibility);
                case "RenLauncherWinUIFresh.Models.LiveServer.GdiPlayerNamesText":
                    return NewXamlMember(longMemberName, "String", get_100_LiveServer_GdiPlayerNamesText);
                case "RenLauncherWinUIFresh.Models.LiveServer.NodPlayerNamesText":
                    return NewXamlMember(longMemberName, "String", get_101_LiveServer_NodPlayerNamesText);
                case "RenLauncherWinUIFresh.Models.LiveServer.GdiPlayersVisibility":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Visibility", get_102_LiveServer_GdiPlayersVisibility);
                case "RenLauncherWinUIFresh.Models.LiveServer.NodPlayersVisibility":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Visibility", get_103_LiveServer_NodPlayersVisibility);
                case "RenLauncherWinUIFresh.Models.LiveServer.TeamRosterFallbackVisibility":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Visibility", get_104_LiveServer_TeamRosterFallbackVisibility);
                case "RenLauncherWinUIFresh.Models.LiveServer.MapAndNextText":
                    return NewXamlMember(longMemberName, "String", get_105_LiveServer_MapAndNextText);
                case "RenLauncherWinUIFresh.Models.LiveServer.ServerInfoText":
                    return NewXamlMember(longMemberName, "String", get_106_LiveServer_ServerInfoText);
                case "RenLauncherWinUIFresh.Models.LiveServer.DetailText":
                    return NewXamlMember(longMemberName, "String", get_107_LiveServer_DetailText);
                case "RenLauncherWinUIFresh.Pages.OnlinePlayersPage.Players":
                    return NewXamlMember(longMemberName, "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.OnlinePlayerEntry>", get_108_OnlinePlayersPage_Players);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Name":
                    return NewXamlMember(longMemberName, "String", get_109_OnlinePlayerEntry_Name, set_109_OnlinePlayerEntry_Name);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Game":
                    return NewXamlMember(longMemberName, "String", get_110_OnlinePlayerEntry_Game, set_110_OnlinePlayerEntry_Game);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Role":
                    return NewXamlMember(longMemberName, "String", get_111_OnlinePlayerEntry_Role, set_111_OnlinePlayerEntry_Role);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.ServerName":
                    return NewXamlMember(longMemberName, "String", get_112_OnlinePlayerEntry_ServerName, set_112_OnlinePlayerEntry_ServerName);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Channel":
                    return NewXamlMember(longMemberName, "String", get_113_OnlinePlayerEntry_Channel, set_113_OnlinePlayerEntry_Channel);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Map":
                    return NewXamlMember(longMemberName, "String", get_114_OnlinePlayerEntry_Map, set_114_OnlinePlayerEntry_Map);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Team":
                    return NewXamlMember(longMemberName, "Int32", get_115_OnlinePlayerEntry_Team, set_115_OnlinePlayerEntry_Team);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Country":
                    return NewXamlMember(longMemberName, "String", get_116_OnlinePlayerEntry_Country, set_116_OnlinePlayerEntry_Country);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.CountryCode":
                    return NewXamlMember(longMemberName, "String", get_117_OnlinePlayerEntry_CountryCode, set_117_OnlinePlayerEntry_CountryCode);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Address":
                    return NewXamlMember(longMemberName, "String", get_118_OnlinePlayerEntry_Address, set_118_OnlinePlayerEntry_Address);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.PasswordRequired":
                    return NewXamlMember(longMemberName, "Boolean", get_119_OnlinePlayerEntry_PasswordRequired, set_119_OnlinePlayerEntry_PasswordRequired);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Source":
                    return NewXamlMember(longMemberName, "String", get_120_OnlinePlayerEntry_Source, set_120_OnlinePlayerEntry_Source);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.FeedFlags":
                    return NewXamlMember(longMemberName, "String", get_121_OnlinePlayerEntry_FeedFlags, set_121_OnlinePlayerEntry_FeedFlags);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Notes":
                    return NewXamlMember(longMemberName, "String", get_122_OnlinePlayerEntry_Notes, set_122_OnlinePlayerEntry_Notes);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Score":
                    return NewXamlMember(longMemberName, "Int32", get_123_OnlinePlayerEntry_Score, set_123_OnlinePlayerEntry_Score);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Kills":
                    return NewXamlMember(longMemberName, "Int32", get_124_OnlinePlayerEntry_Kills, set_124_OnlinePlayerEntry_Kills);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Deaths":
                    return NewXamlMember(longMemberName, "Int32", get_125_OnlinePlayerEntry_Deaths, set_125_OnlinePlayerEntry_Deaths);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Ping":
                    return NewXamlMember(longMemberName, "Int32", get_126_OnlinePlayerEntry_Ping, set_126_OnlinePlayerEntry_Ping);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.Time":
                    return NewXamlMember(longMemberName, "String", get_127_OnlinePlayerEntry_Time, set_127_OnlinePlayerEntry_Time);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.IsExpanded":
                    return NewXamlMember(longMemberName, "Boolean", get_128_OnlinePlayerEntry_IsExpanded, set_128_OnlinePlayerEntry_IsExpanded);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.TeamText":
                    return NewXamlMember(longMemberName, "String", get_129_OnlinePlayerEntry_TeamText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.NodIconVisibility":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Visibility", get_130_OnlinePlayerEntry_NodIconVisibility);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.GdiIconVisibility":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Visibility", get_131_OnlinePlayerEntry_GdiIconVisibility);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.TeamIconVisibility":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Visibility", get_132_OnlinePlayerEntry_TeamIconVisibility);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.ScoreText":
                    return NewXamlMember(longMemberName, "String", get_133_OnlinePlayerEntry_ScoreText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.KillsText":
                    return NewXamlMember(longMemberName, "String", get_134_OnlinePlayerEntry_KillsText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.DeathsText":
                    return NewXamlMember(longMemberName, "String", get_135_OnlinePlayerEntry_DeathsText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.KdText":
                    return NewXamlMember(longMemberName, "String", get_136_OnlinePlayerEntry_KdText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.KdLabelText":
                    return NewXamlMember(longMemberName, "String", get_137_OnlinePlayerEntry_KdLabelText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.PingText":
                    return NewXamlMember(longMemberName, "String", get_138_OnlinePlayerEntry_PingText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.PingLabelText":
                    return NewXamlMember(longMemberName, "String", get_139_OnlinePlayerEntry_PingLabelText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.TimeText":
                    return NewXamlMember(longMemberName, "String", get_140_OnlinePlayerEntry_TimeText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.TimeLabelText":
                    return NewXamlMember(longMemberName, "String", get_141_OnlinePlayerEntry_TimeLabelText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.PingIndicatorBrush":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Media.Brush", get_142_OnlinePlayerEntry_PingIndicatorBrush);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.ServerAndPlayersText":
                    return NewXamlMember(longMemberName, "String", get_143_OnlinePlayerEntry_ServerAndPlayersText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.PlayingOnText":
                    return NewXamlMember(longMemberName, "String", get_144_OnlinePlayerEntry_PlayingOnText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.CountryText":
                    return NewXamlMember(longMemberName, "String", get_145_OnlinePlayerEntry_CountryText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.MapText":
                    return NewXamlMember(longMemberName, "String", get_146_OnlinePlayerEntry_MapText);
                case "RenLauncherWinUIFresh.Models.OnlinePlayerEntry.DetailText":
                    return NewXamlMember(longMemberName, "String", get_147_OnlinePlayerEntry_DetailText);
                case "RenLauncherWinUIFresh.Pages.SearchPage.ServerResults":
                    return NewXamlMember(longMemberName, "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.LiveServer>", get_148_SearchPage_ServerResults);
                case "RenLauncherWinUIFresh.Pages.SearchPage.PlayerResults":
                    return NewXamlMember(longMemberName, "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.OnlinePlayerEntry>", get_149_SearchPage_PlayerResults);
                case "Microsoft.UI.Xaml.Controls.NumberBox.Minimum":
                    return NewXamlMember(longMemberName, "Double", get_150_NumberBox_Minimum, set_150_NumberBox_Minimum, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.Maximum":
                    return NewXamlMember(longMemberName, "Double", get_151_NumberBox_Maximum, set_151_NumberBox_Maximum, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementMode":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode", get_152_NumberBox_SpinButtonPlacementMode, set_152_NumberBox_SpinButtonPlacementMode, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.Value":
                    return NewXamlMember(longMemberName, "Double", get_153_NumberBox_Value, set_153_NumberBox_Value, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpression":
                    return NewXamlMember(longMemberName, "Boolean", get_154_NumberBox_AcceptsExpression, set_154_NumberBox_AcceptsExpression, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.Description":
                    return NewXamlMember(longMemberName, "Object", get_155_NumberBox_Description, set_155_NumberBox_Description, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.Header":
                    return NewXamlMember(longMemberName, "Object", get_156_NumberBox_Header, set_156_NumberBox_Header, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplate":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.DataTemplate", get_157_NumberBox_HeaderTemplate, set_157_NumberBox_HeaderTemplate, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabled":
                    return NewXamlMember(longMemberName, "Boolean", get_158_NumberBox_IsWrapEnabled, set_158_NumberBox_IsWrapEnabled, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.LargeChange":
                    return NewXamlMember(longMemberName, "Double", get_159_NumberBox_LargeChange, set_159_NumberBox_LargeChange, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatter":
                    return NewXamlMember(longMemberName, "Windows.Globalization.NumberFormatting.INumberFormatter2", get_160_NumberBox_NumberFormatter, set_160_NumberBox_NumberFormatter, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderText":
                    return NewXamlMember(longMemberName, "String", get_161_NumberBox_PlaceholderText, set_161_NumberBox_PlaceholderText, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocus":
                    return NewXamlMember(longMemberName, "Boolean", get_162_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus, set_162_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyout":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase", get_163_NumberBox_SelectionFlyout, set_163_NumberBox_SelectionFlyout, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColor":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Media.SolidColorBrush", get_164_NumberBox_SelectionHighlightColor, set_164_NumberBox_SelectionHighlightColor, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.SmallChange":
                    return NewXamlMember(longMemberName, "Double", get_165_NumberBox_SmallChange, set_165_NumberBox_SmallChange, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.Text":
                    return NewXamlMember(longMemberName, "String", get_166_NumberBox_Text, set_166_NumberBox_Text, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrder":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.TextReadingOrder", get_167_NumberBox_TextReadingOrder, set_167_NumberBox_TextReadingOrder, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.NumberBox.ValidationMode":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode", get_168_NumberBox_ValidationMode, set_168_NumberBox_ValidationMode, isDependencyProperty: true);
                case "RenLauncherWinUIFresh.Pages.ServerListSettingsPage.GameSpyMasters":
                    return NewXamlMember(longMemberName, "System.Collections.ObjectModel.ObservableCollection`1<RenLauncherWinUIFresh.Models.GameSpyMasterDefinition>", get_169_ServerListSettingsPage_GameSpyMasters);
                case "RenLauncherWinUIFresh.Models.GameSpyMasterDefinition.Name":
                    return NewXamlMember(longMemberName, "String", get_170_GameSpyMasterDefinition_Name, set_170_GameSpyMasterDefinition_Name);
                case "RenLauncherWinUIFresh.Models.GameSpyMasterDefinition.Host":
                    return NewXamlMember(longMemberName, "String", get_171_GameSpyMasterDefinition_Host, set_171_GameSpyMasterDefinition_Host);
                case "RenLauncherWinUIFresh.Models.GameSpyMasterDefinition.Port":
                    return NewXamlMember(longMemberName, "Int32", get_172_GameSpyMasterDefinition_Port, set_172_GameSpyMasterDefinition_Port);
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                    return NewXamlMember(longMemberName, "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>", get_173_TreeViewNode_Children);
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                    return NewXamlMember(longMemberName, "Object", get_174_TreeViewNode_Content, set_174_TreeViewNode_Content, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                    return NewXamlMember(longMemberName, "Int32", get_175_TreeViewNode_Depth, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                    return NewXamlMember(longMemberName, "Boolean", get_176_TreeViewNode_HasChildren, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                    return NewXamlMember(longMemberName, "Boolean", get_177_TreeViewNode_HasUnrealizedChildren, set_177_TreeViewNode_HasUnrealizedChildren);
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                    return NewXamlMember(longMemberName, "Boolean", get_178_TreeViewNode_IsExpanded, set_178_TreeViewNode_IsExpanded, isDependencyProperty: true);
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                    return NewXamlMember(longMemberName, "Microsoft.UI.Xaml.Controls.TreeViewNode", get_179_TreeViewNode_Parent);
            }
            return null;
        }

        private global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlMember NewXamlMember(
            string longMemberName,
            string typeName,
            global::System.Func<object, object> getter,
            global::System.Action<object, object> setter = null,
            bool isDependencyProperty = false)
        {
            int dot = longMemberName.LastIndexOf('.');
            return new global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlMember(
                this,
                longMemberName.Substring(0, dot),
                longMemberName.Substring(dot + 1),
                typeName,
                getter,
                setter,
                isDependencyProperty);
        }

        private object get_13_FriendStatusEntry_PasswordRequired(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
                    return that.PasswordRequired;
                }
                private void set_13_FriendStatusEntry_PasswordRequired(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
                    that.PasswordRequired = (global::System.Boolean)Value;
                }
        private object get_14_FriendStatusEntry_Password(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
                    return that.Password;
                }
                private void set_14_FriendStatusEntry_Password(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
                    that.Password = (global::System.String)Value;
                }
        private object get_15_FriendStatusEntry_StatusText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
                    return that.StatusText;
                }
        private object get_16_FriendStatusEntry_JoinVisibility(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
                    return that.JoinVisibility;
                }
        private object get_17_FriendStatusEntry_SummaryText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.FriendStatusEntry)instance;
                    return that.SummaryText;
                }
        private object get_18_GamesPage_Options(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Pages.GamesPage)instance;
                    return that.Options;
                }
        private object get_19_ProgressRing_IsActive(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                    return that.IsActive;
                }
                private void set_19_ProgressRing_IsActive(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                    that.IsActive = (global::System.Boolean)Value;
                }
        private object get_20_ProgressRing_IsIndeterminate(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                    return that.IsIndeterminate;
                }
                private void set_20_ProgressRing_IsIndeterminate(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                    that.IsIndeterminate = (global::System.Boolean)Value;
                }
        private object get_21_ProgressRing_Maximum(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                    return that.Maximum;
                }
                private void set_21_ProgressRing_Maximum(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                    that.Maximum = (global::System.Double)Value;
                }
        private object get_22_ProgressRing_Minimum(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                    return that.Minimum;
                }
                private void set_22_ProgressRing_Minimum(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                    that.Minimum = (global::System.Double)Value;
                }
        private object get_23_ProgressRing_TemplateSettings(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                    return that.TemplateSettings;
                }
        private object get_24_ProgressRing_Value(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                    return that.Value;
                }
                private void set_24_ProgressRing_Value(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
                    that.Value = (global::System.Double)Value;
                }
        private object get_25_Expander_IsExpanded(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.Expander)instance;
                    return that.IsExpanded;
                }
                private void set_25_Expander_IsExpanded(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.Expander)instance;
                    that.IsExpanded = (global::System.Boolean)Value;
                }
        private object get_26_Expander_Header(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.Expander)instance;
                    return that.Header;
                }
                private void set_26_Expander_Header(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.Expander)instance;
                    that.Header = (global::System.Object)Value;
                }
        private object get_27_Expander_ExpandDirection(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.Expander)instance;
                    return that.ExpandDirection;
                }
                private void set_27_Expander_ExpandDirection(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.Expander)instance;
                    that.ExpandDirection = (global::Microsoft.UI.Xaml.Controls.ExpandDirection)Value;
                }
        private object get_28_Expander_HeaderTemplate(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.Expander)instance;
                    return that.HeaderTemplate;
                }
                private void set_28_Expander_HeaderTemplate(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.Expander)instance;
                    that.HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
                }
        private object get_29_Expander_HeaderTemplateSelector(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.Expander)instance;
                    return that.HeaderTemplateSelector;
                }
                private void set_29_Expander_HeaderTemplateSelector(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.Expander)instance;
                    that.HeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
                }
        private object get_30_Expander_TemplateSettings(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.Expander)instance;
                    return that.TemplateSettings;
                }
        private object get_31_ProgressBar_IsIndeterminate(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
                    return that.IsIndeterminate;
                }
                private void set_31_ProgressBar_IsIndeterminate(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
                    that.IsIndeterminate = (global::System.Boolean)Value;
                }
        private object get_32_ProgressBar_ShowError(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
                    return that.ShowError;
                }
                private void set_32_ProgressBar_ShowError(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
                    that.ShowError = (global::System.Boolean)Value;
                }
        private object get_33_ProgressBar_ShowPaused(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
                    return that.ShowPaused;
                }
                private void set_33_ProgressBar_ShowPaused(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
                    that.ShowPaused = (global::System.Boolean)Value;
                }
        private object get_34_ProgressBar_TemplateSettings(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.ProgressBar)instance;
                    return that.TemplateSettings;
                }
        private object get_35_LiveServersPage_Servers(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Pages.LiveServersPage)instance;
                    return that.Servers;
                }
        private object get_36_LiveServer_ListingId(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.ListingId;
                }
                private void set_36_LiveServer_ListingId(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.ListingId = (global::System.String)Value;
                }
        private object get_37_LiveServer_Game(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Game;
                }
                private void set_37_LiveServer_Game(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Game = (global::System.String)Value;
                }
        private object get_38_LiveServer_GameLabel(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.GameLabel;
                }
                private void set_38_LiveServer_GameLabel(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.GameLabel = (global::System.String)Value;
                }
        private object get_39_LiveServer_GameType(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.GameType;
                }
                private void set_39_LiveServer_GameType(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.GameType = (global::System.String)Value;
                }
        private object get_40_LiveServer_Channel(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Channel;
                }
                private void set_40_LiveServer_Channel(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Channel = (global::System.String)Value;
                }
        private object get_41_LiveServer_Region(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Region;
                }
                private void set_41_LiveServer_Region(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Region = (global::System.String)Value;
                }
        private object get_42_LiveServer_Version(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Version;
                }
                private void set_42_LiveServer_Version(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Version = (global::System.String)Value;
                }
        private object get_43_LiveServer_Country(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Country;
                }
                private void set_43_LiveServer_Country(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Country = (global::System.String)Value;
                }
        private object get_44_LiveServer_CountryCode(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.CountryCode;
                }
                private void set_44_LiveServer_CountryCode(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.CountryCode = (global::System.String)Value;
                }
        private object get_45_LiveServer_Hostname(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Hostname;
                }
                private void set_45_LiveServer_Hostname(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Hostname = (global::System.String)Value;
                }
        private object get_46_LiveServer_Map(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Map;
                }
                private void set_46_LiveServer_Map(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Map = (global::System.String)Value;
                }
        private object get_47_LiveServer_NextMap(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.NextMap;
                }
                private void set_47_LiveServer_NextMap(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.NextMap = (global::System.String)Value;
                }
        private object get_48_LiveServer_Ip(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Ip;
                }
                private void set_48_LiveServer_Ip(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Ip = (global::System.String)Value;
                }
        private object get_49_LiveServer_Port(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Port;
                }
                private void set_49_LiveServer_Port(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Port = (global::System.String)Value;
                }
        private object get_50_LiveServer_QueryPort(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.QueryPort;
                }
                private void set_50_LiveServer_QueryPort(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.QueryPort = (global::System.Int32)Value;
                }
        private object get_51_LiveServer_PlayerCount(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.PlayerCount;
                }
                private void set_51_LiveServer_PlayerCount(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.PlayerCount = (global::System.Int32)Value;
                }
        private object get_52_LiveServer_MaxPlayers(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.MaxPlayers;
                }
                private void set_52_LiveServer_MaxPlayers(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.MaxPlayers = (global::System.Int32)Value;
                }
        private object get_53_LiveServer_Source(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Source;
                }
                private void set_53_LiveServer_Source(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Source = (global::System.String)Value;
                }
        private object get_54_LiveServer_HostUser(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.HostUser;
                }
                private void set_54_LiveServer_HostUser(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.HostUser = (global::System.String)Value;
                }
        private object get_55_LiveServer_PasswordRequired(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.PasswordRequired;
                }
                private void set_55_LiveServer_PasswordRequired(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.PasswordRequired = (global::System.Boolean)Value;
                }
        private object get_56_LiveServer_StartedAt(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.StartedAt;
                }
                private void set_56_LiveServer_StartedAt(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.StartedAt = (global::System.Nullable<global::System.DateTimeOffset>)Value;
                }
        private object get_57_LiveServer_EstimatedEndTime(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.EstimatedEndTime;
                }
                private void set_57_LiveServer_EstimatedEndTime(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.EstimatedEndTime = (global::System.Nullable<global::System.DateTimeOffset>)Value;
                }
        private object get_58_LiveServer_Remaining(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Remaining;
                }
                private void set_58_LiveServer_Remaining(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Remaining = (global::System.String)Value;
                }
        private object get_59_LiveServer_HasW3dData(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.HasW3dData;
                }
                private void set_59_LiveServer_HasW3dData(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.HasW3dData = (global::System.Boolean)Value;
                }
        private object get_60_LiveServer_HasWolData(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.HasWolData;
                }
                private void set_60_LiveServer_HasWolData(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.HasWolData = (global::System.Boolean)Value;
                }
        private object get_61_LiveServer_HasXwisListing(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.HasXwisListing;
                }
                private void set_61_LiveServer_HasXwisListing(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.HasXwisListing = (global::System.Boolean)Value;
                }
        private object get_62_LiveServer_HasAuthenticatedWolData(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.HasAuthenticatedWolData;
                }
                private void set_62_LiveServer_HasAuthenticatedWolData(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.HasAuthenticatedWolData = (global::System.Boolean)Value;
                }
        private object get_63_LiveServer_HasAuthenticatedWolAddress(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.HasAuthenticatedWolAddress;
                }
                private void set_63_LiveServer_HasAuthenticatedWolAddress(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.HasAuthenticatedWolAddress = (global::System.Boolean)Value;
                }
        private object get_64_LiveServer_HasSavedAddressFallback(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.HasSavedAddressFallback;
                }
                private void set_64_LiveServer_HasSavedAddressFallback(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.HasSavedAddressFallback = (global::System.Boolean)Value;
                }
        private object get_65_LiveServer_HasGameSpyData(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.HasGameSpyData;
                }
                private void set_65_LiveServer_HasGameSpyData(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.HasGameSpyData = (global::System.Boolean)Value;
                }
        private object get_66_LiveServer_GameSpyMasterNames(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.GameSpyMasterNames;
                }
                private void set_66_LiveServer_GameSpyMasterNames(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.GameSpyMasterNames = (global::System.Collections.Generic.IReadOnlyList<global::System.String>)Value;
                }
        private object get_67_LiveServer_Players(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Players;
                }
                private void set_67_LiveServer_Players(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Players = (global::System.Collections.Generic.IReadOnlyList<global::RenLauncherWinUIFresh.Models.LivePlayer>)Value;
                }
        private object get_68_LiveServer_Teams(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.Teams;
                }
                private void set_68_LiveServer_Teams(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.Teams = (global::System.Collections.Generic.IReadOnlyList<global::RenLauncherWinUIFresh.Models.LiveTeam>)Value;
                }
        private object get_69_LiveServer_IsExpanded(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.IsExpanded;
                }
                private void set_69_LiveServer_IsExpanded(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    that.IsExpanded = (global::System.Boolean)Value;
                }
        private object get_70_LiveServer_PlayersText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.PlayersText;
                }
        private object get_71_LiveServer_MapSummaryText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.MapSummaryText;
                }
        private object get_72_LiveServer_CategoryText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.CategoryText;
                }
        private object get_73_LiveServer_FeedFlagsText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.FeedFlagsText;
                }
        private object get_74_LiveServer_AddressText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.AddressText;
                }
        private object get_75_LiveServer_AddressSourceText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.AddressSourceText;
                }
        private object get_76_LiveServer_SourceSummaryText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.SourceSummaryText;
                }
        private object get_77_LiveServer_RosterPreviewText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.RosterPreviewText;
                }
        private object get_78_LiveServer_GameSpyMasterText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.GameSpyMasterText;
                }
        private object get_79_LiveServer_QueryAddressText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.QueryAddressText;
                }
        private object get_80_LiveServer_DisplayMap(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.DisplayMap;
                }
        private object get_81_LiveServer_DisplayNextMap(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.DisplayNextMap;
                }
        private object get_82_LiveServer_CountryText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.CountryText;
                }
        private object get_83_LiveServer_PasswordText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.PasswordText;
                }
        private object get_84_LiveServer_StartedText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.StartedText;
                }
        private object get_85_LiveServer_EstimatedEndText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.EstimatedEndText;
                }
        private object get_86_LiveServer_RemainingText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.RemainingText;
                }
        private object get_87_LiveServer_PlayersDetailText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.PlayersDetailText;
                }
        private object get_88_LiveServer_AllPlayerNamesText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.AllPlayerNamesText;
                }
        private object get_89_LiveServer_GdiPlayerCount(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.GdiPlayerCount;
                }
        private object get_90_LiveServer_NodPlayerCount(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.NodPlayerCount;
                }
        private object get_91_LiveServer_GdiTeamCapacity(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.GdiTeamCapacity;
                }
        private object get_92_LiveServer_NodTeamCapacity(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.NodTeamCapacity;
                }
        private object get_93_LiveServer_GdiTeamBarMaximum(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.GdiTeamBarMaximum;
                }
        private object get_94_LiveServer_NodTeamBarMaximum(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.NodTeamBarMaximum;
                }
        private object get_95_LiveServer_GdiTeamBarValue(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.GdiTeamBarValue;
                }
        private object get_96_LiveServer_NodTeamBarValue(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.NodTeamBarValue;
                }
        private object get_97_LiveServer_GdiTeamBarText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.GdiTeamBarText;
                }
        private object get_98_LiveServer_NodTeamBarText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.NodTeamBarText;
                }
        private object get_99_LiveServer_TeamSummaryVisibility(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.TeamSummaryVisibility;
                }
        private object get_100_LiveServer_GdiPlayerNamesText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.GdiPlayerNamesText;
                }
        private object get_101_LiveServer_NodPlayerNamesText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.NodPlayerNamesText;
                }
        private object get_102_LiveServer_GdiPlayersVisibility(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.GdiPlayersVisibility;
                }
        private object get_103_LiveServer_NodPlayersVisibility(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.NodPlayersVisibility;
                }
        private object get_104_LiveServer_TeamRosterFallbackVisibility(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.TeamRosterFallbackVisibility;
                }
        private object get_105_LiveServer_MapAndNextText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.MapAndNextText;
                }
        private object get_106_LiveServer_ServerInfoText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.ServerInfoText;
                }
        private object get_107_LiveServer_DetailText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.LiveServer)instance;
                    return that.DetailText;
                }
        private object get_108_OnlinePlayersPage_Players(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Pages.OnlinePlayersPage)instance;
                    return that.Players;
                }
        private object get_109_OnlinePlayerEntry_Name(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Name;
                }
                private void set_109_OnlinePlayerEntry_Name(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Name = (global::System.String)Value;
                }
        private object get_110_OnlinePlayerEntry_Game(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Game;
                }
                private void set_110_OnlinePlayerEntry_Game(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Game = (global::System.String)Value;
                }
        private object get_111_OnlinePlayerEntry_Role(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Role;
                }
                private void set_111_OnlinePlayerEntry_Role(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Role = (global::System.String)Value;
                }
        private object get_112_OnlinePlayerEntry_ServerName(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.ServerName;
                }
                private void set_112_OnlinePlayerEntry_ServerName(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.ServerName = (global::System.String)Value;
                }
        private object get_113_OnlinePlayerEntry_Channel(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Channel;
                }
                private void set_113_OnlinePlayerEntry_Channel(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Channel = (global::System.String)Value;
                }
        private object get_114_OnlinePlayerEntry_Map(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Map;
                }
                private void set_114_OnlinePlayerEntry_Map(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Map = (global::System.String)Value;
                }
        private object get_115_OnlinePlayerEntry_Team(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Team;
                }
                private void set_115_OnlinePlayerEntry_Team(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Team = (global::System.Int32)Value;
                }
        private object get_116_OnlinePlayerEntry_Country(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Country;
                }
                private void set_116_OnlinePlayerEntry_Country(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Country = (global::System.String)Value;
                }
        private object get_117_OnlinePlayerEntry_CountryCode(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.CountryCode;
                }
                private void set_117_OnlinePlayerEntry_CountryCode(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.CountryCode = (global::System.String)Value;
                }
        private object get_118_OnlinePlayerEntry_Address(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Address;
                }
                private void set_118_OnlinePlayerEntry_Address(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Address = (global::System.String)Value;
                }
        private object get_119_OnlinePlayerEntry_PasswordRequired(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.PasswordRequired;
                }
                private void set_119_OnlinePlayerEntry_PasswordRequired(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.PasswordRequired = (global::System.Boolean)Value;
                }
        private object get_120_OnlinePlayerEntry_Source(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Source;
                }
                private void set_120_OnlinePlayerEntry_Source(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Source = (global::System.String)Value;
                }
        private object get_121_OnlinePlayerEntry_FeedFlags(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.FeedFlags;
                }
                private void set_121_OnlinePlayerEntry_FeedFlags(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.FeedFlags = (global::System.String)Value;
                }
        private object get_122_OnlinePlayerEntry_Notes(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Notes;
                }
                private void set_122_OnlinePlayerEntry_Notes(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Notes = (global::System.String)Value;
                }
        private object get_123_OnlinePlayerEntry_Score(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Score;
                }
                private void set_123_OnlinePlayerEntry_Score(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Score = (global::System.Int32)Value;
                }
        private object get_124_OnlinePlayerEntry_Kills(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Kills;
                }
                private void set_124_OnlinePlayerEntry_Kills(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Kills = (global::System.Int32)Value;
                }
        private object get_125_OnlinePlayerEntry_Deaths(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Deaths;
                }
                private void set_125_OnlinePlayerEntry_Deaths(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Deaths = (global::System.Int32)Value;
                }
    }
}
