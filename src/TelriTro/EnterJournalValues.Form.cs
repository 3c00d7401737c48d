/*
 * Lets the user enter one journal value as an amount before tax (HT), a VAT rate and an amount
 * including tax (TTC), and stores it as a single row read through Query_Enter. Enter_Load opens or
 * creates the row, LoadData fills the editors, SaveData writes them back when Ok is pressed, and
 * closing without Ok deletes a row the form created. With a book document, the rate comes from the
 * selector and the amounts are capped at the document balance for that rate. The HT, TTC and VAT
 * editors are kept in step by the Refresh_ methods, while ControlsState updates the Ok button and
 * the rounding button.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Windows.Forms;

using AppLib;
using AppLib.Resources.Icons;
using CommonLib;
using CommonLib.Extension;
using static DataBaseLib.DB;
using GfxLib.Screen;
using static GfxLib.Screen.Scale;
using static Micro;

using TelriTro.Components;
using static TelriTro.Properties;

namespace TelriTro
{
    public partial class EnterJournalValues : Form
    {
        /// <summary>
        /// Set by the caller before the form is shown; -1 means no journal.
        /// </summary>
        public int						Id_Journal = -1;
		/// <summary>
		/// Left at -1, it makes Enter_Load create a new empty row and switch the form to add mode.
		/// </summary>
		public int						Id_JournalValue = -1;
        /// <summary>
        /// -1 means no book document, so the rate is typed freely and the amounts have no maximum.
        /// </summary>
        public int						Id_BookDocument = -1;
        public Micro.Activity.Type		ActivityType = Micro.Activity.Type.None;
		/// <summary>
		/// When true, every read and write goes to the table name with "_TEMP" appended.
		/// </summary>
		public bool						TempTable = false;
		bool 							Add = false;
		/// <summary>
		/// Stays true until Enter_Load has finished.
		/// </summary>
		bool 							Loading = true;
		/// <summary>
		/// Holds the single row selected by Id, from Enter_Load until it is disposed in
		/// Enter_FormClosing.
		/// </summary>
		QueryDataSet					Query_Enter = new QueryDataSet();
		string							TableName = "JOURNALVALUES";
		/// <summary>
		/// Set by LoadData when a book document has several journal values, so the typed rate in
		/// Ed_VAT is used instead of the selector.
		/// </summary>
		bool							FreeRate = false;

		public EnterJournalValues()
		{
			InitializeComponent();

			// Applies the screen scale factor to the controls and components that the designer
			// created.
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls,components);
        }

        private void Enter_Load(object sender,EventArgs e)
        {
			Ed_HT_Amount.Symbol = Culture.CurrencySymbolString;
			Ed_TTC_Amount.Symbol = Culture.CurrencySymbolString;

			// Must come before the row is created or queried, so both use the same table.
			if(TempTable) TableName += "_TEMP";

			if(Id_JournalValue == -1)
			{
				Add = true;

				Id_JournalValue = Tools.AddNewEmptyRecord("[" + TableName + "]");
			}

			Query_Enter.Sql.Lines.Add("SELECT *");
			Query_Enter.Sql.Lines.Add("FROM [" + TableName + "]");
			Query_Enter.Sql.Lines.Add("WHERE [" + TableName + "].[Id]=" + Id_JournalValue);
			Query_Enter.Open();

			if(Add)
			{
				Query_Enter.SetField("Id_File",AppData.Id_File);
				Query_Enter.SetField("Id_Journal",Id_Journal);
				Query_Enter.SetField("Add_Date",DateTime.Now);
				Query_Enter.SetField("Mod_Date",DateTime.Now);
				Query_Enter.SetField("HTAmount",0);
				// The default rate is the purchase journal rate for purchase journals and the sale
				// journal rate otherwise.
				Query_Enter.SetField("VatRate",(Journal.Get.OperationType(TempTable,Id_Journal) == Journal.Type.Purchase ? Properties.Journal.Purchase.VatRate.Get() : Properties.Journal.Sale.VatRate.Get()));
				// Stored as 100, which LoadData reads back as rounding Down because only 10000
				// means Up.
				Query_Enter.SetField("VatRound",(int)100);
			}

			LoadData();
			ControlsState();

			Loading = false;
        }

		private void Enter_Activated(object sender,EventArgs e)
		{
			Ed_HT_Amount.Focus();
		}

		private void Enter_FormClosing(object sender,FormClosingEventArgs e)
		{
			// Any close other than Ok, including the window's close box, removes the placeholder
			// row that Enter_Load added.
			if(DialogResult != DialogResult.OK && Add)
			{
				Journal.JournalValue.Delete(TempTable,Id_JournalValue);
			}

			Query_Enter.Dispose();
		}

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();

			// SaveData only sets fields; Post then writes them to the table.
			SaveData();

			Query_Enter.Post();

			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Ok stays disabled while HT is zero, and the rounding button is shown only when rounding
		/// up and rounding down give different TTC values for the current HT and rate.
		/// </summary>
		private void ControlsState()
		{
			if(Ed_HT_Amount.Value == 0)
			{
				Btn_Ok.Enabled = false;
			}
			else
			{
				Btn_Ok.Enabled = true;
			}

			if(Financial.TVA.GetTTC(Ed_HT_Amount.Value,(Id_BookDocument != -1 && !FreeRate ? SelectBookDocumentVatRateCtrl.Value : Ed_VAT.Value),true) != Financial.TVA.GetTTC(Ed_HT_Amount.Value,(Id_BookDocument != -1 && !FreeRate ? SelectBookDocumentVatRateCtrl.Value : Ed_VAT.Value),false)) Ed_VAT.VatRoundButtonVisible = true; else Ed_VAT.VatRoundButtonVisible = false;
		}

		private void Ed_TextChanged(object sender,EventArgs e)
		{
			ControlsState();
		}

		private void LoadData()
		{
			Ed_HT_Amount.Value = Convert.ToDecimal(Query_Enter.GetField("HTAmount"));
			Ed_VAT.VatRound = (Convert.ToInt32(Query_Enter.GetField("VatRound")) == 10000 ? Financial.TVA.Round.Up : Financial.TVA.Round.Down);

			if(Id_BookDocument != -1)
			{
				SelectBookDocumentVatRateCtrl.BookDocumentId = Id_BookDocument;
				SelectBookDocumentVatRateCtrl.Activity = ActivityType;
				SelectBookDocumentVatRateCtrl.Value = Convert.ToDecimal(Query_Enter.GetField("VATRate"));

				// When not adding, this reduces to the journal having exactly one value, so the
				// selector and the balance caps are used only for a document's sole line.
				if(Add || Journal.JournalValue.Count(TempTable,Id_Journal) + (Add ? 1 : 0) == 1)
				{
					Ed_VAT.Visible = false;
					SelectBookDocumentVatRateCtrl.Visible = true;

					if(Add)
					{
						decimal NotUse = Journal.TVA.GetFirstNotUseRate(Id_Journal,Id_BookDocument,ActivityType);

						// GetFirstNotUseRate returns -1 when it finds no rate, and the current
						// value is then kept.
						if(NotUse != -1) SelectBookDocumentVatRateCtrl.Value = NotUse;
					}

					Lab_MaxAmountHT.Visible = true;
					Ed_HT_Amount.MinMaxEnabled = true;
					Ed_TTC_Amount.MinMaxEnabled = true;

					Ed_HT_Amount.Maximum = Sales.BookDocument.Calc.Balance.HT(Id_BookDocument,false,SelectBookDocumentVatRateCtrl.Value,ActivityType);
					Ed_TTC_Amount.Maximum = Sales.BookDocument.Calc.Balance.TTC(Id_BookDocument,false,SelectBookDocumentVatRateCtrl.Value,ActivityType);

					if(Add)
					{
						Ed_HT_Amount.Value = Ed_HT_Amount.Maximum;

						Ed_VAT.VatRound = Financial.TVA.Round.Down;
						// Rounding is Down unless rounding up reproduces the TTC maximum exactly,
						// so a new line that fills the balance matches it to the cent.
						if(Financial.TVA.GetTTC(Ed_HT_Amount.Value,(Id_BookDocument != -1 ? SelectBookDocumentVatRateCtrl.Value : Ed_VAT.Value),true) == Ed_TTC_Amount.Maximum) Ed_VAT.VatRound = Financial.TVA.Round.Up;
					}
				}
				else
				{
					Ed_VAT.Value = Convert.ToDecimal(Query_Enter.GetField("VATRate"));
					Ed_VAT.VatRound = (Convert.ToInt32(Query_Enter.GetField("VatRound")) == 10000 ? Financial.TVA.Round.Up : Financial.TVA.Round.Down);
					Ed_VAT.Visible = true;
					FreeRate = true;
					SelectBookDocumentVatRateCtrl.Visible = false;

					Lab_MaxAmountHT.Visible = true;
					Ed_HT_Amount.MinMaxEnabled = true;
					Ed_TTC_Amount.MinMaxEnabled = true;

					// The caps still use the selector, whose value was set from the stored rate
					// above.
					Ed_HT_Amount.Maximum = Sales.BookDocument.Calc.Balance.HT(Id_BookDocument,false,SelectBookDocumentVatRateCtrl.Value,ActivityType);
					Ed_TTC_Amount.Maximum = Sales.BookDocument.Calc.Balance.TTC(Id_BookDocument,false,SelectBookDocumentVatRateCtrl.Value,ActivityType);
				}

				Refresh_MaxAmountHT();
			}
			else
			{
				Ed_VAT.Value = Convert.ToDecimal(Query_Enter.GetField("VATRate"));
				Ed_VAT.Visible = true;
				SelectBookDocumentVatRateCtrl.Visible = false;

				Lab_MaxAmountHT.Visible = false;
				Ed_HT_Amount.MinMaxEnabled = false;
				Ed_TTC_Amount.MinMaxEnabled = false;
			}

			// TTC is always derived from HT after loading, so the stored HT and rate decide what
			// is shown.
			Refresh_TTC_Amount();
			Refresh_VAT_Amount();
		}

		private void SaveData()
		{
			// At the HT cap, rounding is moved toward the TTC cap, so a TTC above the maximum
			// becomes Down and one below becomes Up.
			if(Ed_HT_Amount.Value == Ed_HT_Amount.Maximum)
			{
				if(Ed_TTC_Amount.Value > Ed_TTC_Amount.Maximum) Ed_VAT.VatRound = Financial.TVA.Round.Down;
				else if(Ed_TTC_Amount.Value < Ed_TTC_Amount.Maximum) Ed_VAT.VatRound = Financial.TVA.Round.Up;
			}

			Query_Enter.SetField("HTAmount",Ed_HT_Amount.Value);
			Query_Enter.SetField("VATRate",(Id_BookDocument != -1 && !FreeRate ? SelectBookDocumentVatRateCtrl.Value : Ed_VAT.Value));

			// The codes are 10000 for Up and 100 for Down, and 1000 when the rate is zero or
			// negative.
			if((Id_BookDocument != -1 && !FreeRate ? SelectBookDocumentVatRateCtrl.Value : Ed_VAT.Value) > 0) Query_Enter.SetField("VatRound",(Ed_VAT.VatRound == Financial.TVA.Round.Up ? (int)10000 : (int)100));
			else Query_Enter.SetField("VatRound",(int)1000);

			Query_Enter.SetField("Mod_Date",(DateTime)DateTime.Now);
		}

		private void Refresh_HT_Amount()
		{
			// This is the reverse of Refresh_TTC_Amount and uses the same rate choice and
			// rounding.
			Ed_HT_Amount.Value = Financial.TVA.GetHTFromTTC(Ed_TTC_Amount.Value,(Id_BookDocument != -1 && !FreeRate ? SelectBookDocumentVatRateCtrl.Value : Ed_VAT.Value),Ed_VAT.VatRound);
		}

		private void Refresh_VAT_Amount()
		{
			// VAT is not stored and is shown as TTC minus HT, so HT 10.00 with TTC 12.00 shows
			// 2.00 in parentheses.
			Ed_VAT.AmountTextValue = "(" + (Ed_TTC_Amount.Value - Ed_HT_Amount.Value).ToString(Culture.Format.CurrencyString()) + ")";
		}

		private void Refresh_TTC_Amount()
		{
			Ed_TTC_Amount.Value = Financial.TVA.GetTTC(Ed_HT_Amount.Value,(Id_BookDocument != -1 && !FreeRate ? SelectBookDocumentVatRateCtrl.Value : Ed_VAT.Value),Ed_VAT.VatRound);
		}

		private void Refresh_MaxAmountHT()
		{
			Lab_MaxAmountHT.Text = "Montant HT Max : " + Ed_HT_Amount.Maximum.ToString(Culture.Format.CurrencyString());
		}

        private void Ed_HT_Amount_TextChanged(object sender,EventArgs e)
        {
            // Values set by the Refresh_ methods fire TextChanged on an unfocused editor, so this
            // guard stops HT and TTC from recomputing each other in a loop.
            if (((Control)sender).Focused && ((Control)sender).Enabled && !((MiscCtrl.NumericTextBox)sender).ReadOnly)
            {
				Refresh_TTC_Amount();
				Refresh_VAT_Amount();
			}

            ControlsState();
        }

        /// <summary>
        /// Recomputes on every key release while focused and does not wait for the text to settle.
        /// </summary>
        private void Ed_HT_Amount_KeyUp(object sender,KeyEventArgs e)
        {
            if (((Control)sender).Focused)
            {
				Refresh_TTC_Amount();
				Refresh_VAT_Amount();
			}

			ControlsState();
		}		 

		private void Ed_HT_Amount_Leave(object sender,EventArgs e)
		{
			Refresh_TTC_Amount();
			Refresh_VAT_Amount();
			ControlsState();
		}

		private void Ed_VAT_TextChanged(object sender,EventArgs e)
		{
			if(((Control)sender).Focused && ((Control)sender).Enabled && !((MiscCtrl.VatTextBoxCtrl)sender).ReadOnly)
			{
				Refresh_TTC_Amount();
				Refresh_VAT_Amount();
			}

            ControlsState();
        }

		private void SelectBookDocumentVatRateCtrl_SelectionChanged(object sender,EventArgs e)
		{
			// The count includes the line being added, so a duplicate rate is checked only when
			// the journal will hold more than one value.
			if(Journal.JournalValue.Count(TempTable,Id_Journal) + (Add ? 1 : 0) > 1)
			{
				if(Journal.TVA.RateExists(Id_Journal,SelectBookDocumentVatRateCtrl.Value,ActivityType))
				{
					MessageBox.Show("Le taux de TVA '" + SelectBookDocumentVatRateCtrl.Value.ToString("0.00\\%") + "' est déjà utilisé.\r\n\r\nSélectionnez un autre taux de TVA ou sélectionnez la ligne avec un taux de '" + SelectBookDocumentVatRateCtrl.Value.ToString("0.00\\%") + "' dans la liste pour en modifier les montants.","Sélection non autorisée",MessageBoxButtons.OK,MessageBoxIcon.Warning);

					decimal NotUse = Journal.TVA.GetFirstNotUseRate(Id_Journal,Id_BookDocument,ActivityType);

					// A duplicate rate that has no free replacement is left selected after the
					// warning.
					if(NotUse != -1) SelectBookDocumentVatRateCtrl.Value = NotUse;
				}
			}

			// Changing the rate resets both amounts to that rate's remaining balance and throws
			// away what the user typed.
			Ed_HT_Amount.Maximum = Sales.BookDocument.Calc.Balance.HT(Id_BookDocument,false,SelectBookDocumentVatRateCtrl.Value,ActivityType);
			Ed_TTC_Amount.Maximum = Sales.BookDocument.Calc.Balance.TTC(Id_BookDocument,false,SelectBookDocumentVatRateCtrl.Value,ActivityType);

			Ed_HT_Amount.Value = Ed_HT_Amount.Maximum;
			Ed_TTC_Amount.Value = Ed_TTC_Amount.Maximum;

			Ed_VAT.VatRound = Financial.TVA.Round.Down;
			// The same rounding rule as in LoadData: Down unless Up gives the TTC balance exactly.
			if(Financial.TVA.GetTTC(Ed_HT_Amount.Value,(Id_BookDocument != -1 ? SelectBookDocumentVatRateCtrl.Value : Ed_VAT.Value),true) == Ed_TTC_Amount.Value) Ed_VAT.VatRound = Financial.TVA.Round.Up;

			Refresh_VAT_Amount();
			Refresh_MaxAmountHT();

			ControlsState();
		}

		/// <summary>
		/// Typing a TTC amount drives HT through the reverse calculation, which mirrors
		/// Ed_HT_Amount_TextChanged.
		/// </summary>
		private void Ed_TTC_Amount_TextChanged(object sender,EventArgs e)
        {
			if(((Control)sender).Focused && ((Control)sender).Enabled && !((MiscCtrl.NumericTextBox)sender).ReadOnly)
			{
				Refresh_HT_Amount();
				Refresh_VAT_Amount();
			}

			ControlsState();
		}

		private void Ed_TTC_Amount_KeyUp(object sender,KeyEventArgs e)
		{
			if(((Control)sender).Focused)
			{
				Refresh_HT_Amount();
				Refresh_VAT_Amount();
			}

			ControlsState();
		}

		private void Ed_TTC_Amount_Leave(object sender,EventArgs e)
		{
			Refresh_HT_Amount();
			Refresh_VAT_Amount();
			ControlsState();
		}

		/// <summary>
		/// Only TTC is recomputed, so HT stays as entered and the rounding change shows up in TTC
		/// and VAT.
		/// </summary>
		private void Ed_VAT_VatRoundChanged(object sender,EventArgs e)
		{
			Refresh_TTC_Amount();
			Refresh_VAT_Amount();
			ControlsState();
		}
	}
}
