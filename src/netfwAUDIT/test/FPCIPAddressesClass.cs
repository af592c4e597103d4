/*
 * Wraps a COM collection of IP address strings so managed code can look entries up, enumerate them
 * with foreach, add, remove or clear them, and save or refresh the collection. All members are
 * extern and forwarded by the runtime to the COM object, which owns the stored addresses and the
 * lookup rules.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComImport, Guid("E06D08C4-2051-4F78-922D-7C83C77E084D")]
    public class FPCIPAddressesClass : IFPCIPAddresses, FPCIPAddresses, IEnumerable
    {
        /// <summary>
        /// Item and Remove take an object marshaled as a VARIANT, so the managed value is wrapped
        /// in a VARIANT of matching type and the COM object decides how to interpret it as a key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 marks the enumerator slot, and the custom marshaler adapts the COM enumerator
        /// to a managed IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Add takes the address as a BSTR, while removal goes through the VARIANT key; RemoveAll
        /// takes no key at all.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr)] string IP);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void RemoveAll();
    }
}
