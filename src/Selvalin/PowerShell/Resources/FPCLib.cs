/*
 * Declares managed interop wrappers for a group of COM coclasses, so .NET code can create those
 * objects with new and call them directly. Each class carries a coclass CLSID, and its extern
 * methods have no managed body; the runtime forwards every call through the COM interfaces the
 * class lists. The listener, listener-collection and proxy classes share one set of persistence
 * members under identical dispatch IDs: export and import to a document or an XML file, save,
 * refresh and change waiting. Those three also raise IFPCPersistSink events. The collection hands
 * out listener objects through Item, Add and enumeration, and the publishing-properties class
 * refers to a listener only by a name string.
 */
namespace FPCLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with Guid makes new FPCWebListenerClass() activate the COM coclass with this CLSID
    /// rather than run a managed constructor. ClassInterfaceType.None generates no extra class
    /// interface, so members are reached only through the listed interfaces. ComSourceInterfaces
    /// names the outgoing sink interface in a double-null-terminated list, and
    /// IFPCPersistSink_Event is the managed event view of that sink. DefaultMember("Name") is the
    /// member late-bound callers get when they name none.
    /// </summary>
    [ComImport()]
    [Guid("A4C6B79A-849E-4459-8B23-82B093040C55")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [System.Reflection.DefaultMember("Name")]
    public class FPCWebListenerClass : IFPCWebListener, FPCWebListener, IFPCPersistSink_Event
    {
        
        /// <summary>
        /// pDocument is marshaled as a raw IUnknown pointer, so any COM object compiles here and
        /// only the COM side checks its type. Omitted EncryptionPassword and Comment arguments are
        /// sent as the BSTR "0".
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// The trailing flags default to false, false, true when omitted. The same three defaults
        /// appear on ImportFromFile, ImportAsNew and Save, so code that leaves them out passes the
        /// same values to each.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] bool CleanCollections = false, 
            [In()] bool fResetRequiredServices = false, 
            [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes a file path as a BSTR instead of a document object. Its dispatch ID is 119 while
        /// ImportFromFile is 118, so IDs do not follow declaration order. Late-bound callers
        /// resolve members by these IDs, so an ID must not be changed.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// File-based counterpart of Import, with the same password default and the same flag
        /// defaults.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] bool CleanCollections = false, 
            [In()] bool fResetRequiredServices = false, 
            [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// bValidateSchema defaults to false, so a caller that omits it never asks for schema
        /// validation.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// All three results are out parameters. The Optional and DefaultParameterValue attributes
        /// only record metadata for COM and late-bound callers; C# callers must still supply out
        /// variables for each one.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string ItemType, 
            [Optional()] [DefaultParameterValue(0)] out int OptionalData, 
            [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// Both flags are optional, so Save() alone passes false and true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save(
            [In()] bool fResetRequiredServices = false, 
            [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Dispatch ID 100 is used for Refresh on every class in this namespace that has it.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// FRestricted marks the method in the type library as not for macro or scripting callers;
        /// early-bound .NET code can still call it. hEvent is passed through as a 32-bit unsigned
        /// value, and CancelWaitForChanges is its paired call.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Returns the mask as a plain int; its bits are defined on the COM side.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// FHidden only hides the method from type-library browsers; it stays callable.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Optional parameters are declared here with Optional and DefaultParameterValue attributes
        /// instead of C# default syntax. C# does not allow optional parameters before a required
        /// one, and the trailing out parameter counts as required. The new item's key comes back in
        /// pbstrNewItemKey.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, 
            [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, 
            [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, 
            [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, 
            [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Unlike the listener class, declares no event source and no default member, and exposes only
    /// Save and Refresh.
    /// </summary>
    [ComImport()]
    [Guid("E4FA0B8F-8747-4956-AF17-BE0C45786CB0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCWebListenerPropertiesClass : IFPCWebListenerProperties, FPCWebListenerProperties
    {
        
        /// <summary>
        /// Uses dispatch ID 101, the same as Save on the other classes, with the same flag
        /// defaults.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save(
            [In()] bool fResetRequiredServices = false, 
            [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Same dispatch ID 100 as the other Refresh declarations.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
    }
    
    /// <summary>
    /// DefaultMember("Item") sends late-bound indexing to Item. Implementing IEnumerable lets
    /// foreach walk the collection through GetEnumerator.
    /// </summary>
    [ComImport()]
    [Guid("5ACCA5E8-5498-4678-8678-7876FDA97131")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [System.Reflection.DefaultMember("Item")]
    public class FPCWebListenersClass : IFPCWebListeners, FPCWebListeners, IFPCPersistSink_Event, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Carries the same signature, defaults and dispatch ID as the listener class's Export,
        /// here called on the collection object.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Mirrors the listener Import: false, false, true defaults and an IUnknown document.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] bool CleanCollections = false, 
            [In()] bool fResetRequiredServices = false, 
            [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Same path-based export as on the listener, with dispatch ID 119.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Same file import as on the listener, with dispatch ID 118.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] bool CleanCollections = false, 
            [In()] bool fResetRequiredServices = false, 
            [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Same check as the listener CanImport, with validation off unless requested.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// As on the listener, C# callers must pass all three out variables despite the Optional
        /// attributes.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string ItemType, 
            [Optional()] [DefaultParameterValue(0)] out int OptionalData, 
            [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// Dispatch ID 101, same defaults as the other Save declarations.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save(
            [In()] bool fResetRequiredServices = false, 
            [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Dispatch ID 100, matching the other classes.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Restricted from scripting callers, like the listener WaitForChanges.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        /// <summary>
        /// Restricted pair of WaitForChanges on this class.
        /// </summary>
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Returns an int mask defined on the COM side.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// Hidden from browsers but still callable.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Uses attribute-declared defaults because of the trailing out key, as on the listener.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, 
            [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, 
            [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, 
            [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, 
            [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// Dispatch ID 0 is the COM default-value member, so late-bound callers reach Item by
        /// indexing the collection. v is marshaled as a VARIANT, so any .NET value is converted and
        /// the COM side decides how to look it up. The result is returned as the listener
        /// interface, not the Class wrapper.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FPCLib.FPCWebListener Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator ID. The custom marshaler wraps the COM
        /// IEnumVARIANT in an IEnumerator, which is what lets foreach work. The marshaler is named
        /// by assembly-qualified name, so the CustomMarshalers assembly must resolve when this is
        /// first called.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Passes the name as a BSTR and returns the created entry as an FPCWebListener interface,
        /// the same type Item returns.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FPCLib.FPCWebListener Add([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes v as a VARIANT, in the same form as Item, so either call accepts whatever the COM
        /// side accepts for lookup.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
    
    /// <summary>
    /// Declares the same persistence and event-sink shape as the listener class, but no default
    /// member and no collection members.
    /// </summary>
    [ComImport()]
    [Guid("3BD428B9-1128-435B-8489-49F3388B9069")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCWebProxyClass : IFPCWebProxy, FPCWebProxy, IFPCPersistSink_Event
    {
        
        /// <summary>
        /// Same Export signature and dispatch ID 106 as on the listener classes.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Same Import defaults as elsewhere in this namespace.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] bool CleanCollections = false, 
            [In()] bool fResetRequiredServices = false, 
            [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Path-based export with dispatch ID 119.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// File import with dispatch ID 118 and the shared flag defaults.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", 
            [In()] bool CleanCollections = false, 
            [In()] bool fResetRequiredServices = false, 
            [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Validation is off unless bValidateSchema is passed as true.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// All three out parameters must be supplied by C# callers.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string ItemType, 
            [Optional()] [DefaultParameterValue(0)] out int OptionalData, 
            [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// Dispatch ID 101 with the shared defaults.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save(
            [In()] bool fResetRequiredServices = false, 
            [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Dispatch ID 100.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Restricted from scripting callers and paired with CancelWaitForChanges.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        /// <summary>
        /// Restricted counterpart of WaitForChanges.
        /// </summary>
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Returns the COM-defined mask as an int.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// Hidden from browsers but callable.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Returns the new item's key through the trailing out parameter.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, 
            [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, 
            [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, 
            [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, 
            [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Declares no event source and exposes a single member.
    /// </summary>
    [ComImport()]
    [Guid("34935FBC-B82D-42EC-A364-8E7EAA3BC502")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCWebPublishingPropertiesClass : IFPCWebPublishingProperties, FPCWebPublishingProperties
    {
        
        /// <summary>
        /// Takes the listener as a BSTR name, not as an FPCWebListener object. Dispatch ID 18 sits
        /// far from the IDs used elsewhere in this namespace.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWebListener([In()] [MarshalAs(UnmanagedType.BStr)] string WebListenerName);
    }
}
