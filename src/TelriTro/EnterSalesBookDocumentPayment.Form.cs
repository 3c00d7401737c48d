/*
 * Records a customer payment against a sales book document as an entry in the sales journal,
 * either creating a new entry or reopening an existing one. Enter_Load picks add or edit mode and
 * the JOURNAL or JOURNAL_TEMP table, fills a new row with defaults, makes sure one detail line
 * exists, lays out the HT and VAT controls when VAT applies, and calls LoadData. Typing in the
 * TTC, HT or VAT controls updates the other amounts through the Refresh_* helpers, and
 * ControlsState recomputes enablement after each change. Btn_Ok_Click validates the date and
 * amount, saves through SaveData, marks the entry validated and, for temporary rows, turns the row
 * into a final one. Closing the form deletes the temporary row that the form created.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using CommonLib;
using DataBaseLib;
using System.Drawing.Drawing2D;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TelriTro
{
	public class EnterSalesBookDocumentPayment : Form
	{
		/// <summary>
		/// Id of the journal row to edit; -1 makes Enter_Load create a new row in the temporary
		/// table. Enter_Load then overwrites it with the new row's id.
		/// </summary>
		public int JournalId = -1;
		/// <summary>
		/// Id of the detail line that holds the HT amount, VAT rate and rounding code. When the row
		/// has no detail line, Enter_Load creates one.
		/// </summary>
		public int JournalValueId = -1;
		/// <summary>
		/// Sales book document being paid. When it is -1, Enter_Load reads it from the row's
		/// Id_Document column.
		/// </summary>
		public int BookDocumentId = -1;
		/// <summary>
		/// Selects the JOURNAL_TEMP table instead of JOURNAL. Add mode forces it to true.
		/// </summary>
		public bool TempTable = false;
		/// <summary>
		/// Advance-invoice mode: keeps the VAT rate selector read-only, locks the activity control,
		/// and makes TTC read-only while the row is temporary.
		/// </summary>
		public bool AdvanceInvoicePayment = false;
		/// <summary>
		/// Amount written into a new row's PaymentAmount before LoadData reads it back. Only used
		/// in Add mode.
		/// </summary>
		public decimal PaymentAmount = 0;
		/// <summary>
		/// Loaded from the row's SAP column. Decides whether GroupBox_SAP is shown.
		/// </summary>
		private bool IsSAP = false;
		public Micro.Activity.Type ActivityType = Micro.Activity.Type.None;

		/// <summary>
		/// True only when Enter_Load created the row itself, which happens when JournalId was -1.
		/// </summary>
		bool Add = false;
		/// <summary>
		/// Loaded from the row's Close column. A closed entry is shown locked and Btn_Ok_Click
		/// skips saving it.
		/// </summary>
		bool Closed = false;
		DateTime CloseDate = System.DateTime.Now;
		bool Loading = true;
		/// <summary>
		/// Number of payable VAT rates on the document. It decides whether the rate selector or
		/// Ed_VAT carries the rate, and which of them SaveData writes.
		/// </summary>
		int BookDocumentVatRateCount = 0;
		/// <summary>
		/// Id of the row created by this form, so Enter_FormClosing can delete it. It stays -1 when
		/// an existing temporary row was passed in.
		/// </summary>
		int Id_Temp = -1;
		/// <summary>
		/// Set when the document has VAT enabled, or when a final (non-temporary) journal has VAT.
		/// It switches the form to separate HT, VAT and TTC entry.
		/// </summary>
		bool TVA = false;
		int BookDocumentLifeCycleId = -1;
		System.DateTime PaymentDate = System.DateTime.MinValue;
		Sales.BookDocument.Type BookDocumentType = Sales.BookDocument.Type.None;

		private DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();

		/// <summary>
		/// Base table name. Enter_Load appends "_TEMP" before building the query, so this must not
		/// change after Load.
		/// </summary>
		private string TableName = "JOURNAL";

		private ToolTip ToolTips;

		private OpenFileDialog openFileDialog1;

		private Label Lab_TTC_Amount;

		private TextBox Ed_Title;

		private Label label6;

		private MiscCtrl.ModDateTimePicker DateTime_PaymentDate;

		private dordalio.Components.ActivityTypeCtrl ActivityTypeCtrl;

		private MiscCtrl.NumericTextBox Ed_TTC_Amount;

		private SmartTabsControls.TabsPanels tabsPanels1;

		private SmartTabsControls.PageTab Général;

		private SmartTabsControls.PageTab Documents;

		private ToolTip ToolTip;

		private ContextMenuStrip Menu_BookDocument_Select;

		private ToolStripMenuItem Menu_BookDocument_Select_Estimate;

		private ToolStripMenuItem Menu_BookDocument_Select_Order;

		private ToolStripMenuItem Menu_BookDocument_Select_Invoice;

		private ContextMenuStrip Menu_BookDocument_Add;

		private ToolStripMenuItem Menu_BookDocument_Add_Estimate;

		private ToolStripMenuItem Menu_BookDocument_Add_Order;

		private ToolStripMenuItem Menu_BookDocument_Add_Invoice;

		private MiscCtrl.DataComboBox Cb_PaymentType;

		private MiscCtrl.NumericTextBox Ed_HT_Amount;

		private Label Lab_HT_Amount;

		private TelriTro.Components.SelectBookDocumentVatRateCtrl SelectBookDocumentVatRateCtrl;

		private MiscCtrl.LabelPlus Lab_MaxAmountHT;

		private GroupBox GroupBox_SAP;

		private Label label7;

		private MiscCtrl.NumericTextBox Ed_SAP_HourlyRate;

		private Label label1;

		private MiscCtrl.SimpleImage Img_SAP_Logo;

		private MiscCtrl.TimeTextBox Ed_SAP_Duration;

		private TextBox Ed_SAP_Title;

		private Label label4;

		private MiscCtrl.ModPanel Pan_BottomDlg;

		private GlassCtrl.GlassBtn Btn_Ok;

		private MiscCtrl.EmptyCtrl emptyCtrl1;

		private GlassCtrl.GlassBtn Btn_Cancel;

		private TelriTro.Components.SelectBookDocumentCtrl SelectBookDocumentCtrl;

		private TelriTro.Components.SelectCustomerCtrl SelectCustomerCtrl;

		private GroupBox GroupBox_Detail;

		private MiscCtrl.VatTextBoxCtrl Ed_VAT;

		private Label Lab_Title;

		private MiscCtrl.LabelPlus Lab_MandatoryFields;

		private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_PaymentType;

		private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_TTC_Amount;

		private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_Title;

		private Label Lab_InfoState;

		private MiscCtrl.SimpleImage Img_Locked;

		private GlassCtrl.GlassBtn Btn_Close;

		private MiscCtrl.GedTabsCtrl GedTabsCtrl;

		private System.ComponentModel.IContainer components = null;

		public EnterSalesBookDocumentPayment()
			: base()
		{
			this.InitializeComponent();
			// Rescales the designer-built controls after InitializeComponent. Later layout code
			// adds offsets through Factor.ToInt so that they scale the same way.
			GfxLib.Screen.Scale.Factor.Controls.Set(base.Controls, this.components);
		}

		/// <summary>
		/// Runs the whole setup in a fixed order: mode and table, row creation, query, defaults,
		/// detail line, layout, LoadData, GED, then control states. Each step reads state set by an
		/// earlier one.
		/// </summary>
		private void Enter_Load(object sender, EventArgs e)
		{
			this.Ed_HT_Amount.Symbol = CommonLib.Culture.CurrencySymbolString;
			this.Ed_TTC_Amount.Symbol = CommonLib.Culture.CurrencySymbolString;

			if (this.BookDocumentId != -1)
			{
				this.BookDocumentType = Sales.BookDocument.GetType(this.BookDocumentId);
				this.BookDocumentLifeCycleId = Sales.BookDocument.GetLifeCycleId(this.BookDocumentId);
			}
			// For a temporary row the journal's own VAT flag is ignored, so only the document's
			// VAT setting counts.
			if (Sales.BookDocument.TVA.Enabled(this.BookDocumentId) || (!this.TempTable && Journal.TVA.With(this.JournalId)))
				this.TVA = true;

			if (this.JournalId == -1)
			{
				this.Add = true;
				this.TempTable = true;
			}

			// The table name has to be settled before AddNewEmptyRecord and the SELECT both use
			// it.
			if (this.TempTable)
				this.TableName = this.TableName + "_TEMP";

			// Ajoute un enregistrement vierge si besoin
			if (this.Add)
			{
				// The new empty row's id becomes the JournalId that the query below selects.
				this.JournalId = DataBaseLib.DB.Tools.AddNewEmptyRecord("[" + this.TableName + "]");
				this.Id_Temp = this.JournalId;
			}

			// Ouvre les tables
			Query_Enter.Sql.Lines.Add("SELECT * FROM [" + this.TableName + "] WHERE [" + this.TableName + "].[Id]=" + this.JournalId.ToString());
			// Query_Enter holds the single journal row for the life of the form. LoadData,
			// SaveData and Btn_Ok_Click all read and write through it.
			Query_Enter.Open();

			// Ajout d'un nouvel élément, affecte quelques valeurs par défauts
			if (this.Add)
			{
				// Affecte le type d'activité par défaut (MICRO : officiel, AE : celui de la facture)
				if (((int)ActivityType == 0) && (App.Type == App.Types.AE))
					this.ActivityType = Sales.BookDocument.GetActivity(this.BookDocumentId);

				// An activity type of 0 falls back to Commercial. The Post right after stores the
				// row before the remaining defaults are set.
				Query_Enter.SetField("RefType", (int)this.ActivityType == 0 ? Micro.Activity.Type.Commercial : ActivityType);
				Query_Enter.Post();

				// Affecte les valeurs dans les différents champs
				Query_Enter.SetField("Id_File", AppLib.AppData.Id_File);
				Query_Enter.SetField("Id_Item", -1);
				Query_Enter.SetField("Id_Ref", -1);
				Query_Enter.SetField("Id_Document", BookDocumentId);
				Query_Enter.SetField("Add_Date", System.DateTime.Now);
				Query_Enter.SetField("Mod_Date", System.DateTime.Now);
				Query_Enter.SetField("OperationType", Convert.ToInt32(Journal.Type.Sale));
				Query_Enter.SetField("PaymentDate", System.DateTime.Now);
				Query_Enter.SetField("PaymentAmount", this.PaymentAmount);
				Query_Enter.SetField("PaymentType", Sales.Book.Data.Default.PaymentType());
				Query_Enter.SetField("SAP", Sales.BookDocument.Detail.ContainSAP(this.BookDocumentId));
				Query_Enter.SetField("SAP_HourlyRate", 0);
				Query_Enter.SetField("SAP_Duration", "00:00");
				Query_Enter.SetField("DocumentRef", Sales.BookDocument.GetTypeNoDate(BookDocumentId));
				// The book document's Id_Ref replaces the -1 written a few lines above. LoadData
				// uses it as the customer id.
				Query_Enter.SetField("Id_Ref", Convert.ToInt32(DB.Direct.GetField("BOOKDOCUMENT", "Id_Ref", BookDocumentId)));

				// Créé un libéllé par défaut
				if (this.BookDocumentType == Sales.BookDocument.Type.Credit)
					Query_Enter.SetField("Title", "Remboursement de l'Avoir N°" + DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", BookDocumentId).ToString());
				else
					Query_Enter.SetField("Title", Sales.BookDocument.GetDesignation(BookDocumentId));

				// The defaults after this line are not posted here. They are posted when
				// Btn_Ok_Click calls Post, or dropped on cancel.
				Query_Enter.SetField("TVA", this.TVA);
				Query_Enter.SetField("Close", 0);
				Query_Enter.SetField("CloseDate", System.DateTime.Now);
				Query_Enter.SetField("Delete", 0);
				Query_Enter.SetField("DeleteDate", null);
				Query_Enter.SetField("OperationNo", -1);
				Query_Enter.SetField("IdKey", System.Guid.NewGuid().ToString());

			}
			else // Modification d'un enregistrement existant
			{
				// In edit mode the activity comes from the stored RefType, so the caller's
				// ActivityType is replaced.
				this.ActivityType = Micro.IntToActivity(System.Convert.ToInt32(Query_Enter.GetField("RefType")));
			}

			// Affecte quelques valeurs
			this.Closed = System.Convert.ToBoolean(Query_Enter.GetField("Close"));
			// A null CloseDate falls back to now. This only affects the "validated on" label.
			this.CloseDate = Query_Enter.GetField("CloseDate") != System.DBNull.Value ? System.Convert.ToDateTime(Query_Enter.GetField("CloseDate")) : System.DateTime.Now;
			if (this.BookDocumentId == -1)
				this.BookDocumentId = System.Convert.ToInt32(Query_Enter.GetField("Id_Document"));
			// Re-read here because BookDocumentId may have just been taken from the row.
			this.BookDocumentType = Sales.BookDocument.GetType(this.BookDocumentId);
			// A count of 1 means LoadData puts the rate straight into Ed_VAT. Above 1,
			// ControlsState shows the rate selector in Add mode.
			this.BookDocumentVatRateCount = Sales.BookDocument.TVA.GetPayableRateCount(this.BookDocumentId, true, ActivityType);

			// Récupère s'il existe l'Id de la première ligne de détail
			this.JournalValueId = Journal.JournalValue.GetFirstId(this.TempTable, this.JournalId);
			// LoadData, SaveData and the rate handlers all write to JournalValueId, so a line must
			// exist before any of them run.
			if (this.JournalValueId == -1)
			{
				// Ajoute un détail temporaire par défaut
				this.JournalValueId = Journal.JournalValue.Add(this.TempTable, this.JournalId, 0, Sales.Book.Data.Default.VatRate(), 100);
			}

			// Rearranges the layout. HT takes TTC's spot, TTC moves right to the activity column,
			// VAT and the rate selector share the payment-type spot, and payment type moves down
			// to the title row. The title label then drops 40 scaled pixels below it.
			if (this.TVA)
			{
				// Décalle les contrôles pour la saisie HT et TVA
				this.Lab_HT_Amount.Visible = true;
				this.Lab_HT_Amount.Location = this.Lab_TTC_Amount.Location;
				this.Ed_HT_Amount.Visible = true;
				this.Ed_HT_Amount.Location = this.Ed_TTC_Amount.Location;
				this.Ed_VAT.Visible = true;
				this.Ed_VAT.Location = this.Cb_PaymentType.Location; ;
				this.SelectBookDocumentVatRateCtrl.Visible = true;
				this.SelectBookDocumentVatRateCtrl.Location = this.Ed_VAT.Location;
				this.SelectBookDocumentVatRateCtrl.BookDocumentId = this.BookDocumentId;
				this.SelectBookDocumentVatRateCtrl.Activity = this.ActivityType;
				this.Lab_TTC_Amount.Left = this.ActivityTypeCtrl.Left;
				this.Ed_TTC_Amount.Left = this.Lab_TTC_Amount.Left;
				this.Cb_PaymentType.Location = this.Lab_Title.Location;
				this.Cb_PaymentType.Width = this.Ed_Title.Width;
				this.Lab_Title.Top = this.Cb_PaymentType.Top + GfxLib.Screen.Scale.Factor.ToInt(40);
				// In Micro companies the activity control sits on the payment-type row, and the
				// combo shrinks by the control's width plus 10 scaled pixels. In other companies
				// the activity control is hidden.
				if (Company.IsMicro())
				{
					this.ActivityTypeCtrl.ShortItemsString = true;
					this.ActivityTypeCtrl.Top = this.Cb_PaymentType.Top;
					this.Cb_PaymentType.Width -= this.ActivityTypeCtrl.Width + GfxLib.Screen.Scale.Factor.ToInt(10);
				}
				else
				{
					this.ActivityTypeCtrl.Visible = false;
				}
			}

			// Charge les données
			this.LoadData();

			// Keeps only the date part of an existing final entry's loaded payment date.
			if (!this.Add && !this.TempTable)
				this.PaymentDate = CommonLib.DatesTimes.WithoutTime(this.DateTime_PaymentDate.Date);

			// Charge la GED si besoin 
			GedTabsCtrl.DataTag = Journal.Tag();
			GedTabsCtrl.Id_File = AppLib.AppData.Id_File;
			// While the entry is temporary, attached documents are filed under -999. Btn_Ok_Click
			// re-keys them to the final id with GED.ChangeRefId.
			GedTabsCtrl.Id_Ref = this.TempTable ? -999 : this.JournalId;
			GedTabsCtrl.RefreshData();
			GedTabsCtrl.SelectNoEmptyTab();

			// Grise ou non les contrôles
			if (this.Closed)
			{
				// Désactive les contrôles
				this.Btn_Ok.Visible = false;
				this.Btn_Cancel.Visible = false;
				this.Btn_Close.Visible = true;
			}

			// ControlsState and ClosedControlsState run last, so their read-only settings win over
			// the layout above. ClosedControlsState runs second and locks every field of a closed
			// entry.
			this.Loading = false;
			this.ControlsState();
			this.ClosedControlsState();
		}

		private void Enter_Activated(object sender, System.EventArgs e)
		{
			// Focuses the date picker each time the form is activated.
			DateTime_PaymentDate.Focus();
		}

		/// <summary>
		/// Runs on both Cancel and OK. On OK the temporary row has already been passed to
		/// Journal.TempTable.ToTable. Id_Temp is -1 unless this form created the row.
		/// </summary>
		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (this.Add || this.TempTable)
			{
				Journal.DeleteTemp(this.Id_Temp);
			}

			// Query_Enter is used by SaveData, so it is disposed only here, after all saving is
			// done.
			Query_Enter.Dispose();
			return; // Bye
		}

		private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modal form closes it, which triggers Enter_FormClosing.
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
			return; // Bye
		}

		/// <summary>
		/// Runs three gates in order: accounting period, overpayment confirmation, then date
		/// ordering for VAT entries. Any failing gate leaves OkBtn false, so nothing is saved and
		/// the form stays open.
		/// </summary>
		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			((Control)sender).Focus();
			bool OkBtn = true;

			// Contrôle que l'on peut sauvegarder en fonction de la date de clé
			if (Legal.AccountingPeriod.CanSaveToDate(DateTime_PaymentDate.Date, true) == false)
			{
				// CanSaveToDate is responsible for any message to the user. This method only stops
				// the save.
				OkBtn = false;
			}

			// Vérifie si le montant saisi n'est pas suppérieur à celui qui est restant dû
			if (OkBtn)
			{
				// For new or temporary entries, the typed TTC is compared with the document's
				// remaining balance. With a balance of 100 and a payment of 120, the user must
				// confirm. For an existing entry the typed amount is also added to the balance, so
				// the prompt appears only when BalanceTTC is below zero.
				if (this.Ed_TTC_Amount.Value > this.SelectBookDocumentCtrl.BalanceTTC + (((this.Add || this.TempTable))? decimal.Zero : this.Ed_TTC_Amount.Value))
				{
					if (MessageBox.Show("Le montant que vous avez saisi est suppérieur au montant restant dû.\r\n" + "\r\n" +
						"Confirmez-vous la saisie de ce montant ainsi que la validation de ce paiement ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					{
						OkBtn = false;
						Ed_TTC_Amount.Focus();
					}
				}
			}

			// Contrôle qu'il n'y ait pas une date d'écriture antérieure à une écriture déjà clôturée (que si je suis sur une nouvelle écriture ou sur une ecriture en cours de saisie)
			if (OkBtn && this.TVA)
			{
				// Only new or in-progress entries are checked. An existing final entry keeps its
				// date.
				if (!Closed && (Add || TempTable))
				{
					// Last sale-journal entry date in the payment's year. MinValue means there is
					// none, and then the check is skipped.
					System.DateTime Last = Journal.Date.Last(Journal.Type.Sale, DateTime_PaymentDate.Date.Year);
					if (Last != System.DateTime.MinValue)
					{
						// Times are stripped, so a payment dated the same day as the last entry
						// passes. The picker is reset to that last date so the next attempt
						// passes.
						if (CommonLib.DatesTimes.WithoutTime(DateTime_PaymentDate.Date) < CommonLib.DatesTimes.WithoutTime(Last))
						{
							MessageBox.Show("La date de cette ecriture ne peut pas être antérieure à la date de la dernière écriture saisie.\r\n" +
								 "\r\n" +
								"Vous devez saisir une date postérieure au " + Last.AddDays(-1).ToShortDateString(), "Confirmation", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							DateTime_PaymentDate.Value = Last;
							OkBtn = false;
						}
					}

				}
			}

			// Sauvegarde
			if (OkBtn)
			{
				// Enregistrement d'une nouvelle écriture
				if (!Closed && (Add || TempTable))
				{
					// Saving always validates the entry. Close and CloseDate are set before
					// SaveData so that the Post below stores them together.
					Query_Enter.SetField("Close", true);
					Query_Enter.SetField("CloseDate", System.DateTime.Now);

					// Enregistre les données
					this.SaveData();
					// The row must be posted before ToTable reads the temporary row.
					this.Query_Enter.Post();

					// Passe la temporaire en définitive et retourne le nouvel Id
					int NewId = Journal.TempTable.ToTable(JournalId, Journal.Type.Sale);

					// Passe le Tag de classement en définitif
					DataBaseLib.GED.ChangeRefId(-999, NewId, Journal.Tag());

					// Refresh du CHECKSUM
					Journal.CRC.Set(Journal.Type.Sale, this.DateTime_PaymentDate.Date.Year, NewId, true);
				}
				else if (!Closed)
				{
					// Indique l'écriture comme validée
					Query_Enter.SetField("Close", true);
					Query_Enter.SetField("CloseDate", System.DateTime.Now);

					// Enregistre les données
					this.SaveData();
					this.Query_Enter.Post();

					// Ajoute au journal d'historique
					Journal.Log.Add(JournalId, "Validation de l'écriture écriture");

					// Met à jour le CRC de l'écriture car on vient de modifié l'entête
					Journal.CRC.Set(Journal.Type.Sale, this.DateTime_PaymentDate.Date.Year, this.JournalId, false);
				}

				// A closed entry reaches this line without any write. Only Btn_Close is visible
				// for it, and that button cancels.
				DialogResult = System.Windows.Forms.DialogResult.OK;
				return; // Bye
			}
		}

		// Modifie l'état de certains contrôles
		private void ControlsState()
		{
			// Gestion des boutons Ok/Annulation
			if (this.Ed_Title.Text == "" || this.Cb_PaymentType.Text == ""
				|| this.SelectBookDocumentCtrl.Id == -1
				|| this.Ed_TTC_Amount.Value == 0)
				this.Btn_Ok.Enabled = false;
			else
				this.Btn_Ok.Enabled = true;


			// Grise les contrôles suivant
			if (this.Add || this.TempTable)
			{
				this.Cb_PaymentType.ReadOnly = false;
				this.DateTime_PaymentDate.ReadOnly = false;
				this.Ed_Title.ReadOnly = false;
			}
			else
			{
				if (!this.Closed)
				{
					this.Cb_PaymentType.ReadOnly = false;
					this.DateTime_PaymentDate.ReadOnly = false;
					this.Ed_Title.ReadOnly = false;
				}
				else
				{
					this.Cb_PaymentType.ReadOnly = true;
					this.DateTime_PaymentDate.ReadOnly = true;
					this.Ed_Title.ReadOnly = true;
					this.Cb_PaymentType.BackColor = System.Drawing.Color.WhiteSmoke;
					this.DateTime_PaymentDate.BackColor = System.Drawing.Color.WhiteSmoke;
					this.Ed_Title.BackColor = System.Drawing.Color.WhiteSmoke;
				}
			}

			// TVA
			if (this.TVA)
			{
				// With several detail lines, the totals are read-only and Ed_VAT's blinking values
				// button is the only way to edit them. The rate selector and the HT limit are
				// hidden.
				if (Journal.JournalValue.Count(this.TempTable, this.JournalId) > 1)
				{
					this.Lab_HT_Amount.Text = "Montant total HT";
					this.Ed_HT_Amount.ReadOnly = true;
					this.Ed_VAT.Visible = true;
					this.Ed_VAT.VatRate = false;
					this.Ed_VAT.VatRoundButtonVisible = false;
					this.Ed_VAT.ValuesButtonVisible = true;
					this.Ed_VAT.ValuesButtonImageBlink = true;
					this.SelectBookDocumentVatRateCtrl.Visible = false;
					this.Lab_TTC_Amount.Text = "Montant total TTC";
					this.Ed_TTC_Amount.ReadOnly = true;
					this.Lab_MaxAmountHT.Visible = false;
					this.Ed_HT_Amount.MinMaxEnabled = false;
					this.Ed_TTC_Amount.MinMaxEnabled = false;
				}
				else
				{
					this.Lab_HT_Amount.Text = "Montant HT";
					// HT and TTC can be edited only while adding a payment to a known document. In
					// every other case they are read-only.
					this.Ed_HT_Amount.ReadOnly = this.Add && this.BookDocumentId != -1 ? false : true;
					// The selector is shown only when a new payment may choose between several of
					// the document's rates. Ed_VAT is shown in the opposite cases.
					this.SelectBookDocumentVatRateCtrl.Visible = this.Add && this.BookDocumentVatRateCount > 1 && !this.AdvanceInvoicePayment ? true : false;
					this.SelectBookDocumentVatRateCtrl.ReadOnly = this.Add && this.BookDocumentId != -1 && !this.AdvanceInvoicePayment ? false : true;
					this.Ed_VAT.Visible = this.Add && this.BookDocumentVatRateCount != 1 && !this.AdvanceInvoicePayment ? false : true;
					this.Ed_VAT.VatRate = true;
					this.Ed_VAT.ReadOnly = this.Add && this.BookDocumentId != -1 ? false : true;
					// The rounding button is shown only when the two GetTTC variants give
					// different TTC values for the current HT and rate.
					if (Financial.TVA.GetTTC(this.Ed_HT_Amount.Value, this.SelectBookDocumentVatRateCtrl.Value, true) != Financial.TVA.GetTTC(this.Ed_HT_Amount.Value, this.SelectBookDocumentVatRateCtrl.Value, false))
						this.Ed_VAT.VatRoundButtonVisible = true;
					else
						this.Ed_VAT.VatRoundButtonVisible = false;
					this.Lab_TTC_Amount.Text = "Montant TTC";
					this.Ed_TTC_Amount.ReadOnly = this.Add && this.BookDocumentId != -1 ? false : true;
					this.Lab_MaxAmountHT.Visible = this.Add;
					this.Ed_HT_Amount.MinMaxEnabled = this.Add;
					this.Ed_TTC_Amount.MinMaxEnabled = this.Add;
				}
			}
			else
			{
				this.Lab_TTC_Amount.Text = "Montant";
				// Without VAT, TTC is read-only for a validated final entry or when no book
				// document is attached.
				this.Ed_TTC_Amount.ReadOnly = this.Add == false && this.TempTable == false && this.Closed == true || BookDocumentId == -1 ? true : false;
			}

			// Couleur du fond texte
			this.Ed_HT_Amount.BackColor = this.Ed_HT_Amount.ReadOnly ? Color.WhiteSmoke : System.Drawing.SystemColors.Window;
			this.Ed_TTC_Amount.BackColor = this.Ed_TTC_Amount.ReadOnly ? Color.WhiteSmoke : System.Drawing.SystemColors.Window;

			// SAP
			if (this.IsSAP && (BookDocumentType != Sales.BookDocument.Type.AdvanceInvoice))
			{
				this.GroupBox_SAP.Visible = true;
				// At scale 1, with SAP at top 315 and Detail at top 125, Detail is 315-125-10 =
				// 180 high. When SAP is hidden, Detail grows over it to 315-125+70 = 260.
				GroupBox_Detail.Height = this.GroupBox_SAP.Top - this.GroupBox_Detail.Top - GfxLib.Screen.Scale.Factor.ToInt(10);
			}
			else
			{
				this.GroupBox_SAP.Visible = false;
				GroupBox_Detail.Height = this.GroupBox_SAP.Top - GroupBox_Detail.Top + GroupBox_SAP.Height;
			}
			// The title box fills the rest of the detail group. At a height of 180 with the title
			// label at 60, it is 180-60-15-10 = 95 high.
			Ed_Title.Height = GroupBox_Detail.Height - Lab_Title.Top - GfxLib.Screen.Scale.Factor.ToInt(15) - GfxLib.Screen.Scale.Factor.ToInt(10);


			if (this.AdvanceInvoicePayment)
			{
				// Pour une avance sur facture le montant est renseigné automatiquement en mode Ajout
				if (this.TempTable)
				{
					// Advance-invoice TTC is prefilled in Add mode, so it is locked while the row
					// is temporary.
					Ed_TTC_Amount.ReadOnly = true;
				}

				// ActivityType
				this.ActivityTypeCtrl.ReadOnly = true;
			}

			// Mandatory fields
			this.MandatoryFieldsCtrl_TTC_Amount.Left = this.Ed_TTC_Amount.Left;
			// Each mandatory marker is a thin bar placed under its control with a 1-pixel overlap.
			// It is re-placed on every call because the VAT layout moves those controls.
			this.MandatoryFieldsCtrl_TTC_Amount.Top = this.Ed_TTC_Amount.Top + this.Ed_TTC_Amount.Height - 1;
			this.MandatoryFieldsCtrl_TTC_Amount.Width = this.Ed_TTC_Amount.Width;
			this.MandatoryFieldsCtrl_Title.Left = this.Ed_Title.Left;
			this.MandatoryFieldsCtrl_Title.Top = this.Ed_Title.Top + this.Ed_Title.Height - 1;
			this.MandatoryFieldsCtrl_Title.Width = this.Ed_Title.Width;
			this.MandatoryFieldsCtrl_PaymentType.Left = this.Cb_PaymentType.Left;
			this.MandatoryFieldsCtrl_PaymentType.Top = this.Cb_PaymentType.Top + this.Cb_PaymentType.Height - 1;
			this.MandatoryFieldsCtrl_PaymentType.Width = this.Cb_PaymentType.Width;
		}

		// Modifie l'état de certains contrôles
		private void ClosedControlsState()
		{
			if (this.Closed)
			{
				this.Lab_InfoState.Text = "Ecriture validée \r\n" +
										"le " + CloseDate.ToShortDateString();
				this.Img_Locked.Visible = true;
				this.SelectCustomerCtrl.ReadOnly = true;
				this.DateTime_PaymentDate.ReadOnly = true;
				this.Cb_PaymentType.ReadOnly = true;
				this.Ed_HT_Amount.ReadOnly = true;
				this.Ed_VAT.ReadOnly = true;
				this.Ed_TTC_Amount.ReadOnly = true;
				this.ActivityTypeCtrl.ReadOnly = true;
				Ed_Title.ReadOnly = true;

				this.DateTime_PaymentDate.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Cb_PaymentType.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Ed_HT_Amount.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Ed_VAT.VatBackColor = System.Drawing.Color.WhiteSmoke;
				this.Ed_TTC_Amount.BackColor = System.Drawing.Color.WhiteSmoke;
				this.ActivityTypeCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Ed_Title.BackColor = System.Drawing.Color.WhiteSmoke;
			}
			else
			{
				// Unlocked entries clear the status text and restore the customer, date, payment
				// type and title fields. The amount fields keep whatever ControlsState decided.
				this.Lab_InfoState.Text = "";
				this.Img_Locked.Visible = false;
				this.SelectCustomerCtrl.ReadOnly = false;
				this.DateTime_PaymentDate.ReadOnly = false;
				this.Cb_PaymentType.ReadOnly = false;
				this.Cb_PaymentType.BackColor = Color.White;
				this.Ed_Title.ReadOnly = false;
				this.Ed_Title.BackColor = Color.White;
			}

		}

		/// <summary>
		/// Shared by the title box and the payment-type combo. Only enablement changes, and no
		/// amount is recomputed.
		/// </summary>
		private void Ed_TextChanged(object sender, EventArgs e)
		{
			this.ControlsState();
		}

		// Charge les données du tableau
		private void LoadData()
		{
			this.SelectBookDocumentCtrl.Id = this.BookDocumentId;
			// Advance-invoice payments do not filter the document by activity.
			this.SelectBookDocumentCtrl.ActivityType = AdvanceInvoicePayment ? Micro.Activity.Type.None : ActivityType;
			this.SelectCustomerCtrl.Id = Convert.ToInt32(Query_Enter.GetField("Id_Ref"));
			this.IsSAP = Convert.ToBoolean(Query_Enter.GetField("SAP"));
			this.Ed_SAP_HourlyRate.Value = Convert.ToDecimal(Query_Enter.GetField("SAP_HourlyRate"));
			this.Ed_SAP_Duration.Text = Query_Enter.GetField("SAP_Duration").ToString();
			this.Ed_SAP_Title.Text = Query_Enter.GetField("SAP_Title").ToString();
			// A null PaymentDate falls back to now, because the picker is not nullable.
			if (Query_Enter.GetField("PaymentDate") != DBNull.Value)
				this.DateTime_PaymentDate.Value = Convert.ToDateTime(Query_Enter.GetField("PaymentDate"));
			else
				this.DateTime_PaymentDate.Value = System.DateTime.Now;
			this.ActivityTypeCtrl.Activity = Micro.IntToActivity(System.Convert.ToInt32(Query_Enter.GetField("RefType")));
			this.Ed_Title.Text = Query_Enter.GetField("Title").ToString();

			if (TVA)
			{
				if (Add)
				{
					// Takes the first VAT rate of the document not yet used in this journal. The
					// result -1 means none is left, and then the rate already on the detail line
					// is kept.
					decimal Rate = Journal.TVA.GetFirstNotUseRate(JournalId, this.BookDocumentId, this.ActivityType);
					if (Rate == -1) Rate = (decimal)Journal.JournalValue.Get(this.TempTable, this.JournalValueId, "VATRate");
					this.SelectBookDocumentVatRateCtrl.Value = Rate;
					if (this.BookDocumentVatRateCount == 1)
					{
						this.Ed_VAT.VatRate = true;
						this.Ed_VAT.Value = Rate;
					}

					// The HT and TTC maxima are the document's remaining balance at the chosen
					// rate and activity. The fields default to the full remaining amount.
					this.Ed_HT_Amount.Maximum = Sales.BookDocument.Calc.Balance.HT(this.BookDocumentId, false, this.SelectBookDocumentVatRateCtrl.Value, this.ActivityType);
					this.Ed_TTC_Amount.Maximum = Sales.BookDocument.Calc.Balance.TTC(this.BookDocumentId, false, this.SelectBookDocumentVatRateCtrl.Value, this.ActivityType);
					// Propose par défaut le montant le maximum
					this.Ed_HT_Amount.Value = Ed_HT_Amount.Maximum;
					this.Ed_TTC_Amount.Value = Ed_TTC_Amount.Maximum;

					// Arrondi du HT au TVA : au plus juste
					if (Financial.TVA.GetTTC(this.Ed_HT_Amount.Value, this.SelectBookDocumentVatRateCtrl.Value, true) == this.Ed_TTC_Amount.Value) this.Ed_VAT.VatRound = Financial.TVA.Round.Up;
					else this.Ed_VAT.VatRound = Financial.TVA.Round.Down;
					// Précharge les entêtes
					Journal.JournalValue.Set(this.TempTable, JournalValueId, "HTAmount", this.Ed_HT_Amount.Value);
					Journal.JournalValue.Set(this.TempTable, JournalValueId, "VATRate", this.SelectBookDocumentVatRateCtrl.Value);
					// The rounding is stored as a code: 10000 for Up, 100 for Down.
					Journal.JournalValue.SetVatRound(TempTable, JournalValueId, (this.Ed_VAT.VatRound == Financial.TVA.Round.Up ? 10000 : 100));

					this.Refresh_VAT_Amount();
				}
				else
				{
					// Existing entries take HT from the sum of their detail lines and TTC from the
					// stored PaymentAmount, not from a recalculation.
					this.Ed_HT_Amount.Value = Journal.JournalValue.GetTotalHTAmount(this.TempTable, JournalId);
					this.Ed_TTC_Amount.Value = Convert.ToDecimal(Query_Enter.GetField("PaymentAmount"));
					if (Journal.JournalValue.Count(this.TempTable, JournalId) == 1)
					{
						this.Ed_VAT.Value = (decimal)Journal.JournalValue.Get(this.TempTable, JournalValueId, "VATRate");
						// With one line, Ed_VAT shows the rate and the VAT amount in parentheses
						// as TTC minus HT. For example, 120 and 100 show 20 in currency format.
						this.Ed_VAT.AmountTextValue = "(" + (((decimal)this.Ed_TTC_Amount.Value - (decimal)this.Ed_HT_Amount.Value)).ToString(CommonLib.Culture.Format.CurrencyString()) + ")";
					}
					else
					{
						// With several lines, Value holds the total VAT amount instead of a rate.
						this.Ed_VAT.Value = Journal.JournalValue.GetTotalVATAmount(this.TempTable, JournalId, false);
						this.Refresh_VAT_Amount();
					}
				}
			}
			else
			{
				this.Ed_TTC_Amount.Value = Convert.ToDecimal(Query_Enter.GetField("PaymentAmount"));
			}

			this.Cb_PaymentType.Text = Query_Enter.GetField("PaymentType").ToString();

			// The label needs Ed_HT_Amount.Maximum, which was just set above.
			this.Refresh_MaxAmountHT();
		}

		// Enregistre les données de saisie
		private void SaveData()
		{
			Query_Enter.SetField("SAP", IsSAP);
			Query_Enter.SetField("SAP_HourlyRate", Ed_SAP_HourlyRate.Value);
			Query_Enter.SetField("SAP_Duration", Ed_SAP_Duration.Text);
			Query_Enter.SetField("SAP_Title", Ed_SAP_Title.Text);
			Query_Enter.SetField("PaymentDate", DateTime_PaymentDate.Value);
			Query_Enter.SetField("Title", Ed_Title.Text);
			Query_Enter.SetField("PaymentType", Cb_PaymentType.Text);

			// Mise à jour du détail de saisie (sauf sur une écriture définitive déjà validée)
			if (this.Add || this.TempTable || !this.Closed)
			{
				if (this.TVA)
				{
					// Contrôle sur montant max HT et forçage arrondi
					if (this.Ed_HT_Amount.Value == this.Ed_HT_Amount.Maximum)
					{
						if (this.Ed_TTC_Amount.Value > this.Ed_TTC_Amount.Maximum) Ed_VAT.VatRound = Financial.TVA.Round.Down;
						else if (this.Ed_TTC_Amount.Value < this.Ed_TTC_Amount.Maximum) Ed_VAT.VatRound = Financial.TVA.Round.Up;

						this.Refresh_TTC_Amount();
					}

					// Multi-line entries were already written through the values dialog, so only a
					// single line is updated here.
					if (Journal.JournalValue.Count(this.TempTable, this.JournalId) == 1)
					{
						Journal.JournalValue.Set(this.TempTable, this.JournalValueId, "HTAmount", this.Ed_HT_Amount.Value);
						// The rate comes from the selector when the document has several rates,
						// and from Ed_VAT when it has one or none.
						if (this.BookDocumentVatRateCount > 1) Journal.JournalValue.Set(this.TempTable, this.JournalValueId, "VATRate", this.SelectBookDocumentVatRateCtrl.Value);
						else Journal.JournalValue.Set(this.TempTable, this.JournalValueId, "VATRate", this.Ed_VAT.Value);
						// The rounding code is 10000 or 100 for a positive rate and 1000 for a
						// zero rate.
						if (SelectBookDocumentVatRateCtrl.Value > 0)
						{
							Journal.JournalValue.SetVatRound(this.TempTable, this.JournalValueId, (this.Ed_VAT.VatRound == Financial.TVA.Round.Up ? 10000 : 100));
						}
						else
						{
							Journal.JournalValue.SetVatRound(this.TempTable, this.JournalValueId, 1000);
						}
					}
				}
				else
				{
					// Without VAT the whole payment goes into the line's HTAmount, with rounding
					// code 1000.
					Journal.JournalValue.Set(this.TempTable, this.JournalValueId, "HTAmount", this.Ed_TTC_Amount.Value);
					Journal.JournalValue.SetVatRound(this.TempTable, this.JournalValueId, 1000);
				}

				Query_Enter.SetField("PaymentAmount", this.Ed_TTC_Amount.Value);
			}

			Query_Enter.SetField("Mod_Date", System.DateTime.Now);
		}

		// Rafraichi le montant HT
		private void Refresh_HT_Amount()
		{
			// Derives HT from TTC with the selector's rate and the current rounding. TTC is then
			// the master value.
			this.Ed_HT_Amount.Value = Financial.TVA.GetHTFromTTC(this.Ed_TTC_Amount.Value, this.SelectBookDocumentVatRateCtrl.Value, this.Ed_VAT.VatRound);
		}

		// Rafraichi le montant de la TVA
		private void Refresh_VAT_Amount()
		{
			// Updates only the displayed VAT amount text, TTC minus HT. No rate changes.
			this.Ed_VAT.AmountTextValue = "(" + (((decimal)this.Ed_TTC_Amount.Value - (decimal)this.Ed_HT_Amount.Value)).ToString(CommonLib.Culture.Format.CurrencyString()) + ")";
		}

		// Rafraichi le montant TTC
		private void Refresh_TTC_Amount()
		{
			// Derives TTC from HT with the selector's rate and the current rounding. HT is then
			// the master value.
			this.Ed_TTC_Amount.Value = Financial.TVA.GetTTC(this.Ed_HT_Amount.Value, this.SelectBookDocumentVatRateCtrl.Value, this.Ed_VAT.VatRound);
		}

		private void Refresh_MaxAmountHT()
		{
			this.Lab_MaxAmountHT.Text = "Montant HT Max : " + this.Ed_HT_Amount.Maximum.ToString(CommonLib.Culture.Format.CurrencyString());
		}

		private void Ed_HT_Amount_TextChanged(object sender, EventArgs e)
		{
			// Recomputes only for user typing. When Refresh_HT_Amount sets this field in code, the
			// field is not focused, so TTC is not recomputed in a loop.
			if (((Control)sender).Focused && ((Control)sender).Enabled && ((MiscCtrl.NumericTextBox)sender).ReadOnly == false)
			{
				this.Refresh_TTC_Amount();
				this.Refresh_VAT_Amount();
			}
			this.ControlsState();
		}

		private void Ed_HT_Amount_KeyUp(object sender, KeyEventArgs e)
		{
			// Recomputes TTC after each key press in HT while it has focus.
			if (((Control)sender).Focused)
			{
				this.Refresh_TTC_Amount();
				this.Refresh_VAT_Amount();
			}
			this.ControlsState();
		}

		private void Ed_HT_Amount_Leave(object sender, System.EventArgs e)
		{
			// Recomputes on leaving the field, whatever set the value.
			this.Refresh_TTC_Amount();
			this.Refresh_VAT_Amount();
			this.ControlsState();
		}

		private void Ed_TTC_Amount_TextChanged(object sender, EventArgs e)
		{
			// Mirror of the HT handler. Only typing in an editable TTC field recomputes HT, which
			// stops it bouncing with Refresh_TTC_Amount.
			if (((Control)sender).Focused && ((Control)sender).Enabled && ((MiscCtrl.NumericTextBox)sender).ReadOnly == false)
			{
				this.Refresh_HT_Amount();
				this.Refresh_VAT_Amount();
			}
			this.ControlsState();
		}

		private void Ed_TTC_Amount_KeyUp(object sender, KeyEventArgs e)
		{
			// Recomputes HT after each key press in TTC while it has focus.
			if (((Control)sender).Focused)
			{
				this.Refresh_HT_Amount();
				this.Refresh_VAT_Amount();
			}
			this.ControlsState();
		}

		private void Ed_TTC_Amount_Leave(object sender, System.EventArgs e)
		{
			// Recomputes HT on leaving the field, whatever set the value.
			this.Refresh_HT_Amount();
			this.Refresh_VAT_Amount();
			this.ControlsState();
		}

		private void Cb_TVA_Rate_Change(object sender, System.EventArgs e)
		{
			// The name test lets the selector's own change event through even when it lacks focus.
			// A read-only or disabled selector is still ignored.
			if ((((Control)sender).Focused || ((Control)sender).Name == "SelectBookDocumentVatRateCtrl") && ((Control)sender).Enabled && ((TelriTro.Components.SelectBookDocumentVatRateCtrl)sender).ReadOnly == false)
			{
				// A new rate changes the remaining balance, so the maxima and the default amounts
				// are reset to that rate's full balance.
				this.Ed_HT_Amount.Maximum = Sales.BookDocument.Calc.Balance.HT(this.BookDocumentId, false, this.SelectBookDocumentVatRateCtrl.Value, this.ActivityType);
				this.Ed_TTC_Amount.Maximum = Sales.BookDocument.Calc.Balance.TTC(this.BookDocumentId, false, this.SelectBookDocumentVatRateCtrl.Value, this.ActivityType);

				// Propose par défaut le montant le maximum
				this.Ed_HT_Amount.Value = Ed_HT_Amount.Maximum;
				this.Ed_TTC_Amount.Value = Ed_TTC_Amount.Maximum;

				// Arrondi du HT au TVA : au plus juste
				this.Ed_VAT.VatRound = Financial.TVA.Round.Down;
				if (Financial.TVA.GetTTC(this.Ed_HT_Amount.Value, this.SelectBookDocumentVatRateCtrl.Value, true) == this.Ed_TTC_Amount.Value) this.Ed_VAT.VatRound = Financial.TVA.Round.Up;

				// Précharge les entêtes
				Journal.JournalValue.Set(this.TempTable, JournalValueId, "HTAmount", this.Ed_HT_Amount.Value);
				Journal.JournalValue.Set(this.TempTable, JournalValueId, "VATRate", this.SelectBookDocumentVatRateCtrl.Value);
				Journal.JournalValue.SetVatRound(TempTable, JournalValueId, (this.Ed_VAT.VatRound == Financial.TVA.Round.Up ? 10000 : 100));

				this.Refresh_VAT_Amount();
			}

			this.ControlsState();
			this.Refresh_MaxAmountHT();
		}

		/// <summary>
		/// Opens the detail-lines editor and reloads the amounts when it returns true. A single
		/// line is saved first so the editor starts from the values on screen.
		/// </summary>
		private void VatTextBoxCtrl_BtnValuesClick(object sender, EventArgs e)
		{
			((Control)sender).Focus();
			// Sauvegarde si besoin la ligne 
			if (Journal.JournalValue.Count(this.TempTable, this.JournalId) == 1)
			{
				Journal.JournalValue.Set(this.TempTable, this.JournalValueId, "HTAmount", this.Ed_HT_Amount.Value);
				Journal.JournalValue.Set(this.TempTable, this.JournalValueId, "VATRate", this.SelectBookDocumentVatRateCtrl.Value);
			}

			// The fourth argument is !Add, so the editor gets true for any entry this form did not
			// just create.
			if (Dialog.EnterJournalValuesList.Show(this.TempTable, this.JournalId, this.BookDocumentId, !this.Add, this.ActivityType))
			{
				// ControlsState runs before the amounts are reloaded, because the line count may
				// have changed between single and multiple.
				this.ControlsState();

				// Récupère la première et unique ligne
				if (Journal.JournalValue.Count(this.TempTable, this.JournalId) == 1)
				{
					// The line id is re-read because the editor may have replaced the lines. The
					// maxima are rebuilt for that line's rate.
					this.JournalValueId = Journal.JournalValue.GetFirstId(this.TempTable, this.JournalId);
					this.Ed_HT_Amount.Value = (decimal)Journal.JournalValue.Get(this.TempTable, this.JournalValueId, "HTAmount");
					this.SelectBookDocumentVatRateCtrl.Value = (decimal)Journal.JournalValue.Get(this.TempTable, this.JournalValueId, "VATRate");
					this.Ed_HT_Amount.Maximum = Sales.BookDocument.Calc.Balance.HT(this.BookDocumentId, false, this.SelectBookDocumentVatRateCtrl.Value, this.ActivityType);
					this.Ed_TTC_Amount.Maximum = Sales.BookDocument.Calc.Balance.TTC(this.BookDocumentId, false, this.SelectBookDocumentVatRateCtrl.Value, this.ActivityType);
				}
				else
				{
					this.Ed_HT_Amount.Value = Journal.JournalValue.GetTotalHTAmount(this.TempTable, this.JournalId);
					this.Ed_VAT.Value = Journal.JournalValue.GetTotalVATAmount(this.TempTable, this.JournalId, false);
				}
				// TTC always comes from the lines' total, whatever their count.
				this.Ed_TTC_Amount.Value = Journal.JournalValue.GetTotalTTCAmount(this.TempTable, this.JournalId, false);

				this.Refresh_MaxAmountHT();
			}
		}


		/// <summary>
		/// Changing the rounding keeps HT and recomputes TTC from it.
		/// </summary>
		private void Ed_VAT_VatRoundChanged(object sender, System.EventArgs e)
		{
			this.Refresh_TTC_Amount();
			this.Refresh_VAT_Amount();
			this.ControlsState();
		}

		private void Check_VatRound_Change(object sender, System.EventArgs e)
		{
			// Same recomputation as Ed_VAT_VatRoundChanged, but only when the sender is focused
			// and enabled.
			if (((Control)sender).Focused && ((Control)sender).Enabled)
			{
				this.Refresh_TTC_Amount();
				this.Refresh_VAT_Amount();
			}
			this.ControlsState();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components container.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Code généré par le Concepteur Windows Form

		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterSalesBookDocumentPayment));
            this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.Menu_BookDocument_Select = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_BookDocument_Select_Estimate = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BookDocument_Select_Order = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BookDocument_Select_Invoice = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BookDocument_Add = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_BookDocument_Add_Estimate = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BookDocument_Add_Order = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BookDocument_Add_Invoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tabsPanels1 = new SmartTabsControls.TabsPanels();
            this.Général = new SmartTabsControls.PageTab(this.components);
            this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
            this.GroupBox_Detail = new System.Windows.Forms.GroupBox();
            this.Ed_VAT = new MiscCtrl.VatTextBoxCtrl();
            this.MandatoryFieldsCtrl_Title = new MiscCtrl.MandatoryFieldsCtrl();
            this.Ed_Title = new System.Windows.Forms.TextBox();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.MandatoryFieldsCtrl_TTC_Amount = new MiscCtrl.MandatoryFieldsCtrl();
            this.Ed_TTC_Amount = new MiscCtrl.NumericTextBox();
            this.MandatoryFieldsCtrl_PaymentType = new MiscCtrl.MandatoryFieldsCtrl();
            this.Cb_PaymentType = new MiscCtrl.DataComboBox();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.DateTime_PaymentDate = new MiscCtrl.ModDateTimePicker();
            this.Lab_TTC_Amount = new System.Windows.Forms.Label();
            this.SelectBookDocumentVatRateCtrl = new TelriTro.Components.SelectBookDocumentVatRateCtrl();
            this.ActivityTypeCtrl = new dordalio.Components.ActivityTypeCtrl();
            this.Ed_HT_Amount = new MiscCtrl.NumericTextBox();
            this.Lab_HT_Amount = new System.Windows.Forms.Label();
            this.SelectBookDocumentCtrl = new TelriTro.Components.SelectBookDocumentCtrl();
            this.SelectCustomerCtrl = new TelriTro.Components.SelectCustomerCtrl();
            this.GroupBox_SAP = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Ed_SAP_HourlyRate = new MiscCtrl.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Img_SAP_Logo = new MiscCtrl.SimpleImage();
            this.Ed_SAP_Duration = new MiscCtrl.TimeTextBox();
            this.Ed_SAP_Title = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Documents = new SmartTabsControls.PageTab(this.components);
            this.GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
            this.Lab_InfoState = new System.Windows.Forms.Label();
            this.Img_Locked = new MiscCtrl.SimpleImage();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Lab_MaxAmountHT = new MiscCtrl.LabelPlus();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Menu_BookDocument_Select.SuspendLayout();
            this.Menu_BookDocument_Add.SuspendLayout();
            this.tabsPanels1.SuspendLayout();
            this.Général.SuspendLayout();
            this.GroupBox_Detail.SuspendLayout();
            this.GroupBox_SAP.SuspendLayout();
            this.Documents.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolTips
            // 
            this.ToolTips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTips.ToolTipTitle = "Conseil";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Menu_BookDocument_Select
            // 
            this.Menu_BookDocument_Select.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_BookDocument_Select_Estimate,
            this.Menu_BookDocument_Select_Order,
            this.Menu_BookDocument_Select_Invoice});
            this.Menu_BookDocument_Select.Name = "ContextMenu_Img";
            this.Menu_BookDocument_Select.Size = new System.Drawing.Size(227, 70);
            // 
            // Menu_BookDocument_Select_Estimate
            // 
            this.Menu_BookDocument_Select_Estimate.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Select_Estimate.Image")));
            this.Menu_BookDocument_Select_Estimate.Name = "Menu_BookDocument_Select_Estimate";
            this.Menu_BookDocument_Select_Estimate.Size = new System.Drawing.Size(226, 22);
            this.Menu_BookDocument_Select_Estimate.Tag = "1";
            this.Menu_BookDocument_Select_Estimate.Text = "Sélectionner un &devis";
            // 
            // Menu_BookDocument_Select_Order
            // 
            this.Menu_BookDocument_Select_Order.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Select_Order.Image")));
            this.Menu_BookDocument_Select_Order.Name = "Menu_BookDocument_Select_Order";
            this.Menu_BookDocument_Select_Order.Size = new System.Drawing.Size(226, 22);
            this.Menu_BookDocument_Select_Order.Tag = "2";
            this.Menu_BookDocument_Select_Order.Text = "Sélectionner une &commande";
            // 
            // Menu_BookDocument_Select_Invoice
            // 
            this.Menu_BookDocument_Select_Invoice.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Select_Invoice.Image")));
            this.Menu_BookDocument_Select_Invoice.Name = "Menu_BookDocument_Select_Invoice";
            this.Menu_BookDocument_Select_Invoice.Size = new System.Drawing.Size(226, 22);
            this.Menu_BookDocument_Select_Invoice.Tag = "3";
            this.Menu_BookDocument_Select_Invoice.Text = "Sélectionner une &facture";
            // 
            // Menu_BookDocument_Add
            // 
            this.Menu_BookDocument_Add.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_BookDocument_Add_Estimate,
            this.Menu_BookDocument_Add_Order,
            this.Menu_BookDocument_Add_Invoice});
            this.Menu_BookDocument_Add.Name = "ContextMenu_Img";
            this.Menu_BookDocument_Add.Size = new System.Drawing.Size(190, 70);
            // 
            // Menu_BookDocument_Add_Estimate
            // 
            this.Menu_BookDocument_Add_Estimate.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Add_Estimate.Image")));
            this.Menu_BookDocument_Add_Estimate.Name = "Menu_BookDocument_Add_Estimate";
            this.Menu_BookDocument_Add_Estimate.Size = new System.Drawing.Size(189, 22);
            this.Menu_BookDocument_Add_Estimate.Tag = "1";
            this.Menu_BookDocument_Add_Estimate.Text = "Créer un &devis";
            // 
            // Menu_BookDocument_Add_Order
            // 
            this.Menu_BookDocument_Add_Order.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Add_Order.Image")));
            this.Menu_BookDocument_Add_Order.Name = "Menu_BookDocument_Add_Order";
            this.Menu_BookDocument_Add_Order.Size = new System.Drawing.Size(189, 22);
            this.Menu_BookDocument_Add_Order.Tag = "2";
            this.Menu_BookDocument_Add_Order.Text = "Créer une &commande";
            // 
            // Menu_BookDocument_Add_Invoice
            // 
            this.Menu_BookDocument_Add_Invoice.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Add_Invoice.Image")));
            this.Menu_BookDocument_Add_Invoice.Name = "Menu_BookDocument_Add_Invoice";
            this.Menu_BookDocument_Add_Invoice.Size = new System.Drawing.Size(189, 22);
            this.Menu_BookDocument_Add_Invoice.Tag = "3";
            this.Menu_BookDocument_Add_Invoice.Text = "Créer une &facture";
            // 
            // tabsPanels1
            // 
            this.tabsPanels1.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
            this.tabsPanels1.AutoTabsColor = false;
            this.tabsPanels1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabsPanels1.BlinkInterval = 700;
            this.tabsPanels1.BlinkText = false;
            this.tabsPanels1.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.BottomVisible = true;
            this.tabsPanels1.Border.BottomWidth = 1;
            this.tabsPanels1.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.LeftVisible = false;
            this.tabsPanels1.Border.LeftWidth = 1;
            this.tabsPanels1.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.RightVisible = false;
            this.tabsPanels1.Border.RightWidth = 1;
            this.tabsPanels1.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.TopVisible = false;
            this.tabsPanels1.Border.TopWidth = 1;
            this.tabsPanels1.Controls.Add(this.Général);
            this.tabsPanels1.Controls.Add(this.Documents);
            this.tabsPanels1.Controls.Add(this.Lab_InfoState);
            this.tabsPanels1.Controls.Add(this.Img_Locked);
            this.tabsPanels1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabsPanels1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabsPanels1.EmptySpaceWidth = 200;
            this.tabsPanels1.FirstTabColor = System.Drawing.Color.FromArgb(180, 180, 255);
            this.tabsPanels1.ForceFirstTab = true;
            this.tabsPanels1.GlowColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabsPanels1.Location = new System.Drawing.Point(0, 0);
            this.tabsPanels1.Name = "tabsPanels1";
            this.tabsPanels1.PageIndex = 0;
            this.tabsPanels1.PagesTabs.Add(this.Général);
            this.tabsPanels1.PagesTabs.Add(this.Documents);
            this.tabsPanels1.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
            this.tabsPanels1.Shadow.BottomIntensity = 0;
            this.tabsPanels1.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
            this.tabsPanels1.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
            this.tabsPanels1.Shadow.BottomVisible = true;
            this.tabsPanels1.Shadow.LeftBottomImage = null;
            this.tabsPanels1.Shadow.LeftImage = null;
            this.tabsPanels1.Shadow.LeftIntensity = 0;
            this.tabsPanels1.Shadow.LeftTopImage = null;
            this.tabsPanels1.Shadow.LeftVisible = false;
            this.tabsPanels1.Shadow.RightBottomImage = null;
            this.tabsPanels1.Shadow.RightImage = null;
            this.tabsPanels1.Shadow.RightIntensity = 0;
            this.tabsPanels1.Shadow.RightTopImage = null;
            this.tabsPanels1.Shadow.RightVisible = false;
            this.tabsPanels1.Shadow.TopImage = null;
            this.tabsPanels1.Shadow.TopIntensity = 0;
            this.tabsPanels1.Shadow.TopLeftImage = null;
            this.tabsPanels1.Shadow.TopRightImage = null;
            this.tabsPanels1.Shadow.TopVisible = false;
            this.tabsPanels1.ShadowBackColor = System.Drawing.Color.Transparent;
            this.tabsPanels1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabsPanels1.ShadowDepth = 1;
            this.tabsPanels1.ShowTabs = true;
            this.tabsPanels1.Size = new System.Drawing.Size(630, 438);
            this.tabsPanels1.TabColorInc = 5;
            this.tabsPanels1.TabIndex = 152;
            this.tabsPanels1.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
            this.tabsPanels1.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            this.tabsPanels1.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.tabsPanels1.TabsShadowWidth = 2;
            this.tabsPanels1.TabStop = false;
            this.tabsPanels1.TabsWidth = 40;
            this.tabsPanels1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.TextBound = new System.Drawing.Rectangle(0, 0, 100, 100);
            this.tabsPanels1.TextColor = System.Drawing.Color.Gray;
            this.tabsPanels1.TextFont = new System.Drawing.Font("Arial", 6F);
            this.tabsPanels1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.tabsPanels1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabsPanels1.TextShadowDepth = 0;
            this.tabsPanels1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabsPanels1.TextVisible = false;
            this.tabsPanels1.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.tabsPanels1.WebFlatAppearance.AutoTabsWidth = false;
            this.tabsPanels1.WebFlatAppearance.GripCount = 5;
            this.tabsPanels1.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.tabsPanels1.WebFlatAppearance.GripSpace = 4;
            this.tabsPanels1.WebFlatAppearance.GripVisible = true;
            this.tabsPanels1.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.tabsPanels1.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.tabsPanels1.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
            this.tabsPanels1.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            this.tabsPanels1.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.tabsPanels1.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.tabsPanels1.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.tabsPanels1.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.tabsPanels1.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.tabsPanels1.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.tabsPanels1.WebFlatAppearance.TabsSize = new System.Drawing.Size(90, 30);
            this.tabsPanels1.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.tabsPanels1.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            // 
            // Général
            // 
            this.Général.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Général.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Général.Controls.Add(this.Lab_MandatoryFields);
            this.Général.Controls.Add(this.GroupBox_Detail);
            this.Général.Controls.Add(this.SelectBookDocumentCtrl);
            this.Général.Controls.Add(this.SelectCustomerCtrl);
            this.Général.Controls.Add(this.GroupBox_SAP);
            this.Général.Cursor = System.Windows.Forms.Cursors.Default;
            this.Général.Location = new System.Drawing.Point(0, 40);
            this.Général.Name = "Général";
            this.Général.Size = new System.Drawing.Size(630, 398);
            this.Général.TabColor = System.Drawing.Color.FromArgb(180, 180, 255);
            this.Général.TabIndex = 0;
            this.Général.TabText = "Général";
            this.Général.TabText2 = "";
            this.Général.TabText2Color = System.Drawing.Color.Black;
            this.Général.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Général.TabTextColor = System.Drawing.Color.Black;
            this.Général.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Général.TabVisible = true;
            this.Général.Text = "Général";
            // 
            // Lab_MandatoryFields
            // 
            this.Lab_MandatoryFields.AutoSlide = false;
            this.Lab_MandatoryFields.AutoSlideLatentTime = 200;
            this.Lab_MandatoryFields.AutoSlideSpeed = 10;
            this.Lab_MandatoryFields.BackColor = System.Drawing.Color.Transparent;
            this.Lab_MandatoryFields.BorderColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomVisible = false;
            this.Lab_MandatoryFields.Borders.BottomWidth = 1;
            this.Lab_MandatoryFields.Borders.LeftColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.Borders.LeftVisible = false;
            this.Lab_MandatoryFields.Borders.LeftWidth = 5;
            this.Lab_MandatoryFields.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.RightVisible = false;
            this.Lab_MandatoryFields.Borders.RightWidth = 1;
            this.Lab_MandatoryFields.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.TopVisible = false;
            this.Lab_MandatoryFields.Borders.TopWidth = 1;
            this.Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.BorderWidth = 1;
            this.Lab_MandatoryFields.Checkable = false;
            this.Lab_MandatoryFields.Checked = false;
            this.Lab_MandatoryFields.CheckedText = "";
            this.Lab_MandatoryFields.CheckedToolTip = "";
            this.Lab_MandatoryFields.Font = new System.Drawing.Font("Arial", 6F);
            this.Lab_MandatoryFields.ForeColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_MandatoryFields.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_MandatoryFields.GradientBackground.Enabled = false;
            this.Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_MandatoryFields.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_MandatoryFields.Image = null;
            this.Lab_MandatoryFields.Image2TextSpacing = 0;
            this.Lab_MandatoryFields.ImageBlink = false;
            this.Lab_MandatoryFields.ImageBlinkInterval = 700;
            this.Lab_MandatoryFields.LinkActive = false;
            this.Lab_MandatoryFields.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_MandatoryFields.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_MandatoryFields.Location = new System.Drawing.Point(10, 388);
            this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.MiddleHorizontalLine = false;
            this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
            this.Lab_MandatoryFields.ShowBottomBorder = false;
            this.Lab_MandatoryFields.ShowLeftBorder = false;
            this.Lab_MandatoryFields.ShowRightBorder = false;
            this.Lab_MandatoryFields.ShowTopBorder = false;
            this.Lab_MandatoryFields.Size = new System.Drawing.Size(179, 10);
            this.Lab_MandatoryFields.TabIndex = 304;
            this.Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
            this.Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.Lab_MandatoryFields.TextBlink = true;
            this.Lab_MandatoryFields.TextBlinkInterval = 700;
            this.Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_MandatoryFields.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_MandatoryFields.TextShadowDepth = 0;
            this.Lab_MandatoryFields.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_MandatoryFields.UnCheckedToolTip = "";
            // 
            // GroupBox_Detail
            // 
            this.GroupBox_Detail.Controls.Add(this.Ed_VAT);
            this.GroupBox_Detail.Controls.Add(this.MandatoryFieldsCtrl_Title);
            this.GroupBox_Detail.Controls.Add(this.MandatoryFieldsCtrl_TTC_Amount);
            this.GroupBox_Detail.Controls.Add(this.MandatoryFieldsCtrl_PaymentType);
            this.GroupBox_Detail.Controls.Add(this.Lab_Title);
            this.GroupBox_Detail.Controls.Add(this.label6);
            this.GroupBox_Detail.Controls.Add(this.DateTime_PaymentDate);
            this.GroupBox_Detail.Controls.Add(this.Lab_TTC_Amount);
            this.GroupBox_Detail.Controls.Add(this.SelectBookDocumentVatRateCtrl);
            this.GroupBox_Detail.Controls.Add(this.Ed_TTC_Amount);
            this.GroupBox_Detail.Controls.Add(this.ActivityTypeCtrl);
            this.GroupBox_Detail.Controls.Add(this.Ed_HT_Amount);
            this.GroupBox_Detail.Controls.Add(this.Cb_PaymentType);
            this.GroupBox_Detail.Controls.Add(this.Lab_HT_Amount);
            this.GroupBox_Detail.Controls.Add(this.Ed_Title);
            this.GroupBox_Detail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Detail.ForeColor = System.Drawing.Color.SteelBlue;
            this.GroupBox_Detail.Location = new System.Drawing.Point(10, 125);
            this.GroupBox_Detail.Name = "GroupBox_Detail";
            this.GroupBox_Detail.Padding = new System.Windows.Forms.Padding(10, 3, 10, 10);
            this.GroupBox_Detail.Size = new System.Drawing.Size(610, 180);
            this.GroupBox_Detail.TabIndex = 216;
            this.GroupBox_Detail.TabStop = false;
            this.GroupBox_Detail.Text = "Détail du paiement";
            // 
            // Ed_VAT
            // 
            this.Ed_VAT.AmountTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_VAT.AmountTextForeColor = System.Drawing.SystemColors.ControlText;
            this.Ed_VAT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_VAT.ForeColor = System.Drawing.Color.Black;
            this.Ed_VAT.Location = new System.Drawing.Point(270, 61);
            this.Ed_VAT.Name = "Ed_VAT";
            this.Ed_VAT.ReadOnly = false;
            this.Ed_VAT.Size = new System.Drawing.Size(200, 35);
            this.Ed_VAT.TabIndex = 208;
            this.Ed_VAT.Title = "TVA (taux et montant)";
            this.Ed_VAT.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_VAT.ValuesButtonImageBlink = false;
            this.Ed_VAT.ValuesButtonVisible = false;
            this.Ed_VAT.VatBackColor = System.Drawing.SystemColors.Window;
            this.Ed_VAT.VatFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_VAT.VatForeColor = System.Drawing.SystemColors.WindowText;
            this.Ed_VAT.VatRate = true;
            this.Ed_VAT.VatRound = Financial.TVA.Round.Up;
            this.Ed_VAT.VatRoundButtonVisible = true;
            this.Ed_VAT.Visible = false;
            this.Ed_VAT.VatRoundChanged += new System.EventHandler(this.Ed_VAT_VatRoundChanged);
            this.Ed_VAT.BtnValuesClick += new System.EventHandler(this.VatTextBoxCtrl_BtnValuesClick);
            // 
            // MandatoryFieldsCtrl_Title
            // 
            this.MandatoryFieldsCtrl_Title.BackColor = System.Drawing.Color.OrangeRed;
            this.MandatoryFieldsCtrl_Title.Check = true;
            this.MandatoryFieldsCtrl_Title.CheckBooleanValue = false;
            this.MandatoryFieldsCtrl_Title.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MandatoryFieldsCtrl_Title.CheckIntegerValue = 0;
            this.MandatoryFieldsCtrl_Title.CheckStringValue = "";
            this.MandatoryFieldsCtrl_Title.ControlToCheck = this.Ed_Title;
            this.MandatoryFieldsCtrl_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryFieldsCtrl_Title.InfoControl = this.Lab_MandatoryFields;
            this.MandatoryFieldsCtrl_Title.Location = new System.Drawing.Point(10, 169);
            this.MandatoryFieldsCtrl_Title.Name = "MandatoryFieldsCtrl_Title";
            this.MandatoryFieldsCtrl_Title.OkBtn = this.Btn_Ok;
            this.MandatoryFieldsCtrl_Title.Size = new System.Drawing.Size(590, 2);
            this.MandatoryFieldsCtrl_Title.TabIndex = 309;
            this.MandatoryFieldsCtrl_Title.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_Title
            // 
            this.Ed_Title.BackColor = System.Drawing.SystemColors.Window;
            this.Ed_Title.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Ed_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Title.Location = new System.Drawing.Point(10, 120);
            this.Ed_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Title.Multiline = true;
            this.Ed_Title.Name = "Ed_Title";
            this.Ed_Title.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Title.Size = new System.Drawing.Size(590, 50);
            this.Ed_Title.TabIndex = 6;
            this.Ed_Title.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5F;
            this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 8;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new System.Drawing.Point(352, 5);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // MandatoryFieldsCtrl_TTC_Amount
            // 
            this.MandatoryFieldsCtrl_TTC_Amount.BackColor = System.Drawing.Color.OrangeRed;
            this.MandatoryFieldsCtrl_TTC_Amount.Check = true;
            this.MandatoryFieldsCtrl_TTC_Amount.CheckBooleanValue = false;
            this.MandatoryFieldsCtrl_TTC_Amount.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MandatoryFieldsCtrl_TTC_Amount.CheckIntegerValue = 0;
            this.MandatoryFieldsCtrl_TTC_Amount.CheckStringValue = "";
            this.MandatoryFieldsCtrl_TTC_Amount.ControlToCheck = this.Ed_TTC_Amount;
            this.MandatoryFieldsCtrl_TTC_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryFieldsCtrl_TTC_Amount.InfoControl = this.Lab_MandatoryFields;
            this.MandatoryFieldsCtrl_TTC_Amount.Location = new System.Drawing.Point(140, 54);
            this.MandatoryFieldsCtrl_TTC_Amount.Name = "MandatoryFieldsCtrl_TTC_Amount";
            this.MandatoryFieldsCtrl_TTC_Amount.OkBtn = this.Btn_Ok;
            this.MandatoryFieldsCtrl_TTC_Amount.Size = new System.Drawing.Size(120, 2);
            this.MandatoryFieldsCtrl_TTC_Amount.TabIndex = 308;
            this.MandatoryFieldsCtrl_TTC_Amount.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_TTC_Amount
            // 
            this.Ed_TTC_Amount.AcceptNegativeValue = false;
            this.Ed_TTC_Amount.BackColor = System.Drawing.SystemColors.Window;
            this.Ed_TTC_Amount.DigitsCount = 2;
            this.Ed_TTC_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_TTC_Amount.ForceNegativeValue = false;
            this.Ed_TTC_Amount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_TTC_Amount.Location = new System.Drawing.Point(140, 35);
            this.Ed_TTC_Amount.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_TTC_Amount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_TTC_Amount.MinMaxEnabled = false;
            this.Ed_TTC_Amount.Name = "Ed_TTC_Amount";
            this.Ed_TTC_Amount.Size = new System.Drawing.Size(120, 20);
            this.Ed_TTC_Amount.Symbol = "€";
            this.Ed_TTC_Amount.TabIndex = 4;
            this.Ed_TTC_Amount.Text = "0,00 €";
            this.Ed_TTC_Amount.UpDownKeyIncrement = false;
            this.Ed_TTC_Amount.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_TTC_Amount.TextChanged += new System.EventHandler(this.Ed_TTC_Amount_TextChanged);
            // 
            // MandatoryFieldsCtrl_PaymentType
            // 
            this.MandatoryFieldsCtrl_PaymentType.BackColor = System.Drawing.Color.OrangeRed;
            this.MandatoryFieldsCtrl_PaymentType.Check = true;
            this.MandatoryFieldsCtrl_PaymentType.CheckBooleanValue = false;
            this.MandatoryFieldsCtrl_PaymentType.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MandatoryFieldsCtrl_PaymentType.CheckIntegerValue = 0;
            this.MandatoryFieldsCtrl_PaymentType.CheckStringValue = "";
            this.MandatoryFieldsCtrl_PaymentType.ControlToCheck = this.Cb_PaymentType;
            this.MandatoryFieldsCtrl_PaymentType.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryFieldsCtrl_PaymentType.InfoControl = this.Lab_MandatoryFields;
            this.MandatoryFieldsCtrl_PaymentType.Location = new System.Drawing.Point(270, 54);
            this.MandatoryFieldsCtrl_PaymentType.Name = "MandatoryFieldsCtrl_PaymentType";
            this.MandatoryFieldsCtrl_PaymentType.OkBtn = this.Btn_Ok;
            this.MandatoryFieldsCtrl_PaymentType.Size = new System.Drawing.Size(200, 2);
            this.MandatoryFieldsCtrl_PaymentType.TabIndex = 307;
            this.MandatoryFieldsCtrl_PaymentType.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Cb_PaymentType
            // 
            this.Cb_PaymentType.ActiveToolTip = true;
            this.Cb_PaymentType.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_PaymentType.CanEdit = true;
            this.Cb_PaymentType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_PaymentType.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_PaymentType.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_PaymentType.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_PaymentType.ComboBoxItemHeight = 14;
            this.Cb_PaymentType.DataBaseBuildListField = "";
            this.Cb_PaymentType.DataFieldName = "PaymentType";
            this.Cb_PaymentType.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_PaymentType.ForeColor = System.Drawing.Color.Black;
            this.Cb_PaymentType.HideLabel = false;
            this.Cb_PaymentType.IsFlat = false;
            this.Cb_PaymentType.Location = new System.Drawing.Point(270, 20);
            this.Cb_PaymentType.Name = "Cb_PaymentType";
            this.Cb_PaymentType.NoSelectionText = "Sélectionnez ...";
            this.Cb_PaymentType.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_PaymentType.ReadOnly = false;
            this.Cb_PaymentType.Size = new System.Drawing.Size(200, 35);
            this.Cb_PaymentType.Sorted = true;
            this.Cb_PaymentType.TabIndex = 155;
            this.Cb_PaymentType.Title = "Mode de paiement";
            this.Cb_PaymentType.UseFileId = false;
            this.Cb_PaymentType.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Lab_Title
            // 
            this.Lab_Title.AutoSize = true;
            this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.ForeColor = System.Drawing.Color.Black;
            this.Lab_Title.Location = new System.Drawing.Point(10, 60);
            this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(63, 14);
            this.Lab_Title.TabIndex = 202;
            this.Lab_Title.Text = "Désignation";
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(10, 20);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 14);
            this.label6.TabIndex = 139;
            this.label6.Text = "Date ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DateTime_PaymentDate
            // 
            this.DateTime_PaymentDate.CustomFormat = "d MMM yyyy";
            this.DateTime_PaymentDate.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_PaymentDate.HideTitle = true;
            this.DateTime_PaymentDate.Location = new System.Drawing.Point(10, 35);
            this.DateTime_PaymentDate.Margin = new System.Windows.Forms.Padding(0);
            this.DateTime_PaymentDate.Name = "DateTime_PaymentDate";
            this.DateTime_PaymentDate.Nullable = false;
            this.DateTime_PaymentDate.ReadOnly = false;
            this.DateTime_PaymentDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_PaymentDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_PaymentDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.Size = new System.Drawing.Size(120, 20);
            this.DateTime_PaymentDate.TabIndex = 2;
            this.DateTime_PaymentDate.Title = "";
            this.DateTime_PaymentDate.Value = null;
            // 
            // Lab_TTC_Amount
            // 
            this.Lab_TTC_Amount.AutoSize = true;
            this.Lab_TTC_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_TTC_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_TTC_Amount.ForeColor = System.Drawing.Color.Black;
            this.Lab_TTC_Amount.Location = new System.Drawing.Point(140, 20);
            this.Lab_TTC_Amount.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_TTC_Amount.Name = "Lab_TTC_Amount";
            this.Lab_TTC_Amount.Size = new System.Drawing.Size(67, 14);
            this.Lab_TTC_Amount.TabIndex = 119;
            this.Lab_TTC_Amount.Text = "Montant TTC";
            this.Lab_TTC_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SelectBookDocumentVatRateCtrl
            // 
            this.SelectBookDocumentVatRateCtrl.Activity = Micro.Activity.Type.None;
            this.SelectBookDocumentVatRateCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectBookDocumentVatRateCtrl.BookDocumentId = -1;
            this.SelectBookDocumentVatRateCtrl.CurrentBookDocumentLineAmountTTC = new decimal(new int[] {0, 0, 0, 0});
            this.SelectBookDocumentVatRateCtrl.CurrentBookDocumentLineRateTVA = new decimal(new int[] {0, 0, 0, 0});
            this.SelectBookDocumentVatRateCtrl.CurrentTempBookDocumentId = -1;
            this.SelectBookDocumentVatRateCtrl.EnabledChangeEvent = true;
            this.SelectBookDocumentVatRateCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectBookDocumentVatRateCtrl.ForeColor = System.Drawing.Color.Black;
            this.SelectBookDocumentVatRateCtrl.Location = new System.Drawing.Point(272, 82);
            this.SelectBookDocumentVatRateCtrl.Name = "SelectBookDocumentVatRateCtrl";
            this.SelectBookDocumentVatRateCtrl.ReadOnly = false;
            this.SelectBookDocumentVatRateCtrl.SelectFont = new System.Drawing.Font("Arial", 8F);
            this.SelectBookDocumentVatRateCtrl.Size = new System.Drawing.Size(198, 35);
            this.SelectBookDocumentVatRateCtrl.TabIndex = 194;
            this.SelectBookDocumentVatRateCtrl.Text = "Produit ou Service";
            this.SelectBookDocumentVatRateCtrl.Title = "TVA (taux et montant)";
            this.SelectBookDocumentVatRateCtrl.Value = new decimal(new int[] {0, 0, 0, 0});
            this.SelectBookDocumentVatRateCtrl.VatRound = Financial.TVA.Round.Up;
            this.SelectBookDocumentVatRateCtrl.VatRoundButtonVisible = true;
            this.SelectBookDocumentVatRateCtrl.Visible = false;
            this.SelectBookDocumentVatRateCtrl.VisibleRateTVA = null;
            this.SelectBookDocumentVatRateCtrl.SelectionChanged += new TelriTro.Components.SelectBookDocumentVatRateCtrl.SelectionChangedHandler(this.Cb_TVA_Rate_Change);
            // 
            // ActivityTypeCtrl
            // 
            this.ActivityTypeCtrl.Activity = Micro.Activity.Type.None;
            this.ActivityTypeCtrl.AllActivitiesItem = false;
            this.ActivityTypeCtrl.Appearance = dordalio.Components.ActivityTypeCtrl.Appearances.OwnerDraw;
            this.ActivityTypeCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ActivityTypeCtrl.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ActivityTypeCtrl.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ActivityTypeCtrl.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.ActivityTypeCtrl.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActivityTypeCtrl.ComboBoxItemHeight = 14;
            this.ActivityTypeCtrl.EmptyContent = "Activités Mixtes";
            this.ActivityTypeCtrl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActivityTypeCtrl.ForeColor = System.Drawing.Color.Black;
            this.ActivityTypeCtrl.Location = new System.Drawing.Point(480, 20);
            this.ActivityTypeCtrl.Name = "ActivityTypeCtrl";
            this.ActivityTypeCtrl.ReadOnly = true;
            this.ActivityTypeCtrl.ShortItemsString = false;
            this.ActivityTypeCtrl.Size = new System.Drawing.Size(120, 35);
            this.ActivityTypeCtrl.TabIndex = 5;
            // 
            // Ed_HT_Amount
            // 
            this.Ed_HT_Amount.AcceptNegativeValue = false;
            this.Ed_HT_Amount.BackColor = System.Drawing.SystemColors.Window;
            this.Ed_HT_Amount.DigitsCount = 2;
            this.Ed_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_HT_Amount.ForceNegativeValue = false;
            this.Ed_HT_Amount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_HT_Amount.Location = new System.Drawing.Point(140, 76);
            this.Ed_HT_Amount.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_HT_Amount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_HT_Amount.MinMaxEnabled = false;
            this.Ed_HT_Amount.Name = "Ed_HT_Amount";
            this.Ed_HT_Amount.Size = new System.Drawing.Size(120, 20);
            this.Ed_HT_Amount.Symbol = "€";
            this.Ed_HT_Amount.TabIndex = 195;
            this.Ed_HT_Amount.Text = "0,00 €";
            this.Ed_HT_Amount.UpDownKeyIncrement = false;
            this.Ed_HT_Amount.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_HT_Amount.Visible = false;
            this.Ed_HT_Amount.TextChanged += new System.EventHandler(this.Ed_HT_Amount_TextChanged);
            // 
            // Lab_HT_Amount
            // 
            this.Lab_HT_Amount.AutoSize = true;
            this.Lab_HT_Amount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_HT_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_HT_Amount.ForeColor = System.Drawing.Color.Black;
            this.Lab_HT_Amount.Location = new System.Drawing.Point(140, 61);
            this.Lab_HT_Amount.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_HT_Amount.Name = "Lab_HT_Amount";
            this.Lab_HT_Amount.Size = new System.Drawing.Size(61, 14);
            this.Lab_HT_Amount.TabIndex = 196;
            this.Lab_HT_Amount.Text = "Montant HT";
            this.Lab_HT_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_HT_Amount.Visible = false;
            // 
            // SelectBookDocumentCtrl
            // 
            this.SelectBookDocumentCtrl.ActivityType = Micro.Activity.Type.None;
            this.SelectBookDocumentCtrl.AddBtnVisible = false;
            this.SelectBookDocumentCtrl.AutoUpdateTitle = true;
            this.SelectBookDocumentCtrl.BackColor = System.Drawing.Color.White;
            this.SelectBookDocumentCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SelectBookDocumentCtrl.BalanceTTC = new decimal(new int[] {0, 0, 0, 0});
            this.SelectBookDocumentCtrl.BookDocumentType = Sales.BookDocument.Type.None;
            this.SelectBookDocumentCtrl.DataColor = System.Drawing.Color.Black;
            this.SelectBookDocumentCtrl.DataFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.SelectBookDocumentCtrl.DeleteBtnVisible = false;
            this.SelectBookDocumentCtrl.EditBtnVisible = false;
            this.SelectBookDocumentCtrl.Id = -1;
            this.SelectBookDocumentCtrl.Location = new System.Drawing.Point(10, 0);
            this.SelectBookDocumentCtrl.Margin = new System.Windows.Forms.Padding(0);
            this.SelectBookDocumentCtrl.Name = "SelectBookDocumentCtrl";
            this.SelectBookDocumentCtrl.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.SelectBookDocumentCtrl.PaymentTotalTTC = new decimal(new int[] {0, 0, 0, 0});
            this.SelectBookDocumentCtrl.ReadOnly = false;
            this.SelectBookDocumentCtrl.SelectBtnVisible = false;
            this.SelectBookDocumentCtrl.Size = new System.Drawing.Size(300, 115);
            this.SelectBookDocumentCtrl.TabIndex = 215;
            this.SelectBookDocumentCtrl.TabStop = false;
            this.SelectBookDocumentCtrl.Title = "Pièce";
            this.SelectBookDocumentCtrl.TotalTTC = new decimal(new int[] {0, 0, 0, 0});
            // 
            // SelectCustomerCtrl
            // 
            this.SelectCustomerCtrl.AddBtnVisible = false;
            this.SelectCustomerCtrl.AutoUpdateTitle = false;
            this.SelectCustomerCtrl.BackColor = System.Drawing.Color.White;
            this.SelectCustomerCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SelectCustomerCtrl.DataColor = System.Drawing.Color.Black;
            this.SelectCustomerCtrl.DataFont = new System.Drawing.Font("Arial", 8F);
            this.SelectCustomerCtrl.DeleteBtnVisible = false;
            this.SelectCustomerCtrl.EditBtnVisible = false;
            this.SelectCustomerCtrl.Id = -1;
            this.SelectCustomerCtrl.Location = new System.Drawing.Point(320, 0);
            this.SelectCustomerCtrl.Margin = new System.Windows.Forms.Padding(0);
            this.SelectCustomerCtrl.Name = "SelectCustomerCtrl";
            this.SelectCustomerCtrl.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.SelectCustomerCtrl.ReadOnly = false;
            this.SelectCustomerCtrl.SelectBtnVisible = false;
            this.SelectCustomerCtrl.Size = new System.Drawing.Size(300, 115);
            this.SelectCustomerCtrl.TabIndex = 214;
            this.SelectCustomerCtrl.TabStop = false;
            this.SelectCustomerCtrl.Title = "Client";
            // 
            // GroupBox_SAP
            // 
            this.GroupBox_SAP.Controls.Add(this.label7);
            this.GroupBox_SAP.Controls.Add(this.Ed_SAP_HourlyRate);
            this.GroupBox_SAP.Controls.Add(this.label1);
            this.GroupBox_SAP.Controls.Add(this.Img_SAP_Logo);
            this.GroupBox_SAP.Controls.Add(this.Ed_SAP_Duration);
            this.GroupBox_SAP.Controls.Add(this.Ed_SAP_Title);
            this.GroupBox_SAP.Controls.Add(this.label4);
            this.GroupBox_SAP.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_SAP.ForeColor = System.Drawing.Color.SteelBlue;
            this.GroupBox_SAP.Location = new System.Drawing.Point(10, 315);
            this.GroupBox_SAP.Name = "GroupBox_SAP";
            this.GroupBox_SAP.Size = new System.Drawing.Size(610, 70);
            this.GroupBox_SAP.TabIndex = 200;
            this.GroupBox_SAP.TabStop = false;
            this.GroupBox_SAP.Text = "Service à la personne (informations relatives à l\'attestion fiscale) ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(10, 20);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 14);
            this.label7.TabIndex = 202;
            this.label7.Text = "Tarif horaire";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_SAP_HourlyRate
            // 
            this.Ed_SAP_HourlyRate.AcceptNegativeValue = true;
            this.Ed_SAP_HourlyRate.DigitsCount = 2;
            this.Ed_SAP_HourlyRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_SAP_HourlyRate.ForceNegativeValue = false;
            this.Ed_SAP_HourlyRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_SAP_HourlyRate.Location = new System.Drawing.Point(10, 35);
            this.Ed_SAP_HourlyRate.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_SAP_HourlyRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_SAP_HourlyRate.MinMaxEnabled = false;
            this.Ed_SAP_HourlyRate.Name = "Ed_SAP_HourlyRate";
            this.Ed_SAP_HourlyRate.Size = new System.Drawing.Size(65, 20);
            this.Ed_SAP_HourlyRate.Symbol = "€";
            this.Ed_SAP_HourlyRate.TabIndex = 201;
            this.Ed_SAP_HourlyRate.Text = "0,00 €";
            this.Ed_SAP_HourlyRate.UpDownKeyIncrement = false;
            this.Ed_SAP_HourlyRate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(85, 20);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 14);
            this.label1.TabIndex = 200;
            this.label1.Text = "Durée";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Img_SAP_Logo
            // 
            this.Img_SAP_Logo.BackColor = System.Drawing.Color.Transparent;
            this.Img_SAP_Logo.BlinkStateHideContrast = -180;
            this.Img_SAP_Logo.DisableContrast = -150;
            this.Img_SAP_Logo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Img_SAP_Logo.Image = ((System.Drawing.Bitmap)(resources.GetObject("Img_SAP_Logo.Image")));
            this.Img_SAP_Logo.ImageBlink = false;
            this.Img_SAP_Logo.ImageBlinkInterval = 700;
            this.Img_SAP_Logo.Location = new System.Drawing.Point(534, 10);
            this.Img_SAP_Logo.Name = "Img_SAP_Logo";
            this.Img_SAP_Logo.Opacity = 100;
            this.Img_SAP_Logo.Size = new System.Drawing.Size(62, 60);
            this.Img_SAP_Logo.TabIndex = 173;
            // 
            // Ed_SAP_Duration
            // 
            this.Ed_SAP_Duration.DayTime = false;
            this.Ed_SAP_Duration.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_SAP_Duration.Hour = 8;
            this.Ed_SAP_Duration.HourSize = 2;
            this.Ed_SAP_Duration.Location = new System.Drawing.Point(85, 35);
            this.Ed_SAP_Duration.Minute = 30;
            this.Ed_SAP_Duration.Name = "Ed_SAP_Duration";
            this.Ed_SAP_Duration.Size = new System.Drawing.Size(45, 20);
            this.Ed_SAP_Duration.TabIndex = 199;
            this.Ed_SAP_Duration.Text = "08:30";
            this.Ed_SAP_Duration.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ed_SAP_Duration.Value = 510;
            // 
            // Ed_SAP_Title
            // 
            this.Ed_SAP_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_SAP_Title.Location = new System.Drawing.Point(140, 35);
            this.Ed_SAP_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_SAP_Title.Name = "Ed_SAP_Title";
            this.Ed_SAP_Title.Size = new System.Drawing.Size(374, 20);
            this.Ed_SAP_Title.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(140, 20);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 14);
            this.label4.TabIndex = 146;
            this.label4.Text = "Désignation";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Documents
            // 
            this.Documents.ContainerMargin = new System.Windows.Forms.Padding(0, -10, 0, 0);
            this.Documents.Controls.Add(this.GedTabsCtrl);
            this.Documents.Location = new System.Drawing.Point(0, 30);
            this.Documents.Name = "Documents";
            this.Documents.Size = new System.Drawing.Size(630, 408);
            this.Documents.TabColor = System.Drawing.Color.FromArgb(200, 200, 255);
            this.Documents.TabIndex = 0;
            this.Documents.TabText = "Documents";
            this.Documents.TabText2 = "";
            this.Documents.TabText2Color = System.Drawing.Color.Black;
            this.Documents.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Documents.TabTextColor = System.Drawing.Color.Black;
            this.Documents.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Documents.TabVisible = true;
            this.Documents.Text = "Documents";
            // 
            // GedTabsCtrl
            // 
            this.GedTabsCtrl.DataTag = -1;
            this.GedTabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GedTabsCtrl.Id_File = -1;
            this.GedTabsCtrl.Id_Ref = -1;
            this.GedTabsCtrl.ImageThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.Location = new System.Drawing.Point(0, 0);
            this.GedTabsCtrl.Name = "GedTabsCtrl";
            this.GedTabsCtrl.PdfThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.ReadOnly = false;
            this.GedTabsCtrl.Size = new System.Drawing.Size(630, 408);
            this.GedTabsCtrl.TabIndex = 263;
            this.GedTabsCtrl.TabsAlignment = MiscCtrl.GedTabsCtrl.Alignment.Bottom;
            this.GedTabsCtrl.Tag = 1;
            this.GedTabsCtrl.TreeVisible = false;
            // 
            // Lab_InfoState
            // 
            this.Lab_InfoState.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_InfoState.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_InfoState.ForeColor = System.Drawing.Color.Black;
            this.Lab_InfoState.Location = new System.Drawing.Point(516, 2);
            this.Lab_InfoState.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_InfoState.Name = "Lab_InfoState";
            this.Lab_InfoState.Size = new System.Drawing.Size(80, 24);
            this.Lab_InfoState.TabIndex = 142;
            this.Lab_InfoState.Text = "Ecriture validée\r\nle 01/02/2015";
            this.Lab_InfoState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Img_Locked
            // 
            this.Img_Locked.BackColor = System.Drawing.Color.Transparent;
            this.Img_Locked.BlinkStateHideContrast = -180;
            this.Img_Locked.DisableContrast = -150;
            this.Img_Locked.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Img_Locked.Image = ((System.Drawing.Bitmap)(resources.GetObject("Img_Locked.Image")));
            this.Img_Locked.ImageBlink = true;
            this.Img_Locked.ImageBlinkInterval = 700;
            this.Img_Locked.Location = new System.Drawing.Point(598, 4);
            this.Img_Locked.Name = "Img_Locked";
            this.Img_Locked.Opacity = 70;
            this.Img_Locked.Size = new System.Drawing.Size(20, 20);
            this.Img_Locked.TabIndex = 141;
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.BottomVisible = false;
            this.Pan_BottomDlg.Borders.BottomWidth = 1;
            this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.LeftVisible = false;
            this.Pan_BottomDlg.Borders.LeftWidth = 1;
            this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.RightVisible = false;
            this.Pan_BottomDlg.Borders.RightWidth = 1;
            this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.TopVisible = false;
            this.Pan_BottomDlg.Borders.TopWidth = 1;
            this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
            this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_BottomDlg.Controls.Add(this.Lab_MaxAmountHT);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 438);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.ShadowBottomImage = null;
            this.Pan_BottomDlg.ShadowBottomIntensity = 0;
            this.Pan_BottomDlg.ShadowBottomLeftImage = null;
            this.Pan_BottomDlg.ShadowBottomRightImage = null;
            this.Pan_BottomDlg.ShadowLeftBottomImage = null;
            this.Pan_BottomDlg.ShadowLeftImage = null;
            this.Pan_BottomDlg.ShadowLeftIntensity = 0;
            this.Pan_BottomDlg.ShadowLeftTopImage = null;
            this.Pan_BottomDlg.ShadowRightBottomImage = null;
            this.Pan_BottomDlg.ShadowRightImage = null;
            this.Pan_BottomDlg.ShadowRightIntensity = 0;
            this.Pan_BottomDlg.ShadowRightTopImage = null;
            this.Pan_BottomDlg.ShadowTopImage = null;
            this.Pan_BottomDlg.ShadowTopIntensity = 0;
            this.Pan_BottomDlg.ShadowTopLeftImage = null;
            this.Pan_BottomDlg.ShadowTopRightImage = null;
            this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorder = false;
            this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorderWidth = 1;
            this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.Pan_BottomDlg.Size = new System.Drawing.Size(630, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 202;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // Lab_MaxAmountHT
            // 
            this.Lab_MaxAmountHT.AutoSlide = false;
            this.Lab_MaxAmountHT.AutoSlideLatentTime = 200;
            this.Lab_MaxAmountHT.AutoSlideSpeed = 10;
            this.Lab_MaxAmountHT.BackColor = System.Drawing.Color.Transparent;
            this.Lab_MaxAmountHT.BorderColor = System.Drawing.Color.Gray;
            this.Lab_MaxAmountHT.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_MaxAmountHT.Borders.BottomVisible = false;
            this.Lab_MaxAmountHT.Borders.BottomWidth = 1;
            this.Lab_MaxAmountHT.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_MaxAmountHT.Borders.LeftVisible = false;
            this.Lab_MaxAmountHT.Borders.LeftWidth = 1;
            this.Lab_MaxAmountHT.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_MaxAmountHT.Borders.RightVisible = false;
            this.Lab_MaxAmountHT.Borders.RightWidth = 1;
            this.Lab_MaxAmountHT.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_MaxAmountHT.Borders.TopVisible = false;
            this.Lab_MaxAmountHT.Borders.TopWidth = 1;
            this.Lab_MaxAmountHT.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MaxAmountHT.BorderWidth = 1;
            this.Lab_MaxAmountHT.Checkable = false;
            this.Lab_MaxAmountHT.Checked = false;
            this.Lab_MaxAmountHT.CheckedText = "";
            this.Lab_MaxAmountHT.CheckedToolTip = "";
            this.Lab_MaxAmountHT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lab_MaxAmountHT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_MaxAmountHT.ForeColor = System.Drawing.Color.Red;
            this.Lab_MaxAmountHT.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_MaxAmountHT.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_MaxAmountHT.GradientBackground.Enabled = false;
            this.Lab_MaxAmountHT.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_MaxAmountHT.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_MaxAmountHT.Image = null;
            this.Lab_MaxAmountHT.Image2TextSpacing = 0;
            this.Lab_MaxAmountHT.ImageBlink = false;
            this.Lab_MaxAmountHT.ImageBlinkInterval = 700;
            this.Lab_MaxAmountHT.LinkActive = false;
            this.Lab_MaxAmountHT.LinkFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_MaxAmountHT.LinkForeColor = System.Drawing.Color.RoyalBlue;
            this.Lab_MaxAmountHT.Location = new System.Drawing.Point(8, 7);
            this.Lab_MaxAmountHT.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_MaxAmountHT.MiddleHorizontalLine = false;
            this.Lab_MaxAmountHT.Name = "Lab_MaxAmountHT";
            this.Lab_MaxAmountHT.ShowBottomBorder = false;
            this.Lab_MaxAmountHT.ShowLeftBorder = false;
            this.Lab_MaxAmountHT.ShowRightBorder = false;
            this.Lab_MaxAmountHT.ShowTopBorder = false;
            this.Lab_MaxAmountHT.Size = new System.Drawing.Size(264, 14);
            this.Lab_MaxAmountHT.TabIndex = 195;
            this.Lab_MaxAmountHT.Text = "Montant HT Max : 256,58 €";
            this.Lab_MaxAmountHT.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Lab_MaxAmountHT.TextBlink = true;
            this.Lab_MaxAmountHT.TextBlinkInterval = 500;
            this.Lab_MaxAmountHT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_MaxAmountHT.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MaxAmountHT.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_MaxAmountHT.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_MaxAmountHT.TextShadowDepth = 0;
            this.Lab_MaxAmountHT.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_MaxAmountHT.UnCheckedToolTip = "";
            this.Lab_MaxAmountHT.Visible = false;
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new System.Drawing.Point(438, 5);
            this.emptyCtrl1.Name = "emptyCtrl1";
            this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
            this.emptyCtrl1.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5F;
            this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 8;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new System.Drawing.Point(448, 5);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerWidth = 0;
            this.Btn_Close.BorderMargin = 5F;
            this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Close.BorderOuterWidth = 1;
            this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BottomRound = true;
            this.Btn_Close.Checked = true;
            this.Btn_Close.CheckedToolTip = "";
            this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Close.CornerAngle = 8;
            this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Close.DisableImage = null;
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.Image2TextSpacing = 2;
            this.Btn_Close.ImageBlink = false;
            this.Btn_Close.ImageBlinkInterval = 700;
            this.Btn_Close.Location = new System.Drawing.Point(534, 5);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Close.SubText = "";
            this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.SubTextShadowDepth = 0;
            this.Btn_Close.TabIndex = 206;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Tag = "BottomForm";
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Text2SubTextSpacing = 0;
            this.Btn_Close.TextBlink = false;
            this.Btn_Close.TextBlinkInterval = 700;
            this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Visible = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // EnterSalesBookDocumentPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(630, 468);
            this.Controls.Add(this.tabsPanels1);
            this.Controls.Add(this.Pan_BottomDlg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterSalesBookDocumentPayment";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Saisie d\'un paiement dans le journal des recettes";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Menu_BookDocument_Select.ResumeLayout(false);
            this.Menu_BookDocument_Add.ResumeLayout(false);
            this.tabsPanels1.ResumeLayout(false);
            this.Général.ResumeLayout(false);
            this.GroupBox_Detail.ResumeLayout(false);
            this.GroupBox_Detail.PerformLayout();
            this.GroupBox_SAP.ResumeLayout(false);
            this.GroupBox_SAP.PerformLayout();
            this.Documents.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}

}
