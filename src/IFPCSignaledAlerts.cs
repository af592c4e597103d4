/*
 * Declares a dual COM interface over signaled alerts that can be refreshed, enumerated, or indexed
 * by up to three VARIANT keys.
 */
namespace FPCLib {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    [ComImport()]
    [Guid("9D70A210-DBE1-4BDC-B135-E359776ABD5F")]
    [TypeLibType(((short)(4288)))]
    [DefaultMember("Item")]
    public interface IFPCSignaledAlerts : IEnumerable {
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Only IndexOrEventGuid is required. When a C# caller omits AdditionalKey or Server, the
        /// interop layer passes Type.Missing, which COM receives as a missing parameter.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCSignaledAlert Item(
                    [MarshalAs(UnmanagedType.Struct)]
                    object IndexOrEventGuid, 
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object AdditionalKey, 
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object Server);
    }
}
