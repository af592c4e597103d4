#pragma warning disable CS1591

namespace FPCLib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// DispInterface IFPCDomainNameSets
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("DCDB52F6-4EEF-4067-A72F-8FB05882F4C8")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFPCDomainNameSets : IFPCPersist, System.Collections.IEnumerable
    {
        /// <summary>
        /// The persistence members are declared again here although the interface inherits
        /// IFPCPersist, because a COM interop interface does not take slot positions from its base.
        /// These declarations must stay first and in this order so that calls bound through the
        /// interface layout reach the matching member. Export writes this object into the document
        /// passed as IUnknown, and its optional string arguments default to the text "0", not to an
        /// empty string.
        /// </summary>
        [DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Import is the counterpart of Export and takes the same document and OptionalData. By
        /// default it does not clean collections, does not reset required services, and reloads
        /// configuration, the same two service flags that Save takes.
        /// </summary>
        [DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        /// <summary>
        /// Works like Export but names an XML file by path instead of taking a document object. Its
        /// dispatch identifier, 119, is out of numeric order with its neighbours, so identifiers
        /// here cannot be worked out from position.
        /// </summary>
        [DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// File-based counterpart of Import, with the same defaults for the password and the three
        /// flags.
        /// </summary>
        [DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        /// <summary>
        /// Reports as a bool whether the document could be imported, without importing it. Schema
        /// validation runs only when bValidateSchema is true.
        /// </summary>
        [DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);

        /// <summary>
        /// Reads properties stored in a document and returns them through the ItemType,
        /// OptionalData and Comment out parameters, matching the OptionalData and Comment that
        /// Export and ExportToFile accept.
        /// </summary>
        [DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr), Out()] out string ItemType, [Optional()] [DefaultParameterValue(0)] [Out()] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr), Out()] out string Comment);

        /// <summary>
        /// Commits pending changes; the two flags have the same meaning and defaults as in the
        /// import methods.
        /// </summary>
        [DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes no arguments and returns nothing, so a failure reported by the COM call reaches
        /// managed code only as an exception raised by the wrapper.
        /// </summary>
        [DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        [DispIdAttribute(111)]
        [TypeLibFunc(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitForChanges([In()] uint hEvent);

        [DispIdAttribute(112)]
        [TypeLibFunc(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();

        /// <summary>
        /// Returns the mask as a plain int; this interface does not define what its bits mean.
        /// </summary>
        [DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [DispIdAttribute(116)]
        [TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// The optional defaults are written as attributes rather than C# default values because
        /// the trailing out parameter pbstrNewItemKey has no default, and C# default syntax cannot
        /// come before a parameter without one. The defaults match those of Import, and callers
        /// still have to supply the out variable for the new key.
        /// </summary>
        [DispIdAttribute(117)]
        [TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr), Out()] out string pbstrNewItemKey);

        /// <summary>
        /// Creates an entry from the given name and returns it as an FPCDomainNameSet interface
        /// pointer rather than a managed copy.
        /// </summary>
        [DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCDomainNameSet Add([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Accepts any value marshalled as a VARIANT, so the unmanaged side decides which value
        /// types identify an entry, not this signature.
        /// </summary>
        [DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Dispatch identifier 0 is the COM default-value member, which agrees with the
        /// DefaultMember attribute on the interface, so late-bound default access resolves to Item.
        /// </summary>
        [DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCDomainNameSet Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Dispatch identifier -4 is the standard COM new-enumerator member. The custom marshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator, and the new modifier hides
        /// IEnumerable.GetEnumerator so that foreach over the collection goes through this member.
        /// </summary>
        [DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Interface IFPCEventDefinition
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("91D5D26C-85C0-4589-B812-F656CC4827F6")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFPCEventDefinition : IFPCPersist
    {
        /// <summary>
        /// Repeats the persistence block from the collection interface with the same dispatch
        /// identifiers and order, for the same slot-ordering reason; reordering here would send
        /// calls to the wrong members of this interface.
        /// </summary>
        [DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);

        /// <summary>
        /// Same out-parameter shape as in the collection interface: the caller receives the stored
        /// item type, optional data and comment of a document without importing it.
        /// </summary>
        [DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr), Out()] out string ItemType, [Optional()] [DefaultParameterValue(0)] [Out()] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr), Out()] out string Comment);

        [DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        [DispIdAttribute(111)]
        [TypeLibFunc(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitForChanges([In()] uint hEvent);

        [DispIdAttribute(112)]
        [TypeLibFunc(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();

        [DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [DispIdAttribute(116)]
        [TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// As in the collection interface, the required out key at the end forces the optional
        /// defaults into attributes.
        /// </summary>
        [DispIdAttribute(117)]
        [TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr), Out()] out string pbstrNewItemKey);

        /// <summary>
        /// Signal is the only member beyond the persistence block. Called with no arguments, it
        /// signals once with AdditionalKey -1, empty descriptions and source, and zero event ID,
        /// category and type. EventStrings and EventData are VARIANTs with no declared default.
        /// EventCategory and EventType can use C# default syntax because no parameter without a
        /// default follows them.
        /// </summary>
        [DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Signal([In()] [Optional()] [DefaultParameterValue(1)] int SignalCount, [In()] [Optional()] [DefaultParameterValue(-1)] int AdditionalKey, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string ShortDesc, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string LongDesc, [In()] [Optional()] [DefaultParameterValue(0)] int EventID, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string EventSource, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object EventStrings, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object EventData, [In()] short EventCategory = ((short)(0)), [In()] short EventType = ((short)(0)));
    }
}
#pragma warning restore CS1591
