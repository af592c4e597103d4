/*
 * Declares a COM collection of plain strings that .NET code can index, enumerate, refresh, save,
 * add to and remove from through the vtable. Each entry is returned as a managed string converted
 * from a BSTR.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace FPCLib
{
    [ComImport]
    [Guid("FCCE1F1D-17CB-43DF-BC8E-FC018B68C187")]
    [DefaultMember("Item")]
    [TypeLibType(4288)]
    public interface IFPCPublicNames : IEnumerable
    {
        /// <summary>
        /// Unlike the object collections, Item returns the entry itself as a string, and v is
        /// passed as a VARIANT key.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([MarshalAs(UnmanagedType.Struct)] object v);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(100)]
        void Refresh();
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(102)]
        void Add([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
