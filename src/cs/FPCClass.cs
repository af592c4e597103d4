/*
 * Declares a COM object whose two extern methods return, as interface pointers, the array and the
 * server that contain it, through dispatch ids 2 and 3.
 */
namespace FPCLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate is set only on this class among these files, marking it as one that COM allows
    /// clients to create directly.
    /// </summary>
    [ComImport]
    [Guid("6EB6B56F-AC96-4B2F-9DD6-678ECAD5789D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FPCClass : IFPC, FPC
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCArray GetContainingArray();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCServer GetContainingServer();
    }
}
