/*
 * Answers quantity questions on a sales order: the ordered quantity per line Reference or per
 * single line, and whether deliveries cover every item line. IsTotalDelivery compares, for each
 * item line, GetItemTotalQuantity on the order with Delivery.GetItemTotalDelivredQuantity over the
 * order's life cycle.
 */
using TelriTro;
using System;
using DataBaseLib;
using static DataBaseLib.DB;
using System.Windows.Forms;
using System.Data.SQLite;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public class Order
            {
                /// <summary>
                /// renvoi le total commandé en quantité pour un élément
                /// </summary>
                public static decimal GetItemTotalQuantity(int aOrderId, string aItemCode)
                {
                    decimal iQty = new decimal();

                    // All lines of the order with that Reference are summed, so two 'ABC' lines of
                    // 3 and 2 give 5. The code is quoted with single quotes doubled, and no match
                    // gives 0.
                    object iVal = DB.Command.ExeScalar("SUM([BOOKDOCUMENTDETAIL].[Quantity])", "[BOOKDOCUMENT] " +
                                                        "LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id] ", 
                                                        "[BOOKDOCUMENT].[Id]=" + aOrderId.ToString() +
                                                        " AND [BOOKDOCUMENTDETAIL].[Reference]='" + (aItemCode ?? "").Replace("'", "''") + "'", "");
                    if (iVal != DBNull.Value && iVal != null)
                        iQty = Convert.ToDecimal(iVal);
                    return iQty;
                }
                /// <summary>
                /// renvoi le total commandé en quantité pour un élément
                /// </summary>
                public static decimal GetDetailTotalQuantity(int aOrderId, int detailId)
                {
                    decimal iQty = new decimal();

                    // Returns the quantity of that single line when it belongs to the order;
                    // otherwise SUM is NULL and 0 is returned.
                    object iVal = DB.Command.ExeScalar("SUM([BOOKDOCUMENTDETAIL].[Quantity])", "[BOOKDOCUMENT] " +
                                                        "LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id] ",
                                                        "[BOOKDOCUMENT].[Id]=" + aOrderId.ToString() +
                                                        " AND [BOOKDOCUMENTDETAIL].[Id]='" + detailId.ToString() + "'", "");
                    if (iVal != DBNull.Value && iVal != null)
                        iQty = Convert.ToDecimal(iVal);
                    return iQty;
                }

                public static bool IsTotalDelivery(int aOrderId)
                {
                    // Starts true and only turns false, so an order with no item lines counts as
                    // fully delivered.
                    bool iBool = true; //par défaut si rien ne se passe
                    int iBookDocumentId = aOrderId;

                    int iLifeCycleId = BookDocument.GetLifeCycleId(aOrderId);
                    SQLiteCommand iCmdLigne = new SQLiteCommand();
                    iCmdLigne.Connection = DataBaseLib.DB.Connection.DBConnection;
                    // Lines with a NULL Id_Item are ignored by the check below.
                    iCmdLigne.CommandText = "SELECT DISTINCT [BOOKDOCUMENTDETAIL].[Id], [BOOKDOCUMENTDETAIL].[Id_Item], [BOOKDOCUMENTDETAIL].[Reference] FROM [BOOKDOCUMENTDETAIL] WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + iBookDocumentId.ToString();
                    SQLiteDataReader iDrLine = iCmdLigne.ExecuteReader();
                    if (iDrLine.HasRows)
                        while (iDrLine.Read())
                            if (!(iDrLine["Id_Item"] == DBNull.Value))
                            {
                                int iItemid = Convert.ToInt32(iDrLine["Id_Item"]);
                                string iDetailReference = (iDrLine["Reference"]).ToString();
                                // The comparison is per Reference over the whole life cycle:
                                // ordered 10 and delivered 7 makes the result false, while 10 or
                                // more delivered leaves it true. A Reference shared by several
                                // lines is checked once per line, each time with the same totals.
                                decimal iOrderItemQuantity = BookDocument.Order.GetItemTotalQuantity(iBookDocumentId, iDetailReference);
                                decimal iDeliveryItemQuantity = BookDocument.Delivery.GetItemTotalDelivredQuantity(iLifeCycleId, iDetailReference);

                                if (iDeliveryItemQuantity < iOrderItemQuantity)
                                {
                                    iBool = false;
                                }
                            }

                    iDrLine.Close();
                    iCmdLigne.Dispose();

                    return iBool;
                }

            }

        }
    }
}
