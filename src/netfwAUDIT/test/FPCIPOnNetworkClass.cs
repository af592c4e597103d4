/*
 * Binds managed callers to a COM class: constructing FPCIPOnNetworkClass creates the COM object
 * with the Guid shown, and the runtime forwards Save and Refresh to it.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [Guid("888F5AE3-0863-41C2-B7EB-FC1501D4A529"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class FPCIPOnNetworkClass : IFPCIPOnNetwork, FPCIPOnNetwork
    {
        /// <summary>
        /// Omitting both arguments sends false and then true.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
    }
}
