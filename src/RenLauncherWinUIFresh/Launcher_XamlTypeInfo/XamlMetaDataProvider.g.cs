#nullable disable
#pragma warning disable CS1591
namespace RenLauncherWinUIFresh.Launcher_XamlTypeInfo
{
    /// <summary>
    /// The app's XAML metadata provider: App hands every GetXamlType call to it, and it answers
    /// from the type tables of XamlTypeInfoProvider.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.LauncherVtableClasses.RenLauncherWinUIFresh_Launcher_XamlTypeInfo_XamlMetaDataProviderWinRTTypeDetails))]
    public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider = null;

        private XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}
