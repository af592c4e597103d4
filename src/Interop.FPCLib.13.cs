/*
 * Declares managed COM interop views of several configuration objects, so .NET code can call them
 * through the runtime's COM bridge. Three interfaces inherit IFPCPersist and re-declare its
 * members with new, in the same order and with the same dispatch IDs, before adding their own
 * members. Two of the interfaces, the system policy rules and the tunnel port ranges, also act as
 * collections: each exposes a default Item member and an enumerator for foreach. Nothing here
 * holds state, so every call goes straight to the COM object behind the interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace FPCLib
{
	/// <summary>
	/// The dispatchable, nonextensible and OLE-automation flags mark the interface as callable
	/// through IDispatch with a fixed member set. The Guid must equal the interface ID the COM
	/// object answers to, or casting that object to this type fails.
	/// </summary>
	[ComImport, Guid("60EA3725-BDFD-4225-A332-69F20E6906A7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
	public interface IFPCSystemPolicyConfigGroup : IFPCPersist
	{
		#region IFPCPersist Methods

		/// <summary>
		/// Re-declared with new because COM interop does not lay out inherited members in a derived
		/// interface's vtable. Removing or reordering these re-declarations would shift every later
		/// slot and misroute calls. pDocument crosses as a raw IUnknown, so no managed type check
		/// is made on it.
		/// </summary>
		[DispId(0x6a)]
		new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string Comment);

		/// <summary>
		/// Optional parameters let late-bound callers omit trailing arguments. A C# caller that
		/// omits them passes false for CleanCollections and fResetRequiredServices, and true for
		/// fReloadConfiguration.
		/// </summary>
		[DispId(0x6b)]
		new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In] [Optional, DefaultParameterValue(false)]  bool CleanCollections, [In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration);

		/// <summary>
		/// File-based twin of Export, naming the target by a BSTR path instead of a document
		/// object. Its dispatch ID 0x77 is higher than ImportFromFile's 0x76 even though it is
		/// declared first, because vtable slots follow declaration order rather than ID.
		/// </summary>
		[DispId(0x77)]
		new void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string Comment);

		[DispId(0x76)]
		new void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In] [Optional, DefaultParameterValue(false)]  bool CleanCollections, [In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration);

		/// <summary>
		/// The bool result and bValidateSchema use the default COM-interop bool marshaling, and
		/// bValidateSchema is false when omitted.
		/// </summary>
		[DispId(0x71)]
		new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional, DefaultParameterValue(false)]  bool bValidateSchema);

		/// <summary>
		/// C# always requires out arguments, so the Optional markers on these three outputs only
		/// help late-bound callers.
		/// </summary>
		[DispId(0x6c)]
		new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  out string ItemType, [Out] [Optional, DefaultParameterValue(0)]  out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  out string Comment);

		/// <summary>
		/// A plain Save() call passes false for fResetRequiredServices and true for
		/// fReloadConfiguration, so callers must pass false explicitly to turn the second flag off.
		/// </summary>
		[DispId(0x65)]
		new void Save([In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration);

		[DispId(100)]
		new void Refresh();

		/// <summary>
		/// TypeLibFunc flag 1 is FRestricted. The event handle crosses as a 32-bit unsigned value,
		/// which fixes its width regardless of process bitness.
		/// </summary>
		[TypeLibFunc((short) 1), DispId(0x6f)]
		new void WaitForChanges([In] uint hEvent);

		[TypeLibFunc((short) 1), DispId(0x70)]
		new void CancelWaitForChanges();

		#endregion

		/// <summary>
		/// First member beyond the persistence block, so its slot comes after every re-declared
		/// base member. New members must be appended after the region, never inserted into it.
		/// </summary>
		[DispId(0x73)]
		int GetServiceRestartMask();
		/// <summary>
		/// TypeLibFunc 0x40 is FHidden, which marks the member as hidden in the type library while
		/// it stays callable.
		/// </summary>
		[DispId(0x74), TypeLibFunc(0x40)]
		int GetDirtyFeatureMask();
		/// <summary>
		/// Takes the same inputs as Import, plus an out BSTR that the interop marshaler turns into
		/// a managed string, freeing the native BSTR.
		/// </summary>
		[DispId(0x75), TypeLibFunc(0x40)]
		void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In] [Optional, DefaultParameterValue(false)]  bool CleanCollections, [In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration, [Out, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  out string pbstrNewItemKey);
	}

	/// <summary>
	/// DefaultMember("Item") together with Item's DispId 0 makes Item the default member, so
	/// late-bound callers can index the object directly. Implementing IEnumerable lets foreach
	/// reach GetEnumerator.
	/// </summary>
	[ComImport, Guid("DBC8BD1E-46D4-4904-9322-3E8565B192F6"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
	public interface IFPCSystemPolicyRules : IFPCPersist, IEnumerable
	{
		#region IFPCPersist Methods

		[DispId(0x6a)]
		new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string Comment);

		[DispId(0x6b)]
		new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In] [Optional, DefaultParameterValue(false)]  bool CleanCollections, [In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration);

		[DispId(0x77)]
		new void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string Comment);

		[DispId(0x76)]
		new void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In] [Optional, DefaultParameterValue(false)]  bool CleanCollections, [In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration);

		[DispId(0x71)]
		new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional, DefaultParameterValue(false)]  bool bValidateSchema);

		[DispId(0x6c)]
		new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  out string ItemType, [Out] [Optional, DefaultParameterValue(0)]  out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  out string Comment);

		[DispId(0x65)]
		new void Save([In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration);

		[DispId(100)]
		new void Refresh();

		[TypeLibFunc((short) 1), DispId(0x6f)]
		new void WaitForChanges([In] uint hEvent);

		[TypeLibFunc((short) 1), DispId(0x70)]
		new void CancelWaitForChanges();

		#endregion

		[DispId(0x73)]
		int GetServiceRestartMask();
		[DispId(0x74), TypeLibFunc(0x40)]
		int GetDirtyFeatureMask();
		[DispId(0x75), TypeLibFunc(0x40)]
		void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In] [Optional, DefaultParameterValue(false)]  bool CleanCollections, [In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration, [Out, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  out string pbstrNewItemKey);

		/// <summary>
		/// The key travels as a VARIANT, so the runtime type of v decides what kind of key the COM
		/// object receives. The returned interface pointer is exposed as FPCPolicyRule.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCPolicyRule Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator, so each item arrives as object and must be cast by the caller.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
		IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Carries the same persistence members and dispatch IDs as the system policy config group. It
	/// differs only in its interface ID and name.
	/// </summary>
	[ComImport, Guid("0EE990E1-C774-420F-8DE0-04F52D944BE0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
	public interface IFPCTrafficReports : IFPCPersist
	{
		#region IFPCPersist Members

		[DispId(0x6a)]
		new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string Comment);

		[DispId(0x6b)]
		new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In] [Optional, DefaultParameterValue(false)]  bool CleanCollections, [In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration);

		[DispId(0x77)]
		new void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string Comment);

		[DispId(0x76)]
		new void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In] [Optional, DefaultParameterValue(false)]  bool CleanCollections, [In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration);

		[DispId(0x71)]
		new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional, DefaultParameterValue(false)]  bool bValidateSchema);

		[DispId(0x6c)]
		new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  out string ItemType, [Out] [Optional, DefaultParameterValue(0)]  out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  out string Comment);

		[DispId(0x65)]
		new void Save([In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration);

		[DispId(100)]
		new void Refresh();

		[TypeLibFunc((short) 1), DispId(0x6f)]
		new void WaitForChanges([In] uint hEvent);

		/// <summary>
		/// The attributes here are listed in a different order than in the other interfaces, which
		/// does not change their meaning.
		/// </summary>
		[DispId(0x70), TypeLibFunc((short) 1)]
		new void CancelWaitForChanges();

		#endregion

		/// <summary>
		/// Returns the mask as a plain int, so bit tests are the caller's job.
		/// </summary>
		[DispId(0x73)]
		int GetServiceRestartMask();
		[DispId(0x74), TypeLibFunc(0x40)]
		int GetDirtyFeatureMask();
		[DispId(0x75), TypeLibFunc(0x40)]
		void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  string EncryptionPassword, [In] [Optional, DefaultParameterValue(false)]  bool CleanCollections, [In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration, [Out, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")]  out string pbstrNewItemKey);
	}

	/// <summary>
	/// Declares only Refresh and Save, reusing the dispatch IDs 100 and 0x65 that the persistence
	/// interfaces use for the same names.
	/// </summary>
	[ComImport, Guid("CADD3935-9EDE-432A-9320-D82531702BAC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation), DefaultMember("Name")]
	public interface IFPCTunnelPortRange
	{

		[DispId(100)]
		void Refresh();

		[DispId(0x65)]
		void Save([In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration);
	}

	/// <summary>
	/// A collection that does not inherit IFPCPersist: it declares its own Refresh and Save next to
	/// Item, Remove and AddRange.
	/// </summary>
	[ComImport, Guid("762B0F4C-11CD-41D2-972D-F6623489DE50"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation), DefaultMember("Item")]
	public interface IFPCTunnelPortRanges : IEnumerable
	{

		/// <summary>
		/// Same VARIANT-keyed lookup as the policy rule collection, returning the entry as
		/// FPCTunnelPortRange.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		FPCTunnelPortRange Item([MarshalAs(UnmanagedType.Struct)] object v);

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Refresh and Save share dispatch IDs 100 and 0x65 with the single-range interface.
		/// </summary>
		[DispId(100)]
		void Refresh();
		[DispId(0x65)]
		void Save([In] [Optional, DefaultParameterValue(false)]  bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)]  bool fReloadConfiguration);

		/// <summary>
		/// Takes the same VARIANT key form as Item, so whatever key types Item accepts can also be
		/// passed here.
		/// </summary>
		[DispId(0x67)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Creates an entry from a name and two 32-bit port bounds and returns it. For example,
		/// AddRange(name, 1000, 1010) passes low 1000 and high 1010 by position, so swapping the
		/// arguments swaps the bounds. No check of lLowPort against lHighPort happens on the
		/// managed side.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCTunnelPortRange AddRange([MarshalAs(UnmanagedType.BStr)] string bstrName, int lLowPort, int lHighPort);
	}
}
