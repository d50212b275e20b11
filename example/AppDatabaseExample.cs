using System;
using System.Data;
using System.Data.SqlClient;
using App.Config;
using App.Data;

namespace Example
{
    // App database gateway against the SQL Server stand-in started on its own (mono stubs/SqlServer/bin/Debug/net48/SqlServer.StandIn.exe):
    // creates the database the App's connection string names (if missing), a table, rows, and reads them back.
    static class AppDatabaseExample
    {
        public static void Run()
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(ResourceStrings.GetConnectionString());
            string catalog = builder.InitialCatalog;
            // Connects to master because the target catalog may not exist yet, and opening against
            // a missing catalog fails.
            builder.InitialCatalog = "master";
            using (SqlConnection master = new SqlConnection(builder.ConnectionString))
            {
                master.Open();
                SqlCommand exists = new SqlCommand("SELECT COUNT(*) FROM sys.databases WHERE [name] = @name", master);
                exists.Parameters.AddWithValue("@name", catalog);
                // CREATE DATABASE takes no parameter for the name, so it is bracketed with any ]
                // doubled.
                if ((int)exists.ExecuteScalar() == 0)
                    new SqlCommand("CREATE DATABASE [" + catalog.Replace("]", "]]") + "]", master).ExecuteNonQuery();
            }

            DatabaseGateway gateway = new DatabaseGateway();
            // The Ticks suffix gives each run a new table, so repeated runs don't clash on CREATE
            // TABLE.
            string table = "Example" + DateTime.Now.Ticks;
            gateway.ExecuteCommand("CREATE TABLE [" + table + "] ([Id] int NOT NULL IDENTITY PRIMARY KEY, [Made] datetime NOT NULL DEFAULT GETDATE())");
            Console.WriteLine("ExecuteCommand: created table " + table);
            for (int i = 0; i < 3; i++)
                gateway.ExecuteCommand("INSERT INTO [" + table + "] DEFAULT VALUES");
            Console.WriteLine("ExecuteCommand: inserted 3 rows");
            DataSet data = gateway.QueryDataSet("SELECT [Id], [Made] FROM [" + table + "]");
            DataTable rows = data.Tables[0];
            // Rows[0] exists because three rows were inserted just before.
            Console.WriteLine("QueryDataSet:   " + rows.Rows.Count + " rows read back, first made at " + rows.Rows[0]["Made"]);
        }
    }
}
