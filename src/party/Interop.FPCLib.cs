/*
 * Declares managed wrappers for COM classes so .NET code can call them directly. Every method here
 * is an extern InternalCall with no managed body: the runtime forwards each call to the underlying
 * COM object using the dispatch id shown. FPCReadyReportsClass and FPCRefsClass are indexed
 * collections whose Item is the default member, and whose GetEnumerator turns the COM enumerator
 * into an IEnumerator for foreach. FPCReadyReportsClass and FPCReportJobClass share one set of
 * export, import, save and change-tracking methods with identical dispatch ids, and both declare
 * IFPCPersistSink as an event source.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means instances come from COM under this Guid rather than from managed code, and
    /// ClassInterface None stops a class interface from being generated, so callers work through
    /// the listed interfaces. The ComSourceInterfaces string is a null-separated list ending in a
    /// double null, here naming one source interface. DefaultMember("Item") matches Item's
    /// DispId(0).
    /// </summary>
    [ComImport, Guid("B7F66C93-85CB-4E7B-BFCA-1ACE2B2BF8DF"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class FPCReadyReportsClass : IFPCReadyReports, FPCReadyReports, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// The document is passed as a bare IUnknown pointer. An omitted EncryptionPassword or
        /// Comment arrives on the COM side as the literal string "0", not as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// The optional flags default to CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true. ImportFromFile and ImportAsNew use the same three defaults,
        /// and Save uses the last two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// File counterpart of Export: it takes a file name as a BSTR instead of a document object,
        /// and has its own dispatch id, 0x77 rather than 0x6a.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// File counterpart of Import, with the same password default and the same three flag
        /// defaults, under dispatch id 0x76.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Returns a bool marshaled by the default COM rules. bValidateSchema is false unless the
        /// caller passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// All three trailing values are out parameters filled by the COM side. ItemType and
        /// Comment come back as BSTRs converted to managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        /// <summary>
        /// With no arguments this sends fResetRequiredServices false and fReloadConfiguration true,
        /// the same defaults Save uses on the other classes.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Takes no arguments and shares dispatch id 100 with Refresh on every class in this file.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc(1) carries the FRestricted flag from the type library. The event handle is
        /// passed as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Also flagged restricted, like WaitForChanges, and takes no arguments.
        /// </summary>
        [DispId(0x70), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) carries the FHidden flag, so type-library browsers do not list this
        /// method. ImportAsNew below carries the same flag.
        /// </summary>
        [DispId(0x74), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs and defaults as Import, plus an out BSTR that returns a key string
        /// from the COM side.
        /// </summary>
        [DispId(0x75), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
        /// <summary>
        /// DispId(0) is the COM default member, which lets late-bound callers index the object
        /// directly. The result is marshaled as an interface pointer wrapped in a runtime-callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCReadyReport Item(int Index);
        /// <summary>
        /// DispId(-4) is the standard new-enumerator id. The custom marshaler wraps the returned
        /// COM enumerator as an IEnumerator, which is what lets the IEnumerable implementation
        /// support foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Removes by integer index, under the same dispatch id 0x67 that FPCRefsClass uses for
        /// Remove.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(int Index);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B06A9AE5-9E1C-4752-ACFD-BB2CCA9DCA0A"), DefaultMember("Name")]
    public partial class FPCRefClass : IFPCRef, FPCRef
    {
        /// <summary>
        /// Omitted flags default to false for fResetRequiredServices and true for
        /// fReloadConfiguration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// Collection wrapper with Item as its default member. Unlike the other two classes it lists no
    /// ComSourceInterfaces, so it declares no COM event source.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("146833C1-B6B8-461D-B0DB-076A8E755CF4")]
    public class FPCRefsClass : IFPCRefs, FPCRefs, IEnumerable
    {
        /// <summary>
        /// Default member at DispId(0), returning each element as an FPCRef interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCRef Item(int Index);
        /// <summary>
        /// Uses the same new-enumerator id and custom marshaler as FPCReadyReportsClass, so foreach
        /// works the same way.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Both parameters are required. The new element is returned as an FPCRef interface, and
        /// Name is marshaled as a BSTR.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCRef Add([MarshalAs(UnmanagedType.BStr)] string Name, FpcIncludeStatus IncludeStatus);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(int Index);
        /// <summary>
        /// Takes no arguments, unlike Remove, which needs an index, and RemoveSpecified, which
        /// needs a name.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Looks an element up by name rather than by index and returns the answer as a bool.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name-based counterpart of Remove(int).
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSpecified([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [ComImport, Guid("DB4C3CEB-7E01-4997-A7C3-33CB2322C8AE"), DefaultMember("Name"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None)]
    public partial class FPCReportJobClass : IFPCReportJob, FPCReportJob, IFPCPersistSink_Event
    {
        /// <summary>
        /// Same signature, defaults and dispatch id (0x6a) as FPCReadyReportsClass.Export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// Defaults match the other Import: no password given sends "0"; CleanCollections false,
        /// fResetRequiredServices false, fReloadConfiguration true.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// File-name variant of Export, under dispatch id 0x77.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// File-name variant of Import, with the same flag defaults.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// bValidateSchema defaults to false when omitted.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// Fills ItemType, OptionalData and Comment as out values from the document.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0), Out, Optional] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Restricted in the type library (flag 1). The handle travels as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(1), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        [TypeLibFunc(0x40), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Hidden in the type library (flag 0x40). It returns a new key string through the final
        /// out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75), TypeLibFunc(0x40)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), In, Optional, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
        /// <summary>
        /// Both period bounds are required DateTime values passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void SetAsRunOnceReportJob([In] DateTime PeriodStart, [In] DateTime dPeriodEnd);
        /// <summary>
        /// StartDate is optional. When omitted, the compiler supplies the fixed tick count stored
        /// in DateTimeConstant, and SetAsMultipleDaysReportJob and SetAsOncePerMonthReportJob use
        /// the same default.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAsDailyReportJob([In] FpcReportJobPeriodType PeriodType, [DateTimeConstant(599264352000000000L), In, Optional] DateTime StartDate);
        /// <summary>
        /// days is an FpcDaysOfWeek value that goes to COM along with the period type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void SetAsMultipleDaysReportJob([In] FpcDaysOfWeek days, [In] FpcReportJobPeriodType PeriodType, [Optional, In, DateTimeConstant(599264352000000000L)] DateTime StartDate);
        /// <summary>
        /// DayOfMonth is a plain int, and nothing in this wrapper checks its range before the call
        /// reaches COM.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAsOncePerMonthReportJob([In] int DayOfMonth, [In] FpcReportJobPeriodType PeriodType, [DateTimeConstant(599264352000000000L), Optional, In] DateTime StartDate);
        /// <summary>
        /// The server name is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void SetServer([In, MarshalAs(UnmanagedType.BStr)] string bstrServerName);
        /// <summary>
        /// Only fEnableEmailing is required. Each omitted string is sent as "0", and
        /// fAddLinkToPublishedReport defaults to false.
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEmailing([In] bool fEnableEmailing, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string bstrSmtpServer, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string bstrEmailFrom, [DefaultParameterValue("0"), Optional, In, MarshalAs(UnmanagedType.BStr)] string bstrEmailTo, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string bstrEmailCC, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string bstrEmailBody, [Optional, In, DefaultParameterValue(false)] bool fAddLinkToPublishedReport);
        /// <summary>
        /// The directory string defaults to "0" when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void SetPublishing([In] bool fEnablePublishing, [DefaultParameterValue("0"), Optional, In, MarshalAs(UnmanagedType.BStr)] string bstrPublishingDirectory);
        /// <summary>
        /// UserName and Password each default to "0" when the caller leaves them out.
        /// </summary>
        [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPublishingCredentials([In] bool fUsePublishingCredentials, [DefaultParameterValue("0"), Optional, In, MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Password);
        /// <summary>
        /// Takes no arguments, so any inputs it uses come from state already held by the COM
        /// object.
        /// </summary>
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Run();
    }
}
