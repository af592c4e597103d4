/*
 * Declares runtime-callable wrappers for COM classes of the FPCLib type library, so managed code
 * can create those objects and call them through CLR COM interop. Each class is ComImport with a
 * fixed CLSID and has no managed bodies: every method is extern, and the runtime forwards the call
 * to the COM object, marshaling strings as BSTRs and keys as VARIANTs or IUnknown. Collection
 * classes expose a default Item member and an enumerator, so indexing and foreach work. The
 * persisting classes share one set of export, import, save and refresh members under identical
 * dispatch IDs, and they expose events through a sink interface.
 */
namespace FPCLib
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// COM class identified by the Guid as its CLSID. ClassInterfaceType.None means no class
	/// interface is generated, so members are reached through the implemented interfaces.
	/// DefaultMember("Item") makes Item the default member for late-bound callers, which matches
	/// Item carrying DISPID 0.
	/// </summary>
	[Guid("2A323787-487C-471D-85C3-CEE9F001E4CD"), ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	public class FPCNonWindowsUsersClass : IFPCNonWindowsUsers, FPCNonWindowsUsers, System.Collections.IEnumerable
	{
		/// <summary>
		/// DISPID 0 is the standard value member, so a late-bound collection[x] resolves here. The
		/// key is marshaled as a VARIANT, so any type can be passed. The Namespace default applies
		/// only to C# callers that omit the argument, and the constant is compiled into each call
		/// site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCNonWindowsUser Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrUsername, [In, MarshalAs(UnmanagedType.BStr)] string Namespace = "0");
		/// <summary>
		/// DISPID -4 is the standard new-enumerator ID. The custom marshaler wraps the COM
		/// IEnumVARIANT it returns as an IEnumerator, which lets foreach iterate this collection
		/// through IEnumerable.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Refresh uses DispId 100 and Save uses 0x65 in every class here that declares them, so
		/// late-bound code can call either by the same ID on any of these objects.
		/// </summary>
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
		/// <summary>
		/// Both strings cross as BSTRs, and the result comes back as an interface pointer marshaled
		/// to FPCNonWindowsUser.
		/// </summary>
		[DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCNonWindowsUser Add([In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Namespace);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCNonWindowsUser AddEveryoneUserOfNamespace([In, MarshalAs(UnmanagedType.BStr)] string Namespace);
		/// <summary>
		/// Remove takes the same parameter list and marshaling as Item: a VARIANT key plus a
		/// Namespace with the same C# default.
		/// </summary>
		[DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object IndexOrUsername, [In, MarshalAs(UnmanagedType.BStr)] string Namespace = "0");
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEveryoneUserOfNamespace([In, MarshalAs(UnmanagedType.BStr)] string Namespace);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern void RemoveAll();
		/// <summary>
		/// Calling Save() passes false and true. Because C# bakes optional values into the caller
		/// at compile time, changing these defaults does not affect callers that are already
		/// compiled.
		/// </summary>
		[DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
	}
	
	/// <summary>
	/// Only Refresh and Save are declared on the class itself. Its other members are reached
	/// through the implemented interfaces, under the same CLSID-based ComImport pattern as the
	/// other classes.
	/// </summary>
	[Guid("A427A436-A44E-4088-BE8F-B02281FFA24B"), ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("InternalPath")]
	public class FPCPathMappingClass : IFPCPathMapping, FPCPathMapping
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		public virtual extern void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
	}
	
	/// <summary>
	/// Follows the same collection pattern as the users collection: Item at DISPID 0, the
	/// enumerator at DISPID -4, and Add and Remove at 0x66 and 0x67.
	/// </summary>
	[Guid("F7ABF58C-B2C7-4634-846E-8079C021962E"), ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	public class FPCPathMappingsClass : IFPCPathMappings, FPCPathMappings, System.Collections.IEnumerable
	{
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCPathMapping Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// SameAsInternal is a plain bool, which COM interop marshals as VARIANT_BOOL by default,
		/// so true crosses as -1 and false as 0.
		/// </summary>
		[DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCPathMapping Add([In, MarshalAs(UnmanagedType.BStr)] string InternalPath, [In] bool SameAsInternal, [In, MarshalAs(UnmanagedType.BStr)] string ExternalPath);
		/// <summary>
		/// The key is a VARIANT, marshaled the same way as the Index parameter of Item.
		/// </summary>
		[DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
	}
	
	/// <summary>
	/// FHidden hides the class from type library browsers. ComSourceInterfaces takes a list of
	/// source interface names separated and ended by null characters. Here it names one interface,
	/// which lets managed handlers subscribe through IFPCPersistSink_Event while the runtime wires
	/// them to the COM connection point.
	/// </summary>
	[Guid("7157D173-808C-44FF-BA13-76E19CF68897"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	public class FPCPersistClass : IFPCPersist, FPCPersist, IFPCPersistSink_Event
	{
		/// <summary>
		/// pDocument is passed as a raw IUnknown, so any COM object can be handed over.
		/// OptionalData crosses as a 32-bit int, and both strings cross as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		/// <summary>
		/// Import ends with the same two flags as Save, with the same defaults (false, true).
		/// CleanCollections comes before them and defaults to false.
		/// </summary>
		[DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		/// <summary>
		/// ImportFromFile uses the same parameter tail and defaults as Import; only the first
		/// argument differs, a file name sent as a BSTR in place of an IUnknown document.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
		public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// The bool result is converted from VARIANT_BOOL on return. bValidateSchema defaults to
		/// false for C# callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
		public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
		/// <summary>
		/// Three results return through out parameters: two BSTRs converted to managed strings and
		/// one int. Optional and DefaultParameterValue only mark them as optional in the COM
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
		public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
		[DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		public virtual extern void Refresh();
		/// <summary>
		/// FRestricted marks this member as restricted in the type library, so scripting clients
		/// are not offered it. The handle is passed as a 32-bit unsigned value.
		/// </summary>
		[DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70)]
		public virtual extern void CancelWaitForChanges();
		/// <summary>
		/// Returns a raw int. The managed layer neither interprets nor checks it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
		public virtual extern int GetServiceRestartMask();
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
		public virtual extern int GetDirtyFeatureMask();
		/// <summary>
		/// The Optional plus DefaultParameterValue pairs act like C# default values for callers.
		/// That is why the parameters after OptionalData can be omitted even though an out
		/// parameter comes last. The new key is returned through pbstrNewItemKey as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75)]
		public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
	}
	
	/// <summary>
	/// Read-only collection wrapper: it declares only Item and the enumerator, with no Add, Remove,
	/// Save or Refresh.
	/// </summary>
	[Guid("C6D57696-2B06-453B-98EF-1125722EF273"), ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	public class FPCPoliciesInTemplateClass : IFPCPoliciesInTemplate, FPCPoliciesInTemplate, System.Collections.IEnumerable
	{
		/// <summary>
		/// The [In] attribute is absent, but by-value parameters are in-only by default, so the
		/// VARIANT key is marshaled the same way as in the other Item methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCPolicyInTemplate Item([MarshalAs(UnmanagedType.Struct)] object v);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
	
	/// <summary>
	/// Rule object that repeats the persistence members of FPCPersistClass under the same DISPIDs,
	/// including the restricted and hidden ones. It adds rule setters at DISPIDs 11, 12 and 16, and
	/// its default member is Name.
	/// </summary>
	[Guid("59740B3A-8771-492C-AF59-7764F4F939EF"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), DefaultMember("Name")]
	public class FPCPolicyRuleClass : IFPCPolicyRule, FPCPolicyRule, IFPCPersistSink_Event
	{
		[DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		[DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
		public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
		public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
		public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
		[DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
		[DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		public virtual extern void Refresh();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
		public virtual extern void CancelWaitForChanges();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
		public virtual extern int GetServiceRestartMask();
		[DispId(0x74), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetDirtyFeatureMask();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
		/// <summary>
		/// Takes no arguments and returns nothing. Any effect is visible only through the other
		/// members of the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void SetAppliesAlways();
		/// <summary>
		/// The schedule is passed by name as a BSTR. The parameter has no [In], but as a by-value
		/// parameter it is still in-only.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSchedule([MarshalAs(UnmanagedType.BStr)] string ScheduleName);
		/// <summary>
		/// Neither bound is checked in managed code. Both are passed straight through as 32-bit
		/// ints, so passing (1024, 80) reaches the COM object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void SetLimitSourcePortRange([In] int PortLow, [In] int PortHi);
	}
}
