/*
 * Declares the dual COM interface for one report job, wrapping a native object that holds its
 * schedule, server, e-mail and publishing settings. It repeats the IFPCPersist members for export,
 * import, Save and Refresh. It then adds setters that pick one schedule form, set up delivery, and
 * an argument-free Run. Each member is an InternalCall routed through the COM wrapper. Native code
 * decides what a setter stores and whether a later Save is needed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [Guid("2D4B3A33-C2B6-440B-A03B-249766A975E2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [DefaultMember("Name")]
    public interface IFPCReportJob : IFPCPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// WaitForChanges and CancelWaitForChanges are restricted, which hides them from scripting
        /// clients; the event handle crosses as a 32-bit unsigned integer.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Both period bounds are DateTime values, which the interop marshaler converts to COM DATE
        /// values. Unlike the recurring forms, this form has no period type and no optional start
        /// date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SetAsRunOnceReportJob([In] DateTime PeriodStart, [In] DateTime dPeriodEnd);
        /// <summary>
        /// StartDate is optional; when it is omitted, the DateTimeConstant value on the attribute
        /// is passed instead, and the same constant backs the multiple-days and monthly forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetAsDailyReportJob([In] FpcReportJobPeriodType PeriodType, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime StartDate);
        /// <summary>
        /// The days to run on come from the FpcDaysOfWeek value and are passed ahead of the period
        /// type.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsMultipleDaysReportJob([In] FpcDaysOfWeek days, [In] FpcReportJobPeriodType PeriodType, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime StartDate);
        /// <summary>
        /// DayOfMonth is a plain int with no range given in this declaration, so any check on it
        /// happens in native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void SetAsOncePerMonthReportJob([In] int DayOfMonth, [In] FpcReportJobPeriodType PeriodType, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime StartDate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void SetServer([MarshalAs(UnmanagedType.BStr), In] string bstrServerName);
        /// <summary>
        /// Only the first flag is required; the other six arguments are optional.
        /// SetEmailing(false) is therefore a complete call, and it passes fAddLinkToPublishedReport
        /// as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void SetEmailing([In] bool fEnableEmailing, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string bstrSmtpServer, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string bstrEmailFrom, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string bstrEmailTo, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string bstrEmailCC, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string bstrEmailBody, [In, Optional, DefaultParameterValue(false)] bool fAddLinkToPublishedReport);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void SetPublishing([In] bool fEnablePublishing, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string bstrPublishingDirectory);
        /// <summary>
        /// Like every string here, the user name and password cross to native code as BSTRs, and
        /// both may be left at their defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void SetPublishingCredentials([In] bool fUsePublishingCredentials, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string UserName, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Password);
        /// <summary>
        /// Run takes and returns nothing, so a native failure reaches managed callers only as an
        /// exception mapped from the returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void Run();
    }
}
