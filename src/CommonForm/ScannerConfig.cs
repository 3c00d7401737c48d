/*
 * Shows a dialog where the user picks a TWAIN source, a resolution and a colour mode, then writes
 * the choice back to ScannerLib.Config. On load, the source list is filled by opening the TWAIN
 * source manager. The other two lists come from fixed tables, and each list is preselected from
 * the stored configuration or falls back to a default. Confirming copies the selections into
 * ScannerLib.Config and saves it under the software name.
 */
using System;
using System.Windows.Forms;
using Saraff.Twain;

namespace CommonForm
{
    /// <summary>
    /// Configuration du scanner : source TWAIN, résolution et mode couleur utilisés pour
    /// numériser les documents joints (onglet GED des fiches).
    /// </summary>
    public partial class ScannerConfig : Form
    {
        /// <summary>
        /// The resolution list shows these values in this order, so an index in ComboBox_Resolution
        /// is also an index into this array.
        /// </summary>
        private static readonly int[] Resolutions = { 75, 100, 150, 200, 300, 600 };

        public ScannerConfig()
        {
            InitializeComponent();
        }
        // ------------------------------------------------------------------------------------------
        private void ScannerConfig_Load(object sender, EventArgs e)
        {
            ComboBox_Source.Items.Clear();
            try
            {
                using (Twain32 twain = new Twain32())
                {
                    twain.OpenDSM();
                    // Source names are added in the manager's index order, and the stored device
                    // is later matched against them by exact text.
                    for (int i = 0; i < twain.SourcesCount; i++) ComboBox_Source.Items.Add(twain.GetSourceProductName(i));
                    twain.CloseDSM();
                }
            }
            catch (Exception ex)
            {
                // A failure to open the manager still lets the dialog load, with an empty,
                // disabled source list.
                Lab_State.Text = "Le gestionnaire TWAIN n'est pas disponible : " + ex.Message;
            }

            if (ComboBox_Source.Items.Count == 0)
            {
                // The empty-text test keeps the error message from the catch instead of
                // overwriting it.
                if (Lab_State.Text == string.Empty) Lab_State.Text = "Aucun scanner TWAIN n'a été trouvé sur cet ordinateur.";
                ComboBox_Source.Enabled = false;
            }
            else
            {
                int source = ComboBox_Source.Items.IndexOf(ScannerLib.Config.Device);
                // When the stored device is not among the listed sources, the first source is
                // selected.
                ComboBox_Source.SelectedIndex = source != -1 ? source : 0;
                Lab_State.Text = ComboBox_Source.Items.Count.ToString() + " source(s) TWAIN disponible(s).";
            }

            foreach (int r in Resolutions) ComboBox_Resolution.Items.Add(r.ToString() + " ppp");
            int resolution = Array.IndexOf(Resolutions, ScannerLib.Config.Resolution);
            // A stored resolution that is not in the table falls back to 200, which is index 3.
            ComboBox_Resolution.SelectedIndex = resolution != -1 ? resolution : Array.IndexOf(Resolutions, 200);

            int pixelType = ScannerLib.Config.PixelType;
            // PixelType is stored as the combo index (0 to 2), so any out-of-range value selects
            // the first entry.
            ComboBox_PixelType.SelectedIndex = pixelType >= 0 && pixelType < ComboBox_PixelType.Items.Count ? pixelType : 0;
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Le choix est celui que ScannerLib garde et enregistre (aussi à la fermeture du programme).
            if (ComboBox_Source.SelectedIndex != -1) ScannerLib.Config.Device = ComboBox_Source.SelectedItem.ToString();
            // The index is always valid here because Load always selects an entry.
            ScannerLib.Config.Resolution = Resolutions[ComboBox_Resolution.SelectedIndex];
            ScannerLib.Config.PixelType = ComboBox_PixelType.SelectedIndex;
            ScannerLib.Config.Save(AppLib.SoftwareDesc.SoftName);
            DialogResult = DialogResult.OK;
        }
    }

    public partial class Dialog
    {
        public class ScannerConfig
        {
            public static bool Show()
            {
                CommonForm.ScannerConfig d = new CommonForm.ScannerConfig();
                // Returns true only after OK. Dispose is called explicitly because a form shown
                // with ShowDialog is not disposed on close.
                bool ret = d.ShowDialog() == DialogResult.OK;
                d.Dispose();
                return ret;
            }
        }
    }
}
