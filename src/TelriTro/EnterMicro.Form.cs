/*
 * Edits the MICROPARAM row for one year. The caller sets Year, and the load handler selects that
 * year's row into Query_MicroParam. LoadData then copies each column into its numeric editor, and
 * ControlsState shows or hides editors by comparing Year with fixed thresholds. The year also
 * picks the captions of the two limit group boxes. On OK the button takes focus, SaveData runs,
 * the same query is posted and only then is the result set; Cancel just sets the result. The query
 * lives for one showing of the form and is disposed when it closes, so posting has to happen
 * before that.
 */
using System;
using System.Windows.Forms;
using static DataBaseLib.DB;
using GlassCtrl;

namespace  TelriTro
{
	/// <summary>
	/// Yearly micro-enterprise parameters.
	/// </summary>
	public partial class EnterMicro : System.Windows.Forms.Form
	{
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.GroupBox GroupBox_Limit;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label Lab_PurchasePrice;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		/// <summary>
		/// Plain text boxes paired by name with numeric editors. ControlsState gives each one the
		/// negation of its editor's Visible value, so a box stands where an editor is hidden for
		/// the year.
		/// </summary>
		private System.Windows.Forms.TextBox Ed_BIC1_Soc_Sim_Disable;
		private System.Windows.Forms.TextBox Ed_BNC1_Soc_Sim_Disable;
		private System.Windows.Forms.TextBox Ed_BIC2_Soc_Sim_Disable;
		private System.Windows.Forms.TextBox Ed_BNC1_Fisc_Sim_Disable;
		private System.Windows.Forms.TextBox Ed_BIC2_Fisc_Sim_Disable;
		private System.Windows.Forms.TextBox Ed_BIC1_Fisc_Sim_Disable;
		/// <summary>
		/// Numeric editors filled by hand from MICROPARAM columns. LoadData sets their Value from
		/// the row, and ControlsState decides which are visible for Year.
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
		private System.Windows.Forms.Label label12;
		private MiscCtrl.NumericTextBox Ed_BNC2_Tax_Abatement;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label15;
		private MiscCtrl.NumericTextBox Ed_BNC2_Tax_Rate;
		private System.Windows.Forms.TextBox Ed_BNC2_Fisc_Sim_Disable;
		private MiscCtrl.NumericTextBox Ed_BNC2_Social_Rate;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox Ed_BNC2_Soc_Sim_Disable;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label16;
		private MiscCtrl.NumericTextBox Ed_BIC21_CFP_Rate;
		private MiscCtrl.NumericTextBox Ed_BIC1_CFP_Rate;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox Ed_BIC21_CFP_Rate_Disable;
		private System.Windows.Forms.TextBox Ed_BIC1_CFP_Rate_Disable;
		private MiscCtrl.NumericTextBox Ed_BNC1_CFP_Rate;
		private MiscCtrl.NumericTextBox Ed_BNC2_CFP_Rate;
		private System.Windows.Forms.TextBox Ed_BNC2_CFP_Rate_Disable;
		private System.Windows.Forms.TextBox Ed_BNC1_CFP_Rate_Disable;
		private MiscCtrl.NumericTextBox Ed_BIC22_CFP_Rate;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox Ed_BIC22_CFP_Rate_Disable;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label label22;
		private MiscCtrl.NumericTextBox Ed_ACCRE_Y2_Abatement;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox Ed_ACCRE_Y2_Abatement_Disable;
		private MiscCtrl.NumericTextBox Ed_ACCRE_Y3_Abatement;
		private System.Windows.Forms.TextBox Ed_ACCRE_Y3_Abatement_Disable;
		private MiscCtrl.NumericTextBox Ed_ACCRE_Y1_Abatement;
		private System.Windows.Forms.TextBox Ed_ACCRE_Y1_Abatement_Disable;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private MiscCtrl.NumericTextBox Ed_BIC11_TFC_Rate;
		private MiscCtrl.NumericTextBox Ed_BIC12_TFC_Rate;
		private MiscCtrl.NumericTextBox Ed_BIC21_TFC_Rate;
		private MiscCtrl.NumericTextBox Ed_BIC22_TFC_Rate;
		private System.Windows.Forms.TextBox Ed_BIC12_TFC_Rate_Disable;
		private System.Windows.Forms.TextBox Ed_BIC21_TFC_Rate_Disable;
		private System.Windows.Forms.TextBox Ed_BIC11_TFC_Rate_Disable;
		private System.Windows.Forms.TextBox Ed_BIC22_TFC_Rate_Disable;
		private System.Windows.Forms.GroupBox GroupBox_Limit_1;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private MiscCtrl.NumericTextBox Ed_BNC2_Limit_1;
		private MiscCtrl.NumericTextBox Ed_BNC1_Limit_1;
		private MiscCtrl.NumericTextBox Ed_BIC2_Limit_1;
		private MiscCtrl.NumericTextBox Ed_BIC1_Limit_1;
		private System.Windows.Forms.TextBox Ed_BIC1_Limit_1_Disable;
		private System.Windows.Forms.TextBox Ed_BIC2_Limit_1_Disable;
		private System.Windows.Forms.TextBox Ed_BNC2_Limit_1_Disable;
		private System.Windows.Forms.TextBox Ed_BNC1_Limit_1_Disable;
		private System.Windows.Forms.GroupBox groupBox6;
		private MiscCtrl.NumericTextBox Ed_BNC2_Limit_NoTVA_Tolerance;
		private System.Windows.Forms.Label label21;
		private MiscCtrl.NumericTextBox Ed_BNC1_Limit_NoTVA_Tolerance;
		private MiscCtrl.NumericTextBox Ed_BIC2_Limit_NoTVA_Tolerance;
		private MiscCtrl.NumericTextBox Ed_BIC1_Limit_NoTVA_Tolerance;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private MiscCtrl.NumericTextBox Ed_BNC3_CFP_Rate;
		private System.Windows.Forms.TextBox Ed_BNC3_CFP_Rate_Disable;
		private MiscCtrl.LabelPlus labelPlus63;
		private MiscCtrl.LabelPlus labelPlus4;
		private System.Windows.Forms.Label label38;
		private MiscCtrl.LabelPlus labelPlus3;
		private MiscCtrl.LabelPlus labelPlus2;
		private System.Windows.Forms.Label label37;
		private MiscCtrl.NumericTextBox Ed_BNC3_Social_Rate;
		private System.Windows.Forms.TextBox Ed_BNC3_Soc_Sim_Disable;
		private MiscCtrl.NumericTextBox Ed_BIC3_Social_Rate;
		private System.Windows.Forms.TextBox Ed_BIC3_Soc_Sim_Disable;
		private MiscCtrl.LabelPlus labelPlus1;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private MiscCtrl.NumericTextBox Ed_BIC14_TFC_Rate;
		private MiscCtrl.NumericTextBox Ed_BIC24_TFC_Rate;
		private System.Windows.Forms.TextBox Ed_BIC14_TFC_Rate_Disable;
		private System.Windows.Forms.TextBox Ed_BIC24_TFC_Rate_Disable;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private MiscCtrl.NumericTextBox Ed_BIC13_TFC_Rate;
		private MiscCtrl.NumericTextBox Ed_BIC23_TFC_Rate;
		private System.Windows.Forms.TextBox Ed_BIC13_TFC_Rate_Disable;
		private System.Windows.Forms.TextBox Ed_BIC23_TFC_Rate_Disable;
		private MiscCtrl.LabelPlus labelPlus6;
		private MiscCtrl.LabelPlus labelPlus5;
		/// <summary>
		/// Year whose parameters are edited; it stays -1 until the caller sets it before the form
		/// loads. Enter_Load uses it in the caption and the SQL filter. LoadData then replaces it
		/// with the row's ValueYear, and ControlsState compares that value with its thresholds.
		/// </summary>
		public int Year=-1;
		private bool Add=false;
		/// <summary>
		/// Single query holding the year's row. It is opened in Enter_Load, read by LoadData,
		/// posted by the OK handler and disposed in Enter_FormClosing, so it serves one showing of
		/// the form only.
		/// </summary>
		private QueryDataSet Query_MicroParam = new QueryDataSet();
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public EnterMicro()
		{
			// Required designer support.
			InitializeComponent();

			// Scaling runs after InitializeComponent, so the controls and container it receives
			// already exist.
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls,components);
		}

		/// <summary>
		/// Order matters here. The query must be open before LoadData reads fields, and LoadData
		/// must run before ControlsState because it resets Year from the row.
		/// </summary>
		private void Enter_Load(object sender, System.EventArgs e)
		{			
			// Appends the year to the designer caption; if the caller never set Year, the title
			// ends in -1.
			this.Text=this.Text + Year.ToString();

			// A Left of 0 is taken to mean the caller set no position, so the form is centred on
			// the screen; any other position is kept.
			if (this.Left==0)
				this.Location = CommonLib.WinForm.GetCenterFormInScreenLocation(this);

			// These limit editors take the current culture's currency symbol from CommonLib before
			// their values are loaded.
			Ed_BIC1_Limit.Symbol = CommonLib.Culture.CurrencySymbolString;
			Ed_BIC2_Limit.Symbol = CommonLib.Culture.CurrencySymbolString;
			Ed_BNC1_Limit.Symbol = CommonLib.Culture.CurrencySymbolString;

			// Year is an int, so the concatenated filter holds only digits and possibly a minus
			// sign. The query is new for each form and Load runs once, so Sql holds just this one
			// line when Open runs.
			Query_MicroParam.Sql.Lines.Add("SELECT * FROM [MICROPARAM] WHERE [MICROPARAM].[ValueYear]=" + Year.ToString());
			Query_MicroParam.Open();

			// The captions swap meaning at 2018. From that year the first group box is labelled as
			// the VAT base-exemption limits and the second as the micro-enterprise limits. For
			// Year 2017 the first box holds the micro-enterprise limits and the second is labelled
			// for the limits of the later regime.
			if (Year >= 2018)
			{
				GroupBox_Limit.Text = "Plafonds de la franchise de base TVA ";
				GroupBox_Limit_1.Text = "Plafonds du régime Micro-Entreprise ";
			}
			else
			{
				GroupBox_Limit.Text = "Plafonds du régime Micro-Entreprise ";
				GroupBox_Limit_1.Text = "Plafonds du régime Micro-Entreprise (à partir du 01/01/2018) ";
			}

			// LoadData must come before ControlsState. It replaces Year with ValueYear, and
			// ControlsState decides visibility from that value.
			LoadData();

			ControlsState();
		}

		private void Enter_Activated(object sender, EventArgs e)
		{
		}

		private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Frees the query on every close, whether by OK or Cancel. Anything to be written has
			// to be posted before this, which Btn_Ok_Click does before setting DialogResult.
			Query_MicroParam.Dispose();
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			// Setting DialogResult on a form shown modally closes it; nothing is saved or posted
			// on this path.
			DialogResult =DialogResult.Cancel;
		}

		/// <summary>
		/// Focusing the clicked button moves focus off the editor last typed in, so that editor's
		/// leave and validation handling runs before SaveData reads values. SaveData runs before
		/// Post so the query holds the edited values when posted. DialogResult is set last; on a
		/// modal form that closes it, and the close handler then disposes the query.
		/// </summary>
		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();

			SaveData();
			Query_MicroParam.Post();

			DialogResult =DialogResult.OK;
		}


		/// <summary>
		/// Shows or hides year-dependent editors and sets each matching _Disable box to the
		/// opposite state. Later blocks override earlier ones, so order matters. BNC3_CFP_Rate is
		/// shown from 2011 and then hidden again below 2019, and ACCRE Y2 and Y3 are shown from
		/// 2009 and then hidden from 2020. For these overridden editors the _Disable assignment is
		/// repeated after the override, so the final pair values stay opposite.
		/// </summary>
		private void ControlsState()
		{
			// From 2009 the tax rate, social rate and ACCRE abatement editors are visible; before
			// 2009 all eleven are hidden.
			if (Year >= 2009)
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

			// Each fiscal and social _Disable box takes the negation of its editor's Visible value
			// as set just above.
			Ed_BIC1_Fisc_Sim_Disable.Visible = ! Ed_BIC1_Tax_Rate.Visible;
			Ed_BIC2_Fisc_Sim_Disable.Visible = ! Ed_BIC2_Tax_Rate.Visible;
			Ed_BNC1_Fisc_Sim_Disable.Visible = ! Ed_BNC1_Tax_Rate.Visible;
			Ed_BNC2_Fisc_Sim_Disable.Visible = ! Ed_BNC2_Tax_Rate.Visible;

			Ed_BIC1_Soc_Sim_Disable.Visible = ! Ed_BIC1_Social_Rate.Visible;
			Ed_BIC2_Soc_Sim_Disable.Visible = ! Ed_BIC2_Social_Rate.Visible;
			Ed_BNC1_Soc_Sim_Disable.Visible = ! Ed_BNC1_Social_Rate.Visible;
			Ed_BNC2_Soc_Sim_Disable.Visible = ! Ed_BNC2_Social_Rate.Visible;

			// These ACCRE assignments are superseded for Y2 and Y3 by the later block that narrows
			// their range.
			Ed_ACCRE_Y1_Abatement_Disable.Visible = ! Ed_ACCRE_Y1_Abatement.Visible;
			Ed_ACCRE_Y2_Abatement_Disable.Visible = ! Ed_ACCRE_Y2_Abatement.Visible;
			Ed_ACCRE_Y3_Abatement_Disable.Visible = ! Ed_ACCRE_Y3_Abatement.Visible;

			// CFP editors appear from 2011. The value set here for BNC3 is replaced further down
			// by the 2019 test.
			if (Year >= 2011)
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

			Ed_BIC1_CFP_Rate_Disable.Visible = !Ed_BIC1_CFP_Rate.Visible;
			Ed_BIC21_CFP_Rate_Disable.Visible = ! Ed_BIC21_CFP_Rate.Visible;
			Ed_BIC22_CFP_Rate_Disable.Visible = ! Ed_BIC22_CFP_Rate.Visible;
			Ed_BNC1_CFP_Rate_Disable.Visible = ! Ed_BNC1_CFP_Rate.Visible;
			Ed_BNC2_CFP_Rate_Disable.Visible = ! Ed_BNC2_CFP_Rate.Visible;
			Ed_BNC3_CFP_Rate_Disable.Visible = ! Ed_BNC3_CFP_Rate.Visible;

			// The first four TFC editors appear from 2015; the other four follow at 2020.
			if (Year >= 2015)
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

			Ed_BIC11_TFC_Rate_Disable.Visible = !Ed_BIC11_TFC_Rate.Visible;
			Ed_BIC12_TFC_Rate_Disable.Visible = ! Ed_BIC12_TFC_Rate.Visible;
			Ed_BIC21_TFC_Rate_Disable.Visible = ! Ed_BIC21_TFC_Rate.Visible;
			Ed_BIC22_TFC_Rate_Disable.Visible = ! Ed_BIC22_TFC_Rate.Visible;

			// The Limit_1 editors appear from 2018, the same year at which Enter_Load switches the
			// limit group captions.
			if (Year >= 2018)
			{
				Ed_BIC1_Limit_1.Visible = true;
				Ed_BIC2_Limit_1.Visible = true;
				Ed_BNC1_Limit_1.Visible = true;
				Ed_BNC2_Limit_1.Visible = true;
			}
			else
			{
				Ed_BIC1_Limit_1.Visible = false;
				Ed_BIC2_Limit_1.Visible = false; 
				Ed_BNC1_Limit_1.Visible = false;
				Ed_BNC2_Limit_1.Visible = false;
			}

			// The remaining TFC editors appear from 2020. For Year 2017, editors 11, 12, 21 and 22
			// are shown, while 13, 14, 23 and 24 are hidden and their _Disable boxes shown.
			if (Year >= 2020)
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

			Ed_BIC13_TFC_Rate_Disable.Visible = !Ed_BIC13_TFC_Rate.Visible;
			Ed_BIC14_TFC_Rate_Disable.Visible = ! Ed_BIC14_TFC_Rate.Visible;
			Ed_BIC23_TFC_Rate_Disable.Visible = ! Ed_BIC23_TFC_Rate.Visible;
			Ed_BIC24_TFC_Rate_Disable.Visible = ! Ed_BIC24_TFC_Rate.Visible;

			// BIC3 social rate appears from 2021. LoadData turns a null BIC3_Social_Rate into 0,
			// so rows for earlier years may leave it empty.
			if (Year >= 2021)
			{
				Ed_BIC3_Social_Rate.Visible = true;
			}
			else
			{
				Ed_BIC3_Social_Rate.Visible = false;
			}

			Ed_BIC3_Soc_Sim_Disable.Visible = ! Ed_BIC3_Social_Rate.Visible;

			// This overrides the 2011 block for BNC3 only. For Year 2012 the editor is first set
			// visible, then hidden here, and the assignment below shows its _Disable box.
			if (Year >= 2019)
			{
				Ed_BNC3_CFP_Rate.Visible = true;
			}
			else
			{
				Ed_BNC3_CFP_Rate.Visible = false;
			}

			Ed_BNC3_CFP_Rate_Disable.Visible = ! Ed_BNC3_CFP_Rate.Visible;

			// BNC3 social rate appears from 2021, like its BIC3 counterpart above.
			if (Year >= 2021)
			{
				Ed_BNC3_Social_Rate.Visible = true;
			}
			else
			{
				Ed_BNC3_Social_Rate.Visible = false;
			}

			Ed_BNC3_Soc_Sim_Disable.Visible = ! Ed_BNC3_Social_Rate.Visible;

			// ACCRE Y2 and Y3 are shown only for 2009 through 2019, narrowing the 2009 block. Year
			// 2020 keeps Y1 visible but hides Y2 and Y3, and the repeated _Disable assignments
			// below show their boxes.
			if ((Year >= 2009) && (Year < 2020))
			{
				Ed_ACCRE_Y2_Abatement.Visible = true;
				Ed_ACCRE_Y3_Abatement.Visible = true;
			}
			else
			{
				Ed_ACCRE_Y2_Abatement.Visible = false;
				Ed_ACCRE_Y3_Abatement.Visible = false;
			}

			Ed_ACCRE_Y2_Abatement_Disable.Visible = ! Ed_ACCRE_Y2_Abatement.Visible;
			Ed_ACCRE_Y3_Abatement_Disable.Visible = ! Ed_ACCRE_Y3_Abatement.Visible;
		}

		private void Ed_Year_TextChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Copies the row's columns into the editors by name and leaves visibility alone. Every
		/// editor is loaded, including those ControlsState hides for the year.
		/// </summary>
		private void LoadData()
		{
			// Year is reset from the row here, so ControlsState, called afterwards, works from the
			// stored ValueYear.
			Year = Convert.ToInt32( Query_MicroParam.GetField("ValueYear") );

			// Every column is converted with Convert.ToDecimal, which throws on a DBNull value, so
			// each column read here needs a value in the row, even for fields hidden for the shown
			// year; only BIC3_Social_Rate, empty for a year whose rate is not known, shows 0.
			Ed_BIC1_Limit.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC1_Limit") );
			Ed_BIC2_Limit.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC2_Limit") );
			Ed_BNC1_Limit.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC1_Limit") );
			Ed_BNC2_Limit.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC2_Limit") );

			Ed_BIC1_Limit_NoTVA_Tolerance.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC1_Limit_NoTVA_Tolerance") );
			Ed_BIC2_Limit_NoTVA_Tolerance.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC2_Limit_NoTVA_Tolerance") );
			Ed_BNC1_Limit_NoTVA_Tolerance.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC1_Limit_NoTVA_Tolerance") );
			Ed_BNC2_Limit_NoTVA_Tolerance.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC2_Limit_NoTVA_Tolerance") );

			Ed_BIC1_Limit_1.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC1_Limit_1") );
			Ed_BIC2_Limit_1.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC2_Limit_1") );
			Ed_BNC1_Limit_1.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC1_Limit_1") );
			Ed_BNC2_Limit_1.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC2_Limit_1") );

			Ed_BIC1_Tax_Abatement.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC1_Tax_Abatement") );
			Ed_BIC2_Tax_Abatement.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC2_Tax_Abatement") );
			// The BNC1 editors for tax abatement, tax rate and social rate read columns named BNC_
			// without the 1. BNC1_Limit, BNC1_Limit_1, BNC1_Limit_NoTVA_Tolerance and
			// BNC1_CFP_Rate keep the 1.
			Ed_BNC1_Tax_Abatement.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC_Tax_Abatement") );
			Ed_BNC2_Tax_Abatement.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC2_Tax_Abatement") );

			Ed_BIC1_Tax_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC1_Tax_Rate") );
			Ed_BIC2_Tax_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC2_Tax_Rate") );
			Ed_BNC1_Tax_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC_Tax_Rate") );
			Ed_BNC2_Tax_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC2_Tax_Rate") );

			Ed_BIC1_Social_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC1_Social_Rate") );
			Ed_BIC2_Social_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC2_Social_Rate") );
			Ed_BIC3_Social_Rate.Value = Query_MicroParam.GetField("BIC3_Social_Rate") == DBNull.Value ? 0 : Convert.ToDecimal( Query_MicroParam.GetField("BIC3_Social_Rate") );
			Ed_BNC1_Social_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC_Social_Rate") );
			Ed_BNC2_Social_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC2_Social_Rate") );
			Ed_BNC3_Social_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC3_Social_Rate") );

			// CFP columns come as BIC 1, 21 and 22 and BNC 1, 2 and 3, matching the editors'
			// names.
			Ed_BIC1_CFP_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC1_CFP_Rate") );
			Ed_BIC21_CFP_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC21_CFP_Rate") );
			Ed_BIC22_CFP_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC22_CFP_Rate") );
			Ed_BNC1_CFP_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC1_CFP_Rate") );
			Ed_BNC2_CFP_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC2_CFP_Rate") );
			Ed_BNC3_CFP_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BNC3_CFP_Rate") );

			// TFC columns load in the same two groups that ControlsState reveals at 2015 and at
			// 2020.
			Ed_BIC11_TFC_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC11_TFC_Rate") );
			Ed_BIC21_TFC_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC21_TFC_Rate") );
			Ed_BIC12_TFC_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC12_TFC_Rate") );
			Ed_BIC22_TFC_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC22_TFC_Rate") );

			Ed_BIC13_TFC_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC13_TFC_Rate") );
			Ed_BIC23_TFC_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC23_TFC_Rate") );
			Ed_BIC14_TFC_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC14_TFC_Rate") );
			Ed_BIC24_TFC_Rate.Value = Convert.ToDecimal( Query_MicroParam.GetField("BIC24_TFC_Rate") );

			// ACCRE_Y1 to Y3 load into the three editors whose visibility ControlsState narrows
			// for Y2 and Y3.
			Ed_ACCRE_Y1_Abatement.Value = Convert.ToDecimal( Query_MicroParam.GetField("ACCRE_Y1_Abatement") );
			Ed_ACCRE_Y2_Abatement.Value = Convert.ToDecimal( Query_MicroParam.GetField("ACCRE_Y2_Abatement") );
			Ed_ACCRE_Y3_Abatement.Value = Convert.ToDecimal( Query_MicroParam.GetField("ACCRE_Y3_Abatement") );
		}

	}
}
