/*
 * Declares an IUnknown-based COM interface (InterfaceType 1) with one Refresh method, which is
 * reachable only through the vtable.
 */
namespace FPCLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("99DD77E8-D1AD-40BD-8D3C-43A8E68BF553")]
    [InterfaceType(((short)(1)))]
    public interface IFPCSnapinNode {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }
}
