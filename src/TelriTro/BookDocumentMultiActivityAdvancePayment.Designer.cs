using System.ComponentModel;
using System.Windows.Forms;

using TelriTro.Components;

namespace TelriTro
	{
  partial class BookDocumentMultiActivityAdvancePayment
     {
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components=null;

		/// <summary> 
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
			{
			if( disposing && (components != null) )
				{
				components.Dispose();
				}
			base.Dispose( disposing );
			}

		#region Code généré par le Concepteur Windows Form

		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
			{
			this.components=new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(BookDocumentMultiActivityAdvancePayment));
			MiscCtrl.WebFlatStringList.Level.Object levelObject5=new MiscCtrl.WebFlatStringList.Level.Object();
			MiscCtrl.WebFlatStringList.Level.Object levelObject6=new MiscCtrl.WebFlatStringList.Level.Object();
			MiscCtrl.WebFlatStringList.Item.Object itemObject4=new MiscCtrl.WebFlatStringList.Item.Object();
			MiscCtrl.WebFlatStringList.Item.Object itemObject5=new MiscCtrl.WebFlatStringList.Item.Object();
			MiscCtrl.WebFlatStringList.Item.Object itemObject6=new MiscCtrl.WebFlatStringList.Item.Object();
			MiscCtrl.WebFlatStringList.Item.Object itemObject7=new MiscCtrl.WebFlatStringList.Item.Object();
			MiscCtrl.WebFlatStringList.Item.Object itemObject8=new MiscCtrl.WebFlatStringList.Item.Object();
			this.ToolTip_Std=new ToolTip(this.components);
			this.GroupBox_AdvanceInvoice=new GroupBox();
			this.Ed_InvoiceRef=new TextBox();
			this.label11=new Label();
			this.Ed_AdvanceInvoiceNo=new TextBox();
			this.Lab_AdvanceToCash=new Label();
			this.Ed_AdvanceToCash=new TextBox();
			this.Lab_AdvanceCash=new Label();
			this.Ed_AdvanceCash=new TextBox();
			this.Lab_AdvanceTotalAmount=new Label();
			this.Ed_AdvanceTotalAmount=new TextBox();
			this.simpleImage3=new MiscCtrl.SimpleImage();
			this.label12=new Label();
			this.Pan_Top=new Panel();
			this.SelectCustomerCtrl=new SelectCustomerCtrl();
			this.Lab_BookDocumentParent=new MiscCtrl.LabelPlus();
			this.Lab_Title=new MiscCtrl.LabelPlus();
			this.shadowCtrl1=new MiscCtrl.ShadowCtrl();
			this.SelectBookDocumentCtrl=new SelectBookDocumentCtrl();
			this.Pan_Bottom=new Panel();
			this.Lab_MandatoryFields=new MiscCtrl.LabelPlus();
			this.GroupBox_Detail=new GroupBox();
			this.MandatoryFieldsCtrl_PaymentTitle=new MiscCtrl.MandatoryFieldsCtrl();
			this.Ed_Title=new TextBox();
			this.Btn_Ok=new GlassCtrl.GlassBtn();
			this.Lab_TTC_AmountValue=new MiscCtrl.LabelPlus();
			this.Lab_TTC_Amount=new Label();
			this.MandatoryFieldsCtrl_PaymentType=new MiscCtrl.MandatoryFieldsCtrl();
			this.Cb_PaymentType=new MiscCtrl.DataComboBox();
			this.label1=new Label();
			this.label6=new Label();
			this.DateTime_PaymentDate=new MiscCtrl.ModDateTimePicker();
			this.Pan_List=new Panel();
			this.labelPlus1=new MiscCtrl.LabelPlus();
			this.JournalListCtrl=new JournalTempListCtrl();
			this.Pan_BottomDlg=new MiscCtrl.ModPanel();
			this.emptyCtrl1=new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel=new GlassCtrl.GlassBtn();
			this.Btn_Close=new GlassCtrl.GlassBtn();
			this.WebFlatStringList=new MiscCtrl.WebFlatStringList();
			this.GroupBox_AdvanceInvoice.SuspendLayout();
			this.Pan_Top.SuspendLayout();
			this.Pan_Bottom.SuspendLayout();
			this.GroupBox_Detail.SuspendLayout();
			this.Pan_List.SuspendLayout();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox_AdvanceInvoice
			// 
			this.GroupBox_AdvanceInvoice.Controls.Add(this.Ed_InvoiceRef);
			this.GroupBox_AdvanceInvoice.Controls.Add(this.label11);
			this.GroupBox_AdvanceInvoice.Controls.Add(this.Ed_AdvanceInvoiceNo);
			this.GroupBox_AdvanceInvoice.Controls.Add(this.Lab_AdvanceToCash);
			this.GroupBox_AdvanceInvoice.Controls.Add(this.Ed_AdvanceToCash);
			this.GroupBox_AdvanceInvoice.Controls.Add(this.Lab_AdvanceCash);
			this.GroupBox_AdvanceInvoice.Controls.Add(this.Ed_AdvanceCash);
			this.GroupBox_AdvanceInvoice.Controls.Add(this.Lab_AdvanceTotalAmount);
			this.GroupBox_AdvanceInvoice.Controls.Add(this.Ed_AdvanceTotalAmount);
			this.GroupBox_AdvanceInvoice.Controls.Add(this.simpleImage3);
			this.GroupBox_AdvanceInvoice.Controls.Add(this.label12);
			this.GroupBox_AdvanceInvoice.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.GroupBox_AdvanceInvoice.Location=new System.Drawing.Point(619,9);
			this.GroupBox_AdvanceInvoice.Name="GroupBox_AdvanceInvoice";
			this.GroupBox_AdvanceInvoice.Size=new System.Drawing.Size(256,129);
			this.GroupBox_AdvanceInvoice.TabIndex=157;
			this.GroupBox_AdvanceInvoice.TabStop=false;
			this.GroupBox_AdvanceInvoice.Text="Pièce comptable ";
			this.GroupBox_AdvanceInvoice.Visible=false;
			// 
			// Ed_InvoiceRef
			// 
			this.Ed_InvoiceRef.Anchor=((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left)
						|System.Windows.Forms.AnchorStyles.Right)));
			this.Ed_InvoiceRef.BackColor=System.Drawing.Color.WhiteSmoke;
			this.Ed_InvoiceRef.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Ed_InvoiceRef.Location=new System.Drawing.Point(115,69);
			this.Ed_InvoiceRef.Margin=new System.Windows.Forms.Padding(0);
			this.Ed_InvoiceRef.Name="Ed_InvoiceRef";
			this.Ed_InvoiceRef.ReadOnly=true;
			this.Ed_InvoiceRef.Size=new System.Drawing.Size(126,20);
			this.Ed_InvoiceRef.TabIndex=160;
			this.Ed_InvoiceRef.TabStop=false;
			this.Ed_InvoiceRef.Text="Acompte sur la facture n°F651615 du 02/02/1955";
			this.Ed_InvoiceRef.TextAlign=System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label11
			// 
			this.label11.FlatStyle=System.Windows.Forms.FlatStyle.System;
			this.label11.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.label11.Location=new System.Drawing.Point(115,54);
			this.label11.Margin=new System.Windows.Forms.Padding(0);
			this.label11.Name="label11";
			this.label11.Size=new System.Drawing.Size(185,13);
			this.label11.TabIndex=161;
			this.label11.Text="Référence";
			this.label11.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_AdvanceInvoiceNo
			// 
			this.Ed_AdvanceInvoiceNo.Anchor=((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left)
						|System.Windows.Forms.AnchorStyles.Right)));
			this.Ed_AdvanceInvoiceNo.BackColor=System.Drawing.Color.WhiteSmoke;
			this.Ed_AdvanceInvoiceNo.Font=new System.Drawing.Font("Arial",9.75F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Ed_AdvanceInvoiceNo.Location=new System.Drawing.Point(115,29);
			this.Ed_AdvanceInvoiceNo.Margin=new System.Windows.Forms.Padding(0);
			this.Ed_AdvanceInvoiceNo.Name="Ed_AdvanceInvoiceNo";
			this.Ed_AdvanceInvoiceNo.ReadOnly=true;
			this.Ed_AdvanceInvoiceNo.Size=new System.Drawing.Size(126,22);
			this.Ed_AdvanceInvoiceNo.TabIndex=145;
			this.Ed_AdvanceInvoiceNo.TabStop=false;
			this.Ed_AdvanceInvoiceNo.TextAlign=System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Lab_AdvanceToCash
			// 
			this.Lab_AdvanceToCash.FlatStyle=System.Windows.Forms.FlatStyle.System;
			this.Lab_AdvanceToCash.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Lab_AdvanceToCash.Location=new System.Drawing.Point(325,92);
			this.Lab_AdvanceToCash.Margin=new System.Windows.Forms.Padding(0);
			this.Lab_AdvanceToCash.Name="Lab_AdvanceToCash";
			this.Lab_AdvanceToCash.Size=new System.Drawing.Size(90,13);
			this.Lab_AdvanceToCash.TabIndex=159;
			this.Lab_AdvanceToCash.Text="Reste à payé";
			this.Lab_AdvanceToCash.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_AdvanceToCash
			// 
			this.Ed_AdvanceToCash.BackColor=System.Drawing.Color.Ivory;
			this.Ed_AdvanceToCash.Cursor=System.Windows.Forms.Cursors.Default;
			this.Ed_AdvanceToCash.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Ed_AdvanceToCash.Location=new System.Drawing.Point(325,107);
			this.Ed_AdvanceToCash.Margin=new System.Windows.Forms.Padding(0);
			this.Ed_AdvanceToCash.Name="Ed_AdvanceToCash";
			this.Ed_AdvanceToCash.ReadOnly=true;
			this.Ed_AdvanceToCash.Size=new System.Drawing.Size(90,20);
			this.Ed_AdvanceToCash.TabIndex=158;
			this.Ed_AdvanceToCash.TabStop=false;
			this.Ed_AdvanceToCash.Text="80000,00 €";
			this.Ed_AdvanceToCash.TextAlign=System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Lab_AdvanceCash
			// 
			this.Lab_AdvanceCash.FlatStyle=System.Windows.Forms.FlatStyle.System;
			this.Lab_AdvanceCash.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Lab_AdvanceCash.Location=new System.Drawing.Point(220,92);
			this.Lab_AdvanceCash.Margin=new System.Windows.Forms.Padding(0);
			this.Lab_AdvanceCash.Name="Lab_AdvanceCash";
			this.Lab_AdvanceCash.Size=new System.Drawing.Size(90,13);
			this.Lab_AdvanceCash.TabIndex=157;
			this.Lab_AdvanceCash.Text="Montant payé";
			this.Lab_AdvanceCash.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_AdvanceCash
			// 
			this.Ed_AdvanceCash.BackColor=System.Drawing.Color.Ivory;
			this.Ed_AdvanceCash.Cursor=System.Windows.Forms.Cursors.Default;
			this.Ed_AdvanceCash.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Ed_AdvanceCash.Location=new System.Drawing.Point(220,107);
			this.Ed_AdvanceCash.Margin=new System.Windows.Forms.Padding(0);
			this.Ed_AdvanceCash.Name="Ed_AdvanceCash";
			this.Ed_AdvanceCash.ReadOnly=true;
			this.Ed_AdvanceCash.Size=new System.Drawing.Size(90,20);
			this.Ed_AdvanceCash.TabIndex=156;
			this.Ed_AdvanceCash.TabStop=false;
			this.Ed_AdvanceCash.Text="0,00 €";
			this.Ed_AdvanceCash.TextAlign=System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Lab_AdvanceTotalAmount
			// 
			this.Lab_AdvanceTotalAmount.FlatStyle=System.Windows.Forms.FlatStyle.System;
			this.Lab_AdvanceTotalAmount.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Lab_AdvanceTotalAmount.Location=new System.Drawing.Point(115,92);
			this.Lab_AdvanceTotalAmount.Margin=new System.Windows.Forms.Padding(0);
			this.Lab_AdvanceTotalAmount.Name="Lab_AdvanceTotalAmount";
			this.Lab_AdvanceTotalAmount.Size=new System.Drawing.Size(90,13);
			this.Lab_AdvanceTotalAmount.TabIndex=155;
			this.Lab_AdvanceTotalAmount.Text="Montant total";
			this.Lab_AdvanceTotalAmount.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_AdvanceTotalAmount
			// 
			this.Ed_AdvanceTotalAmount.AcceptsTab=true;
			this.Ed_AdvanceTotalAmount.BackColor=System.Drawing.Color.Ivory;
			this.Ed_AdvanceTotalAmount.Cursor=System.Windows.Forms.Cursors.Default;
			this.Ed_AdvanceTotalAmount.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Ed_AdvanceTotalAmount.Location=new System.Drawing.Point(115,107);
			this.Ed_AdvanceTotalAmount.Margin=new System.Windows.Forms.Padding(0);
			this.Ed_AdvanceTotalAmount.Name="Ed_AdvanceTotalAmount";
			this.Ed_AdvanceTotalAmount.ReadOnly=true;
			this.Ed_AdvanceTotalAmount.Size=new System.Drawing.Size(90,20);
			this.Ed_AdvanceTotalAmount.TabIndex=154;
			this.Ed_AdvanceTotalAmount.TabStop=false;
			this.Ed_AdvanceTotalAmount.Text="0,00 €";
			this.Ed_AdvanceTotalAmount.TextAlign=System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// simpleImage3
			// 
			this.simpleImage3.BackColor=System.Drawing.Color.Transparent;
			this.simpleImage3.BlinkStateHideContrast=-180;
			this.simpleImage3.DisableContrast=-150;
			this.simpleImage3.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.simpleImage3.Image=((System.Drawing.Image)(resources.GetObject("simpleImage3.Image")));
			this.simpleImage3.ImageBlink=false;
			this.simpleImage3.ImageBlinkInterval=700;
			this.simpleImage3.Location=new System.Drawing.Point(5,20);
			this.simpleImage3.Name="simpleImage3";
			this.simpleImage3.Opacity=100;
			this.simpleImage3.Size=new System.Drawing.Size(101,106);
			this.simpleImage3.TabIndex=149;
			// 
			// label12
			// 
			this.label12.FlatStyle=System.Windows.Forms.FlatStyle.System;
			this.label12.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.label12.Location=new System.Drawing.Point(115,14);
			this.label12.Margin=new System.Windows.Forms.Padding(0);
			this.label12.Name="label12";
			this.label12.Size=new System.Drawing.Size(185,13);
			this.label12.TabIndex=146;
			this.label12.Text="N° de la facture d\'acompte";
			this.label12.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Pan_Top
			// 
			this.Pan_Top.BackColor=System.Drawing.Color.WhiteSmoke;
			this.Pan_Top.Controls.Add(this.SelectCustomerCtrl);
			this.Pan_Top.Controls.Add(this.Lab_BookDocumentParent);
			this.Pan_Top.Controls.Add(this.Lab_Title);
			this.Pan_Top.Controls.Add(this.shadowCtrl1);
			this.Pan_Top.Controls.Add(this.SelectBookDocumentCtrl);
			this.Pan_Top.Controls.Add(this.GroupBox_AdvanceInvoice);
			this.Pan_Top.Dock=System.Windows.Forms.DockStyle.Top;
			this.Pan_Top.Location=new System.Drawing.Point(0,0);
			this.Pan_Top.Name="Pan_Top";
			this.Pan_Top.Padding=new System.Windows.Forms.Padding(10);
			this.Pan_Top.Size=new System.Drawing.Size(581,164);
			this.Pan_Top.TabIndex=159;
			// 
			// SelectCustomerCtrl
			// 
			this.SelectCustomerCtrl.AddBtnVisible=false;
			this.SelectCustomerCtrl.AutoUpdateTitle=false;
			this.SelectCustomerCtrl.BackColor=System.Drawing.Color.White;
			this.SelectCustomerCtrl.BackgroundImageLayout=System.Windows.Forms.ImageLayout.None;
			this.SelectCustomerCtrl.DataColor=System.Drawing.Color.Black;
			this.SelectCustomerCtrl.DataFont=new System.Drawing.Font("Arial",8F);
			this.SelectCustomerCtrl.DeleteBtnVisible=false;
			this.SelectCustomerCtrl.EditBtnVisible=false;
			this.SelectCustomerCtrl.Id=-1;
			this.SelectCustomerCtrl.Location=new System.Drawing.Point(300,10);
			this.SelectCustomerCtrl.Margin=new System.Windows.Forms.Padding(0);
			this.SelectCustomerCtrl.Name="SelectCustomerCtrl";
			this.SelectCustomerCtrl.Padding=new System.Windows.Forms.Padding(5,0,5,5);
			this.SelectCustomerCtrl.ReadOnly=false;
			this.SelectCustomerCtrl.SelectBtnVisible=false;
			this.SelectCustomerCtrl.Size=new System.Drawing.Size(270,115);
			this.SelectCustomerCtrl.TabIndex=214;
			this.SelectCustomerCtrl.TabStop=false;
			this.SelectCustomerCtrl.Title="Client";
			// 
			// Lab_BookDocumentParent
			// 
			this.Lab_BookDocumentParent.AutoSlide=false;
			this.Lab_BookDocumentParent.AutoSlideLatentTime=200;
			this.Lab_BookDocumentParent.AutoSlideSpeed=10;
			this.Lab_BookDocumentParent.BackColor=System.Drawing.Color.White;
			this.Lab_BookDocumentParent.BorderColor=System.Drawing.Color.Gray;
			this.Lab_BookDocumentParent.Borders.BottomColor=System.Drawing.Color.Gray;
			this.Lab_BookDocumentParent.Borders.BottomVisible=false;
			this.Lab_BookDocumentParent.Borders.BottomWidth=1;
			this.Lab_BookDocumentParent.Borders.LeftColor=System.Drawing.Color.Gainsboro;
			this.Lab_BookDocumentParent.Borders.LeftVisible=false;
			this.Lab_BookDocumentParent.Borders.LeftWidth=1;
			this.Lab_BookDocumentParent.Borders.RightColor=System.Drawing.Color.Gray;
			this.Lab_BookDocumentParent.Borders.RightVisible=false;
			this.Lab_BookDocumentParent.Borders.RightWidth=1;
			this.Lab_BookDocumentParent.Borders.TopColor=System.Drawing.Color.Gray;
			this.Lab_BookDocumentParent.Borders.TopVisible=false;
			this.Lab_BookDocumentParent.Borders.TopWidth=1;
			this.Lab_BookDocumentParent.BordersMargin=new System.Windows.Forms.Padding(0);
			this.Lab_BookDocumentParent.BorderWidth=1;
			this.Lab_BookDocumentParent.Checkable=false;
			this.Lab_BookDocumentParent.Checked=false;
			this.Lab_BookDocumentParent.CheckedText="";
			this.Lab_BookDocumentParent.CheckedToolTip="";
			this.Lab_BookDocumentParent.Font=new System.Drawing.Font("Arial",6F);
			this.Lab_BookDocumentParent.ForeColor=System.Drawing.Color.OrangeRed;
			this.Lab_BookDocumentParent.GradientBackground.Color1=System.Drawing.Color.Blue;
			this.Lab_BookDocumentParent.GradientBackground.Color2=System.Drawing.Color.White;
			this.Lab_BookDocumentParent.GradientBackground.Enabled=false;
			this.Lab_BookDocumentParent.GradientBackground.GradientMode=Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_BookDocumentParent.GradientBackground.Margin=new System.Drawing.Rectangle(-1,-1,2,2);
			this.Lab_BookDocumentParent.Image=null;
			this.Lab_BookDocumentParent.Image2TextSpacing=0;
			this.Lab_BookDocumentParent.ImageBlink=false;
			this.Lab_BookDocumentParent.ImageBlinkInterval=700;
			this.Lab_BookDocumentParent.LinkActive=false;
			this.Lab_BookDocumentParent.LinkFont=new System.Drawing.Font("Arial",8F);
			this.Lab_BookDocumentParent.LinkForeColor=System.Drawing.Color.Gold;
			this.Lab_BookDocumentParent.Location=new System.Drawing.Point(12,113);
			this.Lab_BookDocumentParent.MiddleHorizontalLine=false;
			this.Lab_BookDocumentParent.Name="Lab_BookDocumentParent";
			this.Lab_BookDocumentParent.ShowBottomBorder=false;
			this.Lab_BookDocumentParent.ShowLeftBorder=false;
			this.Lab_BookDocumentParent.ShowRightBorder=false;
			this.Lab_BookDocumentParent.ShowTopBorder=false;
			this.Lab_BookDocumentParent.Size=new System.Drawing.Size(267,12);
			this.Lab_BookDocumentParent.TabIndex=285;
			this.Lab_BookDocumentParent.Text="Pièce de référence : ";
			this.Lab_BookDocumentParent.TextAlignment=System.Drawing.ContentAlignment.TopLeft;
			this.Lab_BookDocumentParent.TextBlink=true;
			this.Lab_BookDocumentParent.TextBlinkInterval=700;
			this.Lab_BookDocumentParent.TextImageRelation=System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_BookDocumentParent.TextMargin=new System.Windows.Forms.Padding(0);
			this.Lab_BookDocumentParent.TextRendering=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_BookDocumentParent.TextShadowColor=System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.Lab_BookDocumentParent.TextShadowDepth=1;
			this.Lab_BookDocumentParent.TextTrimming=System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_BookDocumentParent.UnCheckedToolTip="";
			// 
			// Lab_Title
			// 
			this.Lab_Title.AutoSlide=false;
			this.Lab_Title.AutoSlideLatentTime=200;
			this.Lab_Title.AutoSlideSpeed=10;
			this.Lab_Title.BackColor=System.Drawing.Color.Transparent;
			this.Lab_Title.BorderColor=System.Drawing.Color.Gray;
			this.Lab_Title.Borders.BottomColor=System.Drawing.Color.Gray;
			this.Lab_Title.Borders.BottomVisible=false;
			this.Lab_Title.Borders.BottomWidth=1;
			this.Lab_Title.Borders.LeftColor=System.Drawing.Color.Gainsboro;
			this.Lab_Title.Borders.LeftVisible=false;
			this.Lab_Title.Borders.LeftWidth=1;
			this.Lab_Title.Borders.RightColor=System.Drawing.Color.Gray;
			this.Lab_Title.Borders.RightVisible=false;
			this.Lab_Title.Borders.RightWidth=1;
			this.Lab_Title.Borders.TopColor=System.Drawing.Color.Gray;
			this.Lab_Title.Borders.TopVisible=false;
			this.Lab_Title.Borders.TopWidth=1;
			this.Lab_Title.BordersMargin=new System.Windows.Forms.Padding(0);
			this.Lab_Title.BorderWidth=1;
			this.Lab_Title.Checkable=false;
			this.Lab_Title.Checked=false;
			this.Lab_Title.CheckedText="";
			this.Lab_Title.CheckedToolTip="";
			this.Lab_Title.Font=new System.Drawing.Font("Arial",12F);
			this.Lab_Title.ForeColor=System.Drawing.Color.DimGray;
			this.Lab_Title.GradientBackground.Color1=System.Drawing.Color.Blue;
			this.Lab_Title.GradientBackground.Color2=System.Drawing.Color.White;
			this.Lab_Title.GradientBackground.Enabled=false;
			this.Lab_Title.GradientBackground.GradientMode=Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Title.GradientBackground.Margin=new System.Drawing.Rectangle(-1,-1,2,2);
			this.Lab_Title.Image=null;
			this.Lab_Title.Image2TextSpacing=0;
			this.Lab_Title.ImageBlink=false;
			this.Lab_Title.ImageBlinkInterval=700;
			this.Lab_Title.LinkActive=false;
			this.Lab_Title.LinkFont=new System.Drawing.Font("Arial",8F);
			this.Lab_Title.LinkForeColor=System.Drawing.Color.Gold;
			this.Lab_Title.Location=new System.Drawing.Point(10,145);
			this.Lab_Title.MiddleHorizontalLine=false;
			this.Lab_Title.Name="Lab_Title";
			this.Lab_Title.ShowBottomBorder=false;
			this.Lab_Title.ShowLeftBorder=false;
			this.Lab_Title.ShowRightBorder=false;
			this.Lab_Title.ShowTopBorder=false;
			this.Lab_Title.Size=new System.Drawing.Size(560,16);
			this.Lab_Title.TabIndex=284;
			this.Lab_Title.Text="Ventilation du paiement par type d\'activité";
			this.Lab_Title.TextAlignment=System.Drawing.ContentAlignment.MiddleCenter;
			this.Lab_Title.TextBlink=false;
			this.Lab_Title.TextBlinkInterval=700;
			this.Lab_Title.TextImageRelation=System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Title.TextMargin=new System.Windows.Forms.Padding(5,0,0,-2);
			this.Lab_Title.TextRendering=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Title.TextShadowColor=System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.Lab_Title.TextShadowDepth=1;
			this.Lab_Title.TextTrimming=System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_Title.UnCheckedToolTip="";
			// 
			// shadowCtrl1
			// 
			this.shadowCtrl1.BackColor=System.Drawing.Color.WhiteSmoke;
			this.shadowCtrl1.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.shadowCtrl1.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.shadowCtrl1.Location=new System.Drawing.Point(10,165);
			this.shadowCtrl1.Name="shadowCtrl1";
			this.shadowCtrl1.ShadowBottomImage=null;
			this.shadowCtrl1.ShadowBottomIntensity=0;
			this.shadowCtrl1.ShadowBottomLeftImage=null;
			this.shadowCtrl1.ShadowBottomRightImage=null;
			this.shadowCtrl1.ShadowLeftBottomImage=null;
			this.shadowCtrl1.ShadowLeftImage=null;
			this.shadowCtrl1.ShadowLeftIntensity=0;
			this.shadowCtrl1.ShadowLeftTopImage=null;
			this.shadowCtrl1.ShadowRightBottomImage=null;
			this.shadowCtrl1.ShadowRightImage=null;
			this.shadowCtrl1.ShadowRightIntensity=0;
			this.shadowCtrl1.ShadowRightTopImage=null;
			this.shadowCtrl1.ShadowTopImage=((System.Drawing.Bitmap)(resources.GetObject("shadowCtrl1.ShadowTopImage")));
			this.shadowCtrl1.ShadowTopIntensity=0;
			this.shadowCtrl1.ShadowTopLeftImage=((System.Drawing.Bitmap)(resources.GetObject("shadowCtrl1.ShadowTopLeftImage")));
			this.shadowCtrl1.ShadowTopRightImage=((System.Drawing.Bitmap)(resources.GetObject("shadowCtrl1.ShadowTopRightImage")));
			this.shadowCtrl1.Size=new System.Drawing.Size(560,15);
			this.shadowCtrl1.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.shadowCtrl1.TabIndex=205;
			this.shadowCtrl1.TabStop=false;
			this.shadowCtrl1.Visible=false;
			// 
			// SelectBookDocumentCtrl
			// 
			this.SelectBookDocumentCtrl.ActivityType=Micro.Activity.Type.None;
			this.SelectBookDocumentCtrl.AddBtnVisible=false;
			this.SelectBookDocumentCtrl.AutoUpdateTitle=true;
			this.SelectBookDocumentCtrl.BackColor=System.Drawing.Color.White;
			this.SelectBookDocumentCtrl.BackgroundImageLayout=System.Windows.Forms.ImageLayout.None;
			this.SelectBookDocumentCtrl.BalanceTTC=new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.SelectBookDocumentCtrl.BookDocumentType=Sales.BookDocument.Type.None;
			this.SelectBookDocumentCtrl.DataColor=System.Drawing.Color.Black;
			this.SelectBookDocumentCtrl.DataFont=new System.Drawing.Font("Arial",8F,System.Drawing.FontStyle.Bold);
			this.SelectBookDocumentCtrl.DeleteBtnVisible=false;
			this.SelectBookDocumentCtrl.EditBtnVisible=false;
			this.SelectBookDocumentCtrl.Id=-1;
			this.SelectBookDocumentCtrl.Location=new System.Drawing.Point(10,10);
			this.SelectBookDocumentCtrl.Margin=new System.Windows.Forms.Padding(0);
			this.SelectBookDocumentCtrl.Name="SelectBookDocumentCtrl";
			this.SelectBookDocumentCtrl.Padding=new System.Windows.Forms.Padding(5,0,5,5);
			this.SelectBookDocumentCtrl.PaymentTotalTTC=new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.SelectBookDocumentCtrl.ReadOnly=false;
			this.SelectBookDocumentCtrl.SelectBtnVisible=false;
			this.SelectBookDocumentCtrl.Size=new System.Drawing.Size(280,115);
			this.SelectBookDocumentCtrl.TabIndex=215;
			this.SelectBookDocumentCtrl.TabStop=false;
			this.SelectBookDocumentCtrl.Title="Pièce";
			this.SelectBookDocumentCtrl.TotalTTC=new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.Controls.Add(this.Lab_MandatoryFields);
			this.Pan_Bottom.Controls.Add(this.GroupBox_Detail);
			this.Pan_Bottom.Dock=System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Location=new System.Drawing.Point(0,317);
			this.Pan_Bottom.Name="Pan_Bottom";
			this.Pan_Bottom.Padding=new System.Windows.Forms.Padding(10,0,10,15);
			this.Pan_Bottom.Size=new System.Drawing.Size(581,150);
			this.Pan_Bottom.TabIndex=291;
			// 
			// Lab_MandatoryFields
			// 
			this.Lab_MandatoryFields.AutoSlide=false;
			this.Lab_MandatoryFields.AutoSlideLatentTime=200;
			this.Lab_MandatoryFields.AutoSlideSpeed=10;
			this.Lab_MandatoryFields.BackColor=System.Drawing.Color.Transparent;
			this.Lab_MandatoryFields.BorderColor=System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.BottomColor=System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.BottomVisible=false;
			this.Lab_MandatoryFields.Borders.BottomWidth=1;
			this.Lab_MandatoryFields.Borders.LeftColor=System.Drawing.Color.OrangeRed;
			this.Lab_MandatoryFields.Borders.LeftVisible=false;
			this.Lab_MandatoryFields.Borders.LeftWidth=5;
			this.Lab_MandatoryFields.Borders.RightColor=System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.RightVisible=false;
			this.Lab_MandatoryFields.Borders.RightWidth=1;
			this.Lab_MandatoryFields.Borders.TopColor=System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.TopVisible=false;
			this.Lab_MandatoryFields.Borders.TopWidth=1;
			this.Lab_MandatoryFields.BordersMargin=new System.Windows.Forms.Padding(0);
			this.Lab_MandatoryFields.BorderWidth=1;
			this.Lab_MandatoryFields.Checkable=false;
			this.Lab_MandatoryFields.Checked=false;
			this.Lab_MandatoryFields.CheckedText="";
			this.Lab_MandatoryFields.CheckedToolTip="";
			this.Lab_MandatoryFields.Font=new System.Drawing.Font("Arial",6F);
			this.Lab_MandatoryFields.ForeColor=System.Drawing.Color.OrangeRed;
			this.Lab_MandatoryFields.GradientBackground.Color1=System.Drawing.Color.Blue;
			this.Lab_MandatoryFields.GradientBackground.Color2=System.Drawing.Color.White;
			this.Lab_MandatoryFields.GradientBackground.Enabled=false;
			this.Lab_MandatoryFields.GradientBackground.GradientMode=Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_MandatoryFields.GradientBackground.Margin=new System.Drawing.Rectangle(-1,-1,2,2);
			this.Lab_MandatoryFields.Image=null;
			this.Lab_MandatoryFields.Image2TextSpacing=0;
			this.Lab_MandatoryFields.ImageBlink=false;
			this.Lab_MandatoryFields.ImageBlinkInterval=700;
			this.Lab_MandatoryFields.LinkActive=false;
			this.Lab_MandatoryFields.LinkFont=new System.Drawing.Font("Arial",8F);
			this.Lab_MandatoryFields.LinkForeColor=System.Drawing.Color.Gold;
			this.Lab_MandatoryFields.Location=new System.Drawing.Point(12,293);
			this.Lab_MandatoryFields.Margin=new System.Windows.Forms.Padding(0);
			this.Lab_MandatoryFields.MiddleHorizontalLine=false;
			this.Lab_MandatoryFields.Name="Lab_MandatoryFields";
			this.Lab_MandatoryFields.ShowBottomBorder=false;
			this.Lab_MandatoryFields.ShowLeftBorder=false;
			this.Lab_MandatoryFields.ShowRightBorder=false;
			this.Lab_MandatoryFields.ShowTopBorder=false;
			this.Lab_MandatoryFields.Size=new System.Drawing.Size(179,10);
			this.Lab_MandatoryFields.TabIndex=305;
			this.Lab_MandatoryFields.Text="Champs obligatoires à renseigner";
			this.Lab_MandatoryFields.TextAlignment=System.Drawing.ContentAlignment.BottomLeft;
			this.Lab_MandatoryFields.TextBlink=true;
			this.Lab_MandatoryFields.TextBlinkInterval=700;
			this.Lab_MandatoryFields.TextImageRelation=System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_MandatoryFields.TextMargin=new System.Windows.Forms.Padding(0);
			this.Lab_MandatoryFields.TextRendering=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_MandatoryFields.TextShadowColor=System.Drawing.Color.FromArgb(((int)(((byte)(30)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.Lab_MandatoryFields.TextShadowDepth=0;
			this.Lab_MandatoryFields.TextTrimming=System.Drawing.StringTrimming.None;
			this.Lab_MandatoryFields.UnCheckedToolTip="";
			// 
			// GroupBox_Detail
			// 
			this.GroupBox_Detail.Controls.Add(this.MandatoryFieldsCtrl_PaymentTitle);
			this.GroupBox_Detail.Controls.Add(this.Lab_TTC_AmountValue);
			this.GroupBox_Detail.Controls.Add(this.Lab_TTC_Amount);
			this.GroupBox_Detail.Controls.Add(this.MandatoryFieldsCtrl_PaymentType);
			this.GroupBox_Detail.Controls.Add(this.label1);
			this.GroupBox_Detail.Controls.Add(this.label6);
			this.GroupBox_Detail.Controls.Add(this.DateTime_PaymentDate);
			this.GroupBox_Detail.Controls.Add(this.Cb_PaymentType);
			this.GroupBox_Detail.Controls.Add(this.Ed_Title);
			this.GroupBox_Detail.Dock=System.Windows.Forms.DockStyle.Fill;
			this.GroupBox_Detail.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.GroupBox_Detail.ForeColor=System.Drawing.Color.SteelBlue;
			this.GroupBox_Detail.Location=new System.Drawing.Point(10,0);
			this.GroupBox_Detail.Name="GroupBox_Detail";
			this.GroupBox_Detail.Padding=new System.Windows.Forms.Padding(10,3,10,10);
			this.GroupBox_Detail.Size=new System.Drawing.Size(561,135);
			this.GroupBox_Detail.TabIndex=217;
			this.GroupBox_Detail.TabStop=false;
			this.GroupBox_Detail.Text="Détail du paiement";
			// 
			// MandatoryFieldsCtrl_PaymentTitle
			// 
			this.MandatoryFieldsCtrl_PaymentTitle.BackColor=System.Drawing.Color.OrangeRed;
			this.MandatoryFieldsCtrl_PaymentTitle.Check=true;
			this.MandatoryFieldsCtrl_PaymentTitle.CheckBooleanValue=false;
			this.MandatoryFieldsCtrl_PaymentTitle.CheckDecimalValue=new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.MandatoryFieldsCtrl_PaymentTitle.CheckIntegerValue=0;
			this.MandatoryFieldsCtrl_PaymentTitle.CheckStringValue="";
			this.MandatoryFieldsCtrl_PaymentTitle.ControlToCheck=this.Ed_Title;
			this.MandatoryFieldsCtrl_PaymentTitle.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.MandatoryFieldsCtrl_PaymentTitle.InfoControl=this.Lab_MandatoryFields;
			this.MandatoryFieldsCtrl_PaymentTitle.Location=new System.Drawing.Point(10,124);
			this.MandatoryFieldsCtrl_PaymentTitle.Name="MandatoryFieldsCtrl_PaymentTitle";
			this.MandatoryFieldsCtrl_PaymentTitle.OkBtn=this.Btn_Ok;
			this.MandatoryFieldsCtrl_PaymentTitle.Size=new System.Drawing.Size(541,2);
			this.MandatoryFieldsCtrl_PaymentTitle.TabIndex=311;
			this.MandatoryFieldsCtrl_PaymentTitle.ToolTipText="Champ obligatoire\r\nà renseigner";
			// 
			// Ed_Title
			// 
			this.Ed_Title.BackColor=System.Drawing.SystemColors.Window;
			this.Ed_Title.Dock=System.Windows.Forms.DockStyle.Bottom;
			this.Ed_Title.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Ed_Title.Location=new System.Drawing.Point(10,75);
			this.Ed_Title.Margin=new System.Windows.Forms.Padding(0);
			this.Ed_Title.Multiline=true;
			this.Ed_Title.Name="Ed_Title";
			this.Ed_Title.ScrollBars=System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Title.Size=new System.Drawing.Size(541,50);
			this.Ed_Title.TabIndex=6;
			this.Ed_Title.TextChanged+=new System.EventHandler(this.Ed_TextChanged);
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Alignment=GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Ok.Appearance=GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Ok.BackColor=System.Drawing.Color.Transparent;
			this.Btn_Ok.BorderInnerColor1=System.Drawing.Color.FromArgb(((int)(((byte)(100)))),((int)(((byte)(255)))),((int)(((byte)(255)))),((int)(((byte)(255)))));
			this.Btn_Ok.BorderInnerColor2=System.Drawing.Color.FromArgb(((int)(((byte)(100)))),((int)(((byte)(255)))),((int)(((byte)(255)))),((int)(((byte)(255)))));
			this.Btn_Ok.BorderInnerWidth=0;
			this.Btn_Ok.BorderMargin=5;
			this.Btn_Ok.BorderOuterColor1=System.Drawing.Color.White;
			this.Btn_Ok.BorderOuterColor2=System.Drawing.Color.Silver;
			this.Btn_Ok.BorderOuterWidth=1;
			this.Btn_Ok.BottomColor1=System.Drawing.Color.Silver;
			this.Btn_Ok.BottomColor2=System.Drawing.Color.Gainsboro;
			this.Btn_Ok.BottomRound=true;
			this.Btn_Ok.Checked=true;
			this.Btn_Ok.CheckedToolTip="";
			this.Btn_Ok.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Ok.CornerAngle=8;
			this.Btn_Ok.Cursor=System.Windows.Forms.Cursors.Hand;
			this.Btn_Ok.DefaultRendering=GlassCtrl.TDefaultRendering.BorderImageText;
			this.Btn_Ok.DisableImage=null;
			this.Btn_Ok.Dock=System.Windows.Forms.DockStyle.Right;
			this.Btn_Ok.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Btn_Ok.GlowColor=System.Drawing.Color.AliceBlue;
			this.Btn_Ok.Image=((System.Drawing.Image)(resources.GetObject("Btn_Ok.Image")));
			this.Btn_Ok.Image2TextSpacing=2;
			this.Btn_Ok.ImageBlink=false;
			this.Btn_Ok.ImageBlinkInterval=700;
			this.Btn_Ok.Location=new System.Drawing.Point(303,5);
			this.Btn_Ok.Margin=new System.Windows.Forms.Padding(10,0,10,0);
			this.Btn_Ok.Name="Btn_Ok";
			this.Btn_Ok.Orientation=GlassCtrl.TOrientation.Horizontal;
			this.Btn_Ok.OverRendering=GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Ok.Padding=new System.Windows.Forms.Padding(10,0,10,0);
			this.Btn_Ok.Size=new System.Drawing.Size(86,20);
			this.Btn_Ok.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Ok.Style=GlassCtrl.TStyle.Vista;
			this.Btn_Ok.SubText="";
			this.Btn_Ok.SubTextColor=System.Drawing.Color.Black;
			this.Btn_Ok.SubTextFont=new System.Drawing.Font("Arial",10F);
			this.Btn_Ok.SubTextShadowColor=System.Drawing.Color.FromArgb(((int)(((byte)(50)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.Btn_Ok.SubTextShadowDepth=0;
			this.Btn_Ok.TabIndex=35;
			this.Btn_Ok.TabStop=false;
			this.Btn_Ok.Tag="BottomForm";
			this.Btn_Ok.Text="Ok";
			this.Btn_Ok.Text2SubTextSpacing=0;
			this.Btn_Ok.TextBlink=false;
			this.Btn_Ok.TextBlinkInterval=700;
			this.Btn_Ok.TextImageRelation=System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Ok.TextRendering=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Ok.TextShadowColor=System.Drawing.Color.FromArgb(((int)(((byte)(50)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.Btn_Ok.TextShadowDepth=0;
			this.Btn_Ok.TopColor1=System.Drawing.Color.WhiteSmoke;
			this.Btn_Ok.TopColor2=System.Drawing.Color.LightGray;
			this.Btn_Ok.TopRound=true;
			this.Btn_Ok.UnCheckedToolTip="";
			this.Btn_Ok.UnChekedImage=null;
			this.Btn_Ok.Click+=new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Lab_TTC_AmountValue
			// 
			this.Lab_TTC_AmountValue.AutoSlide=false;
			this.Lab_TTC_AmountValue.AutoSlideLatentTime=200;
			this.Lab_TTC_AmountValue.AutoSlideSpeed=10;
			this.Lab_TTC_AmountValue.BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(251)))),((int)(((byte)(251)))),((int)(((byte)(251)))));
			this.Lab_TTC_AmountValue.BorderColor=System.Drawing.Color.LightGray;
			this.Lab_TTC_AmountValue.Borders.BottomColor=System.Drawing.Color.Gray;
			this.Lab_TTC_AmountValue.Borders.BottomVisible=true;
			this.Lab_TTC_AmountValue.Borders.BottomWidth=1;
			this.Lab_TTC_AmountValue.Borders.LeftColor=System.Drawing.Color.Gray;
			this.Lab_TTC_AmountValue.Borders.LeftVisible=true;
			this.Lab_TTC_AmountValue.Borders.LeftWidth=1;
			this.Lab_TTC_AmountValue.Borders.RightColor=System.Drawing.Color.Gray;
			this.Lab_TTC_AmountValue.Borders.RightVisible=true;
			this.Lab_TTC_AmountValue.Borders.RightWidth=1;
			this.Lab_TTC_AmountValue.Borders.TopColor=System.Drawing.Color.Gray;
			this.Lab_TTC_AmountValue.Borders.TopVisible=true;
			this.Lab_TTC_AmountValue.Borders.TopWidth=1;
			this.Lab_TTC_AmountValue.BordersMargin=new System.Windows.Forms.Padding(0);
			this.Lab_TTC_AmountValue.BorderWidth=1;
			this.Lab_TTC_AmountValue.Checkable=false;
			this.Lab_TTC_AmountValue.Checked=false;
			this.Lab_TTC_AmountValue.CheckedText="";
			this.Lab_TTC_AmountValue.CheckedToolTip="";
			this.Lab_TTC_AmountValue.Font=new System.Drawing.Font("Arial",8F,System.Drawing.FontStyle.Bold);
			this.Lab_TTC_AmountValue.ForeColor=System.Drawing.Color.Black;
			this.Lab_TTC_AmountValue.GradientBackground.Color1=System.Drawing.Color.Blue;
			this.Lab_TTC_AmountValue.GradientBackground.Color2=System.Drawing.Color.White;
			this.Lab_TTC_AmountValue.GradientBackground.Enabled=false;
			this.Lab_TTC_AmountValue.GradientBackground.GradientMode=Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_TTC_AmountValue.GradientBackground.Margin=new System.Drawing.Rectangle(-1,-1,2,2);
			this.Lab_TTC_AmountValue.Image=null;
			this.Lab_TTC_AmountValue.Image2TextSpacing=0;
			this.Lab_TTC_AmountValue.ImageBlink=false;
			this.Lab_TTC_AmountValue.ImageBlinkInterval=700;
			this.Lab_TTC_AmountValue.LinkActive=false;
			this.Lab_TTC_AmountValue.LinkFont=new System.Drawing.Font("Arial",8F,System.Drawing.FontStyle.Bold);
			this.Lab_TTC_AmountValue.LinkForeColor=System.Drawing.Color.Gold;
			this.Lab_TTC_AmountValue.Location=new System.Drawing.Point(431,35);
			this.Lab_TTC_AmountValue.Margin=new System.Windows.Forms.Padding(0);
			this.Lab_TTC_AmountValue.MiddleHorizontalLine=false;
			this.Lab_TTC_AmountValue.Name="Lab_TTC_AmountValue";
			this.Lab_TTC_AmountValue.ShowBottomBorder=false;
			this.Lab_TTC_AmountValue.ShowLeftBorder=false;
			this.Lab_TTC_AmountValue.ShowRightBorder=false;
			this.Lab_TTC_AmountValue.ShowTopBorder=false;
			this.Lab_TTC_AmountValue.Size=new System.Drawing.Size(120,20);
			this.Lab_TTC_AmountValue.TabIndex=310;
			this.Lab_TTC_AmountValue.Text="2562,00 €";
			this.Lab_TTC_AmountValue.TextAlignment=System.Drawing.ContentAlignment.MiddleRight;
			this.Lab_TTC_AmountValue.TextBlink=false;
			this.Lab_TTC_AmountValue.TextBlinkInterval=700;
			this.Lab_TTC_AmountValue.TextImageRelation=System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_TTC_AmountValue.TextMargin=new System.Windows.Forms.Padding(0,1,2,0);
			this.Lab_TTC_AmountValue.TextRendering=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_TTC_AmountValue.TextShadowColor=System.Drawing.Color.FromArgb(((int)(((byte)(30)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.Lab_TTC_AmountValue.TextShadowDepth=0;
			this.Lab_TTC_AmountValue.TextTrimming=System.Drawing.StringTrimming.None;
			this.Lab_TTC_AmountValue.UnCheckedToolTip="";
			// 
			// Lab_TTC_Amount
			// 
			this.Lab_TTC_Amount.FlatStyle=System.Windows.Forms.FlatStyle.System;
			this.Lab_TTC_Amount.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Lab_TTC_Amount.ForeColor=System.Drawing.Color.Black;
			this.Lab_TTC_Amount.Location=new System.Drawing.Point(431,20);
			this.Lab_TTC_Amount.Margin=new System.Windows.Forms.Padding(0);
			this.Lab_TTC_Amount.Name="Lab_TTC_Amount";
			this.Lab_TTC_Amount.Size=new System.Drawing.Size(129,14);
			this.Lab_TTC_Amount.TabIndex=309;
			this.Lab_TTC_Amount.Text="Montant de l\'acompte";
			this.Lab_TTC_Amount.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MandatoryFieldsCtrl_PaymentType
			// 
			this.MandatoryFieldsCtrl_PaymentType.BackColor=System.Drawing.Color.OrangeRed;
			this.MandatoryFieldsCtrl_PaymentType.Check=true;
			this.MandatoryFieldsCtrl_PaymentType.CheckBooleanValue=false;
			this.MandatoryFieldsCtrl_PaymentType.CheckDecimalValue=new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.MandatoryFieldsCtrl_PaymentType.CheckIntegerValue=0;
			this.MandatoryFieldsCtrl_PaymentType.CheckStringValue="";
			this.MandatoryFieldsCtrl_PaymentType.ControlToCheck=this.Cb_PaymentType;
			this.MandatoryFieldsCtrl_PaymentType.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.MandatoryFieldsCtrl_PaymentType.InfoControl=this.Lab_MandatoryFields;
			this.MandatoryFieldsCtrl_PaymentType.Location=new System.Drawing.Point(170,54);
			this.MandatoryFieldsCtrl_PaymentType.Name="MandatoryFieldsCtrl_PaymentType";
			this.MandatoryFieldsCtrl_PaymentType.OkBtn=this.Btn_Ok;
			this.MandatoryFieldsCtrl_PaymentType.Size=new System.Drawing.Size(250,2);
			this.MandatoryFieldsCtrl_PaymentType.TabIndex=307;
			this.MandatoryFieldsCtrl_PaymentType.ToolTipText="Champ obligatoire\r\nà renseigner";
			// 
			// Cb_PaymentType
			// 
			this.Cb_PaymentType.ActiveToolTip=true;
			this.Cb_PaymentType.Appearance=MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_PaymentType.CanEdit=true;
			this.Cb_PaymentType.ComboBoxDrawMode=System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_PaymentType.ComboBoxDropDownStyle=ComboBoxStyle.DropDown;
			this.Cb_PaymentType.ComboBoxFlatStyle=FlatStyle.Standard;
			this.Cb_PaymentType.ComboBoxFont=new System.Drawing.Font("Arial",8.25F);
			this.Cb_PaymentType.ComboBoxItemHeight=14;
			this.Cb_PaymentType.DataBaseBuildListField="";
			this.Cb_PaymentType.DataFieldName="PaymentType";
			this.Cb_PaymentType.Font=new System.Drawing.Font("Arial",8.25F);
			this.Cb_PaymentType.ForeColor=System.Drawing.Color.Black;
			this.Cb_PaymentType.HideLabel=false;
			this.Cb_PaymentType.IsFlat=false;
			this.Cb_PaymentType.Location=new System.Drawing.Point(170,20);
			this.Cb_PaymentType.Name="Cb_PaymentType";
			this.Cb_PaymentType.NoSelectionText="Sélectionnez ...";
			this.Cb_PaymentType.NoSelectionTextColor=System.Drawing.Color.FromArgb(((int)(((byte)(80)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.Cb_PaymentType.ReadOnly=false;
			this.Cb_PaymentType.Size=new System.Drawing.Size(250,35);
			this.Cb_PaymentType.Sorted=true;
			this.Cb_PaymentType.TabIndex=155;
			this.Cb_PaymentType.Title="Mode de paiement";
			this.Cb_PaymentType.UseFileId=false;
			this.Cb_PaymentType.Change+=new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
			// 
			// label1
			// 
			this.label1.AutoSize=true;
			this.label1.FlatStyle=System.Windows.Forms.FlatStyle.System;
			this.label1.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.label1.ForeColor=System.Drawing.Color.Black;
			this.label1.Location=new System.Drawing.Point(10,60);
			this.label1.Margin=new System.Windows.Forms.Padding(0);
			this.label1.Name="label1";
			this.label1.Size=new System.Drawing.Size(63,14);
			this.label1.TabIndex=202;
			this.label1.Text="Désignation";
			this.label1.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.AutoSize=true;
			this.label6.FlatStyle=System.Windows.Forms.FlatStyle.System;
			this.label6.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.label6.ForeColor=System.Drawing.Color.Black;
			this.label6.Location=new System.Drawing.Point(10,20);
			this.label6.Margin=new System.Windows.Forms.Padding(0);
			this.label6.Name="label6";
			this.label6.Size=new System.Drawing.Size(32,14);
			this.label6.TabIndex=139;
			this.label6.Text="Date ";
			this.label6.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DateTime_PaymentDate
			// 
			this.DateTime_PaymentDate.CustomFormat="d MMM yyyy";
			this.DateTime_PaymentDate.DateFont=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.DateTime_PaymentDate.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.DateTime_PaymentDate.Format=System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_PaymentDate.HideTitle=true;
			this.DateTime_PaymentDate.Location=new System.Drawing.Point(10,35);
			this.DateTime_PaymentDate.Margin=new System.Windows.Forms.Padding(0);
			this.DateTime_PaymentDate.Name="DateTime_PaymentDate";
			this.DateTime_PaymentDate.Nullable=false;
			this.DateTime_PaymentDate.ReadOnly=false;
			this.DateTime_PaymentDate.ReadOnlyCtrlBackColor=System.Drawing.Color.WhiteSmoke;
			this.DateTime_PaymentDate.ReadOnlyCtrlFont=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.DateTime_PaymentDate.ReadOnlyCtrlForeColor=System.Drawing.Color.Black;
			this.DateTime_PaymentDate.ReadOnlyFont=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.DateTime_PaymentDate.Size=new System.Drawing.Size(150,20);
			this.DateTime_PaymentDate.TabIndex=2;
			this.DateTime_PaymentDate.Title="";
			this.DateTime_PaymentDate.Value=null;
			// 
			// Pan_List
			// 
			this.Pan_List.Controls.Add(this.labelPlus1);
			this.Pan_List.Controls.Add(this.JournalListCtrl);
			this.Pan_List.Dock=System.Windows.Forms.DockStyle.Fill;
			this.Pan_List.Location=new System.Drawing.Point(0,164);
			this.Pan_List.Name="Pan_List";
			this.Pan_List.Padding=new System.Windows.Forms.Padding(10,0,10,15);
			this.Pan_List.Size=new System.Drawing.Size(581,153);
			this.Pan_List.TabIndex=293;
			// 
			// labelPlus1
			// 
			this.labelPlus1.AutoSlide=false;
			this.labelPlus1.AutoSlideLatentTime=200;
			this.labelPlus1.AutoSlideSpeed=10;
			this.labelPlus1.BackColor=System.Drawing.Color.Transparent;
			this.labelPlus1.BorderColor=System.Drawing.Color.Gray;
			this.labelPlus1.Borders.BottomColor=System.Drawing.Color.Gray;
			this.labelPlus1.Borders.BottomVisible=false;
			this.labelPlus1.Borders.BottomWidth=1;
			this.labelPlus1.Borders.LeftColor=System.Drawing.Color.OrangeRed;
			this.labelPlus1.Borders.LeftVisible=false;
			this.labelPlus1.Borders.LeftWidth=5;
			this.labelPlus1.Borders.RightColor=System.Drawing.Color.Gray;
			this.labelPlus1.Borders.RightVisible=false;
			this.labelPlus1.Borders.RightWidth=1;
			this.labelPlus1.Borders.TopColor=System.Drawing.Color.Gray;
			this.labelPlus1.Borders.TopVisible=false;
			this.labelPlus1.Borders.TopWidth=1;
			this.labelPlus1.BordersMargin=new System.Windows.Forms.Padding(0);
			this.labelPlus1.BorderWidth=1;
			this.labelPlus1.Checkable=false;
			this.labelPlus1.Checked=false;
			this.labelPlus1.CheckedText="";
			this.labelPlus1.CheckedToolTip="";
			this.labelPlus1.Font=new System.Drawing.Font("Arial",6F);
			this.labelPlus1.ForeColor=System.Drawing.Color.OrangeRed;
			this.labelPlus1.GradientBackground.Color1=System.Drawing.Color.Blue;
			this.labelPlus1.GradientBackground.Color2=System.Drawing.Color.White;
			this.labelPlus1.GradientBackground.Enabled=false;
			this.labelPlus1.GradientBackground.GradientMode=Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus1.GradientBackground.Margin=new System.Drawing.Rectangle(-1,-1,2,2);
			this.labelPlus1.Image=null;
			this.labelPlus1.Image2TextSpacing=0;
			this.labelPlus1.ImageBlink=false;
			this.labelPlus1.ImageBlinkInterval=700;
			this.labelPlus1.LinkActive=false;
			this.labelPlus1.LinkFont=new System.Drawing.Font("Arial",8F);
			this.labelPlus1.LinkForeColor=System.Drawing.Color.Gold;
			this.labelPlus1.Location=new System.Drawing.Point(12,293);
			this.labelPlus1.Margin=new System.Windows.Forms.Padding(0);
			this.labelPlus1.MiddleHorizontalLine=false;
			this.labelPlus1.Name="labelPlus1";
			this.labelPlus1.ShowBottomBorder=false;
			this.labelPlus1.ShowLeftBorder=false;
			this.labelPlus1.ShowRightBorder=false;
			this.labelPlus1.ShowTopBorder=false;
			this.labelPlus1.Size=new System.Drawing.Size(179,10);
			this.labelPlus1.TabIndex=305;
			this.labelPlus1.Text="Champs obligatoires à renseigner";
			this.labelPlus1.TextAlignment=System.Drawing.ContentAlignment.BottomLeft;
			this.labelPlus1.TextBlink=true;
			this.labelPlus1.TextBlinkInterval=700;
			this.labelPlus1.TextImageRelation=System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus1.TextMargin=new System.Windows.Forms.Padding(0);
			this.labelPlus1.TextRendering=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus1.TextShadowColor=System.Drawing.Color.FromArgb(((int)(((byte)(30)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.labelPlus1.TextShadowDepth=0;
			this.labelPlus1.TextTrimming=System.Drawing.StringTrimming.None;
			this.labelPlus1.UnCheckedToolTip="";
			// 
			// JournalListCtrl
			// 
			this.JournalListCtrl.AdjustedColumnSize="Title";
			this.JournalListCtrl.Dock=System.Windows.Forms.DockStyle.Fill;
			this.JournalListCtrl.JournalIdList=null;
			this.JournalListCtrl.Location=new System.Drawing.Point(10,0);
			this.JournalListCtrl.Name="JournalListCtrl";
			this.JournalListCtrl.RowHeaderHeight=25;
			this.JournalListCtrl.RowsHeight=25;
			this.JournalListCtrl.Size=new System.Drawing.Size(561,138);
			this.JournalListCtrl.TabIndex=292;
			this.JournalListCtrl.TVA=false;
			this.JournalListCtrl.VisibleColumns=new string[] {
        "Title",
        "RateTVA",
        "TotalHT",
        "TotalTVA",
        "TotalTTC"};
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Appearance=MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			this.Pan_BottomDlg.AutoHide=false;
			this.Pan_BottomDlg.BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(235)))),((int)(((byte)(235)))),((int)(((byte)(235)))));
			this.Pan_BottomDlg.Borders.BottomColor=System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.BottomVisible=false;
			this.Pan_BottomDlg.Borders.BottomWidth=1;
			this.Pan_BottomDlg.Borders.LeftColor=System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.LeftVisible=false;
			this.Pan_BottomDlg.Borders.LeftWidth=1;
			this.Pan_BottomDlg.Borders.RightColor=System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.RightVisible=false;
			this.Pan_BottomDlg.Borders.RightWidth=1;
			this.Pan_BottomDlg.Borders.TopColor=System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.TopVisible=false;
			this.Pan_BottomDlg.Borders.TopWidth=1;
			this.Pan_BottomDlg.BottomColor=System.Drawing.Color.Silver;
			this.Pan_BottomDlg.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
			this.Pan_BottomDlg.Dock=System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Pan_BottomDlg.GradientBackground.Color1=System.Drawing.Color.Blue;
			this.Pan_BottomDlg.GradientBackground.Color2=System.Drawing.Color.White;
			this.Pan_BottomDlg.GradientBackground.Enabled=false;
			this.Pan_BottomDlg.GradientBackground.GradientMode=Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Pan_BottomDlg.GradientBackground.Margin=new System.Drawing.Rectangle(-1,-1,2,2);
			this.Pan_BottomDlg.Location=new System.Drawing.Point(0,467);
			this.Pan_BottomDlg.Name="Pan_BottomDlg";
			this.Pan_BottomDlg.Padding=new System.Windows.Forms.Padding(10,5,10,5);
			this.Pan_BottomDlg.ShadowBottomImage=null;
			this.Pan_BottomDlg.ShadowBottomIntensity=0;
			this.Pan_BottomDlg.ShadowBottomLeftImage=null;
			this.Pan_BottomDlg.ShadowBottomRightImage=null;
			this.Pan_BottomDlg.ShadowLeftBottomImage=null;
			this.Pan_BottomDlg.ShadowLeftImage=null;
			this.Pan_BottomDlg.ShadowLeftIntensity=0;
			this.Pan_BottomDlg.ShadowLeftTopImage=null;
			this.Pan_BottomDlg.ShadowRightBottomImage=null;
			this.Pan_BottomDlg.ShadowRightImage=null;
			this.Pan_BottomDlg.ShadowRightIntensity=0;
			this.Pan_BottomDlg.ShadowRightTopImage=null;
			this.Pan_BottomDlg.ShadowTopImage=null;
			this.Pan_BottomDlg.ShadowTopIntensity=0;
			this.Pan_BottomDlg.ShadowTopLeftImage=null;
			this.Pan_BottomDlg.ShadowTopRightImage=null;
			this.Pan_BottomDlg.ShapeBackgroundColor=System.Drawing.Color.White;
			this.Pan_BottomDlg.ShapeBorder=false;
			this.Pan_BottomDlg.ShapeBorderColor=System.Drawing.Color.White;
			this.Pan_BottomDlg.ShapeBorderWidth=1;
			this.Pan_BottomDlg.ShapeStyle=MiscCtrl.ModPanel.ShapeStyles.None;
			this.Pan_BottomDlg.Size=new System.Drawing.Size(581,30);
			this.Pan_BottomDlg.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BottomDlg.TabIndex=199;
			this.Pan_BottomDlg.TopColor=System.Drawing.Color.White;
			// 
			// emptyCtrl1
			// 
			this.emptyCtrl1.BackColor=System.Drawing.Color.Transparent;
			this.emptyCtrl1.Dock=System.Windows.Forms.DockStyle.Right;
			this.emptyCtrl1.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.emptyCtrl1.Location=new System.Drawing.Point(389,5);
			this.emptyCtrl1.Name="emptyCtrl1";
			this.emptyCtrl1.Size=new System.Drawing.Size(10,20);
			this.emptyCtrl1.TabIndex=36;
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.Alignment=GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Cancel.Appearance=GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Cancel.BackColor=System.Drawing.Color.Transparent;
			this.Btn_Cancel.BorderInnerColor1=System.Drawing.Color.FromArgb(((int)(((byte)(100)))),((int)(((byte)(255)))),((int)(((byte)(255)))),((int)(((byte)(255)))));
			this.Btn_Cancel.BorderInnerColor2=System.Drawing.Color.FromArgb(((int)(((byte)(100)))),((int)(((byte)(255)))),((int)(((byte)(255)))),((int)(((byte)(255)))));
			this.Btn_Cancel.BorderInnerWidth=0;
			this.Btn_Cancel.BorderMargin=5;
			this.Btn_Cancel.BorderOuterColor1=System.Drawing.Color.White;
			this.Btn_Cancel.BorderOuterColor2=System.Drawing.Color.Silver;
			this.Btn_Cancel.BorderOuterWidth=1;
			this.Btn_Cancel.BottomColor1=System.Drawing.Color.Silver;
			this.Btn_Cancel.BottomColor2=System.Drawing.Color.Gainsboro;
			this.Btn_Cancel.BottomRound=true;
			this.Btn_Cancel.Checked=true;
			this.Btn_Cancel.CheckedToolTip="";
			this.Btn_Cancel.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Cancel.CornerAngle=8;
			this.Btn_Cancel.Cursor=System.Windows.Forms.Cursors.Hand;
			this.Btn_Cancel.DefaultRendering=GlassCtrl.TDefaultRendering.BorderImageText;
			this.Btn_Cancel.DisableImage=null;
			this.Btn_Cancel.Dock=System.Windows.Forms.DockStyle.Right;
			this.Btn_Cancel.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Btn_Cancel.GlowColor=System.Drawing.Color.AliceBlue;
			this.Btn_Cancel.Image=((System.Drawing.Image)(resources.GetObject("Btn_Cancel.Image")));
			this.Btn_Cancel.Image2TextSpacing=2;
			this.Btn_Cancel.ImageBlink=false;
			this.Btn_Cancel.ImageBlinkInterval=700;
			this.Btn_Cancel.Location=new System.Drawing.Point(399,5);
			this.Btn_Cancel.Margin=new System.Windows.Forms.Padding(0);
			this.Btn_Cancel.Name="Btn_Cancel";
			this.Btn_Cancel.Orientation=GlassCtrl.TOrientation.Horizontal;
			this.Btn_Cancel.OverRendering=GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Cancel.Size=new System.Drawing.Size(86,20);
			this.Btn_Cancel.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Cancel.Style=GlassCtrl.TStyle.Vista;
			this.Btn_Cancel.SubText="";
			this.Btn_Cancel.SubTextColor=System.Drawing.Color.Black;
			this.Btn_Cancel.SubTextFont=new System.Drawing.Font("Arial",10F);
			this.Btn_Cancel.SubTextShadowColor=System.Drawing.Color.FromArgb(((int)(((byte)(50)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.Btn_Cancel.SubTextShadowDepth=0;
			this.Btn_Cancel.TabIndex=34;
			this.Btn_Cancel.TabStop=false;
			this.Btn_Cancel.Tag="BottomForm";
			this.Btn_Cancel.Text="Annuler";
			this.Btn_Cancel.Text2SubTextSpacing=0;
			this.Btn_Cancel.TextBlink=false;
			this.Btn_Cancel.TextBlinkInterval=700;
			this.Btn_Cancel.TextImageRelation=System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Cancel.TextRendering=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Cancel.TextShadowColor=System.Drawing.Color.FromArgb(((int)(((byte)(50)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.Btn_Cancel.TextShadowDepth=0;
			this.Btn_Cancel.TopColor1=System.Drawing.Color.WhiteSmoke;
			this.Btn_Cancel.TopColor2=System.Drawing.Color.LightGray;
			this.Btn_Cancel.TopRound=true;
			this.Btn_Cancel.UnCheckedToolTip="";
			this.Btn_Cancel.UnChekedImage=null;
			this.Btn_Cancel.Click+=new System.EventHandler(this.Btn_Cancel_Click);
			// 
			// Btn_Close
			// 
			this.Btn_Close.Alignment=GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Close.Appearance=GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Close.BackColor=System.Drawing.Color.Transparent;
			this.Btn_Close.BorderInnerColor1=System.Drawing.Color.FromArgb(((int)(((byte)(100)))),((int)(((byte)(255)))),((int)(((byte)(255)))),((int)(((byte)(255)))));
			this.Btn_Close.BorderInnerColor2=System.Drawing.Color.FromArgb(((int)(((byte)(100)))),((int)(((byte)(255)))),((int)(((byte)(255)))),((int)(((byte)(255)))));
			this.Btn_Close.BorderInnerWidth=0;
			this.Btn_Close.BorderMargin=5;
			this.Btn_Close.BorderOuterColor1=System.Drawing.Color.White;
			this.Btn_Close.BorderOuterColor2=System.Drawing.Color.Silver;
			this.Btn_Close.BorderOuterWidth=1;
			this.Btn_Close.BottomColor1=System.Drawing.Color.Silver;
			this.Btn_Close.BottomColor2=System.Drawing.Color.Gainsboro;
			this.Btn_Close.BottomRound=true;
			this.Btn_Close.Checked=true;
			this.Btn_Close.CheckedToolTip="";
			this.Btn_Close.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Close.CornerAngle=8;
			this.Btn_Close.Cursor=System.Windows.Forms.Cursors.Hand;
			this.Btn_Close.DefaultRendering=GlassCtrl.TDefaultRendering.BorderImageText;
			this.Btn_Close.DisableImage=null;
			this.Btn_Close.Dock=System.Windows.Forms.DockStyle.Right;
			this.Btn_Close.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.Btn_Close.GlowColor=System.Drawing.Color.AliceBlue;
			this.Btn_Close.Image=((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
			this.Btn_Close.Image2TextSpacing=2;
			this.Btn_Close.ImageBlink=false;
			this.Btn_Close.ImageBlinkInterval=700;
			this.Btn_Close.Location=new System.Drawing.Point(485,5);
			this.Btn_Close.Margin=new System.Windows.Forms.Padding(0);
			this.Btn_Close.Name="Btn_Close";
			this.Btn_Close.Orientation=GlassCtrl.TOrientation.Horizontal;
			this.Btn_Close.OverRendering=GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Close.Size=new System.Drawing.Size(86,20);
			this.Btn_Close.SmoothingMode=System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Close.Style=GlassCtrl.TStyle.Vista;
			this.Btn_Close.SubText="";
			this.Btn_Close.SubTextColor=System.Drawing.Color.Black;
			this.Btn_Close.SubTextFont=new System.Drawing.Font("Arial",10F);
			this.Btn_Close.SubTextShadowColor=System.Drawing.Color.FromArgb(((int)(((byte)(50)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.Btn_Close.SubTextShadowDepth=0;
			this.Btn_Close.TabIndex=35;
			this.Btn_Close.TabStop=false;
			this.Btn_Close.Tag="BottomForm";
			this.Btn_Close.Text="Fermer";
			this.Btn_Close.Text2SubTextSpacing=0;
			this.Btn_Close.TextBlink=false;
			this.Btn_Close.TextBlinkInterval=700;
			this.Btn_Close.TextImageRelation=System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Close.TextRendering=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Close.TextShadowColor=System.Drawing.Color.FromArgb(((int)(((byte)(50)))),((int)(((byte)(0)))),((int)(((byte)(0)))),((int)(((byte)(0)))));
			this.Btn_Close.TextShadowDepth=0;
			this.Btn_Close.TopColor1=System.Drawing.Color.WhiteSmoke;
			this.Btn_Close.TopColor2=System.Drawing.Color.LightGray;
			this.Btn_Close.TopRound=true;
			this.Btn_Close.UnCheckedToolTip="";
			this.Btn_Close.UnChekedImage=null;
			this.Btn_Close.Visible=false;
			this.Btn_Close.Click+=new System.EventHandler(this.Btn_Close_Click);
			// 
			// WebFlatStringList
			// 
			this.WebFlatStringList.BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(247)))),((int)(((byte)(247)))),((int)(((byte)(247)))));
			this.WebFlatStringList.Cursor=System.Windows.Forms.Cursors.Default;
			this.WebFlatStringList.Font=new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.WebFlatStringList.ImageTextSpacing=5;
			this.WebFlatStringList.ItemDefaultStyle.BackColor=System.Drawing.Color.WhiteSmoke;
			this.WebFlatStringList.ItemDefaultStyle.ImageSize=new System.Drawing.Size(24,24);
			this.WebFlatStringList.ItemDefaultStyle.Indent=20;
			this.WebFlatStringList.ItemDefaultStyle.OverColor=System.Drawing.Color.FromArgb(((int)(((byte)(242)))),((int)(((byte)(242)))),((int)(((byte)(242)))));
			this.WebFlatStringList.ItemDefaultStyle.OverTextColor=System.Drawing.Color.Black;
			this.WebFlatStringList.ItemDefaultStyle.OverTextFont=new System.Drawing.Font("Arial",8F);
			this.WebFlatStringList.ItemDefaultStyle.Selectable=true;
			this.WebFlatStringList.ItemDefaultStyle.SelectedTextColor=System.Drawing.Color.Black;
			this.WebFlatStringList.ItemDefaultStyle.SelectedTextFont=new System.Drawing.Font("Arial",10F,System.Drawing.FontStyle.Bold);
			this.WebFlatStringList.ItemDefaultStyle.SelectionColor=System.Drawing.Color.LightSteelBlue;
			this.WebFlatStringList.ItemDefaultStyle.TextColor=System.Drawing.Color.Black;
			this.WebFlatStringList.ItemDefaultStyle.TextFont=new System.Drawing.Font("Arial",10F);
			levelObject5.BackColor=System.Drawing.Color.WhiteSmoke;
			levelObject5.ImageSize=new System.Drawing.Size(24,24);
			levelObject5.Indent=5;
			levelObject5.OverColor=System.Drawing.Color.DarkGray;
			levelObject5.OverTextColor=System.Drawing.Color.Black;
			levelObject5.OverTextFont=new System.Drawing.Font("Arial",9F,System.Drawing.FontStyle.Bold);
			levelObject5.Selectable=true;
			levelObject5.SelectedTextColor=System.Drawing.Color.Black;
			levelObject5.SelectedTextFont=new System.Drawing.Font("Arial",9F,System.Drawing.FontStyle.Bold);
			levelObject5.SelectionColor=System.Drawing.Color.Gold;
			levelObject5.TextColor=System.Drawing.Color.Black;
			levelObject5.TextFont=new System.Drawing.Font("Arial",9F,System.Drawing.FontStyle.Bold);
			levelObject6.BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(247)))),((int)(((byte)(247)))),((int)(((byte)(247)))));
			levelObject6.ImageSize=new System.Drawing.Size(24,24);
			levelObject6.Indent=10;
			levelObject6.OverColor=System.Drawing.Color.DarkGray;
			levelObject6.OverTextColor=System.Drawing.Color.Black;
			levelObject6.OverTextFont=new System.Drawing.Font("Arial",8F);
			levelObject6.Selectable=true;
			levelObject6.SelectedTextColor=System.Drawing.Color.Black;
			levelObject6.SelectedTextFont=new System.Drawing.Font("Arial",8F);
			levelObject6.SelectionColor=System.Drawing.Color.Gold;
			levelObject6.TextColor=System.Drawing.Color.Black;
			levelObject6.TextFont=new System.Drawing.Font("Arial",8F);
			this.WebFlatStringList.ItemLevelStyle.Add(levelObject5);
			this.WebFlatStringList.ItemLevelStyle.Add(levelObject6);
			itemObject4.Id=-1;
			itemObject4.Image=null;
			itemObject4.Level=0;
			itemObject4.Name="Item";
			itemObject4.ProgressBarMaximum=100;
			itemObject4.ProgressBarMinimun=0;
			itemObject4.ProgressBarValue=0;
			itemObject4.ProgressBarVisible=false;
			itemObject4.Text="Ventes (BIC)";
			itemObject5.Id=-1;
			itemObject5.Image=null;
			itemObject5.Level=0;
			itemObject5.Name="Item";
			itemObject5.ProgressBarMaximum=100;
			itemObject5.ProgressBarMinimun=0;
			itemObject5.ProgressBarValue=0;
			itemObject5.ProgressBarVisible=false;
			itemObject5.Text="Service (BIC)";
			itemObject6.Id=-1;
			itemObject6.Image=null;
			itemObject6.Level=0;
			itemObject6.Name="Item";
			itemObject6.ProgressBarMaximum=100;
			itemObject6.ProgressBarMinimun=0;
			itemObject6.ProgressBarValue=0;
			itemObject6.ProgressBarVisible=false;
			itemObject6.Text="Service (BNC)";
			itemObject7.Id=-1;
			itemObject7.Image=null;
			itemObject7.Level=0;
			itemObject7.Name="Item";
			itemObject7.ProgressBarMaximum=100;
			itemObject7.ProgressBarMinimun=0;
			itemObject7.ProgressBarValue=0;
			itemObject7.ProgressBarVisible=false;
			itemObject7.Text="Libérale (BNC)";
			itemObject8.Id=-1;
			itemObject8.Image=null;
			itemObject8.Level=0;
			itemObject8.Name="Item";
			itemObject8.ProgressBarMaximum=100;
			itemObject8.ProgressBarMinimun=0;
			itemObject8.ProgressBarValue=0;
			itemObject8.ProgressBarVisible=false;
			itemObject8.Text="Hors CA";
			this.WebFlatStringList.Items.Add(itemObject4);
			this.WebFlatStringList.Items.Add(itemObject5);
			this.WebFlatStringList.Items.Add(itemObject6);
			this.WebFlatStringList.Items.Add(itemObject7);
			this.WebFlatStringList.Items.Add(itemObject8);
			this.WebFlatStringList.ItemsHeight=20;
			this.WebFlatStringList.Location=new System.Drawing.Point(978,450);
			this.WebFlatStringList.MouseWheelAction=MiscCtrl.WebFlatStringList.WheelAction.Selection;
			this.WebFlatStringList.Name="WebFlatStringList";
			this.WebFlatStringList.OverStyle=MiscCtrl.WebFlatStringList.Style.LeftLine;
			this.WebFlatStringList.ProgressBarBackColor=System.Drawing.Color.Gainsboro;
			this.WebFlatStringList.ProgressBarBorderColor=System.Drawing.Color.Silver;
			this.WebFlatStringList.ProgressBarColor=System.Drawing.Color.YellowGreen;
			this.WebFlatStringList.ProgressBarRectangle=new System.Drawing.Rectangle(200,5,100,10);
			this.WebFlatStringList.ScrollBarColor=System.Drawing.Color.WhiteSmoke;
			this.WebFlatStringList.ScrollBarCursorColor=System.Drawing.Color.Gold;
			this.WebFlatStringList.ScrollBarOverCursorColor=System.Drawing.Color.Gainsboro;
			this.WebFlatStringList.ScrollBarWidth=4;
			this.WebFlatStringList.ScrollMouseMoveWithLeftBtn=false;
			this.WebFlatStringList.SelectedIndex=-1;
			this.WebFlatStringList.SelectedName="";
			this.WebFlatStringList.SelectionLineWidth=2;
			this.WebFlatStringList.SelectionStyle=MiscCtrl.WebFlatStringList.Style.LeftLine;
			this.WebFlatStringList.Size=new System.Drawing.Size(112,108);
			this.WebFlatStringList.TabIndex=289;
			this.WebFlatStringList.TabStop=false;
			this.WebFlatStringList.TextRendering=System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			// 
			// BookDocumentMultiActivityAdvancePayment
			// 
			this.AutoScaleDimensions=new System.Drawing.SizeF(96F,96F);
			this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor=System.Drawing.Color.WhiteSmoke;
			this.ClientSize=new System.Drawing.Size(581,497);
			this.Controls.Add(this.Pan_List);
			this.Controls.Add(this.Pan_Bottom);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Controls.Add(this.WebFlatStringList);
			this.Controls.Add(this.Pan_Top);
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview=true;
			this.MaximizeBox=false;
			this.MinimizeBox=false;
			this.Name="BookDocumentMultiActivityAdvancePayment";
			this.ShowIcon=false;
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text="Paiement d\'un acompte d\'une pièce comptable contenant plusieurs types d\'activités";
			this.Activated+=new System.EventHandler(this.Enter_Activated);
			this.FormClosing+=new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load+=new System.EventHandler(this.Enter_Load);
			this.GroupBox_AdvanceInvoice.ResumeLayout(false);
			this.GroupBox_AdvanceInvoice.PerformLayout();
			this.Pan_Top.ResumeLayout(false);
			this.Pan_Bottom.ResumeLayout(false);
			this.GroupBox_Detail.ResumeLayout(false);
			this.GroupBox_Detail.PerformLayout();
			this.Pan_List.ResumeLayout(false);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);

			}

		#endregion

		}
	}
