// A stand-in for Tally, for the tests and the example: Tally's SQL selects over a company's collections,
// answered in the ROWDESC/ROW form.
//   Select $Name, $Parent From Ledger Where $Name = 'x' OR $Name[2].Name='x' OR $Name Contains x
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Tally.StandIn
{
    internal static class SqlQuery
    {
        public static string Execute(string sql, Dictionary<string, Company> companies, Company company)
        {
            List<string> tokens = Tokenize(sql);
            int pos = 0;
            Expect(tokens, ref pos, "SELECT");
            List<string> fields = new List<string>();
            do
            {
                fields.Add(tokens[pos++]);
            } while (pos < tokens.Count && tokens[pos] == "," && ++pos > 0);
            Expect(tokens, ref pos, "FROM");
            string collection = tokens[pos++].ToUpperInvariant();

            IEnumerable<Master> rows;
            if (collection == "COMPANY")
                rows = companies.Values.Select(c => new Master { Type = "COMPANY", Names = { c.Name } });
            else if (Company.MasterTypes.Contains(collection))
                rows = company.Collection(collection);
            else
                return "<ENVELOPE><LINEERROR>Collection '" + Xml.Escape(collection) + "' not found</LINEERROR></ENVELOPE>";

            if (pos < tokens.Count)
            {
                Expect(tokens, ref pos, "WHERE");
                List<List<Condition>> or = ParseWhere(tokens, ref pos);
                rows = rows.Where(m => or.Any(and => and.All(c => c.Matches(m)))).ToList();
            }

            StringBuilder sb = new StringBuilder("<ENVELOPE><RESULTDESC><ROWDESC>");
            foreach (string field in fields)
                sb.Append("<COL><NAME>").Append(Xml.Escape(field)).Append("</NAME><TYPE>String</TYPE></COL>");
            sb.Append("</ROWDESC></RESULTDESC><RESULTDATA>");
            foreach (Master row in rows)
            {
                sb.Append("<ROW>");
                foreach (string field in fields)
                    sb.Append("<COL>").Append(Xml.Escape(Value(row, field))).Append("</COL>");
                sb.Append("</ROW>");
            }
            return sb.Append("</RESULTDATA></ENVELOPE>").ToString();
        }

        private class Condition
        {
            public string Field, Operator, Literal;

            public bool Matches(Master master)
            {
                string value = Value(master, Field);
                if (Operator == "CONTAINS")
                    return value.IndexOf(Literal, StringComparison.OrdinalIgnoreCase) >= 0;
                return string.Equals(value, Literal, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>$Name, $Name[i].Name (the i-th name: the 2nd and after are aliases) or another field of the master.</summary>
        private static string Value(Master master, string field)
        {
            string f = field.TrimStart('$');
            if (f.StartsWith("Name[", StringComparison.OrdinalIgnoreCase))
            {
                int i = int.Parse(f.Substring(5, f.IndexOf(']') - 5));
                return i >= 1 && i <= master.Names.Count ? master.Names[i - 1] : string.Empty;
            }
            if (string.Equals(f, "Name", StringComparison.OrdinalIgnoreCase))
                return master.Name;
            return master.Field(f);
        }

        private static List<List<Condition>> ParseWhere(List<string> tokens, ref int pos)
        {
            List<List<Condition>> or = new List<List<Condition>> { new List<Condition>() };
            while (pos < tokens.Count)
            {
                string field = tokens[pos++];
                string op = tokens[pos++].ToUpperInvariant();
                if (op != "=" && op != "CONTAINS") throw new FormatException("Unknown operator " + op);
                string literal = tokens[pos++];
                if (literal.StartsWith("'")) literal = literal.Substring(1);
                or.Last().Add(new Condition { Field = field, Operator = op, Literal = literal });
                if (pos >= tokens.Count) break;
                string join = tokens[pos++].ToUpperInvariant();
                if (join == "OR") or.Add(new List<Condition>());
                else if (join != "AND") throw new FormatException("Unexpected " + join);
            }
            return or;
        }

        private static void Expect(List<string> tokens, ref int pos, string word)
        {
            if (pos >= tokens.Count || !string.Equals(tokens[pos], word, StringComparison.OrdinalIgnoreCase))
                throw new FormatException("Expected " + word);
            pos++;
        }

        /// <summary>Words, ',' and '=', and quoted literals (kept with a leading quote, '' read as ').</summary>
        private static List<string> Tokenize(string sql)
        {
            List<string> tokens = new List<string>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == ',' || c == '=') { tokens.Add(c.ToString()); i++; continue; }
                if (c == '\'')
                {
                    StringBuilder literal = new StringBuilder("'");
                    i++;
                    while (i < sql.Length)
                    {
                        if (sql[i] == '\'' && i + 1 < sql.Length && sql[i + 1] == '\'') { literal.Append('\''); i += 2; }
                        else if (sql[i] == '\'') { i++; break; }
                        else literal.Append(sql[i++]);
                    }
                    tokens.Add(literal.ToString());
                    continue;
                }
                int start = i;
                while (i < sql.Length && !char.IsWhiteSpace(sql[i]) && sql[i] != ',' && sql[i] != '=' && sql[i] != '\'') i++;
                tokens.Add(sql.Substring(start, i - start));
            }
            return tokens;
        }
    }
}
