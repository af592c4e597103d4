/*
 * Declares COM interop interfaces for the FPCLib type library: a queryable collection of log
 * entries, and three persistable objects that share one set of export, import, save and
 * change-wait methods. The runtime maps each member onto the native object's vtable in declaration
 * order, so the order of members here must match the type library exactly. Reordering, inserting
 * or removing a member shifts every later slot and calls the wrong native method. The same DispIds
 * repeat across IFPCLDTEntry, IFPCLog and IFPCLDT, so late-bound callers see the same persistence
 * members on all three.
 */
namespace FPCLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A value of 4288 is FDual | FNonExtensible | FDispatchable from TypeLibTypeFlags. The
    /// interface is therefore reachable both through its vtable and through IDispatch.
    /// DefaultMember("Item") lets VB-style callers index the object directly.
    /// </summary>
    [GuidAttribute("FB08D09B-E11E-4DBA-8EFB-71103F702605")]
    [DefaultMember("Item")]
    [TypeLibTypeAttribute(((short)4288))]
    [ComImportAttribute()]
    public interface IFPCLogContent : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is the dispatch default value, which matches DefaultMember("Item"). The Index
        /// argument is a plain int, so only positional lookup is offered here.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLogEntry Item(int Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the native
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach run over the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes a filter-expressions object and a row limit. Both are passed in only; nothing is
        /// returned, so results must be read back through Item, ItemAsync or the enumerator.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExecuteQuery([In()] [MarshalAs(UnmanagedType.Interface)] FPCFilterExpressions pQuery, [In()] int MaxRowsToFetch);
        
        /// <summary>
        /// Takes no arguments and returns nothing, and is declared next to ExecuteQuery as its
        /// counterpart.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EndQuery();
        
        /// <summary>
        /// Same signature as Item but with its own DispId, so it is a separate native method, not
        /// an overload.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLogEntry ItemAsync(int Index);
    }
    
    /// <summary>
    /// The persistence members below repeat those of IFPCPersist. A ComImport interface does not
    /// take vtable slots from its base interface, so it has to redeclare them in the same order.
    /// </summary>
    [GuidAttribute("42E5AF8A-AE69-4F4B-A422-0B283F4E7EB5")]
    [DefaultMember("Name")]
    [TypeLibTypeAttribute(((short)4288))]
    [ComImportAttribute()]
    public interface IFPCLDTEntry : IFPCPersist
    {
        /// <summary>
        /// Declared with C# default values, so callers may omit EncryptionPassword and Comment. The
        /// compiler then inserts the literal defaults shown here.
        /// </summary>
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// The three trailing bool defaults are false, false and true. The last one,
        /// fReloadConfiguration, is on unless the caller turns it off.
        /// </summary>
        [DispId(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Uses the same DispId and argument layout as Export, except that a file name string
        /// replaces the document object.
        /// </summary>
        [DispId(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Returns a bool from the native call. bValidateSchema defaults to false when the caller
        /// omits it.
        /// </summary>
        [DispId(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// All three trailing parameters are out values filled by the native method. Optional and
        /// DefaultParameterValue are used here because C# default-value syntax cannot be applied to
        /// out parameters.
        /// </summary>
        [DispId(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Takes the same fResetRequiredServices and fReloadConfiguration pair, with the same
        /// defaults, as Import and ImportFromFile.
        /// </summary>
        [DispId(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// TypeLibFunc value 1 is FRestricted, which hides the method from late-bound scripting
        /// clients. The event handle is passed as a 32-bit uint rather than an IntPtr.
        /// </summary>
        [DispId(111)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)1))]
        void WaitForChanges([In()] uint hEvent);
        
        /// <summary>
        /// Restricted in the same way as WaitForChanges, and declared as its pairing call.
        /// </summary>
        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)1))]
        void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// TypeLibFunc value 64 is FHidden. Like LoadDocProperties, this signature mixes in and out
        /// parameters, so every optional one is marked with attributes instead of C# defaults.
        /// pbstrNewItemKey comes back as a BSTR converted to a string.
        /// </summary>
        [DispId(117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Declares only the persistence members, again repeated in IFPCPersist order so that its
    /// vtable slots line up.
    /// </summary>
    [GuidAttribute("1C697244-2DEE-4787-A291-28C3564C7C3B")]
    [TypeLibTypeAttribute(((short)4288))]
    [ComImportAttribute()]
    public interface IFPCLog : IFPCPersist
    {
        /// <summary>
        /// The DispIds and signatures from here down match IFPCLDTEntry member for member. A change
        /// to one interface's persistence block should be mirrored in the others.
        /// </summary>
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        [DispId(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        [DispId(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [DispId(111)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)1))]
        void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)1))]
        void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        int GetDirtyFeatureMask();
        
        [DispId(117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Combines the persistence members with collection members: Item, the enumerator, Add and
    /// Remove. The persistence block must come first because the collection slots follow it in the
    /// vtable.
    /// </summary>
    [GuidAttribute("382909C7-CE6D-4E87-AA73-F1F412C3F33F")]
    [DefaultMember("Item")]
    [TypeLibTypeAttribute(((short)4288))]
    [ComImportAttribute()]
    public interface IFPCLDT : IFPCPersist, System.Collections.IEnumerable
    {
        /// <summary>
        /// Same persistence block as the two interfaces above, with identical DispIds.
        /// </summary>
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        [DispId(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        [DispId(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [DispId(111)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)1))]
        void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)1))]
        void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        int GetDirtyFeatureMask();
        
        [DispId(117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. Callers can therefore pass either
        /// an int or a string, and the native side picks how to look it up.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLDTEntry Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// Uses the same DispId -4 and custom marshaler as IFPCLogContent.GetEnumerator, so foreach
        /// works over this collection as well.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The DomainName string is marshaled as a BSTR. The native call returns the newly created
        /// entry as an interface pointer.
        /// </summary>
        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLDTEntry Add([MarshalAs(UnmanagedType.BStr)] string DomainName);
        
        /// <summary>
        /// Takes the same VARIANT-marshaled key as Item, so it accepts the same kinds of argument
        /// Item does.
        /// </summary>
        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
