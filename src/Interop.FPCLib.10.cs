/*
 * Declares the managed binding for one COM automation object plus the integer value sets its
 * library uses. Writing new FPCWebUsageReports() creates FPCWebUsageReportsClass because of the
 * CoClass attribute. Its extern methods have no bodies, and the runtime forwards each one to the
 * COM server through IDispatch by DispId. Data enters and leaves either as an IUnknown document
 * object or as a file name string, and three members return values to the caller. Several enums
 * are bit masks meant to be OR-ed together, and warning CS1591 (missing XML documentation) is
 * switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace FPCLib
{
	/// <summary>
	/// Event dispinterface (ComInterfaceType 2 is InterfaceIsIDispatch) that declares no members.
	/// FPCWebUsageReports and FPCWebUsageReportsClass both list it, but it gives managed code no
	/// event to subscribe to.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("A310880D-61E0-4E7C-9A98-99A74A8491F0")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
	public interface IFPCPersistSink_Event
	{
	}
	
	/// <summary>
	/// Coclass interface. Because it is ComImport and carries CoClassAttribute, C# accepts new
	/// FPCWebUsageReports(), which constructs FPCWebUsageReportsClass and returns it as this
	/// interface. It shares its GUID with IFPCWebUsageReports, so both names reach the same
	/// dispinterface on the server. TypeLibType 4096 is FDispatchable. ComEventInterfaceAttribute
	/// pairs IFPCPersistSink_Event with IFPCPersistSink_EventProvider as the type that wires events
	/// up.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("A310880D-61E0-4E7C-9A98-99A74A8491EF")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4096)]
	[global::System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(global::FPCLib.IFPCPersistSink_Event), typeof(global::FPCLib.IFPCPersistSink_EventProvider))]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::FPCLib.FPCWebUsageReportsClass))]
	public interface FPCWebUsageReports : global::FPCLib.IFPCWebUsageReports, global::FPCLib.IFPCPersistSink_Event
	{
	}
	
	/// <summary>
	/// Dispinterface (InterfaceIsIDispatch, TypeLibType 2 is FCanCreate), so every call goes
	/// through IDispatch::Invoke with the member's DispId. The DispIds, not the declaration order,
	/// bind each method to the server. They run 100–101, 106–108, 111–113 and 115–119 here, and
	/// renumbering one sends the call to a different or missing server method. A failing HRESULT
	/// from the server reaches managed code as an exception, not as a return value.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("A310880D-61E0-4E7C-9A98-99A74A8491EF")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
	public interface IFPCWebUsageReports
	{
		
		/// <summary>
		/// DispId 100. It takes and returns nothing, so a failure shows up only as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(100)]
		void Refresh();
		
		/// <summary>
		/// Both flags are optional for C# and late-bound callers. An omitted fResetRequiredServices
		/// is sent as false and an omitted fReloadConfiguration as true, so Save() is the same as
		/// Save(false, true).
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(101)]
		void Save([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool fResetRequiredServices, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(true))] bool fReloadConfiguration);
		
		/// <summary>
		/// TypeLibFunc 1 is FRestricted, which tells macro and scripting hosts that honour the flag
		/// not to expose the method; early-bound C# can still call it. The event handle travels as
		/// a 32-bit unsigned value, not as an IntPtr.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		[global::System.Runtime.InteropServices.DispIdAttribute(111)]
		void WaitForChanges([global::System.Runtime.InteropServices.In()] uint hEvent);
		
		/// <summary>
		/// Also FRestricted, and next to WaitForChanges in DispId order (111, 112). It takes no
		/// argument, so the only thing naming the wait it affects is the object it is called on.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		[global::System.Runtime.InteropServices.DispIdAttribute(112)]
		void CancelWaitForChanges();
		
		/// <summary>
		/// pDocument is marshalled as a bare IUnknown, so any COM object can be passed and the
		/// server alone decides whether it is usable. OptionalData is required despite its name.
		/// Both string parameters default to the literal text "0", not to null or empty.
		/// Export(doc, 0) therefore sends "0" as the EncryptionPassword BSTR and "0" as the Comment
		/// BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(106)]
		void Export([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.In()] int OptionalData, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
		
		/// <summary>
		/// Uses the same document and password handling as Export. The three trailing flags default
		/// to CleanCollections = false, fResetRequiredServices = false and fReloadConfiguration =
		/// true, the last two matching Save. Import(doc, 0) is therefore Import(doc, 0, "0", false,
		/// false, true).
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(107)]
		void Import([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.In()] int OptionalData, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool CleanCollections, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool fResetRequiredServices, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(true))] bool fReloadConfiguration);
		
		/// <summary>
		/// Takes Import's parameters plus a trailing out BSTR. pbstrNewItemKey is marked Optional
		/// with a default of "0", but C# still requires an out argument. Every C# caller must
		/// therefore pass a variable that receives the string the server writes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(117)]
		void ImportAsNew([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.In()] int OptionalData, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool CleanCollections, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool fResetRequiredServices, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(true))] bool fReloadConfiguration, [global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
		
		/// <summary>
		/// Takes the same parameters and defaults as Import, except that the source is a file name
		/// passed as a BSTR instead of an IUnknown document object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(118)]
		void ImportFromFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.In()] int OptionalData, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool CleanCollections, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool fResetRequiredServices, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(true))] bool fReloadConfiguration);
		
		/// <summary>
		/// Pairs with ImportFromFile the way Export pairs with Import: a file name replaces
		/// pDocument, and both trailing strings again default to "0".
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(119)]
		void ExportToFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.In()] int OptionalData, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
		
		/// <summary>
		/// Returns the server's answer as a bool for the same IUnknown document type that Import
		/// takes. bValidateSchema defaults to false, so CanImport(doc) is CanImport(doc, false).
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(113)]
		bool CanImport([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool bValidateSchema);
		
		/// <summary>
		/// Returns three values from a document: ItemType and Comment as BSTRs, and OptionalData as
		/// an int, the same type Import and Export take as input. All three are out parameters, so
		/// C# callers must supply a variable for each despite the Optional and default markings.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(108)]
		void LoadDocProperties([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(0))] out int OptionalData, [global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
		
		/// <summary>
		/// Returns a raw int. No enum declared here types it, so callers must interpret its bits
		/// themselves.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(115)]
		int GetServiceRestartMask();
		
		/// <summary>
		/// TypeLibFunc 64 is FHidden, so object browsers that respect the flag leave it out, but it
		/// stays callable. Like GetServiceRestartMask, it returns an untyped int.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
		[global::System.Runtime.InteropServices.DispIdAttribute(116)]
		int GetDirtyFeatureMask();
	}
	
	/// <summary>
	/// The event provider type that ComEventInterfaceAttribute names. It extends
	/// IConnectionPointContainer and redeclares both of its methods with matching signatures. In C#
	/// these declarations hide the inherited ones, so calls through a variable of this type bind to
	/// the members below.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("A310880D-61E0-4E7C-9A98-99A74A849205")]
	public interface IFPCPersistSink_EventProvider : global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
	{
		/// <summary>
		/// Returns an enumerator over the connection points the object offers, following the
		/// standard IConnectionPointContainer contract.
		/// </summary>
		void EnumConnectionPoints(out global::System.Runtime.InteropServices.ComTypes.IEnumConnectionPoints ppEnum);
		/// <summary>
		/// riid is passed by reference because COM takes the interface id as a pointer. The
		/// returned IConnectionPoint is the object an event sink would be advised on for that id.
		/// </summary>
		void FindConnectionPoint([global::System.Runtime.InteropServices.In()] ref global::System.Guid riid, out global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP);
	}
	
	/// <summary>
	/// Zero is the unknown case, so an uninitialised field of this type reads as unknown rather
	/// than as either proxy kind.
	/// </summary>
	public enum FpcLogServiceType
	{
		fpcLogServiceUnknown = 0,
		
		fpcLogServiceProxy = 1,
		
		fpcLogServiceReverseProxy = 2,
	}
	
	/// <summary>
	/// Two-way choice with direct routing at 0, so default(FpcClientBackupRouteType) means direct
	/// to the Internet.
	/// </summary>
	public enum FpcClientBackupRouteType
	{
		fpcClientBackupRouteDirectToInternet = 0,
		
		fpcClientBackupRouteViaProxy = 1,
	}
	
	/// <summary>
	/// Zero is plain routing and 1 is NAT. Code that tests for NAT must compare against fpcNat, not
	/// treat any non-zero value as true.
	/// </summary>
	public enum FpcNetworkRoutingTypes
	{
		fpcRoute = 0,
		
		fpcNat = 1,
	}
	
	/// <summary>
	/// The two members are complements over one list of networks: 0 matches the selected networks,
	/// and 1 matches every network except them.
	/// </summary>
	public enum FpcNetworkSetType
	{
		fpcSelectedNetworks = 0,
		
		fpcAllExceptSelectedNetworks = 1,
	}
	
	/// <summary>
	/// The numbering differs from FpcBackupRouteType, which reserves 0 for none. Direct is 0 here
	/// but 1 there, and upstream is 1 here but 2 there. Casting a primary value straight to the
	/// backup type shifts its meaning: (FpcBackupRouteType)fpcPrimaryRouteDirect is
	/// fpcBackupRouteNone. Values 0 to 2 are named here; any other integer cast to this type has no
	/// name.
	/// </summary>
	public enum FpcPrimaryRouteType
	{
		fpcPrimaryRouteDirect = 0,
		
		fpcPrimaryRouteUpstream = 1,
		
		fpcPrimaryRouteAlternate = 2,
	}
	
	/// <summary>
	/// Has a single member with value 0, so default(FpcArrayType) is always fpcTypeStandardEdition.
	/// </summary>
	public enum FpcArrayType
	{
		fpcTypeStandardEdition = 0,
	}
	
	/// <summary>
	/// Zero selects a primary connection and 1 selects chaining. No other value is named.
	/// </summary>
	public enum FpcFwForwardType
	{
		fpcPrimaryConnection = 0,
		
		fpcChaining = 1,
	}
	
	/// <summary>
	/// Zero selects all addresses. A field left at its default therefore means all IP addresses,
	/// not the default one, whose value is 1.
	/// </summary>
	public enum FpcIPSelectionMethods
	{
		fpcAllIPAddresses = 0,
		
		fpcDefaultIPAddress = 1,
		
		fpcSpecifiedIPAddress = 2,
	}
	
	/// <summary>
	/// Values 0 through 5 are contiguous. Quarantined VPN clients (5) are a separate value from VPN
	/// clients (1), so a check for one does not match the other.
	/// </summary>
	public enum FpcNetworkTypes
	{
		fpcStandardNetwork = 0,
		
		fpcVPNClients = 1,
		
		fpcLocalHost = 2,
		
		fpcDefaultExternal = 3,
		
		fpcInternalNetwork = 4,
		
		fpcQuarantinedVPNClients = 5,
	}
	
	/// <summary>
	/// Zero is none, so a default-initialised field means no backup route. Compare the numbering
	/// note on FpcPrimaryRouteType before converting between the two.
	/// </summary>
	public enum FpcBackupRouteType
	{
		fpcBackupRouteNone = 0,
		
		fpcBackupRouteDirect = 1,
		
		fpcBackupRouteUpstream = 2,
	}
	
	/// <summary>
	/// Zero means all IP traffic. Values 1 and 2 are complements over a separate list of protocols,
	/// as in FpcNetworkSetType.
	/// </summary>
	public enum FpcProtocolSelectionType
	{
		fpcAllIpTraffic = 0,
		
		fpcSpecifiedProtocols = 1,
		
		fpcAllExceptSpecifiedProtocols = 2,
	}
	
	/// <summary>
	/// Members are named for IP protocol numbers 0 through 254. The values 1 ICMP, 2 IGMP, 6 TCP
	/// and 17 UDP match the standard assignments. Every other slot is named fpcRawProtocolN with N
	/// equal to its value, so (FpcConnectionProtocolType)47 is fpcRawProtocol47. No member has
	/// value 255, so casting 255 gives an unnamed value whose ToString() is "255".
	/// </summary>
	public enum FpcConnectionProtocolType
	{
		fpcRawProtocol0 = 0,
		
		fpcICMP = 1,
		
		fpcIGMP = 2,
		
		fpcGGP = 3,
		
		fpcIP = 4,
		
		fpcST = 5,
		
		fpcTCP = 6,
		
		fpcRawProtocol7 = 7,
		
		fpcRawProtocol8 = 8,
		
		fpcRawProtocol9 = 9,
		
		fpcRawProtocol10 = 10,
		
		fpcRawProtocol11 = 11,
		
		fpcRawProtocol12 = 12,
		
		fpcRawProtocol13 = 13,
		
		fpcRawProtocol14 = 14,
		
		fpcRawProtocol15 = 15,
		
		fpcRawProtocol16 = 16,
		
		fpcUDP = 17,
		
		fpcRawProtocol18 = 18,
		
		fpcRawProtocol19 = 19,
		
		fpcRawProtocol20 = 20,
		
		fpcRawProtocol21 = 21,
		
		fpcRawProtocol22 = 22,
		
		fpcRawProtocol23 = 23,
		
		fpcRawProtocol24 = 24,
		
		fpcRawProtocol25 = 25,
		
		fpcRawProtocol26 = 26,
		
		fpcRawProtocol27 = 27,
		
		fpcRawProtocol28 = 28,
		
		fpcRawProtocol29 = 29,
		
		fpcRawProtocol30 = 30,
		
		fpcRawProtocol31 = 31,
		
		fpcRawProtocol32 = 32,
		
		fpcRawProtocol33 = 33,
		
		fpcRawProtocol34 = 34,
		
		fpcRawProtocol35 = 35,
		
		fpcRawProtocol36 = 36,
		
		fpcRawProtocol37 = 37,
		
		fpcRawProtocol38 = 38,
		
		fpcRawProtocol39 = 39,
		
		fpcRawProtocol40 = 40,
		
		fpcRawProtocol41 = 41,
		
		fpcRawProtocol42 = 42,
		
		fpcRawProtocol43 = 43,
		
		fpcRawProtocol44 = 44,
		
		fpcRawProtocol45 = 45,
		
		fpcRawProtocol46 = 46,
		
		fpcRawProtocol47 = 47,
		
		fpcRawProtocol48 = 48,
		
		fpcRawProtocol49 = 49,
		
		fpcRawProtocol50 = 50,
		
		fpcRawProtocol51 = 51,
		
		fpcRawProtocol52 = 52,
		
		fpcRawProtocol53 = 53,
		
		fpcRawProtocol54 = 54,
		
		fpcRawProtocol55 = 55,
		
		fpcRawProtocol56 = 56,
		
		fpcRawProtocol57 = 57,
		
		fpcRawProtocol58 = 58,
		
		fpcRawProtocol59 = 59,
		
		fpcRawProtocol60 = 60,
		
		fpcRawProtocol61 = 61,
		
		fpcRawProtocol62 = 62,
		
		fpcRawProtocol63 = 63,
		
		fpcRawProtocol64 = 64,
		
		fpcRawProtocol65 = 65,
		
		fpcRawProtocol66 = 66,
		
		fpcRawProtocol67 = 67,
		
		fpcRawProtocol68 = 68,
		
		fpcRawProtocol69 = 69,
		
		fpcRawProtocol70 = 70,
		
		fpcRawProtocol71 = 71,
		
		fpcRawProtocol72 = 72,
		
		fpcRawProtocol73 = 73,
		
		fpcRawProtocol74 = 74,
		
		fpcRawProtocol75 = 75,
		
		fpcRawProtocol76 = 76,
		
		fpcRawProtocol77 = 77,
		
		fpcRawProtocol78 = 78,
		
		fpcRawProtocol79 = 79,
		
		fpcRawProtocol80 = 80,
		
		fpcRawProtocol81 = 81,
		
		fpcRawProtocol82 = 82,
		
		fpcRawProtocol83 = 83,
		
		fpcRawProtocol84 = 84,
		
		fpcRawProtocol85 = 85,
		
		fpcRawProtocol86 = 86,
		
		fpcRawProtocol87 = 87,
		
		fpcRawProtocol88 = 88,
		
		fpcRawProtocol89 = 89,
		
		fpcRawProtocol90 = 90,
		
		fpcRawProtocol91 = 91,
		
		fpcRawProtocol92 = 92,
		
		fpcRawProtocol93 = 93,
		
		fpcRawProtocol94 = 94,
		
		fpcRawProtocol95 = 95,
		
		fpcRawProtocol96 = 96,
		
		fpcRawProtocol97 = 97,
		
		fpcRawProtocol98 = 98,
		
		fpcRawProtocol99 = 99,
		
		fpcRawProtocol100 = 100,
		
		fpcRawProtocol101 = 101,
		
		fpcRawProtocol102 = 102,
		
		fpcRawProtocol103 = 103,
		
		fpcRawProtocol104 = 104,
		
		fpcRawProtocol105 = 105,
		
		fpcRawProtocol106 = 106,
		
		fpcRawProtocol107 = 107,
		
		fpcRawProtocol108 = 108,
		
		fpcRawProtocol109 = 109,
		
		fpcRawProtocol110 = 110,
		
		fpcRawProtocol111 = 111,
		
		fpcRawProtocol112 = 112,
		
		fpcRawProtocol113 = 113,
		
		fpcRawProtocol114 = 114,
		
		fpcRawProtocol115 = 115,
		
		fpcRawProtocol116 = 116,
		
		fpcRawProtocol117 = 117,
		
		fpcRawProtocol118 = 118,
		
		fpcRawProtocol119 = 119,
		
		fpcRawProtocol120 = 120,
		
		fpcRawProtocol121 = 121,
		
		fpcRawProtocol122 = 122,
		
		fpcRawProtocol123 = 123,
		
		fpcRawProtocol124 = 124,
		
		fpcRawProtocol125 = 125,
		
		fpcRawProtocol126 = 126,
		
		fpcRawProtocol127 = 127,
		
		fpcRawProtocol128 = 128,
		
		fpcRawProtocol129 = 129,
		
		fpcRawProtocol130 = 130,
		
		fpcRawProtocol131 = 131,
		
		fpcRawProtocol132 = 132,
		
		fpcRawProtocol133 = 133,
		
		fpcRawProtocol134 = 134,
		
		fpcRawProtocol135 = 135,
		
		fpcRawProtocol136 = 136,
		
		fpcRawProtocol137 = 137,
		
		fpcRawProtocol138 = 138,
		
		fpcRawProtocol139 = 139,
		
		fpcRawProtocol140 = 140,
		
		fpcRawProtocol141 = 141,
		
		fpcRawProtocol142 = 142,
		
		fpcRawProtocol143 = 143,
		
		fpcRawProtocol144 = 144,
		
		fpcRawProtocol145 = 145,
		
		fpcRawProtocol146 = 146,
		
		fpcRawProtocol147 = 147,
		
		fpcRawProtocol148 = 148,
		
		fpcRawProtocol149 = 149,
		
		fpcRawProtocol150 = 150,
		
		fpcRawProtocol151 = 151,
		
		fpcRawProtocol152 = 152,
		
		fpcRawProtocol153 = 153,
		
		fpcRawProtocol154 = 154,
		
		fpcRawProtocol155 = 155,
		
		fpcRawProtocol156 = 156,
		
		fpcRawProtocol157 = 157,
		
		fpcRawProtocol158 = 158,
		
		fpcRawProtocol159 = 159,
		
		fpcRawProtocol160 = 160,
		
		fpcRawProtocol161 = 161,
		
		fpcRawProtocol162 = 162,
		
		fpcRawProtocol163 = 163,
		
		fpcRawProtocol164 = 164,
		
		fpcRawProtocol165 = 165,
		
		fpcRawProtocol166 = 166,
		
		fpcRawProtocol167 = 167,
		
		fpcRawProtocol168 = 168,
		
		fpcRawProtocol169 = 169,
		
		fpcRawProtocol170 = 170,
		
		fpcRawProtocol171 = 171,
		
		fpcRawProtocol172 = 172,
		
		fpcRawProtocol173 = 173,
		
		fpcRawProtocol174 = 174,
		
		fpcRawProtocol175 = 175,
		
		fpcRawProtocol176 = 176,
		
		fpcRawProtocol177 = 177,
		
		fpcRawProtocol178 = 178,
		
		fpcRawProtocol179 = 179,
		
		fpcRawProtocol180 = 180,
		
		fpcRawProtocol181 = 181,
		
		fpcRawProtocol182 = 182,
		
		fpcRawProtocol183 = 183,
		
		fpcRawProtocol184 = 184,
		
		fpcRawProtocol185 = 185,
		
		fpcRawProtocol186 = 186,
		
		fpcRawProtocol187 = 187,
		
		fpcRawProtocol188 = 188,
		
		fpcRawProtocol189 = 189,
		
		fpcRawProtocol190 = 190,
		
		fpcRawProtocol191 = 191,
		
		fpcRawProtocol192 = 192,
		
		fpcRawProtocol193 = 193,
		
		fpcRawProtocol194 = 194,
		
		fpcRawProtocol195 = 195,
		
		fpcRawProtocol196 = 196,
		
		fpcRawProtocol197 = 197,
		
		fpcRawProtocol198 = 198,
		
		fpcRawProtocol199 = 199,
		
		fpcRawProtocol200 = 200,
		
		fpcRawProtocol201 = 201,
		
		fpcRawProtocol202 = 202,
		
		fpcRawProtocol203 = 203,
		
		fpcRawProtocol204 = 204,
		
		fpcRawProtocol205 = 205,
		
		fpcRawProtocol206 = 206,
		
		fpcRawProtocol207 = 207,
		
		fpcRawProtocol208 = 208,
		
		fpcRawProtocol209 = 209,
		
		fpcRawProtocol210 = 210,
		
		fpcRawProtocol211 = 211,
		
		fpcRawProtocol212 = 212,
		
		fpcRawProtocol213 = 213,
		
		fpcRawProtocol214 = 214,
		
		fpcRawProtocol215 = 215,
		
		fpcRawProtocol216 = 216,
		
		fpcRawProtocol217 = 217,
		
		fpcRawProtocol218 = 218,
		
		fpcRawProtocol219 = 219,
		
		fpcRawProtocol220 = 220,
		
		fpcRawProtocol221 = 221,
		
		fpcRawProtocol222 = 222,
		
		fpcRawProtocol223 = 223,
		
		fpcRawProtocol224 = 224,
		
		fpcRawProtocol225 = 225,
		
		fpcRawProtocol226 = 226,
		
		fpcRawProtocol227 = 227,
		
		fpcRawProtocol228 = 228,
		
		fpcRawProtocol229 = 229,
		
		fpcRawProtocol230 = 230,
		
		fpcRawProtocol231 = 231,
		
		fpcRawProtocol232 = 232,
		
		fpcRawProtocol233 = 233,
		
		fpcRawProtocol234 = 234,
		
		fpcRawProtocol235 = 235,
		
		fpcRawProtocol236 = 236,
		
		fpcRawProtocol237 = 237,
		
		fpcRawProtocol238 = 238,
		
		fpcRawProtocol239 = 239,
		
		fpcRawProtocol240 = 240,
		
		fpcRawProtocol241 = 241,
		
		fpcRawProtocol242 = 242,
		
		fpcRawProtocol243 = 243,
		
		fpcRawProtocol244 = 244,
		
		fpcRawProtocol245 = 245,
		
		fpcRawProtocol246 = 246,
		
		fpcRawProtocol247 = 247,
		
		fpcRawProtocol248 = 248,
		
		fpcRawProtocol249 = 249,
		
		fpcRawProtocol250 = 250,
		
		fpcRawProtocol251 = 251,
		
		fpcRawProtocol252 = 252,
		
		fpcRawProtocol253 = 253,
		
		fpcRawProtocol254 = 254,
	}
	
	/// <summary>
	/// Inbound is 0 and outbound is 1, so a default-initialised direction reads as inbound.
	/// </summary>
	public enum FpcConnectionDirectionType
	{
		fpcInbound = 0,
		
		fpcOutbound = 1,
	}
	
	/// <summary>
	/// Values 0 to 2 cover access, server publishing and web publishing. Zero is access, so a new
	/// rule defaults to that type.
	/// </summary>
	public enum FpcPolicyRuleTypes
	{
		fpcPolicyRuleAccess = 0,
		
		fpcPolicyRuleServerPublishing = 1,
		
		fpcPolicyRuleWebPublishing = 2,
	}
	
	/// <summary>
	/// Allow is 0 and deny is 1, so a default-initialised action is allow.
	/// </summary>
	public enum FpcPolicyRuleActions
	{
		fpcPolicyRuleActionAllow = 0,
		
		fpcPolicyRuleActionDeny = 1,
	}
	
	/// <summary>
	/// Values 0 and 1 apply one action to every packet with IP options. Values 2 and 3 each need a
	/// set of selected options and deny opposite halves of it.
	/// </summary>
	public enum FpcIpOptionsAction
	{
		fpcAllowPacketsIpOptions = 0,
		
		fpcDenyPacketsIpOptions = 1,
		
		fpcDenyPacketsUnSelectedIpOptions = 2,
		
		fpcDenyPacketsSelectedIpOptions = 3,
	}
	
	/// <summary>
	/// DNS is 0 and WINS is 1. No other name system is numbered.
	/// </summary>
	public enum FpcNameSystem
	{
		fpcNameSystem_DNS = 0,
		
		fpcNameSystem_WINS = 1,
	}
	
	/// <summary>
	/// fpcGroupFirst and fpcGroupLast alias the lowest and highest real members. A loop from First
	/// to Last covers 0 through 5, six groups, and needs no change if a group is inserted before
	/// Last is moved. Enum.GetName or ToString on 0 or 5 may return either of the two names sharing
	/// that value.
	/// </summary>
	public enum FpcConnectivityGroupType
	{
		fpcGroupActiveDirectory = 0,
		
		fpcGroupDHCP = 1,
		
		fpcGroupDNS = 2,
		
		fpcGroupPublishedServer = 3,
		
		fpcGroupWeb = 4,
		
		fpcGroupOther = 5,
		
		fpcGroupFirst = 0,
		
		fpcGroupLast = 5,
	}
	
	/// <summary>
	/// Values 0 to 4 are contiguous. A physical adapter is 0, so a default-initialised field means
	/// an adapter.
	/// </summary>
	public enum FpcNetworkConnectionType
	{
		fpcAdapter = 0,
		
		fpcVPNConnection = 1,
		
		fpcDialupConnection = 2,
		
		fpcVirtualConnection = 3,
		
		fpcIPSecConnection = 4,
	}
	
	/// <summary>
	/// The unknown case is 5, not 0, so default(FpcAccountTypes) reads as a user rather than as
	/// unknown.
	/// </summary>
	public enum FpcAccountTypes
	{
		fpcAccountTypeUser = 0,
		
		fpcAccountTypeGroup = 1,
		
		fpcAccountTypeDomain = 2,
		
		fpcAccountTypeAlias = 3,
		
		fpcAccountTypeWellKnownGroup = 4,
		
		fpcAccountTypeUnknown = 5,
	}
	
	/// <summary>
	/// A three-state value, not a bool. Zero means the field was not logged, 1 is yes and 2 is no,
	/// so casting a bool to this type gives the wrong meaning: true becomes 1 but false becomes not
	/// logged.
	/// </summary>
	public enum FpcClientAuthenticatedValues
	{
		fpcClientAuthenticatedNotLogged = 0,
		
		fpcClientAuthenticatedYes = 1,
		
		fpcClientAuthenticatedNo = 2,
	}
	
	/// <summary>
	/// Zero applies to all content and 1 to a specified subset.
	/// </summary>
	public enum FpcAppliesToContentMethodType
	{
		fpcAppliesToAllContent = 0,
		
		fpcAppliesToSpecifiedContent = 1,
	}
	
	/// <summary>
	/// fpcAuthenticationSchemeProvidesBoth is 3, which equals Namespace (1) OR Method (2). Testing
	/// (value &amp; fpcAuthenticationSchemeProvidesMethod) != 0 is therefore true for both Method
	/// and Both.
	/// </summary>
	public enum FpcAuthenticationSchemeProvides
	{
		fpcAuthenticationSchemeProvidesNothing = 0,
		
		fpcAuthenticationSchemeProvidesNamespace = 1,
		
		fpcAuthenticationSchemeProvidesMethod = 2,
		
		fpcAuthenticationSchemeProvidesBoth = 3,
	}
	
	/// <summary>
	/// Ordered from always caching (0) to never caching (3). Zero is always, so a
	/// default-initialised field caches everything.
	/// </summary>
	public enum FpcCacheContent
	{
		fpcCacheAlways = 0,
		
		fpcCacheCacheableAndDynamic = 1,
		
		fpcCacheCacheable = 2,
		
		fpcNeverCache = 3,
	}
	
	/// <summary>
	/// Three serving modes from the cache, with 0 requiring a valid cached object.
	/// </summary>
	public enum FpcCacheAction
	{
		fpcServeFromCacheIfValidObjectExists = 0,
		
		fpcServeFromCacheIfObjectExists = 1,
		
		fpcServeFromCacheOnly = 2,
	}
	
	/// <summary>
	/// Zero is success, so a default-initialised code means no error, and any value from 1 to 5 is
	/// a failure.
	/// </summary>
	public enum FpcConnectivityErrorCode
	{
		fpcConnNoError = 0,
		
		fpcConnDNSUnreachable = 1,
		
		fpcConnUnresolvedName = 2,
		
		fpcConnAuthenticationRequired = 3,
		
		fpcConnTimeout = 4,
		
		fpcConnError = 5,
	}
	
	/// <summary>
	/// Each member is a separate bit with no zero member, so components combine with OR: proxy web
	/// log plus mail log is 1 | 4 = 5. The enum lacks FlagsAttribute, so ToString() on 5 returns
	/// "5" rather than the member names.
	/// </summary>
	public enum FpcLoggingComponents
	{
		fpcProxyWebLog = 1,
		
		fpcProxyFwLog = 2,
		
		fpcProxyMailLog = 4,
	}
	
	/// <summary>
	/// Basic is 0 and integrated is 1.
	/// </summary>
	public enum FpcAuthType
	{
		fpcUiAuthBasic = 0,
		
		fpcUiAuthIntegrated = 1,
	}
	
	/// <summary>
	/// Values 0 to 4 are contiguous. A stop action (3) and a start action (4) are separate values,
	/// not a flag on one value.
	/// </summary>
	public enum FpcAlertActionTypes
	{
		fpcAlertActionLogEvent = 0,
		
		fpcAlertActionCommand = 1,
		
		fpcAlertActionSendMail = 2,
		
		fpcAlertActionStopServices = 3,
		
		fpcAlertActionStartServices = 4,
	}
	
	/// <summary>
	/// Ordered from error (0) to information (2), so a smaller value is more severe.
	/// </summary>
	public enum FpcAlertSeverity
	{
		fpcAlertError = 0,
		
		fpcAlertWarning = 1,
		
		fpcAlertInformation = 2,
	}
	
	/// <summary>
	/// Values 0 to 4, with 4 as the catch-all category.
	/// </summary>
	public enum FpcAlertCategory
	{
		fpcSecurityAlerts = 0,
		
		fpcCacheAlerts = 1,
		
		fpcRoutingAlerts = 2,
		
		fpcFwServiceAlerts = 3,
		
		fpcOtherAlerts = 4,
	}
	
	/// <summary>
	/// Zero marks an action that was not logged, so a default-initialised field reads as not logged
	/// rather than as any real action. Values 1 to 16 are contiguous.
	/// </summary>
	public enum FpcAction
	{
		fpcActionNotLogged = 0,
		
		fpcActionBind = 1,
		
		fpcActionListen = 2,
		
		fpcActionGHBN = 3,
		
		fpcActionGHBA = 4,
		
		fpcActionRedirectBind = 5,
		
		fpcActionEstablish = 6,
		
		fpcActionTerminate = 7,
		
		fpcActionDenied = 8,
		
		fpcActionAllowed = 9,
		
		fpcActionFailed = 10,
		
		fpcActionIntermediate = 11,
		
		fpcActionSuccessfulConnection = 12,
		
		fpcActionUnsuccessfulConnection = 13,
		
		fpcActionDisconnection = 14,
		
		fpcActionUserclearedQuarantine = 15,
		
		fpcActionQuarantinetimeout = 16,
	}
	
	/// <summary>
	/// Uses the same three-state pattern as FpcClientAuthenticatedValues: 0 not logged, 1 yes, 2
	/// no.
	/// </summary>
	public enum FpcBidirectional
	{
		fpcBidirectionalNotLogged = 0,
		
		fpcBidirectionalYes = 1,
		
		fpcBidirectionalNo = 2,
	}
	
	/// <summary>
	/// Zero is unknown. Values 1 to 3 and 4 to 8 name separate cache and network outcomes.
	/// </summary>
	public enum FpcProxyObjSources
	{
		fpcSrcUnknown = 0,
		
		fpcSrcCache = 1,
		
		fpcSrcVerifiedCache = 2,
		
		fpcSrcNotVerifiedCache = 3,
		
		fpcSrcVerifyFailedInternet = 4,
		
		fpcSrcInternet = 5,
		
		fpcSrcMember = 6,
		
		fpcSrcUpstream = 7,
		
		fpcSrcNotModified = 8,
	}
	
	/// <summary>
	/// One bit per day, from Sunday = 1 to Saturday = 64, with fpcNone = 0. Monday to Friday is 2 +
	/// 4 + 8 + 16 + 32 = 62, and all seven days give 127. Without FlagsAttribute, ToString() on 62
	/// returns "62".
	/// </summary>
	public enum FpcDaysOfWeek
	{
		fpcNone = 0,
		
		fpcSundayBit = 1,
		
		fpcMondayBit = 2,
		
		fpcTuesdayBit = 4,
		
		fpcWednesdayBit = 8,
		
		fpcThursdayBit = 16,
		
		fpcFridayBit = 32,
		
		fpcSaturdayBit = 64,
	}
	
	/// <summary>
	/// Once is 0 and recurring is 1.
	/// </summary>
	public enum FpcDailyFrequency
	{
		fpcOnce = 0,
		
		fpcRecurring = 1,
	}
	
	/// <summary>
	/// Two file formats at 0 and 1, followed by two non-file targets at 2 and 3.
	/// </summary>
	public enum FpcLogType
	{
		fpcFile_EXT_Format = 0,
		
		fpcFile_ISA_Format = 1,
		
		fpcODBC = 2,
		
		fpcMSDE = 3,
	}
	/// <summary>
	/// Single-bit options from 1 to 32 that combine with OR, for example 4 | 16 = 20 for
	/// synchronous and force-cache. No member is 0, so passing no options means passing an unnamed
	/// 0.
	/// </summary>
	public enum FpcFetchURLFlags
	{
		fpcFetchTtlIfNone = 1,
		
		fpcFetchTtlOverride = 2,
		
		fpcFetchSynchronous = 4,
		
		fpcFetchNoArrayRouting = 8,
		
		fpcFetchForceCache = 16,
		
		fpcFetchDynamicCache = 32,
	}
	
	/// <summary>
	/// Zero selects the default script and 1 a custom one.
	/// </summary>
	public enum FpcBrowserConfigScriptFlag
	{
		fpcBrowserDefaultScript = 0,
		
		fpcBrowserCustomScript = 1,
	}
	
	/// <summary>
	/// Include is 0 and exclude is 1, so an unset status means include.
	/// </summary>
	public enum FpcIncludeStatus
	{
		fpcInclude = 0,
		
		fpcExclude = 1,
	}
	
	/// <summary>
	/// Full path is 0 and relative is 1, so a default-initialised field treats the directory as a
	/// full path.
	/// </summary>
	public enum FpcLogFileDirectoryType
	{
		fpcFullPath = 0,
		
		fpcRelativePath = 1,
	}
	
	/// <summary>
	/// Zero means no filter type, and 1 and 2 name the two places a filter is used.
	/// </summary>
	public enum FpcFilterType
	{
		fpcNoFilterType = 0,
		
		fpcSessionsFilter = 1,
		
		fpcLogViewerFilter = 2,
	}
	
	/// <summary>
	/// Zero means no value type. Values 1 to 5 tell how a filter value is to be read, such as a
	/// number, a date, a string, an IP address or an enum value.
	/// </summary>
	public enum FpcFilterValueType
	{
		fpcNoValueType = 0,
		
		fpcNumeric = 1,
		
		fpcDate = 2,
		
		fpcString = 3,
		
		fpcIPAddress = 4,
		
		fpcEnum = 5,
	}
	
	/// <summary>
	/// Zero means no filter, and values 1 through 42 are contiguous with one log field each. A new
	/// criterion appended after fpcFilterByHTTPCode would take 43.
	/// </summary>
	public enum FpcFilterCriteria
	{
		fpcNoFilter = 0,
		
		fpcFilterByClientIP = 1,
		
		fpcFilterByClientUserName = 2,
		
		fpcFilterByClientAgent = 3,
		
		fpcFilterByAuthenticated = 4,
		
		fpcFilterByService = 5,
		
		fpcFilterByServername = 6,
		
		fpcFilterByReferringServer = 7,
		
		fpcFilterByDestHost = 8,
		
		fpcFilterByDestHostIP = 9,
		
		fpcFilterByProtocol = 10,
		
		fpcFilterByTransport = 11,
		
		fpcFilterByOperation = 12,
		
		fpcFilterByUrl = 13,
		
		fpcFilterByRule = 14,
		
		fpcFilterByFilterInfo = 15,
		
		fpcFilterByMimetype = 16,
		
		fpcFilterByObjectSource = 17,
		
		fpcFilterByLogTime = 18,
		
		fpcFilterByCacheInfo = 19,
		
		fpcFilterByErrorInfo = 20,
		
		fpcFilterByDestHostPort = 21,
		
		fpcFilterBySrcPort = 22,
		
		fpcFilterByLogType = 23,
		
		fpcFilterBySessionType = 24,
		
		fpcFilterByActivation = 25,
		
		fpcFilterByClientComputerName = 26,
		
		fpcFilterBySourceNetwork = 27,
		
		fpcFilterByDestinationNetwork = 28,
		
		fpcFilterBySourceProxy = 29,
		
		fpcFilterByDestinationProxy = 30,
		
		fpcFilterByAction = 31,
		
		fpcFilterByBidirectional = 32,
		
		fpcFilterByInterface = 33,
		
		fpcFilterByHeader = 34,
		
		fpcFilterByPayload = 35,
		
		fpcFilterProcessingTime = 36,
		
		fpcFilterByResultCode = 37,
		
		fpcFilterByBytesSent = 38,
		
		fpcFilterByBytesReceived = 39,
		
		fpcFilterByApplicationName = 40,
		
		fpcFilterByOriginalClientIP = 41,
		
		fpcFilterByHTTPCode = 42,
	}
	
	/// <summary>
	/// Apart from fpcNoCondition = 0, each member is a distinct bit from 1 to 4096, so conditions
	/// can be OR-ed and tested with &amp;. For example, fpcGreaterOrEqual | fpcLessOrEqual is 4 | 8
	/// = 12. There is no value 3, and ToString() on 12 returns "12" because FlagsAttribute is
	/// absent.
	/// </summary>
	public enum FpcFilterCondition
	{
		fpcNoCondition = 0,
		
		fpcEqual = 1,
		
		fpcNotEqual = 2,
		
		fpcGreaterOrEqual = 4,
		
		fpcLessOrEqual = 8,
		
		fpcOnOrAfter = 16,
		
		fpcOnOrBefore = 32,
		
		fpcContains = 64,
		
		fpcLiveData = 128,
		
		fpcLastHour = 256,
		
		fpcLast24Hours = 512,
		
		fpcLast7days = 1024,
		
		fpcLast30days = 2048,
		
		fpcNotContains = 4096,
	}
	
	/// <summary>
	/// Forward is 0, reverse is 1 and both is 2. Both is its own value, not forward OR reverse.
	/// </summary>
	public enum FpcFilterDirection
	{
		fpcFilterDirectionForward = 0,
		
		fpcFilterDirectionReverse = 1,
		
		fpcFilterDirectionBoth = 2,
	}
	
	/// <summary>
	/// Ordered low (0) to high (2), so comparing values numerically ranks priority.
	/// </summary>
	public enum FpcFilterPriority
	{
		fpcFilterPriority_Low = 0,
		
		fpcFilterPriority_Medium = 1,
		
		fpcFilterPriority_High = 2,
	}
	
	/// <summary>
	/// Numbered from 1 with no zero member, so default(FpcActiveCachingPolicy) is 0, which matches
	/// no named policy.
	/// </summary>
	public enum FpcActiveCachingPolicy
	{
		fpcActiveCachingEmphasisOnFewerNetworkAccesses = 1,
		
		fpcActiveCachingNoEmphasis = 2,
		
		fpcActiveCachingEmphasisOnFasterUserResponse = 3,
	}
	
	/// <summary>
	/// Sort by requests (0) or by users (1).
	/// </summary>
	public enum FpcBrowsersReportSortOrder
	{
		fpcBrowsersRequests = 0,
		
		fpcBrowsersUsers = 1,
	}
	
	/// <summary>
	/// The only values are 0 and 4. Casting 1, 2 or 3 to this type gives unnamed values, so a sort
	/// order must not be computed by adding or subtracting one.
	/// </summary>
	public enum FpcCacheReportSortOrder
	{
		fpcCacheRequests = 0,
		
		fpcCacheBytes = 4,
	}
	
	/// <summary>
	/// Values 0 to 2. Sorting by requests is 0, the default.
	/// </summary>
	public enum FpcObjectTypesReportSortOrder
	{
		fpcObjectTypesRequests = 0,
		
		fpcObjectTypesUsers = 1,
		
		fpcObjectTypesBytesIn = 2,
	}
	
	/// <summary>
	/// Sort by requests (0) or by users (1), with the same numbering as FpcBrowsersReportSortOrder.
	/// </summary>
	public enum FpcOperatingSystemsReportSortOrder
	{
		fpcOperatingSystemsRequests = 0,
		
		fpcOperatingSystemsUsers = 1,
	}
	
	/// <summary>
	/// ComImport class whose GUID is the CLSID. Constructing it, directly or through new
	/// FPCWebUsageReports(), makes the runtime create the registered COM object and wrap it, and
	/// construction throws if that CLSID is not registered. ClassInterfaceType 0 is None, so no
	/// extra class interface is generated. ComSourceInterfacesAttribute names
	/// FPCLib.IFPCPersistSink as the event source, ending the list with null characters.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("A189DCEB-B80A-4904-9C50-56513AFA5EFC")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
	public class FPCWebUsageReportsClass : global::FPCLib.IFPCWebUsageReports, global::FPCLib.FPCWebUsageReports, global::FPCLib.IFPCPersistSink_Event
	{
		
		/// <summary>
		/// Each method in this class is extern with MethodImplOptions.InternalCall and has no body;
		/// the runtime routes the call to the wrapped COM object. Every DispId here equals the one
		/// on the matching IFPCWebUsageReports member, since both declarations describe the same
		/// server method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(100)]
		public extern virtual void Refresh();
		
		/// <summary>
		/// C# takes optional defaults from the static type of the call target. A call on a variable
		/// typed as this class uses these attributes, not the interface's. Both sets are false and
		/// true today, so Save() means the same either way only while they stay equal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(101)]
		public extern virtual void Save([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool fResetRequiredServices, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(true))] bool fReloadConfiguration);
		
		/// <summary>
		/// Keeps the interface's FRestricted flag and its uint handle parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		[global::System.Runtime.InteropServices.DispIdAttribute(111)]
		public extern virtual void WaitForChanges([global::System.Runtime.InteropServices.In()] uint hEvent);
		
		/// <summary>
		/// Also FRestricted, matching the interface member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		[global::System.Runtime.InteropServices.DispIdAttribute(112)]
		public extern virtual void CancelWaitForChanges();
		
		/// <summary>
		/// The "0" string defaults are repeated here, so a call through the class sends the same
		/// "0" BSTRs as a call through the interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(106)]
		public extern virtual void Export([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.In()] int OptionalData, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
		
		/// <summary>
		/// The defaults false, false and true match the interface member, so Import(doc, 0) gives
		/// the same arguments whichever type the caller uses.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(107)]
		public extern virtual void Import([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.In()] int OptionalData, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool CleanCollections, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool fResetRequiredServices, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(true))] bool fReloadConfiguration);
		
		/// <summary>
		/// This class member carries TypeLibFunc 64 (FHidden). The call still binds by DispId 117,
		/// and the out key must be supplied as in the interface version.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
		[global::System.Runtime.InteropServices.DispIdAttribute(117)]
		public extern virtual void ImportAsNew([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.In()] int OptionalData, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool CleanCollections, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool fResetRequiredServices, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(true))] bool fReloadConfiguration, [global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
		
		/// <summary>
		/// Uses the same file name parameter and flag defaults as the interface member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(118)]
		public extern virtual void ImportFromFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.In()] int OptionalData, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool CleanCollections, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool fResetRequiredServices, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(true))] bool fReloadConfiguration);
		
		/// <summary>
		/// Uses the same "0" defaults for the password and comment as ExportToFile on the
		/// interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(119)]
		public extern virtual void ExportToFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.In()] int OptionalData, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
		
		/// <summary>
		/// One of only three members that return a value, with the two mask getters. The other ten
		/// return void.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(113)]
		public extern virtual bool CanImport([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(false))] bool bValidateSchema);
		
		/// <summary>
		/// Each of the three out parameters needs a caller variable, even though default values are
		/// declared.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(108)]
		public extern virtual void LoadDocProperties([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue((object)(0))] out int OptionalData, [global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue("0"), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
		
		/// <summary>
		/// Returns the server's int unchanged, with no enum applied.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(115)]
		public extern virtual int GetServiceRestartMask();
		
		/// <summary>
		/// Marked FHidden as on the interface. Like the other mask getter, it returns a raw int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
		[global::System.Runtime.InteropServices.DispIdAttribute(116)]
		public extern virtual int GetDirtyFeatureMask();
	}
}

#pragma warning restore 1591
