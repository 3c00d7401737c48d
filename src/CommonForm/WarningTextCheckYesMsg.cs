/*
 * Asks a Yes/No question with a multiline text box, where Yes stays disabled until the user ticks
 * the confirmation box; Load and the check box handler apply the same rule, so the button matches
 * the box from first display on.
 */
using System;
using System.Windows.Forms;

namespace CommonForm
{
    public partial class WarningTextCheckYesMsg : Form
    {
        public WarningTextCheckYesMsg()
        {
            InitializeComponent();
        }
        private void Enter_Load(object sender, EventArgs e)
        {
            Btn_Yes.Enabled = CheckBox_Yes.Checked;
        }
        private void WarningTextCheckYesMsg_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        private void Btn_Yes_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Yes;
        }
        private void Btn_No_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.No;
        }
        // ------------------------------------------------------------------------------------------
        private void CheckBox_Yes_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking disables Yes again, so Yes can only be clicked while the box is ticked.
            Btn_Yes.Enabled = CheckBox_Yes.Checked;
        }
    }
}
