/*
 * Dialog that records one advance payment against a sales document whose lines span several
 * activity types. The caller sets BookDocumentId and JournalIdList before showing it. Load reads
 * the document's TVA flag and its parent reference, then RefreshData fills the controls from the
 * first temporary journal entry and the document total. Ok checks the payment date, then writes
 * the shared date, title and payment type onto every JOURNAL_TEMP row, closes each row and passes
 * it to Journal.TempTable.ToTable. Every close of the form calls Journal.DeleteTemp.
 */
using System;
using System.Windows.Forms;

using GfxLib;
using Ctrls.Properties;
using TelriTro.Components;

namespace TelriTro
  {
  public partial class BookDocumentMultiActivityAdvancePayment : Form
    {
    private ToolTip ToolTip_Std;
    private GroupBox GroupBox_AdvanceInvoice;
    private TextBox Ed_InvoiceRef;
    private Label label11;
    private TextBox Ed_AdvanceInvoiceNo;
    private Label Lab_AdvanceToCash;
    private TextBox Ed_AdvanceToCash;
    private Label Lab_AdvanceCash;
    private TextBox Ed_AdvanceCash;
    private Label Lab_AdvanceTotalAmount;
    private TextBox Ed_AdvanceTotalAmount;
    private MiscCtrl.SimpleImage simpleImage3;
    private Label label12;
    private SelectBookDocumentCtrl SelectBookDocumentCtrl;
    private SelectCustomerCtrl SelectCustomerCtrl;
    private GlassCtrl.GlassBtn Btn_Ok;
    private MiscCtrl.EmptyCtrl emptyCtrl1;
    private GlassCtrl.GlassBtn Btn_Cancel;
    private GlassCtrl.GlassBtn Btn_Close;
    private MiscCtrl.ShadowCtrl shadowCtrl1;
    private MiscCtrl.LabelPlus Lab_Title;
    private MiscCtrl.WebFlatStringList WebFlatStringList;
    internal Panel Pan_Top;
    internal MiscCtrl.ModPanel Pan_BottomDlg;
    private MiscCtrl.LabelPlus Lab_BookDocumentParent;
    private GroupBox GroupBox_Detail;
    private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_PaymentType;
    private MiscCtrl.DataComboBox Cb_PaymentType;
    private Label label1;
    private Label label6;
    private MiscCtrl.ModDateTimePicker DateTime_PaymentDate;
    private TextBox Ed_Title;
    private MiscCtrl.LabelPlus Lab_MandatoryFields;
    private Label Lab_TTC_Amount;
    private MiscCtrl.LabelPlus Lab_TTC_AmountValue;
    private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_PaymentTitle;
    internal Panel Pan_Bottom;
    private JournalTempListCtrl JournalListCtrl;
    internal Panel Pan_List;
    private MiscCtrl.LabelPlus labelPlus1;

    /// <summary>
    /// Must hold at least one id before Load: RefreshData reads element 0, so an empty array throws
    /// IndexOutOfRangeException.
    /// </summary>
    public int[] JournalIdList = {};
    public int   BookDocumentId = -1;

    private int  LifeCycleId = -1;
    private int  BookDocumentParentId = -1;

    private bool TVA = false;
    private bool Loading=true;

    public BookDocumentMultiActivityAdvancePayment()
      {
      InitializeComponent();

      GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls,components);
      }

    private void Enter_Load(object sender, EventArgs e)
      {
      // The TVA flag is passed to the journal list and decides whether the amount label gets the "
      // TTC" suffix.
      if (Sales.BookDocument.TVA.Enabled(this.BookDocumentId)) this.TVA=true;
      int LifeCycleId=Sales.BookDocument.GetLifeCycleId(BookDocumentId);
      // The parent document is found through the document's life cycle, and its formatted
      // reference is appended to the label's designer text.
      this.BookDocumentParentId=Sales.BookDocument.Advance.GetBookDocumentParentId(LifeCycleId);
      this.Lab_BookDocumentParent.Text+=Sales.BookDocument.GetFormatedRef(BookDocumentParentId);

      RefreshData();
      ControlsState();

      Loading=false;
      }

    private void Enter_Activated(object sender, EventArgs e)
      {
      }

    private void Enter_FormClosing(object sender, FormClosingEventArgs e)
      {
      // Runs for OK and Cancel alike, so Btn_Ok_Click must finish writing and handing off every
      // row before it sets DialogResult.
      Journal.DeleteTemp();
      }

    private void Btn_Close_Click(object sender, EventArgs e)
      {
      DialogResult=DialogResult.Cancel;
      }

    private void Btn_Cancel_Click(object sender, EventArgs e)
      {
      DialogResult=DialogResult.Cancel;
      }

    private void Btn_Ok_Click(object sender, EventArgs e)
      {
      //Force LostFocus on ctrl for valid auto completion
      ((Control)sender).Focus();

      bool OK=true;

      // A false result from the accounting-period check blocks the save and leaves the dialog
      // open.
      if (!Legal.AccountingPeriod.CanSaveToDate(this.DateTime_PaymentDate.Date,true))
        {
        OK=false;
        }

       if (OK && App.TVA)
        {
        // Finds the latest sale journal date in the payment's year. DateTime.MinValue means there
        // is none, and the ordering check is skipped.
        DateTime LastDateJournal=Journal.Date.Last(Journal.Type.Sale,DateTime_PaymentDate.Date.Year);
        if (LastDateJournal!=DateTime.MinValue)
          {
          // Only the date parts are compared. A payment at 09:00 on the same day as a last entry
          // made at 14:00 is accepted. On rejection, the picker is moved to the last journal date
          // so the next click passes this check.
          if (CommonLib.DatesTimes.WithoutTime(this.DateTime_PaymentDate.Date)<CommonLib.DatesTimes.WithoutTime(LastDateJournal))
            {
            MessageBox.Show("La date de cette ecriture ne peut pas être antérieure à la date de la dernière écriture saisie.\r\n\r\nVous devez saisir une date postérieure au "+LastDateJournal.AddDays(-1).ToShortDateString(),"Confirmation",MessageBoxButtons.OK,MessageBoxIcon.Hand);
            DateTime_PaymentDate.Value=LastDateJournal;
            OK=false;
            }
          }
        }

      if(OK)
        {
        foreach (int Id in JournalIdList)
          {
          // Every selected row receives the same date, title and payment type, taken from the
          // single form.
          DataBaseLib.DB.Direct.SetField("JOURNAL_TEMP","PaymentDate",Id,this.DateTime_PaymentDate.Value);
          DataBaseLib.DB.Direct.SetField("JOURNAL_TEMP","Title",Id,this.Ed_Title.Text);
          DataBaseLib.DB.Direct.SetField("JOURNAL_TEMP","PaymentType",Id,this.Cb_PaymentType.Text);

          // Each row is marked closed and stamped with the current time before it is handed off.
          DataBaseLib.DB.Direct.SetField("JOURNAL_TEMP","Close",Id,true);
          DataBaseLib.DB.Direct.SetField("JOURNAL_TEMP","CloseDate",Id,DateTime.Now);

          // The table id returned for the sale journal is used to set the CRC for the payment's
          // year.
          int TableTemp=Journal.TempTable.ToTable(Id,Journal.Type.Sale);
          Journal.CRC.Set(Journal.Type.Sale,this.DateTime_PaymentDate.Date.Year,TableTemp,true);
          }
        }

      // DialogResult is set only when every check passed; otherwise the form stays open for
      // correction.
      if (OK) DialogResult=DialogResult.OK;
      }

    /// <summary>
    /// Ok is enabled only when the title and payment type are non-empty and a document id other
    /// than -1 is selected. This runs on every title and payment-type change through
    /// Ed_TextChanged.
    /// </summary>
    private void ControlsState()
      {
      // Desactivation du bouton -Ok- si champs manquants
      if (Ed_Title.Text=="" || Cb_PaymentType.Text=="" || SelectBookDocumentCtrl.Id==-1)
        Btn_Ok.Enabled=false;
      else
        Btn_Ok.Enabled=true;
      }

    private void Ed_TextChanged(object sender, EventArgs e)
      {
      this.ControlsState();
      }

    private void RefreshData()
      {
      SelectBookDocumentCtrl.Id=BookDocumentId;
      SelectCustomerCtrl.Id=Sales.BookDocument.GetCustomerId(BookDocumentId);

      this.JournalListCtrl.JournalIdList=JournalIdList;
      this.JournalListCtrl.TVA=TVA;
      this.JournalListCtrl.RefreshList();

      // The form's defaults come from the first entry only; the other rows take these values when
      // Ok is clicked.
      this.DateTime_PaymentDate.Value=Journal.GetDate(JournalIdList[0],true);
      this.Ed_Title.Text=Journal.GetDesignation(JournalIdList[0],true);
      this.Cb_PaymentType.Text=Journal.GetPaymentType(JournalIdList[0],true);

      // Shows the whole document's TTC total, formatted as a currency string.
      this.Lab_TTC_AmountValue.Text=Sales.BookDocument.Calc.Total.TTC(this.BookDocumentId).ToString(CommonLib.Culture.Format.CurrencyString());
      Lab_TTC_Amount.Text+=TVA ? " TTC" : "";

      ControlsState();
      }
    }
  }
