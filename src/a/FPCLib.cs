/*
 * Declares managed wrappers for four COM classes, so .NET code can create them with `new` and call
 * their members like ordinary objects. Every member is `extern` with `InternalCall`, so no managed
 * logic runs: the runtime forwards each call to the COM object activated from the class GUID, and
 * all state lives in that object. The two collection classes, `FPCIPsOnNetworksClass` and
 * `FPCIpRangeSetClass`, support `foreach` through a DISPID -4 enumerator. `FPCIpOptionsClass` and
 * `FPCIpRangeSetClass` also expose `IFPCPersistSink` events. Warning CS1591 is disabled because
 * none of these public members carry XML documentation.
 */
#pragma warning disable 1591

namespace FPCLib
{
    /// <summary>
    /// With `ComImport` and `Guid`, constructing this class activates the COM class with that
    /// CLSID. `ClassInterfaceType.None` means no class interface is exposed, so callers reach the
    /// members through the listed interfaces. `DefaultMember("Item")` pairs with the DispId 0 on
    /// `Item`, so languages that honour default members can index an instance directly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D7F7AEDD-416C-44C6-8EC0-5D4A54ED4AFD")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public class FPCIPsOnNetworksClass : IFPCIPsOnNetworks, FPCIPsOnNetworks, global::System.Collections.IEnumerable
    {

        /// <summary>
        /// DispId 0 is `DISPID_VALUE`, the dispatch default member. `UnmanagedType.Struct` passes
        /// the key as a VARIANT, so the caller may pass a number or another value such as a string.
        /// Which kinds are accepted is decided by the COM object, not by this declaration. The
        /// returned interface pointer is wrapped as `FPCIPOnNetwork`, and a failing HRESULT is
        /// raised as an exception instead of being returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FPCIPOnNetwork Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrNetwork);

        /// <summary>
        /// DispId -4 is `DISPID_NEWENUM`. The custom marshaler wraps the returned `IEnumVARIANT` in
        /// a managed `IEnumerator`, which satisfies `IEnumerable` and lets `foreach` walk the
        /// collection. Each item arrives typed as `object` and must be cast to the interface the
        /// caller expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through later
        /// calls on the same object. DispId 100 is the same number used for `Refresh` in the other
        /// persistable classes here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// `Network` is marshaled as a BSTR. The other two arguments are optional: the selection
        /// method defaults to `fpcAllIPAddresses` and `IP` has a string default. C# copies optional
        /// defaults into each calling assembly at compile time, so editing them here changes only
        /// callers that are recompiled. The new element comes back as an `FPCIPOnNetwork`
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FPCIPOnNetwork Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Network, [global::System.Runtime.InteropServices.InAttribute()] FpcIPSelectionMethods IPSelectionMethod = FpcIPSelectionMethods.fpcAllIPAddresses, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IP = "");

        /// <summary>
        /// Both flags are optional, with defaults of false and true. Calling `Save()` with no
        /// arguments is therefore the same as `Save(false, true)`. The same signature and DispId
        /// 101 appear on every persistable class in this file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Uses the same VARIANT-typed key as `Item`, so any value accepted there can be passed
        /// here. DispId 103 places it after `Add` at 102 in this interface's numbering.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrNetwork);
    }

    /// <summary>
    /// The `ComSourceInterfaces` string lists source interface names, separated by NUL characters
    /// and ended by a double NUL; here it names only `IFPCPersistSink`. Implementing
    /// `IFPCPersistSink_Event` lets managed code attach handlers as .NET events, which the runtime
    /// connects to the COM object's connection point.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("BD553C4C-53C8-42D4-B29D-2D482176A00C")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FPCIpOptionsClass : IFPCIpOptions, FPCIpOptions, IFPCPersistSink_Event
    {

        /// <summary>
        /// `pDocument` is marshaled as a raw `IUnknown`, so any COM object pointer can be passed
        /// and the COM side decides whether it is usable. `OptionalData` is required despite its
        /// name. `EncryptionPassword` and `Comment` fall back to the string "0" when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Takes the same document, `OptionalData` and password arguments as `Export`. It then adds
        /// three optional flags with defaults of false, false and true; the last two match the pair
        /// taken by `Save`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes a file name where `Export` takes a document object, and keeps the same optional
        /// password and comment. Its DispId is 119 while `ImportFromFile` has 118: the numbers are
        /// fixed by the COM type description, not by declaration order. Late-bound callers depend
        /// on them, so they must not be renumbered.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Mirrors `Import`, with a file name string in place of the document object. The same
        /// three trailing flags default to false, false and true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns the COM object's bool answer for the given document. `bValidateSchema` defaults
        /// to false when the caller omits it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);

        /// <summary>
        /// Returns three values through `out` parameters: two BSTR strings and an int. The
        /// `Optional` and `DefaultParameterValue` metadata describes these parameters as optional
        /// to callers that read it. The only input is the `IUnknown` document.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Same signature, defaults and DispId 101 as the other `Save` declarations. A late-bound
        /// `Save` call therefore resolves the same way on every persistable class here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Same shape and DispId 100 as the `Refresh` on the other classes in this file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// `FRestricted` marks this function as not for use from macro and scripting languages,
        /// though early-bound .NET callers can still invoke it. The `hEvent` argument is passed as
        /// a 32-bit unsigned value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([global::System.Runtime.InteropServices.InAttribute()] uint hEvent);

        /// <summary>
        /// Also flagged `FRestricted`. It takes no arguments and returns nothing, and it follows
        /// `WaitForChanges` in the DispId sequence.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns an int computed entirely by the COM object. Nothing in managed code interprets
        /// or checks the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// `FHidden` keeps this member out of object browsers, but it stays callable. The int
        /// result is passed through without managed checks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Takes the same arguments as `Import` and adds one `out` BSTR, which the COM object fills
        /// in. The optional defaults are declared with explicit attributes instead of the `= value`
        /// syntax used elsewhere. They are "0", false, false and true in the same positions as
        /// `Import`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(@"0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// The per-option members use DispIds 1 to 5, separate from the 100-plus range used for the
        /// persistence members. Each of the first three takes a single int option identifier; the
        /// managed side applies no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Select([global::System.Runtime.InteropServices.InAttribute()] int IpOption);

        /// <summary>
        /// Takes the same int identifier as `Select` and returns nothing. Any validation of the
        /// identifier happens in the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear([global::System.Runtime.InteropServices.InAttribute()] int IpOption);

        /// <summary>
        /// Returns the COM object's bool answer for one int identifier. It has the same unchecked
        /// argument as `Select` and `Clear`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSelected([global::System.Runtime.InteropServices.InAttribute()] int IpOption);

        /// <summary>
        /// Takes no arguments. It is the whole-set counterpart in the DispId 1 to 5 group.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();

        /// <summary>
        /// Takes no arguments and returns nothing. It is the last member of the per-option group,
        /// at DispId 5.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearAll();
    }

    /// <summary>
    /// Declares only `SetIps` and raises no events. It also has no enumerator, so instances cannot
    /// be used in `foreach`. The interfaces it lists are the ones returned by
    /// `FPCIpRangeSetClass.Add` and `Item`.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2941C5C9-0D5E-4C76-A946-10669BD349EA")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FPCIpRangeEntryClass : IFPCIpRangeEntry, FPCIpRangeEntry
    {

        /// <summary>
        /// Both strings are passed as BSTRs. They carry no `InAttribute`, but by-value strings are
        /// marshaled in only by default, so the effect is the same. No format check happens before
        /// the call reaches the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIps([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newFrom, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newTo);
    }

    /// <summary>
    /// Combines the event support of `FPCIpOptionsClass` with the enumeration and default `Item`
    /// member of the other collection. Its `ComSourceInterfaces` string names the same single
    /// `IFPCPersistSink` source.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("F15BAE18-643B-4EE3-BA1A-0BBFC396CB6C")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FPCIpRangeSetClass : IFPCIpRangeSet, FPCIpRangeSet, IFPCPersistSink_Event, global::System.Collections.IEnumerable
    {

        /// <summary>
        /// Same parameters, defaults and DispId 106 as `Export` on `FPCIpOptionsClass`, so
        /// late-bound code can treat both classes alike.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Matches `FPCIpOptionsClass.Import` exactly, including the trailing defaults of false,
        /// false and true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Same file-name form and DispId 119 as the other `ExportToFile`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Same DispId 118 and flag defaults as the `ImportFromFile` on `FPCIpOptionsClass`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns a bool from the COM object, with `bValidateSchema` defaulting to false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);

        /// <summary>
        /// Same three `out` results and optional metadata as the other `LoadDocProperties`
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Same defaults of false and true, and the same DispId 101, as the other `Save` members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// DispId 100, no arguments, matching the other classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Restricted from macro and scripting languages, with the same 32-bit unsigned `hEvent`
        /// argument as the other declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([global::System.Runtime.InteropServices.InAttribute()] uint hEvent);

        /// <summary>
        /// Restricted as well; it takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// The int result comes from the COM object unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// Hidden from browsers by `FHidden` but still callable; the int is returned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Same argument list and `out` key string as `FPCIpOptionsClass.ImportAsNew`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(@"0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Both bounds are BSTRs. The result comes back as an `FPCIpRangeEntry` interface whose
        /// `SetIps` can later change the pair. DispId 102 is the same number used by `Add` on the
        /// other collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FPCIpRangeEntry Add([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_From, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_To);

        /// <summary>
        /// DispId 0 with `DefaultMember("Item")` makes this the indexer for languages that use
        /// default members. The first argument is a VARIANT, so it can carry a number or a string.
        /// When `IP_To` is omitted, the string "0" is sent in its place, so a one-argument call
        /// still passes two values to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FPCIpRangeEntry Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrIP_From, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_To = "0");

        /// <summary>
        /// Takes the same pair as `Item`, including the "0" fallback for `IP_To`, so any key form
        /// `Item` accepts can be passed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrIP_From, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_To = "0");

        /// <summary>
        /// Takes no arguments. Its DispId 3 sits in this class's low-numbered group alongside the
        /// membership tests at 4 to 6.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// Same `DISPID_NEWENUM` and custom marshaler as the other collection. Items are returned
        /// as `object` and need a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Passes the string through as a BSTR and returns the COM object's bool. Nothing here
        /// parses or checks the address text beforehand.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIpInSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IpStr);

        /// <summary>
        /// Takes two BSTR bounds and returns a bool computed by the COM object. There is no managed
        /// check that the first bound precedes the second.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRangeIntersect([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IpFrom, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IpTo);

        /// <summary>
        /// Same two BSTR bounds as `IsRangeIntersect`, at DispId 6, with the bool decided entirely
        /// by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRangeContained([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IpFrom, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IpTo);
    }
}
