/*
 * Declares enumerations and COM interop interfaces that let managed code drive a firewall
 * configuration object model through COM. The enums give names to the integer codes that the COM
 * methods exchange, and several of them are bit flags or carry -1 sentinels. Each interface is a
 * [ComImport] declaration, so the runtime forwards every call to the COM object behind it, matched
 * by DispId and vtable position. The collection interfaces expose a default Item member and a COM
 * enumerator, which lets callers index them or use foreach.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace FPCLib
{
    public enum FpcPublishProtocolRedirectionType
    {
        fpcHTTP = 0,
        fpcFTP = 1,
        fpcSSL = 2,
    }

    public enum FpcPublishedServerType
    {
        fpcWebServerThruHTTP = 0,
        fpcWebServerThruSSL = 1,
        fpcWebServerThruBothHTTPAndSSL = 2,
        fpcFTPServer = 3,
    }

    /// <summary>
    /// Values are distinct powers of two and can be ORed into one mask, e.g. Summary (1) plus
    /// Security (16) gives 17.
    /// </summary>
    public enum FpcReportJobCategory
    {
        fpcReportJobCategorySummaryBit = 1,
        fpcReportJobCategoryWebUsageBit = 2,
        fpcReportJobCategoryApplicationUsageBit = 4,
        fpcReportJobCategoryTrafficAndUtilizationBit = 8,
        fpcReportJobCategorySecurityBit = 16,
    }

    public enum FpcReportJobPeriodType
    {
        fpcReportJobPeriodDay = 0,
        fpcReportJobPeriodWeek = 1,
        fpcReportJobPeriodMonth = 2,
        fpcReportJobPeriodYear = 3,
        fpcReportJobPeriodCustom = 4,
    }

    public enum FpcReportStatus
    {
        fpcReportFailed = 0,
        fpcReportSucceeded = 1,
        fpcReportRunning = 2,
    }

    public enum FpcRequestType
    {
        fpcHttpRequest = 0,
        fpcPingRequest = 1,
        fpcTcpConnect = 2,
    }

    /// <summary>
    /// The "both" value 3 is numerically 1 | 2, the OR of the two requirement modes above it.
    /// </summary>
    public enum FpcSSLRequireSecureChannelMode
    {
        fpcSSLDontRequireSecureChannel = 0,
        fpcSSLRequireSecureChannel = 1,
        fpcSSLRequire128bitSecureChannel = 2,
        fpcSSLRequireBoth = 3,
    }

    /// <summary>
    /// Sunday through Saturday run 0 to 6, the same numbering as System.DayOfWeek, so a cast
    /// between the two keeps the day.
    /// </summary>
    public enum FpcScheduleDays
    {
        /// <summary>
        /// Negative sentinel standing for every day at once rather than a single day.
        /// </summary>
        fpcALL_WEEK = -1,
        fpcSUN = 0,
        fpcMON = 1,
        fpcTUE = 2,
        fpcWED = 3,
        fpcTHU = 4,
        fpcFRI = 5,
        fpcSAT = 6,
    }

    /// <summary>
    /// Values are the hour of a 24-hour clock, so fpcPM_1 is 13 and fpcPM_11 is 23.
    /// </summary>
    public enum FpcScheduleHours
    {
        /// <summary>
        /// Sentinel -1 lies outside 0 to 23 and stands for the whole day rather than one hour.
        /// </summary>
        fpcALL_DAY = -1,
        fpcAM_12 = 0,
        fpcAM_1 = 1,
        fpcAM_2 = 2,
        fpcAM_3 = 3,
        fpcAM_4 = 4,
        fpcAM_5 = 5,
        fpcAM_6 = 6,
        fpcAM_7 = 7,
        fpcAM_8 = 8,
        fpcAM_9 = 9,
        fpcAM_10 = 10,
        fpcAM_11 = 11,
        fpcPM_12 = 12,
        fpcPM_1 = 13,
        fpcPM_2 = 14,
        fpcPM_3 = 15,
        fpcPM_4 = 16,
        fpcPM_5 = 17,
        fpcPM_6 = 18,
        fpcPM_7 = 19,
        fpcPM_8 = 20,
        fpcPM_9 = 21,
        fpcPM_10 = 22,
        fpcPM_11 = 23,
    }

    public enum FpcScheduledTaskRunningPeriod
    {
        fpcRunOnce = 0,
        fpcRunDaily = 1,
        fpcRunOnSpecifiedDaysOfWeek = 2,
        fpcRunOnSpecifiedDayOfMonth = 3,
    }

    public enum FpcServiceTypes
    {
        fpcServiceTypeUnknown = 0,
        fpcServiceTypeWebProxyReverse = 1,
        fpcServiceTypeWebProxyForward = 2,
        fpcServiceTypeWebProxyBoth = 3,
    }

    /// <summary>
    /// Single services are separate bits (1, 2, 4), so they can be combined, e.g. 1 | 2 = 3.
    /// </summary>
    public enum FpcServices
    {
        fpcNoService = 0,
        fpcFwSrvSvc = 1,
        fpcJobSchedSvc = 2,
        fpcMSDESvc = 4,
        /// <summary>
        /// -1 has every bit set, so it contains each service bit above.
        /// </summary>
        fpcAllServices = -1,
    }

    public enum FpcSessionMonitorEvent
    {
        fpcSessionFound = 0,
        fpcSessionAllFound = 1,
        fpcSessionCreated = 2,
        fpcSessionDisconnected = 3,
        fpcSessionDisconnectedAll = 4,
        fpcSessionNetworkChanged = 5,
        fpcSessionConnectionRestored = 6,
        fpcSessionFilteredOut = 7,
    }

    public enum FpcSessionType
    {
        fpcNoSessionType = 0,
        fpcSecureNetSession = 1,
        fpcFirewallClientSession = 2,
        fpcProxySession = 3,
        fpcVpnRemoteAccessSession = 4,
        fpcVpnRemoteSiteSession = 5,
    }

    /// <summary>
    /// Starts at 1 with no zero member, so default(FpcSizeUnits) is not a named unit; the same
    /// holds for FpcTimeScale.
    /// </summary>
    public enum FpcSizeUnits
    {
        fpcKB = 1,
        fpcMB = 2,
        fpcGB = 3,
    }

    /// <summary>
    /// Real groups are numbered 0 through 23.
    /// </summary>
    public enum FpcSystemPolicyConfigGroupEnum
    {
        /// <summary>
        /// -1 sits outside the 0-based group range.
        /// </summary>
        fpcSystemPolicyConfigGroup_Unknown = -1,
        fpcSystemPolicyConfigGroup_AD = 0,
        fpcSystemPolicyConfigGroup_Radius = 1,
        fpcSystemPolicyConfigGroup_Passport = 2,
        fpcSystemPolicyConfigGroup_RSASecureId = 3,
        fpcSystemPolicyConfigGroup_DNS = 4,
        fpcSystemPolicyConfigGroup_DHCP = 5,
        fpcSystemPolicyConfigGroup_RemoteMgmt_FWCONTROL = 6,
        fpcSystemPolicyConfigGroup_RemoteMgmt_TS = 7,
        fpcSystemPolicyConfigGroup_RemoteMgmt_ICMP = 8,
        fpcSystemPolicyConfigGroup_RemoteLogging = 9,
        fpcSystemPolicyConfigGroup_RemoteLogging_SQL = 10,
        fpcSystemPolicyConfigGroup_ICMP = 11,
        fpcSystemPolicyConfigGroup_Prefetcher = 12,
        fpcSystemPolicyConfigGroup_ManagementSites = 13,
        fpcSystemPolicyConfigGroup_ClientSetup = 14,
        fpcSystemPolicyConfigGroup_Perfmon = 15,
        fpcSystemPolicyConfigGroup_Diag_WinNet = 16,
        fpcSystemPolicyConfigGroup_Diag_Watson = 17,
        fpcSystemPolicyConfigGroup_MOM = 18,
        fpcSystemPolicyConfigGroup_Diag_Connectivity = 19,
        fpcSystemPolicyConfigGroup_VPN = 20,
        fpcSystemPolicyConfigGroup_NTP = 21,
        fpcSystemPolicyConfigGroup_SMTP = 22,
        fpcSystemPolicyConfigGroup_CRL = 23,
        /// <summary>
        /// Equals the count of real groups 0 to 23 rather than naming a group itself.
        /// </summary>
        fpcSystemPolicyConfigGroup_MaxGroups = 24,
    }

    public enum FpcTimeScale
    {
        fpcTimeInSeconds = 1,
        fpcTimeInMinutes = 2,
        fpcTimeInHours = 3,
        fpcTimeInDays = 4,
        fpcTimeInWeeks = 5,
    }

    public enum FpcTopAppProtocolReportSortOrder
    {
        fpcAppProtocolRequests = 0,
        fpcAppProtocolUsers = 1,
    }

    public enum FpcTopAppsReportSortOrder
    {
        fpcTopAppsRequests = 0,
        fpcTopAppsUsers = 1,
    }

    public enum FpcTopDestinationsReportSortOrder
    {
        fpcTopDestinationsRequests = 0,
        fpcTopDestinationsUsers = 1,
        fpcTopDestinationsBytesIn = 2,
        fpcTopDestinationsBytesOut = 3,
        fpcTopDestinationsTotalBytes = 4,
    }

    public enum FpcTopSitesReportSortOrder
    {
        fpcTopSitesRequests = 0,
        fpcTopSitesUsers = 1,
        fpcTopSitesBytesIn = 2,
        fpcTopSitesBytesOut = 3,
        fpcTopSitesTotalBytes = 4,
    }

    /// <summary>
    /// Numbering follows the other sort-order enums, where 1 means users; this enum has no member
    /// with value 1.
    /// </summary>
    public enum FpcTopUsersReportSortOrder
    {
        fpcTopUsersRequests = 0,
        fpcTopUsersBytesIn = 2,
        fpcTopUsersBytesOut = 3,
        fpcTopUsersTotalBytes = 4,
    }

    public enum FpcTopWebProtocolReportSortOrder
    {
        fpcWebProtocolRequests = 0,
        fpcWebProtocolUsers = 1,
        fpcWebProtocolBytesIn = 2,
        fpcWebProtocolBytesOut = 3,
        fpcWebProtocolTotalBytes = 4,
    }

    public enum FpcUDPConnectionDirectionType
    {
        fpcReceiveOnly = 0,
        fpcSendOnly = 1,
        fpcReceiveSend = 2,
        fpcSendReceive = 3,
    }

    public enum FpcVerifyType
    {
        fpcVtRemove = 0,
        fpcVtChange = 1,
    }

    public enum FpcVpnAuthenticationMethod
    {
        fpcVpnCertificate = 0,
        fpcVpnPresharedKey = 1,
    }

    public enum FpcVpnDiffieHellmanGroup
    {
        fpcVpnDHGroup1 = 0,
        fpcVpnDHGroup2 = 1,
        fpcVpnDHGroup2048 = 2,
    }

    public enum FpcVpnEncryptionAlgorithm
    {
        fpcVpnDES = 0,
        fpcVpn3DES = 1,
    }

    public enum FpcVpnIntegrityAlgorithm
    {
        fpcVpnSHA1 = 0,
        fpcVpnMD5 = 1,
    }

    public enum FpcVpnProtocol
    {
        fpcVpnL2TP = 0,
        fpcVpnPPTP = 1,
    }

    public enum FpcVpnQuarantineMode
    {
        fpcVpnQuarantineDisabled = 0,
        fpcVpnQuarantineEnabled = 1,
        fpcVpnQuarantineEnabledWithRadiusPolicy = 2,
    }

    /// <summary>
    /// Default dual-interface layout: the declaration order of methods fixes their vtable slots, so
    /// reordering or inserting members changes which COM method each call reaches.
    /// </summary>
    [ComImport]
    [Guid("77C180DA-AF0D-4314-8FA7-BA0C5B8C9E94")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPC
    {
        /// <summary>
        /// InternalCall with no body means the runtime dispatches the call to the COM object; the
        /// marshaled return arrives as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCArray GetContainingArray();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCServer GetContainingServer();
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 makes Item the default member, which late-bound
    /// callers can use like an indexer.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("6CC321AB-516F-44B5-9CE9-0FEE5A27CA14")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCAccounts : IEnumerable
    {
        /// <summary>
        /// The key is marshaled as a VARIANT, so whatever value the caller passes is handed to the
        /// COM side to resolve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAccount Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard COM new-enum slot; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works, and new hides the inherited
        /// IEnumerable member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Returns the newly created account object from the COM side; the name goes across as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAccount Add([In] [MarshalAs(UnmanagedType.BStr)] string Account);

        /// <summary>
        /// Takes the same VARIANT kind of key as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveAll();

        /// <summary>
        /// Hidden from type-library browsers; the SID goes across inside a VARIANT, alongside a
        /// separate BSTR name and an account-type code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAccount AddBySid([MarshalAs(UnmanagedType.Struct)] object SafeArraySid, [MarshalAs(UnmanagedType.BStr)] string SamName, FpcAccountTypes AccType);
    }

    /// <summary>
    /// Members here use explicit DispIds that are not sequential, so dispatch is by DispId and
    /// declaration order, not by name.
    /// </summary>
    [ComImport]
    [Guid("F8CC2145-D3E6-4D41-9B7D-CBA1708C0EA5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCActiveCacheConfiguration : IFPCPersist
    {
        /// <summary>
        /// The C# default values are compiled into each calling site, so a caller that omits
        /// EncryptionPassword or Comment sends the string "0" across.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// With the defaults, an import leaves collections uncleaned, resets no required services
        /// and reloads the configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Same options as Import, but reads from a named XML file instead of a document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns whether pDocument can be imported; schema validation only runs when
        /// bValidateSchema is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// All three values come back through out parameters; C# callers still have to supply the
        /// out arguments despite the Optional attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Defaults mirror Import: no service reset, configuration reload on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Restricted members are hidden from late-bound scripting clients; the event handle
        /// crosses as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Pairs with WaitForChanges, which it cancels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        /// <summary>
        /// Returns the result as a plain int, so callers need the bit meanings from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Unlike the other import methods, defaults here are given only through Optional and
        /// DefaultParameterValue, and the key of the newly created item comes back through an out
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    [ComImport]
    [Guid("899C06B4-81CB-467A-8E29-2304B9B32117")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCAdapter
    {
        /// <summary>
        /// The address is passed as a string and the answer is a plain bool from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool IsIpInAddressSet([MarshalAs(UnmanagedType.BStr)] string IpStr);
    }

    [ComImport]
    [Guid("56AD2469-0FB9-4BC9-ABF6-CEA63E6446B9")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCAdapters : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Unlike the accounts collection, this Item takes a plain int index rather than a VARIANT
        /// key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        fpcAdapter Item(int Index);

        /// <summary>
        /// Same new-enum pattern as the accounts collection, so foreach over adapters goes through
        /// the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
