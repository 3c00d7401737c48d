using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;
using RegistryLib;
using MiscCtrl;

#pragma warning disable CS0169, CS0219, CS0414, CS0168

namespace CommonForm
{
    /// <summary>
    /// Informations sur le module
    /// </summary>
    public partial class InfosMsg : Form
    {
        /// <summary>
        /// Visibilité du bouton "Ne plus afficher ce message"
        /// </summary>
        public bool CheckBoxVisible = true;

        /// <summary>
        /// Nom de la clé du regitre pour le chechbox "Ne plus afficher ce message"
        /// </summary>
        public string CheckBoxRegistryKeyName = "";

        public InfosMsg()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            CheckBox_Hide.Visible = this.CheckBoxVisible;

            // An empty key name skips the registry, leaving the box in its designer state. The
            // path and value name must match those written on closing.
            if (this.CheckBoxRegistryKeyName != string.Empty) // On récupère la valeur dans la Base de registre
                this.CheckBox_Hide.Checked = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\HideInfosMsg", this.CheckBoxRegistryKeyName, false);
        }

        /// <summary>
        /// A la fermeture de la fenêtre, si le champ n'est pas vide. On sauvegarde 
        /// </summary>
        private void InfosMsg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs on every close, whatever the button or the close box, and even when the
            // checkbox is hidden.
            if (this.CheckBoxRegistryKeyName != string.Empty) // On sauvegarde la valeur dans la Base de registre
                Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\HideInfosMsg", this.CheckBoxRegistryKeyName, this.CheckBox_Hide.Checked);
        }

        private void Btn_Yes_Click(object sender, EventArgs e)
        {
            // Shown with ShowDialog, setting DialogResult closes the form, which raises
            // FormClosing and saves the checkbox.
            this.DialogResult = DialogResult.Yes;
        }

        private void Btn_No_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
