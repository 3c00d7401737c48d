/*
 * Shows the book document list control and sets it up on load with the current year, the caller's
 * DocumentType, the field model and the saved queries, then builds its data set and refreshes it.
 * The Loading flag makes selection changes that come in before loading ends do nothing, while
 * every grid refresh runs ControlsState.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using GlassCtrl;
using GfxLib;
using System.Windows.Forms.DataVisualization.Charting;
using dordalio.Components;


namespace TelriTro
{
	public partial class EnterBookDocumentInssuanceList : Form
	{
		/// <summary>
		/// Set this before the form loads, because List_Load copies it into the list control once.
		/// </summary>
		public Sales.BookDocument.Type DocumentType = Sales.BookDocument.Type.None;
		bool Loading = true;


		public EnterBookDocumentInssuanceList()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}


		private void List_Load(object sender, EventArgs e)
		{
			this.BookDocumentInssuanceListCtrl.Year = DateTime.Now.Year;
			this.BookDocumentInssuanceListCtrl.BookDocumentType = this.DocumentType;
			this.BookDocumentInssuanceListCtrl.XmlDataBaseFieldsModel = Sales.BookDocument.Data.GetXmlDataBaseFieldsModelString();
			this.BookDocumentInssuanceListCtrl.QueryList = Sales.BookDocument.Data.Query.Load();
			this.BookDocumentInssuanceListCtrl.CreateDataSet();
			this.BookDocumentInssuanceListCtrl.RefreshList();

			// Cleared only after the first refresh, so selection changes made during loading are
			// ignored.
			Loading = false;
		}


		private void ControlsState()
		{
			ControlsSize();
		}


		private void ControlsSize()
		{
		}


		private void EnterBookDocumentInssuanceList_Resize(object sender, EventArgs e)
		{
			ControlsSize();
		}


		private void Btn_Close_Click(object sender, EventArgs e)
		{
			Close();
		}


		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			// On a form shown with ShowDialog, setting DialogResult also closes it.
			DialogResult = DialogResult.Cancel;
		}


		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();
			DialogResult = DialogResult.OK;
		}


		private void BookDocumentInssuanceListCtrl_SelectionChanged(object sender, BookDocumentInssuanceListCtrl.ListEventArgs e)
		{
			if (!Loading)
			{
				ControlsState();
			}
		}


		private void BookDocumentInssuanceListCtrl_RefreshGrid(object sender, BookDocumentInssuanceListCtrl.ListEventArgs e)
		{
			ControlsState();
		}
	}
}
