/*
 * Declares the managed wrapper for a COM class that is identified by the Guid attribute. The class
 * is ComImport and every method is extern, so no method has a managed body, and the runtime routes
 * each call to the COM object created for that CLSID. Most members import, export, save or reload
 * the object's data, and Set, Unset and IsSet each take a day and hour pair. The event interface
 * is named in ComSourceInterfaces and also appears in the base list, so managed handlers can
 * subscribe to the object's sink events.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   <para>The CLSID for this class is: {D002251D-6F36-41C5-8326-1A698A81DF3B}</para>
    /// </summary>
    [DefaultMember("Name")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D002251D-6F36-41C5-8326-1A698A81DF3B")]
    [global::System.Runtime.InteropServices.ComImport]
    public class FPCScheduleClass : IFPCSchedule, FPCSchedule, IFPCPersistSink_Event
    {
        /// <summary>
        /// pDocument is passed as a raw IUnknown pointer, so any COM object is accepted with no
        /// managed type check. When EncryptionPassword or Comment is omitted, the compiler fills in
        /// the literal string "0", not null or an empty string.
        /// </summary>
        [DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// If the caller omits the three trailing flags, CleanCollections is false,
        /// fResetRequiredServices is false and fReloadConfiguration is true. For example,
        /// Import(doc, 0) sends ("0", false, false, true) for the optional arguments.
        /// </summary>
        [DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(0x77)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In, Optional] string EncryptionPassword, [In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] string Comment);
        /// <summary>
        /// Takes a file path as a BSTR in place of a document object, and applies the same defaults
        /// as Import.
        /// </summary>
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// The three results come back through out parameters. C# callers must still supply out
        /// arguments here, even though the parameters are marked Optional.
        /// </summary>
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        [DispId(0x65)]
        public virtual extern void Save([Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration);
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// hEvent is passed as a 32-bit unsigned value. FRestricted marks the method as unavailable
        /// to macro languages that read the type library.
        /// </summary>
        [DispId(0x6f)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Uses the same optional defaults as Import, and also returns a string through
        /// pbstrNewItemKey.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Out, Optional] out string pbstrNewItemKey);
        /// <summary>
        /// Set, Unset and IsSet share the same enum argument pair, and each call is forwarded
        /// unchanged to the COM object.
        /// </summary>
        [DispId(1)]
        public virtual extern void Set(FpcScheduleDays Day, FpcScheduleHours Hour);
        [DispId(2)]
        public virtual extern void Unset(FpcScheduleDays Day, FpcScheduleHours Hour);
        [DispId(3)]
        public virtual extern bool IsSet(FpcScheduleDays Day, FpcScheduleHours Hour);
    }
}
