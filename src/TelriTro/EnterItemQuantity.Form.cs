/*
 * Lets the user edit a decimal quantity in a modal dialog: the caller sets Quantity, Load copies
 * it into the box, and OK copies the edited value back and returns DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using MiscCtrl;

namespace TelriTro
{
	public partial class EnterItemQuantity : Form
	{
		public decimal      Quantity     = 1;

		private bool        Loading      = true;

		public EnterItemQuantity()
		{
			InitializeComponent();
			
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}

		private void List_Load(object sender, EventArgs e)
		{
			// Charge la quantité
			Ed_Quantity.Value = Quantity;

			Loading = false;
		}

		void ControlsState()
		{
			// OK stays disabled while the entered value is zero.
			if(Ed_Quantity.Value==0) Btn_Ok.Enabled = false;
			else                     Btn_Ok.Enabled = true;
		}

		private void Ed_TextChanged(object sender, EventArgs e)
		{
			ControlsState();
		}

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();
			// Read back only on OK; Cancel leaves Quantity at its earlier value.
			Quantity     = Ed_Quantity.Value;
			DialogResult = DialogResult.OK;
		}
	}
}
