/*
 * Declares the managed side of a COM collection of network templates. The runtime forwards
 * indexing, enumeration, adding, removing, saving and refreshing to the COM object, and foreach
 * works through the marshaled GetEnumerator.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [TypeLibType(4288)]
    [ComImport]
    [Guid("92B1CCA7-6349-4015-9F96-E5764B67BF3D")]
    [DefaultMember("Item")]
    public interface IFPCNetworkTemplates : IEnumerable
    {
        /// <summary>
        /// Default member with DispId 0; the key is sent as a VARIANT and the result is wrapped as
        /// FPCNetworkTemplate.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FPCNetworkTemplate Item([MarshalAs(UnmanagedType.Struct)] object v);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// All five strings are required and marshaled as BSTRs, and no defaults are declared.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FPCNetworkTemplate Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string XMLName, [MarshalAs(UnmanagedType.BStr)] string SmallBMPName, [MarshalAs(UnmanagedType.BStr)] string MediumBMPName, [MarshalAs(UnmanagedType.BStr)] string LargeBMPName);

        /// <summary>
        /// Save's two flags are optional: the reset flag defaults to false and the reload flag to
        /// true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
