using System;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Fenêtre de progression des traitements longs (import, export, copie). L'appelant choisit
    /// les zones visibles et fait avancer ProgressBar1 (et ProgressBar2) lui-même ; la fenêtre
    /// affiche l'avancement en pourcentage sous chaque barre.
    /// </summary>
    public partial class GaugeForm : Form
    {
        public GaugeForm()
        {
            InitializeComponent();
        }
        // ------------------------------------------------------------------------------------------
        private void GaugeForm_Shown(object sender, EventArgs e)
        {
            Timer_Refresh.Enabled = true;
        }
        // ------------------------------------------------------------------------------------------
        private void Timer_Refresh_Tick(object sender, EventArgs e)
        {
            // L'appelant rend la main par Application.DoEvents : le minuteur recopie alors
            // l'avancement des barres dans les libellés.
            Lab_Info3.Text = PercentString(ProgressBar1);
            Lab_Info4.Text = PercentString(ProgressBar2);
        }
        // ------------------------------------------------------------------------------------------
        private static string PercentString(ProgressBar _Bar)
        {
            int range = _Bar.Maximum - _Bar.Minimum;
            int percent = range > 0 ? (int)Math.Round(100.0 * (_Bar.Value - _Bar.Minimum) / range) : 100;
            return percent.ToString() + " %";
        }
        // ------------------------------------------------------------------------------------------
        private void GaugeForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Timer_Refresh.Enabled = false;
        }
    }
}
