/*
 * Declares COM interop interfaces through which managed code calls external objects: a collection
 * of authentication schemes, a backup route, a cache, a cache configuration and cache contents. No
 * method has a body. The runtime forwards each call to the COM object's vtable in declaration
 * order, marshalling strings as BSTRs and objects as IUnknown or VARIANT. Three interfaces repeat
 * one block of persistence calls: document and file export and import, Save, Refresh, change
 * waiting and mask queries. The others add item access, route setup or URL fetching. Callers get
 * an interface by casting a COM object, and a cast to a Guid the object does not support throws
 * InvalidCastException.
 */
namespace FPCLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for on a cast, so it
    /// has to match the native interface exactly. No InterfaceType attribute is given, so the
    /// interface is treated as dual: managed calls go through vtable slots in the order members are
    /// declared, and DispIds serve IDispatch callers. Reordering, inserting or removing a member
    /// shifts every later slot.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(4288))]
    [Guid("F0A23B0E-1728-48C4-B893-A6D10E5EC01E")]
    [DefaultMember("Item")]
    public interface IFPCAuthenticationSchemes : IFPCPersist, IEnumerable {
        /// <summary>
        /// pDocument travels as a raw IUnknown pointer chosen by the caller. Optional plus
        /// DefaultParameterValue lets C# callers omit the two trailing strings, which then arrive
        /// as the literal text "0", not as null or an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        /// <summary>
        /// When omitted, the three trailing flags default to false, false and true. ImportFromFile
        /// and ImportAsNew use the same defaults, and Save shares the last two, so a caller passing
        /// only required arguments gets matching reset and reload values everywhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// DispIds do not follow declaration order; ExportToFile is 119 and ImportFromFile is 118.
        /// Vtable calls depend only on declaration order, while each DispId must still match what
        /// IDispatch clients resolve by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// The three results come back through out parameters. BSTR outputs are converted into
        /// managed strings by the marshaller, so the caller never handles the native strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out System.String ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out System.String Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        [TypeLibFunc((System.Int16)(1))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFunc((System.Int16)(1))]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();

        /// <summary>
        /// The returned int is passed through as is. Its bit meanings are defined by the COM object
        /// and are not modelled as a managed enum here.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [TypeLibFunc((System.Int16)(64))]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Takes the same inputs and defaults as Import, plus an out BSTR, pbstrNewItemKey, that
        /// receives a key string from the COM object.
        /// </summary>
        [TypeLibFunc((System.Int16)(64))]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out System.String pbstrNewItemKey);

        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes Item the value member IDispatch
        /// clients invoke when they index the collection without a name. The key is marshalled as a
        /// VARIANT, so any variant-compatible value can be passed. Which key kinds are accepted,
        /// and what happens on an unknown key, is decided on the COM side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAuthenticationScheme Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard COM identifier for a collection's enumerator. The custom
        /// marshaler wraps the returned enumerator object as a managed IEnumerator, so foreach over
        /// this interface walks the collection. The new modifier hides IEnumerable.GetEnumerator,
        /// and the marshaler assembly named in the attribute must load at runtime or enumeration
        /// fails.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// MarshalAs Interface on the return makes the runtime wrap the returned pointer in a
        /// runtime callable wrapper typed as FPCAuthenticationScheme.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAuthenticationScheme Add([MarshalAs(UnmanagedType.BStr)] string Namespace, [MarshalAs(UnmanagedType.BStr)] string StorageName);

        /// <summary>
        /// Takes the same VARIANT-marshalled key form as Item.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// This interface does not derive from IFPCPersist and declares only Save and Refresh from that
    /// family. Its vtable order is SetServerAndPort, Save, Refresh, SetAutoPollConfig, whatever
    /// their DispIds (7, 101, 100, 12).
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(4288))]
    [Guid("F46E6D90-72A2-4290-BCBE-86A3F7EDD5AE")]
    [DefaultMember("RouteServerName")]
    public interface IFPCBackupRoute {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SetServerAndPort([In][MarshalAs(UnmanagedType.BStr)] string ServerName, [In] int Port, [In] int SSLPort);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// fSetAuto is required. AutoPollUrl defaults to an empty string when omitted, unlike the
        /// "0" string defaults on the persistence methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetAutoPollConfig([In] bool fSetAuto, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string AutoPollUrl);
    }

    /// <summary>
    /// Repeats the persistence block of IFPCAuthenticationSchemes with the same DispIds and member
    /// order. The block is written out in full because a COM interop interface's vtable is built
    /// only from members declared on it, not from inherited .NET interfaces. Every copy therefore
    /// has to stay identical in order and signature.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(4288))]
    [Guid("D724D58E-C894-4306-8DB2-10CED660C7D2")]
    public interface IFPCCache : IFPCPersist {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out System.String ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out System.String Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// hEvent is passed by value as a 32-bit unsigned integer. The TypeLibFunc flags here, and
        /// on GetDirtyFeatureMask and ImportAsNew, only describe how a type library presents the
        /// member; they do not change how a managed call is dispatched.
        /// </summary>
        [TypeLibFunc((System.Int16)(1))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFunc((System.Int16)(1))]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc((System.Int16)(64))]
        int GetDirtyFeatureMask();

        [TypeLibFunc((System.Int16)(64))]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out System.String pbstrNewItemKey);
    }

    /// <summary>
    /// Has the same persistence members, DispIds and slot order as IFPCCache, with a different
    /// Guid. A change to the shared block has to be made in all three interfaces that carry it.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(4288))]
    [Guid("F371A28F-BDB0-43D4-8697-16EFD100D82F")]
    public interface IFPCCacheConfiguration : IFPCPersist {
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out System.String ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out System.String Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(1))]
        void WaitForChanges([In] uint hEvent);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(1))]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc((System.Int16)(64))]
        int GetDirtyFeatureMask();

        [DispId(117)]
        [TypeLibFunc((System.Int16)(64))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out System.String pbstrNewItemKey);
    }

    /// <summary>
    /// Carries no persistence members, so there is no Save or Refresh to call around FetchUrl on
    /// this interface.
    /// </summary>
    [ComImport()]
    [Guid("97A70720-39E0-4AFE-831C-1D708440E9A4")]
    [TypeLibType((System.Int16)(4288))]
    public interface IFPCCacheContents {
        /// <summary>
        /// Sends two URLs as BSTRs, a time-to-live as a 32-bit int and an FpcFetchURLFlags value,
        /// which marshals as its underlying integer. For example, a TtlInMinutes of 60 is sent as
        /// 60; no conversion to other units happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void FetchUrl([In][MarshalAs(UnmanagedType.BStr)] string FetchUrl, [In][MarshalAs(UnmanagedType.BStr)] string CacheUrl, [In] int TtlInMinutes, [In] FpcFetchURLFlags Flags);
    }
}
