// SQL Server stand-in for the tests and the example: the databases (catalogs), one SQLite file per catalog name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace SqlServer.StandIn
{
    public class Catalogs
    {
        static readonly string[] SystemNames = { "master", "tempdb", "model", "msdb" };
        readonly string folder;
        readonly object gate = new object();
        readonly Dictionary<string, int> generations = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        public Catalogs(string folder)
        {
            this.folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(this.folder);
            CreateFile("master");
        }

        // A new SQLite file in WAL mode (kept by the file), so that readers and a writer of one catalog do not block each other.
        void CreateFile(string name)
        {
            using (SqliteConnection c = Open(name))
            using (SqliteCommand wal = new SqliteCommand("PRAGMA journal_mode=WAL", c))
                wal.ExecuteNonQuery();
        }

        string FileOf(string name)
        {
            return Path.Combine(folder, name + ".sqlite");
        }

        // All catalog names, system ones first, as sys.databases lists them (database_id = position + 1).
        public List<string> Names()
        {
            lock (gate)
            {
                List<string> names = new List<string>(SystemNames);
                foreach (string f in Directory.GetFiles(folder, "*.sqlite").OrderBy(f => f, StringComparer.OrdinalIgnoreCase))
                {
                    string n = Path.GetFileNameWithoutExtension(f);
                    if (!names.Contains(n, StringComparer.OrdinalIgnoreCase))
                        names.Add(n);
                }
                return names;
            }
        }

        // The stored spelling of a catalog name, or null when there is no such catalog.
        public string Find(string name)
        {
            return Names().FirstOrDefault(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
        }

        public void Create(string name)
        {
            lock (gate)
            {
                if (Find(name) != null)
                    throw new StandInException(1801, "Database '" + name + "' already exists. Choose a different database name.");
                CreateFile(name);
                generations[name] = Generation(name) + 1;
            }
        }

        // Changes each time a catalog of that name is created or dropped, so that sessions reopen their connection to it.
        public int Generation(string name)
        {
            lock (gate)
            {
                int g;
                return generations.TryGetValue(name, out g) ? g : 0;
            }
        }

        public void Drop(string name)
        {
            lock (gate)
            {
                string stored = Find(name);
                if (stored == null || SystemNames.Contains(stored, StringComparer.OrdinalIgnoreCase))
                    throw new StandInException(3701, "Cannot drop the database '" + name + "', because it does not exist or you do not have permission.");
                foreach (string suffix in new[] { "", "-wal", "-shm" })
                    File.Delete(FileOf(stored) + suffix);
                generations[stored] = Generation(stored) + 1;
            }
        }

        public SqliteConnection Open(string name)
        {
            SqliteConnection c = new SqliteConnection("Data Source=" + FileOf(name) + ";Version=3;Pooling=False;Default Timeout=30");
            c.Open();
            return c;
        }
    }

    // An error with a SQL Server error number, sent to the client as an ERROR token.
    public class StandInException : Exception
    {
        public int Number;

        public StandInException(int number, string message) : base(message)
        {
            Number = number;
        }
    }
}
