/*
 * Shows a warning with Yes/No (or Ok) buttons and an optional "do not show again" check box whose
 * state persists in the registry. Callers set both public fields before the form loads; Load then
 * shows or hides the box and restores its checked state, and FormClosing writes that state back
 * under the same key and value name. The buttons set DialogResult, which ends a modal display.
 */
using System;
using System.Windows.Forms;

namespace CommonForm
{
    public partial class WarningMsg : Form
    {
        public bool CheckBoxVisible = true;
        /// <summary>
        /// An empty name skips both the registry read on Load and the write on closing, so the box
        /// then starts unchecked every time.
        /// </summary>
        public string CheckBoxRegistryKeyName = "";

        public WarningMsg()
        {
            InitializeComponent();
        }
        // ------------------------------------------------------------------------------------------
        private void Enter_Load(object sender, EventArgs e)
        {
            CheckBox_Hide.Visible = CheckBoxVisible;

            if (CheckBoxRegistryKeyName != string.Empty)
                CheckBox_Hide.Checked = RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\HideWarningMsg",
                    CheckBoxRegistryKeyName, false);
        }
        // ------------------------------------------------------------------------------------------
        private void WarningMsg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CheckBoxRegistryKeyName != string.Empty)
                RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\HideWarningMsg", 
                    CheckBoxRegistryKeyName, CheckBox_Hide.Checked);
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Yes_Click(object sender, EventArgs e)
        {
            // Btn_Ok is wired to this handler too, so Ok also returns Yes.
            DialogResult = System.Windows.Forms.DialogResult.Yes;
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_No_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.No;
        }
        // ------------------------------------------------------------------------------------------
    }
}
