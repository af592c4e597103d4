/*
 * Declares a COM collection interface that combines the persistence and import/export calls with
 * indexed lookup, enumeration, removal and creation of protocol definitions. .NET code casts a COM
 * object to this type and calls through the vtable. Item is the default member, and GetEnumerator
 * lets foreach walk the items through IEnumVARIANT.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace FPCLib
{
    /// <summary>
    /// Listing IEnumerable as a base lets C# foreach bind to GetEnumerator. DefaultMember Item lets
    /// late-bound callers index the collection without naming the method.
    /// </summary>
    [ComImport]
    [Guid("C13F8550-74CF-414C-9CAD-BA5576708B57")]
    [TypeLibType(4288)]
    [DefaultMember("Item")]
    public interface IFPCProtocolDefinitions : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// The runtime builds this interface's vtable only from the members declared here, in
        /// order. These repeated persistence methods therefore hold the slots before Item, and
        /// reordering them would send calls to the wrong slot.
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
        [DispId(111)]
        [TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        [DispId(112)]
        [TypeLibFunc(1)]
        void CancelWaitForChanges();
        [DispId(115)]
        int GetServiceRestartMask();
        [DispId(116)]
        [TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        [DispId(117)]
        [TypeLibFunc(0x40)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 is the automation default-value member. v travels as a VARIANT, so the COM
        /// object decides which kinds of key it accepts. The definition comes back as a wrapped
        /// interface pointer.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCProtocolDefinition Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator whose Current values are the VARIANT items converted to
        /// objects.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// If ProtocolGuid and catagory are left out, the caller's compiler fills in the declared
        /// defaults. The created definition is returned as an interface pointer.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCProtocolDefinition Add([MarshalAs(UnmanagedType.BStr)] string ProtocolName, [In] [MarshalAs(UnmanagedType.BStr)] string ProtocolGuid = "", [In] int catagory = 1);
    }
}
