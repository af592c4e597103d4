/*
 * Declares a COM-imported dual interface for a single connectivity verifier object. Its
 * persistence members move its settings to and from XML documents or files, Save and Refresh write
 * or reload them, and SetConnectivityRequest passes in a server address, request type and TCP
 * port. Each call is forwarded by the runtime to the COM object, and no managed bodies exist.
 * Callers get an instance from a collection such as IFPCConnectivityVerifiers and cast or use it
 * through this type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// A cast of the COM object to this interface asks for exactly this Guid, so changing it makes
    /// those casts fail with InvalidCastException.
    /// </summary>
    [Guid("3F7E4B1C-176D-40C6-B2D3-1F507E7DBF00")]
    [TypeLibType(4288)]
    [DefaultMember("Name")]
    [ComImport]
    public interface IFPCConnectivityVerifier : IFPCPersist
    {
        /// <summary>
        /// Export through ImportAsNew are the same persistence set, in the same order, in every
        /// interface here. No InterfaceType attribute is given, so the layout defaults to dual, and
        /// declaration order fixes the vtable slot each early-bound call reaches. Reordering,
        /// inserting or removing members sends calls to the wrong slot.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// When the caller omits the trailing arguments, the runtime supplies CleanCollections
        /// false, fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// ExportToFile and ImportFromFile take an XML file name in place of a document object, and
        /// their other parameters and defaults match Export and Import. Their DispIds run 119 then
        /// 118. Late-bound calls go by DispId and early-bound calls by position, so both have to
        /// stay as declared.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// bValidateSchema is false unless the caller passes it.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// Every result comes back through the three out parameters, and the method itself returns
        /// nothing.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string ItemType, [Out][Optional][DefaultParameterValue(0)] out int OptionalData, [Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string Comment);

        /// <summary>
        /// Save takes the same two trailing flags as Import, with the same defaults, false then
        /// true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();

        [DispId(111)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        [DispId(116)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// ImportAsNew takes Import's inputs in the same order plus a trailing out string, which is
        /// filled in when the call returns.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// RequestType crosses to COM as the underlying integer of FpcRequestType. ServerAddress is
        /// sent as a BSTR, and TCPPort is optional.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetConnectivityRequest([In][MarshalAs(UnmanagedType.BStr)] string ServerAddress, [In] FpcRequestType RequestType, [In][Optional][DefaultParameterValue(1)] int TCPPort);
    }
}
