/*
 * Counts the advance invoices that are still open for a given sales document. It looks at advance
 * invoices in the same life cycle and accounting file, and the result feeds the advance-entry
 * checks.
 */
using System;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using FastReport.Design;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public partial class Advance
            {
                public partial class Count
                {
                    public partial class Current
                    {
                        // Compte le nombre d'acomptes impayés, pas le montant l'ayant
                        public static int Get(int _Id)
                        {
                            int result = 0;

                            int LifeCycleId = GetLifeCycleId(_Id);

                            // An advance counts only if its TTC balance is more than one cent away
                            // from zero in either direction and it is not closed. A leftover
                            // balance of 0.005 is not counted.
                            result = Calc.Count(
                                "(ABS(" + Sql.Expression.BookDocument.Sale.Balance.TTC.ToString(false, "", true, true) + ") > 0.01 AND [BOOKDOCUMENT].[Close] = 0)"
                                + " AND [BOOKDOCUMENT].[Id_LifeCycle]=" + LifeCycleId.ToString()
                                + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Type.AdvanceInvoice).ToString()
                                + " AND [BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString()
                            );

                            return result;
                        }
                    }
                }
            }
        }
    }
}
