/*
 * Declares managed wrappers for four COM classes, and all of their logic runs in the COM objects.
 * Every method is declared extern with InternalCall and MethodCodeType.Runtime, so the runtime
 * forwards each call through COM interop. A failing HRESULT from the native side surfaces in .NET
 * as an exception. The client config, client config settings and computer classes share one
 * persistence surface: export and import through a document object or an XML file, a CanImport
 * check, Save and Refresh, waiting for changes, and two integer masks. The settings class is also
 * a collection, handing out FPCClientSettingsSection objects through Item, enumeration and
 * AddSection. The Optional and DefaultParameterValue pairs supply the value a caller gets when it
 * leaves an argument out.
 */
namespace FPCLib {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Creating this class with new asks COM to instantiate the class whose CLSID is in the Guid
    /// attribute. ClassInterfaceType.None means no class interface is generated, so calls go only
    /// through the interfaces listed. The ComSourceInterfaces string is a double-null-terminated
    /// list naming IFPCPersistSink as the event source, and .NET handlers attach through
    /// IFPCPersistSink_Event. The first method, Export, passes the document as IUnknown; its
    /// password and comment default to the string "0".
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("966228E8-4C6C-4291-9878-9862F0BE624D")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCClientConfigClass : IFPCClientConfig, FPCClientConfig, IFPCPersistSink_Event {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Import takes the same IUnknown document and OptionalData as Export. When omitted,
        /// CleanCollections is false, fResetRequiredServices is false and fReloadConfiguration is
        /// true. The last two match Save's defaults, so Import(doc, n) behaves as if those values
        /// were written out.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Takes a file name marshaled as a BSTR in place of a document object. Its own dispatch
        /// ID, 0x77, lets late-bound callers reach it apart from Export at 0x6a.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string Comment);
        /// <summary>
        /// File counterpart of Import, with the same three trailing flags and defaults. Only the
        /// first argument changes, from a document object to a BSTR file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// The bool result is marshaled back from the COM call. When bValidateSchema is omitted it
        /// is false, so schema validation is requested only if the caller passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// Returns three values through out parameters. ItemType and Comment come back as
        /// BSTR-marshaled strings and OptionalData as an int, all filled in by the COM object from
        /// the supplied document.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// The two flags have the same meaning and defaults as the trailing pair on Import,
        /// ImportFromFile and ImportAsNew: false for fResetRequiredServices and true for
        /// fReloadConfiguration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Takes no arguments and uses dispatch ID 100, the same ID Refresh has in the other three
        /// classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc(1) is the FRestricted flag, which marks the function as not meant for macro
        /// or scripting callers; it can still be called from .NET. The event handle crosses as a
        /// 32-bit unsigned integer.
        /// </summary>
        [TypeLibFunc(1), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Also flagged FRestricted. It takes no arguments and goes with WaitForChanges.
        /// </summary>
        [TypeLibFunc(1), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// The int returned is whatever mask the COM object reports. Test it bit by bit rather than
        /// comparing it to a single value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) is the FHidden flag: the member is hidden from object browsers, but
        /// remains callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74), TypeLibFunc(0x40)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Same arguments and defaults as Import, plus an out BSTR, pbstrNewItemKey, that receives
        /// the key the COM object reports for the imported item. Like GetDirtyFeatureMask it is
        /// flagged FHidden.
        /// </summary>
        [DispId(0x75), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// A COM collection wrapper. DefaultMember("Item") together with Item's DispId(0), the standard
    /// DISPID_VALUE, makes indexed default-member access in late-bound code resolve to Item.
    /// IEnumerable is backed by the DispId(-4) GetEnumerator, so foreach works over it. It shares
    /// the IFPCPersistSink event source with the other persistence classes.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("231B3865-797E-478E-9B46-8D71A63858BD")]
    [DefaultMember("Item")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCClientConfigSettingsClass : IFPCClientConfigSettings, FPCClientConfigSettings, IFPCPersistSink_Event, IEnumerable {
        
        // Methods
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// The persistence members down to ImportAsNew repeat the client config class member for
        /// member: the same dispatch IDs, the same marshaling, the same FRestricted and FHidden
        /// flags and the same defaults. They differ only in the order their attributes are written.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        [DispId(0x6f), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern int GetDirtyFeatureMask();
        [DispId(0x75), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// The key arrives as an object marshaled as a VARIANT (UnmanagedType.Struct), so a string
        /// or a number can be passed. How a key selects a section is decided by the COM object. The
        /// result is marshaled back as an interface pointer typed FPCClientSettingsSection.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCClientSettingsSection Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId(-4) is the standard DISPID_NEWENUM. The custom marshaler named here converts the
        /// IEnumVARIANT the COM object returns into a .NET IEnumerator, which is what lets foreach
        /// walk the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the section name as a BSTR and returns the section as an FPCClientSettingsSection
        /// interface. The returned object offers RemoveValue, Refresh and Save.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCClientSettingsSection AddSection([MarshalAs(UnmanagedType.BStr)] string bstrSection);
        /// <summary>
        /// The argument is marshaled as a VARIANT, the same way Item's key is. A caller can
        /// therefore identify the section to remove with the same kind of value it would pass to
        /// Item.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Wrapper for one settings section. Unlike the other three classes it declares no event source
    /// and has no import or export members. Its first method, RemoveValue, takes the value's name
    /// as a BSTR.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("915E8295-2D9D-445D-AEDD-C910DAAD3181")]
    public class FPCClientSettingsSectionClass : IFPCClientSettingsSection, FPCClientSettingsSection {
        
        // Methods
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Dispatch ID 100, the same as Refresh on the other three classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Same two flags and defaults as Save on the container classes, here exposed on the
        /// individual section.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
    }

    /// <summary>
    /// Shares the persistence surface and the IFPCPersistSink event source with the client config
    /// class. Its DefaultMember is "Name", so default-member access from late-bound callers
    /// resolves to Name rather than to an indexer.
    /// </summary>
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [DefaultMember("Name")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9E125847-B339-426A-89A7-A541CB92DFE2")]
    public class FPCComputerClass : IFPCComputer, FPCComputer, IFPCPersistSink_Event {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string Comment);
        /// <summary>
        /// Same defaults as Import on the other classes: CleanCollections false,
        /// fResetRequiredServices false, fReloadConfiguration true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70), TypeLibFunc(1)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// The final member, carrying the same FHidden flag and out key as ImportAsNew in the other
        /// persistence classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x75)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
