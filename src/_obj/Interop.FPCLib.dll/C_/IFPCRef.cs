/*
 * Declares the dual COM interface for a single reference object, exposing only Save and Refresh in
 * vtable order, so moving either would misroute early-bound calls.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [Guid("9F11296C-FC14-4014-B354-DD585B08D5F4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [DefaultMember("Name")]
    public interface IFPCRef
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
    }
}
