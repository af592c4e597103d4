/*
 * Wraps a COM collection object, identified by the class GUID, with every member extern and
 * InternalCall so that the runtime forwards each call to the COM object. It offers the same
 * persistence members as FPCNetworkRuleClass. It adds VARIANT-keyed lookup and removal, Add by
 * name, reordering by integer index, and enumeration. Items come back as FPCNetworkRule interface
 * pointers. Because the class implements IEnumerable, foreach works through GetEnumerator. That
 * method uses DispId -4, the standard ID for a COM new-enumerator, and
 * EnumeratorToEnumVariantMarshaler turns the COM object's IEnumVARIANT into a .NET IEnumerator.
 */
namespace FPCLib
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;


  /// <summary>
  /// DefaultMemberAttribute("Item") matches DispId 0 on Item. Reflection and late-bound callers
  /// that ask for the default member therefore reach Item.
  /// </summary>
  [
    ComImport, Guid("88B28C0D-DDB6-42C2-A073-6C7C22D83E01"),
    ClassInterface(ClassInterfaceType.None),
    DefaultMemberAttribute("Item"),
    ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")
  ]
  public class FPCNetworkRulesClass : IFPCNetworkRules, FPCNetworkRules, IFPCPersistSink_Event, System.Collections.IEnumerable
  {
    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    /// <summary>
    /// The defaults are the same as on the single-item wrapper. Import(doc, 0) sends the password
    /// "0", both reset flags false and fReloadConfiguration true.
    /// </summary>
    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(119)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    /// <summary>
    /// ImportFromFile sends a file name as a BSTR where Import sends a document's IUnknown pointer.
    /// The remaining arguments and their defaults are the same.
    /// </summary>
    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

    [DispId(108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

    /// <summary>
    /// Save() with no arguments sends fResetRequiredServices false and fReloadConfiguration true to
    /// the collection's COM object.
    /// </summary>
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();

    /// <summary>
    /// Both wait methods are FRestricted in the type library. hEvent is passed as a 32-bit unsigned
    /// value.
    /// </summary>
    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void WaitForChanges([In] uint hEvent);

    [DispId(112)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void CancelWaitForChanges();

    [DispId(115)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetServiceRestartMask();

    /// <summary>
    /// FHidden only hides GetDirtyFeatureMask and ImportAsNew from type library browsers. Managed
    /// callers use them like any other member.
    /// </summary>
    [DispId(116)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern int GetDirtyFeatureMask();

    [DispId(117)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// DispId 0 is the COM default-value ID. v is marshalled as a VARIANT, so the COM object
    /// decides how to read the key it holds. The returned interface pointer is wrapped as
    /// FPCNetworkRule.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern FPCNetworkRule Item([MarshalAs(UnmanagedType.Struct)] System.Object v);

    /// <summary>
    /// The .NET class' version of the enumerator
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Sends Name as a BSTR and returns the FPCNetworkRule interface pointer that the COM object
    /// hands back.
    /// </summary>
    [DispId(102)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FPCNetworkRule Add([MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Takes its key as a VARIANT, the same way Item does, and leaves the COM object to interpret
    /// it.
    /// </summary>
    [DispId(103)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] System.Object v);

    /// <summary>
    /// MoveUp and MoveDown take a plain int instead of a VARIANT. Unlike Item and Remove, they
    /// cannot be given any other key type.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveUp(int Index);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveDown(int Index);
  }
}
