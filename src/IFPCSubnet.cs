/*
 * Declares a dual COM interface for a single subnet object that can be exported to and imported
 * from XML documents or files, saved, refreshed and watched for changes. Calls are forwarded to
 * the COM object through the runtime callable wrapper, and failing HRESULTs surface as exceptions.
 * It does not extend IEnumerable and declares no indexer, so it is used as a single object rather
 * than a collection.
 */
namespace FPCLib {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType 4288 allows both vtable and IDispatch binding, so declaration order and DispIds
    /// must both stay fixed.
    /// </summary>
    [ComImport()]
    [Guid("89487DE7-1887-4F49-B981-608035808C2A")]
    [TypeLibType(((short)(4288)))]
    [DefaultMember("Name")]
    public interface IFPCSubnet : IFPCPersist {
        
        /// <summary>
        /// pDocument is an untyped IUnknown. Omitted EncryptionPassword and Comment arguments
        /// arrive as the string "0".
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export(
                    [In()]
                    [MarshalAs(UnmanagedType.IUnknown)]
                    object pDocument, 
                    [In()]
                    int OptionalData, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue("0")]
                    [MarshalAs(UnmanagedType.BStr)]
                    string EncryptionPassword, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue("0")]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Comment);
        
        /// <summary>
        /// Omitted trailing arguments become "0", false, false and true, in the declared order of
        /// EncryptionPassword, CleanCollections, fResetRequiredServices and fReloadConfiguration.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import(
                    [In()]
                    [MarshalAs(UnmanagedType.IUnknown)]
                    object pDocument, 
                    [In()]
                    int OptionalData, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue("0")]
                    [MarshalAs(UnmanagedType.BStr)]
                    string EncryptionPassword, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(false)]
                    bool CleanCollections, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(false)]
                    bool fResetRequiredServices, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(true)]
                    bool fReloadConfiguration);
        
        /// <summary>
        /// Writes to a path given as a BSTR and otherwise takes Export's arguments.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string XmlFileName, 
                    [In()]
                    int OptionalData, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue("0")]
                    [MarshalAs(UnmanagedType.BStr)]
                    string EncryptionPassword, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue("0")]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Comment);
        
        /// <summary>
        /// The path-based counterpart of Import, with identical optional arguments and defaults.
        /// Its DispId, 118, is one below ExportToFile's.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string XmlFileName, 
                    [In()]
                    int OptionalData, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue("0")]
                    [MarshalAs(UnmanagedType.BStr)]
                    string EncryptionPassword, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(false)]
                    bool CleanCollections, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(false)]
                    bool fResetRequiredServices, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(true)]
                    bool fReloadConfiguration);
        
        /// <summary>
        /// Answers with a bool for a document object. Schema validation is requested only when
        /// bValidateSchema is passed as true.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport(
                    [In()]
                    [MarshalAs(UnmanagedType.IUnknown)]
                    object pDocument, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(false)]
                    bool bValidateSchema);
        
        /// <summary>
        /// All three results come back through out parameters. C# callers must pass each one,
        /// because the Optional attribute only affects late binding.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties(
                    [In()]
                    [MarshalAs(UnmanagedType.IUnknown)]
                    object pDocument, 
                    [Out()]
                    [Optional()]
                    [DefaultParameterValue("0")]
                    [MarshalAs(UnmanagedType.BStr)]
                    out string ItemType, 
                    [Out()]
                    [Optional()]
                    [DefaultParameterValue(0)]
                    out int OptionalData, 
                    [Out()]
                    [Optional()]
                    [DefaultParameterValue("0")]
                    [MarshalAs(UnmanagedType.BStr)]
                    out string Comment);
        
        /// <summary>
        /// fResetRequiredServices defaults to false and fReloadConfiguration to true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save(
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(false)]
                    bool fResetRequiredServices, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(true)]
                    bool fReloadConfiguration);
        
        /// <summary>
        /// No arguments and no result: success is the absence of an exception.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// Restricted (TypeLibFunc 1). It takes an event handle as a uint and is paired with
        /// CancelWaitForChanges.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForChanges(
                    [In()]
                    uint hEvent);
        
        /// <summary>
        /// Restricted like WaitForChanges, and takes no arguments.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// The int result is a bit mask, so each flag is tested by bitwise AND.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// Hidden from type-library browsers (TypeLibFunc 64) but still callable.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Hidden. It mirrors Import's six arguments and defaults, then returns pbstrNewItemKey
        /// through an out BSTR that C# callers must always supply.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportAsNew(
                    [In()]
                    [MarshalAs(UnmanagedType.IUnknown)]
                    object pDocument, 
                    [In()]
                    int OptionalData, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue("0")]
                    [MarshalAs(UnmanagedType.BStr)]
                    string EncryptionPassword, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(false)]
                    bool CleanCollections, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(false)]
                    bool fResetRequiredServices, 
                    [Optional()]
                    [In()]
                    [DefaultParameterValue(true)]
                    bool fReloadConfiguration, 
                    [Out()]
                    [Optional()]
                    [DefaultParameterValue("0")]
                    [MarshalAs(UnmanagedType.BStr)]
                    out string pbstrNewItemKey);
    }
}
