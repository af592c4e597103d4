/*
 * Declares the COM contract for the reports object as a whole. It exposes exactly the persistence
 * members of the report properties and report jobs interfaces: export and import in document and
 * file forms, the import check, save, refresh, change waiting and feature masks. It adds no
 * members of its own. Calls go through the runtime callable wrapper, and their order fixes the
 * vtable slots used by early-bound calls.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.InteropServices;
    
    #pragma warning disable 1591
    
    
    /// <summary>
    /// This Guid is the IID the wrapper queries for when a COM object is cast to IFPCReports. If it
    /// does not match the native interface, the query fails and the cast throws
    /// InvalidCastException.
    /// </summary>
    [Guid("A2430A9A-CCA3-4091-B2A8-038EC34EABC7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IFPCReports : IFPCPersist
    {
        [DispId(106)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [DispId(113)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);

        /// <summary>
        /// The three BStr out parameters come back as managed strings. The interop marshaler frees
        /// the native BSTRs after converting them, so the caller owns only the managed copies.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0"), Out()] out string ItemType, [Optional(), DefaultParameterValue(0), Out()] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0"), Out()] out string Comment);

        [DispId(101)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        void WaitForChanges([In()] uint hEvent);

        [DispId(112)]
        [TypeLibFunc(((short)(1)))]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        [DispId(116)]
        [TypeLibFunc(((short)(64)))]
        int GetDirtyFeatureMask();

        /// <summary>
        /// pbstrNewItemKey is an out BSTR and is marshaled the same way as the out values of
        /// LoadDocProperties. The other optional inputs carry the same defaults as Import.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] [In()] string EncryptionPassword, [Optional(), DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional(), DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional(), DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0"), Out()] out string pbstrNewItemKey);
    }
    
    #pragma warning restore 1591
}
