/*
 * Wraps a COM class for one scheduled download entry, the type that the collection's Item and Add
 * return. Like the other wrappers, it has extern import, export, save and refresh members with the
 * same DispIds and optional defaults. It adds methods that set the run period and daily time
 * window, start a run, and abort. All calls go straight to the COM object, and nothing here keeps
 * managed state.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   <para>The CLSID for this class is: {F3FDE763-77D2-451F-8E8C-45406C165F9B}</para>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [Guid("F3FDE763-77D2-451F-8E8C-45406C165F9B")]
    [global::System.Runtime.InteropServices.ComImport]
    public class FPCScheduledContentDownloadConfigClass : IFPCScheduledContentDownloadConfig, FPCScheduledContentDownloadConfig, IFPCPersistSink_Event
    {
        /// <summary>
        /// Omitted EncryptionPassword and Comment arguments become the string "0".
        /// </summary>
        [DispId(0x6a)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        [DispId(0x6b)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(0x77)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// Defaults match Import: CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Omitting both arguments sends false for the reset flag and true for the reload flag.
        /// </summary>
        [DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration);
        [DispId(100)]
        public virtual extern void Refresh();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// The int mask is returned as it comes from the COM object, and its bits are not
        /// interpreted on the managed side.
        /// </summary>
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Unlike the other optional parameters, days uses a C# default value. A call that passes
        /// only the period therefore sends FpcDaysOfWeek.fpcNone.
        /// </summary>
        [DispId(30)]
        public virtual extern void SetTaskPeriod(FpcScheduledTaskRunningPeriod period, [In] FpcDaysOfWeek days = FpcDaysOfWeek.fpcNone);
        /// <summary>
        /// Run and AbortOnAllServers take no arguments and return nothing, so success or failure
        /// shows up only through COM exceptions.
        /// </summary>
        [DispId(0x1f)]
        public virtual extern void Run();
        [DispId(0x20)]
        public virtual extern void AbortOnAllServers();
        /// <summary>
        /// The four ints are passed as given, in start-hour, start-minute, end-hour, end-minute
        /// order, with no managed range check. For example, SetDailyFrequency(8, 30, 17, 0) sends
        /// 8, 30, 17 and 0 unchanged.
        /// </summary>
        [DispId(0x2b)]
        public virtual extern void SetDailyFrequency(int StartTimeHour, int StartTimeMinute, int EndTimeHour, int EndTimeMinute);
    }
}
