/*
 * Exposes one COM method, which sets the published protocol by name; its string argument is sent
 * as a BSTR and runs in the COM object.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EE55F3CC-A0C6-4945-98BD-55E64BA1CA64"), ClassInterface(ClassInterfaceType.None)]
    public class FPCServerPublishingPropertiesClass : IFPCServerPublishingProperties, FPCServerPublishingProperties
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPublishedProtocol([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
