/*
 * Fills the controls of the properties form from stored settings, with no logic beyond a few
 * inverted flags and one choice between two radio buttons. Most values come from database reads
 * keyed by the current file id, a section name and a key, and each of those calls passes a default
 * as its last argument. Other values come from typed TelriTro.Properties wrappers through Get(),
 * and four flags come from the registry under the application's key. The method only reads and
 * assigns, so it belongs after the controls exist and before the user edits them, since a later
 * call would replace any edits with the stored values.
 */
using System;
using System.Windows.Forms;

namespace TelriTro {
	public partial class EnterProperties : Form {
		/// <summary>
		/// Reads settings in a fixed order and assigns each one to its control. Assigning Checked,
		/// Text, Value or SelectedIndex can raise the controls' change events, so any handler wired
		/// to them runs during loading. NumericUpDown.Value and ComboBox.SelectedIndex throw
		/// ArgumentOutOfRangeException when a stored value falls outside the control's range or
		/// item count, and that would stop loading part way.
		/// </summary>
		private void LoadData() {
			// Each sale document type has its own section ("SaleEstimate", "SaleOrder" and so on)
			// holding a Prefix, a Counter and a CounterSize. Only the prefix default differs
			// between types: it comes from Numbering.DefaultPrefix for the matching Type value.
			this.Ed_SaleBookDocument_EstimatePrefix.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleEstimate", "Prefix", Sales.BookDocument.Numbering.DefaultPrefix(Sales.BookDocument.Type.Estimate));
			// A missing counter starts at 1, and the stored value must lie within this
			// NumericUpDown's Minimum and Maximum or the assignment throws.
			this.Ed_SaleBookDocument_EstimateCounter.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleEstimate", "Counter", 1);
			// The counter size defaults to 4 for every document type in this block and for the
			// customer, supplier and item counters further down.
			this.Ed_SaleBookDocument_EstimateCounterSize.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleEstimate", "CounterSize", 4);

			this.Ed_SaleBookDocument_OrderPrefix.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleOrder", "Prefix", Sales.BookDocument.Numbering.DefaultPrefix(Sales.BookDocument.Type.Order));
			this.Ed_SaleBookDocument_OrderCounter.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleOrder", "Counter", 1);
			this.Ed_SaleBookDocument_OrderCounterSize.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleOrder", "CounterSize", 4);

			this.Ed_SaleBookDocument_InvoicePrefix.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleInvoice", "Prefix", Sales.BookDocument.Numbering.DefaultPrefix(Sales.BookDocument.Type.Invoice));
			this.Ed_SaleBookDocument_InvoiceCounter.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleInvoice", "Counter", 1);
			this.Ed_SaleBookDocument_InvoiceCounterSize.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleInvoice", "CounterSize", 4);

			// Advance invoices follow the same pattern under their own "SaleAdvanceInvoice"
			// section, so their numbering is kept apart from ordinary invoices.
			this.Ed_SaleBookDocument_AdvanceInvoicePrefix.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleAdvanceInvoice", "Prefix", Sales.BookDocument.Numbering.DefaultPrefix(Sales.BookDocument.Type.AdvanceInvoice));
			this.Ed_SaleBookDocument_AdvanceInvoiceCounter.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleAdvanceInvoice", "Counter", 1);
			this.Ed_SaleBookDocument_AdvanceInvoiceCounterSize.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleAdvanceInvoice", "CounterSize", 4);

			this.Ed_SaleBookDocument_CreditPrefix.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleCredit", "Prefix", Sales.BookDocument.Numbering.DefaultPrefix(Sales.BookDocument.Type.Credit));
			this.Ed_SaleBookDocument_CreditCounter.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleCredit", "Counter", 1);
			this.Ed_SaleBookDocument_CreditCounterSize.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleCredit", "CounterSize", 4);

			this.Ed_SaleBookDocument_DeliveryPrefix.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleDelivery", "Prefix", Sales.BookDocument.Numbering.DefaultPrefix(Sales.BookDocument.Type.Delivery));
			this.Ed_SaleBookDocument_DeliveryCounter.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleDelivery", "Counter", 1);
			this.Ed_SaleBookDocument_DeliveryCounterSize.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleDelivery", "CounterSize", 4);

			// This flag is read through a Properties wrapper rather than a direct database read,
			// so its storage location and default are defined by the wrapper.
			this.Check_ResetSaleBookDocumentCounterWithYearTag.Checked = TelriTro.Properties.BookDocument.Sale.ResetSaleBookDocumentCounterWithYearTag.Get();

			// The printed total labels share the "SaleDocument" section, and their French defaults
			// apply only when nothing is stored for the file.
			this.Ed_SaleBookDocument_TotalNetLabel.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleDocument", "TotalNetLabel", "TOTAL NET HT");
			this.Ed_SaleBookDocument_GlobalDiscountLabel.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleDocument", "GlobalDiscountLabel", "REMISE GLOBALE");
			this.Ed_SaleBookDocument_ShippingCostLabel.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleDocument", "ShippingCostLabel", "FRAIS DE PORT");
			this.Ed_SaleBookDocument_TotalAmountLabel.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleDocument", "TotalAmountLabel", "MONTANT TOTAL HT");
			// Shown checked by default, so the shipping cost label prints unless it has been
			// switched off for this file.
			this.CheckBox_SaleBookDocument_PrintShippingCostLabel.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "PrintShippingCostLabel", true);

			this.Check_SaleBookDocument_Form.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "Form", true);
			// The alarm and deadline day counts are read from the "BookDocument" section rather
			// than "SaleDocument", with defaults of 5 and 30 days.
			this.Ed_SaleBookDocument_AlarmDays.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "BookDocument", "AlarmDays", 5);
			this.Ed_SaleBookDocument_DeadLineDays.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "BookDocument", "DeadLineDays", 30);
			// VAT enabling defaults to false, unlike most other flags in this section, which
			// default to true.
			this.Check_SaleBookDocument_CanEnableTVA.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "CanEnableTVA", false);
			// The stored setting and the checkbox have opposite meanings, so the value is
			// inverted: a stored true leaves the confirmation box unchecked, and a stored false
			// checks it.
			this.Check_ConfirmCancelSaleBookDocumentForm.Checked = !TelriTro.Properties.Message.Sale.BookDocument.Form.Cancel.Get();
			this.Check_SaleBookDocument_PrintImage.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "PrintImage", true);
			// The maximum image height goes straight into a NumericUpDown, so the wrapper's value
			// has to be convertible to decimal and lie within the control's range.
			this.Ed_SaleBookDocument_PrintImageMaxHeight.Value = TelriTro.Properties.BookDocument.Sale.PrintImageMaxHeight.Get();
			this.Check_SaleBookDocument_PrintImageLeftAlign.Checked = TelriTro.Properties.BookDocument.Sale.PrintImageLeftAlign.Get();
			this.Check_SaleBookDocument_PrintPageFooter.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "PrintPageFooter", true);
			// Each sale document type has its own RIB printing flag, all defaulting to true.
			// Delivery has no flag here.
			this.Check_SaleBookDocument_Estimate_PrintRIB.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "EstimatePrintRIB", true);
			this.Check_SaleBookDocument_Order_PrintRIB.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "OrderPrintRIB", true);
			this.Check_SaleBookDocument_Invoice_PrintRIB.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "InvoicePrintRIB", true);
			this.Check_SaleBookDocument_Credit_PrintRIB.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "CreditPrintRIB", true);

			// The subject and body templates are loaded as plain text, with the %...% tokens kept
			// literally. This method performs no substitution.
			this.Ed_SaleBookDocument_Email_Subject.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "BookDocumentEmail", "Subject", "%type_pièce% %référence_pièce%");
			// The default body joins its lines with CRLF pairs, which is the line break a
			// multiline TextBox displays as new lines.
			this.Ed_SaleBookDocument_Email_Body.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "BookDocumentEmail", "Body", "Madame, Monsieur, " + "\r\n" + "\r\n" + "Vous trouverez ci-joint votre %type_pièce% %référence_pièce%." + "\r\n" + "\r\n" + "Cordialement,");
			// An empty forward address is the default, so nothing is filled in until a value has
			// been stored.
			this.Ed_SaleBookDocument_Email_ForwardTo.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "BookDocumentEmail", "ForwardTo", "");
			// The stored priority is used directly as an item index. The default 0 selects the
			// first entry, and a value at or beyond the item count throws.
			this.ComboBox_SaleBookDocument_Email_Priority.SelectedIndex = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "BookDocumentEmail", "Priority", 0);
			// Both the sale and purchase email blocks default to a read notification and a PDF
			// attachment being on, and to the Excel and image attachments being off.
			this.CheckBox_SaleBookDocument_Email_Notification.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "BookDocumentEmail", "Notification", true);
			this.CheckBox_SaleBookDocument_Email_PdfAttachment.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "BookDocumentEmail", "PdfAttachment", true);
			this.CheckBox_SaleBookDocument_Email_ExcelAttachment.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "BookDocumentEmail", "ExcelAttachment", false);
			this.CheckBox_SaleBookDocument_Email_ImageAttachment.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "BookDocumentEmail", "ImageAttachment", false);

			// The sale document unit is stored in the shared "BookDocument" section, while the VAT
			// rate and default terms below use "SaleBookDocument".
			this.Cb_SaleBookDocument_Unit.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "BookDocument", "Unit", "");
			// Convert.ToDecimal(20f) produces exactly 20m, so a file with no stored rate shows a
			// 20 percent VAT rate. The decimal default matches the decimal Value property.
			this.Ed_SaleBookDocument_VatRate.Value = DataBaseLib.BDObject.GetFloatValue(AppLib.AppData.Id_File, "SaleBookDocument", "VatRate", Convert.ToDecimal(20f));
			this.Cb_SaleBookDocument_Estimate_Delay.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Estimate_Delay", "");
			this.Cb_SaleBookDocument_Estimate_TermsOfPayment.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Estimate_TermsOfPayment", "");
			this.Cb_SaleBookDocument_Order_Delay.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Order_Delay", "");
			this.Cb_SaleBookDocument_Order_TermsOfPayment.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Order_TermsOfPayment", "");
			this.Cb_SaleBookDocument_Invoice_PaymentType.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_PaymentType", "");
			// The invoice discount, late payment and collecting charge texts fall back to strings
			// built by Sales.BookDocument.Default rather than to empty text.
			this.Cb_SaleBookDocument_Invoice_DiscountTerms.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_DiscountTerms", Sales.BookDocument.Default.GetDiscountTermsString());
			this.Cb_SaleBookDocument_Invoice_LatePaymentCharges.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_LatePaymentCharges", Sales.BookDocument.Default.GetLatePaymentChargesString());
			this.Cb_SaleBookDocument_Invoice_CollectingCharges.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_CollectingCharges", Sales.BookDocument.Default.GetCollectingChargesString());
			this.Cb_SaleBookDocument_Delivery_Transporter.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Delivery_Transporter", "");
			this.Ed_SaleBookDocument_Title.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Title", "");
			this.Ed_SaleBookDocument_Comment.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Comment", "");

			// Purchase orders keep their numbering under the "SupplierOrder" section with a
			// literal default prefix, not one taken from Numbering.DefaultPrefix.
			this.Ed_PurchaseBookDocument_CodePrefix.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SupplierOrder", "Prefix", "C%a%");
			this.Ed_PurchaseBookDocument_CodeCounter.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SupplierOrder", "Counter", 1);
			this.Ed_PurchaseBookDocument_CodeCounterSize.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SupplierOrder", "CounterSize", 4);
			// The image printing flag for purchase documents is stored separately from the sale
			// one and defaults to true.
			this.Check_PurchaseBookDocument_PrintImage.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SupplierOrder", "PrintImage", true);

			this.Cb_PurchaseBookDocument_Unit.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SupplierOrder", "Unit", "");
			// The purchase document unit and VAT rate also live under "SupplierOrder", with the
			// same 20m default as the sale side.
			this.Ed_PurchaseBookDocument_VatRate.Value = DataBaseLib.BDObject.GetFloatValue(AppLib.AppData.Id_File, "SupplierOrder", "VatRate", Convert.ToDecimal(20f));

			// The purchase email settings mirror the sale ones under "PurchaseBookDocumentEmail",
			// with their own subject and body defaults and the same priority index rule.
			this.Ed_PurchaseBookDocument_Email_Subject.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Subject", "Commande %référence_pièce%");
			this.Ed_PurchaseBookDocument_Email_Body.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Body", "Madame, Monsieur, " + "\r\n" + "\r\n" + "Vous trouverez ci-joint la commande %référence_pièce%." + "\r\n" + "\r\n" + "Cordialement,");
			this.Ed_PurchaseBookDocument_Email_ForwardTo.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "ForwardTo", "");
			this.ComboBox_PurchaseBookDocument_Email_Priority.SelectedIndex = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Priority", 0);
			this.CheckBox_PurchaseBookDocument_Email_Notification.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Notification", true);
			this.CheckBox_PurchaseBookDocument_Email_PdfAttachment.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "PdfAttachment", true);
			this.CheckBox_PurchaseBookDocument_Email_ExcelAttachment.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "ExcelAttachment", false);
			this.CheckBox_PurchaseBookDocument_Email_ImageAttachment.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "ImageAttachment", false);

			this.Check_CustomerCounter.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Customer", "Counter", true);
			// Customers, suppliers, purchase items and sale items each combine an enable flag with
			// a prefix, a counter and a counter size, defaulting to "CL", "FO", "ARAC" and "ARVE"
			// for the prefixes.
			this.Ed_CustomerPrefix.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Customer", "Prefix", "CL");
			this.Ed_CustomerCounter.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "Customer", "Counter", 1);
			this.Ed_CustomerCounterSize.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "Customer", "CounterSize", 4);
			this.Check_SupplierCounter.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Supplier", "Counter", true);
			this.Ed_SupplierPrefix.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Supplier", "Prefix", "FO");
			this.Ed_SupplierCounter.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "Supplier", "Counter", 1);
			this.Ed_SupplierCounterSize.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "Supplier", "CounterSize", 4);
			this.Check_PurchaseItemCounter.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "PurchaseItem", "Counter", true);
			this.Ed_PurchaseItemPrefix.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchaseItem", "Prefix", "ARAC");
			this.Ed_PurchaseItemCounter.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "PurchaseItem", "Counter", 1);
			this.Ed_PurchaseItemCounterSize.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "PurchaseItem", "CounterSize", 4);

			this.Cb_PurchaseItem_Unit.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchaseItem", "Unit", "");
			// Purchase items have their own VAT rate in the "PurchaseItem" section, again
			// defaulting to 20.
			this.Ed_PurchaseItem_VatRate.Value = DataBaseLib.BDObject.GetFloatValue(AppLib.AppData.Id_File, "PurchaseItem", "VatRate", Convert.ToDecimal(20f));

			// The sale item numbering block uses the "SaleItem" section and the same defaults as
			// the purchase item block.
			this.Check_SaleItemCounter.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleItem", "Counter", true);
			this.Ed_SaleItemPrefix.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleItem", "Prefix", "ARVE");
			this.Ed_SaleItemCounter.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleItem", "Counter", 1);
			this.Ed_SaleItemCounterSize.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SaleItem", "CounterSize", 4);

			this.Cb_PurchaseItem_Unit.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleItem", "Unit", "");
			this.Ed_SaleItem_VatRate.Value = DataBaseLib.BDObject.GetFloatValue(AppLib.AppData.Id_File, "SaleItem", "VatRate", Convert.ToDecimal(20f));

			// Both journals default their payment type to "Chèque" and turn quantity entry off.
			// Only the sale journal has a flag that asks about linking to a document.
			this.Cb_SaleBook_PaymentType.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBook", "PaymentType", "Chèque");
			this.Check_SaleBook_AskBookDocumentRelation.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleBook", "AskBookDocumentRelation", true);
			this.Check_SaleBook_EnterQuantity.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleBook", "EnterQuantity", false);
			// The journal VAT rates come from Properties wrappers, while the document and item VAT
			// rates above are read directly from the database.
			this.Ed_SaleBook_VatRate.Value = TelriTro.Properties.Journal.Sale.VatRate.Get();

			this.Cb_PurchaseBook_PaymentType.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchaseBook", "PaymentType", "Chèque");
			this.Check_PurchaseBook_EnterQuantity.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "PurchaseBook", "EnterQuantity", false);
			this.Ed_PurchaseBook_VatRate.Value = TelriTro.Properties.Journal.Purchase.VatRate.Get();

			// With no stored symbol, the current culture supplies the default. A French culture
			// gives "€" and en-US gives "$".
			this.Ed_CurrencySymbol.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Properties", "CurrencySymbol", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol);

			// Window position saving is stored in the registry under the application key rather
			// than per file, so it applies whichever data file is open, and it defaults to true.
			this.CheckBox_Interface_SaveMainWindowPos.Checked = RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\MainForm", "SavePosition", true);
			// The registry stores "hide" flags, so each is inverted for a "show" checkbox. With
			// nothing stored, false becomes checked and the message is shown.
			this.CheckBox_ShowDataBaseLocationInfoMsg.Checked = !RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\Properties", "HideDataBaseLocationInfoMsg", false);
			this.CheckBox_ShowDataBaseBackupInfoMsg.Checked = !RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\Properties", "HideDataBaseBackupInfoMsg", false);
			// This hide flag defaults to true, so with nothing stored the inversion leaves the
			// over-VAT warning checkbox unchecked.
			this.CheckBox_ShowOverTVAWarningMsg.Checked = !RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\HideWarningMsg", "overwarning", true);


			// The rounding options come from Properties wrappers, so their defaults and storage
			// are defined there.
			this.CheckBox_Math_RoundUp.Checked = TelriTro.Properties.Math.RoundUp.Get();
			this.CheckBox_TaxRound.Checked = TelriTro.Properties.Micro.Tax.Round.Get();

			// The three grid colours are assigned to colour picker controls through their Color
			// property.
			this.Color_Grid_Background.Color = TelriTro.Properties.Interface.Grid.Color.Background.Get();
			this.Color_Grid_Rows.Color = TelriTro.Properties.Interface.Grid.Color.Rows.Get();
			this.Color_Grid_SelectedRows.Color = TelriTro.Properties.Interface.Grid.Color.SelectedRows.Get();

			// The row heights are converted to decimal before going into NumericUpDown controls,
			// so each stored height must also lie within its control's range.
			this.Ed_GridRowHeight_Supplier.Value = Convert.ToDecimal(TelriTro.Properties.Interface.Grid.Row.Data.Height.Supplier.Get());
			this.Ed_GridRowHeight_PurchasesJournal.Value = Convert.ToDecimal(TelriTro.Properties.Interface.Grid.Row.Data.Height.PurchasesJournal.Get());
			this.Ed_GridRowHeight_PurchasesItems.Value = Convert.ToDecimal(TelriTro.Properties.Interface.Grid.Row.Data.Height.PurchasesItems.Get());
			this.Ed_GridRowHeight_SupplierOrder.Value = Convert.ToDecimal(TelriTro.Properties.Interface.Grid.Row.Data.Height.SupplierOrder.Get());
			this.Ed_GridRowHeight_Customer.Value = Convert.ToDecimal(TelriTro.Properties.Interface.Grid.Row.Data.Height.Customer.Get());
			this.Ed_GridRowHeight_SalesJournal.Value = Convert.ToDecimal(TelriTro.Properties.Interface.Grid.Row.Data.Height.SalesJournal.Get());
			this.Ed_GridRowHeight_SalesItems.Value = Convert.ToDecimal(TelriTro.Properties.Interface.Grid.Row.Data.Height.SalesItems.Get());
			this.Ed_GridRowHeight_SalesBookDocument.Value = Convert.ToDecimal(TelriTro.Properties.Interface.Grid.Row.Data.Height.SalesBookDocument.Get());

			// Any mode other than Advanced, including an unknown stored value, selects the Simple
			// radio button. Checking one auto-check button in a group clears the other.
			if (TelriTro.Properties.Interface.Display.MainForm.MainScreen.Mode.Get() == (int)App.MainScreenType.Advanced)
				this.RB_MainScreen_Advanced.Checked = true;
			else
				this.RB_MainScreen_Simple.Checked = true;

			// The main screen lock flag is stored per file and defaults to unlocked, while the pie
			// animation setting comes from a Properties wrapper.
			this.CheckBox_MainScreen_Locked.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "MainScreen", "Locked", false);
			this.CheckBox_MainScreen_PieAnimation.Checked = TelriTro.Properties.Interface.Display.MainForm.MainScreen.PieAnimation.Get();

			// The SMTP settings come from the "SMTP" section. The host and credentials default to
			// empty, the port defaults to 587, and SSL defaults to on.
			this.Cb_Smtp_Host.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SMTP", "Host", "");
			this.Ed_Smtp_Port.Value = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SMTP", "Port", 587);
			this.Ed_Smtp_UserName.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SMTP", "UserName", "");
			// The stored password is placed directly into the text box as it was read.
			this.Ed_Smtp_PassWord.Text = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SMTP", "PassWord", "");
			this.CheckBox_Smtp_Ssl.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SMTP", "Ssl", true);
		}
	}
}
