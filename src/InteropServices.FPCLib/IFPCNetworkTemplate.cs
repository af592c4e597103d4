/*
 * Declares a COM interface, reached through the runtime's interop layer, for a single network
 * template that exposes only saving, with optional reset and reload flags, and refreshing.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [DefaultMember("Name")]
    [Guid("63A06624-1880-478E-A474-A40D4F0C7772")]
    [ComImport]
    [TypeLibType(4288)]
    public interface IFPCNetworkTemplate
    {
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
    }
}
