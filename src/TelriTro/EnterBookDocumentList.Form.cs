using System;
using System.Windows.Forms;

namespace TelriTro
{
    /// <summary>
    /// Liste des pièces d'un type (devis, commandes, livraisons, factures, factures d'acompte,
    /// avoirs). En mode Selection, Ok rend la pièce choisie dans Id_BookDocument.
    /// </summary>
    public partial class EnterBookDocumentList : Form
    {
        /// <summary>
        /// Type de pièce affiché à l'ouverture
        /// </summary>
        public Sales.BookDocument.Type DocumentType = Sales.BookDocument.Type.Estimate;

        /// <summary>
        /// Etat des pièces affichées (None = toutes)
        /// </summary>
        public Types.BookDocumentState.Item DocumentState = Types.BookDocumentState.Item.None;

        /// <summary>
        /// Etat de paiement des pièces affichées (None = toutes)
        /// </summary>
        public Types.PaymentState.Item PaymentState = Types.PaymentState.Item.None;

        public ListForm.Type ListType = ListForm.Type.List;

        /// <summary>
        /// -1 tant qu'aucune pièce n'est choisie. Lu par l'appelant après Ok.
        /// </summary>
        public int Id_BookDocument = -1;

        /// <summary>
        /// Stays true until List_Load ends, so the selection events of the first fill skip
        /// ControlsState.
        /// </summary>
        bool Loading = true;

        public EnterBookDocumentList()
        {
            InitializeComponent();
            // Must follow InitializeComponent so the created controls get scaled.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        private void List_Load(object sender, EventArgs e)
        {
            // The type, states and tabs are set by the launcher before the form loads.
            BookDocumentListCtrl.BookDocumentType = DocumentType;
            BookDocumentListCtrl.BookDocumentState = DocumentState;
            BookDocumentListCtrl.PaymentState = PaymentState;
            BookDocumentListCtrl.CreateDataSet();
            BookDocumentListCtrl.SetBookDocumentType(DocumentType);
            BookDocumentListCtrl.RefreshList(Id_BookDocument);

            // Selection mode swaps Close for Ok and Cancel, and a double-click picks the row
            // instead of opening it.
            if (ListType == ListForm.Type.Selection)
            {
                Btn_Ok.Visible = true;
                Btn_Cancel.Visible = true;
                Btn_Close.Visible = false;

                BookDocumentListCtrl.DoubleClickEdit = false;
                BookDocumentListCtrl.SelectMode = true;
            }
            else
            {
                Text = "Liste des " + TypeTitle(DocumentType);
            }

            Loading = false;

            ControlsState();
        }

        /// <summary>
        /// Titre de la fenêtre selon le type de pièce
        /// </summary>
        private static string TypeTitle(Sales.BookDocument.Type _Type)
        {
            switch (_Type)
            {
                case Sales.BookDocument.Type.Estimate: return "devis";
                case Sales.BookDocument.Type.Order: return "commandes";
                case Sales.BookDocument.Type.Delivery: return "bons de livraison";
                case Sales.BookDocument.Type.Invoice: return "factures";
                case Sales.BookDocument.Type.AdvanceInvoice: return "factures d'acompte";
                case Sales.BookDocument.Type.Credit: return "avoirs";
            }
            return "pièces";
        }

        private void ControlsState()
        {
            // Ok is enabled only while a document is selected.
            Btn_Ok.Enabled = (BookDocumentListCtrl.Id != -1);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Read before DialogResult is set, since setting it ends the modal form.
            Id_BookDocument = BookDocumentListCtrl.Id;
            if (Id_BookDocument != -1) DialogResult = DialogResult.OK;
        }

        private void BookDocumentListCtrl_SelectionChanged(object sender, dordalio.Components.BookDocumentListCtrl.ListEventArgs e)
        {
            if (!Loading) ControlsState();
        }

        private void BookDocumentListCtrl_RefreshGrid(object sender, dordalio.Components.BookDocumentListCtrl.ListEventArgs e)
        {
            ControlsState();
        }

        // Double-click in selection mode: the row is chosen and the form closes.
        private void BookDocumentListCtrl_SelectData(object sender, dordalio.Components.BookDocumentListCtrl.ListEventArgs e)
        {
            if (ListType == ListForm.Type.Selection && e.Id != -1)
            {
                Id_BookDocument = e.Id;
                DialogResult = DialogResult.OK;
            }
        }
    }
}
