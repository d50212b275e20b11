// App database job: DatabaseGateway against the SQL Server stand-in.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using App.Config;
using App.Data;
using Xunit;

namespace Backend.Tests
{
    public class AppDatabaseTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one. It makes sure
        /// the catalog named in the configured connection string exists before the gateway is used.
        /// </summary>
        public AppDatabaseTests()
        {
            SqlServerFixture.EnsureStarted();
            CreateCatalog(new SqlConnectionStringBuilder(ResourceStrings.GetConnectionString()).InitialCatalog);
        }

        static void CreateCatalog(string catalog)
        {
            // The target catalog may not exist yet, so the check and the CREATE DATABASE run
            // against master.
            using (SqlConnection c = new SqlConnection(SqlServerFixture.ConnectionString("master")))
            {
                c.Open();
                SqlCommand exists = new SqlCommand("SELECT COUNT(*) FROM sys.databases WHERE [name] = @name", c);
                exists.Parameters.AddWithValue("@name", catalog);
                // CREATE DATABASE fails on a name that already exists, so it only runs when the
                // count is 0. Any ']' in the name is doubled so the name stays one bracketed
                // identifier: a]b becomes [a]]b].
                if ((int)exists.ExecuteScalar() == 0)
                    new SqlCommand("CREATE DATABASE [" + catalog.Replace("]", "]]") + "]", c).ExecuteNonQuery();
            }
        }

        static string NewTable()
        {
            // Each test gets its own 33-character table name, so tests sharing the catalog never
            // collide.
            return "T" + Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void ExecuteCommand_creates_and_fills_a_table_that_QueryDataSet_returns()
        {
            DatabaseGateway gateway = new DatabaseGateway();
            string table = NewTable();

            gateway.ExecuteCommand("CREATE TABLE [" + table + "] ([Id] int NOT NULL IDENTITY PRIMARY KEY, [Made] datetime NOT NULL DEFAULT GETDATE())");
            gateway.ExecuteCommand("INSERT INTO [" + table + "] DEFAULT VALUES");
            // Two statements go in one command, and both must run, giving rows 2 and 3.
            gateway.ExecuteCommand("INSERT INTO [" + table + "] DEFAULT VALUES; INSERT INTO [" + table + "] DEFAULT VALUES");
            DataSet data = gateway.QueryDataSet("SELECT [Id], [Made] FROM [" + table + "] ORDER BY [Id]");

            // The result is looked up under the configured table name, not the default "Table".
            DataTable rows = data.Tables[ResourceStrings.GetTableName()];
            // A new IDENTITY column starts at 1 and steps by 1, so three inserts give 1, 2, 3.
            Assert.Equal(new[] { 1, 2, 3 }, rows.Rows.Cast<DataRow>().Select(r => (int)r["Id"]));
            Assert.IsType<DateTime>(rows.Rows[0]["Made"]);
        }

        [Fact]
        public void A_failing_statement_reaches_the_gateway_caller_as_SqlException_and_closes_the_connection()
        {
            DatabaseGateway gateway = new DatabaseGateway();

            SqlException execute = Assert.Throws<SqlException>(() => gateway.ExecuteCommand("INSERT INTO [Missing] DEFAULT VALUES"));
            // Connection is static, so the check covers the one connection that both calls share.
            Assert.Equal(ConnectionState.Closed, DatabaseGateway.Connection.State);
            SqlException query = Assert.Throws<SqlException>(() => gateway.QueryDataSet("SELECT * FROM [Missing]"));
            Assert.Equal(ConnectionState.Closed, DatabaseGateway.Connection.State);

            Assert.Contains("no such table", execute.Errors[0].Message);
            Assert.Contains("no such table", query.Errors[0].Message);
        }
    }
}
