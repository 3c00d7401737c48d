/*
 * Shows the micro-enterprise parameters stored for one year in the MICROPARAM table: turnover
 * ceilings, VAT-exemption tolerances, tax abatements, and tax, social, CFP, TFC and ACCRE rates,
 * one numeric box per column. On load, the year list is filled and the first entry is selected.
 * The row for that year is read into the boxes, and boxes are hidden or shown according to the
 * year. Each later change of selected year repeats the read and the visibility pass in that order.
 * The edit button reloads the row after an accepted edit, and the upload button rebuilds the year
 * list after an online update. The auto-update checkbox is read from settings on load and written
 * back when the form closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelriTro
{
  public partial class MicroDlg : Form
  {
    /// <summary>
    /// Numeric editors filled by LoadData, each from the MICROPARAM column of the same name without
    /// the Ed_ prefix. The exceptions are the BNC1 abatement, tax rate and social rate, which read
    /// the BNC_ columns.
    /// </summary>
    private MiscCtrl.NumericTextBox Ed_BIC1_Tax_Abatement;
    private MiscCtrl.NumericTextBox Ed_BNC1_Tax_Abatement;
    private MiscCtrl.NumericTextBox Ed_BIC2_Tax_Abatement;
    private MiscCtrl.NumericTextBox Ed_BNC1_Tax_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC2_Tax_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC1_Tax_Rate;
    private MiscCtrl.NumericTextBox Ed_BNC1_Social_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC2_Social_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC1_Social_Rate;
    private MiscCtrl.NumericTextBox Ed_BNC1_Limit;
    private MiscCtrl.NumericTextBox Ed_BIC2_Limit;
    private MiscCtrl.NumericTextBox Ed_BIC1_Limit;
    private MiscCtrl.NumericTextBox Ed_BNC2_Limit;
    private MiscCtrl.NumericTextBox Ed_BNC2_Tax_Abatement;
    private MiscCtrl.NumericTextBox Ed_BNC2_Tax_Rate;
    private MiscCtrl.NumericTextBox Ed_BNC2_Social_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC21_CFP_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC1_CFP_Rate;
    private MiscCtrl.NumericTextBox Ed_BNC1_CFP_Rate;
    private MiscCtrl.NumericTextBox Ed_BNC2_CFP_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC22_CFP_Rate;
    private ToolTip ToolTip_Std;
    private MiscCtrl.NumericTextBox Ed_ACCRE_Y2_Abatement;
    private MiscCtrl.NumericTextBox Ed_ACCRE_Y3_Abatement;
    private MiscCtrl.NumericTextBox Ed_ACCRE_Y1_Abatement;
    private MiscCtrl.NumericTextBox Ed_BIC22_TFC_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC21_TFC_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC11_TFC_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC12_TFC_Rate;
    private Panel panel1;
    private MiscCtrl.LabelPlus labelPlus2;
    private MiscCtrl.LabelPlus labelPlus1;
    private MiscCtrl.LabelPlus Lab_Limit;
    private MiscCtrl.LabelPlus labelPlus5;
    private MiscCtrl.LabelPlus labelPlus4;
    private MiscCtrl.LabelPlus labelPlus3;
    private MiscCtrl.LabelPlus labelPlus6;
    private MiscCtrl.LabelPlus labelPlus7;
    private MiscCtrl.LabelPlus labelPlus8;
    private Panel panel2;
    private MiscCtrl.LabelPlus labelPlus27;
    private MiscCtrl.LabelPlus labelPlus28;
    private MiscCtrl.LabelPlus labelPlus29;
    private MiscCtrl.LabelPlus labelPlus30;
    private MiscCtrl.LabelPlus labelPlus31;
    private MiscCtrl.LabelPlus Ed_BIC1_Fisc_Sim_Disable;
    private MiscCtrl.LabelPlus Ed_BIC2_Fisc_Sim_Disable;
    private MiscCtrl.LabelPlus Ed_BNC2_Fisc_Sim_Disable;
    private MiscCtrl.LabelPlus Ed_BNC1_Fisc_Sim_Disable;
    private MiscCtrl.LabelPlus labelPlus18;
    private MiscCtrl.LabelPlus labelPlus19;
    private MiscCtrl.LabelPlus labelPlus20;
    private MiscCtrl.LabelPlus labelPlus21;
    private MiscCtrl.LabelPlus labelPlus22;
    private MiscCtrl.LabelPlus Ed_BIC1_Soc_Sim_Disable;
    private MiscCtrl.LabelPlus Ed_BIC2_Soc_Sim_Disable;
    private MiscCtrl.LabelPlus Ed_BNC2_Soc_Sim_Disable;
    private MiscCtrl.LabelPlus Ed_BNC1_Soc_Sim_Disable;
    private MiscCtrl.LabelPlus labelPlus9;
    private MiscCtrl.LabelPlus labelPlus10;
    private MiscCtrl.LabelPlus labelPlus11;
    private MiscCtrl.LabelPlus labelPlus12;
    private MiscCtrl.LabelPlus labelPlus13;
    private MiscCtrl.LabelPlus labelPlus14;
    private MiscCtrl.LabelPlus labelPlus15;
    private MiscCtrl.LabelPlus labelPlus16;
    private MiscCtrl.LabelPlus labelPlus17;
    private MiscCtrl.LabelPlus labelPlus37;
    private MiscCtrl.LabelPlus Ed_BNC1_CFP_Rate_Disable;
    private MiscCtrl.LabelPlus labelPlus23;
    private MiscCtrl.LabelPlus labelPlus24;
    private MiscCtrl.LabelPlus labelPlus25;
    private MiscCtrl.LabelPlus labelPlus26;
    private MiscCtrl.LabelPlus labelPlus32;
    private MiscCtrl.LabelPlus Ed_BIC1_CFP_Rate_Disable;
    private MiscCtrl.LabelPlus Ed_BIC21_CFP_Rate_Disable;
    private MiscCtrl.LabelPlus Ed_BIC22_CFP_Rate_Disable;
    private MiscCtrl.LabelPlus Ed_BNC2_CFP_Rate_Disable;
    private MiscCtrl.LabelPlus labelPlus40;
    private MiscCtrl.LabelPlus labelPlus42;
    private MiscCtrl.LabelPlus labelPlus43;
    private MiscCtrl.LabelPlus lab_Accre;
    private MiscCtrl.LabelPlus labelPlus34;
    private MiscCtrl.LabelPlus labelPlus35;
    private MiscCtrl.LabelPlus labelPlus36;
    private MiscCtrl.LabelPlus labelPlus38;
    private MiscCtrl.LabelPlus labelPlus39;
    private MiscCtrl.LabelPlus Ed_BIC11_TFC_Rate_Disable;
    private MiscCtrl.LabelPlus Ed_BIC21_TFC_Rate_Disable;
    private MiscCtrl.LabelPlus Ed_BIC12_TFC_Rate_Disable;
    private MiscCtrl.LabelPlus Ed_BNC22_TFC_Rate_Disable;
    private MiscCtrl.LabelPlus Ed_ACCRE_Y1_Abatement_Disable;
    private MiscCtrl.LabelPlus Ed_ACCRE_Y2_Abatement_Disable;
    private MiscCtrl.LabelPlus Ed_ACCRE_Y3_Abatement_Disable;
    private MiscCtrl.LabelPlus labelPlus41;
    private MiscCtrl.ModPanel Pan_BottomDlg;
    private MiscCtrl.ImageBtn Btn_Print;
    private GlassCtrl.GlassSeparator glassSeparator1;
    private MiscCtrl.ImageBtn Btn_Delete;
    private MiscCtrl.ImageBtn Btn_Edit;
    private MiscCtrl.ImageBtn Btn_Add;
    private GlassCtrl.GlassBtn Btn_Ok;
    private MiscCtrl.EmptyCtrl emptyCtrl1;
    private GlassCtrl.GlassBtn Btn_Cancel;
    private GlassCtrl.GlassBtn Btn_Close;
    private MiscCtrl.ImageBtn Btn_Upload;
    private Panel panel3;
    private MiscCtrl.ShadowCtrl modPanel4;
    /// <summary>
    /// Year selector whose item id is the year as an integer; SelectedId drives both LoadData and
    /// ControlsState.
    /// </summary>
    private MiscCtrl.WebFlatStringList YearListCtrl;
    private GlassCtrl.GlassSeparator glassSeparator2;
    /// <summary>
    /// Mirrors the Micro AutoUpdate setting: loaded in Enter_Load, saved in Enter_FormClosing.
    /// </summary>
    private CheckBox Check_Update;
    private MiscCtrl.NumericTextBox Ed_BNC2_Limit_1;
    private MiscCtrl.NumericTextBox Ed_BNC1_Limit_1;
    private MiscCtrl.NumericTextBox Ed_BIC2_Limit_1;
    private MiscCtrl.LabelPlus labelPlus33;
    private MiscCtrl.LabelPlus labelPlus45;
    private MiscCtrl.LabelPlus labelPlus46;
    private MiscCtrl.NumericTextBox Ed_BIC1_Limit_1;
    private MiscCtrl.LabelPlus labelPlus47;
    private MiscCtrl.LabelPlus labelPlus48;
    private MiscCtrl.LabelPlus labelPlus49;
    private MiscCtrl.LabelPlus labelPlus50;
    private MiscCtrl.LabelPlus labelPlus51;
    private MiscCtrl.LabelPlus Lab_Limit_1;
    private MiscCtrl.NumericTextBox Ed_BNC2_Limit_NoTVA_Tolerance;
    private MiscCtrl.NumericTextBox Ed_BNC1_Limit_NoTVA_Tolerance;
    private MiscCtrl.NumericTextBox Ed_BIC2_Limit_NoTVA_Tolerance;
    private MiscCtrl.LabelPlus labelPlus52;
    private MiscCtrl.LabelPlus labelPlus53;
    private MiscCtrl.LabelPlus labelPlus54;
    private MiscCtrl.NumericTextBox Ed_BIC1_Limit_NoTVA_Tolerance;
    private MiscCtrl.LabelPlus labelPlus55;
    private MiscCtrl.LabelPlus labelPlus56;
    private MiscCtrl.LabelPlus labelPlus57;
    private MiscCtrl.LabelPlus labelPlus58;
    private MiscCtrl.LabelPlus labelPlus59;
    private MiscCtrl.LabelPlus labelPlus60;
    private MiscCtrl.NumericTextBox Ed_BNC3_CFP_Rate;
    private MiscCtrl.LabelPlus Ed_BNC3_CFP_Rate_Disable;
    private MiscCtrl.LabelPlus labelPlus61;
    private MiscCtrl.LabelPlus labelPlus63;
    private MiscCtrl.LabelPlus labelPlus44;
    private MiscCtrl.LabelPlus labelPlus69;
    private MiscCtrl.LabelPlus labelPlus67;
    private MiscCtrl.NumericTextBox Ed_BIC3_Social_Rate;
    private MiscCtrl.LabelPlus Ed_BIC3_Soc_Sim_Disable;
    private MiscCtrl.LabelPlus labelPlus66;
    private MiscCtrl.LabelPlus labelPlus65;
    private MiscCtrl.LabelPlus labelPlus62;
    private MiscCtrl.NumericTextBox Ed_BNC3_Social_Rate;
    private MiscCtrl.LabelPlus Ed_BNC3_Soc_Sim_Disable;
    private MiscCtrl.LabelPlus labelPlus76;
    private MiscCtrl.LabelPlus labelPlus72;
    private MiscCtrl.LabelPlus labelPlus73;
    private MiscCtrl.NumericTextBox Ed_BIC24_TFC_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC14_TFC_Rate;
    private MiscCtrl.LabelPlus Ed_BIC14_TFC_Rate_Disable;
    private MiscCtrl.LabelPlus Ed_BNC24_TFC_Rate_Disable;
    private MiscCtrl.LabelPlus labelPlus64;
    private MiscCtrl.LabelPlus labelPlus68;
    private MiscCtrl.NumericTextBox Ed_BIC23_TFC_Rate;
    private MiscCtrl.NumericTextBox Ed_BIC13_TFC_Rate;
    private MiscCtrl.LabelPlus Ed_BIC13_TFC_Rate_Disable;
    private MiscCtrl.LabelPlus Ed_BNC23_TFC_Rate_Disable;
    private MiscCtrl.LabelPlus labelPlus77;
    private MiscCtrl.LabelPlus labelPlus79;
    private MiscCtrl.LabelPlus labelPlus78;
    /// <summary>
    /// Designer container for non-visual components; it is handed to the scaling call and released
    /// in Dispose.
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// InitializeComponent must run before the scaling call, because the control collection it
    /// scales is only populated by that step.
    /// </summary>
    public MicroDlg()
    {
      InitializeComponent();
      GfxLib.Screen.Scale.Factor.Controls.Set (Controls, components);
    }

    #region Fenêtre

    /// <summary>
    /// The order matters: the year list must be filled and a year selected before LoadData reads
    /// SelectedId, and visibility is applied after the values are in place.
    /// </summary>
    private void Enter_Load (object sender, EventArgs e)
    {
      // A Left of 0 is taken as "not yet placed", so the form is centred on screen; any other
      // position is kept.
      if (Left == 0) Location = CommonLib.WinForm.GetCenterFormInScreenLocation (this);

      Ed_BIC1_Limit.Symbol = CommonLib.Culture.CurrencySymbolString;
      Ed_BIC2_Limit.Symbol = CommonLib.Culture.CurrencySymbolString;
      Ed_BNC1_Limit.Symbol = CommonLib.Culture.CurrencySymbolString;

      // The checkbox starts from the persisted setting rather than from its designer default.
      Check_Update.Checked = Properties.Micro.Data.AutoUpdate.Get();

      RefreshYearsList();
      LoadData (YearListCtrl.SelectedId);
      ControlsState();
    }

    /// <summary>
    /// Gives the year list the focus each time the form is activated, so the arrow keys move
    /// between years straight away.
    /// </summary>
    private void Enter_Activated (object sender, EventArgs e)
    {
      YearListCtrl.Focus();
    }

    /// <summary>
    /// Runs however the form closes (Close button, OK or Cancel), so the checkbox state is always
    /// persisted.
    /// </summary>
    private void Enter_FormClosing (object sender, FormClosingEventArgs e)
    {
      Properties.Micro.Data.AutoUpdate.Set (Check_Update.Checked);
    }

    private void Btn_Close_Click (object sender, EventArgs e)
    {
      Close();
    }

    /// <summary>
    /// On a modal form, assigning DialogResult closes it, so no explicit Close call is needed.
    /// </summary>
    private void Btn_Cancel_Click (object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// Focusing the button first moves focus out of any editor still being typed in, so that
    /// editor's pending value is committed before the dialog closes.
    /// </summary>
    private void Btn_Ok_Click (object sender, EventArgs e)
    {
      (sender as Control).Focus();
      DialogResult = DialogResult.OK;
    }

    #endregion

    #region Méthodes

    /// <summary>
    /// Shows only the editors that apply to the selected year, using thresholds 2009, 2011, 2015,
    /// 2018, 2019, 2020 and 2021. Later tests override earlier ones for the same box, so block
    /// order matters. For 2019: tax, social and all three ACCRE boxes are shown; the CFP and first
    /// four TFC boxes are shown; the second ceilings and tolerances are shown; the BNC3 CFP box is
    /// shown; TFC 13/23/14/24 and both "3" social rates are hidden.
    /// </summary>
    private void ControlsState()
    {
      if (YearListCtrl.SelectedId >= 2009)
      {
        Ed_BIC1_Tax_Rate.Visible = true;
        Ed_BIC2_Tax_Rate.Visible = true;
        Ed_BNC1_Tax_Rate.Visible = true;
        Ed_BNC2_Tax_Rate.Visible = true;
        Ed_BIC1_Social_Rate.Visible = true;
        Ed_BIC2_Social_Rate.Visible = true;
        Ed_BNC1_Social_Rate.Visible = true;
        Ed_BNC2_Social_Rate.Visible = true;
        Ed_ACCRE_Y1_Abatement.Visible = true;
        Ed_ACCRE_Y2_Abatement.Visible = true;
        Ed_ACCRE_Y3_Abatement.Visible = true;
      }
      else
      {
        Ed_BIC1_Tax_Rate.Visible = false;
        Ed_BIC2_Tax_Rate.Visible = false;
        Ed_BNC1_Tax_Rate.Visible = false;
        Ed_BNC2_Tax_Rate.Visible = false;
        Ed_BIC1_Social_Rate.Visible = false;
        Ed_BIC2_Social_Rate.Visible = false;
        Ed_BNC1_Social_Rate.Visible = false;
        Ed_BNC2_Social_Rate.Visible = false;
        Ed_ACCRE_Y1_Abatement.Visible = false;
        Ed_ACCRE_Y2_Abatement.Visible = false;
        Ed_ACCRE_Y3_Abatement.Visible = false;
      }

      // Ed_BNC3_CFP_Rate is set here but overwritten by the 2019 test further down, so its real
      // threshold is 2019. For 2012, it ends up hidden.
      if (YearListCtrl.SelectedId >= 2011)
      {
        Ed_BIC1_CFP_Rate.Visible = true;
        Ed_BIC21_CFP_Rate.Visible = true;
        Ed_BIC22_CFP_Rate.Visible = true;
        Ed_BNC1_CFP_Rate.Visible = true;
        Ed_BNC2_CFP_Rate.Visible = true;
        Ed_BNC3_CFP_Rate.Visible = true;
      }
      else
      {
        Ed_BIC1_CFP_Rate.Visible = false;
        Ed_BIC21_CFP_Rate.Visible = false;
        Ed_BIC22_CFP_Rate.Visible = false;
        Ed_BNC1_CFP_Rate.Visible = false;
        Ed_BNC2_CFP_Rate.Visible = false;
        Ed_BNC3_CFP_Rate.Visible = false;
      }
      if (YearListCtrl.SelectedId >= 2015)
      {
        Ed_BIC11_TFC_Rate.Visible = true;
        Ed_BIC21_TFC_Rate.Visible = true;
        Ed_BIC12_TFC_Rate.Visible = true;
        Ed_BIC22_TFC_Rate.Visible = true;
      }
      else
      {
        Ed_BIC11_TFC_Rate.Visible = false;
        Ed_BIC21_TFC_Rate.Visible = false;
        Ed_BIC12_TFC_Rate.Visible = false;
        Ed_BIC22_TFC_Rate.Visible = false;
      }
      // From 2018 the first ceiling row is relabelled as the VAT basic-franchise ceilings, and the
      // second row, now visible, carries the micro-enterprise ceilings. Before 2018, the first row
      // holds the micro-enterprise ceilings, and the hidden second row's label says it applies
      // from 1 January 2018.
      if (YearListCtrl.SelectedId >= 2018)
      {
        Ed_BIC1_Limit_1.Visible = true;
        Ed_BIC2_Limit_1.Visible = true;
        Ed_BNC1_Limit_1.Visible = true;
        Ed_BNC2_Limit_1.Visible = true;
        Lab_Limit.Text = "Plafonds de la franchise de base TVA ";
        Lab_Limit_1.Text = "Plafonds du régime Micro-Entreprise ";
      }
      else
      {
        Ed_BIC1_Limit_1.Visible = false;
        Ed_BIC2_Limit_1.Visible = false;
        Ed_BNC1_Limit_1.Visible = false;
        Ed_BNC2_Limit_1.Visible = false;
        Lab_Limit.Text = "Plafonds du régime Micro-Entreprise ";
        Lab_Limit_1.Text = "Plafonds du régime Micro-Entreprise (à partir du 01/01/2018) ";
      }
      if (YearListCtrl.SelectedId >= 2018)
      {
        Ed_BIC1_Limit_NoTVA_Tolerance.Visible = true;
        Ed_BIC2_Limit_NoTVA_Tolerance.Visible = true;
        Ed_BNC1_Limit_NoTVA_Tolerance.Visible = true;
        Ed_BNC2_Limit_NoTVA_Tolerance.Visible = true;
      }
      else
      {
        Ed_BIC1_Limit_NoTVA_Tolerance.Visible = false;
        Ed_BIC2_Limit_NoTVA_Tolerance.Visible = false;
        Ed_BNC1_Limit_NoTVA_Tolerance.Visible = false;
        Ed_BNC2_Limit_NoTVA_Tolerance.Visible = false;
      }
      if (YearListCtrl.SelectedId >= 2020)
      {
        Ed_BIC13_TFC_Rate.Visible = true;
        Ed_BIC23_TFC_Rate.Visible = true;
        Ed_BIC14_TFC_Rate.Visible = true;
        Ed_BIC24_TFC_Rate.Visible = true;
      }
      else
      {
        Ed_BIC13_TFC_Rate.Visible = false;
        Ed_BIC23_TFC_Rate.Visible = false;
        Ed_BIC14_TFC_Rate.Visible = false;
        Ed_BIC24_TFC_Rate.Visible = false;
      }
      if (YearListCtrl.SelectedId >= 2021)
        Ed_BIC3_Social_Rate.Visible = true;
      else
        Ed_BIC3_Social_Rate.Visible = false;
      if (YearListCtrl.SelectedId >= 2019)
        Ed_BNC3_CFP_Rate.Visible = true;
      else
        Ed_BNC3_CFP_Rate.Visible = false;
      if (YearListCtrl.SelectedId >= 2021)
        Ed_BNC3_Social_Rate.Visible = true;
      else
        Ed_BNC3_Social_Rate.Visible = false;
      // Overrides the 2009 block for ACCRE years 2 and 3: they show only for 2009 to 2019. For
      // 2020 the 2009 block first shows them and this block hides them again, leaving only the
      // year 1 box.
      if(YearListCtrl.SelectedId < 2009 || YearListCtrl.SelectedId >= 2020)
      {
        Ed_ACCRE_Y2_Abatement.Visible = false;
        Ed_ACCRE_Y3_Abatement.Visible = false;
      }
      else
      {
        Ed_ACCRE_Y2_Abatement.Visible = true;
        Ed_ACCRE_Y3_Abatement.Visible = true;
      }
    }

    #endregion

    #region Evènements

    /// <summary>
    /// Recomputes visibility from the currently selected year; no data is reloaded here.
    /// </summary>
    private void Ed_Year_TextChanged (object sender, EventArgs e)
    {
      ControlsState();
    }

    /// <summary>
    /// Rebuilds the year list while keeping the previously selected position. A position of -1,
    /// meaning nothing selected, falls back to the first entry.
    /// </summary>
    private void RefreshYearsList()
    {
      // The index is saved before Clear, because clearing the items loses the selection.
      int Index = YearListCtrl.SelectedIndex;

      YearListCtrl.Items.Clear();
      // Non-numeric entries are skipped so Convert.ToInt32 is only called on digit strings. Each
      // kept year becomes both the item id and its displayed text.
      foreach (string Year in Micro.Data.GetYearList (true))
        if (CommonLib.Strings.IsNumeric (Year)) YearListCtrl.Add (Convert.ToInt32 (Year), 0, Year, Year);

      // With no prior selection and an empty list, nothing is selected and SelectedIndex stays as
      // it is. Otherwise the old index is restored by position, not by year value, so it refers to
      // whichever year now sits at that position.
      if (Index == -1)
      {
        if (YearListCtrl.Count > 0) YearListCtrl.SelectedIndex = 0;
      }
      else YearListCtrl.SelectedIndex = Index;
    }

    /// <summary>
    /// Values are loaded before ControlsState runs, matching the order used in Enter_Load.
    /// </summary>
    private void YearListCtrl_SelectionChanged (object sender, EventArgs e)
    {
      LoadData (YearListCtrl.SelectedId);
      ControlsState();
    }

    /// <summary>
    /// Reads the MICROPARAM row for the year into every editor. Years outside 2003 to the year of
    /// one month from now are ignored, so the boxes keep whatever they showed before. On 15
    /// December 2024 the upper bound is the year of 15 January 2025, so 2025 is accepted.
    /// </summary>
    private void LoadData (int _Year)
    {
      if (_Year >= 2003 && _Year <= DateTime.Now.AddMonths (1).Year)
      {
        DataBaseLib.DB.QueryDataSet qDs = new DataBaseLib.DB.QueryDataSet();
        // The year is an int, so its ToString yields only digits inside the concatenated SQL.
        qDs.Sql.Lines.Add ("SELECT * FROM [MICROPARAM] WHERE [ValueYear]=" + _Year.ToString());
        qDs.Open();

        // Convert.ToDecimal throws on DBNull, so every column read this way must hold a value for
        // the requested year.
        Ed_BIC1_Limit.Value = Convert.ToDecimal (qDs.GetField ("BIC1_Limit"));
        Ed_BIC2_Limit.Value = Convert.ToDecimal (qDs.GetField ("BIC2_Limit"));
        Ed_BNC1_Limit.Value = Convert.ToDecimal (qDs.GetField ("BNC1_Limit"));
        Ed_BNC2_Limit.Value = Convert.ToDecimal (qDs.GetField ("BNC2_Limit"));
        Ed_BIC1_Limit_NoTVA_Tolerance.Value = Convert.ToDecimal(qDs.GetField("BIC1_Limit_NoTVA_Tolerance"));
        Ed_BIC2_Limit_NoTVA_Tolerance.Value = Convert.ToDecimal(qDs.GetField("BIC2_Limit_NoTVA_Tolerance"));
        Ed_BNC1_Limit_NoTVA_Tolerance.Value = Convert.ToDecimal(qDs.GetField("BNC1_Limit_NoTVA_Tolerance"));
        Ed_BNC2_Limit_NoTVA_Tolerance.Value = Convert.ToDecimal(qDs.GetField("BNC2_Limit_NoTVA_Tolerance"));
        Ed_BIC1_Limit_1.Value = Convert.ToDecimal(qDs.GetField("BIC1_Limit_1"));
        Ed_BIC2_Limit_1.Value = Convert.ToDecimal(qDs.GetField("BIC2_Limit_1"));
        Ed_BNC1_Limit_1.Value = Convert.ToDecimal(qDs.GetField("BNC1_Limit_1"));
        Ed_BNC2_Limit_1.Value = Convert.ToDecimal(qDs.GetField("BNC2_Limit_1"));
        Ed_BIC1_Tax_Abatement.Value = Convert.ToDecimal (qDs.GetField ("BIC1_Tax_Abatement"));
        Ed_BIC2_Tax_Abatement.Value = Convert.ToDecimal (qDs.GetField ("BIC2_Tax_Abatement"));
        Ed_BNC1_Tax_Abatement.Value = Convert.ToDecimal (qDs.GetField ("BNC_Tax_Abatement"));
        Ed_BNC2_Tax_Abatement.Value = Convert.ToDecimal (qDs.GetField ("BNC2_Tax_Abatement"));
        Ed_BIC1_Tax_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC1_Tax_Rate"));
        Ed_BIC2_Tax_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC2_Tax_Rate"));
        Ed_BNC1_Tax_Rate.Value = Convert.ToDecimal (qDs.GetField ("BNC_Tax_Rate"));
        Ed_BNC2_Tax_Rate.Value = Convert.ToDecimal (qDs.GetField ("BNC2_Tax_Rate"));
        Ed_BIC1_Social_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC1_Social_Rate"));
        Ed_BIC2_Social_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC2_Social_Rate"));
        // BIC3_Social_Rate is the only column checked for DBNull; a missing value shows as 0
        // instead of throwing.
        Ed_BIC3_Social_Rate.Value = qDs.GetField ("BIC3_Social_Rate") == DBNull.Value ? 0 : Convert.ToDecimal (qDs.GetField ("BIC3_Social_Rate"));
        Ed_BNC1_Social_Rate.Value = Convert.ToDecimal (qDs.GetField ("BNC_Social_Rate"));
        Ed_BNC2_Social_Rate.Value = Convert.ToDecimal (qDs.GetField ("BNC2_Social_Rate"));
        Ed_BNC3_Social_Rate.Value = Convert.ToDecimal (qDs.GetField ("BNC3_Social_Rate"));
        Ed_BIC1_CFP_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC1_CFP_Rate"));
        Ed_BIC21_CFP_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC21_CFP_Rate"));
        Ed_BIC22_CFP_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC22_CFP_Rate"));
        Ed_BNC1_CFP_Rate.Value = Convert.ToDecimal (qDs.GetField ("BNC1_CFP_Rate"));
        Ed_BNC2_CFP_Rate.Value = Convert.ToDecimal (qDs.GetField ("BNC2_CFP_Rate"));
        Ed_BNC3_CFP_Rate.Value = Convert.ToDecimal (qDs.GetField ("BNC3_CFP_Rate"));
        Ed_BIC11_TFC_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC11_TFC_Rate"));
        Ed_BIC21_TFC_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC21_TFC_Rate"));
        Ed_BIC12_TFC_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC12_TFC_Rate"));
        Ed_BIC22_TFC_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC22_TFC_Rate"));
        Ed_BIC13_TFC_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC13_TFC_Rate"));
        Ed_BIC23_TFC_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC23_TFC_Rate"));
        Ed_BIC14_TFC_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC14_TFC_Rate"));
        Ed_BIC24_TFC_Rate.Value = Convert.ToDecimal (qDs.GetField ("BIC24_TFC_Rate"));
        Ed_ACCRE_Y1_Abatement.Value = Convert.ToDecimal (qDs.GetField ("ACCRE_Y1_Abatement"));
        Ed_ACCRE_Y2_Abatement.Value = Convert.ToDecimal (qDs.GetField ("ACCRE_Y2_Abatement"));
        Ed_ACCRE_Y3_Abatement.Value = Convert.ToDecimal (qDs.GetField ("ACCRE_Y3_Abatement"));

        qDs.Open();
        qDs.Dispose();

        // For 2024 only, the three BNC social rates are replaced by values computed by
        // Calc.Micro.GetSocialRate for the current month, so the display depends on today's date
        // and not just on the table. The month test ignores the current year: viewing 2024 in
        // September 2024 uses computed values, but viewing it in March 2025 keeps the table
        // values. The BNC3 box is computed with the BNC1 activity type plus a true flag.
        if (_Year == 2024 && DateTime.Now.Month >= 7)
        {
          Ed_BNC1_Social_Rate.Value = Calc.Micro.GetSocialRate(_Year, DateTime.Now.Month, Micro.Activity.Type.BNC1);
          Ed_BNC2_Social_Rate.Value = Calc.Micro.GetSocialRate(_Year, DateTime.Now.Month, Micro.Activity.Type.BNC2);
          Ed_BNC3_Social_Rate.Value = Calc.Micro.GetSocialRate(_Year, DateTime.Now.Month, Micro.Activity.Type.BNC1, true);
        }
      }
    }

    private void SaveData()
    {
    }

    #endregion

    /// <summary>
    /// Exec(true) returns whether the online update succeeded; only then is the list rebuilt.
    /// </summary>
    private void Btn_Upload_Click (object sender, EventArgs e)
    {
      if (Micro.Data.Update.Online.Exec (true))
      {
        // Clearing the selection first makes RefreshYearsList take its "nothing selected" path, so
        // the first year is selected after the update.
        YearListCtrl.SelectedIndex = -1;
        RefreshYearsList();
      }
    }

    private void Btn_Add_Click (object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Opens the parameter editor for the selected year. When it reports true, the row is reread;
    /// visibility is left alone because the year has not changed.
    /// </summary>
    private void Btn_Edit_Click (object sender, EventArgs e)
    {
      if (Dialog.EnterMicro.Show (YearListCtrl.SelectedId))
      {
        LoadData (YearListCtrl.SelectedId);
      }
    }

    /// <summary>
    /// Releases the designer components before the base form disposes its controls, and only when
    /// called from Dispose rather than a finalizer.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose (disposing);
    }
  }
}
