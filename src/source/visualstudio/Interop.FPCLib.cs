/*
 * Declares runtime-callable wrapper classes for COM coclasses: each class is marked as an import
 * of the CLSID in its Guid attribute, so constructing it with new asks COM for that object. No
 * method here has a managed body; each virtual extern member is bound by the runtime to the
 * matching slot of the interfaces the class lists, and arguments are converted by the MarshalAs
 * markings. The collection classes share one pattern: Item looks up an element, GetEnumerator
 * drives foreach, and Add, Remove, Save and Refresh edit and persist the set. Failing HRESULTs
 * from the COM side surface as exceptions, because no member sets PreserveSig.
 */
namespace FPCLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Collections;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach these
    /// members through the listed interfaces. ComSourceInterfaces takes a null-separated list of
    /// event interface names ended by a double null, and together with IFPCPersistSink_Event it
    /// lets managed handlers subscribe to the COM object's connection point.
    /// </summary>
    [ComImport, Guid("00E555F4-033B-4F29-B3D8-6C9DBBE20CDB"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCNetworkSetsClass : IFPCNetworkSets, FPCNetworkSets, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers, which matches
        /// DefaultMember("Item"). The key is marshaled as a VARIANT, so any value the runtime can
        /// place in one is passed through, and the COM object decides which keys it accepts.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetworkSet Item([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so a foreach over the collection pulls elements one at a
        /// time from the COM side.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// When EncryptionPassword or Comment is omitted, the compiler passes the literal text "0"
        /// from DefaultParameterValue, not null or an empty string. The document crosses as a bare
        /// IUnknown, so the COM object chooses which document interfaces it will query for.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Optional flags left out are sent as CleanCollections false, fResetRequiredServices false
        /// and fReloadConfiguration true. Reading from a document object has its file-name
        /// counterpart in ImportFromFile.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Same contract as Export, except that the target is named by a path string marshaled as a
        /// BSTR rather than passed as a document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Mirrors Import with the source named by a path string, and uses the same defaults for
        /// the three trailing flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// bValidateSchema defaults to false when omitted; the answer comes from the COM object,
        /// and a failing HRESULT is raised as an exception rather than returned as false.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// All three trailing parameters are out values filled by the COM object from the document;
        /// the Optional and DefaultParameterValue markings describe the type library signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// DispId 0x65 is used for Save in every class in this namespace, and omitted arguments
        /// become fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// DispId 100 is used for Refresh in every class in this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc(1) carries the restricted function flag from the type library. The event
        /// handle crosses as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Also flagged restricted; it is the counterpart of WaitForChanges in the same interface.
        /// </summary>
        [DispId(0x70), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Returns the bit mask exactly as the COM object computes it, with no managed
        /// interpretation applied.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 0x40 carries the hidden function flag, so type library browsers do not list
        /// this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Hidden like GetDirtyFeatureMask. It takes the same arguments and defaults as Import, and
        /// adds pbstrNewItemKey, which the COM object fills with the key of the item it created.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Unlike the other optional parameters, NetworkSetType uses a C# default value, so an
        /// omitted argument is sent as fpcSelectedNetworks. Add uses DispId 0x66 in all three
        /// classes that have it.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetworkSet Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] FpcNetworkSetType NetworkSetType = FpcNetworkSetType.fpcSelectedNetworks);
        /// <summary>
        /// Takes the same VARIANT-marshaled key as Item, and uses DispId 0x67 in all three classes
        /// that have it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
    }


    /// <summary>
    /// DefaultMember("Name") names the member that late-bound callers reach by default. This
    /// wrapper adds only Save and Refresh, and other members come through the listed interfaces.
    /// </summary>
    [ComImport, Guid("9CC6DCBA-DEA0-45EA-864A-E9B8C4284074"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class FPCNetworkTemplateClass : IFPCNetworkTemplate, FPCNetworkTemplate
    {
        /// <summary>
        /// Omitted arguments are sent as fResetRequiredServices false and fReloadConfiguration
        /// true, as in the other Save members.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
    }


    /// <summary>
    /// This collection has no event source and no import or export members: it offers lookup,
    /// enumeration, Add, Remove, Save and Refresh.
    /// </summary>
    [ComImport, Guid("36F325FE-F56E-4A21-8EB7-9A7354779D79"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class FPCNetworkTemplatesClass : IFPCNetworkTemplates, FPCNetworkTemplates, IEnumerable
    {
        /// <summary>
        /// The key is passed as a VARIANT, so the COM object decides whether an index, a name or
        /// another value resolves an entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetworkTemplate Item([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Wrapped by the same enumerator marshaler as the other collections, so foreach works over
        /// the returned IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// All five strings are required and marshaled as BSTRs; Name is the first argument,
        /// followed by XMLName and the three BMP names in small, medium, large order.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetworkTemplate Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string XMLName, [In, MarshalAs(UnmanagedType.BStr)] string SmallBMPName, [In, MarshalAs(UnmanagedType.BStr)] string MediumBMPName, [In, MarshalAs(UnmanagedType.BStr)] string LargeBMPName);
        /// <summary>
        /// Persists the collection with the same flag defaults as the other Save members.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Uses the same VARIANT key convention as Item.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
    }


    /// <summary>
    /// Has the same shape as FPCNetworkSetsClass, including the persist-sink event source and the
    /// import/export members, but its Add takes only a name.
    /// </summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("8E7522ED-1DE2-4747-B966-C1D11A3B5679"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCNetworksClass : IFPCNetworks, FPCNetworks, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// The key crosses as a VARIANT, and the result is marshaled back as an interface pointer
        /// wrapped as FPCNetwork.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetwork Item([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// The enumerator is marshaled the same way as in the other collections.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Omitted EncryptionPassword and Comment are sent as the text "0".
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Omitted flags follow the defaults used everywhere in this namespace: false, false, true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// The attribute order differs from FPCNetworkSetsClass, but the markings, defaults and
        /// marshaling are identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// bValidateSchema defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, In, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// Fills ItemType, OptionalData and Comment from the document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, Out] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Carries the restricted flag and takes the event handle as a 32-bit unsigned value, as in
        /// FPCNetworkSetsClass.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        [TypeLibFunc((short) 0x40), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Hidden from type library browsers, and returns the new item's key through
        /// pbstrNewItemKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75), TypeLibFunc((short) 0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Out, Optional] out string pbstrNewItemKey);
        /// <summary>
        /// Takes no type argument, so Name is the only input passed to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetwork Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Accepts the same VARIANT key forms that Item accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
    }


    /// <summary>
    /// Exposes only lookup and enumeration: no Add, Remove, Save or Refresh members are declared on
    /// this wrapper.
    /// </summary>
    [ComImport, Guid("81EE808F-F4E6-44CB-9F7A-2EAE8056EA51"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class FPCNetworksInTemplateClass : IFPCNetworksInTemplate, FPCNetworksInTemplate, IEnumerable
    {
        /// <summary>
        /// Element lookup by a VARIANT key, returning an FPCNetworkInTemplate interface.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetworkInTemplate Item([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Enumeration goes through the same IEnumVARIANT-to-IEnumerator marshaler.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }


    /// <summary>
    /// DefaultMember("UserName") names the member that late-bound callers reach by default. Like
    /// FPCNetworkTemplateClass, this wrapper adds only Save and Refresh.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8EBF59B0-10FF-4BB9-9A42-B3FDCEE460A1"), DefaultMember("UserName")]
    public class FPCNonWindowsUserClass : IFPCNonWindowsUser, FPCNonWindowsUser
    {
        /// <summary>
        /// Omitted arguments are sent as false and true, as in every other Save member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
    }
}
