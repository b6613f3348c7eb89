// Stand-in for SQL Server's query engine: keeps tables in memory and runs the few statements
// that DBAmpNet and the setup script send (CREATE/DROP TABLE, INSERT, UPDATE, DELETE, SELECT, SET).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TdsServer
{
    public class Column
    {
        public string Name;
        public string Type;   // nvarchar, nchar, xml or bit
        public int Length;    // characters; -1 for max
        public bool Nullable = true;
    }

    public class Table
    {
        public string Name;
        public List<Column> Columns = new List<Column>();
        public List<object[]> Rows = new List<object[]>();

        public int Index(string column)
        {
            int i = Columns.FindIndex(c => string.Equals(c.Name, column, StringComparison.OrdinalIgnoreCase));
            if (i < 0) throw new SqlError(207, "Invalid column name '" + column + "'.");
            return i;
        }
    }

    public class Result
    {
        public List<Column> Columns;      // null when the statement returns no rows
        public List<object[]> Rows;
        public long Count = -1;           // rows affected or returned; -1 for none
    }

    public class SqlError : Exception
    {
        public int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }

    public class Sql
    {
        /// <summary>
        /// Tables are keyed by their name exactly as written, parts and dots included, so dbo.T and
        /// T are two tables here, where SQL Server can resolve both to one schema object; they live
        /// only in memory and are shared by every connection.
        /// </summary>
        static readonly Dictionary<string, Table> Tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
        static readonly string[] Statements = { "select", "insert", "update", "delete", "create", "drop", "set" };

        List<string> tokens = new List<string>();
        int pos;
        Dictionary<string, object> parameters;

        // Runs a batch; each statement's result is added to results, so that those before a failing one are kept.
        public static void Execute(string text, Dictionary<string, object> parameters, List<Result> results)
        {
            Sql sql = new Sql { parameters = parameters };
            sql.Tokenize(text);
            lock (Tables)
            {
                while (sql.pos < sql.tokens.Count)
                {
                    if (sql.Accept(";")) continue;
                    Result r = sql.Statement();
                    if (r != null) results.Add(r);
                }
            }
        }

        void Tokenize(string s)
        {
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                int start = i;
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
                if (c == '[')
                {
                    StringBuilder sb = new StringBuilder("[");
                    for (i++; i < s.Length; i++)
                    {
                        if (s[i] == ']' && (i + 1 >= s.Length || s[i + 1] != ']')) break;
                        if (s[i] == ']') i++;
                        sb.Append(s[i]);
                    }
                    i++;
                    tokens.Add(sb.ToString());
                    continue;
                }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    StringBuilder sb = new StringBuilder("'");
                    for (i++; i < s.Length; i++)
                    {
                        if (s[i] == '\'' && (i + 1 >= s.Length || s[i + 1] != '\'')) break;
                        if (s[i] == '\'') i++;
                        sb.Append(s[i]);
                    }
                    if (i >= s.Length) throw new SqlError(105, "Unclosed quotation mark after the character string '" + sb.ToString(1, sb.Length - 1) + "'.");
                    i++;
                    tokens.Add(sb.ToString());
                    continue;
                }
                if (char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#')
                {
                    for (i++; i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#'); i++) { }
                    tokens.Add(s.Substring(start, i - start));
                    continue;
                }
                tokens.Add(c.ToString());
                i++;
            }
        }

        string Peek { get { return pos < tokens.Count ? tokens[pos] : ""; } }

        bool Accept(string word)
        {
            if (!string.Equals(Peek, word, StringComparison.OrdinalIgnoreCase)) return false;
            pos++;
            return true;
        }

        void Expect(string word)
        {
            if (!Accept(word)) throw new SqlError(102, "Incorrect syntax near '" + (Peek == "" ? word : Peek) + "'.");
        }

        string Next()
        {
            if (pos >= tokens.Count) throw new SqlError(102, "Incorrect syntax near the end of the batch.");
            return tokens[pos++];
        }

        // A column or part name: a word or a [bracketed] name.
        string Identifier()
        {
            string t = Next();
            if (t.StartsWith("[")) return t.Substring(1);
            if (!(char.IsLetter(t[0]) || t[0] == '_' || t[0] == '#')) throw new SqlError(102, "Incorrect syntax near '" + t + "'.");
            return t;
        }

        // A table name of one to four parts, such as SALESFORCE...sys_sfsession.
        string TableName()
        {
            StringBuilder sb = new StringBuilder(Identifier());
            while (Accept("."))
            {
                sb.Append('.');
                if (Peek != ".") sb.Append(Identifier());
            }
            return sb.ToString();
        }

        Table Find(string name)
        {
            Table t;
            if (!Tables.TryGetValue(name, out t)) throw new SqlError(208, "Invalid object name '" + name + "'.");
            return t;
        }

        object Value()
        {
            string t = Next();
            if (t.StartsWith("'")) return t.Substring(1);
            if (t.StartsWith("@"))
            {
                object v;
                if (parameters == null || !parameters.TryGetValue(t, out v)) throw new SqlError(137, "Must declare the scalar variable \"" + t + "\".");
                return v;
            }
            if (string.Equals(t, "null", StringComparison.OrdinalIgnoreCase)) return null;
            long n;
            if (long.TryParse(t, out n)) return n;
            throw new SqlError(102, "Incorrect syntax near '" + t + "'.");
        }

        Result Statement()
        {
            string word = Next().ToLowerInvariant();
            switch (word)
            {
                case "set":
                    while (pos < tokens.Count && Peek != ";" && !Statements.Contains(Peek.ToLowerInvariant())) pos++;
                    return null;
                case "create": return Create();
                case "drop":
                    Expect("table");
                    string name = TableName();
                    Find(name);
                    Tables.Remove(name);
                    return new Result();
                case "insert": return Insert();
                case "update": return Update();
                case "delete": return Delete();
                case "select": return Select();
            }
            throw new SqlError(102, "Incorrect syntax near '" + tokens[pos - 1] + "'.");
        }

        Result Create()
        {
            Expect("table");
            Table t = new Table { Name = TableName() };
            if (Tables.ContainsKey(t.Name)) throw new SqlError(2714, "There is already an object named '" + t.Name + "' in the database.");
            Expect("(");
            do
            {
                Column c = new Column { Name = Identifier(), Type = Identifier().ToLowerInvariant() };
                // Only these four types are known here; any other type, which SQL Server would
                // accept, fails with error 2715.
                if (c.Type != "nvarchar" && c.Type != "nchar" && c.Type != "xml" && c.Type != "bit")
                    throw new SqlError(2715, "Column, parameter, or variable #" + (t.Columns.Count + 1) + ": Cannot find data type " + c.Type + ".");
                c.Length = c.Type == "xml" ? -1 : 1;
                if (c.Type != "xml" && c.Type != "bit" && Accept("("))
                {
                    string len = Next();
                    c.Length = string.Equals(len, "max", StringComparison.OrdinalIgnoreCase) && c.Type == "nvarchar" ? -1 : int.Parse(len);
                    Expect(")");
                }
                if (Accept("not")) { Expect("null"); c.Nullable = false; }
                else Accept("null");
                t.Columns.Add(c);
            } while (Accept(","));
            Expect(")");
            Tables.Add(t.Name, t);
            return new Result();
        }

        Result Insert()
        {
            Accept("into");
            Table t = Find(TableName());
            List<int> columns = new List<int>();
            Expect("(");
            do columns.Add(t.Index(Identifier())); while (Accept(","));
            Expect(")");
            Expect("values");
            Expect("(");
            object[] row = new object[t.Columns.Count];
            int n = 0;
            do
            {
                if (n >= columns.Count) throw new SqlError(110, "There are more columns in the INSERT statement than values specified in the VALUES clause.");
                row[columns[n]] = Value();
                n++;
            } while (Accept(","));
            Expect(")");
            if (n != columns.Count) throw new SqlError(109, "There are more columns in the INSERT statement than values specified in the VALUES clause.");
            for (int i = 0; i < row.Length; i++) row[i] = Convert(t, i, row[i]);
            t.Rows.Add(row);
            return new Result { Count = 1 };
        }

        Result Update()
        {
            Table t = Find(TableName());
            Expect("set");
            List<KeyValuePair<int, object>> sets = new List<KeyValuePair<int, object>>();
            do
            {
                int i = t.Index(Identifier());
                Expect("=");
                sets.Add(new KeyValuePair<int, object>(i, Convert(t, i, Value())));
            } while (Accept(","));
            List<object[]> rows = Where(t);
            foreach (object[] row in rows)
                foreach (KeyValuePair<int, object> s in sets) row[s.Key] = s.Value;
            return new Result { Count = rows.Count };
        }

        Result Delete()
        {
            Accept("from");
            Table t = Find(TableName());
            List<object[]> rows = Where(t);
            t.Rows.RemoveAll(rows.Contains);
            return new Result { Count = rows.Count };
        }

        Result Select()
        {
            // SELECT reads only a column list or * from one table; TOP, ORDER BY, joins and
            // expressions, which SQL Server supports, are not parsed.
            List<string> names = new List<string>();
            if (!Accept("*"))
                do names.Add(Identifier()); while (Accept(","));
            Expect("from");
            Table t = Find(TableName());
            List<int> columns = names.Count == 0 ? Enumerable.Range(0, t.Columns.Count).ToList() : names.Select(t.Index).ToList();
            List<object[]> rows = Where(t).Select(r => columns.Select(i => r[i]).ToArray()).ToList();
            return new Result { Columns = columns.Select(i => t.Columns[i]).ToList(), Rows = rows, Count = rows.Count };
        }

        // WHERE column = value | column IS [NOT] NULL, joined by AND; all rows without it.
        List<object[]> Where(Table t)
        {
            List<Func<object[], bool>> tests = new List<Func<object[], bool>>();
            if (Accept("where"))
            {
                do
                {
                    int i = t.Index(Identifier());
                    if (Accept("is"))
                    {
                        bool not = Accept("not");
                        Expect("null");
                        tests.Add(r => (r[i] == null) != not);
                    }
                    else
                    {
                        Expect("=");
                        object v = Convert(t, i, Value(), false);
                        tests.Add(r => Equal(r[i], v));
                    }
                } while (Accept("and"));
            }
            return t.Rows.Where(r => tests.All(f => f(r))).ToList();
        }

        static bool Equal(object a, object b)
        {
            if (a == null || b == null) return false;
            if (a is bool) return a.Equals(b);
            return string.Equals(((string)a).TrimEnd(' '), ((string)b).TrimEnd(' '), StringComparison.OrdinalIgnoreCase);
        }

        // Converts a value to the column's type as SQL Server would on assignment.
        static object Convert(Table t, int i, object v, bool assign = true)
        {
            Column c = t.Columns[i];
            if (v == null)
            {
                if (assign && !c.Nullable)
                    throw new SqlError(515, "Cannot insert the value NULL into column '" + c.Name + "', table '" + t.Name + "'; column does not allow nulls. INSERT fails.");
                return null;
            }
            if (c.Type == "bit")
            {
                if (v is bool) return v;
                if (v is long) return (long)v != 0;
                string s = ((string)v).Trim();
                if (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                if (s == "0" || s.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
                throw new SqlError(245, "Conversion failed when converting the nvarchar value '" + s + "' to data type bit.");
            }
            string text = v is bool ? ((bool)v ? "1" : "0") : v.ToString();
            // xml values are kept as text without being parsed, whereas SQL Server rejects
            // malformed xml.
            if (c.Type == "xml") return text.TrimStart('\uFEFF');
            // Strings longer than the column's length are stored whole; SQL Server rejects them
            // with a truncation error.
            return c.Type == "nchar" && assign ? text.PadRight(c.Length) : text;
        }
    }
}
