/*
 * Finds the advance invoices linked to a sales document and formats them as text. Id resolves the
 * document's life cycle and reads the ids of advance invoices in that cycle and the current file,
 * optionally narrowed by a caller-supplied SQL condition. ToString walks those ids in the order
 * returned and renders one entry for each.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;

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
                    public static int[] Id(
                        int _Id,
                        string _Expression)
                    {
                        List<int> result = new List<int>();

                        int LifeCycleId = GetLifeCycleId(_Id);

                        SQLiteCommand Cmd = new SQLiteCommand();
                        Cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                        // The extra condition is appended as is after AND, so it must be a
                        // complete SQL predicate over BOOKDOCUMENT. An empty string adds no
                        // filter.
                        Cmd.CommandText =
                            "SELECT [Id] FROM [BOOKDOCUMENT]"
                            + " WHERE [BOOKDOCUMENT].[Id_File] = " + AppLib.AppData.Id_File.ToString()
                            + " AND [BOOKDOCUMENT].[Id_LifeCycle] = " + LifeCycleId.ToString()
                            + " AND [BOOKDOCUMENT].[DocumentType] = " + Convert.ToInt32(Type.AdvanceInvoice).ToString()
                            + (_Expression != "" ? " AND " + _Expression : "");

                        SQLiteDataReader rr = Cmd.ExecuteReader();

                        if (rr.HasRows)
                        {
                            while (rr.Read())
                            {
                                // Rows with a null Id are skipped rather than converted.
                                if (rr["Id"] != DBNull.Value)
                                {
                                    result.Add(Convert.ToInt32(rr["Id"]));
                                }
                            }
                        }

                        rr.Close();

                        return result.ToArray();
                    }
                    public static string ToString(
                        int _Id,
                        string _Expression,
                        string _Separator,
                        string _Prefix)
                    {
                        string result = "";

                        int Counter = 0;
                        // Counter starts at zero and is incremented before use, so the first entry
                        // sees {count} as 1.
                        foreach (int _AdvanceId in Id(_Id, _Expression))
                        {
                            Counter++;

                            string _Rep = BookDocument.Desc.ToString(_AdvanceId);
                            string _Dat = BookDocument.Desc.Date(_AdvanceId).ToShortDateString();
                            string _Mon = BookDocument.Calc.Total.TTC(_AdvanceId).ToString(
                                CommonLib.Culture.Format.CurrencyString());
                            // The separator is added only between entries, so no ids gives an
                            // empty string. With separator ", " and prefix "#{count} ", two
                            // advances render as "#1 REF1 du D1 (M1), #2 REF2 du D2 (M2)".
                            if (result != "") result += _Separator;
                            result += _Prefix.Replace("{count}", Counter.ToString())
                                + _Rep + " du " + _Dat + " (" + _Mon + ")";
                        }
                        return result;
                    }
                }
            }
        }
    }
}
