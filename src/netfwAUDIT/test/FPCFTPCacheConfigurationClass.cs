/*
 * Binds managed callers to a COM class: constructing FPCFTPCacheConfigurationClass creates the COM
 * object with the Guid shown, and the runtime forwards each extern method to that object.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport, Guid("7AF32EF4-7DFE-40F1-8B58-40F582DB3B48")]
    public class FPCFTPCacheConfigurationClass : IFPCFTPCacheConfiguration, FPCFTPCacheConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Callers that leave out both arguments send false for fResetRequiredServices and true for
        /// fReloadConfiguration.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    }
}
