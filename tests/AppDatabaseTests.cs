// App database job (PLAN job 9): DatabaseGateway against the SQL Server stand-in, plus the stand-in rules the data jobs rest on.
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
        public AppDatabaseTests()
        {
            SqlServerFixture.EnsureStarted();
            CreateCatalog(new SqlConnectionStringBuilder(ResourceStrings.GetConnectionString()).InitialCatalog);
            CreateCatalog("StandInRules");
        }

        static void CreateCatalog(string catalog)
        {
            using (SqlConnection c = new SqlConnection(SqlServerFixture.ConnectionString("master")))
            {
                c.Open();
                SqlCommand exists = new SqlCommand("SELECT COUNT(*) FROM sys.databases WHERE [name] = @name", c);
                exists.Parameters.AddWithValue("@name", catalog);
                if ((int)exists.ExecuteScalar() == 0)
                    new SqlCommand("CREATE DATABASE [" + catalog.Replace("]", "]]") + "]", c).ExecuteNonQuery();
            }
        }

        static SqlConnection Open()
        {
            SqlConnection c = new SqlConnection(SqlServerFixture.ConnectionString("StandInRules"));
            c.Open();
            return c;
        }

        static string NewTable()
        {
            return "T" + Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void ExecuteCommand_creates_and_fills_a_table_that_QueryDataSet_returns()
        {
            DatabaseGateway gateway = new DatabaseGateway();
            string table = NewTable();

            gateway.ExecuteCommand("CREATE TABLE [" + table + "] ([Id] int NOT NULL IDENTITY PRIMARY KEY, [Made] datetime NOT NULL DEFAULT GETDATE())");
            gateway.ExecuteCommand("INSERT INTO [" + table + "] DEFAULT VALUES");
            gateway.ExecuteCommand("INSERT INTO [" + table + "] DEFAULT VALUES; INSERT INTO [" + table + "] DEFAULT VALUES");
            DataSet data = gateway.QueryDataSet("SELECT [Id], [Made] FROM [" + table + "] ORDER BY [Id]");

            DataTable rows = data.Tables[ResourceStrings.GetTableName()];
            Assert.Equal(new[] { 1, 2, 3 }, rows.Rows.Cast<DataRow>().Select(r => (int)r["Id"]));
            Assert.IsType<DateTime>(rows.Rows[0]["Made"]);
        }

        [Fact]
        public void A_failing_statement_reaches_the_gateway_caller_as_SqlException()
        {
            DatabaseGateway gateway = new DatabaseGateway();

            SqlException execute = Assert.Throws<SqlException>(() => gateway.ExecuteCommand("INSERT INTO [Missing] DEFAULT VALUES"));
            SqlException query = Assert.Throws<SqlException>(() => gateway.QueryDataSet("SELECT * FROM [Missing]"));

            Assert.Contains("no such table", execute.Errors[0].Message);
            Assert.Contains("no such table", query.Errors[0].Message);
        }

        // The insert shapes of EF6 and of LINQ to SQL: the new identity comes back as int.
        [Theory]
        [InlineData("INSERT [dbo].[{0}]([Name]) VALUES (@0) SELECT [Id] FROM [dbo].[{0}] WHERE @@ROWCOUNT > 0 AND [Id] = scope_identity()")]
        [InlineData("INSERT INTO [dbo].[{0}]([Name]) VALUES (@0)\r\n\r\nSELECT CONVERT(Int,SCOPE_IDENTITY()) AS [value]")]
        public void An_identity_insert_returns_the_new_id(string insert)
        {
            string table = NewTable();
            using (SqlConnection c = Open())
            {
                new SqlCommand("CREATE TABLE [dbo].[" + table + "] ([Id] int NOT NULL IDENTITY, [Name] nvarchar(50), CONSTRAINT [PK_" + table + "] PRIMARY KEY ([Id]))", c).ExecuteNonQuery();
                object[] ids = new object[2];
                for (int i = 0; i < 2; i++)
                {
                    SqlCommand cmd = new SqlCommand(string.Format(insert, table), c);
                    cmd.Parameters.AddWithValue("@0", "n" + i);
                    ids[i] = cmd.ExecuteScalar();
                }
                Assert.Equal(new object[] { 1, 2 }, ids);
            }
        }

        [Fact]
        public void Parameters_round_trip_typed_and_row_counts_come_back()
        {
            string table = NewTable();
            Guid code = Guid.NewGuid();
            DateTime made = new DateTime(2024, 2, 29, 13, 45, 10, 250);
            using (SqlConnection c = Open())
            {
                new SqlCommand("CREATE TABLE [" + table + "] ([Id] int NOT NULL IDENTITY, [Name] nvarchar(max), [Price] decimal(18, 2), [Paid] money, [Made] datetime, [Active] bit, [Code] uniqueidentifier, [Big] bigint, [Data] varbinary(max), [Ratio] float, PRIMARY KEY ([Id]))", c).ExecuteNonQuery();
                SqlCommand insert = new SqlCommand("INSERT INTO [" + table + "] ([Name], [Price], [Paid], [Made], [Active], [Code], [Big], [Data], [Ratio]) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)", c);
                insert.Parameters.AddWithValue("@p0", "Widget");
                insert.Parameters.AddWithValue("@p1", 12.34m);
                insert.Parameters.Add("@p2", SqlDbType.Money).Value = 5.5m;
                insert.Parameters.AddWithValue("@p3", made);
                insert.Parameters.AddWithValue("@p4", true);
                insert.Parameters.AddWithValue("@p5", code);
                insert.Parameters.AddWithValue("@p6", 1L << 40);
                insert.Parameters.AddWithValue("@p7", new byte[] { 1, 2, 3 });
                insert.Parameters.AddWithValue("@p8", 0.25);
                Assert.Equal(1, insert.ExecuteNonQuery());

                SqlCommand select = new SqlCommand("SELECT TOP (1) [Id], [Name], [Price], [Paid], [Made], [Active], [Code], [Big], [Data], [Ratio], CAST(1 AS bit) AS [C1], COUNT(*) OVER () AS [N] FROM [" + table + "] WHERE [Code] = @code", c);
                select.Parameters.AddWithValue("@code", code);
                using (SqlDataReader r = select.ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal(1, r.GetInt32(0));
                    Assert.Equal("Widget", r.GetString(1));
                    Assert.Equal(12.34m, r.GetDecimal(2));
                    Assert.Equal(5.5m, r.GetDecimal(3));
                    Assert.Equal(made, r.GetDateTime(4));
                    Assert.True(r.GetBoolean(5));
                    Assert.Equal(code, r.GetGuid(6));
                    Assert.Equal(1L << 40, r.GetInt64(7));
                    Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])r.GetValue(8));
                    Assert.Equal(0.25, r.GetDouble(9));
                    Assert.True(r.GetBoolean(10));
                    Assert.Equal(1, r.GetInt32(11));
                }

                // optimistic update: the row count tells whether the old value still matched
                SqlCommand update = new SqlCommand("UPDATE [dbo].[" + table + "] SET [Name] = @p2 WHERE ([Id] = @p0) AND ([Name] = @p1)", c);
                update.Parameters.AddWithValue("@p0", 1);
                update.Parameters.AddWithValue("@p1", "Widget");
                update.Parameters.AddWithValue("@p2", "Gadget");
                Assert.Equal(1, update.ExecuteNonQuery());
                Assert.Equal(0, update.ExecuteNonQuery());
            }
        }

        // LINQ to SQL's CreateDatabase sends its DDL as one batch without semicolons.
        [Fact]
        public void A_batch_without_semicolons_runs_each_statement()
        {
            string table = NewTable();
            using (SqlConnection c = Open())
            {
                new SqlCommand("SET ARITHABORT ON\r\nCREATE TABLE [dbo].[" + table + "](\r\n  [Id] Int NOT NULL IDENTITY,\r\n  CONSTRAINT [PK_" + table + "] PRIMARY KEY ([Id])\r\n  )\r\n"
                    + "ALTER TABLE [dbo].[" + table + "]\r\n  ADD CONSTRAINT [FK_" + table + "] FOREIGN KEY ([Id]) REFERENCES [dbo].[" + table + "]([Id])\r\n"
                    + "INSERT INTO [" + table + "] DEFAULT VALUES", c).ExecuteNonQuery();

                Assert.Equal(1, new SqlCommand("SELECT COUNT(*) FROM [" + table + "]", c).ExecuteScalar());
            }
        }

        // EF6's database-exists check: IF db_id(...) IS NOT NULL ... ELSE ...
        [Theory]
        [InlineData("StandInRules", 1)]
        [InlineData("Missing", 0)]
        public void IF_ELSE_runs_the_branch_its_condition_picks(string catalog, int expected)
        {
            using (SqlConnection c = Open())
            {
                SqlCommand exists = new SqlCommand("IF db_id(@name) IS NOT NULL SELECT 1 ELSE SELECT Count(*) FROM sys.databases WHERE [name] = @name", c);
                exists.Parameters.AddWithValue("@name", catalog);
                Assert.Equal(expected, exists.ExecuteScalar());
            }
        }

        [Theory]
        [InlineData("SELECT * FROM [Missing]", "no such table")]
        [InlineData("SELECT FROM WHERE", "syntax error")]
        [InlineData("USE [Missing]", "does not exist")]
        public void An_error_becomes_a_SqlException_with_its_message(string sql, string message)
        {
            using (SqlConnection c = Open())
            {
                SqlException e = Assert.Throws<SqlException>(() => new SqlCommand(sql, c).ExecuteNonQuery());
                Assert.Contains(message, e.Errors[0].Message);
            }
        }
    }
}
