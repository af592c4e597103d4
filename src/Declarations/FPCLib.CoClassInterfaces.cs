// Coclass interfaces: the types that `new X()` and callers use, bound to their *Class (gaps table B).
namespace FPCLib
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, Guid("77C180DA-AF0D-4314-8FA7-BA0C5B8C9E94"), CoClass(typeof(FPCClass))]
    public interface FPC : IFPC
    {
    }

    /// <summary>
    /// DefaultMember("Name") makes Name the member that reflection and late-bound callers resolve
    /// when they give no member name. The Guid is the interface identifier the runtime requests
    /// from the COM object whenever a reference is cast to FPCAlert.
    /// </summary>
    [ComImport, Guid("8506C39C-E7AD-42C8-94F3-19D8CA6CD348"), CoClass(typeof(FPCAlertClass)), DefaultMember("Name")]
    public interface FPCAlert : IFPCAlert, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This is the collection shape that recurs below. Item is the default member, and IEnumerable
    /// lets C# foreach walk the alerts. Each element comes back as object and needs a cast, such as
    /// to FPCAlert, before its typed members can be called. For example, new FPCAlerts() yields an
    /// FPCAlertsClass instance seen through this interface.
    /// </summary>
    [ComImport, Guid("AE34B025-87B6-4DD4-8294-02E01E0E8478"), CoClass(typeof(FPCAlertsClass)), DefaultMember("Item")]
    public interface FPCAlerts : IFPCAlerts, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// This follows the same single-item pattern as FPCAlert. The members of IFPCPersistSink_Event
    /// are reachable through this one reference, with no second cast needed.
    /// </summary>
    [ComImport, Guid("88AEE899-2841-4B0E-A616-A3D3E3712B13"), CoClass(typeof(FPCApplicationFilterClass)), DefaultMember("Name")]
    public interface FPCApplicationFilter : IFPCApplicationFilter, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Filters come out of foreach untyped, so callers cast each one to FPCApplicationFilter before
    /// reading it by Name.
    /// </summary>
    [ComImport, Guid("DB3AD95A-676C-4593-83C3-2C65687C0B11"), CoClass(typeof(FPCApplicationFiltersClass)), DefaultMember("Item")]
    public interface FPCApplicationFilters : IFPCApplicationFilters, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// There is neither a default member nor IEnumerable, so the object can't be indexed by default
    /// or walked with foreach. Only the members of its two listed bases are offered.
    /// </summary>
    [ComImport, Guid("B87DF456-0174-4A76-B9FB-BC3D09757EAF"), CoClass(typeof(FPCApplicationUsageReportsClass))]
    public interface FPCApplicationUsageReports : IFPCApplicationUsageReports, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This is a single certificate object with no default member. Constructing it with new creates
    /// FPCAppliedSSLCertificateClass.
    /// </summary>
    [ComImport, Guid("7AB935DD-FE4B-4568-9902-7FADA9541B4E"), CoClass(typeof(FPCAppliedSSLCertificateClass))]
    public interface FPCAppliedSSLCertificate : IFPCAppliedSSLCertificate, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This holds applied certificates, with Item as the default member for late-bound access.
    /// </summary>
    [ComImport, Guid("3257E9F4-12CE-450C-83CA-C0542260951A"), CoClass(typeof(FPCAppliedSSLCertificatesClass)), DefaultMember("Item")]
    public interface FPCAppliedSSLCertificates : IFPCAppliedSSLCertificates, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// Program.Main obtains this type from root.GetContainingArray() rather than from new. It then
    /// runs every export, import and save step of a run on that one reference, so all steps in a
    /// run act on the same array.
    /// </summary>
    [ComImport, Guid("CFCEEC97-7BC5-4890-AA02-35E4E48304A6"), CoClass(typeof(FPCArrayClass)), DefaultMember("Name")]
    public interface FPCArray : IFPCArray, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// The array-level policy is addressed by Name for default access.
    /// </summary>
    [ComImport, Guid("4DCF952A-AB3C-4AA5-A136-2E687AF92AD1"), CoClass(typeof(FPCArrayPolicyClass)), DefaultMember("Name")]
    public interface FPCArrayPolicy : IFPCArrayPolicy, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Unlike most collections here, FPCArrays does not list IFPCPersistSink_Event. Only IFPCArrays
    /// members and enumeration are available on it.
    /// </summary>
    [ComImport, Guid("9257DD24-2EC5-48DC-8F16-A21AD9CEC272"), CoClass(typeof(FPCArraysClass)), DefaultMember("Item")]
    public interface FPCArrays : IFPCArrays, IEnumerable
    {
    }

    /// <summary>
    /// This is a plain settings object: there is no default member and it can't be enumerated.
    /// </summary>
    [ComImport, Guid("95755301-0828-4AE1-A4AA-19957F0AF2B5"), CoClass(typeof(FPCAttackDetectionClass))]
    public interface FPCAttackDetection : IFPCAttackDetection, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// The default member is Namespace rather than Name. Late-bound default access on an
    /// authentication scheme therefore resolves to its Namespace property.
    /// </summary>
    [ComImport, Guid("7F79E3FF-09CE-4A35-B242-8F6EA4C7F318"), CoClass(typeof(FPCAuthenticationSchemeClass)), DefaultMember("Namespace")]
    public interface FPCAuthenticationScheme : IFPCAuthenticationScheme, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A foreach over this collection yields objects to be cast to FPCAuthenticationScheme.
    /// </summary>
    [ComImport, Guid("F0A23B0E-1728-48C4-B893-A6D10E5EC01E"), CoClass(typeof(FPCAuthenticationSchemesClass)), DefaultMember("Item")]
    public interface FPCAuthenticationSchemes : IFPCAuthenticationSchemes, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// The default member is RouteServerName. No IFPCPersistSink_Event base is listed, so only
    /// IFPCBackupRoute members are reachable through it.
    /// </summary>
    [ComImport, Guid("F46E6D90-72A2-4290-BCBE-86A3F7EDD5AE"), CoClass(typeof(FPCBackupRouteClass)), DefaultMember("RouteServerName")]
    public interface FPCBackupRoute : IFPCBackupRoute
    {
    }

    /// <summary>
    /// This type is neither enumerable nor default-indexed. Its members come from IFPCCache and
    /// IFPCPersistSink_Event.
    /// </summary>
    [ComImport, Guid("D724D58E-C894-4306-8DB2-10CED660C7D2"), CoClass(typeof(FPCCacheClass))]
    public interface FPCCache : IFPCCache, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Its members come from IFPCCacheConfiguration plus IFPCPersistSink_Event. new
    /// FPCCacheConfiguration() creates FPCCacheConfigurationClass.
    /// </summary>
    [ComImport, Guid("F371A28F-BDB0-43D4-8697-16EFD100D82F"), CoClass(typeof(FPCCacheConfigurationClass))]
    public interface FPCCacheConfiguration : IFPCCacheConfiguration, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// IFPCCacheContents is its only base, so no IFPCPersistSink_Event members are available here.
    /// </summary>
    [ComImport, Guid("97A70720-39E0-4AFE-831C-1D708440E9A4"), CoClass(typeof(FPCCacheContentsClass))]
    public interface FPCCacheContents : IFPCCacheContents
    {
    }

    /// <summary>
    /// Cache drives are enumerable, and Item is the default for index-style late-bound access.
    /// </summary>
    [ComImport, Guid("A24E69BD-4335-4415-853E-2BA1B6E3B78E"), CoClass(typeof(FPCCacheDrivesClass)), DefaultMember("Item")]
    public interface FPCCacheDrives : IFPCCacheDrives, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// A single cache rule is addressed by Name.
    /// </summary>
    [ComImport, Guid("F52A49B8-3C60-41F5-98B2-CF72AF3672AB"), CoClass(typeof(FPCCacheRuleClass)), DefaultMember("Name")]
    public interface FPCCacheRule : IFPCCacheRule, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Walking this with foreach gives objects that callers cast to FPCCacheRule.
    /// </summary>
    [ComImport, Guid("F6B4A304-6C88-4212-AB3E-B74ABE595063"), CoClass(typeof(FPCCacheRulesClass)), DefaultMember("Item")]
    public interface FPCCacheRules : IFPCCacheRules, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// This collection is enumerable but lists no IFPCPersistSink_Event base.
    /// </summary>
    [ComImport, Guid("5680AF42-605F-4A39-8DFA-6E43FD8F581A"), CoClass(typeof(FPCCertificatesClass)), DefaultMember("Item")]
    public interface FPCCertificates : IFPCCertificates, IEnumerable
    {
    }

    /// <summary>
    /// IFPCClientAutoScript is its sole base, so it has no default member, no enumeration and no
    /// persist sink.
    /// </summary>
    [ComImport, Guid("36479859-3672-4018-B039-EDC7DBDFF27B"), CoClass(typeof(FPCClientAutoScriptClass))]
    public interface FPCClientAutoScript : IFPCClientAutoScript
    {
    }

    /// <summary>
    /// Like FPCClientAutoScript, this exposes just one base interface.
    /// </summary>
    [ComImport, Guid("CBD2CE85-333A-4C66-B7A6-7F1CAC65A03C"), CoClass(typeof(FPCClientBackupRouteClass))]
    public interface FPCClientBackupRoute : IFPCClientBackupRoute
    {
    }

    /// <summary>
    /// Client configuration lists the persist sink interface but neither a default member nor
    /// enumeration.
    /// </summary>
    [ComImport, Guid("AC427214-AED3-4364-9171-9ED98CA19209"), CoClass(typeof(FPCClientConfigClass))]
    public interface FPCClientConfig : IFPCClientConfig, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This is the enumerable set of client configuration entries, with Item as the default.
    /// </summary>
    [ComImport, Guid("E6EB73D1-F017-4E98-BF89-A328CF086C8E"), CoClass(typeof(FPCClientConfigSettingsClass)), DefaultMember("Item")]
    public interface FPCClientConfigSettings : IFPCClientConfigSettings, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// A settings section exposes only IFPCClientSettingsSection members.
    /// </summary>
    [ComImport, Guid("EC40DB95-2029-4838-B9E0-872C3C00A6CE"), CoClass(typeof(FPCClientSettingsSectionClass))]
    public interface FPCClientSettingsSection : IFPCClientSettingsSection
    {
    }

    /// <summary>
    /// A computer is addressed by Name and carries the persist sink members.
    /// </summary>
    [ComImport, Guid("754B6D8E-41CC-4E52-94B8-3F3E70742BC1"), CoClass(typeof(FPCComputerClass)), DefaultMember("Name")]
    public interface FPCComputer : IFPCComputer, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// The connection limit object has no default member and can't be enumerated.
    /// </summary>
    [ComImport, Guid("962FA8F7-C554-45C8-B8CD-19C2B3A2A64E"), CoClass(typeof(FPCConnectionLimitClass))]
    public interface FPCConnectionLimit : IFPCConnectionLimit, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Its members come from IFPCConnectionLimitPolicy and IFPCPersistSink_Event only.
    /// </summary>
    [ComImport, Guid("03D8EF86-AE7D-4F9C-8543-8DC384B8A602"), CoClass(typeof(FPCConnectionLimitPolicyClass))]
    public interface FPCConnectionLimitPolicy : IFPCConnectionLimitPolicy, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Results are enumerable with Item as the default, but there is no persist sink base.
    /// </summary>
    [ComImport, Guid("D7A29ADF-125E-4472-8316-2C0488B78B47"), CoClass(typeof(FPCConnectivityResultsClass)), DefaultMember("Item")]
    public interface FPCConnectivityResults : IFPCConnectivityResults, IEnumerable
    {
    }

    /// <summary>
    /// A verifier is addressed by Name.
    /// </summary>
    [ComImport, Guid("3F7E4B1C-176D-40C6-B2D3-1F507E7DBF00"), CoClass(typeof(FPCConnectivityVerifierClass)), DefaultMember("Name")]
    public interface FPCConnectivityVerifier : IFPCConnectivityVerifier, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A foreach over this collection yields verifier objects that need a cast to
    /// FPCConnectivityVerifier.
    /// </summary>
    [ComImport, Guid("4D78D9C8-7087-44DB-8344-1C8F48FC3579"), CoClass(typeof(FPCConnectivityVerifiersClass)), DefaultMember("Item")]
    public interface FPCConnectivityVerifiers : IFPCConnectivityVerifiers, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// A content type set is both named and enumerable. Foreach walks its entries, while default
    /// access resolves to Name rather than Item. FPCDomainNameSet and FPCURLSet share this shape.
    /// </summary>
    [ComImport, Guid("1B20808A-74C4-465E-9899-BE7D14883BB8"), CoClass(typeof(FPCContentTypeSetClass)), DefaultMember("Name")]
    public interface FPCContentTypeSet : IFPCContentTypeSet, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// This collection of content type sets uses Item as its default member.
    /// </summary>
    [ComImport, Guid("EC8D16A5-FB1B-464A-A72E-50D1CBA4FA0E"), CoClass(typeof(FPCContentTypeSetsClass)), DefaultMember("Item")]
    public interface FPCContentTypeSets : IFPCContentTypeSets, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// IFPCCredentials is its only base, so it can't be enumerated and has no default member.
    /// </summary>
    [ComImport, Guid("7970AF8E-33C0-4D07-A4CD-551DB4DA1AD8"), CoClass(typeof(FPCCredentialsClass))]
    public interface FPCCredentials : IFPCCredentials
    {
    }

    /// <summary>
    /// The interface name and its base differ. FPCDailysumConfig takes all its members from
    /// IFPCLogSummaryConfiguration and IFPCPersistSink_Event. new FPCDailysumConfig() creates
    /// FPCDailysumConfigClass.
    /// </summary>
    [ComImport, Guid("AF9BD115-002A-41F9-8EBD-ED6793B450BA"), CoClass(typeof(FPCDailysumConfigClass))]
    public interface FPCDailysumConfig : IFPCLogSummaryConfiguration, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// The default member is Account, so late-bound default access on a delegated admin resolves to
    /// that property rather than to a Name.
    /// </summary>
    [ComImport, Guid("3E65121F-8A78-4AA9-BD19-28ADD3AA9F87"), CoClass(typeof(FPCDelegatedAdminClass)), DefaultMember("Account")]
    public interface FPCDelegatedAdmin : IFPCDelegatedAdmin, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This is an enumerable collection of delegated admins, with Item as the default.
    /// </summary>
    [ComImport, Guid("4C177D69-A850-4C34-97FF-6E9DC98B9903"), CoClass(typeof(FPCDelegatedAdminsClass)), DefaultMember("Item")]
    public interface FPCDelegatedAdmins : IFPCDelegatedAdmins, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// Dialing configuration carries persist sink members but has no default member.
    /// </summary>
    [ComImport, Guid("5BDA4E41-5BD7-4C4A-9317-3B0C0346E95C"), CoClass(typeof(FPCDialingConfigurationClass))]
    public interface FPCDialingConfiguration : IFPCDialingConfiguration, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This is enumerable with Item as the default, and has no persist sink base.
    /// </summary>
    [ComImport, Guid("7D9F3059-D1A3-4C9C-9EE6-BE4F886F4030"), CoClass(typeof(FPCDialupNetworkConnectionsClass)), DefaultMember("Item")]
    public interface FPCDialupNetworkConnections : IFPCDialupNetworkConnections, IEnumerable
    {
    }

    /// <summary>
    /// Disk drives are enumerable but list no IFPCPersistSink_Event, unlike FPCCacheDrives.
    /// </summary>
    [ComImport, Guid("FB439EFE-7DBB-4CA0-BA33-EA8F7E48DDFA"), CoClass(typeof(FPCDiskDrivesClass)), DefaultMember("Item")]
    public interface FPCDiskDrives : IFPCDiskDrives, IEnumerable
    {
    }

    /// <summary>
    /// This has the same named-and-enumerable shape as FPCContentTypeSet, with Name as the default.
    /// </summary>
    [ComImport, Guid("A08EC6CF-32F7-4717-9B47-7E1E9E3A05BC"), CoClass(typeof(FPCDomainNameSetClass)), DefaultMember("Name")]
    public interface FPCDomainNameSet : IFPCDomainNameSet, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// The collection of domain name sets uses Item as its default member.
    /// </summary>
    [ComImport, Guid("DCDB52F6-4EEF-4067-A72F-8FB05882F4C8"), CoClass(typeof(FPCDomainNameSetsClass)), DefaultMember("Item")]
    public interface FPCDomainNameSets : IFPCDomainNameSets, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// An event definition is addressed by Name.
    /// </summary>
    [ComImport, Guid("91D5D26C-85C0-4589-B812-F656CC4827F6"), CoClass(typeof(FPCEventDefinitionClass)), DefaultMember("Name")]
    public interface FPCEventDefinition : IFPCEventDefinition, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// IEnumerable is listed before IFPCPersistSink_Event here. The order in the base list does not
    /// change which members the interface offers.
    /// </summary>
    [ComImport, Guid("82F8DAC8-EBF0-45BA-87E8-165990637691"), CoClass(typeof(FPCEventDefinitionsClass)), DefaultMember("Item")]
    public interface FPCEventDefinitions : IFPCEventDefinitions, IEnumerable, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Extensions are neither enumerable nor default-indexed.
    /// </summary>
    [ComImport, Guid("7CF68D01-7EBB-40E6-9431-2B7D09C2DE8F"), CoClass(typeof(FPCExtensionsClass))]
    public interface FPCExtensions : IFPCExtensions, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This is enumerable with Item as the default and no persist sink.
    /// </summary>
    [ComImport, Guid("E6D04BD9-E0E0-4561-AEDA-1253BB5E57E5"), CoClass(typeof(FPCIPsOnNetworksClass)), DefaultMember("Item")]
    public interface FPCIPsOnNetworks : IFPCIPsOnNetworks, IEnumerable
    {
    }

    /// <summary>
    /// IP options expose IFPCIpOptions and persist sink members only.
    /// </summary>
    [ComImport, Guid("74D5F8D1-EA65-4BBC-A563-C801AED45419"), CoClass(typeof(FPCIpOptionsClass))]
    public interface FPCIpOptions : IFPCIpOptions, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A single range entry has IFPCIpRangeEntry as its only base.
    /// </summary>
    [ComImport, Guid("F47F3850-72C2-49D3-BA83-D72BE7239CF2"), CoClass(typeof(FPCIpRangeEntryClass))]
    public interface FPCIpRangeEntry : IFPCIpRangeEntry
    {
    }

    /// <summary>
    /// This is an editable range set: it is enumerable, uses Item as the default, and includes the
    /// persist sink. FPCReadOnlyIpRangeSet drops that last base.
    /// </summary>
    [ComImport, Guid("DE264712-F66F-426B-A721-F0E56393424B"), CoClass(typeof(FPCIpRangeSetClass)), DefaultMember("Item")]
    public interface FPCIpRangeSet : IFPCIpRangeSet, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// Despite its short name, this has the full collection shape, and foreach over it yields
    /// objects to cast to FPCLDTEntry.
    /// </summary>
    [ComImport, Guid("382909C7-CE6D-4E87-AA73-F1F412C3F33F"), CoClass(typeof(FPCLDTClass)), DefaultMember("Item")]
    public interface FPCLDT : IFPCLDT, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// An entry is addressed by Name.
    /// </summary>
    [ComImport, Guid("42E5AF8A-AE69-4F4B-A422-0B283F4E7EB5"), CoClass(typeof(FPCLDTEntryClass)), DefaultMember("Name")]
    public interface FPCLDTEntry : IFPCLDTEntry, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Log settings have no default member and no enumeration.
    /// </summary>
    [ComImport, Guid("1C697244-2DEE-4787-A291-28C3564C7C3B"), CoClass(typeof(FPCLogClass))]
    public interface FPCLog : IFPCLog, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Log content is enumerable with Item as the default, but has no persist sink base.
    /// </summary>
    [ComImport, Guid("FB08D09B-E11E-4DBA-8EFB-71103F702605"), CoClass(typeof(FPCLogContentClass)), DefaultMember("Item")]
    public interface FPCLogContent : IFPCLogContent, IEnumerable
    {
    }

    /// <summary>
    /// The log collection is enumerable and lists the persist sink.
    /// </summary>
    [ComImport, Guid("2F1B4404-00C9-401A-A856-3B90CEEA91E6"), CoClass(typeof(FPCLogsClass)), DefaultMember("Item")]
    public interface FPCLogs : IFPCLogs, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// A network is addressed by Name.
    /// </summary>
    [ComImport, Guid("F4AF3286-F58F-4246-A9B5-6C6BD4CD4A13"), CoClass(typeof(FPCNetworkClass)), DefaultMember("Name")]
    public interface FPCNetwork : IFPCNetwork, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Network configuration exposes its own members plus persist sink members.
    /// </summary>
    [ComImport, Guid("A1BD31EB-CFA5-4B0C-B412-390D35236169"), CoClass(typeof(FPCNetworkConfigurationClass))]
    public interface FPCNetworkConfiguration : IFPCNetworkConfiguration, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A network rule is addressed by Name.
    /// </summary>
    [ComImport, Guid("5FD4D889-A534-48F7-ACD0-0C50FB64E11B"), CoClass(typeof(FPCNetworkRuleClass)), DefaultMember("Name")]
    public interface FPCNetworkRule : IFPCNetworkRule, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A foreach over this collection yields objects to cast to FPCNetworkRule.
    /// </summary>
    [ComImport, Guid("B8849553-6EEF-4B66-8A7F-392B7553BBDE"), CoClass(typeof(FPCNetworkRulesClass)), DefaultMember("Item")]
    public interface FPCNetworkRules : IFPCNetworkRules, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// A network set is addressed by Name. Unlike the other named sets, it does not list
    /// IEnumerable.
    /// </summary>
    [ComImport, Guid("D7FFA701-EE5F-41D5-818F-1EEC6B080FE2"), CoClass(typeof(FPCNetworkSetClass)), DefaultMember("Name")]
    public interface FPCNetworkSet : IFPCNetworkSet, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This collection of network sets uses Item as its default.
    /// </summary>
    [ComImport, Guid("BE5A17C0-EC05-4C81-A29F-02C303526E04"), CoClass(typeof(FPCNetworkSetsClass)), DefaultMember("Item")]
    public interface FPCNetworkSets : IFPCNetworkSets, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// A template is addressed by Name and has no persist sink base.
    /// </summary>
    [ComImport, Guid("63A06624-1880-478E-A474-A40D4F0C7772"), CoClass(typeof(FPCNetworkTemplateClass)), DefaultMember("Name")]
    public interface FPCNetworkTemplate : IFPCNetworkTemplate
    {
    }

    /// <summary>
    /// Templates are enumerable but lack IFPCPersistSink_Event.
    /// </summary>
    [ComImport, Guid("92B1CCA7-6349-4015-9F96-E5764B67BF3D"), CoClass(typeof(FPCNetworkTemplatesClass)), DefaultMember("Item")]
    public interface FPCNetworkTemplates : IFPCNetworkTemplates, IEnumerable
    {
    }

    /// <summary>
    /// Networks are enumerable, use Item as the default, and include persist sink members.
    /// </summary>
    [ComImport, Guid("CE4FA22B-3012-426F-B993-F8C0101DC44E"), CoClass(typeof(FPCNetworksClass)), DefaultMember("Item")]
    public interface FPCNetworks : IFPCNetworks, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// This is enumerable with Item as the default and no persist sink.
    /// </summary>
    [ComImport, Guid("8D0443D1-8322-4FB9-B11D-24BC6C021271"), CoClass(typeof(FPCNetworksInTemplateClass)), DefaultMember("Item")]
    public interface FPCNetworksInTemplate : IFPCNetworksInTemplate, IEnumerable
    {
    }

    /// <summary>
    /// The default member is UserName rather than Name.
    /// </summary>
    [ComImport, Guid("046D0B70-8C95-4DFF-8489-CF62E0972957"), CoClass(typeof(FPCNonWindowsUserClass)), DefaultMember("UserName")]
    public interface FPCNonWindowsUser : IFPCNonWindowsUser
    {
    }

    /// <summary>
    /// This collection of non-Windows users is enumerable without a persist sink.
    /// </summary>
    [ComImport, Guid("3E2517F6-6AFC-489A-A7A9-771071B4D167"), CoClass(typeof(FPCNonWindowsUsersClass)), DefaultMember("Item")]
    public interface FPCNonWindowsUsers : IFPCNonWindowsUsers, IEnumerable
    {
    }

    /// <summary>
    /// The default member is InternalPath, so a path mapping is addressed by that path in
    /// late-bound code.
    /// </summary>
    [ComImport, Guid("487B6B86-26FD-44D6-8531-CAAB64ACAD54"), CoClass(typeof(FPCPathMappingClass)), DefaultMember("InternalPath")]
    public interface FPCPathMapping : IFPCPathMapping
    {
    }

    /// <summary>
    /// Path mappings are enumerable with Item as the default.
    /// </summary>
    [ComImport, Guid("31C5E792-C878-4D52-B3FE-8B093EE13F24"), CoClass(typeof(FPCPathMappingsClass)), DefaultMember("Item")]
    public interface FPCPathMappings : IFPCPathMappings, IEnumerable
    {
    }

    /// <summary>
    /// new FPCPersist() creates FPCPersistClass. It is neither enumerable nor default-indexed.
    /// </summary>
    [ComImport, Guid("978157F7-FF4E-4B7F-8A7E-60B3FA6E2726"), CoClass(typeof(FPCPersistClass))]
    public interface FPCPersist : IFPCPersist, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This is enumerable with Item as the default and no persist sink.
    /// </summary>
    [ComImport, Guid("63B19C74-2D90-40B6-A432-C61C03DE7826"), CoClass(typeof(FPCPoliciesInTemplateClass)), DefaultMember("Item")]
    public interface FPCPoliciesInTemplate : IFPCPoliciesInTemplate, IEnumerable
    {
    }

    /// <summary>
    /// A policy rule is addressed by Name.
    /// </summary>
    [ComImport, Guid("C4B4D0AC-DCAE-43BE-B2C5-6E30D3DC9FFC"), CoClass(typeof(FPCPolicyRuleClass)), DefaultMember("Name")]
    public interface FPCPolicyRule : IFPCPolicyRule, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// FPCPolicyRules is the only interface here that also lists IFPCCollectionInternal and
    /// IFPCItemInternal. Their members are reachable from a policy rules reference without another
    /// cast.
    /// </summary>
    [ComImport, Guid("23C40B62-78BC-4EF6-B60D-C651CC5E8A9C"), CoClass(typeof(FPCPolicyRulesClass)), DefaultMember("Item")]
    public interface FPCPolicyRules : IFPCPolicyRules, IFPCPersistSink_Event, IFPCCollectionInternal, IFPCItemInternal, IEnumerable
    {
    }

    /// <summary>
    /// As with FPCBackupRoute, RouteServerName is the default member and no persist sink is listed.
    /// </summary>
    [ComImport, Guid("4932960C-A356-4491-ABDC-8D78BEF36427"), CoClass(typeof(FPCPrimaryRouteClass)), DefaultMember("RouteServerName")]
    public interface FPCPrimaryRoute : IFPCPrimaryRoute
    {
    }

    /// <summary>
    /// IFPCProtocolConnection is its sole base.
    /// </summary>
    [ComImport, Guid("4005EE21-0F51-45BE-8E20-C4E5590955C9"), CoClass(typeof(FPCProtocolConnectionClass))]
    public interface FPCProtocolConnection : IFPCProtocolConnection
    {
    }

    /// <summary>
    /// Connections are enumerable with Item as the default.
    /// </summary>
    [ComImport, Guid("29CBD83C-E012-4025-8161-67D47A2C2F07"), CoClass(typeof(FPCProtocolConnectionsClass)), DefaultMember("Item")]
    public interface FPCProtocolConnections : IFPCProtocolConnections, IEnumerable
    {
    }

    /// <summary>
    /// A protocol definition is addressed by Name.
    /// </summary>
    [ComImport, Guid("0BDD6B34-C0C8-4D8E-BB6E-5953368127CF"), CoClass(typeof(FPCProtocolDefinitionClass)), DefaultMember("Name")]
    public interface FPCProtocolDefinition : IFPCProtocolDefinition, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A foreach over this collection yields definitions to be cast to FPCProtocolDefinition.
    /// </summary>
    [ComImport, Guid("C13F8550-74CF-414C-9CAD-BA5576708B57"), CoClass(typeof(FPCProtocolDefinitionsClass)), DefaultMember("Item")]
    public interface FPCProtocolDefinitions : IFPCProtocolDefinitions, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// Public names are enumerable and have no persist sink base.
    /// </summary>
    [ComImport, Guid("FCCE1F1D-17CB-43DF-BC8E-FC018B68C187"), CoClass(typeof(FPCPublicNamesClass)), DefaultMember("Item")]
    public interface FPCPublicNames : IFPCPublicNames, IEnumerable
    {
    }

    /// <summary>
    /// A RADIUS server is addressed by Name.
    /// </summary>
    [ComImport, Guid("3D78941C-C427-415E-B5AD-C8EB19E71660"), CoClass(typeof(FPCRadiusServerClass)), DefaultMember("Name")]
    public interface FPCRadiusServer : IFPCRadiusServer, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// The server collection uses Item as the default and is enumerable.
    /// </summary>
    [ComImport, Guid("62FABD02-769A-47B7-9FBA-214F8F955C4D"), CoClass(typeof(FPCRadiusServersClass)), DefaultMember("Item")]
    public interface FPCRadiusServers : IFPCRadiusServers, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// This is the read-only counterpart of FPCIpRangeSet. It keeps enumeration and Item but lists
    /// no IFPCPersistSink_Event.
    /// </summary>
    [ComImport, Guid("5B5583F1-C0A5-4569-889B-B8F544C9DDE1"), CoClass(typeof(FPCReadOnlyIpRangeSetClass)), DefaultMember("Item")]
    public interface FPCReadOnlyIpRangeSet : IFPCReadOnlyIpRangeSet, IEnumerable
    {
    }

    /// <summary>
    /// A ready report is addressed by Name.
    /// </summary>
    [ComImport, Guid("F98A4FBC-A290-408E-9170-FED1CC4DB403"), CoClass(typeof(FPCReadyReportClass)), DefaultMember("Name")]
    public interface FPCReadyReport : IFPCReadyReport, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This collection of ready reports is enumerable.
    /// </summary>
    [ComImport, Guid("9A858BD8-B826-47E8-BA2F-2A15091E07A0"), CoClass(typeof(FPCReadyReportsClass)), DefaultMember("Item")]
    public interface FPCReadyReports : IFPCReadyReports, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// A reference is addressed by Name and has only IFPCRef as its base.
    /// </summary>
    [ComImport, Guid("9F11296C-FC14-4014-B354-DD585B08D5F4"), CoClass(typeof(FPCRefClass)), DefaultMember("Name")]
    public interface FPCRef : IFPCRef
    {
    }

    /// <summary>
    /// References are enumerable with Item as the default.
    /// </summary>
    [ComImport, Guid("54426ED3-443F-42AD-B7DB-3AD7D2A04538"), CoClass(typeof(FPCRefsClass)), DefaultMember("Item")]
    public interface FPCRefs : IFPCRefs, IEnumerable
    {
    }

    /// <summary>
    /// A report job is addressed by Name.
    /// </summary>
    [ComImport, Guid("2D4B3A33-C2B6-440B-A03B-249766A975E2"), CoClass(typeof(FPCReportJobClass)), DefaultMember("Name")]
    public interface FPCReportJob : IFPCReportJob, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A foreach over this collection yields objects to cast to FPCReportJob.
    /// </summary>
    [ComImport, Guid("E10A0378-F44D-4B05-B0E1-602C58933691"), CoClass(typeof(FPCReportJobsClass)), DefaultMember("Item")]
    public interface FPCReportJobs : IFPCReportJobs, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// The reports object has no default member and can't be enumerated.
    /// </summary>
    [ComImport, Guid("A2430A9A-CCA3-4091-B2A8-038EC34EABC7"), CoClass(typeof(FPCReportsClass))]
    public interface FPCReports : IFPCReports, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Report properties offer only IFPCReportsProperties and persist sink members.
    /// </summary>
    [ComImport, Guid("3481F751-AFDE-40C8-A61B-FFFC99234550"), CoClass(typeof(FPCReportsPropertiesClass))]
    public interface FPCReportsProperties : IFPCReportsProperties, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A routing rule is addressed by Name.
    /// </summary>
    [ComImport, Guid("B0CC3D87-1ABE-40E3-9605-7F3953CBD592"), CoClass(typeof(FPCRoutingRuleClass)), DefaultMember("Name")]
    public interface FPCRoutingRule : IFPCRoutingRule, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// The routing rule collection uses Item as its default.
    /// </summary>
    [ComImport, Guid("11BE43E3-C450-4552-9DB5-83C0C22BF959"), CoClass(typeof(FPCRoutingRulesClass)), DefaultMember("Item")]
    public interface FPCRoutingRules : IFPCRoutingRules, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// Rule elements are neither enumerable nor default-indexed.
    /// </summary>
    [ComImport, Guid("46DCEB90-D8C7-46A9-9400-64D28328A2D2"), CoClass(typeof(FPCRuleElementsClass))]
    public interface FPCRuleElements : IFPCRuleElements, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A schedule is addressed by Name.
    /// </summary>
    [ComImport, Guid("7E9EBEAD-61EF-4528-A766-785F50E97C4D"), CoClass(typeof(FPCScheduleClass)), DefaultMember("Name")]
    public interface FPCSchedule : IFPCSchedule, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Despite the singular name, this has the collection shape: Item is the default and foreach is
    /// allowed.
    /// </summary>
    [ComImport, Guid("ACAA3A2F-49B1-489E-B24A-54AE4251EC9B"), CoClass(typeof(FPCScheduledContentDownloadClass)), DefaultMember("Item")]
    public interface FPCScheduledContentDownload : IFPCScheduledContentDownload, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// A download configuration is addressed by Name.
    /// </summary>
    [ComImport, Guid("FF37B351-3484-4759-BF69-094F3C3A51CF"), CoClass(typeof(FPCScheduledContentDownloadConfigClass)), DefaultMember("Name")]
    public interface FPCScheduledContentDownloadConfig : IFPCScheduledContentDownloadConfig, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A job status exposes IFPCScheduledContentDownloadJobStatus only.
    /// </summary>
    [ComImport, Guid("E5EA006F-3548-40D5-B7CD-4461488D1C51"), CoClass(typeof(FPCScheduledContentDownloadJobStatusClass))]
    public interface FPCScheduledContentDownloadJobStatus : IFPCScheduledContentDownloadJobStatus
    {
    }

    /// <summary>
    /// Job statuses are enumerable without a persist sink base.
    /// </summary>
    [ComImport, Guid("AF86D501-7A99-4A0F-8969-15F56FFAEF51"), CoClass(typeof(FPCScheduledContentDownloadJobStatusesClass)), DefaultMember("Item")]
    public interface FPCScheduledContentDownloadJobStatuses : IFPCScheduledContentDownloadJobStatuses, IEnumerable
    {
    }

    /// <summary>
    /// The schedule collection uses Item as the default and is enumerable.
    /// </summary>
    [ComImport, Guid("18D3FFB3-12CB-4F41-8C31-13B7050145DC"), CoClass(typeof(FPCSchedulesClass)), DefaultMember("Item")]
    public interface FPCSchedules : IFPCSchedules, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// Security reports have no default member and no enumeration.
    /// </summary>
    [ComImport, Guid("E2DA8773-9216-4C96-BE44-AD644889499E"), CoClass(typeof(FPCSecurityReportsClass))]
    public interface FPCSecurityReports : IFPCSecurityReports, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A security role is addressed by Name.
    /// </summary>
    [ComImport, Guid("91A7A9B9-0345-493E-AE0A-E76B2815A9FF"), CoClass(typeof(FPCSecurityRoleClass)), DefaultMember("Name")]
    public interface FPCSecurityRole : IFPCSecurityRole, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A foreach over this collection yields objects to cast to FPCSecurityRole.
    /// </summary>
    [ComImport, Guid("213213C2-C2C5-42A9-A4E6-6A7F37207334"), CoClass(typeof(FPCSecurityRolesClass)), DefaultMember("Item")]
    public interface FPCSecurityRoles : IFPCSecurityRoles, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// IFPCSelectionIPs is its sole base.
    /// </summary>
    [ComImport, Guid("EDCE2F1C-54A9-4090-A090-10E19F0A2C48"), CoClass(typeof(FPCSelectionIPsClass))]
    public interface FPCSelectionIPs : IFPCSelectionIPs
    {
    }

    /// <summary>
    /// A server is addressed by Name and carries persist sink members.
    /// </summary>
    [ComImport, Guid("A4CE7060-75BC-48E2-AB9A-BBA15A82D8AB"), CoClass(typeof(FPCServerClass)), DefaultMember("Name")]
    public interface FPCServer : IFPCServer, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This offers only IFPCServerPublishingProperties members.
    /// </summary>
    [ComImport, Guid("8E0E5C06-B221-49F0-BEAA-4F9AF460599E"), CoClass(typeof(FPCServerPublishingPropertiesClass))]
    public interface FPCServerPublishingProperties : IFPCServerPublishingProperties
    {
    }

    /// <summary>
    /// The server collection is enumerable with Item as the default.
    /// </summary>
    [ComImport, Guid("36AC4511-2E71-42CF-905B-FD5F65A262FE"), CoClass(typeof(FPCServersClass)), DefaultMember("Item")]
    public interface FPCServers : IFPCServers, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// The sessions monitor is enumerable with Item as the default, and lists no persist sink.
    /// </summary>
    [ComImport, Guid("CF298D7F-A8D4-4DBF-B173-F3913F985C3C"), CoClass(typeof(FPCSessionsMonitorClass)), DefaultMember("Item")]
    public interface FPCSessionsMonitor : IFPCSessionsMonitor, IEnumerable
    {
    }

    /// <summary>
    /// Despite the singular name, this is enumerable with Item as the default, and it lacks
    /// IFPCPersistSink_Event.
    /// </summary>
    [ComImport, Guid("F1367F80-DD77-4C98-AB5C-952E570BDB69"), CoClass(typeof(FPCSignaledAlertClass)), DefaultMember("Item")]
    public interface FPCSignaledAlert : IFPCSignaledAlert, IEnumerable
    {
    }

    /// <summary>
    /// A signaled alert instance has just one base interface.
    /// </summary>
    [ComImport, Guid("9A2520BB-4C0A-4C9B-AC5D-EA949EE07A9F"), CoClass(typeof(FPCSignaledAlertInstanceClass))]
    public interface FPCSignaledAlertInstance : IFPCSignaledAlertInstance
    {
    }

    /// <summary>
    /// Signaled alerts are enumerable without a persist sink.
    /// </summary>
    [ComImport, Guid("9D70A210-DBE1-4BDC-B135-E359776ABD5F"), CoClass(typeof(FPCSignaledAlertsClass)), DefaultMember("Item")]
    public interface FPCSignaledAlerts : IFPCSignaledAlerts, IEnumerable
    {
    }

    /// <summary>
    /// new FPCSnapinNode() creates FPCSnapinNodeClass, exposed through IFPCSnapinNode only.
    /// </summary>
    [ComImport, Guid("99DD77E8-D1AD-40BD-8D3C-43A8E68BF553"), CoClass(typeof(FPCSnapinNodeClass))]
    public interface FPCSnapinNode : IFPCSnapinNode
    {
    }

    /// <summary>
    /// A subnet is addressed by Name.
    /// </summary>
    [ComImport, Guid("89487DE7-1887-4F49-B981-608035808C2A"), CoClass(typeof(FPCSubnetClass)), DefaultMember("Name")]
    public interface FPCSubnet : IFPCSubnet, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// The subnet collection is enumerable and uses Item as the default.
    /// </summary>
    [ComImport, Guid("BC46F650-7B5E-486D-B0D5-1A71670B912F"), CoClass(typeof(FPCSubnetsClass)), DefaultMember("Item")]
    public interface FPCSubnets : IFPCSubnets, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// Summary reports are neither enumerable nor default-indexed.
    /// </summary>
    [ComImport, Guid("E06ECF1C-813B-40DB-AF24-3B33E8E57269"), CoClass(typeof(FPCSummaryReportsClass))]
    public interface FPCSummaryReports : IFPCSummaryReports, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// System policy offers its own and persist sink members.
    /// </summary>
    [ComImport, Guid("D8FEE330-179F-4840-A1F2-45AF6CD296E7"), CoClass(typeof(FPCSystemPolicyClass))]
    public interface FPCSystemPolicy : IFPCSystemPolicy, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A configuration group has no default member.
    /// </summary>
    [ComImport, Guid("60EA3725-BDFD-4225-A332-69F20E6906A7"), CoClass(typeof(FPCSystemPolicyConfigGroupClass))]
    public interface FPCSystemPolicyConfigGroup : IFPCSystemPolicyConfigGroup, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// System policy rules are enumerable with Item as the default.
    /// </summary>
    [ComImport, Guid("DBC8BD1E-46D4-4904-9322-3E8565B192F6"), CoClass(typeof(FPCSystemPolicyRulesClass)), DefaultMember("Item")]
    public interface FPCSystemPolicyRules : IFPCSystemPolicyRules, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// Traffic reports follow the same shape as the other report containers.
    /// </summary>
    [ComImport, Guid("0EE990E1-C774-420F-8DE0-04F52D944BE0"), CoClass(typeof(FPCTrafficReportsClass))]
    public interface FPCTrafficReports : IFPCTrafficReports, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A tunnel port range is addressed by Name, with no persist sink base.
    /// </summary>
    [ComImport, Guid("CADD3935-9EDE-432A-9320-D82531702BAC"), CoClass(typeof(FPCTunnelPortRangeClass)), DefaultMember("Name")]
    public interface FPCTunnelPortRange : IFPCTunnelPortRange
    {
    }

    /// <summary>
    /// The range collection is enumerable without a persist sink.
    /// </summary>
    [ComImport, Guid("762B0F4C-11CD-41D2-972D-F6623489DE50"), CoClass(typeof(FPCTunnelPortRangesClass)), DefaultMember("Item")]
    public interface FPCTunnelPortRanges : IFPCTunnelPortRanges, IEnumerable
    {
    }

    /// <summary>
    /// This has the same named-and-enumerable shape as FPCContentTypeSet and FPCDomainNameSet.
    /// </summary>
    [ComImport, Guid("C4BC4AB9-AB68-4D6F-AA26-C09E8BEB9EC5"), CoClass(typeof(FPCURLSetClass)), DefaultMember("Name")]
    public interface FPCURLSet : IFPCURLSet, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// The collection of URL sets uses Item as its default.
    /// </summary>
    [ComImport, Guid("151B69DA-92A1-46CF-95A3-0DDEA8247AE4"), CoClass(typeof(FPCURLSetsClass)), DefaultMember("Item")]
    public interface FPCURLSets : IFPCURLSets, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// IFPCUserMapping is its only base.
    /// </summary>
    [ComImport, Guid("E8C3C748-290D-43D5-BDB5-5A146D76FCBB"), CoClass(typeof(FPCUserMappingClass))]
    public interface FPCUserMapping : IFPCUserMapping
    {
    }

    /// <summary>
    /// A user set is addressed by Name. It does not list IEnumerable, unlike the named URL and
    /// domain sets.
    /// </summary>
    [ComImport, Guid("8FE8B9D3-AB7E-4F08-88B3-68CA87F30782"), CoClass(typeof(FPCUserSetClass)), DefaultMember("Name")]
    public interface FPCUserSet : IFPCUserSet, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A foreach over this collection yields objects to cast to FPCUserSet.
    /// </summary>
    [ComImport, Guid("2355E5B5-5491-4058-B3E2-84B8589C051D"), CoClass(typeof(FPCUserSetsClass)), DefaultMember("Item")]
    public interface FPCUserSets : IFPCUserSets, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// A vendor parameters set has no default member.
    /// </summary>
    [ComImport, Guid("A7D5F33F-F27D-4FD6-BDBE-A7590B1E0C03"), CoClass(typeof(FPCVendorParametersSetClass))]
    public interface FPCVendorParametersSet : IFPCVendorParametersSet, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This collection is enumerable with Item as the default.
    /// </summary>
    [ComImport, Guid("640818A1-C379-4B54-8A5C-AE68E5A61ED6"), CoClass(typeof(FPCVendorParametersSetsClass)), DefaultMember("Item")]
    public interface FPCVendorParametersSets : IFPCVendorParametersSets, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// Among the VPN types here, only this one lists IFPCPersistSink_Event.
    /// </summary>
    [ComImport, Guid("11AC59EA-AD42-464B-975E-E2D8E4A4DBB0"), CoClass(typeof(FPCVpnConfigurationClass))]
    public interface FPCVpnConfiguration : IFPCVpnConfiguration, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This exposes IFPCVpnNetworkConfiguration members alone.
    /// </summary>
    [ComImport, Guid("4208177F-8BE5-4D32-91C7-B1B26EC69AA7"), CoClass(typeof(FPCVpnNetworkConfigurationClass))]
    public interface FPCVpnNetworkConfiguration : IFPCVpnNetworkConfiguration
    {
    }

    /// <summary>
    /// IPsec settings have a single base interface.
    /// </summary>
    [ComImport, Guid("9B5D4518-89C9-4785-95B3-A488D8587FAA"), CoClass(typeof(FPCVpnNetworkIPSecSettingsClass))]
    public interface FPCVpnNetworkIPSecSettings : IFPCVpnNetworkIPSecSettings
    {
    }

    /// <summary>
    /// L2TP and PPTP settings have a single base interface.
    /// </summary>
    [ComImport, Guid("D1786554-6A6C-4A40-BE05-E39CEB82B730"), CoClass(typeof(FPCVpnNetworkL2tpPptpSettingsClass))]
    public interface FPCVpnNetworkL2tpPptpSettings : IFPCVpnNetworkL2tpPptpSettings
    {
    }

    /// <summary>
    /// PPP settings have a single base interface.
    /// </summary>
    [ComImport, Guid("E99F3088-C372-4DD1-BEF7-314516E5F1F4"), CoClass(typeof(FPCVpnPPPSettingsClass))]
    public interface FPCVpnPPPSettings : IFPCVpnPPPSettings
    {
    }

    /// <summary>
    /// Quarantine settings have a single base interface.
    /// </summary>
    [ComImport, Guid("D36E2156-DF5F-4E91-8EA5-B7CB6A2C4FF1"), CoClass(typeof(FPCVpnQuarantineSettingsClass))]
    public interface FPCVpnQuarantineSettings : IFPCVpnQuarantineSettings
    {
    }

    /// <summary>
    /// Browser client configuration includes persist sink members but no default member.
    /// </summary>
    [ComImport, Guid("7083FB25-3304-4FCF-A884-F01A82634D34"), CoClass(typeof(FPCWebBrowserClientConfigClass))]
    public interface FPCWebBrowserClientConfig : IFPCWebBrowserClientConfig, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// A web filter is addressed by Name.
    /// </summary>
    [ComImport, Guid("910878C4-9634-49FB-A01E-14D397ED5813"), CoClass(typeof(FPCWebFilterClass)), DefaultMember("Name")]
    public interface FPCWebFilter : IFPCWebFilter, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// The filter collection is enumerable with Item as the default.
    /// </summary>
    [ComImport, Guid("7B407F22-3DBB-4879-AE9B-93B7FC97AC8F"), CoClass(typeof(FPCWebFiltersClass)), DefaultMember("Item")]
    public interface FPCWebFilters : IFPCWebFilters, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// A web listener is addressed by Name.
    /// </summary>
    [ComImport, Guid("05A5FA96-3AB5-4EDC-B5C5-1AEF9EA11B25"), CoClass(typeof(FPCWebListenerClass)), DefaultMember("Name")]
    public interface FPCWebListener : IFPCWebListener, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Listener properties expose only IFPCWebListenerProperties.
    /// </summary>
    [ComImport, Guid("D6EF2C9A-EA67-48A1-98EB-F304E350EA06"), CoClass(typeof(FPCWebListenerPropertiesClass))]
    public interface FPCWebListenerProperties : IFPCWebListenerProperties
    {
    }

    /// <summary>
    /// A foreach over this collection yields objects to cast to FPCWebListener.
    /// </summary>
    [ComImport, Guid("DFCF8DC1-0533-40CF-86D0-A987AF6C845C"), CoClass(typeof(FPCWebListenersClass)), DefaultMember("Item")]
    public interface FPCWebListeners : IFPCWebListeners, IFPCPersistSink_Event, IEnumerable
    {
    }

    /// <summary>
    /// The web proxy has no default member and can't be enumerated.
    /// </summary>
    [ComImport, Guid("A038F7DE-03CF-4AE4-BC57-98B0CF7F40D3"), CoClass(typeof(FPCWebProxyClass))]
    public interface FPCWebProxy : IFPCWebProxy, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This offers only IFPCWebPublishingProperties members.
    /// </summary>
    [ComImport, Guid("463C8C4B-993D-4582-BADC-6FC6A2540CD7"), CoClass(typeof(FPCWebPublishingPropertiesClass))]
    public interface FPCWebPublishingProperties : IFPCWebPublishingProperties
    {
    }

    /// <summary>
    /// The name is lower-case, and new fpcAdapter() creates fpcAdapterClass. Its members come from
    /// IFPCAdapter alone.
    /// </summary>
    [ComImport, Guid("899C06B4-81CB-467A-8E29-2304B9B32117"), CoClass(typeof(fpcAdapterClass))]
    public interface fpcAdapter : IFPCAdapter
    {
    }
}
