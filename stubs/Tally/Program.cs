// A stand-in for Tally (its XML-over-HTTP server on localhost:9000), for the tests and the example.
// Started on its own: mono Tally.StandIn.exe "Company A" ["Company B" ...]
using System;
using System.Threading;

namespace Tally.StandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string[] companies = args.Length > 0 ? args : new[] { "Company A" };
            Server.Start(9000, companies);
            Console.WriteLine("Tally stand-in listening on localhost:9000, companies: " + string.Join(", ", companies));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
