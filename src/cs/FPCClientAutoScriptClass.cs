/*
 * Gives managed access to a client auto-script COM object that has only two members, Refresh and
 * Save, forwarded through dispatch ids 100 and 101 as in the rule classes.
 */
namespace FPCLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7BC4A457-03C0-41F2-A6AE-53C02DFE7B3C")]
    public class FPCClientAutoScriptClass : IFPCClientAutoScript, FPCClientAutoScript
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// With no arguments, required services are not reset and configuration is reloaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    }
}
