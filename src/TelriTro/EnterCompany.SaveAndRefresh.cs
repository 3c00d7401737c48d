/*
 * Copies the company entry form into the Query_Enter record and keeps the form's derived displays
 * current while the user edits. SaveData pushes every control's value through SetField, turns
 * groups of check boxes into single enum values, and handles the logo and signature images,
 * including the logo file kept beside the data. RefreshImmatriculation, RefreshStatus and
 * RefreshBank rebuild labels, enabled states and the IBAN from the current inputs. The event
 * handlers call these helpers, together with ControlsState, whenever a related field changes.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Imaging;

using SmartTabsControls;

using MiscCtrl;
using Microsoft.Win32;
using CommonLib;

namespace TelriTro
{
    public partial class EnterCompany : Form
    {
        /// <summary>
        /// Writes values only through SetField and makes no commit call, so storing the record is
        /// left to the caller.
        /// </summary>
        private void SaveData()
        {
            this.Query_Enter.SetField("CompanyName", this.Ed_CompanyName.Text);
            this.Query_Enter.SetField("Civility", this.Cb_Civility.Text);
            this.Query_Enter.SetField("Name", this.Ed_Name.Text);
            this.Query_Enter.SetField("ForeName", this.Ed_ForeName.Text);
            this.Query_Enter.SetField("Address1", this.Ed_Address1.Text);
            this.Query_Enter.SetField("Address2", this.Ed_Address2.Text);
            this.Query_Enter.SetField("PostCode", this.Ed_PostCode.Text);
            this.Query_Enter.SetField("City", this.Cb_City.Text);
            this.Query_Enter.SetField("Country", this.Cb_Country.Text);
            this.Query_Enter.SetField("NoSIREN", this.Ed_NoSIREN.Text);
            this.Query_Enter.SetField("NoSIRET", this.Ed_NoSIRET.Text);
            // Only the NAF code is forced to upper case; every other text is stored exactly as
            // typed.
            this.Query_Enter.SetField("CodeNAF", this.Ed_CodeNAF.Text.ToUpper());
            this.Query_Enter.SetField("NoTVA", this.Ed_NoTVA.Text);
            this.Query_Enter.SetField("RCS", this.Ed_Company_RCS.Text);
            this.Query_Enter.SetField("RM", this.Ed_Company_RM.Text);
            this.Query_Enter.SetField("CreationDate", this.DateTime_CreationDate.Value);
            // Takes the first checked box in the order BIC1, BIC2, BNC1, BNC2, so if BIC1 and BNC1
            // were both checked, BIC1 wins. If none is checked, Activity is not written and keeps
            // whatever value the record already held.
            if (this.Check_BIC1.Checked == true)
                this.Query_Enter.SetField("Activity", Micro.Activity.Type.BIC1);
            else
                if (this.Check_BIC2.Checked == true)
                    this.Query_Enter.SetField("Activity", Micro.Activity.Type.BIC2);
                else
                    if (this.Check_BNC1.Checked == true)
                        this.Query_Enter.SetField("Activity", Micro.Activity.Type.BNC1);
                    else
                        if (this.Check_BNC2.Checked == true)
                            this.Query_Enter.SetField("Activity", Micro.Activity.Type.BNC2);

            // Works like the activity chain: the first checked location wins, and with none
            // checked Location is left untouched.
            if (this.Check_metropole.Checked == true)
                this.Query_Enter.SetField("Location", Micro.Location.Type.metropole);
            else
                if (this.Check_outremer.Checked == true)
                    this.Query_Enter.SetField("Location", Micro.Location.Type.outremer);
                else
                    if (this.Check_alsace.Checked == true)
                        this.Query_Enter.SetField("Location", Micro.Location.Type.alsace);
                    else
                        if (this.Check_moselle.Checked == true)
                            this.Query_Enter.SetField("Location", Micro.Location.Type.moselle);

            this.Query_Enter.SetField("Artisan", Check_BIC2_Artisan.Checked);
            this.Query_Enter.SetField("NoRegulated", Check_BNC1_NoRegulated.Checked);
            this.Query_Enter.SetField("FurnishedRentalTourismListed", Check_FurnishedRentalTourismListed.Checked);
            // Status has two outcomes, so any state other than MicroCompany checked is saved as
            // AutoCompany.
            if (this.Check_MicroCompany.Checked)
                this.Query_Enter.SetField("Status", Micro.Status.Type.MicroCompany);
            else
                this.Query_Enter.SetField("Status", Micro.Status.Type.AutoCompany);

            this.Query_Enter.SetField("TVA", Check_TVA.Checked);
            this.Query_Enter.SetField("TVANOTVA", this.Check_TVANOTVA.Checked);
            this.Query_Enter.SetField("NOTVAYEARWITHOUTTVA", this.Check_NOTVAYEARWITHOUTTVA.Checked);
            this.Query_Enter.SetField("MicroSocialOption", Check_MicroSocialOption.Checked);
            this.Query_Enter.SetField("MicroTaxOption", Check_MicroTaxOption.Checked);
            this.Query_Enter.SetField("Accre", Check_Accre.Checked);
            this.Query_Enter.SetField("Phone1", Ed_Phone1.Text);
            this.Query_Enter.SetField("Phone2", Ed_Phone2.Text);
            this.Query_Enter.SetField("Fax", Ed_Fax.Text);
            this.Query_Enter.SetField("Email1", Ed_Email1.Text);
            this.Query_Enter.SetField("Email2", Ed_Email2.Text);
            this.Query_Enter.SetField("WebSite", Ed_WebSite.Text);
            this.Query_Enter.SetField("ContactComment", Ed_ContactComment.Text);
            this.Query_Enter.SetField("DeliveryCompanyName", Ed_DeliveryCompanyName.Text);
            this.Query_Enter.SetField("DeliveryCivility", Cb_DeliveryCivility.Text);
            this.Query_Enter.SetField("DeliveryName", Ed_DeliveryName.Text);
            this.Query_Enter.SetField("DeliveryForeName", Ed_DeliveryForeName.Text);
            this.Query_Enter.SetField("DeliveryAddress1", Ed_DeliveryAddress1.Text);
            this.Query_Enter.SetField("DeliveryAddress2", Ed_DeliveryAddress2.Text);
            this.Query_Enter.SetField("DeliveryPostCode", Ed_DeliveryPostCode.Text);
            this.Query_Enter.SetField("DeliveryCity", Cb_DeliveryCity.Text);
            this.Query_Enter.SetField("DeliveryCountry", Cb_DeliveryCountry.Text);
            this.Query_Enter.SetField("DeliveryPhone1", Ed_DeliveryPhone1.Text);
            this.Query_Enter.SetField("DeliveryPhone2", Ed_DeliveryPhone2.Text);
            this.Query_Enter.SetField("DeliveryFax", Ed_DeliveryFax.Text);
            this.Query_Enter.SetField("DeliveryEmail1", Ed_DeliveryEmail1.Text);
            this.Query_Enter.SetField("DeliveryEmail2", Ed_DeliveryEmail2.Text);
            this.Query_Enter.SetField("DeliveryComment", Ed_DeliveryComment.Text);
            this.Query_Enter.SetField("BankHolder", Ed_BankHolder.Text);
            this.Query_Enter.SetField("BankDomiciliation", Ed_BankDomiciliation.Text);
            this.Query_Enter.SetField("BankCode", Ed_BankCode.Text);
            this.Query_Enter.SetField("BankDesk", Ed_BankDesk.Text);
            this.Query_Enter.SetField("BankAccount", Ed_BankAccount.Text);
            this.Query_Enter.SetField("BankRIB", Ed_BankRIB.Text);
            this.Query_Enter.SetField("BankBIC", Ed_BankBIC.Text);
            this.Query_Enter.SetField("BankIBANCountryCode", Cb_BankIBANCountryCode.Text);
            this.Query_Enter.SetField("SAP_RegistrationNo", Ed_SAP_RegistrationNo.Text);
            this.Query_Enter.SetField("SAP_RegistrationDate", DateTime_SAP_RegistrationDate.Value);
            // Monthly is the fallback whenever the quarterly box is unchecked.
            if (this.Check_MicroPaymentPeriod_Quarterly.Checked)
                this.Query_Enter.SetField("MicroPaymentPeriod", Micro.PaymentPeriod.Quarterly);
            else
                this.Query_Enter.SetField("MicroPaymentPeriod", Micro.PaymentPeriod.Monthly);
            this.Query_Enter.SetField("EIMentionVisible", Check_EIMentionVisible.Checked);
            this.Query_Enter.SetField("EIMention", Ed_EIMention.Text);
            this.Query_Enter.SetField("EIMentionLong", Ed_EIMentionLong.Text);
            this.Query_Enter.SetField("TVAMention", Ed_TVAMention.Text);
            this.Query_Enter.SetField("RegistryMention", Ed_RegistryMention.Text);
            this.Query_Enter.SetField("InsuranceMention", Ed_InsuranceMention.Text);
            this.Query_Enter.SetField("FooterBookDocumentMention", this.Ed_FooterBookDocumentMention.Text);
            // The twelve Misc columns take their values from the custom fields panel.
            this.Query_Enter.SetField("Misc01", CustomFieldsPanel.FieldMisc01);
            this.Query_Enter.SetField("Misc02", CustomFieldsPanel.FieldMisc02);
            this.Query_Enter.SetField("Misc03", CustomFieldsPanel.FieldMisc03);
            this.Query_Enter.SetField("Misc04", CustomFieldsPanel.FieldMisc04);
            this.Query_Enter.SetField("Misc05", CustomFieldsPanel.FieldMisc05);
            this.Query_Enter.SetField("Misc06", CustomFieldsPanel.FieldMisc06);
            this.Query_Enter.SetField("Misc07", CustomFieldsPanel.FieldMisc07);
            this.Query_Enter.SetField("Misc08", CustomFieldsPanel.FieldMisc08);
            this.Query_Enter.SetField("Misc09", CustomFieldsPanel.FieldMisc09);
            this.Query_Enter.SetField("Misc10", CustomFieldsPanel.FieldMisc10);
            this.Query_Enter.SetField("Misc11", CustomFieldsPanel.FieldMisc11);
            this.Query_Enter.SetField("Misc12", CustomFieldsPanel.FieldMisc12);
            // A failure while handling the logo is shown in a message box, and saving then goes on
            // with the remaining fields.
            try
            {
                // The thumbnail's Tag carries the pending logo change. An empty Tag means no
                // change, so both Img and the data-dir file are left as they are. "-" means the
                // logo was removed. Any other value is used as the path of the new source image. A
                // null Tag makes ToString throw, and that exception lands in the catch below.
                if (this.Thumbs_Image.Tag.ToString().Length != 0)
                {
                    // The stored full-size file is deleted before either a removal or a
                    // replacement, so a removed logo leaves no stale file behind.
                    if (System.IO.File.Exists(this.ImgFileName) == true)
                        System.IO.File.Delete(this.ImgFileName);
                    if (this.Thumbs_Image.Tag.ToString() == "-")
                    {
                        this.Query_Enter.SetField("Img", null);
                    }
                    else
                    {
                        // The database gets only a reduced image built from the displayed picture,
                        // while the full-size JPEG is copied from the source path into
                        // ImgFileName.
                        this.Query_Enter.SetField("Img", DataBaseLib.DBImage.GetMiniImg(this.Thumbs_Image.Image));
                        DataBaseLib.DBImage.CopyJpgFullSizeImgToDataDir(this.Thumbs_Image.Tag.ToString(), this.ImgFileName);
                    }
                }
            }
            catch(System.Exception Error)
            {
                MessageBox.Show("Erreur: " + Error.Message);
            }
            this.Query_Enter.SetField("PrintSign", Check_PrintSign.Checked);
            // The signature is rewritten on every save: null when the viewer is empty, and JPEG
            // bytes of the current image otherwise.
            try
            {
                if (this.SignViewerCtrl.Image == null)
                {
                    this.Query_Enter.SetField("SignImg", null);
                }
                else
                {
                    this.Query_Enter.SetField("SignImg", DataBaseLib.DBImage.ImgToByteArray(this.SignViewerCtrl.Image, System.Drawing.Imaging.ImageFormat.Jpeg));
                }
            }
            catch (System.Exception Error)
            {
                MessageBox.Show("Erreur: " + Error.Message);
            }
            // The modification stamp is set last and uses local time.
            this.Query_Enter.SetField("Mod_Date", DateTime.Now);
        }

        /// <summary>
        /// Builds the read-only SIREN, SIRET and VAT labels from the entry fields. The whole
        /// formatting runs only when the SIREN text is exactly 11 characters long, so a 9- or
        /// 12-character entry shows "NEANT" everywhere.
        /// </summary>
        private void RefreshImmatriculation()
        {
            if (this.Ed_NoSIREN.Text.Length == 11)
            {
                this.Lab_SIREN.Text = this.Ed_NoSIREN.Text;
                // For an artisan with an RM entry, the SIREN label becomes the SIREN followed by "
                // RM " and the number taken from the RM text, with spaces and dashes stripped out.
                if (Check_BIC2_Artisan.Checked == true && this.Ed_Company_RM.Text != string.Empty)
                {
                    string NoRM = CommonLib.Strings.ExtractNumber(this.Ed_Company_RM.Text).Replace(" ", "").Replace("-", "");
                    if (this.Ed_Company_RM.Text != string.Empty)
                        this.Lab_SIREN.Text = this.Ed_NoSIREN.Text + " RM " + NoRM;
                }
                else
                    if (Check_BIC2_Artisan.Checked == false && this.Ed_Company_RCS.Text != string.Empty)
                    {
                        // For a non-artisan, the RCS text is upper-cased and placed in front. For
                        // example, RCS "abc" with SIREN S gives "RCS ABC S".
                        if (this.Ed_Company_RCS.Text != string.Empty)
                            this.Lab_SIREN.Text = "RCS " + this.Ed_Company_RCS.Text.ToUpper() + " " + this.Lab_SIREN.Text;
                    }

                // Builds on the finished SIREN label, so the SIRET label repeats any RCS or RM
                // mention before the SIRET text.
                this.Lab_SIRET.Text = this.Lab_SIREN.Text + " " + this.Ed_NoSIRET.Text;
                // The VAT label is shown only when the VAT field holds exactly 5 characters. It
                // joins that field to the raw SIREN text, not to the decorated label.
                if(this.Ed_NoTVA.Text.Length==5)
                    this.Lab_TVA.Text = this.Ed_NoTVA.Text + " " + this.Ed_NoSIREN.Text;
                else
                    this.Lab_TVA.Text = "NEANT";
            }
            else
            {
                // Any other SIREN length resets all three labels together.
                this.Lab_SIREN.Text = "NEANT";
                this.Lab_SIRET.Text = "NEANT";
                this.Lab_TVA.Text = "NEANT";
            }
        }

        /// <summary>
        /// Labels are refreshed before ControlsState runs, so ControlsState always sees the updated
        /// texts.
        /// </summary>
        private void Ed_SIREN_TextChanged(object sender, EventArgs e)
        {
            this.RefreshImmatriculation();
            this.ControlsState();
        }

        /// <summary>
        /// The tax option and ACCRE boxes are enabled only while the social option is checked.
        /// Disabling them does not uncheck them, and SaveData saves their Checked values either
        /// way.
        /// </summary>
        private void RefreshStatus()
        {
            this.Check_MicroTaxOption.Enabled = this.Check_MicroSocialOption.Checked;
            this.Check_Accre.Enabled = this.Check_MicroSocialOption.Checked;
        }

        /// <summary>
        /// Only re-evaluates the enabled state of the option boxes.
        /// </summary>
        private void Check_AutoCompany_CheckedChanged(object sender, EventArgs e)
        {
            this.RefreshStatus();
        }

        /// <summary>
        /// From the cutoff date onward, the auto-company status is forced and the micro-company
        /// choice is locked. Before the cutoff, the micro-company choice is enabled again, but the
        /// current selection is left unchanged.
        /// </summary>
        private void DateTime_CreationDate_ValueChanged(object sender, EventArgs e)
        {
            System.DateTime dt1 = new System.DateTime(2016, 1, 1, 0, 0, 0, 0);
            // The picker's Value is already a DateTime, so the conversion leaves it as it is.
            if (System.Convert.ToDateTime(this.DateTime_CreationDate.Value) >= dt1)
            {
                this.Check_AutoCompany.Checked = true;
                this.Check_MicroCompany.Enabled = false;
            }
            else
            {
                this.Check_MicroCompany.Enabled = true;
            }
        }

        /// <summary>
        /// Recomputes the displayed IBAN from the country code, bank code, desk, account and RIB
        /// key. SaveData does not store this box, so the IBAN exists only as this derived display.
        /// </summary>
        private void RefreshBank()
        {
            this.Ed_BankIBAN.Text = Financial.Bank.GetIBANString(Cb_BankIBANCountryCode.Text, Ed_BankCode.Text, Ed_BankDesk.Text, Ed_BankAccount.Text, Ed_BankRIB.Text);
        }

        /// <summary>
        /// Any bank field wired to this handler triggers a full recomputation of the IBAN.
        /// </summary>
        private void Ed_BankHolder_TextChanged(object sender, EventArgs e)
        {
            this.RefreshBank();
        }

        /// <summary>
        /// VAT status changes affect other controls' states, which ControlsState re-evaluates.
        /// </summary>
        private void Check_TVA_CheckedChanged(object sender, EventArgs e)
        {
            this.ControlsState();
        }

        private void TabsPanelsCtrl_PageChanged(object sender, TabsPanels.PageEventArgs e)
        {
            // The tab strip's text is visible only on the page named "main" and hidden on every
            // other page.
            if (this.TabsPanelsCtrl.PagesTabs[e.NewPage].Name == "main")
                this.TabsPanelsCtrl.TextVisible = true;
            else
                this.TabsPanelsCtrl.TextVisible = false;
            switch (this.TabsPanelsCtrl.PagesTabs[e.NewPage].Name)
            {
                case "main":
                    break;
            }
        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose and not when called
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
