/*
 * Supplies fixed SQL pieces for listing supplier orders. Select holds the SUPPLIERORDER columns
 * plus computed purchase totals, quantities and supplier description. From joins each order to its
 * supplier, and OrderBy sorts by order date. None of the pieces carries a WHERE, so any filter has
 * to go between the From text and the OrderBy text.
 */
namespace TelriTro
{
    public partial class Sql
    {
        public partial class Expression
        {
            public partial class BookDocument
            {
                public BookDocument()
                { }

                public partial class Purchase
                {
                    public Purchase()
                    { }

                    public partial class Command
                    {                        
                        public Command()
                        { }

                        /// <summary>
                        /// This is a public static field, not a constant, so any code can reassign
                        /// it and change the ordering used from then on.
                        /// </summary>
                        public static string OrderBy = "ORDER BY [SUPPLIERORDER].[OrderDate]";

                        public class Select // Sql.Expression.BookDocument.Purchase.Command.Select
                        {
                            public static string ToString()
                            {
                                // DISTINCT removes duplicate result rows. The bracketed
                                // [SUPPLIERORDER] columns need that table in the FROM clause,
                                // which From supplies.
                                return "SELECT DISTINCT [SUPPLIERORDER].[Id], [SUPPLIERORDER].[Id_File], [SUPPLIERORDER].[Id_Supplier], [SUPPLIERORDER].[OrderDate], [SUPPLIERORDER].[OrderNo], [SUPPLIERORDER].[OrderRef], [SUPPLIERORDER].[CustomerNo], [SUPPLIERORDER].[ShippingCost], [SUPPLIERORDER].[Description], [SUPPLIERORDER].[State], " + Sql.Expression.BookDocument.Purchase.TotalHT.ToString() + ", " + Sql.Expression.BookDocument.Purchase.TotalTVA.ToString() + ", " + Sql.Expression.BookDocument.Purchase.TotalTTC.ToString() + ", " + Sql.Expression.BookDocument.Purchase.Discount.ToString() + ", " + Sql.Expression.BookDocument.Purchase.Quantity.Ordered.ToString() + ", " + Sql.Expression.BookDocument.Purchase.Quantity.ToDeliver.ToString() + ", " + Sql.Expression.BookDocument.Purchase.Quantity.Delivered.ToString() + ", " + Sql.Expression.Supplier.Desc.ToString() + ", " + Sql.Expression.Supplier.Desc.City.ToString();
                            }
                            public Select()
                            { }
                        }

                        public class From // Sql.Expression.BookDocument.Purchase.Command.From
                        {
                            public static string ToString()
                            {
                                // LEFT JOIN keeps orders whose Id_Supplier has no matching
                                // supplier, with NULL supplier columns.
                                return "FROM [SUPPLIERORDER] LEFT JOIN [SUPPLIER] ON [SUPPLIERORDER].[Id_Supplier] = [SUPPLIER].[Id]";
                            }
                            public From()
                            { }
                        }
                    }
                }
            }
        }
    }
}
