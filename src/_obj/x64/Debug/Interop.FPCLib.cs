/*
 * Declares the COM contract through which managed code reaches a collection of report job objects.
 * Callers can walk the collection with foreach, look up, add and remove jobs, and export, import,
 * save or refresh its settings, all through one interface. Every call passes through the runtime
 * callable wrapper into the COM object. The persistence members come first and the collection
 * members follow, and that declaration order fixes each method's slot in the dual interface's
 * vtable.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    #pragma warning disable 1591
    
    
    /// <summary>
    /// The IFPCPersist members are declared again here because a ComImport interface does not
    /// inherit its base's vtable slots. Moving, inserting or removing a method shifts every later
    /// slot, so early-bound calls would land on the wrong native method.
    /// </summary>
    [Guid("E10A0378-F44D-4B05-B0E1-602C58933691")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IFPCReportJobs : IFPCPersist, IEnumerable
    {
        [DispId(106)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        /// <summary>
        /// This method comes after ExportToFile and ImportFromFile even though its DispId is lower.
        /// Slots follow source order, not DispId, so the numbers cannot be used to re-sort the
        /// list.
        /// </summary>
        [DispId(113)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);

        [DispId(108)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0"), Out()] out string ItemType, [Optional(), DefaultParameterValue(0), Out()] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0"), Out()] out string Comment);

        [DispId(101)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc value 1 is the FRestricted flag, so the type library marks this member
        /// restricted. C# code can still call it.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        void WaitForChanges([In()] uint hEvent);

        [DispId(112)]
        [TypeLibFunc(((short)(1)))]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        [DispId(116)]
        [TypeLibFunc(((short)(64)))]
        int GetDirtyFeatureMask();

        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] [In()] string EncryptionPassword, [Optional(), DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional(), DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional(), DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0"), Out()] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 is the COM default member and matches the DefaultMember attribute, so
        /// late-bound callers can index the collection directly. The key is marshaled as a VARIANT,
        /// which is why it is typed object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCReportJob Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides the IEnumerable method so that foreach
        /// uses this one.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new IEnumerator GetEnumerator();

        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCReportJob Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string ServerName);

        /// <summary>
        /// Takes its key as a VARIANT, in the same form as Item.
        /// </summary>
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
    
    #pragma warning restore 1591
}
