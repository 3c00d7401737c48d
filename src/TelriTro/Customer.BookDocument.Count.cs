/*
 * Builds a count expression over a customer's sales documents, choosing both a result column name
 * and a WHERE condition from a document type and a state. The name grows as CustomerBookDocument
 * plus the enum member names plus Count. The condition joins a DocumentType test and a state test
 * with AND. Both are handed to the three-argument ToString overload.
 */
using System;

namespace TelriTro
{
    public partial class Sql
    {
        public partial class Expression
        {
            public partial class Customer
            {
                public partial class BookDocument
                {
                    public partial class Count // Sql.Expression.Customer.BookDocument.Count
                    {
                        public static string ToString(bool _Alias, string _AliasName, Sales.BookDocument.Type _BookDocumentType, Types.BookDocumentState.Item _BookDocumentState)
                        {
                            string array = "CustomerBookDocument";
                            string array1 = "";

                            // Type None adds neither a name part nor a condition, so the count
                            // spans all document types.
                            if (_BookDocumentType != Sales.BookDocument.Type.None)
                            {
                                array += _BookDocumentType.ToString();
                                array1 = "[BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_BookDocumentType).ToString();
                            }

                            if (_BookDocumentState != Types.BookDocumentState.Item.None)
                            {
                                array += _BookDocumentState.ToString();
                                // The joiner is added only when a type condition already exists,
                                // so a state-only filter does not start with AND.
                                array1 += array1 != string.Empty ? " AND " : "";
                                // Example: Invoice with Current gives the name
                                // CustomerBookDocumentInvoiceCurrentCount and the condition
                                // DocumentType equal to the Invoice enum number AND Archived=0 AND
                                // Close=0.
                                switch (_BookDocumentState)
                                {
                                    case Types.BookDocumentState.Item.Current :
                                        array1 += "[BOOKDOCUMENT].[Archived]=0 AND [BOOKDOCUMENT].[Close]=0";
                                        break;
                                    case Types.BookDocumentState.Item.Locked:
                                        array1 += "[BOOKDOCUMENT].[Close]=1";
                                        break;
                                    case Types.BookDocumentState.Item.Archived:
                                        array1 += "[BOOKDOCUMENT].[Archived]=1";
                                        break;

                                    case Types.BookDocumentState.Item.NotArchived:
                                        array1 += "[BOOKDOCUMENT].[Archived]=0";
                                        break;

                                    case Types.BookDocumentState.Item.Alarm:
                                        // The alarm condition comes from the sale Where.Alarm
                                        // builder, which is given the same document type,
                                        // including None.
                                        array1 += Sql.Expression.BookDocument.Sale.Where.Alarm.ToString(_BookDocumentType);
                                        break;
                                }
                            }
                            
                            array += "Count";

                            return ToString(_Alias, Sql.Alias.ToString(_Alias, _AliasName, " as " + array), array1);
                         }
                        public Count()
                        { }
                    }
                }
            }
        }
    }
}
