/*
 * Wraps a COM object whose settings managed code can export or import through a document object or
 * an XML file, save, re-read and watch for changes. No method has a managed body: the runtime
 * forwards every call to the COM object, which alone decides the outcome and raises any failure.
 * Callers use the implemented interfaces, because no class interface is generated. Event handlers
 * attach through the one persist-sink source interface.
 */
namespace FPCLib {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("5F4135F4-EFE4-4D93-A2A6-2916C529C54D")]
    public partial class FPCConnectionLimitPolicyClass : IFPCConnectionLimitPolicy, FPCConnectionLimitPolicy, IFPCPersistSink_Event {

        /// <summary>
        /// Sends the object's settings into pDocument, marshaled as IUnknown so any COM document
        /// object fits. Leaving out the password or comment passes the literal string "0". Dispatch
        /// ids such as 106 are how late-bound callers find each method, so they must keep matching
        /// the COM type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Loads settings from pDocument, the reverse of Export. CleanCollections,
        /// fResetRequiredServices and fReloadConfiguration are forwarded as given, or as false,
        /// false and true when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Same as Export, except the destination is a file named by XmlFileName rather than a
        /// document object. The file is written by the COM object, and a failure there surfaces as
        /// an exception thrown from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Same as Import, except the source is a file named by XmlFileName. The defaults are the
        /// same. Dispatch id 118 comes before ExportToFile's 119, which shows the ids track the COM
        /// type rather than the declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Gives back a bool from the COM object about whether pDocument can be imported, so a
        /// caller can test before importing. bValidateSchema is false when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);

        /// <summary>
        /// Returns ItemType, OptionalData and Comment from pDocument as out values. The Optional
        /// and DefaultParameterValue attributes serve COM-aware callers, but C# still needs an out
        /// variable for each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Passes fResetRequiredServices and fReloadConfiguration to the COM object unchanged,
        /// defaulting to false and true, the same defaults Import uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Has no parameters or return value, and all of its work happens inside the COM object.
        /// Afterwards, re-read any values already fetched through the interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// Restricted in the type library, so scripting and macro callers do not see it. hEvent
        /// crosses as an unsigned 32-bit integer, untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);

        /// <summary>
        /// The restricted partner of WaitForChanges. With no arguments, it relies on the COM object
        /// to know which wait is meant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// The result is a signed int used as a bit mask, so a set top bit appears as a negative
        /// number. Check bits with a bitwise and.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// Hidden from object browsers by the type library flag but still callable from managed
        /// code. It returns a signed int mask, like GetServiceRestartMask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Imports pDocument and outputs pbstrNewItemKey. The out parameter is required, and C#
        /// forbids default values before a required parameter, so the defaults are given by
        /// attributes instead. Named arguments let a C# caller leave the optional inputs out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
