/*
 * Lays out part of a settings form: grid colours and row heights, main-window mode, purchase
 * defaults, SMTP account fields and sale-document numbering.
 */
using System;
using System.Text;
// using static TelriTro.Parameters; // (unused; names nothing in the program)
// using TelriTro.Res; // (unused; names nothing in the program)
// using static TelriTro.Globals; // (unused; names nothing in the program)
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Net.Mail;
using PdfSharp.Pdf.Content.Objects;
using FastReport.Preview;
using FastReport;
using Microsoft.Identity.Client;
using System.Net.NetworkInformation;
using System.Runtime.Remoting.Contexts;

namespace TelriTro
{
    public partial class EnterProperties : Form
    {
		/// <summary>
		/// Every control it touches must already exist; button images and one label text are read
		/// from the form's resources.
		/// </summary>
		void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterProperties));
			this.groupBox29.Controls.Add(this.Ed_GridRowHeight_Supplier);
			this.groupBox29.Controls.Add(this.Color_Grid_Rows);
			this.groupBox29.Controls.Add(this.label58);
			this.groupBox29.Controls.Add(this.labelPlus1);
			this.groupBox29.Controls.Add(this.Color_Grid_Background);
			this.groupBox29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox29.Location = new System.Drawing.Point(10, 10);
			this.groupBox29.Name = "groupBox29";
			this.groupBox29.Size = new System.Drawing.Size(701, 233);
			this.groupBox29.TabIndex = 148;
			this.groupBox29.TabStop = false;
			this.groupBox29.Text = "Grilles ";
			// 
			// Ed_GridRowHeight_SalesBookDocumentDetail
			// 
			this.Ed_GridRowHeight_SalesBookDocumentDetail.Location = new System.Drawing.Point(153, 372);
			this.Ed_GridRowHeight_SalesBookDocumentDetail.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_SalesBookDocumentDetail.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.Ed_GridRowHeight_SalesBookDocumentDetail.Name = "Ed_GridRowHeight_SalesBookDocumentDetail";
			this.Ed_GridRowHeight_SalesBookDocumentDetail.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_SalesBookDocumentDetail.TabIndex = 172;
			this.Ed_GridRowHeight_SalesBookDocumentDetail.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label71.Location = new System.Drawing.Point(37, 375);
			this.label71.Margin = new System.Windows.Forms.Padding(0);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(147, 14);
			this.label71.TabIndex = 173;
			this.label71.Text = "Détail des pièces comptables";
			this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_GridRowHeight_SalesBookDocument
			// 
			this.Ed_GridRowHeight_SalesBookDocument.Location = new System.Drawing.Point(176, 197);
			this.Ed_GridRowHeight_SalesBookDocument.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_SalesBookDocument.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.Ed_GridRowHeight_SalesBookDocument.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.Ed_GridRowHeight_SalesBookDocument.Name = "Ed_GridRowHeight_SalesBookDocument";
			this.Ed_GridRowHeight_SalesBookDocument.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_SalesBookDocument.TabIndex = 170;
			this.Ed_GridRowHeight_SalesBookDocument.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label72.Location = new System.Drawing.Point(14, 200);
			this.label72.Margin = new System.Windows.Forms.Padding(0);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(144, 14);
			this.label72.TabIndex = 171;
			this.label72.Text = "Liste des pièces comptables";
			this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_GridRowHeight_SupplierOrderDetail
			// 
			this.Ed_GridRowHeight_SupplierOrderDetail.Location = new System.Drawing.Point(153, 345);
			this.Ed_GridRowHeight_SupplierOrderDetail.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_SupplierOrderDetail.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.Ed_GridRowHeight_SupplierOrderDetail.Name = "Ed_GridRowHeight_SupplierOrderDetail";
			this.Ed_GridRowHeight_SupplierOrderDetail.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_SupplierOrderDetail.TabIndex = 168;
			this.Ed_GridRowHeight_SupplierOrderDetail.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.Location = new System.Drawing.Point(37, 348);
			this.label69.Margin = new System.Windows.Forms.Padding(0);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(174, 14);
			this.label69.TabIndex = 169;
			this.label69.Text = "Détail des commandes fournisseur";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_GridRowHeight_SupplierOrder
			// 
			this.Ed_GridRowHeight_SupplierOrder.Location = new System.Drawing.Point(475, 197);
			this.Ed_GridRowHeight_SupplierOrder.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_SupplierOrder.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.Ed_GridRowHeight_SupplierOrder.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.Ed_GridRowHeight_SupplierOrder.Name = "Ed_GridRowHeight_SupplierOrder";
			this.Ed_GridRowHeight_SupplierOrder.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_SupplierOrder.TabIndex = 166;
			this.Ed_GridRowHeight_SupplierOrder.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label70.Location = new System.Drawing.Point(299, 200);
			this.label70.Margin = new System.Windows.Forms.Padding(0);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(171, 14);
			this.label70.TabIndex = 167;
			this.label70.Text = "Liste des commandes fournisseur";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_GridRowHeight_SalesItems
			// 
			this.Ed_GridRowHeight_SalesItems.Location = new System.Drawing.Point(176, 137);
			this.Ed_GridRowHeight_SalesItems.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_SalesItems.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.Ed_GridRowHeight_SalesItems.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.Ed_GridRowHeight_SalesItems.Name = "Ed_GridRowHeight_SalesItems";
			this.Ed_GridRowHeight_SalesItems.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_SalesItems.TabIndex = 164;
			this.Ed_GridRowHeight_SalesItems.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(14, 140);
			this.label67.Margin = new System.Windows.Forms.Padding(0);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(93, 14);
			this.label67.TabIndex = 165;
			this.label67.Text = "Liste des produits";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_GridRowHeight_PurchasesItems
			// 
			this.Ed_GridRowHeight_PurchasesItems.Location = new System.Drawing.Point(475, 137);
			this.Ed_GridRowHeight_PurchasesItems.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_PurchasesItems.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.Ed_GridRowHeight_PurchasesItems.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.Ed_GridRowHeight_PurchasesItems.Name = "Ed_GridRowHeight_PurchasesItems";
			this.Ed_GridRowHeight_PurchasesItems.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_PurchasesItems.TabIndex = 162;
			this.Ed_GridRowHeight_PurchasesItems.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label68.Location = new System.Drawing.Point(299, 140);
			this.label68.Margin = new System.Windows.Forms.Padding(0);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(122, 14);
			this.label68.TabIndex = 163;
			this.label68.Text = "Liste des marchandises";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_GridRowHeight_StockOut
			// 
			this.Ed_GridRowHeight_StockOut.Location = new System.Drawing.Point(370, 371);
			this.Ed_GridRowHeight_StockOut.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_StockOut.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.Ed_GridRowHeight_StockOut.Name = "Ed_GridRowHeight_StockOut";
			this.Ed_GridRowHeight_StockOut.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_StockOut.TabIndex = 160;
			this.Ed_GridRowHeight_StockOut.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label65.Location = new System.Drawing.Point(254, 374);
			this.label65.Margin = new System.Windows.Forms.Padding(0);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(85, 14);
			this.label65.TabIndex = 161;
			this.label65.Text = "Sorties du stock";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_GridRowHeight_StockIn
			// 
			this.Ed_GridRowHeight_StockIn.Location = new System.Drawing.Point(370, 345);
			this.Ed_GridRowHeight_StockIn.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_StockIn.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.Ed_GridRowHeight_StockIn.Name = "Ed_GridRowHeight_StockIn";
			this.Ed_GridRowHeight_StockIn.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_StockIn.TabIndex = 158;
			this.Ed_GridRowHeight_StockIn.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label66.Location = new System.Drawing.Point(254, 348);
			this.label66.Margin = new System.Windows.Forms.Padding(0);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(88, 14);
			this.label66.TabIndex = 159;
			this.label66.Text = "Entrées en stock";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_GridRowHeight_SalesJournal
			// 
			this.Ed_GridRowHeight_SalesJournal.Location = new System.Drawing.Point(176, 167);
			this.Ed_GridRowHeight_SalesJournal.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_SalesJournal.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.Ed_GridRowHeight_SalesJournal.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.Ed_GridRowHeight_SalesJournal.Name = "Ed_GridRowHeight_SalesJournal";
			this.Ed_GridRowHeight_SalesJournal.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_SalesJournal.TabIndex = 156;
			this.Ed_GridRowHeight_SalesJournal.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.Location = new System.Drawing.Point(14, 170);
			this.label64.Margin = new System.Windows.Forms.Padding(0);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(106, 14);
			this.label64.TabIndex = 157;
			this.label64.Text = "Journal des recettes";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_GridRowHeight_PurchasesJournal
			// 
			this.Ed_GridRowHeight_PurchasesJournal.Location = new System.Drawing.Point(475, 167);
			this.Ed_GridRowHeight_PurchasesJournal.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_PurchasesJournal.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.Ed_GridRowHeight_PurchasesJournal.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.Ed_GridRowHeight_PurchasesJournal.Name = "Ed_GridRowHeight_PurchasesJournal";
			this.Ed_GridRowHeight_PurchasesJournal.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_PurchasesJournal.TabIndex = 154;
			this.Ed_GridRowHeight_PurchasesJournal.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(299, 170);
			this.label63.Margin = new System.Windows.Forms.Padding(0);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(114, 14);
			this.label63.TabIndex = 155;
			this.label63.Text = "Journal des dépenses";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_GridRowHeight_Customer
			// 
			this.Ed_GridRowHeight_Customer.Location = new System.Drawing.Point(176, 107);
			this.Ed_GridRowHeight_Customer.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_Customer.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.Ed_GridRowHeight_Customer.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.Ed_GridRowHeight_Customer.Name = "Ed_GridRowHeight_Customer";
			this.Ed_GridRowHeight_Customer.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_Customer.TabIndex = 152;
			this.Ed_GridRowHeight_Customer.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label62.Location = new System.Drawing.Point(14, 110);
			this.label62.Margin = new System.Windows.Forms.Padding(0);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(143, 14);
			this.label62.TabIndex = 153;
			this.label62.Text = "Liste des clients / prospects";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.Location = new System.Drawing.Point(422, 25);
			this.label61.Margin = new System.Windows.Forms.Padding(0);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(159, 14);
			this.label61.TabIndex = 151;
			this.label61.Text = "Couleur de la ligne sélectionnée";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Color_Grid_SelectedRows
			// 
			this.Color_Grid_SelectedRows.BtnImage = ((System.Drawing.Image)(resources.GetObject("Color_Grid_SelectedRows.BtnImage")));
			this.Color_Grid_SelectedRows.BtnText = "";
			this.Color_Grid_SelectedRows.BtnWidth = 25;
			this.Color_Grid_SelectedRows.CanSelectTransparentColor = false;
			this.Color_Grid_SelectedRows.Color = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(158)))), ((int)(((byte)(68)))));
			this.Color_Grid_SelectedRows.ComboBoxRightSpace = 0;
			this.Color_Grid_SelectedRows.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Color_Grid_SelectedRows.Location = new System.Drawing.Point(422, 42);
			this.Color_Grid_SelectedRows.Margin = new System.Windows.Forms.Padding(4);
			this.Color_Grid_SelectedRows.Name = "Color_Grid_SelectedRows";
			this.Color_Grid_SelectedRows.ShowTitle = false;
			this.Color_Grid_SelectedRows.Size = new System.Drawing.Size(200, 21);
			this.Color_Grid_SelectedRows.TabIndex = 150;
			this.Color_Grid_SelectedRows.Title = "Couleur du fond";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label60.Location = new System.Drawing.Point(216, 25);
			this.label60.Margin = new System.Windows.Forms.Padding(0);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(96, 14);
			this.label60.TabIndex = 149;
			this.label60.Text = "Couleur des lignes";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.Location = new System.Drawing.Point(10, 25);
			this.label59.Margin = new System.Windows.Forms.Padding(0);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(84, 14);
			this.label59.TabIndex = 148;
			this.label59.Text = "Couleur du fond";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_GridRowHeight_Supplier
			// 
			this.Ed_GridRowHeight_Supplier.Location = new System.Drawing.Point(475, 108);
			this.Ed_GridRowHeight_Supplier.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GridRowHeight_Supplier.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.Ed_GridRowHeight_Supplier.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.Ed_GridRowHeight_Supplier.Name = "Ed_GridRowHeight_Supplier";
			this.Ed_GridRowHeight_Supplier.Size = new System.Drawing.Size(67, 20);
			this.Ed_GridRowHeight_Supplier.TabIndex = 136;
			this.Ed_GridRowHeight_Supplier.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// Color_Grid_Rows
			// 
			this.Color_Grid_Rows.BtnImage = ((System.Drawing.Image)(resources.GetObject("Color_Grid_Rows.BtnImage")));
			this.Color_Grid_Rows.BtnText = "";
			this.Color_Grid_Rows.BtnWidth = 25;
			this.Color_Grid_Rows.CanSelectTransparentColor = false;
			this.Color_Grid_Rows.Color = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(158)))), ((int)(((byte)(68)))));
			this.Color_Grid_Rows.ComboBoxRightSpace = 0;
			this.Color_Grid_Rows.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Color_Grid_Rows.Location = new System.Drawing.Point(216, 42);
			this.Color_Grid_Rows.Margin = new System.Windows.Forms.Padding(4);
			this.Color_Grid_Rows.Name = "Color_Grid_Rows";
			this.Color_Grid_Rows.ShowTitle = false;
			this.Color_Grid_Rows.Size = new System.Drawing.Size(200, 21);
			this.Color_Grid_Rows.TabIndex = 147;
			this.Color_Grid_Rows.Title = "Couleur du fond";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label58.Location = new System.Drawing.Point(299, 111);
			this.label58.Margin = new System.Windows.Forms.Padding(0);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(116, 14);
			this.label58.TabIndex = 137;
			this.label58.Text = "Liste des fournisseurs";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelPlus1
			// 
			this.labelPlus1.AutoSlide = false;
			this.labelPlus1.AutoSlideLatentTime = 200;
			this.labelPlus1.AutoSlideSpeed = 10;
			this.labelPlus1.BackColor = System.Drawing.Color.Transparent;
			this.labelPlus1.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus1.Borders.BottomColor = System.Drawing.Color.Gainsboro;
			this.labelPlus1.Borders.BottomVisible = true;
			this.labelPlus1.Borders.BottomWidth = 1;
			this.labelPlus1.Borders.LeftColor = System.Drawing.Color.Gray;
			this.labelPlus1.Borders.LeftVisible = false;
			this.labelPlus1.Borders.LeftWidth = 1;
			this.labelPlus1.Borders.RightColor = System.Drawing.Color.Gray;
			this.labelPlus1.Borders.RightVisible = false;
			this.labelPlus1.Borders.RightWidth = 1;
			this.labelPlus1.Borders.TopColor = System.Drawing.Color.Gray;
			this.labelPlus1.Borders.TopVisible = false;
			this.labelPlus1.Borders.TopWidth = 1;
			this.labelPlus1.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus1.BorderWidth = 1;
			this.labelPlus1.Checkable = false;
			this.labelPlus1.Checked = false;
			this.labelPlus1.CheckedText = "";
			this.labelPlus1.CheckedToolTip = "";
			this.labelPlus1.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus1.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus1.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus1.GradientBackground.Enabled = false;
			this.labelPlus1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus1.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus1.Image = null;
			this.labelPlus1.Image2TextSpacing = 0;
			this.labelPlus1.ImageBlink = false;
			this.labelPlus1.ImageBlinkInterval = 700;
			this.labelPlus1.LinkActive = false;
			this.labelPlus1.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus1.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus1.Location = new System.Drawing.Point(10, 80);
			this.labelPlus1.MiddleHorizontalLine = false;
			this.labelPlus1.Name = "labelPlus1";
			this.labelPlus1.ShowBottomBorder = false;
			this.labelPlus1.ShowLeftBorder = false;
			this.labelPlus1.ShowRightBorder = false;
			this.labelPlus1.ShowTopBorder = false;
			this.labelPlus1.Size = new System.Drawing.Size(680, 20);
			this.labelPlus1.TabIndex = 0;
			this.labelPlus1.Text = "Hauteur des lignes des données";
			this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelPlus1.TextBlink = false;
			this.labelPlus1.TextBlinkInterval = 700;
			this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus1.TextShadowDepth = 0;
			this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus1.UnCheckedToolTip = "";
			// 
			// Color_Grid_Background
			// 
			this.Color_Grid_Background.BtnImage = ((System.Drawing.Image)(resources.GetObject("Color_Grid_Background.BtnImage")));
			this.Color_Grid_Background.BtnText = "";
			this.Color_Grid_Background.BtnWidth = 25;
			this.Color_Grid_Background.CanSelectTransparentColor = false;
			this.Color_Grid_Background.Color = System.Drawing.Color.Black;
			this.Color_Grid_Background.ComboBoxRightSpace = 0;
			this.Color_Grid_Background.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Color_Grid_Background.Location = new System.Drawing.Point(10, 42);
			this.Color_Grid_Background.Margin = new System.Windows.Forms.Padding(4);
			this.Color_Grid_Background.Name = "Color_Grid_Background";
			this.Color_Grid_Background.ShowTitle = false;
			this.Color_Grid_Background.Size = new System.Drawing.Size(200, 21);
			this.Color_Grid_Background.TabIndex = 146;
			this.Color_Grid_Background.Title = "Couleur du fond";
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add(this.CheckBox_MainScreen_PieAnimation);
			this.groupBox21.Controls.Add(this.CheckBox_MainScreen_Locked);
			this.groupBox21.Controls.Add(this.RB_MainScreen_Simple);
			this.groupBox21.Controls.Add(this.RB_MainScreen_Advanced);
			this.groupBox21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox21.Location = new System.Drawing.Point(10, 249);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(701, 106);
			this.groupBox21.TabIndex = 144;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "Fenêtre principale ";
			// 
			// CheckBox_MainScreen_PieAnimation
			// 
			this.CheckBox_MainScreen_PieAnimation.AutoSize = true;
			this.CheckBox_MainScreen_PieAnimation.Location = new System.Drawing.Point(17, 67);
			this.CheckBox_MainScreen_PieAnimation.Name = "CheckBox_MainScreen_PieAnimation";
			this.CheckBox_MainScreen_PieAnimation.Size = new System.Drawing.Size(391, 18);
			this.CheckBox_MainScreen_PieAnimation.TabIndex = 143;
			this.CheckBox_MainScreen_PieAnimation.Text = "Animation des camenberts ventilant le CA par type d\'activité (au démarrage)";
			this.CheckBox_MainScreen_PieAnimation.UseVisualStyleBackColor = true;
			// 
			// CheckBox_MainScreen_Locked
			// 
			this.CheckBox_MainScreen_Locked.AutoSize = true;
			this.CheckBox_MainScreen_Locked.Location = new System.Drawing.Point(527, 33);
			this.CheckBox_MainScreen_Locked.Name = "CheckBox_MainScreen_Locked";
			this.CheckBox_MainScreen_Locked.Size = new System.Drawing.Size(125, 18);
			this.CheckBox_MainScreen_Locked.TabIndex = 142;
			this.CheckBox_MainScreen_Locked.Text = "Verrouiller l\'interface";
			this.CheckBox_MainScreen_Locked.UseVisualStyleBackColor = true;
			this.CheckBox_MainScreen_Locked.Visible = false;
			// 
			// RB_MainScreen_Simple
			// 
			this.RB_MainScreen_Simple.AutoSize = true;
			this.RB_MainScreen_Simple.Location = new System.Drawing.Point(238, 32);
			this.RB_MainScreen_Simple.Name = "RB_MainScreen_Simple";
			this.RB_MainScreen_Simple.Size = new System.Drawing.Size(205, 18);
			this.RB_MainScreen_Simple.TabIndex = 2;
			this.RB_MainScreen_Simple.TabStop = true;
			this.RB_MainScreen_Simple.Text = "Mode simple (boutons d\'accès direct)";
			this.RB_MainScreen_Simple.UseVisualStyleBackColor = true;
			// 
			// RB_MainScreen_Advanced
			// 
			this.RB_MainScreen_Advanced.AutoSize = true;
			this.RB_MainScreen_Advanced.Location = new System.Drawing.Point(18, 32);
			this.RB_MainScreen_Advanced.Name = "RB_MainScreen_Advanced";
			this.RB_MainScreen_Advanced.Size = new System.Drawing.Size(203, 18);
			this.RB_MainScreen_Advanced.TabIndex = 1;
			this.RB_MainScreen_Advanced.TabStop = true;
			this.RB_MainScreen_Advanced.Text = "Mode avancé (avec tableau de bord)";
			this.RB_MainScreen_Advanced.UseVisualStyleBackColor = true;
			// 
			// internet
			// 
			this.internet.Active = true;
			this.internet.Level = 0;
			this.internet.Location = new System.Drawing.Point(210, 0);
			this.internet.MustExpand = false;
			this.internet.Name = "internet";
			this.internet.Size = new System.Drawing.Size(719, 479);
			this.internet.TabIndex = 0;
			this.internet.Text = "Communication";
			// 
			// Book_Purchases
			// 
			this.Book_Purchases.Active = true;
			this.Book_Purchases.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Book_Purchases.Controls.Add(this.Check_PurchaseBook_EnterQuantity);
			this.Book_Purchases.Controls.Add(this.groupBox12);
			this.Book_Purchases.Level = 1;
			this.Book_Purchases.Location = new System.Drawing.Point(210, 0);
			this.Book_Purchases.MustExpand = false;
			this.Book_Purchases.Name = "Book_Purchases";
			this.Book_Purchases.Size = new System.Drawing.Size(719, 479);
			this.Book_Purchases.TabIndex = 0;
			this.Book_Purchases.Text = "Dépenses";
			// 
			// Check_PurchaseBook_EnterQuantity
			// 
			this.Check_PurchaseBook_EnterQuantity.AutoSize = true;
			this.Check_PurchaseBook_EnterQuantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_PurchaseBook_EnterQuantity.Location = new System.Drawing.Point(0, 86);
			this.Check_PurchaseBook_EnterQuantity.Name = "Check_PurchaseBook_EnterQuantity";
			this.Check_PurchaseBook_EnterQuantity.Size = new System.Drawing.Size(258, 18);
			this.Check_PurchaseBook_EnterQuantity.TabIndex = 147;
			this.Check_PurchaseBook_EnterQuantity.Text = "Saisir une quantité après la sélection d\'un article";
			this.Check_PurchaseBook_EnterQuantity.UseVisualStyleBackColor = true;
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.Cb_PurchaseBook_PaymentType);
			this.groupBox12.Controls.Add(this.Lab_PurchaseBook_VatRate);
			this.groupBox12.Controls.Add(this.Ed_PurchaseBook_VatRate);
			this.groupBox12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox12.Location = new System.Drawing.Point(0, 10);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(670, 70);
			this.groupBox12.TabIndex = 109;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Paramètres par défaut ";
			// 
			// Cb_PurchaseBook_PaymentType
			// 
			this.Cb_PurchaseBook_PaymentType.ActiveToolTip = true;
			this.Cb_PurchaseBook_PaymentType.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
			this.Cb_PurchaseBook_PaymentType.CanEdit = true;
			this.Cb_PurchaseBook_PaymentType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_PurchaseBook_PaymentType.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_PurchaseBook_PaymentType.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_PurchaseBook_PaymentType.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_PurchaseBook_PaymentType.ComboBoxItemHeight = 14;
			this.Cb_PurchaseBook_PaymentType.DataBaseBuildListField = "";
			this.Cb_PurchaseBook_PaymentType.DataFieldName = "PaymentType";
			this.Cb_PurchaseBook_PaymentType.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_PurchaseBook_PaymentType.ForeColor = System.Drawing.Color.Black;
			this.Cb_PurchaseBook_PaymentType.HideLabel = false;
			this.Cb_PurchaseBook_PaymentType.IsFlat = false;
			this.Cb_PurchaseBook_PaymentType.Location = new System.Drawing.Point(15, 20);
			this.Cb_PurchaseBook_PaymentType.Margin = new System.Windows.Forms.Padding(4);
			this.Cb_PurchaseBook_PaymentType.Name = "Cb_PurchaseBook_PaymentType";
			this.Cb_PurchaseBook_PaymentType.NoSelectionText = "Sélectionnez ...";
			this.Cb_PurchaseBook_PaymentType.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Cb_PurchaseBook_PaymentType.NoSelectionVisible = false;
			this.Cb_PurchaseBook_PaymentType.ReadOnly = false;
			this.Cb_PurchaseBook_PaymentType.Size = new System.Drawing.Size(280, 35);
			this.Cb_PurchaseBook_PaymentType.Sorted = true;
			this.Cb_PurchaseBook_PaymentType.TabIndex = 188;
			this.Cb_PurchaseBook_PaymentType.Title = "Mode de paiement";
			this.Cb_PurchaseBook_PaymentType.UseFileId = false;
			// 
			// Lab_PurchaseBook_VatRate
			// 
			this.Lab_PurchaseBook_VatRate.AutoSize = true;
			this.Lab_PurchaseBook_VatRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_PurchaseBook_VatRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_PurchaseBook_VatRate.Location = new System.Drawing.Point(305, 20);
			this.Lab_PurchaseBook_VatRate.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_PurchaseBook_VatRate.Name = "Lab_PurchaseBook_VatRate";
			this.Lab_PurchaseBook_VatRate.Size = new System.Drawing.Size(59, 14);
			this.Lab_PurchaseBook_VatRate.TabIndex = 184;
			this.Lab_PurchaseBook_VatRate.Text = "TVA (taux)";
			this.Lab_PurchaseBook_VatRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_PurchaseBook_VatRate
			// 
			this.Ed_PurchaseBook_VatRate.AcceptNegativeValue = true;
			this.Ed_PurchaseBook_VatRate.DigitsCount = 2;
			this.Ed_PurchaseBook_VatRate.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Ed_PurchaseBook_VatRate.ForceNegativeValue = false;
			this.Ed_PurchaseBook_VatRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_PurchaseBook_VatRate.Location = new System.Drawing.Point(305, 35);
			this.Ed_PurchaseBook_VatRate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.Ed_PurchaseBook_VatRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_PurchaseBook_VatRate.MinMaxEnabled = false;
			this.Ed_PurchaseBook_VatRate.Name = "Ed_PurchaseBook_VatRate";
			this.Ed_PurchaseBook_VatRate.Size = new System.Drawing.Size(60, 20);
			this.Ed_PurchaseBook_VatRate.Symbol = "\\%";
			this.Ed_PurchaseBook_VatRate.TabIndex = 183;
			this.Ed_PurchaseBook_VatRate.Text = "0,00 %";
			this.Ed_PurchaseBook_VatRate.UpDownKeyIncrement = false;
			this.Ed_PurchaseBook_VatRate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// internet_smtp
			// 
			this.internet_smtp.Active = true;
			this.internet_smtp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.internet_smtp.Controls.Add(this.listBox1);
			this.internet_smtp.Controls.Add(this.GroupBox_Smtp);
			this.internet_smtp.Level = 1;
			this.internet_smtp.Location = new System.Drawing.Point(210, 0);
			this.internet_smtp.MustExpand = false;
			this.internet_smtp.Name = "internet_smtp";
			this.internet_smtp.Size = new System.Drawing.Size(719, 479);
			this.internet_smtp.TabIndex = 0;
			this.internet_smtp.Text = "Paramètres du compte SMTP";
			// 
			// listBox1
			// 
			this.listBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.listBox1.ForeColor = System.Drawing.Color.Red;
			this.listBox1.FormattingEnabled = true;
			this.listBox1.Items.AddRange(new object[] {
            "***  POUR LES UTILISATEURS D\'EMAIL MICROSOFT  ***",
            "",
            "Si vous utilisez une adresse email @outlook.com, @hotmail.com, @live.com ou @msn.com.",
            "Vous devez sélectionner le serveur SMTP \"smtp.office365.com\"",
            "Vous n\'avez pas besoin de saisir de mot de passe. L\'authentification OAuth 2.0 sera effectuée ",
            "par  Microsoft lors de l\'envoi de votre premier message avec le logiciel.",
            "",
            "***  POUR LES UTILISATEURS D\'EMAIL GMAIL  ***",
            "",
            "Vous devez créer un mot de passe pour LorsaTec Compta dans votre compte Google :",
            "",
            "1) Dans les paramètres du compte Google, sélectionnez l\'onglet [Sécurité].",
            "2) Dans la page \"Sécurité\", cliquez sur [Validation en deux étapes].",
            "3) Dans la page \"Validation en deux étapes\" (tout en bas), cliquez sur [Mot de passe des applications].",
            "4) Dans la page \"Mot de passe des applications\", saisissez le nom de l\'application (exemple: LorsaTec) ",
            "     et cliquez sur le bouton [Créer].",
            "5) Google affichera un message avec le mot de passe que vous devez utiliser dans le logiciel ",
            "     LorsaTec Compta pour vous connecter au serveur SMTP.",
            "",
            "***  POUR L\'ENSEMBLE DES CAS  ***",
            "",
            "Pour la grande majorité des serveurs SMTP, vous devez utiliser le port 587 et  ",
            "cocher \"Utiliser une connexion sécurisée SSL\""});
			this.listBox1.Location = new System.Drawing.Point(2, 101);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(707, 312);
			this.listBox1.TabIndex = 1;
			// 
			// GroupBox_Smtp
			// 
			this.GroupBox_Smtp.Controls.Add(this.Btn_Smtp_ClearCache);
			this.GroupBox_Smtp.Controls.Add(this.Lab_MicrosoftOAuth2);
			this.GroupBox_Smtp.Controls.Add(this.Cb_Smtp_Host);
			this.GroupBox_Smtp.Controls.Add(this.CheckBox_Smtp_Ssl);
			this.GroupBox_Smtp.Controls.Add(this.Ed_Smtp_Port);
			this.GroupBox_Smtp.Controls.Add(this.label13);
			this.GroupBox_Smtp.Controls.Add(this.Ed_Smtp_PassWord);
			this.GroupBox_Smtp.Controls.Add(this.label12);
			this.GroupBox_Smtp.Controls.Add(this.Ed_Smtp_UserName);
			this.GroupBox_Smtp.Controls.Add(this.label11);
			this.GroupBox_Smtp.Controls.Add(this.label2);
			this.GroupBox_Smtp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox_Smtp.Location = new System.Drawing.Point(0, 10);
			this.GroupBox_Smtp.Name = "GroupBox_Smtp";
			this.GroupBox_Smtp.Size = new System.Drawing.Size(670, 85);
			this.GroupBox_Smtp.TabIndex = 0;
			this.GroupBox_Smtp.TabStop = false;
			this.GroupBox_Smtp.Text = "Paramètres du serveur de messagerie pour courrier sortant (SMTP) ";
			// 
			// Btn_Smtp_ClearCache
			// 
			this.Btn_Smtp_ClearCache.Location = new System.Drawing.Point(484, 58);
			this.Btn_Smtp_ClearCache.Name = "Btn_Smtp_ClearCache";
			this.Btn_Smtp_ClearCache.Size = new System.Drawing.Size(175, 22);
			this.Btn_Smtp_ClearCache.TabIndex = 221;
			this.Btn_Smtp_ClearCache.Text = "vider le cache d\'authentification";
			this.Btn_Smtp_ClearCache.UseVisualStyleBackColor = true;
			this.Btn_Smtp_ClearCache.Click += new System.EventHandler(Btn_Smtp_ClearCache_Click);
			// 
			// Lab_MicrosoftOAuth2
			// 
			this.Lab_MicrosoftOAuth2.AutoSlide = false;
			this.Lab_MicrosoftOAuth2.AutoSlideLatentTime = 200;
			this.Lab_MicrosoftOAuth2.AutoSlideSpeed = 10;
			this.Lab_MicrosoftOAuth2.BackColor = System.Drawing.Color.CornflowerBlue;
			this.Lab_MicrosoftOAuth2.BorderColor = System.Drawing.Color.Gray;
			this.Lab_MicrosoftOAuth2.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_MicrosoftOAuth2.Borders.BottomVisible = false;
			this.Lab_MicrosoftOAuth2.Borders.BottomWidth = 1;
			this.Lab_MicrosoftOAuth2.Borders.LeftColor = System.Drawing.Color.OrangeRed;
			this.Lab_MicrosoftOAuth2.Borders.LeftVisible = false;
			this.Lab_MicrosoftOAuth2.Borders.LeftWidth = 5;
			this.Lab_MicrosoftOAuth2.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_MicrosoftOAuth2.Borders.RightVisible = false;
			this.Lab_MicrosoftOAuth2.Borders.RightWidth = 1;
			this.Lab_MicrosoftOAuth2.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_MicrosoftOAuth2.Borders.TopVisible = false;
			this.Lab_MicrosoftOAuth2.Borders.TopWidth = 1;
			this.Lab_MicrosoftOAuth2.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_MicrosoftOAuth2.BorderWidth = 1;
			this.Lab_MicrosoftOAuth2.Checkable = false;
			this.Lab_MicrosoftOAuth2.Checked = false;
			this.Lab_MicrosoftOAuth2.CheckedText = "";
			this.Lab_MicrosoftOAuth2.CheckedToolTip = "";
			this.Lab_MicrosoftOAuth2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Lab_MicrosoftOAuth2.ForeColor = System.Drawing.Color.White;
			this.Lab_MicrosoftOAuth2.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_MicrosoftOAuth2.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_MicrosoftOAuth2.GradientBackground.Enabled = false;
			this.Lab_MicrosoftOAuth2.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_MicrosoftOAuth2.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_MicrosoftOAuth2.Image = null;
			this.Lab_MicrosoftOAuth2.Image2TextSpacing = 0;
			this.Lab_MicrosoftOAuth2.ImageBlink = false;
			this.Lab_MicrosoftOAuth2.ImageBlinkInterval = 700;
			this.Lab_MicrosoftOAuth2.LinkActive = false;
			this.Lab_MicrosoftOAuth2.LinkFont = new System.Drawing.Font("Arial", 6F);
			this.Lab_MicrosoftOAuth2.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_MicrosoftOAuth2.Location = new System.Drawing.Point(484, 35);
			this.Lab_MicrosoftOAuth2.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_MicrosoftOAuth2.MiddleHorizontalLine = false;
			this.Lab_MicrosoftOAuth2.Name = "Lab_MicrosoftOAuth2";
			this.Lab_MicrosoftOAuth2.ShowBottomBorder = false;
			this.Lab_MicrosoftOAuth2.ShowLeftBorder = false;
			this.Lab_MicrosoftOAuth2.ShowRightBorder = false;
			this.Lab_MicrosoftOAuth2.ShowTopBorder = false;
			this.Lab_MicrosoftOAuth2.Size = new System.Drawing.Size(175, 20);
			this.Lab_MicrosoftOAuth2.TabIndex = 220;
			this.Lab_MicrosoftOAuth2.Text = "Authentification OAuth 2.0";
			this.Lab_MicrosoftOAuth2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Lab_MicrosoftOAuth2.TextBlink = true;
			this.Lab_MicrosoftOAuth2.TextBlinkInterval = 700;
			this.Lab_MicrosoftOAuth2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_MicrosoftOAuth2.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_MicrosoftOAuth2.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_MicrosoftOAuth2.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Lab_MicrosoftOAuth2.TextShadowDepth = 0;
			this.Lab_MicrosoftOAuth2.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_MicrosoftOAuth2.UnCheckedToolTip = "";
			// 
			// Cb_Smtp_Host
			// 
			this.Cb_Smtp_Host.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_Smtp_Host.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Cb_Smtp_Host.FormattingEnabled = true;
			this.Cb_Smtp_Host.ImageList = null;
			this.Cb_Smtp_Host.ItemHeight = 14;
			this.Cb_Smtp_Host.Location = new System.Drawing.Point(15, 35);
			this.Cb_Smtp_Host.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Smtp_Host.Name = "Cb_Smtp_Host";
			this.Cb_Smtp_Host.NoSelectionText = "Sélectionnez ...";
			this.Cb_Smtp_Host.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Cb_Smtp_Host.NoSelectionTextIfEmpty = false;
			this.Cb_Smtp_Host.ReadOnly = false;
			this.Cb_Smtp_Host.Size = new System.Drawing.Size(180, 20);
			this.Cb_Smtp_Host.Sorted = true;
			this.Cb_Smtp_Host.TabIndex = 0;
			this.Cb_Smtp_Host.Tag = "Misc10";
			this.Cb_Smtp_Host.TextChanged += new System.EventHandler(this.Cb_Smtp_Host_TextChanged);
			// 
			// CheckBox_Smtp_Ssl
			// 
			this.CheckBox_Smtp_Ssl.AutoSize = true;
			this.CheckBox_Smtp_Ssl.Location = new System.Drawing.Point(15, 61);
			this.CheckBox_Smtp_Ssl.Name = "CheckBox_Smtp_Ssl";
			this.CheckBox_Smtp_Ssl.Size = new System.Drawing.Size(206, 18);
			this.CheckBox_Smtp_Ssl.TabIndex = 4;
			this.CheckBox_Smtp_Ssl.Text = "Utiliser une connexion sécurisée SSL";
			this.CheckBox_Smtp_Ssl.UseVisualStyleBackColor = true;
			// 
			// Ed_Smtp_Port
			// 
			this.Ed_Smtp_Port.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Smtp_Port.Location = new System.Drawing.Point(210, 35);
			this.Ed_Smtp_Port.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Smtp_Port.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.Ed_Smtp_Port.Name = "Ed_Smtp_Port";
			this.Ed_Smtp_Port.Size = new System.Drawing.Size(65, 20);
			this.Ed_Smtp_Port.TabIndex = 1;
			// 
			// label13
			// 
			this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(210, 20);
			this.label13.Margin = new System.Windows.Forms.Padding(0);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(56, 13);
			this.label13.TabIndex = 119;
			this.label13.Text = "Port";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Smtp_PassWord
			// 
			this.Ed_Smtp_PassWord.AcceptsReturn = true;
			this.Ed_Smtp_PassWord.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Smtp_PassWord.Location = new System.Drawing.Point(484, 35);
			this.Ed_Smtp_PassWord.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Smtp_PassWord.Name = "Ed_Smtp_PassWord";
			this.Ed_Smtp_PassWord.PasswordChar = '*';
			this.Ed_Smtp_PassWord.Size = new System.Drawing.Size(175, 20);
			this.Ed_Smtp_PassWord.TabIndex = 3;
			// 
			// label12
			// 
			this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(484, 20);
			this.label12.Margin = new System.Windows.Forms.Padding(0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(100, 13);
			this.label12.TabIndex = 25;
			this.label12.Text = "Mot de passe";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Smtp_UserName
			// 
			this.Ed_Smtp_UserName.AcceptsReturn = true;
			this.Ed_Smtp_UserName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Smtp_UserName.Location = new System.Drawing.Point(290, 35);
			this.Ed_Smtp_UserName.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Smtp_UserName.Name = "Ed_Smtp_UserName";
			this.Ed_Smtp_UserName.Size = new System.Drawing.Size(180, 20);
			this.Ed_Smtp_UserName.TabIndex = 2;
			this.Ed_Smtp_UserName.TextChanged += new System.EventHandler(this.Ed_Smtp_UserName_TextChanged);
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(290, 20);
			this.label11.Margin = new System.Windows.Forms.Padding(0);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(100, 13);
			this.label11.TabIndex = 23;
			this.label11.Text = "Nom de l\'utilisateur";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(15, 20);
			this.label2.Margin = new System.Windows.Forms.Padding(0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 13);
			this.label2.TabIndex = 21;
			this.label2.Text = "Nom du serveur";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SaleBookDocument_Numbering
			// 
			this.SaleBookDocument_Numbering.Active = true;
			this.SaleBookDocument_Numbering.Controls.Add(this.Check_ResetSaleBookDocumentCounterWithYearTag);
			this.SaleBookDocument_Numbering.Controls.Add(this.label80);
			this.SaleBookDocument_Numbering.Controls.Add(this.label79);
			this.SaleBookDocument_Numbering.Controls.Add(this.groupBox4);
			this.SaleBookDocument_Numbering.Controls.Add(this.GroupBox_SaleBookDocument_AdvanceInvoice);
			this.SaleBookDocument_Numbering.Controls.Add(this.groupBox1);
			this.SaleBookDocument_Numbering.Controls.Add(this.groupBox17);
			this.SaleBookDocument_Numbering.Controls.Add(this.groupBox11);
			this.SaleBookDocument_Numbering.Controls.Add(this.groupBox3);
			this.SaleBookDocument_Numbering.Level = 1;
			this.SaleBookDocument_Numbering.Location = new System.Drawing.Point(210, 0);
			this.SaleBookDocument_Numbering.MustExpand = false;
			this.SaleBookDocument_Numbering.Name = "SaleBookDocument_Numbering";
			this.SaleBookDocument_Numbering.Size = new System.Drawing.Size(719, 479);
			this.SaleBookDocument_Numbering.TabIndex = 0;
			this.SaleBookDocument_Numbering.Text = "Numérotation des pièces";
			// 
			// Check_ResetSaleBookDocumentCounterWithYearTag
			// 
			this.Check_ResetSaleBookDocumentCounterWithYearTag.AutoSize = true;
			this.Check_ResetSaleBookDocumentCounterWithYearTag.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_ResetSaleBookDocumentCounterWithYearTag.Location = new System.Drawing.Point(0, 260);
			this.Check_ResetSaleBookDocumentCounterWithYearTag.Name = "Check_ResetSaleBookDocumentCounterWithYearTag";
			this.Check_ResetSaleBookDocumentCounterWithYearTag.Size = new System.Drawing.Size(462, 18);
			this.Check_ResetSaleBookDocumentCounterWithYearTag.TabIndex = 169;
			this.Check_ResetSaleBookDocumentCounterWithYearTag.Text = "Réinitialiser les compteurs ayant un indicateur annuel à chaque début d\'un nouvel" +
    " exercice";
			this.Check_ResetSaleBookDocumentCounterWithYearTag.UseVisualStyleBackColor = true;
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label80.Location = new System.Drawing.Point(0, 175);
			this.label80.Margin = new System.Windows.Forms.Padding(0);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(565, 70);
			this.label80.TabIndex = 168;
			this.label80.Text = resources.GetString("label80.Text");
			this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label79.Location = new System.Drawing.Point(0, 462);
			this.label79.Margin = new System.Windows.Forms.Padding(0);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(160, 14);
			this.label79.TabIndex = 167;
			this.label79.Text = "* Numéro de la prochaine pièce ";
			this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.Ed_SaleBookDocument_EstimateCounterSize);
			this.groupBox4.Controls.Add(this.label15);
			this.groupBox4.Controls.Add(this.label4);
			this.groupBox4.Controls.Add(this.Ed_SaleBookDocument_EstimatePrefix);
			this.groupBox4.Controls.Add(this.label73);
			this.groupBox4.Controls.Add(this.label3);
			this.groupBox4.Controls.Add(this.Ed_SaleBookDocument_EstimateCounter);
			this.groupBox4.Controls.Add(this.Lab_SaleBookDocument_EstimateCounter);
			this.groupBox4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox4.Location = new System.Drawing.Point(0, 10);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(230, 70);
			this.groupBox4.TabIndex = 156;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Format du n° des devis ";
			// 
			// Ed_SaleBookDocument_EstimateCounterSize
			// 
			this.Ed_SaleBookDocument_EstimateCounterSize.Location = new System.Drawing.Point(180, 35);
			this.Ed_SaleBookDocument_EstimateCounterSize.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_SaleBookDocument_EstimateCounterSize.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.Ed_SaleBookDocument_EstimateCounterSize.Name = "Ed_SaleBookDocument_EstimateCounterSize";
			this.Ed_SaleBookDocument_EstimateCounterSize.Size = new System.Drawing.Size(40, 20);
			this.Ed_SaleBookDocument_EstimateCounterSize.TabIndex = 126;
			this.Ed_SaleBookDocument_EstimateCounterSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(180, 20);
			this.label15.Margin = new System.Windows.Forms.Padding(0);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(30, 14);
			this.label15.TabIndex = 127;
			this.label15.Text = "Taille";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(15, 20);
			this.label4.Margin = new System.Windows.Forms.Padding(0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(35, 14);
			this.label4.TabIndex = 123;
			this.label4.Text = "Préfix";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label73.Location = new System.Drawing.Point(164, 18);
			this.label73.Margin = new System.Windows.Forms.Padding(0);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(11, 14);
			this.label73.TabIndex = 162;
			this.label73.Text = "*";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(115, 20);
			this.label3.Margin = new System.Windows.Forms.Padding(0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 14);
			this.label3.TabIndex = 121;
			this.label3.Text = "Compteur";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_SaleBookDocument_EstimateCounter
			// 
			this.Ed_SaleBookDocument_EstimateCounter.Location = new System.Drawing.Point(115, 35);
			this.Ed_SaleBookDocument_EstimateCounter.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_SaleBookDocument_EstimateCounter.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.Ed_SaleBookDocument_EstimateCounter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_SaleBookDocument_EstimateCounter.Name = "Ed_SaleBookDocument_EstimateCounter";
			this.Ed_SaleBookDocument_EstimateCounter.Size = new System.Drawing.Size(60, 20);
			this.Ed_SaleBookDocument_EstimateCounter.TabIndex = 120;
			this.Ed_SaleBookDocument_EstimateCounter.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// Lab_SaleBookDocument_EstimateCounter
			// 
			this.Lab_SaleBookDocument_EstimateCounter.AutoSlide = false;
			this.Lab_SaleBookDocument_EstimateCounter.AutoSlideLatentTime = 200;
			this.Lab_SaleBookDocument_EstimateCounter.AutoSlideSpeed = 10;
			this.Lab_SaleBookDocument_EstimateCounter.BackColor = System.Drawing.Color.Transparent;
			this.Lab_SaleBookDocument_EstimateCounter.BorderColor = System.Drawing.Color.Gray;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.BottomColor = System.Drawing.Color.Black;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.BottomVisible = true;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.BottomWidth = 1;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.LeftColor = System.Drawing.Color.Black;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.LeftVisible = true;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.LeftWidth = 1;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.RightColor = System.Drawing.Color.Black;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.RightVisible = true;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.RightWidth = 1;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.TopColor = System.Drawing.Color.Black;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.TopVisible = true;
			this.Lab_SaleBookDocument_EstimateCounter.Borders.TopWidth = 1;
			this.Lab_SaleBookDocument_EstimateCounter.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_SaleBookDocument_EstimateCounter.BorderWidth = 1;
			this.Lab_SaleBookDocument_EstimateCounter.Checkable = false;
			this.Lab_SaleBookDocument_EstimateCounter.Checked = false;
			this.Lab_SaleBookDocument_EstimateCounter.CheckedText = "";
			this.Lab_SaleBookDocument_EstimateCounter.CheckedToolTip = "";
			this.Lab_SaleBookDocument_EstimateCounter.Font = new System.Drawing.Font("Arial", 8F);
			this.Lab_SaleBookDocument_EstimateCounter.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_SaleBookDocument_EstimateCounter.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_SaleBookDocument_EstimateCounter.GradientBackground.Enabled = false;
			this.Lab_SaleBookDocument_EstimateCounter.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_SaleBookDocument_EstimateCounter.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_SaleBookDocument_EstimateCounter.Image = null;
			this.Lab_SaleBookDocument_EstimateCounter.Image2TextSpacing = 0;
			this.Lab_SaleBookDocument_EstimateCounter.ImageBlink = false;
			this.Lab_SaleBookDocument_EstimateCounter.ImageBlinkInterval = 700;
			this.Lab_SaleBookDocument_EstimateCounter.LinkActive = false;
		}
	}
}
