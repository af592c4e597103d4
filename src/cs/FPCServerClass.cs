/*
 * Wraps a COM server object so managed code can start and stop its services, disconnect a VPN
 * peer, activate RAS on the domain, and persist or exchange its configuration through documents or
 * XML files. Every method is an extern InternalCall, so its body runs in the COM object, and the
 * attributes only describe the marshaling: BSTR strings, IUnknown documents and a dispatch ID for
 * late-bound callers. Each start and stop service method takes fWaitUntilComplete, which defaults
 * to true, so a bare call passes true unless the caller supplies false. DefaultMember("Name")
 * makes the name the default member, and persist notifications come through IFPCPersistSink via
 * IFPCPersistSink_Event.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class has COM create the object with this GUID; ClassInterfaceType.None
    /// means callers reach members through IFPCServer or FPCServer.
    /// </summary>
    [ComImport]
    [DefaultMember("Name"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("4D3A4401-8CB6-47D7-85DC-AC12C804D604")]
    public class FPCServerClass : IFPCServer, FPCServer, IFPCPersistSink_Event
    {
        /// <summary>
        /// Hidden by flag 0x40; it imports the document as a new item and returns the key assigned
        /// by the COM side in pbstrNewItemKey.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Dispatch IDs 10 and 11 form the stop and start pair for the firewall service, and both
        /// default to fWaitUntilComplete = true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void StartFirewallService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        /// <summary>
        /// Dispatch ID 0x2f stops and 0x30 starts; both default to waiting until the operation
        /// completes.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopMSDEService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartMSDEService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        [DispId(0x74), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Dispatch IDs 0x12 and 0x13 are the stop and start pair for the job scheduler service.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void StartJobSchedulerService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [DefaultParameterValue(false), Optional, In] bool bValidateSchema);
        /// <summary>
        /// Dispatch IDs 0x25 and 0x26 are the stop and start pair for the remote access service.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void StopRemoteAccessService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void StopJobSchedulerService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Restricted by flag 1 and hidden from scripting callers; the value is passed through as
        /// an unsigned 32-bit number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// When called with only the first two arguments, this sends the password default "0",
        /// CleanCollections = false, fResetRequiredServices = false and fReloadConfiguration =
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopFirewallService([DefaultParameterValue(true), Optional, In] bool fWaitUntilComplete);
        /// <summary>
        /// The remote address is sent as a BSTR, and the COM side decides which formats it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void VPNDisconnect([MarshalAs(UnmanagedType.BStr), In] string RemoteIPAddress);
        [DispId(0x70), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue("0"), Optional, In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// fActivate has no default value, so every call must say whether to activate or
        /// deactivate.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateRASServerOnDomain([In] bool fActivate);
        /// <summary>
        /// Called with no arguments, this sends fResetRequiredServices = false and
        /// fReloadConfiguration = true, like the Save method of the other wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartRemoteAccessService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
    }
}
