/*
 * Wraps COM classes from the FPCLib type library so managed code can create them and call their
 * interfaces. Each class is a ComImport shell whose methods are all extern with InternalCall and
 * Runtime, so the CLR forwards every call to the underlying COM object and no managed body runs.
 * The three classes that raise IFPCPersistSink events share one set of dispatch IDs for Export,
 * Import, Save, Refresh and the change-wait pair. The web filter collection adds indexed access,
 * enumeration and reordering on top. Omitted string arguments default to the literal "0" rather
 * than null, except the script argument.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// The Guid identifies the COM class to instantiate. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach Save and Refresh through the two implemented
    /// interfaces.
    /// </summary>
    [ComImport]
    [Guid("CBFE36D3-0B41-43C3-ABAC-36175170D6F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCVpnQuarantineSettingsClass : IFPCVpnQuarantineSettings, FPCVpnQuarantineSettings
    {
        /// <summary>
        /// Called with no arguments, this passes false for fResetRequiredServices and true for
        /// fReloadConfiguration. DispId 101 matches Save on every other class here, so late-bound
        /// callers see the same number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// DispId 100 is shared with Refresh on every other class in this file.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// ComSourceInterfaces names IFPCPersistSink as the outgoing event interface. Implementing
    /// IFPCPersistSink_Event lets managed code subscribe to those COM events with ordinary .NET
    /// handlers. The attribute reads its string as a null-separated list, and the doubled null
    /// terminator ends that list.
    /// </summary>
    [ComImport]
    [Guid("2C34BE14-AE6D-4418-9F73-5BA8CF704F03")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCWebBrowserClientConfigClass : IFPCWebBrowserClientConfig, FPCWebBrowserClientConfig, IFPCPersistSink_Event
    {
        /// <summary>
        /// pDocument is marshaled as a raw IUnknown, so any COM object can be passed and the server
        /// alone decides whether it is usable. EncryptionPassword and Comment become "0" when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void Export(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Takes the same document and password as Export, plus three flags. When the flags are
        /// omitted, CleanCollections and fResetRequiredServices are false and fReloadConfiguration
        /// is true, matching Save's defaults for the last two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        public virtual extern void Import(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] bool CleanCollections = false,
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Takes a file name marshaled as a BSTR in place of the document object. Its remaining
        /// parameters and their defaults mirror Export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(119)]
        public virtual extern void ExportToFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Mirrors Import, with a BSTR file name in place of the document. DispId 118 sits directly
        /// below ExportToFile's 119.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(118)]
        public virtual extern void ImportFromFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] bool CleanCollections = false,
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The result comes back over COM as a bool. bValidateSchema is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// C# forbids default values on out parameters, so the defaults for the three outputs are
        /// recorded with Optional and DefaultParameterValue attributes instead.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType,
            [Out] [Optional] [DefaultParameterValue(0)] out int OptionalData,
            [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Same defaults and DispId as Save on the quarantine settings class.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Late-bound callers that dispatch by number rely on Refresh keeping DispId 100 across
        /// classes.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc(1) is TypeLibFuncFlags.FRestricted, which marks the method as restricted in
        /// the type library, not meant to be called from macro languages. hEvent crosses as a
        /// 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(111)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Also restricted. It carries DispId 112, directly after WaitForChanges' 111, and the two
        /// are declared as a pair on every class that has them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        [TypeLibFunc(1)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Returns a plain int from the COM server. This declaration does not define what its bits
        /// mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(64) is TypeLibFuncFlags.FHidden. Type library browsers therefore do not list
        /// this method, but it stays callable.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Hidden like GetDirtyFeatureMask. It takes Import's parameters plus a trailing out
        /// string. C# default syntax cannot be used on parameters placed before an out parameter
        /// that has no C# default, so every optional value here is written in attribute form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(117)]
        public virtual extern void ImportAsNew(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections,
            [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices,
            [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration,
            [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 6 falls outside the 100-range shared by the persistence methods. Flag is passed
        /// as the FpcBrowserConfigScriptFlag enum's underlying integer. Script is the one string in
        /// this file whose default is not "0".
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetBrowserConfigScript(
            [In] FpcBrowserConfigScriptFlag Flag,
            [In] [MarshalAs(UnmanagedType.BStr)] string Script = "");
    }

    /// <summary>
    /// DefaultMember("Name") makes Name the default member for reflection and late-bound access.
    /// Otherwise the class offers the same persistence members and DispIds as the browser client
    /// config class, without SetBrowserConfigScript.
    /// </summary>
    [ComImport]
    [Guid("BAF5AE2D-1B1A-4991-908A-A374F9537779")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    public class FPCWebFilterClass : IFPCWebFilter, FPCWebFilter, IFPCPersistSink_Event
    {
        /// <summary>
        /// Export keeps DispId 106 here, as on the other persistable classes, so dispatch-by-number
        /// code works unchanged across them.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Like the other Import declarations, omitting the trailing flags passes false, false and
        /// true in that order.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Import(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] bool CleanCollections = false,
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportToFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] bool CleanCollections = false,
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);
        /// <summary>
        /// bValidateSchema is false when omitted.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType,
            [Out] [Optional] [DefaultParameterValue(0)] out int OptionalData,
            [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Restricted through TypeLibFunc(1), exactly as on the browser client config class.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(112)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Hidden from type library browsers through TypeLibFunc(64), while remaining callable from
        /// managed code.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Same signature and hidden flag as ImportAsNew on the browser client config class. The
        /// new item key comes back through the final out string.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        public virtual extern void ImportAsNew(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections,
            [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices,
            [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration,
            [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// DefaultMember("Item"), together with DispId 0 on Item, makes Item the default value member.
    /// Implementing IEnumerable lets foreach walk the collection through GetEnumerator. The class
    /// also carries the full persistence member set shared with the single-filter class.
    /// </summary>
    [ComImport]
    [Guid("3C773AA6-A97F-4453-8C19-AAFFC1E25459")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [DefaultMember("Item")]
    public class FPCWebFiltersClass : IFPCWebFilters, FPCWebFilters, IFPCPersistSink_Event, IEnumerable
    {
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Import(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] bool CleanCollections = false,
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(119)]
        public virtual extern void ExportToFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
            [In] bool CleanCollections = false,
            [In] bool fResetRequiredServices = false,
            [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        public virtual extern void LoadDocProperties(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType,
            [Out] [Optional] [DefaultParameterValue(0)] out int OptionalData,
            [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save on the collection uses the same DispId and defaults as on a single filter.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        public virtual extern void Refresh();
        [DispId(111)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        public virtual extern int GetDirtyFeatureMask();
        [DispId(117)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew(
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections,
            [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices,
            [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration,
            [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the COM default-member ID. v is marshaled as a VARIANT
        /// (UnmanagedType.Struct), so a boxed number or string can be passed, and the COM server
        /// decides which forms it accepts. The result comes back as an FPCWebFilter interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCWebFilter Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by the
        /// COM object in a managed IEnumerator, which is what lets foreach run over this class. The
        /// marshaler is named by an assembly-qualified type string, so it is resolved by name when
        /// the call is made.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the new entry as an FPCWebFilter interface. All three strings travel as BSTRs,
        /// and Priority and Direction are enum values sent as their underlying integers. No
        /// parameter has a default, so every argument must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(102)]
        public virtual extern FPCWebFilter Add(
            [MarshalAs(UnmanagedType.BStr)] string Guid,
            [MarshalAs(UnmanagedType.BStr)] string Name,
            [MarshalAs(UnmanagedType.BStr)] string RelativePath,
            FpcFilterPriority Priority,
            FpcFilterDirection Direction);
        /// <summary>
        /// Like Item, v travels as a VARIANT, so the key form is again decided by the COM server.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Takes an int position rather than a VARIANT key, so callers must know an entry's index.
        /// This declaration does not fix whether indexes start at 0 or 1.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void MoveUp(int Index);
        /// <summary>
        /// MoveDown sits at DispId 9, right after MoveUp's 8, and takes the same int position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void MoveDown(int Index);
    }
}
