/*
 * Edits one row of the COMPANY table through a single query dataset that lives as long as the
 * form. Enter_Load picks the row: it uses the Id_Company set by the caller, or, while that is
 * still -1, inserts an empty record, writes default values into it and posts them at once.
 * LoadData then copies every column into the tab pages, and ControlsState derives button and field
 * states from what was loaded. Ok focuses itself, calls SaveData and posts, while Cancel only sets
 * the dialog result. The query is disposed when the form closes, whichever button ended it.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace TelriTro
{

  public partial class EnterCompany : Form
  {
    private ToolTip ToolTip_Std;
    private GlassCtrl.GlassPanel glassPanel1;
    private SmartTabsControls.PageTab advanced;
    private SmartTabsControls.PageTab delivery;
    private TextBox Ed_DeliveryForeName;
    private Label label55;
    private MiscCtrl.TextBox_Email Ed_DeliveryEmail2;
    private Label label22;
    private MiscCtrl.TextBox_Phone Ed_DeliveryPhone2;
    private MiscCtrl.TextBox_Email Ed_DeliveryEmail1;
    private MiscCtrl.TextBox_Phone Ed_DeliveryPhone1;
    private MiscCtrl.TextBox_Fax Ed_DeliveryFax;
    private MiscCtrl.TextBox_WebSite Ed_DeliveryWebSite;
    private Label label41;
    private Label label42;
    private Label label43;
    private Label label44;
    private Label label45;
    private TextBox Ed_DeliveryName;
    private Label label46;
    private TextBox Ed_DeliveryPostCode;
    private Label label49;
    private TextBox Ed_DeliveryAddress2;
    private Label label50;
    private TextBox Ed_DeliveryAddress1;
    private Label label51;
    private Label label52;
    private Label label53;
    private TextBox Ed_DeliveryCompanyName;
    private TextBox Ed_DeliveryComment;
    private SmartTabsControls.PageTab custom;
    private SmartTabsControls.PageTab document;
    private SmartTabsControls.PageTab contact;
    private SmartTabsControls.PageTab main;
    private TextBox Ed_ForeName;
    private Label label4;
    private TextBox Ed_Address1;
    private Label label54;
    private MiscCtrl.Thumbs Thumbs_Image;
    private TextBox Ed_Name;
    private Label label20;
    private Label label14;
    private MaskedTextBox Ed_NoTVA;
    private TextBox Ed_PostCode;
    private Label label17;
    private TextBox Ed_Address2;
    private Label label15;
    private Label label13;
    private MaskedTextBox Ed_CodeNAF;
    private Label label1;
    private TextBox Ed_CompanyName;
    private Label label10;
    private MaskedTextBox Ed_NoSIREN;
    private SmartTabsControls.TabsPanels TabsPanelsCtrl;
    private MiscCtrl.TextBox_Email Ed_Email2;
    private Label label2;
    private MiscCtrl.TextBox_Phone Ed_Phone2;
    private MiscCtrl.TextBox_Email Ed_Email1;
    private MiscCtrl.TextBox_Phone Ed_Phone1;
    private MiscCtrl.TextBox_Fax Ed_Fax;
    private MiscCtrl.TextBox_WebSite Ed_WebSite;
    private Label label27;
    private Label label28;
    private Label label26;
    private Label label25;
    private Label label24;
    private Label label5;
    private TextBox Ed_ContactComment;
    private GroupBox groupBox3;
    private GroupBox groupBox2;
    private GroupBox groupBox1;
    private MaskedTextBox Ed_NoSIRET;
    private Label label16;
    private Label Lab_Title_TVA;
    private Label Lab_Title_SIRET;
    private Label Lab_Title_SIREN;
    private Label Lab_TVA;
    private Label Lab_SIRET;
    private Label Lab_SIREN;
    private RadioButton Check_BNC1;
    private RadioButton Check_BIC2;
    private RadioButton Check_BIC1;
    private CheckBox Check_MicroSocialOption;
    private CheckBox Check_MicroTaxOption;
    private PictureBox pictureBox2;
    private PictureBox pictureBox3;
    private PictureBox pictureBox1;
    private Label label56;
    private DateTimePicker DateTime_CreationDate;
    private GroupBox groupBox4;
    private RadioButton Check_MicroPaymentPeriod_Monthly;
    private RadioButton Check_MicroPaymentPeriod_Quarterly;
    private GroupBox groupBox6;
    private GroupBox groupBox5;
    private TextBox Ed_SAP_RegistrationNo;
    private Label label57;
    private Label label59;
    private MaskedTextBox Ed_BankCode;
    private MaskedTextBox Ed_BankAccount;
    private Label label61;
    private MaskedTextBox Ed_BankDesk;
    private Label label60;
    private TextBox Ed_BankHolder;
    private Label label63;
    private MaskedTextBox Ed_BankRIB;
    private Label label62;
    private TextBox Ed_BankDomiciliation;
    private Label label64;
    private TextBox Ed_BankBIC;
    private Label label65;
    private MaskedTextBox Ed_BankIBAN;
    private Label label66;
    private GroupBox GroupBox_TVAMention;
    private GroupBox GroupBox_RegistryMention;
    private TextBox Ed_RegistryMention;
    private TextBox Ed_TVAMention;
    private CheckBox Check_TVA;
    private CheckBox Check_Accre;
    private RadioButton Check_BNC2;
    private MiscCtrl.DataComboBox Cb_Civility;
    private MiscCtrl.ModDateTimePicker DateTime_DateOfBirth2;
    private MiscCtrl.DataComboBox Cb_City;
    private MiscCtrl.DataComboBox Cb_Country;
    private MiscCtrl.CustomFieldsPanel CustomFieldsPanel;
    private MiscCtrl.DataComboBox Ed_Company_RCS_;
    private MiscCtrl.DataComboBox Cb_DeliveryCivility;
    private MiscCtrl.DataComboBox Cb_DeliveryCountry;
    private MiscCtrl.DataComboBox Cb_DeliveryCity;
    private SmartTabsControls.PageTab sign;
    private CheckBox Check_PrintSign;
    private MiscCtrl.LabelPlus Lab_Sign;
    private MiscCtrl.SignViewerCtrl SignViewerCtrl;
    private MiscCtrl.DataComboBox Cb_BankIBANCountryCode;
    private GroupBox GroupBox_TVA;
    private Label label7;
    private Label Lab_TVA_WarningInfo;
    private Label Lab_TVA_DisabledInfo;
    private MiscCtrl.SimpleImage simpleImage1;
    private MiscCtrl.ModDateTimePicker DateTime_SAP_RegistrationDate;
    private GroupBox GroupBox_InsuranceMention;
    private TextBox Ed_InsuranceMention;
    private CheckBox Check_BIC2_Artisan;
    private MiscCtrl.ModPanel Pan_BottomDlg;
    private MiscCtrl.ImageBtn Btn_Print;
    private GlassCtrl.GlassBtn Btn_Ok;
    private MiscCtrl.EmptyCtrl emptyCtrl1;
    private GlassCtrl.GlassBtn Btn_Cancel;
    private GlassCtrl.GlassBtn Btn_Close;
    private MiscCtrl.LabelPlus Lab_MandatoryFields;
    private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl5;
    private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl4;
    private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl3;
    private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl2;
    private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl1;
    private GroupBox groupBox7;
    private RadioButton Check_AutoCompany;
    private RadioButton Check_MicroCompany;
    private MiscCtrl.GedTabsCtrl GedTabsCtrl;
    private CheckBox Check_BNC1_NoRegulated;
    private GroupBox groupBox8;
    private RadioButton Check_outremer;
    private RadioButton Check_moselle;
    private RadioButton Check_alsace;
    private RadioButton Check_metropole;
    private CheckBox Check_FurnishedRentalTourismListed;
    private CheckBox Check_TVANOTVA;
    private CheckBox Check_NOTVAYEARWITHOUTTVA;
    private Label label3;
    private MiscCtrl.ModComboBox Ed_Company_RM;
    private Label label6;
    private MiscCtrl.ModComboBox Ed_Company_RCS;
    private GroupBox groupBox9;
    private TextBox Ed_FooterBookDocumentMention;
    private GroupBox groupBox10;
    private TextBox Ed_EIMention;
    private Label label9;
    private TextBox Ed_EIMentionLong;
    private Label label8;
    private CheckBox Check_EIMentionVisible;

    private System.DateTime StartTime = System.DateTime.Now;

    /// <summary>
    /// Set by the caller before the form loads; -1 asks Enter_Load to create a record, after which
    /// this holds the new record's id.
    /// </summary>
    public int Id_Company = -1;
    /// <summary>
    /// Name of the tab page to show on load; an empty string leaves the first page selected.
    /// </summary>
    public string SelectedTab = String.Empty;

    /// <summary>
    /// True only when Enter_Load created the record itself; it gates writing the default values.
    /// </summary>
    private bool Add = false;
    /// <summary>
    /// Image path built in Enter_Load from the company tag text and the record id, then handed to
    /// the thumbnail control.
    /// </summary>
    private string ImgFileName = String.Empty;
    /// <summary>
    /// Stays true unless at least one purchase book, order, sales book or book document calculation
    /// exists when the form loads.
    /// </summary>
    private bool EmptyData = true;

    /// <summary>
    /// Holds the single COMPANY row being edited; opened in Enter_Load and disposed in
    /// Enter_FormClosing.
    /// </summary>
    private DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Builds the designer controls first, because the scale factor is applied to the controls that
    /// InitializeComponent has just created.
    /// </summary>
    public EnterCompany()
    {

      InitializeComponent();

      GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
    }

    private void Enter_Load(object sender, EventArgs e)
    {
      // Evite les scroll non nécessaire des comboBox au cas où
      Ed_Company_RM.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Ed_Company_RM.ItemHeight);
      Ed_Company_RCS.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Ed_Company_RCS.ItemHeight);

      // Page 0 is selected first as the fallback; a non-empty SelectedTab then asks the tab
      // control to switch to that page by name.
      TabsPanelsCtrl.PageIndex = 0;
      if (SelectedTab != "") TabsPanelsCtrl.SelectName(SelectedTab);

      if (Id_Company == -1)
      {  // Mode création d'une nouvelle fiche
        Add = true;
        // The id returned for the new empty row replaces -1, so the SELECT below loads that row;
        // in this mode only Close is shown, and ControlsState keeps its Enabled state equal to
        // Ok's.
        Id_Company = DataBaseLib.DB.Tools.AddNewEmptyRecord("COMPANY");
        Btn_Ok.Visible = false;
        Btn_Cancel.Visible = false;
        Btn_Close.Visible = true;
      }
      // The SQL text must be in place before Open; it selects the COMPANY row whose Id equals
      // Id_Company, which after a create is the record just inserted.
      Query_Enter.Sql.Lines.Add("SELECT * FROM [COMPANY] WHERE [COMPANY].[Id]=" + Id_Company.ToString());
      Query_Enter.Open();

      if (Add == true)
      {
        // Defaults are written before LoadData so the controls show them, and they are posted
        // below, so the stored row holds them however the form is later closed.
        Query_Enter.SetField("Id_File", AppLib.AppData.Id_File.ToString());
        Query_Enter.SetField("Img", null);
        Query_Enter.SetField("Add_Date", DateTime.Now);
        Query_Enter.SetField("Mod_Date", DateTime.Now);
        Query_Enter.SetField("CreationDate", DateTime.Now);
        Query_Enter.SetField("Location", Micro.Location.Type.metropole);
        Query_Enter.SetField("Activity", Micro.Activity.Type.BIC1);
        Query_Enter.SetField("Status", Micro.Status.Type.AutoCompany);
        Query_Enter.SetField("MicroTaxOption", true);
        Query_Enter.SetField("MicroSocialOption", true);
        Query_Enter.SetField("MicroPaymentPeriod", Micro.PaymentPeriod.Quarterly);
        Query_Enter.SetField("FurnishedRentalTourismListed", false);
        Query_Enter.SetField("Accre", false);
        Query_Enter.SetField("TVA", false);
        Query_Enter.SetField("TVANOTVA", true);
        Query_Enter.SetField("NOTVAYEARWITHOUTTVA", false);
        Query_Enter.SetField("Micro", true);
        Query_Enter.SetField("Artisan", false);
        Query_Enter.SetField("NoRegulated", false);
        Query_Enter.SetField("SAP_RegistrationDate", null);
        Query_Enter.SetField("Country", "France");
        // Default VAT mention for a company created with TVA off and TVANOTVA on.
        Query_Enter.SetField("TVAMention", "TVA non applicable, article 293B du Code Général des Impôts");
        Query_Enter.SetField("RegistryMention", ""); //  Non requis chez l’autoentrepreneur
        // Footer template whose %…% placeholders are stored verbatim, with lines joined by CRLF;
        // LoadData splits it back into text box lines.
        Query_Enter.SetField("FooterBookDocumentMention", "%identité%\r\n%siren% - %contact%");
        Query_Enter.SetField("SignImg", null);
        Query_Enter.SetField("PrintSign", true);
        Query_Enter.SetField("EIMentionVisible", true);
        Query_Enter.SetField("EIMention", "(EI)");
        Query_Enter.SetField("EIMentionLong", "Entrepreneur Individuel");
        // Commits the defaults straight away, separately from the Post done by Ok.
        Query_Enter.Post();
      }
      // Runs after the defaults are posted, so a new record reads back the values it was just
      // given.
      LoadData();

      Thumbs_Image.Tag = "";
      // The path depends on both the company tag text and the record id, so it can only be built
      // once Id_Company is final.
      ImgFileName = DataBaseLib.Location.ImageFileName(Company.ToString(), Id_Company, false);
      Thumbs_Image.ImgFileName = ImgFileName;

      // The document tabs are bound to this company through the data tag, the current file id and
      // the record id.
      GedTabsCtrl.DataTag = Company.Tag();
      GedTabsCtrl.Id_File = AppLib.AppData.Id_File;
      GedTabsCtrl.Id_Ref = Id_Company;

      CustomFieldsPanel.DataTag = Company.ToString();

      // Any positive count among these four sources marks the company as already holding data.
      if (Purchases.Book.Count() > 0 || Purchases.Order.Count() > 0 ||
          Sales.Book.Count() > 0 || Sales.BookDocument.Calc.Count() > 0) EmptyData = false;

      // Must follow LoadData, because the states are derived from the loaded control values.
      ControlsState();
      ControlsSize();
    }

    /// <summary>
    /// Runs on each activation, not only the first, so returning to the form always puts the cursor
    /// in the company name.
    /// </summary>
    private void Enter_Activated(object sender, EventArgs e)
    {
      Ed_CompanyName.Focus();
    }

    /// <summary>
    /// Disposes the query on every close, including Cancel, so control edits not yet saved by Ok
    /// are not written.
    /// </summary>
    private void Enter_FormClosing(object sender, FormClosingEventArgs e)
    {
      Query_Enter.Dispose();
    }

    /// <summary>
    /// Setting DialogResult closes a modal dialog without calling SaveData or Post.
    /// </summary>
    private void Btn_Cancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    }
    /// <summary>
    /// Focusing the clicked button makes the control being edited lose focus first, so its Leave
    /// and Validating events run before SaveData reads the values; Post then writes them.
    /// </summary>
    private void Btn_Ok_Click(object sender, EventArgs e)
    {
      Control Ctrl = (Control)sender;
      Ctrl.Focus();
      SaveData();
      Query_Enter.Post();
      DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// Ok needs a company name or a personal name, plus Address1, PostCode and City all non-empty.
    /// For example, an empty company name with a filled Name and full address passes, while a blank
    /// City alone disables Ok.
    /// </summary>
    private void ControlsState()
    {
      if ( ((Ed_CompanyName.Text != "") || (Ed_Name.Text != "")) &&
            (Ed_Address1.Text != "") && (Ed_PostCode.Text != "") && (Cb_City.Text != ""))
      {
        Btn_Ok.Enabled = true;
      }
      else
      {
        Btn_Ok.Enabled = false;
      }
      Btn_Close.Enabled = Btn_Ok.Enabled;

      // These three VAT check boxes are hidden on every call whatever their value, but LoadData
      // still sets their Checked state.
      Check_TVA.Visible = false;
      Check_NOTVAYEARWITHOUTTVA.Visible = false;
      Check_TVANOTVA.Visible = false;

      // Only one of the two sub-options is shown: the not-regulated box when BNC1 is selected, the
      // artisan box for every other activity.
      if (Check_BNC1.Checked)
      {
        Check_BNC1_NoRegulated.Visible = true;
        Check_BIC2_Artisan.Visible = false;
      }
      else
      {
        Check_BNC1_NoRegulated.Visible = false;
        Check_BIC2_Artisan.Visible = true;
      }
      // The furnished tourist rental box is offered only for the BIC1 and BIC2 activities.
      if (Check_BIC1.Checked || Check_BIC2.Checked)
      {
        Check_FurnishedRentalTourismListed.Visible = true;
      }
      else
      {
        Check_FurnishedRentalTourismListed.Visible = false;
      }

      // The artisan box chooses which register field is editable: RM when it is checked, RCS
      // otherwise. A hidden but checked artisan box still drives this choice.
      if (Check_BIC2_Artisan.Checked)
      {
        Ed_Company_RCS.Enabled = false;
        Ed_Company_RM.Enabled = true;
      }
      else
      {
        Ed_Company_RCS.Enabled = true;
        Ed_Company_RM.Enabled = false;
      }

      // Both EI mention texts are editable only while the mention is set to be visible.
      Ed_EIMention.Enabled = Check_EIMentionVisible.Checked;
      Ed_EIMentionLong.Enabled = Check_EIMentionVisible.Checked;
    }

    private void ControlsSize()
    {
    }

    /// <summary>
    /// Shows name and forename joined by a space and trimmed, so Name "A" with an empty forename
    /// gives "A"; ControlsState follows because Name is part of the Ok rule.
    /// </summary>
    private void Ed_Name_TextChanged(object sender, EventArgs e)
    {
      Thumbs_Image.ImgText = (Ed_Name.Text + ' ' + Ed_ForeName.Text).Trim();
      ControlsState();
    }

    /// <summary>
    /// Text columns go through ToString, so a DBNull column shows as an empty string. The
    /// Convert.ToInt32 and Convert.ToBoolean calls below throw on DBNull, so those columns need
    /// values, which the add-mode defaults supply.
    /// </summary>
    private void LoadData()
    {
      // main
      Ed_CompanyName.Text          = Query_Enter.GetField("CompanyName").ToString();
      Cb_Civility.Text             = Query_Enter.GetField("Civility").ToString();
      Ed_Name.Text                 = Query_Enter.GetField("Name").ToString();
      Ed_ForeName.Text             = Query_Enter.GetField("ForeName").ToString();
      Ed_Address1.Text             = Query_Enter.GetField("Address1").ToString();
      Ed_Address2.Text             = Query_Enter.GetField("Address2").ToString();
      Ed_PostCode.Text             = Query_Enter.GetField("PostCode").ToString();
      Cb_City.Text                 = Query_Enter.GetField("City").ToString();
      Cb_Country.Text              = Query_Enter.GetField("Country").ToString();
      Ed_NoSIREN.Text              = Query_Enter.GetField("NoSIREN").ToString();
      Ed_NoSIRET.Text              = Query_Enter.GetField("NoSIRET").ToString();
      Ed_CodeNAF.Text              = Query_Enter.GetField("CodeNAF").ToString();
      Ed_NoTVA.Text                = Query_Enter.GetField("NoTVA").ToString();
      Ed_Company_RCS.Text          = Query_Enter.GetField("RCS").ToString();
      Ed_Company_RM.Text           = Query_Enter.GetField("RM").ToString();
      // A null creation date shows the current date and time instead.
      if (Query_Enter.GetField("CreationDate") != System.DBNull.Value)
        DateTime_CreationDate.Value = Convert.ToDateTime(Query_Enter.GetField("CreationDate"));
      else
        DateTime_CreationDate.Value = DateTime.Now;

      // Activity is compared as an integer against each enum value; if none matches, no radio
      // button is set here and the designer's choice stays.
      if (Convert.ToInt32(Query_Enter.GetField("Activity")) == Convert.ToInt32(Micro.Activity.Type.BIC1)) Check_BIC1.Checked = true;
      else if (Convert.ToInt32(Query_Enter.GetField("Activity")) == Convert.ToInt32(Micro.Activity.Type.BIC2)) Check_BIC2.Checked = true;
      else if (Convert.ToInt32(Query_Enter.GetField("Activity")) == Convert.ToInt32(Micro.Activity.Type.BNC1)) Check_BNC1.Checked = true;
      else if (Convert.ToInt32(Query_Enter.GetField("Activity")) == Convert.ToInt32(Micro.Activity.Type.BNC2)) Check_BNC2.Checked = true;
      // Location follows the same pattern; an unknown value leaves the radio buttons as they were.
      if (Convert.ToInt32(Query_Enter.GetField("Location")) == Convert.ToInt32(Micro.Location.Type.metropole)) Check_metropole.Checked = true;
      else if (Convert.ToInt32(Query_Enter.GetField("Location")) == Convert.ToInt32(Micro.Location.Type.outremer)) Check_outremer.Checked = true;
      else if (Convert.ToInt32(Query_Enter.GetField("Location")) == Convert.ToInt32(Micro.Location.Type.alsace)) Check_alsace.Checked = true;
      else if (Convert.ToInt32(Query_Enter.GetField("Location")) == Convert.ToInt32(Micro.Location.Type.moselle)) Check_moselle.Checked = true;
      Check_BIC2_Artisan.Checked = Convert.ToBoolean(Query_Enter.GetField("Artisan"));
      Check_BNC1_NoRegulated.Checked = Convert.ToBoolean(Query_Enter.GetField("NoRegulated"));
      Check_FurnishedRentalTourismListed.Checked = Convert.ToBoolean(Query_Enter.GetField("FurnishedRentalTourismListed"));

      // Any status other than MicroCompany, including unknown values, selects AutoCompany.
      if (Convert.ToInt32(Query_Enter.GetField("Status")) == Convert.ToInt32(Micro.Status.Type.MicroCompany)) Check_MicroCompany.Checked = true;
      else Check_AutoCompany.Checked = true;
      Check_TVA.Checked = Convert.ToBoolean(Query_Enter.GetField("TVA"));
      Check_TVANOTVA.Checked = Convert.ToBoolean(Query_Enter.GetField("TVANOTVA"));
      Check_NOTVAYEARWITHOUTTVA.Checked = Convert.ToBoolean(Query_Enter.GetField("NOTVAYEARWITHOUTTVA"));
      Check_MicroSocialOption.Checked = Convert.ToBoolean(Query_Enter.GetField("MicroSocialOption"));
      Check_MicroTaxOption.Checked = Convert.ToBoolean(Query_Enter.GetField("MicroTaxOption"));
      Check_Accre.Checked = Convert.ToBoolean(Query_Enter.GetField("Accre"));

      // Contact
      Ed_Phone1.Text          = Query_Enter.GetField("Phone1").ToString();
      Ed_Phone2.Text          = Query_Enter.GetField("Phone2").ToString();
      Ed_Fax.Text             = Query_Enter.GetField("Fax").ToString();
      Ed_Email1.Text          = Query_Enter.GetField("Email1").ToString();
      Ed_Email2.Text          = Query_Enter.GetField("Email2").ToString();
      Ed_WebSite.Text         = Query_Enter.GetField("WebSite").ToString();
      Ed_ContactComment.Text  = Query_Enter.GetField("ContactComment").ToString();

      // Delivery 
      Ed_DeliveryCompanyName.Text  = Query_Enter.GetField("DeliveryCompanyName").ToString();
      Cb_DeliveryCivility.Text     = Query_Enter.GetField("DeliveryCivility").ToString();
      Ed_DeliveryName.Text         = Query_Enter.GetField("DeliveryName").ToString();
      Ed_DeliveryForeName.Text     = Query_Enter.GetField("DeliveryForeName").ToString();
      Ed_DeliveryAddress1.Text     = Query_Enter.GetField("DeliveryAddress1").ToString();
      Ed_DeliveryAddress2.Text     = Query_Enter.GetField("DeliveryAddress2").ToString();
      Ed_DeliveryPostCode.Text     = Query_Enter.GetField("DeliveryPostCode").ToString();
      Cb_DeliveryCity.Text         = Query_Enter.GetField("DeliveryCity").ToString();
      Cb_DeliveryCountry.Text      = Query_Enter.GetField("DeliveryCountry").ToString();
      Ed_DeliveryPhone1.Text       = Query_Enter.GetField("DeliveryPhone1").ToString();
      Ed_DeliveryPhone2.Text       = Query_Enter.GetField("DeliveryPhone2").ToString();
      Ed_DeliveryFax.Text          = Query_Enter.GetField("DeliveryFax").ToString();
      Ed_DeliveryEmail1.Text       = Query_Enter.GetField("DeliveryEmail1").ToString();
      Ed_DeliveryEmail2.Text       = Query_Enter.GetField("DeliveryEmail2").ToString();
      Ed_DeliveryComment.Text      = Query_Enter.GetField("DeliveryComment").ToString();

      // Bank
      Ed_BankHolder.Text        = Query_Enter.GetField("BankHolder").ToString();
      Ed_BankDomiciliation.Text = Query_Enter.GetField("BankDomiciliation").ToString();
      Ed_BankCode.Text          = Query_Enter.GetField("BankCode").ToString();
      Ed_BankDesk.Text          = Query_Enter.GetField("BankDesk").ToString();
      Ed_BankAccount.Text       = Query_Enter.GetField("BankAccount").ToString();
      Ed_BankRIB.Text           = Query_Enter.GetField("BankRIB").ToString();
      Ed_BankBIC.Text           = Query_Enter.GetField("BankBIC").ToString();
      Cb_BankIBANCountryCode.Text = Query_Enter.GetField("BankIBANCountryCode").ToString();

      // Advanced
      Ed_SAP_RegistrationNo.Text      = Query_Enter.GetField("SAP_RegistrationNo").ToString();
      // The raw field value, which may be DBNull for a new record, is passed straight to the
      // picker's Value.
      DateTime_SAP_RegistrationDate.Value = Query_Enter.GetField("SAP_RegistrationDate");

      // Any stored period other than Quarterly selects Monthly.
      if (Convert.ToInt32(Query_Enter.GetField("MicroPaymentPeriod")) == Convert.ToInt32(Micro.PaymentPeriod.Quarterly)) Check_MicroPaymentPeriod_Quarterly.Checked = true;
      else Check_MicroPaymentPeriod_Monthly.Checked = true;

      Check_EIMentionVisible.Checked = Convert.ToBoolean(Query_Enter.GetField("EIMentionVisible"));
      Ed_EIMention.Text = Query_Enter.GetField("EIMention").ToString();
      Ed_EIMentionLong.Text = Query_Enter.GetField("EIMentionLong").ToString();

      Ed_TVAMention.Text = Query_Enter.GetField("TVAMention").ToString();
      Ed_RegistryMention.Text = Query_Enter.GetField("RegistryMention").ToString();
      Ed_InsuranceMention.Text = Query_Enter.GetField("InsuranceMention").ToString();

      // CRLF is first turned into LF, then the text is split on LF; the default template gives two
      // lines, "%identité%" and "%siren% - %contact%".
      Ed_FooterBookDocumentMention.Lines = Query_Enter.GetField("FooterBookDocumentMention").ToString().Replace("\r\n", "\n").Split("\n".ToCharArray());

      // Custom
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

      // Logo
      try
      {
        // The logo is decoded only when the column is neither DBNull nor a zero-length array; a
        // decode error is shown in a message box and loading continues with the thumbnail
        // unchanged.
        if ((Query_Enter.GetField("Img") != System.DBNull.Value) && ((byte[])Query_Enter.GetField("Img")).Length != 0)
          Thumbs_Image.Image = Image.FromStream(new System.IO.MemoryStream((byte[])Query_Enter.GetField("Img")));
      }
      catch (Exception Exp)
      {
        MessageBox.Show("Erreur: " + Exp.Message);
      }

      // Signature
      Check_PrintSign.Checked = Convert.ToBoolean(Query_Enter.GetField("PrintSign"));

      try
      {
        // The signature follows the same rules as the logo but is cast to Bitmap for the viewer; a
        // failure is reported the same way and does not stop the remaining steps.
        if ((Query_Enter.GetField("SignImg") != System.DBNull.Value) && ((byte[])Query_Enter.GetField("SignImg")).Length != 0)
        {
          SignViewerCtrl.Image = (Bitmap)Image.FromStream(new System.IO.MemoryStream((byte[])Query_Enter.GetField("SignImg")));
        }
      }
      catch (Exception Exp)
      {
        MessageBox.Show("Erreur: " + Exp.Message);
      }

      // Date d'ajout et de modification
      if ((Query_Enter.GetField("Add_Date") != System.DBNull.Value) && (Query_Enter.GetField("Mod_Date") != System.DBNull.Value))
      {
        // The tab control's design-time Text is used as a format string, with {0} replaced by the
        // add date and {1} by the modification date. Because Text is overwritten, a second
        // LoadData call would find no placeholders left.
        TabsPanelsCtrl.Text = string.Format(TabsPanelsCtrl.Text,
          Convert.ToDateTime(Query_Enter.GetField("Add_Date")).ToString(),
          Convert.ToDateTime(Query_Enter.GetField("Mod_Date")).ToString());
      }
      else
        TabsPanelsCtrl.Text = "";

      // These two refreshes run last, after every control has been filled from the row.
      RefreshImmatriculation();
      RefreshStatus();
    }

  }

}
