/*
 * Builds yearly exports of journal entries for the open file in two layouts, FEC and Journal, each
 * with an XML builder and a tab-separated writer. The two XML builders read one year of [JOURNAL]
 * rows through the FEC select. Each row with a non-zero total becomes one ecriture element,
 * numbered per operation type with dot-decimal amounts, and the whole document is returned as a
 * string while a caller-supplied progress bar advances. The CSV writers take a DataTable whose
 * column names match those tags and save a header plus one line per row as UTF-8. Schema.ToString
 * returns a fixed XSD text for the FEC layout.
 */
using System;
using System.Data.SQLite;

using System.Windows.Forms;

using AppLib;

using TelriTro;

using DB = DataBaseLib.DB;

namespace TelriTro
{
    public partial class Legal
    {
        public Legal()
        {
        }

        /// <summary>
        /// Chooses which journal rows an export takes. Achat adds a purchase filter and Vente a
        /// sale filter; Livre matches no case in the export switches, so it keeps both types.
        /// </summary>
        public enum Journal
        {
            Livre,
            Achat,
            Vente
        }

        public class Export
        {
            public Export()
            {
            }

            public class FEC
            {
                public FEC()
                {
                }

                // Xml version
                public class Xml
                {
                    public Xml()
                    {
                    }

                    public class DataSet
                    {
                        public DataSet()
                        {
                        }

                        public class Schema
                        {
                            public Schema()
                            {
                            }

                            /// <summary>
                            /// Returns a fixed XSD text declaring one root element with the
                            /// twenty-two FEC fields, all typed as strings, in the order the FEC
                            /// XML builder writes them.
                            /// </summary>
                            public static string ToString()
                            {
                                return
                                    "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'>\r\n" +
                                    "<xs:element name='Comptabilite'>\r\n" +
                                    "<xs:complexType>\r\n" +
                                    "<xs:sequence>\r\n" +
                                    "<xs:element name='JournalCode' type='xs:string' />\r\n" +
                                    "<xs:element name='JournalLib' type='xs:string' />\r\n" +
                                    "<xs:element name='EcritureNum' type='xs:string' />\r\n" +
                                    "<xs:element name='EcritureDate' type='xs:string' />\r\n" +
                                    "<xs:element name='CompteNum' type='xs:string' />\r\n" +
                                    "<xs:element name='CompteLib' type='xs:string' />\r\n" +
                                    "<xs:element name='CompAuxNum' type='xs:string' />\r\n" +
                                    "<xs:element name='CompAuxLib' type='xs:string' />\r\n" +
                                    "<xs:element name='PieceRef' type='xs:string' />\r\n" +
                                    "<xs:element name='PieceDate' type='xs:string' />\r\n" +
                                    "<xs:element name='EcritureLib' type='xs:string' />\r\n" +
                                    "<xs:element name='Debit' type='xs:string' />\r\n" +
                                    "<xs:element name='Credit' type='xs:string' />\r\n" +
                                    "<xs:element name='EcritureLet' type='xs:string' />\r\n" +
                                    "<xs:element name='DateLet' type='xs:string' />\r\n" +
                                    "<xs:element name='ValidDate' type='xs:string' />\r\n" +
                                    "<xs:element name='Montantdevise' type='xs:string' />\r\n" +
                                    "<xs:element name='Idevise' type='xs:string' />\r\n" +
                                    "<xs:element name='DateRglt' type='xs:string' />\r\n" +
                                    "<xs:element name='ModeRglt' type='xs:string' />\r\n" +
                                    "<xs:element name='NatOp' type='xs:string' />\r\n" +
                                    "<xs:element name='IdClient' type='xs:string' />\r\n" +
                                    "</xs:sequence>\r\n" +
                                    "</xs:complexType>\r\n" +
                                    "</xs:element>\r\n" +
                                    "</xs:schema>\r\n";
                            }
                        }

                        /// <summary>
                        /// Builds the FEC XML for payment year _Year. The four flags add the
                        /// optional DateRglt, ModeRglt, NatOp and IdClient elements to each entry;
                        /// the other eighteen elements are always written. The progress bar's
                        /// Maximum is set to the row count, and the bar is reset to zero before
                        /// returning.
                        /// </summary>
                        public static string ToString(Legal.Journal _Journal, Int32 _Year, ProgressBar _ProgressBar,
                                                        Boolean _DateRglt, Boolean _ModeRglt, Boolean _NatOp, bool _IdClient)
                        {
                            // Rows must not be deleted, must belong to the open file, and must
                            // have a PaymentDate whose strftime('%Y') text equals
                            // _Year.ToString(). The year is therefore compared as text, not as a
                            // number.
                            string Selection =
                                "[JOURNAL].[Delete]=0 AND " +
                                    "[JOURNAL].[Id_File]=" + AppData.Id_File.ToString() + " AND " +
                                    "strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "' ";
                            // Livre has no case here, so the selection keeps both operation types.
                            switch (_Journal)
                            {
                                case Legal.Journal.Achat:
                                    Selection += " AND [JOURNAL].[OperationType]=" + Convert.ToInt32(TelriTro.Journal.Type.Purchase);
                                    break;
                                case Legal.Journal.Vente:
                                    Selection += " AND [JOURNAL].[OperationType]=" + Convert.ToInt32(TelriTro.Journal.Type.Sale);
                                    break;
                            }

                            CommonLib.StringsList XmlLines = new CommonLib.StringsList();
                            // The declaration names ISO-8859-15, but this method only returns a
                            // string. Whoever writes the text to disk chooses the bytes and has to
                            // match that declaration.
                            XmlLines.Lines.Add("<?xml version=\"1.0\" encoding=\"ISO-8859-15\"?>");
                            XmlLines.Lines.Add("<comptabilite xsi:noNamespaceSchemaLocation=\"formatA47A-I-VII-1.xsd\" " +
                                               "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">");
                            XmlLines.Lines.Add("<exercice>");
                            XmlLines.Lines.Add("<journal>");

                            SQLiteCommand SQLiteCmd = new SQLiteCommand();
                            SQLiteCmd.Connection = DB.Connection.DBConnection;
                            // Rows are ordered by PaymentDate, which fixes both the order of the
                            // entries and their numbering.
                            SQLiteCmd.CommandText = Sql.Expression.Journal.FEC.Command.Select.ToString() + " " +
                                                    Sql.Expression.Journal.FEC.Command.From.ToString() +
                                                    " WHERE " +
                                                    Selection +
                                                    " ORDER BY [JOURNAL].[PaymentDate]";

                            int Id = 0;
                            int IdPuchases = 0;
                            int IdSales = 0;
                            // A null _ProgressBar throws here, before the reader is opened.
                            _ProgressBar.Minimum = 0;
                            // Journal.Count is given the same Selection text, so Maximum equals
                            // the number of rows the reader returns if the data does not change in
                            // between.
                            _ProgressBar.Maximum = TelriTro.Journal.Count(Selection);
                            _ProgressBar.Value = 0;

                            // Loop in the data (table) of SQLite database
                            SQLiteDataReader SQLiteReader = SQLiteCmd.ExecuteReader();
                            if (SQLiteReader.HasRows)
                            {
                                while (SQLiteReader.Read())
                                {
                                    Id++;
                                    // A null OperationType falls back to Sale, so such a row goes
                                    // to the sales journal as a credit.
                                    TelriTro.Journal.Type OperationType = TelriTro.Journal.Type.Sale;
                                    if (SQLiteReader["OperationType"] != DBNull.Value)
                                        OperationType = (TelriTro.Journal.Type) Convert.ToInt32(SQLiteReader["OperationType"]);

                                    Types.Expenses.Item ItemType = Types.Expenses.Item.Good;
                                    if (OperationType == TelriTro.Journal.Type.Purchase)
                                        if (SQLiteReader["RefType"] != DBNull.Value)
                                            ItemType = (Types.Expenses.Item) Convert.ToInt32(SQLiteReader["RefType"]);

                                    Micro.Activity.Type _ActivityType = Micro.Activity.Type.BIC1;
                                    if (OperationType == TelriTro.Journal.Type.Sale)
                                        if (SQLiteReader["RefType"] != DBNull.Value)
                                            _ActivityType = (Micro.Activity.Type) Convert.ToInt32(SQLiteReader["RefType"]);

                                    // JournalTotalTTC is the amount that goes to Debit or Credit.
                                    // A null total becomes 0, and the row is then left out of the
                                    // XML.
                                    decimal JournalTotal = 0.00M;
                                    if (SQLiteReader["JournalTotalTTC"] != DBNull.Value)
                                        JournalTotal = Convert.ToDecimal(SQLiteReader["JournalTotalTTC"]);

                                    // A null or -1 Id_Document means no linked sales book
                                    // document, and IdDoc stays -1.
                                    Int32 IdDoc = -1;
                                    if (SQLiteReader["Id_Document"] != DBNull.Value)
                                        if (Convert.ToInt32(SQLiteReader["Id_Document"]) != -1)
                                            IdDoc = Convert.ToInt32(SQLiteReader["Id_Document"]);

                                    Int32 IdExp = -1;
                                    if (SQLiteReader["Id_Ref"] != DBNull.Value)
                                        if (Convert.ToInt32(SQLiteReader["Id_Ref"]) != -1)
                                            IdExp = Convert.ToInt32(SQLiteReader["Id_Ref"]);

                                    string JournalCode = "JDR";
                                    string JournalLabel = "Grand Livre";

                                    // Purchases go to journal code AC; every other operation type
                                    // goes to VE.
                                    if (OperationType == TelriTro.Journal.Type.Purchase)
                                    {
                                        JournalCode = "AC";
                                        JournalLabel = "Journal des achats";
                                    }
                                    else
                                    {
                                        JournalCode = "VE";
                                        JournalLabel = "Journal des ventes";
                                    }

                                    string EcritureNum = "";
                                    // Entry numbers run separately for each type: rows purchase,
                                    // sale, purchase give AC 1, VE 1, AC 2. The counter advances
                                    // before the zero-total check, so a zero-total row that is
                                    // skipped still uses up a number.
                                    if (OperationType == TelriTro.Journal.Type.Purchase)
                                    {
                                        IdPuchases++;
                                        EcritureNum = IdPuchases.ToString();
                                    }
                                    else
                                    {
                                        IdSales++;
                                        EcritureNum = IdSales.ToString();
                                    }

                                    // A null PaymentDate falls back to the current time.
                                    DateTime EcritureDate = DateTime.Now;
                                    if (SQLiteReader["PaymentDate"] != DBNull.Value)
                                        EcritureDate = Convert.ToDateTime(SQLiteReader["PaymentDate"]);

                                    // Every entry carries the same fixed account number and label,
                                    // and the auxiliary account fields are empty.
                                    string CompteNum = "000";
                                    string CompteLib = "néant";

                                    string CompAuxNum = "";
                                    string CompAuxLib = "";

                                    // The piece reference comes from the linked book document when
                                    // there is one. Otherwise DocumentRef is used, with every
                                    // occurrence of the text "PAYPAL#" removed.
                                    string PieceRef = "";
                                    if (IdDoc != -1)
                                        PieceRef = Sales.BookDocument.GetRef(IdDoc);
                                    else
                                    {
                                        if (SQLiteReader["DocumentRef"] != DBNull.Value)
                                            PieceRef = SQLiteReader["DocumentRef"].ToString().Replace("PAYPAL#", "");
                                    }
                                    // The piece date follows the same choice: the document's date
                                    // when one is linked, otherwise the entry date.
                                    DateTime PieceDate = EcritureDate;
                                    if (IdDoc != -1)
                                        PieceDate = Sales.BookDocument.GetDate(IdDoc);

                                    string EcritureLib = "";
                                    // Only CR LF pairs in Title become spaces; a lone CR or LF is
                                    // kept.
                                    if (SQLiteReader["Title"] != DBNull.Value)
                                        EcritureLib = SQLiteReader["Title"].ToString().Replace("\r\n", " ");
                                    // Exactly one side gets the amount: Debit for purchases and
                                    // Credit for sales. The other side stays at 0.00.
                                    decimal Debit = 0.00M;
                                    if (OperationType == TelriTro.Journal.Type.Purchase) Debit = JournalTotal;
                                    decimal Credit = 0.00M;
                                    if (OperationType == TelriTro.Journal.Type.Sale) Credit = JournalTotal;
                                    string EcritureLet = "";
                                    string DateLet = "";
                                    // ValidDate and DateRglt both repeat PaymentDate, each with
                                    // the same current-time fallback.
                                    DateTime ValidDate = DateTime.Now;
                                    if (SQLiteReader["PaymentDate"] != DBNull.Value)
                                        ValidDate = Convert.ToDateTime(SQLiteReader["PaymentDate"]);
                                    string Montantdevise = "";
                                    string Idevise = "";
                                    // Facultative
                                    DateTime DateRglt = DateTime.Now;
                                    if (SQLiteReader["PaymentDate"] != DBNull.Value)
                                        DateRglt = Convert.ToDateTime(SQLiteReader["PaymentDate"]);
                                    // PaymentType is written as its stored text.
                                    string ModeRglt = "";
                                    if (SQLiteReader["PaymentType"] != DBNull.Value)
                                        ModeRglt = SQLiteReader["PaymentType"].ToString();
                                    string NatOp = "";
                                    string IdClient = "";

                                // A zero-total row produces no entry but still advances the
                                // progress bar below.
                                if (JournalTotal != 0)
                                {
                                    XmlLines.Lines.Add("<ecriture>");
                                    // Text values are passed through SpecCharToXmlChar before
                                    // being placed between tags; dates go through
                                    // XmlLib.Date.ToString.
                                    XmlLines.Lines.Add("<JournalCode>" + XmlLib.Strings.SpecCharToXmlChar(JournalCode) + "</JournalCode>");
                                    XmlLines.Lines.Add("<JournalLib>" + XmlLib.Strings.SpecCharToXmlChar(JournalLabel) + "</JournalLib>");
                                    XmlLines.Lines.Add("<EcritureNum>" + XmlLib.Strings.SpecCharToXmlChar(EcritureNum) + "</EcritureNum>");
                                    XmlLines.Lines.Add("<EcritureDate>" + XmlLib.Date.ToString(EcritureDate) + "</EcritureDate>");
                                    XmlLines.Lines.Add("<CompteNum>" + XmlLib.Strings.SpecCharToXmlChar(CompteNum) + "</CompteNum>");
                                    XmlLines.Lines.Add("<CompteLib>" + XmlLib.Strings.SpecCharToXmlChar(CompteLib) + "</CompteLib>");
                                    XmlLines.Lines.Add("<CompAuxNum>" + XmlLib.Strings.SpecCharToXmlChar(CompAuxNum) + "</CompAuxNum>");
                                    XmlLines.Lines.Add("<CompAuxLib>" + XmlLib.Strings.SpecCharToXmlChar(CompAuxLib) + "</CompAuxLib>");
                                    XmlLines.Lines.Add("<PieceRef>" + XmlLib.Strings.SpecCharToXmlChar(PieceRef) + "</PieceRef>");
                                    XmlLines.Lines.Add("<PieceDate>" + XmlLib.Date.ToString(PieceDate) + "</PieceDate>");
                                    XmlLines.Lines.Add("<EcritureLib>" + XmlLib.Strings.SpecCharToXmlChar(EcritureLib) + "</EcritureLib>");
                                    // The "0.00" format gives two decimals and no digit grouping,
                                    // and the comma swap forces a dot separator in any culture.
                                    // For example, 1234.5 formatted as "1234,50" under a comma
                                    // culture becomes "1234.50".
                                    XmlLines.Lines.Add("<Debit>" + Debit.ToString("0.00").Replace(",", ".") + "</Debit>");
                                    XmlLines.Lines.Add("<Credit>" + Credit.ToString("0.00").Replace(",", ".") + "</Credit>");
                                    XmlLines.Lines.Add("<EcritureLet>" + XmlLib.Strings.SpecCharToXmlChar(EcritureLet) + "</EcritureLet>");
                                    XmlLines.Lines.Add("<DateLet>" + XmlLib.Strings.SpecCharToXmlChar(DateLet) + "</DateLet>");
                                    XmlLines.Lines.Add("<ValidDate>" + XmlLib.Date.ToString(ValidDate) + "</ValidDate>");
                                    XmlLines.Lines.Add("<Montantdevise>" + XmlLib.Strings.SpecCharToXmlChar(Montantdevise) + "</Montantdevise>");
                                    XmlLines.Lines.Add("<Idevise>" + XmlLib.Strings.SpecCharToXmlChar(Idevise) + "</Idevise>");
                                    // Facultative
                                    if (_DateRglt) XmlLines.Lines.Add("<DateRglt>" + XmlLib.Date.ToString(DateRglt) + "</DateRglt>");
                                    // Each optional element depends only on its own flag, so any
                                    // combination can be written; the order matches the schema.
                                    if (_ModeRglt) XmlLines.Lines.Add("<ModeRglt>" + XmlLib.Strings.SpecCharToXmlChar(ModeRglt) + "</ModeRglt>");
                                    if (_NatOp) XmlLines.Lines.Add("<NatOp>" + XmlLib.Strings.SpecCharToXmlChar(NatOp) + "</NatOp>");
                                    if (_IdClient) XmlLines.Lines.Add("<IdClient>" + XmlLib.Strings.SpecCharToXmlChar(IdClient) + "</IdClient>");
                                    XmlLines.Lines.Add("</ecriture>");
                                }
                                    _ProgressBar.Value += 1;
                                    // DoEvents processes pending window messages, so the progress
                                    // bar can repaint while the loop runs.
                                    System.Windows.Forms.Application.DoEvents();
                                }
                            }
                            else
                            {
                                // When no row matches, one entry with every element empty is
                                // written, so the journal element is never empty. The optional
                                // elements follow the same flags.
                                XmlLines.Lines.Add("<ecriture>");
                                XmlLines.Lines.Add("<JournalCode></JournalCode>");
                                XmlLines.Lines.Add("<JournalLib></JournalLib>");
                                XmlLines.Lines.Add("<EcritureNum></EcritureNum>");
                                XmlLines.Lines.Add("<EcritureDate></EcritureDate>");
                                XmlLines.Lines.Add("<CompteNum></CompteNum>");
                                XmlLines.Lines.Add("<CompteLib></CompteLib>");
                                XmlLines.Lines.Add("<CompAuxNum></CompAuxNum>");
                                XmlLines.Lines.Add("<CompAuxLib></CompAuxLib>");
                                XmlLines.Lines.Add("<PieceRef></PieceRef>");
                                XmlLines.Lines.Add("<PieceDate></PieceDate>");
                                XmlLines.Lines.Add("<EcritureLib></EcritureLib>");
                                XmlLines.Lines.Add("<Debit></Debit>");
                                XmlLines.Lines.Add("<Credit></Credit>");
                                XmlLines.Lines.Add("<EcritureLet></EcritureLet>");
                                XmlLines.Lines.Add("<DateLet></DateLet>");
                                XmlLines.Lines.Add("<ValidDate></ValidDate>");
                                XmlLines.Lines.Add("<Montantdevise></Montantdevise>");
                                XmlLines.Lines.Add("<Idevise></Idevise>");
                                // Facultative
                                if (_DateRglt) XmlLines.Lines.Add("<DateRglt></DateRglt>");
                                if (_ModeRglt) XmlLines.Lines.Add("<ModeRglt></ModeRglt>");
                                if (_NatOp) XmlLines.Lines.Add("<NatOp></NatOp>");
                                if (_IdClient) XmlLines.Lines.Add("<IdClient></IdClient>");
                                XmlLines.Lines.Add("</ecriture>");
                            }

                            // The reader is closed before the command is disposed, and then the
                            // three open elements are closed in reverse order.
                            SQLiteReader.Close();
                            SQLiteCmd.Dispose();

                            XmlLines.Lines.Add("</journal>");
                            XmlLines.Lines.Add("</exercice>");
                            XmlLines.Lines.Add("</comptabilite>");
                            // The bar goes back to zero once the document is complete.
                            _ProgressBar.Value = 0;
                            System.Windows.Forms.Application.DoEvents();
                            return XmlLines.ToString();
                        }
                    }
                }

                // Csv version
                public class Csv
                {
                    public Csv()
                    {
                    }

                    /// <summary>
                    /// Writes FEC rows from _DataTable as tab-separated UTF-8 text: a header line,
                    /// then one line per row. Columns are read by name, so the table needs the
                    /// eighteen fixed columns plus each optional column whose flag is true; a
                    /// missing name makes the DataRow indexer throw.
                    /// </summary>
                    public static void SaveToFile(System.Data.DataTable _DataTable, string _FileName,
                                                    Boolean _DateRglt, Boolean _ModeRglt, Boolean _NatOp, Boolean _IdClient)
                    {
                        int MaxCol = _DataTable.Columns.Count - 1;

                        // Each optional header name carries its own leading tab, so no trailing
                        // tab appears when a flag is off.
                        CommonLib.StringsList c = new CommonLib.StringsList();
                        // Head of file
                        c.Lines.Add("JournalCode\t" +
                                    "JournalLib\t" +
                                    "EcritureNum\t" +
                                    "EcritureDate\t" +
                                    "CompteNum\t" +
                                    "CompteLib\t" +
                                    "CompAuxNum\t" +
                                    "CompAuxLib\t" +
                                    "PieceRef\t" +
                                    "PieceDate\t" +
                                    "EcritureLib\t" +
                                    "Debit\t" +
                                    "Credit\t" +
                                    "EcritureLet\t" +
                                    "DateLet\t" +
                                    "ValidDate\t" +
                                    "Montantdevise\t" +
                                    "Idevise" +
                                    // Facultative
                                    (_DateRglt ? "\tDateRglt" : "") +
                                    (_ModeRglt ? "\tModeRglt" : "") +
                                    (_NatOp ? "\tNatOp" : "") +
                                    (_IdClient ? "\tIdClient" : ""));
                        // Content of file
                        foreach (System.Data.DataRow r in _DataTable.Rows)
                        {
                            // Every value has its line breaks removed by RemoveBreakLine, so each
                            // entry stays on one line. Debit and Credit swap "." for ",", the
                            // reverse of the XML export; for example, "12.50" becomes "12,50". The
                            // optional values are added under the same flags as the header, so the
                            // columns stay aligned.
                            c.Lines.Add(CommonLib.Strings.RemoveBreakLine(r["JournalCode"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["JournalLib"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["EcritureNum"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["EcritureDate"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["CompteNum"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["CompteLib"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["CompAuxNum"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["CompAuxLib"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["PieceRef"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["PieceDate"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["EcritureLib"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["Debit"].ToString().Replace(".", ",")) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["Credit"].ToString().Replace(".", ",")) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["EcritureLet"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["DateLet"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["ValidDate"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["Montantdevise"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["Idevise"].ToString()) +
                                        // Facultative
                                        (_DateRglt ? "\t" + CommonLib.Strings.RemoveBreakLine(r["DateRglt"].ToString()) : "") +
                                        (_ModeRglt ? "\t" + CommonLib.Strings.RemoveBreakLine(r["ModeRglt"].ToString()) : "") +
                                        (_NatOp ? "\t" + CommonLib.Strings.RemoveBreakLine(r["NatOp"].ToString()) : "") +
                                        (_IdClient ? "\t" + CommonLib.Strings.RemoveBreakLine(r["IdClient"].ToString()) : ""));
                        }
                        // Save to file
                        c.SaveToFile(_FileName, System.Text.Encoding.UTF8);
                    }
                }
            }

            /// <summary>
            /// Exports the same journal data in a second layout with upper-case tags and customer
            /// and supplier fields. It has no account columns and no optional-field flags.
            /// </summary>
            public class Journal
            {
                public Journal()
                {
                }

                // Xml version
                public class Xml
                {
                    public Xml()
                    {
                    }

                    public class DataSet
                    {
                        public DataSet()
                        {
                        }

                        /// <summary>
                        /// Builds the second XML layout for payment year _Year. Selection,
                        /// ordering, numbering, zero-total skipping and progress handling match the
                        /// FEC builder. Each entry has sixteen elements.
                        /// </summary>
                        public static string ToString(Legal.Journal _Journal, Int32 _Year, ProgressBar _ProgressBar)
                        {
                            // Same filter text as the FEC export. It is also passed to
                            // Journal.Count to set the progress maximum.
                            string Selection =
                                "[JOURNAL].[Delete]=0 AND " +
                                    "[JOURNAL].[Id_File]=" + AppData.Id_File.ToString() + " AND " +
                                    "strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "' ";
                            // Livre again matches no case and keeps both operation types.
                            switch (_Journal)
                            {
                                case Legal.Journal.Achat:
                                    Selection += " AND [JOURNAL].[OperationType]=" + Convert.ToInt32(TelriTro.Journal.Type.Purchase);
                                    break;
                                case Legal.Journal.Vente:
                                    Selection += " AND [JOURNAL].[OperationType]=" + Convert.ToInt32(TelriTro.Journal.Type.Sale);
                                    break;
                            }

                            CommonLib.StringsList XmlLines = new CommonLib.StringsList();
                            XmlLines.Lines.Add("<?xml version=\"1.0\" encoding=\"ISO-8859-15\"?>");
                            // Same header lines as the FEC export, including the ISO-8859-15
                            // declaration that the caller's writer has to match.
                            XmlLines.Lines.Add("<comptabilite xsi:noNamespaceSchemaLocation=\"formatA47A-I-VII-1.xsd\" " +
                                               "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">");
                            XmlLines.Lines.Add("<exercice>");
                            XmlLines.Lines.Add("<journal>");

                            SQLiteCommand SQLiteCmd = new SQLiteCommand();
                            SQLiteCmd.Connection = DB.Connection.DBConnection;
                            SQLiteCmd.CommandText = Sql.Expression.Journal.FEC.Command.Select.ToString() + " " +
                                                    Sql.Expression.Journal.FEC.Command.From.ToString() +
                                                    " WHERE " +
                                                    Selection +
                                                    " ORDER BY [JOURNAL].[PaymentDate]";

                            int Id = 0;
                            int IdPuchases = 0;
                            int IdSales = 0;
                            _ProgressBar.Minimum = 0;
                            // A null _ProgressBar throws here, before the reader is opened.
                            _ProgressBar.Maximum = TelriTro.Journal.Count(Selection);
                            _ProgressBar.Value = 0;

                            // Loop in the data (table) of SQLite database
                            SQLiteDataReader SQLiteReader = SQLiteCmd.ExecuteReader();
                            if (SQLiteReader.HasRows)
                            {
                                while (SQLiteReader.Read())
                                {
                                    Id++;
                                    // A null OperationType falls back to Sale here as well.
                                    TelriTro.Journal.Type OperationType = TelriTro.Journal.Type.Sale;
                                    if (SQLiteReader["OperationType"] != DBNull.Value)
                                        OperationType = (TelriTro.Journal.Type) Convert.ToInt32(SQLiteReader["OperationType"]);

                                    Types.Expenses.Item ItemType = Types.Expenses.Item.Good;
                                    if (OperationType == TelriTro.Journal.Type.Purchase)
                                        if (SQLiteReader["RefType"] != DBNull.Value)
                                            ItemType = (Types.Expenses.Item) Convert.ToInt32(SQLiteReader["RefType"]);

                                    Micro.Activity.Type _ActivityType = Micro.Activity.Type.BIC1;
                                    if (OperationType == TelriTro.Journal.Type.Sale)
                                        if (SQLiteReader["RefType"] != DBNull.Value)
                                            _ActivityType = (Micro.Activity.Type) Convert.ToInt32(SQLiteReader["RefType"]);

                                    decimal JournalTotal = 0.00M;
                                    if (SQLiteReader["JournalTotalTTC"] != DBNull.Value)
                                        JournalTotal = Convert.ToDecimal(SQLiteReader["JournalTotalTTC"]);

                                    // IdDoc chooses between the linked book document and the
                                    // journal's own DocumentRef for the piece reference and the
                                    // piece date.
                                    Int32 IdDoc = -1;
                                    if (SQLiteReader["Id_Document"] != DBNull.Value)
                                        if (Convert.ToInt32(SQLiteReader["Id_Document"]) != -1)
                                            IdDoc = Convert.ToInt32(SQLiteReader["Id_Document"]);

                                    Int32 IdExp = -1;
                                    if (SQLiteReader["Id_Ref"] != DBNull.Value)
                                        if (Convert.ToInt32(SQLiteReader["Id_Ref"]) != -1)
                                            IdExp = Convert.ToInt32(SQLiteReader["Id_Ref"]);

                                    string JournalCode = "JDR";
                                    string JournalLabel = "Grand Livre";

                                    if (OperationType == TelriTro.Journal.Type.Purchase)
                                    {
                                        JournalCode = "AC";
                                        JournalLabel = "Journal des achats";
                                    }
                                    else
                                    {
                                        JournalCode = "VE";
                                        JournalLabel = "Journal des ventes";
                                    }

                                    string EcritureNum = "";
                                    // The counters are kept separately per type and advance even
                                    // for rows that are later skipped for a zero total.
                                    if (OperationType == TelriTro.Journal.Type.Purchase)
                                    {
                                        IdPuchases++;
                                        EcritureNum = IdPuchases.ToString();
                                    }
                                    else
                                    {
                                        IdSales++;
                                        EcritureNum = IdSales.ToString();
                                    }

                                    DateTime EcritureDate = DateTime.Now;
                                    if (SQLiteReader["PaymentDate"] != DBNull.Value)
                                        EcritureDate = Convert.ToDateTime(SQLiteReader["PaymentDate"]);

                                    // As in the FEC export, the "PAYPAL#" text is removed from
                                    // DocumentRef when no document is linked.
                                    string PieceRef = "";
                                    if (IdDoc != -1)
                                        PieceRef = Sales.BookDocument.GetRef(IdDoc);
                                    else
                                    {
                                        if (SQLiteReader["DocumentRef"] != DBNull.Value)
                                            PieceRef = SQLiteReader["DocumentRef"].ToString().Replace("PAYPAL#", "");
                                    }
                                    DateTime PieceDate = EcritureDate;
                                    if (IdDoc != -1)
                                        PieceDate = Sales.BookDocument.GetDate(IdDoc);

                                    string EcritureLib = "";
                                    if (SQLiteReader["Title"] != DBNull.Value)
                                        EcritureLib = SQLiteReader["Title"].ToString().Replace("\r\n", " ");
                                    decimal Debit = 0.00M;
                                    if (OperationType == TelriTro.Journal.Type.Purchase) Debit = JournalTotal;
                                    decimal Credit = 0.00M;
                                    if (OperationType == TelriTro.Journal.Type.Sale) Credit = JournalTotal;
                                    // VALID_DATE and PAIEMENT_DATE both come from PaymentDate and
                                    // use the current time when it is null.
                                    DateTime ValidDate = DateTime.Now;
                                    if (SQLiteReader["PaymentDate"] != DBNull.Value)
                                        ValidDate = Convert.ToDateTime(SQLiteReader["PaymentDate"]);
                                    DateTime PaymentDate = DateTime.Now;
                                    if (SQLiteReader["PaymentDate"] != DBNull.Value)
                                        PaymentDate = Convert.ToDateTime(SQLiteReader["PaymentDate"]);
                                    // The stored PaymentType text is escaped later when it is
                                    // written.
                                    string PaymentMode = "";
                                    if (SQLiteReader["PaymentType"] != DBNull.Value)
                                        PaymentMode = SQLiteReader["PaymentType"].ToString();

                                    string CustomerCode = "";
                                    string CustomerLabel = "";
                                    string SupplierCode = "";
                                    string SupplierLabel = "";

                                    // Only one party is filled per row: supplier code and label
                                    // for purchases, customer code and label otherwise. The other
                                    // pair is written as empty elements.
                                    if (OperationType == TelriTro.Journal.Type.Purchase)
                                    {
                                        if (SQLiteReader["SupplierCodeDesc"] != DBNull.Value)
                                            SupplierCode = SQLiteReader["SupplierCodeDesc"].ToString();
                                        if (SQLiteReader["SupplierDesc"] != DBNull.Value)
                                            SupplierLabel = SQLiteReader["SupplierDesc"].ToString();
                                    }
                                    else
                                    {
                                        if (SQLiteReader["CustomerCodeDesc"] != DBNull.Value)
                                            CustomerCode = SQLiteReader["CustomerCodeDesc"].ToString();
                                        if (SQLiteReader["CustomerDesc"] != DBNull.Value)
                                            CustomerLabel = SQLiteReader["CustomerDesc"].ToString();
                                    }

                                    // Zero totals are skipped, as in the FEC export.
                                    if (JournalTotal != 0)
                                    {
                                        XmlLines.Lines.Add("<ecriture>");
                                        XmlLines.Lines.Add("<CODE_JRNAL>" + XmlLib.Strings.SpecCharToXmlChar(JournalCode) + "</CODE_JRNAL>");
                                        XmlLines.Lines.Add("<LIB_JRNAL>" + XmlLib.Strings.SpecCharToXmlChar(JournalLabel) + "</LIB_JRNAL>");
                                        XmlLines.Lines.Add("<NUM_ECR>" + XmlLib.Strings.SpecCharToXmlChar(EcritureNum) + "</NUM_ECR>");
                                        XmlLines.Lines.Add("<DATE_ECR>" + XmlLib.Date.ToString(EcritureDate) + "</DATE_ECR>");
                                        XmlLines.Lines.Add("<NUM_PIECE>" + XmlLib.Strings.SpecCharToXmlChar(PieceRef) + "</NUM_PIECE>");
                                        XmlLines.Lines.Add("<DATE_PIECE>" + XmlLib.Date.ToString(PieceDate) + "</DATE_PIECE>");
                                        XmlLines.Lines.Add("<LIB_ECRITURE>" + XmlLib.Strings.SpecCharToXmlChar(EcritureLib) + "</LIB_ECRITURE>");
                                        // Amounts use the same "0.00" format, with the dot forced
                                        // as decimal separator.
                                        XmlLines.Lines.Add("<MTN_DEBIT>" + Debit.ToString("0.00").Replace(",", ".") + "</MTN_DEBIT>");
                                        XmlLines.Lines.Add("<MTN_CREDIT>" + Credit.ToString("0.00").Replace(",", ".") + "</MTN_CREDIT>");
                                        // These two dates use DateTime.ToString(), the current
                                        // culture's general date and time text, rather than
                                        // XmlLib.Date.ToString as DATE_ECR and DATE_PIECE do. They
                                        // are not passed through SpecCharToXmlChar.
                                        XmlLines.Lines.Add("<VALID_DATE>" + ValidDate.ToString() + "</VALID_DATE>");
                                        XmlLines.Lines.Add("<PAIEMENT_DATE>" + PaymentDate.ToString() + "</PAIEMENT_DATE>");
                                        XmlLines.Lines.Add("<PAIEMENT_MODE>" + XmlLib.Strings.SpecCharToXmlChar(PaymentMode) + "</PAIEMENT_MODE>");
                                        XmlLines.Lines.Add("<NUM_CLIENT>" + XmlLib.Strings.SpecCharToXmlChar(CustomerCode) + "</NUM_CLIENT>");
                                        XmlLines.Lines.Add("<LIB_CLIENT>" + XmlLib.Strings.SpecCharToXmlChar(CustomerLabel) + "</LIB_CLIENT>");
                                        XmlLines.Lines.Add("<NUM_FOURN>" + XmlLib.Strings.SpecCharToXmlChar(SupplierCode) + "</NUM_FOURN>");
                                        XmlLines.Lines.Add("<LIB_FOURN>" + XmlLib.Strings.SpecCharToXmlChar(SupplierLabel) + "</LIB_FOURN>");
                                        XmlLines.Lines.Add("</ecriture>");
                                    }
                                    // Progress advances once per row read, whether or not an entry
                                    // was written.
                                    _ProgressBar.Value += 1;
                                    System.Windows.Forms.Application.DoEvents();
                                }
                            }
                            else
                            {
                                // An empty result still produces one entry with all sixteen
                                // elements empty.
                                XmlLines.Lines.Add("<ecriture>");
                                XmlLines.Lines.Add("<CODE_JRNAL></CODE_JRNAL>");
                                XmlLines.Lines.Add("<LIB_JRNAL></LIB_JRNAL>");
                                XmlLines.Lines.Add("<NUM_ECR></NUM_ECR>");
                                XmlLines.Lines.Add("<DATE_ECR></DATE_ECR>");
                                XmlLines.Lines.Add("<NUM_PIECE></NUM_PIECE>");
                                XmlLines.Lines.Add("<DATE_PIECE></DATE_PIECE>");
                                XmlLines.Lines.Add("<LIB_ECRITURE></LIB_ECRITURE>");
                                XmlLines.Lines.Add("<MTN_DEBIT></MTN_DEBIT>");
                                XmlLines.Lines.Add("<MTN_CREDIT></MTN_CREDIT>");
                                XmlLines.Lines.Add("<VALID_DATE></VALID_DATE>");
                                XmlLines.Lines.Add("<PAIEMENT_DATE></PAIEMENT_DATE>");
                                XmlLines.Lines.Add("<PAIEMENT_MODE></PAIEMENT_MODE>");
                                XmlLines.Lines.Add("<NUM_CLIENT></NUM_CLIENT>");
                                XmlLines.Lines.Add("<LIB_CLIENT></LIB_CLIENT>");
                                XmlLines.Lines.Add("<NUM_FOURN></NUM_FOURN>");
                                XmlLines.Lines.Add("<LIB_FOURN></LIB_FOURN>");
                                XmlLines.Lines.Add("</ecriture>");
                            }

                            // The reader is closed before the command is disposed, and then the
                            // enclosing elements are closed in reverse order.
                            SQLiteReader.Close();
                            SQLiteCmd.Dispose();

                            XmlLines.Lines.Add("</journal>");
                            XmlLines.Lines.Add("</exercice>");
                            XmlLines.Lines.Add("</comptabilite>");
                            // The bar goes back to zero once the document is complete.
                            _ProgressBar.Value = 0;
                            System.Windows.Forms.Application.DoEvents();
                            return XmlLines.ToString();
                        }
                    }
                }

                // Csv version
                public class Csv
                {
                    public Csv()
                    {
                    }

                    /// <summary>
                    /// Writes the sixteen columns of _DataTable as tab-separated UTF-8 text under a
                    /// fixed header. The table must have columns with exactly these names, or the
                    /// DataRow indexer throws.
                    /// </summary>
                    public static void SaveToFile(System.Data.DataTable _DataTable, string _FileName)
                    {
                        int MaxCol = _DataTable.Columns.Count - 1;

                        CommonLib.StringsList c = new CommonLib.StringsList();
                        // Head of file
                        c.Lines.Add("CODE_JRNAL\t" +
                                    "LIB_JRNAL\t" +
                                    "NUM_ECR\t" +
                                    "DATE_ECR\t" +
                                    "NUM_PIECE\t" +
                                    "DATE_PIECE\t" +
                                    "LIB_ECRITURE\t" +
                                    "MTN_DEBIT\t" +
                                    "MTN_CREDIT\t" +
                                    "VALID_DATE\t" +
                                    "PAIEMENT_DATE\t" +
                                    "PAIEMENT_MODE\t" +
                                    "NUM_CLIENT\t" +
                                    "LIB_CLIENT\t" +
                                    "NUM_FOURN\t" +
                                    "LIB_FOURN");
                        // Content of file
                        foreach (System.Data.DataRow r in _DataTable.Rows)
                        {
                            // Each value is copied as its ToString text with line breaks removed.
                            // Unlike the FEC CSV, amounts keep whatever decimal separator their
                            // text in the table already has.
                            c.Lines.Add(CommonLib.Strings.RemoveBreakLine(r["CODE_JRNAL"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["LIB_JRNAL"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["NUM_ECR"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["DATE_ECR"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["NUM_PIECE"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["DATE_PIECE"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["LIB_ECRITURE"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["MTN_DEBIT"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["MTN_CREDIT"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["VALID_DATE"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["PAIEMENT_DATE"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["PAIEMENT_MODE"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["NUM_CLIENT"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["LIB_CLIENT"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["NUM_FOURN"].ToString()) + "\t" +
                                        CommonLib.Strings.RemoveBreakLine(r["LIB_FOURN"].ToString()));
                        }
                        // Save to file
                        c.SaveToFile(_FileName, System.Text.Encoding.UTF8);
                    }
                }
            }
        }
    }
}
