/*
 * Declares runtime-callable wrapper classes that stand in for COM coclasses. Each class is
 * ComImport with a fixed Guid, and every method is an extern InternalCall, so no body runs in
 * managed code and the runtime forwards each call to the matching COM member. Arguments are
 * converted on the way through: strings as BSTR, object parameters as VARIANT, interface results
 * as typed wrappers. The two classes that declare persistence members share their DispIds and also
 * declare an event source, while the third is a read-only set with lookup and enumeration.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComSourceInterfaces takes a list of event interface names, each ended by a null and the
    /// whole list by a second null; here it has one entry, backing the IFPCPersistSink_Event base.
    /// ClassInterface value 0 is None, so the runtime builds no class interface and callers reach
    /// members only through the listed interfaces. DefaultMember makes Item the member used for
    /// default, indexer-style access.
    /// </summary>
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(((short) (0)))]
    [Guid("E876378C-96AC-4155-B894-406BC48445BF")]
    [DefaultMember("Item")]
    [ComImport]
    public class FPCRadiusServersClass : IFPCRadiusServers, FPCRadiusServers, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// The document is passed as IUnknown, so any COM object can be handed over without a typed
        /// interface. When EncryptionPassword or Comment is omitted, the declared default string
        /// "0" is what crosses as the BSTR.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// The bools carry no MarshalAs and so cross as VARIANT_BOOL, with true sent as -1 and
        /// false as 0. Omitted flags default to false, false, true in that order, so a call giving
        /// only the first three arguments sends fReloadConfiguration as true and the other two as
        /// false.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// The file variants take a path as a BSTR in place of the IUnknown document. DispIds 119
        /// and 118 differ from Export's 106 and Import's 107, so late-bound callers reach separate
        /// entries.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] string Comment);
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// The bool result also travels as VARIANT_BOOL and is converted back to a managed bool.
        /// bValidateSchema defaults to false when omitted.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// The three results come back through out parameters: two BSTRs converted to managed
        /// strings and one int copied directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save takes the same two trailing flags as Import, with the same defaults of false and
        /// then true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc value 1 is FRestricted, which marks this method and CancelWaitForChanges as
        /// restricted in the type library. hEvent crosses as a plain 32-bit unsigned integer rather
        /// than as a handle type.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// The int result is returned with no conversion, and the COM side alone gives its bits
        /// meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc value 64 is FHidden, which hides this method and ImportAsNew from
        /// type-library browsers while leaving them callable.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Repeats Import's parameters and defaults and adds one out BSTR, pbstrNewItemKey, which
        /// returns to the caller as a managed string.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which matches the DefaultMember on the class. The argument is
        /// marshaled as a VARIANT, so an int or a string, for example, reaches the COM side tagged
        /// with its own type. The result comes back as an interface pointer wrapped as
        /// FPCRadiusServer.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCRadiusServer Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the COM IEnumVARIANT into an
        /// IEnumerator, which is what lets foreach walk the class through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The name goes across as a BSTR, and the returned element is wrapped as FPCRadiusServer
        /// in the same way as Item's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCRadiusServer Add([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The key uses the same VARIANT marshaling as Item, so whatever type the caller passes, it
        /// arrives at the COM side with that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// MoveUp and MoveDown pass their int by value, and the COM side alone interprets it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveUp(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void MoveDown(int Index);
    }
    
    /// <summary>
    /// Unlike the other two classes, this one declares no event source and no persistence members.
    /// Besides Item and enumeration, it offers only Refresh and two queries that return bools
    /// marshaled as VARIANT_BOOL.
    /// </summary>
    [Guid("8C3ED75E-0E7F-410B-BCA7-A63FE77B2249")]
    [ClassInterface(((short) (0)))]
    [ComImport]
    [DefaultMember("Item")]
    public class FPCReadOnlyIpRangeSetClass : IFPCReadOnlyIpRangeSet, FPCReadOnlyIpRangeSet, IEnumerable
    {
        /// <summary>
        /// Item takes two arguments. The first is a VARIANT, so its runtime type is kept; the
        /// second is a BSTR that defaults to "0" when omitted.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCReadOnlyIpRangeEntry Item([MarshalAs(UnmanagedType.Struct), In] object IndexOrIP_From, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string IP_To);
        /// <summary>
        /// Uses the same DISPID_NEWENUM and IEnumVARIANT-to-IEnumerator conversion as the
        /// collection above, so foreach works here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// The address strings go across as BSTRs with no parsing in managed code, so any format
        /// check happens only on the COM side.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIpInSet([MarshalAs(UnmanagedType.BStr)] string IpStr);
        /// <summary>
        /// Both ends of the range are plain BSTRs; no ordering between IpFrom and IpTo is checked
        /// before the call crosses.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRangeIntersect([MarshalAs(UnmanagedType.BStr)] string IpFrom, [MarshalAs(UnmanagedType.BStr)] string IpTo);
    }
    
    /// <summary>
    /// Declares the same persistence members under the same DispIds as FPCRadiusServersClass, so
    /// late-bound code calling by DispId reaches matching entries on either class. Its default
    /// member is Name rather than Item, and it does not implement IEnumerable.
    /// </summary>
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [Guid("9fdd8e23-4bd7-4a0d-9781-81dc35b8f9a0")]
    [ComImport]
    [ClassInterface(((short) (0)))]
    [DefaultMember("Name")]
    public class FPCReadyReportClass : IFPCReadyReport, FPCReadyReport, IFPCPersistSink_Event
    {
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// As in the other class, the two strings come back as BSTRs converted to managed strings
        /// and the int is copied directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Restricted through TypeLibFunc value 1, as in the other class; the event value again
        /// crosses as a 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1)]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(116)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Hidden through TypeLibFunc value 64. It adds the out BSTR pbstrNewItemKey after Import's
        /// usual parameters.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
        /// <summary>
        /// The directory is required. UserName and Password are optional BSTRs that each default to
        /// "0" when omitted, and DispId 6 is this class's own entry outside the shared persistence
        /// range.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAsHTML([MarshalAs(UnmanagedType.BStr), In] string bstrDirectory, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string UserName, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string Password);
    }
}
