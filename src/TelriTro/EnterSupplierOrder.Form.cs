/*
 * Edits one supplier order, either an existing one or a new one created on load. Enter_Load locks
 * fields according to State and, when Id_Order is -1, inserts an empty SUPPLIERORDER row. It then
 * opens a one-row query on that row, fills defaults for a new order, copies the fields into the
 * editors and binds the detail list to the order id. Edits return to the row through SaveData
 * followed by Post, on OK and after each detail-list refresh. Once loading ends, shipping cost
 * changes are posted straight away. Closing without OK deletes the order whenever Add is set, and
 * the query is disposed on every close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CommonLib;
using DataBaseLib;

namespace TelriTro
{
	public partial class EnterSupplierOrder : Form
	{
		public EnterSupplierOrder()
		{
			InitializeComponent();
			// Runs after InitializeComponent so the controls being scaled already exist.
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
		}

		private void Enter_Load(object sender, EventArgs e)
		{
			Ed_ShippingCost.Symbol = CommonLib.Culture.CurrencySymbolString;

			// Prepared leaves every field editable, Checked locks only the supplier, and Delivered
			// locks all header fields.
			switch (State)
			{
				case Purchases.Order.State.Prepared:
				{
				}
				break;
				case Purchases.Order.State.Checked:
				{
					SelectSupplierCtrl.ReadOnly = true;
				}
				break;
				case Purchases.Order.State.Delivered:
				{
					SelectSupplierCtrl.ReadOnly = true;
					DateTime_OrderDate.ReadOnly = true;
					Ed_OrderNo.ReadOnly = true;
					Ed_OrderNo.BackColor = Color.WhiteSmoke;
					Ed_CustomerNo.ReadOnly = true;
					Ed_CustomerNo.BackColor = Color.WhiteSmoke;
					Ed_Comment.ReadOnly = true;
					Ed_Comment.BackColor = Color.WhiteSmoke;
					Ed_ShippingCost.ReadOnly = true;
					Ed_ShippingCost.BackColor = Color.WhiteSmoke;

					// Stretches the list down to the bottom of the detail button bar, covering it.
					// With the designer values this is 361 + 21 - 170 = 212.
					SupplierOrderDetailListCtrl.Height = Pan_DetailBtn.Top + Pan_DetailBtn.Height - SupplierOrderDetailListCtrl.Top;
				}
				break;
			}

			bool new_order = false;
			// -1 means no order yet. A blank row gives detail lines an order id to attach to, and
			// Add marks that row for deletion if the dialog is not confirmed.
			if (Id_Order == -1)
			{
				new_order = true;
				Add = true;
				Id_Order = DataBaseLib.DB.Tools.AddNewEmptyRecord("[SUPPLIERORDER]");
			}

			Query_Enter.Sql.Lines.Add("SELECT [SUPPLIERORDER].[Id], [SUPPLIERORDER].[Id_File], [SUPPLIERORDER].[Id_Supplier], [SUPPLIERORDER].[Add_Date], [SUPPLIERORDER].[Mod_Date], [SUPPLIERORDER].[OrderDate], [SUPPLIERORDER].[OrderNo], [SUPPLIERORDER].[OrderRef], [SUPPLIERORDER].[CustomerNo], [SUPPLIERORDER].[DiscountPercent], [SUPPLIERORDER].[ShippingCost], [SUPPLIERORDER].[ShippingCostVatRate], [SUPPLIERORDER].[Description], [SUPPLIERORDER].[Comment], [SUPPLIERORDER].[State]");
			Query_Enter.Sql.Lines.Add("FROM [SUPPLIERORDER]");
			Query_Enter.Sql.Lines.Add("WHERE [SUPPLIERORDER].[Id]=" + Id_Order);
			Query_Enter.Open();

			// Defaults are written only to a row created just above. An existing Id_Order with Add
			// set by the caller keeps its stored values.
			if ((Add & new_order))
			{
				Query_Enter.SetField("Id_File", AppLib.AppData.Id_File);
				Query_Enter.SetField("Id_Supplier", Id_Supplier);
				Query_Enter.SetField("Add_Date", DateTime.Now);
				Query_Enter.SetField("Mod_Date", DateTime.Now);
				Query_Enter.SetField("OrderDate", DateTime.Now);
				Query_Enter.SetField("ShippingCost", 0);
				Query_Enter.SetField("ShippingCostVatRate", 0);
				Query_Enter.SetField("DiscountPercent", 0);
				Query_Enter.SetField("State", State);

				// Reads the counter without advancing it; the counter is incremented only when OK
				// is pressed.
				Query_Enter.SetField("OrderNo", DataBaseLib.CodeCounter.CurrentNumber("SupplierOrder"));
				Query_Enter.SetField("OrderRef", DataBaseLib.CodeCounter.CurrentString("SupplierOrder"));
			}
			LoadData();

			SupplierOrderDetailListCtrl.OrderId = Id_Order;
			SupplierOrderDetailListCtrl.OrderState = State;
			SupplierOrderDetailListCtrl.CreateDataSet();
			SupplierOrderDetailListCtrl.RefreshList(-1);

			if (App.TVA)
			{
				Pan_TotalTVA.Visible = true;

				Lab_Title_TotalHT.Text = " TOTAL HT";
				Lab_Title_TotalTTC.Text = " TOTAL TTC";
			}

			ControlsState();

			ControlsSize();
			// Cleared last because LoadData sets Ed_ShippingCost.Value, and
			// Ed_ShippingCost_TextChanged must not post while loading.
			Loading = false;
		}

		private void Enter_Activated(object sender, EventArgs e)
		{
			DateTime_OrderDate.Focus();
		}

		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Any close other than OK, including the window's close box, deletes an added order.
			if (DialogResult != DialogResult.OK)
			{
				if (Add)
				{
					Purchases.Order.Delete(Id_Order);
				}
			}
			Query_Enter.Dispose();
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control) sender).Focus();
			SaveData();
			Query_Enter.Post();
			if (Add)
			{
				DataBaseLib.CodeCounter.IncInDataBase("SupplierOrder");
			}
			DialogResult = DialogResult.OK;
		}

		private void ControlsState()
		{
			// OK stays disabled until a supplier is selected, that is, until the Id is no longer
			// -1.
			if (SelectSupplierCtrl.Id == -1)
			{
				Btn_Ok.Enabled = false;
			}
			else
			{
				Btn_Ok.Enabled = true;
			}

			Sep_Detail_Delivery.Visible = Btn_Detail_Delivery.Visible;
		}

		private void ControlsSize()
		{
		}

		private void Ed_TextChanged(object sender, EventArgs e)
		{
			AmountCalc();
			ControlsState();
		}

		private void Ed_ShippingCost_KeyUp(object sender, KeyEventArgs e)
		{
			AmountCalc();
			ControlsState();
		}

		private void LoadData()
		{
			Ed_ShippingCost.Value = System.Convert.ToDecimal(Query_Enter.GetField("ShippingCost"));
			// A null OrderDate is shown as the current time and is saved as such on OK.
			if (!(Query_Enter.GetField("OrderDate") == System.DBNull.Value)) DateTime_OrderDate.Value = System.Convert.ToDateTime(Query_Enter.GetField("OrderDate")); else DateTime_OrderDate.Value = System.DateTime.Now;
			Ed_OrderNo.Text = Query_Enter.GetField("OrderRef").ToString();
			Ed_CustomerNo.Text = Query_Enter.GetField("CustomerNo").ToString();
			Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();
			SelectSupplierCtrl.Id = System.Convert.ToInt32(Query_Enter.GetField("Id_Supplier"));
		}

		private void SaveData()
		{
			Query_Enter.SetField("OrderDate", DateTime_OrderDate.Value);
			Query_Enter.SetField("OrderRef", Ed_OrderNo.Text);
			Query_Enter.SetField("CustomerNo", Ed_CustomerNo.Text);
			Query_Enter.SetField("Comment", Ed_Comment.Text);
			Query_Enter.SetField("ShippingCost", Ed_ShippingCost.Value);
			Query_Enter.SetField("Id_Supplier", SelectSupplierCtrl.Id);
			Query_Enter.SetField("Mod_Date", DateTime.Now);
		}

		private void SelectSupplierCtrl_SelectionChanged(object sender, EventArgs e)
		{
			ControlsState();
		}

		private void SupplierOrderDetailListCtrl_AfterRefresh(object sender, EventArgs e)
		{
			// Header edits are posted each time the detail list refreshes, so the row stays in
			// step before the totals are recomputed for Id_Order.
			SaveData();
			Query_Enter.Post();
			AmountCalc();
		}

		private void AmountCalc()
		{
			Lab_TotalHT.Text = Purchases.Order.Calc.Total.HT(Id_Order,false).ToString(CommonLib.Culture.Format.CurrencyString());
			Lab_TotalTVA.Text = Purchases.Order.Calc.Total.TVA(Id_Order).ToString(CommonLib.Culture.Format.CurrencyString());
			// Shipping is taken from the editor. The other three totals come from
			// Purchases.Order.Calc using Id_Order.
			Lab_ShippingCost.Text = Ed_ShippingCost.Value.ToString(CommonLib.Culture.Format.CurrencyString());
			Lab_TotalTTC.Text = Purchases.Order.Calc.Total.TTC(Id_Order, true).ToString(CommonLib.Culture.Format.CurrencyString());
		}

		private void Btn_Print_Click(object sender, EventArgs e)
		{
		}

		private void Ed_ShippingCost_TextChanged(object sender, EventArgs e)
		{
			// Skipped during Enter_Load, where setting the value from the row would post an
			// unchanged record.
			if (!Loading)
			{
				Query_Enter.SetField("ShippingCost", Ed_ShippingCost.Value);
				Query_Enter.Post();
				ControlsState();
			}
		}
	}
}
