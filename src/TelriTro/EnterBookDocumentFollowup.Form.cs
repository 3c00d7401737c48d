/*
 * A modal dialog that creates or edits one BOOKDOCUMENTFOLLOWUP row. When it loads with
 * Id_Followup still at -1, it inserts an empty record first, marks the session as an add and seeds
 * default fields. Either way it then opens a query on that one row and copies its fields into the
 * controls. Every input change re-runs ControlsState, which enables Ok only while the date and
 * type texts are non-empty. Ok copies the controls back into the query and posts it. Any close
 * without an OK result deletes a record that this dialog inserted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataBaseLib;
using static DataBaseLib.DB;
using AppLib;
using GfxLib.Screen;


namespace TelriTro
{
    public partial class EnterBookDocumentFollowup : Form
    {

        // Variables locales

        // Ident du l'enregistrement
        public int Id_Followup = -1;
        /// <summary>
        /// Used only when adding, where it is written into the new row; the caller must set it
        /// before the form loads.
        /// </summary>
        public int Id_BookDocument = -1;
        /// <summary>
        /// True only when Enter_Load inserted the record itself; Enter_FormClosing relies on it so
        /// that existing rows are never deleted on cancel.
        /// </summary>
        bool Add = false;

        // Queries
        QueryDataSet Query_Enter = new QueryDataSet();

        // Méthodes

        #region Onstructeur
        // ********************************************************************************
        // Constructeur
        // ********************************************************************************
        public EnterBookDocumentFollowup()
        {
            InitializeComponent();

            // Runs after InitializeComponent so the control collection it scales is already
            // populated.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }
        #endregion


        #region Enter_Load()
        // ********************************************************************************
        // Load
        // ********************************************************************************
        private void Enter_Load(object sender, EventArgs e)
        {
            // Création de l'enregistrement s'il n'existe pas
            if (Id_Followup == -1)
            {
                Add = true;

                // The empty row is inserted before the SELECT below so that the query filtered on
                // this Id finds a row to edit; Id_Followup replaces -1 with the new id.
                Id_Followup = Tools.AddNewEmptyRecord("BOOKDOCUMENTFOLLOWUP");
            }

            Query_Enter.Sql.Lines.Add("SELECT [BOOKDOCUMENTFOLLOWUP].[Id], [BOOKDOCUMENTFOLLOWUP].[Id_File], [BOOKDOCUMENTFOLLOWUP].[Id_BookDocument], [BOOKDOCUMENTFOLLOWUP].[Add_Date], [BOOKDOCUMENTFOLLOWUP].[Mod_Date], [BOOKDOCUMENTFOLLOWUP].[FollowupDate], [BOOKDOCUMENTFOLLOWUP].[FollowupType], [BOOKDOCUMENTFOLLOWUP].[Comment]");
            Query_Enter.Sql.Lines.Add("FROM [BOOKDOCUMENTFOLLOWUP]");
            // The id is appended as integer text, so the query targets at most the single row with
            // that Id.
            Query_Enter.Sql.Lines.Add("WHERE [BOOKDOCUMENTFOLLOWUP].[Id]=" + (Id_Followup).ToString());
            Query_Enter.Open();

            // Enregistrement de départ
            if (Add)
            {
                // Seeds the new row with the current file, the parent document, creation and
                // modification stamps, and today as the follow-up date, which LoadData then shows.
                Query_Enter.SetField("Id_File", AppData.Id_File.ToString());
                Query_Enter.SetField("Id_BookDocument", Id_BookDocument);
                Query_Enter.SetField("Add_Date", DateTime.Now);
                Query_Enter.SetField("Mod_Date", DateTime.Now);
                Query_Enter.SetField("FollowupDate", DateTime.Now);
            }

            // Loading comes before ControlsState so that the mandatory-field check sees the loaded
            // values rather than empty controls.
            LoadData();
            ControlsState();
        }
        #endregion


        #region Enter_Activated()
        // ********************************************************************************
        // Activated
        // ********************************************************************************
        private void Enter_Activated(object sender, EventArgs e)
        {
            DateTime_FollowupDate.Focus();
        }
        #endregion


        #region Enter_FormClosing()
        // ********************************************************************************
        // FormClosing
        // ********************************************************************************
        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Validation de la fiche ou suppression de l'enregistrement
            if (DialogResult != DialogResult.OK && Add)
            {
                // A Cancel click, the close box or any other non-OK close removes the row inserted
                // on load, so an abandoned add leaves no empty record behind.
                Sales.BookDocument.Followup.Delete(Id_Followup);
            }

            // The query is released on every close, whether the result is OK or not.
            Query_Enter.Dispose();
        }
        #endregion


        #region Btn_Cancel_Click()
        // ********************************************************************************
        // Btn_Cancel_Click (Bouton Annuler)
        // ********************************************************************************
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            // Retour de la fiche pour confirmation
            DialogResult = DialogResult.Cancel;
        }
        #endregion


        #region Btn_Ok_Click()
        // ********************************************************************************
        // Btn_Ok_Click (Bouton Valider)
        // ********************************************************************************
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Pour valider une édition
            ((Control)sender).Focus();

            // SaveData must run before Post so that the posted row carries the values currently
            // shown in the controls.
            SaveData();

            Query_Enter.Post();

            // Retour de la fiche pour confirmation
            DialogResult = DialogResult.OK;
        }
        #endregion


        // ********************************************************************************
        // Actualise le State des contrôles de la fiche
        // ********************************************************************************
        void ControlsState()
        {
            // Vérifie les champs obligatoires
            if (DateTime_FollowupDate.Text == "" || Cb_Followup_Type.Text == "")
            {
                // For example, a set date with a blank type combo keeps Ok disabled, because both
                // texts must be non-empty.
                Btn_Ok.Enabled = false;
            }
            else
            {
                Btn_Ok.Enabled = true;
            }
        }


        #region Ed_TextChanged()
        // ********************************************************************************
        // Ed_TextChanged() (Gère tous les contrôles de saisie)
        // ********************************************************************************
        private void Ed_TextChanged(object sender, EventArgs e)
        {
            // Actualise les boutons
            ControlsState();
        }
        #endregion


        // ********************************************************************************
        // Method LoadData() (Charge les données)
        // ********************************************************************************
        void LoadData()
        {
            // A row with no stored date shows the current time instead of failing the DateTime
            // conversion.
            if (Query_Enter.GetField("FollowupDate") != System.DBNull.Value)
                DateTime_FollowupDate.Value = Convert.ToDateTime(Query_Enter.GetField("FollowupDate"));
            else
                DateTime_FollowupDate.Value = DateTime.Now;

            // DBNull converts to an empty string, so a new row shows a blank type, and
            // ControlsState then keeps Ok disabled.
            Cb_Followup_Type.Text = Query_Enter.GetField("FollowupType").ToString();
            Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();
        }


        // ********************************************************************************
        // Method SaveData() (Enregistre les données)
        // ********************************************************************************
        void SaveData()
        {
            Query_Enter.SetField("FollowupDate", DateTime_FollowupDate.Value);
            Query_Enter.SetField("FollowupType", Cb_Followup_Type.Text);
            Query_Enter.SetField("Comment", Ed_Comment.Text);
            // The modification stamp is refreshed on every save, including the first save of a new
            // row.
            Query_Enter.SetField("Mod_Date", DateTime.Now);
        }




    }
}
