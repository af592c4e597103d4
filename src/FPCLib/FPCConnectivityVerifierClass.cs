/*
 * Wraps a COM object that holds a connectivity request and can move its settings to and from a
 * document object or XML file, save or re-read them and report on changes. Every method is an
 * extern that the runtime forwards to the COM object, so results and errors come from that object
 * alone. Callers reach the methods through the implemented interfaces, and events arrive through
 * the single persist-sink source interface. The default member is Name, although no Name member
 * appears among these methods.
 */
namespace FPCLib {
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    [GuidAttribute("C04ABAF5-AF36-4F75-B8C8-72E78282355A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Name")]
    public partial class FPCConnectivityVerifierClass : IFPCConnectivityVerifier, FPCConnectivityVerifier, IFPCPersistSink_Event {

        /// <summary>
        /// Puts the object's settings into pDocument, passed as a raw IUnknown. An omitted password
        /// or comment is sent as the string "0". Late-bound callers depend on dispatch id 106, and
        /// on every other id here, matching the COM type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(106)]
        public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Takes settings from pDocument. The optional flags default to false, false and true and
        /// reach the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(107)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Export to a file: XmlFileName is marshaled as a BSTR, and the COM object performs the
        /// write. Any failure it reports is raised by the interop layer as an exception here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(119)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Import from a file named by XmlFileName, with the same optional flags as Import. The ids
        /// 118 and 119 show that the numbering follows the COM type, not this file's order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(118)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Lets a caller ask the COM object whether pDocument is importable before committing to
        /// Import. bValidateSchema defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(113)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);

        /// <summary>
        /// Three out values come back from pDocument. Their optional markings help COM-aware
        /// callers, but each still needs an out variable in C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(108)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Both flags go to the COM object as given, or as false and true by default, the same pair
        /// Import and ImportFromFile send when left out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(101)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Parameterless and void, so whatever it refreshes is held by the COM object. Read values
        /// again afterwards rather than reusing earlier results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// Kept from scripting callers by the restricted flag. hEvent is forwarded as an unsigned
        /// 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(111)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);

        /// <summary>
        /// Restricted, and with no arguments, so which wait it ends is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(112)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns its mask in a signed int, where a set top bit shows as negative. Bitwise tests
        /// avoid that pitfall.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// The hidden flag keeps this out of object browsers but does not stop C# calls. It returns
        /// a signed int mask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(116)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Import variant returning pbstrNewItemKey through an out parameter. C# cannot place
        /// default values before that required parameter, so the defaults come from attributes.
        /// Callers can omit the inputs by using named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(117)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Sends ServerAddress as a BSTR with a request type and a port. If TCPPort is omitted, the
        /// COM object receives 1, not a port chosen from RequestType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        public virtual extern void SetConnectivityRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddress, [System.Runtime.InteropServices.InAttribute()] FpcRequestType RequestType, [System.Runtime.InteropServices.InAttribute()] int TCPPort = 1);
    }
}
