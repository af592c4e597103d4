/*
 * Wraps the COM coclass for an adapter, exposing only its declared interfaces.
 */
namespace FPCLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5353FE91-EBB0-4390-9765-50D0949B1BA2"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class fpcAdapterClass : IFPCAdapter, fpcAdapter
    {
        /// <summary>
        /// Forwards the call to the native object through DispId 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool IsIpInAddressSet([MarshalAs(UnmanagedType.BStr)] string IpStr);
    }
}
