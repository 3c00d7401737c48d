/*
 * Combines a NumericTextBox with a vertical scroll bar docked on the right, so the bar's arrows
 * step a decimal value up and down. Most public properties pass straight through to the inner box,
 * which holds Value, the limits and the format; Font and ForeColor are set on both controls.
 * ScrollBar_Scroll uses only the direction the bar moved to add or subtract Increment, with
 * clamping, and the inner box's TextChanged is raised again as this control's ValueChanged.
 * ReadOnly is the only state kept here; it stops scrolling and is read by ControlsSize for layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
  public class NumericUpDownScroll : UserControl
  {
    [Description("Lecture seule")]
    private bool _ReadOnly = false;
    /// <summary>
    /// Setting ReadOnly also runs the layout again, because the box width depends on it; the scroll
    /// bar stays visible, and ScrollBar_Scroll simply returns early.
    /// </summary>
    public bool ReadOnly
    {
      get { return _ReadOnly; }
      set
      {
        _ReadOnly = value;
        NumericTextBox.ReadOnly = value;
        ControlsSize();
      }
    }

    #region NumericTextBox properties

    [Description("Valeur minimale")]
    public decimal Minimum
    {
      get { return NumericTextBox.Minimum; }
      set { NumericTextBox.Minimum = value; }
    }
    
    [Description("Valeur maximale")]
    public decimal Maximum
    {
      get { return NumericTextBox.Maximum; }
      set { NumericTextBox.Maximum = value; }
    }
    
    [Description("Valeur d'incrémentation")]
    public decimal Increment
    {
      get { return NumericTextBox.Increment; }
      set { NumericTextBox.Increment = value; }
    }
    
    [Description("Alignement du texte")]
    public HorizontalAlignment TextAlign
    {
      get { return NumericTextBox.TextAlign; }
      set { NumericTextBox.TextAlign = value; }
    }
    
    [Description("Police de caractères")]
    public new Font Font
    {
      get { return base.Font; }
      set
      {
        base.Font = value;
        NumericTextBox.Font = value;
      }
    }
    
    [Description("Couleur de la police de caractères")]
    public new Color ForeColor
    {
      get { return base.ForeColor; }
      set
      {
        base.ForeColor = value;
        NumericTextBox.ForeColor = value;
      }
    }
    
    [Description("Nombre de décimales")]
    public int DigitsCount
    {
      get { return NumericTextBox.DigitsCount; }
      set { NumericTextBox.DigitsCount = value; }
    }
    
    [Description("Symbole monétaire")]
    public string Symbol
    {
      get { return NumericTextBox.Symbol; }
      set { NumericTextBox.Symbol = value; }
    }
    
    [Description("Accepte les valeurs négatives")]
    public bool AcceptNegativeValue
    {
      get { return NumericTextBox.AcceptNegativeValue; }
      set { NumericTextBox.AcceptNegativeValue = value; }
    }
    
    [Description("Active les limites")]
    public bool MinMaxEnabled
    {
      get { return NumericTextBox.MinMaxEnabled; }
      set { NumericTextBox.MinMaxEnabled = value; }
    }
    
    [Description("Valeur")]
    public decimal Value
    {
      get { return NumericTextBox.Value; }
      set { NumericTextBox.Value = value; }
    }

    #endregion
    
    public NumericUpDownScroll()
    {
      InitializeComponent();

      DoubleBuffered = true;
      SetStyle(ControlStyles.AllPaintingInWmPaint, true);
      SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
      SetStyle(ControlStyles.ResizeRedraw, true);
      SetStyle(ControlStyles.SupportsTransparentBackColor, true);
      SetStyle(ControlStyles.UserPaint, true);
      SetStyle(ControlStyles.ContainerControl, true);
      TabStop = true; // To activate Control.OnEnter
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      ControlsSize();
    }

    void ControlsState()
    {
    }

    /// <summary>
    /// Centres the text box vertically: Height 67 and box height 13 give Top 27. The scroll bar
    /// width (17 in the designer) is subtracted only when ReadOnly is false.
    /// </summary>
    void ControlsSize()
    {
      NumericTextBox.Left = 0;
      NumericTextBox.Top = (Height - NumericTextBox.Height) / 2;
      NumericTextBox.Width = Width - (ReadOnly ? 0 : ScrollBar.Width);
    }

    /// <summary>
    /// Forwards the inner box's Leave as this control's own Leave event, so handlers attached to
    /// the user control see focus leaving the text.
    /// </summary>
    private void NumericTextBox_Leave(object sender, EventArgs e)
    {
      OnLeave(e);
    }

    /// <summary>
    /// The bar position is never copied into Value: moving to a lower position steps up, a higher
    /// one steps down, and an unchanged position does nothing. Upward example with MinMaxEnabled,
    /// Maximum 100, Increment 5, Value 98: 103 is not below 100, so Value becomes 100. Downward
    /// with limits off, negatives refused, Value 3: 3 - 5 = -2 is not above 0, so Value becomes 0;
    /// if negatives were accepted it would become -2.
    /// </summary>
    private void ScrollBar_Scroll(object sender, ScrollEventArgs e)
    {
      if (ReadOnly) return;
      // Dans le sens anti-horaire
      if (e.NewValue < e.OldValue)
      {
        // Si il n'y a pas de min/max ou si valeur + incrément < max
        if (MinMaxEnabled == false || (MinMaxEnabled && NumericTextBox.Value + NumericTextBox.Increment < NumericTextBox.Maximum))
          NumericTextBox.Value += NumericTextBox.Increment;
        else NumericTextBox.Value = NumericTextBox.Maximum;
      }
      // Dans le sens horaire
      else if (e.NewValue > e.OldValue)
      {
        // Si il n'y a pas de min/max ou si negatif accepté ou si valeur - incrément > 0
        if (MinMaxEnabled == false && AcceptNegativeValue == true || (MinMaxEnabled == false && AcceptNegativeValue == false && NumericTextBox.Value - NumericTextBox.Increment > 0) || (MinMaxEnabled == true && NumericTextBox.Value - NumericTextBox.Increment > NumericTextBox.Minimum)) NumericTextBox.Value -= NumericTextBox.Increment;
        else
        {
          // Reached only when the step would go past the floor, which is Minimum when limits are
          // on and zero when they are off and negatives are refused.
          if (MinMaxEnabled)
            NumericTextBox.Value = NumericTextBox.Minimum;
          else
            NumericTextBox.Value = 0;
        }
      }
    }

    /// <summary>
    /// Raised from the inner box's TextChanged, so it fires on each text change, whether the text
    /// was typed or set by a scroll step.
    /// </summary>
    public event EventHandler ValueChanged;
    protected virtual void OnValueChanged(EventArgs e)
    {
      if (ValueChanged != null) ValueChanged(this, e);
    }

    private void NumericTextBox_ValueChanged(object sender, EventArgs e)
    {
    }

    private void NumericTextBox_TextChanged(object sender, EventArgs e)
    {
      OnValueChanged(new EventArgs());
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
    private NumericTextBox NumericTextBox;
    /// <summary>
    /// Its range of -100000 to 100000, set in InitializeComponent, only gives ScrollBar_Scroll a
    /// direction; the text box's own Minimum and Maximum bound Value.
    /// </summary>
    private VScrollBar ScrollBar;

    private IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      components = new Container();
      ColorDialog = new ColorDialog();
      ToolTip_Std = new ToolTip(components);
      ScrollBar = new VScrollBar();
      NumericTextBox = new NumericTextBox();
      SuspendLayout();
      // 
      // ColorDialog
      // 
      ColorDialog.FullOpen = true;
      // 
      // ScrollBar
      // 
      ScrollBar.Dock = DockStyle.Right;
      ScrollBar.Location = new Point(483, 0);
      ScrollBar.Maximum = 100000;
      ScrollBar.Minimum = -100000;
      ScrollBar.Name = "ScrollBar";
      ScrollBar.Size = new Size(17, 67);
      ScrollBar.TabIndex = 214;
      ScrollBar.Scroll += new ScrollEventHandler(ScrollBar_Scroll);
      // 
      // NumericTextBox
      // 
      NumericTextBox.AcceptNegativeValue = false;
      NumericTextBox.BackColor = Color.White;
      NumericTextBox.BorderStyle = BorderStyle.None;
      NumericTextBox.DigitsCount = 0;
      NumericTextBox.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      NumericTextBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
      NumericTextBox.Location = new Point(49, 42);
      NumericTextBox.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
      NumericTextBox.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      NumericTextBox.MinMaxEnabled = false;
      NumericTextBox.Name = "NumericTextBox";
      NumericTextBox.Size = new Size(100, 13);
      NumericTextBox.Symbol = "";
      NumericTextBox.TabIndex = 213;
      NumericTextBox.Text = "0";
      NumericTextBox.UpDownKeyIncrement = true;
      NumericTextBox.Value = new decimal(new int[] { 0, 0, 0, 0 });
      NumericTextBox.ValueChanged += new EventHandler(NumericTextBox_ValueChanged);
      NumericTextBox.TextChanged += new EventHandler(NumericTextBox_TextChanged);
      NumericTextBox.Leave += new EventHandler(NumericTextBox_Leave);
      // 
      // NumericUpDownScroll
      // 
      BackColor = Color.White;
      Controls.Add(ScrollBar);
      Controls.Add(NumericTextBox);
      Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      Name = "NumericUpDownScroll";
      Size = new Size(500, 67);
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion
  }
}
