/*
 * Exposes the settings of a document-list user control: action state objects, buttons and menu
 * items supplied from outside, layout switches, filter and search values, and column and row
 * appearance. Each setter for a supplied control stores it and subscribes one of the class's click
 * handlers, so a toolbar or menu elsewhere on the form triggers the same actions as the control
 * itself. Appearance setters write straight onto child controls such as Grid_List, Pan_ButtonBar
 * and TabsCtrl_DocumentType, and the layout-related ones call ControlsSize to lay the children out
 * again. Filter, search and column properties only keep their values in backing fields for other
 * members of the class to read. OnLoad and OnResize keep panel sizes in step with screen scaling
 * and with resizing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace dordalio.Components
{
    public partial class BookDocumentListCtrl : UserControl
    {
        #region Add Control State

        /// <summary>
        /// Content serialization makes the designer write out the members of the ControlState
        /// object rather than assigning a whole instance. Settings edited in the property grid are
        /// therefore kept in the generated form code. The same attribute does the same for the
        /// other state properties in this region.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEmailState
        {
            get
            {
                return _ControlEmailState;
            }
            set
            {
                _ControlEmailState = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlCopyState
        {
            get
            {
                return _ControlCopyState;
            }
            set
            {
                _ControlCopyState = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlExportState
        {
            get
            {
                return _ControlExportState;
            }
            set
            {
                _ControlExportState = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlExportPdfState
        {
            get
            {
                return _ControlExportPdfState;
            }
            set
            {
                _ControlExportPdfState = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportFichState
        {
            get
            {
                return _ControlReportFichState;
            }
            set
            {
                _ControlReportFichState = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportListState
        {
            get
            {
                return _ControlReportListState;
            }
            set
            {
                _ControlReportListState = value;
            }
        }
        #endregion

        #region ControlButtonBar

        /// <summary>
        /// Assigning a control stores it and subscribes Menu_Add_Click to its Click event. Null is
        /// accepted and only clears the field. The handler is added on every assignment and never
        /// detached from a control that is later replaced. Assigning the same control twice leaves
        /// two subscriptions, and the handler then runs twice per click. Every setter below that
        /// wires a handler follows this pattern.
        /// </summary>
        public Control ControlAdd
        {
            get { return _ControlAdd; }
            set {
                _ControlAdd = value;
                // The null test uses value while the subscription goes through the getter, which
                // returns the field assigned one line earlier, so both refer to the same control.
                if (value != null) ControlAdd.Click += Menu_Add_Click;
            }
        }

        public Control ControlEdit
        {
            get { return _ControlEdit; }
            set
            {
                _ControlEdit = value;
                if (value != null) ControlEdit.Click += Menu_Edit_Click;
            }
        }

        /// <summary>
        /// Show is wired to Menu_Edit_Click, the same handler as ControlEdit, so a click on either
        /// control runs the same method.
        /// </summary>
        public Control ControlShow
        {
            get { return _ControlShow; }
            set
            {
                _ControlShow = value;
                if (value != null) ControlShow.Click += Menu_Edit_Click;
            }
        }

        public Control ControlDelete
        {
            get { return _ControlDelete; }
            set
            {
                _ControlDelete = value;
                if (value != null) ControlDelete.Click += Menu_Delete_Click;
            }
        }

        public Control ControlLifeCycle
        {
            get { return _ControlLifeCycle; }
            set {
                _ControlLifeCycle = value;
                if (value != null) ControlLifeCycle.Click += Menu_LifeCycle_Click;
            }
        }

        /// <summary>
        /// This setter only stores the control and attaches no click handler. The delivery-order
        /// menu item properties that follow are the ones that receive handlers.
        /// </summary>
        public Control ControlDelivery
        {
            get { return _ControlDelivery; }
            set { _ControlDelivery = value; }
        }

        public ToolStripMenuItem ControlMenuAddDeliveryOrder
        {
            get { return _ControlMenuAddDeliveryOrder; }
            set {
                _ControlMenuAddDeliveryOrder = value;
                if (value != null) ControlMenuAddDeliveryOrder.Click += Menu_AddDeliveryOrder_Click;
            }
        }

        public ToolStripMenuItem ControlMenuDeliveryOrderList
        {
            get { return _ControlMenuDeliveryOrderList; }
            set
            {
                _ControlMenuDeliveryOrderList = value;
                if (value != null) ControlMenuDeliveryOrderList.Click += Menu_DeliveryOrderList_Click;
            }
        }

        /// <summary>
        /// Like ControlDelivery, this stores the control without wiring a click. The payment,
        /// advance-invoice payment and repayment menu items below carry the handlers.
        /// </summary>
        public Control ControlPayment
        {
            get { return _ControlPayment; }
            set { _ControlPayment = value; }
        }

        public ToolStripMenuItem ControlMenuPayment
        {
            get { return _ControlMenuPayment; }
            set
            {
                _ControlMenuPayment = value;
                if (value != null) ControlMenuPayment.Click += Menu_Payment_Click;
            }
        }

        public ToolStripMenuItem ControlMenuAdvanceInvoicePayment
        {
            get { return _ControlMenuAdvanceInvoicePayment; }
            set
            {
                _ControlMenuAdvanceInvoicePayment = value;
                if (value != null) ControlMenuAdvanceInvoicePayment.Click += Menu_AdvanceInvoicePayment_Click;
            }
        }

        public ToolStripMenuItem ControlMenuRePayment
        {
            get { return _ControlMenuRePayment; }
            set
            {
                _ControlMenuRePayment = value;
                if (value != null) ControlMenuRePayment.Click += Menu_RePayment_Click;
            }
        }

        /// <summary>
        /// This menu item and the ControlClose button further down both subscribe Menu_Close_Click,
        /// so either one reaches the same code.
        /// </summary>
        public ToolStripMenuItem ControlMenuClose
        {
            get { return _ControlMenuClose; }
            set
            {
                _ControlMenuClose = value;
                if (value != null) ControlMenuClose.Click += Menu_Close_Click;
            }
        }

        public ToolStripMenuItem ControlMenuUnLock
        {
            get { return _ControlMenuUnLock; }
            set
            {
                _ControlMenuUnLock = value;
                if (value != null) ControlMenuUnLock.Click += Menu_UnLock_Click;
            }
        }

        public Control ControlClose
        {
            get { return _ControlClose; }
            set
            {
                _ControlClose = value;
                if (value != null) ControlClose.Click += Menu_Close_Click;
            }
        }

        public Control ControlArchive
        {
            get { return _ControlArchive; }
            set
            {
                _ControlArchive = value;
                if (value != null) ControlArchive.Click += Menu_Archive_Click;
            }
        }

        /// <summary>
        /// Un-archiving subscribes the same Menu_Archive_Click as ControlArchive, so both buttons
        /// enter one handler.
        /// </summary>
        public Control ControlUnArchive
        {
            get { return _ControlUnArchive; }
            set
            {
                _ControlUnArchive = value;
                if (value != null) ControlUnArchive.Click += Menu_Archive_Click;
            }
        }

        /// <summary>
        /// No handler is attached here. The conversion menu items below (to order, invoice, advance
        /// invoice and credit) each subscribe their own handler.
        /// </summary>
        public Control ControlProduce
        {
            get { return _ControlProduce; }
            set { _ControlProduce = value; }
        }

        public ToolStripMenuItem ControlMenuToOrder
        {
            get { return _ControlMenuToOrder; }
            set
            {
                _ControlMenuToOrder = value;
                if (value != null) ControlMenuToOrder.Click += Menu_ToOrder_Click;
            }
        }

        public ToolStripMenuItem ControlMenuToInvoice
        {
            get { return _ControlMenuToInvoice; }
            set
            {
                _ControlMenuToInvoice = value;
                if (value != null) ControlMenuToInvoice.Click += Menu_ToInvoice_Click;
            }
        }

        public ToolStripMenuItem ControlMenuToAdvanceInvoice
        {
            get { return _ControlMenuToAdvanceInvoice; }
            set
            {
                _ControlMenuToAdvanceInvoice = value;
                if (value != null) ControlMenuToAdvanceInvoice.Click += Menu_ToAdvanceInvoice_Click;
            }
        }

        public ToolStripMenuItem ControlMenuToCredit
        {
            get { return _ControlMenuToCredit; }
            set
            {
                _ControlMenuToCredit = value;
                if (value != null) ControlMenuToCredit.Click += Menu_ToCredit_Click;
            }
        }

        public Control ControlEmail
        {
            get { return _ControlEmail; }
            set
            {
                _ControlEmail = value;
                if (value != null) ControlEmail.Click += Menu_Email_Click;
            }
        }

        public Control ControlCopy
        {
            get { return _ControlCopy; }
            set
            {
                _ControlCopy = value;
                if (value != null) ControlCopy.Click += Menu_Copy_Click;
            }
        }

        public Control ControlExport
        {
            get { return _ControlExport; }
            set
            {
                _ControlExport = value;
                if (value != null) ControlExport.Click += Menu_Export_Click;
            }
        }

        public Control ControlExportPdf
        {
            get { return _ControlExportPdf; }
            set
            {
                _ControlExportPdf = value;
                if (value != null) ControlExportPdf.Click += Menu_ExportPdf_Click;
            }
        }

        /// <summary>
        /// List printing can be started from this control or from ControlMenuPrintList, because
        /// both subscribe Menu_Report_List_Click. The fiche pair works the same way with
        /// Menu_Report_Fich_Click.
        /// </summary>
        public Control ControlPrintList
        {
            get { return _ControlPrintList; }
            set {
                _ControlPrintList = value;
                if (value != null) ControlPrintList.Click += Menu_Report_List_Click;
            }
        }

        public Control ControlPrintFich
        {
            get { return _ControlPrintFich; }
            set
            {
                _ControlPrintFich = value;
                if (value != null) ControlPrintFich.Click += Menu_Report_Fich_Click;
            }
        }

        public ToolStripMenuItem ControlMenuPrintList
        {
            get { return _ControlMenuPrintList; }
            set
            {
                _ControlMenuPrintList = value;
                if (value != null) ControlMenuPrintList.Click += Menu_Report_List_Click;
            }
        }

        public ToolStripMenuItem ControlMenuPrintFich
        {
            get { return _ControlMenuPrintFich; }
            set
            {
                _ControlMenuPrintFich = value;
                if (value != null) ControlMenuPrintFich.Click += Menu_Report_Fich_Click;
            }
        }
        #endregion

        #region Apparence
        /// <summary>
        /// The requested flag is kept in a field and the getter returns that field, not
        /// YearsTabsCtrl.Visible. In WinForms a child's Visible reads false while its parent is
        /// hidden, so the field still reports what was asked for before the control is shown.
        /// </summary>
        public bool YearsTabsVisible
        {
            get
            {
                return _YearsTabsVisible;
            }
            set
            {
                _YearsTabsVisible = value;
                YearsTabsCtrl.Visible = value;
            }
        }

        /// <summary>
        /// There is no backing field here: the value is read from and written to
        /// Grid_List.Shadow.TopVisible directly.
        /// </summary>
        [Description("Visibilité de l'ombre en haut de la grille")]
        public bool ShadowTopVisible
        {
            get
            {
                return Grid_List.Shadow.TopVisible;
            }
            set
            {
                Grid_List.Shadow.TopVisible = value;

            }
        }

        /// <summary>
        /// Same pattern as YearsTabsVisible: the flag is stored and Pan_ButtonBar's visibility
        /// follows it.
        /// </summary>
        public bool ButtonBarVisible
        {
            get
            {
                return _ButtonBarVisible;
            }
            set
            {
                _ButtonBarVisible = value;
                Pan_ButtonBar.Visible = value;
            }
        }

        /// <summary>
        /// The title is copied onto PanMod_ButtonBar.Text at each assignment. Writing that panel's
        /// Text directly would leave this field, and so the getter, on the old title.
        /// </summary>
        public string ButtonBarTitle
        {
            get
            {
                return _ButtonBarTitle;
            }
            set
            {
                _ButtonBarTitle = value;
                PanMod_ButtonBar.Text = value;
            }
        }

        /// <summary>
        /// The colour applies to PanMod_ButtonBar, the panel that also takes the title. Dock, width
        /// and visibility act on Pan_ButtonBar instead.
        /// </summary>
        [Description("Couleur du fond de la barre de boutons")]
        public Color ButtonBackColor
        {
            get
            {
                return PanMod_ButtonBar.BackColor;
            }
            set
            {
                PanMod_ButtonBar.BackColor = value;
            }
        }

        [Description("Bordure de la barre de boutons lié au conteneur")]
        public DockStyle ButtonBarDock
        {
            get
            {
                return Pan_ButtonBar.Dock;
            }
            set
            {
                Pan_ButtonBar.Dock = value;
                // Any real docking (Top, Left, Fill and so on) ends the tabs-type layout. The
                // reporting separator is hidden, the flag is cleared, and the bar is sent to the
                // back of the z-order. WinForms docks back-most controls first, so the siblings
                // then fill the space that remains. Setting None changes only the dock and leaves
                // the separator and flag as they were.
                if (value != DockStyle.None)
                {
                    Btn_Sep_Reporting.Visible = false;
                    // ButtonBarInTabsType runs no branch for false, so this assignment only clears
                    // the flag and cannot call back into this setter.
                    ButtonBarInTabsType = false;
                    Pan_ButtonBar.SendToBack();
                }
            }
        }

        public bool ButtonBarInTabsType
        {
            get
            {
                return _ButtonBarInTabsType;
            }
            set
            {
                _ButtonBarInTabsType = value;
                // Only true does more than store the flag. The separator is shown, the bar is
                // undocked so it can be placed freely, it is brought to the front so it draws
                // above siblings it overlaps, and ControlsSize positions it. Setting false keeps
                // the current dock and separator; assigning a ButtonBarDock other than None is
                // what leaves this layout.
                if (value == true)
                {
                    Btn_Sep_Reporting.Visible = true;
                    // Dock is written on the panel directly, not through ButtonBarDock. For None
                    // that setter would do nothing more than this.
                    Pan_ButtonBar.Dock = DockStyle.None;
                    Pan_ButtonBar.BringToFront();
                    ControlsSize();
                }
            }
        }

        /// <summary>
        /// The getter reads the panel's live width. The setter calls ControlsSize after changing
        /// the width so any layout computed from it is redone.
        /// </summary>
        [Description("Largeur de la barre de boutons")]
        public int ButtonBarWidth
        {
            get
            {
                return Pan_ButtonBar.Width;
            }
            set
            {
                Pan_ButtonBar.Width = value;
                ControlsSize();
            }
        }

        /// <summary>
        /// Same pattern as the other visibility flags: the stored value drives Pan_Legend.Visible.
        /// </summary>
        public bool LegendVisible
        {
            get
            {
                return _LegendVisible;
            }
            set
            {
                _LegendVisible = value;
                Pan_Legend.Visible = value;
            }
        }

        /// <summary>
        /// This shows or hides the whole document-type tab strip. VisibleTabs decides which of its
        /// individual tabs appear.
        /// </summary>
        public bool TabsBookDocumentTypeVisible
        {
            get
            {
                return _TabsBookDocumentTypeVisible;
            }
            set
            {
                _TabsBookDocumentTypeVisible = value;
                TabsCtrl_DocumentType.Visible = value;
            }
        }
        #endregion        

        #region Filtre et recherche des données
        /// <summary>
        /// The value is only stored. The setter neither selects a tab nor reloads the list, and
        /// nothing here keeps it in step with TabsCtrlDocumentType, which reflects the selected
        /// tab.
        /// </summary>
        public TelriTro.Sales.BookDocument.Type BookDocumentType
        {
            get
            {
                return _BookDocumentType;
            }
            set
            {
                _BookDocumentType = value;
            }
        }

        [Description("Type d'onglet")]
        public TelriTro.Sales.BookDocument.Type TabsCtrlDocumentType
        {
            get
            {
                // The selected tab's Tag is cast to BookDocument.Type. Every tab therefore needs
                // that type in its Tag, and a tab must be selected: a SelectedIndex of -1 would
                // index outside Tabs.
                return (TelriTro.Sales.BookDocument.Type)TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.SelectedIndex].Tag;
            }
            set
            {
                // The tab is found by the lower-cased name of the enum member, so a member named
                // Order looks up a tab named "order". Tab names must be the member names in lower
                // case for the right tab to be selected.
                TabsCtrl_DocumentType.TabsIndex = TabsCtrl_DocumentType.FindName(value.ToString().ToLower());
            }
        }

        public TelriTro.Types.BookDocumentState.Item BookDocumentState
        {
            get
            {
                return _BookDocumentState;
            }
            set
            {
                _BookDocumentState = value;
            }
        }

        /// <summary>
        /// The flag attaches or detaches the shared ContextMenu on Grid_List, so right-clicking the
        /// grid opens it only while the flag is true. The menu object itself stays alive and is
        /// reattached when the flag is set again.
        /// </summary>
        public bool ShowContextMenuStrip
        {
            get
            {
                return _ShowContextMenuStrip;
            }
            set
            {
                _ShowContextMenuStrip = value;
                if (_ShowContextMenuStrip)
                    Grid_List.ContextMenuStrip = ContextMenu;
                else
                    Grid_List.ContextMenuStrip = null;
            }
        }

        /// <summary>
        /// The value is only stored; whatever reacts to a double click in the grid reads it from
        /// this field.
        /// </summary>
        public bool DoubleClickEdit
        {
            get
            {
                return _DoubleClickEdit;
            }
            set
            {
                _DoubleClickEdit = value;
            }
        }

        /// <summary>
        /// This and every Active…ControlState flag below are plain stored booleans. Their setters
        /// touch no control, so a new value takes effect only when other members of the class read
        /// it.
        /// </summary>
        public bool ActiveAddControlState
        {
            get
            {
                return _ActiveAddControlState;
            }
            set
            {
                _ActiveAddControlState = value;
            }
        }

        public bool ActiveEditControlState
        {
            get
            {
                return _ActiveEditControlState;
            }
            set
            {
                _ActiveEditControlState = value;
            }
        }

        public bool ActiveShowControlState
        {
            get
            {
                return _ActiveShowControlState;
            }
            set
            {
                _ActiveShowControlState = value;
            }
        }

        public bool ActiveDeleteControlState
        {
            get
            {
                return _ActiveDeleteControlState;
            }
            set
            {
                _ActiveDeleteControlState = value;
            }
        }

        public bool ActiveLifeCycleControlState
        {
            get
            {
                return _ActiveLifeCycleControlState;
            }
            set
            {
                _ActiveLifeCycleControlState = value;
            }
        }

        public bool ActivePaymentControlState
        {
            get
            {
                return _ActivePaymentControlState;
            }
            set
            {
                _ActivePaymentControlState = value;
            }
        }

        public bool ActiveAdvanceInvoicePaymentControlState
        {
            get
            {
                return _ActiveAdvanceInvoicePaymentControlState;
            }
            set
            {
                _ActiveAdvanceInvoicePaymentControlState = value;
            }
        }

        public bool ActiveRePaymentControlState
        {
            get
            {
                return _ActiveRePaymentControlState;
            }
            set
            {
                _ActiveRePaymentControlState = value;
            }
        }

        public bool ActiveCloseControlState
        {
            get
            {
                return _ActiveCloseControlState;
            }
            set
            {
                _ActiveCloseControlState = value;
            }
        }

        public bool ActiveDeliveryControlState
        {
            get
            {
                return _ActiveDeliveryControlState;
            }
            set
            {
                _ActiveDeliveryControlState = value;
            }
        }

        public bool ActiveAddDeliveryOrderControlState
        {
            get
            {
                return _ActiveAddDeliveryOrderControlState;
            }
            set
            {
                _ActiveAddDeliveryOrderControlState = value;
            }
        }

        public bool ActiveDeliveryOrderListControlState
        {
            get
            {
                return _ActiveDeliveryOrderListControlState;
            }
            set
            {
                _ActiveDeliveryOrderListControlState = value;
            }
        }

        public bool ActiveUnLockControlState
        {
            get
            {
                return _ActiveUnLockControlState;
            }
            set
            {
                _ActiveUnLockControlState = value;
            }
        }

        public bool ActiveToOrderControlState
        {
            get
            {
                return _ActiveToOrderControlState;
            }
            set
            {
                _ActiveToOrderControlState = value;
            }
        }

        public bool ActiveToInvoiceControlState
        {
            get
            {
                return _ActiveToInvoiceControlState;
            }
            set
            {
                _ActiveToInvoiceControlState = value;
            }
        }

        public bool ActiveEmailControlState
        {
            get
            {
                return _ActiveEmailControlState;
            }
            set
            {
                _ActiveEmailControlState = value;
            }
        }

        public bool ActiveCopyControlState
        {
            get
            {
                return _ActiveCopyControlState;
            }
            set
            {
                _ActiveCopyControlState = value;
            }
        }

        public bool ActiveReportListControlState
        {
            get
            {
                return _ActiveReportListControlState;
            }
            set
            {
                _ActiveReportListControlState = value;
            }
        }

        public bool ActiveReportFichControlState
        {
            get
            {
                return _ActiveReportFichControlState;
            }
            set
            {
                _ActiveReportFichControlState = value;
            }
        }

        /// <summary>
        /// The separator flags are kept the same way as the action flags, with no effect at the
        /// moment they are assigned.
        /// </summary>
        public bool ActivePaymentSeparatorControlState
        {
            get
            {
                return _ActivePaymentSeparatorControlState;
            }
            set
            {
                _ActivePaymentSeparatorControlState = value;
            }
        }

        public bool ActiveCloseSeparatorControlState
        {
            get
            {
                return _ActiveCloseSeparatorControlState;
            }
            set
            {
                _ActiveCloseSeparatorControlState = value;
            }
        }

        public bool ActiveProduceSeparatorControlState
        {
            get
            {
                return _ActiveProduceSeparatorControlState;
            }
            set
            {
                _ActiveProduceSeparatorControlState = value;
            }
        }

        /// <summary>
        /// The refresh-after flags are stored only; nothing here triggers a refresh.
        /// </summary>
        public bool RefreshAfterAdd
        {
            get
            {
                return _RefreshAfterAdd;
            }
            set
            {
                _RefreshAfterAdd = value;
            }
        }

        public bool RefreshAfterProduce
        {
            get
            {
                return _RefreshAfterProduce;
            }
            set
            {
                _RefreshAfterProduce = value;
            }
        }

        #region PeriodFilter
        /// <summary>
        /// YearPeriod, Year, Date1 and Date2 are held independently and never checked against each
        /// other. Nothing here ensures that Date1 comes before Date2 or that Year matches either
        /// date.
        /// </summary>
        public bool YearPeriod
        {
            get
            {
                return _YearPeriod;
            }
            set
            {
                _YearPeriod = value;
            }
        }

        public int Year
        {
            get
            {
                return _Year;
            }
            set
            {
                _Year = value;
            }
        }

        public DateTime Date1
        {
            get
            {
                return _Date1;
            }
            set
            {
                _Date1 = value;
            }
        }

        public DateTime Date2
        {
            get
            {
                return _Date2;
            }
            set
            {
                _Date2 = value;
            }
        }
        #endregion

        #region CriterionFilter
        /// <summary>
        /// The criterion values are stored as given, with no lookup or validation, and assigning
        /// them does not reload the list.
        /// </summary>
        public string BookDocumentNo
        {
            get
            {
                return _BookDocumentNo;
            }
            set
            {
                _BookDocumentNo = value;
            }
        }

        public int CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                _CustomerId = value;
            }
        }

        public int LifeCycleId
        {
            get
            {
                return _LifeCycleId;
            }
            set
            {
                _LifeCycleId = value;
            }
        }

        public TelriTro.Types.PaymentState.Item PaymentState
        {
            get
            {
                return _PaymentState;
            }
            set
            {
                _PaymentState = value;
            }
        }
        #endregion

        /// <summary>
        /// This flag is stored only; how an unselected customer is detected is left to the code
        /// that reads it.
        /// </summary>
        public bool EmptyIfNoSelectedCustomer
        {
            get
            {
                return _EmptyIfNoSelectedCustomer;
            }
            set
            {
                _EmptyIfNoSelectedCustomer = value;
            }
        }

        #region SearchFilter
        /// <summary>
        /// The search strings are kept verbatim, and no trimming or case change happens in these
        /// setters.
        /// </summary>
        public string AlphaCharFilter
        {
            get
            {
                return _AlphaCharFilter;
            }
            set
            {
                _AlphaCharFilter = value;
            }
        }

        public string SortFieldsList
        {
            get
            {
                return _SortFieldsList;
            }
            set
            {
                _SortFieldsList = value;
            }
        }

        public string KeyWordFieldsList
        {
            get
            {
                return _KeyWordFieldsList;
            }
            set
            {
                _KeyWordFieldsList = value;
            }
        }

        public string SearchKeyWord
        {
            get
            {
                return _SearchKeyWord;
            }
            set
            {
                _SearchKeyWord = value;
            }
        }

        /// <summary>
        /// The query text is stored verbatim, with no parsing or validation in this setter.
        /// </summary>
        public string QueryList
        {
            get
            {
                return _QueryList;
            }
            set
            {
                _QueryList = value;
            }
        }

        /// <summary>
        /// The SQL text is stored as given. Anything that checks or runs it does so outside this
        /// accessor.
        /// </summary>
        public string SqlExpression
        {
            get
            {
                return _SqlExpression;
            }
            set
            {
                _SqlExpression = value;
            }
        }

        public string XmlDataBaseFieldsModel
        {
            get
            {
                return _XmlDataBaseFieldsModel;
            }
            set
            {
                _XmlDataBaseFieldsModel = value;
            }
        }

        public bool ExtendedQueryMode
        {
            get
            {
                return _ExtendedQueryMode;
            }
            set
            {
                _ExtendedQueryMode = value;
            }
        }

        /// <summary>
        /// The getter calls GetId on every read and the setter ignores its value. Assigning Id,
        /// from code or from the designer, therefore changes nothing.
        /// </summary>
        [Description("Id")]
        public Int32 Id
        {
            get
            {
                return GetId();
            }
            set
            {
                
            }
        }
        #endregion
        #endregion

        #region Liste
        /// <summary>
        /// The column settings in this region are stored only, so a new value reaches the grid only
        /// when other members of the class read it.
        /// </summary>
        public string AdjustedColumnSize
        {
            get
            {
                return _AdjustedColumnSize;
            }
            set
            {
                _AdjustedColumnSize = value;
            }
        }

        public bool AutoColumns
        {
            get
            {
                return _AutoColumns;
            }
            set
            {
                _AutoColumns = value;
            }
        }

        /// <summary>
        /// C# arrays are reference types and the setter keeps the caller's array itself. Later
        /// edits to that array's elements show through this property without a new assignment.
        /// </summary>
        public string[] VisibleColumns
        {
            get
            {
                return _VisibleColumns;
            }
            set
            {
                _VisibleColumns = value;
            }
        }

        public string[] HideColumns
        {
            get
            {
                return _HideColumns;
            }
            set
            {
                _HideColumns = value;
            }
        }

        public bool HideCustomerNameColumn
        {
            get
            {
                return _HideCustomerNameColumn;
            }
            set
            {
                _HideCustomerNameColumn = value;
            }
        }

        public bool HideReferenceColumn
        {
            get
            {
                return _HideReferenceColumn;
            }
            set
            {
                _HideReferenceColumn = value;
            }
        }

        public bool HideTotalHTColumn
        {
            get
            {
                return _HideTotalHTColumn;
            }
            set
            {
                _HideTotalHTColumn = value;
            }
        }

        public bool HideTotalTVAColumn
        {
            get
            {
                return _HideTotalTVAColumn;
            }
            set
            {
                _HideTotalTVAColumn = value;
            }
        }

        public bool HideTotalTTCColumn
        {
            get
            {
                return _HideTotalTTCColumn;
            }
            set
            {
                _HideTotalTTCColumn = value;
            }
        }

        /// <summary>
        /// The tab visibility is applied immediately in the setter, unlike the other list settings.
        /// </summary>
        public string[] VisibleTabs
        {
            get
            {
                return _VisibleTabs;
            }
            set
            {
                _VisibleTabs = value;
                // Every tab is hidden first, so the array alone defines which tabs are visible; an
                // empty array leaves none of them showing.
                for (int i = 0; i < TabsCtrl_DocumentType.Tabs.Count; i++)
                    TabsCtrl_DocumentType.Tabs[i].Visible = false;                

                // Each name is lower-cased before FindName, matching the lookup in
                // TabsCtrlDocumentType. The array must not be null, and each name must match a
                // tab, because the index FindName returns is used directly to pick the tab.
                foreach (string value_Item in VisibleTabs)
                    TabsCtrl_DocumentType.Tabs[TabsCtrl_DocumentType.FindName(value_Item.ToLower())].Visible = true;
            }
        }

        public bool EnableSortColumns
        {
            get
            {
                return _EnableSortColumns;
            }
            set
            {
                _EnableSortColumns = value;
            }
        }

        public bool DistinctAdvanceInvoice
        {
            get { return _DistinctAdvanceInvoice; }
            set { _DistinctAdvanceInvoice = value; }
        }

        /// <summary>
        /// The stored value is the unscaled height. Each read passes it through
        /// GfxLib.Screen.Scale.Factor.ToInt, so the value read back can differ from the one
        /// assigned when that conversion is not the identity.
        /// </summary>
        public int RowHeaderHeight
        {
            get
            {
                return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight);
            }
            set
            {
                _RowHeaderHeight = value;
            }
        }

        /// <summary>
        /// Same pattern as RowHeaderHeight: the raw value is stored and converted through the scale
        /// factor on each read.
        /// </summary>
        public int RowsHeight
        {
            get
            {
                return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight);
            }
            set
            {
                _RowsHeight = value;
            }
        }

        /// <summary>
        /// The font object is stored as assigned, and nothing here applies it to the grid.
        /// </summary>
        public System.Drawing.Font RowHeaderFont
        {
            get
            {
                return _RowHeaderFont;
            }
            set
            {
                _RowHeaderFont = value;
            }
        }

        public System.Drawing.Font RowsFont
        {
            get
            {
                return _RowsFont;
            }
            set
            {
                _RowsFont = value;
            }
        }


        /// <summary>
        /// Like Id, the getter delegates to GetRowCount and the setter discards its value.
        /// Browsable(false) keeps this property out of the designer's property grid.
        /// </summary>
        [Description("Retourne le nombre de ligne")]
        [Browsable(false)]
        public int RowCount
        {
            get
            {
                return GetRowCount();
            }
            set
            {
                
            }
        }
        #endregion

        /// <summary>
        /// base.OnLoad runs first, which raises Load for subscribers. Pan_BtnCloseArchive then gets
        /// a width of 25 passed through the same scale-factor conversion used for the row heights.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Pan_BtnCloseArchive.Width = GfxLib.Screen.Scale.Factor.ToInt(25);
        }

        /// <summary>
        /// Each resize runs ControlsSize after the base handling, so the same layout routine serves
        /// resizing, ButtonBarWidth and the tabs-type button bar.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsSize();            
        }
    }
}
