/*
 * Records the full payment of a sales document's remaining balance in the sales journal. On load
 * it reads the document's type and TVA setting. It then fills in the customer, today's date, the
 * default payment mode and a generated designation, plus a duration and hourly rate when the
 * document holds SAP items. Ok checks the date, closes the document (an estimate or order also
 * gets a closed, archived invoice) and calls AddPaymentInSalesBook once per activity type to write
 * the journal rows. The caller must set BookDocumentId before the form loads, because Load reads
 * it.
 */
namespace TelriTro
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using CommonLib;
    using DataBaseLib;

    public class EnterSalesBookDocumentTotalPayment : Form
    {
        private ToolTip ToolTips;
        private OpenFileDialog openFileDialog1;
        private Label Lab_Title;
        private TextBox Ed_Title;
        private MiscCtrl.ModDateTimePicker DateTime_PaymentDate;
        private ToolTip ToolTip;
        private MiscCtrl.DataComboBox Cb_PaymentType;
        private GroupBox GroupBox_SAP;
        private Label label7;
        private MiscCtrl.NumericTextBox Ed_SAP_HourlyRate;
        private Label label1;
        private MiscCtrl.SimpleImage Img_SAP_Logo;
        private MiscCtrl.TimeTextBox Ed_SAP_Duration;
        private TextBox Ed_SAP_Title;
        private Label label4;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private Components.SelectCustomerCtrl SelectCustomerCtrl;
        private GroupBox GroupBox_Detail;
        private Components.SelectBookDocumentCtrl SelectBookDocumentCtrl;
        private MiscCtrl.LabelPlus Lab_MandatoryFields;
        private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_PaymentType;
        private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_Title;
        /// <summary>
        /// Set by the caller before showing the form; Enter_Load and every save step read it. If it
        /// is left at -1, the save skips the invoice and estimate/order branch and the Ok button
        /// stays disabled.
        /// </summary>
        public int BookDocumentId = -1;
        private bool Loading = true;
        /// <summary>
        /// Set only by RefreshData when the document contains SAP items. ControlsState reads it to
        /// show the SAP group, and Journal.Add receives it with the SAP field values.
        /// </summary>
        private bool IsSAP = false;
        /// <summary>
        /// True when the document has TVA enabled. It turns on the journal date-order check in
        /// Btn_Ok_Click and is passed to Journal.Add.
        /// </summary>
        private bool TVA = false;
        /// <summary>
        /// Public but overwritten in Enter_Load from the document itself. RefreshData and
        /// AddPaymentInSalesBook read it to treat a credit differently.
        /// </summary>
        public Sales.BookDocument.Type BookDocumentType = Sales.BookDocument.Type.None;
        private IContainer components = null;

        public EnterSalesBookDocumentTotalPayment()
        {
            this.InitializeComponent();
            // Scaling runs after InitializeComponent because it walks the controls that call
            // creates.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }
        /// <summary>
        /// The order of steps matters: BookDocumentType must be known before RefreshData, which
        /// uses it to pick the designation text. ControlsState must run after RefreshData so the Ok
        /// state and layout reflect the filled fields and IsSAP.
        /// </summary>
        private void Enter_Load(object sender, EventArgs e)
        {
            if(Sales.BookDocument.TVA.Enabled(BookDocumentId)) TVA = true;
            //-----

            // Recupere le type de la pièce
            BookDocumentType = Sales.BookDocument.GetType(BookDocumentId);

            // Pour un avoir, le titre de la boite de dialogue est différent
            if(BookDocumentType == Sales.BookDocument.Type.Credit)
            {
                this.Text = "Remboursement d'un avoir";
            }

            // Rafraichi les données
            RefreshData(BookDocumentId);

            // Mise à jour des controles
            ControlsState();

            // Fini de charger
            Loading = false;
        }
        /// <summary>
        /// Runs on every activation, not only the first, so focus goes back to the date each time
        /// the dialog regains focus.
        /// </summary>
        private void Enter_Activated(object sender, EventArgs e)
        {
            // Focus sur le premier controle
            DateTime_PaymentDate.Focus();
        }
        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            // Annule
            DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Validates the date, closes the document, informs the user and writes the journal rows.
        /// The dialog closes with OK only if every check passed. If a check fails, it stays open,
        /// and the TVA check also resets the date for the user.
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();
            
            // OK gates each later stage. Once a check clears it, nothing is closed or written, and
            // the dialog stays open.
            bool OK = true;

            // Contrôle si la période comptable permet d'enregistrer à la date saisie
            if(!Legal.AccountingPeriod.CanSaveToDate(DateTime_PaymentDate.Date, true))
            {
                OK = false;
            }

            // Règle impérieuse: la comptabilité est écrite dès validation. Une facture ne peut être intercalée après une facture validée.
            // Notons que l'opération de paiement peut intervenir sur n'importe quel document commercial autre que devis. 
            if(OK && TVA)
            {
                // DateTime.MinValue means no sale entry exists yet in the payment date's year, so
                // the ordering check is skipped.
                DateTime LastSaleDate = Journal.Date.Last(Journal.Type.Sale, DateTime_PaymentDate.Date.Year);
                if(LastSaleDate != DateTime.MinValue)
                {
                    // Formate à JJ/MM/AAAA pour la date saisie et la date dernière
                    if(DatesTimes.WithoutTime(DateTime_PaymentDate.Date) < DatesTimes.WithoutTime(LastSaleDate))
                    {
                        // The comparison is strict, so a date equal to the last entry is accepted.
                        // For example, if the last entry is on 15/03, the message names 14/03 and
                        // 15/03 passes.
                        MessageBox.Show("La date de cette ecriture ne peut pas être antérieure à la date de la dernière écriture saisie.\r\n\r\nVous devez saisir une date postérieure au " + LastSaleDate.AddDays(-1).ToShortDateString(),
                            "Confirmation",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        // Puts the earliest acceptable date into the picker so the user can simply
                        // press Ok again.
                        DateTime_PaymentDate.Value = LastSaleDate;
                        OK = false;
                    }
                }
            }
            //-----

            // Enregistre
            if(OK)
            {
                string InfoMessage = "";

                // DocumentId is where the journal rows are attached. It starts as the dialog's
                // document, and for an estimate or order it is replaced below by the linked
                // invoice id.
                int DocumentId; // Pièce à solder (celle qui sera soldée), peut être différente de celle qui sera Id qui pour les devis et commandes peut être transformer en facture.
                DocumentId = BookDocumentId;

                // Référence de la piéce
                string BookDocumentRef = "N°" + DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", DocumentId).ToString();

                // Pièce est un avoir
                if(BookDocumentType == Sales.BookDocument.Type.Credit)
                {
                    string ValidationInformation = "";
                    // If the document is already closed, ValidationInformation stays empty and no
                    // message is shown for it.
                    if(Sales.BookDocument.Close.Get(BookDocumentId) == false) // Pièce non encore clôturée
                    {
                        Sales.BookDocument.Close.Set(DocumentId, false); // Cloture l'avoir
                        ValidationInformation += "validé";
                    }

                    // Information à afficher                                            
                    if(ValidationInformation != "") InfoMessage = "L'avoir " + BookDocumentRef + " a été " + ValidationInformation + " car il est totalement payé.";
                }

                // Pièce est une facture, une commande ou un devis
                else if(BookDocumentId != -1)
                {
                    // The type is read again from the database for DocumentId, which at this point
                    // still equals BookDocumentId.
                    Sales.BookDocument.Type Type_ = Sales.BookDocument.GetType(DocumentId);

                    // Si c'est une facture, on la clôture
                    if(Type_ == Sales.BookDocument.Type.Invoice)
                    {
                        string ValidationInformation = "";
                        if(Sales.BookDocument.Close.Get(BookDocumentId) == false) // Pièce non encore clôturée
                        {
                            Sales.BookDocument.Close.Set(DocumentId, false); // Cloture le document
                            ValidationInformation += "validée";
                        }

                        // Information à afficher                        
                        if(ValidationInformation != "") InfoMessage = "La facture " + BookDocumentRef + " a été " + ValidationInformation + " car elle est totalement payée.";
                    }
                    // Sinon, on doit transformer le devis ou la commande en une facture
                    else
                    {
                        string ValidationInformation = "";
                        if(Sales.BookDocument.Close.Get(BookDocumentId) == false) // Pièce non encore clôturée
                        {
                            Sales.BookDocument.Close.Set(DocumentId, false); // Cloture le document
                            ValidationInformation = ValidationInformation + "validé" + (Type_ == Sales.BookDocument.Type.Order ? "e" : ""); // "validé" pour "Devis" et "validée" pour "Commande"
                        }

                        // Information à afficher ; la suite du message affichera ou non la création d'une facture
                        if(Type_ == Sales.BookDocument.Type.Estimate) // Devis
                        {
                            InfoMessage = "Le devis " + BookDocumentRef + " a été " + ValidationInformation + " car il est totalement payé.";
                        }
                        else if(Type_ == Sales.BookDocument.Type.Order) // Commande
                        {
                            InfoMessage = "La commande " + BookDocumentRef + " a été " + ValidationInformation + " car elle est totalement payée.";
                        }

                        // Récupère l'id de la facture rattachée à ce devis ou commande
                        int InvoicePreviousId = Sales.BookDocument.GetIdFromLifeCycleId(Sales.BookDocument.GetLifeCycleId(DocumentId), Sales.BookDocument.Type.Invoice);

                        // Si cette facture n'existe pas, on la crée (transformation)
                        if(InvoicePreviousId == -1)
                        {
                            // Created only when the lookup returned -1. The returned id is then
                            // used to fetch the new invoice's reference for the message.
                            InvoicePreviousId = Sales.BookDocument.Produce(DocumentId, Sales.BookDocument.Type.Invoice, false, false, false, false);

                            // Information à afficher
                            InfoMessage = InfoMessage + "\r\n\r\nLa facture " + "N°" + DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", InvoicePreviousId).ToString() + " a été créée et clôturée.";
                        }

                        // Clôture forcée et archive la facture
                        Sales.BookDocument.Close.Set(InvoicePreviousId, false);
                        // Closing and archiving run whether the invoice was just created or
                        // already existed.
                        Sales.BookDocument.Archive.Set(InvoicePreviousId, true, false);
                        //-----

                        // Rétablis le code de la pièce comptable
                        DocumentId = InvoicePreviousId;
                    }
                }

                // Affiche le message éventuel d'informations
                if(InfoMessage != "") MessageBox.Show(InfoMessage,
                    "Information",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                //-----

                // Pour les micro-entreprises, on insére une ligne pour chaque type d'activité
                if(Company.IsMicro())
                {
                    // 4 activités + 1 NOCA
                    AddPaymentInSalesBook(DocumentId, Micro.Activity.Type.BIC1);
                    // Each call writes nothing when the balance for that activity is zero, so only
                    // activities with an amount due produce entries.
                    AddPaymentInSalesBook(DocumentId, Micro.Activity.Type.BIC2); 
                    AddPaymentInSalesBook(DocumentId, Micro.Activity.Type.BNC1);
                    AddPaymentInSalesBook(DocumentId, Micro.Activity.Type.BNC2);
                }
                // Sinon pour les professions conventionnelles
                else
                {
                    // Une seule fois, sans type d'activité
                    AddPaymentInSalesBook(DocumentId, Micro.Activity.Type.None);
                }

                // Journalisation spéciale pour la NOCA
                AddPaymentInSalesBook(DocumentId, Micro.Activity.Type.NOCA);
            }

            // Quitte alors qu'il y a eu validation
            if(OK) DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Recomputes the Ok state and the layout. It runs once at load and again on each title or
        /// payment-mode change.
        /// </summary>
        private void ControlsState()
        {
            // Active ou non le bouton de validation
            if(Ed_Title.Text == "" ||
               Cb_PaymentType.Text == "" ||
               SelectBookDocumentCtrl.Id == -1)
            {
                Btn_Ok.Enabled = false;
            }
            else
            {
                Btn_Ok.Enabled = true;
            }
            //-----

            // Affiche ou masque les groupboxs ci-dessous le Section_BookDocument
            if(IsSAP)
            {
                GroupBox_SAP.Visible = true;
                // With the designer positions (Detail top 135, SAP top 334), the detail box ends a
                // scaled 10-pixel gap above the SAP group.
                GroupBox_Detail.Height = GroupBox_SAP.Top - GroupBox_Detail.Top - GfxLib.Screen.Scale.Factor.ToInt(10);
            }
            else
            {
                GroupBox_SAP.Visible = false;
                // Without SAP, the box grows down to the SAP group's bottom edge: 334 − 135 + 70 =
                // 269 at designer size.
                GroupBox_Detail.Height = GroupBox_SAP.Top - GroupBox_Detail.Top + GroupBox_SAP.Height;
            }

            // Mise à jour de l'affichage du texte de désignation            
            Ed_Title.Height = GroupBox_Detail.Height - Lab_Title.Top - GfxLib.Screen.Scale.Factor.ToInt(15) - GfxLib.Screen.Scale.Factor.ToInt(10);
                       
            // Contrôle obligatoire - Désignation du paiement
            MandatoryFieldsCtrl_Title.Left = Ed_Title.Left;
            // Minus one so the mandatory-field bar overlaps the last pixel row of the text box
            // rather than leaving a gap.
            MandatoryFieldsCtrl_Title.Top = Ed_Title.Top + Ed_Title.Height - 1;
            MandatoryFieldsCtrl_Title.Width = Ed_Title.Width;

            // Contrôle obligatoire - Mode de paiement
            MandatoryFieldsCtrl_PaymentType.Left = Cb_PaymentType.Left;
            // Same one-pixel overlap as the title bar, placed under the payment combo.
            MandatoryFieldsCtrl_PaymentType.Top = Cb_PaymentType.Top + Cb_PaymentType.Height - 1;
            MandatoryFieldsCtrl_PaymentType.Width = Cb_PaymentType.Width;
        }
        /// <summary>
        /// Wired to both Ed_Title.TextChanged and Cb_PaymentType.Change, so either edit refreshes
        /// the Ok state.
        /// </summary>
        private void Ed_TextChanged(object sender, EventArgs e)
        {
            // Met à jour l'état des controles
            ControlsState();
        }
        /// <summary>
        /// Writes one journal entry for the document's balance in one activity, then one value row
        /// per TVA rate, then a log line, and finally the CRC for the payment year. The CRC is set
        /// last, after the value rows and the log entry exist. A zero balance writes nothing at
        /// all.
        /// </summary>
        private void AddPaymentInSalesBook(int _Id, Micro.Activity.Type _Activity)
        {
            int Id = _Id;
            bool BypassAsset = false;
            // False for a credit and true otherwise. The same flag is passed to every balance
            // calculation in this method.
            bool NeedApplyMinus = BookDocumentType == Sales.BookDocument.Type.Credit ? false : true;

            // Recupére le solde TTC pour cette activité
            decimal Balance_TTC = Sales.BookDocument.Calc.Balance.TTC(Id, BypassAsset, NeedApplyMinus, _Activity);

            // Pour un avoir, on inverse le montant
            if(BookDocumentType == Sales.BookDocument.Type.Credit)
            {
                // Only positive balances are negated, so a credit's entry is always stored as zero
                // or below.
                if(Balance_TTC > 0) Balance_TTC *= decimal.MinusOne;
            }

            // Le solde TTC doit être différent de zéro
            if(Balance_TTC != 0)
            {
                // Insére une nouvelle et unique ligne dans le journal
                int JournalId = Journal.Add(false, false, false, SelectCustomerCtrl.Id, -1, _Id, Journal.Type.Sale, DateTime_PaymentDate.Date, Balance_TTC, Cb_PaymentType.Text, Sales.BookDocument.GetTypeToString(_Id).ToUpper() + " N°" + DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", _Id).ToString(), Ed_Title.Text, "", (_Activity == Micro.Activity.Type.None ? Micro.Activity.Type.BNC1 : _Activity), IsSAP, Ed_SAP_HourlyRate.Value, Ed_SAP_Duration.Text, Ed_SAP_Title.Text, TVA, true, DateTime.Now, false, DateTime.Now);
                //-----

                // Insére une ligne de TVA pour chaque taux de la facture
                decimal[] RateList = Sales.BookDocument.TVA.GetRateList(_Id, true, false, _Activity); // Sans divisé/remboursé
                // The rates come from the document for this activity. Each rate's balance is
                // rounded to 2 decimals before it is compared or stored.
                foreach(decimal Rate in RateList)
                {
                    int Id_ = _Id;
                    bool BypassAsset_ = false;
                    decimal Rate_ = Rate;
                    bool NeedApplyMinus_ = BookDocumentType == Sales.BookDocument.Type.Credit ? false : true;

                    decimal Balance_HT = Math.Round(Sales.BookDocument.Calc.Balance.HT(Id_, BypassAsset_, Rate_, NeedApplyMinus_, _Activity), 2);
                    decimal Balance_TTC_ = Math.Round(Sales.BookDocument.Calc.Balance.TTC(Id_, BypassAsset_, Rate_, NeedApplyMinus_, _Activity), 2);

                    // Pour un avoir, on inverse le montant
                    if(BookDocumentType == Sales.BookDocument.Type.Credit)
                    {
                        if(Balance_HT > 0) Balance_HT *= decimal.MinusOne;
                        if(Balance_TTC_ > 0) Balance_TTC_ *= decimal.MinusOne;
                    }

                    // Rates whose net balance is zero add no value row.
                    if(Balance_HT != 0)
                    {
                        // Arrondi à 2 décimals = 100, 4 décimals = 10000
                        int IsRounding = 100;
                        // The precision flag is set by recomputing TTC from the rounded HT and the
                        // rate. If it matches the rounded per-rate TTC exactly, 10000 is passed;
                        // otherwise 100 is kept.
                        if(Financial.TVA.GetTTC(Balance_HT, Rate, true) == Balance_TTC_) IsRounding = 10000;

                        Journal.JournalValue.Add(false, JournalId, Balance_HT, Rate, IsRounding);
                    }
                }

                // Journalise l'écriture
                Journal.Log.Add(JournalId, "Ajout/validation d'une nouvelle écriture");

                // Calcul du CRC 32
                Journal.CRC.Set(Journal.Type.Sale, DateTime_PaymentDate.Date.Year, JournalId, true);
            }
        }
        /// <summary>
        /// Fills the form from document _Id. It relies on BookDocumentType already being set, and
        /// it also sets IsSAP, which ControlsState reads afterwards.
        /// </summary>
        private void RefreshData(int _Id)
        {
            SelectBookDocumentCtrl.Id = _Id;
            // The customer always comes from the document and is later passed to Journal.Add as
            // the journal entry's customer.
            SelectCustomerCtrl.Id = Sales.BookDocument.GetCustomerId(_Id);

            // Date du jour
            DateTime_PaymentDate.Value = DateTime.Now;

            // Mode de paiement
            Cb_PaymentType.Text = Sales.Book.Data.Default.PaymentType();

            // Désignation générée
            if(BookDocumentType == Sales.BookDocument.Type.Credit)
                Ed_Title.Text = "Remboursement de l'Avoir N°" + DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", _Id).ToString();
            else
                Ed_Title.Text = Sales.BookDocument.Detail.ConcatDescription(_Id, "", "; ");

            // Cherche s'il y a un SAP dans les articles ou services pour activer le cas échéant la saisie SAP
            if(Sales.BookDocument.Detail.ContainSAP(_Id))
            {
                IsSAP = true;
                                               
                // Donne la durée en SAP en temps horaire
                decimal TotalQuantity = Sales.BookDocument.Detail.QuantitySum(BookDocumentId);
                // The summed quantity is read as hours. For example, 2.75 gives 2 whole hours
                // here.
                int HourFromDecimal = (int)decimal.Truncate(Convert.ToDecimal(TotalQuantity));
                // The fraction becomes minutes rounded to the nearest one: 0.75 × 60 = 45, so the
                // duration is 2 × 60 + 45 = 165 minutes.
                int MinFromDecimal = (int)decimal.Round((Convert.ToDecimal(TotalQuantity) - HourFromDecimal) * 60, 0);
                DatesTimes.Time Time_ = new DatesTimes.Time(HourFromDecimal * 60 + MinFromDecimal);
                Ed_SAP_Duration.Text = Time_.ToString();
                
                // Donne la tarification horaire en SAP
                decimal TotalPriceWT = Sales.BookDocument.Calc.Total.TTC(_Id);
                // Hourly rate is the document's total divided by the total quantity. For example,
                // 110 over 2.75 hours gives 40.
                Ed_SAP_HourlyRate.Value = TotalPriceWT / TotalQuantity;

                // Données les services dispensés
                Ed_SAP_Title.Text = Sales.BookDocument.Detail.ConcatItemTitle(BookDocumentId, "", "; ");
            }
        }
        /// <summary>
        /// Disposes the designer container, which holds the tool tips, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer-built layout. The handlers wired here are the only route into the methods
        /// above: Load, Activated, FormClosing, Ok, Cancel and the two change events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EnterSalesBookDocumentTotalPayment));
            this.ToolTips = new ToolTip(this.components);
            this.openFileDialog1 = new OpenFileDialog();
            this.ToolTip = new ToolTip(this.components);
            this.Ed_Title = new TextBox();
            this.Lab_Title = new Label();
            this.DateTime_PaymentDate = new MiscCtrl.ModDateTimePicker();
            this.GroupBox_SAP = new GroupBox();
            this.label7 = new Label();
            this.Ed_SAP_HourlyRate = new MiscCtrl.NumericTextBox();
            this.label1 = new Label();
            this.Img_SAP_Logo = new MiscCtrl.SimpleImage();
            this.Ed_SAP_Duration = new MiscCtrl.TimeTextBox();
            this.Ed_SAP_Title = new TextBox();
            this.label4 = new Label();
            this.GroupBox_Detail = new GroupBox();
            this.MandatoryFieldsCtrl_Title = new MiscCtrl.MandatoryFieldsCtrl();
            this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.MandatoryFieldsCtrl_PaymentType = new MiscCtrl.MandatoryFieldsCtrl();
            this.Cb_PaymentType = new MiscCtrl.DataComboBox();
            this.SelectBookDocumentCtrl = new Components.SelectBookDocumentCtrl();
            this.SelectCustomerCtrl = new Components.SelectCustomerCtrl();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.GroupBox_SAP.SuspendLayout();
            this.GroupBox_Detail.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolTips
            // 
            this.ToolTips.ToolTipIcon = ToolTipIcon.Info;
            this.ToolTips.ToolTipTitle = "Conseil";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Ed_Title
            // 
            this.Ed_Title.Dock = DockStyle.Bottom;
            this.Ed_Title.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Title.Location = new Point(10, 78);
            this.Ed_Title.Margin = new Padding(0);
            this.Ed_Title.Multiline = true;
            this.Ed_Title.Name = "Ed_Title";
            this.Ed_Title.ScrollBars = ScrollBars.Vertical;
            this.Ed_Title.Size = new Size(540, 105);
            this.Ed_Title.TabIndex = 6;
            this.Ed_Title.TextChanged += new EventHandler(this.Ed_TextChanged);
            // 
            // Lab_Title
            // 
            this.Lab_Title.AutoSize = true;
            this.Lab_Title.FlatStyle = FlatStyle.System;
            this.Lab_Title.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.ForeColor = Color.Black;
            this.Lab_Title.Location = new Point(10, 60);
            this.Lab_Title.Margin = new Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new Size(63, 14);
            this.Lab_Title.TabIndex = 123;
            this.Lab_Title.Text = "Désignation";
            this.Lab_Title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DateTime_PaymentDate
            // 
            this.DateTime_PaymentDate.CustomFormat = "d MMM yyyy";
            this.DateTime_PaymentDate.DateFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.ForeColor = Color.Black;
            this.DateTime_PaymentDate.Format = DateTimePickerFormat.Custom;
            this.DateTime_PaymentDate.HideTitle = false;
            this.DateTime_PaymentDate.Location = new Point(10, 20);
            this.DateTime_PaymentDate.Margin = new Padding(0);
            this.DateTime_PaymentDate.Name = "DateTime_PaymentDate";
            this.DateTime_PaymentDate.Nullable = false;
            this.DateTime_PaymentDate.ReadOnly = false;
            this.DateTime_PaymentDate.ReadOnlyCtrlBackColor = Color.WhiteSmoke;
            this.DateTime_PaymentDate.ReadOnlyCtrlFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.ReadOnlyCtrlForeColor = Color.Black;
            this.DateTime_PaymentDate.ReadOnlyFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.Size = new Size(145, 35);
            this.DateTime_PaymentDate.TabIndex = 2;
            this.DateTime_PaymentDate.Title = "Date";
            this.DateTime_PaymentDate.Value = null;
            // 
            // GroupBox_SAP
            // 
            this.GroupBox_SAP.Controls.Add(this.label7);
            this.GroupBox_SAP.Controls.Add(this.Ed_SAP_HourlyRate);
            this.GroupBox_SAP.Controls.Add(this.label1);
            this.GroupBox_SAP.Controls.Add(this.Img_SAP_Logo);
            this.GroupBox_SAP.Controls.Add(this.Ed_SAP_Duration);
            this.GroupBox_SAP.Controls.Add(this.Ed_SAP_Title);
            this.GroupBox_SAP.Controls.Add(this.label4);
            this.GroupBox_SAP.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_SAP.ForeColor = Color.SteelBlue;
            this.GroupBox_SAP.Location = new Point(10, 334);
            this.GroupBox_SAP.Name = "GroupBox_SAP";
            this.GroupBox_SAP.Size = new Size(560, 70);
            this.GroupBox_SAP.TabIndex = 201;
            this.GroupBox_SAP.TabStop = false;
            this.GroupBox_SAP.Text = "Service à la personne (informations relatives à l'attestion fiscale) ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.FlatStyle = FlatStyle.System;
            this.label7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(10, 20);
            this.label7.Margin = new Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(65, 14);
            this.label7.TabIndex = 202;
            this.label7.Text = "Tarif horaire";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Ed_SAP_HourlyRate
            // 
            this.Ed_SAP_HourlyRate.AcceptNegativeValue = true;
            this.Ed_SAP_HourlyRate.DigitsCount = 2;
            this.Ed_SAP_HourlyRate.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Ed_SAP_HourlyRate.ForceNegativeValue = false;
            this.Ed_SAP_HourlyRate.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.Ed_SAP_HourlyRate.Location = new Point(10, 35);
            this.Ed_SAP_HourlyRate.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Ed_SAP_HourlyRate.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Ed_SAP_HourlyRate.MinMaxEnabled = false;
            this.Ed_SAP_HourlyRate.Name = "Ed_SAP_HourlyRate";
            this.Ed_SAP_HourlyRate.Size = new Size(65, 20);
            this.Ed_SAP_HourlyRate.Symbol = "€";
            this.Ed_SAP_HourlyRate.TabIndex = 201;
            this.Ed_SAP_HourlyRate.Text = "0,00 €";
            this.Ed_SAP_HourlyRate.UpDownKeyIncrement = false;
            this.Ed_SAP_HourlyRate.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = FlatStyle.System;
            this.label1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(85, 20);
            this.label1.Margin = new Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(36, 14);
            this.label1.TabIndex = 200;
            this.label1.Text = "Durée";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Img_SAP_Logo
            // 
            this.Img_SAP_Logo.BackColor = Color.Transparent;
            this.Img_SAP_Logo.BlinkStateHideContrast = -180;
            this.Img_SAP_Logo.DisableContrast = -150;
            this.Img_SAP_Logo.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Img_SAP_Logo.Image = ((Bitmap)(resources.GetObject("Img_SAP_Logo.Image")));
            this.Img_SAP_Logo.ImageBlink = false;
            this.Img_SAP_Logo.ImageBlinkInterval = 700;
            this.Img_SAP_Logo.Location = new Point(480, 10);
            this.Img_SAP_Logo.Name = "Img_SAP_Logo";
            this.Img_SAP_Logo.Opacity = 100;
            this.Img_SAP_Logo.Size = new Size(62, 60);
            this.Img_SAP_Logo.TabIndex = 173;
            // 
            // Ed_SAP_Duration
            // 
            this.Ed_SAP_Duration.DayTime = false;
            this.Ed_SAP_Duration.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Ed_SAP_Duration.Hour = 0;
            this.Ed_SAP_Duration.HourSize = 2;
            this.Ed_SAP_Duration.Location = new Point(85, 35);
            this.Ed_SAP_Duration.Minute = 0;
            this.Ed_SAP_Duration.Name = "Ed_SAP_Duration";
            this.Ed_SAP_Duration.Size = new Size(45, 20);
            this.Ed_SAP_Duration.TabIndex = 199;
            this.Ed_SAP_Duration.Text = "00:00";
            this.Ed_SAP_Duration.TextAlign = HorizontalAlignment.Center;
            this.Ed_SAP_Duration.Value = 0;
            // 
            // Ed_SAP_Title
            // 
            this.Ed_SAP_Title.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Ed_SAP_Title.Location = new Point(140, 35);
            this.Ed_SAP_Title.Margin = new Padding(0);
            this.Ed_SAP_Title.Name = "Ed_SAP_Title";
            this.Ed_SAP_Title.Size = new Size(325, 20);
            this.Ed_SAP_Title.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.FlatStyle = FlatStyle.System;
            this.label4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(140, 20);
            this.label4.Margin = new Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(63, 14);
            this.label4.TabIndex = 146;
            this.label4.Text = "Désignation";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // GroupBox_Detail
            // 
            this.GroupBox_Detail.Controls.Add(this.MandatoryFieldsCtrl_Title);
            this.GroupBox_Detail.Controls.Add(this.MandatoryFieldsCtrl_PaymentType);
            this.GroupBox_Detail.Controls.Add(this.DateTime_PaymentDate);
            this.GroupBox_Detail.Controls.Add(this.Lab_Title);
            this.GroupBox_Detail.Controls.Add(this.Cb_PaymentType);
            this.GroupBox_Detail.Controls.Add(this.Ed_Title);
            this.GroupBox_Detail.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Detail.ForeColor = Color.SteelBlue;
            this.GroupBox_Detail.Location = new Point(10, 135);
            this.GroupBox_Detail.Name = "GroupBox_Detail";
            this.GroupBox_Detail.Padding = new Padding(10, 3, 10, 10);
            this.GroupBox_Detail.Size = new Size(560, 193);
            this.GroupBox_Detail.TabIndex = 212;
            this.GroupBox_Detail.TabStop = false;
            this.GroupBox_Detail.Text = "Détail du paiement";
            // 
            // MandatoryFieldsCtrl_Title
            // 
            this.MandatoryFieldsCtrl_Title.BackColor = Color.OrangeRed;
            this.MandatoryFieldsCtrl_Title.Check = true;
            this.MandatoryFieldsCtrl_Title.CheckBooleanValue = false;
            this.MandatoryFieldsCtrl_Title.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.MandatoryFieldsCtrl_Title.CheckIntegerValue = 0;
            this.MandatoryFieldsCtrl_Title.CheckStringValue = "";
            this.MandatoryFieldsCtrl_Title.ControlToCheck = this.Ed_Title;
            this.MandatoryFieldsCtrl_Title.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryFieldsCtrl_Title.InfoControl = this.Lab_MandatoryFields;
            this.MandatoryFieldsCtrl_Title.Location = new Point(10, 182);
            this.MandatoryFieldsCtrl_Title.Name = "MandatoryFieldsCtrl_Title";
            this.MandatoryFieldsCtrl_Title.OkBtn = this.Btn_Ok;
            this.MandatoryFieldsCtrl_Title.Size = new Size(540, 2);
            this.MandatoryFieldsCtrl_Title.TabIndex = 310;
            this.MandatoryFieldsCtrl_Title.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Lab_MandatoryFields
            // 
            this.Lab_MandatoryFields.AutoSlide = false;
            this.Lab_MandatoryFields.AutoSlideLatentTime = 200;
            this.Lab_MandatoryFields.AutoSlideSpeed = 10;
            this.Lab_MandatoryFields.BackColor = Color.Transparent;
            this.Lab_MandatoryFields.BorderColor = Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomColor = Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomVisible = false;
            this.Lab_MandatoryFields.Borders.BottomWidth = 1;
            this.Lab_MandatoryFields.Borders.LeftColor = Color.OrangeRed;
            this.Lab_MandatoryFields.Borders.LeftVisible = false;
            this.Lab_MandatoryFields.Borders.LeftWidth = 5;
            this.Lab_MandatoryFields.Borders.RightColor = Color.Gray;
            this.Lab_MandatoryFields.Borders.RightVisible = false;
            this.Lab_MandatoryFields.Borders.RightWidth = 1;
            this.Lab_MandatoryFields.Borders.TopColor = Color.Gray;
            this.Lab_MandatoryFields.Borders.TopVisible = false;
            this.Lab_MandatoryFields.Borders.TopWidth = 1;
            this.Lab_MandatoryFields.BordersMargin = new Padding(0);
            this.Lab_MandatoryFields.BorderWidth = 1;
            this.Lab_MandatoryFields.Checkable = false;
            this.Lab_MandatoryFields.Checked = false;
            this.Lab_MandatoryFields.CheckedText = "";
            this.Lab_MandatoryFields.CheckedToolTip = "";
            this.Lab_MandatoryFields.Font = new Font("Arial", 6F);
            this.Lab_MandatoryFields.ForeColor = Color.OrangeRed;
            this.Lab_MandatoryFields.GradientBackground.Color1 = Color.Blue;
            this.Lab_MandatoryFields.GradientBackground.Color2 = Color.White;
            this.Lab_MandatoryFields.GradientBackground.Enabled = false;
            this.Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_MandatoryFields.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            this.Lab_MandatoryFields.Image = null;
            this.Lab_MandatoryFields.Image2TextSpacing = 0;
            this.Lab_MandatoryFields.ImageBlink = false;
            this.Lab_MandatoryFields.ImageBlinkInterval = 700;
            this.Lab_MandatoryFields.LinkActive = false;
            this.Lab_MandatoryFields.LinkFont = new Font("Arial", 8F);
            this.Lab_MandatoryFields.LinkForeColor = Color.Gold;
            this.Lab_MandatoryFields.Location = new Point(12, 404);
            this.Lab_MandatoryFields.Margin = new Padding(0);
            this.Lab_MandatoryFields.MiddleHorizontalLine = false;
            this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
            this.Lab_MandatoryFields.ShowBottomBorder = false;
            this.Lab_MandatoryFields.ShowLeftBorder = false;
            this.Lab_MandatoryFields.ShowRightBorder = false;
            this.Lab_MandatoryFields.ShowTopBorder = false;
            this.Lab_MandatoryFields.Size = new Size(179, 10);
            this.Lab_MandatoryFields.TabIndex = 305;
            this.Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
            this.Lab_MandatoryFields.TextAlignment = ContentAlignment.BottomLeft;
            this.Lab_MandatoryFields.TextBlink = true;
            this.Lab_MandatoryFields.TextBlinkInterval = 700;
            this.Lab_MandatoryFields.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.Lab_MandatoryFields.TextMargin = new Padding(0);
            this.Lab_MandatoryFields.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Lab_MandatoryFields.TextShadowColor = Color.FromArgb(30, 0, 0, 0);
            this.Lab_MandatoryFields.TextShadowDepth = 0;
            this.Lab_MandatoryFields.TextTrimming = StringTrimming.None;
            this.Lab_MandatoryFields.UnCheckedToolTip = "";
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
            this.Btn_Ok.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5;
            this.Btn_Ok.BorderOuterColor1 = Color.White;
            this.Btn_Ok.BorderOuterColor2 = Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = Color.Silver;
            this.Btn_Ok.BottomColor2 = Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 8;
            this.Btn_Ok.Cursor = Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = DockStyle.Right;
            this.Btn_Ok.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = Color.AliceBlue;
            this.Btn_Ok.Image = ((Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new Point(389, 5);
            this.Btn_Ok.Margin = new Padding(10, 0, 10, 0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Ok.Padding = new Padding(10, 0, 10, 0);
            this.Btn_Ok.Size = new Size(86, 20);
            this.Btn_Ok.SmoothingMode = SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = Color.Black;
            this.Btn_Ok.SubTextFont = new Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new EventHandler(this.Btn_Ok_Click);
            // 
            // MandatoryFieldsCtrl_PaymentType
            // 
            this.MandatoryFieldsCtrl_PaymentType.BackColor = Color.OrangeRed;
            this.MandatoryFieldsCtrl_PaymentType.Check = true;
            this.MandatoryFieldsCtrl_PaymentType.CheckBooleanValue = false;
            this.MandatoryFieldsCtrl_PaymentType.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.MandatoryFieldsCtrl_PaymentType.CheckIntegerValue = 0;
            this.MandatoryFieldsCtrl_PaymentType.CheckStringValue = "";
            this.MandatoryFieldsCtrl_PaymentType.ControlToCheck = this.Cb_PaymentType;
            this.MandatoryFieldsCtrl_PaymentType.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryFieldsCtrl_PaymentType.InfoControl = this.Lab_MandatoryFields;
            this.MandatoryFieldsCtrl_PaymentType.Location = new Point(165, 54);
            this.MandatoryFieldsCtrl_PaymentType.Name = "MandatoryFieldsCtrl_PaymentType";
            this.MandatoryFieldsCtrl_PaymentType.OkBtn = this.Btn_Ok;
            this.MandatoryFieldsCtrl_PaymentType.Size = new Size(385, 2);
            this.MandatoryFieldsCtrl_PaymentType.TabIndex = 308;
            this.MandatoryFieldsCtrl_PaymentType.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Cb_PaymentType
            // 
            this.Cb_PaymentType.ActiveToolTip = true;
            this.Cb_PaymentType.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_PaymentType.CanEdit = true;
            this.Cb_PaymentType.ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
            this.Cb_PaymentType.ComboBoxDropDownStyle = ComboBoxStyle.DropDown;
            this.Cb_PaymentType.ComboBoxFlatStyle = FlatStyle.Standard;
            this.Cb_PaymentType.ComboBoxFont = new Font("Arial", 8.25F);
            this.Cb_PaymentType.ComboBoxItemHeight = 14;
            this.Cb_PaymentType.DataBaseBuildListField = "";
            this.Cb_PaymentType.DataFieldName = "PaymentType";
            this.Cb_PaymentType.Font = new Font("Arial", 8.25F);
            this.Cb_PaymentType.ForeColor = Color.Black;
            this.Cb_PaymentType.HideLabel = false;
            this.Cb_PaymentType.IsFlat = false;
            this.Cb_PaymentType.Location = new Point(165, 20);
            this.Cb_PaymentType.Name = "Cb_PaymentType";
            this.Cb_PaymentType.NoSelectionText = "Sélectionnez ...";
            this.Cb_PaymentType.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
            this.Cb_PaymentType.ReadOnly = false;
            this.Cb_PaymentType.Size = new Size(385, 35);
            this.Cb_PaymentType.Sorted = true;
            this.Cb_PaymentType.TabIndex = 3;
            this.Cb_PaymentType.Title = "Mode de paiement";
            this.Cb_PaymentType.UseFileId = false;
            this.Cb_PaymentType.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // SelectBookDocumentCtrl
            // 
            this.SelectBookDocumentCtrl.ActivityType = Micro.Activity.Type.None;
            this.SelectBookDocumentCtrl.AddBtnVisible = false;
            this.SelectBookDocumentCtrl.AutoUpdateTitle = true;
            this.SelectBookDocumentCtrl.BackColor = Color.White;
            this.SelectBookDocumentCtrl.BackgroundImageLayout = ImageLayout.None;
            this.SelectBookDocumentCtrl.BalanceTTC = new decimal(new int[] { 0, 0, 0, 0 });
            this.SelectBookDocumentCtrl.BookDocumentType = Sales.BookDocument.Type.None;
            this.SelectBookDocumentCtrl.DataColor = Color.Black;
            this.SelectBookDocumentCtrl.DataFont = new Font("Arial", 8F, FontStyle.Bold);
            this.SelectBookDocumentCtrl.DeleteBtnVisible = false;
            this.SelectBookDocumentCtrl.EditBtnVisible = false;
            this.SelectBookDocumentCtrl.Id = -1;
            this.SelectBookDocumentCtrl.Location = new Point(10, 10);
            this.SelectBookDocumentCtrl.Margin = new Padding(0);
            this.SelectBookDocumentCtrl.Name = "SelectBookDocumentCtrl";
            this.SelectBookDocumentCtrl.Padding = new Padding(5, 0, 5, 5);
            this.SelectBookDocumentCtrl.PaymentTotalTTC = new decimal(new int[] { 0, 0, 0, 0 });
            this.SelectBookDocumentCtrl.ReadOnly = false;
            this.SelectBookDocumentCtrl.SelectBtnVisible = false;
            this.SelectBookDocumentCtrl.Size = new Size(280, 115);
            this.SelectBookDocumentCtrl.TabIndex = 213;
            this.SelectBookDocumentCtrl.TabStop = false;
            this.SelectBookDocumentCtrl.Title = "Pièce";
            this.SelectBookDocumentCtrl.TotalTTC = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // SelectCustomerCtrl
            // 
            this.SelectCustomerCtrl.AddBtnVisible = false;
            this.SelectCustomerCtrl.AutoUpdateTitle = false;
            this.SelectCustomerCtrl.BackColor = Color.White;
            this.SelectCustomerCtrl.BackgroundImageLayout = ImageLayout.None;
            this.SelectCustomerCtrl.DataColor = Color.Black;
            this.SelectCustomerCtrl.DataFont = new Font("Arial", 8F);
            this.SelectCustomerCtrl.DeleteBtnVisible = false;
            this.SelectCustomerCtrl.EditBtnVisible = false;
            this.SelectCustomerCtrl.Id = -1;
            this.SelectCustomerCtrl.Location = new Point(300, 10);
            this.SelectCustomerCtrl.Margin = new Padding(0);
            this.SelectCustomerCtrl.Name = "SelectCustomerCtrl";
            this.SelectCustomerCtrl.Padding = new Padding(5, 0, 5, 5);
            this.SelectCustomerCtrl.ReadOnly = false;
            this.SelectCustomerCtrl.SelectBtnVisible = false;
            this.SelectCustomerCtrl.Size = new Size(270, 115);
            this.SelectCustomerCtrl.TabIndex = 210;
            this.SelectCustomerCtrl.TabStop = false;
            this.SelectCustomerCtrl.Title = "Client";
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = Color.FromArgb(235, 235, 235);
            this.Pan_BottomDlg.Borders.BottomColor = Color.Gray;
            this.Pan_BottomDlg.Borders.BottomVisible = false;
            this.Pan_BottomDlg.Borders.BottomWidth = 1;
            this.Pan_BottomDlg.Borders.LeftColor = Color.Gray;
            this.Pan_BottomDlg.Borders.LeftVisible = false;
            this.Pan_BottomDlg.Borders.LeftWidth = 1;
            this.Pan_BottomDlg.Borders.RightColor = Color.Gray;
            this.Pan_BottomDlg.Borders.RightVisible = false;
            this.Pan_BottomDlg.Borders.RightWidth = 1;
            this.Pan_BottomDlg.Borders.TopColor = Color.Gray;
            this.Pan_BottomDlg.Borders.TopVisible = false;
            this.Pan_BottomDlg.Borders.TopWidth = 1;
            this.Pan_BottomDlg.BottomColor = Color.Silver;
            this.Pan_BottomDlg.CompositingQuality = CompositingQuality.HighQuality;
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Dock = DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new Point(0, 414);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new Padding(10, 5, 10, 5);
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
            this.Pan_BottomDlg.ShapeBackgroundColor = Color.White;
            this.Pan_BottomDlg.ShapeBorder = false;
            this.Pan_BottomDlg.ShapeBorderColor = Color.White;
            this.Pan_BottomDlg.ShapeBorderWidth = 1;
            this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.Pan_BottomDlg.Size = new Size(581, 30);
            this.Pan_BottomDlg.SmoothingMode = SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 202;
            this.Pan_BottomDlg.TopColor = Color.White;
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = Color.Transparent;
            this.emptyCtrl1.Dock = DockStyle.Right;
            this.emptyCtrl1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new Point(475, 5);
            this.emptyCtrl1.Name = "emptyCtrl1";
            this.emptyCtrl1.Size = new Size(10, 20);
            this.emptyCtrl1.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
            this.Btn_Cancel.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5;
            this.Btn_Cancel.BorderOuterColor1 = Color.White;
            this.Btn_Cancel.BorderOuterColor2 = Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = Color.Silver;
            this.Btn_Cancel.BottomColor2 = Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 8;
            this.Btn_Cancel.Cursor = Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = DockStyle.Right;
            this.Btn_Cancel.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = Color.AliceBlue;
            this.Btn_Cancel.Image = ((Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new Point(485, 5);
            this.Btn_Cancel.Margin = new Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Cancel.Size = new Size(86, 20);
            this.Btn_Cancel.SmoothingMode = SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = Color.Black;
            this.Btn_Cancel.SubTextFont = new Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
            // 
            // EnterSalesBookDocumentTotalPayment
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(581, 444);
            this.Controls.Add(this.SelectBookDocumentCtrl);
            this.Controls.Add(this.GroupBox_Detail);
            this.Controls.Add(this.SelectCustomerCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.GroupBox_SAP);
            this.Controls.Add(this.Lab_MandatoryFields);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterSalesBookDocumentTotalPayment";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Paiement du solde d'une pièce comptable";
            this.Activated += new EventHandler(this.Enter_Activated);
            this.FormClosing += new FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new EventHandler(this.Enter_Load);
            this.GroupBox_SAP.ResumeLayout(false);
            this.GroupBox_SAP.PerformLayout();
            this.GroupBox_Detail.ResumeLayout(false);
            this.GroupBox_Detail.PerformLayout();
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
