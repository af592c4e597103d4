/*
 * Declares the managed face of a COM credentials object; the runtime supplies both method bodies
 * and forwards Save, with its two service flags, and Refresh to the object registered under the
 * class GUID.
 */
namespace FPCLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("FA4BB7AF-2B1D-4E0F-8E42-09D81BDAFD34")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCCredentialsClass : IFPCCredentials, FPCCredentials {
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
    }
}
