using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// Address range
    /// </summary>
    [Guid("D06BE508-1017-4FD2-8505-AD567482BD08")]
    [TypeLibType(4288)]
    [DefaultMember("Name")]
    [ComImport()]
    public interface IFPCAddressRange
        : IFPCPersist
    {
        /// <summary>
        /// Export
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="Comment">Comment to be saved in XML data</param>
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// Import
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="CleanCollections">Clean collections</param>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Export
        /// </summary>
        /// <param name="XmlFileName">Full XML file name (or war:// monikers for Windows Server 2003)</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="Comment">Comment to be saved in XML data</param>
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// Import
        /// </summary>
        /// <param name="XmlFileName">Full XML file name (or war:// monikers for Windows Server 2003)</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="CleanCollections">Clean collections</param>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Checks if we can import data
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="bValidateSchema">Validate schema</param>
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In][Optional, DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// Load document properties
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="ItemType">Filled with current item type</param>
        /// <param name="OptionalData">Optional data field value</param>
        /// <param name="Comment">Comment field value</param>
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [MarshalAs(UnmanagedType.BStr)][Out][Optional, DefaultParameterValue("0")] out string ItemType, [Out][Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Out][Optional, DefaultParameterValue("0")] out string Comment);

        /// <summary>
        /// Write changes
        /// </summary>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        [DispId(101)]
        void Save([In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Refreshes member properties from storage
        /// </summary>
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// The WaitForChanges member function waits until the configuration store is
        /// updated, or the timeout is reached.
        /// The event is usually initiated by some other instantiation
        /// of the IFPCAddressRange.
        /// </summary>
        /// <param name="hEvent">external event to wait in addition to the notification event</param>
        [DispId(111)]
        [TypeLibFunc((short)1)]
        void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Cancels waiting for changes
        /// </summary>
        [DispId(112)]
        [TypeLibFunc((short)1)]
        void CancelWaitForChanges();

        /// <summary>
        /// Returns Obtains the service restart bit mask.  This is the set of
        /// services that must be restarted in order for the configuration (that has
        /// been written to the store) to take effect.
        /// </summary>
        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// Returns a Bit mask of feature IDs
        /// for which properties have changed (and not yet committed)
        /// against this object.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc((short)64)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// The ImportAsNew member function imports an XML configuration representing
        /// a new AddressRange instance into a configuration
        /// store.
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="CleanCollections">Clean collections</param>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        /// <param name="pbstrNewItemKey">the object key of the FeatureSetting node in
        /// the cache</param>
        [DispId(117)]
        [TypeLibFunc((short)64)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional, DefaultParameterValue("0")] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)][Out][Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// IP_From
        /// </summary>
        /// <param name="IP_From">IP_From value</param>
        /// <param name="IP_To">IP_To value</param>
        [DispId(4)]
        void SetIps([MarshalAs(UnmanagedType.BStr)] string IP_From, [MarshalAs(UnmanagedType.BStr)] string IP_To);
    }

    /// <summary>
    /// Address ranges collection
    /// </summary>
    [Guid("167A0427-7119-48A9-8B7B-A8E47715643E")]
    [TypeLibType(4288)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IFPCAddressRanges
        : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// Export
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="Comment">Comment to be saved in XML data</param>
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// Import
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="CleanCollections">Clean collections</param>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Export
        /// </summary>
        /// <param name="XmlFileName">Full XML file name (or war:// monikers for Windows Server 2003)</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="Comment">Comment to be saved in XML data</param>
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// Import
        /// </summary>
        /// <param name="XmlFileName">Full XML file name (or war:// monikers for Windows Server 2003)</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="CleanCollections">Clean collections</param>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Checks if we can import data
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="bValidateSchema">Validate schema</param>
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In][Optional, DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// Load document properties
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="ItemType">Filled with current item type</param>
        /// <param name="OptionalData">Optional data field value</param>
        /// <param name="Comment">Comment field value</param>
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [MarshalAs(UnmanagedType.BStr)][Out][Optional, DefaultParameterValue("0")] out string ItemType, [Out][Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Out][Optional, DefaultParameterValue("0")] out string Comment);

        /// <summary>
        /// Write changes
        /// </summary>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        [DispId(101)]
        void Save([In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Refreshes member properties from storage
        /// </summary>
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// The WaitForChanges member function waits until the configuration store is
        /// updated, or the timeout is reached.
        /// The event is usually initiated by some other instantiation
        /// of the IFPCAddressRanges
        /// </summary>
        /// <param name="hEvent">external event to wait in addition to the notification event</param>
        [DispId(111)]
        [TypeLibFunc((short)1)]
        void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Cancels waiting for changes
        /// </summary>
        [DispId(112)]
        [TypeLibFunc((short)1)]
        void CancelWaitForChanges();

        /// <summary>
        /// Returns Obtains the service restart bit mask.  This is the set of
        /// services that must be restarted in order for the configuration (that has
        /// been written to the store) to take effect.
        /// </summary>
        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// Returns a Bit mask of feature IDs
        /// for which properties have changed (and not yet committed)
        /// against this object.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc((short)64)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// The ImportAsNew member function imports an XML configuration representing
        /// a new AddressRange instance into a configuration
        /// store.
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="CleanCollections">Clean collections</param>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        /// <param name="pbstrNewItemKey">the object key of the FeatureSetting node in
        /// the cache</param>
        [DispId(117)]
        [TypeLibFunc((short)64)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional, DefaultParameterValue("0")] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)][Out][Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// Add
        /// </summary>
        /// <param name="Name">Name</param>
        /// <param name="IP_From">IP_From value</param>
        /// <param name="IP_To">IP_To value</param>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAddressRange Add([MarshalAs(UnmanagedType.BStr)][In] string Name, [MarshalAs(UnmanagedType.BStr)][In] string IP_From, [MarshalAs(UnmanagedType.BStr)][In] string IP_To);

        /// <summary>
        /// Removes an existing AddressRange
        /// </summary>
        /// <param name="v">Variant index</param>
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Item
        /// </summary>
        /// <param name="v">Variant index</param>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAddressRange Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// IEnumerable::GetEnumerator
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Administrator security
    /// </summary>
    [Guid("2FB1D1CC-F601-4D58-85EA-4A319662E907")]
    [TypeLibType(4288)]
    [ComImport()]
    public interface IFPCAdminSecurity
        : IFPCPersist
    {
        /// <summary>
        /// Export
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="Comment">Comment to be saved in XML data</param>
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// Import
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="CleanCollections">Clean collections</param>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Export
        /// </summary>
        /// <param name="XmlFileName">Full XML file name (or war:// monikers for Windows Server 2003)</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="Comment">Comment to be saved in XML data</param>
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// Import
        /// </summary>
        /// <param name="XmlFileName">Full XML file name (or war:// monikers for Windows Server 2003)</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="CleanCollections">Clean collections</param>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Checks if we can import data
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="bValidateSchema">Validate schema</param>
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In][Optional, DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// Load document properties
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="ItemType">Filled with current item type</param>
        /// <param name="OptionalData">Optional data field value</param>
        /// <param name="Comment">Comment field value</param>
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [MarshalAs(UnmanagedType.BStr)][Out][Optional, DefaultParameterValue("0")] out string ItemType, [Out][Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Out][Optional, DefaultParameterValue("0")] out string Comment);

        /// <summary>
        /// Write changes
        /// </summary>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        [DispId(101)]
        void Save([In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Refreshes member properties from storage
        /// </summary>
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// The WaitForChanges member function waits until the configuration store is
        /// updated, or the timeout is reached.
        /// The event is usually initiated by some other instantiation
        /// of the IFPCAdminSecurity
        /// </summary>
        /// <param name="hEvent">external event to wait in addition to the notification event</param>
        [DispId(111)]
        [TypeLibFunc((short)1)]
        void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Cancels waiting for changes
        /// </summary>
        [DispId(112)]
        [TypeLibFunc((short)1)]
        void CancelWaitForChanges();

        /// <summary>
        /// Returns Obtains the service restart bit mask.  This is the set of
        /// services that must be restarted in order for the configuration (that has
        /// been written to the store) to take effect.
        /// </summary>
        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// Returns a Bit mask of feature IDs
        /// for which properties have changed (and not yet committed)
        /// against this object.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc((short)64)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// The ImportAsNew member function imports an XML configuration representing
        /// a new AdminSecurity instance into a configuration
        /// store.
        /// </summary>
        /// <param name="pDocument">Document pointer</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">Encryption password</param>
        /// <param name="CleanCollections">Clean collections</param>
        /// <param name="fResetRequiredServices">Reset required services</param>
        /// <param name="fReloadConfiguration">Reload configuration</param>
        /// <param name="pbstrNewItemKey">the object key of the FeatureSetting node in
        /// the cache</param>
        [DispId(117)]
        [TypeLibFunc((short)64)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional, DefaultParameterValue("0")] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)][Out][Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
