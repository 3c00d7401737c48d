/*
 * Edits one SUPPLIER row in a tabbed dialog. On load, an Id_Supplier of -1 first creates an empty
 * record, which is then flagged as an addition. The row is read into Query_Enter and copied into
 * the controls, and the document, custom-field and order-history panels are pointed at the same
 * supplier id. Ok copies the controls back, posts the row and advances the code counter for new
 * records. Closing any other way deletes a record this dialog created. ControlsState enables Ok
 * only while a company or person name is filled in and the code is not flagged as a duplicate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using CommonLib;

using AppLib;

using GfxLib.Screen;

using static DataBaseLib.DB;

using static TelriTro.Reports;
using TelriTro.Components;
using MiscCtrl;
using GlassCtrl;
using SmartTabsControls;
using static GfxLib.Screen.Scale;
using Ctrls;
using System.Drawing.Drawing2D;

namespace TelriTro
{
	/// <summary>
	/// Fiche d'un fournisseur
	/// </summary>
	public class EnterSupplier : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox Ed_CompanyName;
		private System.Windows.Forms.TextBox Ed_Code;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox Ed_Comment;
		private System.Windows.Forms.ToolTip ToolTip_Std;
        private SmartTabsControls.TabsPanels TabsPanelsCtrl;
        private SmartTabsControls.PageTab main;
        private SmartTabsControls.PageTab custom;
		private System.Windows.Forms.TextBox Ed_PostCode;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox Ed_Address2;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox Ed_Address1;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox Ed_CustomerAccount;
		private System.Windows.Forms.Label label20;
		/// <summary>
		/// -1 means no record yet, and Enter_Load replaces it with the id of a new empty row. Set
		/// it to an existing id before the form loads to edit that supplier instead.
		/// </summary>
		public int Id_Supplier = -1;
		/// <summary>
		/// True only when Enter_Load created the record. It drives the default field values, the
		/// code-counter increment in Btn_Ok_Click and the deletion in Enter_FormClosing.
		/// </summary>
		private bool Add = false;
        private SmartTabsControls.PageTab advanced;
        private SmartTabsControls.PageTab document;
		private System.Windows.Forms.TextBox Ed_Delivery;
		private System.Windows.Forms.TextBox Ed_TermsOfSales;
		private MiscCtrl.Thumbs Thumbs_Image;
		private MiscCtrl.TextBox_WebSite Ed_WebSite;
		private System.Windows.Forms.Label label27;
        private SmartTabsControls.PageTab order;
		/// <summary>
		/// Path of the full-size image file, built from the supplier id in Enter_Load. SaveData
		/// deletes and rewrites this file when the image changes.
		/// </summary>
		private string ImgFileName = string.Empty;
		private MiscCtrl.CustomFieldsPanel CustomFieldsPanel;
        /// <summary>
        /// Holds the single supplier row. It is opened in Enter_Load, posted in Btn_Ok_Click and
        /// disposed in Enter_FormClosing, so it cannot be used after the form closes.
        /// </summary>
        private QueryDataSet Query_Enter = new QueryDataSet();
		private MiscCtrl.DataComboBox Cb_Country;
        private MiscCtrl.DataComboBox Cb_City;
		private System.Windows.Forms.GroupBox GroupBox_BookDocumentList;
        private SupplierOrderListCtrl SupplierBookDocumentListCtrl;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private MiscCtrl.ModDateTimePicker DateTime_DateOfBirth;
		private System.Windows.Forms.TextBox Ed_Identification;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox Ed_ForeName;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox Ed_Name;
		private System.Windows.Forms.Label label8;
		private MiscCtrl.DataComboBox Cb_Civility;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private MiscCtrl.ImageBtn Btn_Print;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private System.Windows.Forms.ContextMenuStrip Menu_Report;
        public System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
		private MiscCtrl.LabelPlus Lab_Info;
		private System.Windows.Forms.GroupBox GroupBox_Contact;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label28;
		private MiscCtrl.TextBox_Fax Ed_Fax;
		private MiscCtrl.TextBox_Phone Ed_Phone1;
		private MiscCtrl.TextBox_Email Ed_Email1;
		private MiscCtrl.TextBox_Phone Ed_Phone2;
		private System.Windows.Forms.Label label2;
		private MiscCtrl.TextBox_Email Ed_Email2;
		private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl1;
		private MiscCtrl.LabelPlus Lab_MandatoryFields;
		private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl2;
        private MiscCtrl.GedTabsCtrl GedTabsCtrl;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.MaskedTextBox Ed_NoSIRET;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.MaskedTextBox Ed_CodeNAF;
		private System.Windows.Forms.MaskedTextBox Ed_NoSIREN;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label11;
		private MiscCtrl.DataComboBox Ed_RCS;
		private System.Windows.Forms.TextBox Ed_NoTVA;
		private System.Windows.Forms.Label label54;
		private System.ComponentModel.IContainer components = null;

		public EnterSupplier()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();

            // Runs after InitializeComponent so the whole designer-built control tree exists when
            // it is scaled.
            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterSupplier));
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Ed_CompanyName = new System.Windows.Forms.TextBox();
			this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
			this.TabsPanelsCtrl = new SmartTabsControls.TabsPanels();
			this.advanced = new SmartTabsControls.PageTab(this.components);
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.Ed_Delivery = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.Ed_TermsOfSales = new System.Windows.Forms.TextBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.Ed_Identification = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.DateTime_DateOfBirth = new MiscCtrl.ModDateTimePicker();
			this.panel3 = new System.Windows.Forms.Panel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.Ed_NoTVA = new System.Windows.Forms.TextBox();
			this.label54 = new System.Windows.Forms.Label();
			this.Ed_RCS = new MiscCtrl.DataComboBox();
			this.Ed_NoSIRET = new System.Windows.Forms.MaskedTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.Ed_CodeNAF = new System.Windows.Forms.MaskedTextBox();
			this.Ed_NoSIREN = new System.Windows.Forms.MaskedTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.main = new SmartTabsControls.PageTab(this.components);
			this.mandatoryFieldsCtrl2 = new MiscCtrl.MandatoryFieldsCtrl();
			this.Ed_Name = new System.Windows.Forms.TextBox();
			this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.mandatoryFieldsCtrl1 = new MiscCtrl.MandatoryFieldsCtrl();
			this.GroupBox_Contact = new System.Windows.Forms.GroupBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.Ed_Fax = new MiscCtrl.TextBox_Fax();
			this.Ed_Phone1 = new MiscCtrl.TextBox_Phone();
			this.Ed_Email1 = new MiscCtrl.TextBox_Email();
			this.Ed_Phone2 = new MiscCtrl.TextBox_Phone();
			this.Ed_WebSite = new MiscCtrl.TextBox_WebSite();
			this.label27 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.Ed_Email2 = new MiscCtrl.TextBox_Email();
			this.Ed_ForeName = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.Cb_Civility = new MiscCtrl.DataComboBox();
			this.Thumbs_Image = new MiscCtrl.Thumbs();
			this.Ed_CustomerAccount = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.Ed_PostCode = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.Ed_Address2 = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.Ed_Address1 = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.Ed_Comment = new System.Windows.Forms.TextBox();
			this.Ed_Code = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.Cb_City = new MiscCtrl.DataComboBox();
			this.Cb_Country = new MiscCtrl.DataComboBox();
			this.Lab_Info = new MiscCtrl.LabelPlus();
			this.document = new SmartTabsControls.PageTab(this.components);
			this.GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
			this.order = new SmartTabsControls.PageTab(this.components);
			this.GroupBox_BookDocumentList = new System.Windows.Forms.GroupBox();
			this.SupplierBookDocumentListCtrl = new TelriTro.Components.SupplierOrderListCtrl();
			this.custom = new SmartTabsControls.PageTab(this.components);
			this.CustomFieldsPanel = new MiscCtrl.CustomFieldsPanel();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Print = new MiscCtrl.ImageBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.Menu_Report.SuspendLayout();
			this.TabsPanelsCtrl.SuspendLayout();
			this.advanced.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.main.SuspendLayout();
			this.GroupBox_Contact.SuspendLayout();
			this.document.SuspendLayout();
			this.order.SuspendLayout();
			this.GroupBox_BookDocumentList.SuspendLayout();
			this.custom.SuspendLayout();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// Ed_CompanyName
			// 
			this.Ed_CompanyName.AcceptsReturn = true;
			this.Ed_CompanyName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_CompanyName.Location = new System.Drawing.Point(10, 25);
			this.Ed_CompanyName.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_CompanyName.Name = "Ed_CompanyName";
			this.Ed_CompanyName.Size = new System.Drawing.Size(320, 20);
			this.Ed_CompanyName.TabIndex = 1;
			this.ToolTip_Std.SetToolTip(this.Ed_CompanyName, "fgtyyhjkl");
			this.Ed_CompanyName.TextChanged += new System.EventHandler(this.Ed_Name_TextChanged);
			// 
			// Menu_Report
			// 
			this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Fich});
			this.Menu_Report.Name = "ContextMenu_Img";
			this.Menu_Report.Size = new System.Drawing.Size(192, 26);
			// 
			// Menu_Report_Fich
			// 
			this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
			this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Fich.Name = "Menu_Report_Fich";
			this.Menu_Report_Fich.Size = new System.Drawing.Size(191, 22);
			this.Menu_Report_Fich.Text = "&Fiche d\'un fournisseur";
			this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
			// 
			// TabsPanelsCtrl
			// 
			this.TabsPanelsCtrl.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
			this.TabsPanelsCtrl.AutoTabsColor = false;
			this.TabsPanelsCtrl.BlinkInterval = 700;
			this.TabsPanelsCtrl.BlinkText = false;
			this.TabsPanelsCtrl.Border.BottomColor = System.Drawing.Color.Gainsboro;
			this.TabsPanelsCtrl.Border.BottomVisible = false;
			this.TabsPanelsCtrl.Border.BottomWidth = 1;
			this.TabsPanelsCtrl.Border.LeftColor = System.Drawing.Color.Gainsboro;
			this.TabsPanelsCtrl.Border.LeftVisible = false;
			this.TabsPanelsCtrl.Border.LeftWidth = 1;
			this.TabsPanelsCtrl.Border.RightColor = System.Drawing.Color.Gainsboro;
			this.TabsPanelsCtrl.Border.RightVisible = false;
			this.TabsPanelsCtrl.Border.RightWidth = 1;
			this.TabsPanelsCtrl.Border.TopColor = System.Drawing.Color.Gainsboro;
			this.TabsPanelsCtrl.Border.TopVisible = false;
			this.TabsPanelsCtrl.Border.TopWidth = 1;
			this.TabsPanelsCtrl.Controls.Add(this.main);
			this.TabsPanelsCtrl.Controls.Add(this.order);
			this.TabsPanelsCtrl.Controls.Add(this.document);
			this.TabsPanelsCtrl.Controls.Add(this.custom);
			this.TabsPanelsCtrl.Controls.Add(this.advanced);
			this.TabsPanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
			this.TabsPanelsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabsPanelsCtrl.EmptySpaceWidth = 0;
			this.TabsPanelsCtrl.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
			this.TabsPanelsCtrl.ForceFirstTab = true;
			this.TabsPanelsCtrl.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TabsPanelsCtrl.Location = new System.Drawing.Point(0, 0);
			this.TabsPanelsCtrl.Name = "TabsPanelsCtrl";
			this.TabsPanelsCtrl.PageIndex = 0;
			this.TabsPanelsCtrl.PagesTabs.Add(this.main);
			this.TabsPanelsCtrl.PagesTabs.Add(this.advanced);
			this.TabsPanelsCtrl.PagesTabs.Add(this.custom);
			this.TabsPanelsCtrl.PagesTabs.Add(this.order);
			this.TabsPanelsCtrl.PagesTabs.Add(this.document);
			this.TabsPanelsCtrl.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
			this.TabsPanelsCtrl.Shadow.BottomIntensity = 0;
			this.TabsPanelsCtrl.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
			this.TabsPanelsCtrl.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
			this.TabsPanelsCtrl.Shadow.BottomVisible = true;
			this.TabsPanelsCtrl.Shadow.LeftBottomImage = null;
			this.TabsPanelsCtrl.Shadow.LeftImage = null;
			this.TabsPanelsCtrl.Shadow.LeftIntensity = 0;
			this.TabsPanelsCtrl.Shadow.LeftTopImage = null;
			this.TabsPanelsCtrl.Shadow.LeftVisible = false;
			this.TabsPanelsCtrl.Shadow.RightBottomImage = null;
			this.TabsPanelsCtrl.Shadow.RightImage = null;
			this.TabsPanelsCtrl.Shadow.RightIntensity = 0;
			this.TabsPanelsCtrl.Shadow.RightTopImage = null;
			this.TabsPanelsCtrl.Shadow.RightVisible = false;
			this.TabsPanelsCtrl.Shadow.TopImage = null;
			this.TabsPanelsCtrl.Shadow.TopIntensity = 0;
			this.TabsPanelsCtrl.Shadow.TopLeftImage = null;
			this.TabsPanelsCtrl.Shadow.TopRightImage = null;
			this.TabsPanelsCtrl.Shadow.TopVisible = false;
			this.TabsPanelsCtrl.ShadowBackColor = System.Drawing.Color.Transparent;
			this.TabsPanelsCtrl.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TabsPanelsCtrl.ShadowDepth = 1;
			this.TabsPanelsCtrl.ShowTabs = true;
			this.TabsPanelsCtrl.Size = new System.Drawing.Size(710, 472);
			this.TabsPanelsCtrl.TabColorInc = 5;
			this.TabsPanelsCtrl.TabIndex = 58;
			this.TabsPanelsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
			this.TabsPanelsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
			this.TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
			this.TabsPanelsCtrl.TabsShadowWidth = 2;
			this.TabsPanelsCtrl.TabStop = false;
			this.TabsPanelsCtrl.TabsWidth = 40;
			this.TabsPanelsCtrl.Text = "Créé le {0} - modifié le {1}";
			this.TabsPanelsCtrl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.TabsPanelsCtrl.TextBound = new System.Drawing.Rectangle(0, 32, 705, 10);
			this.TabsPanelsCtrl.TextColor = System.Drawing.Color.Gray;
			this.TabsPanelsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
			this.TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.TabsPanelsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TabsPanelsCtrl.TextShadowDepth = 0;
			this.TabsPanelsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.TabsPanelsCtrl.TextVisible = true;
			this.TabsPanelsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
			this.TabsPanelsCtrl.WebFlatAppearance.AutoTabsWidth = true;
			this.TabsPanelsCtrl.WebFlatAppearance.GripCount = 5;
			this.TabsPanelsCtrl.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
			this.TabsPanelsCtrl.WebFlatAppearance.GripSpace = 4;
			this.TabsPanelsCtrl.WebFlatAppearance.GripVisible = true;
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1;
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 2;
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.TabsPanelsCtrl.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
			this.TabsPanelsCtrl.WebFlatAppearance.TabsSize = new System.Drawing.Size(120, 30);
			this.TabsPanelsCtrl.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.TabsPanelsCtrl.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
			this.TabsPanelsCtrl.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.TabsPanelsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
			this.TabsPanelsCtrl.PageChanged += new SmartTabsControls.TabsPanels.PageEventHandler(this.TabsPanelsCtrl_PageChanged);
			// 
			// advanced
			// 
			this.advanced.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.advanced.Controls.Add(this.groupBox2);
			this.advanced.Controls.Add(this.panel1);
			this.advanced.Controls.Add(this.groupBox1);
			this.advanced.Controls.Add(this.panel2);
			this.advanced.Controls.Add(this.groupBox3);
			this.advanced.Controls.Add(this.panel3);
			this.advanced.Controls.Add(this.groupBox4);
			this.advanced.Location = new System.Drawing.Point(0, 40);
			this.advanced.Name = "advanced";
			this.advanced.Padding = new System.Windows.Forms.Padding(10);
			this.advanced.Size = new System.Drawing.Size(710, 432);
			this.advanced.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(190)))), ((int)(((byte)(255)))));
			this.advanced.TabIndex = 0;
			this.advanced.TabText = "Avancé";
			this.advanced.TabText2 = "";
			this.advanced.TabText2Color = System.Drawing.Color.Black;
			this.advanced.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.advanced.TabTextColor = System.Drawing.Color.Black;
			this.advanced.TabTextFont = new System.Drawing.Font("Arial", 9F);
			this.advanced.TabVisible = true;
			this.advanced.Text = "Avancé";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.Ed_Delivery);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.groupBox2.ForeColor = System.Drawing.Color.SteelBlue;
			this.groupBox2.Location = new System.Drawing.Point(10, 329);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
			this.groupBox2.Size = new System.Drawing.Size(690, 93);
			this.groupBox2.TabIndex = 3;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Modes et délais de livraison ";
			// 
			// Ed_Delivery
			// 
			this.Ed_Delivery.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Ed_Delivery.Location = new System.Drawing.Point(10, 21);
			this.Ed_Delivery.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Delivery.Multiline = true;
			this.Ed_Delivery.Name = "Ed_Delivery";
			this.Ed_Delivery.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Delivery.Size = new System.Drawing.Size(670, 62);
			this.Ed_Delivery.TabIndex = 0;
			// 
			// panel1
			// 
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(10, 324);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(690, 5);
			this.panel1.TabIndex = 163;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.Ed_TermsOfSales);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.groupBox1.ForeColor = System.Drawing.Color.SteelBlue;
			this.groupBox1.Location = new System.Drawing.Point(10, 156);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 50, 3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
			this.groupBox1.Size = new System.Drawing.Size(690, 168);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Conditions de ventes ";
			// 
			// Ed_TermsOfSales
			// 
			this.Ed_TermsOfSales.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Ed_TermsOfSales.Location = new System.Drawing.Point(10, 21);
			this.Ed_TermsOfSales.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_TermsOfSales.Multiline = true;
			this.Ed_TermsOfSales.Name = "Ed_TermsOfSales";
			this.Ed_TermsOfSales.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_TermsOfSales.Size = new System.Drawing.Size(670, 137);
			this.Ed_TermsOfSales.TabIndex = 0;
			// 
			// panel2
			// 
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(10, 151);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(690, 5);
			this.panel2.TabIndex = 164;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.Ed_Identification);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.DateTime_DateOfBirth);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.groupBox3.ForeColor = System.Drawing.Color.SteelBlue;
			this.groupBox3.Location = new System.Drawing.Point(10, 83);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Padding = new System.Windows.Forms.Padding(10, 8, 10, 5);
			this.groupBox3.Size = new System.Drawing.Size(690, 68);
			this.groupBox3.TabIndex = 1;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Identification (achat à un particulier) ";
			// 
			// Ed_Identification
			// 
			this.Ed_Identification.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_Identification.Location = new System.Drawing.Point(155, 35);
			this.Ed_Identification.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Identification.Name = "Ed_Identification";
			this.Ed_Identification.Size = new System.Drawing.Size(520, 20);
			this.Ed_Identification.TabIndex = 1;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(155, 20);
			this.label4.Margin = new System.Windows.Forms.Padding(0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(279, 13);
			this.label4.TabIndex = 67;
			this.label4.Text = "Référence de la pièce d\'identité";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DateTime_DateOfBirth
			// 
			this.DateTime_DateOfBirth.CustomFormat = "d MMM yyyy";
			this.DateTime_DateOfBirth.DateFont = new System.Drawing.Font("Arial", 8.25F);
			this.DateTime_DateOfBirth.ForeColor = System.Drawing.Color.Black;
			this.DateTime_DateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_DateOfBirth.HideTitle = false;
			this.DateTime_DateOfBirth.Location = new System.Drawing.Point(15, 20);
			this.DateTime_DateOfBirth.Name = "DateTime_DateOfBirth";
			this.DateTime_DateOfBirth.Nullable = true;
			this.DateTime_DateOfBirth.ReadOnly = false;
			this.DateTime_DateOfBirth.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
			this.DateTime_DateOfBirth.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.DateTime_DateOfBirth.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
			this.DateTime_DateOfBirth.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.DateTime_DateOfBirth.Size = new System.Drawing.Size(130, 40);
			this.DateTime_DateOfBirth.TabIndex = 0;
			this.DateTime_DateOfBirth.Title = "Date de naissance";
			this.DateTime_DateOfBirth.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
			// 
			// panel3
			// 
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(10, 78);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(690, 5);
			this.panel3.TabIndex = 166;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.Ed_NoTVA);
			this.groupBox4.Controls.Add(this.label54);
			this.groupBox4.Controls.Add(this.Ed_RCS);
			this.groupBox4.Controls.Add(this.Ed_NoSIRET);
			this.groupBox4.Controls.Add(this.label6);
			this.groupBox4.Controls.Add(this.Ed_CodeNAF);
			this.groupBox4.Controls.Add(this.Ed_NoSIREN);
			this.groupBox4.Controls.Add(this.label9);
			this.groupBox4.Controls.Add(this.label11);
			this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.groupBox4.ForeColor = System.Drawing.Color.SteelBlue;
			this.groupBox4.Location = new System.Drawing.Point(10, 10);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Padding = new System.Windows.Forms.Padding(10, 8, 10, 5);
			this.groupBox4.Size = new System.Drawing.Size(690, 68);
			this.groupBox4.TabIndex = 0;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Immatriculation de l\'entreprise";
			// 
			// Ed_NoTVA
			// 
			this.Ed_NoTVA.AcceptsReturn = true;
			this.Ed_NoTVA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_NoTVA.ForeColor = System.Drawing.Color.Black;
			this.Ed_NoTVA.Location = new System.Drawing.Point(450, 35);
			this.Ed_NoTVA.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_NoTVA.Name = "Ed_NoTVA";
			this.Ed_NoTVA.Size = new System.Drawing.Size(225, 20);
			this.Ed_NoTVA.TabIndex = 4;
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label54.ForeColor = System.Drawing.Color.Black;
			this.label54.Location = new System.Drawing.Point(450, 20);
			this.label54.Margin = new System.Windows.Forms.Padding(0);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(179, 14);
			this.label54.TabIndex = 132;
			this.label54.Text = "Numéro de TVA intracommunautaire";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_RCS
			// 
			this.Ed_RCS.ActiveToolTip = true;
			this.Ed_RCS.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Ed_RCS.CanEdit = true;
			this.Ed_RCS.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Ed_RCS.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Ed_RCS.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Ed_RCS.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Ed_RCS.ComboBoxItemHeight = 14;
			this.Ed_RCS.DataBaseBuildListField = "";
			this.Ed_RCS.DataFieldName = "Company_RCS";
			this.Ed_RCS.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Ed_RCS.ForeColor = System.Drawing.Color.Black;
			this.Ed_RCS.HideLabel = false;
			this.Ed_RCS.IsFlat = false;
			this.Ed_RCS.Location = new System.Drawing.Point(215, 20);
			this.Ed_RCS.Name = "Ed_RCS";
			this.Ed_RCS.NoSelectionText = "Sélectionnez ...";
			this.Ed_RCS.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Ed_RCS.ReadOnly = false;
			this.Ed_RCS.Size = new System.Drawing.Size(220, 35);
			this.Ed_RCS.Sorted = true;
			this.Ed_RCS.TabIndex = 3;
			this.Ed_RCS.Title = "RCS";
			this.Ed_RCS.UseFileId = false;
			// 
			// Ed_NoSIRET
			// 
			this.Ed_NoSIRET.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_NoSIRET.ForeColor = System.Drawing.Color.Black;
			this.Ed_NoSIRET.Location = new System.Drawing.Point(105, 35);
			this.Ed_NoSIRET.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_NoSIRET.Mask = "00000";
			this.Ed_NoSIRET.Name = "Ed_NoSIRET";
			this.Ed_NoSIRET.Size = new System.Drawing.Size(50, 20);
			this.Ed_NoSIRET.TabIndex = 1;
			this.Ed_NoSIRET.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(105, 20);
			this.label6.Margin = new System.Windows.Forms.Padding(0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(50, 13);
			this.label6.TabIndex = 87;
			this.label6.Text = "N° SIRET";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_CodeNAF
			// 
			this.Ed_CodeNAF.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_CodeNAF.ForeColor = System.Drawing.Color.Black;
			this.Ed_CodeNAF.Location = new System.Drawing.Point(160, 35);
			this.Ed_CodeNAF.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_CodeNAF.Mask = "0000A";
			this.Ed_CodeNAF.Name = "Ed_CodeNAF";
			this.Ed_CodeNAF.Size = new System.Drawing.Size(50, 20);
			this.Ed_CodeNAF.TabIndex = 2;
			this.Ed_CodeNAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Ed_NoSIREN
			// 
			this.Ed_NoSIREN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_NoSIREN.ForeColor = System.Drawing.Color.Black;
			this.Ed_NoSIREN.Location = new System.Drawing.Point(15, 35);
			this.Ed_NoSIREN.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_NoSIREN.Mask = "000 000 000";
			this.Ed_NoSIREN.Name = "Ed_NoSIREN";
			this.Ed_NoSIREN.Size = new System.Drawing.Size(85, 20);
			this.Ed_NoSIREN.TabIndex = 0;
			this.Ed_NoSIREN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(15, 20);
			this.label9.Margin = new System.Windows.Forms.Padding(0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(50, 13);
			this.label9.TabIndex = 85;
			this.label9.Text = "N° SIREN";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.Black;
			this.label11.Location = new System.Drawing.Point(160, 20);
			this.label11.Margin = new System.Windows.Forms.Padding(0);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(50, 13);
			this.label11.TabIndex = 86;
			this.label11.Text = "Code NAF";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// main
			// 
			this.main.BackColor = System.Drawing.Color.WhiteSmoke;
			this.main.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.main.Controls.Add(this.mandatoryFieldsCtrl2);
			this.main.Controls.Add(this.mandatoryFieldsCtrl1);
			this.main.Controls.Add(this.GroupBox_Contact);
			this.main.Controls.Add(this.Lab_MandatoryFields);
			this.main.Controls.Add(this.Ed_ForeName);
			this.main.Controls.Add(this.label7);
			this.main.Controls.Add(this.Ed_Name);
			this.main.Controls.Add(this.label8);
			this.main.Controls.Add(this.Cb_Civility);
			this.main.Controls.Add(this.Thumbs_Image);
			this.main.Controls.Add(this.Ed_CustomerAccount);
			this.main.Controls.Add(this.label20);
			this.main.Controls.Add(this.Ed_PostCode);
			this.main.Controls.Add(this.label17);
			this.main.Controls.Add(this.Ed_Address2);
			this.main.Controls.Add(this.label16);
			this.main.Controls.Add(this.Ed_Address1);
			this.main.Controls.Add(this.label15);
			this.main.Controls.Add(this.label1);
			this.main.Controls.Add(this.label5);
			this.main.Controls.Add(this.Ed_CompanyName);
			this.main.Controls.Add(this.Ed_Comment);
			this.main.Controls.Add(this.Ed_Code);
			this.main.Controls.Add(this.label3);
			this.main.Controls.Add(this.Cb_City);
			this.main.Controls.Add(this.Cb_Country);
			this.main.Controls.Add(this.Lab_Info);
			this.main.Location = new System.Drawing.Point(0, 40);
			this.main.Name = "main";
			this.main.Size = new System.Drawing.Size(710, 432);
			this.main.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
			this.main.TabIndex = 0;
			this.main.TabText = "Général";
			this.main.TabText2 = "";
			this.main.TabText2Color = System.Drawing.Color.Black;
			this.main.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.main.TabTextColor = System.Drawing.Color.Black;
			this.main.TabTextFont = new System.Drawing.Font("Arial", 9F);
			this.main.TabVisible = true;
			this.main.Text = "Général";
			// 
			// mandatoryFieldsCtrl2
			// 
			this.mandatoryFieldsCtrl2.BackColor = System.Drawing.Color.OrangeRed;
			this.mandatoryFieldsCtrl2.Check = true;
			this.mandatoryFieldsCtrl2.CheckBooleanValue = false;
			this.mandatoryFieldsCtrl2.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.mandatoryFieldsCtrl2.CheckIntegerValue = 0;
			this.mandatoryFieldsCtrl2.CheckStringValue = "";
			this.mandatoryFieldsCtrl2.ControlToCheck = this.Ed_Name;
			this.mandatoryFieldsCtrl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.mandatoryFieldsCtrl2.InfoControl = this.Lab_MandatoryFields;
			this.mandatoryFieldsCtrl2.Location = new System.Drawing.Point(115, 84);
			this.mandatoryFieldsCtrl2.Name = "mandatoryFieldsCtrl2";
			this.mandatoryFieldsCtrl2.OkBtn = this.Btn_Ok;
			this.mandatoryFieldsCtrl2.Size = new System.Drawing.Size(215, 2);
			this.mandatoryFieldsCtrl2.TabIndex = 218;
			this.mandatoryFieldsCtrl2.ToolTipText = "Champ obligatoire\r\nà renseigner";
			// 
			// Ed_Name
			// 
			this.Ed_Name.AcceptsReturn = true;
			this.Ed_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_Name.Location = new System.Drawing.Point(115, 65);
			this.Ed_Name.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Name.Name = "Ed_Name";
			this.Ed_Name.Size = new System.Drawing.Size(215, 20);
			this.Ed_Name.TabIndex = 5;
			this.Ed_Name.TextChanged += new System.EventHandler(this.Ed_Name_TextChanged);
			// 
			// Lab_MandatoryFields
			// 
			this.Lab_MandatoryFields.AutoSlide = false;
			this.Lab_MandatoryFields.AutoSlideLatentTime = 200;
			this.Lab_MandatoryFields.AutoSlideSpeed = 10;
			this.Lab_MandatoryFields.BackColor = System.Drawing.Color.Transparent;
			this.Lab_MandatoryFields.BorderColor = System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.BottomVisible = false;
			this.Lab_MandatoryFields.Borders.BottomWidth = 1;
			this.Lab_MandatoryFields.Borders.LeftColor = System.Drawing.Color.OrangeRed;
			this.Lab_MandatoryFields.Borders.LeftVisible = false;
			this.Lab_MandatoryFields.Borders.LeftWidth = 5;
			this.Lab_MandatoryFields.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.RightVisible = false;
			this.Lab_MandatoryFields.Borders.RightWidth = 1;
			this.Lab_MandatoryFields.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.TopVisible = false;
			this.Lab_MandatoryFields.Borders.TopWidth = 1;
			this.Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_MandatoryFields.BorderWidth = 1;
			this.Lab_MandatoryFields.Checkable = false;
			this.Lab_MandatoryFields.Checked = false;
			this.Lab_MandatoryFields.CheckedText = "";
			this.Lab_MandatoryFields.CheckedToolTip = "";
			this.Lab_MandatoryFields.Font = new System.Drawing.Font("Arial", 6F);
			this.Lab_MandatoryFields.ForeColor = System.Drawing.Color.OrangeRed;
			this.Lab_MandatoryFields.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_MandatoryFields.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_MandatoryFields.GradientBackground.Enabled = false;
			this.Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_MandatoryFields.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_MandatoryFields.Image = null;
			this.Lab_MandatoryFields.Image2TextSpacing = 0;
			this.Lab_MandatoryFields.ImageBlink = false;
			this.Lab_MandatoryFields.ImageBlinkInterval = 700;
			this.Lab_MandatoryFields.LinkActive = false;
			this.Lab_MandatoryFields.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_MandatoryFields.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_MandatoryFields.Location = new System.Drawing.Point(10, 421);
			this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_MandatoryFields.MiddleHorizontalLine = false;
			this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
			this.Lab_MandatoryFields.ShowBottomBorder = false;
			this.Lab_MandatoryFields.ShowLeftBorder = false;
			this.Lab_MandatoryFields.ShowRightBorder = false;
			this.Lab_MandatoryFields.ShowTopBorder = false;
			this.Lab_MandatoryFields.Size = new System.Drawing.Size(156, 10);
			this.Lab_MandatoryFields.TabIndex = 217;
			this.Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
			this.Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			this.Lab_MandatoryFields.TextBlink = true;
			this.Lab_MandatoryFields.TextBlinkInterval = 700;
			this.Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_MandatoryFields.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Lab_MandatoryFields.TextShadowDepth = 0;
			this.Lab_MandatoryFields.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_MandatoryFields.UnCheckedToolTip = "";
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
			this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
			this.Btn_Ok.Image2TextSpacing = 2;
			this.Btn_Ok.ImageBlink = false;
			this.Btn_Ok.ImageBlinkInterval = 700;
			this.Btn_Ok.Location = new System.Drawing.Point(432, 5);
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
			// mandatoryFieldsCtrl1
			// 
			this.mandatoryFieldsCtrl1.BackColor = System.Drawing.Color.OrangeRed;
			this.mandatoryFieldsCtrl1.Check = true;
			this.mandatoryFieldsCtrl1.CheckBooleanValue = false;
			this.mandatoryFieldsCtrl1.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.mandatoryFieldsCtrl1.CheckIntegerValue = 0;
			this.mandatoryFieldsCtrl1.CheckStringValue = "";
			this.mandatoryFieldsCtrl1.ControlToCheck = this.Ed_CompanyName;
			this.mandatoryFieldsCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.mandatoryFieldsCtrl1.InfoControl = this.Lab_MandatoryFields;
			this.mandatoryFieldsCtrl1.Location = new System.Drawing.Point(10, 44);
			this.mandatoryFieldsCtrl1.Name = "mandatoryFieldsCtrl1";
			this.mandatoryFieldsCtrl1.OkBtn = this.Btn_Ok;
			this.mandatoryFieldsCtrl1.Size = new System.Drawing.Size(320, 2);
			this.mandatoryFieldsCtrl1.TabIndex = 159;
			this.mandatoryFieldsCtrl1.ToolTipText = "Champ obligatoire\r\nà renseigner";
			// 
			// GroupBox_Contact
			// 
			this.GroupBox_Contact.Controls.Add(this.label24);
			this.GroupBox_Contact.Controls.Add(this.label25);
			this.GroupBox_Contact.Controls.Add(this.label26);
			this.GroupBox_Contact.Controls.Add(this.label28);
			this.GroupBox_Contact.Controls.Add(this.Ed_Fax);
			this.GroupBox_Contact.Controls.Add(this.Ed_Phone1);
			this.GroupBox_Contact.Controls.Add(this.Ed_Email1);
			this.GroupBox_Contact.Controls.Add(this.Ed_Phone2);
			this.GroupBox_Contact.Controls.Add(this.Ed_WebSite);
			this.GroupBox_Contact.Controls.Add(this.label27);
			this.GroupBox_Contact.Controls.Add(this.label2);
			this.GroupBox_Contact.Controls.Add(this.Ed_Email2);
			this.GroupBox_Contact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.GroupBox_Contact.ForeColor = System.Drawing.Color.SteelBlue;
			this.GroupBox_Contact.Location = new System.Drawing.Point(10, 270);
			this.GroupBox_Contact.Name = "GroupBox_Contact";
			this.GroupBox_Contact.Size = new System.Drawing.Size(690, 148);
			this.GroupBox_Contact.TabIndex = 13;
			this.GroupBox_Contact.TabStop = false;
			this.GroupBox_Contact.Text = "Contact ";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label24.ForeColor = System.Drawing.Color.Black;
			this.label24.Location = new System.Drawing.Point(15, 20);
			this.label24.Margin = new System.Windows.Forms.Padding(0);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(78, 14);
			this.label24.TabIndex = 122;
			this.label24.Text = "Téléphone fixe";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label25.ForeColor = System.Drawing.Color.Black;
			this.label25.Location = new System.Drawing.Point(235, 20);
			this.label25.Margin = new System.Windows.Forms.Padding(0);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(99, 14);
			this.label25.TabIndex = 123;
			this.label25.Text = "Téléphone portable";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label26.ForeColor = System.Drawing.Color.Black;
			this.label26.Location = new System.Drawing.Point(455, 20);
			this.label26.Margin = new System.Windows.Forms.Padding(0);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(25, 14);
			this.label26.TabIndex = 124;
			this.label26.Text = "Fax";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label28.ForeColor = System.Drawing.Color.Black;
			this.label28.Location = new System.Drawing.Point(15, 60);
			this.label28.Margin = new System.Windows.Forms.Padding(0);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(40, 14);
			this.label28.TabIndex = 125;
			this.label28.Text = "Email 1";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Fax
			// 
			this.Ed_Fax.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Fax.ForeColor = System.Drawing.Color.Black;
			this.Ed_Fax.HideLabel = true;
			this.Ed_Fax.Location = new System.Drawing.Point(455, 35);
			this.Ed_Fax.Name = "Ed_Fax";
			this.Ed_Fax.Size = new System.Drawing.Size(220, 20);
			this.Ed_Fax.TabIndex = 2;
			this.Ed_Fax.Title = "Fax";
			// 
			// Ed_Phone1
			// 
			this.Ed_Phone1.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Phone1.ForeColor = System.Drawing.Color.Black;
			this.Ed_Phone1.HideLabel = true;
			this.Ed_Phone1.Location = new System.Drawing.Point(15, 35);
			this.Ed_Phone1.Name = "Ed_Phone1";
			this.Ed_Phone1.Size = new System.Drawing.Size(210, 20);
			this.Ed_Phone1.TabIndex = 0;
			this.Ed_Phone1.Title = "Téléphone";
			// 
			// Ed_Email1
			// 
			this.Ed_Email1.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Email1.ForeColor = System.Drawing.Color.Black;
			this.Ed_Email1.HideLabel = true;
			this.Ed_Email1.Location = new System.Drawing.Point(15, 75);
			this.Ed_Email1.Name = "Ed_Email1";
			this.Ed_Email1.Size = new System.Drawing.Size(330, 20);
			this.Ed_Email1.TabIndex = 3;
			this.Ed_Email1.Title = "Email";
			// 
			// Ed_Phone2
			// 
			this.Ed_Phone2.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Phone2.ForeColor = System.Drawing.Color.Black;
			this.Ed_Phone2.HideLabel = true;
			this.Ed_Phone2.Location = new System.Drawing.Point(235, 35);
			this.Ed_Phone2.Name = "Ed_Phone2";
			this.Ed_Phone2.Size = new System.Drawing.Size(210, 20);
			this.Ed_Phone2.TabIndex = 1;
			this.Ed_Phone2.Title = "Téléphone";
			// 
			// Ed_WebSite
			// 
			this.Ed_WebSite.BackColor = System.Drawing.Color.Transparent;
			this.Ed_WebSite.ForeColor = System.Drawing.Color.Black;
			this.Ed_WebSite.HideLabel = true;
			this.Ed_WebSite.Location = new System.Drawing.Point(15, 115);
			this.Ed_WebSite.Name = "Ed_WebSite";
			this.Ed_WebSite.Size = new System.Drawing.Size(660, 20);
			this.Ed_WebSite.TabIndex = 5;
			this.Ed_WebSite.Title = "Site web";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label27.ForeColor = System.Drawing.Color.Black;
			this.label27.Location = new System.Drawing.Point(15, 100);
			this.label27.Margin = new System.Windows.Forms.Padding(0);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(50, 14);
			this.label27.TabIndex = 138;
			this.label27.Text = "Site web";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(355, 60);
			this.label2.Margin = new System.Windows.Forms.Padding(0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(40, 14);
			this.label2.TabIndex = 127;
			this.label2.Text = "Email 2";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Email2
			// 
			this.Ed_Email2.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Email2.ForeColor = System.Drawing.Color.Black;
			this.Ed_Email2.HideLabel = true;
			this.Ed_Email2.Location = new System.Drawing.Point(355, 75);
			this.Ed_Email2.Name = "Ed_Email2";
			this.Ed_Email2.Size = new System.Drawing.Size(320, 20);
			this.Ed_Email2.TabIndex = 4;
			this.Ed_Email2.Title = "Email";
			// 
			// Ed_ForeName
			// 
			this.Ed_ForeName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_ForeName.Location = new System.Drawing.Point(340, 65);
			this.Ed_ForeName.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_ForeName.Name = "Ed_ForeName";
			this.Ed_ForeName.Size = new System.Drawing.Size(225, 20);
			this.Ed_ForeName.TabIndex = 6;
			this.Ed_ForeName.TextChanged += new System.EventHandler(this.Ed_Name_TextChanged);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(340, 50);
			this.label7.Margin = new System.Windows.Forms.Padding(0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(43, 14);
			this.label7.TabIndex = 156;
			this.label7.Text = "Prénom";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(115, 50);
			this.label8.Margin = new System.Windows.Forms.Padding(0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(28, 14);
			this.label8.TabIndex = 155;
			this.label8.Text = "Nom";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cb_Civility
			// 
			this.Cb_Civility.ActiveToolTip = true;
			this.Cb_Civility.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_Civility.CanEdit = true;
			this.Cb_Civility.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_Civility.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_Civility.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_Civility.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Civility.ComboBoxItemHeight = 14;
			this.Cb_Civility.DataBaseBuildListField = "";
			this.Cb_Civility.DataFieldName = "Civility";
			this.Cb_Civility.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Civility.ForeColor = System.Drawing.Color.Black;
			this.Cb_Civility.HideLabel = false;
			this.Cb_Civility.IsFlat = false;
			this.Cb_Civility.Location = new System.Drawing.Point(10, 50);
			this.Cb_Civility.Name = "Cb_Civility";
			this.Cb_Civility.NoSelectionText = "Sélectionnez ...";
			this.Cb_Civility.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Cb_Civility.ReadOnly = false;
			this.Cb_Civility.Size = new System.Drawing.Size(95, 35);
			this.Cb_Civility.Sorted = true;
			this.Cb_Civility.TabIndex = 4;
			this.Cb_Civility.Title = "Civilité";
			this.Cb_Civility.UseFileId = false;
			this.Cb_Civility.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_Name_TextChanged);
			// 
			// Thumbs_Image
			// 
			this.Thumbs_Image.Appearance = MiscCtrl.Thumbs.Appearances.Origin;
			this.Thumbs_Image.BackColor = System.Drawing.Color.Transparent;
			this.Thumbs_Image.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.BackgroundImage")));
			this.Thumbs_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Thumbs_Image.BDImageSize = new System.Drawing.Size(115, 115);
			this.Thumbs_Image.BorderColor = System.Drawing.Color.Gray;
			this.Thumbs_Image.BorderVisible = false;
			this.Thumbs_Image.ButtonBottomMargin = 10;
			this.Thumbs_Image.DefaultImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.DefaultImage")));
			this.Thumbs_Image.DefaultImagesDir = "";
			this.Thumbs_Image.Image = null;
			this.Thumbs_Image.ImageLocation = new System.Drawing.Point(10, 11);
			this.Thumbs_Image.ImageSize = new System.Drawing.Size(115, 115);
			this.Thumbs_Image.ImageSizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.Thumbs_Image.ImgText = "Sans titre";
			this.Thumbs_Image.Location = new System.Drawing.Point(570, 5);
			this.Thumbs_Image.Margin = new System.Windows.Forms.Padding(0);
			this.Thumbs_Image.Name = "Thumbs_Image";
			this.Thumbs_Image.ShowContextMenuStrip = true;
			this.Thumbs_Image.Size = new System.Drawing.Size(135, 165);
			this.Thumbs_Image.TabIndex = 93;
			this.Thumbs_Image.TabStop = false;
			// 
			// Ed_CustomerAccount
			// 
			this.Ed_CustomerAccount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_CustomerAccount.Location = new System.Drawing.Point(340, 25);
			this.Ed_CustomerAccount.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_CustomerAccount.Name = "Ed_CustomerAccount";
			this.Ed_CustomerAccount.Size = new System.Drawing.Size(110, 20);
			this.Ed_CustomerAccount.TabIndex = 2;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label20.Location = new System.Drawing.Point(340, 10);
			this.label20.Margin = new System.Windows.Forms.Padding(0);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(85, 14);
			this.label20.TabIndex = 77;
			this.label20.Text = "N° Compte client";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_PostCode
			// 
			this.Ed_PostCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_PostCode.Location = new System.Drawing.Point(10, 145);
			this.Ed_PostCode.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_PostCode.Name = "Ed_PostCode";
			this.Ed_PostCode.Size = new System.Drawing.Size(70, 20);
			this.Ed_PostCode.TabIndex = 9;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label17.Location = new System.Drawing.Point(10, 130);
			this.label17.Margin = new System.Windows.Forms.Padding(0);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(64, 14);
			this.label17.TabIndex = 69;
			this.label17.Text = "Code postal";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Address2
			// 
			this.Ed_Address2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_Address2.Location = new System.Drawing.Point(295, 105);
			this.Ed_Address2.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Address2.Name = "Ed_Address2";
			this.Ed_Address2.Size = new System.Drawing.Size(270, 20);
			this.Ed_Address2.TabIndex = 8;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.Location = new System.Drawing.Point(295, 90);
			this.label16.Margin = new System.Windows.Forms.Padding(0);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(117, 14);
			this.label16.TabIndex = 67;
			this.label16.Text = "Adresse (complément)";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Address1
			// 
			this.Ed_Address1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_Address1.Location = new System.Drawing.Point(10, 105);
			this.Ed_Address1.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Address1.Name = "Ed_Address1";
			this.Ed_Address1.Size = new System.Drawing.Size(275, 20);
			this.Ed_Address1.TabIndex = 7;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label15.Location = new System.Drawing.Point(10, 90);
			this.label15.Margin = new System.Windows.Forms.Padding(0);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(49, 14);
			this.label15.TabIndex = 65;
			this.label15.Text = "Adresse";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(10, 10);
			this.label1.Margin = new System.Windows.Forms.Padding(0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(99, 14);
			this.label1.TabIndex = 1;
			this.label1.Text = "Nom de l\'entreprise";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(10, 170);
			this.label5.Margin = new System.Windows.Forms.Padding(0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(75, 14);
			this.label5.TabIndex = 43;
			this.label5.Text = "Commentaires";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Comment
			// 
			this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_Comment.Location = new System.Drawing.Point(10, 185);
			this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Comment.Multiline = true;
			this.Ed_Comment.Name = "Ed_Comment";
			this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Comment.Size = new System.Drawing.Size(690, 75);
			this.Ed_Comment.TabIndex = 12;
			// 
			// Ed_Code
			// 
			this.Ed_Code.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_Code.Location = new System.Drawing.Point(460, 25);
			this.Ed_Code.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Code.Name = "Ed_Code";
			this.Ed_Code.Size = new System.Drawing.Size(105, 20);
			this.Ed_Code.TabIndex = 3;
			this.Ed_Code.TextChanged += new System.EventHandler(this.Ed_Code_TextChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(460, 10);
			this.label3.Margin = new System.Windows.Forms.Padding(0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(32, 14);
			this.label3.TabIndex = 3;
			this.label3.Text = "Code";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cb_City
			// 
			this.Cb_City.ActiveToolTip = true;
			this.Cb_City.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_City.CanEdit = true;
			this.Cb_City.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_City.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_City.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_City.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_City.ComboBoxItemHeight = 14;
			this.Cb_City.DataBaseBuildListField = "";
			this.Cb_City.DataFieldName = "City";
			this.Cb_City.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_City.ForeColor = System.Drawing.Color.Black;
			this.Cb_City.HideLabel = false;
			this.Cb_City.IsFlat = false;
			this.Cb_City.Location = new System.Drawing.Point(90, 130);
			this.Cb_City.Name = "Cb_City";
			this.Cb_City.NoSelectionText = "Sélectionnez ...";
			this.Cb_City.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Cb_City.ReadOnly = false;
			this.Cb_City.Size = new System.Drawing.Size(235, 35);
			this.Cb_City.Sorted = true;
			this.Cb_City.TabIndex = 10;
			this.Cb_City.Title = "Ville";
			this.Cb_City.UseFileId = false;
			// 
			// Cb_Country
			// 
			this.Cb_Country.ActiveToolTip = true;
			this.Cb_Country.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_Country.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Cb_Country.CanEdit = true;
			this.Cb_Country.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_Country.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_Country.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_Country.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Country.ComboBoxItemHeight = 14;
			this.Cb_Country.DataBaseBuildListField = "";
			this.Cb_Country.DataFieldName = "Country";
			this.Cb_Country.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Country.ForeColor = System.Drawing.Color.Black;
			this.Cb_Country.HideLabel = false;
			this.Cb_Country.IsFlat = false;
			this.Cb_Country.Location = new System.Drawing.Point(335, 130);
			this.Cb_Country.Name = "Cb_Country";
			this.Cb_Country.NoSelectionText = "Sélectionnez ...";
			this.Cb_Country.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Cb_Country.ReadOnly = false;
			this.Cb_Country.Size = new System.Drawing.Size(230, 35);
			this.Cb_Country.Sorted = true;
			this.Cb_Country.TabIndex = 11;
			this.Cb_Country.Title = "Pays";
			this.Cb_Country.UseFileId = false;
			// 
			// Lab_Info
			// 
			this.Lab_Info.AutoSize = true;
			this.Lab_Info.AutoSlide = false;
			this.Lab_Info.AutoSlideLatentTime = 200;
			this.Lab_Info.AutoSlideSpeed = 10;
			this.Lab_Info.BackColor = System.Drawing.Color.Transparent;
			this.Lab_Info.BorderColor = System.Drawing.Color.Gray;
			this.Lab_Info.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Info.Borders.BottomVisible = false;
			this.Lab_Info.Borders.BottomWidth = 1;
			this.Lab_Info.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Info.Borders.LeftVisible = false;
			this.Lab_Info.Borders.LeftWidth = 1;
			this.Lab_Info.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Info.Borders.RightVisible = false;
			this.Lab_Info.Borders.RightWidth = 1;
			this.Lab_Info.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Info.Borders.TopVisible = false;
			this.Lab_Info.Borders.TopWidth = 1;
			this.Lab_Info.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Info.BorderWidth = 1;
			this.Lab_Info.Checkable = false;
			this.Lab_Info.Checked = false;
			this.Lab_Info.CheckedText = "";
			this.Lab_Info.CheckedToolTip = "";
			this.Lab_Info.Font = new System.Drawing.Font("Arial", 7F);
			this.Lab_Info.ForeColor = System.Drawing.Color.OrangeRed;
			this.Lab_Info.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Info.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Info.GradientBackground.Enabled = false;
			this.Lab_Info.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Info.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Info.Image = null;
			this.Lab_Info.Image2TextSpacing = 0;
			this.Lab_Info.ImageBlink = false;
			this.Lab_Info.ImageBlinkInterval = 700;
			this.Lab_Info.LinkActive = false;
			this.Lab_Info.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_Info.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Info.Location = new System.Drawing.Point(460, 12);
			this.Lab_Info.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Info.MiddleHorizontalLine = false;
			this.Lab_Info.Name = "Lab_Info";
			this.Lab_Info.ShowBottomBorder = false;
			this.Lab_Info.ShowLeftBorder = false;
			this.Lab_Info.ShowRightBorder = false;
			this.Lab_Info.ShowTopBorder = false;
			this.Lab_Info.Size = new System.Drawing.Size(105, 10);
			this.Lab_Info.TabIndex = 205;
			this.Lab_Info.Text = "Code déjà utilisé ";
			this.Lab_Info.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.Lab_Info.TextBlink = true;
			this.Lab_Info.TextBlinkInterval = 700;
			this.Lab_Info.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Info.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Info.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Info.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Lab_Info.TextShadowDepth = 1;
			this.Lab_Info.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_Info.UnCheckedToolTip = "";
			this.Lab_Info.Visible = false;
			// 
			// document
			// 
			this.document.ContainerMargin = new System.Windows.Forms.Padding(0, -10, 0, 0);
			this.document.Controls.Add(this.GedTabsCtrl);
			this.document.Location = new System.Drawing.Point(0, 30);
			this.document.Name = "document";
			this.document.Size = new System.Drawing.Size(710, 442);
			this.document.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
			this.document.TabIndex = 0;
			this.document.TabText = "Documents";
			this.document.TabText2 = "";
			this.document.TabText2Color = System.Drawing.Color.Black;
			this.document.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.document.TabTextColor = System.Drawing.Color.Black;
			this.document.TabTextFont = new System.Drawing.Font("Arial", 9F);
			this.document.TabVisible = true;
			this.document.Text = "Documents";
			// 
			// GedTabsCtrl
			// 
			this.GedTabsCtrl.DataTag = -1;
			this.GedTabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GedTabsCtrl.Id_File = -1;
			this.GedTabsCtrl.Id_Ref = -1;
			this.GedTabsCtrl.ImageThumbsSize = new System.Drawing.Size(140, 140);
			this.GedTabsCtrl.Location = new System.Drawing.Point(0, 0);
			this.GedTabsCtrl.Name = "GedTabsCtrl";
			this.GedTabsCtrl.PdfThumbsSize = new System.Drawing.Size(140, 140);
			this.GedTabsCtrl.ReadOnly = false;
			this.GedTabsCtrl.Size = new System.Drawing.Size(710, 442);
			this.GedTabsCtrl.TabIndex = 264;
			this.GedTabsCtrl.TabsAlignment = MiscCtrl.GedTabsCtrl.Alignment.Bottom;
			this.GedTabsCtrl.Tag = 1;
			this.GedTabsCtrl.TreeVisible = false;
			// 
			// order
			// 
			this.order.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.order.Controls.Add(this.GroupBox_BookDocumentList);
			this.order.Location = new System.Drawing.Point(0, 40);
			this.order.Name = "order";
			this.order.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
			this.order.Size = new System.Drawing.Size(710, 432);
			this.order.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
			this.order.TabIndex = 0;
			this.order.TabText = "Historiques";
			this.order.TabText2 = "";
			this.order.TabText2Color = System.Drawing.Color.Black;
			this.order.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.order.TabTextColor = System.Drawing.Color.Black;
			this.order.TabTextFont = new System.Drawing.Font("Arial", 9F);
			this.order.TabVisible = true;
			this.order.Text = "Historiques";
			// 
			// GroupBox_BookDocumentList
			// 
			this.GroupBox_BookDocumentList.Controls.Add(this.SupplierBookDocumentListCtrl);
			this.GroupBox_BookDocumentList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GroupBox_BookDocumentList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.GroupBox_BookDocumentList.ForeColor = System.Drawing.Color.SteelBlue;
			this.GroupBox_BookDocumentList.Location = new System.Drawing.Point(10, 0);
			this.GroupBox_BookDocumentList.Name = "GroupBox_BookDocumentList";
			this.GroupBox_BookDocumentList.Padding = new System.Windows.Forms.Padding(10, 8, 10, 5);
			this.GroupBox_BookDocumentList.Size = new System.Drawing.Size(690, 422);
			this.GroupBox_BookDocumentList.TabIndex = 160;
			this.GroupBox_BookDocumentList.TabStop = false;
			this.GroupBox_BookDocumentList.Text = "Historique des commandes";
			// 
			// SupplierBookDocumentListCtrl
			// 
			this.SupplierBookDocumentListCtrl.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.SupplierBookDocumentListCtrl.AdjustedColumnSize = "CustomerNo";
			this.SupplierBookDocumentListCtrl.AlphaCharFilter = "";
			this.SupplierBookDocumentListCtrl.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.SupplierBookDocumentListCtrl.ButtonBarDock = System.Windows.Forms.DockStyle.Bottom;
			this.SupplierBookDocumentListCtrl.ButtonBarInTabsType = false;
			this.SupplierBookDocumentListCtrl.ButtonBarTitle = "COMMANDES";
			this.SupplierBookDocumentListCtrl.ButtonBarVisible = false;
			this.SupplierBookDocumentListCtrl.ButtonBarWidth = 851;
			this.SupplierBookDocumentListCtrl.ControlAdd = null;
			this.SupplierBookDocumentListCtrl.ControlCheck = null;
			this.SupplierBookDocumentListCtrl.ControlDelete = null;
			this.SupplierBookDocumentListCtrl.ControlEdit = null;
			this.SupplierBookDocumentListCtrl.ControlEmail = null;
			this.SupplierBookDocumentListCtrl.ControlMenuDelivery = null;
			this.SupplierBookDocumentListCtrl.ControlMenuDetail = null;
			this.SupplierBookDocumentListCtrl.ControlMenuPrintFich = null;
			this.SupplierBookDocumentListCtrl.ControlMenuPrintList = null;
			this.SupplierBookDocumentListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SupplierBookDocumentListCtrl.DoubleClickEdit = true;
			this.SupplierBookDocumentListCtrl.EmptyIfNoSelectedSupplier = false;
			this.SupplierBookDocumentListCtrl.EnableSortColumns = true;
			this.SupplierBookDocumentListCtrl.Id = -1;
			this.SupplierBookDocumentListCtrl.LegendVisible = true;
			this.SupplierBookDocumentListCtrl.Location = new System.Drawing.Point(10, 21);
			this.SupplierBookDocumentListCtrl.Name = "SupplierBookDocumentListCtrl";
			this.SupplierBookDocumentListCtrl.OrderState = Purchases.Order.State.Prepared;
			this.SupplierBookDocumentListCtrl.RowCount = 0;
			this.SupplierBookDocumentListCtrl.RowHeaderHeight = 30;
			this.SupplierBookDocumentListCtrl.RowsHeight = 45;
			this.SupplierBookDocumentListCtrl.ShadowTopVisible = true;
			this.SupplierBookDocumentListCtrl.ShowContextMenuStrip = false;
			this.SupplierBookDocumentListCtrl.Size = new System.Drawing.Size(670, 396);
			this.SupplierBookDocumentListCtrl.SupplierId = -1;
			this.SupplierBookDocumentListCtrl.TabIndex = 40;
			this.SupplierBookDocumentListCtrl.TabsOrderStateVisible = true;
			this.SupplierBookDocumentListCtrl.VisibleColumns = new string[] {
        "Tag",
        "OrderDate",
        "OrderRef",
        "CustomerNo",
        "BookDocumentOrderedQuantity",
        "BookDocumentDeliveredQuantity",
        "BookDocumentTotalHT",
        "BookDocumentTotalTVA",
        "BookDocumentTotalTTC"};
			this.SupplierBookDocumentListCtrl.Year = 2016;
			this.SupplierBookDocumentListCtrl.YearsTabsVisible = true;
			// 
			// custom
			// 
			this.custom.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.custom.Controls.Add(this.CustomFieldsPanel);
			this.custom.Location = new System.Drawing.Point(0, 40);
			this.custom.Name = "custom";
			this.custom.Size = new System.Drawing.Size(710, 432);
			this.custom.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
			this.custom.TabIndex = 0;
			this.custom.TabText = "Personnalisé";
			this.custom.TabText2 = "";
			this.custom.TabText2Color = System.Drawing.Color.Black;
			this.custom.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.custom.TabTextColor = System.Drawing.Color.Black;
			this.custom.TabTextFont = new System.Drawing.Font("Arial", 9F);
			this.custom.TabVisible = true;
			this.custom.Text = "Personnalisé";
			// 
			// CustomFieldsPanel
			// 
			this.CustomFieldsPanel.BackColor = System.Drawing.Color.WhiteSmoke;
			this.CustomFieldsPanel.DataTag = "";
			this.CustomFieldsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CustomFieldsPanel.FieldMisc01 = "";
			this.CustomFieldsPanel.FieldMisc02 = "";
			this.CustomFieldsPanel.FieldMisc03 = "";
			this.CustomFieldsPanel.FieldMisc04 = "";
			this.CustomFieldsPanel.FieldMisc05 = "";
			this.CustomFieldsPanel.FieldMisc06 = "";
			this.CustomFieldsPanel.FieldMisc07 = "";
			this.CustomFieldsPanel.FieldMisc08 = "";
			this.CustomFieldsPanel.FieldMisc09 = "";
			this.CustomFieldsPanel.FieldMisc10 = "";
			this.CustomFieldsPanel.FieldMisc11 = "";
			this.CustomFieldsPanel.FieldMisc12 = "";
			this.CustomFieldsPanel.InMargin = new System.Windows.Forms.Padding(10, 0, 10, 10);
			this.CustomFieldsPanel.Location = new System.Drawing.Point(0, 0);
			this.CustomFieldsPanel.Name = "CustomFieldsPanel";
			this.CustomFieldsPanel.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
			this.CustomFieldsPanel.ReadOnly = false;
			this.CustomFieldsPanel.Size = new System.Drawing.Size(710, 432);
			this.CustomFieldsPanel.TabIndex = 46;
			this.CustomFieldsPanel.Tag = 1;
			this.CustomFieldsPanel.UseFileId = true;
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
			this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Pan_BottomDlg.GradientBackground.Enabled = false;
			this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 472);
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
			this.Pan_BottomDlg.Size = new System.Drawing.Size(710, 30);
			this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BottomDlg.TabIndex = 193;
			this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
			// 
			// Btn_Print
			// 
			this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Print.BlinkImage = null;
			this.Btn_Print.Checked = false;
			this.Btn_Print.CheckedImage = null;
			this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Print.DisableImageAlpha = -100;
			this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Print.EnabledLeaveTimer = false;
			this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
			this.Btn_Print.ImageAlpha = -20;
			this.Btn_Print.ImageBlink = false;
			this.Btn_Print.ImageBlinkInterval = 700;
			this.Btn_Print.ImageGrey = false;
			this.Btn_Print.ImageGreyAlpha = -80;
			this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Print.ImageShadowAlpha = -150;
			this.Btn_Print.ImageShadowWidth = 1;
			this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Print.Location = new System.Drawing.Point(10, 5);
			this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Print.Name = "Btn_Print";
			this.Btn_Print.OverImage = null;
			this.Btn_Print.OverImageAlpha = 0;
			this.Btn_Print.OverImageGrey = false;
			this.Btn_Print.OverImageGreyAlpha = -80;
			this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Print.OverImageShadowAlpha = -150;
			this.Btn_Print.OverImageShadowWidth = 1;
			this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Print.PressImage = null;
			this.Btn_Print.PressImageAlpha = 0;
			this.Btn_Print.PressImageGrey = false;
			this.Btn_Print.PressImageGreyAlpha = -80;
			this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Print.PressImageShadowAlpha = -150;
			this.Btn_Print.PressImageShadowWidth = 0;
			this.Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Print.SecondImage = null;
			this.Btn_Print.SecondImageBlink = false;
			this.Btn_Print.SecondImageBlinkInterval = 700;
			this.Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Print.SecondImageVisible = true;
			this.Btn_Print.Size = new System.Drawing.Size(25, 20);
			this.Btn_Print.StretchImage = false;
			this.Btn_Print.TabIndex = 204;
			this.Btn_Print.TabStop = false;
			this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Print.TextBlink = false;
			this.Btn_Print.TextBlinkInterval = 700;
			this.Btn_Print.TextColor = System.Drawing.Color.Black;
			this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Print.TextShadowDepth = 1;
			this.Btn_Print.TextShape = true;
			this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Print.TextShapeShadowDepth = 1;
			this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_Print.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Print_MouseClick);
			// 
			// emptyCtrl1
			// 
			this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
			this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.emptyCtrl1.Location = new System.Drawing.Point(518, 5);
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
			this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
			this.Btn_Cancel.Image2TextSpacing = 2;
			this.Btn_Cancel.ImageBlink = false;
			this.Btn_Cancel.ImageBlinkInterval = 700;
			this.Btn_Cancel.Location = new System.Drawing.Point(528, 5);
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
			// Btn_Close
			// 
			this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Close.BorderInnerWidth = 0;
			this.Btn_Close.BorderMargin = 5;
			this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Close.BorderOuterWidth = 1;
			this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Close.BottomRound = true;
			this.Btn_Close.Checked = true;
			this.Btn_Close.CheckedToolTip = "";
			this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Close.CornerAngle = 8;
			this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
			this.Btn_Close.DisableImage = null;
			this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
			this.Btn_Close.Image2TextSpacing = 2;
			this.Btn_Close.ImageBlink = false;
			this.Btn_Close.ImageBlinkInterval = 700;
			this.Btn_Close.Location = new System.Drawing.Point(614, 5);
			this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Close.Size = new System.Drawing.Size(86, 20);
			this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Close.SubText = "";
			this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Close.SubTextShadowDepth = 0;
			this.Btn_Close.TabIndex = 35;
			this.Btn_Close.TabStop = false;
			this.Btn_Close.Tag = "BottomForm";
			this.Btn_Close.Text = "Fermer";
			this.Btn_Close.Text2SubTextSpacing = 0;
			this.Btn_Close.TextBlink = false;
			this.Btn_Close.TextBlinkInterval = 700;
			this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Close.TextShadowDepth = 0;
			this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Close.TopRound = true;
			this.Btn_Close.UnCheckedToolTip = "";
			this.Btn_Close.UnChekedImage = null;
			this.Btn_Close.Visible = false;
			// 
			// EnterSupplier
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(710, 502);
			this.Controls.Add(this.TabsPanelsCtrl);
			this.Controls.Add(this.Pan_BottomDlg);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterSupplier";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Fiche d\'un Fournisseur";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Menu_Report.ResumeLayout(false);
			this.TabsPanelsCtrl.ResumeLayout(false);
			this.advanced.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.main.ResumeLayout(false);
			this.main.PerformLayout();
			this.GroupBox_Contact.ResumeLayout(false);
			this.GroupBox_Contact.PerformLayout();
			this.document.ResumeLayout(false);
			this.order.ResumeLayout(false);
			this.GroupBox_BookDocumentList.ResumeLayout(false);
			this.custom.ResumeLayout(false);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private void Enter_Load(object sender, System.EventArgs e)
		{
			if (Id_Supplier == -1)
			{
				Add = true;
                // An empty row is inserted first so the SELECT below always finds a row to edit.
                // Enter_FormClosing deletes it again unless the dialog ends with OK.
                Id_Supplier = Tools.AddNewEmptyRecord("SUPPLIER");
			}

			Query_Enter.Sql.Lines.Add("SELECT * FROM [SUPPLIER] WHERE [SUPPLIER].[Id]="+Id_Supplier.ToString());
			Query_Enter.Open();

			if (Add)
			{
				// Defaults are written before LoadData so the controls show them, for example a
				// Code taken from the counter.
				Query_Enter.SetField("Id_File", AppData.Id_File.ToString());
				Query_Enter.SetField("Img",null);
				Query_Enter.SetField("Add_Date",DateTime.Now);
				Query_Enter.SetField("Mod_Date",DateTime.Now);
				Query_Enter.SetField("Archived", false);
				Query_Enter.SetField("ArchiveDate", DBNull.Value);

				if (DataBaseLib.CodeCounter.Enabled(Supplier.ToString()))
				{
                    // This only reads the counter's current value. The counter is advanced in
                    // Btn_Ok_Click, so cancelling leaves it unchanged.
                    Query_Enter.SetField("Code", DataBaseLib.CodeCounter.CurrentString(Supplier.ToString()));
				}
			}

			LoadData();

			// An empty Tag tells SaveData the image was not changed, and it keeps Tag.ToString()
			// from failing on null.
			Thumbs_Image.Tag = "";
            ImgFileName = DataBaseLib.Location.ImageFileName(Supplier.ToString(), Id_Supplier, false);
			Thumbs_Image.ImgFileName = ImgFileName;


            GedTabsCtrl.DataTag = Supplier.Tag();
			GedTabsCtrl.Id_File = AppData.Id_File;
			GedTabsCtrl.Id_Ref = Id_Supplier;
			GedTabsCtrl.RefreshData();
			GedTabsCtrl.SelectNoEmptyTab();

            CustomFieldsPanel.DataTag = Supplier.ToString();

            // The dataset is created before Year and SupplierId are set. The order list itself is
            // refreshed in TabsPanelsCtrl_PageChanged when the order tab is shown.
            SupplierBookDocumentListCtrl.CreateDataSet();
            SupplierBookDocumentListCtrl.Year = DateTime.Now.Year;
            SupplierBookDocumentListCtrl.SupplierId = Id_Supplier;

            // Sets the initial Ok state from the loaded names and the code check.
            ControlsState();
		}

		private void Enter_Activated(object sender, System.EventArgs e)
		{
			Ed_CompanyName.Focus();
		}

		private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Any result other than OK, such as Cancel or the window's close box, removes a record
			// that Enter_Load inserted. For an existing supplier, unposted edits are simply
			// dropped.
			if ((DialogResult != DialogResult.OK) && (Add == true))
			{
				Supplier.Delete(Id_Supplier);
			}

            Query_Enter.Dispose();
		}

		private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modal form closes it, which runs Enter_FormClosing.
			DialogResult = DialogResult.Cancel;
		}
		
		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
            ((Control)sender).Focus();

            // The sender is focused just before, taking focus away from the field being edited.
            // SaveData then copies every control into the row, and Post writes it.
            SaveData();
			Query_Enter.Post();

			// Runs only for a new record, and only after Post has returned, so the counter is not
			// advanced if posting throws.
			if ((Add == true) && (DataBaseLib.CodeCounter.Enabled(Supplier.ToString())) == true)
			{
				DataBaseLib.CodeCounter.IncInDataBase(Supplier.ToString());
			}

			// Closing with OK makes Enter_FormClosing keep the record.
			DialogResult = DialogResult.OK;
		}

		private void ControlsState()
		{
			// For example, an empty company name with Name "Dupont" and a free code enables Ok. A
			// company name with Lab_Info showing "Code déjà utilisé" disables it.
			if (((Ed_CompanyName.Text != "") ||
				(Ed_Name.Text != "")) &&
				(Lab_Info.Visible == false))
			{
				Btn_Ok.Enabled = true;
			}
			else
			{
				Btn_Ok.Enabled = false;
			}
		}

		// Changement du nom de la fiche fournisseur
		private void Ed_Name_TextChanged(object sender, System.EventArgs e)
		{
			// The thumbnail caption always follows the company name, even when the event came from
			// Name, ForeName, Civility or Code.
			Thumbs_Image.ImgText = Ed_CompanyName.Text;

			ControlsState();
		}

		private void LoadData()
		{
			// Calling ToString on a DBNull value gives an empty string, so null columns show as
			// empty fields.
			Ed_CompanyName.Text = Query_Enter.GetField("CompanyName").ToString();
			Ed_Code.Text = Query_Enter.GetField("Code").ToString();

			Cb_Civility.Text = Query_Enter.GetField("Civility").ToString();
			Ed_Name.Text = Query_Enter.GetField("Name").ToString();
			Ed_ForeName.Text = Query_Enter.GetField("ForeName").ToString();

			Ed_Address1.Text = Query_Enter.GetField("Address1").ToString();
			Ed_Address2.Text = Query_Enter.GetField("Address2").ToString();
			Ed_PostCode.Text = Query_Enter.GetField("PostCode").ToString();
			Cb_City.Text = Query_Enter.GetField("City").ToString();
			Cb_Country.Text = Query_Enter.GetField("Country").ToString();

			Ed_CustomerAccount.Text = Query_Enter.GetField("CustomerAccount").ToString();

			Ed_Phone1.Text = Query_Enter.GetField("Phone1").ToString();
			Ed_Phone2.Text = Query_Enter.GetField("Phone2").ToString();
			Ed_Fax.Text = Query_Enter.GetField("Fax").ToString();
			Ed_Email1.Text = Query_Enter.GetField("Email1").ToString();
			Ed_Email2.Text = Query_Enter.GetField("Email2").ToString();
			Ed_WebSite.Text = Query_Enter.GetField("WebSite").ToString();

			Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();

			// The raw value is passed without ToString, because the picker is set to Nullable and
			// can take a missing date.
			DateTime_DateOfBirth.Value = Query_Enter.GetField("DateOfBirth");
			Ed_Identification.Text = Query_Enter.GetField("Identification").ToString();

			Ed_TermsOfSales.Text = Query_Enter.GetField("TermsOfSales").ToString();
			Ed_Delivery.Text = Query_Enter.GetField("Delivery").ToString();

			Ed_NoSIREN.Text = Query_Enter.GetField("NoSIREN").ToString();
			Ed_NoSIRET.Text = Query_Enter.GetField("NoSIRET").ToString();
			Ed_CodeNAF.Text = Query_Enter.GetField("CodeNAF").ToString();
			Ed_NoTVA.Text = Query_Enter.GetField("NoTVA").ToString();
			Ed_RCS.Text = Query_Enter.GetField("RCS").ToString();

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

			// Image
			try
			{
				// Only a non-empty byte array is decoded. A decoding error is shown in a message
				// box, and loading continues without the image.
				if ((Query_Enter.GetField("Img") != DBNull.Value) &&
					(((byte[])Query_Enter.GetField("Img")).Length>0))
					Thumbs_Image.Image = Image.FromStream(new MemoryStream((byte[])Query_Enter.GetField("Img")));
			}
			catch(Exception ex)
			{
				MessageBox.Show("Erreur: "+ex.Message);
			}

			// Libellé onglet
			if ((Query_Enter.GetField("Add_Date") != DBNull.Value) &&
				(Query_Enter.GetField("Mod_Date") != DBNull.Value))
			{
				// The designer text "Créé le {0} - modifié le {1}" serves as the format string.
				// After this call the text no longer holds placeholders, so the formatting works
				// once per form.
				TabsPanelsCtrl.Text = string.Format(TabsPanelsCtrl.Text,
					Convert.ToDateTime(Query_Enter.GetField("Add_Date")).ToString(),
					Convert.ToDateTime(Query_Enter.GetField("Mod_Date")).ToString());
			}
			else
				TabsPanelsCtrl.Text = "";
		}

		private void SaveData()
		{
			Query_Enter.SetField("CompanyName", Ed_CompanyName.Text);
			Query_Enter.SetField("Code", Ed_Code.Text);
			
			Query_Enter.SetField("Civility", Cb_Civility.Text);
			Query_Enter.SetField("Name", Ed_Name.Text);
			Query_Enter.SetField("ForeName", Ed_ForeName.Text);

			Query_Enter.SetField("Address1", Ed_Address1.Text);
			Query_Enter.SetField("Address2", Ed_Address2.Text);
			Query_Enter.SetField("PostCode", Ed_PostCode.Text);
			Query_Enter.SetField("City", Cb_City.Text);
			Query_Enter.SetField("Country", Cb_Country.Text);

			Query_Enter.SetField("CustomerAccount", Ed_CustomerAccount.Text);

			Query_Enter.SetField("Comment", Ed_Comment.Text);

			Query_Enter.SetField("Phone1", Ed_Phone1.Text);
			Query_Enter.SetField("Phone2", Ed_Phone2.Text);
			Query_Enter.SetField("Fax", Ed_Fax.Text);
			Query_Enter.SetField("Email1", Ed_Email1.Text);
			Query_Enter.SetField("Email2", Ed_Email2.Text);
			Query_Enter.SetField("WebSite", Ed_WebSite.Text);

			Query_Enter.SetField("DateOfBirth", DateTime_DateOfBirth.Value);
			Query_Enter.SetField("Identification", Ed_Identification.Text);

			Query_Enter.SetField("TermsOfSales", Ed_TermsOfSales.Text);
			Query_Enter.SetField("Delivery", Ed_Delivery.Text);

			Query_Enter.SetField("NoSIREN", Ed_NoSIREN.Text);
			Query_Enter.SetField("NoSIRET", Ed_NoSIRET.Text);
			// The NAF mask "0000A" allows a final letter, which is stored in upper case.
			Query_Enter.SetField("CodeNAF", Ed_CodeNAF.Text.ToUpper());
			Query_Enter.SetField("NoTVA", Ed_NoTVA.Text);
			Query_Enter.SetField("RCS", Ed_RCS.Text);

			Query_Enter.SetField("Misc01", CustomFieldsPanel.FieldMisc01);
			Query_Enter.SetField("Misc02", CustomFieldsPanel.FieldMisc02);
			Query_Enter.SetField("Misc03", CustomFieldsPanel.FieldMisc03);
			Query_Enter.SetField("Misc04", CustomFieldsPanel.FieldMisc04);
			Query_Enter.SetField("Misc05", CustomFieldsPanel.FieldMisc05);
			Query_Enter.SetField("Misc06", CustomFieldsPanel.FieldMisc06);
			Query_Enter.SetField("Misc07", CustomFieldsPanel.FieldMisc07);
			Query_Enter.SetField("Misc08", CustomFieldsPanel.FieldMisc08);
			Query_Enter.SetField("Misc09", CustomFieldsPanel.FieldMisc09);
			Query_Enter.SetField("Misc10", CustomFieldsPanel.FieldMisc10);
			Query_Enter.SetField("Misc11", CustomFieldsPanel.FieldMisc11);
			Query_Enter.SetField("Misc12", CustomFieldsPanel.FieldMisc12);

			try
			{
				// Thumbs_Image.Tag carries the image change. Empty means untouched, "-" means the
				// image was cleared, and any other value is passed as the source path to
				// CopyJpgFullSizeImgToDataDir.
				if (Thumbs_Image.Tag.ToString().Length > 0)
				{
					// The old full-size file is removed before either branch, whether the image is
					// cleared or replaced.
					if (File.Exists(ImgFileName))
						File.Delete(ImgFileName);

					if (Thumbs_Image.Tag.ToString() == "-")
					{
						Query_Enter.SetField("Img", null);
					}
					else
					{
						// The Img column gets a reduced image from GetMiniImg, while the full-size
						// copy goes to ImgFileName.
						Query_Enter.SetField("Img", DataBaseLib.DBImage.GetMiniImg(Thumbs_Image.Image));
						DataBaseLib.DBImage.CopyJpgFullSizeImgToDataDir(Thumbs_Image.Tag.ToString(), ImgFileName);
					}
				}
			}
			catch(Exception ex)
			{
				// An image error is only reported. Mod_Date is still set, and Btn_Ok_Click goes on
				// to Post.
				MessageBox.Show("Erreur: "+ex.Message);
			}
			Query_Enter.SetField("Mod_Date", DateTime.Now);
		}

		private void Ed_Code_TextChanged(object sender, System.EventArgs e)
		{
			if (Ed_Code.Enabled == true)
			{
                // Looks for another supplier in the same file with the same code, excluding this
                // one. GetId returns -1 when none is found. Quotes are doubled, so the code A'1 is
                // searched as 'A''1'.
                if (Command.GetId("[SUPPLIER]", "[SUPPLIER].[Id_File]=" + AppData.Id_File.ToString() + " AND [SUPPLIER].[Code]='" + Ed_Code.Text.Replace("'", "''") + "' AND [SUPPLIER].[Id]!=" + Id_Supplier.ToString()) != -1)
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

			// Always re-evaluates Ok, since Lab_Info may have just changed its visibility.
			Ed_Name_TextChanged(sender, e);
		}

        #region Impression

        // Clic sur le bouton d'impression
        private void Btn_Print_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
            // The negative menu height as the vertical offset places the report menu above the
            // click point.
            WinForm.ShowMenu(0, -WinForm.MenuHeight(Menu_Report), this, Menu_Report, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
		}

		// Impression de la fiche
		private void Menu_Report_Fich_Click(object sender, System.EventArgs e)
		{
			// Prints the sheet for the current supplier id.
			Reports.Supplier.Fich(Id_Supplier);
		}
		#endregion

        private void TabsPanelsCtrl_PageChanged(object sender, SmartTabsControls.TabsPanels.PageEventArgs e)
        {
            // The creation and modification dates in the header text are shown only on the main
            // tab.
            if (TabsPanelsCtrl.PagesTabs[e.NewPage].Name == "main")
                TabsPanelsCtrl.TextVisible = true;
            else
                TabsPanelsCtrl.TextVisible = false;

            switch(TabsPanelsCtrl.PagesTabs[e.NewPage].Name)
            {
                case "order":

                    // The order history is reloaded each time its tab is selected, together with
                    // the counts on its order-state tabs.
                    SupplierBookDocumentListCtrl.RefreshList(-1);
                    SupplierBookDocumentListCtrl.RefreshOrderStateTabsCount();
                    break;
            }
        }

	}
}
