/*
 * Shows a list of supplier orders in a hosted SupplierOrderListCtrl, with a bottom bar of buttons
 * and a print menu. The designer hands the action buttons and print menu items to the list control
 * through its Control properties. On load, the form pushes its State and the current year into the
 * control and fills the list. The control's selection and refresh events call ControlsState to
 * update the Check tooltip and separator. After a check, the form advances its own State one step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static DataBaseLib.DB;
using TelriTro.Components;
using CommonLib;

namespace TelriTro
{
    public class EnterSupplierOrderList : Form
    {
        private ImageList ImgList_State;
        private ContextMenuStrip Menu_Report;
        private ToolStripMenuItem Menu_Report_Fich;
        private ToolStripMenuItem Menu_Report_List;
        private ImageList ImgList_Tree;
        private SupplierOrderListCtrl SupplierOrderListCtrl;
        private ImageList ImgList_Doc;
        private bool FormLoaded = false;
        private IContainer components;
        private ToolTip ToolTip_Std;
        /// <summary>
        /// Read once in List_Load to choose the order state shown, so callers must set it before
        /// the form loads. SupplierOrderListCtrl_AfterCheck changes it afterwards.
        /// </summary>
        public TelriTro.Purchases.Order.State State = TelriTro.Purchases.Order.State.Prepared;
        private QueryDataSet Query_Order = new QueryDataSet();
        private MiscCtrl.ImageBtn Btn_Add;
        private MiscCtrl.ImageBtn Btn_Check;
        private MiscCtrl.ImageBtn Btn_Delete;
        private MiscCtrl.ImageBtn Btn_Edit;
        private MiscCtrl.ImageBtn Btn_Delivery;
        private MiscCtrl.ImageBtn Btn_Detail;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl Btn_Space;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private MiscCtrl.ImageBtn Btn_Print;
        private GlassCtrl.GlassSeparator Sep_Btn_Check;
        private GlassCtrl.GlassSeparator Sep_Btn_Print;

        public EnterSupplierOrderList()
        {
            // Scaling below walks Controls and components, so both must already be built here.
            this.InitializeComponent();

            // change le facteur d'échelle des contrôles
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        /// <summary>
        /// The current year replaces the designer's fixed 2016, and the dataset is created before
        /// the list is refreshed.
        /// </summary>
        private void List_Load(object sender, EventArgs e)
        {
            SupplierOrderListCtrl.Year = DateTime.Now.Year;
            SupplierOrderListCtrl.CreateDataSet();
            SupplierOrderListCtrl.OrderState = State;
            SupplierOrderListCtrl.RefreshList(-1);

            FormLoaded = true;
        }

        /// <summary>
        /// In Prepared the Check tooltip is "Valider", and in Checked it is "Confirmer". In
        /// Delivered it keeps whatever text it last had.
        /// </summary>
        private void ControlsState()
        {
            switch (State) 
            {
                case TelriTro.Purchases.Order.State.Prepared:
                    ToolTip_Std.SetToolTip(Btn_Check,"Valider");
                    break;
                case TelriTro.Purchases.Order.State.Checked:
                    ToolTip_Std.SetToolTip(Btn_Check,"Confirmer");
                    break;
                case TelriTro.Purchases.Order.State.Delivered:
                    break;
            }

            // The separator shows only when Btn_Check is visible and at least one of Add, Edit,
            // Cancel, Delivery or Detail is visible. With the designer defaults (Add and Check
            // visible), it shows.
            if (!(Btn_Add.Visible || Btn_Edit.Visible || Btn_Cancel.Visible || Btn_Delivery.Visible || Btn_Detail.Visible) || !Btn_Check.Visible) Sep_Btn_Check.Visible = false; else Sep_Btn_Check.Visible = true;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void SupplierOrderListCtrl_SelectionChanged(object sender, SupplierOrderListCtrl.ListEventArgs e)
        {
            ControlsState();
        }

        private void SupplierOrderListCtrl_RefreshGrid(object sender, SupplierOrderListCtrl.ListEventArgs e)
        {
            ControlsState();
        }

        /// <summary>
        /// Prepared becomes Checked, Checked becomes Delivered, and Delivered stays as it is.
        /// ControlsState is not called here, so the tooltip changes on the next selection or
        /// refresh event.
        /// </summary>
        private void SupplierOrderListCtrl_AfterCheck(object sender, SupplierOrderListCtrl.ListEventArgs e)
        {
            if (State == Purchases.Order.State.Prepared) State = Purchases.Order.State.Checked;
            else if (State == Purchases.Order.State.Checked) State = Purchases.Order.State.Delivered;
        }

        private void SupplierOrderListCtrl_AfterAdd(object sender, SupplierOrderListCtrl.ListEventArgs e)
        {
        }

        private void SupplierOrderListCtrl_AfterDelete(object sender, SupplierOrderListCtrl.ListEventArgs e)
        {
        }

        private void SupplierOrderListCtrl_AfterDelivery(object sender, SupplierOrderListCtrl.ListEventArgs e)
        {
        }

        private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
        {
            // The mouse position is converted to form client coordinates, then passed to
            // WinForm.ShowMenu with the offsets 0 and -49.
            WinForm.ShowMenu(0,-49,this,Menu_Report,e,PointToClient(System.Windows.Forms.Control.MousePosition).X,PointToClient(System.Windows.Forms.Control.MousePosition).Y);
        }


#region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Btn_Delivery, Btn_Detail, Btn_Ok and Btn_Cancel start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterSupplierOrderList));
            this.ImgList_State = new System.Windows.Forms.ImageList(this.components);
            this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.ImgList_Tree = new System.Windows.Forms.ImageList(this.components);
            this.ImgList_Doc = new System.Windows.Forms.ImageList(this.components);
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Add = new MiscCtrl.ImageBtn();
            this.Btn_Check = new MiscCtrl.ImageBtn();
            this.Btn_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Edit = new MiscCtrl.ImageBtn();
            this.Btn_Delivery = new MiscCtrl.ImageBtn();
            this.Btn_Detail = new MiscCtrl.ImageBtn();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.SupplierOrderListCtrl = new TelriTro.Components.SupplierOrderListCtrl();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Sep_Btn_Print = new GlassCtrl.GlassSeparator();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Space = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Sep_Btn_Check = new GlassCtrl.GlassSeparator();
            this.Menu_Report.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ImgList_State
            // 
            this.ImgList_State.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_State.ImageStream")));
            this.ImgList_State.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_State.Images.SetKeyName(0, "carre_verte_21_2.bmp");
            this.ImgList_State.Images.SetKeyName(1, "carre_jaune_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(2, "carre_rouge_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(3, "bulle_verte_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(4, "bulle_jaune_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(5, "bulle_rouge_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(6, "carre_verte_21_1.bmp");
            // 
            // Menu_Report
            // 
            this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Fich,
            this.Menu_Report_List});
            this.Menu_Report.Name = "ContextMenu_Img";
            this.Menu_Report.Size = new System.Drawing.Size(189, 48);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(188, 22);
            this.Menu_Report_Fich.Text = "&Bon de commande";
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
            this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new System.Drawing.Size(188, 22);
            this.Menu_Report_List.Text = "&Liste des commandes";
            // 
            // ImgList_Tree
            // 
            this.ImgList_Tree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Tree.ImageStream")));
            this.ImgList_Tree.TransparentColor = System.Drawing.Color.Fuchsia;
            this.ImgList_Tree.Images.SetKeyName(0, "order_16_2.png");
            this.ImgList_Tree.Images.SetKeyName(1, "delivery_16_1.png");
            this.ImgList_Tree.Images.SetKeyName(2, "order_16_1.png");
            // 
            // ImgList_Doc
            // 
            this.ImgList_Doc.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Doc.ImageStream")));
            this.ImgList_Doc.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Doc.Images.SetKeyName(0, "notepad_48_2.png");
            this.ImgList_Doc.Images.SetKeyName(1, "delivery_48_1.png");
            this.ImgList_Doc.Images.SetKeyName(2, "notepad_48_5.png");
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
            this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShadowDepth = 1;
            this.Btn_Add.TextShape = true;
            this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShapeShadowDepth = 1;
            this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Add, "Ajouter");
            // 
            // Btn_Check
            // 
            this.Btn_Check.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Check.BlinkImage = null;
            this.Btn_Check.Checked = false;
            this.Btn_Check.CheckedImage = null;
            this.Btn_Check.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Check.DisableImageAlpha = -100;
            this.Btn_Check.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Check.EnabledLeaveTimer = false;
            this.Btn_Check.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Check.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Check.Image")));
            this.Btn_Check.ImageAlpha = -20;
            this.Btn_Check.ImageBlink = false;
            this.Btn_Check.ImageBlinkInterval = 700;
            this.Btn_Check.ImageGrey = false;
            this.Btn_Check.ImageGreyAlpha = -80;
            this.Btn_Check.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Check.ImageShadowAlpha = -150;
            this.Btn_Check.ImageShadowWidth = 1;
            this.Btn_Check.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Check.Location = new System.Drawing.Point(143, 5);
            this.Btn_Check.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Check.Name = "Btn_Check";
            this.Btn_Check.OverImage = null;
            this.Btn_Check.OverImageAlpha = 0;
            this.Btn_Check.OverImageGrey = false;
            this.Btn_Check.OverImageGreyAlpha = -80;
            this.Btn_Check.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Check.OverImageShadowAlpha = -150;
            this.Btn_Check.OverImageShadowWidth = 1;
            this.Btn_Check.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Check.PressImage = null;
            this.Btn_Check.PressImageAlpha = 0;
            this.Btn_Check.PressImageGrey = false;
            this.Btn_Check.PressImageGreyAlpha = -80;
            this.Btn_Check.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Check.PressImageShadowAlpha = -150;
            this.Btn_Check.PressImageShadowWidth = 0;
            this.Btn_Check.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Check.SecondImage = null;
            this.Btn_Check.SecondImageBlink = false;
            this.Btn_Check.SecondImageBlinkInterval = 700;
            this.Btn_Check.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Check.SecondImageVisible = true;
            this.Btn_Check.Size = new System.Drawing.Size(25, 20);
            this.Btn_Check.StretchImage = false;
            this.Btn_Check.TabIndex = 213;
            this.Btn_Check.TabStop = false;
            this.Btn_Check.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Check.TextBlink = false;
            this.Btn_Check.TextBlinkInterval = 700;
            this.Btn_Check.TextColor = System.Drawing.Color.Black;
            this.Btn_Check.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Check.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Check.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Check.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Check.TextShadowDepth = 1;
            this.Btn_Check.TextShape = false;
            this.Btn_Check.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Check.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Check.TextShapeShadowDepth = 1;
            this.Btn_Check.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Check, "Confirmer");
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
            this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShadowDepth = 1;
            this.Btn_Delete.TextShape = true;
            this.Btn_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShapeShadowDepth = 1;
            this.Btn_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Delete, "Supprimer");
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
            this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.TextShadowDepth = 1;
            this.Btn_Edit.TextShape = true;
            this.Btn_Edit.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.TextShapeShadowDepth = 1;
            this.Btn_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Edit, "Modifier");
            // 
            // Btn_Delivery
            // 
            this.Btn_Delivery.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delivery.BlinkImage = null;
            this.Btn_Delivery.Checked = false;
            this.Btn_Delivery.CheckedImage = null;
            this.Btn_Delivery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delivery.DisableImageAlpha = -100;
            this.Btn_Delivery.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Delivery.EnabledLeaveTimer = false;
            this.Btn_Delivery.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delivery.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delivery.Image")));
            this.Btn_Delivery.ImageAlpha = -20;
            this.Btn_Delivery.ImageBlink = false;
            this.Btn_Delivery.ImageBlinkInterval = 700;
            this.Btn_Delivery.ImageGrey = false;
            this.Btn_Delivery.ImageGreyAlpha = -80;
            this.Btn_Delivery.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delivery.ImageShadowAlpha = -150;
            this.Btn_Delivery.ImageShadowWidth = 1;
            this.Btn_Delivery.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delivery.Location = new System.Drawing.Point(85, 5);
            this.Btn_Delivery.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Delivery.Name = "Btn_Delivery";
            this.Btn_Delivery.OverImage = null;
            this.Btn_Delivery.OverImageAlpha = 0;
            this.Btn_Delivery.OverImageGrey = false;
            this.Btn_Delivery.OverImageGreyAlpha = -80;
            this.Btn_Delivery.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Delivery.OverImageShadowAlpha = -150;
            this.Btn_Delivery.OverImageShadowWidth = 1;
            this.Btn_Delivery.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delivery.PressImage = null;
            this.Btn_Delivery.PressImageAlpha = 0;
            this.Btn_Delivery.PressImageGrey = false;
            this.Btn_Delivery.PressImageGreyAlpha = -80;
            this.Btn_Delivery.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delivery.PressImageShadowAlpha = -150;
            this.Btn_Delivery.PressImageShadowWidth = 0;
            this.Btn_Delivery.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delivery.SecondImage = null;
            this.Btn_Delivery.SecondImageBlink = false;
            this.Btn_Delivery.SecondImageBlinkInterval = 700;
            this.Btn_Delivery.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Delivery.SecondImageVisible = true;
            this.Btn_Delivery.Size = new System.Drawing.Size(25, 20);
            this.Btn_Delivery.StretchImage = false;
            this.Btn_Delivery.TabIndex = 214;
            this.Btn_Delivery.TabStop = false;
            this.Btn_Delivery.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Delivery.TextBlink = false;
            this.Btn_Delivery.TextBlinkInterval = 700;
            this.Btn_Delivery.TextColor = System.Drawing.Color.Black;
            this.Btn_Delivery.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Delivery.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Delivery.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delivery.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delivery.TextShadowDepth = 1;
            this.Btn_Delivery.TextShape = false;
            this.Btn_Delivery.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Delivery.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delivery.TextShapeShadowDepth = 1;
            this.Btn_Delivery.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Delivery, "Livraison");
            this.Btn_Delivery.Visible = false;
            // 
            // Btn_Detail
            // 
            this.Btn_Detail.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Detail.BlinkImage = null;
            this.Btn_Detail.Checked = false;
            this.Btn_Detail.CheckedImage = null;
            this.Btn_Detail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Detail.DisableImageAlpha = -100;
            this.Btn_Detail.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Detail.EnabledLeaveTimer = false;
            this.Btn_Detail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Detail.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Detail.Image")));
            this.Btn_Detail.ImageAlpha = -20;
            this.Btn_Detail.ImageBlink = false;
            this.Btn_Detail.ImageBlinkInterval = 700;
            this.Btn_Detail.ImageGrey = false;
            this.Btn_Detail.ImageGreyAlpha = -80;
            this.Btn_Detail.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail.ImageShadowAlpha = -150;
            this.Btn_Detail.ImageShadowWidth = 1;
            this.Btn_Detail.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail.Location = new System.Drawing.Point(110, 5);
            this.Btn_Detail.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Detail.Name = "Btn_Detail";
            this.Btn_Detail.OverImage = null;
            this.Btn_Detail.OverImageAlpha = 0;
            this.Btn_Detail.OverImageGrey = false;
            this.Btn_Detail.OverImageGreyAlpha = -80;
            this.Btn_Detail.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Detail.OverImageShadowAlpha = -150;
            this.Btn_Detail.OverImageShadowWidth = 1;
            this.Btn_Detail.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail.PressImage = null;
            this.Btn_Detail.PressImageAlpha = 0;
            this.Btn_Detail.PressImageGrey = false;
            this.Btn_Detail.PressImageGreyAlpha = -80;
            this.Btn_Detail.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail.PressImageShadowAlpha = -150;
            this.Btn_Detail.PressImageShadowWidth = 0;
            this.Btn_Detail.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail.SecondImage = null;
            this.Btn_Detail.SecondImageBlink = false;
            this.Btn_Detail.SecondImageBlinkInterval = 700;
            this.Btn_Detail.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Detail.SecondImageVisible = true;
            this.Btn_Detail.Size = new System.Drawing.Size(25, 20);
            this.Btn_Detail.StretchImage = false;
            this.Btn_Detail.TabIndex = 215;
            this.Btn_Detail.TabStop = false;
            this.Btn_Detail.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Detail.TextBlink = false;
            this.Btn_Detail.TextBlinkInterval = 700;
            this.Btn_Detail.TextColor = System.Drawing.Color.Black;
            this.Btn_Detail.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Detail.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Detail.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Detail.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail.TextShadowDepth = 1;
            this.Btn_Detail.TextShape = false;
            this.Btn_Detail.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Detail.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail.TextShapeShadowDepth = 1;
            this.Btn_Detail.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Detail, "Détail");
            this.Btn_Detail.Visible = false;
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
            this.Btn_Print.Location = new System.Drawing.Point(176, 5);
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
            this.ToolTip_Std.SetToolTip(this.Btn_Print, "Imprimer");
            this.Btn_Print.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Print_MouseClick);
            // 
            // SupplierOrderListCtrl
            // 
            this.SupplierOrderListCtrl.AdjustedColumnSize = "SupplierDesc";
            this.SupplierOrderListCtrl.AlphaCharFilter = "";
            this.SupplierOrderListCtrl.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.SupplierOrderListCtrl.ButtonBarDock = System.Windows.Forms.DockStyle.Bottom;
            this.SupplierOrderListCtrl.ButtonBarInTabsType = false;
            this.SupplierOrderListCtrl.ButtonBarTitle = "COMMANDES";
            this.SupplierOrderListCtrl.ButtonBarVisible = false;
            this.SupplierOrderListCtrl.ButtonBarWidth = 851;
            this.SupplierOrderListCtrl.ControlAdd = this.Btn_Add;
            this.SupplierOrderListCtrl.ControlCheck = this.Btn_Check;
            this.SupplierOrderListCtrl.ControlDelete = this.Btn_Delete;
            this.SupplierOrderListCtrl.ControlEdit = this.Btn_Edit;
            this.SupplierOrderListCtrl.ControlEmail = null;
            this.SupplierOrderListCtrl.ControlMenuDelivery = this.Btn_Delivery;
            this.SupplierOrderListCtrl.ControlMenuDetail = this.Btn_Detail;
            this.SupplierOrderListCtrl.ControlMenuPrintFich = this.Menu_Report_Fich;
            this.SupplierOrderListCtrl.ControlMenuPrintList = this.Menu_Report_List;
            this.SupplierOrderListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SupplierOrderListCtrl.DoubleClickEdit = true;
            this.SupplierOrderListCtrl.EmptyIfNoSelectedSupplier = false;
            this.SupplierOrderListCtrl.EnableSortColumns = true;
            this.SupplierOrderListCtrl.Id = -1;
            this.SupplierOrderListCtrl.LegendVisible = true;
            this.SupplierOrderListCtrl.Location = new System.Drawing.Point(0, 0);
            this.SupplierOrderListCtrl.Name = "SupplierOrderListCtrl";
            this.SupplierOrderListCtrl.OrderState = TelriTro.Purchases.Order.State.Prepared;
            this.SupplierOrderListCtrl.RowCount = 0;
            this.SupplierOrderListCtrl.RowHeaderHeight = 30;
            this.SupplierOrderListCtrl.RowsHeight = 45;
            this.SupplierOrderListCtrl.ShadowTopVisible = true;
            this.SupplierOrderListCtrl.ShowContextMenuStrip = true;
            this.SupplierOrderListCtrl.Size = new System.Drawing.Size(1008, 699);
            this.SupplierOrderListCtrl.SupplierId = -1;
            this.SupplierOrderListCtrl.TabIndex = 32;
            this.SupplierOrderListCtrl.TabsOrderStateVisible = true;
            this.SupplierOrderListCtrl.VisibleColumns = new string[] {};
            this.SupplierOrderListCtrl.Year = 2016;
            this.SupplierOrderListCtrl.YearsTabsVisible = true;
            this.SupplierOrderListCtrl.SelectionChanged += new TelriTro.Components.SupplierOrderListCtrl.SelectionChangedEventHandler(this.SupplierOrderListCtrl_SelectionChanged);
            this.SupplierOrderListCtrl.RefreshGrid += new TelriTro.Components.SupplierOrderListCtrl.RefreshGridEventHandler(this.SupplierOrderListCtrl_RefreshGrid);
            this.SupplierOrderListCtrl.AfterAdd += new TelriTro.Components.SupplierOrderListCtrl.AfterAddHandler(this.SupplierOrderListCtrl_AfterAdd);
            this.SupplierOrderListCtrl.AfterDelete += new TelriTro.Components.SupplierOrderListCtrl.AfterDeleteHandler(this.SupplierOrderListCtrl_AfterDelete);
            this.SupplierOrderListCtrl.AfterCheck += new TelriTro.Components.SupplierOrderListCtrl.AfterCheckHandler(this.SupplierOrderListCtrl_AfterCheck);
            this.SupplierOrderListCtrl.AfterDelivery += new TelriTro.Components.SupplierOrderListCtrl.AfterDeliveryHandler(this.SupplierOrderListCtrl_AfterDelivery);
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
            this.Pan_BottomDlg.Controls.Add(this.Sep_Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Check);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Controls.Add(this.Sep_Btn_Check);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Detail);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Delivery);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Delete);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Edit);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Add);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 699);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(1008, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 197;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // Sep_Btn_Print
            // 
            this.Sep_Btn_Print.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.Sep_Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Sep_Btn_Print.BottomMargin = 1;
            this.Sep_Btn_Print.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Sep_Btn_Print.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Sep_Btn_Print.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Sep_Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sep_Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sep_Btn_Print.LeftMargin = 1;
            this.Sep_Btn_Print.Location = new System.Drawing.Point(168, 5);
            this.Sep_Btn_Print.Name = "Sep_Btn_Print";
            this.Sep_Btn_Print.Orientation = GlassCtrl.TOrientation.Vertical;
            this.Sep_Btn_Print.RightMargin = 1;
            this.Sep_Btn_Print.Size = new System.Drawing.Size(8, 20);
            this.Sep_Btn_Print.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Sep_Btn_Print.TabIndex = 216;
            this.Sep_Btn_Print.TabStop = false;
            this.Sep_Btn_Print.TopMargin = 1;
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
            // 
            // Btn_Space
            // 
            this.Btn_Space.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Space.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Space.Location = new System.Drawing.Point(816, 5);
            this.Btn_Space.Name = "Btn_Space";
            this.Btn_Space.Size = new System.Drawing.Size(10, 20);
            this.Btn_Space.TabIndex = 36;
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
            // Sep_Btn_Check
            // 
            this.Sep_Btn_Check.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.Sep_Btn_Check.BackColor = System.Drawing.Color.Transparent;
            this.Sep_Btn_Check.BottomMargin = 1;
            this.Sep_Btn_Check.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Sep_Btn_Check.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Sep_Btn_Check.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Sep_Btn_Check.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sep_Btn_Check.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sep_Btn_Check.LeftMargin = 1;
            this.Sep_Btn_Check.Location = new System.Drawing.Point(135, 5);
            this.Sep_Btn_Check.Name = "Sep_Btn_Check";
            this.Sep_Btn_Check.Orientation = GlassCtrl.TOrientation.Vertical;
            this.Sep_Btn_Check.RightMargin = 1;
            this.Sep_Btn_Check.Size = new System.Drawing.Size(8, 20);
            this.Sep_Btn_Check.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Sep_Btn_Check.TabIndex = 211;
            this.Sep_Btn_Check.TabStop = false;
            this.Sep_Btn_Check.TopMargin = 1;
            // 
            // EnterSupplierOrderList
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.SupplierOrderListCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "EnterSupplierOrderList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Liste des commandes";
            this.Load += new System.EventHandler(this.List_Load);
            this.Menu_Report.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

#endregion
     }
}
