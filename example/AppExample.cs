using System;
using System.IO;
using App.Data;

namespace Example
{
    // App file decryption: data/sample.enc was encrypted with the code's key, data/sample-alt.enc with its salt.
    static class AppExample
    {
        public static void Run()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            string target = Path.Combine(Path.GetTempPath(), "sample.txt");
            var gateway = new DatabaseGateway();

            gateway.DecryptFile(Path.Combine(folder, "sample.enc"), target);
            Console.WriteLine("DecryptFile:          " + File.ReadAllText(target));
            // Both calls write the same target file, so each result is read back before the next
            // call overwrites it.
            gateway.DecryptFileAlternate(Path.Combine(folder, "sample-alt.enc"), target);
            Console.WriteLine("DecryptFileAlternate: " + File.ReadAllText(target));
            // The decrypted text is removed from the temp folder.
            File.Delete(target);
        }
    }
}
