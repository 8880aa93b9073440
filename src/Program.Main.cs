using System;
using System.Collections.Generic;

namespace Daldevel.RemoteDesktopManager;

static partial class Program
{
    /// <summary>
    /// Resolves each full view-model type name given on the command line to its module and prints
    /// one line per name. Returns 0 when every name resolved, 1 when any missed or none was given.
    /// </summary>
    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("usage: Program <full view-model type name>...");
            return 1;
        }

        var index = new Dictionary<string, AvaloniaModuleId>(StringComparer.Ordinal);
        AddConnectionSettingsViewModelNames(index);

        var exitCode = 0;
        foreach (var name in args)
        {
            if (index.TryGetValue(name, out var module))
            {
                Console.WriteLine($"{name}: {module}");
            }
            else
            {
                Console.WriteLine($"{name}: no module");
                exitCode = 1;
            }
        }

        return exitCode;
    }
}
