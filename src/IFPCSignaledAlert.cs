/*
 * Declares a dual COM interface for one signaled alert, treated as a collection of alert
 * instances. Item takes an int index, and the enumerator walks the entries.
 */
namespace FPCLib {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    [ComImport()]
    [Guid("F1367F80-DD77-4C98-AB5C-952E570BDB69")]
    [TypeLibType(((short)(4288)))]
    [DefaultMember("Item")]
    public interface IFPCSignaledAlert : IEnumerable {
        
        /// <summary>
        /// Refresh, Reset and Acknowledge carry DispIds 100, 4 and 11, which do not follow
        /// declaration order. Each binding path depends on its own numbering.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Acknowledge();
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes an int index, unlike IFPCSignaledAlerts.Item, which takes VARIANT keys.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCSignaledAlertInstance Item(
                    int Index);
    }
}
