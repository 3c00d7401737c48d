using System;
using System.Windows.Forms;

namespace TelriTro
{
    /// <summary>
    /// Etat des stocks des articles d'un bon de livraison : stock, quantité livrée et commandes
    /// fournisseurs en cours, article par article.
    /// </summary>
    public partial class DeliveryItemStockList : Form
    {
        /// <summary>
        /// Bon de livraison dont on affiche les articles. A renseigner avant l'affichage.
        /// </summary>
        public int Id_BookDocument = -1;

        public DeliveryItemStockList()
        {
            InitializeComponent();
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        private void List_Load(object sender, EventArgs e)
        {
            // BookDocumentId must be set before CreateDataSet, which builds the query only once.
            DeliveryItemStockListCtrl.BookDocumentId = Id_BookDocument;
            DeliveryItemStockListCtrl.CreateDataSet();
            DeliveryItemStockListCtrl.RefreshList(-1);

            Text = "Etat des stocks - " + Sales.BookDocument.GetTypeNoDate(Id_BookDocument, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
