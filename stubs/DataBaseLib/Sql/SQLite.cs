// Stand-in for the maker's DataBaseLib library (not available): SQL fragments in SQLite's dialect.
using System;
using System.Globalization;

namespace DataBaseLib.Sql.SQLite
{
    public static class Date
    {
        /// <summary>
        /// Compares the day of a date field with a day, e.g. ("[JOURNAL].[PaymentDate]", "&lt;=", d)
        /// gives date([JOURNAL].[PaymentDate]) &lt;= '2025-03-31'.
        /// </summary>
        public static string CompareExpression(string _Field, string _Operator, DateTime _Date)
        {
            return "date(" + _Field + ") " + _Operator + " '" + _Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";
        }
    }
}
