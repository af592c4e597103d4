// Backs up and restores the array's configuration, as an administrator's script does:
//   ArrayBackup [--stand-in] (export FILE | import FILE)...
// Without --stand-in it opens the ISA Server on this machine with new FPC().
using System;
using System.IO;
using System.Linq;
using FPCLib;
using FPCLib.StandIn;

static class Program
{
    static int Main(string[] args)
    {
        FPC root = args.Contains("--stand-in") ? FPCStandIn.Create<FPC>() : new FPC();
        FPCArray array = root.GetContainingArray();
        var steps = args.Where(a => a != "--stand-in").ToArray();
        if (steps.Length == 0 || steps.Length % 2 != 0)
        {
            Console.Error.WriteLine("usage: ArrayBackup [--stand-in] (export FILE | import FILE)...");
            return 2;
        }
        for (int i = 0; i < steps.Length; i += 2)
        {
            string file = Path.GetFullPath(steps[i + 1]);
            switch (steps[i])
            {
                case "export":
                    array.ExportToFile(file, 0);
                    Console.WriteLine("Exported the array's configuration to " + file);
                    break;
                case "import":
                    array.ImportFromFile(file, 0);
                    array.Save();
                    Console.WriteLine("Imported the array's configuration from " + file + " and saved it");
                    break;
                default:
                    Console.Error.WriteLine("unknown step: " + steps[i]);
                    return 2;
            }
        }
        return 0;
    }
}
