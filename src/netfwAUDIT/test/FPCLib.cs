/*
 * Declares the COM interfaces that managed code uses in place of the concrete classes. Each
 * carries a CoClass attribute, so C# code that writes new on the interface actually creates the
 * named class and gets back a reference typed as the interface. Each inherits its matching
 * I-prefixed interface, plus IEnumerable for the two collections and the persist-sink event
 * interface for the two persistable types, and adds no members of its own.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [ComImport, CoClass(typeof(FPCFTPCacheConfigurationClass)), Guid("FFD06E75-4E54-496B-8791-38C673AC0942")]
    public interface FPCFTPCacheConfiguration : IFPCFTPCacheConfiguration
    {
    }

    /// <summary>
    /// FNonExtensible means the dispatch implementation exposes only the described members, and
    /// DefaultMember keeps Item as the default member when the collection is reached through this
    /// interface.
    /// </summary>
    [ComImport, Guid("0177876d-807b-4db0-b2c9-9d8e2040d969"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FNonExtensible), CoClass(typeof(FPCFilterExpressionsClass))]
    public interface FPCFilterExpressions : IFPCFilterExpressions, IEnumerable
    {
    }

    /// <summary>
    /// Inheriting IFPCPersistSink_Event lets event handlers be attached through this interface
    /// without casting to the class.
    /// </summary>
    [ComImport, CoClass(typeof(FPCFirewallChainingClass)), Guid("F98ADC93-6205-4F36-A274-5A6E0BBB8909")]
    public interface FPCFirewallChaining : IFPCFirewallChaining, IFPCPersistSink_Event
    {
    }

    [ComImport, CoClass(typeof(FPCFirewallClientConfigClass)), Guid("F56CE4FC-2F72-49B7-8DC7-639A59ECE10B")]
    public interface FPCFirewallClientConfig : IFPCFirewallClientConfig, IFPCPersistSink_Event
    {
    }

    [ComImport, Guid("84981FC2-A052-482E-862D-B18B0183430D"), CoClass(typeof(FPCHTTPCacheConfigurationClass))]
    public interface FPCHTTPCacheConfiguration : IFPCHTTPCacheConfiguration
    {
    }

    /// <summary>
    /// Like the filter-expression interface, this one is non-extensible and keeps Item as its
    /// default member.
    /// </summary>
    [CoClass(typeof(FPCIPAddressesClass)), Guid("B623E902-7FEB-48F9-8535-BE39CC87455F"), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible), DefaultMember("Item")]
    public interface FPCIPAddresses : IFPCIPAddresses, IEnumerable
    {
    }

    [Guid("788A39E0-008E-4114-9F44-BC9B81176F15"), ComImport, CoClass(typeof(FPCIPOnNetworkClass))]
    public interface FPCIPOnNetwork : IFPCIPOnNetwork
    {
    }
}
