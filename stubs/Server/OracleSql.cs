// Stand-in part of the application server: the Oracle-syntax bridge. Rewrites, before execution,
// only what PostgreSQL with orafce cannot read in the module's SQL. Each rule names the given
// statement that needs it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Core.IxvoZa.Server
{
    public static class OracleSql
    {
        private const RegexOptions I = RegexOptions.IgnoreCase;

        public static string Translate(string sql)
        {
            // J#STL_BOF_OPTINFO: a name with '#' is quoted, in lower case (FrmPotSendSuccesful.GetData).
            sql = OutsideQuotes(sql, s => Regex.Replace(s, @"(?<![\w$#])[A-Za-z][\w$]*#[\w$#]*", m => "\"" + m.Value.ToLowerInvariant() + "\""));
            // Bare SYSDATE is the server's local time (FrmEquipStopLog.SaveData).
            sql = OutsideQuotes(sql, s => Regex.Replace(s, @"(?<![\w$#])sysdate(?![\w$#])(?!\s*\()", "localtimestamp(0)", I));
            // DELETE tbl WHERE .. without FROM (FrmToolStuffBaseInfo.DeleteRow).
            sql = Regex.Replace(sql, @"^\s*delete\s+(?!from\b)", "delete from ", I);
            // '' is NULL in Oracle: empty boxes written as '' (FrmCrystallizerManage.proc_Edit, FrmTappingHole.proc_Edit,
            // frmIlUse.btnAdd_Click), where to_date('') would give year 1 BC.
            sql = EmptyToNull(sql);
            // Oracle reads a to_date mask in any case, PostgreSQL not "Mi" (frmIlUse.btnAdd_Click, btnUpdate_Click: 'yyyy-MM-dd HH24:Mi:ss').
            sql = Regex.Replace(sql, @"(\bto_date\s*\(\s*(?:'(?:[^']|'')*'|null)\s*,\s*)('[^']*')", m => m.Groups[1].Value + m.Groups[2].Value.ToUpperInvariant(), I);
            // decode with four pairs, more than orafce has (FrmPotSendSuccesful.GetData).
            sql = Decode(sql);
            // "and rownum = 1" becomes "limit 1" on its select (FrmPotSendSuccesful.GetData).
            sql = RownumOne(sql);
            // select distinct .. order by an expression of the selected columns: sorted outside (FrmCrystallizerManage.proc_LoadCLID).
            sql = DistinctOrderBy(sql);
            // A derived table with no alias gets one (proc_GetUseInfo of FrmCrystallizerManage, FrmCrystallizerManageBP
            // and FrmSegMentManage, FrmTappingHole.proc_GetBaseInfo, FrmPotSendSuccesful.GetData).
            sql = AliasDerivedTables(sql);
            // Outer joins written t1.a = t2.b(+) become "left join t2 on .." (FrmCrystallizerManage.proc_GetUseInfo,
            // proc_GetRepairInfo, proc_Query of FrmCLRepairDetail, FrmSGRepairDetail and FrmVTHotDetail,
            // FrmOxygenLanceManage.OLInfoToShow, FrmPotSendSuccesful.GetData, FrmTappingHole.proc_GetBaseInfo).
            sql = OuterJoins(sql);
            return sql;
        }

        /// <summary>Applies the rewrite to the text outside '..' and ".." only.</summary>
        private static string OutsideQuotes(string sql, Func<string, string> rewrite)
        {
            StringBuilder sb = new StringBuilder();
            int start = 0;
            char quote = '\0';
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (quote == '\0' && (c == '\'' || c == '"'))
                {
                    sb.Append(rewrite(sql.Substring(start, i - start)));
                    quote = c;
                    start = i;
                }
                else if (c == quote)
                {
                    sb.Append(sql, start, i + 1 - start);
                    quote = '\0';
                    start = i + 1;
                }
            }
            sb.Append(quote == '\0' ? rewrite(sql.Substring(start)) : sql.Substring(start));
            return sb.ToString();
        }

        /// <summary>Each '' literal (not a quote inside a literal) becomes null.</summary>
        private static string EmptyToNull(string sql)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"')
                {
                    int j = i + 1;
                    while (j < sql.Length)
                    {
                        if (c == '\'' && sql[j] == c && j + 1 < sql.Length && sql[j + 1] == c) j += 2; // a quote inside the literal
                        else if (sql[j] == c) break;
                        else j++;
                    }
                    string literal = sql.Substring(i, Math.Min(j + 1, sql.Length) - i);
                    sb.Append(literal == "''" ? "null" : literal);
                    i = j;
                }
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>Parenthesis depth of each character; -1 inside quotes. "(" and its ")" share the outer depth.</summary>
        private static int[] Depths(string sql)
        {
            int[] depth = new int[sql.Length];
            int level = 0;
            char quote = '\0';
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (quote != '\0')
                {
                    depth[i] = -1;
                    if (c == quote) quote = '\0';
                    continue;
                }
                if (c == '\'' || c == '"') { quote = c; depth[i] = -1; continue; }
                if (c == ')') level--;
                depth[i] = level;
                if (c == '(') level++;
            }
            return depth;
        }

        private static bool IsIdent(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '$' || c == '#';
        }

        /// <summary>Whether one of the words starts at i, at the given depth.</summary>
        private static bool WordAt(string sql, int[] depth, int i, int level, params string[] words)
        {
            if (depth[i] != level || i > 0 && IsIdent(sql[i - 1]))
                return false;
            foreach (string w in words)
                if (string.Compare(sql, i, w, 0, w.Length, StringComparison.OrdinalIgnoreCase) == 0
                    && (i + w.Length == sql.Length || !IsIdent(sql[i + w.Length])))
                    return true;
            return false;
        }

        private static int Match(string sql, int[] depth, int open)
        {
            for (int j = open + 1; j < sql.Length; j++)
                if (sql[j] == ')' && depth[j] == depth[open])
                    return j;
            return sql.Length;
        }

        /// <summary>Start (the "(", or -1) and end (its ")", or the length) of the group holding position p.</summary>
        private static void Scope(string sql, int[] depth, int p, out int start, out int end)
        {
            start = -1;
            for (int i = p - 1; i >= 0; i--)
                if (sql[i] == '(' && depth[i] >= 0 && depth[i] == depth[p] - 1) { start = i; break; }
            end = start < 0 ? sql.Length : Match(sql, depth, start);
        }

        /// <summary>Splits [from, to) at the commas of the given depth.</summary>
        private static List<string> SplitCommas(string sql, int[] depth, int from, int to, int level)
        {
            List<string> parts = new List<string>();
            int start = from;
            for (int i = from; i < to; i++)
                if (sql[i] == ',' && depth[i] == level) { parts.Add(sql.Substring(start, i - start)); start = i + 1; }
            parts.Add(sql.Substring(start, to - start));
            return parts;
        }

        private static int IndexOutside(string sql, int[] depth, string text)
        {
            for (int i = sql.IndexOf(text, StringComparison.Ordinal); i >= 0; i = sql.IndexOf(text, i + 1, StringComparison.Ordinal))
                if (depth[i] >= 0) return i;
            return -1;
        }

        /// <summary>decode(e, s1, r1, .., [d]) to case e when s1 then r1 .. [else d] end, innermost first.</summary>
        private static string Decode(string sql)
        {
            while (true)
            {
                int[] depth = Depths(sql);
                int at = -1;
                foreach (Match m in Regex.Matches(sql, @"\bdecode\s*\(", I))
                    if (depth[m.Index] >= 0 && (m.Index == 0 || !IsIdent(sql[m.Index - 1]))) at = m.Index;
                if (at < 0) return sql;
                int open = sql.IndexOf('(', at);
                int close = Match(sql, depth, open);
                List<string> args = SplitCommas(sql, depth, open + 1, close, depth[open] + 1).Select(a => a.Trim()).ToList();
                StringBuilder sb = new StringBuilder("case " + args[0]);
                for (int k = 1; k + 1 < args.Count; k += 2)
                    sb.Append(" when " + args[k] + " then " + args[k + 1]);
                if (args.Count % 2 == 0)
                    sb.Append(" else " + args[args.Count - 1]);
                sb.Append(" end");
                sql = sql.Substring(0, at) + sb + sql.Substring(close + 1);
            }
        }

        /// <summary>Drops "and rownum = 1" from its where and ends that select with "limit 1".</summary>
        private static string RownumOne(string sql)
        {
            int[] depth = Depths(sql);
            Match m = Regex.Matches(sql, @"\s+and\s+rownum\s*=\s*1\b", I).Cast<Match>().FirstOrDefault(x => depth[x.Index] >= 0);
            if (m == null) return sql;
            int start, end;
            Scope(sql, depth, m.Index, out start, out end);
            return sql.Substring(0, m.Index) + sql.Substring(m.Index + m.Length, end - m.Index - m.Length) + " limit 1" + sql.Substring(end);
        }

        /// <summary>"select distinct .. order by f(..)" to "select * from (select distinct ..) d_0 order by f(..)".</summary>
        private static string DistinctOrderBy(string sql)
        {
            if (!Regex.IsMatch(sql, @"^\s*select\s+distinct\b", I)) return sql;
            int[] depth = Depths(sql);
            for (int i = 0; i < sql.Length; i++)
                if (WordAt(sql, depth, i, 0, "order") && sql.IndexOf('(', i) >= 0)
                    return "select * from (" + sql.Substring(0, i) + ") d_0 " + sql.Substring(i);
            return sql;
        }

        /// <summary>"from (select ..)" followed by no alias gets one.</summary>
        private static string AliasDerivedTables(string sql)
        {
            int[] depth = Depths(sql);
            List<int> ends = new List<int>();
            foreach (Match m in Regex.Matches(sql, @"\bfrom\s*\(", I))
            {
                if (depth[m.Index] < 0 || m.Index > 0 && IsIdent(sql[m.Index - 1])) continue;
                int close = Match(sql, depth, m.Index + m.Length - 1);
                string rest = sql.Substring(Math.Min(close + 1, sql.Length));
                if (Regex.IsMatch(rest, @"^\s*($|\)|(where|order|group|union|having|minus|intersect|connect|start)\b)", I))
                    ends.Add(close + 1);
            }
            for (int k = ends.Count - 1; k >= 0; k--)
                sql = sql.Substring(0, ends[k]) + " d_" + (k + 1) + sql.Substring(ends[k]);
            return sql;
        }

        /// <summary>In the select holding a "(+)": the items of its comma-joined from list that are marked with
        /// (+) in the where become "left join item on <those conditions>".</summary>
        private static string OuterJoins(string sql)
        {
            while (true)
            {
                int[] depth = Depths(sql);
                int p = IndexOutside(sql, depth, "(+)");
                if (p < 0) return sql;
                int level = depth[p], start, end;
                Scope(sql, depth, p, out start, out end);
                int from = -1, where = -1, stop = end;
                for (int i = start + 1; i < end; i++)
                {
                    if (i < p && WordAt(sql, depth, i, level, "from")) { from = i; where = -1; }
                    else if (i < p && from >= 0 && where < 0 && WordAt(sql, depth, i, level, "where")) where = i;
                    else if (i > p && WordAt(sql, depth, i, level, "order", "group", "union", "having", "minus", "intersect", "connect")) { stop = i; break; }
                }
                if (from < 0 || where < 0)
                    throw new NotSupportedException("(+) outside a from .. where: " + sql);

                // Conditions of the where, split at its "and"s but not at the "and" of a "between".
                List<string> conditions = new List<string>();
                int condStart = where + 5;
                bool between = false;
                for (int i = condStart; i < stop; i++)
                {
                    if (WordAt(sql, depth, i, level, "between")) between = true;
                    else if (WordAt(sql, depth, i, level, "and"))
                    {
                        if (between) { between = false; continue; }
                        conditions.Add(sql.Substring(condStart, i - condStart).Trim());
                        condStart = i + 3;
                    }
                }
                conditions.Add(sql.Substring(condStart, stop - condStart).Trim());

                Dictionary<string, List<string>> joins = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                List<string> kept = new List<string>();
                foreach (string c in conditions)
                {
                    Match m = Regex.Match(c, @"(\w+)\s*\.\s*\w+\s*\(\+\)");
                    if (!m.Success) { kept.Add(c); continue; }
                    string alias = m.Groups[1].Value;
                    if (!joins.ContainsKey(alias)) joins[alias] = new List<string>();
                    joins[alias].Add(Regex.Replace(c, @"\s*\(\+\)", ""));
                }

                List<string> inner = new List<string>(), outer = new List<string>();
                foreach (string item in SplitCommas(sql, depth, from + 4, where, level).Select(x => x.Trim()))
                {
                    string alias = Regex.Match(item, @"(\w+)$").Groups[1].Value;
                    if (joins.ContainsKey(alias))
                        outer.Add(" left join " + item + " on " + string.Join(" and ", joins[alias]));
                    else
                        inner.Add(item);
                }
                string rebuilt = "from " + string.Join(" cross join ", inner) + string.Concat(outer)
                    + (kept.Count > 0 ? " where " + string.Join(" and ", kept) : "") + " ";
                sql = sql.Substring(0, from) + rebuilt + sql.Substring(stop);
            }
        }
    }
}
