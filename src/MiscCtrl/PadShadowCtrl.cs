/*
 * Draws a panel filled with a colour and an optional tiled image, framed on the left, right and
 * bottom by three ShadowCtrl strips. Padding is the shared state: the constructor derives it from
 * the strip sizes, the width properties update it, OnResize places each strip in the padded
 * margin, and OnPaint paints inside it. The ParentControlDesigner attribute lets other controls be
 * dropped onto the panel at design time.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

using GfxLib;

namespace MiscCtrl
{
  [Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(IDesigner))]
  public class PadShadowCtrl : UserControl
  {
    [Description("Couleur du fond du panneau")]
    private Color _PanColor = Color.White;
    public Color PanColor
    {
      get { return _PanColor; }
      set { _PanColor = value; Invalidate(); }
    }
    [Description("Image du fond du panneau")]
    private Bitmap _PanImage = null;
    public Bitmap PanImage
    {
      get { return _PanImage; }
      set { _PanImage = value; Invalidate(); }
    }
    [Description("Largeur de l'ombre à gauche")]
    public int ShadowLeftWidth
    {
      // The getter passes the strip width through GfxLib.Screen.Scale.Factor.ToInt, while the
      // setter stores value unconverted in both the strip width and Padding.Left; the strip is
      // moved into place by OnResize.
      get { return GfxLib.Screen.Scale.Factor.ToInt(Shadow_Left.Width); }
      set { Shadow_Left.Width = value; Padding = new Padding(Shadow_Left.Width, Padding.Top, Padding.Right, Padding.Bottom); Invalidate(); }
    }
    [Description("Largeur de l'ombre à droite")]
    public int ShadowRightWidth
    {
      get { return GfxLib.Screen.Scale.Factor.ToInt(Shadow_Right.Width); }
      set { Shadow_Right.Width = value; Padding = new Padding(Padding.Left, Padding.Top, Shadow_Right.Width, Padding.Bottom); Invalidate(); }
    }

    public PadShadowCtrl()
    {
      InitializeComponent();

      // Activer le double buffered
      this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
      this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
      this.SetStyle(ControlStyles.DoubleBuffer, true);
      this.SetStyle(ControlStyles.ResizeRedraw, true);
      this.SetStyle(ControlStyles.Selectable, true);
      this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
      this.SetStyle(ControlStyles.UserPaint, true);
      this.SetStyle(ControlStyles.ContainerControl, true);
      SuspendLayout();
      ResumeLayout(false);
      // Must follow InitializeComponent, which creates the strips; with the designer sizes this
      // gives Padding (10, 0, 10, 10), leaving no top margin.
      Padding = new Padding(Shadow_Left.Width, 0, Shadow_Right.Width, Shadow_Bottom.Height);
      TabStop = true; // To activate Control.OnEnter
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
    }

    /// <summary>
    /// Lays the strips out from Padding alone. With the designer size 333 by 137 and Padding (10,
    /// 0, 10, 10), the right strip sits at Left 323 with Height 127, the left strip at Left 0 with
    /// Height 127, and the bottom strip at Top 127 spanning all 333 pixels, so the side strips end
    /// where the bottom one begins.
    /// </summary>
    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      Shadow_Right.Top = 0;
      Shadow_Right.Left = Width - Padding.Right;
      Shadow_Right.Height = Height - Padding.Bottom - Shadow_Right.Top;
      Shadow_Right.Width = Padding.Right;
      Shadow_Left.Top = 0;
      Shadow_Left.Left = 0;
      Shadow_Left.Height = Height - Padding.Bottom - Shadow_Left.Top;
      Shadow_Left.Width = Padding.Left;
      Shadow_Bottom.Top = Height - Padding.Bottom;
      Shadow_Bottom.Left = 0;
      Shadow_Bottom.Width = Width;
      Shadow_Bottom.Height = Padding.Bottom;
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      SuspendLayout();
      e.Graphics.SmoothingMode = SmoothingMode.None;
      e.Graphics.FillRectangle(new SolidBrush(PanColor), new Rectangle(Padding.Left, Padding.Top, Width - Padding.Left - Padding.Right, Height - Padding.Top - Padding.Bottom));
      if (PanImage != null)
      {
        // Built from the strip sizes rather than Padding; it matches the filled area while Padding
        // equals those sizes with Top 0, as the constructor sets it.
        Rectangle Rect = new Rectangle(Shadow_Left.Width, 0, Width - Shadow_Left.Width - Shadow_Right.Width, Height - Shadow_Bottom.Height);
        int X0 = Rect.Left;
        int Y0 = Rect.Top;
        // Runs one row and one column past the whole-tile count and clips the last tile with the W
        // and H source rectangle. Example: Rect.Left 10, Rect.Width 300 and image width 64 give
        // 300/64+1 = 5 columns at 10, 74, 138, 202 and 266, the last cut to 310 - 266 = 44 pixels.
        for (int Y = 1; Y <= (Rect.Height / PanImage.Height) + 1; Y++)
        {
          for (int X = 1; X <= (Rect.Width / PanImage.Width) + 1; X++)
          {
            int W = PanImage.Width;
            if ((X0 + W) > Rect.Right)
              W = Rect.Right - X0;
            int H = PanImage.Height;
            if ((Y0 + H) > Rect.Bottom)
              H = Rect.Bottom - Y0;
            e.Graphics.DrawImage(PanImage, X0, Y0, new Rectangle(0, 0, W, H), GraphicsUnit.Pixel);
            X0 += PanImage.Width;
          }
          X0 = Rect.Left;
          Y0 += PanImage.Height;
        }
      }
      ResumeLayout(true);
    }

    #region Component Designer generated code

    private ToolStripSeparator Menu_Sep;
    private ToolStripMenuItem Menu_Report_Fich;
    private ToolStripMenuItem Menu_Report_List_Light;
    private ToolStripMenuItem Menu_Report_List_Medium;
    private ToolStripMenuItem Menu_Report_List_Full;
    private ContextMenuStrip Menu_Btn_Report;
    private ToolStripMenuItem Menu_Btn_Report_List_Light;
    private ToolStripMenuItem Menu_Btn_Report_List_Medium;
    private ToolStripMenuItem Menu_Btn_Report_List_Full;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripMenuItem Menu_Btn_Report_Fich;
    private ToolStripSeparator toolStripSeparator2;
    private ToolStripMenuItem Menu_Email;
    private ToolStripSeparator toolStripSeparator3;
    private ColorDialog ColorDialog;
    private ToolTip ToolTip_Std;
    private ShadowCtrl Shadow_Left;
    private ShadowCtrl Shadow_Right;
    private ShadowCtrl Shadow_Bottom;

    private IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Each strip gets images only for the side facing the panel: the right strip its left images,
    /// the left strip its right images and the bottom strip its top images, all loaded from this
    /// type's resources.
    /// </summary>
    private void InitializeComponent()
    {
      components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(PadShadowCtrl));
      ColorDialog = new ColorDialog();
      ToolTip_Std = new ToolTip(components);
      Shadow_Right = new ShadowCtrl();
      Shadow_Left = new ShadowCtrl();
      Shadow_Bottom = new ShadowCtrl();
      SuspendLayout();
      // 
      // ColorDialog
      // 
      ColorDialog.FullOpen = true;
      // 
      // Shadow_Right
      // 
      Shadow_Right.BackColor = Color.Transparent;
      Shadow_Right.CompositingQuality = CompositingQuality.HighQuality;
      Shadow_Right.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      Shadow_Right.Location = new Point(280, 7);
      Shadow_Right.Name = "Shadow_Right";
      Shadow_Right.ShadowBottomImage = null;
      Shadow_Right.ShadowBottomIntensity = 0;
      Shadow_Right.ShadowBottomLeftImage = null;
      Shadow_Right.ShadowBottomRightImage = null;
      Shadow_Right.ShadowLeftBottomImage = ((Bitmap)(resources.GetObject("Shadow_Right.ShadowLeftBottomImage")));
      Shadow_Right.ShadowLeftImage = ((Bitmap)(resources.GetObject("Shadow_Right.ShadowLeftImage")));
      Shadow_Right.ShadowLeftIntensity = 0;
      Shadow_Right.ShadowLeftTopImage = ((Bitmap)(resources.GetObject("Shadow_Right.ShadowLeftTopImage")));
      Shadow_Right.ShadowRightBottomImage = null;
      Shadow_Right.ShadowRightImage = null;
      Shadow_Right.ShadowRightIntensity = 0;
      Shadow_Right.ShadowRightTopImage = null;
      Shadow_Right.ShadowTopImage = null;
      Shadow_Right.ShadowTopIntensity = 0;
      Shadow_Right.ShadowTopLeftImage = null;
      Shadow_Right.ShadowTopRightImage = null;
      Shadow_Right.Size = new Size(10, 127);
      Shadow_Right.SmoothingMode = SmoothingMode.AntiAlias;
      Shadow_Right.TabIndex = 286;
      Shadow_Right.TabStop = false;
      // 
      // Shadow_Left
      // 
      Shadow_Left.BackColor = Color.Transparent;
      Shadow_Left.CompositingQuality = CompositingQuality.HighQuality;
      Shadow_Left.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      Shadow_Left.Location = new Point(23, 0);
      Shadow_Left.Name = "Shadow_Left";
      Shadow_Left.Padding = new Padding(5, 0, 0, 0);
      Shadow_Left.ShadowBottomImage = null;
      Shadow_Left.ShadowBottomIntensity = 0;
      Shadow_Left.ShadowBottomLeftImage = null;
      Shadow_Left.ShadowBottomRightImage = null;
      Shadow_Left.ShadowLeftBottomImage = null;
      Shadow_Left.ShadowLeftImage = null;
      Shadow_Left.ShadowLeftIntensity = 0;
      Shadow_Left.ShadowLeftTopImage = null;
      Shadow_Left.ShadowRightBottomImage = ((Bitmap)(resources.GetObject("Shadow_Left.ShadowRightBottomImage")));
      Shadow_Left.ShadowRightImage = ((Bitmap)(resources.GetObject("Shadow_Left.ShadowRightImage")));
      Shadow_Left.ShadowRightIntensity = 0;
      Shadow_Left.ShadowRightTopImage = ((Bitmap)(resources.GetObject("Shadow_Left.ShadowRightTopImage")));
      Shadow_Left.ShadowTopImage = null;
      Shadow_Left.ShadowTopIntensity = 0;
      Shadow_Left.ShadowTopLeftImage = null;
      Shadow_Left.ShadowTopRightImage = null;
      Shadow_Left.Size = new Size(10, 127);
      Shadow_Left.SmoothingMode = SmoothingMode.AntiAlias;
      Shadow_Left.TabIndex = 283;
      Shadow_Left.TabStop = false;
      // 
      // Shadow_Bottom
      // 
      Shadow_Bottom.BackColor = Color.Transparent;
      Shadow_Bottom.CompositingQuality = CompositingQuality.HighQuality;
      Shadow_Bottom.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      Shadow_Bottom.Location = new Point(0, 101);
      Shadow_Bottom.Name = "Shadow_Bottom";
      Shadow_Bottom.Padding = new Padding(10, 0, 10, 0);
      Shadow_Bottom.ShadowBottomImage = null;
      Shadow_Bottom.ShadowBottomIntensity = 0;
      Shadow_Bottom.ShadowBottomLeftImage = null;
      Shadow_Bottom.ShadowBottomRightImage = null;
      Shadow_Bottom.ShadowLeftBottomImage = null;
      Shadow_Bottom.ShadowLeftImage = null;
      Shadow_Bottom.ShadowLeftIntensity = 0;
      Shadow_Bottom.ShadowLeftTopImage = null;
      Shadow_Bottom.ShadowRightBottomImage = null;
      Shadow_Bottom.ShadowRightImage = null;
      Shadow_Bottom.ShadowRightIntensity = 0;
      Shadow_Bottom.ShadowRightTopImage = null;
      Shadow_Bottom.ShadowTopImage = ((Bitmap)(resources.GetObject("Shadow_Bottom.ShadowTopImage")));
      Shadow_Bottom.ShadowTopIntensity = 0;
      Shadow_Bottom.ShadowTopLeftImage = ((Bitmap)(resources.GetObject("Shadow_Bottom.ShadowTopLeftImage")));
      Shadow_Bottom.ShadowTopRightImage = ((Bitmap)(resources.GetObject("Shadow_Bottom.ShadowTopRightImage")));
      Shadow_Bottom.Size = new Size(333, 10);
      Shadow_Bottom.SmoothingMode = SmoothingMode.AntiAlias;
      Shadow_Bottom.TabIndex = 287;
      Shadow_Bottom.TabStop = false;
      // 
      // PadShadowCtrl
      // 
      AutoScaleDimensions = new SizeF(96F, 96F);
      AutoScaleMode = AutoScaleMode.Dpi;
      BackColor = Color.Transparent;
      Controls.Add(Shadow_Right);
      Controls.Add(Shadow_Left);
      Controls.Add(Shadow_Bottom);
      Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      Name = "PadShadowCtrl";
      Size = new Size(333, 137);
      ResumeLayout(false);
    }

    #endregion
  }
}
