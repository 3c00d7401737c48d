/*
 * Holds the menu handlers of a list control for sales book documents (estimates, orders,
 * deliveries, invoices, advance invoices, credits), plus the events it raises and its disposal.
 * Each handler works on a document id, taken either from the Id property or from the selected grid
 * row, and calls into TelriTro.Sales.BookDocument to delete, pay, close, archive, produce, copy,
 * export or print. After a change, handlers usually call RefreshList with the affected id and then
 * raise an After… event so the host can react. The Opening and MouseClick handlers copy the
 * Control…State values into the menu items' Visible and Enabled flags just before the menus
 * appear.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommonLib;

using DataBaseLib;
using static DataBaseLib.DB;

using static TelriTro.Sales;

using static TelriTro.Reports;
using static TelriTro.Types;

using DataGrid = DataBaseLib.DataGrid;

namespace dordalio.Components {
    public partial class BookDocumentListCtrl : UserControl {

        #region FUNCTION : UPDATE

        /// <summary>
        /// Chooses what "delete" means from the document type, because invoices and credits may not
        /// be deleted and linked documents may only be archived. isFemale picks the French article
        /// and agreement, e.g. a feminine type gives "La … supprimée" and a masculine one "Le …
        /// supprimé". A type outside the three groups tested below gets no action at all.
        /// </summary>
        private void Menu_Delete_Click(object sender, EventArgs e) {
            // -1 means no document is selected, so nothing is counted or shown.
            if (Id == -1) return;
            // The life cycle groups the documents produced from one another; its entry counts
            // decide below whether an estimate, order or delivery is linked to other documents.
            int lifeCycleId = BookDocument.GetLifeCycleId(Id);
            int lifeCycleEntryCount = BookDocument.Calc.Count(lifeCycleId);
            int lifeCycleEstimateCount = BookDocument.Calc.Count(lifeCycleId, BookDocument.Type.Estimate);
            int lifeCycleOrderCount = BookDocument.Calc.Count(lifeCycleId, BookDocument.Type.Order);
            int lifeCycleInvoiceCount = BookDocument.Calc.Count(lifeCycleId, BookDocument.Type.Invoice);
            int lifeCycleAdvanceInvoiceCount = BookDocument.Calc.Count(lifeCycleId, BookDocument.Type.AdvanceInvoice);
            int lifeCycleCreditCount = BookDocument.Calc.Count(lifeCycleId, BookDocument.Type.Credit);
            int lifeCycleDeliveryCount = BookDocument.Calc.Count(lifeCycleId, BookDocument.Type.Delivery);

            // -1 means no credit has been issued for this document yet, which decides whether the
            // invoice branch offers cancellation or reports it as already done.
            int creditId = BookDocument.GetCreditId(Id);
            bool isFemale = BookDocument.TypeIsFemale(BookDocumentType);
            
            bool closed = BookDocument.Close.Get(Id);
            bool archived = BookDocument.Archive.Get(Id);

            string typeNoDate = BookDocument.GetTypeNoDate(Id);
            string docType = BookDocument.TypeToString(BookDocumentType);
            string docTypeSpace = BookDocument.TypeToString(BookDocumentType, true);

            // Invoices are never deleted here: without a credit, a Yes answer hands over to
            // Menu_ToCredit_Click, which asks its own confirmation before creating the credit.
            if (BookDocumentType == BookDocument.Type.Invoice || BookDocumentType == BookDocument.Type.AdvanceInvoice) {
                if (creditId == -1) {
                    string message = (isFemale ? "La" : "Le") + " " + typeNoDate + " ne peut pas être supprimé" + (isFemale ? "e" : "") + ".\r\n\r\nIl est légalement interdit par le code général des impôts de supprimer une facture.\r\n\r\nPour annuler cette facture, vous devez établir une facture d'avoir.\r\n\r\nSouhaitez-vous annuler " + (isFemale ? "la" : "le") + " " + typeNoDate + " en établissant une facture d'avoir ?";
                    if (MessageBox.Show(message, "ATTENTION !!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
                        Menu_ToCredit_Click(sender, e);
                    }
                } else {
                    MessageBox.Show((isFemale ? "La" : "Le") + " " + typeNoDate + " a déjà été annulé" + (isFemale ? "e" : "") + ".", "ATTENTION !!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // Credits and advance credits only get a warning; no action follows whatever button is
            // pressed.
            if (BookDocumentType == BookDocument.Type.Credit || BookDocumentType == BookDocument.Type.AdvanceCredit) {
                string message = (isFemale ? "La" : "Le") + " " + typeNoDate + " ne peut pas être supprimé" + (isFemale ? "e" : "") + ".\r\n\r\nIl est légalement interdit par le code général des impôts de supprimer un avoir.\r\n\r\nPour annuler cet avoir, vous devez établir une nouvelle facture.";
                if (MessageBox.Show(message, "ATTENTION !!", MessageBoxButtons.OK, MessageBoxIcon.Warning) == DialogResult.Yes) {
                }
            }

            // An estimate, order or delivery whose life cycle holds more than this one entry is
            // refused and offered for archiving instead; a lone document may be deleted.
            if (BookDocumentType == BookDocument.Type.Estimate || BookDocumentType == BookDocument.Type.Order || BookDocumentType == BookDocument.Type.Delivery) {
                if (lifeCycleEntryCount > 1) {
                    string message = (isFemale ? "La" : "Le") + " " + typeNoDate + " est lié" + (isFemale ? "e" : "") + " à d'autre pièces comptables.\r\n\r\n" + (isFemale ? "Cette" : "Ce") + " " + docType + " ne peut pas être supprimé" + (isFemale ? "e" : "") + " afin de préserver la permanence du chemin de revévision des écritures comptables.";
                    // An already archived document gets no archiving question, and the box below
                    // then shows only OK, so the archive branch cannot run for it.
                    if (!archived) {
                        message += "\r\n\r\nSouhaitez-vous archiver " + (isFemale ? "la" : "le") + " " + typeNoDate + " ?";
                    }
                    if (MessageBox.Show(message, "ATTENTION !!", (archived ? System.Windows.Forms.MessageBoxButtons.OK : System.Windows.Forms.MessageBoxButtons.YesNo), MessageBoxIcon.Warning) == DialogResult.Yes) {
                        if (!closed) BookDocument.Close.Set(Id, false);
                        // Menu_Archive_Click reverses the archive flag, which here turns a
                        // non-archived document into an archived one.
                        Menu_Archive_Click(sender, e);
                    }
                } else {
                // The dialog size is run through the screen scale factor so the box keeps its
                // proportions on scaled displays.
                if (CommonForm.Dialog.WarningCheckYesMsg.Show("Confirmez-vous la suppression " + (isFemale ? "de la" : "du") + " " + typeNoDate + " ? \r\n\r\n", "ATTENTION", GfxLib.Screen.Scale.Factor.ToSize(new Size(460, 150))) == DialogResult.Yes) {
                        BookDocument.Delete(Id);
                        // The list is refreshed with -1, where other handlers pass the id of the
                        // affected document, because the deleted row no longer exists.
                        RefreshList(-1);
                        OnAfterDelete(new ListEventArgs(-1, BookDocumentType));
                    }
                }
            }
        }

        /// <summary>
        /// Opens the life cycle dialog for the selected grid row, then refreshes the list on that
        /// row and raises AfterLifeCycle, whatever the dialog did.
        /// </summary>
        private void Menu_LifeCycle_Click(object sender, EventArgs e) {

            int id = DataGrid.GetSelectedRowId(Grid_List);
            if (id == -1) return;
            TelriTro.Dialog.ShowBookDocumentLifeCycle.Show(id);
            RefreshList(id);
            OnAfterLifeCycle(new ListEventArgs(id, BookDocumentType));
        }

        #region SUBFUNCTION : PAYMENT

        /// <summary>
        /// A document with current advance invoices cannot be settled directly: each advance
        /// invoice must be paid first. With none, the total payment dialog opens for the selected
        /// row and only a confirmed dialog triggers the refresh and AfterPayment.
        /// </summary>
        private void Menu_Payment_Click(object sender, EventArgs e) {

            int count = BookDocument.Advance.Count.Current.Get(Id);
            if (count == 0) {
                int currentGridId = DataGrid.GetSelectedRowId(Grid_List);
                if (TelriTro.Dialog.EnterSalesBookDocumentTotalPayment.Show(currentGridId)) {
                    RefreshList(currentGridId);
                    OnAfterPayment(new ListEventArgs(currentGridId, BookDocumentType));
                }
            } else {
                // Lists the advance invoices, one per line, with " - " between the fields of each
                // entry, for insertion into the message.
                string area = BookDocument.Advance.List.Current.ToString(Id, "\r\n", " - ");
                string message = "";
                // Only the wording differs between the branches: one advance invoice gives the
                // singular sentence, two or more the plural one.
                if (count == 1) {
                    message = count.ToString() + " facture d'acompte a été émise pour le paiement de cette pièce.\r\n\r\n" + area + "\r\n\r\nVous devez enregistrer le paiement de la facture d'acompte avant de solder " + (BookDocument.TypeIsFemale(BookDocumentType) ? "la" : "le") + " " + BookDocument.GetFormatedRef(Id) + ".";
                } else {
                    message = count.ToString() + " factures d'acompte ont été émises pour le paiement de cette pièce.\r\n\r\n" + area + "\r\n\r\nVous devez enregistrer les paiements des factures d'acompte avant de solder " + (BookDocument.TypeIsFemale(BookDocumentType) ? "la" : "le") + " " + BookDocument.GetFormatedRef(Id) + ".";
                }
                MessageBox.Show(message, "ATTENTION !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Payment.Execute receives the document id and SelectedDocumentType; the list refreshes
        /// and AfterPayment is raised only when it returns true.
        /// </summary>
        private void Menu_AdvanceInvoicePayment_Click(object sender, EventArgs e) {
            if (Payment.Execute(Id, SelectedDocumentType)) {
                RefreshList(Id);
                OnAfterPayment(new ListEventArgs(Id, BookDocumentType));
            }
        }

        /// <summary>
        /// Reopens the total payment dialog for the selected row, with the same refresh and event
        /// as a first payment when the dialog returns true.
        /// </summary>
        private void Menu_RePayment_Click(object sender, EventArgs e) {
            int currentGridId = DataGrid.GetSelectedRowId(Grid_List);
            if (TelriTro.Dialog.EnterSalesBookDocumentTotalPayment.Show(currentGridId)) {
                RefreshList(currentGridId);
                OnAfterPayment(new ListEventArgs(currentGridId, BookDocumentType));
            }
        }

        #endregion

        /// <summary>
        /// Closing passes true to Close.Set; a false return leaves the list and listeners
        /// untouched.
        /// </summary>
        private void Menu_Close_Click(object sender, EventArgs e) {
            int currentGridId = DataGrid.GetSelectedRowId(Grid_List);
            if (BookDocument.Close.Set(currentGridId, true)) {
                RefreshList(currentGridId);
                OnAfterClose(new ListEventArgs(currentGridId, BookDocumentType));
            }
        }

        /// <summary>
        /// UnLock is called with true for the selected row; only a true result refreshes the list,
        /// raises AfterUnLock and shows the temporary functionality message.
        /// </summary>
        private void Menu_UnLock_Click(object sender, EventArgs e) {
            int currentGridId = DataGrid.GetSelectedRowId(Grid_List);
            if (BookDocument.UnLock(currentGridId, true)) {
                RefreshList(currentGridId);
                OnAfterUnLock(new ListEventArgs(currentGridId, BookDocumentType));
                TelriTro.Messages.TemporaryFunctionality();
            }
        }

        /// <summary>
        /// Archive.Reverse toggles the flag, so the same entry both archives and unarchives; no
        /// confirmation is asked.
        /// </summary>
        private void Menu_Archive_Click(object sender, EventArgs e) {
            BookDocument.Archive.Reverse(Id);
            RefreshList(Id);
            OnArchiveStateChanged(new ListEventArgs(Id, BookDocumentType));
        }

        #endregion

        #region FUNCTION : PRODUCE

        /// <summary>
        /// Produces a delivery from the selected row; -1 means nothing was produced. The event
        /// carries the Delivery type rather than this list's own type, since the new document is a
        /// delivery.
        /// </summary>
        private void Menu_AddDeliveryOrder_Click(object sender, EventArgs e) {
            int id = -1;
            id = TelriTro.Sales.BookDocument.Delivery.Produce(DataGrid.GetSelectedRowId(Grid_List));
            if (id != -1) {
                RefreshList(id);
                OnAfterAddDeliveryOrder(new ListEventArgs(id, TelriTro.Sales.BookDocument.Type.Delivery));
            }
        }

        /// <summary>
        /// Opens the delivery list limited to the current life cycle, with no document or payment
        /// state filter; nothing opens when GetLifeCycleId returns -1.
        /// </summary>
        private void Menu_DeliveryOrderList_Click(object sender, EventArgs e) {
            int lifeCycleId = GetLifeCycleId();
            if (lifeCycleId != -1) TelriTro.Dialog.EnterBookDocumentList.Show("Liste des livraisons", TelriTro.Sales.BookDocument.Type.Delivery, TelriTro.Types.BookDocumentState.Item.None, TelriTro.Types.PaymentState.Item.None, new string[0], false, lifeCycleId);
        }

        /// <summary>
        /// Produces an order from the selected row. RefreshAfterProduce only decides whether the
        /// list reselects the new id; AfterProduce is raised with the new order id either way.
        /// </summary>
        private void Menu_ToOrder_Click(object sender, EventArgs e) {
            int id = -1;
            id = BookDocument.Produce(DataGrid.GetSelectedRowId(Grid_List), BookDocument.Type.Order, true);
            if (id != -1) {
                if (RefreshAfterProduce) RefreshList(id);
                OnAfterProduce(new ListEventArgs(id, BookDocument.Type.Order));
            }
        }

        /// <summary>
        /// Same flow as the order conversion, producing an invoice from the selected row.
        /// </summary>
        private void Menu_ToInvoice_Click(object sender, EventArgs e) {
            int id = -1;
            id = BookDocument.Produce(DataGrid.GetSelectedRowId(Grid_List), BookDocument.Type.Invoice, true);
            if (id != -1) {
                if (RefreshAfterProduce) RefreshList(id);
                OnAfterProduce(new ListEventArgs(id, BookDocument.Type.Invoice));
            }
        }

        /// <summary>
        /// Advance.Can gates production, so a document that may not receive an advance invoice
        /// silently does nothing.
        /// </summary>
        private void Menu_ToAdvanceInvoice_Click(object sender, EventArgs e) {
            if (BookDocument.Advance.Can(Id)) {
                int id = -1;
                id = BookDocument.Advance.Produce(Id, null, decimal.Zero, "", true, true, false);
                if (id != -1) {
                    if (RefreshAfterProduce) RefreshList(id);
                    OnAfterProduce(new ListEventArgs(id, BookDocument.Type.AdvanceInvoice));
                }
            }
        }

        /// <summary>
        /// The credit designation is prefilled from the invoice and passed by ref, so the user can
        /// edit it in the dialog before Credit.FromInvoice uses it.
        /// </summary>
        private void Menu_ToCredit_Click(object sender, EventArgs e) {
            string designation = TelriTro.Sales.BookDocument.Credit.GetDesignationFromInvoice(Id);
            if (CommonForm.Dialog.WarningTextCheckYesMsg.Show("Confirmer vous l'annulation et/ou le remboursement de la " + TelriTro.Sales.BookDocument.GetFormatedRef(Id) + " et la création de la facture d'avoir correspondante ?", "ATTENTION", new Size(450, 270), ref designation) == DialogResult.Yes) {
                int id = TelriTro.Sales.BookDocument.Credit.FromInvoice(Id, designation);
                // The list is refreshed on the invoice, while the event reports the new credit id.
                RefreshList(Id);
                OnAfterProduce(new ListEventArgs(id, BookDocument.Type.Credit));
            }
        }

        #endregion

        /// <summary>
        /// Copies the document; on success the list moves to the copy and AfterCopy carries the
        /// copy's id with the source document's type.
        /// </summary>
        private void Menu_Copy_Click(object sender, EventArgs e) {
            int id = -1;
            id = TelriTro.Sales.BookDocument.Copy(Id, true);
            if (id != -1) {
                RefreshList(id);
                OnAfterCopy(new ListEventArgs(id, BookDocumentType));
            }
        }

        #region Export

        /// <summary>
        /// The selected row is sent by email with the owning form as parent of any window it opens;
        /// the list is then refreshed on Id.
        /// </summary>
        private void Menu_Email_Click(object sender, EventArgs e) {
            BookDocument.SendByEmail(DataGrid.GetSelectedRowId(Grid_List), this.FindForm());
            RefreshList(Id);
        }

        /// <summary>
        /// The list query's WHERE and ORDER BY lines are passed without their keywords, so the
        /// export receives bare clauses; "WHERE A = 1" becomes "A = 1".
        /// </summary>
        private void Menu_Export_Click(object sender, EventArgs e) {
            BookDocument.Data.Export.Dialog.Show(Query_List.GetWhereLine().Replace("WHERE ", ""), Query_List.GetOrderByLine().Replace("ORDER BY ", ""));
        }
        
        private void Menu_ExportPdf_Click(object sender, EventArgs e) {
            // The suggested name is the type label plus " N°" and the reference; special
            // characters are replaced by underscores before it reaches the save dialog.
            string fileName = TelriTro.Sales.BookDocument.TypeToString(BookDocumentType) + " N°" + BookDocument.GetRef(Id).ToString();
            fileName = CommonLib.Dialog.SavePdf(Strings.SpecCharReplaceByUnderScore(fileName));
            // An empty name from the save dialog means no file was chosen, so no report is
            // produced.
            if (fileName != String.Empty) {
                SaleBookDocument.Form(Id, fileName, ReportLib.Export.Format.Pdf, false);
                if (MessageBox.Show("Souhaitez-vous ouvrir le fichier Pdf ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    // The file is opened with its associated program only if it exists after the
                    // export.
                    if (System.IO.File.Exists(fileName)) {
                        System.Diagnostics.Process.Start(fileName);
                    }
                }
            }
        }

        #endregion

        #region FUNCTION : REPORT

        /// <summary>
        /// Prints the selected document's form with no file name and Format.None, unlike the Pdf
        /// export, then refreshes the list on Id.
        /// </summary>
        private void Menu_Report_Fich_Click(object sender, EventArgs e) {
            SaleBookDocument.Form(DataGrid.GetSelectedRowId(Grid_List), "", ReportLib.Export.Format.None, false);
            RefreshList(Id);
        }

        /// <summary>
        /// Builds the report title from the document type and, for estimates, orders, invoices and
        /// deliveries, from the state. Example: an order list in the Locked state gives "Liste des
        /// commandes validées". Any other state keeps the base title, advance invoices and credits
        /// ignore the state, and a type with no case leaves the title empty.
        /// </summary>
        private void Menu_Report_List_Click(object sender, EventArgs e) {
            String reportTitle = String.Empty;
            switch (BookDocumentType) {
                case TelriTro.Sales.BookDocument.Type.Estimate:
                    reportTitle = "Liste des devis";
                    switch (BookDocumentState) {
                        case TelriTro.Types.BookDocumentState.Item.Current:
                            reportTitle += " en cours";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.Locked:
                            reportTitle += " clôturés";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.Alarm:
                            reportTitle += " en alerte";
                            break;
                    }
                    break;
                case TelriTro.Sales.BookDocument.Type.Order:
                    reportTitle = "Liste des commandes";
                    switch (BookDocumentState) {
                        case TelriTro.Types.BookDocumentState.Item.Current:
                            reportTitle += " en cours";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.Locked:
                            reportTitle += " validées";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.Alarm:
                            reportTitle += " en alerte";
                            break;
                    }
                    break;
                case TelriTro.Sales.BookDocument.Type.Invoice:
                    reportTitle = "Liste des factures";
                    switch (BookDocumentState) {
                        case TelriTro.Types.BookDocumentState.Item.Current:
                            reportTitle += " en cours";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.Locked:
                            reportTitle += " payées";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.Alarm:
                            reportTitle += " en alerte";
                            break;
                    }
                    break;
                case TelriTro.Sales.BookDocument.Type.Delivery:
                    reportTitle = "Liste des bons de livraison";
                    switch (BookDocumentState) {
                        case TelriTro.Types.BookDocumentState.Item.Current:
                            reportTitle += " (commandes à expédier)";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.Locked:
                            reportTitle += " (commandes expédiées)";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.Alarm:
                            reportTitle += " (commandes non-expédiées)";
                            break;
                    }
                    break;
                case TelriTro.Sales.BookDocument.Type.AdvanceInvoice:
                    reportTitle = "Liste des factures d'acompte";
                    break;
                case TelriTro.Sales.BookDocument.Type.Credit:
                    reportTitle = "Liste des avoirs";
                    break;
            }
            // The list report reuses the grid's filter without "WHERE " and sorts by the grid's
            // sorted column qualified with the BOOKDOCUMENT table, followed by the grid's sort
            // direction expression.
            SaleBookDocument.List(reportTitle, BookDocumentType, Query_List.GetWhereLine().Replace("WHERE ", ""), "[BOOKDOCUMENT].[" + Grid_List.SortedColumn.Name + "]" + DataGrid.GetSortOrderSqlExpression(Grid_List));
        }

        #endregion

        #region VAT

        /// <summary>
        /// After the user confirms, VAT is switched on for the document and the edit handler opens
        /// it, presumably so amounts can be reviewed under the new setting.
        /// </summary>
        private void Menu_TVA_Click(object sender, EventArgs e) {
            if (Id == -1) return;
            if (MessageBox.Show("Confirmez-vous la prise en compte de la TVA pour cette pièce comptable ?", "ATTENTION !!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
                BookDocument.SetTVA(Id, true);
                Menu_Edit_Click(sender, e);
            }
        }

        /// <summary>
        /// Mirror of the VAT handler: passes false to SetTVA to apply the VAT exemption, then opens
        /// the document for editing.
        /// </summary>
        private void Menu_HT_Click(object sender, EventArgs e) {
            if (Id == -1) return;
            if (MessageBox.Show("Confirmez-vous l'application de la franchise de TVA pour cette pièce comptable ?", "ATTENTION !!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
                BookDocument.SetTVA(Id, false);
                Menu_Edit_Click(sender, e);
            }
        }

        #endregion

        #region FUNCTION : MENUS

        /// <summary>
        /// Runs as the produce menu opens, so the order and invoice items reflect the current
        /// ControlToOrderState and ControlToInvoiceState at that moment.
        /// </summary>
        private void Menu_Btn_Produce_Opening(object sender, CancelEventArgs e) {
            Menu_Btn_Produce_Order.Visible = ControlToOrderState.Visible;
            Menu_Btn_Produce_Order.Enabled = ControlToOrderState.Enabled;
            Menu_Btn_Produce_Invoice.Visible = ControlToInvoiceState.Visible;
            Menu_Btn_Produce_Invoice.Enabled = ControlToInvoiceState.Enabled;
        }

        /// <summary>
        /// Converts the control's location from parent coordinates to screen and then to form
        /// coordinates, and lifts Y by the menu's height so the menu opens above the control; the
        /// mouse position is passed in control coordinates.
        /// </summary>
        private void Btn_Produce_MouseClick(object sender, MouseEventArgs e) {
            CommonLib.WinForm.ShowMenu(this.FindForm().PointToClient(this.Parent.PointToScreen(this.Location)).X,
                                 this.FindForm().PointToClient(this.Parent.PointToScreen(this.Location)).Y - CommonLib.WinForm.MenuHeight(Menu_Btn_Produce),
                                 this.ParentForm, Menu_Btn_Produce, e, PointToClient(MousePosition).X, PointToClient(MousePosition).Y);
        }

        /// <summary>
        /// Public so callers can update the payment items outside the menu's Opening event. Each
        /// item copies Visible and Enabled from its state, and its Tag becomes "-" when visible and
        /// an empty string otherwise.
        /// </summary>
        public void MenuPaymentStates() {

            Menu_Btn_Payment_Payment.Visible = ControlPaymentState.Visible;
            Menu_Btn_Payment_Payment.Enabled = ControlPaymentState.Enabled;
            Menu_Btn_Payment_Payment.Tag = (ControlPaymentState.Visible ? "-" : "");

            Menu_Btn_Payment_AdvanceInvoicePayment.Visible = ControlAdvanceInvoicePaymentState.Visible;
            Menu_Btn_Payment_AdvanceInvoicePayment.Enabled = ControlAdvanceInvoicePaymentState.Enabled;
            Menu_Btn_Payment_AdvanceInvoicePayment.Tag = (ControlAdvanceInvoicePaymentState.Visible ? "-" : "");

            Menu_Btn_Payment_RePayment.Visible = ControlRePaymentState.Visible;
            Menu_Btn_Payment_RePayment.Enabled = ControlRePaymentState.Enabled;
            Menu_Btn_Payment_RePayment.Tag = (ControlRePaymentState.Visible ? "-" : "");
        }

        private void Menu_Btn_Payment_Opening(object sender, CancelEventArgs e) {
            MenuPaymentStates();
        }

        /// <summary>
        /// Places the payment menu the same way as the produce menu, above the control.
        /// </summary>
        private void Btn_Payment_MouseClick(object sender, MouseEventArgs e) {
            CommonLib.WinForm.ShowMenu(this.FindForm().PointToClient(this.Parent.PointToScreen(this.Location)).X,
                                 this.FindForm().PointToClient(this.Parent.PointToScreen(this.Location)).Y - CommonLib.WinForm.MenuHeight(Menu_Btn_Payment),
                                 this.ParentForm, Menu_Btn_Payment, e, PointToClient(MousePosition).X, PointToClient(MousePosition).Y);
        }

        /// <summary>
        /// The report button prints the selected document's form directly, with no menu.
        /// </summary>
        private void Btn_Report_MouseClick(object sender, MouseEventArgs e) {
            Menu_Report_Fich_Click(sender, e);
        }

        #endregion

        #region EVENT
        /// <summary>
        /// Every On… method below raises its event only when at least one handler is attached,
        /// passing this control as sender and the given ListEventArgs.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(ListEventArgs e) {
            if (SelectionChanged != null)
                SelectionChanged(this, e);
        }

        /// <summary>
        /// Raised by no handler shown here; it is available to the rest of the class through
        /// OnRefreshGrid.
        /// </summary>
        public event RefreshGridEventHandler RefreshGrid;
        protected virtual void OnRefreshGrid(ListEventArgs e) {
            if (RefreshGrid != null)
                RefreshGrid(this, e);
        }

        public event AfterAddHandler AfterAdd;
        protected virtual void OnAfterAdd(ListEventArgs e) {
            if (AfterAdd != null)
                AfterAdd(this, e);
        }

        public event AfterEditHandler AfterEdit;
        protected virtual void OnAfterEdit(ListEventArgs e) {
            if (AfterEdit != null)
                AfterEdit(this, e);
        }

        /// <summary>
        /// Raised after a successful delete with -1 as id, since the document no longer exists.
        /// </summary>
        public event AfterDeleteHandler AfterDelete;
        protected virtual void OnAfterDelete(ListEventArgs e) {
            if (AfterDelete != null)
                AfterDelete(this, e);
        }

        /// <summary>
        /// Shared by the total payment, advance invoice payment and repayment handlers.
        /// </summary>
        public event AfterPaymentHandler AfterPayment;
        protected virtual void OnAfterPayment(ListEventArgs e) {
            if (AfterPayment != null)
                AfterPayment(this, e);
        }

        /// <summary>
        /// Shared by the order, invoice, advance invoice and credit handlers; the args carry the
        /// new document's id and type.
        /// </summary>
        public event AfterProduceHandler AfterProduce;
        protected virtual void OnAfterProduce(ListEventArgs e) {
            if (AfterProduce != null)
                AfterProduce(this, e);
        }

        /// <summary>
        /// Kept apart from AfterProduce: delivery production raises only this event.
        /// </summary>
        public event AfterAddDeliveryOrderHandler AfterAddDeliveryOrder;
        protected virtual void OnAfterAddDeliveryOrder(ListEventArgs e) {
            if (AfterAddDeliveryOrder != null)
                AfterAddDeliveryOrder(this, e);
        }

        public event AfterCloseHandler AfterClose;
        protected virtual void OnAfterClose(ListEventArgs e) {
            if (AfterClose != null)
                AfterClose(this, e);
        }

        public event AfterUnLockHandler AfterUnLock;
        protected virtual void OnAfterUnLock(ListEventArgs e) {
            if (AfterUnLock != null)
                AfterUnLock(this, e);
        }

        public event AfterLifeCycleHandler AfterLifeCycle;
        protected virtual void OnAfterLifeCycle(ListEventArgs e) {
            if (AfterLifeCycle != null)
                AfterLifeCycle(this, e);
        }

        public event SelectDataEventHandler SelectData;
        protected virtual void OnSelectData(ListEventArgs e) {
            if (SelectData != null)
                SelectData(this, e);
        }

        /// <summary>
        /// The event name keeps its spelling as declared; subscribers must use it as written.
        /// </summary>
        public event AferBookDocumentTabChangedEventHandler AferBookDocumentTabChanged;
        protected virtual void OnAferBookDocumentTabChanged(ListEventArgs e) {
            if (AferBookDocumentTabChanged != null)
                AferBookDocumentTabChanged(this, e);
        }

        public event AfterCopyHandler AfterCopy;
        protected virtual void OnAfterCopy(ListEventArgs e) {
            if (AfterCopy != null)
                AfterCopy(this, e);
        }

        /// <summary>
        /// Raised after every archive toggle, whether the document was archived or restored.
        /// </summary>
        public event ArchiveStateChangedEventHandler ArchiveStateChanged;
        protected virtual void OnArchiveStateChanged(ListEventArgs e) {
            if (ArchiveStateChanged != null)
                ArchiveStateChanged(this, e);
        }
        #endregion

        #region subfunction : Test

        /// <summary>
        /// Opens the internal numbering dialog for the current document and refreshes the list only
        /// when the dialog returns true.
        /// </summary>
        private void Menu_Test_Click(object sender, EventArgs e) {
            if (TelriTro.Dialog.InternalNumbering.Show(Id)) {
                RefreshList(Id);
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container only on explicit disposal, then lets the
        /// base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
