/*
 * Declares the state of a Windows Forms list control for book documents: links to outside controls
 * and menu items for each action (add, edit, payment, delivery, archive, produce, export, print),
 * designer-editable ControlState objects, behaviour and visibility flags, list filters, grid
 * layout settings and the child controls. Every setting here is a private field that gets its
 * default when an instance is built. In this declaration the only public properties are the
 * ControlState wrappers, from add through credit. The constructor runs InitializeComponent first,
 * then matches the type tabs to their visibility field, sets the painting and focus styles, and
 * last hands the Controls collection and the component container to Factor.Controls.Set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CustomGrid;
using static DataBaseLib.DB;
using Ctrls.Properties;
using static GfxLib.Screen.Scale;
using GlassCtrl;
using static TelriTro.Sales;
using static TelriTro.Types;
using MiscCtrl;
using SmartTabsControls;

namespace dordalio.Components
{
	public partial class BookDocumentListCtrl : UserControl
	{
		#region Champs privés
		//----------------------------------------------------------------------------
		// miscellaneous

		//
		// -- Data --
		//
		private QueryDataSet Query_List = new QueryDataSet();			// Liste

		//
		// -- autres --
		//
		private bool TVAEnabled = false;
		
		/// <summary>
		/// Starts at None, like _BookDocumentType further down, but the two are separate fields, so
		/// setting one leaves the other unchanged.
		/// </summary>
		private BookDocument.Type SelectedDocumentType = BookDocument.Type.None;		// type de document sélectionné
		//--------------------------------------------------------------------------------

		//..............................................................
		//
		// -- Liaisons --
		//
		//..............................................................

		[Description("Liaison avec le controle d'ajout")]
		private Control _ControlAdd;

		/// <summary>
		/// These links are private fields, so their Description attributes serve only as labels in
		/// the source; the designer's property grid lists public properties and never shows these
		/// fields.
		/// </summary>
		[Description("Liaison avec le controle de modification")]
		private Control _ControlEdit;

		/// <summary>
		/// Each of these links is typed as a plain Control, so any control can be linked for
		/// viewing, not just a button.
		/// </summary>
		[Description("Liaison avec le controle de consultation")]
		private Control _ControlShow;

		[Description("Liaison avec le controle de suppression")]
		private Control _ControlDelete;

		/// <summary>
		/// The life-cycle action has a Control link but no menu-item link in this list, unlike
		/// payment and close, which have both.
		/// </summary>
		[Description("Liaison avec le controle de gestion du cylcle de vie")]
		private Control _ControlLifeCycle;

		[Description("Liaison avec le controle des livraisons")]
		private Control _ControlDelivery;

		/// <summary>
		/// Creating a delivery order and opening the delivery order list are linked only as
		/// ToolStripMenuItem fields, not as general controls.
		/// </summary>
		[Description("Liaison avec le controle de création d'un bon de livraison")]
		private ToolStripMenuItem _ControlMenuAddDeliveryOrder;

		[Description("Liaison avec le controle d'accès à la liste des bon de livraison")]
		private ToolStripMenuItem _ControlMenuDeliveryOrderList;

		/// <summary>
		/// Payment is linked twice: through this Control and through the menu item declared next,
		/// which carries the same description.
		/// </summary>
		[Description("Liaison avec le controle de saisie d'un paiement")]
		private Control _ControlPayment;

		/// <summary>
		/// Same description as the Control link above; the type is the only difference, so use the
		/// field type to tell the two apart.
		/// </summary>
		[Description("Liaison avec le controle de saisie d'un paiement")]
		private ToolStripMenuItem _ControlMenuPayment;

		/// <summary>
		/// Advance-invoice payment and repayment exist only as menu-item links, so they take no
		/// standalone Control.
		/// </summary>
		[Description("Liaison avec le controle de paiement d'un aco&mpte avec facture")]
		private ToolStripMenuItem _ControlMenuAdvanceInvoicePayment;

		[Description("Liaison avec le controle de saisie d'un remboursement")]
		private ToolStripMenuItem _ControlMenuRePayment;

		/// <summary>
		/// Shares its description with _ControlClose below; this one is the menu-item link and that
		/// one is the general Control link.
		/// </summary>
		[Description("Liaison avec le controle de clôture d'une pièce")]
		private ToolStripMenuItem _ControlMenuClose;

		[Description("Liaison avec le controle de déverrouillage d'une pièce")]
		private ToolStripMenuItem _ControlMenuUnLock;

		/// <summary>
		/// General Control link for closing, the counterpart to the menu-item link
		/// _ControlMenuClose above.
		/// </summary>
		[Description("Liaison avec le controle de clôture d'une pièce")]
		private Control _ControlClose;

		/// <summary>
		/// Archive and unarchive are separate links, so each can point to its own control.
		/// </summary>
		[Description("Liaison avec le controle d'archivage")]
		private Control _ControlArchive;

		[Description("Liaison avec le controle de désarchivage")]
		private Control _ControlUnArchive;

		/// <summary>
		/// One Control link for producing, while the four menu-item links that follow cover the
		/// separate targets: order, invoice, advance invoice and credit.
		/// </summary>
		[Description("Liaison avec le controle de production d'une pièce")]
		private Control _ControlProduce;

		[Description("Liaison avec le controle de production d'une commande")]
		private ToolStripMenuItem _ControlMenuToOrder;

		[Description("Liaison avec le controle de production d'une facture")]
		private ToolStripMenuItem _ControlMenuToInvoice;

		[Description("Liaison avec le controle de production d'une facture d'acompte")]
		private ToolStripMenuItem _ControlMenuToAdvanceInvoice;

		[Description("Liaison avec le controle de production d'une facture d'avoir")]
		private ToolStripMenuItem _ControlMenuToCredit;

		[Description("Liaison avec le controle d'envoi par email")]
		private Control _ControlEmail;

		/// <summary>
		/// Copying is linked only through a general Control.
		/// </summary>
		[Description("Liaison avec le controle de duplication d'une pièce comptable")]
		private Control _ControlCopy;

		[Description("Liaison avec le controle d'exportation")]
		private Control _ControlExport;

		/// <summary>
		/// PDF export has its own link, separate from the general export link above.
		/// </summary>
		[Description("Liaison avec le controle d'exportation Pdf")]
		private Control _ControlExportPdf;

		[Description("Liaison avec le controle d'impression de la liste")]
		private Control _ControlPrintList;

		[Description("Liaison avec le controle d'impression de la fiche")]
		private Control _ControlPrintFich;

		/// <summary>
		/// Printing the list and printing the record each have a Control link and a menu-item link;
		/// these two are the menu-item halves.
		/// </summary>
		[Description("Liaison avec le controle d'impression de la liste")]
		private ToolStripMenuItem _ControlMenuPrintList;

		[Description("Liaison avec le controle d'impression de la fiche")]
		private ToolStripMenuItem _ControlMenuPrintFich;

		//..............................................................
		//
		// -- Interface Controls --
		//
		//..............................................................

		[Description("Etat du controle d'ajout")]
		private ControlState _ControlAddState = new ControlState();
		/// <summary>
		/// With Content visibility the designer writes code that sets members on the existing
		/// ControlState object instead of assigning a new one, so the instance created in the field
		/// initializer is the one that receives the designer's values.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlAddState {
			// Returns the same instance each time, so changes made through the getter land on the
			// field's object directly.
			get {return _ControlAddState;}
			// The setter stores the given object as is, with no check, and replaces the instance
			// the field initializer created.
			set {_ControlAddState = value;}
		}

		[Description("Etat du controle de modification")]
		private ControlState _ControlEditState = new ControlState();
		/// <summary>
		/// Same pattern as the add state: a field made at construction, serialized by content,
		/// exposed through a plain get/set pair.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlEditState {
			get {return _ControlEditState;}
			set {_ControlEditState = value;}
		}

		[Description("Etat du controle de consultation")]
		private ControlState _ControlShowState = new ControlState();
		/// <summary>
		/// The show state follows the same get/set pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlShowState {
			get {return _ControlShowState;}
			set {_ControlShowState = value;}
		}

		[Description("Etat du controle de suppression")]
		private ControlState _ControlDeleteState = new ControlState();
		/// <summary>
		/// Delete state, again a field initialized with a new ControlState and exposed with no
		/// extra logic.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlDeleteState {
			get {return _ControlDeleteState;}
			set {_ControlDeleteState = value;}
		}

		[Description("Etat du controle du cycle de vie")]
		private ControlState _ControlLifeCycleState = new ControlState();
		/// <summary>
		/// Life-cycle state; this has a matching _ActiveLifeCycleControlState flag declared further
		/// down, and the two are separate fields.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlLifeCycleState {
			get {return _ControlLifeCycleState;}
			set {_ControlLifeCycleState = value;}
		}

		/// <summary>
		/// One of three separator states (payment, close, delivery); a separator gets its own
		/// ControlState just like an action.
		/// </summary>
		[Description("Etat du controle de séparation")]
		private ControlState _ControlPaymentSeparatorState = new ControlState();
		/// <summary>
		/// Content serialization here too, so a designer-set separator state is written into this
		/// same object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlPaymentSeparatorState {
			get {return _ControlPaymentSeparatorState;}
			set {_ControlPaymentSeparatorState = value;}
		}

		[Description("Etat du controle de paiement")]
		private ControlState _ControlPaymentState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlPaymentState {
			get {return _ControlPaymentState;}
			set {_ControlPaymentState = value;}
		}

		[Description("Etat du controle de paiement partiel")]
		private ControlState _ControlAdvanceInvoicePaymentState = new ControlState();
		/// <summary>
		/// The advance-invoice payment state is separate from the general payment state above, so
		/// each can be set on its own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlAdvanceInvoicePaymentState {
			get {return _ControlAdvanceInvoicePaymentState;}
			set {_ControlAdvanceInvoicePaymentState = value;}
		}

		[Description("Etat du controle de remboursement")]
		private ControlState _ControlRePaymentState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlRePaymentState {
			get {return _ControlRePaymentState;}
			set {_ControlRePaymentState = value;}
		}

		/// <summary>
		/// Second separator state; its description text matches the payment separator's, so go by
		/// the field name.
		/// </summary>
		[Description("Etat du controle de séparation")]
		private ControlState _ControlCloseSeparatorState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlCloseSeparatorState {
			get {return _ControlCloseSeparatorState;}
			set {_ControlCloseSeparatorState = value;}
		}

		/// <summary>
		/// Close state, separate from the unlock state that follows.
		/// </summary>
		[Description("Etat du controle de clôture")]
		private ControlState _ControlCloseState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlCloseState {
			get {return _ControlCloseState;}
			set {_ControlCloseState = value;}
		}

		[Description("Etat du controle de déverrouillage")]
		private ControlState _ControlUnLockState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlUnLockState {
			get {return _ControlUnLockState;}
			set {_ControlUnLockState = value;}
		}

		/// <summary>
		/// Archive and unarchive keep separate states.
		/// </summary>
		[Description("Etat du controle d'archivage")]
		private ControlState _ControlArchiveState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlArchiveState {
			get {return _ControlArchiveState;}
			set {_ControlArchiveState = value;}
		}

		[Description("Etat du controle désarchivage")]
		private ControlState _ControlUnArchiveState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlUnArchiveState {
			get {return _ControlUnArchiveState;}
			set {_ControlUnArchiveState = value;}
		}

		/// <summary>
		/// Third separator state, for the delivery group.
		/// </summary>
		[Description("Etat du controle de séparation")]
		private ControlState _ControlDeliverySeparatorState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlDeliverySeparatorState {
			get {return _ControlDeliverySeparatorState;}
			set {_ControlDeliverySeparatorState = value;}
		}

		[Description("Etat du controle de livraison")]
		private ControlState _ControlDeliveryState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlDeliveryState {
			get {return _ControlDeliveryState;}
			set {_ControlDeliveryState = value;}
		}

		/// <summary>
		/// Delivery-order creation and delivery-order list have separate states from the main
		/// delivery state above.
		/// </summary>
		[Description("Etat du controle de création d'un bon de livraison")]
		private ControlState _ControlAddDeliveryOrderState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlAddDeliveryOrderState {
			get {return _ControlAddDeliveryOrderState;}
			set {_ControlAddDeliveryOrderState = value;}
		}

		[Description("Etat du controle de liste des bons de livraison")]
		private ControlState _ControlDeliveryOrderListState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlDeliveryOrderListState {
			get {return _ControlDeliveryOrderListState;}
			set {_ControlDeliveryOrderListState = value;}
		}

		/// <summary>
		/// The four production targets (order, invoice, advance invoice, credit) each get their own
		/// state.
		/// </summary>
		[Description("Etat du controle de transfert en commande")]
		private ControlState _ControlToOrderState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlToOrderState {
			get {return _ControlToOrderState;}
			set {_ControlToOrderState = value;}
		}

		[Description("Etat du controle de transfert en facture")]
		private ControlState _ControlToInvoiceState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlToInvoiceState {
			get {return _ControlToInvoiceState;}
			set {_ControlToInvoiceState = value;}
		}

		[Description("Etat du controle de production d'une facture d'acompte")]
		private ControlState _ControlToAdvanceInvoiceState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlToAdvanceInvoiceState {
			get {return _ControlToAdvanceInvoiceState;}
			set {_ControlToAdvanceInvoiceState = value;}
		}

		/// <summary>
		/// Credit is the last state given a public property in this declaration.
		/// </summary>
		[Description("Etat du controle de transfert en facture d'avoir")]
		private ControlState _ControlToCreditState = new ControlState();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlToCreditState {
			get {return _ControlToCreditState;}
			set {_ControlToCreditState = value;}
		}

		/// <summary>
		/// From here on the states are plain private fields with no property wrapper, so the
		/// designer cannot set them and they keep the instance created here.
		/// </summary>
		[Description("Etat du controle d'envoi par email")]
		private ControlState _ControlEmailState = new ControlState();

		[Description("Etat du controle de duplication")]
		private ControlState _ControlCopyState = new ControlState();

		[Description("Etat du controle d'exportation")]
		private ControlState _ControlExportState = new ControlState();

		[Description("Etat du controle d'exportation Pdf")]
		private ControlState _ControlExportPdfState = new ControlState();

		/// <summary>
		/// Record printing and list printing keep separate states.
		/// </summary>
		[Description("Etat du controle d'impression de la pièce")]
		private ControlState _ControlReportFichState = new ControlState();

		[Description("Etat du controle d'impression de la liste des pièces")]
		private ControlState _ControlReportListState = new ControlState();

		//..............................................................

		[Description("Voir l'onglet annuel")]
		private bool _YearsTabsVisible = true;

		/// <summary>
		/// Off by default, while _YearsTabsVisible and _LegendVisible above and below start on.
		/// </summary>
		[Description("Visibilité de la barre de bouton")]
		private bool _ButtonBarVisible = false;

		/// <summary>
		/// Default title text for the button bar; it applies whenever no other title is set.
		/// </summary>
		[Description("Titre de la barre de bouton")]
		private string _ButtonBarTitle = "PIECES COMPTABLES";

		/// <summary>
		/// Off by default, so the button bar does not start inside the type-selection tabs.
		/// </summary>
		[Description("barre de bouton dans le système d'onglet de sélection du type de documents")]
		private bool _ButtonBarInTabsType = false;

		[Description("Visibilité de la légende")]
		private bool _LegendVisible = true;

		/// <summary>
		/// Its false value is what the constructor copies onto TabsCtrl_DocumentType.Visible.
		/// </summary>
		[Description("Visibilité du système d'onglet")]
		private bool _TabsBookDocumentTypeVisible = false;

		[Description("Type de document")]
		private BookDocument.Type _BookDocumentType = BookDocument.Type.None;

		/// <summary>
		/// Starts at None, like the document type above.
		/// </summary>
		[Description("Etat du document")]
		private BookDocumentState.Item _BookDocumentState = TelriTro.Types.BookDocumentState.Item.None;

		[Description("Menu")]
		private bool _ShowContextMenuStrip = true;

		/// <summary>
		/// On by default, so a double click in the grid is set to edit the record.
		/// </summary>
		[Description("Editer la fiche par double click dans la grille")]
		private bool _DoubleClickEdit = true;

		/// <summary>
		/// Every _Active... flag from here to the separator flags starts at true.
		/// </summary>
		[Description("Activité du controle d'ajout")]
		private bool _ActiveAddControlState = true;

		[Description("Activité du controle de modification")]
		private bool _ActiveEditControlState = true;

		[Description("Activité du controle de consultation")]
		private bool _ActiveShowControlState = true;

		[Description("Activité du controle de suppression")]
		private bool _ActiveDeleteControlState = true;

		[Description("Activité du controle de gestion du cylcle de vie")]
		private bool _ActiveLifeCycleControlState = true;

		[Description("Activité du controle de saisie d'un paiement")]
		private bool _ActivePaymentControlState = true;

		[Description("Activité du controle de paiement d'un acompte avec facture")]
		private bool _ActiveAdvanceInvoicePaymentControlState = true;

		[Description("Activité du controle de saisie d'un remboursement")]
		private bool _ActiveRePaymentControlState = true;

		[Description("Activité du controle de clôture d'une pièce")]
		private bool _ActiveCloseControlState = true;

		/// <summary>
		/// Despite the description, these three are bool flags, not control links; all start at
		/// true.
		/// </summary>
		[Description("Liaison avec le controle des livraisons")]
		private bool _ActiveDeliveryControlState = true;

		[Description("Liaison avec le controle de création d'un bon de livraison")]
		private bool _ActiveAddDeliveryOrderControlState = true;

		[Description("Liaison avec le controle d'accès à la liste des bon de livraison")]
		private bool _ActiveDeliveryOrderListControlState = true;

		/// <summary>
		/// Unlock has an activity flag of its own, separate from the close flag above.
		/// </summary>
		[Description("Activité du controle de déverrouillage d'une pièce")]
		private bool _ActiveUnLockControlState = true;

		[Description("Activité du controle de production d'une commande")]
		private bool _ActiveToOrderControlState = true;

		[Description("Activité du controle de production d'une facture")]
		private bool _ActiveToInvoiceControlState = true;

		[Description("Activité du controle d'envoi par email")]
		private bool _ActiveEmailControlState = true;

		[Description("Activité du controle de duplication")]
		private bool _ActiveCopyControlState = true;

		[Description("Activité du controle d'impression de la liste")]
		private bool _ActiveReportListControlState = true;

		[Description("Activité du controle d'impression de la fiche")]
		private bool _ActiveReportFichControlState = true;

		/// <summary>
		/// Separators have activity flags just as actions do; all three start at true.
		/// </summary>
		[Description("Activité du séparateur des paiements")]
		private bool _ActivePaymentSeparatorControlState = true;

		[Description("Activité du séparateur du verrouillage")]
		private bool _ActiveCloseSeparatorControlState = true;

		[Description("Activité du séparateur des production de pièces")]
		private bool _ActiveProduceSeparatorControlState = true;

		/// <summary>
		/// Both refresh flags start at true.
		/// </summary>
		[Description("Rafraichissement de la liste après ajout")]
		private bool _RefreshAfterAdd = true;

		[Description("Rafraichissement de la liste après production de pièce")]
		private bool _RefreshAfterProduce = true;

		//----------------------------------------------------------------------------------------------------
		// Filtres
		//----------------------------------------------------------------------------------------------------

		[Description("Filtre - Type de période")]
		private bool _YearPeriod = true;

		/// <summary>
		/// Read once per instance when the field initializer runs, so a control kept open across a
		/// change of year keeps the year it was built in.
		/// </summary>
		[Description("Filtre - Année")]
		private int _Year = DateTime.Now.Year;

		/// <summary>
		/// Includes the time of day, not just the date, since DateTime.Now is used and not
		/// DateTime.Today.
		/// </summary>
		[Description("Filtre - Date1")]
		private DateTime _Date1 = DateTime.Now;

		/// <summary>
		/// Initializers run in textual order, so this is read just after _Date1 and ends up equal
		/// to it or a moment later.
		/// </summary>
		[Description("Filtre - Date2")]
		private DateTime _Date2 = DateTime.Now;

		/// <summary>
		/// Starts as an empty string, not null.
		/// </summary>
		[Description("Filtre - N° de la pièce comptable")]
		private string _BookDocumentNo = string.Empty;

		[Description("Filtre - Client")]
		private int _CustomerId = -1;

		[Description("Filtre - Id du cycle de vie")]
		private int _LifeCycleId = -1;

		/// <summary>
		/// Starts at None, like the type and state fields above.
		/// </summary>
		[Description("Filtre 'Statut du paiement' ")]
		private PaymentState.Item _PaymentState = TelriTro.Types.PaymentState.Item.None;

		/// <summary>
		/// Off by default.
		/// </summary>
		[Description("Liste vide si aucun client n'est sélectionné")]
		private bool _EmptyIfNoSelectedCustomer = false;

		/// <summary>
		/// Starts empty, not null, so it can be read as a string without a null check.
		/// </summary>
		[Description("Filtre alphabètique")]
		private string _AlphaCharFilter = string.Empty;

		//--------------------------------------------------------------------------------

		[Description("Pour theahupoo liaison avec [] dans FROM")]
		private bool _ExtendedQueryMode = false;

		/// <summary>
		/// Has no initializer, so it starts null; code reading it must allow for null, unlike the
		/// filter strings above.
		/// </summary>
		[Description("Champs pour la recherche par mots clés")]
		private string _KeyWordFieldsList;

		/// <summary>
		/// Also starts null.
		/// </summary>
		[Description("Mots clés à rechercher")]
		private string _SearchKeyWord;

		/// <summary>
		/// The one default column name given in this declaration; the value is a column key, not
		/// display text.
		/// </summary>
		[Description("Colonne remplissante")]
		private string _AdjustedColumnSize = "CustomerDesc";

		/// <summary>
		/// Query list and SQL expression both start null.
		/// </summary>
		[Description("Liste des requetes")]
		private string _QueryList;

		[Description("Requete Sql")]
		private string _SqlExpression;

		/// <summary>
		/// On by default.
		/// </summary>
		[Description("Sélection automatique des colonnes visible en fonction du type")]
		private bool _AutoColumns = true;

		/// <summary>
		/// Set from the static DefaultColumns member when each instance is created; static members
		/// are ready before any instance initializer runs.
		/// </summary>
		private string[] _VisibleColumns = BookDocumentListCtrl.DefaultColumns;

		[Description("Colonnes à cacher")]
		private string[] _HideColumns = new string[] {};

		/// <summary>
		/// No initializer, so null at start.
		/// </summary>
		[Description("Champs à trier")]
		private string _SortFieldsList;

		/// <summary>
		/// All five column-hiding flags start at false, so those columns are shown by default.
		/// </summary>
		[Description("Cache la colonne du 'Client'")]
		private bool _HideCustomerNameColumn = false;

		[Description("Cache la colonne de la 'Référence'")]
		private bool _HideReferenceColumn = false;

		[Description("Cache la colonne de la 'TotalTVA'")]
		private bool _HideTotalHTColumn = false;

		[Description("Cache la colonne de la 'TotalTVA'")]
		private bool _HideTotalTVAColumn = false;

		[Description("Cache la colonne de la 'TotalTTC'")]
		private bool _HideTotalTTCColumn = false;

		/// <summary>
		/// Built from the enum member names via ToString, so entries hold names like "Estimate" and
		/// are compared as strings; five types are listed and None is not among them.
		/// </summary>
		[Description("Onglets visibles")]
		private string[] _VisibleTabs = { BookDocument.Type.Estimate.ToString(), BookDocument.Type.Order.ToString(), BookDocument.Type.Delivery.ToString(), BookDocument.Type.Invoice.ToString(), BookDocument.Type.Credit.ToString() };

		/// <summary>
		/// On by default.
		/// </summary>
		[Description("Active le trie par l'entête de colonne")]
		private bool _EnableSortColumns = true;

		/// <summary>
		/// Off by default.
		/// </summary>
		[Description("Distingue les factures des factures d'acompte")]
		private bool _DistinctAdvanceInvoice = false;

		[Description("Model des champs de la base de données")]
		private string _XmlDataBaseFieldsModel;

		/// <summary>
		/// The header row starts at 35 and the data rows at 45; both are plain ints.
		/// </summary>
		[Description("Taille de la ligne de l'entête")]
		private int _RowHeaderHeight = 35;

		[Description("Taille des lignes de la liste")]
		private int _RowsHeight = 45;

		/// <summary>
		/// Field initializers run before the constructor body, so each instance creates its own two
		/// Font objects before InitializeComponent.
		/// </summary>
		[Description("Police du texte de la ligne de l'entête")]
		private Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);

		/// <summary>
		/// Same font family as the header font, one point smaller and regular weight.
		/// </summary>
		[Description("Police du texte des lignes de la liste")]
		private Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);

		/// <summary>
		/// Off by default.
		/// </summary>
		private bool _SelectMode = false;
		#endregion

		#region Controles
		/// <summary>
		/// Null until InitializeComponent runs; the constructor passes it to Factor.Controls.Set
		/// only after that call.
		/// </summary>
		private IContainer components = null;
		private ContextMenuStrip ContextMenu;
		private ToolStripMenuItem Menu_Add;
		private ToolStripMenuItem Menu_Edit;
		private ToolStripMenuItem Menu_Delete;
		private ToolStripSeparator Menu_Sep_Produce;
		private ToolStripMenuItem Menu_ToOrder;
		private ToolStripMenuItem Menu_ToInvoice;
		private ToolStripSeparator Menu_Sep_Payment;
		private ToolStripMenuItem Menu_Payment;
		private ToolStripMenuItem Menu_RePayment;
		private ToolStripSeparator Menu_Sep_Close;
		private ToolStripMenuItem Menu_Close;
		private ToolStripMenuItem Menu_UnLock;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem Menu_Email;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripMenuItem Menu_AdvanceInvoicePayment;
		private ToolStripMenuItem Menu_Show;
		private ToolTip ToolTip_Std;
		private ToolStripMenuItem Menu_LifeCycle;
		private ToolStripSeparator Menu_Sep_LifeCycle;
		/// <summary>
		/// The grid control that holds the list rows.
		/// </summary>
		private ModDataGridView Grid_List;
		private ContextMenuStrip ContextMenu_Report;
		private ToolStripMenuItem Menu_Btn_Payment_Payment;
		private ToolStripMenuItem Menu_Btn_Payment_AdvanceInvoicePayment;
		private ToolStripMenuItem Menu_Btn_Payment_RePayment;
		private ContextMenuStrip Menu_Btn_Produce;
		private ToolStripMenuItem Menu_Btn_Produce_Order;
		private ToolStripMenuItem Menu_Btn_Produce_Invoice;
		private ToolStripMenuItem Menu_Delivery;
		private ToolStripSeparator Menu_Sep_Delivery;
		private ToolStripMenuItem Menu_AddDeliveryOrder;
		private ToolStripMenuItem Menu_DeliveryOrderList;
		private ToolStripSeparator Menu_Sep_Copy;
		private ToolStripMenuItem Menu_Copy;
		/// <summary>
		/// The field has the same name as its type, so inside this class the bare name refers to
		/// the field, and static members of the type resolve through the usual C# name lookup
		/// rules.
		/// </summary>
		private YearsTabsCtrl YearsTabsCtrl;
		private ToolStripMenuItem Menu_Report;
		/// <summary>
		/// Used in the constructor, so it must already exist when the constructor body runs, which
		/// is why InitializeComponent comes first.
		/// </summary>
		private TabsCtrl TabsCtrl_DocumentType;
		private ModPanel PanMod_ButtonBar;
		private ImageBtn Btn_Email;
		private ImageBtn Btn_Report;
		private GlassSeparator Btn_Sep_Reporting;
		private ImageBtn Btn_Payment;
		private ImageBtn Btn_LifeCycle;
		private GlassSeparator glassSeparator7;
		private ImageBtn Btn_Delete;
		private ImageBtn Btn_Edit;
		private ImageBtn Btn_Add;
		private ImageBtn Btn_Produce;
		private ToolStripMenuItem Menu_Report_Fich;
		private ToolStripMenuItem Menu_Report_List;
		private Panel Pan_Legend;
		private LabelPlus labelPlus3;
		private LabelPlus labelPlus1;
		private LabelPlus labelPlus2;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem Menu_Export;
		private ToolStripMenuItem Menu_Archive;
		private ToolStripMenuItem Menu_UnArchive;
		private LabelPlus labelPlus4;
		private ImageBtn Btn_UnArchive;
		private ImageBtn Btn_Archive;
		private ImageBtn Btn_Close;
		private GlassSeparator Btn_Sep_Close;
		private ToolStripMenuItem Menu_ExportPdf;
		private ImageBtn Btn_Pdf;
		private GlassSeparator glassSeparator1;
		private ToolStripMenuItem Menu_ToCredit;
		private ToolStripSeparator Menu_Sep_ToCredit;
		private Panel Pan_ButtonBar;
		private Panel Pan_BtnCloseArchive;
		private ToolStripMenuItem Menu_ToAdvanceInvoice;
		/// <summary>
		/// Internal, unlike the private fields around it, so other code in the same assembly can
		/// reach this payment menu.
		/// </summary>
		internal ContextMenuStrip Menu_Btn_Payment;
		private ToolStripMenuItem Menu_Test;
		/// <summary>
		/// Separator and two menu items, one for TVA and one for HT; the TVAEnabled field above
		/// starts at false.
		/// </summary>
		private ToolStripSeparator Menu_Sep_TVA;
		private ToolStripMenuItem Menu_TVA;
		private ToolStripMenuItem Menu_HT;
		#endregion

		#region Constructeurs
		//..............................................................
		//
		//	CONSTRUCTORS
		//
		//..............................................................

		//
		//	CONSTRUCTEUR
		//
		public BookDocumentListCtrl()
		{
			// Must come first: it creates the child controls, and TabsCtrl_DocumentType would
			// still be null on the next line without it.
			InitializeComponent();
			// The type tabs start as the property says (hidden), until a screen turns them on.
			TabsCtrl_DocumentType.Visible = _TabsBookDocumentTypeVisible;
			// AllPaintingInWmPaint, UserPaint and DoubleBuffer together give flicker-free, fully
			// owner-drawn painting; ResizeRedraw repaints the whole control on every resize,
			// Selectable lets it take focus, and SupportsTransparentBackColor allows a BackColor
			// with alpha below 255.
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
			// Together with the Selectable style set just above, lets keyboard Tab navigation stop
			// on the control.
			TabStop = true;
			// Called last, after InitializeComponent has filled both Controls and components, so
			// it receives the complete set of child controls and the component container.
			Factor.Controls.Set(Controls, components);
		}
		#endregion
	}
}
