/*
 * Wraps a COM collection of applied SSL certificate entries for .NET code. Each extern method is
 * bound at runtime to the COM object behind this class, and its arguments are marshaled as their
 * attributes direct. One group of calls moves configuration between the object and XML documents,
 * XML files or the stored configuration: Export, Import, their file forms, ImportAsNew, Save and
 * Refresh. Item, GetEnumerator, Add and Remove read and edit the collection itself. Notifications
 * are raised through the IFPCPersistSink source interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FPCLib
{
    /// <summary>
    /// ComImport with this Guid makes `new` create the registered COM coclass rather than a managed
    /// object. ComSourceInterfaces names IFPCPersistSink as the event source, and the double null
    /// ends that list. ClassInterfaceType.None means members are reached only through the
    /// implemented interfaces. DefaultMember marks Item as the default member for late-bound
    /// callers.
    /// </summary>
    [Guid("11DEE6AB-1972-4127-8F2A-B0299B4F0ED4")]
    [ComImport]
    [DefaultMember("Item")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCAppliedSSLCertificatesClass : IFPCAppliedSSLCertificates, FPCAppliedSSLCertificates, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// When EncryptionPassword or Comment is omitted, the COM side receives the literal text
        /// "0", not a null or an empty BSTR.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// By default Import does not clean collections and does not reset services, but it does
        /// reload configuration (fReloadConfiguration is true). Each flag reaches the COM method
        /// exactly as given.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// bValidateSchema defaults to false, so schema validation runs only when the caller asks
        /// for it.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// The three out values are filled in by the COM call. The Optional markers let late-bound
        /// callers leave them out.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc(1) is the restricted flag, so type-library-driven hosts such as scripting
        /// clients do not expose WaitForChanges or CancelWaitForChanges. hEvent is passed as a raw
        /// unsigned handle value.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        public virtual extern void CancelWaitForChanges();
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(64) hides this member, and ImportAsNew below, from object browsers while
        /// leaving both callable.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// pbstrNewItemKey is an out value that the COM call sets. Every other optional argument
        /// uses the same defaults as Import.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 is the dispatch value member, so a late-bound default call on the collection
        /// resolves to Item. lIndex is forwarded unchanged, and its base is decided on the COM
        /// side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAppliedSSLCertificate Item(int lIndex);
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the COM enumerator as
        /// a .NET IEnumerator, which is what lets foreach walk the entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Hash is marshaled as a VARIANT, so any value the COM side accepts may be passed. Server
        /// defaults to an empty string.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAppliedSSLCertificate Add([In][MarshalAs(UnmanagedType.Struct)] object Hash, [In][MarshalAs(UnmanagedType.BStr)] string Server = "");
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove(int lIndex);
    }
}
