/*
 * Declares managed wrappers for COM classes, letting C# code create the native objects and call
 * into them as if they were ordinary classes. Each class is marked ComImport, and its extern
 * InternalCall methods have no managed body: the runtime routes each call through the matching COM
 * interface the class implements, marshalling strings as BSTR and object arguments as VARIANT.
 * Collection classes expose an Item method at dispatch ID 0 and an enumerator at dispatch ID -4,
 * so foreach and indexer-style access work. Lookups chain from collection to element: the alerts
 * collection yields alerts, and each alert yields alert instances.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// Creating this class with new makes the runtime instantiate the COM object registered under
    /// the Guid CLSID. ClassInterfaceType.None means no extra class interface is generated, so
    /// callers see only the listed interfaces. ComSourceInterfaces takes a list of source interface
    /// names ended by a double null, and it exposes IFPCPersistSink events through
    /// IFPCPersistSink_Event.
    /// </summary>
    [ComImport()]
    [Guid("40CBE837-BB8F-4363-A830-B39EF230A2B3")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCServersClass : IFPCServers, FPCServers, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// Writes this object's configuration into pDocument, which is passed as a raw IUnknown. If
        /// the password or comment is omitted, the literal text "0" is sent, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Loads configuration from pDocument. With the defaults, the existing collections are not
        /// cleared, required services are not reset, and the configuration is reloaded
        /// (fReloadConfiguration is true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] bool CleanCollections = false,
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Same export as Export, except the target is named by a file path string rather than
        /// passed as a document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// File-path counterpart of Import. It uses the same defaults, so fReloadConfiguration is
        /// the only flag that is true unless the caller overrides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile(
            [In, MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] bool CleanCollections = false,
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns whether pDocument can be imported. Schema validation happens only when
        /// bValidateSchema is passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] bool bValidateSchema = false);

        /// <summary>
        /// Reads the item type, optional-data value and comment stored in pDocument. C# callers
        /// must still supply all three out variables, because the Optional and default attributes
        /// on out parameters only record defaults in metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType,
            [Optional, DefaultParameterValue(0)] out int OptionalData,
            [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Commits pending changes. The two flags carry the same defaults as Import, so a bare
        /// Save() reloads the configuration without resetting required services.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save(
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Shares dispatch ID 100 with the Refresh methods of the other classes below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// The restricted flag keeps this method out of late-bound scripting clients. The event
        /// handle crosses the boundary as a plain 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Restricted like WaitForChanges, which shares the neighbouring dispatch IDs 111 and 112.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns an int bit mask; the code here does not define the meaning of its bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// FHidden hides this method from type browsers, but it can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// C# does not allow = default syntax on parameters that come before the required trailing
        /// out parameter, so the defaults are declared with Optional and DefaultParameterValue
        /// instead. pbstrNewItemKey receives a key string from the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        public virtual extern void ImportAsNew(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [In, Optional, DefaultParameterValue(false)] bool CleanCollections,
            [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
            [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration,
            [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Dispatch ID 0 is the COM default member, which matches DefaultMember("Item") for
        /// indexer-style late binding. The key is marshalled as a VARIANT, so any boxed value
        /// convertible to one can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCServer Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator slot. The custom marshaler wraps the
        /// native IEnumVARIANT as an IEnumerator so that foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Single-object wrapper with the same persistence members and event source as the servers
    /// collection, but no Item or enumerator. DefaultMember names Name, which is not declared in
    /// this class body.
    /// </summary>
    [ComImport()]
    [DefaultMember("Name")]
    [Guid("683F21C1-E75C-4E58-B3BC-5B94C9ABFD3D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCSubnetClass : IFPCSubnet, FPCSubnet, IFPCPersistSink_Event
    {
        /// <summary>
        /// Matches the servers collection's Export, including the "0" defaults and dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Same flags and defaults as the servers collection's Import, applied to this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] bool CleanCollections = false,
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);

        /// <summary>
        /// File-path form of Export for this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// File-path form of Import, with the same default flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile(
            [In, MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] bool CleanCollections = false,
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Import check for this object; schema validation is off unless requested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] bool bValidateSchema = false);

        /// <summary>
        /// Reads document properties into three out values; C# callers must supply all three
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType,
            [Optional, DefaultParameterValue(0)] out int OptionalData,
            [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Same defaults as the servers collection: no required-services reset, reload on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save(
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Uses the shared dispatch ID 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// Restricted pair with CancelWaitForChanges; the handle is passed as a 32-bit unsigned
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns the same int mask as the servers collection's method of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Uses attribute-declared defaults for the same reason as the servers collection's
        /// version: a trailing out parameter follows them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [In, Optional, DefaultParameterValue(false)] bool CleanCollections,
            [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
            [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration,
            [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Collection wrapper with no event source. Its methods use small dispatch IDs of 1 to 4, apart
    /// from Item and the enumerator.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("D8009793-3AAB-4B67-94CE-F626959F8482")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCSessionsMonitorClass : IFPCSessionsMonitor, FPCSessionsMonitor, IEnumerable
    {
        /// <summary>
        /// Looks up an entry by integer position, unlike the servers collection, which takes a
        /// VARIANT key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSessionsMonitorEntry Item(int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Takes a filter collection interface and an integer buffer size; the shown code does not
        /// state what the size is measured in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ExecuteQuery(
            [In, MarshalAs(UnmanagedType.Interface)] FPCFilterExpressions pFilter,
            [In] int nBufferSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void EndQuery();

        /// <summary>
        /// Both identifiers are sent as BSTR strings, so session IDs are passed as text, not
        /// numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void DisconnectSession(
            [In, MarshalAs(UnmanagedType.BStr)] string ServerName,
            [In, MarshalAs(UnmanagedType.BStr)] string SessionID);

        /// <summary>
        /// Takes the same int index and returns the same entry type as Item, but under a different
        /// dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSessionsMonitorEntry ItemAsync(int Index);
    }

    /// <summary>
    /// Top of the alert chain: Item returns an alert, whose own Item returns alert instances.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8558075D-C573-41F9-BD76-B428490FE9E3")]
    [DefaultMember("Item")]
    public class FPCSignaledAlertsClass : IFPCSignaledAlerts, FPCSignaledAlerts, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Only IndexOrEventGuid is required. AdditionalKey and Server are optional VARIANTs, so
        /// the lookup can be narrowed by extra keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSignaledAlert Item(
            [MarshalAs(UnmanagedType.Struct)] object IndexOrEventGuid,
            [Optional, MarshalAs(UnmanagedType.Struct)] object AdditionalKey,
            [Optional, MarshalAs(UnmanagedType.Struct)] object Server);
    }

    /// <summary>
    /// An alert that is itself enumerable, yielding its instances through the -4 enumerator slot
    /// and by integer Item.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("91B5C154-C242-406B-BD68-C46403B26E72")]
    public class FPCSignaledAlertClass : IFPCSignaledAlert, FPCSignaledAlert, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// Reset and Acknowledge here use dispatch IDs 4 and 11, while the same-named instance
        /// methods use 6 and 7. Any code that calls by dispatch ID must use the right class's
        /// numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Acknowledge();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Looks up a single instance by integer position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSignaledAlertInstance Item(int Index);
    }

    /// <summary>
    /// Leaf wrapper with no collection members, reached through the alert's Item or enumerator.
    /// </summary>
    [ComImport()]
    [Guid("2E4EE3E1-5734-441B-A257-E503297F6C2A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCSignaledAlertInstanceClass : IFPCSignaledAlertInstance, FPCSignaledAlertInstance
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Acknowledge();

        /// <summary>
        /// Hidden from type browsers like the other FHidden members; it takes no arguments and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(8)]
        public virtual extern void RenewDhcpAddresses();
    }

    /// <summary>
    /// Smallest wrapper, with one method and no event source.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3C9D5976-BF6A-4C08-9F30-89BAE7FB10AB")]
    public class FPCSnapinNodeClass : IFPCSnapinNode, FPCSnapinNode
    {
        /// <summary>
        /// Carries no DispId, so the call is bound only through the slot of the matching method in
        /// the interface this class implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }
}
