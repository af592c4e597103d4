/*
 * Declares managed views of three COM dual interfaces so that managed code can call an unmanaged
 * configuration object model; the runtime's COM bridge supplies every method body. Each interface
 * repeats the persistence members it shares with IFPCPersist, because an imported COM interface
 * takes its vtable slots from its own declared members in source order. Moving or dropping a
 * declaration shifts every later slot, and calls then reach the wrong native method. The DispId
 * values serve late-bound callers and do not depend on that order. A failing HRESULT reaches the
 * caller as an exception, and non-void results come from the native retval slot.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	// Interface IFPCAppliedSSLCertificate
	[Guid("7AB935DD-FE4B-4568-9902-7FADA9541B4E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IFPCAppliedSSLCertificate : IFPCPersist
	{
		// Methods
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

		/// <summary>
		/// Reads the item from an IUnknown document. The three trailing bools default to false,
		/// false and true, so a call that names only the first two arguments sends
		/// fReloadConfiguration as true.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// Takes the same arguments as Export, except that a file name replaces the document
		/// object. An omitted password or comment is sent as the string "0".
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

		/// <summary>
		/// Dispatch ID 118 follows 119 here, but vtable slots follow declaration order, so keep
		/// these two declarations where they are.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// The bool argument and the bool result both use the COM interop default for booleans,
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// Returns nothing directly. The item type, the optional data and the comment all come back
		/// through out parameters, with the strings marshaled as BSTRs.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0"), Out] out string Comment);

		/// <summary>
		/// A bare Save() sends false and then true. Import, ImportFromFile, ImportAsNew and
		/// ApplyChanges use the same flag pair with the same defaults.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// Takes and returns nothing, so a native failure shows up only as an exception.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// FRestricted marks the member as not meant for scripting clients. The event handle
		/// crosses the boundary as a 32-bit unsigned value.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WaitForChanges([In] uint hEvent);

		/// <summary>
		/// Restricted like WaitForChanges and placed in the next slot.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CancelWaitForChanges();

		/// <summary>
		/// The mask comes back as a plain int, so no enum describes which bits are set.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetServiceRestartMask();

		/// <summary>
		/// FHidden keeps the member out of type browsers but does not block calls to it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// The optional parameters are written as attributes because C# forbids a default value on
		/// an out parameter and needs optional parameters after required ones. The key of the newly
		/// created item comes back through pbstrNewItemKey.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
	}

	// Interface IFPCAppliedSSLCertificates
	[Guid("3257E9F4-12CE-450C-83CA-C0542260951A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[ComImport]
	public interface IFPCAppliedSSLCertificates : IFPCPersist, System.Collections.IEnumerable
	{
		// Methods
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

		/// <summary>
		/// The collection interface repeats the same persistence members in the same order, so its
		/// first slots match the single-item interface. Its collection members come after
		/// ImportAsNew.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

		/// <summary>
		/// Same signature and defaults as on the single-item interface.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0"), Out] out string Comment);

		/// <summary>
		/// Here MethodImpl comes before DispId. The order of attributes has no effect; only the
		/// order of members does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void Refresh();

		/// <summary>
		/// Still restricted, and it must stay in the slot right after LoadDocProperties and its
		/// neighbours.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		void WaitForChanges([In] uint hEvent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		int GetServiceRestartMask();

		/// <summary>
		/// Hidden here as on the single-item interface.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		int GetDirtyFeatureMask();

		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);

		/// <summary>
		/// DispId 0 is the default-value dispatch ID. Together with DefaultMember("Item"), it lets
		/// late-bound and indexer-style access reach Item by an integer index. The element comes
		/// back as an interface pointer typed as FPCAppliedSSLCertificate.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCAppliedSSLCertificate Item([In] int lIndex);
		
		/// <summary>
		/// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection through the
		/// IEnumerable base.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Hash is marshaled as a VARIANT, so the argument's runtime type decides what the native
		/// side receives. The new element is returned as an interface pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		FPCAppliedSSLCertificate Add([MarshalAs(UnmanagedType.Struct), In] object Hash, [MarshalAs(UnmanagedType.BStr), In] string Server = "");
		
		/// <summary>
		/// Uses the same int index form as Item. This is the last slot of the collection interface,
		/// so new members go after it.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove(int lIndex);
	}

	// Interface IFPCArray
	[Guid("CFCEEC97-7BC5-4890-AA02-35E4E48304A6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Name")]
	[ComImport]
	public interface IFPCArray : IFPCPersist
	{
		// Methods
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

		/// <summary>
		/// IFPCArray keeps the same persistence prefix, so its shared slots match the other two
		/// interfaces. Its own members are appended after ImportAsNew.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

		/// <summary>
		/// The file-based import shares the trailing flag defaults of Import.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0"), Out] out string Comment);

		/// <summary>
		/// Save here keeps dispatch ID 101 and the same defaults as on the other interfaces.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void Refresh();

		/// <summary>
		/// Restricted, and kept in the same relative slot as on the other interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(112)]
		void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		int GetServiceRestartMask();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// The key of the created item comes back only through the out BSTR.
		/// </summary>
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
		
		/// <summary>
		/// Takes one FpcServices argument. This member and the three after it follow the shared
		/// prefix, so new members belong after DiscardChanges to keep existing slots in place.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RestartServices([In] FpcServices Services);
		
		/// <summary>
		/// Both names cross as BSTRs and neither has a default, so late-bound callers must also
		/// pass both.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectNetworkTemplateAndPolicy([MarshalAs(UnmanagedType.BStr), In] string networkTemplate, [MarshalAs(UnmanagedType.BStr), In] string defaultPolicy);

		/// <summary>
		/// Hidden, with the same flag pair and defaults as Save.
		/// </summary>
		[DispId(26)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyChanges([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// The final slot of IFPCArray, and hidden. As with every void member here, a failing
		/// HRESULT is raised as an exception rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(27)]
		void DiscardChanges();
	}
}
