/*
 * Records the payment of an advance invoice. Execute finds the parent estimate, order or invoice
 * of the advance's life cycle, then creates one sales journal entry per activity on the advance,
 * each with its VAT breakdown. It then opens either the single-journal or the multi-activity
 * payment dialog. If the dialog reports success, it copies the payment type onto the advance,
 * closes it, informs the user and runs the shared after-payment step.
 */
using System.Collections.Generic;
using static TelriTro.Dialog;
using System.Windows.Forms;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public partial class Advance
            {
                public partial class Payment
                {
                    // Déclenche l'interface de paiement d'un acompte
                    public static bool Execute(int _Id)
                    {
                        // Stays false when no parent document is found or the dialog does not
                        // confirm, and in that case the whole post-payment block is skipped.
                        bool result = false;

                        int LifeCycleId = GetLifeCycleId(_Id);
                        int BookDocumentId = GetBookDocumentParentId(LifeCycleId);

                        bool TVAEnabled = TVA.Enabled(_Id);

                        // A parent id of -1 skips every journal and dialog step, so Execute
                        // returns false without writing anything.
                        if (BookDocumentId != -1)
                        {
                            int CustomerId = GetCustomerId(_Id);
                            string PaymentMode = GetPaymentMode(_Id);
                            string Reference = GetFormatedRef(_Id);

                            // Ici recherche si plusieurs types d'activité : ceux-ci doivent être traités séparément pour la gestion de la comptabilité.
                            List<int> JournalIdList = new List<int>();

                            // Each activity is booked in its own journal entry, because the
                            // accounting treats activities separately; Commercial is BIC1 under
                            // another name, so each value is taken once.
                            foreach (Micro.Activity.Type Act in System.Linq.Enumerable.Distinct(System.Linq.Enumerable.Cast<Micro.Activity.Type>(System.Enum.GetValues(typeof(Micro.Activity.Type)))))
                            {
                                if (ContainActivity(_Id, Act))
                                {
                                    // TTC here is the advance's total for this activity only, so
                                    // each journal entry carries just its own share.
                                    decimal TTC = Calc.Total.TTC(_Id, Act);
                                    bool SAP = false;

                                    // The SAP flag comes from the parent document's lines, not
                                    // from the advance, so it is the same for every activity. When
                                    // set, it also gives the entry the "Acompte" label.
                                    if (Detail.ContainSAP(BookDocumentId))
                                    {
                                        SAP = true;
                                    }

                                    // The entry is dated now, tied to the customer and to the
                                    // advance itself, and carries the advance's formatted
                                    // reference and the title built by GetTitle.
                                    int JournalId = TelriTro.Journal.Add(
                                            true,
                                            false,
                                            CustomerId,
                                            -1,
                                            _Id,
                                            TelriTro.Journal.Type.Sale,
                                            System.DateTime.Now,
                                            TTC,
                                            PaymentMode,
                                            Reference,
                                            GetTitle(_Id),
                                            "",
                                            Act,
                                            SAP,
                                            0,
                                            "",
                                            SAP ? "Acompte" : "",
                                            TVAEnabled,
                                            false,
                                            System.DateTime.Now,
                                            false,
                                            System.DateTime.Now);
                                    JournalIdList.Add(JournalId);

                                    // Enregistrer le détail de la TVA
                                    var TVARateList = TVA.GetRateList(_Id, true, false, Act);
                                    foreach (decimal Rate in TVARateList)
                                    {
                                        decimal HT = Calc.Total.HT(_Id, Rate, Act);
                                        decimal TTC1 = Calc.Total.TTC(_Id, Rate, Act);

                                        // Each rate gets a journal value built from its HT amount.
                                        // The TTC the journal then derives is compared with the
                                        // document's own TTC for that rate.
                                        int JVId = TelriTro.Journal.JournalValue.Add(true, JournalId, HT, Rate, 1000);

                                        decimal JTTC = TelriTro.Journal.JournalValue.GetTTCAmount(true, JVId);

                                        // Only a gap of exactly one cent triggers a correction. If
                                        // the journal is higher than the document, the rounding
                                        // value becomes 100; if lower, 10000. For example, journal
                                        // 120.01 against document 120.00 gives 100. A zero or
                                        // larger gap keeps the 1000 given at creation.
                                        if (System.Math.Abs(JTTC - TTC1) == 0.01m)
                                        {
                                            int Arrondi = 1000;

                                            if (JTTC > TTC1)
                                                Arrondi = 100;
                                            else
                                            if (JTTC < TTC1)
                                                Arrondi = 10000;

                                            TelriTro.Journal.JournalValue.SetVatRound(true, JVId, Arrondi);
                                        }
                                    }
                                }
                            }

                            // Exactly one journal entry goes to the standard payment dialog; any
                            // other count goes to the multi-activity dialog with all the ids.
                            if (JournalIdList.Count == 1)
                            {
                                // Payer la facture
                                result = TelriTro.Dialog.EnterSalesBookDocumentPayment.Show(
                                    JournalIdList[0],
                                    _Id,
                                    true,
                                    true,
                                    true);
                            }
                            else
                            {
                                // Payer la facture
                                result = TelriTro.Dialog.BookDocumentMultiActivityAdvancePayment.Show(JournalIdList.ToArray(), _Id);
                            }
                        }

                        // On success, the most recent positive payment supplies the payment type
                        // stored as the advance's terms of payment. The advance is then closed if
                        // it is not already, and the after-payment step runs last.
                        if (result)
                        {
                            // Mettre à jour le type de paiement
                            int PayId = Sales.BookDocument.GetLastPaymentId(
                                _Id,
                                Types.Amount.Positive,
                                true);

                            DataBaseLib.DB.Direct.SetField(
                                "BOOKDOCUMENT", "TermsOfPayment", _Id,
                                TelriTro.Journal.GetPaymentType(PayId));

                            // Marquer la pièce comme réglée et la verrouiller
                            if (!Close.Get(_Id)) Close.Set(_Id);

                            MessageBox.Show(
                                "Le paiement de la " +
                                Sales.BookDocument.GetFormatedRef(_Id) + " a bien été enregistré."
                                + "\r\n\r\nLa " +
                                Sales.BookDocument.GetFormatedRef(_Id) + " a été validée.",
                                "Information",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);

                            Sales.Payment.AfterBookDocumentPayment(_Id);
                        }

                        return result;
                    }
                }
            }
        }
    }
}
