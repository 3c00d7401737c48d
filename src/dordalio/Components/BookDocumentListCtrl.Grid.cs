/*
 * Configures and custom-paints the document list grid. CreateDataSet builds the SQL query once,
 * binds its table to Grid_List, adds display-only columns, and sets headers, formats and
 * screen-scaled widths. Grid_List_CellPainting then draws the status tag, the lock pictogram, the
 * advance-invoice label and the payment amounts from each row's cell values. Every painting and
 * setup path requires runtime mode and an open database connection. Showing the grid reapplies the
 * visible column set and resizes the control. Selection and double-click pass the current id and
 * document type to the owner through events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Text;
using System.Windows.Forms;

namespace dordalio.Components
{
    public partial class BookDocumentListCtrl : System.Windows.Forms.UserControl
    {
        #region " Méthodes evènementielles du composant "

        #region " Composant : Grille "

        /// <summary>
        /// Paints a few named columns itself and leaves every other cell to the grid. Each pass
        /// first reads the row's flags, identifiers, counts and totals, whatever column is being
        /// painted, and then at most one of the column blocks below matches e.ColumnIndex. A block
        /// that ends with Handled set to true stops the grid's default painting for that cell, so
        /// what is drawn here is all that cell shows.
        /// </summary>
        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // The design surface and a closed connection both skip custom painting, so the grid
            // falls back to its default rendering in those cases.
            if (DesignMode == false)
            {
                // Contrôle si base de données ouverte
                if (DataBaseLib.DB.Connection.DBIsOpen() == true)
                {
                    if (Grid_List.Visible == true)
                    {
                        // Column header cells arrive with RowIndex -1, and indexing Rows with it
                        // would throw, so only data rows are handled.
                        if (e.RowIndex >= 0)
                        {
                            // Soustotaux TVA
                            bool Category_TVA = false;
                            // Each value read below first checks for DBNull and otherwise keeps
                            // its fallback. A null TVA cell therefore reads as false, and the
                            // "(dont TVA" sub-lines gated on Category_TVA are not drawn.
                            if (Grid_List.Rows[e.RowIndex].Cells["TVA"].Value != System.DBNull.Value)
                                Category_TVA = Convert.ToBoolean(Grid_List.Rows[e.RowIndex].Cells["TVA"].Value);

                            // Type de document
                            TelriTro.Sales.BookDocument.Type DocumentType = TelriTro.Sales.BookDocument.Type.None; 
                            // A null DocumentType stays None, which is neither Credit nor
                            // AdvanceInvoice, so the amount columns treat that row as an ordinary
                            // document.
                            if (Grid_List.Rows[e.RowIndex].Cells["DocumentType"].Value != System.DBNull.Value)
                                DocumentType = (TelriTro.Sales.BookDocument.Type)Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["DocumentType"].Value);


                            // Credit
                            int Id_Credit = -1;
                            // -1 stands for "no linked credit" here and for "no linked document"
                            // in Id_DocumentLink. The display rules below compare against -1, so a
                            // null cell and a missing link behave the same way.
                            if (Grid_List.Rows[e.RowIndex].Cells["Id_Credit"].Value != System.DBNull.Value)
                                Id_Credit = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["Id_Credit"].Value);

                            // DocumentLink
                            int Id_DocumentLink = -1;
                            if (Grid_List.Rows[e.RowIndex].Cells["Id_DocumentLink"].Value != System.DBNull.Value)
                                Id_DocumentLink = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["Id_DocumentLink"].Value);

                            // Montant Autofacture du document
                            decimal BookDocumentSelfPaymentTotalTTC = 0;
                            if (Grid_List.Rows[e.RowIndex].Cells["BookDocumentSelfPaymentTotalTTC"].Value != System.DBNull.Value)
                                BookDocumentSelfPaymentTotalTTC = System.Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BookDocumentSelfPaymentTotalTTC"].Value);

                            // Montant Paiements / Acomptes
                            decimal BookDocumentPaymentTotalTTC = 0;
                            if (Grid_List.Rows[e.RowIndex].Cells["BookDocumentPaymentTotalTTC"].Value != System.DBNull.Value)
                                BookDocumentPaymentTotalTTC = System.Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BookDocumentPaymentTotalTTC"].Value);

                            // Montant Paiements / Acomptes
                            decimal BookDocumentPaymentTotalHT = 0;
                            if (Grid_List.Rows[e.RowIndex].Cells["BookDocumentPaymentTotalHT"].Value != System.DBNull.Value)
                                BookDocumentPaymentTotalHT = System.Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BookDocumentPaymentTotalHT"].Value);

                            // Nombre d'écritures de Paiements / Acomptes
                            int BookDocumentPaymentCount = -1;
                            // Both counts fall back to -1 rather than 0. Either value fails the ">
                            // 0" tests below, so a null count never enables the self-payment
                            // display.
                            if (Grid_List.Rows[e.RowIndex].Cells["BookDocumentPaymentCount"].Value != System.DBNull.Value)
                                BookDocumentPaymentCount = System.Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["BookDocumentPaymentCount"].Value);


                            // Nombre d'écritures d'autofacture
                            int BookDocumentSelfPaymentCount = -1;
                            if (Grid_List.Rows[e.RowIndex].Cells["BookDocumentSelfPaymentCount"].Value != System.DBNull.Value)
                                BookDocumentSelfPaymentCount = System.Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["BookDocumentSelfPaymentCount"].Value);

                            // Montant TVA des paiements
                            decimal BookDocumentPaymentTotalTVA = 0;
                            if (Grid_List.Rows[e.RowIndex].Cells["BookDocumentPaymentTotalTVA"].Value != System.DBNull.Value)
                                BookDocumentPaymentTotalTVA = System.Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BookDocumentPaymentTotalTVA"].Value);

                            // Montant TVA de l'autofacture
                            decimal BookDocumentSelfPaymentTotalTVA = 0;
                            if (Grid_List.Rows[e.RowIndex].Cells["BookDocumentSelfPaymentTotalTVA"].Value != System.DBNull.Value)
                                BookDocumentSelfPaymentTotalTVA = System.Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BookDocumentSelfPaymentTotalTVA"].Value);

                            // Montant TVA du document
                            decimal BookDocumentTotalTVA = 0;
                            if (Grid_List.Rows[e.RowIndex].Cells["BookDocumentTotalTVA"].Value != System.DBNull.Value)
                                BookDocumentTotalTVA = System.Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BookDocumentTotalTVA"].Value);

                            // The column lookups by name run on every paint call, so renaming one
                            // of these columns in the query silently drops its custom drawing, or
                            // throws if the name no longer exists.
                            if (Grid_List.Columns["Tag"].Index == e.ColumnIndex)
                            {
                                e.Handled = false;

                                // Couleur de fond du tag
                                System.Drawing.Color TagColor = System.Drawing.Color.FromArgb(230, 230, 230);
                                // Close, Archived and DeadLineDate are converted without a DBNull
                                // check, unlike the values above. Status is checked in priority
                                // order: archived gives dark grey, otherwise closed gives steel
                                // blue, otherwise the deadline decides. For example, a deadline
                                // one day ahead of now gives yellow-green and one a day past gives
                                // orange-red.
                                bool Close = System.Convert.ToBoolean(Grid_List.Rows[e.RowIndex].Cells["Close"].Value);
                                bool Archived = System.Convert.ToBoolean(Grid_List.Rows[e.RowIndex].Cells["Archived"].Value);
                                DateTime DeadLine = System.Convert.ToDateTime(Grid_List.Rows[e.RowIndex].Cells["DeadLineDate"].Value);

                                // Archivé / Verrouillé / Echue / Non échue
                                if (Archived == true)
                                    TagColor = System.Drawing.Color.DarkGray;
                                else if (Close == true)
                                    TagColor = System.Drawing.Color.SteelBlue;
                                else if (DeadLine >= DateTime.Now)
                                    TagColor = System.Drawing.Color.YellowGreen;
                                else if (DeadLine < DateTime.Now)
                                    TagColor = System.Drawing.Color.OrangeRed;

                                // The tag cell gets only this flat coloured background with a
                                // white second colour and no text, which makes it a pure status
                                // stripe.
                                CustomGrid.Draw.FlatWebCellBackground(e.Graphics, e.CellBounds, TagColor, System.Drawing.Color.White, false, true);

                                // Handled is set to true only after drawing, so if a drawing call
                                // throws, the flag stays false from the start of the block.
                                e.Handled = true;
                            }

                            // The date cell is marked handled after the lock pictogram is drawn,
                            // so the grid does not paint that cell's default content on top of it.
                            if (Grid_List.Columns["DocumentDate"].Index == e.ColumnIndex)
                            {
                                e.Handled = false;

                                // Couleur de fond du tag
                                System.Drawing.Color TagColor = System.Drawing.Color.FromArgb(230, 230, 230);

                                // The 8×8 lock image sits 2 pixels in from the cell's top-left
                                // corner. Each value passes through the screen scale factor, so
                                // the offset and size grow with the display scaling.
                                bool Close = System.Convert.ToBoolean(Grid_List.Rows[e.RowIndex].Cells["Close"].Value);

                                // Pictogrammme document verrouillé
                                if (Close == true)
                                    e.Graphics.DrawImage(CommonLib.Resources.GetImageResource("Resources.Images.lock_8_black.png"), new System.Drawing.Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(2), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(2), GfxLib.Screen.Scale.Factor.ToInt(8), GfxLib.Screen.Scale.Factor.ToInt(8)));

                                // A closed document gets the lock drawn; an open one has nothing
                                // drawn here, yet the cell is still marked handled.
                                e.Handled = true;

                            }

                            // Only advance invoices get the small grey italic caption. It is
                            // placed 23 scaled pixels below the cell top, in a rectangle 15 scaled
                            // pixels shorter than the cell, so it sits under the reference text
                            // the grid would normally draw.
                            if (Grid_List.Columns["DocumentRef"].Index == e.ColumnIndex)
                            {
                                e.Handled = false;

                                // Affichage de l'intitulé de facture d'acompte
                                if (DocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice)
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, "Facture d'acompte", GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Italic)), System.Drawing.Color.FromArgb(255, 150, 150, 150), System.Drawing.Color.FromArgb(0, 0, 0, 0), 0, new System.Drawing.Rectangle(e.CellBounds.Left, e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(23), e.CellBounds.Width, e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(15)), System.Drawing.ContentAlignment.TopLeft, TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                                // The caption is drawn straight onto the cell graphics, and the
                                // cell is then marked handled like the other custom columns.
                                e.Handled = true;

                            }

                            // Self-payment TTC column. The amount is shown for a non-credit
                            // document with no linked credit, a credit with no linked document, or
                            // a credit or advance invoice with at least one self-payment entry.
                            // Otherwise a centred dash is shown. For example, an invoice with
                            // Id_Credit 12 and a null self-payment count (read as -1) fails every
                            // clause and shows "-".
                            if (Grid_List.Columns["BookDocumentSelfPaymentTotalTTC"].Index == e.ColumnIndex)
                            {
                                // FlatWebCell is drawn first and takes the grid as a
                                // CustomGrid.ModDataGridView, so this cast throws if the handler
                                // is attached to a plain DataGridView. The text is drawn after it
                                // and lands on top.
                                e.Handled = false;

                                // Personal Cell
                                CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender);

                                // Montant remes autofacture
                                if ((DocumentType != TelriTro.Sales.BookDocument.Type.Credit && Id_Credit == -1)
                                    || (DocumentType == TelriTro.Sales.BookDocument.Type.Credit && Id_DocumentLink == -1)
                                    || (DocumentType == TelriTro.Sales.BookDocument.Type.Credit && BookDocumentSelfPaymentCount > 0)
                                    || (DocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice && BookDocumentSelfPaymentCount > 0))
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, BookDocumentSelfPaymentTotalTTC.ToString(CommonLib.Culture.Format.CurrencyString()), GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold)), System.Drawing.Color.Black, System.Drawing.Color.FromArgb(0, 0, 0, 0), 0, new System.Drawing.Rectangle(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(2), e.CellBounds.Height), System.Drawing.ContentAlignment.MiddleRight, TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                                else
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, "-", GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold)), System.Drawing.Color.Black, System.Drawing.Color.FromArgb(0, 0, 0, 0), 0, new System.Drawing.Rectangle(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(2), e.CellBounds.Height), System.Drawing.ContentAlignment.MiddleCenter, TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                                // TVA facture avec sous-total
                                if (BookDocumentTotalTVA != 0)
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, "(dont TVA : " + BookDocumentSelfPaymentTotalTVA.ToString(CommonLib.Culture.Format.CurrencyString()) + ")", GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular)), System.Drawing.Color.FromArgb(255, 100, 100, 100), System.Drawing.Color.FromArgb(0, 0, 0, 0), 0, new System.Drawing.Rectangle(e.CellBounds.Left, e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(23), e.CellBounds.Width, e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(15)), System.Drawing.ContentAlignment.TopRight, TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                                e.Handled = true;

                            }

                            // Payment TTC column. It uses the same rules as the self-payment
                            // column, minus the credit-without-link clause. Advance invoices show
                            // their self-payment total and self-payment TVA instead of the payment
                            // figures, and every other document type shows the payment totals.
                            if (Grid_List.Columns["BookDocumentPaymentTotalTTC"].Index == e.ColumnIndex)
                            {
                                // Handled is reset first, so a failure while drawing the amount
                                // leaves the grid free to paint the cell itself.
                                e.Handled = false;

                                // Personal Cell pour les sous-totaux 
                                CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender);

                                // Montant remes
                                if ((DocumentType != TelriTro.Sales.BookDocument.Type.Credit && Id_Credit == -1)
                                    || (DocumentType == TelriTro.Sales.BookDocument.Type.Credit && BookDocumentSelfPaymentCount > 0)
                                    || (DocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice && BookDocumentSelfPaymentCount > 0))
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, (DocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice ? BookDocumentSelfPaymentTotalTTC : BookDocumentPaymentTotalTTC).ToString(CommonLib.Culture.Format.CurrencyString()), GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold)), System.Drawing.Color.Black, System.Drawing.Color.FromArgb(0, 0, 0, 0), 0, new System.Drawing.Rectangle(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(2), e.CellBounds.Height), System.Drawing.ContentAlignment.MiddleRight, TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                                else
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, "-", GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold)), System.Drawing.Color.Black, System.Drawing.Color.FromArgb(0, 0, 0, 0), 0, new System.Drawing.Rectangle(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(2), e.CellBounds.Height), System.Drawing.ContentAlignment.MiddleCenter, TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                                // TVA facture avec sous-total
                                if (Category_TVA == true)
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, "(dont TVA : " + (DocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice ? BookDocumentSelfPaymentTotalTVA : BookDocumentPaymentTotalTVA).ToString(CommonLib.Culture.Format.CurrencyString()) + ")", GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular)), System.Drawing.Color.FromArgb(255, 100, 100, 100), System.Drawing.Color.FromArgb(0, 0, 0, 0), 0, new System.Drawing.Rectangle(e.CellBounds.Left, e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(23), e.CellBounds.Width, e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(15)), System.Drawing.ContentAlignment.TopRight, TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                                // The TVA sub-line here depends on the row's TVA category flag.
                                // The self-payment column instead tests for a non-zero document
                                // TVA total.
                                e.Handled = true;

                            }

                            // Payment HT column. Its display condition matches the TTC payment
                            // column. For advance invoices it shows the self-payment TTC total in
                            // place of the HT payment total.
                            if (Grid_List.Columns["BookDocumentPaymentTotalHT"].Index == e.ColumnIndex)
                            {
                                // Personal Cell
                                e.Handled = false;
                                // The flat cell background is painted before the amount so the
                                // text is not covered.
                                CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender);

                                // A worked case: a Credit document with two self-payment entries
                                // passes the second clause and shows BookDocumentPaymentTotalHT
                                // right-aligned. The same credit with zero entries falls to the
                                // centred dash.
                                if ((DocumentType != TelriTro.Sales.BookDocument.Type.Credit && Id_Credit == -1)
                                    || (DocumentType == TelriTro.Sales.BookDocument.Type.Credit && BookDocumentSelfPaymentCount > 0)
                                    || (DocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice && BookDocumentSelfPaymentCount > 0))
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, (DocumentType == TelriTro.Sales.BookDocument.Type.AdvanceInvoice ? BookDocumentSelfPaymentTotalTTC : BookDocumentPaymentTotalHT).ToString(CommonLib.Culture.Format.CurrencyString()), GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold)), System.Drawing.Color.Black, System.Drawing.Color.FromArgb(0, 0, 0, 0), 0, new System.Drawing.Rectangle(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(2), e.CellBounds.Height), System.Drawing.ContentAlignment.MiddleRight, TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                                else
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, "-", GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold)), System.Drawing.Color.Black, System.Drawing.Color.FromArgb(0, 0, 0, 0), 0, new System.Drawing.Rectangle(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(2), e.CellBounds.Height), System.Drawing.ContentAlignment.MiddleCenter, TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                                // Handled is set to true here, so the grid's own formatted value
                                // for this column is not painted in addition to the custom amount.
                                e.Handled = true;

                            }

                            // Unlike the other amount columns, this block draws no background or
                            // main amount; it only adds the TVA sub-line for rows in a TVA
                            // category.
                            if (Grid_List.Columns["BookDocumentTotalTTC"].Index == e.ColumnIndex)
                            {
                                // At scale factor 1 in a 40-pixel cell starting at y=100, the
                                // sub-line rectangle starts at y=123 with height 25 and is drawn
                                // top-right aligned in a 6-point font.
                                e.Handled = false;

                                // TVA facture avec sous-total
                                if (Category_TVA == true)
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, "(dont TVA : " + BookDocumentTotalTVA.ToString(CommonLib.Culture.Format.CurrencyString()) + ")", GfxLib.Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular)), System.Drawing.Color.FromArgb(255, 100, 100, 100), System.Drawing.Color.FromArgb(0, 0, 0, 0), 0, new System.Drawing.Rectangle(e.CellBounds.Left, e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(23), e.CellBounds.Width, e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(15)), System.Drawing.ContentAlignment.TopRight, TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                                // With Handled set to true, the grid does not paint this cell's
                                // formatted total itself; only the TVA sub-line drawn above shows.
                                e.Handled = true;

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs whenever Grid_List is shown or hidden, including the hide and show done by
        /// CreateDataSet. The work is skipped until the query is active, so hiding the grid before
        /// the query opens does nothing.
        /// </summary>
        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            if (DesignMode == false)
            {
                // Contrôle si base de données ouverte
                if (DataBaseLib.DB.Connection.DBIsOpen() == true)
                {
                    // The caller's VisibleColumns wins when it is non-empty; otherwise
                    // DefaultColumns applies. ControlsSize then runs after the column set is
                    // settled.
                    if (Query_List.Active() == true)
                    {
                        // Colonnes visibles
                        if (VisibleColumns.Length > 0)
                            DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns); 
                        else
                            // Valeurs par défaut
                            DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns); 

                        // Dimensions du composant
                        ControlsSize();

                    }
                    
                }

            }

        }

        /// <summary>
        /// Button state is updated before SelectionChanged is raised, so listeners that inspect the
        /// control's buttons see states matching the new selection.
        /// </summary>
        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            // Contrôle de l'état des boutons
            ControlsState();

            // Evènement de sélection du composant
            OnSelectionChanged(new ListEventArgs(GetId(), BookDocumentType));

        }

        /// <summary>
        /// The two flags are checked independently. With both set, a double-click first runs the
        /// edit menu action and then raises SelectData for the same row.
        /// </summary>
        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the edit menu handler, passing it the grid as sender and the double-click's
            // event arguments.
            if (DoubleClickEdit == true)
            {
                // Edition élément sélectionné
                Menu_Edit_Click(sender, e);

            }

            // SelectData carries the selected id and the control's document type, like the
            // selection event above.
            if (SelectMode == true)
            {
                // Sélection de l'élément
                OnSelectData(new ListEventArgs(GetId(), BookDocumentType));

            }
        }

        #endregion " Composant : Grille "

        #region " Propriétés publics du composant "

        /// <summary>
        /// A plain wrapper over _SelectMode with no side effects. Changing it takes effect on the
        /// next double-click.
        /// </summary>
        public bool SelectMode
        {
            get
            {
                return _SelectMode;
            }
            set
            {
                _SelectMode = value;
            }
        }

        #endregion " Propriétés publics du composant "

        #endregion " Méthodes evènementielles du composant "

        #region " Méthodes publiques du composant "

        /// <summary>
        /// Builds the query, binds the grid and formats every column. It does nothing in design
        /// mode, with a closed connection, or once the query already holds SQL, so repeated calls
        /// after the first are no-ops.
        /// </summary>
        public void CreateDataSet()
        {
            if (DesignMode == false)
            {
                if (DataBaseLib.DB.Connection.DBIsOpen() == true)
                {
                    // The SQL lines added below make the count non-zero, and that is the only
                    // thing preventing a second build from appending a duplicate query.
                    if (Query_List.Sql.Lines.Count == 0)
                    {
                        // Masquage de la grille
                        Grid_List.Visible = false;



                        // Construction requête SQL
                        Query_List.Sql.Lines.Add(TelriTro.Sql.Expression.BookDocument.Sale.Command.Select.ToString());
                        // ExtendedQueryMode picks the FROM clause to use; both variants follow the
                        // same SELECT expression.
                        if (ExtendedQueryMode == true)
                            Query_List.Sql.Lines.Add(TelriTro.Sql.Expression.BookDocument.Sale.Command.From.Query.ToString());
                        else
                            Query_List.Sql.Lines.Add(TelriTro.Sql.Expression.BookDocument.Sale.Command.From.ToString());

                        // Conditions : Identifiant 
                        Query_List.Sql.Lines.Add("WHERE [BOOKDOCUMENT].[Id]=-1");
                        // The filter on Id -1 opens the query with its full column set. Every
                        // column configured below is looked up by name, and a name missing from
                        // the SELECT or the added columns makes the indexer return null, so the
                        // next property access throws.
                        Query_List.Open();

                        // Affectation datasource à la grille
                        Grid_List.DataSource = Query_List.DataSet.Tables[0];

                        // Ajout colonnes personalisées
                        Query_List.DataSet.Tables[0].Columns.Add("Tag", System.Type.GetType("System.String"));
                        // The added columns hold no data from the query. Tag, Lock and DeadLine
                        // are configured by name below, and Tag is then filled purely by custom
                        // painting. An added name that already came from the query would make Add
                        // throw.
                        Query_List.DataSet.Tables[0].Columns.Add("Lock", System.Type.GetType("System.String"));
                        Query_List.DataSet.Tables[0].Columns.Add("State", System.Type.GetType("System.Int32"));
                        Query_List.DataSet.Tables[0].Columns.Add("Discount", System.Type.GetType("System.String"));
                        Query_List.DataSet.Tables[0].Columns.Add("Advance", System.Type.GetType("System.String"));
                        Query_List.DataSet.Tables[0].Columns.Add("DeadLine", System.Type.GetType("System.String"));
                        Query_List.DataSet.Tables[0].Columns.Add("Followup", System.Type.GetType("System.String"));

                        // Police par défaut pour les entêtes
                        Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;

                        // Police du contenu dans les colonnes
                        DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

                        // Colonnes dates
                        Grid_List.Columns["Tag"].HeaderText = "";
                        // Tag starts at width 0 and is left out of the scaling loop below, so its
                        // width is never multiplied by the screen factor.
                        // A width under MinimumWidth means MinimumWidth (Mono throws instead).
                        Grid_List.Columns["Tag"].Width = Grid_List.Columns["Tag"].MinimumWidth;
                        // Lock gets a 10-pixel width before scaling; its lock pictogram is
                        // actually painted in the DocumentDate column.
                        Grid_List.Columns["Lock"].HeaderText = "";
                        Grid_List.Columns["Lock"].Width = 10;
                        // Format "d" is the short date pattern of the current culture, so the
                        // displayed date order follows the user's regional settings.
                        Grid_List.Columns["DocumentDate"].HeaderText = "Date";
                        Grid_List.Columns["DocumentDate"].DefaultCellStyle.Format = "d";
                        Grid_List.Columns["DocumentDate"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        Grid_List.Columns["DocumentDate"].Width = 80;
                        Grid_List.Columns["DeadLineDate"].HeaderText = "Echéance";
                        Grid_List.Columns["DeadLineDate"].DefaultCellStyle.Format = "d";
                        Grid_List.Columns["DeadLineDate"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        Grid_List.Columns["DeadLineDate"].Width = 70;

                        // Colonnes références
                        Grid_List.Columns["DocumentRef"].HeaderText = "N° Pièce";
                        Grid_List.Columns["DocumentRef"].Width = 90;

                        // Colonne client
                        Grid_List.Columns["CustomerDesc"].HeaderText = "Client";
                        Grid_List.Columns["CustomerDesc"].Width = 200;

                        // Colonne ville
                        Grid_List.Columns["CustomerCityDesc"].HeaderText = "Ville";
                        Grid_List.Columns["CustomerCityDesc"].Width = 120;

                        // Colonnes libellés des produits
                        Grid_List.Columns["BookDocumentDetailDesc"].HeaderText = "Produits / Services";
                        Grid_List.Columns["BookDocumentDetailDesc"].Width = 120;

                        // Colonnes Monnaie et Devise
                        Grid_List.Columns["BookDocumentTotalHT"].HeaderText = "Total HT";
                        // The currency format string comes from CommonLib for every amount column.
                        // The custom-painted columns apply the same format themselves when drawing
                        // amounts.
                        Grid_List.Columns["BookDocumentTotalHT"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                        Grid_List.Columns["BookDocumentTotalHT"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Grid_List.Columns["BookDocumentTotalHT"].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                        Grid_List.Columns["BookDocumentTotalHT"].Width = 85;
                        Grid_List.Columns["BookDocumentTotalTTC"].HeaderText = "Total TTC";
                        Grid_List.Columns["BookDocumentTotalTTC"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                        Grid_List.Columns["BookDocumentTotalTTC"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Grid_List.Columns["BookDocumentTotalTTC"].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                        Grid_List.Columns["BookDocumentTotalTTC"].Width = 85;

                        // Montant TVA
                        Grid_List.Columns["BookDocumentTotalTVA"].HeaderText = "Total TVA";
                        Grid_List.Columns["BookDocumentTotalTVA"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                        Grid_List.Columns["BookDocumentTotalTVA"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Grid_List.Columns["BookDocumentTotalTVA"].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                        Grid_List.Columns["BookDocumentTotalTVA"].Width = 85;

                        // Montant remise globale
                        Grid_List.Columns["BookDocumentDiscount"].HeaderText = "Rem. globale";
                        Grid_List.Columns["BookDocumentDiscount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Grid_List.Columns["BookDocumentDiscount"].Width = 90;

                        // Colonnes montants remise
                        Grid_List.Columns["BookDocumentPaymentTotalHT"].HeaderText = "Paiement";
                        Grid_List.Columns["BookDocumentPaymentTotalHT"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                        Grid_List.Columns["BookDocumentPaymentTotalHT"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Grid_List.Columns["BookDocumentPaymentTotalHT"].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                        Grid_List.Columns["BookDocumentPaymentTotalHT"].Width = 85;

                        // Colonnes montants remise TVA
                        Grid_List.Columns["BookDocumentPaymentTotalTVA"].HeaderText = "Paiement TVA";
                        Grid_List.Columns["BookDocumentPaymentTotalTVA"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                        Grid_List.Columns["BookDocumentPaymentTotalTVA"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Grid_List.Columns["BookDocumentPaymentTotalTVA"].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                        Grid_List.Columns["BookDocumentPaymentTotalTVA"].Width = 85;

                        // Colonnes montants remise TTC
                        Grid_List.Columns["BookDocumentPaymentTotalTTC"].HeaderText = "Paiement";
                        Grid_List.Columns["BookDocumentPaymentTotalTTC"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                        Grid_List.Columns["BookDocumentPaymentTotalTTC"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Grid_List.Columns["BookDocumentPaymentTotalTTC"].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                        Grid_List.Columns["BookDocumentPaymentTotalTTC"].Width = 85;

                        // Autofacture
                        Grid_List.Columns["BookDocumentSelfPaymentTotalHT"].HeaderText = "Paiement";
                        Grid_List.Columns["BookDocumentSelfPaymentTotalHT"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                        Grid_List.Columns["BookDocumentSelfPaymentTotalHT"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Grid_List.Columns["BookDocumentSelfPaymentTotalHT"].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                        Grid_List.Columns["BookDocumentSelfPaymentTotalHT"].Width = 85;

                        // Autofacture TVA
                        Grid_List.Columns["BookDocumentSelfPaymentTotalTVA"].HeaderText = "Paiement TVA";
                        Grid_List.Columns["BookDocumentSelfPaymentTotalTVA"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                        Grid_List.Columns["BookDocumentSelfPaymentTotalTVA"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Grid_List.Columns["BookDocumentSelfPaymentTotalTVA"].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                        Grid_List.Columns["BookDocumentSelfPaymentTotalTVA"].Width = 85;

                        // Autofacture TTC
                        Grid_List.Columns["BookDocumentSelfPaymentTotalTTC"].HeaderText = "Paiement";
                        Grid_List.Columns["BookDocumentSelfPaymentTotalTTC"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                        Grid_List.Columns["BookDocumentSelfPaymentTotalTTC"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Grid_List.Columns["BookDocumentSelfPaymentTotalTTC"].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                        Grid_List.Columns["BookDocumentSelfPaymentTotalTTC"].Width = 85;

                        // Colonnes Quantité
                        Grid_List.Columns["BookDocumentTotalQuantity"].HeaderText = "Quantité Totale";
                        // Quantities use a fixed two-decimal pattern, so 3 shows as 3.00 with the
                        // culture's decimal separator.
                        Grid_List.Columns["BookDocumentTotalQuantity"].DefaultCellStyle.Format = "0.00";
                        Grid_List.Columns["BookDocumentTotalQuantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        Grid_List.Columns["BookDocumentTotalQuantity"].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                        Grid_List.Columns["BookDocumentTotalQuantity"].Width = 120;





                        // Colonne Echéance
                        Grid_List.Columns["DeadLine"].HeaderText = "Echéance";
                        Grid_List.Columns["DeadLine"].Width = 200;

                        // Colonne Référence
                        Grid_List.Columns["Reference"].HeaderText = "Référence";
                        Grid_List.Columns["Reference"].Width = 220;

                        // Colonne Délai livraison
                        Grid_List.Columns["Delay"].HeaderText = "Délai";
                        Grid_List.Columns["Delay"].Width = 200;

                        // Colonne Conditions de paiement
                        Grid_List.Columns["TermsOfPayment"].HeaderText = "Conditions de paiement";
                        Grid_List.Columns["TermsOfPayment"].Width = 200;

                        // Colonne Titre du document
                        Grid_List.Columns["Title"].HeaderText = "Titre";
                        // Title and Comment start very wide at 1000 pixels before scaling, so long
                        // texts show without truncation and the user scrolls horizontally to reach
                        // later columns.
                        Grid_List.Columns["Title"].Width = 1000;

                        // Colonne Commentaires sur le document
                        Grid_List.Columns["Comment"].HeaderText = "Commentaires";
                        Grid_List.Columns["Comment"].Width = 1000;

                        // Adaptation dimensions des colonnes à la résolution de l'écran
                        foreach (DataGridViewColumn Col in Grid_List.Columns)
                            if (Col.Name != "Tag")
                                Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);

                        // Ordonnancement des lignes
                        if (EnableSortColumns == true)
                            Grid_List.Sort(Grid_List.Columns["DocumentDate"], System.ComponentModel.ListSortDirection.Descending);
                        else
                            DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);

                        // Colonnes visibles
                        if (VisibleColumns.Length > 0)
                            DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns); 
                        else
                            // Valeurs par défaut
                            DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

                        // Désactivation des brèves infos
                        Grid_List.ShowCellToolTips = false;

                        // Formatage des lignes
                        Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                        // The height applies to rows created after this point, which is why it is
                        // set before any data rows are loaded into the bound table.
                        Grid_List.RowTemplate.Height = RowsHeight;
                        // Grid properties are applied while the grid is still hidden. Setting
                        // Visible to true just after fires VisibleChanged, which reapplies the
                        // visible columns and calls ControlsSize once the query is active.
                        UpdateGridProperties();

                        // Visibilité de la grille
                        Grid_List.Visible = true;

                    }
                }
            }
        }

        /// <summary>
        /// Reapplies only the caller's VisibleColumns. Unlike CreateDataSet and the visibility
        /// handler, it does not fall back to DefaultColumns when VisibleColumns is empty.
        /// </summary>
        public void RefreshColumns()
        {
            // Column widths, formats and sort set by CreateDataSet are left as they are; only
            // which columns are shown changes.
            DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);

        }

        #endregion " Méthodes publiques du composant "
    }
}
