/*
 * Edits one BOOKDOCUMENT row chosen by BookDocumentId: Load copies its number, reference and id
 * into the controls, Update writes the number and reference back, and Delete removes the row and
 * its detail rows once confirmed. The annual numbering handler walks all invoices and advance
 * invoices, building a year-number reference for each, and writes it to the document and to its
 * sale journal row. Close only sets DialogResult to OK.
 */
using DataBaseLib;
using System;
using System.Windows.Forms;
namespace TelriTro
{
    public partial class InternalNumbering : Form
    {
        /// <summary>
        /// Must be set before the form loads, because every handler reads or writes by this id.
        /// </summary>
        public int BookDocumentId = -1;
        public InternalNumbering()
        {
            InitializeComponent();
            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
        }

        private void InternalNumbering_Load(object sender, EventArgs e)
        {
            // Ed_DocumentNo accepts only 1 to 9999, so a stored number outside that range makes
            // this assignment throw.
            Ed_DocumentNo.Value = Convert.ToInt32(DB.Direct.GetField("BOOKDOCUMENT", "DocumentNo", BookDocumentId));
            Ed_DocumentRef.Text = DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", BookDocumentId).ToString();

            // Appends the id to the label's design-time text "ID:".
            lab_Id.Text = lab_Id.Text + DB.Direct.GetField("BOOKDOCUMENT", "Id", BookDocumentId).ToString();
        }

        private void Btn_Update_Click(object sender, EventArgs e)
        {
            DB.Direct.SetField("BOOKDOCUMENT", "DocumentNo", BookDocumentId, Ed_DocumentNo.Value);
            DB.Direct.SetField("BOOKDOCUMENT", "DocumentRef", BookDocumentId, Ed_DocumentRef.Text);
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }

        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Suppression", "ATTENTION !!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                DB.Command.DeleteRecord("BOOKDOCUMENT", BookDocumentId);
                // Detail rows are matched by their Id_BookDocument column.
                DB.Command.Delete("BOOKDOCUMENTDETAIL", "Id_BookDocument=" + BookDocumentId.ToString());
            }
        }

        private void Btn_SetAnnualNumberring_Click(object sender, EventArgs e)
        {

            if (MessageBox.Show("Souhaitez-vous renuméroter les factures ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DataBaseLib.DB.QueryDataSet qd = new DataBaseLib.DB.QueryDataSet();
                // qd is reused inside the loop, where its SQL is replaced by the journal rows of
                // the current document.
                qd.Sql.Lines.Add("SELECT * FROM [JOURNAL] WHERE [JOURNAL].[OperationType]=" + Convert.ToInt32(Journal.Type.Sale).ToString() + " AND [JOURNAL].[Id_Ref]=-1");
                qd.Open();

                DataBaseLib.DB.QueryDataSet qd2 = new DataBaseLib.DB.QueryDataSet();
                // Ordering by DocumentNo keeps the walk in number order.
                qd2.Sql.Lines.Add("SELECT * FROM [BOOKDOCUMENT] WHERE [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Invoice).ToString() + " OR [BOOKDOCUMENT].[DocumentType] = " + Convert.ToInt32(Sales.BookDocument.Type.AdvanceInvoice).ToString() + " ORDER BY [BOOKDOCUMENT].[DocumentNo]");
                qd2.Open();

                if (!qd2.IsEmpty())
                {
                    ProgressBar.Minimum = 0;
                    ProgressBar.Value = 0;
                    // The maximum equals the row count, so the bar fills after one step per
                    // document.
                    ProgressBar.Maximum = qd2.RecordCount();

                    while (!qd2.Eof)
                    {
                        int Id = Convert.ToInt32(qd2.GetField("Id"));
                        int DocumentNo = Convert.ToInt32(qd2.GetField("DocumentNo"));
                        int Year = Convert.ToDateTime(qd2.GetField("DocumentDate")).Year;
                        // The "0000" format pads to four digits, so DocumentNo 7 becomes "0007",
                        // prefixed by the document's year and a hyphen; 12345 stays "12345".
                        string DocumentNo_ = (Year).ToString() + "-" + DocumentNo.ToString("0000");

                        qd.Sql.Lines.Clear();
                        qd.Sql.Lines.Add("SELECT * FROM [JOURNAL] WHERE [JOURNAL].[OperationType]=" + Convert.ToInt32(Journal.Type.Sale).ToString() + " AND [JOURNAL].[Id_Document]=" + Id.ToString());
                        qd.Refresh();
                        // When journal rows exist, only the current row of the refreshed set gets
                        // "FACTURE N°" plus the new reference.
                        if (!qd.IsEmpty())
                        {
                            qd.SetField("DocumentRef", "FACTURE N°" + DocumentNo_);
                            qd.Post();
                        }

                        qd2.SetField("DocumentRef", DocumentNo_);
                        qd2.Next();
                        ProgressBar.Value++;
                    }

                    qd2.Post();
                }

                qd2.Close();
                qd2.Dispose();
                qd.Close();
                qd.Dispose();
            }
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }
    }
}
