/*
 * Builds, for one calendar year, an XML text of hours booked on items flagged SAP, with each item
 * followed by its breakdown per customer and preceded by an inline schema. GetDatas runs one query
 * for item totals and, for each item row, a second query on the same database connection for that
 * item's totals per customer, appending ITEMS and CUSTOMERS fragments in that order. GetSchema
 * supplies matching element declarations for both tables. Get joins these between XmlString's
 * dataset and schema markers, or returns an empty string when the year has no matching rows.
 */
using System;
using System.Windows.Forms;

using System.Data.SQLite;
using AppLib;
using DataBaseLib;
using static TelriTro.Sql;
using XmlLib;
using XmlConfigLib;


namespace TelriTro {
    public class SAP {

        public class DashBoard {

            public class Xml {

                /// <summary>
                /// Returns only the two xs:element declarations, ITEMS then CUSTOMERS, each with
                /// the same four fields; there is no enclosing schema element, so callers wrap it
                /// as Get does with OpenSchema and CloseSchema.
                /// </summary>
                public static string GetSchema()
                {
                    string vSchema;
                    string vSchemaItems;
                    string vSchemaCustomers;

                    vSchemaItems =  "<xs:element name='ITEMS'>\r\n" +
                                    "<xs:complexType>\r\n" +
                                    "<xs:sequence>\r\n" +
                                    "<xs:element name='itemid' type='xs:integer ' minOccurs='0' default='-1' />\r\n" +
                                    "<xs:element name='title' type='xs:string' minOccurs='0' />\r\n" +
                                    "<xs:element name='value' type='xs:string' minOccurs='0' />\r\n" +
                                    "<xs:element name='istotal' type='xs:boolean' minOccurs='0' default='true' />\r\n" +
                                    "</xs:sequence>\r\n" +
                                    "</xs:complexType>\r\n" +
                                    "</xs:element>\r\n";

                    vSchemaCustomers = "<xs:element name='CUSTOMERS'>\r\n" +
                                    "<xs:complexType>\r\n" +
                                    "<xs:sequence>\r\n" +
                                    "<xs:element name='itemid' type='xs:integer ' minOccurs='0' default='-1' />\r\n" +
                                    "<xs:element name='title' type='xs:string' minOccurs='0' />\r\n" +
                                    "<xs:element name='value' type='xs:string' minOccurs='0' />\r\n" +
                                    "<xs:element name='istotal' type='xs:boolean' minOccurs='0' default='true' />\r\n" +
                                    "</xs:sequence>\r\n" +
                                    "</xs:complexType>\r\n" +
                                    "</xs:element>\r\n";
                    vSchema = vSchemaItems;
                    vSchema += vSchemaCustomers;

                    return vSchema;
                }

                /// <summary>
                /// Returns the concatenated ITEMS and CUSTOMERS fragments for the given year, or an
                /// empty string when no row qualifies; both commands use the shared connection from
                /// DB.Connection and are disposed before returning.
                /// </summary>
                public static string GetDatas(int year)
                {

                    SQLiteCommand cmd = new SQLiteCommand();
                    cmd.Connection = DB.Connection.DBConnection;

                    SQLiteDataReader rd;

                    SQLiteCommand cmd_customer = new SQLiteCommand();
                    cmd_customer.Connection = DB.Connection.DBConnection;

                    SQLiteDataReader rd_customer;

                    string vDatas = "";
                    
                    // Totals Quantity per item over book documents dated in the year, keeping SAP
                    // items whose BookDocumentBalanceTTC is not negative; the year is compared as
                    // text against strftime('%Y'), so 2023 matches documents whose date yields
                    // "2023". Rows come out ordered by item title.
                    cmd.CommandText =   "SELECT [ITEM].[Id] as Id, [ITEM].[Title] as Title, SUM([BOOKDOCUMENTDETAIL].[Quantity]) as Quantity, "+
                                        Sql.Expression.BookDocument.Sale.Balance.TTC.ToString() +
                                        " FROM [BOOKDOCUMENT] " +
                                        "LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENT].[Id] = [BOOKDOCUMENTDETAIL].[Id_BookDocument] "+
                                        "LEFT JOIN ITEM ON [BOOKDOCUMENTDETAIL].[Id_Item] = [ITEM].[Id] " +
                                        "WHERE [ITEM].[SAP]=1 AND BookDocumentBalanceTTC >= 0 AND strftime('%Y', [BOOKDOCUMENT].[DocumentDate])='" +year.ToString()+ "'"+
                                        "GROUP BY " +
                                        "[ITEM].[Id] " +
                                        "ORDER BY " +
                                        "[ITEM].[Title] ";

                    int h = 0;
                    int m = 0;
                    string hour = "";

                    Misc.MyDebug("year="+year.ToString());

                    rd = cmd.ExecuteReader();
                    if (rd.HasRows)
                    {
                        while (rd.Read())
                        {
                            // Rows with a NULL item Id are skipped and produce no fragment.
                            if (rd["Id"] != DBNull.Value)
                            {

                                // Quantity is read as a decimal number of hours: the whole part
                                // gives the hours and the fraction times 60, rounded, gives the
                                // minutes. For 2.5, h is 2 and m is 30, giving "2 heures  30
                                // minutes ".
                                h = (int)Math.Truncate(Convert.ToDouble(rd["Quantity"]));
                                m = (int)Math.Round((Convert.ToDouble(rd["Quantity"]) - h)*60);

                                // The minute part is added only when m is above zero, so a
                                // quantity of 1.0 gives just "1 heure ".
                                hour = h.ToString() + " heure" + (h > 1 ? "s " : " ");
                                if(m>0)
                                {
                                    hour += " " + m.ToString() + " minute" + (m > 1 ? "s " : "");
                                }

                                // Each item gets one ITEMS fragment, written before the CUSTOMERS
                                // fragments that break it down.
                                vDatas += XmlString.OpenTable("ITEMS");
                                vDatas += XmlString.SetData("itemid", rd["Id"].ToString());
                                vDatas += XmlString.SetData("title", rd["Title"].ToString().SpecCharToXmlChar());
                                vDatas += XmlString.SetData("value", hour);
                                vDatas += XmlString.CloseTable("ITEMS");

                                // Uses the same filters as the item query, narrowed to the current
                                // item Id and grouped by the customer reached through Id_Ref, with
                                // the title taken from Sql.Expression.Customer.Desc and rows
                                // ordered by that title.
                                cmd_customer.CommandText =  "SELECT [CUSTOMER].[Id] as Id, SUM([BOOKDOCUMENTDETAIL].[Quantity]) as Quantity, "+
                                                            Sql.Expression.Customer.Desc.ToString("Title")+", "+
                                                            Sql.Expression.BookDocument.Sale.Balance.TTC.ToString() +
                                                            " FROM [BOOKDOCUMENT] " +
                                                            "LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENT].[Id] = [BOOKDOCUMENTDETAIL].[Id_BookDocument] " +
                                                            "LEFT JOIN ITEM ON [BOOKDOCUMENTDETAIL].[Id_Item] = [ITEM].[Id] " +
                                                            "LEFT JOIN [CUSTOMER] ON [BOOKDOCUMENT].[Id_Ref] = [CUSTOMER].[Id]" +
                                                            "WHERE [ITEM].[SAP]=1 AND BookDocumentBalanceTTC >= 0 AND strftime('%Y', [BOOKDOCUMENT].[DocumentDate])='" + year.ToString() + "' AND [ITEM].[Id]=" + rd["Id"].ToString()+
                                                            " GROUP BY " +
                                                            "[CUSTOMER].[Id] " +
                                                            "ORDER BY " +
                                                            "Title ";

                                // The customer reader is opened while the item reader is still
                                // open on the same connection, and is closed at the end of each
                                // item so that cmd_customer can run again for the next item.
                                rd_customer = cmd_customer.ExecuteReader();
                                if (rd_customer.HasRows)
                                {
                                    while (rd_customer.Read())
                                    {
                                        // Customer rows with a NULL Id, such as documents whose
                                        // Id_Ref matches no customer through the LEFT JOIN, are
                                        // skipped.
                                        if (rd_customer["Id"] != DBNull.Value)
                                        {

                                            // Same hours and minutes conversion as for the item
                                            // total, applied to this customer's share and reusing
                                            // the same h, m and hour variables.
                                            h = (int)Math.Truncate(Convert.ToDouble(rd_customer["Quantity"]));
                                            m = (int)Math.Round((Convert.ToDouble(rd_customer["Quantity"]) - h) * 60);

                                            hour = h.ToString() + " heure" + (h > 1 ? "s " : " ");
                                            if (m > 0)
                                            {
                                                hour += " " + m.ToString() + " minute" + (m > 1 ? "s " : "");
                                            }

                                            vDatas += XmlString.OpenTable("CUSTOMERS");
                                            // itemid holds the item's Id from the outer reader,
                                            // not the customer's, which ties each CUSTOMERS
                                            // fragment to the ITEMS fragment written just before
                                            // it.
                                            vDatas += XmlString.SetData("itemid", rd["Id"].ToString());
                                            vDatas += XmlString.SetData("title", rd_customer["Title"].ToString().SpecCharToXmlChar());
                                            vDatas += XmlString.SetData("value", hour);
                                            vDatas += XmlString.CloseTable("CUSTOMERS");

                                        }
                                    }
                                }
                                rd_customer.Close();

                            }
                        }
                    }

                    rd.Close();

                    cmd_customer.Dispose();
                    cmd.Dispose();

                    return vDatas;
                }


                /// <summary>
                /// Returns the complete XML for the year, or an empty string when GetDatas yields
                /// nothing.
                /// </summary>
                public static string Get(int year)
                {
                    string vXml = "";
                    string vDatas;

                    vDatas = GetDatas(year);
                    // GetDatas runs once here to test for data and again below to build the text,
                    // so both queries run twice per call and the output comes from the second run.
                    if (vDatas != "")
                    {
                        vXml =
                                XmlString.OpenDataSet() +
                                XmlString.OpenSchema() + GetSchema() + XmlString.CloseSchema() +
                                GetDatas(year) +
                                XmlString.CloseDataSet();
                    }

                    return vXml;
                }
            }
        }

    }

}
