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
        private static readonly int[] Resolutions = { 75, 100, 150, 200, 300, 600 };

        private static string RegKey()
        {
            return AppLib.AppData.SoftwareRegKey + "\\Config\\Scanner";
        }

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
                    for (int i = 0; i < twain.SourcesCount; i++) ComboBox_Source.Items.Add(twain.GetSourceProductName(i));
                    twain.CloseDSM();
                }
            }
            catch (Exception ex)
            {
                Lab_State.Text = "Le gestionnaire TWAIN n'est pas disponible : " + ex.Message;
            }

            if (ComboBox_Source.Items.Count == 0)
            {
                if (Lab_State.Text == string.Empty) Lab_State.Text = "Aucun scanner TWAIN n'a été trouvé sur cet ordinateur.";
                ComboBox_Source.Enabled = false;
            }
            else
            {
                int source = RegistryLib.Value.Read(RegKey(), "SourceIndex", 0);
                ComboBox_Source.SelectedIndex = source >= 0 && source < ComboBox_Source.Items.Count ? source : 0;
                Lab_State.Text = ComboBox_Source.Items.Count.ToString() + " source(s) TWAIN disponible(s).";
            }

            foreach (int r in Resolutions) ComboBox_Resolution.Items.Add(r.ToString() + " ppp");
            int resolution = Array.IndexOf(Resolutions, RegistryLib.Value.Read(RegKey(), "Resolution", 200));
            ComboBox_Resolution.SelectedIndex = resolution != -1 ? resolution : Array.IndexOf(Resolutions, 200);

            int pixelType = RegistryLib.Value.Read(RegKey(), "PixelType", 0);
            ComboBox_PixelType.SelectedIndex = pixelType >= 0 && pixelType < ComboBox_PixelType.Items.Count ? pixelType : 0;
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (ComboBox_Source.SelectedIndex != -1) RegistryLib.Value.Write(RegKey(), "SourceIndex", ComboBox_Source.SelectedIndex);
            RegistryLib.Value.Write(RegKey(), "Resolution", Resolutions[ComboBox_Resolution.SelectedIndex]);
            RegistryLib.Value.Write(RegKey(), "PixelType", ComboBox_PixelType.SelectedIndex);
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
                bool ret = d.ShowDialog() == DialogResult.OK;
                d.Dispose();
                return ret;
            }
        }
    }
}
