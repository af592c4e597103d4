/*
 * Declares the COM-imported browser client settings interface. Managed code uses it to export
 * settings to, and import them from, an IUnknown document or a named XML file, to save and refresh
 * them, and to wait on changes. Every member is an InternalCall stub with no managed body. The
 * runtime forwards each call to the native object, turning strings into BSTRs and document
 * arguments into IUnknown pointers.
 */
namespace FPCLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order fixes the vtable slots of this ComImport interface, so inserting, removing
    /// or reordering a member shifts every later slot and misroutes calls into the native object;
    /// the DispId values give the IDispatch numbers that late-bound callers use instead.
    /// </summary>
    [ComImport, Guid("7083FB25-3304-4FCF-A884-F01A82634D34"), TypeLibType(0x10c0)]
    public interface IFPCWebBrowserClientConfig : IFPCPersist
    {
        /// <summary>
        /// Omitting EncryptionPassword or Comment sends the literal one-character string "0", not
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Import takes the same pDocument and OptionalData pair as Export; its three trailing
        /// flags default to false, false and true, and the last two match the flags Save takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three outputs are out parameters, so the call only reads the document and reports
        /// its item type, optional-data value and comment back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, Out, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// WaitForChanges receives the event handle as a 32-bit unsigned value; it pairs with
        /// CancelWaitForChanges in the adjacent DispIds 0x6f and 0x70.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(1)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew declares its defaults with Optional and DefaultParameterValue rather than C#
        /// initializers, takes the same flags as Import, and hands back the created item's key
        /// through the out BSTR pbstrNewItemKey.
        /// </summary>
        [DispId(0x75), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional, In] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [DefaultParameterValue("0"), Optional, Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Script defaults to an empty string, unlike the "0" default used for the string
        /// parameters above.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBrowserConfigScript([In] FpcBrowserConfigScriptFlag Flag, [In, MarshalAs(UnmanagedType.BStr)] string Script = "");
    }
}
