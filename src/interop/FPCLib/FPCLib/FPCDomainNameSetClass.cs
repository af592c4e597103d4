/*
 * Exposes a COM coclass that holds a set of domain-name strings and can persist itself, so managed
 * code can create it with new and call it like an ordinary class. Every member is an extern
 * InternalCall stub with no managed body. The runtime forwards each call to the COM object,
 * marshals arguments as their MarshalAs attributes say, and turns a failing HRESULT into an
 * exception. The members form two groups: persistence (Export, Import, their file and ImportAsNew
 * variants, Save, Refresh) and collection access (Item, GetEnumerator, Add, Remove). All state
 * they share lives inside the COM object rather than in managed fields, and change notifications
 * are raised through the IFPCPersistSink event source.
 */
namespace FPCLib {
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid makes new FPCDomainNameSetClass() ask COM for the object registered
    /// under that class id instead of building a managed instance. ClassInterfaceType.None means no
    /// class interface is generated, so every call goes through one of the interfaces listed on the
    /// declaration. The source-interface string is a null-delimited list holding a single name, and
    /// the events of that interface reach managed code through IFPCPersistSink_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("61A8568E-53C1-4D6D-BBD8-4F7150EB3093")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public class FPCDomainNameSetClass : FPCLib.IFPCDomainNameSet, FPCLib.FPCDomainNameSet, FPCLib.IFPCPersistSink_Event, System.Collections.IEnumerable {
        
        /// <summary>
        /// Writes the set into pDocument, which crosses as a bare IUnknown pointer, so any COM
        /// object can be passed and nothing checks its type on the managed side. OptionalData must
        /// always be given. EncryptionPassword and Comment are optional, and a caller that leaves
        /// them out sends the string "0" for each, not null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object @pDocument, [System.Runtime.InteropServices.InAttribute()] int @OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @Comment) ;
        
        /// <summary>
        /// Reads the set back from pDocument with the same OptionalData and password arguments that
        /// Export takes. The three flags default to false, false and true. A call that passes only
        /// pDocument and OptionalData therefore sends CleanCollections=false,
        /// fResetRequiredServices=false and fReloadConfiguration=true, the same last two values
        /// that Save uses by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object @pDocument, [System.Runtime.InteropServices.InAttribute()] int @OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool @CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool @fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @fReloadConfiguration) ;
        
        /// <summary>
        /// Same argument layout as Export, except that the target is a file path marshaled as a
        /// BSTR instead of a document object. Late-bound IDispatch callers reach members by these
        /// DispIds, so renumbering one breaks them even when the name stays the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @XmlFileName, [System.Runtime.InteropServices.InAttribute()] int @OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @Comment) ;
        
        /// <summary>
        /// File counterpart of Import: the path goes as a BSTR, and the optional password and the
        /// three flags keep the same defaults, so omitting them behaves as in Import.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @XmlFileName, [System.Runtime.InteropServices.InAttribute()] int @OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool @CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool @fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @fReloadConfiguration) ;
        
        /// <summary>
        /// Returns the COM boolean result as a bool for pDocument, which is again passed as a bare
        /// IUnknown. bValidateSchema is optional, so a one-argument call sends false for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object @pDocument, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool @bValidateSchema) ;
        
        /// <summary>
        /// Reads values out of pDocument and returns them through three out parameters: ItemType
        /// and Comment as BSTR strings and OptionalData as an int. A C# caller still has to pass
        /// variables for all three, because out arguments cannot be left out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object @pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string @ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int @OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string @Comment) ;
        
        /// <devdoc>
        /// <para>Save the object to persistent storage.</para>
        /// </devdoc>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool @fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @fReloadConfiguration) ;
        
        /// <devdoc>
        /// <para>Reload the object from persistence storage.</para>
        /// </devdoc>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void Refresh() ;
        
        /// <summary>
        /// The event handle goes as a plain uint, so the caller converts its handle to that type
        /// before the call. FRestricted hides the method from macro and scripting languages, and
        /// CancelWaitForChanges below carries the same flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint @hEvent) ;
        
        /// <summary>
        /// Takes no arguments and is restricted in the same way as WaitForChanges. Its DispId, 112,
        /// follows WaitForChanges' 111.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges() ;
        
        /// <summary>
        /// Returns an int from the COM object and takes no arguments. An error reaches the caller
        /// as an exception, not as a special return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern int GetServiceRestartMask() ;
        
        /// <summary>
        /// Returns a bare int, like GetServiceRestartMask, but FHidden keeps it out of object
        /// browsers. Callers can still reach it by name or by DispId 116.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask() ;
        
        /// <summary>
        /// Takes every argument of Import with the same defaults, plus an out BSTR,
        /// pbstrNewItemKey, through which the COM object hands back a string. The out argument must
        /// still be supplied by a C# caller. FHidden keeps the method out of browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object @pDocument, [System.Runtime.InteropServices.InAttribute()] int @OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool @CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool @fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string @pbstrNewItemKey) ;
        
        /// <summary>
        /// Returns one entry as a BSTR string. The argument is marshaled as a VARIANT
        /// (UnmanagedType.Struct), so a boxed int, a string or another value can be passed, and the
        /// COM object decides how to read it. Its DispId is 2, not 0, and the class-level
        /// DefaultMemberAttribute names "Name".
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object @v) ;
        
        /// <devdoc>
        /// <para>Return a new enumerator to walk all the items in the array.</para>
        /// </devdoc>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// Sends the new name as a BSTR and returns nothing. Code that needs the entry afterwards
        /// has to read it back through Item or the enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern void Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @Name) ;
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, the same way as Item's, so any value Item can be
        /// given can be passed here too. How it is matched is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object @v) ;
        
        /// <summary>
        /// Both restricted and hidden. pArrData travels as a plain uint. pSize is marshaled In and
        /// Out, so the caller's value is sent and the value the COM object writes back replaces it
        /// when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void GetInternalData([System.Runtime.InteropServices.InAttribute()] uint @pArrData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int @pSize) ;
    }
}
