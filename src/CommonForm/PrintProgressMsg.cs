using System;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Avancement d'une impression en série (une page par fiche), avec un bouton Annuler que
    /// l'appelant consulte par Cancel entre deux impressions.
    /// </summary>
    public partial class PrintProgressMsg : Form
    {
        /// <summary>
        /// Passe à vrai quand l'utilisateur demande l'arrêt.
        /// </summary>
        public bool Cancel = false;

        public PrintProgressMsg()
        {
            InitializeComponent();
        }
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// Nombre total de documents à imprimer.
        /// </summary>
        public int Max
        {
            get { return ProgressBar_Print.Maximum; }
            set { ProgressBar_Print.Maximum = Math.Max(1, value); }
        }
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// Affiche le document en cours (compté à partir de 1).
        /// </summary>
        public void RefreshProgress(int _Counter)
        {
            ProgressBar_Print.Value = Math.Max(ProgressBar_Print.Minimum, Math.Min(_Counter, ProgressBar_Print.Maximum));
            Lab_Progress.Text = "Impression du document " + _Counter.ToString() + " sur " + ProgressBar_Print.Maximum.ToString();
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            Cancel = true;
            Btn_Cancel.Enabled = false;
            Lab_Progress.Text = "Arrêt de l'impression...";
        }
    }
}
