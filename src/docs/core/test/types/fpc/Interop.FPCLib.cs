/*
 * Declares managed bindings for three COM classes, so managed code can create them and call into
 * them. No method has a managed body: each is extern with InternalCall on a ComImport class, and
 * the runtime forwards every call to the underlying COM object. FPCEventDefinitionsClass acts as a
 * collection: callers enumerate it through DISPID_NEWENUM, index it through Item as its default
 * member, and change it with Add and Remove. All three classes share one set of persistence
 * methods (Export, Import, Save, Refresh and the rest) under identical dispatch IDs, so calls
 * written against one class port to the others. FPCEventDefinitionClass adds Signal, and each
 * class names IFPCPersistSink as its event source, so managed handlers can subscribe through the
 * matching _Event interface.
 */
namespace FPCLib
{
    /// <summary>
    /// The Guid is the CLSID. Because of ComImport, `new FPCEventDefinitionsClass()` asks COM to
    /// create that class rather than allocating a managed object, so construction throws a
    /// COMException when the class is not registered. ClassInterfaceType.None exposes no class
    /// interface, so callers work through the listed interfaces. DefaultMember("Item") lets
    /// languages with default-member syntax index the object directly. The ComSourceInterfaces
    /// string is a double-null-terminated list of outgoing interface names that holds a single
    /// entry here.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("1C3F70B0-5FAD-45C4-A465-6E16E2BBDCAC")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    public class FPCEventDefinitionsClass : FPCLib.IFPCEventDefinitions, FPCLib.FPCEventDefinitions, System.Collections.IEnumerable, FPCLib.IFPCPersistSink_Event
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by the
        /// COM object in an IEnumerator, which is what makes foreach over this class work. Elements
        /// arrive typed as object and need a cast before use. The marshaler is named by
        /// assembly-qualified type name, so the CustomMarshalers assembly must load at run time or
        /// the call fails before reaching COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which agrees with the DefaultMember("Item") attribute, so
        /// late-bound callers reach this method without naming it. The key is marshaled as a
        /// VARIANT (UnmanagedType.Struct), so an int, a string or any other VARIANT-convertible
        /// value can be passed. A managed type with no VARIANT mapping fails during marshaling. The
        /// result comes back as an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FPCLib.FPCEventDefinition Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// Name and EventGUID cross as BSTR copies of the managed strings. pAdditionalKeys crosses
        /// as a VARIANT passed by reference, with an empty string declared as its optional default.
        /// The new entry is returned as the same interface type that Item and ItemByGuid return. A
        /// failing HRESULT from the COM side surfaces as a managed exception, not as a null return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FPCLib.FPCEventDefinition Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventGUID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pAdditionalKeys);
        
        /// <summary>
        /// The key crosses as a VARIANT, just as it does for Item, so both methods accept the same
        /// kinds of key values. With a void return, the only failure signal is the exception the
        /// runtime raises from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// Unlike Item, this method takes its key as a BSTR instead of a VARIANT, so only a string
        /// can be passed. The marshaler sends a null managed string as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FPCLib.FPCEventDefinition ItemByGuid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventGUID);
        
        /// <summary>
        /// pDocument is marshaled as IUnknown. A COM object passes its own IUnknown, and a managed
        /// object is wrapped in a COM callable wrapper first. An omitted EncryptionPassword or
        /// Comment sends the literal string "0", not null or an empty string. OptionalData crosses
        /// by value as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Takes the same document and password arguments as Export, then three flags defaulting to
        /// false, false and true in that order. In COM calls, a bool marshals as VARIANT_BOOL by
        /// default. Save, ImportFromFile and ImportAsNew repeat the trailing
        /// fResetRequiredServices/fReloadConfiguration pair with the same defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// The parameter list mirrors Export, except that a BSTR file name replaces the IUnknown
        /// document. Switching a call site between the two therefore only means changing the first
        /// argument. An omitted password or comment again sends "0".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Mirrors Import with a BSTR file name in place of the document object. It takes the same
        /// three flags with the same defaults (false, false, true), so omitting them behaves
        /// identically in both methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// The bool result is converted from the VARIANT_BOOL the COM method returns.
        /// bValidateSchema defaults to false when omitted. The document argument is marshaled as
        /// IUnknown, as it is for Import.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        /// <summary>
        /// All three results come back through out parameters. ItemType and Comment are BSTRs that
        /// the marshaler copies into managed strings and then frees, and OptionalData is a plain
        /// int. The caller must supply variables for the out parameters, and they hold whatever the
        /// COM object wrote.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Both flags default to the same values as the trailing pair of Import, so a plain Save()
        /// sends false and true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure reaches the caller only as an
        /// exception translated from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// TypeLibFunc flag 1 is FRestricted. The type library marks the method restricted, which
        /// hides it from some late-bound callers, but managed code can still call it through this
        /// declaration. The hEvent argument crosses by value as a 32-bit unsigned int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        /// <summary>
        /// Carries the same FRestricted flag as WaitForChanges, and its dispatch ID 112 follows
        /// that method's 111. It takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// The int is the method's retval. The runtime returns it directly when the HRESULT
        /// succeeds and throws otherwise, so a value is never returned alongside an error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// TypeLibFunc flag 64 is FHidden. Object browsers omit the method, but it remains callable
        /// here and through late binding by dispatch ID 116.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Shares Import's argument order and defaults, but declares the defaults only through
        /// OptionalAttribute and DefaultParameterValue instead of C# "=" syntax. C# honors both
        /// forms, so calls look the same. The key of the item is returned through pbstrNewItemKey
        /// as a BSTR, which is copied into a managed string. The method carries the same FHidden
        /// flag as GetDirtyFeatureMask.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// A separate CLSID with the same ComImport creation rule as the collection class. Unlike that
    /// class, it declares no DefaultMember and does not implement IEnumerable, so it supports
    /// neither indexing nor foreach. It exposes only the shared persistence set plus the
    /// IFPCPersistSink events.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D16D931D-21F8-47BF-8132-5BC454BFBB21")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    public class FPCExtensionsClass : FPCLib.IFPCExtensions, FPCLib.FPCExtensions, FPCLib.IFPCPersistSink_Event
    {

        /// <summary>
        /// Same dispatch ID (106), parameter marshaling and "0" defaults as Export on the
        /// collection class, but the call is dispatched to this extension object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Same dispatch ID (107) and false/false/true flag defaults as the collection's Import.
        /// The document is again passed as IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Same as ExportToFile on the collection class: a BSTR path in place of the document, with
        /// dispatch ID 119.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Same as ImportFromFile on the collection class, with dispatch ID 118 and matching flag
        /// defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Returns the VARIANT_BOOL result as a managed bool, and schema validation is off unless
        /// requested. The dispatch ID 113 matches the other classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        /// <summary>
        /// Fills three out parameters exactly as the collection's LoadDocProperties does: two BSTRs
        /// copied to managed strings, plus an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Defaults match Save on the other classes, so Save() sends false then true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes no arguments. A failing HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Marked FRestricted like its counterparts. The event argument crosses as a uint by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        /// <summary>
        /// FRestricted, takes no arguments, and carries dispatch ID 112 like the matching method on
        /// the other classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Returns the retval int, or throws on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// Marked FHidden, so type browsers omit it, but the method stays callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Hidden like its counterparts. The new key is returned as a BSTR through pbstrNewItemKey,
        /// and the flags default to false, false, true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Another ComImport coclass created by CLSID. DefaultMember("Name") marks Name as the default
    /// member for languages that use default-member access. It implements FPCEventDefinition, the
    /// interface type that Item, ItemByGuid and Add on the collection return.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BE0B1C8F-2F70-439F-8015-DCFAE12EB4BF")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    public class FPCEventDefinitionClass : FPCLib.IFPCEventDefinition, FPCLib.FPCEventDefinition, FPCLib.IFPCPersistSink_Event
    {
        /// <summary>
        /// Dispatch ID 106, with the same IUnknown document and "0" defaults as the other Export
        /// declarations. The call goes to this single definition object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Dispatch ID 107, with the shared false/false/true flag defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Dispatch ID 119, taking a BSTR path in place of the document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Dispatch ID 118, with the path passed as a BSTR and the same flags as Import.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Dispatch ID 113, returning a bool converted from VARIANT_BOOL. Schema validation
        /// defaults to off.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        /// <summary>
        /// Dispatch ID 108, returning ItemType, OptionalData and Comment through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Dispatch ID 101. The flags default to false and true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Dispatch ID 100, taking no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Restricted, dispatch ID 111, and takes a uint event argument by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        /// <summary>
        /// Restricted, dispatch ID 112, and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Dispatch ID 115, returning an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// Hidden, dispatch ID 116, returning an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Hidden, dispatch ID 117. It returns the new key through an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Dispatch ID 13 lies outside the 100-series persistence set. Omitted arguments take these
        /// values: SignalCount 1, AdditionalKey -1, empty strings for ShortDesc, LongDesc and
        /// EventSource, EventID 0, and 0 for the two trailing shorts. EventStrings and EventData
        /// are VARIANTs with no declared default. When C# omits them it supplies Type.Missing,
        /// which marshals as a VT_ERROR VARIANT carrying DISP_E_PARAMNOTFOUND rather than as a
        /// null. For example, Signal() sends count 1, key -1 and empty strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Signal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int SignalCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int AdditionalKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShortDesc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LongDesc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int EventID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventSource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EventStrings, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EventData, [System.Runtime.InteropServices.InAttribute()] short EventCategory = 0, [System.Runtime.InteropServices.InAttribute()] short EventType = 0);
    }
}
