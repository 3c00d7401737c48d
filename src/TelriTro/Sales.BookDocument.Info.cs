/*
 * Emails a sale book document and answers questions about its detail lines, description, dates,
 * settings and change log. SendByEmail first renders an image of the document to the temp
 * directory and fills placeholders in the subject and body. It then lets the user edit the whole
 * message in a dialog, renders only the PDF or Excel files the user kept, and sends through
 * MailKitLib with SMTP settings read from BDObject. A sent message is recorded through
 * Inssuance.Add. Settings are read and written through BDObject under AppData.Id_File with a
 * section and a name, so the Query, Keyword and Default classes share one store. Log.Data holds
 * one snapshot of a document, compares two snapshots field by field, and is written as a row of
 * BOOKDOCUMENT_LOG by Log.Add.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppLib;
using CommonForm;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;
using MailKitLib;
using TelriTro;
using ReportLib;
using XmlLib;

namespace TelriTro
{
    /* ------------------------ *
     * - Classes des objets - *
     * ------------------------ */

    /* **************** *
     * - Des Ventes - *
     * **************** */

    /* ----------------------------------- *
     * - Des pièces comptables de vente - *
     * ----------------------------------- */

    public partial class Sales
    {
        public partial class BookDocument
        {
            /* ------------------------------ *
            * - Envoi par email du document - *
            * ------------------------------ */
            public static async Task<bool> SendByEmail(int _Id, Form _ParentForm)
            {
                Execute.OpenDlg();
                bool result = false;
                bool CanSend = false;

                // Read here, but the placeholder text further down calls BookDocument.GetType
                // again rather than using this value.
                BookDocument.Type SalesBookDocumentType = BookDocument.GetType(_Id);

                CanSend = true;
                if (CanSend)
                {
                    if (AppData.bart && CommonLib.Numeric.Random.Win1on3())
                    {
                        Msg.Error.SQLiteConnection();
                    }
                    else
                    {
                        // The wait message only covers rendering the image report; it is hidden
                        // and disposed before the email dialog opens.
                        CommonLib.Messages.Wait WaitMsg = new CommonLib.Messages.Wait("Préparation du message ...", _ParentForm);
                        // The trailing backslash lets export file names be joined by plain
                        // concatenation, e.g. a temp path ending in "Temp\" plus "name.jpg".
                        string AttachmentDirectory = CommonLib.Directories.AddAntiSlashAtEndPath(System.IO.Path.GetTempPath());

                        // ************************************
                        // - Attachment du document de vente
                        // ************************************
                        string ImageAttachmentFileName = Reports.SaleBookDocument.Form(_Id, AttachmentDirectory, ReportLib.Export.Format.Image, false) + ".jpg";

                        // ************************************
                        // - Dialogue pour envoi de l'email -
                        // ************************************
                        WaitMsg.Hide();
                        // WaitMsg is reused: after this dispose, a new instance is assigned for
                        // the attachment phase once the user confirms the dialog.
                        WaitMsg.Dispose();

                        // The sender comes from the company record and the recipient from the
                        // customer linked to this document, each formatted as an email string.
                        string From = Company.GetFormatedEmailString();
                        string To = Customer.GetFormatedEmailString(BookDocument.GetCustomerId(_Id));
                        // Starts empty; the dialog receives it by ref, so the user can fill it in.
                        string CC = "";
                        // Each email default below is read from the BookDocumentEmail section, and
                        // the literal passed last is used when nothing is stored.
                        bool Notification = BDObject.GetBoolValue(AppData.Id_File, "BookDocumentEmail", "Notification", true);
                        // The stored integer is cast straight to System.Net.Mail.MailPriority,
                        // where 0 is Normal, 1 is Low and 2 is High.
                        System.Net.Mail.MailPriority Priority = (System.Net.Mail.MailPriority)(BDObject.GetIntValue(AppData.Id_File, "BookDocumentEmail", "Priority", 0));
                        // The default subject holds only the type and reference placeholders; a
                        // stored subject may also use the date, amount and payment mode ones.
                        string Subject = BDObject.GetStringValue(AppData.Id_File, "BookDocumentEmail", "Subject", "%type_pièce% %référence_pièce%");
                        string Body = BDObject.GetStringValue(AppData.Id_File, "BookDocumentEmail", "Body",
                            "Madame, Monsieur, \r\n\r\n" +
                            "Vous trouverez ci-joint votre %type_pièce% %référence_pièce%.\r\n\r\n" +
                            "Cordialement,");
                        // Default formats are PDF on and Excel and image off; the dialog can
                        // change all three before anything is generated.
                        bool PdfAttachment = BDObject.GetBoolValue(AppData.Id_File, "BookDocumentEmail", "PdfAttachment", true);
                        bool ExcelAttachment = BDObject.GetBoolValue(AppData.Id_File, "BookDocumentEmail", "ExcelAttachment", false);
                        bool ImageAttachment = BDObject.GetBoolValue(AppData.Id_File, "BookDocumentEmail", "ImageAttachment", false);
                        // Collects any extra files the user adds in the dialog; they are appended
                        // to the attachments after the generated ones.
                        StringCollection AttachmentFiles = new StringCollection();

                        // Only the first character is upper-cased, so a type name stored in lower
                        // case reads naturally at the start of a subject.
                        string BookDocumentType = CommonLib.Strings.FirstCharToUpper(BookDocument.TypeToString(BookDocument.GetType(_Id)));
                        // The reference is prefixed, e.g. reference F0012 becomes "N°F0012"
                        // wherever %référence_pièce% appears.
                        string BookDocumentNo = "N°" + BookDocument.GetRef(_Id);
                        DateTime BookDocumentDate = BookDocument.GetDate(_Id);
                        // The total including tax is computed from the document and later
                        // formatted with the culture's currency format string.
                        decimal BookDocumentTotalTTC = BookDocument.Calc.Total.TTC(_Id);
                        string BookDocumentPaymentMode = BookDocument.GetPaymentMode(_Id);

                        // Each of the five placeholders is replaced wherever it occurs, and any
                        // text not matching one exactly is left as typed. Example: "%type_pièce%
                        // %référence_pièce%" for a document of type Facture with reference F0012
                        // gives "Facture N°F0012".
                        Subject = Subject.Replace("%type_pièce%", BookDocumentType).Replace("%référence_pièce%", BookDocumentNo).Replace("%date_pièce%", BookDocumentDate.ToShortDateString()).Replace("%montant_pièce%", BookDocumentTotalTTC.ToString(Culture.Format.CurrencyString())).Replace("%mode_paiement_pièce%", BookDocumentPaymentMode);
                        // The body goes through the same five replacements as the subject, so a
                        // new placeholder must be added to both chains.
                        Body = Body.Replace("%type_pièce%", BookDocumentType).Replace("%référence_pièce%", BookDocumentNo).Replace("%date_pièce%", BookDocumentDate.ToShortDateString()).Replace("%montant_pièce%", BookDocumentTotalTTC.ToString(Culture.Format.CurrencyString())).Replace("%mode_paiement_pièce%", BookDocumentPaymentMode);

                        // All message fields and the three format flags come back by ref with the
                        // user's edits. The last argument is the full path of the image already
                        // rendered. A false return skips all sending, and the method returns
                        // false.
                        if (ReportLib.Email.Dialog(_ParentForm,
                            ref From,
                            ref To,
                            ref CC,
                            ref Notification,
                            ref Priority,
                            ref Subject,
                            ref Body,
                            ref AttachmentFiles,
                            ref PdfAttachment,
                            ref ExcelAttachment,
                            ref ImageAttachment,
                            AttachmentDirectory + ImageAttachmentFileName))
                        {
                            // --------------------------------------------------------------
                            // - Génération des fichiers attachés (Pdf, Excel, Image, etc.) -
                            // --------------------------------------------------------------
                            WaitMsg = new CommonLib.Messages.Wait("Ajout des pièces jointes ...", _ParentForm);
                            // Holds full paths in the order PDF, Excel, image, then user files,
                            // and is handed to the mailer as an array.
                            List<string> AttachmentList = new List<string>();

                            // --------------------------- Pdf
                            string PdfAttachmentFileName = string.Empty;
                            // PDF and Excel are rendered only after the dialog, so a format the
                            // user unticked is never generated.
                            if (PdfAttachment)
                            {
                                // The report export returns the file name without extension, so
                                // the matching extension is appended before joining it to the
                                // directory.
                                PdfAttachmentFileName = Reports.SaleBookDocument.Form(_Id, AttachmentDirectory, ReportLib.Export.Format.Pdf, false) + ".pdf";
                                AttachmentList.Add(AttachmentDirectory + PdfAttachmentFileName);
                            }

                            // ------------------------- Excel
                            string ExcelAttachmentFileName = string.Empty;
                            if (ExcelAttachment)
                            {
                                // Excel output uses the same pattern as the PDF, with an .xlsx
                                // extension.
                                ExcelAttachmentFileName = Reports.SaleBookDocument.Form(_Id, AttachmentDirectory, ReportLib.Export.Format.Excel, false) + ".xlsx";
                                AttachmentList.Add(AttachmentDirectory + ExcelAttachmentFileName);
                            }

                            // ------------------------- Image
                            if (ImageAttachment)
                            {
                                // The image is not rendered again; the file created before the
                                // dialog is attached.
                                AttachmentList.Add(AttachmentDirectory + ImageAttachmentFileName);
                            }

                            // ------------------------- Autres
                            if (AttachmentFiles.Count > 0)
                            {
                                // User files are added exactly as the dialog returned them,
                                // without the temp directory prefix.
                                foreach (string FileName in AttachmentFiles)
                                    AttachmentList.Add(FileName);
                            }

                            // The wait message is closed before sending, so no wait message is on
                            // screen while the send is awaited.
                            WaitMsg.Hide();
                            WaitMsg.Dispose();

                            // --------------------------------------
                            // - Envoi de l'email avec les pièces jointes -
                            // --------------------------------------
                            string Smtp_Host = BDObject.GetStringValue(AppData.Id_File, "SMTP", "Host", "");
                            // The SMTP settings come from the SMTP section. The port defaults to
                            // 587 and SSL defaults to on.
                            int Smtp_Port = BDObject.GetIntValue(AppData.Id_File, "SMTP", "Port", 587);
                            string Smtp_UserName = BDObject.GetStringValue(AppData.Id_File, "SMTP", "UserName", "");
                            string Smtp_PassWord = BDObject.GetStringValue(AppData.Id_File, "SMTP", "PassWord", "");
                            bool Smtp_Ssl = BDObject.GetBoolValue(AppData.Id_File, "SMTP", "Ssl", true);

                            // Stays false unless a send is attempted and succeeds; it gates both
                            // the success message and the timeline entry.
                            bool Completed = false;
                            string ExceptionMsg = "";

                            // A send is attempted only when host and user name are set, and either
                            // a password is set or isMicrosoftSmtp accepts this host and user, in
                            // which case an empty password is allowed.
                            if (Smtp_Host != string.Empty
                                && Smtp_UserName != string.Empty
                                && (Smtp_PassWord != string.Empty || MicrosoftSmtp.isMicrosoftSmtp(Smtp_Host, Smtp_UserName)))
                            {
                                // The ForwardTo address is read from settings at send time and
                                // passed third. The awaited result is the only success signal used
                                // below.
                                Completed = await MailKitLib.Email.Send(
                                From,
                                To,
                                BDObject.GetStringValue(AppData.Id_File, "BookDocumentEmail", "ForwardTo", ""),
                                CC,
                                Notification,
                                Priority,
                                Subject,
                                Body,
                                AttachmentList.ToArray(),
                                Smtp_Host,
                                Smtp_Port,
                                Smtp_UserName,
                                Smtp_PassWord,
                                Smtp_Ssl);
                            }

                            if (ExceptionMsg != "")
                                MessageBox.Show(ExceptionMsg, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);

                            // This is the exact negation of the send condition: && binds tighter
                            // than ||, so the last clause reads "password empty and not Microsoft
                            // SMTP". The user is then offered the settings page instead of a
                            // success message.
                            if (Smtp_Host == string.Empty
                                || Smtp_UserName == string.Empty
                                || Smtp_PassWord == string.Empty && !MicrosoftSmtp.isMicrosoftSmtp(Smtp_Host, Smtp_UserName))
                            {
                                // Answering Yes opens the property dialog on its internet_smtp
                                // page so the settings can be entered now.
                                if (MessageBox.Show("Il n'est pas possible d'envoyer ce message car le serveur de messagerie pour courrier sortant (SMTP) n'est pas paramètré.\r\n\r\nSouhaitez vous effectuer le paramètrage du serveur SMTP maintenant ?", "Défaut de paramètrage", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                                {
                                    Dialog.EnterProperties.Show("internet_smtp");
                                }
                            }
                            else if (Completed)
                            {
                                // result becomes true only on this branch, i.e. settings complete
                                // and the send completed.
                                result = true;
                                MessageBox.Show("Votre message à bien été envoyé.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            // ------------------------------
                            // - Trace dans la chronologie -
                            // ------------------------------
                            if (Completed)
                                Inssuance.Add(_Id, ReportLib.Type.Value.Email, "Envoyé à : " + To);
                        }
                    }
                }
                // Returns false when the dialog is cancelled, when the SMTP settings are
                // incomplete, or when the send does not complete.
                return result;
            }

            /// <summary>
            /// Returns the same number as MixedActivity, the count of distinct activity types on
            /// the document's lines.
            /// </summary>
            public static int ActivityCount(int _Id)
            {
                return MixedActivity(_Id);
            }

            /// <summary>
            /// Counts how many of the five types BIC1, BIC2, BNC1, BNC2 and NOCA appear at least
            /// once among the document's detail lines. Example: lines BIC1, BIC1, BNC2 give 2. A
            /// document with no lines gives 0, and types outside these five add nothing.
            /// </summary>
            public static int MixedActivity(int _Id)
            {
                int Result = 0;

                bool BIC1 = false;
                bool BIC2 = false;
                bool BNC1 = false;
                bool BNC2 = false;
                bool NOCA = false;
                QueryDataSet QDS = new QueryDataSet();
                QDS.Sql.Lines.Add("SELECT [BOOKDOCUMENTDETAIL].[Id], [BOOKDOCUMENTDETAIL].[ActivityType]");
                QDS.Sql.Lines.Add("FROM [BOOKDOCUMENTDETAIL]");
                // The document id is an int, so the concatenated filter is a plain number
                // comparison.
                QDS.Sql.Lines.Add("WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + _Id.ToString());
                QDS.Sql.Lines.Add("ORDER BY [BOOKDOCUMENTDETAIL].[Pos]");
                QDS.Open();
                // The IsEmpty check is required because the do/while reads a field before testing
                // Eof.
                if (!QDS.IsEmpty())
                {
                    do
                    {
                        // The stored integer is mapped to the enum through Micro.IntToActivity
                        // before it is compared.
                        Micro.Activity.Type ActivityType = Micro.IntToActivity(Convert.ToInt32(QDS.GetField("ActivityType")));
                        if (ActivityType == Micro.Activity.Type.BIC1) BIC1 = true;
                        if (ActivityType == Micro.Activity.Type.BIC2) BIC2 = true;
                        if (ActivityType == Micro.Activity.Type.BNC1) BNC1 = true;
                        if (ActivityType == Micro.Activity.Type.BNC2) BNC2 = true;
                        if (ActivityType == Micro.Activity.Type.NOCA) NOCA = true;
                        QDS.Next();
                    }
                    while (!QDS.Eof);
                }
                // The flags are counted only after the dataset is released; each flag adds at most
                // one, so the result is between 0 and 5.
                QDS.Dispose();

                if (BIC1) Result++;
                if (BIC2) Result++;
                if (BNC1) Result++;
                if (BNC2) Result++;
                if (NOCA) Result++;

                return Result;
            }

            /// <summary>
            /// Lets the database filter on both the activity type and the document, and returns
            /// true when at least one line matches.
            /// </summary>
            public static bool ContainActivity(int AId, Micro.Activity.Type AActivityType)
            {
                bool Result = false;

                QueryDataSet QDS = new QueryDataSet();
                QDS.Sql.Lines.Add("SELECT [BOOKDOCUMENTDETAIL].[Id], [BOOKDOCUMENTDETAIL].[ActivityType]");
                QDS.Sql.Lines.Add("FROM [BOOKDOCUMENTDETAIL]");
                // The enum is cast to its integer value so it matches the stored ActivityType
                // column.
                QDS.Sql.Lines.Add("WHERE [BOOKDOCUMENTDETAIL].[ActivityType]=" + Convert.ToInt32(AActivityType).ToString() + " AND [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + AId.ToString());
                QDS.Open();
                if (!QDS.IsEmpty())
                {
                    Result = true;
                }
                QDS.Dispose();

                return Result;
            }

            /// <summary>
            /// Returns an activity only when MixedActivity finds exactly one distinct type; a
            /// document with none or with mixed types gives None.
            /// </summary>
            public static Micro.Activity.Type GetActivity(int AId)
            {
                Micro.Activity.Type Result = Micro.Activity.Type.None;

                // With a count of one, the type is taken from the first detail line by Pos.
                if (MixedActivity(AId) == 1)
                {
                    QueryDataSet QDS = new QueryDataSet();
                    QDS.Sql.Lines.Add("SELECT [BOOKDOCUMENTDETAIL].[Id], [BOOKDOCUMENTDETAIL].[ActivityType]");
                    QDS.Sql.Lines.Add("FROM [BOOKDOCUMENTDETAIL]");
                    QDS.Sql.Lines.Add("WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + AId.ToString());
                    QDS.Sql.Lines.Add("ORDER BY [BOOKDOCUMENTDETAIL].[Pos]");
                    QDS.Open();
                    if (!QDS.IsEmpty())
                    {
                        // Only the first row is read; the dataset is not iterated further.
                        Result = Micro.IntToActivity(Convert.ToInt32(QDS.GetField("ActivityType")));
                    }
                    QDS.Dispose();
                }

                return Result;
            }

            /* ------------------------------------- *
             * - Des informations complémentaires - *
             * ------------------------------------- */
            public static int GetCreditId(int _Id)
            {
                // -1 means no linked credit: a null or DBNull scalar leaves this value unchanged.
                int Result = -1;
                object oResult = DB.Command.ExeScalar("SELECT [BOOKDOCUMENT].[Id_Credit] FROM [BOOKDOCUMENT] WHERE [BOOKDOCUMENT].[Id]=" + _Id.ToString());
                // Both null and DBNull are treated as "no value" before the conversion to int.
                if (oResult != DBNull.Value && oResult != null)
                    Result = Convert.ToInt32(oResult);

                return Result;
            }

            /* -------------- *
             * - Les alias- *
             * -------------- */
            public partial class Data
            {
                /// <summary>
                /// A bare file name that is joined to AppLib.Path.DataModel() at every read.
                /// </summary>
                public static string XmlDataBaseFieldsModelFileName = "BookDocumentFields.xml";
                /// <summary>
                /// Returns the text of the field model XML, or an empty string when the file does
                /// not exist; the keyword and export lists below parse this text.
                /// </summary>
                public static string GetXmlDataBaseFieldsModelString()
                {
                    string Result = "";

                    if (File.Exists(AppLib.Path.DataModel() + XmlDataBaseFieldsModelFileName))
                        Result = File.ReadAllText(AppLib.Path.DataModel() + XmlDataBaseFieldsModelFileName);

                    return Result;
                }

                /// <summary>
                /// Only the bare table name is returned, with no joins.
                /// </summary>
                public static string GetFromCommand()
                {
                    return "[BOOKDOCUMENT]";
                }

                /* --------------------------------
                 * - De la liste des requêtes XML
                 * -------------------------------- */
                public class Query
                {
                    /// <summary>
                    /// Starts empty and is not read by the Load and Save methods below.
                    /// </summary>
                    public static string Default = "";

                    /* - Chargement de la requête -*/
                    public static string Load()
                    {
                        // The saved query list lives in the SalesBookDocument section under Query,
                        // and defaults to an empty string.
                        return BDObject.GetStringValue(AppData.Id_File, "SalesBookDocument", "Query", "");
                    }

                    /* - Sauvegarde de la requête -*/
                    public static void Save(string _QueryList)
                    {
                        // Overwrites the whole stored query list with the given string.
                        BDObject.SetStringValue(AppData.Id_File, "SalesBookDocument", "Query", _QueryList);
                    }
                }

                /* -----------------------------------------------
                * - De la liste officieltes des mots-clef parsable
                * ----------------------------------------------- */
                public class Keyword
                {
                    /* - Chargement des mots clef par défaut -*/
                    public static string[] Default()
                    {
                        // Builds the default keyword aliases from the field model XML, using the
                        // KeywordDefault / "true" pair. If the model file is missing, the XML
                        // passed in is an empty string.
                        return XmlLib.DataBaseModel.GetAliasList(GetXmlDataBaseFieldsModelString(), "KeywordDefault", "true");
                    }

                    /* - Chargement des mots clef de l'utilisateur -*/
                    public static string Load()
                    {
                        // The default column XML is built from Default() on every call, even when
                        // a stored value exists, because it is evaluated as an argument.
                        return BDObject.GetStringValue(AppData.Id_File, "SalesBookDocument", "Keyword", DataList.GetDefaultColumnsXml(Default()));
                    }

                    /* - Sauvegarde des mots clef de l'utilisateur -*/
                    public static void Save(string _XmlData)
                    {
                        // Replaces the stored keyword XML for the current file.
                        BDObject.SetStringValue(AppData.Id_File, "SalesBookDocument", "Keyword", _XmlData);
                    }
                }

                public class Default
                {
                    public static string Unit()
                    {
                        // Read from the BookDocument section, not SalesBookDocument, with an empty
                        // default.
                        return BDObject.GetStringValue(AppData.Id_File, "BookDocument", "Unit", "");
                    }

                    public static decimal VatRate()
                    {
                        // The VAT rate applies only when App.TVA is on, defaulting to 20.
                        // Otherwise the result is zero, whatever is stored. The section is
                        // SaleBookDocument, so the key must be spelled exactly that way.
                        if (App.TVA)
                            return BDObject.GetFloatValue(AppData.Id_File, "SaleBookDocument", "VatRate", Convert.ToDecimal(20.0));
                        else
                            return decimal.Zero;
                    }
                }

                public class Export
                {
                    public class Dialog
                    {
                        public static bool Show(string _WhereExp, string _OrderByExp)
                        {
                            // Opens the field selection export dialog with the field model,
                            // default columns taken from the ExportDefault aliases, the sale
                            // select and from clauses, and the caller's where and order by text
                            // passed through unchanged.
                            return CommonForm.Dialog.DataExportSelectFieldsList.Show(GetXmlDataBaseFieldsModelString(),
                                                                        DataList.GetDefaultColumnsXml(XmlLib.DataBaseModel.GetAliasList(GetXmlDataBaseFieldsModelString(), "ExportDefault", "true")),
                                                                        Sql.Expression.BookDocument.Sale.Command.Select.ToString(),
                                                                        Sql.Expression.BookDocument.Sale.Command.From.ToString(),
                                                                        _WhereExp,
                                                                        _OrderByExp);
                        }
                    }
                }
            }

            /* ------------------------------------------
             * - De la description d'une pièce comptable
             * ----------------- ----------------------- */
            public class Desc
            {
                /// <summary>
                /// Joins type and number, e.g. "Facture" and "F0012" give "Facture N°F0012". An
                /// unknown id gives " N°", since both parts fall back to empty strings.
                /// </summary>
                public static string ToString(int _BookDocumentId)
                {
                    return Type(_BookDocumentId) + " N°" + No(_BookDocumentId);
                }

                public static string Type(int _BookDocumentId)
                {
                    string Result = "";
                    // The select expression for the type label comes from Sql.Expression; a null
                    // or DBNull result leaves the empty string.
                    object oType = DB.Command.ExeScalar(Sql.Expression.BookDocument.Sale.Desc.Type.ToString(), "FROM BOOKDOCUMENT", "WHERE [BOOKDOCUMENT].[Id]=" + _BookDocumentId.ToString(), "");
                    if (oType != DBNull.Value && oType != null)
                        Result = oType.ToString();
                    return Result;
                }

                public static string No(int _BookDocumentId)
                {
                    string Result = "";
                    // Reads the DocumentRef column as text, or an empty string when it is absent.
                    object oNo = DB.Command.ExeScalar("[DocumentRef]", "FROM BOOKDOCUMENT", "WHERE [BOOKDOCUMENT].[Id]=" + _BookDocumentId.ToString(), "");
                    if (oNo != DBNull.Value && oNo != null)
                        Result = oNo.ToString();
                    return Result;
                }

                public static DateTime Date(int _BookDocumentId)
                {
                    // DateTime.MinValue is the marker for a document with no date or no row.
                    DateTime Result = DateTime.MinValue;
                    object oDate = DB.Command.ExeScalar("[DocumentDate]", "FROM BOOKDOCUMENT", "WHERE [BOOKDOCUMENT].[Id]=" + _BookDocumentId.ToString(), "");
                    if (oDate != DBNull.Value && oDate != null)
                        Result = Convert.ToDateTime(oDate);
                    return Result;
                }
            }

            public class Default
            {
                public static int GetDeadLineDays()
                {
                    // The payment deadline defaults to 30 days when no value is stored for the
                    // current file.
                    return BDObject.GetIntValue(AppData.Id_File, "BookDocument", "DeadLineDays", 30);
                }

                public static string GetDiscountTermsString()
                {
                    // This and the two texts below are fixed strings and are not read from the
                    // settings store.
                    return "Pas d\'escompte applicable";
                }

                public static string GetLatePaymentChargesString()
                {
                    return "Toute facture non réglée à son échéance portera, de plein droit et sans mise en demeure préalable, un intérêt de retard au taux de l\'intérêt légal en vigueur à compter de l\'échéance";
                }

                public static string GetCollectingChargesString()
                {
                    // A fixed text for the collection charge line.
                    return "Indemnité forfaitaire de 40 €";
                }
            }

            /*------------------------------
             * - De la recherche de dates - *
             *------------------------------ */
            public class Date
            {

                /// <summary>
                /// Despite the parameter name, the value is used as a BOOKDOCUMENT id to read
                /// DocumentDate directly.
                /// </summary>
                public static DateTime Get(int _RentId)
                {
                    return Convert.ToDateTime(Direct.GetField("BOOKDOCUMENT", "DocumentDate", _RentId));
                }

                /* -----------------------
                 * - De la première date - *
                 * ----------------------- */
                public static DateTime First()
                {
                    // With no extra filter, the result covers every sale document of the current
                    // file.
                    return First("");
                }
                public static DateTime First(string _Where)
                {
                    DateTime Result = DateTime.MinValue;

                    // The sale select is turned into an aggregate by replacing its leading
                    // "DISTINCT [BOOKDOCUMENT].[Id]," with MIN of the document date. The caller's
                    // filter is ANDed with the file filter, e.g. "X" becomes "X AND
                    // [BOOKDOCUMENT].[Id_File]=3", and an empty filter keeps only the file
                    // condition.
                    object oResult = DB.Command.ExeScalar(Sql.Expression.BookDocument.Sale.Command.Select.ToString().Replace("DISTINCT [BOOKDOCUMENT].[Id],", "MIN([BOOKDOCUMENT].[DocumentDate]),"),
                                                 Sql.Expression.BookDocument.Sale.Command.From.ToString(),
                                                 ((_Where != "") ? _Where + " AND " : "") + "[BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString(),
                                                 "");

                    // No matching document yields null or DBNull, and the method then returns
                    // DateTime.MinValue.
                    if (oResult != null && oResult != DBNull.Value)
                        Result = Convert.ToDateTime(oResult);
                    return Result;
                }

                /* -----------------------
                 * - De la dernière date - *
                 * ----------------------- */
                public static DateTime Last()
                {
                    // With no extra filter, the result covers every sale document of the current
                    // file.
                    return Last("");
                }
                public static DateTime Last(string _Where)
                {
                    DateTime Result = DateTime.MinValue;
                    // Same rewriting as First, with MAX instead of MIN, so it gives the latest
                    // document date under the same filter.
                    object oResult = DB.Command.ExeScalar(Sql.Expression.BookDocument.Sale.Command.Select.ToString().Replace("DISTINCT [BOOKDOCUMENT].[Id],", "MAX([BOOKDOCUMENT].[DocumentDate]),"),
                                                 Sql.Expression.BookDocument.Sale.Command.From.ToString(),
                                                 ((_Where != "") ? _Where + " AND " : "") + "[BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString(),
                                                 "");

                    if (oResult != null && oResult != DBNull.Value)
                        Result = Convert.ToDateTime(oResult);
                    return Result;
                }
            }

            /* ------------------------------
             * - De la trace des évènements - *
             * ------------------------------ */
            public partial class Log
            {
                /* -------------------------------------------
                 * - Contient les données à sauvegarder/comparer/etc.
                 * ------------------------------------------- */
                public partial struct Data
                {
                    /// <summary>
                    /// The fields below form one snapshot of a document: date, number, reference,
                    /// body text, totals, payment mode, discount, carriage and the third party's
                    /// code, label, VAT number and town.
                    /// </summary>
                    public DateTime PieceDate;
                    public string PieceNum;
                    public string PieceRef;
                    public string PieceCorps;
                    public decimal TotalHT;
                    public decimal TotalTVA;
                    public decimal TotalTTC;
                    public string ModeRglt;
                    public decimal RemiseTaux;
                    public decimal RemiseMontant;
                    public decimal Port;
                    public string TiersCode;
                    public string TiersLib;
                    public string TiersTVANum;
                    public string TiersVille;

                    /// <summary>
                    /// Copies each argument into the field of the same name; no value is checked or
                    /// converted.
                    /// </summary>
                    public Data(DateTime _PieceDate, string _PieceNum, string _PieceRef, string _PieceCorps, decimal _TotalHT, decimal _TotalTVA, decimal _TotalTTC, string _ModeRglt, decimal _RemiseTaux, decimal _RemiseMontant, decimal _Port, string _TiersCode, string _TiersLib, string _TiersTVANum, string _TiersVille)
                    {
                        PieceDate = _PieceDate;
                        PieceNum = _PieceNum;
                        PieceRef = _PieceRef;
                        PieceCorps = _PieceCorps;
                        TotalHT = _TotalHT;
                        TotalTVA = _TotalTVA;
                        TotalTTC = _TotalTTC;
                        ModeRglt = _ModeRglt;
                        RemiseTaux = _RemiseTaux;
                        RemiseMontant = _RemiseMontant;
                        Port = _Port;
                        TiersCode = _TiersCode;
                        TiersLib = _TiersLib;
                        TiersTVANum = _TiersTVANum;
                        TiersVille = _TiersVille;
                    }

                    /// <summary>
                    /// Joins the 15 fields with '#' in declaration order. The date is written in
                    /// short date form and decimals use their default formatting.
                    /// </summary>
                    public override string ToString()
                    {
                        return PieceDate.ToShortDateString() + "#" +
                               PieceNum.ToString() + "#" +
                               PieceRef.ToString() + "#" +
                               PieceCorps.ToString() + "#" +
                               TotalHT.ToString() + "#" +
                               TotalTVA.ToString() + "#" +
                               TotalTTC.ToString() + "#" +
                               ModeRglt.ToString() + "#" +
                               RemiseTaux.ToString() + "#" +
                               RemiseMontant.ToString() + "#" +
                               Port.ToString() + "#" +
                               TiersCode.ToString() + "#" +
                               TiersLib.ToString() + "#" +
                               TiersTVANum.ToString() + "#" +
                               TiersVille.ToString();
                    }

                    /// <summary>
                    /// Two snapshots are equal when all 15 fields match, with dates compared by
                    /// their short date strings. Example: 10:00 and 15:00 on the same day count as
                    /// equal.
                    /// </summary>
                    public static bool operator ==(Data d1, Data d2)
                    {
                        bool Result = false;
                        if (d1.PieceDate.ToShortDateString() == d2.PieceDate.ToShortDateString()
                            && d1.PieceNum == d2.PieceNum
                            && d1.PieceRef == d2.PieceRef
                            && d1.PieceCorps == d2.PieceCorps
                            && d1.TotalHT == d2.TotalHT
                            && d1.TotalTVA == d2.TotalTVA
                            && d1.TotalTTC == d2.TotalTTC
                            && d1.ModeRglt == d2.ModeRglt
                            && d1.RemiseTaux == d2.RemiseTaux
                            && d1.RemiseMontant == d2.RemiseMontant
                            && d1.Port == d2.Port
                            && d1.TiersCode == d2.TiersCode
                            && d1.TiersLib == d2.TiersLib
                            && d1.TiersTVANum == d2.TiersTVANum
                            && d1.TiersVille == d2.TiersVille)
                            Result = true;
                        return Result;
                    }

                    /// <summary>
                    /// The field-by-field negation of ==, using the same short date comparison, so
                    /// exactly one of the two operators is true for any pair.
                    /// </summary>
                    public static bool operator !=(Data d1, Data d2)
                    {
                        bool Result = false;
                        if (d1.PieceDate.ToShortDateString() != d2.PieceDate.ToShortDateString()
                            || d1.PieceNum != d2.PieceNum
                            || d1.PieceRef != d2.PieceRef
                            || d1.PieceCorps != d2.PieceCorps
                            || d1.TotalHT != d2.TotalHT
                            || d1.TotalTVA != d2.TotalTVA
                            || d1.TotalTTC != d2.TotalTTC
                            || d1.ModeRglt != d2.ModeRglt
                            || d1.RemiseTaux != d2.RemiseTaux
                            || d1.RemiseMontant != d2.RemiseMontant
                            || d1.Port != d2.Port
                            || d1.TiersCode != d2.TiersCode
                            || d1.TiersLib != d2.TiersLib
                            || d1.TiersTVANum != d2.TiersTVANum
                            || d1.TiersVille != d2.TiersVille)
                            Result = true;
                        return Result;
                    }

                    /// <summary>
                    /// Returns a comma-separated list of labels for the fields that differ, or an
                    /// empty string when none differ. Example: a different TotalHT and Port give
                    /// "Total HT de la pièce, Montant du Port de la pièce".
                    /// </summary>
                    public string CompareStringTo(Data _Data)
                    {
                        string Result = "";

                        // Each check adds ", " only when something has already been written, so
                        // the list never starts with a separator.
                        if (PieceDate.ToShortDateString() != _Data.PieceDate.ToShortDateString()) Result += ((Result != "") ? ", " : "") + "Date de la pièce";
                        if (PieceNum != _Data.PieceNum) Result += ((Result != "") ? ", " : "") + "Numéro de la pièce";
                        if (PieceRef != _Data.PieceRef) Result += ((Result != "") ? ", " : "") + "Référence de la pièce";
                        if (PieceCorps != _Data.PieceCorps) Result += ((Result != "") ? ", " : "") + "Corps de la pièce";
                        if (TotalHT != _Data.TotalHT) Result += ((Result != "") ? ", " : "") + "Total HT de la pièce";
                        if (TotalTVA != _Data.TotalTVA) Result += ((Result != "") ? ", " : "") + "Total de la TVA de la pièce";
                        if (TotalTTC != _Data.TotalTTC) Result += ((Result != "") ? ", " : "") + "Total TTC de la pièce";
                        if (ModeRglt != _Data.ModeRglt) Result += ((Result != "") ? ", " : "") + "Type de paiement de la pièce";
                        if (RemiseTaux != _Data.RemiseTaux) Result += ((Result != "") ? ", " : "") + "Taux de remise de la pièce";
                        if (RemiseMontant != _Data.RemiseMontant) Result += ((Result != "") ? ", " : "") + "Montant de la remise de la pièce";
                        if (Port != _Data.Port) Result += ((Result != "") ? ", " : "") + "Montant du Port de la pièce";
                        if (TiersCode != _Data.TiersCode) Result += ((Result != "") ? ", " : "") + "Code du/des tiers";
                        if (TiersLib != _Data.TiersLib) Result += ((Result != "") ? ", " : "") + "Libellé du/des tiers";
                        if (TiersTVANum != _Data.TiersTVANum) Result += ((Result != "") ? ", " : "") + "Numéro de TVA du/des tiers";
                        if (TiersVille != _Data.TiersVille) Result += ((Result != "") ? ", " : "") + "Ville et pays du/des tiers";

                        return Result;
                    }
                }

                /* ------------------------------
                 * - Interface de programmation - *
                 * ------------------------------ */
                public static void Add(int _BookDocumentId, string _LogComment)
                {
                    // The snapshot is loaded before the log row is created, so it reflects the
                    // document as stored at call time.
                    Data Sdat = new Data();
                    Sdat.LoadFromDB(_BookDocumentId);

                    // An empty row is inserted first and then reopened by its new Id so its fields
                    // can be set through the dataset.
                    int NewRecord = DataBaseLib.DB.Tools.AddNewEmptyRecord("[BOOKDOCUMENT_LOG]");
                    QueryDataSet QDS = new QueryDataSet();
                    QDS.Sql.Lines.Add(String.Format(@"SELECT * FROM [BOOKDOCUMENT_LOG] WHERE [BOOKDOCUMENT_LOG].[Id]={0}", NewRecord));
                    QDS.Open();
                    // The fields are written only when the new row is found again.
                    if (!QDS.IsEmpty())
                    {
                        QDS.SetField("Id_File", AppData.Id_File);
                        // The entry is stamped with local time, next to the current file id and
                        // the caller's comment.
                        QDS.SetField("LogDateTime", DateTime.Now);
                        QDS.SetField("LogComment", _LogComment);

                        QDS.SetField("PieceId", _BookDocumentId);
                        // The document type is stored as text next to the document id.
                        QDS.SetField("PieceType", GetTypeToString(_BookDocumentId));
                        QDS.SetField("PieceDate", Sdat.PieceDate);
                        QDS.SetField("PieceNum", Sdat.PieceNum);
                        QDS.SetField("PieceRef", Sdat.PieceRef);
                        QDS.SetField("PieceCorps", Sdat.PieceCorps);
                        QDS.SetField("TotalHT", Sdat.TotalHT);
                        QDS.SetField("TotalTVA", Sdat.TotalTVA);
                        QDS.SetField("TotalTTC", Sdat.TotalTTC);
                        QDS.SetField("RemiseTaux", Sdat.RemiseTaux);
                        QDS.SetField("RemiseMontant", Sdat.RemiseMontant);
                        QDS.SetField("Port", Sdat.Port);
                        QDS.SetField("ModeRglt", Sdat.ModeRglt);
                        QDS.SetField("TiersCode", Sdat.TiersCode);
                        QDS.SetField("TiersLib", Sdat.TiersLib);
                        QDS.SetField("TiersTVANum", Sdat.TiersTVANum);
                        QDS.SetField("TiersVille", Sdat.TiersVille);
                        // CRC is written as an empty string.
                        QDS.SetField("CRC", "");

                        // Post writes the filled row; the dataset is then closed and disposed.
                        QDS.Post();
                    }
                    QDS.Close();
                    QDS.Dispose();
                }
            }
        }
    }
}
