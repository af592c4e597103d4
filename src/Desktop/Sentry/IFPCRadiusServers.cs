/*
 * Declares a COM interface through which managed code drives a collection of FPCRadiusServer
 * objects; the runtime forwards every call to the COM object, so no method here has a managed
 * body. Its members fall into two groups: persistence (export, import, save, refresh, change
 * waiting, masks) and collection handling (Item, enumeration, Add, Remove, reordering). Strings
 * cross as BSTRs, selectors as VARIANTs and documents as bare IUnknown pointers. No order of calls
 * is enforced on the managed side.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the interface is dual, so each member is reached both
    /// through a vtable slot fixed by declaration order and through IDispatch by its DispId;
    /// inserting, removing or reordering members shifts every later slot and breaks early-bound
    /// calls.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), DefaultMember("Item"), Guid("62FABD02-769A-47B7-9FBA-214F8F955C4D")]
    public interface IFPCRadiusServers : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// pDocument is marshalled as a bare IUnknown, so any COM object can be passed and the
        /// managed side does no type check on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Trailing arguments fall back to the declared defaults: Import(doc, 0) runs with
        /// CleanCollections false, fResetRequiredServices false and fReloadConfiguration true; the
        /// bools cross as VARIANT_BOOL, the COM interop default.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Takes a file name as a BSTR in place of a document object; its optional arguments match
        /// Export.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Shares Import's defaults, so ImportFromFile(path, 0) passes fReloadConfiguration true
        /// unless the caller passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// bValidateSchema defaults to false, so CanImport(doc) leaves that flag off; the
        /// VARIANT_BOOL result is converted to bool by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save() is the same call as Save(false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The event handle crosses as a plain 32-bit uint rather than a SafeHandle, so the
        /// marshaller neither tracks nor closes it.
        /// </summary>
        [TypeLibFunc(1), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        /// <summary>
        /// Both masks come back as raw int values; their bits are not interpreted on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Unlike Import, the trailing parameters carry Optional and DefaultParameterValue
        /// attributes instead of C# defaults, and a string result comes back through the BSTR out
        /// parameter pbstrNewItemKey.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 is the standard value member, matching DefaultMember("Item"); v is marshalled
        /// as a VARIANT, so any boxed value can be passed and its meaning is left to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCRadiusServer Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// new hides IEnumerable.GetEnumerator so foreach on this interface uses the COM
        /// enumerator: DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Name crosses as a BSTR and the result is returned as an FPCRadiusServer interface
        /// pointer.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCRadiusServer Add([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Remove takes the same VARIANT form of selector as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// MoveUp and MoveDown take a plain int, and no bounds check happens on the managed side.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveUp(int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveDown(int Index);
    }
}
