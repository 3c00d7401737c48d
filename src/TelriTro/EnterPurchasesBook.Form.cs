/*
 * Creates or edits one purchase entry in the JOURNAL table, or its JOURNAL_TEMP copy, through a
 * single-row query held for the life of the form. Enter_Load picks the table, creates and seeds a
 * temp record for a new entry, ensures at least one detail row exists, and copies the record into
 * the controls while Loading keeps change handlers from reacting. While the user edits, the amount
 * handlers recompute HT, TTC and VAT from each other. ControlsState and ClosedControlsState then
 * set which fields are editable and whether Ok is enabled. Btn_Ok_Click writes the controls back
 * with SaveData, posts, promotes a new entry out of the temp table, and logs changes. FormClosing
 * removes the temp record.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;



namespace TelriTro
  {

  #pragma warning disable CS0108

  public partial class EnterPurchasesBook : System.Windows.Forms.Form
    {
    #region Properties

    private System.Windows.Forms.ToolTip
        ToolTip_Std;

    private System.Windows.Forms.OpenFileDialog
        openFileDialog1;

    private System.Windows.Forms.Label
        label5;

    /// <summary>
    /// JournalId is set by the caller to open an existing entry; -1 makes Enter_Load create a new
    /// one. JournalValueId is the detail row that single-row mode reads and writes.
    /// </summary>
    public int
        JournalId = -1,
        JournalValueId = -1;

    /// <summary>
    /// Set by the caller when the entry lives in the temp table; Enter_Load forces it true for new
    /// entries.
    /// </summary>
    public bool
        TempTable = false;

    private bool
        Add = false,
        Closed = false;

    /// <summary>
    /// Drives the date in Lab_InfoState; the stored CloseDate field is written only by
    /// Btn_Ok_Click.
    /// </summary>
    private DateTime
        CloseDate = DateTime.Now;

    /// <summary>
    /// Stays true until Enter_Load finishes, so ControlsState and the item-selection handler ignore
    /// the change events fired while LoadData fills the controls.
    /// </summary>
    private bool
        Loading = true;

    /// <summary>
    /// Chooses between HT/VAT/TTC handling and a single plain amount.
    /// </summary>
    private bool
        TVA = false;

    /// <summary>
    /// Keeps the temp record id, because JournalId is replaced by the id returned from
    /// Journal.TempTable.ToTable while FormClosing still needs to delete the temp row.
    /// </summary>
    private int
        Id_Temp = -1;

    /// <summary>
    /// Holds the one journal row opened in Enter_Load; every GetField and SetField in the form goes
    /// through it, and FormClosing disposes it.
    /// </summary>
    private DataBaseLib.DB.QueryDataSet
        Query_Enter = new DataBaseLib.DB.QueryDataSet();

    /// <summary>
    /// Snapshots of the entry taken at load and at save; an edit is logged only when they differ.
    /// </summary>
    private Journal.Log.Data
        EnterDatas = new Journal.Log.Data (DateTime.Now, -1, 0, 0, 0, "", "", "", "", "", "", ""),
        ExitDatas  = new Journal.Log.Data (DateTime.Now, -1, 0, 0, 0, "", "", "", "", "", "", "");

    private System.Windows.Forms.TextBox
        Ed_Title;

    private System.Windows.Forms.Label
        label6;

    private MiscCtrl.ModDateTimePicker
        DateTime_PaymentDate;

    private SmartTabsControls.TabsPanels
        tabsPanels1;

    private SmartTabsControls.PageTab
        Général;

    private SmartTabsControls.PageTab
        Documents;

    private System.Windows.Forms.TextBox
        Ed_RefBook;

    private System.Windows.Forms.Label
        label3;

    private dordalio.Components.ExpensesTypeCtrl
        ExpensesTypeCtrl;

    private MiscCtrl.DataComboBox
        Cb_PaymentType;

    private MiscCtrl.NumericTextBox
        Ed_TTC_Amount;

    private System.Windows.Forms.Label
        Lab_TTC_Amount;

    private MiscCtrl.NumericTextBox
        Ed_HT_Amount;

    private System.Windows.Forms.Label
        Lab_HT_Amount;

    private MiscCtrl.ModPanel
        Pan_BottomDlg;

    private GlassCtrl.GlassBtn
        Btn_Ok;

    private MiscCtrl.EmptyCtrl
        emptyCtrl1;

    private GlassCtrl.GlassBtn
        Btn_Cancel;

    private TelriTro.Components.SelectSupplierCtrl
        SelectSupplierCtrl;

    private TelriTro.Components.SelectItemCtrl
        SelectItemCtrl;

    private System.Windows.Forms.GroupBox
        GroupBox_Detail;

    private MiscCtrl.VatTextBoxCtrl
        Ed_VAT;

    /// <summary>
    /// Date part of the payment date, set only when an existing non-temp entry is opened.
    /// </summary>
    private DateTime
        PaymentDate = DateTime.MinValue;

    /// <summary>
    /// Enter_Load appends _TEMP to this when working in the temp table, and every SQL statement is
    /// built from it.
    /// </summary>
    private string
        TableName = "JOURNAL";

    private MiscCtrl.LabelPlus
        Lab_MandatoryFields;

    /// <summary>
    /// Red underline markers that ControlsState keeps aligned under their fields.
    /// </summary>
    private MiscCtrl.MandatoryFieldsCtrl
        MandatoryFieldsCtrl_RefBook,
        MandatoryFieldsCtrl_HT_Amount,
        MandatoryFieldsCtrl_Title;

    private System.Windows.Forms.Label
        Lab_InfoState;

    private MiscCtrl.SimpleImage
        Img_Locked;

    private MiscCtrl.SimpleImage
        Img_Draft;

    private System.Windows.Forms.CheckBox
        Check_Close;

    private GlassCtrl.GlassBtn
        Btn_Close;

    private MiscCtrl.GedTabsCtrl
        GedTabsCtrl;

    private MiscCtrl.MandatoryFieldsCtrl
        mandatoryFieldsCtrl1;

    /// <summary>
    /// Disposed by the designer's Dispose override.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    #endregion



    #region Constructor

    /// <summary>
    /// Constructeur 
    /// </summary>
    public EnterPurchasesBook ()
      {
      // Scaling runs after InitializeComponent because it walks the controls and components that
      // method creates.
      InitializeComponent();
      GfxLib.Screen.Scale.Factor.Controls.Set (Controls, components);
      }
    #endregion



    private void Enter_Load (object sender, System.EventArgs e)
      {
      // TVA is fixed here before anything reads it, so the default VAT rate and the TVA field of a
      // new record both follow it.
      TVA = true;

      Ed_HT_Amount.Symbol  = CommonLib.Culture.CurrencySymbolString;
      Ed_TTC_Amount.Symbol = CommonLib.Culture.CurrencySymbolString;

      // Création d'une nouvelle fiche
      if (JournalId == -1)
        {
        // A missing JournalId means a new entry, which is always built in the temp table.
        Add       = true;
        TempTable = true;
        }

      if (TempTable) TableName += "_TEMP";

      if (Add)
        {
        // Inserts an empty row and returns its id, which the SELECT below then opens.
        JournalId = DataBaseLib.DB.Tools.AddNewEmptyRecord ("[" + TableName + "]");
        Id_Temp   = JournalId;
        }

      // Récupération des données dans la base
      Query_Enter.Sql.Lines.Add ("SELECT *");
      Query_Enter.Sql.Lines.Add ("FROM [" + TableName + "]");
      Query_Enter.Sql.Lines.Add ("WHERE [" + TableName + "].[Id]=" + JournalId.ToString());
      Query_Enter.Open();

      // Saisie d'une nouvelle opération
      if (Add)
        {
        // Seeds the new temp row with defaults, then posts it so LoadData reads them like any
        // stored entry.
        Query_Enter.SetField ("Id_File",                                      AppLib.AppData.Id_File);
        Query_Enter.SetField ("Id_Ref",                                       -1);
        Query_Enter.SetField ("Id_Item",                                      -1);
        Query_Enter.SetField ("Id_Document",                                  -1);
        Query_Enter.SetField ("Add_Date",                                     DateTime.Now);
        Query_Enter.SetField ("Mod_Date",                                     DateTime.Now);

        Query_Enter.SetField ("SAP",                                          0);
        Query_Enter.SetField ("SAP_HourlyRate",                               0);
        Query_Enter.SetField ("SAP_Duration",                                 "00:00");
        Query_Enter.SetField ("OperationType",                                System.Convert.ToInt32 (TelriTro.Journal.Type.Purchase));

        Query_Enter.SetField ("PaymentDate",                                  DateTime.Now);
        Query_Enter.SetField ("PaymentAmount",                                0);
        Query_Enter.SetField ("RefType",                                      Types.Expenses.Item.Good);
        Query_Enter.SetField ("PaymentType",                                  TelriTro.Purchases.Book.Data.Default.PaymentType());

        Query_Enter.SetField ("TVA",                                          TVA);

        Query_Enter.SetField ("Close",                                        0);
        Query_Enter.SetField ("CloseDate",                                    null);
        Query_Enter.SetField ("Delete",                                       0);
        Query_Enter.SetField ("DeleteDate",                                   null);
        Query_Enter.SetField ("OperationNo",                                  -1);
        Query_Enter.Post();
        }

      // Ecriture déjà validée ?
      Closed    = System.Convert.ToBoolean (Query_Enter.GetField ("Close"));
      // A null CloseDate falls back to now, which matters only for display.
      CloseDate = Query_Enter.GetField ("CloseDate") != System.DBNull.Value ? System.Convert.ToDateTime (Query_Enter.GetField ("CloseDate")) : DateTime.Now;


      // Se positionner si besoin sur le premier enregistrement du détail de l'opération
      JournalValueId = Journal.JournalValue.GetFirstId (TempTable, JournalId);
      // Every entry must have at least one detail row. If none exists, one is created with HT 0
      // and, under TVA, the default purchase VAT rate.
      if (JournalValueId == -1)
        {
        JournalValueId = Journal.JournalValue.Add (TempTable, JournalId, 0, TVA ? TelriTro.Properties.Journal.Purchase.VatRate.Get() : 0, 100);
        }

      // Init et rechercher des données
      LoadData();

      // Read after LoadData, because that is when the picker holds the stored date.
      if (!Add && !TempTable) PaymentDate = CommonLib.DatesTimes.WithoutTime (DateTime_PaymentDate.Date);


      // Initialiser les données pour log
      EnterDatas.Clear();
      ExitDatas.Clear();
      // Captured after LoadData, so the logged comparison covers changes made in this dialog only.
      EnterDatas.LoadFromDB (JournalId);


      // GED
      GedTabsCtrl.DataTag = Journal.Tag();
      GedTabsCtrl.Id_File = AppLib.AppData.Id_File;
      // Documents attached to an entry still in the temp table are filed under reference -999.
      // Btn_Ok_Click moves them to the real id, and FormClosing deletes them when the dialog does
      // not end with OK.
      GedTabsCtrl.Id_Ref = TempTable ? -999 : JournalId;
      GedTabsCtrl.RefreshData();
      GedTabsCtrl.SelectNoEmptyTab();

      // An already validated entry shows only Fermer, so it cannot be saved again.
      if (Closed)
        {
        Btn_Ok.Visible    = false;
        Btn_Cancel.Visible = false;
        Btn_Close.Visible  = true;

        Check_Close.Visible = false;
        }
      else
        {
        Check_Close.Visible = true;
        }

      // Loading must be cleared before ControlsState, which does nothing while it is set.
      Loading = false;
      ControlsState();
      ClosedControlsState();
      }



    private void Enter_Activated (object sender, System.EventArgs e)
      {
      // Runs on every activation, so focus returns to the reference field whenever the dialog is
      // reactivated.
      Ed_RefBook.Focus();
      }



    private void Enter_FormClosing (object sender, System.Windows.Forms.FormClosingEventArgs e)
      {
      if (Add)
        {
        // The temp row is deleted whatever the result; on OK its data has already gone through
        // Journal.TempTable.ToTable.
        TelriTro.Journal.DeleteTemp (Id_Temp);
        if (DialogResult != DialogResult.OK) DataBaseLib.GED.Delete (-999, TelriTro.Journal.Tag());
        }
        // Disposed on every close path, so Query_Enter must not be used after this.
        Query_Enter.Dispose();
        }



    private void Btn_Cancel_Click (object sender, System.EventArgs e)
      {
      // Also handles Btn_Close, which replaces Ok and Annuler for validated entries.
      DialogResult = DialogResult.Cancel;
      }



    private void Btn_Ok_Click (object sender, System.EventArgs e)
      {
      ((System.Windows.Forms.Control)sender).Focus();

      // Reads the stored Close flag rather than Closed; for an entry already validated in the
      // database, the dialog just closes with OK.
      if (!System.Convert.ToBoolean (Query_Enter.GetField ("Close")))
        {
        bool valid = true;


        // Période fiscale / comptable
        if (!Legal.AccountingPeriod.CanSaveToDate (DateTime_PaymentDate.Date, true))
          {
          // An accounting period check that fails stops the save, and the dialog stays open.
          valid = false;
          }


        // Gestion TVA
        if (valid && (Company.TVA.Enabled (-1) || !Company.IsMicro()))
          {
          }



        // Validation d'écriture de journal
        if (Closed && valid)
          {
          // Closed here means the user ticked Check_Close. Answering No cancels the whole save,
          // not just the validation.
          if (CommonForm.Dialog.WarningCheckYesMsg.Show (
              "Avez-vous bien vérifié les données que vous souhaitez ajouter dans le journal des dépenses ? \r\n\r\n" + 
              "Après validation, ces données ne pourront plus être modifiées.\r\n\r\n" + 
              "Confirmez-vous l'enregistrement de cette opération au journal des dépenses ?\r\n\r\n"

              , "ATTENTION", new Size (-1, 220)) == DialogResult.Yes)
            {
            valid = true;
            Query_Enter.SetField ("Close",         true);
            Query_Enter.SetField ("CloseDate",     DateTime.Now);
            }
          else valid = false;
          }


        // SaveData only sets fields, so the Post that follows is what stores them.
        if (valid)
          {
          SaveData();
          Query_Enter.Post();

          // A new entry is promoted from the temp table. The returned id becomes JournalId, and
          // the attached documents are re-pointed to it.
          if (Add)
            {
            JournalId = Journal.TempTable.ToTable (JournalId, Journal.Type.Purchase);
            DataBaseLib.GED.ChangeRefId (-999, JournalId, Journal.Tag());
            }
          else
            {
            // Only edits of existing entries are compared and logged; new entries are not.
            ExitDatas.LoadFromDB (JournalId);
            if (EnterDatas != ExitDatas) Journal.Log.Add (JournalId, "Données modifiées sur écriture : " + EnterDatas.CompareStringTo (ExitDatas));
            }

          if (Closed) Journal.Log.Add (JournalId, "Validation de l'écriture écriture");


          // Uses the year of the payment date and passes Add through.
          Journal.CRC.Set (Journal.Type.Purchase, DateTime_PaymentDate.Date.Year, JournalId, Add);


          // Setting DialogResult closes the modal dialog with OK, which FormClosing uses to keep
          // the documents.
          DialogResult = DialogResult.OK;
          }
        }
      else DialogResult = DialogResult.OK;
      }



    /// <summary>
    /// Enables Ok and sets edit state from the current field values and the number of detail rows,
    /// which it queries from the database on every call.
    /// </summary>
    void ControlsState()
      {
      if (!Loading)
        {
        // Ok stays disabled until title, reference, a non-zero HT amount, a supplier and an
        // expense type are all present. Negative amounts are accepted.
        if (Ed_Title     .Text == "" ||
            Ed_RefBook   .Text == "" ||
            Ed_HT_Amount .Value == 0 ||
            SelectSupplierCtrl.Id == -1 || 
            ExpensesTypeCtrl.Value == Types.Expenses.Item.None
            )
          {
          Btn_Ok.Enabled = false;
          }
        else
          {
          Btn_Ok.Enabled = true;
          }


        // Affichage des 2 enregistrements ou plus
        if (TelriTro.Journal.JournalValue.Count (TempTable, JournalId) > 1)
          {
          // With two or more detail rows, the header shows totals and can only be changed through
          // the values list dialog, whose button blinks to point to it.
          Lab_HT_Amount.Text = "Montant total HT";
          Ed_HT_Amount.ReadOnly = true;
          Ed_VAT.ReadOnly = true;
          Ed_VAT.VatRoundButtonVisible = false;
          Ed_VAT.ValuesButtonVisible = true;
          Ed_VAT.ValuesButtonImageBlink = true;

          Lab_TTC_Amount.Text = TVA ? "Montant total TTC" : "Montant";
          Ed_TTC_Amount.ReadOnly = true;

          SelectItemCtrl.ReadOnly = true;
          }
        else
          {
          // In single-row mode, the amounts are editable unless the entry is closed.
          Lab_HT_Amount.Text = "Montant HT";
          Ed_HT_Amount.ReadOnly = Closed ? true : false;
          Ed_VAT.ReadOnly = Closed ? true : false;
          if (TVA)
            {
            // The rounding button appears only when rounding up and not rounding up give different
            // TTC results for the current HT and rate.
            if (Financial.TVA.GetTTC (Ed_HT_Amount.Value, Ed_VAT.Value, true) != Financial.TVA.GetTTC (Ed_HT_Amount.Value, Ed_VAT.Value, false)) Ed_VAT.VatRoundButtonVisible = true; 
            else Ed_VAT.VatRoundButtonVisible = false;
            }

          Lab_TTC_Amount.Text = TVA ? "Montant TTC" : "Montant";
          Ed_TTC_Amount.ReadOnly = Closed ? true : false;

          Ed_VAT.ValuesButtonImageBlink = false;

          SelectItemCtrl.ReadOnly = Closed;


          // Montrer que le champ est obligatoire
          MandatoryFieldsCtrl_RefBook.Left = Ed_RefBook.Left;
          // Each marker sits one pixel above the bottom edge of its field and matches its width,
          // recomputed from the field's current bounds.
          MandatoryFieldsCtrl_RefBook.Top = Ed_RefBook.Top + Ed_RefBook.Height - 1;
          MandatoryFieldsCtrl_RefBook.Width = Ed_RefBook.Width;

          MandatoryFieldsCtrl_HT_Amount.Left = Ed_HT_Amount.Left;
          MandatoryFieldsCtrl_HT_Amount.Top = Ed_HT_Amount.Top + Ed_HT_Amount.Height - 1;
          MandatoryFieldsCtrl_HT_Amount.Width = Ed_HT_Amount.Width;

          MandatoryFieldsCtrl_Title.Left = Ed_Title.Left;
          MandatoryFieldsCtrl_Title.Top = Ed_Title.Top + Ed_Title.Height - 1;
          MandatoryFieldsCtrl_Title.Width = Ed_Title.Width;

          }


        // Grey background flags the read-only amount fields, whichever branch made them so.
        Ed_HT_Amount.BackColor  = Ed_HT_Amount.ReadOnly  ? Color.WhiteSmoke : SystemColors.Window;
        Ed_TTC_Amount.BackColor = Ed_TTC_Amount.ReadOnly ? Color.WhiteSmoke : SystemColors.Window;
        }
      }



    /// <summary>
    /// Applies the locked or draft look. When the entry is unlocked, it calls ControlsState again,
    /// because unlocking every field would otherwise undo the multi-row read-only rules.
    /// </summary>
    void ClosedControlsState()
      {
      if (Closed)
        {
        // CloseDate is the stored date for validated entries, or now when the checkbox was just
        // ticked.
        Lab_InfoState.Text    = "Ecriture validée \r\nle " + CloseDate.ToShortDateString();
        Img_Draft     .Visible = false;
        Img_Locked    .Visible = true;

        SelectSupplierCtrl.ReadOnly = true;
        SelectItemCtrl.ReadOnly     = true;

        DateTime_PaymentDate.ReadOnly = true;
        Cb_PaymentType      .ReadOnly = true;
        Ed_RefBook          .ReadOnly = true;
        Ed_HT_Amount        .ReadOnly = true;
        Ed_VAT              .ReadOnly = true;
        Ed_TTC_Amount       .ReadOnly = true;
        ExpensesTypeCtrl    .ReadOnly = true;

        Ed_Title            .ReadOnly = true;


        DateTime_PaymentDate.BackColor = Color.WhiteSmoke;
        Cb_PaymentType      .BackColor = Color.WhiteSmoke;
        Ed_RefBook          .BackColor = Color.WhiteSmoke;
        Ed_HT_Amount        .BackColor = Color.WhiteSmoke;
        Ed_VAT              .VatBackColor = Color.WhiteSmoke;
        Ed_TTC_Amount       .BackColor = Color.WhiteSmoke;
        ExpensesTypeCtrl    .BackColor = Color.WhiteSmoke;
        Ed_Title            .BackColor = Color.WhiteSmoke;
        }
      else
        {
        // Draft state unlocks every field, and the white backgrounds undo the grey set by the
        // closed branch.
        Lab_InfoState.Text    = "Ecriture en mode \"préparation\"";
        Img_Draft     .Visible = true;
        Img_Locked    .Visible = false;

        SelectSupplierCtrl.ReadOnly = false;
        SelectItemCtrl.ReadOnly     = false;

        DateTime_PaymentDate.ReadOnly = false;
        Cb_PaymentType      .ReadOnly = false;
        Ed_RefBook          .ReadOnly = false;
        Ed_HT_Amount        .ReadOnly = false;
        Ed_VAT              .ReadOnly = false;
        Ed_TTC_Amount       .ReadOnly = false;
        ExpensesTypeCtrl    .ReadOnly = false;
        Ed_Title            .ReadOnly = false;

        Cb_PaymentType      .BackColor = Color.White;
        Ed_RefBook          .BackColor = Color.White;
        Ed_HT_Amount        .BackColor = Color.White;
        Ed_VAT              .VatBackColor = Color.White;
        Ed_TTC_Amount       .BackColor = Color.White;
        Ed_Title            .BackColor = Color.White;


        // Reapplies the multi-row and closed rules over the unlocked state set above.
        ControlsState();
        }
      }



    /// <summary>
    /// Shared by the title, reference and supplier selection, so any of them re-evaluates Ok.
    /// </summary>
    private void Ed_TextChanged (object sender, System.EventArgs e)
      {
      ControlsState();
      }



    #region Load and Save data


    /// <summary>
    /// Copies the header row and its detail values into the controls. It is called while Loading is
    /// true, so the change handlers do not recompute anything.
    /// </summary>
    void LoadData()
      {
      #region General
      // A null payment date shows as today.
      if (Query_Enter.GetField ("PaymentDate") != System.DBNull.Value) DateTime_PaymentDate.Value = System.Convert.ToDateTime (Query_Enter.GetField ("PaymentDate"));
      else DateTime_PaymentDate.Value = DateTime.Now;


      // A null DocumentRef or Title becomes an empty string through DBNull.ToString.
      Ed_RefBook.Text            = Query_Enter.GetField ("DocumentRef").ToString();
      Ed_Title.Text              = Query_Enter.GetField ("Title").ToString();


      Ed_TTC_Amount.Value        = System.Convert.ToDecimal (Query_Enter.GetField ("PaymentAmount"));



      // With one row, Ed_VAT edits that row's rate. With more, it switches to showing the total
      // VAT amount, and the rate handlers stop recomputing because VatRate is false.
      if (Journal.JournalValue.Count (TempTable, JournalId) == 1)
        {
        Ed_HT_Amount.Value = Journal.JournalValue.Get (TempTable, JournalValueId, "HTAmount");
        Ed_VAT.VatRate = true;
        Ed_VAT.Value = Journal.JournalValue.Get (TempTable, JournalValueId, "VATRate");
        // The stored rounding code 10000 maps to Round.Up; any other code maps to Round.Off.
        Ed_VAT.VatRound = Journal.JournalValue.GetVatRound (TempTable, JournalValueId) == 10000 ? Financial.TVA.Round.Up : Financial.TVA.Round.Off;
        Refresh_VAT_Amount();
        }
      else
        {
        Ed_HT_Amount.Value = Journal.JournalValue.GetTotalHTAmount (TempTable, JournalId);
        Ed_VAT.VatRate = false;
        Ed_VAT.Value = Journal.JournalValue.GetTotalVATAmount (TempTable, JournalId, true);
        }

      Cb_PaymentType.Text        = Query_Enter.GetField ("PaymentType").ToString();
      ExpensesTypeCtrl.Value     = (Types.Expenses.Item)System.Convert.ToInt32 (Query_Enter.GetField ("RefType"));


      // Setting the item id here does not trigger the item handler, because Loading is still true.
      SelectSupplierCtrl.Id      = System.Convert.ToInt32 (Query_Enter.GetField ("Id_Ref"));
      SelectItemCtrl.Id          = System.Convert.ToInt32 (Query_Enter.GetField ("Id_Item"));
      #endregion
      }





    /// <summary>
    /// Writes the controls into Query_Enter and, in single-row mode, into the detail row. It does
    /// not post; callers follow it with Query_Enter.Post.
    /// </summary>
    void SaveData()
      {
      Query_Enter.SetField ("PaymentDate",       DateTime_PaymentDate.Value);


      Query_Enter.SetField ("DocumentRef",       Ed_RefBook.Text);
      Query_Enter.SetField ("Title",             Ed_Title.Text);

      // Rounding codes written: 10000 for Round.Up and 100 otherwise when the rate is positive,
      // 1000 when the rate is zero or negative.
      if (Journal.JournalValue.Count (TempTable, JournalId) == 1)
        {
        Journal.JournalValue.Set (TempTable, JournalValueId, "HTAmount", Ed_HT_Amount.Value);
        Journal.JournalValue.Set (TempTable, JournalValueId, "VATRate", Ed_VAT.Value);
        if (Ed_VAT.Value > 0) Journal.JournalValue.SetVatRound (TempTable, JournalValueId, Ed_VAT.VatRound == Financial.TVA.Round.Up ? 10000 : 100);
        else Journal.JournalValue.SetVatRound (TempTable, JournalValueId, 1000);
        }


      // Without TVA, the paid amount is stored as the row's HT with code 1000.
      if (!TVA)
        {
        Journal.JournalValue.Set (TempTable, JournalValueId, "HTAmount", Ed_TTC_Amount.Value);
        Journal.JournalValue.SetVatRound (TempTable, JournalValueId, 1000);
        }

      // The TTC field is what is stored as PaymentAmount, in both single-row and multi-row mode.
      Query_Enter.SetField ("PaymentAmount",     Ed_TTC_Amount.Value );
      Query_Enter.SetField ("PaymentType",       Cb_PaymentType.Text);
      Query_Enter.SetField ("RefType",           ExpensesTypeCtrl.Value);

      Query_Enter.SetField ("Id_Ref",            SelectSupplierCtrl.Id);
      Query_Enter.SetField ("Id_Item",           SelectItemCtrl.Id);

      Query_Enter.SetField ("Mod_Date",          DateTime.Now);
      }
    #endregion



    /// <summary>
    /// Fills the title, expense type and amounts from the chosen item. Only a real selection made
    /// after loading counts.
    /// </summary>
    private void SelectItemCtrl_SelectionChanged (object sender, EventArgs e)
      {
      if (SelectItemCtrl.Id != -1 && !Loading)
        {
        decimal quantity = 1;

        // The quantity prompt appears only when the file's EnterQuantity setting is on; otherwise
        // the quantity is 1.
        if (DataBaseLib.BDObject.GetBoolValue (AppLib.AppData.Id_File, "PurchaseBook", "EnterQuantity", false))
          {
          quantity = Dialog.EnterItemQuantity.Show (quantity);
          }

        Ed_Title.Text = DataBaseLib.DB.Direct.GetField ("ITEM", "Title", SelectItemCtrl.Id).ToString();
        // The description is appended only if something remains after removing line breaks and
        // trimming.
        if (DataBaseLib.DB.Direct.GetField ("ITEM", "Description", SelectItemCtrl.Id).ToString().Replace ("\r\n", "").Trim() != "") Ed_Title.Text = Ed_Title.Text + "\r\n" + DataBaseLib.DB.Direct.GetField ("ITEM", "Description", SelectItemCtrl.Id).ToString();
        // For example, quantity 2.5 with unit kg appends (Quantité = 2.50kg), using the culture's
        // decimal separator and no space before the unit.
        if (quantity != 1) Ed_Title.Text += "\r\n(Quantité = " + quantity.ToString ("0.00") + DataBaseLib.DB.Direct.GetField ("ITEM", "Unit", SelectItemCtrl.Id).ToString().Trim() + ")";

        ExpensesTypeCtrl.Value = (Types.Expenses.Item)System.Convert.ToInt32 (DataBaseLib.DB.Direct.GetField ("ITEM", "ExpensesType", SelectItemCtrl.Id));


        if (TVA)
          {
          // HT is the item's purchase price times the quantity; price 10 and quantity 3 give 30.
          Ed_HT_Amount.Value = System.Convert.ToDecimal (DataBaseLib.DB.Direct.GetField ("ITEM", "PurchasePrice", SelectItemCtrl.Id)) * quantity;
          Ed_VAT.Value = System.Convert.ToDecimal (DataBaseLib.DB.Direct.GetField ("ITEM", "PurchaseVatRate", SelectItemCtrl.Id));
          Ed_VAT.VatRound = System.Convert.ToDecimal (DataBaseLib.DB.Direct.GetField ("ITEM", "PurchaseVatRate", SelectItemCtrl.Id)) == 10000 ? Financial.TVA.Round.Up : Financial.TVA.Round.Off;
          Refresh_VAT_Amount();
          Refresh_TTC_Amount();
          }
        else
          {
          // Without TVA, the item price times the quantity goes to TTC, and HT is derived back
          // from it.
          Ed_TTC_Amount.Value = System.Convert.ToDecimal (DataBaseLib.DB.Direct.GetField ("ITEM", "PurchasePrice", SelectItemCtrl.Id)) * quantity;
          Refresh_HT_Amount();
          }
        }
      }




    /// <summary>
    /// Derives HT from TTC, the rate and the chosen rounding.
    /// </summary>
    void Refresh_HT_Amount()
      {
      Ed_HT_Amount.Value = Financial.TVA.GetHTFromTTC (Ed_TTC_Amount.Value, Ed_VAT.Value, Ed_VAT.VatRound);
      }


    /// <summary>
    /// Shows TTC minus HT in brackets. HT 100 and TTC 120 display 20, formatted as currency.
    /// </summary>
    void Refresh_VAT_Amount()
      {
      Ed_VAT.AmountTextValue = "(" + (Ed_TTC_Amount.Value - Ed_HT_Amount.Value).ToString (CommonLib.Culture.Format.CurrencyString()) + ")";
      }


    /// <summary>
    /// Derives TTC from HT, the rate and the chosen rounding.
    /// </summary>
    void Refresh_TTC_Amount()
      {
      Ed_TTC_Amount.Value = Financial.TVA.GetTTC (Ed_HT_Amount.Value, Ed_VAT.Value, Ed_VAT.VatRound);
      }



    /// <summary>
    /// Recomputes only while the user types in this field in single-row mode. When
    /// Refresh_TTC_Amount changes Ed_TTC_Amount, that field is not focused, so its handler does not
    /// recompute HT back and start a loop.
    /// </summary>
    private void Ed_HT_Amount_TextChanged (object sender, EventArgs e)
      {
      if (Ed_VAT.VatRate && ((Control)sender).Focused && ((Control)sender).Enabled)
        {
        Refresh_TTC_Amount();
        Refresh_VAT_Amount();
        }
      ControlsState();
      }



    /// <summary>
    /// Same focus guard as the HT handler; a rate change keeps HT and recomputes TTC.
    /// </summary>
    private void Ed_VAT_TextChanged (object sender, EventArgs e)
      {
      if (Ed_VAT.VatRate && ((Control)sender).Focused && ((Control)sender).Enabled)
        {
        Refresh_TTC_Amount();
        Refresh_VAT_Amount();
        }
      ControlsState();
      }



    /// <summary>
    /// Typing a TTC amount keeps the rate and derives HT from it.
    /// </summary>
    private void Ed_TTC_Amount_TextChanged (object sender, EventArgs e)
      {
      if (Ed_VAT.VatRate && ((Control)sender).Focused && ((Control)sender).Enabled)
        {
        Refresh_HT_Amount();
        Refresh_VAT_Amount();
        }
      ControlsState();
      }



    /// <summary>
    /// Opens the detail rows dialog, then reloads the header from whatever rows remain.
    /// </summary>
    private void VatTextBoxCtrl_BtnValuesClick (object sender, EventArgs e)
      {
      ((Control)sender).Focus();

      // Writes the on-screen single-row values into the row first, so the dialog starts from the
      // current edits.
      if (Journal.JournalValue.Count (TempTable, JournalId) == 1)
        {
        Journal.JournalValue.Set (TempTable, JournalValueId, "HTAmount", Ed_HT_Amount.Value);
        Journal.JournalValue.Set (TempTable, JournalValueId, "VATRate", Ed_VAT.Value);
        Journal.JournalValue.SetVatRound (TempTable, JournalValueId, Ed_VAT.VatRound == Financial.TVA.Round.Up ? 10000 : 100);
        }

      // The header is refreshed and saved only when the dialog returns true.
      if (Dialog.EnterJournalValuesList.Show (TempTable, JournalId, Closed))
        {
        ControlsState();
        if (Journal.JournalValue.Count (TempTable, JournalId) == 1)
          {
          // The first row is looked up again, because the dialog may have deleted the row held
          // before.
          JournalValueId = Journal.JournalValue.GetFirstId (TempTable, JournalId);
          Ed_HT_Amount.Value = Journal.JournalValue.Get (TempTable, JournalValueId, "HTAmount");
          Ed_VAT.VatRate = true;
          Ed_VAT.Value = Journal.JournalValue.Get (TempTable, JournalValueId, "VATRate");
          Ed_VAT.VatRound = Journal.JournalValue.GetVatRound (TempTable, JournalValueId) == 10000 ? Financial.TVA.Round.Up : Financial.TVA.Round.Off;
          Refresh_VAT_Amount();
          }
        else
          {
          Ed_HT_Amount.Value = Journal.JournalValue.GetTotalHTAmount (TempTable, JournalId);
          Ed_VAT.VatRate = false;
          Ed_VAT.Value = Journal.JournalValue.GetTotalVATAmount (TempTable, JournalId, true);
          }

        // TTC is always the total over all rows, whichever mode is now active.
        Ed_TTC_Amount.Value = Journal.JournalValue.GetTotalTTCAmount (TempTable, JournalId, true);

        // Posted immediately, before Ok, so the header matches the rows the dialog already stored.
        SaveData();
        Query_Enter.Post();
        }
      }



    /// <summary>
    /// A rounding change keeps HT and recomputes TTC, with no focus check.
    /// </summary>
    private void Ed_VAT_VatRoundChanged (object sender, EventArgs e)
      {
      Refresh_TTC_Amount();
      Refresh_VAT_Amount();
      ControlsState();
      }



    /// <summary>
    /// Ticking only marks the entry for validation in memory. Btn_Ok_Click asks for confirmation
    /// and then stores Close and CloseDate.
    /// </summary>
    private void Check_Close_CheckedChanged (object sender, EventArgs e)
      {
      if (!Loading)
        {
        // Unticking unlocks the fields again through ClosedControlsState, since nothing has been
        // stored yet.
        Closed = Check_Close.Checked;
        CloseDate = DateTime.Now;
        ControlsState();
        ClosedControlsState();
        }
      }
    }
  }
