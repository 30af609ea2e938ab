// Stand-in for Microsoft SQL Server, which can't be had here: this file rewrites the T-SQL that SQLite reads
// differently (schema prefixes, TOP, CONVERT/CAST, date functions, '+' on strings, CREATE TABLE types and
// options, sys.* views), registers the SQL Server functions SQLite lacks, and converts values the way
// SQL Server does.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServer
{
    class Translator
    {
        static readonly HashSet<string> Hints = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "NOLOCK", "READUNCOMMITTED", "UPDLOCK", "ROWLOCK", "HOLDLOCK", "TABLOCK", "TABLOCKX", "PAGLOCK", "READPAST", "XLOCK", "NOWAIT", "SERIALIZABLE", "READCOMMITTED", "REPEATABLEREAD" };
        static readonly HashSet<string> TextFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "ltrim", "rtrim", "trim", "upper", "lower", "substring", "substr", "replace", "tsql_left", "tsql_right", "concat", "reverse", "replicate", "char", "nchar", "quotename", "str", "space", "stuff" };
        static readonly HashSet<string> OptionWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "IDENTITY", "NOT", "NULL", "PRIMARY", "UNIQUE", "CONSTRAINT", "DEFAULT", "COLLATE", "ROWGUIDCOL", "SPARSE", "FILESTREAM", "REFERENCES", "CHECK", "FOREIGN" };

        readonly Session s;
        readonly HashSet<string> sysViews = new HashSet<string>();
        HashSet<string> textColumns; long textColumnsVersion = -1;

        public Translator(Session s) { this.s = s; }

        /// <summary>Rewrites one plain statement (or an expression after SELECT) for SQLite.</summary>
        public string Translate(List<Tok> input)
        {
            var t = new List<Tok>(input) { new Tok { K = TK.End, T = "", V = "" } };
            if (t[0].Is("CREATE") && t.Take(4).Any(x => x.Is("INDEX"))) return CreateIndex(t);
            if (t[0].Is("CREATE") && t[1].Is("VIEW"))
            {
                int a = t.FindIndex(x => x.Is("AS"));
                return "CREATE VIEW [" + ObjectName(t, 2) + "] AS " + Translate(t.GetRange(a + 1, t.Count - a - 1));
            }
            sysViews.Clear();
            if (t[0].Is("INSERT") && !t[1].Is("INTO")) t.Insert(1, Tok.W("INTO"));
            if (t[0].Is("DELETE") && !t[1].Is("FROM")) t.Insert(1, Tok.W("FROM"));
            Rewrite(t);
            Top(t);
            Concat(t);
            foreach (var v in sysViews) SysViews.Refresh(s, v);
            return string.Join(" ", t.Where(x => x.K != TK.End).Select(x => x.Render()));
        }

        /// <summary>An expression for a DEFAULT clause.</summary>
        public string Expression(List<Tok> e) => Render(this, e);

        void Rewrite(List<Tok> t)
        {
            Tok At(int k) => k < t.Count ? t[k] : new Tok { K = TK.End, T = "", V = "" };
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                if (k.IsName && At(i + 1).Op("."))
                {
                    if (At(i + 2).Op(".")) { t.RemoveRange(i, 3); i--; continue; }                       // db..table
                    if (At(i + 2).IsName && At(i + 3).Op(".") && At(i + 4).IsName && !At(i + 5).Op("."))
                    { t.RemoveRange(i, 2); i--; continue; }                                                  // db.schema.table
                    string q = k.V.ToLowerInvariant();
                    if (q == "dbo") { t.RemoveRange(i, 2); i--; continue; }
                    if ((q == "sys" || q == "information_schema") && At(i + 2).IsName)
                    {
                        string view = q + "_" + At(i + 2).V.ToLowerInvariant();
                        t.RemoveRange(i, 3);
                        t.Insert(i, Tok.N(view));
                        sysViews.Add(view);
                        continue;
                    }
                }
                if (k.K == TK.Word && k.T.StartsWith("#")) { t[i] = Tok.N(k.T); continue; }
                if (k.K == TK.Var && k.T.StartsWith("@@"))
                {
                    switch (k.Upper)
                    {
                        case "@@IDENTITY": t[i] = Tok.W("last_insert_rowid"); t.InsertRange(i + 1, new[] { Tok.O("("), Tok.O(")") }); break;
                        case "@@ROWCOUNT": t[i] = Tok.Number(s.RowCount); break;
                        case "@@TRANCOUNT": t[i] = Tok.Number(s.TranCount); break;
                        // @@ERROR and @@FETCH_STATUS always give 0 in this stub, whatever the
                        // previous statement or FETCH did. SQL Server returns the last statement's
                        // error number and the last fetch's status. Likewise, @@SPID is a fixed 51
                        // rather than the session's own id, and @@SERVERNAME is a fixed name.
                        case "@@ERROR": case "@@FETCH_STATUS": t[i] = Tok.Number(0); break;
                        case "@@SPID": t[i] = Tok.Number(51); break;
                        case "@@VERSION": t[i] = Tok.S("Microsoft SQL Server 2019 (stand-in over SQLite)"); break;
                        case "@@SERVERNAME": t[i] = Tok.S("localhost"); break;
                        default: throw new SqlError(137, $"Must declare the scalar variable \"{k.T}\".", 15);
                    }
                    continue;
                }
                if (k.Is("CURRENT_TIMESTAMP")) { t[i] = Tok.W("getdate"); t.InsertRange(i + 1, new[] { Tok.O("("), Tok.O(")") }); continue; }
                // Table hints are removed here, so NOLOCK, UPDLOCK, HOLDLOCK and the others have
                // no effect on locking or isolation in this stub. SQL Server applies them.
                if (k.Is("WITH") && At(i + 1).Op("(") && Hints.Contains(At(i + 2).T)) { t.RemoveRange(i, Parser.Close(t, i + 1) - i + 1); i--; continue; }
                if (k.Op("(") && i > 0 && t[i - 1].IsName && Hints.Contains(At(i + 1).T)) { t.RemoveRange(i, Parser.Close(t, i) - i + 1); i--; continue; }
                if (k.K == TK.Str && Regex.IsMatch(k.V, @"^(\d{8} \d{1,2}:\d\d|\d{4}-\d\d-\d\dT\d\d:\d\d|\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d+$)") && Values.TryDate(k.V, out var dt))
                { t[i] = Tok.S(Values.DateText(dt)); continue; }
                if (k.IsName && At(i + 1).Op("(") && i > 0 && t[i - 1].IsAny("FROM", "JOIN") && s.TableFunction(k.V, out var prms, out var select))
                { InlineFunction(t, i, k.V, prms, select); i--; continue; }
                if (k.K == TK.Word && At(i + 1).Op("(")) Function(t, i);
            }
        }

        /// <summary>FROM f(args) -> FROM (f's SELECT, each parameter replaced by its argument converted to the parameter's type).</summary>
        static void InlineFunction(List<Tok> t, int i, string name, List<ProcParam> prms, List<Tok> select)
        {
            int close = Parser.Close(t, i + 1);
            var args = Parser.SplitCommas(t, i + 2, close);
            if (args.Count < prms.Count) throw new SqlError(313, $"An insufficient number of arguments were supplied for the procedure or function {name}.");
            if (args.Count > prms.Count) throw new SqlError(8144, $"Procedure or function {name} has too many arguments specified.");
            var with = new List<Tok> { Tok.O("(") };
            foreach (var k in select)
            {
                int n = k.K == TK.Var ? prms.FindIndex(p => p.Name.Equals(k.T, StringComparison.OrdinalIgnoreCase)) : -1;
                if (n < 0) { with.Add(k); continue; }
                with.AddRange(new[] { Tok.W("tsql_convert"), Tok.O("("), Tok.S(prms[n].Type), Tok.O(",") });
                with.AddRange(args[n]);
                with.Add(Tok.O(")"));
            }
            with.Add(Tok.O(")"));
            t.RemoveRange(i, close - i + 1);
            t.InsertRange(i, with);
        }

        void Function(List<Tok> t, int i)
        {
            int close = Parser.Close(t, i + 1);
            void Replace(IEnumerable<Tok> with) { t.RemoveRange(i, close - i + 1); t.InsertRange(i, with); }
            string TypeText(IEnumerable<Tok> x) => string.Join("", x.Select(y => y.V)).ToLowerInvariant();
            switch (t[i].Upper)
            {
                case "ISNULL": t[i] = Tok.W("ifnull"); break;
                case "LEFT": t[i] = Tok.W("tsql_left"); break;
                case "RIGHT": t[i] = Tok.W("tsql_right"); break;
                case "SCOPE_IDENTITY": t[i] = Tok.W("last_insert_rowid"); break;
                // NEWSEQUENTIALID becomes newid, so this stub gives random GUIDs, not the
                // increasing ones SQL Server generates. DATALENGTH becomes SQLite's length, which
                // counts the characters of text rather than bytes as SQL Server does (two per
                // character for nvarchar).
                case "NEWSEQUENTIALID": t[i] = Tok.W("newid"); break;
                case "DATALENGTH": t[i] = Tok.W("length"); break;
                case "CONVERT":
                    {
                        var a = Parser.SplitCommas(t, i + 2, close);
                        var with = new List<Tok> { Tok.W("tsql_convert"), Tok.O("("), Tok.S(TypeText(a[0])), Tok.O(",") };
                        with.AddRange(a[1]);
                        if (a.Count > 2) { with.Add(Tok.O(",")); with.AddRange(a[2]); }
                        with.Add(Tok.O(")"));
                        Replace(with);
                        break;
                    }
                case "CAST":
                    {
                        int depth = 0, asAt = -1;
                        for (int j = i + 2; j < close; j++)
                        {
                            if (t[j].Op("(")) depth++; else if (t[j].Op(")")) depth--;
                            else if (depth == 0 && t[j].Is("AS")) asAt = j;
                        }
                        if (asAt < 0) throw new SqlError(102, "Incorrect syntax near 'CAST'.", 15);
                        var with = new List<Tok> { Tok.W("tsql_convert"), Tok.O("("), Tok.S(TypeText(t.GetRange(asAt + 1, close - asAt - 1))), Tok.O(",") };
                        with.AddRange(t.GetRange(i + 2, asAt - i - 2));
                        with.Add(Tok.O(")"));
                        Replace(with);
                        break;
                    }
                case "DATEADD": case "DATEDIFF": case "DATEPART":
                    t[i] = Tok.W("tsql_" + t[i].T.ToLowerInvariant());
                    t[i + 2] = Tok.S(t[i + 2].V.ToLowerInvariant());
                    break;
                case "OBJECT_ID":
                    {
                        // Only the first argument is used, and only the part after its last dot is
                        // matched. So in this stub an object-type argument and any database or
                        // schema name are ignored, unlike SQL Server, which checks both.
                        var a = Parser.SplitCommas(t, i + 2, close);
                        var with = new List<Tok> { Tok.O("("), Tok.W("SELECT"), Tok.W("object_id"), Tok.W("FROM"), Tok.N("sys_objects"), Tok.W("WHERE"), Tok.W("name"), Tok.O("="), Tok.W("tsql_objname"), Tok.O("(") };
                        with.AddRange(a[0]);
                        with.AddRange(new[] { Tok.O(")"), Tok.O(")") });
                        sysViews.Add("sys_objects");
                        Replace(with);
                        break;
                    }
                case "DB_NAME": if (close == i + 2) Replace(new[] { Tok.S(s.Database) }); break;
                // Called without arguments, these always give 'dbo' in this stub. SQL Server
                // returns the current user or login name.
                case "USER_NAME": case "SUSER_SNAME": case "SUSER_NAME": case "CURRENT_USER": if (close == i + 2) Replace(new[] { Tok.S("dbo") }); break;
                // With no last error recorded in the session, this stub gives an empty string here
                // and 0 from ERROR_NUMBER. SQL Server returns NULL from both outside a CATCH
                // block.
                case "ERROR_MESSAGE": Replace(new[] { Tok.S(s.LastError?.Message ?? "") }); break;
                case "ERROR_NUMBER": Replace(new[] { Tok.Number(s.LastError?.Number ?? 0) }); break;
            }
        }

        /// <summary>SELECT TOP n ... -> SELECT ... LIMIT n (at the end of that SELECT).</summary>
        static void Top(List<Tok> t)
        {
            for (int i = 1; i < t.Count; i++)
            {
                if (!t[i].Is("TOP")) continue;
                bool inSelect = t[i - 1].IsAny("SELECT", "DISTINCT", "ALL");
                List<Tok> n; int end;
                if (t[i + 1].Op("(")) { int c = Parser.Close(t, i + 1); n = t.GetRange(i + 1, c - i); end = c + 1; }
                else { n = new List<Tok> { t[i + 1] }; end = i + 2; }
                bool percent = t[end].Is("PERCENT");
                if (percent) end++;
                if (t[end].Is("WITH") && t[end + 1].Is("TIES")) end += 2;
                t.RemoveRange(i, end - i);
                // TOP ... PERCENT and TOP after UPDATE, DELETE or INSERT are dropped with no LIMIT
                // added, so they reach every qualifying row here, and WITH TIES adds no tied rows.
                // SQL Server limits the rows and, with TIES, includes rows equal on ORDER BY.
                if (!inSelect || percent) continue;
                int j = i, depth = 0;
                for (; j < t.Count && t[j].K != TK.End; j++)
                {
                    if (t[j].Op("(")) depth++;
                    else if (t[j].Op(")")) { if (depth == 0) break; depth--; }
                    else if (depth == 0 && (t[j].IsAny("UNION", "EXCEPT", "INTERSECT") || t[j].Op(";"))) break;
                }
                t.InsertRange(j, new[] { Tok.W("LIMIT") }.Concat(n));
            }
        }

        // ---- '+' between strings -> '||'
        // Rule: a binary '+' concatenates when the operand right before or after it is a string literal, a variable or
        // parameter holding text (declared char/varchar/nchar/nvarchar/text/uniqueidentifier or given a string value),
        // a column whose name is declared text-like in every table of the database that has it, a CAST/CONVERT to a
        // character type, a string function (LTRIM, RTRIM, UPPER, LOWER, SUBSTRING, REPLACE, LEFT, RIGHT, CONCAT...),
        // ISNULL/COALESCE whose first argument is such an operand, or a parenthesised expression that concatenates.
        void Concat(List<Tok> t)
        {
            for (int i = 1; i < t.Count - 1; i++)
            {
                if (!t[i].Op("+")) continue;
                var p = t[i - 1];
                if (p.K == TK.Op && !p.Op(")")) continue; // unary plus
                if (p.IsAny("SELECT", "WHERE", "AND", "OR", "THEN", "ELSE", "WHEN", "RETURN", "ON", "NOT", "IS", "IN", "BY")) continue;
                if (StringyLeft(t, i - 1) || StringyRight(t, i + 1)) t[i] = Tok.O("||");
            }
        }

        bool StringyLeft(List<Tok> t, int j)
        {
            var k = t[j];
            if (k.Op(")"))
            {
                int depth = 0, open = j;
                for (; open >= 0; open--)
                {
                    if (t[open].Op(")")) depth++;
                    else if (t[open].Op("(") && --depth == 0) break;
                }
                if (open < 0) return false;
                return open > 0 && t[open - 1].K == TK.Word ? StringyFunction(t, open - 1) : StringyGroup(t, open);
            }
            if (k.Is("END"))
            {
                for (int depth = 0; j >= 0; j--)
                {
                    if (t[j].Is("END")) depth++;
                    else if (t[j].Is("CASE") && --depth == 0) return StringyCase(t, j);
                }
                return false;
            }
            return StringyAtom(k);
        }

        bool StringyRight(List<Tok> t, int j)
        {
            var k = t[j];
            if (k.Op("(")) return StringyGroup(t, j);
            if (k.Is("CASE")) return StringyCase(t, j);
            if (k.IsName)
            {
                while (j + 2 < t.Count && t[j + 1].Op(".") && t[j + 2].IsName) j += 2;
                if (j + 1 < t.Count && t[j + 1].Op("(") && t[j].K == TK.Word) return StringyFunction(t, j);
                k = t[j];
            }
            return StringyAtom(k);
        }

        /// <summary>A CASE whose THEN or ELSE values are strings.</summary>
        bool StringyCase(List<Tok> t, int at)
        {
            for (int j = at + 1, depth = 0, nest = 0; j < t.Count; j++)
            {
                if (t[j].Op("(")) depth++; else if (t[j].Op(")")) depth--;
                else if (depth == 0 && t[j].Is("CASE")) nest++;
                else if (depth == 0 && t[j].Is("END") && nest-- == 0) return false;
                else if (depth == 0 && nest == 0 && t[j].IsAny("THEN", "ELSE") && StringyRight(t, j + 1)) return true;
            }
            return false;
        }

        bool StringyFunction(List<Tok> t, int name)
        {
            string f = t[name].T;
            if (TextFunctions.Contains(f)) return true;
            if (f.Equals("tsql_convert", StringComparison.OrdinalIgnoreCase))
                return Values.IsTextType(t[name + 2].V);
            if (f.Equals("ifnull", StringComparison.OrdinalIgnoreCase) || f.Equals("coalesce", StringComparison.OrdinalIgnoreCase) || f.Equals("nullif", StringComparison.OrdinalIgnoreCase))
                return StringyRight(t, name + 2);
            if (f.Equals("iif", StringComparison.OrdinalIgnoreCase))
            {
                var a = Parser.SplitCommas(t, name + 2, Parser.Close(t, name + 1));
                return a.Count == 3 && a.Skip(1).Any(x => x.Count > 0 && StringyRight(x, 0));
            }
            return false;
        }

        bool StringyGroup(List<Tok> t, int open)
        {
            int close = Parser.Close(t, open);
            if (t[open + 1].Is("SELECT")) return false;
            for (int j = open + 1; j < close; j++) if (t[j].Op("||") || (t[j].Op("+") && j > open + 1 && StringyLeft(t, j - 1))) return true;
            return close > open + 1 && StringyRight(t, open + 1);
        }

        bool StringyAtom(Tok k)
        {
            if (k.K == TK.Str) return true;
            if (k.K == TK.Var)
            {
                string type = s.VarType(k.T);
                return string.IsNullOrEmpty(type) ? s.VarValue(k.T) is string : Values.IsTextType(type);
            }
            if (k.IsName) return TextColumns().Contains(k.V);
            return false;
        }

        HashSet<string> TextColumns()
        {
            long version = Convert.ToInt64(s.Query("PRAGMA schema_version", out _, out _)[0][0]);
            if (textColumns != null && version == textColumnsVersion) return textColumns;
            var text = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var other = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var table in s.Query("SELECT name FROM sqlite_master WHERE type IN ('table', 'view')", out _, out _))
                foreach (var c in s.Query("PRAGMA table_info([" + table[0] + "])", out _, out _))
                    (Values.IsTextType(c[2] as string) ? text : other).Add((string)c[1]);
            text.ExceptWith(other);
            textColumnsVersion = version;
            return textColumns = text;
        }

        // ---- DDL

        public static string ObjectName(List<Tok> t, int at)
        {
            string name = null;
            for (int j = at; j < t.Count && t[j].IsName; j++) { name = t[j].V; if (!t[j + 1].Op(".")) break; j++; }
            return name;
        }

        public static int SkipName(List<Tok> t, int at)
        {
            while (t[at].IsName && t[at + 1].Op(".")) at += 2;
            return t[at].IsName ? at + 1 : at;
        }

        public static string CreateTable(List<Tok> t, Translator tr)
        {
            string name = ObjectName(t, 2);
            int open = t.FindIndex(x => x.Op("("));
            int close = Parser.Close(t, open);
            var elems = Parser.SplitCommas(t, open + 1, close);
            string identity = null, columnPk = null;
            List<string> tablePk = null;
            foreach (var e in elems)
            {
                if (IsConstraint(e))
                {
                    int pk = e.FindIndex(x => x.Is("PRIMARY"));
                    if (pk >= 0) { int o = e.FindIndex(pk, x => x.Op("(")); tablePk = Parser.SplitCommas(e, o + 1, Parser.Close(e, o)).Select(c => c[0].V).ToList(); }
                }
                else
                {
                    if (e.Any(x => x.Is("IDENTITY"))) identity = e[0].V;
                    if (e.Any(x => x.Is("PRIMARY"))) columnPk = e[0].V;
                }
            }
            bool identityPk = identity != null && (Same(columnPk, identity) || (tablePk != null && tablePk.Count == 1 && Same(tablePk[0], identity)));
            var parts = new List<string>();
            foreach (var e in elems)
            {
                if (!IsConstraint(e)) { parts.Add(ColumnDef(e, tr, identityPk && Same(e[0].V, identity), Same(columnPk, e[0].V), false)); continue; }
                if (e.Any(x => x.Is("INDEX")) || (identityPk && e.Any(x => x.Is("PRIMARY")))) continue;
                parts.Add(Render(tr, e.Where(x => !x.IsAny("CLUSTERED", "NONCLUSTERED")).ToList()));
            }
            return (name.StartsWith("#") ? "CREATE TEMP TABLE [" : "CREATE TABLE [") + name + "] (" + string.Join(", ", parts) + ")";
        }

        static bool Same(string a, string b) => a != null && b != null && a.Equals(b, StringComparison.OrdinalIgnoreCase);
        static bool IsConstraint(List<Tok> e) => e[0].K == TK.Word && e[0].IsAny("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX");

        /// <summary>Renders tokens of a table constraint / CHECK / REFERENCES with T-SQL filegroup and index options dropped.</summary>
        static string Render(Translator tr, List<Tok> e)
        {
            var t = new List<Tok>(e);
            for (int j = 0; j < t.Count; j++)
            {
                if (t[j].Is("WITH") && j + 1 < t.Count && t[j + 1].Op("(")) { t.RemoveRange(j, Parser.Close(t, j + 1) - j + 1); j--; }
                else if (t[j].Is("ON") && j + 1 < t.Count && (t[j + 1].K == TK.Name || t[j + 1].Is("PRIMARY"))) { t.RemoveRange(j, 2); j--; }
            }
            tr.Rewrite(t);
            return string.Join(" ", t.Select(x => x.Render()));
        }

        public static string ColumnDef(List<Tok> def, Translator tr, bool identityPk, bool pk, bool alter)
        {
            string name = def[0].V;
            int j = 1;
            string type = def[j++].V.ToLowerInvariant();
            if (j < def.Count && def[j].Op("("))
            {
                int c = Parser.Close(def, j);
                type += "(" + string.Join(",", def.Skip(j + 1).Take(c - j - 1).Where(x => !x.Op(",")).Select(x => x.Is("max") ? "2147483647" : x.V)) + ")";
                j = c + 1;
            }
            bool identity = false, notNull = false;
            string dflt = null, collate = null;
            var extra = new StringBuilder();
            while (j < def.Count)
            {
                var k = def[j];
                // The seed and increment in IDENTITY(seed, increment) are skipped, so numbering in
                // this stub starts at 1 and steps by 1. SQL Server honours both.
                if (k.Is("IDENTITY")) { identity = true; j++; if (j < def.Count && def[j].Op("(")) j = Parser.Close(def, j) + 1; }
                else if (k.Is("NOT") && j + 1 < def.Count && def[j + 1].Is("NULL")) { notNull = true; j += 2; }
                else if (k.Is("NOT") && j + 1 < def.Count && def[j + 1].Is("FOR")) j += 3;
                else if (k.Is("PRIMARY")) { j += 2; while (j < def.Count && def[j].IsAny("CLUSTERED", "NONCLUSTERED", "ASC", "DESC")) j++; }
                else if (k.Is("UNIQUE")) { extra.Append(" UNIQUE"); j++; while (j < def.Count && def[j].IsAny("CLUSTERED", "NONCLUSTERED")) j++; }
                else if (k.Is("CONSTRAINT")) j += 2;
                else if (k.Is("COLLATE")) { collate = def[j + 1].V.ToUpperInvariant().Contains("_CS") ? "BINARY" : "NOCASE"; j += 2; }
                else if (k.Is("DEFAULT") || k.Is("REFERENCES") || k.Is("CHECK"))
                {
                    int e = j + 1;
                    for (int depth = 0; e < def.Count; e++)
                    {
                        if (def[e].Op("(")) depth++; else if (def[e].Op(")")) depth--;
                        else if (depth == 0 && OptionWords.Contains(def[e].T) && !(k.Is("REFERENCES") && def[e - 1].IsAny("DELETE", "UPDATE", "SET"))) break;
                    }
                    var part = def.GetRange(j + 1, e - j - 1);
                    if (k.Is("DEFAULT"))
                    {
                        bool constant = !part.Where((x, n) => x.K == TK.Word && n + 1 < part.Count && part[n + 1].Op("(")).Any();
                        // With ALTER, this stub drops a DEFAULT that calls a function, and below
                        // it drops NOT NULL when no default remains. SQL Server keeps the default,
                        // and keeps NOT NULL on an empty table.
                        if (!alter || constant) dflt = Render(tr, part);
                    }
                    else extra.Append(" " + k.Upper + " " + Render(tr, part));
                    j = e;
                }
                else j++;
            }
            if (identityPk) return "[" + name + "] INTEGER PRIMARY KEY AUTOINCREMENT";
            if (collate == null && (Values.IsTextType(type) || type.StartsWith("uniqueidentifier"))) collate = "NOCASE";
            if (alter && notNull && dflt == null) notNull = false;
            return "[" + name + "] " + type + (identity ? " identity" : "") + (pk ? " PRIMARY KEY" : "") + (notNull && !identity ? " NOT NULL" : "")
                + (dflt != null ? " DEFAULT (" + dflt + ")" : "") + (collate != null ? " COLLATE " + collate : "") + extra;
        }

        string CreateIndex(List<Tok> t)
        {
            bool unique = t.Take(4).Any(x => x.Is("UNIQUE"));
            int ix = t.FindIndex(x => x.Is("INDEX"));
            int on = t.FindIndex(ix, x => x.Is("ON"));
            int open = t.FindIndex(on, x => x.Op("("));
            int close = Parser.Close(t, open);
            // Because of IF NOT EXISTS, creating an index whose name is already taken does nothing
            // here. SQL Server raises an error for a duplicate index name on the table.
            var sb = new StringBuilder("CREATE " + (unique ? "UNIQUE " : "") + "INDEX IF NOT EXISTS [" + t[ix + 1].V + "] ON [" + ObjectName(t, on + 1) + "] (");
            sb.Append(string.Join(", ", Parser.SplitCommas(t, open + 1, close).Select(c => string.Join(" ", c.Select(x => x.Render())))) + ")");
            int where = t.FindIndex(close, x => x.Is("WHERE"));
            if (where > 0)
            {
                int end = t.FindIndex(where, x => x.Is("WITH") || x.Is("ON") || x.K == TK.End);
                var w = t.GetRange(where + 1, (end < 0 ? t.Count : end) - where - 1);
                Rewrite(w);
                sb.Append(" WHERE " + string.Join(" ", w.Select(x => x.Render())));
            }
            return sb.ToString();
        }

        /// <summary>Triggers that convert what INSERT/UPDATE write into typed columns as SQL Server does (refusing what it
        /// can't convert, see Values.Store) and number identity columns that aren't the key.</summary>
        public static void NormalizeTriggers(Session s, string table)
        {
            var sets = new List<string>(); var updated = new List<string>(); var ids = new List<string>();
            foreach (var c in s.Query("PRAGMA table_info([" + table + "])", out _, out _))
            {
                string col = "[" + c[1] + "]", type = ((c[2] as string) ?? "").ToLowerInvariant();
                // A non-key identity column gets the table's max + 1, so once the highest row is
                // deleted its number is given out again, and an explicit value is kept. SQL
                // Server's identity never reuses numbers and refuses explicit values unless
                // IDENTITY_INSERT is on.
                if (type.EndsWith(" identity")) ids.Add(col + " = coalesce(" + col + ", (SELECT ifnull(max(" + col + "), 0) + 1 FROM [" + table + "]))");
                else if (Regex.IsMatch(type, @"^(bit|(big|small|tiny)?int|float|real|decimal|numeric|(small)?money|(small)?datetime2?|datetimeoffset|date|time|uniqueidentifier)\b"))
                { sets.Add(col + " = tsql_store(" + col + ", '" + type + "')"); updated.Add(col); }
            }
            s.Raw("DROP TRIGGER IF EXISTS [__ins_" + table + "]");
            s.Raw("DROP TRIGGER IF EXISTS [__upd_" + table + "]");
            if (sets.Count + ids.Count > 0)
                s.Raw("CREATE TRIGGER [__ins_" + table + "] AFTER INSERT ON [" + table + "] BEGIN UPDATE [" + table + "] SET " + string.Join(", ", sets.Concat(ids)) + " WHERE rowid = NEW.rowid; END");
            if (sets.Count > 0)
                s.Raw("CREATE TRIGGER [__upd_" + table + "] AFTER UPDATE OF " + string.Join(", ", updated) + " ON [" + table + "] BEGIN UPDATE [" + table + "] SET " + string.Join(", ", sets) + " WHERE rowid = NEW.rowid; END");
        }

        // ---- parameters and errors

        public static IEnumerable<string> Parameters(string sql) =>
            Lexer.Lex(sql).Where(x => x.K == TK.Var && !x.T.StartsWith("@@")).Select(x => x.T).Distinct();

        public static SqlError Error(SqliteException e)
        {
            string m = e.Message.Split('\n').Last().Trim();
            Match x;
            if ((x = Regex.Match(m, @"^no such table: (?:\w+\.)?(.+)$")).Success) return new SqlError(208, $"Invalid object name '{x.Groups[1].Value}'.");
            if ((x = Regex.Match(m, @"^no such column: (?:.+\.)?(.+)$")).Success) return new SqlError(207, $"Invalid column name '{x.Groups[1].Value}'.");
            if ((x = Regex.Match(m, @"^no such function: (.+)$")).Success) return new SqlError(195, $"'{x.Groups[1].Value}' is not a recognized built-in function name.", 15);
            if ((x = Regex.Match(m, @"^UNIQUE constraint failed: (\w+)\.(.+)$")).Success)
                return new SqlError(2627, $"Violation of PRIMARY KEY or UNIQUE KEY constraint on '{x.Groups[2].Value}'. Cannot insert duplicate key in object 'dbo.{x.Groups[1].Value}'.", 14);
            if ((x = Regex.Match(m, @"^NOT NULL constraint failed: (\w+)\.(.+)$")).Success)
                return new SqlError(515, $"Cannot insert the value NULL into column '{x.Groups[2].Value}', table '{x.Groups[1].Value}'; column does not allow nulls. INSERT fails.");
            if ((x = Regex.Match(m, @"^(?:table|view|index) \[?(.+?)\]? already exists$")).Success) return new SqlError(2714, $"There is already an object named '{x.Groups[1].Value}' in the database.");
            if ((x = Regex.Match(m, "^near \"(.+)\": syntax error$")).Success) return new SqlError(102, $"Incorrect syntax near '{x.Groups[1].Value}'.", 15);
            if (m.StartsWith("FOREIGN KEY constraint failed")) return new SqlError(547, "The statement conflicted with a FOREIGN KEY constraint.");
            if (m.Contains("database is locked") || m.Contains("busy")) return new SqlError(1222, "Lock request time out period exceeded.");
            if ((x = Regex.Match(m, @"^#(\d+)#(.*)$")).Success) return new SqlError(int.Parse(x.Groups[1].Value), x.Groups[2].Value);
            return new SqlError(50000, m);
        }
    }

    /// <summary>sys.* and INFORMATION_SCHEMA.* views as temporary tables, filled from SQLite's schema before each statement that reads them.</summary>
    static class SysViews
    {
        static readonly Dictionary<string, string> Columns = new Dictionary<string, string>
        {
            ["sys_databases"] = "name nvarchar(128) COLLATE NOCASE, database_id int, create_date datetime, state int, state_desc nvarchar(60)",
            ["sys_objects"] = "name nvarchar(128) COLLATE NOCASE, object_id int, schema_id int, type char(2) COLLATE NOCASE, type_desc nvarchar(60), create_date datetime",
            ["sys_tables"] = "name nvarchar(128) COLLATE NOCASE, object_id int, schema_id int, type char(2) COLLATE NOCASE, type_desc nvarchar(60), create_date datetime",
            ["sys_procedures"] = "name nvarchar(128) COLLATE NOCASE, object_id int, schema_id int, type char(2) COLLATE NOCASE, type_desc nvarchar(60), create_date datetime",
            ["sys_views"] = "name nvarchar(128) COLLATE NOCASE, object_id int, schema_id int, type char(2) COLLATE NOCASE, type_desc nvarchar(60), create_date datetime",
            ["sys_columns"] = "object_id int, name nvarchar(128) COLLATE NOCASE, column_id int, is_nullable bit, is_identity bit",
            ["sys_indexes"] = "object_id int, name nvarchar(128) COLLATE NOCASE, index_id int, is_unique bit",
            ["information_schema_tables"] = "TABLE_CATALOG nvarchar(128), TABLE_SCHEMA nvarchar(128), TABLE_NAME nvarchar(128) COLLATE NOCASE, TABLE_TYPE varchar(10)",
            ["information_schema_columns"] = "TABLE_CATALOG nvarchar(128), TABLE_SCHEMA nvarchar(128), TABLE_NAME nvarchar(128) COLLATE NOCASE, COLUMN_NAME nvarchar(128) COLLATE NOCASE, ORDINAL_POSITION int, IS_NULLABLE varchar(3), DATA_TYPE nvarchar(128), CHARACTER_MAXIMUM_LENGTH int",
            ["information_schema_routines"] = "ROUTINE_CATALOG nvarchar(128), ROUTINE_SCHEMA nvarchar(128), ROUTINE_NAME nvarchar(128) COLLATE NOCASE, ROUTINE_TYPE nvarchar(20)",
        };

        public static int ObjectId(string name)
        {
            uint h = 2166136261;
            foreach (char c in name.ToLowerInvariant()) h = (h ^ c) * 16777619;
            return (int)(h & 0x7FFFFFFF) | 0x1000;
        }

        public static void Refresh(Session s, string view)
        {
            if (!Columns.TryGetValue(view, out var cols)) throw new SqlError(208, $"Invalid object name '{view.Replace('_', '.')}'.");
            s.Raw("CREATE TEMP TABLE IF NOT EXISTS [" + view + "] (" + cols + ")");
            s.Raw("DELETE FROM temp.[" + view + "]");
            var rows = new List<object[]>();
            var tables = s.Query("SELECT name, type FROM sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE '\\_\\_%' ESCAPE '\\' AND name NOT LIKE 'sqlite%'", out _, out _);
            var procs = s.Query("SELECT name FROM __procedures", out _, out _).Select(r => (string)r[0]).ToList();
            string now = Values.DateText(DateTime.Now);
            // Here every object gets the current time as create_date, and its object_id is a hash
            // of its name. SQL Server records real creation times and ids that it assigns.
            object[] Obj(string n, string type, string desc) => new object[] { n, ObjectId(n), 1, type, desc, now };
            switch (view)
            {
                case "sys_databases":
                    rows.Add(new object[] { "master", 1, now, 0, "ONLINE" });
                    int id = 5;
                    foreach (var db in s.DatabaseNames()) rows.Add(new object[] { db, id++, now, 0, "ONLINE" });
                    break;
                case "sys_objects":
                    foreach (var t in tables) rows.Add(Obj((string)t[0], (string)t[1] == "view" ? "V" : "U", (string)t[1] == "view" ? "VIEW" : "USER_TABLE"));
                    foreach (var p in procs) rows.Add(Obj(p, "P", "SQL_STORED_PROCEDURE"));
                    break;
                case "sys_tables": foreach (var t in tables.Where(t => (string)t[1] == "table")) rows.Add(Obj((string)t[0], "U", "USER_TABLE")); break;
                case "sys_views": foreach (var t in tables.Where(t => (string)t[1] == "view")) rows.Add(Obj((string)t[0], "V", "VIEW")); break;
                case "sys_procedures": foreach (var p in procs) rows.Add(Obj(p, "P", "SQL_STORED_PROCEDURE")); break;
                case "sys_indexes":
                    foreach (var ix in s.Query("SELECT name, tbl_name, sql LIKE 'CREATE UNIQUE%' FROM sqlite_master WHERE type = 'index' AND sql IS NOT NULL", out _, out _))
                        rows.Add(new object[] { ObjectId((string)ix[1]), ix[0], 2, ix[2] });
                    break;
                case "information_schema_routines": foreach (var p in procs) rows.Add(new object[] { s.Database, "dbo", p, "PROCEDURE" }); break;
                case "information_schema_tables":
                    foreach (var t in tables) rows.Add(new object[] { s.Database, "dbo", t[0], (string)t[1] == "view" ? "VIEW" : "BASE TABLE" });
                    break;
                default: // columns
                    foreach (var t in tables)
                        foreach (var c in s.Query("PRAGMA table_info([" + t[0] + "])", out _, out _))
                        {
                            string type = ((c[2] as string) ?? "").ToLowerInvariant();
                            var m = Regex.Match(type, @"^(\w+)(?:\((\d+))?");
                            bool nullable = Convert.ToInt64(c[3]) == 0 && Convert.ToInt64(c[5]) == 0;
                            if (view == "sys_columns")
                                rows.Add(new object[] { ObjectId((string)t[0]), c[1], Convert.ToInt64(c[0]) + 1, nullable ? 1 : 0, type.Contains("identity") || (type == "integer" && Convert.ToInt64(c[5]) == 1) ? 1 : 0 });
                            else
                                rows.Add(new object[] { s.Database, "dbo", t[0], c[1], Convert.ToInt64(c[0]) + 1, nullable ? "YES" : "NO", m.Groups[1].Value == "integer" ? "int" : m.Groups[1].Value,
                                    m.Groups[2].Success ? (object)(int.Parse(m.Groups[2].Value) == int.MaxValue ? -1 : int.Parse(m.Groups[2].Value)) : null });
                        }
                    break;
            }
            int n = rows.Count > 0 ? rows[0].Length : 0;
            string insert = "INSERT INTO temp.[" + view + "] VALUES (" + string.Join(", ", Enumerable.Range(0, n).Select(i => "@p" + i)) + ")";
            foreach (var r in rows) s.Query(insert, out _, out _, r.Select((v, i) => ("@p" + i, v)).ToArray());
        }
    }

    /// <summary>Values as the engine keeps them (null, long, double, string, byte[]) and SQL Server's conversions between types.</summary>
    static class Values
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss",
            "yyyy-MM-ddTHH:mm", "yyyy-MM-ddTHH:mm:ss.FFFFFFFK", "yyyyMMdd HH:mm:ss.FFFFFFF", "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm", "yyyyMMdd",
            "yyyy/MM/dd HH:mm:ss.FFFFFFF", "yyyy/MM/dd HH:mm:ss", "yyyy/MM/dd", "yyyy-M-d H:m:s", "yyyy-M-d", "HH:mm:ss.FFFFFFF", "HH:mm:ss", "HH:mm",
            "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt", "M/d/yyyy", "M/d/yyyy H:mm", "M/d/yyyy h:mm tt", "M/d/yyyy H:mm:ss.FFF",
            "MMM d yyyy h:mmtt", "MMM d yyyy"  // month first, as a us_english login reads them
        };

        public static object FromClr(object v)
        {
            switch (v)
            {
                case null: case DBNull _: return null;
                case bool b: return b ? 1L : 0L;
                case byte _: case short _: case int _: case long _: case sbyte _: case ushort _: case uint _: return System.Convert.ToInt64(v);
                case float f: return (double)f;
                case decimal m: return (double)m;
                case Guid g: return g.ToString();
                case DateTime d: return DateText(d);
                // Only the clock time of a DateTimeOffset is kept here and its offset is dropped.
                // SQL Server's datetimeoffset keeps the offset.
                case DateTimeOffset o: return DateText(o.DateTime);
                case TimeSpan ts: return DateText(DateTime.MinValue + ts).Substring(11);
                case char c: return c.ToString();
                default: return v;
            }
        }

        public static string ToText(object v)
        {
            switch (v)
            {
                case null: return null;
                case string s: return s;
                case double d: return d.ToString("R", Inv);
                case byte[] b: return Encoding.UTF8.GetString(b);
                case DateTime dt: return DateText(dt);
                default: return System.Convert.ToString(FromClr(v), Inv);
            }
        }

        public static string DateText(DateTime d)
        {
            string s = d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
            long frac = d.Ticks % TimeSpan.TicksPerSecond;
            if (frac != 0) s += frac % 10000 == 0 ? "." + (frac / 10000).ToString("000", Inv) : "." + frac.ToString("0000000", Inv);
            return s;
        }

        public static bool TryDate(object v, out DateTime d)
        {
            d = default(DateTime);
            if (v is DateTime dt) { d = dt; return true; }
            // Here a number from 17530101 to 99991231 is read as yyyymmdd, so 20240101 becomes
            // 2024-01-01. SQL Server converts a number to datetime as a count of days after
            // 1900-01-01, so that value overflows there.
            if (v is long l && l >= 17530101 && l <= 99991231) v = l.ToString(Inv);
            return v is string s && DateTime.TryParseExact(s.Trim(), DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out d);
        }

        public static bool IsTextType(string type)
        {
            string b = Regex.Match(type ?? "", @"^\s*\[?(\w*)").Groups[1].Value.ToLowerInvariant();
            return b == "char" || b == "varchar" || b == "nchar" || b == "nvarchar" || b == "text" || b == "ntext" || b == "sysname" || b == "xml";
        }

        /// <summary>CONVERT/CAST and assignment to a variable of a declared type.</summary>
        public static object Convert(object v, string type, long style = -1)
        {
            if (v == null || string.IsNullOrEmpty(type)) return v;
            var m = Regex.Match(type, @"^\s*\[?(\w+)\]?\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?");
            string b = m.Groups[1].Value.ToLowerInvariant();
            int.TryParse(m.Groups[2].Value, out int len);
            string s = v as string;
            switch (b)
            {
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "sysname": case "xml":
                    {
                        // Without a length the whole text is returned here, and without a style a
                        // date stays as yyyy-MM-dd HH:mm:ss text. SQL Server cuts CAST/CONVERT to
                        // 30 characters when no length is given and formats a datetime with style
                        // 0.
                        string r = style >= 0 && TryDate(v, out var dt) ? DateStyle(dt, style) : ToText(v);
                        return len > 0 && r.Length > len ? r.Substring(0, len) : r;
                    }
                case "int": case "bigint": case "smallint": case "tinyint": case "integer":
                    if (v is long) return v;
                    if (v is double d) return (long)Math.Truncate(d);
                    if (s != null && long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out long l)) return l;
                    // In this stub a string with a fraction, such as '1.5', becomes 1. SQL Server
                    // refuses to convert such a string to an integer type, with error 245.
                    if (s != null && decimal.TryParse(s.Trim(), NumberStyles.Float, Inv, out decimal dm)) return (long)Math.Truncate(dm);
                    throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{ToText(v)}' to data type {b}.");
                case "bit":
                    if (v is long lb) return lb != 0 ? 1L : 0L;
                    if (v is double db) return db != 0 ? 1L : 0L;
                    if (s != null && s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
                    if (s != null && s.Trim().Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
                    if (s != null && double.TryParse(s, NumberStyles.Float, Inv, out double ds)) return ds != 0 ? 1L : 0L;
                    throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{ToText(v)}' to data type bit.");
                case "float": case "real": case "decimal": case "numeric": case "money": case "smallmoney":
                    {
                        double d2;
                        if (v is long l2) d2 = l2;
                        else if (v is double) d2 = (double)v;
                        else if (s == null || !double.TryParse(s.Trim(), NumberStyles.Float, Inv, out d2))
                            throw new SqlError(8114, $"Error converting data type {(s != null ? "nvarchar" : "varbinary")} to {b}.");
                        // Here decimal, numeric and money stay doubles rounded to their scale, so
                        // they carry binary rounding error, and real is not narrowed to single
                        // precision. SQL Server keeps exact decimals and stores real as 4 bytes.
                        if (b == "decimal" || b == "numeric") d2 = Math.Round(d2, int.TryParse(m.Groups[3].Value, out int sc) ? sc : 0, MidpointRounding.AwayFromZero);
                        if (b == "money" || b == "smallmoney") d2 = Math.Round(d2, 4, MidpointRounding.AwayFromZero);
                        return d2;
                    }
                case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset": case "date": case "time":
                    {
                        if (!TryDate(v, out var dt)) throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
                        if (b == "smalldatetime") dt = new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, 0);
                        if (b == "date") return dt.ToString("yyyy-MM-dd", Inv);
                        if (b == "time") return DateText(dt).Substring(11);
                        // This stub keeps fractions down to 100 ns, and above it smalldatetime
                        // drops the seconds. SQL Server rounds datetime to steps of .000, .003 or
                        // .007 seconds and rounds smalldatetime to the nearest minute.
                        return DateText(dt);
                    }
                case "uniqueidentifier":
                    // GUID text is lowercase in this stub, while SQL Server shows uniqueidentifier
                    // values in uppercase.
                    if (v is byte[] g && g.Length == 16) return new Guid(g).ToString();
                    if (s != null && Guid.TryParse(s.Trim(), out var guid)) return guid.ToString();
                    throw new SqlError(8169, "Conversion failed when converting from a character string to uniqueidentifier.");
                case "binary": case "varbinary": case "image":
                    return v is byte[] ? v : Encoding.UTF8.GetBytes(ToText(v));
                default:
                    return v;
            }
        }

        /// <summary>A value written into a column of the declared type, converted as SQL Server converts it on
        /// INSERT/UPDATE; what SQL Server can't convert is refused with its error number and message.</summary>
        public static object Store(object v, string type)
        {
            if (v == null) return null;
            var m = Regex.Match(type ?? "", @"^\s*\[?(\w+)\]?\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?");
            string b = m.Groups[1].Value.ToLowerInvariant(), s = (v as string)?.Trim(), from = s != null ? "nvarchar" : v is double ? "numeric" : "int";
            switch (b)
            {
                case "int": case "bigint": case "smallint": case "tinyint":
                    {
                        long l = 0;
                        bool over = false;
                        if (s != null && s != "")
                        {
                            if (!Regex.IsMatch(s, @"^[+-]?\d+$")) throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{v}' to data type {b}.");
                            over = !long.TryParse(s, NumberStyles.AllowLeadingSign, Inv, out l);
                        }
                        else if (v is double d && Math.Abs(d) >= 9e18) over = true;
                        else if (s == null) l = (long)Convert(v, b);
                        long max = b == "tinyint" ? 255 : b == "smallint" ? short.MaxValue : b == "int" ? int.MaxValue : long.MaxValue;
                        long min = b == "tinyint" ? 0 : b == "bigint" ? long.MinValue : -max - 1;
                        if (!over && l >= min && l <= max) return l;
                        if (s != null) throw new SqlError(248, $"The conversion of the nvarchar value '{v}' overflowed an {b} column.");
                        throw new SqlError(8115, $"Arithmetic overflow error converting expression to data type {b}.");
                    }
                case "bit":
                    if (s == null || s == "" || Regex.IsMatch(s, @"^[+-]?\d+$") || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("false", StringComparison.OrdinalIgnoreCase))
                        return s == "" ? 0L : Convert(v, b);
                    throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{v}' to data type bit.");
                case "float": case "real":
                    if (s == "") return 0.0;
                    if (s == null || double.TryParse(s, NumberStyles.Float, Inv, out _)) return Convert(v, b);
                    throw new SqlError(8114, $"Error converting data type nvarchar to {b}.");
                case "decimal": case "numeric": case "money": case "smallmoney":
                    {
                        if (s != null && !Regex.IsMatch(s, @"^[+-]?(\d+\.?\d*|\.\d+)$"))
                            throw new SqlError(8114, $"Error converting data type nvarchar to {(b == "decimal" ? "numeric" : b)}.");
                        int prec = b == "money" ? 19 : b == "smallmoney" ? 10 : int.TryParse(m.Groups[2].Value, out int p) ? p : 18;
                        int scale = b.EndsWith("money") ? 4 : int.TryParse(m.Groups[3].Value, out int sc) ? sc : 0;
                        var r = (double)Convert(v, b.EndsWith("money") ? b : b + "(" + prec + "," + scale + ")");
                        if (Math.Abs(r) < Math.Pow(10, prec - scale)) return r;
                        throw new SqlError(8115, $"Arithmetic overflow error converting {from} to data type {(b == "decimal" ? "numeric" : b)}.");
                    }
                case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset": case "date": case "time":
                    {
                        bool old = b == "datetime" || b == "smalldatetime";
                        DateTime dt;
                        if (s == "") dt = new DateTime(1900, 1, 1);
                        else if (TryDate(v, out dt)) { if (s != null && Regex.IsMatch(s, @"^\d{1,2}:\d")) dt = new DateTime(1900, 1, 1) + dt.TimeOfDay; }
                        else if (old && (v is long || v is double) && Math.Abs(System.Convert.ToDouble(v)) < 3e6) dt = new DateTime(1900, 1, 1).AddDays(System.Convert.ToDouble(v));
                        else if (old && s == null) dt = DateTime.MinValue;
                        else if (old && s != null && Regex.IsMatch(s, @"^(\d{1,4}([-/.])\d{1,2}\2\d{1,4}|\d{8})([ T]\d{1,2}:\d{1,2}(:\d{1,2}([.:]\d{1,7})?)?\s*([AaPp][Mm])?)?$"))
                            dt = DateTime.MinValue;
                        else throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
                        if (old && (dt < (b == "datetime" ? new DateTime(1753, 1, 1) : new DateTime(1900, 1, 1)) || b == "smalldatetime" && dt >= new DateTime(2079, 6, 7)))
                            throw s == null ? new SqlError(8115, $"Arithmetic overflow error converting expression to data type {b}.")
                                : new SqlError(242, $"The conversion of a nvarchar data type to a {b} data type resulted in an out-of-range value.");
                        return Convert(dt, b);
                    }
                case "uniqueidentifier":
                    if (v is byte[] g && g.Length == 16) return new Guid(g).ToString();
                    if (s != null && (Guid.TryParseExact(s, "D", out var guid) || Guid.TryParseExact(s, "B", out guid))) return guid.ToString();
                    throw new SqlError(8169, "Conversion failed when converting from a character string to uniqueidentifier.");
                default:
                    return v;
            }
        }

        static string DateStyle(DateTime d, long style)
        {
            switch (style)
            {
                case 1: return d.ToString("MM/dd/yy", Inv);
                case 3: return d.ToString("dd/MM/yy", Inv);
                case 101: return d.ToString("MM/dd/yyyy", Inv);
                case 102: return d.ToString("yyyy.MM.dd", Inv);
                case 103: return d.ToString("dd/MM/yyyy", Inv);
                case 104: return d.ToString("dd.MM.yyyy", Inv);
                case 105: return d.ToString("dd-MM-yyyy", Inv);
                case 108: case 8: case 24: return d.ToString("HH:mm:ss", Inv);
                case 110: return d.ToString("MM-dd-yyyy", Inv);
                case 111: return d.ToString("yyyy/MM/dd", Inv);
                case 112: return d.ToString("yyyyMMdd", Inv);
                case 114: return d.ToString("HH:mm:ss:fff", Inv);
                case 20: case 120: return d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
                case 21: case 121: return d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
                case 23: return d.ToString("yyyy-MM-dd", Inv);
                case 126: case 127: return d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv);
                default: return d.ToString("MMM d yyyy h:mmtt", Inv);
            }
        }

        public static SqlDbType SqlDbTypeOf(string type)
        {
            string b = Regex.Match(type ?? "", @"^\w*").Value.ToLowerInvariant();
            switch (b)
            {
                case "uniqueidentifier": return SqlDbType.UniqueIdentifier;
                case "int": return SqlDbType.Int;
                case "bigint": return SqlDbType.BigInt;
                case "smallint": return SqlDbType.SmallInt;
                case "tinyint": return SqlDbType.TinyInt;
                case "bit": return SqlDbType.Bit;
                case "float": return SqlDbType.Float;
                case "real": return SqlDbType.Real;
                case "decimal": case "numeric": return SqlDbType.Decimal;
                case "money": return SqlDbType.Money;
                case "datetime": return SqlDbType.DateTime;
                case "smalldatetime": return SqlDbType.SmallDateTime;
                case "date": return SqlDbType.Date;
                case "datetime2": return SqlDbType.DateTime2;
                case "time": return SqlDbType.Time;
                case "varchar": case "text": return SqlDbType.VarChar;
                case "char": return SqlDbType.Char;
                case "nchar": return SqlDbType.NChar;
                case "varbinary": case "image": return SqlDbType.VarBinary;
                case "binary": return SqlDbType.Binary;
                default: return SqlDbType.NVarChar;
            }
        }
    }

    // ------------------------------------------------------------------ SQLite functions for what T-SQL has and SQLite lacks

    static class Functions
    {
        static bool done;
        public static void Register()
        {
            lock (typeof(Functions))
            {
                if (done) return;
                done = true;
                foreach (var t in typeof(Functions).GetNestedTypes(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public))
                    if (typeof(SqliteFunction).IsAssignableFrom(t)) SqliteFunction.RegisterFunction(t);
            }
        }

        static object Arg(object[] a, int i) => i < a.Length && !(a[i] is DBNull) ? a[i] : null;
        static DateTime? Date(object v) => Values.TryDate(v, out var d) ? d : (DateTime?)null;
        static long Long(object v) => v is long l ? l : System.Convert.ToInt64(Values.Convert(v, "bigint"));
        static string Part(string p)
        {
            switch (p)
            {
                case "yy": case "yyyy": return "year";
                case "qq": case "q": return "quarter";
                case "mm": case "m": return "month";
                case "dy": case "y": return "dayofyear";
                case "dd": case "d": return "day";
                case "wk": case "ww": return "week";
                case "dw": case "w": return "weekday";
                case "hh": return "hour";
                case "mi": case "n": return "minute";
                case "ss": case "s": return "second";
                case "ms": return "millisecond";
                default: return p;
            }
        }

        [SqliteFunction(Name = "getdate", Arguments = 0, FuncType = FunctionType.Scalar)]
        class GetDate : SqliteFunction { public override object Invoke(object[] a) => Values.DateText(DateTime.Now); }
        [SqliteFunction(Name = "sysdatetime", Arguments = 0, FuncType = FunctionType.Scalar)]
        class SysDateTime : SqliteFunction { public override object Invoke(object[] a) => Values.DateText(DateTime.Now); }
        [SqliteFunction(Name = "getutcdate", Arguments = 0, FuncType = FunctionType.Scalar)]
        class GetUtcDate : SqliteFunction { public override object Invoke(object[] a) => Values.DateText(DateTime.UtcNow); }
        [SqliteFunction(Name = "newid", Arguments = 0, FuncType = FunctionType.Scalar)]
        class NewId : SqliteFunction { public override object Invoke(object[] a) => Guid.NewGuid().ToString(); }
        /// <summary>
        /// A value that can't be read as a date gives NULL from YEAR, MONTH and DAY in this stub.
        /// SQL Server raises conversion error 241 for it.
        /// </summary>
        [SqliteFunction(Name = "year", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Year : SqliteFunction { public override object Invoke(object[] a) => (long?)Date(Arg(a, 0))?.Year; }
        [SqliteFunction(Name = "month", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Month : SqliteFunction { public override object Invoke(object[] a) => (long?)Date(Arg(a, 0))?.Month; }
        [SqliteFunction(Name = "day", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Day : SqliteFunction { public override object Invoke(object[] a) => (long?)Date(Arg(a, 0))?.Day; }
        [SqliteFunction(Name = "len", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Len : SqliteFunction { public override object Invoke(object[] a) => Arg(a, 0) == null ? null : (object)(long)Values.ToText(Arg(a, 0)).TrimEnd(' ').Length; }
        [SqliteFunction(Name = "charindex", Arguments = -1, FuncType = FunctionType.Scalar)]
        class CharIndex : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                string find = Values.ToText(Arg(a, 0)), s = Values.ToText(Arg(a, 1));
                if (find == null || s == null) return null;
                int start = a.Length > 2 && Arg(a, 2) != null ? (int)Math.Max(Long(Arg(a, 2)) - 1, 0) : 0;
                // Here an empty search string matches at the start, giving start + 1, and matching
                // ignores case whatever the collation. SQL Server's CHARINDEX returns 0 for an
                // empty search string and follows the collation.
                return start > s.Length ? 0L : (long)(s.IndexOf(find, start, StringComparison.OrdinalIgnoreCase) + 1);
            }
        }
        /// <summary>
        /// A negative length gives an empty string from tsql_left and tsql_right in this stub. SQL
        /// Server's LEFT and RIGHT raise an invalid-length error for it.
        /// </summary>
        [SqliteFunction(Name = "tsql_left", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Left : SqliteFunction { public override object Invoke(object[] a) { var s = Values.ToText(Arg(a, 0)); if (s == null || Arg(a, 1) == null) return null; int n = (int)Math.Max(0, Long(Arg(a, 1))); return n >= s.Length ? s : s.Substring(0, n); } }
        [SqliteFunction(Name = "tsql_right", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Right : SqliteFunction { public override object Invoke(object[] a) { var s = Values.ToText(Arg(a, 0)); if (s == null || Arg(a, 1) == null) return null; int n = (int)Math.Max(0, Long(Arg(a, 1))); return n >= s.Length ? s : s.Substring(s.Length - n); } }
        [SqliteFunction(Name = "lower", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Lower : SqliteFunction { public override object Invoke(object[] a) => Arg(a, 0) is string s ? s.ToLowerInvariant() : Arg(a, 0); }
        [SqliteFunction(Name = "upper", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Upper : SqliteFunction { public override object Invoke(object[] a) => Arg(a, 0) is string s ? s.ToUpperInvariant() : Arg(a, 0); }
        [SqliteFunction(Name = "concat", Arguments = -1, FuncType = FunctionType.Scalar)]
        class ConcatF : SqliteFunction { public override object Invoke(object[] a) => string.Concat(a.Select(x => Values.ToText(x is DBNull ? null : x) ?? "")); }
        [SqliteFunction(Name = "tsql_objname", Arguments = 1, FuncType = FunctionType.Scalar)]
        class ObjName : SqliteFunction { public override object Invoke(object[] a) => Values.ToText(Arg(a, 0))?.Split('.').Last().Trim('[', ']', '"'); }
        [SqliteFunction(Name = "tsql_convert", Arguments = -1, FuncType = FunctionType.Scalar)]
        class ConvertF : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                try { return Values.Convert(Arg(a, 1), (string)a[0], a.Length > 2 && Arg(a, 2) != null ? Long(Arg(a, 2)) : -1); }
                catch (SqlError e) { return new Exception("#" + e.Number + "#" + e.Message); }
            }
        }
        [SqliteFunction(Name = "tsql_store", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Store : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                try { return Values.Store(Arg(a, 0), (string)a[1]); }
                catch (SqlError e) { return new Exception("#" + e.Number + "#" + e.Message); }
            }
        }
        [SqliteFunction(Name = "tsql_dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
        class DateAdd : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                var d = Date(Arg(a, 2));
                if (d == null || Arg(a, 1) == null) return null;
                long n = Long(Arg(a, 1));
                var v = d.Value;
                switch (Part((string)a[0]))
                {
                    case "year": v = v.AddYears((int)n); break;
                    case "quarter": v = v.AddMonths(3 * (int)n); break;
                    case "month": v = v.AddMonths((int)n); break;
                    case "week": v = v.AddDays(7 * n); break;
                    case "hour": v = v.AddHours(n); break;
                    case "minute": v = v.AddMinutes(n); break;
                    case "second": v = v.AddSeconds(n); break;
                    case "millisecond": v = v.AddMilliseconds(n); break;
                    // A date part not named above, such as microsecond or nanosecond, adds days
                    // here. SQL Server adds units of that part.
                    default: v = v.AddDays(n); break;
                }
                return Values.DateText(v);
            }
        }
        [SqliteFunction(Name = "tsql_datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
        class DateDiff : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                var x = Date(Arg(a, 1)); var y = Date(Arg(a, 2));
                if (x == null || y == null) return null;
                DateTime p = x.Value, q = y.Value;
                switch (Part((string)a[0]))
                {
                    case "year": return (long)(q.Year - p.Year);
                    case "quarter": return (long)((q.Year - p.Year) * 4 + (q.Month - 1) / 3 - (p.Month - 1) / 3);
                    case "month": return (long)((q.Year - p.Year) * 12 + q.Month - p.Month);
                    case "week": return (long)Math.Floor(((q.Date - p.Date).Days + (int)p.DayOfWeek) / 7.0);
                    case "hour": return (q.Ticks / TimeSpan.TicksPerHour) - (p.Ticks / TimeSpan.TicksPerHour);
                    case "minute": return (q.Ticks / TimeSpan.TicksPerMinute) - (p.Ticks / TimeSpan.TicksPerMinute);
                    case "second": return (q.Ticks / TimeSpan.TicksPerSecond) - (p.Ticks / TimeSpan.TicksPerSecond);
                    case "millisecond": return (q.Ticks / TimeSpan.TicksPerMillisecond) - (p.Ticks / TimeSpan.TicksPerMillisecond);
                    default: return (long)(q.Date - p.Date).TotalDays;
                }
            }
        }
        [SqliteFunction(Name = "tsql_datepart", Arguments = 2, FuncType = FunctionType.Scalar)]
        class DatePart : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                var x = Date(Arg(a, 1));
                if (x == null) return null;
                var d = x.Value;
                switch (Part((string)a[0]))
                {
                    case "year": return (long)d.Year;
                    case "quarter": return (long)((d.Month - 1) / 3 + 1);
                    case "month": return (long)d.Month;
                    case "dayofyear": return (long)d.DayOfYear;
                    case "week": return (long)((d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1);
                    case "weekday": return (long)d.DayOfWeek + 1;
                    case "hour": return (long)d.Hour;
                    case "minute": return (long)d.Minute;
                    case "second": return (long)d.Second;
                    case "millisecond": return (long)d.Millisecond;
                    // A part not listed, such as iso_week or tzoffset, gives the day of the month
                    // in this stub. SQL Server computes the part that was asked for.
                    default: return (long)d.Day;
                }
            }
        }
    }
}
