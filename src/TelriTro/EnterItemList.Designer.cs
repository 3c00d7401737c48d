namespace TelriTro {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    public class EnterItemList : Form {
        public EnterItemList() {
            this.InitializeComponent();
            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
        }
        public int Id = -1;
        public ListForm.Type ListType = ListForm.Type.List;
        public Item.Type ItemType = Item.Type.Sale;
        public bool Stock = false;
        public string TitleForm = "";
        private bool Loading = true;
        private void List_Load(object sender, System.EventArgs e) {
            if (this.TitleForm != "")
                this.Text = this.TitleForm;
            this.Check_IncludeArchivedItems.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleItem", "IncludeArchive", false);
            this.Check_IncludeArchivedItems.SetToolTip();
            this.ItemListCtrl.CreateDataSet();
            this.ItemListCtrl.IsMicro = Company.IsMicro();
            this.ItemListCtrl.ItemType = this.ItemType;
            this.ItemListCtrl.XmlDataBaseFieldsModel = Item.Data.GetXmlDataBaseFieldsModelString();
            this.ItemListCtrl.QueryList = Item.Data.Query.Load();
            this.ItemListCtrl.ItemState = this.GetItemStateFilter();
            this.ItemListCtrl.RefreshList(this.Id);
            if (this.ItemType == Item.Type.Sale) {
                if (Company.IsMicro()) {
                    if (this.Stock)
                        this.ItemListCtrl.SetAEActivityTypeTab(Micro.Activity.Type.BIC1);
                    else if (TelriTro.App.Type == TelriTro.App.Types.AE)
                        this.ItemListCtrl.SetAEActivityTypeTab(Company.GetActivity());
                } else {
                    if (this.Stock)
                        this.ItemListCtrl.SetIncomesTypeTab(Types.Incomes.Item.Good);
                }
            } else if (this.ItemType == Item.Type.Purchase) {
                if (this.Stock)
                    this.ItemListCtrl.SetExpensesTypeTab(Types.Expenses.Item.Good);
            }
            this.KeywordSearchCtrl.KeywordTagName = "Item";
            this.KeywordSearchCtrl.XmlDataBaseFieldsModelFilename = "ItemFields.xml";
            this.KeywordSearchCtrl.DefaultFields = CommonLib.DataList.GetDefaultColumnsXml(Item.Data.Keyword.Default());
            this.Btn_Filter.ObjClassName = "Item";
            this.Btn_Filter.XmlDataModelString = Item.Data.GetXmlDataBaseFieldsModelString();
            this.StockMoveInListCtrl.CreateDataSet();
            this.StockMoveInListCtrl.Year = System.DateTime.Now.Year;
            this.StockMoveInListCtrl.ItemId = this.ItemListCtrl.Id;
            this.StockMoveInListCtrl.RefreshList(-1);
            this.StockMoveOutListCtrl.CreateDataSet();
            this.StockMoveOutListCtrl.Year = System.DateTime.Now.Year;
            this.StockMoveOutListCtrl.ItemId = this.ItemListCtrl.Id;
            this.StockMoveOutListCtrl.RefreshList(-1);
            if (this.Stock == true) {
                this.ItemListCtrl.IncomesTypeTabsVisible = false;
                this.ItemListCtrl.ActivityTypeTabsVisible = false;
                this.ItemListCtrl.ExpensesTypeTabsVisible = false;
                this.ItemListCtrl.ShadowTopVisible = false;
            }
            if (this.ListType == ListForm.Type.Selection) {
                this.Btn_Ok.Visible = true;
                this.Btn_Cancel.Visible = true;
                this.Btn_Close.Visible = false;
                this.ItemListCtrl.DoubleClickEdit = false;
                this.ItemListCtrl.SelectMode = true;
            }
            this.ControlsState();
            this.ControlsSize();
            this.Loading = false;
        }
        private void Form_Activated(object sender, System.EventArgs e) {
            if (this.Id == -1)
                return;
            if (this.ItemListCtrl.Id != this.Id)
                this.ItemListCtrl.Id = this.Id;
        }
        private void OnFormClosing(object sender, System.EventArgs e) {
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleItem", "IncludeArchive", this.Check_IncludeArchivedItems.Checked);
        }
        private void ControlsState() {
            if (this.ItemListCtrl.QueryList != "")
                this.Btn_Filter.ActivedFilter = true;
            else
                this.Btn_Filter.ActivedFilter = false;
            if (this.Stock || (this.ItemListCtrl.IncomesType == Types.Incomes.Item.Good) || (this.ItemListCtrl.ExpensesType == Types.Expenses.Item.Good)
                || (this.ItemListCtrl.ActivityType == Micro.Activity.Type.BIC1)) {
                this.Pan_StockMovement.Visible = true;
                this.Split_StockMovement.Visible = true;
            } else {
                this.Pan_StockMovement.Visible = false;
                this.Split_StockMovement.Visible = false;
            }
        }
        private void FormResize(object sender, System.EventArgs e) {
            this.ControlsSize();
        }
        private void ControlsSize() {
            this.StockMoveInListCtrl.Width = (this.Pan_StockMovement.Width - this.Split_Movements.Width) / 2;
        }
        private void Btn_Close_Click(object sender, System.EventArgs e) {
            this.Close();
        }
        private void Btn_Cancel_Click(object sender, System.EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
        }
        private void Btn_Ok_Click(object sender, System.EventArgs e) {
            this.Id = this.ItemListCtrl.Id;
            this.DialogResult = DialogResult.OK;
        }
        private void ItemListCtrl_RefreshGrid(object sender, TelriTro.Components.ItemListCtrl.ListEventArgs e) {
            this.ControlsState();
        }
        private void ItemListCtrl_SelectionChanged(object sender, TelriTro.Components.ItemListCtrl.ListEventArgs e) {
            if (this.Loading == false) {
                this.StockMoveInListCtrl.ItemId = e.Id;
                this.StockMoveInListCtrl.RefreshList(this.StockMoveInListCtrl.Id);
                this.StockMoveOutListCtrl.ItemId = e.Id;
                this.StockMoveOutListCtrl.RefreshList(this.StockMoveOutListCtrl.Id);
            }
        }
        private void ItemListCtrl_ActivityTypeChanged(object sender, System.EventArgs e) {
        }
        private void ItemListCtrl_SelectData(object sender, TelriTro.Components.ItemListCtrl.ListEventArgs e) {
            this.Btn_Ok_Click(sender, e);
        }
        private Types.ItemState.Item GetItemStateFilter() {
            Types.ItemState.Item state = Types.ItemState.Item.Current;
            if (this.Check_IncludeArchivedItems.Checked == true)
                state = Types.ItemState.Item.All;
            return state;
        }
        private void Check_IncludeArchivedItems_Change(object sender, System.EventArgs e) {
            if (this.Loading == false) {
                this.ItemListCtrl.ItemState = this.GetItemStateFilter();
                this.ItemListCtrl.RefreshList(this.ItemListCtrl.Id);
            }
        }
        private void CharTabsCtrl_CharTabChanged(object sender, MiscCtrl.CharTabsCtrl.CharTabEventArgs e) {
            this.ItemListCtrl.AlphaCharFilter = e.NewChar;
            this.ItemListCtrl.RefreshList(this.ItemListCtrl.Id);
        }
        private void KeywordSearchCtrl_Search(object sender, System.EventArgs e) {
            if (this.Loading == false) {
                this.ItemListCtrl.KeyWordFieldsList = Item.Data.Keyword.Load();
                this.ItemListCtrl.SearchKeyWord = this.KeywordSearchCtrl.Text;
                this.ItemListCtrl.RefreshList(this.ItemListCtrl.Id);
            }
        }
        private void SetFilter() {
            this.ItemListCtrl.QueryList = Item.Data.Query.Load();
            this.ItemListCtrl.RefreshList(this.ItemListCtrl.Id);
            this.ControlsState();
        }
        private void Btn_Filter_FilterChanged(object sender, System.EventArgs e) {
            this.SetFilter();
        }
        private void Btn_Print_MouseClick(object sender, MouseEventArgs e) {
            CommonLib.WinForm.ShowMenu(0, -CommonLib.WinForm.MenuHeight(this.ItemListCtrl.ContextMenu_Report), this, this.ItemListCtrl.ContextMenu_Report, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.Windows.Forms.Panel panel8;
        private NJFLib.Controls.CollapsibleSplitter Split_MoveOut;
        private NJFLib.Controls.CollapsibleSplitter Split_MoveIn;
        private System.Windows.Forms.ImageList ImgList_Icon;
        private System.Windows.Forms.ImageList ImgList_Tree;
        private TelriTro.Components.ItemListCtrl ItemListCtrl;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private System.Windows.Forms.Panel Pan_StockMovement;
        private TelriTro.Components.StockMoveListCtrl StockMoveOutListCtrl;
        private TelriTro.Components.StockMoveListCtrl StockMoveInListCtrl;
        private MiscCtrl.CheckImage Check_IncludeArchivedItems;
        private MiscCtrl.ModPanel modPanel1;
        private MiscCtrl.CharTabsCtrl CharTabsCtrl;
        private GlassCtrl.GlassSeparator glassSeparator2;
        private MiscCtrl.KeywordSearchCtrl KeywordSearchCtrl;
        private GlassCtrl.GlassSeparator glassSeparator4;
        public MiscCtrl.FilterBtnCtrl Btn_Filter;
        private MiscCtrl.ImageBtn Btn_Sort;
        private GlassCtrl.GlassSeparator glassSeparator5;
        private MiscCtrl.ImageBtn Btn_Export;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private MiscCtrl.ImageBtn Btn_Print;
        private GlassCtrl.GlassSeparator glassSeparator6;
        private MiscCtrl.ImageBtn Btn_Delete;
        private MiscCtrl.ImageBtn Btn_Edit;
        private MiscCtrl.ImageBtn Btn_Add;
        private GlassCtrl.GlassSeparator glassSeparator7;
        private MiscCtrl.ModSplitter Split_StockMovement;
        private MiscCtrl.ModSplitter Split_Movements;
        private System.ComponentModel.IContainer components = null;
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterItemList));
            this.panel8 = new System.Windows.Forms.Panel();
            this.ItemListCtrl = new TelriTro.Components.ItemListCtrl();
            this.Btn_Add = new MiscCtrl.ImageBtn();
            this.Btn_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Edit = new MiscCtrl.ImageBtn();
            this.Btn_Export = new MiscCtrl.ImageBtn();
            this.Split_StockMovement = new MiscCtrl.ModSplitter();
            this.Pan_StockMovement = new System.Windows.Forms.Panel();
            this.StockMoveOutListCtrl = new TelriTro.Components.StockMoveListCtrl();
            this.Split_Movements = new MiscCtrl.ModSplitter();
            this.StockMoveInListCtrl = new TelriTro.Components.StockMoveListCtrl();
            this.modPanel1 = new MiscCtrl.ModPanel();
            this.CharTabsCtrl = new MiscCtrl.CharTabsCtrl();
            this.glassSeparator2 = new GlassCtrl.GlassSeparator();
            this.KeywordSearchCtrl = new MiscCtrl.KeywordSearchCtrl();
            this.glassSeparator4 = new GlassCtrl.GlassSeparator();
            this.Btn_Filter = new MiscCtrl.FilterBtnCtrl();
            this.Btn_Sort = new MiscCtrl.ImageBtn();
            this.glassSeparator7 = new GlassCtrl.GlassSeparator();
            this.Check_IncludeArchivedItems = new MiscCtrl.CheckImage();
            this.glassSeparator5 = new GlassCtrl.GlassSeparator();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.glassSeparator6 = new GlassCtrl.GlassSeparator();
            this.Split_MoveIn = new NJFLib.Controls.CollapsibleSplitter();
            this.Split_MoveOut = new NJFLib.Controls.CollapsibleSplitter();
            this.ImgList_Tree = new System.Windows.Forms.ImageList(this.components);
            this.ImgList_Icon = new System.Windows.Forms.ImageList(this.components);
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.panel8.SuspendLayout();
            this.Pan_StockMovement.SuspendLayout();
            this.modPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.ItemListCtrl);
            this.panel8.Controls.Add(this.Split_StockMovement);
            this.panel8.Controls.Add(this.Pan_StockMovement);
            this.panel8.Controls.Add(this.modPanel1);
            this.panel8.Controls.Add(this.Split_MoveIn);
            this.panel8.Controls.Add(this.Split_MoveOut);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1008, 729);
            this.panel8.TabIndex = 31;
            // 
            // ItemListCtrl
            // 
            this.ItemListCtrl.ActivityType = Micro.Activity.Type.BIC1;
            this.ItemListCtrl.ActivityTypeTabsVisible = false;
            this.ItemListCtrl.AdjustedColumnSize = "ItemDescription";
            this.ItemListCtrl.AlphaCharFilter = "";
            this.ItemListCtrl.BackGroundItemImg = ((System.Drawing.Bitmap)(resources.GetObject("ItemListCtrl.BackGroundItemImg")));
            this.ItemListCtrl.ControlAdd = this.Btn_Add;
            this.ItemListCtrl.ControlAddOrderState.Enabled = true;
            this.ItemListCtrl.ControlAddOrderState.Visible = false;
            this.ItemListCtrl.ControlAddState.Enabled = true;
            this.ItemListCtrl.ControlAddState.Visible = true;
            this.ItemListCtrl.ControlCopy = null;
            this.ItemListCtrl.ControlCopyState.Enabled = true;
            this.ItemListCtrl.ControlCopyState.Visible = true;
            this.ItemListCtrl.ControlDelete = this.Btn_Delete;
            this.ItemListCtrl.ControlDeleteState.Enabled = true;
            this.ItemListCtrl.ControlDeleteState.Visible = true;
            this.ItemListCtrl.ControlEdit = this.Btn_Edit;
            this.ItemListCtrl.ControlEditState.Enabled = true;
            this.ItemListCtrl.ControlEditState.Visible = true;
            this.ItemListCtrl.ControlExport = this.Btn_Export;
            this.ItemListCtrl.ControlExportState.Enabled = true;
            this.ItemListCtrl.ControlExportState.Visible = true;
            this.ItemListCtrl.ControlMenuAddOrder = null;
            this.ItemListCtrl.ControlMenuNewOrder = null;
            this.ItemListCtrl.ControlMenuPrintFich = null;
            this.ItemListCtrl.ControlMenuPrintList = null;
            this.ItemListCtrl.ControlNewOrderState.Enabled = true;
            this.ItemListCtrl.ControlNewOrderState.Visible = false;
            this.ItemListCtrl.ControlOrderState.Enabled = true;
            this.ItemListCtrl.ControlOrderState.Visible = false;
            this.ItemListCtrl.ControlReportFichState.Enabled = true;
            this.ItemListCtrl.ControlReportFichState.Visible = true;
            this.ItemListCtrl.ControlReportListState.Enabled = true;
            this.ItemListCtrl.ControlReportListState.Visible = true;
            this.ItemListCtrl.DeliveredImg = ((System.Drawing.Bitmap)(resources.GetObject("ItemListCtrl.DeliveredImg")));
            this.ItemListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemListCtrl.DoubleClickEdit = true;
            this.ItemListCtrl.EnableSortColumns = true;
            this.ItemListCtrl.ExpensesType = Types.Expenses.Item.Good;
            this.ItemListCtrl.ExpensesTypeTabsVisible = false;
            this.ItemListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.ItemListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.ItemListCtrl.Id = -1;
            this.ItemListCtrl.IncomesType = Types.Incomes.Item.None;
            this.ItemListCtrl.IncomesTypeTabsVisible = false;
            this.ItemListCtrl.IsMicro = true;
            this.ItemListCtrl.ItemState = Types.ItemState.Item.Current;
            this.ItemListCtrl.ItemType = TelriTro.Item.Type.None;
            this.ItemListCtrl.KeyWordFieldsList = null;
            this.ItemListCtrl.Location = new System.Drawing.Point(0, 0);
            this.ItemListCtrl.Name = "ItemListCtrl";
            this.ItemListCtrl.OrderedImg = ((System.Drawing.Bitmap)(resources.GetObject("ItemListCtrl.OrderedImg")));
            this.ItemListCtrl.PriceLabelImg = ((System.Drawing.Bitmap)(resources.GetObject("ItemListCtrl.PriceLabelImg")));
            this.ItemListCtrl.QueryList = null;
            this.ItemListCtrl.ResaleImg = null;
            this.ItemListCtrl.RowHeaderHeight = 30;
            this.ItemListCtrl.RowsHeight = 45;
            this.ItemListCtrl.SearchKeyWord = null;
            this.ItemListCtrl.SelectMode = false;
            this.ItemListCtrl.ShadowBottomVisible = false;
            this.ItemListCtrl.ShadowTopVisible = true;
            this.ItemListCtrl.ShowContextMenuStrip = true;
            this.ItemListCtrl.Size = new System.Drawing.Size(1008, 471);
            this.ItemListCtrl.SortFieldsList = null;
            this.ItemListCtrl.SqlQuery = null;
            this.ItemListCtrl.TabIndex = 125;
            this.ItemListCtrl.VisibleColumns = new string[0];
            this.ItemListCtrl.XmlDataBaseFieldsModel = null;
            this.ItemListCtrl.SelectionChanged += new TelriTro.Components.ItemListCtrl.SelectionChangedEventHandler(this.ItemListCtrl_SelectionChanged);
            this.ItemListCtrl.SelectData += new TelriTro.Components.ItemListCtrl.SelectDataEventHandler(this.ItemListCtrl_SelectData);
            this.ItemListCtrl.RefreshGrid += new TelriTro.Components.ItemListCtrl.RefreshGridEventHandler(this.ItemListCtrl_RefreshGrid);
            this.ItemListCtrl.AfterAdd += new TelriTro.Components.ItemListCtrl.AfterAddHandler(this.ItemListCtrl_SelectionChanged);
            this.ItemListCtrl.AfterDelete += new TelriTro.Components.ItemListCtrl.AfterDeleteHandler(this.ItemListCtrl_SelectionChanged);
            this.ItemListCtrl.ActivityTypeChanged += new System.EventHandler(this.ItemListCtrl_ActivityTypeChanged);
            // 
            // Btn_Add
            // 
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BlinkImage = null;
            this.Btn_Add.Checked = false;
            this.Btn_Add.CheckedImage = null;
            this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Add.DisableImageAlpha = -100;
            this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Add.EnabledLeaveTimer = false;
            this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageAlpha = -20;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 700;
            this.Btn_Add.ImageGrey = false;
            this.Btn_Add.ImageGreyAlpha = -80;
            this.Btn_Add.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add.ImageShadowAlpha = -150;
            this.Btn_Add.ImageShadowWidth = 1;
            this.Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.Location = new System.Drawing.Point(10, 5);
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.OverImage = null;
            this.Btn_Add.OverImageAlpha = 0;
            this.Btn_Add.OverImageGrey = false;
            this.Btn_Add.OverImageGreyAlpha = -80;
            this.Btn_Add.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Add.OverImageShadowAlpha = -150;
            this.Btn_Add.OverImageShadowWidth = 1;
            this.Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.PressImage = null;
            this.Btn_Add.PressImageAlpha = 0;
            this.Btn_Add.PressImageGrey = false;
            this.Btn_Add.PressImageGreyAlpha = -80;
            this.Btn_Add.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add.PressImageShadowAlpha = -150;
            this.Btn_Add.PressImageShadowWidth = 0;
            this.Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.SecondImage = null;
            this.Btn_Add.SecondImageBlink = false;
            this.Btn_Add.SecondImageBlinkInterval = 700;
            this.Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Add.SecondImageVisible = true;
            this.Btn_Add.Size = new System.Drawing.Size(25, 20);
            this.Btn_Add.StretchImage = false;
            this.Btn_Add.TabIndex = 203;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Add.TextBlink = false;
            this.Btn_Add.TextBlinkInterval = 700;
            this.Btn_Add.TextColor = System.Drawing.Color.Black;
            this.Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Add.TextShadowDepth = 1;
            this.Btn_Add.TextShape = true;
            this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Add.TextShapeShadowDepth = 1;
            this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete.BlinkImage = null;
            this.Btn_Delete.Checked = false;
            this.Btn_Delete.CheckedImage = null;
            this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delete.DisableImageAlpha = -100;
            this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Delete.EnabledLeaveTimer = false;
            this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.ImageAlpha = -20;
            this.Btn_Delete.ImageBlink = false;
            this.Btn_Delete.ImageBlinkInterval = 700;
            this.Btn_Delete.ImageGrey = false;
            this.Btn_Delete.ImageGreyAlpha = -80;
            this.Btn_Delete.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delete.ImageShadowAlpha = -150;
            this.Btn_Delete.ImageShadowWidth = 1;
            this.Btn_Delete.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.Location = new System.Drawing.Point(60, 5);
            this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.OverImage = null;
            this.Btn_Delete.OverImageAlpha = 0;
            this.Btn_Delete.OverImageGrey = false;
            this.Btn_Delete.OverImageGreyAlpha = -80;
            this.Btn_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Delete.OverImageShadowAlpha = -150;
            this.Btn_Delete.OverImageShadowWidth = 1;
            this.Btn_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.PressImage = null;
            this.Btn_Delete.PressImageAlpha = 0;
            this.Btn_Delete.PressImageGrey = false;
            this.Btn_Delete.PressImageGreyAlpha = -80;
            this.Btn_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delete.PressImageShadowAlpha = -150;
            this.Btn_Delete.PressImageShadowWidth = 0;
            this.Btn_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.SecondImage = null;
            this.Btn_Delete.SecondImageBlink = false;
            this.Btn_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Delete.SecondImageVisible = true;
            this.Btn_Delete.Size = new System.Drawing.Size(25, 20);
            this.Btn_Delete.StretchImage = false;
            this.Btn_Delete.TabIndex = 201;
            this.Btn_Delete.TabStop = false;
            this.Btn_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Delete.TextBlink = false;
            this.Btn_Delete.TextBlinkInterval = 700;
            this.Btn_Delete.TextColor = System.Drawing.Color.Black;
            this.Btn_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Delete.TextShadowDepth = 1;
            this.Btn_Delete.TextShape = true;
            this.Btn_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Delete.TextShapeShadowDepth = 1;
            this.Btn_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Edit.BlinkImage = null;
            this.Btn_Edit.Checked = false;
            this.Btn_Edit.CheckedImage = null;
            this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Edit.DisableImageAlpha = -100;
            this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Edit.EnabledLeaveTimer = false;
            this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
            this.Btn_Edit.ImageAlpha = -20;
            this.Btn_Edit.ImageBlink = false;
            this.Btn_Edit.ImageBlinkInterval = 700;
            this.Btn_Edit.ImageGrey = false;
            this.Btn_Edit.ImageGreyAlpha = -80;
            this.Btn_Edit.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Edit.ImageShadowAlpha = -150;
            this.Btn_Edit.ImageShadowWidth = 1;
            this.Btn_Edit.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.Location = new System.Drawing.Point(35, 5);
            this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.OverImage = null;
            this.Btn_Edit.OverImageAlpha = 0;
            this.Btn_Edit.OverImageGrey = false;
            this.Btn_Edit.OverImageGreyAlpha = -80;
            this.Btn_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Edit.OverImageShadowAlpha = -150;
            this.Btn_Edit.OverImageShadowWidth = 1;
            this.Btn_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.PressImage = null;
            this.Btn_Edit.PressImageAlpha = 0;
            this.Btn_Edit.PressImageGrey = false;
            this.Btn_Edit.PressImageGreyAlpha = -80;
            this.Btn_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Edit.PressImageShadowAlpha = -150;
            this.Btn_Edit.PressImageShadowWidth = 0;
            this.Btn_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.SecondImage = null;
            this.Btn_Edit.SecondImageBlink = false;
            this.Btn_Edit.SecondImageBlinkInterval = 700;
            this.Btn_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Edit.SecondImageVisible = true;
            this.Btn_Edit.Size = new System.Drawing.Size(25, 20);
            this.Btn_Edit.StretchImage = false;
            this.Btn_Edit.TabIndex = 202;
            this.Btn_Edit.TabStop = false;
            this.Btn_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Edit.TextBlink = false;
            this.Btn_Edit.TextBlinkInterval = 700;
            this.Btn_Edit.TextColor = System.Drawing.Color.Black;
            this.Btn_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Edit.TextShadowDepth = 1;
            this.Btn_Edit.TextShape = true;
            this.Btn_Edit.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Edit.TextShapeShadowDepth = 1;
            this.Btn_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // Btn_Export
            // 
            this.Btn_Export.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Export.BlinkImage = null;
            this.Btn_Export.Checked = false;
            this.Btn_Export.CheckedImage = null;
            this.Btn_Export.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Export.DisableImageAlpha = -100;
            this.Btn_Export.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Export.EnabledLeaveTimer = false;
            this.Btn_Export.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Export.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Export.Image")));
            this.Btn_Export.ImageAlpha = -20;
            this.Btn_Export.ImageBlink = false;
            this.Btn_Export.ImageBlinkInterval = 700;
            this.Btn_Export.ImageGrey = false;
            this.Btn_Export.ImageGreyAlpha = -80;
            this.Btn_Export.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Export.ImageShadowAlpha = -150;
            this.Btn_Export.ImageShadowWidth = 1;
            this.Btn_Export.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Export.Location = new System.Drawing.Point(118, 5);
            this.Btn_Export.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Export.Name = "Btn_Export";
            this.Btn_Export.OverImage = null;
            this.Btn_Export.OverImageAlpha = 0;
            this.Btn_Export.OverImageGrey = false;
            this.Btn_Export.OverImageGreyAlpha = -80;
            this.Btn_Export.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Export.OverImageShadowAlpha = -150;
            this.Btn_Export.OverImageShadowWidth = 1;
            this.Btn_Export.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Export.PressImage = null;
            this.Btn_Export.PressImageAlpha = 0;
            this.Btn_Export.PressImageGrey = false;
            this.Btn_Export.PressImageGreyAlpha = -80;
            this.Btn_Export.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Export.PressImageShadowAlpha = -150;
            this.Btn_Export.PressImageShadowWidth = 0;
            this.Btn_Export.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Export.SecondImage = null;
            this.Btn_Export.SecondImageBlink = false;
            this.Btn_Export.SecondImageBlinkInterval = 700;
            this.Btn_Export.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Export.SecondImageVisible = true;
            this.Btn_Export.Size = new System.Drawing.Size(25, 20);
            this.Btn_Export.StretchImage = false;
            this.Btn_Export.TabIndex = 213;
            this.Btn_Export.TabStop = false;
            this.Btn_Export.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Export.TextBlink = false;
            this.Btn_Export.TextBlinkInterval = 700;
            this.Btn_Export.TextColor = System.Drawing.Color.Black;
            this.Btn_Export.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Export.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Export.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Export.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Export.TextShadowDepth = 1;
            this.Btn_Export.TextShape = true;
            this.Btn_Export.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Export.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Export.TextShapeShadowDepth = 1;
            this.Btn_Export.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // Split_StockMovement
            // 
            this.Split_StockMovement.Appearance = MiscCtrl.ModSplitter.Appearances.WebFlat;
            this.Split_StockMovement.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Split_StockMovement.Location = new System.Drawing.Point(0, 471);
            this.Split_StockMovement.Name = "Split_StockMovement";
            this.Split_StockMovement.OverColor = System.Drawing.Color.FromArgb(220, 235, 252);
            this.Split_StockMovement.Size = new System.Drawing.Size(1008, 10);
            this.Split_StockMovement.TabIndex = 198;
            this.Split_StockMovement.TabStop = false;
            // 
            // Pan_StockMovement
            // 
            this.Pan_StockMovement.Controls.Add(this.StockMoveOutListCtrl);
            this.Pan_StockMovement.Controls.Add(this.Split_Movements);
            this.Pan_StockMovement.Controls.Add(this.StockMoveInListCtrl);
            this.Pan_StockMovement.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_StockMovement.Location = new System.Drawing.Point(0, 481);
            this.Pan_StockMovement.Name = "Pan_StockMovement";
            this.Pan_StockMovement.Size = new System.Drawing.Size(1008, 218);
            this.Pan_StockMovement.TabIndex = 126;
            // 
            // StockMoveOutListCtrl
            // 
            this.StockMoveOutListCtrl.AdjustedColumnSize = "Reference";
            this.StockMoveOutListCtrl.ButtonBarDock = System.Windows.Forms.DockStyle.Top;
            this.StockMoveOutListCtrl.ButtonBarVisible = true;
            this.StockMoveOutListCtrl.ControlAdd = null;
            this.StockMoveOutListCtrl.ControlAddState.Enabled = true;
            this.StockMoveOutListCtrl.ControlAddState.Visible = true;
            this.StockMoveOutListCtrl.ControlBarCode = null;
            this.StockMoveOutListCtrl.ControlBarCodeState.Enabled = true;
            this.StockMoveOutListCtrl.ControlBarCodeState.Visible = false;
            this.StockMoveOutListCtrl.ControlDelete = null;
            this.StockMoveOutListCtrl.ControlDeleteState.Enabled = true;
            this.StockMoveOutListCtrl.ControlDeleteState.Visible = true;
            this.StockMoveOutListCtrl.ControlEdit = null;
            this.StockMoveOutListCtrl.ControlEditState.Enabled = true;
            this.StockMoveOutListCtrl.ControlEditState.Visible = true;
            this.StockMoveOutListCtrl.ControlMenuPrintFich = null;
            this.StockMoveOutListCtrl.ControlMenuPrintList = null;
            this.StockMoveOutListCtrl.ControlPrintFich = null;
            this.StockMoveOutListCtrl.ControlPrintList = null;
            this.StockMoveOutListCtrl.ControlReportFichState.Enabled = true;
            this.StockMoveOutListCtrl.ControlReportFichState.Visible = true;
            this.StockMoveOutListCtrl.ControlReportListState.Enabled = true;
            this.StockMoveOutListCtrl.ControlReportListState.Visible = true;
            this.StockMoveOutListCtrl.Date1 = new System.DateTime(2015, 7, 29, 18, 7, 31, 428);
            this.StockMoveOutListCtrl.Date2 = new System.DateTime(2015, 7, 29, 18, 7, 31, 428);
            this.StockMoveOutListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StockMoveOutListCtrl.DoubleClickEdit = true;
            this.StockMoveOutListCtrl.EnableSortColumns = true;
            this.StockMoveOutListCtrl.Id = -1;
            this.StockMoveOutListCtrl.Image = ((System.Drawing.Bitmap)(resources.GetObject("StockMoveOutListCtrl.Image")));
            this.StockMoveOutListCtrl.ImageVisible = true;
            this.StockMoveOutListCtrl.ItemId = -1;
            this.StockMoveOutListCtrl.Location = new System.Drawing.Point(487, 0);
            this.StockMoveOutListCtrl.MovementDirection = TelriTro.Stock.Movement.Direction.Out;
            this.StockMoveOutListCtrl.Name = "StockMoveOutListCtrl";
            this.StockMoveOutListCtrl.RowHeaderHeight = 25;
            this.StockMoveOutListCtrl.RowsHeight = 25;
            this.StockMoveOutListCtrl.ShadowTopVisible = true;
            this.StockMoveOutListCtrl.ShowContextMenuStrip = true;
            this.StockMoveOutListCtrl.Size = new System.Drawing.Size(521, 218);
            this.StockMoveOutListCtrl.TabIndex = 126;
            this.StockMoveOutListCtrl.Title = " Sorties de stock";
            this.StockMoveOutListCtrl.TitleFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StockMoveOutListCtrl.TitleForeColor = System.Drawing.Color.DimGray;
            this.StockMoveOutListCtrl.TitleVisible = true;
            this.StockMoveOutListCtrl.VisibleColumns = new string[] {
        "MoveDate",
        "Quantity",
        "Price",
        "Amount",
        "Reference"};
            this.StockMoveOutListCtrl.Year = -1;
            this.StockMoveOutListCtrl.YearPeriod = true;
            this.StockMoveOutListCtrl.YearsTabsVisible = true;
            // 
            // Split_Movements
            // 
            this.Split_Movements.Appearance = MiscCtrl.ModSplitter.Appearances.WebFlat;
            this.Split_Movements.Location = new System.Drawing.Point(477, 0);
            this.Split_Movements.Name = "Split_Movements";
            this.Split_Movements.OverColor = System.Drawing.Color.FromArgb(220, 235, 252);
            this.Split_Movements.Size = new System.Drawing.Size(10, 218);
            this.Split_Movements.TabIndex = 127;
            this.Split_Movements.TabStop = false;
            // 
            // StockMoveInListCtrl
            // 
            this.StockMoveInListCtrl.AdjustedColumnSize = "Reference";
            this.StockMoveInListCtrl.ButtonBarDock = System.Windows.Forms.DockStyle.Top;
            this.StockMoveInListCtrl.ButtonBarVisible = true;
            this.StockMoveInListCtrl.ControlAdd = null;
            this.StockMoveInListCtrl.ControlAddState.Enabled = true;
            this.StockMoveInListCtrl.ControlAddState.Visible = true;
            this.StockMoveInListCtrl.ControlBarCode = null;
            this.StockMoveInListCtrl.ControlBarCodeState.Enabled = true;
            this.StockMoveInListCtrl.ControlBarCodeState.Visible = false;
            this.StockMoveInListCtrl.ControlDelete = null;
            this.StockMoveInListCtrl.ControlDeleteState.Enabled = true;
            this.StockMoveInListCtrl.ControlDeleteState.Visible = true;
            this.StockMoveInListCtrl.ControlEdit = null;
            this.StockMoveInListCtrl.ControlEditState.Enabled = true;
            this.StockMoveInListCtrl.ControlEditState.Visible = true;
            this.StockMoveInListCtrl.ControlMenuPrintFich = null;
            this.StockMoveInListCtrl.ControlMenuPrintList = null;
            this.StockMoveInListCtrl.ControlPrintFich = null;
            this.StockMoveInListCtrl.ControlPrintList = null;
            this.StockMoveInListCtrl.ControlReportFichState.Enabled = true;
            this.StockMoveInListCtrl.ControlReportFichState.Visible = true;
            this.StockMoveInListCtrl.ControlReportListState.Enabled = true;
            this.StockMoveInListCtrl.ControlReportListState.Visible = true;
            this.StockMoveInListCtrl.Date1 = new System.DateTime(2015, 7, 29, 18, 7, 31, 444);
            this.StockMoveInListCtrl.Date2 = new System.DateTime(2015, 7, 29, 18, 7, 31, 444);
            this.StockMoveInListCtrl.Dock = System.Windows.Forms.DockStyle.Left;
            this.StockMoveInListCtrl.DoubleClickEdit = true;
            this.StockMoveInListCtrl.EnableSortColumns = true;
            this.StockMoveInListCtrl.Id = -1;
            this.StockMoveInListCtrl.Image = ((System.Drawing.Bitmap)(resources.GetObject("StockMoveInListCtrl.Image")));
            this.StockMoveInListCtrl.ImageVisible = true;
            this.StockMoveInListCtrl.ItemId = -1;
            this.StockMoveInListCtrl.Location = new System.Drawing.Point(0, 0);
            this.StockMoveInListCtrl.MovementDirection = TelriTro.Stock.Movement.Direction.In;
            this.StockMoveInListCtrl.Name = "StockMoveInListCtrl";
            this.StockMoveInListCtrl.RowHeaderHeight = 25;
            this.StockMoveInListCtrl.RowsHeight = 25;
            this.StockMoveInListCtrl.ShadowTopVisible = true;
            this.StockMoveInListCtrl.ShowContextMenuStrip = true;
            this.StockMoveInListCtrl.Size = new System.Drawing.Size(477, 218);
            this.StockMoveInListCtrl.TabIndex = 125;
            this.StockMoveInListCtrl.Title = " Entrées en stock";
            this.StockMoveInListCtrl.TitleFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StockMoveInListCtrl.TitleForeColor = System.Drawing.Color.DimGray;
            this.StockMoveInListCtrl.TitleVisible = true;
            this.StockMoveInListCtrl.VisibleColumns = new string[] {
        "MoveDate",
        "Quantity",
        "Price",
        "Amount",
        "Reference"};
            this.StockMoveInListCtrl.Year = -1;
            this.StockMoveInListCtrl.YearPeriod = true;
            this.StockMoveInListCtrl.YearsTabsVisible = true;
            // 
            // modPanel1
            // 
            this.modPanel1.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.modPanel1.AutoHide = false;
            this.modPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.modPanel1.Borders.BottomColor = System.Drawing.Color.Gray;
            this.modPanel1.Borders.BottomVisible = false;
            this.modPanel1.Borders.BottomWidth = 1;
            this.modPanel1.Borders.LeftColor = System.Drawing.Color.Gray;
            this.modPanel1.Borders.LeftVisible = false;
            this.modPanel1.Borders.LeftWidth = 1;
            this.modPanel1.Borders.RightColor = System.Drawing.Color.Gray;
            this.modPanel1.Borders.RightVisible = false;
            this.modPanel1.Borders.RightWidth = 1;
            this.modPanel1.Borders.TopColor = System.Drawing.Color.Gray;
            this.modPanel1.Borders.TopVisible = false;
            this.modPanel1.Borders.TopWidth = 1;
            this.modPanel1.BottomColor = System.Drawing.Color.Silver;
            this.modPanel1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.modPanel1.Controls.Add(this.CharTabsCtrl);
            this.modPanel1.Controls.Add(this.glassSeparator2);
            this.modPanel1.Controls.Add(this.KeywordSearchCtrl);
            this.modPanel1.Controls.Add(this.glassSeparator4);
            this.modPanel1.Controls.Add(this.Btn_Filter);
            this.modPanel1.Controls.Add(this.Btn_Sort);
            this.modPanel1.Controls.Add(this.glassSeparator7);
            this.modPanel1.Controls.Add(this.Check_IncludeArchivedItems);
            this.modPanel1.Controls.Add(this.glassSeparator5);
            this.modPanel1.Controls.Add(this.Btn_Export);
            this.modPanel1.Controls.Add(this.Btn_Ok);
            this.modPanel1.Controls.Add(this.emptyCtrl1);
            this.modPanel1.Controls.Add(this.Btn_Cancel);
            this.modPanel1.Controls.Add(this.Btn_Close);
            this.modPanel1.Controls.Add(this.Btn_Print);
            this.modPanel1.Controls.Add(this.glassSeparator6);
            this.modPanel1.Controls.Add(this.Btn_Delete);
            this.modPanel1.Controls.Add(this.Btn_Edit);
            this.modPanel1.Controls.Add(this.Btn_Add);
            this.modPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.modPanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.modPanel1.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.modPanel1.GradientBackground.Color2 = System.Drawing.Color.White;
            this.modPanel1.GradientBackground.Enabled = false;
            this.modPanel1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.modPanel1.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.modPanel1.Location = new System.Drawing.Point(0, 699);
            this.modPanel1.Name = "modPanel1";
            this.modPanel1.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.modPanel1.ShadowBottomImage = null;
            this.modPanel1.ShadowBottomIntensity = 0;
            this.modPanel1.ShadowBottomLeftImage = null;
            this.modPanel1.ShadowBottomRightImage = null;
            this.modPanel1.ShadowLeftBottomImage = null;
            this.modPanel1.ShadowLeftImage = null;
            this.modPanel1.ShadowLeftIntensity = 0;
            this.modPanel1.ShadowLeftTopImage = null;
            this.modPanel1.ShadowRightBottomImage = null;
            this.modPanel1.ShadowRightImage = null;
            this.modPanel1.ShadowRightIntensity = 0;
            this.modPanel1.ShadowRightTopImage = null;
            this.modPanel1.ShadowTopImage = null;
            this.modPanel1.ShadowTopIntensity = 0;
            this.modPanel1.ShadowTopLeftImage = null;
            this.modPanel1.ShadowTopRightImage = null;
            this.modPanel1.ShapeBackgroundColor = System.Drawing.Color.White;
            this.modPanel1.ShapeBorder = false;
            this.modPanel1.ShapeBorderColor = System.Drawing.Color.White;
            this.modPanel1.ShapeBorderWidth = 1;
            this.modPanel1.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.modPanel1.Size = new System.Drawing.Size(1008, 30);
            this.modPanel1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.modPanel1.TabIndex = 197;
            this.modPanel1.TopColor = System.Drawing.Color.White;
            // 
            // CharTabsCtrl
            // 
            this.CharTabsCtrl.CanCollapse = true;
            this.CharTabsCtrl.CharTabIndex = 0;
            this.CharTabsCtrl.CharTabTopMargin = 5;
            this.CharTabsCtrl.CollapseBackColor = System.Drawing.Color.Gray;
            this.CharTabsCtrl.CollapseSpeed = 5;
            this.CharTabsCtrl.CollapseWidth = 20;
            this.CharTabsCtrl.Dock = System.Windows.Forms.DockStyle.Left;
            this.CharTabsCtrl.ExpandBackColor = System.Drawing.Color.White;
            this.CharTabsCtrl.ExpandSpeed = 15;
            this.CharTabsCtrl.ExpandWidth = 290;
            this.CharTabsCtrl.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CharTabsCtrl.Location = new System.Drawing.Point(461, 5);
            this.CharTabsCtrl.Name = "CharTabsCtrl";
            this.CharTabsCtrl.OverTabColorLineWidth = 1;
            this.CharTabsCtrl.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.CharTabsCtrl.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.CharTabsCtrl.OverTabTextFont = new System.Drawing.Font("Arial", 7F);
            this.CharTabsCtrl.SelectedTabColorLineWidth = 2;
            this.CharTabsCtrl.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.CharTabsCtrl.SelectedTabTextColor = System.Drawing.Color.Black;
            this.CharTabsCtrl.SelectedTabTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CharTabsCtrl.Size = new System.Drawing.Size(290, 20);
            this.CharTabsCtrl.TabIndex = 193;
            this.CharTabsCtrl.TabStop = false;
            this.CharTabsCtrl.TabTextColor = System.Drawing.Color.Black;
            this.CharTabsCtrl.TabTextFont = new System.Drawing.Font("Arial", 7F);
            this.CharTabsCtrl.CharTabChanged += new MiscCtrl.CharTabsCtrl.CharTabEventHandler(this.CharTabsCtrl_CharTabChanged);
            // 
            // glassSeparator2
            // 
            this.glassSeparator2.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
            this.glassSeparator2.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator2.BottomMargin = 1;
            this.glassSeparator2.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator2.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator2.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator2.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator2.LeftMargin = 1;
            this.glassSeparator2.Location = new System.Drawing.Point(447, 5);
            this.glassSeparator2.Name = "glassSeparator2";
            this.glassSeparator2.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator2.RightMargin = 1;
            this.glassSeparator2.Size = new System.Drawing.Size(14, 20);
            this.glassSeparator2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator2.TabIndex = 208;
            this.glassSeparator2.TabStop = false;
            this.glassSeparator2.TopMargin = 1;
            // 
            // KeywordSearchCtrl
            // 
            this.KeywordSearchCtrl.DefaultFields = "";
            this.KeywordSearchCtrl.Dock = System.Windows.Forms.DockStyle.Left;
            this.KeywordSearchCtrl.KeywordTagName = "Tenant";
            this.KeywordSearchCtrl.Location = new System.Drawing.Point(242, 5);
            this.KeywordSearchCtrl.Name = "KeywordSearchCtrl";
            this.KeywordSearchCtrl.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.KeywordSearchCtrl.Size = new System.Drawing.Size(205, 20);
            this.KeywordSearchCtrl.TabIndex = 206;
            this.KeywordSearchCtrl.XmlDataBaseFieldsModel = "";
            this.KeywordSearchCtrl.XmlDataBaseFieldsModelFilename = "TenantFields.xml";
            this.KeywordSearchCtrl.Search += new MiscCtrl.KeywordSearchCtrl.SearchEventHandler(this.KeywordSearchCtrl_Search);
            // 
            // glassSeparator4
            // 
            this.glassSeparator4.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator4.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator4.BottomMargin = 1;
            this.glassSeparator4.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator4.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator4.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator4.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator4.LeftMargin = 1;
            this.glassSeparator4.Location = new System.Drawing.Point(234, 5);
            this.glassSeparator4.Name = "glassSeparator4";
            this.glassSeparator4.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator4.RightMargin = 1;
            this.glassSeparator4.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator4.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator4.TabIndex = 205;
            this.glassSeparator4.TabStop = false;
            this.glassSeparator4.TopMargin = 1;
            // 
            // Btn_Filter
            // 
            this.Btn_Filter.ActivedFilter = false;
            this.Btn_Filter.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Filter.Location = new System.Drawing.Point(209, 5);
            this.Btn_Filter.Name = "Btn_Filter";
            this.Btn_Filter.ObjClassName = "";
            this.Btn_Filter.Size = new System.Drawing.Size(25, 20);
            this.Btn_Filter.TabIndex = 212;
            this.Btn_Filter.XmlDataModelString = "";
            this.Btn_Filter.FilterChanged += new System.EventHandler(this.Btn_Filter_FilterChanged);
            // 
            // Btn_Sort
            // 
            this.Btn_Sort.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Sort.BlinkImage = null;
            this.Btn_Sort.Checked = false;
            this.Btn_Sort.CheckedImage = null;
            this.Btn_Sort.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Sort.DisableImageAlpha = -100;
            this.Btn_Sort.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Sort.EnabledLeaveTimer = false;
            this.Btn_Sort.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Sort.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Sort.Image")));
            this.Btn_Sort.ImageAlpha = -20;
            this.Btn_Sort.ImageBlink = false;
            this.Btn_Sort.ImageBlinkInterval = 700;
            this.Btn_Sort.ImageGrey = false;
            this.Btn_Sort.ImageGreyAlpha = -80;
            this.Btn_Sort.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Sort.ImageShadowAlpha = -150;
            this.Btn_Sort.ImageShadowWidth = 1;
            this.Btn_Sort.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Sort.Location = new System.Drawing.Point(184, 5);
            this.Btn_Sort.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Sort.Name = "Btn_Sort";
            this.Btn_Sort.OverImage = null;
            this.Btn_Sort.OverImageAlpha = 0;
            this.Btn_Sort.OverImageGrey = false;
            this.Btn_Sort.OverImageGreyAlpha = -80;
            this.Btn_Sort.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Sort.OverImageShadowAlpha = -150;
            this.Btn_Sort.OverImageShadowWidth = 1;
            this.Btn_Sort.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Sort.PressImage = null;
            this.Btn_Sort.PressImageAlpha = 0;
            this.Btn_Sort.PressImageGrey = false;
            this.Btn_Sort.PressImageGreyAlpha = -80;
            this.Btn_Sort.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Sort.PressImageShadowAlpha = -150;
            this.Btn_Sort.PressImageShadowWidth = 0;
            this.Btn_Sort.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Sort.SecondImage = null;
            this.Btn_Sort.SecondImageBlink = false;
            this.Btn_Sort.SecondImageBlinkInterval = 700;
            this.Btn_Sort.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Sort.SecondImageVisible = true;
            this.Btn_Sort.Size = new System.Drawing.Size(25, 20);
            this.Btn_Sort.StretchImage = false;
            this.Btn_Sort.TabIndex = 214;
            this.Btn_Sort.TabStop = false;
            this.Btn_Sort.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Sort.TextBlink = false;
            this.Btn_Sort.TextBlinkInterval = 700;
            this.Btn_Sort.TextColor = System.Drawing.Color.Black;
            this.Btn_Sort.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Sort.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Sort.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Sort.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Sort.TextShadowDepth = 1;
            this.Btn_Sort.TextShape = true;
            this.Btn_Sort.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Sort.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Sort.TextShapeShadowDepth = 1;
            this.Btn_Sort.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Sort.Visible = false;
            // 
            // glassSeparator7
            // 
            this.glassSeparator7.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator7.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator7.BottomMargin = 1;
            this.glassSeparator7.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator7.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator7.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator7.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator7.LeftMargin = 1;
            this.glassSeparator7.Location = new System.Drawing.Point(176, 5);
            this.glassSeparator7.Name = "glassSeparator7";
            this.glassSeparator7.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator7.RightMargin = 1;
            this.glassSeparator7.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator7.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator7.TabIndex = 215;
            this.glassSeparator7.TabStop = false;
            this.glassSeparator7.TopMargin = 1;
            // 
            // Check_IncludeArchivedItems
            // 
            this.Check_IncludeArchivedItems.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Check_IncludeArchivedItems.BackColor = System.Drawing.Color.Transparent;
            this.Check_IncludeArchivedItems.CenterImage = false;
            this.Check_IncludeArchivedItems.Checked = true;
            this.Check_IncludeArchivedItems.CheckedToolTip = "Cliquez pour exclure\r\nles articles archivés";
            this.Check_IncludeArchivedItems.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_IncludeArchivedItems.DisableImage = null;
            this.Check_IncludeArchivedItems.Dock = System.Windows.Forms.DockStyle.Left;
            this.Check_IncludeArchivedItems.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_IncludeArchivedItems.GreyScaleContrast = -180;
            this.Check_IncludeArchivedItems.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_IncludeArchivedItems.Image")));
            this.Check_IncludeArchivedItems.ImageLocation = new System.Drawing.Point(2, 2);
            this.Check_IncludeArchivedItems.Location = new System.Drawing.Point(151, 5);
            this.Check_IncludeArchivedItems.Name = "Check_IncludeArchivedItems";
            this.Check_IncludeArchivedItems.NotClickable = false;
            this.Check_IncludeArchivedItems.Size = new System.Drawing.Size(25, 20);
            this.Check_IncludeArchivedItems.StretchImage = false;
            this.Check_IncludeArchivedItems.TabIndex = 164;
            this.Check_IncludeArchivedItems.UnCheckedToolTip = "Cliquez pour inclure\r\nles articles archivés";
            this.Check_IncludeArchivedItems.UnChekedImage = ((System.Drawing.Bitmap)(resources.GetObject("Check_IncludeArchivedItems.UnChekedImage")));
            this.Check_IncludeArchivedItems.Change += new System.EventHandler(this.Check_IncludeArchivedItems_Change);
            // 
            // glassSeparator5
            // 
            this.glassSeparator5.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator5.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator5.BottomMargin = 1;
            this.glassSeparator5.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator5.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator5.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator5.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator5.LeftMargin = 1;
            this.glassSeparator5.Location = new System.Drawing.Point(143, 5);
            this.glassSeparator5.Name = "glassSeparator5";
            this.glassSeparator5.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator5.RightMargin = 1;
            this.glassSeparator5.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator5.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator5.TabIndex = 207;
            this.glassSeparator5.TabStop = false;
            this.glassSeparator5.TopMargin = 1;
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
            this.Btn_Ok.Location = new System.Drawing.Point(730, 5);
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
            this.Btn_Ok.Visible = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new System.Drawing.Point(816, 5);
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
            this.Btn_Cancel.Location = new System.Drawing.Point(826, 5);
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
            this.Btn_Cancel.Visible = false;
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
            this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.Image2TextSpacing = 2;
            this.Btn_Close.ImageBlink = false;
            this.Btn_Close.ImageBlinkInterval = 700;
            this.Btn_Close.Location = new System.Drawing.Point(912, 5);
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
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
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
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.Btn_Print.Location = new System.Drawing.Point(93, 5);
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
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Print.TextShadowDepth = 1;
            this.Btn_Print.TextShape = true;
            this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Print.TextShapeShadowDepth = 1;
            this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Print.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Print_MouseClick);
            // 
            // glassSeparator6
            // 
            this.glassSeparator6.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator6.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator6.BottomMargin = 1;
            this.glassSeparator6.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator6.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator6.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator6.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator6.LeftMargin = 1;
            this.glassSeparator6.Location = new System.Drawing.Point(85, 5);
            this.glassSeparator6.Name = "glassSeparator6";
            this.glassSeparator6.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator6.RightMargin = 1;
            this.glassSeparator6.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator6.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator6.TabIndex = 211;
            this.glassSeparator6.TabStop = false;
            this.glassSeparator6.TopMargin = 1;
            // 
            // Split_MoveIn
            // 
            this.Split_MoveIn.AnimationDelay = 20;
            this.Split_MoveIn.AnimationStep = 20;
            this.Split_MoveIn.BackColor = System.Drawing.SystemColors.Control;
            this.Split_MoveIn.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.Split_MoveIn.ControlToHide = null;
            this.Split_MoveIn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Split_MoveIn.ExpandParentForm = false;
            this.Split_MoveIn.Location = new System.Drawing.Point(0, 616);
            this.Split_MoveIn.MinExtra = 20;
            this.Split_MoveIn.MinSize = 20;
            this.Split_MoveIn.Name = "collapsibleSplitter1";
            this.Split_MoveIn.TabIndex = 33;
            this.Split_MoveIn.TabStop = false;
            this.Split_MoveIn.UseAnimations = true;
            this.Split_MoveIn.Visible = false;
            this.Split_MoveIn.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
            // 
            // Split_MoveOut
            // 
            this.Split_MoveOut.AnimationDelay = 20;
            this.Split_MoveOut.AnimationStep = 20;
            this.Split_MoveOut.BackColor = System.Drawing.SystemColors.Control;
            this.Split_MoveOut.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.Split_MoveOut.ControlToHide = null;
            this.Split_MoveOut.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Split_MoveOut.ExpandParentForm = false;
            this.Split_MoveOut.Location = new System.Drawing.Point(0, 469);
            this.Split_MoveOut.MinExtra = 20;
            this.Split_MoveOut.MinSize = 20;
            this.Split_MoveOut.Name = "collapsibleSplitter1";
            this.Split_MoveOut.TabIndex = 32;
            this.Split_MoveOut.TabStop = false;
            this.Split_MoveOut.UseAnimations = true;
            this.Split_MoveOut.Visible = false;
            this.Split_MoveOut.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
            // 
            // ImgList_Tree
            // 
            this.ImgList_Tree.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ImgList_Tree.ImageSize = new System.Drawing.Size(16, 16);
            this.ImgList_Tree.TransparentColor = System.Drawing.Color.Fuchsia;
            // 
            // ImgList_Icon
            // 
            this.ImgList_Icon.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Icon.ImageStream")));
            this.ImgList_Icon.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Icon.Images.SetKeyName(0, "tag_16_1.png");
            this.ImgList_Icon.Images.SetKeyName(1, "peoples_16_3.png");
            this.ImgList_Icon.Images.SetKeyName(2, "people_16_3.png");
            this.ImgList_Icon.Images.SetKeyName(3, "category_16_1.png");
            this.ImgList_Icon.Images.SetKeyName(4, "close_file_16_1.png");
            this.ImgList_Icon.Images.SetKeyName(5, "earth_16_2.png");
            // 
            // EnterItemList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.panel8);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "EnterItemList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Liste des produits & services";
            this.Activated += new System.EventHandler(this.Form_Activated);
            this.Load += new System.EventHandler(this.List_Load);
            this.Resize += new System.EventHandler(this.FormResize);
            this.panel8.ResumeLayout(false);
            this.Pan_StockMovement.ResumeLayout(false);
            this.modPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
