/*
 * Stock movements in the MOVEMENT table, tied to items and to the current user file. Add writes a
 * movement row but leaves ITEM.Stock alone. Delete can undo a movement's effect on the item's
 * stock before it removes the row. The Date helpers read one movement date, or the earliest or
 * latest MoveDate in the current file. For those queries they reuse the shared stock move query
 * and narrow it by an optional filter.
 */
using System;

using AppLib;
using DataBaseLib;
using static TelriTro.Sql;
using CommonLib;

namespace TelriTro
{
    public class Stock
    {
        public class Movement
        {
            public enum Direction
            {
                In  = 1,
                Out = 2
            }

            /// <summary>
            /// Returns the item's new stock when AChangeStock is true, and -1 when the stock is
            /// left as it is.
            /// </summary>
            public static int Delete(int AId, bool AChangeStock)
            {
                int StockQty = -1;

                // The movement fields are read before DeleteRecord below, because the row must
                // still exist to find its item, direction and quantity.
                if (AChangeStock)
                {
                    int ItemId = Convert.ToInt32(DB.Direct.GetField("MOVEMENT", "Id_Item", AId));
                    StockQty = Convert.ToInt32(DB.Direct.GetField("ITEM", "Stock", ItemId));

                    // Undoing an In movement takes its quantity off the stock. Any other direction
                    // adds it back. For example, stock 10 with an In of 4 becomes 6, and with an
                    // Out of 4 becomes 14.
                    if (Convert.ToInt32(DB.Direct.GetField("MOVEMENT", "Direction", AId)) == (int)Direction.In)
                        StockQty -= Convert.ToInt32(DB.Direct.GetField("MOVEMENT", "Quantity", AId));
                    else
                        StockQty += Convert.ToInt32(DB.Direct.GetField("MOVEMENT", "Quantity", AId));

                    // The result is floored at zero. Stock 3 with an In of 5 gives -2, which is
                    // stored as 0.
                    if (StockQty < 0) StockQty = 0;

                    DB.Direct.SetField("ITEM", "Stock", ItemId, StockQty);
                }

                DB.Command.DeleteRecord("MOVEMENT", AId);

                return StockQty;
            }

            /// <summary>
            /// The new movement's Id is returned. Direction is stored as its integer value, 1 for
            /// In and 2 for Out, and this is what Delete compares against.
            /// </summary>
            public static int Add(Direction _Direction, int _ItemId, int _RefId, decimal _Quantity, decimal _Price, String _Reference)
            {
                // An empty row is created first to get its Id. The fields are then filled through
                // a data set opened on exactly that Id.
                int Id = DB.Tools.AddNewEmptyRecord("[MOVEMENT]");

                DB.QueryDataSet Ds = new DB.QueryDataSet();
                Ds.Sql.Lines.Add("SELECT * FROM [MOVEMENT] WHERE [Id]=" + Id.ToString());
                Ds.Open();
                // The movement belongs to whatever AppData.Id_File holds at the time of the call.
                Ds.SetField("Id_File", AppData.Id_File);
                Ds.SetField("Id_Ref", _RefId);
                Ds.SetField("Id_Item", _ItemId);
                Ds.SetField("Add_Date", DateTime.Now);
                Ds.SetField("Mod_Date", DateTime.Now);
                Ds.SetField("Direction", Convert.ToInt32(_Direction));
                Ds.SetField("MoveDate", DateTime.Now);
                Ds.SetField("Quantity", _Quantity);
                Ds.SetField("Price", _Price);
                Ds.SetField("Reference", _Reference);
                Ds.Post();
                Ds.Close();
                Ds.Dispose();

                return Id;
            }

            public class Date
            {
                public static DateTime Get(int _RentId)
                {
                    return Convert.ToDateTime(DB.Direct.GetField("MOVEMENT", "MoveDate", _RentId));
                }

                public static DateTime First()
                {
                    return First("");
                }

                /// <summary>
                /// Returns DateTime.MinValue when no movement matches. The Id_File filter is always
                /// added, so an empty _Where gives only the current file's movements.
                /// </summary>
                public static DateTime First(String _Where)
                {
                    DateTime _Date = DateTime.MinValue;

                    // The shared select must contain "DISTINCT ". That text is replaced so
                    // MIN(MoveDate) becomes the first selected column, which is the value
                    // ExeScalar returns. A _Where of "[MOVEMENT].[Id_Item]=5" in file 3 gives
                    // "[MOVEMENT].[Id_Item]=5 AND [MOVEMENT].[Id_File]=3".
                    object o = DB.Command.ExeScalar
                    (
                        Sql.Expression.Item.Stock.Move.Command.Select.ToString()
                            .Replace("DISTINCT ", "MIN([MOVEMENT].[MoveDate]), "),
                        Sql.Expression.Item.Stock.Move.Command.From.ToString(),
                        (_Where != "" ? _Where + " AND " : "") + "[MOVEMENT].[Id_File]=" + AppData.Id_File.ToString(),
                        ""
                    );

                    if ((o != null) && (o != DBNull.Value)) _Date = Convert.ToDateTime(o);

                    return _Date;
                }

                public static DateTime Last()
                {
                    return Last("");
                }

                public static DateTime Last(String _Where)
                {
                    DateTime _Date = DateTime.MinValue;

                    // This mirrors First, with MAX in place of MIN.
                    object o = DB.Command.ExeScalar
                    (
                        Sql.Expression.Item.Stock.Move.Command.Select.ToString()
                            .Replace("DISTINCT ", "MAX([MOVEMENT].[MoveDate]), "),
                        Sql.Expression.Item.Stock.Move.Command.From.ToString(),
                        (_Where != "" ? _Where + " AND " : "") + "[MOVEMENT].[Id_File]=" + AppData.Id_File.ToString(),
                        ""
                    );

                    if ((o != null) && (o != DBNull.Value)) _Date = Convert.ToDateTime(o);

                    return _Date;
                }
            }

            public class In
            {
            }

            public class Out
            {
            }
        }
    }
}
