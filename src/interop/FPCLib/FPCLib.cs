/*
 * Declares managed views of COM interfaces so .NET code can drive web listener, web proxy and web
 * publishing objects through runtime callable wrappers. Every method body is supplied by the
 * runtime, which forwards each call to the COM object through the interface named by its Guid. The
 * three persistable interfaces share one member sequence. It covers exporting or importing
 * configuration with a document object or an XML file, checking a document with CanImport and
 * reading its properties. Save and Refresh sit beside change waiting and mask queries.
 * IFPCWebListeners adds lookup, enumeration, Add and Remove over FPCWebListener items, and
 * IFPCWebPublishingProperties takes a listener name through SetWebListener.
 */
namespace FPCLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    
    
    /// <summary>
    /// Member order in a ComImport interface fixes its vtable slots, so these declarations must
    /// stay in the COM layout; reordering, inserting or removing one makes early-bound calls land
    /// on the wrong method. Casting a wrapper to this interface queries the COM object for the Guid
    /// above, and an object that does not answer gives InvalidCastException.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("05A5FA96-3AB5-4EDC-B5C5-1AEF9EA11B25")]
    [ComImport()]
    [DefaultMember("Name")]
    public interface IFPCWebListener : IFPCPersist {
        
        /// <summary>
        /// pDocument is marshalled as a raw IUnknown, so any COM document object can be passed.
        /// Omitted EncryptionPassword and Comment arguments are sent as the declared string
        /// defaults, not as null.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Reads from pDocument using the same OptionalData and EncryptionPassword parameters as
        /// Export. The flags default to CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true, and each bool crosses as a COM VARIANT_BOOL.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes a file name, passed as a BSTR, in place of a document object; the other arguments
        /// and defaults match Export.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// DispId 118 is declared after 119, so the numbers do not follow slot order. IDispatch
        /// callers go by DispId while early-bound callers go by slot, so neither may be renumbered
        /// or moved.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Lets a caller test pDocument before calling Import. The bool result is the COM retval,
        /// and bValidateSchema defaults to false.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        
        /// <summary>
        /// Returns three values through out parameters, and the BSTRs arrive as managed strings.
        /// The Optional and DefaultParameterValue attributes describe the type library for
        /// late-bound callers, but C# callers still have to supply all three out variables.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from Save, or from any method here, is thrown as
        /// an exception rather than returned, so a rejected commit surfaces as COMException or a
        /// mapped exception type.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Shares DispId 100 with every other Refresh in this namespace, so late-bound code can
        /// call it the same way on each object.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// hEvent travels as a 32-bit unsigned value exactly as given. CancelWaitForChanges follows
        /// it with DispId 112.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Both mask getters return a plain int taken from the COM retval, so callers test the bits
        /// themselves.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Takes the same arguments and defaults as Import, plus a trailing out BSTR,
        /// pbstrNewItemKey, that comes back as a managed string.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Unlike the other persistable interfaces it has no base and carries only Save and Refresh,
    /// under the same DispIds 101 and 100. Its vtable therefore holds just these two calls, in this
    /// order.
    /// </summary>
    [Guid("D6EF2C9A-EA67-48A1-98EB-F304E350EA06")]
    [TypeLibType(4288)]
    [ComImport()]
    public interface IFPCWebListenerProperties {
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }
    
    /// <summary>
    /// Its first members repeat the IFPCWebListener sequence with the same DispIds, and Item,
    /// GetEnumerator, Add and Remove follow. DefaultMember Item together with DispId 0 makes Item
    /// the default member for late-bound indexing.
    /// </summary>
    [TypeLibType(4288)]
    [DefaultMember("Item")]
    [Guid("DFCF8DC1-0533-40CF-86D0-A987AF6C845C")]
    [ComImport()]
    public interface IFPCWebListeners : IFPCPersist, System.Collections.IEnumerable {
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string Comment);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [DispId(111)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        
        [DispId(117)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// The key travels as a VARIANT, so whatever value types the COM collection accepts can be
        /// passed. The result comes back as an interface pointer wrapped as FPCWebListener.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCWebListener Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, so foreach over an IFPCWebListeners reference
        /// reaches this slot, and new hides the inherited IEnumerable.GetEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Sends the name as a BSTR and returns the created item as an interface pointer. A failing
        /// HRESULT is thrown instead of returning an item.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCWebListener Add([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Marshals its key as a VARIANT, like Item, and returns nothing, so failure shows only as
        /// an exception.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
    
    /// <summary>
    /// Has the same member sequence and DispIds as IFPCWebListener but its own Guid. The COM object
    /// must answer for this Guid before a wrapper can be cast here.
    /// </summary>
    [Guid("A038F7DE-03CF-4AE4-BC57-98B0CF7F40D3")]
    [TypeLibType(4288)]
    [ComImport()]
    public interface IFPCWebProxy : IFPCPersist {
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string Comment);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [DispId(111)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Takes the same parameters and defaults as IFPCWebListener.ImportAsNew, including the out
        /// pbstrNewItemKey.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Only SetWebListener is declared, at DispId 18, and the interface has no base, so its single
    /// vtable slot is this call.
    /// </summary>
    [Guid("463C8C4B-993D-4582-BADC-6FC6A2540CD7")]
    [TypeLibType(4288)]
    [ComImport()]
    public interface IFPCWebPublishingProperties {
        
        /// <summary>
        /// Passes the listener name as a BSTR. Nothing is returned, so errors reach the caller only
        /// as exceptions from a failing HRESULT.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWebListener([In] [MarshalAs(UnmanagedType.BStr)] string WebListenerName);
    }
}
