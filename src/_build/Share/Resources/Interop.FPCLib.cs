/*
 * Declares managed views of COM interfaces from the FPCLib type library, so .NET code can call
 * those COM objects through runtime callable wrappers. Each interface is marked ComImport with a
 * fixed Guid, so casting a COM object to it issues a QueryInterface for that IID. Early-bound
 * calls go through vtable slots in declaration order, and late-bound clients use the DispIds. The
 * collection interfaces pair a default Item member with a DispId -4 enumerator, so foreach can
 * walk the COM collection.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using Microsoft.Win32;



    /// <summary>
    /// The Guid must equal the COM interface's IID. DefaultMember("Item") makes Item, at DispId 0,
    /// the default member seen by reflection and late-bound callers. Members are listed in vtable
    /// order, so inserting or reordering a declaration shifts every later slot and sends calls to
    /// the wrong native method.
    /// </summary>
    [ComImport, 
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
        Guid("82F8DAC8-EBF0-45BA-87E8-165990637691"), 
        DefaultMember("Item")]
    public interface IFPCEventDefinitions : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// An omitted string parameter marked DefaultParameterValue("0") is sent as the literal
        /// string "0", not as null, so a caller who needs another value must pass it explicitly.
        /// </summary>
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        /// <summary>
        /// The document is passed as a plain IUnknown pointer. The three trailing flags default to
        /// false, false and true, the same defaults Save uses for its two flags.
        /// </summary>
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// bValidateSchema is a C# optional parameter, so a caller that omits it passes false.
        /// </summary>
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// The COM object fills the out parameters, and the returned BStr values are converted to
        /// managed strings on the way back.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// With these defaults, a bare Save() passes fResetRequiredServices as false and
        /// fReloadConfiguration as true.
        /// </summary>
        [DispId(101)]
        void Save(bool fResetRequiredServices = false, bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc value 1 is FRestricted, which keeps this method away from scripting clients.
        /// hEvent crosses as a raw 32-bit unsigned value rather than as a SafeHandle, so no handle
        /// lifetime is managed by the wrapper.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(111)]
        void WaitForChanges(uint hEvent);

        [TypeLibFunc((short) 1), DispId(112)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc value 0x40 is FHidden, so type browsers omit this member, but it stays
        /// callable.
        /// </summary>
        [DispId(116), TypeLibFunc((short)0x40)]
        int GetDirtyFeatureMask();

        [TypeLibFunc((short)0x40), DispId(117)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// The key is marshaled as a VARIANT (UnmanagedType.Struct on object), so either an int or
        /// a string can be passed; the COM object decides which key forms it accepts.
        /// </summary>
        [DispId(0)]
        FPCEventDefinition Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach binds to this
        /// marshaled version.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// pAdditionalKeys is passed by ref, so the COM object may write back into the caller's
        /// variable.
        /// </summary>
        [DispId(102)]
        FPCEventDefinition Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string EventGUID, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] ref object pAdditionalKeys);

        /// <summary>
        /// Remove takes its key as a VARIANT, in the same form as Item.
        /// </summary>
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// The GUID crosses as a BStr string rather than a System.Guid, so the caller is
        /// responsible for its text format.
        /// </summary>
        [DispId(1)]
        FPCEventDefinition ItemByGuid([In][MarshalAs(UnmanagedType.BStr)] string EventGUID);
    }


    /// <summary>
    /// The persistence methods are declared again in full because the runtime builds a ComImport
    /// interface's vtable only from the members it declares itself, not from its base interfaces.
    /// The DispIds match those of IFPCEventDefinitions. There is no Item or enumerator here, so
    /// this interface has no default member and cannot be used with foreach.
    /// </summary>
    [ComImport, 
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
        Guid("7CF68D01-7EBB-40E6-9431-2B7D09C2DE8F")]
    public interface IFPCExtensions : IFPCPersist
    {
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(101)]
        void Save(bool fResetRequiredServices = false, bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Like the other interfaces, both wait methods are restricted (flag 1).
        /// </summary>
        [TypeLibFunc((short) 1), DispId(111)]
        void WaitForChanges(uint hEvent);

        [TypeLibFunc((short) 1), DispId(112)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        [DispId(116), TypeLibFunc((short) 0x40)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// ImportAsNew reports the key of the newly created item through pbstrNewItemKey. It is
        /// hidden by flag 0x40.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(117)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }


    /// <summary>
    /// TypeLibType 0x10C0 is FDispatchable (0x1000) plus FNonExtensible (0x80) plus FDual (0x40),
    /// the same flags the other interfaces spell out by name.
    /// </summary>
    [ComImport, 
        TypeLibType((short) 0x10C0), 
        Guid("1C78923A-7B8A-45AA-B6D0-7D29ADDA8D7F")]
    public interface IFPCFTPCacheConfiguration
    {
        /// <summary>
        /// Refresh and Save keep DispIds 100 and 101, the same numbers used on the other
        /// interfaces.
        /// </summary>
        [DispId(100)]
        void Refresh();

        [DispId(101)]
        void Save(bool fResetRequiredServices = false, bool fReloadConfiguration = true );
    }


    /// <summary>
    /// An indexed collection with typed Add methods. It does not derive from a persistence
    /// interface, so it has no Save or Refresh of its own.
    /// </summary>
    [ComImport, 
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
        Guid("EF4850F9-E09D-4360-B389-14E313F28058"), 
        DefaultMember("Item")]
    public interface IFPCFilterExpressions : IEnumerable
    {
        /// <summary>
        /// Item takes an int, not a VARIANT, so only numeric positions can be passed.
        /// </summary>
        [DispId(0)]
        FPCFilterExpression Item(int Index);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Each Add method returns the created expression. The Criteria and Condition enums are
        /// marshaled as their integer values.
        /// </summary>
        [DispId(1)]
        FPCFilterExpression AddEnumFilter([In]FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);
        [DispId(2)]
        FPCFilterExpression AddNumericFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);

        /// <summary>
        /// The IP address is passed as text in a BStr, with no managed parsing or validation.
        /// </summary>
        [DispId(3)]
        FPCFilterExpression AddIPAddressFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(4)]
        FPCFilterExpression AddStringFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// By default, DateTime is marshaled as an OLE Automation DATE, a double, so time below
        /// millisecond precision is lost.
        /// </summary>
        [DispId(5)]
        FPCFilterExpression AddDateFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] DateTime Value);

        /// <summary>
        /// Remove takes the same int index as Item.
        /// </summary>
        [DispId(103)]
        void Remove(int Index);
    }
}
