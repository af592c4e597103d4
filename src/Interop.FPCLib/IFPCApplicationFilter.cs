/*
 * Declares the managed view of a COM interface, so it holds only signatures, marshaling rules and
 * default values, and every call runs inside the COM object behind it. The export and import
 * methods share one parameter shape: a document passed as IUnknown or an XML file name, an integer
 * OptionalData and an optional password. Import, ImportFromFile, ImportAsNew and Save also share
 * the same two service flags.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using Microsoft.Win32;

    /// <summary>
    /// The Guid must equal the interface id the COM object answers to, or casting an object to this
    /// type fails. Member order fixes the call slots, so moving, adding or dropping a member shifts
    /// every later call.
    /// </summary>
    [ComImport, Guid("88AEE899-2841-4B0E-A616-A3D3E3712B13"), TypeLibType((short) 4288), DefaultMember("Name")]
    public interface IFPCApplicationFilter : IFPCPersist
    {
        /// <summary>
        /// When the last two strings are left out, the callee receives the text "0", not null.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Omitted trailing arguments pass "0" as the password, keep existing collections, skip the
        /// service reset and reload the configuration.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x64), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Defaults here come from Optional and DefaultParameterValue attributes rather than C#
        /// defaults, with the same values Import uses. pbstrNewItemKey comes back as a BSTR written
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
