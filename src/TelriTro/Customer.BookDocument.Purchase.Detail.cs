/*
 * Builds two description columns for the current [BOOKDOCUMENT] row. Type turns its DocumentType
 * number into a French label, and Detail joins the descriptions of its lines from
 * [BOOKDOCUMENTDETAIL]. Both read the outer [BOOKDOCUMENT] row and add an alias only when asked.
 * The short overloads turn the alias on and use an empty alias name.
 */
using System;
using System.Linq;

namespace TelriTro
{
    public partial class Sql
    {
        public partial class Expression
        {
            public partial class BookDocument
            {
                public partial class Purchase
                {
                    public partial class Desc
                    {
                        public Desc()
                        { }

                        /// <summary>
                        /// Inside Desc, this Type shadows System.Type, so any code here that means
                        /// the system type must name it in full.
                        /// </summary>
                        public class Type
                        {
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                // Each type is tested in turn through nested CASE, with the
                                // numbers taken from the Sales.BookDocument.Type enum at run time
                                // so they follow that enum. A type not listed yields an empty
                                // string. Quotes inside the labels are doubled, as SQL string
                                // literals require.
                                string typeExpression = "(CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Estimate).ToString() + " THEN 'Devis' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Order).ToString() + " THEN 'Commande' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Invoice).ToString() + " THEN 'Facture' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Delivery).ToString() + " THEN 'Livraison' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Credit).ToString() + " THEN 'Avoir' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.AdvanceInvoice).ToString() + " THEN 'Facture d''acompte' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.AdvanceCredit).ToString() + " THEN 'Avoir d''acompte' ELSE ''END)END)END)END)END)END)END)";
                                return typeExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentTypeDesc") : "");
                            }
                            public Type()
                            { }
                        }

                        /// <summary>
                        /// This Detail is the line-description list, separate from the
                        /// Purchase.Detail totals class of the same name.
                        /// </summary>
                        public class Detail
                        {
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                // GROUP_CONCAT joins the line descriptions with its default
                                // separator. A document with no lines gives NULL, which this
                                // expression leaves as is.
                                string detailExpression = "(SELECT GROUP_CONCAT([BOOKDOCUMENTDETAIL].[Description]) FROM [BOOKDOCUMENTDETAIL] WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=[BOOKDOCUMENT].[Id])";
                                return detailExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailDesc") : "");
                            }
                            public Detail()
                            { }
                        }
                    }
                }
            }
        }
    }
}
