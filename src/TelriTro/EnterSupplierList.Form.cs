/*
 * Shows a list of suppliers above a list of the orders of the selected supplier, with a bottom bar
 * for letter tabs, keyword search, filter, print and export. On load the supplier list gets its
 * field model and saved query, then the order list is bound to the selected supplier. The Loading
 * flag keeps selection and search events from refreshing anything until setup is done. After that,
 * a new supplier selection reloads the order list, and any change to an order refreshes the
 * supplier list. In Selection mode the form works as a picker dialog: Ok stores the chosen
 * supplier in Id and returns DialogResult.OK.
 */
namespace TelriTro
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;

    public class EnterSupplierList : Form
    {
        private ContextMenuStrip Menu_Report;
        private ToolStripMenuItem Menu_Report_Fich;
        private ToolStripMenuItem Menu_Report_List;
        private ToolTip ToolTip_Std;
        private Components.SupplierListCtrl SupplierListCtrl;
        private Components.SupplierOrderListCtrl SupplierBookDocumentListCtrl;
        private ContextMenuStrip Menu_BookDocument_Report;
        private ToolStripMenuItem Menu_BookDocument_Report_List;
        private ToolStripMenuItem Menu_BookDocument_Report_Fich;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private MiscCtrl.CharTabsCtrl CharTabsCtrl;
        private GlassCtrl.GlassSeparator glassSeparator3;
        private MiscCtrl.KeywordSearchCtrl KeywordSearchCtrl;
        private GlassCtrl.GlassSeparator glassSeparator1;
        public MiscCtrl.FilterBtnCtrl Btn_Filter;
        private MiscCtrl.ImageBtn Btn_Sort;
        private GlassCtrl.GlassSeparator glassSeparator2;
        private MiscCtrl.ImageBtn Btn_Export;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private MiscCtrl.ImageBtn Btn_Print;
        private GlassCtrl.GlassSeparator glassSeparator4;
        private MiscCtrl.ImageBtn Btn_Delete;
        private MiscCtrl.ImageBtn Btn_Edit;
        private MiscCtrl.ImageBtn Btn_Add;
        private MiscCtrl.ModSplitter modSplitter1;
        /// <summary>
        /// Supplier to preselect when the form opens (-1 means none); after Ok it holds the chosen
        /// supplier.
        /// </summary>
        public int Id = -1;
        public ListForm.Type ListType = ListForm.Type.List;
        /// <summary>
        /// Stays true until List_Load ends, so the RefreshList calls made during setup do not
        /// trigger the selection and search handlers.
        /// </summary>
        private bool Loading = true;
        private IContainer components = null;

        public EnterSupplierList()
        {
            this.InitializeComponent();
            // Scaling runs after InitializeComponent so that every control already exists.
            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
        }

        private void List_Load(object sender, EventArgs e)
        {
            // The data set must exist before the first RefreshList; passing this.Id preselects the
            // supplier asked for by the caller.
            this.SupplierListCtrl.CreateDataSet();
            this.SupplierListCtrl.XmlDataBaseFieldsModel = Supplier.Data.GetXmlDataBaseFieldsModelString();
            this.SupplierListCtrl.QueryList = Supplier.Data.Query.Load();
            this.SupplierListCtrl.RefreshList(this.Id);
            this.KeywordSearchCtrl.KeywordTagName = "Supplier";
            this.KeywordSearchCtrl.XmlDataBaseFieldsModelFilename = "SupplierFields.xml";
            this.KeywordSearchCtrl.DefaultFields = CommonLib.DataList.GetDefaultColumnsXml(Supplier.Data.Keyword.Default());
            this.Btn_Filter.ObjClassName = "Supplier";
            this.Btn_Filter.XmlDataModelString = Supplier.Data.GetXmlDataBaseFieldsModelString();
            this.SupplierBookDocumentListCtrl.CreateDataSet();
            // The order list is bound directly here because SelectionChanged is ignored while
            // Loading is true.
            this.SupplierBookDocumentListCtrl.SupplierId = this.SupplierListCtrl.Id;
            this.SupplierBookDocumentListCtrl.RefreshList(-1);

            // Selection mode swaps Close for Ok/Cancel, and a double-click raises SelectData,
            // which acts as Ok, instead of opening an edit.
            if (this.ListType == ListForm.Type.Selection)
            {
                this.Btn_Ok.Visible = true;
                this.Btn_Cancel.Visible = true;
                this.Btn_Close.Visible = false;
                this.SupplierListCtrl.DoubleClickEdit = false;
                this.SupplierListCtrl.SelectMode = true;
            }

            this.Loading = false;
            this.ControlsState();
            // Reloads the query and refreshes again while keeping the current selection.
            this.SetFilter();
        }

        private void Form_Activated(object sender, EventArgs e)
        {
            // On each activation the list is moved to Id again, unless Id is -1 or that supplier
            // is already selected.
            if (!(this.Id == -1))
                if (this.SupplierListCtrl.Id != Id)
                    this.SupplierListCtrl.Id = this.Id;
        }

        private void ControlsState()
        {
            // The filter button shows as active whenever the supplier query is not an empty
            // string.
            if (this.SupplierListCtrl.QueryList != "")
                this.Btn_Filter.ActivedFilter = true;
            else
                this.Btn_Filter.ActivedFilter = false;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            // On a modal form, setting DialogResult closes the form.
            DialogResult = DialogResult.Cancel;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Id is copied before DialogResult is set, because setting DialogResult closes the
            // dialog.
            this.Id = this.SupplierListCtrl.Id;
            DialogResult = DialogResult.OK;
        }

        private void SupplierListCtrl_SelectionChanged(object sender, Components.SupplierListCtrl.ListEventArgs e)
        {
            if (!this.Loading)
            {
                this.SupplierBookDocumentListCtrl.SupplierId = this.SupplierListCtrl.GetId();
                this.SupplierBookDocumentListCtrl.RefreshList(-1);
            }
        }

        private void SupplierListCtrl_RefreshGrid(object sender, Components.SupplierListCtrl.ListEventArgs e)
        {
            // Removes any earlier " (n)" suffix before adding the new count, so "Liste des
            // fournisseurs (12)" with 15 rows becomes "Liste des fournisseurs (15)".
            if (this.Text.IndexOf(" (") != -1)
                this.Text = this.Text.Substring(0, this.Text.IndexOf(" ("));
            this.Text = this.Text + " (" + this.SupplierListCtrl.RowCount.ToString() + ")";
            this.ControlsState();
        }

        private void SupplierListCtrl_SelectData(object sender, Components.SupplierListCtrl.ListEventArgs e)
        {
            this.Btn_Ok_Click(sender, e);
        }

        private void CharTabsCtrl_CharTabChanged(object sender, MiscCtrl.CharTabsCtrl.CharTabEventArgs e)
        {
            // Changing the letter refreshes the list with -1, so no row is preselected.
            this.SupplierListCtrl.AlphaCharFilter = e.NewChar;
            this.SupplierListCtrl.RefreshList(-1);
        }

        private void KeywordSearchCtrl_Search(object sender, EventArgs e)
        {
            if (!this.Loading)
            {
                // The keyword fields are reloaded on every search, and the current supplier stays
                // selected.
                this.SupplierListCtrl.KeyWordFieldsList = Supplier.Data.Keyword.Load();
                this.SupplierListCtrl.SearchKeyWord = this.KeywordSearchCtrl.Text;
                this.SupplierListCtrl.RefreshList(this.SupplierListCtrl.Id);
            }
        }

        private void SetFilter()
        {
            this.SupplierListCtrl.QueryList = Supplier.Data.Query.Load();
            this.SupplierListCtrl.RefreshList(this.SupplierListCtrl.Id);
            this.ControlsState();
        }

        private void Btn_Filter_FilterChanged(object sender, EventArgs e)
        {
            this.SetFilter();
        }

        private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
        {
            // Opens the supplier report menu at the cursor, offset upward by the menu's own
            // height.
            CommonLib.WinForm.ShowMenu(0, -CommonLib.WinForm.MenuHeight(this.SupplierListCtrl.ContextMenu_Report), this, this.SupplierListCtrl.ContextMenu_Report, e, PointToClient(Control.MousePosition).X, PointToClient(Control.MousePosition).Y);
        }

        private void SupplierBookDocumentList_Mod(object sender, Components.SupplierOrderListCtrl.ListEventArgs e)
        {
            // Runs after an order is added, edited, deleted, checked or delivered, and refreshes
            // suppliers while keeping the current one.
            this.SupplierListCtrl.RefreshList(this.SupplierListCtrl.Id);
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns the menus and tooltip created with it, so disposing it frees
            // them.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EnterSupplierList));
            this.Menu_Report = new ContextMenuStrip(this.components);
            this.Menu_Report_List = new ToolStripMenuItem();
            this.Menu_Report_Fich = new ToolStripMenuItem();
            this.ToolTip_Std = new ToolTip(this.components);
            this.Menu_BookDocument_Report = new ContextMenuStrip(this.components);
            this.Menu_BookDocument_Report_List = new ToolStripMenuItem();
            this.Menu_BookDocument_Report_Fich = new ToolStripMenuItem();
            this.SupplierListCtrl = new Components.SupplierListCtrl();
            this.Btn_Add = new MiscCtrl.ImageBtn();
            this.Btn_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Edit = new MiscCtrl.ImageBtn();
            this.Btn_Export = new MiscCtrl.ImageBtn();
            this.modSplitter1 = new MiscCtrl.ModSplitter();
            this.SupplierBookDocumentListCtrl = new Components.SupplierOrderListCtrl();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.CharTabsCtrl = new MiscCtrl.CharTabsCtrl();
            this.glassSeparator3 = new GlassCtrl.GlassSeparator();
            this.KeywordSearchCtrl = new MiscCtrl.KeywordSearchCtrl();
            this.glassSeparator1 = new GlassCtrl.GlassSeparator();
            this.Btn_Filter = new MiscCtrl.FilterBtnCtrl();
            this.Btn_Sort = new MiscCtrl.ImageBtn();
            this.glassSeparator2 = new GlassCtrl.GlassSeparator();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.glassSeparator4 = new GlassCtrl.GlassSeparator();
            this.Menu_Report.SuspendLayout();
            this.Menu_BookDocument_Report.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // Menu_Report
            // 
            this.Menu_Report.Items.AddRange(new ToolStripItem[] { this.Menu_Report_List, this.Menu_Report_Fich });
            this.Menu_Report.Name = "ContextMenu_Img";
            this.Menu_Report.Size = new Size(192, 48);
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = (Image)resources.GetObject("Menu_Report_List.Image");
            this.Menu_Report_List.ImageTransparentColor = Color.Transparent;
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new Size(191, 22);
            this.Menu_Report_List.Text = "&Liste des fournisseurs";
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = (Image)resources.GetObject("Menu_Report_Fich.Image");
            this.Menu_Report_Fich.ImageTransparentColor = Color.Transparent;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new Size(191, 22);
            this.Menu_Report_Fich.Text = "&Fiche d'un fournisseur";
            // 
            // Menu_BookDocument_Report
            // 
            this.Menu_BookDocument_Report.Items.AddRange(new ToolStripItem[] { this.Menu_BookDocument_Report_List, this.Menu_BookDocument_Report_Fich });
            this.Menu_BookDocument_Report.Name = "ContextMenu_Img";
            this.Menu_BookDocument_Report.Size = new Size(189, 48);
            // 
            // Menu_BookDocument_Report_List
            // 
            this.Menu_BookDocument_Report_List.Image = (Image)resources.GetObject("Menu_BookDocument_Report_List.Image");
            this.Menu_BookDocument_Report_List.ImageTransparentColor = Color.Transparent;
            this.Menu_BookDocument_Report_List.Name = "Menu_BookDocument_Report_List";
            this.Menu_BookDocument_Report_List.Size = new Size(188, 22);
            this.Menu_BookDocument_Report_List.Text = "&Liste des commandes";
            // 
            // Menu_BookDocument_Report_Fich
            // 
            this.Menu_BookDocument_Report_Fich.Image = (Image)resources.GetObject("Menu_BookDocument_Report_Fich.Image");
            this.Menu_BookDocument_Report_Fich.ImageTransparentColor = Color.Transparent;
            this.Menu_BookDocument_Report_Fich.Name = "Menu_BookDocument_Report_Fich";
            this.Menu_BookDocument_Report_Fich.Size = new Size(188, 22);
            this.Menu_BookDocument_Report_Fich.Text = "&Bon de commande";
            // 
            // SupplierListCtrl
            // 
            this.SupplierListCtrl.AdjustedColumnSize = "SupplierDesc";
            this.SupplierListCtrl.AlphaCharFilter = "";
            this.SupplierListCtrl.ControlAdd = this.Btn_Add;
            this.SupplierListCtrl.ControlAddState.Enabled = true;
            this.SupplierListCtrl.ControlAddState.Visible = true;
            this.SupplierListCtrl.ControlArchive = null;
            this.SupplierListCtrl.ControlArchiveState.Enabled = true;
            this.SupplierListCtrl.ControlArchiveState.Visible = true;
            this.SupplierListCtrl.ControlDelete = this.Btn_Delete;
            this.SupplierListCtrl.ControlDeleteState.Enabled = true;
            this.SupplierListCtrl.ControlDeleteState.Visible = true;
            this.SupplierListCtrl.ControlEdit = this.Btn_Edit;
            this.SupplierListCtrl.ControlEditState.Enabled = true;
            this.SupplierListCtrl.ControlEditState.Visible = true;
            this.SupplierListCtrl.ControlExport = this.Btn_Export;
            this.SupplierListCtrl.ControlExportState.Enabled = true;
            this.SupplierListCtrl.ControlExportState.Visible = true;
            this.SupplierListCtrl.ControlPrintFich = this.Menu_Report_Fich;
            this.SupplierListCtrl.ControlPrintList = this.Menu_Report_List;
            this.SupplierListCtrl.ControlReportFichState.Enabled = true;
            this.SupplierListCtrl.ControlReportFichState.Visible = true;
            this.SupplierListCtrl.ControlReportListState.Enabled = true;
            this.SupplierListCtrl.ControlReportListState.Visible = true;
            this.SupplierListCtrl.ControlUnArchive = null;
            this.SupplierListCtrl.ControlUnArchiveState.Enabled = true;
            this.SupplierListCtrl.ControlUnArchiveState.Visible = true;
            this.SupplierListCtrl.Dock = DockStyle.Fill;
            this.SupplierListCtrl.DoubleClickEdit = true;
            this.SupplierListCtrl.EnableSortColumns = true;
            this.SupplierListCtrl.RowsFont = new Font("Arial", 8F);
            this.SupplierListCtrl.RowHeaderFont = new Font("Arial", 9F, FontStyle.Bold);
            this.SupplierListCtrl.Id = -1;
            this.SupplierListCtrl.KeyWordFieldsList = null;
            this.SupplierListCtrl.Location = new Point(0, 0);
            this.SupplierListCtrl.Name = "SupplierListCtrl";
            this.SupplierListCtrl.QueryList = null;
            this.SupplierListCtrl.RowCount = 0;
            this.SupplierListCtrl.RowHeaderHeight = 30;
            this.SupplierListCtrl.RowsHeight = 45;
            this.SupplierListCtrl.SearchKeyWord = null;
            this.SupplierListCtrl.SelectMode = false;
            this.SupplierListCtrl.ShadowTopVisible = true;
            this.SupplierListCtrl.ShowContextMenuStrip = true;
            this.SupplierListCtrl.ShowStates = Components.SupplierListCtrl.RecordStates.Active;
            this.SupplierListCtrl.ShowTypes = Components.SupplierListCtrl.RecordTypes.Active;
            this.SupplierListCtrl.Size = new Size(1008, 443);
            this.SupplierListCtrl.SortFieldsList = null;
            this.SupplierListCtrl.SqlQuery = null;
            this.SupplierListCtrl.TabIndex = 38;
            this.SupplierListCtrl.TypeTabsVisible = true;
            this.SupplierListCtrl.VisibleColumns = new string[0];
            this.SupplierListCtrl.XmlDataBaseFieldsModel = null;
            this.SupplierListCtrl.SelectionChanged += new Components.SupplierListCtrl.SelectionChangedEventHandler(this.SupplierListCtrl_SelectionChanged);
            this.SupplierListCtrl.RefreshGrid += new Components.SupplierListCtrl.RefreshGridEventHandler(this.SupplierListCtrl_RefreshGrid);
            this.SupplierListCtrl.SelectData += new Components.SupplierListCtrl.SelectDataEventHandler(this.SupplierListCtrl_SelectData);
            // 
            // Btn_Add
            // 
            this.Btn_Add.BackColor = Color.Transparent;
            this.Btn_Add.BlinkImage = null;
            this.Btn_Add.Checked = false;
            this.Btn_Add.CheckedImage = null;
            this.Btn_Add.Cursor = Cursors.Hand;
            this.Btn_Add.DisableImageAlpha = -100;
            this.Btn_Add.Dock = DockStyle.Left;
            this.Btn_Add.EnabledLeaveTimer = false;
            this.Btn_Add.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.Image = (Bitmap)resources.GetObject("Btn_Add.Image");
            this.Btn_Add.ImageAlpha = -20;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 700;
            this.Btn_Add.ImageGrey = false;
            this.Btn_Add.ImageGreyAlpha = -80;
            this.Btn_Add.ImageLocation = new Point(1, 3);
            this.Btn_Add.ImageShadowAlpha = -150;
            this.Btn_Add.ImageShadowWidth = 1;
            this.Btn_Add.ImageSize = new Size(-1, -1);
            this.Btn_Add.Location = new Point(10, 5);
            this.Btn_Add.Margin = new Padding(0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.OverImage = null;
            this.Btn_Add.OverImageAlpha = 0;
            this.Btn_Add.OverImageGrey = false;
            this.Btn_Add.OverImageGreyAlpha = -80;
            this.Btn_Add.OverImageLocation = new Point(0, 2);
            this.Btn_Add.OverImageShadowAlpha = -150;
            this.Btn_Add.OverImageShadowWidth = 1;
            this.Btn_Add.OverImageSize = new Size(-1, -1);
            this.Btn_Add.PressImage = null;
            this.Btn_Add.PressImageAlpha = 0;
            this.Btn_Add.PressImageGrey = false;
            this.Btn_Add.PressImageGreyAlpha = -80;
            this.Btn_Add.PressImageLocation = new Point(1, 3);
            this.Btn_Add.PressImageShadowAlpha = -150;
            this.Btn_Add.PressImageShadowWidth = 0;
            this.Btn_Add.PressImageSize = new Size(-1, -1);
            this.Btn_Add.SecondImage = null;
            this.Btn_Add.SecondImageBlink = false;
            this.Btn_Add.SecondImageBlinkInterval = 700;
            this.Btn_Add.SecondImageRect = new Rectangle(26, 3, 48, 48);
            this.Btn_Add.SecondImageVisible = true;
            this.Btn_Add.Size = new Size(25, 20);
            this.Btn_Add.StretchImage = false;
            this.Btn_Add.TabIndex = 203;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.TextAlignment = ContentAlignment.MiddleLeft;
            this.Btn_Add.TextBlink = false;
            this.Btn_Add.TextBlinkInterval = 700;
            this.Btn_Add.TextColor = Color.Black;
            this.Btn_Add.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            this.Btn_Add.TextRect = new Rectangle(0, 0, 10, 10);
            this.Btn_Add.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Add.TextShadowDepth = 1;
            this.Btn_Add.TextShape = true;
            this.Btn_Add.TextShapeColor = Color.Red;
            this.Btn_Add.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Add.TextShapeShadowDepth = 1;
            this.Btn_Add.TextTrimming = StringTrimming.EllipsisCharacter;
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.BackColor = Color.Transparent;
            this.Btn_Delete.BlinkImage = null;
            this.Btn_Delete.Checked = false;
            this.Btn_Delete.CheckedImage = null;
            this.Btn_Delete.Cursor = Cursors.Hand;
            this.Btn_Delete.DisableImageAlpha = -100;
            this.Btn_Delete.Dock = DockStyle.Left;
            this.Btn_Delete.EnabledLeaveTimer = false;
            this.Btn_Delete.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delete.Image = (Bitmap)resources.GetObject("Btn_Delete.Image");
            this.Btn_Delete.ImageAlpha = -20;
            this.Btn_Delete.ImageBlink = false;
            this.Btn_Delete.ImageBlinkInterval = 700;
            this.Btn_Delete.ImageGrey = false;
            this.Btn_Delete.ImageGreyAlpha = -80;
            this.Btn_Delete.ImageLocation = new Point(1, 3);
            this.Btn_Delete.ImageShadowAlpha = -150;
            this.Btn_Delete.ImageShadowWidth = 1;
            this.Btn_Delete.ImageSize = new Size(-1, -1);
            this.Btn_Delete.Location = new Point(60, 5);
            this.Btn_Delete.Margin = new Padding(0);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.OverImage = null;
            this.Btn_Delete.OverImageAlpha = 0;
            this.Btn_Delete.OverImageGrey = false;
            this.Btn_Delete.OverImageGreyAlpha = -80;
            this.Btn_Delete.OverImageLocation = new Point(0, 2);
            this.Btn_Delete.OverImageShadowAlpha = -150;
            this.Btn_Delete.OverImageShadowWidth = 1;
            this.Btn_Delete.OverImageSize = new Size(-1, -1);
            this.Btn_Delete.PressImage = null;
            this.Btn_Delete.PressImageAlpha = 0;
            this.Btn_Delete.PressImageGrey = false;
            this.Btn_Delete.PressImageGreyAlpha = -80;
            this.Btn_Delete.PressImageLocation = new Point(1, 3);
            this.Btn_Delete.PressImageShadowAlpha = -150;
            this.Btn_Delete.PressImageShadowWidth = 0;
            this.Btn_Delete.PressImageSize = new Size(-1, -1);
            this.Btn_Delete.SecondImage = null;
            this.Btn_Delete.SecondImageBlink = false;
            this.Btn_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Delete.SecondImageRect = new Rectangle(26, 3, 48, 48);
            this.Btn_Delete.SecondImageVisible = true;
            this.Btn_Delete.Size = new Size(25, 20);
            this.Btn_Delete.StretchImage = false;
            this.Btn_Delete.TabIndex = 201;
            this.Btn_Delete.TabStop = false;
            this.Btn_Delete.TextAlignment = ContentAlignment.MiddleLeft;
            this.Btn_Delete.TextBlink = false;
            this.Btn_Delete.TextBlinkInterval = 700;
            this.Btn_Delete.TextColor = Color.Black;
            this.Btn_Delete.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            this.Btn_Delete.TextRect = new Rectangle(0, 0, 10, 10);
            this.Btn_Delete.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delete.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Delete.TextShadowDepth = 1;
            this.Btn_Delete.TextShape = true;
            this.Btn_Delete.TextShapeColor = Color.Red;
            this.Btn_Delete.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Delete.TextShapeShadowDepth = 1;
            this.Btn_Delete.TextTrimming = StringTrimming.EllipsisCharacter;
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.BackColor = Color.Transparent;
            this.Btn_Edit.BlinkImage = null;
            this.Btn_Edit.Checked = false;
            this.Btn_Edit.CheckedImage = null;
            this.Btn_Edit.Cursor = Cursors.Hand;
            this.Btn_Edit.DisableImageAlpha = -100;
            this.Btn_Edit.Dock = DockStyle.Left;
            this.Btn_Edit.EnabledLeaveTimer = false;
            this.Btn_Edit.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Edit.Image = (Bitmap)resources.GetObject("Btn_Edit.Image");
            this.Btn_Edit.ImageAlpha = -20;
            this.Btn_Edit.ImageBlink = false;
            this.Btn_Edit.ImageBlinkInterval = 700;
            this.Btn_Edit.ImageGrey = false;
            this.Btn_Edit.ImageGreyAlpha = -80;
            this.Btn_Edit.ImageLocation = new Point(1, 3);
            this.Btn_Edit.ImageShadowAlpha = -150;
            this.Btn_Edit.ImageShadowWidth = 1;
            this.Btn_Edit.ImageSize = new Size(-1, -1);
            this.Btn_Edit.Location = new Point(35, 5);
            this.Btn_Edit.Margin = new Padding(0);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.OverImage = null;
            this.Btn_Edit.OverImageAlpha = 0;
            this.Btn_Edit.OverImageGrey = false;
            this.Btn_Edit.OverImageGreyAlpha = -80;
            this.Btn_Edit.OverImageLocation = new Point(0, 2);
            this.Btn_Edit.OverImageShadowAlpha = -150;
            this.Btn_Edit.OverImageShadowWidth = 1;
            this.Btn_Edit.OverImageSize = new Size(-1, -1);
            this.Btn_Edit.PressImage = null;
            this.Btn_Edit.PressImageAlpha = 0;
            this.Btn_Edit.PressImageGrey = false;
            this.Btn_Edit.PressImageGreyAlpha = -80;
            this.Btn_Edit.PressImageLocation = new Point(1, 3);
            this.Btn_Edit.PressImageShadowAlpha = -150;
            this.Btn_Edit.PressImageShadowWidth = 0;
            this.Btn_Edit.PressImageSize = new Size(-1, -1);
            this.Btn_Edit.SecondImage = null;
            this.Btn_Edit.SecondImageBlink = false;
            this.Btn_Edit.SecondImageBlinkInterval = 700;
            this.Btn_Edit.SecondImageRect = new Rectangle(26, 3, 48, 48);
            this.Btn_Edit.SecondImageVisible = true;
            this.Btn_Edit.Size = new Size(25, 20);
            this.Btn_Edit.StretchImage = false;
            this.Btn_Edit.TabIndex = 202;
            this.Btn_Edit.TabStop = false;
            this.Btn_Edit.TextAlignment = ContentAlignment.MiddleLeft;
            this.Btn_Edit.TextBlink = false;
            this.Btn_Edit.TextBlinkInterval = 700;
            this.Btn_Edit.TextColor = Color.Black;
            this.Btn_Edit.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            this.Btn_Edit.TextRect = new Rectangle(0, 0, 10, 10);
            this.Btn_Edit.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_Edit.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Edit.TextShadowDepth = 1;
            this.Btn_Edit.TextShape = true;
            this.Btn_Edit.TextShapeColor = Color.Red;
            this.Btn_Edit.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Edit.TextShapeShadowDepth = 1;
            this.Btn_Edit.TextTrimming = StringTrimming.EllipsisCharacter;
            // 
            // Btn_Export
            // 
            this.Btn_Export.BackColor = Color.Transparent;
            this.Btn_Export.BlinkImage = null;
            this.Btn_Export.Checked = false;
            this.Btn_Export.CheckedImage = null;
            this.Btn_Export.Cursor = Cursors.Hand;
            this.Btn_Export.DisableImageAlpha = -100;
            this.Btn_Export.Dock = DockStyle.Left;
            this.Btn_Export.EnabledLeaveTimer = false;
            this.Btn_Export.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Export.Image = (Bitmap)resources.GetObject("Btn_Export.Image");
            this.Btn_Export.ImageAlpha = -20;
            this.Btn_Export.ImageBlink = false;
            this.Btn_Export.ImageBlinkInterval = 700;
            this.Btn_Export.ImageGrey = false;
            this.Btn_Export.ImageGreyAlpha = -80;
            this.Btn_Export.ImageLocation = new Point(1, 3);
            this.Btn_Export.ImageShadowAlpha = -150;
            this.Btn_Export.ImageShadowWidth = 1;
            this.Btn_Export.ImageSize = new Size(-1, -1);
            this.Btn_Export.Location = new Point(118, 5);
            this.Btn_Export.Margin = new Padding(0);
            this.Btn_Export.Name = "Btn_Export";
            this.Btn_Export.OverImage = null;
            this.Btn_Export.OverImageAlpha = 0;
            this.Btn_Export.OverImageGrey = false;
            this.Btn_Export.OverImageGreyAlpha = -80;
            this.Btn_Export.OverImageLocation = new Point(0, 2);
            this.Btn_Export.OverImageShadowAlpha = -150;
            this.Btn_Export.OverImageShadowWidth = 1;
            this.Btn_Export.OverImageSize = new Size(-1, -1);
            this.Btn_Export.PressImage = null;
            this.Btn_Export.PressImageAlpha = 0;
            this.Btn_Export.PressImageGrey = false;
            this.Btn_Export.PressImageGreyAlpha = -80;
            this.Btn_Export.PressImageLocation = new Point(1, 3);
            this.Btn_Export.PressImageShadowAlpha = -150;
            this.Btn_Export.PressImageShadowWidth = 0;
            this.Btn_Export.PressImageSize = new Size(-1, -1);
            this.Btn_Export.SecondImage = null;
            this.Btn_Export.SecondImageBlink = false;
            this.Btn_Export.SecondImageBlinkInterval = 700;
            this.Btn_Export.SecondImageRect = new Rectangle(26, 3, 48, 48);
            this.Btn_Export.SecondImageVisible = true;
            this.Btn_Export.Size = new Size(25, 20);
            this.Btn_Export.StretchImage = false;
            this.Btn_Export.TabIndex = 213;
            this.Btn_Export.TabStop = false;
            this.Btn_Export.TextAlignment = ContentAlignment.MiddleLeft;
            this.Btn_Export.TextBlink = false;
            this.Btn_Export.TextBlinkInterval = 700;
            this.Btn_Export.TextColor = Color.Black;
            this.Btn_Export.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            this.Btn_Export.TextRect = new Rectangle(0, 0, 10, 10);
            this.Btn_Export.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_Export.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Export.TextShadowDepth = 1;
            this.Btn_Export.TextShape = true;
            this.Btn_Export.TextShapeColor = Color.Red;
            this.Btn_Export.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Export.TextShapeShadowDepth = 1;
            this.Btn_Export.TextTrimming = StringTrimming.EllipsisCharacter;
            // 
            // modSplitter1
            // 
            this.modSplitter1.Appearance = MiscCtrl.ModSplitter.Appearances.WebFlat;
            this.modSplitter1.BackColor = Color.FromArgb(230, 230, 230);
            this.modSplitter1.Dock = DockStyle.Bottom;
            this.modSplitter1.Location = new Point(0, 443);
            this.modSplitter1.Name = "modSplitter1";
            this.modSplitter1.OverColor = Color.Lavender;
            this.modSplitter1.Size = new Size(1008, 6);
            this.modSplitter1.TabIndex = 198;
            this.modSplitter1.TabStop = false;
            // 
            // SupplierBookDocumentListCtrl
            // 
            this.SupplierBookDocumentListCtrl.AccessibleRole = AccessibleRole.None;
            this.SupplierBookDocumentListCtrl.AdjustedColumnSize = "CustomerNo";
            this.SupplierBookDocumentListCtrl.AlphaCharFilter = "";
            this.SupplierBookDocumentListCtrl.ButtonBackColor = Color.WhiteSmoke;
            this.SupplierBookDocumentListCtrl.ButtonBarDock = DockStyle.None;
            this.SupplierBookDocumentListCtrl.ButtonBarInTabsType = true;
            this.SupplierBookDocumentListCtrl.ButtonBarTitle = "COMMANDES";
            this.SupplierBookDocumentListCtrl.ButtonBarVisible = true;
            this.SupplierBookDocumentListCtrl.ButtonBarWidth = 200;
            this.SupplierBookDocumentListCtrl.ControlAdd = null;
            this.SupplierBookDocumentListCtrl.ControlCheck = null;
            this.SupplierBookDocumentListCtrl.ControlDelete = null;
            this.SupplierBookDocumentListCtrl.ControlEdit = null;
            this.SupplierBookDocumentListCtrl.ControlEmail = null;
            this.SupplierBookDocumentListCtrl.ControlMenuDelivery = null;
            this.SupplierBookDocumentListCtrl.ControlMenuDetail = null;
            this.SupplierBookDocumentListCtrl.ControlMenuPrintFich = this.Menu_BookDocument_Report_Fich;
            this.SupplierBookDocumentListCtrl.ControlMenuPrintList = this.Menu_BookDocument_Report_List;
            this.SupplierBookDocumentListCtrl.Dock = DockStyle.Bottom;
            this.SupplierBookDocumentListCtrl.DoubleClickEdit = true;
            this.SupplierBookDocumentListCtrl.EmptyIfNoSelectedSupplier = true;
            this.SupplierBookDocumentListCtrl.EnableSortColumns = true;
            this.SupplierBookDocumentListCtrl.Id = -1;
            this.SupplierBookDocumentListCtrl.LegendVisible = true;
            this.SupplierBookDocumentListCtrl.Location = new Point(0, 449);
            this.SupplierBookDocumentListCtrl.Name = "SupplierBookDocumentListCtrl";
            this.SupplierBookDocumentListCtrl.OrderState = Purchases.Order.State.Prepared;
            this.SupplierBookDocumentListCtrl.RowCount = 0;
            this.SupplierBookDocumentListCtrl.RowHeaderHeight = 30;
            this.SupplierBookDocumentListCtrl.RowsHeight = 45;
            this.SupplierBookDocumentListCtrl.ShadowTopVisible = false;
            this.SupplierBookDocumentListCtrl.ShowContextMenuStrip = true;
            this.SupplierBookDocumentListCtrl.Size = new Size(1008, 250);
            this.SupplierBookDocumentListCtrl.SupplierId = -1;
            this.SupplierBookDocumentListCtrl.TabIndex = 39;
            this.SupplierBookDocumentListCtrl.TabsOrderStateVisible = true;
            this.SupplierBookDocumentListCtrl.VisibleColumns = new string[0];
            this.SupplierBookDocumentListCtrl.Year = 2016;
            this.SupplierBookDocumentListCtrl.YearsTabsVisible = true;
            this.SupplierBookDocumentListCtrl.AfterAdd += new Components.SupplierOrderListCtrl.AfterAddHandler(this.SupplierBookDocumentList_Mod);
            this.SupplierBookDocumentListCtrl.AfterEdit += new Components.SupplierOrderListCtrl.AfterEditHandler(this.SupplierBookDocumentList_Mod);
            this.SupplierBookDocumentListCtrl.AfterDelete += new Components.SupplierOrderListCtrl.AfterDeleteHandler(this.SupplierBookDocumentList_Mod);
            this.SupplierBookDocumentListCtrl.AfterCheck += new Components.SupplierOrderListCtrl.AfterCheckHandler(this.SupplierBookDocumentList_Mod);
            this.SupplierBookDocumentListCtrl.AfterDelivery += new Components.SupplierOrderListCtrl.AfterDeliveryHandler(this.SupplierBookDocumentList_Mod);
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = Color.FromArgb(235, 235, 235);
            this.Pan_BottomDlg.Borders.BottomColor = Color.Gray;
            this.Pan_BottomDlg.Borders.BottomVisible = false;
            this.Pan_BottomDlg.Borders.BottomWidth = 1;
            this.Pan_BottomDlg.Borders.LeftColor = Color.Gray;
            this.Pan_BottomDlg.Borders.LeftVisible = false;
            this.Pan_BottomDlg.Borders.LeftWidth = 1;
            this.Pan_BottomDlg.Borders.RightColor = Color.Gray;
            this.Pan_BottomDlg.Borders.RightVisible = false;
            this.Pan_BottomDlg.Borders.RightWidth = 1;
            this.Pan_BottomDlg.Borders.TopColor = Color.Gray;
            this.Pan_BottomDlg.Borders.TopVisible = false;
            this.Pan_BottomDlg.Borders.TopWidth = 1;
            this.Pan_BottomDlg.BottomColor = Color.Silver;
            this.Pan_BottomDlg.CompositingQuality = CompositingQuality.HighQuality;
            this.Pan_BottomDlg.Controls.Add(this.CharTabsCtrl);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator3);
            this.Pan_BottomDlg.Controls.Add(this.KeywordSearchCtrl);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Filter);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Sort);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator2);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Export);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator4);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Delete);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Edit);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Add);
            this.Pan_BottomDlg.Dock = DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new Point(0, 699);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new Padding(10, 5, 10, 5);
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
            this.Pan_BottomDlg.ShapeBackgroundColor = Color.White;
            this.Pan_BottomDlg.ShapeBorder = false;
            this.Pan_BottomDlg.ShapeBorderColor = Color.White;
            this.Pan_BottomDlg.ShapeBorderWidth = 1;
            this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.Pan_BottomDlg.Size = new Size(1008, 30);
            this.Pan_BottomDlg.SmoothingMode = SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 195;
            this.Pan_BottomDlg.TopColor = Color.White;
            // 
            // CharTabsCtrl
            // 
            this.CharTabsCtrl.CanCollapse = true;
            this.CharTabsCtrl.CharTabIndex = 0;
            this.CharTabsCtrl.CharTabTopMargin = 5;
            this.CharTabsCtrl.CollapseBackColor = Color.Gray;
            this.CharTabsCtrl.CollapseSpeed = 5;
            this.CharTabsCtrl.CollapseWidth = 20;
            this.CharTabsCtrl.Dock = DockStyle.Left;
            this.CharTabsCtrl.ExpandBackColor = Color.White;
            this.CharTabsCtrl.ExpandSpeed = 15;
            this.CharTabsCtrl.ExpandWidth = 290;
            this.CharTabsCtrl.Font = new Font("Arial", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.CharTabsCtrl.Location = new Point(428, 5);
            this.CharTabsCtrl.Name = "CharTabsCtrl";
            this.CharTabsCtrl.OverTabColorLineWidth = 1;
            this.CharTabsCtrl.OverTabLineColor = Color.LightSteelBlue;
            this.CharTabsCtrl.OverTabTextColor = Color.SteelBlue;
            this.CharTabsCtrl.OverTabTextFont = new Font("Arial", 7F);
            this.CharTabsCtrl.SelectedTabColorLineWidth = 2;
            this.CharTabsCtrl.SelectedTabLineColor = Color.Gold;
            this.CharTabsCtrl.SelectedTabTextColor = Color.Black;
            this.CharTabsCtrl.SelectedTabTextFont = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.CharTabsCtrl.Size = new Size(290, 20);
            this.CharTabsCtrl.TabIndex = 193;
            this.CharTabsCtrl.TabStop = false;
            this.CharTabsCtrl.TabTextColor = Color.Black;
            this.CharTabsCtrl.TabTextFont = new Font("Arial", 7F);
            this.CharTabsCtrl.CharTabChanged += new MiscCtrl.CharTabsCtrl.CharTabEventHandler(this.CharTabsCtrl_CharTabChanged);
            // 
            // glassSeparator3
            // 
            this.glassSeparator3.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
            this.glassSeparator3.BackColor = Color.Transparent;
            this.glassSeparator3.BottomMargin = 1;
            this.glassSeparator3.ColorLeftTop = Color.FromArgb(50, 0, 0, 0);
            this.glassSeparator3.ColorRightBottom = Color.FromArgb(50, 255, 255, 255);
            this.glassSeparator3.CompositingQuality = CompositingQuality.HighQuality;
            this.glassSeparator3.Dock = DockStyle.Left;
            this.glassSeparator3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator3.LeftMargin = 1;
            this.glassSeparator3.Location = new Point(414, 5);
            this.glassSeparator3.Name = "glassSeparator3";
            this.glassSeparator3.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator3.RightMargin = 1;
            this.glassSeparator3.Size = new Size(14, 20);
            this.glassSeparator3.SmoothingMode = SmoothingMode.AntiAlias;
            this.glassSeparator3.TabIndex = 208;
            this.glassSeparator3.TabStop = false;
            this.glassSeparator3.TopMargin = 1;
            // 
            // KeywordSearchCtrl
            // 
            this.KeywordSearchCtrl.DefaultFields = "";
            this.KeywordSearchCtrl.Dock = DockStyle.Left;
            this.KeywordSearchCtrl.KeywordTagName = "Tenant";
            this.KeywordSearchCtrl.Location = new Point(209, 5);
            this.KeywordSearchCtrl.Name = "KeywordSearchCtrl";
            this.KeywordSearchCtrl.Padding = new Padding(5, 3, 5, 3);
            this.KeywordSearchCtrl.Size = new Size(205, 20);
            this.KeywordSearchCtrl.TabIndex = 206;
            this.KeywordSearchCtrl.XmlDataBaseFieldsModel = "";
            this.KeywordSearchCtrl.XmlDataBaseFieldsModelFilename = "TenantFields.xml";
            this.KeywordSearchCtrl.Search += new MiscCtrl.KeywordSearchCtrl.SearchEventHandler(this.KeywordSearchCtrl_Search);
            // 
            // glassSeparator1
            // 
            this.glassSeparator1.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator1.BackColor = Color.Transparent;
            this.glassSeparator1.BottomMargin = 1;
            this.glassSeparator1.ColorLeftTop = Color.FromArgb(50, 0, 0, 0);
            this.glassSeparator1.ColorRightBottom = Color.FromArgb(50, 255, 255, 255);
            this.glassSeparator1.CompositingQuality = CompositingQuality.HighQuality;
            this.glassSeparator1.Dock = DockStyle.Left;
            this.glassSeparator1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator1.LeftMargin = 1;
            this.glassSeparator1.Location = new Point(201, 5);
            this.glassSeparator1.Name = "glassSeparator1";
            this.glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator1.RightMargin = 1;
            this.glassSeparator1.Size = new Size(8, 20);
            this.glassSeparator1.SmoothingMode = SmoothingMode.AntiAlias;
            this.glassSeparator1.TabIndex = 205;
            this.glassSeparator1.TabStop = false;
            this.glassSeparator1.TopMargin = 1;
            // 
            // Btn_Filter
            // 
            this.Btn_Filter.ActivedFilter = false;
            this.Btn_Filter.Dock = DockStyle.Left;
            this.Btn_Filter.Location = new Point(176, 5);
            this.Btn_Filter.Name = "Btn_Filter";
            this.Btn_Filter.ObjClassName = "";
            this.Btn_Filter.Size = new Size(25, 20);
            this.Btn_Filter.TabIndex = 212;
            this.Btn_Filter.XmlDataModelString = "";
            this.Btn_Filter.FilterChanged += new EventHandler(this.Btn_Filter_FilterChanged);
            // 
            // Btn_Sort
            // 
            this.Btn_Sort.BackColor = Color.Transparent;
            this.Btn_Sort.BlinkImage = null;
            this.Btn_Sort.Checked = false;
            this.Btn_Sort.CheckedImage = null;
            this.Btn_Sort.Cursor = Cursors.Hand;
            this.Btn_Sort.DisableImageAlpha = -100;
            this.Btn_Sort.Dock = DockStyle.Left;
            this.Btn_Sort.EnabledLeaveTimer = false;
            this.Btn_Sort.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Sort.Image = (Bitmap)resources.GetObject("Btn_Sort.Image");
            this.Btn_Sort.ImageAlpha = -20;
            this.Btn_Sort.ImageBlink = false;
            this.Btn_Sort.ImageBlinkInterval = 700;
            this.Btn_Sort.ImageGrey = false;
            this.Btn_Sort.ImageGreyAlpha = -80;
            this.Btn_Sort.ImageLocation = new Point(1, 3);
            this.Btn_Sort.ImageShadowAlpha = -150;
            this.Btn_Sort.ImageShadowWidth = 1;
            this.Btn_Sort.ImageSize = new Size(-1, -1);
            this.Btn_Sort.Location = new Point(151, 5);
            this.Btn_Sort.Margin = new Padding(0);
            this.Btn_Sort.Name = "Btn_Sort";
            this.Btn_Sort.OverImage = null;
            this.Btn_Sort.OverImageAlpha = 0;
            this.Btn_Sort.OverImageGrey = false;
            this.Btn_Sort.OverImageGreyAlpha = -80;
            this.Btn_Sort.OverImageLocation = new Point(0, 2);
            this.Btn_Sort.OverImageShadowAlpha = -150;
            this.Btn_Sort.OverImageShadowWidth = 1;
            this.Btn_Sort.OverImageSize = new Size(-1, -1);
            this.Btn_Sort.PressImage = null;
            this.Btn_Sort.PressImageAlpha = 0;
            this.Btn_Sort.PressImageGrey = false;
            this.Btn_Sort.PressImageGreyAlpha = -80;
            this.Btn_Sort.PressImageLocation = new Point(1, 3);
            this.Btn_Sort.PressImageShadowAlpha = -150;
            this.Btn_Sort.PressImageShadowWidth = 0;
            this.Btn_Sort.PressImageSize = new Size(-1, -1);
            this.Btn_Sort.SecondImage = null;
            this.Btn_Sort.SecondImageBlink = false;
            this.Btn_Sort.SecondImageBlinkInterval = 700;
            this.Btn_Sort.SecondImageRect = new Rectangle(26, 3, 48, 48);
            this.Btn_Sort.SecondImageVisible = true;
            this.Btn_Sort.Size = new Size(25, 20);
            this.Btn_Sort.StretchImage = false;
            this.Btn_Sort.TabIndex = 214;
            this.Btn_Sort.TabStop = false;
            this.Btn_Sort.TextAlignment = ContentAlignment.MiddleLeft;
            this.Btn_Sort.TextBlink = false;
            this.Btn_Sort.TextBlinkInterval = 700;
            this.Btn_Sort.TextColor = Color.Black;
            this.Btn_Sort.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            this.Btn_Sort.TextRect = new Rectangle(0, 0, 10, 10);
            this.Btn_Sort.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_Sort.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Sort.TextShadowDepth = 1;
            this.Btn_Sort.TextShape = true;
            this.Btn_Sort.TextShapeColor = Color.Red;
            this.Btn_Sort.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Sort.TextShapeShadowDepth = 1;
            this.Btn_Sort.TextTrimming = StringTrimming.EllipsisCharacter;
            this.Btn_Sort.Visible = false;
            // 
            // glassSeparator2
            // 
            this.glassSeparator2.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator2.BackColor = Color.Transparent;
            this.glassSeparator2.BottomMargin = 1;
            this.glassSeparator2.ColorLeftTop = Color.FromArgb(50, 0, 0, 0);
            this.glassSeparator2.ColorRightBottom = Color.FromArgb(50, 255, 255, 255);
            this.glassSeparator2.CompositingQuality = CompositingQuality.HighQuality;
            this.glassSeparator2.Dock = DockStyle.Left;
            this.glassSeparator2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator2.LeftMargin = 1;
            this.glassSeparator2.Location = new Point(143, 5);
            this.glassSeparator2.Name = "glassSeparator2";
            this.glassSeparator2.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator2.RightMargin = 1;
            this.glassSeparator2.Size = new Size(8, 20);
            this.glassSeparator2.SmoothingMode = SmoothingMode.AntiAlias;
            this.glassSeparator2.TabIndex = 207;
            this.glassSeparator2.TabStop = false;
            this.glassSeparator2.TopMargin = 1;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
            this.Btn_Ok.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5;
            this.Btn_Ok.BorderOuterColor1 = Color.White;
            this.Btn_Ok.BorderOuterColor2 = Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = Color.Silver;
            this.Btn_Ok.BottomColor2 = Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 8;
            this.Btn_Ok.Cursor = Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = DockStyle.Right;
            this.Btn_Ok.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = Color.AliceBlue;
            this.Btn_Ok.Image = (Bitmap)resources.GetObject("Btn_Ok.Image");
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new Point(730, 5);
            this.Btn_Ok.Margin = new Padding(10, 0, 10, 0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Ok.Padding = new Padding(10, 0, 10, 0);
            this.Btn_Ok.Size = new Size(86, 20);
            this.Btn_Ok.SmoothingMode = SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = Color.Black;
            this.Btn_Ok.SubTextFont = new Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Visible = false;
            this.Btn_Ok.Click += new EventHandler(this.Btn_Ok_Click);
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = Color.Transparent;
            this.emptyCtrl1.Dock = DockStyle.Right;
            this.emptyCtrl1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new Point(816, 5);
            this.emptyCtrl1.Name = "emptyCtrl1";
            this.emptyCtrl1.Size = new Size(10, 20);
            this.emptyCtrl1.TabIndex = 36;
            this.emptyCtrl1.Visible = false;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
            this.Btn_Cancel.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5;
            this.Btn_Cancel.BorderOuterColor1 = Color.White;
            this.Btn_Cancel.BorderOuterColor2 = Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = Color.Silver;
            this.Btn_Cancel.BottomColor2 = Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 8;
            this.Btn_Cancel.Cursor = Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = DockStyle.Right;
            this.Btn_Cancel.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = Color.AliceBlue;
            this.Btn_Cancel.Image = (Bitmap)resources.GetObject("Btn_Cancel.Image");
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new Point(826, 5);
            this.Btn_Cancel.Margin = new Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Cancel.Size = new Size(86, 20);
            this.Btn_Cancel.SmoothingMode = SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = Color.Black;
            this.Btn_Cancel.SubTextFont = new Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Visible = false;
            this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
            this.Btn_Close.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
            this.Btn_Close.BorderInnerWidth = 0;
            this.Btn_Close.BorderMargin = 5;
            this.Btn_Close.BorderOuterColor1 = Color.White;
            this.Btn_Close.BorderOuterColor2 = Color.Silver;
            this.Btn_Close.BorderOuterWidth = 1;
            this.Btn_Close.BottomColor1 = Color.Silver;
            this.Btn_Close.BottomColor2 = Color.Gainsboro;
            this.Btn_Close.BottomRound = true;
            this.Btn_Close.Checked = true;
            this.Btn_Close.CheckedToolTip = "";
            this.Btn_Close.CompositingQuality = CompositingQuality.HighQuality;
            this.Btn_Close.CornerAngle = 8;
            this.Btn_Close.Cursor = Cursors.Hand;
            this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Close.DisableImage = null;
            this.Btn_Close.Dock = DockStyle.Right;
            this.Btn_Close.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close.GlowColor = Color.AliceBlue;
            this.Btn_Close.Image = (Bitmap)resources.GetObject("Btn_Close.Image");
            this.Btn_Close.Image2TextSpacing = 2;
            this.Btn_Close.ImageBlink = false;
            this.Btn_Close.ImageBlinkInterval = 700;
            this.Btn_Close.Location = new Point(912, 5);
            this.Btn_Close.Margin = new Padding(0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Close.Size = new Size(86, 20);
            this.Btn_Close.SmoothingMode = SmoothingMode.AntiAlias;
            this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Close.SubText = "";
            this.Btn_Close.SubTextColor = Color.Black;
            this.Btn_Close.SubTextFont = new Font("Arial", 10F);
            this.Btn_Close.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Close.SubTextShadowDepth = 0;
            this.Btn_Close.TabIndex = 35;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Tag = "BottomForm";
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Text2SubTextSpacing = 0;
            this.Btn_Close.TextBlink = false;
            this.Btn_Close.TextBlinkInterval = 700;
            this.Btn_Close.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.Btn_Close.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_Close.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.BackColor = Color.Transparent;
            this.Btn_Print.BlinkImage = null;
            this.Btn_Print.Checked = false;
            this.Btn_Print.CheckedImage = null;
            this.Btn_Print.Cursor = Cursors.Hand;
            this.Btn_Print.DisableImageAlpha = -100;
            this.Btn_Print.Dock = DockStyle.Left;
            this.Btn_Print.EnabledLeaveTimer = false;
            this.Btn_Print.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Print.Image = (Bitmap)resources.GetObject("Btn_Print.Image");
            this.Btn_Print.ImageAlpha = -20;
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.ImageGrey = false;
            this.Btn_Print.ImageGreyAlpha = -80;
            this.Btn_Print.ImageLocation = new Point(1, 3);
            this.Btn_Print.ImageShadowAlpha = -150;
            this.Btn_Print.ImageShadowWidth = 1;
            this.Btn_Print.ImageSize = new Size(-1, -1);
            this.Btn_Print.Location = new Point(93, 5);
            this.Btn_Print.Margin = new Padding(0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.OverImage = null;
            this.Btn_Print.OverImageAlpha = 0;
            this.Btn_Print.OverImageGrey = false;
            this.Btn_Print.OverImageGreyAlpha = -80;
            this.Btn_Print.OverImageLocation = new Point(0, 2);
            this.Btn_Print.OverImageShadowAlpha = -150;
            this.Btn_Print.OverImageShadowWidth = 1;
            this.Btn_Print.OverImageSize = new Size(-1, -1);
            this.Btn_Print.PressImage = null;
            this.Btn_Print.PressImageAlpha = 0;
            this.Btn_Print.PressImageGrey = false;
            this.Btn_Print.PressImageGreyAlpha = -80;
            this.Btn_Print.PressImageLocation = new Point(1, 3);
            this.Btn_Print.PressImageShadowAlpha = -150;
            this.Btn_Print.PressImageShadowWidth = 0;
            this.Btn_Print.PressImageSize = new Size(-1, -1);
            this.Btn_Print.SecondImage = null;
            this.Btn_Print.SecondImageBlink = false;
            this.Btn_Print.SecondImageBlinkInterval = 700;
            this.Btn_Print.SecondImageRect = new Rectangle(26, 3, 48, 48);
            this.Btn_Print.SecondImageVisible = true;
            this.Btn_Print.Size = new Size(25, 20);
            this.Btn_Print.StretchImage = false;
            this.Btn_Print.TabIndex = 204;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.TextAlignment = ContentAlignment.MiddleLeft;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextColor = Color.Black;
            this.Btn_Print.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            this.Btn_Print.TextRect = new Rectangle(0, 0, 10, 10);
            this.Btn_Print.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Print.TextShadowDepth = 1;
            this.Btn_Print.TextShape = true;
            this.Btn_Print.TextShapeColor = Color.Red;
            this.Btn_Print.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_Print.TextShapeShadowDepth = 1;
            this.Btn_Print.TextTrimming = StringTrimming.EllipsisCharacter;
            this.Btn_Print.MouseClick += new MouseEventHandler(this.Btn_Print_MouseClick);
            // 
            // glassSeparator4
            // 
            this.glassSeparator4.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator4.BackColor = Color.Transparent;
            this.glassSeparator4.BottomMargin = 1;
            this.glassSeparator4.ColorLeftTop = Color.FromArgb(50, 0, 0, 0);
            this.glassSeparator4.ColorRightBottom = Color.FromArgb(50, 255, 255, 255);
            this.glassSeparator4.CompositingQuality = CompositingQuality.HighQuality;
            this.glassSeparator4.Dock = DockStyle.Left;
            this.glassSeparator4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator4.LeftMargin = 1;
            this.glassSeparator4.Location = new Point(85, 5);
            this.glassSeparator4.Name = "glassSeparator4";
            this.glassSeparator4.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator4.RightMargin = 1;
            this.glassSeparator4.Size = new Size(8, 20);
            this.glassSeparator4.SmoothingMode = SmoothingMode.AntiAlias;
            this.glassSeparator4.TabIndex = 211;
            this.glassSeparator4.TabStop = false;
            this.glassSeparator4.TopMargin = 1;
            // 
            // EnterSupplierList
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(1008, 729);
            this.Controls.Add(this.SupplierListCtrl);
            this.Controls.Add(this.modSplitter1);
            this.Controls.Add(this.SupplierBookDocumentListCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1024, 768);
            this.Name = "EnterSupplierList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Liste des fournisseurs";
            this.Activated += new EventHandler(this.Form_Activated);
            this.Load += new EventHandler(this.List_Load);
            this.Menu_Report.ResumeLayout(false);
            this.Menu_BookDocument_Report.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
