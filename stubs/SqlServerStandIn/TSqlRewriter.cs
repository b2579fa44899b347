// Part of the SQL Server stand-in (see SqlServerStandInFactory.cs): turns the T-SQL forms that the
// program's SQL uses into SQLite and leaves everything else as it is. String literals are set aside
// first so that nothing inside them is touched.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    public static class TSqlRewriter
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        // A parenthesised group with balanced parentheses inside.
        private const string Group = @"\((?>[^()]+|\((?<depth>)|\)(?<-depth>))*(?(depth)(?!))\)";

        private static readonly Regex Literal = new Regex(@"'(?:[^']|'')*'", Options);
        private static readonly Regex Placeholder = new Regex("\u0001(\\d+)\u0001", Options);

        // if not exists(select ...) BEGIN INSERT INTO T(columns) VALUES(...) END
        private static readonly Regex InsertIfNotExists = new Regex(
            @"^\s*if\s+not\s+exists\s*(?<exists>" + Group + @")\s*begin\s+(?<insert>insert\s+into\s+[^()]+\([^()]*\))\s*values\s*\((?<values>(?>[^()]+|\((?<depth>)|\)(?<-depth>))*(?(depth)(?!)))\)\s*end\s*$", Options);

        // A batch of statements with no ';' between them: a new statement starts at these words.
        private static readonly Regex StatementStart = new Regex(@"\b(?:update|insert|delete)\b", Options);

        private static readonly Regex DateDiffMinute = new Regex(@"\bdatediff\s*\(\s*minute\s*,", Options);
        private static readonly Regex GetDate = new Regex(@"\bgetdate\s*\(\s*\)", Options);
        private static readonly Regex IsNull = new Regex(@"\bisnull\s*\(", Options);
        private static readonly Regex ConvertStyle120 = new Regex(@"\bconvert\s*\(\s*n?varchar\s*\(\s*(?<length>\d+)\s*\)\s*,", Options);
        private static readonly Regex SelectTop = new Regex(@"\bselect\s+top\s*(?:\(\s*(?<count>\d+)\s*\)|(?<count>\d+))", Options);
        private static readonly Regex RowNumberAlias = new Regex(@"\b(?<alias>\w+)\s*=\s*row_number\s*\(\s*\)\s*over\s*(?<window>" + Group + ")", Options);

        public static string Rewrite(string sql)
        {
            if (string.IsNullOrEmpty(sql))
            {
                return sql;
            }
            List<string> literals = new List<string>();
            string text = Literal.Replace(sql, m =>
            {
                literals.Add(m.Value);
                return "\u0001" + (literals.Count - 1) + "\u0001";
            });

            text = InsertIfNotExists.Replace(text, m => m.Groups["insert"].Value + " select " + m.Groups["values"].Value + " where not exists" + m.Groups["exists"].Value);
            text = SeparateStatements(text);
            text = ReplaceCalls(text, DateDiffMinute, arguments => arguments.Count == 2
                ? "(cast(strftime('%s', " + arguments[1] + ") as integer) / 60 - cast(strftime('%s', " + arguments[0] + ") as integer) / 60)"
                : null);
            text = ReplaceCalls(text, ConvertStyle120, (arguments, match) => arguments.Count == 2 && arguments[1].Trim() == "120"
                ? "substr(strftime('%Y-%m-%d %H:%M:%S', " + arguments[0] + "), 1, " + match.Groups["length"].Value + ")"
                : null);
            text = GetDate.Replace(text, "datetime('now', 'localtime')");
            text = IsNull.Replace(text, "ifnull(");
            text = RowNumberAlias.Replace(text, m => "row_number() over" + m.Groups["window"].Value + " as " + m.Groups["alias"].Value);
            text = MoveTopToLimit(text);

            return Placeholder.Replace(text, m => literals[int.Parse(m.Groups[1].Value)]);
        }

        /// <summary>
        /// Puts ';' before each update/insert/delete at the outer level that does not begin the text,
        /// so a T-SQL batch written without separators runs as separate statements.
        /// </summary>
        private static string SeparateStatements(string text)
        {
            StringBuilder result = new StringBuilder(text);
            MatchCollection matches = StatementStart.Matches(text);
            for (int i = matches.Count - 1; i >= 0; i--)
            {
                int index = matches[i].Index;
                string before = text.Substring(0, index).TrimEnd();
                if (before.Length > 0 && !before.EndsWith(";") && Depth(text, index) == 0)
                {
                    result.Insert(index, "; ");
                }
            }
            return result.ToString();
        }

        private static int Depth(string text, int index)
        {
            int depth = 0;
            for (int i = 0; i < index; i++)
            {
                if (text[i] == '(') depth++;
                else if (text[i] == ')') depth--;
            }
            return depth;
        }

        private static string ReplaceCalls(string text, Regex start, Func<List<string>, string> replacement)
        {
            return ReplaceCalls(text, start, (arguments, match) => replacement(arguments));
        }

        /// <summary>
        /// For each call that <paramref name="start"/> finds (the match ends after the name, the
        /// opening parenthesis and any leading arguments it reads itself), splits the remaining
        /// arguments at the outer commas up to the closing parenthesis and puts the replacement in
        /// place of the whole call; a null replacement leaves the call as it is.
        /// </summary>
        private static string ReplaceCalls(string text, Regex start, Func<List<string>, Match, string> replacement)
        {
            int from = 0;
            Match match;
            while ((match = start.Match(text, from)).Success)
            {
                List<string> arguments = new List<string>();
                int depth = 0;
                int argumentStart = match.Index + match.Length;
                int end = -1;
                for (int i = argumentStart; i < text.Length && end < 0; i++)
                {
                    char c = text[i];
                    if (c == '(') depth++;
                    else if (c == ')' && depth > 0) depth--;
                    else if (c == ')' || (c == ',' && depth == 0))
                    {
                        arguments.Add(text.Substring(argumentStart, i - argumentStart).Trim());
                        argumentStart = i + 1;
                        if (c == ')') end = i;
                    }
                }
                string call = end < 0 ? null : replacement(arguments, match);
                if (call == null)
                {
                    from = match.Index + match.Length;
                    continue;
                }
                text = text.Substring(0, match.Index) + call + text.Substring(end + 1);
                from = match.Index + call.Length;
            }
            return text;
        }

        /// <summary>
        /// select top N / select top(N) becomes select ... limit N, the limit going at the end of
        /// that select: before the parenthesis that closes its subquery, or at the end of its statement.
        /// </summary>
        private static string MoveTopToLimit(string text)
        {
            MatchCollection matches = SelectTop.Matches(text);
            for (int m = matches.Count - 1; m >= 0; m--)
            {
                Match match = matches[m];
                int depth = 0;
                int end = text.Length;
                for (int i = match.Index + match.Length; i < text.Length; i++)
                {
                    char c = text[i];
                    if (c == '(') depth++;
                    else if (c == ')' && depth > 0) depth--;
                    else if (c == ')' || (c == ';' && depth == 0))
                    {
                        end = i;
                        break;
                    }
                }
                text = text.Substring(0, end).TrimEnd() + " limit " + match.Groups["count"].Value + " " + text.Substring(end);
                text = text.Substring(0, match.Index) + "select" + text.Substring(match.Index + match.Length);
            }
            return text;
        }
    }
}
