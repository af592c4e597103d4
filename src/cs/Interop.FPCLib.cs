/*
 * Declares managed wrappers for four COM classes so C# code can create them and call their
 * members. Each class is marked ComImport, so every method is an extern stub with no managed body,
 * and the runtime forwards each call to the COM object. FPCLDTClass, FPCLDTEntryClass and
 * FPCLogClass declare the same persistence members with the same DispIds, so a late-bound caller
 * reaches, say, Save by number 101 on any of the three. FPCLDTClass hands out FPCLDTEntry objects
 * through Item, Add and its enumerator. FPCLogContentClass hands out FPCLogEntry objects through
 * Item, ItemAsync and its enumerator. None of the classes declares fields, so all state lives in
 * the COM objects.
 */
namespace FPCLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    using System.Collections;
    
    
    /// <summary>
    /// The Guid is the CLSID used when `new FPCLDTClass()` activates the COM object. ClassInterface
    /// value 0 is ClassInterfaceType.None, so no class interface is generated and callers go
    /// through the listed interfaces. ComSourceInterfaces names IFPCPersistSink as the event
    /// source, where the doubled "\0" ends that null-separated list. IFPCPersistSink_Event is the
    /// interface that lets managed handlers subscribe to those events.
    /// </summary>
    [ComImport()]
    [Guid("0DB63E88-0763-428A-A046-5D345F36202C")]
    [DefaultMember("Item")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(((short)(0)))]
    public class FPCLDTClass : IFPCLDT, FPCLDT, IFPCPersistSink_Event, IEnumerable {
        
        /// <summary>
        /// If EncryptionPassword or Comment is omitted, C# inserts the string "0" at the call site,
        /// not null or an empty string. pDocument crosses as a raw IUnknown, so any COM object can
        /// be passed, and the COM side decides which interface it needs from it.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = @"0");
        
        /// <summary>
        /// Import takes the same document and password as Export, plus three flags that default to
        /// CleanCollections false, fResetRequiredServices false and fReloadConfiguration true. The
        /// last two flags have the same names and defaults as Save's only parameters.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes the same parameters as Export except the first, which is a file path sent as a
        /// BSTR instead of a document object.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = @"0");
        
        /// <summary>
        /// ImportFromFile carries DispId 118, one below ExportToFile's 119, so the numbers don't
        /// follow declaration order. Late-bound callers bind by these numbers, so keep each number
        /// with its method when editing.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// bValidateSchema defaults to false when omitted. The bool result is whatever the COM side
        /// reports for pDocument.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// All three values come back as out parameters. The Optional and DefaultParameterValue
        /// attributes only record defaults in metadata for callers that honor them, so C# callers
        /// must still pass an out variable for each.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [Out()] out string ItemType, [Optional()] [DefaultParameterValue(((int)(0)))] [Out()] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [Out()] out string Comment);
        
        /// <summary>
        /// When omitted, the two flags default to false and true. The same pair, with the same
        /// defaults, ends the in-parameters of Import, ImportFromFile and ImportAsNew.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// TypeLibFunc value 1 is TypeLibFuncFlags.FRestricted, which marks the method as not meant
        /// for macro or scripting callers. C# code can still call it directly.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        /// <summary>
        /// Also flagged restricted (value 1), like WaitForChanges. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Returns an int with no marshaling override, so the 32-bit value from the COM side
        /// arrives unchanged.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, so type-library browsers hide this
        /// method, though C# code can still call it. GetServiceRestartMask above carries no such
        /// flag.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Also hidden (flag 64). C# syntax can't give an out parameter a default, so here every
        /// default is written as Optional and DefaultParameterValue attributes. The resulting key
        /// comes back in pbstrNewItemKey, which C# callers must supply as an out argument.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [Out()] out string pbstrNewItemKey);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, which matches DefaultMember("Item") on the
        /// class. The key is marshaled as a VARIANT, so the COM side decides which kinds of key it
        /// accepts. The result arrives as an interface pointer wrapped as FPCLDTEntry.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCLDTEntry Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by the
        /// COM object as an IEnumerator, which is what lets foreach walk the collection through
        /// IEnumerable. The marshaler string names an exact assembly version and public key token,
        /// so that assembly must resolve at runtime for enumeration to work.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes DomainName as a BSTR and returns an FPCLDTEntry, the same interface type that Item
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCLDTEntry Add([MarshalAs(UnmanagedType.BStr)] string DomainName);
        
        /// <summary>
        /// Takes the same VARIANT-marshaled argument as Item, so a key value is sent to the COM
        /// side in the same form here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
    
    /// <summary>
    /// Carries the same persistence members, DispIds and IFPCPersistSink event source as
    /// FPCLDTClass, but has no Item, Add, Remove or enumerator. DefaultMember names Name as the
    /// default member for late-bound callers.
    /// </summary>
    [ComImport()]
    [Guid("EAF52A69-1A38-48EB-A001-3333FF7F3F04")]
    [DefaultMember("Name")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(((short)(0)))]
    public class FPCLDTEntryClass : IFPCLDTEntry, FPCLDTEntry, IFPCPersistSink_Event {
        
        /// <summary>
        /// Has the same signature and DispId as FPCLDTClass.Export. Keep the three copies of each
        /// persistence member matching, so late-bound callers see the same shape on every class.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = @"0");
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = @"0");
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Here MethodImpl is listed before DispId. Attribute order doesn't change how the call is
        /// bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] bool bValidateSchema = false);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [Out()] out string ItemType, [Optional()] [DefaultParameterValue(((int)(0)))] [Out()] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [Out()] out string Comment);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Restricted (flag 1), as on FPCLDTClass. The event value is sent as a 32-bit unsigned
        /// integer.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// Hidden (flag 64), like its counterpart on FPCLDTClass.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// pbstrNewItemKey is marked optional but is an out parameter, so C# callers must still
        /// pass a variable for it.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [Out()] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Has only the persistence members, like FPCLDTEntryClass, with the same IFPCPersistSink event
    /// source. It carries no DefaultMember attribute.
    /// </summary>
    [ComImport()]
    [Guid("D185646D-0ED8-47DB-8C1C-3019980CD06C")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(((short)(0)))]
    public class FPCLogClass : IFPCLog, FPCLog, IFPCPersistSink_Event {
        
        /// <summary>
        /// Same DispId 106 and the same "0" defaults for EncryptionPassword and Comment as the
        /// other two Export declarations.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = @"0");
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = @"0");
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = @"0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] bool bValidateSchema = false);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [Out()] out string ItemType, [Optional()] [DefaultParameterValue(((int)(0)))] [Out()] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [Out()] out string Comment);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Restricted (flag 1), matching the WaitForChanges declarations in the other two classes.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        [TypeLibFunc(((short)(1)))]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        
        [TypeLibFunc(((short)(64)))]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Hidden (flag 64). As in the other classes, C# callers still supply pbstrNewItemKey as an
        /// out argument.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(@"0")] [Out()] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Declares no ComSourceInterfaces and implements no event interface, so managed code has
    /// nothing to subscribe to on this class. Its default member is Item, as on FPCLDTClass.
    /// </summary>
    [ComImport()]
    [Guid("069A2149-D8C4-43DE-95AA-BAD938462BA1")]
    [DefaultMember("Item")]
    [ClassInterface(((short)(0)))]
    public class FPCLogContentClass : IFPCLogContent, FPCLogContent, IEnumerable {
        
        /// <summary>
        /// Index is a plain int, unlike the VARIANT key of FPCLDTClass.Item, so only a number can
        /// be passed. The object comes back wrapped as FPCLogEntry.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCLogEntry Item(int Index);
        
        /// <summary>
        /// Uses the same DISPID_NEWENUM and custom-marshaler wiring as FPCLDTClass.GetEnumerator,
        /// which is what makes foreach work on this class.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// pQuery is passed as an FPCFilterExpressions interface pointer, and MaxRowsToFetch as a
        /// plain int. The method returns nothing, so any effect shows only in what later calls on
        /// the same object return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ExecuteQuery([MarshalAs(UnmanagedType.Interface)] [In()] FPCFilterExpressions pQuery, [In()] int MaxRowsToFetch);
        
        /// <summary>
        /// Takes no arguments and returns nothing. DispId 2 sits between ExecuteQuery's 1 and
        /// ItemAsync's 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void EndQuery();
        
        /// <summary>
        /// Has the same int-in, FPCLogEntry-out signature as Item but its own DispId 3. Late-bound
        /// callers therefore reach it only by that number, never as the default member.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCLogEntry ItemAsync(int Index);
    }
}
