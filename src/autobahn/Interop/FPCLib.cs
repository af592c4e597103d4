/*
 * Declares managed views of COM interfaces so the program can call native configuration objects
 * through interop. Each interface binds to its COM counterpart through the Guid attribute. Calls
 * go through the declared members, so their order and DispId values have to match the native type
 * library. The configuration-style interfaces share a Refresh and Save pair, and two of them add
 * XML import and export. The collection interfaces offer indexed lookup, enumeration, and adding
 * and removing entries. No state is kept on the managed side; every call goes to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace FPCLib
{
	/// <summary>
	/// Redeclares every member even though it derives from IFPCPersist, because COM interop lays
	/// out an imported interface's vtable only from the members declared on that interface itself.
	/// Declaration order fixes the slot each call uses, so moving a member would send it and every
	/// later member to the wrong native method.
	/// </summary>
	[ComImport, Guid("435051CF-8578-4A39-B9E1-11B62D616AD7"), TypeLibType(4288)]
	public interface IFPCFirewallChaining : IFPCPersist
	{
		/// <summary>
		/// When a string argument is omitted, the C# compiler fills in "0" at the call site. The
		/// COM method therefore still receives a BSTR rather than a missing argument.
		/// </summary>
		[DispId(106)]
		void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(107)]
		void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(119)]
		void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118)]
		void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(113)]
		bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// C# does not let a caller leave out out arguments, so despite the Optional attributes a
		/// C# caller must pass variables for all three results.
		/// </summary>
		[DispId(108)]
		void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		void Refresh();

		/// <summary>
		/// The event handle is taken as a 32-bit unsigned value. The TypeLibFunc attribute only
		/// records type-library flags and does not change how the call is marshaled.
		/// </summary>
		[DispId(111)]
		[TypeLibFunc(1)]
		void WaitForChanges([In] uint hEvent);

		[DispId(112)]
		[TypeLibFunc(1)]
		void CancelWaitForChanges();

		[DispId(115)]
		int GetServiceRestartMask();

		[DispId(116)]
		[TypeLibFunc(64)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// Here the defaults are written as Optional and DefaultParameterValue attributes, which C#
		/// applies to the input parameters just as it applies the default values in Import. The key
		/// of the newly created item comes back through pbstrNewItemKey.
		/// </summary>
		[DispId(117)]
		[TypeLibFunc(64)]
		void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}

	/// <summary>
	/// It has the same members in the same order as IFPCFirewallChaining but a different Guid. A
	/// COM object can be used through this view only if it answers QueryInterface for this Guid.
	/// </summary>
	[ComImport, Guid("E80D5D4E-064F-4C12-9FBA-C6CEC717DF4B"), TypeLibType(4288)]
	public interface IFPCFirewallClientConfig : IFPCPersist
	{
		[DispId(106)]
		void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(107)]
		void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(119)]
		void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118)]
		void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(113)]
		bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		[DispId(108)]
		void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		void Refresh();

		[DispId(111)]
		[TypeLibFunc(1)]
		void WaitForChanges([In] uint hEvent);

		[DispId(112)]
		[TypeLibFunc(1)]
		void CancelWaitForChanges();

		[DispId(115)]
		int GetServiceRestartMask();

		[DispId(116)]
		[TypeLibFunc(64)]
		int GetDirtyFeatureMask();

		[DispId(117)]
		[TypeLibFunc(64)]
		void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}

	/// <summary>
	/// Declaration order sets the vtable slots. The Refresh-then-Save order here and the
	/// Save-then-Refresh order in IFPCIPOnNetwork are therefore not interchangeable.
	/// </summary>
	[ComImport, Guid("D5D9F8EA-BD36-46A2-AA6D-4F09B2DD68F2"), TypeLibType(4288)]
	public interface IFPCHTTPCacheConfiguration
	{
		[DispId(100)]
		void Refresh();

		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
	}

	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
	/// late-bound callers can index the collection directly.
	/// </summary>
	[ComImport, Guid("1FEC9795-FBA3-4F56-8495-585BE19BB81A"), TypeLibType(4288), DefaultMember("Item")]
	public interface IFPCIPAddresses : IEnumerable
	{
		/// <summary>
		/// The index is marshaled as a VARIANT, so the caller can pass either a number or a string
		/// key. The entry comes back as a managed string.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId -4 is the standard enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the collection. The
		/// new modifier hides IEnumerable.GetEnumerator so that this marshaled version is the one
		/// that gets bound.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(100)]
		void Refresh();

		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(102)]
		void Add([MarshalAs(UnmanagedType.BStr)] string IP);

		/// <summary>
		/// Add takes a plain string, while Remove takes a VARIANT like Item does, so Remove accepts
		/// the same kinds of key as Item.
		/// </summary>
		[DispId(103)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		[DispId(1)]
		void RemoveAll();
	}

	[ComImport, Guid("0A4883D1-C1C3-4B80-8B2D-A49DE22474DE"), TypeLibType(4288)]
	public interface IFPCIPOnNetwork
	{
		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		void Refresh();
	}

	/// <summary>
	/// Uses the same default-member and enumeration setup as IFPCIPAddresses, but Item and Add
	/// return FPCIPOnNetwork objects instead of strings.
	/// </summary>
	[ComImport, Guid("E6D04BD9-E0E0-4561-AEDA-1253BB5E57E5"), TypeLibType(4288), DefaultMember("Item")]
	public interface IFPCIPsOnNetworks : IEnumerable
	{
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCIPOnNetwork Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrNetwork);

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(100)]
		void Refresh();

		/// <summary>
		/// If IPSelectionMethod and IP are omitted, fpcAllIPAddresses and an empty string are
		/// passed. The new entry is returned as an FPCIPOnNetwork.
		/// </summary>
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCIPOnNetwork Add([In, MarshalAs(UnmanagedType.BStr)] string Network, [In] FpcIPSelectionMethods IPSelectionMethod = FpcIPSelectionMethods.fpcAllIPAddresses, [In, MarshalAs(UnmanagedType.BStr)] string IP = "");

		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// DispIds do not decide vtable slots; only declaration order does. Save (DispId 101) must
		/// therefore stay between Add (102) and Remove (103) even though the numbers run
		/// differently.
		/// </summary>
		[DispId(103)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object IndexOrNetwork);
	}
}
