// SQL Server stand-in: turns the T-SQL that the project sends into statements SQLite runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>One lexical token; Space holds the whitespace and comments before it.</summary>
    public class Token
    {
        public string Space = "";
        public string Text;

        public Token(string text, string space = "")
        {
            Text = text;
            Space = space;
        }

        public string Upper { get { return Text.ToUpperInvariant(); } }
        public bool Is(string word) { return string.Equals(Text, word, StringComparison.OrdinalIgnoreCase); }
        /// <summary>The identifier without brackets.</summary>
        public string Name { get { return Text.StartsWith("[") ? Text.Substring(1, Text.Length - 2) : Text; } }
    }

    /// <summary>A statement ready for SQLite, with the result types that its text alone fixes.</summary>
    public class Statement
    {
        public string Sql;
        public string Verb;
        /// <summary>T-SQL type of a result column whose expression is a CAST, CONVERT or COUNT.</summary>
        public Dictionary<int, string> ColumnTypes = new Dictionary<int, string>();
        public HashSet<string> Parameters = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>A stored procedure (statements on its parameters) or a scalar function (one SELECT).</summary>
    public class Routine
    {
        public List<string> ParameterNames = new List<string>();
        public List<Token> Body;
    }

    public class TSql
    {
        static readonly string[] StatementStarts = { "SELECT", "INSERT", "UPDATE", "DELETE", "SET", "USE", "CREATE", "DROP", "DECLARE", "EXEC", "EXECUTE" };

        public readonly Dictionary<string, Routine> Procedures = new Dictionary<string, Routine>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, Routine> Functions = new Dictionary<string, Routine>(StringComparer.OrdinalIgnoreCase);

        public static List<Token> Tokenize(string sql)
        {
            var tokens = new List<Token>();
            int i = 0;
            var space = new StringBuilder();
            while (i < sql.Length)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { space.Append(c); i++; continue; }
                if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    int end = sql.IndexOf('\n', i);
                    end = end < 0 ? sql.Length : end;
                    space.Append(' ');
                    i = end;
                    continue;
                }
                if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 2;
                    space.Append(' ');
                    continue;
                }
                int start = i;
                if ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\'')
                {
                    i++;
                    c = '\'';
                    start = i;
                }
                if (c == '\'')
                {
                    i++;
                    while (i < sql.Length)
                    {
                        if (sql[i] == '\'')
                        {
                            if (i + 1 < sql.Length && sql[i + 1] == '\'') { i += 2; continue; }
                            break;
                        }
                        i++;
                    }
                    i++;
                }
                else if (c == '[')
                {
                    i = sql.IndexOf(']', i) + 1;
                    if (i == 0) i = sql.Length;
                }
                else if (c == '"')
                {
                    i = sql.IndexOf('"', i + 1) + 1;
                    if (i == 0) i = sql.Length;
                }
                else if (char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$')
                {
                    bool number = char.IsDigit(c);
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$' || (number && sql[i] == '.')))
                        i++;
                }
                else if ((c == '<' || c == '>' || c == '!' || c == '|') && i + 1 < sql.Length && (sql[i + 1] == '=' || sql[i + 1] == '>' || sql[i + 1] == '|'))
                {
                    i += 2;
                }
                else
                {
                    i++;
                }
                tokens.Add(new Token(sql.Substring(start, Math.Min(i, sql.Length) - start), space.ToString()));
                space.Clear();
            }
            return tokens;
        }

        public static string Join(IEnumerable<Token> tokens)
        {
            var sb = new StringBuilder();
            foreach (var t in tokens)
                sb.Append(sb.Length == 0 ? "" : (t.Space.Length > 0 ? t.Space : "")).Append(t.Text);
            return sb.ToString();
        }

        /// <summary>Splits a batch into statements: at ';' and at a statement keyword at depth 0
        /// that can't belong to the statement before it.</summary>
        public static List<List<Token>> Split(List<Token> tokens)
        {
            var statements = new List<List<Token>>();
            var current = new List<Token>();
            int depth = 0;
            bool seenSelect = false, seenValues = false, seenSet = false;
            foreach (var t in tokens)
            {
                if (t.Text == "(") depth++;
                if (t.Text == ")") depth--;
                if (depth == 0 && t.Text == ";")
                {
                    if (current.Count > 0) statements.Add(current);
                    current = new List<Token>();
                    seenSelect = seenValues = seenSet = false;
                    continue;
                }
                if (depth == 0 && current.Count > 0 && StatementStarts.Contains(t.Upper))
                {
                    string verb = current[0].Upper;
                    string previous = current[current.Count - 1].Upper;
                    bool continues = verb == "CREATE"
                        || (t.Upper == "SELECT" && (previous == "UNION" || previous == "ALL" || previous == "EXCEPT" || previous == "INTERSECT"))
                        || (t.Upper == "SELECT" && verb == "INSERT" && !seenSelect && !seenValues)
                        || (t.Upper == "SET" && verb == "UPDATE" && !seenSet);
                    if (!continues)
                    {
                        statements.Add(current);
                        current = new List<Token>();
                        seenSelect = seenValues = seenSet = false;
                    }
                }
                if (depth == 0)
                {
                    if (t.Is("SELECT")) seenSelect = true;
                    if (t.Is("VALUES")) seenValues = true;
                    if (t.Is("SET")) seenSet = true;
                }
                current.Add(t);
            }
            if (current.Count > 0) statements.Add(current);
            return statements;
        }

        /// <summary>Index of the ')' that closes the '(' at open.</summary>
        static int Close(List<Token> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].Text == "(") depth++;
                if (t[i].Text == ")" && --depth == 0) return i;
            }
            throw new FormatException("Unclosed parenthesis");
        }

        /// <summary>The arguments of a call whose '(' is at open, split on commas at depth 1.</summary>
        static List<List<Token>> Arguments(List<Token> t, int open, int close)
        {
            var args = new List<List<Token>> { new List<Token>() };
            int depth = 0;
            for (int i = open + 1; i < close; i++)
            {
                if (t[i].Text == "(") depth++;
                if (t[i].Text == ")") depth--;
                if (depth == 0 && t[i].Text == ",") { args.Add(new List<Token>()); continue; }
                args[args.Count - 1].Add(t[i]);
            }
            return args;
        }

        /// <summary>Whether t[i] is a dbo. schema prefix.</summary>
        static bool IsDbo(List<Token> t, int i)
        {
            return (t[i].Is("dbo") || t[i].Is("[dbo]")) && i + 1 < t.Count && t[i + 1].Text == ".";
        }

        static string TypeText(List<Token> type) { return Join(type).Trim(); }

        /// <summary>Rewrites the T-SQL of one statement into SQLite's dialect.</summary>
        public List<Token> Rewrite(List<Token> input)
        {
            var t = new List<Token>(input);
            for (int i = 0; i < t.Count; i++)
            {
                // [dbo].X and dbo.X name the same table as X
                if (IsDbo(t, i))
                {
                    string space = t[i].Space;
                    t.RemoveRange(i, 2);
                    t[i].Space = space;
                    i--;
                    continue;
                }
                // @@IDENTITY becomes the same last_insert_rowid() as SCOPE_IDENTITY() below, so an
                // identity generated by a trigger is never reported; in SQL Server, @@IDENTITY can
                // return such a value and SCOPE_IDENTITY() excludes it.
                if (t[i].Is("@@IDENTITY"))
                {
                    t[i] = new Token("last_insert_rowid()", t[i].Space);
                    continue;
                }
                bool call = i + 1 < t.Count && t[i + 1].Text == "(";
                if (!call) continue;
                int close = Close(t, i + 1);
                var args = Arguments(t, i + 1, close);
                List<Token> replacement = null;
                switch (t[i].Upper)
                {
                    case "SCOPE_IDENTITY":
                        // last_insert_rowid() gives 0 when no row has been inserted, whereas SQL
                        // Server's SCOPE_IDENTITY() gives NULL in that case.
                        replacement = Tokenize("last_insert_rowid()");
                        break;
                    case "GETDATE":
                        {
                            string offset = "";
                            if (close + 2 < t.Count && (t[close + 1].Text == "-" || t[close + 1].Text == "+") && char.IsDigit(t[close + 2].Text[0]))
                            {
                                offset = string.Format(",'{0}{1} days'", t[close + 1].Text, t[close + 2].Text);
                                t.RemoveRange(close + 1, 2);
                            }
                            replacement = Tokenize("strftime('%Y-%m-%d %H:%M:%f','now','localtime'" + offset + ")");
                            break;
                        }
                    case "CONVERT":
                        // Only the first two arguments are used, so a third style argument (such
                        // as a date format code) is ignored here, while SQL Server formats the
                        // converted value by it.
                        replacement = Tokenize("CAST(" + Join(args[1]) + " AS " + TypeText(args[0]) + ")");
                        break;
                    case "STRING_AGG":
                        replacement = Tokenize("group_concat(" + Join(args[0]) + "," + Join(args[1]) + ")");
                        break;
                    case "LEN":
                        replacement = Tokenize("length(rtrim(" + Join(args[0]) + "))");
                        break;
                    case "RIGHT":
                        replacement = Tokenize("substr(" + Join(args[0]) + ",-(" + Join(args[1]) + "))");
                        break;
                    case "CONCAT":
                        replacement = Tokenize("(" + string.Join("||", args.Select(a => "ifnull(" + Join(a) + ",'')")) + ")");
                        break;
                    default:
                        Routine function;
                        // A call to a registered scalar function is expanded in place into its
                        // SELECT, with each parameter replaced by the parenthesized argument text;
                        // SQL Server calls the function instead of substituting its text.
                        if (Functions.TryGetValue(t[i].Name, out function))
                        {
                            var body = new List<Token>();
                            foreach (var b in function.Body)
                            {
                                int p = function.ParameterNames.FindIndex(n => b.Is(n));
                                if (p < 0) body.Add(new Token(b.Text, b.Space));
                                else body.AddRange(Tokenize("(" + Join(args[p]) + ")"));
                            }
                            replacement = new List<Token> { new Token("(") };
                            replacement.AddRange(body);
                            replacement.Add(new Token(")"));
                        }
                        break;
                }
                if (replacement != null)
                {
                    replacement[0].Space = t[i].Space;
                    t.RemoveRange(i, close - i + 1);
                    t.InsertRange(i, replacement);
                    i--;
                }
            }
            return MoveTopToLimit(t);
        }

        /// <summary>SELECT TOP n / TOP (n) becomes LIMIT n at the end of that SELECT's scope.</summary>
        static List<Token> MoveTopToLimit(List<Token> t)
        {
            var limits = new Dictionary<int, string>();
            var output = new List<Token>();
            int depth = 0;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("TOP") && output.Count > 0 && (output[output.Count - 1].Is("SELECT") || output[output.Count - 1].Is("DISTINCT")))
                {
                    if (t[i + 1].Text == "(")
                    {
                        int close = Close(t, i + 1);
                        limits[depth] = Join(t.GetRange(i + 2, close - i - 2));
                        i = close;
                    }
                    else
                    {
                        limits[depth] = t[i + 1].Text;
                        i++;
                    }
                    continue;
                }
                if (t[i].Text == "(") depth++;
                if (t[i].Text == ")")
                {
                    if (limits.ContainsKey(depth))
                    {
                        output.Add(new Token("LIMIT", " "));
                        output.Add(new Token(limits[depth], " "));
                        limits.Remove(depth);
                    }
                    depth--;
                }
                output.Add(t[i]);
            }
            if (limits.ContainsKey(0))
            {
                output.Add(new Token("LIMIT", " "));
                output.Add(new Token(limits[0], " "));
            }
            return output;
        }

        /// <summary>The T-SQL types that CAST, CONVERT and COUNT give to the items of a SELECT list.</summary>
        static Dictionary<int, string> SelectTypes(List<Token> t)
        {
            var types = new Dictionary<int, string>();
            int start = t.FindIndex(x => x.Is("SELECT"));
            if (start < 0) return types;
            int depth = 0, column = 0;
            bool first = true;
            for (int i = start + 1; i < t.Count; i++)
            {
                if (depth == 0 && (t[i].Is("FROM") || t[i].Is("WHERE") || t[i].Is("ORDER") || t[i].Is("GROUP"))) break;
                if (depth == 0 && t[i].Text == ",") { column++; first = true; continue; }
                if (t[i].Text == "(") depth++;
                if (t[i].Text == ")") depth--;
                if (first && depth == 0 && (t[i].Is("DISTINCT") || t[i].Is("TOP"))) continue;
                if (first && i + 1 < t.Count && t[i + 1].Text == "(")
                {
                    if (t[i].Is("COUNT")) types[column] = "Int";
                    else if (t[i].Is("CONVERT"))
                        types[column] = TypeText(Arguments(t, i + 1, Close(t, i + 1))[0]);
                    else if (t[i].Is("CAST"))
                    {
                        int close = Close(t, i + 1);
                        int at = t.FindLastIndex(close, close - i, x => x.Is("AS"));
                        types[column] = TypeText(t.GetRange(at + 1, close - at - 1));
                    }
                }
                if (t[i].Text != "(") first = false;
            }
            return types;
        }

        /// <summary>Registers a CREATE PROCEDURE or CREATE FUNCTION; false for any other statement.</summary>
        public bool Define(List<Token> t)
        {
            if (t.Count < 3 || !t[0].Is("CREATE") || !(t[1].Is("PROCEDURE") || t[1].Is("PROC") || t[1].Is("FUNCTION")))
                return false;
            int i = 2;
            if (IsDbo(t, i)) i += 2;
            string name = t[i].Name;
            var routine = new Routine();
            int asIndex = -1;
            int depth = 0;
            for (int j = i + 1; j < t.Count; j++)
            {
                if (t[j].Text == "(") depth++;
                if (t[j].Text == ")") depth--;
                if (depth <= 1 && t[j].Text.StartsWith("@") && (t[j - 1].Text == "," || t[j - 1].Text == "(" || j == i + 1))
                    routine.ParameterNames.Add(t[j].Text);
                if (depth == 0 && t[j].Is("AS")) { asIndex = j; break; }
            }
            var body = t.GetRange(asIndex + 1, t.Count - asIndex - 1);
            if (body.Count > 0 && body[0].Is("BEGIN") && body[body.Count - 1].Is("END"))
                body = body.GetRange(1, body.Count - 2);
            if (t[1].Is("FUNCTION"))
            {
                // RETURN (SELECT ...): the SELECT inside the parentheses
                int open = body.FindIndex(x => x.Text == "(");
                routine.Body = body.GetRange(open + 1, Close(body, open) - open - 1);
                Functions[name] = routine;
            }
            else
            {
                routine.Body = body;
                Procedures[name] = routine;
            }
            return true;
        }

        /// <summary>Translates a T-SQL batch into SQLite statements; SET and USE are dropped.</summary>
        public List<Statement> Translate(List<Token> batch)
        {
            var result = new List<Statement>();
            foreach (var statement in Split(batch))
            {
                string verb = statement[0].Upper;
                // SET and USE statements are dropped here rather than run, so options such as SET
                // NOCOUNT ON or a USE that switches databases have no effect, whereas SQL Server
                // applies them.
                if (verb == "SET" || verb == "USE") continue;
                var rewritten = Rewrite(statement);
                var s = new Statement { Verb = verb, ColumnTypes = SelectTypes(statement) };
                // NVarChar(MAX) is kept as NVarChar(-1), a type name SQLite accepts
                s.Sql = Regex.Replace(Join(rewritten), @"\(\s*MAX\s*\)", "(-1)", RegexOptions.IgnoreCase);
                if (verb == "CREATE" && statement[1].Is("TABLE"))
                {
                    // text compares as in SQL Server's default collation: case-insensitive
                    s.Sql = Regex.Replace(s.Sql, @"\b(N?VarChar|N?Char)\s*\(\s*-?\d+\s*\)", "$0 COLLATE NOCASE", RegexOptions.IgnoreCase);
                    s.Sql = Regex.Replace(s.Sql, @"\s+BigInt\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(\s+NOT\s+NULL)?\s+PRIMARY\s+KEY", " INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
                }
                foreach (var token in rewritten)
                    if (token.Text.StartsWith("@") && !token.Text.StartsWith("@@")) s.Parameters.Add(token.Text);
                result.Add(s);
            }
            return result;
        }
    }
}
