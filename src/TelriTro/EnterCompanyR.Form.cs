/*
 * Edits one row of the COMPANY table in a tabbed dialog. On load, an Id_Company of -1 makes the
 * form insert an empty row, open a single-row query on it, fill it with default values and post
 * it; an existing id is just opened. LoadData then copies every column into the controls, and the
 * form sets up the image file name, the GED tabs and the custom-fields panel. It also sets
 * EmptyData by checking whether any purchase or sales data exists. ControlsState reads the loaded
 * controls and EmptyData to decide what is enabled. Id_Company and SelectedTab must be set before
 * the form is shown; OK calls SaveData then Post, and closing the form disposes Query_Enter.
 */
using CrossCompany;
using DataBaseLib;
using GfxLib;
using static Micro;
using Saraff.Twain;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace TelriTro
{
  /// <summary>Classe définissant la Form EnterCompnayR</summary>
  public partial class EnterCompanyR : Form
  {
    /// <summary>Id de la société en cours de saisie</summary>
    public int Id_Company = -1;
    private System.Windows.Forms.ToolTip ToolTip_Std;
    /// <summary>Chaîne indiquant le nom de l'onglet à afficher à l'ouvertur</summary>
    public string SelectedTab = string.Empty;
    /// <summary>Drapeau indiquant si c'est une ajout ou une modif</summary>
    private bool Add = false;
    /// <summary>Nom du fichier image</summary>
    private string ImgFileName = string.Empty;
    /// <summary>Données vides dans l'application</summary>
    private bool EmptyData = true;
    /// <summary>Requête pour la saisie des données de la société</summary>
    private DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();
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
    /// <summary>
    /// Shows the company picture: LoadData decodes the Img column into it, and Ed_Name_TextChanged
    /// builds its caption from the name fields.
    /// </summary>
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
    /// <summary>
    /// Holds the text printed when TVA does not apply; ControlsState shows it only while Check_TVA
    /// is unchecked.
    /// </summary>
    private GroupBox GroupBox_TVAMention;
    private GroupBox GroupBox_RegistryMention;
    private TextBox Ed_RegistryMention;
    private TextBox Ed_TVAMention;
    /// <summary>
    /// Can be changed only while EmptyData is true; once any purchase or sales data exists,
    /// ControlsState disables it.
    /// </summary>
    private CheckBox Check_TVA;
    private CheckBox Check_Accre;
    private RadioButton Check_BNC2;
    private MiscCtrl.DataComboBox Cb_Civility;
    private MiscCtrl.ModDateTimePicker DateTime_DateOfBirth2;
    private MiscCtrl.DataComboBox Cb_City;
    private MiscCtrl.DataComboBox Cb_Country;
    private MiscCtrl.CustomFieldsPanel CustomFieldsPanel;
    private MiscCtrl.DataComboBox Ed_Company_RCS;
    private MiscCtrl.DataComboBox Cb_DeliveryCivility;
    private MiscCtrl.DataComboBox Cb_DeliveryCountry;
    private MiscCtrl.DataComboBox Cb_DeliveryCity;
    private SmartTabsControls.PageTab sign;
    private CheckBox Check_PrintSign;
    private MiscCtrl.LabelPlus Lab_Sign;
    /// <summary>
    /// Receives the signature decoded from the SignImg column in LoadData.
    /// </summary>
    private MiscCtrl.SignViewerCtrl SignViewerCtrl;
    private MiscCtrl.DataComboBox Cb_BankIBANCountryCode;
    private GroupBox GroupBox_TVA;
    private Label label7;
    /// <summary>
    /// Shown only while EmptyData is true; Lab_TVA_DisabledInfo is shown in the opposite case, so
    /// exactly one of the two is visible after ControlsState.
    /// </summary>
    private Label Lab_TVA_WarningInfo;
    private Label Lab_TVA_DisabledInfo;
    private MiscCtrl.SimpleImage simpleImage1;
    private MiscCtrl.ModDateTimePicker DateTime_SAP_RegistrationDate;
    private GroupBox GroupBox_InsuranceMention;
    private TextBox Ed_InsuranceMention;
    /// <summary>
    /// Enabled only while Check_BIC2 is checked; disabling it does not clear its Checked value,
    /// which LoadData reads from the Artisan column.
    /// </summary>
    private CheckBox Check_BIC2_Artisan;
    private MiscCtrl.ModPanel Pan_BottomDlg;
    private MiscCtrl.ImageBtn Btn_Print;
    private GlassCtrl.GlassBtn Btn_Ok;
    private MiscCtrl.EmptyCtrl emptyCtrl1;
    private GlassCtrl.GlassBtn Btn_Cancel;
    /// <summary>
    /// Its Enabled state is copied from Btn_Ok in ControlsState, so in add mode the required fields
    /// must be filled before this button can be used.
    /// </summary>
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
    /// <summary>
    /// Needs DataTag, Id_File and Id_Ref before RefreshData is called; Enter_Load sets all three in
    /// that order.
    /// </summary>
    private MiscCtrl.GedTabsCtrl GedTabsCtrl;
    /// <summary>
    /// Container built by InitializeComponent; the constructor passes it, with the control tree, to
    /// the screen scaling call.
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// Constructeur
    /// </summary>
    public EnterCompanyR()
    {
      // Must run first, because the scaling call on the next line receives the controls and the
      // container that this call creates.
      InitializeComponent();
      // Applies the GfxLib screen scale factor to every control created by the designer; a control
      // added after this line would not be covered.
      GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
    }

    /// <summary>
    /// Evénement appelé lors de l'ouverture d'un formulaire
    /// </summary>
    /// <param name="sender">Objet expéditeur de l'événement</param>
    /// <param name="e">Informations additionnelles liées à l'événement</param>
    private void Enter_Load(object sender, EventArgs e)
    {
      // Ouverture sur la première page
      this.TabsPanelsCtrl.PageIndex = 0;

      // Page 0 is selected first, so an empty SelectedTab keeps the first page; a tab name
      // overrides that default.
      if (this.SelectedTab != "") this.TabsPanelsCtrl.SelectName(SelectedTab);

      // Requête d'ajout ou de modification
      if (this.Id_Company == -1)
      {
        // -1 means a new company. The next line replaces Id_Company with the id of the freshly
        // inserted row, so from there on this flag is the only trace that the dialog is adding.
        this.Add = true;

        // Ajout d'un nouvel enregistrement
        this.Id_Company = DataBaseLib.DB.Tools.AddNewEmptyRecord("COMPANY");

        // Cacher le bouton OK, puis Cancel
        this.Btn_Ok.Visible = false;
        // The empty row already exists in the table, so add mode shows only Close; its Enabled
        // state follows Btn_Ok through ControlsState.
        this.Btn_Cancel.Visible = false;
        this.Btn_Close.Visible = true;
      }

      // Ouverture de la requête
      this.Query_Enter.Sql.Lines.Add("SELECT * FROM [COMPANY] WHERE [COMPANY].[Id]=" + this.Id_Company.ToString());
      // The query selects exactly the row of Id_Company; for example an id of 42 gives "SELECT *
      // FROM [COMPANY] WHERE [COMPANY].[Id]=42". Since the id is an int, only digits and a
      // possible minus sign reach the SQL text.
      this.Query_Enter.Open();

      // Nouvel enregistrement
      if (this.Add)
      {
        // Remplissage du fichier
        this.Query_Enter.SetField("Id_File", AppLib.AppData.Id_File.ToString());
        // Defaults for a new company: no picture or signature, the current time for the add,
        // modification and creation dates, and the current file from AppLib.AppData.
        this.Query_Enter.SetField("Img", null);
        this.Query_Enter.SetField("Add_Date", DateTime.Now);
        this.Query_Enter.SetField("Mod_Date", DateTime.Now);
        this.Query_Enter.SetField("CreationDate", DateTime.Now);
        // Activity BIC1 and AutoCompany status are the starting values. LoadData turns them into
        // the Check_BIC1 and Check_AutoCompany radio buttons.
        this.Query_Enter.SetField("Activity", Micro.Activity.Type.BIC1);
        this.Query_Enter.SetField("Status", Micro.Status.Type.AutoCompany);
        this.Query_Enter.SetField("MicroTaxOption", true);
        this.Query_Enter.SetField("MicroSocialOption", true);
        // The quarterly period makes LoadData check the quarterly radio button; any other stored
        // value selects monthly.
        this.Query_Enter.SetField("MicroPaymentPeriod", Micro.PaymentPeriod.Quarterly);
        this.Query_Enter.SetField("Accre", false);
        // With TVA off, LoadData leaves Check_TVA unchecked, so ControlsState shows the TVA
        // mention box filled with the default text set two lines below.
        this.Query_Enter.SetField("TVA", false);
        this.Query_Enter.SetField("Micro", true);
        this.Query_Enter.SetField("Artisan", false);
        this.Query_Enter.SetField("SAP_RegistrationDate", null);
        this.Query_Enter.SetField("Country", "France");
        this.Query_Enter.SetField("TVAMention", "TVA non applicable, article 293B du Code Général des Impôts");
        this.Query_Enter.SetField("RegistryMention", "");
        this.Query_Enter.SetField("SignImg", null);
        // Signature printing starts enabled; LoadData copies this value into Check_PrintSign.
        this.Query_Enter.SetField("PrintSign", true);

        // Post is called once all defaults are set, before LoadData reads the row back, so a new
        // company opens with these values in its controls.
        this.Query_Enter.Post();
      }

      // Remplir les contrôles
      LoadData();

      // Procéder au chargement de l'image
      this.Thumbs_Image.Tag = string.Empty;
      // The image path is built from the company page parameter and the id obtained above, which
      // is why it is computed after the add branch.
      this.ImgFileName = DataBaseLib.Location.ImageFileName(CrossCompany.PageParameters.Company.ToString(), this.Id_Company, false);
      this.Thumbs_Image.ImgFileName = this.ImgFileName;

      // Remplir les formes de GED
      this.GedTabsCtrl.DataTag = Company.Tag();
      // Id_File and Id_Ref tie the GED documents to the current file and to this company.
      this.GedTabsCtrl.Id_File = AppLib.AppData.Id_File;
      this.GedTabsCtrl.Id_Ref = this.Id_Company;
      this.GedTabsCtrl.RefreshData();
      // Called after RefreshData, since choosing a non-empty tab needs the refreshed contents.
      this.GedTabsCtrl.SelectNoEmptyTab();

      // Remplir les formes personnalisées
      this.CustomFieldsPanel.DataTag = CrossCompany.PageParameters.Company.ToString();

      // données vides?
      if (Purchases.Book.Count() > 0
        || Purchases.Order.Count() > 0
        || Sales.Book.Count() > 0
        || Sales.BookDocument.Calc.Count() > 0)
        this.EmptyData = false;

      // Contrôles grisés ?
      this.ControlsState();

      // Taille et position des contrôles
      this.ControlsSize();
    }

    /// <summary>
    /// Evénement appelé lorsqu'un formulaire est activé.
    /// </summary>
    /// <param name="sender">Objet expéditeur de l'événement</param>
    /// <param name="e">Informations additionnelles liées à l'événement</param>
    private void Enter_Activated(object sender, EventArgs e)
    {
      // Activated fires each time the form regains activation, so the focus returns to the company
      // name every time, not only on first display.
      Ed_CompanyName.Focus();
    }

    /// <summary>
    /// Evénement appelé à la fermeture d'une fiche
    /// </summary>
    /// <param name="sender">Objet expéditeur de l'événement</param>
    /// <param name="e">Informations additionnelles liées à l'événement</param>
    private void Enter_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Fermeture de la requête
      this.Query_Enter.Dispose();
    }

    /// <summary>
    /// Evénement appelé lors de l'appui sur le bouton ActBtn_Cancel
    /// </summary>
    /// <param name="sender">Objet expéditeur de l'événement</param>
    /// <param name="e">Informations additionnelles liées à l'événement</param>
    private void Btn_Cancel_Click(object sender, System.EventArgs e)
    {
      // Only sets the result, which closes the modal form without SaveData or Post;
      // Enter_FormClosing still disposes the query. In add mode this button is hidden.
      this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
    }

    /// <summary>
    /// Evénement appelé lors de l'appui sur le bouton Btn_Ok
    /// </summary>
    /// <param name="sender">Objet expéditeur de l'événement</param>
    /// <param name="e">Informations additionnelles liées à l'événement</param>
    private void Btn_Ok_Click(object sender, System.EventArgs e)
    {
      // Sortir du téléphone en forçant l'execution de l'événement LostFocus!
      // Toutefois, ce n'est pas critique si l'on n'a pas le focus: le tel n'est pas saisi complet
      ((Control)sender).Focus();

      // Sauvegarder dans les tables
      this.SaveData();

      // Déplacement sur l'enregistrement
      this.Query_Enter.Post();

      // Fermer la forme
      this.DialogResult = System.Windows.Forms.DialogResult.OK;
    }

    /// <summary>
    /// Etat des controles
    /// </summary>
    private void ControlsState()
    {
      // Controles Activés/Désactivés
      if ((this.Ed_CompanyName.Text != "" || this.Ed_Name.Text != "") && this.Ed_Address1.Text != "" && this.Ed_PostCode.Text != "" && this.Cb_City.Text != "")
        this.Btn_Ok.Enabled = true;
      else
        this.Btn_Ok.Enabled = false;
      this.Btn_Close.Enabled = this.Btn_Ok.Enabled;

      // Informations vides?
      this.Lab_TVA_WarningInfo.Visible = this.EmptyData;
      // EmptyData is false as soon as any purchase book, purchase order, sales book or sales
      // calculation count is above zero.
      this.Lab_TVA_DisabledInfo.Visible = !this.EmptyData;

      // Griser la TVA
      this.Check_TVA.Enabled = this.EmptyData;

      // Afficher/Cacher GroupBox TVAMention
      this.GroupBox_TVAMention.Visible = !Check_TVA.Checked;

      // Must run after LoadData has set the activity radio buttons, otherwise the Artisan box
      // would follow the designer default.
      if (this.Check_BIC2.Checked)
      {
        // valeurs
        this.Check_BIC2_Artisan.Enabled = true;
      }
      else
      {
        // valeurs
        this.Check_BIC2_Artisan.Enabled = false;
      }

    }

    /// <summary>
    /// Taille et position des contrôles
    /// </summary>
    private void ControlsSize()
    {
    }

    /// <summary>
    /// Evénement appelé à la saisie du nom ou du prénom
    /// Modification du texte de l'image
    /// </summary>
    /// <param name="sender">Objet expéditeur de l'événement</param>
    /// <param name="e">Informations additionnelles liées à l'événement</param>
    private void Ed_Name_TextChanged(object sender, System.EventArgs e)
    {
      // Texte image
      this.Thumbs_Image.ImgText = this.Ed_Name.Text + " " + Ed_ForeName.Text;
      // Trim removes the joining space when either part is empty: name "Dupont" with no forename
      // gives "Dupont " and then "Dupont". The handler then calls ControlsState, so the OK button
      // follows each edit.
      this.Thumbs_Image.ImgText = this.Thumbs_Image.ImgText.Trim();

      // Controles Activés/Désactivés
      this.ControlsState();
    }

    /// <summary>
    /// Chargement des données de la base
    /// </summary>
    private void LoadData()
    {
      // Page [Principale]
      this.Ed_CompanyName.Text = this.Query_Enter.GetField("CompanyName").ToString();
      // DBNull.ToString returns an empty string, so a NULL text column shows as an empty control
      // instead of raising an error.
      this.Cb_Civility.Text = this.Query_Enter.GetField("Civility").ToString();
      this.Ed_Name.Text = this.Query_Enter.GetField("Name").ToString();
      this.Ed_ForeName.Text = this.Query_Enter.GetField("ForeName").ToString();
      this.Ed_Address1.Text = this.Query_Enter.GetField("Address1").ToString();
      this.Ed_Address2.Text = this.Query_Enter.GetField("Address2").ToString();
      this.Ed_PostCode.Text = this.Query_Enter.GetField("PostCode").ToString();
      this.Cb_City.Text = this.Query_Enter.GetField("City").ToString();
      this.Cb_Country.Text = this.Query_Enter.GetField("Country").ToString();
      // These masked boxes receive the stored text as it is; how it fits the mask is up to each
      // control.
      this.Ed_NoSIREN.Text = this.Query_Enter.GetField("NoSIREN").ToString();
      this.Ed_NoSIRET.Text = this.Query_Enter.GetField("NoSIRET").ToString();
      this.Ed_CodeNAF.Text = this.Query_Enter.GetField("CodeNAF").ToString();
      this.Ed_NoTVA.Text = this.Query_Enter.GetField("NoTVA").ToString();
      // Fills only the combo box text, so a stored RCS value appears even when it is not among the
      // list items.
      this.Ed_Company_RCS.Text = this.Query_Enter.GetField("RCS").ToString();

      // Date de création
      if (this.Query_Enter.GetField("CreationDate") != DBNull.Value) this.DateTime_CreationDate.Value = Convert.ToDateTime(this.Query_Enter.GetField("CreationDate"));
      else this.DateTime_CreationDate.Value = DateTime.Now;

      // Activité
      if (Convert.ToInt32(this.Query_Enter.GetField("Activity")) == Convert.ToInt32(Micro.Activity.Type.BIC1))
        this.Check_BIC1.Checked = true;
      else if (Convert.ToInt32(this.Query_Enter.GetField("Activity")) == Convert.ToInt32(Micro.Activity.Type.BIC2))
        this.Check_BIC2.Checked = true;
      else if (Convert.ToInt32(this.Query_Enter.GetField("Activity")) == Convert.ToInt32(Micro.Activity.Type.BNC1))
        this.Check_BNC1.Checked = true;
      else if (Convert.ToInt32(this.Query_Enter.GetField("Activity")) == Convert.ToInt32(Micro.Activity.Type.BNC2))
        this.Check_BNC2.Checked = true;
      // Convert.ToBoolean needs a non-NULL value in this column and in the other flag columns
      // below; new rows get one from the defaults set in Enter_Load. If Activity matches none of
      // the four types above, no activity radio button is changed by LoadData.
      this.Check_BIC2_Artisan.Checked = Convert.ToBoolean(this.Query_Enter.GetField("Artisan"));

      // Régime des impôts
      if (Convert.ToInt32(this.Query_Enter.GetField("Status")) == Convert.ToInt32(Micro.Status.Type.MicroCompany)) this.Check_MicroCompany.Checked = true;
      else this.Check_AutoCompany.Checked = true;
      // Must be loaded before ControlsState runs in Enter_Load, which uses Check_TVA.Checked to
      // show or hide the TVA mention box.
      this.Check_TVA.Checked = Convert.ToBoolean(this.Query_Enter.GetField("TVA"));
      this.Check_MicroSocialOption.Checked = Convert.ToBoolean(this.Query_Enter.GetField("MicroSocialOption"));
      this.Check_MicroTaxOption.Checked = Convert.ToBoolean(this.Query_Enter.GetField("MicroTaxOption"));
      this.Check_Accre.Checked = Convert.ToBoolean(this.Query_Enter.GetField("Accre"));

      // Page [Contact]
      this.Ed_Phone1.Text = this.Query_Enter.GetField("Phone1").ToString();
      // Contact page fields; like the main page, NULL columns appear as empty text.
      this.Ed_Phone2.Text = this.Query_Enter.GetField("Phone2").ToString();
      this.Ed_Fax.Text = this.Query_Enter.GetField("Fax").ToString();
      this.Ed_Email1.Text = this.Query_Enter.GetField("Email1").ToString();
      this.Ed_Email2.Text = this.Query_Enter.GetField("Email2").ToString();
      this.Ed_WebSite.Text = this.Query_Enter.GetField("WebSite").ToString();
      this.Ed_ContactComment.Text = this.Query_Enter.GetField("ContactComment").ToString();

      // Page [Livraison]
      this.Ed_DeliveryCompanyName.Text = this.Query_Enter.GetField("DeliveryCompanyName").ToString();
      // The delivery page uses its own Delivery* columns, which are loaded separately from the
      // main address and contact fields.
      this.Cb_DeliveryCivility.Text = this.Query_Enter.GetField("DeliveryCivility").ToString();
      this.Ed_DeliveryName.Text = this.Query_Enter.GetField("DeliveryName").ToString();
      this.Ed_DeliveryForeName.Text = this.Query_Enter.GetField("DeliveryForeName").ToString();
      this.Ed_DeliveryAddress1.Text = this.Query_Enter.GetField("DeliveryAddress1").ToString();
      this.Ed_DeliveryAddress2.Text = this.Query_Enter.GetField("DeliveryAddress2").ToString();
      this.Ed_DeliveryPostCode.Text = this.Query_Enter.GetField("DeliveryPostCode").ToString();
      this.Cb_DeliveryCity.Text = this.Query_Enter.GetField("DeliveryCity").ToString();
      this.Cb_DeliveryCountry.Text = this.Query_Enter.GetField("DeliveryCountry").ToString();
      this.Ed_DeliveryPhone1.Text = this.Query_Enter.GetField("DeliveryPhone1").ToString();
      this.Ed_DeliveryPhone2.Text = this.Query_Enter.GetField("DeliveryPhone2").ToString();
      this.Ed_DeliveryFax.Text = this.Query_Enter.GetField("DeliveryFax").ToString();
      this.Ed_DeliveryEmail1.Text = this.Query_Enter.GetField("DeliveryEmail1").ToString();
      this.Ed_DeliveryEmail2.Text = this.Query_Enter.GetField("DeliveryEmail2").ToString();
      this.Ed_DeliveryComment.Text = this.Query_Enter.GetField("DeliveryComment").ToString();
      
      // Page [Avancé]
      this.Ed_BankHolder.Text = this.Query_Enter.GetField("BankHolder").ToString();
      // Bank details for the advanced page; the masked boxes receive the raw stored text.
      this.Ed_BankDomiciliation.Text = this.Query_Enter.GetField("BankDomiciliation").ToString();
      this.Ed_BankCode.Text = this.Query_Enter.GetField("BankCode").ToString();
      this.Ed_BankDesk.Text = this.Query_Enter.GetField("BankDesk").ToString();
      this.Ed_BankAccount.Text = this.Query_Enter.GetField("BankAccount").ToString();
      this.Ed_BankRIB.Text = this.Query_Enter.GetField("BankRIB").ToString();
      this.Ed_BankBIC.Text = this.Query_Enter.GetField("BankBIC").ToString();
      // Only the combo text is set, so a country code that is not in the list is still displayed.
      this.Cb_BankIBANCountryCode.Text = this.Query_Enter.GetField("BankIBANCountryCode").ToString();
      // Text column; the SAP registration date is passed as a raw value on the next statement, so
      // DBNull goes straight to the control.
      this.Ed_SAP_RegistrationNo.Text = this.Query_Enter.GetField("SAP_RegistrationNo").ToString();

      // Date d'immatriculation SAP
      this.DateTime_SAP_RegistrationDate.Value = this.Query_Enter.GetField("SAP_RegistrationDate");

      // Période de paiementy
      if (Convert.ToInt32(this.Query_Enter.GetField("MicroPaymentPeriod")) == Convert.ToInt32(Micro.PaymentPeriod.Quarterly))
        this.Check_MicroPaymentPeriod_Quarterly.Checked = true;
      else this.Check_MicroPaymentPeriod_Monthly.Checked = true;
      // The mention text is always loaded, even when TVA is checked; ControlsState only hides its
      // group box in that case.
      this.Ed_TVAMention.Text = this.Query_Enter.GetField("TVAMention").ToString();
      this.Ed_RegistryMention.Text = this.Query_Enter.GetField("RegistryMention").ToString();
      this.Ed_InsuranceMention.Text = this.Query_Enter.GetField("InsuranceMention").ToString();

      // Champs personnalisés
      this.CustomFieldsPanel.FieldMisc01 = this.Query_Enter.GetField("Misc01").ToString();
      // The twelve Misc columns are passed as strings to the panel's FieldMisc properties.
      this.CustomFieldsPanel.FieldMisc02 = this.Query_Enter.GetField("Misc02").ToString();
      this.CustomFieldsPanel.FieldMisc03 = this.Query_Enter.GetField("Misc03").ToString();
      this.CustomFieldsPanel.FieldMisc04 = this.Query_Enter.GetField("Misc04").ToString();
      this.CustomFieldsPanel.FieldMisc05 = this.Query_Enter.GetField("Misc05").ToString();
      this.CustomFieldsPanel.FieldMisc06 = this.Query_Enter.GetField("Misc06").ToString();
      this.CustomFieldsPanel.FieldMisc07 = this.Query_Enter.GetField("Misc07").ToString();
      this.CustomFieldsPanel.FieldMisc08 = this.Query_Enter.GetField("Misc08").ToString();
      this.CustomFieldsPanel.FieldMisc09 = this.Query_Enter.GetField("Misc09").ToString();
      this.CustomFieldsPanel.FieldMisc10 = this.Query_Enter.GetField("Misc10").ToString();
      this.CustomFieldsPanel.FieldMisc11 = this.Query_Enter.GetField("Misc11").ToString();
      this.CustomFieldsPanel.FieldMisc12 = this.Query_Enter.GetField("Misc12").ToString();

      // Procéder au chargement de l'image
      try
      {
        // The first check handles NULL and the second an empty byte array; both leave the picture
        // unchanged. The column is cast to byte[], so it must hold binary data.
        if (this.Query_Enter.GetField("Img") != DBNull.Value)
          if (((byte[])this.Query_Enter.GetField("Img")).Length != 0)
            this.Thumbs_Image.Image = System.Drawing.Image.FromStream(new MemoryStream((byte[])this.Query_Enter.GetField("Img")));
      }
      catch (Exception ex)
      {
        // Any decoding or cast error is shown to the user and loading continues, so a bad picture
        // does not stop the remaining fields from loading.
        MessageBox.Show("Erreur: " + ex.Message);
      }

      // Imprimable
      this.Check_PrintSign.Checked = Convert.ToBoolean(this.Query_Enter.GetField("PrintSign"));

      // Procéder au chargement de l'image
      try
      {
        // Same checks as for the picture: a NULL or empty SignImg column leaves the viewer with no
        // signature.
        if (this.Query_Enter.GetField("SignImg") != DBNull.Value)
          if (((byte[])this.Query_Enter.GetField("SignImg")).Length != 0)
          {
            // The MemoryStream is left open on purpose, because GDI+ needs the source stream to
            // stay open for as long as an image made by FromStream is in use.
            this.SignViewerCtrl.Image = (Bitmap)Bitmap.FromStream(new MemoryStream((byte[])this.Query_Enter.GetField("SignImg")));
          }
      }
      catch (Exception ex)
      {
        // A signature that cannot be decoded only produces a message; the add and modification
        // dates and the status labels below are still refreshed.
        MessageBox.Show("Erreur: " + ex.Message);
      }

      // Date d'ajout et de modif
      if (this.Query_Enter.GetField("Add_Date") != DBNull.Value && this.Query_Enter.GetField("Mod_Date") != DBNull.Value)
      {
        // The current Text is used as the format string, with the add date as argument 0 and the
        // modification date as argument 1. After this the template placeholders are gone, so a
        // later call would not update the dates. If either date is NULL, the caption is cleared.
        this.TabsPanelsCtrl.Text = string.Format(this.TabsPanelsCtrl.Text
          , Convert.ToDateTime(this.Query_Enter.GetField("Add_Date")).ToString()
          , Convert.ToDateTime(this.Query_Enter.GetField("Mod_Date")).ToString());
      }
      else
        this.TabsPanelsCtrl.Text = "";

      // Libellé d'imma pour être conforme à celui du régime
      RefreshImmatriculation();

      // Libellé d'un régime pour être conforme à celui du bouton radio
      RefreshStatus();
    }
  }
}
