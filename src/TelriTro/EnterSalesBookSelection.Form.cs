using System;
using System.Windows.Forms;

namespace TelriTro
{
    /// <summary>
    /// Choix du type de saisie d'une recette : paiement d'une pièce comptable ou saisie libre
    /// dans le journal des recettes.
    /// </summary>
    public partial class EnterSalesBookSelection : Form
    {
        /// <summary>
        /// Type de saisie choisi par l'opérateur. None tant que rien n'est choisi.
        /// </summary>
        public Sales.Book.DocumentType Selection = Sales.Book.DocumentType.None;

        #region Constructeur

        public EnterSalesBookSelection()
        {
            InitializeComponent();

            // Mettre en forme les controles
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }
        #endregion Constructeur

        #region Evenements

        /// <summary>
        /// L'opérateur souhaite saisir le paiement d'une pièce comptable (devis, commande, facture)
        /// </summary>
        private void Btn_BookDocument_Click(object sender, EventArgs e)
        {
            Selection = Sales.Book.DocumentType.BookDocument;

            // Fermeture avec validation
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// L'opérateur souhaite saisir une recette libre dans le journal
        /// </summary>
        private void Btn_Book_Click(object sender, EventArgs e)
        {
            Selection = Sales.Book.DocumentType.Book;

            // Fermeture avec validation
            DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            Selection = Sales.Book.DocumentType.None;
            DialogResult = DialogResult.Cancel;
        }
        #endregion Evenements
    }
}
