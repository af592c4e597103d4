// Item types that collections hand out and that have no class of their own (gaps table C).
namespace FPCLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no members, so an object of this type offers nothing but its identity; a cast to it
    /// from a COM object asks that object for this GUID.
    /// </summary>
    [ComImport, Guid("1173120E-32D4-4A0C-8FAE-A21AF08110A7")]
    public interface FPCAccount
    {
    }

    /// <summary>
    /// Adds nothing to IFPCAddressRange; the type exists to give the same members under this GUID.
    /// </summary>
    [ComImport, Guid("D06BE508-1017-4FD2-8505-AD567482BD08")]
    public interface FPCAddressRange : IFPCAddressRange
    {
    }

    [ComImport, Guid("58B62DBD-ABB1-4D03-9906-61AA9221EDB8")]
    public interface FPCCacheDrive
    {
    }

    [ComImport, Guid("784BFBDC-3172-4200-A2F3-147348E739B9")]
    public interface FPCCertificate
    {
    }

    /// <summary>
    /// Every member comes from IFPCComputerSet. The interface only adds its own GUID.
    /// </summary>
    [ComImport, Guid("D107A6AA-BFBC-4A5D-970D-BCF37D6EFDA2")]
    public interface FPCComputerSet : IFPCComputerSet
    {
    }

    [ComImport, Guid("16877C09-0EF1-400B-AD42-F33920F4D340")]
    public interface FPCConnectivityResult
    {
    }

    [ComImport, Guid("01B1B85A-CAD6-4ACC-8E18-34F04E10E528")]
    public interface FPCDiskDrive
    {
    }

    [ComImport, Guid("C28071BD-ED64-4214-8557-05849B491C93")]
    public interface FPCFilterExpression
    {
    }

    [ComImport, Guid("DE425C68-4BCC-4B9D-8212-0C80FF5149BB")]
    public interface FPCLogEntry
    {
    }

    [ComImport, Guid("2C9689D1-6AA6-4A83-BFA1-F5BEBCC90DF9")]
    public interface FPCNetworkInTemplate
    {
    }

    [ComImport, Guid("7E770E67-B9CD-4CEF-95B8-9994EB4F82AD")]
    public interface FPCPolicyInTemplate
    {
    }

    [ComImport, Guid("B2B0C0B7-9011-4579-9890-9080F345B2C4")]
    public interface FPCReadOnlyIpRangeEntry
    {
    }

    /// <summary>
    /// Like the other empty interfaces here, a caller can hold and pass these items but can call
    /// nothing on them.
    /// </summary>
    [ComImport, Guid("33AF71AB-603C-4E32-95E3-CB8438767558")]
    public interface FPCSessionsMonitorEntry
    {
    }
}
