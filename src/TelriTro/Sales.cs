/*
 * Handles sales-side bookkeeping on top of the JOURNAL and BOOKDOCUMENT tables. It counts sale
 * entries, reads and writes per-file settings through BDObject, and reads single document fields
 * by id. It also drives the payment flow: Book.NewPayment lets the user pick either a plain
 * journal entry or a payment against an estimate, order or invoice. Payment then validates,
 * archives or invoices a fully paid document, or turns a partial payment into an advance invoice.
 * Every query builds its SQL by string concatenation and is scoped by AppLib.AppData.Id_File, the
 * current file, wherever that column is filtered.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using CommonLib;
using DataBaseLib;
using System.Resources;

namespace TelriTro
{
    public partial class Sales
    {
        /// <summary>
        /// Filtered journal counts restricted to sale operations.
        /// </summary>
        public class Journal
        {
            #region BOOK
            /// <summary>
            /// Each overload prepends its own condition and passes the result down, so every path
            /// ends in TelriTro.Journal.Calc.Count with the sale operation type always present.
            /// </summary>
            public class Calc
            {
                /// <summary>
                /// Compte le nombre d'élément
                /// </summary>
                /// <returns></returns>
                public static int Count()
                {
                    // The empty string stands for "no extra filter", which the next overload
                    // recognises by comparing with string.Empty.
                    return Count("");
                }

                /// <summary>
                /// Compte le nombre d'élément
                /// </summary>
                /// <param name="_WhereExpression">Filtre sous la forme SQL</param>
                /// <returns></returns>
                public static int Count(string _WhereExpression)
                {
                    // The sale operation condition always comes first, and " AND " is inserted
                    // only when a caller filter exists. For example, Count("[JOURNAL].[Delete]=0")
                    // gives "[JOURNAL].[OperationType]=<Sale value> AND [JOURNAL].[Delete]=0".
                    string filter = "[JOURNAL].[OperationType]=" + Convert.ToInt32(TelriTro.Journal.Type.Sale).ToString() + (_WhereExpression != string.Empty ? " AND " : "") + _WhereExpression;
                    return TelriTro.Journal.Calc.Count(filter);
                }

                /// <summary>
                /// Compte le nombre d'élément
                /// </summary>
                /// <param name="_WhereExpression">Filtre sous la forme SQL</param>
                /// <param name="_ActivityType"></param>
                /// <returns></returns>
                public static int Count(string _WhereExpression, Micro.Activity.Type _ActivityType)
                {
                    // The activity condition is placed before the caller filter and handed to
                    // Count(string), which then prefixes the sale condition. The final filter
                    // reads "[JOURNAL].[OperationType]=<Sale> AND [JOURNAL].[RefType]=<activity>
                    // AND <filter>".
                    string filter = "[JOURNAL].[RefType]=" + Convert.ToInt32(_ActivityType).ToString() + (_WhereExpression != string.Empty ? " AND " : "") + _WhereExpression;
                    return Count(filter);
                }
                /// <summary>
                /// Compte le nombre d'élément
                /// </summary>
                /// <param name="_ActivityType"></param>
                /// <returns></returns>
                public static int Count(Micro.Activity.Type _ActivityType)
                {
                    // With no caller filter, this yields "[JOURNAL].[OperationType]=<Sale> AND
                    // [JOURNAL].[RefType]=<activity>" once Count(string) adds its prefix.
                    string filter = "[JOURNAL].[RefType]=" + Convert.ToInt32(_ActivityType).ToString();
                    return Count(filter);
                }
            }
            #endregion
        }

        /// <summary>
        /// Entry points for entering sale payments, the count of live sale entries, and the
        /// per-file sale book settings and enums.
        /// </summary>
        public class Book
        {
            #region NEW PAYMENT
            public static bool NewPayment()
            {
                // -1 is passed in as "no journal entry yet". The id filled in by the dialog is
                // discarded by this overload.
                int journalId = -1;
                return NewPayment(ref journalId);
            }
            /// <summary>
            /// Returns true only when the chosen dialog or advance recording reports success.
            /// aId_Journal is forwarded by reference only on the plain book-entry path.
            /// </summary>
            public static bool NewPayment(ref int aId_Journal)
            {
                bool result = false;
                // La saisie du paiement peut se conjuguer la plupart du temps avec la saisie du document vente le document est sélectionée dans la liste des documents-ventes
                // Par contre pour les avoirs, c'est une saisie simple, car le differé n'est pas actif (en activable)
                Sales.Book.DocumentType documentType = Sales.Book.DocumentType.None;
                // The AskBookDocumentRelation setting defaults to true. When it is on, the user
                // chooses between a document payment and a plain entry. When it is off, the plain
                // book entry is opened directly.
                if (BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleBook", "AskBookDocumentRelation", true))
                    documentType = Dialog.EnterSalesBookSelection.Show();
                else
                    documentType = Sales.Book.DocumentType.Book;

                // A selection of DocumentType.None (for example a cancelled choice) matches
                // neither branch, so the method returns false.
                if (documentType == Sales.Book.DocumentType.BookDocument)
                {
                    // Opens the document picker restricted to payable estimates, orders and
                    // invoices. -1 is the "nothing selected" value checked next.
                    int bookDocumentId = Dialog.EnterBookDocumentList.Show("", Sales.BookDocument.Type.Estimate, Types.BookDocumentState.Item.None, Types.PaymentState.Item.Payable, new string[] { "Estimate", "Order", "Invoice" }, true, -1);
                    if (bookDocumentId != -1)
                    {
                        // Any payment kind other than Total or Advance leaves result false.
                        Types.BoookDocumentPayment.Item paymentType = Dialog.BookDocumentPaymentSelection.Show(bookDocumentId);
                        switch (paymentType)
                        {
                            case Types.BoookDocumentPayment.Item.Total:
                                result = Dialog.EnterSalesBookDocumentTotalPayment.Show(bookDocumentId);
                                break;
                            case Types.BoookDocumentPayment.Item.Advance:
                                // Advance payment goes through Payment.Execute, which either
                                // records an existing advance invoice or produces a new one from
                                // this document.
                                result = Sales.Payment.Execute(bookDocumentId, Sales.BookDocument.GetType(bookDocumentId)); //appelle l'enregistrement de la facture d'acompte dans le Journal
                                break;
                        }
                    }
                }
                else if (documentType == Sales.Book.DocumentType.Book)
                    result = Dialog.EnterSalesBook.Show(ref aId_Journal, true);

                return result;
            }
            /// <summary>
            /// Reads JOURNAL.Id_Document for a journal entry. Unlike most lookups in this file, a
            /// missing row or a null link gives 0, not -1.
            /// </summary>
            public static int GetBookDocumentId(int aId)
            {
                int result = 0;
                object obj = DB.Command.ExeScalar("[JOURNAL].[Id_Document]", "[JOURNAL]", "[JOURNAL].[Id]=" + aId.ToString(), "");
                if (obj != DBNull.Value && obj != null)
                    result = Convert.ToInt32(obj);
                return result;
            }
            #endregion

            #region COUNT
            /// <summary>
            /// Counts sale entries that are not soft-deleted and belong to the current file. Unlike
            /// Journal.Calc.Count, it applies its own Delete and Id_File conditions.
            /// </summary>
            public static int Count()
            {
                int count = 0;

                object obj = DB.Command.ExeScalar("COUNT([JOURNAL].[Id])", "[JOURNAL]", "[JOURNAL].[OperationType]=" + Convert.ToInt32(TelriTro.Journal.Type.Sale).ToString() + " AND [JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + AppLib.AppData.Id_File.ToString(), "");
                if (obj != DBNull.Value)
                    count = Convert.ToInt32(obj);

                return count;
            }
            #endregion

            #region DATA
            /// <summary>
            /// Per-file settings for the sales book screens, each stored as a named value through
            /// BDObject.
            /// </summary>
            public class Data
            {
                public class Default
                {
                    public static string PaymentType()
                    {
                        // The payment type defaults to an empty string when the setting has never
                        // been saved.
                        return DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBook", "PaymentType", "");
                    }
                    public static decimal VatRate()
                    {
                        // When App.TVA is off the rate is always 0, whatever is stored. Otherwise
                        // the stored rate is used, with 20 as the default.
                        return App.TVA ? DataBaseLib.BDObject.GetFloatValue(AppLib.AppData.Id_File, "SaleBook", "VatRate", Convert.ToDecimal(20f)) : 0;
                    }

                }

                #region YEAR PERIOD

                /// <summary>
                /// The remembered year filter defaults to the current calendar year. It is stored
                /// under the "SalesBook" section, whereas Default reads "SaleBook", so the section
                /// names must stay exactly as written to keep finding existing values.
                /// </summary>
                public class YearFilter
                {
                    public static int Load()
                    {
                        return BDObject.GetIntValue(AppLib.AppData.Id_File, "SalesBook", "YearFilter", DateTime.Now.Year);
                    }
                    public static void Save(int aYear)
                    {
                        BDObject.SetIntValue(AppLib.AppData.Id_File, "SalesBook", "YearFilter", aYear);
                    }
                }
                #endregion

                #region KEYWORDS SEARCH
                public class KeywordSearch
                {
                    /// <summary>
                    /// Each entry has the form "*Label=SQL expression" over JOURNAL and CUSTOMER.
                    /// The client expression joins civility, name and forename with the SQLite "||"
                    /// operator.
                    /// </summary>
                    public static string[] FieldsList = new string[]
                    {
                        "*Date=[JOURNAL].[PaymentDate]",
                        "*Référence=[JOURNAL].[DocumentRef]",
                        "*Désignation=[JOURNAL].[Title]",
                        "*Montant=[JOURNAL].[PaymentAmount]",
                        "*Mode de paiement=[JOURNAL].[PaymentType]",
                        "*Client=[CUSTOMER].[Civility] || ' ' || [CUSTOMER].[Name] || ' ' || [CUSTOMER].[ForeName]"
                    };

                    public static string[] Load()
                    {
                        // When nothing is saved, the default list is serialised with
                        // StringsArray.ToString and parsed back by Strings.ToArray, so callers
                        // receive the same list as the saved form would give.
                        return Strings.ToArray(BDObject.GetStringValue(AppLib.AppData.Id_File, "SalesBook", "KeywordSearch", CommonLib.StringsArray.ToString(FieldsList)));
                    }
                    /// <summary>
                    /// Expects the list already serialised as one string, in the same form that
                    /// Load parses.
                    /// </summary>
                    public static void Save(string aFieldsList)
                    {
                        BDObject.SetStringValue(AppLib.AppData.Id_File, "SalesBook", "KeywordSearch", aFieldsList);
                    }
                }
                #endregion

                #region QUERY SEARCH
                public class Query
                {
                    /// <summary>
                    /// Same field set as the keyword search. These are the columns a query can be
                    /// built on.
                    /// </summary>
                    public static string[] FieldsList = new string[]
                    {
                        "*Date=[JOURNAL].[PaymentDate]",
                        "*Référence=[JOURNAL].[DocumentRef]",
                        "*Désignation=[JOURNAL].[Title]",
                        "*Montant=[JOURNAL].[PaymentAmount]",
                        "*Mode de paiement=[JOURNAL].[PaymentType]",
                        "*Client=[CUSTOMER].[Civility] || ' ' || [CUSTOMER].[Name] || ' ' || [CUSTOMER].[ForeName]"
                    };

                    public static string[] Load()
                    {
                        // Unlike the other lists, the saved query defaults to an empty string
                        // rather than to FieldsList.
                        return Strings.ToArray(BDObject.GetStringValue(AppLib.AppData.Id_File, "SalesBook", "Query", ""));
                    }
                    public static void Save(string aQueryList)
                    {
                        BDObject.SetStringValue(AppLib.AppData.Id_File, "SalesBook", "Query", aQueryList);
                    }
                }
                #endregion

                #region SORT

                public class Sort
                {
                    /// <summary>
                    /// Columns offered for sorting, in the same "*Label=expression" form.
                    /// </summary>
                    public static string[] FieldsList = new string[]
                    {
                        "*Date=[JOURNAL].[PaymentDate]",
                        "*Référence=[JOURNAL].[DocumentRef]",
                        "*Désignation=[JOURNAL].[Title]",
                        "*Montant=[JOURNAL].[PaymentAmount]",
                        "*Mode de paiement=[JOURNAL].[PaymentType]",
                        "*Client=[CUSTOMER].[Civility] || ' ' || [CUSTOMER].[Name] || ' ' || [CUSTOMER].[ForeName]"
                    };

                    public static string[] Load()
                    {
                        // Falls back to FieldsList when no sort has been saved.
                        return Strings.ToArray(BDObject.GetStringValue(AppLib.AppData.Id_File, "SalesBook", "Sort", StringsArray.ToString(FieldsList)));
                    }
                    public static void Save(string aFieldsList)
                    {
                        BDObject.SetStringValue(AppLib.AppData.Id_File, "SalesBook", "Sort", aFieldsList);
                    }
                }
                #endregion

                #region EXPORT

                public class Export
                {
                    /// <summary>
                    /// Same expressions as the other lists, each aliased to a distinct [Journal...]
                    /// column name, so exported rows carry those names rather than raw expressions.
                    /// </summary>
                    public static string[] FieldsList = new string[]
                    {
                        "*Date=[JOURNAL].[PaymentDate] as [JournalPaymentDate]",
                        "*Référence=[JOURNAL].[DocumentRef] as [JournalDocumentRef]",
                        "*Désignation=[JOURNAL].[Title] as [JournalTitle]",
                        "*Montant=[JOURNAL].[PaymentAmount] as [JournalPaymentAmount]",
                        "*Mode de paiement=[JOURNAL].[PaymentType] as [JournalPaymentType]",
                        "*Client=[CUSTOMER].[Civility] || ' ' || [CUSTOMER].[Name] || ' ' || [CUSTOMER].[ForeName] as [JournalCustomer]"
                    };
                }
                #endregion
            }
            #endregion

            #region ENUMS

            /// <summary>
            /// Modes in which a sale entry can be entered: plain sale book, document payment or
            /// credit repayment.
            /// </summary>
            public enum EnterType
            {
                SaleBook,
                BookDocumentPayment,
                CreditRepayment
            };
            /// <summary>
            /// The user's choice in NewPayment. None leads to no action.
            /// </summary>
            public enum DocumentType
            {
                None,
                BookDocument,
                Book
            };
            #endregion
        }

        /// <summary>
        /// Follow-up logic run after payments, and the two entry points that open payment dialogs
        /// or record advances.
        /// </summary>
        public class Payment
        {
            /// <summary>
            /// If the paid document is an advance invoice, the checks apply to its parent, located
            /// through the life cycle. The parent is validated and invoiced once its balance is
            /// covered.
            /// </summary>
            public static void AfterBookDocumentPayment(int _BookDocumentId)
            {
                string Message = "";

                Sales.BookDocument.Type documentType = Sales.BookDocument.GetType(_BookDocumentId);
                int lifeCycleId = Sales.BookDocument.GetLifeCycleId(_BookDocumentId);
                int parentId = _BookDocumentId;
                if (documentType == Sales.BookDocument.Type.AdvanceInvoice)
                    parentId = Sales.BookDocument.Advance.GetBookDocumentParentId(lifeCycleId);
                Sales.BookDocument.Type parentDocumentType = Sales.BookDocument.GetType(parentId);
                string documentRef = "N°" + DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", parentId).ToString();

                // The balance is rounded to 2 decimals before the test, so a residue such as 0.004
                // rounds to 0.00 and counts as fully paid. Other parent types, or a positive
                // balance, end the method without any change or message.
                if ((parentDocumentType == Sales.BookDocument.Type.Estimate || parentDocumentType == Sales.BookDocument.Type.Order || parentDocumentType == Sales.BookDocument.Type.Invoice) &&
                    Math.Round(Sales.BookDocument.Calc.Balance.TTC(parentId, false, Micro.Activity.Type.None), 2) <= 0)
                {
                    //contrôle si la case à cocher Close = true du BD

                    string list = "";
                    if (!Sales.BookDocument.Close.Get(parentId))
                    {
                        //il faut valider le DB si le montant est couvert
                        Sales.BookDocument.Close.Set(parentId, false);
                        // French agreement: "validé" for a devis, "validée" for the feminine
                        // commande and facture.
                        list += "validé" + (parentDocumentType != Sales.BookDocument.Type.Estimate ? "e" : "");

                        if (parentDocumentType == Sales.BookDocument.Type.Invoice)
                            Message = "La facture " + documentRef + " a été " + list + " car elle est totalement payée.";
                        else if (parentDocumentType == Sales.BookDocument.Type.Estimate)
                            Message = "Le devis " + documentRef + " a été " + list + " car il est totalement payé.";
                        else if (parentDocumentType == Sales.BookDocument.Type.Order)
                            Message = "La commande " + documentRef + " a été " + list + " car elle est totalement payée.";
                    }

                    //rechercher dans le document lié si la facture est déjà créée
                    int invoiceId = Sales.BookDocument.GetIdFromLifeCycleId(lifeCycleId, Sales.BookDocument.Type.Invoice);

                    // An invoice is produced from the parent only when none exists yet in the life
                    // cycle, so a second covering payment does not create another invoice.
                    if (invoiceId == -1)
                        {
                            //si la facture n'est pas créée, la produire et la mettre a jour
                            invoiceId = Sales.BookDocument.Produce(parentId, Sales.BookDocument.Type.Invoice, false, false, true, false);
                            Message = Message + "\r\n\r\nLa facture N°" + DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", invoiceId).ToString() + " a été créée et validée.";

                        }
                    // Message is still empty only when the parent was already closed and the
                    // invoice already existed. A generic "validée" notice is shown in that case.
                    if (Message == "")
                        Message = Message + "La facture N°" + DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", invoiceId).ToString() + " a été validée.";


                    MessageBox.Show(Message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            /// <summary>
            /// Variant used after a document payment with known journal lines. A covered document
            /// is closed, archived and invoiced, and its journal lines are pointed at the invoice.
            /// A partial payment on an estimate, order or invoice becomes an advance invoice
            /// instead.
            /// </summary>
            public static void AfterBookDocumentPayment(int _BookDocumentId, decimal _Amount, decimal _VatRate, int _VatRound, string _PaymentType, int[] _JournalIdList)
            {
                string Message = "";
                
                Sales.BookDocument.Type documentType = Sales.BookDocument.GetType(_BookDocumentId);
                // The reference is read before any invoice is produced, so the messages name the
                // paid document itself.
                string documentRef = "N°" + DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", _BookDocumentId).ToString();

                //contrôle si le document est couvert
                if ((documentType == Sales.BookDocument.Type.Estimate || documentType == Sales.BookDocument.Type.Order || documentType == Sales.BookDocument.Type.Invoice) &&
                    Math.Round(Sales.BookDocument.Calc.Balance.TTC(_BookDocumentId, false, Micro.Activity.Type.None), 2) <= 0)
                {
                    // Collects what was actually changed. For example, an invoice neither closed
                    // nor archived gives "validée et archivée", and an estimate gives "validé et
                    // archivé".
                    string list = "";
                    //contrôle si la case à cocher Close = true du BD
                    if (!Sales.BookDocument.Close.Get(_BookDocumentId))
                    {
                        //il faut valider le DB si le montant est couvert
                        Sales.BookDocument.Close.Set(_BookDocumentId, false);
                        list += "validé" + (documentType != Sales.BookDocument.Type.Estimate ? "e" : "");
                    }
                    // Archiving is done only when the document is not already archived, so the
                    // message mentions only changes that actually happened.
                    if (!Sales.BookDocument.Archive.Get(_BookDocumentId))
                    {
                        //si le DB n'est pas archivé, il faut le faire
                        Sales.BookDocument.Archive.Set(_BookDocumentId, true, false);
                        if (list != "") list += " et ";
                        list += "archivé" + (documentType != Sales.BookDocument.Type.Estimate ? "e" : "");
                    }
                    if (documentType == Sales.BookDocument.Type.Invoice)
                        Message = "La facture " + documentRef + " a été " + list + " car elle est totalement payée.";
                    else if (documentType == Sales.BookDocument.Type.Estimate)
                        Message = "Le devis " + documentRef + " a été " + list + " car il est totalement payé.";
                    else if (documentType == Sales.BookDocument.Type.Order)
                        Message = "La commande " + documentRef + " a été " + list + " car elle est totalement payée.";

                    // Looks for an existing invoice in the same life cycle. -1 means there is none
                    // yet.
                    int invoiceId = Sales.BookDocument.GetIdFromLifeCycleId(Sales.BookDocument.GetLifeCycleId(_BookDocumentId), Sales.BookDocument.Type.Invoice);
                    //rechercher dans le document lié si la facture est déjà créée
                    if (invoiceId == -1)
                    {
                        //si la facture n'est pas créée, la produire et la mettre a jour
                        invoiceId = Sales.BookDocument.Produce(_BookDocumentId, Sales.BookDocument.Type.Invoice, false, false, false, false);
                        Message = Message + "\r\n\r\nLa facture N°" + DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", invoiceId).ToString() + " a été créée et validée.";
                    }

                    // The invoice is always closed and archived here, whether it existed before or
                    // was just produced.
                    Sales.BookDocument.Close.Set(invoiceId, false);
                    Sales.BookDocument.Archive.Set(invoiceId, true, false);
                    // Only reached with an empty message when nothing above changed. In that case
                    // a single "validée et archivée" notice is shown.
                    if (Message == "")
                        Message = Message + "La facture N°" + DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", invoiceId).ToString() + " a été validée et archivée.";
                    // Every journal line of this payment gets the invoice's formatted reference,
                    // so the book lists the invoice and not the paid estimate or order.
                    foreach (int journalId in _JournalIdList)
                    {
                        DB.Direct.SetField("JOURNAL", "DocumentRef", journalId, Sales.BookDocument.GetFormatedRef(invoiceId));
                    }

                    MessageBox.Show(Message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    //si les document il n'est pas couvert, faire le paiement d'acompte

                    // Vérification du document avant d'effectuer l'acompte, il faut que le DB est le Close=true pour être provisoirement datepaiement différé
                    if ((documentType == Sales.BookDocument.Type.Estimate || documentType == Sales.BookDocument.Type.Order || documentType == Sales.BookDocument.Type.Invoice) &&
                        Math.Round(Sales.BookDocument.Calc.Balance.TTC(_BookDocumentId, false, Micro.Activity.Type.None), 2) > 0)
                    {
                        // Only an invoice has its Close flag set before the advance is produced.
                        // Estimates and orders go straight to advance production.
                        if (documentType == Sales.BookDocument.Type.Invoice)
                        {
                            if (!Sales.BookDocument.Close.Get(_BookDocumentId))
                            {
                                Sales.BookDocument.Close.Set(_BookDocumentId, false);
                            }
                        }
                        // The advance invoice receives the journal ids and the paid amount. Its id
                        // is then used to relink each journal line.
                        int _AdvanceBookDocumentId = Sales.BookDocument.Advance.Produce(_BookDocumentId, _JournalIdList, _Amount, _PaymentType, false, false);
                        foreach (int journalId in _JournalIdList)
                        {
                            // Moves each journal line from the original document to the advance
                            // invoice. The line's reference becomes "Facture <advance ref>", and
                            // its title is the advance designation followed by the existing
                            // journal designation on a new line.
                            DB.Direct.SetField("JOURNAL", "Id_Document", journalId, _AdvanceBookDocumentId);
                            DB.Direct.SetField("JOURNAL", "DocumentRef", journalId, "Facture " + Sales.BookDocument.GetRef(_AdvanceBookDocumentId));
                            DB.Direct.SetField("JOURNAL", "Title", journalId, Sales.BookDocument.Advance.GetDesignation(_AdvanceBookDocumentId) + "\r\n" + TelriTro.Journal.GetDesignation(journalId));
                        }

                        MessageBox.Show("Vous avez effectué le paiement d'un accompte sur le " + Sales.BookDocument.TypeToString(documentType) + " N°" + Sales.BookDocument.GetRef(_BookDocumentId) + "\r\n\r\nLa facture d'acompte N°" + DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", _AdvanceBookDocumentId).ToString() + " a été créée.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // Opens the new advance invoice right after the notice so the user can
                        // review it.
                        Dialog.BookDocumentForm.Show(_AdvanceBookDocumentId, Sales.BookDocument.Type.AdvanceInvoice, true);
                    }

                    else if (documentType == Sales.BookDocument.Type.Credit)
                    {
                        string list = "";
                        //contrôle si la case à cocher Close = true du BD
                        if (!Sales.BookDocument.Close.Get(_BookDocumentId))
                        {
                            //il faut valider le DB si le montant est couvert
                            Sales.BookDocument.Close.Set(_BookDocumentId, false);
                            list += "validé" + (documentType != Sales.BookDocument.Type.Estimate ? "e" : "");
                        }
                        if (!Sales.BookDocument.Archive.Get(_BookDocumentId))
                        {
                            //si le DB n'est pas archivé, il faut le faire
                            Sales.BookDocument.Archive.Set(_BookDocumentId, true, false);
                            if (list != "") list += " et ";
                            list += "archivé" + (documentType != Sales.BookDocument.Type.Estimate ? "e" : "");
                        }
                        // The notice is shown only when the credit was actually closed or archived
                        // here.
                        if (list != "")
                            MessageBox.Show("L'avoir " + documentRef + " a été " + list + " car il est totalement payée.", "Confirmation", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }

            /// <summary>
            /// Opens the document payment dialog for document AId with no activity filter. The
            /// journal id the dialog fills in is not returned.
            /// </summary>
            public static bool SimpleActivity(int AId) 
            { 
                bool Result = false;
                int AJournalId = -1;
                //appelle la saisie d'une vente par la facture ou le devis du client selectionné
                Result = Dialog.EnterSalesBookDocumentPayment.Show(ref AJournalId, AId, Micro.Activity.Type.None, true);
                return Result;
            }
            /// <summary>
            /// Records an advance. An existing advance invoice is written to the journal directly.
            /// Any other document first needs Advance.Can to allow an advance, and then has an
            /// advance invoice produced from it.
            /// </summary>
            public static bool Execute(int _Id, Sales.BookDocument.Type _BookDocumentType)
            {
                bool Result = false;

                if (_BookDocumentType == Sales.BookDocument.Type.AdvanceInvoice)
                {
                    // appelle fonction qui enregistre le document dans le Journal
                    if (TelriTro.Sales.BookDocument.Advance.Payment.Execute(_Id))
                    {
                        Result = true;
                    }
                }
                else
                {
                    if (Sales.BookDocument.Advance.Can(_Id))
                    {
                        int AdvanceBookDocumentId = Sales.BookDocument.Advance.Produce(_Id, null, 0, "", true, true, false);
                        if (AdvanceBookDocumentId != -1)
                        {
                            // Result becomes true as soon as the advance document exists. The
                            // value returned by the journal recording does not affect it.
                            if (TelriTro.Sales.BookDocument.Advance.Payment.Execute(AdvanceBookDocumentId))//appelle fonction qui enregistre le document dans le Journal
                            {

                            }
                            Result = true;
                        }
                    }
                }

                return Result;
            }
        }

        public partial class BookDocument
        {
            #region TYPE
            /// <summary>
            /// Singular French label for a document type.
            /// </summary>
            public static string TypeToString(Sales.BookDocument.Type _DocumentType)
            {
                return TypeToString(_DocumentType, false);
            }
            /// <summary>
            /// Returns the lower-case French name. "devis" has no plural form. None, or any
            /// unlisted type, yields an empty string.
            /// </summary>
            public static string TypeToString(Sales.BookDocument.Type _DocumentType, bool _Plural)
            {
                string type = "";

                switch (_DocumentType)
                {
                    case Sales.BookDocument.Type.Estimate:
                        type = "devis";
                        break;
                    case Sales.BookDocument.Type.Order:
                        type = "commande" + (_Plural ? "s" : "");
                        break;
                    case Sales.BookDocument.Type.Invoice:
                        type = "facture" + (_Plural ? "s" : "");
                        break;
                    case Sales.BookDocument.Type.Delivery:
                        type = "bon" + (_Plural ? "s" : "") + " de livraison";
                        break;
                    case Sales.BookDocument.Type.Credit:
                        type = "avoir" + (_Plural ? "s" : "");
                        break;
                    case Sales.BookDocument.Type.AdvanceInvoice:
                        type = "facture" + (_Plural ? "s" : "") + " d'acompte";
                        break;
                    case Sales.BookDocument.Type.AdvanceCredit:
                        type = "avoir" + (_Plural ? "s" : "") + " d'acompte";
                        break;
                }

                return type;
            }
            /// <summary>
            /// Grammatical gender for French messages: true for commande, facture and facture
            /// d'acompte, and false for every other type, None included.
            /// </summary>
            public static bool TypeIsFemale(Sales.BookDocument.Type _DocumentType)
            {
                bool yes = false;

                switch (_DocumentType)
                {
                    case Sales.BookDocument.Type.Estimate:
                        yes = false;
                        break;
                    case Sales.BookDocument.Type.Order:
                        yes = true;
                        break;
                    case Sales.BookDocument.Type.Invoice:
                        yes = true;
                        break;
                    case Sales.BookDocument.Type.Delivery:
                        yes = false;
                        break;
                    case Sales.BookDocument.Type.Credit:
                        yes = false;
                        break;
                    case Sales.BookDocument.Type.AdvanceInvoice:
                        yes = true;
                        break;
                    case Sales.BookDocument.Type.AdvanceCredit:
                        yes = false;
                        break;
                }

                return yes;
            }

            /// <summary>
            /// The temporary working copy uses the same name with "_TEMP" appended. Every TempTable
            /// switch in this file relies on that pairing.
            /// </summary>
            public static string TableName(bool _TempTable)
            {
                return "BOOKDOCUMENT" + (_TempTable ? "_TEMP" : "");
            }
            #endregion

            #region DELETE
            /// <summary>
            /// Empties both temporary tables, header and detail, of all rows.
            /// </summary>
            public static void DeleteTemp(int _Id)
            {
                DB.Command.ExecuteNonQuery("DELETE FROM BOOKDOCUMENT_TEMP");
                DB.Command.ExecuteNonQuery("DELETE FROM BOOKDOCUMENTDETAIL_TEMP");
            }
            /// <summary>
            /// Soft delete: the row stays in place with Delete=1 and a DeleteDate. Queries
            /// filtering [Delete]=0 then skip it. SQLite's datetime('now') stores the time in UTC.
            /// </summary>
            public static void Delete(int _Id)
            {
                DB.Command.ExecuteNonQuery("UPDATE [BOOKDOCUMENT] SET [Delete]=1 WHERE Id=" + _Id.ToString());

                DB.Command.ExecuteNonQuery("UPDATE [BOOKDOCUMENT] SET [DeleteDate]=datetime('now') WHERE Id=" + _Id.ToString());
                
                // Each deletion is written to the document log.
                BookDocument.Log.Add(_Id, "Suppression de la pièce");
            }
            #endregion

            #region CONVERT
            /// <summary>
            /// Maps the stored DocumentType integer to the enum: 1 Estimate through 7
            /// AdvanceCredit. Any other value, including the 0 that GetType uses for a missing row,
            /// gives None.
            /// </summary>
            public static Sales.BookDocument.Type IntToType(int _IntType)
            {
                Sales.BookDocument.Type type = Sales.BookDocument.Type.None;
                switch (_IntType)
                {
                    case 1:
                        type = Sales.BookDocument.Type.Estimate;
                        break;
                    case 2:
                        type = Sales.BookDocument.Type.Order;
                        break;
                    case 3:
                        type = Sales.BookDocument.Type.Invoice;
                        break;
                    case 4:
                        type = Sales.BookDocument.Type.Delivery;
                        break;
                    case 5:
                        type = Sales.BookDocument.Type.Credit;
                        break;
                    case 6:
                        type = Sales.BookDocument.Type.AdvanceInvoice;
                        break;
                    case 7:
                        type = Sales.BookDocument.Type.AdvanceCredit;
                        break;
                }

                return type;
            }
            #endregion

            #region COUNT
            /// <summary>
            /// Counts open (Close=0) documents of one type in the current file, using the main
            /// table.
            /// </summary>
            public static int CurrentCount(Sales.BookDocument.Type ADocumentType)
            {
                return BookDocument.Calc.Count("[BOOKDOCUMENT].[Close]=0 AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(ADocumentType).ToString() + " AND [BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString(), false);
            }
            public static int GetPaymentCount(int _Id, bool _SelfDocument)
            {
                return GetPaymentCount(_Id, Micro.Activity.Type.None, _SelfDocument);
            }
            /// <summary>
            /// Counts journal payments linked to a document. By default the count spans every
            /// document sharing its life cycle. _SelfDocument narrows it to the document itself,
            /// and a non-None activity adds a RefType condition.
            /// </summary>
            public static int GetPaymentCount(int _Id, Micro.Activity.Type _ActivityType, bool _SelfDocument)
            {
                int count = 0;

                string whereFilter = "[BOOKDOCUMENT].[Id_LifeCycle]=" + GetLifeCycleId(_Id).ToString();

                // Replaces the life-cycle filter rather than adding to it.
                if (_SelfDocument)
                    whereFilter = "[BOOKDOCUMENT].[Id]=" + _Id.ToString();

                if (_ActivityType != Micro.Activity.Type.None)
                    whereFilter += " AND [JOURNAL].[RefType]=" + Convert.ToInt32(_ActivityType).ToString();

                // The WHERE clause tests BOOKDOCUMENT columns, so only journal lines linked to a
                // document are counted despite the LEFT JOIN. COUNT of PaymentAmount also skips
                // null amounts.
                object obj = DB.Command.ExeScalar("COUNT([JOURNAL].[PaymentAmount])", "[JOURNAL] LEFT JOIN [BOOKDOCUMENT] ON [JOURNAL].[Id_Document] = [BOOKDOCUMENT].[Id]", whereFilter, "");
                if (obj != DBNull.Value)
                    count = Convert.ToInt32(obj);

                return count;
            }

            #endregion

            #region TOTAL QUANTITY
            /// <summary>
            /// Sums detail quantities over every open document of a type in the current file. SQL
            /// SUM returns NULL when no row qualifies, which comes back as DBNull and leaves the
            /// result at 0.
            /// </summary>
            public static decimal GetCurrentSumTotalQuantity(Sales.BookDocument.Type _DocumentType)
            {
                decimal count = 0;

                object obj = DB.Command.ExeScalar("SUM([BOOKDOCUMENTDETAIL].[Quantity])", "[BOOKDOCUMENT] LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id]", "[BOOKDOCUMENT].[Close]=0 AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString() + " AND [BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString(), "");
                if (obj != DBNull.Value)
                    count = Convert.ToDecimal(obj);

                return count;
            }
            #endregion

            #region TOTAL FOR QUANTITY
            /// <summary>
            /// Sums the quantities of one document's lines, in the main or temporary detail table.
            /// A document with no lines gives 0.
            /// </summary>
            public static decimal GetTotalQuantity(int _BookDocumentId, bool _TempTable)
            {
                decimal count = 0;

                object obj = DB.Command.ExeScalar("SUM([" + Sales.BookDocument.Detail.TableName(_TempTable) + "].[Quantity])", "[" + Sales.BookDocument.Detail.TableName(_TempTable) + "]", "[" + Sales.BookDocument.Detail.TableName(_TempTable) + "].[Id_BookDocument]=" + _BookDocumentId.ToString(), "");
                if (obj != DBNull.Value)
                    count = Convert.ToDecimal(obj);

                return count;
            }
            #endregion

            #region LAST PAYMENT
            /// <summary>
            /// Latest payment date across the document's whole life cycle, ignoring payments on
            /// deleted documents. Positive or Negative restricts to receipts or refunds, and any
            /// other Amount value applies no sign filter.
            /// </summary>
            public static DateTime GetLastPaymentDate(int _Id, Types.Amount _AmountType)
            {
                DateTime value = DateTime.MinValue;

                string CommandText = "SELECT MAX([JOURNAL].[PaymentDate]) FROM [JOURNAL] LEFT JOIN [BOOKDOCUMENT] ON [JOURNAL].[Id_Document] = [BOOKDOCUMENT].[Id] WHERE [BOOKDOCUMENT].[Delete]=0 AND [BOOKDOCUMENT].[Id_LifeCycle]=" + GetLifeCycleId(_Id).ToString();
                if (_AmountType == Types.Amount.Positive)
                    CommandText += " AND [JOURNAL].[PaymentAmount] > 0";
                else if (_AmountType == Types.Amount.Negative)
                    CommandText += " AND [JOURNAL].[PaymentAmount] < 0";

                object obj = DB.Command.ExeScalar(CommandText);

                // MAX over no rows yields NULL, so DateTime.MinValue comes back to mean "no
                // payment".
                if (obj != DBNull.Value)
                    value = Convert.ToDateTime(obj);

                return value;
            }

            /// <summary>
            /// Turns the MinValue sentinel into an empty string. A real date is formatted with the
            /// current culture's short date pattern.
            /// </summary>
            public static string GetLastPaymentDateToString(int _Id, Types.Amount _AmountType)
            {
                DateTime docDate = GetLastPaymentDate(_Id, _AmountType);

                if (docDate != DateTime.MinValue)
                {
                    return docDate.ToShortDateString();
                }
                return "";
            }

            /// <summary>
            /// Récupère l'id du dernier paiement fait sur le document
            /// </summary>
            /// <param name="_Id"></param>
            /// <param name="_AmountType"></param>
            /// <param name="_SelfDocument">true = document / false valeur dans le cycle de vie</param>
            /// <returns></returns>
            public static int GetLastPaymentId(int _Id, Types.Amount _AmountType, bool _SelfDocument)
            {
                // -1 is returned when no matching payment exists.
                int value = -1;

                // The highest journal Id is taken as the latest payment. _SelfDocument chooses
                // between this document only and its whole life cycle.
                string CommandText = "SELECT MAX([JOURNAL].[Id]) FROM [JOURNAL] LEFT JOIN [BOOKDOCUMENT] ON [JOURNAL].[Id_Document] = [BOOKDOCUMENT].[Id] WHERE [BOOKDOCUMENT].[Delete]=0 AND " + (_SelfDocument ? "[BOOKDOCUMENT].[Id]=" + _Id.ToString() : "[BOOKDOCUMENT].[Id_LifeCycle]=" + GetLifeCycleId(_Id).ToString());
                if (_AmountType == Types.Amount.Positive)
                    CommandText += " AND [JOURNAL].[PaymentAmount] > 0";
                else if (_AmountType == Types.Amount.Negative)
                    CommandText += " AND [JOURNAL].[PaymentAmount] < 0";

                object obj = DB.Command.ExeScalar(CommandText);
                if (obj != DBNull.Value)
                    value = Convert.ToInt32(obj);

                return value;
            }
            #endregion

            #region ID
            public static int GetIdFromLifeCycleId(int _Id, Sales.BookDocument.Type _DocumentType)
            {
                return GetIdFromLifeCycleId(_Id, _DocumentType, false);
            }
            /// <summary>
            /// _Id here is a life-cycle id, not a document id. Deleted documents are skipped, and
            /// -1 means no document of that type exists in the cycle. _ExcludeRefund keeps only
            /// documents whose Id_Credit is -1; "==" is equality in SQLite.
            /// </summary>
            public static int GetIdFromLifeCycleId(int _Id, Sales.BookDocument.Type _DocumentType, bool _ExcludeRefund)
            {
                int value = -1;

                object obj = DB.Command.ExeScalar("[BOOKDOCUMENT].[Id]", "[BOOKDOCUMENT]", "[BOOKDOCUMENT].[Delete]=0 AND [BOOKDOCUMENT].[Id_LifeCycle]=" + _Id.ToString() + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString() + (_ExcludeRefund ? " AND [BOOKDOCUMENT].[Id_Credit]==-1" : ""), "");
                if (obj != DBNull.Value && obj != null)
                    value = Convert.ToInt32(obj);

                return value;
            }
            public static int GetLifeCycleId(int _Id)
            {
                return GetLifeCycleId(_Id, false);
            }
            /// <summary>
            /// Reads Id_LifeCycle from the main or temporary table. -1 is returned when the row or
            /// value is missing.
            /// </summary>
            public static int GetLifeCycleId(int _Id, bool _TempTable)
            {
                int value = -1;

                object obj = DB.Direct.GetField(TableName(_TempTable), "Id_LifeCycle", _Id);
                if (obj != DBNull.Value && obj != null)
                    value = Convert.ToInt32(obj);

                return value;
            }
            #endregion

            #region TYPE
            public static Sales.BookDocument.Type GetType(int _Id)
            {
                return GetType(_Id, false);
            }
            /// <summary>
            /// A missing row or a null type leaves value at 0, which IntToType maps to None.
            /// </summary>
            public static Sales.BookDocument.Type GetType(int _Id, bool _TempTable)
            {
                int value = 0;

                object obj = DB.Command.ExeScalar("[" + TableName(_TempTable) + "].[DocumentType]", "[" + TableName(_TempTable) + "]", "[" + TableName(_TempTable) + "].[Id]=" + _Id.ToString(), "");
                if (obj != DBNull.Value && obj != null)
                    value = Convert.ToInt32(obj);

                return IntToType(value);
            }
            #endregion

            #region TYPE TO STRING

            public static string GetTypeToString(int _Id)
            {
                return TypeToString(GetType(_Id));
            }
            #endregion

            #region TYPE NO DATE
            public static string GetTypeNoDate(int _Id)
            {
                return GetTypeNoDate(_Id, true);
            }
            /// <summary>
            /// Builds a heading such as "FACTURE N°&lt;ref&gt; du &lt;short date&gt;". With _Upper
            /// false it becomes "Facture N°…". Reference and date always come from the main table.
            /// </summary>
            public static string GetTypeNoDate(int _Id, bool _Upper)
            {
                string value = Strings.FirstCharToUpper(TypeToString(GetType(_Id)));
                if (_Upper)
                    value = value.ToUpper();
                return value + " N°" + DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", _Id).ToString() + " du " + Convert.ToDateTime(DB.Direct.GetField("BOOKDOCUMENT", "DocumentDate", _Id)).ToString("d");
            }
            #endregion

            #region DATE
            /// <summary>
            /// DateTime.MinValue means no row or no date.
            /// </summary>
            public static DateTime GetDate(int _Id)
            {
                DateTime AValue = DateTime.MinValue;

                object obj = DB.Command.ExeScalar("[BOOKDOCUMENT].[DocumentDate]", "[BOOKDOCUMENT]", "[BOOKDOCUMENT].[Id]=" + _Id.ToString(), "");
                if (obj != null && obj != DBNull.Value)
                    AValue = Convert.ToDateTime(obj);

                return AValue;
            }
            #endregion

            #region TVA
            public static bool GetTVA(int _Id)
            {
                return GetTVA(_Id, false);
            }
            /// <summary>
            /// A missing row or null value reads as false, the same answer as a document without
            /// TVA.
            /// </summary>
            public static bool GetTVA(int _Id, bool _TempTable)
            {
                bool value = false;

                object obj = DB.Command.ExeScalar("[" + TableName(_TempTable) + "].[TVA]", "[" + TableName(_TempTable) + "]", "[" + TableName(_TempTable) + "].[Id]=" + _Id.ToString(), "");
                if (obj != null && obj != DBNull.Value)
                    value = Convert.ToBoolean(obj);

                return value;
            }

            /// <summary>
            /// True when any document of the current file dated in that year has TVA=0. The year is
            /// compared as the four-character string produced by strftime('%Y').
            /// </summary>
            public static bool asNOTVA(int  year)
            {
                bool result = false;

                string CommandText = "SELECT COUNT([Id]) FROM [BOOKDOCUMENT]" +
                    " WHERE [Id_File]=" + AppLib.AppData.Id_File.ToString() +
                    " AND strftime('%Y', [DocumentDate])='" + year.ToString() + "'" +
                    " AND [TVA]=0";

                object obj = DB.Command.ExeScalar(CommandText);
                if (obj != null && obj != DBNull.Value)
                    if (Convert.ToInt32(obj) > 0)
                        result = true;

                return result;
            }
            #endregion

            #region TVA SET
            /// <summary>
            /// Writes only to the main table, unlike GetTVA, which can read the temporary one.
            /// </summary>
            public static void SetTVA(int _Id, bool _Value)
            {
                DB.Direct.SetField("BOOKDOCUMENT", "TVA", _Id, _Value);
            }
            #endregion

            #region CLOSE DATE
            /// <summary>
            /// DateTime.MinValue means the document has no close date or does not exist.
            /// </summary>
            public static DateTime GetCloseDate(int AId)
            {
                DateTime AValue = DateTime.MinValue;

                object AObject = DB.Command.ExeScalar("[BOOKDOCUMENT].[CloseDate]", "[BOOKDOCUMENT]", "[BOOKDOCUMENT].[Id]=" + AId.ToString(), "");
                if (AObject != null && AObject != DBNull.Value)
                    AValue = Convert.ToDateTime(AObject);

                return AValue;
            }
            #endregion

        }
    }
}
