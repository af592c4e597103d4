/*
 * Declares the managed view of a COM collection interface. It carries the same export, import,
 * save and change-wait members as IFPCApplicationFilter, plus Item, GetEnumerator, Add and Remove
 * for reaching and changing the items it holds. No member has a body: each call is marshaled to
 * the COM object in declaration order, and items come back wrapped as FPCApplicationFilter.
 * Because the type also extends IEnumerable, a foreach over it goes through GetEnumerator and the
 * custom marshaler declared there.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using Microsoft.Win32;

    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the member that late-bound
    /// and indexing callers reach. The Guid and the member order must both match the COM interface,
    /// or casts fail and calls land in the wrong slots.
    /// </summary>
    [Guid("DB3AD95A-676C-4593-83C3-2C65687C0B11"), TypeLibType((short) 4288), ComImport, DefaultMember("Item")]
    public interface IFPCApplicationFilters : IFPCPersist, IEnumerable
    {
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x64), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// As in the single filter interface, the handle crosses as a 32-bit unsigned value.
        /// </summary>
        [DispId(0x6f), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x75)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// The key is marshaled as a VARIANT, so one method accepts any value that fits in a
        /// VARIANT, and its meaning is left to the COM object. The returned interface pointer is
        /// wrapped as FPCApplicationFilter, so callers get the same members shown for a single
        /// filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCApplicationFilter Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId(-4) is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// IEnumVARIANT the object returns in an IEnumerator, which is what lets foreach walk the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Both strings cross as BSTRs. The new item comes back as an interface pointer wrapped as
        /// FPCApplicationFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCApplicationFilter Add([MarshalAs(UnmanagedType.BStr)] string Guid, [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes its key as a VARIANT, in the same way Item does, so whatever key type works for
        /// lookup is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67), TypeLibFunc((short) 0x40)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
