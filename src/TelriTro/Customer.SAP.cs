/*
 * Builds two per-year SAP figures for the customer of the outer [CUSTOMER] row. Only [JOURNAL]
 * entries flagged SAP=1 whose payment date falls in the given year are counted. Total.HT sums the
 * HT values of their [JOURNALVALUES] rows through Journal.Values.HT.Sum, and Duration adds their
 * SAP_Duration values in minutes.
 */
namespace TelriTro
{
    public partial class Sql
    {
        public partial class Expression
        {
            public partial class Customer
            {
                public partial class SAP
                {
                    public SAP()
                    { }

                    public class Total
                    {
                        public Total()
                        { }

                        public class HT
                        {
                            public static string ToString(int _Year)
                            {
                                return ToString(true, "", _Year);
                            }
                            public static string ToString(bool _Alias, int _Year)
                            {
                                return ToString(_Alias, "", _Year);
                            }
                            public static string ToString(string _AliasName, int _Year)
                            {
                                return ToString(true, _AliasName, _Year);
                            }
                            public static string ToString(bool _Alias, string _AliasName, int _Year)
                            {
                                // The year is matched as text against strftime('%Y', ...), which
                                // yields four digits, so _Year must be a four-digit year for any
                                // entry to match. The tail goes to the Values.HT sum builder
                                // unchanged.
                                string journalExpression = "FROM [JOURNAL] LEFT JOIN [JOURNALVALUES] ON [JOURNALVALUES].[Id_Journal] = [JOURNAL].[Id] WHERE [JOURNAL].[Id_Ref] = [CUSTOMER].[Id] AND strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "' AND [JOURNAL].[SAP]=1";
                                return Sql.Expression.Journal.Values.HT.Sum.ToString(_Alias, _Alias ? Sql.Alias.ToString(_Alias, _AliasName, "SAPTotalHT") : "", journalExpression, false);
                            }
                            public HT()
                            { }
                        }
                    }

                    // Sql.Expression.Customer.SAP.Duration
                    public class Duration
                    {
                        public static string ToString(int _Year)
                        {
                            return ToString(true, "", _Year);
                        }
                        public static string ToString(bool _Alias, int _Year)
                        {
                            return ToString(_Alias, "", _Year);
                        }
                        public static string ToString(string _AliasName, int _Year)
                        {
                            return ToString(true, _AliasName, _Year);
                        }
                        public static string ToString(bool _Alias, string _AliasName, int _Year)
                        {
                            // SAP_Duration is read as two-digit hours at characters 1-2 and
                            // two-digit minutes at characters 4-5. For example, 01:30 gives 1*60 +
                            // 30 = 90 minutes. The result is 0.00 when the customer has no
                            // matching entries for the year.
                            string array = "COALESCE((SELECT SUM(CAST(substr([JOURNAL].[SAP_Duration],1,2) as integer)*60 + CAST(substr([JOURNAL].[SAP_Duration],4,2) as integer)) FROM [JOURNAL] WHERE [JOURNAL].[Id_Ref] = [CUSTOMER].[Id] AND strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "' AND [JOURNAL].[SAP]=1), 0.00)";
                            return array + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, " as SAPDuration") : "");
                        }
                        public Duration()
                        { }
                    }
                }
            }
        }
    }
}
