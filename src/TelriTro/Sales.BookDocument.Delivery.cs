/*
 * Creates delivery notes from a sales order and answers questions about delivered quantities and
 * stock. Produce copies the order header into the temporary table as a new delivery, copies each
 * order line with only its undelivered quantity, and opens the delivery form. On confirmation it
 * calls Close.Set on the order and creates the life cycle's invoice when none exists. Delivered
 * quantities are summed from delivery lines in the same life cycle, either by item reference or by
 * the order line each delivery line links to through Id_Link.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using static TelriTro.Dialog;
using FastReport.Data;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public partial class Delivery
            {
                // Produire un nouveau bon de livraison
                public static int Produce(int _OriginalDocumentId)
                {
                    int NewRecordId = -1;

                    Type SourceDocumentType = BookDocument.GetType(_OriginalDocumentId);

                    // A fully delivered order gets only a warning and the method returns -1. A No
                    // to the confirmation below also returns -1, and the closing notice in that
                    // prompt appears only while the order is not yet closed.
                    if (Order.IsTotalDelivery(_OriginalDocumentId))
                    {
                        MessageBox.Show(
                            "Cette commande a été totalement livrée.\r\n\r\n",
                            "Exécution impossible !!",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    }
                    else if (MessageBox.Show(
                        (!Close.Get(_OriginalDocumentId) ? "La production d'un bon de livraison entraine la validation et la clôture du bon de commande.\r\n\r\n" : "")
                        + "Confirmez-vous la création d'un bon de livraison ?",
                        "Confirmation",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        int OrigineRecordId = _OriginalDocumentId;
                        int LifeCycleId = GetLifeCycleId(_OriginalDocumentId);

                        // All work happens in the temporary tables. The copy is reset to an open,
                        // unarchived, undeleted delivery dated now, with a fresh number, reference
                        // and IdKey.
                        int TemporayDocumentId = DataBaseLib.DB.Tools.DuplicateRecord("BOOKDOCUMENT", "BOOKDOCUMENT_TEMP", OrigineRecordId);
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "TVA", TemporayDocumentId, false);
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Close", TemporayDocumentId, false);
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Archived", TemporayDocumentId, false);
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "[Delete]", TemporayDocumentId, false);
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "DocumentDate", TemporayDocumentId, System.DateTime.Now);
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "DeadLineDate", TemporayDocumentId, System.DateTime.Now.AddDays(BookDocument.Default.GetDeadLineDays()));
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "DocumentType", TemporayDocumentId, Type.Delivery);
                        // The header's Add and Mod dates are cleared, while the copied lines get
                        // the current time.
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Add_date", TemporayDocumentId, null);
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Mod_date", TemporayDocumentId, null);
                        int DocumentNo = Numbering.New(Type.Delivery, 1);
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "DocumentNo", TemporayDocumentId, DocumentNo);
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "DocumentRef", TemporayDocumentId, Numbering.ToString(DocumentNo, Type.Delivery));
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "IdKey", TemporayDocumentId, Guid.NewGuid().ToString());

                        SQLiteCommand DetailCommand = new SQLiteCommand();
                        DetailCommand.Connection = DataBaseLib.DB.Connection.DBConnection;
                        // Only lines of the original document are read, and each one is matched to
                        // earlier deliveries by its own detail id.
                        DetailCommand.CommandText = "SELECT DISTINCT [BOOKDOCUMENTDETAIL].[Id], [BOOKDOCUMENTDETAIL].[Id_Item], [BOOKDOCUMENTDETAIL].[Reference], [BOOKDOCUMENTDETAIL].[Quantity] FROM [BOOKDOCUMENTDETAIL] WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + OrigineRecordId.ToString();

                        SQLiteDataReader r = DetailCommand.ExecuteReader();

                        if (r.HasRows)
                        {
                            while (r.Read())
                            {
                                // Lines with a null Id, Id_Item or Quantity are not copied at all.
                                if (r["Id"] != DBNull.Value && r["Id_Item"] != DBNull.Value && r["Quantity"] != DBNull.Value)
                                {
                                    int id = Convert.ToInt32(r["Id"]);
                                    int idResult = Convert.ToInt32(r["Id_Item"]);
                                    decimal qty = Convert.ToDecimal(r["Quantity"]);
                                    string Code = r["Reference"].ToString();

                                    decimal OriginalQuantity = 0;
                                    OriginalQuantity = qty;

                                    //Check if quantity already delivered
                                    decimal Quantity = OriginalQuantity - GetDetailTotalDelivredQuantity(LifeCycleId, id);

                                    // Quantity is what remains for this line: 10 ordered with 4
                                    // already delivered on earlier notes in the life cycle gives
                                    // 6. A line with nothing left, such as 10 ordered and 10
                                    // delivered, is left out of the new note.
                                    if (Quantity > 0)
                                    {
                                        int DetailTempId = DataBaseLib.DB.Tools.DuplicateRecord("BOOKDOCUMENTDETAIL", "BOOKDOCUMENTDETAIL_TEMP", Convert.ToInt32(r["Id"]));
                                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL_TEMP", "Id_BookDocument", DetailTempId, TemporayDocumentId);
                                        // Id_Link points the copied line at its order line, which
                                        // is the key GetDetailTotalDelivredQuantity sums on for
                                        // later notes.
                                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL_TEMP", "Id_Link", DetailTempId, id);
                                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL_TEMP", "Quantity", DetailTempId, Quantity);
                                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL_TEMP", "Add_date", DetailTempId, System.DateTime.Now);
                                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL_TEMP", "Mod_date", DetailTempId, System.DateTime.Now);
                                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL_TEMP", "IdKey", DetailTempId, Guid.NewGuid().ToString());
                                    }
                                }
                            }
                        }

                        r.Close();

                        DetailCommand.Dispose();

                        // Reference names the original document by type, number and short date;
                        // the next line upper-cases its first character.
                        string Reference = TypeToString(IntToType(Convert.ToInt32(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentType", OrigineRecordId)))) + " N°" + DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", OrigineRecordId).ToString() + " du " + Convert.ToDateTime(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentDate", OrigineRecordId)).ToString("d");
                        Reference = Reference[0].ToString().ToUpper() + Reference.Remove(0, 1);
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Reference", TemporayDocumentId, Reference);

                        // Only when the form returns true is Close.Set called on the order and the
                        // invoice looked up or produced.
                        if (TelriTro.Dialog.BookDocumentForm.Show(ref TemporayDocumentId, Type.Delivery, false, true))
                        {
                            Close.Set(OrigineRecordId, false);

                            // Produire aussi la facture ou la récupérer si elle existe déjà
                            int InvoiceId = GetIdFromLifeCycleId(LifeCycleId, Type.Invoice);
                            // An existing invoice in the life cycle is kept; otherwise one is
                            // produced from the original document.
                            if (InvoiceId == -1) InvoiceId = BookDocument.Produce(OrigineRecordId, Type.Invoice, false, true, false, false);
                        }

                        // This is returned whether or not the form confirmed; the form receives
                        // the id by ref and may change it.
                        NewRecordId = TemporayDocumentId;
                    }

                    return NewRecordId;
                }

                /// <summary>
                /// Sums quantities over all delivery notes of the life cycle whose line reference
                /// equals the item code. Single quotes are doubled for the SQL literal, and a null
                /// code matches an empty reference. No match gives 0.
                /// </summary>
                public static decimal GetItemTotalDelivredQuantity(int aLifeCycleId, string aItemCode)
                {
                        decimal Result;
                    Result = 0;

                    object Cmd = DataBaseLib.DB.Command.ExeScalar(
                        "SUM([BOOKDOCUMENTDETAIL].[Quantity])",
                        "[BOOKDOCUMENT] LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id]",
                        "[BOOKDOCUMENT].[Id_LifeCycle]=" + aLifeCycleId.ToString()
                            + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Type.Delivery).ToString()
                            + " AND [BOOKDOCUMENTDETAIL].[Reference]='" + (aItemCode ?? "").Replace("'", "''") + "'", "");
                    if (Cmd != DBNull.Value && Cmd != null) Result = Convert.ToDecimal(Cmd);
                    return Result;
                }
                /// <summary>
                /// Same sum, keyed on Id_Link, the order line a delivery line was copied from; the
                /// id is compared as a quoted literal. Returns 0 when no delivery line links to it.
                /// </summary>
                public static decimal GetDetailTotalDelivredQuantity(int aLifeCycleId, int detailId)
                {
                    decimal Result;
                    Result = 0;
                    object Cmd = DataBaseLib.DB.Command.ExeScalar(
                        "SUM([BOOKDOCUMENTDETAIL].[Quantity])",
                        "[BOOKDOCUMENT] LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id]",
                        "[BOOKDOCUMENT].[Id_LifeCycle]=" + aLifeCycleId.ToString() + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Type.Delivery).ToString() + " AND [BOOKDOCUMENTDETAIL].[Id_Link]='" + detailId.ToString() + "'", "");
                    if (Cmd != DBNull.Value && Cmd != null) Result = Convert.ToDecimal(Cmd);
                    return Result;
                }
                // Rechercher une commande active
                public static int GetOrderId(int _Id)
                {
                    // Reads the life cycle from the main tables.
                    return GetOrderId(_Id, false);
                }
                /// <summary>
                /// Looks up the order in the same life cycle as the document, passing the
                /// temporary-table flag through to the life-cycle lookup.
                /// </summary>
                public static int GetOrderId(int _Id, bool _TempTable)
                {
                    int result = -1;

                    int LifeCycleId = GetLifeCycleId(_Id, _TempTable);
                    result = GetIdFromLifeCycleId(LifeCycleId, Type.Order);

                    return result;
                }

                // Tester si le stock est suffisant
                public static bool TestStock (int aId)
                {
                    bool Result = true;

                    try
                    {
                        SQLiteCommand Cmd = new SQLiteCommand();
                        Cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    // Only lines linked to an item whose activity is BIC1 and whose income type is
                    // a good are checked.
                    Cmd.CommandText = "SELECT [ITEM].[Id], [ITEM].[Code], [BOOKDOCUMENTDETAIL].[Quantity] FROM [BOOKDOCUMENT] LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENT].[Id] = [BOOKDOCUMENTDETAIL].[Id_BookDocument] LEFT JOIN [ITEM] ON [BOOKDOCUMENTDETAIL].[Id_Item] = [ITEM].[Id] WHERE [BOOKDOCUMENTDETAIL].[Id_Item]>-1 AND [BOOKDOCUMENT].[Id]=" + aId.ToString() + " AND [ITEM].[ActivityType]=" + Convert.ToInt32(Micro.Activity.Type.BIC1).ToString() + " AND [ITEM].[IncomesType]=" + Convert.ToInt32(Types.Incomes.Item.Good).ToString();
                        SQLiteDataReader r = Cmd.ExecuteReader();

                        if (r.HasRows)
                        {
                            while (r.Read())
                            {
                                if (r["Id"] != DBNull.Value)
                                {
                                    int id = Convert.ToInt32(r["Id"].ToString());
                                    // Stock is read for each line from the ITEM table, using the
                                    // joined item id.
                                    decimal stock = Convert.ToDecimal(DataBaseLib.DB.Direct.GetField("ITEM", "Stock", id));
                                    decimal qty = Convert.ToDecimal(r["Quantity"]);
                                    // Each line is compared with the item's stock on its own, and
                                    // the loop continues after a shortfall. Stock 5 against a line
                                    // of 7 gives false, while two lines of 3 for the same item
                                    // with stock 5 each pass.
                                    if (stock - qty < 0) Result = false;
                                }
                            }
                        }

                        r.Close();

                        Cmd.Dispose();
                    }
                    catch (Exception ex)
                    {
                        // Any error is shown to the user and reported as insufficient stock.
                        Result = false;
                        MessageBox.Show(ex.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    return Result;
                }
            }
        }
    }
}
