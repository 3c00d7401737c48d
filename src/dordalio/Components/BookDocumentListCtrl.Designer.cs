using CustomGrid;
using Microsoft.Win32;
using MiscCtrl;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace dordalio.Components
{
    public partial class BookDocumentListCtrl : UserControl
    {
        /// <summary>
        /// Docking adds controls in reverse order, so Grid_List's Fill is laid out last.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookDocumentListCtrl));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            SmartTabsControls.TabProperties tabProperties1 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties2 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties3 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties4 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties5 = new SmartTabsControls.TabProperties();
            ContextMenu = new ContextMenuStrip(components);
            Menu_Add = new ToolStripMenuItem();
            Menu_Edit = new ToolStripMenuItem();
            Menu_Show = new ToolStripMenuItem();
            Menu_Delete = new ToolStripMenuItem();
            Menu_Sep_LifeCycle = new ToolStripSeparator();
            Menu_LifeCycle = new ToolStripMenuItem();
            Menu_Sep_Delivery = new ToolStripSeparator();
            Menu_Delivery = new ToolStripMenuItem();
            Menu_AddDeliveryOrder = new ToolStripMenuItem();
            Menu_DeliveryOrderList = new ToolStripMenuItem();
            Menu_Sep_Produce = new ToolStripSeparator();
            Menu_ToOrder = new ToolStripMenuItem();
            Menu_ToInvoice = new ToolStripMenuItem();
            Menu_ToAdvanceInvoice = new ToolStripMenuItem();
            Menu_Sep_Payment = new ToolStripSeparator();
            Menu_Payment = new ToolStripMenuItem();
            Menu_AdvanceInvoicePayment = new ToolStripMenuItem();
            Menu_RePayment = new ToolStripMenuItem();
            Menu_Sep_ToCredit = new ToolStripSeparator();
            Menu_ToCredit = new ToolStripMenuItem();
            Menu_Sep_Close = new ToolStripSeparator();
            Menu_Close = new ToolStripMenuItem();
            Menu_UnLock = new ToolStripMenuItem();
            Menu_Archive = new ToolStripMenuItem();
            Menu_UnArchive = new ToolStripMenuItem();
            toolStripSeparator1 = new ToolStripSeparator();
            Menu_Email = new ToolStripMenuItem();
            Menu_Sep_Copy = new ToolStripSeparator();
            Menu_Copy = new ToolStripMenuItem();
            toolStripSeparator3 = new ToolStripSeparator();
            Menu_Export = new ToolStripMenuItem();
            toolStripMenuItem1 = new ToolStripSeparator();
            Menu_ExportPdf = new ToolStripMenuItem();
            Menu_Report = new ToolStripMenuItem();
            ContextMenu_Report = new ContextMenuStrip(components);
            Menu_Report_Fich = new ToolStripMenuItem();
            Menu_Report_List = new ToolStripMenuItem();
            Menu_Sep_TVA = new ToolStripSeparator();
            Menu_TVA = new ToolStripMenuItem();
            Menu_HT = new ToolStripMenuItem();
            Menu_Test = new ToolStripMenuItem();
            ToolTip_Std = new ToolTip(components);
            Pan_Legend = new Panel();
            labelPlus2 = new LabelPlus();
            labelPlus3 = new LabelPlus();
            labelPlus1 = new LabelPlus();
            labelPlus4 = new LabelPlus();
            Pan_ButtonBar = new Panel();
            PanMod_ButtonBar = new ModPanel();
            Btn_Payment = new ImageBtn();
            Menu_Btn_Payment = new ContextMenuStrip(components);
            Menu_Btn_Payment_Payment = new ToolStripMenuItem();
            Menu_Btn_Payment_AdvanceInvoicePayment = new ToolStripMenuItem();
            Menu_Btn_Payment_RePayment = new ToolStripMenuItem();
            Btn_Produce = new ImageBtn();
            Menu_Btn_Produce = new ContextMenuStrip(components);
            Menu_Btn_Produce_Order = new ToolStripMenuItem();
            Menu_Btn_Produce_Invoice = new ToolStripMenuItem();
            Btn_LifeCycle = new ImageBtn();
            glassSeparator7 = new GlassCtrl.GlassSeparator();
            Pan_BtnCloseArchive = new Panel();
            Btn_UnArchive = new ImageBtn();
            Btn_Archive = new ImageBtn();
            Btn_Close = new ImageBtn();
            Btn_Sep_Reporting = new GlassCtrl.GlassSeparator();
            Btn_Email = new ImageBtn();
            Btn_Pdf = new ImageBtn();
            glassSeparator1 = new GlassCtrl.GlassSeparator();
            Btn_Sep_Close = new GlassCtrl.GlassSeparator();
            Btn_Report = new ImageBtn();
            Btn_Delete = new ImageBtn();
            Btn_Edit = new ImageBtn();
            Btn_Add = new ImageBtn();
            Grid_List = new ModDataGridView();
            TabsCtrl_DocumentType = new SmartTabsControls.TabsCtrl();
            YearsTabsCtrl = new YearsTabsCtrl();
            ContextMenu.SuspendLayout();
            ContextMenu_Report.SuspendLayout();
            Pan_Legend.SuspendLayout();
            Pan_ButtonBar.SuspendLayout();
            PanMod_ButtonBar.SuspendLayout();
            Menu_Btn_Payment.SuspendLayout();
            Menu_Btn_Produce.SuspendLayout();
            Pan_BtnCloseArchive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Grid_List).BeginInit();
            SuspendLayout();
            // 
            // ContextMenu
            // 
            ContextMenu.Items.AddRange(new ToolStripItem[] { Menu_Add, Menu_Edit, Menu_Show, Menu_Delete, Menu_Sep_LifeCycle, Menu_LifeCycle, Menu_Sep_Delivery, Menu_Delivery, Menu_Sep_Produce, Menu_ToOrder, Menu_ToInvoice, Menu_ToAdvanceInvoice, Menu_Sep_Payment, Menu_Payment, Menu_AdvanceInvoicePayment, Menu_RePayment, Menu_Sep_ToCredit, Menu_ToCredit, Menu_Sep_Close, Menu_Close, Menu_UnLock, Menu_Archive, Menu_UnArchive, toolStripSeparator1, Menu_Email, Menu_Sep_Copy, Menu_Copy, toolStripSeparator3, Menu_Export, toolStripMenuItem1, Menu_ExportPdf, Menu_Report, Menu_Sep_TVA, Menu_TVA, Menu_HT, Menu_Test });
            ContextMenu.Name = "ContextMenu_Img";
            ContextMenu.Size = new Size(298, 620);
            ContextMenu.Opening += ContextMenu_Opening;
            // 
            // Menu_Add
            // 
            Menu_Add.Image = (Image)resources.GetObject("Menu_Add.Image");
            Menu_Add.ImageTransparentColor = Color.Transparent;
            Menu_Add.Name = "Menu_Add";
            Menu_Add.Size = new Size(297, 22);
            Menu_Add.Text = "&Ajouter ";
            Menu_Add.Visible = false;
            Menu_Add.Click += Menu_Add_Click;
            // 
            // Menu_Edit
            // 
            Menu_Edit.Image = (Image)resources.GetObject("Menu_Edit.Image");
            Menu_Edit.ImageTransparentColor = Color.Transparent;
            Menu_Edit.Name = "Menu_Edit";
            Menu_Edit.Size = new Size(297, 22);
            Menu_Edit.Text = "&Modifier";
            Menu_Edit.Click += Menu_Edit_Click;
            // 
            // Menu_Show
            // 
            Menu_Show.Image = (Image)resources.GetObject("Menu_Show.Image");
            Menu_Show.Name = "Menu_Show";
            Menu_Show.Size = new Size(297, 22);
            Menu_Show.Text = "&Visualiser";
            Menu_Show.Click += Menu_Edit_Click;
            // 
            // Menu_Delete
            // 
            Menu_Delete.Image = (Image)resources.GetObject("Menu_Delete.Image");
            Menu_Delete.ImageTransparentColor = Color.Transparent;
            Menu_Delete.Name = "Menu_Delete";
            Menu_Delete.Size = new Size(297, 22);
            Menu_Delete.Text = "&Supprimer";
            Menu_Delete.Click += Menu_Delete_Click;
            // 
            // Menu_Sep_LifeCycle
            // 
            Menu_Sep_LifeCycle.Name = "Menu_Sep_LifeCycle";
            Menu_Sep_LifeCycle.Size = new Size(294, 6);
            // 
            // Menu_LifeCycle
            // 
            Menu_LifeCycle.Image = (Image)resources.GetObject("Menu_LifeCycle.Image");
            Menu_LifeCycle.Name = "Menu_LifeCycle";
            Menu_LifeCycle.Size = new Size(297, 22);
            Menu_LifeCycle.Text = "C&ycle de vie de la pièce";
            Menu_LifeCycle.Click += Menu_LifeCycle_Click;
            // 
            // Menu_Sep_Delivery
            // 
            Menu_Sep_Delivery.Name = "Menu_Sep_Delivery";
            Menu_Sep_Delivery.Size = new Size(294, 6);
            // 
            // Menu_Delivery
            // 
            Menu_Delivery.DropDownItems.AddRange(new ToolStripItem[] { Menu_AddDeliveryOrder, Menu_DeliveryOrderList });
            Menu_Delivery.Image = (Image)resources.GetObject("Menu_Delivery.Image");
            Menu_Delivery.Name = "Menu_Delivery";
            Menu_Delivery.Size = new Size(297, 22);
            Menu_Delivery.Text = "Livraison";
            // 
            // Menu_AddDeliveryOrder
            // 
            Menu_AddDeliveryOrder.Image = (Image)resources.GetObject("Menu_AddDeliveryOrder.Image");
            Menu_AddDeliveryOrder.Name = "Menu_AddDeliveryOrder";
            Menu_AddDeliveryOrder.Size = new Size(211, 22);
            Menu_AddDeliveryOrder.Text = "Créer un bon de livraison";
            Menu_AddDeliveryOrder.Click += Menu_AddDeliveryOrder_Click;
            // 
            // Menu_DeliveryOrderList
            // 
            Menu_DeliveryOrderList.Image = (Image)resources.GetObject("Menu_DeliveryOrderList.Image");
            Menu_DeliveryOrderList.Name = "Menu_DeliveryOrderList";
            Menu_DeliveryOrderList.Size = new Size(211, 22);
            Menu_DeliveryOrderList.Text = "Liste des bons de livraison";
            Menu_DeliveryOrderList.Click += Menu_DeliveryOrderList_Click;
            // 
            // Menu_Sep_Produce
            // 
            Menu_Sep_Produce.Name = "Menu_Sep_Produce";
            Menu_Sep_Produce.Size = new Size(294, 6);
            // 
            // Menu_ToOrder
            // 
            Menu_ToOrder.Image = (Image)resources.GetObject("Menu_ToOrder.Image");
            Menu_ToOrder.Name = "Menu_ToOrder";
            Menu_ToOrder.Size = new Size(297, 22);
            Menu_ToOrder.Text = "Produire une c&ommande";
            Menu_ToOrder.Click += Menu_ToOrder_Click;
            // 
            // Menu_ToInvoice
            // 
            Menu_ToInvoice.Image = (Image)resources.GetObject("Menu_ToInvoice.Image");
            Menu_ToInvoice.Name = "Menu_ToInvoice";
            Menu_ToInvoice.Size = new Size(297, 22);
            Menu_ToInvoice.Text = "Produire une &facture";
            Menu_ToInvoice.Click += Menu_ToInvoice_Click;
            // 
            // Menu_ToAdvanceInvoice
            // 
            Menu_ToAdvanceInvoice.Image = (Image)resources.GetObject("Menu_ToAdvanceInvoice.Image");
            Menu_ToAdvanceInvoice.Name = "Menu_ToAdvanceInvoice";
            Menu_ToAdvanceInvoice.Size = new Size(297, 22);
            Menu_ToAdvanceInvoice.Text = "Produire une &facture d'acompte";
            Menu_ToAdvanceInvoice.Click += Menu_ToAdvanceInvoice_Click;
            // 
            // Menu_Sep_Payment
            // 
            Menu_Sep_Payment.Name = "Menu_Sep_Payment";
            Menu_Sep_Payment.Size = new Size(294, 6);
            // 
            // Menu_Payment
            // 
            Menu_Payment.Image = (Image)resources.GetObject("Menu_Payment.Image");
            Menu_Payment.Name = "Menu_Payment";
            Menu_Payment.Size = new Size(297, 22);
            Menu_Payment.Text = "&Paiement de la totalité";
            Menu_Payment.Click += Menu_Payment_Click;
            // 
            // Menu_AdvanceInvoicePayment
            // 
            Menu_AdvanceInvoicePayment.Image = (Image)resources.GetObject("Menu_AdvanceInvoicePayment.Image");
            Menu_AdvanceInvoicePayment.Name = "Menu_AdvanceInvoicePayment";
            Menu_AdvanceInvoicePayment.Size = new Size(297, 22);
            Menu_AdvanceInvoicePayment.Text = "Paiement d'un aco&mpte";
            Menu_AdvanceInvoicePayment.Click += Menu_AdvanceInvoicePayment_Click;
            // 
            // Menu_RePayment
            // 
            Menu_RePayment.Image = (Image)resources.GetObject("Menu_RePayment.Image");
            Menu_RePayment.Name = "Menu_RePayment";
            Menu_RePayment.Size = new Size(297, 22);
            Menu_RePayment.Text = "Saisie d'un &remboursement";
            Menu_RePayment.Click += Menu_RePayment_Click;
            // 
            // Menu_Sep_ToCredit
            // 
            Menu_Sep_ToCredit.Name = "Menu_Sep_ToCredit";
            Menu_Sep_ToCredit.Size = new Size(294, 6);
            // 
            // Menu_ToCredit
            // 
            Menu_ToCredit.Image = (Image)resources.GetObject("Menu_ToCredit.Image");
            Menu_ToCredit.Name = "Menu_ToCredit";
            Menu_ToCredit.Size = new Size(297, 22);
            Menu_ToCredit.Text = "&Annuler / Rembourser (Avoir)";
            Menu_ToCredit.Click += Menu_ToCredit_Click;
            // 
            // Menu_Sep_Close
            // 
            Menu_Sep_Close.Name = "Menu_Sep_Close";
            Menu_Sep_Close.Size = new Size(294, 6);
            // 
            // Menu_Close
            // 
            Menu_Close.Image = (Image)resources.GetObject("Menu_Close.Image");
            Menu_Close.Name = "Menu_Close";
            Menu_Close.Size = new Size(297, 22);
            Menu_Close.Text = "&Valider la pièce";
            Menu_Close.Click += Menu_Close_Click;
            // 
            // Menu_UnLock
            // 
            Menu_UnLock.Image = (Image)resources.GetObject("Menu_UnLock.Image");
            Menu_UnLock.Name = "Menu_UnLock";
            Menu_UnLock.Size = new Size(297, 22);
            Menu_UnLock.Text = "&Annuler la validation";
            Menu_UnLock.Click += Menu_UnLock_Click;
            // 
            // Menu_Archive
            // 
            Menu_Archive.Image = (Image)resources.GetObject("Menu_Archive.Image");
            Menu_Archive.ImageTransparentColor = Color.Transparent;
            Menu_Archive.Name = "Menu_Archive";
            Menu_Archive.Size = new Size(297, 22);
            Menu_Archive.Text = "&Archiver la pièce";
            Menu_Archive.Click += Menu_Archive_Click;
            // 
            // Menu_UnArchive
            // 
            Menu_UnArchive.Image = (Image)resources.GetObject("Menu_UnArchive.Image");
            Menu_UnArchive.ImageTransparentColor = Color.Transparent;
            Menu_UnArchive.Name = "Menu_UnArchive";
            Menu_UnArchive.Size = new Size(297, 22);
            Menu_UnArchive.Text = "&Désarchiver la pièce";
            Menu_UnArchive.Click += Menu_Archive_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(294, 6);
            // 
            // Menu_Email
            // 
            Menu_Email.Image = (Image)resources.GetObject("Menu_Email.Image");
            Menu_Email.Name = "Menu_Email";
            Menu_Email.Size = new Size(297, 22);
            Menu_Email.Text = "&Envoyer par e&mail";
            Menu_Email.Click += Menu_Email_Click;
            // 
            // Menu_Sep_Copy
            // 
            Menu_Sep_Copy.Name = "Menu_Sep_Copy";
            Menu_Sep_Copy.Size = new Size(294, 6);
            // 
            // Menu_Copy
            // 
            Menu_Copy.Image = (Image)resources.GetObject("Menu_Copy.Image");
            Menu_Copy.Name = "Menu_Copy";
            Menu_Copy.Size = new Size(297, 22);
            Menu_Copy.Text = "Dupliquer cette pièce";
            Menu_Copy.Click += Menu_Copy_Click;
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(294, 6);
            toolStripSeparator3.Visible = false;
            // 
            // Menu_Export
            // 
            Menu_Export.Image = (Image)resources.GetObject("Menu_Export.Image");
            Menu_Export.ImageTransparentColor = Color.Transparent;
            Menu_Export.Name = "Menu_Export";
            Menu_Export.Size = new Size(297, 22);
            Menu_Export.Text = "&Exporter";
            Menu_Export.Visible = false;
            Menu_Export.Click += Menu_Export_Click;
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(294, 6);
            // 
            // Menu_ExportPdf
            // 
            Menu_ExportPdf.Image = (Image)resources.GetObject("Menu_ExportPdf.Image");
            Menu_ExportPdf.Name = "Menu_ExportPdf";
            Menu_ExportPdf.Size = new Size(297, 22);
            Menu_ExportPdf.Text = "&Fichier Pdf";
            Menu_ExportPdf.Click += Menu_ExportPdf_Click;
            // 
            // Menu_Report
            // 
            Menu_Report.DropDown = ContextMenu_Report;
            Menu_Report.Image = (Image)resources.GetObject("Menu_Report.Image");
            Menu_Report.Name = "Menu_Report";
            Menu_Report.Size = new Size(297, 22);
            Menu_Report.Text = "&Impressions";
            // 
            // ContextMenu_Report
            // 
            ContextMenu_Report.Items.AddRange(new ToolStripItem[] { Menu_Report_Fich, Menu_Report_List });
            ContextMenu_Report.Name = "ContextMenu_Img";
            ContextMenu_Report.Size = new Size(163, 48);
            ContextMenu_Report.Opening += ContextMenu_Opening;
            // 
            // Menu_Report_Fich
            // 
            Menu_Report_Fich.Image = (Image)resources.GetObject("Menu_Report_Fich.Image");
            Menu_Report_Fich.Name = "Menu_Report_Fich";
            Menu_Report_Fich.Size = new Size(162, 22);
            Menu_Report_Fich.Text = "&Pièce comptable";
            Menu_Report_Fich.Click += Menu_Report_Fich_Click;
            // 
            // Menu_Report_List
            // 
            Menu_Report_List.Image = (Image)resources.GetObject("Menu_Report_List.Image");
            Menu_Report_List.Name = "Menu_Report_List";
            Menu_Report_List.Size = new Size(162, 22);
            Menu_Report_List.Text = "&Liste des pièces";
            Menu_Report_List.Click += Menu_Report_List_Click;
            // 
            // Menu_Sep_TVA
            // 
            Menu_Sep_TVA.Name = "Menu_Sep_TVA";
            Menu_Sep_TVA.Size = new Size(294, 6);
            Menu_Sep_TVA.Visible = false;
            // 
            // Menu_TVA
            // 
            Menu_TVA.Image = (Image)resources.GetObject("Menu_TVA.Image");
            Menu_TVA.Name = "Menu_TVA";
            Menu_TVA.Size = new Size(297, 22);
            Menu_TVA.Text = "&Forcer la TVA pour cette pièce";
            Menu_TVA.Visible = false;
            Menu_TVA.Click += Menu_TVA_Click;
            // 
            // Menu_HT
            // 
            Menu_HT.Image = (Image)resources.GetObject("Menu_HT.Image");
            Menu_HT.Name = "Menu_HT";
            Menu_HT.Size = new Size(297, 22);
            Menu_HT.Text = "&Forcer la franchise de TVA pour cette pièce";
            Menu_HT.Visible = false;
            Menu_HT.Click += Menu_HT_Click;
            // 
            // Menu_Test
            // 
            Menu_Test.Name = "Menu_Test";
            Menu_Test.Size = new Size(297, 22);
            Menu_Test.Text = "test";
            Menu_Test.Visible = false;
            Menu_Test.Click += Menu_Test_Click;
            // 
            // Pan_Legend
            // 
            Pan_Legend.BackColor = Color.FromArgb(240, 240, 240);
            Pan_Legend.Controls.Add(labelPlus2);
            Pan_Legend.Controls.Add(labelPlus3);
            Pan_Legend.Controls.Add(labelPlus1);
            Pan_Legend.Controls.Add(labelPlus4);
            Pan_Legend.Dock = DockStyle.Bottom;
            Pan_Legend.Location = new Point(0, 222);
            Pan_Legend.Name = "Pan_Legend";
            Pan_Legend.Padding = new Padding(5, 0, 5, 2);
            Pan_Legend.Size = new Size(851, 10);
            Pan_Legend.TabIndex = 206;
            // 
            // labelPlus2
            // 
            labelPlus2.AutoSlide = false;
            labelPlus2.AutoSlideLatentTime = 200;
            labelPlus2.AutoSlideSpeed = 10;
            labelPlus2.BackColor = Color.Transparent;
            labelPlus2.BorderColor = Color.Gray;
            labelPlus2.Borders.BottomColor = Color.Gray;
            labelPlus2.Borders.BottomVisible = false;
            labelPlus2.Borders.BottomWidth = 1;
            labelPlus2.Borders.LeftColor = Color.YellowGreen;
            labelPlus2.Borders.LeftVisible = true;
            labelPlus2.Borders.LeftWidth = 5;
            labelPlus2.Borders.RightColor = Color.Gray;
            labelPlus2.Borders.RightVisible = false;
            labelPlus2.Borders.RightWidth = 1;
            labelPlus2.Borders.TopColor = Color.Gray;
            labelPlus2.Borders.TopVisible = false;
            labelPlus2.Borders.TopWidth = 1;
            labelPlus2.BordersMargin = new Padding(0);
            labelPlus2.BorderWidth = 1;
            labelPlus2.Checkable = false;
            labelPlus2.Checked = false;
            labelPlus2.CheckedText = "";
            labelPlus2.CheckedToolTip = "";
            labelPlus2.Dock = DockStyle.Right;
            labelPlus2.Font = new Font("Arial", 6F);
            labelPlus2.ForeColor = Color.Black;
            labelPlus2.GradientBackground.Color1 = Color.Blue;
            labelPlus2.GradientBackground.Color2 = Color.White;
            labelPlus2.GradientBackground.Enabled = false;
            labelPlus2.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            labelPlus2.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            labelPlus2.Image = null;
            labelPlus2.Image2TextSpacing = 0;
            labelPlus2.ImageBlink = false;
            labelPlus2.ImageBlinkInterval = 700;
            labelPlus2.LinkActive = false;
            labelPlus2.LinkFont = new Font("Arial", 8F);
            labelPlus2.LinkForeColor = Color.Gold;
            labelPlus2.Location = new Point(630, 0);
            labelPlus2.Margin = new Padding(0);
            labelPlus2.MiddleHorizontalLine = false;
            labelPlus2.Name = "labelPlus2";
            labelPlus2.ShowBottomBorder = false;
            labelPlus2.ShowLeftBorder = false;
            labelPlus2.ShowRightBorder = false;
            labelPlus2.ShowTopBorder = false;
            labelPlus2.Size = new Size(56, 8);
            labelPlus2.TabIndex = 216;
            labelPlus2.Text = "En cours";
            labelPlus2.TextAlignment = ContentAlignment.MiddleLeft;
            labelPlus2.TextBlink = false;
            labelPlus2.TextBlinkInterval = 700;
            labelPlus2.TextImageRelation = TextImageRelation.ImageBeforeText;
            labelPlus2.TextMargin = new Padding(5, 0, 0, 0);
            labelPlus2.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            labelPlus2.TextShadowColor = Color.FromArgb(30, 0, 0, 0);
            labelPlus2.TextShadowDepth = 0;
            labelPlus2.TextTrimming = StringTrimming.None;
            labelPlus2.UnCheckedToolTip = "";
            // 
            // labelPlus3
            // 
            labelPlus3.AutoSlide = false;
            labelPlus3.AutoSlideLatentTime = 200;
            labelPlus3.AutoSlideSpeed = 10;
            labelPlus3.BackColor = Color.Transparent;
            labelPlus3.BorderColor = Color.Gray;
            labelPlus3.Borders.BottomColor = Color.Gray;
            labelPlus3.Borders.BottomVisible = false;
            labelPlus3.Borders.BottomWidth = 1;
            labelPlus3.Borders.LeftColor = Color.OrangeRed;
            labelPlus3.Borders.LeftVisible = true;
            labelPlus3.Borders.LeftWidth = 5;
            labelPlus3.Borders.RightColor = Color.Gray;
            labelPlus3.Borders.RightVisible = false;
            labelPlus3.Borders.RightWidth = 1;
            labelPlus3.Borders.TopColor = Color.Gray;
            labelPlus3.Borders.TopVisible = false;
            labelPlus3.Borders.TopWidth = 1;
            labelPlus3.BordersMargin = new Padding(0);
            labelPlus3.BorderWidth = 1;
            labelPlus3.Checkable = false;
            labelPlus3.Checked = false;
            labelPlus3.CheckedText = "";
            labelPlus3.CheckedToolTip = "";
            labelPlus3.Dock = DockStyle.Right;
            labelPlus3.Font = new Font("Arial", 6F);
            labelPlus3.ForeColor = Color.Black;
            labelPlus3.GradientBackground.Color1 = Color.Blue;
            labelPlus3.GradientBackground.Color2 = Color.White;
            labelPlus3.GradientBackground.Enabled = false;
            labelPlus3.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            labelPlus3.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            labelPlus3.Image = null;
            labelPlus3.Image2TextSpacing = 0;
            labelPlus3.ImageBlink = false;
            labelPlus3.ImageBlinkInterval = 700;
            labelPlus3.LinkActive = false;
            labelPlus3.LinkFont = new Font("Arial", 8F);
            labelPlus3.LinkForeColor = Color.Gold;
            labelPlus3.Location = new Point(686, 0);
            labelPlus3.Margin = new Padding(0);
            labelPlus3.MiddleHorizontalLine = false;
            labelPlus3.Name = "labelPlus3";
            labelPlus3.ShowBottomBorder = false;
            labelPlus3.ShowLeftBorder = false;
            labelPlus3.ShowRightBorder = false;
            labelPlus3.ShowTopBorder = false;
            labelPlus3.Size = new Size(60, 8);
            labelPlus3.TabIndex = 214;
            labelPlus3.Text = "Hors délai";
            labelPlus3.TextAlignment = ContentAlignment.MiddleLeft;
            labelPlus3.TextBlink = false;
            labelPlus3.TextBlinkInterval = 700;
            labelPlus3.TextImageRelation = TextImageRelation.ImageBeforeText;
            labelPlus3.TextMargin = new Padding(5, 0, 0, 0);
            labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            labelPlus3.TextShadowColor = Color.FromArgb(30, 0, 0, 0);
            labelPlus3.TextShadowDepth = 0;
            labelPlus3.TextTrimming = StringTrimming.None;
            labelPlus3.UnCheckedToolTip = "";
            // 
            // labelPlus1
            // 
            labelPlus1.AutoSlide = false;
            labelPlus1.AutoSlideLatentTime = 200;
            labelPlus1.AutoSlideSpeed = 10;
            labelPlus1.BackColor = Color.Transparent;
            labelPlus1.BorderColor = Color.Gray;
            labelPlus1.Borders.BottomColor = Color.Gray;
            labelPlus1.Borders.BottomVisible = false;
            labelPlus1.Borders.BottomWidth = 1;
            labelPlus1.Borders.LeftColor = Color.SteelBlue;
            labelPlus1.Borders.LeftVisible = true;
            labelPlus1.Borders.LeftWidth = 5;
            labelPlus1.Borders.RightColor = Color.Gray;
            labelPlus1.Borders.RightVisible = false;
            labelPlus1.Borders.RightWidth = 1;
            labelPlus1.Borders.TopColor = Color.Gray;
            labelPlus1.Borders.TopVisible = false;
            labelPlus1.Borders.TopWidth = 1;
            labelPlus1.BordersMargin = new Padding(0);
            labelPlus1.BorderWidth = 1;
            labelPlus1.Checkable = false;
            labelPlus1.Checked = false;
            labelPlus1.CheckedText = "";
            labelPlus1.CheckedToolTip = "";
            labelPlus1.Dock = DockStyle.Right;
            labelPlus1.Font = new Font("Arial", 6F);
            labelPlus1.ForeColor = Color.Black;
            labelPlus1.GradientBackground.Color1 = Color.Blue;
            labelPlus1.GradientBackground.Color2 = Color.White;
            labelPlus1.GradientBackground.Enabled = false;
            labelPlus1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            labelPlus1.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            labelPlus1.Image = null;
            labelPlus1.Image2TextSpacing = 0;
            labelPlus1.ImageBlink = false;
            labelPlus1.ImageBlinkInterval = 700;
            labelPlus1.LinkActive = false;
            labelPlus1.LinkFont = new Font("Arial", 8F);
            labelPlus1.LinkForeColor = Color.Gold;
            labelPlus1.Location = new Point(746, 0);
            labelPlus1.Margin = new Padding(0);
            labelPlus1.MiddleHorizontalLine = false;
            labelPlus1.Name = "labelPlus1";
            labelPlus1.ShowBottomBorder = false;
            labelPlus1.ShowLeftBorder = false;
            labelPlus1.ShowRightBorder = false;
            labelPlus1.ShowTopBorder = false;
            labelPlus1.Size = new Size(50, 8);
            labelPlus1.TabIndex = 215;
            labelPlus1.Text = "Validée";
            labelPlus1.TextAlignment = ContentAlignment.MiddleLeft;
            labelPlus1.TextBlink = false;
            labelPlus1.TextBlinkInterval = 700;
            labelPlus1.TextImageRelation = TextImageRelation.ImageBeforeText;
            labelPlus1.TextMargin = new Padding(5, 0, 0, 0);
            labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            labelPlus1.TextShadowColor = Color.FromArgb(30, 0, 0, 0);
            labelPlus1.TextShadowDepth = 0;
            labelPlus1.TextTrimming = StringTrimming.None;
            labelPlus1.UnCheckedToolTip = "";
            // 
            // labelPlus4
            // 
            labelPlus4.AutoSlide = false;
            labelPlus4.AutoSlideLatentTime = 200;
            labelPlus4.AutoSlideSpeed = 10;
            labelPlus4.BackColor = Color.Transparent;
            labelPlus4.BorderColor = Color.Gray;
            labelPlus4.Borders.BottomColor = Color.Gray;
            labelPlus4.Borders.BottomVisible = false;
            labelPlus4.Borders.BottomWidth = 1;
            labelPlus4.Borders.LeftColor = Color.DarkGray;
            labelPlus4.Borders.LeftVisible = true;
            labelPlus4.Borders.LeftWidth = 5;
            labelPlus4.Borders.RightColor = Color.Gray;
            labelPlus4.Borders.RightVisible = false;
            labelPlus4.Borders.RightWidth = 1;
            labelPlus4.Borders.TopColor = Color.Gray;
            labelPlus4.Borders.TopVisible = false;
            labelPlus4.Borders.TopWidth = 1;
            labelPlus4.BordersMargin = new Padding(0);
            labelPlus4.BorderWidth = 1;
            labelPlus4.Checkable = false;
            labelPlus4.Checked = false;
            labelPlus4.CheckedText = "";
            labelPlus4.CheckedToolTip = "";
            labelPlus4.Dock = DockStyle.Right;
            labelPlus4.Font = new Font("Arial", 6F);
            labelPlus4.ForeColor = Color.Black;
            labelPlus4.GradientBackground.Color1 = Color.Blue;
            labelPlus4.GradientBackground.Color2 = Color.White;
            labelPlus4.GradientBackground.Enabled = false;
            labelPlus4.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            labelPlus4.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            labelPlus4.Image = null;
            labelPlus4.Image2TextSpacing = 0;
            labelPlus4.ImageBlink = false;
            labelPlus4.ImageBlinkInterval = 700;
            labelPlus4.LinkActive = false;
            labelPlus4.LinkFont = new Font("Arial", 8F);
            labelPlus4.LinkForeColor = Color.Gold;
            labelPlus4.Location = new Point(796, 0);
            labelPlus4.Margin = new Padding(0);
            labelPlus4.MiddleHorizontalLine = false;
            labelPlus4.Name = "labelPlus4";
            labelPlus4.ShowBottomBorder = false;
            labelPlus4.ShowLeftBorder = false;
            labelPlus4.ShowRightBorder = false;
            labelPlus4.ShowTopBorder = false;
            labelPlus4.Size = new Size(50, 8);
            labelPlus4.TabIndex = 217;
            labelPlus4.Text = "Archivée";
            labelPlus4.TextAlignment = ContentAlignment.MiddleLeft;
            labelPlus4.TextBlink = false;
            labelPlus4.TextBlinkInterval = 700;
            labelPlus4.TextImageRelation = TextImageRelation.ImageBeforeText;
            labelPlus4.TextMargin = new Padding(5, 0, 0, 0);
            labelPlus4.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            labelPlus4.TextShadowColor = Color.FromArgb(30, 0, 0, 0);
            labelPlus4.TextShadowDepth = 0;
            labelPlus4.TextTrimming = StringTrimming.None;
            labelPlus4.UnCheckedToolTip = "";
            // 
            // Pan_ButtonBar
            // 
            Pan_ButtonBar.BackColor = Color.FromArgb(235, 235, 235);
            Pan_ButtonBar.Controls.Add(PanMod_ButtonBar);
            Pan_ButtonBar.Dock = DockStyle.Bottom;
            Pan_ButtonBar.Location = new Point(0, 254);
            Pan_ButtonBar.Name = "Pan_ButtonBar";
            Pan_ButtonBar.Size = new Size(851, 30);
            Pan_ButtonBar.TabIndex = 208;
            // 
            // PanMod_ButtonBar
            // 
            PanMod_ButtonBar.Appearance = ModPanel.Appearances.None;
            PanMod_ButtonBar.AutoHide = false;
            PanMod_ButtonBar.BackColor = Color.FromArgb(235, 235, 235);
            PanMod_ButtonBar.Borders.BottomColor = Color.Gray;
            PanMod_ButtonBar.Borders.BottomVisible = false;
            PanMod_ButtonBar.Borders.BottomWidth = 1;
            PanMod_ButtonBar.Borders.LeftColor = Color.Gray;
            PanMod_ButtonBar.Borders.LeftVisible = false;
            PanMod_ButtonBar.Borders.LeftWidth = 1;
            PanMod_ButtonBar.Borders.RightColor = Color.Gray;
            PanMod_ButtonBar.Borders.RightVisible = false;
            PanMod_ButtonBar.Borders.RightWidth = 1;
            PanMod_ButtonBar.Borders.TopColor = Color.Gray;
            PanMod_ButtonBar.Borders.TopVisible = false;
            PanMod_ButtonBar.Borders.TopWidth = 1;
            PanMod_ButtonBar.BottomColor = Color.Silver;
            PanMod_ButtonBar.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            PanMod_ButtonBar.Controls.Add(Btn_Payment);
            PanMod_ButtonBar.Controls.Add(Btn_Produce);
            PanMod_ButtonBar.Controls.Add(Btn_LifeCycle);
            PanMod_ButtonBar.Controls.Add(glassSeparator7);
            PanMod_ButtonBar.Controls.Add(Pan_BtnCloseArchive);
            PanMod_ButtonBar.Controls.Add(Btn_Sep_Reporting);
            PanMod_ButtonBar.Controls.Add(Btn_Email);
            PanMod_ButtonBar.Controls.Add(Btn_Pdf);
            PanMod_ButtonBar.Controls.Add(glassSeparator1);
            PanMod_ButtonBar.Controls.Add(Btn_Sep_Close);
            PanMod_ButtonBar.Controls.Add(Btn_Report);
            PanMod_ButtonBar.Controls.Add(Btn_Delete);
            PanMod_ButtonBar.Controls.Add(Btn_Edit);
            PanMod_ButtonBar.Controls.Add(Btn_Add);
            PanMod_ButtonBar.Dock = DockStyle.Bottom;
            PanMod_ButtonBar.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanMod_ButtonBar.GradientBackground.Color1 = Color.Blue;
            PanMod_ButtonBar.GradientBackground.Color2 = Color.White;
            PanMod_ButtonBar.GradientBackground.Enabled = false;
            PanMod_ButtonBar.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            PanMod_ButtonBar.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            PanMod_ButtonBar.Location = new Point(0, 0);
            PanMod_ButtonBar.Name = "PanMod_ButtonBar";
            PanMod_ButtonBar.Padding = new Padding(10, 5, 10, 5);
            PanMod_ButtonBar.ShadowBottomImage = null;
            PanMod_ButtonBar.ShadowBottomIntensity = 0;
            PanMod_ButtonBar.ShadowBottomLeftImage = null;
            PanMod_ButtonBar.ShadowBottomRightImage = null;
            PanMod_ButtonBar.ShadowLeftBottomImage = null;
            PanMod_ButtonBar.ShadowLeftImage = null;
            PanMod_ButtonBar.ShadowLeftIntensity = 0;
            PanMod_ButtonBar.ShadowLeftTopImage = null;
            PanMod_ButtonBar.ShadowRightBottomImage = null;
            PanMod_ButtonBar.ShadowRightImage = null;
            PanMod_ButtonBar.ShadowRightIntensity = 0;
            PanMod_ButtonBar.ShadowRightTopImage = null;
            PanMod_ButtonBar.ShadowTopImage = null;
            PanMod_ButtonBar.ShadowTopIntensity = 0;
            PanMod_ButtonBar.ShadowTopLeftImage = null;
            PanMod_ButtonBar.ShadowTopRightImage = null;
            PanMod_ButtonBar.ShapeBackgroundColor = Color.White;
            PanMod_ButtonBar.ShapeBorder = false;
            PanMod_ButtonBar.ShapeBorderColor = Color.White;
            PanMod_ButtonBar.ShapeBorderWidth = 1;
            PanMod_ButtonBar.ShapeStyle = ModPanel.ShapeStyles.None;
            PanMod_ButtonBar.Size = new Size(851, 30);
            PanMod_ButtonBar.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            PanMod_ButtonBar.TabIndex = 197;
            PanMod_ButtonBar.TopColor = Color.White;
            // 
            // Btn_Payment
            // 
            Btn_Payment.BackColor = Color.Transparent;
            Btn_Payment.BlinkImage = null;
            Btn_Payment.Checked = false;
            Btn_Payment.CheckedImage = null;
            Btn_Payment.CheckedToolTip = "";
            Btn_Payment.Cursor = Cursors.Hand;
            Btn_Payment.DisableImageAlpha = -100;
            Btn_Payment.Dock = DockStyle.Left;
            Btn_Payment.EnabledLeaveTimer = false;
            Btn_Payment.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Payment.Image = (Bitmap)resources.GetObject("Btn_Payment.Image");
            Btn_Payment.ImageAlpha = -20;
            Btn_Payment.ImageBlink = false;
            Btn_Payment.ImageBlinkInterval = 700;
            Btn_Payment.ImageGrey = false;
            Btn_Payment.ImageGreyAlpha = -80;
            Btn_Payment.ImageLocation = new Point(1, 3);
            Btn_Payment.ImageShadowAlpha = -150;
            Btn_Payment.ImageShadowWidth = 1;
            Btn_Payment.ImageSize = new Size(-1, -1);
            Btn_Payment.Location = new Point(226, 5);
            Btn_Payment.Margin = new Padding(0);
            Btn_Payment.Name = "Btn_Payment";
            Btn_Payment.OverImage = null;
            Btn_Payment.OverImageAlpha = 0;
            Btn_Payment.OverImageGrey = false;
            Btn_Payment.OverImageGreyAlpha = -80;
            Btn_Payment.OverImageLocation = new Point(0, 2);
            Btn_Payment.OverImageShadowAlpha = -150;
            Btn_Payment.OverImageShadowWidth = 1;
            Btn_Payment.OverImageSize = new Size(-1, -1);
            Btn_Payment.PressImage = null;
            Btn_Payment.PressImageAlpha = 0;
            Btn_Payment.PressImageGrey = false;
            Btn_Payment.PressImageGreyAlpha = -80;
            Btn_Payment.PressImageLocation = new Point(1, 3);
            Btn_Payment.PressImageShadowAlpha = -150;
            Btn_Payment.PressImageShadowWidth = 0;
            Btn_Payment.PressImageSize = new Size(-1, -1);
            Btn_Payment.SecondImage = null;
            Btn_Payment.SecondImageBlink = false;
            Btn_Payment.SecondImageBlinkInterval = 700;
            Btn_Payment.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_Payment.SecondImageVisible = true;
            Btn_Payment.Size = new Size(25, 20);
            Btn_Payment.StretchImage = false;
            Btn_Payment.TabIndex = 212;
            Btn_Payment.TabStop = false;
            Btn_Payment.Tag = "1";
            Btn_Payment.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_Payment.TextBlink = false;
            Btn_Payment.TextBlinkInterval = 700;
            Btn_Payment.TextColor = Color.Black;
            Btn_Payment.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_Payment.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_Payment.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Payment.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Payment.TextShadowDepth = 1;
            Btn_Payment.TextShape = true;
            Btn_Payment.TextShapeColor = Color.Red;
            Btn_Payment.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Payment.TextShapeShadowDepth = 1;
            Btn_Payment.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_Payment, "Paiement");
            Btn_Payment.UnCheckedToolTip = "";
            Btn_Payment.MouseClick += Btn_Payment_MouseClick;
            // 
            // Menu_Btn_Payment
            // 
            Menu_Btn_Payment.Items.AddRange(new ToolStripItem[] { Menu_Btn_Payment_Payment, Menu_Btn_Payment_AdvanceInvoicePayment, Menu_Btn_Payment_RePayment });
            Menu_Btn_Payment.Name = "ContextMenu_Img";
            Menu_Btn_Payment.Size = new Size(219, 70);
            Menu_Btn_Payment.Opening += Menu_Btn_Payment_Opening;
            // 
            // Menu_Btn_Payment_Payment
            // 
            Menu_Btn_Payment_Payment.Image = (Image)resources.GetObject("Menu_Btn_Payment_Payment.Image");
            Menu_Btn_Payment_Payment.Name = "Menu_Btn_Payment_Payment";
            Menu_Btn_Payment_Payment.Size = new Size(218, 22);
            Menu_Btn_Payment_Payment.Text = "&Paiement de la totalité";
            Menu_Btn_Payment_Payment.Click += Menu_Payment_Click;
            // 
            // Menu_Btn_Payment_AdvanceInvoicePayment
            // 
            Menu_Btn_Payment_AdvanceInvoicePayment.Image = (Image)resources.GetObject("Menu_Btn_Payment_AdvanceInvoicePayment.Image");
            Menu_Btn_Payment_AdvanceInvoicePayment.Name = "Menu_Btn_Payment_AdvanceInvoicePayment";
            Menu_Btn_Payment_AdvanceInvoicePayment.Size = new Size(218, 22);
            Menu_Btn_Payment_AdvanceInvoicePayment.Text = "Paiement d'un aco&mpte";
            Menu_Btn_Payment_AdvanceInvoicePayment.Click += Menu_AdvanceInvoicePayment_Click;
            // 
            // Menu_Btn_Payment_RePayment
            // 
            Menu_Btn_Payment_RePayment.AccessibleRole = AccessibleRole.None;
            Menu_Btn_Payment_RePayment.Alignment = ToolStripItemAlignment.Right;
            Menu_Btn_Payment_RePayment.Image = (Image)resources.GetObject("Menu_Btn_Payment_RePayment.Image");
            Menu_Btn_Payment_RePayment.Name = "Menu_Btn_Payment_RePayment";
            Menu_Btn_Payment_RePayment.Size = new Size(218, 22);
            Menu_Btn_Payment_RePayment.Text = "Saisie d'un &remboursement";
            Menu_Btn_Payment_RePayment.Click += Menu_RePayment_Click;
            // 
            // Btn_Produce
            // 
            Btn_Produce.BackColor = Color.Transparent;
            Btn_Produce.BlinkImage = null;
            Btn_Produce.Checked = false;
            Btn_Produce.CheckedImage = null;
            Btn_Produce.CheckedToolTip = "";
            Btn_Produce.Cursor = Cursors.Hand;
            Btn_Produce.DisableImageAlpha = -100;
            Btn_Produce.Dock = DockStyle.Left;
            Btn_Produce.EnabledLeaveTimer = false;
            Btn_Produce.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Produce.Image = (Bitmap)resources.GetObject("Btn_Produce.Image");
            Btn_Produce.ImageAlpha = -20;
            Btn_Produce.ImageBlink = false;
            Btn_Produce.ImageBlinkInterval = 700;
            Btn_Produce.ImageGrey = false;
            Btn_Produce.ImageGreyAlpha = -80;
            Btn_Produce.ImageLocation = new Point(1, 3);
            Btn_Produce.ImageShadowAlpha = -150;
            Btn_Produce.ImageShadowWidth = 1;
            Btn_Produce.ImageSize = new Size(-1, -1);
            Btn_Produce.Location = new Point(201, 5);
            Btn_Produce.Margin = new Padding(0);
            Btn_Produce.Name = "Btn_Produce";
            Btn_Produce.OverImage = null;
            Btn_Produce.OverImageAlpha = 0;
            Btn_Produce.OverImageGrey = false;
            Btn_Produce.OverImageGreyAlpha = -80;
            Btn_Produce.OverImageLocation = new Point(0, 2);
            Btn_Produce.OverImageShadowAlpha = -150;
            Btn_Produce.OverImageShadowWidth = 1;
            Btn_Produce.OverImageSize = new Size(-1, -1);
            Btn_Produce.PressImage = null;
            Btn_Produce.PressImageAlpha = 0;
            Btn_Produce.PressImageGrey = false;
            Btn_Produce.PressImageGreyAlpha = -80;
            Btn_Produce.PressImageLocation = new Point(1, 3);
            Btn_Produce.PressImageShadowAlpha = -150;
            Btn_Produce.PressImageShadowWidth = 0;
            Btn_Produce.PressImageSize = new Size(-1, -1);
            Btn_Produce.SecondImage = null;
            Btn_Produce.SecondImageBlink = false;
            Btn_Produce.SecondImageBlinkInterval = 700;
            Btn_Produce.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_Produce.SecondImageVisible = true;
            Btn_Produce.Size = new Size(25, 20);
            Btn_Produce.StretchImage = false;
            Btn_Produce.TabIndex = 216;
            Btn_Produce.TabStop = false;
            Btn_Produce.Tag = "1";
            Btn_Produce.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_Produce.TextBlink = false;
            Btn_Produce.TextBlinkInterval = 700;
            Btn_Produce.TextColor = Color.Black;
            Btn_Produce.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_Produce.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_Produce.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Produce.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Produce.TextShadowDepth = 1;
            Btn_Produce.TextShape = true;
            Btn_Produce.TextShapeColor = Color.Red;
            Btn_Produce.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Produce.TextShapeShadowDepth = 1;
            Btn_Produce.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_Produce, "Transformation");
            Btn_Produce.UnCheckedToolTip = "";
            Btn_Produce.MouseClick += Btn_Produce_MouseClick;
            // 
            // Menu_Btn_Produce
            // 
            Menu_Btn_Produce.Items.AddRange(new ToolStripItem[] { Menu_Btn_Produce_Order, Menu_Btn_Produce_Invoice });
            Menu_Btn_Produce.Name = "ContextMenu_Img";
            Menu_Btn_Produce.Size = new Size(207, 48);
            Menu_Btn_Produce.Opening += Menu_Btn_Produce_Opening;
            // 
            // Menu_Btn_Produce_Order
            // 
            Menu_Btn_Produce_Order.Image = (Image)resources.GetObject("Menu_Btn_Produce_Order.Image");
            Menu_Btn_Produce_Order.ImageTransparentColor = Color.Transparent;
            Menu_Btn_Produce_Order.Name = "Menu_Btn_Produce_Order";
            Menu_Btn_Produce_Order.Size = new Size(206, 22);
            Menu_Btn_Produce_Order.Text = "Produire une c&ommande";
            Menu_Btn_Produce_Order.Click += Menu_ToOrder_Click;
            // 
            // Menu_Btn_Produce_Invoice
            // 
            Menu_Btn_Produce_Invoice.Image = (Image)resources.GetObject("Menu_Btn_Produce_Invoice.Image");
            Menu_Btn_Produce_Invoice.ImageTransparentColor = Color.Transparent;
            Menu_Btn_Produce_Invoice.Name = "Menu_Btn_Produce_Invoice";
            Menu_Btn_Produce_Invoice.Size = new Size(206, 22);
            Menu_Btn_Produce_Invoice.Text = "Produire une &facture";
            Menu_Btn_Produce_Invoice.Click += Menu_ToInvoice_Click;
            // 
            // Btn_LifeCycle
            // 
            Btn_LifeCycle.BackColor = Color.Transparent;
            Btn_LifeCycle.BlinkImage = null;
            Btn_LifeCycle.Checked = false;
            Btn_LifeCycle.CheckedImage = null;
            Btn_LifeCycle.CheckedToolTip = "";
            Btn_LifeCycle.Cursor = Cursors.Hand;
            Btn_LifeCycle.DisableImageAlpha = -100;
            Btn_LifeCycle.Dock = DockStyle.Left;
            Btn_LifeCycle.EnabledLeaveTimer = false;
            Btn_LifeCycle.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_LifeCycle.Image = (Bitmap)resources.GetObject("Btn_LifeCycle.Image");
            Btn_LifeCycle.ImageAlpha = -20;
            Btn_LifeCycle.ImageBlink = false;
            Btn_LifeCycle.ImageBlinkInterval = 700;
            Btn_LifeCycle.ImageGrey = false;
            Btn_LifeCycle.ImageGreyAlpha = -80;
            Btn_LifeCycle.ImageLocation = new Point(1, 3);
            Btn_LifeCycle.ImageShadowAlpha = -150;
            Btn_LifeCycle.ImageShadowWidth = 1;
            Btn_LifeCycle.ImageSize = new Size(-1, -1);
            Btn_LifeCycle.Location = new Point(176, 5);
            Btn_LifeCycle.Margin = new Padding(0);
            Btn_LifeCycle.Name = "Btn_LifeCycle";
            Btn_LifeCycle.OverImage = null;
            Btn_LifeCycle.OverImageAlpha = 0;
            Btn_LifeCycle.OverImageGrey = false;
            Btn_LifeCycle.OverImageGreyAlpha = -80;
            Btn_LifeCycle.OverImageLocation = new Point(0, 2);
            Btn_LifeCycle.OverImageShadowAlpha = -150;
            Btn_LifeCycle.OverImageShadowWidth = 1;
            Btn_LifeCycle.OverImageSize = new Size(-1, -1);
            Btn_LifeCycle.PressImage = null;
            Btn_LifeCycle.PressImageAlpha = 0;
            Btn_LifeCycle.PressImageGrey = false;
            Btn_LifeCycle.PressImageGreyAlpha = -80;
            Btn_LifeCycle.PressImageLocation = new Point(1, 3);
            Btn_LifeCycle.PressImageShadowAlpha = -150;
            Btn_LifeCycle.PressImageShadowWidth = 0;
            Btn_LifeCycle.PressImageSize = new Size(-1, -1);
            Btn_LifeCycle.SecondImage = null;
            Btn_LifeCycle.SecondImageBlink = false;
            Btn_LifeCycle.SecondImageBlinkInterval = 700;
            Btn_LifeCycle.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_LifeCycle.SecondImageVisible = true;
            Btn_LifeCycle.Size = new Size(25, 20);
            Btn_LifeCycle.StretchImage = false;
            Btn_LifeCycle.TabIndex = 214;
            Btn_LifeCycle.TabStop = false;
            Btn_LifeCycle.Tag = "1";
            Btn_LifeCycle.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_LifeCycle.TextBlink = false;
            Btn_LifeCycle.TextBlinkInterval = 700;
            Btn_LifeCycle.TextColor = Color.Black;
            Btn_LifeCycle.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_LifeCycle.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_LifeCycle.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_LifeCycle.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_LifeCycle.TextShadowDepth = 1;
            Btn_LifeCycle.TextShape = true;
            Btn_LifeCycle.TextShapeColor = Color.Red;
            Btn_LifeCycle.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_LifeCycle.TextShapeShadowDepth = 1;
            Btn_LifeCycle.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_LifeCycle, "Cycle de vie");
            Btn_LifeCycle.UnCheckedToolTip = "";
            Btn_LifeCycle.Click += Menu_LifeCycle_Click;
            // 
            // glassSeparator7
            // 
            glassSeparator7.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            glassSeparator7.BackColor = Color.Transparent;
            glassSeparator7.BottomMargin = 1;
            glassSeparator7.ColorLeftTop = Color.FromArgb(50, 0, 0, 0);
            glassSeparator7.ColorRightBottom = Color.FromArgb(50, 255, 255, 255);
            glassSeparator7.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            glassSeparator7.Dock = DockStyle.Left;
            glassSeparator7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            glassSeparator7.LeftMargin = 1;
            glassSeparator7.Location = new Point(168, 5);
            glassSeparator7.Name = "glassSeparator7";
            glassSeparator7.Orientation = GlassCtrl.TOrientation.Vertical;
            glassSeparator7.RightMargin = 1;
            glassSeparator7.Size = new Size(8, 20);
            glassSeparator7.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            glassSeparator7.TabIndex = 209;
            glassSeparator7.TabStop = false;
            glassSeparator7.Tag = "1";
            glassSeparator7.TopMargin = 1;
            // 
            // Pan_BtnCloseArchive
            // 
            Pan_BtnCloseArchive.Controls.Add(Btn_UnArchive);
            Pan_BtnCloseArchive.Controls.Add(Btn_Archive);
            Pan_BtnCloseArchive.Controls.Add(Btn_Close);
            Pan_BtnCloseArchive.Dock = DockStyle.Left;
            Pan_BtnCloseArchive.Location = new Point(93, 5);
            Pan_BtnCloseArchive.Name = "Pan_BtnCloseArchive";
            Pan_BtnCloseArchive.Size = new Size(75, 20);
            Pan_BtnCloseArchive.TabIndex = 290;
            Pan_BtnCloseArchive.Tag = "1";
            // 
            // Btn_UnArchive
            // 
            Btn_UnArchive.BackColor = Color.Transparent;
            Btn_UnArchive.BlinkImage = null;
            Btn_UnArchive.Checked = false;
            Btn_UnArchive.CheckedImage = null;
            Btn_UnArchive.CheckedToolTip = "";
            Btn_UnArchive.Cursor = Cursors.Hand;
            Btn_UnArchive.DisableImageAlpha = -100;
            Btn_UnArchive.Dock = DockStyle.Left;
            Btn_UnArchive.EnabledLeaveTimer = false;
            Btn_UnArchive.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_UnArchive.Image = (Bitmap)resources.GetObject("Btn_UnArchive.Image");
            Btn_UnArchive.ImageAlpha = -20;
            Btn_UnArchive.ImageBlink = false;
            Btn_UnArchive.ImageBlinkInterval = 700;
            Btn_UnArchive.ImageGrey = false;
            Btn_UnArchive.ImageGreyAlpha = -80;
            Btn_UnArchive.ImageLocation = new Point(1, 3);
            Btn_UnArchive.ImageShadowAlpha = -150;
            Btn_UnArchive.ImageShadowWidth = 1;
            Btn_UnArchive.ImageSize = new Size(-1, -1);
            Btn_UnArchive.Location = new Point(50, 0);
            Btn_UnArchive.Margin = new Padding(0);
            Btn_UnArchive.Name = "Btn_UnArchive";
            Btn_UnArchive.OverImage = null;
            Btn_UnArchive.OverImageAlpha = 0;
            Btn_UnArchive.OverImageGrey = false;
            Btn_UnArchive.OverImageGreyAlpha = -80;
            Btn_UnArchive.OverImageLocation = new Point(0, 2);
            Btn_UnArchive.OverImageShadowAlpha = -150;
            Btn_UnArchive.OverImageShadowWidth = 1;
            Btn_UnArchive.OverImageSize = new Size(-1, -1);
            Btn_UnArchive.PressImage = null;
            Btn_UnArchive.PressImageAlpha = 0;
            Btn_UnArchive.PressImageGrey = false;
            Btn_UnArchive.PressImageGreyAlpha = -80;
            Btn_UnArchive.PressImageLocation = new Point(1, 3);
            Btn_UnArchive.PressImageShadowAlpha = -150;
            Btn_UnArchive.PressImageShadowWidth = 0;
            Btn_UnArchive.PressImageSize = new Size(-1, -1);
            Btn_UnArchive.SecondImage = null;
            Btn_UnArchive.SecondImageBlink = false;
            Btn_UnArchive.SecondImageBlinkInterval = 700;
            Btn_UnArchive.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_UnArchive.SecondImageVisible = true;
            Btn_UnArchive.Size = new Size(25, 20);
            Btn_UnArchive.StretchImage = false;
            Btn_UnArchive.TabIndex = 220;
            Btn_UnArchive.TabStop = false;
            Btn_UnArchive.Tag = "1";
            Btn_UnArchive.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_UnArchive.TextBlink = false;
            Btn_UnArchive.TextBlinkInterval = 700;
            Btn_UnArchive.TextColor = Color.Black;
            Btn_UnArchive.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_UnArchive.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_UnArchive.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_UnArchive.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_UnArchive.TextShadowDepth = 1;
            Btn_UnArchive.TextShape = true;
            Btn_UnArchive.TextShapeColor = Color.Red;
            Btn_UnArchive.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_UnArchive.TextShapeShadowDepth = 1;
            Btn_UnArchive.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_UnArchive, "Désarchiver la pièce");
            Btn_UnArchive.UnCheckedToolTip = "";
            Btn_UnArchive.Visible = false;
            Btn_UnArchive.Click += Menu_Archive_Click;
            // 
            // Btn_Archive
            // 
            Btn_Archive.BackColor = Color.Transparent;
            Btn_Archive.BlinkImage = null;
            Btn_Archive.Checked = false;
            Btn_Archive.CheckedImage = (Bitmap)resources.GetObject("Btn_Archive.CheckedImage");
            Btn_Archive.CheckedToolTip = "";
            Btn_Archive.Cursor = Cursors.Hand;
            Btn_Archive.DisableImageAlpha = -100;
            Btn_Archive.Dock = DockStyle.Left;
            Btn_Archive.EnabledLeaveTimer = false;
            Btn_Archive.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Archive.Image = (Bitmap)resources.GetObject("Btn_Archive.Image");
            Btn_Archive.ImageAlpha = -20;
            Btn_Archive.ImageBlink = false;
            Btn_Archive.ImageBlinkInterval = 700;
            Btn_Archive.ImageGrey = false;
            Btn_Archive.ImageGreyAlpha = -80;
            Btn_Archive.ImageLocation = new Point(1, 3);
            Btn_Archive.ImageShadowAlpha = -150;
            Btn_Archive.ImageShadowWidth = 1;
            Btn_Archive.ImageSize = new Size(-1, -1);
            Btn_Archive.Location = new Point(25, 0);
            Btn_Archive.Margin = new Padding(0);
            Btn_Archive.Name = "Btn_Archive";
            Btn_Archive.OverImage = null;
            Btn_Archive.OverImageAlpha = 0;
            Btn_Archive.OverImageGrey = false;
            Btn_Archive.OverImageGreyAlpha = -80;
            Btn_Archive.OverImageLocation = new Point(0, 2);
            Btn_Archive.OverImageShadowAlpha = -150;
            Btn_Archive.OverImageShadowWidth = 1;
            Btn_Archive.OverImageSize = new Size(-1, -1);
            Btn_Archive.PressImage = null;
            Btn_Archive.PressImageAlpha = 0;
            Btn_Archive.PressImageGrey = false;
            Btn_Archive.PressImageGreyAlpha = -80;
            Btn_Archive.PressImageLocation = new Point(1, 3);
            Btn_Archive.PressImageShadowAlpha = -150;
            Btn_Archive.PressImageShadowWidth = 0;
            Btn_Archive.PressImageSize = new Size(-1, -1);
            Btn_Archive.SecondImage = null;
            Btn_Archive.SecondImageBlink = false;
            Btn_Archive.SecondImageBlinkInterval = 700;
            Btn_Archive.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_Archive.SecondImageVisible = true;
            Btn_Archive.Size = new Size(25, 20);
            Btn_Archive.StretchImage = false;
            Btn_Archive.TabIndex = 219;
            Btn_Archive.TabStop = false;
            Btn_Archive.Tag = "1";
            Btn_Archive.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_Archive.TextBlink = false;
            Btn_Archive.TextBlinkInterval = 700;
            Btn_Archive.TextColor = Color.Black;
            Btn_Archive.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_Archive.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_Archive.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Archive.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Archive.TextShadowDepth = 1;
            Btn_Archive.TextShape = true;
            Btn_Archive.TextShapeColor = Color.Red;
            Btn_Archive.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Archive.TextShapeShadowDepth = 1;
            Btn_Archive.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_Archive, "Archiver la pièce");
            Btn_Archive.UnCheckedToolTip = "";
            Btn_Archive.Click += Menu_Archive_Click;
            // 
            // Btn_Close
            // 
            Btn_Close.BackColor = Color.Transparent;
            Btn_Close.BlinkImage = null;
            Btn_Close.Checked = false;
            Btn_Close.CheckedImage = null;
            Btn_Close.CheckedToolTip = "";
            Btn_Close.Cursor = Cursors.Hand;
            Btn_Close.DisableImageAlpha = -100;
            Btn_Close.Dock = DockStyle.Left;
            Btn_Close.EnabledLeaveTimer = false;
            Btn_Close.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Close.Image = (Bitmap)resources.GetObject("Btn_Close.Image");
            Btn_Close.ImageAlpha = -20;
            Btn_Close.ImageBlink = false;
            Btn_Close.ImageBlinkInterval = 700;
            Btn_Close.ImageGrey = false;
            Btn_Close.ImageGreyAlpha = -80;
            Btn_Close.ImageLocation = new Point(1, 3);
            Btn_Close.ImageShadowAlpha = -150;
            Btn_Close.ImageShadowWidth = 1;
            Btn_Close.ImageSize = new Size(-1, -1);
            Btn_Close.Location = new Point(0, 0);
            Btn_Close.Margin = new Padding(0);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.OverImage = null;
            Btn_Close.OverImageAlpha = 0;
            Btn_Close.OverImageGrey = false;
            Btn_Close.OverImageGreyAlpha = -80;
            Btn_Close.OverImageLocation = new Point(0, 2);
            Btn_Close.OverImageShadowAlpha = -150;
            Btn_Close.OverImageShadowWidth = 1;
            Btn_Close.OverImageSize = new Size(-1, -1);
            Btn_Close.PressImage = null;
            Btn_Close.PressImageAlpha = 0;
            Btn_Close.PressImageGrey = false;
            Btn_Close.PressImageGreyAlpha = -80;
            Btn_Close.PressImageLocation = new Point(1, 3);
            Btn_Close.PressImageShadowAlpha = -150;
            Btn_Close.PressImageShadowWidth = 0;
            Btn_Close.PressImageSize = new Size(-1, -1);
            Btn_Close.SecondImage = null;
            Btn_Close.SecondImageBlink = false;
            Btn_Close.SecondImageBlinkInterval = 700;
            Btn_Close.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_Close.SecondImageVisible = true;
            Btn_Close.Size = new Size(25, 20);
            Btn_Close.StretchImage = false;
            Btn_Close.TabIndex = 218;
            Btn_Close.TabStop = false;
            Btn_Close.Tag = "1";
            Btn_Close.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_Close.TextBlink = false;
            Btn_Close.TextBlinkInterval = 700;
            Btn_Close.TextColor = Color.Black;
            Btn_Close.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_Close.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Close.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Close.TextShadowDepth = 1;
            Btn_Close.TextShape = true;
            Btn_Close.TextShapeColor = Color.Red;
            Btn_Close.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Close.TextShapeShadowDepth = 1;
            Btn_Close.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_Close, "Valider la pièce");
            Btn_Close.UnCheckedToolTip = "";
            Btn_Close.Click += Menu_Close_Click;
            // 
            // Btn_Sep_Reporting
            // 
            Btn_Sep_Reporting.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            Btn_Sep_Reporting.BackColor = Color.Transparent;
            Btn_Sep_Reporting.BottomMargin = 1;
            Btn_Sep_Reporting.ColorLeftTop = Color.FromArgb(50, 0, 0, 0);
            Btn_Sep_Reporting.ColorRightBottom = Color.FromArgb(50, 255, 255, 255);
            Btn_Sep_Reporting.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            Btn_Sep_Reporting.Dock = DockStyle.Right;
            Btn_Sep_Reporting.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Sep_Reporting.LeftMargin = 1;
            Btn_Sep_Reporting.Location = new Point(755, 5);
            Btn_Sep_Reporting.Name = "Btn_Sep_Reporting";
            Btn_Sep_Reporting.Orientation = GlassCtrl.TOrientation.Vertical;
            Btn_Sep_Reporting.RightMargin = 1;
            Btn_Sep_Reporting.Size = new Size(8, 20);
            Btn_Sep_Reporting.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Btn_Sep_Reporting.TabIndex = 213;
            Btn_Sep_Reporting.TabStop = false;
            Btn_Sep_Reporting.TopMargin = 1;
            // 
            // Btn_Email
            // 
            Btn_Email.BackColor = Color.Transparent;
            Btn_Email.BlinkImage = null;
            Btn_Email.Checked = false;
            Btn_Email.CheckedImage = null;
            Btn_Email.CheckedToolTip = "";
            Btn_Email.Cursor = Cursors.Hand;
            Btn_Email.DisableImageAlpha = -100;
            Btn_Email.Dock = DockStyle.Right;
            Btn_Email.EnabledLeaveTimer = false;
            Btn_Email.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Email.Image = (Bitmap)resources.GetObject("Btn_Email.Image");
            Btn_Email.ImageAlpha = -20;
            Btn_Email.ImageBlink = false;
            Btn_Email.ImageBlinkInterval = 700;
            Btn_Email.ImageGrey = false;
            Btn_Email.ImageGreyAlpha = -80;
            Btn_Email.ImageLocation = new Point(1, 3);
            Btn_Email.ImageShadowAlpha = -150;
            Btn_Email.ImageShadowWidth = 1;
            Btn_Email.ImageSize = new Size(-1, -1);
            Btn_Email.Location = new Point(763, 5);
            Btn_Email.Margin = new Padding(0);
            Btn_Email.Name = "Btn_Email";
            Btn_Email.OverImage = null;
            Btn_Email.OverImageAlpha = 0;
            Btn_Email.OverImageGrey = false;
            Btn_Email.OverImageGreyAlpha = -80;
            Btn_Email.OverImageLocation = new Point(0, 2);
            Btn_Email.OverImageShadowAlpha = -150;
            Btn_Email.OverImageShadowWidth = 1;
            Btn_Email.OverImageSize = new Size(-1, -1);
            Btn_Email.PressImage = null;
            Btn_Email.PressImageAlpha = 0;
            Btn_Email.PressImageGrey = false;
            Btn_Email.PressImageGreyAlpha = -80;
            Btn_Email.PressImageLocation = new Point(1, 3);
            Btn_Email.PressImageShadowAlpha = -150;
            Btn_Email.PressImageShadowWidth = 0;
            Btn_Email.PressImageSize = new Size(-1, -1);
            Btn_Email.SecondImage = null;
            Btn_Email.SecondImageBlink = false;
            Btn_Email.SecondImageBlinkInterval = 700;
            Btn_Email.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_Email.SecondImageVisible = true;
            Btn_Email.Size = new Size(25, 20);
            Btn_Email.StretchImage = false;
            Btn_Email.TabIndex = 211;
            Btn_Email.TabStop = false;
            Btn_Email.Tag = "1";
            Btn_Email.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_Email.TextBlink = false;
            Btn_Email.TextBlinkInterval = 700;
            Btn_Email.TextColor = Color.Black;
            Btn_Email.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_Email.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_Email.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Email.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Email.TextShadowDepth = 1;
            Btn_Email.TextShape = true;
            Btn_Email.TextShapeColor = Color.Red;
            Btn_Email.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Email.TextShapeShadowDepth = 1;
            Btn_Email.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_Email, "Envoyer par email");
            Btn_Email.UnCheckedToolTip = "";
            Btn_Email.Click += Menu_Email_Click;
            // 
            // Btn_Pdf
            // 
            Btn_Pdf.BackColor = Color.Transparent;
            Btn_Pdf.BlinkImage = null;
            Btn_Pdf.Checked = false;
            Btn_Pdf.CheckedImage = null;
            Btn_Pdf.CheckedToolTip = "";
            Btn_Pdf.Cursor = Cursors.Hand;
            Btn_Pdf.DisableImageAlpha = -100;
            Btn_Pdf.Dock = DockStyle.Right;
            Btn_Pdf.EnabledLeaveTimer = false;
            Btn_Pdf.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Pdf.Image = (Bitmap)resources.GetObject("Btn_Pdf.Image");
            Btn_Pdf.ImageAlpha = -20;
            Btn_Pdf.ImageBlink = false;
            Btn_Pdf.ImageBlinkInterval = 700;
            Btn_Pdf.ImageGrey = false;
            Btn_Pdf.ImageGreyAlpha = -80;
            Btn_Pdf.ImageLocation = new Point(1, 3);
            Btn_Pdf.ImageShadowAlpha = -150;
            Btn_Pdf.ImageShadowWidth = 1;
            Btn_Pdf.ImageSize = new Size(-1, -1);
            Btn_Pdf.Location = new Point(788, 5);
            Btn_Pdf.Margin = new Padding(0);
            Btn_Pdf.Name = "Btn_Pdf";
            Btn_Pdf.OverImage = null;
            Btn_Pdf.OverImageAlpha = 0;
            Btn_Pdf.OverImageGrey = false;
            Btn_Pdf.OverImageGreyAlpha = -80;
            Btn_Pdf.OverImageLocation = new Point(0, 2);
            Btn_Pdf.OverImageShadowAlpha = -150;
            Btn_Pdf.OverImageShadowWidth = 1;
            Btn_Pdf.OverImageSize = new Size(-1, -1);
            Btn_Pdf.PressImage = null;
            Btn_Pdf.PressImageAlpha = 0;
            Btn_Pdf.PressImageGrey = false;
            Btn_Pdf.PressImageGreyAlpha = -80;
            Btn_Pdf.PressImageLocation = new Point(1, 3);
            Btn_Pdf.PressImageShadowAlpha = -150;
            Btn_Pdf.PressImageShadowWidth = 0;
            Btn_Pdf.PressImageSize = new Size(-1, -1);
            Btn_Pdf.SecondImage = null;
            Btn_Pdf.SecondImageBlink = false;
            Btn_Pdf.SecondImageBlinkInterval = 700;
            Btn_Pdf.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_Pdf.SecondImageVisible = true;
            Btn_Pdf.Size = new Size(25, 20);
            Btn_Pdf.StretchImage = false;
            Btn_Pdf.TabIndex = 221;
            Btn_Pdf.TabStop = false;
            Btn_Pdf.Tag = "1";
            Btn_Pdf.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_Pdf.TextBlink = false;
            Btn_Pdf.TextBlinkInterval = 700;
            Btn_Pdf.TextColor = Color.Black;
            Btn_Pdf.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_Pdf.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_Pdf.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Pdf.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Pdf.TextShadowDepth = 1;
            Btn_Pdf.TextShape = true;
            Btn_Pdf.TextShapeColor = Color.Red;
            Btn_Pdf.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Pdf.TextShapeShadowDepth = 1;
            Btn_Pdf.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_Pdf, "Fichier Pdf");
            Btn_Pdf.UnCheckedToolTip = "";
            Btn_Pdf.Click += Menu_ExportPdf_Click;
            // 
            // glassSeparator1
            // 
            glassSeparator1.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            glassSeparator1.BackColor = Color.Transparent;
            glassSeparator1.BottomMargin = 1;
            glassSeparator1.ColorLeftTop = Color.FromArgb(50, 0, 0, 0);
            glassSeparator1.ColorRightBottom = Color.FromArgb(50, 255, 255, 255);
            glassSeparator1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            glassSeparator1.Dock = DockStyle.Right;
            glassSeparator1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            glassSeparator1.LeftMargin = 0;
            glassSeparator1.Location = new Point(813, 5);
            glassSeparator1.Name = "glassSeparator1";
            glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
            glassSeparator1.RightMargin = 0;
            glassSeparator1.Size = new Size(8, 20);
            glassSeparator1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            glassSeparator1.TabIndex = 222;
            glassSeparator1.TabStop = false;
            glassSeparator1.Tag = "1";
            glassSeparator1.TopMargin = 1;
            // 
            // Btn_Sep_Close
            // 
            Btn_Sep_Close.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            Btn_Sep_Close.BackColor = Color.Transparent;
            Btn_Sep_Close.BottomMargin = 1;
            Btn_Sep_Close.ColorLeftTop = Color.FromArgb(50, 0, 0, 0);
            Btn_Sep_Close.ColorRightBottom = Color.FromArgb(50, 255, 255, 255);
            Btn_Sep_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            Btn_Sep_Close.Dock = DockStyle.Left;
            Btn_Sep_Close.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Sep_Close.LeftMargin = 1;
            Btn_Sep_Close.Location = new Point(85, 5);
            Btn_Sep_Close.Name = "Btn_Sep_Close";
            Btn_Sep_Close.Orientation = GlassCtrl.TOrientation.Vertical;
            Btn_Sep_Close.RightMargin = 1;
            Btn_Sep_Close.Size = new Size(8, 20);
            Btn_Sep_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Btn_Sep_Close.TabIndex = 217;
            Btn_Sep_Close.TabStop = false;
            Btn_Sep_Close.Tag = "1";
            Btn_Sep_Close.TopMargin = 1;
            // 
            // Btn_Report
            // 
            Btn_Report.BackColor = Color.Transparent;
            Btn_Report.BlinkImage = null;
            Btn_Report.Checked = false;
            Btn_Report.CheckedImage = null;
            Btn_Report.CheckedToolTip = "";
            Btn_Report.Cursor = Cursors.Hand;
            Btn_Report.DisableImageAlpha = -100;
            Btn_Report.Dock = DockStyle.Right;
            Btn_Report.EnabledLeaveTimer = false;
            Btn_Report.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Report.Image = (Bitmap)resources.GetObject("Btn_Report.Image");
            Btn_Report.ImageAlpha = -20;
            Btn_Report.ImageBlink = false;
            Btn_Report.ImageBlinkInterval = 700;
            Btn_Report.ImageGrey = false;
            Btn_Report.ImageGreyAlpha = -80;
            Btn_Report.ImageLocation = new Point(1, 3);
            Btn_Report.ImageShadowAlpha = -150;
            Btn_Report.ImageShadowWidth = 1;
            Btn_Report.ImageSize = new Size(-1, -1);
            Btn_Report.Location = new Point(821, 5);
            Btn_Report.Margin = new Padding(0);
            Btn_Report.Name = "Btn_Report";
            Btn_Report.OverImage = null;
            Btn_Report.OverImageAlpha = 0;
            Btn_Report.OverImageGrey = false;
            Btn_Report.OverImageGreyAlpha = -80;
            Btn_Report.OverImageLocation = new Point(0, 2);
            Btn_Report.OverImageShadowAlpha = -150;
            Btn_Report.OverImageShadowWidth = 1;
            Btn_Report.OverImageSize = new Size(-1, -1);
            Btn_Report.PressImage = null;
            Btn_Report.PressImageAlpha = 0;
            Btn_Report.PressImageGrey = false;
            Btn_Report.PressImageGreyAlpha = -80;
            Btn_Report.PressImageLocation = new Point(1, 3);
            Btn_Report.PressImageShadowAlpha = -150;
            Btn_Report.PressImageShadowWidth = 0;
            Btn_Report.PressImageSize = new Size(-1, -1);
            Btn_Report.SecondImage = null;
            Btn_Report.SecondImageBlink = false;
            Btn_Report.SecondImageBlinkInterval = 700;
            Btn_Report.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_Report.SecondImageVisible = true;
            Btn_Report.Size = new Size(20, 20);
            Btn_Report.StretchImage = false;
            Btn_Report.TabIndex = 204;
            Btn_Report.TabStop = false;
            Btn_Report.Tag = "1";
            Btn_Report.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_Report.TextBlink = false;
            Btn_Report.TextBlinkInterval = 700;
            Btn_Report.TextColor = Color.Black;
            Btn_Report.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_Report.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_Report.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Report.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Report.TextShadowDepth = 1;
            Btn_Report.TextShape = true;
            Btn_Report.TextShapeColor = Color.Red;
            Btn_Report.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Report.TextShapeShadowDepth = 1;
            Btn_Report.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_Report, "Imprimer");
            Btn_Report.UnCheckedToolTip = "";
            Btn_Report.MouseClick += Btn_Report_MouseClick;
            // 
            // Btn_Delete
            // 
            Btn_Delete.BackColor = Color.Transparent;
            Btn_Delete.BlinkImage = null;
            Btn_Delete.Checked = false;
            Btn_Delete.CheckedImage = null;
            Btn_Delete.CheckedToolTip = "";
            Btn_Delete.Cursor = Cursors.Hand;
            Btn_Delete.DisableImageAlpha = -100;
            Btn_Delete.Dock = DockStyle.Left;
            Btn_Delete.EnabledLeaveTimer = false;
            Btn_Delete.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Delete.Image = (Bitmap)resources.GetObject("Btn_Delete.Image");
            Btn_Delete.ImageAlpha = -20;
            Btn_Delete.ImageBlink = false;
            Btn_Delete.ImageBlinkInterval = 700;
            Btn_Delete.ImageGrey = false;
            Btn_Delete.ImageGreyAlpha = -80;
            Btn_Delete.ImageLocation = new Point(1, 3);
            Btn_Delete.ImageShadowAlpha = -150;
            Btn_Delete.ImageShadowWidth = 1;
            Btn_Delete.ImageSize = new Size(-1, -1);
            Btn_Delete.Location = new Point(60, 5);
            Btn_Delete.Margin = new Padding(0);
            Btn_Delete.Name = "Btn_Delete";
            Btn_Delete.OverImage = null;
            Btn_Delete.OverImageAlpha = 0;
            Btn_Delete.OverImageGrey = false;
            Btn_Delete.OverImageGreyAlpha = -80;
            Btn_Delete.OverImageLocation = new Point(0, 2);
            Btn_Delete.OverImageShadowAlpha = -150;
            Btn_Delete.OverImageShadowWidth = 1;
            Btn_Delete.OverImageSize = new Size(-1, -1);
            Btn_Delete.PressImage = null;
            Btn_Delete.PressImageAlpha = 0;
            Btn_Delete.PressImageGrey = false;
            Btn_Delete.PressImageGreyAlpha = -80;
            Btn_Delete.PressImageLocation = new Point(1, 3);
            Btn_Delete.PressImageShadowAlpha = -150;
            Btn_Delete.PressImageShadowWidth = 0;
            Btn_Delete.PressImageSize = new Size(-1, -1);
            Btn_Delete.SecondImage = null;
            Btn_Delete.SecondImageBlink = false;
            Btn_Delete.SecondImageBlinkInterval = 700;
            Btn_Delete.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_Delete.SecondImageVisible = true;
            Btn_Delete.Size = new Size(25, 20);
            Btn_Delete.StretchImage = false;
            Btn_Delete.TabIndex = 201;
            Btn_Delete.TabStop = false;
            Btn_Delete.Tag = "1";
            Btn_Delete.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_Delete.TextBlink = false;
            Btn_Delete.TextBlinkInterval = 700;
            Btn_Delete.TextColor = Color.Black;
            Btn_Delete.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_Delete.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Delete.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Delete.TextShadowDepth = 1;
            Btn_Delete.TextShape = true;
            Btn_Delete.TextShapeColor = Color.Red;
            Btn_Delete.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Delete.TextShapeShadowDepth = 1;
            Btn_Delete.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_Delete, "Supprimer");
            Btn_Delete.UnCheckedToolTip = "";
            Btn_Delete.Click += Menu_Delete_Click;
            // 
            // Btn_Edit
            // 
            Btn_Edit.BackColor = Color.Transparent;
            Btn_Edit.BlinkImage = null;
            Btn_Edit.Checked = true;
            Btn_Edit.CheckedImage = (Bitmap)resources.GetObject("Btn_Edit.CheckedImage");
            Btn_Edit.CheckedToolTip = "";
            Btn_Edit.Cursor = Cursors.Hand;
            Btn_Edit.DisableImageAlpha = -100;
            Btn_Edit.Dock = DockStyle.Left;
            Btn_Edit.EnabledLeaveTimer = false;
            Btn_Edit.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Edit.Image = (Bitmap)resources.GetObject("Btn_Edit.Image");
            Btn_Edit.ImageAlpha = -20;
            Btn_Edit.ImageBlink = false;
            Btn_Edit.ImageBlinkInterval = 700;
            Btn_Edit.ImageGrey = false;
            Btn_Edit.ImageGreyAlpha = -80;
            Btn_Edit.ImageLocation = new Point(1, 3);
            Btn_Edit.ImageShadowAlpha = -150;
            Btn_Edit.ImageShadowWidth = 1;
            Btn_Edit.ImageSize = new Size(-1, -1);
            Btn_Edit.Location = new Point(35, 5);
            Btn_Edit.Margin = new Padding(0);
            Btn_Edit.Name = "Btn_Edit";
            Btn_Edit.OverImage = null;
            Btn_Edit.OverImageAlpha = 0;
            Btn_Edit.OverImageGrey = false;
            Btn_Edit.OverImageGreyAlpha = -80;
            Btn_Edit.OverImageLocation = new Point(0, 2);
            Btn_Edit.OverImageShadowAlpha = -150;
            Btn_Edit.OverImageShadowWidth = 1;
            Btn_Edit.OverImageSize = new Size(-1, -1);
            Btn_Edit.PressImage = null;
            Btn_Edit.PressImageAlpha = 0;
            Btn_Edit.PressImageGrey = false;
            Btn_Edit.PressImageGreyAlpha = -80;
            Btn_Edit.PressImageLocation = new Point(1, 3);
            Btn_Edit.PressImageShadowAlpha = -150;
            Btn_Edit.PressImageShadowWidth = 0;
            Btn_Edit.PressImageSize = new Size(-1, -1);
            Btn_Edit.SecondImage = null;
            Btn_Edit.SecondImageBlink = false;
            Btn_Edit.SecondImageBlinkInterval = 700;
            Btn_Edit.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_Edit.SecondImageVisible = true;
            Btn_Edit.Size = new Size(25, 20);
            Btn_Edit.StretchImage = false;
            Btn_Edit.TabIndex = 202;
            Btn_Edit.TabStop = false;
            Btn_Edit.Tag = "1";
            Btn_Edit.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_Edit.TextBlink = false;
            Btn_Edit.TextBlinkInterval = 700;
            Btn_Edit.TextColor = Color.Black;
            Btn_Edit.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_Edit.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Edit.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Edit.TextShadowDepth = 1;
            Btn_Edit.TextShape = true;
            Btn_Edit.TextShapeColor = Color.Red;
            Btn_Edit.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Edit.TextShapeShadowDepth = 1;
            Btn_Edit.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_Edit, "Modifier");
            Btn_Edit.UnCheckedToolTip = "";
            Btn_Edit.Click += Menu_Edit_Click;
            // 
            // Btn_Add
            // 
            Btn_Add.BackColor = Color.Transparent;
            Btn_Add.BlinkImage = null;
            Btn_Add.Checked = false;
            Btn_Add.CheckedImage = null;
            Btn_Add.CheckedToolTip = "";
            Btn_Add.Cursor = Cursors.Hand;
            Btn_Add.DisableImageAlpha = -100;
            Btn_Add.Dock = DockStyle.Left;
            Btn_Add.EnabledLeaveTimer = false;
            Btn_Add.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_Add.Image = (Bitmap)resources.GetObject("Btn_Add.Image");
            Btn_Add.ImageAlpha = -20;
            Btn_Add.ImageBlink = false;
            Btn_Add.ImageBlinkInterval = 700;
            Btn_Add.ImageGrey = false;
            Btn_Add.ImageGreyAlpha = -80;
            Btn_Add.ImageLocation = new Point(1, 3);
            Btn_Add.ImageShadowAlpha = -150;
            Btn_Add.ImageShadowWidth = 1;
            Btn_Add.ImageSize = new Size(-1, -1);
            Btn_Add.Location = new Point(10, 5);
            Btn_Add.Margin = new Padding(0);
            Btn_Add.Name = "Btn_Add";
            Btn_Add.OverImage = null;
            Btn_Add.OverImageAlpha = 0;
            Btn_Add.OverImageGrey = false;
            Btn_Add.OverImageGreyAlpha = -80;
            Btn_Add.OverImageLocation = new Point(0, 2);
            Btn_Add.OverImageShadowAlpha = -150;
            Btn_Add.OverImageShadowWidth = 1;
            Btn_Add.OverImageSize = new Size(-1, -1);
            Btn_Add.PressImage = null;
            Btn_Add.PressImageAlpha = 0;
            Btn_Add.PressImageGrey = false;
            Btn_Add.PressImageGreyAlpha = -80;
            Btn_Add.PressImageLocation = new Point(1, 3);
            Btn_Add.PressImageShadowAlpha = -150;
            Btn_Add.PressImageShadowWidth = 0;
            Btn_Add.PressImageSize = new Size(-1, -1);
            Btn_Add.SecondImage = null;
            Btn_Add.SecondImageBlink = false;
            Btn_Add.SecondImageBlinkInterval = 700;
            Btn_Add.SecondImageRect = new Rectangle(26, 3, 48, 48);
            Btn_Add.SecondImageVisible = true;
            Btn_Add.Size = new Size(25, 20);
            Btn_Add.StretchImage = false;
            Btn_Add.TabIndex = 203;
            Btn_Add.TabStop = false;
            Btn_Add.Tag = "1";
            Btn_Add.TextAlignment = ContentAlignment.MiddleLeft;
            Btn_Add.TextBlink = false;
            Btn_Add.TextBlinkInterval = 700;
            Btn_Add.TextColor = Color.Black;
            Btn_Add.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            Btn_Add.TextRect = new Rectangle(0, 0, 10, 10);
            Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Add.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Add.TextShadowDepth = 1;
            Btn_Add.TextShape = true;
            Btn_Add.TextShapeColor = Color.Red;
            Btn_Add.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            Btn_Add.TextShapeShadowDepth = 1;
            Btn_Add.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Std.SetToolTip(Btn_Add, "Ajouter");
            Btn_Add.UnCheckedToolTip = "";
            Btn_Add.Click += Menu_Add_Click;
            // 
            // Grid_List
            // 
            Grid_List.AllowUserToAddRows = false;
            Grid_List.AllowUserToDeleteRows = false;
            Grid_List.AllowUserToResizeColumns = false;
            Grid_List.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(226, 235, 243);
            dataGridViewCellStyle1.SelectionBackColor = Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            Grid_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Grid_List.Appearance = ModDataGridView.Appearances.WebFlat;
            Grid_List.BackgroundColor = Color.FromArgb(240, 240, 240);
            Grid_List.BorderStyle = BorderStyle.None;
            Grid_List.CausesValidation = false;
            Grid_List.CellBorderStyle = DataGridViewCellBorderStyle.None;
            Grid_List.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            Grid_List.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            Grid_List.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Grid_List.ColumnHeadersHeight = 30;
            Grid_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Grid_List.ContextMenuStrip = ContextMenu;
            Grid_List.Dock = DockStyle.Fill;
            Grid_List.EnableHeadersVisualStyles = false;
            Grid_List.GridColor = Color.WhiteSmoke;
            Grid_List.Location = new Point(0, 40);
            Grid_List.MultiSelect = false;
            Grid_List.Name = "Grid_List";
            Grid_List.ReadOnly = true;
            Grid_List.RowHeadersVisible = false;
            Grid_List.RowHeadersWidth = 20;
            Grid_List.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Grid_List.RowTemplate.Height = 30;
            Grid_List.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid_List.Shadow.BottomImage = null;
            Grid_List.Shadow.BottomIntensity = 0;
            Grid_List.Shadow.BottomLeftImage = null;
            Grid_List.Shadow.BottomRightImage = null;
            Grid_List.Shadow.BottomVisible = true;
            Grid_List.Shadow.LeftBottomImage = null;
            Grid_List.Shadow.LeftImage = null;
            Grid_List.Shadow.LeftIntensity = 0;
            Grid_List.Shadow.LeftTopImage = null;
            Grid_List.Shadow.LeftVisible = false;
            Grid_List.Shadow.RightBottomImage = null;
            Grid_List.Shadow.RightImage = null;
            Grid_List.Shadow.RightIntensity = 0;
            Grid_List.Shadow.RightTopImage = null;
            Grid_List.Shadow.RightVisible = false;
            Grid_List.Shadow.TopImage = (Bitmap)resources.GetObject("resource.TopImage");
            Grid_List.Shadow.TopIntensity = 0;
            Grid_List.Shadow.TopLeftImage = (Bitmap)resources.GetObject("resource.TopLeftImage");
            Grid_List.Shadow.TopRightImage = (Bitmap)resources.GetObject("resource.TopRightImage");
            Grid_List.Shadow.TopVisible = true;
            Grid_List.ShadowMargin = new Padding(0);
            Grid_List.ShowSelectedRow = true;
            Grid_List.Size = new Size(851, 182);
            Grid_List.TabIndex = 23;
            Grid_List.WebFlatAppearance.CellBorderColor = Color.White;
            Grid_List.WebFlatAppearance.HeaderRowColor = Color.FromArgb(230, 230, 230);
            Grid_List.WebFlatAppearance.HeaderTextColor = Color.FromArgb(0, 0, 0);
            Grid_List.WebFlatAppearance.OddRowsColor = Color.FromArgb(240, 240, 240);
            Grid_List.WebFlatAppearance.RowsColor = Color.FromArgb(240, 240, 240);
            Grid_List.WebFlatAppearance.SelectedRowsColor = Color.Lavender;
            Grid_List.CellPainting += Grid_List_CellPainting;
            Grid_List.SelectionChanged += Grid_List_SelectionChanged;
            Grid_List.VisibleChanged += Grid_List_VisibleChanged;
            Grid_List.DoubleClick += Grid_List_DoubleClick;
            // 
            // TabsCtrl_DocumentType
            // 
            TabsCtrl_DocumentType.Appearance = SmartTabsControls.TabsCtrl.Appearances.WebFlat;
            TabsCtrl_DocumentType.BackColor = Color.WhiteSmoke;
            TabsCtrl_DocumentType.Border.BottomColor = Color.Gainsboro;
            TabsCtrl_DocumentType.Border.BottomVisible = false;
            TabsCtrl_DocumentType.Border.BottomWidth = 1;
            TabsCtrl_DocumentType.Border.LeftColor = Color.Gainsboro;
            TabsCtrl_DocumentType.Border.LeftVisible = false;
            TabsCtrl_DocumentType.Border.LeftWidth = 1;
            TabsCtrl_DocumentType.Border.RightColor = Color.Gainsboro;
            TabsCtrl_DocumentType.Border.RightVisible = false;
            TabsCtrl_DocumentType.Border.RightWidth = 1;
            TabsCtrl_DocumentType.Border.TopColor = Color.Gainsboro;
            TabsCtrl_DocumentType.Border.TopVisible = false;
            TabsCtrl_DocumentType.Border.TopWidth = 1;
            TabsCtrl_DocumentType.Dock = DockStyle.Top;
            TabsCtrl_DocumentType.EmptySpaceWidth = -1;
            TabsCtrl_DocumentType.ForeColor = Color.Black;
            TabsCtrl_DocumentType.LeftScrollingBtnSize = 20;
            TabsCtrl_DocumentType.Location = new Point(0, 0);
            TabsCtrl_DocumentType.Name = "TabsCtrl_DocumentType";
            TabsCtrl_DocumentType.RightScrollingBtnSize = 20;
            TabsCtrl_DocumentType.SelectedTabColor = Color.WhiteSmoke;
            TabsCtrl_DocumentType.SelectedTabTextColor = Color.Black;
            TabsCtrl_DocumentType.SelectedTabTextFont = new Font("Arial", 12F);
            TabsCtrl_DocumentType.Shadow.BottomImage = (Bitmap)resources.GetObject("resource.BottomImage");
            TabsCtrl_DocumentType.Shadow.BottomIntensity = 0;
            TabsCtrl_DocumentType.Shadow.BottomLeftImage = (Bitmap)resources.GetObject("resource.BottomLeftImage");
            TabsCtrl_DocumentType.Shadow.BottomRightImage = (Bitmap)resources.GetObject("resource.BottomRightImage");
            TabsCtrl_DocumentType.Shadow.BottomVisible = false;
            TabsCtrl_DocumentType.Shadow.LeftBottomImage = null;
            TabsCtrl_DocumentType.Shadow.LeftImage = null;
            TabsCtrl_DocumentType.Shadow.LeftIntensity = 0;
            TabsCtrl_DocumentType.Shadow.LeftTopImage = null;
            TabsCtrl_DocumentType.Shadow.LeftVisible = false;
            TabsCtrl_DocumentType.Shadow.RightBottomImage = null;
            TabsCtrl_DocumentType.Shadow.RightImage = null;
            TabsCtrl_DocumentType.Shadow.RightIntensity = 0;
            TabsCtrl_DocumentType.Shadow.RightTopImage = null;
            TabsCtrl_DocumentType.Shadow.RightVisible = false;
            TabsCtrl_DocumentType.Shadow.TopImage = null;
            TabsCtrl_DocumentType.Shadow.TopIntensity = 0;
            TabsCtrl_DocumentType.Shadow.TopLeftImage = null;
            TabsCtrl_DocumentType.Shadow.TopRightImage = null;
            TabsCtrl_DocumentType.Shadow.TopVisible = false;
            TabsCtrl_DocumentType.ShadowColor = Color.FromArgb(50, 0, 0, 0);
            TabsCtrl_DocumentType.ShadowDepth = 1;
            TabsCtrl_DocumentType.ShowSelectedTab = true;
            TabsCtrl_DocumentType.Size = new Size(851, 40);
            TabsCtrl_DocumentType.TabIndex = 58;
            tabProperties1.Image = (Image)resources.GetObject("tabProperties1.Image");
            tabProperties1.ImageGrey = true;
            tabProperties1.ImageMainColor = Color.Transparent;
            tabProperties1.ImageOpacity = -100;
            tabProperties1.Name = "estimate";
            tabProperties1.TabColor = Color.LightSteelBlue;
            tabProperties1.TabText = "Devis";
            tabProperties1.TabText2 = "0";
            tabProperties1.TabText2Color = Color.FromArgb(90, 0, 0, 0);
            tabProperties1.TabText2Font = new Font("Arial", 14F);
            tabProperties1.TabText3 = "(99999,99 €)";
            tabProperties1.TabText3Color = Color.DimGray;
            tabProperties1.TabText3Font = new Font("Arial", 8F);
            tabProperties1.TabTextBound = new Rectangle(4, 4, 40, 30);
            tabProperties1.TabTextColor = Color.DimGray;
            tabProperties1.TabTextFont = new Font("Arial", 11F, FontStyle.Bold);
            tabProperties1.Tag = 1;
            tabProperties1.UseThisTabTextBound = false;
            tabProperties1.Visible = true;
            tabProperties2.Image = (Image)resources.GetObject("tabProperties2.Image");
            tabProperties2.ImageGrey = true;
            tabProperties2.ImageMainColor = Color.Transparent;
            tabProperties2.ImageOpacity = -100;
            tabProperties2.Name = "order";
            tabProperties2.TabColor = Color.LightSteelBlue;
            tabProperties2.TabText = "Commandes";
            tabProperties2.TabText2 = "0";
            tabProperties2.TabText2Color = Color.FromArgb(90, 0, 0, 0);
            tabProperties2.TabText2Font = new Font("Arial", 14F);
            tabProperties2.TabText3 = "(99999,99 €)";
            tabProperties2.TabText3Color = Color.DimGray;
            tabProperties2.TabText3Font = new Font("Arial", 8F);
            tabProperties2.TabTextBound = new Rectangle(4, 4, 40, 30);
            tabProperties2.TabTextColor = Color.DimGray;
            tabProperties2.TabTextFont = new Font("Arial", 11F, FontStyle.Bold);
            tabProperties2.Tag = 2;
            tabProperties2.UseThisTabTextBound = false;
            tabProperties2.Visible = true;
            tabProperties3.Image = (Image)resources.GetObject("tabProperties3.Image");
            tabProperties3.ImageGrey = true;
            tabProperties3.ImageMainColor = Color.Transparent;
            tabProperties3.ImageOpacity = -100;
            tabProperties3.Name = "delivery";
            tabProperties3.TabColor = Color.LightSteelBlue;
            tabProperties3.TabText = "Livraisons";
            tabProperties3.TabText2 = "0";
            tabProperties3.TabText2Color = Color.FromArgb(90, 0, 0, 0);
            tabProperties3.TabText2Font = new Font("Arial", 14F);
            tabProperties3.TabText3 = "(99999,99 €)";
            tabProperties3.TabText3Color = Color.DimGray;
            tabProperties3.TabText3Font = new Font("Arial", 8F);
            tabProperties3.TabTextBound = new Rectangle(4, 4, 40, 30);
            tabProperties3.TabTextColor = Color.DimGray;
            tabProperties3.TabTextFont = new Font("Arial", 11F, FontStyle.Bold);
            tabProperties3.Tag = 4;
            tabProperties3.UseThisTabTextBound = false;
            tabProperties3.Visible = true;
            tabProperties4.Image = (Image)resources.GetObject("tabProperties4.Image");
            tabProperties4.ImageGrey = true;
            tabProperties4.ImageMainColor = Color.Transparent;
            tabProperties4.ImageOpacity = -100;
            tabProperties4.Name = "invoice";
            tabProperties4.TabColor = Color.LightSteelBlue;
            tabProperties4.TabText = "Factures";
            tabProperties4.TabText2 = "0";
            tabProperties4.TabText2Color = Color.FromArgb(90, 0, 0, 0);
            tabProperties4.TabText2Font = new Font("Arial", 14F);
            tabProperties4.TabText3 = "(99999,99 €)";
            tabProperties4.TabText3Color = Color.DimGray;
            tabProperties4.TabText3Font = new Font("Arial", 8F);
            tabProperties4.TabTextBound = new Rectangle(4, 4, 40, 30);
            tabProperties4.TabTextColor = Color.DimGray;
            tabProperties4.TabTextFont = new Font("Arial", 11F, FontStyle.Bold);
            tabProperties4.Tag = 3;
            tabProperties4.UseThisTabTextBound = false;
            tabProperties4.Visible = true;
            tabProperties5.Image = (Image)resources.GetObject("tabProperties5.Image");
            tabProperties5.ImageGrey = true;
            tabProperties5.ImageMainColor = Color.Transparent;
            tabProperties5.ImageOpacity = -100;
            tabProperties5.Name = "credit";
            tabProperties5.TabColor = Color.LightSteelBlue;
            tabProperties5.TabText = "Avoirs";
            tabProperties5.TabText2 = "0";
            tabProperties5.TabText2Color = Color.FromArgb(90, 0, 0, 0);
            tabProperties5.TabText2Font = new Font("Arial", 14F);
            tabProperties5.TabText3 = "(99999,99 €)";
            tabProperties5.TabText3Color = Color.DimGray;
            tabProperties5.TabText3Font = new Font("Arial", 8F);
            tabProperties5.TabTextBound = new Rectangle(4, 4, 40, 30);
            tabProperties5.TabTextColor = Color.DimGray;
            tabProperties5.TabTextFont = new Font("Arial", 11F, FontStyle.Bold);
            tabProperties5.Tag = 5;
            tabProperties5.UseThisTabTextBound = false;
            tabProperties5.Visible = true;
            TabsCtrl_DocumentType.Tabs.Add(tabProperties1);
            TabsCtrl_DocumentType.Tabs.Add(tabProperties2);
            TabsCtrl_DocumentType.Tabs.Add(tabProperties3);
            TabsCtrl_DocumentType.Tabs.Add(tabProperties4);
            TabsCtrl_DocumentType.Tabs.Add(tabProperties5);
            TabsCtrl_DocumentType.TabsAlignment = SmartTabsControls.TabsCtrl.TTabsAlignment.Top;
            TabsCtrl_DocumentType.TabsAppearance = SmartTabsControls.TabsCtrl.TTabsAppearance.RoundedRectangle;
            TabsCtrl_DocumentType.TabsIndex = 0;
            TabsCtrl_DocumentType.TabsShadowWidth = 2;
            TabsCtrl_DocumentType.TabsSize = 40;
            TabsCtrl_DocumentType.TabStop = false;
            TabsCtrl_DocumentType.TabsWidth = 16;
            TabsCtrl_DocumentType.TextOrientation = SmartTabsControls.TabsCtrl.TTextOrientation.Standard;
            TabsCtrl_DocumentType.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            TabsCtrl_DocumentType.TextTrimming = StringTrimming.EllipsisCharacter;
            TabsCtrl_DocumentType.WebFlatAppearance.AutoSelectedTabBackColor = true;
            TabsCtrl_DocumentType.WebFlatAppearance.AutoTabsWidth = false;
            TabsCtrl_DocumentType.WebFlatAppearance.GripCount = 7;
            TabsCtrl_DocumentType.WebFlatAppearance.GripLocation = new Point(2, 4);
            TabsCtrl_DocumentType.WebFlatAppearance.GripSpace = 5;
            TabsCtrl_DocumentType.WebFlatAppearance.GripVisible = true;
            TabsCtrl_DocumentType.WebFlatAppearance.ImageRect = new Rectangle(5, 4, 32, 32);
            TabsCtrl_DocumentType.WebFlatAppearance.OverTabColorLineWidth = 1;
            TabsCtrl_DocumentType.WebFlatAppearance.OverTabLineColor = Color.LightSteelBlue;
            TabsCtrl_DocumentType.WebFlatAppearance.OverTabText2Color = Color.FromArgb(90, 0, 0, 0);
            TabsCtrl_DocumentType.WebFlatAppearance.OverTabText2Font = new Font("Arial", 14F);
            TabsCtrl_DocumentType.WebFlatAppearance.OverTabText3Color = Color.SteelBlue;
            TabsCtrl_DocumentType.WebFlatAppearance.OverTabText3Font = new Font("Arial", 8F);
            TabsCtrl_DocumentType.WebFlatAppearance.OverTabTextColor = Color.SteelBlue;
            TabsCtrl_DocumentType.WebFlatAppearance.OverTabTextFont = new Font("Arial", 11F, FontStyle.Bold);
            TabsCtrl_DocumentType.WebFlatAppearance.SelectedTabColorLineWidth = 1;
            TabsCtrl_DocumentType.WebFlatAppearance.SelectedTabLineColor = Color.Gold;
            TabsCtrl_DocumentType.WebFlatAppearance.SelectedTabText2Color = Color.FromArgb(90, 0, 0, 0);
            TabsCtrl_DocumentType.WebFlatAppearance.SelectedTabText2Font = new Font("Arial", 14F);
            TabsCtrl_DocumentType.WebFlatAppearance.SelectedTabText3Color = Color.DimGray;
            TabsCtrl_DocumentType.WebFlatAppearance.SelectedTabText3Font = new Font("Arial", 8F);
            TabsCtrl_DocumentType.WebFlatAppearance.SelectedTabTextColor = Color.DimGray;
            TabsCtrl_DocumentType.WebFlatAppearance.SelectedTabTextFont = new Font("Arial", 11F, FontStyle.Bold);
            TabsCtrl_DocumentType.WebFlatAppearance.ShadowBackColor = Color.FromArgb(230, 230, 230);
            TabsCtrl_DocumentType.WebFlatAppearance.TabsColor = Color.WhiteSmoke;
            TabsCtrl_DocumentType.WebFlatAppearance.TabsSize = new Size(140, 40);
            TabsCtrl_DocumentType.WebFlatAppearance.TabText2Alignment = ContentAlignment.MiddleRight;
            TabsCtrl_DocumentType.WebFlatAppearance.TabText2Bound = new Rectangle(4, 15, 115, 30);
            TabsCtrl_DocumentType.WebFlatAppearance.TabText3Alignment = ContentAlignment.MiddleLeft;
            TabsCtrl_DocumentType.WebFlatAppearance.TabText3Bound = new Rectangle(37, 15, 100, 30);
            TabsCtrl_DocumentType.WebFlatAppearance.TabTextAlignment = ContentAlignment.TopLeft;
            TabsCtrl_DocumentType.WebFlatAppearance.TabTextBound = new Rectangle(35, 5, 100, 40);
            TabsCtrl_DocumentType.WebFlatAppearance.TabTextColor = Color.BurlyWood;
            TabsCtrl_DocumentType.WebFlatAppearance.TabTextFont = new Font("Arial", 10F);
            TabsCtrl_DocumentType.XDisplacement = 4;
            TabsCtrl_DocumentType.YDisplacement = 1;
            TabsCtrl_DocumentType.TabChanged += TabsCtrl_DocumentType_TabChanged;
            // 
            // YearsTabsCtrl
            // 
            YearsTabsCtrl.AllYearTabText = "...";
            YearsTabsCtrl.AllYearTabVisible = true;
            YearsTabsCtrl.BackColor = Color.WhiteSmoke;
            YearsTabsCtrl.Dock = DockStyle.Bottom;
            YearsTabsCtrl.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            YearsTabsCtrl.Location = new Point(0, 232);
            YearsTabsCtrl.Name = "YearsTabsCtrl";
            YearsTabsCtrl.OverTabLineColor = Color.LightSteelBlue;
            YearsTabsCtrl.OverTabTextColor = Color.SteelBlue;
            YearsTabsCtrl.SelectedTabColor = Color.WhiteSmoke;
            YearsTabsCtrl.SelectedTabLineColor = Color.Gold;
            YearsTabsCtrl.SelectedTabTextColor = Color.Black;
            YearsTabsCtrl.Size = new Size(851, 22);
            YearsTabsCtrl.TabIndex = 47;
            YearsTabsCtrl.TabsColor = Color.WhiteSmoke;
            YearsTabsCtrl.TabsTextColor = Color.Black;
            YearsTabsCtrl.Year = -1;
            YearsTabsCtrl.YearChanged += YearsTabsCtrl_YearChanged;
            // 
            // BookDocumentListCtrl
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            Controls.Add(Grid_List);
            Controls.Add(TabsCtrl_DocumentType);
            Controls.Add(Pan_Legend);
            Controls.Add(YearsTabsCtrl);
            Controls.Add(Pan_ButtonBar);
            Name = "BookDocumentListCtrl";
            Size = new Size(851, 284);
            ContextMenu.ResumeLayout(false);
            ContextMenu_Report.ResumeLayout(false);
            Pan_Legend.ResumeLayout(false);
            Pan_ButtonBar.ResumeLayout(false);
            PanMod_ButtonBar.ResumeLayout(false);
            Menu_Btn_Payment.ResumeLayout(false);
            Menu_Btn_Produce.ResumeLayout(false);
            Pan_BtnCloseArchive.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Grid_List).EndInit();
            ResumeLayout(false);
        }
    }
}
