/*
 * Dialog form that shows accounting periods in the docked list control. On load it passes the
 * application's TVA setting to that control, builds its data set and fills the list, then runs the
 * state and size hooks; resizing and each grid refresh run them again.
 */
using System;
using System.Windows.Forms;

namespace TelriTro
{
	public partial class AccountingPeriodList : Form
	{
		private bool Loading = true;


		public AccountingPeriodList()
		{
			InitializeComponent();

			// Corrige les coordonnées des contrôles suite au scaling très grand
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}


		private void List_Load(object sender, EventArgs e)
		{
			AccountingPeriodListCtrl.TVA = App.TVA;
			AccountingPeriodListCtrl.CreateDataSet();

			AccountingPeriodListCtrl.RefreshList();

			// Loading stays true until the first data set build and list refresh have finished.
			Loading = false;

			ControlsState();
			ControlsSize();
		}

		private void ControlsState()
		{
		}

		private void FinancialYearList_Resize(object sender, EventArgs e)
		{
			ControlsSize();
		}

		private void ControlsSize()
		{
		}

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void FinancialYearListCtrl_SelectionChanged(object sender, EventArgs e)
		{
		}

		private void FinancialYearListCtrl_RefreshGrid(object sender, EventArgs e)
		{
			// Runs each time the list control raises RefreshGrid.
			ControlsState();
		}

		private void FinancialYearListCtrl_AfterMod(object sender, EventArgs e)
		{
		}

		private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
		{
		}
	}
}
