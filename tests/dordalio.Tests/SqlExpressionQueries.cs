/*
 * Builds runnable SQLite statements from the SQL text exposed by the TelriTro.Sql types. All walks
 * each public nested type, depth-first, and collects the text of its static ToString overloads and
 * static string fields. Each entry's key names the source, and Statement completes the text
 * according to how it starts. A SELECT is joined to the From type beside it, or given a FROM list
 * built by Tables. A FROM fragment gets a SELECT * prefix, and clauses and bare expressions are
 * wrapped the same way. When a ToString throws, its entry holds a -- comment carrying the message,
 * and that entry passes through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace dordalio.Tests
{
    /// <summary>
    /// The SQL that the program's expression classes (TelriTro.Sql.Expression ...) build, made into
    /// statements that SQLite can run: a Select with the From beside it, and every other fragment
    /// (an expression, a WHERE / ORDER BY line) over the tables that it names.
    /// </summary>
    public static class SqlExpressionQueries
    {
        public static List<KeyValuePair<string, string>> All()
        {
            var l = new List<KeyValuePair<string, string>>();
            // The key ends with (True) only for the ToString(true) call, because string.Join
            // writes the bool as True, and that selects the From text for temporary tables.
            foreach (Type t in Nested(typeof(TelriTro.Sql)))
                foreach (var f in Fragments(t))
                    l.Add(new KeyValuePair<string, string>(f.Key, Statement(t, f.Value, f.Key.EndsWith("(True)"))));
            return l;
        }

        private static IEnumerable<Type> Nested(Type _Type)
        {
            // Pre-order: a type comes before its own nested types.
            foreach (Type n in _Type.GetNestedTypes(BindingFlags.Public))
            {
                yield return n;
                foreach (Type m in Nested(n)) yield return m;
            }
        }

        // The SQL texts of a class: its parameterless ToString(), ToString(bool) both ways, its
        // static string fields.
        private static IEnumerable<KeyValuePair<string, string>> Fragments(Type _Type)
        {
            // DeclaredOnly leaves out statics inherited from base types. The usual ToString
            // override is an instance method, so it never matches this static search.
            foreach (MethodInfo m in _Type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
            {
                if (m.Name != "ToString" || m.ReturnType != typeof(string)) continue;
                ParameterInfo[] p = m.GetParameters();
                // The bool overload is called both ways, giving two entries.
                if (p.Length == 0) yield return Invoke(_Type, m);
                else if (p.Length == 1 && p[0].ParameterType == typeof(bool))
                {
                    yield return Invoke(_Type, m, false);
                    yield return Invoke(_Type, m, true);
                }
            }
            // Constants are included, since reflection reports them as static fields.
            foreach (FieldInfo f in _Type.GetFields(BindingFlags.Public | BindingFlags.Static))
                if (f.FieldType == typeof(string))
                    yield return new KeyValuePair<string, string>(_Type.FullName + "." + f.Name, (string)f.GetValue(null));
        }

        private static KeyValuePair<string, string> Invoke(Type _Type, MethodInfo _Method, params object[] _Args)
        {
            // Nested types' FullName uses +, giving keys such as
            // TelriTro.Sql+Journal+Select.ToString(False).
            string Name = _Type.FullName + ".ToString(" + string.Join(",", _Args) + ")";
            // An exception from the invoked method arrives wrapped in TargetInvocationException.
            // Its message is kept behind --, so the text reads as an SQL comment that Statement
            // returns as is.
            try { return new KeyValuePair<string, string>(Name, (string)_Method.Invoke(null, _Args)); }
            catch (TargetInvocationException ex) { return new KeyValuePair<string, string>(Name, "-- " + ex.InnerException.Message); }
        }

        private static string Statement(Type _Type, string _Sql, bool _TempTable)
        {
            // Null or empty text reaches the last case and comes out as SELECT followed by
            // nothing.
            string s = (_Sql ?? "").Trim();
            if (s.StartsWith("--")) return s;
            if (s.StartsWith("SELECT", StringComparison.OrdinalIgnoreCase))
            {
                // Only a type named Select looks for a From type declared beside it in the same
                // outer type.
                Type From = _Type.Name == "Select" ? _Type.DeclaringType.GetNestedType("From") : null;
                // The From overload that takes a bool wins, and the Select entry's own flag
                // chooses the temp-table variant.
                MethodInfo FromTemp = From == null ? null : From.GetMethod("ToString", new[] { typeof(bool) });
                if (FromTemp != null) return s + " " + FromTemp.Invoke(null, new object[] { _TempTable });
                if (From != null) return s + " " + From.GetMethod("ToString", Type.EmptyTypes).Invoke(null, null);
                // A SELECT that already contains the word FROM is kept as it is.
                if (Regex.IsMatch(s, @"\bFROM\b", RegexOptions.IgnoreCase)) return s;
                return s + Tables(s);
            }
            if (s.StartsWith("FROM", StringComparison.OrdinalIgnoreCase)) return "SELECT * " + s;
            // For example, WHERE [JOURNAL].[Id]=1 becomes SELECT * FROM [JOURNAL] WHERE
            // [JOURNAL].[Id]=1.
            if (Regex.IsMatch(s, @"^(WHERE|ORDER BY|GROUP BY)\b", RegexOptions.IgnoreCase)) return "SELECT *" + Tables(s) + " " + s;
            // For example, [A].[X]+1 becomes SELECT [A].[X]+1 FROM [A].
            return "SELECT " + s + Tables(s);
        }

        // " FROM [A], [B]" for the tables named as [TABLE].[Field], less the aliases that the text defines.
        private static string Tables(string _Sql)
        {
            // Aliases are uppercased before the comparison, so AS j removes J from the list.
            var Aliases = new HashSet<string>(Regex.Matches(_Sql, @"\bAS\s+\[?(\w+)\]?", RegexOptions.IgnoreCase).Cast<Match>().Select(m => m.Groups[1].Value.ToUpperInvariant()));
            // Only bracketed names made of capitals, digits and underscores that sit before .[
            // count. Distinct keeps them in the order they first appear.
            var Names = Regex.Matches(_Sql, @"\[([A-Z][A-Z0-9_]*)\]\.\[").Cast<Match>().Select(m => m.Groups[1].Value).Where(n => !Aliases.Contains(n)).Distinct().ToList();
            return Names.Count == 0 ? "" : " FROM " + string.Join(", ", Names.Select(n => "[" + n + "]"));
        }
    }
}
