/*
 * Adjusts item stock and writes stock-movement rows for the lines of a sales book document, copies
 * a document and its detail lines from the temporary tables into the main ones, and lists the
 * distinct VAT rates and activity types a document (or, for VAT, a whole year of the current file)
 * uses. Every query runs on the shared SQLite connection from DataBaseLib.DB.Connection, with ids
 * and years joined straight into the SQL text. Delivery.IncStock and DecStock only choose a
 * direction for UpdateStock. Activity.With and GetPayableRateCount build on TVA.GetRateList, whose
 * optional payable filter asks Calc.Balance.TTC for each candidate rate.
 */
using static Micro;
using System.Collections.Generic;
using System.Data;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public partial class Delivery
            {
                /// <summary>
                /// For every joined detail row with a non-null item id, this adds or subtracts the
                /// line quantity on the item's Stock field and then appends one MOVEMENT row. Any
                /// exception stops the loop, shows the message and returns false; rows written
                /// before it are not undone here.
                /// </summary>
                public static bool UpdateStock(int aId, Stock.Movement.Direction aDirection)
                {
                    bool result = true;
                    try
                    {
                        System.Data.SQLite.SQLiteCommand command = new System.Data.SQLite.SQLiteCommand();
                        command.Connection = DataBaseLib.DB.Connection.DBConnection;

                        // Price is the net unit price after both discounts, applied one after the
                        // other: a line at 100 with 10 percent line discount in a document with 5
                        // percent discount gives 100 * 0.9 * 0.95 = 85.5.
                        command.CommandText = "SELECT [ITEM].[Id], [ITEM].[Code], [BOOKDOCUMENTDETAIL].[Quantity], (([BOOKDOCUMENTDETAIL].[Price] * (1 - ([BOOKDOCUMENTDETAIL].[DiscountPercent]/100))) * (1 - ([BOOKDOCUMENT].[DiscountPercent]/100))) as Price FROM [BOOKDOCUMENT] LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENT].[Id] = [BOOKDOCUMENTDETAIL].[Id_BookDocument] LEFT JOIN [ITEM] ON [BOOKDOCUMENTDETAIL].[Id_Item] = [ITEM].[Id] WHERE [BOOKDOCUMENT].[Id]=" + aId.ToString();

                        System.Data.SQLite.SQLiteDataReader dr = command.ExecuteReader();
                        if (dr.HasRows)
                        {
                            while (dr.Read())
                            {
                                // Because of the LEFT JOINs, a document without lines still
                                // returns one row, with a null item Id, and that row is skipped
                                // here.
                                if (dr["Id"] != System.DBNull.Value)
                                {
                                    int idItem = System.Convert.ToInt32(dr["Id"].ToString());
                                    // An item id of -1 skips the stock change, but the movement
                                    // record below is still written for that row.
                                    if (idItem != -1)
                                    {
                                        // Stock is read and written back as separate calls, so the
                                        // new value is the old one plus or minus this line's
                                        // quantity.
                                        decimal stock = System.Convert.ToDecimal(DataBaseLib.DB.Direct.GetField("ITEM", "Stock", idItem));

                                        decimal qte = System.Convert.ToDecimal(dr["Quantity"]);

                                        // Out subtracts and any other direction adds: with stock
                                        // 10 and quantity 3, Out gives 7 and In gives 13.
                                        if (aDirection == Stock.Movement.Direction.Out)
                                            stock -= qte;
                                        else
                                            stock += qte;

                                        DataBaseLib.DB.Direct.SetField("ITEM", "Stock", idItem, stock);
                                    }

                                    //Mouvement de stock
                                    int id = DataBaseLib.DB.Tools.AddNewEmptyRecord("[MOVEMENT]");
                                    // The new MOVEMENT row is created empty and then filled one
                                    // field at a time; Id_Ref receives the document's customer id,
                                    // not the document id.
                                    DataBaseLib.DB.Direct.SetField("MOVEMENT", "Id_File", id, AppLib.AppData.Id_File);
                                    DataBaseLib.DB.Direct.SetField("MOVEMENT", "Id_Item", id, idItem);
                                    DataBaseLib.DB.Direct.SetField("MOVEMENT", "Id_Ref", id, Sales.BookDocument.GetCustomerId(aId));
                                    DataBaseLib.DB.Direct.SetField("MOVEMENT", "Add_Date", id, System.DateTime.Now);
                                    DataBaseLib.DB.Direct.SetField("MOVEMENT", "Mod_Date", id, System.DateTime.Now);
                                    // Direction is stored as the integer value of the enum.
                                    DataBaseLib.DB.Direct.SetField("MOVEMENT", "Direction", id, System.Convert.ToInt32(aDirection));
                                    DataBaseLib.DB.Direct.SetField("MOVEMENT", "MoveDate", id, System.DateTime.Now);
                                    DataBaseLib.DB.Direct.SetField("MOVEMENT", "Quantity", id, dr["Quantity"]);
                                    // Price stores the discounted unit price computed by the
                                    // query, while Quantity is passed through as read.
                                    DataBaseLib.DB.Direct.SetField("MOVEMENT", "Price", id, System.Convert.ToDecimal(dr["Price"]));
                                    DataBaseLib.DB.Direct.SetField("MOVEMENT", "Reference", id, Sales.BookDocument.GetRef(aId));
                                    // The description is the formatted reference followed by
                                    // "Clôturée" for Out or "Déverrouillé" otherwise, and today's
                                    // long date.
                                    DataBaseLib.DB.Direct.SetField("MOVEMENT", "Description", id, Sales.BookDocument.GetFormatedRef(aId) + " " + (aDirection == Stock.Movement.Direction.Out ? "Clôturée" : "Déverrouillé") + " le " + System.DateTime.Now.ToLongDateString());
                                }
                            }
                        }
                        dr.Close();
                        command.Dispose();
                    }
                    catch (System.Exception ex)
                    {
                        // Failure is reported to the user by a message box and to the caller only
                        // through the false return value.
                        result = false;
                        System.Windows.Forms.MessageBox.Show(ex.Message, "Erreur", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }

                    return result;
                }

                #region Public

                /// <summary>
                /// Puts the document's quantities back into stock by running UpdateStock with the
                /// In direction.
                /// </summary>
                public static bool IncStock(int aId)
                {
                    return UpdateStock(aId, Stock.Movement.Direction.In);
                }

                /// <summary>
                /// Takes the document's quantities out of stock by running UpdateStock with the Out
                /// direction.
                /// </summary>
                public static bool DecStock(int aId)
                {
                    return UpdateStock(aId, Stock.Movement.Direction.Out);
                }

                #endregion
            }

            public class TempTable
            {
                #region Public

                public static int ToTable(int _Id)
                {
                    // The temp document _Id is copied into BOOKDOCUMENT; id is the new row, and it
                    // receives a fresh GUID as its IdKey. No exception is caught in this method.
                    int id = DataBaseLib.DB.Tools.DuplicateRecord("BOOKDOCUMENT_TEMP", "BOOKDOCUMENT", _Id);
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT", "IdKey", id, System.Guid.NewGuid().ToString());

                    // When the life-cycle lookup gives -1, the new document is made its own
                    // life-cycle id.
                    if (GetLifeCycleId(id) == -1)
                        DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT", "Id_LifeCycle", id, id);

                    //Les Details
                    System.Data.SQLite.SQLiteCommand command = new System.Data.SQLite.SQLiteCommand();
                    command.Connection = DataBaseLib.DB.Connection.DBConnection;

                    // Lines are looked up by the temp document id _Id, since the temp lines still
                    // refer to it.
                    command.CommandText = "SELECT [Id] FROM [BOOKDOCUMENTDETAIL_TEMP] WHERE [Id_BookDocument]=" + _Id.ToString();

                    System.Data.SQLite.SQLiteDataReader dr = command.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // temp stays -1 for a null or -1 Id, and such rows are not copied.
                            int temp = -1;
                            if (dr["Id"] != System.DBNull.Value)
                                if (System.Convert.ToInt32(dr["Id"]) != -1)
                                    temp = System.Convert.ToInt32(dr["Id"]);

                            if (temp != -1)
                            {
                                int newId = DataBaseLib.DB.Tools.DuplicateRecord("BOOKDOCUMENTDETAIL_TEMP", "BOOKDOCUMENTDETAIL", temp);

                                // The copied line is attached to the new document id, and each
                                // copy gets its own new GUID key below.
                                DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL", "Id_BookDocument", newId, id);

                                DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL", "IdKey", newId, System.Guid.NewGuid().ToString());
                            }
                        }
                    }
                    dr.Close();
                    command.Dispose();

                    // The log entry is written only after the document and all of its lines have
                    // been copied.
                    BookDocument.Log.Add(id, "Ajout d'une nouvelle pièce");

                    return id;
                }

                #endregion
            }

            public class TVA
            {
                #region Public

                public static bool Enabled(int _Id)
                {
                    return Enabled(_Id, false);
                }

                /// <summary>
                /// The result is simply GetTVA's answer for this document, with _TempTable passed
                /// on to it.
                /// </summary>
                public static bool Enabled(int _Id, bool _TempTable)
                {
                    bool result = false;
                    if (BookDocument.GetTVA(_Id, _TempTable))
                        result = true;

                    return result;
                }

                /// <summary>
                /// Retourne le nombre de type de taux TVA
                /// </summary>
                public static int GetRateCount(int _Id, bool _WithShippingCost)
                {
                    // The result is the number of distinct line rates plus one extra slot when
                    // shipping is charged at a rate no line uses.
                    int result = 0;

                    decimal shippingCost = BookDocument.GetShippingCost(_Id);
                    decimal shippingCostVatRate = BookDocument.GetShippingCostVatRate(_Id);

                    // The first count is 1 when some line already uses the shipping rate and 0
                    // otherwise; the rate is written with two decimals and any comma turned into a
                    // dot so the SQL literal stays a number under any culture.
                    object borneInferieure = DataBaseLib.DB.Command.ExeScalar("COUNT(DISTINCT [BOOKDOCUMENTDETAIL].[VatRate])", "[BOOKDOCUMENTDETAIL]", "[BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + _Id.ToString() + " AND [BOOKDOCUMENTDETAIL].[VatRate]=" + shippingCostVatRate.ToString("0.00").Replace(",", "."), "");
                    if (borneInferieure != System.DBNull.Value)
                        result = System.Convert.ToInt32(borneInferieure);

                    // Example: lines at 5.5 and 20 with shipping 10 at 20 gives 0 here and 2 in
                    // total; the same shipping at 10 gives 1 here and 3 in total.
                    if (shippingCost > 0 && result == 0)
                        result = 1;
                    else
                        result = 0;

                    borneInferieure = DataBaseLib.DB.Command.ExeScalar("COUNT(DISTINCT [BOOKDOCUMENTDETAIL].[VatRate])", "[BOOKDOCUMENTDETAIL]", "[BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + _Id.ToString(), "");
                    if (borneInferieure != System.DBNull.Value)
                        result += System.Convert.ToInt32(borneInferieure);

                    return result;
                }

                public static int GetPayableRateCount(int _Id, bool _WithWithShippingCost, Micro.Activity.Type _ActivityType)
                {
                    // Counts the rates kept by GetRateList with shipping included and only those
                    // whose TTC balance for this activity type is nonzero.
                    int result = TVA.GetRateList(_Id, true, true, _ActivityType).Length;

                    return result;
                }

                /// <summary>
                /// Retourne la liste des taux TVA de l'année
                /// </summary>
                public static decimal[] GetRateList(int _Year)
                {
                    // Year mode: no document, every document of the current file dated in _Year,
                    // shipping rates included, no payable or activity filter, and zero rates left
                    // out.
                    return TVA.GetRateList(-1, _Year, true, false, Micro.Activity.Type.None, true, null);
                }

                /// <summary>
                /// Retourne la liste des taux TVA de la piece
                /// </summary>
                public static decimal[] GetRateList(int _Id, bool _WithWithShippingCost, bool _OnlyPayable)
                {
                    // Document mode with every activity type, zero rates kept and no allowed-rate
                    // filter.
                    return TVA.GetRateList(_Id, -1, _WithWithShippingCost, _OnlyPayable, Micro.Activity.Type.None, false, null);
                }

                /// <summary>
                /// Retourne la liste des taux TVA de la piece
                /// </summary>
                public static decimal[] GetRateList(int _Id, bool _WithWithShippingCost, bool _OnlyPayable, Micro.Activity.Type _ActivityType)
                {
                    return TVA.GetRateList(_Id, -1, _WithWithShippingCost, _OnlyPayable, _ActivityType, false, null);
                }

                /// <summary>
                /// Retourne la liste des taux TVA de la piece
                /// </summary>
                public static decimal[] GetRateList(int _Id, bool _WithWithShippingCost, bool _OnlyPayable, Micro.Activity.Type _ActivityType, decimal[] _VisibleRateTVA)
                {
                    return TVA.GetRateList(_Id, -1, _WithWithShippingCost, _OnlyPayable, _ActivityType, false, _VisibleRateTVA);
                }

                /// <summary>
                /// Retourne la liste des taux TVA de la piece
                /// </summary>
                public static decimal[] GetRateList(int _Id, int _Year, bool _WithWithShippingCost, bool _OnlyPayable, Micro.Activity.Type _ActivityType, bool _NoZeroTvaRate, decimal[] _EnableRateTVA)
                {
                    // Returns distinct rates in ascending order: line rates from SQL first, then
                    // the shipping rate (document mode) or the year's shipping rates, inserted in
                    // place, and last the optional allowed-rate filter.
                    List<decimal> result = new List<decimal>();
                    bool blnShippingCostVatRate = false;

                    // In year mode (_Id is -1) shipping cost and rate stay 0, so the document
                    // shipping branch below never runs.
                    decimal shippingCost = 0;
                    if (_Id != -1)
                        shippingCost = BookDocument.GetShippingCost(_Id);

                    decimal shippingCostVatRate = 0;
                    if (_Id != -1)
                        shippingCostVatRate = BookDocument.GetShippingCostVatRate(_Id);

                    string strSQL = "[BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString();
                    if (_NoZeroTvaRate)
                        strSQL += " AND [BOOKDOCUMENTDETAIL].[VatRate]!=0";

                    if (_Id != -1)
                        strSQL += " AND [BOOKDOCUMENT].[Id]=" + _Id.ToString();

                    // The year is matched as text against the year part of DocumentDate, so
                    // documents with other dates or no date are left out.
                    if (_Year != -1)
                        strSQL += " AND strftime('%Y', [BOOKDOCUMENT].[DocumentDate])='" + _Year.ToString() + "'";

                    if (_ActivityType != Micro.Activity.Type.None)
                        strSQL += " AND [BOOKDOCUMENTDETAIL].[ActivityType]=" + System.Convert.ToInt32(_ActivityType).ToString();

                    System.Data.SQLite.SQLiteCommand command = new System.Data.SQLite.SQLiteCommand();
                    command.Connection = DataBaseLib.DB.Connection.DBConnection;

                    // ORDER BY keeps the list sorted ascending, which the insertion searches below
                    // rely on.
                    command.CommandText = "SELECT DISTINCT [BOOKDOCUMENTDETAIL].[VatRate] FROM [BOOKDOCUMENTDETAIL] LEFT JOIN [BOOKDOCUMENT] ON [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id] WHERE " + strSQL + " ORDER BY [BOOKDOCUMENTDETAIL].[VatRate]";

                    System.Data.SQLite.SQLiteDataReader dr = command.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            if (dr["VatRate"] != System.DBNull.Value)
                            {
                                decimal temp = System.Convert.ToDecimal(dr["VatRate"]);
                                // Remembers that the shipping rate is already among the line
                                // rates, so it is not added a second time.
                                if (temp == shippingCostVatRate)
                                    blnShippingCostVatRate = true;

                                // With _OnlyPayable a rate is kept only when the TTC balance for
                                // this document, rate and activity type is nonzero.
                                if (!_OnlyPayable || (_OnlyPayable && Sales.BookDocument.Calc.Balance.TTC(_Id, false, temp, _ActivityType) != 0))
                                {
                                    result.Add(temp);
                                }
                            }
                        }
                    }
                    dr.Close();

                    if (_Id != -1)
                    {
                        // The shipping rate is added only when requested, not already present and
                        // the shipping cost is above zero.
                        if (_WithWithShippingCost && !blnShippingCostVatRate && shippingCost > 0)
                        {
                            if (!_OnlyPayable || (_OnlyPayable && Sales.BookDocument.Calc.Balance.TTC(_Id, false, shippingCostVatRate, _ActivityType) != 0))
                            {
                                // Shipping belongs to the list only when no activity filter is
                                // given or the filter is BIC1.
                                if (_ActivityType == Micro.Activity.Type.None || _ActivityType == Micro.Activity.Type.BIC1)
                                {
                                    if (result.Count == 0)
                                    {
                                        result.Add(shippingCostVatRate);
                                    }
                                    else
                                    {
                                        int idx = 0;
                                        // idx moves past every smaller rate: with [5.5, 20] and
                                        // shipping at 10 it stops at 1, and Insert gives [5.5, 10,
                                        // 20].
                                        while (idx <= result.Count - 1 && shippingCostVatRate > result[idx]) // Recherche position suivant l'ordre croissant des taux TVA
                                        {
                                            idx++;
                                        }
                                        // For a rate above all others idx ends equal to Count, and
                                        // Insert at Count appends, so the rate still lands last.
                                        if (idx == result.Count - 1 && shippingCostVatRate > result[idx])
                                            result.Add(shippingCostVatRate);
                                        else
                                            result.Insert(idx, shippingCostVatRate);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        //Année
                        if (_WithWithShippingCost)
                        {
                            // Year mode adds each distinct nonzero shipping rate of the file's
                            // documents in that year that is not already listed, keeping ascending
                            // order.
                            command.CommandText = "SELECT DISTINCT [BOOKDOCUMENT].[ShippingCostVatRate] as VatRate FROM [BOOKDOCUMENT] WHERE [BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [BOOKDOCUMENT].[ShippingCostVatRate]!=0 AND strftime('%Y', [BOOKDOCUMENT].[DocumentDate])='" + _Year.ToString() + "' ORDER BY [BOOKDOCUMENT].[ShippingCostVatRate]";
                            dr = command.ExecuteReader();
                            if (dr.HasRows)
                            {
                                while (dr.Read())
                                {
                                    if (dr["VatRate"] != System.DBNull.Value)
                                    {
                                        decimal temp = System.Convert.ToDecimal(dr["VatRate"]);
                                        if (result.IndexOf(System.Convert.ToDecimal(dr["VatRate"])) == -1)
                                        {
                                            int idx = 0;
                                            while (idx <= result.Count - 1 && temp > result[idx]) // Recherche position suivant l'ordre croissant des taux TVA
                                            {
                                                idx++;
                                            }
                                            if (idx == result.Count - 1 && temp > result[idx])
                                                result.Add(temp);
                                            else
                                                result.Insert(idx, temp);
                                        }
                                    }
                                }
                            }
                            dr.Close();
                        }
                    }
                    command.Dispose();

                    // The allowed list decides order and membership: result [5.5, 20] with allowed
                    // [20, 10, 5.5] becomes [20, 5.5], and an empty allowed array empties the
                    // result.
                    if (_EnableRateTVA != null)
                    {
                        List<decimal> newList = new List<decimal>();

                        foreach (decimal d in _EnableRateTVA)
                        {
                            if (result.IndexOf(d) != -1)
                                newList.Add(d);
                        }

                        result = newList;
                    }

                    return result.ToArray();
                }

                #endregion
            }

            public class Activity
            {
                #region Public

                /// <summary>
                /// True when the document uses more than one rate or a single positive rate,
                /// shipping included: [20] or [0, 5.5] give true, while [] or [0] give false.
                /// </summary>
                public static bool With(int _Id)
                {
                    bool result = false;

                    decimal[] serie = TVA.GetRateList(_Id, true, false);
                    if (serie.Length != 0)
                    {
                        if (serie.Length > 1 || serie[0] > 0)
                            result = true;
                    }

                    return result;
                }

                /// <summary>
                /// True as soon as one detail line of the document carries the given activity type.
                /// </summary>
                public static bool Contain(int _Id, Micro.Activity.Type _ActivityType)
                {
                    bool result = false;

                    DataBaseLib.DB.QueryDataSet qry = new DataBaseLib.DB.QueryDataSet();
                    qry.Sql.Lines.Add("SELECT [BOOKDOCUMENTDETAIL].[Id], [BOOKDOCUMENTDETAIL].[ActivityType]");
                    qry.Sql.Lines.Add("FROM [BOOKDOCUMENTDETAIL]");

                    qry.Sql.Lines.Add("WHERE [BOOKDOCUMENTDETAIL].[ActivityType]=" + System.Convert.ToInt32(_ActivityType).ToString() + " AND [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + _Id.ToString());

                    qry.Open();
                    if (!qry.IsEmpty())
                    {
                        result = true;
                    }
                    qry.Dispose();

                    return result;
                }

                public static Micro.Activity.Type[] GetList(int _Id, bool _OnlyPayable)
                {
                    return Activity.GetList(_Id, _OnlyPayable, null);
                }

                /// <summary>
                /// Returns the document's distinct activity types in ascending integer order,
                /// optionally only those with a nonzero TTC balance, then restricted and reordered
                /// by _EnableActivity the same way GetRateList applies its allowed rates.
                /// </summary>
                public static Micro.Activity.Type[] GetList(int _Id, bool _OnlyPayable, Micro.Activity.Type[] _EnableActivity)
                {
                    List<Micro.Activity.Type> result = new List<Micro.Activity.Type>();

                    // The document id is combined with the current file id, so a document of
                    // another file yields an empty list.
                    string strSQL = "[BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [BOOKDOCUMENT].[Id]=" + _Id.ToString();

                    System.Data.SQLite.SQLiteCommand command = new System.Data.SQLite.SQLiteCommand();
                    command.Connection = DataBaseLib.DB.Connection.DBConnection;

                    command.CommandText = "SELECT DISTINCT [BOOKDOCUMENTDETAIL].[ActivityType] FROM [BOOKDOCUMENTDETAIL] LEFT JOIN [BOOKDOCUMENT] ON [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id] WHERE " + strSQL + " ORDER BY [BOOKDOCUMENTDETAIL].[ActivityType]";

                    System.Data.SQLite.SQLiteDataReader dr = command.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            if (dr["ActivityType"] != System.DBNull.Value)
                            {
                                // The stored integer is cast directly to the enum, so a value with
                                // no named member passes through unchanged.
                                Micro.Activity.Type type = (Micro.Activity.Type)System.Convert.ToInt32(dr["ActivityType"]);

                                if (!_OnlyPayable || (_OnlyPayable && Sales.BookDocument.Calc.Balance.TTC(_Id, false, type) != 0))
                                {
                                    result.Add(type);
                                }
                            }
                        }
                    }
                    dr.Close();
                    command.Dispose();

                    if (_EnableActivity != null)
                    {
                        List<Micro.Activity.Type> newList = new List<Micro.Activity.Type>();

                        foreach (Micro.Activity.Type type in _EnableActivity)
                        {
                            if (result.IndexOf(type) != -1)
                                newList.Add(type);
                        }

                        result = newList;
                    }

                    return result.ToArray();
                }

                #endregion
            }

            /// <summary>
            /// Members take implicit values from 0 in declaration order, None being 0 and AllType
            /// 9, so inserting a member anywhere but the end changes the integer of every member
            /// after it.
            /// </summary>
            public enum Type
            {
            None, // Par défaut
            Estimate, // Devis
            Order, // Commande
            Invoice, // Facture
            Delivery, // Bon de livraison
            Credit, // Avoir
            AdvanceInvoice, // Factue d'acompte
            AdvanceCredit, // Facture d'avoir
            Cash, // Ticket de caisse
            AllType // Tous les types (filtre)
            }
        }

    }
}
