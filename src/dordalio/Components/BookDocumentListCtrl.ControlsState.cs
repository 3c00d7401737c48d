/*
 * Works out, from the list's document type and the first selected grid row, which actions on sales
 * documents are shown and enabled, and then lays out the button bar. ControlsState reads the row's
 * flags and balances and can ask TelriTro.Sales.BookDocument for linked documents in the same life
 * cycle. It writes the results into a set of Control*State objects, which act as the single source
 * of truth. It then lowers them by the Active*ControlState switches and copies them onto the
 * optional external controls and the Btn_* toolbar buttons. ControlsSize resizes one grid column
 * and right-aligns Pan_ButtonBar against the tabs using the width ControlsState computed, so it
 * should run after ControlsState.
 */
namespace dordalio.Components
{
    public partial class BookDocumentListCtrl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Recomputes every action state from scratch on each call, so later blocks deliberately
        /// overwrite earlier ones. The order of blocks below is part of the result.
        /// </summary>
        private void ControlsState()
        {
            // Adding is blocked on the advance-invoice list. It is also blocked when the grid is
            // empty, no customer is chosen (CustomerId is -1) and the list is set to stay empty
            // without a customer. For example, with 0 rows, CustomerId -1 and
            // EmptyIfNoSelectedCustomer true, Add is disabled; with 3 rows it is enabled.
            if (BookDocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice || (Grid_List.Rows.Count == 0 && CustomerId == -1 && EmptyIfNoSelectedCustomer))
                ControlAddState.Enabled = false;
            else
                ControlAddState.Enabled = true;

            // Reinitialise les états des controls liées aux lignes du contrôle de liste
            if (Grid_List.Rows.Count > 0 && Grid_List.SelectedRows.Count > 0)
            {
                int pId = GetId();
                // The grid must expose these named columns. A missing name throws on the cell
                // lookup, and a DBNull cell value makes Convert.ToBoolean, ToInt32 or ToDecimal
                // throw an InvalidCastException.
                bool pTVA = System.Convert.ToBoolean(Grid_List.SelectedRows[0].Cells["TVA"].Value);
                bool pClose = System.Convert.ToBoolean(Grid_List.SelectedRows[0].Cells["Close"].Value);
                bool pArchived = System.Convert.ToBoolean(Grid_List.SelectedRows[0].Cells["Archived"].Value);
                int pCreditID = System.Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Id_Credit"].Value);
                decimal pTotalTTC = System.Convert.ToDecimal(Grid_List.SelectedRows[0].Cells["BookDocumentBalanceTTC"].Value);
                decimal pSelfTotalTTC = System.Convert.ToDecimal(Grid_List.SelectedRows[0].Cells["BookDocumentSelfBalanceTTC"].Value);
                decimal pNoZeroBaseSelfTotalTTC = System.Convert.ToDecimal(Grid_List.SelectedRows[0].Cells["BookDocumentNoZeroBaseSelfBalanceTTC"].Value);

                // BookDocumentType is the list's type, while SelectedDocumentType is the row's own
                // stored type, cast from its integer value. Several rules below test one and
                // several test the other.
                SelectedDocumentType = (TelriTro.Sales.BookDocument.Type)System.Convert.ToInt32(Grid_List.SelectedRows[0].Cells["DocumentType"].Value);

                // Affichage state controle edition / visualition
                if (pClose || BookDocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice)
                {
                    ControlEditState.Visible = false;
                    ControlEditState.Enabled = false;
                    ControlShowState.Visible = true;
                    ControlShowState.Enabled = true;
                }
                else
                {
                    ControlEditState.Visible = true;
                    ControlEditState.Enabled = true;
                    ControlShowState.Visible = false;
                    ControlShowState.Enabled = false;
                }

                // These actions only need a selected row, so they are switched on here. The no-row
                // branch at the end switches them off again.
                ControlLifeCycleState.Enabled = true;
                ControlDeleteState.Enabled = true;
                ControlEmailState.Enabled = true;

                // Only estimates, orders and invoices can be copied. For other types the entry is
                // only hidden, so its Enabled value is left as it was.
                if (SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Estimate ||
                    SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Order ||
                    SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Invoice)
                {
                    ControlCopyState.Visible = true;
                    ControlCopyState.Enabled = true;
                }
                else
                    ControlCopyState.Visible = false;

                ControlExportState.Enabled = true;
                ControlExportPdfState.Enabled = true;
                ControlReportFichState.Enabled = true;
                ControlReportListState.Enabled = true;

                // Affichage controles stat Clotûrer / déclotûrer - Acompte
                ControlCloseSeparatorState.Visible = true;
                // Close and unlock are first derived from pClose, so a closed row shows unlock and
                // an open row shows close. The advance-invoice list then hides the close group
                // entirely.
                ControlCloseState.Visible = !pClose;
                ControlCloseState.Enabled = !pClose;
                ControlUnLockState.Visible = pClose;
                if (BookDocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice)
                {
                    ControlCloseSeparatorState.Visible = false;
                    ControlCloseState.Visible = false;
                    ControlUnLockState.Visible = false;
                }

                // Affichage state paiements de liste et ligne
                ControlPaymentSeparatorState.Visible = true;
                // Starts from a default where standard and advance payment are shown and refund is
                // hidden. All three are enabled, and the generic advance-payment label is restored
                // so the wording set for an advance-invoice row does not carry over to the next
                // row.
                ControlPaymentState.Visible = true;
                ControlAdvanceInvoicePaymentState.Visible = true;
                ControlRePaymentState.Visible = false;

                ControlPaymentState.Enabled = true;
                ControlAdvanceInvoicePaymentState.Enabled = true;
                ControlRePaymentState.Enabled = true;
                Menu_AdvanceInvoicePayment.Text = "Paiement d'un aco&mpte";
                Menu_Btn_Payment_AdvanceInvoicePayment.Text = "Paiement d'un aco&mpte";

                // On an advance-invoice row, the payment menu is reduced to paying that advance,
                // using the specific label, while the row is open or its own balance is non-zero.
                // A closed row with a self balance of 0 has nothing left to pay, so the whole
                // payment group is hidden.
                if (SelectedDocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice)
                {
					if (!pClose || pSelfTotalTTC != 0)
					{
						ControlPaymentState.Visible = false;
						ControlRePaymentState.Visible = false;
						ControlAdvanceInvoicePaymentState.Enabled = true;
						ControlAdvanceInvoicePaymentState.Visible = true;
						Menu_AdvanceInvoicePayment.Text = "Paiement de l'aco&mpte";
						Menu_Btn_Payment_AdvanceInvoicePayment.Text = "Paiement de l'aco&mpte";
					}
					else
					{
						ControlPaymentSeparatorState.Visible = false;
						ControlPaymentState.Visible = false;
						ControlPaymentState.Enabled = false;
						ControlAdvanceInvoicePaymentState.Visible = false;
						ControlAdvanceInvoicePaymentState.Enabled = false;
						ControlRePaymentState.Visible = false;
					}
                }

                // On the credit list, only the refund entry is offered, and it stays enabled only
                // while the credit is open. The balance check below can still disable it.
                if (BookDocumentType == TelriTro.Sales.BookDocument.Type.Credit)
                {
                    ControlPaymentSeparatorState.Visible = true;
                    ControlPaymentState.Visible = false;
                    ControlAdvanceInvoicePaymentState.Visible = false;
                    ControlRePaymentState.Visible = true;
                    ControlRePaymentState.Enabled = !pClose;
                }

                // Disables all payments when nothing is owed. That means a total balance of 0 or
                // more on ordinary documents, a self balance of 0 or more on an advance invoice,
                // or a no-zero-base self balance of exactly 0 on a credit. For example, an invoice
                // at -120 keeps payment enabled, while at 0 it is disabled.
                if ((SelectedDocumentType != TelriTro.Sales.BookDocument.Type.AdvanceInvoice &&
                    SelectedDocumentType != TelriTro.Sales.BookDocument.Type.Credit &&
                    pTotalTTC >= 0) ||
                    (SelectedDocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice && pSelfTotalTTC >= 0) ||
                    (SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Credit && pNoZeroBaseSelfTotalTTC == 0))
                {
                    ControlPaymentState.Enabled = false;
                    ControlAdvanceInvoicePaymentState.Enabled = false;
                    ControlRePaymentState.Enabled = false;
                }

                // A row that carries a credit id other than -1 is already linked to a credit.
                // Payments are therefore disabled and the refund entry is hidden.
                if (pCreditID != -1)
                {
                    ControlPaymentState.Enabled = false;
                    ControlAdvanceInvoicePaymentState.Enabled = false;
                    ControlRePaymentState.Visible = false;
                }

                // Affichage controle state transfert / etablir
                int lOrderID = -1;
                // These ids stay -1 unless the lookup below finds a linked order or invoice in the
                // row's life cycle, and -1 means none was found.
                int lInvoiceID = -1;
                if (BookDocumentType == TelriTro.Sales.BookDocument.Type.Estimate)
                {
                    ControlToOrderState.Visible = true;
                    ControlToInvoiceState.Visible = true;
                    lOrderID = TelriTro.Sales.BookDocument.GetIdFromLifeCycleId(System.Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Id_LifeCycle"].Value), TelriTro.Sales.BookDocument.Type.Order, true);
                    lInvoiceID = TelriTro.Sales.BookDocument.GetIdFromLifeCycleId(System.Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Id_LifeCycle"].Value), TelriTro.Sales.BookDocument.Type.Invoice, true);
                    // From an estimate, an order can only be made when no order and no invoice
                    // exist yet, while an invoice can be made as long as no invoice exists. For
                    // example, with order 12 and invoice -1, To Order is disabled and To Invoice
                    // is enabled.
                    if (lOrderID == -1 && lInvoiceID == -1)
                        ControlToOrderState.Enabled = true;
                    else
                        ControlToOrderState.Enabled = false;
                    if (lInvoiceID == -1)
                        ControlToInvoiceState.Enabled = true;
                    else
                        ControlToInvoiceState.Enabled = false;
                }
                else if (BookDocumentType == TelriTro.Sales.BookDocument.Type.Order)
                {
                    ControlToOrderState.Visible = false;
                    ControlToInvoiceState.Visible = true;
                    // This lookup omits the third argument used in the estimate branch, so the
                    // library's default applies to it.
                    lInvoiceID = TelriTro.Sales.BookDocument.GetIdFromLifeCycleId(System.Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Id_LifeCycle"].Value), TelriTro.Sales.BookDocument.Type.Invoice);
                    if (lInvoiceID == -1)
                        ControlToInvoiceState.Enabled = true;
                    else
                        ControlToInvoiceState.Enabled = false;
                    if (lInvoiceID != -1)
                    {
                        ControlUnLockState.Visible = false;
                    }
                }
                else
                {
                    ControlToOrderState.Visible = false;
                    ControlToInvoiceState.Visible = false;
                }

                // A negative total balance on an estimate, order or invoice offers turning it into
                // an advance invoice. For example, -300 shows the entry and 0 hides it.
                if (pTotalTTC < 0 &&
                    (SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Estimate ||
                    SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Order ||
                    SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Invoice))
                {
                    ControlToAdvanceInvoiceState.Visible = true;
                    ControlToAdvanceInvoiceState.Enabled = true;
                }
                else
                {
                    ControlToAdvanceInvoiceState.Visible = false;
                }

                // Credits can be made from the invoice and advance-invoice lists. The entry is
                // enabled only when GetCreditId(Id) returns -1, that is, when no credit is found
                // for that id.
                if (BookDocumentType == TelriTro.Sales.BookDocument.Type.Invoice)
                {
                    if (TelriTro.Sales.BookDocument.GetCreditId(Id) == -1)
                        ControlToCreditState.Enabled = true;
                    else
                        ControlToCreditState.Enabled = false;
                    ControlToCreditState.Visible = true;
                }
                else if (BookDocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice)
                {
                    if (TelriTro.Sales.BookDocument.GetCreditId(Id) == -1)
                        ControlToCreditState.Enabled = true;
                    else
                        ControlToCreditState.Enabled = false;
                    ControlToCreditState.Visible = true;
                }
                else
                {
                    ControlToCreditState.Enabled = false;
                    ControlToCreditState.Visible = false;
                }

                if (BookDocumentType == TelriTro.Sales.BookDocument.Type.Order)
                    ControlDeliveryState.Visible = true;
                else
                    ControlDeliveryState.Visible = false;
                // The delivery separator follows the delivery entry, so it appears only on the
                // order list.
                ControlDeliverySeparatorState.Visible = ControlDeliveryState.Visible;

                // The delivery list has no transfer or payment actions, so these are forced off
                // after the earlier payment rules.
                if (BookDocumentType == TelriTro.Sales.BookDocument.Type.Delivery)
                {
                    ControlToOrderState.Visible = false;
                    ControlToInvoiceState.Visible = false;
                    ControlPaymentSeparatorState.Visible = false;
                    ControlPaymentState.Visible = false;
                    ControlPaymentState.Enabled = false;
                    ControlAdvanceInvoicePaymentState.Visible = false;
                    ControlAdvanceInvoicePaymentState.Enabled = false;
                    ControlRePaymentState.Visible = false;
                    ControlRePaymentState.Enabled = false;
                }

                if (TelriTro.Sales.BookDocument.Detail.ContainSAP(pId))
                {
                }

                // Archiving only applies to closed rows. A closed row shows archive or unarchive
                // according to its archived flag, and an open row shows neither.
                if (pClose)
                {
                    if (pArchived)
                    {
                        ControlArchiveState.Visible = false;
                        ControlUnArchiveState.Visible = true;
                    }
                    else
                    {
                        ControlArchiveState.Visible = true;
                        ControlUnArchiveState.Visible = false;
                    }
                }
                else
                {
                    ControlArchiveState.Visible = false;
                    ControlUnArchiveState.Visible = false;
                }

                // Unlock is reset here, so from this point only the rule below can show it. The
                // close entry is likewise recomputed from pClose alone, which replaces the earlier
                // advance-invoice hiding.
                ControlUnLockState.Visible = false;

                if (!pClose)
                {
                    ControlCloseState.Visible = true;
                }
                else
                {
                    ControlCloseState.Visible = false;
                }

                // Unlock is offered only on closed, unarchived estimates, orders and deliveries,
                // and on invoices and credits whose TVA flag is false. For example, a closed
                // invoice with TVA true keeps both close and unlock hidden.
                if (!pArchived)
                {
                    if (SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Estimate || 
                        SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Order || 
                        SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Delivery ||
                        (SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Invoice && !pTVA) ||
                        (SelectedDocumentType == TelriTro.Sales.BookDocument.Type.Credit && !pTVA)
                        )
                    {
                        if (pClose)
                        {
                            ControlCloseState.Visible = false;
                            ControlUnLockState.Visible = true;
                            ControlUnLockState.Enabled = true;
                        }
                    }
                }

                // Archived rows lose every transfer and payment action, whatever the rules above
                // decided.
                if (pArchived)
                {
                    ControlToCreditState.Visible = false;
                    ControlToOrderState.Visible = false;
                    ControlToInvoiceState.Visible = false;
                    ControlToAdvanceInvoiceState.Visible = false;
                    ControlPaymentState.Visible = false;
                    ControlAdvanceInvoicePaymentState.Visible = false;
                    ControlRePaymentState.Visible = false;
                }
            }
            else
            {
                // With no row or no selection, every row-dependent action is disabled or hidden.
                // Close stays visible but disabled, and Add keeps the value set at the top.
                ControlEditState.Enabled = false;
                ControlShowState.Enabled = false;
                ControlLifeCycleState.Enabled = false;
                ControlDeleteState.Enabled = false;
                ControlDeliveryState.Visible = false;
                ControlToOrderState.Enabled = false;
                ControlToInvoiceState.Enabled = false;
                ControlToAdvanceInvoiceState.Enabled = false;
                ControlPaymentState.Enabled = false;
                ControlAdvanceInvoicePaymentState.Enabled = false;
                ControlRePaymentState.Enabled = false;
                ControlToCreditState.Visible = false;
                ControlCloseState.Enabled = false;
                ControlCloseState.Visible = true;
                ControlUnLockState.Visible = false;
                ControlCopyState.Enabled = false;
                ControlExportState.Enabled = false;
                ControlExportPdfState.Enabled = false;
                ControlEmailState.Enabled = false;
                ControlReportFichState.Enabled = false;
                ControlReportListState.Enabled = false;

                ControlArchiveState.Visible = false;
                ControlUnArchiveState.Visible = false;
            }

            // The Active*ControlState switches can only hide an entry. They never re-show it or
            // change its Enabled value, so a switched-off feature stays hidden whatever the row
            // state.
            if (!ActiveAddControlState)
                ControlAddState.Visible = false;
            if (!ActiveEditControlState)
                ControlEditState.Visible = false;
            if (!ActiveShowControlState)
                ControlShowState.Visible = false;
            if (!ActiveDeleteControlState)
                ControlDeleteState.Visible = false;
            if (!ActiveLifeCycleControlState)
                ControlLifeCycleState.Visible = false;
            if (!ActivePaymentControlState)
                ControlPaymentState.Visible = false;
            if (!ActiveAdvanceInvoicePaymentControlState)
                ControlAdvanceInvoicePaymentState.Visible = false;
            if (!ActiveRePaymentControlState)
                ControlRePaymentState.Visible = false;
            if (!ActiveCloseControlState)
                ControlCloseState.Visible = false;
            if (!ActiveUnLockControlState)
                ControlUnLockState.Visible = false;
            if (!ActiveToOrderControlState)
                ControlToOrderState.Visible = false;
            if (!ActiveToInvoiceControlState)
                ControlToInvoiceState.Visible = false;
            if (!ActiveCopyControlState)
                ControlCopyState.Visible = false;
            if (!ActiveEmailControlState)
                ControlEmailState.Visible = false;
            if (!ActiveReportListControlState)
                ControlReportListState.Visible = false;
            if (!ActiveReportFichControlState)
                ControlReportFichState.Visible = false;
            if (!ActivePaymentSeparatorControlState)
                ControlPaymentSeparatorState.Visible = false;
            if (!ActiveCloseSeparatorControlState)
                ControlCloseSeparatorState.Visible = false;

            // Mirrors each state onto external controls that may not be attached. Each null
            // control is skipped.
            if (ControlAdd != null)
            {
                ControlAdd.Enabled = ControlAddState.Enabled;
                ControlAdd.Visible = ControlAddState.Visible;
            }
            if (ControlEdit != null)
            {
                ControlEdit.Enabled = ControlEditState.Enabled;
                ControlEdit.Visible = ControlEditState.Visible;
            }
            if (ControlShow != null)
            {
                ControlShow.Enabled = ControlShowState.Enabled;
                ControlShow.Visible = ControlShowState.Visible;
            }
            if (ControlDelete != null)
            {
                ControlDelete.Enabled = ControlDeleteState.Enabled;
                ControlDelete.Visible = ControlDeleteState.Visible;
            }
            if (ControlLifeCycle != null)
            {
                ControlLifeCycle.Enabled = ControlLifeCycleState.Enabled;
                ControlLifeCycle.Visible = ControlLifeCycleState.Visible;
            }
            if (ControlPayment != null)
            {
                // The single payment control stands for all three payment kinds. It is enabled if
                // any of them is enabled, and its visibility is not touched here.
                if (ControlPaymentState.Enabled || ControlAdvanceInvoicePaymentState.Enabled || ControlRePaymentState.Enabled)
                    ControlPayment.Enabled = true;
                else
                    ControlPayment.Enabled = false;
            }
            if (ControlMenuPayment != null)
            {
                ControlMenuPayment.Enabled = ControlPaymentState.Enabled;
                ControlMenuPayment.Visible = ControlPaymentState.Visible;
            }
            if (ControlMenuAdvanceInvoicePayment != null)
            {
                ControlMenuAdvanceInvoicePayment.Enabled = ControlAdvanceInvoicePaymentState.Enabled;
                ControlMenuAdvanceInvoicePayment.Visible = ControlAdvanceInvoicePaymentState.Visible;
            }
            if (ControlMenuRePayment != null)
            {
                ControlMenuRePayment.Enabled = ControlRePaymentState.Enabled;
                ControlMenuRePayment.Visible = ControlRePaymentState.Visible;
            }
            if (ControlMenuClose != null)
            {
                ControlMenuClose.Enabled = ControlCloseState.Enabled;
                ControlMenuClose.Visible = ControlCloseState.Visible;
            }
            if (ControlClose != null)
            {
                ControlClose.Enabled = ControlCloseState.Enabled;
                ControlClose.Visible = ControlCloseState.Visible;
            }
            if (ControlMenuUnLock != null)
            {
                ControlMenuUnLock.Enabled = ControlUnLockState.Enabled;
                ControlMenuUnLock.Visible = ControlUnLockState.Visible;
            }
            if (ControlArchive != null)
            {
                ControlArchive.Enabled = ControlArchiveState.Enabled;
                ControlArchive.Visible = ControlArchiveState.Visible;
            }
            if (ControlUnArchive != null)
            {
                ControlUnArchive.Enabled = ControlUnArchiveState.Enabled;
                ControlUnArchive.Visible = ControlUnArchiveState.Visible;
            }
            if (ControlProduce != null)
            {
                // The produce control groups To Order and To Invoice. It is enabled if either is
                // enabled and visible if either is visible. To Advance Invoice and To Credit are
                // not part of it.
                if (ControlToOrderState.Enabled || ControlToInvoiceState.Enabled)
                    ControlProduce.Enabled = true;
                else
                    ControlProduce.Enabled = false;
                if (ControlToOrderState.Visible || ControlToInvoiceState.Visible)
                    ControlProduce.Visible = true;
                else
                    ControlProduce.Visible = false;
            }
            if (ControlMenuToOrder != null)
            {
                ControlMenuToOrder.Enabled = ControlToOrderState.Enabled;
                ControlMenuToOrder.Visible = ControlToOrderState.Visible;
            }
            if (ControlMenuToInvoice != null)
            {
                ControlMenuToInvoice.Enabled = ControlToInvoiceState.Enabled;
                ControlMenuToInvoice.Visible = ControlToInvoiceState.Visible;
            }
            if (ControlMenuToAdvanceInvoice != null)
            {
                ControlMenuToAdvanceInvoice.Enabled = ControlToAdvanceInvoiceState.Enabled;
                ControlMenuToAdvanceInvoice.Visible = ControlToAdvanceInvoiceState.Visible;
            }
            if (ControlMenuToCredit != null)
            {
                ControlMenuToCredit.Enabled = ControlToCreditState.Enabled;
                ControlMenuToCredit.Visible = ControlToCreditState.Visible;
            }
            if (ControlCopy != null)
            {
                ControlCopy.Enabled = ControlCopyState.Enabled;
                ControlCopy.Visible = ControlCopyState.Visible;
            }
            if (ControlEmail != null)
            {
                ControlEmail.Enabled = ControlEmailState.Enabled;
                ControlEmail.Visible = ControlEmailState.Visible;
            }
            if (ControlExport != null)
            {
                ControlExport.Enabled = ControlExportState.Enabled;
                ControlExport.Visible = ControlExportState.Visible;
            }
            if (ControlExportPdf != null)
            {
                ControlExportPdf.Enabled = ControlExportPdfState.Enabled;
                ControlExportPdf.Visible = ControlExportPdfState.Visible;
            }
            if (ControlMenuPrintList != null)
            {
                ControlMenuPrintList.Enabled = ControlReportListState.Enabled;
                ControlMenuPrintList.Visible = ControlReportListState.Visible;
            }
            if (ControlPrintList != null)
            {
                ControlPrintList.Enabled = ControlReportListState.Enabled;
                ControlPrintList.Visible = ControlReportListState.Visible;
            }
            if (ControlMenuPrintFich != null)
            {
                ControlMenuPrintFich.Enabled = ControlReportFichState.Enabled;
                ControlMenuPrintFich.Visible = ControlReportFichState.Visible;
            }
            if (ControlPrintFich != null)
            {
                ControlPrintFich.Enabled = ControlReportFichState.Enabled;
                ControlPrintFich.Visible = ControlReportFichState.Visible;
            }

            Btn_Add.Enabled = ControlAddState.Enabled;
            Btn_Add.Visible = ControlAddState.Visible;
            // Tag "1" marks a visible toolbar button and "0" a hidden one. The same pattern is
            // used for every button below.
            Btn_Add.Tag = ControlAddState.Visible ? "1" : "0";

            // One button serves both edit and view. It is always shown, is enabled when either
            // mode is, and is checked when the view-only state is hidden, which means the edit
            // mode.
            Btn_Edit.Enabled = ControlEditState.Enabled || ControlShowState.Enabled;
            Btn_Edit.Visible = true;
            Btn_Edit.Checked = !ControlShowState.Visible;
            Btn_Edit.Tag = ControlEditState.Visible ? "1" : "0";

            Btn_Delete.Enabled = ControlDeleteState.Enabled;
            Btn_Delete.Visible = ControlDeleteState.Visible;
            Btn_Delete.Tag = ControlDeleteState.Visible ? "1" : "0";

            Btn_LifeCycle.Enabled = ControlLifeCycleState.Enabled;
            Btn_LifeCycle.Visible = ControlLifeCycleState.Visible;
            Btn_LifeCycle.Tag = ControlLifeCycleState.Visible ? "1" : "0";

            // Like the external payment control, the toolbar payment button aggregates the three
            // payment states for both Enabled and Visible.
            if (ControlPaymentState.Enabled || ControlAdvanceInvoicePaymentState.Enabled || ControlRePaymentState.Enabled)
                Btn_Payment.Enabled = true;
            else
                Btn_Payment.Enabled = false;
            if (ControlPaymentState.Visible || ControlAdvanceInvoicePaymentState.Visible || ControlRePaymentState.Visible)
            {
                Btn_Payment.Visible = true;
                Btn_Payment.Tag = "1";
            }
            else
            {
                Btn_Payment.Visible = false;
                Btn_Payment.Tag = "0";
            }

            if (ControlToOrderState.Enabled || ControlToInvoiceState.Enabled)
                Btn_Produce.Enabled = true;
            else
                Btn_Produce.Enabled = false;
            if (ControlToOrderState.Visible || ControlToInvoiceState.Visible)
            {
                Btn_Produce.Visible = true;
                Btn_Produce.Tag = "1";
            }
            else
            {
                Btn_Produce.Visible = false;
                Btn_Produce.Tag = "0";
            }

            Btn_Email.Enabled = ControlEmailState.Enabled;
            Btn_Email.Visible = ControlEmailState.Visible;
            Btn_Email.Tag = ControlEmailState.Visible ? "1" : "0";

            Btn_Close.Enabled = ControlCloseState.Enabled;
            Btn_Close.Visible = ControlCloseState.Visible;
            Btn_Close.Tag = ControlCloseState.Visible ? "1" : "0";

            // Archive and unarchive share this toggle button. It takes the Enabled value of
            // whichever state is visible, shows if either is visible, and is checked when the row
            // is archived. This is why Btn_UnArchive is always kept hidden below.
            Btn_Archive.Enabled = ControlUnArchiveState.Visible ? ControlUnArchiveState.Enabled : ControlArchiveState.Enabled;
            Btn_Archive.Visible = ControlArchiveState.Visible || ControlUnArchiveState.Visible;
            Btn_Archive.Checked = ControlUnArchiveState.Visible;
            Btn_Archive.Tag = Btn_Archive.Visible ? "1" : "0";

            Btn_UnArchive.Enabled = ControlUnArchiveState.Enabled;
            Btn_UnArchive.Visible = false;
            Btn_UnArchive.Tag = "0";

            Btn_Pdf.Enabled = ControlExportPdfState.Enabled;
            Btn_Pdf.Visible = ControlExportPdfState.Visible;
            Btn_Pdf.Tag = ControlExportPdfState.Visible ? "1" : "0";

            Btn_Report.Enabled = ControlReportFichState.Enabled;
            Btn_Report.Visible = ControlReportFichState.Visible;
            Btn_Report.Tag = ControlReportFichState.Visible ? "1" : "0";

            // In tab mode, the bar width is a scaled base plus the width of each visible child
            // that has a Tag. For example, if the scaled base is 28 and two visible tagged buttons
            // are 24 and 30 wide, the width becomes 82.
            if (ButtonBarInTabsType)
            {
                Pan_ButtonBar.Width = GfxLib.Screen.Scale.Factor.ToInt(28);
                for (int i = 0; i < PanMod_ButtonBar.Controls.Count; i++)
                {
                    if (PanMod_ButtonBar.Controls[i].Tag != null)
                    {
                        if (PanMod_ButtonBar.Controls[i].Visible)
                        {
                            Pan_ButtonBar.Width += PanMod_ButtonBar.Controls[i].Width;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Sizes the grid and positions the button bar. It depends on Pan_ButtonBar.Width, which
        /// ControlsState sets in tab mode.
        /// </summary>
        private void ControlsSize()
        {
            // Column resizing needs live data, so it is skipped in the designer, when the database
            // is closed, when the query has no table, or when that table lacks the
            // AdjustedColumnSize column.
            if (!DesignMode)
            {
                if (DataBaseLib.DB.Connection.DBIsOpen())
                {
                    if (Query_List.DataSet.Tables.Count > 0)
                        if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
                            DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
                }
            }
            // Keeps the bar 10 pixels below the top of the tabs and flush with their right edge. A
            // wider bar computed in ControlsState therefore moves it further left.
            Pan_ButtonBar.Top = TabsCtrl_DocumentType.Top + 10;
            Pan_ButtonBar.Left = TabsCtrl_DocumentType.Width - Pan_ButtonBar.Width;
        }
    }

}
