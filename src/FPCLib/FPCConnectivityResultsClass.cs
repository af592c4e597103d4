/*
 * Wraps a COM collection so managed code can index it through the default member and walk it with
 * foreach. Each method is forwarded to the COM object.
 */
namespace FPCLib {
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("B0FCB8B5-1DD6-4D16-A269-F434C0B8D5B4")]
    [DefaultMemberAttribute("Item")]
    public partial class FPCConnectivityResultsClass : IFPCConnectivityResults, FPCConnectivityResults, System.Collections.IEnumerable {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// Dispatch id -4 is the COM new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 is the COM default-value id, matching DefaultMember("Item"). Index is
        /// marshaled as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern FPCConnectivityResult Item([MarshalAsAttribute(UnmanagedType.Struct)] object Index);
    }
}
