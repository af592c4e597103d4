/*
 * Declares .NET views of COM interfaces so that managed code can call an external configuration
 * component through runtime-callable wrappers. None of the methods has a managed body. Each is
 * marked InternalCall with the Runtime code type, so the CLR forwards every call to the COM
 * object's vtable slot, or to the dispatch ID in DispId for late-bound callers. Four interfaces
 * are declared: a dialing configuration, a dial-up connection collection, a disk drive collection
 * and a domain name set, and the first and last share a block of export, import, save and refresh
 * members. Vtable slots follow declaration order, so members must not be reordered, inserted or
 * removed.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Inherits IFPCPersist but restates the persistence members below, because a ComImport
    /// interface builds its vtable only from the members it declares itself. The restated members
    /// come first, so the dialing members at DispId 1 and 2 take the later slots.
    /// </summary>
    [ComImport()]
    [Guid("5BDA4E41-5BD7-4C4A-9317-3B0C0346E95C")]
    [TypeLibType(((short)(4288)))]
    public interface IFPCDialingConfiguration : IFPCPersist
    {
        /// <summary>
        /// Writes the object's settings into pDocument, which is passed as a raw IUnknown. Password
        /// and comment arguments that are left out are sent as the literal string "0", not as null
        /// or an empty string.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = "0");
        
        /// <summary>
        /// Reads settings from pDocument. By default collections are not cleared, required services
        /// are not reset and configuration is reloaded, the same defaults Save uses for its two
        /// shared flags.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Works like Export but targets a file whose name crosses as a BSTR. Its DispId of 119
        /// does not follow vtable order, which is fine because dispatch IDs and vtable slots are
        /// independent.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = "0");
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// The COM result is marshaled to a bool, and schema validation stays off unless
        /// bValidateSchema is passed as true.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// All three results come back through out parameters. The Optional and
        /// DefaultParameterValue attributes only matter to late-bound callers, which may omit them.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Out()] [Optional()] [DefaultParameterValue("0")] out string ItemType, [Out()] [Optional()] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Out()] [Optional()] [DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// Commits pending changes, with the same two trailing flags and defaults as Import.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// The event handle crosses as a 32-bit unsigned integer rather than an IntPtr, so callers
        /// must convert it to uint themselves. CancelWaitForChanges below is the paired call.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns a plain int bit field, as GetDirtyFeatureMask does. The meaning of each bit is
        /// defined by the component, not here.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// The optional arguments here use the Optional and DefaultParameterValue attributes rather
        /// than C# defaults, so C# callers must still pass them all. The final out parameter
        /// returns the new item's key as a BSTR.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Out()] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// newDialupConnectionName defaults to an empty string, while NetworkName has no In
        /// attribute and no default, so it must always be supplied.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableAutoDialToNetwork([MarshalAs(UnmanagedType.BStr)] string NetworkName, [MarshalAs(UnmanagedType.BStr)] [In()] string newDialupConnectionName = "");
        
        /// <summary>
        /// Takes no arguments and sits at the dispatch ID right after EnableAutoDialToNetwork.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisableAutoDial();
    }
    
    /// <summary>
    /// Read-only collection: besides Refresh it exposes only Item and the enumerator, with no Add
    /// or Remove. DefaultMember makes Item the default member for late-bound callers.
    /// </summary>
    [ComImport()]
    [Guid("7D9F3059-D1A3-4C9C-9EE6-BE4F886F4030")]
    [DefaultMember("Item")]
    [TypeLibType(((short)(4288)))]
    public interface IFPCDialupNetworkConnections : IEnumerable
    {
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// DispId 0 is the COM default-value ID, which matches DefaultMember. The index is a plain
        /// int, and the entry comes back as a VARIANT boxed into object, so callers must cast it.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] int Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the COM IEnumVARIANT
        /// in a managed IEnumerator so that foreach works, and new hides IEnumerable.GetEnumerator
        /// so that this COM slot is the one called.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsha" +
            "ler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5" +
            "f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The enumerator is declared before Item here, so this vtable order differs from the dial-up
    /// collection's and the two layouts must not be assumed to match.
    /// </summary>
    [ComImport()]
    [Guid("FB439EFE-7DBB-4CA0-BA33-EA8F7E48DDFA")]
    [DefaultMember("Item")]
    [TypeLibType(((short)(4288)))]
    public interface IFPCDiskDrives : IEnumerable
    {
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// Uses the same enumerator marshaling as the dial-up collection, but at the second slot
        /// after Refresh.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsha" +
            "ler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5" +
            "f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The key is passed as a VARIANT, so a number or a string can be supplied. The result is
        /// marshaled as a COM interface and exposed as FPCDiskDrive.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCDiskDrive Item([MarshalAs(UnmanagedType.Struct)] object v);
    }
    
    /// <summary>
    /// Combines the persistence block with a string collection. As in the dialing configuration,
    /// the IFPCPersist members are restated, in the same order, ahead of the collection members.
    /// </summary>
    [ComImport()]
    [Guid("A08EC6CF-32F7-4717-9B47-7E1E9E3A05BC")]
    [DefaultMember("Name")]
    [TypeLibType(((short)(4288)))]
    public interface IFPCDomainNameSet : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// Has the same signature and "0" defaults as the dialing configuration's Export, and must
        /// stay in step with IFPCPersist's slot order.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = "0");
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = "0");
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] bool bValidateSchema = false);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Out()] [Optional()] [DefaultParameterValue("0")] out string ItemType, [Out()] [Optional()] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Out()] [Optional()] [DefaultParameterValue("0")] out string Comment);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();
        
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Out()] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// Returns the entry as a BSTR string. The argument is a VARIANT, so the caller chooses the
        /// kind of lookup key.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// Gives foreach access to the set, through the same new-enum ID and custom marshaler as
        /// the other collections.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsha" +
            "ler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5" +
            "f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the name to add as a BSTR, whereas Remove below takes a VARIANT, as Item does.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any value convertible to one can be passed.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// The caller passes a buffer address as a uint and its size by reference, and the ref lets
        /// the component write a size back into pSize.
        /// </summary>
        [DispId(3)]
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInternalData([In()] uint pArrData, [In()] [Out()] ref int pSize);
    }
}
