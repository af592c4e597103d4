/*
 * Gives managed code access to a COM object that holds a set of selection IPs, which it can
 * persist and move to and from documents or XML files. Each method is an extern InternalCall, so
 * its body runs in the COM object, and the attributes describe only the marshaling: strings as
 * BSTRs, document arguments as raw IUnknown pointers, and a dispatch ID for late-bound calls. The
 * dispatch IDs here match the persistence members of the other wrappers in the namespace. No
 * enumerator, indexer or event source is declared on this class.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class has COM create the object named by this GUID; with no class
    /// interface, members are reached through IFPCSelectionIPs or FPCSelectionIPs.
    /// </summary>
    [ComImport, Guid("A5DAB829-2386-45C9-A542-0F37FC2B335C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCSelectionIPsClass : IFPCSelectionIPs, FPCSelectionIPs
    {
        /// <summary>
        /// Writes to the XML file named by XmlFileName; when the password and comment are left out,
        /// the declared default "0" is sent for each.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string Comment);
        /// <summary>
        /// When called with only the first two arguments, this sends CleanCollections = false,
        /// fResetRequiredServices = false and fReloadConfiguration = true.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Flag 1 makes the method restricted, which hides it from scripting callers.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// The item type, optional data and comment all come back through out parameters; the
        /// document is only passed in.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// The argument is an unsigned 32-bit value passed as is, and the method is restricted like
        /// the cancel call.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Flag 0x40 hides this from object browsers; the int mask is returned without
        /// interpretation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc((short) 0x40)]
        public virtual extern int GetDirtyFeatureMask();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Works like Import, but returns the key the COM side assigns through pbstrNewItemKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75), TypeLibFunc((short) 0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue("0"), Optional, In, MarshalAs(UnmanagedType.BStr)] string Comment);
    }
}
