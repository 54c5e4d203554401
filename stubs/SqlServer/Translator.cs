// Stands in for SQL Server: translates T-SQL (EF4's SQL and the project's SqlCommand text) into MariaDB SQL
// (sql_mode MSSQL) and infers each result column's type the way SQL Server would report it.
using System.Globalization;
using System.Text;

namespace SqlServerStandIn;

// Params: the T-SQL parameter names; the SQL refers to the k-th as @_pk.
sealed record Stmt(string Sql, List<string> Params, char Kind, List<(string Name, T Type)> Cols);

sealed class Translator
{
    enum TT { Word, QId, Str, Num, Param, Sym, End }
    readonly record struct Tok(TT Type, string Text);

    // An expression: MariaDB text, SQL Server type, the column name when it is a plain column, literal flag.
    sealed record E(string Sql, T Type, string Col = null, bool Lit = false);
    sealed record ColRef(string Name, string Sql, T Type);          // Sql != null: replaces alias.column (merged sources)
    sealed class Src { public string Alias; public List<ColRef> Cols = new List<ColRef>(); public List<string> Key; }   // Key: the columns that tell its rows apart
    sealed class Scope { public Scope Parent; public List<Src> Srcs = new List<Src>(); public List<OutCol> Outs; }
    sealed record OutCol(string Name, T Type, string Expr);

    // One parsed query. For a single SELECT the clauses are kept apart, for merging and APPLY.
    sealed class Q
    {
        public List<OutCol> Cols; public Scope Scope; public bool Union, Distinct, Agg, Window;
        public string Items, From, Where, Group, Having, Order, Limit, UnionSql;
        public bool Plain => !Union && !Distinct && !Agg && Group == null;     // one row per row of its sources
        public bool Simple => Plain && !Window && From != null && Having == null && Limit == null && Order == null;
        public string Tail(bool withOrder) => (From != null ? " FROM " + From : "") + (Where != null ? " WHERE " + Where : "") +
            (Group != null ? " GROUP BY " + Group : "") + (Having != null ? " HAVING " + Having : "") +
            (withOrder && Order != null ? " ORDER BY " + Order : "") + (withOrder && Limit != null ? " LIMIT " + Limit : "");
        public string Sql => Union ? UnionSql + (Order != null ? " ORDER BY " + Order : "") : "SELECT " + (Distinct ? "DISTINCT " : "") + Items + Tail(true);
    }

    static readonly HashSet<string> Reserved = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
    {
        "FROM", "WHERE", "GROUP", "HAVING", "ORDER", "UNION", "EXCEPT", "INTERSECT", "INTO", "AS", "ON", "JOIN", "INNER", "LEFT",
        "RIGHT", "FULL", "CROSS", "OUTER", "SELECT", "INSERT", "UPDATE", "DELETE", "SET", "AND", "OR", "NOT", "IS", "IN", "LIKE",
        "BETWEEN", "CASE", "WHEN", "THEN", "ELSE", "END", "WITH", "OPTION", "ASC", "DESC", "VALUES", "APPLY", "ESCAPE", "BY"
    };

    readonly Func<string, string, TableInfo> table;
    readonly Dictionary<string, T> ptypes;
    List<Tok> toks;
    int i;
    List<string> pnames;
    bool merge;     // inside a subquery or APPLY body: simple derived tables are merged into their parent (no LATERAL)
    bool agg, window;

    public Translator(Func<string, string, TableInfo> table, Dictionary<string, T> ptypes) { this.table = table; this.ptypes = ptypes; }

    public List<Stmt> Translate(string sql)
    {
        toks = Lex(sql);
        i = 0;
        var list = new List<Stmt>();
        while (Cur.Type != TT.End)
        {
            if (Sym(";")) continue;
            pnames = new List<string>();
            if (StartsQuery(0))
            {
                var q = Query(null);
                list.Add(new Stmt(q.Sql, pnames, 'S', q.Cols.Select(c => (c.Name, c.Type)).ToList()));
            }
            else if (Kw("INSERT")) list.Add(Insert());
            else if (Kw("UPDATE")) list.Add(Update());
            else if (Kw("DELETE")) list.Add(Delete());
            else if (Kw("SET"))
            {
                // SET TRANSACTION ISOLATION LEVEL ... is the same in MariaDB; other SET options have no counterpart.
                var words = new List<string>();
                while (Cur.Type == TT.Word && !(words.Count > 0 && IsStatementStart(0))) words.Add(Next().Text);
                // Only SET TRANSACTION ... is passed on. Other SET options, such as SET NOCOUNT
                // ON, are read and dropped here and have no effect, whereas SQL Server applies
                // them to the session.
                if (words.Count > 0 && words[0].Equals("TRANSACTION", StringComparison.OrdinalIgnoreCase))
                    list.Add(new Stmt("SET " + string.Join(" ", words), pnames, 'X', null));
            }
            else throw new NotSupportedException("statement starting with '" + Cur.Text + "'");
        }
        return list;
    }

    // ---- statements ----

    Stmt Insert()
    {
        Kw("INTO");
        var (target, _) = TableByName(DottedName());
        var sb = new StringBuilder("INSERT INTO " + target);
        if (Kw("DEFAULT")) { Expect("VALUES"); return new Stmt(sb + " () VALUES ()", pnames, 'I', null); }
        if (IsSym("(") && !StartsQuery(1))
        {
            i++;
            var cols = new List<string>();
            do cols.Add(Quote(DottedName()[^1])); while (Sym(","));
            Expect(")");
            sb.Append(" (").Append(string.Join(", ", cols)).Append(')');
        }
        if (Kw("VALUES"))
        {
            var rows = new List<string>();
            var sc = new Scope();
            do
            {
                Expect("(");
                var vals = new List<string>();
                do vals.Add(Expr(sc).Sql); while (Sym(","));
                Expect(")");
                rows.Add("(" + string.Join(", ", vals) + ")");
            } while (Sym(","));
            sb.Append(" VALUES ").Append(string.Join(", ", rows));
        }
        else sb.Append(' ').Append(Query(null).Sql);
        return new Stmt(sb.ToString(), pnames, 'I', null);
    }

    Stmt Update()
    {
        var (target, src) = TableByName(DottedName());
        var sc = new Scope(); sc.Srcs.Add(src);
        Expect("SET");
        var sets = new List<string>();
        do
        {
            string col = Quote(DottedName()[^1]);
            Expect("=");
            sets.Add(col + " = " + Expr(sc).Sql);
        } while (Sym(","));
        // SQL Server accepts UPDATE with a FROM clause and joins; here it throws
        // NotSupportedException.
        if (IsKw("FROM")) throw new NotSupportedException("UPDATE ... FROM");
        string where = Kw("WHERE") ? " WHERE " + Expr(sc).Sql : "";
        return new Stmt("UPDATE " + target + " SET " + string.Join(", ", sets) + where, pnames, 'U', null);
    }

    Stmt Delete()
    {
        Kw("FROM");
        var (target, src) = TableByName(DottedName());
        var sc = new Scope(); sc.Srcs.Add(src);
        // SQL Server accepts DELETE with a second FROM clause that joins other tables; here it
        // throws NotSupportedException.
        if (IsKw("FROM")) throw new NotSupportedException("DELETE ... FROM ... JOIN");
        string where = Kw("WHERE") ? " WHERE " + Expr(sc).Sql : "";
        return new Stmt("DELETE FROM " + target + where, pnames, 'D', null);
    }

    // ---- queries ----

    Q Query(Scope outer)
    {
        var cores = new List<Q> { Core(outer) };
        var ops = new List<string>();
        while (true)
        {
            if (Kw("UNION")) ops.Add(Kw("ALL") ? " UNION ALL " : " UNION ");
            else if (Kw("EXCEPT")) ops.Add(" EXCEPT ");
            else if (Kw("INTERSECT")) ops.Add(" INTERSECT ");
            else break;
            cores.Add(Core(outer));
        }
        Q q = cores[0];
        Scope orderScope = q.Scope;
        if (cores.Count > 1)
        {
            var cols = q.Cols.Select((c, k) => new OutCol(c.Name, cores.Select(x => k < x.Cols.Count ? x.Cols[k].Type : T.Unknown).Aggregate(T.Combine), Quote(c.Name))).ToList();
            var sb = new StringBuilder();
            for (int k = 0; k < cores.Count; k++)
                sb.Append(k > 0 ? ops[k - 1] : "").Append(cores[k].Order != null || cores[k].Limit != null || cores[k].Union ? "(" + cores[k].Sql + ")" : cores[k].Sql);
            q = new Q { Union = true, UnionSql = sb.ToString(), Cols = cols };
            orderScope = new Scope { Parent = outer, Outs = cols };
        }
        if (Kw("ORDER"))
        {
            Expect("BY");
            orderScope ??= new Scope { Parent = outer, Outs = q.Cols };
            q.Order = OrderList(orderScope);
            if (q.Plain) q.Order = KeyOrder(orderScope, q.Order);
        }
        return q;
    }

    Q Core(Scope outer)
    {
        if (Sym("("))
        {
            var inner = Query(outer);
            Expect(")");
            return new Q { Union = true, UnionSql = "(" + inner.Sql + ")", Cols = inner.Cols };
        }
        Expect("SELECT");
        var q = new Q { Distinct = Kw("DISTINCT") };
        Kw("ALL");
        var sc = new Scope { Parent = outer };
        if (Kw("TOP"))
        {
            q.Limit = Sym("(") ? Expr(sc).Sql : Next().Text;
            if (IsSym(")")) i++;
            // SQL Server supports TOP ... PERCENT and TOP ... WITH TIES; here both throw
            // NotSupportedException.
            if (IsKw("PERCENT") || IsKw("WITH")) throw new NotSupportedException("TOP PERCENT / WITH TIES");
        }
        int itemsAt = i;
        for (int depth = 0; Cur.Type != TT.End; i++)
        {
            if (IsSym("(")) depth++;
            else if (IsSym(")")) { if (depth-- == 0) break; }
            else if (depth == 0 && (IsSym(";") || Cur.Type == TT.Word && (IsKw("FROM") || IsKw("WHERE") || IsKw("GROUP") || IsKw("HAVING") || IsKw("ORDER")
                || IsKw("UNION") || IsKw("EXCEPT") || IsKw("INTERSECT") || IsStatementStart(0)))) break;
        }
        bool saveAgg = agg, saveWindow = window;
        agg = window = false;
        var where = new List<string>();
        if (Kw("FROM")) q.From = FromClause(sc, where);
        if (Kw("WHERE")) where.Insert(0, Expr(sc).Sql);
        if (where.Count > 0) q.Where = where.Count == 1 ? where[0] : string.Join(" AND ", where.Select(w => "(" + w + ")"));
        if (Kw("GROUP")) { Expect("BY"); var g = new List<string>(); do g.Add(Expr(sc).Sql); while (Sym(",")); q.Group = string.Join(", ", g); }
        if (Kw("HAVING")) q.Having = Expr(sc).Sql;
        int endAt = i;
        i = itemsAt;
        q.Cols = SelectList(sc, out q.Items);
        i = endAt;
        q.Agg = agg; q.Window = window; q.Scope = sc;
        sc.Outs = q.Cols;
        agg = saveAgg; window = saveWindow;
        return q;
    }

    List<OutCol> SelectList(Scope sc, out string items)
    {
        var parts = new List<string>();
        var cols = new List<OutCol>();
        do
        {
            if (Sym("*"))
            {
                parts.Add("*");
                foreach (var s in sc.Srcs) cols.AddRange(s.Cols.Select(c => new OutCol(c.Name, c.Type, c.Sql ?? Quote(s.Alias) + "." + Quote(c.Name))));
                continue;
            }
            if ((Cur.Type == TT.Word || Cur.Type == TT.QId) && IsSym(".", 1) && IsSym("*", 2))
            {
                string a = Next().Text; i += 2;
                var s = FindSrc(sc, a) ?? throw new NotSupportedException("unknown alias " + a);
                parts.Add(Quote(s.Alias) + ".*");
                cols.AddRange(s.Cols.Select(c => new OutCol(c.Name, c.Type, c.Sql ?? Quote(s.Alias) + "." + Quote(c.Name))));
                continue;
            }
            string alias = null;
            if ((Cur.Type == TT.QId || Cur.Type == TT.Word && !Reserved.Contains(Cur.Text)) && IsSym("=", 1)) { alias = Next().Text; i++; }
            var e = Expr(sc);
            if (Kw("AS")) alias = Next().Text;
            else if (Cur.Type == TT.QId || Cur.Type == TT.Str || Cur.Type == TT.Word && !Reserved.Contains(Cur.Text)) alias = Next().Text;
            string name = alias ?? e.Col;
            parts.Add(name != null ? e.Sql + " AS " + Quote(name) : e.Sql);
            cols.Add(new OutCol(name, e.Type, e.Sql));
        } while (Sym(","));
        items = string.Join(", ", parts);
        return cols;
    }

    string OrderList(Scope sc)
    {
        var items = new List<string>();
        do
        {
            var e = Expr(sc);
            string dir = Kw("DESC") ? " DESC" : Kw("ASC") ? " ASC" : "";
            items.Add(e.Sql + dir);
        } while (Sym(","));
        return string.Join(", ", items);
    }

    // SQL Server gives rows that sort alike in the order of the table's clustered primary key, so its pages
    // are stable and disjoint; MariaDB orders them at random, so the key of every source ends the order.
    string KeyOrder(Scope sc, string order)
    {
        var keys = KeySql(sc)?.Where(k => !order.Contains(k)).ToList();
        return keys == null || keys.Count == 0 ? order : order + ", " + string.Join(", ", keys);
    }

    // The key columns of every source of the scope, as SQL; null when a source has no key.
    List<string> KeySql(Scope sc)
    {
        var keys = new List<string>();
        foreach (var s in sc.Srcs)
        {
            if (s.Key == null || s.Key.Count == 0) return null;
            keys.AddRange(s.Key.Select(k => Column(new List<string> { s.Alias, k }, sc).Sql));
        }
        return keys;
    }

    // The key of a derived table: the output names of its sources' key columns, when it shows them all.
    List<string> DerivedKey(Q q)
    {
        if (!q.Plain || q.Scope == null || q.Scope.Srcs.Count == 0) return null;
        var names = new List<string>();
        foreach (var sql in KeySql(q.Scope) ?? new List<string>())
        {
            var c = q.Cols.FirstOrDefault(x => x.Name != null && x.Expr == sql);
            if (c == null) return null;
            names.Add(c.Name);
        }
        return names.Count == 0 ? null : names;
    }

    string FromClause(Scope sc, List<string> where)
    {
        var sb = new StringBuilder(TableRef(sc, where));
        while (true)
        {
            if (Sym(",")) { sb.Append(", ").Append(TableRef(sc, where)); continue; }
            string kind;
            // FULL OUTER JOIN throws NotSupportedException here, unlike SQL Server, which supports
            // it.
            if (Kw("INNER")) { Expect("JOIN"); kind = "INNER JOIN"; }
            else if (Kw("JOIN")) kind = "INNER JOIN";
            else if (Kw("LEFT")) { Kw("OUTER"); Expect("JOIN"); kind = "LEFT JOIN"; }
            else if (Kw("RIGHT")) { Kw("OUTER"); Expect("JOIN"); kind = "RIGHT JOIN"; }
            else if (IsKw("FULL")) throw new NotSupportedException("FULL OUTER JOIN");
            else if (IsKw("CROSS") && IsKw("JOIN", 1)) { i += 2; kind = "CROSS JOIN"; }
            else if ((IsKw("CROSS") || IsKw("OUTER")) && IsKw("APPLY", 1)) { bool cross = IsKw("CROSS"); i += 2; Apply(sc, where, cross); continue; }
            else break;
            var extra = new List<string>();
            string right = TableRef(sc, extra);
            if (kind == "CROSS JOIN") { sb.Append(" CROSS JOIN ").Append(right); where.AddRange(extra); continue; }
            Expect("ON");
            string on = Expr(sc).Sql;
            foreach (var x in extra) on = "(" + on + ") AND (" + x + ")";
            sb.Append(' ').Append(kind).Append(' ').Append(right).Append(" ON ").Append(on);
        }
        return sb.ToString();
    }

    string TableRef(Scope sc, List<string> extra)
    {
        if (IsSym("("))
        {
            i++;
            if (!StartsQuery(0))
            {
                string inner = FromClause(sc, extra);
                Expect(")");
                return "(" + inner + ")";
            }
            var q = Query(sc.Parent);
            Expect(")");
            string alias = Alias() ?? throw new NotSupportedException("derived table without alias");
            var src = new Src { Alias = alias, Key = DerivedKey(q) };
            sc.Srcs.Add(src);
            if (merge && q.Simple)
            {
                src.Cols.AddRange(q.Cols.Select(c => new ColRef(c.Name, "(" + c.Expr + ")", c.Type)));
                if (q.Where != null) extra.Add(q.Where);
                return "(" + q.From + ")";
            }
            src.Cols.AddRange(q.Cols.Where(c => c.Name != null).Select(c => new ColRef(c.Name, null, c.Type)));
            return "(" + q.Sql + ") AS " + Quote(alias);
        }
        var (sql, s) = TableByName(DottedName());
        string a = Alias();
        if (a != null) { s.Alias = a; sql += " AS " + Quote(a); }
        // Table hints such as WITH (NOLOCK) are skipped and have no effect here, while SQL Server
        // applies them to the locking and access of that table.
        if (IsKw("WITH") && IsSym("(", 1)) { while (!Sym(")")) i++; }   // table hints
        sc.Srcs.Add(s);
        return sql;
    }

    // CROSS/OUTER APPLY of a one-row query becomes one correlated scalar subquery per column.
    void Apply(Scope sc, List<string> where, bool cross)
    {
        Expect("(");
        var q = SubQuery(sc);
        Expect(")");
        string alias = Alias() ?? throw new NotSupportedException("APPLY without alias");
        bool oneRowAggregate = q.Agg && q.Group == null && !q.Union;
        // SQL Server lets CROSS or OUTER APPLY return any number of rows per outer row. Here the
        // body is accepted only when it is TOP 1 or an aggregate with no GROUP BY, and anything
        // else throws.
        if (q.Union || !(q.Limit == "1" || oneRowAggregate))
            throw new NotSupportedException("CROSS/OUTER APPLY that can yield more than one row (MariaDB has no LATERAL)");
        var src = new Src { Alias = alias };
        src.Cols.AddRange(q.Cols.Select(c => new ColRef(c.Name, "(SELECT " + c.Expr + q.Tail(true) + ")", c.Type)));
        sc.Srcs.Add(src);
        if (cross && !oneRowAggregate) where.Add("EXISTS (SELECT 1" + q.Tail(false) + ")");
    }

    // A subquery inside an expression may be correlated; MariaDB cannot see outer columns from a derived
    // table, so simple derived tables inside it are merged into their parent.
    Q SubQuery(Scope sc)
    {
        bool save = merge;
        merge = true;
        var q = Query(sc);
        merge = save;
        return q;
    }

    string Alias()
    {
        if (Kw("AS")) return Next().Text;
        if (Cur.Type == TT.QId || Cur.Type == TT.Word && !Reserved.Contains(Cur.Text)) return Next().Text;
        return null;
    }

    (string Sql, Src Src) TableByName(List<string> parts)
    {
        string dbName = parts.Count >= 3 ? parts[^3] : parts.Count == 2 && !parts[0].Equals("dbo", StringComparison.OrdinalIgnoreCase) ? parts[0] : null;
        if (dbName == "") dbName = null;
        string name = parts[^1];
        // SQL Server supports local (#) and global (##) temporary tables; here any table name
        // starting with # throws NotSupportedException.
        if (name.StartsWith("#")) throw new NotSupportedException("temporary tables");
        var info = table(dbName, name);
        var src = new Src { Alias = info?.Name ?? name, Key = info?.Key };
        if (info != null) src.Cols.AddRange(info.Cols.Select(c => new ColRef(c.Name, null, c.Type)));
        string sql = (dbName != null ? Quote(info?.Db ?? dbName) + "." : "") + Quote(info?.Name ?? name);
        return (sql, src);
    }

    static Src FindSrc(Scope sc, string alias)
    {
        for (var s = sc; s != null; s = s.Parent)
            foreach (var src in s.Srcs)
                if (src.Alias.Equals(alias, StringComparison.OrdinalIgnoreCase)) return src;
        return null;
    }

    E Column(List<string> parts, Scope sc)
    {
        string col = parts[^1];
        if (parts.Count >= 2)
        {
            var src = FindSrc(sc, parts[^2]);
            var c = src?.Cols.FirstOrDefault(x => x.Name.Equals(col, StringComparison.OrdinalIgnoreCase));
            if (c?.Sql != null) return new E(c.Sql, c.Type, col);
            return new E(Quote(src?.Alias ?? parts[^2]) + "." + Quote(c?.Name ?? col), c?.Type ?? T.Unknown, col);
        }
        for (var s = sc; s != null; s = s.Parent)
        {
            foreach (var src in s.Srcs)
            {
                var c = src.Cols.FirstOrDefault(x => x.Name.Equals(col, StringComparison.OrdinalIgnoreCase));
                if (c != null) return new E(c.Sql ?? Quote(col), c.Type, col);
            }
            var o = s.Outs?.FirstOrDefault(x => x.Name != null && x.Name.Equals(col, StringComparison.OrdinalIgnoreCase));
            if (o != null) return new E(o.Expr, o.Type, col);
        }
        return new E(Quote(col), T.Unknown, col);
    }

    // ---- expressions ----

    E Expr(Scope sc)
    {
        var l = And(sc);
        while (Kw("OR")) l = new E(l.Sql + " OR " + And(sc).Sql, T.Bool);
        return l;
    }

    E And(Scope sc)
    {
        var l = Not(sc);
        while (Kw("AND")) l = new E(l.Sql + " AND " + Not(sc).Sql, T.Bool);
        return l;
    }

    E Not(Scope sc) => Kw("NOT") ? new E("NOT " + Not(sc).Sql, T.Bool) : Pred(sc);

    E Pred(Scope sc)
    {
        var l = Add(sc);
        while (true)
        {
            if (Cur.Type == TT.Sym && Cur.Text is "=" or "<>" or "!=" or "<" or ">" or "<=" or ">=" or "!<" or "!>")
            {
                string op = Next().Text switch { "!=" => "<>", "!<" => ">=", "!>" => "<=", var x => x };
                l = new E(l.Sql + " " + op + " " + Add(sc).Sql, T.Bool);
                continue;
            }
            int save = i;
            string not = Kw("NOT") ? " NOT" : "";
            if (Kw("LIKE"))
            {
                string s = l.Sql + not + " LIKE " + Add(sc).Sql;
                if (Kw("ESCAPE")) s += " ESCAPE " + Add(sc).Sql;
                l = new E(s, T.Bool);
            }
            else if (Kw("IN"))
            {
                Expect("(");
                string inner;
                if (StartsQuery(0)) inner = SubQuery(sc).Sql;
                else { var vals = new List<string>(); do vals.Add(Expr(sc).Sql); while (Sym(",")); inner = string.Join(", ", vals); }
                Expect(")");
                l = new E(l.Sql + not + " IN (" + inner + ")", T.Bool);
            }
            else if (Kw("BETWEEN"))
            {
                string a = Add(sc).Sql; Expect("AND");
                l = new E(l.Sql + not + " BETWEEN " + a + " AND " + Add(sc).Sql, T.Bool);
            }
            else if (not.Length > 0) { i = save; break; }
            else if (Kw("IS"))
            {
                string n = Kw("NOT") ? "NOT " : "";
                Expect("NULL");
                l = new E(l.Sql + " IS " + n + "NULL", T.Bool);
            }
            else break;
        }
        return l;
    }

    E Add(Scope sc)
    {
        var l = Mul(sc);
        while (Cur.Type == TT.Sym && Cur.Text is "+" or "-" or "&" or "|" or "^")
        {
            string op = Next().Text;
            var r = Mul(sc);
            if (op == "+" && (l.Type.IsString || r.Type.IsString))
                l = new E("CONCAT(" + l.Sql + ", " + r.Sql + ")", new T(K.NVarChar, l.Type.Len < 0 || r.Type.Len < 0 ? -1 : Math.Max(l.Type.Len, 0) + Math.Max(r.Type.Len, 0)));
            else l = new E(l.Sql + " " + op + " " + r.Sql, Arith(op, l.Type, r.Type));
        }
        return l;
    }

    E Mul(Scope sc)
    {
        var l = Unary(sc);
        while (Cur.Type == TT.Sym && Cur.Text is "*" or "/" or "%")
        {
            string op = Next().Text;
            var r = Unary(sc);
            if (op == "/" && l.Type.IsInteger && r.Type.IsInteger) op = "DIV";
            l = new E(l.Sql + " " + op + " " + r.Sql, Arith(op, l.Type, r.Type));
        }
        return l;
    }

    static T Arith(string op, T a, T b)
    {
        var t = T.Combine(a, b);
        if (t.K == K.Bit) t = T.Int;
        if (t.K != K.Decimal || op is "+" or "-" or "%") return t;
        var (p1, s1) = a.Exact(); var (p2, s2) = b.Exact();
        int p, s;
        if (op == "*") { p = p1 + p2 + 1; s = s1 + s2; }
        else { s = Math.Max(6, s1 + p2 + 1); p = p1 - s1 + s2 + s; }
        if (p > 38) { s = Math.Max(Math.Min(s, 6), s - (p - 38)); p = 38; }
        return new T(K.Decimal, 0, p, s);
    }

    E Unary(Scope sc)
    {
        if (Sym("-")) { var e = Unary(sc); return new E("-" + (e.Sql.StartsWith("-") ? " " : "") + e.Sql, e.Type, null, e.Lit); }
        if (Sym("+")) return Unary(sc);
        if (Sym("~")) { var e = Unary(sc); return new E("~" + e.Sql, e.Type); }
        return Primary(sc);
    }

    E Primary(Scope sc)
    {
        var tk = Cur;
        switch (tk.Type)
        {
            case TT.Num:
                i++;
                if (tk.Text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) return new E(tk.Text, new T(K.VarBinary, (tk.Text.Length - 2) / 2), null, true);
                if (tk.Text.IndexOfAny(new[] { 'e', 'E' }) >= 0) return new E(tk.Text, T.Float, null, true);
                if (tk.Text.Contains('.'))
                {
                    string digits = tk.Text.Replace(".", "").TrimStart('0');
                    int s = tk.Text.Length - tk.Text.IndexOf('.') - 1;
                    return new E(tk.Text, new T(K.Decimal, 0, Math.Max(Math.Max(digits.Length, s), 1), s), null, true);
                }
                return new E(tk.Text, long.TryParse(tk.Text, out long n) && n <= int.MaxValue ? T.Int : new T(K.Decimal, 0, Math.Min(38, tk.Text.Length), 0), null, true);
            case TT.Str:
                i++;
                // Every string literal is typed as nvarchar here, because the lexer drops the N
                // prefix. SQL Server types a plain '...' literal as varchar and only N'...' as
                // nvarchar.
                return new E(QuoteString(tk.Text), new T(K.NVarChar, Math.Max(tk.Text.Length, 1)), null, true);
            case TT.Param:
                {
                    i++;
                    int k = pnames.FindIndex(p => p.Equals(tk.Text, StringComparison.OrdinalIgnoreCase));
                    if (k < 0) { k = pnames.Count; pnames.Add(tk.Text); }
                    return new E("@_p" + k, ptypes.TryGetValue(tk.Text, out var t) ? t : T.Unknown);
                }
            case TT.Sym when tk.Text == "(":
                {
                    i++;
                    if (StartsQuery(0))
                    {
                        var q = SubQuery(sc);
                        Expect(")");
                        return new E("(" + q.Sql + ")", q.Cols.Count > 0 ? q.Cols[0].Type : T.Unknown);
                    }
                    var e = Expr(sc);
                    Expect(")");
                    return new E("(" + e.Sql + ")", e.Type, null, e.Lit);
                }
            case TT.Word when tk.Text.StartsWith("@@"):
                i++;
                // @@TRANCOUNT becomes MariaDB's @@in_transaction, which is only 0 or 1, whereas
                // SQL Server's @@TRANCOUNT counts nested BEGIN TRANSACTION levels. Any @@ name
                // other than the three listed throws NotSupportedException.
                return tk.Text.ToUpperInvariant() switch
                {
                    "@@ROWCOUNT" => new E("ROW_COUNT()", T.Int),
                    "@@IDENTITY" => new E("LAST_INSERT_ID()", new T(K.Decimal, 0, 38, 0)),
                    "@@TRANCOUNT" => new E("@@in_transaction", T.Int),
                    _ => throw new NotSupportedException(tk.Text)
                };
            case TT.Word when tk.Text.Equals("NULL", StringComparison.OrdinalIgnoreCase): i++; return new E("NULL", T.Null);
            case TT.Word when tk.Text.Equals("CASE", StringComparison.OrdinalIgnoreCase): i++; return Case(sc);
            case TT.Word when tk.Text.Equals("EXISTS", StringComparison.OrdinalIgnoreCase):
                {
                    i++; Expect("(");
                    var q = SubQuery(sc);
                    Expect(")");
                    return new E("EXISTS (" + q.Sql + ")", T.Bool);
                }
            case TT.Word when tk.Text.Equals("CURRENT_TIMESTAMP", StringComparison.OrdinalIgnoreCase): i++; return new E("NOW(3)", T.DateTime);
            case TT.Word when tk.Text.Equals("CAST", StringComparison.OrdinalIgnoreCase) && IsSym("(", 1):
                {
                    i += 2;
                    var e = Expr(sc);
                    Expect("AS");
                    var (tn, a1, a2) = TypeName();
                    Expect(")");
                    return Cast(e, tn, a1, a2);
                }
            case TT.Word when tk.Text.Equals("CONVERT", StringComparison.OrdinalIgnoreCase) && IsSym("(", 1):
                {
                    i += 2;
                    var (tn, a1, a2) = TypeName();
                    Expect(",");
                    var e = Expr(sc);
                    string style = Sym(",") ? Next().Text : null;
                    Expect(")");
                    return Convert(e, tn, a1, a2, style);
                }
            case TT.Word:
            case TT.QId:
                {
                    var parts = DottedName();
                    if (IsSym("(")) return Function(parts[^1], sc);
                    return Column(parts, sc);
                }
        }
        throw new NotSupportedException("unexpected '" + tk.Text + "'");
    }

    E Case(Scope sc)
    {
        var sb = new StringBuilder("CASE");
        if (!IsKw("WHEN")) sb.Append(' ').Append(Expr(sc).Sql);
        var t = T.Null;
        while (Kw("WHEN"))
        {
            sb.Append(" WHEN ").Append(Expr(sc).Sql);
            Expect("THEN");
            var v = Expr(sc);
            sb.Append(" THEN ").Append(v.Sql);
            t = T.Combine(t, v.Type);
        }
        if (Kw("ELSE")) { var v = Expr(sc); sb.Append(" ELSE ").Append(v.Sql); t = T.Combine(t, v.Type); }
        Expect("END");
        return new E(sb.Append(" END").ToString(), t);
    }

    (string Name, int? A1, int? A2) TypeName()
    {
        string name = Next().Text.ToLowerInvariant();
        int? a1 = null, a2 = null;
        if (Sym("("))
        {
            a1 = Kw("MAX") ? -1 : int.Parse(Next().Text);
            if (Sym(",")) a2 = int.Parse(Next().Text);
            Expect(")");
        }
        return (name, a1, a2);
    }

    static E Cast(E e, string tn, int? a1, int? a2)
    {
        string x = e.Sql;
        switch (tn)
        {
            case "bit":
                if (e.Lit && decimal.TryParse(x, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal d)) return new E(d != 0 ? "1" : "0", T.Bit, null, true);
                return new E("(" + x + " <> 0)", T.Bit);
            case "tinyint": case "smallint": case "int": case "integer": case "bigint":
                {
                    var t = tn switch { "tinyint" => T.TinyInt, "smallint" => T.SmallInt, "bigint" => T.BigInt, _ => T.Int };
                    if (e.Lit && long.TryParse(x, out _)) return new E(x, t, null, true);
                    if (e.Type.K is K.Decimal or K.Float or K.Real) x = "TRUNCATE(" + x + ", 0)";
                    return new E("CAST(" + x + " AS SIGNED)", t);
                }
            case "decimal": case "numeric":
                {
                    int p = a1 ?? 18, s = a2 ?? 0;
                    return new E("CAST(" + x + " AS DECIMAL(" + p + "," + s + "))", new T(K.Decimal, 0, p, s));
                }
            case "money": return new E("CAST(" + x + " AS DECIMAL(19,4))", new T(K.Decimal, 0, 19, 4));
            case "smallmoney": return new E("CAST(" + x + " AS DECIMAL(10,4))", new T(K.Decimal, 0, 10, 4));
            case "float": return a1 is int n && n <= 24 ? new E("CAST(" + x + " AS FLOAT)", T.Real) : new E("CAST(" + x + " AS DOUBLE)", T.Float);
            case "real": return new E("CAST(" + x + " AS FLOAT)", T.Real);
            case "datetime": return new E("CAST(" + x + " AS DATETIME(3))", T.DateTime);
            case "smalldatetime": return new E("CAST(" + x + " AS DATETIME)", T.DateTime);
            // A cast to datetimeoffset becomes DATETIME(6) here and loses the time-zone offset,
            // whereas SQL Server keeps the offset in the result.
            case "datetime2": case "datetimeoffset": return new E("CAST(" + x + " AS DATETIME(6))", T.DateTime2);
            case "date": return new E("CAST(" + x + " AS DATE)", T.Date);
            case "time": return new E("CAST(" + x + " AS TIME(6))", T.Time);
            case "char": case "varchar": case "nchar": case "nvarchar": case "sysname": case "text": case "ntext":
                {
                    int len = a1 ?? (tn == "sysname" ? 128 : tn.EndsWith("text") ? -1 : 30);
                    return new E("CAST(" + x + " AS CHAR" + (len > 0 ? "(" + len + ")" : "") + ")", new T(K.NVarChar, len));
                }
            case "binary": case "varbinary": case "image":
                {
                    int len = a1 ?? (tn == "image" ? -1 : 30);
                    return new E("CAST(" + x + " AS BINARY" + (len > 0 ? "(" + len + ")" : "") + ")", new T(K.VarBinary, len));
                }
            // SQL Server raises a conversion error when the string is not a well-formed GUID. This
            // CAST to CHAR(36) does not check the string's form.
            case "uniqueidentifier": return new E("CAST(" + x + " AS CHAR(36))", T.Guid);
        }
        throw new NotSupportedException("CAST to " + tn);
    }

    static E Convert(E e, string tn, int? a1, int? a2, string style)
    {
        // The style argument is used only for date or time values converted to a char type. For
        // every other conversion the style is ignored and a plain CAST is made, while SQL Server
        // also applies styles when converting float, money and binary values.
        if (style != null && e.Type.K is K.DateTime or K.DateTime2 or K.Date or K.Time && tn.Contains("char"))
        {
            string fmt = style switch
            {
                "120" or "20" => "%Y-%m-%d %H:%i:%s", "121" or "21" => "%Y-%m-%d %H:%i:%s.%f", "126" or "127" => "%Y-%m-%dT%H:%i:%s.%f",
                "23" => "%Y-%m-%d", "112" => "%Y%m%d", "111" => "%Y/%m/%d", "102" => "%Y.%m.%d", "101" => "%m/%d/%Y", "103" => "%d/%m/%Y",
                "108" or "8" => "%H:%i:%s", _ => throw new NotSupportedException("CONVERT style " + style)
            };
            string s = "DATE_FORMAT(" + e.Sql + ", '" + fmt + "')";
            if (fmt.EndsWith("%f")) s = "LEFT(" + s + ", " + (fmt.Length + 2) + ")";
            return new E(s, new T(K.NVarChar, a1 ?? 30));
        }
        return Cast(e, tn, a1, a2);
    }

    E Function(string name, Scope sc)
    {
        string u = name.ToUpperInvariant();
        Expect("(");
        if (u is "COUNT" or "COUNT_BIG")
        {
            string inner = Sym("*") ? "*" : (Kw("DISTINCT") ? "DISTINCT " : Kw("ALL") ? "" : "") + Expr(sc).Sql;
            Expect(")");
            return Over(sc, new E("COUNT(" + inner + ")", u == "COUNT" ? T.Int : T.BigInt), true);
        }
        if (u is "DATEPART" or "DATEADD" or "DATEDIFF")
        {
            string unit = Unit(Next().Text);
            Expect(",");
            var a = Expr(sc);
            if (u == "DATEPART") { Expect(")"); return new E(DatePart(unit, a.Sql), T.Int); }
            Expect(",");
            var b = Expr(sc);
            Expect(")");
            if (u == "DATEADD")
            {
                string sql = unit switch
                {
                    "millisecond" => "TIMESTAMPADD(MICROSECOND, (" + a.Sql + ") * 1000, " + b.Sql + ")",
                    "nanosecond" => "TIMESTAMPADD(MICROSECOND, (" + a.Sql + ") DIV 1000, " + b.Sql + ")",
                    "dayofyear" or "weekday" => "TIMESTAMPADD(DAY, " + a.Sql + ", " + b.Sql + ")",
                    _ => "TIMESTAMPADD(" + unit.ToUpperInvariant() + ", " + a.Sql + ", " + b.Sql + ")"
                };
                return new E(sql, b.Type.K is K.DateTime or K.DateTime2 or K.Date or K.Time ? b.Type : T.DateTime);
            }
            return new E(DateDiff(unit, a.Sql, b.Sql), T.Int);
        }
        bool aggregate = u is "SUM" or "AVG" or "MIN" or "MAX" or "STDEV" or "STDEVP" or "VAR" or "VARP";
        var args = new List<E>();
        string distinct = aggregate && Kw("DISTINCT") ? "DISTINCT " : "";
        if (aggregate) Kw("ALL");
        if (!IsSym(")")) do args.Add(Expr(sc)); while (Sym(","));
        Expect(")");
        string A(int k) => args[k].Sql;
        string all = distinct + string.Join(", ", args.Select(a => a.Sql));
        T t0 = args.Count > 0 ? args[0].Type : T.Unknown;
        // STUFF becomes MariaDB INSERT, which returns the original string when the start position
        // lies past its end; SQL Server's STUFF returns NULL in that case. SYSDATETIMEOFFSET
        // becomes NOW(6), typed datetime2 with no offset, unlike SQL Server's datetimeoffset.
        // NEWID becomes UUID(), which in MariaDB is a version 1, time-based value rather than a
        // random one.
        E r = u switch
        {
            "SUM" => new E("SUM(" + all + ")", t0.K switch
            {
                K.Bit or K.TinyInt or K.SmallInt or K.Int => T.Int, K.BigInt => T.BigInt, K.Decimal => new T(K.Decimal, 0, 38, t0.S), K.Real => T.Float, _ => t0
            }),
            "AVG" => new E("AVG(" + all + ")", t0.K switch
            {
                K.Bit or K.TinyInt or K.SmallInt or K.Int => T.Int, K.BigInt => T.BigInt, K.Decimal => new T(K.Decimal, 0, 38, Math.Max((int)t0.S, 6)), K.Real => T.Float, _ => t0
            }),
            "MIN" or "MAX" => new E(u + "(" + all + ")", t0),
            "STDEV" or "STDEVP" or "VAR" or "VARP" => new E(u switch { "STDEV" => "STDDEV_SAMP", "STDEVP" => "STDDEV_POP", "VAR" => "VAR_SAMP", _ => "VAR_POP" } + "(" + all + ")", T.Float),
            "ROW_NUMBER" or "RANK" or "DENSE_RANK" or "NTILE" => new E(u + "(" + all + ")", T.BigInt),
            "CHARINDEX" => new E("LOCATE(" + all + ")", T.Int),
            "LEN" => new E("CHAR_LENGTH(RTRIM(" + A(0) + "))", T.Int),
            "DATALENGTH" => new E("OCTET_LENGTH(" + A(0) + ")", T.Int),
            "SUBSTRING" or "UPPER" or "LOWER" or "LTRIM" or "RTRIM" or "REVERSE" or "REPLACE" or "LEFT" or "RIGHT" =>
                new E(u + "(" + all + ")", t0.IsString ? t0 : T.NVarChar),
            "REPLICATE" => new E("REPEAT(" + all + ")", T.NVarChar),
            "SPACE" => new E("SPACE(" + all + ")", T.NVarChar),
            "STUFF" => new E("INSERT(" + all + ")", T.NVarChar),
            "ISNULL" => new E("IFNULL(" + all + ")", t0.K is K.Null or K.Unknown ? args[1].Type : t0),
            "COALESCE" => new E("COALESCE(" + all + ")", args.Select(a => a.Type).Aggregate(T.Combine)),
            "NULLIF" => new E("NULLIF(" + all + ")", t0),
            "ABS" or "SIGN" => new E(u + "(" + all + ")", t0),
            "CEILING" or "FLOOR" => new E(u + "(" + all + ")", t0.K == K.Decimal ? new T(K.Decimal, 0, t0.P, 0) : t0),
            "ROUND" => new E((args.Count == 3 && A(2) != "0" ? "TRUNCATE(" : "ROUND(") + A(0) + ", " + A(1) + ")", t0),
            "POWER" => new E("POWER(" + all + ")", t0.K is K.Decimal or K.Unknown ? T.Float : t0),
            "SQUARE" => new E("POW(" + A(0) + ", 2)", T.Float),
            "SQRT" or "EXP" or "LOG" or "LOG10" or "SIN" or "COS" or "TAN" or "ASIN" or "ACOS" or "ATAN" or "PI" or "RAND" =>
                new E(u + "(" + all + ")", T.Float),
            "ATN2" => new E("ATAN2(" + all + ")", T.Float),
            "GETDATE" => new E("NOW(3)", T.DateTime),
            "GETUTCDATE" => new E("UTC_TIMESTAMP(3)", T.DateTime),
            "SYSDATETIME" or "SYSDATETIMEOFFSET" => new E("NOW(6)", T.DateTime2),
            "SYSUTCDATETIME" => new E("UTC_TIMESTAMP(6)", T.DateTime2),
            "YEAR" or "MONTH" or "DAY" => new E(u + "(" + all + ")", T.Int),
            "NEWID" => new E("UUID()", T.Guid),
            "ASCII" => new E("ASCII(" + all + ")", T.Int),
            "UNICODE" => new E("ORD(" + all + ")", T.Int),
            "CHAR" or "NCHAR" => new E("CHAR(" + A(0) + " USING utf8mb4)", new T(K.NVarChar, 1)),
            "SCOPE_IDENTITY" => new E("LAST_INSERT_ID()", new T(K.Decimal, 0, 38, 0)),
            "DB_NAME" => new E("DATABASE()", new T(K.NVarChar, 128)),
            "IIF" => new E("IF(" + all + ")", T.Combine(args[1].Type, args[2].Type)),
            _ => new E((name.All(ch => char.IsLetterOrDigit(ch) || ch == '_') ? name : Quote(name)) + "(" + all + ")", T.Unknown)
        };
        return Over(sc, r, aggregate);
    }

    E Over(Scope sc, E e, bool aggregate)
    {
        if (!Kw("OVER")) { if (aggregate) agg = true; return e; }
        window = true;
        Expect("(");
        var sb = new StringBuilder(e.Sql + " OVER (");
        if (Kw("PARTITION"))
        {
            Expect("BY");
            var ps = new List<string>();
            do ps.Add(Expr(sc).Sql); while (Sym(","));
            sb.Append("PARTITION BY ").Append(string.Join(", ", ps));
        }
        if (Kw("ORDER")) { Expect("BY"); sb.Append(sb[^1] == '(' ? "" : " ").Append("ORDER BY ").Append(e.Sql.StartsWith("ROW_NUMBER(") ? KeyOrder(sc, OrderList(sc)) : OrderList(sc)); }
        Expect(")");
        return new E(sb.Append(')').ToString(), e.Type);
    }

    static string Unit(string u) => u.ToLowerInvariant() switch
    {
        "year" or "yy" or "yyyy" => "year", "quarter" or "qq" or "q" => "quarter", "month" or "mm" or "m" => "month",
        "dayofyear" or "dy" or "y" => "dayofyear", "day" or "dd" or "d" => "day", "week" or "wk" or "ww" => "week",
        "weekday" or "dw" or "w" => "weekday", "hour" or "hh" => "hour", "minute" or "mi" or "n" => "minute",
        "second" or "ss" or "s" => "second", "millisecond" or "ms" => "millisecond", "microsecond" or "mcs" => "microsecond",
        "nanosecond" or "ns" => "nanosecond", var x => throw new NotSupportedException("date part " + x)
    };

    /// <summary>
    /// DAYOFWEEK always counts Sunday as day 1, and the week formula also starts weeks on Sunday.
    /// SQL Server's weekday and week depend on SET DATEFIRST, so the results match only under its
    /// us_english default of 7.
    /// </summary>
    static string DatePart(string unit, string x) => unit switch
    {
        "year" => "YEAR(" + x + ")", "quarter" => "QUARTER(" + x + ")", "month" => "MONTH(" + x + ")", "dayofyear" => "DAYOFYEAR(" + x + ")",
        "day" => "DAYOFMONTH(" + x + ")", "weekday" => "DAYOFWEEK(" + x + ")", "hour" => "HOUR(" + x + ")", "minute" => "MINUTE(" + x + ")",
        "second" => "SECOND(" + x + ")", "millisecond" => "(MICROSECOND(" + x + ") DIV 1000)", "microsecond" => "MICROSECOND(" + x + ")",
        "nanosecond" => "(MICROSECOND(" + x + ") * 1000)",
        _ => "((DAYOFYEAR(" + x + ") + DAYOFWEEK(MAKEDATE(YEAR(" + x + "), 1)) - 2) DIV 7 + 1)"   // week: 1 Jan is in week 1, weeks start on Sunday
    };

    // SQL Server counts the unit boundaries crossed between a and b.
    static string DateDiff(string unit, string a, string b) => unit switch
    {
        "year" => "(YEAR(" + b + ") - YEAR(" + a + "))",
        "quarter" => "((YEAR(" + b + ") - YEAR(" + a + ")) * 4 + QUARTER(" + b + ") - QUARTER(" + a + "))",
        "month" => "((YEAR(" + b + ") - YEAR(" + a + ")) * 12 + MONTH(" + b + ") - MONTH(" + a + "))",
        "day" or "dayofyear" or "weekday" => "DATEDIFF(" + b + ", " + a + ")",
        "week" => "((TO_DAYS(" + b + ") - DAYOFWEEK(" + b + ")) - (TO_DAYS(" + a + ") - DAYOFWEEK(" + a + "))) DIV 7",
        "hour" => "(TO_SECONDS(" + b + ") DIV 3600 - TO_SECONDS(" + a + ") DIV 3600)",
        "minute" => "(TO_SECONDS(" + b + ") DIV 60 - TO_SECONDS(" + a + ") DIV 60)",
        "second" => "(TO_SECONDS(" + b + ") - TO_SECONDS(" + a + "))",
        "millisecond" => "(TIMESTAMPDIFF(MICROSECOND, " + a + ", " + b + ") DIV 1000)",
        _ => "TIMESTAMPDIFF(MICROSECOND, " + a + ", " + b + ")"
    };

    // ---- tokens ----

    Tok Cur => toks[i];
    Tok Next() => toks[i++];
    bool IsSym(string s, int off = 0) => i + off < toks.Count && toks[i + off].Type == TT.Sym && toks[i + off].Text == s;
    bool IsKw(string k, int off = 0) => i + off < toks.Count && toks[i + off].Type == TT.Word && toks[i + off].Text.Equals(k, StringComparison.OrdinalIgnoreCase);
    bool Sym(string s) { if (!IsSym(s)) return false; i++; return true; }
    bool Kw(string k) { if (!IsKw(k)) return false; i++; return true; }
    bool StartsQuery(int off) => IsKw("SELECT", off) || IsSym("(", off) && StartsQuery(off + 1);
    bool IsStatementStart(int off) => IsKw("SELECT", off) || IsKw("INSERT", off) || IsKw("UPDATE", off) || IsKw("DELETE", off) || IsKw("SET", off);

    void Expect(string s)
    {
        if (Sym(s) || Kw(s)) return;
        throw new NotSupportedException("expected '" + s + "' near '" + Cur.Text + "'");
    }

    string Ident()
    {
        if (Cur.Type is TT.Word or TT.QId) return Next().Text;
        throw new NotSupportedException("expected a name near '" + Cur.Text + "'");
    }

    List<string> DottedName()
    {
        var parts = new List<string> { Ident() };
        while (IsSym(".") && !IsSym("*", 1))
        {
            i++;
            if (IsSym(".")) { parts.Add(""); continue; }
            parts.Add(Ident());
        }
        return parts;
    }

    // Splits a possibly bracketed, dotted name ([Db].[dbo].[X], dbo.X) into its parts.
    public static List<string> SplitName(string name) =>
        Lex(name).Where(t => t.Type is TT.Word or TT.QId).Select(t => t.Text).ToList();

    static string Quote(string name) => "`" + name.Replace("`", "``") + "`";
    static string QuoteString(string s) => "'" + s.Replace("\\", "\\\\").Replace("'", "''") + "'";

    static List<Tok> Lex(string s)
    {
        var r = new List<Tok>();
        int p = 0, n = s.Length;
        while (p < n)
        {
            char c = s[p];
            if (char.IsWhiteSpace(c)) { p++; continue; }
            if (c == '-' && p + 1 < n && s[p + 1] == '-') { while (p < n && s[p] != '\n') p++; continue; }
            if (c == '/' && p + 1 < n && s[p + 1] == '*') { int e = s.IndexOf("*/", p + 2, StringComparison.Ordinal); p = e < 0 ? n : e + 2; continue; }
            if (c == '[' || c == '"' || c == '\'' || (c == 'N' || c == 'n') && p + 1 < n && s[p + 1] == '\'')
            {
                if (c == 'N' || c == 'n') c = s[++p];
                char close = c == '[' ? ']' : c;
                var sb = new StringBuilder();
                for (p++; p < n; p++)
                {
                    if (s[p] == close) { if (p + 1 < n && s[p + 1] == close) { sb.Append(close); p++; continue; } p++; break; }
                    sb.Append(s[p]);
                }
                r.Add(new Tok(c == '\'' ? TT.Str : TT.QId, sb.ToString()));
                continue;
            }
            int start = p;
            if (char.IsDigit(c) || c == '.' && p + 1 < n && char.IsDigit(s[p + 1]))
            {
                if (c == '0' && p + 1 < n && (s[p + 1] == 'x' || s[p + 1] == 'X')) { p += 2; while (p < n && Uri.IsHexDigit(s[p])) p++; }
                else
                {
                    while (p < n && (char.IsDigit(s[p]) || s[p] == '.')) p++;
                    if (p < n && (s[p] == 'e' || s[p] == 'E')) { p++; if (p < n && (s[p] == '+' || s[p] == '-')) p++; while (p < n && char.IsDigit(s[p])) p++; }
                }
                r.Add(new Tok(TT.Num, s.Substring(start, p - start)));
                continue;
            }
            if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
            {
                p++;
                if (c == '@' && p < n && s[p] == '@') p++;
                while (p < n && (char.IsLetterOrDigit(s[p]) || s[p] == '_' || s[p] == '$' || s[p] == '#' || s[p] == '@')) p++;
                string w = s.Substring(start, p - start);
                r.Add(new Tok(c == '@' && !w.StartsWith("@@") ? TT.Param : TT.Word, w));
                continue;
            }
            if (p + 1 < n && (s.Substring(p, 2) is "<>" or "!=" or "<=" or ">=" or "!<" or "!>")) { r.Add(new Tok(TT.Sym, s.Substring(p, 2))); p += 2; continue; }
            r.Add(new Tok(TT.Sym, c.ToString()));
            p++;
        }
        r.Add(new Tok(TT.End, ""));
        return r;
    }
}
