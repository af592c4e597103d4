/*
 * Gives managed access to a client backup route COM object that exposes only Refresh and Save,
 * forwarded through dispatch ids 100 and 101, the same ids the other configuration classes use.
 */
namespace FPCLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("47D3485C-2D40-40CD-A171-3579643ABD04")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCClientBackupRouteClass : IFPCClientBackupRoute, FPCClientBackupRoute
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// The defaults match every other Save here: no service reset, and configuration reload on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    }
}
