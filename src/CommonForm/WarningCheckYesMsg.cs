/*
 * Shows a Yes/No warning form and wraps it in Dialog.WarningCheckYesMsg.Show. Show builds the
 * form, fills in the caption and message, applies the size through SetSize, runs it modally,
 * disposes it and turns any result other than Yes into No. The form keeps Btn_Yes.Enabled equal to
 * CheckBox_Yes.Checked at load and on every change of the box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Avertissement Oui/Non : le bouton Oui ne s'active qu'une fois la case cochée, pour les
    /// opérations qu'on ne peut plus défaire (validation, suppression).
    /// </summary>
    public partial class WarningCheckYesMsg : Form
    {
        public WarningCheckYesMsg()
        {
            InitializeComponent();
            Img_Warning.Image = SystemIcons.Warning.ToBitmap();
        }
        // ------------------------------------------------------------------------------------------
        private void Enter_Load(object sender, EventArgs e)
        {
            // Yes starts disabled unless the box is already ticked when the form loads.
            Btn_Yes.Enabled = CheckBox_Yes.Checked;
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Yes_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Yes;
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_No_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.No;
        }
        // ------------------------------------------------------------------------------------------
        private void CheckBox_Yes_CheckedChanged(object sender, EventArgs e)
        {
            Btn_Yes.Enabled = CheckBox_Yes.Checked;
        }
    }

    public partial class Dialog
    {
        public class WarningCheckYesMsg
        {
            public static DialogResult Show(string _Text, string _Caption)
            {
                return Show(_Text, _Caption, new Size(-1, -1));
            }

            /// <summary>
            /// Une dimension à -1 garde celle du modèle. Fermer la fenêtre vaut Non.
            /// </summary>
            public static DialogResult Show(string _Text, string _Caption, Size _Size)
            {
                CommonForm.WarningCheckYesMsg d = new CommonForm.WarningCheckYesMsg();
                d.Text = _Caption;
                d.Lab_Text.Text = _Text;
                SetSize(d, _Size);

                // ShowDialog blocks until a button sets DialogResult or the window closes. A form
                // shown modally is not disposed on closing, so it is disposed right after.
                DialogResult ret = d.ShowDialog();
                d.Dispose();
                return ret == DialogResult.Yes ? DialogResult.Yes : DialogResult.No;
            }
        }
    }
}
