using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace dordalio.Components
{
    public partial class ActivityTypeCtrl_ : System.Windows.Forms.UserControl
    {
        #region "Controles du form"
        private Label Lab_Title;
        private ImageList ImgList;
        public ComboBox Cb_List;
        private PictureBox Img_ReadOnly;
        private MiscCtrl.LabelPlus Lab_ReadOnly;
        #endregion

        private IContainer components = null;

        #region "Méthodes"

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivityTypeCtrl_));
            this.Lab_Title = new System.Windows.Forms.Label();
            this.ImgList = new System.Windows.Forms.ImageList(this.components);
            this.Cb_List = new System.Windows.Forms.ComboBox();
            this.Img_ReadOnly = new System.Windows.Forms.PictureBox();
            this.Lab_ReadOnly = new MiscCtrl.LabelPlus();
            ((System.ComponentModel.ISupportInitialize)(this.Img_ReadOnly)).BeginInit();
            this.SuspendLayout();
            // 
            // Lab_Title
            // 
            this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(300, 15);
            this.Lab_Title.TabIndex = 144;
            this.Lab_Title.Text = "Type d\'activité";
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ImgList
            // 
            this.ImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList.ImageStream")));
            this.ImgList.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList.Images.SetKeyName(0, "BIC1_16 - Copie.png");
            this.ImgList.Images.SetKeyName(1, "BIC2_16.png");
            this.ImgList.Images.SetKeyName(2, "BNC1_16.png");
            this.ImgList.Images.SetKeyName(3, "BNC1_16__.png");
            this.ImgList.Images.SetKeyName(4, "BNC2_16__.png");
            // 
            // Cb_List
            // 
            this.Cb_List.BackColor = System.Drawing.Color.White;
            this.Cb_List.Dock = System.Windows.Forms.DockStyle.Top;
            this.Cb_List.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.Cb_List.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_List.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_List.FormattingEnabled = true;
            this.Cb_List.ItemHeight = 14;
            this.Cb_List.Location = new System.Drawing.Point(0, 15);
            this.Cb_List.Name = "Cb_List";
            this.Cb_List.Size = new System.Drawing.Size(300, 20);
            this.Cb_List.TabIndex = 151;
            this.Cb_List.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.Cb_List_DrawItem);
            this.Cb_List.DropDown += new System.EventHandler(this.Cb_Select_DropDown);
            this.Cb_List.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.Cb_ActivityList_MeasureItem);
            this.Cb_List.TextChanged += new System.EventHandler(this.Cb_ActivityList_TextChanged);
            this.Cb_List.SelectedIndexChanged += new System.EventHandler(this.Cb_ActivityList_TextChanged);
            // 
            // Img_ReadOnly
            // 
            this.Img_ReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Img_ReadOnly.Image = ((System.Drawing.Image)(resources.GetObject("Img_ReadOnly.Image")));
            this.Img_ReadOnly.Location = new System.Drawing.Point(3, 26);
            this.Img_ReadOnly.Name = "Img_ReadOnly";
            this.Img_ReadOnly.Size = new System.Drawing.Size(16, 16);
            this.Img_ReadOnly.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Img_ReadOnly.TabIndex = 154;
            this.Img_ReadOnly.TabStop = false;
            // 
            // Lab_ReadOnly
            // 
            this.Lab_ReadOnly.AutoSlide = false;
            this.Lab_ReadOnly.AutoSlideLatentTime = 200;
            this.Lab_ReadOnly.AutoSlideSpeed = 10;
            this.Lab_ReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_ReadOnly.BorderColor = System.Drawing.Color.Gray;
            this.Lab_ReadOnly.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_ReadOnly.Borders.BottomVisible = true;
            this.Lab_ReadOnly.Borders.BottomWidth = 1;
            this.Lab_ReadOnly.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_ReadOnly.Borders.LeftVisible = true;
            this.Lab_ReadOnly.Borders.LeftWidth = 1;
            this.Lab_ReadOnly.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_ReadOnly.Borders.RightVisible = true;
            this.Lab_ReadOnly.Borders.RightWidth = 1;
            this.Lab_ReadOnly.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_ReadOnly.Borders.TopVisible = true;
            this.Lab_ReadOnly.Borders.TopWidth = 1;
            this.Lab_ReadOnly.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_ReadOnly.BorderWidth = 1;
            this.Lab_ReadOnly.Checkable = false;
            this.Lab_ReadOnly.Checked = false;
            this.Lab_ReadOnly.CheckedText = "";
            this.Lab_ReadOnly.CheckedToolTip = "";
            this.Lab_ReadOnly.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_ReadOnly.Font = new System.Drawing.Font("Arial", 8F);
            this.Lab_ReadOnly.ForeColor = System.Drawing.Color.Black;
            this.Lab_ReadOnly.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_ReadOnly.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_ReadOnly.GradientBackground.Enabled = false;
            this.Lab_ReadOnly.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_ReadOnly.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_ReadOnly.Image = null;
            this.Lab_ReadOnly.Image2TextSpacing = 0;
            this.Lab_ReadOnly.ImageBlink = false;
            this.Lab_ReadOnly.ImageBlinkInterval = 700;
            this.Lab_ReadOnly.LinkActive = false;
            this.Lab_ReadOnly.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_ReadOnly.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_ReadOnly.Location = new System.Drawing.Point(0, 35);
            this.Lab_ReadOnly.MiddleHorizontalLine = false;
            this.Lab_ReadOnly.Name = "Lab_ReadOnly";
            this.Lab_ReadOnly.ShowBottomBorder = false;
            this.Lab_ReadOnly.ShowLeftBorder = false;
            this.Lab_ReadOnly.ShowRightBorder = false;
            this.Lab_ReadOnly.ShowTopBorder = false;
            this.Lab_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.Lab_ReadOnly.TabIndex = 284;
            this.Lab_ReadOnly.Text = "Produit ou service";
            this.Lab_ReadOnly.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_ReadOnly.TextBlink = false;
            this.Lab_ReadOnly.TextBlinkInterval = 700;
            this.Lab_ReadOnly.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_ReadOnly.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_ReadOnly.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_ReadOnly.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_ReadOnly.TextShadowDepth = 1;
            this.Lab_ReadOnly.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_ReadOnly.UnCheckedToolTip = "";
            // 
            // ActivityTypeCtrl_
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.Img_ReadOnly);
            this.Controls.Add(this.Lab_ReadOnly);
            this.Controls.Add(this.Cb_List);
            this.Controls.Add(this.Lab_Title);
            this.Name = "ActivityTypeCtrl_";
            this.Size = new System.Drawing.Size(300, 166);
            ((System.ComponentModel.ISupportInitialize)(this.Img_ReadOnly)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
