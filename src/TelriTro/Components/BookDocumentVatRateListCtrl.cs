namespace TelriTro.Components {
	///<summary>Objet contrôle liste des taux de TVA d'un document comptable</summary>
	public class BookDocumentVatRateListCtrl : System.Windows.Forms.UserControl {

		private CustomGrid.ModDataGridView Grid_List;

		private System.Data.DataSet DS_List = new System.Data.DataSet("DS_List");

		[System.ComponentModel.Description("Colonnes visibles")]
			private static string[] DefaultColumns = new string[] { "RateTVA", "TotalHT", "TotalTVA", "TotalTTC", "TotalAdvance", "TotalPayment", "ToPaid" };

		///<summary>Ligne précédemment sélectionnée</summary>
		private int OldRowIndex = 0;

		private CommonLib.WinForm.ControlState ImportControlState = new CommonLib.WinForm.ControlState(true, true);
		private CommonLib.WinForm.ControlState PrintListControlState = new CommonLib.WinForm.ControlState(true, true);

		#region " Propriétés du contrôle "
			[System.ComponentModel.Description("Menu")]
					private bool _ShowContextMenuStrip = true;
			[System.ComponentModel.Description("Editer la fiche par double click dans la grille")]
					private bool _DoubleClickEdit = true;
			[System.ComponentModel.Description("Id du document")]
					private int _BookDocumentId = -1;
			/// <summary>
			/// -1 means no temporary document is in progress, and its TTC is then left out of the
			/// advances.
			/// </summary>
			[System.ComponentModel.Description("Id du document temporaire en cours")]
					private int _CurrentTempBookDocumentId = -1;
			[System.ComponentModel.Description("Taux de TVA de la ligne en édition du document temporaire en cours")]
					private decimal _CurrentBookDocumentLineRateTVA = 0;
			[System.ComponentModel.Description("Montant TTC de la ligne en édition du document temporaire en cours")]
					private decimal _CurrentBookDocumentLineAmountTTC = 0;
			/// <summary>
			/// Null means every rate is shown. Otherwise only rates equal to an element are listed
			/// and totalled.
			/// </summary>
			[System.ComponentModel.Description("Taux de tva visibles - tous si null")]
					private decimal[] _VisibleRateTVA = null;
			/// <summary>
			/// Name of the column stretched to fill the control's width. It has no effect if no
			/// column has that name.
			/// </summary>
			[System.ComponentModel.Description("Colonne remplissante")]
					private string _AdjustedColumnSize = "RateTVA";
			private string[] _VisibleColumns = DefaultColumns;
			[System.ComponentModel.Description("Activité")]
					private Micro.Activity.Type _Activity = Micro.Activity.Type.None;
			[System.ComponentModel.Description("Taille de la ligne de l'entête")]
					private int _RowHeaderHeight = 25;
			[System.ComponentModel.Description("Taille des lignes de la liste")]
					private int _RowsHeight = 25;
			[System.ComponentModel.Description("Police du texte de la ligne de l'entête")]
					private System.Drawing.Font _RowHeaderFont = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			[System.ComponentModel.Description("Police du texte des lignes de la liste")]
					private System.Drawing.Font _RowsFont = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular);

			public bool ShowContextMenuStrip {
					// Cette propriété détermine si le menu est affiché
					get { return _ShowContextMenuStrip; }
					set { _ShowContextMenuStrip = value; }
			}

			public bool DoubleClickEdit {
					// Cette propriété détermine si la fiche est éditables par double click sur la grille
					get { return _DoubleClickEdit; }
					set { _DoubleClickEdit = value; }
			}

			public int BookDocumentId {
					// Cette propriété permet de récupérer l'id du document
					get { return _BookDocumentId; }
					set { _BookDocumentId = value; }
			}

			public int CurrentTempBookDocumentId {
					// Cette propriété permet de récupérer ou de modifier l'id du document, dans le cas d'un document "temporaire en cours"
					get { return _CurrentTempBookDocumentId; }
					set { _CurrentTempBookDocumentId = value; }
			}

			public decimal CurrentBookDocumentLineRateTVA {
					// Cette propriété permet de récupérer ou de modifier le taux de tva de la ligne en cours d'édition, dans le cas d'un document "temporaire en cours"
					get { return _CurrentBookDocumentLineRateTVA; }
					set { _CurrentBookDocumentLineRateTVA = value; }
				}

			public decimal CurrentBookDocumentLineAmountTTC {
					// Cette propriété permet de récupérer ou de modifier le montant TTC de la ligne affichée dans le contrôle, dans le cas d'un document "temporaire en cours" - Utile pour les modifications de la ligne
					get { return _CurrentBookDocumentLineAmountTTC; }
					set { _CurrentBookDocumentLineAmountTTC = value; }
				}

			/// <summary>
			/// The selected rate, read from the grid each time. It is 0 when nothing is selected.
			/// </summary>
			[System.ComponentModel.Description("Taux de TVA sélectionné")]
			public decimal RateTVA {
					// Cette propriété permet de récupérer le taux de TVA sélectionné
					get { return GetRateTVA(); }
					// The setter ignores the value. The rate always comes from the current grid
					// selection.
					set { } 
				}

			public decimal[] VisibleRateTVA {
					// Cette propriété détermine si les taux de tva à afficher sont choisis.
					get { return _VisibleRateTVA; }
					set { _VisibleRateTVA = value; }
				}

			public string AdjustedColumnSize {
					// Cette propriété détermine quelle colonne doit être redimensionner aux dimensions du  contrôle
					get { return _AdjustedColumnSize; }
					set { _AdjustedColumnSize = value; }
				}

			public string[] VisibleColumns {
					// Cette propriété détermine quelles colonne sont visibles
					get { return _VisibleColumns; }
					set { _VisibleColumns = value; }
				}

			public Micro.Activity.Type Activity {
					// Cette propriété détermine le type d'activité que prend le contrôle
					get { return _Activity; }
					set { _Activity = value; }
				}

			public int RowHeaderHeight {
					// Cette propriété détermine la taille de la ligne d'entête
					get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); }
					set { _RowHeaderHeight = value; }
			}

			public int RowsHeight {
					// Cette propriété détermine la taille des lignes du contrôle
					get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); }
					set { _RowsHeight = value; }
				}


			public System.Drawing.Font RowHeaderFont {
					// Cette propriété détermine la police du texte de la ligne d'entête
					get { return _RowHeaderFont; }
					set { _RowHeaderFont = value; }
				}

			public System.Drawing.Font RowsFont {
					// Cette propriété détermine la police du texte des lignes
					get { return _RowsFont; }
					set { _RowsFont = value; }
				}

		#endregion " Propriétés du contrôle "

		#region " Evénéments "

			#region " Evénéments perso "

					/// <summary>
					/// Carries the VAT rate of the clicked row to SelectData subscribers.
					/// </summary>
					public class ListEventArgs : System.EventArgs {

						// Déclaration des variables
							private decimal _RateTVA;

						// Init de l'objet
							public ListEventArgs(decimal RateTVA) 
								{
									// Init des variables
										_RateTVA = RateTVA;
								}

						// Cette propriété permet de récupérer le taux de TVA
							public decimal RateTVA {
									get { return _RateTVA; }
								}

					}

				// Déclaration des variables événèmentielles	
					public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
					/// <summary>
					/// Raised with the rate of the clicked row whenever a non-totals row is
					/// clicked.
					/// </summary>
					public event SelectDataEventHandler SelectData;

				// Procédure agissant quand un événement se produit
					protected virtual void OnSelectData(ListEventArgs e) {

						// S'il y a un evenement de défini
							if (SelectData != null) {

							// Envoi de l'événement à tous les gestionnaires d'événements abonnés au champ
								SelectData(this, e);
							}
					}

			#endregion " Evénéments perso "

			protected override void OnLoad(System.EventArgs e) {
					base.OnLoad(e);
				}

			protected override void OnResize(System.EventArgs e) {

					base.OnResize(e);

					// Rafraichissement de l'état des controles
					ControlsSize();
				}

			#region " Procédures qui permettent d'agir sur les contrôles de l'interface "

				private void ControlsState() {

					// Procédure en charge de l'activation/desactivation des contrôles de la boite à outils et du menu contextuel

					if (DS_List.Tables.Count > 0) {
							// Le dataset est il déjà crée ?

							if (DS_List.Tables["LIST"].Rows.Count > 0) {
								} else { }
						}
				}


				private void ControlsSize() {


					// Skipped in the designer and when no database connection is open, because
					// sizing depends on the bound table.
					if (!this.DesignMode && DataBaseLib.DB.Connection.DBIsOpen()) {
							// la BD est elle connectée et n'est pas dans le designer VS

							// Gestion du redimentionnement "automatique" des colonnes pour remplissage complet  dans l'affichage grid.
							if (DS_List.Tables.Count > 0) if (DS_List.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1) DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);

						}

				}

				private void Grid_List_CellPainting(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e) {

					// Gére l'affichage des lignes de totaux

					if (Grid_List.Visible) {

							if (e.RowIndex >= 0) {

									decimal RateTVA = 0;
									if (Grid_List.Rows[e.RowIndex].Cells["RateTVA"].Value != System.DBNull.Value) RateTVA = System.Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["RateTVA"].Value);

									// Total cells are drawn entirely here: a grey background,
									// "TOTAUX" in the rate column instead of "100.00 %", and bold
									// currency values elsewhere. Cells holding DBNull get only the
									// background.
									if (RateTVA == 100) {
											// La ligne en cours est une ligne de total

											e.Handled = false;

											// On définit le rectangle du texte à mettre dans la cellule
											System.Drawing.Rectangle R = new System.Drawing.Rectangle(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width, e.CellBounds.Height);

											// On affiche le fond de la cellule
											e.Graphics.FillRectangle(new System.Drawing.SolidBrush(System.Drawing.Color.Gainsboro), R);

											// On affiche le texte dans la cellule en la première colonne
											if (Grid_List.Columns["RateTVA"].Index == e.ColumnIndex)
													GfxLib.Draw.TextRectWithShadow(e.Graphics, "TOTAUX", GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold)), System.Drawing.Color.Black, System.Drawing.Color.FromArgb(20, 0, 0, 0), 1, R, System.Drawing.ContentAlignment.MiddleCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
											else if (e.Value != System.DBNull.Value)
												GfxLib.Draw.TextRectWithShadow(e.Graphics, System.Convert.ToDecimal(e.Value).ToString(CommonLib.Culture.Format.CurrencyString()), GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold)), System.Drawing.Color.Black, System.Drawing.Color.FromArgb(20, 0, 0, 0), 1, R, System.Drawing.ContentAlignment.MiddleRight, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);	

											// Setting Handled stops the grid's default painting
											// for this cell, so nothing drawn above is painted
											// over.
											e.Handled = true;
										}
								}
						}
				}
			#endregion " Procédures qui permettent d'agir sur les contrôles de l'interface "

			#region " Actions sur les contrôles de l'interface "

				private void Grid_List_VisibleChanged(object sender, System.EventArgs e) {

					if (!this.DesignMode && DataBaseLib.DB.Connection.DBIsOpen()) {
						// la BD est elle connectée et n'est pas dans le designer VS

						// On détermine les colonnes à afficher
						if (VisibleColumns.Length != 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
							else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

						// On rafraichit l'état de l'interface
						ControlsSize();

						}
				}


				private void Grid_List_CellMouseUp(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e) {

					// Procédure qui déclenche un événement si on clique sur un élément de la liste

					if (e.RowIndex > -1 && e.RowIndex < Grid_List.RowCount - 1) OnSelectData(new ListEventArgs(GetRateTVA()));
				}

				private void Grid_List_CellMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e) {
				}

				private void Grid_List_RowLeave(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {

					// Procédure pour sauvegarder la ligne précédemment sélectionnée

					// Mémorisation de la ligne en cours
					OldRowIndex = e.RowIndex;
				}

				private void Grid_List_SelectionChanged(object sender, System.EventArgs e) {

					// Procédure qui interdit la sélection de la ligne de totaux

					// Si la ligne de totaux est sélectionnée, on revient sur la ligne précédente
					if (GetRateTVA() == 100) {
							// Ligne en cours = ligne de totaux
							Grid_List.CurrentCell = Grid_List.Rows[OldRowIndex].Cells[Grid_List.FirstDisplayedScrollingColumnIndex];
						}
				}

			#endregion " Actions sur les contrôles de l'interface "

		#endregion " Evénéments "

		#region " Procédures liées au listing "

			public void CreateDataSet() {

				// Procédure qui crée les colonnes adéquate du listing

				// On crée la table si elle n'existe pas
				if (DS_List.Tables.Count == 0) {	
						DS_List.Tables.Add(new System.Data.DataTable("LIST"));
						DS_List.Tables["LIST"].Columns.Add(new System.Data.DataColumn("RateTVA", System.Type.GetType("System.Decimal")));
						DS_List.Tables["LIST"].Columns.Add(new System.Data.DataColumn("TotalHT", System.Type.GetType("System.Decimal")));
						DS_List.Tables["LIST"].Columns.Add(new System.Data.DataColumn("TotalTVA", System.Type.GetType("System.Decimal")));
						DS_List.Tables["LIST"].Columns.Add(new System.Data.DataColumn("TotalTTC", System.Type.GetType("System.Decimal")));
						DS_List.Tables["LIST"].Columns.Add(new System.Data.DataColumn("TotalAdvance", System.Type.GetType("System.Decimal")));
						DS_List.Tables["LIST"].Columns.Add(new System.Data.DataColumn("TotalPayment", System.Type.GetType("System.Decimal")));
						DS_List.Tables["LIST"].Columns.Add(new System.Data.DataColumn("ToPaid", System.Type.GetType("System.Decimal")));

						// On lie la table à la grille
						Grid_List.DataSource = DS_List.Tables["LIST"];

						// On définit la police sur la ligne des entetes de colonnes
						this.Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
						// On définit la police sur les lignes de la grille
						DataBaseLib.DataGrid.ColumnsFont(this.Grid_List, RowsFont, true);

						// On définit les propriétés des colonnes
						this.Grid_List.Columns["RateTVA"].HeaderText = "Taux TVA";
						this.Grid_List.Columns["RateTVA"].Width = 70;
						// The escaped percent sign is a literal, so the stored rate is not
						// multiplied by 100. For example, 20 shows as "20.00 %".
						this.Grid_List.Columns["RateTVA"].DefaultCellStyle.Format = "0.00 \\%";
						this.Grid_List.Columns["RateTVA"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
						this.Grid_List.Columns["RateTVA"].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);

						this.Grid_List.Columns["TotalHT"].HeaderText = "Total HT";
						this.Grid_List.Columns["TotalHT"].Width = 65;
						this.Grid_List.Columns["TotalHT"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
						this.Grid_List.Columns["TotalHT"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

						this.Grid_List.Columns["TotalTVA"].HeaderText = "Total TVA";
						this.Grid_List.Columns["TotalTVA"].Width = 65;
						this.Grid_List.Columns["TotalTVA"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
						this.Grid_List.Columns["TotalTVA"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
						
						this.Grid_List.Columns["TotalTTC"].HeaderText = "Total TTC";
						this.Grid_List.Columns["TotalTTC"].Width = 65;
						this.Grid_List.Columns["TotalTTC"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
						this.Grid_List.Columns["TotalTTC"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
						
						this.Grid_List.Columns["TotalAdvance"].HeaderText = "Acompte";
						this.Grid_List.Columns["TotalAdvance"].Width = 65;
						this.Grid_List.Columns["TotalAdvance"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
						this.Grid_List.Columns["TotalAdvance"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
						
						this.Grid_List.Columns["TotalPayment"].HeaderText = "Payé";
						this.Grid_List.Columns["TotalPayment"].Width = 65;
						this.Grid_List.Columns["TotalPayment"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
						this.Grid_List.Columns["TotalPayment"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
						
						this.Grid_List.Columns["ToPaid"].HeaderText = "A payer";
						this.Grid_List.Columns["ToPaid"].Width = 65;
						this.Grid_List.Columns["ToPaid"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
						this.Grid_List.Columns["ToPaid"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

						// On redimensionne les colonnes aux dimensions de l'écran
						foreach (System.Windows.Forms.DataGridViewColumn Col in this.Grid_List.Columns) if (Col.Name != "Tag") Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);

						//On définit l'alignement dans les entêtes de colonnes
						DataBaseLib.DataGrid.AllHeaderCellTextAlignment(this.Grid_List, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter);

						// On empeche le tri automatique au clic sur l'entete
						DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);

						// On trie la grille par taux de TVA
						Grid_List.Sort(Grid_List.Columns["RateTVA"], System.ComponentModel.ListSortDirection.Ascending);

						// On détermine les colonnes à afficher
						if (VisibleColumns.Length != 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
							else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

						// On désactive les tooltip sur la grille
						Grid_List.ShowCellToolTips = false;

						// On applique la taille des lignes
						Grid_List.ColumnHeadersHeight = RowHeaderHeight;
						Grid_List.RowTemplate.Height = RowsHeight;

						// On actualise les propriétés de la grille
						UpdateGridProperties();
					}
			}

			/// <summary>
			/// Builds the grid on first use, adds one row per rate plus the totals row, then
			/// selects aRateTVA. If that rate is not listed, the first row is selected.
			/// </summary>
			public void RefreshList(decimal aRateTVA) {

				// Procédure qui rafraichit le contenu du listing

				if (!this.DesignMode && DataBaseLib.DB.Connection.DBIsOpen()) {

					// Y-a-il des colonnes listing de définies ?
					if (DS_List.Tables.Count == 0) CreateDataSet();
					if (DS_List.Tables.Count > 0) {

							// Hiding the grid while rows are added avoids repainting after each
							// row.
							Grid_List.Visible = false;

							// On vide les lignes existantes
							DS_List.Tables["LIST"].Rows.Clear();

							// The life cycle id is used so that advances already invoiced on
							// related documents are counted for this rate.
							int BookJournalLifeCycleId = Sales.BookDocument.GetLifeCycleId(BookDocumentId);

							decimal TotalHT = 0;
							decimal TotalTVA = 0;
							decimal TotalTTC = 0;
							decimal TotalAdvance = 0;
							decimal TotalPayment = 0;
							decimal ToPaid = 0;

							decimal Total_TotalHT = 0;
							decimal Total_TotalTVA = 0;
							decimal Total_TotalTTC = 0;
							decimal Total_TotalAdvance = 0;
							decimal Total_TotalPayment = 0;
							decimal Total_ToPaid = 0;

							// Rates are iterated once per refresh. Each rate triggers separate
							// total, advance, payment and balance calculations.
							foreach (decimal RateTVA in Sales.BookDocument.TVA.GetRateList(BookDocumentId, true, true, Activity)) {
									TotalHT = Sales.BookDocument.Calc.Total.HT(BookDocumentId, RateTVA, Activity);
									TotalTVA = Sales.BookDocument.Calc.Total.TVA(BookDocumentId, RateTVA, Activity);
									TotalTTC = Sales.BookDocument.Calc.Total.TTC(BookDocumentId, RateTVA, Activity);

									// Total TTC des acomptes déjà facturés
									// Total TTC de la ligne en cours (si document temporaire en cours)
									TotalAdvance = Sales.BookDocument.Calc.Sum.Total.Current.Advance.TTC(BookJournalLifeCycleId, RateTVA, Activity) 
																			 + (CurrentTempBookDocumentId != -1 ? Sales.BookDocument.Calc.Total.TTC(BookDocumentId, RateTVA, Activity, true) : 0);

									TotalPayment = Sales.BookDocument.Calc.Payment.Total.TTC(BookDocumentId, false, RateTVA, Activity);

									// The balance is taken as an absolute value, so its sign does
									// not matter, and the advances are then subtracted. For
									// example, a balance of -1200 with 300 of advances gives 1200
									// - 300 = 900. If the line being edited has this rate and 50
									// TTC, it becomes 950.
									ToPaid = System.Math.Abs(Sales.BookDocument.Calc.Balance.TTC(BookDocumentId, false, RateTVA, Activity)) - TotalAdvance;
									// The amount of the line being edited is added only to the row
									// whose rate equals that line's rate.
									if (CurrentBookDocumentLineRateTVA == RateTVA) ToPaid += CurrentBookDocumentLineAmountTTC;

									bool Visible = false;
									if (VisibleRateTVA != null) {
											foreach (decimal RTVA in VisibleRateTVA) { if (RateTVA == RTVA) Visible = true; }
										} else Visible = true;
									// Only visible rates feed the totals, so the totals row sums
									// what is shown, not the whole document. A null VisibleRateTVA
									// shows every rate. An empty array shows none and leaves a
									// totals row of zeros.
									if (Visible) {
											DS_List.Tables["LIST"].Rows.Add(new object[] { RateTVA, TotalHT, TotalTVA, TotalTTC, TotalAdvance, TotalPayment, ToPaid });

											// Incrémentation des totaux
											Total_TotalHT += TotalHT;
											Total_TotalTVA += TotalTVA;
											Total_TotalTTC += TotalTTC;
											Total_TotalAdvance += TotalAdvance;
											Total_TotalPayment += TotalPayment;
											Total_ToPaid += ToPaid;
										}
								}

							// Création de la ligne de totaux
							DS_List.Tables["LIST"].Rows.Add(new object[] { 100, Total_TotalHT, Total_TotalTVA, Total_TotalTTC, Total_TotalAdvance, Total_TotalPayment, Total_ToPaid });

							// Positionnement sur la ligne sélectionnée
							MoveToSelectedRate(aRateTVA);

							// Showing the grid again raises VisibleChanged, which reapplies the
							// visible columns and the fill column size.
							Grid_List.Visible = true;

						}
				}

				// On rafraichit l'état de l'interface
				ControlsState();
				ControlsSize();
			}

			public void UpdateGridProperties() {
		
					// Procédure en charge de l'actualisation des propriétés de la grille d'affichage

					Properties.Interface.Grid.SetGridProperties("", Grid_List);
			}

		#endregion " Procédures liées au listing "

		#region " Composante : Listing "

			/// <summary>
			/// Returns 0 when no row is selected or the rate cell is DBNull, so 0 also stands for
			/// "no selection".
			/// </summary>
			public decimal GetRateTVA() {

				// Procédure qui retourne le taux de TVA sélectionné
				decimal _RateTVA = 0;
				if (Grid_List.SelectedRows.Count > 0) if (Grid_List.SelectedRows[0].Cells["RateTVA"].Value != System.DBNull.Value) _RateTVA = System.Convert.ToDecimal(Grid_List.SelectedRows[0].Cells["RateTVA"].Value);
				return _RateTVA;
			}

			public int GetRowCount() {

				// Procédure qui retourne le nombre de ligne de la liste

				// Retour
				return Grid_List.RowCount;
			}

			/// <summary>
			/// Returns true only when a row with exactly aRateTVA was found and selected.
			/// </summary>
			public bool MoveToSelectedRate(decimal aRateTVA) {

				// Function qui sélectionne la ligne suivant le taux sélectionné

				bool MoveToSelectedRate = false;

				int iRow = -1;
				// The loop stops on the first row matching the rate, or on the last row. When
				// nothing matches, the first row is selected instead. With no rows, iRow becomes
				// 0, the test 0 <= -1 fails, and nothing is selected.
				do {
						++iRow;
					} while (iRow < Grid_List.Rows.Count - 1 && System.Convert.ToDecimal(Grid_List.Rows[iRow].Cells["RateTVA"].Value) != aRateTVA);

				if (iRow <= Grid_List.Rows.Count - 1) {

						// Si la ligne a été trouvée, on la sélectionne

						if (System.Convert.ToDecimal(Grid_List.Rows[iRow].Cells["RateTVA"].Value) == aRateTVA) {
								Grid_List.CurrentCell = Grid_List.Rows[iRow].Cells[Grid_List.FirstDisplayedScrollingColumnIndex];
								MoveToSelectedRate = true;
							} else Grid_List.CurrentCell = Grid_List.Rows[0].Cells[Grid_List.FirstDisplayedScrollingColumnIndex];

						}

				// Retour
				return MoveToSelectedRate;
			}

		#endregion " Composante : Listing "

		#region " Code généré par le Concepteur de composants "

			//Le concepteur de composants requiert cet appel.
			private System.ComponentModel.IContainer components = null;

			public BookDocumentVatRateListCtrl() {

			//Cet appel est requis par le Concepteur de composants.
			InitializeComponent();

			SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer, true);
			SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);
			SetStyle(System.Windows.Forms.ControlStyles.Selectable, true);
			SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);

			TabStop = true;

			// On redimentionne les contrôles de l'interface
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);

			}

			//La méthode substituée Dispose du composant pour nettoyer la liste des composants.
			protected override void Dispose(bool disposing) {
					if (disposing && components != null) {
						components.Dispose();
					}
					base.Dispose(disposing);
				}

				//REMARQUE : la procédure suivante est requise par le Concepteur de composants
				//Elle peut être modifiée en utilisant le Concepteur de composants.  
				//Ne la modifiez pas en utilisant l'éditeur de code.
			private void InitializeComponent() {
					System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
					this.Grid_List = new CustomGrid.ModDataGridView();
					((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
					this.SuspendLayout();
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
					this.Grid_List.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
					this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
					this.Grid_List.CausesValidation = false;
					this.Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
					this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
					this.Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
					this.Grid_List.ColumnHeadersHeight = 30;
					this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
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
					this.Grid_List.TabIndex = 0;
					this.Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
					this.Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
					this.Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
					this.Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
					this.Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
					this.Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(250)))));
					this.Grid_List.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_List_CellMouseDoubleClick);
					this.Grid_List.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_List_CellMouseUp);
					this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
					this.Grid_List.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_List_RowLeave);
					this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
					this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
					// 
					// BookDocumentVatRateListCtrl
					// 
					this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
					this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
					this.Controls.Add(this.Grid_List);
					this.Name = "BookDocumentVatRateListCtrl";
					this.Size = new System.Drawing.Size(851, 284);
					((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
					this.ResumeLayout(false);

				}

			#endregion " Code généré par le Concepteur de composants "

	}
}
