/*
 * Declares managed views of COM interfaces so .NET code can drive an external COM object model for
 * IP option selections, IP address range sets and the internal plumbing of its items. None of the
 * members has a body, so each call is forwarded by the runtime to the COM object behind the
 * reference. IFPCIpOptions and IFPCIpRangeSet both extend IFPCPersist and repeat the same export,
 * import, save, refresh and change-wait methods with matching DispIds, then add their own
 * selection or range members. IFPCIpRangeSet's Add and Item return FPCIpRangeEntry references, and
 * IFPCIpRangeEntry declares a single SetIps call. IFPCItemInternal covers item and collection
 * lookups, object-level save and refresh with a ComObjStatus, and retrieval of binding and display
 * details.
 */
namespace FPCLib {
    using System;
    
    
    /// <summary>
    /// Selection interface over integer-coded IP options, combined with the full persistence
    /// surface. ComImport means the runtime never builds a managed implementation; a reference of
    /// this type is obtained by casting a COM object, and each call crosses into that object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("74D5F8D1-EA65-4BBC-A563-C801AED45419")]
    public interface IFPCIpOptions : FPCLib.IFPCPersist {
        
        /// <summary>
        /// The document is passed as a raw IUnknown, so any COM object can be handed over without
        /// the marshaler requiring a specific interface on it. The two trailing strings go across
        /// as BSTRs, and C# callers that omit them send the declared defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = @"0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = @"0");
        
        /// <summary>
        /// Calling Import(doc, 0) with nothing else sends CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true. The last two are the same
        /// pair of flags that Save takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = @"0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// File-based counterpart of Export that takes a file name in place of a document object.
        /// Its DispId is 119 while ImportFromFile below is 118, so late-bound callers resolve by
        /// these numbers and not by the order of declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = @"0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = @"0");
        
        /// <summary>
        /// Mirrors Import argument for argument, except that the source is named by XmlFileName,
        /// marshaled as a BSTR. The three trailing flags default the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = @"0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// A plain CanImport(doc) call sends bValidateSchema as false. The answer comes back as an
        /// ordinary C# bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        /// <summary>
        /// Reports three values through out parameters. C# still makes the caller pass a variable
        /// for each out argument, and the values written are whatever the COM side returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Takes only the two flags that also end Import. Calling Save() with no arguments sends
        /// false for fResetRequiredServices and true for fReloadConfiguration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Has no arguments and no result. As with every member here, a failing HRESULT from the
        /// COM object surfaces in C# as an exception thrown by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();
        
        /// <summary>
        /// The event handle travels as a plain 32-bit unsigned integer rather than an IntPtr or
        /// SafeHandle, so the runtime neither tracks nor releases it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        /// <summary>
        /// Declared directly after WaitForChanges and carries the same TypeLibFunc flag value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns a plain int; the meaning of its bits is set by the COM object, not by anything
        /// in this file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// Both this mask and GetServiceRestartMask are marshaled as 32-bit signed integers, so a
        /// mask with the top bit set reads as a negative number in C#. This method carries a
        /// different TypeLibFunc flag value from GetServiceRestartMask.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Takes the same inputs as Import, with defaults spelled with OptionalAttribute and
        /// DefaultParameterValueAttribute, plus a trailing out string for the new item key. C#
        /// honors those attribute pairs as optional parameters, but the out string cannot be
        /// skipped. To leave out the middle flags, use named arguments, as in ImportAsNew(doc, 0,
        /// pbstrNewItemKey: out var key).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Select, Clear and IsSelected each take one int IpOption marked In and nothing else, so
        /// an option is identified only by that number. Which values are valid is decided by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Select([System.Runtime.InteropServices.InAttribute()] int IpOption);
        
        /// <summary>
        /// Takes the same single int argument as Select, sent by value. Nothing is returned, so a
        /// rejected value can only surface as an exception from the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Clear([System.Runtime.InteropServices.InAttribute()] int IpOption);
        
        /// <summary>
        /// The only member of the selection group that returns data: a C# bool for the given
        /// IpOption.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool IsSelected([System.Runtime.InteropServices.InAttribute()] int IpOption);
        
        /// <summary>
        /// SelectAll and ClearAll take no IpOption. Their DispIds, 4 and 5, follow Select, Clear
        /// and IsSelected at 1 to 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SelectAll();
        
        /// <summary>
        /// Last member of the interface. Reordering or inserting members above this point shifts
        /// the slots the runtime uses to reach the COM methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void ClearAll();
    }
    
    /// <summary>
    /// Range entry with a single call. It does not extend IFPCPersist, so it declares no
    /// persistence members of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F47F3850-72C2-49D3-BA83-D72BE7239CF2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IFPCIpRangeEntry {
        
        /// <summary>
        /// Both bounds are BSTR strings, so no address parsing of newFrom or newTo happens on the
        /// managed side. These parameters have no InAttribute, but strings passed by value are
        /// in-only by default, so the caller's strings are not changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetIps([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newTo);
    }
    
    /// <summary>
    /// Collection of IP ranges that also carries the persistence methods. DefaultMemberAttribute
    /// names Item as the default member, and together with DispId 0 on Item this lets late-bound
    /// callers index the set directly. Extending IEnumerable lets C# code run foreach over it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DE264712-F66F-426B-A721-F0E56393424B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IFPCIpRangeSet : FPCLib.IFPCPersist, System.Collections.IEnumerable {
        
        /// <summary>
        /// The persistence block from here through ImportAsNew repeats IFPCIpOptions with the same
        /// DispIds. It is declared again rather than taken from IFPCPersist because a COM-imported
        /// interface gets its slots only from its own member list, so the order of this block must
        /// match the COM layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = @"0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = @"0");
        
        /// <summary>
        /// Has the same defaults as IFPCIpOptions.Import. The document is again passed as IUnknown,
        /// so the marshaler requires no particular document interface on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = @"0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes a file name in place of a document object. The Comment string is only sent, never
        /// read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = @"0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = @"0");
        
        /// <summary>
        /// The trailing bool flags are converted by the marshaler's default bool rule for the COM
        /// call, with the same defaults as Import.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = @"0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        /// <summary>
        /// Same three out values as IFPCIpOptions.LoadDocProperties, so each still needs a variable
        /// from a C# caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Save() with no arguments sends false and true, exactly as on IFPCIpOptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();
        
        /// <summary>
        /// The event handle is again a uint, with the same TypeLibFunc flag value as the
        /// IFPCIpOptions version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// As on IFPCIpOptions, skipping the middle flags while receiving pbstrNewItemKey needs a
        /// named argument for the out string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Takes the two bounds as BSTR strings and returns the new entry through an interface
        /// pointer. DispId 102 sits among the persistence numbers, not with the range queries at 4
        /// to 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCLib.FPCIpRangeEntry Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_From, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_To);
        
        /// <summary>
        /// IndexOrIP_From is marshaled as a VARIANT, so a number or a string both fit, and the COM
        /// object decides how to read it together with IP_To. Because this is DispId 0 and the
        /// default member, late-bound callers can reach it by indexing the set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCLib.FPCIpRangeEntry Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrIP_From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_To = @"0");
        
        /// <summary>
        /// Uses the same VARIANT-plus-BSTR argument shape and the same IP_To default as Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrIP_From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_To = @"0");
        
        /// <summary>
        /// DispId 3 is also used by SetIps on IFPCIpRangeEntry; a DispId only needs to be unique
        /// within one interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void RemoveAll();
        
        /// <summary>
        /// DispId -4 is the standard COM number for the new-enumerator member. The custom marshaler
        /// turns the COM enumerator it returns into a managed IEnumerator. Its type name is split
        /// over three string literals that the compiler joins into one constant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes one address as a BSTR and returns a bool; IpStr is neither converted nor checked
        /// on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool IsIpInSet([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IpStr);
        
        /// <summary>
        /// IsRangeIntersect and IsRangeContained share one signature, two BSTR bounds in and a bool
        /// out, so swapping a call from one to the other compiles unchanged. Only the DispId, 5 or
        /// 6, tells them apart at the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool IsRangeIntersect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IpFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IpTo);
        
        /// <summary>
        /// Both bounds go across as BSTRs; the comparison itself happens in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool IsRangeContained([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IpFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IpTo);
    }
    
    /// <summary>
    /// Internal item interface that, unlike the others here, does not extend IFPCPersist. Its
    /// DispIds start at 3 and skip 11. Its ComObjStatus and FpcVerifyType arguments are marshaled
    /// as their underlying integer values.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(80)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("6B4847DF-C7D4-4F6C-84C1-51746EB827F5")]
    public interface IFPCItemInternal {
        
        /// <summary>
        /// ObjectRefresh and ObjectSave each default newStatus to a different ComObjStatus member,
        /// objRefreshing and objSaving, so a call with no argument sends the member whose name
        /// matches the method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ObjectRefresh([System.Runtime.InteropServices.InAttribute()] FPCLib.ComObjStatus newStatus = FPCLib.ComObjStatus.objRefreshing);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ObjectSave([System.Runtime.InteropServices.InAttribute()] FPCLib.ComObjStatus newStatus = FPCLib.ComObjStatus.objSaving);
        
        /// <summary>
        /// Takes only the verify type, while ObjectVerifyChangeOnItem below adds a name, a GUID
        /// string and a class string, all BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void ObjectVerifyChangeOnMe([System.Runtime.InteropServices.InAttribute()] FPCLib.FpcVerifyType VerifyType);
        
        /// <summary>
        /// The Guid argument is a BSTR string, not a System.Guid, so its text is passed through
        /// unchanged with no format check in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ObjectVerifyChangeOnItem([System.Runtime.InteropServices.InAttribute()] FPCLib.FpcVerifyType VerifyType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Class);
        
        /// <summary>
        /// Returns an IFPCCollectionInternal interface pointer, which the runtime wraps for C# use;
        /// a null pointer from COM arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCLib.IFPCCollectionInternal FindCollectionForObject([System.Runtime.InteropServices.InAttribute()] FPCLib.ComObjStatus newStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Class);
        
        /// <summary>
        /// Returns another IFPCItemInternal, so lookups can be chained from one item to the next.
        /// Like FindCollectionForObject, it takes a ComObjStatus first and a class string last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCLib.IFPCItemInternal FindItem([System.Runtime.InteropServices.InAttribute()] FPCLib.ComObjStatus newStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Class);
        
        /// <summary>
        /// ObjectExport and ObjectImport repeat the argument lists and defaults of the public
        /// Export and Import methods, but sit at DispIds 9 and 10 of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void ObjectExport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = @"0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = @"0");
        
        /// <summary>
        /// Import(doc, 0)-style calls here also send CleanCollections false, fResetRequiredServices
        /// false and fReloadConfiguration true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void ObjectImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = @"0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// All four outputs are optional out BSTRs, including a password string. C# still needs a
        /// variable for each, so the call takes four out arguments even when only one value is
        /// wanted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetBindInfo([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pServerName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pUserName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pUserDomain, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPassword);
        
        /// <summary>
        /// pDisplayName has no OptionalAttribute while pDisplayClass and pfMemberOfCollection do,
        /// so COM clients may omit only the last two. pfMemberOfCollection comes back as an int,
        /// not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void ObjectGetUIDisplayNameAndClass([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pDisplayName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pDisplayClass, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int pfMemberOfCollection);
    }
}
