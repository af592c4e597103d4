/*
 * Declares runtime-callable wrappers for eight COM classes so managed code can create them with
 * new and call them. Each class is marked ComImport with a CLSID Guid and has no method bodies:
 * every extern member is routed by the runtime to the COM object through the interfaces the class
 * lists. Because no member uses PreserveSig, a failing HRESULT from any call surfaces as an
 * exception rather than a return value. All eight classes share Save and Refresh at dispatch ids
 * 101 and 100, and the richer ones add XML document import and export, a WaitForChanges and
 * CancelWaitForChanges pair, and collection access through Item, Add, Remove and enumeration. Only
 * the classes that name IFPCPersistSink in ComSourceInterfaces also implement its event interface,
 * so events can be attached only to those four.
 */
namespace FPCLib
{
    /// <summary>
    /// Collection wrapper. Constructing it asks COM for the object whose CLSID is the Guid below,
    /// and ClassInterfaceType.None keeps the runtime from generating a class interface of its own.
    /// DefaultMember("Item") lets languages that honor it, such as Visual Basic, index the object
    /// directly. The ComSourceInterfaces string is a null-separated list ended by a double null
    /// that names one source interface here, which is why IFPCPersistSink_Event appears among the
    /// implemented interfaces.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Runtime.InteropServices.ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"),
        System.Runtime.InteropServices.Guid("F217FB54-9C5B-47CD-A806-6BD5E6E73859"),
        System.Reflection.DefaultMember("Item"),
        System.Runtime.InteropServices.ComImport()
    ]
    public class FPCUserSetsClass : FPCLib.IFPCUserSets, FPCLib.FPCUserSets, FPCLib.IFPCPersistSink_Event, 
        System.Collections.IEnumerable
    {
        /// <summary>
        /// Writes this collection into the document, which is passed as a raw IUnknown pointer, so
        /// any COM-exposable object compiles and only the COM side decides at call time whether it
        /// is usable. A C# caller that omits EncryptionPassword or Comment sends the literal string
        /// "0", not null or an empty BSTR, because those are the C# default values written here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void Export(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
            object pDocument, 
            [System.Runtime.InteropServices.In()] 
            int OptionalData, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string EncryptionPassword = "0", 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Comment = "0");
        /// <summary>
        /// Reads from a document at DispId 107, the counterpart of Export at 106. The three
        /// trailing flags default to false, false and true, and the last two use the same defaults
        /// as the like-named flags on Save.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        public virtual extern void Import(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
            object pDocument, 
            [System.Runtime.InteropServices.In()] 
            int OptionalData, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string EncryptionPassword = "0", 
            [System.Runtime.InteropServices.In()] 
            bool CleanCollections = false, 
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// Takes the same optional arguments and defaults as Export, but names its target by a path
        /// sent as a BSTR instead of a document object. The file pair uses DispIds 119 and 118 in
        /// reverse of the document pair's 106 and 107, so match these ids by method name, not by
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern void ExportToFile(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string XmlFileName, 
            [System.Runtime.InteropServices.In()] 
            int OptionalData, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string EncryptionPassword = "0", 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Comment = "0");
        /// <summary>
        /// Mirrors Import with a file path in place of the document. All of its defaults match
        /// Import's, so a call with only XmlFileName and OptionalData sends "0", false, false,
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern void ImportFromFile(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string XmlFileName, 
            [System.Runtime.InteropServices.In()] 
            int OptionalData, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string EncryptionPassword = "0", 
            [System.Runtime.InteropServices.In()] 
            bool CleanCollections = false, 
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// The COM boolean comes back as a C# bool, and bValidateSchema sends false when omitted. A
        /// failure reported by the COM object raises an exception instead of returning false, so a
        /// false result and a failed call are distinct outcomes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern bool CanImport(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
            object pDocument, 
            [System.Runtime.InteropServices.In()] 
            bool bValidateSchema = false);
        /// <summary>
        /// Fills three out parameters from the document. C# cannot omit out arguments, so the
        /// Optional and DefaultParameterValue attributes do nothing for C# callers and only
        /// describe the signature to COM and late-bound clients.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void LoadDocProperties(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
            object pDocument, 
            [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            out string ItemType, 
            [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] 
            out int OptionalData, 
            [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            out string Comment);
        /// <summary>
        /// Save always has DispId 101 in this namespace. With no arguments it sends
        /// fResetRequiredServices=false and fReloadConfiguration=true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save(
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// Takes and returns nothing, so the only signal of trouble is an exception raised from the
        /// COM failure code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted marks the method in the type library as not for macro or scripting callers,
        /// but it stays callable from C#. hEvent crosses as a plain 32-bit unsigned integer with no
        /// handle marshaling by the runtime.
        /// </summary>
        [
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted),
            System.Runtime.InteropServices.DispId(111)
        ]
        public virtual extern void WaitForChanges(
            [System.Runtime.InteropServices.In()] 
            uint hEvent);
        /// <summary>
        /// Pairs with WaitForChanges, and both carry FRestricted.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(112),
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
        ]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Returns the int exactly as the COM call produced it. No enumeration type is attached, so
        /// any meaning of its bits has to come from the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// FHidden only hides the method from type-library browsers and leaves it on the C#
        /// surface. Like GetServiceRestartMask, it returns a raw int.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(116),
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
        ]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Unlike Import, the optional inputs here use Optional and DefaultParameterValue
        /// attributes instead of C# default syntax. A C# 4 or later compiler still fills them in
        /// when they are omitted, but the final out string cannot be omitted. In practice a C#
        /// caller either passes every argument or names pbstrNewItemKey explicitly after the inputs
        /// it supplies.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(117),
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)
        ]
        public virtual extern void ImportAsNew(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
            object pDocument, 
            [System.Runtime.InteropServices.In()] 
            int OptionalData, 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.Optional(), 
                System.Runtime.InteropServices.DefaultParameterValue("0"), 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)
            ] 
            string EncryptionPassword, 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.Optional(), 
                System.Runtime.InteropServices.DefaultParameterValue(false)
            ] 
            bool CleanCollections, 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.Optional(), 
                System.Runtime.InteropServices.DefaultParameterValue(false)
            ] 
            bool fResetRequiredServices, 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.Optional(), 
                System.Runtime.InteropServices.DefaultParameterValue(true)
            ] 
            bool fReloadConfiguration, 
            [
                System.Runtime.InteropServices.Optional(), 
                System.Runtime.InteropServices.DefaultParameterValue("0"), 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)
            ] 
            out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 is the COM default member, which is what DefaultMember("Item") points at. The
        /// key v is marshaled as a VARIANT, so an int, a string or any other VARIANT-compatible
        /// value compiles, and the COM side decides which kinds it accepts. The returned interface
        /// pointer is wrapped as FPCUserSet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FPCLib.FPCUserSet Item(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object v);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT that COM
        /// returns as an IEnumerator, which is what makes foreach over this class work. Each
        /// element arrives as object and needs a cast to the expected interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, 
            MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " + 
            "Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Sends Name as a BSTR and returns the new element as an FPCUserSet interface pointer. It
        /// has no explicit In attribute, which changes nothing here because by-value parameters are
        /// marshaled in only by default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FPCLib.FPCUserSet Add(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Name);
        /// <summary>
        /// Takes the same kind of VARIANT key as Item, so any key type that compiles for Item also
        /// compiles here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        public virtual extern void Remove(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object v);
    }
    /// <summary>
    /// Single-object wrapper with events but no default member or enumeration. Beyond the Save,
    /// Refresh and change-wait members it redeclares only RemoveValue, and it does not declare the
    /// import and export methods the collection classes have.
    /// </summary>
    [
        System.Runtime.InteropServices.ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"),
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Runtime.InteropServices.Guid("6B1581D1-3CE8-47E1-A0FB-BE042057D518"),
        System.Runtime.InteropServices.ComImport()
    ]
    public class FPCVendorParametersSetClass : FPCLib.IFPCVendorParametersSet, FPCLib.FPCVendorParametersSet, 
        FPCLib.IFPCPersistSink_Event
    {
        /// <summary>
        /// DispId 2 lies far below the 100-range ids used by the persistence members. Name is sent
        /// as an In BSTR, and the method has no return value to confirm the removal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void RemoveValue(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Name);
        /// <summary>
        /// Same shape and defaults as every other Save in this namespace, so a bare Save() sends
        /// false and true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save(
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// Refresh at DispId 100 takes no arguments, and failures come back only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Restricted in the type library like its counterparts in the other classes. Its hEvent is
        /// a uint passed through unchanged.
        /// </summary>
        [
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted),
            System.Runtime.InteropServices.DispId(111)
        ]
        public virtual extern void WaitForChanges(
            [System.Runtime.InteropServices.In()] 
            uint hEvent);
        /// <summary>
        /// Restricted companion to WaitForChanges at DispId 112.
        /// </summary>
        [
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted),
            System.Runtime.InteropServices.DispId(112)
        ]
        public virtual extern void CancelWaitForChanges();
    }
    /// <summary>
    /// Second collection wrapper, declared with the same attributes as FPCUserSetsClass: events,
    /// DefaultMember("Item") and IEnumerable. Its elements are FPCVendorParametersSet objects, and
    /// unlike FPCUserSetsClass it declares no import or export members.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Runtime.InteropServices.ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"),
        System.Runtime.InteropServices.Guid("FA191CA8-841D-4BF0-99B1-EB846E734CDA"),
        System.Reflection.DefaultMember("Item"),
        System.Runtime.InteropServices.ComImport()
    ]
    public class FPCVendorParametersSetsClass : FPCLib.IFPCVendorParametersSets, FPCLib.FPCVendorParametersSets, 
        FPCLib.IFPCPersistSink_Event, System.Collections.IEnumerable
    {
        /// <summary>
        /// Default member at DispId 0, taking a VARIANT key and returning the element as an
        /// FPCVendorParametersSet interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FPCLib.FPCVendorParametersSet Item(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object v);
        /// <summary>
        /// Enumerates through the same custom marshaler as the user-set collection. Elements come
        /// out as object and need a cast, for example to FPCVendorParametersSet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, 
            MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " + 
            "Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Save with the shared defaults, false then true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save(
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// Argument-free Refresh at DispId 100.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Only Id is required. Encrypted and EncryptionReadable both default to false, so Add(id)
        /// sends false and false, and Id crosses as an In BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FPCLib.FPCVendorParametersSet Add(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Id, 
            [System.Runtime.InteropServices.In()] 
            bool Encrypted = false, 
            [System.Runtime.InteropServices.In()] 
            bool EncryptionReadable = false);
        /// <summary>
        /// Removes by a VARIANT key, the same kind of key that Item accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        public virtual extern void Remove(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object v);
        /// <summary>
        /// Change-wait entry point, restricted in the type library, that passes the uint through
        /// as-is.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(111),
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
        ]
        public virtual extern void WaitForChanges(
            [System.Runtime.InteropServices.In()] 
            uint hEvent);
        /// <summary>
        /// Restricted cancel partner for the WaitForChanges above.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(112),
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
        ]
        public virtual extern void CancelWaitForChanges();
    }
    /// <summary>
    /// A single configuration object, not a collection, so it has no Item, Add, Remove or
    /// enumerator. It combines the full document and file import and export set declared on
    /// FPCUserSetsClass with three setters at DispIds 22, 23 and 25, and it implements the persist
    /// event interface named in ComSourceInterfaces.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Runtime.InteropServices.ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"),
        System.Runtime.InteropServices.Guid("78BC57B4-CD40-4267-8FFC-C62617E48B1F"),
        System.Runtime.InteropServices.ComImport()
    ]
    public class FPCVpnConfigurationClass : FPCLib.IFPCVpnConfiguration, FPCLib.FPCVpnConfiguration, 
        FPCLib.IFPCPersistSink_Event
    {
        /// <summary>
        /// Export into a document passed as IUnknown. Omitted EncryptionPassword and Comment
        /// arguments are sent as the string "0".
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void Export(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
            object pDocument, 
            [System.Runtime.InteropServices.In()] 
            int OptionalData, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string EncryptionPassword = "0", 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)
            ] 
            string Comment = "0");
        /// <summary>
        /// Document import whose trailing flags default to false, false and true, the same as
        /// Import on FPCUserSetsClass.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        public virtual extern void Import(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
            object pDocument, 
            [System.Runtime.InteropServices.In()] 
            int OptionalData, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string EncryptionPassword = "0", 
            [System.Runtime.InteropServices.In()] 
            bool CleanCollections = false, 
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// File-path export with the same DispId 119 and the same defaults as its FPCUserSetsClass
        /// counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern void ExportToFile(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string XmlFileName, 
            [System.Runtime.InteropServices.In()] 
            int OptionalData, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string EncryptionPassword = "0", 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)
            ] 
            string Comment = "0");
        /// <summary>
        /// File-path import at DispId 118 whose defaults match the Import above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern void ImportFromFile(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string XmlFileName, 
            [System.Runtime.InteropServices.In()] 
            int OptionalData, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string EncryptionPassword = "0", 
            [System.Runtime.InteropServices.In()] 
            bool CleanCollections = false, 
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// Returns a bool, and an error from the COM side surfaces as an exception rather than
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern bool CanImport(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
            object pDocument, 
            [System.Runtime.InteropServices.In()] 
            bool bValidateSchema = false);
        /// <summary>
        /// Three out parameters that C# callers must always supply, because the Optional defaults
        /// apply only to COM and late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void LoadDocProperties(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
            object pDocument, 
            [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            out string ItemType, 
            [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] 
            out int OptionalData, 
            [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            out string Comment);
        /// <summary>
        /// Save with the shared defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save(
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// Refresh at DispId 100 with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// WaitForChanges, restricted in the type library and taking a uint.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(111),
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
        ]
        public virtual extern void WaitForChanges(
            [System.Runtime.InteropServices.In()] 
            uint hEvent);
        /// <summary>
        /// CancelWaitForChanges at DispId 112, restricted like WaitForChanges.
        /// </summary>
        [
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted),
            System.Runtime.InteropServices.DispId(112)
        ]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Returns a raw int with no enumeration type attached.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Hidden from type-library browsers but callable from C#, and returns a raw int.
        /// </summary>
        [
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden),
            System.Runtime.InteropServices.DispId(116)
        ]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Same signature as ImportAsNew on FPCUserSetsClass. The inputs are optional only through
        /// attributes, and the out pbstrNewItemKey must be supplied by C# callers.
        /// </summary>
        [
            System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden),
            System.Runtime.InteropServices.DispId(117)
        ]
        public virtual extern void ImportAsNew(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
            object pDocument, 
            [System.Runtime.InteropServices.In()] 
            int OptionalData, 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.Optional(), 
                System.Runtime.InteropServices.DefaultParameterValue("0"), 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)
            ] 
            string EncryptionPassword, 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.Optional(), 
                System.Runtime.InteropServices.DefaultParameterValue(false)
            ] 
            bool CleanCollections, 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.Optional(), 
                System.Runtime.InteropServices.DefaultParameterValue(false)
            ] 
            bool fResetRequiredServices, 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.Optional(), 
                System.Runtime.InteropServices.DefaultParameterValue(true)
            ] 
            bool fReloadConfiguration, 
            [
                System.Runtime.InteropServices.Optional(), 
                System.Runtime.InteropServices.DefaultParameterValue("0"), 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)
            ] 
            out string pbstrNewItemKey);
        /// <summary>
        /// Only ObtainFromDHCP is required. A call with just that flag sends the string "0" for
        /// both newPrimaryName and newBackupName, never null, so a caller that needs some other
        /// value must pass both names explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern void SetDNSConfiguration(
            [System.Runtime.InteropServices.In()] 
            bool ObtainFromDHCP, 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)
            ] 
            string newPrimaryName = "0", 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)
            ] 
            string newBackupName = "0");
        /// <summary>
        /// Same shape and defaults as SetDNSConfiguration, one required flag and two names
        /// defaulting to "0", at DispId 23.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern void SetWINSConfiguration(
            [System.Runtime.InteropServices.In()] 
            bool ObtainFromDHCP, 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)
            ] 
            string newPrimaryName = "0", 
            [
                System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)
            ] 
            string newBackupName = "0");
        /// <summary>
        /// NetworkName is a required BSTR with no default and no flag. It carries no explicit In
        /// attribute, which is the default direction for a by-value string anyway.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern void SetNetworkToObtainDHCP(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string NetworkName);
    }
    /// <summary>
    /// Lists no ComSourceInterfaces and does not implement IFPCPersistSink_Event, so no events can
    /// be attached through this class. It redeclares only Save and Refresh.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("C34A5CA1-48AF-45F5-8999-DA00BFA9A9F8"),
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class FPCVpnNetworkConfigurationClass : FPCLib.IFPCVpnNetworkConfiguration, 
        FPCLib.FPCVpnNetworkConfiguration
    {
        /// <summary>
        /// Save with the same two flags and defaults as the event-raising classes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save(
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// Argument-free Refresh at DispId 100.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();
    }
    /// <summary>
    /// Declared with the same Guid, ClassInterface and ComImport pattern as
    /// FPCVpnNetworkConfigurationClass but its own CLSID. It has no event source interface and
    /// redeclares only Save and Refresh.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Runtime.InteropServices.Guid("996662E3-73D5-4F98-A1A8-E30C98BBD6DF"),
        System.Runtime.InteropServices.ComImport()
    ]
    public class FPCVpnNetworkIPSecSettingsClass : FPCLib.IFPCVpnNetworkIPSecSettings, 
        FPCLib.FPCVpnNetworkIPSecSettings
    {
        /// <summary>
        /// Save at DispId 101, where omitted flags become false and true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save(
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// Refresh at DispId 100.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();
    }
    /// <summary>
    /// Another settings wrapper with only Save and Refresh redeclared and no event interface.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Runtime.InteropServices.Guid("A3AB77E9-40D3-4900-B208-70CB901E92BA"),
        System.Runtime.InteropServices.ComImport()
    ]
    public class FPCVpnNetworkL2tpPptpSettingsClass : FPCLib.IFPCVpnNetworkL2tpPptpSettings, 
        FPCLib.FPCVpnNetworkL2tpPptpSettings
    {
        /// <summary>
        /// Save with the shared defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save(
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// Refresh with no arguments and no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();
    }
    /// <summary>
    /// Last of the four wrappers without events, again redeclaring only Save and Refresh under its
    /// own CLSID.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Runtime.InteropServices.Guid("3F00825E-F6C2-4382-A16A-63C95DC60DCB"),
        System.Runtime.InteropServices.ComImport()
    ]
    public class FPCVpnPPPSettingsClass : FPCLib.IFPCVpnPPPSettings, 
        FPCLib.FPCVpnPPPSettings
    {
        /// <summary>
        /// Save at DispId 101, sending false and true when called bare.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save(
            [System.Runtime.InteropServices.In()] 
            bool fResetRequiredServices = false, 
            [System.Runtime.InteropServices.In()] 
            bool fReloadConfiguration = true);
        /// <summary>
        /// Refresh at DispId 100, where failures arrive only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();
    }
}
