/*
 * Declares the runtime-callable wrapper for a COM reports object. It carries only the persistence
 * members: export and import, file variants, save, refresh, change waiting and the two mask
 * queries. The members offer no indexer, no enumerator and no add or remove. Every method is
 * extern with runtime-supplied code, so each call goes straight to the COM object identified by
 * the class GUID. `IFPCPersistSink` notifications are surfaced as .NET events.
 */
namespace FPCLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class activates the COM object by the GUID. `ComSourceInterfaces` routes
    /// its `IFPCPersistSink` callbacks to events on `IFPCPersistSink_Event`.
    /// `ClassInterfaceType.None` means the members are reached only through the listed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("BC9E03B2-E7F0-4581-95BA-B3020A2AE47A"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCReportsClass : IFPCReports, FPCReports, IFPCPersistSink_Event
    {
        /// <summary>
        /// `pDocument` is marshaled as `IUnknown`, so any COM document object can be passed.
        /// `EncryptionPassword` and `Comment` are optional and go across as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// `0x6b` is 107 in decimal. The last three flags are optional and default to false, false
        /// and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The file-based counterpart of `Export`, taking a file name as a BSTR in place of a
        /// document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Returns a managed bool. `bValidateSchema` stays false unless the caller sets it.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three results return through out parameters marshaled as BSTR, int and BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Only the two trailing flags are taken, and both are optional.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Restricted in the type library through `TypeLibFunc(1)`. The `hEvent` handle is sent as
        /// a 32-bit unsigned integer.
        /// </summary>
        [TypeLibFunc(1), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Hidden through `TypeLibFunc(0x40)`. It returns a plain int mask.
        /// </summary>
        [DispId(0x74), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Mirrors `Import`'s parameters and defaults. The out BSTR `pbstrNewItemKey` receives the
        /// key of the item that was created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75), TypeLibFunc(0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
