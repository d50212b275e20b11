// SQL Server stand-in for the tests and the example: runs the statements of a batch on the session's SQLite database and writes the results as TDS tokens.
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Data.Sqlite;

namespace SqlServer.StandIn
{
    public class Executor : IDisposable
    {
        readonly Catalogs catalogs;
        readonly Dictionary<string, SqliteConnection> connections = new Dictionary<string, SqliteConnection>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, int> generations = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        SqliteConnection inTransaction;

        public string Catalog { get; private set; }

        // The connection to the current catalog, reopened when the catalog was dropped or created again since.
        SqliteConnection Connection
        {
            get
            {
                int generation = catalogs.Generation(Catalog);
                SqliteConnection c;
                if (!connections.TryGetValue(Catalog, out c) || generations[Catalog] != generation)
                {
                    if (catalogs.Find(Catalog) == null)
                        throw new StandInException(911, "Database '" + Catalog + "' does not exist. Make sure that the name is entered correctly.");
                    if (c != null) c.Dispose();
                    c = connections[Catalog] = catalogs.Open(Catalog);
                    generations[Catalog] = generation;
                }
                return c;
            }
        }

        public Executor(Catalogs catalogs)
        {
            this.catalogs = catalogs;
        }

        // Switches to a catalog (login, USE); with a writer, tells the client by an ENVCHANGE.
        public void Use(string catalog, TdsWriter w)
        {
            string stored = catalogs.Find(catalog);
            if (stored == null)
                throw new StandInException(911, "Database '" + catalog + "' does not exist. Make sure that the name is entered correctly.");
            string old = Catalog;
            Catalog = stored;
            if (w != null)
                w.EnvChange(1, stored, old ?? "master");
        }

        public void BeginTransaction()
        {
            // A second BEGIN TRAN fails here, since SQLite does not nest transactions; SQL Server
            // nests them and counts them in @@TRANCOUNT.
            Run("BEGIN");
            inTransaction = Connection;
        }

        public void EndTransaction(bool commit)
        {
            // COMMIT or ROLLBACK with no open transaction is silently accepted, where SQL Server
            // raises error 3902 or 3903.
            if (inTransaction == null)
                return;
            SqliteConnection c = inTransaction;
            inTransaction = null;
            using (SqliteCommand cmd = new SqliteCommand(commit ? "COMMIT" : "ROLLBACK", c))
            {
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqliteException)
                {
                    if (commit) throw;
                }
            }
        }

        void Run(string sql)
        {
            using (SqliteCommand cmd = new SqliteCommand(sql, Connection))
                cmd.ExecuteNonQuery();
        }

        // Runs a batch (or the statement of sp_executesql); false when a statement failed (the error is written, the rest is skipped).
        public bool RunBatch(string sql, Dictionary<string, object> parameters, TdsWriter w, bool inProc)
        {
            byte done = inProc ? TdsWriter.TokenDoneInProc : TdsWriter.TokenDone;
            List<List<Token>> statements = SqlTokens.Split(SqlTokens.Tokenize(sql));
            int i = 0;
            try
            {
                while (i < statements.Count)
                    i = RunStatement(statements, i, parameters, w, done);
                return true;
            }
            catch (Exception e)
            {
                // Any failing statement ends the batch, while SQL Server runs on after
                // statement-level errors such as a constraint violation.
                w.Error(ErrorNumber(e), Message(e));
                w.Done(done, TdsWriter.DoneError, 0, 0);
                return false;
            }
        }

        public static int ErrorNumber(Exception e)
        {
            if (e is StandInException) return ((StandInException)e).Number;
            string m = e.Message;
            if (m.Contains("no such table")) return 208;
            if (m.Contains("no such column")) return 207;
            if (m.Contains("UNIQUE constraint")) return 2627;
            if (m.Contains("NOT NULL constraint")) return 515;
            if (m.Contains("syntax error")) return 102;
            // Other SQLite errors get 50000, the number SQL Server keeps for user-raised messages,
            // not the number SQL Server itself would give.
            return 50000;
        }

        static string Message(Exception e)
        {
            string m = e.Message;
            return m.StartsWith("SQLite error") ? m.Substring("SQLite error".Length).Trim() : m;
        }

        // Runs the statement at index i and returns the index of the next one (IF / ELSE and BEGIN ... END blocks skip theirs).
        int RunStatement(List<List<Token>> statements, int i, Dictionary<string, object> parameters, TdsWriter w, byte done)
        {
            List<Token> s = statements[i];
            Token first = s[0];
            if (first.Is("IF"))
            {
                List<Token> condition = new List<Token> { new Token(TokenKind.Raw, "SELECT CASE WHEN (") };
                condition.AddRange(s.Skip(1));
                condition.Add(new Token(TokenKind.Raw, ") THEN 1 ELSE 0 END"));
                bool holds = Convert.ToInt64(Scalar(condition, parameters)) == 1;
                int next = i + 1;
                int afterBody = SkipUnit(statements, next);
                bool hasElse = afterBody < statements.Count && statements[afterBody][0].Is("ELSE");
                if (holds)
                {
                    RunUnit(statements, next, parameters, w, done);
                    return hasElse ? SkipUnit(statements, afterBody + 1) : afterBody;
                }
                if (hasElse)
                    return RunUnit(statements, afterBody + 1, parameters, w, done);
                return afterBody;
            }
            if ((first.Is("BEGIN") && s.Count == 1) || first.Is("END") || first.Is("ELSE"))
                return i + 1;
            if (first.Is("BEGIN") && (s[1].Is("TRAN") || s[1].Is("TRANSACTION")))
            {
                BeginTransaction();
                w.Done(done, 0, 0, 0);
                return i + 1;
            }
            if (first.Is("COMMIT") || first.Is("ROLLBACK"))
            {
                EndTransaction(first.Is("COMMIT"));
                w.Done(done, 0, 0, 0);
                return i + 1;
            }
            // SET, DECLARE, PRINT and ALTER DATABASE only report done: no variable is declared and
            // no message is sent, unlike SQL Server.
            if (first.Is("SET") || first.Is("DECLARE") || first.Is("PRINT") || (first.Is("ALTER") && s[1].Is("DATABASE")))
            {
                w.Done(done, 0, 0, 0);
                return i + 1;
            }
            if (first.Is("USE"))
            {
                Use(s[1].Text, w);
                w.Done(done, 0, 0, 0);
                return i + 1;
            }
            if ((first.Is("CREATE") || first.Is("DROP")) && s[1].Is("DATABASE"))
            {
                foreach (List<Token> name in SqlRewriter.Arguments(s.Skip(2).ToList()))
                {
                    if (first.Is("CREATE")) { catalogs.Create(name[0].Text); break; }
                    catalogs.Drop(name[0].Text);
                }
                w.Done(done, 0, 0, 0);
                return i + 1;
            }
            if (first.Is("EXEC") || first.Is("EXECUTE"))
            {
                // Only the first string literal is run as SQL, whatever procedure is named; SQL
                // Server runs the named procedure with its arguments.
                Token text = s.FirstOrDefault(x => x.Kind == TokenKind.String);
                if (text == null)
                    throw new StandInException(2812, "Could not find stored procedure '" + s[1].Text + "'.");
                List<List<Token>> inner = SqlTokens.Split(SqlTokens.Tokenize(text.Text));
                int k = 0;
                while (k < inner.Count)
                    k = RunStatement(inner, k, parameters, w, done);
                return i + 1;
            }
            if (first.Is("ALTER") && s[1].Is("TABLE"))
            {
                AlterTable(s, parameters, w, done);
                return i + 1;
            }
            Execute(s, parameters, w, done);
            return i + 1;
        }

        int RunUnit(List<List<Token>> statements, int i, Dictionary<string, object> parameters, TdsWriter w, byte done)
        {
            int end = SkipUnit(statements, i);
            while (i < end)
                i = RunStatement(statements, i, parameters, w, done);
            return end;
        }

        // The index after one statement, or after a BEGIN ... END block.
        static int SkipUnit(List<List<Token>> statements, int i)
        {
            if (i >= statements.Count) return i;
            if (!(statements[i][0].Is("BEGIN") && statements[i].Count == 1))
            {
                if (statements[i][0].Is("IF"))
                {
                    int after = SkipUnit(statements, i + 1);
                    return after < statements.Count && statements[after][0].Is("ELSE") ? SkipUnit(statements, after + 1) : after;
                }
                return i + 1;
            }
            int depth = 0;
            for (int k = i; k < statements.Count; k++)
            {
                if (statements[k][0].Is("BEGIN") && statements[k].Count == 1) depth++;
                if (statements[k][0].Is("END") && --depth == 0) return k + 1;
            }
            return statements.Count;
        }

        // ALTER TABLE: ADD column(s) -> ADD COLUMN; constraints (foreign keys, primary keys, checks) are accepted and not kept.
        void AlterTable(List<Token> s, Dictionary<string, object> parameters, TdsWriter w, byte done)
        {
            int add = s.FindIndex(x => x.Is("ADD"));
            if (add > 0 && !s.Any(x => x.Is("CONSTRAINT")))
            {
                foreach (List<Token> column in SqlRewriter.Arguments(s.Skip(add + 1).ToList()))
                {
                    List<Token> one = s.Take(add).ToList();
                    one.Add(new Token(TokenKind.Word, "ADD"));
                    one.Add(new Token(TokenKind.Word, "COLUMN"));
                    one.AddRange(column);
                    Execute(one, parameters, null, done);
                }
            }
            else if (s.Any(x => x.Is("DROP")) && s.Any(x => x.Is("COLUMN")))
            {
                Execute(s, parameters, null, done);
            }
            w.Done(done, 0, 0, 0);
        }

        object Scalar(List<Token> statement, Dictionary<string, object> parameters)
        {
            SqlRewriter rewriter = new SqlRewriter(catalogs, Catalog);
            using (SqliteCommand cmd = Command(rewriter.Rewrite(statement), statement, parameters))
                return cmd.ExecuteScalar();
        }

        SqliteCommand Command(string sql, List<Token> statement, Dictionary<string, object> parameters)
        {
            SqliteCommand cmd = new SqliteCommand(sql, Connection);
            if (parameters != null)
            {
                foreach (string name in statement.Where(x => x.Kind == TokenKind.Word && x.Text.StartsWith("@") && !x.Text.StartsWith("@@")).Select(x => x.Text).Distinct(StringComparer.OrdinalIgnoreCase))
                {
                    object value;
                    if (parameters.TryGetValue(name, out value))
                        cmd.Parameters.Add(new SqliteParameter(name, value));
                }
            }
            return cmd;
        }

        // A statement SQLite runs after the rewrite: a result set with typed columns, or a row count for INSERT / UPDATE / DELETE.
        void Execute(List<Token> statement, Dictionary<string, object> parameters, TdsWriter w, byte done)
        {
            SqlRewriter rewriter = new SqlRewriter(catalogs, Catalog);
            string sql = rewriter.Rewrite(statement);
            using (SqliteCommand cmd = Command(sql, statement, parameters))
            using (SqliteDataReader r = cmd.ExecuteReader())
            {
                if (w == null)
                    return;
                if (r.FieldCount == 0)
                {
                    Token first = statement[0];
                    int command = first.Is("INSERT") ? 0xC3 : first.Is("DELETE") ? 0xC4 : first.Is("UPDATE") ? 0xC5 : 0;
                    if (command != 0)
                        w.Done(done, TdsWriter.DoneCount, command, r.RecordsAffected);
                    else
                        w.Done(done, 0, 0, 0);
                    return;
                }
                string[] names = new string[r.FieldCount];
                string[] declared = new string[r.FieldCount];
                for (int c = 0; c < names.Length; c++)
                {
                    names[c] = r.GetName(c);
                    declared[c] = r.GetDataTypeName(c);
                }
                List<object[]> rows = new List<object[]>();
                while (r.Read())
                {
                    object[] row = new object[names.Length];
                    for (int c = 0; c < names.Length; c++)
                        row[c] = Read(r, c);
                    rows.Add(row);
                }
                ColumnType[] types = new ColumnType[names.Length];
                for (int c = 0; c < names.Length; c++)
                {
                    types[c] = ColumnType.FromName(declared[c]) ?? TypeFromSql(rewriter, names[c]) ?? ColumnType.FromValues(rows, c);
                    if (types[c].Kind == ColumnKind.NVarChar && !types[c].Max && rows.Any(row => !(row[c] is DBNull) && Values.ToText(row[c]).Length > 4000))
                        types[c].Max = true;
                }
                w.ColumnMetadata(names, types);
                foreach (object[] row in rows)
                    w.Row(types, row);
                w.Done(done, TdsWriter.DoneCount, 0xC1, rows.Count);
            }
        }

        // A column without a declared type: the CAST it was given, or the declared type of the column an aggregate ran over, following renames through sub-queries.
        ColumnType TypeFromSql(SqlRewriter rewriter, string name)
        {
            for (int depth = 0; depth < 10 && name != null; depth++)
            {
                ColumnType cast;
                if (rewriter.CastTypes.TryGetValue(name, out cast))
                    return cast;
                string column;
                if (rewriter.AggregateOf.TryGetValue(name, out column))
                    return DeclaredTypeOf(column);
                rewriter.AliasOf.TryGetValue(name, out name);
            }
            return null;
        }

        // The declared type of a column name when every table that has such a column declares it alike.
        ColumnType DeclaredTypeOf(string column)
        {
            List<string> types = new List<string>();
            using (SqliteCommand cmd = new SqliteCommand("SELECT DISTINCT lower(p.type) FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type = 'table' AND p.name = @name COLLATE NOCASE", Connection))
            {
                cmd.Parameters.Add(new SqliteParameter("@name", column));
                using (SqliteDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                        types.Add(r.GetString(0));
            }
            return types.Count == 1 ? ColumnType.FromName(types[0]) : null;
        }

        static object Read(SqliteDataReader r, int c)
        {
            if (r.IsDBNull(c))
                return DBNull.Value;
            try
            {
                return r.GetValue(c);
            }
            catch (Exception)
            {
                return r.GetString(c);
            }
        }

        public void Dispose()
        {
            foreach (SqliteConnection c in connections.Values)
                c.Dispose();
        }
    }
}
