/*
 * Declares managed COM interop views of four dual interfaces so .NET code can call a native
 * configuration object model through runtime callable wrappers. None of the methods has a managed
 * body: InternalCall hands each call to the runtime, which sends early-bound calls through the
 * interface's vtable, while late-bound callers reach members by DispId through IDispatch. Three of
 * the interfaces repeat the whole IFPCPersist member list with new, because a ComImport
 * interface's vtable holds only its own declared members after IDispatch's seven, so slot order
 * follows declaration order. IFPCSecurityRoles adds an indexed Item and a COM enumerator,
 * IFPCServer adds service start and stop calls, and IFPCServerPublishingProperties stands alone
 * with one setter. No method uses PreserveSig, so a failing HRESULT always comes back as a managed
 * exception.
 */
namespace FPCLib {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Dual, non-extensible COM interface identified by the Guid. The runtime wraps the native
    /// object in a runtime callable wrapper, and a cast to this type succeeds only if the object
    /// answers QueryInterface for this IID. DefaultMember("Item") together with Item's DispId 0
    /// makes Item the default member, so late-bound callers can index the collection directly.
    /// Inheriting IEnumerable lets foreach work over it, with the enumerator supplied through the
    /// custom marshaler on GetEnumerator.
    /// </summary>
    [ComImport()]
    [Guid("213213C2-C2C5-42A9-A4E6-6A7F37207334")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IFPCSecurityRoles : IFPCPersist, System.Collections.IEnumerable {
        
        /// <summary>
        /// First of the redeclared IFPCPersist members. Its position here, not its DispId, fixes
        /// the vtable slot that early-bound calls use, so reordering members or inserting one above
        /// it shifts every later slot. The document travels as a raw IUnknown pointer. An omitted
        /// EncryptionPassword or Comment is sent as the one-character text "0", because that string
        /// is what DefaultParameterValue holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        new void Export(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Comment);
        
        /// <summary>
        /// Worked call: Import(doc, 0) from C# fills the omitted parameters from their attributes
        /// and sends EncryptionPassword "0", CleanCollections false, fResetRequiredServices false
        /// and fReloadConfiguration true. The bools cross as VARIANT_BOOL, the default for COM
        /// interface methods, so true arrives on the native side as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        new void Import(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool CleanCollections, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool fResetRequiredServices, 
                        [Optional()]
                        [DefaultParameterValue(true)]
                        [In()]
                        bool fReloadConfiguration);
        
        /// <summary>
        /// DispId 119 sits here, after 107, while the next declarations use 118 and 113. DispIds
        /// steer only IDispatch calls and early-bound calls use declaration order, so the numbers
        /// need not be in sequence but must equal the type library's. The file name is passed as a
        /// BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        new void ExportToFile(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string XmlFileName, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Comment);
        
        /// <summary>
        /// Takes the same options as Import, with the defaults filled the same way, but names an
        /// XML file path instead of passing a document object. The path is converted to a BSTR for
        /// the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        new void ImportFromFile(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string XmlFileName, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool CleanCollections, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool fResetRequiredServices, 
                        [Optional()]
                        [DefaultParameterValue(true)]
                        [In()]
                        bool fReloadConfiguration);
        
        /// <summary>
        /// The bool result is the method's retval value converted from VARIANT_BOOL. A failing
        /// HRESULT raises an exception instead of returning false, so a caller that uses this as a
        /// yes-or-no probe must still catch. bValidateSchema defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        new bool CanImport(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool bValidateSchema);
        
        /// <summary>
        /// All three results come back through out parameters. The runtime turns each returned BSTR
        /// into a managed string and frees the native copy, and OptionalData is copied back as a
        /// 32-bit int. Here OptionalData is an output, unlike the input of the same name passed to
        /// Export and Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        new void LoadDocProperties(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        out string ItemType, 
                        [Optional()]
                        [DefaultParameterValue(0)]
                        [Out()]
                        out int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        out string Comment);
        
        /// <summary>
        /// Save with no arguments sends fResetRequiredServices false and fReloadConfiguration true,
        /// the same pair of defaults that Import, ImportFromFile and ImportAsNew use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        new void Save(
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool fResetRequiredServices, 
                        [Optional()]
                        [DefaultParameterValue(true)]
                        [In()]
                        bool fReloadConfiguration);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The only outcome visible to managed code is an
        /// exception when the native call reports a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        new void Refresh();
        
        /// <summary>
        /// FRestricted marks this member in the type library as unavailable to macro and scripting
        /// callers. The handle argument is declared as uint, so it is passed by value as 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new void WaitForChanges([In()] uint hEvent);
        
        /// <summary>
        /// Restricted like WaitForChanges and takes no arguments. Like every redeclared member, it
        /// must keep this position so that the slots after it stay aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new void CancelWaitForChanges();
        
        /// <summary>
        /// The int comes from the method's retval parameter. The code here gives its bits no
        /// meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        new int GetServiceRestartMask();
        
        /// <summary>
        /// FHidden only hides the member from type-library browsers. It stays callable through this
        /// interface, and late-bound callers can still reach it by DispId 116.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new int GetDirtyFeatureMask();
        
        /// <summary>
        /// Combines Import's inputs and defaults with one output. On these parameters [In] comes
        /// before [Optional], unlike the other members, but attribute order carries no meaning. The
        /// new item's key arrives as a BSTR that is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void ImportAsNew(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [In()]
                        int OptionalData, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(false)]
                        bool CleanCollections, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(false)]
                        bool fResetRequiredServices, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(true)]
                        bool fReloadConfiguration, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        out string pbstrNewItemKey);
        
        /// <summary>
        /// DispId 0 is the value member, so with DefaultMember("Item") late-bound callers reach it
        /// as the collection's indexer. The argument is marshaled as a VARIANT
        /// (UnmanagedType.Struct), so a boxed int and a string arrive with different VARIANT types.
        /// The result is an interface pointer wrapped in a runtime callable wrapper typed as
        /// FPCSecurityRole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCSecurityRole Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler converts the returned
        /// IEnumVARIANT into a managed IEnumerator, so foreach walks the native collection and each
        /// element arrives as a VARIANT converted to an object. Through an IFPCSecurityRoles
        /// reference, new makes this marshaled method the one that binds, in place of
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Follows the same dual, non-extensible pattern under its own Guid, but it has no
    /// DefaultMember, no Item and no enumerator. It redeclares only the IFPCPersist members, in the
    /// same order as IFPCSecurityRoles, so its vtable carries just those slots after IDispatch's.
    /// </summary>
    [ComImport()]
    [Guid("EDCE2F1C-54A9-4090-A090-10E19F0A2C48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCSelectionIPs : IFPCPersist {
        
        /// <summary>
        /// Mirrors IFPCSecurityRoles.Export, with the same DispId, the same marshaling and the same
        /// "0" defaults. It is redeclared because base-interface members are not carried into this
        /// interface's vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        new void Export(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Comment);
        
        /// <summary>
        /// The bool options default to false, false and true when omitted. Changing a
        /// DefaultParameterValue here changes what every caller that omits the argument sends, with
        /// no error at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        new void Import(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool CleanCollections, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool fResetRequiredServices, 
                        [Optional()]
                        [DefaultParameterValue(true)]
                        [In()]
                        bool fReloadConfiguration);
        
        /// <summary>
        /// The path is sent as a BSTR. This member must stay third in declaration order so that its
        /// slot lines up with ExportToFile in the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        new void ExportToFile(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string XmlFileName, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Comment);
        
        /// <summary>
        /// Same parameters and defaults as Import, except that the file path comes first in place
        /// of the document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        new void ImportFromFile(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string XmlFileName, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool CleanCollections, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool fResetRequiredServices, 
                        [Optional()]
                        [DefaultParameterValue(true)]
                        [In()]
                        bool fReloadConfiguration);
        
        /// <summary>
        /// The VARIANT_BOOL result is returned as a bool. Errors surface as exceptions, not as
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        new bool CanImport(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool bValidateSchema);
        
        /// <summary>
        /// ItemType and Comment come back as managed strings and OptionalData as an int, all
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        new void LoadDocProperties(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        out string ItemType, 
                        [Optional()]
                        [DefaultParameterValue(0)]
                        [Out()]
                        out int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        out string Comment);
        
        /// <summary>
        /// When omitted, fResetRequiredServices defaults to false and fReloadConfiguration to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        new void Save(
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool fResetRequiredServices, 
                        [Optional()]
                        [DefaultParameterValue(true)]
                        [In()]
                        bool fReloadConfiguration);
        
        /// <summary>
        /// DispId 100 is the lowest of the persistence ids, yet the slot comes from this member's
        /// position, not from that number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        new void Refresh();
        
        /// <summary>
        /// Restricted in the type library. The handle is passed by value as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new void WaitForChanges([In()] uint hEvent);
        
        /// <summary>
        /// Restricted and takes no arguments. Its position keeps the following slots aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new void CancelWaitForChanges();
        
        /// <summary>
        /// Returns a 32-bit mask through retval, with no bit meanings given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        new int GetServiceRestartMask();
        
        /// <summary>
        /// Hidden from browsers only. It stays callable early-bound and by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new int GetDirtyFeatureMask();
        
        /// <summary>
        /// Last of the redeclared members. Any member declared below it would take the next vtable
        /// slot, and its out key is its only output apart from exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void ImportAsNew(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [In()]
                        int OptionalData, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(false)]
                        bool CleanCollections, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(false)]
                        bool fResetRequiredServices, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(true)]
                        bool fReloadConfiguration, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        out string pbstrNewItemKey);
    }

    /// <summary>
    /// Carries the thirteen redeclared IFPCPersist members first, then the server-control methods,
    /// so every control method sits in a slot after all persistence slots. DefaultMember("Name")
    /// makes the member named Name the target when late-bound callers use the object without a
    /// member name.
    /// </summary>
    [ComImport()]
    [Guid("A4CE7060-75BC-48E2-AB9A-BBA15A82D8AB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    public interface IFPCServer : IFPCPersist {
        
        /// <summary>
        /// Same signature, DispId and "0" defaults as the Export members above. It is repeated here
        /// so this interface's vtable is laid out on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        new void Export(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Comment);
        
        /// <summary>
        /// Omitted options send "0", false, false and true, the same defaults as Import in the
        /// other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        new void Import(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool CleanCollections, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool fResetRequiredServices, 
                        [Optional()]
                        [DefaultParameterValue(true)]
                        [In()]
                        bool fReloadConfiguration);
        
        /// <summary>
        /// File export. The path and password are sent as BSTRs and Comment defaults to "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        new void ExportToFile(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string XmlFileName, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Comment);
        
        /// <summary>
        /// Same inputs and defaults as Import, with a file path in first position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        new void ImportFromFile(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string XmlFileName, 
                        [In()]
                        int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool CleanCollections, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool fResetRequiredServices, 
                        [Optional()]
                        [DefaultParameterValue(true)]
                        [In()]
                        bool fReloadConfiguration);
        
        /// <summary>
        /// The bool result is the converted VARIANT_BOOL retval, and a failure raises an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        new bool CanImport(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool bValidateSchema);
        
        /// <summary>
        /// Results come back only through the three out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        new void LoadDocProperties(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        out string ItemType, 
                        [Optional()]
                        [DefaultParameterValue(0)]
                        [Out()]
                        out int OptionalData, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        out string Comment);
        
        /// <summary>
        /// Save() sends false and true for its two flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        new void Save(
                        [Optional()]
                        [DefaultParameterValue(false)]
                        [In()]
                        bool fResetRequiredServices, 
                        [Optional()]
                        [DefaultParameterValue(true)]
                        [In()]
                        bool fReloadConfiguration);
        
        /// <summary>
        /// No arguments. Its slot comes from its position among the redeclared members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        new void Refresh();
        
        /// <summary>
        /// Restricted. The handle is passed as a 32-bit uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new void WaitForChanges([In()] uint hEvent);
        
        /// <summary>
        /// Restricted and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new void CancelWaitForChanges();
        
        /// <summary>
        /// Returns an int mask from retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        new int GetServiceRestartMask();
        
        /// <summary>
        /// Hidden from type-library browsers but still callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new int GetDirtyFeatureMask();
        
        /// <summary>
        /// Last persistence member. The control methods declared below take the slots that follow
        /// it, so inserting anything before them moves all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void ImportAsNew(
                        [In()]
                        [MarshalAs(UnmanagedType.IUnknown)]
                        object pDocument, 
                        [In()]
                        int OptionalData, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [MarshalAs(UnmanagedType.BStr)]
                        string EncryptionPassword, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(false)]
                        bool CleanCollections, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(false)]
                        bool fResetRequiredServices, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(true)]
                        bool fReloadConfiguration, 
                        [Optional()]
                        [DefaultParameterValue("0")]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        out string pbstrNewItemKey);
        
        /// <summary>
        /// Each service control takes one VARIANT_BOOL. fWaitUntilComplete defaults to true, so
        /// StopFirewallService() from C# sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void StopFirewallService([Optional()] [DefaultParameterValue(true)] [In()] bool fWaitUntilComplete);
        
        /// <summary>
        /// Same pattern as StopFirewallService. Omitting the flag sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void StartFirewallService([Optional()] [DefaultParameterValue(true)] [In()] bool fWaitUntilComplete);
        
        /// <summary>
        /// The flag defaults to true when omitted. DispIds jump from 11 to 18, but only declaration
        /// order fixes the slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void StopJobSchedulerService([Optional()] [DefaultParameterValue(true)] [In()] bool fWaitUntilComplete);
        
        /// <summary>
        /// Omitting fWaitUntilComplete sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void StartJobSchedulerService([Optional()] [DefaultParameterValue(true)] [In()] bool fWaitUntilComplete);
        
        /// <summary>
        /// Same single-flag shape, and the flag defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void StopRemoteAccessService([Optional()] [DefaultParameterValue(true)] [In()] bool fWaitUntilComplete);
        
        /// <summary>
        /// Omitting fWaitUntilComplete sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void StartRemoteAccessService([Optional()] [DefaultParameterValue(true)] [In()] bool fWaitUntilComplete);
        
        /// <summary>
        /// The address is sent as a BSTR and has no default, so the caller must supply it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void VPNDisconnect([In()] [MarshalAs(UnmanagedType.BStr)] string RemoteIPAddress);
        
        /// <summary>
        /// The flag defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        void StopMSDEService([Optional()] [DefaultParameterValue(true)] [In()] bool fWaitUntilComplete);
        
        /// <summary>
        /// Omitting fWaitUntilComplete sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        void StartMSDEService([Optional()] [DefaultParameterValue(true)] [In()] bool fWaitUntilComplete);
        
        /// <summary>
        /// Unlike the service calls, fActivate has no default, so callers must pass it. It is sent
        /// as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void ActivateRASServerOnDomain([In()] bool fActivate);
    }

    /// <summary>
    /// Does not derive from IFPCPersist, so it redeclares nothing. Its one method therefore takes
    /// the first slot after IDispatch's seven.
    /// </summary>
    [ComImport()]
    [Guid("8E0E5C06-B221-49F0-BEAA-4F9AF460599E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCServerPublishingProperties {
        
        /// <summary>
        /// Sends the name as a BSTR. DispId 6 is used only for late-bound calls, and early-bound
        /// calls use the method's first slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetPublishedProtocol([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
