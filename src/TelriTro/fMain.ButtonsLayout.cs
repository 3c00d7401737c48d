/*
 * Sets up the main form's menus and custom buttons, and wires their click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelriTro
{
    public partial class fMain : Form
    {
        /// <summary>
        /// Items sharing one click handler differ only by Tag, e.g. "0", "1", "2".
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            this.Menu_Registration_Key.Click += new System.EventHandler(this.Menu_Registration_Key_Click);
            this.Menu_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Help_Doc,
            this.Menu_Help_WebSite,
            this.toolStripSeparator4,
            this.Menu_Help_Update,
            this.Menu_Help_Update_Separator,
            this.Menu_Help_About});
            this.Menu_Help.Name = "Menu_Help";
            this.Menu_Help.Size = new System.Drawing.Size(24, 20);
            this.Menu_Help.Text = "?";
            // 
            // Menu_Help_Doc
            // 
            this.Menu_Help_Doc.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Help_Doc.Image")));
            this.Menu_Help_Doc.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Help_Doc.Name = "Menu_Help_Doc";
            this.Menu_Help_Doc.Size = new System.Drawing.Size(272, 22);
            this.Menu_Help_Doc.Text = "&Documentation";
            this.Menu_Help_Doc.Click += new System.EventHandler(this.Menu_Help_Doc_Click);
            // 
            // Menu_Help_WebSite
            // 
            this.Menu_Help_WebSite.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Help_WebSite.Image")));
            this.Menu_Help_WebSite.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Help_WebSite.Name = "Menu_Help_WebSite";
            this.Menu_Help_WebSite.Size = new System.Drawing.Size(272, 22);
            this.Menu_Help_WebSite.Text = "&Site web";
            this.Menu_Help_WebSite.Click += new System.EventHandler(this.Menu_Help_WebSite_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(269, 6);
            // 
            // Menu_Help_Update
            // 
            this.Menu_Help_Update.BackColor = System.Drawing.Color.Transparent;
            this.Menu_Help_Update.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Help_Update.Image")));
            this.Menu_Help_Update.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Help_Update.Name = "Menu_Help_Update";
            this.Menu_Help_Update.Size = new System.Drawing.Size(272, 22);
            this.Menu_Help_Update.Text = "&Vérifier la disponibilité de mises à jour";
            this.Menu_Help_Update.Click += new System.EventHandler(this.Menu_Help_Update_Click);
            // 
            // Menu_Help_Update_Separator
            // 
            this.Menu_Help_Update_Separator.Name = "Menu_Help_Update_Separator";
            this.Menu_Help_Update_Separator.Size = new System.Drawing.Size(269, 6);
            // 
            // Menu_Help_About
            // 
            this.Menu_Help_About.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Help_About.Image")));
            this.Menu_Help_About.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Help_About.Name = "Menu_Help_About";
            this.Menu_Help_About.Size = new System.Drawing.Size(272, 22);
            this.Menu_Help_About.Text = "&A propos";
            this.Menu_Help_About.Click += new System.EventHandler(this.Menu_Help_About_Click);
            // 
            // MainMenu
            // 
            this.MainMenu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_File,
            this.Menu_Parameters,
            this.Menu_Items,
            this.Menu_Purchases,
            this.Menu_Sales,
            this.Menu_Analysis,
            this.Menu_Charts,
            this.Menu_Accounting,
            this.Menu_Reports,
            this.Menu_Tools,
            this.Menu_Registration,
            this.Menu_Help});
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Size = new System.Drawing.Size(1008, 24);
            this.MainMenu.TabIndex = 4;
            this.MainMenu.Text = "menuStrip1";
            // 
            // Menu_Accounting
            // 
            this.Menu_Accounting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Accounting_DashBoard,
            this.Menu_Accounting_FinancialYear,
            this.Menu_Accounting_Fisc,
            this.toolStripSeparator12,
            this.Menu_Accounting_BookDocumentInssuanceList,
            this.toolStripMenuItem17,
            this.Menu_Accounting_FEC,
            this.Menu_Accounting_Journaux});
            this.Menu_Accounting.Name = "Menu_Accounting";
            this.Menu_Accounting.Size = new System.Drawing.Size(88, 20);
            this.Menu_Accounting.Text = "&Comptabilité";
            // 
            // Menu_Accounting_DashBoard
            // 
            this.Menu_Accounting_DashBoard.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_DashBoard.Image")));
            this.Menu_Accounting_DashBoard.Name = "Menu_Accounting_DashBoard";
            this.Menu_Accounting_DashBoard.Size = new System.Drawing.Size(310, 22);
            this.Menu_Accounting_DashBoard.Text = "&Tableau de bord";
            this.Menu_Accounting_DashBoard.Click += new System.EventHandler(this.Btn_Table_Click);
            // 
            // Menu_Accounting_FinancialYear
            // 
            this.Menu_Accounting_FinancialYear.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_FinancialYear.Image")));
            this.Menu_Accounting_FinancialYear.Name = "Menu_Accounting_FinancialYear";
            this.Menu_Accounting_FinancialYear.Size = new System.Drawing.Size(310, 22);
            this.Menu_Accounting_FinancialYear.Text = "&Exercices comptables";
            this.Menu_Accounting_FinancialYear.Click += new System.EventHandler(this.Menu_Accounting_FinancialYear_Click);
            // 
            // Menu_Accounting_Fisc
            // 
            this.Menu_Accounting_Fisc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Accounting_Fisc_CheckIntegrity});
            this.Menu_Accounting_Fisc.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_Fisc.Image")));
            this.Menu_Accounting_Fisc.Name = "Menu_Accounting_Fisc";
            this.Menu_Accounting_Fisc.Size = new System.Drawing.Size(310, 22);
            this.Menu_Accounting_Fisc.Text = "Vérification comptable DGFIP";
            this.Menu_Accounting_Fisc.Visible = false;
            // 
            // Menu_Accounting_Fisc_CheckIntegrity
            // 
            this.Menu_Accounting_Fisc_CheckIntegrity.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_Fisc_CheckIntegrity.Image")));
            this.Menu_Accounting_Fisc_CheckIntegrity.Name = "Menu_Accounting_Fisc_CheckIntegrity";
            this.Menu_Accounting_Fisc_CheckIntegrity.Size = new System.Drawing.Size(152, 22);
            this.Menu_Accounting_Fisc_CheckIntegrity.Text = "Test d'intégrité";
            this.Menu_Accounting_Fisc_CheckIntegrity.Click += new System.EventHandler(this.Menu_Accounting_Fisc_CheckIntegrity_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(307, 6);
            // 
            // Menu_Accounting_BookDocumentInssuanceList
            // 
            this.Menu_Accounting_BookDocumentInssuanceList.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_BookDocumentInssuanceList.Image")));
            this.Menu_Accounting_BookDocumentInssuanceList.Name = "Menu_Accounting_BookDocumentInssuanceList";
            this.Menu_Accounting_BookDocumentInssuanceList.Size = new System.Drawing.Size(310, 22);
            this.Menu_Accounting_BookDocumentInssuanceList.Text = "&Journal des émissions des pièces comptables";
            this.Menu_Accounting_BookDocumentInssuanceList.Click += new System.EventHandler(this.Menu_Accounting_BookDocumentInssuanceList_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(307, 6);
            // 
            // Menu_Accounting_FEC
            // 
            this.Menu_Accounting_FEC.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Accounting_FEC_Achat,
            this.Menu_Accounting_FEC_Ventes,
            this.Menu_Accounting_FEC_Tout});
            this.Menu_Accounting_FEC.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_FEC.Image")));
            this.Menu_Accounting_FEC.Name = "Menu_Accounting_FEC";
            this.Menu_Accounting_FEC.Size = new System.Drawing.Size(310, 22);
            this.Menu_Accounting_FEC.Text = "&Fichier des Ecritures Comptables (FEC)";
            // 
            // Menu_Accounting_FEC_Achat
            // 
            this.Menu_Accounting_FEC_Achat.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_FEC_Achat.Image")));
            this.Menu_Accounting_FEC_Achat.Name = "Menu_Accounting_FEC_Achat";
            this.Menu_Accounting_FEC_Achat.Size = new System.Drawing.Size(230, 22);
            this.Menu_Accounting_FEC_Achat.Tag = "1";
            this.Menu_Accounting_FEC_Achat.Text = "&Journal des achats (dépenses)";
            this.Menu_Accounting_FEC_Achat.Click += new System.EventHandler(this.Menu_Accounting_FEC_Click);
            // 
            // Menu_Accounting_FEC_Ventes
            // 
            this.Menu_Accounting_FEC_Ventes.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_FEC_Ventes.Image")));
            this.Menu_Accounting_FEC_Ventes.Name = "Menu_Accounting_FEC_Ventes";
            this.Menu_Accounting_FEC_Ventes.Size = new System.Drawing.Size(230, 22);
            this.Menu_Accounting_FEC_Ventes.Tag = "2";
            this.Menu_Accounting_FEC_Ventes.Text = "&Journal des ventes (recettes)";
            this.Menu_Accounting_FEC_Ventes.Click += new System.EventHandler(this.Menu_Accounting_FEC_Click);
            // 
            // Menu_Accounting_FEC_Tout
            // 
            this.Menu_Accounting_FEC_Tout.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_FEC_Tout.Image")));
            this.Menu_Accounting_FEC_Tout.Name = "Menu_Accounting_FEC_Tout";
            this.Menu_Accounting_FEC_Tout.Size = new System.Drawing.Size(230, 22);
            this.Menu_Accounting_FEC_Tout.Tag = "0";
            this.Menu_Accounting_FEC_Tout.Text = "&Livre journal (grand livre)";
            this.Menu_Accounting_FEC_Tout.Click += new System.EventHandler(this.Menu_Accounting_FEC_Click);
            // 
            // Menu_Accounting_Journaux
            // 
            this.Menu_Accounting_Journaux.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Accounting_Journaux_Achat,
            this.Menu_Accounting_Journaux_Vente,
            this.Menu_Accounting_Tout});
            this.Menu_Accounting_Journaux.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_Journaux.Image")));
            this.Menu_Accounting_Journaux.Name = "Menu_Accounting_Journaux";
            this.Menu_Accounting_Journaux.Size = new System.Drawing.Size(310, 22);
            this.Menu_Accounting_Journaux.Text = "&Exportation des écritures (fichier plat)";
            // 
            // Menu_Accounting_Journaux_Achat
            // 
            this.Menu_Accounting_Journaux_Achat.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_Journaux_Achat.Image")));
            this.Menu_Accounting_Journaux_Achat.Name = "Menu_Accounting_Journaux_Achat";
            this.Menu_Accounting_Journaux_Achat.Size = new System.Drawing.Size(230, 22);
            this.Menu_Accounting_Journaux_Achat.Tag = "1";
            this.Menu_Accounting_Journaux_Achat.Text = "&Journal des achats (dépenses)";
            this.Menu_Accounting_Journaux_Achat.Click += new System.EventHandler(this.Menu_Accounting_Journaux_Click);
            // 
            // Menu_Accounting_Journaux_Vente
            // 
            this.Menu_Accounting_Journaux_Vente.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_Journaux_Vente.Image")));
            this.Menu_Accounting_Journaux_Vente.Name = "Menu_Accounting_Journaux_Vente";
            this.Menu_Accounting_Journaux_Vente.Size = new System.Drawing.Size(230, 22);
            this.Menu_Accounting_Journaux_Vente.Tag = "2";
            this.Menu_Accounting_Journaux_Vente.Text = "&Journal des ventes (recettes)";
            this.Menu_Accounting_Journaux_Vente.Click += new System.EventHandler(this.Menu_Accounting_Journaux_Click);
            // 
            // Menu_Accounting_Tout
            // 
            this.Menu_Accounting_Tout.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Accounting_Tout.Image")));
            this.Menu_Accounting_Tout.Name = "Menu_Accounting_Tout";
            this.Menu_Accounting_Tout.Size = new System.Drawing.Size(230, 22);
            this.Menu_Accounting_Tout.Tag = "0";
            this.Menu_Accounting_Tout.Text = "&Livre journal (grand livre)";
            this.Menu_Accounting_Tout.Click += new System.EventHandler(this.Menu_Accounting_Journaux_Click);
            // 
            // MenuStrip_Sales
            // 
            this.MenuStrip_Sales.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Sales_Book,
            this.toolStripMenuItem11,
            this.Menu_Sales_Item,
            this.Menu_Sales_Stock,
            this.toolStripSeparator2,
            this.Menu_Sales_Estimate,
            this.Menu_Sales_Order,
            this.Menu_Sales_Delivery,
            this.Menu_Sales_Invoice,
            this.Menu_Sales_AdvanceInvoice,
            this.toolStripMenuItem5,
            this.Menu_Sales_Credit});
            this.MenuStrip_Sales.Name = "ContextMenu_Img";
            this.MenuStrip_Sales.Size = new System.Drawing.Size(179, 220);
            // 
            // Menu_Sales_Book
            // 
            this.Menu_Sales_Book.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Sales_Book.Image")));
            this.Menu_Sales_Book.Name = "Menu_Sales_Book";
            this.Menu_Sales_Book.Size = new System.Drawing.Size(178, 22);
            this.Menu_Sales_Book.Text = "Journal des &recettes";
            this.Menu_Sales_Book.Click += new System.EventHandler(this.Menu_Sales_Book_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(175, 6);
            // 
            // Menu_Sales_Item
            // 
            this.Menu_Sales_Item.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Sales_Item.Image")));
            this.Menu_Sales_Item.Name = "Menu_Sales_Item";
            this.Menu_Sales_Item.Size = new System.Drawing.Size(178, 22);
            this.Menu_Sales_Item.Text = "&Produits et services";
            this.Menu_Sales_Item.Click += new System.EventHandler(this.Menu_Sales_Item_Click);
            // 
            // Menu_Sales_Stock
            // 
            this.Menu_Sales_Stock.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Sales_Stock.Image")));
            this.Menu_Sales_Stock.Name = "Menu_Sales_Stock";
            this.Menu_Sales_Stock.Size = new System.Drawing.Size(178, 22);
            this.Menu_Sales_Stock.Text = "Gestion du stock";
            this.Menu_Sales_Stock.Click += new System.EventHandler(this.Menu_Sales_Stock_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(175, 6);
            // 
            // Menu_Sales_Estimate
            // 
            this.Menu_Sales_Estimate.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Sales_Estimate.Image")));
            this.Menu_Sales_Estimate.Name = "Menu_Sales_Estimate";
            this.Menu_Sales_Estimate.Size = new System.Drawing.Size(178, 22);
            this.Menu_Sales_Estimate.Text = "&Devis";
            this.Menu_Sales_Estimate.Click += new System.EventHandler(this.Menu_Sales_Estimate_Click);
            // 
            // Menu_Sales_Order
            // 
            this.Menu_Sales_Order.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Sales_Order.Image")));
            this.Menu_Sales_Order.Name = "Menu_Sales_Order";
            this.Menu_Sales_Order.Size = new System.Drawing.Size(178, 22);
            this.Menu_Sales_Order.Text = "&Commandes";
            this.Menu_Sales_Order.Click += new System.EventHandler(this.Menu_Sales_Order_Click);
            // 
            // Menu_Sales_Delivery
            // 
            this.Menu_Sales_Delivery.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Sales_Delivery.Image")));
            this.Menu_Sales_Delivery.Name = "Menu_Sales_Delivery";
            this.Menu_Sales_Delivery.Size = new System.Drawing.Size(178, 22);
            this.Menu_Sales_Delivery.Text = "&Livraisons";
            this.Menu_Sales_Delivery.Click += new System.EventHandler(this.Menu_Sales_Delivery_Click);
            // 
            // Menu_Sales_Invoice
            // 
            this.Menu_Sales_Invoice.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Sales_Invoice.Image")));
            this.Menu_Sales_Invoice.Name = "Menu_Sales_Invoice";
            this.Menu_Sales_Invoice.Size = new System.Drawing.Size(178, 22);
            this.Menu_Sales_Invoice.Text = "&Factures";
            this.Menu_Sales_Invoice.Click += new System.EventHandler(this.Menu_Sales_Invoice_Click);
            // 
            // Menu_Sales_AdvanceInvoice
            // 
            this.Menu_Sales_AdvanceInvoice.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Sales_AdvanceInvoice.Image")));
            this.Menu_Sales_AdvanceInvoice.Name = "Menu_Sales_AdvanceInvoice";
            this.Menu_Sales_AdvanceInvoice.Size = new System.Drawing.Size(178, 22);
            this.Menu_Sales_AdvanceInvoice.Text = "Factures d\'acompte";
            this.Menu_Sales_AdvanceInvoice.Click += new System.EventHandler(this.Menu_Sales_AdvanceInvoice_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(175, 6);
            // 
            // Menu_Sales_Credit
            // 
            this.Menu_Sales_Credit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Sales_Credit.Image")));
            this.Menu_Sales_Credit.Name = "Menu_Sales_Credit";
            this.Menu_Sales_Credit.Size = new System.Drawing.Size(178, 22);
            this.Menu_Sales_Credit.Text = "&Avoirs";
            this.Menu_Sales_Credit.Click += new System.EventHandler(this.Menu_Sales_Credit_Click);
            // 
            // MenuStrip_Items
            // 
            this.MenuStrip_Items.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Items_Purchase,
            this.MenuStrip_Items_Sale});
            this.MenuStrip_Items.Name = "ContextMenu_Img";
            this.MenuStrip_Items.Size = new System.Drawing.Size(186, 48);
            // 
            // MenuStrip_Items_Purchase
            // 
            this.MenuStrip_Items_Purchase.Name = "MenuStrip_Items_Purchase";
            this.MenuStrip_Items_Purchase.Size = new System.Drawing.Size(185, 22);
            this.MenuStrip_Items_Purchase.Text = "&Marchandises et frais";
            this.MenuStrip_Items_Purchase.Click += new System.EventHandler(this.Menu_Purchases_Item_Click);
            // 
            // MenuStrip_Items_Sale
            // 
            this.MenuStrip_Items_Sale.Name = "MenuStrip_Items_Sale";
            this.MenuStrip_Items_Sale.Size = new System.Drawing.Size(185, 22);
            this.MenuStrip_Items_Sale.Text = "&Produits et services";
            this.MenuStrip_Items_Sale.Click += new System.EventHandler(this.Menu_Sales_Item_Click);
            // 
            // Btn_ChartLimitConfig

            this.Btn_ChartLimitConfig.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ChartLimitConfig.BlinkImage = null;
            this.Btn_ChartLimitConfig.Checked = false;
            this.Btn_ChartLimitConfig.CheckedImage = null;
            this.Btn_ChartLimitConfig.CheckedToolTip = "";
            this.Btn_ChartLimitConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_ChartLimitConfig.DisableImageAlpha = -100;
            this.Btn_ChartLimitConfig.EnabledLeaveTimer = false;
            this.Btn_ChartLimitConfig.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_ChartLimitConfig.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_ChartLimitConfig.Image")));
            this.Btn_ChartLimitConfig.ImageAlpha = -20;
            this.Btn_ChartLimitConfig.ImageBlink = false;
            this.Btn_ChartLimitConfig.ImageBlinkInterval = 700;
            this.Btn_ChartLimitConfig.ImageGrey = false;
            this.Btn_ChartLimitConfig.ImageGreyAlpha = -80;
            this.Btn_ChartLimitConfig.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_ChartLimitConfig.ImageShadowAlpha = -150;
            this.Btn_ChartLimitConfig.ImageShadowWidth = 1;
            this.Btn_ChartLimitConfig.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_ChartLimitConfig.Location = new System.Drawing.Point(240, 495);
            this.Btn_ChartLimitConfig.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_ChartLimitConfig.Name = "Btn_ChartLimitConfig";
            this.Btn_ChartLimitConfig.OverImage = null;
            this.Btn_ChartLimitConfig.OverImageAlpha = 0;
            this.Btn_ChartLimitConfig.OverImageGrey = false;
            this.Btn_ChartLimitConfig.OverImageGreyAlpha = -80;
            this.Btn_ChartLimitConfig.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_ChartLimitConfig.OverImageShadowAlpha = -150;
            this.Btn_ChartLimitConfig.OverImageShadowWidth = 1;
            this.Btn_ChartLimitConfig.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_ChartLimitConfig.PressImage = null;
            this.Btn_ChartLimitConfig.PressImageAlpha = 0;
            this.Btn_ChartLimitConfig.PressImageGrey = false;
            this.Btn_ChartLimitConfig.PressImageGreyAlpha = -80;
            this.Btn_ChartLimitConfig.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_ChartLimitConfig.PressImageShadowAlpha = -150;
            this.Btn_ChartLimitConfig.PressImageShadowWidth = 0;
            this.Btn_ChartLimitConfig.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_ChartLimitConfig.SecondImage = null;
            this.Btn_ChartLimitConfig.SecondImageBlink = false;
            this.Btn_ChartLimitConfig.SecondImageBlinkInterval = 700;
            this.Btn_ChartLimitConfig.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_ChartLimitConfig.SecondImageVisible = true;
            this.Btn_ChartLimitConfig.Size = new System.Drawing.Size(20, 20);
            this.Btn_ChartLimitConfig.StretchImage = false;
            this.Btn_ChartLimitConfig.TabIndex = 203;
            this.Btn_ChartLimitConfig.TabStop = false;
            this.Btn_ChartLimitConfig.Tag = "Menu";
            this.Btn_ChartLimitConfig.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_ChartLimitConfig.TextBlink = false;
            this.Btn_ChartLimitConfig.TextBlinkInterval = 700;
            this.Btn_ChartLimitConfig.TextColor = System.Drawing.Color.Black;
            this.Btn_ChartLimitConfig.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_ChartLimitConfig.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_ChartLimitConfig.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_ChartLimitConfig.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_ChartLimitConfig.TextShadowDepth = 1;
            this.Btn_ChartLimitConfig.TextShape = true;
            this.Btn_ChartLimitConfig.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_ChartLimitConfig.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_ChartLimitConfig.TextShapeShadowDepth = 1;
            this.Btn_ChartLimitConfig.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_ChartLimitConfig, "Régime fiscal et social \r\nde la micro-entreprise");
            this.Btn_ChartLimitConfig.UnCheckedToolTip = "";
            this.Btn_ChartLimitConfig.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_ChartLimitConfig_MouseClick);
            // 
            // Btn_Hide
            // 
            this.Btn_Hide.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Hide.BlinkImage = null;
            this.Btn_Hide.Checked = false;
            this.Btn_Hide.CheckedImage = null;
            this.Btn_Hide.CheckedToolTip = "";
            this.Btn_Hide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Hide.DisableImageAlpha = -100;
            this.Btn_Hide.EnabledLeaveTimer = false;
            this.Btn_Hide.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Hide.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Hide.Image")));
            this.Btn_Hide.ImageAlpha = 0;
            this.Btn_Hide.ImageBlink = false;
            this.Btn_Hide.ImageBlinkInterval = 700;
            this.Btn_Hide.ImageGrey = false;
            this.Btn_Hide.ImageGreyAlpha = -80;
            this.Btn_Hide.ImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Hide.ImageShadowAlpha = 0;
            this.Btn_Hide.ImageShadowWidth = 0;
            this.Btn_Hide.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Hide.Location = new System.Drawing.Point(246, 0);
            this.Btn_Hide.Name = "Btn_Hide";
            this.Btn_Hide.OverImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Hide.OverImage")));
            this.Btn_Hide.OverImageAlpha = 0;
            this.Btn_Hide.OverImageGrey = false;
            this.Btn_Hide.OverImageGreyAlpha = -80;
            this.Btn_Hide.OverImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Hide.OverImageShadowAlpha = 0;
            this.Btn_Hide.OverImageShadowWidth = 0;
            this.Btn_Hide.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Hide.PressImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Hide.PressImage")));
            this.Btn_Hide.PressImageAlpha = 0;
            this.Btn_Hide.PressImageGrey = false;
            this.Btn_Hide.PressImageGreyAlpha = -80;
            this.Btn_Hide.PressImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Hide.PressImageShadowAlpha = 0;
            this.Btn_Hide.PressImageShadowWidth = 0;
            this.Btn_Hide.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Hide.SecondImage = null;
            this.Btn_Hide.SecondImageBlink = false;
            this.Btn_Hide.SecondImageBlinkInterval = 700;
            this.Btn_Hide.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Hide.SecondImageVisible = true;
            this.Btn_Hide.Size = new System.Drawing.Size(16, 16);
            this.Btn_Hide.StretchImage = true;
            this.Btn_Hide.TabIndex = 153;
            this.Btn_Hide.TabStop = false;
            this.Btn_Hide.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Hide.TextBlink = false;
            this.Btn_Hide.TextBlinkInterval = 700;
            this.Btn_Hide.TextColor = System.Drawing.Color.Black;
            this.Btn_Hide.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Hide.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Hide.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Hide.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Hide.TextShadowDepth = 1;
            this.Btn_Hide.TextShape = true;
            this.Btn_Hide.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Hide.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Hide.TextShapeShadowDepth = 1;
            this.Btn_Hide.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Hide, "Accèder à l\'interface simplifiée\r\n(système de boutons)");
            this.Btn_Hide.UnCheckedToolTip = "";
            this.Btn_Hide.Visible = false;
            this.Btn_Hide.Click += new System.EventHandler(this.Btn_Hide_Click);
            // 
            // Btn_Add_Estimate

            this.Btn_Add_Estimate.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Add_Estimate.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add_Estimate.BlinkHideImage = true;
            this.Btn_Add_Estimate.BlinkImage = false;
            this.Btn_Add_Estimate.BlinkInterval = 700;
            this.Btn_Add_Estimate.BlinkText = false;
            this.Btn_Add_Estimate.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Estimate.Borders.BottomVisible = true;
            this.Btn_Add_Estimate.Borders.BottomWidth = 1;
            this.Btn_Add_Estimate.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Estimate.Borders.LeftVisible = false;
            this.Btn_Add_Estimate.Borders.LeftWidth = 1;
            this.Btn_Add_Estimate.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Estimate.Borders.RightVisible = true;
            this.Btn_Add_Estimate.Borders.RightWidth = 1;
            this.Btn_Add_Estimate.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Estimate.Borders.TopVisible = true;
            this.Btn_Add_Estimate.Borders.TopWidth = 1;
            this.Btn_Add_Estimate.ClickBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(153)))), ((int)(((byte)(189)))));
            this.Btn_Add_Estimate.ClickBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Add_Estimate.ClickBorders.BottomVisible = false;
            this.Btn_Add_Estimate.ClickBorders.BottomWidth = 1;
            this.Btn_Add_Estimate.ClickBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Add_Estimate.ClickBorders.LeftVisible = false;
            this.Btn_Add_Estimate.ClickBorders.LeftWidth = 1;
            this.Btn_Add_Estimate.ClickBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Add_Estimate.ClickBorders.RightVisible = false;
            this.Btn_Add_Estimate.ClickBorders.RightWidth = 1;
            this.Btn_Add_Estimate.ClickBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Add_Estimate.ClickBorders.TopVisible = false;
            this.Btn_Add_Estimate.ClickBorders.TopWidth = 1;
            this.Btn_Add_Estimate.ClickImage = null;
            this.Btn_Add_Estimate.ClickImageLocation = new System.Drawing.Point(-36, -7);
            this.Btn_Add_Estimate.ClickImageOpacity = 100;
            this.Btn_Add_Estimate.ClickImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Estimate.ClickTextColor = System.Drawing.Color.Black;
            this.Btn_Add_Estimate.ClickTextFont = null;
            this.Btn_Add_Estimate.ClickTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Estimate.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Add_Estimate.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Btn_Add_Estimate.DisabledImageGrayScale = 50;
            this.Btn_Add_Estimate.DisabledTextOpacity = 100;
            this.Btn_Add_Estimate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add_Estimate.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_Add_Estimate.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add_Estimate.Image")));
            this.Btn_Add_Estimate.Image2TextSpacing = 0;
            this.Btn_Add_Estimate.ImageLocation = new System.Drawing.Point(-36, -7);
            this.Btn_Add_Estimate.ImageOpacity = 50;
            this.Btn_Add_Estimate.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Estimate.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_Add_Estimate.Location = new System.Drawing.Point(0, 0);
            this.Btn_Add_Estimate.Name = "Btn_Add_Estimate";
            this.Btn_Add_Estimate.OverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(203)))), ((int)(((byte)(239)))));
            this.Btn_Add_Estimate.OverBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Add_Estimate.OverBorders.BottomVisible = false;
            this.Btn_Add_Estimate.OverBorders.BottomWidth = 1;
            this.Btn_Add_Estimate.OverBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Add_Estimate.OverBorders.LeftVisible = false;
            this.Btn_Add_Estimate.OverBorders.LeftWidth = 1;
            this.Btn_Add_Estimate.OverBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Add_Estimate.OverBorders.RightVisible = false;
            this.Btn_Add_Estimate.OverBorders.RightWidth = 1;
            this.Btn_Add_Estimate.OverBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Add_Estimate.OverBorders.TopVisible = false;
            this.Btn_Add_Estimate.OverBorders.TopWidth = 1;
            this.Btn_Add_Estimate.OverImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add_Estimate.OverImage")));
            this.Btn_Add_Estimate.OverImageLocation = new System.Drawing.Point(-36, -7);
            this.Btn_Add_Estimate.OverImageOpacity = 100;
            this.Btn_Add_Estimate.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Estimate.OverTextColor = System.Drawing.Color.White;
            this.Btn_Add_Estimate.OverTextFont = null;
            this.Btn_Add_Estimate.OverTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Estimate.Size = new System.Drawing.Size(88, 30);
            this.Btn_Add_Estimate.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Add_Estimate.TabIndex = 297;
            this.Btn_Add_Estimate.TabStop = false;
            this.Btn_Add_Estimate.Tag = "1";
            this.Btn_Add_Estimate.Text = "Devis";
            this.Btn_Add_Estimate.Text2 = "";
            this.Btn_Add_Estimate.Text2Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Add_Estimate.Text2Bound = new System.Drawing.Rectangle(0, 50, 80, 30);
            this.Btn_Add_Estimate.Text2Color = System.Drawing.Color.SteelBlue;
            this.Btn_Add_Estimate.Text2Font = new System.Drawing.Font("Arial", 6F);
            this.Btn_Add_Estimate.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add_Estimate.Text2ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Estimate.Text2ShadowDepth = 1;
            this.Btn_Add_Estimate.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.Btn_Add_Estimate.TextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Estimate.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add_Estimate.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Estimate.TextShadowDepth = 1;
            this.ToolTip_Std.SetToolTip(this.Btn_Add_Estimate, "Ajout d\'un devis");
            this.Btn_Add_Estimate.Click += new System.EventHandler(this.Btn_Add_BookDocument_Click);
            // 
            // Btn_Add_Purchases

            this.Btn_Add_Purchases.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Add_Purchases.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add_Purchases.BlinkHideImage = true;
            this.Btn_Add_Purchases.BlinkImage = false;
            this.Btn_Add_Purchases.BlinkInterval = 700;
            this.Btn_Add_Purchases.BlinkText = false;
            this.Btn_Add_Purchases.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Purchases.Borders.BottomVisible = true;
            this.Btn_Add_Purchases.Borders.BottomWidth = 1;
            this.Btn_Add_Purchases.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Purchases.Borders.LeftVisible = false;
            this.Btn_Add_Purchases.Borders.LeftWidth = 1;
            this.Btn_Add_Purchases.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Purchases.Borders.RightVisible = false;
            this.Btn_Add_Purchases.Borders.RightWidth = 1;
            this.Btn_Add_Purchases.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Purchases.Borders.TopVisible = true;
            this.Btn_Add_Purchases.Borders.TopWidth = 1;
            this.Btn_Add_Purchases.ClickBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(153)))), ((int)(((byte)(189)))));
            this.Btn_Add_Purchases.ClickBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Add_Purchases.ClickBorders.BottomVisible = false;
            this.Btn_Add_Purchases.ClickBorders.BottomWidth = 1;
            this.Btn_Add_Purchases.ClickBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Add_Purchases.ClickBorders.LeftVisible = false;
            this.Btn_Add_Purchases.ClickBorders.LeftWidth = 1;
            this.Btn_Add_Purchases.ClickBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Add_Purchases.ClickBorders.RightVisible = false;
            this.Btn_Add_Purchases.ClickBorders.RightWidth = 1;
            this.Btn_Add_Purchases.ClickBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Add_Purchases.ClickBorders.TopVisible = false;
            this.Btn_Add_Purchases.ClickBorders.TopWidth = 1;
            this.Btn_Add_Purchases.ClickImage = null;
            this.Btn_Add_Purchases.ClickImageLocation = new System.Drawing.Point(-58, -7);
            this.Btn_Add_Purchases.ClickImageOpacity = 100;
            this.Btn_Add_Purchases.ClickImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Purchases.ClickTextColor = System.Drawing.Color.Black;
            this.Btn_Add_Purchases.ClickTextFont = null;
            this.Btn_Add_Purchases.ClickTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Purchases.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Add_Purchases.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Btn_Add_Purchases.DisabledImageGrayScale = 50;
            this.Btn_Add_Purchases.DisabledTextOpacity = 100;
            this.Btn_Add_Purchases.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add_Purchases.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_Add_Purchases.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add_Purchases.Image")));
            this.Btn_Add_Purchases.Image2TextSpacing = 5;
            this.Btn_Add_Purchases.ImageLocation = new System.Drawing.Point(-58, -7);
            this.Btn_Add_Purchases.ImageOpacity = 50;
            this.Btn_Add_Purchases.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Purchases.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_Add_Purchases.Location = new System.Drawing.Point(132, 29);
            this.Btn_Add_Purchases.Name = "Btn_Add_Purchases";
            this.Btn_Add_Purchases.OverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(203)))), ((int)(((byte)(239)))));
            this.Btn_Add_Purchases.OverBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Add_Purchases.OverBorders.BottomVisible = false;
            this.Btn_Add_Purchases.OverBorders.BottomWidth = 1;
            this.Btn_Add_Purchases.OverBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Add_Purchases.OverBorders.LeftVisible = false;
            this.Btn_Add_Purchases.OverBorders.LeftWidth = 1;
            this.Btn_Add_Purchases.OverBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Add_Purchases.OverBorders.RightVisible = false;
            this.Btn_Add_Purchases.OverBorders.RightWidth = 1;
            this.Btn_Add_Purchases.OverBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Add_Purchases.OverBorders.TopVisible = false;
            this.Btn_Add_Purchases.OverBorders.TopWidth = 1;
            this.Btn_Add_Purchases.OverImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add_Purchases.OverImage")));
            this.Btn_Add_Purchases.OverImageLocation = new System.Drawing.Point(-58, -7);
            this.Btn_Add_Purchases.OverImageOpacity = 100;
            this.Btn_Add_Purchases.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Purchases.OverTextColor = System.Drawing.Color.White;
            this.Btn_Add_Purchases.OverTextFont = null;
            this.Btn_Add_Purchases.OverTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Purchases.Size = new System.Drawing.Size(133, 30);
            this.Btn_Add_Purchases.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Add_Purchases.TabIndex = 301;
            this.Btn_Add_Purchases.TabStop = false;
            this.Btn_Add_Purchases.Text = "Recettes";
            this.Btn_Add_Purchases.Text2 = "";
            this.Btn_Add_Purchases.Text2Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Add_Purchases.Text2Bound = new System.Drawing.Rectangle(0, 50, 80, 30);
            this.Btn_Add_Purchases.Text2Color = System.Drawing.Color.SteelBlue;
            this.Btn_Add_Purchases.Text2Font = new System.Drawing.Font("Arial", 6F);
            this.Btn_Add_Purchases.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add_Purchases.Text2ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Purchases.Text2ShadowDepth = 1;
            this.Btn_Add_Purchases.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.Btn_Add_Purchases.TextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Purchases.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add_Purchases.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Purchases.TextShadowDepth = 1;
            this.ToolTip_Std.SetToolTip(this.Btn_Add_Purchases, "Ajout dans le journal \r\ndes recettes");
            this.Btn_Add_Purchases.Click += new System.EventHandler(this.Btn_Add_Sale_Click);
            // 
            // Btn_Add_Sale

            this.Btn_Add_Sale.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Add_Sale.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add_Sale.BlinkHideImage = true;
            this.Btn_Add_Sale.BlinkImage = false;
            this.Btn_Add_Sale.BlinkInterval = 700;
            this.Btn_Add_Sale.BlinkText = false;
            this.Btn_Add_Sale.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Sale.Borders.BottomVisible = true;
            this.Btn_Add_Sale.Borders.BottomWidth = 1;
            this.Btn_Add_Sale.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Sale.Borders.LeftVisible = false;
            this.Btn_Add_Sale.Borders.LeftWidth = 1;
            this.Btn_Add_Sale.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Sale.Borders.RightVisible = true;
            this.Btn_Add_Sale.Borders.RightWidth = 1;
            this.Btn_Add_Sale.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Sale.Borders.TopVisible = true;
            this.Btn_Add_Sale.Borders.TopWidth = 1;
            this.Btn_Add_Sale.ClickBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(153)))), ((int)(((byte)(189)))));
            this.Btn_Add_Sale.ClickBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Add_Sale.ClickBorders.BottomVisible = false;
            this.Btn_Add_Sale.ClickBorders.BottomWidth = 1;
            this.Btn_Add_Sale.ClickBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Add_Sale.ClickBorders.LeftVisible = false;
            this.Btn_Add_Sale.ClickBorders.LeftWidth = 1;
            this.Btn_Add_Sale.ClickBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Add_Sale.ClickBorders.RightVisible = false;
            this.Btn_Add_Sale.ClickBorders.RightWidth = 1;
            this.Btn_Add_Sale.ClickBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Add_Sale.ClickBorders.TopVisible = false;
            this.Btn_Add_Sale.ClickBorders.TopWidth = 1;
            this.Btn_Add_Sale.ClickImage = null;
            this.Btn_Add_Sale.ClickImageLocation = new System.Drawing.Point(-58, -7);
            this.Btn_Add_Sale.ClickImageOpacity = 100;
            this.Btn_Add_Sale.ClickImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Sale.ClickTextColor = System.Drawing.Color.Black;
            this.Btn_Add_Sale.ClickTextFont = null;
            this.Btn_Add_Sale.ClickTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Sale.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Add_Sale.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Btn_Add_Sale.DisabledImageGrayScale = 50;
            this.Btn_Add_Sale.DisabledTextOpacity = 100;
            this.Btn_Add_Sale.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add_Sale.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_Add_Sale.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add_Sale.Image")));
            this.Btn_Add_Sale.Image2TextSpacing = 5;
            this.Btn_Add_Sale.ImageLocation = new System.Drawing.Point(-58, -7);
            this.Btn_Add_Sale.ImageOpacity = 50;
            this.Btn_Add_Sale.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Sale.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_Add_Sale.Location = new System.Drawing.Point(0, 29);
            this.Btn_Add_Sale.Name = "Btn_Add_Sale";
            this.Btn_Add_Sale.OverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(203)))), ((int)(((byte)(239)))));
            this.Btn_Add_Sale.OverBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Add_Sale.OverBorders.BottomVisible = false;
            this.Btn_Add_Sale.OverBorders.BottomWidth = 1;
            this.Btn_Add_Sale.OverBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Add_Sale.OverBorders.LeftVisible = false;
            this.Btn_Add_Sale.OverBorders.LeftWidth = 1;
            this.Btn_Add_Sale.OverBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Add_Sale.OverBorders.RightVisible = false;
            this.Btn_Add_Sale.OverBorders.RightWidth = 1;
            this.Btn_Add_Sale.OverBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Add_Sale.OverBorders.TopVisible = false;
            this.Btn_Add_Sale.OverBorders.TopWidth = 1;
            this.Btn_Add_Sale.OverImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add_Sale.OverImage")));
            this.Btn_Add_Sale.OverImageLocation = new System.Drawing.Point(-58, -7);
            this.Btn_Add_Sale.OverImageOpacity = 100;
            this.Btn_Add_Sale.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Sale.OverTextColor = System.Drawing.Color.White;
            this.Btn_Add_Sale.OverTextFont = null;
            this.Btn_Add_Sale.OverTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Sale.Size = new System.Drawing.Size(132, 30);
            this.Btn_Add_Sale.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Add_Sale.TabIndex = 300;
            this.Btn_Add_Sale.TabStop = false;
            this.Btn_Add_Sale.Text = "Dépenses";
            this.Btn_Add_Sale.Text2 = "";
            this.Btn_Add_Sale.Text2Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Add_Sale.Text2Bound = new System.Drawing.Rectangle(0, 50, 80, 30);
            this.Btn_Add_Sale.Text2Color = System.Drawing.Color.SteelBlue;
            this.Btn_Add_Sale.Text2Font = new System.Drawing.Font("Arial", 6F);
            this.Btn_Add_Sale.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add_Sale.Text2ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Sale.Text2ShadowDepth = 1;
            this.Btn_Add_Sale.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.Btn_Add_Sale.TextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Sale.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add_Sale.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Sale.TextShadowDepth = 1;
            this.ToolTip_Std.SetToolTip(this.Btn_Add_Sale, "Ajout dans le journal \r\ndes dépenses");
            this.Btn_Add_Sale.Click += new System.EventHandler(this.Btn_Add_Purchases_Click);
            // 
            // Btn_BookDocument_Alarm

            this.Btn_BookDocument_Alarm.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_BookDocument_Alarm.BackColor = System.Drawing.Color.Transparent;
            this.Btn_BookDocument_Alarm.BlinkHideImage = false;
            this.Btn_BookDocument_Alarm.BlinkImage = true;
            this.Btn_BookDocument_Alarm.BlinkInterval = 700;
            this.Btn_BookDocument_Alarm.BlinkText = false;
            this.Btn_BookDocument_Alarm.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_BookDocument_Alarm.Borders.BottomVisible = true;
            this.Btn_BookDocument_Alarm.Borders.BottomWidth = 1;
            this.Btn_BookDocument_Alarm.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_BookDocument_Alarm.Borders.LeftVisible = false;
            this.Btn_BookDocument_Alarm.Borders.LeftWidth = 1;
            this.Btn_BookDocument_Alarm.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_BookDocument_Alarm.Borders.RightVisible = false;
            this.Btn_BookDocument_Alarm.Borders.RightWidth = 1;
            this.Btn_BookDocument_Alarm.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_BookDocument_Alarm.Borders.TopVisible = true;
            this.Btn_BookDocument_Alarm.Borders.TopWidth = 1;
            this.Btn_BookDocument_Alarm.ClickBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(153)))), ((int)(((byte)(189)))));
            this.Btn_BookDocument_Alarm.ClickBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_BookDocument_Alarm.ClickBorders.BottomVisible = false;
            this.Btn_BookDocument_Alarm.ClickBorders.BottomWidth = 1;
            this.Btn_BookDocument_Alarm.ClickBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_BookDocument_Alarm.ClickBorders.LeftVisible = false;
            this.Btn_BookDocument_Alarm.ClickBorders.LeftWidth = 1;
            this.Btn_BookDocument_Alarm.ClickBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_BookDocument_Alarm.ClickBorders.RightVisible = false;
            this.Btn_BookDocument_Alarm.ClickBorders.RightWidth = 1;
            this.Btn_BookDocument_Alarm.ClickBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_BookDocument_Alarm.ClickBorders.TopVisible = false;
            this.Btn_BookDocument_Alarm.ClickBorders.TopWidth = 1;
            this.Btn_BookDocument_Alarm.ClickImage = null;
            this.Btn_BookDocument_Alarm.ClickImageLocation = new System.Drawing.Point(10, 0);
            this.Btn_BookDocument_Alarm.ClickImageOpacity = 100;
            this.Btn_BookDocument_Alarm.ClickImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_BookDocument_Alarm.ClickTextColor = System.Drawing.Color.Black;
            this.Btn_BookDocument_Alarm.ClickTextFont = null;
            this.Btn_BookDocument_Alarm.ClickTextLocation = new System.Drawing.Point(0, -5);
            this.Btn_BookDocument_Alarm.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_BookDocument_Alarm.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Btn_BookDocument_Alarm.DisabledImageGrayScale = 50;
            this.Btn_BookDocument_Alarm.DisabledTextOpacity = 100;
            this.Btn_BookDocument_Alarm.Enabled = false;
            this.Btn_BookDocument_Alarm.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_BookDocument_Alarm.ForeColor = System.Drawing.Color.Black;
            this.Btn_BookDocument_Alarm.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BookDocument_Alarm.Image")));
            this.Btn_BookDocument_Alarm.Image2TextSpacing = 15;
            this.Btn_BookDocument_Alarm.ImageLocation = new System.Drawing.Point(10, 0);
            this.Btn_BookDocument_Alarm.ImageOpacity = 100;
            this.Btn_BookDocument_Alarm.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_BookDocument_Alarm.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_BookDocument_Alarm.Location = new System.Drawing.Point(0, 58);
            this.Btn_BookDocument_Alarm.Name = "Btn_BookDocument_Alarm";
            this.Btn_BookDocument_Alarm.OverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(203)))), ((int)(((byte)(239)))));
            this.Btn_BookDocument_Alarm.OverBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_BookDocument_Alarm.OverBorders.BottomVisible = false;
            this.Btn_BookDocument_Alarm.OverBorders.BottomWidth = 1;
            this.Btn_BookDocument_Alarm.OverBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_BookDocument_Alarm.OverBorders.LeftVisible = false;
            this.Btn_BookDocument_Alarm.OverBorders.LeftWidth = 1;
            this.Btn_BookDocument_Alarm.OverBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_BookDocument_Alarm.OverBorders.RightVisible = false;
            this.Btn_BookDocument_Alarm.OverBorders.RightWidth = 1;
            this.Btn_BookDocument_Alarm.OverBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_BookDocument_Alarm.OverBorders.TopVisible = false;
            this.Btn_BookDocument_Alarm.OverBorders.TopWidth = 1;
            this.Btn_BookDocument_Alarm.OverImage = null;
            this.Btn_BookDocument_Alarm.OverImageLocation = new System.Drawing.Point(10, 0);
            this.Btn_BookDocument_Alarm.OverImageOpacity = 100;
            this.Btn_BookDocument_Alarm.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_BookDocument_Alarm.OverTextColor = System.Drawing.Color.Black;
            this.Btn_BookDocument_Alarm.OverTextFont = null;
            this.Btn_BookDocument_Alarm.OverTextLocation = new System.Drawing.Point(0, -5);
            this.Btn_BookDocument_Alarm.Size = new System.Drawing.Size(265, 50);
            this.Btn_BookDocument_Alarm.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_BookDocument_Alarm.TabIndex = 302;
            this.Btn_BookDocument_Alarm.TabStop = false;
            this.Btn_BookDocument_Alarm.Text = "Pièces comptables en alerte";
            this.Btn_BookDocument_Alarm.Text2 = "0 Devis - 0 Commandes - 0 Factures";
            this.Btn_BookDocument_Alarm.Text2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_BookDocument_Alarm.Text2Bound = new System.Drawing.Rectangle(48, 20, 300, 30);
            this.Btn_BookDocument_Alarm.Text2Color = System.Drawing.Color.Black;
            this.Btn_BookDocument_Alarm.Text2Font = new System.Drawing.Font("Arial", 8F);
            this.Btn_BookDocument_Alarm.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_BookDocument_Alarm.Text2ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_BookDocument_Alarm.Text2ShadowDepth = 1;
            this.Btn_BookDocument_Alarm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_BookDocument_Alarm.TextLocation = new System.Drawing.Point(0, -5);
            this.Btn_BookDocument_Alarm.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Btn_BookDocument_Alarm.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_BookDocument_Alarm.TextShadowDepth = 1;
            this.ToolTip_Std.SetToolTip(this.Btn_BookDocument_Alarm, "Valider l\'expédition des commandes\r\nEnvoi d\'un message de suivi");
            this.Btn_BookDocument_Alarm.Click += new System.EventHandler(this.Btn_BookDocument_Alarm_Click);
            // 
            // Btn_Add_Invoice

            this.Btn_Add_Invoice.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Add_Invoice.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add_Invoice.BlinkHideImage = true;
            this.Btn_Add_Invoice.BlinkImage = false;
            this.Btn_Add_Invoice.BlinkInterval = 700;
            this.Btn_Add_Invoice.BlinkText = false;
            this.Btn_Add_Invoice.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Invoice.Borders.BottomVisible = true;
            this.Btn_Add_Invoice.Borders.BottomWidth = 1;
            this.Btn_Add_Invoice.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Invoice.Borders.LeftVisible = false;
            this.Btn_Add_Invoice.Borders.LeftWidth = 1;
            this.Btn_Add_Invoice.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Invoice.Borders.RightVisible = false;
            this.Btn_Add_Invoice.Borders.RightWidth = 1;
            this.Btn_Add_Invoice.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Invoice.Borders.TopVisible = true;
            this.Btn_Add_Invoice.Borders.TopWidth = 1;
            this.Btn_Add_Invoice.ClickBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(153)))), ((int)(((byte)(189)))));
            this.Btn_Add_Invoice.ClickBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Add_Invoice.ClickBorders.BottomVisible = false;
            this.Btn_Add_Invoice.ClickBorders.BottomWidth = 1;
            this.Btn_Add_Invoice.ClickBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Add_Invoice.ClickBorders.LeftVisible = false;
            this.Btn_Add_Invoice.ClickBorders.LeftWidth = 1;
            this.Btn_Add_Invoice.ClickBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Add_Invoice.ClickBorders.RightVisible = false;
            this.Btn_Add_Invoice.ClickBorders.RightWidth = 1;
            this.Btn_Add_Invoice.ClickBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Add_Invoice.ClickBorders.TopVisible = false;
            this.Btn_Add_Invoice.ClickBorders.TopWidth = 1;
            this.Btn_Add_Invoice.ClickImage = null;
            this.Btn_Add_Invoice.ClickImageLocation = new System.Drawing.Point(-36, -7);
            this.Btn_Add_Invoice.ClickImageOpacity = 100;
            this.Btn_Add_Invoice.ClickImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Invoice.ClickTextColor = System.Drawing.Color.Black;
            this.Btn_Add_Invoice.ClickTextFont = null;
            this.Btn_Add_Invoice.ClickTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Invoice.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Add_Invoice.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Btn_Add_Invoice.DisabledImageGrayScale = 50;
            this.Btn_Add_Invoice.DisabledTextOpacity = 100;
            this.Btn_Add_Invoice.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add_Invoice.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_Add_Invoice.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add_Invoice.Image")));
            this.Btn_Add_Invoice.Image2TextSpacing = 0;
            this.Btn_Add_Invoice.ImageLocation = new System.Drawing.Point(-36, -7);
            this.Btn_Add_Invoice.ImageOpacity = 50;
            this.Btn_Add_Invoice.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Invoice.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_Add_Invoice.Location = new System.Drawing.Point(176, 0);
            this.Btn_Add_Invoice.Name = "Btn_Add_Invoice";
            this.Btn_Add_Invoice.OverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(203)))), ((int)(((byte)(239)))));
            this.Btn_Add_Invoice.OverBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Add_Invoice.OverBorders.BottomVisible = false;
            this.Btn_Add_Invoice.OverBorders.BottomWidth = 1;
            this.Btn_Add_Invoice.OverBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Add_Invoice.OverBorders.LeftVisible = false;
            this.Btn_Add_Invoice.OverBorders.LeftWidth = 1;
            this.Btn_Add_Invoice.OverBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Add_Invoice.OverBorders.RightVisible = false;
            this.Btn_Add_Invoice.OverBorders.RightWidth = 1;
            this.Btn_Add_Invoice.OverBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Add_Invoice.OverBorders.TopVisible = false;
            this.Btn_Add_Invoice.OverBorders.TopWidth = 1;
            this.Btn_Add_Invoice.OverImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add_Invoice.OverImage")));
            this.Btn_Add_Invoice.OverImageLocation = new System.Drawing.Point(-36, -7);
            this.Btn_Add_Invoice.OverImageOpacity = 100;
            this.Btn_Add_Invoice.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Invoice.OverTextColor = System.Drawing.Color.White;
            this.Btn_Add_Invoice.OverTextFont = null;
            this.Btn_Add_Invoice.OverTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Invoice.Size = new System.Drawing.Size(89, 30);
            this.Btn_Add_Invoice.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Add_Invoice.TabIndex = 299;
            this.Btn_Add_Invoice.TabStop = false;
            this.Btn_Add_Invoice.Tag = "3";
            this.Btn_Add_Invoice.Text = "Facture";
            this.Btn_Add_Invoice.Text2 = "";
            this.Btn_Add_Invoice.Text2Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Add_Invoice.Text2Bound = new System.Drawing.Rectangle(0, 50, 80, 30);
            this.Btn_Add_Invoice.Text2Color = System.Drawing.Color.SteelBlue;
            this.Btn_Add_Invoice.Text2Font = new System.Drawing.Font("Arial", 6F);
            this.Btn_Add_Invoice.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add_Invoice.Text2ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Invoice.Text2ShadowDepth = 1;
            this.Btn_Add_Invoice.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.Btn_Add_Invoice.TextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Add_Invoice.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add_Invoice.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Invoice.TextShadowDepth = 1;
            this.ToolTip_Std.SetToolTip(this.Btn_Add_Invoice, "Ajout d\'une facture");
            this.Btn_Add_Invoice.Click += new System.EventHandler(this.Btn_Add_BookDocument_Click);
            // 
            // Btn_Add_Order

            this.Btn_Add_Order.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Add_Order.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add_Order.BlinkHideImage = true;
            this.Btn_Add_Order.BlinkImage = false;
            this.Btn_Add_Order.BlinkInterval = 700;
            this.Btn_Add_Order.BlinkText = false;
            this.Btn_Add_Order.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Order.Borders.BottomVisible = true;
            this.Btn_Add_Order.Borders.BottomWidth = 1;
            this.Btn_Add_Order.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Order.Borders.LeftVisible = false;
            this.Btn_Add_Order.Borders.LeftWidth = 1;
            this.Btn_Add_Order.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Order.Borders.RightVisible = true;
            this.Btn_Add_Order.Borders.RightWidth = 1;
            this.Btn_Add_Order.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Order.Borders.TopVisible = true;
            this.Btn_Add_Order.Borders.TopWidth = 1;
        }
    }
}
