/*
 * Declares a COM-imported dual interface for a collection of connectivity verifiers. It repeats
 * the persistence members of a single verifier and adds Item to look one up, Add to create one by
 * name, Remove to delete one, and an enumerator so foreach can walk the set. Item and Add both
 * hand back FPCConnectivityVerifier wrappers around COM objects, and Item and Remove accept their
 * key as a VARIANT. The runtime routes every call to the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// The Guid is the interface ID requested when the COM object is cast to this type, and it
    /// differs from the single verifier's. The two interfaces cannot be used interchangeably.
    /// </summary>
    [Guid("4D78D9C8-7087-44DB-8344-1C8F48FC3579")]
    [TypeLibType(4288)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IFPCConnectivityVerifiers : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// The persistence members from Export to ImportAsNew keep the order they have in the other
        /// interfaces here. Under the default dual layout, position decides the vtable slot, so
        /// they must not be reordered, and the collection members must stay after them.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// Omitted trailing flags arrive as false, false and true, in parameter order.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// The file-based pair swaps the document object for an XML file name. Its DispIds run 119
        /// then 118, and both the DispIds and the declaration order must be kept.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string ItemType, [Out][Optional][DefaultParameterValue(0)] out int OptionalData, [Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string Comment);

        /// <summary>
        /// With no arguments, Save sends fResetRequiredServices false and fReloadConfiguration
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
        /// ImportAsNew repeats Import's inputs and adds an out string, so callers must provide a
        /// variable to receive it.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 is the COM default-value ID, matching DefaultMember("Item"), so late-bound
        /// callers can index the collection without naming Item. Marshaling v as
        /// UnmanagedType.Struct sends it as a VARIANT, so the caller chooses the key's type.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCConnectivityVerifier Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. EnumeratorToEnumVariantMarshaler wraps the
        /// returned enumerator as a .NET IEnumerator. Declaring it with new hides
        /// IEnumerable.GetEnumerator, so foreach on this type binds to this marshaled version.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Add takes only a name and returns the created element as an interface pointer, which the
        /// runtime wraps as FPCConnectivityVerifier.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCConnectivityVerifier Add([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Remove takes its key in the same VARIANT form as Item, so any value accepted for lookup
        /// can be passed here.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
