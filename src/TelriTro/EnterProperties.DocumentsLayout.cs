using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FastReport.Utils;
using Saraff.Twain;
using Saraff.Twain.Forms;
using UITools;

namespace TelriTro
{
  public partial class EnterProperties: Form
  {
      /// <summary>
      /// This only sets properties, so every control it touches must already be constructed.
      /// </summary>
      void InitializeComponentPart4() {
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterProperties));
CheckBox_SaleBookDocument_Email_ExcelAttachment.UseVisualStyleBackColor = true;
this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
this.pictureBox4.Location = new System.Drawing.Point(306,24);
this.pictureBox4.Name = "pictureBox4";
this.pictureBox4.Size = new System.Drawing.Size(64,64);
this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
this.pictureBox4.TabIndex = 93;
this.pictureBox4.TabStop = false;
this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
this.pictureBox3.Location = new System.Drawing.Point(176,24);
this.pictureBox3.Name = "pictureBox3";
this.pictureBox3.Size = new System.Drawing.Size(64,64);
this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
this.pictureBox3.TabIndex = 92;
this.pictureBox3.TabStop = false;
this.CheckBox_SaleBookDocument_Email_PdfAttachment.AutoSize = true;
this.CheckBox_SaleBookDocument_Email_PdfAttachment.Location = new System.Drawing.Point(35,47);
this.CheckBox_SaleBookDocument_Email_PdfAttachment.Name = "CheckBox_SaleBookDocument_Email_PdfAttachment";
this.CheckBox_SaleBookDocument_Email_PdfAttachment.Size = new System.Drawing.Size(15,14);
this.CheckBox_SaleBookDocument_Email_PdfAttachment.TabIndex = 0;
this.CheckBox_SaleBookDocument_Email_PdfAttachment.UseVisualStyleBackColor = true;
this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
this.pictureBox2.Location = new System.Drawing.Point(51,24);
this.pictureBox2.Name = "pictureBox2";
this.pictureBox2.Size = new System.Drawing.Size(64,64);
this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
this.pictureBox2.TabIndex = 1;
this.pictureBox2.TabStop = false;
this.ComboBox_SaleBookDocument_Email_Priority.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ComboBox_SaleBookDocument_Email_Priority.FormattingEnabled = true;
this.ComboBox_SaleBookDocument_Email_Priority.Items.AddRange(new object[] {
"Priorité normale",
"Priorité basse",
"Priorité haute"});
this.ComboBox_SaleBookDocument_Email_Priority.Location = new System.Drawing.Point(12,240);
this.ComboBox_SaleBookDocument_Email_Priority.Name = "ComboBox_SaleBookDocument_Email_Priority";
this.ComboBox_SaleBookDocument_Email_Priority.Size = new System.Drawing.Size(230,22);
this.ComboBox_SaleBookDocument_Email_Priority.TabIndex = 3;
this.CheckBox_SaleBookDocument_Email_Notification.AutoSize = true;
this.CheckBox_SaleBookDocument_Email_Notification.Location = new System.Drawing.Point(12,274);
this.CheckBox_SaleBookDocument_Email_Notification.Name = "CheckBox_SaleBookDocument_Email_Notification";
this.CheckBox_SaleBookDocument_Email_Notification.Size = new System.Drawing.Size(177,18);
this.CheckBox_SaleBookDocument_Email_Notification.TabIndex = 4;
this.CheckBox_SaleBookDocument_Email_Notification.Text = "Demander un accusé réception";
this.CheckBox_SaleBookDocument_Email_Notification.UseVisualStyleBackColor = true;
this.Ed_SaleBookDocument_Email_ForwardTo.AcceptsReturn = true;
this.Ed_SaleBookDocument_Email_ForwardTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Ed_SaleBookDocument_Email_ForwardTo.Location = new System.Drawing.Point(12,200);
this.Ed_SaleBookDocument_Email_ForwardTo.Margin = new System.Windows.Forms.Padding(0);
this.Ed_SaleBookDocument_Email_ForwardTo.Name = "Ed_SaleBookDocument_Email_ForwardTo";
this.Ed_SaleBookDocument_Email_ForwardTo.Size = new System.Drawing.Size(230,20);
this.Ed_SaleBookDocument_Email_ForwardTo.TabIndex = 2;
this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label17.Location = new System.Drawing.Point(12,185);
this.label17.Margin = new System.Windows.Forms.Padding(0);
this.label17.Name = "label17";
this.label17.Size = new System.Drawing.Size(196,13);
this.label17.TabIndex = 21;
this.label17.Text = "Envoyer une copie à cette adresse";
this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SaleBookDocument_Enter.Active = true;
this.SaleBookDocument_Enter.BackColor = System.Drawing.Color.WhiteSmoke;
this.SaleBookDocument_Enter.Controls.Add(this.Check_ConfirmCancelSaleBookDocumentForm);
this.SaleBookDocument_Enter.Controls.Add(this.Check_SaleBookDocument_CanEnableTVA);
this.SaleBookDocument_Enter.Controls.Add(this.Check_SaleBookDocument_Form);
this.SaleBookDocument_Enter.Controls.Add(this.groupBox9);
this.SaleBookDocument_Enter.Controls.Add(this.groupBox10);
this.SaleBookDocument_Enter.Level = 1;
this.SaleBookDocument_Enter.Location = new System.Drawing.Point(210,0);
this.SaleBookDocument_Enter.MustExpand = false;
this.SaleBookDocument_Enter.Name = "SaleBookDocument_Enter";
this.SaleBookDocument_Enter.Size = new System.Drawing.Size(719,479);
this.SaleBookDocument_Enter.TabIndex = 0;
this.SaleBookDocument_Enter.Text = "Saisie des pièces";
this.Check_ConfirmCancelSaleBookDocumentForm.AutoSize = true;
this.Check_ConfirmCancelSaleBookDocumentForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Check_ConfirmCancelSaleBookDocumentForm.Location = new System.Drawing.Point(0,110);
this.Check_ConfirmCancelSaleBookDocumentForm.Name = "Check_ConfirmCancelSaleBookDocumentForm";
this.Check_ConfirmCancelSaleBookDocumentForm.Size = new System.Drawing.Size(407,18);
this.Check_ConfirmCancelSaleBookDocumentForm.TabIndex = 155;
this.Check_ConfirmCancelSaleBookDocumentForm.Text = "Demande de confirmation lors de l\'annulation de la saisie d\'une pièce comptable" +
"";
this.Check_ConfirmCancelSaleBookDocumentForm.UseVisualStyleBackColor = true;
this.Check_SaleBookDocument_CanEnableTVA.AutoSize = true;
this.Check_SaleBookDocument_CanEnableTVA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Check_SaleBookDocument_CanEnableTVA.Location = new System.Drawing.Point(0,86);
this.Check_SaleBookDocument_CanEnableTVA.Name = "Check_SaleBookDocument_CanEnableTVA";
this.Check_SaleBookDocument_CanEnableTVA.Size = new System.Drawing.Size(428,18);
this.Check_SaleBookDocument_CanEnableTVA.TabIndex = 154;
this.Check_SaleBookDocument_CanEnableTVA.Text = "Activer la possibilité de forcer la TVA dans le menu contextuel de la liste des p" +
"ièces";
this.Check_SaleBookDocument_CanEnableTVA.UseVisualStyleBackColor = true;
this.Check_SaleBookDocument_Form.AutoSize = true;
this.Check_SaleBookDocument_Form.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Check_SaleBookDocument_Form.Location = new System.Drawing.Point(61,416);
this.Check_SaleBookDocument_Form.Name = "Check_SaleBookDocument_Form";
this.Check_SaleBookDocument_Form.Size = new System.Drawing.Size(549,18);
this.Check_SaleBookDocument_Form.TabIndex = 153;
this.Check_SaleBookDocument_Form.Text = "Utiliser le nouveau formuliare pour la saisie des pièces comptables (sinon, utili" +
"sation d\'une fenêtre classique)";
this.Check_SaleBookDocument_Form.UseVisualStyleBackColor = true;
this.Check_SaleBookDocument_Form.Visible = false;
this.groupBox9.Controls.Add(this.Ed_SaleBookDocument_DeadLineDays);
this.groupBox9.Controls.Add(this.label48);
this.groupBox9.Controls.Add(this.Ed_SaleBookDocument_AlarmDays);
this.groupBox9.Controls.Add(this.label16);
this.groupBox9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.groupBox9.Location = new System.Drawing.Point(480,10);
this.groupBox9.Name = "groupBox9";
this.groupBox9.Size = new System.Drawing.Size(230,70);
this.groupBox9.TabIndex = 148;
this.groupBox9.TabStop = false;
this.groupBox9.Text = "Date d\'échéance et alerte";
this.Ed_SaleBookDocument_DeadLineDays.Location = new System.Drawing.Point(15,35);
this.Ed_SaleBookDocument_DeadLineDays.Margin = new System.Windows.Forms.Padding(0);
this.Ed_SaleBookDocument_DeadLineDays.Maximum = new decimal(new int[] {
9999,
0,
0,
0});
this.Ed_SaleBookDocument_DeadLineDays.Name = "Ed_SaleBookDocument_DeadLineDays";
this.Ed_SaleBookDocument_DeadLineDays.Size = new System.Drawing.Size(85,20);
this.Ed_SaleBookDocument_DeadLineDays.TabIndex = 122;
this.Ed_SaleBookDocument_DeadLineDays.Value = new decimal(new int[] {
1,
0,
0,
0});
this.label48.AutoSize = true;
this.label48.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label48.Location = new System.Drawing.Point(15,20);
this.label48.Margin = new System.Windows.Forms.Padding(0);
this.label48.Name = "label48";
this.label48.Size = new System.Drawing.Size(90,14);
this.label48.TabIndex = 123;
this.label48.Text = "Echéance (jours)";
this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Ed_SaleBookDocument_AlarmDays.Location = new System.Drawing.Point(115,35);
this.Ed_SaleBookDocument_AlarmDays.Margin = new System.Windows.Forms.Padding(0);
this.Ed_SaleBookDocument_AlarmDays.Maximum = new decimal(new int[] {
9999,
0,
0,
0});
this.Ed_SaleBookDocument_AlarmDays.Minimum = new decimal(new int[] {
1,
0,
0,
0});
this.Ed_SaleBookDocument_AlarmDays.Name = "Ed_SaleBookDocument_AlarmDays";
this.Ed_SaleBookDocument_AlarmDays.Size = new System.Drawing.Size(85,20);
this.Ed_SaleBookDocument_AlarmDays.TabIndex = 120;
this.Ed_SaleBookDocument_AlarmDays.Value = new decimal(new int[] {
1,
0,
0,
0});
this.label16.AutoSize = true;
this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label16.Location = new System.Drawing.Point(115,20);
this.label16.Margin = new System.Windows.Forms.Padding(0);
this.label16.Name = "label16";
this.label16.Size = new System.Drawing.Size(71,14);
this.label16.TabIndex = 121;
this.label16.Text = "Alerte (jours)";
this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.groupBox10.Controls.Add(this.CheckBox_SaleBookDocument_PrintShippingCostLabel);
this.groupBox10.Controls.Add(this.Ed_SaleBookDocument_TotalNetLabel);
this.groupBox10.Controls.Add(this.label34);
this.groupBox10.Controls.Add(this.Ed_SaleBookDocument_ShippingCostLabel);
this.groupBox10.Controls.Add(this.label31);
this.groupBox10.Controls.Add(this.Ed_SaleBookDocument_TotalAmountLabel);
this.groupBox10.Controls.Add(this.label24);
this.groupBox10.Controls.Add(this.Ed_SaleBookDocument_GlobalDiscountLabel);
this.groupBox10.Controls.Add(this.label30);
this.groupBox10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.groupBox10.Location = new System.Drawing.Point(0,10);
this.groupBox10.Name = "groupBox10";
this.groupBox10.Size = new System.Drawing.Size(470,70);
this.groupBox10.TabIndex = 149;
this.groupBox10.TabStop = false;
this.groupBox10.Text = "Libellés (Devis, commandes et factures) ";
this.Ed_SaleBookDocument_TotalNetLabel.AcceptsReturn = true;
this.Ed_SaleBookDocument_TotalNetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Ed_SaleBookDocument_TotalNetLabel.Location = new System.Drawing.Point(15,35);
this.Ed_SaleBookDocument_TotalNetLabel.Margin = new System.Windows.Forms.Padding(0);
this.Ed_SaleBookDocument_TotalNetLabel.Name = "Ed_SaleBookDocument_TotalNetLabel";
this.Ed_SaleBookDocument_TotalNetLabel.Size = new System.Drawing.Size(95,20);
this.Ed_SaleBookDocument_TotalNetLabel.TabIndex = 152;
this.label34.AutoSize = true;
this.label34.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label34.Location = new System.Drawing.Point(15,20);
this.label34.Margin = new System.Windows.Forms.Padding(0);
this.label34.Name = "label34";
this.label34.Size = new System.Drawing.Size(47,14);
this.label34.TabIndex = 151;
this.label34.Text = "Total net";
this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Ed_SaleBookDocument_ShippingCostLabel.AcceptsReturn = true;
this.Ed_SaleBookDocument_ShippingCostLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Ed_SaleBookDocument_ShippingCostLabel.Location = new System.Drawing.Point(225,35);
this.Ed_SaleBookDocument_ShippingCostLabel.Margin = new System.Windows.Forms.Padding(0);
this.Ed_SaleBookDocument_ShippingCostLabel.Name = "Ed_SaleBookDocument_ShippingCostLabel";
this.Ed_SaleBookDocument_ShippingCostLabel.Size = new System.Drawing.Size(95,20);
this.Ed_SaleBookDocument_ShippingCostLabel.TabIndex = 150;
this.label31.AutoSize = true;
this.label31.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label31.Location = new System.Drawing.Point(225,20);
this.label31.Margin = new System.Windows.Forms.Padding(0);
this.label31.Name = "label31";
this.label31.Size = new System.Drawing.Size(68,14);
this.label31.TabIndex = 149;
this.label31.Text = "Frais de port";
this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Ed_SaleBookDocument_TotalAmountLabel.AcceptsReturn = true;
this.Ed_SaleBookDocument_TotalAmountLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Ed_SaleBookDocument_TotalAmountLabel.Location = new System.Drawing.Point(330,35);
this.Ed_SaleBookDocument_TotalAmountLabel.Margin = new System.Windows.Forms.Padding(0);
this.Ed_SaleBookDocument_TotalAmountLabel.Name = "Ed_SaleBookDocument_TotalAmountLabel";
this.Ed_SaleBookDocument_TotalAmountLabel.Size = new System.Drawing.Size(95,20);
this.Ed_SaleBookDocument_TotalAmountLabel.TabIndex = 123;
this.label24.AutoSize = true;
this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label24.Location = new System.Drawing.Point(330,20);
this.label24.Margin = new System.Windows.Forms.Padding(0);
this.label24.Name = "label24";
this.label24.Size = new System.Drawing.Size(68,14);
this.label24.TabIndex = 121;
this.label24.Text = "Montant total";
this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Ed_SaleBookDocument_GlobalDiscountLabel.AcceptsReturn = true;
this.Ed_SaleBookDocument_GlobalDiscountLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Ed_SaleBookDocument_GlobalDiscountLabel.Location = new System.Drawing.Point(120,35);
this.Ed_SaleBookDocument_GlobalDiscountLabel.Margin = new System.Windows.Forms.Padding(0);
this.Ed_SaleBookDocument_GlobalDiscountLabel.Name = "Ed_SaleBookDocument_GlobalDiscountLabel";
this.Ed_SaleBookDocument_GlobalDiscountLabel.Size = new System.Drawing.Size(95,20);
this.Ed_SaleBookDocument_GlobalDiscountLabel.TabIndex = 148;
this.label30.AutoSize = true;
this.label30.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label30.Location = new System.Drawing.Point(120,20);
this.label30.Margin = new System.Windows.Forms.Padding(0);
this.label30.Name = "label30";
this.label30.Size = new System.Drawing.Size(79,14);
this.label30.TabIndex = 147;
this.label30.Text = "Remise globale";
this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SaleBookDocument_Default.Active = true;
this.SaleBookDocument_Default.BackColor = System.Drawing.Color.WhiteSmoke;
this.SaleBookDocument_Default.Controls.Add(this.groupBox28);
this.SaleBookDocument_Default.Controls.Add(this.groupBox15);
this.SaleBookDocument_Default.Controls.Add(this.groupBox27);
this.SaleBookDocument_Default.Controls.Add(this.groupBox25);
this.SaleBookDocument_Default.Controls.Add(this.groupBox24);
this.SaleBookDocument_Default.Controls.Add(this.groupBox26);
this.SaleBookDocument_Default.Controls.Add(this.groupBox23);
this.SaleBookDocument_Default.Level = 1;
this.SaleBookDocument_Default.Location = new System.Drawing.Point(210,0);
this.SaleBookDocument_Default.MustExpand = false;
this.SaleBookDocument_Default.Name = "SaleBookDocument_Default";
this.SaleBookDocument_Default.Size = new System.Drawing.Size(719,479);
this.SaleBookDocument_Default.TabIndex = 0;
this.SaleBookDocument_Default.Text = "Valeurs par défaut";
this.groupBox28.Controls.Add(this.Ed_SaleBookDocument_Comment);
this.groupBox28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.groupBox28.Location = new System.Drawing.Point(0,242);
this.groupBox28.Name = "groupBox28";
this.groupBox28.Padding = new System.Windows.Forms.Padding(10,5,10,5);
this.groupBox28.Size = new System.Drawing.Size(320,146);
this.groupBox28.TabIndex = 198;
this.groupBox28.TabStop = false;
this.groupBox28.Text = "Commentaire ";
this.groupBox15.Controls.Add(this.Ed_SaleBookDocument_VatRate);
this.groupBox15.Controls.Add(this.Cb_SaleBookDocument_Unit);
this.groupBox15.Controls.Add(this.Lab_SaleBookDocument_VatRate);
this.groupBox15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.groupBox15.Location = new System.Drawing.Point(0,10);
this.groupBox15.Name = "groupBox15";
this.groupBox15.Size = new System.Drawing.Size(320,70);
this.groupBox15.TabIndex = 192;
this.groupBox15.TabStop = false;
this.groupBox15.Text = "Général ";
this.Ed_SaleBookDocument_VatRate.AcceptNegativeValue = true;
this.Ed_SaleBookDocument_VatRate.DigitsCount = 2;
this.Ed_SaleBookDocument_VatRate.Font = new System.Drawing.Font("Arial", 8.25F);
this.Ed_SaleBookDocument_VatRate.ForceNegativeValue = false;
this.Ed_SaleBookDocument_VatRate.Increment = new decimal(new int[] {
1,
0,
0,
0});
this.Ed_SaleBookDocument_VatRate.Location = new System.Drawing.Point(160,35);
this.Ed_SaleBookDocument_VatRate.Maximum = new decimal(new int[] {
100,
0,
0,
0});
this.Ed_SaleBookDocument_VatRate.Minimum = new decimal(new int[] {
0,
0,
0,
0});
this.Ed_SaleBookDocument_VatRate.MinMaxEnabled = false;
this.Ed_SaleBookDocument_VatRate.Name = "Ed_SaleBookDocument_VatRate";
this.Ed_SaleBookDocument_VatRate.Size = new System.Drawing.Size(60,20);
this.Ed_SaleBookDocument_VatRate.Symbol = "\\%";
this.Ed_SaleBookDocument_VatRate.TabIndex = 189;
this.Ed_SaleBookDocument_VatRate.Text = "0,00 %";
this.Ed_SaleBookDocument_VatRate.UpDownKeyIncrement = false;
this.Ed_SaleBookDocument_VatRate.Value = new decimal(new int[] {
0,
0,
0,
131072});
this.Ed_SaleBookDocument_VatRate.Visible = false;
this.Cb_SaleBookDocument_Unit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
this.Cb_SaleBookDocument_Unit.ActiveToolTip = true;
this.Cb_SaleBookDocument_Unit.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
this.Cb_SaleBookDocument_Unit.CanEdit = true;
this.Cb_SaleBookDocument_Unit.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.Cb_SaleBookDocument_Unit.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.Cb_SaleBookDocument_Unit.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
this.Cb_SaleBookDocument_Unit.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Unit.ComboBoxItemHeight = 14;
this.Cb_SaleBookDocument_Unit.DataBaseBuildListField = "";
this.Cb_SaleBookDocument_Unit.DataFieldName = "Unit";
this.Cb_SaleBookDocument_Unit.Font = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Unit.ForeColor = System.Drawing.Color.Black;
this.Cb_SaleBookDocument_Unit.HideLabel = false;
this.Cb_SaleBookDocument_Unit.IsFlat = false;
this.Cb_SaleBookDocument_Unit.Location = new System.Drawing.Point(10,20);
this.Cb_SaleBookDocument_Unit.Margin = new System.Windows.Forms.Padding(4);
this.Cb_SaleBookDocument_Unit.Name = "Cb_SaleBookDocument_Unit";
this.Cb_SaleBookDocument_Unit.NoSelectionText = "Sélectionnez ...";
this.Cb_SaleBookDocument_Unit.NoSelectionTextColor = System.Drawing.Color.FromArgb(((System.Byte) ((80))),((System.Byte) ((0))),((System.Byte) ((0))),((System.Byte) ((0))));
this.Cb_SaleBookDocument_Unit.NoSelectionVisible = false;
this.Cb_SaleBookDocument_Unit.ReadOnly = false;
this.Cb_SaleBookDocument_Unit.Size = new System.Drawing.Size(135,35);
this.Cb_SaleBookDocument_Unit.Sorted = true;
this.Cb_SaleBookDocument_Unit.TabIndex = 191;
this.Cb_SaleBookDocument_Unit.Title = "Unité";
this.Cb_SaleBookDocument_Unit.UseFileId = false;
this.Lab_SaleBookDocument_VatRate.AutoSize = true;
this.Lab_SaleBookDocument_VatRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.Lab_SaleBookDocument_VatRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Lab_SaleBookDocument_VatRate.Location = new System.Drawing.Point(160,20);
this.Lab_SaleBookDocument_VatRate.Margin = new System.Windows.Forms.Padding(0);
this.Lab_SaleBookDocument_VatRate.Name = "Lab_SaleBookDocument_VatRate";
this.Lab_SaleBookDocument_VatRate.Size = new System.Drawing.Size(59,14);
this.Lab_SaleBookDocument_VatRate.TabIndex = 190;
this.Lab_SaleBookDocument_VatRate.Text = "TVA (taux)";
this.Lab_SaleBookDocument_VatRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Lab_SaleBookDocument_VatRate.Visible = false;
this.groupBox27.Controls.Add(this.Ed_SaleBookDocument_Title);
this.groupBox27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.groupBox27.Location = new System.Drawing.Point(0,86);
this.groupBox27.Name = "groupBox27";
this.groupBox27.Padding = new System.Windows.Forms.Padding(10,5,10,5);
this.groupBox27.Size = new System.Drawing.Size(320,150);
this.groupBox27.TabIndex = 197;
this.groupBox27.TabStop = false;
this.groupBox27.Text = "Titre ";
this.groupBox25.Controls.Add(this.Cb_SaleBookDocument_Invoice_CollectingCharges);
this.groupBox25.Controls.Add(this.Cb_SaleBookDocument_Invoice_LatePaymentCharges);
this.groupBox25.Controls.Add(this.Cb_SaleBookDocument_Invoice_DiscountTerms);
this.groupBox25.Controls.Add(this.Cb_SaleBookDocument_Invoice_PaymentType);
this.groupBox25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.groupBox25.Location = new System.Drawing.Point(330,242);
this.groupBox25.Name = "groupBox25";
this.groupBox25.Size = new System.Drawing.Size(345,190);
this.groupBox25.TabIndex = 195;
this.groupBox25.TabStop = false;
this.groupBox25.Text = "Factures ";
this.Cb_SaleBookDocument_Invoice_CollectingCharges.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.ActiveToolTip = true;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.CanEdit = true;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Invoice_CollectingCharges.ComboBoxItemHeight = 14;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.DataBaseBuildListField = "";
this.Cb_SaleBookDocument_Invoice_CollectingCharges.DataFieldName = "Document_CollectingCharges";
this.Cb_SaleBookDocument_Invoice_CollectingCharges.Font = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Invoice_CollectingCharges.ForeColor = System.Drawing.Color.Black;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.HideLabel = false;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.IsFlat = false;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.Location = new System.Drawing.Point(15,140);
this.Cb_SaleBookDocument_Invoice_CollectingCharges.Margin = new System.Windows.Forms.Padding(4);
this.Cb_SaleBookDocument_Invoice_CollectingCharges.Name = "Cb_SaleBookDocument_Invoice_CollectingCharges";
this.Cb_SaleBookDocument_Invoice_CollectingCharges.NoSelectionText = "Sélectionnez ...";
this.Cb_SaleBookDocument_Invoice_CollectingCharges.NoSelectionTextColor = System.Drawing.Color.FromArgb(((System.Byte) ((80))),((System.Byte) ((0))),((System.Byte) ((0))),((System.Byte) ((0))));
this.Cb_SaleBookDocument_Invoice_CollectingCharges.NoSelectionVisible = false;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.ReadOnly = false;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.Size = new System.Drawing.Size(315,35);
this.Cb_SaleBookDocument_Invoice_CollectingCharges.Sorted = true;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.TabIndex = 198;
this.Cb_SaleBookDocument_Invoice_CollectingCharges.Title = "Indemnités de recouvrement";
this.Cb_SaleBookDocument_Invoice_CollectingCharges.UseFileId = false;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.ActiveToolTip = true;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.CanEdit = true;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.ComboBoxItemHeight = 14;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.DataBaseBuildListField = "";
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.DataFieldName = "Document_LatePaymentCharges";
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.Font = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.ForeColor = System.Drawing.Color.Black;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.HideLabel = false;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.IsFlat = false;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.Location = new System.Drawing.Point(15,100);
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.Margin = new System.Windows.Forms.Padding(4);
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.Name = "Cb_SaleBookDocument_Invoice_LatePaymentCharges";
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.NoSelectionText = "Sélectionnez ...";
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.NoSelectionTextColor = System.Drawing.Color.FromArgb(((System.Byte) ((80))),((System.Byte) ((0))),((System.Byte) ((0))),((System.Byte) ((0))));
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.NoSelectionVisible = false;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.ReadOnly = false;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.Size = new System.Drawing.Size(315,35);
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.Sorted = true;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.TabIndex = 197;
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.Title = "Pénalités de retard";
this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.UseFileId = false;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.ActiveToolTip = true;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.CanEdit = true;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Invoice_DiscountTerms.ComboBoxItemHeight = 14;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.DataBaseBuildListField = "";
this.Cb_SaleBookDocument_Invoice_DiscountTerms.DataFieldName = "Document_DiscountTerms";
this.Cb_SaleBookDocument_Invoice_DiscountTerms.Font = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Invoice_DiscountTerms.ForeColor = System.Drawing.Color.Black;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.HideLabel = false;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.IsFlat = false;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.Location = new System.Drawing.Point(15,60);
this.Cb_SaleBookDocument_Invoice_DiscountTerms.Margin = new System.Windows.Forms.Padding(4);
this.Cb_SaleBookDocument_Invoice_DiscountTerms.Name = "Cb_SaleBookDocument_Invoice_DiscountTerms";
this.Cb_SaleBookDocument_Invoice_DiscountTerms.NoSelectionText = "Sélectionnez ...";
this.Cb_SaleBookDocument_Invoice_DiscountTerms.NoSelectionTextColor = System.Drawing.Color.FromArgb(((System.Byte) ((80))),((System.Byte) ((0))),((System.Byte) ((0))),((System.Byte) ((0))));
this.Cb_SaleBookDocument_Invoice_DiscountTerms.NoSelectionVisible = false;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.ReadOnly = false;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.Size = new System.Drawing.Size(315,35);
this.Cb_SaleBookDocument_Invoice_DiscountTerms.Sorted = true;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.TabIndex = 196;
this.Cb_SaleBookDocument_Invoice_DiscountTerms.Title = "Conditions d\'escompte";
this.Cb_SaleBookDocument_Invoice_DiscountTerms.UseFileId = false;
this.Cb_SaleBookDocument_Invoice_PaymentType.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
this.Cb_SaleBookDocument_Invoice_PaymentType.ActiveToolTip = true;
this.Cb_SaleBookDocument_Invoice_PaymentType.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
this.Cb_SaleBookDocument_Invoice_PaymentType.CanEdit = true;
this.Cb_SaleBookDocument_Invoice_PaymentType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.Cb_SaleBookDocument_Invoice_PaymentType.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.Cb_SaleBookDocument_Invoice_PaymentType.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
this.Cb_SaleBookDocument_Invoice_PaymentType.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Invoice_PaymentType.ComboBoxItemHeight = 14;
this.Cb_SaleBookDocument_Invoice_PaymentType.DataBaseBuildListField = "";
this.Cb_SaleBookDocument_Invoice_PaymentType.DataFieldName = "PaymentType";
this.Cb_SaleBookDocument_Invoice_PaymentType.Font = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Invoice_PaymentType.ForeColor = System.Drawing.Color.Black;
this.Cb_SaleBookDocument_Invoice_PaymentType.HideLabel = false;
this.Cb_SaleBookDocument_Invoice_PaymentType.IsFlat = false;
this.Cb_SaleBookDocument_Invoice_PaymentType.Location = new System.Drawing.Point(15,20);
this.Cb_SaleBookDocument_Invoice_PaymentType.Margin = new System.Windows.Forms.Padding(4);
this.Cb_SaleBookDocument_Invoice_PaymentType.Name = "Cb_SaleBookDocument_Invoice_PaymentType";
this.Cb_SaleBookDocument_Invoice_PaymentType.NoSelectionText = "Sélectionnez ...";
this.Cb_SaleBookDocument_Invoice_PaymentType.NoSelectionTextColor = System.Drawing.Color.FromArgb(((System.Byte) ((80))),((System.Byte) ((0))),((System.Byte) ((0))),((System.Byte) ((0))));
this.Cb_SaleBookDocument_Invoice_PaymentType.NoSelectionVisible = false;
this.Cb_SaleBookDocument_Invoice_PaymentType.ReadOnly = false;
this.Cb_SaleBookDocument_Invoice_PaymentType.Size = new System.Drawing.Size(315,35);
this.Cb_SaleBookDocument_Invoice_PaymentType.Sorted = true;
this.Cb_SaleBookDocument_Invoice_PaymentType.TabIndex = 195;
this.Cb_SaleBookDocument_Invoice_PaymentType.Title = "Mode de paiement";
this.Cb_SaleBookDocument_Invoice_PaymentType.UseFileId = false;
this.groupBox24.Controls.Add(this.Cb_SaleBookDocument_Order_TermsOfPayment);
this.groupBox24.Controls.Add(this.Cb_SaleBookDocument_Order_Delay);
this.groupBox24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.groupBox24.Location = new System.Drawing.Point(330,126);
this.groupBox24.Name = "groupBox24";
this.groupBox24.Size = new System.Drawing.Size(345,110);
this.groupBox24.TabIndex = 194;
this.groupBox24.TabStop = false;
this.groupBox24.Text = "Commandes ";
this.Cb_SaleBookDocument_Order_TermsOfPayment.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
this.Cb_SaleBookDocument_Order_TermsOfPayment.ActiveToolTip = true;
this.Cb_SaleBookDocument_Order_TermsOfPayment.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
this.Cb_SaleBookDocument_Order_TermsOfPayment.CanEdit = true;
this.Cb_SaleBookDocument_Order_TermsOfPayment.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.Cb_SaleBookDocument_Order_TermsOfPayment.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.Cb_SaleBookDocument_Order_TermsOfPayment.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
this.Cb_SaleBookDocument_Order_TermsOfPayment.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Order_TermsOfPayment.ComboBoxItemHeight = 14;
this.Cb_SaleBookDocument_Order_TermsOfPayment.DataBaseBuildListField = "";
this.Cb_SaleBookDocument_Order_TermsOfPayment.DataFieldName = "Document_TermsOfPayment";
this.Cb_SaleBookDocument_Order_TermsOfPayment.Font = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Order_TermsOfPayment.ForeColor = System.Drawing.Color.Black;
this.Cb_SaleBookDocument_Order_TermsOfPayment.HideLabel = false;
this.Cb_SaleBookDocument_Order_TermsOfPayment.IsFlat = false;
this.Cb_SaleBookDocument_Order_TermsOfPayment.Location = new System.Drawing.Point(15,60);
this.Cb_SaleBookDocument_Order_TermsOfPayment.Margin = new System.Windows.Forms.Padding(4);
this.Cb_SaleBookDocument_Order_TermsOfPayment.Name = "Cb_SaleBookDocument_Order_TermsOfPayment";
this.Cb_SaleBookDocument_Order_TermsOfPayment.NoSelectionText = "Sélectionnez ...";
this.Cb_SaleBookDocument_Order_TermsOfPayment.NoSelectionTextColor = System.Drawing.Color.FromArgb(((System.Byte) ((80))),((System.Byte) ((0))),((System.Byte) ((0))),((System.Byte) ((0))));
this.Cb_SaleBookDocument_Order_TermsOfPayment.NoSelectionVisible = false;
this.Cb_SaleBookDocument_Order_TermsOfPayment.ReadOnly = false;
this.Cb_SaleBookDocument_Order_TermsOfPayment.Size = new System.Drawing.Size(315,35);
this.Cb_SaleBookDocument_Order_TermsOfPayment.Sorted = true;
this.Cb_SaleBookDocument_Order_TermsOfPayment.TabIndex = 194;
this.Cb_SaleBookDocument_Order_TermsOfPayment.Title = "Conditions de paiement";
this.Cb_SaleBookDocument_Order_TermsOfPayment.UseFileId = false;
this.Cb_SaleBookDocument_Order_Delay.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
this.Cb_SaleBookDocument_Order_Delay.ActiveToolTip = true;
this.Cb_SaleBookDocument_Order_Delay.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
this.Cb_SaleBookDocument_Order_Delay.CanEdit = true;
this.Cb_SaleBookDocument_Order_Delay.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.Cb_SaleBookDocument_Order_Delay.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.Cb_SaleBookDocument_Order_Delay.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
this.Cb_SaleBookDocument_Order_Delay.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Order_Delay.ComboBoxItemHeight = 14;
this.Cb_SaleBookDocument_Order_Delay.DataBaseBuildListField = "";
this.Cb_SaleBookDocument_Order_Delay.DataFieldName = "Document_Delay";
this.Cb_SaleBookDocument_Order_Delay.Font = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Order_Delay.ForeColor = System.Drawing.Color.Black;
this.Cb_SaleBookDocument_Order_Delay.HideLabel = false;
this.Cb_SaleBookDocument_Order_Delay.IsFlat = false;
this.Cb_SaleBookDocument_Order_Delay.Location = new System.Drawing.Point(15,20);
this.Cb_SaleBookDocument_Order_Delay.Margin = new System.Windows.Forms.Padding(4);
this.Cb_SaleBookDocument_Order_Delay.Name = "Cb_SaleBookDocument_Order_Delay";
this.Cb_SaleBookDocument_Order_Delay.NoSelectionText = "Sélectionnez ...";
this.Cb_SaleBookDocument_Order_Delay.NoSelectionTextColor = System.Drawing.Color.FromArgb(((System.Byte) ((80))),((System.Byte) ((0))),((System.Byte) ((0))),((System.Byte) ((0))));
this.Cb_SaleBookDocument_Order_Delay.NoSelectionVisible = false;
this.Cb_SaleBookDocument_Order_Delay.ReadOnly = false;
this.Cb_SaleBookDocument_Order_Delay.Size = new System.Drawing.Size(315,35);
this.Cb_SaleBookDocument_Order_Delay.Sorted = true;
this.Cb_SaleBookDocument_Order_Delay.TabIndex = 193;
this.Cb_SaleBookDocument_Order_Delay.Title = "Délai de paiement";
this.Cb_SaleBookDocument_Order_Delay.UseFileId = false;
this.groupBox26.Controls.Add(this.Cb_SaleBookDocument_Delivery_Transporter);
this.groupBox26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.groupBox26.Location = new System.Drawing.Point(0,394);
this.groupBox26.Name = "groupBox26";
this.groupBox26.Size = new System.Drawing.Size(320,70);
this.groupBox26.TabIndex = 196;
this.groupBox26.TabStop = false;
this.groupBox26.Text = "Bons de livraison ";
this.Cb_SaleBookDocument_Delivery_Transporter.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
this.Cb_SaleBookDocument_Delivery_Transporter.ActiveToolTip = true;
this.Cb_SaleBookDocument_Delivery_Transporter.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
this.Cb_SaleBookDocument_Delivery_Transporter.CanEdit = true;
this.Cb_SaleBookDocument_Delivery_Transporter.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.Cb_SaleBookDocument_Delivery_Transporter.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.Cb_SaleBookDocument_Delivery_Transporter.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
this.Cb_SaleBookDocument_Delivery_Transporter.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Delivery_Transporter.ComboBoxItemHeight = 14;
this.Cb_SaleBookDocument_Delivery_Transporter.DataBaseBuildListField = "";
this.Cb_SaleBookDocument_Delivery_Transporter.DataFieldName = "Document_Transporter";
this.Cb_SaleBookDocument_Delivery_Transporter.Font = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Delivery_Transporter.ForeColor = System.Drawing.Color.Black;
this.Cb_SaleBookDocument_Delivery_Transporter.HideLabel = false;
this.Cb_SaleBookDocument_Delivery_Transporter.IsFlat = false;
this.Cb_SaleBookDocument_Delivery_Transporter.Location = new System.Drawing.Point(15,20);
this.Cb_SaleBookDocument_Delivery_Transporter.Margin = new System.Windows.Forms.Padding(4);
this.Cb_SaleBookDocument_Delivery_Transporter.Name = "Cb_SaleBookDocument_Delivery_Transporter";
this.Cb_SaleBookDocument_Delivery_Transporter.NoSelectionText = "Sélectionnez ...";
this.Cb_SaleBookDocument_Delivery_Transporter.NoSelectionTextColor = System.Drawing.Color.FromArgb(((System.Byte) ((80))),((System.Byte) ((0))),((System.Byte) ((0))),((System.Byte) ((0))));
this.Cb_SaleBookDocument_Delivery_Transporter.NoSelectionVisible = false;
this.Cb_SaleBookDocument_Delivery_Transporter.ReadOnly = false;
this.Cb_SaleBookDocument_Delivery_Transporter.Size = new System.Drawing.Size(295,35);
this.Cb_SaleBookDocument_Delivery_Transporter.Sorted = true;
this.Cb_SaleBookDocument_Delivery_Transporter.TabIndex = 196;
this.Cb_SaleBookDocument_Delivery_Transporter.Title = "Transporteur";
this.Cb_SaleBookDocument_Delivery_Transporter.UseFileId = false;
this.groupBox23.Controls.Add(this.Cb_SaleBookDocument_Estimate_TermsOfPayment);
this.groupBox23.Controls.Add(this.Cb_SaleBookDocument_Estimate_Delay);
this.groupBox23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.groupBox23.Location = new System.Drawing.Point(330,10);
this.groupBox23.Name = "groupBox23";
this.groupBox23.Size = new System.Drawing.Size(345,110);
this.groupBox23.TabIndex = 193;
this.groupBox23.TabStop = false;
this.groupBox23.Text = "Devis ";
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.ActiveToolTip = true;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.CanEdit = true;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.ComboBoxItemHeight = 14;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.DataBaseBuildListField = "";
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.DataFieldName = "Document_TermsOfPayment";
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.Font = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.ForeColor = System.Drawing.Color.Black;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.HideLabel = false;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.IsFlat = false;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.Location = new System.Drawing.Point(15,60);
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.Margin = new System.Windows.Forms.Padding(4);
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.Name = "Cb_SaleBookDocument_Estimate_TermsOfPayment";
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.NoSelectionText = "Sélectionnez ...";
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.NoSelectionTextColor = System.Drawing.Color.FromArgb(((System.Byte) ((80))),((System.Byte) ((0))),((System.Byte) ((0))),((System.Byte) ((0))));
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.NoSelectionVisible = false;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.ReadOnly = false;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.Size = new System.Drawing.Size(315,35);
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.Sorted = true;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.TabIndex = 193;
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.Title = "Conditions de paiement";
this.Cb_SaleBookDocument_Estimate_TermsOfPayment.UseFileId = false;
this.Cb_SaleBookDocument_Estimate_Delay.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
this.Cb_SaleBookDocument_Estimate_Delay.ActiveToolTip = true;
this.Cb_SaleBookDocument_Estimate_Delay.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
this.Cb_SaleBookDocument_Estimate_Delay.CanEdit = true;
this.Cb_SaleBookDocument_Estimate_Delay.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.Cb_SaleBookDocument_Estimate_Delay.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.Cb_SaleBookDocument_Estimate_Delay.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
this.Cb_SaleBookDocument_Estimate_Delay.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Estimate_Delay.ComboBoxItemHeight = 14;
this.Cb_SaleBookDocument_Estimate_Delay.DataBaseBuildListField = "";
this.Cb_SaleBookDocument_Estimate_Delay.DataFieldName = "Document_Delay";
this.Cb_SaleBookDocument_Estimate_Delay.Font = new System.Drawing.Font("Arial", 8.25F);
this.Cb_SaleBookDocument_Estimate_Delay.ForeColor = System.Drawing.Color.Black;
this.Cb_SaleBookDocument_Estimate_Delay.HideLabel = false;
this.Cb_SaleBookDocument_Estimate_Delay.IsFlat = false;
this.Cb_SaleBookDocument_Estimate_Delay.Location = new System.Drawing.Point(15,20);
this.Cb_SaleBookDocument_Estimate_Delay.Margin = new System.Windows.Forms.Padding(4);
this.Cb_SaleBookDocument_Estimate_Delay.Name = "Cb_SaleBookDocument_Estimate_Delay";
this.Cb_SaleBookDocument_Estimate_Delay.NoSelectionText = "Sélectionnez ...";
this.Cb_SaleBookDocument_Estimate_Delay.NoSelectionTextColor = System.Drawing.Color.FromArgb(((System.Byte) ((80))),((System.Byte) ((0))),((System.Byte) ((0))),((System.Byte) ((0))));
this.Cb_SaleBookDocument_Estimate_Delay.NoSelectionVisible = false;
this.Cb_SaleBookDocument_Estimate_Delay.ReadOnly = false;
this.Cb_SaleBookDocument_Estimate_Delay.Size = new System.Drawing.Size(315,35);
this.Cb_SaleBookDocument_Estimate_Delay.Sorted = true;
this.Cb_SaleBookDocument_Estimate_Delay.TabIndex = 192;
this.Cb_SaleBookDocument_Estimate_Delay.Title = "Délai de paiement";
this.Cb_SaleBookDocument_Estimate_Delay.UseFileId = false;
this.List_PurchaseItem.Active = true;
this.List_PurchaseItem.BackColor = System.Drawing.Color.WhiteSmoke;
this.List_PurchaseItem.Controls.Add(this.groupBox19);
this.List_PurchaseItem.Controls.Add(this.Check_PurchaseItemCounter);
this.List_PurchaseItem.Controls.Add(this.GroupBox_PurchaseItemCounter);
this.List_PurchaseItem.Level = 1;
this.List_PurchaseItem.Location = new System.Drawing.Point(210,0);
this.List_PurchaseItem.MustExpand = false;
this.List_PurchaseItem.Name = "List_PurchaseItem";
this.List_PurchaseItem.Size = new System.Drawing.Size(719,479);
this.List_PurchaseItem.TabIndex = 0;
this.List_PurchaseItem.Text = "Marchandises et frais";
this.groupBox19.Controls.Add(this.Cb_PurchaseItem_Unit);
this.groupBox19.Controls.Add(this.Lab_PurchaseItem_VatRate);
this.groupBox19.Controls.Add(this.Ed_PurchaseItem_VatRate);
this.groupBox19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.groupBox19.Location = new System.Drawing.Point(340,10);
this.groupBox19.Name = "groupBox19";
this.groupBox19.Size = new System.Drawing.Size(330,70);
this.groupBox19.TabIndex = 180;
this.groupBox19.TabStop = false;
this.groupBox19.Text = "Paramètres par défaut ";
this.Cb_PurchaseItem_Unit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
this.Cb_PurchaseItem_Unit.ActiveToolTip = true;
this.Cb_PurchaseItem_Unit.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
this.Cb_PurchaseItem_Unit.CanEdit = true;
this.Cb_PurchaseItem_Unit.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.Cb_PurchaseItem_Unit.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.Cb_PurchaseItem_Unit.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
this.Cb_PurchaseItem_Unit.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
this.Cb_PurchaseItem_Unit.ComboBoxItemHeight = 14;
this.Cb_PurchaseItem_Unit.DataBaseBuildListField = "";
this.Cb_PurchaseItem_Unit.DataFieldName = "Unit";
this.Cb_PurchaseItem_Unit.Font = new System.Drawing.Font("Arial", 8.25F);
this.Cb_PurchaseItem_Unit.ForeColor = System.Drawing.Color.Black;
this.Cb_PurchaseItem_Unit.HideLabel = false;
this.Cb_PurchaseItem_Unit.IsFlat = false;
this.Cb_PurchaseItem_Unit.Location = new System.Drawing.Point(15,20);
this.Cb_PurchaseItem_Unit.Margin = new System.Windows.Forms.Padding(4);
this.Cb_PurchaseItem_Unit.Name = "Cb_PurchaseItem_Unit";
this.Cb_PurchaseItem_Unit.NoSelectionText = "Sélectionnez ...";
this.Cb_PurchaseItem_Unit.NoSelectionTextColor = System.Drawing.Color.FromArgb(((System.Byte) ((80))),((System.Byte) ((0))),((System.Byte) ((0))),((System.Byte) ((0))));
this.Cb_PurchaseItem_Unit.NoSelectionVisible = false;
this.Cb_PurchaseItem_Unit.ReadOnly = false;
this.Cb_PurchaseItem_Unit.Size = new System.Drawing.Size(135,35);
this.Cb_PurchaseItem_Unit.Sorted = true;
this.Cb_PurchaseItem_Unit.TabIndex = 185;
this.Cb_PurchaseItem_Unit.Title = "Unité";
this.Cb_PurchaseItem_Unit.UseFileId = false;
this.Lab_PurchaseItem_VatRate.AutoSize = true;
this.Lab_PurchaseItem_VatRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.Lab_PurchaseItem_VatRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Lab_PurchaseItem_VatRate.Location = new System.Drawing.Point(160,19);
this.Lab_PurchaseItem_VatRate.Margin = new System.Windows.Forms.Padding(0);
this.Lab_PurchaseItem_VatRate.Name = "Lab_PurchaseItem_VatRate";
this.Lab_PurchaseItem_VatRate.Size = new System.Drawing.Size(59,14);
this.Lab_PurchaseItem_VatRate.TabIndex = 184;
this.Lab_PurchaseItem_VatRate.Text = "TVA (taux)";
this.Lab_PurchaseItem_VatRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Ed_PurchaseItem_VatRate.AcceptNegativeValue = true;
this.Ed_PurchaseItem_VatRate.DigitsCount = 2;
this.Ed_PurchaseItem_VatRate.Font = new System.Drawing.Font("Arial", 8.25F);
this.Ed_PurchaseItem_VatRate.ForceNegativeValue = false;
this.Ed_PurchaseItem_VatRate.Increment = new decimal(new int[] {
1,
0,
0,
0});
this.Ed_PurchaseItem_VatRate.Location = new System.Drawing.Point(160,34);
this.Ed_PurchaseItem_VatRate.Maximum = new decimal(new int[] {
100,
0,
0,
0});
this.Ed_PurchaseItem_VatRate.Minimum = new decimal(new int[] {
0,
0,
0,
0});
this.Ed_PurchaseItem_VatRate.MinMaxEnabled = false;
this.Ed_PurchaseItem_VatRate.Name = "Ed_PurchaseItem_VatRate";
this.Ed_PurchaseItem_VatRate.Size = new System.Drawing.Size(60,20);
this.Ed_PurchaseItem_VatRate.Symbol = "\\%";
this.Ed_PurchaseItem_VatRate.TabIndex = 183;
this.Ed_PurchaseItem_VatRate.Text = "0,00 %";
this.Ed_PurchaseItem_VatRate.UpDownKeyIncrement = false;
this.Ed_PurchaseItem_VatRate.Value = new decimal(new int[] {
0,
0,
0,
131072});
this.Check_PurchaseItemCounter.AutoSize = true;
this.Check_PurchaseItemCounter.Location = new System.Drawing.Point(10,10);
this.Check_PurchaseItemCounter.Name = "Check_PurchaseItemCounter";
this.Check_PurchaseItemCounter.Size = new System.Drawing.Size(230,17);
this.Check_PurchaseItemCounter.TabIndex = 179;
this.Check_PurchaseItemCounter.Text = "Incrémentation automatique du code article";
this.Check_PurchaseItemCounter.UseVisualStyleBackColor = true;
this.Check_PurchaseItemCounter.CheckedChanged += new System.EventHandler(this.ControlChanged);
this.GroupBox_PurchaseItemCounter.Controls.Add(this.Ed_PurchaseItemCounterSize);
this.GroupBox_PurchaseItemCounter.Controls.Add(this.label57);
this.GroupBox_PurchaseItemCounter.Controls.Add(this.label37);
this.GroupBox_PurchaseItemCounter.Controls.Add(this.Ed_PurchaseItemPrefix);
this.GroupBox_PurchaseItemCounter.Controls.Add(this.Ed_PurchaseItemCounter);
this.GroupBox_PurchaseItemCounter.Controls.Add(this.label38);
this.GroupBox_PurchaseItemCounter.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.GroupBox_PurchaseItemCounter.Location = new System.Drawing.Point(0,10);
this.GroupBox_PurchaseItemCounter.Name = "GroupBox_PurchaseItemCounter";
this.GroupBox_PurchaseItemCounter.Size = new System.Drawing.Size(330,70);
this.GroupBox_PurchaseItemCounter.TabIndex = 145;
this.GroupBox_PurchaseItemCounter.TabStop = false;
this.Ed_PurchaseItemCounterSize.Location = new System.Drawing.Point(180,35);
this.Ed_PurchaseItemCounterSize.Margin = new System.Windows.Forms.Padding(0);
this.Ed_PurchaseItemCounterSize.Maximum = new decimal(new int[] {
10,
0,
0,
0});
this.Ed_PurchaseItemCounterSize.Name = "Ed_PurchaseItemCounterSize";
this.Ed_PurchaseItemCounterSize.Size = new System.Drawing.Size(40,20);
this.Ed_PurchaseItemCounterSize.TabIndex = 138;
this.Ed_PurchaseItemCounterSize.Value = new decimal(new int[] {
4,
0,
0,
0});
this.label57.AutoSize = true;
this.label57.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label57.Location = new System.Drawing.Point(180,20);
this.label57.Margin = new System.Windows.Forms.Padding(0);
this.label57.Name = "label57";
this.label57.Size = new System.Drawing.Size(30,14);
this.label57.TabIndex = 139;
this.label57.Text = "Taille";
this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.label37.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label37.Location = new System.Drawing.Point(15,20);
this.label37.Margin = new System.Windows.Forms.Padding(0);
this.label37.Name = "label37";
this.label37.Size = new System.Drawing.Size(70,13);
this.label37.TabIndex = 123;
this.label37.Text = "Préfix";
this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Ed_PurchaseItemCounter.Location = new System.Drawing.Point(115,35);
this.Ed_PurchaseItemCounter.Margin = new System.Windows.Forms.Padding(0);
this.Ed_PurchaseItemCounter.Maximum = new decimal(new int[] {
9999,
0,
0,
0});
this.Ed_PurchaseItemCounter.Minimum = new decimal(new int[] {
1,
0,
0,
0});
this.Ed_PurchaseItemCounter.Name = "Ed_PurchaseItemCounter";
this.Ed_PurchaseItemCounter.Size = new System.Drawing.Size(60,20);
this.Ed_PurchaseItemCounter.TabIndex = 120;
this.Ed_PurchaseItemCounter.Value = new decimal(new int[] {
1,
0,
0,
0});
}
  }
}
