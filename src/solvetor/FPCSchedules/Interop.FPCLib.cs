#pragma warning disable 1591

namespace FPCLib
{
    /// <summary>
    /// Collection whose Item returns FPCScheduledContentDownloadJobStatus objects. TypeLibType 4288
    /// is the sum of the TypeLibTypeFlags FDual (64), FNonExtensible (128) and FDispatchable
    /// (4096). The interface can therefore be called through its vtable or through IDispatch with
    /// the DispId values below. It has no InterfaceType attribute, so the runtime also treats it as
    /// dual, and declaration order fixes the vtable slot order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.Guid("AF86D501-7A99-4A0F-8969-15F56FFAEF51")]
    [System.Runtime.InteropServices.TypeLibType(4288)]
    public interface IFPCScheduledContentDownloadJobStatuses : System.Collections.IEnumerable
    {
        /// <summary>
        /// No PreserveSig is set here or anywhere in the file, so a failing HRESULT from the COM
        /// object is thrown as an exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// the object returns in a managed IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so this declaration, with its own DispId and marshaler, gets
        /// its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which pairs with DefaultMember("Item") for late-bound callers
        /// that use default members. NameOrIndex crosses as a VARIANT, so a string or an integer
        /// can be passed through the same parameter. The returned pointer is marshaled as an
        /// interface and wrapped as FPCScheduledContentDownloadJobStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCScheduledContentDownloadJobStatus Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrIndex);
    }

    /// <summary>
    /// Lists IFPCPersist and IEnumerable as bases, but the runtime builds this interface's vtable
    /// only from the members declared here, in this order. Moving, removing or inserting a
    /// declaration shifts every later slot, and early-bound calls then land on the wrong native
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.Guid("18D3FFB3-12CB-4F41-8C31-13B7050145DC")]
    [System.Runtime.InteropServices.TypeLibType(4288)]
    public interface IFPCSchedules : IFPCPersist, System.Collections.IEnumerable
    {
        /// <summary>
        /// pDocument is passed as a raw IUnknown, so any COM object can be handed over without a
        /// typed wrapper. If EncryptionPassword or Comment is omitted, the one-character string "0"
        /// is sent, not null or an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        void Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Import takes the same document, OptionalData and password parameters as Export, plus
        /// three flags that default to false, false and true. In COM interface marshaling each bool
        /// crosses as a VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        void Import([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        /// <summary>
        /// ExportToFile sends XmlFileName as a BSTR instead of a document object and keeps Export's
        /// "0" defaults. Its DispId 119 is higher than ImportFromFile's 118 even though it is
        /// declared first; vtable order follows declaration order, not DispId, so both must stay
        /// where they are.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        void ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// ImportFromFile uses XmlFileName in place of a document object and keeps Import's three
        /// flags with their false, false, true defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        void ImportFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        /// <summary>
        /// The COM [retval] becomes the bool return value. bValidateSchema defaults to false, so a
        /// caller must pass true to request schema validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        bool CanImport([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
        /// <summary>
        /// LoadDocProperties returns three values through out parameters. The Optional and
        /// DefaultParameterValue attributes record type-library defaults, but C# still needs a
        /// variable for every out argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save takes the same two trailing flags as Import, so a bare Save() sends
        /// fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        /// <summary>
        /// DispId 100 is also used by Refresh on the status collection; a DispId only has to be
        /// unique within its own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();
        /// <summary>
        /// TypeLibFunc 1 is TypeLibFuncFlags.FRestricted, which marks the method as not for macro
        /// or scripting callers. Vtable callers can still invoke it. hEvent is passed as a 32-bit
        /// unsigned value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        void WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
        /// <summary>
        /// Also FRestricted. It takes no arguments and is declared directly after WaitForChanges,
        /// so the two occupy adjacent slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        void CancelWaitForChanges();
        /// <summary>
        /// The COM [retval] int becomes the return value. Unlike the next two methods, it carries
        /// no TypeLibFunc flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden. The method can still be called, but browsers
        /// and tools that honour the flag do not list it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew takes Import's inputs plus a trailing out pbstrNewItemKey, and its defaults
        /// are set through attributes rather than C# default values. Because the out argument comes
        /// last, a C# call must either pass every input or skip some with named arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        void ImportAsNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// v crosses as a VARIANT, so one declaration accepts whatever key types the COM collection
        /// handles for removal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
        /// <summary>
        /// Name is sent as a BSTR. The interface pointer the object returns is wrapped as
        /// FPCSchedule.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCSchedule Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// This is the DISPID_VALUE default member named by DefaultMember("Item"). v crosses as a
        /// VARIANT and the result is wrapped as FPCSchedule.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCSchedule Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

        /// <summary>
        /// Declared after all the persistence and collection members, so its slot comes last. As in
        /// the status collection, new gives it DISPID_NEWENUM and the IEnumVARIANT-to-IEnumerator
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Derives from IFPCPersist alone and has no DefaultMember, Item or enumerator. It redeclares
    /// the same Export-through-ImportAsNew block as IFPCSchedules, in the same order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E2DA8773-9216-4C96-BE44-AD644889499E")]
    [System.Runtime.InteropServices.TypeLibType(4288)]
    public interface IFPCSecurityReports : IFPCPersist
    {
        /// <summary>
        /// Each interface declares its own copy of these signatures, so editing a parameter or
        /// default in one interface does not carry over to the others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        void Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// DispId 107 and the false, false, true flag defaults match the other two persistence
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        void Import([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        /// <summary>
        /// ExportToFile comes before ImportFromFile here too, so the slot order matches
        /// IFPCSchedules.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        void ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        [System.Runtime.InteropServices.DispId(118)]
        void ImportFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        /// <summary>
        /// bValidateSchema again defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        bool CanImport([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
        /// <summary>
        /// Out parameters again need variables from C# callers despite their Optional attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// A bare Save() sends false for fResetRequiredServices and true for fReloadConfiguration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();
        /// <summary>
        /// FRestricted, with hEvent as a 32-bit unsigned value, as in IFPCSchedules.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        void WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        void CancelWaitForChanges();
        [System.Runtime.InteropServices.DispId(115)]
        int GetServiceRestartMask();
        /// <summary>
        /// FHidden (64), like GetDirtyFeatureMask on IFPCSchedules.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Declared last, so it fills the final slot of this interface because no enumerator
        /// follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        void ImportAsNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Same persistence block as IFPCSecurityReports. Here DefaultMember names "Name" rather than
    /// "Item".
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.Guid("91A7A9B9-0345-493E-AE0A-E76B2815A9FF")]
    [System.Runtime.InteropServices.TypeLibType(4288)]
    public interface IFPCSecurityRole : IFPCPersist
    {
        [System.Runtime.InteropServices.DispId(106)]
        void Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        [System.Runtime.InteropServices.DispId(107)]
        void Import([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        [System.Runtime.InteropServices.DispId(119)]
        void ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        [System.Runtime.InteropServices.DispId(118)]
        void ImportFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        [System.Runtime.InteropServices.DispId(113)]
        bool CanImport([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
        [System.Runtime.InteropServices.DispId(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();
        /// <summary>
        /// TypeLibFunc comes before DispId here, unlike the other interfaces. Attribute order has
        /// no effect on the method or its slot.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        [System.Runtime.InteropServices.DispId(111)]
        void WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns the COM [retval] int with no TypeLibFunc flag, the same as in the other two
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        int GetServiceRestartMask();
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// This last declaration also uses attribute-based defaults and a trailing out
        /// pbstrNewItemKey. A C# caller skipping inputs must use named arguments to reach the out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        void ImportAsNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
#pragma warning restore 1591
