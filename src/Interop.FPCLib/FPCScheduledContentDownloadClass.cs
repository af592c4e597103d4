/*
 * Wraps a COM collection class. It repeats the extern import, export and save members of the other
 * wrappers and adds indexing, enumeration, Add and Remove. Items come back as
 * FPCScheduledContentDownloadConfig interfaces, which is the interface that
 * FPCScheduledContentDownloadConfigClass implements. Because the class implements IEnumerable,
 * foreach runs through GetEnumerator and its custom marshaler. DefaultMember("Item") points
 * reflection-based default access at the indexer method.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   <para>The CLSID for this class is: {012A4169-09C2-4990-BD71-71D7E8343342}</para>
    /// </summary>
    [DefaultMember("Item")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("012A4169-09C2-4990-BD71-71D7E8343342")]
    [global::System.Runtime.InteropServices.ComImport]
    public class FPCScheduledContentDownloadClass : IFPCScheduledContentDownload, FPCScheduledContentDownload, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// The DispId values match those of the same-named members in the other wrappers, for
        /// example 0x6a for Export and 0x65 for Save. Late-bound calls therefore reach the same
        /// dispatch slots on each class.
        /// </summary>
        [DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In, Optional] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        [DispId(0x6b)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional, In] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        [DispId(0x77)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string Comment);
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr), Optional] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        /// <summary>
        /// bValidateSchema defaults to false when omitted, and the boolean answer comes directly
        /// from the COM call.
        /// </summary>
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Optional, Out, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Omitting both arguments sends fResetRequiredServices false and fReloadConfiguration
        /// true.
        /// </summary>
        [DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted hides this method from macro languages. It is still callable from C# through
        /// this declaration.
        /// </summary>
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), In, Optional, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr), Optional] out string pbstrNewItemKey);
        /// <summary>
        /// v is marshalled as a VARIANT, so any value that the variant conversion supports can be
        /// passed, such as an int or a string. DispId 0 is the standard default-value dispatch id,
        /// which lets late-bound callers write collection(v).
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCScheduledContentDownloadConfig Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enumerator dispatch id. The custom marshaler wraps the
        /// IEnumVARIANT that COM returns in a managed IEnumerator, which is what lets foreach work
        /// over this class.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Name and URL are sent as BSTRs, and the new entry comes back as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x66)]
        public virtual extern FPCScheduledContentDownloadConfig Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string URL);
        /// <summary>
        /// Takes its argument in the same VARIANT form as Item.
        /// </summary>
        [DispId(0x67)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
