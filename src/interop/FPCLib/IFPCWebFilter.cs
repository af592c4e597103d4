/*
 * Declares the COM-imported interface for a single web filter as a persistable configuration item.
 * Its members export the filter's settings to an IUnknown document or a named XML file, import
 * them back, check a document with CanImport, save, refresh, and wait on changes. Each
 * InternalCall member is dispatched to the native object, and string arguments cross as BSTRs.
 */
namespace FPCLib
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Name") makes Name the default member of this interface, even though no Name
    /// member is declared here; the vtable slot order follows the declaration order below, so
    /// members must not be rearranged.
    /// </summary>
    [ComImport, DefaultMember("Name"), GuidAttribute("910878C4-9634-49FB-A01E-14D397ED5813"), TypeLibType(0x10c0)]
    public interface IFPCWebFilter : IFPCPersist
    {
        /// <summary>
        /// Export and ExportToFile differ only in target: one writes into the IUnknown pDocument,
        /// the other into the file named by XmlFileName, and both send "0" for an omitted password
        /// or comment.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// ImportFromFile takes the same flag defaults as Import (false, false, true), so a
        /// file-based and a document-based import behave alike when called with only the required
        /// arguments.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// The outputs arrive through out BSTR and int parameters, letting a caller inspect a
        /// document's item type, optional data and comment.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [DefaultParameterValue("0"), Optional, Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0")] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// WaitForChanges and CancelWaitForChanges carry TypeLibFunc(1) and sit at consecutive
        /// DispIds; hEvent is passed as uint.
        /// </summary>
        [DispId(0x6f), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void CancelWaitForChanges();
        /// <summary>
        /// Both mask getters return a plain int through the COM return value, so the bit meanings
        /// come only from the native side.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// The out parameter pbstrNewItemKey returns the key of the item created by the import; the
        /// preceding defaults are declared through attributes and match those of Import.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string pbstrNewItemKey);
    }
}
