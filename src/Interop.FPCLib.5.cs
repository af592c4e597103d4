/*
 * Declares runtime-callable wrappers for three coclasses of a COM type library, so managed code
 * can create these COM objects and call them as ordinary .NET classes. Every method is an extern
 * InternalCall whose body the runtime supplies by forwarding the call to the COM object,
 * marshaling strings as BSTRs and document arguments as raw IUnknown pointers. All three classes
 * share one group of persistence methods under identical dispatch IDs, so late-bound callers can
 * treat them alike. The logs wrapper adds a keyed Item lookup and COM-style enumeration on top of
 * that group.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace FPCLib
{
	/// <summary>
	/// ComImport with this GUID makes `new FPCNetworkClass()` activate the registered COM object
	/// instead of running managed code. ClassInterfaceType.None means no class interface is
	/// generated, so callers reach the object only through the listed interfaces.
	/// ComSourceInterfaces lets persist-sink event handlers be attached through
	/// IFPCPersistSink_Event. DefaultMember("Name") names the member that late-bound callers get
	/// when they give none.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("07E8B656-A441-4079-8B40-64610F47B82B"), DefaultMember("Name")]
	public class FPCNetworkClass : IFPCNetwork, FPCNetwork, IFPCPersistSink_Event
	{
		/// <summary>
		/// pDocument is passed as a bare IUnknown pointer. The omitted EncryptionPassword and
		/// Comment default to the literal string "0", not to null or an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		/// <summary>
		/// By default this leaves CleanCollections and fResetRequiredServices false and
		/// fReloadConfiguration true, the same defaults that Save uses for its two flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
		public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// This is the file counterpart of Export; the path travels as a BSTR. It uses DispId 119
		/// while ImportFromFile uses 118, so on late-bound calls the dispatch ID, not declaration
		/// order, picks the method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
		public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		[MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
		public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// bValidateSchema defaults to false, so a bare call asks only about the document without
		/// requesting schema validation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
		public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
		/// <summary>
		/// All three results come back through out parameters. The Optional and
		/// DefaultParameterValue attributes are only metadata for COM and late-bound callers, so C#
		/// callers still have to supply out variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
		public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
		/// <summary>
		/// Both flags default exactly as the matching Import parameters do.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		public virtual extern void Refresh();
		/// <summary>
		/// TypeLibFunc(1) is TypeLibFuncFlags.FRestricted, which marks the method as restricted in
		/// the type library. The event handle crosses as a 32-bit unsigned value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc(1)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		/// <summary>
		/// This method is restricted like WaitForChanges and dispatched separately under ID 112. A
		/// caller that starts a wait through WaitForChanges uses it to end that wait.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(112)]
		public virtual extern void CancelWaitForChanges();
		/// <summary>
		/// The mask comes back as a plain int with no enum type applied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
		public virtual extern int GetServiceRestartMask();
		/// <summary>
		/// TypeLibFunc(0x40) is FHidden, which hides the method from object browsers but does not
		/// block calls to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(116), TypeLibFunc(0x40)]
		public virtual extern int GetDirtyFeatureMask();
		/// <summary>
		/// This works like Import but adds an out BSTR, pbstrNewItemKey. Its defaults are written
		/// with Optional and DefaultParameterValue instead of C# default values, which produces the
		/// same metadata. The method is hidden through flag 0x40.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc(0x40)]
		public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}

	/// <summary>
	/// This class has the same event source and member set as FPCNetworkClass but a different
	/// coclass GUID and no DefaultMember. The dispatch IDs match one for one; only the order of
	/// attributes differs, and that has no effect.
	/// </summary>
	[ComImport, Guid("B51A18BA-845F-4C90-A9A3-D79722629ABD"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	public class FPCNetworkConfigurationClass : IFPCNetworkConfiguration, FPCNetworkConfiguration, IFPCPersistSink_Event
	{
		/// <summary>
		/// The signature and dispatch ID are identical to FPCNetworkClass.Export, so the same
		/// calling code works against either wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
		public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
		public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		[MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
		public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
		public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
		public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		public virtual extern void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc(1)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		/// <summary>
		/// The dispatch ID 112 and the restricted flag match CancelWaitForChanges in the other
		/// classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc(1)]
		public virtual extern void CancelWaitForChanges();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
		public virtual extern int GetServiceRestartMask();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(116)]
		public virtual extern int GetDirtyFeatureMask();
		/// <summary>
		/// This is hidden and keyed by DispId 117, as in FPCNetworkClass; pbstrNewItemKey is the
		/// only extra output compared with Import.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(117)]
		public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}

	/// <summary>
	/// This class adds IEnumerable and DefaultMember("Item") to the shared persistence group. The
	/// object can therefore be used in foreach, and late-bound callers that invoke the object
	/// itself reach Item.
	/// </summary>
	[ComImport, Guid("5C8BEE56-2379-4C57-AF5F-F6F1C521EFC9"), DefaultMember("Item"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None)]
	public class FPCLogsClass : IFPCLogs, FPCLogs, IFPCPersistSink_Event, IEnumerable
	{
		/// <summary>
		/// This dispatches through ID 106 like the other wrappers, so persistence code written for
		/// the network objects also applies to the log collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
		public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
		public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		[MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
		public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
		public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
		public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		public virtual extern void Refresh();
		/// <summary>
		/// Only attribute order differs from the other WaitForChanges declarations; the ID and the
		/// restricted flag are the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(111)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc(1)]
		public virtual extern void CancelWaitForChanges();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
		public virtual extern int GetServiceRestartMask();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(116), TypeLibFunc(0x40)]
		public virtual extern int GetDirtyFeatureMask();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc(0x40)]
		public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member, which matches DefaultMember("Item"). A log
		/// is selected by an FpcLoggingComponents value rather than by a position, and the returned
		/// interface pointer is wrapped as FPCLog.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCLog Item(FpcLoggingComponents lc);
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT that the COM
		/// object returns into an IEnumerator, which lets IEnumerable and foreach work on this
		/// collection. The marshaler is loaded through the assembly-qualified name in MarshalType,
		/// so that assembly must resolve when the call is made.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
