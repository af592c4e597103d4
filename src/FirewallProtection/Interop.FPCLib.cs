/*
 * Declares managed views of three COM interfaces from the FPCLib type library, so .NET code can
 * drive the underlying configuration objects through runtime COM interop. Each interface declares
 * again the persistence members it inherits from IFPCPersist (export, import, save, refresh,
 * change waiting and masks), keeping the same dispatch ids, and then adds its own members. The
 * subnet collection adds adding, removing, looking up and enumerating subnets; the system policy
 * adds creating a configuration group. Each call becomes a vtable call on the COM object, so
 * member order and signatures must match the type library exactly, and all state lives in those
 * COM objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace FPCLib
{
	#pragma warning disable 1591
	/// <summary>
	/// Subnet collection interface. .NET interface inheritance gives base members no COM vtable
	/// slots, so the IFPCPersist methods are declared again here, in the base's order, ahead of
	/// Add, Remove, Item and GetEnumerator. Inserting, deleting or reordering a member shifts every
	/// later slot and sends calls to the wrong native method. DefaultMember lets languages with
	/// default members treat Item as the indexer.
	/// </summary>
	[TypeLibType(4288)]
	[Guid("BC46F650-7B5E-486D-B0D5-1A71670B912F")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IFPCSubnets : IFPCPersist, IEnumerable
	{
		/// <summary>
		/// pDocument is marshalled as a raw IUnknown, so no type check happens on the managed side
		/// and the COM object decides whether the document is usable. The password and comment
		/// strings travel as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// The three trailing flags are optional; when omitted they default to false, false and
		/// true, the same defaults Save uses for its two flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// Its dispatch id 119 is higher than that of the next member, but vtable slots follow
		/// declaration order, not dispatch ids, so this position is what matters for early-bound
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// The file-name counterpart of Import, with the same optional flags and defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// The COM boolean result is converted to a .NET bool; schema validation is off unless
		/// bValidateSchema is passed as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

		/// <summary>
		/// All three values come back through out parameters. Optional only helps callers that may
		/// omit arguments, such as late-bound ones, because C# callers must still supply every out
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string Comment);

		/// <summary>
		/// With no arguments this behaves as Save(false, true).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void Refresh();

		/// <summary>
		/// The event is passed as a 32-bit unsigned value; CancelWaitForChanges is declared next to
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(111)]
		void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(112)]
		void CancelWaitForChanges();

		/// <summary>
		/// The mask comes back as a plain int; its bits are defined by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(116)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// Takes the same inputs as Import and also returns the key of the newly created item
		/// through pbstrNewItemKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[TypeLibFunc(64)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string pbstrNewItemKey);

		/// <summary>
		/// The address and mask are passed as text, so any parsing happens in the COM object. The
		/// new subnet comes back as an interface pointer wrapped as FPCSubnet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCSubnet Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string IPAddress, [In][MarshalAs(UnmanagedType.BStr)] string IPMask);

		/// <summary>
		/// The argument is marshalled as a VARIANT, so its runtime type is passed through and the
		/// COM object decides which key types it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Dispatch id 0 is the COM default-value member, which matches the DefaultMember attribute
		/// on the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCSubnet Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Dispatch id -4 is the COM new-enumerator id. The custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator so foreach works. The new modifier hides
		/// IEnumerable.GetEnumerator while keeping this as the last slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Summary reports interface that declares only the repeated persistence members and adds none
	/// of its own. Its member order must still match the base interface for the slots to line up.
	/// </summary>
	[TypeLibType(4288)]
	[Guid("E06ECF1C-813B-40DB-AF24-3B33E8E57269")]
	[ComImport]
	public interface IFPCSummaryReports : IFPCPersist
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// Attribute order on a member differs from the interface above, but unlike member order it
		/// has no effect on the vtable.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string Comment);

		/// <summary>
		/// Same optional flag defaults as the Save in the subnet interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// Declared in the same slot as in the other interfaces, right after Refresh.
		/// </summary>
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[TypeLibFunc(1)]
		void CancelWaitForChanges();

		/// <summary>
		/// Returns the same kind of int mask as in the subnet interface.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetServiceRestartMask();

		[TypeLibFunc(64)]
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDirtyFeatureMask();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string pbstrNewItemKey);
	}

	/// <summary>
	/// System policy interface. It repeats the persistence members in base order and then adds one
	/// member for creating configuration groups.
	/// </summary>
	[Guid("D8FEE330-179F-4840-A1F2-45AF6CD296E7")]
	[TypeLibType(4288)]
	[ComImport]
	public interface IFPCSystemPolicy : IFPCPersist
	{
		/// <summary>
		/// The document object is passed unchecked as an IUnknown, as in the other interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string Comment);

		/// <summary>
		/// Omitted flags default to false and true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(111)]
		void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(112)]
		void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		int GetServiceRestartMask();

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// The last persistence member. CreateConfigurationGroupInstance follows it, so that member
		/// must stay declared after this one.
		/// </summary>
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string pbstrNewItemKey);

		/// <summary>
		/// The enum value selects which group to create, and the result comes back as an interface
		/// pointer wrapped as FPCSystemPolicyConfigGroup. As the only member beyond the persistence
		/// set, it has to remain last to keep its slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCSystemPolicyConfigGroup CreateConfigurationGroupInstance([In] FpcSystemPolicyConfigGroupEnum service);
	}
	#pragma warning restore 1591
}
