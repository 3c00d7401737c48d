/*
 * Lays out settings pages: supplier, customer and item code counters, purchase email defaults, and
 * sale and print options.
 */
using System;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Management;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Resources;
using MimeKit;

namespace TelriTro
{
	public partial class EnterProperties : Form
	{
		/// <summary>
		/// Decimal flag 131072 sets scale 2, so the rate and height boxes start at 0.00.
		/// </summary>
		private void InitializeComponentPart5()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterProperties));
			this.label38.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label38.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label38.Location = new System.Drawing.Point(115, 20);
			this.label38.Margin = new System.Windows.Forms.Padding(0);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(60, 13);
			this.label38.TabIndex = 121;
			this.label38.Text = "Compteur";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// List_Supplier
			// 
			this.List_Supplier.Active = true;
			this.List_Supplier.BackColor = System.Drawing.Color.WhiteSmoke;
			this.List_Supplier.Controls.Add(this.Check_SupplierCounter);
			this.List_Supplier.Controls.Add(this.GroupBox_SupplierCounter);
			this.List_Supplier.Level = 1;
			this.List_Supplier.Location = new System.Drawing.Point(210, 0);
			this.List_Supplier.MustExpand = false;
			this.List_Supplier.Name = "List_Supplier";
			this.List_Supplier.Size = new System.Drawing.Size(719, 479);
			this.List_Supplier.TabIndex = 0;
			this.List_Supplier.Text = "Fournisseurs";
			// 
			// Check_SupplierCounter
			// 
			this.Check_SupplierCounter.AutoSize = true;
			this.Check_SupplierCounter.Location = new System.Drawing.Point(10, 10);
			this.Check_SupplierCounter.Name = "Check_SupplierCounter";
			this.Check_SupplierCounter.Size = new System.Drawing.Size(253, 17);
			this.Check_SupplierCounter.TabIndex = 177;
			this.Check_SupplierCounter.Text = "Incrémentation automatique du code fournisseur";
			this.Check_SupplierCounter.UseVisualStyleBackColor = true;
			this.Check_SupplierCounter.CheckedChanged += new System.EventHandler(this.ControlChanged);
			// 
			// GroupBox_SupplierCounter
			// 
			this.GroupBox_SupplierCounter.Controls.Add(this.Ed_SupplierCounterSize);
			this.GroupBox_SupplierCounter.Controls.Add(this.label55);
			this.GroupBox_SupplierCounter.Controls.Add(this.label28);
			this.GroupBox_SupplierCounter.Controls.Add(this.Ed_SupplierPrefix);
			this.GroupBox_SupplierCounter.Controls.Add(this.Ed_SupplierCounter);
			this.GroupBox_SupplierCounter.Controls.Add(this.label29);
			this.GroupBox_SupplierCounter.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox_SupplierCounter.Location = new System.Drawing.Point(0, 10);
			this.GroupBox_SupplierCounter.Name = "GroupBox_SupplierCounter";
			this.GroupBox_SupplierCounter.Size = new System.Drawing.Size(330, 70);
			this.GroupBox_SupplierCounter.TabIndex = 176;
			this.GroupBox_SupplierCounter.TabStop = false;
			// 
			// Ed_SupplierCounterSize
			// 
			this.Ed_SupplierCounterSize.Location = new System.Drawing.Point(180, 35);
			this.Ed_SupplierCounterSize.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_SupplierCounterSize.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.Ed_SupplierCounterSize.Name = "Ed_SupplierCounterSize";
			this.Ed_SupplierCounterSize.Size = new System.Drawing.Size(40, 20);
			this.Ed_SupplierCounterSize.TabIndex = 134;
			this.Ed_SupplierCounterSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label55.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label55.Location = new System.Drawing.Point(180, 20);
			this.label55.Margin = new System.Windows.Forms.Padding(0);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(30, 14);
			this.label55.TabIndex = 135;
			this.label55.Text = "Taille";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label28.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(15, 20);
			this.label28.Margin = new System.Windows.Forms.Padding(0);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(70, 13);
			this.label28.TabIndex = 123;
			this.label28.Text = "Préfix";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_SupplierCounter
			// 
			this.Ed_SupplierCounter.Location = new System.Drawing.Point(115, 35);
			this.Ed_SupplierCounter.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_SupplierCounter.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.Ed_SupplierCounter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_SupplierCounter.Name = "Ed_SupplierCounter";
			this.Ed_SupplierCounter.Size = new System.Drawing.Size(60, 20);
			this.Ed_SupplierCounter.TabIndex = 120;
			this.Ed_SupplierCounter.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label29
			// 
			this.label29.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label29.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(115, 20);
			this.label29.Margin = new System.Windows.Forms.Padding(0);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(60, 13);
			this.label29.TabIndex = 121;
			this.label29.Text = "Compteur";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// List_Customer
			// 
			this.List_Customer.Active = true;
			this.List_Customer.BackColor = System.Drawing.Color.WhiteSmoke;
			this.List_Customer.Controls.Add(this.Check_CustomerCounter);
			this.List_Customer.Controls.Add(this.GroupBox_CustomerCounter);
			this.List_Customer.Level = 1;
			this.List_Customer.Location = new System.Drawing.Point(210, 0);
			this.List_Customer.MustExpand = false;
			this.List_Customer.Name = "List_Customer";
			this.List_Customer.Size = new System.Drawing.Size(719, 479);
			this.List_Customer.TabIndex = 0;
			this.List_Customer.Text = "Clients";
			// 
			// Check_CustomerCounter
			// 
			this.Check_CustomerCounter.AutoSize = true;
			this.Check_CustomerCounter.Location = new System.Drawing.Point(10, 10);
			this.Check_CustomerCounter.Name = "Check_CustomerCounter";
			this.Check_CustomerCounter.Size = new System.Drawing.Size(227, 17);
			this.Check_CustomerCounter.TabIndex = 124;
			this.Check_CustomerCounter.Text = "Incrémentation automatique du code client";
			this.Check_CustomerCounter.UseVisualStyleBackColor = true;
			this.Check_CustomerCounter.CheckedChanged += new System.EventHandler(this.ControlChanged);
			// 
			// GroupBox_CustomerCounter
			// 
			this.GroupBox_CustomerCounter.Controls.Add(this.Ed_CustomerCounterSize);
			this.GroupBox_CustomerCounter.Controls.Add(this.label54);
			this.GroupBox_CustomerCounter.Controls.Add(this.label26);
			this.GroupBox_CustomerCounter.Controls.Add(this.Ed_CustomerPrefix);
			this.GroupBox_CustomerCounter.Controls.Add(this.Ed_CustomerCounter);
			this.GroupBox_CustomerCounter.Controls.Add(this.label27);
			this.GroupBox_CustomerCounter.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox_CustomerCounter.Location = new System.Drawing.Point(0, 10);
			this.GroupBox_CustomerCounter.Name = "GroupBox_CustomerCounter";
			this.GroupBox_CustomerCounter.Size = new System.Drawing.Size(670, 70);
			this.GroupBox_CustomerCounter.TabIndex = 143;
			this.GroupBox_CustomerCounter.TabStop = false;
			// 
			// Ed_CustomerCounterSize
			// 
			this.Ed_CustomerCounterSize.Location = new System.Drawing.Point(180, 35);
			this.Ed_CustomerCounterSize.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_CustomerCounterSize.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.Ed_CustomerCounterSize.Name = "Ed_CustomerCounterSize";
			this.Ed_CustomerCounterSize.Size = new System.Drawing.Size(40, 20);
			this.Ed_CustomerCounterSize.TabIndex = 132;
			this.Ed_CustomerCounterSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label54.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label54.Location = new System.Drawing.Point(180, 20);
			this.label54.Margin = new System.Windows.Forms.Padding(0);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(30, 14);
			this.label54.TabIndex = 133;
			this.label54.Text = "Taille";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label26.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(15, 20);
			this.label26.Margin = new System.Windows.Forms.Padding(0);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(70, 13);
			this.label26.TabIndex = 123;
			this.label26.Text = "Préfix";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_CustomerCounter
			// 
			this.Ed_CustomerCounter.Location = new System.Drawing.Point(115, 35);
			this.Ed_CustomerCounter.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_CustomerCounter.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.Ed_CustomerCounter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_CustomerCounter.Name = "Ed_CustomerCounter";
			this.Ed_CustomerCounter.Size = new System.Drawing.Size(60, 20);
			this.Ed_CustomerCounter.TabIndex = 120;
			this.Ed_CustomerCounter.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label27
			// 
			this.label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label27.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label27.Location = new System.Drawing.Point(115, 20);
			this.label27.Margin = new System.Windows.Forms.Padding(0);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(60, 13);
			this.label27.TabIndex = 121;
			this.label27.Text = "Compteur";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// List_SaleItem
			// 
			this.List_SaleItem.Active = true;
			this.List_SaleItem.BackColor = System.Drawing.Color.WhiteSmoke;
			this.List_SaleItem.Controls.Add(this.groupBox20);
			this.List_SaleItem.Controls.Add(this.Check_SaleItemCounter);
			this.List_SaleItem.Controls.Add(this.GroupBox_SaleItemCounter);
			this.List_SaleItem.Level = 1;
			this.List_SaleItem.Location = new System.Drawing.Point(210, 0);
			this.List_SaleItem.MustExpand = false;
			this.List_SaleItem.Name = "List_SaleItem";
			this.List_SaleItem.Size = new System.Drawing.Size(719, 479);
			this.List_SaleItem.TabIndex = 0;
			this.List_SaleItem.Text = "Produits et services";
			// 
			// groupBox20
			// 
			this.groupBox20.Controls.Add(this.Cb_SaleItem_Unit);
			this.groupBox20.Controls.Add(this.Lab_SaleItem_VatRate);
			this.groupBox20.Controls.Add(this.Ed_SaleItem_VatRate);
			this.groupBox20.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.groupBox20.Location = new System.Drawing.Point(340, 10);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size(330, 70);
			this.groupBox20.TabIndex = 181;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "Paramètres par défaut ";
			// 
			// Cb_SaleItem_Unit
			// 
			this.Cb_SaleItem_Unit.ActiveToolTip = true;
			this.Cb_SaleItem_Unit.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
			this.Cb_SaleItem_Unit.CanEdit = true;
			this.Cb_SaleItem_Unit.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_SaleItem_Unit.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_SaleItem_Unit.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_SaleItem_Unit.ComboBoxFont = new System.Drawing.Font("Arial", 8.25f);
			this.Cb_SaleItem_Unit.ComboBoxItemHeight = 14;
			this.Cb_SaleItem_Unit.DataBaseBuildListField = "";
			this.Cb_SaleItem_Unit.DataFieldName = "Unit";
			this.Cb_SaleItem_Unit.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Cb_SaleItem_Unit.ForeColor = System.Drawing.Color.Black;
			this.Cb_SaleItem_Unit.HideLabel = false;
			this.Cb_SaleItem_Unit.IsFlat = false;
			this.Cb_SaleItem_Unit.Location = new System.Drawing.Point(15, 20);
			this.Cb_SaleItem_Unit.Margin = new System.Windows.Forms.Padding(4);
			this.Cb_SaleItem_Unit.Name = "Cb_SaleItem_Unit";
			this.Cb_SaleItem_Unit.NoSelectionText = "Sélectionnez ...";
			this.Cb_SaleItem_Unit.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Cb_SaleItem_Unit.NoSelectionVisible = false;
			this.Cb_SaleItem_Unit.ReadOnly = false;
			this.Cb_SaleItem_Unit.Size = new System.Drawing.Size(135, 35);
			this.Cb_SaleItem_Unit.Sorted = true;
			this.Cb_SaleItem_Unit.TabIndex = 185;
			this.Cb_SaleItem_Unit.Title = "Unité";
			this.Cb_SaleItem_Unit.UseFileId = false;
			// 
			// Lab_SaleItem_VatRate
			// 
			this.Lab_SaleItem_VatRate.AutoSize = true;
			this.Lab_SaleItem_VatRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_SaleItem_VatRate.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Lab_SaleItem_VatRate.Location = new System.Drawing.Point(160, 19);
			this.Lab_SaleItem_VatRate.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_SaleItem_VatRate.Name = "Lab_SaleItem_VatRate";
			this.Lab_SaleItem_VatRate.Size = new System.Drawing.Size(59, 14);
			this.Lab_SaleItem_VatRate.TabIndex = 184;
			this.Lab_SaleItem_VatRate.Text = "TVA (taux)";
			this.Lab_SaleItem_VatRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Lab_SaleItem_VatRate.Visible = false;
			// 
			// Ed_SaleItem_VatRate
			// 
			this.Ed_SaleItem_VatRate.AcceptNegativeValue = true;
			this.Ed_SaleItem_VatRate.DigitsCount = 2;
			this.Ed_SaleItem_VatRate.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Ed_SaleItem_VatRate.ForceNegativeValue = false;
			this.Ed_SaleItem_VatRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_SaleItem_VatRate.Location = new System.Drawing.Point(160, 34);
			this.Ed_SaleItem_VatRate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.Ed_SaleItem_VatRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_SaleItem_VatRate.MinMaxEnabled = false;
			this.Ed_SaleItem_VatRate.Name = "Ed_SaleItem_VatRate";
			this.Ed_SaleItem_VatRate.Size = new System.Drawing.Size(60, 20);
			this.Ed_SaleItem_VatRate.Symbol = "\\%";
			this.Ed_SaleItem_VatRate.TabIndex = 183;
			this.Ed_SaleItem_VatRate.Text = "0,00 %";
			this.Ed_SaleItem_VatRate.UpDownKeyIncrement = false;
			this.Ed_SaleItem_VatRate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.Ed_SaleItem_VatRate.Visible = false;
			// 
			// Check_SaleItemCounter
			// 
			this.Check_SaleItemCounter.AutoSize = true;
			this.Check_SaleItemCounter.Location = new System.Drawing.Point(10, 10);
			this.Check_SaleItemCounter.Name = "Check_SaleItemCounter";
			this.Check_SaleItemCounter.Size = new System.Drawing.Size(230, 17);
			this.Check_SaleItemCounter.TabIndex = 179;
			this.Check_SaleItemCounter.Text = "Incrémentation automatique du code article";
			this.Check_SaleItemCounter.UseVisualStyleBackColor = true;
			this.Check_SaleItemCounter.CheckedChanged += new System.EventHandler(this.ControlChanged);
			// 
			// GroupBox_SaleItemCounter
			// 
			this.GroupBox_SaleItemCounter.Controls.Add(this.Ed_SaleItemCounterSize);
			this.GroupBox_SaleItemCounter.Controls.Add(this.label56);
			this.GroupBox_SaleItemCounter.Controls.Add(this.label35);
			this.GroupBox_SaleItemCounter.Controls.Add(this.Ed_SaleItemPrefix);
			this.GroupBox_SaleItemCounter.Controls.Add(this.Ed_SaleItemCounter);
			this.GroupBox_SaleItemCounter.Controls.Add(this.label36);
			this.GroupBox_SaleItemCounter.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox_SaleItemCounter.Location = new System.Drawing.Point(0, 10);
			this.GroupBox_SaleItemCounter.Name = "GroupBox_SaleItemCounter";
			this.GroupBox_SaleItemCounter.Size = new System.Drawing.Size(330, 70);
			this.GroupBox_SaleItemCounter.TabIndex = 145;
			this.GroupBox_SaleItemCounter.TabStop = false;
			// 
			// Ed_SaleItemCounterSize
			// 
			this.Ed_SaleItemCounterSize.Location = new System.Drawing.Point(180, 36);
			this.Ed_SaleItemCounterSize.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_SaleItemCounterSize.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.Ed_SaleItemCounterSize.Name = "Ed_SaleItemCounterSize";
			this.Ed_SaleItemCounterSize.Size = new System.Drawing.Size(40, 20);
			this.Ed_SaleItemCounterSize.TabIndex = 136;
			this.Ed_SaleItemCounterSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label56.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label56.Location = new System.Drawing.Point(180, 21);
			this.label56.Margin = new System.Windows.Forms.Padding(0);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(30, 14);
			this.label56.TabIndex = 137;
			this.label56.Text = "Taille";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label35.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label35.Location = new System.Drawing.Point(15, 20);
			this.label35.Margin = new System.Windows.Forms.Padding(0);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(70, 13);
			this.label35.TabIndex = 123;
			this.label35.Text = "Préfix";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_SaleItemCounter
			// 
			this.Ed_SaleItemCounter.Location = new System.Drawing.Point(115, 35);
			this.Ed_SaleItemCounter.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_SaleItemCounter.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.Ed_SaleItemCounter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_SaleItemCounter.Name = "Ed_SaleItemCounter";
			this.Ed_SaleItemCounter.Size = new System.Drawing.Size(60, 20);
			this.Ed_SaleItemCounter.TabIndex = 120;
			this.Ed_SaleItemCounter.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label36
			// 
			this.label36.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label36.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label36.Location = new System.Drawing.Point(115, 20);
			this.label36.Margin = new System.Windows.Forms.Padding(0);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(60, 13);
			this.label36.TabIndex = 121;
			this.label36.Text = "Compteur";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// environment
			// 
			this.environment.Active = true;
			this.environment.Level = 0;
			this.environment.Location = new System.Drawing.Point(210, 0);
			this.environment.MustExpand = false;
			this.environment.Name = "environment";
			this.environment.Size = new System.Drawing.Size(719, 479);
			this.environment.TabIndex = 0;
			this.environment.Text = "Environnement";
			// 
			// PurchaseBookDocument_Email
			// 
			this.PurchaseBookDocument_Email.Active = true;
			this.PurchaseBookDocument_Email.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PurchaseBookDocument_Email.Controls.Add(this.groupBox6);
			this.PurchaseBookDocument_Email.Level = 1;
			this.PurchaseBookDocument_Email.Location = new System.Drawing.Point(210, 0);
			this.PurchaseBookDocument_Email.MustExpand = false;
			this.PurchaseBookDocument_Email.Name = "PurchaseBookDocument_Email";
			this.PurchaseBookDocument_Email.Size = new System.Drawing.Size(719, 479);
			this.PurchaseBookDocument_Email.TabIndex = 0;
			this.PurchaseBookDocument_Email.Text = "Envoi par email";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.Ed_PurchaseBookDocument_Email_Body);
			this.groupBox6.Controls.Add(this.label41);
			this.groupBox6.Controls.Add(this.Ed_PurchaseBookDocument_Email_Subject);
			this.groupBox6.Controls.Add(this.label42);
			this.groupBox6.Controls.Add(this.label43);
			this.groupBox6.Controls.Add(this.groupBox18);
			this.groupBox6.Controls.Add(this.ComboBox_PurchaseBookDocument_Email_Priority);
			this.groupBox6.Controls.Add(this.CheckBox_PurchaseBookDocument_Email_Notification);
			this.groupBox6.Controls.Add(this.Ed_PurchaseBookDocument_Email_ForwardTo);
			this.groupBox6.Controls.Add(this.label47);
			this.groupBox6.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.groupBox6.Location = new System.Drawing.Point(0, 10);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(670, 303);
			this.groupBox6.TabIndex = 186;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Envoi d\'une pièce comptable (paramètres par défaut) ";
			// 
			// Ed_PurchaseBookDocument_Email_Body
			// 
			this.Ed_PurchaseBookDocument_Email_Body.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Ed_PurchaseBookDocument_Email_Body.Location = new System.Drawing.Point(15, 75);
			this.Ed_PurchaseBookDocument_Email_Body.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_PurchaseBookDocument_Email_Body.Multiline = true;
			this.Ed_PurchaseBookDocument_Email_Body.Name = "Ed_PurchaseBookDocument_Email_Body";
			this.Ed_PurchaseBookDocument_Email_Body.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_PurchaseBookDocument_Email_Body.Size = new System.Drawing.Size(644, 100);
			this.Ed_PurchaseBookDocument_Email_Body.TabIndex = 1;
			// 
			// label41
			// 
			this.label41.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label41.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label41.Location = new System.Drawing.Point(15, 60);
			this.label41.Margin = new System.Windows.Forms.Padding(0);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(270, 13);
			this.label41.TabIndex = 127;
			this.label41.Text = "Message :";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_PurchaseBookDocument_Email_Subject
			// 
			this.Ed_PurchaseBookDocument_Email_Subject.AcceptsReturn = true;
			this.Ed_PurchaseBookDocument_Email_Subject.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Ed_PurchaseBookDocument_Email_Subject.Location = new System.Drawing.Point(15, 35);
			this.Ed_PurchaseBookDocument_Email_Subject.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_PurchaseBookDocument_Email_Subject.Name = "Ed_PurchaseBookDocument_Email_Subject";
			this.Ed_PurchaseBookDocument_Email_Subject.Size = new System.Drawing.Size(644, 20);
			this.Ed_PurchaseBookDocument_Email_Subject.TabIndex = 0;
			// 
			// label42
			// 
			this.label42.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label42.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label42.Location = new System.Drawing.Point(15, 20);
			this.label42.Margin = new System.Windows.Forms.Padding(0);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(177, 13);
			this.label42.TabIndex = 126;
			this.label42.Text = "Sujet :";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label43
			// 
			this.label43.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label43.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label43.Location = new System.Drawing.Point(12, 225);
			this.label43.Margin = new System.Windows.Forms.Padding(0);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(196, 13);
			this.label43.TabIndex = 123;
			this.label43.Text = "Priorité par défaut";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox18
			// 
			this.groupBox18.Controls.Add(this.label44);
			this.groupBox18.Controls.Add(this.label45);
			this.groupBox18.Controls.Add(this.label46);
			this.groupBox18.Controls.Add(this.CheckBox_PurchaseBookDocument_Email_ImageAttachment);
			this.groupBox18.Controls.Add(this.CheckBox_PurchaseBookDocument_Email_ExcelAttachment);
			this.groupBox18.Controls.Add(this.pictureBox1);
			this.groupBox18.Controls.Add(this.pictureBox5);
			this.groupBox18.Controls.Add(this.CheckBox_PurchaseBookDocument_Email_PdfAttachment);
			this.groupBox18.Controls.Add(this.pictureBox6);
			this.groupBox18.Location = new System.Drawing.Point(259, 183);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(400, 109);
			this.groupBox18.TabIndex = 5;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "Formats des pièces jointes ";
			// 
			// label44
			// 
			this.label44.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label44.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label44.Location = new System.Drawing.Point(306, 90);
			this.label44.Margin = new System.Windows.Forms.Padding(0);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(64, 13);
			this.label44.TabIndex = 98;
			this.label44.Text = "Image";
			this.label44.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label45
			// 
			this.label45.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label45.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label45.Location = new System.Drawing.Point(176, 91);
			this.label45.Margin = new System.Windows.Forms.Padding(0);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(64, 13);
			this.label45.TabIndex = 97;
			this.label45.Text = "Excel";
			this.label45.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label46
			// 
			this.label46.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label46.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label46.Location = new System.Drawing.Point(51, 91);
			this.label46.Margin = new System.Windows.Forms.Padding(0);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(64, 13);
			this.label46.TabIndex = 96;
			this.label46.Text = "Acrobat";
			this.label46.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// CheckBox_PurchaseBookDocument_Email_ImageAttachment
			// 
			this.CheckBox_PurchaseBookDocument_Email_ImageAttachment.AutoSize = true;
			this.CheckBox_PurchaseBookDocument_Email_ImageAttachment.Location = new System.Drawing.Point(290, 48);
			this.CheckBox_PurchaseBookDocument_Email_ImageAttachment.Name = "CheckBox_PurchaseBookDocument_Email_ImageAttachment";
			this.CheckBox_PurchaseBookDocument_Email_ImageAttachment.Size = new System.Drawing.Size(15, 14);
			this.CheckBox_PurchaseBookDocument_Email_ImageAttachment.TabIndex = 2;
			this.CheckBox_PurchaseBookDocument_Email_ImageAttachment.UseVisualStyleBackColor = true;
			// 
			// CheckBox_PurchaseBookDocument_Email_ExcelAttachment
			// 
			this.CheckBox_PurchaseBookDocument_Email_ExcelAttachment.AutoSize = true;
			this.CheckBox_PurchaseBookDocument_Email_ExcelAttachment.Location = new System.Drawing.Point(160, 47);
			this.CheckBox_PurchaseBookDocument_Email_ExcelAttachment.Name = "CheckBox_PurchaseBookDocument_Email_ExcelAttachment";
			this.CheckBox_PurchaseBookDocument_Email_ExcelAttachment.Size = new System.Drawing.Size(15, 14);
			this.CheckBox_PurchaseBookDocument_Email_ExcelAttachment.TabIndex = 1;
			this.CheckBox_PurchaseBookDocument_Email_ExcelAttachment.UseVisualStyleBackColor = true;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(306, 24);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(64, 64);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 93;
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(176, 24);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(64, 64);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox5.TabIndex = 92;
			this.pictureBox5.TabStop = false;
			// 
			// CheckBox_PurchaseBookDocument_Email_PdfAttachment
			// 
			this.CheckBox_PurchaseBookDocument_Email_PdfAttachment.AutoSize = true;
			this.CheckBox_PurchaseBookDocument_Email_PdfAttachment.Location = new System.Drawing.Point(35, 47);
			this.CheckBox_PurchaseBookDocument_Email_PdfAttachment.Name = "CheckBox_PurchaseBookDocument_Email_PdfAttachment";
			this.CheckBox_PurchaseBookDocument_Email_PdfAttachment.Size = new System.Drawing.Size(15, 14);
			this.CheckBox_PurchaseBookDocument_Email_PdfAttachment.TabIndex = 0;
			this.CheckBox_PurchaseBookDocument_Email_PdfAttachment.UseVisualStyleBackColor = true;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new System.Drawing.Point(51, 24);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(64, 64);
			this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox6.TabIndex = 1;
			this.pictureBox6.TabStop = false;
			// 
			// ComboBox_PurchaseBookDocument_Email_Priority
			// 
			this.ComboBox_PurchaseBookDocument_Email_Priority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox_PurchaseBookDocument_Email_Priority.FormattingEnabled = true;
			this.ComboBox_PurchaseBookDocument_Email_Priority.Items.AddRange(new object[] {
            "Priorité normale",
            "Priorité basse",
            "Priorité haute"});
			this.ComboBox_PurchaseBookDocument_Email_Priority.Location = new System.Drawing.Point(12, 240);
			this.ComboBox_PurchaseBookDocument_Email_Priority.Name = "ComboBox_PurchaseBookDocument_Email_Priority";
			this.ComboBox_PurchaseBookDocument_Email_Priority.Size = new System.Drawing.Size(230, 22);
			this.ComboBox_PurchaseBookDocument_Email_Priority.TabIndex = 3;
			// 
			// CheckBox_PurchaseBookDocument_Email_Notification
			// 
			this.CheckBox_PurchaseBookDocument_Email_Notification.AutoSize = true;
			this.CheckBox_PurchaseBookDocument_Email_Notification.Location = new System.Drawing.Point(12, 274);
			this.CheckBox_PurchaseBookDocument_Email_Notification.Name = "CheckBox_PurchaseBookDocument_Email_Notification";
			this.CheckBox_PurchaseBookDocument_Email_Notification.Size = new System.Drawing.Size(177, 18);
			this.CheckBox_PurchaseBookDocument_Email_Notification.TabIndex = 4;
			this.CheckBox_PurchaseBookDocument_Email_Notification.Text = "Demander un accusé réception";
			this.CheckBox_PurchaseBookDocument_Email_Notification.UseVisualStyleBackColor = true;
			// 
			// Ed_PurchaseBookDocument_Email_ForwardTo
			// 
			this.Ed_PurchaseBookDocument_Email_ForwardTo.AcceptsReturn = true;
			this.Ed_PurchaseBookDocument_Email_ForwardTo.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Ed_PurchaseBookDocument_Email_ForwardTo.Location = new System.Drawing.Point(12, 200);
			this.Ed_PurchaseBookDocument_Email_ForwardTo.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_PurchaseBookDocument_Email_ForwardTo.Name = "Ed_PurchaseBookDocument_Email_ForwardTo";
			this.Ed_PurchaseBookDocument_Email_ForwardTo.Size = new System.Drawing.Size(230, 20);
			this.Ed_PurchaseBookDocument_Email_ForwardTo.TabIndex = 2;
			// 
			// label47
			// 
			this.label47.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label47.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label47.Location = new System.Drawing.Point(12, 185);
			this.label47.Margin = new System.Windows.Forms.Padding(0);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(196, 13);
			this.label47.TabIndex = 21;
			this.label47.Text = "Envoyer une copie à cette adresse";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PurchaseBookDocument_Enter
			// 
			this.PurchaseBookDocument_Enter.Active = true;
			this.PurchaseBookDocument_Enter.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PurchaseBookDocument_Enter.Controls.Add(this.GroupBox_PurchaseBookDocument_Code);
			this.PurchaseBookDocument_Enter.Controls.Add(this.groupBox5);
			this.PurchaseBookDocument_Enter.Controls.Add(this.Check_PurchaseBookDocument_PrintImage);
			this.PurchaseBookDocument_Enter.Level = 1;
			this.PurchaseBookDocument_Enter.Location = new System.Drawing.Point(210, 0);
			this.PurchaseBookDocument_Enter.MustExpand = false;
			this.PurchaseBookDocument_Enter.Name = "PurchaseBookDocument_Enter";
			this.PurchaseBookDocument_Enter.Size = new System.Drawing.Size(719, 479);
			this.PurchaseBookDocument_Enter.TabIndex = 0;
			this.PurchaseBookDocument_Enter.Text = "Saisie d'une commande";
			// 
			// GroupBox_PurchaseBookDocument_Code
			// 
			this.GroupBox_PurchaseBookDocument_Code.Controls.Add(this.Ed_PurchaseBookDocument_CodeCounterSize);
			this.GroupBox_PurchaseBookDocument_Code.Controls.Add(this.label53);
			this.GroupBox_PurchaseBookDocument_Code.Controls.Add(this.label5);
			this.GroupBox_PurchaseBookDocument_Code.Controls.Add(this.Ed_PurchaseBookDocument_CodePrefix);
			this.GroupBox_PurchaseBookDocument_Code.Controls.Add(this.Ed_PurchaseBookDocument_CodeCounter);
			this.GroupBox_PurchaseBookDocument_Code.Controls.Add(this.label6);
			this.GroupBox_PurchaseBookDocument_Code.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox_PurchaseBookDocument_Code.Location = new System.Drawing.Point(0, 10);
			this.GroupBox_PurchaseBookDocument_Code.Name = "GroupBox_PurchaseBookDocument_Code";
			this.GroupBox_PurchaseBookDocument_Code.Size = new System.Drawing.Size(302, 70);
			this.GroupBox_PurchaseBookDocument_Code.TabIndex = 144;
			this.GroupBox_PurchaseBookDocument_Code.TabStop = false;
			this.GroupBox_PurchaseBookDocument_Code.Text = "Format du n° des commandes fournisseur ";
			// 
			// Ed_PurchaseBookDocument_CodeCounterSize
			// 
			this.Ed_PurchaseBookDocument_CodeCounterSize.Location = new System.Drawing.Point(180, 35);
			this.Ed_PurchaseBookDocument_CodeCounterSize.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_PurchaseBookDocument_CodeCounterSize.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.Ed_PurchaseBookDocument_CodeCounterSize.Name = "Ed_PurchaseBookDocument_CodeCounterSize";
			this.Ed_PurchaseBookDocument_CodeCounterSize.Size = new System.Drawing.Size(40, 20);
			this.Ed_PurchaseBookDocument_CodeCounterSize.TabIndex = 128;
			this.Ed_PurchaseBookDocument_CodeCounterSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label53.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label53.Location = new System.Drawing.Point(180, 20);
			this.label53.Margin = new System.Windows.Forms.Padding(0);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(30, 14);
			this.label53.TabIndex = 129;
			this.label53.Text = "Taille";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(15, 20);
			this.label5.Margin = new System.Windows.Forms.Padding(0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(70, 13);
			this.label5.TabIndex = 123;
			this.label5.Text = "Préfix";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_PurchaseBookDocument_CodeCounter
			// 
			this.Ed_PurchaseBookDocument_CodeCounter.Location = new System.Drawing.Point(115, 35);
			this.Ed_PurchaseBookDocument_CodeCounter.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_PurchaseBookDocument_CodeCounter.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.Ed_PurchaseBookDocument_CodeCounter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_PurchaseBookDocument_CodeCounter.Name = "Ed_PurchaseBookDocument_CodeCounter";
			this.Ed_PurchaseBookDocument_CodeCounter.Size = new System.Drawing.Size(60, 20);
			this.Ed_PurchaseBookDocument_CodeCounter.TabIndex = 120;
			this.Ed_PurchaseBookDocument_CodeCounter.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(115, 20);
			this.label6.Margin = new System.Windows.Forms.Padding(0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(60, 13);
			this.label6.TabIndex = 121;
			this.label6.Text = "Compteur";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.Cb_PurchaseBookDocument_Unit);
			this.groupBox5.Controls.Add(this.Lab_PurchaseBookDocument_VatRate);
			this.groupBox5.Controls.Add(this.Ed_PurchaseBookDocument_VatRate);
			this.groupBox5.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.groupBox5.Location = new System.Drawing.Point(326, 10);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(307, 70);
			this.groupBox5.TabIndex = 143;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Paramètres par défaut ";
			// 
			// Cb_PurchaseBookDocument_Unit
			// 
			this.Cb_PurchaseBookDocument_Unit.ActiveToolTip = true;
			this.Cb_PurchaseBookDocument_Unit.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
			this.Cb_PurchaseBookDocument_Unit.CanEdit = true;
			this.Cb_PurchaseBookDocument_Unit.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_PurchaseBookDocument_Unit.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_PurchaseBookDocument_Unit.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_PurchaseBookDocument_Unit.ComboBoxFont = new System.Drawing.Font("Arial", 8.25f);
			this.Cb_PurchaseBookDocument_Unit.ComboBoxItemHeight = 14;
			this.Cb_PurchaseBookDocument_Unit.DataBaseBuildListField = "";
			this.Cb_PurchaseBookDocument_Unit.DataFieldName = "Unit";
			this.Cb_PurchaseBookDocument_Unit.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Cb_PurchaseBookDocument_Unit.ForeColor = System.Drawing.Color.Black;
			this.Cb_PurchaseBookDocument_Unit.HideLabel = false;
			this.Cb_PurchaseBookDocument_Unit.IsFlat = false;
			this.Cb_PurchaseBookDocument_Unit.Location = new System.Drawing.Point(15, 20);
			this.Cb_PurchaseBookDocument_Unit.Margin = new System.Windows.Forms.Padding(4);
			this.Cb_PurchaseBookDocument_Unit.Name = "Cb_PurchaseBookDocument_Unit";
			this.Cb_PurchaseBookDocument_Unit.NoSelectionText = "Sélectionnez ...";
			this.Cb_PurchaseBookDocument_Unit.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Cb_PurchaseBookDocument_Unit.NoSelectionVisible = false;
			this.Cb_PurchaseBookDocument_Unit.ReadOnly = false;
			this.Cb_PurchaseBookDocument_Unit.Size = new System.Drawing.Size(135, 35);
			this.Cb_PurchaseBookDocument_Unit.Sorted = true;
			this.Cb_PurchaseBookDocument_Unit.TabIndex = 185;
			this.Cb_PurchaseBookDocument_Unit.Title = "Unité";
			this.Cb_PurchaseBookDocument_Unit.UseFileId = false;
			// 
			// Lab_PurchaseBookDocument_VatRate
			// 
			this.Lab_PurchaseBookDocument_VatRate.AutoSize = true;
			this.Lab_PurchaseBookDocument_VatRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_PurchaseBookDocument_VatRate.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Lab_PurchaseBookDocument_VatRate.Location = new System.Drawing.Point(160, 19);
			this.Lab_PurchaseBookDocument_VatRate.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_PurchaseBookDocument_VatRate.Name = "Lab_PurchaseBookDocument_VatRate";
			this.Lab_PurchaseBookDocument_VatRate.Size = new System.Drawing.Size(59, 14);
			this.Lab_PurchaseBookDocument_VatRate.TabIndex = 184;
			this.Lab_PurchaseBookDocument_VatRate.Text = "TVA (taux)";
			this.Lab_PurchaseBookDocument_VatRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_PurchaseBookDocument_VatRate
			// 
			this.Ed_PurchaseBookDocument_VatRate.AcceptNegativeValue = true;
			this.Ed_PurchaseBookDocument_VatRate.DigitsCount = 2;
			this.Ed_PurchaseBookDocument_VatRate.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Ed_PurchaseBookDocument_VatRate.ForceNegativeValue = false;
			this.Ed_PurchaseBookDocument_VatRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_PurchaseBookDocument_VatRate.Location = new System.Drawing.Point(160, 34);
			this.Ed_PurchaseBookDocument_VatRate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.Ed_PurchaseBookDocument_VatRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_PurchaseBookDocument_VatRate.MinMaxEnabled = false;
			this.Ed_PurchaseBookDocument_VatRate.Name = "Ed_PurchaseBookDocument_VatRate";
			this.Ed_PurchaseBookDocument_VatRate.Size = new System.Drawing.Size(60, 20);
			this.Ed_PurchaseBookDocument_VatRate.Symbol = "\\%";
			this.Ed_PurchaseBookDocument_VatRate.TabIndex = 183;
			this.Ed_PurchaseBookDocument_VatRate.Text = "0,00 %";
			this.Ed_PurchaseBookDocument_VatRate.UpDownKeyIncrement = false;
			this.Ed_PurchaseBookDocument_VatRate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// Check_PurchaseBookDocument_PrintImage
			// 
			this.Check_PurchaseBookDocument_PrintImage.AutoSize = true;
			this.Check_PurchaseBookDocument_PrintImage.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Check_PurchaseBookDocument_PrintImage.Location = new System.Drawing.Point(0, 86);
			this.Check_PurchaseBookDocument_PrintImage.Name = "Check_PurchaseBookDocument_PrintImage";
			this.Check_PurchaseBookDocument_PrintImage.Size = new System.Drawing.Size(391, 18);
			this.Check_PurchaseBookDocument_PrintImage.TabIndex = 141;
			this.Check_PurchaseBookDocument_PrintImage.Text = "Impression du logo de l\'entreprise sur les bons de commandes fournisseurs";
			this.Check_PurchaseBookDocument_PrintImage.UseVisualStyleBackColor = true;
			// 
			// PurchaseBookDocument
			// 
			this.PurchaseBookDocument.Active = true;
			this.PurchaseBookDocument.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PurchaseBookDocument.Level = 0;
			this.PurchaseBookDocument.Location = new System.Drawing.Point(210, 0);
			this.PurchaseBookDocument.MustExpand = true;
			this.PurchaseBookDocument.Name = "PurchaseBookDocument";
			this.PurchaseBookDocument.Size = new System.Drawing.Size(719, 479);
			this.PurchaseBookDocument.TabIndex = 0;
			this.PurchaseBookDocument.Text = "Pièces Comptables (achats)";
			// 
			// SaleBookDocument
			// 
			this.SaleBookDocument.Active = true;
			this.SaleBookDocument.BackColor = System.Drawing.Color.WhiteSmoke;
			this.SaleBookDocument.Level = 0;
			this.SaleBookDocument.Location = new System.Drawing.Point(210, 0);
			this.SaleBookDocument.MustExpand = true;
			this.SaleBookDocument.Name = "SaleBookDocument";
			this.SaleBookDocument.Size = new System.Drawing.Size(719, 479);
			this.SaleBookDocument.TabIndex = 0;
			this.SaleBookDocument.Text = "Pièces Comptables (ventes)";
			// 
			// Book_Sales
			// 
			this.Book_Sales.Active = true;
			this.Book_Sales.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Book_Sales.Controls.Add(this.Check_SaleBook_EnterQuantity);
			this.Book_Sales.Controls.Add(this.groupBox13);
			this.Book_Sales.Controls.Add(this.Check_SaleBook_AskBookDocumentRelation);
			this.Book_Sales.Level = 1;
			this.Book_Sales.Location = new System.Drawing.Point(210, 0);
			this.Book_Sales.MustExpand = false;
			this.Book_Sales.Name = "Book_Sales";
			this.Book_Sales.Size = new System.Drawing.Size(719, 479);
			this.Book_Sales.TabIndex = 0;
			this.Book_Sales.Text = "Recettes";
			// 
			// Check_SaleBook_EnterQuantity
			// 
			this.Check_SaleBook_EnterQuantity.AutoSize = true;
			this.Check_SaleBook_EnterQuantity.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Check_SaleBook_EnterQuantity.Location = new System.Drawing.Point(0, 110);
			this.Check_SaleBook_EnterQuantity.Name = "Check_SaleBook_EnterQuantity";
			this.Check_SaleBook_EnterQuantity.Size = new System.Drawing.Size(258, 18);
			this.Check_SaleBook_EnterQuantity.TabIndex = 146;
			this.Check_SaleBook_EnterQuantity.Text = "Saisir une quantité après la sélection d\'un article";
			this.Check_SaleBook_EnterQuantity.UseVisualStyleBackColor = true;
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.Cb_SaleBook_PaymentType);
			this.groupBox13.Controls.Add(this.Lab_SaleBook_VatRate);
			this.groupBox13.Controls.Add(this.Ed_SaleBook_VatRate);
			this.groupBox13.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.groupBox13.Location = new System.Drawing.Point(0, 10);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(670, 70);
			this.groupBox13.TabIndex = 110;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "Paramètres par défaut ";
			// 
			// Cb_SaleBook_PaymentType
			// 
			this.Cb_SaleBook_PaymentType.ActiveToolTip = true;
			this.Cb_SaleBook_PaymentType.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
			this.Cb_SaleBook_PaymentType.CanEdit = true;
			this.Cb_SaleBook_PaymentType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_SaleBook_PaymentType.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_SaleBook_PaymentType.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_SaleBook_PaymentType.ComboBoxFont = new System.Drawing.Font("Arial", 8.25f);
			this.Cb_SaleBook_PaymentType.ComboBoxItemHeight = 14;
			this.Cb_SaleBook_PaymentType.DataBaseBuildListField = "";
			this.Cb_SaleBook_PaymentType.DataFieldName = "PaymentType";
			this.Cb_SaleBook_PaymentType.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Cb_SaleBook_PaymentType.ForeColor = System.Drawing.Color.Black;
			this.Cb_SaleBook_PaymentType.HideLabel = false;
			this.Cb_SaleBook_PaymentType.IsFlat = false;
			this.Cb_SaleBook_PaymentType.Location = new System.Drawing.Point(15, 20);
			this.Cb_SaleBook_PaymentType.Margin = new System.Windows.Forms.Padding(4);
			this.Cb_SaleBook_PaymentType.Name = "Cb_SaleBook_PaymentType";
			this.Cb_SaleBook_PaymentType.NoSelectionText = "Sélectionnez ...";
			this.Cb_SaleBook_PaymentType.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Cb_SaleBook_PaymentType.NoSelectionVisible = false;
			this.Cb_SaleBook_PaymentType.ReadOnly = false;
			this.Cb_SaleBook_PaymentType.Size = new System.Drawing.Size(280, 35);
			this.Cb_SaleBook_PaymentType.Sorted = true;
			this.Cb_SaleBook_PaymentType.TabIndex = 187;
			this.Cb_SaleBook_PaymentType.Title = "Mode de paiement";
			this.Cb_SaleBook_PaymentType.UseFileId = false;
			// 
			// Lab_SaleBook_VatRate
			// 
			this.Lab_SaleBook_VatRate.AutoSize = true;
			this.Lab_SaleBook_VatRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_SaleBook_VatRate.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Lab_SaleBook_VatRate.Location = new System.Drawing.Point(305, 20);
			this.Lab_SaleBook_VatRate.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_SaleBook_VatRate.Name = "Lab_SaleBook_VatRate";
			this.Lab_SaleBook_VatRate.Size = new System.Drawing.Size(59, 14);
			this.Lab_SaleBook_VatRate.TabIndex = 186;
			this.Lab_SaleBook_VatRate.Text = "TVA (taux)";
			this.Lab_SaleBook_VatRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Lab_SaleBook_VatRate.Visible = false;
			// 
			// Ed_SaleBook_VatRate
			// 
			this.Ed_SaleBook_VatRate.AcceptNegativeValue = true;
			this.Ed_SaleBook_VatRate.DigitsCount = 2;
			this.Ed_SaleBook_VatRate.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Ed_SaleBook_VatRate.ForceNegativeValue = false;
			this.Ed_SaleBook_VatRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_SaleBook_VatRate.Location = new System.Drawing.Point(305, 35);
			this.Ed_SaleBook_VatRate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.Ed_SaleBook_VatRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_SaleBook_VatRate.MinMaxEnabled = false;
			this.Ed_SaleBook_VatRate.Name = "Ed_SaleBook_VatRate";
			this.Ed_SaleBook_VatRate.Size = new System.Drawing.Size(60, 20);
			this.Ed_SaleBook_VatRate.Symbol = "\\%";
			this.Ed_SaleBook_VatRate.TabIndex = 185;
			this.Ed_SaleBook_VatRate.Text = "0,00 %";
			this.Ed_SaleBook_VatRate.UpDownKeyIncrement = false;
			this.Ed_SaleBook_VatRate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.Ed_SaleBook_VatRate.Visible = false;
			// 
			// Check_SaleBook_AskBookDocumentRelation
			// 
			this.Check_SaleBook_AskBookDocumentRelation.AutoSize = true;
			this.Check_SaleBook_AskBookDocumentRelation.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Check_SaleBook_AskBookDocumentRelation.Location = new System.Drawing.Point(0, 86);
			this.Check_SaleBook_AskBookDocumentRelation.Name = "Check_SaleBook_AskBookDocumentRelation";
			this.Check_SaleBook_AskBookDocumentRelation.Size = new System.Drawing.Size(444, 18);
			this.Check_SaleBook_AskBookDocumentRelation.TabIndex = 145;
			this.Check_SaleBook_AskBookDocumentRelation.Text = "Demander si les ajouts dans le livre des recettes font référence à une pièce compt" +
    "able";
			this.Check_SaleBook_AskBookDocumentRelation.UseVisualStyleBackColor = true;
			// 
			// SaleBookDocument_Print
			// 
			this.SaleBookDocument_Print.Active = true;
			this.SaleBookDocument_Print.BackColor = System.Drawing.Color.WhiteSmoke;
			this.SaleBookDocument_Print.Controls.Add(this.Check_SaleBookDocument_PrintImage);
			this.SaleBookDocument_Print.Controls.Add(this.groupBox22);
			this.SaleBookDocument_Print.Controls.Add(this.Check_SaleBookDocument_PrintPageFooter);
			this.SaleBookDocument_Print.Level = 1;
			this.SaleBookDocument_Print.Location = new System.Drawing.Point(210, 0);
			this.SaleBookDocument_Print.MustExpand = false;
			this.SaleBookDocument_Print.Name = "SaleBookDocument_Print";
			this.SaleBookDocument_Print.Size = new System.Drawing.Size(719, 479);
			this.SaleBookDocument_Print.TabIndex = 0;
			this.SaleBookDocument_Print.Text = "Options d\'impression";
			// 
			// Check_SaleBookDocument_PrintImage
			// 
			this.Check_SaleBookDocument_PrintImage.CheckBoxAutoSize = true;
			this.Check_SaleBookDocument_PrintImage.CheckBoxAutoWidth = false;
			this.Check_SaleBookDocument_PrintImage.CheckBoxSize = new System.Drawing.Size(316, 18);
			this.Check_SaleBookDocument_PrintImage.Checked = false;
			this.Check_SaleBookDocument_PrintImage.CheckVisible = true;
			this.Check_SaleBookDocument_PrintImage.Controls.Add(this.Check_SaleBookDocument_PrintImageLeftAlign);
			this.Check_SaleBookDocument_PrintImage.Controls.Add(this.label82);
			this.Check_SaleBookDocument_PrintImage.Controls.Add(this.Ed_SaleBookDocument_PrintImageMaxHeight);
			this.Check_SaleBookDocument_PrintImage.Controls.Add(this.label81);
			this.Check_SaleBookDocument_PrintImage.ForeColor = System.Drawing.Color.Black;
			this.Check_SaleBookDocument_PrintImage.Location = new System.Drawing.Point(350, 10);
			this.Check_SaleBookDocument_PrintImage.Name = "Check_SaleBookDocument_PrintImage";
			this.Check_SaleBookDocument_PrintImage.ReadOnly = false;
			this.Check_SaleBookDocument_PrintImage.Size = new System.Drawing.Size(360, 90);
			this.Check_SaleBookDocument_PrintImage.TabIndex = 156;
			this.Check_SaleBookDocument_PrintImage.Title = "Impression du logo de l\'entreprise sur les pièces comptables";
			this.Check_SaleBookDocument_PrintImage.TitleFont = new System.Drawing.Font("Arial", 8.25f);
			this.Check_SaleBookDocument_PrintImage.TitleVisible = true;
			// 
			// Check_SaleBookDocument_PrintImageLeftAlign
			// 
			this.Check_SaleBookDocument_PrintImageLeftAlign.AutoSize = true;
			this.Check_SaleBookDocument_PrintImageLeftAlign.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Check_SaleBookDocument_PrintImageLeftAlign.Location = new System.Drawing.Point(20, 58);
			this.Check_SaleBookDocument_PrintImageLeftAlign.Name = "Check_SaleBookDocument_PrintImageLeftAlign";
			this.Check_SaleBookDocument_PrintImageLeftAlign.Size = new System.Drawing.Size(142, 18);
			this.Check_SaleBookDocument_PrintImageLeftAlign.TabIndex = 215;
			this.Check_SaleBookDocument_PrintImageLeftAlign.Text = "Aligner le logo à gauche";
			this.Check_SaleBookDocument_PrintImageLeftAlign.UseVisualStyleBackColor = true;
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label82.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label82.Location = new System.Drawing.Point(200, 30);
			this.label82.Margin = new System.Windows.Forms.Padding(0);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(63, 14);
			this.label82.TabIndex = 214;
			this.label82.Text = "centimètres";
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_SaleBookDocument_PrintImageMaxHeight
			// 
			this.Ed_SaleBookDocument_PrintImageMaxHeight.AcceptNegativeValue = true;
			this.Ed_SaleBookDocument_PrintImageMaxHeight.DigitsCount = 2;
			this.Ed_SaleBookDocument_PrintImageMaxHeight.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Ed_SaleBookDocument_PrintImageMaxHeight.ForceNegativeValue = false;
			this.Ed_SaleBookDocument_PrintImageMaxHeight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_SaleBookDocument_PrintImageMaxHeight.Location = new System.Drawing.Point(153, 27);
			this.Ed_SaleBookDocument_PrintImageMaxHeight.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.Ed_SaleBookDocument_PrintImageMaxHeight.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_SaleBookDocument_PrintImageMaxHeight.MinMaxEnabled = false;
			this.Ed_SaleBookDocument_PrintImageMaxHeight.Name = "Ed_SaleBookDocument_PrintImageMaxHeight";
			this.Ed_SaleBookDocument_PrintImageMaxHeight.Size = new System.Drawing.Size(44, 20);
			this.Ed_SaleBookDocument_PrintImageMaxHeight.Symbol = "";
			this.Ed_SaleBookDocument_PrintImageMaxHeight.TabIndex = 212;
			this.Ed_SaleBookDocument_PrintImageMaxHeight.Text = "0,00";
			this.Ed_SaleBookDocument_PrintImageMaxHeight.UpDownKeyIncrement = false;
			this.Ed_SaleBookDocument_PrintImageMaxHeight.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// label81
			// 
			this.label81.AutoSize = true;
			this.label81.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label81.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label81.Location = new System.Drawing.Point(20, 30);
			this.label81.Margin = new System.Windows.Forms.Padding(0);
			this.label81.Name = "label81";
		}
	}
}
