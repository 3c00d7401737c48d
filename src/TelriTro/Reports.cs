/*
 * Builds and launches the application's reports: sale and purchase documents and their lists, sale
 * and purchase journals, customer, supplier, item and stock sheets, yearly dashboards and a yearly
 * personal-services tax certificate. Most methods follow one path: choose a report name, a job
 * section and a .frx template name (often suffixed TVA or HT from App.TVA or the document's own
 * VAT flag), and describe data sets with WHERE and ORDER BY text scoped to AppData.Id_File. They
 * then add parameters and placeholder replacements to a MemoryDataExchange, serialize it to XML,
 * dispose it, and pass only that XML to FastReportCtrl or the preview dialog. Two shared helpers
 * query the COMPANY row to build the footer line and the registration text used by the sale
 * document and the certificate. Caller-supplied filter and order strings go into the SQL text
 * exactly as given.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using DataBaseLib;
using ReportLib;
using static TelriTro.Sql.Expression;
using AppLib;
using CommonLib;
using Activity = Micro.Activity;
using static TelriTro.Types;
using CommonForm;
using static CommonLib.Directories;
using System.IO;

namespace TelriTro
{
  /// <summary>
  /// Groups the report builders by subject as nested classes of static methods; no instance state
  /// is kept, and every method reads static application values such as AppData.Id_File, and in many
  /// cases App.TVA, at the moment it runs.
  /// </summary>
  public class Reports
  {
    /// <summary>
    /// Handles one sale document, which is previewed, printed or exported, and lists of sale
    /// documents; all four Form overloads end in the seven-argument version, which does the work.
    /// </summary>
    public class SaleBookDocument
    {
      // SALE BOOK DOCUMENT

      public static string Form(int _Id, string _ExportFileName, Export.Format _ExportFormat, bool _ExportSaveDialog)
      {
        // Shortest form: preview is on, no printer settings are passed, and _MustClose is true.
        return Form(_Id, _ExportFileName, _ExportFormat, _ExportSaveDialog, true, null, true);
      }

      public static string Form(int _Id, string _ExportFileName, Export.Format _ExportFormat, bool _ExportSaveDialog, bool _MustClose)
      {
        // Same as the shortest form, but the caller chooses _MustClose; preview stays on and
        // printer settings stay null.
        return Form(_Id, _ExportFileName, _ExportFormat, _ExportSaveDialog, true, null, _MustClose);
      }

      /// <summary>
      /// Lets a caller print directly by passing _ShowPreview false together with printer settings;
      /// _MustClose is set to true here.
      /// </summary>
      public static string Form(int _Id, string _ExportFileName, Export.Format _ExportFormat, bool _ExportSaveDialog, bool _ShowPreview, PrinterSettings _PrinterSettings)
      {
        return Form(_Id, _ExportFileName, _ExportFormat, _ExportSaveDialog, _ShowPreview, _PrinterSettings, true);
      }

      /// <summary>
      /// Reads the document's VAT flag, closed state, type and reference by _Id, builds the full
      /// report description, and then goes one of three ways. With no export format it either
      /// previews, recording an issuance with the path the preview hands back, or prints with
      /// _PrinterSettings. With an export format it writes a file and records an issuance unless
      /// the file sits under the temp folder. It returns the sanitized report name whichever branch
      /// runs.
      /// </summary>
      public static string Form(int _Id, string _ExportFileName, Export.Format _ExportFormat, bool _ExportSaveDialog, bool _ShowPreview, PrinterSettings _PrinterSettings, bool _MustClose)
      {
        bool fileExist = false;

        Execute.OpenDlg();

        // These facts come from the document itself, not from App.TVA, so a VAT-enabled file can
        // still print an HT template for a document whose own VAT flag is off; together they
        // choose the template, the total labels and the warning text.
        bool   bTVA              = Sales.BookDocument.TVA.Enabled(_Id);
        bool   bClosed           = Sales.BookDocument.Close.Get(_Id);
        Sales.BookDocument.Type  bookDocumentType = Sales.BookDocument.GetType(_Id);
        // The report name is the type's display text, then " N°", then the document reference. It
        // is used as the preview name, then accent-stripped and upper-cased as the Title
        // parameter, and then sanitized as the export file name and the return value.
        string reportName        = Sales.BookDocument.TypeToString(bookDocumentType) + " N°" + Sales.BookDocument.GetRef(_Id).ToString();
        string jobSection        = "SaleBookDocumentForm";
        // Example: an Invoice with VAT gives "SaleBookDocumentInvoiceTVAForm.frx" and without VAT
        // "SaleBookDocumentInvoiceHTForm.frx". A Delivery never takes a suffix and gives
        // "SaleBookDocumentDeliveryForm.frx", so its template must not depend on VAT.
        string frxFileName       = "SaleBookDocument" + bookDocumentType.ToString() + (bookDocumentType != Sales.BookDocument.Type.Delivery ? (bTVA ? "TVA" : "HT") : "") + "Form.frx";

        fileExist = true;

        String strWarring = "";

        // The warning text is set only when the document has VAT, is not yet closed and is not an
        // Estimate. It is passed to both the preview and the print call; otherwise an empty
        // warning is passed.
        if (bTVA && !bClosed && (bookDocumentType != Sales.BookDocument.Type.Estimate)) strWarring = @"pièce non validée";

        if (fileExist)
        {
          if (AppData.bart && Numeric.Random.Win1on3())
          {
            Msg.Error.SQLiteConnection();
          }
          else
          {
            // Every AddInReport and AddInDataSet call below must use the same jobSection string,
            // so that its entries attach to the report section registered on the next line.
            MemoryDataExchange dataExchange = new MemoryDataExchange();

            dataExchange.AddReport(jobSection);

            dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName);
            dataExchange.AddInReport(jobSection, "ReportName", reportName);

            dataExchange.AddInReport(jobSection, "DataSet", "dsCOMPANY");
            // Each data set is declared by name and then given its own WHERE text. The company row
            // is chosen by the current file Id, and the document rows by _Id.
            dataExchange.AddInDataSet(jobSection, "dsCOMPANY", "WhereCommand", @"WHERE [COMPANY].[Id_File]=" + AppData.Id_File.ToString());

            dataExchange.AddInReport(jobSection, "DataSet", "dsBOOKDOCUMENT");
            dataExchange.AddInDataSet(jobSection, "dsBOOKDOCUMENT", "WhereCommand", @"WHERE [BOOKDOCUMENT].[Id]=" + _Id.ToString());

            dataExchange.AddInReport(jobSection, "DataSet", "dsBOOKDOCUMENTDETAIL");
            // Detail lines are matched through Id_BookDocument and sorted by Pos, so they print in
            // their stored position order rather than in whatever order the database returns.
            dataExchange.AddInDataSet(jobSection, "dsBOOKDOCUMENTDETAIL", "WhereCommand", @"WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + _Id.ToString());
            dataExchange.AddInDataSet(jobSection, "dsBOOKDOCUMENTDETAIL", "OrderByCommand", @"ORDER BY  [BOOKDOCUMENTDETAIL].[Pos]");

            dataExchange.AddInReport(jobSection, "DataSet", "dsBOOKDOCUMENTVATDETAIL");
            // The VAT breakdown reads the same detail table but keeps only lines with VatRate
            // above zero, so zero-rate lines appear in the item list but not in the VAT summary.
            dataExchange.AddInDataSet(jobSection, "dsBOOKDOCUMENTVATDETAIL", "WhereCommand", @"WHERE [BOOKDOCUMENTDETAIL].[VatRate]>0 AND [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + _Id.ToString());

            // The Title parameter is the report name with accents replaced and then upper-cased.
            // It is built the same way in every method of this file that sets Title.
            dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
            dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
            // The PrintRIB setting is read per document type, because its key is the type name
            // followed by "PrintRIB" (for example "InvoicePrintRIB"); true is passed as the last
            // argument. The logo switch is a single key shared by all types.
            dataExchange.AddInReport(jobSection, "Parameter", "PrintRIB", BDObject.GetBoolValue(AppData.Id_File, "SaleDocument", bookDocumentType.ToString() + "PrintRIB", true).ToString());
            dataExchange.AddInReport(jobSection, "Parameter", "PrintCompanyLogo", BDObject.GetBoolValue(AppData.Id_File, "SaleDocument", "PrintImage", true).ToString());
            // Both total labels are user-editable settings whose fallback text depends on the
            // document's VAT flag: "TOTAL NET" and "MONTANT TOTAL" with VAT, "TOTAL HT" and
            // "MONTANT TOTAL HT" without.
            dataExchange.AddInReport(jobSection, "Parameter", "TotalNetLabel", BDObject.GetStringValue(AppData.Id_File, "SaleDocument", "TotalNetLabel", bTVA ? "TOTAL NET" : "TOTAL HT"));
            dataExchange.AddInReport(jobSection, "Parameter", "GlobalDiscountLabel", BDObject.GetStringValue(AppData.Id_File, "SaleDocument", "GlobalDiscountLabel", "REMISE GLOBALE"));
            dataExchange.AddInReport(jobSection, "Parameter", "ShippingCostLabel", BDObject.GetStringValue(AppData.Id_File, "SaleDocument", "ShippingCostLabel", "FRAIS DE PORT"));
            dataExchange.AddInReport(jobSection, "Parameter", "TotalAmountLabel", BDObject.GetStringValue(AppData.Id_File, "SaleDocument", "TotalAmountLabel", bTVA ? "MONTANT TOTAL" : "MONTANT TOTAL HT"));
            dataExchange.AddInReport(jobSection, "Parameter", "PrintShippingCostLabel", BDObject.GetBoolValue(AppData.Id_File, "SaleDocument", "PrintShippingCostLabel", true).ToString());
            // Passing false asks for the full text, which holds the SIRET line, then a line break,
            // then the SIREN line when a SIREN is set.
            dataExchange.AddInReport(jobSection, "Parameter", "CompanyRegistration", GetCompanyRegistrationString(false));
            dataExchange.AddInReport(jobSection, "Parameter", "LastPaymentDate", Sales.BookDocument.GetLastPaymentDateToString(_Id, Amount.Positive));

            // The CompanyString parameter is added only when the PrintPageFooter setting is on;
            // when the setting is off the parameter is missing from the XML altogether, not sent
            // as an empty value.
            if (BDObject.GetBoolValue(AppData.Id_File, "SaleDocument", "PrintPageFooter", true))
            {
              dataExchange.AddInReport(jobSection, "Parameter", "CompanyString", GetPrintStringLine());
            }

            dataExchange.AddInReport(jobSection, "Parameter", "BookDocumentType", bookDocumentType.ToString());
            dataExchange.AddInReport(jobSection, "Parameter", "IBAN", Company.GetIBANString());

            // Each "Replace" entry pairs a %...% token in the template with the text that the
            // named expression helper returns. The token text has to match the template exactly,
            // or the token is left unreplaced in the printed report.
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalNetHT%", BookDocument.Sale.TotalHT.ToString("BookdocumentTotalNetHT"));
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalHT%", BookDocument.Sale.TotalHT.ToString("BookdocumentTotalHT"));
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalTTC%", BookDocument.Sale.TotalTTC.ToString("BookdocumentTotalTTC"));
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalDetailTVA%", BookDocument.Sale.TotalTVA.ToString("BookdocumentTotalDetailTVA"));
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalTVA%", BookDocument.Sale.TotalTVA.ToString("BookdocumentTotalTVA"));
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalGlobalDiscount%", BookDocument.Sale.Discount.TotalHT.ToString("BookdocumentTotalGlobalDiscount", true));            
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentPaymentAmount%", BookDocument.Sale.Payment.TotalTTC.ToString("BookdocumentPaymentAmount"));            
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentPaymentLastDate%", BookDocument.Sale.Payment.LastDate.ToString("BookdocumentPaymentLastDate"));            
            // The payment amount and the self-payment amount both come from Payment.TotalTTC. They
            // differ only in the name passed in and the extra true argument.
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentSelfPaymentAmount%", BookDocument.Sale.Payment.TotalTTC.ToString("BookdocumentSelfPaymentAmount", true));            
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentAdvanceAmount%", BookDocument.Sale.Advance.TotalTTC.ToString("BookdocumentAdvanceAmount"));            
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalQuantity%", BookDocument.Sale.TotalQuantity.ToString("BookdocumentTotalQuantity"));  
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentShippingCostTVA%", BookDocument.Sale.ShippingCost.TVA.ToString("BookdocumentShippingCostTVA"));

            // These two tokens come from the Detail expressions, which are separate from the
            // document-level totals above. Only this form method supplies them; the list method
            // below does not.
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookDocumentDetailTotalHT%", BookDocument.Sale.Detail.TotalHT.ToString("BookDocumentDetailTotalHT"));
            dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookDocumentVatDetailVatAmount%", BookDocument.Sale.Detail.TotalTVA.ToString("VatAmount"));

            // The logo path is built from the company kind and the last COMPANY Id stored for the
            // current file, so the logo belongs to the newest company row of that file.
            string imageFileName = Location.ImageFileName(Company.ToString(), DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppData.Id_File.ToString()));
            // The logo size parameters are computed only when the image file is on disk; when it
            // is missing, both parameters are left out and the template keeps its own defaults.
            if (File.Exists(imageFileName))
            {
              Size newImageFileSize = GfxLib.Images.ImageFromFile(imageFileName).Size;

              // The height is 9 scaled by the image's height-to-width ratio. Example: a 300×100
              // image gives 9 × 100/300 = 3.0. A zero-width image would make this division by zero
              // produce an infinite float.
              float newCompanyLogoHeight  = 9.0f * ((float)newImageFileSize.Height / (float)newImageFileSize.Width);
              float newCompanyLogoWidth   = 0.0f;
              float newImageFileMaxHeight = Convert.ToSingle(Properties.BookDocument.Sale.PrintImageMaxHeight.Get());
              // The cap applies only when a positive maximum is set. Example: a height of 3.0 with
              // a maximum of 2 becomes 2; a maximum of 0 disables the cap.
              if ((newImageFileMaxHeight > 0) && (newCompanyLogoHeight > newImageFileMaxHeight)) newCompanyLogoHeight = newImageFileMaxHeight;

              // A width is computed only for left-aligned logos; otherwise CompanyLogoWidth is
              // sent as 0.
              if (Properties.BookDocument.Sale.PrintImageLeftAlign.Get())
              {
                // Square images get a width equal to the height. The other two cases both multiply
                // the height by width/height, so the logo keeps its aspect ratio. Example: a
                // 300×100 image capped at a height of 2 gets a width of 2 × 3 = 6.
                if (newImageFileSize.Height == newImageFileSize.Width) newCompanyLogoWidth = newCompanyLogoHeight;
                if (newImageFileSize.Height < newImageFileSize.Width)  newCompanyLogoWidth = newCompanyLogoHeight * ((float)newImageFileSize.Width / (float)newImageFileSize.Height);
                if (newImageFileSize.Height > newImageFileSize.Width)  newCompanyLogoWidth = newCompanyLogoHeight * ((float)newImageFileSize.Width / (float)newImageFileSize.Height);
              }

              // float.ToString() uses the current culture, so the decimal separator in these
              // parameters follows the machine's regional settings.
              dataExchange.AddInReport(jobSection, "Parameter", "CompanyLogoHeight", newCompanyLogoHeight.ToString());
              dataExchange.AddInReport(jobSection, "Parameter", "CompanyLogoWidth",  newCompanyLogoWidth.ToString());
            }
            // The image file name is registered even when the file does not exist; only the size
            // parameters above depend on File.Exists.
            dataExchange.AddInReport(jobSection, "ImageFileName", "Img_Fich", imageFileName);

            // The XML must be taken before Dispose, because from here on only the reportXML string
            // is passed on and the exchange object is never used again.
            string reportXML = dataExchange.XmlToString();
            dataExchange.Dispose();

            // The "None" export format means on-screen or printer output; any other format means
            // writing a file.
            if (_ExportFormat == Export.Format.None)
            {
              if (_ShowPreview)
              {
                string reportXMLPath = "";
                // The preview fills reportXMLPath through ref, and that path is then stored with
                // the document by Inssuance.Add on the next line.
                Dialog.FastReportPreview.Show(jobSection, reportXML, "", ref reportXMLPath, false, strWarring);
                Sales.BookDocument.Inssuance.Add(_Id, reportXMLPath);
              }
              else
              {
                // Direct printing passes the caller's printer settings and the same warning text,
                // and no issuance is recorded on this branch.
                FastReportCtrl.Print(jobSection, reportXML, _PrinterSettings, strWarring);
              }
            }
            else
            {
              string fileName = _ExportFileName;
              // When the given path ends in a folder, the file name is built from it. Example: a
              // path ending in a separator, with Pdf, becomes that folder plus the sanitized
              // report name plus ".pdf". Formats other than Pdf, Image and Excel get no extension
              // appended.
              if (System.IO.Path.GetFileName(fileName) == string.Empty)
              {
                fileName = fileName.AddAntiSlashAtEndPath() + reportName.SpecCharReplaceByUnderScore();
                switch (_ExportFormat)
                {
                  case Export.Format.Pdf: fileName = fileName + ".pdf"; break;
                  case Export.Format.Image: fileName = fileName + ".jpg"; break;
                  case Export.Format.Excel: fileName = fileName + ".xlsx"; break;
                }
              }
              // The last argument decides whether a save dialog is shown before writing, so the
              // final path may be chosen at that point.
              FastReportCtrl.ToFile(jobSection, reportXML, fileName, _ExportFormat, _ExportSaveDialog);

              // Maps the export format to the issuance file type; any format not listed stays
              // None, and no issuance is recorded for it.
              ReportLib.Type.Value exportFileType = ReportLib.Type.Value.None;

              switch (_ExportFormat)
              {
                case Export.Format.Pdf: exportFileType = ReportLib.Type.Value.Pdf; break;
                case Export.Format.Image: exportFileType = ReportLib.Type.Value.Image; break;
                case Export.Format.Excel: exportFileType = ReportLib.Type.Value.Xls; break;
              }

              // Files whose path contains the system temp folder are treated as throwaway output
              // and are not recorded against the document.
              if (fileName.IndexOf(System.IO.Path.GetTempPath()) == -1 && exportFileType != ReportLib.Type.Value.None)
              {
                Sales.BookDocument.Inssuance.Add(_Id, exportFileType, fileName);
              }
            }
          }
        }

        // The return value is the sanitized report name, computed from reportName alone, whichever
        // output branch ran.
        return reportName.SpecCharReplaceByUnderScore();
      }

      /// <summary>
      /// Previews a list of sale documents of one type. Unlike Form, the template's TVA or HT
      /// suffix comes from the global App.TVA flag, and Delivery again takes no suffix.
      /// </summary>
      public static void List(string ATitle, Sales.BookDocument.Type aBookDocumentType, string AWhere, string AOrderBy)
      {
        string reportName   = ATitle;
        string jobSection   = "SaleBookDocumentList";
        string frxFileName  = "SaleBookDocument" + aBookDocumentType.ToString() + (aBookDocumentType != Sales.BookDocument.Type.Delivery ? (App.TVA ? "TVA" : "HT") : "") + "List.frx";
        string whereCommand = "[BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString();
        // AWhere is appended with AND after the file filter. An empty string means no extra
        // filter; a null value is not equal to string.Empty, so it would be appended as a bare
        // AND.
        if (AWhere != string.Empty) whereCommand += " AND " + AWhere;
        string orderBayCommand = "[BOOKDOCUMENT].[DocumentDate]";
        // Without an explicit order the list is sorted by DocumentDate. AOrderBy replaces that
        // default entirely; it is not added to it.
        if (AOrderBy != string.Empty) orderBayCommand = AOrderBy;

        MemoryDataExchange dataExchange = new MemoryDataExchange();

        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsBOOKDOCUMENTLIST", "");
        dataExchange.AddInDataSet(jobSection, "dsBOOKDOCUMENTLIST", "WhereCommand", "WHERE " + whereCommand);
        dataExchange.AddInDataSet(jobSection, "dsBOOKDOCUMENTLIST", "OrderByCommand", "ORDER BY " + orderBayCommand);

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        // The same document-level tokens as in Form are supplied here, except the
        // last-payment-date token and the Detail totals.
        dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalNetHT%", BookDocument.Sale.TotalHT.ToString("BookdocumentTotalNetHT"));
        dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalHT%", BookDocument.Sale.TotalHT.ToString("BookdocumentTotalHT"));
        dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalTTC%", BookDocument.Sale.TotalTTC.ToString("BookdocumentTotalTTC"));
        dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalDetailTVA%", BookDocument.Sale.TotalTVA.ToString("BookdocumentTotalDetailTVA"));
        dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalTVA%", BookDocument.Sale.TotalTVA.ToString("BookdocumentTotalTVA"));
        dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalGlobalDiscount%", BookDocument.Sale.Discount.TotalHT.ToString("BookdocumentTotalGlobalDiscount", true));
        dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentPaymentAmount%", BookDocument.Sale.Payment.TotalTTC.ToString("BookdocumentPaymentAmount"));
        dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentSelfPaymentAmount%", BookDocument.Sale.Payment.TotalTTC.ToString("BookdocumentSelfPaymentAmount", true));
        dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentAdvanceAmount%", BookDocument.Sale.Advance.TotalTTC.ToString("BookdocumentAdvanceAmount"));
        dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentTotalQuantity%", BookDocument.Sale.TotalQuantity.ToString("BookdocumentTotalQuantity"));
        dataExchange.AddInReport(jobSection, "Replace", "%BookDocument_BookdocumentShippingCostTVA%", BookDocument.Sale.ShippingCost.TVA.ToString("BookdocumentShippingCostTVA"));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }
    }

    /// <summary>
    /// Previews the list of issuance records for sale documents, scoped to the current file through
    /// the BOOKDOCUMENT table. It uses a single template whatever the VAT setting.
    /// </summary>
    public class BookDocumentInssuance
    {
      // SALE BOOK DOCUMENT INSSUANCE

      public static void List(string _Title, Sales.BookDocument.Type _BookDocumentType, string _Where, string _OrderBy)
      {
        string reportName = _Title;
        string jobSection = "BookDocumentInssuanceList";
        string frxFileName = "BookDocumentInssuanceList.frx";
        string whereCommand = "[BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString();
        // Caller filter and order follow the same rules as in the sale document list: an empty
        // string keeps only the file filter, and a non-empty AOrderBy replaces the DocumentDate
        // order.
        if (_Where != string.Empty) whereCommand = whereCommand + " AND " + _Where;
        string orderBayCommand = "[BOOKDOCUMENT].[DocumentDate]";
        if (_OrderBy != string.Empty) orderBayCommand = _OrderBy;

        MemoryDataExchange dataExchange = new MemoryDataExchange();

        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsBOOKDOCUMENTLIST", "");
        dataExchange.AddInDataSet(jobSection, "dsBOOKDOCUMENTLIST", "WhereCommand", "WHERE " + whereCommand);
        dataExchange.AddInDataSet(jobSection, "dsBOOKDOCUMENTLIST", "OrderByCommand", "ORDER BY " + orderBayCommand);

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        // These two tokens are filled with the description expressions for issuance type and
        // source document, so the template can show readable text in their place.
        dataExchange.AddInReport(jobSection, "Replace", "%BookdocumentInssuance_InssuanceTypeDesc%", BookDocument.Sale.Inssuance.Desc.Type.ToString());
        dataExchange.AddInReport(jobSection, "Replace", "%BookdocumentInssuance_BookDocumentDesc%", BookDocument.Sale.Inssuance.Desc.BookDocument.ToString());

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }
    }

    // PURCHASE BOOK DOCUMENT

    public class PurchaseBookDocument
    {
      /// <summary>
      /// Builds the purchase order form for one SUPPLIERORDER row and either previews it or exports
      /// it; unlike the sale form it has no print branch and records no issuance.
      /// </summary>
      public static string Form(int AId, string AExportFileName, Export.Format AExportFormat, bool AExportSaveDialog)
      {
        string reportName  = "Bon de commande";
        string jobSection  = "PurchaseBookDocumentForm";
        // There is no HT suffix here: without VAT the template is
        // "PurchaseBookDocumentOrderForm.frx", and with VAT it is
        // "PurchaseBookDocumentOrderTVAForm.frx".
        string frxFileName = "PurchaseBookDocumentOrder" + (App.TVA ? "TVA" : "") + "Form.frx";

        MemoryDataExchange dataExchange = new MemoryDataExchange();

        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsCOMPANY", "");
        dataExchange.AddInDataSet(jobSection, "dsCOMPANY", "WhereCommand", @"WHERE [COMPANY].[Id_File]=" + AppData.Id_File.ToString());

        dataExchange.AddInReport(jobSection, "DataSet", "dsSUPPLIERORDER", "");
        dataExchange.AddInDataSet(jobSection, "dsSUPPLIERORDER", "WhereCommand", @"WHERE [SUPPLIERORDER].[Id]=" + AId.ToString());

        dataExchange.AddInReport(jobSection, "DataSet", "dsSUPPLIERORDERDETAIL", "");
        // Detail rows are matched by Id_Order and given no ORDER BY, so their order is whatever
        // the data set returns.
        dataExchange.AddInDataSet(jobSection, "dsSUPPLIERORDERDETAIL", "WhereCommand", @"WHERE [SUPPLIERORDERDETAIL].[Id_Order]=" + AId.ToString());

        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "PrintCompanyLogo", BDObject.GetBoolValue(AppData.Id_File, "SupplierOrder", "PrintImage", true).ToString());

        // The logo path is added directly, with no File.Exists check and no size parameters,
        // unlike the sale form.
        dataExchange.AddInReport(jobSection, "ImageFileName", "Img_Fich", Location.ImageFileName(Company.ToString(), DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppData.Id_File.ToString())));

        // HT is requested with false and TTC and TVA with true as the second argument; the same
        // three tokens are reused by the order list below.
        dataExchange.AddInReport(jobSection, "Replace", "%Supplierorder_TotalHT%", BookDocument.Purchase.TotalHT.ToString("TotalHT", false));
        dataExchange.AddInReport(jobSection, "Replace", "%Supplierorder_TotalTTC%", BookDocument.Purchase.TotalTTC.ToString("TotalTTC", true));
        dataExchange.AddInReport(jobSection, "Replace", "%Supplierorder_TotalTVA%", BookDocument.Purchase.TotalTVA.ToString("TotalTVA", true));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        if (AExportFormat == Export.Format.None)
        {
          FastReportCtrl.ShowPreview(jobSection, reportXML);
        }
        else
        {
          string fileName = AExportFileName;
          // Same folder-only rule as the sale form: the fixed report name is sanitized and given
          // an extension that matches the export format.
          if (System.IO.Path.GetFileName(fileName) == string.Empty)
          {
            fileName = fileName.AddAntiSlashAtEndPath() + reportName.SpecCharReplaceByUnderScore();
            switch (AExportFormat)
            {
              case Export.Format.Pdf: fileName = fileName + ".pdf"; break;
              case Export.Format.Image: fileName = fileName + ".jpg"; break;
              case Export.Format.Excel: fileName = fileName + ".xlsx"; break;
            }
          }
          FastReportCtrl.ToFile(jobSection, reportXML, fileName, AExportFormat, AExportSaveDialog);
        }

        // The return value is always the sanitized fixed name "Bon de commande", whatever the
        // order Id.
        return reportName.SpecCharReplaceByUnderScore();
      }

      /// <summary>
      /// Previews the supplier orders in one state. Prepared, Checked and Delivered each add a
      /// suffix to the title; any other state keeps the plain "Liste des commandes".
      /// </summary>
      public static void List(Purchases.Order.State AOrderState, string AWhere, string AOrderBy)
      {
        string reportName = "Liste des commandes";
        switch (AOrderState)
        {
          case Purchases.Order.State.Prepared: reportName = reportName + " en préparation"; break;
          case Purchases.Order.State.Checked: reportName = reportName + " en-cours"; break;
          case Purchases.Order.State.Delivered: reportName = reportName + " archivées"; break;
        }
        string jobSection = "PurchaseBookDocumentList";
        string frxFileName = "PurchaseBookDocumentOrder" + (App.TVA ? "TVA" : "") + "List.frx";
        // The state filter compares the State column with the enum's integer value, so the stored
        // numbers must match the enum's underlying values.
        string whereCommand = "[SUPPLIERORDER].[Id_File]=" + AppData.Id_File.ToString() + " AND [SUPPLIERORDER].[State]=" + Convert.ToInt32(AOrderState).ToString();
        if (AWhere != string.Empty) whereCommand = whereCommand + " AND " + AWhere;
        string orderBayCommand = "[SUPPLIERORDER].[OrderDate]";
        if (AOrderBy != string.Empty) orderBayCommand = AOrderBy;

        MemoryDataExchange dataExchange = new MemoryDataExchange();

        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsSUPPLIERORDERLIST", "");
        dataExchange.AddInDataSet(jobSection, "dsSUPPLIERORDERLIST", "WhereCommand", "WHERE " + whereCommand);
        dataExchange.AddInDataSet(jobSection, "dsSUPPLIERORDERLIST", "OrderByCommand", "ORDER BY " + orderBayCommand);

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);

        dataExchange.AddInReport(jobSection, "Replace", "%Supplierorder_TotalHT%", BookDocument.Purchase.TotalHT.ToString("TotalHT", false));
        dataExchange.AddInReport(jobSection, "Replace", "%Supplierorder_TotalTTC%", BookDocument.Purchase.TotalTTC.ToString("TotalTTC", true));
        dataExchange.AddInReport(jobSection, "Replace", "%Supplierorder_TotalTVA%", BookDocument.Purchase.TotalTVA.ToString("TotalTVA", true));
        // Besides the totals, this list gets the ordered and delivered quantity tokens, which the
        // order form does not receive.
        dataExchange.AddInReport(jobSection, "Replace", "%Supplierorder_SupplierorderQuantity%", BookDocument.Purchase.Quantity.Ordered.ToString("SupplierorderQuantity"));
        dataExchange.AddInReport(jobSection, "Replace", "%Supplierorder_SupplierorderDelivered%", BookDocument.Purchase.Quantity.Delivered.ToString("SupplierorderDelivered"));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }
    }

    // SALE BOOK

    public class SaleBook
    {
      /// <summary>
      /// Previews the sales journal. Rows flagged Delete=1 are always left out, rows are limited to
      /// the current file, and the default order is PaymentDate.
      /// </summary>
      public static void List(string ATitle, string AWhere, string AOrderBy)
      {
        string reportName   = ATitle;
        string jobSection   = "SaleBookList";
        string frxFileName  = "SaleBook" + (App.TVA ? "TVA" : "HT") + "List.frx";
        string whereCommand = "[JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + AppData.Id_File.ToString();
        if (AWhere != string.Empty) whereCommand = whereCommand + " AND " + AWhere;
        string orderBuyCommand = "[JOURNAL].[PaymentDate]";
        if (AOrderBy != string.Empty) orderBuyCommand = AOrderBy;

        MemoryDataExchange dataExchange = new MemoryDataExchange();

        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsJOURNAL", "");
        dataExchange.AddInDataSet(jobSection, "dsJOURNAL", "WhereCommand", "WHERE " + whereCommand);
        dataExchange.AddInDataSet(jobSection, "dsJOURNAL", "OrderByCommand", "ORDER BY " + orderBuyCommand);

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        // The three journal totals use SaleBook-prefixed tokens; the purchase journal uses the
        // same expressions under PurchaseBook-prefixed tokens.
        dataExchange.AddInReport(jobSection, "Replace", "%SaleBook_SaleBookTotalHT%", Sql.Expression.Journal.TotalHT.ToString("SaleBookTotalHT"));
        dataExchange.AddInReport(jobSection, "Replace", "%SaleBook_SaleBookTotalTVA%", Sql.Expression.Journal.TotalTVA.ToString("SaleBookTotalTVA"));
        dataExchange.AddInReport(jobSection, "Replace", "%SaleBook_SaleBookTotalTTC%", Sql.Expression.Journal.TotalTTC.ToString("SaleBookTotalTTC"));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }
    }

    // PURCHASE BOOK

    public class PurchaseBook
    {
      /// <summary>
      /// Same filtering, sorting and totals as the sales journal, with a different job section,
      /// template and token prefix.
      /// </summary>
      public static void List(string ATitle, string AWhere, string AOrderBy)
      {
        string reportName   = ATitle;
        string jobSection   = "PurchaseBookList";
        string frxFileName  = "PurchaseBook" + (App.TVA ? "TVA" : "HT") + "List.frx";
        string whereCommand = "[JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + AppData.Id_File.ToString();
        if (AWhere != string.Empty) whereCommand = whereCommand + " AND " + AWhere;
        string orderBuyCommand = "[JOURNAL].[PaymentDate]";
        if (AOrderBy != string.Empty) orderBuyCommand = AOrderBy;

        MemoryDataExchange dataExchange = new MemoryDataExchange();

        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");
        
        dataExchange.AddInReport(jobSection, "DataSet", "dsJOURNAL", "");
        dataExchange.AddInDataSet(jobSection, "dsJOURNAL", "WhereCommand", "WHERE " + whereCommand);
        dataExchange.AddInDataSet(jobSection, "dsJOURNAL", "OrderByCommand", "ORDER BY " + orderBuyCommand);

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        dataExchange.AddInReport(jobSection, "Replace", "%PurchaseBook_PurchaseBookTotalHT%", Sql.Expression.Journal.TotalHT.ToString("PurchaseBookTotalHT"));
        dataExchange.AddInReport(jobSection, "Replace", "%PurchaseBook_PurchaseBookTotalTVA%", Sql.Expression.Journal.TotalTVA.ToString("PurchaseBookTotalTVA"));
        dataExchange.AddInReport(jobSection, "Replace", "%PurchaseBook_PurchaseBookTotalTTC%", Sql.Expression.Journal.TotalTTC.ToString("PurchaseBookTotalTTC"));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }
    }

    // CUSTOMER

    public class Customer
    {
      /// <summary>
      /// Previews the sheet for one customer, selected by Id, together with the customer's image
      /// and counts of that customer's documents by type.
      /// </summary>
      public static void Fich(int AId)
      {
        string reportName  = "Fiche d'un client";
        string jobSection  = "Customer";
        string frxFileName = "CustomerFich.frx";

        MemoryDataExchange dataExchange = new MemoryDataExchange();
                  
        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsCUSTOMER", "");
        dataExchange.AddInDataSet(jobSection, "dsCUSTOMER", "WhereCommand", "WHERE [CUSTOMER].[Id]=" + AId.ToString());
        dataExchange.AddInDataSet(jobSection, "dsCUSTOMER", "OrderByCommand", "ORDER BY [CUSTOMER].[CompanyName], [CUSTOMER].[Name]");

        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        dataExchange.AddInReport(jobSection, "ImageFileName", "Img_Fich", Location.ImageFileName(TelriTro.Customer.ToString(), AId));

        // Each token is filled with a count expression for one document type. The last token also
        // limits estimates to the Current state, so it counts only estimates that are still
        // current.
        dataExchange.AddInReport(jobSection, "Replace", "%Customer_CustomerBookDocumentEstimateCount%", Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Estimate));
        dataExchange.AddInReport(jobSection, "Replace", "%Customer_CustomerBookDocumentOrderCount%", Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Order));
        dataExchange.AddInReport(jobSection, "Replace", "%Customer_CustomerBookDocumentInvoiceCount%", Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Invoice));
        dataExchange.AddInReport(jobSection, "Replace", "%Customer_CustomerBookDocumentAdvanceInvoiceCount%", Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.AdvanceInvoice));
        dataExchange.AddInReport(jobSection, "Replace", "%Customer_CustomerBookDocumentEstimateCurrentCount%", Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Estimate, BookDocumentState.Item.Current));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }

      /// <summary>
      /// The list uses the same "Customer" job section as the single-customer sheet but a different
      /// template, scoped to the current file, and is sorted by CompanyName unless AOrderBy
      /// replaces that.
      /// </summary>
      public static void List(string AWhere, string AOrderBy)
      {
        string reportName   = "Liste des clients";
        string jobSection   = "Customer";
        string frxFileName  = "CustomerList.frx";
        string whereCommand = "[CUSTOMER].[Id_File]=" + AppData.Id_File.ToString();
        if (AWhere != string.Empty) whereCommand = whereCommand + " AND " + AWhere;
        string orderBayCommand = "[CUSTOMER].[CompanyName]";
        if (AOrderBy != string.Empty) orderBayCommand = AOrderBy;

        MemoryDataExchange dataExchange = new MemoryDataExchange();
                  
        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsCUSTOMER", "");
        dataExchange.AddInDataSet(jobSection, "dsCUSTOMER", "WhereCommand", "WHERE " + whereCommand);
        dataExchange.AddInDataSet(jobSection, "dsCUSTOMER", "OrderByCommand", "ORDER BY " + orderBayCommand);

        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        dataExchange.AddInReport(jobSection, "Replace", "%Customer_CustomerBookDocumentEstimateCount%", Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Estimate));
        dataExchange.AddInReport(jobSection, "Replace", "%Customer_CustomerBookDocumentOrderCount%", Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Order));
        dataExchange.AddInReport(jobSection, "Replace", "%Customer_CustomerBookDocumentInvoiceCount%", Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Invoice));
        dataExchange.AddInReport(jobSection, "Replace", "%Customer_CustomerBookDocumentAdvanceInvoiceCount%", Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.AdvanceInvoice));
        dataExchange.AddInReport(jobSection, "Replace", "%Customer_CustomerBookDocumentEstimateCurrentCount%", Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Estimate, BookDocumentState.Item.Current));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }

      /// <summary>
      /// Short form of the certificate: it always previews and passes no printer settings.
      /// </summary>
      public static void SAP_Certificate(int aId, int aYear)
      {
        SAP_Certificate(aId, aYear, true, null);
      }

      /// <summary>
      /// Builds the yearly personal-services tax certificate for one customer, either previewed or
      /// printed directly with aPrinterSettings.
      /// </summary>
      public static void SAP_Certificate(int aId, int aYear, bool aShowPreview, PrinterSettings aPrinterSettings)
      {
        // Two totals for the same customer and year are taken, the second with the CESU flag set;
        // the deductible amount below is their difference.
        decimal totalPayment     = Calc.Customer.SAP.GetTotalPayment(aId, aYear, false);
        decimal totalPaymentCESU = Calc.Customer.SAP.GetTotalPayment(aId, aYear, true);

        string reportName  = @"Attestation Fiscale - Services à la Personne de l'année " + aYear.ToString();
        string jobSection  = "CustomerSAPCertificateForm";
        string frxFileName = "CustomerSAPCertificateForm.frx";

        MemoryDataExchange dataExchange = new MemoryDataExchange();

        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        // The report name shown to the user has the customer's sanitized label appended in
        // parentheses, while the Title parameter further down uses the name without it.
        dataExchange.AddInReport(jobSection, "ReportName", reportName + " (" + TelriTro.Customer.GetBDFormatString(aId).SpecCharReplaceByUnderScore() + ")", "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsCOMPANY", "");
        dataExchange.AddInDataSet(jobSection, "dsCOMPANY", "WhereCommand", @"WHERE [COMPANY].[Id_File]=" + AppData.Id_File.ToString());

        dataExchange.AddInReport(jobSection, "DataSet", "dsCUSTOMER", "");
        dataExchange.AddInDataSet(jobSection, "dsCUSTOMER", "WhereCommand", @"WHERE [CUSTOMER].[Id]=" + aId.ToString());

        dataExchange.AddInReport(jobSection, "DataSet", "dsJOURNAL", "");
        // The journal rows are limited to OperationType 2, the SAP flag and this customer through
        // Id_Ref. The year is matched with SQLite's strftime('%Y', ...) compared as text, for
        // example '2023'.
        dataExchange.AddInDataSet(jobSection, "dsJOURNAL", "WhereCommand", @"WHERE [JOURNAL].[OperationType]=2 AND [JOURNAL].[SAP]=1 AND [JOURNAL].[Id_Ref]=" + aId.ToString() + " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + aYear.ToString() + "'");

        dataExchange.AddInReport(jobSection, "Parameter", "Year", aYear.ToString());
        dataExchange.AddInReport(jobSection, "Parameter", "TotalPayment", totalPayment.ToString(Culture.Format.CurrencyString()));
        dataExchange.AddInReport(jobSection, "Parameter", "TotalPaymentCESU", totalPaymentCESU.ToString(Culture.Format.CurrencyString()));
        // Deduction = total − CESU total, formatted as currency. Example: 1 200.00 paid with
        // 200.00 of it by CESU gives a deductible 1 000.00.
        dataExchange.AddInReport(jobSection, "Parameter", "TotalPaymentDeduction", (totalPayment - totalPaymentCESU).ToString(Culture.Format.CurrencyString()));

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        // Unlike the sale form, the logo switch is fixed to "True" rather than read from a
        // setting, and the footer line is always added.
        dataExchange.AddInReport(jobSection, "Parameter", "PrintCompanyLogo", "True");
        dataExchange.AddInReport(jobSection, "Parameter", "CompanyString", Reports.GetPrintStringLine());

        dataExchange.AddInReport(jobSection, "ImageFileName", "Img_Fich", Location.ImageFileName(TelriTro.Company.ToString(), DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppData.Id_File.ToString())));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        if (aShowPreview) FastReportCtrl.ShowPreview(jobSection, reportXML); else FastReportCtrl.Print(jobSection, reportXML, aPrinterSettings);
      }
    }

    // SUPPLIER

    public class Supplier
    {
      /// <summary>
      /// Previews the sheet for one supplier, selected by Id, with that supplier's image.
      /// </summary>
      public static void Fich(int AId)
      {
        string reportName  = "Fiche d'un fournisseur";
        string jobSection  = "Supplier";
        string frxFileName = "SupplierFich.frx";

        MemoryDataExchange dataExchange = new MemoryDataExchange();
                  
        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsSUPPLIER", "");
        dataExchange.AddInDataSet(jobSection, "dsSUPPLIER", "WhereCommand", "WHERE [SUPPLIER].[Id]=" + AId.ToString());
        dataExchange.AddInDataSet(jobSection, "dsSUPPLIER", "OrderByCommand", "ORDER BY [SUPPLIER].[CompanyName]");

        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        dataExchange.AddInReport(jobSection, "ImageFileName", "Img_Fich", Location.ImageFileName(TelriTro.Supplier.ToString(), AId));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }

      /// <summary>
      /// Previews all suppliers of the current file, sorted by CompanyName unless AOrderBy replaces
      /// that, and filtered further by AWhere when it is not empty.
      /// </summary>
      public static void List(string AWhere, string AOrderBy)
      {
        string reportName   = "Liste des fournisseurs";
        string jobSection   = "Supplier";
        string frxFileName  = "SupplierList.frx";
        string whereCommand = "[SUPPLIER].[Id_File]=" + AppData.Id_File.ToString();
        if (AWhere != string.Empty) whereCommand = whereCommand + " AND " + AWhere;
        string orderBayCommand = "[SUPPLIER].[CompanyName]";
        if (AOrderBy != string.Empty) orderBayCommand = AOrderBy;

        MemoryDataExchange dataExchange = new MemoryDataExchange();
                  
        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsSUPPLIER", "");
        dataExchange.AddInDataSet(jobSection, "dsSUPPLIER", "WhereCommand", "WHERE " + whereCommand);
        dataExchange.AddInDataSet(jobSection, "dsSUPPLIER", "OrderByCommand", "ORDER BY " + orderBayCommand);

        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }
    }

    // SALE ITEM

    public class SaleItem
    {
      /// <summary>
      /// Previews one sale item. The title and template suffix come from the activity type and/or
      /// the income kind; when both are set, the income title replaces the activity title and both
      /// suffixes are appended in that order.
      /// </summary>
      public static void Fich(Activity.Type aActivity, Incomes.Item aIncome, int aId)
      {
        string reportName = "";
        if (aActivity != Activity.Type.None)
        {
          switch (aActivity)
          {
            case Activity.Type.BIC1: reportName = "Fiche d'une marchandise (BIC)"; break;
            case Activity.Type.BIC2: reportName = "Fiche d'une prestation de service (BIC)"; break;
            case Activity.Type.BNC1: reportName = "Fiche d'une prestation libérale (BNC)"; break;
            case Activity.Type.BNC2: reportName = "Fiche d'une prestation de service (BNC)"; break;
            case Activity.Type.NOCA: reportName = "Fiche d'un débours"; break;
          }
        }
        if (aIncome != Incomes.Item.None)
        {
          switch (aIncome)
          {
            case Incomes.Item.Good:    reportName = "Fiche d'une marchandise"; break;
            case Incomes.Item.Service: reportName = "Fiche d'un service"; break;
            case Incomes.Item.Fee:     reportName = "Fiche d'honoraires"; break;
          }
        }

        // The NOCA activity drops the "Sale" prefix, so it uses the plain "Item" job section, the
        // "Item..." template and the dsITEM data set instead of the sale ones.
        string  jobSection = (aActivity != Activity.Type.NOCA ? "Sale" : "") + "Item";
        string  frxFileName = (aActivity != Activity.Type.NOCA ? "Sale" : "") + "Item";

        if (aActivity != Activity.Type.None)
        {
          switch (aActivity)
          {
            case Activity.Type.BIC1: frxFileName += "Goods"; break;
            case Activity.Type.BIC2: frxFileName += "Services"; break;
            case Activity.Type.BNC1: frxFileName += "Services"; break;
            case Activity.Type.BNC2: frxFileName += "Services"; break;
          }
        }
        if (aIncome != Incomes.Item.None)
        {
          switch (aIncome)
          {
            case Incomes.Item.Good:    frxFileName += "Goods"; break;
            case Incomes.Item.Service: frxFileName += "Services"; break;
            case Incomes.Item.Fee:     frxFileName += "Services"; break;
          }
        }

        // Examples: BIC1 with VAT gives "SaleItemGoodsTVAFich.frx", BNC2 without VAT gives
        // "SaleItemServicesHTFich.frx", and NOCA without VAT gives "ItemFich.frx", because NOCA
        // adds no kind suffix and no HT suffix.
        frxFileName += (App.TVA ? "TVA" : (aActivity != Activity.Type.NOCA ? "HT" : "")) + "Fich.frx";

        // The data set name follows the same NOCA rule: "dsSALEITEM" normally and "dsITEM" for
        // NOCA; the template must declare the same name.
        string  tableName = "ds" + (aActivity != Activity.Type.NOCA ? "SALE" : "") + "ITEM";

        MemoryDataExchange dataExchange = new MemoryDataExchange();
                  
        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", tableName, "");
        // Both data set variants filter on the ITEM table, so this WHERE text works whichever data
        // set name was chosen.
        dataExchange.AddInDataSet(jobSection, tableName, "WhereCommand", "WHERE [ITEM].[Id]=" + aId.ToString());
        dataExchange.AddInDataSet(jobSection, tableName, "OrderByCommand", "ORDER BY [ITEM].[Title]");

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        dataExchange.AddInReport(jobSection, "ImageFileName", "Img_Fich", Location.ImageFileName(TelriTro.Item.ToString(), aId));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }

      /// <summary>
      /// The list follows the same title, template and data set rules as the item sheet, with
      /// "List.frx" in place of "Fich.frx". It adds the file filter, the optional AWhere, and Title
      /// order unless aOrderBy replaces it.
      /// </summary>
      public static void List(Activity.Type aActivity, Incomes.Item aIncome, string aWhere, string aOrderBy)
      {
        string reportName = "";
        if (aActivity != Activity.Type.None)
        {
          switch (aActivity)
          {
            case Activity.Type.BIC1: reportName = "Liste des marchandises (BIC)"; break;
            case Activity.Type.BIC2: reportName = "Liste des prestations de service (BIC)"; break;
            case Activity.Type.BNC1: reportName = "Liste des prestations libérale (BNC)"; break;
            case Activity.Type.BNC2: reportName = "Liste des prestations de service (BNC)"; break;
            case Activity.Type.NOCA: reportName = "Liste des débours"; break;
          }
        }
        if (aIncome != Incomes.Item.None)
        {
          switch (aIncome)
          {
            case Incomes.Item.Good:    reportName = "Liste des marchandises"; break;
            case Incomes.Item.Service: reportName = "Liste des services"; break;
            case Incomes.Item.Fee:     reportName = "Liste des honoraires"; break;
          }
        }

        string jobSection = (aActivity != Activity.Type.NOCA ? "Sale" : "") + "Item";

        string frxFileName = (aActivity != Activity.Type.NOCA ? "Sale" : "") + "Item";

        if (aActivity != Activity.Type.None)
        {
          switch (aActivity)
          {
            case Activity.Type.BIC1: frxFileName += "Goods"; break;
            case Activity.Type.BIC2: frxFileName += "Services"; break;
            case Activity.Type.BNC1: frxFileName += "Services"; break;
            case Activity.Type.BNC2: frxFileName += "Services"; break;
          }
        }
        if (aIncome != Incomes.Item.None)
        {
          switch (aIncome)
          {
            case Incomes.Item.Good:    frxFileName += "Goods"; break;
            case Incomes.Item.Service: frxFileName += "Services"; ; break;
            case Incomes.Item.Fee:     frxFileName += "Services"; break;
          }
        }

        // Example: the Good income kind without VAT and with no activity gives
        // "SaleItemGoodsHTList.frx".
        frxFileName += (App.TVA ? "TVA" : (aActivity != Activity.Type.NOCA ? "HT" : "")) + "List.frx";

        string whereCommand = "[ITEM].[Id_File]=" + AppData.Id_File.ToString();
        if (aWhere != string.Empty) whereCommand = whereCommand + " AND " + aWhere;
        string orderBayCommand = "[ITEM].[Title]";
        if (aOrderBy != string.Empty) orderBayCommand = aOrderBy;

        string tableName = "ds" + (aActivity != Activity.Type.NOCA ? "SALE" : "") + "ITEM";

        MemoryDataExchange dataExchange = new MemoryDataExchange();

        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", tableName, "");
        dataExchange.AddInDataSet(jobSection, tableName, "WhereCommand", "WHERE " + whereCommand);
        dataExchange.AddInDataSet(jobSection, tableName, "OrderByCommand", "ORDER BY " + orderBayCommand);

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }
    }

    public class PurchaseItem
    {
      /// <summary>
      /// Previews one purchase item. Disbursement drops the "Purchase" prefix and adds no kind
      /// suffix, so its template is "ItemFich.frx" or "ItemTVAFich.frx" and its data set is
      /// "dsITEM".
      /// </summary>
      public static void Fich(Expenses.Item AExpensesType, int AId)
      {
        string reportName = "";
        switch (AExpensesType)
        {
          case Expenses.Item.Good:         reportName = "Fiche d'une marchandise"; break;
          case Expenses.Item.Cost:         reportName = "Fiche d'un frais"; break;
          case Expenses.Item.Disbursement: reportName = "Fiche d'un débours"; break;
        }

        string jobSection = (AExpensesType != Expenses.Item.Disbursement ? "Purchase" : "") + "Item";

        string frxFileName = (AExpensesType != Expenses.Item.Disbursement ? "Purchase" : "") + "Item";
        switch (AExpensesType)
        {
          case Expenses.Item.Good: frxFileName += "Goods"; break;
          case Expenses.Item.Cost: frxFileName += "Costs"; break;
        }
        // Purchase templates take only the optional TVA suffix and never HT. Example: Cost with
        // VAT gives "PurchaseItemCostsTVAFich.frx".
        frxFileName += (App.TVA ? "TVA" : "") + "Fich.frx";

        string tableName = "ds" + (AExpensesType != Expenses.Item.Disbursement ? "PURCHASE" : "") + "ITEM";

        MemoryDataExchange dataExchange = new MemoryDataExchange();
                  
        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", tableName, "");
        dataExchange.AddInDataSet(jobSection, tableName, "WhereCommand", "WHERE [ITEM].[Id]=" + AId.ToString());
        dataExchange.AddInDataSet(jobSection, tableName, "OrderByCommand", "ORDER BY [ITEM].[Title]");

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        dataExchange.AddInReport(jobSection, "ImageFileName", "Img_Fich", Location.ImageFileName(TelriTro.Item.ToString(), AId));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }

      /// <summary>
      /// The list uses the same naming rules as the purchase item sheet, with "List.frx", the file
      /// filter, the optional AWhere and Title order unless AOrderBy replaces it.
      /// </summary>
      public static void List(Expenses.Item AExpensesType, string AWhere, string AOrderBy)
      {
        string reportName = "";
        switch (AExpensesType)
        {
          case Expenses.Item.Good:         reportName = "Liste des marchandises"; break;
          case Expenses.Item.Cost:         reportName = "Liste des frais"; break;
          case Expenses.Item.Disbursement: reportName = "Liste des débours"; break;
        }

        string jobSection = (AExpensesType != Expenses.Item.Disbursement ? "Purchase" : "") + "Item";

        string frxFileName = (AExpensesType != Expenses.Item.Disbursement ? "Purchase" : "") + "Item";
        switch (AExpensesType)
        {
          case Expenses.Item.Good: frxFileName += "Goods"; break;
          case Expenses.Item.Cost: frxFileName += "Costs"; break;
        }
        frxFileName += (App.TVA ? "TVA" : "") + "List.frx";

        string whereCommand = "[ITEM].[Id_File]=" + AppData.Id_File.ToString();
        if (AWhere != string.Empty) whereCommand = whereCommand + " AND " + AWhere;
        string orderBayCommand = "[ITEM].[Title]";
        if (AOrderBy != string.Empty) orderBayCommand = AOrderBy;

        string tableName = "ds" + (AExpensesType != Expenses.Item.Disbursement ? "PURCHASE" : "") + "ITEM";

        MemoryDataExchange dataExchange = new MemoryDataExchange();
                  
        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", tableName, "");
        dataExchange.AddInDataSet(jobSection, tableName, "WhereCommand", "WHERE " + whereCommand);
        dataExchange.AddInDataSet(jobSection, tableName, "OrderByCommand", "ORDER BY " + orderBayCommand);

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML);
      }
    }

    // STOCK

    public class Stock
    {
      /// <summary>
      /// Previews the stock entries or exits of one item. The direction sets the title, the price
      /// column caption and the Type parameter, and limits the movement rows.
      /// </summary>
      public static void Movement(int aId, TelriTro.Stock.Movement.Direction aDirection)
      {
        string reportName = "Historique";
        string title      = "Prix";
        string type       = "In";

        // Any direction other than In or Out keeps the plain "Historique" title, the "Prix"
        // caption and Type "In", while the row filter still uses the given direction's value.
        switch (aDirection)
        {
          case TelriTro.Stock.Movement.Direction.In:
            reportName = reportName + " des entrées en stock";
            title = title + " d'achat";
            type = "In";
            break;

          case TelriTro.Stock.Movement.Direction.Out:
            reportName = reportName + " des sorties de stock";
            title = title + " de vente";
            type = "Out";
            break;
        }

        string jobSection  = "StockMovement";
        string frxFileName = "StockMovement" + (App.TVA ? "TVA" : "") + ".frx";

        MemoryDataExchange dataExchange = new MemoryDataExchange();
                  
        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsSTOCK", "");
        dataExchange.AddInDataSet(jobSection, "dsSTOCK", "WhereCommand", "WHERE [ITEM].[Id]=" + aId.ToString());

        dataExchange.AddInReport(jobSection, "DataSet", "dsMOVEMENT");
        // Movement rows are matched by item and by the direction's integer value, and sorted by
        // MoveDate so they read in time order.
        dataExchange.AddInDataSet(jobSection, "dsMOVEMENT", "WhereCommand", @"WHERE [MOVEMENT].[Id_Item]=" + aId.ToString() + " AND [MOVEMENT].[Direction]=" + Convert.ToInt32(aDirection).ToString());
        dataExchange.AddInDataSet(jobSection, "dsMOVEMENT", "OrderByCommand", @"ORDER BY [MOVEMENT].[MoveDate]");  

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
        dataExchange.AddInReport(jobSection, "Parameter", "PriceTitle", title);
        dataExchange.AddInReport(jobSection, "Parameter", "Type", type);

        dataExchange.AddInReport(jobSection, "ImageFileName", "Img_Fich", Location.ImageFileName(TelriTro.Item.ToString(), aId));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        // The literal passed here is the same text as jobSection; both must stay equal if either
        // one is renamed.
        FastReportCtrl.ShowPreview("StockMovement", reportXML);
      }

      /// <summary>
      /// Same as Movement but without the direction filter, so entries and exits appear together in
      /// MoveDate order under one fixed title.
      /// </summary>
      public static void AllMovement(int AId)
      {
        string reportName  = "Historique des mouvements en stock";
        string jobSection  = "StockAllMovement";
        string frxFileName = "StockAllMovement" + (App.TVA ? "TVA" : "") + ".frx";

        MemoryDataExchange dataExchange = new MemoryDataExchange();
                  
        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "FrxFileName", frxFileName, "");
        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "DataSet", "dsSTOCK", "");
        dataExchange.AddInDataSet(jobSection, "dsSTOCK", "WhereCommand", "WHERE [ITEM].[Id]=" + AId.ToString());

        dataExchange.AddInReport(jobSection, "DataSet", "dsMOVEMENT");
        dataExchange.AddInDataSet(jobSection, "dsMOVEMENT", "WhereCommand", @"WHERE [MOVEMENT].[Id_Item]=" + AId.ToString());
        dataExchange.AddInDataSet(jobSection, "dsMOVEMENT", "OrderByCommand", @"ORDER BY [MOVEMENT].[MoveDate]");  

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        dataExchange.AddInReport(jobSection, "ImageFileName", "Img_Fich", Location.ImageFileName(TelriTro.Item.ToString(), AId));

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview("StockAllMovement", reportXML);
      }
    }

    // DASH BOARD

    public class DashBoard
    {
      /// <summary>
      /// Previews the yearly dashboard from prebuilt XML data. Only the report name, the names of
      /// the XML data sets and the parameters are registered here; the rows themselves arrive in
      /// AXmlDataString.
      /// </summary>
      public static void AE(string AXmlDataString, int aYear)
      {
        string reportName  = "Tableau de bord de l'année " + aYear.ToString();
        string jobSection  = "DashBoard";

        MemoryDataExchange dataExchange = new MemoryDataExchange();

        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        // Each "XmlDataSet" name must match a table inside AXmlDataString and a data source in the
        // template; this method declares the sales, charges, result, tax abatement and both VAT
        // balance groups.
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALES", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALESNOCA", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALESTOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASES", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASESTOTAL", "");

        dataExchange.AddInReport(jobSection, "XmlDataSet", "GROSSRESULT", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "TAX", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "TAXTOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SOCIAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SOCIALTOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "TFC", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "TFCTOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "CFP", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "TOTALCHARGES", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "NETRESULT", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "TAXABATEMENT", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "TAXABATEMENTTOTAL", "");

        dataExchange.AddInReport(jobSection, "XmlDataSet", "ACCRE", "");

        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASESJOURNALTVA", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASESJOURNALTVATOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALESJOURNALTVA", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALESJOURNALTVATOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "JOURNALTVABALANCE", "");

        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASESINVOICETVA", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASESINVOICETVATOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALESINVOICETVA", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALESINVOICETVATOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "INVOICETVABALANCE", "");

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        // This ShowPreview overload takes the data XML as a third argument next to the report
        // description.
        FastReportCtrl.ShowPreview(jobSection, reportXML, AXmlDataString);
      }

      /// <summary>
      /// The EI dashboard declares a shorter set of data sets than AE: sales, purchases, the gross
      /// result and the two VAT balance groups, without the social, tax or net result tables.
      /// </summary>
      public static void EI(string AXmlDataString, int aYear)
      {
        string reportName  = "Tableau de bord de l'année " + aYear.ToString();
        string jobSection  = "DashBoard";

        MemoryDataExchange dataExchange = new MemoryDataExchange();

        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALES", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALESTOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASES", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASESTOTAL", "");

        dataExchange.AddInReport(jobSection, "XmlDataSet", "GROSSRESULT", "");

        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASESJOURNALTVA", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASESJOURNALTVATOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALESJOURNALTVA", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALESJOURNALTVATOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "JOURNALTVABALANCE", "");

        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASESINVOICETVA", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "PURCHASESINVOICETVATOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALESINVOICETVA", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "SALESINVOICETVATOTAL", "");
        dataExchange.AddInReport(jobSection, "XmlDataSet", "INVOICETVABALANCE", "");

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML, AXmlDataString);
      }
    }

    // S.A.P.

    public class SAP
    {
      /// <summary>
      /// Previews the yearly hourly summary of personal services from prebuilt XML holding the
      /// ITEMS and CUSTOMERS tables.
      /// </summary>
      public static void DashBoard(string AXmlDataString, int aYear)
      {
        string reportName  = "Bilan horaire des services à la personne de l'année " + aYear.ToString();
        string jobSection  = "SAPDashBoardHourly";

        MemoryDataExchange dataExchange = new MemoryDataExchange();

        dataExchange.AddReport(jobSection);

        dataExchange.AddInReport(jobSection, "ReportName", reportName, "");

        dataExchange.AddInReport(jobSection, "XmlDataSet", "ITEMS", "");

        dataExchange.AddInReport(jobSection, "XmlDataSet", "CUSTOMERS", "");

        dataExchange.AddInReport(jobSection, "Parameter", "Title", CommonLib.Strings.AccentReplace(reportName).ToUpper());
        dataExchange.AddInReport(jobSection, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        dataExchange.AddInReport(jobSection, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

        string reportXML = dataExchange.XmlToString();
        dataExchange.Dispose();

        FastReportCtrl.ShowPreview(jobSection, reportXML, AXmlDataString);
      }
    }

    /// <summary>
    /// Builds the company footer by filling the %identité%, %siren% and %contact% tokens of the
    /// file's FooterBookDocumentMention text with the identity, the SIREN-only registration and the
    /// contact details, all read from the COMPANY row of the current file.
    /// </summary>
    public static string GetPrintStringLine()
    {
      string result = "";

      DB.QueryDataSet qDsCompany = new DB.QueryDataSet();
      qDsCompany.Sql.Lines.Add("SELECT * FROM [COMPANY] WHERE [COMPANY].[Id_File]=" + AppData.Id_File.ToString());
      qDsCompany.Open();
      
      string companyName = "";
      // Fields are read from the current row of the query; empty fields are skipped so the footer
      // does not get empty parts.
      if (qDsCompany.GetField("CompanyName").ToString() != string.Empty) companyName = qDsCompany.GetField("CompanyName").ToString();

      string companyMaster = "";
      if (qDsCompany.GetField("Name").ToString() != string.Empty)
      {
        // The holder's name is Name followed by ForeName and trimmed. It is built only when Name
        // is set, so a ForeName without a Name is ignored.
        companyMaster = (qDsCompany.GetField("Name").ToString() + " " + qDsCompany.GetField("ForeName").ToString()).Trim();
      }
      // When EIMentionVisible is true, the trimmed EIMention text is appended after a space, even
      // if the holder's name is empty.
      if (Convert.ToBoolean(qDsCompany.GetField("EIMentionVisible")))
      {
        companyMaster = companyMaster + " " + qDsCompany.GetField("EIMention").ToString().Trim();
      }

      string companyAddress = "";

      // Example: Address1 "1 rue X", empty Address2, PostCode "75000", City "Paris" and an empty
      // Country give "1 rue X - 75000 Paris".
      companyAddress = qDsCompany.GetField("Address1").ToString();
      if (qDsCompany.GetField("Address2").ToString() != string.Empty) companyAddress = companyAddress + " " + qDsCompany.GetField("Address2").ToString();

      companyAddress = companyAddress + " - ";

      companyAddress = companyAddress + (qDsCompany.GetField("PostCode").ToString() + " " + qDsCompany.GetField("City").ToString()).Trim();

      if (qDsCompany.GetField("Country").ToString() != string.Empty) companyAddress = companyAddress + " - " + qDsCompany.GetField("Country").ToString();

      string companyIdentity = "";
      if (companyName != string.Empty) companyIdentity = companyIdentity + companyName + " - ";
      if (companyMaster != string.Empty) companyIdentity = companyIdentity + companyMaster + " - ";
      // Because " - " is always added, the address is never empty, so the identity always ends
      // with the address part, even if name and holder are both missing.
      if (companyAddress != string.Empty) companyIdentity = companyIdentity + companyAddress;

      string companyRegistration = GetCompanyRegistrationString(true);

      string companyPhone = "";

      // Contact parts are joined with " - " only between parts that are present. Example: a phone
      // and an email give "Téléphone : … - Email : …".
      if (qDsCompany.GetField("Phone1").ToString() != string.Empty) companyPhone = companyPhone + (companyPhone != "" ? " - " : "" ) + "Téléphone : " + qDsCompany.GetField("Phone1").ToString();
      if (qDsCompany.GetField("Fax").ToString() != string.Empty) companyPhone = companyPhone + (companyPhone != "" ? " - " : "" ) + "Fax : " + qDsCompany.GetField("Fax").ToString();
      if (qDsCompany.GetField("Email1").ToString() != string.Empty) companyPhone = companyPhone + (companyPhone != "" ? " - " : "" ) + "Email : " + qDsCompany.GetField("Email1").ToString();
      if (qDsCompany.GetField("WebSite").ToString() != string.Empty) companyPhone = companyPhone + (companyPhone != "" ? " - " : "" ) + "Site Web : " + qDsCompany.GetField("WebSite").ToString();

      // If the footer text lacks a token, that part is simply not used; if the text is empty, the
      // result is empty.
      result = qDsCompany.GetField("FooterBookDocumentMention").ToString().Replace("%identité%", companyIdentity).Replace("%siren%", companyRegistration).Replace("%contact%", companyPhone);

      // The query is closed and disposed only after every field has been read, because each
      // GetField call above reads from the open data set.
      qDsCompany.Close(); qDsCompany.Dispose();

      return result;
    }

    /// <summary>
    /// Returns the company registration text for the current file. With onlySIREN false it starts
    /// with a SIRET line; then, when a SIREN is set, it adds either the trades register form for
    /// artisans or the SIREN with an optional RCS.
    /// </summary>
    public static string GetCompanyRegistrationString(bool onlySIREN)
    {
      string result = "";

      DB.QueryDataSet qDsCompany = new DB.QueryDataSet();
      qDsCompany.Sql.Lines.Add("SELECT * FROM [COMPANY] WHERE [COMPANY].[Id_File]=" + AppData.Id_File.ToString());
      qDsCompany.Open();

      if (!onlySIREN)
      {
        // A SIRET made only of zeros, or empty, counts as missing. Example: "00000" becomes ""
        // after the zeros are removed, which gives "SIRET : Immatriculation en cours".
        if (qDsCompany.GetField("NoSIRET").ToString().Replace("0","") != "")
        {
          // The SIRET line shows the SIREN followed by the SIRET field with a space between them,
          // for example "SIRET : 123456789 00012".
          result = "SIRET : " + qDsCompany.GetField("NoSIREN").ToString() + " " + qDsCompany.GetField("NoSIRET").ToString();
        }
        else
        {
          result = "SIRET : Immatriculation en cours";
        }
      }

      // The same all-zeros rule applies to the SIREN; without a SIREN nothing is added, so with
      // onlySIREN true the result stays empty.
      if (qDsCompany.GetField("NoSIREN").ToString().Replace("0","") != "")
      {
        if (result != "" )
        {
          // The line break separates the SIRET line from the SIREN part only when a SIRET line was
          // written first.
          result += "\r\n";
        }
        // For an artisan with a blank RM field nothing follows the separator, so the full text can
        // end with just the line break.
        if (Convert.ToBoolean(qDsCompany.GetField("Artisan")))
        {
          if (qDsCompany.GetField("RM").ToString().Trim() != string.Empty)
          {
            string RM     = qDsCompany.GetField("RM").ToString();
            // The register name is the RM text before " (". The register number is taken from the
            // digits of RM by ExtractNumber, with spaces and hyphens removed, and written after
            // the SIREN.
            string RMName = CommonLib.Strings.GetStringBetween(RM, "", " (");
            string RMCity = CommonLib.Strings.GetStringBetween(RM, @" - ", @")");
            string RMNum  = CommonLib.Strings.ExtractNumber(RM).Replace(" ", "").Replace("-", "");
            result = result + @"RM " + RMName + " : " + qDsCompany.GetField("NoSIREN").ToString() + @" RM " + RMNum;
          }
        }
        else
        {
          // For non-artisans the RCS text is appended only when it is not blank; otherwise the
          // line is just "SIREN : " followed by the number.
          if (qDsCompany.GetField("RCS").ToString().Trim() != string.Empty)
          {
            result = result + @"SIREN : " + qDsCompany.GetField("NoSIREN").ToString() + @" RCS " + qDsCompany.GetField("RCS").ToString();
          }
          else
          {
            result = result + @"SIREN : " + qDsCompany.GetField("NoSIREN").ToString();
          }
        }
      }

      qDsCompany.Close(); 
      qDsCompany.Dispose();

      return result;
    }
  }
}
