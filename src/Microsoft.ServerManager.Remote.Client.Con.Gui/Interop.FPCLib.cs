/*
 * Gives the client managed views of COM interfaces, so configuration objects can be called through
 * runtime-callable wrappers. No method has a managed body: each call goes to the COM object whose
 * interface Guid the runtime queries for when a wrapper is cast to one of these types. The
 * collection interfaces hand out element objects through Item, Add and an enumerator, and every
 * interface declares a Save and Refresh pair; most also declare WaitForChanges and
 * CancelWaitForChanges. These are ComImport interfaces with no InterfaceType attribute, so the
 * runtime binds them as dual interfaces through the vtable. Member order, signatures and
 * marshaling attributes must therefore match the native definition, and reordering, inserting or
 * removing a member shifts every later slot. No method sets PreserveSig, so a failing HRESULT is
 * thrown as an exception, and each non-void return type is the method's [out, retval] value.
 */
namespace FPCLib {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A collection interface. DefaultMember("Item") together with DispId(0) on Item makes Item the
    /// default member for late-bound callers. C# code must still call Item(...) as a method,
    /// because it is declared as a method and not as an indexer property. IEnumerable as a base
    /// lets a wrapped object be used in foreach through the GetEnumerator declared below.
    /// </summary>
    [ComImport()]
    [Guid("2355E5B5-5491-4058-B3E2-84B8589C051D")]
    [TypeLibType(4288)]
    [DefaultMember("Item")]
    public interface IFPCUserSets : IFPCPersist, System.Collections.IEnumerable {
        /// <summary>
        /// pDocument is passed as a raw IUnknown pointer, so any COM object can be handed in, and
        /// the native side decides whether to accept it. EncryptionPassword and Comment travel as
        /// BSTRs, and C# callers that omit them send the literal defaults written in the signature.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        void Export(
                     [In()]
                     [MarshalAs(UnmanagedType.IUnknown)]
                     object pDocument, 
                     [In()]
                     int OptionalData, 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string EncryptionPassword = "0", 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string Comment = "0");
        
        /// <summary>
        /// The three trailing bool flags default to false, false and true when omitted in C#, and
        /// as COM interface arguments they marshal by default as VARIANT_BOOL. Argument order must
        /// match the native method exactly, because an early-bound call is positional through the
        /// vtable and does not go through the DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        void Import(
                     [In()]
                     [MarshalAs(UnmanagedType.IUnknown)]
                     object pDocument, 
                     [In()]
                     int OptionalData, 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string EncryptionPassword = "0", 
                     [In()]
                     bool CleanCollections = false, 
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes a file name string in place of a document object; the remaining arguments and
        /// their defaults match Export, so the same OptionalData, password and comment values serve
        /// either path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(119)]
        void ExportToFile(
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string XmlFileName, 
                     [In()]
                     int OptionalData, 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string EncryptionPassword = "0", 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string Comment = "0");
        
        /// <summary>
        /// Mirrors Import with a BSTR file name in place of pDocument, including the same false,
        /// false, true defaults for the trailing flags.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(118)]
        void ImportFromFile(
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string XmlFileName, 
                     [In()]
                     int OptionalData, 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string EncryptionPassword = "0", 
                     [In()]
                     bool CleanCollections = false, 
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// The bool result comes from the native retval, marshaled as VARIANT_BOOL, and
        /// bValidateSchema defaults to false when omitted. A failed HRESULT throws instead of
        /// returning false, so a caller probing with this method must handle an exception as well
        /// as a false result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        bool CanImport(
                     [In()]
                     [MarshalAs(UnmanagedType.IUnknown)]
                     object pDocument, 
                     [In()]
                     bool bValidateSchema = false);
        
        /// <summary>
        /// Returns three values through out parameters: ItemType and Comment come back as BSTRs
        /// converted to managed strings, and OptionalData comes back as an int. Because they are
        /// out parameters, nothing in them is sent to the native side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        void LoadDocProperties(
                     [In()]
                     [MarshalAs(UnmanagedType.IUnknown)]
                     object pDocument, 
                     [Optional()]
                     [DefaultParameterValue("0")]
                     [MarshalAs(UnmanagedType.BStr)]
                     out string ItemType, 
                     [Optional()]
                     [DefaultParameterValue(0)]
                     out int OptionalData, 
                     [Optional()]
                     [DefaultParameterValue("0")]
                     [MarshalAs(UnmanagedType.BStr)]
                     out string Comment);
        
        /// <summary>
        /// A bare Save() call sends false for fResetRequiredServices and true for
        /// fReloadConfiguration, the C# defaults written here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save(
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes no arguments; success returns nothing, and a failure is raised by the runtime as
        /// an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// hEvent is passed by value as a 32-bit unsigned integer, matching the parameter type
        /// declared here, so a caller must convert any handle it holds to uint before calling.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc(1)]
        void WaitForChanges(
                     [In()]
                     uint hEvent);
        
        /// <summary>
        /// The TypeLibFunc attribute is type-library metadata; the runtime does not use it when
        /// dispatching an early-bound call through the vtable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(112)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns the native int retval unchanged; the managed side applies no interpretation to
        /// the value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// Same shape as GetServiceRestartMask: no arguments and a 32-bit int retval handed back as
        /// is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(116)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Declares its defaults with Optional and DefaultParameterValue attributes instead of C#
        /// "=" syntax, and the C# compiler reads these attributes as optional parameters with the
        /// given values. EncryptionPassword and the three flags get the same defaults as in Import.
        /// pbstrNewItemKey returns as a BSTR converted to a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(117)]
        [TypeLibFunc(64)]
        void ImportAsNew(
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
                     [MarshalAs(UnmanagedType.BStr)]
                     out string pbstrNewItemKey);
        
        /// <summary>
        /// v is marshaled as a VARIANT (UnmanagedType.Struct on object), so the managed value's
        /// runtime type picks the VARIANT type the native side sees. For example, an int arrives as
        /// VT_I4 and a string as VT_BSTR. The result is wrapped as an FPCLib.FPCUserSet interface
        /// pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCUserSet Item(
                     [MarshalAs(UnmanagedType.Struct)]
                     object v);
        
        /// <summary>
        /// DispId(-4) is the standard DISPID_NEWENUM member. EnumeratorToEnumVariantMarshaler
        /// adapts the IEnumVARIANT the native method returns into an IEnumerator, which is what
        /// lets foreach work. The new modifier hides IEnumerable.GetEnumerator, so this declaration
        /// and its marshaler are the ones bound to the COM slot. The marshaler is named by an
        /// assembly-qualified string, so its assembly has to load when the enumerator is first
        /// requested.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsha" +
            "ler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike Item, the name is typed as a BSTR rather than a VARIANT, so only a string can be
        /// passed. The new element comes back wrapped as an FPCUserSet.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCUserSet Add(
                     [MarshalAs(UnmanagedType.BStr)]
                     string Name);
        
        /// <summary>
        /// v is marshaled as a VARIANT in the same way as Item's argument, so the managed value's
        /// type again decides the VARIANT type sent.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(103)]
        void Remove(
                     [MarshalAs(UnmanagedType.Struct)]
                     object v);
    }
    
    /// <summary>
    /// A single parameter set with no base interface listed. Besides Save, Refresh and the
    /// change-wait members, it declares only RemoveValue.
    /// </summary>
    [ComImport()]
    [Guid("A7D5F33F-F27D-4FD6-BDBE-A7590B1E0C03")]
    [TypeLibType(4288)]
    public interface IFPCVendorParametersSet {
        /// <summary>
        /// Name travels as a BSTR. DispId(2) matters only to late-bound callers, since an
        /// early-bound call uses this member's vtable position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void RemoveValue(
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string Name);
        
        /// <summary>
        /// Same signature and defaults as IFPCUserSets.Save, so a bare call sends false and true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save(
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// No arguments; failures surface as exceptions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// hEvent is a 32-bit unsigned value here as well, so the same conversion applies.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc(1)]
        void WaitForChanges(
                     [In()]
                     uint hEvent);
        
        /// <summary>
        /// No arguments; in this interface it is the last vtable slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(112)]
        void CancelWaitForChanges();
    }
    
    /// <summary>
    /// A collection of FPCVendorParametersSet elements using the same default-member and
    /// enumeration pattern as IFPCUserSets. It lists no IFPCPersist base and declares no export or
    /// import members.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("640818A1-C379-4B54-8A5C-AE68E5A61ED6")]
    [TypeLibType(4288)]
    public interface IFPCVendorParametersSets : System.Collections.IEnumerable {
        /// <summary>
        /// The key is marshaled as a VARIANT just as in IFPCUserSets.Item, but the element comes
        /// back wrapped as FPCVendorParametersSet.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCVendorParametersSet Item(
                     [MarshalAs(UnmanagedType.Struct)]
                     object v);
        
        /// <summary>
        /// The same DISPID_NEWENUM slot and custom marshaler as in IFPCUserSets, so foreach over a
        /// wrapped collection yields its elements.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsha" +
            "ler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Here Save follows GetEnumerator, unlike in IFPCUserSets. Each interface's vtable follows
        /// its own declaration order, so this position must match this interface's native
        /// definition and not another interface's.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save(
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// No arguments; failures surface as exceptions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// Id is sent as a BSTR, and Encrypted and EncryptionReadable each default to false when
        /// omitted, so Add(id) sends id, false, false. The new set comes back wrapped as
        /// FPCVendorParametersSet.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCVendorParametersSet Add(
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string Id, 
                     [In()]
                     bool Encrypted = false, 
                     [In()]
                     bool EncryptionReadable = false);
        
        /// <summary>
        /// v marshals as a VARIANT, the same as Item's argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(103)]
        void Remove(
                     [MarshalAs(UnmanagedType.Struct)]
                     object v);
        
        /// <summary>
        /// hEvent is again passed as a 32-bit unsigned integer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc(1)]
        void WaitForChanges(
                     [In()]
                     uint hEvent);
        
        /// <summary>
        /// No arguments; it is the final slot of this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(112)]
        void CancelWaitForChanges();
    }
    
    /// <summary>
    /// Declares the same persist, import and export members as IFPCUserSets, then three
    /// network-setting methods. It has no Item, Add or enumerator.
    /// </summary>
    [ComImport()]
    [Guid("11AC59EA-AD42-464B-975E-E2D8E4A4DBB0")]
    [TypeLibType(4288)]
    public interface IFPCVpnConfiguration : IFPCPersist {
        /// <summary>
        /// Same argument list and defaults as IFPCUserSets.Export, with pDocument sent as IUnknown.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        void Export(
                     [In()]
                     [MarshalAs(UnmanagedType.IUnknown)]
                     object pDocument, 
                     [In()]
                     int OptionalData, 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string EncryptionPassword = "0", 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string Comment = "0");
        
        /// <summary>
        /// The trailing flags default to false, false and true, as in IFPCUserSets.Import.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        void Import(
                     [In()]
                     [MarshalAs(UnmanagedType.IUnknown)]
                     object pDocument, 
                     [In()]
                     int OptionalData, 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string EncryptionPassword = "0", 
                     [In()]
                     bool CleanCollections = false, 
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// Sends a BSTR file name in place of pDocument; the other arguments match Export.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(119)]
        void ExportToFile(
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string XmlFileName, 
                     [In()]
                     int OptionalData, 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string EncryptionPassword = "0", 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string Comment = "0");
        
        /// <summary>
        /// Mirrors Import with a file name and the same flag defaults.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(118)]
        void ImportFromFile(
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string XmlFileName, 
                     [In()]
                     int OptionalData, 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string EncryptionPassword = "0", 
                     [In()]
                     bool CleanCollections = false, 
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// A failed HRESULT throws rather than yielding false, and bValidateSchema defaults to
        /// false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        bool CanImport(
                     [In()]
                     [MarshalAs(UnmanagedType.IUnknown)]
                     object pDocument, 
                     [In()]
                     bool bValidateSchema = false);
        
        /// <summary>
        /// All three results come back through out parameters; nothing is sent in them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        void LoadDocProperties(
                     [In()]
                     [MarshalAs(UnmanagedType.IUnknown)]
                     object pDocument, 
                     [Optional()]
                     [DefaultParameterValue("0")]
                     [MarshalAs(UnmanagedType.BStr)]
                     out string ItemType, 
                     [Optional()]
                     [DefaultParameterValue(0)]
                     out int OptionalData, 
                     [Optional()]
                     [DefaultParameterValue("0")]
                     [MarshalAs(UnmanagedType.BStr)]
                     out string Comment);
        
        /// <summary>
        /// A bare call sends false for fResetRequiredServices and true for fReloadConfiguration.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save(
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// No arguments; errors are thrown by the runtime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// hEvent is declared as uint, so callers pass a 32-bit value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc(1)]
        void WaitForChanges(
                     [In()]
                     uint hEvent);
        
        /// <summary>
        /// No arguments; attribute order on a member does not affect binding.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        [TypeLibFunc(1)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns the int retval unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// Returns the int retval unchanged, like GetServiceRestartMask.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(116)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// The Optional and DefaultParameterValue attributes give EncryptionPassword and the three
        /// flags the same defaults as Import; pbstrNewItemKey returns a BSTR as a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(117)]
        [TypeLibFunc(64)]
        void ImportAsNew(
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
                     [MarshalAs(UnmanagedType.BStr)]
                     out string pbstrNewItemKey);
        
        /// <summary>
        /// ObtainFromDHCP must be supplied, while the two name strings fall back to the literal
        /// default shown. For example, SetDNSConfiguration(true) sends true followed by those two
        /// default strings.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        void SetDNSConfiguration(
                     [In()]
                     bool ObtainFromDHCP, 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string newPrimaryName = "0", 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string newBackupName = "0");
        
        /// <summary>
        /// Has the same signature as SetDNSConfiguration, so a call meant for one compiles against
        /// the other without complaint; the method name alone decides which vtable slot is used.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        void SetWINSConfiguration(
                     [In()]
                     bool ObtainFromDHCP, 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string newPrimaryName = "0", 
                     [In()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string newBackupName = "0");
        
        /// <summary>
        /// The single name is sent as a BSTR. A by-value string defaults to input marshaling, so
        /// leaving out the [In] attribute changes nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(25)]
        void SetNetworkToObtainDHCP(
                     [MarshalAs(UnmanagedType.BStr)]
                     string NetworkName);
    }
    
    /// <summary>
    /// Declares only Save followed by Refresh, the same pair and order used by the four interfaces
    /// after it.
    /// </summary>
    [ComImport()]
    [Guid("4208177F-8BE5-4D32-91C7-B1B26EC69AA7")]
    [TypeLibType(4288)]
    public interface IFPCVpnNetworkConfiguration {
        /// <summary>
        /// A bare call sends false and true, the defaults written here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save(
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// No arguments; failures become exceptions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
    }
    
    /// <summary>
    /// Declares only Save and Refresh, under its own Guid.
    /// </summary>
    [ComImport()]
    [Guid("9B5D4518-89C9-4785-95B3-A488D8587FAA")]
    [TypeLibType(4288)]
    public interface IFPCVpnNetworkIPSecSettings {
        /// <summary>
        /// Same defaults as the other Save members: false, then true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save(
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
    }
    
    /// <summary>
    /// Again only Save and Refresh; the Guid alone distinguishes this interface from its siblings.
    /// </summary>
    [ComImport()]
    [Guid("D1786554-6A6C-4A40-BE05-E39CEB82B730")]
    [TypeLibType(4288)]
    public interface IFPCVpnNetworkL2tpPptpSettings {
        /// <summary>
        /// A bare call sends false and true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save(
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
    }
    
    /// <summary>
    /// Declares only Save and Refresh.
    /// </summary>
    [ComImport()]
    [Guid("E99F3088-C372-4DD1-BEF7-314516E5F1F4")]
    [TypeLibType(4288)]
    public interface IFPCVpnPPPSettings {
        /// <summary>
        /// Defaults are false for fResetRequiredServices and true for fReloadConfiguration.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save(
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
    }
    
    /// <summary>
    /// Declares only Save and Refresh, in the same slot order as the preceding interfaces.
    /// </summary>
    [ComImport()]
    [Guid("D36E2156-DF5F-4E91-8EA5-B7CB6A2C4FF1")]
    [TypeLibType(4288)]
    public interface IFPCVpnQuarantineSettings {
        /// <summary>
        /// A bare call sends false and true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save(
                     [In()]
                     bool fResetRequiredServices = false, 
                     [In()]
                     bool fReloadConfiguration = true);
        
        /// <summary>
        /// No arguments; any failing HRESULT is thrown as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
    }
}
