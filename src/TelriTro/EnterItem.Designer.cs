using System;
using System.Windows.Forms;
using System.Data;
using SmartTabsControls;
using ColorLib;
using GraphicsLib;
using CommonLib;
using System.Drawing;
using TabTools;
using System.Diagnostics;
using DataBaseLib;
using System.IO;
using MiscCtrl;
using ComponentsLib;
using System.Threading;
using TelriTro.Components;
using AppLib;
namespace TelriTro
{
	public partial class EnterItem : Form
	{

		#region Controls

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox Ed_Title;
		private System.Windows.Forms.TextBox Ed_Code;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label Lab_Comment;
		private System.Windows.Forms.TextBox Ed_Comment;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private SmartTabsControls.TabsPanels TabsPanelsCtrl;
		private SmartTabsControls.PageTab main;
		private SmartTabsControls.PageTab custom;
		private System.Windows.Forms.Label label20;
		private SmartTabsControls.PageTab document;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.TextBox Ed_Description;
		private System.Windows.Forms.Label label15;
		private MiscCtrl.TextBox_Category Ed_Category;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.DateTimePicker DateTime_Mod_Date;
		private MiscCtrl.TextBox_Location Ed_Location;
		private MiscCtrl.Thumbs Thumbs_Image;
		private System.Windows.Forms.Label label2;
		private MiscCtrl.TextBox_WebSite Ed_WebSite;
		private System.Windows.Forms.Label Lab_HT;
		private dordalio.Components.ActivityTypeCtrl ActivityTypeCtrl;
		private MiscCtrl.NumericTextBox Ed_HT;
		private MiscCtrl.CustomFieldsPanel CustomFieldsPanel;
		private MiscCtrl.DataComboBox Cb_Unit;
		private TelriTro.Components.IncomesTypeCtrl IncomesTypeCtrl;
		private System.Windows.Forms.GroupBox GroupBox_Resale;
		private MiscCtrl.NumericTextBox Ed_Resale_HT;
		private System.Windows.Forms.Label Lab_Resale_HT;
		private System.Windows.Forms.CheckBox Check_Archived;
		private System.Windows.Forms.Label Lab_TTC;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private MiscCtrl.ImageBtn Btn_Print;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private MiscCtrl.VatTextBoxCtrl Ed_VAT;
		private MiscCtrl.NumericTextBox Ed_TTC;
		private System.Windows.Forms.CheckBox Check_SAP;
		private MiscCtrl.CheckImage CheckImage_SAP_Logo;
		private System.Windows.Forms.GroupBox GroupBox_Goods;
		private MiscCtrl.LabelPlus Ed_MediumPrice;
		private MiscCtrl.LabelPlus Lab_MediumPrice;
		private MiscCtrl.LabelPlus Ed_LastExit;
		private MiscCtrl.LabelPlus labelPlus7;
		private MiscCtrl.LabelPlus Ed_LastEntry;
		private MiscCtrl.LabelPlus labelPlus5;
		private MiscCtrl.LabelPlus Ed_InOrder;
		private MiscCtrl.LabelPlus Lab_Total;
		private MiscCtrl.NumericTextBox Ed_Stock;
		private MiscCtrl.NumericTextBox Ed_StockMini;
		private MiscCtrl.NumericTextBox Ed_StockAlarm;
		private MiscCtrl.NumericTextBox Ed_StockMaxi;
		private System.Windows.Forms.TextBox Ed_BarCode;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label Lab_Stock;
		private System.Windows.Forms.Label Lab_StockMini;
		private System.Windows.Forms.Label Lab_StockMaxi;
		private System.Windows.Forms.Label Lab_StockAlarm;
		private MiscCtrl.DataComboBox Cb_Item_Model;
		private MiscCtrl.DataComboBox Cb_Item_Brand;
		private TelriTro.Components.SelectSupplierCtrl SelectSupplierCtrl;
		private System.Windows.Forms.GroupBox GroupBox_SAP;
		private MiscCtrl.EmptyCtrl EmptyCtrl_Comment;
		private MiscCtrl.EmptyCtrl EmptyCtrl_Resale;
		private System.Windows.Forms.Label label4;
		private MiscCtrl.EmptyCtrl emptyCtrl4;
		private System.Windows.Forms.Panel Pan_Options;
		private dordalio.Components.ExpensesTypeCtrl ExpensesTypeCtrl;
		private System.Windows.Forms.CheckBox CheckBox_Resale;
		private System.Windows.Forms.Label Lab_Resale_TTC;
		private MiscCtrl.NumericTextBox Ed_Resale_TTC;
		private MiscCtrl.VatTextBoxCtrl Ed_Resale_VAT;
		private MiscCtrl.LabelPlus Ed_GrossMargin;
		private System.Windows.Forms.Label Lab_GrossMargin;
		private MiscCtrl.LabelPlus Lab_MandatoryFields;
		private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_Title;
		private MiscCtrl.LabelPlus Lab_Info;
		private MiscCtrl.GedTabsCtrl GedTabsCtrl;
		private MiscCtrl.EmptyCtrl EmptyCtrl_SAP;
		private System.Windows.Forms.Panel panel1;
		private MiscCtrl.EmptyCtrl EmptyCtrl_Goods;
		private System.Windows.Forms.Timer Timer_Start;
		private System.ComponentModel.IContainer components = null;

		#endregion Controls

		#region Variables

		public int Id_Item = -1;
		public Item.Type ItemType = Item.Type.Sale;
		public Micro.Activity.Type ActivityType = Micro.Activity.Type.None;
		public Types.Incomes.Item IncomesType = Types.Incomes.Item.None;
		public Types.Expenses.Item ExpensesType = Types.Expenses.Item.None;
		public string BarCode = string.Empty;

		private bool Loading = true;

		bool SAP = false;
		bool Add = false;
		bool Resale = false;
		string ImgFileName = string.Empty;
		bool IsLinked = false;
		bool Archived = false;
		bool TVA = false;
		bool IsMicro = true;

		DB.QueryDataSet Query_Enter = new DB.QueryDataSet();

		#endregion Variables

		//=============================================================



		#region Events

		public EnterItem() { InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components); }

		private void Enter_Load(object sender, EventArgs e)
		{
			if(ItemType == Item.Type.Purchase) Text = "Fiche d'une marchandise ou d'un frais";
			if(App.TVA || ItemType == Item.Type.Purchase) TVA = true;

            IsMicro = Company.IsMicro();

            Ed_HT.Symbol = Culture.CurrencySymbolString; 

            if(ItemType == Item.Type.Sale && ActivityType == Micro.Activity.Type.None) ActivityType = Company.GetActivity();
            if(ItemType == Item.Type.Purchase && ExpensesType == Types.Expenses.Item.None) ExpensesType = Types.Expenses.Item.Good;
            if(ItemType == Item.Type.Sale && IncomesType == Types.Incomes.Item.None) IncomesType = Types.Incomes.Item.Good;

            if(Id_Item == -1)
			{
				Add = true;
				Id_Item = DB.Tools.AddNewEmptyRecord("ITEM");
			}

			IsLinked = Item.IsLinked(Id_Item);

			Query_Enter.Sql.Lines.Add("SELECT * FROM [ITEM] WHERE [ITEM].[Id]=" + Id_Item.ToString());
			if(DB.Direct.IsEmpty(ImgFileName))
			{
				Query_Enter.Sql.Lines[0] = Query_Enter.Sql.Lines[0].Replace("m]","me");
			}
			Query_Enter.Open();
			if(Add)
			{
				Query_Enter.SetField("Id_File",AppData.Id_File.ToString());
				Query_Enter.SetField("Id_Supplier",-1);
				Query_Enter.SetField("Img",null);
				Query_Enter.SetField("BarCode",BarCode);
				Query_Enter.SetField("Add_Date",DateTime.Now);
				Query_Enter.SetField("Mod_Date",DateTime.Now);
				Query_Enter.SetField("Stock",0);
				Query_Enter.SetField("StockMini",0);
				Query_Enter.SetField("StockMaxi",0);
				Query_Enter.SetField("StockAlarm",0);
				Query_Enter.SetField("PurchasePrice",0);
				Query_Enter.SetField("PurchaseVatRate",Item.Data.Default.Purchase.VatRate());
				Query_Enter.SetField("PurchaseVatRound",10000);
				Query_Enter.SetField("SalePrice",0);
				Query_Enter.SetField("SaleVatRate",Item.Data.Default.Sale.VatRate());
				Query_Enter.SetField("SaleVatRound",10000);
				Query_Enter.SetField("Unit",Item.Data.Default.Sale.Unit());
				Query_Enter.SetField("Resale",false);
				Query_Enter.SetField("ItemType",ItemType);
				Query_Enter.SetField("ExpensesType",ExpensesType);
				Query_Enter.SetField("IncomesType",IncomesType);
				Query_Enter.SetField("ActivityType",ActivityType);
				Query_Enter.SetField("Archived",false);
				Query_Enter.SetField("ArchivedDate",DateTime.Now);
				Query_Enter.SetField("SAP",false);
				switch(ItemType)
				{
					case Item.Type.Sale:
						if(CodeCounter.Enabled("SaleItem")) Query_Enter.SetField("Code",CodeCounter.CurrentString("SaleItem"));
						break;
					case Item.Type.Purchase:
						if(CodeCounter.Enabled("PurchaseItem")) Query_Enter.SetField("Code",CodeCounter.CurrentString("PurchaseItem"));
						break;
				}
			}
			SAP = Convert.ToBoolean(Query_Enter.GetField("SAP"));
			Thumbs_Image.Tag = "";
			ImgFileName = DataBaseLib.Location.ImageFileName(Item.ToString(),Id_Item,false);
			Thumbs_Image.ImgFileName = ImgFileName;
			GedTabsCtrl.DataTag = Item.Tag();
			GedTabsCtrl.Id_File = AppData.Id_File;
			GedTabsCtrl.Id_Ref = Id_Item;
			GedTabsCtrl.RefreshData();
			GedTabsCtrl.SelectNoEmptyTab();
			CustomFieldsPanel.DataTag=Item.ToString();
			if(TVA)
			{
				Lab_HT.Text = Lab_HT.Text + " HT";
				Lab_TTC.Visible = true;
				Ed_TTC.Visible = true;
				Ed_VAT.Visible = true;
				Lab_Resale_HT.Text = Lab_Resale_HT.Text + " HT";
				Ed_Resale_VAT.Visible = true;
				Lab_Resale_HT.Visible = true;
				Ed_Resale_HT.Visible = true;
				Lab_Resale_TTC.Visible = true;
				Ed_Resale_TTC.Visible = true;
				Lab_MediumPrice.Text = Lab_MediumPrice.Text + " HT";
			}
			else
			{
				Ed_Title.Width = Ed_Description.Left + Ed_Comment.Width - Ed_Title.Left;
				MandatoryFieldsCtrl_Title.Width = Ed_Title.Width;
				Lab_HT.Left = Ed_Description.Left + Ed_Comment.Width - Ed_HT.Width;
				Ed_HT.Left = Lab_HT.Left;
				Cb_Unit.Top = Lab_HT.Top;
				Cb_Unit.Left = Lab_HT.Left - Cb_Unit.Width - GfxLib.Screen.Scale.Factor.ToInt(10);
				Cb_Unit.TabIndex = 3;
				ActivityTypeCtrl.Width = Cb_Unit.Left - ActivityTypeCtrl.Left - GfxLib.Screen.Scale.Factor.ToInt(10);
				ExpensesTypeCtrl.Width = ActivityTypeCtrl.Width;
				IncomesTypeCtrl.Width = ActivityTypeCtrl.Width;
			}

			switch(ItemType)
			{
				case Item.Type.Sale:
					if(TVA)
					{
						ActivityTypeCtrl.ShortItemsString = true;
					}
					if(!Company.IsMicro())
					{
						ActivityTypeCtrl.Visible = false;
						IncomesTypeCtrl.Visible = true;
					}
					ExpensesTypeCtrl.Visible = false;
					break;
				case Item.Type.Purchase:
					CheckBox_Resale.Visible = true;
					ExpensesTypeCtrl.Visible = true;
					ActivityTypeCtrl.Visible = false;
					IncomesTypeCtrl.Visible = false;
					break;
			}

			LoadData();

			if(Resale)
			{
				Cb_Unit.ReadOnly = true;
				IncomesTypeCtrl.ReadOnly = true;
				ActivityTypeCtrl.ReadOnly = true;
				EmptyCtrl_Resale.Visible = true;
				GroupBox_Resale.Visible = true;
			}

			ControlsState();

			Timer_Start.Enabled = true;

			Loading = false;
		}

		private void Enter_Activated(object sender, EventArgs e)
		{
			Ed_Code.Focus();
		}

		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			if(DialogResult != DialogResult.OK && Add)
			{
				Item.Delete(Id_Item);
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

			Query_Enter.Post();
			switch(ItemType)
			{
				case Item.Type.Sale:
					if(Add && CodeCounter.Enabled("SaleItem")) CodeCounter.IncInDataBase("SaleItem");
					break;
				case Item.Type.Purchase:
					if(Add && CodeCounter.Enabled("PurchaseItem")) CodeCounter.IncInDataBase("PurchaseItem");
					break;
			}

			DialogResult = DialogResult.OK;
		}

		private void ControlsState()
		{
			if(Ed_Title.Text == "")
			{
				Btn_Ok.Enabled = false;
			}
			else
			{
				Btn_Ok.Enabled = true;
			}

			Ed_Code.Enabled = !IsLinked;

			if(TVA)
			{
				if(	Financial.TVA.GetTTC(Ed_HT.Value,Ed_VAT.Value,true) != Financial.TVA.GetTTC(Ed_HT.Value,Ed_VAT.Value,false)) 
					Ed_VAT.VatRoundButtonVisible = true; else Ed_VAT.VatRoundButtonVisible = false;
				if(	Financial.TVA.GetTTC(Ed_Resale_HT.Value,Ed_Resale_VAT.Value,true) != Financial.TVA.GetTTC(Ed_Resale_HT.Value,Ed_Resale_VAT.Value,false)) 
					Ed_Resale_VAT.VatRoundButtonVisible = true; else Ed_Resale_VAT.VatRoundButtonVisible = false;
			}

			if((ItemType == Item.Type.Purchase && ExpensesTypeCtrl.Value == Types.Expenses.Item.Good)
			|| ItemType == Item.Type.Sale && !IsMicro && IncomesTypeCtrl.Value == Types.Incomes.Item.Good
			|| (ItemType == Item.Type.Sale && IsMicro && ActivityTypeCtrl.Activity == Micro.Activity.Type.BIC1))
			{
				GroupBox_Goods.Visible = true;
				EmptyCtrl_Goods.Visible = true;
				if(ItemType == Item.Type.Purchase)
				{
					Lab_Comment.Visible = false;
					Ed_Comment.Visible = false;
				}
				GroupBox_SAP.Visible = false;
			}
			else
			{
				if((ItemType == Item.Type.Sale && IsMicro && (ActivityTypeCtrl.Activity == Micro.Activity.Type.BIC2 || ActivityTypeCtrl.Activity == Micro.Activity.Type.BNC1 || ActivityTypeCtrl.Activity == Micro.Activity.Type.BNC2)) || (ItemType == Item.Type.Sale && !IsMicro && IncomesTypeCtrl.Value == Types.Incomes.Item.Service))
				{
					GroupBox_SAP.Visible = true;
                    if (Add && Company.IsSAP()) Check_SAP.Checked = true;
                }
                else
				{
					GroupBox_SAP.Visible = false;
				}
				GroupBox_Goods.Visible = false;
				EmptyCtrl_Goods.Visible = false;
				Lab_Comment.Visible = true;
				Ed_Comment.Visible = true;
			}
			if((ItemType == Item.Type.Purchase && ExpensesTypeCtrl.Value == Types.Expenses.Item.Good) || Resale)
			{
				EmptyCtrl_Resale.Visible = true;
				GroupBox_Resale.Visible = true;
				if(CheckBox_Resale.Checked)
				{
					Ed_Resale_HT.Enabled = true;
					Ed_Resale_VAT.Enabled = true;
					Ed_Resale_TTC.Enabled = true;
					Lab_Comment.Visible = false;
					Ed_Comment.Visible = false;
				}
				else
				{
					Ed_Resale_HT.Enabled = false;
					Ed_Resale_VAT.Enabled = false;
					Ed_Resale_TTC.Enabled = false;
				}
			}
			else
			{
				EmptyCtrl_Resale.Visible = false;
				GroupBox_Resale.Visible = false;
			}

			CheckImage_SAP_Logo.Checked = Check_SAP.Checked;
			if(Check_SAP.Checked)
			{
				Cb_Unit.ReadOnly = true;
			}
			else
			{
				Cb_Unit.ReadOnly = false;
			}
			if(IsLinked || Resale || (ActivityTypeCtrl.Activity == Micro.Activity.Type.NOCA && !Add)) ActivityTypeCtrl.ReadOnly = true; else ActivityTypeCtrl.ReadOnly = false;
			if(IsLinked || CheckBox_Resale.Checked || (ExpensesTypeCtrl.Value == Types.Expenses.Item.Disbursement && !Add)) ExpensesTypeCtrl.ReadOnly = true; else ExpensesTypeCtrl.ReadOnly = false;
			Ed_Comment.Height = Pan_Options.Height-(Lab_Comment.Top + Lab_Comment.Height)-15;
		}

		private void Ed_Title_TextChanged(object sender, EventArgs e)
		{
			Thumbs_Image.ImgText = Ed_Title.Text;
			ControlsState();
		}

		void LoadData()
		{
			Ed_Code.Text = Query_Enter.GetField("Code").ToString();
			Ed_Title.Text = Query_Enter.GetField("Title").ToString();
			Ed_Description.Text = Query_Enter.GetField("Description").ToString();
			Resale = Convert.ToBoolean(Query_Enter.GetField("Resale"));
			CheckBox_Resale.Checked = Resale;
			switch(ItemType)
			{
				case Item.Type.Sale:
					Ed_HT.Value = Convert.ToDecimal(Query_Enter.GetField("SalePrice"));
					Ed_VAT.Value = Convert.ToDecimal(Query_Enter.GetField("SaleVatRate"));
					Ed_VAT.VatRound = Convert.ToInt32(Query_Enter.GetField("SaleVatRound")) == 10000?Financial.TVA.Round.Up:Financial.TVA.Round.Down;
					Ed_Resale_HT.Value = Convert.ToDecimal(Query_Enter.GetField("PurchasePrice"));
					Ed_Resale_VAT.Value = Convert.ToDecimal(Query_Enter.GetField("PurchaseVatRate"));
					Ed_Resale_VAT.VatRound = Convert.ToInt32(Query_Enter.GetField("PurchaseVatRound")) == 10000?Financial.TVA.Round.Up:Financial.TVA.Round.Down;
					break;
				case Item.Type.Purchase:
					Ed_HT.Value = Convert.ToDecimal(Query_Enter.GetField("PurchasePrice"));
					Ed_VAT.Value = Convert.ToDecimal(Query_Enter.GetField("PurchaseVatRate"));
					Ed_VAT.VatRound = Convert.ToInt32(Query_Enter.GetField("PurchaseVatRound")) == 10000?Financial.TVA.Round.Up:Financial.TVA.Round.Down;
					Ed_Resale_HT.Value = Convert.ToDecimal(Query_Enter.GetField("SalePrice"));
					Ed_Resale_VAT.Value = Convert.ToDecimal(Query_Enter.GetField("SaleVatRate"));
					Ed_Resale_VAT.VatRound = Convert.ToInt32(Query_Enter.GetField("SaleVatRound")) == 10000?Financial.TVA.Round.Up:Financial.TVA.Round.Down;
					break;
			}
			Cb_Unit.Text = Query_Enter.GetField("Unit").ToString();
			IncomesTypeCtrl.Value = (Types.Incomes.Item)Convert.ToInt32(Query_Enter.GetField("IncomesType"));
			ExpensesTypeCtrl.Value = (Types.Expenses.Item)Convert.ToInt32(Query_Enter.GetField("ExpensesType"));
			ActivityTypeCtrl.Activity = Micro.IntToActivity(Convert.ToInt32(Query_Enter.GetField("ActivityType")));
			Check_SAP.Checked = Convert.ToBoolean(Query_Enter.GetField("SAP"));
			Ed_BarCode.Text = Query_Enter.GetField("BarCode").ToString();
			Cb_Item_Brand.Text = Query_Enter.GetField("Brand").ToString();
			Cb_Item_Model.Text = Query_Enter.GetField("Model").ToString();
			Ed_Stock.Value = Convert.ToDecimal(Query_Enter.GetField("Stock"));
			Ed_StockMini.Value = Convert.ToDecimal(Query_Enter.GetField("StockMini"));
			Ed_StockMaxi.Value = Convert.ToDecimal(Query_Enter.GetField("StockMaxi"));
			Ed_StockAlarm.Value = Convert.ToDecimal(Query_Enter.GetField("StockAlarm"));
			Ed_InOrder.Text = Item.GetCustomerOrderToDeliver(Id_Item).ToString();
			Ed_LastEntry.Text = Item.GetLastDateToStr(Id_Item,Stock.Movement.Direction.In,true);
			Ed_LastExit.Text = Item.GetLastDateToStr(Id_Item,Stock.Movement.Direction.Out,true);
			Ed_MediumPrice.Text = (ItemType== Item.Type.Purchase? Item.GetMediumSalePrice(Id_Item,Stock.Movement.Direction.In) : Item.GetMediumSalePrice(Id_Item,Stock.Movement.Direction.Out)).ToString(Culture.Format.CurrencyString());
			SelectSupplierCtrl.Id = Convert.ToInt32(Query_Enter.GetField("Id_Supplier"));
			CustomFieldsPanel.FieldMisc01 = Query_Enter.GetField("Misc01").ToString();
			CustomFieldsPanel.FieldMisc02 = Query_Enter.GetField("Misc02").ToString();
			CustomFieldsPanel.FieldMisc03 = Query_Enter.GetField("Misc03").ToString();
			CustomFieldsPanel.FieldMisc04 = Query_Enter.GetField("Misc04").ToString();
			CustomFieldsPanel.FieldMisc05 = Query_Enter.GetField("Misc05").ToString();
			CustomFieldsPanel.FieldMisc06 = Query_Enter.GetField("Misc06").ToString();
			CustomFieldsPanel.FieldMisc07 = Query_Enter.GetField("Misc07").ToString();
			CustomFieldsPanel.FieldMisc08 = Query_Enter.GetField("Misc08").ToString();
			CustomFieldsPanel.FieldMisc09 = Query_Enter.GetField("Misc09").ToString();
			CustomFieldsPanel.FieldMisc10 = Query_Enter.GetField("Misc10").ToString();
			CustomFieldsPanel.FieldMisc11 = Query_Enter.GetField("Misc11").ToString();
			CustomFieldsPanel.FieldMisc12 = Query_Enter.GetField("Misc12").ToString();
			Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();
			try
			{
				if(Query_Enter.GetField("Img") != DBNull.Value && ((Byte[])Query_Enter.GetField("Img")).Length  != 0)
					Thumbs_Image.Image = Image.FromStream(new System.IO.MemoryStream((Byte[])Query_Enter.GetField("Img")));
			}
			catch(Exception ex)
			{
				MessageBox.Show("Erreur: " + ex.Message);
			}

			if(Query_Enter.GetField("Add_Date") != DBNull.Value && Query_Enter.GetField("Mod_Date") != DBNull.Value)
			{
				TabsPanelsCtrl.Text = string.Format(TabsPanelsCtrl.Text,
					Convert.ToDateTime(Query_Enter.GetField("Add_Date")).ToString(),
					Convert.ToDateTime(Query_Enter.GetField("Mod_Date")).ToString());
			}
			else TabsPanelsCtrl.Text = "";

			Check_Archived.Checked = Convert.ToBoolean(Query_Enter.GetField("Archived"));
			Archived = Check_Archived.Checked;

			if(TVA)
			{
				Refresh_TTC_Amount();
				Refresh_VAT_Amount();
				Refresh_Resale_TTC_Amount();
				Refresh_Resale_VAT_Amount();
			}

			Refresh_GrossMargin_Amount();
		}

		void SaveData()
		{
			Query_Enter.SetField("Code",Ed_Code.Text);
			Query_Enter.SetField("Title",Ed_Title.Text);
			Query_Enter.SetField("Description",Ed_Description.Text);
			switch(ItemType)
			{
				case Item.Type.Sale:
					Query_Enter.SetField("SalePrice",Ed_HT.Value);
					Query_Enter.SetField("SaleVatRate",Ed_VAT.Value);
					Query_Enter.SetField("SaleVatRound",Ed_VAT.VatRound == Financial.TVA.Round.Up?10000:100);
					Query_Enter.SetField("PurchasePrice",Ed_Resale_HT.Value);
					Query_Enter.SetField("PurchaseVatRate",Ed_Resale_VAT.Value);
					Query_Enter.SetField("PurchaseVatRound",Ed_Resale_VAT.VatRound == Financial.TVA.Round.Up?10000:100);
					break;
				case Item.Type.Purchase:
					Query_Enter.SetField("Resale",CheckBox_Resale.Checked);
					Query_Enter.SetField("PurchasePrice",Ed_HT.Value);
					Query_Enter.SetField("PurchaseVatRate",Ed_VAT.Value);
					Query_Enter.SetField("PurchaseVatRound",Ed_VAT.VatRound == Financial.TVA.Round.Up?10000:100);
					Query_Enter.SetField("SalePrice",Ed_Resale_HT.Value);
					Query_Enter.SetField("SaleVatRate",Ed_Resale_VAT.Value);
					Query_Enter.SetField("SaleVatRound",Ed_Resale_VAT.VatRound == Financial.TVA.Round.Up?10000:100);
					break;
			}
			Query_Enter.SetField("Unit",Cb_Unit.Text);
			Query_Enter.SetField("IncomesType",IncomesTypeCtrl.Value);
			Query_Enter.SetField("ExpensesType",ExpensesTypeCtrl.Value);
			Query_Enter.SetField("ActivityType",ActivityTypeCtrl.Activity);
			if(ActivityTypeCtrl.Activity == Micro.Activity.Type.NOCA) Query_Enter.SetField("ExpensesType", Types.Expenses.Item.Disbursement);
			Query_Enter.SetField("SAP",Check_SAP.Checked);
			Query_Enter.SetField("BarCode",Ed_BarCode.Text);
			Query_Enter.SetField("Brand",Cb_Item_Brand.Text);
			Query_Enter.SetField("Model",Cb_Item_Model.Text);
			Query_Enter.SetField("Stock",Ed_Stock.Value);
			Query_Enter.SetField("StockMini",Ed_StockMini.Value);
			Query_Enter.SetField("StockMaxi",Ed_StockMaxi.Value);
			Query_Enter.SetField("StockAlarm",Ed_StockAlarm.Value);
			Query_Enter.SetField("Id_Supplier",SelectSupplierCtrl.Id);
			Query_Enter.SetField("Misc01",CustomFieldsPanel.FieldMisc01);
			Query_Enter.SetField("Misc02",CustomFieldsPanel.FieldMisc02);
			Query_Enter.SetField("Misc03",CustomFieldsPanel.FieldMisc03);
			Query_Enter.SetField("Misc04",CustomFieldsPanel.FieldMisc04);
			Query_Enter.SetField("Misc05",CustomFieldsPanel.FieldMisc05);
			Query_Enter.SetField("Misc06",CustomFieldsPanel.FieldMisc06);
			Query_Enter.SetField("Misc07",CustomFieldsPanel.FieldMisc07);
			Query_Enter.SetField("Misc08",CustomFieldsPanel.FieldMisc08);
			Query_Enter.SetField("Misc09",CustomFieldsPanel.FieldMisc09);
			Query_Enter.SetField("Misc10",CustomFieldsPanel.FieldMisc10);
			Query_Enter.SetField("Misc11",CustomFieldsPanel.FieldMisc11);
			Query_Enter.SetField("Misc12",CustomFieldsPanel.FieldMisc12);
			Query_Enter.SetField("Comment",Ed_Comment.Text);

			try
			{
				if(Thumbs_Image.Tag.ToString().Length != 0)
				{
					if(System.IO.File.Exists(ImgFileName)) System.IO.File.Delete(ImgFileName);
					if(Thumbs_Image.Tag.ToString() == "-")
						Query_Enter.SetField("Img",null);
					else
					{
						Query_Enter.SetField("Img",DBImage.GetMiniImg(Thumbs_Image.Image));
						DBImage.CopyJpgFullSizeImgToDataDir(Thumbs_Image.Tag.ToString(),ImgFileName);
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show("Erreur: " + ex.Message);
			}

			Query_Enter.SetField("Mod_Date",DateTime_Mod_Date.Value);
			Query_Enter.SetField("Archived",Check_Archived.Checked);
			if(Check_Archived.Checked && (Check_Archived.Checked != Archived)) Query_Enter.SetField("ArchivedDate",DateTime.Now);

		}

		private void Ed_Code_TextChanged(object sender, EventArgs e)
		{
			if(Ed_Code.Enabled)
			{
				if(DB.Command.GetId("[ITEM]",
														"[ITEM].[Id_File]="+ AppData.Id_File +
														" AND [ITEM].[Code]='" + Ed_Code.Text.Replace("'","''") + "'" +
														" AND [ITEM].[Id]!=" + Id_Item
														) != -1)
				{
					Ed_Code.BackColor = Color.OrangeRed;
					Lab_Info.Visible = true;
				}
				else
				{
					Ed_Code.BackColor = Color.YellowGreen;
					Lab_Info.Visible = false;
				}
			}
			ControlsState();
		}

		#endregion Events

		//-------------------------------------------------------------
	}
}
