/*
 * Declares an IUnknown-based COM interface (InterfaceType 1) that is called only through the
 * vtable. The declaration order of its two void checks, three read-only properties and final
 * IndicatePluginPolicy therefore fixes each slot.
 */
namespace FPCLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("C8322444-DA17-4FD8-8538-DEAD31ECF26D")]
    [InterfaceType(((short)(1)))]
    public interface IFPCSnapinPluginPolicy {
        
        /// <summary>
        /// Like IsApplicationFilterSelected, this method returns nothing. The caller sees only
        /// success, or an exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsProtocolSelected(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string bstrProtocolGuid);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsApplicationFilterSelected(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string bstrAppFilterGuid);
        
        /// <summary>
        /// The three properties are get-only. CurrentAction returns an enum value, while PolicyRule
        /// and VendorParametersSets return interfaces.
        /// </summary>
        [DispId(3)]
        FpcPolicyRuleActions CurrentAction {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4)]
        FPCPolicyRule PolicyRule {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5)]
        FPCVendorParametersSets VendorParametersSets {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared last, so it occupies the final vtable slot after the property getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IndicatePluginPolicy();
    }
}
