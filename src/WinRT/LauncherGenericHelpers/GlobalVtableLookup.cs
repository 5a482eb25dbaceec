/*
 * Registers two lookups with the WinRT interop layer at module load: one returns the COM interface
 * entries (IID plus vtable) to expose for a .NET type, the other the runtime class name to report
 * for it. Both switch on the type's name over the same cases: Process maps to IDisposable and
 * IClosable, and the two Specialized read-only lists map to IList plus IEnumerable and
 * IBindableVector. Other types get null.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace WinRT.LauncherGenericHelpers
{
    internal static class GlobalVtableLookup
    {
        /// <summary>
        /// ModuleInitializer makes this run before other code in this module, so both lookups are
        /// registered before anything from this module is handed to WinRT.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void InitializeGlobalVtableLookup()
        {
            ComWrappersSupport.RegisterTypeComInterfaceEntriesLookup(LookupVtableEntries);
            ComWrappersSupport.RegisterTypeRuntimeClassNameLookup(LookupRuntimeClassName);
        }

        private static System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] LookupVtableEntries(System.Type type)
        {
            // ToString gives the namespace-qualified name for these non-generic types; a generic
            // type's string carries its type arguments and would not match any case.
            var typeFullName = type.ToString();
            switch (typeFullName)
            {
                case ("System.Diagnostics.Process"):
                {
                    return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
                    {
                        new ComWrappers.ComInterfaceEntry
                        {
                            IID = global::ABI.System.IDisposableMethods.IID,
                            Vtable = global::ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
                        },
                    };
                }
                // Keep these cases in step with LookupRuntimeClassName, which lists the same
                // names.
                case ("System.Collections.Specialized.SingleItemReadOnlyList"):
                case ("System.Collections.Specialized.ReadOnlyList"):
                {
                    return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
                    {
                        new ComWrappers.ComInterfaceEntry
                        {
                            IID = global::ABI.System.Collections.IListMethods.IID,
                            Vtable = global::ABI.System.Collections.IListMethods.AbiToProjectionVftablePtr
                        },
                        new ComWrappers.ComInterfaceEntry
                        {
                            IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                            Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                        },
                    };
                }
            }
            return null;
        }

        private static string LookupRuntimeClassName(System.Type type)
        {
            var typeFullName = type.ToString();
            switch (typeFullName)
            {
                case ("System.Diagnostics.Process"):
                {
                    return ("Windows.Foundation.IClosable");
                }
                case ("System.Collections.Specialized.SingleItemReadOnlyList"):
                case ("System.Collections.Specialized.ReadOnlyList"):
                {
                    // IBindableVector is the WinRT name paired with the non-generic IList entry
                    // exposed for the same types.
                    return ("Microsoft.UI.Xaml.Interop.IBindableVector");
                }
            }
            // Null for unlisted types, matching LookupVtableEntries.
            return null;
        }
    }
}
