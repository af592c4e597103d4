/*
 * Declares wrappers for four COM classes. Each is bound to its registered COM class by the Guid,
 * so creating an instance activates that COM object, and every extern method forwards through the
 * listed interfaces to it. No class holds fields, so all state lives in the COM object. Two
 * classes share a block of persistence members (Export, Import, their file forms, CanImport,
 * LoadDocProperties, Save, change waiting and mask queries) with the same dispatch ids, so a
 * late-bound call by id reaches the same member on either. Three classes are collections with a
 * default Item member and an enumerator for foreach.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is produced, so callers reach members only
    /// through the listed interfaces. ComSourceInterfaces names IFPCPersistSink as the event
    /// source, as a double-null-terminated list, and lets handlers attached through
    /// IFPCPersistSink_Event receive its connection-point events. DefaultMember("Item") makes Item
    /// the default member for late-bound indexing.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("E34F3FA4-F1F1-43B7-ABC8-57627F94BD2B"), DefaultMember("Item")]
    public class FPCDelegatedAdminsClass : IFPCDelegatedAdmins, FPCDelegatedAdmins, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is DISPID_NEWENUM. The custom marshaler, loaded by strong name, wraps the
        /// returned IEnumVARIANT as an IEnumerator so that foreach walks the COM collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Dispatch id 0 marks Item as the value member. IndexOrAccount travels as a VARIANT, so
        /// either a number or a string can be passed. A C# caller that omits Role sends the
        /// declared default, the string "0", not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCDelegatedAdmin Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrAccount, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Role);
        /// <summary>
        /// pDocument is passed as a bare IUnknown, so any COM document object can be handed over
        /// without a typed interface. OptionalData has no default and must always be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// The three trailing flags default to false, false and true when omitted. The same trio
        /// with the same defaults recurs on ImportFromFile and ImportAsNew, and its last two flags
        /// recur on Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Takes a file name as a BSTR in place of a document object. Otherwise its arguments and
        /// defaults match Export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Takes the same kind of document as Import. bValidateSchema is false unless passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// Returns three values through out parameters: the item type, the optional data and the
        /// comment read from the document.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// TypeLibFunc value 1 is TypeLibFuncFlags.FRestricted, which marks this method and
        /// CancelWaitForChanges as restricted in the type library. The event handle crosses the
        /// boundary as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc value 0x40 is TypeLibFuncFlags.FHidden. It hides this method and ImportAsNew
        /// from type-library browsers, but they can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same arguments as Import and adds an out BSTR that receives the key of the
        /// newly created item.
        /// </summary>
        [DispId(0x75), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Both strings are required. The new entry comes back as the FPCDelegatedAdmin interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCDelegatedAdmin Add([MarshalAs(UnmanagedType.BStr), In] string Account, [MarshalAs(UnmanagedType.BStr), In] string Role);
        /// <summary>
        /// Addresses an entry the same way Item does, by a VARIANT index or account plus an
        /// optional Role that defaults to "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object IndexOrAccount, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Role);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void RemoveAll();
    }

    /// <summary>
    /// Has no DefaultMember and no IEnumerable, so this is a single object, not a collection. It
    /// still raises the same IFPCPersistSink events.
    /// </summary>
    [ComImport, ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("272FDC11-820B-42D2-B7E0-8A3D84600732"), ClassInterface(ClassInterfaceType.None)]
    public class FPCDialingConfigurationClass : IFPCDialingConfiguration, FPCDialingConfiguration, IFPCPersistSink_Event
    {
        /// <summary>
        /// Shares this persistence block, with identical dispatch ids, with
        /// FPCDelegatedAdminsClass, so code written against one set of ids drives both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        [DispId(0x6f), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// NetworkName is required. A C# caller may omit the connection name, in which case the
        /// declared default is sent.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableAutoDialToNetwork([MarshalAs(UnmanagedType.BStr)] string NetworkName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string newDialupConnectionName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableAutoDial();
    }

    /// <summary>
    /// Lists no ComSourceInterfaces, so this class raises no events. It offers only Refresh, Item
    /// and enumeration, with no Add or Remove.
    /// </summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("5E01C298-05E2-42F9-81AC-6ECA2F0EF97F")]
    public class FPCDialupNetworkConnectionsClass : IFPCDialupNetworkConnections, FPCDialupNetworkConnections, IEnumerable
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Unlike the other collections, Item here accepts only an int and returns a plain VARIANT
        /// as object, so callers must cast the result themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Item(int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("27325F92-E582-498E-B274-C7A7343E760F")]
    public class FPCDiskDrivesClass : IFPCDiskDrives, FPCDiskDrives, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The lookup key is a VARIANT, so it may be a number or a string. The result comes back
        /// typed as the FPCDiskDrive interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCDiskDrive Item([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
