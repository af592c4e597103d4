/*
 * Declares managed wrappers for COM classes, each identified by a CLSID in its Guid attribute, so
 * .NET code can create and call them through COM interop. Every method is extern, so a call is
 * forwarded to the underlying COM object. Strings cross as BSTRs, object arguments as VARIANTs and
 * documents as raw IUnknown pointers. The two collection classes expose Item as the default member
 * and a DISPID -4 enumerator, so they can be indexed by late-bound callers and walked with
 * foreach. The three persist-sink classes share one surface: Export, Import, CanImport, change
 * waiting, Refresh, and Save with two flags.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime creates the COM object for this CLSID instead of a managed
    /// instance. ClassInterfaceType.None means no extra class interface is generated, so members
    /// are reached through the listed interfaces. DefaultMember("Item") makes Item the default for
    /// late-bound access.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("C1D7DDB1-56FC-4cef-81BB-979592A2EA8A")]
    public class FPCTunnelPortRangesClass : IFPCTunnelPortRanges, FPCTunnelPortRanges, IEnumerable
    {
        /// <summary>
        /// DispId 0 marks this as the object's default value member. The key is marshaled as a
        /// VARIANT, so any boxed value can be passed; which keys resolve is decided by the COM
        /// object, and a failing HRESULT surfaces as a managed exception.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCTunnelPortRange Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enum identifier. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection; the
        /// marshaler's full assembly name must resolve at run time.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// The name goes as a BSTR and both ports as 32-bit integers passed unchanged. The wrapper
        /// does no check that lLowPort is at most lHighPort. The result is the range object, typed
        /// as the same interface that FPCTunnelPortRangeClass implements.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCTunnelPortRange AddRange([MarshalAs(UnmanagedType.BStr)] string bstrName, int lLowPort, int lHighPort);
        /// <summary>
        /// Takes the same VARIANT key form as Item, so a key that works for lookup is passed to
        /// removal in the same way.
        /// </summary>
        [DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// 0x65 is 101, the Save identifier in every class here. The C# defaults make Save() equal
        /// to Save(false, true).
        /// </summary>
        [DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    }

    /// <summary>
    /// The ComSourceInterfaces string lists event interface names separated by null characters and
    /// ended by a double null. Together with IFPCPersistSink_Event in the base list, it lets
    /// managed code subscribe to the object's persist-sink events.
    /// </summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("A4E35B9F-548A-404c-9BAB-350BEA38EFAF")]
    public class FPCSystemPolicyRulesClass : IFPCSystemPolicyRules, FPCSystemPolicyRules, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// 0x6a is 106. The target document is passed as a bare IUnknown, and OptionalData goes
        /// through unchanged. If the caller omits the two strings, the literal "0" is sent for
        /// each.
        /// </summary>
        [DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// 0x77 is 119. It takes the same arguments as Export but names an XML file instead of
        /// passing a document object.
        /// </summary>
        [DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Returns a single rule by a VARIANT key, as the default member with DispId 0.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCPolicyRule Item([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Returns three values through out parameters marshaled as BSTR, I4 and BSTR. The Optional
        /// and DefaultParameterValue attributes record "0" and 0 as the type-library defaults for
        /// them.
        /// </summary>
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, MarshalAs(UnmanagedType.I4), DefaultParameterValue(0)] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// 0x6b is 107. Import(doc, data) expands to password "0", CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true; the last two match Save's
        /// defaults.
        /// </summary>
        [DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Same defaults as Import, with the document read from the named XML file.
        /// </summary>
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// 0x71 is 113. It returns a bool for the given document, and bValidateSchema defaults to
        /// false when omitted.
        /// </summary>
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x64)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted flags the member in the type library as not for macro or scripting callers.
        /// The event handle crosses as a 32-bit unsigned value.
        /// </summary>
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Takes no arguments and carries the same restricted flag as WaitForChanges, which it is
        /// named to pair with.
        /// </summary>
        [DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// The mask comes back as a plain int; the wrapper gives its bits no meaning.
        /// </summary>
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// FHidden only keeps the member out of object browsers; it remains callable.
        /// </summary>
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        [DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Declares its defaults with Optional and DefaultParameterValue attributes instead of C#
        /// default values, with the same values as Import. The key of the newly created item comes
        /// back through pbstrNewItemKey.
        /// </summary>
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Has the same persistence members and dispatch identifiers as the rules collection but
    /// implements no IEnumerable and no Item, so it is a single object, not a collection.
    /// </summary>
    [ComImport, ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None), Guid("80E26D89-8185-461a-B236-ED194A117504")]
    public class FPCSystemPolicyConfigGroupClass : IFPCSystemPolicyConfigGroup, FPCSystemPolicyConfigGroup, IFPCPersistSink_Event
    {
        [DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        [DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        [DispId(100)]
        public virtual extern void Refresh();
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        [DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Another single persist-sink object with the same member set and identifiers as
    /// FPCSystemPolicyConfigGroupClass.
    /// </summary>
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ComImport, Guid("9E8ABC18-F306-45ab-9606-C2DBA2919115"), ClassInterface(ClassInterfaceType.None)]
    public class FPCTrafficReportsClass : IFPCTrafficReports, FPCTrafficReports, IFPCPersistSink_Event
    {
        [DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [Optional, MarshalAs(UnmanagedType.I4), DefaultParameterValue(0)] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        [DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// 0x64 is 100, the same identifier written as decimal 100 on the other Refresh members.
        /// </summary>
        [DispId(0x64)]
        public virtual extern void Refresh();
        [DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        [DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// DefaultMember("Name") makes Name the late-bound default. Name is not declared in this class
    /// but is reached through the implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9043E370-7A9F-4499-827E-3C5081FBB3CA"), DefaultMember("Name")]
    public class FPCTunnelPortRangeClass : IFPCTunnelPortRange, FPCTunnelPortRange
    {
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Each range object carries its own Save, with the same identifier and defaults as the
        /// collection's Save.
        /// </summary>
        [DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    }
}
