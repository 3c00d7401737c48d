namespace TelriTro
{
    partial class EnterMicro 
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterMicro));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.GroupBox_Limit = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Lab_PurchasePrice = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.Ed_BIC2_Fisc_Sim_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC1_Fisc_Sim_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BNC2_Fisc_Sim_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BNC1_Fisc_Sim_Disable = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.Ed_BIC2_Soc_Sim_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BNC2_Soc_Sim_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BNC1_Soc_Sim_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BNC3_Soc_Sim_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC3_Soc_Sim_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC1_Soc_Sim_Disable = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.Ed_BIC1_CFP_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC21_CFP_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC22_CFP_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BNC2_CFP_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BNC1_CFP_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BNC3_CFP_Rate_Disable = new System.Windows.Forms.TextBox();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.Ed_ACCRE_Y3_Abatement_Disable = new System.Windows.Forms.TextBox();
            this.Ed_ACCRE_Y2_Abatement_Disable = new System.Windows.Forms.TextBox();
            this.Ed_ACCRE_Y1_Abatement_Disable = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.Ed_BIC14_TFC_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC24_TFC_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC13_TFC_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC23_TFC_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC12_TFC_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC21_TFC_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC11_TFC_Rate_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC22_TFC_Rate_Disable = new System.Windows.Forms.TextBox();
            this.GroupBox_Limit_1 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.Ed_BIC1_Limit_1_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BIC2_Limit_1_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BNC2_Limit_1_Disable = new System.Windows.Forms.TextBox();
            this.Ed_BNC1_Limit_1_Disable = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.Ed_BNC2_Limit_NoTVA_Tolerance = new MiscCtrl.NumericTextBox();
            this.Ed_BNC1_Limit_NoTVA_Tolerance = new MiscCtrl.NumericTextBox();
            this.Ed_BIC2_Limit_NoTVA_Tolerance = new MiscCtrl.NumericTextBox();
            this.Ed_BIC1_Limit_NoTVA_Tolerance = new MiscCtrl.NumericTextBox();
            this.Ed_BNC2_Limit_1 = new MiscCtrl.NumericTextBox();
            this.Ed_BNC1_Limit_1 = new MiscCtrl.NumericTextBox();
            this.Ed_BIC2_Limit_1 = new MiscCtrl.NumericTextBox();
            this.Ed_BIC1_Limit_1 = new MiscCtrl.NumericTextBox();
            this.labelPlus6 = new MiscCtrl.LabelPlus();
            this.labelPlus5 = new MiscCtrl.LabelPlus();
            this.Ed_BIC13_TFC_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC23_TFC_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC14_TFC_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC24_TFC_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC11_TFC_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC12_TFC_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC21_TFC_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC22_TFC_Rate = new MiscCtrl.NumericTextBox();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Ed_ACCRE_Y1_Abatement = new MiscCtrl.NumericTextBox();
            this.Ed_ACCRE_Y2_Abatement = new MiscCtrl.NumericTextBox();
            this.Ed_ACCRE_Y3_Abatement = new MiscCtrl.NumericTextBox();
            this.labelPlus1 = new MiscCtrl.LabelPlus();
            this.Ed_BIC22_CFP_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BNC2_CFP_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC21_CFP_Rate = new MiscCtrl.NumericTextBox();
            this.labelPlus63 = new MiscCtrl.LabelPlus();
            this.Ed_BNC1_CFP_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC1_CFP_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BNC3_CFP_Rate = new MiscCtrl.NumericTextBox();
            this.labelPlus4 = new MiscCtrl.LabelPlus();
            this.labelPlus3 = new MiscCtrl.LabelPlus();
            this.labelPlus2 = new MiscCtrl.LabelPlus();
            this.Ed_BIC2_Social_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BNC2_Social_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BNC1_Social_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC1_Social_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC3_Social_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BNC3_Social_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC2_Tax_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BIC1_Tax_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BNC2_Tax_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BNC1_Tax_Rate = new MiscCtrl.NumericTextBox();
            this.Ed_BNC2_Tax_Abatement = new MiscCtrl.NumericTextBox();
            this.Ed_BNC1_Tax_Abatement = new MiscCtrl.NumericTextBox();
            this.Ed_BIC2_Tax_Abatement = new MiscCtrl.NumericTextBox();
            this.Ed_BIC1_Tax_Abatement = new MiscCtrl.NumericTextBox();
            this.Ed_BNC2_Limit = new MiscCtrl.NumericTextBox();
            this.Ed_BNC1_Limit = new MiscCtrl.NumericTextBox();
            this.Ed_BIC2_Limit = new MiscCtrl.NumericTextBox();
            this.Ed_BIC1_Limit = new MiscCtrl.NumericTextBox();
            this.groupBox8.SuspendLayout();
            this.GroupBox_Limit.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.GroupBox_Limit_1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.Ed_BNC2_Tax_Abatement);
            this.groupBox8.Controls.Add(this.label13);
            this.groupBox8.Controls.Add(this.Ed_BNC1_Tax_Abatement);
            this.groupBox8.Controls.Add(this.Ed_BIC2_Tax_Abatement);
            this.groupBox8.Controls.Add(this.Ed_BIC1_Tax_Abatement);
            this.groupBox8.Controls.Add(this.label3);
            this.groupBox8.Controls.Add(this.label4);
            this.groupBox8.Controls.Add(this.label5);
            this.groupBox8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox8.Location = new System.Drawing.Point(435, 101);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(415, 85);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Abattements fiscaux du régime Micro-Entreprise (%) ";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(215, 30);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(76, 14);
            this.label13.TabIndex = 116;
            this.label13.Text = "Service (BNC)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(315, 30);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 14);
            this.label3.TabIndex = 114;
            this.label3.Text = "Libérale (BNC)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(115, 30);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 14);
            this.label4.TabIndex = 112;
            this.label4.Text = "Service (BIC)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 30);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 14);
            this.label5.TabIndex = 110;
            this.label5.Text = "Vente (BIC)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupBox_Limit
            // 
            this.GroupBox_Limit.Controls.Add(this.Ed_BNC2_Limit);
            this.GroupBox_Limit.Controls.Add(this.label12);
            this.GroupBox_Limit.Controls.Add(this.Ed_BNC1_Limit);
            this.GroupBox_Limit.Controls.Add(this.Ed_BIC2_Limit);
            this.GroupBox_Limit.Controls.Add(this.Ed_BIC1_Limit);
            this.GroupBox_Limit.Controls.Add(this.label2);
            this.GroupBox_Limit.Controls.Add(this.label1);
            this.GroupBox_Limit.Controls.Add(this.Lab_PurchasePrice);
            this.GroupBox_Limit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Limit.Location = new System.Drawing.Point(10, 10);
            this.GroupBox_Limit.Name = "GroupBox_Limit";
            this.GroupBox_Limit.Size = new System.Drawing.Size(415, 85);
            this.GroupBox_Limit.TabIndex = 1;
            this.GroupBox_Limit.TabStop = false;
            this.GroupBox_Limit.Text = "Plafonds de la franchise de base TVA";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(215, 30);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(76, 14);
            this.label12.TabIndex = 110;
            this.label12.Text = "Service (BNC)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(315, 30);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 14);
            this.label2.TabIndex = 108;
            this.label2.Text = "Libérale (BNC)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(115, 30);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 14);
            this.label1.TabIndex = 106;
            this.label1.Text = "Service (BIC)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_PurchasePrice
            // 
            this.Lab_PurchasePrice.AutoSize = true;
            this.Lab_PurchasePrice.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_PurchasePrice.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_PurchasePrice.Location = new System.Drawing.Point(15, 30);
            this.Lab_PurchasePrice.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_PurchasePrice.Name = "Lab_PurchasePrice";
            this.Lab_PurchasePrice.Size = new System.Drawing.Size(62, 14);
            this.Lab_PurchasePrice.TabIndex = 104;
            this.Lab_PurchasePrice.Text = "Vente (BIC)";
            this.Lab_PurchasePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.Ed_BIC2_Tax_Rate);
            this.groupBox1.Controls.Add(this.Ed_BIC1_Tax_Rate);
            this.groupBox1.Controls.Add(this.Ed_BIC2_Fisc_Sim_Disable);
            this.groupBox1.Controls.Add(this.Ed_BIC1_Fisc_Sim_Disable);
            this.groupBox1.Controls.Add(this.Ed_BNC2_Tax_Rate);
            this.groupBox1.Controls.Add(this.Ed_BNC1_Tax_Rate);
            this.groupBox1.Controls.Add(this.Ed_BNC2_Fisc_Sim_Disable);
            this.groupBox1.Controls.Add(this.Ed_BNC1_Fisc_Sim_Disable);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(435, 192);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(415, 85);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Régime Micro-Fiscal Simplifié (%) ";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(215, 30);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(76, 14);
            this.label15.TabIndex = 120;
            this.label15.Text = "Service (BNC)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(315, 30);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 14);
            this.label6.TabIndex = 114;
            this.label6.Text = "Libérale (BNC)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(115, 30);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 14);
            this.label7.TabIndex = 112;
            this.label7.Text = "Service (BIC)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 30);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 14);
            this.label8.TabIndex = 110;
            this.label8.Text = "Vente (BIC)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BIC2_Fisc_Sim_Disable
            // 
            this.Ed_BIC2_Fisc_Sim_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC2_Fisc_Sim_Disable.Enabled = false;
            this.Ed_BIC2_Fisc_Sim_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC2_Fisc_Sim_Disable.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC2_Fisc_Sim_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC2_Fisc_Sim_Disable.Name = "Ed_BIC2_Fisc_Sim_Disable";
            this.Ed_BIC2_Fisc_Sim_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC2_Fisc_Sim_Disable.TabIndex = 117;
            this.Ed_BIC2_Fisc_Sim_Disable.Text = "-";
            this.Ed_BIC2_Fisc_Sim_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC1_Fisc_Sim_Disable
            // 
            this.Ed_BIC1_Fisc_Sim_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC1_Fisc_Sim_Disable.Enabled = false;
            this.Ed_BIC1_Fisc_Sim_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_Fisc_Sim_Disable.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC1_Fisc_Sim_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC1_Fisc_Sim_Disable.Name = "Ed_BIC1_Fisc_Sim_Disable";
            this.Ed_BIC1_Fisc_Sim_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC1_Fisc_Sim_Disable.TabIndex = 116;
            this.Ed_BIC1_Fisc_Sim_Disable.Text = "-";
            this.Ed_BIC1_Fisc_Sim_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BNC2_Fisc_Sim_Disable
            // 
            this.Ed_BNC2_Fisc_Sim_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC2_Fisc_Sim_Disable.Enabled = false;
            this.Ed_BNC2_Fisc_Sim_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_Fisc_Sim_Disable.Location = new System.Drawing.Point(215, 45);
            this.Ed_BNC2_Fisc_Sim_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC2_Fisc_Sim_Disable.Name = "Ed_BNC2_Fisc_Sim_Disable";
            this.Ed_BNC2_Fisc_Sim_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC2_Fisc_Sim_Disable.TabIndex = 121;
            this.Ed_BNC2_Fisc_Sim_Disable.Text = "-";
            this.Ed_BNC2_Fisc_Sim_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BNC1_Fisc_Sim_Disable
            // 
            this.Ed_BNC1_Fisc_Sim_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC1_Fisc_Sim_Disable.Enabled = false;
            this.Ed_BNC1_Fisc_Sim_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_Fisc_Sim_Disable.Location = new System.Drawing.Point(315, 45);
            this.Ed_BNC1_Fisc_Sim_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC1_Fisc_Sim_Disable.Name = "Ed_BNC1_Fisc_Sim_Disable";
            this.Ed_BNC1_Fisc_Sim_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC1_Fisc_Sim_Disable.TabIndex = 118;
            this.Ed_BNC1_Fisc_Sim_Disable.Text = "-";
            this.Ed_BNC1_Fisc_Sim_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelPlus4);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.labelPlus3);
            this.groupBox2.Controls.Add(this.labelPlus2);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.Ed_BIC2_Social_Rate);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.Ed_BIC2_Soc_Sim_Disable);
            this.groupBox2.Controls.Add(this.Ed_BNC2_Social_Rate);
            this.groupBox2.Controls.Add(this.Ed_BNC2_Soc_Sim_Disable);
            this.groupBox2.Controls.Add(this.Ed_BNC1_Social_Rate);
            this.groupBox2.Controls.Add(this.Ed_BNC1_Soc_Sim_Disable);
            this.groupBox2.Controls.Add(this.Ed_BIC1_Social_Rate);
            this.groupBox2.Controls.Add(this.Ed_BIC1_Soc_Sim_Disable);
            this.groupBox2.Controls.Add(this.Ed_BIC3_Social_Rate);
            this.groupBox2.Controls.Add(this.Ed_BIC3_Soc_Sim_Disable);
            this.groupBox2.Controls.Add(this.Ed_BNC3_Social_Rate);
            this.groupBox2.Controls.Add(this.Ed_BNC3_Soc_Sim_Disable);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(10, 192);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(415, 134);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Régime Micro-Social Simplifié (%) ";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(215, 30);
            this.label38.Margin = new System.Windows.Forms.Padding(0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(75, 14);
            this.label38.TabIndex = 158;
            this.label38.Text = "Location (BIC)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(115, 80);
            this.label37.Margin = new System.Windows.Forms.Padding(0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(77, 14);
            this.label37.TabIndex = 153;
            this.label37.Text = "Libérale (BNC)";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(315, 30);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(76, 14);
            this.label14.TabIndex = 119;
            this.label14.Text = "Service (BNC)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 80);
            this.label9.Margin = new System.Windows.Forms.Padding(0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 14);
            this.label9.TabIndex = 114;
            this.label9.Text = "Libérale (BNC)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(115, 30);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 14);
            this.label10.TabIndex = 112;
            this.label10.Text = "Service (BIC)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(15, 30);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 14);
            this.label11.TabIndex = 110;
            this.label11.Text = "Vente (BIC)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BIC2_Soc_Sim_Disable
            // 
            this.Ed_BIC2_Soc_Sim_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC2_Soc_Sim_Disable.Enabled = false;
            this.Ed_BIC2_Soc_Sim_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC2_Soc_Sim_Disable.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC2_Soc_Sim_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC2_Soc_Sim_Disable.Name = "Ed_BIC2_Soc_Sim_Disable";
            this.Ed_BIC2_Soc_Sim_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC2_Soc_Sim_Disable.TabIndex = 116;
            this.Ed_BIC2_Soc_Sim_Disable.Text = "-";
            this.Ed_BIC2_Soc_Sim_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BNC2_Soc_Sim_Disable
            // 
            this.Ed_BNC2_Soc_Sim_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC2_Soc_Sim_Disable.Enabled = false;
            this.Ed_BNC2_Soc_Sim_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_Soc_Sim_Disable.Location = new System.Drawing.Point(315, 45);
            this.Ed_BNC2_Soc_Sim_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC2_Soc_Sim_Disable.Name = "Ed_BNC2_Soc_Sim_Disable";
            this.Ed_BNC2_Soc_Sim_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC2_Soc_Sim_Disable.TabIndex = 120;
            this.Ed_BNC2_Soc_Sim_Disable.Text = "-";
            this.Ed_BNC2_Soc_Sim_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BNC1_Soc_Sim_Disable
            // 
            this.Ed_BNC1_Soc_Sim_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC1_Soc_Sim_Disable.Enabled = false;
            this.Ed_BNC1_Soc_Sim_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_Soc_Sim_Disable.Location = new System.Drawing.Point(15, 95);
            this.Ed_BNC1_Soc_Sim_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC1_Soc_Sim_Disable.Name = "Ed_BNC1_Soc_Sim_Disable";
            this.Ed_BNC1_Soc_Sim_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC1_Soc_Sim_Disable.TabIndex = 117;
            this.Ed_BNC1_Soc_Sim_Disable.Text = "-";
            this.Ed_BNC1_Soc_Sim_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BNC3_Soc_Sim_Disable
            // 
            this.Ed_BNC3_Soc_Sim_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC3_Soc_Sim_Disable.Enabled = false;
            this.Ed_BNC3_Soc_Sim_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC3_Soc_Sim_Disable.Location = new System.Drawing.Point(115, 95);
            this.Ed_BNC3_Soc_Sim_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC3_Soc_Sim_Disable.Name = "Ed_BNC3_Soc_Sim_Disable";
            this.Ed_BNC3_Soc_Sim_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC3_Soc_Sim_Disable.TabIndex = 154;
            this.Ed_BNC3_Soc_Sim_Disable.Text = "-";
            this.Ed_BNC3_Soc_Sim_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC3_Soc_Sim_Disable
            // 
            this.Ed_BIC3_Soc_Sim_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC3_Soc_Sim_Disable.Enabled = false;
            this.Ed_BIC3_Soc_Sim_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC3_Soc_Sim_Disable.Location = new System.Drawing.Point(215, 45);
            this.Ed_BIC3_Soc_Sim_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC3_Soc_Sim_Disable.Name = "Ed_BIC3_Soc_Sim_Disable";
            this.Ed_BIC3_Soc_Sim_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC3_Soc_Sim_Disable.TabIndex = 159;
            this.Ed_BIC3_Soc_Sim_Disable.Text = "-";
            this.Ed_BIC3_Soc_Sim_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC1_Soc_Sim_Disable
            // 
            this.Ed_BIC1_Soc_Sim_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC1_Soc_Sim_Disable.Enabled = false;
            this.Ed_BIC1_Soc_Sim_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_Soc_Sim_Disable.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC1_Soc_Sim_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC1_Soc_Sim_Disable.Name = "Ed_BIC1_Soc_Sim_Disable";
            this.Ed_BIC1_Soc_Sim_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC1_Soc_Sim_Disable.TabIndex = 115;
            this.Ed_BIC1_Soc_Sim_Disable.Text = "-";
            this.Ed_BIC1_Soc_Sim_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.labelPlus1);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.Ed_BIC22_CFP_Rate);
            this.groupBox3.Controls.Add(this.Ed_BNC2_CFP_Rate);
            this.groupBox3.Controls.Add(this.Ed_BIC21_CFP_Rate);
            this.groupBox3.Controls.Add(this.Ed_BIC21_CFP_Rate_Disable);
            this.groupBox3.Controls.Add(this.Ed_BIC22_CFP_Rate_Disable);
            this.groupBox3.Controls.Add(this.Ed_BNC2_CFP_Rate_Disable);
            this.groupBox3.Controls.Add(this.labelPlus63);
            this.groupBox3.Controls.Add(this.Ed_BNC1_CFP_Rate);
            this.groupBox3.Controls.Add(this.Ed_BIC1_CFP_Rate);
            this.groupBox3.Controls.Add(this.Ed_BIC1_CFP_Rate_Disable);
            this.groupBox3.Controls.Add(this.Ed_BNC1_CFP_Rate_Disable);
            this.groupBox3.Controls.Add(this.Ed_BNC3_CFP_Rate);
            this.groupBox3.Controls.Add(this.Ed_BNC3_CFP_Rate_Disable);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(10, 332);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(415, 135);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CFP : Contribution à la Formation Professionnelle (%) ";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(115, 80);
            this.label36.Margin = new System.Windows.Forms.Padding(0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 14);
            this.label36.TabIndex = 126;
            this.label36.Text = "Libérale (BNC)";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(215, 30);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(78, 14);
            this.label20.TabIndex = 123;
            this.label20.Text = "Artisants (BIC)";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(315, 30);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(76, 14);
            this.label16.TabIndex = 119;
            this.label16.Text = "Service (BNC)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(15, 80);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 14);
            this.label17.TabIndex = 114;
            this.label17.Text = "Libérale (BNC)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(115, 30);
            this.label18.Margin = new System.Windows.Forms.Padding(0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 14);
            this.label18.TabIndex = 112;
            this.label18.Text = "Service (BIC)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(15, 30);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(62, 14);
            this.label19.TabIndex = 110;
            this.label19.Text = "Vente (BIC)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BIC1_CFP_Rate_Disable
            // 
            this.Ed_BIC1_CFP_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC1_CFP_Rate_Disable.Enabled = false;
            this.Ed_BIC1_CFP_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_CFP_Rate_Disable.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC1_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC1_CFP_Rate_Disable.Name = "Ed_BIC1_CFP_Rate_Disable";
            this.Ed_BIC1_CFP_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC1_CFP_Rate_Disable.TabIndex = 115;
            this.Ed_BIC1_CFP_Rate_Disable.Text = "-";
            this.Ed_BIC1_CFP_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC21_CFP_Rate_Disable
            // 
            this.Ed_BIC21_CFP_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC21_CFP_Rate_Disable.Enabled = false;
            this.Ed_BIC21_CFP_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC21_CFP_Rate_Disable.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC21_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC21_CFP_Rate_Disable.Name = "Ed_BIC21_CFP_Rate_Disable";
            this.Ed_BIC21_CFP_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC21_CFP_Rate_Disable.TabIndex = 116;
            this.Ed_BIC21_CFP_Rate_Disable.Text = "-";
            this.Ed_BIC21_CFP_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC22_CFP_Rate_Disable
            // 
            this.Ed_BIC22_CFP_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC22_CFP_Rate_Disable.Enabled = false;
            this.Ed_BIC22_CFP_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC22_CFP_Rate_Disable.Location = new System.Drawing.Point(215, 45);
            this.Ed_BIC22_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC22_CFP_Rate_Disable.Name = "Ed_BIC22_CFP_Rate_Disable";
            this.Ed_BIC22_CFP_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC22_CFP_Rate_Disable.TabIndex = 124;
            this.Ed_BIC22_CFP_Rate_Disable.Text = "-";
            this.Ed_BIC22_CFP_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BNC2_CFP_Rate_Disable
            // 
            this.Ed_BNC2_CFP_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC2_CFP_Rate_Disable.Enabled = false;
            this.Ed_BNC2_CFP_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_CFP_Rate_Disable.Location = new System.Drawing.Point(315, 45);
            this.Ed_BNC2_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC2_CFP_Rate_Disable.Name = "Ed_BNC2_CFP_Rate_Disable";
            this.Ed_BNC2_CFP_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC2_CFP_Rate_Disable.TabIndex = 120;
            this.Ed_BNC2_CFP_Rate_Disable.Text = "-";
            this.Ed_BNC2_CFP_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BNC1_CFP_Rate_Disable
            // 
            this.Ed_BNC1_CFP_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC1_CFP_Rate_Disable.Enabled = false;
            this.Ed_BNC1_CFP_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_CFP_Rate_Disable.Location = new System.Drawing.Point(15, 95);
            this.Ed_BNC1_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC1_CFP_Rate_Disable.Name = "Ed_BNC1_CFP_Rate_Disable";
            this.Ed_BNC1_CFP_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC1_CFP_Rate_Disable.TabIndex = 117;
            this.Ed_BNC1_CFP_Rate_Disable.Text = "-";
            this.Ed_BNC1_CFP_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BNC3_CFP_Rate_Disable
            // 
            this.Ed_BNC3_CFP_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC3_CFP_Rate_Disable.Enabled = false;
            this.Ed_BNC3_CFP_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC3_CFP_Rate_Disable.Location = new System.Drawing.Point(115, 95);
            this.Ed_BNC3_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC3_CFP_Rate_Disable.Name = "Ed_BNC3_CFP_Rate_Disable";
            this.Ed_BNC3_CFP_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC3_CFP_Rate_Disable.TabIndex = 127;
            this.Ed_BNC3_CFP_Rate_Disable.Text = "-";
            this.Ed_BNC3_CFP_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ToolTip_Std
            // 
            this.ToolTip_Std.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTip_Std.ToolTipTitle = "Conseil";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.Ed_ACCRE_Y1_Abatement);
            this.groupBox4.Controls.Add(this.Ed_ACCRE_Y2_Abatement);
            this.groupBox4.Controls.Add(this.Ed_ACCRE_Y3_Abatement);
            this.groupBox4.Controls.Add(this.Ed_ACCRE_Y3_Abatement_Disable);
            this.groupBox4.Controls.Add(this.Ed_ACCRE_Y2_Abatement_Disable);
            this.groupBox4.Controls.Add(this.Ed_ACCRE_Y1_Abatement_Disable);
            this.groupBox4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(435, 440);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(415, 85);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Bénéficiaire de l\'ACCRE (abattements sur charges sociales) ";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(215, 30);
            this.label22.Margin = new System.Windows.Forms.Padding(0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(67, 14);
            this.label22.TabIndex = 119;
            this.label22.Text = "3ème Année";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(115, 30);
            this.label24.Margin = new System.Windows.Forms.Padding(0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(67, 14);
            this.label24.TabIndex = 112;
            this.label24.Text = "2ème Année";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(15, 30);
            this.label25.Margin = new System.Windows.Forms.Padding(0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(63, 14);
            this.label25.TabIndex = 110;
            this.label25.Text = "1ere Année";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_ACCRE_Y3_Abatement_Disable
            // 
            this.Ed_ACCRE_Y3_Abatement_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ACCRE_Y3_Abatement_Disable.Enabled = false;
            this.Ed_ACCRE_Y3_Abatement_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ACCRE_Y3_Abatement_Disable.Location = new System.Drawing.Point(215, 45);
            this.Ed_ACCRE_Y3_Abatement_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ACCRE_Y3_Abatement_Disable.Name = "Ed_ACCRE_Y3_Abatement_Disable";
            this.Ed_ACCRE_Y3_Abatement_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_ACCRE_Y3_Abatement_Disable.TabIndex = 120;
            this.Ed_ACCRE_Y3_Abatement_Disable.Text = "-";
            this.Ed_ACCRE_Y3_Abatement_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_ACCRE_Y2_Abatement_Disable
            // 
            this.Ed_ACCRE_Y2_Abatement_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ACCRE_Y2_Abatement_Disable.Enabled = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ACCRE_Y2_Abatement_Disable.Location = new System.Drawing.Point(115, 45);
            this.Ed_ACCRE_Y2_Abatement_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ACCRE_Y2_Abatement_Disable.Name = "Ed_ACCRE_Y2_Abatement_Disable";
            this.Ed_ACCRE_Y2_Abatement_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_ACCRE_Y2_Abatement_Disable.TabIndex = 116;
            this.Ed_ACCRE_Y2_Abatement_Disable.Text = "-";
            this.Ed_ACCRE_Y2_Abatement_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_ACCRE_Y1_Abatement_Disable
            // 
            this.Ed_ACCRE_Y1_Abatement_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ACCRE_Y1_Abatement_Disable.Enabled = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ACCRE_Y1_Abatement_Disable.Location = new System.Drawing.Point(15, 45);
            this.Ed_ACCRE_Y1_Abatement_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ACCRE_Y1_Abatement_Disable.Name = "Ed_ACCRE_Y1_Abatement_Disable";
            this.Ed_ACCRE_Y1_Abatement_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_ACCRE_Y1_Abatement_Disable.TabIndex = 0;
            this.Ed_ACCRE_Y1_Abatement_Disable.Text = "-";
            this.Ed_ACCRE_Y1_Abatement_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label41);
            this.groupBox5.Controls.Add(this.label42);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.label40);
            this.groupBox5.Controls.Add(this.labelPlus6);
            this.groupBox5.Controls.Add(this.labelPlus5);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.Ed_BIC13_TFC_Rate);
            this.groupBox5.Controls.Add(this.Ed_BIC23_TFC_Rate);
            this.groupBox5.Controls.Add(this.Ed_BIC14_TFC_Rate);
            this.groupBox5.Controls.Add(this.Ed_BIC24_TFC_Rate);
            this.groupBox5.Controls.Add(this.Ed_BIC11_TFC_Rate);
            this.groupBox5.Controls.Add(this.Ed_BIC12_TFC_Rate);
            this.groupBox5.Controls.Add(this.Ed_BIC21_TFC_Rate);
            this.groupBox5.Controls.Add(this.Ed_BIC22_TFC_Rate);
            this.groupBox5.Controls.Add(this.Ed_BIC14_TFC_Rate_Disable);
            this.groupBox5.Controls.Add(this.Ed_BIC24_TFC_Rate_Disable);
            this.groupBox5.Controls.Add(this.Ed_BIC13_TFC_Rate_Disable);
            this.groupBox5.Controls.Add(this.Ed_BIC23_TFC_Rate_Disable);
            this.groupBox5.Controls.Add(this.Ed_BIC12_TFC_Rate_Disable);
            this.groupBox5.Controls.Add(this.Ed_BIC21_TFC_Rate_Disable);
            this.groupBox5.Controls.Add(this.Ed_BIC11_TFC_Rate_Disable);
            this.groupBox5.Controls.Add(this.Ed_BIC22_TFC_Rate_Disable);
            this.groupBox5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(435, 285);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(415, 149);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "TFC : Taxe pour Frais de Chambre (Commerce ou Métiers) (%) ";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(215, 100);
            this.label41.Margin = new System.Windows.Forms.Padding(0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(79, 14);
            this.label41.TabIndex = 255;
            this.label41.Text = "Vente (artisan)";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(315, 100);
            this.label42.Margin = new System.Windows.Forms.Padding(0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(88, 14);
            this.label42.TabIndex = 253;
            this.label42.Text = "Service (artisan)";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(15, 100);
            this.label39.Margin = new System.Windows.Forms.Padding(0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(79, 14);
            this.label39.TabIndex = 249;
            this.label39.Text = "Vente (artisan)";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(115, 100);
            this.label40.Margin = new System.Windows.Forms.Padding(0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(88, 14);
            this.label40.TabIndex = 247;
            this.label40.Text = "Service (artisan)";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(215, 30);
            this.label23.Margin = new System.Windows.Forms.Padding(0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(79, 14);
            this.label23.TabIndex = 123;
            this.label23.Text = "Vente (artisan)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(315, 30);
            this.label26.Margin = new System.Windows.Forms.Padding(0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(88, 14);
            this.label26.TabIndex = 119;
            this.label26.Text = "Service (artisan)";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(115, 30);
            this.label28.Margin = new System.Windows.Forms.Padding(0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(71, 14);
            this.label28.TabIndex = 112;
            this.label28.Text = "Service (BIC)";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(15, 30);
            this.label29.Margin = new System.Windows.Forms.Padding(0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(62, 14);
            this.label29.TabIndex = 110;
            this.label29.Text = "Vente (BIC)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BIC14_TFC_Rate_Disable
            // 
            this.Ed_BIC14_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC14_TFC_Rate_Disable.Enabled = false;
            this.Ed_BIC14_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC14_TFC_Rate_Disable.Location = new System.Drawing.Point(215, 115);
            this.Ed_BIC14_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC14_TFC_Rate_Disable.Name = "Ed_BIC14_TFC_Rate_Disable";
            this.Ed_BIC14_TFC_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC14_TFC_Rate_Disable.TabIndex = 256;
            this.Ed_BIC14_TFC_Rate_Disable.Text = "-";
            this.Ed_BIC14_TFC_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC24_TFC_Rate_Disable
            // 
            this.Ed_BIC24_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC24_TFC_Rate_Disable.Enabled = false;
            this.Ed_BIC24_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC24_TFC_Rate_Disable.Location = new System.Drawing.Point(315, 115);
            this.Ed_BIC24_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC24_TFC_Rate_Disable.Name = "Ed_BIC24_TFC_Rate_Disable";
            this.Ed_BIC24_TFC_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC24_TFC_Rate_Disable.TabIndex = 254;
            this.Ed_BIC24_TFC_Rate_Disable.Text = "-";
            this.Ed_BIC24_TFC_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC13_TFC_Rate_Disable
            // 
            this.Ed_BIC13_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC13_TFC_Rate_Disable.Enabled = false;
            this.Ed_BIC13_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC13_TFC_Rate_Disable.Location = new System.Drawing.Point(15, 115);
            this.Ed_BIC13_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC13_TFC_Rate_Disable.Name = "Ed_BIC13_TFC_Rate_Disable";
            this.Ed_BIC13_TFC_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC13_TFC_Rate_Disable.TabIndex = 250;
            this.Ed_BIC13_TFC_Rate_Disable.Text = "-";
            this.Ed_BIC13_TFC_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC23_TFC_Rate_Disable
            // 
            this.Ed_BIC23_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC23_TFC_Rate_Disable.Enabled = false;
            this.Ed_BIC23_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC23_TFC_Rate_Disable.Location = new System.Drawing.Point(115, 115);
            this.Ed_BIC23_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC23_TFC_Rate_Disable.Name = "Ed_BIC23_TFC_Rate_Disable";
            this.Ed_BIC23_TFC_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC23_TFC_Rate_Disable.TabIndex = 248;
            this.Ed_BIC23_TFC_Rate_Disable.Text = "-";
            this.Ed_BIC23_TFC_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC12_TFC_Rate_Disable
            // 
            this.Ed_BIC12_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC12_TFC_Rate_Disable.Enabled = false;
            this.Ed_BIC12_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC12_TFC_Rate_Disable.Location = new System.Drawing.Point(215, 45);
            this.Ed_BIC12_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC12_TFC_Rate_Disable.Name = "Ed_BIC12_TFC_Rate_Disable";
            this.Ed_BIC12_TFC_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC12_TFC_Rate_Disable.TabIndex = 124;
            this.Ed_BIC12_TFC_Rate_Disable.Text = "-";
            this.Ed_BIC12_TFC_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC21_TFC_Rate_Disable
            // 
            this.Ed_BIC21_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC21_TFC_Rate_Disable.Enabled = false;
            this.Ed_BIC21_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC21_TFC_Rate_Disable.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC21_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC21_TFC_Rate_Disable.Name = "Ed_BIC21_TFC_Rate_Disable";
            this.Ed_BIC21_TFC_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC21_TFC_Rate_Disable.TabIndex = 116;
            this.Ed_BIC21_TFC_Rate_Disable.Text = "-";
            this.Ed_BIC21_TFC_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC11_TFC_Rate_Disable
            // 
            this.Ed_BIC11_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC11_TFC_Rate_Disable.Enabled = false;
            this.Ed_BIC11_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC11_TFC_Rate_Disable.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC11_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC11_TFC_Rate_Disable.Name = "Ed_BIC11_TFC_Rate_Disable";
            this.Ed_BIC11_TFC_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC11_TFC_Rate_Disable.TabIndex = 115;
            this.Ed_BIC11_TFC_Rate_Disable.Text = "-";
            this.Ed_BIC11_TFC_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC22_TFC_Rate_Disable
            // 
            this.Ed_BIC22_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC22_TFC_Rate_Disable.Enabled = false;
            this.Ed_BIC22_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC22_TFC_Rate_Disable.Location = new System.Drawing.Point(315, 45);
            this.Ed_BIC22_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC22_TFC_Rate_Disable.Name = "Ed_BIC22_TFC_Rate_Disable";
            this.Ed_BIC22_TFC_Rate_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC22_TFC_Rate_Disable.TabIndex = 120;
            this.Ed_BIC22_TFC_Rate_Disable.Text = "-";
            this.Ed_BIC22_TFC_Rate_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox_Limit_1
            // 
            this.GroupBox_Limit_1.Controls.Add(this.label27);
            this.GroupBox_Limit_1.Controls.Add(this.label30);
            this.GroupBox_Limit_1.Controls.Add(this.label31);
            this.GroupBox_Limit_1.Controls.Add(this.label32);
            this.GroupBox_Limit_1.Controls.Add(this.Ed_BNC2_Limit_1);
            this.GroupBox_Limit_1.Controls.Add(this.Ed_BNC1_Limit_1);
            this.GroupBox_Limit_1.Controls.Add(this.Ed_BIC2_Limit_1);
            this.GroupBox_Limit_1.Controls.Add(this.Ed_BIC1_Limit_1);
            this.GroupBox_Limit_1.Controls.Add(this.Ed_BIC1_Limit_1_Disable);
            this.GroupBox_Limit_1.Controls.Add(this.Ed_BIC2_Limit_1_Disable);
            this.GroupBox_Limit_1.Controls.Add(this.Ed_BNC2_Limit_1_Disable);
            this.GroupBox_Limit_1.Controls.Add(this.Ed_BNC1_Limit_1_Disable);
            this.GroupBox_Limit_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Limit_1.Location = new System.Drawing.Point(435, 10);
            this.GroupBox_Limit_1.Name = "GroupBox_Limit_1";
            this.GroupBox_Limit_1.Size = new System.Drawing.Size(415, 85);
            this.GroupBox_Limit_1.TabIndex = 2;
            this.GroupBox_Limit_1.TabStop = false;
            this.GroupBox_Limit_1.Text = "Plafonds du régime Micro-Entreprise (à partir du 01/01/2018)  ";
            // 
            // label27
            // 
            this.label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(215, 30);
            this.label27.Margin = new System.Windows.Forms.Padding(0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(82, 13);
            this.label27.TabIndex = 110;
            this.label27.Text = "Service (BNC)";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(315, 30);
            this.label30.Margin = new System.Windows.Forms.Padding(0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(82, 13);
            this.label30.TabIndex = 108;
            this.label30.Text = "Libérale (BNC)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(115, 30);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(82, 13);
            this.label31.TabIndex = 106;
            this.label31.Text = "Service (BIC)";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(15, 30);
            this.label32.Margin = new System.Windows.Forms.Padding(0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(82, 13);
            this.label32.TabIndex = 104;
            this.label32.Text = "Vente (BIC)";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BIC1_Limit_1_Disable
            // 
            this.Ed_BIC1_Limit_1_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC1_Limit_1_Disable.Enabled = false;
            this.Ed_BIC1_Limit_1_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_Limit_1_Disable.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC1_Limit_1_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC1_Limit_1_Disable.Name = "Ed_BIC1_Limit_1_Disable";
            this.Ed_BIC1_Limit_1_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC1_Limit_1_Disable.TabIndex = 118;
            this.Ed_BIC1_Limit_1_Disable.Text = "-";
            this.Ed_BIC1_Limit_1_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BIC2_Limit_1_Disable
            // 
            this.Ed_BIC2_Limit_1_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC2_Limit_1_Disable.Enabled = false;
            this.Ed_BIC2_Limit_1_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC2_Limit_1_Disable.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC2_Limit_1_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC2_Limit_1_Disable.Name = "Ed_BIC2_Limit_1_Disable";
            this.Ed_BIC2_Limit_1_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC2_Limit_1_Disable.TabIndex = 119;
            this.Ed_BIC2_Limit_1_Disable.Text = "-";
            this.Ed_BIC2_Limit_1_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BNC2_Limit_1_Disable
            // 
            this.Ed_BNC2_Limit_1_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC2_Limit_1_Disable.Enabled = false;
            this.Ed_BNC2_Limit_1_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_Limit_1_Disable.Location = new System.Drawing.Point(215, 45);
            this.Ed_BNC2_Limit_1_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC2_Limit_1_Disable.Name = "Ed_BNC2_Limit_1_Disable";
            this.Ed_BNC2_Limit_1_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC2_Limit_1_Disable.TabIndex = 120;
            this.Ed_BNC2_Limit_1_Disable.Text = "-";
            this.Ed_BNC2_Limit_1_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_BNC1_Limit_1_Disable
            // 
            this.Ed_BNC1_Limit_1_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC1_Limit_1_Disable.Enabled = false;
            this.Ed_BNC1_Limit_1_Disable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_Limit_1_Disable.Location = new System.Drawing.Point(315, 45);
            this.Ed_BNC1_Limit_1_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC1_Limit_1_Disable.Name = "Ed_BNC1_Limit_1_Disable";
            this.Ed_BNC1_Limit_1_Disable.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC1_Limit_1_Disable.TabIndex = 121;
            this.Ed_BNC1_Limit_1_Disable.Text = "-";
            this.Ed_BNC1_Limit_1_Disable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.Ed_BNC2_Limit_NoTVA_Tolerance);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.Ed_BNC1_Limit_NoTVA_Tolerance);
            this.groupBox6.Controls.Add(this.Ed_BIC2_Limit_NoTVA_Tolerance);
            this.groupBox6.Controls.Add(this.Ed_BIC1_Limit_NoTVA_Tolerance);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(10, 101);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(415, 85);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Plafonds de la franchise de base TVA";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(215, 30);
            this.label21.Margin = new System.Windows.Forms.Padding(0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(76, 14);
            this.label21.TabIndex = 110;
            this.label21.Text = "Service (BNC)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(315, 30);
            this.label33.Margin = new System.Windows.Forms.Padding(0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 14);
            this.label33.TabIndex = 108;
            this.label33.Text = "Libérale (BNC)";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(115, 30);
            this.label34.Margin = new System.Windows.Forms.Padding(0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(71, 14);
            this.label34.TabIndex = 106;
            this.label34.Text = "Service (BIC)";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(15, 30);
            this.label35.Margin = new System.Windows.Forms.Padding(0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(62, 14);
            this.label35.TabIndex = 104;
            this.label35.Text = "Vente (BIC)";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BNC2_Limit_NoTVA_Tolerance
            // 
            this.Ed_BNC2_Limit_NoTVA_Tolerance.AcceptNegativeValue = true;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.DigitsCount = 2;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_Limit_NoTVA_Tolerance.ForceNegativeValue = false;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Location = new System.Drawing.Point(215, 45);
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_NoTVA_Tolerance.MinMaxEnabled = false;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Name = "Ed_BNC2_Limit_NoTVA_Tolerance";
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Symbol = "€";
            this.Ed_BNC2_Limit_NoTVA_Tolerance.TabIndex = 2;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Text = "0,00 €";
            this.Ed_BNC2_Limit_NoTVA_Tolerance.UpDownKeyIncrement = false;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC1_Limit_NoTVA_Tolerance
            // 
            this.Ed_BNC1_Limit_NoTVA_Tolerance.AcceptNegativeValue = true;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.DigitsCount = 2;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_Limit_NoTVA_Tolerance.ForceNegativeValue = false;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Location = new System.Drawing.Point(315, 45);
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_NoTVA_Tolerance.MinMaxEnabled = false;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Name = "Ed_BNC1_Limit_NoTVA_Tolerance";
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Symbol = "€";
            this.Ed_BNC1_Limit_NoTVA_Tolerance.TabIndex = 3;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Text = "0,00 €";
            this.Ed_BNC1_Limit_NoTVA_Tolerance.UpDownKeyIncrement = false;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC2_Limit_NoTVA_Tolerance
            // 
            this.Ed_BIC2_Limit_NoTVA_Tolerance.AcceptNegativeValue = true;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.DigitsCount = 2;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC2_Limit_NoTVA_Tolerance.ForceNegativeValue = false;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_NoTVA_Tolerance.MinMaxEnabled = false;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Name = "Ed_BIC2_Limit_NoTVA_Tolerance";
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Symbol = "€";
            this.Ed_BIC2_Limit_NoTVA_Tolerance.TabIndex = 1;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Text = "0,00 €";
            this.Ed_BIC2_Limit_NoTVA_Tolerance.UpDownKeyIncrement = false;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC1_Limit_NoTVA_Tolerance
            // 
            this.Ed_BIC1_Limit_NoTVA_Tolerance.AcceptNegativeValue = true;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.DigitsCount = 2;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_Limit_NoTVA_Tolerance.ForceNegativeValue = false;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_Limit_NoTVA_Tolerance.MinMaxEnabled = false;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Name = "Ed_BIC1_Limit_NoTVA_Tolerance";
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Symbol = "€";
            this.Ed_BIC1_Limit_NoTVA_Tolerance.TabIndex = 0;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Text = "0,00 €";
            this.Ed_BIC1_Limit_NoTVA_Tolerance.UpDownKeyIncrement = false;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC2_Limit_1
            // 
            this.Ed_BNC2_Limit_1.AcceptNegativeValue = true;
            this.Ed_BNC2_Limit_1.DigitsCount = 2;
            this.Ed_BNC2_Limit_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_Limit_1.ForceNegativeValue = false;
            this.Ed_BNC2_Limit_1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_1.Location = new System.Drawing.Point(215, 45);
            this.Ed_BNC2_Limit_1.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_1.MinMaxEnabled = false;
            this.Ed_BNC2_Limit_1.Name = "Ed_BNC2_Limit_1";
            this.Ed_BNC2_Limit_1.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC2_Limit_1.Symbol = "€";
            this.Ed_BNC2_Limit_1.TabIndex = 2;
            this.Ed_BNC2_Limit_1.Text = "0,00 €";
            this.Ed_BNC2_Limit_1.UpDownKeyIncrement = false;
            this.Ed_BNC2_Limit_1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC1_Limit_1
            // 
            this.Ed_BNC1_Limit_1.AcceptNegativeValue = true;
            this.Ed_BNC1_Limit_1.DigitsCount = 2;
            this.Ed_BNC1_Limit_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_Limit_1.ForceNegativeValue = false;
            this.Ed_BNC1_Limit_1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_1.Location = new System.Drawing.Point(315, 45);
            this.Ed_BNC1_Limit_1.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_1.MinMaxEnabled = false;
            this.Ed_BNC1_Limit_1.Name = "Ed_BNC1_Limit_1";
            this.Ed_BNC1_Limit_1.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC1_Limit_1.Symbol = "€";
            this.Ed_BNC1_Limit_1.TabIndex = 3;
            this.Ed_BNC1_Limit_1.Text = "0,00 €";
            this.Ed_BNC1_Limit_1.UpDownKeyIncrement = false;
            this.Ed_BNC1_Limit_1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC2_Limit_1
            // 
            this.Ed_BIC2_Limit_1.AcceptNegativeValue = true;
            this.Ed_BIC2_Limit_1.DigitsCount = 2;
            this.Ed_BIC2_Limit_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC2_Limit_1.ForceNegativeValue = false;
            this.Ed_BIC2_Limit_1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_1.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC2_Limit_1.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_1.MinMaxEnabled = false;
            this.Ed_BIC2_Limit_1.Name = "Ed_BIC2_Limit_1";
            this.Ed_BIC2_Limit_1.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC2_Limit_1.Symbol = "€";
            this.Ed_BIC2_Limit_1.TabIndex = 1;
            this.Ed_BIC2_Limit_1.Text = "0,00 €";
            this.Ed_BIC2_Limit_1.UpDownKeyIncrement = false;
            this.Ed_BIC2_Limit_1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC1_Limit_1
            // 
            this.Ed_BIC1_Limit_1.AcceptNegativeValue = true;
            this.Ed_BIC1_Limit_1.DigitsCount = 2;
            this.Ed_BIC1_Limit_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_Limit_1.ForceNegativeValue = false;
            this.Ed_BIC1_Limit_1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC1_Limit_1.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC1_Limit_1.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_Limit_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_Limit_1.MinMaxEnabled = false;
            this.Ed_BIC1_Limit_1.Name = "Ed_BIC1_Limit_1";
            this.Ed_BIC1_Limit_1.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC1_Limit_1.Symbol = "€";
            this.Ed_BIC1_Limit_1.TabIndex = 0;
            this.Ed_BIC1_Limit_1.Text = "0,00 €";
            this.Ed_BIC1_Limit_1.UpDownKeyIncrement = false;
            this.Ed_BIC1_Limit_1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelPlus6
            // 
            this.labelPlus6.AutoSlide = false;
            this.labelPlus6.AutoSlideLatentTime = 200;
            this.labelPlus6.AutoSlideSpeed = 10;
            this.labelPlus6.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus6.BorderColor = System.Drawing.Color.Transparent;
            this.labelPlus6.Borders.BottomColor = System.Drawing.Color.DarkGray;
            this.labelPlus6.Borders.BottomVisible = true;
            this.labelPlus6.Borders.BottomWidth = 1;
            this.labelPlus6.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus6.Borders.LeftVisible = false;
            this.labelPlus6.Borders.LeftWidth = 1;
            this.labelPlus6.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus6.Borders.RightVisible = false;
            this.labelPlus6.Borders.RightWidth = 1;
            this.labelPlus6.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus6.Borders.TopVisible = false;
            this.labelPlus6.Borders.TopWidth = 1;
            this.labelPlus6.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus6.BorderWidth = 1;
            this.labelPlus6.Checkable = false;
            this.labelPlus6.Checked = false;
            this.labelPlus6.CheckedText = "";
            this.labelPlus6.CheckedToolTip = "";
            this.labelPlus6.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus6.ForeColor = System.Drawing.Color.Black;
            this.labelPlus6.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
            this.labelPlus6.GradientBackground.Color2 = System.Drawing.Color.LightGray;
            this.labelPlus6.GradientBackground.Enabled = false;
            this.labelPlus6.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
            this.labelPlus6.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus6.Image = null;
            this.labelPlus6.Image2TextSpacing = 0;
            this.labelPlus6.ImageBlink = false;
            this.labelPlus6.ImageBlinkInterval = 700;
            this.labelPlus6.LinkActive = false;
            this.labelPlus6.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus6.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus6.Location = new System.Drawing.Point(215, 80);
            this.labelPlus6.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus6.MiddleHorizontalLine = false;
            this.labelPlus6.Name = "labelPlus6";
            this.labelPlus6.ShowBottomBorder = false;
            this.labelPlus6.ShowLeftBorder = false;
            this.labelPlus6.ShowRightBorder = false;
            this.labelPlus6.ShowTopBorder = false;
            this.labelPlus6.Size = new System.Drawing.Size(185, 14);
            this.labelPlus6.TabIndex = 244;
            this.labelPlus6.Text = "Département Moselle";
            this.labelPlus6.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.labelPlus6.TextBlink = false;
            this.labelPlus6.TextBlinkInterval = 700;
            this.labelPlus6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus6.TextMargin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.labelPlus6.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus6.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus6.TextShadowDepth = 0;
            this.labelPlus6.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus6.UnCheckedToolTip = "";
            // 
            // labelPlus5
            // 
            this.labelPlus5.AutoSlide = false;
            this.labelPlus5.AutoSlideLatentTime = 200;
            this.labelPlus5.AutoSlideSpeed = 10;
            this.labelPlus5.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus5.BorderColor = System.Drawing.Color.Transparent;
            this.labelPlus5.Borders.BottomColor = System.Drawing.Color.DarkGray;
            this.labelPlus5.Borders.BottomVisible = true;
            this.labelPlus5.Borders.BottomWidth = 1;
            this.labelPlus5.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus5.Borders.LeftVisible = false;
            this.labelPlus5.Borders.LeftWidth = 1;
            this.labelPlus5.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus5.Borders.RightVisible = false;
            this.labelPlus5.Borders.RightWidth = 1;
            this.labelPlus5.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus5.Borders.TopVisible = false;
            this.labelPlus5.Borders.TopWidth = 1;
            this.labelPlus5.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus5.BorderWidth = 1;
            this.labelPlus5.Checkable = false;
            this.labelPlus5.Checked = false;
            this.labelPlus5.CheckedText = "";
            this.labelPlus5.CheckedToolTip = "";
            this.labelPlus5.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus5.ForeColor = System.Drawing.Color.Black;
            this.labelPlus5.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
            this.labelPlus5.GradientBackground.Color2 = System.Drawing.Color.LightGray;
            this.labelPlus5.GradientBackground.Enabled = false;
            this.labelPlus5.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
            this.labelPlus5.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus5.Image = null;
            this.labelPlus5.Image2TextSpacing = 0;
            this.labelPlus5.ImageBlink = false;
            this.labelPlus5.ImageBlinkInterval = 700;
            this.labelPlus5.LinkActive = false;
            this.labelPlus5.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus5.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus5.Location = new System.Drawing.Point(15, 80);
            this.labelPlus5.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus5.MiddleHorizontalLine = false;
            this.labelPlus5.Name = "labelPlus5";
            this.labelPlus5.ShowBottomBorder = false;
            this.labelPlus5.ShowLeftBorder = false;
            this.labelPlus5.ShowRightBorder = false;
            this.labelPlus5.ShowTopBorder = false;
            this.labelPlus5.Size = new System.Drawing.Size(185, 14);
            this.labelPlus5.TabIndex = 243;
            this.labelPlus5.Text = "Région Alsace";
            this.labelPlus5.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.labelPlus5.TextBlink = false;
            this.labelPlus5.TextBlinkInterval = 700;
            this.labelPlus5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus5.TextMargin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.labelPlus5.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus5.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus5.TextShadowDepth = 0;
            this.labelPlus5.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus5.UnCheckedToolTip = "";
            // 
            // Ed_BIC13_TFC_Rate
            // 
            this.Ed_BIC13_TFC_Rate.AcceptNegativeValue = true;
            this.Ed_BIC13_TFC_Rate.AcceptsTab = true;
            this.Ed_BIC13_TFC_Rate.DigitsCount = 3;
            this.Ed_BIC13_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC13_TFC_Rate.ForceNegativeValue = false;
            this.Ed_BIC13_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC13_TFC_Rate.Location = new System.Drawing.Point(15, 115);
            this.Ed_BIC13_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC13_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC13_TFC_Rate.MinMaxEnabled = false;
            this.Ed_BIC13_TFC_Rate.Name = "Ed_BIC13_TFC_Rate";
            this.Ed_BIC13_TFC_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC13_TFC_Rate.Symbol = "\\%";
            this.Ed_BIC13_TFC_Rate.TabIndex = 245;
            this.Ed_BIC13_TFC_Rate.Text = "0,000 %";
            this.ToolTip_Std.SetToolTip(this.Ed_BIC13_TFC_Rate, "Taux spécifique pour les \r\nartisants exercant en Alsace");
            this.Ed_BIC13_TFC_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC13_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            // 
            // Ed_BIC23_TFC_Rate
            // 
            this.Ed_BIC23_TFC_Rate.AcceptNegativeValue = true;
            this.Ed_BIC23_TFC_Rate.DigitsCount = 3;
            this.Ed_BIC23_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC23_TFC_Rate.ForceNegativeValue = false;
            this.Ed_BIC23_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC23_TFC_Rate.Location = new System.Drawing.Point(115, 115);
            this.Ed_BIC23_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC23_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC23_TFC_Rate.MinMaxEnabled = false;
            this.Ed_BIC23_TFC_Rate.Name = "Ed_BIC23_TFC_Rate";
            this.Ed_BIC23_TFC_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC23_TFC_Rate.Symbol = "\\%";
            this.Ed_BIC23_TFC_Rate.TabIndex = 246;
            this.Ed_BIC23_TFC_Rate.Text = "0,000 %";
            this.Ed_BIC23_TFC_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC23_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            // 
            // Ed_BIC14_TFC_Rate
            // 
            this.Ed_BIC14_TFC_Rate.AcceptNegativeValue = true;
            this.Ed_BIC14_TFC_Rate.AcceptsTab = true;
            this.Ed_BIC14_TFC_Rate.DigitsCount = 3;
            this.Ed_BIC14_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC14_TFC_Rate.ForceNegativeValue = false;
            this.Ed_BIC14_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC14_TFC_Rate.Location = new System.Drawing.Point(215, 115);
            this.Ed_BIC14_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC14_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC14_TFC_Rate.MinMaxEnabled = false;
            this.Ed_BIC14_TFC_Rate.Name = "Ed_BIC14_TFC_Rate";
            this.Ed_BIC14_TFC_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC14_TFC_Rate.Symbol = "\\%";
            this.Ed_BIC14_TFC_Rate.TabIndex = 251;
            this.Ed_BIC14_TFC_Rate.Text = "0,000 %";
            this.ToolTip_Std.SetToolTip(this.Ed_BIC14_TFC_Rate, "Taux spécifique pour les \r\nartisants exercant en Alsace");
            this.Ed_BIC14_TFC_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC14_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            // 
            // Ed_BIC24_TFC_Rate
            // 
            this.Ed_BIC24_TFC_Rate.AcceptNegativeValue = true;
            this.Ed_BIC24_TFC_Rate.DigitsCount = 3;
            this.Ed_BIC24_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC24_TFC_Rate.ForceNegativeValue = false;
            this.Ed_BIC24_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC24_TFC_Rate.Location = new System.Drawing.Point(315, 115);
            this.Ed_BIC24_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC24_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC24_TFC_Rate.MinMaxEnabled = false;
            this.Ed_BIC24_TFC_Rate.Name = "Ed_BIC24_TFC_Rate";
            this.Ed_BIC24_TFC_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC24_TFC_Rate.Symbol = "\\%";
            this.Ed_BIC24_TFC_Rate.TabIndex = 252;
            this.Ed_BIC24_TFC_Rate.Text = "0,000 %";
            this.Ed_BIC24_TFC_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC24_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            // 
            // Ed_BIC11_TFC_Rate
            // 
            this.Ed_BIC11_TFC_Rate.AcceptNegativeValue = true;
            this.Ed_BIC11_TFC_Rate.DigitsCount = 3;
            this.Ed_BIC11_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC11_TFC_Rate.ForceNegativeValue = false;
            this.Ed_BIC11_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC11_TFC_Rate.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC11_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC11_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC11_TFC_Rate.MinMaxEnabled = false;
            this.Ed_BIC11_TFC_Rate.Name = "Ed_BIC11_TFC_Rate";
            this.Ed_BIC11_TFC_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC11_TFC_Rate.Symbol = "\\%";
            this.Ed_BIC11_TFC_Rate.TabIndex = 0;
            this.Ed_BIC11_TFC_Rate.Text = "0,000 %";
            this.Ed_BIC11_TFC_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC11_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            // 
            // Ed_BIC12_TFC_Rate
            // 
            this.Ed_BIC12_TFC_Rate.AcceptNegativeValue = true;
            this.Ed_BIC12_TFC_Rate.AcceptsTab = true;
            this.Ed_BIC12_TFC_Rate.DigitsCount = 3;
            this.Ed_BIC12_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC12_TFC_Rate.ForceNegativeValue = false;
            this.Ed_BIC12_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC12_TFC_Rate.Location = new System.Drawing.Point(215, 45);
            this.Ed_BIC12_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC12_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC12_TFC_Rate.MinMaxEnabled = false;
            this.Ed_BIC12_TFC_Rate.Name = "Ed_BIC12_TFC_Rate";
            this.Ed_BIC12_TFC_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC12_TFC_Rate.Symbol = "\\%";
            this.Ed_BIC12_TFC_Rate.TabIndex = 2;
            this.Ed_BIC12_TFC_Rate.Text = "0,000 %";
            this.ToolTip_Std.SetToolTip(this.Ed_BIC12_TFC_Rate, "Taux spécifique pour les \r\nartisants exercant en Alsace");
            this.Ed_BIC12_TFC_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC12_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            // 
            // Ed_BIC21_TFC_Rate
            // 
            this.Ed_BIC21_TFC_Rate.AcceptNegativeValue = true;
            this.Ed_BIC21_TFC_Rate.AcceptsTab = true;
            this.Ed_BIC21_TFC_Rate.DigitsCount = 3;
            this.Ed_BIC21_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC21_TFC_Rate.ForceNegativeValue = false;
            this.Ed_BIC21_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC21_TFC_Rate.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC21_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC21_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC21_TFC_Rate.MinMaxEnabled = false;
            this.Ed_BIC21_TFC_Rate.Name = "Ed_BIC21_TFC_Rate";
            this.Ed_BIC21_TFC_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC21_TFC_Rate.Symbol = "\\%";
            this.Ed_BIC21_TFC_Rate.TabIndex = 1;
            this.Ed_BIC21_TFC_Rate.Text = "0,000 %";
            this.Ed_BIC21_TFC_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC21_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            // 
            // Ed_BIC22_TFC_Rate
            // 
            this.Ed_BIC22_TFC_Rate.AcceptNegativeValue = true;
            this.Ed_BIC22_TFC_Rate.DigitsCount = 3;
            this.Ed_BIC22_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC22_TFC_Rate.ForceNegativeValue = false;
            this.Ed_BIC22_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC22_TFC_Rate.Location = new System.Drawing.Point(315, 45);
            this.Ed_BIC22_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC22_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC22_TFC_Rate.MinMaxEnabled = false;
            this.Ed_BIC22_TFC_Rate.Name = "Ed_BIC22_TFC_Rate";
            this.Ed_BIC22_TFC_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC22_TFC_Rate.Symbol = "\\%";
            this.Ed_BIC22_TFC_Rate.TabIndex = 3;
            this.Ed_BIC22_TFC_Rate.Text = "0,000 %";
            this.Ed_BIC22_TFC_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC22_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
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
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 538);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(859, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 193;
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
            this.Btn_Ok.Location = new System.Drawing.Point(667, 5);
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
            this.emptyCtrl1.Location = new System.Drawing.Point(753, 5);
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
            this.Btn_Cancel.Location = new System.Drawing.Point(763, 5);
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
            // Ed_ACCRE_Y1_Abatement
            // 
            this.Ed_ACCRE_Y1_Abatement.AcceptNegativeValue = true;
            this.Ed_ACCRE_Y1_Abatement.DigitsCount = 2;
            this.Ed_ACCRE_Y1_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ACCRE_Y1_Abatement.ForceNegativeValue = false;
            this.Ed_ACCRE_Y1_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_ACCRE_Y1_Abatement.Location = new System.Drawing.Point(15, 45);
            this.Ed_ACCRE_Y1_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_ACCRE_Y1_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_ACCRE_Y1_Abatement.MinMaxEnabled = false;
            this.Ed_ACCRE_Y1_Abatement.Name = "Ed_ACCRE_Y1_Abatement";
            this.Ed_ACCRE_Y1_Abatement.Size = new System.Drawing.Size(85, 20);
            this.Ed_ACCRE_Y1_Abatement.Symbol = "\\%";
            this.Ed_ACCRE_Y1_Abatement.TabIndex = 0;
            this.Ed_ACCRE_Y1_Abatement.Text = "0,00 %";
            this.Ed_ACCRE_Y1_Abatement.UpDownKeyIncrement = false;
            this.Ed_ACCRE_Y1_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_ACCRE_Y2_Abatement
            // 
            this.Ed_ACCRE_Y2_Abatement.AcceptNegativeValue = true;
            this.Ed_ACCRE_Y2_Abatement.DigitsCount = 2;
            this.Ed_ACCRE_Y2_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ACCRE_Y2_Abatement.ForceNegativeValue = false;
            this.Ed_ACCRE_Y2_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_ACCRE_Y2_Abatement.Location = new System.Drawing.Point(115, 45);
            this.Ed_ACCRE_Y2_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_ACCRE_Y2_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_ACCRE_Y2_Abatement.MinMaxEnabled = false;
            this.Ed_ACCRE_Y2_Abatement.Name = "Ed_ACCRE_Y2_Abatement";
            this.Ed_ACCRE_Y2_Abatement.Size = new System.Drawing.Size(85, 20);
            this.Ed_ACCRE_Y2_Abatement.Symbol = "\\%";
            this.Ed_ACCRE_Y2_Abatement.TabIndex = 1;
            this.Ed_ACCRE_Y2_Abatement.Text = "0,00 %";
            this.Ed_ACCRE_Y2_Abatement.UpDownKeyIncrement = false;
            this.Ed_ACCRE_Y2_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_ACCRE_Y3_Abatement
            // 
            this.Ed_ACCRE_Y3_Abatement.AcceptNegativeValue = true;
            this.Ed_ACCRE_Y3_Abatement.DigitsCount = 2;
            this.Ed_ACCRE_Y3_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ACCRE_Y3_Abatement.ForceNegativeValue = false;
            this.Ed_ACCRE_Y3_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_ACCRE_Y3_Abatement.Location = new System.Drawing.Point(215, 45);
            this.Ed_ACCRE_Y3_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_ACCRE_Y3_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_ACCRE_Y3_Abatement.MinMaxEnabled = false;
            this.Ed_ACCRE_Y3_Abatement.Name = "Ed_ACCRE_Y3_Abatement";
            this.Ed_ACCRE_Y3_Abatement.Size = new System.Drawing.Size(85, 20);
            this.Ed_ACCRE_Y3_Abatement.Symbol = "\\%";
            this.Ed_ACCRE_Y3_Abatement.TabIndex = 2;
            this.Ed_ACCRE_Y3_Abatement.Text = "0,00 %";
            this.Ed_ACCRE_Y3_Abatement.UpDownKeyIncrement = false;
            this.Ed_ACCRE_Y3_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelPlus1
            // 
            this.labelPlus1.AutoSlide = false;
            this.labelPlus1.AutoSlideLatentTime = 200;
            this.labelPlus1.AutoSlideSpeed = 10;
            this.labelPlus1.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus1.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomVisible = false;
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
            this.labelPlus1.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus1.ForeColor = System.Drawing.Color.Black;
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
            this.labelPlus1.Location = new System.Drawing.Point(15, 115);
            this.labelPlus1.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.MiddleHorizontalLine = false;
            this.labelPlus1.Name = "labelPlus1";
            this.labelPlus1.ShowBottomBorder = false;
            this.labelPlus1.ShowLeftBorder = false;
            this.labelPlus1.ShowRightBorder = false;
            this.labelPlus1.ShowTopBorder = false;
            this.labelPlus1.Size = new System.Drawing.Size(75, 10);
            this.labelPlus1.TabIndex = 152;
            this.labelPlus1.Text = "CIPAV";
            this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.labelPlus1.TextBlink = false;
            this.labelPlus1.TextBlinkInterval = 700;
            this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus1.TextShadowDepth = 0;
            this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus1.UnCheckedToolTip = "";
            // 
            // Ed_BIC22_CFP_Rate
            // 
            this.Ed_BIC22_CFP_Rate.AcceptNegativeValue = true;
            this.Ed_BIC22_CFP_Rate.AcceptsTab = true;
            this.Ed_BIC22_CFP_Rate.DigitsCount = 2;
            this.Ed_BIC22_CFP_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC22_CFP_Rate.ForceNegativeValue = false;
            this.Ed_BIC22_CFP_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC22_CFP_Rate.Location = new System.Drawing.Point(215, 45);
            this.Ed_BIC22_CFP_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC22_CFP_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC22_CFP_Rate.MinMaxEnabled = false;
            this.Ed_BIC22_CFP_Rate.Name = "Ed_BIC22_CFP_Rate";
            this.Ed_BIC22_CFP_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC22_CFP_Rate.Symbol = "\\%";
            this.Ed_BIC22_CFP_Rate.TabIndex = 2;
            this.Ed_BIC22_CFP_Rate.Text = "0,00 %";
            this.ToolTip_Std.SetToolTip(this.Ed_BIC22_CFP_Rate, "Taux spécifique pour les \r\nartisants exercant en Alsace");
            this.Ed_BIC22_CFP_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC22_CFP_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC2_CFP_Rate
            // 
            this.Ed_BNC2_CFP_Rate.AcceptNegativeValue = true;
            this.Ed_BNC2_CFP_Rate.DigitsCount = 2;
            this.Ed_BNC2_CFP_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_CFP_Rate.ForceNegativeValue = false;
            this.Ed_BNC2_CFP_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC2_CFP_Rate.Location = new System.Drawing.Point(315, 45);
            this.Ed_BNC2_CFP_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BNC2_CFP_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_CFP_Rate.MinMaxEnabled = false;
            this.Ed_BNC2_CFP_Rate.Name = "Ed_BNC2_CFP_Rate";
            this.Ed_BNC2_CFP_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC2_CFP_Rate.Symbol = "\\%";
            this.Ed_BNC2_CFP_Rate.TabIndex = 3;
            this.Ed_BNC2_CFP_Rate.Text = "0,00 %";
            this.Ed_BNC2_CFP_Rate.UpDownKeyIncrement = false;
            this.Ed_BNC2_CFP_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC21_CFP_Rate
            // 
            this.Ed_BIC21_CFP_Rate.AcceptNegativeValue = true;
            this.Ed_BIC21_CFP_Rate.AcceptsTab = true;
            this.Ed_BIC21_CFP_Rate.DigitsCount = 2;
            this.Ed_BIC21_CFP_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC21_CFP_Rate.ForceNegativeValue = false;
            this.Ed_BIC21_CFP_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC21_CFP_Rate.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC21_CFP_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC21_CFP_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC21_CFP_Rate.MinMaxEnabled = false;
            this.Ed_BIC21_CFP_Rate.Name = "Ed_BIC21_CFP_Rate";
            this.Ed_BIC21_CFP_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC21_CFP_Rate.Symbol = "\\%";
            this.Ed_BIC21_CFP_Rate.TabIndex = 1;
            this.Ed_BIC21_CFP_Rate.Text = "0,00 %";
            this.Ed_BIC21_CFP_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC21_CFP_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelPlus63
            // 
            this.labelPlus63.AutoSlide = false;
            this.labelPlus63.AutoSlideLatentTime = 200;
            this.labelPlus63.AutoSlideSpeed = 10;
            this.labelPlus63.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus63.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus63.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus63.Borders.BottomVisible = false;
            this.labelPlus63.Borders.BottomWidth = 1;
            this.labelPlus63.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus63.Borders.LeftVisible = false;
            this.labelPlus63.Borders.LeftWidth = 1;
            this.labelPlus63.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus63.Borders.RightVisible = false;
            this.labelPlus63.Borders.RightWidth = 1;
            this.labelPlus63.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus63.Borders.TopVisible = false;
            this.labelPlus63.Borders.TopWidth = 1;
            this.labelPlus63.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus63.BorderWidth = 1;
            this.labelPlus63.Checkable = false;
            this.labelPlus63.Checked = false;
            this.labelPlus63.CheckedText = "";
            this.labelPlus63.CheckedToolTip = "";
            this.labelPlus63.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus63.ForeColor = System.Drawing.Color.Black;
            this.labelPlus63.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus63.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus63.GradientBackground.Enabled = false;
            this.labelPlus63.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus63.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus63.Image = null;
            this.labelPlus63.Image2TextSpacing = 0;
            this.labelPlus63.ImageBlink = false;
            this.labelPlus63.ImageBlinkInterval = 700;
            this.labelPlus63.LinkActive = false;
            this.labelPlus63.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus63.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus63.Location = new System.Drawing.Point(115, 115);
            this.labelPlus63.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus63.MiddleHorizontalLine = false;
            this.labelPlus63.Name = "labelPlus63";
            this.labelPlus63.ShowBottomBorder = false;
            this.labelPlus63.ShowLeftBorder = false;
            this.labelPlus63.ShowRightBorder = false;
            this.labelPlus63.ShowTopBorder = false;
            this.labelPlus63.Size = new System.Drawing.Size(75, 10);
            this.labelPlus63.TabIndex = 151;
            this.labelPlus63.Text = "Sécurité Sociale";
            this.labelPlus63.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.labelPlus63.TextBlink = false;
            this.labelPlus63.TextBlinkInterval = 700;
            this.labelPlus63.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus63.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus63.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus63.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus63.TextShadowDepth = 0;
            this.labelPlus63.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus63.UnCheckedToolTip = "";
            // 
            // Ed_BNC1_CFP_Rate
            // 
            this.Ed_BNC1_CFP_Rate.AcceptNegativeValue = true;
            this.Ed_BNC1_CFP_Rate.DigitsCount = 2;
            this.Ed_BNC1_CFP_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_CFP_Rate.ForceNegativeValue = false;
            this.Ed_BNC1_CFP_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC1_CFP_Rate.Location = new System.Drawing.Point(15, 95);
            this.Ed_BNC1_CFP_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BNC1_CFP_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_CFP_Rate.MinMaxEnabled = false;
            this.Ed_BNC1_CFP_Rate.Name = "Ed_BNC1_CFP_Rate";
            this.Ed_BNC1_CFP_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC1_CFP_Rate.Symbol = "\\%";
            this.Ed_BNC1_CFP_Rate.TabIndex = 4;
            this.Ed_BNC1_CFP_Rate.Text = "0,00 %";
            this.Ed_BNC1_CFP_Rate.UpDownKeyIncrement = false;
            this.Ed_BNC1_CFP_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC1_CFP_Rate
            // 
            this.Ed_BIC1_CFP_Rate.AcceptNegativeValue = true;
            this.Ed_BIC1_CFP_Rate.DigitsCount = 2;
            this.Ed_BIC1_CFP_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_CFP_Rate.ForceNegativeValue = false;
            this.Ed_BIC1_CFP_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC1_CFP_Rate.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC1_CFP_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC1_CFP_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_CFP_Rate.MinMaxEnabled = false;
            this.Ed_BIC1_CFP_Rate.Name = "Ed_BIC1_CFP_Rate";
            this.Ed_BIC1_CFP_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC1_CFP_Rate.Symbol = "\\%";
            this.Ed_BIC1_CFP_Rate.TabIndex = 0;
            this.Ed_BIC1_CFP_Rate.Text = "0,00 %";
            this.Ed_BIC1_CFP_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC1_CFP_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC3_CFP_Rate
            // 
            this.Ed_BNC3_CFP_Rate.AcceptNegativeValue = true;
            this.Ed_BNC3_CFP_Rate.DigitsCount = 2;
            this.Ed_BNC3_CFP_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC3_CFP_Rate.ForceNegativeValue = false;
            this.Ed_BNC3_CFP_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC3_CFP_Rate.Location = new System.Drawing.Point(115, 95);
            this.Ed_BNC3_CFP_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BNC3_CFP_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC3_CFP_Rate.MinMaxEnabled = false;
            this.Ed_BNC3_CFP_Rate.Name = "Ed_BNC3_CFP_Rate";
            this.Ed_BNC3_CFP_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC3_CFP_Rate.Symbol = "\\%";
            this.Ed_BNC3_CFP_Rate.TabIndex = 125;
            this.Ed_BNC3_CFP_Rate.Text = "0,00 %";
            this.Ed_BNC3_CFP_Rate.UpDownKeyIncrement = false;
            this.Ed_BNC3_CFP_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelPlus4
            // 
            this.labelPlus4.AutoSlide = false;
            this.labelPlus4.AutoSlideLatentTime = 200;
            this.labelPlus4.AutoSlideSpeed = 10;
            this.labelPlus4.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus4.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.BottomVisible = false;
            this.labelPlus4.Borders.BottomWidth = 1;
            this.labelPlus4.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.LeftVisible = false;
            this.labelPlus4.Borders.LeftWidth = 1;
            this.labelPlus4.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.RightVisible = false;
            this.labelPlus4.Borders.RightWidth = 1;
            this.labelPlus4.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.TopVisible = false;
            this.labelPlus4.Borders.TopWidth = 1;
            this.labelPlus4.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus4.BorderWidth = 1;
            this.labelPlus4.Checkable = false;
            this.labelPlus4.Checked = false;
            this.labelPlus4.CheckedText = "";
            this.labelPlus4.CheckedToolTip = "";
            this.labelPlus4.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus4.ForeColor = System.Drawing.Color.Black;
            this.labelPlus4.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus4.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus4.GradientBackground.Enabled = false;
            this.labelPlus4.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus4.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus4.Image = null;
            this.labelPlus4.Image2TextSpacing = 0;
            this.labelPlus4.ImageBlink = false;
            this.labelPlus4.ImageBlinkInterval = 700;
            this.labelPlus4.LinkActive = false;
            this.labelPlus4.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus4.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus4.Location = new System.Drawing.Point(215, 66);
            this.labelPlus4.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus4.MiddleHorizontalLine = false;
            this.labelPlus4.Name = "labelPlus4";
            this.labelPlus4.ShowBottomBorder = false;
            this.labelPlus4.ShowLeftBorder = false;
            this.labelPlus4.ShowRightBorder = false;
            this.labelPlus4.ShowTopBorder = false;
            this.labelPlus4.Size = new System.Drawing.Size(97, 10);
            this.labelPlus4.TabIndex = 160;
            this.labelPlus4.Text = "Meublé classé \"Tourisme\"";
            this.labelPlus4.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.labelPlus4.TextBlink = false;
            this.labelPlus4.TextBlinkInterval = 700;
            this.labelPlus4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus4.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus4.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus4.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus4.TextShadowDepth = 0;
            this.labelPlus4.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus4.UnCheckedToolTip = "";
            // 
            // labelPlus3
            // 
            this.labelPlus3.AutoSlide = false;
            this.labelPlus3.AutoSlideLatentTime = 200;
            this.labelPlus3.AutoSlideSpeed = 10;
            this.labelPlus3.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus3.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.BottomVisible = false;
            this.labelPlus3.Borders.BottomWidth = 1;
            this.labelPlus3.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.LeftVisible = false;
            this.labelPlus3.Borders.LeftWidth = 1;
            this.labelPlus3.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.RightVisible = false;
            this.labelPlus3.Borders.RightWidth = 1;
            this.labelPlus3.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.TopVisible = false;
            this.labelPlus3.Borders.TopWidth = 1;
            this.labelPlus3.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.BorderWidth = 1;
            this.labelPlus3.Checkable = false;
            this.labelPlus3.Checked = false;
            this.labelPlus3.CheckedText = "";
            this.labelPlus3.CheckedToolTip = "";
            this.labelPlus3.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus3.ForeColor = System.Drawing.Color.Black;
            this.labelPlus3.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus3.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus3.GradientBackground.Enabled = false;
            this.labelPlus3.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus3.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus3.Image = null;
            this.labelPlus3.Image2TextSpacing = 0;
            this.labelPlus3.ImageBlink = false;
            this.labelPlus3.ImageBlinkInterval = 700;
            this.labelPlus3.LinkActive = false;
            this.labelPlus3.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus3.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus3.Location = new System.Drawing.Point(15, 115);
            this.labelPlus3.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.MiddleHorizontalLine = false;
            this.labelPlus3.Name = "labelPlus3";
            this.labelPlus3.ShowBottomBorder = false;
            this.labelPlus3.ShowLeftBorder = false;
            this.labelPlus3.ShowRightBorder = false;
            this.labelPlus3.ShowTopBorder = false;
            this.labelPlus3.Size = new System.Drawing.Size(75, 10);
            this.labelPlus3.TabIndex = 156;
            this.labelPlus3.Text = "CIPAV";
            this.labelPlus3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.labelPlus3.TextBlink = false;
            this.labelPlus3.TextBlinkInterval = 700;
            this.labelPlus3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus3.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus3.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus3.TextShadowDepth = 0;
            this.labelPlus3.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus3.UnCheckedToolTip = "";
            // 
            // labelPlus2
            // 
            this.labelPlus2.AutoSlide = false;
            this.labelPlus2.AutoSlideLatentTime = 200;
            this.labelPlus2.AutoSlideSpeed = 10;
            this.labelPlus2.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus2.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.BottomVisible = false;
            this.labelPlus2.Borders.BottomWidth = 1;
            this.labelPlus2.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.LeftVisible = false;
            this.labelPlus2.Borders.LeftWidth = 1;
            this.labelPlus2.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.RightVisible = false;
            this.labelPlus2.Borders.RightWidth = 1;
            this.labelPlus2.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.TopVisible = false;
            this.labelPlus2.Borders.TopWidth = 1;
            this.labelPlus2.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.BorderWidth = 1;
            this.labelPlus2.Checkable = false;
            this.labelPlus2.Checked = false;
            this.labelPlus2.CheckedText = "";
            this.labelPlus2.CheckedToolTip = "";
            this.labelPlus2.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus2.ForeColor = System.Drawing.Color.Black;
            this.labelPlus2.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus2.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus2.GradientBackground.Enabled = false;
            this.labelPlus2.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus2.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus2.Image = null;
            this.labelPlus2.Image2TextSpacing = 0;
            this.labelPlus2.ImageBlink = false;
            this.labelPlus2.ImageBlinkInterval = 700;
            this.labelPlus2.LinkActive = false;
            this.labelPlus2.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus2.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus2.Location = new System.Drawing.Point(115, 115);
            this.labelPlus2.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.MiddleHorizontalLine = false;
            this.labelPlus2.Name = "labelPlus2";
            this.labelPlus2.ShowBottomBorder = false;
            this.labelPlus2.ShowLeftBorder = false;
            this.labelPlus2.ShowRightBorder = false;
            this.labelPlus2.ShowTopBorder = false;
            this.labelPlus2.Size = new System.Drawing.Size(75, 10);
            this.labelPlus2.TabIndex = 155;
            this.labelPlus2.Text = "Sécurité Sociale";
            this.labelPlus2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.labelPlus2.TextBlink = false;
            this.labelPlus2.TextBlinkInterval = 700;
            this.labelPlus2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus2.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus2.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus2.TextShadowDepth = 0;
            this.labelPlus2.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus2.UnCheckedToolTip = "";
            // 
            // Ed_BIC2_Social_Rate
            // 
            this.Ed_BIC2_Social_Rate.AcceptNegativeValue = true;
            this.Ed_BIC2_Social_Rate.DigitsCount = 2;
            this.Ed_BIC2_Social_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC2_Social_Rate.ForceNegativeValue = false;
            this.Ed_BIC2_Social_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC2_Social_Rate.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC2_Social_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC2_Social_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Social_Rate.MinMaxEnabled = false;
            this.Ed_BIC2_Social_Rate.Name = "Ed_BIC2_Social_Rate";
            this.Ed_BIC2_Social_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC2_Social_Rate.Symbol = "\\%";
            this.Ed_BIC2_Social_Rate.TabIndex = 1;
            this.Ed_BIC2_Social_Rate.Text = "0,00 %";
            this.Ed_BIC2_Social_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC2_Social_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC2_Social_Rate
            // 
            this.Ed_BNC2_Social_Rate.AcceptNegativeValue = true;
            this.Ed_BNC2_Social_Rate.DigitsCount = 2;
            this.Ed_BNC2_Social_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_Social_Rate.ForceNegativeValue = false;
            this.Ed_BNC2_Social_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC2_Social_Rate.Location = new System.Drawing.Point(315, 45);
            this.Ed_BNC2_Social_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BNC2_Social_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Social_Rate.MinMaxEnabled = false;
            this.Ed_BNC2_Social_Rate.Name = "Ed_BNC2_Social_Rate";
            this.Ed_BNC2_Social_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC2_Social_Rate.Symbol = "\\%";
            this.Ed_BNC2_Social_Rate.TabIndex = 2;
            this.Ed_BNC2_Social_Rate.Text = "0,00 %";
            this.Ed_BNC2_Social_Rate.UpDownKeyIncrement = false;
            this.Ed_BNC2_Social_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC1_Social_Rate
            // 
            this.Ed_BNC1_Social_Rate.AcceptNegativeValue = true;
            this.Ed_BNC1_Social_Rate.DigitsCount = 2;
            this.Ed_BNC1_Social_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_Social_Rate.ForceNegativeValue = false;
            this.Ed_BNC1_Social_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC1_Social_Rate.Location = new System.Drawing.Point(15, 95);
            this.Ed_BNC1_Social_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BNC1_Social_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Social_Rate.MinMaxEnabled = false;
            this.Ed_BNC1_Social_Rate.Name = "Ed_BNC1_Social_Rate";
            this.Ed_BNC1_Social_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC1_Social_Rate.Symbol = "\\%";
            this.Ed_BNC1_Social_Rate.TabIndex = 3;
            this.Ed_BNC1_Social_Rate.Text = "0,00 %";
            this.Ed_BNC1_Social_Rate.UpDownKeyIncrement = false;
            this.Ed_BNC1_Social_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC1_Social_Rate
            // 
            this.Ed_BIC1_Social_Rate.AcceptNegativeValue = true;
            this.Ed_BIC1_Social_Rate.DigitsCount = 2;
            this.Ed_BIC1_Social_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_Social_Rate.ForceNegativeValue = false;
            this.Ed_BIC1_Social_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC1_Social_Rate.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC1_Social_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC1_Social_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_Social_Rate.MinMaxEnabled = false;
            this.Ed_BIC1_Social_Rate.Name = "Ed_BIC1_Social_Rate";
            this.Ed_BIC1_Social_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC1_Social_Rate.Symbol = "\\%";
            this.Ed_BIC1_Social_Rate.TabIndex = 0;
            this.Ed_BIC1_Social_Rate.Text = "0,00 %";
            this.Ed_BIC1_Social_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC1_Social_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC3_Social_Rate
            // 
            this.Ed_BIC3_Social_Rate.AcceptNegativeValue = true;
            this.Ed_BIC3_Social_Rate.DigitsCount = 2;
            this.Ed_BIC3_Social_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC3_Social_Rate.ForceNegativeValue = false;
            this.Ed_BIC3_Social_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC3_Social_Rate.Location = new System.Drawing.Point(215, 45);
            this.Ed_BIC3_Social_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC3_Social_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC3_Social_Rate.MinMaxEnabled = false;
            this.Ed_BIC3_Social_Rate.Name = "Ed_BIC3_Social_Rate";
            this.Ed_BIC3_Social_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC3_Social_Rate.Symbol = "\\%";
            this.Ed_BIC3_Social_Rate.TabIndex = 157;
            this.Ed_BIC3_Social_Rate.Text = "0,00 %";
            this.Ed_BIC3_Social_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC3_Social_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC3_Social_Rate
            // 
            this.Ed_BNC3_Social_Rate.AcceptNegativeValue = true;
            this.Ed_BNC3_Social_Rate.DigitsCount = 2;
            this.Ed_BNC3_Social_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC3_Social_Rate.ForceNegativeValue = false;
            this.Ed_BNC3_Social_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC3_Social_Rate.Location = new System.Drawing.Point(115, 95);
            this.Ed_BNC3_Social_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BNC3_Social_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC3_Social_Rate.MinMaxEnabled = false;
            this.Ed_BNC3_Social_Rate.Name = "Ed_BNC3_Social_Rate";
            this.Ed_BNC3_Social_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC3_Social_Rate.Symbol = "\\%";
            this.Ed_BNC3_Social_Rate.TabIndex = 152;
            this.Ed_BNC3_Social_Rate.Text = "0,00 %";
            this.Ed_BNC3_Social_Rate.UpDownKeyIncrement = false;
            this.Ed_BNC3_Social_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC2_Tax_Rate
            // 
            this.Ed_BIC2_Tax_Rate.AcceptNegativeValue = true;
            this.Ed_BIC2_Tax_Rate.DigitsCount = 2;
            this.Ed_BIC2_Tax_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC2_Tax_Rate.ForceNegativeValue = false;
            this.Ed_BIC2_Tax_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC2_Tax_Rate.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC2_Tax_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC2_Tax_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Tax_Rate.MinMaxEnabled = false;
            this.Ed_BIC2_Tax_Rate.Name = "Ed_BIC2_Tax_Rate";
            this.Ed_BIC2_Tax_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC2_Tax_Rate.Symbol = "\\%";
            this.Ed_BIC2_Tax_Rate.TabIndex = 1;
            this.Ed_BIC2_Tax_Rate.Text = "0,00 %";
            this.Ed_BIC2_Tax_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC2_Tax_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC1_Tax_Rate
            // 
            this.Ed_BIC1_Tax_Rate.AcceptNegativeValue = true;
            this.Ed_BIC1_Tax_Rate.DigitsCount = 2;
            this.Ed_BIC1_Tax_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_Tax_Rate.ForceNegativeValue = false;
            this.Ed_BIC1_Tax_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC1_Tax_Rate.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC1_Tax_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC1_Tax_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_Tax_Rate.MinMaxEnabled = false;
            this.Ed_BIC1_Tax_Rate.Name = "Ed_BIC1_Tax_Rate";
            this.Ed_BIC1_Tax_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC1_Tax_Rate.Symbol = "\\%";
            this.Ed_BIC1_Tax_Rate.TabIndex = 0;
            this.Ed_BIC1_Tax_Rate.Text = "0,00 %";
            this.Ed_BIC1_Tax_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC1_Tax_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC2_Tax_Rate
            // 
            this.Ed_BNC2_Tax_Rate.AcceptNegativeValue = true;
            this.Ed_BNC2_Tax_Rate.DigitsCount = 2;
            this.Ed_BNC2_Tax_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_Tax_Rate.ForceNegativeValue = false;
            this.Ed_BNC2_Tax_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC2_Tax_Rate.Location = new System.Drawing.Point(215, 45);
            this.Ed_BNC2_Tax_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BNC2_Tax_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Tax_Rate.MinMaxEnabled = false;
            this.Ed_BNC2_Tax_Rate.Name = "Ed_BNC2_Tax_Rate";
            this.Ed_BNC2_Tax_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC2_Tax_Rate.Symbol = "\\%";
            this.Ed_BNC2_Tax_Rate.TabIndex = 2;
            this.Ed_BNC2_Tax_Rate.Text = "0,00 %";
            this.Ed_BNC2_Tax_Rate.UpDownKeyIncrement = false;
            this.Ed_BNC2_Tax_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC1_Tax_Rate
            // 
            this.Ed_BNC1_Tax_Rate.AcceptNegativeValue = true;
            this.Ed_BNC1_Tax_Rate.DigitsCount = 2;
            this.Ed_BNC1_Tax_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_Tax_Rate.ForceNegativeValue = false;
            this.Ed_BNC1_Tax_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC1_Tax_Rate.Location = new System.Drawing.Point(315, 45);
            this.Ed_BNC1_Tax_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BNC1_Tax_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Tax_Rate.MinMaxEnabled = false;
            this.Ed_BNC1_Tax_Rate.Name = "Ed_BNC1_Tax_Rate";
            this.Ed_BNC1_Tax_Rate.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC1_Tax_Rate.Symbol = "\\%";
            this.Ed_BNC1_Tax_Rate.TabIndex = 3;
            this.Ed_BNC1_Tax_Rate.Text = "0,00 %";
            this.Ed_BNC1_Tax_Rate.UpDownKeyIncrement = false;
            this.Ed_BNC1_Tax_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC2_Tax_Abatement
            // 
            this.Ed_BNC2_Tax_Abatement.AcceptNegativeValue = true;
            this.Ed_BNC2_Tax_Abatement.DigitsCount = 2;
            this.Ed_BNC2_Tax_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_Tax_Abatement.ForceNegativeValue = false;
            this.Ed_BNC2_Tax_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC2_Tax_Abatement.Location = new System.Drawing.Point(215, 45);
            this.Ed_BNC2_Tax_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BNC2_Tax_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Tax_Abatement.MinMaxEnabled = false;
            this.Ed_BNC2_Tax_Abatement.Name = "Ed_BNC2_Tax_Abatement";
            this.Ed_BNC2_Tax_Abatement.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC2_Tax_Abatement.Symbol = "\\%";
            this.Ed_BNC2_Tax_Abatement.TabIndex = 2;
            this.Ed_BNC2_Tax_Abatement.Text = "0,00 %";
            this.Ed_BNC2_Tax_Abatement.UpDownKeyIncrement = false;
            this.Ed_BNC2_Tax_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC1_Tax_Abatement
            // 
            this.Ed_BNC1_Tax_Abatement.AcceptNegativeValue = true;
            this.Ed_BNC1_Tax_Abatement.DigitsCount = 2;
            this.Ed_BNC1_Tax_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_Tax_Abatement.ForceNegativeValue = false;
            this.Ed_BNC1_Tax_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC1_Tax_Abatement.Location = new System.Drawing.Point(315, 45);
            this.Ed_BNC1_Tax_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BNC1_Tax_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Tax_Abatement.MinMaxEnabled = false;
            this.Ed_BNC1_Tax_Abatement.Name = "Ed_BNC1_Tax_Abatement";
            this.Ed_BNC1_Tax_Abatement.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC1_Tax_Abatement.Symbol = "\\%";
            this.Ed_BNC1_Tax_Abatement.TabIndex = 3;
            this.Ed_BNC1_Tax_Abatement.Text = "0,00 %";
            this.Ed_BNC1_Tax_Abatement.UpDownKeyIncrement = false;
            this.Ed_BNC1_Tax_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC2_Tax_Abatement
            // 
            this.Ed_BIC2_Tax_Abatement.AcceptNegativeValue = true;
            this.Ed_BIC2_Tax_Abatement.DigitsCount = 2;
            this.Ed_BIC2_Tax_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC2_Tax_Abatement.ForceNegativeValue = false;
            this.Ed_BIC2_Tax_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC2_Tax_Abatement.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC2_Tax_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC2_Tax_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Tax_Abatement.MinMaxEnabled = false;
            this.Ed_BIC2_Tax_Abatement.Name = "Ed_BIC2_Tax_Abatement";
            this.Ed_BIC2_Tax_Abatement.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC2_Tax_Abatement.Symbol = "\\%";
            this.Ed_BIC2_Tax_Abatement.TabIndex = 1;
            this.Ed_BIC2_Tax_Abatement.Text = "0,00 %";
            this.Ed_BIC2_Tax_Abatement.UpDownKeyIncrement = false;
            this.Ed_BIC2_Tax_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC1_Tax_Abatement
            // 
            this.Ed_BIC1_Tax_Abatement.AcceptNegativeValue = true;
            this.Ed_BIC1_Tax_Abatement.DigitsCount = 2;
            this.Ed_BIC1_Tax_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_Tax_Abatement.ForceNegativeValue = false;
            this.Ed_BIC1_Tax_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC1_Tax_Abatement.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC1_Tax_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC1_Tax_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_Tax_Abatement.MinMaxEnabled = false;
            this.Ed_BIC1_Tax_Abatement.Name = "Ed_BIC1_Tax_Abatement";
            this.Ed_BIC1_Tax_Abatement.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC1_Tax_Abatement.Symbol = "\\%";
            this.Ed_BIC1_Tax_Abatement.TabIndex = 0;
            this.Ed_BIC1_Tax_Abatement.Text = "0,00 %";
            this.Ed_BIC1_Tax_Abatement.UpDownKeyIncrement = false;
            this.Ed_BIC1_Tax_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC2_Limit
            // 
            this.Ed_BNC2_Limit.AcceptNegativeValue = true;
            this.Ed_BNC2_Limit.DigitsCount = 2;
            this.Ed_BNC2_Limit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_Limit.ForceNegativeValue = false;
            this.Ed_BNC2_Limit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC2_Limit.Location = new System.Drawing.Point(215, 45);
            this.Ed_BNC2_Limit.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Limit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Limit.MinMaxEnabled = false;
            this.Ed_BNC2_Limit.Name = "Ed_BNC2_Limit";
            this.Ed_BNC2_Limit.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC2_Limit.Symbol = "€";
            this.Ed_BNC2_Limit.TabIndex = 2;
            this.Ed_BNC2_Limit.Text = "0,00 €";
            this.Ed_BNC2_Limit.UpDownKeyIncrement = false;
            this.Ed_BNC2_Limit.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC1_Limit
            // 
            this.Ed_BNC1_Limit.AcceptNegativeValue = true;
            this.Ed_BNC1_Limit.DigitsCount = 2;
            this.Ed_BNC1_Limit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_Limit.ForceNegativeValue = false;
            this.Ed_BNC1_Limit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC1_Limit.Location = new System.Drawing.Point(315, 45);
            this.Ed_BNC1_Limit.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Limit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Limit.MinMaxEnabled = false;
            this.Ed_BNC1_Limit.Name = "Ed_BNC1_Limit";
            this.Ed_BNC1_Limit.Size = new System.Drawing.Size(85, 20);
            this.Ed_BNC1_Limit.Symbol = "€";
            this.Ed_BNC1_Limit.TabIndex = 3;
            this.Ed_BNC1_Limit.Text = "0,00 €";
            this.Ed_BNC1_Limit.UpDownKeyIncrement = false;
            this.Ed_BNC1_Limit.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC2_Limit
            // 
            this.Ed_BIC2_Limit.AcceptNegativeValue = true;
            this.Ed_BIC2_Limit.DigitsCount = 2;
            this.Ed_BIC2_Limit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC2_Limit.ForceNegativeValue = false;
            this.Ed_BIC2_Limit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC2_Limit.Location = new System.Drawing.Point(115, 45);
            this.Ed_BIC2_Limit.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Limit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Limit.MinMaxEnabled = false;
            this.Ed_BIC2_Limit.Name = "Ed_BIC2_Limit";
            this.Ed_BIC2_Limit.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC2_Limit.Symbol = "€";
            this.Ed_BIC2_Limit.TabIndex = 1;
            this.Ed_BIC2_Limit.Text = "0,00 €";
            this.Ed_BIC2_Limit.UpDownKeyIncrement = false;
            this.Ed_BIC2_Limit.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC1_Limit
            // 
            this.Ed_BIC1_Limit.AcceptNegativeValue = true;
            this.Ed_BIC1_Limit.DigitsCount = 2;
            this.Ed_BIC1_Limit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_Limit.ForceNegativeValue = false;
            this.Ed_BIC1_Limit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC1_Limit.Location = new System.Drawing.Point(15, 45);
            this.Ed_BIC1_Limit.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_Limit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_Limit.MinMaxEnabled = false;
            this.Ed_BIC1_Limit.Name = "Ed_BIC1_Limit";
            this.Ed_BIC1_Limit.Size = new System.Drawing.Size(85, 20);
            this.Ed_BIC1_Limit.Symbol = "€";
            this.Ed_BIC1_Limit.TabIndex = 0;
            this.Ed_BIC1_Limit.Text = "0,00 €";
            this.Ed_BIC1_Limit.UpDownKeyIncrement = false;
            this.Ed_BIC1_Limit.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // EnterMicro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(859, 568);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.GroupBox_Limit_1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.GroupBox_Limit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterMicro";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Régime fiscal et social de la micro-entreprise de l\'année ";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.GroupBox_Limit.ResumeLayout(false);
            this.GroupBox_Limit.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.GroupBox_Limit_1.ResumeLayout(false);
            this.GroupBox_Limit_1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
