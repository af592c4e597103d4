/*
 * Declares a dual COM interface over session monitor entries. ExecuteQuery takes a filter object
 * and a buffer size, and EndQuery takes no arguments. Entries are read by int index through Item
 * or ItemAsync, or are enumerated, and DisconnectSession names one session by server name and
 * session ID.
 */
namespace FPCLib {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    [ComImport()]
    [Guid("CF298D7F-A8D4-4DBF-B173-F3913F985C3C")]
    [TypeLibType(((short)(4288)))]
    [DefaultMember("Item")]
    public interface IFPCSessionsMonitor : IEnumerable {
        
        /// <summary>
        /// DispId 0 with DefaultMember("Item") makes this indexer the default member for late-bound
        /// callers.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCSessionsMonitorEntry Item(
                    int Index);
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// pFilter is marshaled as an interface pointer, so it must be an FPCFilterExpressions COM
        /// object. nBufferSize is passed through as a plain int.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExecuteQuery(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    FPCFilterExpressions pFilter, 
                    [In()]
                    int nBufferSize);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndQuery();
        
        /// <summary>
        /// Both identifiers travel as BSTRs.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisconnectSession(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string ServerName, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string SessionID);
        
        /// <summary>
        /// Has the same int-index signature as Item but its own DispId, 4.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCSessionsMonitorEntry ItemAsync(
                    int Index);
    }
}
