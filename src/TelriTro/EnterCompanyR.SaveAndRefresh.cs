/*
 * Copies the company edit form's controls into the Query_Enter record and keeps derived labels and
 * control states in step with user input. SaveData writes every field by column name, then handles
 * the logo and signature images, and stamps Mod_Date last. The Refresh methods rebuild read-only
 * displays (registration labels, IBAN) or enable or disable options, and small event handlers call
 * them whenever a source control changes. They and SaveData share no state beyond the form's
 * controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using MiscCtrl;
using static TelriTro.Stock;
using DataBaseLib;

using static Micro;

namespace TelriTro
{
    public partial class EnterCompanyR : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sauvegarde les données de la fenêtre dans la structure spécifiée
        /// </summary>
        private void SaveData()
        {
            // Text is stored exactly as typed, with no trimming or validation, so empty boxes are
            // saved as empty strings.
            Query_Enter.SetField("CompanyName", Ed_CompanyName.Text);
            Query_Enter.SetField("Civility", Cb_Civility.Text);
            Query_Enter.SetField("Name", Ed_Name.Text);
            Query_Enter.SetField("ForeName", Ed_ForeName.Text);
            Query_Enter.SetField("Address1", Ed_Address1.Text);
            Query_Enter.SetField("Address2", Ed_Address2.Text);
            Query_Enter.SetField("PostCode", Ed_PostCode.Text);
            Query_Enter.SetField("City", Cb_City.Text);
            Query_Enter.SetField("Country", Cb_Country.Text);
            Query_Enter.SetField("NoSIREN", Ed_NoSIREN.Text);
            Query_Enter.SetField("NoSIRET", Ed_NoSIRET.Text);
            // The NAF code is uppercased so the stored form does not depend on how it was typed.
            Query_Enter.SetField("CodeNAF", Ed_CodeNAF.Text.ToUpper());
            Query_Enter.SetField("NoTVA", Ed_NoTVA.Text);
            Query_Enter.SetField("RCS", Ed_Company_RCS.Text);
            Query_Enter.SetField("CreationDate", DateTime_CreationDate.Value);
            
            // The first checked box in this order wins; if none is checked, Activity is not set
            // and keeps whatever value the record already holds.
            if (Check_BIC1.Checked)
                Query_Enter.SetField("Activity", Activity.Type.BIC1);
            else if (Check_BIC2.Checked)
                Query_Enter.SetField("Activity", Activity.Type.BIC2);
            else if (Check_BNC1.Checked)
                Query_Enter.SetField("Activity", Activity.Type.BNC1);
            else if (Check_BNC2.Checked)
                Query_Enter.SetField("Activity", Activity.Type.BNC2);
                        
            // Artisan is saved whatever activity is selected, so a stale tick is kept even when
            // BIC2 is not chosen.
            Query_Enter.SetField("Artisan", Check_BIC2_Artisan.Checked);

            // Status has only two outcomes: an unchecked MicroCompany box always means
            // AutoCompany.
            if (Check_MicroCompany.Checked)
                Query_Enter.SetField("Status", Status.Type.MicroCompany);
            else
                Query_Enter.SetField("Status", Status.Type.AutoCompany);

            Query_Enter.SetField("TVA", Check_TVA.Checked);
            Query_Enter.SetField("MicroSocialOption", Check_MicroSocialOption.Checked);
            Query_Enter.SetField("MicroTaxOption", Check_MicroTaxOption.Checked);
            Query_Enter.SetField("Accre", Check_Accre.Checked);

            Query_Enter.SetField("Phone1", Ed_Phone1.Text);
            Query_Enter.SetField("Phone2", Ed_Phone2.Text);
            Query_Enter.SetField("Fax", Ed_Fax.Text);
            Query_Enter.SetField("Email1", Ed_Email1.Text);
            Query_Enter.SetField("Email2", Ed_Email2.Text);
            Query_Enter.SetField("WebSite", Ed_WebSite.Text);
            Query_Enter.SetField("ContactComment", Ed_ContactComment.Text);

            Query_Enter.SetField("DeliveryCompanyName", Ed_DeliveryCompanyName.Text);
            Query_Enter.SetField("DeliveryCivility", Cb_DeliveryCivility.Text);
            Query_Enter.SetField("DeliveryName", Ed_DeliveryName.Text);
            Query_Enter.SetField("DeliveryForeName", Ed_DeliveryForeName.Text);
            Query_Enter.SetField("DeliveryAddress1", Ed_DeliveryAddress1.Text);
            Query_Enter.SetField("DeliveryAddress2", Ed_DeliveryAddress2.Text);
            Query_Enter.SetField("DeliveryPostCode", Ed_DeliveryPostCode.Text);
            Query_Enter.SetField("DeliveryCity", Cb_DeliveryCity.Text);
            Query_Enter.SetField("DeliveryCountry", Cb_DeliveryCountry.Text);
            Query_Enter.SetField("DeliveryPhone1", Ed_DeliveryPhone1.Text);
            Query_Enter.SetField("DeliveryPhone2", Ed_DeliveryPhone2.Text);
            Query_Enter.SetField("DeliveryFax", Ed_DeliveryFax.Text);
            Query_Enter.SetField("DeliveryEmail1", Ed_DeliveryEmail1.Text);
            Query_Enter.SetField("DeliveryEmail2", Ed_DeliveryEmail2.Text);
            Query_Enter.SetField("DeliveryComment", Ed_DeliveryComment.Text);

            Query_Enter.SetField("BankHolder", Ed_BankHolder.Text);
            Query_Enter.SetField("BankDomiciliation", Ed_BankDomiciliation.Text);
            Query_Enter.SetField("BankCode", Ed_BankCode.Text);
            Query_Enter.SetField("BankDesk", Ed_BankDesk.Text);
            Query_Enter.SetField("BankAccount", Ed_BankAccount.Text);
            Query_Enter.SetField("BankRIB", Ed_BankRIB.Text);
            Query_Enter.SetField("BankBIC", Ed_BankBIC.Text);
			Query_Enter.SetField("BankIBANCountryCode", Cb_BankIBANCountryCode.Text);

            Query_Enter.SetField("SAP_RegistrationNo", Ed_SAP_RegistrationNo.Text);
            Query_Enter.SetField("SAP_RegistrationDate", DateTime_SAP_RegistrationDate.Value);

            // Same two-way choice as Status: anything other than Quarterly is saved as Monthly.
            if (Check_MicroPaymentPeriod_Quarterly.Checked)
                Query_Enter.SetField("MicroPaymentPeriod", Micro.PaymentPeriod.Quarterly);
            else
                Query_Enter.SetField("MicroPaymentPeriod", Micro.PaymentPeriod.Monthly);

            Query_Enter.SetField("TVAMention", Ed_TVAMention.Text);
            Query_Enter.SetField("RegistryMention", Ed_RegistryMention.Text);
			Query_Enter.SetField("InsuranceMention", Ed_InsuranceMention.Text);

            Query_Enter.SetField("Misc01", CustomFieldsPanel.FieldMisc01);
            Query_Enter.SetField("Misc02", CustomFieldsPanel.FieldMisc02);
            Query_Enter.SetField("Misc03", CustomFieldsPanel.FieldMisc03);
            Query_Enter.SetField("Misc04", CustomFieldsPanel.FieldMisc04);
            Query_Enter.SetField("Misc05", CustomFieldsPanel.FieldMisc05);
            Query_Enter.SetField("Misc06", CustomFieldsPanel.FieldMisc06);
            Query_Enter.SetField("Misc07", CustomFieldsPanel.FieldMisc07);
            Query_Enter.SetField("Misc08", CustomFieldsPanel.FieldMisc08);
            Query_Enter.SetField("Misc09", CustomFieldsPanel.FieldMisc09);
            Query_Enter.SetField("Misc10", CustomFieldsPanel.FieldMisc10);
            Query_Enter.SetField("Misc11", CustomFieldsPanel.FieldMisc11);
            Query_Enter.SetField("Misc12", CustomFieldsPanel.FieldMisc12);

            // A failure here only shows a message box; SaveData carries on and the remaining
            // fields are still written.
            try
            {
                // The thumbnail's Tag acts as a pending-change marker: empty means the image was
                // not touched, "-" means it was removed, and any other text is the path of a newly
                // chosen source file.
                if (Thumbs_Image.Tag.ToString().Length != 0)
                {
                    // The existing full-size file is deleted in both the removal and replacement
                    // cases, so a removal leaves no file behind and a replacement never meets an
                    // old copy.
                    if (File.Exists(ImgFileName))
                        File.Delete(ImgFileName);

                    if (Thumbs_Image.Tag.ToString() == "-")
                    {
                        Query_Enter.SetField("Img", null);
                    }
                    else
                    {
                        // Only a reduced image goes into the record; the full-size JPEG is copied
                        // from the Tag path to ImgFileName in the data directory.
                        Query_Enter.SetField("Img", DBImage.GetMiniImg(Thumbs_Image.Image));
                        DBImage.CopyJpgFullSizeImgToDataDir(Thumbs_Image.Tag.ToString(), ImgFileName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erreur: " + ex.Message);
            }

            Query_Enter.SetField("PrintSign", Check_PrintSign.Checked);
            
            try
            {
                // No signature image clears the column; otherwise it is stored as JPEG bytes, with
                // errors reported like the logo's.
                if (SignViewerCtrl.Image == null)
                {
                    Query_Enter.SetField("SignImg", null);
                }
                else
                {
                    Query_Enter.SetField("SignImg", DBImage.ImgToByteArray(SignViewerCtrl.Image, System.Drawing.Imaging.ImageFormat.Jpeg));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erreur: " + ex.Message);
            }
            
            // Mod_Date is set last, from local time, so it reflects the moment of saving.
            Query_Enter.SetField("Mod_Date", DateTime.Now);

        }

        /// <summary>
        /// Rebuilds the registration labels. Example: an 11-character SIREN S with RCS "paris"
        /// gives "RCS PARIS S", and the SIRET label appends a space and the SIRET text. Any other
        /// SIREN length sets all three labels to "NEANT".
        /// </summary>
        private void RefreshImmatriculation()
        {
            if (Ed_NoSIREN.Text.Length == 11)
            {
                Lab_SIREN.Text = Ed_NoSIREN.Text;

                if (Ed_Company_RCS.Text != string.Empty)
                    Lab_SIREN.Text = "RCS " + Ed_Company_RCS.Text.ToUpper() + " " + Lab_SIREN.Text;

                // Built from the already prefixed SIREN label, so the SIRET display carries the
                // RCS prefix too.
                Lab_SIRET.Text = Lab_SIREN.Text + " " + this.Ed_NoSIRET.Text;

                // The TVA label is filled only when the TVA text is exactly 5 characters, and is
                // then followed by the SIREN.
                if (Ed_NoTVA.Text.Length == 5)
                    Lab_TVA.Text = Ed_NoTVA.Text + " " + Ed_NoSIREN.Text;
                else
                    Lab_TVA.Text = "NEANT";
            }
            else
            {
                Lab_SIREN.Text = "NEANT";
                Lab_SIRET.Text = "NEANT";
                Lab_TVA.Text = "NEANT";
            }
        }

        private void Ed_SIREN_TextChanged(object sender, System.EventArgs e)
        {
            // Every change reruns the whole rebuild, so the labels never lag behind the boxes.
            RefreshImmatriculation();
        }

        private void RefreshStatus()
        {
            // Both options are usable only while the social option is checked; disabling them does
            // not clear their ticks, and SaveData still saves those values.
            this.Check_MicroTaxOption.Enabled = Check_MicroSocialOption.Checked;
            this.Check_Accre.Enabled = Check_MicroSocialOption.Checked;
        }

        private void Check_AutoCompany_CheckedChanged(object sender, System.EventArgs e)
        {
            // Delegates to RefreshStatus, so the enabled state follows the social option box.
            RefreshStatus();
        }

        private void DateTime_CreationDate_ValueChanged(object sender, System.EventArgs e)
        {			
			// Cutoff for the status rule: on or after it, AutoCompany is forced and MicroCompany
			// cannot be chosen.
			DateTime date = new DateTime(2016, 01, 01, 0, 0, 0, 0);
            
			if (Convert.ToDateTime(DateTime_CreationDate.Value) >= date) 
			{
				Check_AutoCompany.Checked = true;
				Check_MicroCompany.Enabled = false;
			}
			else
            {				
				// For earlier dates the MicroCompany box is only re-enabled; the AutoCompany tick
				// set by a later date stays until the user changes it.
				Check_MicroCompany.Enabled = true;
            }
        }

        private void RefreshBank()
        {
            // The IBAN box is recomputed from the country code and the four bank parts; it is
            // display only, since SaveData does not store it.
            Ed_BankIBAN.Text = Financial.Bank.GetIBANString(Cb_BankIBANCountryCode.Text, Ed_BankCode.Text, Ed_BankDesk.Text, Ed_BankAccount.Text, Ed_BankRIB.Text);
        }

        private void Ed_BankHolder_TextChanged(object sender, System.EventArgs e)
        {
            // The holder text is not an input to the IBAN, so this handler only triggers a full
            // recompute.
            RefreshBank();
        }

        private void Check_TVA_CheckedChanged(object sender, System.EventArgs e)
        {
            // ControlsState is called so controls that depend on the TVA box are updated.
            ControlsState();
        }

        private void TabsPanelsCtrl_PageChanged(object sender, SmartTabsControls.TabsPanels.PageEventArgs e)
        {
            // The tab header text is shown only when the newly selected page is named "main".
            if (TabsPanelsCtrl.PagesTabs[e.NewPage].Name == "main")
                TabsPanelsCtrl.TextVisible = true;
            else
                TabsPanelsCtrl.TextVisible = false;
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not from a finalizer,
            // before the base form cleans up.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
