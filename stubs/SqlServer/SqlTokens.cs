// SQL Server stand-in for the tests and the example: T-SQL tokens and the split of a batch into statements.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServer.StandIn
{
    public enum TokenKind { Word, Name, String, Number, Hex, Symbol, Raw }

    public class Token
    {
        public TokenKind Kind;
        public string Text;

        public Token(TokenKind kind, string text)
        {
            Kind = kind;
            Text = text;
        }

        // A keyword or a plain word (case-insensitive).
        public bool Is(string word)
        {
            return Kind == TokenKind.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
        }

        public bool IsSymbol(string s)
        {
            return Kind == TokenKind.Symbol && Text == s;
        }

        // A table, column or alias name, bracketed or not.
        public bool IsIdentifier
        {
            get { return Kind == TokenKind.Name || (Kind == TokenKind.Word && !Text.StartsWith("@")); }
        }

        public string Sql
        {
            get
            {
                switch (Kind)
                {
                    case TokenKind.Name: return "[" + Text.Replace("]", "]]") + "]";
                    case TokenKind.String: return "'" + Text.Replace("'", "''") + "'";
                    case TokenKind.Hex: return "X'" + Text + "'";
                    default: return Text;
                }
            }
        }

        public override string ToString()
        {
            return Sql;
        }
    }

    public static class SqlTokens
    {
        public static List<Token> Tokenize(string sql)
        {
            List<Token> tokens = new List<Token>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && At(sql, i + 1) == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    continue;
                }
                if (c == '/' && At(sql, i + 1) == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 2;
                    continue;
                }
                // The N prefix is dropped, so N'x' and 'x' give the same String token, and Sql
                // writes both back without N. T-SQL keeps them apart as nvarchar and varchar
                // literals.
                if ((c == 'N' || c == 'n') && At(sql, i + 1) == '\'')
                {
                    i++;
                    c = '\'';
                }
                if (c == '\'' || c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : c;
                    StringBuilder sb = new StringBuilder();
                    i++;
                    while (i < sql.Length)
                    {
                        if (sql[i] == close)
                        {
                            if (At(sql, i + 1) == close) { sb.Append(close); i += 2; continue; }
                            break;
                        }
                        sb.Append(sql[i++]);
                    }
                    i++;
                    tokens.Add(new Token(c == '\'' ? TokenKind.String : TokenKind.Name, sb.ToString()));
                    continue;
                }
                if (c == '0' && (At(sql, i + 1) == 'x' || At(sql, i + 1) == 'X'))
                {
                    int start = i + 2;
                    i = start;
                    while (i < sql.Length && Uri.IsHexDigit(sql[i])) i++;
                    tokens.Add(new Token(TokenKind.Hex, sql.Substring(start, i - start)));
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && char.IsDigit(At(sql, i + 1))))
                {
                    int start = i;
                    while (i < sql.Length && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < sql.Length && (sql[i] == 'e' || sql[i] == 'E') && (char.IsDigit(At(sql, i + 1)) || ((At(sql, i + 1) == '-' || At(sql, i + 1) == '+') && char.IsDigit(At(sql, i + 2)))))
                    {
                        i += 2;
                        while (i < sql.Length && char.IsDigit(sql[i])) i++;
                    }
                    tokens.Add(new Token(TokenKind.Number, sql.Substring(start, i - start)));
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    int start = i;
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    tokens.Add(new Token(TokenKind.Word, sql.Substring(start, i - start)));
                    continue;
                }
                string two = i + 1 < sql.Length ? sql.Substring(i, 2) : "";
                if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "||" || two == "!<" || two == "!>")
                {
                    tokens.Add(new Token(TokenKind.Symbol, two));
                    i += 2;
                    continue;
                }
                tokens.Add(new Token(TokenKind.Symbol, c.ToString()));
                i++;
            }
            return tokens;
        }

        static char At(string s, int i)
        {
            return i < s.Length ? s[i] : '\0';
        }

        public static string Join(IEnumerable<Token> tokens)
        {
            StringBuilder sb = new StringBuilder();
            Token previous = null;
            foreach (Token t in tokens)
            {
                bool tight = previous != null && (t.IsSymbol(".") || previous.IsSymbol(".") || t.IsSymbol(",") || t.IsSymbol(")") || previous.IsSymbol("("));
                if (previous != null && !tight) sb.Append(' ');
                sb.Append(t.Sql);
                previous = t;
            }
            return sb.ToString();
        }

        static readonly string[] Starters = { "SELECT", "INSERT", "UPDATE", "DELETE", "SET", "CREATE", "DROP", "ALTER", "TRUNCATE", "USE", "EXEC", "EXECUTE", "DECLARE", "PRINT", "IF", "ELSE", "BEGIN", "END", "COMMIT", "ROLLBACK" };
        static readonly string[] ObjectKinds = { "TABLE", "DATABASE", "INDEX", "UNIQUE", "VIEW", "PROCEDURE", "PROC", "FUNCTION", "TRIGGER", "SCHEMA" };

        // Splits a batch into statements: at ';' and, since T-SQL needs no ';', where a keyword at nesting depth 0 starts a new statement.
        public static List<List<Token>> Split(List<Token> tokens)
        {
            List<List<Token>> statements = new List<List<Token>>();
            List<Token> current = new List<Token>();
            int depth = 0, caseDepth = 0;
            for (int i = 0; i < tokens.Count; i++)
            {
                Token t = tokens[i];
                if (t.IsSymbol(";") && depth == 0)
                {
                    if (current.Count > 0) statements.Add(current);
                    current = new List<Token>();
                    continue;
                }
                Token next = i + 1 < tokens.Count ? tokens[i + 1] : null;
                if (depth == 0 && current.Count > 0 && StartsStatement(t, next, current, caseDepth))
                {
                    statements.Add(current);
                    current = new List<Token>();
                }
                if (t.IsSymbol("(")) depth++;
                if (t.IsSymbol(")")) depth--;
                if (t.Is("CASE")) caseDepth++;
                if (t.Is("END") && caseDepth > 0) caseDepth--;
                current.Add(t);
            }
            if (current.Count > 0) statements.Add(current);
            return statements;
        }

        static bool StartsStatement(Token t, Token next, List<Token> current, int caseDepth)
        {
            if (t.Kind != TokenKind.Word || !Starters.Any(t.Is))
                return false;
            Token first = current[0];
            Token previous = current[current.Count - 1];
            if ((first.Is("BEGIN") && current.Count == 1) || first.Is("END") || first.Is("ELSE"))
                return true;
            if (t.Is("ELSE") || t.Is("END"))
                return caseDepth == 0;
            if ((previous.Is("WITH") && t.Is("ROLLBACK")) || (previous.Is("ON") && (t.Is("DELETE") || t.Is("UPDATE"))))
                return false; // WITH ROLLBACK IMMEDIATE, ON DELETE CASCADE, ON UPDATE ...
            if (first.Is("ALTER") && (t.Is("ALTER") || t.Is("DROP") || t.Is("CREATE")))
                return next != null && ObjectKinds.Any(next.Is);
            if (first.Is("ALTER") && t.Is("SET"))
                return false;
            if (t.Is("SELECT"))
            {
                if (previous.Is("UNION") || previous.Is("ALL") || previous.Is("EXCEPT") || previous.Is("INTERSECT") || previous.Is("AS"))
                    return false;
                if (first.Is("INSERT") && !current.Any(c => c.Is("VALUES")))
                    return false;
                if (first.Is("WITH") && !current.Any(c => c.Is("SELECT")))
                    return false;
                return true;
            }
            if (t.Is("SET"))
            {
                if (previous.Is("DELETE") || previous.Is("UPDATE"))
                    return false;
                return !(first.Is("UPDATE") && !current.Any(c => c.Is("SET")));
            }
            if (t.Is("BEGIN") && first.Is("BEGIN"))
                return false;
            return true;
        }
    }
}
