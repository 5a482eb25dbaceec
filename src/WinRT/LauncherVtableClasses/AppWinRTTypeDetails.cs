/*
 * Lists the COM interfaces that ComWrappers exposes for instances of seven launcher types. Each
 * class implements IWinRTExposedTypeDetails, and GetExposedInterfaces returns a new array that
 * pairs each interface's IID with the vtable pointer from its ABI Methods class. App names its
 * class here through its WinRTExposedType attribute. The classes share no state and can be called
 * in any order. Each list must match the interfaces and overrides its type really has.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRT.LauncherVtableClasses
{
    /// <summary>
    /// Entries for the obj5 bindings object of ServerListSettingsPage: the two data-template
    /// interfaces let it serve as a template component, and IComponentConnector lets XAML connect
    /// elements to it.
    /// </summary>
    internal sealed class RenLauncherWinUIFresh_Pages_ServerListSettingsPage_ServerListSettingsPage_obj5_BindingsWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        /// <summary>
        /// Allocates a fresh array on each call, so a caller may keep or change the result without
        /// affecting later calls.
        /// </summary>
        public System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    // IID and Vtable in one entry always come from the same Methods class; pairing
                    // one interface's IID with another's vtable would route calls to the wrong
                    // methods.
                    IID = global::ABI.Microsoft.UI.Xaml.IDataTemplateExtensionMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IDataTemplateExtensionMethods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IDataTemplateComponentMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IDataTemplateComponentMethods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }

    /// <summary>
    /// NotificationSettingsPage exposes the overrides interfaces along its base chain (UIElement,
    /// FrameworkElement, Control and Page), plus the composition animation and visual-element
    /// interfaces and IComponentConnector, eight entries in all.
    /// </summary>
    internal sealed class RenLauncherWinUIFresh_Pages_NotificationSettingsPageWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // Entry order runs up the base chain from UIElement to Page, with the three
            // composition interfaces placed after UIElement.
            return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    // Overrides interfaces carry the virtual members of each base class, letting
                    // the native side call into overrides the page defines.
                    IID = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.IID,
                    Vtable = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Controls.IPageOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IPageOverridesMethods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }

    /// <summary>
    /// MainWindow exposes a single interface, IComponentConnector, through which XAML loading
    /// connects named elements and event handlers.
    /// </summary>
    internal sealed class RenLauncherWinUIFresh_MainWindowWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    // This is the same IComponentConnector entry that the two page-related classes
                    // above also include.
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }

    /// <summary>
    /// Referenced by App's WinRTExposedType attribute: IApplicationOverrides covers OnLaunched and
    /// the other Application virtuals, and IXamlMetadataProvider covers App's GetXamlType and
    /// GetXmlnsDefinitions.
    /// </summary>
    internal sealed class RenLauncherWinUIFresh_AppWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    // Matches the Microsoft.UI.Xaml.IApplicationOverrides name App gives in its
                    // WinRTRuntimeClassName attribute.
                    IID = global::ABI.Microsoft.UI.Xaml.IApplicationOverridesMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.IApplicationOverridesMethods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }
    
    /// <summary>
    /// Each XAML type-info object is exposed only as IXamlType, the interface through which XAML
    /// reads a type's metadata.
    /// </summary>
    internal sealed class RenLauncherWinUIFresh_Launcher_XamlTypeInfo_XamlUserTypeWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    // Through IXamlType's methods XAML can create instances of user types and look
                    // up their members.
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IXamlTypeMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IXamlTypeMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }
    /// <summary>
    /// The metadata provider exposes IXamlMetadataProvider, the same interface App implements by
    /// forwarding every call to its lazily created _AppProvider.
    /// </summary>
    internal sealed class RenLauncherWinUIFresh_Launcher_XamlTypeInfo_XamlMetaDataProviderWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }
    /// <summary>
    /// Member type-info objects are exposed only as IXamlMember, a single entry as with
    /// XamlUserType.
    /// </summary>
    internal sealed class RenLauncherWinUIFresh_Launcher_XamlTypeInfo_XamlMemberWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Microsoft.UI.Xaml.Markup.IXamlMemberMethods.IID,
                    Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IXamlMemberMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }
}
