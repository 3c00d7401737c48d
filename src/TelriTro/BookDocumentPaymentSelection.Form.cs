using System;
using System.Windows.Forms;

namespace TelriTro
{
    public partial class BookDocumentPaymentSelection : Form
    {
        /// <summary>
        /// Document pour lequel nous saisissons le paiement
        /// </summary>
        public int Id_BookDocument = -1;

        /// <summary>
        /// Type de paiement saisi par l'opérateur
        /// </summary>
        public Types.BoookDocumentPayment.Item Selection = Types.BoookDocumentPayment.Item.None;

        #region Constructeur

        /// <summary>
        /// Scaling must follow InitializeComponent, which creates the controls it resizes.
        /// </summary>
        public BookDocumentPaymentSelection()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Mettre en forme les controles
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }
        #endregion Constructeur

        #region Evenements

        /// <summary>
        /// The caller must set Id_BookDocument before showing the form, because the reference label
        /// is filled only here. Otherwise it is looked up with -1.
        /// </summary>
        private void Enter_Load(object sender, EventArgs e)
        {
            // Afficher le document concerné
            Lab_Reference.Text = Sales.BookDocument.GetTypeNoDate(Id_BookDocument, false);
        }

        /// <summary>
        /// Closing with the title-bar button leaves Selection at None and the dialog result at
        /// Cancel. Callers should treat that as no choice made.
        /// </summary>
        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        { }

        /// <summary>
        /// L'opérateur indique qu'il souhaite saisir le règlement de la totalité de la pièce comptable
        /// </summary>
        private void Btn_Total_Click(object sender, EventArgs e)
        {
            // Selection
            Selection = Types.BoookDocumentPayment.Item.Total;

            // Fermeture avec validation
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// L'opérateur indique qu'il souhaite saisir le règlement d'un acompte
        /// </summary>
        private void Btn_Advance_Click(object sender, EventArgs e)
        {
            // Selection
            Selection = Types.BoookDocumentPayment.Item.Advance;

            // Fermeture avec validation
            DialogResult = DialogResult.OK;
        }
        #endregion Evenements
    }
}
