/*
 * Declares managed wrappers for two COM classes. One is a collection of verifier objects and the
 * other is a set of string entries. Each exposes the same persistence members (import, export,
 * save, refresh, change waiting) alongside its own collection members. Every member is an extern
 * runtime call with no managed body: `new` activates the COM class registered under the type's
 * GUID, and each call is forwarded to that object with arguments marshaled as the parameter
 * attributes say. Strings travel as BSTRs and documents as IUnknown, while selectors and
 * enumerators use VARIANT and a custom enumerator marshaler. Both classes share one event source
 * interface and reuse the same dispatch identifiers for the shared members.
 */
namespace FPCLib
{
	/// <summary>
	/// Marks the class as an imported COM coclass: constructing it with new asks COM to create the
	/// object registered under this GUID. No managed code runs for any member. The
	/// source-interfaces string names the event interface and ends in the double null the
	/// attribute's list format uses, and implementing IFPCPersistSink_Event lets .NET code
	/// subscribe to those events. ClassInterfaceType.None means callers reach the object only
	/// through the interfaces listed below, and DefaultMember points late-bound default access at
	/// Item.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[global::System.Runtime.InteropServices.Guid("7EF6CA87-5B5A-4E2C-A46C-BB5BFE5DDCA3")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	public class FPCConnectivityVerifiersClass :
	IFPCConnectivityVerifiers,
	FPCConnectivityVerifiers,
	IFPCPersistSink_Event,
	global::System.Collections.IEnumerable
	{
		/// <summary>
		/// pDocument is marshaled as a bare IUnknown, so any COM object reference can be passed,
		/// and what it must support is decided on the COM side. OptionalData is a plain integer
		/// handed through unchanged. When EncryptionPassword or Comment is omitted, the default
		/// recorded in metadata is the text "0", not null or an empty string, and that BSTR is what
		/// the COM method receives.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(106)]
		public virtual extern void Export([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
object pDocument, [global::System.Runtime.InteropServices.In]
int OptionalData, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string EncryptionPassword, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string Comment);

		/// <summary>
		/// Takes the same document, OptionalData and password arguments as Export and adds three
		/// flags. When a caller leaves the flags out, CleanCollections and fResetRequiredServices
		/// are sent as false and fReloadConfiguration as true. The same defaults recur on
		/// ImportFromFile, ImportAsNew and, for the last two flags, Save, so changing them in one
		/// place alone makes those members disagree when called with defaults.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(107)]
		public virtual extern void Import([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
object pDocument, [global::System.Runtime.InteropServices.In]
int OptionalData, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string EncryptionPassword, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool CleanCollections, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool fResetRequiredServices, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(true)]
bool fReloadConfiguration);

		/// <summary>
		/// Same argument list as Export except that the target is a file name marshaled as a BSTR
		/// instead of a document object. DispId 119 comes after ImportFromFile's 118 even though
		/// this member is declared first; late-bound callers rely on these exact numbers, not on
		/// declaration order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(119)]
		public virtual extern void ExportToFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string XmlFileName, [global::System.Runtime.InteropServices.In]
int OptionalData, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string EncryptionPassword, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string Comment);

		/// <summary>
		/// XmlFileName takes the place of Import's document object, and the remaining arguments,
		/// including the false, false, true flag defaults, match Import one for one. A caller can
		/// therefore switch between the two without changing any other argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(118)]
		public virtual extern void ImportFromFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string XmlFileName, [global::System.Runtime.InteropServices.In]
int OptionalData, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string EncryptionPassword, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool CleanCollections, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool fResetRequiredServices, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(true)]
bool fReloadConfiguration);

		/// <summary>
		/// The boolean is the COM method's return value passed straight back. bValidateSchema is
		/// false unless the caller passes true, and pDocument is marshaled as IUnknown exactly as
		/// in Import and ImportAsNew.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(113)]
		public virtual extern bool CanImport([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
object pDocument, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool bValidateSchema);

		/// <summary>
		/// All three results come back through out parameters: ItemType and Comment as BSTRs
		/// converted to managed strings, and OptionalData as an int, matching in name and type the
		/// OptionalData and Comment arguments Export accepts. The Optional and default-value
		/// attributes on these out parameters are metadata only; the values returned are whatever
		/// the COM method writes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(108)]
		public virtual extern void LoadDocProperties([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
object pDocument, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
out string ItemType, 
[global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(0)]
out int OptionalData, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
out string Comment);

		/// <summary>
		/// Takes only the two service and configuration flags, with the same defaults Import uses
		/// for them. A plain Save() therefore sends fResetRequiredServices=false and
		/// fReloadConfiguration=true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(101)]
		public virtual extern void Save([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool fResetRequiredServices, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(true)]
bool fReloadConfiguration);

		/// <summary>
		/// No arguments and no result; dispatch member 100, the lowest of the persistence
		/// identifiers shared by both classes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// The event handle crosses as a 32-bit unsigned integer. TypeLibFunc flag 1 is
		/// FRestricted, which marks the method as restricted in the type library; C# code that
		/// holds the class or its interface can still call it directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.  TypeLibFunc((short)(1))]
		[global::System.Runtime.InteropServices.DispId(111)]
		public virtual extern void WaitForChanges([global::System.Runtime.InteropServices.In]
uint hEvent);

		/// <summary>
		/// Parameterless and also restricted (flag 1). No handle is passed here, so any link
		/// between this call and an earlier WaitForChanges is kept inside the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.  TypeLibFunc((short)(1))]
		[global::System.Runtime.InteropServices.DispId(112)]
		public virtual extern void CancelWaitForChanges();

		/// <summary>
		/// Returns the COM method's 32-bit result as a signed int. If the top bit is set, the value
		/// reads as negative in C#; for example 0x80000000 appears as -2147483648, so bit tests
		/// should use masks rather than comparisons with zero.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(115)]
		public virtual extern int GetServiceRestartMask();

		/// <summary>
		/// TypeLibFunc flag 64 is FHidden, so type library browsers do not list this method, but it
		/// behaves like any other member when called. Like GetServiceRestartMask, it returns a
		/// signed int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.  TypeLibFunc((short)(64))]
		[global::System.Runtime.InteropServices.DispId(116)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// Extends Import's argument list with a final out BSTR, pbstrNewItemKey, through which the
		/// COM method hands back a string. The input arguments and their false, false, true flag
		/// defaults match Import exactly. Like GetDirtyFeatureMask, it is hidden in the type
		/// library (flag 64).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.  TypeLibFunc((short)(64))]
		[global::System.Runtime.InteropServices.DispId(117)]
		public virtual extern void ImportAsNew([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
object pDocument, [global::System.Runtime.InteropServices.In]
int OptionalData, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string EncryptionPassword, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool CleanCollections, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool fResetRequiredServices, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(true)]
bool fReloadConfiguration, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
out string pbstrNewItemKey);

		/// <summary>
		/// Dispatch identifier 0 is the COM default-value member, so together with the
		/// DefaultMember attribute, late-bound callers that index the object directly reach Item.
		/// The selector v is marshaled as a VARIANT, so it may be any value COM can wrap. The
		/// result comes back as an interface pointer typed FPCConnectivityVerifier.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(0)]
		public virtual extern FPCLib.FPCConnectivityVerifier Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
object v);

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator identifier. The COM side returns an
		/// IEnumVARIANT, which the named EnumeratorToEnumVariantMarshaler wraps as a .NET
		/// IEnumerator. This is what lets foreach walk the collection through the IEnumerable
		/// interface the class declares. Each element arrives typed as object and must be cast by
		/// the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Takes the name as a BSTR and returns an FPCConnectivityVerifier interface pointer,
		/// unlike FPCContentTypeSetClass.Add, which returns nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(102)]
		public virtual extern FPCLib.FPCConnectivityVerifier Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string Name);

		/// <summary>
		/// The selector v is marshaled as a VARIANT, the same way as Item's argument; how it is
		/// matched to an entry is decided by the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(103)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
object v);
	}

	/// <summary>
	/// A second imported coclass with its own CLSID. It has the same event source interface, the
	/// same ClassInterfaceType.None setting, and the same persistence members and dispatch
	/// identifiers as FPCConnectivityVerifiersClass. The default member named for late binding here
	/// is Name rather than Item, and the collection members take and return strings rather than
	/// interface pointers.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[global::System.Runtime.InteropServices.Guid("B79B86B7-0B14-46C5-BF4F-C76A63E28582")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMemberAttribute("Name")]
	public class FPCContentTypeSetClass :
	IFPCContentTypeSet,
	FPCContentTypeSet,
	IFPCPersistSink_Event,
	global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Identical in signature, marshaling and DispId 106 to Export on
		/// FPCConnectivityVerifiersClass, including the "0" text defaults for EncryptionPassword
		/// and Comment. Keeping the two in step keeps late-bound callers that use these identifiers
		/// working on either class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(106)]
		public virtual extern void Export([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
object pDocument, [global::System.Runtime.InteropServices.In]
int OptionalData, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string EncryptionPassword, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string Comment);

		/// <summary>
		/// Same flags and defaults as the other class's Import: omitting them sends
		/// CleanCollections=false, fResetRequiredServices=false and fReloadConfiguration=true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(107)]
		public virtual extern void Import([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
object pDocument, [global::System.Runtime.InteropServices.In]
int OptionalData, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string EncryptionPassword, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool CleanCollections, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool fResetRequiredServices, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(true)]
bool fReloadConfiguration);

		/// <summary>
		/// File-name form of Export. XmlFileName is marshaled as a BSTR, and the remaining three
		/// arguments and their defaults are the same as Export's.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(119)]
		public virtual extern void ExportToFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string XmlFileName, [global::System.Runtime.InteropServices.In]
int OptionalData, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string EncryptionPassword, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string Comment);

		/// <summary>
		/// Mirrors Import with a file name in place of the document object. DispId 118 matches the
		/// other class, and the three flag defaults are the same.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(118)]
		public virtual extern void ImportFromFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string XmlFileName, [global::System.Runtime.InteropServices.In]
int OptionalData, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string EncryptionPassword, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool CleanCollections, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool fResetRequiredServices, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(true)]
bool fReloadConfiguration);

		/// <summary>
		/// Returns the COM method's boolean result. bValidateSchema is false unless the caller
		/// passes true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(113)]
		public virtual extern bool CanImport([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
object pDocument, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool bValidateSchema);

		/// <summary>
		/// Three values come back from the COM method: ItemType and Comment as strings converted
		/// from BSTRs, and OptionalData as an int. The caller supplies a variable for each.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(108)]
		public virtual extern void LoadDocProperties([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
object pDocument, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
out string ItemType, 
[global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(0)]
out int OptionalData, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
out string Comment);

		/// <summary>
		/// A call with no arguments sends fResetRequiredServices=false and
		/// fReloadConfiguration=true, the same defaults the import methods use for these two flags.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(101)]
		public virtual extern void Save([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool fResetRequiredServices, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(true)]
bool fReloadConfiguration);

		/// <summary>
		/// No arguments and no result; dispatch member 100, as in the other class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// Restricted (flag 1) and taking the event handle as a uint, exactly as in the other
		/// class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.  TypeLibFunc((short)(1))]
		[global::System.Runtime.InteropServices.DispId(111)]
		public virtual extern void WaitForChanges([global::System.Runtime.InteropServices.In]
uint hEvent);

		/// <summary>
		/// Parameterless and restricted, with the same DispId 112 as in the other class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.  TypeLibFunc((short)(1))]
		[global::System.Runtime.InteropServices.DispId(112)]
		public virtual extern void CancelWaitForChanges();

		/// <summary>
		/// Signed 32-bit result, so a mask with its top bit set reads as negative here, just as on
		/// the other class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(115)]
		public virtual extern int GetServiceRestartMask();

		/// <summary>
		/// Hidden in the type library (flag 64) but callable directly; it returns a signed int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.  TypeLibFunc((short)(64))]
		[global::System.Runtime.InteropServices.DispId(116)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// The attributes are listed in a different order than in the other class, which has no
		/// effect. The out key in pbstrNewItemKey and the input defaults are the same.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(117)]
		[global::System.Runtime.InteropServices.  TypeLibFunc((short)(64))]
		public virtual extern void ImportAsNew([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
object pDocument, [global::System.Runtime.InteropServices.In]
int OptionalData, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string EncryptionPassword, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool CleanCollections, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(false)]
bool fResetRequiredServices, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue(true)]
bool fReloadConfiguration, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional()]
[global::System.Runtime.InteropServices.DefaultParameterValue("0")]
[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
out string pbstrNewItemKey);

		/// <summary>
		/// Unlike the verifier collection, Item here uses dispatch identifier 2 rather than 0. It
		/// returns a BSTR converted to a managed string instead of an interface. The selector v is
		/// still marshaled as a VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		public virtual extern string Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
object v);

		/// <summary>
		/// Same new-enumerator identifier and custom marshaler as the other class, so foreach works
		/// on this set too, with each element typed as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Takes the name as a BSTR and returns nothing, unlike the verifier collection's Add,
		/// which returns the item's interface pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(102)]
		public virtual extern void Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string Name);

		/// <summary>
		/// The VARIANT selector is marshaled like Item's argument; how it is matched to an entry is
		/// decided by the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(103)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
object v);

		/// <summary>
		/// Parameterless member at DispId 4. Only this class declares it;
		/// FPCConnectivityVerifiersClass has no counterpart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(4)]
		public virtual extern void RemoveAll();
	}
}
