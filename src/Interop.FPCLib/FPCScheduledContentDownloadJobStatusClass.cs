/*
 * Wraps a COM class that exposes only Refresh and Abort. It has no ComSourceInterfaces attribute,
 * so it raises no managed events, and it has none of the import or export members.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   <para>The CLSID for this class is: {CAEEB437-F032-4AA6-B6D4-033F97C8957A}</para>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CAEEB437-F032-4AA6-B6D4-033F97C8957A")]
    [global::System.Runtime.InteropServices.ComImport]
    public class FPCScheduledContentDownloadJobStatusClass : IFPCScheduledContentDownloadJobStatus, FPCScheduledContentDownloadJobStatus
    {
        [DispId(100)]
        public virtual extern void Refresh();
        [DispId(6)]
        public virtual extern void Abort();
    }
}
