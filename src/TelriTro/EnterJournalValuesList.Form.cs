/*
 * Dialog listing the journal values of one journal in a JournalValuesListCtrl, with HT, VAT and
 * TTC totals shown below it. The caller sets the public fields before showing the form, and
 * List_Load copies them into the list control, loads the rows, then fills the totals. Each add,
 * edit or delete reported by the list sets Changed and recomputes the totals, so the caller can
 * read Changed after the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace TelriTro
{
    public partial class EnterJournalValuesList : Form
    {
        private ImageList ImgList_Icon;
        private ImageList ImgList_Tree;
        private ContextMenuStrip Menu_Report;
        private ToolStripMenuItem Menu_Report_Fich;
        private ToolStripMenuItem Menu_Report_List;
        private ToolTip ToolTip_Std;
        private dordalio.Components.JournalValuesListCtrl JournalValuesListCtrl;
        private Panel panel1;
        private MiscCtrl.LabelPlus Lab_TotalTTC;
        private MiscCtrl.LabelPlus Lab_TotalTVA;
        private MiscCtrl.LabelPlus Lab_TotalHT;
        private MiscCtrl.ImageBtn Btn_Add;
        private MiscCtrl.ImageBtn Btn_Delete;
        private MiscCtrl.ImageBtn Btn_Edit;
        private MiscCtrl.ModPanel modPanel1;
        private GlassCtrl.GlassBtn Btn_Close;

        /// <summary>
        /// These fields are read only in List_Load, so they must be set before the form loads;
        /// later changes do not reach the list control.
        /// </summary>
        public int Id_Journal = -1;
        public int Id_BookDocument = -1;
        public bool DraftMode = false;
        public bool TempTable = false;
        public Micro.Activity.Type ActivityType = Micro.Activity.Type.None;

        public bool ReadOnly = false;

        /// <summary>
        /// Set to true by any add, edit or delete and never reset here.
        /// </summary>
        public bool Changed = false;

        bool Loading = true;

        public EnterJournalValuesList()
        {
            InitializeComponent();

            // Runs after InitializeComponent so that every designer control and component already
            // exists when scaling is applied.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);

            FormClosing += OnFormClosing;
        }

        private void List_Load(object sender, EventArgs e)
        {
            JournalValuesListCtrl.ReadOnly = ReadOnly;
            JournalValuesListCtrl.DraftMode = DraftMode;
            JournalValuesListCtrl.TempTable = TempTable;
            JournalValuesListCtrl.JournalId = Id_Journal;
            JournalValuesListCtrl.BookDocumentId = Id_BookDocument;
            JournalValuesListCtrl.Activity = ActivityType;
            // Called after all the properties above are assigned, so the list is loaded with this
            // journal's settings.
            JournalValuesListCtrl.RefreshList(-1);

            // In read-only mode the add, edit and delete buttons and the list's context menu are
            // hidden.
            if (ReadOnly)
            {
                JournalValuesListCtrl.ShowContextMenuStrip = false;
                Btn_Add.Visible = false;
                Btn_Edit.Visible = false;
                Btn_Delete.Visible = false;
            }

            RefreshTotal();
            ControlsState();
            Loading = false;
        }

        private void OnFormClosing(object sender, EventArgs e)
        {
        }

        private void ControlsState()
        {
        }

        private void FormResize(object sender, EventArgs e)
        {
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each total is queried from the journal values by TempTable and Id_Journal and formatted
        /// with the culture's currency string.
        /// </summary>
        private void RefreshTotal()
        {
            Lab_TotalHT.Text = Journal.JournalValue.GetTotalHTAmount(TempTable, Id_Journal).ToString(CommonLib.Culture.Format.CurrencyString());
            Lab_TotalTVA.Text = Journal.JournalValue.GetTotalVATAmount(TempTable, Id_Journal, true).ToString(CommonLib.Culture.Format.CurrencyString());
            Lab_TotalTTC.Text = Journal.JournalValue.GetTotalTTCAmount(TempTable, Id_Journal, true).ToString(CommonLib.Culture.Format.CurrencyString());
        }

        /// <summary>
        /// The add, edit and delete handlers all mark the dialog as changed and refresh the totals.
        /// </summary>
        private void JournalValuesListCtrl_AfterAdd(object sender, dordalio.Components.JournalValuesListCtrl.ListEventArgs e)
        {
            Changed = true;
            RefreshTotal();
        }

        private void JournalValuesListCtrl_AfterEdit(object sender, dordalio.Components.JournalValuesListCtrl.ListEventArgs e)
        {
            Changed = true;
            RefreshTotal();
        }

        private void JournalValuesListCtrl_AfterDelete(object sender, dordalio.Components.JournalValuesListCtrl.ListEventArgs e)
        {
            Changed = true;
            RefreshTotal();
        }

    }
}
