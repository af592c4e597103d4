/*
 * Wraps a COM collection of filter expressions so managed code can read entries by position, walk
 * them with foreach, append typed conditions and remove entries. Every member is extern, so the
 * runtime forwards each call to the COM object, and the collection's contents and index rules live
 * on that side. The Add methods differ only in how Value is marshaled, and each returns the new
 * expression.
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

    /// <summary>
    /// DefaultMember names Item as the default member, matching its DispId 0, so late-bound callers
    /// can index the object directly; FCanCreate marks the class as creatable in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("0177876D-807B-4DB0-B2C9-9D8E2040D969")]
    public class FPCFilterExpressionsClass : IFPCFilterExpressions, FPCFilterExpressions, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression Item(int Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot; the custom marshaler turns the returned
        /// COM enumerator into a managed IEnumerator, which is what lets foreach walk the
        /// collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Enum and numeric filters both pass Value as a plain int, and the criterion and condition
        /// enums travel as their underlying integer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddEnumFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddNumericFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddIPAddressFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// IP-address and string filters send Value as a BSTR.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddStringFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// A DateTime argument is marshaled by default as an OLE Automation date.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddDateFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] DateTime Value);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove(int Index);
    }
}
