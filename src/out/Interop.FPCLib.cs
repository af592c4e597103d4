/*
 * Declares managed wrappers for four COM classes. Each is marked ComImport with a fixed Guid, and
 * every method is an extern whose body the runtime supplies by forwarding the call to the COM
 * object through the interfaces the class lists, so no managed logic runs here. Two of the classes
 * are collections reached through Item and foreach. Three share one persistence member set under
 * identical DispIds, so a late-bound caller finds each member at the same id on all three.
 * Argument conversion depends wholly on the MarshalAs attributes on each parameter.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib {
    /// <summary>
    /// With ComImport, the Guid serves as the CLSID. Constructing the class asks COM to create the
    /// object registered under that id, and the runtime wraps it. DefaultMember("Item") lets
    /// languages that index an object directly reach Item, which is also DispId 0 below.
    /// </summary>
    [Guid("2A5D2DDD-8DBA-4546-ABD8-072ABE841400")]
    [ComImport]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCScheduledContentDownloadJobStatusesClass : IFPCScheduledContentDownloadJobStatuses, FPCScheduledContentDownloadJobStatuses, IEnumerable {
        /// <summary>
        /// Takes and returns nothing. A failing HRESULT from the COM side surfaces as an exception,
        /// not a return value. DispId 100 matches Refresh on the other classes.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into a managed IEnumerator, which is what lets foreach walk this
        /// collection. Elements arrive typed as object, and the caller must cast them.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the standard value id. NameOrIndex travels as a VARIANT: passing the int 2
        /// sends VT_I4, and passing a string sends VT_BSTR. The COM object decides which forms it
        /// accepts and where indexes start. The result comes back as an interface pointer wrapped
        /// for managed use.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCScheduledContentDownloadJobStatus Item([MarshalAs(UnmanagedType.Struct)] object NameOrIndex);
    }
    /// <summary>
    /// ComSourceInterfaces uses the attribute's null-separated list format, ending in two nulls, to
    /// name IFPCPersistSink as the event source. Together with IFPCPersistSink_Event, this lets
    /// managed handlers attach to the COM object's events. The class is both an indexed, enumerable
    /// collection and a holder of the persistence member set.
    /// </summary>
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [Guid("D0560C66-3C69-4329-AAC5-221217E29168")]
    [ComImport]
    public class FPCSchedulesClass : IFPCSchedules, FPCSchedules, IFPCPersistSink_Event, IEnumerable {
        /// <summary>
        /// pDocument is passed as a raw IUnknown pointer, so any COM object can be supplied, and
        /// the callee queries it for what it needs. The strings go as BSTRs. Trailing arguments the
        /// caller omits take the declared defaults.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// When omitted, the three flags default to false, false and true. Save repeats the last
        /// two flags with the same defaults.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes the same arguments as Export, except that a file name string replaces the document
        /// object.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Takes the same arguments and flag defaults as Import, with a file name string in place
        /// of the document object.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Accepts the same kind of IUnknown document as Import and answers with a bool.
        /// bValidateSchema is false unless given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// All three results come back through out parameters, converted from a BSTR, an int and a
        /// BSTR. C# callers still supply a variable for each, and the Optional and
        /// DefaultParameterValue attributes only shape the exported signature.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// The two flags default to false and true, matching the trailing flags of Import.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Shares DispId 100 with Refresh on every class in this namespace.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        /// <summary>
        /// FRestricted flags the member in the type library as not for macro languages; C# can
        /// still call it. hEvent is passed as a 32-bit unsigned value with no conversion.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Takes no arguments and pairs by id (112) with WaitForChanges (111).
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns a raw int bit mask straight from the COM object. This code assigns no meaning to
        /// its bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// FHidden keeps the member out of object browsers, but it stays fully callable.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Has the same inputs as Import plus an out key. C# default-value syntax cannot come
        /// before the required out parameter, so the defaults are written as Optional and
        /// DefaultParameterValue attributes instead.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// v is marshaled as a VARIANT, like Item's argument, so an int or a string reaches the COM
        /// side as VT_I4 or VT_BSTR.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Name goes as a BSTR. The returned interface pointer is wrapped as an FPCSchedule.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSchedule Add([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Has the same DispId 0 and VARIANT handling as the indexer on the job statuses class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSchedule Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Uses the same DispId -4 and IEnumVARIANT-to-IEnumerator conversion as the job statuses
        /// enumerator, so foreach works here too.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
    /// <summary>
    /// Carries the same event source and persistence member set as the schedules class. It has no
    /// Item, DefaultMember or IEnumerable, so it can be neither indexed nor enumerated.
    /// </summary>
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BCD1E868-4B8A-4321-8FB2-D018670A919A")]
    [ComImport]
    public class FPCSecurityReportsClass : IFPCSecurityReports, FPCSecurityReports, IFPCPersistSink_Event {
        /// <summary>
        /// From here through ImportAsNew, each member repeats the schedules class's signature and
        /// DispId one for one. The members implement the listed interfaces by matching their
        /// signatures, so an edit must stay consistent across both the class and its interfaces.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// Hands back its three values only through out parameters, as on the schedules class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        /// <summary>
        /// Restricted in the type library like its schedules counterpart, yet callable from C#.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns the raw int mask unchanged.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(116)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Hidden, with defaults written as attributes because the out key follows the optional
        /// inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
    /// <summary>
    /// DefaultMember("Name") makes Name the default member for late-bound callers. Like the reports
    /// class, this one has no indexer or enumerator.
    /// </summary>
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0BA52D36-762B-4211-96B6-E335F6247919")]
    [ComImport]
    [DefaultMember("Name")]
    public class FPCSecurityRoleClass : IFPCSecurityRole, FPCSecurityRole, IFPCPersistSink_Event {
        /// <summary>
        /// Shares DispId 106 and the IUnknown document argument with the other two Export
        /// declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(119)]
        public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Mirrors ImportFromFile on the other classes, with the same flag defaults of false, false
        /// and true.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Has the same flag defaults as Import: false and true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        /// <summary>
        /// Restricted, like the other WaitForChanges declarations.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns the same kind of raw int mask as on the other classes.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();

        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// The last of the shared members. It is hidden in the type library and returns the new
        /// item key through its final out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
