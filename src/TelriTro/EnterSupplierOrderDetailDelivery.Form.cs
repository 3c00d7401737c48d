/*
 * Records the receipt of goods against one supplier order line as an incoming stock movement. On
 * Load it reads the order line into read-only fields, then opens the movement row; if Id_Move is
 * -1 it inserts a new row prefilled with the remaining quantity and the discounted price. Editing
 * quantity or price recomputes the delivery total and re-evaluates whether Ok is enabled. Ok
 * writes the controls into the row, posts it, then shifts item stock and the line's delivered
 * quantity by the change from the previously stored quantity. Callers set Id_OrderDetail, Id_Order
 * and Id_Move before the form loads.
 */
using System;
using System.Windows.Forms;
using System.Data;

using CommonLib;
using GfxLib.Screen;
using GlassCtrl;
using DataBaseLib;
using static DataBaseLib.DB;
using MiscCtrl;
using static TelriTro.Stock;

namespace TelriTro {
	public class EnterSupplierOrderDetailDelivery : Form
    {
        private ToolTip ToolTip_Hint;
        private OpenFileDialog openFileDialog1;

        private System.ComponentModel.IContainer components = null;
        #region Demandes du Concepteur Windows
        private TelriTro.Components.SelectItemCtrl SelectItemCtrl;

        private Label label10;
        private GroupBox groupBox1;
        private TextBox Ed_Order_Quantity;
        private TextBox Ed_Order_Unit;
        private TextBox Ed_Order_Reference;
        private Label Lab_Order_HT_Total;
        private TextBox Ed_Order_HT_Total;
        private Label label6;
        private Label Lab_Order_HT_Amount;
        private Label label4;
        private TextBox Ed_Order_HT_Amount;
        private GroupBox groupBox2;
        private TextBox Ed_Reference;
        private Label label5;
        private DateTimePicker DateTime_Move;
        private Label Lab_HT_Total;
        private TextBox Ed_HT_Total;
        private Label Lab_HT_Amount;
        private Label label7;
        private TextBox Ed_Comment;
        private Label label8;
        private TextBox Ed_Description;
        private Label label45;
        private Label label9;
        private MiscCtrl.NumericTextBox Ed_HT_Amount;
        private MiscCtrl.NumericTextBox Ed_Quantity;
        private ModPanel Pan_BottomDlg;
        private GlassBtn Btn_Ok;
        private EmptyCtrl emptyCtrl1;
        private GlassBtn Btn_Cancel;
        #endregion

		/// <summary>
		/// Must be set before Load, which builds the order line query from it.
		/// </summary>
		public int Id_OrderDetail = -1;
		public int Id_Order = -1;
		/// <summary>
		/// -1 makes Load insert a new movement; any other value loads that movement for editing.
		/// </summary>
		public int Id_Move = -1;
		/// <summary>
		/// Overwritten on Load with the order line's item, so a value set by the caller is not
		/// kept.
		/// </summary>
		public int Id_Item = -1;
		/// <summary>
		/// One open movement row shared by Load, LoadData, SaveData and Btn_Ok_Click for the form's
		/// whole life.
		/// </summary>
		QueryDataSet Query_MoveIn = new QueryDataSet();
		

		#region Constructeur et destructeur
		public EnterSupplierOrderDetailDelivery()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();

			// Runs after InitializeComponent so that every designer control already exists in
			// Controls.
			GfxLib.Screen.Scale.Factor.Controls.Set( Controls, components );
		}

		#region Code généré par le Concepteur Windows Form
		protected override void Dispose( bool disposing )
		{
            if (disposing && components != null)  {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterSupplierOrderDetailDelivery));
			this.ToolTip_Hint = new System.Windows.Forms.ToolTip(this.components);
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.Ed_Order_Quantity = new System.Windows.Forms.TextBox();
			this.Ed_Order_Unit = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.Ed_Order_Reference = new System.Windows.Forms.TextBox();
			this.Lab_Order_HT_Total = new System.Windows.Forms.Label();
			this.Ed_Order_HT_Total = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.Lab_Order_HT_Amount = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.Ed_Order_HT_Amount = new System.Windows.Forms.TextBox();
			this.Lab_HT_Total = new System.Windows.Forms.Label();
			this.Ed_HT_Total = new System.Windows.Forms.TextBox();
			this.Ed_Reference = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.DateTime_Move = new System.Windows.Forms.DateTimePicker();
			this.Lab_HT_Amount = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.Ed_Comment = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.Ed_Description = new System.Windows.Forms.TextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.Ed_Quantity = new MiscCtrl.NumericTextBox();
			this.Ed_HT_Amount = new MiscCtrl.NumericTextBox();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.SelectItemCtrl = new TelriTro.Components.SelectItemCtrl();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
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
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.Ed_Order_Quantity);
			this.groupBox1.Controls.Add(this.Ed_Order_Unit);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.Ed_Order_Reference);
			this.groupBox1.Controls.Add(this.Lab_Order_HT_Total);
			this.groupBox1.Controls.Add(this.Ed_Order_HT_Total);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.Lab_Order_HT_Amount);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.Ed_Order_HT_Amount);
			this.groupBox1.ForeColor = System.Drawing.Color.SteelBlue;
			this.groupBox1.Location = new System.Drawing.Point(10, 136);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(545, 70);
			this.groupBox1.TabIndex = 126;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Commande ";
			// 
			// Ed_Order_Quantity
			// 
			this.Ed_Order_Quantity.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_Order_Quantity.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ed_Order_Quantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Order_Quantity.ForeColor = System.Drawing.Color.Black;
			this.Ed_Order_Quantity.Location = new System.Drawing.Point(260, 35);
			this.Ed_Order_Quantity.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Order_Quantity.Name = "Ed_Order_Quantity";
			this.Ed_Order_Quantity.ReadOnly = true;
			this.Ed_Order_Quantity.Size = new System.Drawing.Size(60, 20);
			this.Ed_Order_Quantity.TabIndex = 131;
			this.Ed_Order_Quantity.TabStop = false;
			// 
			// Ed_Order_Unit
			// 
			this.Ed_Order_Unit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_Order_Unit.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ed_Order_Unit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Order_Unit.ForeColor = System.Drawing.Color.Black;
			this.Ed_Order_Unit.Location = new System.Drawing.Point(120, 35);
			this.Ed_Order_Unit.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Order_Unit.Name = "Ed_Order_Unit";
			this.Ed_Order_Unit.ReadOnly = true;
			this.Ed_Order_Unit.Size = new System.Drawing.Size(130, 20);
			this.Ed_Order_Unit.TabIndex = 184;
			this.Ed_Order_Unit.TabStop = false;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(120, 20);
			this.label10.Margin = new System.Windows.Forms.Padding(0);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(31, 14);
			this.label10.TabIndex = 183;
			this.label10.Text = "Unité";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Click += new System.EventHandler(this.label10_Click);
			// 
			// Ed_Order_Reference
			// 
			this.Ed_Order_Reference.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_Order_Reference.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ed_Order_Reference.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Order_Reference.ForeColor = System.Drawing.Color.Black;
			this.Ed_Order_Reference.Location = new System.Drawing.Point(10, 35);
			this.Ed_Order_Reference.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Order_Reference.Name = "Ed_Order_Reference";
			this.Ed_Order_Reference.ReadOnly = true;
			this.Ed_Order_Reference.Size = new System.Drawing.Size(100, 20);
			this.Ed_Order_Reference.TabIndex = 132;
			this.Ed_Order_Reference.TabStop = false;
			// 
			// Lab_Order_HT_Total
			// 
			this.Lab_Order_HT_Total.AutoSize = true;
			this.Lab_Order_HT_Total.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Order_HT_Total.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Order_HT_Total.ForeColor = System.Drawing.Color.Black;
			this.Lab_Order_HT_Total.Location = new System.Drawing.Point(435, 20);
			this.Lab_Order_HT_Total.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Order_HT_Total.Name = "Lab_Order_HT_Total";
			this.Lab_Order_HT_Total.Size = new System.Drawing.Size(45, 14);
			this.Lab_Order_HT_Total.TabIndex = 129;
			this.Lab_Order_HT_Total.Text = "Total HT";
			this.Lab_Order_HT_Total.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Order_HT_Total
			// 
			this.Ed_Order_HT_Total.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_Order_HT_Total.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ed_Order_HT_Total.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Order_HT_Total.ForeColor = System.Drawing.Color.Black;
			this.Ed_Order_HT_Total.Location = new System.Drawing.Point(435, 35);
			this.Ed_Order_HT_Total.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Order_HT_Total.Name = "Ed_Order_HT_Total";
			this.Ed_Order_HT_Total.ReadOnly = true;
			this.Ed_Order_HT_Total.Size = new System.Drawing.Size(100, 20);
			this.Ed_Order_HT_Total.TabIndex = 128;
			this.Ed_Order_HT_Total.TabStop = false;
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
			this.label6.Size = new System.Drawing.Size(58, 14);
			this.label6.TabIndex = 125;
			this.label6.Text = "Référence";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_Order_HT_Amount
			// 
			this.Lab_Order_HT_Amount.AutoSize = true;
			this.Lab_Order_HT_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Order_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Order_HT_Amount.ForeColor = System.Drawing.Color.Black;
			this.Lab_Order_HT_Amount.Location = new System.Drawing.Point(330, 20);
			this.Lab_Order_HT_Amount.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Order_HT_Amount.Name = "Lab_Order_HT_Amount";
			this.Lab_Order_HT_Amount.Size = new System.Drawing.Size(80, 14);
			this.Lab_Order_HT_Amount.TabIndex = 127;
			this.Lab_Order_HT_Amount.Text = "Prix Unitaire HT";
			this.Lab_Order_HT_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(260, 20);
			this.label4.Margin = new System.Windows.Forms.Padding(0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(47, 14);
			this.label4.TabIndex = 126;
			this.label4.Text = "Quantité";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Order_HT_Amount
			// 
			this.Ed_Order_HT_Amount.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_Order_HT_Amount.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ed_Order_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Order_HT_Amount.ForeColor = System.Drawing.Color.Black;
			this.Ed_Order_HT_Amount.Location = new System.Drawing.Point(330, 35);
			this.Ed_Order_HT_Amount.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Order_HT_Amount.Name = "Ed_Order_HT_Amount";
			this.Ed_Order_HT_Amount.ReadOnly = true;
			this.Ed_Order_HT_Amount.Size = new System.Drawing.Size(95, 20);
			this.Ed_Order_HT_Amount.TabIndex = 130;
			this.Ed_Order_HT_Amount.TabStop = false;
			// 
			// Lab_HT_Total
			// 
			this.Lab_HT_Total.AutoSize = true;
			this.Lab_HT_Total.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_HT_Total.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_HT_Total.ForeColor = System.Drawing.Color.Black;
			this.Lab_HT_Total.Location = new System.Drawing.Point(435, 17);
			this.Lab_HT_Total.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_HT_Total.Name = "Lab_HT_Total";
			this.Lab_HT_Total.Size = new System.Drawing.Size(45, 14);
			this.Lab_HT_Total.TabIndex = 140;
			this.Lab_HT_Total.Text = "Total HT";
			this.Lab_HT_Total.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_HT_Total
			// 
			this.Ed_HT_Total.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_HT_Total.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ed_HT_Total.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_HT_Total.Location = new System.Drawing.Point(435, 32);
			this.Ed_HT_Total.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_HT_Total.Name = "Ed_HT_Total";
			this.Ed_HT_Total.ReadOnly = true;
			this.Ed_HT_Total.Size = new System.Drawing.Size(100, 20);
			this.Ed_HT_Total.TabIndex = 139;
			this.Ed_HT_Total.TabStop = false;
			// 
			// Ed_Reference
			// 
			this.Ed_Reference.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Reference.Location = new System.Drawing.Point(120, 32);
			this.Ed_Reference.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Reference.Name = "Ed_Reference";
			this.Ed_Reference.Size = new System.Drawing.Size(130, 20);
			this.Ed_Reference.TabIndex = 1;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(120, 17);
			this.label5.Margin = new System.Windows.Forms.Padding(0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(58, 14);
			this.label5.TabIndex = 130;
			this.label5.Text = "Référence";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DateTime_Move
			// 
			this.DateTime_Move.CustomFormat = "ddd d MMM yyyy";
			this.DateTime_Move.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_Move.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTime_Move.Location = new System.Drawing.Point(10, 32);
			this.DateTime_Move.Margin = new System.Windows.Forms.Padding(0);
			this.DateTime_Move.Name = "DateTime_Move";
			this.DateTime_Move.Size = new System.Drawing.Size(100, 20);
			this.DateTime_Move.TabIndex = 0;
			// 
			// Lab_HT_Amount
			// 
			this.Lab_HT_Amount.AutoSize = true;
			this.Lab_HT_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_HT_Amount.ForeColor = System.Drawing.Color.Black;
			this.Lab_HT_Amount.Location = new System.Drawing.Point(330, 17);
			this.Lab_HT_Amount.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_HT_Amount.Name = "Lab_HT_Amount";
			this.Lab_HT_Amount.Size = new System.Drawing.Size(80, 14);
			this.Lab_HT_Amount.TabIndex = 138;
			this.Lab_HT_Amount.Text = "Prix Unitaire HT";
			this.Lab_HT_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(10, 17);
			this.label7.Margin = new System.Windows.Forms.Padding(0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(32, 14);
			this.label7.TabIndex = 135;
			this.label7.Text = "Date ";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Comment
			// 
			this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Comment.Location = new System.Drawing.Point(10, 115);
			this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Comment.Multiline = true;
			this.Ed_Comment.Name = "Ed_Comment";
			this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Comment.Size = new System.Drawing.Size(525, 71);
			this.Ed_Comment.TabIndex = 5;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(10, 100);
			this.label8.Margin = new System.Windows.Forms.Padding(0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(35, 14);
			this.label8.TabIndex = 134;
			this.label8.Text = "Notes";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Description
			// 
			this.Ed_Description.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Description.Location = new System.Drawing.Point(10, 75);
			this.Ed_Description.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Description.Name = "Ed_Description";
			this.Ed_Description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Description.Size = new System.Drawing.Size(525, 20);
			this.Ed_Description.TabIndex = 4;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.ForeColor = System.Drawing.Color.Black;
			this.label45.Location = new System.Drawing.Point(10, 60);
			this.label45.Margin = new System.Windows.Forms.Padding(0);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(61, 14);
			this.label45.TabIndex = 136;
			this.label45.Text = "Description";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(260, 17);
			this.label9.Margin = new System.Windows.Forms.Padding(0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(47, 14);
			this.label9.TabIndex = 137;
			this.label9.Text = "Quantité";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.DateTime_Move);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.Ed_Reference);
			this.groupBox2.Controls.Add(this.Ed_Quantity);
			this.groupBox2.Controls.Add(this.Ed_Comment);
			this.groupBox2.Controls.Add(this.Ed_Description);
			this.groupBox2.Controls.Add(this.label45);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.Ed_HT_Amount);
			this.groupBox2.Controls.Add(this.Ed_HT_Total);
			this.groupBox2.Controls.Add(this.Lab_HT_Total);
			this.groupBox2.Controls.Add(this.label9);
			this.groupBox2.Controls.Add(this.Lab_HT_Amount);
			this.groupBox2.ForeColor = System.Drawing.Color.SteelBlue;
			this.groupBox2.Location = new System.Drawing.Point(10, 215);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(545, 197);
			this.groupBox2.TabIndex = 185;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Livraison ";
			// 
			// Ed_Quantity
			// 
			this.Ed_Quantity.AcceptNegativeValue = false;
			this.Ed_Quantity.DigitsCount = 2;
			this.Ed_Quantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Quantity.ForceNegativeValue = false;
			this.Ed_Quantity.Increment = new decimal(new int[] { 1, 0, 0, 0 });
			this.Ed_Quantity.Location = new System.Drawing.Point(260, 32);
			this.Ed_Quantity.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Ed_Quantity.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Ed_Quantity.MinMaxEnabled = false;
			this.Ed_Quantity.Name = "Ed_Quantity";
			this.Ed_Quantity.Size = new System.Drawing.Size(60, 20);
			this.Ed_Quantity.Symbol = "";
			this.Ed_Quantity.TabIndex = 2;
			this.Ed_Quantity.Text = "0,00";
			this.Ed_Quantity.UpDownKeyIncrement = false;
			this.Ed_Quantity.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			this.Ed_Quantity.TextChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// Ed_HT_Amount
			// 
			this.Ed_HT_Amount.AcceptNegativeValue = true;
			this.Ed_HT_Amount.DigitsCount = 2;
			this.Ed_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_HT_Amount.ForceNegativeValue = false;
			this.Ed_HT_Amount.Increment = new decimal(new int[] { 1, 0, 0, 0 });
			this.Ed_HT_Amount.Location = new System.Drawing.Point(330, 32);
			this.Ed_HT_Amount.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Ed_HT_Amount.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Ed_HT_Amount.MinMaxEnabled = false;
			this.Ed_HT_Amount.Name = "Ed_HT_Amount";
			this.Ed_HT_Amount.Size = new System.Drawing.Size(95, 20);
			this.Ed_HT_Amount.Symbol = "€";
			this.Ed_HT_Amount.TabIndex = 3;
			this.Ed_HT_Amount.Text = "0,00 €";
			this.Ed_HT_Amount.UpDownKeyIncrement = false;
			this.Ed_HT_Amount.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			this.Ed_HT_Amount.TextChanged += new System.EventHandler(this.Ed_TextChanged);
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
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 426);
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
			this.Pan_BottomDlg.Size = new System.Drawing.Size(565, 30);
			this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BottomDlg.TabIndex = 214;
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
			this.Btn_Ok.Location = new System.Drawing.Point(373, 5);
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
			this.emptyCtrl1.Location = new System.Drawing.Point(459, 5);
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
			this.Btn_Cancel.Location = new System.Drawing.Point(469, 5);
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
			// SelectItemCtrl
			// 
			this.SelectItemCtrl.ActivityType = Micro.Activity.Type.None;
			this.SelectItemCtrl.AddBtnVisible = false;
			this.SelectItemCtrl.BackColor = System.Drawing.Color.White;
			this.SelectItemCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.SelectItemCtrl.DataColor = System.Drawing.Color.Black;
			this.SelectItemCtrl.DataFont = new System.Drawing.Font("Arial", 8F);
			this.SelectItemCtrl.DeleteBtnVisible = false;
			this.SelectItemCtrl.EditBtnVisible = true;
			this.SelectItemCtrl.ExpensesType = Types.Expenses.Item.None;
			this.SelectItemCtrl.Id = -1;
			this.SelectItemCtrl.ItemType = Item.Type.Purchase;
			this.SelectItemCtrl.Location = new System.Drawing.Point(10, 10);
			this.SelectItemCtrl.Margin = new System.Windows.Forms.Padding(0);
			this.SelectItemCtrl.Name = "SelectItemCtrl";
			this.SelectItemCtrl.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
			this.SelectItemCtrl.ReadOnly = false;
			this.SelectItemCtrl.SelectBtnVisible = false;
			this.SelectItemCtrl.Size = new System.Drawing.Size(545, 111);
			this.SelectItemCtrl.TabIndex = 0;
			this.SelectItemCtrl.TabStop = false;
			this.SelectItemCtrl.Title = "Marchandise";
			// 
			// EnterSupplierOrderDetailDelivery
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(565, 456);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Controls.Add(this.SelectItemCtrl);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterSupplierOrderDetailDelivery";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Réception d'un article";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
		#endregion

		#region Bases de données
		private void Enter_Load(object sender,System.EventArgs e)
		{
			//-- Format de la zone de saisie numérique
			Ed_HT_Amount.Symbol = CommonLib.Culture.CurrencySymbolString;

			// -- Recherche de la ligne de commande
			QueryDataSet Query_OrderDetail = new QueryDataSet();
			Query_OrderDetail.Sql.Lines.Add("SELECT * FROM [SUPPLIERORDERDETAIL] WHERE [SUPPLIERORDERDETAIL].[Id]=" + Id_OrderDetail.ToString() );
			Query_OrderDetail.Open();
			Ed_Order_Reference.Text = Query_OrderDetail.GetField("Reference").ToString();
			Ed_Order_Unit.Text = Query_OrderDetail.GetField("Unit").ToString();
			Ed_Order_Quantity.Text = Convert.ToDecimal(Query_OrderDetail.GetField("Quantity")).ToString("0.00");
			Ed_Order_HT_Amount.Text = Convert.ToDecimal(Query_OrderDetail.GetField("Price")).ToString(CommonLib.Culture.Format.CurrencyString());
			// Line total after discount, Quantity × Price minus the discount share: 10 × 5.00 at
			// 20 % gives 50.00 − 10.00 = 40.00.
			Ed_Order_HT_Total.Text = ( Convert.ToDecimal(Query_OrderDetail.GetField("Quantity")) * Convert.ToDecimal(Query_OrderDetail.GetField("Price")) - Convert.ToDecimal(Query_OrderDetail.GetField("Quantity")) * Convert.ToDecimal(Query_OrderDetail.GetField("Price")) * (Convert.ToDecimal(Query_OrderDetail.GetField("DiscountPercent")) / 100) ).ToString(CommonLib.Culture.Format.CurrencyString());
			Id_Item = Convert.ToInt32(Query_OrderDetail.GetField("Id_Item"));

			decimal DeliveryQuantity = Convert.ToDecimal(Query_OrderDetail.GetField("Quantity"));
			decimal DeliveredQuantity = Convert.ToDecimal(Query_OrderDetail.GetField("Delivered"));
			// Discounted unit price offered for a new entry: 5.00 × (1 − 20/100) = 4.00.
			decimal DefaultPrice = Convert.ToDecimal(Query_OrderDetail.GetField("Price")) * (1-Convert.ToDecimal(Query_OrderDetail.GetField("DiscountPercent"))/100);

			// Everything needed later is already copied into locals, so the query can be released
			// here.
			Query_OrderDetail.Close();
			Query_OrderDetail.Dispose();

			// -- Recherchez le mouvement d'un produit
			Query_MoveIn.Sql.Lines.Add("SELECT * FROM [MOVEMENT] WHERE [MOVEMENT].[Id]=" + Id_Move.ToString() );
			// When Id_Move is -1 the row is inserted below rather than read from this result.
			Query_MoveIn.Open();

			// -- Nouvelle entrée
			if (Id_Move == -1) {
				Query_MoveIn.Insert();
				Query_MoveIn.SetField("Id_File",AppLib.AppData.Id_File);
				Query_MoveIn.SetField("Id_Item",Id_Item);

				// The movement's reference id is the supplier of the parent order.
				Query_MoveIn.SetField("Id_Ref",Convert.ToInt32(Direct.GetField("SUPPLIERORDER","Id_Supplier",Id_Order)));

				Query_MoveIn.SetField("Add_Date",DateTime.Now);
				Query_MoveIn.SetField("Mod_Date",DateTime.Now);

				Query_MoveIn.SetField("Direction", Convert.ToInt32(Movement.Direction.In) );
				Query_MoveIn.SetField("MoveDate",DateTime.Now);

				// Proposes what is still outstanding: 10 ordered, 4 already delivered gives 6.
				Query_MoveIn.SetField("Quantity",DeliveryQuantity-DeliveredQuantity);
				Query_MoveIn.SetField("Price",DefaultPrice);

				Query_MoveIn.SetField("Reference", Purchases.Order.GetOrderRef(Id_Order));
			}
			
			// Must happen before ControlsState, which keeps Ok disabled while the item id is -1.
			SelectItemCtrl.Id = Id_Item;

			//--
			LoadData();
			// Called after LoadData so the Ok state reflects the loaded quantity and price.
			ControlsState();
		}
		
		private void Enter_Activated(object sender,System.EventArgs e)
		{
		}

		private void Enter_FormClosing(object sender,System.Windows.Forms.FormClosingEventArgs e)
		{
			// Releases the movement query whatever the dialog result; nothing is posted here.
			Query_MoveIn.Dispose();
		}
		#endregion
		
		#region Validation des données 
		private void Btn_Cancel_Click(object sender, EventArgs e) {
			// Nothing has been posted at this point, so cancelling writes no movement, stock or
			// delivered change.
			DialogResult = DialogResult.Cancel;
		}
		
		private void Btn_Ok_Click(object sender, EventArgs e) {
			((Control)sender).Focus();

			// Quantity already recorded by an existing movement; a new entry has none.
			decimal Previous_Quantity = (Id_Move == -1) ? 0 : Convert.ToDecimal(Query_MoveIn.GetField("Quantity"));

			SaveData();
			// Saves the movement first. Then the item stock and the line's delivered quantity are
			// each read back and raised by the change in quantity.
			Query_MoveIn.Post();

			//--
			decimal Initial_Stock = Convert.ToDecimal(Direct.GetField("ITEM","Stock",Id_Item));
			// Adds only the difference: stock 20, previous 6, new 8 gives 22; for a new entry the
			// previous quantity is 0.
			decimal With_Entry = Initial_Stock + Ed_Quantity.Value - Previous_Quantity;
			Direct.SetField("ITEM","Stock",Id_Item,With_Entry);

			decimal Initial_DeliveredQuantity = Convert.ToDecimal(Direct.GetField("SUPPLIERORDERDETAIL","Delivered",Id_OrderDetail));
			// Same difference applied to the order line, so re-editing a movement does not count
			// its quantity twice.
			decimal With_Entry2 = Initial_DeliveredQuantity + Ed_Quantity.Value - Previous_Quantity;
			Direct.SetField("SUPPLIERORDERDETAIL","Delivered",Id_OrderDetail,With_Entry2);

			DialogResult = DialogResult.OK;
		}

		private void ControlsState() {

			// Ok requires a non-zero quantity, a non-zero unit price and a selected item.
			if (Ed_Quantity.Value == 0 || Ed_HT_Amount.Value == 0  || SelectItemCtrl.Id == -1) Btn_Ok.Enabled = false;
			else Btn_Ok.Enabled = true;

		}

		/// <summary>
		/// Wired to TextChanged of both numeric boxes, so the total and Ok state follow every edit.
		/// </summary>
		private void Ed_TextChanged(object sender,EventArgs e) {
			AmountCalc();
			ControlsState();
		}

		private void Ed_Quantity_KeyUp(object sender, KeyEventArgs e) {
			AmountCalc();
			ControlsState();
		}
		
		private void LoadData() {
			// A missing date, as on a newly inserted row, falls back to the current time.
			if ( Query_MoveIn.GetField("MoveDate") != DBNull.Value ) DateTime_Move.Value = Convert.ToDateTime(Query_MoveIn.GetField("MoveDate"));
			else DateTime_Move.Value = DateTime.Now;
			
			Ed_Quantity.Value = Convert.ToDecimal(Query_MoveIn.GetField("Quantity"));
			Ed_HT_Amount.Value = Convert.ToDecimal(Query_MoveIn.GetField("Price"));
			Ed_Reference.Text = Query_MoveIn.GetField("Reference").ToString();
			Ed_Description.Text = Query_MoveIn.GetField("Description").ToString();
			Ed_Comment.Text = Query_MoveIn.GetField("Comment").ToString();
		}
		#endregion

		#region SaveData: Sauvegarde des données saisies
		/// <summary>
		/// Only copies the controls into the current row; the caller must Post for the change to be
		/// saved.
		/// </summary>
		private void SaveData() {
			Query_MoveIn.SetField("MoveDate",DateTime_Move.Value);
			Query_MoveIn.SetField("Quantity",Ed_Quantity.Value);
			Query_MoveIn.SetField("Price",Ed_HT_Amount.Value);
			Query_MoveIn.SetField("Reference",Ed_Reference.Text);
			Query_MoveIn.SetField("Description",Ed_Description.Text);
			Query_MoveIn.SetField("Comment",Ed_Comment.Text);

			Query_MoveIn.SetField("Mod_Date",DateTime.Now);
		}

		private void AmountCalc() {
			// No discount is applied here, since the unit price field already holds the net price:
			// 6 × 4.00 gives 24.00.
			Ed_HT_Total.Text = (Ed_Quantity.Value *  Ed_HT_Amount.Value ).ToString(CommonLib.Culture.Format.CurrencyString());
		
		}
		#endregion

		private void label10_Click(object sender, EventArgs e) {

		}
    }
}
