/*
 * Declares the managed view of a COM automation interface, so .NET code can call an existing
 * object's export, import, persistence and change-notification methods. The runtime forwards each
 * call through the vtable in the order the methods are declared here, converting strings to BSTR
 * and bools to VARIANT_BOOL. The interface holds only signatures and runs no logic of its own.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this type ask QueryInterface for
    /// that identifier. TypeLibType 4288 sets the dual, nonextensible and dispatchable flags, so
    /// the object can be reached both by vtable and by IDispatch using the DispId values below.
    /// </summary>
    [ComImport]
    [Guid("0BDD6B34-C0C8-4D8E-BB6E-5953368127CF")]
    [TypeLibType(4288)]
    [DefaultMember("Name")]
    public interface IFPCProtocolDefinition : IFPCPersist
    {
        /// <summary>
        /// When a caller omits EncryptionPassword or Comment, the compiler writes the string "0"
        /// into the caller's own call.
        /// </summary>
        [DispId(106)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(107)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(119)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(118)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(113)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(108)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100)]
        void Refresh();
        /// <summary>
        /// TypeLibFunc 1 marks this method restricted, which hides it from macro and scripting
        /// clients but still lets this declaration call it.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1)]
        [DispId(112)]
        void CancelWaitForChanges();
        [DispId(115)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 0x40 only hides the method from browsers. It keeps its slot, so moving or
        /// removing it would shift every later vtable entry.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(116)]
        int GetDirtyFeatureMask();
        [TypeLibFunc(0x40)]
        [DispId(117)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
