// SQL Server stand-in for the tests and the example: rewrites one T-SQL statement to SQLite, a small table of token rules, in order.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace SqlServer.StandIn
{
    public class SqlRewriter
    {
        readonly Catalogs catalogs;
        readonly string catalog;

        // Result column name (alias) -> the CAST/CONVERT target type it was given, for columns SQLite has no declared type for.
        public readonly Dictionary<string, ColumnType> CastTypes = new Dictionary<string, ColumnType>(StringComparer.OrdinalIgnoreCase);

        // Result column alias -> the column it renames ([Project1].[C1] AS [C2]: C2 -> C1), and alias -> the column an aggregate runs over (MAX([Extent1].[Made]) AS [A1]: A1 -> Made).
        public readonly Dictionary<string, string> AliasOf = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, string> AggregateOf = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public SqlRewriter(Catalogs catalogs, string catalog)
        {
            this.catalogs = catalogs;
            this.catalog = catalog;
        }

        // The rules for every statement that goes to SQLite, in the order they run.
        public string Rewrite(List<Token> statement)
        {
            List<Token> t = new List<Token>(statement);
            CollectCaseCastTypes(t);
            t = DropSchemaPrefix(t);
            CollectAliases(t);
            t = SystemViews(t);
            t = GlobalVariables(t);
            t = Functions(t);
            t = RemoveCollate(t);
            t = RemoveTableHints(t);
            t = TopToLimit(t);
            t = OffsetFetchToLimit(t);
            t = InsertInto(t);
            t = StringConcatenation(t);
            if (t[0].Is("CREATE") && t.Count > 1 && t[1].Is("TABLE"))
                t = CreateTable(t);
            else if (t[0].Is("CREATE") && t.Any(x => x.Is("INDEX")))
                t = CreateIndex(t);
            return SqlTokens.Join(t);
        }

        // [dbo].[X], dbo.X -> [X]
        static List<Token> DropSchemaPrefix(List<Token> t)
        {
            List<Token> r = new List<Token>();
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].IsIdentifier && string.Equals(t[i].Text, "dbo", StringComparison.OrdinalIgnoreCase) && i + 1 < t.Count && t[i + 1].IsSymbol("."))
                {
                    i++;
                    continue;
                }
                r.Add(t[i]);
            }
            return r;
        }

        // sys.databases, sys.tables, INFORMATION_SCHEMA.TABLES / COLUMNS -> sub-queries over the stand-in's catalogs and sqlite_master
        List<Token> SystemViews(List<Token> t)
        {
            List<Token> r = new List<Token>();
            for (int i = 0; i < t.Count; i++)
            {
                if (i + 2 < t.Count && t[i].IsIdentifier && t[i + 1].IsSymbol(".") && t[i + 2].IsIdentifier)
                {
                    string view = (t[i].Text + "." + t[i + 2].Text).ToLowerInvariant();
                    string sql = null;
                    if (view == "sys.databases")
                        sql = SysDatabases();
                    else if (view == "sys.tables" || view == "sys.objects")
                        sql = "(SELECT name COLLATE NOCASE AS [name], rowid AS [object_id], 1 AS [schema_id], 'U' AS [type] FROM sqlite_master WHERE type = 'table')";
                    else if (view == "information_schema.tables")
                        sql = "(SELECT " + new Token(TokenKind.String, catalog).Sql + " AS [TABLE_CATALOG], 'dbo' AS [TABLE_SCHEMA], name COLLATE NOCASE AS [TABLE_NAME], 'BASE TABLE' AS [TABLE_TYPE] FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%')";
                    else if (view == "information_schema.columns")
                        sql = "(SELECT 'dbo' AS [TABLE_SCHEMA], m.name COLLATE NOCASE AS [TABLE_NAME], p.name COLLATE NOCASE AS [COLUMN_NAME], p.type AS [DATA_TYPE] FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type = 'table')";
                    if (sql != null)
                    {
                        r.Add(new Token(TokenKind.Raw, sql));
                        i += 2;
                        continue;
                    }
                }
                r.Add(t[i]);
            }
            return r;
        }

        // sys.databases from the stand-in's catalog list.
        string SysDatabases()
        {
            List<string> names = catalogs.Names();
            return "(SELECT column1 COLLATE NOCASE AS [name], column2 AS [database_id], 0 AS [state], 'ONLINE' AS [state_desc] FROM (VALUES "
                + string.Join(", ", names.Select((n, k) => "(" + new Token(TokenKind.String, n).Sql + ", " + (k + 1) + ")")) + "))";
        }

        static readonly Dictionary<string, string> Globals = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "@@IDENTITY", "last_insert_rowid()" },
            { "@@ROWCOUNT", "changes()" },
            { "@@TRANCOUNT", "0" },
            { "@@SPID", "1" },
            { "@@VERSION", "'SQL Server stand-in 10.50.1600 on SQLite'" },
        };

        static List<Token> GlobalVariables(List<Token> t)
        {
            return t.Select(x => x.Kind == TokenKind.Word && Globals.ContainsKey(x.Text) ? new Token(TokenKind.Raw, Globals[x.Text]) : x).ToList();
        }

        // Function calls: rewritten inside out, each by its rule below; functions without a rule stay as they are.
        List<Token> Functions(List<Token> t)
        {
            List<Token> r = new List<Token>();
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Kind == TokenKind.Word && i + 1 < t.Count && t[i + 1].IsSymbol("("))
                {
                    int close = Close(t, i + 1);
                    List<Token> inner = Functions(t.GetRange(i + 2, close - i - 2));
                    List<Token> replaced = Function(t[i], inner, t, close);
                    if (replaced != null)
                    {
                        r.AddRange(replaced);
                        i = close;
                        continue;
                    }
                    r.Add(t[i]);
                    r.Add(t[i + 1]);
                    r.AddRange(inner);
                    r.Add(t[close]);
                    i = close;
                    continue;
                }
                r.Add(t[i]);
            }
            return r;
        }

        /// <summary>
        /// LEN becomes length, which counts the trailing spaces that SQL Server's LEN ignores;
        /// DATALENGTH gives characters for text rather than bytes.
        /// </summary>
        static readonly Dictionary<string, string> Renamed = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "ISNULL", "ifnull" }, { "LEN", "length" }, { "DATALENGTH", "length" }, { "SUBSTRING", "substr" },
            { "CEILING", "ceil" }, { "SQUARE", "square" },
        };

        List<Token> Function(Token name, List<Token> inner, List<Token> all, int close)
        {
            string n = name.Text.ToUpperInvariant();
            List<List<Token>> args = Arguments(inner);
            switch (n)
            {
                case "SCOPE_IDENTITY":
                    return Raw("last_insert_rowid()");
                case "GETDATE":
                case "SYSDATETIME":
                    return Raw("strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')");
                case "GETUTCDATE":
                case "SYSUTCDATETIME":
                    return Raw("strftime('%Y-%m-%d %H:%M:%f', 'now')");
                case "NEWID":
                    return Raw("(lower(hex(randomblob(4))) || '-' || lower(hex(randomblob(2))) || '-4' || substr(lower(hex(randomblob(2))), 2) || '-a' || substr(lower(hex(randomblob(2))), 2) || '-' || lower(hex(randomblob(6))))");
                case "CHARINDEX":
                    // A third CHARINDEX argument, the start position, is dropped, so the search
                    // always starts at the first character.
                    return Call("instr", args[1], args[0]);
                case "DB_ID":
                    {
                        List<Token> r = Raw("(SELECT [database_id] FROM " + SysDatabases() + " WHERE [name] = ");
                        r.AddRange(args.Count > 0 ? args[0] : new List<Token> { new Token(TokenKind.String, catalog) });
                        r.Add(new Token(TokenKind.Symbol, ")"));
                        return r;
                    }
                case "DB_NAME":
                    return new List<Token> { new Token(TokenKind.String, catalog) };
                case "SERVERPROPERTY":
                    {
                        string property = args[0][0].Text.ToLowerInvariant();
                        string value = property == "engineedition" ? "3" : property == "productversion" ? "'10.50.1600.1'" : property == "edition" ? "'Developer Edition'" : property == "productlevel" ? "'RTM'" : "NULL";
                        return Raw(value);
                    }
                case "OBJECT_ID":
                    {
                        string table = args[0][0].Text;
                        table = table.Substring(table.LastIndexOf('.') + 1).Trim('[', ']');
                        return Raw("(SELECT rowid FROM sqlite_master WHERE name = " + new Token(TokenKind.String, table).Sql + " COLLATE NOCASE)");
                    }
                case "CAST":
                    {
                        int asIndex = inner.FindLastIndex(x => x.Is("AS"));
                        List<Token> value = inner.GetRange(0, asIndex);
                        string type = SqlTokens.Join(inner.Skip(asIndex + 1));
                        return Cast(value, type, all, close);
                    }
                case "CONVERT":
                    return Cast(args[1], SqlTokens.Join(args[0]), all, close);
                case "LEFT":
                    return Call("substr", args[0], new List<Token> { new Token(TokenKind.Number, "1") }, args[1]);
                case "RIGHT":
                    {
                        List<Token> from = new List<Token> { new Token(TokenKind.Symbol, "-"), new Token(TokenKind.Symbol, "(") };
                        from.AddRange(args[1]);
                        from.Add(new Token(TokenKind.Symbol, ")"));
                        return Call("substr", args[0], from);
                    }
                case "CONCAT":
                    return Raw("(" + string.Join(" || ", args.Select(a => "ifnull(" + SqlTokens.Join(a) + ", '')")) + ")");
                case "YEAR":
                case "MONTH":
                case "DAY":
                    return DatePart(n, args[0]);
                case "DATEPART":
                    return DatePart(args[0][0].Text.ToUpperInvariant(), args[1]);
                case "DATEADD":
                    {
                        string unit = DateUnit(args[0][0].Text);
                        List<Token> r = Raw("strftime('%Y-%m-%d %H:%M:%f', ");
                        r.AddRange(args[2]);
                        r.Add(new Token(TokenKind.Raw, ", ("));
                        r.AddRange(args[1]);
                        r.Add(new Token(TokenKind.Raw, ") || ' " + unit + "')"));
                        return r;
                    }
                case "DATEDIFF":
                    {
                        string unit = DateUnit(args[0][0].Text);
                        // SQL Server counts the unit boundaries crossed, but here the difference
                        // is the elapsed time, rounded: from 23:00 to 01:00 the next day gives
                        // round(2/24) = 0 days where SQL Server gives 1.
                        double factor = unit == "hours" ? 24 : unit == "minutes" ? 1440 : unit == "seconds" ? 86400 : 1;
                        if (unit == "years" || unit == "months")
                        {
                            string months = unit == "years" ? "" : " * 12 + (CAST(strftime('%m', {1}) AS INTEGER) - CAST(strftime('%m', {0}) AS INTEGER))";
                            return Raw(string.Format("((CAST(strftime('%Y', {1}) AS INTEGER) - CAST(strftime('%Y', {0}) AS INTEGER))" + months + ")", SqlTokens.Join(args[1]), SqlTokens.Join(args[2])));
                        }
                        return Raw(string.Format(CultureInfo.InvariantCulture, "CAST(round((julianday({1}) - julianday({0})) * {2}) AS INTEGER)", SqlTokens.Join(args[1]), SqlTokens.Join(args[2]), factor));
                    }
            }
            string renamed;
            if (Renamed.TryGetValue(n, out renamed))
                return Call(renamed, args.ToArray());
            return null;
        }

        static readonly Dictionary<string, string> DateParts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "YEAR", "%Y" }, { "YY", "%Y" }, { "YYYY", "%Y" }, { "MONTH", "%m" }, { "MM", "%m" }, { "M", "%m" }, { "DAY", "%d" }, { "DD", "%d" }, { "D", "%d" },
            { "HOUR", "%H" }, { "HH", "%H" }, { "MINUTE", "%M" }, { "MI", "%M" }, { "N", "%M" }, { "SECOND", "%S" }, { "SS", "%S" }, { "S", "%S" },
            { "DAYOFYEAR", "%j" }, { "DY", "%j" }, { "WEEKDAY", "%w" }, { "DW", "%w" },
        };

        // DATEPART(unit, x), YEAR(x), MONTH(x), DAY(x) -> CAST(strftime(...) AS INTEGER); weekday counts from 1 (Sunday) as in SQL Server.
        static List<Token> DatePart(string unit, List<Token> value)
        {
            string sql = "CAST(strftime('" + DateParts[unit] + "', " + SqlTokens.Join(value) + ") AS INTEGER)";
            // SET DATEFIRST is not honoured: Sunday is always 1, which matches SQL Server only at
            // its us_english default.
            if (DateParts[unit] == "%w") sql = "(" + sql + " + 1)";
            return Raw(sql);
        }

        // DATEADD / DATEDIFF units -> SQLite date modifiers
        static string DateUnit(string unit)
        {
            string f = DateParts[unit];
            return f == "%Y" ? "years" : f == "%m" ? "months" : f == "%H" ? "hours" : f == "%M" ? "minutes" : f == "%S" ? "seconds" : "days";
        }

        // CAST(x AS type) / CONVERT(type, x): SQLite's CAST for numbers, text and blobs; dates and GUIDs stay as they are stored.
        // The target type is remembered for the result column when an alias follows the call.
        List<Token> Cast(List<Token> value, string type, List<Token> all, int close)
        {
            ColumnType ct = ColumnType.FromName(type);
            if (ct != null && close + 1 < all.Count)
            {
                int aliasAt = all[close + 1].Is("AS") ? close + 2 : close + 1;
                if (aliasAt < all.Count && all[aliasAt].IsIdentifier && !all[aliasAt].Is("FROM") && !all[aliasAt].Is("END") && !all[aliasAt].Is("AND") && !all[aliasAt].Is("OR") && !all[aliasAt].Is("WHEN") && !all[aliasAt].Is("THEN") && !all[aliasAt].Is("ELSE"))
                    CastTypes[all[aliasAt].Text] = ct;
            }
            string target = null;
            if (ct != null)
            {
                switch (ct.Kind)
                {
                    // Decimal and money become REAL, so exact decimal values become floating
                    // point; nvarchar(n) becomes TEXT without cutting the value to n characters as
                    // SQL Server does.
                    case ColumnKind.TinyInt: case ColumnKind.SmallInt: case ColumnKind.Int: case ColumnKind.BigInt: case ColumnKind.Bit: target = "INTEGER"; break;
                    case ColumnKind.Decimal: case ColumnKind.Money: case ColumnKind.Real: case ColumnKind.Float: target = "REAL"; break;
                    case ColumnKind.NVarChar: target = "TEXT"; break;
                    case ColumnKind.VarBinary: target = "BLOB"; break;
                }
            }
            else
                target = "TEXT";
            List<Token> r = new List<Token>();
            if (target != null)
            {
                r.Add(new Token(TokenKind.Word, "CAST"));
                r.Add(new Token(TokenKind.Symbol, "("));
                r.AddRange(value);
                r.Add(new Token(TokenKind.Word, "AS"));
                r.Add(new Token(TokenKind.Word, target));
                r.Add(new Token(TokenKind.Symbol, ")"));
            }
            else
            {
                r.Add(new Token(TokenKind.Symbol, "("));
                r.AddRange(value);
                r.Add(new Token(TokenKind.Symbol, ")"));
            }
            return r;
        }

        // CASE WHEN ... THEN CAST(1 AS bit) ELSE CAST(0 AS bit) END AS [C1]: the column takes the type of the first THEN's CAST.
        void CollectCaseCastTypes(List<Token> t)
        {
            for (int i = 0; i + 1 < t.Count; i++)
            {
                if (!t[i].Is("END")) continue;
                int aliasAt = t[i + 1].Is("AS") ? i + 2 : i + 1;
                if (aliasAt >= t.Count || !t[aliasAt].IsIdentifier || t[aliasAt].Is("FROM") || t[aliasAt].Is("END")) continue;
                int level = 0;
                int caseAt = -1;
                for (int j = i - 1; j >= 0; j--)
                {
                    if (t[j].Is("END")) level++;
                    else if (t[j].Is("CASE"))
                    {
                        if (level == 0) { caseAt = j; break; }
                        level--;
                    }
                }
                if (caseAt < 0) continue;
                int then = t.FindIndex(caseAt, i - caseAt, x => x.Is("THEN"));
                if (then < 0 || then + 2 >= t.Count || !(t[then + 1].Is("CAST") || t[then + 1].Is("CONVERT"))) continue;
                int close = Close(t, then + 2);
                List<Token> inner = t.GetRange(then + 3, close - then - 3);
                string type = t[then + 1].Is("CAST") ? SqlTokens.Join(inner.Skip(inner.FindLastIndex(x => x.Is("AS")) + 1)) : SqlTokens.Join(Arguments(inner)[0]);
                ColumnType ct = ColumnType.FromName(type);
                if (ct != null) CastTypes[t[aliasAt].Text] = ct;
            }
        }

        // <column> AS <alias> and SUM|MIN|MAX|AVG(<column>) AS <alias>, so that a column without a declared type can be typed from the column it comes from.
        void CollectAliases(List<Token> t)
        {
            for (int i = 2; i + 1 < t.Count; i++)
            {
                if (!t[i].Is("AS") || !t[i + 1].IsIdentifier) continue;
                string alias = t[i + 1].Text;
                if (t[i - 1].IsIdentifier && (t[i - 2].IsSymbol(".") || t[i - 1].Kind == TokenKind.Name) && !string.Equals(t[i - 1].Text, alias, StringComparison.OrdinalIgnoreCase))
                    AliasOf[alias] = t[i - 1].Text;
                if (t[i - 1].IsSymbol(")") && t[i - 2].IsIdentifier)
                {
                    int open = t.FindLastIndex(i - 1, x => x.IsSymbol("("));
                    if (open > 0 && (t[open - 1].Is("SUM") || t[open - 1].Is("MIN") || t[open - 1].Is("MAX") || t[open - 1].Is("AVG")) && i - 1 - open <= 4)
                        AggregateOf[alias] = t[i - 2].Text;
                }
            }
        }

        // COLLATE Latin1_General_CI_AS and the like: SQLite knows only its own collations.
        static List<Token> RemoveCollate(List<Token> t)
        {
            List<Token> r = new List<Token>();
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("COLLATE") && i + 1 < t.Count) { i++; continue; }
                r.Add(t[i]);
            }
            return r;
        }

        // FROM [X] WITH (NOLOCK)
        static List<Token> RemoveTableHints(List<Token> t)
        {
            List<Token> r = new List<Token>();
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("WITH") && i + 2 < t.Count && t[i + 1].IsSymbol("(") && (t[i + 2].Is("NOLOCK") || t[i + 2].Is("READPAST") || t[i + 2].Is("UPDLOCK") || t[i + 2].Is("ROWLOCK") || t[i + 2].Is("HOLDLOCK")))
                {
                    i = Close(t, i + 1);
                    continue;
                }
                r.Add(t[i]);
            }
            return r;
        }

        // SELECT [DISTINCT] TOP (n) ... -> SELECT [DISTINCT] ... LIMIT n, at the end of that SELECT (its closing parenthesis or the statement's end).
        static List<Token> TopToLimit(List<Token> t)
        {
            for (int s = t.Count - 1; s >= 0; s--)
            {
                if (!t[s].Is("SELECT")) continue;
                int top = s + 1;
                if (top < t.Count && (t[top].Is("DISTINCT") || t[top].Is("ALL"))) top++;
                if (top >= t.Count || !t[top].Is("TOP")) continue;
                List<Token> limit;
                int after;
                if (t[top + 1].IsSymbol("("))
                {
                    int close = Close(t, top + 1);
                    limit = t.GetRange(top + 2, close - top - 2);
                    after = close + 1;
                }
                else
                {
                    limit = new List<Token> { t[top + 1] };
                    after = top + 2;
                }
                if (after < t.Count && t[after].Is("PERCENT"))
                {
                    // TOP n PERCENT returns every row here (LIMIT -1), and WITH TIES is dropped,
                    // so tied rows beyond n are not added as in SQL Server.
                    limit = new List<Token> { new Token(TokenKind.Number, "-1") };
                    after++;
                }
                if (after + 1 < t.Count && t[after].Is("WITH") && t[after + 1].Is("TIES")) after += 2;
                t.RemoveRange(top, after - top);
                int end = s + 1, depth = 0;
                for (; end < t.Count; end++)
                {
                    if (t[end].IsSymbol("(")) depth++;
                    else if (t[end].IsSymbol(")")) { if (depth == 0) break; depth--; }
                    else if (depth == 0 && (t[end].Is("UNION") || t[end].Is("EXCEPT") || t[end].Is("INTERSECT"))) break;
                }
                List<Token> clause = new List<Token> { new Token(TokenKind.Word, "LIMIT") };
                clause.AddRange(limit);
                t.InsertRange(end, clause);
            }
            return t;
        }

        // ORDER BY x OFFSET a ROWS FETCH NEXT b ROWS ONLY -> ORDER BY x LIMIT b OFFSET a
        static List<Token> OffsetFetchToLimit(List<Token> t)
        {
            int offset = t.FindIndex(x => x.Is("OFFSET"));
            if (offset < 0) return t;
            int rows = t.FindIndex(offset, x => x.Is("ROWS") || x.Is("ROW"));
            if (rows < 0) return t;
            List<Token> skip = t.GetRange(offset + 1, rows - offset - 1);
            List<Token> take = new List<Token> { new Token(TokenKind.Number, "-1") };
            int end = rows + 1;
            if (end < t.Count && t[end].Is("FETCH"))
            {
                int rows2 = t.FindIndex(end, x => x.Is("ROWS") || x.Is("ROW"));
                take = t.GetRange(end + 2, rows2 - end - 2);
                end = rows2 + 2; // ROWS ONLY
            }
            List<Token> clause = new List<Token> { new Token(TokenKind.Word, "LIMIT") };
            clause.AddRange(take);
            clause.Add(new Token(TokenKind.Word, "OFFSET"));
            clause.AddRange(skip);
            t.RemoveRange(offset, Math.Min(end, t.Count) - offset);
            t.InsertRange(offset, clause);
            return t;
        }

        // 'a' + x -> 'a' || x: a '+' next to a string literal joins strings.
        static List<Token> StringConcatenation(List<Token> t)
        {
            // Only a + beside a string literal becomes ||; adding two string columns stays a
            // numeric addition in SQLite, where SQL Server would join them.
            for (int i = 0; i < t.Count; i++)
                if (t[i].IsSymbol("+") && ((i > 0 && t[i - 1].Kind == TokenKind.String) || (i + 1 < t.Count && t[i + 1].Kind == TokenKind.String)))
                    t[i] = new Token(TokenKind.Symbol, "||");
            return t;
        }

        // INSERT [X] (...) -> INSERT INTO [X] (...); DELETE [X] WHERE ... -> DELETE FROM [X] WHERE ...
        static List<Token> InsertInto(List<Token> t)
        {
            if (t[0].Is("INSERT") && t.Count > 1 && !t[1].Is("INTO"))
                t.Insert(1, new Token(TokenKind.Word, "INTO"));
            if (t[0].Is("DELETE") && t.Count > 1 && !t[1].Is("FROM"))
                t.Insert(1, new Token(TokenKind.Word, "FROM"));
            return t;
        }

        // CREATE TABLE: an IDENTITY column becomes INTEGER PRIMARY KEY AUTOINCREMENT (a separate PRIMARY KEY constraint on it, alone or with more columns, goes),
        // type names lose their brackets and (max), text columns compare without case as SQL Server's default collation does.
        static List<Token> CreateTable(List<Token> t)
        {
            int open = t.FindIndex(x => x.IsSymbol("("));
            int close = Close(t, open);
            List<List<Token>> defs = Arguments(t.GetRange(open + 1, close - open - 1));
            string identity = null;
            foreach (List<Token> def in defs)
                if (!IsTableConstraint(def) && def.Any(x => x.Is("IDENTITY")))
                    identity = def[0].Text;
            List<Token> r = t.GetRange(0, open + 1);
            bool firstDef = true;
            foreach (List<Token> def in defs)
            {
                List<Token> d = def.Where(x => !x.Is("CLUSTERED") && !x.Is("NONCLUSTERED") && !x.Is("ROWGUIDCOL")).ToList();
                if (IsTableConstraint(d))
                {
                    int pk = d.FindIndex(x => x.Is("PRIMARY"));
                    if (pk >= 0 && identity != null)
                    {
                        List<Token> keys = d.Skip(pk + 2).Where(x => x.IsIdentifier && !x.Is("ASC") && !x.Is("DESC")).ToList();
                        if (keys.Any(k => string.Equals(k.Text, identity, StringComparison.OrdinalIgnoreCase)))
                            continue;
                    }
                    d = DropIndexOptions(d);
                }
                else
                    d = ColumnDefinition(d, string.Equals(d[0].Text, identity, StringComparison.OrdinalIgnoreCase));
                if (!firstDef) r.Add(new Token(TokenKind.Symbol, ","));
                r.AddRange(d);
                firstDef = false;
            }
            r.Add(new Token(TokenKind.Symbol, ")"));
            return r;
        }

        static bool IsTableConstraint(List<Token> def)
        {
            return def[0].Is("CONSTRAINT") || def[0].Is("PRIMARY") || def[0].Is("UNIQUE") || def[0].Is("FOREIGN") || def[0].Is("CHECK");
        }

        // Drops WITH (...) and ON [PRIMARY] that follow an index's column list.
        static List<Token> DropIndexOptions(List<Token> d)
        {
            List<Token> r = new List<Token>();
            for (int i = 0; i < d.Count; i++)
            {
                if (d[i].Is("WITH") && i + 1 < d.Count && d[i + 1].IsSymbol("(")) { i = Close(d, i + 1); continue; }
                if (d[i].Is("ON") && i + 1 < d.Count && d[i + 1].IsIdentifier && !d[i + 1].Is("DELETE") && !d[i + 1].Is("UPDATE")) { i++; continue; }
                r.Add(d[i]);
            }
            return r;
        }

        static List<Token> ColumnDefinition(List<Token> d, bool identity)
        {
            List<Token> r = new List<Token> { d[0] };
            int i = 1;
            string type = "";
            if (i < d.Count && d[i].IsIdentifier && !d[i].Is("NOT") && !d[i].Is("NULL"))
            {
                type = d[i].Text;
                i++;
                if (i < d.Count && d[i].IsSymbol("("))
                {
                    int close = Close(d, i);
                    type += "(" + string.Join(",", d.GetRange(i + 1, close - i - 1).Where(x => !x.IsSymbol(",")).Select(x => x.Is("MAX") ? "2147483647" : x.Text)) + ")";
                    i = close + 1;
                }
            }
            if (identity)
                r.Add(new Token(TokenKind.Raw, "INTEGER PRIMARY KEY AUTOINCREMENT"));
            else if (type != "")
                r.Add(new Token(TokenKind.Raw, type));
            for (; i < d.Count; i++)
            {
                if (d[i].Is("IDENTITY"))
                {
                    // The IDENTITY seed and increment are skipped, so IDENTITY(100, 5) numbers
                    // from 1 by 1 here.
                    if (i + 1 < d.Count && d[i + 1].IsSymbol("(")) i = Close(d, i + 1);
                    continue;
                }
                if (identity && d[i].Is("PRIMARY") && i + 1 < d.Count && d[i + 1].Is("KEY")) { i++; continue; }
                if (d[i].Is("DEFAULT") && i + 1 < d.Count && (d[i + 1].Kind == TokenKind.Raw || (d[i + 1].Kind == TokenKind.Word && i + 2 < d.Count && d[i + 2].IsSymbol("("))))
                {
                    // DEFAULT getdate() -> DEFAULT (strftime(...)): SQLite takes an expression default only in parentheses
                    int end = d[i + 1].Kind == TokenKind.Raw ? i + 1 : Close(d, i + 2);
                    r.Add(d[i]);
                    r.Add(new Token(TokenKind.Symbol, "("));
                    r.AddRange(d.GetRange(i + 1, end - i));
                    r.Add(new Token(TokenKind.Symbol, ")"));
                    i = end;
                    continue;
                }
                r.Add(d[i]);
            }
            ColumnType ct = ColumnType.FromName(type);
            if (!identity && ct != null && ct.Kind == ColumnKind.NVarChar)
                r.Add(new Token(TokenKind.Raw, "COLLATE NOCASE"));
            string lower = type.ToLowerInvariant();
            if ((lower == "rowversion" || lower == "timestamp") && !d.Any(x => x.Is("DEFAULT")))
                r.Add(new Token(TokenKind.Raw, "DEFAULT (randomblob(8))"));
            return r;
        }

        // CREATE [UNIQUE] [NONCLUSTERED] INDEX [IX] ON [T] (...) -> CREATE [UNIQUE] INDEX [T_IX] ON [T] (...): SQLite index names are per database, not per table.
        static List<Token> CreateIndex(List<Token> t)
        {
            t = t.Where(x => !x.Is("CLUSTERED") && !x.Is("NONCLUSTERED")).ToList();
            int index = t.FindIndex(x => x.Is("INDEX"));
            int on = t.FindIndex(index, x => x.Is("ON"));
            string table = t[on + 1].Text;
            t[index + 1] = new Token(TokenKind.Name, table + "_" + t[index + 1].Text);
            int open = t.FindIndex(on, x => x.IsSymbol("("));
            int close = Close(t, open);
            List<Token> r = t.GetRange(0, close + 1);
            int where = t.FindIndex(close, x => x.Is("WHERE"));
            if (where >= 0)
            {
                int end = t.FindIndex(where, x => x.Is("WITH") || x.Is("ON"));
                r.AddRange(t.GetRange(where, (end < 0 ? t.Count : end) - where));
            }
            return r;
        }

        // Index of the ')' matching the '(' at open.
        public static int Close(List<Token> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].IsSymbol("(")) depth++;
                else if (t[i].IsSymbol(")") && --depth == 0) return i;
            }
            return t.Count - 1;
        }

        // Splits at the commas of nesting depth 0.
        public static List<List<Token>> Arguments(List<Token> t)
        {
            List<List<Token>> args = new List<List<Token>>();
            List<Token> current = new List<Token>();
            int depth = 0;
            foreach (Token x in t)
            {
                if (x.IsSymbol("(")) depth++;
                if (x.IsSymbol(")")) depth--;
                if (x.IsSymbol(",") && depth == 0)
                {
                    args.Add(current);
                    current = new List<Token>();
                    continue;
                }
                current.Add(x);
            }
            if (current.Count > 0 || args.Count > 0) args.Add(current);
            return args;
        }

        static List<Token> Raw(string sql)
        {
            return new List<Token> { new Token(TokenKind.Raw, sql) };
        }

        static List<Token> Call(string name, params List<Token>[] args)
        {
            List<Token> r = new List<Token> { new Token(TokenKind.Word, name), new Token(TokenKind.Symbol, "(") };
            for (int i = 0; i < args.Length; i++)
            {
                if (i > 0) r.Add(new Token(TokenKind.Symbol, ","));
                r.AddRange(args[i]);
            }
            r.Add(new Token(TokenKind.Symbol, ")"));
            return r;
        }
    }
}
