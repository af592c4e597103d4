/*
 * Binds managed callers to a COM class: constructing FPCHTTPCacheConfigurationClass creates the
 * COM object with the Guid shown, and the runtime forwards Refresh and Save to it.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [Guid("EC5F0818-BD31-4DC5-9AA9-8759DDC9F99E"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class FPCHTTPCacheConfigurationClass : IFPCHTTPCacheConfiguration, FPCHTTPCacheConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Omitted arguments are sent as false and true respectively.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    }
}
