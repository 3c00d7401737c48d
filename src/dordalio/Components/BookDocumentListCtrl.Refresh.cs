/*
 * Loads the sales document list and keeps the year tabs, document-type tabs and context menu in
 * line with it. RefreshList builds one WHERE clause from the control's filter properties, stores
 * it in Query_List and runs the query. It then fills the Discount, Title and DeadLine text of each
 * loaded row. UpdateYearTabs and RefreshTypeTabsData read that stored clause back and remove parts
 * of it by exact text match, so those parts must keep the same wording everywhere. The tab
 * handlers and the add and edit menu handlers change Year or BookDocumentType and then call
 * RefreshList again.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.Linq;

using CommonLib.Extension;
using DataList = CommonLib.DataList;
using static CommonLib.Culture;

using DataBaseLib;
using DataBaseLib.Sql.SQLite;
using AppLib;

using static TelriTro.Sales;
using static TelriTro.Company;
using static TelriTro.Types;
using static TelriTro.Properties.Interface;
// using TelriTro.Common; // (unused; names nothing in the program)

using MiscCtrl;
using SmartTabsControls;

using System.ComponentModel;
using System.Data;

using LorsaTec_Sql = TelriTro.Sql.Expression.BookDocument.Sale;
using LorsaTec_Pro = TelriTro.Properties;
using LorsaTec_Dialog = TelriTro.Dialog;

using AppMisc = AppLib.Misc;
using DataGrid = DataBaseLib.DataGrid;

using CommonLogs = CommonLib.Log.Logs;

using CommonLib.Collections.Generic;

using PDFProcess = AppLib.PDFProcess;

#endregion

namespace dordalio.Components
{
    public partial class BookDocumentListCtrl : UserControl
    {
        #region Methodes

        /// <summary>
        /// AId is the row to select after the reload. The query work runs only outside the designer
        /// and only with an open connection. The type tabs, control state and sizing calls at the
        /// end run in every case.
        /// </summary>
        public void RefreshList(int AId)
        {
            if (!DesignMode && DB.Connection.DBIsOpen())
            {
                // The dataset is created on the first refresh. If that still leaves no table,
                // every grid and query step is skipped.
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();

                if (Query_List.DataSet.Tables.Count > 0)
                {
                    // The first SQL line is reset to the base select on every call, so filtering
                    // comes only from the WHERE and ORDER BY lines rebuilt below.
                    Query_List.Sql.Lines[0] = LorsaTec_Sql.Command.Select.ToString();

                    // The six total columns take the currency format from Format.CurrencyString(),
                    // which is read again on every refresh.
                    Grid_List.Columns["BookDocumentTotalHT"].DefaultCellStyle.Format = Format.CurrencyString();
                    Grid_List.Columns["BookDocumentTotalTVA"].DefaultCellStyle.Format = Format.CurrencyString();
                    Grid_List.Columns["BookDocumentTotalTTC"].DefaultCellStyle.Format = Format.CurrencyString();
                    Grid_List.Columns["BookDocumentPaymentTotalHT"].DefaultCellStyle.Format = Format.CurrencyString();
                    Grid_List.Columns["BookDocumentPaymentTotalTVA"].DefaultCellStyle.Format = Format.CurrencyString();
                    Grid_List.Columns["BookDocumentPaymentTotalTTC"].DefaultCellStyle.Format = Format.CurrencyString();

                    // The handler is detached so that the column changes, the reload and
                    // MoveToIndex don't run Grid_List_SelectionChanged. It is attached again once
                    // the row is placed, and a single OnSelectionChanged is raised after that.
                    Grid_List.SelectionChanged -= Grid_List_SelectionChanged;

                    // The HT and TTC totals share the title "Montant" and both payment totals
                    // share "Payé". Which one appears depends on the visible column list.
                    Grid_List.Columns["BookDocumentTotalHT"].HeaderText = "Montant";
                    Grid_List.Columns["BookDocumentPaymentTotalHT"].HeaderText = "Payé";
                    Grid_List.Columns["BookDocumentTotalTTC"].HeaderText = "Montant";
                    Grid_List.Columns["BookDocumentPaymentTotalTTC"].HeaderText = "Payé";

                    // Estimates label TermsOfPayment as payment conditions and other types as
                    // payment mode. Deliveries label DeadLineDate as shipping and other types as
                    // due date.
                    if(BookDocumentType == BookDocument.Type.Estimate) Grid_List.Columns["TermsOfPayment"].HeaderText = "Conditions de paiement";
                    else Grid_List.Columns["TermsOfPayment"].HeaderText = "Mode de paiement";
                    if(BookDocumentType == BookDocument.Type.Delivery) Grid_List.Columns["DeadLineDate"].HeaderText = "Expédition";
                    else Grid_List.Columns["DeadLineDate"].HeaderText = "Echéance";

                    // With AutoColumns the visible set is rebuilt from the document type. A type
                    // with no case in the switch keeps whatever VisibleColumns already held.
                    if (AutoColumns)
                    {
                        switch (BookDocumentType)
                        {
                            case BookDocument.Type.Estimate:
                                VisibleColumns = new string[] { "Tag", "DocumentDate", "DeadLineDate", "DocumentRef", "Reference", "CustomerDesc", "BookDocumentTotalTTC", "BookDocumentPaymentTotalTTC" };
                                break;
                            case BookDocument.Type.Order:
                                VisibleColumns = new string[] { "Tag", "DocumentDate", "DeadLineDate", "DocumentRef", "Reference", "CustomerDesc", "BookDocumentTotalTTC", "BookDocumentPaymentTotalTTC" };
                                break;
                            case BookDocument.Type.Delivery:
                                VisibleColumns = new string[] { "Tag", "DocumentDate", "DeadLineDate", "DocumentRef", "Reference", "CustomerDesc", "BookDocumentTotalQuantity" };
                                break;
                            case BookDocument.Type.Invoice:
                                VisibleColumns = new string[] { "Tag", "DocumentDate", "DeadLineDate", "DocumentRef", "Reference", "CustomerDesc", "BookDocumentTotalTTC", "BookDocumentPaymentTotalTTC" };
                                break;
                            case BookDocument.Type.AdvanceInvoice:
                                // Advance invoices and credits show no DeadLineDate, and their
                                // paid column is the self-payment total rather than the payment
                                // total.
                                VisibleColumns = new string[] { "Tag", "DocumentDate", "DocumentRef", "CustomerDesc", "Reference", "BookDocumentTotalTTC", "BookDocumentSelfPaymentTotalTTC" };
                                break;
                            case BookDocument.Type.Credit:
                                VisibleColumns = new string[] { "Tag", "DocumentDate", "DocumentRef", "CustomerDesc", "Reference", "BookDocumentTotalTTC" , "BookDocumentSelfPaymentTotalTTC" };
                                break;
                        }

                        // Each flag removes one name with Array.FindAll, which returns a new
                        // array. Removing a name that is not in the list leaves the list as it
                        // was.
                        if (HideTotalHTColumn) VisibleColumns = Array.FindAll(VisibleColumns, val => val != "BookDocumentTotalHT");
                        if (HideTotalTVAColumn) VisibleColumns = Array.FindAll(VisibleColumns, val => val != "BookDocumentTotalTVA");
                        if (HideTotalTTCColumn) VisibleColumns = Array.FindAll(VisibleColumns, val => val != "BookDocumentTotalTTC");
                        if (HideCustomerNameColumn) VisibleColumns = Array.FindAll(VisibleColumns, val => val != "CustomerDesc");
                        if (HideReferenceColumn) VisibleColumns = Array.FindAll(VisibleColumns, val => val != "Reference");
                    }

                    // HideColumns is applied whether or not AutoColumns is set. The grid only
                    // receives the list when AutoColumns is true.
                    if (VisibleColumns != null)
                    {
                        foreach (string HideColumn in HideColumns)
                        {
                            VisibleColumns = Array.FindAll(VisibleColumns, val => val != HideColumn);
                        }
                    }

                    if (AutoColumns) DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                    
                    // The base filter keeps rows that are not deleted and belong to the current
                    // AppData.Id_File. Every later condition is appended with a leading " AND ".
                    string WhereLine = "WHERE [BOOKDOCUMENT].[Delete]=0 AND [BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString();

                    // For example, Locked adds Close=1 AND Archived=0 and Archived adds only
                    // Archived=1. Any state without a case adds no state condition.
                    switch (BookDocumentState)
                    {
                        case TelriTro.Types.BookDocumentState.Item.Current:
                            WhereLine += " AND [BOOKDOCUMENT].[Archived]=0 AND [BOOKDOCUMENT].[Close]=0";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.Locked:
                            WhereLine += " AND [BOOKDOCUMENT].[Close]=1 AND [BOOKDOCUMENT].[Archived]=0";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.Archived:
                            WhereLine += " AND [BOOKDOCUMENT].[Archived]=1";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.NotArchived:
                            WhereLine += " AND [BOOKDOCUMENT].[Archived]=0";
                            break;
                        case TelriTro.Types.BookDocumentState.Item.Alarm:
                            // The Alarm condition depends on the type and comes from the
                            // Where.Alarm helper.
                            WhereLine += " AND " + LorsaTec_Sql.Where.Alarm.ToString(BookDocumentType);
                            break;
                    }

                    // Invoices also take advance invoices inside one parenthesised OR, unless
                    // DistinctAdvanceInvoice is set. RefreshTypeTabsData removes this exact text,
                    // so any change to its spacing or order must be made there too.
                    if (BookDocumentType == BookDocument.Type.Invoice) {
                        WhereLine +=
                            " AND ([BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocumentType).ToString() + 
                            (DistinctAdvanceInvoice ? "" : " OR [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocument.Type.AdvanceInvoice).ToString()) + ")";
                    }
                    else
                    {
                        WhereLine +=
                            " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocumentType).ToString();
                    }

                    // A LifeCycleId of -1 means no life-cycle filter.
                    if (LifeCycleId != -1) WhereLine += " AND [BOOKDOCUMENT].[Id_LifeCycle]=" + LifeCycleId.ToString();

                    // With YearPeriod the filter compares the year text from strftime, and a Year
                    // of -1 means all years. UpdateYearTabs removes this clause by its exact text.
                    // Otherwise both bounds of Date1..Date2 are inclusive.
                    if (YearPeriod)
                    {
                        if(Year != -1) WhereLine += " AND strftime('%Y', [BOOKDOCUMENT].[DocumentDate])='" + Year.ToString() + "'";
                    }
                    else
                    {
                        WhereLine += " AND " + Date.CompareExpression("[BOOKDOCUMENT].[DocumentDate]", ">=", Date1) + " AND " + Date.CompareExpression("[BOOKDOCUMENT].[DocumentDate]", "<=", Date2);
                    }

                    // This is a contains match on DocumentRef. Single quotes are doubled so they
                    // stay inside the SQL literal. An empty string adds nothing. A null passes the
                    // test, becomes "" and adds LIKE '%%', which matches every non-null reference.
                    if (BookDocumentNo != string.Empty) WhereLine += " AND [BOOKDOCUMENT].[DocumentRef] Like '%" + (BookDocumentNo ?? "").Replace("'", "''") + "%'";
                    
                    // EmptyIfNoSelectedCustomer forces the customer condition even when CustomerId
                    // is -1. The filter then becomes Id_Ref=-1.
                    if (CustomerId != -1 || EmptyIfNoSelectedCustomer) WhereLine += " AND [BOOKDOCUMENT].[Id_Ref]=" + CustomerId.ToString();

                    // Both sides are rounded to two decimals before comparing. For example, a
                    // payment of 99.999 against a total of 100.00 gives 100.00 >= 100.00, so the
                    // row counts as Paid and not Payable.
                    switch (PaymentState)
                    {
                        case TelriTro.Types.PaymentState.Item.Paid:
                            WhereLine += " AND ROUND([BookDocumentPaymentTotalTTC],2) >= ROUND([BookDocumentTotalTTC],2)";
                            break;
                        case TelriTro.Types.PaymentState.Item.Payable:
                            WhereLine += " AND ROUND([BookDocumentPaymentTotalTTC],2) < ROUND([BookDocumentTotalTTC],2)";
                            break;
                        // Part keeps documents with something paid but less than the total. For
                        // example, 40 paid on 100 matches, while 0 paid or 100 paid does not.
                        case TelriTro.Types.PaymentState.Item.Part:
                            WhereLine += " AND ROUND([BookDocumentPaymentTotalTTC],2) > 0"+
                                " " + " AND ROUND([BookDocumentTotalTTC],2) > ROUND([BookDocumentPaymentTotalTTC],2)";
                            break;
                    }

                    // A keyword made only of spaces is ignored. The helper's condition is wrapped
                    // in parentheses so that any OR inside it stays inside the AND chain.
                    if (SearchKeyWord != null && SearchKeyWord.Replace(" ", "") != "")
                    {
                        string KeyWordWhereString = DataList.Sql.GetKeywordsWhereString(XmlDataBaseFieldsModel, KeyWordFieldsList, SearchKeyWord);
                        if (KeyWordWhereString != "") WhereLine += " AND (" + KeyWordWhereString + ")";
                    }

                    // Conditions from QueryList are mapped through XmlDataBaseFieldsModel and
                    // wrapped in parentheses in the same way as keywords.
                    if (QueryList != null)
                    {
                        string QueryWhereString = DataList.Sql.GetWhereString(XmlDataBaseFieldsModel, QueryList, false);
                        if (QueryWhereString != "") WhereLine += " AND (" + QueryWhereString + ")";
                    }

                    // SqlExpression is appended as given. " AND " is put in front unless the
                    // expression begins with " AND " at index 0. For example, "X=1" becomes " AND
                    // X=1", while " AND X=1" is added unchanged.
                    if (SqlExpression != null && SqlExpression != "")
                    {
                        if (SqlExpression.IndexOf(" AND ") != 0) WhereLine += " AND ";
                        WhereLine += SqlExpression;
                    }

                    // The clause is stored in the query so that GetSqlWhereLine, UpdateYearTabs
                    // and RefreshTypeTabsData can reuse it.
                    Query_List.ReplaceWhereLine(WhereLine);

                    // When the user can sort the columns, the existing ORDER BY is kept. Otherwise
                    // the sort comes from SortFieldsList, or from [BOOKDOCUMENT].[Id] when that
                    // list yields nothing.
                    if (!EnableSortColumns)
                    {
                        string OrderByLine = DataList.Sql.GetSortString(XmlDataBaseFieldsModel, SortFieldsList, "");
                        if (OrderByLine == "") OrderByLine = "ORDER BY [BOOKDOCUMENT].[Id]";
                        Query_List.ReplaceOrderByLine(OrderByLine);
                    }
                    
                    // The query runs with the new lines. The loop below then writes text columns
                    // of each row in Tables[0] from that row's other columns.
                    Query_List.Refresh();

                    for (int i = 0; i < Query_List.DataSet.Tables[0].Rows.Count; i++)
                    {
                        // The backslash makes % a literal sign, so the number is not scaled by
                        // 100. For example, DiscountPercent 10 and BookDocumentDiscount 25 give
                        // "(10%) " followed by 25 in currency format. Without the escape the
                        // percent would read 1000%.
                        Query_List.DataSet.Tables[0].Rows[i]["Discount"] =
                            "(" +
                                Convert.ToDecimal(Query_List.DataSet.Tables[0].Rows[i]["DiscountPercent"]).ToString("0\\%") +
                                ") " +
                            Convert.ToDecimal(Query_List.DataSet.Tables[0].Rows[i]["BookDocumentDiscount"]).ToString(Format.CurrencyString()
                        );

                        // Line breaks in the title become spaces so that a multi-line title fits
                        // on one grid line.
                        Query_List.DataSet.Tables[0].Rows[i]["Title"] = Query_List.DataSet.Tables[0].Rows[i]["Title"].ToString().Replace("\r\n", " ");

                        // cDays is positive when the deadline has passed. The day count is the
                        // ceiling of the absolute value. A deadline 2.3 days ago gives "dépassé de
                        // 3 jours", and one 1.5 days ahead gives "dans 2 jours".
                        DateTime cDeadLineDate = Convert.ToDateTime(Query_List.DataSet.Tables[0].Rows[i]["DeadLineDate"]);
                        TimeSpan cDays = DateTime.Now - cDeadLineDate;
                        int cNoOfDays = (int)Math.Ceiling(Math.Abs(cDays.TotalDays));
                        string cTextDeadLine = cDeadLineDate.ToString ("d") + " (";
                        
                        // Only estimates, orders and invoices add text inside the parentheses.
                        // Every other type ends up with the date followed by "()".
                        switch (BookDocumentType)
                        {
                            case BookDocument.Type.Estimate:
                                cTextDeadLine += (cDays.TotalDays > 0 ? "dépassé de " : "dans ") + cNoOfDays.ToString () + " jours";
                                break;
                            case BookDocument.Type.Order:
                                cTextDeadLine += (cDays.TotalDays > 0 ? "dépassé de " : "dans ") + cNoOfDays.ToString () + " jours";
                                break;
                            case BookDocument.Type.Invoice:
                                // Invoices use the shared state helper for the day text instead of
                                // the local overdue and remaining wording.
                                cTextDeadLine += BookDocument.State.GetStringDaysInfo (cDeadLineDate, false);
                                break;
                        }

                        cTextDeadLine += ")";

                        Query_List.DataSet.Tables[0].Rows[i]["DeadLine"] = cTextDeadLine;
                    }

                    // The year tabs are rebuilt from the WHERE line stored just above, so they
                    // follow every current filter except the year.
                    if (YearsTabsVisible)
                    {
                        UpdateYearTabs(GetSqlWhereLine());

                        // Year is written to the tab control only when the two differ.
                        if(YearsTabsCtrl.Year != Year)
                        {
                            YearsTabsCtrl.Year = Year;
                        }
                    }

                    // The row with AId is selected before the handler is attached again. GetId
                    // then reports whichever row MoveToIndex left selected.
                    DataGrid.MoveToIndex(Grid_List, AId);

                    Grid_List.SelectionChanged += Grid_List_SelectionChanged;

                    // Selection-changed and refresh-grid are each raised once, with the final
                    // selected id.
                    OnSelectionChanged(new ListEventArgs(GetId(),BookDocumentType));
                    OnRefreshGrid(new ListEventArgs(GetId(), BookDocumentType));
                }

                // TVAEnabled is updated on every call made with an open connection, even when no
                // table could be created.
                TVAEnabled = TVA.Enabled(-1);
            }

            // These three calls run even in design mode or with a closed connection.
            RefreshTypeTabsData();
            ControlsState();
            ControlsSize();
        }

        /// <summary>
        /// The year clause and two fixed detail clauses are removed by exact text match, so the
        /// first and last dates span every year. The year text is rebuilt from the current Year.
        /// When Year is -1 no year clause was added, and that replace finds nothing.
        /// </summary>
        private void UpdateYearTabs(string _Where)
        {
            string Where = _Where.Replace
                          (
                              " AND strftime('%Y', [BOOKDOCUMENT].[DocumentDate])='" + Year.ToString() + "'",
                              ""
                          )
                          .Replace
                             (
                                 " AND [BOOKDOCUMENTDETAIL].[ActivityType]!=1",
                                 ""
                             )
                          .Replace
                              (
                                  " AND ([BookDocumentDetailDesc] like 'LOGICIEL LORSATEC COMPTA%' OR [BookDocumentDetailDesc] like 'LOGICIEL LOGILOC GESTION%')",
                                  ""
                              );

            // The first and last matching document dates give the tab range. The tab strip is
            // rebuilt only when either end changes, so an unchanged range leaves the tabs as they
            // are.
            int cYear1 = BookDocument.Date.First(Where).Year;
            int cYear2 = BookDocument.Date.Last(Where).Year;

            if (YearsTabsCtrl.FirstYear != cYear1 ||
                YearsTabsCtrl.LastYear != cYear2)
            {
                YearsTabsCtrl.FirstYear = cYear1;
                YearsTabsCtrl.LastYear = cYear2;
                YearsTabsCtrl.RefreshTabsYear();
            }
        }

        /// <summary>
        /// Changes are ignored while the grid is hidden. Otherwise the chosen year is copied and
        /// the list reloads, keeping the current Id.
        /// </summary>
        private void YearsTabsCtrl_YearChanged(object sender, YearsTabsCtrl.CtrlEventArgs e)
        {
            if (Grid_List.Visible)
            {
                Year = YearsTabsCtrl.Year;
                RefreshList(Id);
            }
        }

        /// <summary>
        /// When the year tabs are visible and an id is given, Year moves to that document's year.
        /// The returned flag is false on every path, so callers see the change only through Year.
        /// </summary>
        private bool CheckYearTabAfterMod(int _Id)
        {
            bool yearMod = false;

            if (YearsTabsCtrl.Visible)
                if (_Id != -1) Year = BookDocument.Date.Get(_Id).Year;

            return yearMod;
        }

        /// <summary>
        /// The stored WHERE line loses its "WHERE " prefix and the type condition, which can appear
        /// in any of three wordings. What remains is a filter shared by all types. Each tab's count
        /// and total then adds its own type through the Calc helpers.
        /// </summary>
        public void RefreshTypeTabsData()
        {
            if (TabsBookDocumentTypeVisible)
            {
                #region [WHERE LINE]
                string WhereLine = Query_List.GetWhereLine()
                            .Replace("WHERE ", "")
                            .Replace(
                                " AND ([BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocumentType).ToString() +
                                " OR ([BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocument.Type.AdvanceInvoice).ToString() + 
                                " AND [BOOKDOCUMENT].[Archived]=0))", 
                                ""
                            )
                            .Replace("WHERE ", "")
                            .Replace(
                                " AND ([BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocumentType).ToString() +
                                " OR [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocument.Type.AdvanceInvoice).ToString() + ")", 
                                ""
                            )
                            .Replace(
                                " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocumentType).ToString(),
                                ""
                            );
                #endregion

                #region [WHERE LINE INVOICE CALC]
                // The invoice total takes rows of type code 3, plus rows of type code 6 whose life
                // cycle has no code 3 row under the same filter. The subquery renames the tables
                // to BOOKDOCUMENT1 and CUSTOMER1 so that its columns don't clash with the outer
                // row, and Id_LifeCycle links the two queries.
                string WhereLineCalc = WhereLine + " AND "     +
                                            "([BOOKDOCUMENT].[DocumentType]=" +
                                                "3" +
                                            " OR " + "("                       +
                                                "[BOOKDOCUMENT].[DocumentType]=" + 
                                                    "6" + " AND " + "("       +
                                                    "SELECT Count([BOOKDOCUMENT1].[Id]) "                                       +
                                                    LorsaTec_Sql.Command.From.ToString()
                                                                .Replace("[BOOKDOCUMENT] ", "[BOOKDOCUMENT] as [BOOKDOCUMENT1] ")
                                                                .Replace("[BOOKDOCUMENT].", "[BOOKDOCUMENT1].")
                                                                .Replace("[CUSTOMER] ", "[CUSTOMER] as [CUSTOMER1] ")
                                                                .Replace("[CUSTOMER].", "[CUSTOMER1].")                            +
                                                    " WHERE " + WhereLine.Replace("[BOOKDOCUMENT]", "[BOOKDOCUMENT1]")            +
                                                    " AND [BOOKDOCUMENT1].[DocumentType]=" + "3" + 
                                                    " AND [BOOKDOCUMENT1].[Id_LifeCycle]=[BOOKDOCUMENT].[Id_LifeCycle]" + ") = 0" + "))";
                #endregion

                #region [CALC]
                // Tabs are found by lowercase name. TabText2 gets the document count and TabText3
                // the currency-formatted TTC sum. Only the invoice sum uses WhereLineCalc.
                TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.FindName("estimate")].TabText2 =
                    BookDocument.Calc.Count(BookDocument.Type.Estimate, WhereLine).ToString();
                TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.FindName("order")].TabText2 =
                    BookDocument.Calc.Count(BookDocument.Type.Order, WhereLine).ToString();
                TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.FindName("delivery")].TabText2 =
                    BookDocument.Calc.Count(BookDocument.Type.Delivery, WhereLine).ToString();
                TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.FindName("invoice")].TabText2 =
                    BookDocument.Calc.Count(BookDocument.Type.Invoice, WhereLine).ToString();
                TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.FindName("credit")].TabText2 =
                    BookDocument.Calc.Count(BookDocument.Type.Credit, WhereLine).ToString();

                TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.FindName("estimate")].TabText3 =
                    BookDocument.Calc.Sum.Total.TTC(BookDocument.Type.Estimate, WhereLine).ToString(Format.CurrencyString());
                TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.FindName("order")].TabText3 =
                    BookDocument.Calc.Sum.Total.TTC(BookDocument.Type.Order, WhereLine).ToString(Format.CurrencyString());
                TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.FindName("delivery")].TabText3 =
                    BookDocument.Calc.Sum.Total.TTC(BookDocument.Type.Delivery, WhereLine).ToString(Format.CurrencyString());
                TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.FindName("invoice")].TabText3 =
                    BookDocument.Calc.Sum.Total.TTC(BookDocument.Type.Invoice, WhereLineCalc).ToString(Format.CurrencyString());
                TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.FindName("credit")].TabText3 =
                    BookDocument.Calc.Sum.Total.TTC(BookDocument.Type.Credit, WhereLine).ToString(Format.CurrencyString());

                // The tab control is refreshed once, after all ten texts have been set.
                TabsCtrl_DocumentType.Refresh();
                #endregion
            }
        }

        /// <summary>
        /// The selected tab's Tag holds the document type. An index of -1 keeps the current type
        /// but still reloads and raises the tab-changed event.
        /// </summary>
        private void TabsCtrl_DocumentType_TabChanged(object sender, TabsCtrl.TabEventArgs e)
        {
            if (TabsCtrl_DocumentType.TabsIndex != -1)
                BookDocumentType = (BookDocument.Type)TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.TabsIndex].Tag;

            RefreshList(Id);
            OnAferBookDocumentTabChanged(new ListEventArgs(GetId(),BookDocumentType));
        }

        /// <summary>
        /// Applies the grid settings found under the "SalesBookDocument" key to Grid_List.
        /// </summary>
        public void UpdateGridProperties()
        {
            Grid.SetGridProperties("SalesBookDocument", Grid_List);
        }

        /// <summary>
        /// Returns the WHERE line that the last RefreshList stored, including the "WHERE " prefix.
        /// </summary>
        public string GetSqlWhereLine()
        {
            return Query_List.GetWhereLine();
        }

        public string GetSqlOrderByLine()
        {
            return Query_List.GetOrderByLine();
        }

        public int GetRowCount()
        {
            return Grid_List.RowCount;
        }

        /// <summary>
        /// Returns the id of the selected grid row, as read by DataGrid.GetSelectedRowId.
        /// </summary>
        public int GetId()
        {
            return DataGrid.GetSelectedRowId(Grid_List);
        }

        /// <summary>
        /// Reads the first selected row, so at least one row must be selected. A DBNull life cycle
        /// gives -1.
        /// </summary>
        public int GetLifeCycleId()
        {
            int cId = -1;
            if (Grid_List.SelectedRows[0].Cells["Id_LifeCycle"].Value != DBNull.Value) cId = Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Id_LifeCycle"].Value);
            return cId;
        }

        /// <summary>
        /// If _Id is -1 or MoveToIndex doesn't report a move, the cursor goes to the last row at
        /// the first displayed scrolling column. For example, with 5 rows and an id not in the
        /// list, row index 4 becomes current.
        /// </summary>
        public void SetId(int _Id)
        {
            bool ModId = false;
            if (_Id != -1) ModId = DataGrid.MoveToIndex(Grid_List, _Id);
            if (!ModId && Grid_List.Rows.Count > 0) Grid_List.CurrentCell = Grid_List.Rows[Grid_List.Rows.Count - 1].Cells[Grid_List.FirstDisplayedScrollingColumnIndex];
        }

        /// <summary>
        /// The tab name is the enum name in lowercase, so Invoice selects "invoice". A name with no
        /// tab returns -1 and nothing changes.
        /// </summary>
        public void SetBookDocumentType(BookDocument.Type _BookDocumentType)
        {
            int id = TabsCtrl_DocumentType.FindName(_BookDocumentType.ToString().ToLower());
            if (id != -1) TabsCtrl_DocumentType.TabsIndex = id;
        }

        /// <summary>
        /// Each time the menu opens, every item copies the Visible and Enabled values of its
        /// matching Control*State.
        /// </summary>
        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            Menu_Add.Visible = ControlAddState.Visible;
            Menu_Add.Enabled = ControlAddState.Enabled;

            Menu_Edit.Visible = ControlEditState.Visible;
            Menu_Edit.Enabled = ControlEditState.Enabled;

            Menu_Show.Visible = ControlShowState.Visible;
            Menu_Show.Enabled = ControlShowState.Enabled;

            Menu_Delete.Visible = ControlDeleteState.Visible;
            Menu_Delete.Enabled = ControlDeleteState.Enabled;
            
            Menu_Sep_LifeCycle.Visible = ControlLifeCycleState.Visible;

            Menu_LifeCycle.Visible = ControlLifeCycleState.Visible;
            Menu_LifeCycle.Enabled = ControlLifeCycleState.Enabled;

            Menu_Sep_Delivery.Visible = ControlDeliveryState.Visible;
            Menu_Sep_Delivery.Enabled = ControlDeliveryState.Enabled;

            Menu_Delivery.Visible = ControlDeliveryState.Visible;
            Menu_Delivery.Enabled = ControlDeliveryState.Enabled;
            
            Menu_AddDeliveryOrder.Visible = ControlAddDeliveryOrderState.Visible;
            Menu_AddDeliveryOrder.Enabled = ControlAddDeliveryOrderState.Enabled;

            Menu_DeliveryOrderList.Visible = ControlDeliveryOrderListState.Visible;
            Menu_DeliveryOrderList.Enabled = ControlDeliveryOrderListState.Enabled;

            Menu_ToOrder.Visible = ControlToOrderState.Visible;
            Menu_ToOrder.Enabled = ControlToOrderState.Enabled;
            
            Menu_ToInvoice.Visible = ControlToInvoiceState.Visible;
            Menu_ToInvoice.Enabled = ControlToInvoiceState.Enabled;
            
            Menu_ToAdvanceInvoice.Visible = ControlToAdvanceInvoiceState.Visible;
            Menu_ToAdvanceInvoice.Enabled = ControlToAdvanceInvoiceState.Enabled;

            Menu_Sep_ToCredit.Visible = ControlToCreditState.Visible;

            Menu_ToCredit.Visible = ControlToCreditState.Visible;
            Menu_ToCredit.Enabled = ControlToCreditState.Enabled;
            
            Menu_Payment.Visible = ControlPaymentState.Visible;
            Menu_Payment.Enabled = ControlPaymentState.Enabled;

            Menu_AdvanceInvoicePayment.Visible = ControlAdvanceInvoicePaymentState.Visible;
            Menu_AdvanceInvoicePayment.Enabled = ControlAdvanceInvoicePaymentState.Enabled;

            Menu_RePayment.Visible = ControlRePaymentState.Visible;
            Menu_RePayment.Enabled = ControlRePaymentState.Enabled;
            
            Menu_Sep_Close.Visible = ControlCloseSeparatorState.Visible;
            Menu_Sep_Close.Enabled = ControlCloseSeparatorState.Enabled;
                        
            Menu_Close.Visible = ControlCloseState.Visible;
            Menu_Close.Enabled = ControlCloseState.Enabled;
            
            Menu_UnLock.Visible = ControlUnLockState.Visible;
            Menu_UnLock.Enabled = ControlUnLockState.Enabled;
            
            // Menu_Sep_Close is set at three points in this method, and the assignment in the
            // block further down decides its final visibility.
            Menu_Sep_Close.Visible = ControlCloseState.Visible;

            Menu_Sep_Copy.Visible = ControlCopyState.Visible;
            
            Menu_Copy.Visible = ControlCopyState.Visible;
            Menu_Copy.Enabled = ControlCopyState.Enabled;

            Menu_Email.Visible = ControlEmailState.Visible;
            Menu_Email.Enabled = ControlEmailState.Enabled;

            Menu_ExportPdf.Visible = ControlExportPdfState.Visible;
            Menu_ExportPdf.Enabled = ControlExportPdfState.Enabled;
            
            Menu_Report_Fich.Visible = ControlReportFichState.Visible;
            Menu_Report_Fich.Enabled = ControlReportFichState.Enabled;
            
            Menu_Report_List.Visible = ControlReportListState.Visible;
            Menu_Report_List.Enabled = ControlReportListState.Enabled;
            
            Menu_Archive.Visible = ControlArchiveState.Visible;
            Menu_Archive.Enabled = ControlArchiveState.Enabled;
            
            Menu_UnArchive.Visible = ControlUnArchiveState.Visible;
            Menu_UnArchive.Enabled = ControlUnArchiveState.Enabled;
            
            // A group separator is shown only when at least one item of its group is visible.
            if (!ControlToOrderState.Visible && !ControlToInvoiceState.Visible && !ControlToAdvanceInvoiceState.Visible) Menu_Sep_Produce.Visible = false;
            else Menu_Sep_Produce.Visible = true;

            if (!ControlPaymentState.Visible && !ControlAdvanceInvoicePaymentState.Visible && !ControlRePaymentState.Visible) Menu_Sep_Payment.Visible = false;
            else Menu_Sep_Payment.Visible = true;

            if (ControlCloseState.Visible || ControlArchiveState.Visible || ControlUnArchiveState.Visible) Menu_Sep_Close.Visible = true;
            else Menu_Sep_Close.Visible = false;

            // Both TVA items start hidden. The TVA item appears only for a selected estimate,
            // order or invoice that is not closed and has TVA off, and only when TVA is enabled
            // globally or the property allows enabling it.
            Menu_Sep_TVA.Visible = false;
            Menu_TVA.Visible = false;

            #region [MENU_TVA]

            if (Id != -1)
            {
                if ((SelectedDocumentType == BookDocument.Type.Estimate ||
                     SelectedDocumentType == BookDocument.Type.Order) ||
                    SelectedDocumentType == BookDocument.Type.Invoice)
                {
                    if (!BookDocument.TVA.Enabled(Id) && !BookDocument.Close.Get(Id))
                    {
                        if (TVA.Enabled(-1) || LorsaTec_Pro.BookDocument.Sale.CanEnableTVA.Get())
                        {
                            Menu_Sep_TVA.Visible = true;
                            Menu_TVA.Visible = true;
                        }
                    }
                }
            }

            // Menu_HT is the reverse case: a document that has TVA on and is not closed. It shares
            // Menu_Sep_TVA with the TVA item.
            Menu_HT.Visible = false;

            if (Id != -1)
            {
                if (
                     SelectedDocumentType == BookDocument.Type.Estimate ||
                     SelectedDocumentType == BookDocument.Type.Order ||
                     SelectedDocumentType == BookDocument.Type.Invoice
                   )
                {
                    if (BookDocument.TVA.Enabled(Id) && !BookDocument.Close.Get(Id))
                    {
                        Menu_Sep_TVA.Visible = true;
                        Menu_HT.Visible = true;
                    }
                }
            }

            #endregion

            #region [MENU_TEST]

            // Menu_Test is shown in a dev session. This method never hides it again.
            if (AppMisc.IsDevSession()) Menu_Test.Visible = true;

            #endregion
        }

        /// <summary>
        /// The dialog returns the new id through ref cId. When a year filter is active and the new
        /// document falls in another year, Year moves so the reload can show it. With
        /// RefreshAfterAdd false the list is not reloaded, but OnAfterAdd is still raised.
        /// </summary>
        private void Menu_Add_Click(object sender, EventArgs e)
        {
            int cId = -1;

            if (LorsaTec_Dialog.BookDocumentForm.Show(ref cId, BookDocumentType, CustomerId))
            {
                if (Year != -1 && Year != BookDocument.GetDate(cId).Year)
                    Year = BookDocument.GetDate(cId).Year;

                if (RefreshAfterAdd) RefreshList(cId);
                OnAfterAdd(new ListEventArgs(cId, BookDocumentType));
            }
        }

        /// <summary>
        /// The method does nothing on an empty grid. After a successful edit, Year follows the
        /// document's date as it does for an add, and the list always reloads on the edited id.
        /// </summary>
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            if (Grid_List.Rows.Count > 0)
            {
                int cId = DataGrid.GetSelectedRowId(Grid_List);

                if (LorsaTec_Dialog.BookDocumentForm.Show(cId))
                {
                    if (Year != -1 && Year != BookDocument.GetDate(cId).Year)
                        Year = BookDocument.GetDate(cId).Year;

                    RefreshList(cId);
                    OnAfterEdit(new ListEventArgs(cId, BookDocumentType));
                }
            }
        }
        #endregion
    }
}
