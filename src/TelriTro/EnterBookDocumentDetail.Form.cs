/*
 * A Windows Forms dialog that adds or edits one detail line of a sales document, stored in
 * BOOKDOCUMENTDETAIL or its _TEMP twin, through a one-row QueryDataSet. Load reads the document
 * type and its life cycle, creates the record for a new line or snapshots an existing one, lays
 * out the controls (a compact layout for advance invoices), then fills them through LoadData.
 * While the user edits, change handlers recompute the displayed totals with Refresh_Amount and the
 * enabled, read-only and visible states with ControlsState. OK runs the personal-service,
 * delivery-stock and advance-balance checks, writing the line with SaveData and Post along the
 * way. FormClosing deletes a new record, or restores the snapshot of an edited one, unless the
 * result is OK.
 */
using Ctrls.Forms;
using CommonLib;
using CommonLib.APP;
using CommonLib.Log;
using CommonLib.SQL;
using CommonLib.XPlatform;
using static DataBaseLib.DB;
using GlassCtrl;
using GlassEffect;
using Microsoft.Win32;
using TelriTro.Components;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace TelriTro
{
  /// <summary>
  /// The caller sets the public fields before the form loads. The private flags are set during Load
  /// and the item handlers, and the designer code at the end builds the controls.
  /// </summary>
  public class EnterBookDocumentDetail : System.Windows.Forms.Form
	{
    private System.Windows.Forms.TextBox    Ed_Reference;
    private System.Windows.Forms.Label      Lab_Reference;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private System.Windows.Forms.Label      Lab_HT_Amount;
    private System.Windows.Forms.Label      Lab_Quantity;
    private System.Windows.Forms.Label      Lab_HT_Total;
    private System.Windows.Forms.TextBox    Ed_HT_Total;
    private System.Windows.Forms.Label      Lab_Description;
    private System.Windows.Forms.TextBox    Ed_Description;
    private MiscCtrl.NumericTextBox         Ed_HT_Amount;
    private dordalio.Components.ActivityTypeCtrl_ ActivityType;
    private MiscCtrl.NumericTextBox         Ed_Quantity;
    private System.Windows.Forms.Label      Lab_TTC_Total;
    private MiscCtrl.DataComboBox           Cb_Unit;
    private System.Windows.Forms.Label      Lab_DiscountPercent;
    private MiscCtrl.NumericTextBox         Ed_DiscountPercent;
    private MiscCtrl.TimeTextBox            Ed_Duration;
    private MiscCtrl.ModPanel               Pan_BottomDlg;
    private GlassBtn          Btn_Ok;
    private MiscCtrl.EmptyCtrl emptyCtrl1;
    private GlassBtn          Btn_Cancel;
    private MiscCtrl.VatTextBoxCtrl               Ed_VAT;
    private SelectItemTextBoxCtrl             SelectItemCtrl;
    private MiscCtrl.NumericTextBox               Ed_TTC_Total;
    private SelectBookDocumentVatRateCtrl    SelectBookDocumentVatRateCtrl;

    /// <summary>
    /// -1 means a new line. Load then inserts an empty record and stores its Id here, so after OK
    /// the field holds the new line's Id.
    /// </summary>
    public int  BookDocumentDetailId = -1;
    /// <summary>
    /// The document the line belongs to. It is written into Id_BookDocument for a new line and
    /// passed to every document-level lookup.
    /// </summary>
    public int  BookDocumentId       = -1;
    /// <summary>
    /// When true, every query uses the _TEMP table, and the advance balance checks also subtract
    /// this document's other lines.
    /// </summary>
    public bool TempTable            = false;
    /// <summary>
    /// Whether VAT applies. When false, the VAT controls are zeroed and the VAT and TTC controls
    /// keep their hidden designer state.
    /// </summary>
    public bool TVA                  = false;

    /// <summary>
    /// Set in LoadData to the quantity the line held when the dialog opened.
    /// </summary>
    private decimal ItemQuantity     = 0;
    /// <summary>
    /// True when Load created the record. FormClosing then deletes it on any close other than OK.
    /// </summary>
    private bool    Add              = false;
    /// <summary>
    /// Starts true and becomes false as the last step of Load.
    /// </summary>
    private bool    Loading          = true;
    /// <summary>
    /// Set only in SelectItemCtrl_SelectionChanged, from the chosen item. When true, the quantity
    /// is read and written as a duration.
    /// </summary>
    private bool    IsSAP            = false;
    /// <summary>
    /// Set when the chosen item would mix personal-service lines with other lines. It keeps OK
    /// disabled until a new selection clears it.
    /// </summary>
    private bool    SAPForbidden     = false;
    /// <summary>
    /// Read once in Load. It is used for the advance sums in LoadData and Refresh_VatList.
    /// </summary>
    private int     LifeCycleId      = -1;
    /// <summary>
    /// The parent of the life cycle, derived from LifeCycleId in Load. Advance balances and the
    /// offered activities and rates come from this document.
    /// </summary>
    private int     BookDocumentParentId = -1;
    /// <summary>
    /// The row's ItemArray for an existing line, indexed by column ordinal, so FormClosing can
    /// restore it. It stays null for a new line.
    /// </summary>
    private object[] LineValues      = null;
    /// <summary>
    /// Read once in Load. Most layout and check branches test it against AdvanceInvoice.
    /// </summary>
    private Sales.BookDocument.Type BookDocumentType = Sales.BookDocument.Type.None;

    /// <summary>
    /// Load appends _TEMP when TempTable is set. The insert, the SELECT and the delete on close all
    /// use the final name.
    /// </summary>
    private string          TableName   = "BOOKDOCUMENTDETAIL";
    /// <summary>
    /// Holds the single row of this line. Reads and writes go through GetField and SetField and
    /// reach the database only on Post.
    /// </summary>
    private QueryDataSet    Query_Line  = new QueryDataSet();

    /// <summary>
    /// The designer container, disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

		#region Enter

    public EnterBookDocumentDetail()
		{
      InitializeComponent();
      // Scaling runs right after the designer layout. Positions set later in Load are therefore
      // given in unscaled units and converted through ToPoint.
      GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
    }

    #endregion

    #region void Enter_Load(object sender, EventArgs e)

    private void Enter_Load(object sender, EventArgs e)
		{
      Ed_HT_Amount.Symbol = Culture.CurrencySymbolString;
      Ed_TTC_Total.Symbol = Culture.CurrencySymbolString;

      // These lookups use the caller's BookDocumentId and TempTable. The parent Id comes from the
      // life cycle, so the three calls must stay in this order.
      BookDocumentType    = Sales.BookDocument.GetType(BookDocumentId, TempTable);
      LifeCycleId         = Sales.BookDocument.GetLifeCycleId(BookDocumentId, TempTable);
      BookDocumentParentId= Sales.BookDocument.Advance.GetBookDocumentParentId(LifeCycleId);

      // TableName is final from here on.
      if (TempTable)
        TableName += "_TEMP";

      // A new line gets a real record at once so that it has an Id for the query and the position.
      // FormClosing deletes it again unless the dialog ends with OK.
      if (BookDocumentDetailId==-1)
      {
        Add                   = true;
        BookDocumentDetailId  = Tools.AddNewEmptyRecord("["+TableName+"]");
      }

      // The Id is formatted into the SQL as a number. The query returns the one row that
      // CurrentRow, GetField and SetField work on.
      Query_Line.Sql.Lines.Add("SELECT * FROM ["+TableName+"] WHERE ["+TableName+"].[Id]="+BookDocumentDetailId.ToString());
      Query_Line.Open();

      // An existing line keeps the values it opened with: OK posts the line before its checks,
      // so FormClosing puts them back unless the dialog ends with OK.
      if (!Add)
        LineValues = Query_Line.CurrentRow().ItemArray;

      if (Add)
      {
        // Defaults for a new line. Id_Item -1 is the same "no item" value that SelectItemCtrl.Id
        // uses.
        Query_Line.SetField("Id_File"          , AppLib.AppData.Id_File);
        Query_Line.SetField("Id_BookDocument"  , BookDocumentId);
        Query_Line.SetField("Id_Item"          , -1);
        Query_Line.SetField("Id_Link"          , -1);
        Query_Line.SetField("Add_Date"         , DateTime.Now);
        Query_Line.SetField("Mod_Date"         , DateTime.Now);
        // Advance lines get a fixed reference, activity 0 and the parent's title as description.
        Query_Line.SetField("Reference"        , (BookDocumentType==Sales.BookDocument.Type.AdvanceInvoice) ? "ACOMPTE" : "");
        Query_Line.SetField("Quantity"         , 1);
        Query_Line.SetField("Price"            , 0);
        Query_Line.SetField("Delivered"        , 0);
        Query_Line.SetField("DiscountPercent"  , 0);
        // With VAT the rate starts at the default rate; without VAT it starts at 0.
        Query_Line.SetField("VatRate"          , TVA ? Sales.BookDocument.Data.Default.VatRate() : 0);
        // VatRound is stored as 10000 for Up and 100 for Down. Loading maps only 10000 to Up, so
        // any other stored value reads as Down.
        Query_Line.SetField("VatRound"         , 10000);
        Query_Line.SetField("Unit"             , Sales.BookDocument.Data.Default.Unit());
        Query_Line.SetField("ActivityType"     , (Micro.Activity.Type)((BookDocumentType!=Sales.BookDocument.Type.AdvanceInvoice) ? (int)Company.GetActivity() : 0));
        // A new line is appended after the document's current last position.
        Query_Line.SetField("Pos"              , Sales.BookDocument.Detail.GetLastPos(BookDocumentId, TempTable)+1);

        if (BookDocumentType==Sales.BookDocument.Type.AdvanceInvoice)
          Query_Line.SetField("Description", Sales.BookDocument.Advance.GetTitle(BookDocumentParentId));
      }

      //—— Interface selon le type de pièce

      if (BookDocumentType==Sales.BookDocument.Type.AdvanceInvoice)
      {
        // Advance invoices show a single amount. The labels are renamed, the item, quantity,
        // discount and HT total controls are hidden, and the rest are moved into one row above a
        // taller description.
        Lab_HT_Amount.Text = "Montant";
        Lab_TTC_Total.Text = "Montant TTC";

        SelectItemCtrl.Visible         = false;
        Ed_Quantity.Visible            = false;
        Ed_Duration.Visible            = false;
        Lab_Quantity.Visible           = false;
        Cb_Unit.Visible                = false;
        Lab_DiscountPercent.Visible    = false;
        Ed_DiscountPercent.Visible     = false;
        Lab_HT_Total.Visible           = false;
        Ed_HT_Total.Visible            = false;
        Ed_DiscountPercent.Visible     = false;

        // Each position is in unscaled units and is scaled with ToPoint to match the scaling done
        // in the constructor.
        Lab_Reference.Location         = GfxLib.Screen.Scale.Factor.ToPoint(new Point( 10,  10));
        Ed_Reference.Location          = GfxLib.Screen.Scale.Factor.ToPoint(new Point( 10,  25));
        Lab_HT_Amount.Location         = GfxLib.Screen.Scale.Factor.ToPoint(new Point(155,  10));
        Ed_HT_Amount.Location          = GfxLib.Screen.Scale.Factor.ToPoint(new Point(155,  25));
        SelectBookDocumentVatRateCtrl.Location    = GfxLib.Screen.Scale.Factor.ToPoint(new Point(235,  10));
        Lab_TTC_Total.Location         = GfxLib.Screen.Scale.Factor.ToPoint(new Point(365,  10));
        Ed_TTC_Total.Location          = GfxLib.Screen.Scale.Factor.ToPoint(new Point(365,  25));
        Lab_Description.Location       = GfxLib.Screen.Scale.Factor.ToPoint(new Point( 10,  50));
        Ed_Description.Location        = GfxLib.Screen.Scale.Factor.ToPoint(new Point( 10,  65));
        // Only the height grows, by 80 scaled units. The width keeps its designer value.
        Ed_Description.Size            = new Size(Ed_Description.Size.Width, Ed_Description.Size.Height+GfxLib.Screen.Scale.Factor.ToInt(80));
        // The activity box takes the same spot as the advance rate selector. With VAT on a micro
        // company it is moved again below the description.
        ActivityType.Location          = GfxLib.Screen.Scale.Factor.ToPoint(new Point( 235, 10));

        // Advance amounts cannot be negative; credit notes apply the same rule below.
        Ed_HT_Amount.AcceptNegativeValue      = false;
      }

      if (BookDocumentType==Sales.BookDocument.Type.Credit)
      {
        Ed_HT_Amount.AcceptNegativeValue = false;
      }

      // With VAT, either the advance rate selector or the line VAT box is shown, together with the
      // TTC total.
      if (TVA)
      {
        if (BookDocumentType==Sales.BookDocument.Type.AdvanceInvoice)
        {
          // The VAT control is tied to the parent document of the life cycle, not to this advance
          // document.
          Int32  Id_BookDocument      = Sales.BookDocument.GetLifeCycleId(BookDocumentId, TempTable);
          Int32 Id_BookDocumentParent = Sales.BookDocument.Advance.GetBookDocumentParentId(Id_BookDocument);

          SelectBookDocumentVatRateCtrl.Visible      = true;
          SelectBookDocumentVatRateCtrl.BookDocumentId = Id_BookDocumentParent;
          SelectBookDocumentVatRateCtrl.Activity     = Micro.Activity.Type.None;
        }
        else
          Ed_VAT.Visible = true;

        Lab_TTC_Total.Visible   = true;
        Ed_TTC_Total.Visible    = true;

        // The suffix is appended to the text already set, so an advance line reads "Montant HT"
        // and other lines read "Prix Unit. HT".
        Lab_HT_Amount.Text += " HT";
        Lab_HT_Total.Text  += " HT";

        // On micro companies the activity box sits at the bottom of the description box, which
        // shrinks by its height plus a margin.
        if (Company.IsMicro())
        {
          // TabIndex 9 puts the box right after the description, whose designer TabIndex is 8.
          ActivityType.TabIndex  = 9;
          ActivityType.Left   = Ed_Description.Left;
          // Example: a description at top 65 with height 300 and a box 23 high puts the box at top
          // 342. The description then shrinks by 23 + 5 to 272.
          ActivityType.Top    = Ed_Description.Top + Ed_Description.Height - ActivityType.Height;
          Ed_Description.Height  -= ActivityType.Height + GfxLib.Screen.Scale.Factor.ToInt(5);
        }
      }

      if (!Company.IsMicro())
      {
        // Outside micro companies the activity box is hidden in every layout.
        ActivityType.Visible    = false;
      }

      // Loading stays true until the controls are filled, so change handlers that check it do
      // nothing during loading.
      LoadData();
      // ControlsState reads SelectItemCtrl.Id and Cb_Unit, which LoadData fills, so it runs
      // afterwards.
      ControlsState();
      Loading = false;
    }

    #endregion
    #region void Enter_Activated(object sender, EventArgs e)

    private void Enter_Activated(object sender, EventArgs e)
    {
      // Activated fires every time the dialog becomes active, so advance lines get focus back on
      // their only input field each time.
      if (BookDocumentType==Sales.BookDocument.Type.AdvanceInvoice)
        Ed_HT_Amount.Focus();
    }

    #endregion
		#region void Enter_FormClosing(object sender, FormClosingEventArgs e)

    private void Enter_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Annulation de la saisie d'une ligne détail

      if (DialogResult!=DialogResult.OK && Add)
      {
        // The record inserted in Load is removed by Id, so any close other than OK leaves no empty
        // line behind.
        DataBaseLib.DB.Command.DeleteRecord(TableName, BookDocumentDetailId);
      }
      else if (DialogResult!=DialogResult.OK)
      {
        // Every column, Id included, is set back from the snapshot by ordinal. This undoes values
        // that OK had already posted before a check failed.
        foreach (DataColumn Column in Query_Line.CurrentRow().Table.Columns)
          Query_Line.SetField(Column.ColumnName, LineValues[Column.Ordinal]);
        Query_Line.Post();
      }

      // Query_Line is disposed on every close, so it must not be used after FormClosing.
      Query_Line.Dispose();
    }

        #endregion

    #region void Btn_Cancel_Click(object sender, EventArgs e)

    private void Btn_Cancel_Click(object sender, EventArgs e)
    {
      // When the form is shown modally, setting DialogResult closes it. This runs FormClosing,
      // which deletes or restores the line.
      DialogResult = DialogResult.Cancel;
    }

    #endregion
    #region void Btn_Ok_Click(object sender, EventArgs e)

    private void Btn_Ok_Click(object sender, EventArgs e)
    {
      ((Control)sender).Focus();

      // Ok collects the outcome of the checks. Once it is false, the quantity prompts are skipped
      // and nothing is saved.
      bool Ok = true;


      // A free-text line (no item) is refused when the document already holds personal-service
      // lines, the same rule as at selection.
      if (SelectItemCtrl.Id==-1)
        if (Sales.BookDocument.Detail.ContainSAP(BookDocumentId, BookDocumentDetailId, TempTable))
        {
          string Message = "";

          Message += "Afin de permettre une bonne gestion des attestations fiscales dans le carde d'un Service à la Personne réalisé par un intervenant ayant obtenu un agrément."+"\r\n";
          Message += "\r\n";
          Message += "Le logiciel ne permet pas de mélanger dans une même pièce comptable (devis, commande ou facture), des Services à la Personne et d'autres types de services ou produits."+"\r\n";
          Message += "\r\n";
          Message += "Vous devez créer une pièce comptable (devis, commande ou facture) contenant les Services à la Personne et une autre pièce comptable (devis, commande ou facture) contenant les autres services ou produits.";

          // After this stop message the dialog stays open, and the delivery prompts and the save
          // are skipped.
          MessageBox.Show(Message, "Enregistrement impossible !!", MessageBoxButtons.OK, MessageBoxIcon.Stop);

          Ok = false;
        }


      // Goods status is looked up only for a chosen item. Free-text lines never count as goods, so
      // they skip the delivery checks.
      bool ItemGoods = false;

      if (SelectItemCtrl.Id!=-1)
        ItemGoods = Item.IsGoods(SelectItemCtrl.Id);

      Sales.BookDocument.Type Type = Sales.BookDocument.GetType(BookDocumentId, TempTable);

      if (Type==Sales.BookDocument.Type.Delivery && ItemGoods)
      {
        // The delivery checks find the item by the code in Ed_Reference, not by SelectItemCtrl.Id.
        Int32 LifeCycleId       = Sales.BookDocument.GetLifeCycleId(BookDocumentId, TempTable);
        Int32 OrderId           = Sales.BookDocument.Delivery.GetOrderId(BookDocumentId, TempTable);
        // The total ordered for this item on the order linked to this delivery.
        decimal OrderQuantity   = Sales.BookDocument.Order.GetItemTotalQuantity(OrderId, Ed_Reference.Text);
        // This is the delivered total after the edit: the life-cycle total, minus the quantity
        // this line had when opened, plus the quantity now typed. For example, 10 delivered
        // including this line's 4, with 6 typed, gives 12.
        decimal DeliverQuantity = Sales.BookDocument.Delivery.GetItemTotalDelivredQuantity(LifeCycleId, Ed_Reference.Text) - ItemQuantity + Ed_Quantity.Value;
        decimal StockQuantity   = Item.Stock.GetQuantity(Ed_Reference.Text);
        // The pending purchase quantity appears only in the stock message. It does not take part
        // in the test.
        decimal PurchaseQuantity= Item.Stock.GetPurchaseQuantityToDeliver(Ed_Reference.Text);
        decimal SaleQuantity    = Item.Stock.GetSaleQuantityToDeliver(Ed_Reference.Text);

        // Answering No keeps the dialog open, while Yes accepts the excess and continues.
        if (Ok && DeliverQuantity>OrderQuantity)
          if (MessageBox.Show("La quantité saisie est suppérieure à la quantité restant à livrer."+"\r\n"+"\r\n"+"Confirmez-vous la quantité saisie pour ce bon de livraison ?", "Quantité non conforme au bon de commande", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)==DialogResult.No)
            Ok = false;

        // The available stock check takes this line's opening quantity out of the pending customer
        // quantity before subtracting the new one. For example, stock 20, pending sales 18
        // including this line's 4, and 7 typed gives 20 - 14 - 7 = -1, which asks for
        // confirmation.
        if (Ok && (StockQuantity - (SaleQuantity-this.ItemQuantity) - Ed_Quantity.Value) < 0)
          if (MessageBox.Show("La quantité saisie est suppérieure au stock disponible."+"\r\n"+"\r\n"+
            " - Stock disponible : "+StockQuantity.ToString("0.00")+"\r\n"+
            " - Commandes fournisseurs (en attente de livraison) : "+PurchaseQuantity.ToString("0.00")+"\r\n"+
            " - Commandes clients (à livrer) : "+(SaleQuantity - this.ItemQuantity + Ed_Quantity.Value).ToString("0.00")+"\r\n"+"\r\n"+
            "Confirmez-vous la quantité saisie pour ce bon de livraison ?", "Anomalie de stock", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)==DialogResult.No)
            Ok = false;
      }

      // The line is stored before the advance checks because the balance sums read it from the
      // database. A later failure leaves it posted until FormClosing restores or deletes it.
      if (Ok)
      {
        SaveData();
        Query_Line.Post();

        //—— Si c'est un acompte, on verifie que les montants TTC et HT correspondent au montant disponible sur la pièce parente

        if (BookDocumentType==Sales.BookDocument.Type.AdvanceInvoice)
        {
          string dy = "";

          // The activity suffix is added to messages only for a single, non-zero activity.
          if (ActivityType.Activity!=Micro.Activity.Type.All && (uint)ActivityType.Activity!=0)
            dy = " pour ce type d'activité ("+Micro.ActivityToShortString(ActivityType.Activity)+")";

          // An advance document is checked against the parent of its life cycle, the same document
          // whose balance the rate selector shows.
          Int32 Id_BookDocument       = Sales.BookDocument.GetLifeCycleId(BookDocumentId, TempTable);
          Int32 Id_BookDocumentParent = Sales.BookDocument.Advance.GetBookDocumentParentId(Id_BookDocument);

          // The amounts on this line, read back from the controls after Refresh_Amount.
          decimal AdvanceHT           = Ed_HT_Amount.Value;
          decimal AdvanceTTC          = Ed_TTC_Total.Value;
          // -1 is passed in place of a rate when the document has no VAT.
          decimal OrderHT             = Sales.BookDocument.Calc.Total.HT(BookDocumentId,       TVA ? SelectBookDocumentVatRateCtrl.Value : -1, (Micro.Activity.Type)ActivityType.Activity, TempTable);
          // Totals of this document limited to the chosen rate and activity.
          decimal OrderTTC            = Sales.BookDocument.Calc.Total.TTC(BookDocumentId,      TVA ? SelectBookDocumentVatRateCtrl.Value : -1, (Micro.Activity.Type)ActivityType.Activity, TempTable);
          // The parent's balance for the same rate and activity.
          decimal OutHT               = Sales.BookDocument.Calc.Balance.HT(Id_BookDocumentParent, false, TVA ? SelectBookDocumentVatRateCtrl.Value : -1, (Micro.Activity.Type)ActivityType.Activity);
          decimal OutTTC              = Sales.BookDocument.Calc.Balance.TTC(Id_BookDocumentParent,false, TVA ? SelectBookDocumentVatRateCtrl.Value : -1, (Micro.Activity.Type)ActivityType.Activity);
          // The advances already recorded in the life cycle for that rate and activity.
          decimal AllHT               = Sales.BookDocument.Calc.Sum.Total.Current.Advance.HT(Id_BookDocument,  TVA ? SelectBookDocumentVatRateCtrl.Value : -1, (Micro.Activity.Type)ActivityType.Activity);
          decimal AllTTC              = Sales.BookDocument.Calc.Sum.Total.Current.Advance.TTC(Id_BookDocument, TVA ? SelectBookDocumentVatRateCtrl.Value : -1, (Micro.Activity.Type)ActivityType.Activity);
          // After Post, the saved line already counts in AllHT for a document in the main table,
          // so its own amount is added back. For example, a parent balance of 1000 and current
          // advances of 700 that include this line's 300 leave 1000 - (700 - 300) = 600 available.
          OutHT  -=   (AllHT - (!TempTable ? AdvanceHT : 0));
          OutTTC -=   (AllTTC - (!TempTable ? AdvanceTTC : 0));

          // For a document in the temp table, the other lines of this document (its total minus
          // this line) also use up the parent's balance for the same rate and activity. So they
          // are taken off what remains.
          if (TempTable)
          {
            OutHT  -= (OrderHT-AdvanceHT);
            OutTTC -= (OrderTTC-AdvanceTTC);
          }

          // The advance line was already posted above. Here it is posted again with the amount
          // capped to the remaining HT, and Ok stays false so the dialog stays open.
          if (AdvanceTTC > OutTTC)
          {
            Ok = false;
            // The amount is capped to the remaining HT, and Refresh_Amount recomputes the TTC from
            // it before the capped value is saved.
            Ed_HT_Amount.Value = OutHT;
            Refresh_Amount();
            SaveData();       // On sauvegarde pour que le contrôle des acomptes soit correcte côté SQL
            Query_Line.Post();

            // The limit shown to the user is the remaining HT. The "pour ce taux de TVA" part
            // appears only with VAT.
            string Message = "Le montant de l'acompte que vous avez saisi est suppérieur au solde de la pièce de référence ("+Sales.BookDocument.GetFormatedRef(Id_BookDocumentParent)+")"+dy+"."+"\r\n"+
                             "\r\n"+
                             "Vous ne pouvez pas saisir un acompte dont le montant est supérieur à "+OutHT.ToString(Culture.Format.CurrencyString())+(TVA ? " pour ce taux de TVA" : "")+dy+".";

            // Only an exact one-cent gap offers to flip the rounding mode between Up and Down. Any
            // other overrun only shows the message.
            if (Math.Abs(AdvanceTTC - OutTTC)==(decimal)0.01)
            {
              Message += "\r\n";
              Message += "\r\n";
              Message += "La différence est de 1 centime d'euro. La modification de l'arrondi peut résoudre ce problème.";
              Message += "\r\n";
              Message += "\r\n";
              Message += "Souhaitez-vous modifier les règles de l'arrondi ?";

              if (MessageBox.Show(Message, "ATTENTION !!", MessageBoxButtons.YesNo, MessageBoxIcon.Stop)==DialogResult.Yes)
              {
                // Down becomes Up, and Up becomes Down.
                if (SelectBookDocumentVatRateCtrl.VatRound ==Financial.TVA.Round.Down)
                  SelectBookDocumentVatRateCtrl.VatRound = Financial.TVA.Round.Up;
                else
                  SelectBookDocumentVatRateCtrl.VatRound = Financial.TVA.Round.Down;

                // This runs the whole OK validation again with the flipped rounding. When it
                // returns, this call still goes on to the document-wide check below.
                Btn_Ok_Click(sender, e);
              }
            }
            else
              MessageBox.Show(Message, "ATTENTION !!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
          }

          // This second check ignores rate and activity and compares the whole document's TTC with
          // the parent's full balance. It uses >=, so an advance document may never reach the full
          // remaining balance; the per-rate check above allows equality.
          OrderTTC   = Sales.BookDocument.Calc.Total.TTC(BookDocumentId, -1, TempTable);
          // These calls pass no activity and, for the total, -1 as the rate, so they cover the
          // whole document and the parent's full balance.
          OutTTC     = Sales.BookDocument.Calc.Balance.TTC(Id_BookDocumentParent, false);
          AllTTC     = Sales.BookDocument.Calc.Sum.Total.Current.Advance.TTC(Id_BookDocument);
          // Example: a parent balance of 1000 with recorded advances of 700, including this
          // document's 300, gives 1000 - 400 = 600. A document total of 600 is then refused.
          OutTTC    -=  (AllTTC - (!TempTable ? OrderTTC : 0));

          if (OrderTTC >= OutTTC)
          {
            Ok = false;
            MessageBox.Show("Le montant que vous avez saisi est supérieur ou égal au solde de la pièce de référence ("+Sales.BookDocument.GetFormatedRef(Id_BookDocumentParent)+")"+dy+"."+"\r\n"+
                            "\r\n"+
                            "Vous ne pouvez pas saisir un acompte dont le montant est supérieur ou égal à "+OutTTC.ToString(Culture.Format.CurrencyString())+"."+dy, "ATTENTION !!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
          }
        }

        // On failure the form stays open, and ControlsState reapplies the states after the values
        // changed above.
        if (Ok)
          DialogResult = DialogResult.OK;
        else
          ControlsState();
      }
    }

    #endregion

    #region void ControlsState()

    /// <summary>
    /// Recomputes the enabled, read-only, visible and label states from the current control values
    /// without touching the row, so every change handler can call it.
    /// </summary>
    private void ControlsState()
		{
      // OK needs a description that is not blank once line breaks are removed, and no forbidden
      // personal-service mix.
      if (SAPForbidden || Ed_Description.Text.Replace("\r\n", "").Trim()=="")
      {
        Btn_Ok.Enabled = false;
      }
      else
      {
        Btn_Ok.Enabled = true;
      }

      // In AE applications the activity is editable only on free-text lines, because a chosen item
      // supplies its own activity.
      if (App.Type==App.Types.AE)
      {
        if (SelectItemCtrl.Id==-1)
          ActivityType.ReadOnly = false;
        else
          ActivityType.ReadOnly = true;
      }

      // A chosen item fixes the reference and unit, since selection copies both from the item.
      if (SelectItemCtrl.Id!=-1)
      {
        Ed_Reference.ReadOnly = true;
        Cb_Unit.ReadOnly      = true;
      }
      else
      {
        Ed_Reference.ReadOnly = false;
        Cb_Unit.ReadOnly      = false;
      }

      // Advance lines keep both quantity controls hidden, so the switch is skipped for them.
      if (BookDocumentType!=Sales.BookDocument.Type.AdvanceInvoice)
      {
        // Both controls sit at the same position with TabIndex 2, so exactly one of them is shown.
        if (IsSAP || IsTimeQuantity())
        {
          Lab_Quantity.Text = "Durée";
          Ed_Duration.Visible = true;
          Ed_Quantity.Visible = false;
        }
        else
        {
          Lab_Quantity.Text = "Quantité";
          Ed_Duration.Visible = false;
          Ed_Quantity.Visible = true;
        }
      }

      if (TVA)
      {
        // This is only ever turned on; no branch turns it off again.
        Ed_VAT.VatRoundButtonVisible = true;
      }
    }

    #endregion

    #region void Ed_TextChanged(object sender, EventArgs e)

    /// <summary>
    /// Reference, description and unit edits change the states, not the totals.
    /// </summary>
    private void Ed_TextChanged(object sender, EventArgs e)
    {
      ControlsState();
    }

    #endregion
    #region void SelectItemCtrl_SelectionChanged(object sender, EventArgs e)

    /// <summary>
    /// Runs after an item is selected, added or edited. It overwrites the typed code, title,
    /// description, price, unit, VAT and activity with the item's catalog values.
    /// </summary>
    private void SelectItemCtrl_SelectionChanged(object sender, EventArgs e)
		{
      // The Loading guard stops item catalog values from overwriting the stored line while
      // LoadData sets SelectItemCtrl.Id.
      if (SelectItemCtrl.Id!=-1 && !Loading)
      {
        SAPForbidden      = false;
        // IsSAP is set only here, so it reflects the last item chosen in this dialog.
        IsSAP             = Item.IsSAP(SelectItemCtrl.Id);

        Int32 Count       = Sales.BookDocument.Detail.Count(BookDocumentId, BookDocumentDetailId, TempTable);
        bool  ContainsSAP = Sales.BookDocument.Detail.ContainSAP(BookDocumentId, BookDocumentDetailId, TempTable);

        Ed_Reference.Text  = Direct.GetField("ITEM", "Code", SelectItemCtrl.Id).ToString();
        Ed_Description.Text= Direct.GetField("ITEM", "Title", SelectItemCtrl.Id).ToString();

        // The item description is appended on a new line only when it holds more than line breaks
        // and spaces.
        if (Direct.GetField("ITEM", "Description", SelectItemCtrl.Id).ToString().Replace("\r\n","").Trim()!="")
          Ed_Description.Text+= "\r\n"+Direct.GetField("ITEM", "Description", SelectItemCtrl.Id).ToString();

        // Values set by code do not recompute the totals, because Ed_Value_TextChanged needs
        // focus. Refresh_Amount is therefore called explicitly below.
        Ed_HT_Amount.Value = Convert.ToDecimal(Direct.GetField("ITEM", "SalePrice", SelectItemCtrl.Id));
        Cb_Unit.Text = Direct.GetField("ITEM", "Unit", SelectItemCtrl.Id).ToString();

        if (TVA)
        {
          Ed_VAT.Value      = Convert.ToDecimal(Direct.GetField("ITEM", "SaleVatRate", SelectItemCtrl.Id));
          // The item's stored rounding code uses the same mapping as the line: 10000 reads as Up,
          // anything else as Down.
          Ed_VAT.VatRound   = Convert.ToInt32(Direct.GetField("ITEM", "SaleVatRound", SelectItemCtrl.Id))==10000 ? Financial.TVA.Round.Up : Financial.TVA.Round.Down;
        }

        ActivityType.Activity = Micro.IntToActivity(Convert.ToInt32(Direct.GetField("ITEM", "ActivityType", SelectItemCtrl.Id)));
        Refresh_Amount();

        // Mixing is checked only when the document has other lines. The flag disables OK until
        // another item is chosen.
        if (Count>0 && ((IsSAP && !ContainsSAP) || (!IsSAP && ContainsSAP)))
        {
          string Message = "";

          Message = "Afin de permettre une bonne gestion des attestations fiscales dans le carde d'un Service à la Personne réalisé par un intervenant ayant obtenu un agrément."+"\r\n"+
                    "\r\n"+
                    "Le logiciel ne permet pas de mélanger dans une même pièce comptable (devis, commande ou facture), des Services à la Personne et d'autres types de services ou produits."+"\r\n"+
                    "\r\n"+
                    "Vous devez créer une pièce comptable (devis, commande ou facture) contenant les Services à la Personne et une autre pièce comptable (devis, commande ou facture) contenant les autres services ou produits.";

          MessageBox.Show(Message, "Sélection impossible !!", MessageBoxButtons.OK, MessageBoxIcon.Stop);

          SAPForbidden = true;
        }
      }

      // This runs even without a chosen item or during loading, so the states always follow the
      // selection.
      ControlsState();
    }

    #endregion
    #region void SelectItemCtrl_AfterMod(object sender, EventArgs e)

    private void SelectItemCtrl_AfterMod(object sender, EventArgs e)
		{
    }

    #endregion

    #region void LoadData()

    /// <summary>
    /// Fills the controls from Query_Line. It relies on Load having set the type, the Ids and a new
    /// line's defaults, and on Loading still being true.
    /// </summary>
    private void LoadData()
		{
      if (BookDocumentType==Sales.BookDocument.Type.AdvanceInvoice)
      {
        List<Micro.Activity.Type> List = new List<Micro.Activity.Type>();

        // Only activities whose remaining TTC balance on the parent is above zero are offered.
        // When editing, the line's stored activity is kept even at zero so it stays selectable.
        foreach (Micro.Activity.Type ActivityItem in Sales.BookDocument.Activity.GetList(BookDocumentParentId, true))
        {
          decimal OrderTTC = Sales.BookDocument.Calc.Total.TTC(BookDocumentId, ActivityItem, TempTable);
          decimal OutTTC   = Sales.BookDocument.Calc.Balance.TTC(BookDocumentParentId,  false, ActivityItem);
          decimal All      = Sales.BookDocument.Calc.Sum.Total.Current.Advance.TTC(LifeCycleId, ActivityItem);

          // Example: a parent balance of 500 for an activity, with 500 already advanced, leaves 0,
          // so that activity is not offered for a new line.
          OutTTC -= (All);
          if (TempTable)
            OutTTC -= OrderTTC;

          if (OutTTC>0 || (!Add && Convert.ToInt32(Query_Line.GetField("ActivityType"))==(int)ActivityItem))
            List.Add(ActivityItem);
        }

        // The offered activities are restricted before the stored value is applied.
        ActivityType.VisibleActivity = List.ToArray();

        ActivityType.Activity = Micro.IntToActivity(Convert.ToInt32(Query_Line.GetField("ActivityType")));

        // A new line, or a stored activity that is no longer offered, falls back to the first
        // offered activity. With an empty list the stored value stays.
        if ((Add || List.IndexOf((Micro.Activity.Type)ActivityType.Activity)==-1) && List.Count>0)
          ActivityType.Activity = List[0];
      }
      else
        ActivityType.Activity = Micro.IntToActivity(Convert.ToInt32(Query_Line.GetField("ActivityType")));

      SelectItemCtrl.Id   = Convert.ToInt32(Query_Line.GetField("Id_Item"));
      // Unit must be set before the quantity below, because IsTimeQuantity reads Cb_Unit.Text.
      // IsSAP is still false at this point.
      Cb_Unit.Text        = Query_Line.GetField("Unit").ToString();

      // Personal-service and hour-based lines store their duration as a decimal in Quantity, read
      // and written through Ed_Duration.
      if (IsSAP || IsTimeQuantity())
        Ed_Duration.FromDecimal(Convert.ToDecimal(Query_Line.GetField("Quantity")));
      else
        Ed_Quantity.Value   = Convert.ToDecimal(Query_Line.GetField("Quantity"));

      // Reference, description and price are set by code without focus, so they trigger no total
      // refresh until the end.
      Ed_Reference.Text   = Query_Line.GetField("Reference").ToString();
      Ed_Description.Text = Query_Line.GetField("Description").ToString();
      Ed_HT_Amount.Value  = Convert.ToDecimal(Query_Line.GetField("Price"));

      Ed_DiscountPercent.Value  = Convert.ToDecimal(Query_Line.GetField("DiscountPercent"));

      // This holds the quantity stored when the dialog opened. The delivery and stock checks use
      // it so the line's own previous quantity is not counted twice.
      ItemQuantity = Ed_Quantity.Value;

      if (TVA)
      {

        // Refresh_VatList filters rates by ActivityType.Activity, so the activity must be set
        // before this call.
        if (BookDocumentType==Sales.BookDocument.Type.AdvanceInvoice)
        {
          Refresh_VatList();
        }
        else
        {
          // Non-advance lines take their rate and rounding code from the row into the line VAT
          // box.
          Ed_VAT.Value      = Convert.ToDecimal(Query_Line.GetField("VatRate"));
          Ed_VAT.VatRound   = Convert.ToInt32(Query_Line.GetField("VatRound"))==10000 ? Financial.TVA.Round.Up : Financial.TVA.Round.Down;
        }

      }
      else
      {
        // Without VAT, both VAT controls read rate 0 with rounding Down, so Refresh_Amount
        // computes the TTC with a zero rate.
        Ed_VAT.Value                            = 0;
        SelectBookDocumentVatRateCtrl.Value     = 0;
        Ed_VAT.VatRound                         = Financial.TVA.Round.Down;
        SelectBookDocumentVatRateCtrl.VatRound  = Financial.TVA.Round.Down;
      }

      // Totals are computed once here, after every input control is filled.
      Refresh_Amount();
    }

    #endregion
    #region void SaveData()

    /// <summary>
    /// Copies the control values into Query_Line without posting. Each caller calls Post
    /// afterwards.
    /// </summary>
    private void SaveData()
		{
      Query_Line.SetField("Id_Item"       , SelectItemCtrl.Id);
      Query_Line.SetField("Unit"          , Cb_Unit.Text);

      // The same test as in LoadData decides whether the quantity comes from the duration or the
      // quantity control.
      if (IsSAP || IsTimeQuantity())
        Query_Line.SetField("Quantity"    , Ed_Duration.ToDecimal());
      else
        Query_Line.SetField("Quantity"    , Ed_Quantity.Value);

      Query_Line.SetField("Reference"     , Ed_Reference.Text);
      Query_Line.SetField("Description"   , Ed_Description.Text);
      Query_Line.SetField("Price"         , Ed_HT_Amount.Value);

      if (BookDocumentType==Sales.BookDocument.Type.AdvanceInvoice)
      {
        Query_Line.SetField("VatRate"       , SelectBookDocumentVatRateCtrl.Value);
        // A zero rate is always stored with the Up code (10000), whatever the control shows.
        if (SelectBookDocumentVatRateCtrl.Value>0)
          Query_Line.SetField("VatRound"    , SelectBookDocumentVatRateCtrl.VatRound==Financial.TVA.Round.Up ? 10000 : 100);
        else
          Query_Line.SetField("VatRound"    , 10000);
      }
      else
      {
        // Non-advance lines take their rate and rounding from the line VAT box.
        Query_Line.SetField("VatRate"       , Ed_VAT.Value);
        if (Ed_VAT.Value>0)
          Query_Line.SetField("VatRound"    , Ed_VAT.VatRound==Financial.TVA.Round.Up ? 10000 : 100);
        else
          Query_Line.SetField("VatRound"    , 10000);
      }

      Query_Line.SetField("DiscountPercent",Ed_DiscountPercent.Value);
      // Stored as is. LoadData reads it back through Convert.ToInt32 and IntToActivity.
      Query_Line.SetField("ActivityType"  , ActivityType.Activity);
      // Mod_Date is refreshed on every save, while Add_Date is set only when the line is created.
      Query_Line.SetField("Mod_Date"      , DateTime.Now);
    }

    #endregion

    #region void Refresh_Amount()

    /// <summary>
    /// Derives the HT total, the TTC total and the VAT amount from the price, discount, quantity or
    /// duration and the active VAT control. It writes only display controls, never the row.
    /// </summary>
    private void Refresh_Amount()
    {
      // Discount applies to the unit price: 100 with 15 % gives 85; times quantity 3 gives a total
      // of 255.
      decimal PrixUniteHt = Ed_HT_Amount.Value * (1 - (Ed_DiscountPercent.Value/100));
      // Personal-service and hour-based lines use the duration, other lines the quantity.
      decimal TotalHt     = (IsSAP || IsTimeQuantity()) ? PrixUniteHt * Ed_Duration.ToDecimal() : PrixUniteHt * Ed_Quantity.Value;

      // The HT total is rounded only when the fractional-part text is longer than two characters.
      // It is then rounded to 3 or 2 decimals depending on the RoundUp setting.
      Ed_HT_Total.Text    = Numeric.GetFrac(TotalHt).ToString().Length>2 ? Numeric.Math.Round(TotalHt, Properties.Math.RoundUp.Value ? 3 : 2, false, false).ToString(Culture.Format.CurrencyString()): TotalHt.ToString(Culture.Format.CurrencyString());

      // The TTC is computed with Ed_VAT first and replaced for advance lines.
      decimal TotalTtc    = Financial.TVA.GetTTC(TotalHt, Ed_VAT.Value, Ed_VAT.VatRound);
      // Advance lines take rate and rounding from the advance VAT control instead of Ed_VAT.
      if (BookDocumentType==Sales.BookDocument.Type.AdvanceInvoice)
        TotalTtc = Financial.TVA.GetTTC(TotalHt, SelectBookDocumentVatRateCtrl.Value, SelectBookDocumentVatRateCtrl.VatRound);

      Ed_TTC_Total.Text   = TotalTtc.ToString(Culture.Format.CurrencyString());
      // The VAT shown is TTC minus HT; for example, 255 HT with 306 TTC shows (51).
      Ed_VAT.AmountTextValue= "("+(TotalTtc-TotalHt).ToString(Culture.Format.CurrencyString())+")";
    }

        #endregion

    #region void Ed_Value_TextChanged(object sender, EventArgs e)

    private void Ed_Value_TextChanged(object sender, EventArgs e)
		{
      // Totals are recomputed only for edits made in the focused control. Values set by code
      // during loading do not trigger it, and LoadData recomputes once at its end.
      if (((Control)sender).Focused && ((Control)sender).Enabled)
      {
        Refresh_Amount();
      }

      // The states refresh on every change, whether the sender has focus or not.
      ControlsState();
    }

    #endregion
    #region void SelectBookDocumentVatRateCtrl_ValueChanged(object sender, EventArgs e)

    private void SelectBookDocumentVatRateCtrl_ValueChanged(object sender, EventArgs e)
    {
      // Picking a rate refreshes the totals at once, with no focus test.
      Refresh_Amount();
      ControlsState();
    }

    #endregion
    #region void Ed_VAT_VatTextChanged(object sender, EventArgs e)

    private void Ed_VAT_VatTextChanged(object sender, EventArgs e)
    {
      // The advance VAT control is accepted by name even without focus, so choosing a rate from
      // its list still updates the totals.
      if ((((Control)sender).Focused || ((Control)sender).Name=="SelectBookDocumentVatRateCtrl") && ((Control)sender).Enabled)
      {
        Refresh_Amount();
      }

      // The states refresh even when the totals are not recomputed.
      ControlsState();
    }

    #endregion
    #region void Ed_VAT_VatRoundChanged(object sender, EventArgs e)

    private void Ed_VAT_VatRoundChanged(object sender, EventArgs e)
    {
      // A rounding change always recomputes the totals, with no focus or name test.
      Refresh_Amount();
      ControlsState();
    }

    #endregion

    #region void Refresh_VatList()

    /// <summary>
    /// Builds the advance rate list for the current activity, then selects the stored rate or, when
    /// it is not offered, the first offered rate.
    /// </summary>
    private void Refresh_VatList()
    {
      List<decimal> List = new List<decimal>();

      // This applies the same rule as the activity list, per VAT rate and for the current
      // activity. A rate is kept when the parent still has a positive balance for it, or when it
      // is the stored rate of an edited line.
      foreach (decimal RateTVA in Sales.BookDocument.TVA.GetRateList(BookDocumentParentId, true, true))
      {
        // The document's own total is used only for the temp table below.
        decimal OrderTTC = Sales.BookDocument.Calc.Total.TTC(BookDocumentId, RateTVA, ActivityType.Activity, TempTable);
        decimal OutTTC   = Sales.BookDocument.Calc.Balance.TTC(BookDocumentParentId,  false, RateTVA, ActivityType.Activity);
        decimal All      = Sales.BookDocument.Calc.Sum.Total.Current.Advance.TTC(LifeCycleId, RateTVA, ActivityType.Activity);

        OutTTC -= (All);
        if (TempTable)
          OutTTC -= OrderTTC;

        // Example: a rate with a balance of 200 and 200 already advanced is dropped for a new line
        // but kept for a line stored with that rate.
        if (OutTTC>0 || (!Add && Convert.ToDecimal(Query_Line.GetField("VatRate"))==RateTVA))
          List.Add(RateTVA);
      }

      // Only a temp-table document passes its own Id; -1 otherwise.
      SelectBookDocumentVatRateCtrl.CurrentTempBookDocumentId       = TempTable ? BookDocumentId : -1;
      // The selector's activity must match ActivityType, because the list was built for that
      // activity.
      SelectBookDocumentVatRateCtrl.Activity              = ActivityType.Activity;
      SelectBookDocumentVatRateCtrl.VisibleRateTVA        = List.ToArray();
      // The stored rate is tried first and replaced below when it is not in the list.
      SelectBookDocumentVatRateCtrl.Value                 = Convert.ToDecimal(Query_Line.GetField("VatRate"));

      if ((Add || List.IndexOf(SelectBookDocumentVatRateCtrl.Value)==-1) && List.Count>0)
        SelectBookDocumentVatRateCtrl.Value = List[0];

      // 10000 reads as Up; any other stored code reads as Down.
      SelectBookDocumentVatRateCtrl.VatRound              = Convert.ToInt32(Query_Line.GetField("VatRound"))==10000 ? Financial.TVA.Round.Up : Financial.TVA.Round.Down;
    }

    #endregion
    #region void ActivityType_Change(object sender, EventArgs e)

    private void ActivityType_Change(object sender, EventArgs e)
    {
      // During Load, LoadData calls Refresh_VatList itself; this avoids running it early with a
      // half-loaded activity.
      if (!Loading)
      {
        // Only advance lines have a rate list that depends on the activity.
        if (BookDocumentType==Sales.BookDocument.Type.AdvanceInvoice)
        {
          Refresh_VatList();
        }
      }
    }

    #endregion

    #region void SelectBookDocumentVatRateCtrl_BeforeOpeningList(object sender, EventArgs e)

    private void SelectBookDocumentVatRateCtrl_BeforeOpeningList(object sender, EventArgs e)
    {
      // The current line's TTC and rate are handed over before the list opens, so the control can
      // take this line into account.
      SelectBookDocumentVatRateCtrl.CurrentBookDocumentLineAmountTTC  = Ed_TTC_Total.Value;
      // The rate is copied from the selector's own current value.
      SelectBookDocumentVatRateCtrl.CurrentBookDocumentLineRateTVA    = SelectBookDocumentVatRateCtrl.Value;
    }

    #endregion

    private void Ed_TTC_Total_TextChanged(object sender, EventArgs e)
    {
    }

    #region bool IsTimeQuantity()

    /// <summary>
    /// Example: "heure" and "Heures" count as durations, while "jour" does not.
    /// </summary>
    private bool IsTimeQuantity()
    {
      // Any unit whose upper-case text contains HEURE counts as a duration.
      if (Cb_Unit.Text.ToUpper().IndexOf("HEURE")!=-1)
      {
        return true;
      }

      return false;
    }

    #endregion

    #region void Dispose(bool disposing)

    /// <summary>
    /// Only the designer container is disposed here. Query_Line is disposed in FormClosing.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components!=null)
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #endregion

    #region void InitializeComponent()

    /// <summary>
    /// Builds the designer layout in unscaled units, which the constructor then scales. The amount,
    /// quantity, discount and duration fields go to Ed_Value_TextChanged, the reference,
    /// description and unit to Ed_TextChanged, both VAT controls to the same VAT handlers, and all
    /// three item events to SelectItemCtrl_SelectionChanged.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterBookDocumentDetail));
      this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
      this.Ed_Reference = new System.Windows.Forms.TextBox();
      this.Lab_Reference = new System.Windows.Forms.Label();
      this.Lab_HT_Amount = new System.Windows.Forms.Label();
      this.Lab_Quantity = new System.Windows.Forms.Label();
      this.Lab_HT_Total = new System.Windows.Forms.Label();
      this.Ed_HT_Total = new System.Windows.Forms.TextBox();
      this.Lab_Description = new System.Windows.Forms.Label();
      this.Ed_Description = new System.Windows.Forms.TextBox();
      this.Lab_TTC_Total = new System.Windows.Forms.Label();
      this.Lab_DiscountPercent = new System.Windows.Forms.Label();
      this.SelectBookDocumentVatRateCtrl = new TelriTro.Components.SelectBookDocumentVatRateCtrl();
      this.SelectItemCtrl = new TelriTro.Components.SelectItemTextBoxCtrl();
      this.Ed_VAT = new MiscCtrl.VatTextBoxCtrl();
      this.Pan_BottomDlg = new MiscCtrl.ModPanel();
      this.Btn_Ok = new GlassCtrl.GlassBtn();
      this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
      this.Btn_Cancel = new GlassCtrl.GlassBtn();
      this.Ed_DiscountPercent = new MiscCtrl.NumericTextBox();
      this.Cb_Unit = new MiscCtrl.DataComboBox();
      this.Ed_HT_Amount = new MiscCtrl.NumericTextBox();
      this.Ed_Quantity = new MiscCtrl.NumericTextBox();
      this.Ed_TTC_Total = new MiscCtrl.NumericTextBox();
      this.ActivityType = new dordalio.Components.ActivityTypeCtrl_();
      this.Ed_Duration = new MiscCtrl.TimeTextBox();
      this.Pan_BottomDlg.SuspendLayout();
      this.SuspendLayout();
      //
      // openFileDialog1
      //
      this.openFileDialog1.FileName = "openFileDialog1";
      //
      // Ed_Reference
      //
      this.Ed_Reference.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Reference.Location = new System.Drawing.Point(10, 65);
      this.Ed_Reference.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Reference.Name = "Ed_Reference";
      this.Ed_Reference.Size = new System.Drawing.Size(135, 20);
      this.Ed_Reference.TabIndex = 1;
      this.Ed_Reference.TextChanged += new System.EventHandler(this.Ed_TextChanged);
      //
      // Lab_Reference
      //
      this.Lab_Reference.AutoSize = true;
      this.Lab_Reference.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Reference.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Reference.Location = new System.Drawing.Point(10, 50);
      this.Lab_Reference.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Reference.Name = "Lab_Reference";
      this.Lab_Reference.Size = new System.Drawing.Size(92, 14);
      this.Lab_Reference.TabIndex = 3;
      this.Lab_Reference.Text = "Code / Référence";
      this.Lab_Reference.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // Lab_HT_Amount
      //
      this.Lab_HT_Amount.AutoSize = true;
      this.Lab_HT_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_HT_Amount.Location = new System.Drawing.Point(10, 90);
      this.Lab_HT_Amount.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_HT_Amount.Name = "Lab_HT_Amount";
      this.Lab_HT_Amount.Size = new System.Drawing.Size(65, 14);
      this.Lab_HT_Amount.TabIndex = 119;
      this.Lab_HT_Amount.Text = "Prix Unit. HT";
      this.Lab_HT_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // Lab_Quantity
      //
      this.Lab_Quantity.AutoSize = true;
      this.Lab_Quantity.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Quantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Quantity.Location = new System.Drawing.Point(155, 50);
      this.Lab_Quantity.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Quantity.Name = "Lab_Quantity";
      this.Lab_Quantity.Size = new System.Drawing.Size(47, 14);
      this.Lab_Quantity.TabIndex = 117;
      this.Lab_Quantity.Text = "Quantité";
      this.Lab_Quantity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // Lab_HT_Total
      //
      this.Lab_HT_Total.AutoSize = true;
      this.Lab_HT_Total.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Lab_HT_Total.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_HT_Total.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_HT_Total.Location = new System.Drawing.Point(155, 90);
      this.Lab_HT_Total.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_HT_Total.Name = "Lab_HT_Total";
      this.Lab_HT_Total.Size = new System.Drawing.Size(29, 14);
      this.Lab_HT_Total.TabIndex = 121;
      this.Lab_HT_Total.Text = "Total";
      this.Lab_HT_Total.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // Ed_HT_Total
      //
      this.Ed_HT_Total.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_HT_Total.Cursor = System.Windows.Forms.Cursors.Default;
      this.Ed_HT_Total.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_HT_Total.ForeColor = System.Drawing.Color.Black;
      this.Ed_HT_Total.Location = new System.Drawing.Point(155, 105);
      this.Ed_HT_Total.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_HT_Total.Name = "Ed_HT_Total";
      this.Ed_HT_Total.ReadOnly = true;
      this.Ed_HT_Total.Size = new System.Drawing.Size(70, 20);
      this.Ed_HT_Total.TabIndex = 120;
      this.Ed_HT_Total.TabStop = false;
      this.Ed_HT_Total.Text = "999999,00 € ";
      this.Ed_HT_Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      //
      // Lab_Description
      //
      this.Lab_Description.AutoSize = true;
      this.Lab_Description.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Description.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Description.Location = new System.Drawing.Point(10, 130);
      this.Lab_Description.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Description.Name = "Lab_Description";
      this.Lab_Description.Size = new System.Drawing.Size(63, 14);
      this.Lab_Description.TabIndex = 123;
      this.Lab_Description.Text = "Désignation";
      this.Lab_Description.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // Ed_Description
      //
      this.Ed_Description.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Description.Location = new System.Drawing.Point(10, 145);
      this.Ed_Description.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Description.Multiline = true;
      this.Ed_Description.Name = "Ed_Description";
      this.Ed_Description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_Description.Size = new System.Drawing.Size(425, 282);
      this.Ed_Description.TabIndex = 8;
      this.Ed_Description.TextChanged += new System.EventHandler(this.Ed_TextChanged);
      //
      // Lab_TTC_Total
      //
      this.Lab_TTC_Total.AutoSize = true;
      this.Lab_TTC_Total.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_TTC_Total.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_TTC_Total.Location = new System.Drawing.Point(365, 90);
      this.Lab_TTC_Total.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_TTC_Total.Name = "Lab_TTC_Total";
      this.Lab_TTC_Total.Size = new System.Drawing.Size(51, 14);
      this.Lab_TTC_Total.TabIndex = 176;
      this.Lab_TTC_Total.Text = "Total TTC";
      this.Lab_TTC_Total.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.Lab_TTC_Total.Visible = false;
      //
      // Lab_DiscountPercent
      //
      this.Lab_DiscountPercent.AutoSize = true;
      this.Lab_DiscountPercent.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_DiscountPercent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_DiscountPercent.Location = new System.Drawing.Point(90, 90);
      this.Lab_DiscountPercent.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_DiscountPercent.Name = "Lab_DiscountPercent";
      this.Lab_DiscountPercent.Size = new System.Drawing.Size(63, 14);
      this.Lab_DiscountPercent.TabIndex = 178;
      this.Lab_DiscountPercent.Text = "Remise (%)";
      this.Lab_DiscountPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // SelectBookDocumentVatRateCtrl
      //
      this.SelectBookDocumentVatRateCtrl.Activity = Micro.Activity.Type.None;
      this.SelectBookDocumentVatRateCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
      this.SelectBookDocumentVatRateCtrl.BookDocumentId = -1;
      this.SelectBookDocumentVatRateCtrl.CurrentBookDocumentLineAmountTTC = 0m;
      this.SelectBookDocumentVatRateCtrl.CurrentBookDocumentLineRateTVA = 0m;
      this.SelectBookDocumentVatRateCtrl.CurrentTempBookDocumentId = -1;
      this.SelectBookDocumentVatRateCtrl.EnabledChangeEvent = true;
      this.SelectBookDocumentVatRateCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.SelectBookDocumentVatRateCtrl.ForeColor = System.Drawing.Color.Black;
      this.SelectBookDocumentVatRateCtrl.Location = new System.Drawing.Point(235, 109);
      this.SelectBookDocumentVatRateCtrl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.SelectBookDocumentVatRateCtrl.Name = "SelectBookDocumentVatRateCtrl";
      this.SelectBookDocumentVatRateCtrl.ReadOnly = false;
      this.SelectBookDocumentVatRateCtrl.SelectFont = new System.Drawing.Font("Arial", 8F);
      this.SelectBookDocumentVatRateCtrl.Size = new System.Drawing.Size(120, 23);
      this.SelectBookDocumentVatRateCtrl.TabIndex = 214;
      this.SelectBookDocumentVatRateCtrl.Text = "Produit ou Service";
      this.SelectBookDocumentVatRateCtrl.Title = "TVA (taux et montant)";
      this.SelectBookDocumentVatRateCtrl.Value = 0m;
      this.SelectBookDocumentVatRateCtrl.VatRound = Financial.TVA.Round.Up;
      this.SelectBookDocumentVatRateCtrl.VatRoundButtonVisible = true;
      this.SelectBookDocumentVatRateCtrl.Visible = false;
      this.SelectBookDocumentVatRateCtrl.VisibleRateTVA = null;
      this.SelectBookDocumentVatRateCtrl.BeforeOpeningList += new System.EventHandler(this.SelectBookDocumentVatRateCtrl_BeforeOpeningList);
      this.SelectBookDocumentVatRateCtrl.VatChanged += new System.EventHandler(this.Ed_VAT_VatTextChanged);
      this.SelectBookDocumentVatRateCtrl.VatRoundChanged += new System.EventHandler(this.Ed_VAT_VatRoundChanged);
      //
      // SelectItemCtrl
      //
      this.SelectItemCtrl.ActivityType = Micro.Activity.Type.None;
      this.SelectItemCtrl.AddBtnVisible = true;
      this.SelectItemCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
      this.SelectItemCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.SelectItemCtrl.BorderColor = System.Drawing.Color.Gray;
      this.SelectItemCtrl.BorderVisible = true;
      this.SelectItemCtrl.DataColor = System.Drawing.Color.Black;
      this.SelectItemCtrl.DataFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.SelectItemCtrl.DeleteBtnVisible = false;
      this.SelectItemCtrl.EditBtnVisible = true;
      this.SelectItemCtrl.ExpensesType = Types.Expenses.Item.None;
      this.SelectItemCtrl.Id = -1;
      this.SelectItemCtrl.ItemType = Item.Type.Sale;
      this.SelectItemCtrl.Location = new System.Drawing.Point(10, 10);
      this.SelectItemCtrl.Margin = new System.Windows.Forms.Padding(0);
      this.SelectItemCtrl.Name = "SelectItemCtrl";
      this.SelectItemCtrl.ReadOnly = false;
      this.SelectItemCtrl.SelectBtnVisible = true;
      this.SelectItemCtrl.Size = new System.Drawing.Size(425, 28);
      this.SelectItemCtrl.TabIndex = 212;
      this.SelectItemCtrl.TabStop = false;
      this.SelectItemCtrl.Title = "Produit ou service";
      this.SelectItemCtrl.TitleVisible = true;
      this.SelectItemCtrl.AfterSelection += new System.EventHandler(this.SelectItemCtrl_SelectionChanged);
      this.SelectItemCtrl.AfterAdd += new System.EventHandler(this.SelectItemCtrl_SelectionChanged);
      this.SelectItemCtrl.AfterEdit += new System.EventHandler(this.SelectItemCtrl_SelectionChanged);
      //
      // Ed_VAT
      //
      this.Ed_VAT.AmountTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_VAT.AmountTextForeColor = System.Drawing.SystemColors.ControlText;
      this.Ed_VAT.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_VAT.ForeColor = System.Drawing.Color.Black;
      this.Ed_VAT.Location = new System.Drawing.Point(235, 90);
      this.Ed_VAT.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.Ed_VAT.Name = "Ed_VAT";
      this.Ed_VAT.ReadOnly = false;
      this.Ed_VAT.Size = new System.Drawing.Size(120, 23);
      this.Ed_VAT.TabIndex = 209;
      this.Ed_VAT.Title = "TVA (taux et montant)";
      this.Ed_VAT.Value = 0.00m;
      this.Ed_VAT.ValuesButtonImageBlink = false;
      this.Ed_VAT.ValuesButtonVisible = false;
      this.Ed_VAT.VatBackColor = System.Drawing.SystemColors.Window;
      this.Ed_VAT.VatFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_VAT.VatForeColor = System.Drawing.SystemColors.WindowText;
      this.Ed_VAT.VatRate = true;
      this.Ed_VAT.VatRound = Financial.TVA.Round.Up;
      this.Ed_VAT.VatRoundButtonVisible = true;
      this.Ed_VAT.Visible = false;
      this.Ed_VAT.VatTextChanged += new System.EventHandler(this.Ed_VAT_VatTextChanged);
      this.Ed_VAT.VatRoundChanged += new System.EventHandler(this.Ed_VAT_VatRoundChanged);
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
      this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
      this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
      this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Pan_BottomDlg.GradientBackground.Enabled = false;
      this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 441);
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
      this.Pan_BottomDlg.Size = new System.Drawing.Size(446, 30);
      this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Pan_BottomDlg.TabIndex = 207;
      this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
      //
      // Btn_Ok
      //
      this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
      this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_Ok.BorderInnerWidth = 0;
      this.Btn_Ok.BorderMargin = 5;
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
      this.Btn_Ok.Location = new System.Drawing.Point(254, 5);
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
      // emptyCtrl1
      //
      this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
      this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
      this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.emptyCtrl1.Location = new System.Drawing.Point(340, 5);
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
      this.Btn_Cancel.BorderMargin = 5;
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
      this.Btn_Cancel.Location = new System.Drawing.Point(350, 5);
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
      // Ed_DiscountPercent
      //
      this.Ed_DiscountPercent.AcceptNegativeValue = true;
      this.Ed_DiscountPercent.DigitsCount = 2;
      this.Ed_DiscountPercent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_DiscountPercent.ForceNegativeValue = false;
      this.Ed_DiscountPercent.Increment = 1m;
      this.Ed_DiscountPercent.Location = new System.Drawing.Point(90, 105);
      this.Ed_DiscountPercent.Maximum = 100m;
      this.Ed_DiscountPercent.Minimum = 0m;
      this.Ed_DiscountPercent.MinMaxEnabled = false;
      this.Ed_DiscountPercent.Name = "Ed_DiscountPercent";
      this.Ed_DiscountPercent.Size = new System.Drawing.Size(55, 20);
      this.Ed_DiscountPercent.Symbol = "\\%";
      this.Ed_DiscountPercent.TabIndex = 5;
      this.Ed_DiscountPercent.Text = "100,00 %";
      this.Ed_DiscountPercent.UpDownKeyIncrement = false;
      this.Ed_DiscountPercent.Value = 100.00m;
      this.Ed_DiscountPercent.TextChanged += new System.EventHandler(this.Ed_Value_TextChanged);
      //
      // Cb_Unit
      //
      this.Cb_Unit.ActiveToolTip = true;
      this.Cb_Unit.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
      this.Cb_Unit.CanEdit = true;
      this.Cb_Unit.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.Cb_Unit.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.Cb_Unit.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
      this.Cb_Unit.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
      this.Cb_Unit.ComboBoxItemHeight = 14;
      this.Cb_Unit.DataBaseBuildListField = "";
      this.Cb_Unit.DataFieldName = "Unit";
      this.Cb_Unit.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Cb_Unit.ForeColor = System.Drawing.Color.Black;
      this.Cb_Unit.HideLabel = false;
      this.Cb_Unit.IsFlat = false;
      this.Cb_Unit.Location = new System.Drawing.Point(235, 50);
      this.Cb_Unit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.Cb_Unit.Name = "Cb_Unit";
      this.Cb_Unit.NoSelectionText = "Sélectionnez ...";
      this.Cb_Unit.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Cb_Unit.NoSelectionVisible = false;
      this.Cb_Unit.ReadOnly = false;
      this.Cb_Unit.Size = new System.Drawing.Size(200, 23);
      this.Cb_Unit.Sorted = true;
      this.Cb_Unit.TabIndex = 3;
      this.Cb_Unit.Title = "Unité";
      this.Cb_Unit.UseFileId = false;
      this.Cb_Unit.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
      //
      // Ed_HT_Amount
      //
      this.Ed_HT_Amount.AcceptNegativeValue = true;
      this.Ed_HT_Amount.DigitsCount = 2;
      this.Ed_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_HT_Amount.ForceNegativeValue = false;
      this.Ed_HT_Amount.Increment = 1m;
      this.Ed_HT_Amount.Location = new System.Drawing.Point(10, 105);
      this.Ed_HT_Amount.Maximum = 0m;
      this.Ed_HT_Amount.Minimum = 0m;
      this.Ed_HT_Amount.MinMaxEnabled = false;
      this.Ed_HT_Amount.Name = "Ed_HT_Amount";
      this.Ed_HT_Amount.Size = new System.Drawing.Size(70, 20);
      this.Ed_HT_Amount.Symbol = "€";
      this.Ed_HT_Amount.TabIndex = 4;
      this.Ed_HT_Amount.Text = "999999,00 €";
      this.Ed_HT_Amount.UpDownKeyIncrement = false;
      this.Ed_HT_Amount.Value = 999999.00m;
      this.Ed_HT_Amount.TextChanged += new System.EventHandler(this.Ed_Value_TextChanged);
      //
      // Ed_Quantity
      //
      this.Ed_Quantity.AcceptNegativeValue = false;
      this.Ed_Quantity.DigitsCount = 2;
      this.Ed_Quantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Quantity.ForceNegativeValue = false;
      this.Ed_Quantity.Increment = 1m;
      this.Ed_Quantity.Location = new System.Drawing.Point(155, 65);
      this.Ed_Quantity.Maximum = 0m;
      this.Ed_Quantity.Minimum = 0m;
      this.Ed_Quantity.MinMaxEnabled = false;
      this.Ed_Quantity.Name = "Ed_Quantity";
      this.Ed_Quantity.Size = new System.Drawing.Size(70, 20);
      this.Ed_Quantity.Symbol = "";
      this.Ed_Quantity.TabIndex = 2;
      this.Ed_Quantity.Text = "0,00";
      this.Ed_Quantity.UpDownKeyIncrement = false;
      this.Ed_Quantity.Value = 0.00m;
      this.Ed_Quantity.TextChanged += new System.EventHandler(this.Ed_Value_TextChanged);
      //
      // Ed_TTC_Total
      //
      this.Ed_TTC_Total.AcceptNegativeValue = true;
      this.Ed_TTC_Total.DigitsCount = 2;
      this.Ed_TTC_Total.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_TTC_Total.ForceNegativeValue = false;
      this.Ed_TTC_Total.ForeColor = System.Drawing.Color.Black;
      this.Ed_TTC_Total.Increment = 1m;
      this.Ed_TTC_Total.Location = new System.Drawing.Point(365, 105);
      this.Ed_TTC_Total.Maximum = 0m;
      this.Ed_TTC_Total.Minimum = 0m;
      this.Ed_TTC_Total.MinMaxEnabled = false;
      this.Ed_TTC_Total.Name = "Ed_TTC_Total";
      this.Ed_TTC_Total.ReadOnly = true;
      this.Ed_TTC_Total.Size = new System.Drawing.Size(70, 20);
      this.Ed_TTC_Total.Symbol = "€";
      this.Ed_TTC_Total.TabIndex = 213;
      this.Ed_TTC_Total.Text = "9999,00 €";
      this.Ed_TTC_Total.UpDownKeyIncrement = false;
      this.Ed_TTC_Total.Value = 9999.00m;
      this.Ed_TTC_Total.Visible = false;
      this.Ed_TTC_Total.TextChanged += new System.EventHandler(this.Ed_TTC_Total_TextChanged);
      //
      // ActivityType
      //
      this.ActivityType.Activity = Micro.Activity.Type.None;
      this.ActivityType.AllActivitiesItem = false;
      this.ActivityType.Appearance = dordalio.Components.ActivityTypeCtrl_.Appearances.OwnerDraw;
      this.ActivityType.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ActivityType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.ActivityType.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ActivityType.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
      this.ActivityType.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ActivityType.ComboBoxItemHeight = 14;
      this.ActivityType.EmptyContent = "";
      this.ActivityType.Location = new System.Drawing.Point(235, 90);
      this.ActivityType.Name = "ActivityType";
      this.ActivityType.NoSelectionText = "Sélectionnez ...";
      this.ActivityType.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.ActivityType.ReadOnly = false;
      this.ActivityType.ShortItemsString = false;
      this.ActivityType.Size = new System.Drawing.Size(200, 23);
      this.ActivityType.TabIndex = 7;
      this.ActivityType.VisibleActivity = null;
      this.ActivityType.Change += new dordalio.Components.ActivityTypeCtrl_.ChangeHandler(this.ActivityType_Change);
      //
      // Ed_Duration
      //
      this.Ed_Duration.DayTime = false;
      this.Ed_Duration.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Duration.Hour = 1;
      this.Ed_Duration.HourSize = 3;
      this.Ed_Duration.Location = new System.Drawing.Point(155, 65);
      this.Ed_Duration.Minute = 0;
      this.Ed_Duration.Name = "Ed_Duration";
      this.Ed_Duration.Size = new System.Drawing.Size(70, 20);
      this.Ed_Duration.TabIndex = 2;
      this.Ed_Duration.Text = "001:00";
      this.Ed_Duration.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.Ed_Duration.Value = 60;
      this.Ed_Duration.TextChanged += new System.EventHandler(this.Ed_Value_TextChanged);
      //
      // EnterBookDocumentDetail
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ClientSize = new System.Drawing.Size(446, 471);
      this.Controls.Add(this.SelectBookDocumentVatRateCtrl);
      this.Controls.Add(this.SelectItemCtrl);
      this.Controls.Add(this.Ed_VAT);
      this.Controls.Add(this.Pan_BottomDlg);
      this.Controls.Add(this.Lab_DiscountPercent);
      this.Controls.Add(this.Ed_DiscountPercent);
      this.Controls.Add(this.Cb_Unit);
      this.Controls.Add(this.Ed_HT_Amount);
      this.Controls.Add(this.Lab_TTC_Total);
      this.Controls.Add(this.Lab_Description);
      this.Controls.Add(this.Lab_HT_Total);
      this.Controls.Add(this.Ed_HT_Total);
      this.Controls.Add(this.Lab_HT_Amount);
      this.Controls.Add(this.Lab_Quantity);
      this.Controls.Add(this.Ed_Reference);
      this.Controls.Add(this.Lab_Reference);
      this.Controls.Add(this.Ed_Description);
      this.Controls.Add(this.Ed_TTC_Total);
      this.Controls.Add(this.ActivityType);
      this.Controls.Add(this.Ed_Duration);
      this.Controls.Add(this.Ed_Quantity);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "EnterBookDocumentDetail";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Ajout ou modification d'une ligne";
      this.Activated += new System.EventHandler(this.Enter_Activated);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
      this.Load += new System.EventHandler(this.Enter_Load);
      this.Pan_BottomDlg.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
