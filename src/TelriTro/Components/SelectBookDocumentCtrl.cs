/*
 * A WinForms user control that shows one sales book document, picked by Id, as a title, a number,
 * a date and three amounts (total, payments and balance) next to select, add, edit and delete
 * buttons. Setting Id or ActivityType calls RefreshCtrl. RefreshCtrl reads the document from the
 * database only outside design mode and while the connection is open, then calls ControlsState to
 * set the buttons. The button visibility setters and ControlsState call OnResize, which packs the
 * visible buttons from the right and spaces the amount columns.
 */
#region

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using CommonLib;
using DataBaseLib;
using static GfxLib.Screen.Scale;
using static TelriTro.Properties;
using MiscCtrl;

#endregion

namespace TelriTro.Components {
  [SuppressMessage("ReSharper", "EventNeverSubscribedTo.Global")]
  public partial class SelectBookDocumentCtrl : UserControl {
    #region Declaration

    [Description("Lecture seule")] 
    private bool _ReadOnly = false;
    
    [Description("Titre")] 
    private string _Title = "Pièce";

    [Description("Mise à jour du titre en fonction du type de pièce")]
    private bool _AutoUpdateTitle = true;

    [Description("Visibilité du bouton de sélection")]
    private bool _SelectBtnVisible = true;

    [Description("Visibilité du bouton de d'ajout")]
    private bool _AddBtnVisible = true;

    [Description("Visibilité du bouton de modification")]
    private bool _EditBtnVisible = true;

    [Description("Visibilité du bouton de désélection")]
    private bool _DeleteBtnVisible = true;

    [Description("Type d'activité")] 
    private Micro.Activity.Type _ActivityType = Micro.Activity.Type.None;

    /// <summary>
    /// -1 means no document: RefreshCtrl then blanks the labels, and ControlsState disables edit
    /// and delete.
    /// </summary>
    [Description("Id")]
    private int _Id = -1;

    #endregion

    #region Constructors

    public SelectBookDocumentCtrl() {
      InitializeComponent();

      // Set styles
      SetStyle(ControlStyles.AllPaintingInWmPaint, true);
      SetStyle(ControlStyles.DoubleBuffer, true);
      SetStyle(ControlStyles.ResizeRedraw, true);
      SetStyle(ControlStyles.Selectable, true);
      SetStyle(ControlStyles.SupportsTransparentBackColor, true);
      SetStyle(ControlStyles.UserPaint, true);
      TabStop = false;

      // Set graphique
      Factor.Controls.Set(Controls, components);
    }

    #endregion

    #region Properties

    [SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
    public bool ReadOnly {
      get => _ReadOnly;
      // The new value is applied to the buttons at once, without waiting for a refresh.
      set {
        _ReadOnly = value;

        ControlsState();
      }
    }

    public string Title {
      get => _Title;
      // When AutoUpdateTitle is true, the label changes only in RefreshCtrl, which shows Title
      // only while Id is -1.
      set {
        _Title = value;

        // Text
        if (!AutoUpdateTitle) Lab_Title.Text = value;
      }
    }

    /// <summary>
    /// Changing this flag does not refresh the label; it takes effect on the next Title set or
    /// RefreshCtrl.
    /// </summary>
    public bool AutoUpdateTitle {
      get => _AutoUpdateTitle;
      set {
        _AutoUpdateTitle = value;
      }
    }

    public bool SelectBtnVisible {
      get => _SelectBtnVisible;
      // The button is shown or hidden directly here, even in read-only mode; the next
      // ControlsState call reapplies the flag, or hides the button again while ReadOnly is true.
      set {
        _SelectBtnVisible = value;
        Btn_Select.Visible = value;

        // Relayout closes the gap left by a hidden button or makes room for a shown one.
        OnResize(new EventArgs());
      }
    }

    public bool AddBtnVisible {
      get => _AddBtnVisible;
      set {
        _AddBtnVisible = value;
        Btn_Add.Visible = value;

        OnResize(new EventArgs());
      }
    }

    public bool EditBtnVisible {
      get => _EditBtnVisible;
      set {
        _EditBtnVisible = value;
        Btn_Edit.Visible = value;

        OnResize(new EventArgs());
      }
    }

    public bool DeleteBtnVisible {
      get => _DeleteBtnVisible;
      set {
        _DeleteBtnVisible = value;
        Btn_Delete.Visible = value;

        OnResize(new EventArgs());
      }
    }

    public Micro.Activity.Type ActivityType {
      get => _ActivityType;
      set {
        _ActivityType = value;

        // Refresh Datas
        RefreshCtrl();
      }
    }

    [Description("Couleur du texte des données")]
    public Color DataColor {
      get => Lab_Total.ForeColor;
      set {
        Lab_Total.ForeColor = value;
      }
    }

    [Description("Police du texte")]
    public Font DataFont {
      get => Lab_Total.Font;
      set {
        Lab_Total.Font = value;
      }
    }
    
    public int Id {
      get => _Id;
      // SelectionChanged fires only for a different value and before the field is stored, so
      // handlers still read the old Id. RefreshCtrl runs on every set, including the same value.
      set {
        if (_Id != value)
          OnSelectionChanged(new EventArgs());

        _Id = value;

        // Refresh Datas
        RefreshCtrl();
      }
    }

    [Description("Type de document")]
    [Browsable(false)]
    public Sales.BookDocument.Type BookDocumentType {
      // Cash is the fallback in the designer or with no open database. The setter discards its
      // value, so the type always comes from the stored document.
      get => DesignMode || !DB.Connection.DBIsOpen()
               ? Sales.BookDocument.Type.Cash
               : Sales.BookDocument.GetType(Id);
      set { }
    }

    [Description("Montant total TTC")]
    [Browsable(false)]
    public decimal TotalTTC {
      get => DesignMode || !DB.Connection.DBIsOpen()
               ? 0
               : Sales.BookDocument.Calc.Total.TTC(Id, ActivityType);
      set { }
    }

    [Description("Montant total des paiements TTC")]
    [Browsable(false)]
    public decimal PaymentTotalTTC {
      // Each read makes its own database calls, and BookDocumentType adds a lookup to pass the
      // advance-invoice flag.
      get => DesignMode || !DB.Connection.DBIsOpen()
               ? 0
               : Sales.BookDocument.Calc.Payment.Total.TTC(
                   Id,
                   BookDocumentType == Sales.BookDocument.Type.AdvanceInvoice,
                   ActivityType
                 );
      set { }
    }

    [Description("Montant du solde TTC")]
    [Browsable(false)]
    public decimal BalanceTTC {
      // The second argument is true for advance invoices and credits, and the third is false only
      // for credits. BookDocumentType is looked up again for each comparison.
      get => DesignMode || !DB.Connection.DBIsOpen()
               ? 0
               : Sales.BookDocument.Calc.Balance.TTC(
                   Id,
                   BookDocumentType == Sales.BookDocument.Type.AdvanceInvoice
                   || BookDocumentType == Sales.BookDocument.Type.Credit,
                   BookDocumentType != Sales.BookDocument.Type.Credit,
                   ActivityType
                 );
      set { }
    }

    #endregion

    #region Overridden methods

    protected override void OnLoad(EventArgs e) {
      base.OnLoad(e);

      // Set TTC in title
      if (!DesignMode && DB.Connection.DBIsOpen()) {
        // The TTC suffix depends on the Id held when the control loads; later Id changes do not
        // add or remove it.
        if (Sales.BookDocument.TVA.Enabled(Id)) {
          Lab_Total.Text = Lab_Total.Text + " TTC";
        }
      }

      // Layout is redone after the label text has changed.
      OnResize(e);
    }

    protected override void OnResize(EventArgs e) {
      base.OnResize(e);

      // Boutons
      int lTop = Btn_Select.Top;
      // The buttons are packed right to left from the panel's right edge with 2px gaps, and hidden
      // ones take no space. Example: panel width 300 with 24px buttons puts delete at 273, edit at
      // 247, add at 221 and select at 195.
      int lLeft = Pan_Title.Width - 1;

      if (Btn_Delete.Visible) {
        lLeft -= Btn_Delete.Width + 2;
        Btn_Delete.Top = lTop;
        Btn_Delete.Left = lLeft;
      }

      if (Btn_Edit.Visible) {
        lLeft -= Btn_Edit.Width + 2;
        Btn_Edit.Top = lTop;
        Btn_Edit.Left = lLeft;
      }

      if (Btn_Add.Visible) {
        lLeft -= Btn_Add.Width + 2;
        Btn_Add.Top = lTop;
        Btn_Add.Left = lLeft;
      }

      if (Btn_Select.Visible) {
        lLeft -= Btn_Select.Width + 2;
        Btn_Select.Top = lTop;
        Btn_Select.Left = lLeft;
      }

      // Positionnement 
      lLeft = Width - (Lab_Total.Width * 3) - 20 - 10;

      // The three columns are each given Lab_Total's width, with two 10px gaps and a 10px right
      // margin. Example: Width 600 with 100px labels gives 600-300-30 = 270, then payment at 380
      // and to-pay at 490, ending at 590.
      Lab_Total.Left = lLeft;
      Lab_TotalAmount.Left = lLeft;

      lLeft = Lab_Total.Left + Lab_Total.Width + 10;

      Lab_Payment.Left = lLeft;
      Lab_PaymentAmount.Left = lLeft;

      lLeft = Lab_Payment.Left + Lab_Payment.Width + 10;

      Lab_ToPay.Left = lLeft;
      Lab_ToPayAmount.Left = lLeft;
    }

    #endregion

    #region Public methods

    /// <summary>
    /// Edit and delete need a current document, so they stay disabled while Id is -1. Read-only
    /// mode also hides all four buttons; clearing ReadOnly shows them again according to their
    /// *BtnVisible properties.
    /// </summary>
    private void ControlsState() {
      if (!ReadOnly) {
        Btn_Select.Visible = _SelectBtnVisible;
        Btn_Add.Visible = _AddBtnVisible;
        Btn_Edit.Visible = _EditBtnVisible;
        Btn_Delete.Visible = _DeleteBtnVisible;
        // Relayout is needed after restoring visibility because hidden buttons were left out of
        // the last packing.
        OnResize(new EventArgs());
        Btn_Select.Enabled = true;
        Btn_Add.Enabled = true;
        if (Id != -1) {
          Btn_Edit.Enabled = true;
          Btn_Delete.Enabled = true;
        }
        else {
          Btn_Edit.Enabled = false;
          Btn_Delete.Enabled = false;
        }
      }
      else {
        // No relayout is done in read-only mode, since every button is hidden.
        Btn_Select.Enabled = false;
        Btn_Add.Enabled = false;
        Btn_Edit.Enabled = false;
        Btn_Delete.Enabled = false;
        Btn_Select.Visible = false;
        Btn_Add.Visible = false;
        Btn_Edit.Visible = false;
        Btn_Delete.Visible = false;
      }
    }

    /// <summary>
    /// With the database closed or in the designer, the labels keep their text but ControlsState
    /// still runs. Each amount property queries the database separately, using the current Id and
    /// ActivityType, and is formatted with the culture's currency format string.
    /// </summary>
    public void RefreshCtrl() {
      // BD ouverte
      if (!DesignMode && DB.Connection.DBIsOpen()) {
        // Id
        if (Id != -1) {
          // Titre
          if (AutoUpdateTitle) {
            Lab_Title.Text = Sales.BookDocument.Desc.Type(Id);
          }

          // N°
          Lab_No.Text = "N° " + Sales.BookDocument.Desc.No(Id);

          // Date
          Lab_Date.Text = "Le " + Sales.BookDocument.Desc.Date(Id).ToShortDateString();

          // Montant
          Lab_TotalAmount.Text = TotalTTC.ToString(Culture.Format.CurrencyString());

          // Montant règlements
          Lab_PaymentAmount.Text = PaymentTotalTTC.ToString(Culture.Format.CurrencyString());

          // Montant solde
          Lab_ToPayAmount.Text = BalanceTTC.ToString(Culture.Format.CurrencyString());
        }
        //Id inconnu
        else {
          // Titre
          if (AutoUpdateTitle) {
            // With no document, the configured Title is shown in place of the document type
            // description.
            Lab_Title.Text = Title;
          }

          // N°
          Lab_No.Text = "";

          // Date
          Lab_Date.Text = "";

          // Montant
          Lab_TotalAmount.Text = "";

          // Montant règlements
          Lab_PaymentAmount.Text = "";

          // Montant solde
          Lab_ToPayAmount.Text = "";
        }
      }

      // Controls states
      ControlsState();
    }

    #endregion

    #region Event handlers

    // User components (no edit with design)
    private void Btn_Select_Click(object sender, EventArgs e) { }

    private void Btn_Add_Click(object sender, EventArgs e) { }

    private void Btn_Edit_Click(object sender, EventArgs e) { }

    private void Btn_Delete_Click(object sender, EventArgs e) { }
    
    /// <summary>
    /// These events are raised only through their protected On* methods; in this class only
    /// OnSelectionChanged is called, from the Id setter.
    /// </summary>
    public event EventHandler AfterSelection;

    protected virtual void OnAfterSelection(EventArgs e) {
      AfterSelection?.Invoke(this, e);
    }

    public event EventHandler SelectionChanged;

    protected virtual void OnSelectionChanged(EventArgs e) {
      SelectionChanged?.Invoke(this, e);
    }

    public event EventHandler AfterAdd;

    protected virtual void OnAfterAdd(EventArgs e) {
      AfterAdd?.Invoke(this, e);
    }

    public event EventHandler AfterEdit;

    protected virtual void OnAfterEdit(EventArgs e) {
      AfterEdit?.Invoke(this, e);
    }

    public event EventHandler AfterDelete;

    protected virtual void OnAfterDelete(EventArgs e) {
      AfterDelete?.Invoke(this, e);
    }

    #endregion
  }
}
