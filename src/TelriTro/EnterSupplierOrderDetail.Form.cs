/*
 * A dialog that adds or edits one row of the SUPPLIERORDERDETAIL table. On load it inserts an
 * empty record when no row id was given, opens a query on that single row, fills defaults for a
 * new row, and copies the fields into the controls through LoadData. Edits and item selection
 * recompute the totals with Refresh_Amount and re-check the Ok button and rounding button with
 * ControlsState. Ok writes the controls back with SaveData and posts the query. Closing without OK
 * deletes a record that was inserted on load. Query_Enter is shared by load, save and close, and
 * is disposed in FormClosing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static DataBaseLib.DB;
using GfxLib.Screen;

namespace TelriTro
{
  public class EnterSupplierOrderDetail : Form
  {
    private TextBox Ed_Reference;
    private Label label3;
    private ToolTip ToolTip_Hint;
    private OpenFileDialog openFileDialog1;
    private Label Lab_HT_Amount;
    private Label label7;
    private Label Lab_HT_Total;
    private TextBox Ed_HT_Total;
    private Label label5;
    private TextBox Ed_Comment;
    private MiscCtrl.NumericTextBox Ed_HT_Amount;
    private MiscCtrl.DataComboBox Cb_Unit;
    private Label Lab_DiscountPercent;
    private MiscCtrl.NumericTextBox Ed_DiscountPercent;
    private MiscCtrl.NumericTextBox Ed_Quantity;
    private Label Lab_TTC_Total;
    private TextBox Ed_TTC_Total;
    private MiscCtrl.ModPanel Pan_BottomDlg;
    private GlassCtrl.GlassBtn Btn_Ok;
    private MiscCtrl.EmptyCtrl emptyCtrl1;
    private GlassCtrl.GlassBtn Btn_Cancel;
    private TelriTro.Components.SelectItemTextBoxCtrl SelectItemCtrl;
    private MiscCtrl.VatTextBoxCtrl Ed_VAT;

    /// <summary>
    /// -1 means a new line is created on load; the caller sets an existing id before the form loads
    /// to edit that row instead.
    /// </summary>
    public int Id_OrderDetail = -1;
    /// <summary>
    /// Only written into the row when a new line is created.
    /// </summary>
    public int Id_Order = -1;

    /// <summary>
    /// Set when Load inserted the record, so FormClosing knows to delete it if the dialog is not
    /// confirmed.
    /// </summary>
    private bool Add = false;
    /// <summary>
    /// True until Load finishes, which stops SelectItemCtrl_SelectionChanged from overwriting the
    /// stored values that LoadData shows with the item's catalogue data.
    /// </summary>
    private bool Loading = true;
    private QueryDataSet Query_Enter = new QueryDataSet();

    private IContainer components = null;

    public EnterSupplierOrderDetail()
    {
      InitializeComponent();
      GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
    }
    private void Enter_Load(object sender, EventArgs e)
    {
      Ed_HT_Amount.Symbol = CommonLib.Culture.CurrencySymbolString;

      if (Id_OrderDetail == -1)
      {
        Add = true;
        // The empty record is inserted first so the query below has a row to open; its new id
        // replaces -1.
        Id_OrderDetail = Tools.AddNewEmptyRecord("[SUPPLIERORDERDETAIL]");
      }

      Query_Enter.Sql.Lines.Add("SELECT [SUPPLIERORDERDETAIL].[Id], [SUPPLIERORDERDETAIL].[Id_File], [SUPPLIERORDERDETAIL].[Id_Order], [SUPPLIERORDERDETAIL].[Id_Item], [SUPPLIERORDERDETAIL].[Add_Date], [SUPPLIERORDERDETAIL].[Mod_Date], [SUPPLIERORDERDETAIL].[OrderDate], [SUPPLIERORDERDETAIL].[Unit], [SUPPLIERORDERDETAIL].[Quantity], [SUPPLIERORDERDETAIL].[Delivered], [SUPPLIERORDERDETAIL].[Price], [SUPPLIERORDERDETAIL].[VatRate], [SUPPLIERORDERDETAIL].[VatRound], [SUPPLIERORDERDETAIL].[DiscountPercent], [SUPPLIERORDERDETAIL].[Reference], [SUPPLIERORDERDETAIL].[Comment]");
      Query_Enter.Sql.Lines.Add("FROM [SUPPLIERORDERDETAIL]");
      Query_Enter.Sql.Lines.Add("WHERE [SUPPLIERORDERDETAIL].[Id]=" + Id_OrderDetail.ToString());
      Query_Enter.Open();

      if (Add)
      {
        Query_Enter.SetField("Id_File", AppLib.AppData.Id_File);
        Query_Enter.SetField("Id_Order", Id_Order);
        Query_Enter.SetField("Id_Item", -1);
        Query_Enter.SetField("Add_Date", System.DateTime.Now);
        Query_Enter.SetField("Mod_Date", System.DateTime.Now);
        Query_Enter.SetField("OrderDate", System.DateTime.Now);
        Query_Enter.SetField("Quantity", 1);
        Query_Enter.SetField("Delivered", 0);
        Query_Enter.SetField("Price", 0);
        Query_Enter.SetField("VatRate", Purchases.Order.Data.Default.VatRate());
        // 10000 is the value that LoadData reads as rounding Up; any other value is read as Down.
        Query_Enter.SetField("VatRound", 10000);
        Query_Enter.SetField("Unit", Purchases.Order.Data.Default.Unit());
        Query_Enter.SetField("DiscountPercent", 0);
      }

      LoadData();

      // Runs after LoadData so the Ok button and the rounding button reflect the loaded values.
      ControlsState();

      Loading = false;
    }
    private void Enter_Activated(object sender, EventArgs e)
    {
      
    }
    private void Enter_FormClosing(object sender, FormClosingEventArgs e)
    {
      // A new line that is not confirmed loses its placeholder row. For an existing row, the edits
      // are simply never posted.
      if (DialogResult != DialogResult.OK && Add)
      {
        Command.DeleteRecord("SUPPLIERORDERDETAIL", Id_OrderDetail);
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

      SaveData();

      // Post writes the fields that SaveData set to the row opened in Load.
      Query_Enter.Post();

      DialogResult = DialogResult.OK;
    }

    private void ControlsState()
    {
      // Ok stays disabled while quantity or unit price is zero or no item is selected.
      if (Ed_Quantity.Value == decimal.Zero || Ed_HT_Amount.Value == decimal.Zero || SelectItemCtrl.Id == -1)
      {
        Btn_Ok.Enabled = false;
      }
      else
      {
        Btn_Ok.Enabled = true;
      }

      // The discount is a percentage of the unit price. For example, price 20 with 10 % gives 20 -
      // 2 = 18, and quantity 3 then gives a total of 54.
      decimal HT_Amount = Ed_HT_Amount.Value - (Ed_HT_Amount.Value * (Ed_DiscountPercent.Value / 100));
      decimal Total = HT_Amount * Ed_Quantity.Value;

     // The rounding button is shown only when rounding up and rounding down give different TTC
     // values for this total, that is, when the choice changes the result.
     if (Financial.TVA.GetTTC(Total, Ed_VAT.Value, true) != Financial.TVA.GetTTC(Total, Ed_VAT.Value, false))
        Ed_VAT.VatRoundButtonVisible = true;
      else
        Ed_VAT.VatRoundButtonVisible = false;
    }

    private void Ed_TextChanged(object sender, EventArgs e)
    {
      ControlsState();
    }

    private void SelectItemCtrl_SelectionChanged(object sender, EventArgs e)
    {
      // Item data is copied only for a selection made after load. When Id is -1, for example after
      // a delete, the copy is skipped, but ControlsState still runs and disables Ok.
      if (SelectItemCtrl.Id != -1 && !Loading)
      {
        Ed_Reference.Text = Direct.GetField("ITEM", "Code", SelectItemCtrl.Id).ToString();
        Ed_Comment.Text = Direct.GetField("ITEM", "Description", SelectItemCtrl.Id).ToString();
        Ed_HT_Amount.Value = Convert.ToDecimal(Direct.GetField("ITEM", "PurchasePrice", SelectItemCtrl.Id));
        Ed_VAT.Value =  Convert.ToDecimal(Direct.GetField("ITEM", "PurchaseVatRate", SelectItemCtrl.Id));
        // The item's stored flag is mapped the same way as in LoadData: 10000 means Up, anything
        // else means Down.
        Ed_VAT.VatRound = (Convert.ToInt32(Direct.GetField("ITEM", "PurchaseVatRound", SelectItemCtrl.Id)) == 10000 ? Financial.TVA.Round.Up : Financial.TVA.Round.Down);
        Cb_Unit.Text = Direct.GetField("ITEM", "Unit", SelectItemCtrl.Id).ToString();
        Refresh_Amount();
      }
      ControlsState();
    }

    private void LoadData()
    {
      Ed_Reference.Text = Query_Enter.GetField("Reference").ToString();
      Ed_Quantity.Value = Convert.ToDecimal(Query_Enter.GetField("Quantity"));
      Cb_Unit.Text = Query_Enter.GetField("Unit").ToString();
      Ed_HT_Amount.Value = Convert.ToDecimal(Query_Enter.GetField("Price"));
      Ed_DiscountPercent.Value = Convert.ToDecimal(Query_Enter.GetField("DiscountPercent"));
      Ed_VAT.Value = Convert.ToDecimal(Query_Enter.GetField("VatRate"));
      Ed_VAT.VatRound = (Convert.ToInt32(Query_Enter.GetField("VatRound")) == 10000 ? Financial.TVA.Round.Up : Financial.TVA.Round.Down);
      Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();
      SelectItemCtrl.Id = Convert.ToInt32(Query_Enter.GetField("Id_Item"));
      Refresh_Amount();
    }
    private void SaveData()
    {
      Query_Enter.SetField("Reference", Ed_Reference.Text);
      Query_Enter.SetField("Quantity", Ed_Quantity.Value);
      Query_Enter.SetField("Unit", Cb_Unit.Text);
      Query_Enter.SetField("Price", Ed_HT_Amount.Value);
      Query_Enter.SetField("DiscountPercent", Ed_DiscountPercent.Value);
      Query_Enter.SetField("VatRate", Ed_VAT.Value);
      // With a positive rate, Up is stored as 10000 and Down as 100. A zero or negative rate
      // stores 1000, which LoadData reads back as Down.
      if (Ed_VAT.Value > 0)
        Query_Enter.SetField("VatRound", (Ed_VAT.VatRound == Financial.TVA.Round.Up ? 10000 : 100));
      else
        Query_Enter.SetField("VatRound", 1000);
      Query_Enter.SetField("Comment", Ed_Comment.Text);
      Query_Enter.SetField("Id_Item", SelectItemCtrl.Id);
      Query_Enter.SetField("Mod_Date", System.DateTime.Now);
    }
    private void Refresh_Amount()
    {
      // Uses the same discounted total as ControlsState. The VAT amount shown is TTC minus that
      // total, so with a total of 54 and a TTC of 64.80 it shows (10.80).
      decimal HT_Amount = Ed_HT_Amount.Value - (Ed_HT_Amount.Value * (Ed_DiscountPercent.Value / 100));
      decimal Total = HT_Amount * Ed_Quantity.Value;

      Ed_HT_Total.Text = Total.ToString(CommonLib.Culture.Format.CurrencyString());

      decimal TTC = Financial.TVA.GetTTC(Total, Ed_VAT.Value, Ed_VAT.VatRound);
      Ed_TTC_Total.Text = TTC.ToString(CommonLib.Culture.Format.CurrencyString());
      Ed_VAT.AmountTextValue = "(" + (TTC - Total).ToString(CommonLib.Culture.Format.CurrencyString()) + ")";
    }

    private void Ed_Value_TextChanged(object sender, EventArgs e)
    {
      // Totals are recomputed only while the user types in the focused, enabled control. LoadData
      // and item selection set values in code and call Refresh_Amount themselves.
      if (((Control)sender).Focused && ((Control)sender).Enabled)
      {
        Refresh_Amount();
      }
        
      ControlsState();
    }

    private void Ed_VAT_VatTextChanged(object sender, EventArgs e)
    {
      if (((Control)sender).Focused && ((Control)sender).Enabled)
      {
        Refresh_Amount();
      }
      ControlsState();
    }

    private void Ed_VAT_VatRoundChanged(object sender, EventArgs e)
    {
      // A rounding change always alters the TTC, so there is no focus check here.
      Refresh_Amount();
      ControlsState();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterSupplierOrderDetail));
      this.ToolTip_Hint = new System.Windows.Forms.ToolTip(this.components);
      this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
      this.Ed_Reference = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.Lab_HT_Amount = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.Lab_HT_Total = new System.Windows.Forms.Label();
      this.Ed_HT_Total = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.Ed_Comment = new System.Windows.Forms.TextBox();
      this.Lab_DiscountPercent = new System.Windows.Forms.Label();
      this.Lab_TTC_Total = new System.Windows.Forms.Label();
      this.Ed_TTC_Total = new System.Windows.Forms.TextBox();
      this.Ed_VAT = new MiscCtrl.VatTextBoxCtrl();
      this.SelectItemCtrl = new TelriTro.Components.SelectItemTextBoxCtrl();
      this.Pan_BottomDlg = new MiscCtrl.ModPanel();
      this.Btn_Ok = new GlassCtrl.GlassBtn();
      this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
      this.Btn_Cancel = new GlassCtrl.GlassBtn();
      this.Ed_Quantity = new MiscCtrl.NumericTextBox();
      this.Ed_DiscountPercent = new MiscCtrl.NumericTextBox();
      this.Cb_Unit = new MiscCtrl.DataComboBox();
      this.Ed_HT_Amount = new MiscCtrl.NumericTextBox();
      this.Pan_BottomDlg.SuspendLayout();
      this.SuspendLayout();
      // 
      // ToolTip_Hint
      // 
      this.ToolTip_Hint.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
      this.ToolTip_Hint.ToolTipTitle = "Conseil";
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
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new System.Drawing.Point(10, 50);
      this.label3.Margin = new System.Windows.Forms.Padding(0);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(92, 14);
      this.label3.TabIndex = 3;
      this.label3.Text = "Code / Référence";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Lab_HT_Amount
      // 
      this.Lab_HT_Amount.AutoSize = true;
      this.Lab_HT_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_HT_Amount.Location = new System.Drawing.Point(10, 90);
      this.Lab_HT_Amount.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_HT_Amount.Name = "Lab_HT_Amount";
      this.Lab_HT_Amount.Size = new System.Drawing.Size(64, 14);
      this.Lab_HT_Amount.TabIndex = 119;
      this.Lab_HT_Amount.Text = "Prix Unitaire";
      this.Lab_HT_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.Location = new System.Drawing.Point(155, 50);
      this.label7.Margin = new System.Windows.Forms.Padding(0);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(47, 14);
      this.label7.TabIndex = 117;
      this.label7.Text = "Quantité";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Lab_HT_Total
      // 
      this.Lab_HT_Total.AutoSize = true;
      this.Lab_HT_Total.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_HT_Total.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_HT_Total.Location = new System.Drawing.Point(155, 90);
      this.Lab_HT_Total.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_HT_Total.Name = "Lab_HT_Total";
      this.Lab_HT_Total.Size = new System.Drawing.Size(45, 14);
      this.Lab_HT_Total.TabIndex = 121;
      this.Lab_HT_Total.Text = "Total HT";
      this.Lab_HT_Total.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_HT_Total
      // 
      this.Ed_HT_Total.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_HT_Total.Cursor = System.Windows.Forms.Cursors.Default;
      this.Ed_HT_Total.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_HT_Total.Location = new System.Drawing.Point(155, 105);
      this.Ed_HT_Total.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_HT_Total.Name = "Ed_HT_Total";
      this.Ed_HT_Total.ReadOnly = true;
      this.Ed_HT_Total.Size = new System.Drawing.Size(70, 20);
      this.Ed_HT_Total.TabIndex = 120;
      this.Ed_HT_Total.TabStop = false;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.Location = new System.Drawing.Point(10, 130);
      this.label5.Margin = new System.Windows.Forms.Padding(0);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(75, 14);
      this.label5.TabIndex = 123;
      this.label5.Text = "Commentaires";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_Comment
      // 
      this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Comment.Location = new System.Drawing.Point(10, 145);
      this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Comment.Multiline = true;
      this.Ed_Comment.Name = "Ed_Comment";
      this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_Comment.Size = new System.Drawing.Size(425, 169);
      this.Ed_Comment.TabIndex = 7;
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
      this.Lab_DiscountPercent.TabIndex = 180;
      this.Lab_DiscountPercent.Text = "Remise (%)";
      this.Lab_DiscountPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
      this.Lab_TTC_Total.TabIndex = 209;
      this.Lab_TTC_Total.Text = "Total TTC";
      this.Lab_TTC_Total.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_TTC_Total
      // 
      this.Ed_TTC_Total.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_TTC_Total.Cursor = System.Windows.Forms.Cursors.Default;
      this.Ed_TTC_Total.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_TTC_Total.ForeColor = System.Drawing.Color.Black;
      this.Ed_TTC_Total.Location = new System.Drawing.Point(365, 105);
      this.Ed_TTC_Total.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_TTC_Total.Name = "Ed_TTC_Total";
      this.Ed_TTC_Total.ReadOnly = true;
      this.Ed_TTC_Total.Size = new System.Drawing.Size(70, 20);
      this.Ed_TTC_Total.TabIndex = 208;
      this.Ed_TTC_Total.TabStop = false;
      this.Ed_TTC_Total.Text = "99999,00 € ";
      this.Ed_TTC_Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // Ed_VAT
      // 
      this.Ed_VAT.AmountTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_VAT.AmountTextForeColor = System.Drawing.SystemColors.ControlText;
      this.Ed_VAT.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_VAT.ForeColor = System.Drawing.Color.Black;
      this.Ed_VAT.Location = new System.Drawing.Point(235, 90);
      this.Ed_VAT.Name = "Ed_VAT";
      this.Ed_VAT.ReadOnly = false;
      this.Ed_VAT.Size = new System.Drawing.Size(120, 35);
      this.Ed_VAT.TabIndex = 6;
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
      this.Ed_VAT.VatTextChanged += new System.EventHandler(this.Ed_VAT_VatTextChanged);
      this.Ed_VAT.VatRoundChanged += new System.EventHandler(this.Ed_VAT_VatRoundChanged);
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
      this.SelectItemCtrl.ExpensesType = Types.Expenses.Item.Good;
      this.SelectItemCtrl.Id = -1;
      this.SelectItemCtrl.ItemType = Item.Type.Purchase;
      this.SelectItemCtrl.Location = new System.Drawing.Point(10, 10);
      this.SelectItemCtrl.Margin = new System.Windows.Forms.Padding(0);
      this.SelectItemCtrl.Name = "SelectItemCtrl";
      this.SelectItemCtrl.ReadOnly = false;
      this.SelectItemCtrl.SelectBtnVisible = true;
      this.SelectItemCtrl.Size = new System.Drawing.Size(425, 35);
      this.SelectItemCtrl.TabIndex = 0;
      this.SelectItemCtrl.TabStop = false;
      this.SelectItemCtrl.Title = "Marchandises";
      this.SelectItemCtrl.TitleVisible = true;
      this.SelectItemCtrl.AfterSelection += new System.EventHandler(this.SelectItemCtrl_SelectionChanged);
      this.SelectItemCtrl.AfterAdd += new System.EventHandler(this.SelectItemCtrl_SelectionChanged);
      this.SelectItemCtrl.AfterDelete += new System.EventHandler(this.SelectItemCtrl_SelectionChanged);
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
      this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 329);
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
      this.Pan_BottomDlg.Size = new System.Drawing.Size(444, 30);
      this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Pan_BottomDlg.TabIndex = 213;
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
      this.Btn_Ok.Location = new System.Drawing.Point(252, 5);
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
      this.emptyCtrl1.Location = new System.Drawing.Point(338, 5);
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
      this.Btn_Cancel.Location = new System.Drawing.Point(348, 5);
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
      // Ed_Quantity
      // 
      this.Ed_Quantity.AcceptNegativeValue = false;
      this.Ed_Quantity.DigitsCount = 2;
      this.Ed_Quantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Quantity.ForceNegativeValue = false;
      this.Ed_Quantity.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_Quantity.Location = new System.Drawing.Point(155, 65);
      this.Ed_Quantity.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_Quantity.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_Quantity.MinMaxEnabled = false;
      this.Ed_Quantity.Name = "Ed_Quantity";
      this.Ed_Quantity.Size = new System.Drawing.Size(70, 20);
      this.Ed_Quantity.Symbol = "";
      this.Ed_Quantity.TabIndex = 2;
      this.Ed_Quantity.Text = "0,00";
      this.Ed_Quantity.UpDownKeyIncrement = false;
      this.Ed_Quantity.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.Ed_Quantity.TextChanged += new System.EventHandler(this.Ed_Value_TextChanged);
      // 
      // Ed_DiscountPercent
      // 
      this.Ed_DiscountPercent.AcceptNegativeValue = true;
      this.Ed_DiscountPercent.DigitsCount = 2;
      this.Ed_DiscountPercent.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Ed_DiscountPercent.ForceNegativeValue = false;
      this.Ed_DiscountPercent.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_DiscountPercent.Location = new System.Drawing.Point(90, 105);
      this.Ed_DiscountPercent.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_DiscountPercent.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_DiscountPercent.MinMaxEnabled = false;
      this.Ed_DiscountPercent.Name = "Ed_DiscountPercent";
      this.Ed_DiscountPercent.Size = new System.Drawing.Size(55, 20);
      this.Ed_DiscountPercent.Symbol = "\\%";
      this.Ed_DiscountPercent.TabIndex = 5;
      this.Ed_DiscountPercent.Text = "0,00 %";
      this.Ed_DiscountPercent.UpDownKeyIncrement = false;
      this.Ed_DiscountPercent.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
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
      this.Cb_Unit.Name = "Cb_Unit";
      this.Cb_Unit.NoSelectionText = "Sélectionnez ...";
      this.Cb_Unit.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Cb_Unit.ReadOnly = false;
      this.Cb_Unit.Size = new System.Drawing.Size(200, 35);
      this.Cb_Unit.Sorted = true;
      this.Cb_Unit.TabIndex = 3;
      this.Cb_Unit.Title = "Unité";
      this.Cb_Unit.UseFileId = false;
      // 
      // Ed_HT_Amount
      // 
      this.Ed_HT_Amount.AcceptNegativeValue = true;
      this.Ed_HT_Amount.DigitsCount = 2;
      this.Ed_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_HT_Amount.ForceNegativeValue = false;
      this.Ed_HT_Amount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_HT_Amount.Location = new System.Drawing.Point(10, 105);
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
      this.Ed_HT_Amount.Size = new System.Drawing.Size(70, 20);
      this.Ed_HT_Amount.Symbol = "€";
      this.Ed_HT_Amount.TabIndex = 4;
      this.Ed_HT_Amount.Text = "0,00 €";
      this.Ed_HT_Amount.UpDownKeyIncrement = false;
      this.Ed_HT_Amount.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.Ed_HT_Amount.TextChanged += new System.EventHandler(this.Ed_Value_TextChanged);
      // 
      // EnterSupplierOrderDetail
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ClientSize = new System.Drawing.Size(444, 359);
      this.Controls.Add(this.Ed_VAT);
      this.Controls.Add(this.SelectItemCtrl);
      this.Controls.Add(this.Pan_BottomDlg);
      this.Controls.Add(this.Lab_TTC_Total);
      this.Controls.Add(this.Ed_TTC_Total);
      this.Controls.Add(this.Ed_Quantity);
      this.Controls.Add(this.Lab_DiscountPercent);
      this.Controls.Add(this.Ed_DiscountPercent);
      this.Controls.Add(this.Cb_Unit);
      this.Controls.Add(this.Ed_HT_Amount);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.Ed_Comment);
      this.Controls.Add(this.Lab_HT_Total);
      this.Controls.Add(this.Ed_HT_Total);
      this.Controls.Add(this.Lab_HT_Amount);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.Ed_Reference);
      this.Controls.Add(this.label3);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "EnterSupplierOrderDetail";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Ajout ou modification d\'une ligne";
      this.Activated += new System.EventHandler(this.Enter_Activated);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
      this.Load += new System.EventHandler(this.Enter_Load);
      this.Pan_BottomDlg.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
