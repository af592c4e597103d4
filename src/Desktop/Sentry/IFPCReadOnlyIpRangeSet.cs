/*
 * Declares a COM interface for a set of IP ranges that offers lookup by Item, enumeration, Refresh
 * and two membership tests; unlike the persistable interfaces, nothing here adds, removes or saves
 * entries. Every call is forwarded by the runtime to the COM object.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), Guid("5B5583F1-C0A5-4569-889B-B8F544C9DDE1"), TypeLibType((short) 0x10c0)]
    public interface IFPCReadOnlyIpRangeSet : IEnumerable
    {
        /// <summary>
        /// IndexOrIP_From is a VARIANT and IP_To a BSTR with a declared default, so Item(x) passes
        /// x plus that default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCReadOnlyIpRangeEntry Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrIP_From, [In, MarshalAs(UnmanagedType.BStr)] string IP_To = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// Both tests take addresses as BSTR strings and return a VARIANT_BOOL converted to bool;
        /// no parsing is done on the managed side.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsIpInSet([MarshalAs(UnmanagedType.BStr)] string IpStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IsRangeIntersect([MarshalAs(UnmanagedType.BStr)] string IpFrom, [MarshalAs(UnmanagedType.BStr)] string IpTo);
    }
}
