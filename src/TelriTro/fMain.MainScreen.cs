using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using AppLib;
using NetLib;
using SLib;
using static TelriTro.Types;
using CommonLib;

namespace TelriTro
{
    public partial class fMain : Form
    {
        #region Book Document
        /// <summary>
        /// Ajout d'un document de vente.
        /// </summary>
        private void Btn_Add_BookDocument_Click(object sender, EventArgs e)
        {
            // Variable
            int Id = -1;
            // Defaults to type 1 when the sender is not a flat button, for example when the
            // handler is called from code. Otherwise the button's Tag must hold an integer
            // document type, or Convert throws.
            int BookDocumentTypeInt = 1;

            // Gestion du type de document au niveau de la tag du bouton  cliqué.
            if (sender is MiscCtrl.WebFlatBtn) BookDocumentTypeInt = Convert.ToInt32(((MiscCtrl.WebFlatBtn)sender).Tag);
            Sales.BookDocument.Type BookDocumentType = (Sales.BookDocument.Type)BookDocumentTypeInt;

            // Appel du formulaire d'ajout.
            if (Dialog.BookDocumentForm.Show(ref Id, BookDocumentType))
            {
                // Modification du type de document pour le type sélectionné (si nécessaire)
                if (BookDocumentListCtrl.BookDocumentType != BookDocumentType) { BookDocumentListCtrl.SetBookDocumentType(BookDocumentType); }

                // Rafrai de la liste.
                BookDocumentListCtrl.RefreshList(Id);
                // The fourth flag stays false here, unlike the full refresh after entering a sales
                // journal.
                RefreshMainForm(true, true, true, false, true, true);
            }
        }
        #endregion

        #region Sales

        /// <summary>
        /// Ajout d'un journal des ventes.
        /// </summary>
        private void Btn_Add_Sale_Click(object sender, EventArgs e)
        {
            // Variables
            int IdSale = -1;

            // Création du livre des ventes pour l'exercice en cours ... ( idSale récup par réfrence )
            if (Sales.Book.NewPayment(ref IdSale))
            {
                // Lancement du formulaire d'écriture du journal des ventes.
                Dialog.EnterJournalBookList.Sale.Show(IdSale);

                // Tout réactualiser.
                RefreshMainForm(true, true, true, true, true, true);
            }
        }

        #endregion Sales

        #region Expense

        /// <summary>
        /// Ajout d'un journal d'achat.
        /// </summary>
        private void Btn_Add_Purchases_Click(object sender, EventArgs e)
        {
            // Variables
            int Id = -1;

            // Sélection d'un fournisseur.
            if (Dialog.EnterPurchasesBook.Show(ref Id, true))
            {
                // Appel du formulaire d'écriture du Journal d'Achat.
                Dialog.EnterJournalBookList.Purchase.Show(Id);

                // Actualisation des dates modifiées.
                RefreshAllMainForm();
            }
        }

        #endregion Expense

        #region Button : Gestion de l'alarme de facturation

        /// <summary>
        /// (Re)Calcul l'état du bouton d'ouverture de l'alarme de facturation
        /// </summary>
        private void RefreshAlarmBtnState()
        {
            int CountDevis = Sales.BookDocument.GetAlarmCount(Sales.BookDocument.Type.Estimate);
            int CountOrder = Sales.BookDocument.GetAlarmCount(Sales.BookDocument.Type.Order);
            int CountInvoice = Sales.BookDocument.GetAlarmCount(Sales.BookDocument.Type.Invoice);

            // Only "Commande" and "Facture" take a plural "s", and they do so for any count above
            // zero.
            Btn_BookDocument_Alarm.Text2 = CountDevis.ToString() + " Devis - " + CountOrder.ToString() + " Commande" + ((CountOrder > 0) ? "s" : "") + " - " + CountInvoice.ToString() + " Facture" + ((CountInvoice > 0) ? "s" : "");
            // The button is enabled only when at least one quote, order or invoice is pending.
            if ((CountDevis + CountOrder + CountInvoice) > 0)
            {
                Btn_BookDocument_Alarm.Enabled = true;
            }
            else { Btn_BookDocument_Alarm.Enabled = false; }
        }

        private void Btn_BookDocument_Alarm_Click(object sender, EventArgs e)
        {
            // Ouverture de la liste.
            Dialog.AlarmList.Show();

            // Actualisation des dates modifiées.
            RefreshAllMainForm();
        }

        #endregion Button : Gestion de l'alarme de facturation

        #region BookDocument & Sales

        /// <summary>
        /// Méthode appelée après un ajout ou une modification d'une document de vente / ou règlement client.
        /// </summary>
        private void BookDocumentListCtrl_AfterEvent(object sender, global::dordalio.Components.BookDocumentListCtrl.ListEventArgs e)
        {
            // Réactualisation des agrégats : Livre des ventes et alarme de facturation.
            RefreshMainForm(true, true, true, false, true, true);
        }

        private void BookDocumentListCtrl_AferBookDocumentTabChanged(object sender, global::dordalio.Components.BookDocumentListCtrl.ListEventArgs e)
        {
        }
        #endregion BookDocument & Sales

        #region Plafond pour le graphique de la micro-entreprise : configuration

        /// <summary>
        /// Affichage du menu de sélection du plafond de CA à demmander.
        /// </summary>
        private void Btn_ChartLimitConfig_MouseClick(object sender, MouseEventArgs e)
        {
            // Détermination de l'ouverture directe des paramètres de la micro-entreprise.
            bool OpenMicroParameters;
            {
                // Before 2018 there was no choice of ceiling to make, so the micro parameters open
                // directly.
                if (DateTime.Now.Year < 2018)                   // non applicable < 2018
                    OpenMicroParameters = true;
                else if (Btn_ChartLimitConfig.Tag != null && Btn_ChartLimitConfig.Tag.ToString().Equals("nomenu"))         // Pas d'option en mode mono activité
                    OpenMicroParameters = true;
                else OpenMicroParameters = Company.TVA.Enabled(-1) && Company.TVA.EnabledDate.Year < DateTime.Now.Year;  // Pas d'option si TVA active
            }

            if (OpenMicroParameters)
                Menu_Parameters_Micro_Click(sender, e);
            else CommonLib.WinForm.ShowMenu(0, Btn_ChartLimitConfig.Height, this, ContextMenu_ChartLimitConfig, e, PointToClient(Control.MousePosition).X, PointToClient(Control.MousePosition).Y);
        }

        /// <summary>
        /// Ouverture du submenu du bouton de configuration du plafond de CA.
        /// </summary>
        private void ContextMenu_ChartLimitConfig_Opening(object sender, CancelEventArgs e)
        {
            // The saved setting holds true for the regime ceiling and false for the VAT-exemption
            // ceiling. The two menu items are kept mutually exclusive from this single flag.
            bool IsCA = Properties.Interface.Display.MainForm.MainScreen.PieLimitCA.Get();
            ContextMenu_ChartLimitConfig_LimitCA.Checked = IsCA;
            ContextMenu_ChartLimitConfig_LimitTVA.Checked = !IsCA;
        }

        /// <summary>
        /// Une option du plafond de CA est sélectionnée.
        /// </summary>
        private void ContextMenu_ChartLimitConfig_Limit_Click(object sender, EventArgs e)
        {
            // Change le plafond à appliquer en fonction de l'option sélectionnée.
            if (((ToolStripMenuItem)sender).Name == "ContextMenu_ChartLimitConfig_LimitCA")
                Properties.Interface.Display.MainForm.MainScreen.PieLimitCA.Set(true);
            else Properties.Interface.Display.MainForm.MainScreen.PieLimitCA.Set(false);
            // The pie is rebuilt before the layout is recalculated, because the legends and labels
            // whose visibility it changes take part in the positioning.
            RefreshMicroPieChart();
            ControlsPosition();
        }
        #endregion Plafond pour le graphique de la micro-entreprise : configuration

        #region Afficher le graphique micro-entreprise ou le graphique de recap de mode de règlement
        /// <summary>
        /// Affichage des graphique
        /// </summary>
        private void Btn_ShowGraph_Click(object sender, EventArgs e)
        {
            // This toggles between the two views: if the limit pie is showing, the payment recap
            // is chosen, and otherwise the reverse. The choice is kept in Config.MainFormGraph.
            if (pieChartControl_Micro2.Visible)
            {
                Config.MainFormGraph = MainFormGraph.LiquidityRecap;
            }
            else
            {
                Config.MainFormGraph = MainFormGraph.LimitGraph;
            }
            ControlsState();
        }
        #endregion Afficher le graphique micro-entreprise ou le graphique de recap de mode de règlement

        #region Plafond pour le graphique de la micro-entreprise : calcul, définition et rafrai de l'affichage des plafond de la micro-entreprise. (Remis à jour à chaque écriture comptable.)
        /// <summary>
        /// Méthode de (Re)Calcul des PieGraphics d'objectif micro-entreprise.
        /// </summary>
        private void RefreshMicroPieChart()
        {
            // All ceilings and totals below are read for the current calendar year only, so the
            // charts switch over on the first refresh after New Year.
            int year = DateTime.Now.Year;
            bool IsCALimit = Properties.Interface.Display.MainForm.MainScreen.PieLimitCA.Get();     // Plafond de CA ou de TVA              

            // Once VAT is active for this year, the VAT-exemption ceiling no longer applies, so
            // the regime ceiling is forced whatever the saved menu choice.
            if (Company.TVA.Enabled(DateTime.Now.Year))
                IsCALimit = true;

            bool IsTolerance = false, IsProrata = true;                                             // Tolérance et Prorata  
            // In the year the company was created, the tolerance margin is not shown. The ceilings
            // are recalculated pro rata instead, and the footnote below says so.
            if (Company.GetCreationDate().Year == DateTime.Now.Year)
                IsProrata = false;    // On ne montre pas le prorata en début d'activité!

            // Variable
            decimal Limit = 0;                  // CA maximum de l'année
            string txtLim = "";
            decimal CABIC1 = 0, CABNC12 = 0, CABNC2 = 0, CABuse = 0, CABIC2 = 0;     // CA actuel de l'année

            // Variables Balance TVA
            decimal CAvsTVACollectee = 0, CAvsTVAPayee = 0;

            // Micro-entreprise.
            if (Company.IsMicro())
            {
                // Cache légende balance TVA.
                Pan_BalanceTVALegend.Visible = false;

                // Cache légende balance TVA facturée.
                Pan_BalanceInvoiceTVALegend.Visible = false;

                // Graphique visible.
                pieChartControl_Micro1.Title.Visible = true;
                pieChartControl_Micro2.Title.Visible = true;

                // Graphique 1 : Micro-entreprise année active | CA services (BIC + BNC) - Limitation de CA de service ------------------------------
                if (AppLib.DataBase.DM || Company.IsMixedActivity(year))
                {
                    // Activation des menu de configuration de plafond (Micro d'origine)
                    Btn_ChartLimitConfig.Tag = "menu";

                    // Les légendes standard.
                    Pan_ActivityLegend1.Visible = true;
                    Pan_ActivityLegend2.Visible = false;

                    // Calcul et récupération du plafond avec création d'un message pour le titre de la colonne.
                    Limit = IsCALimit ? Calc.Micro.GetLimitMicro(year, Micro.Activity.Type.BIC2, Company.GetCreationDate()) : Calc.Micro.GetLimitNoTVA(year, Micro.Activity.Type.BIC2, Company.GetCreationDate(), IsProrata, false);
                    // " *" marks a VAT-exemption ceiling that includes the tolerance margin. A
                    // further "*" is added in the creation year to point to the pro rata footnote.
                    txtLim = "Plafond de " + Limit.ToString(Culture.Format.CurrencyString()) + ((!IsCALimit & IsProrata) ? " *" : "");
                    if (Company.GetCreationDate().Year == year) txtLim += "*";
                    txtLim += "\r\n(Prestations de service et/ou libérale)";

                    // Récupération du CA.
                    CABIC1 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BIC2, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);
                    CABNC12 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BNC1, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);
                    CABNC2 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BNC2, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);

                    // CA disponible.
                    CABuse = Limit - CABIC1 - CABNC12 - CABNC2;

                    // Nouveau titre.
                    pieChartControl_Micro1.Title.Text = txtLim;

                    // Chargement des données.
                    pieChartControl_Micro1.ValueFormatString = Culture.Format.CurrencyString();
                    pieChartControl_Micro1.PieData.Clear();

                    // A negative remaining amount means the ceiling is exceeded. The pie then
                    // shows a single red slice and the label shows the excess as a positive
                    // amount. For example, a ceiling of 77 700 with 80 000 of sales gives -2 300,
                    // shown as 2 300.
                    if (CABuse >= 0)
                    {
                        // Cache le message d'alerte.
                        Lab_Micro1OverLimit.Visible = false;

                        // Affichage normal du pie graph.
                        pieChartControl_Micro1.TextFormatString = "<Value>";
                        pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(CABuse, Color.FromArgb(230, Color.YellowGreen), 0, "Disponible", ""));
                        pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(CABIC1, Color.FromArgb(230, Color.DarkOrange), 0, "Services(BIC)", ""));
                        pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(CABNC2, Color.FromArgb(230, Color.Orange), 0, "Services(BNC)", ""));
                        pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(CABNC12, Color.FromArgb(230, Color.CornflowerBlue), 0, "Liberale(BNC)", ""));
                    }
                    else
                    {
                        // Montrer le message d'alerte.
                        Lab_Micro1OverLimit.Visible = true;
                        Lab_Micro1OverLimit.Text = "\r\n\r\nLE PLAFOND EST\r\nDEPASSE DE\r\n" + Math.Abs(CABuse).ToString(Culture.Format.CurrencyString());

                        // Pas de valeur à afficher.
                        pieChartControl_Micro1.Legend.Visible = false;
                        pieChartControl_Micro1.TextFormatString = "";
                        pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(100, Color.FromArgb(230, Color.Red), 0, "", ""));
                    }

                    // Rafraichissement du pie graph.
                    pieChartControl_Micro1.RefreshPie();

                    // Message série. // Nouveau message de bas de page sur la première colonne
                    if (Company.GetCreationDate().Year == year)
                    {
                        Lab_Prorata.Visible = true;
                        Lab_Prorata.Text = "* Plafonds %year% recalculés au prorata de la date de début d'activité le %creationdate%.";
                        Lab_Prorata.Text = Lab_Prorata.Text.Replace("%year%", year.ToString()).Replace("%creationdate%", Company.GetCreationDate().ToString("d"));
                    }
                    else if (!IsCALimit & IsProrata)
                    {
                        Lab_Prorata.Visible = true;
                        Lab_Prorata.Text = "* Seuil de tolérance.";
                    }
                    else Lab_Prorata.Visible = false;

                    //-------------------------------------------------------------------------------------------------------------------------

                    // Calcul et récupération du plafond avec création d'un message pour le titre de la colonne.
                    Limit = IsCALimit ? Calc.Micro.GetLimitMicro(year, Micro.Activity.Type.BIC1, Company.GetCreationDate()) : Calc.Micro.GetLimitNoTVA(year, Micro.Activity.Type.BIC1, Company.GetCreationDate(), IsProrata, false);
                    txtLim = "Plafond de " + Limit.ToString(Culture.Format.CurrencyString()) + ((!IsCALimit & IsProrata) ? " *" : "");
                    if (Company.GetCreationDate().Year == year) txtLim += "*";
                    txtLim += "\r\n(ventes et/ou activités mixtes)";

                    // Récupération du CA.
                    CABIC1 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BIC1, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);
                    CABIC2 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BIC2, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);
                    CABNC12 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BNC1, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);
                    CABNC2 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BNC2, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);

                    // CA disponible.
                    CABuse = Limit - CABIC1 - CABIC2 - CABNC12 - CABNC2;

                    // Nouveau titre.
                    pieChartControl_Micro2.Title.Text = txtLim;

                    // Chargement des données.
                    pieChartControl_Micro2.ValueFormatString = Culture.Format.CurrencyString();
                    pieChartControl_Micro2.PieData.Clear();

                    if (CABuse >= 0)
                    {
                        // Cache le message d'alerte.
                        Lab_Micro2OverLimit.Visible = false;

                        // Affichage normal du pie graph.
                        pieChartControl_Micro2.TextFormatString = "<Value>";
                        pieChartControl_Micro2.PieData.Add(new ChartCtrl.Data.PieValue(CABuse, Color.FromArgb(230, Color.YellowGreen), 0, "Disponible", ""));
                        pieChartControl_Micro2.PieData.Add(new ChartCtrl.Data.PieValue(CABIC1, Color.FromArgb(230, Color.Gold), 0, "Ventes(BIC)", ""));
                        pieChartControl_Micro2.PieData.Add(new ChartCtrl.Data.PieValue(CABIC2, Color.FromArgb(230, Color.DarkOrange), 0, "Services(BIC)", ""));
                        pieChartControl_Micro2.PieData.Add(new ChartCtrl.Data.PieValue(CABNC2, Color.FromArgb(230, Color.Orange), 0, "Services(BNC)", ""));
                        pieChartControl_Micro2.PieData.Add(new ChartCtrl.Data.PieValue(CABNC12, Color.FromArgb(230, Color.CornflowerBlue), 0, "Liberale(BNC)", ""));
                    }
                    else
                    {
                        // Montrer le message d'alerte.
                        Lab_Micro2OverLimit.Visible = true;
                        Lab_Micro2OverLimit.Text = "\r\n\r\nLE PLAFOND EST\r\nDEPASSE DE\r\n" + Math.Abs(CABuse).ToString(Culture.Format.CurrencyString());

                        // Pas de valeur à afficher.
                        pieChartControl_Micro2.TextFormatString = "";
                        pieChartControl_Micro2.PieData.Add(new ChartCtrl.Data.PieValue(100, Color.FromArgb(230, Color.Red), 0, "", ""));
                    }

                    // Rafraichissement du pie graph.
                    pieChartControl_Micro2.RefreshPie();

                    // Titre de la page en cours.
                    Lab_ChartTitle.Text = "Plafonds " + (IsCALimit ? "du régime micro-entreprise" : "de la franchise de TVA") + " " + year.ToString();
                }

                // Micro classique mono-activité
                else
                {
                    // "nomenu" makes the ceiling button open the micro parameters directly,
                    // because a single activity has no choice of ceiling to offer.
                    Btn_ChartLimitConfig.Tag = "nomenu";                                    // Pas de choix utlisant

                    // L'activité utilisée pour décliner les plafionds de CA
                    Micro.Activity.Type ActivityType = Company.GetMonoActivity(year);
                    // Blue stays as the colour only if the activity type matches none of the cases
                    // below.
                    Color MonoActivityColorBar = Color.Blue;

                    switch (ActivityType)
                    {
                        case Micro.Activity.Type.BIC1:
                            MonoActivityColorBar = Color.FromArgb(230, Color.Gold);
                            break;
                        case Micro.Activity.Type.BIC2:
                            MonoActivityColorBar = Color.FromArgb(230, Color.DarkOrange);
                            break;
                        case Micro.Activity.Type.BNC1:
                            MonoActivityColorBar = Color.FromArgb(230, Color.Orange);
                            break;
                        case Micro.Activity.Type.BNC2:
                            MonoActivityColorBar = Color.FromArgb(230, Color.CornflowerBlue);
                            break;
                        default:
                            break;
                    }

                    // Les légendes spécialisée en mono activité.
                    Pan_ActivityLegend1.Visible = false;
                    Pan_ActivityLegend2.Visible = true;

                    Lab_Legend2_CA.Borders.LeftColor = MonoActivityColorBar;

                    // TVA active : Balance de TVA
                    if (Company.TVA.Enabled(DateTime.Now.Year))
                    {
                        // Affiche la légende propre.
                        Pan_BalanceTVALegend.Visible = true;

                        // Pas d'message d'alerte
                        Lab_Micro1OverLimit.Visible = false;

                        // Définition du titre.
                        txtLim = "Balance de TVA";

                        // Calcul du CA TVA.
                        CAvsTVACollectee = Journal.Calc.Sum.Total.TVA(Journal.Type.Sale, year);
                        CAvsTVAPayee = Journal.Calc.Sum.Total.TVA(Journal.Type.Purchase, year);

                        // Chargement des données.
                        pieChartControl_Micro1.Title.Text = txtLim;
                        pieChartControl_Micro1.ValueFormatString = Culture.Format.CurrencyString();
                        pieChartControl_Micro1.PieData.Clear();

                        // Affichage normal du pie graph.
                        pieChartControl_Micro1.TextFormatString = "<Value>";
                        pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(CAvsTVACollectee, Color.FromArgb(230, Color.CornflowerBlue), 0, "TVA collectée", ""));
                        pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(CAvsTVAPayee, Color.FromArgb(230, Color.Gold), 0, "TVA payée", ""));

                        // Rafraichissement du pie graph.
                        pieChartControl_Micro1.RefreshPie();
                    }
                    // Limitation de CA
                    else
                    {
                        // Seuil de tolérance
                        IsTolerance = true;

                        // Cache la légende
                        Pan_BalanceTVALegend.Visible = false;

                        // Calcul et récupération du plafond avec création d'un message pour le titre de la colonne.
                        Limit = Calc.Micro.GetLimitNoTVA(year, ActivityType, Company.GetCreationDate(), IsProrata, false);
                        txtLim = "Plafond de franchise TVA";

                        if (Company.GetCreationDate().Year == year) txtLim += "*";
                        txtLim = txtLim + "\r\n(" + Limit.ToString(Culture.Format.CurrencyString()) + ((IsTolerance & IsProrata) ? " *" : "") + ")";

                        // Récupération du CA.
                        CABIC1 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BIC1, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);
                        CABIC2 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BIC2, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);
                        CABNC12 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BNC1, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);
                        CABNC2 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BNC2, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);

                        // CA disponible.
                        CABuse = Limit - CABIC1 - CABIC2 - CABNC12 - CABNC2;

                        // Nouveau titre.
                        pieChartControl_Micro1.Title.Text = txtLim;

                        // Chargement des données.
                        pieChartControl_Micro1.ValueFormatString = Culture.Format.CurrencyString();
                        pieChartControl_Micro1.PieData.Clear();

                        if (CABuse >= 0)
                        {
                            // Cache le message d'alerte.
                            Lab_Micro1OverLimit.Visible = false;

                            // Affichage normal du pie graph.
                            pieChartControl_Micro1.TextFormatString = "<Value>";
                            pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(CABuse, Color.FromArgb(230, Color.YellowGreen), 0, "Disponible", ""));
                            // A single activity is shown as one slice. All four types are still
                            // summed, so sales recorded under another type also use up the
                            // ceiling.
                            pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(CABIC1 + CABIC2 + CABNC12 + CABNC2, MonoActivityColorBar, 0, "CA réalisé", ""));
                        }
                        else
                        {
                            // Montrer le message d'alerte.
                            Lab_Micro1OverLimit.Visible = true;
                            Lab_Micro1OverLimit.Text = "\r\n\r\nLE PLAFOND EST\r\nDEPASSE DE\r\n" + Math.Abs(CABuse).ToString(Culture.Format.CurrencyString());

                            // Pas de valeur à afficher.
                            pieChartControl_Micro1.TextFormatString = "";
                            pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(100, Color.FromArgb(230, Color.Red), 0, "", ""));
                        }

                        // Rafraichissement du pie graph.
                        pieChartControl_Micro1.RefreshPie();
                    }

                    //-------------------------------------------------------------------------------------------------------------------------

                    // Calcul et récupération du plafond avec création d'un message pour le titre de la colonne.
                    Limit = Calc.Micro.GetLimitMicro(year, ActivityType, Company.GetCreationDate());
                    txtLim = "Plafond du régime micro-entreprise";

                    if (Company.GetCreationDate().Year == year) txtLim += "*";
                    txtLim = txtLim + "\r\n(" + Limit.ToString(Culture.Format.CurrencyString()) + ")";

                    // Récupération du CA.
                    CABIC1 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BIC1, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);
                    CABIC2 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BIC2, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);
                    CABNC12 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BNC1, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);
                    CABNC2 = Calc.Sales.GetTotalHT(type: Micro.Activity.Type.BNC2, periodType: Types.Period.Yearly, accountGroupId: 0, year: year, NoDate: true);

                    // CA disponible.
                    CABuse = Limit - CABIC1 - CABIC2 - CABNC12 - CABNC2;

                    // Nouveau titre.
                    pieChartControl_Micro2.Title.Text = txtLim;

                    // Chargement des données.
                    pieChartControl_Micro2.ValueFormatString = Culture.Format.CurrencyString();
                    pieChartControl_Micro2.PieData.Clear();

                    if (CABuse >= 0)
                    {
                        // Cache le message d'alerte.
                        Lab_Micro2OverLimit.Visible = false;
                        pieChartControl_Micro2.Legend.Visible = false;

                        // Affichage normal du pie graph.
                        pieChartControl_Micro2.TextFormatString = "<Value>";
                        pieChartControl_Micro2.PieData.Add(new ChartCtrl.Data.PieValue(CABuse, Color.FromArgb(230, Color.YellowGreen), 0, "Disponible", ""));
                        pieChartControl_Micro2.PieData.Add(new ChartCtrl.Data.PieValue(CABIC1 + CABIC2 + CABNC12 + CABNC2, MonoActivityColorBar, 0, "CA réalisé", ""));
                    }
                    else
                    {
                        // Montrer le message d'alerte.
                        Lab_Micro2OverLimit.Visible = true;
                        Lab_Micro2OverLimit.Text = "\r\n\r\nLE PLAFOND EST\r\nDEPASSE DE\r\n" + Math.Abs(CABuse).ToString(Culture.Format.CurrencyString());

                        // Pas de valeur à afficher.
                        pieChartControl_Micro2.Legend.Visible = false;
                        pieChartControl_Micro2.TextFormatString = "";
                        pieChartControl_Micro2.PieData.Add(new ChartCtrl.Data.PieValue(100, Color.FromArgb(230, Color.Red), 0, "", ""));
                    }

                    // Rafraichissement du pie graph.
                    pieChartControl_Micro2.RefreshPie();

                    // Titre de la page en cours.
                    Lab_ChartTitle.Text = "Votre micro-entreprise en " + year.ToString();
                }


                // Message série.
                DateTime CreationDate = CommonLib.DatesTimes.WithoutTime(Company.GetCreationDate());

                // This footnote runs after both branches and overwrites the one set in the mixed
                // branch. Pro rata is mentioned only when activity began after 1 January. A
                // creation on 1 January counts as a full year.
                if (CreationDate.Year == year && CreationDate > DatesTimes.GetFirstDayOfYear(year))
                {
                    Lab_Prorata.Visible = true;
                    Lab_Prorata.Text = "* Plafonds %year% recalculés au prorata de la date de début d'activité le %creationdate%.";
                    Lab_Prorata.Text = Lab_Prorata.Text.Replace("%year%", year.ToString()).Replace("%creationdate%", Company.GetCreationDate().ToString("d"));
                }
                else if ((!IsCALimit | IsTolerance) & IsProrata)
                {
                    Lab_Prorata.Visible = true;
                    Lab_Prorata.Text = "* Seuil de tolérance.";
                }
                else Lab_Prorata.Visible = false;
            }

            // Pas de micro-entreprise : Assujetti TVA.
            else
            {
                // A company outside the micro regime gets two VAT balances: journal totals in the
                // first pie and issued documents in the second. txtLim is still empty here, so
                // both pie titles are blank.
                Lab_ChartTitle.Text = "BALANCES TVA " + year.ToString();
                Pan_BalanceTVALegend.Visible = true;
                Pan_BalanceInvoiceTVALegend.Visible = true;

                pieChartControl_Micro1.Title.Visible = true;
                pieChartControl_Micro2.Title.Visible = true;

                // Récupération du CA factures client.
                CAvsTVACollectee = Journal.Calc.Sum.Total.TVA(Journal.Type.Sale, year);
                CAvsTVAPayee = Journal.Calc.Sum.Total.TVA(Journal.Type.Purchase, year);

                // Chargement des données.
                pieChartControl_Micro1.Title.Text = txtLim;
                pieChartControl_Micro1.ValueFormatString = Culture.Format.CurrencyString();
                pieChartControl_Micro1.PieData.Clear();

                // Affichage normal du pie graph.
                pieChartControl_Micro1.TextFormatString = "<Value>";
                pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(CAvsTVACollectee, Color.FromArgb(230, Color.CornflowerBlue), 0, "TVA collectée", ""));
                pieChartControl_Micro1.PieData.Add(new ChartCtrl.Data.PieValue(CAvsTVAPayee, Color.FromArgb(230, Color.Gold), 0, "TVA payée", ""));

                // Rafraichissement du pie graph.
                pieChartControl_Micro1.RefreshPie();

                // TVA factures client et fournisseur.
                CAvsTVACollectee = Sales.BookDocument.Calc.Sum.Total.TVA(Sales.BookDocument.Type.Invoice, year);
                CAvsTVAPayee = Purchases.Order.Calc.Sum.Total.TVA(year);

                // Chargement des données.
                pieChartControl_Micro2.Title.Text = txtLim;
                pieChartControl_Micro2.ValueFormatString = Culture.Format.CurrencyString();
                pieChartControl_Micro2.PieData.Clear();

                // Affichage normal du pie graph.
                pieChartControl_Micro2.TextFormatString = "<Value>";
                pieChartControl_Micro2.PieData.Add(new ChartCtrl.Data.PieValue(CAvsTVACollectee, Color.FromArgb(230, Color.CornflowerBlue), 0, "TVA facturée (clients)", ""));
                pieChartControl_Micro2.PieData.Add(new ChartCtrl.Data.PieValue(CAvsTVAPayee, Color.FromArgb(230, Color.Gold), 0, "TVA facturée (fournisseurs)", ""));

                // Rafraichissement du pie graph.
                pieChartControl_Micro2.RefreshPie();
            }
        }
        #endregion Plafond pour le graphique de la micro-entreprise : calcul, définition et rafrai de l'affichage des plafond de la micro-entreprise. (Remis à jour à chaque écriture comptable.)

        #region Mise à jour : Vérification et téléchargement d'une mise à jour depuis l'extérieur.

        /// <summary>
        /// Verification de la présence d'une mise a jour .
        /// Si version d'essai : contrôle en ligne du fichier de données pour résilier une version d'essai partagée.
        /// </summary>
        private void Timer_CheckVersion_Tick(object sender, EventArgs e)
        {
            // Vérification sur internet de la présence d'une mise à jour.
            Timer_CheckVersion.Enabled = false;
            UpdateVersionBtnCtrl.Check();

            // Application de la mise à jour binaire.
            if (UpdateVersionBtnCtrl.Tag != null)
                if (UpdateVersionBtnCtrl.Tag.ToString() == "1")
                    AppData.bart = true;

            // Contrôle en ligne de l'existence de la base du fichier de données en cours.
            if (!(SharewareLib.Key.IsShareware() && CommonLib.Dialog.BtnText != "Ok") || CommonLib.WinForm.MainColor == Color.WhiteSmoke)
            {
                // The data file check is skipped when there is no connection, so working offline
                // never triggers the flags below.
                if (NetLib.Internet.IsConnected())
                {
                    bool DataBaseExists = SLib.sk.DBExist(this.Tag.ToString());
                    if (!DataBaseExists)
                    {
                        AppLib.DataBase.clem = true;
                        AppData.Location.SetDataDirReIndex(false);
                    }
                }
            }

            // Either flag reloads the application properties and reapplies the saved main screen
            // mode and grid settings.
            if (AppData.bart || AppLib.DataBase.clem)
            {
                AppProperties.Set();
                SetMainScreenData();
            }
            SLib.DownTable.Create("FILE", false);
        }

        /// <summary>
        /// Après la vérification de la présence d'une mise à jour.
        /// Ferme le programme en cas de version non supportée.
        /// </summary>
        private void UpdateVersionBtnCtrl_AfterCheck(object sender, EventArgs e)
        {
            // The update button is hidden when there is no new version.
            if (!UpdateVersionBtnCtrl.IsNewVersion)
            {
                UpdateVersionBtnCtrl.Visible = false;

                BtnEraseDemoDataState();
            }

            // The window closes if the version is reported as unsupported, even when no new
            // version is available.
            if (SLib.NoSupportVersion.Check(UpdateVersionBtnCtrl.Data.Url)) Close();
        }
        #endregion Mise à jour : Vérification et téléchargement d'une mise à jour depuis l'extérieur.

        #region Outils : Agenda, calendrier, nombre en lettre, calculatrice

        /// <summary>
        /// Ouvre l'agenda hebdomadaire.
        /// </summary>
        private void Menu_Tools_Agenda_Click(object sender, EventArgs e)
        {
            SmartOrg.Dialog.AgendaWeek.Show(false, true);
        }

        /// <summary>
        /// Ouvre le calendrier depuis le menu.
        /// </summary>
        private void Menu_Tools_Calendar_Click(object sender, EventArgs e)
        {
            SmartOrg.Dialog.AgendaCalandar.Show(false);
        }

        /// <summary>
        /// Ouvre la convesion nombre en lettre depuis le menu.
        /// </summary>
        private void Menu_Tools_NumberToWords_Click(object sender, EventArgs e)
        {
            CommonForm.Dialog.NumberToWords.Show();
        }

        /// <summary>
        /// Ouvre la calculatrice du sytème.
        /// </summary>
        private void Menu_Tools_Calc_Click(object sender, EventArgs e)
        {
            // This relies on the Windows calculator being on the PATH. Process.Start throws
            // Win32Exception if it cannot be started.
            System.Diagnostics.Process.Start("calc");
        }

        #endregion Outils : Agenda, calendrier, calculatrice

        #region Comptabilité

        /// <summary>
        /// Ouvre le formulaire de contrôle d'intégrité.
        /// </summary>
        private void Menu_Accounting_Fisc_CheckIntegrity_Click(object sender, EventArgs e)
        {
            Dialog.CheckIntegrity.Show();
        }

        /// <summary>
        /// Ouvre la liste des exercices comptables.
        /// </summary>
        private void Menu_Accounting_FinancialYear_Click(object sender, EventArgs e)
        {
            Dialog.AccountingPeriodList.Show();
            RefreshAllMainForm();
        }

        private void Menu_Accounting_DashBoard_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ouvre les dialogues d'export FEC.
        /// </summary>
        private void Menu_Accounting_FEC_Click(object sender, EventArgs e)
        {
            // Variables
            int JournalInt = 0;

            // Sélection du journal grâce à la tag de l'élément du menu.
            if (sender is ToolStripMenuItem) JournalInt = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

            // Ouvre le dialogue d'export FEC.
            Dialog.FEC.Show((Legal.Journal)JournalInt);
        }

        /// <summary>
        /// Ouvre les dialogues d'export des journaux.
        /// </summary>
        private void Menu_Accounting_Journaux_Click(object sender, EventArgs e)
        {
            // Variables
            int JournalInt = 0;

            // Sélection du journal grâce à la tag de l'élément du menu.
            if (sender is ToolStripMenuItem) JournalInt = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

            // Ouvre le dialogue d'export.
            Dialog.JournalExport.Show((Legal.Journal)JournalInt);
        }

        /// <summary>
        /// Ouvre la fenêtre de de la liste des émissions de documents.
        /// </summary>
        private void Menu_Accounting_BookDocumentInssuanceList_Click(object sender, EventArgs e)
        {
            Dialog.EnterBookDocumentInssuanceList.Show();
        }
        #endregion Comptabilité

        #region Premier passage de prise d'effet de la version d'essai.

        /// <summary>
        /// Vérifie que le logiciel est une micro-entreprise ou non, pour cacher ou non les éléments du tableau de bord sur la fenetre principal.
        /// </summary>
        private void MainScreenControlsVisible()
        {
            // When the non-micro mode is forced, the micro menu, the tax labels, the ceiling
            // controls and the update controls are hidden. The left button panel shrinks to fit.
            if (App.NotMicroForce)
            {
                // Cache les filtres
                Menu_File_Micro.Visible = false;
                Menu_File_Micro_Sep.Visible = false;
                Pan_Left_Btn.Height = 160;
                Lab_Tax_Title.Visible = false;
                Lab_Tax_SubTitle.Visible = false;
                Lab_Tax_Monthly_Title.Visible = false;
                Lab_Tax_Monthly.Visible = false;
                Lab_Tax_Quarterly_Title.Visible = false;
                Lab_Tax_Quarterly.Visible = false;

                Btn_ChartLimitConfig.Visible = false;
                Lab_LimitTitleSpace.Visible = false;
                Lab_Prorata.Visible = false;
                Pan_ActivityLegend1.Visible = false;
                Pan_ActivityLegend2.Visible = false;
                Pan_BalanceTVALegend.Visible = false;

                // Vue : nouvelle version.
                Menu_Help_Update.Visible = false;
                Menu_Help_Update_Separator.Visible = false;
                UpdateVersionBtnCtrl.Visible = false;
            }
        }
        #endregion Premier passage de prise d'effet de la version d'essai.

        #region Page principale : Gestion des vues dashboard, evolution du ca et le mode de la page principal
        /// <summary>
        /// Afficher ou cacher le dashboard
        /// </summary>
        private void Menu_Display_DashBoard_Click(object sender, EventArgs e)
        {
            // Changement de l'état de visibilité.
            Properties.Interface.Display.MainForm.MainScreen.DashBoard.Show.Set(!Menu_Display_DashBoard.Checked);

            // Application des options.
            SetDisplay();
        }

        /// <summary>
        /// Afficher ou cacher l'histogramme d'evolution du CA
        /// </summary>
        private void Menu_Display_TurnoverEvolution_Click(object sender, EventArgs e)
        {
            // Changement de l'état de visibilité.
            Properties.Interface.Display.MainForm.MainScreen.TurnoverEvolution.Show.Set(!Menu_Display_TurnoverEvolution.Checked);

            // Application des options.
            SetDisplay();
        }

        /// <summary>
        /// Affichage de la page principal en mode simple / avancé.
        /// </summary>
        private void Menu_Display_MainScreen_Simple_Click(object sender, EventArgs e)
        {
            // Checked still holds its state from before the click. The mode is saved as 2 for
            // simple and 1 for advanced, the same codes that Btn_Hide_Click and HomePanelCtrl_Hide
            // write.
            if (Menu_Display_MainScreen_Simple.Checked == false)
            {
                // Simple.
                Properties.Interface.Display.MainForm.MainScreen.Mode.Set(2);

                // MainScreenType
                SetMainScreen(App.MainScreenType.Simple);
            }
            else
            {
                // Avancée.
                Properties.Interface.Display.MainForm.MainScreen.Mode.Set(1);

                // MainScreenType
                SetMainScreen(App.MainScreenType.Advanced);

                // Actualisation des dates modifiées.
                RefreshAllMainForm();
            }
        }

        /// <summary>
        /// Méthode permettant de switcher/configurer l'affichage de la page principale :
        /// - formulaire d'accueil classique
        /// - ou interface et de gestion de compta
        /// </summary>
        private void SetMainScreen(App.MainScreenType _MainScreen)
        {
            // Affectation du mini-menu
            if (_MainScreen == App.MainScreenType.Simple) Menu_Display_MainScreen_Simple.Checked = true; else Menu_Display_MainScreen_Simple.Checked = false;

            // Affectation du mode
            App.MainScreenMode = _MainScreen;

            // Déclinaisons suivant mode avancé
            if (App.MainScreenMode == App.MainScreenType.Advanced)
            {
                this.BackgroundImage = null;
                HomePanelCtrl.Visible = false;
                Pan_MainScreen_Advanced.Dock = DockStyle.Fill;
                Pan_MainScreen_Advanced.Visible = true;
                Shadow_Bottom.Visible = true;
            }
            // Déclinaisons suivant mode simple
            else if (App.MainScreenMode == App.MainScreenType.Simple || App.MainScreenMode == App.MainScreenType.None)
            {
                // The background image is loaded only when none is set, so repeated switches do
                // not reload it.
                if (this.BackgroundImage == null) this.BackgroundImage = (Bitmap)CommonLib.Resources.GetImageResource("Resources.Images.MainScreenBackGround_blue.jpg");
                Pan_MainScreen_Advanced.Visible = false;
                HomePanelCtrl.Dock = DockStyle.Fill;
                HomePanelCtrl.Visible = true;
                Shadow_Bottom.Visible = false;
            }

            // Ramazzates.
            CommonLib.GarbageCollector.Collect();

            // Affichage forcée du menu (pour le premier affichage)
            if (!HomePanelCtrl.Visible && !Pan_MainScreen_Advanced.Visible)
            {
                if (this.BackgroundImage == null) this.BackgroundImage = (Bitmap)CommonLib.Resources.GetImageResource("Resources.Images.MainScreenBackGround_blue.jpg");
                HomePanelCtrl.Dock = DockStyle.Fill;
                HomePanelCtrl.Visible = true;
            }
        }

        #endregion Page principale : Gestion des vues et de la page principal

        #region Page principale : Evenement des boutons caches

        /// <summary>
        /// Application des propriétés enregistrées de la page principale.
        /// </summary>
        private void SetMainScreenData()
        {
            App.MainScreenLocked = AppProperties.GetMainScreenLocked();
            SetMainScreen(AppProperties.GetMainScreenMode());
            BookDocumentListCtrl.UpdateGridProperties();
        }

        /// <summary>
        /// Click sur le bouton de cachage de l'interface compatble.
        /// </summary>
        private void Btn_Hide_Click(object sender, EventArgs e)
        {
            SetMainScreen(App.MainScreenType.Simple);
            // The simple mode is stored as 2 directly in the file's settings, alongside the
            // in-memory switch.
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "MainScreen", "Mode", 2);
        }

        /// <summary>
        /// Click sur le bouton de cachage de la page d'accueil.
        /// </summary>
        private void HomePanelCtrl_Hide(object sender, EventArgs e)
        {
            SetMainScreen(App.MainScreenType.Advanced);
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "MainScreen", "Mode", 1);

            // Actualisation des dates modifiées.
            RefreshAllMainForm();
        }

        #endregion Page principale : Evenement des boutons caches

        #region Page principale : Fonctions et visibilité des containers sur la page principal

        /// <summary>
        /// Modification de la visibilité des containers sur la page principale.
        /// </summary>
        private void SetDisplay()
        {
            // S'il n'y a pas d'ID_File alors on a déjà affecté les valeurs par défaut.
            if (AppData.Id_File == -1)
            {
                // Visibilité de chaque partie.
                Pan_Right_DashBoard.Visible =
                Pan_Right_ChartYearCAEvolution.Visible = true;

                // Pas de rafai.
                return;
            }

            // Récupération dans la base de donnée
            Menu_Display_DashBoard.Checked = Properties.Interface.Display.MainForm.MainScreen.DashBoard.Show.Get();
            Menu_Display_TurnoverEvolution.Checked = Properties.Interface.Display.MainForm.MainScreen.TurnoverEvolution.Show.Get();


            // Visibilité de chaque partie.
            Pan_Right_DashBoard.Visible = Menu_Display_DashBoard.Checked;
            Pan_Right_ChartYearCAEvolution.Visible = Menu_Display_TurnoverEvolution.Checked;
        }

        /// <summary>
        /// Méthode permettant de rafraichir l'ensemble de la fenêtre principale.
        /// </summary>
        private void RefreshAllMainForm()
        {
            // Rafraichir tout.
            RefreshMainForm(true, true, true, true, true, true);

            // Titre de la fenêtre.
            SetMainFormTitle();
        }

        #endregion Page principale : Fonctions et visibilité des containers sur la page principale
    }
}
