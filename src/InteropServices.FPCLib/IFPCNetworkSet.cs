/*
 * Declares the managed side of a COM interface for a single network set, so .NET code can call an
 * existing COM object through the runtime's interop layer. No method has a managed body: ComImport
 * and InternalCall make the runtime forward each call to the COM object found by the Guid. The
 * members move a set's configuration to and from a document object or an XML file, check a
 * document before import, save or reload state, and wait for change notifications.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// The Guid must equal the COM interface identifier, because the runtime passes it to
    /// QueryInterface when a COM object is cast to this type; changing it makes that cast fail.
    /// </summary>
    [Guid("D7FFA701-EE5F-41D5-818F-1EEC6B080FE2")]
    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType(4288)]
    public interface IFPCNetworkSet : IFPCPersist
    {
        /// <summary>
        /// Declaration order matters: the runtime maps each method to a COM vtable slot in the
        /// order written, so inserting or reordering members sends calls to the wrong slot. Omitted
        /// optional strings default to the literal "0".
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// When omitted, CleanCollections and fResetRequiredServices are false and
        /// fReloadConfiguration is true, the same defaults Save uses for its two flags; pDocument
        /// is passed as a raw IUnknown pointer.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// DispIds identify members only for late-bound IDispatch callers and do not depend on slot
        /// order, so 119 can come before 118 here without effect.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// The COM boolean result is converted to a managed bool, and bValidateSchema is false when
        /// omitted.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// ItemType, OptionalData and Comment come back through out parameters, and the two strings
        /// arrive as BSTRs that are converted to managed strings.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string Comment);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// The TypeLibFunc values here only shape how the member is described in a type library;
        /// they do not change how the call is dispatched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(112)]
        void CancelWaitForChanges();

        /// <summary>
        /// Both mask methods return a plain int, and the meaning of its bits is set by the COM
        /// implementation.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [TypeLibFunc(64)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Takes the same inputs and defaults as Import, plus pbstrNewItemKey, a BSTR out parameter
        /// that is returned to the caller.
        /// </summary>
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
