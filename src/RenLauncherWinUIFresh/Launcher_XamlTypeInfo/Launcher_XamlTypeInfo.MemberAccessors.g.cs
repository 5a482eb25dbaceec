#nullable disable
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS1591
#pragma warning disable CS1998
namespace RenLauncherWinUIFresh.Launcher_XamlTypeInfo
{
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Markup;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Automation;
    using global::Microsoft.UI.Xaml.Shapes;

    internal partial class XamlTypeInfoProvider
    {
        private object get_126_OnlinePlayerEntry_Ping(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Ping;
                }
                private void set_126_OnlinePlayerEntry_Ping(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Ping = (global::System.Int32)Value;
                }
        private object get_127_OnlinePlayerEntry_Time(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.Time;
                }
                private void set_127_OnlinePlayerEntry_Time(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.Time = (global::System.String)Value;
                }
        private object get_128_OnlinePlayerEntry_IsExpanded(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.IsExpanded;
                }
                private void set_128_OnlinePlayerEntry_IsExpanded(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    that.IsExpanded = (global::System.Boolean)Value;
                }
        private object get_129_OnlinePlayerEntry_TeamText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.TeamText;
                }
        private object get_130_OnlinePlayerEntry_NodIconVisibility(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.NodIconVisibility;
                }
        private object get_131_OnlinePlayerEntry_GdiIconVisibility(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.GdiIconVisibility;
                }
        private object get_132_OnlinePlayerEntry_TeamIconVisibility(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.TeamIconVisibility;
                }
        private object get_133_OnlinePlayerEntry_ScoreText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.ScoreText;
                }
        private object get_134_OnlinePlayerEntry_KillsText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.KillsText;
                }
        private object get_135_OnlinePlayerEntry_DeathsText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.DeathsText;
                }
        private object get_136_OnlinePlayerEntry_KdText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.KdText;
                }
        private object get_137_OnlinePlayerEntry_KdLabelText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.KdLabelText;
                }
        private object get_138_OnlinePlayerEntry_PingText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.PingText;
                }
        private object get_139_OnlinePlayerEntry_PingLabelText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.PingLabelText;
                }
        private object get_140_OnlinePlayerEntry_TimeText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.TimeText;
                }
        private object get_141_OnlinePlayerEntry_TimeLabelText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.TimeLabelText;
                }
        private object get_142_OnlinePlayerEntry_PingIndicatorBrush(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.PingIndicatorBrush;
                }
        private object get_143_OnlinePlayerEntry_ServerAndPlayersText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.ServerAndPlayersText;
                }
        private object get_144_OnlinePlayerEntry_PlayingOnText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.PlayingOnText;
                }
        private object get_145_OnlinePlayerEntry_CountryText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.CountryText;
                }
        private object get_146_OnlinePlayerEntry_MapText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.MapText;
                }
        private object get_147_OnlinePlayerEntry_DetailText(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.OnlinePlayerEntry)instance;
                    return that.DetailText;
                }
        private object get_148_SearchPage_ServerResults(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Pages.SearchPage)instance;
                    return that.ServerResults;
                }
        private object get_149_SearchPage_PlayerResults(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Pages.SearchPage)instance;
                    return that.PlayerResults;
                }
        private object get_150_NumberBox_Minimum(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.Minimum;
                }
                private void set_150_NumberBox_Minimum(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.Minimum = (global::System.Double)Value;
                }
        private object get_151_NumberBox_Maximum(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.Maximum;
                }
                private void set_151_NumberBox_Maximum(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.Maximum = (global::System.Double)Value;
                }
        private object get_152_NumberBox_SpinButtonPlacementMode(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.SpinButtonPlacementMode;
                }
                private void set_152_NumberBox_SpinButtonPlacementMode(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode)Value;
                }
        private object get_153_NumberBox_Value(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.Value;
                }
                private void set_153_NumberBox_Value(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.Value = (global::System.Double)Value;
                }
        private object get_154_NumberBox_AcceptsExpression(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.AcceptsExpression;
                }
                private void set_154_NumberBox_AcceptsExpression(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.AcceptsExpression = (global::System.Boolean)Value;
                }
        private object get_155_NumberBox_Description(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.Description;
                }
                private void set_155_NumberBox_Description(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.Description = (global::System.Object)Value;
                }
        private object get_156_NumberBox_Header(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.Header;
                }
                private void set_156_NumberBox_Header(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.Header = (global::System.Object)Value;
                }
        private object get_157_NumberBox_HeaderTemplate(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.HeaderTemplate;
                }
                private void set_157_NumberBox_HeaderTemplate(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
                }
        private object get_158_NumberBox_IsWrapEnabled(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.IsWrapEnabled;
                }
                private void set_158_NumberBox_IsWrapEnabled(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.IsWrapEnabled = (global::System.Boolean)Value;
                }
        private object get_159_NumberBox_LargeChange(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.LargeChange;
                }
                private void set_159_NumberBox_LargeChange(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.LargeChange = (global::System.Double)Value;
                }
        private object get_160_NumberBox_NumberFormatter(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.NumberFormatter;
                }
                private void set_160_NumberBox_NumberFormatter(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2)Value;
                }
        private object get_161_NumberBox_PlaceholderText(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.PlaceholderText;
                }
                private void set_161_NumberBox_PlaceholderText(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.PlaceholderText = (global::System.String)Value;
                }
        private object get_162_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.PreventKeyboardDisplayOnProgrammaticFocus;
                }
                private void set_162_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.PreventKeyboardDisplayOnProgrammaticFocus = (global::System.Boolean)Value;
                }
        private object get_163_NumberBox_SelectionFlyout(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.SelectionFlyout;
                }
                private void set_163_NumberBox_SelectionFlyout(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.SelectionFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
                }
        private object get_164_NumberBox_SelectionHighlightColor(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.SelectionHighlightColor;
                }
                private void set_164_NumberBox_SelectionHighlightColor(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.SelectionHighlightColor = (global::Microsoft.UI.Xaml.Media.SolidColorBrush)Value;
                }
        private object get_165_NumberBox_SmallChange(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.SmallChange;
                }
                private void set_165_NumberBox_SmallChange(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.SmallChange = (global::System.Double)Value;
                }
        private object get_166_NumberBox_Text(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.Text;
                }
                private void set_166_NumberBox_Text(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.Text = (global::System.String)Value;
                }
        private object get_167_NumberBox_TextReadingOrder(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.TextReadingOrder;
                }
                private void set_167_NumberBox_TextReadingOrder(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.TextReadingOrder = (global::Microsoft.UI.Xaml.TextReadingOrder)Value;
                }
        private object get_168_NumberBox_ValidationMode(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    return that.ValidationMode;
                }
                private void set_168_NumberBox_ValidationMode(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.NumberBox)instance;
                    that.ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode)Value;
                }
        private object get_169_ServerListSettingsPage_GameSpyMasters(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Pages.ServerListSettingsPage)instance;
                    return that.GameSpyMasters;
                }
        private object get_170_GameSpyMasterDefinition_Name(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition)instance;
                    return that.Name;
                }
                private void set_170_GameSpyMasterDefinition_Name(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition)instance;
                    that.Name = (global::System.String)Value;
                }
        private object get_171_GameSpyMasterDefinition_Host(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition)instance;
                    return that.Host;
                }
                private void set_171_GameSpyMasterDefinition_Host(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition)instance;
                    that.Host = (global::System.String)Value;
                }
        private object get_172_GameSpyMasterDefinition_Port(
                   object instance)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition)instance;
                    return that.Port;
                }
                private void set_172_GameSpyMasterDefinition_Port(object instance, object Value)
                {
                    var that = (global::RenLauncherWinUIFresh.Models.GameSpyMasterDefinition)instance;
                    that.Port = (global::System.Int32)Value;
                }
        private object get_173_TreeViewNode_Children(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                    return that.Children;
                }
        private object get_174_TreeViewNode_Content(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                    return that.Content;
                }
                private void set_174_TreeViewNode_Content(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                    that.Content = (global::System.Object)Value;
                }
        private object get_175_TreeViewNode_Depth(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                    return that.Depth;
                }
        private object get_176_TreeViewNode_HasChildren(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                    return that.HasChildren;
                }
        private object get_177_TreeViewNode_HasUnrealizedChildren(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                    return that.HasUnrealizedChildren;
                }
                private void set_177_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                    that.HasUnrealizedChildren = (global::System.Boolean)Value;
                }
        private object get_178_TreeViewNode_IsExpanded(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                    return that.IsExpanded;
                }
                private void set_178_TreeViewNode_IsExpanded(object instance, object Value)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                    that.IsExpanded = (global::System.Boolean)Value;
                }
        private object get_179_TreeViewNode_Parent(
                   object instance)
                {
                    var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
                    return that.Parent;
                }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS0162
#pragma warning restore CS1591
#pragma warning restore CS1998
