/*
 * Declares a COM-imported dual interface to a single native object. It exposes transfer to and
 * from a document object or an XML file, plus Save, Refresh, change waiting and mask queries. The
 * runtime supplies every body and forwards each call through the vtable slot fixed by declaration
 * order, or by DispId for late-bound callers. Unlike the collection interfaces in this document,
 * it has no Item, enumerator, Add or Remove.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Inheriting IFPCPersist adds no slots to this interface's vtable, so every method it exposes
    /// is declared here, and reordering them would misroute native calls.
    /// </summary>
    [Guid("3E65121F-8A78-4AA9-BD19-28ADD3AA9F87"), DefaultMember("Account"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCDelegatedAdmin : IFPCPersist
    {
        // Methods
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Omitting the optional arguments sends EncryptionPassword "0", CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// ExportToFile takes the same arguments as Export, except that an XML file name, passed as
        /// a BSTR, replaces the document object.
        /// </summary>
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        [DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// 0x65 is 101, the same DispId that Save has in the other interfaces here, so late-bound
        /// code that calls Save by id reaches the matching member on each of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// 0x6f and 0x70 are 111 and 112; both waiting members are FRestricted, which hides them
        /// from macro-language callers, but .NET code can still call them through the vtable.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// 0x74 is 116; FHidden only hides the member from browsers.
        /// </summary>
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew takes Import's arguments plus a trailing out BSTR that the native side
        /// fills; C# callers must supply that out argument.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
