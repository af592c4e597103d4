/*
 * Does the jobs a caller does, on objects made by FPCStandIn.Create and kept in memory. These jobs
 * are reaching the array and the server from the root, importing and exporting a file, and adding,
 * finding, reordering, walking and removing collection items, for objects and for strings. Results
 * are checked either through the collection itself or through FPCStandIn.Of(...).Calls, the calls
 * that were answered with a default value.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using FPCLib;
using FPCLib.StandIn;
using Xunit;

// The jobs a caller does with the library, with the stand-in of stubs/ as the COM server.
public class JobTests
{
    [Fact]
    public void TheRootLeadsToTheArrayAndTheServer()
    {
        FPC root = FPCStandIn.Create<FPC>();
        // A method returning an FPCLib interface gives an object cached under the method's name,
        // so later calls give the same one.
        FPCArray array = root.GetContainingArray();
        FPCServer server = root.GetContainingServer();
        array.Refresh();
        server.Refresh();
        // Single() proves Refresh was the only call recorded on that object.
        Assert.Equal("Refresh", FPCStandIn.Of(array).Calls.Single().MethodName);
        Assert.Equal("Refresh", FPCStandIn.Of(server).Calls.Single().MethodName);
    }

    [Fact]
    public void AnArrayConfigurationReadFromAFileComesBackOutWithTheSameItems()
    {
        string backup = Path.GetTempFileName(), restored = Path.GetTempFileName();
        try
        {
            new XElement("Items", new XElement("Item", new XAttribute("Name", "Allow web access")),
                new XElement("Item", new XAttribute("Name", "Publish mail server"))).Save(backup);
            FPCArray array = FPCStandIn.Create<FPC>().GetContainingArray();
            // The first import loads two items. The second, with CleanCollections true, clears
            // them before loading, so the export holds just the file's two names, not four.
            array.ImportFromFile(backup, 0);
            array.ImportFromFile(backup, 0, CleanCollections: true);
            array.ExportToFile(restored, 0);
            Assert.Equal(new[] { "Allow web access", "Publish mail server" },
                XElement.Load(restored).Elements("Item").Select(x => (string)x.Attribute("Name")));
        }
        finally
        {
            File.Delete(backup);
            File.Delete(restored);
        }
    }

    [Fact]
    public void PolicyRulesAreAddedFoundReorderedWalkedAndRemoved()
    {
        FPCPolicyRules rules = FPCStandIn.Create<FPCPolicyRules>();
        FPCPolicyRule web = rules.AddAccessRule("Allow web access");
        // The item's name is the first string argument, here the rule name.
        FPCPolicyRule mail = rules.AddServerPublishingRule("Publish mail server", "127.0.0.1", "SMTP Server");
        FPCPolicyRule dns = rules.AddAccessRule("Allow DNS");
        Assert.Same(mail, rules.Item("Publish mail server"));
        Assert.Same(web, rules.Item(1));

        // MoveUp(3) swaps indexes 2 and 1, giving web, dns, mail. MoveDown(1) then swaps 0 and 1,
        // giving dns, web, mail.
        rules.MoveUp(3);
        rules.MoveDown(1);
        // Compares through FPCStandIn.Of, not the objects themselves.
        Assert.Equal(new[] { dns, web, mail }.Select(FPCStandIn.Of), rules.Cast<object>().Select(FPCStandIn.Of));

        rules.Remove("Allow web access");
        Assert.Equal(new[] { dns, mail }.Select(FPCStandIn.Of), rules.Cast<object>().Select(FPCStandIn.Of));
        Assert.Throws<COMException>(() => rules.Item("Allow web access"));
        // MoveUp(1) looks up position 0, which maps to index -1 and throws.
        Assert.Throws<COMException>(() => rules.MoveUp(1));
    }

    [Fact]
    public void AURLSetGetsURLsThatAreFoundWalkedAndRemoved()
    {
        FPCURLSet urls = FPCStandIn.Create<FPCURLSet>();
        // Add returns void here, so the string itself is stored as the item.
        urls.Add("http://intranet/*");
        urls.Add("http://mail.example.local/owa/*");
        // Item(1) is 1-based and gives back the stored string.
        Assert.Equal("http://intranet/*", urls.Item(1));
        Assert.Equal("http://mail.example.local/owa/*", urls.Item("http://mail.example.local/owa/*"));

        urls.Remove("http://intranet/*");
        Assert.Equal(new[] { "http://mail.example.local/owa/*" }, urls.Cast<string>());
        Assert.Throws<COMException>(() => urls.Item("http://intranet/*"));
    }

    [Fact]
    public void TheServerIsAskedToActWithTheCallersArguments()
    {
        FPC root = FPCStandIn.Create<FPC>();
        root.GetContainingServer().StopFirewallService(false);
        root.GetContainingArray().RestartServices(FpcServices.fpcFwSrvSvc | FpcServices.fpcJobSchedSvc);
        // GetContainingServer returns the cached object again, so its Calls still holds the
        // earlier StopFirewallService call.
        var stop = FPCStandIn.Of(root.GetContainingServer()).Calls.Single();
        var restart = FPCStandIn.Of(root.GetContainingArray()).Calls.Single();
        // The recorded arguments are the caller's own values, boxed, so false and the combined
        // flags compare equal.
        Assert.Equal(new object[] { "StopFirewallService", false }, new[] { stop.MethodName, stop.Args[0] });
        Assert.Equal(new object[] { "RestartServices", FpcServices.fpcFwSrvSvc | FpcServices.fpcJobSchedSvc },
            new[] { restart.MethodName, restart.Args[0] });
    }
}
