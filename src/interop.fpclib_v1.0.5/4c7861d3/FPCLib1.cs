/*
 * Wraps a COM reports-properties object in a runtime-callable wrapper. It exposes the same
 * persistence member set as the reports wrapper: document and file export and import, import
 * checking, property loading, save, refresh, change waiting and mask queries. Each extern method
 * is implemented by the runtime as a call into the COM object. Parameters are marshaled as BSTRs,
 * `IUnknown` pointers and plain values. Callbacks from `IFPCPersistSink` are available as .NET
 * events.
 */
namespace FPCLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// `new` on this class creates the COM object registered under the GUID. The source interface
    /// connects `IFPCPersistSink` callbacks to managed event handlers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EAB282A7-E514-4C3B-A3C5-D7AECF517207"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCReportsPropertiesClass : IFPCReportsProperties, FPCReportsProperties, IFPCPersistSink_Event
    {
        /// <summary>
        /// `EncryptionPassword` and `Comment` may be omitted in C# and take their declared
        /// defaults.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// The document is passed as an `IUnknown` pointer. The flags `CleanCollections`,
        /// `fResetRequiredServices` and `fReloadConfiguration` default to false, false and true.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// Same parameters and defaults as `Import`, but the source is named by an XML file path
        /// sent as a BSTR.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Only checks the document and returns the result as a bool. Schema validation is off by
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Fills the item type, `OptionalData` and comment from the document through out
        /// parameters, without importing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Omitting both arguments sends false for `fResetRequiredServices` and true for
        /// `fReloadConfiguration`.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Carries the restricted type-library flag. The handle argument crosses as a 32-bit
        /// unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Marked hidden in the type library but callable from .NET. It returns an int mask.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Same inputs as `Import`, plus an out BSTR carrying the key of the newly created item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x75)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
