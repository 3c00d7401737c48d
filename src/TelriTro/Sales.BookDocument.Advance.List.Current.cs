/*
 * Builds the readable list of open advance invoices for a document. It passes List.ToString the
 * same open-advance filter that Count.Current uses, so the count and the listed entries agree.
 */
using System.Collections.Generic;
using System.Data.SQLite;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public partial class Advance
            {
                public partial class List
                {
                    public partial class Current
                    {
                        // Renvoyer la liste des factures d'acompte non réglées, pour une pièce donnée
                        public static string ToString(int _Id, string _Separator, string _Prefix)
                        {
                            // The separator goes between entries and the prefix before each one;
                            // "{count}" in the prefix becomes the entry's 1-based position.
                            return Advance.List.ToString(
                                _Id,
                                "(ABS(" + Sql.Expression.BookDocument.Sale.Balance.TTC.ToString(false, "", true, true) +
                                ") > 0.01 AND [BOOKDOCUMENT].[Close] = 0)",
                                _Separator,
                                _Prefix);
                        }

                    }
                }
            }
        }
    }
}
