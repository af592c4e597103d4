/*
 * Declares a dual COM interface for a single alert instance, with three argument-less methods.
 */
namespace FPCLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Has no DefaultMember and does not extend IEnumerable, so it cannot be indexed or enumerated.
    /// </summary>
    [ComImport()]
    [Guid("9A2520BB-4C0A-4C9B-AC5D-EA949EE07A9F")]
    [TypeLibType(((short)(4288)))]
    public interface IFPCSignaledAlertInstance {
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Acknowledge();
        
        /// <summary>
        /// TypeLibFunc 64 hides RenewDhcpAddresses from type-library browsers without blocking
        /// calls to it.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenewDhcpAddresses();
    }
}
