using System;

namespace Example
{
    // One short example per part: mono example/bin/Debug/net48/Example.exe <part>
    static class Program
    {
        static int Main(string[] args)
        {
            // With no argument, the empty string matches no part and falls to the usage text.
            switch (args.Length > 0 ? args[0] : string.Empty)
            {
                case "app": AppExample.Run(); return 0;
                case "appdb": AppDatabaseExample.Run(); return 0;
                case "dal": DalExample.Run(); return 0;
                case "linq": LinqExample.Run(); return 0;
                case "tally": TallyExample.Run(); return 0;
                case "messagebox": MessageBoxExample.Run(); return 0;
                default:
                    Console.Error.WriteLine("usage: Example.exe app|appdb|dal|linq|tally|messagebox");
                    // Exit code 2 marks a usage error; 0 marks a finished run.
                    return 2;
            }
        }
    }
}
