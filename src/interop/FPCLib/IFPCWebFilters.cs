/*
 * Declares the COM-imported collection of web filters, which is persistable like a single filter
 * and also enumerable. Beyond the shared export, import, save and change-wait members, it adds
 * indexed lookup through Item, enumeration, Add and Remove, and reordering with MoveUp and
 * MoveDown. Item and Remove take a VARIANT selector, whose accepted types are decided by the
 * native object at run time. Add builds a filter from a GUID string, name, relative path, priority
 * and direction, and returns it. GetEnumerator uses a custom marshaler, so a foreach over the
 * collection walks the native enumerator as a .NET IEnumerator.
 */
namespace FPCLib
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") pairs with DispId(0) on Item, the standard COM default-value member,
    /// so late-bound callers can index the collection directly; vtable order follows declaration
    /// order.
    /// </summary>
    [Guid("7B407F22-3DBB-4879-AE9B-93B7FC97AC8F"), DefaultMember("Item"), ComImport, TypeLibType(0x10c0)]
    public interface IFPCWebFilters : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// The persistence members repeat those of the single-filter interface with the same
        /// DispIds, here applied to the whole collection.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// Omitted arguments fall back to the password "0" and the flags false, false and true,
        /// matching Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [DefaultParameterValue("0"), Out, Optional, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x70)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [TypeLibFunc(0x40), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew returns the new item's key through pbstrNewItemKey; its defaults are carried
        /// by Optional and DefaultParameterValue attributes.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional, In] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string pbstrNewItemKey);
        /// <summary>
        /// UnmanagedType.Struct marshals v as a VARIANT, so the caller may pass any boxed value,
        /// for example an int or a string; whether a given type and value is accepted is decided by
        /// the native object.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCWebFilter Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId(-4) is the COM new-enum identifier; the EnumeratorToEnumVariantMarshaler wraps
        /// the returned enumerator as an IEnumerator, and "new" replaces IEnumerable.GetEnumerator
        /// so foreach goes through this COM slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Guid arrives as a BSTR string rather than a System.Guid; Priority and Direction cross as
        /// the FpcFilterPriority and FpcFilterDirection enum values, and the created filter comes
        /// back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCWebFilter Add([MarshalAs(UnmanagedType.BStr)] string Guid, [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string RelativePath, FpcFilterPriority Priority, FpcFilterDirection Direction);
        /// <summary>
        /// Remove takes the same VARIANT selector shape as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// MoveUp and MoveDown take a plain int position rather than a VARIANT, so a filter found
        /// by name through Item must be located by position before it can be moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void MoveUp(int Index);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveDown(int Index);
    }
}
