/*
 * Saves the settings form. SaveData copies the current value of each control into a settings
 * store. Most values go through DataBaseLib.BDObject calls keyed by AppLib.AppData.Id_File plus a
 * section and key name, some go through typed Properties setters, and a few go into the registry
 * under AppLib.AppData.SoftwareRegKey. Nothing is read back or validated here: each write takes
 * whatever the control holds when the call runs, so SaveData has to run after editing is finished.
 * The remaining handlers refresh control state when the SMTP host or user name text changes, clear
 * an SMTP cache on demand, and release the form's component container on disposal.
 */
namespace TelriTro
{
    public partial class EnterProperties : System.Windows.Forms.Form
    {
        /// <summary>
        /// The writes run one after another with no try/catch, so an exception from any store call
        /// ends the method. Settings written before it stay saved and those after it keep their old
        /// values. For example, a failure on the SMTP port write leaves every document prefix
        /// already updated but the SMTP user name and SSL flag unchanged.
        /// </summary>
        private void SaveData()
        {
            // Each sale document type (estimate, order, invoice, advance invoice, credit,
            // delivery) gets the same three keys under a section named after the type: Prefix from
            // the text box, then Counter and CounterSize from numeric controls.
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleEstimate", "Prefix", Ed_SaleBookDocument_EstimatePrefix.Text);
            // Convert.ToInt32 rounds a fractional value to the nearest integer, with halves going
            // to the even neighbour, so 2.5 is stored as 2 and 3.5 as 4. A value outside the Int32
            // range throws OverflowException and stops the save at this point.
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleEstimate", "Counter", System.Convert.ToInt32(Ed_SaleBookDocument_EstimateCounter.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleEstimate", "CounterSize", System.Convert.ToInt32(Ed_SaleBookDocument_EstimateCounterSize.Value));
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleOrder", "Prefix", Ed_SaleBookDocument_OrderPrefix.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleOrder", "Counter", System.Convert.ToInt32(Ed_SaleBookDocument_OrderCounter.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleOrder", "CounterSize", System.Convert.ToInt32(Ed_SaleBookDocument_OrderCounterSize.Value));
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleInvoice", "Prefix", Ed_SaleBookDocument_InvoicePrefix.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleInvoice", "Counter", System.Convert.ToInt32(Ed_SaleBookDocument_InvoiceCounter.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleInvoice", "CounterSize", System.Convert.ToInt32(Ed_SaleBookDocument_InvoiceCounterSize.Value));
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleAdvanceInvoice", "Prefix", Ed_SaleBookDocument_AdvanceInvoicePrefix.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleAdvanceInvoice", "Counter", System.Convert.ToInt32(Ed_SaleBookDocument_AdvanceInvoiceCounter.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleAdvanceInvoice", "CounterSize", System.Convert.ToInt32(Ed_SaleBookDocument_AdvanceInvoiceCounterSize.Value));
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleCredit", "Prefix", Ed_SaleBookDocument_CreditPrefix.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleCredit", "Counter", System.Convert.ToInt32(Ed_SaleBookDocument_CreditCounter.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleCredit", "CounterSize", System.Convert.ToInt32(Ed_SaleBookDocument_CreditCounterSize.Value));
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleDelivery", "Prefix", Ed_SaleBookDocument_DeliveryPrefix.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleDelivery", "Counter", System.Convert.ToInt32(Ed_SaleBookDocument_DeliveryCounter.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleDelivery", "CounterSize", System.Convert.ToInt32(Ed_SaleBookDocument_DeliveryCounterSize.Value));

            // This flag goes through a Properties setter rather than BDObject, so where and in
            // what form it is stored is decided by that setter, not by the section and key pattern
            // used around it.
            Properties.BookDocument.Sale.ResetSaleBookDocumentCounterWithYearTag.Set(Check_ResetSaleBookDocumentCounterWithYearTag.Checked);

            // These totals labels are written once under the shared "SaleDocument" section, so
            // every sale document type reads the same label text rather than a per-type value.
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleDocument", "TotalNetLabel", Ed_SaleBookDocument_TotalNetLabel.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleDocument", "GlobalDiscountLabel", Ed_SaleBookDocument_GlobalDiscountLabel.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleDocument", "ShippingCostLabel", Ed_SaleBookDocument_ShippingCostLabel.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleDocument", "TotalAmountLabel", Ed_SaleBookDocument_TotalAmountLabel.Text);

            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "PrintShippingCostLabel", CheckBox_SaleBookDocument_PrintShippingCostLabel.Checked);

            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "Form", Check_SaleBookDocument_Form.Checked);

            // AlarmDays and DeadLineDays are stored under the "BookDocument" section, while the
            // keys around them use "SaleDocument". Code reading them back must ask for the same
            // section name or it will not find them.
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "BookDocument", "AlarmDays", System.Convert.ToInt32(Ed_SaleBookDocument_AlarmDays.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "BookDocument", "DeadLineDays", System.Convert.ToInt32(Ed_SaleBookDocument_DeadLineDays.Value));
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "CanEnableTVA", Check_SaleBookDocument_CanEnableTVA.Checked);
            // The stored flag is the inverse of the checkbox. A ticked confirmation box stores
            // false in Cancel, and an unticked one stores true.
            Properties.Message.Sale.BookDocument.Form.Cancel.Set(!Check_ConfirmCancelSaleBookDocumentForm.Checked);

            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "PrintImage", Check_SaleBookDocument_PrintImage.Checked);
            // Unlike the counters, the value is passed without conversion, so the setter receives
            // the control's value type as is, fraction included.
            Properties.BookDocument.Sale.PrintImageMaxHeight.Set(Ed_SaleBookDocument_PrintImageMaxHeight.Value);
            Properties.BookDocument.Sale.PrintImageLeftAlign.Set(Check_SaleBookDocument_PrintImageLeftAlign.Checked);

            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "PrintPageFooter", Check_SaleBookDocument_PrintPageFooter.Checked);

            // Bank-details printing is saved per type only for estimate, order, invoice and
            // credit. No such key is written here for advance invoices or deliveries.
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "EstimatePrintRIB", Check_SaleBookDocument_Estimate_PrintRIB.Checked);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "OrderPrintRIB", Check_SaleBookDocument_Order_PrintRIB.Checked);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "InvoicePrintRIB", Check_SaleBookDocument_Invoice_PrintRIB.Checked);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "CreditPrintRIB", Check_SaleBookDocument_Credit_PrintRIB.Checked);

            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "BookDocumentEmail", "Subject", Ed_SaleBookDocument_Email_Subject.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "BookDocumentEmail", "Body", Ed_SaleBookDocument_Email_Body.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "BookDocumentEmail", "ForwardTo", Ed_SaleBookDocument_Email_ForwardTo.Text);
            // The position of the selected entry is stored, not its text. Reordering the combo box
            // items therefore changes what a stored number means, and with nothing selected a
            // ComboBox reports -1.
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "BookDocumentEmail", "Priority", ComboBox_SaleBookDocument_Email_Priority.SelectedIndex);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "BookDocumentEmail", "Notification", CheckBox_SaleBookDocument_Email_Notification.Checked);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "BookDocumentEmail", "PdfAttachment", CheckBox_SaleBookDocument_Email_PdfAttachment.Checked);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "BookDocumentEmail", "ExcelAttachment", CheckBox_SaleBookDocument_Email_ExcelAttachment.Checked);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "BookDocumentEmail", "ImageAttachment", CheckBox_SaleBookDocument_Email_ImageAttachment.Checked);

            // Combo box Text is saved as is, so a value typed by hand that is not in the list, or
            // an empty string, is stored unchanged.
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "BookDocument", "Unit", Cb_SaleBookDocument_Unit.Text);
            DataBaseLib.BDObject.SetFloatValue(AppLib.AppData.Id_File, "SaleBookDocument", "VatRate", Ed_SaleBookDocument_VatRate.Value);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Estimate_Delay", Cb_SaleBookDocument_Estimate_Delay.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Estimate_TermsOfPayment", Cb_SaleBookDocument_Estimate_TermsOfPayment.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Order_Delay", Cb_SaleBookDocument_Order_Delay.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Order_TermsOfPayment", Cb_SaleBookDocument_Order_TermsOfPayment.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_PaymentType", Cb_SaleBookDocument_Invoice_PaymentType.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_DiscountTerms", Cb_SaleBookDocument_Invoice_DiscountTerms.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_LatePaymentCharges", Cb_SaleBookDocument_Invoice_LatePaymentCharges.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_CollectingCharges", Cb_SaleBookDocument_Invoice_CollectingCharges.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Delivery_Transporter", Cb_SaleBookDocument_Delivery_Transporter.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Title", Ed_SaleBookDocument_Title.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Comment", Ed_SaleBookDocument_Comment.Text);

            // Purchase-side document numbering uses the "SupplierOrder" section with the same
            // Prefix, Counter and CounterSize keys as the sale document types, plus defaults for
            // image printing, unit and VAT rate.
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SupplierOrder", "Prefix", Ed_PurchaseBookDocument_CodePrefix.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SupplierOrder", "Counter", System.Convert.ToInt32(Ed_PurchaseBookDocument_CodeCounter.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SupplierOrder", "CounterSize", System.Convert.ToInt32(Ed_SaleBookDocument_EstimateCounterSize.Value));
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SupplierOrder", "PrintImage", Check_PurchaseBookDocument_PrintImage.Checked);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SupplierOrder", "Unit", Cb_PurchaseBookDocument_Unit.Text);
            DataBaseLib.BDObject.SetFloatValue(AppLib.AppData.Id_File, "SupplierOrder", "VatRate", Ed_PurchaseBookDocument_VatRate.Value);

            // The purchase email uses the same eight keys as the sale email, but under its own
            // section, so the two templates and attachment choices can differ.
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Subject", Ed_PurchaseBookDocument_Email_Subject.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Body", Ed_PurchaseBookDocument_Email_Body.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "ForwardTo", Ed_PurchaseBookDocument_Email_ForwardTo.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Priority", ComboBox_PurchaseBookDocument_Email_Priority.SelectedIndex);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Notification", CheckBox_PurchaseBookDocument_Email_Notification.Checked);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "PdfAttachment", CheckBox_PurchaseBookDocument_Email_PdfAttachment.Checked);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "ExcelAttachment", CheckBox_PurchaseBookDocument_Email_ExcelAttachment.Checked);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "ImageAttachment", CheckBox_PurchaseBookDocument_Email_ImageAttachment.Checked);

            // Customer, supplier, purchase item and sale item codes each write a checkbox, a
            // prefix and numeric counter values under a section named after the record kind. The
            // two item kinds also store a default unit and VAT rate.
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "Customer", "Counter", Check_CustomerCounter.Checked);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "Customer", "Prefix", Ed_CustomerPrefix.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "Customer", "Counter", System.Convert.ToInt32(Ed_CustomerCounter.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "Customer", "CounterSize", System.Convert.ToInt32(Ed_CustomerCounterSize.Value));
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "Supplier", "Counter", Check_SupplierCounter.Checked);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "Supplier", "Prefix", Ed_SupplierPrefix.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "Supplier", "Counter", System.Convert.ToInt32(Ed_SupplierCounter.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "Supplier", "CounterSize", System.Convert.ToInt32(Ed_SupplierCounterSize.Value));
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "PurchaseItem", "Counter", Check_PurchaseItemCounter.Checked);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "PurchaseItem", "Prefix", Ed_PurchaseItemPrefix.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "PurchaseItem", "Counter", System.Convert.ToInt32(Ed_PurchaseItemCounter.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "PurchaseItem", "CounterSize", System.Convert.ToInt32(Ed_PurchaseItemCounterSize.Value));
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "PurchaseItem", "Unit", Cb_PurchaseItem_Unit.Text);
            DataBaseLib.BDObject.SetFloatValue(AppLib.AppData.Id_File, "PurchaseItem", "VatRate", Ed_PurchaseItem_VatRate.Value);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleItem", "Counter", Check_SaleItemCounter.Checked);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleItem", "Prefix", Ed_SaleItemPrefix.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleItem", "Counter", System.Convert.ToInt32(Ed_SaleItemCounter.Value));
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SaleItem", "CounterSize", System.Convert.ToInt32(Ed_SaleItemCounterSize.Value));
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleItem", "Unit", Cb_SaleItem_Unit.Text);
            DataBaseLib.BDObject.SetFloatValue(AppLib.AppData.Id_File, "SaleItem", "VatRate", Ed_SaleItem_VatRate.Value);

            // Journal defaults mix BDObject keys with Properties setters: payment type and
            // quantity entry go to the store directly, while each journal's VAT rate goes through
            // its own setter.
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SaleBook", "PaymentType", Cb_SaleBook_PaymentType.Text);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleBook", "AskBookDocumentRelation", Check_SaleBook_AskBookDocumentRelation.Checked);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleBook", "EnterQuantity", Check_SaleBook_EnterQuantity.Checked);
            Properties.Journal.Sale.VatRate.Set(Ed_SaleBook_VatRate.Value);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "PurchaseBook", "PaymentType", Cb_PurchaseBook_PaymentType.Text);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "PurchaseBook", "EnterQuantity", Check_PurchaseBook_EnterQuantity.Checked);
            Properties.Journal.Purchase.VatRate.Set(Ed_PurchaseBook_VatRate.Value);

            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "Properties", "CurrencySymbol", Ed_CurrencySymbol.Text);

            // Registry writes do not take Id_File, so these values are not tied to the open data
            // file. They stay the same whichever file is loaded.
            RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "SavePosition", CheckBox_Interface_SaveMainWindowPos.Checked);

            // Each "Show" checkbox is stored negated as a "Hide" value. Ticking the box writes
            // false and unticking it writes true, so reading code must invert it again.
            RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "HideDataBaseLocationInfoMsg", !CheckBox_ShowDataBaseLocationInfoMsg.Checked);
            RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "HideDataBaseBackupInfoMsg", !CheckBox_ShowDataBaseBackupInfoMsg.Checked);
            RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\HideWarningMsg", "overwarning", !CheckBox_ShowOverTVAWarningMsg.Checked);

            Properties.Math.RoundUp.Set(CheckBox_Math_RoundUp.Checked);

            Properties.Micro.Tax.Round.Set(CheckBox_TaxRound.Checked);

            Properties.Interface.Grid.Color.Background.Set(Color_Grid_Background.Color);
            Properties.Interface.Grid.Color.Rows.Set(Color_Grid_Rows.Color);
            Properties.Interface.Grid.Color.SelectedRows.Set(Color_Grid_SelectedRows.Color);
            // The (int) cast truncates toward zero instead of rounding, so a value of 20.7 becomes
            // 20 here, whereas Convert.ToInt32 as used for the counters would give 21.
            Properties.Interface.Grid.Row.Data.Height.Supplier.Set((int)Ed_GridRowHeight_Supplier.Value);
            Properties.Interface.Grid.Row.Data.Height.PurchasesJournal.Set((int)Ed_GridRowHeight_PurchasesJournal.Value);
            Properties.Interface.Grid.Row.Data.Height.PurchasesItems.Set((int)Ed_GridRowHeight_PurchasesItems.Value);
            Properties.Interface.Grid.Row.Data.Height.SupplierOrder.Set((int)Ed_GridRowHeight_SupplierOrder.Value);
            Properties.Interface.Grid.Row.Data.Height.Customer.Set((int)Ed_GridRowHeight_Customer.Value);
            Properties.Interface.Grid.Row.Data.Height.SalesJournal.Set((int)Ed_GridRowHeight_SalesJournal.Value);
            Properties.Interface.Grid.Row.Data.Height.SalesItems.Set((int)Ed_GridRowHeight_SalesItems.Value);
            Properties.Interface.Grid.Row.Data.Height.SalesBookDocument.Set((int)Ed_GridRowHeight_SalesBookDocument.Value);

            // The simple main screen is stored as 2 and any other choice as 1. Code that reads
            // Mode must use the same mapping.
            if (RB_MainScreen_Simple.Checked) Properties.Interface.Display.MainForm.MainScreen.Mode.Set(2); else Properties.Interface.Display.MainForm.MainScreen.Mode.Set(1);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "MainScreen", "Locked", CheckBox_MainScreen_Locked.Checked);
            Properties.Interface.Display.MainForm.MainScreen.PieAnimation.Set(CheckBox_MainScreen_PieAnimation.Checked);

            // SMTP settings go to the store by Id_File like the document settings. The port is
            // converted with the same rounding as the counters, and the remaining fields are
            // copied from the controls unchanged.
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SMTP", "Host", Cb_Smtp_Host.Text);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SMTP", "Port", System.Convert.ToInt32(Ed_Smtp_Port.Value));
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SMTP", "UserName", Ed_Smtp_UserName.Text);
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "SMTP", "PassWord", Ed_Smtp_PassWord.Text);
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SMTP", "Ssl", CheckBox_Smtp_Ssl.Checked);
        }

        /// <summary>
        /// ControlsState runs again on every change to the host text, so whatever it derives from
        /// the SMTP fields stays in step with what is typed.
        /// </summary>
        private void Cb_Smtp_Host_TextChanged(object sender, System.EventArgs e)
        {
            ControlsState();
        }

        /// <summary>
        /// Same as the host handler: each edit of the user name re-runs ControlsState.
        /// </summary>
        private void Ed_Smtp_UserName_TextChanged(object sender, System.EventArgs e)
        {
            ControlsState();
        }

        private void listBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void Btn_Smtp_ClearCache_Click(object sender, System.EventArgs e)
        {
            // The click only forwards to MailKitLib.MicrosoftSmtp.clearCache. No setting on this
            // form is changed and nothing asks for confirmation first.
            MailKitLib.MicrosoftSmtp.clearCache();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose (disposing true) and only if the
            // designer created a container. The finalizer path skips them, and base.Dispose runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
