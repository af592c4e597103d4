/*
 * Declares runtime-callable wrappers for COM classes. Each [ComImport] class is bound through its
 * Guid to a registered COM class, so `new` on it creates the COM object. Every extern method
 * marked InternalCall has no managed body: the runtime routes the call into the COM object through
 * the interface the class implements, and the DispId serves callers that bind late through
 * IDispatch. Three classes share the same export, import, Save, Refresh and change-wait members
 * with identical DispIds, so one caller can drive any of them. The drive collection adds
 * enumeration, indexed lookup, Add and Remove on top of that set.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper exposing a server-and-port setter plus Save and Refresh. DefaultMember names
    /// RouteServerName as the member late-bound callers reach when they use the object without
    /// naming a member. ClassInterfaceType.None means no extra class interface is generated, so
    /// callers work only through the implemented interfaces.
    /// </summary>
    [ComImport]
    [Guid("B4EEFD64-37AB-453A-B487-E64341ECEA02"), DefaultMember("RouteServerName"), ClassInterface(ClassInterfaceType.None)]
    public class FPCBackupRouteClass : IFPCBackupRoute, FPCBackupRoute
    {
        /// <summary>
        /// Both ports are passed as plain 32-bit integers, so any range check happens on the COM
        /// side. The server name travels as a BSTR that the marshaler allocates and frees around
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public extern virtual void SetServerAndPort([MarshalAs(UnmanagedType.BStr)] string ServerName, int Port, int SSLPort);
        /// <summary>
        /// Save and Refresh use DispIds 0x65 (101) and 100 in every class here. C# bakes the
        /// default arguments into each call site, so changing a default here affects callers only
        /// after they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public extern virtual void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Takes no arguments and returns nothing. Any state it affects lives in the COM object
        /// behind this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public extern virtual void Refresh();
        /// <summary>
        /// If AutoPollUrl is omitted, an empty string is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void SetAutoPollConfig([In] bool fSetAuto, [In, MarshalAs(UnmanagedType.BStr)] string AutoPollUrl = "");
    }

    /// <summary>
    /// ComSourceInterfaces lists IFPCPersistSink as the event source. The name is followed by null
    /// characters, the form the attribute's string overload uses for a list. Implementing
    /// IFPCPersistSink_Event lets managed code attach handlers, which the runtime connects to the
    /// COM connection point.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\x0\0"), ClassInterface(ClassInterfaceType.None), Guid("990F5649-A48D-44A4-9FA6-EB5C2ADCE99C")]
    public class FPCCacheClass : IFPCCache, FPCCache, IFPCPersistSink_Event
    {
        /// <summary>
        /// The document is handed over as a raw IUnknown pointer rather than a typed interface. If
        /// the password or comment arguments are omitted, the literal defaults shown here are sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public extern virtual void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Mirrors Export but adds three flags. CleanCollections defaults to false. The last two
        /// flags have the same defaults as Save, so a plain Import call carries the same reset and
        /// reload choices as a plain Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        public extern virtual void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Same as Export, except the target is named by a file path marshaled as a BSTR instead of
        /// an in-memory document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        public extern virtual void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// The file counterpart of Import, with the same argument order and defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        public extern virtual void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The bool result and argument cross the boundary using the runtime's default COM bool
        /// marshaling. The caller gets true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public extern virtual bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Returns three values through out parameters. The Optional and DefaultParameterValue
        /// metadata describe how late-bound callers may omit them. BSTR results are converted to
        /// managed strings, and the native strings are freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        public extern virtual void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Same shape and DispId as the backup route's Save. Callers can treat these classes alike
        /// for persistence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public extern virtual void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Shares DispId 100 with the other Refresh members in this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public extern virtual void Refresh();
        /// <summary>
        /// FRestricted marks this member so that macro languages should not call it. The event
        /// handle is passed as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        public extern virtual void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Restricted like WaitForChanges and takes no arguments. Its paired name and neighbouring
        /// DispId are the only link to that method visible here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void CancelWaitForChanges();
        /// <summary>
        /// Returns a raw int that the caller reads as a mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        public extern virtual int GetServiceRestartMask();
        /// <summary>
        /// FHidden keeps the member out of type-library browsers, but it stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        public extern virtual int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs as Import and adds a final out BSTR key. The defaults are declared
        /// through attributes rather than C# optional syntax, because an out parameter cannot take
        /// a C# default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Has the same members, DispIds, defaults and event source as the cache class, bound to a
    /// different CLSID. Any change to one signature should be mirrored in the other so that shared
    /// callers keep matching.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\x0\0"), Guid("F9BE106D-E4AE-4720-BD86-B9CC204E1B53"), ClassInterface(ClassInterfaceType.None)]
    public class FPCCacheConfigurationClass : IFPCCacheConfiguration, FPCCacheConfiguration, IFPCPersistSink_Event
    {
        /// <summary>
        /// Has the same export contract as the cache class, and the same defaults are substituted
        /// when arguments are omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public extern virtual void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Has the same import flags and defaults as the cache class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        public extern virtual void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        public extern virtual void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// A file-based import with CleanCollections false and reload true by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        public extern virtual void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Returns the COM result as a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public extern virtual bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Its out parameters and their metadata match the cache class member for member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        public extern virtual void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public extern virtual void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public extern virtual void Refresh();
        /// <summary>
        /// Restricted from macro languages, like the matching member on the cache class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        public extern virtual void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void CancelWaitForChanges();
        /// <summary>
        /// Returns the mask as a plain int with no interpretation applied here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        public extern virtual int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual int GetDirtyFeatureMask();
        /// <summary>
        /// A hidden member whose inputs match Import, plus an out key string that the marshaler
        /// converts from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Exposes a single FetchUrl call. It has no persistence members and declares no event source.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None), Guid("478F8A7D-7C3A-4B8A-8506-5B27E6A779DC")]
    public class FPCCacheContentsClass : IFPCCacheContents, FPCCacheContents
    {
        /// <summary>
        /// FetchUrl and CacheUrl are separate BSTRs, so the fetched address and the cache key can
        /// differ. TtlInMinutes is a raw int. Flags is passed as its enum's underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void FetchUrl([MarshalAs(UnmanagedType.BStr)] string FetchUrl, [MarshalAs(UnmanagedType.BStr)] string CacheUrl, int TtlInMinutes, FpcFetchURLFlags Flags);
    }

    /// <summary>
    /// A collection wrapper. DefaultMember("Item") together with DispId(0) on Item makes indexed
    /// access the default action for late-bound callers. Implementing IEnumerable together with the
    /// DispId(-4) enumerator lets foreach walk the drives.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\x0\0"), Guid("94F7DE06-0228-4C41-82D2-500895107536"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class FPCCacheDrivesClass : IFPCCacheDrives, FPCCacheDrives, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// Has the same persistence members as the cache classes, applied to the whole drive
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public extern virtual void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Has the same import contract and defaults as the other persisted classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        public extern virtual void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        public extern virtual void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        public extern virtual void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Checks a document through the same call shape as the other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public extern virtual bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        public extern virtual void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public extern virtual void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public extern virtual void Refresh();
        /// <summary>
        /// Restricted from macro languages. It takes a handle passed as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        public extern virtual void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70)]
        public extern virtual void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        public extern virtual int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual int GetDirtyFeatureMask();
        /// <summary>
        /// A hidden import variant that returns the new item's key through an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75)]
        public extern virtual void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In, Optional] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string pbstrNewItemKey);
        /// <summary>
        /// DispId -4 is the standard COM identifier for new-enumerator requests. The custom
        /// marshaler from the framework's CustomMarshalers library wraps the returned COM
        /// enumerator in a managed IEnumerator that foreach can use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so either a number or a string reaches the COM side
        /// unchanged. The drive comes back as an interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public extern virtual FPCCacheDrive Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Creates an entry from a name and a size limit in megabytes, both passed unchanged. The
        /// new drive is returned as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCCacheDrive Add([MarshalAs(UnmanagedType.BStr)] string Name, int CacheLimitInMegs);
        /// <summary>
        /// Accepts the same VARIANT index form as Item, so any key that Item accepts can be passed
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x67)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
