// Stand-in for Microsoft SQL Server, which can't be had here: this file replaces the real server's T-SQL
// engine. It splits batches into statements, runs the control flow (IF/ELSE, BEGIN/END, WHILE, TRY/CATCH),
// variables, EXEC, stored procedures and inline table-valued functions itself, and hands each plain statement,
// rewritten by Translate.cs, to the database's SQLite file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Mono.Data.Sqlite;

namespace SqlServer
{
    /// <summary>
    /// Runs T-SQL batches against one SQLite file per database in a folder. The Lexer turns text
    /// into tokens, the Parser groups them into statement trees (blocks, IF, WHILE, TRY, procedure
    /// definitions), and Session walks those trees. Session keeps variables, transaction depth and
    /// NOCOUNT itself and sends each plain statement, rewritten by Translator, to SQLite through
    /// Query. Procedures and inline table functions are kept as source text in the __procedures and
    /// __functions tables and parsed again at each call. Rows and DONE counts go out through
    /// IOutput, and errors surface as SqlError carrying SQL Server numbers.
    /// </summary>
    class SqlError : Exception
    {
        public readonly int Number; public readonly byte Class, State; public string Proc;
        public SqlError(int number, string message, byte cls = 16, byte state = 1) : base(message) { Number = number; Class = cls; State = state; }
    }

    class Col { public string Name, Decl; }

    interface IOutput
    {
        void Result(List<Col> cols, List<object[]> rows);
        void Done(bool inProc, ushort cmd, long count);      // count < 0: no count
        void DatabaseChanged(string oldDb, string newDb);
        void TransactionChanged(bool begin, long id);
    }

    // ------------------------------------------------------------------ tokens

    enum TK { Word, Name, Str, Num, Hex, Var, Op, End }

    class Tok
    {
        public TK K; public string T; public string V; public int Pos, End;
        public bool Is(string w) => K == TK.Word && string.Equals(T, w, StringComparison.OrdinalIgnoreCase);
        public bool IsAny(params string[] ws) { foreach (var w in ws) if (Is(w)) return true; return false; }
        public bool Op(string o) => K == TK.Op && T == o;
        public bool IsName => K == TK.Word || K == TK.Name;
        public string Upper => T.ToUpperInvariant();
        public override string ToString() => Render();
        public static Tok W(string w) => new Tok { K = TK.Word, T = w, V = w };
        public static Tok O(string o) => new Tok { K = TK.Op, T = o, V = o };
        public static Tok S(string s) => new Tok { K = TK.Str, T = s, V = s };
        public static Tok N(string name) => new Tok { K = TK.Name, T = name, V = name };
        public static Tok Number(object n) => new Tok { K = TK.Num, T = Convert.ToString(n, CultureInfo.InvariantCulture), V = "" };

        public string Render()
        {
            switch (K)
            {
                case TK.Str: return "'" + V.Replace("'", "''") + "'";
                case TK.Name: return V.Contains("]") ? "\"" + V.Replace("\"", "\"\"") + "\"" : "[" + V + "]";
                case TK.Hex: return "X'" + (V.Length % 2 == 1 ? "0" : "") + V + "'";
                default: return T;
            }
        }
    }

    static class Lexer
    {
        static readonly HashSet<string> Ops2 = new HashSet<string> { "<=", ">=", "<>", "!=", "!<", "!>", "||", "+=", "-=", "*=", "/=", "%=", "&=", "|=", "^=" };

        public static List<Tok> Lex(string s)
        {
            var list = new List<Tok>();
            int i = 0, n = s.Length;
            bool IdChar(char ch) => char.IsLetterOrDigit(ch) || ch == '_' || ch == '#' || ch == '$' || ch == '@';
            while (i < n)
            {
                char c = s[i];
                int st = i;
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int depth = 0;
                    do
                    {
                        if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                        else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; }
                        else i++;
                    } while (depth > 0 && i < n);
                    continue;
                }
                Tok t;
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'' || c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : c;
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    t = new Tok { K = c == '\'' ? TK.Str : TK.Name, V = sb.ToString() };
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                    {
                        i += 2;
                        while (i < n && Uri.IsHexDigit(s[i])) i++;
                        t = new Tok { K = TK.Hex, V = s.Substring(st + 2, i - st - 2) };
                    }
                    else
                    {
                        while (i < n && char.IsDigit(s[i])) i++;
                        if (i < n && s[i] == '.') { i++; while (i < n && char.IsDigit(s[i])) i++; }
                        if (i + 1 < n && (s[i] == 'e' || s[i] == 'E') && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '-' || s[i + 1] == '+') && i + 2 < n && char.IsDigit(s[i + 2]))))
                        { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                        t = new Tok { K = TK.Num };
                    }
                }
                else if (c == '@') { i++; while (i < n && IdChar(s[i])) i++; t = new Tok { K = TK.Var }; }
                else if (char.IsLetter(c) || c == '_' || c == '#') { while (i < n && IdChar(s[i])) i++; t = new Tok { K = TK.Word }; }
                else { i += i + 1 < n && Ops2.Contains(s.Substring(i, 2)) ? 2 : 1; t = new Tok { K = TK.Op }; }
                t.Pos = st; t.End = i; t.T = s.Substring(st, i - st);
                if (t.V == null) t.V = t.T;
                list.Add(t);
            }
            list.Add(new Tok { K = TK.End, T = "", V = "", Pos = n, End = n });
            return list;
        }
    }

    // ------------------------------------------------------------------ statements

    abstract class Stmt { }
    class SqlStmt : Stmt { public List<Tok> T; }
    class Block : Stmt { public List<Stmt> Body = new List<Stmt>(); }
    class IfStmt : Stmt { public List<Tok> Cond; public Stmt Then, Else; }
    class WhileStmt : Stmt { public List<Tok> Cond; public Stmt Body; }
    class TryStmt : Stmt { public Block Try, Catch; }
    class ProcDef : Stmt { public string Verb, Name, Params, Body; public bool Function; }

    class Parser
    {
        static readonly HashSet<string> StartWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "DECLARE", "SET", "IF", "ELSE", "BEGIN", "END",
            "EXEC", "EXECUTE", "PRINT", "RETURN", "WHILE", "USE", "GO", "TRUNCATE", "COMMIT", "ROLLBACK", "SAVE", "RAISERROR",
            "THROW", "GRANT", "DENY", "REVOKE", "MERGE", "BREAK", "CONTINUE", "CHECKPOINT", "DBCC"
        };

        readonly List<Tok> t; readonly string src; int i;
        Parser(string src) { this.src = src; t = Lexer.Lex(src); }
        Tok Cur => t[i];
        Tok At(int k) => t[Math.Min(k, t.Count - 1)];

        public static List<Stmt> Parse(string src)
        {
            var p = new Parser(src);
            var list = new List<Stmt>();
            while (p.Cur.K != TK.End) { var s = p.Statement(); if (s != null) list.Add(s); }
            return list;
        }

        static SqlError Syntax(Tok near) => new SqlError(102, near.K == TK.End ? "Incorrect syntax near the end of the batch." : $"Incorrect syntax near '{near.T}'.", 15);

        Stmt Statement()
        {
            while (Cur.Op(";")) i++;
            var c = Cur;
            if (c.K == TK.End) return null;
            // GO is taken as a batch separator and skipped along with its count, so GO n does not
            // repeat anything. SQL Server's engine has no GO statement at all: only client tools
            // split on it and repeat the batch n times, so GO sent to the server itself is a
            // syntax error.
            if (c.Is("GO")) { i++; if (Cur.K == TK.Num) i++; return null; }
            if (c.Is("END") || c.Is("ELSE")) throw Syntax(c);
            if (c.Is("BEGIN"))
            {
                var nx = At(i + 1);
                if (nx.IsAny("TRAN", "TRANSACTION", "DISTRIBUTED")) return Simple();
                if (nx.Is("TRY"))
                {
                    i += 2;
                    var tr = BlockUntil("TRY");
                    if (!Cur.Is("BEGIN") || !At(i + 1).Is("CATCH")) throw Syntax(Cur);
                    i += 2;
                    return new TryStmt { Try = tr, Catch = BlockUntil("CATCH") };
                }
                i++;
                return BlockUntil(null);
            }
            if (c.Is("IF") || c.Is("WHILE"))
            {
                i++;
                var cond = t.GetRange(i, Scan(i, true) - i);
                i += cond.Count;
                if (cond.Count == 0) throw Syntax(Cur);
                var body = Statement() ?? throw Syntax(Cur);
                if (c.Is("WHILE")) return new WhileStmt { Cond = cond, Body = body };
                int j = i;
                while (t[j].Op(";")) j++;
                Stmt els = null;
                if (t[j].Is("ELSE")) { i = j + 1; els = Statement() ?? throw Syntax(Cur); }
                return new IfStmt { Cond = cond, Then = body, Else = els };
            }
            if (c.Is("CREATE") || c.Is("ALTER"))
            {
                int k = i + 1;
                if (At(k).Is("OR") && At(k + 1).Is("ALTER")) k += 2;
                if (At(k).Is("PROC") || At(k).Is("PROCEDURE")) return Procedure(k + 1);
                if (At(k).Is("FUNCTION"))
                {
                    int j = k + 1;
                    for (int depth = 0; At(j).K != TK.End && !(depth == 0 && At(j).Is("RETURNS")); j++) depth += At(j).Op("(") ? 1 : At(j).Op(")") ? -1 : 0;
                    if (At(j + 1).Is("TABLE")) return Procedure(k + 1, true); // an inline table-valued function
                }
                if (At(k).IsAny("VIEW", "FUNCTION", "TRIGGER")) return ToBatchEnd();
            }
            return Simple();
        }

        Block BlockUntil(string endWord)
        {
            var b = new Block();
            while (!(Cur.Is("END") && (endWord == null || At(i + 1).Is(endWord))))
            {
                if (Cur.K == TK.End) throw Syntax(Cur);
                var s = Statement();
                if (s != null) b.Body.Add(s);
            }
            i += endWord == null ? 1 : 2;
            return b;
        }

        Stmt Simple()
        {
            int end = Scan(i, false);
            var s = new SqlStmt { T = t.GetRange(i, end - i) };
            s.T.Add(t[t.Count - 1]); // End, so that look-ahead needs no bounds checks
            i = end;
            if (Cur.Op(";")) i++;
            return s;
        }

        Stmt ToBatchEnd()
        {
            int s = i;
            while (Cur.K != TK.End && !Cur.Is("GO")) i++;
            return new SqlStmt { T = t.GetRange(s, i - s).Concat(new[] { t[t.Count - 1] }).ToList() };
        }

        /// <summary>End (exclusive) of the statement or IF/WHILE condition starting at 'start'.</summary>
        int Scan(int start, bool cond)
        {
            string first = cond ? "" : t[start].Upper;
            bool seenSet = false, seenInsertSource = false, seenMain = false;
            int depth = 0, cases = 0, j = cond ? start : start + 1;
            for (; ; j++)
            {
                var k = t[j];
                if (k.K == TK.End) break;
                if (k.Op("(")) { depth++; continue; }
                if (k.Op(")")) { if (--depth < 0) break; continue; }
                if (depth > 0) continue;
                if (k.Op(";")) break;
                if (k.K != TK.Word) continue;
                if (k.Is("CASE")) { cases++; continue; }
                if (k.Is("END")) { if (cases > 0) { cases--; continue; } break; }
                if (cases > 0) continue;
                if (k.Is("VALUES")) seenInsertSource = true;
                if (!StartWords.Contains(k.T)) continue;
                if (cond) break;
                var p = t[j - 1];
                if (p.IsAny("ON", "UNION", "ALL", "EXCEPT", "INTERSECT")) continue;
                if (k.Is("SELECT") && first == "INSERT" && !seenInsertSource) { seenInsertSource = true; continue; }
                if (k.Is("SET") && first == "UPDATE" && !seenSet) { seenSet = true; continue; }
                if (k.Is("SET") && p.IsAny("DELETE", "UPDATE")) continue;
                if (first == "WITH" && !seenMain && k.IsAny("SELECT", "INSERT", "UPDATE", "DELETE")) { seenMain = true; continue; }
                if (first == "DROP" && k.Is("IF")) continue;
                if (first == "ALTER" && (k.Is("SET") || (k.IsAny("DROP", "ALTER") && At(j + 1).IsAny("COLUMN", "CONSTRAINT")))) continue;
                if (first == "GRANT" || first == "DENY" || first == "REVOKE") { if (k.IsAny("EXEC", "EXECUTE", "SELECT", "INSERT", "UPDATE", "DELETE", "ALTER")) continue; }
                break;
            }
            return j;
        }

        Stmt Procedure(int k, bool function = false)
        {
            string verb = t[i].Upper + (t[i + 1].Is("OR") ? " OR ALTER" : "");
            i = k;
            string name = null;
            while (Cur.IsName) { name = Cur.V; i++; if (Cur.Op(".")) i++; else break; }
            if (name == null) throw Syntax(Cur);
            if (Cur.Op(";") && At(i + 1).K == TK.Num) i += 2; // name;1
            int pStart = Cur.Pos, depth = 0, pEnd;
            while (true)
            {
                if (Cur.K == TK.End) throw Syntax(Cur);
                if (Cur.Op("(")) depth++;
                else if (Cur.Op(")")) depth--;
                else if (depth == 0 && (Cur.Is("AS") || Cur.Is("WITH") || (function && Cur.Is("RETURNS")))) break;
                i++;
            }
            pEnd = Cur.Pos;
            if (function) i += 2; // RETURNS TABLE
            if (Cur.Is("WITH")) while (!(Cur.Is("AS") && !t[i - 1].Is("EXECUTE") && !t[i - 1].Is("EXEC"))) { if (Cur.K == TK.End) throw Syntax(Cur); i++; }
            i++; // AS
            int bStart = Cur.Pos;
            while (Cur.K != TK.End && !Cur.Is("GO")) i++;
            return new ProcDef { Verb = verb, Name = name, Params = src.Substring(pStart, pEnd - pStart), Body = src.Substring(bStart, Cur.Pos - bStart), Function = function };
        }

        /// <summary>Splits tokens [from, to) at top-level commas.</summary>
        public static List<List<Tok>> SplitCommas(List<Tok> t, int from, int to)
        {
            var parts = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0;
            for (int j = from; j < to; j++)
            {
                var k = t[j];
                if (k.Op("(")) depth++;
                else if (k.Op(")")) depth--;
                if (depth == 0 && k.Op(",")) { parts.Add(cur); cur = new List<Tok>(); continue; }
                if (k.K != TK.End) cur.Add(k);
            }
            if (cur.Count > 0 || parts.Count > 0) parts.Add(cur);
            return parts;
        }

        public static int Close(List<Tok> t, int open)
        {
            int depth = 0;
            for (int j = open; j < t.Count; j++)
            {
                if (t[j].Op("(")) depth++;
                else if (t[j].Op(")") && --depth == 0) return j;
            }
            throw new SqlError(102, "Incorrect syntax near '('.", 15);
        }
    }

    // ------------------------------------------------------------------ execution

    class Var { public string Type; public object Value; }
    class ProcParam { public string Name, Type; public List<Tok> Default; public bool Output; }
    class Arg { public string Name; public object Value; public bool Output, IsDefault; public string OutVar; }
    class ReturnSignal : Exception { public int Status; }
    class LoopSignal : Exception { public bool Break; }

    class Session : IDisposable
    {
        static readonly MethodInfo GetSQLiteType = typeof(SqliteDataReader).GetMethod("GetSQLiteType", BindingFlags.NonPublic | BindingFlags.Instance);
        static FieldInfo affinityField;
        static readonly Dictionary<int, (string prms, string sql)> prepared = new Dictionary<int, (string, string)>();
        static int nextHandle;

        readonly string folder;
        public string Database;
        string loginDatabase;
        SqliteConnection conn;
        IOutput o;
        Dictionary<string, Var> vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        int procDepth, tranCount;
        bool nocount;
        public long RowCount;
        SqlError lastError;
        public SqlError LastError => lastError;
        readonly Translator tr;

        public Session(string folder, string database)
        {
            this.folder = folder;
            tr = new Translator(this);
            Open(database);
            loginDatabase = Database;
        }

        public int TranCount => tranCount;
        public object VarValue(string name) => vars.TryGetValue(name, out var v) ? v.Value : null;
        public string VarType(string name) => vars.TryGetValue(name, out var v) ? v.Type : null;

        public void Dispose() { conn?.Dispose(); conn = null; }

        // ---- databases

        static bool IsMaster(string db) => string.Equals(db, "master", StringComparison.OrdinalIgnoreCase);

        public string DbPath(string name)
        {
            foreach (var f in Directory.GetFiles(folder, "*.sqlite"))
                if (string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase)) return f;
            return Path.Combine(folder, name + ".sqlite");
        }

        public List<string> DatabaseNames() =>
            Directory.GetFiles(folder, "*.sqlite").Select(Path.GetFileNameWithoutExtension).Where(n => !IsMaster(n))
                .OrderBy(n => n, StringComparer.OrdinalIgnoreCase).ToList();

        void Open(string db)
        {
            string path = DbPath(db);
            if (!IsMaster(db) && !File.Exists(path))
                throw new SqlError(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
            var c = Connect(path);
            if (tranCount > 0) { tranCount = 0; }
            conn?.Dispose();
            conn = c;
            Database = IsMaster(db) ? "master" : Path.GetFileNameWithoutExtension(path);
        }

        static SqliteConnection Connect(string path)
        {
            var c = new SqliteConnection("Data Source=" + path);
            c.Open();
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "PRAGMA busy_timeout = 30000; CREATE TABLE IF NOT EXISTS __procedures(name TEXT PRIMARY KEY COLLATE NOCASE, params TEXT, body TEXT); "
                    + "CREATE TABLE IF NOT EXISTS __functions(name TEXT PRIMARY KEY COLLATE NOCASE, params TEXT, body TEXT)";
                cmd.ExecuteNonQuery();
            }
            return c;
        }

        public void Reset(bool keepTransaction)
        {
            nocount = false;
            vars.Clear();
            if (tranCount > 0 && !keepTransaction) { tranCount = 0; try { Raw("ROLLBACK"); } catch (SqliteException) { } }
            if (!string.Equals(Database, loginDatabase, StringComparison.OrdinalIgnoreCase)) Open(loginDatabase);
        }

        // ---- entry points

        public void ExecuteBatch(string sql, IOutput output)
        {
            o = output;
            vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
            procDepth = 0;
            // An SqlError that no TRY catches ends the rest of the batch here. SQL Server ends
            // only the failing statement for many errors, such as constraint violations, and then
            // runs the statements after it.
            try { Run(Parser.Parse(sql)); }
            catch (ReturnSignal) { }
        }

        public int ExecuteRpc(string proc, List<Param> ps, IOutput output)
        {
            o = output;
            vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
            procDepth = 1;
            var args = ps.Select(p => new Arg { Name = p.Name == "" ? null : p.Name, Value = Values.FromClr(p.Value), Output = p.Output }).ToList();
            int status = Call(proc, args);
            for (int i = 0; i < ps.Count; i++) if (ps[i].Output) ps[i].Value = args[i].Value;
            return status;
        }

        public void Begin(IOutput output)
        {
            if (tranCount++ == 0) Raw("BEGIN IMMEDIATE");
            output.TransactionChanged(true, 1);
        }

        public void Commit(IOutput output)
        {
            if (tranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (--tranCount == 0) { Raw("COMMIT"); output?.TransactionChanged(false, 1); }
        }

        public void Rollback(IOutput output)
        {
            if (tranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            // Every ROLLBACK undoes the whole transaction and sets the count to 0, including
            // ROLLBACK TRAN with a savepoint name. SQL Server rolls back only to the savepoint in
            // that case and leaves @@TRANCOUNT as it is. SAVE TRANSACTION is ignored as well (see
            // Simple).
            tranCount = 0;
            Raw("ROLLBACK");
            output?.TransactionChanged(false, 1);
        }

        // ---- statements

        void Run(List<Stmt> list) { foreach (var s in list) Run(s); }

        void Run(Stmt s)
        {
            switch (s)
            {
                case Block b: Run(b.Body); break;
                case IfStmt f:
                    if (Condition(f.Cond)) Run(f.Then); else if (f.Else != null) Run(f.Else);
                    break;
                case WhileStmt w:
                    while (Condition(w.Cond))
                    {
                        try { Run(w.Body); }
                        catch (LoopSignal l) { if (l.Break) break; }
                    }
                    break;
                case TryStmt t:
                    try { Run(t.Try); }
                    catch (SqlError e) { lastError = e; Run(t.Catch); }
                    break;
                case ProcDef p: DefineProc(p); break;
                case SqlStmt q: Simple(q.T); break;
            }
        }

        void Simple(List<Tok> t)
        {
            var k = t[0];
            switch (k.Upper)
            {
                case "SELECT":
                    if (IsAssignment(t)) SelectAssign(t); else Statement(t);
                    return;
                case "DECLARE": Declare(t); return;
                case "SET": Set(t); return;
                case "EXEC": case "EXECUTE": Exec(t); return;
                case "RETURN": throw new ReturnSignal { Status = t[1].K != TK.End ? Convert.ToInt32(Eval(t.GetRange(1, t.Count - 1)) ?? 0L) : 0 };
                case "BREAK": throw new LoopSignal { Break = true };
                case "CONTINUE": throw new LoopSignal();
                // PRINT sends nothing here, while SQL Server returns its text to the client as an
                // informational message. GRANT, DENY, REVOKE, CHECKPOINT, DBCC and SAVE are
                // likewise accepted with no effect and no output.
                case "PRINT": case "GRANT": case "DENY": case "REVOKE": case "CHECKPOINT": case "DBCC": case "SAVE": return;
                case "USE":
                    {
                        string old = Database;
                        Open(t[1].V);
                        o.DatabaseChanged(old, Database);
                        return;
                    }
                case "BEGIN": Begin(o); return;
                case "COMMIT": Commit(o); return;
                case "ROLLBACK": Rollback(o); return;
                case "RAISERROR":
                    {
                        var a = Parser.SplitCommas(t, t[1].Op("(") ? 2 : 1, t[1].Op("(") ? Parser.Close(t, 1) : t.Count);
                        string msg = Values.ToText(Eval(a[0])) ?? "";
                        // Only the message and severity are read. The state and any substitution
                        // arguments are ignored, so %s or %d stays in the text, whereas SQL Server
                        // fills them in printf-style. A severity of 10 or less sends nothing
                        // instead of an informational message, and a severity above 16 is reported
                        // as 16.
                        int sev = a.Count > 1 ? Convert.ToInt32(Eval(a[1]) ?? 16L) : 16;
                        if (sev > 10) throw new SqlError(50000, msg, (byte)Math.Min(sev, 16));
                        return;
                    }
                case "THROW":
                    {
                        if (t[1].K == TK.End) throw lastError ?? new SqlError(10704, "To rethrow an error, a THROW statement must be used inside a CATCH block.");
                        var a = Parser.SplitCommas(t, 1, t.Count);
                        // The state argument is ignored and always reported as 1, unlike SQL
                        // Server, which returns the given state. The class is 16, which matches
                        // SQL Server's fixed THROW severity.
                        throw new SqlError(Convert.ToInt32(Eval(a[0])), Values.ToText(Eval(a[1])));
                    }
                case "CREATE":
                    if (t[1].Is("DATABASE")) { CreateDatabase(t[2].V); return; }
                    if (t[1].Is("TABLE")) { Ddl(Translator.CreateTable(t, tr), Translator.ObjectName(t, 2)); return; }
                    break;
                case "ALTER":
                    if (t[1].Is("TABLE")) { AlterTable(t); return; }
                    // ALTER DATABASE is accepted and does nothing, whereas SQL Server applies the
                    // option.
                    if (t[1].Is("DATABASE")) return;
                    if (t[1].Is("VIEW")) { var v = Translator.ObjectName(t, 2); Raw("DROP VIEW IF EXISTS [" + v + "]"); t = new List<Tok>(t); t[0] = Tok.W("CREATE"); break; }
                    break;
                case "DROP":
                    if (t[1].Is("PROC") || t[1].Is("PROCEDURE")) { DropProc(t); return; }
                    if (t[1].Is("DATABASE")) { DropDatabase(t[t.Count - 2].V); return; }
                    if (t[1].Is("INDEX"))
                    {
                        int n = t[2].Is("IF") ? 4 : 2;
                        string ix = t[n + 1].Op(".") ? t[n + 2].V : t[n].V;
                        Ddl("DROP INDEX IF EXISTS [" + ix + "]", null);
                        return;
                    }
                    break;
                case "TRUNCATE":
                    Statement(new List<Tok> { Tok.W("DELETE"), Tok.W("FROM") }.Concat(t.Skip(2)).ToList());
                    return;
            }
            Statement(t);
        }

        static ushort CommandCode(List<Tok> t)
        {
            var k = t[0];
            if (k.Is("WITH")) k = t.FirstOrDefault(x => x.IsAny("SELECT", "INSERT", "UPDATE", "DELETE")) ?? k;
            return k.Is("SELECT") ? (ushort)0xC1 : k.Is("INSERT") ? (ushort)0xC3 : k.Is("DELETE") ? (ushort)0xC4 : k.Is("UPDATE") ? (ushort)0xC5 : (ushort)0;
        }

        /// <summary>A plain statement: rewritten for SQLite, run, its rows and DONE sent.</summary>
        void Statement(List<Tok> t)
        {
            ushort cmd = CommandCode(t);
            bool ddl = cmd == 0;
            if (t[0].IsAny("CREATE", "DROP", "ALTER")) ddl = true;
            string sql = tr.Translate(t);
            var r = Query(sql, out var cols, out int changes);
            if (cols.Count > 0)
            {
                var aliases = new HashSet<string>(t.Where((x, n) => n > 0 && t[n - 1].Is("AS") && x.K != TK.Op).Select(x => x.V), StringComparer.OrdinalIgnoreCase);
                var hints = TypeHints(t);
                for (int i = 0; i < cols.Count && i < hints.Count; i++) if (string.IsNullOrEmpty(cols[i].Decl)) cols[i].Decl = hints[i];
                foreach (var c in cols)
                    if (!aliases.Contains(c.Name) && !System.Text.RegularExpressions.Regex.IsMatch(c.Name, @"^[\p{L}_#][\p{L}\p{N}_#@$ ]*$")) c.Name = "";
                o.Result(cols, r);
                RowCount = r.Count;
                Done(0xC1, r.Count);
            }
            else
            {
                RowCount = ddl ? 0 : changes;
                Done(cmd, ddl ? -1 : changes);
            }
        }

        /// <summary>Declared types of select items SQLite can't type: a bare variable, CAST(x AS type), CONVERT(type, x).</summary>
        List<string> TypeHints(List<Tok> t)
        {
            var hints = new List<string>();
            if (!t[0].Is("SELECT")) return hints;
            int j = 1, end = t.Count;
            if (t[j].IsAny("DISTINCT", "ALL")) j++;
            if (t[j].Is("TOP")) j += t[j + 1].Op("(") ? Parser.Close(t, j + 1) - j + 1 : 2;
            for (int k = j, depth = 0; k < t.Count; k++)
            {
                if (t[k].Op("(")) depth++; else if (t[k].Op(")")) depth--;
                else if (depth == 0 && t[k].IsAny("FROM", "WHERE", "UNION", "ORDER", "GROUP", "INTO")) { end = k; break; }
            }
            foreach (var item in Parser.SplitCommas(t, j, end))
            {
                if (item.Count == 0 || item.Any(x => x.Op("*"))) break;
                string hint = null;
                var k = item[0];
                if (k.K == TK.Var && (item.Count == 1 || item[1].Is("AS") || item.Count == 2)) hint = VarType(k.T);
                else if (k.IsAny("CAST", "CONVERT") && item.Count > 1 && item[1].Op("("))
                {
                    int close = Parser.Close(item, 1);
                    if (close == item.Count - 1 || item[close + 1].Is("AS") || close == item.Count - 2)
                    {
                        if (k.Is("CONVERT")) hint = string.Join("", Parser.SplitCommas(item, 2, close)[0].Select(x => x.V));
                        else { int a = item.FindLastIndex(close, x => x.Is("AS")); hint = string.Join("", item.Skip(a + 1).Take(close - a - 1).Select(x => x.V)); }
                    }
                }
                hints.Add(hint);
            }
            return hints;
        }

        void Done(ushort cmd, long count) => o.Done(procDepth > 0, cmd, nocount ? -1 : count);

        void Ddl(string sql, string table)
        {
            Raw(sql);
            if (table != null) Translator.NormalizeTriggers(this, table);
            Done(0, -1);
        }

        bool Condition(List<Tok> cond)
        {
            var t = new List<Tok> { Tok.W("CASE"), Tok.W("WHEN") };
            t.AddRange(cond);
            t.AddRange(new[] { Tok.W("THEN"), Tok.Number(1), Tok.W("ELSE"), Tok.Number(0), Tok.W("END") });
            return Convert.ToInt64(Eval(t) ?? 0L) == 1;
        }

        object Eval(List<Tok> expr)
        {
            if (expr.Count > 0 && expr[expr.Count - 1].K == TK.End) expr = expr.GetRange(0, expr.Count - 1);
            if (expr.Count == 1 && expr[0].K == TK.Str) return expr[0].V;
            if (expr.Count == 1 && expr[0].K == TK.Var && !expr[0].T.StartsWith("@@")) return Lookup(expr[0].T).Value;
            var t = new List<Tok> { Tok.W("SELECT") };
            t.AddRange(expr);
            var rows = Query(tr.Translate(t), out _, out _);
            return rows.Count > 0 ? rows[0][0] : null;
        }

        Var Lookup(string name)
        {
            if (!vars.TryGetValue(name, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".", 15);
            return v;
        }

        void Assign(string name, object value)
        {
            var v = Lookup(name);
            v.Value = Values.Convert(value, v.Type);
        }

        static bool IsAssignment(List<Tok> t)
        {
            int j = 1;
            if (t[j].IsAny("DISTINCT", "ALL")) j++;
            if (t[j].Is("TOP")) j += t[j + 1].Op("(") ? Parser.Close(t, j + 1) - j + 1 : 2;
            return j + 1 < t.Count && t[j].K == TK.Var && t[j + 1].Op("=");
        }

        void SelectAssign(List<Tok> t)
        {
            int depth = 0, listEnd = t.Count;
            for (int j = 1; j < t.Count; j++)
            {
                if (t[j].Op("(")) depth++; else if (t[j].Op(")")) depth--;
                else if (depth == 0 && t[j].IsAny("FROM", "WHERE", "ORDER", "GROUP", "UNION")) { listEnd = j; break; }
            }
            int start = 1;
            while (t[start].K != TK.Var) start++;
            var q = t.GetRange(0, start);
            var targets = new List<string>();
            foreach (var item in Parser.SplitCommas(t, start, listEnd))
            {
                targets.Add(item[0].T);
                if (q.Count > start) q.Add(Tok.O(","));
                q.AddRange(item.Skip(2));
            }
            q.AddRange(t.Skip(listEnd));
            var rows = Query(tr.Translate(q), out _, out _);
            if (rows.Count > 0)
                for (int i = 0; i < targets.Count; i++) Assign(targets[i], rows[rows.Count - 1][i]);
            RowCount = rows.Count;
            Done(0xC1, rows.Count);
        }

        void Declare(List<Tok> t)
        {
            foreach (var d in Parser.SplitCommas(t, 1, t.Count))
            {
                if (d.Count < 2 || d[0].K != TK.Var) throw new SqlError(102, "Incorrect syntax near 'DECLARE'.", 15);
                int j = d[1].Is("AS") ? 2 : 1;
                if (d[j].Is("TABLE") || d[j].Is("CURSOR")) throw new SqlError(50000, "The SQL Server stand-in does not support table variables or cursors.");
                int eq = d.FindIndex(x => x.Op("="));
                string type = string.Join("", d.Skip(j).Take((eq < 0 ? d.Count : eq) - j).Select(x => x.V)).ToLowerInvariant();
                vars[d[0].T] = new Var { Type = type };
                if (eq > 0) Assign(d[0].T, Eval(d.GetRange(eq + 1, d.Count - eq - 1)));
            }
        }

        void Set(List<Tok> t)
        {
            if (t[1].K == TK.Var)
            {
                var expr = t.GetRange(3, t.Count - 3);
                if (!t[2].Op("="))
                {
                    string op = t[2].T.Substring(0, 1);
                    expr = new List<Tok> { t[1], Tok.O(op == "+" && Lookup(t[1].T).Value is string ? "||" : op), Tok.O("(") }.Concat(expr).Concat(new[] { Tok.O(")") }).ToList();
                }
                Assign(t[1].T, Eval(expr));
                return;
            }
            if (t[1].Is("NOCOUNT")) nocount = t[2].Is("ON");
            // DATEFORMAT, ANSI_NULLS, QUOTED_IDENTIFIER, IDENTITY_INSERT, TRANSACTION ISOLATION LEVEL...: accepted as is
        }

        // ---- EXEC and procedures

        void Exec(List<Tok> t)
        {
            int j = 1;
            string retVar = null;
            if (t[j].K == TK.Var && t[j + 1].Op("=")) { retVar = t[j].T; j += 2; }
            if (t[j].Op("("))
            {
                string sql = Values.ToText(Eval(t.GetRange(j + 1, Parser.Close(t, j) - j - 1)));
                var saved = vars;
                vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
                try { Run(Parser.Parse(sql)); } finally { vars = saved; }
                return;
            }
            string name = null;
            while (t[j].IsName) { name = t[j].V; j++; if (t[j].Op(".")) j++; else break; }
            var args = new List<Arg>();
            foreach (var a in Parser.SplitCommas(t, j, t.Count))
            {
                if (a.Count == 0) continue;
                var arg = new Arg();
                var e = a;
                if (a.Count > 2 && a[0].K == TK.Var && a[1].Op("=")) { arg.Name = a[0].T; e = a.GetRange(2, a.Count - 2); }
                if (e.Count > 1 && e[e.Count - 1].IsAny("OUTPUT", "OUT")) { arg.Output = true; e = e.GetRange(0, e.Count - 1); arg.OutVar = e[0].T; }
                if (e.Count == 1 && e[0].Is("DEFAULT")) arg.IsDefault = true;
                else arg.Value = Eval(e);
                args.Add(arg);
            }
            int status = Call(name, args);
            foreach (var a in args) if (a.Output && a.OutVar != null) Assign(a.OutVar, a.Value);
            if (retVar != null) Assign(retVar, (long)status);
        }

        /// <summary>Runs a system or stored procedure with the call's arguments; OUTPUT arguments get their new values.</summary>
        int Call(string name, List<Arg> args)
        {
            name = Lexer.Lex(name).LastOrDefault(x => x.IsName)?.V ?? name;
            switch (name.ToLowerInvariant())
            {
                case "sp_executesql":
                    return RunSql(Values.ToText(args[0].Value), args.Count > 1 ? Values.ToText(args[1].Value) : "", args.Skip(2).ToList());
                case "sp_prepexec":
                case "sp_prepare":
                    {
                        int h;
                        // Handles come from one static counter and one dictionary shared by every
                        // Session, so any connection can run or unprepare a handle another
                        // connection made. In SQL Server a prepared handle belongs to the
                        // connection that created it.
                        lock (prepared) { h = ++nextHandle; prepared[h] = (Values.ToText(args[1].Value), Values.ToText(args[2].Value)); }
                        args[0].Value = (long)h;
                        return name.Equals("sp_prepare", StringComparison.OrdinalIgnoreCase) ? 0 : RunSql(prepared[h].sql, prepared[h].prms, args.Skip(3).ToList());
                    }
                case "sp_execute":
                    {
                        (string prms, string sql) p;
                        lock (prepared) p = prepared[Convert.ToInt32(args[0].Value)];
                        return RunSql(p.sql, p.prms, args.Skip(1).ToList());
                    }
                case "sp_unprepare": lock (prepared) prepared.Remove(Convert.ToInt32(args[0].Value)); return 0;
                case "sp_reset_connection": Reset(false); return 0;
                case "sp_procedure_params_100_managed":
                case "sp_procedure_params_managed": return ProcedureParams(args);
            }
            var proc = LoadProc(name);
            var frame = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
            var given = new Dictionary<string, Arg>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < args.Count; i++)
            {
                var a = args[i];
                string pname = a.Name ?? (i < proc.prms.Count ? proc.prms[i].Name : null);
                if (pname == null || !proc.prms.Any(p => p.Name.Equals(pname, StringComparison.OrdinalIgnoreCase)))
                    throw new SqlError(8145, $"{pname ?? a.Name} is not a parameter for procedure {proc.name}.");
                given[pname] = a;
            }
            foreach (var p in proc.prms)
            {
                object v;
                if (given.TryGetValue(p.Name, out var a) && !a.IsDefault) v = a.Value;
                else if (p.Default != null) v = Eval(p.Default);
                else if (p.Output && a != null) v = null;
                else throw new SqlError(201, $"Procedure or function '{proc.name}' expects parameter '{p.Name}', which was not supplied.");
                frame[p.Name] = new Var { Type = p.Type, Value = Bind(v, p.Type) };
            }
            int status = RunBody(Parser.Parse(proc.body), frame, proc.name);
            foreach (var p in proc.prms)
                if (p.Output && given.TryGetValue(p.Name, out var a) && a.Output) a.Value = frame[p.Name].Value;
            return status;
        }

        int RunBody(List<Stmt> body, Dictionary<string, Var> frame, string procName)
        {
            var saved = vars;
            bool savedNocount = nocount;
            vars = frame;
            procDepth++;
            try { Run(body); return 0; }
            catch (ReturnSignal r) { return r.Status; }
            catch (SqlError e) { if (e.Proc == null) e.Proc = procName; throw; }
            finally { vars = saved; procDepth--; nocount = savedNocount; }
        }

        /// <summary>sp_executesql: the statement with its declared parameters bound by name.</summary>
        int RunSql(string sql, string declaration, List<Arg> args)
        {
            var frame = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
            foreach (var p in ParseParams(declaration ?? "")) frame[p.Name] = new Var { Type = p.Type };
            foreach (var a in args)
            {
                if (a.Name == null) continue;
                if (!frame.TryGetValue(a.Name, out var v)) frame[a.Name] = v = new Var();
                v.Value = Bind(a.Value, v.Type);
            }
            int status = RunBody(Parser.Parse(sql), frame, null);
            foreach (var a in args) if (a.Output && a.Name != null) a.Value = frame[a.Name].Value;
            return status;
        }

        /// <summary>A parameter's value for its declared type: what SQL Server can't convert to it is refused with 8114.</summary>
        static object Bind(object v, string type)
        {
            try { Values.Store(v, type); }
            catch (SqlError)
            {
                string b = System.Text.RegularExpressions.Regex.Match(type, @"^\w+").Value;
                throw new SqlError(8114, $"Error converting data type {(v is string ? "nvarchar" : v is double ? "numeric" : "bigint")} to {(b == "decimal" ? "numeric" : b)}.");
            }
            return Values.Convert(v, type);
        }

        static List<ProcParam> ParseParams(string text)
        {
            var t = Lexer.Lex(text);
            int from = 0, to = t.Count - 1;
            if (to > 0 && t[0].Op("(") && Parser.Close(t, 0) == to - 1) { from = 1; to--; }
            var list = new List<ProcParam>();
            foreach (var d in Parser.SplitCommas(t, from, to))
            {
                if (d.Count == 0) continue;
                var p = new ProcParam { Name = d[0].T };
                int j = d.Count > 1 && d[1].Is("AS") ? 2 : 1, end = d.Count;
                while (end > j && d[end - 1].IsAny("OUTPUT", "OUT", "READONLY")) { if (!d[end - 1].Is("READONLY")) p.Output = true; end--; }
                int eq = d.FindIndex(x => x.Op("="));
                if (eq > 0) p.Default = d.GetRange(eq + 1, end - eq - 1);
                p.Type = string.Join("", d.Skip(j).Take((eq > 0 ? eq : end) - j).Where(x => !x.Is("VARYING")).Select(x => x.V)).ToLowerInvariant();
                list.Add(p);
            }
            return list;
        }

        (string name, List<ProcParam> prms, string body) LoadProc(string name)
        {
            var rows = Query("SELECT name, params, body FROM __procedures WHERE name = @n", out _, out _, ("@n", name));
            if (rows.Count == 0) throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
            return ((string)rows[0][0], ParseParams((string)rows[0][1]), (string)rows[0][2]);
        }

        /// <summary>An inline table-valued function: its parameters and the SELECT it returns.</summary>
        public bool TableFunction(string name, out List<ProcParam> prms, out List<Tok> select)
        {
            var rows = Query("SELECT params, body FROM __functions WHERE name = @n", out _, out _, ("@n", name));
            prms = rows.Count > 0 ? ParseParams((string)rows[0][0]) : null;
            select = rows.Count > 0 ? Lexer.Lex((string)rows[0][1]).Where(x => x.K != TK.End && !x.Op(";")).ToList() : null;
            if (select != null && select[0].Is("RETURN")) select.RemoveAt(0);
            return rows.Count > 0;
        }

        void DefineProc(ProcDef p)
        {
            string table = p.Function ? "__functions" : "__procedures";
            bool exists = Query("SELECT 1 FROM " + table + " WHERE name = @n", out _, out _, ("@n", p.Name)).Count > 0;
            if (p.Verb == "CREATE" && exists) throw new SqlError(2714, $"There is already an object named '{p.Name}' in the database.");
            if (p.Verb == "ALTER" && !exists) throw new SqlError(208, $"Invalid object name '{p.Name}'.");
            // Only the parameter list is checked here. The body is stored as text and first parsed
            // when the procedure is called, so its syntax errors appear only then; SQL Server
            // parses the body at CREATE time and refuses it.
            ParseParams(p.Params);
            Query("INSERT OR REPLACE INTO " + table + "(name, params, body) VALUES (@n, @p, @b)", out _, out _, ("@n", p.Name), ("@p", p.Params), ("@b", p.Body));
            Done(0, -1);
        }

        void DropProc(List<Tok> t)
        {
            int j = 2;
            bool ifExists = t[j].Is("IF") && t[j + 1].Is("EXISTS");
            if (ifExists) j += 2;
            foreach (var part in Parser.SplitCommas(t, j, t.Count))
            {
                string name = part[part.Count - 1].V;
                Query("DELETE FROM __procedures WHERE name = @n", out _, out int n, ("@n", name));
                if (n == 0 && !ifExists) throw new SqlError(3701, $"Cannot drop the procedure '{name}', because it does not exist or you do not have permission.", 11);
            }
            Done(0, -1);
        }

        /// <summary>What SqlCommandBuilder.DeriveParameters asks for: one row per parameter, the return value first.</summary>
        int ProcedureParams(List<Arg> args)
        {
            string name = Values.ToText(args.FirstOrDefault(a => a.Name == null || a.Name.Equals("@procedure_name", StringComparison.OrdinalIgnoreCase))?.Value) ?? "";
            var proc = LoadProc(name.Split('.').Last().Trim('[', ']'));
            var cols = new[] { "PARAMETER_NAME nvarchar", "PARAMETER_TYPE smallint", "MANAGED_DATA_TYPE smallint", "CHARACTER_MAXIMUM_LENGTH int",
                "NUMERIC_PRECISION smallint", "NUMERIC_SCALE smallint", "TYPE_CATALOG_NAME nvarchar", "TYPE_SCHEMA_NAME nvarchar", "TYPE_NAME nvarchar",
                "XML_CATALOGNAME nvarchar", "XML_SCHEMANAME nvarchar", "XML_SCHEMACOLLECTIONNAME nvarchar", "ORDINAL_POSITION int" }
                .Select(c => new Col { Name = c.Split(' ')[0], Decl = c.Split(' ')[1] }).ToList();
            var rows = new List<object[]> { new object[] { "@RETURN_VALUE", 4L, 8L, null, 10L, 0L, null, null, "int", null, null, null, 0L } };
            int ord = 1;
            foreach (var p in proc.prms)
            {
                var ti = TypeInfo.ForDeclared(p.Type);
                var m = System.Text.RegularExpressions.Regex.Match(p.Type, @"\((\w+)(?:,(\d+))?\)");
                long? len = m.Success ? (m.Groups[1].Value == "max" ? -1 : long.Parse(m.Groups[1].Value)) : (long?)null;
                rows.Add(new object[] { p.Name, p.Output ? 2L : 1L, (long)Values.SqlDbTypeOf(p.Type), len,
                    ti?.Type == TypeInfo.DECIMALN ? (long)ti.Prec : 0L, ti?.Type == TypeInfo.DECIMALN ? (long)ti.Scale : 0L,
                    null, null, p.Type, null, null, null, (long)ord++ });
            }
            o.Result(cols, rows);
            Done(0xC1, rows.Count);
            return 0;
        }

        // ---- databases and tables

        void CreateDatabase(string name)
        {
            if (IsMaster(name) || File.Exists(DbPath(name)))
                throw new SqlError(1801, $"Database '{name}' already exists. Choose a different database name.");
            Connect(Path.Combine(folder, name + ".sqlite")).Dispose();
            Done(0, -1);
        }

        void DropDatabase(string name)
        {
            string path = DbPath(name);
            if (IsMaster(name) || !File.Exists(path))
                throw new SqlError(3701, $"Cannot drop the database '{name}', because it does not exist or you do not have permission.", 11);
            // Only this session's current database is checked. SQL Server refuses to drop a
            // database that any connection is using.
            if (string.Equals(name, Database, StringComparison.OrdinalIgnoreCase))
                throw new SqlError(3702, $"Cannot drop database \"{name}\" because it is currently in use.");
            SqliteConnection.ClearAllPools();
            File.Delete(path);
            Done(0, -1);
        }

        void AlterTable(List<Tok> t)
        {
            string table = Translator.ObjectName(t, 2);
            int j = Translator.SkipName(t, 2);
            if (t[j].IsAny("WITH")) j += 2;
            if (t[j].Is("ADD"))
            {
                foreach (var def in Parser.SplitCommas(t, j + 1, t.Count))
                {
                    int d = def.FindIndex(x => x.Is("DEFAULT")), f = def.FindIndex(x => x.Is("FOR"));
                    if (d >= 0 && f > d && (d == 0 || def[0].Is("CONSTRAINT"))) { SetDefault(table, def[f + 1].V, def.GetRange(d + 1, f - d - 1)); continue; }
                    if (def.Count == 0 || def[0].IsAny("CONSTRAINT", "PRIMARY", "FOREIGN", "UNIQUE", "CHECK", "INDEX")) continue;
                    Raw("ALTER TABLE [" + table + "] ADD COLUMN " + Translator.ColumnDef(def, tr, false, false, true));
                }
                Translator.NormalizeTriggers(this, table);
            }
            else if (t[j].Is("DROP") && t[j + 1].Is("COLUMN"))
            {
                int k = j + 2;
                if (t[k].Is("IF") && t[k + 1].Is("EXISTS")) k += 2;
                foreach (var c in Parser.SplitCommas(t, k, t.Count)) Raw("ALTER TABLE [" + table + "] DROP COLUMN [" + c[0].V + "]");
                Translator.NormalizeTriggers(this, table);
            }
            // ALTER COLUMN, CHECK/NOCHECK CONSTRAINT, DROP CONSTRAINT: SQLite keeps its own typing; accepted as is
            Done(0, -1);
        }

        /// <summary>ALTER TABLE t ADD [CONSTRAINT x] DEFAULT expr FOR col: SQLite's documented writable_schema edit of the table's SQL.</summary>
        void SetDefault(string table, string column, List<Tok> expr)
        {
            var rows = Query("SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @n", out _, out _, ("@n", table));
            if (rows.Count == 0) throw new SqlError(4902, $"Cannot find the object \"{table}\" because it does not exist or you do not have permissions.");
            string sql = (string)rows[0][0];
            var t = Lexer.Lex(sql);
            int open = t.FindIndex(x => x.Op("("));
            var col = Parser.SplitCommas(t, open + 1, Parser.Close(t, open)).FirstOrDefault(e => e.Count > 0 && e[0].V.Equals(column, StringComparison.OrdinalIgnoreCase))
                ?? throw new SqlError(1752, $"Column '{column}' in table '{table}' is invalid for creating a default constraint.");
            int start = col[0].Pos, end = col[col.Count - 1].End, d = col.FindIndex(x => x.Is("DEFAULT"));
            string def = sql.Substring(start, end - start);
            if (d >= 0) def = sql.Substring(start, col[d].Pos - start) + sql.Substring(col[Parser.Close(col, d + 1)].End, end - col[Parser.Close(col, d + 1)].End);
            def += " DEFAULT (" + tr.Expression(expr) + ")";
            long version = Convert.ToInt64(Query("PRAGMA schema_version", out _, out _)[0][0]);
            Raw("PRAGMA writable_schema = ON");
            Query("UPDATE sqlite_master SET sql = @s WHERE type = 'table' AND name = @n", out _, out _, ("@s", sql.Substring(0, start) + def + sql.Substring(end)), ("@n", table));
            Raw("PRAGMA schema_version = " + (version + 1));
            Raw("PRAGMA writable_schema = OFF");
        }

        // ---- SQLite

        public void Raw(string sql)
        {
            Query(sql, out _, out _);
        }

        /// <summary>Runs one SQLite statement with the variables it names bound; returns its rows (raw values).</summary>
        public List<object[]> Query(string sql, out List<Col> cols, out int changes, params (string, object)[] extra)
        {
            cols = new List<Col>();
            var rows = new List<object[]>();
            try
            {
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    foreach (var (n, v) in extra) cmd.Parameters.Add(new SqliteParameter(n, v ?? DBNull.Value));
                    if (extra.Length == 0)
                        foreach (var name in Translator.Parameters(sql))
                            cmd.Parameters.Add(new SqliteParameter(name, Lookup(name).Value ?? DBNull.Value));
                    using (var r = cmd.ExecuteReader())
                    {
                        for (int i = 0; i < r.FieldCount; i++) cols.Add(new Col { Name = r.GetName(i), Decl = r.GetDataTypeName(i) });
                        while (r.Read())
                        {
                            var row = new object[r.FieldCount];
                            for (int i = 0; i < row.Length; i++) row[i] = Read(r, i);
                            rows.Add(row);
                        }
                        changes = r.RecordsAffected;
                    }
                }
            }
            catch (SqliteException e) { throw Translator.Error(e); }
            return rows;
        }

        static object Read(SqliteDataReader r, int i)
        {
            if (r.IsDBNull(i)) return null;
            var st = GetSQLiteType.Invoke(r, new object[] { i });
            if (affinityField == null) affinityField = st.GetType().GetField("Affinity", BindingFlags.NonPublic | BindingFlags.Instance);
            switch ((int)affinityField.GetValue(st))
            {
                case 1: return r.GetInt64(i);
                case 2: return r.GetDouble(i);
                case 4:
                    {
                        var b = new byte[r.GetBytes(i, 0, null, 0, 0)];
                        if (b.Length > 0) r.GetBytes(i, 0, b, 0, b.Length);
                        return b;
                    }
                default: return r.GetString(i);
            }
        }
    }
}
