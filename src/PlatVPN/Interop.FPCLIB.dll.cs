/*
 * Declares managed views of COM interfaces from the FPCLib type library: a collection of cache
 * drives, a single cache rule, a collection of cache rules, and a collection of certificates. None
 * of the methods has a managed body; because they are InternalCall on ComImport interfaces, each
 * call goes through the runtime to the COM object, bound by vtable slot in declaration order. The
 * cache interfaces redeclare the IFPCPersist members first, because a ComImport interface does not
 * inherit its base's vtable slots. Reordering, inserting or removing any declaration therefore
 * shifts every later slot and makes calls reach the wrong server method.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10c0 combines the TypeLibTypeFlags FDispatchable, FNonExtensible and FDual.
    /// With no InterfaceType attribute, the interface is dual, so it works both through vtable
    /// calls and through late-bound IDispatch by DispId. DefaultMember("Item") makes Item the
    /// default member for late-bound callers.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("A24E69BD-4335-4415-853E-2BA1B6E3B78E"), TypeLibType(0x10c0)]
    public interface IFPCCacheDrives : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// pDocument crosses as its IUnknown pointer and strings as BSTRs. When EncryptionPassword
        /// or Comment is omitted, the literal string "0" is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Omitted flags send CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true. For example, Import(doc, 0) passes "0", false, false, true
        /// for the trailing parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// DispId 0x77 is declared before 0x76. Slot position follows declaration order, so the
        /// DispId values only matter to late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Optional and DefaultParameterValue on these out parameters only help late-bound or
        /// VB-style callers. C# callers must still supply out variables, which the server fills in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save() with no arguments sends fResetRequiredServices false and fReloadConfiguration
        /// true, the same defaults Import uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// TypeLibFunc(1) is FRestricted, which hides the method from scripting clients' view of
        /// the type library; it stays callable through this interface. The event handle is passed
        /// as a 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(1)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) is FHidden, which keeps the method out of browsers' member lists
        /// without changing how it is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// The optional inputs use Optional and DefaultParameterValue attributes instead of C# "=
        /// value" syntax. C# would reject default values ahead of the trailing out parameter, and
        /// the attributes record the same defaults in metadata. The key of the newly created item
        /// comes back in pbstrNewItemKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, so foreach over the collection works. This declaration
        /// also satisfies IEnumerable.GetEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE. The key is marshaled as a VARIANT, so a boxed int goes as
        /// VT_I4 and a string as VT_BSTR, and the server decides which key forms it accepts. The
        /// returned interface pointer is exposed as FPCCacheDrive.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        FPCCacheDrive Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// The new drive's size limit is an int count of megabytes, as named by CacheLimitInMegs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        FPCCacheDrive Add([MarshalAs(UnmanagedType.BStr)] string Name, int CacheLimitInMegs);
        /// <summary>
        /// Takes the same VARIANT key form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Repeats the full IFPCPersist slot list before its one rule-specific method. As in the other
    /// interfaces, declaration order fixes the vtable layout.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), DefaultMember("Name"), Guid("F52A49B8-3C60-41F5-98B2-CF72AF3672AB")]
    public interface IFPCCacheRule : IFPCPersist
    {
        /// <summary>
        /// These persistence members mirror IFPCCacheDrives one for one. Only attribute order
        /// differs, and attribute order does not affect binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        [TypeLibFunc(1), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(1)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Same attribute-based defaults as the drive collection's ImportAsNew. The attributes sit
        /// in a different order on each parameter, but the meaning is unchanged.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), Optional, In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Size and Units default to 0 and FpcSizeUnits.fpcKB. For example, SetSizeBound(true, 10)
        /// sends Enable true, Size 10 and Units fpcKB.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetSizeBound([In] bool Enable, [In] int Size = 0, [In] FpcSizeUnits Units = FpcSizeUnits.fpcKB);
    }

    /// <summary>
    /// Same dual, dispatchable layout as the drive collection, with slots for reordering rules
    /// added after Add.
    /// </summary>
    [ComImport, Guid("F6B4A304-6C88-4212-AB3E-B74ABE595063"), TypeLibType(0x10c0), DefaultMember("Item")]
    public interface IFPCCacheRules : IFPCPersist, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        [TypeLibFunc(0x40), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), Optional, In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// In this interface Item precedes GetEnumerator, the reverse of IFPCCacheDrives. Each
        /// interface's own order is what sets its slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCCacheRule Item([MarshalAs(UnmanagedType.Struct)] object v);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the drive collection's Add, this Add takes only the rule name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCCacheRule Add([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// MoveUp and MoveDown take a plain int position, whereas Item and Remove accept a VARIANT
        /// key.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveUp(int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void MoveDown(int Index);
        /// <summary>
        /// Declared last, so Remove occupies the final slot of this interface.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Does not derive from IFPCPersist, so no persistence members come first. Refresh occupies the
    /// first slot after IDispatch.
    /// </summary>
    [ComImport, Guid("5680AF42-605F-4A39-8DFA-6E43FD8F581A"), TypeLibType(0x10c0), DefaultMember("Item")]
    public interface IFPCCertificates : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// Unlike the cache collections, Item here accepts only an int index, not a VARIANT key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        FPCCertificate Item(int Index);
        /// <summary>
        /// Uses the same DISPID_NEWENUM enumerator marshaling as the cache collections, so
        /// certificates can be walked with foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
