/*
 * Declares managed views of dual COM interfaces for policy rules, their collections, protocol
 * connections and a primary route, so .NET code can call a COM server through ordinary method
 * calls. Each interface is marked ComImport with a fixed GUID, so the runtime binds it to the
 * server's interface by that identifier and supplies no implementation of its own. The collections
 * expose an Item accessor at dispatch ID 0 and an enumerator at ID -4, which lets foreach walk
 * them. Because the interfaces are dual, the order of members inside each one sets the vtable slot
 * each call lands in.
 */
namespace FPCLib
{
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    /// <summary>
    /// The GUID must equal the server's interface identifier; if the object does not support it,
    /// casting to this interface throws InvalidCastException. DefaultMember("Item") marks Item, at
    /// dispatch ID 0, as the default member.
    /// </summary>
    [Guid("63B19C74-2D90-40B6-A432-C61C03DE7826"), DefaultMember("Item")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCPoliciesInTemplate : IEnumerable
    {
        /// <summary>
        /// The key is marshalled as a VARIANT, so the managed signature accepts any value type, and
        /// the element comes back as FPCPolicyInTemplate.
        /// </summary>
        [DispId(0)]
        FPCPolicyInTemplate Item([MarshalAs(UnmanagedType.Struct), In] object v);

        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator slot; the custom marshaler wraps the
        /// IEnumVARIANT the server returns as an IEnumerator, which is what IEnumerable and foreach
        /// need.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The IFPCPersist members are declared again here, in order, because a ComImport interface
    /// does not place base-interface members in its own vtable; this block must stay ahead of Item
    /// and the rule methods or every later call lands in the wrong slot.
    /// </summary>
    [Guid("23C40B62-78BC-4EF6-B60D-C651CC5E8A9C"), DefaultMember("Item")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCPolicyRules : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// pDocument is marshalled as a raw IUnknown, so any COM object compiles here and the
        /// server alone decides whether it can use it.
        /// </summary>
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// ExportToFile and ImportFromFile name an XML file as a BSTR path instead of taking a
        /// document object; their IDs 119 and 118 are out of numeric order, which dispatch ignores,
        /// but their declaration order still fixes the vtable slots.
        /// </summary>
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// bValidateSchema defaults to false when a C# caller omits it.
        /// </summary>
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// Optional and DefaultParameterValue on these out parameters are metadata only; C# still
        /// requires an argument for every out parameter.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string Comment);

        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        /// <summary>
        /// FRestricted marks WaitForChanges and CancelWaitForChanges as hidden from macro-style
        /// callers; they remain callable through this managed interface.
        /// </summary>
        [DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        [DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// ImportAsNew returns the key of the imported item through an out BSTR; FHidden only hides
        /// it from type-library browsers.
        /// </summary>
        [DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);

        /// <summary>
        /// Item and Remove both take a VARIANT key, while MoveUp and MoveDown below take a plain
        /// int.
        /// </summary>
        [DispId(0)]
        FPCPolicyRule Item([MarshalAs(UnmanagedType.Struct), In] object v);

        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object v);

        [DispId(1)]
        FPCPolicyRule AddAccessRule([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(2)]
        FPCPolicyRule AddServerPublishingRule([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string PublishedServerIP, [MarshalAs(UnmanagedType.BStr), In] string Protocol);

        [DispId(3)]
        FPCPolicyRule AddWebPublishingRule([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(5)]
        void MoveUp(int Index);

        [DispId(6)]
        void MoveDown(int Index);
    }

    /// <summary>
    /// SetTCP takes FpcConnectionDirectionType, while SetUDP and SetICMP take
    /// FpcUDPConnectionDirectionType, so a direction value from one enum does not convert to the
    /// other without a cast.
    /// </summary>
    [Guid("4005EE21-0F51-45BE-8E20-C4E5590955C9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IFPCProtocolConnection
    {
        /// <summary>
        /// The port pair comes before the direction here, whereas the Add methods of the
        /// connections collection put the direction first.
        /// </summary>
        [DispId(6)]
        void SetTCP(int PortLo, int PortHi, FpcConnectionDirectionType Direction);

        [DispId(7)]
        void SetUDP(int PortLo, int PortHi, FpcUDPConnectionDirectionType Direction);

        [DispId(8)]
        void SetICMP(int Code, int Type, FpcUDPConnectionDirectionType Direction);

        [DispId(100)]
        void Refresh();
    }

    [Guid("29CBD83C-E012-4025-8161-67D47A2C2F07"), DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IFPCProtocolConnections : IEnumerable
    {
        /// <summary>
        /// Unlike the policy collections, Item here takes an int index, while Remove at ID 103
        /// still takes a VARIANT.
        /// </summary>
        [DispId(0)]
        FPCProtocolConnection Item([In] int Index);

        /// <summary>
        /// Enumeration is marshalled the same way as in the policy collections, so foreach yields
        /// the items the server's IEnumVARIANT produces.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Direction comes first and the two numbers follow; both numbers are int, so swapping
        /// PortLo and PortHi still compiles but passes them in reversed order.
        /// </summary>
        [DispId(1)]
        FPCProtocolConnection AddTCP([In] FpcConnectionDirectionType Direction, int PortLo, int PortHi);

        [DispId(2)]
        FPCProtocolConnection AddUDP([In] FpcUDPConnectionDirectionType Direction, int PortLo, int PortHi);

        [DispId(103)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(100)]
        void Refresh();

        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// AddICMP passes Code before Type, the same order SetICMP uses.
        /// </summary>
        [DispId(3)]
        FPCProtocolConnection AddICMP([In] FpcUDPConnectionDirectionType Direction, int Code, int Type);

        /// <summary>
        /// AddRaw takes a protocol enum instead of numeric ports.
        /// </summary>
        [DispId(4)]
        FPCProtocolConnection AddRaw([In] FpcUDPConnectionDirectionType Direction, FpcConnectionProtocolType Protocol);
    }

    /// <summary>
    /// Dispatch IDs here are 6, 8, 101, 100 and 0x10 (16); they need not be sequential, but the
    /// declaration order still sets the vtable slots.
    /// </summary>
    [Guid("4932960C-A356-4491-ABDC-8D78BEF36427"), DefaultMember("RouteServerName"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IFPCPrimaryRoute
    {
        /// <summary>
        /// Omitting AutoPollUrl sends an empty BSTR.
        /// </summary>
        [DispId(6)]
        void SetAutoPollConfig([In] bool fSetAuto, [MarshalAs(UnmanagedType.BStr), In] string AutoPollUrl = "");

        /// <summary>
        /// Plain and SSL ports are separate int arguments, each given explicitly.
        /// </summary>
        [DispId(8)]
        void SetServerAndPort([MarshalAs(UnmanagedType.BStr), In] string ServerName, [In] int Port, [In] int SSLPort);

        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Host and its two ports follow the same layout as SetServerAndPort: name first, then the
        /// plain port, then the SSL port.
        /// </summary>
        [DispId(0x10)]
        void SetRedirectHostAndPorts([MarshalAs(UnmanagedType.BStr), In] string Host, [In] int RedirectHostPort, [In] int RedirectHostSSLPort);
    }

    /// <summary>
    /// The persist members are redeclared first for the same vtable reason as in IFPCPolicyRules;
    /// the hex IDs 0x6f to 0x75 equal 111 to 117, matching the collection's decimal IDs.
    /// </summary>
    [Guid("C4B4D0AC-DCAE-43BE-B2C5-6E30D3DC9FFC"), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IFPCPolicyRule : IFPCPersist
    {
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);

        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string Comment);

        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        [DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        [DispId(0x73)]
        int GetServiceRestartMask();

        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();

        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);

        /// <summary>
        /// SetAppliesAlways takes no argument, and SetSchedule takes a schedule by name as a BSTR.
        /// </summary>
        [DispId(11)]
        void SetAppliesAlways();

        [DispId(12)]
        void SetSchedule([MarshalAs(UnmanagedType.BStr), In] string ScheduleName);

        /// <summary>
        /// The range is passed as a low and a high int.
        /// </summary>
        [DispId(0x10)]
        void SetLimitSourcePortRange([In] int PortLow, [In] int PortHi);
    }
}
