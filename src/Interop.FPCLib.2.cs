/*
 * Declares managed wrappers for COM classes, so code in this namespace can create those objects
 * and call them as ordinary .NET classes. Every method is virtual extern with InternalCall, so it
 * has no managed body and the runtime forwards each call to the COM object, marshaling strings as
 * BSTRs and object arguments as VARIANTs. The array collection connects and disconnects items. The
 * attack detection and authentication scheme classes share one persistence surface of export,
 * import, save, refresh and change-wait calls, and the scheme collection adds indexed lookup,
 * enumeration, Add and Remove on top of it. The persistence classes name IFPCPersistSink as their
 * COM event source, and the event interface they implement lets handlers subscribe to it.
 */
namespace FPCLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>The FPC Arrays Class</summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("7C3452E1-243B-4F01-B5A8-876D387B0BAC")]
    public class FPCArraysClass : IFPCArrays, FPCArrays, System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 makes this the COM default member, matching DefaultMember("Item") on the
        /// class, so late-bound callers can reach it without naming it. The key travels as a
        /// VARIANT, so the COM side decides which key types it accepts, and the result comes back
        /// wrapped as an FPCArray interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCArray Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enum ID. The custom marshaler wraps the
        /// IEnumVARIANT returned by the COM object in a managed IEnumerator, which is what lets
        /// foreach work over this class through System.Collections.IEnumerable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns an FPCArray for ServerName. The three credential parameters have declared
        /// defaults, so a caller may pass only the server name.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCArray Connect([MarshalAs(UnmanagedType.BStr)] string ServerName, [MarshalAs(UnmanagedType.BStr), In] string bstrUserName = "", [MarshalAs(UnmanagedType.BStr), In] string bstrDomain = "", [MarshalAs(UnmanagedType.BStr), In] string bstrPassword = "");
        /// <summary>
        /// Takes the FPCArray as an input-only COM interface pointer and returns nothing, so a
        /// failure reported by the COM object reaches the caller as an exception from the interop
        /// layer.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([MarshalAs(UnmanagedType.Interface), In] FPCArray pItem);
    }

    /// <summary>Attack Detection Object class</summary>
    [ComImport, Guid("48FDB993-E862-4D11-B033-84F2C44C9ED3"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCAttackDetectionClass : IFPCAttackDetection, FPCAttackDetection, IFPCPersistSink_Event
    {
        /// <summary>
        /// The document is passed as a raw IUnknown, so any COM document object can be supplied
        /// without a typed wrapper. When EncryptionPassword or Comment is omitted, the string "0"
        /// is what gets sent.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// The last three flags default to false, false and true. The final two have the same names
        /// and defaults as Save's two parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// File-based form of Export: the target is named by the XmlFileName BSTR instead of a
        /// document object. The remaining parameters and their defaults match Export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// File-based form of Import with the same optional flags. Its dispatch ID 0x76 is one
        /// below ExportToFile's 0x77 even though it is declared after it, because late-bound calls
        /// resolve by these IDs and not by declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Returns the COM object's answer for the given document as a bool. Schema validation is
        /// requested only when bValidateSchema is passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Reads three values from the document into out parameters. C# callers must still pass a
        /// variable for each one, because the Optional and DefaultParameterValue attributes only
        /// record the type-library defaults in metadata for late-bound and other-language callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out, Optional] out string ItemType, [DefaultParameterValue(0), Optional, Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string Comment);
        /// <summary>
        /// Both flags are optional with defaults false then true, the same defaults the import
        /// methods give their last two flags.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted marks this method for exclusion from scripting and macro environments. The
        /// handle arrives as a 32-bit unsigned value, and CancelWaitForChanges is the paired call
        /// declared next.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Returns an int bit mask computed by the COM object. The meaning of each bit is defined
        /// on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// FHidden keeps this method out of type-library browsers, but managed callers can still
        /// invoke it directly.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Works like Import but also returns a BSTR key through pbstrNewItemKey. The input
        /// defaults are written as Optional and DefaultParameterValue attributes rather than C#
        /// default values, because C# does not allow an optional parameter to come before the
        /// required out parameter at the end.
        /// </summary>
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
    }

    /// <summary>Authentication Scheme Object class</summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("AEEFB092-E8DF-41BA-A2C6-34EEB16A810C"), DefaultMember("Namespace"), ComImport]
    public class FPCAuthenticationSchemeClass : IFPCAuthenticationScheme, FPCAuthenticationScheme, IFPCPersistSink_Event
    {
        /// <summary>
        /// Uses the same dispatch IDs and signatures as the attack detection class's persistence
        /// members, so late-bound code can drive either class with identical calls.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, Out] out string Comment);
        /// <summary>
        /// The defaults here match Import and the other import methods of this class, so omitted
        /// flags behave the same in a save and in an import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Restricted from scripting, like its attack detection counterpart. The event handle is
        /// passed by value as a 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Attribute-style defaults again stand in for C# default values, because the trailing out
        /// parameter would otherwise follow optional ones.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
    }

    /// <summary>The Authentication Schemes Class</summary>
    [DefaultMember("Item"), ComImport, ClassInterface(ClassInterfaceType.None), Guid("2301B6DF-117F-4B57-939F-2B4E6F5E4620"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCAuthenticationSchemesClass : IFPCAuthenticationSchemes, FPCAuthenticationSchemes, IFPCPersistSink_Event, System.Collections.IEnumerable
    {
        /// <summary>
        /// The collection exposes the full persistence surface, so a caller can export, import or
        /// save all schemes together, as well as per item through the scheme class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, Out, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Hidden from type-library browsers; besides the import, it hands back the key of the new
        /// item through the final out parameter.
        /// </summary>
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Dispatch ID 0 is the default member named by DefaultMember("Item"). The VARIANT key is
        /// interpreted by the COM collection, and the scheme returns as an interface wrapper.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAuthenticationScheme Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT into a managed IEnumerator, so foreach
        /// over this collection yields the objects the COM side enumerates.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Both arguments are required BSTRs, and the COM side hands back the resulting scheme as
        /// an FPCAuthenticationScheme interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAuthenticationScheme Add([MarshalAs(UnmanagedType.BStr)] string Namespace, [MarshalAs(UnmanagedType.BStr)] string StorageName);
        /// <summary>
        /// Takes a key in the same VARIANT form as Item and returns nothing, so a failure on the
        /// COM side reaches the caller as an exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
