/*
 * Gives managed code a COM object holding log summary settings, reached through the
 * IFPCLogSummaryConfiguration interface. Every member is extern and forwarded by the runtime to
 * the COM object, so the declarations here fix only dispatch identifiers, marshaling and default
 * arguments. Settings are written with Save, reloaded with Refresh, and moved in and out through
 * XML documents or files. SetDirectory is the one member beyond the persistence set that
 * FPCContentTypeSetsClass and FPCDelegatedAdminClass also declare.
 */
namespace FPCLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because ComSourceInterfaces lists IFPCPersistSink, clients can subscribe to its events
    /// through IFPCPersistSink_Event. The string is a null-separated list that ends in a double
    /// null.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("47E57D40-8169-46CA-B9AF-D174137CE1A7")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCDailysumConfigClass : IFPCLogSummaryConfiguration, FPCDailysumConfig, IFPCPersistSink_Event {
        
        /// <summary>
        /// pDocument is marshaled as a bare IUnknown, so its type is not checked on the managed
        /// side; CanImport, Import and LoadDocProperties take it the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Restricted in the type library, like CancelWaitForChanges below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f), TypeLibFunc((short) 1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// The int mask is returned as is, and nothing in this class interprets its bits.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 8 sits apart from the 100-to-0x77 block that the persistence members use. The
        /// directory kind is passed as the FpcLogFileDirectoryType enum and the name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void SetDirectory([In] FpcLogFileDirectoryType Type, [MarshalAs(UnmanagedType.BStr), In] string dirName);
    }
}
