/*
 * Shows the lines of one accounting document in a read-only grid and lets the user add, edit,
 * delete and reorder them, either from the context menu or from outside controls bound through
 * properties. CreateDataSet builds the query for the document id, opens it and sets up the columns
 * once. RefreshList re-runs the query, sizes each row to its description text, reselects a line
 * and then recomputes which actions are enabled in ControlsState. Line order is kept in the Pos
 * field of the table named by TableName, and moves and deletes rewrite that field directly in the
 * database. BookDocumentId, TempTable and TVA must be set before CreateDataSet runs, because they
 * feed the SQL and the column headers. CellPainting draws every data cell itself, and hosts are
 * notified of changes through events that carry a line id.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Diagnostics;
using System.ComponentModel;

namespace TelriTro.Components
{
	/// <summary>
	/// A UserControl whose only child is Grid_List, docked to fill it. Every row of the grid is one
	/// line of the document identified by BookDocumentId.
	/// </summary>
	[Description("Liste de saisie des lignes d'une pièce comptable")]
	public class BookDocumentFormDetailListCtrl : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.ContextMenuStrip ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem Menu_Add;
		private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
		private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator Menu_Sep_Move;
		private System.Windows.Forms.ToolStripMenuItem Menu_MoveUp;
		private System.Windows.Forms.ToolStripMenuItem Menu_MoveDown;
		/// <summary>
		/// Holds the SQL lines and the DataSet that Grid_List is bound to. An empty Sql.Lines
		/// collection is the signal for CreateDataSet to build and open the query.
		/// </summary>
		private DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

		[Description("Colonnes visibles")]
		private static string[] DefaultColumns = new string[] { "Reference", "Description", "Quantity", "Price", "DiscountPercent", "BookDocumentDetailTotalHT" };

		[Description("Liaison avec le controle d'ajout")]
		private Control _ControlAdd = null;

		[Description("Liaison avec le controle de modification")]
		private Control _ControlEdit = null;

		[Description("Liaison avec le controle de suppression")]
		private Control _ControlDelete = null;

		[Description("Liaison avec le controle de déplacement vers le haut")]
		private Control _ControlMoveUp = null;

		[Description("Liaison avec le controle de déplacement vers le bas")]
		private Control _ControlMoveDown = null;

		/// <summary>
		/// These five state objects are the single source for the enabled and visible flags.
		/// ControlsState writes them and copies them onto the bound controls, and
		/// ContextMenu_Opening copies them onto the menu items.
		/// </summary>
		[Description("Etat du controle d'ajout")]
		private Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();

		[Description("Etat du controle de modification")]
		private Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();

		[Description("Etat du controle pour remonter une ligne")]
		private Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();

		[Description("Etat du controle pour descendre une ligne")]
		private Ctrls.Properties.ControlState _ControlMoveUpState = new Ctrls.Properties.ControlState();

		[Description("Etat du controle de suppression")]
		private Ctrls.Properties.ControlState _ControlMoveDownState = new Ctrls.Properties.ControlState();

		[Description("Lecture seule")]
		private bool _ReadOnly = false;

		[Description("Menu")]
		private bool _ShowContextMenuStrip = true;

		[Description("Editer la fiche par double click dans la grille")]
		private bool _DoubleClickEdit = true;

		/// <summary>
		/// Stays at -1 until RefreshList has run. After that it holds the header height plus the
		/// height of every row.
		/// </summary>
		[Description("Taille totale de la grille")]
		private int _GridHeight = -1;

		/// <summary>
		/// Goes into the WHERE clause of the query and is passed to the line dialog. It must be set
		/// before CreateDataSet or RefreshList is called.
		/// </summary>
		[Description("Id de la pièce comptable")]
		private int _BookDocumentId = -1;

		[Description("Type de la pièce comptable")]
		private Sales.BookDocument.Type _BookDocumentType = Sales.BookDocument.Type.None;

		/// <summary>
		/// Name of the column stretched by ControlsSize to fill the width. It is used only when the
		/// loaded table actually has a column with that name.
		/// </summary>
		[Description("Colonne remplissante")]
		private string _AdjustedColumnSize = "";

		private string[] _VisibleColumns = DefaultColumns;

		[Description("Table Temporaire")]
		private bool _TempTable = false;

		[Description("Prise en compte de la TVA")]
		private bool _TVA = false;

		[Description("Taille de la ligne de l'entête")]
		private int _RowHeaderHeight = 35;

		[Description("Taille des lignes de la liste")]
		private int _RowsHeight = 45;

		[Description("Police du texte de la ligne de l'entête")]
		private Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);

		[Description("Police du texte des lignes de la liste")]
		private Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Event data for every event of this control; Id is the id of a document line.
		/// </summary>
		public class ListEventArgs : EventArgs
		{
			private int _Id;

			public ListEventArgs(int Id)
			{
				_Id = Id;
			}

			public int Id
			{
				get
				{
					return (_Id);
				}
			}
		}

		public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
		public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
		public delegate void AfterAddHandler(object sender, ListEventArgs e);
		public delegate void AfterEditHandler(object sender, ListEventArgs e);
		public delegate void AfterDeleteHandler(object sender, ListEventArgs e);
		public CustomGrid.ModDataGridView Grid_List;
		private ToolStripMenuItem Menu_Test;

		/// <summary>
		/// The style flags turn on double-buffered, fully user-drawn painting and make the control
		/// a tab stop. The scale factor is then applied to the child controls created by
		/// InitializeComponent.
		/// </summary>
		public BookDocumentFormDetailListCtrl()
		{
			InitializeComponent();

			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.Selectable, true);
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			this.TabStop = true;

			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
		}


		#region Interface graphique dans le designer visual studio

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlAddState
		{
			set
			{
				_ControlAddState = value;
			}
			get
			{
				return (_ControlAddState);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlEditState
		{
			set
			{
				_ControlEditState = value;
			}
			get
			{
				return (_ControlEditState);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlDeleteState
		{
			set
			{
				_ControlDeleteState = value;
			}
			get
			{
				return (_ControlDeleteState);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlMoveUpState
		{
			set
			{
				_ControlMoveUpState = value;
			}
			get
			{
				return (_ControlMoveUpState);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlMoveDownState
		{
			set
			{
				_ControlMoveDownState = value;
			}
			get
			{
				return (_ControlMoveDownState);
			}
		}

		/// <summary>
		/// Setting a control also attaches a Click handler to it, so an outside button runs the
		/// same code as the matching menu item. The old control is not detached when a new one is
		/// assigned.
		/// </summary>
		public Control ControlAdd
		{
			set
			{
				_ControlAdd = value;
				if (value != null)
					ControlAdd.Click += new System.EventHandler(this.Menu_Add_Click);
			}
			get
			{
				return (_ControlAdd);
			}
		}

		public Control ControlEdit
		{
			set
			{
				_ControlEdit = value;
				if (value != null)
					ControlEdit.Click += new System.EventHandler(this.Menu_Edit_Click);
			}
			get
			{
				return (_ControlEdit);
			}
		}

		public Control ControlDelete
		{
			set
			{
				_ControlDelete = value;
				if (value != null)
					ControlDelete.Click += new System.EventHandler(this.Menu_Delete_Click);
			}
			get
			{
				return (_ControlDelete);
			}
		}

		public Control ControlMoveUp
		{
			set
			{
				_ControlMoveUp = value;
				if (value != null)
					ControlMoveUp.Click += new System.EventHandler(this.Menu_MoveUp_Click);
			}
			get
			{
				return (_ControlMoveUp);
			}
		}

		public Control ControlMoveDown
		{
			set
			{
				_ControlMoveDown = value;
				if (value != null)
					ControlMoveDown.Click += new System.EventHandler(this.Menu_MoveDown_Click);
			}
			get
			{
				return (_ControlMoveDown);
			}
		}

		public bool ReadOnly
		{
			set
			{
				_ReadOnly = value;
			}
			get
			{
				return (_ReadOnly);
			}
		}

		/// <summary>
		/// Attaches the shared context menu to the grid, or detaches it, so right-click does
		/// nothing when the flag is false.
		/// </summary>
		public bool ShowContextMenuStrip
		{
			set
			{
				_ShowContextMenuStrip = value;
				if (_ShowContextMenuStrip)
					Grid_List.ContextMenuStrip = ContextMenu;
				else
					Grid_List.ContextMenuStrip = null;
			}
			get
			{
				return (_ShowContextMenuStrip);
			}
		}

		/// <summary>
		/// True subscribes Menu_Edit_Click to the grid's DoubleClick, and false removes one such
		/// subscription.
		/// </summary>
		public bool DoubleClickEdit
		{
			set
			{
				_DoubleClickEdit = value;
				if (value)
					Grid_List.DoubleClick += new System.EventHandler(this.Menu_Edit_Click);
				else
					Grid_List.DoubleClick -= new System.EventHandler(this.Menu_Edit_Click);
			}
			get
			{
				return (_DoubleClickEdit);
			}
		}

		public int GridHeight
		{
			set
			{
				_GridHeight = value;
			}
			get
			{
				return (_GridHeight);
			}
		}

		public int BookDocumentId
		{
			set
			{
				_BookDocumentId = value;
			}
			get
			{
				return (_BookDocumentId);
			}
		}


		public Sales.BookDocument.Type BookDocumentType
		{
			set
			{
				_BookDocumentType = value;
			}
			get
			{
				return (_BookDocumentType);
			}
		}

		/// <summary>
		/// Read-only in practice: the getter returns the id of the selected row through GetId, and
		/// the setter ignores its value.
		/// </summary>
		[Description("Id")]
		public int Id
		{
			set
			{
			}
			get
			{
				return (GetId());
			}
		}

		[Description("Nombre de lignes")]
		public int RowCount
		{
			set
			{
			}
			get
			{
				return (GetRowCount());
			}
		}

		public string AdjustedColumnSize
		{
			set
			{
				_AdjustedColumnSize = value;
			}
			get
			{
				return (_AdjustedColumnSize);
			}
		}

		public string[] VisibleColumns
		{
			set
			{
				_VisibleColumns = value;
			}
			get
			{
				return (_VisibleColumns);
			}
		}

		public bool TempTable
		{
			set
			{
				_TempTable = value;
			}
			get
			{
				return (_TempTable);
			}
		}

		/// <summary>
		/// Yields BOOKDOCUMENTDETAIL, or BOOKDOCUMENTDETAIL_TEMP when TempTable is true. The same
		/// name is used in the WHERE clause, in the Pos updates and in deletes, so all of them hit
		/// the same table.
		/// </summary>
		[Description("Nom de la table")]
		public string TableName
		{
			get
			{
				return ("BOOKDOCUMENTDETAIL" + (TempTable ? "_TEMP" : ""));
			}
		}

		public bool TVA
		{
			set
			{
				_TVA = value;
			}
			get
			{
				return (_TVA);
			}
		}

		/// <summary>
		/// The stored value is kept in unscaled units, and the screen scale factor is applied on
		/// every read. CreateDataSet assigns the scaled value to the header height.
		/// </summary>
		public int RowHeaderHeight
		{
			set
			{
				_RowHeaderHeight = value;
			}
			get
			{
				return (GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight));
			}
		}

		public int RowsHeight
		{
			set
			{
				_RowsHeight = value;
			}
			get
			{
				return (GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight));
			}
		}

		public Font RowHeaderFont
		{
			set
			{
				_RowHeaderFont = value;
			}
			get
			{
				return (_RowHeaderFont);
			}
		}

		public Font RowsFont
		{
			set
			{
				_RowsFont = value;
			}
			get
			{
				return (_RowsFont);
			}
		}

		#endregion

		/// <summary>
		/// Cell tooltips are turned off here and again in CreateDataSet, because the cells are
		/// drawn by hand.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			Grid_List.ShowCellToolTips = false;
		}

		/// <summary>
		/// Resizing can change the width available to the fill column, so ControlsSize runs on
		/// every resize.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);

			ControlsSize();
		}

		#region Etat des controles de la fiche

		/// <summary>
		/// Recomputes the five action states from the grid and the document, then pushes them onto
		/// whichever outside controls are bound. It does nothing in the designer or when no
		/// database connection is open. It runs after every selection change and at the end of
		/// RefreshList.
		/// </summary>
		private void ControlsState()
		{
			if ((!this.DesignMode) && (DataBaseLib.DB.Connection.DBIsOpen()))
			{
				// Adding starts out enabled. Only the advance-invoice branch below can turn it
				// off.
				ControlAddState.Enabled = true;
				// Editing needs at least one row and a selected row. Delete and the move actions
				// are derived from this flag.
				if ((Grid_List.Rows.Count > 0) && (Grid_List.SelectedRows.Count != 0))
				{
					ControlEditState.Enabled = true;
				}
				else
				{
					ControlEditState.Enabled = false;
				}

				// On an advance invoice, delete is allowed only while more than one line remains.
				// Add is allowed only while some of the quote's balance has not yet been covered.
				if (BookDocumentType == Sales.BookDocument.Type.AdvanceInvoice)
				{
					if (Grid_List.Rows.Count > 1)
						ControlDeleteState.Enabled = true;
					else
						ControlDeleteState.Enabled = false;

						int LifeCycleId = Sales.BookDocument.GetLifeCycleId(BookDocumentId, TempTable);
						int CurrentBookDocumentParentId = Sales.BookDocument.Advance.GetBookDocumentParentId(LifeCycleId);

						decimal QuoteTotal = Sales.BookDocument.Calc.Payment.Total.TTC(LifeCycleId);
						decimal QuoteTotalBalance = Sales.BookDocument.Calc.Balance.TTC(CurrentBookDocumentParentId, false);
						decimal QuoteTotalAdvanceInvoicePayment = Sales.BookDocument.Calc.Sum.Total.Current.Advance.TTC(LifeCycleId);
						decimal BookDocumentTotal = Sales.BookDocument.Calc.Total.TTC(BookDocumentId, TempTable);

						// Pour ne pas dépasser le montant du devis
						QuoteTotalBalance -= QuoteTotalAdvanceInvoicePayment + (TempTable ? BookDocumentTotal : 0);

						if (QuoteTotalBalance == 0)
							ControlAddState.Enabled = false;
						else
							ControlAddState.Enabled = true;

				}
				else
				{
					ControlDeleteState.Enabled = ControlEditState.Enabled;
				}
			

				// A selected row exists here. It can move up unless it is the first row, and down
				// unless it is the last row.
				if (ControlEditState.Enabled)
				{
					if (Grid_List.SelectedRows[0].Index > 0)
						ControlMoveUpState.Enabled = true;
					else
						ControlMoveUpState.Enabled = false;

					if (Grid_List.SelectedRows[0].Index < Grid_List.Rows.Count - 1)
						ControlMoveDownState.Enabled = true;
					else
						ControlMoveDownState.Enabled = false;
				}
				else
				{
					ControlMoveUpState.Enabled = false;
					ControlMoveDownState.Enabled = false;
				}

				if (ControlAdd != null)
				{
					ControlAdd.Visible = ControlAddState.Visible;
					ControlAdd.Enabled = ControlAddState.Enabled;
				}

				if (ControlEdit != null)
				{
					ControlEdit.Visible = ControlEditState.Visible;
					ControlEdit.Enabled = ControlEditState.Enabled;
				}

				if (ControlDelete != null)
				{
					ControlDelete.Visible = ControlDeleteState.Visible;
					ControlDelete.Enabled = ControlDeleteState.Enabled;
				}

				if (ControlMoveUp != null)
				{
					ControlMoveUp.Visible = ControlMoveUpState.Visible;
					ControlMoveUp.Enabled = ControlMoveUpState.Enabled;
				}

				if (ControlMoveDown != null)
				{
					ControlMoveDown.Visible = ControlMoveDownState.Visible;
					ControlMoveDown.Enabled = ControlMoveDownState.Enabled;
				}
			}
		}

		/// <summary>
		/// Stretches the AdjustedColumnSize column so the grid needs no horizontal scrolling.
		/// Nothing happens until the query has loaded a table that contains that column.
		/// </summary>
		private void ControlsSize()
		{
			if ((!this.DesignMode) && (DataBaseLib.DB.Connection.DBIsOpen()))
			{
				if (Query_List.DataSet.Tables.Count > 0)
					if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
						DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
			}
		}

		#endregion

		#region Methodes de l'interface BookDocumentFormDetailListCtrl

		/// <summary>
		/// Draws every data cell by hand; the header row, with RowIndex below 0, keeps the default
		/// painting. Each column branch sets e.Handled to true so the grid skips its own painting
		/// of that cell.
		/// </summary>
		private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			if (Grid_List.Visible == true)
			{
				e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

				if (e.RowIndex >= 0)
				{
					// L'ID de la ligne
					int RowId = -1;
					if ((e.RowIndex >= 0) && (Grid_List.Rows[e.RowIndex].Cells["Id"].Value != System.DBNull.Value))
					{
						RowId = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["Id"].Value);
					}

					decimal Quantity = 0;
					if (Grid_List.Rows[e.RowIndex].Cells["Quantity"].Value != System.DBNull.Value)
					{
						Quantity = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["Quantity"].Value);
					}

					decimal Price = 0;
					if (Grid_List.Rows[e.RowIndex].Cells["Price"].Value != System.DBNull.Value)
					{
						Price = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["Price"].Value);
					}

					// A line with both quantity and price at zero counts as empty. On such a line
					// the reference is drawn blank, and the numeric columns are not handled here,
					// so they fall through to the grid's default painting.
					bool Empty = false;
					if (Quantity == 0 && Price == 0)
						Empty = true;

					// Only the selected row gets the highlighted flat cell, and only when the
					// control is not read-only. Every other cell gets a plain white background.
					if (Grid_List.SelectedRows.Count > 0 && e.RowIndex == Grid_List.SelectedRows[0].Index && !ReadOnly)
						CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender);
					else
						CustomGrid.Draw.FlatWebCellBackground(e.Graphics, e.CellBounds, Color.White, Color.White, false, true);
					
					// A light bottom line under the last row closes off the list.
					if (e.RowIndex == Grid_List.RowCount - 1)
						e.Graphics.DrawLine(new Pen(Color.FromArgb(240, 240, 240)), new Point(e.CellBounds.Left, e.CellBounds.Bottom - 1), new Point(e.CellBounds.Right, e.CellBounds.Bottom - 1));

					if (Grid_List.Columns["Reference"].Index == e.ColumnIndex && e.RowIndex >= 0)
					{
						e.Handled = false;

						// A non-empty line with a blank or whitespace-only reference shows "Sans
						// référence" instead.
						string Value = Empty ? "" : "Sans référence";
						if (Grid_List.Rows[e.RowIndex].Cells["Reference"].Value != System.DBNull.Value)
							if (Grid_List.Rows[e.RowIndex].Cells["Reference"].Value.ToString().Trim() != "")
								Value = Grid_List.Rows[e.RowIndex].Cells["Reference"].Value.ToString();
						
						GfxLib.Draw.TextRectWithShadow(e.Graphics, Value, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 10, FontStyle.Bold)), Color.Black, Color.FromArgb(20, 0, 0, 0), 0
							, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(3), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(10), GfxLib.Screen.Scale.Factor.ToInt(16))
							, ContentAlignment.TopLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

						// In the AE application type, and not on delivery documents, the line's
						// activity type is drawn as a short italic label under the reference.
						if (!Empty && App.Type == App.Types.AE && BookDocumentType != Sales.BookDocument.Type.Delivery)
						{
							if (Grid_List.Rows[e.RowIndex].Cells["ActivityType"].Value != System.DBNull.Value)
							{
								Micro.Activity.Type ActivityType = Micro.IntToActivity(Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["ActivityType"].Value));
								if (ActivityType != Micro.Activity.Type.None)
								{
									GfxLib.Draw.TextRectWithShadow(e.Graphics, Micro.ActivityToShortString(ActivityType), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Italic)), Color.Black, Color.FromArgb(20, 0, 0, 0), 0
									, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(18), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(10), GfxLib.Screen.Scale.Factor.ToInt(16))
									, ContentAlignment.MiddleLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
								}
							}
						}

						e.Handled = true;
					}

					if (Grid_List.Columns["Description"].Index == e.ColumnIndex && e.RowIndex >= 0)
					{
						e.Handled = false;

						if (Grid_List.Rows[e.RowIndex].Cells["Description"].Value != System.DBNull.Value)
							GfxLib.Draw.TextRectWithShadow(e.Graphics, Grid_List.Rows[e.RowIndex].Cells["Description"].Value.ToString(), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 9, FontStyle.Regular)), Color.Black, Color.FromArgb(20, 0, 0, 0), 0
								, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(3), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(10), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(6))
								, ContentAlignment.TopLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

						e.Handled = true;
					}

					if (!Empty && Grid_List.Columns["Quantity"].Index == e.ColumnIndex && e.RowIndex >= 0)
					{
						e.Handled = false;

						bool SAP = false;
						if (Grid_List.Rows[e.RowIndex].Cells["SAP"].Value != System.DBNull.Value)
							if (Convert.ToBoolean(Grid_List.Rows[e.RowIndex].Cells["SAP"].Value))
								SAP = true;

						bool UHeure = false;
						if (Grid_List.Rows[e.RowIndex].Cells["Unit"].Value != System.DBNull.Value)
							if (Grid_List.Rows[e.RowIndex].Cells["Unit"].Value.ToString().ToUpper().IndexOf("HEURE") != -1)
								UHeure = true;


						// SAP lines, and lines whose unit contains HEURE, show the quantity as
						// hours and minutes: 1.75 gives 1 and 0.75 × 60 = 45, which is drawn as
						// 1h45. Other lines show two decimals, for example 3.00, with the unit in
						// small text below.
						GfxLib.Draw.TextRectWithShadow(e.Graphics, !(SAP || UHeure) ? Quantity.ToString("0.00") : ((int)Math.Truncate(Quantity)).ToString() + "h" + ((int)Math.Round((Quantity - Math.Truncate(Quantity)) * 60)).ToString("00"), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 10, FontStyle.Bold)), Color.Black, Color.FromArgb(20, 0, 0, 0), 0
							, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(3), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(10), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(6))
							, ContentAlignment.TopCenter, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

						if (!SAP && !UHeure)
							GfxLib.Draw.TextRectWithShadow(e.Graphics, Grid_List.Rows[e.RowIndex].Cells["Unit"].Value.ToString(), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 6, FontStyle.Regular)), Color.Black, Color.FromArgb(20, 0, 0, 0), 0
								, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(18), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(10), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(6))
								, ContentAlignment.TopCenter, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

						e.Handled = true;
					}

					if (!Empty && Grid_List.Columns["VatRate"].Index == e.ColumnIndex && e.RowIndex >= 0)
					{
						e.Handled = false;

						if (Grid_List.Rows[e.RowIndex].Cells["VatRate"].Value != System.DBNull.Value)
							GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["VatRate"].Value).ToString("0.00 \\%").Trim(), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 10, FontStyle.Bold)), Color.Black, Color.FromArgb(20, 0, 0, 0), 0
								, new Rectangle(e.CellBounds.Left, e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(3), e.CellBounds.Width, e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(6))
								, ContentAlignment.TopCenter, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

						e.Handled = true;
					}

					if (!Empty && Grid_List.Columns["Price"].Index == e.ColumnIndex && e.RowIndex >= 0)
					{
						e.Handled = false;

						if (Grid_List.Rows[e.RowIndex].Cells["Price"].Value != System.DBNull.Value)
							GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["Price"].Value).ToString(CommonLib.Culture.Format.CurrencyString()), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 10, FontStyle.Bold)), Color.Black, Color.FromArgb(20, 0, 0, 0), 0
								, new Rectangle(e.CellBounds.Left, e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(3), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(6))
								, ContentAlignment.TopRight, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

						e.Handled = true;
					}

					if (!Empty && Grid_List.Columns["DiscountPercent"].Index == e.ColumnIndex && e.RowIndex >= 0)
					{
						e.Handled = false;

						if (Grid_List.Rows[e.RowIndex].Cells["DiscountPercent"].Value != System.DBNull.Value)
							GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["DiscountPercent"].Value).ToString("0.00 \\%"), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 10, FontStyle.Bold)), Color.Black, Color.FromArgb(20, 0, 0, 0), 0
								, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(3), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(10), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(6))
								, ContentAlignment.TopRight, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

						e.Handled = true;
					}

					if (!Empty && Grid_List.Columns["BookDocumentDetailTotalHT"].Index == e.ColumnIndex && e.RowIndex >= 0)
					{
						e.Handled = false;

						if (Grid_List.Rows[e.RowIndex].Cells["BookDocumentDetailTotalHT"].Value != System.DBNull.Value)
							GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BookDocumentDetailTotalHT"].Value).ToString(CommonLib.Culture.Format.CurrencyString()), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 10, FontStyle.Bold)), Color.Black, Color.FromArgb(20, 0, 0, 0), 0
								, new Rectangle(e.CellBounds.Left, e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(3), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(6))
								, ContentAlignment.TopRight, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

						e.Handled = true;
					}

					if (!Empty && Grid_List.Columns["BookDocumentDetailTotalTVA"].Index == e.ColumnIndex && e.RowIndex >= 0)
					{
						e.Handled = false;

						if (Grid_List.Rows[e.RowIndex].Cells["BookDocumentDetailTotalTVA"].Value != System.DBNull.Value)
							GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BookDocumentDetailTotalTVA"].Value).ToString(CommonLib.Culture.Format.CurrencyString()), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 10, FontStyle.Bold)), Color.Black, Color.FromArgb(20, 0, 0, 0), 0
								, new Rectangle(e.CellBounds.Left, e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(3), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(6))
								, ContentAlignment.TopRight, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

						e.Handled = true;
					}

					if (!Empty && Grid_List.Columns["BookDocumentDetailTotalTTC"].Index == e.ColumnIndex && e.RowIndex >= 0)
					{
						e.Handled = false;

						if (Grid_List.Rows[e.RowIndex].Cells["BookDocumentDetailTotalTTC"].Value != System.DBNull.Value)
							GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BookDocumentDetailTotalTTC"].Value).ToString(CommonLib.Culture.Format.CurrencyString()), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 10, FontStyle.Bold)), Color.Black, Color.FromArgb(20, 0, 0, 0), 0
								, new Rectangle(e.CellBounds.Left, e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(3), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(6))
								, ContentAlignment.TopRight, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

						e.Handled = true;
					}
				}
			}
		}

		/// <summary>
		/// Subscribers receive the newly selected id before the action states are recomputed.
		/// </summary>
		private void Grid_List_SelectionChanged(object sender, EventArgs e)
		{
			OnSelectionChanged(new ListEventArgs(GetId()));
			ControlsState();
		}

		/// <summary>
		/// Each time the grid is shown or hidden while the query is open, the column visibility is
		/// reapplied and the fill column is resized. CreateDataSet and RefreshList both hide and
		/// re-show the grid, so this runs during them as well.
		/// </summary>
		private void Grid_List_VisibleChanged(object sender, EventArgs e)
		{
			if ((!this.DesignMode) && (DataBaseLib.DB.Connection.DBIsOpen()))
			{
				if (Query_List.Active() == true)
				{
					if (VisibleColumns.Length != 0)
						DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
					else
						DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

					ControlsSize();
				}
			}
		}

		/// <summary>
		/// Runs only while Query_List has no SQL lines, so repeated calls leave an existing query
		/// untouched; ResetDataSet clears the lines to force a rebuild. The grid stays hidden while
		/// the query is opened and the columns are configured.
		/// </summary>
		public void CreateDataSet()
		{
			if (Query_List.Sql.Lines.Count == 0)
			{
				Grid_List.Visible = false;

				Query_List.Sql.Lines.Add(Sql.Expression.BookDocument.Sale.Detail.Command.Select.ToString(TempTable));
				Query_List.Sql.Lines.Add(Sql.Expression.BookDocument.Sale.Detail.Command.From.ToString(TempTable));
				// The document filter is kept as its own WHERE line so that RefreshList can
				// replace it when BookDocumentId changes.
				Query_List.Sql.Lines.Add("WHERE [" + TableName + "].[Id_BookDocument]=" + BookDocumentId.ToString());
				Query_List.Sql.Lines.Add(Sql.Expression.BookDocument.Sale.Detail.Command.OrderBy.ToString(TempTable));

				Query_List.Open();

				Grid_List.DataSource = Query_List.DataSet.Tables[0];

				Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
				DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

				Grid_List.Columns["Reference"].HeaderText = "Référence";
				Grid_List.Columns["Reference"].Width = 130;
				Grid_List.Columns["Description"].HeaderText = "Désignation";
				Grid_List.Columns["Description"].Width = 370;

				Grid_List.Columns["Quantity"].HeaderText = "Quantité";
				Grid_List.Columns["Quantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				Grid_List.Columns["Quantity"].Width = 80;

				Grid_List.Columns["Price"].HeaderText = "P.U." + (TVA ? " HT" : " HT");
				Grid_List.Columns["Price"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
				Grid_List.Columns["Price"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				Grid_List.Columns["Price"].Width = 90;

				Grid_List.Columns["DiscountPercent"].HeaderText = "Rem. %";
				Grid_List.Columns["DiscountPercent"].DefaultCellStyle.Format = "0.00 \\%";
				Grid_List.Columns["DiscountPercent"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				Grid_List.Columns["DiscountPercent"].Width = 70;

				Grid_List.Columns["VatRate"].HeaderText = "TVA %";
				Grid_List.Columns["VatRate"].DefaultCellStyle.Format = "0.00 \\%";
				Grid_List.Columns["VatRate"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				Grid_List.Columns["VatRate"].Width = 60;

				Grid_List.Columns["BookDocumentDetailTotalTVA"].HeaderText = "Montant TVA";
				Grid_List.Columns["BookDocumentDetailTotalTVA"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
				Grid_List.Columns["BookDocumentDetailTotalTVA"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				Grid_List.Columns["BookDocumentDetailTotalTVA"].Width = 90;

				Grid_List.Columns["BookDocumentDetailTotalHT"].HeaderText = "Montant" + (TVA ? " HT" : "");
				Grid_List.Columns["BookDocumentDetailTotalHT"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
				Grid_List.Columns["BookDocumentDetailTotalHT"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				Grid_List.Columns["BookDocumentDetailTotalHT"].Width = 90;

				Grid_List.Columns["BookDocumentDetailTotalTTC"].HeaderText = "Montant TTC";
				Grid_List.Columns["BookDocumentDetailTotalTTC"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
				Grid_List.Columns["BookDocumentDetailTotalTTC"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				Grid_List.Columns["BookDocumentDetailTotalTTC"].Width = 90;

				// The widths set above are in unscaled pixels and are all multiplied by the screen
				// factor here, after being assigned.
				foreach (DataGridViewColumn _Col in Grid_List.Columns)
					if (_Col.Name != "Tag") // Bug avec Mono
						_Col.Width = GfxLib.Screen.Scale.Factor.ToInt(_Col.Width);

				// Rows are ordered by Pos once, and header sorting is then disabled, so grid order
				// always follows Pos. The move and delete routines rely on that order.
				Grid_List.Sort(Grid_List.Columns["Pos"], System.ComponentModel.ListSortDirection.Ascending);

				DataBaseLib.DataGrid.DisableColumnSort(Grid_List);

				if (VisibleColumns.Length != 0)
					DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
				else
					DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

				Grid_List.ShowCellToolTips = false;

				Grid_List.ColumnHeadersHeight = RowHeaderHeight;
				Grid_List.RowTemplate.Height = RowsHeight;

				UpdateGridProperties();

				Grid_List.Visible = true;
			}
		}

		/// <summary>
		/// Closes the query, empties its data and SQL lines, and rebuilds everything through
		/// CreateDataSet. For example, a change to TempTable, which changes the SELECT and FROM
		/// lines, only takes effect through this method.
		/// </summary>
		public void ResetDataSet()
		{
			Query_List.Close();
			Query_List.DataSet.Clear();
			Query_List.Sql.Lines.Clear();

			CreateDataSet();
		}

		/// <summary>
		/// Re-reads the lines of the current document and selects the row whose id is AId. If no
		/// table has been loaded yet, CreateDataSet is called first.
		/// </summary>
		public void RefreshList(int AId)
		{
			if ((!this.DesignMode) && (DataBaseLib.DB.Connection.DBIsOpen()))
			{
				if (Query_List.DataSet.Tables.Count == 0)
					CreateDataSet();

				if (Query_List.DataSet.Tables.Count > 0)
				{
					Grid_List.Visible = false;

					// Swaps in the WHERE line for the current BookDocumentId, so the same query
					// can follow a different document.
					Query_List.ReplaceWhereLine("WHERE [" + TableName + "].[Id_BookDocument]=" + BookDocumentId.ToString());

					Query_List.Refresh();

					// Each row is sized to the height of its description text, wrapped to the
					// column width less 10 scaled pixels, plus 20 scaled pixels. GridHeight
					// accumulates the header height and all row heights so the host can size the
					// grid. The table rows are read by the grid row index.
					GridHeight = Grid_List.ColumnHeadersHeight;
					for (int i = 0; i < Grid_List.Rows.Count; i++)
					{
						Grid_List.Rows[i].Height = GfxLib.Misc.GetTextHeight(Query_List.DataSet.Tables[0].Rows[i]["Description"].ToString(), new Font("Arial", 9, FontStyle.Regular), Grid_List.Columns["Description"].Width - GfxLib.Screen.Scale.Factor.ToInt(10)) + GfxLib.Screen.Scale.Factor.ToInt(20);
						GridHeight += Grid_List.Rows[i].Height;
					}

					Grid_List.Visible = true;

					OnRefreshGrid(new ListEventArgs(AId));

					// Moved to the line once the host has grown the grid to every line's height, so
					// no scroll is kept that would hide the first lines.
					DataBaseLib.DataGrid.MoveToIndex(Grid_List, AId);
				}
			}

			// These run even when nothing was refreshed; each of them checks the design mode and
			// the connection itself.
			ControlsState();
			ControlsSize();
		}

		/// <summary>
		/// Applies the shared grid settings, then forces a white background and white even and odd
		/// rows. This overrides the gray alternating colors set in InitializeComponent.
		/// </summary>
		public void UpdateGridProperties()
		{
			Properties.Interface.Grid.SetGridProperties("", Grid_List);

			Grid_List.BackgroundColor = Color.White;
			Grid_List.WebFlatAppearance.RowsColor = Color.White;
			Grid_List.WebFlatAppearance.OddRowsColor = Color.White;
		}

		public string GetSqlWhereLine()
		{
			return (Query_List.GetWhereLine());
		}

		public string GetSqlOrderByLine()
		{
			return (Query_List.GetOrderByLine());
		}

		public int GetRowCount()
		{
			return (Grid_List.RowCount);
		}

		public int GetId()
		{
			return (DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
		}

		/// <summary>
		/// Selects the row with the given id. When the id is -1 or no row matches, it falls back to
		/// the last row, in the first displayed column.
		/// </summary>
		public void SetId(int _Id)
		{
			bool done = false;

			if (_Id != -1)
				done = DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);

			if (!done)
			{
				if (Grid_List.Rows.Count > 0)
					Grid_List.CurrentCell = Grid_List.Rows[Grid_List.Rows.Count - 1].Cells[Grid_List.FirstDisplayedScrollingColumnIndex];
			}
		}

		public void SetVisibleColumns()
		{
			if (VisibleColumns.Length != 0)
				DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
			else
				DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);
		}

		/// <summary>
		/// Same as Menu_Edit_Click, except that the dialog is not opened when no row is selected.
		/// </summary>
		public void EditSelectedLine()
		{
			int Id = DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
			if (Id != -1)
			{
				if (Dialog.EnterBookDocumentDetail.Show(ref Id, BookDocumentId, TVA, TempTable))
				{
					RefreshList(Id);

					OnAfterEdit(new ListEventArgs(Id));
				}
			}
		}

		#endregion

		#region Sélection par le context menu

		/// <summary>
		/// Copies the action states onto the menu items each time the menu opens, so the menu
		/// always matches ControlsState. The move separator is hidden when both move items are
		/// hidden.
		/// </summary>
		private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			Menu_Add.Enabled = ControlAddState.Enabled;
			Menu_Edit.Enabled = ControlEditState.Enabled;
			Menu_Delete.Enabled = ControlDeleteState.Enabled;
			Menu_MoveUp.Enabled = ControlMoveUpState.Enabled;
			Menu_MoveDown.Enabled = ControlMoveDownState.Enabled;

			Menu_Add.Visible = ControlAddState.Visible;
			Menu_Edit.Visible = ControlEditState.Visible;
			Menu_Delete.Visible = ControlDeleteState.Visible;
			Menu_MoveUp.Visible = ControlMoveUpState.Visible;
			Menu_MoveDown.Visible = ControlMoveDownState.Visible;

			if (ControlMoveUpState.Visible == false && ControlMoveDownState.Visible == false)
				Menu_Sep_Move.Visible = false;
			else
				Menu_Sep_Move.Visible = true;


			if (AppLib.Misc.IsDevSession())
			{
				
			}
		}

		/// <summary>
		/// Passes -1 to the line dialog. Whatever id the dialog leaves in Id when it returns true
		/// is used for the refresh, for reselecting the row and for AfterAdd.
		/// </summary>
		private void Menu_Add_Click(object sender, EventArgs e)
		{
			int Id = -1;

			if (Dialog.EnterBookDocumentDetail.Show(ref Id, BookDocumentId, TVA, TempTable))
			{
				RefreshList(Id);

				OnAfterAdd(new ListEventArgs(Id));
			}
		}

		private void Menu_Edit_Click(object sender, EventArgs e)
		{
			int Id = DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);

			if (Dialog.EnterBookDocumentDetail.Show(ref Id, BookDocumentId, TVA, TempTable))
			{
				RefreshList(Id);

				OnAfterEdit(new ListEventArgs(Id));
			}
		}

		private void Menu_Delete_Click(object sender, EventArgs e)
		{
			// Before the selected record is deleted, every row below it has its Pos lowered by one
			// in the database. Example: with Pos 1 to 4 and Pos 2 deleted, rows 3 and 4 become 2
			// and 3, so positions stay contiguous from 1.
			if (System.Windows.Forms.MessageBox.Show("Souhaitez-vous supprimer cette ligne ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// diminué de un les suivants
				for (int i = Grid_List.SelectedRows[0].Index + 1; i <= Grid_List.Rows.Count - 1; i++)
				{
					int Id = System.Convert.ToInt32(Grid_List.Rows[i].Cells["Id"].Value);
					DataBaseLib.DB.Direct.SetField(TableName, "Pos", Id, System.Convert.ToInt32(DataBaseLib.DB.Direct.GetField(TableName, "Pos", Id)) - 1);
				}

				// The deleted id is passed to RefreshList and AfterDelete even though that row no
				// longer exists.
				int _Id = DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
				DataBaseLib.DB.Command.DeleteRecord(TableName, _Id);

				RefreshList(_Id);

				OnAfterDelete(new ListEventArgs(_Id));
			}
		}

		/// <summary>
		/// Swaps the Pos values of the selected row and the row above it. Example: with CurrentPos
		/// 3, the row above gets 3 and the selected row gets 2. This relies on grid order matching
		/// Pos and on positions running from 1 with no gaps.
		/// </summary>
		private void Menu_MoveUp_Click(object sender, EventArgs e)
		{
			int CurrentPos = System.Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Pos"].Value);

			if (CurrentPos > 1)
			{
				// monté d'une le précédent
				int Id = System.Convert.ToInt32(Grid_List.Rows[Grid_List.SelectedRows[0].Index - 1].Cells["Id"].Value);
				DataBaseLib.DB.Direct.SetField(TableName, "Pos", Id, CurrentPos);

				// descendu celui qu'on déplace
				Id = System.Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Id"].Value);
				DataBaseLib.DB.Direct.SetField(TableName, "Pos", Id, CurrentPos - 1);

				// Refreshing with the moved row's id keeps it selected at its new place.
				RefreshList(Id);
			}
		}

		/// <summary>
		/// Mirror of Menu_MoveUp_Click. With 4 rows, a row at Pos 4 cannot move down; one at Pos 2
		/// swaps with the row below, which then gets 2 while the selected row gets 3.
		/// </summary>
		private void Menu_MoveDown_Click(object sender, EventArgs e)
		{
			int CurrentPos = System.Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Pos"].Value);

			if (CurrentPos < Grid_List.Rows.Count)
			{
				// descendu de un le suivant
				int Id = System.Convert.ToInt32(Grid_List.Rows[Grid_List.SelectedRows[0].Index + 1].Cells["Id"].Value);
				DataBaseLib.DB.Direct.SetField(TableName, "Pos", Id, CurrentPos);

				// monté celui qu'on déplace
				Id = System.Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Id"].Value);
				DataBaseLib.DB.Direct.SetField(TableName, "Pos", Id, CurrentPos + 1);

				RefreshList(Id);
			}
		}

		private void Menu_Report_Fich_Click(object sender, EventArgs e)
		{
		}

		private void Menu_Report_List_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Writes the selected line's id into the item text, then runs the add action. The item is
		/// hidden in InitializeComponent.
		/// </summary>
		private void Menu_Test_Click(object sender, EventArgs e)
		{
			Menu_Test.Text = "#" + Id.ToString();
			Menu_Add_Click(sender, e);
		}

		#endregion

		#region Evénements

		public event SelectionChangedEventHandler SelectionChanged;

		/// <summary>
		/// Each On method raises its event only when at least one handler is subscribed; sender is
		/// always this control.
		/// </summary>
		protected virtual void OnSelectionChanged(ListEventArgs e)
		{
			if (SelectionChanged != null)
				SelectionChanged(this, e);
		}

		public event RefreshGridEventHandler RefreshGrid;

		protected virtual void OnRefreshGrid(ListEventArgs e)
		{
			if (RefreshGrid != null)
				RefreshGrid(this, e);
		}

		public event AfterAddHandler AfterAdd;

		protected virtual void OnAfterAdd(ListEventArgs e)
		{
			if (AfterAdd != null)
				AfterAdd(this, e);
		}

		public event AfterEditHandler AfterEdit;

		protected virtual void OnAfterEdit(ListEventArgs e)
		{
			if (AfterEdit != null)
				AfterEdit(this, e);
		}

		public event AfterDeleteHandler AfterDelete;

		protected virtual void OnAfterDelete(ListEventArgs e)
		{
			if (AfterDelete != null)
				AfterDelete(this, e);
		}

		#endregion

		/// <summary>
		/// The components container owns the context menu and the tooltip, so disposing it releases
		/// both.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the menu items in display order and configures Grid_List as a read-only,
		/// single-selection, full-row grid that fills the control. It also wires the paint,
		/// selection and visibility handlers. The report items, the second separator and the test
		/// item start hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookDocumentFormDetailListCtrl));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_Move = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_MoveUp = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_MoveDown = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Test = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Grid_List = new CustomGrid.ModDataGridView();
			this.ContextMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
			this.SuspendLayout();
			// 
			// ContextMenu
			// 
			this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete,
            this.Menu_Sep_Move,
            this.Menu_MoveUp,
            this.Menu_MoveDown,
            this.toolStripMenuItem1,
            this.Menu_Report_List,
            this.Menu_Report_Fich,
            this.Menu_Test});
			this.ContextMenu.Name = "ContextMenu_Img";
			this.ContextMenu.Size = new System.Drawing.Size(182, 192);
			this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
			// 
			// Menu_Add
			// 
			this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
			this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Add.Name = "Menu_Add";
			this.Menu_Add.Size = new System.Drawing.Size(181, 22);
			this.Menu_Add.Text = "&Ajouter ";
			this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
			// 
			// Menu_Edit
			// 
			this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
			this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Edit.Name = "Menu_Edit";
			this.Menu_Edit.Size = new System.Drawing.Size(181, 22);
			this.Menu_Edit.Text = "&Modifier";
			this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
			// 
			// Menu_Delete
			// 
			this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
			this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Delete.Name = "Menu_Delete";
			this.Menu_Delete.Size = new System.Drawing.Size(181, 22);
			this.Menu_Delete.Text = "&Supprimer";
			this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
			// 
			// Menu_Sep_Move
			// 
			this.Menu_Sep_Move.Name = "Menu_Sep_Move";
			this.Menu_Sep_Move.Size = new System.Drawing.Size(178, 6);
			// 
			// Menu_MoveUp
			// 
			this.Menu_MoveUp.Image = ((System.Drawing.Image)(resources.GetObject("Menu_MoveUp.Image")));
			this.Menu_MoveUp.Name = "Menu_MoveUp";
			this.Menu_MoveUp.Size = new System.Drawing.Size(181, 22);
			this.Menu_MoveUp.Text = "Déplacer au dessus";
			this.Menu_MoveUp.Click += new System.EventHandler(this.Menu_MoveUp_Click);
			// 
			// Menu_MoveDown
			// 
			this.Menu_MoveDown.Image = ((System.Drawing.Image)(resources.GetObject("Menu_MoveDown.Image")));
			this.Menu_MoveDown.Name = "Menu_MoveDown";
			this.Menu_MoveDown.Size = new System.Drawing.Size(181, 22);
			this.Menu_MoveDown.Text = "Déplacer en dessous";
			this.Menu_MoveDown.Click += new System.EventHandler(this.Menu_MoveDown_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(178, 6);
			this.toolStripMenuItem1.Visible = false;
			// 
			// Menu_Report_List
			// 
			this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
			this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_List.Name = "Menu_Report_List";
			this.Menu_Report_List.Size = new System.Drawing.Size(181, 22);
			this.Menu_Report_List.Text = "Imprimer la &liste";
			this.Menu_Report_List.Visible = false;
			this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
			// 
			// Menu_Report_Fich
			// 
			this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
			this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Fich.Name = "Menu_Report_Fich";
			this.Menu_Report_Fich.Size = new System.Drawing.Size(181, 22);
			this.Menu_Report_Fich.Text = "Imprimer la &fiche";
			this.Menu_Report_Fich.Visible = false;
			this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
			// 
			// Menu_Test
			// 
			this.Menu_Test.Name = "Menu_Test";
			this.Menu_Test.Size = new System.Drawing.Size(181, 22);
			this.Menu_Test.Text = "#";
			this.Menu_Test.Visible = false;
			this.Menu_Test.Click += new System.EventHandler(this.Menu_Test_Click);
			// 
			// Grid_List
			// 
			this.Grid_List.AllowUserToAddRows = false;
			this.Grid_List.AllowUserToDeleteRows = false;
			this.Grid_List.AllowUserToResizeColumns = false;
			this.Grid_List.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
			this.Grid_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
			this.Grid_List.BackgroundColor = System.Drawing.Color.White;
			this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Grid_List.CausesValidation = false;
			this.Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.Grid_List.ColumnHeadersHeight = 30;
			this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.Grid_List.ContextMenuStrip = this.ContextMenu;
			this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid_List.EnableHeadersVisualStyles = false;
			this.Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
			this.Grid_List.Location = new System.Drawing.Point(0, 0);
			this.Grid_List.MultiSelect = false;
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.ReadOnly = true;
			this.Grid_List.RowHeadersVisible = false;
			this.Grid_List.RowHeadersWidth = 20;
			this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Grid_List.RowTemplate.Height = 30;
			this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_List.Shadow.BottomImage = null;
			this.Grid_List.Shadow.BottomIntensity = 0;
			this.Grid_List.Shadow.BottomLeftImage = null;
			this.Grid_List.Shadow.BottomRightImage = null;
			this.Grid_List.Shadow.BottomVisible = true;
			this.Grid_List.Shadow.LeftBottomImage = null;
			this.Grid_List.Shadow.LeftImage = null;
			this.Grid_List.Shadow.LeftIntensity = 0;
			this.Grid_List.Shadow.LeftTopImage = null;
			this.Grid_List.Shadow.LeftVisible = false;
			this.Grid_List.Shadow.RightBottomImage = null;
			this.Grid_List.Shadow.RightImage = null;
			this.Grid_List.Shadow.RightIntensity = 0;
			this.Grid_List.Shadow.RightTopImage = null;
			this.Grid_List.Shadow.RightVisible = false;
			this.Grid_List.Shadow.TopImage = null;
			this.Grid_List.Shadow.TopIntensity = 0;
			this.Grid_List.Shadow.TopLeftImage = null;
			this.Grid_List.Shadow.TopRightImage = null;
			this.Grid_List.Shadow.TopVisible = false;
			this.Grid_List.ShadowMargin = new System.Windows.Forms.Padding(0);
			this.Grid_List.ShowSelectedRow = true;
			this.Grid_List.Size = new System.Drawing.Size(851, 284);
			this.Grid_List.TabIndex = 23;
			this.Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
			this.Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(250)))));
			this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
			this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
			this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
			// 
			// BookDocumentFormDetailListCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.Grid_List);
			this.Name = "BookDocumentFormDetailListCtrl";
			this.Size = new System.Drawing.Size(851, 284);
			this.ContextMenu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
