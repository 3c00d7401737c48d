/*
 * A Windows Forms dialog that previews and exports accounting journal entries for one fiscal year.
 * On load it scales the grid, sets its fonts and limits the year picker to the years of the first
 * and last journal dates, then selects the previous calendar year. Each later year change rebuilds
 * an XML string from the journal, reads it into a DataSet and binds the third table to the grid.
 * The save button writes that same table to the file picked in a save dialog. The Loading flag
 * decides whether a year change loads data.
 */
namespace TelriTro
{
   public class JournalExport : System.Windows.Forms.Form
   {
      #region Control members

      private MiscCtrl.ModPanel               Pan_BottomDlg;
      private GlassCtrl.GlassBtn              Btn_Ok;
      private MiscCtrl.EmptyCtrl              Btn_Space;
      private GlassCtrl.GlassBtn              Btn_Cancel;
      private GlassCtrl.GlassBtn              Btn_Close;
      private MiscCtrl.ImageBtn               Btn_Print;
      private System.Windows.Forms.ToolTip   ToolTip_Std;
      private CustomGrid.ModDataGridView      Grid_List;
      private System.Windows.Forms.ProgressBar ProgressBar;
      private MiscCtrl.NumComboBox            ComboBox_Year;
      private GlassCtrl.GlassSeparator        BtnSep_ExportPrint;
      private MiscCtrl.ImageBtn               Btn_Save;

      #endregion Control members

      #region Local members

      /// <summary>
      /// Cleared and refilled on every year change, so Tables[2] always holds the last loaded year,
      /// and saving exports exactly what the grid shows.
      /// </summary>
      private System.Data.DataSet            XmlDataSet = new System.Data.DataSet();
      /// <summary>
      /// Public so a caller can pick the journal before showing the dialog; it feeds both the XML
      /// build and the export file name.
      /// </summary>
      public  Legal.Journal                  Journal    = Legal.Journal.Livre;
      /// <summary>
      /// Stays false until CtrlLoad has set the year bounds, so year changes made before then do
      /// not load any data.
      /// </summary>
      private bool                           Loading    = false;

      #endregion Local members

      // -------------------------------------------------------------------

      #region Dialog constructors
      
      public JournalExport()
      {
         InitializeComponent();
         // Applies screen scaling to every child control once the designer has created them.
         GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
      }

      private void CtrlLoad(object sender, System.EventArgs e)
      {
         // The designer's header and row height of 30 pixels are scaled here to match the screen.
         Grid_List.ColumnHeadersHeight = (int)GfxLib.Screen.Scale.Factor.ToInt(Grid_List.ColumnHeadersHeight);
         Grid_List.RowTemplate.Height  = (int)GfxLib.Screen.Scale.Factor.ToInt(Grid_List.RowTemplate.Height);
         Grid_List.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
         DataBaseLib.DataGrid.ColumnsFont(Grid_List, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), true);
         
         // Setting MaxValue and MinValue while Loading is still false keeps any value change they
         // cause from loading data.
         ComboBox_Year.MaxValue = TelriTro.Journal.Date.Last().Year;
         ComboBox_Year.MinValue = TelriTro.Journal.Date.First().Year;

         Loading = true;
         // Because Loading is already true, this value change runs UpdateData and fills the grid
         // for the first time.
         ComboBox_Year.Value = (System.DateTime.Now.Year - 1);
      }
      
      private void ControlsState()
      {
      }
      
      private void ControlsResize()
      {
      }
      #endregion Dialog constructors

      // --------------------------------------------------------------------

      #region Control events
   
      //--------------------- Bottom Dialog Panel -----------------

      private void Btn_Close_Click(object sender, System.EventArgs e)
      {
         this.Close();
      }

      private void Btn_Ok_Click(object sender, System.EventArgs e)
      {
      }

      private void Btn_Cancel_Click(object sender, System.EventArgs e)
      {
      }

      //-----------------------  Main Panel -------------------------

      private void UpdateData()
      {
         XmlDataSet.Clear();
         // The ProgressBar is passed to the XML builder, and the title below takes its row count
         // from ProgressBar.Maximum as it stands after this call.
         XmlDataSet.ReadXml(new System.Xml.XmlTextReader(new System.IO.StringReader(Legal.Export.Journal.Xml.DataSet.ToString(Journal, ComboBox_Year.Value, ProgressBar))));
         Grid_List.DataSource = XmlDataSet.Tables[2];
         // One column is subtracted from the table's column count before it is shown as the field
         // count.
         this.Text = "Exportation des écritures comptables - Exercice " + ComboBox_Year.Value.ToString() + " - " + (XmlDataSet.Tables[2].Columns.Count - 1).ToString() + " champs - " + ProgressBar.Maximum.ToString() + " ligne(s)";
      }
      private void SaveData()
      {
         System.Windows.Forms.SaveFileDialog Dlg = new System.Windows.Forms.SaveFileDialog();
         Dlg.Title            = "Enregistrer sous ...";
         Dlg.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\";
         Dlg.Filter           = "Fichier à plat (champs séparés par un caractère de tabulation)|*.csv";
         // Removes spaces from the SIREN number. For example, SIREN "123 456 789", Journal Livre
         // and year 2023 give "123456789JOURNALLIVRE20231231.csv".
         Dlg.FileName         = Company.GetNoSIREN().Replace(" ", "") + "JOURNAL" + Journal.ToString().ToUpper() + ComboBox_Year.Value.ToString() + "1231.csv";
         Dlg.FilterIndex      = 1;
         Dlg.RestoreDirectory = true;
         // Writes the file only when the user confirms. The dialog is disposed on both paths.
         if(Dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
         {
            Legal.Export.Journal.Csv.SaveToFile(XmlDataSet.Tables[2], Dlg.FileName);
         }
         Dlg.Dispose();
      }
      private void Btn_Save_Click(object sender, System.EventArgs e)
      {
         SaveData();
      }

      private void ComboBox_Year_ValueChanged(object sender, System.EventArgs e)
      {
         // Ignores changes made before CtrlLoad finishes setting up the picker.
         if(Loading) UpdateData();
      }
      #endregion Control events

      #region Windows dialog code
      
      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose( bool disposing )
      {
         // Disposes the designer components only on an explicit Dispose call, not when called from
         // the finalizer.
         if( disposing )
         {
            if (components != null) 
            {
               components.Dispose();
            }
         }
         base.Dispose( disposing );
      }

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TelriTro.JournalExport));
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
         this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
         this.Btn_Print = new MiscCtrl.ImageBtn();
         this.Btn_Save = new MiscCtrl.ImageBtn();
         this.Grid_List = new CustomGrid.ModDataGridView();
         this.Pan_BottomDlg = new MiscCtrl.ModPanel();
         this.ComboBox_Year = new MiscCtrl.NumComboBox();
         this.BtnSep_ExportPrint = new GlassCtrl.GlassSeparator();
         this.ProgressBar = new System.Windows.Forms.ProgressBar();
         this.Btn_Ok = new GlassCtrl.GlassBtn();
         this.Btn_Space = new MiscCtrl.EmptyCtrl();
         this.Btn_Cancel = new GlassCtrl.GlassBtn();
         this.Btn_Close = new GlassCtrl.GlassBtn();
         ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
         this.Pan_BottomDlg.SuspendLayout();
         this.SuspendLayout();
         // 
         // Btn_Print
         // 
         this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
         this.Btn_Print.BlinkImage = null;
         this.Btn_Print.Checked = false;
         this.Btn_Print.CheckedImage = null;
         this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
         this.Btn_Print.DisableImageAlpha = -100;
         this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
         this.Btn_Print.EnabledLeaveTimer = false;
         this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
         this.Btn_Print.ImageAlpha = -20;
         this.Btn_Print.ImageBlink = false;
         this.Btn_Print.ImageBlinkInterval = 700;
         this.Btn_Print.ImageGrey = false;
         this.Btn_Print.ImageGreyAlpha = -80;
         this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
         this.Btn_Print.ImageShadowAlpha = -150;
         this.Btn_Print.ImageShadowWidth = 1;
         this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
         this.Btn_Print.Location = new System.Drawing.Point(43, 5);
         this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
         this.Btn_Print.Name = "Btn_Print";
         this.Btn_Print.OverImage = null;
         this.Btn_Print.OverImageAlpha = 0;
         this.Btn_Print.OverImageGrey = false;
         this.Btn_Print.OverImageGreyAlpha = -80;
         this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
         this.Btn_Print.OverImageShadowAlpha = -150;
         this.Btn_Print.OverImageShadowWidth = 1;
         this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
         this.Btn_Print.PressImage = null;
         this.Btn_Print.PressImageAlpha = 0;
         this.Btn_Print.PressImageGrey = false;
         this.Btn_Print.PressImageGreyAlpha = -80;
         this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
         this.Btn_Print.PressImageShadowAlpha = -150;
         this.Btn_Print.PressImageShadowWidth = 0;
         this.Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
         this.Btn_Print.SecondImage = null;
         this.Btn_Print.SecondImageBlink = false;
         this.Btn_Print.SecondImageBlinkInterval = 700;
         this.Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
         this.Btn_Print.SecondImageVisible = true;
         this.Btn_Print.Size = new System.Drawing.Size(25, 20);
         this.Btn_Print.StretchImage = false;
         this.Btn_Print.TabIndex = 204;
         this.Btn_Print.TabStop = false;
         this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
         this.Btn_Print.TextBlink = false;
         this.Btn_Print.TextBlinkInterval = 700;
         this.Btn_Print.TextColor = System.Drawing.Color.Black;
         this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
         this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
         this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
         this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Print.TextShadowDepth = 1;
         this.Btn_Print.TextShape = true;
         this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
         this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Print.TextShapeShadowDepth = 1;
         this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
         this.ToolTip_Std.SetToolTip(this.Btn_Print, "Imprimer");
         this.Btn_Print.Visible = false;
         // 
         // Btn_Save
         // 
         this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
         this.Btn_Save.BlinkImage = null;
         this.Btn_Save.Checked = false;
         this.Btn_Save.CheckedImage = null;
         this.Btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
         this.Btn_Save.DisableImageAlpha = -100;
         this.Btn_Save.Dock = System.Windows.Forms.DockStyle.Left;
         this.Btn_Save.EnabledLeaveTimer = false;
         this.Btn_Save.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Btn_Save.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Save.Image")));
         this.Btn_Save.ImageAlpha = -20;
         this.Btn_Save.ImageBlink = false;
         this.Btn_Save.ImageBlinkInterval = 700;
         this.Btn_Save.ImageGrey = false;
         this.Btn_Save.ImageGreyAlpha = -80;
         this.Btn_Save.ImageLocation = new System.Drawing.Point(1, 3);
         this.Btn_Save.ImageShadowAlpha = -150;
         this.Btn_Save.ImageShadowWidth = 1;
         this.Btn_Save.ImageSize = new System.Drawing.Size(-1, -1);
         this.Btn_Save.Location = new System.Drawing.Point(10, 5);
         this.Btn_Save.Margin = new System.Windows.Forms.Padding(0);
         this.Btn_Save.Name = "Btn_Save";
         this.Btn_Save.OverImage = null;
         this.Btn_Save.OverImageAlpha = 0;
         this.Btn_Save.OverImageGrey = false;
         this.Btn_Save.OverImageGreyAlpha = -80;
         this.Btn_Save.OverImageLocation = new System.Drawing.Point(0, 2);
         this.Btn_Save.OverImageShadowAlpha = -150;
         this.Btn_Save.OverImageShadowWidth = 1;
         this.Btn_Save.OverImageSize = new System.Drawing.Size(-1, -1);
         this.Btn_Save.PressImage = null;
         this.Btn_Save.PressImageAlpha = 0;
         this.Btn_Save.PressImageGrey = false;
         this.Btn_Save.PressImageGreyAlpha = -80;
         this.Btn_Save.PressImageLocation = new System.Drawing.Point(1, 3);
         this.Btn_Save.PressImageShadowAlpha = -150;
         this.Btn_Save.PressImageShadowWidth = 0;
         this.Btn_Save.PressImageSize = new System.Drawing.Size(-1, -1);
         this.Btn_Save.SecondImage = null;
         this.Btn_Save.SecondImageBlink = false;
         this.Btn_Save.SecondImageBlinkInterval = 700;
         this.Btn_Save.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
         this.Btn_Save.SecondImageVisible = true;
         this.Btn_Save.Size = new System.Drawing.Size(25, 20);
         this.Btn_Save.StretchImage = false;
         this.Btn_Save.TabIndex = 215;
         this.Btn_Save.TabStop = false;
         this.Btn_Save.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
         this.Btn_Save.TextBlink = false;
         this.Btn_Save.TextBlinkInterval = 700;
         this.Btn_Save.TextColor = System.Drawing.Color.Black;
         this.Btn_Save.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
         this.Btn_Save.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
         this.Btn_Save.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
         this.Btn_Save.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Save.TextShadowDepth = 1;
         this.Btn_Save.TextShape = true;
         this.Btn_Save.TextShapeColor = System.Drawing.Color.Red;
         this.Btn_Save.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Save.TextShapeShadowDepth = 1;
         this.Btn_Save.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
         this.ToolTip_Std.SetToolTip(this.Btn_Save, "Exporter");
         this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
         // 
         // Grid_List
         // 
         this.Grid_List.AllowUserToAddRows = false;
         this.Grid_List.AllowUserToDeleteRows = false;
         this.Grid_List.AllowUserToResizeColumns = false;
         this.Grid_List.AllowUserToResizeRows = false;
         dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243))))) ;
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
         this.Grid_List.Shadow.TopImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopImage")));
         this.Grid_List.Shadow.TopIntensity = 0;
         this.Grid_List.Shadow.TopLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopLeftImage")));
         this.Grid_List.Shadow.TopRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopRightImage")));
         this.Grid_List.Shadow.TopVisible = false;
         this.Grid_List.ShadowMargin = new System.Windows.Forms.Padding(0);
         this.Grid_List.ShowSelectedRow = true;
         this.Grid_List.Size = new System.Drawing.Size(1008, 699);
         this.Grid_List.TabIndex = 201;
         this.Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
         this.Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
         this.Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
         this.Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
         this.Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(250)))));
         // 
         // Pan_BottomDlg
         // 
         this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
         this.Pan_BottomDlg.AutoHide = false;
         this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
         this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
         this.Pan_BottomDlg.Borders.BottomVisible = false;
         this.Pan_BottomDlg.Borders.BottomWidth = 1;
         this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
         this.Pan_BottomDlg.Borders.LeftVisible = false;
         this.Pan_BottomDlg.Borders.LeftWidth = 1;
         this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
         this.Pan_BottomDlg.Borders.RightVisible = false;
         this.Pan_BottomDlg.Borders.RightWidth = 1;
         this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
         this.Pan_BottomDlg.Borders.TopVisible = false;
         this.Pan_BottomDlg.Borders.TopWidth = 1;
         this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
         this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
         this.Pan_BottomDlg.Controls.Add(this.ComboBox_Year);
         this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
         this.Pan_BottomDlg.Controls.Add(this.BtnSep_ExportPrint);
         this.Pan_BottomDlg.Controls.Add(this.Btn_Save);
         this.Pan_BottomDlg.Controls.Add(this.ProgressBar);
         this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
         this.Pan_BottomDlg.Controls.Add(this.Btn_Space);
         this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
         this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
         this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
         this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
         this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
         this.Pan_BottomDlg.GradientBackground.Enabled = false;
         this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
         this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
         this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 699);
         this.Pan_BottomDlg.Name = "Pan_BottomDlg";
         this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
         this.Pan_BottomDlg.ShadowBottomImage = null;
         this.Pan_BottomDlg.ShadowBottomIntensity = 0;
         this.Pan_BottomDlg.ShadowBottomLeftImage = null;
         this.Pan_BottomDlg.ShadowBottomRightImage = null;
         this.Pan_BottomDlg.ShadowLeftBottomImage = null;
         this.Pan_BottomDlg.ShadowLeftImage = null;
         this.Pan_BottomDlg.ShadowLeftIntensity = 0;
         this.Pan_BottomDlg.ShadowLeftTopImage = null;
         this.Pan_BottomDlg.ShadowRightBottomImage = null;
         this.Pan_BottomDlg.ShadowRightImage = null;
         this.Pan_BottomDlg.ShadowRightIntensity = 0;
         this.Pan_BottomDlg.ShadowRightTopImage = null;
         this.Pan_BottomDlg.ShadowTopImage = null;
         this.Pan_BottomDlg.ShadowTopIntensity = 0;
         this.Pan_BottomDlg.ShadowTopLeftImage = null;
         this.Pan_BottomDlg.ShadowTopRightImage = null;
         this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
         this.Pan_BottomDlg.ShapeBorder = false;
         this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
         this.Pan_BottomDlg.ShapeBorderWidth = 1;
         this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
         this.Pan_BottomDlg.Size = new System.Drawing.Size(1008, 30);
         this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
         this.Pan_BottomDlg.TabIndex = 198;
         this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
         // 
         // ComboBox_Year
         // 
         this.ComboBox_Year.Appearance = MiscCtrl.NumComboBox.Appearances.Origin;
         this.ComboBox_Year.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.ComboBox_Year.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
         this.ComboBox_Year.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.ComboBox_Year.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ComboBox_Year.ComboBoxItemHeight = 14;
         this.ComboBox_Year.FirstItemText = "";
         this.ComboBox_Year.HideLabel = true;
         this.ComboBox_Year.ItemPlural = "";
         this.ComboBox_Year.ItemPos = MiscCtrl.NumComboBox.ItemPosType.BeforeValue;
         this.ComboBox_Year.ItemText = "Exercice ";
         this.ComboBox_Year.Location = new System.Drawing.Point(43, 5);
         this.ComboBox_Year.MaxValue = 1;
         this.ComboBox_Year.MinValue = 1;
         this.ComboBox_Year.Name = "ComboBox_Year";
         this.ComboBox_Year.ReadOnly = false;
         this.ComboBox_Year.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ComboBox_Year.ShowFirstValue = true;
         this.ComboBox_Year.Size = new System.Drawing.Size(132, 20);
         this.ComboBox_Year.TabIndex = 206;
         this.ComboBox_Year.Text = "numComboBox1";
         this.ComboBox_Year.ToolTipText = "";
         this.ComboBox_Year.Value = 1;
         this.ComboBox_Year.ZeroItemText = "";
         this.ComboBox_Year.ValueChanged += new System.EventHandler(this.ComboBox_Year_ValueChanged);
         // 
         // BtnSep_ExportPrint
         // 
         this.BtnSep_ExportPrint.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
         this.BtnSep_ExportPrint.BackColor = System.Drawing.Color.Transparent;
         this.BtnSep_ExportPrint.BottomMargin = 1;
         this.BtnSep_ExportPrint.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.BtnSep_ExportPrint.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.BtnSep_ExportPrint.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
         this.BtnSep_ExportPrint.Dock = System.Windows.Forms.DockStyle.Left;
         this.BtnSep_ExportPrint.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.BtnSep_ExportPrint.LeftMargin = 1;
         this.BtnSep_ExportPrint.Location = new System.Drawing.Point(35, 5);
         this.BtnSep_ExportPrint.Name = "BtnSep_ExportPrint";
         this.BtnSep_ExportPrint.Orientation = GlassCtrl.TOrientation.Vertical;
         this.BtnSep_ExportPrint.RightMargin = 1;
         this.BtnSep_ExportPrint.Size = new System.Drawing.Size(8, 20);
         this.BtnSep_ExportPrint.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
         this.BtnSep_ExportPrint.TabIndex = 214;
         this.BtnSep_ExportPrint.TabStop = false;
         this.BtnSep_ExportPrint.TopMargin = 1;
         // 
         // ProgressBar
         // 
         this.ProgressBar.Location = new System.Drawing.Point(187, 7);
         this.ProgressBar.Name = "ProgressBar";
         this.ProgressBar.Size = new System.Drawing.Size(210, 16);
         this.ProgressBar.TabIndex = 205;
         // 
         // Btn_Ok
         // 
         this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
         this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
         this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
         this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Ok.BorderInnerWidth = 0;
         this.Btn_Ok.BorderMargin = 5;
         this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
         this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
         this.Btn_Ok.BorderOuterWidth = 1;
         this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
         this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
         this.Btn_Ok.BottomRound = true;
         this.Btn_Ok.Checked = true;
         this.Btn_Ok.CheckedToolTip = "";
         this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
         this.Btn_Ok.CornerAngle = 8;
         this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
         this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
         this.Btn_Ok.DisableImage = null;
         this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
         this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
         this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
         this.Btn_Ok.Image2TextSpacing = 2;
         this.Btn_Ok.ImageBlink = false;
         this.Btn_Ok.ImageBlinkInterval = 700;
         this.Btn_Ok.Location = new System.Drawing.Point(730, 5);
         this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
         this.Btn_Ok.Name = "Btn_Ok";
         this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
         this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
         this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
         this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
         this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
         this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
         this.Btn_Ok.SubText = "";
         this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
         this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
         this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Ok.SubTextShadowDepth = 0;
         this.Btn_Ok.TabIndex = 35;
         this.Btn_Ok.TabStop = false;
         this.Btn_Ok.Tag = "BottomForm";
         this.Btn_Ok.Text = "Ok";
         this.Btn_Ok.Text2SubTextSpacing = 0;
         this.Btn_Ok.TextBlink = false;
         this.Btn_Ok.TextBlinkInterval = 700;
         this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
         this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
         this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Ok.TextShadowDepth = 0;
         this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
         this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
         this.Btn_Ok.TopRound = true;
         this.Btn_Ok.UnCheckedToolTip = "";
         this.Btn_Ok.UnChekedImage = null;
         this.Btn_Ok.Visible = false;
         // 
         // Btn_Space
         // 
         this.Btn_Space.BackColor = System.Drawing.Color.Transparent;
         this.Btn_Space.Dock = System.Windows.Forms.DockStyle.Right;
         this.Btn_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Btn_Space.Location = new System.Drawing.Point(816, 5);
         this.Btn_Space.Name = "Btn_Space";
         this.Btn_Space.Size = new System.Drawing.Size(10, 20);
         this.Btn_Space.TabIndex = 36;
         // 
         // Btn_Cancel
         // 
         this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
         this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
         this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
         this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Cancel.BorderInnerWidth = 0;
         this.Btn_Cancel.BorderMargin = 5;
         this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
         this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
         this.Btn_Cancel.BorderOuterWidth = 1;
         this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
         this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
         this.Btn_Cancel.BottomRound = true;
         this.Btn_Cancel.Checked = true;
         this.Btn_Cancel.CheckedToolTip = "";
         this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
         this.Btn_Cancel.CornerAngle = 8;
         this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
         this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
         this.Btn_Cancel.DisableImage = null;
         this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
         this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
         this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
         this.Btn_Cancel.Image2TextSpacing = 2;
         this.Btn_Cancel.ImageBlink = false;
         this.Btn_Cancel.ImageBlinkInterval = 700;
         this.Btn_Cancel.Location = new System.Drawing.Point(826, 5);
         this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
         this.Btn_Cancel.Name = "Btn_Cancel";
         this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
         this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
         this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
         this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
         this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
         this.Btn_Cancel.SubText = "";
         this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
         this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
         this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Cancel.SubTextShadowDepth = 0;
         this.Btn_Cancel.TabIndex = 34;
         this.Btn_Cancel.TabStop = false;
         this.Btn_Cancel.Tag = "BottomForm";
         this.Btn_Cancel.Text = "Annuler";
         this.Btn_Cancel.Text2SubTextSpacing = 0;
         this.Btn_Cancel.TextBlink = false;
         this.Btn_Cancel.TextBlinkInterval = 700;
         this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
         this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
         this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Cancel.TextShadowDepth = 0;
         this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
         this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
         this.Btn_Cancel.TopRound = true;
         this.Btn_Cancel.UnCheckedToolTip = "";
         this.Btn_Cancel.UnChekedImage = null;
         this.Btn_Cancel.Visible = false;
         // 
         // Btn_Close
         // 
         this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
         this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
         this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
         this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         this.Btn_Close.BorderInnerWidth = 0;
         this.Btn_Close.BorderMargin = 5;
         this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
         this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
         this.Btn_Close.BorderOuterWidth = 1;
         this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
         this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
         this.Btn_Close.BottomRound = true;
         this.Btn_Close.Checked = true;
         this.Btn_Close.CheckedToolTip = "";
         this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
         this.Btn_Close.CornerAngle = 8;
         this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
         this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
         this.Btn_Close.DisableImage = null;
         this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
         this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
         this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
         this.Btn_Close.Image2TextSpacing = 2;
         this.Btn_Close.ImageBlink = false;
         this.Btn_Close.ImageBlinkInterval = 700;
         this.Btn_Close.Location = new System.Drawing.Point(912, 5);
         this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
         this.Btn_Close.Name = "Btn_Close";
         this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
         this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
         this.Btn_Close.Size = new System.Drawing.Size(86, 20);
         this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
         this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
         this.Btn_Close.SubText = "";
         this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
         this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
         this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Close.SubTextShadowDepth = 0;
         this.Btn_Close.TabIndex = 35;
         this.Btn_Close.TabStop = false;
         this.Btn_Close.Tag = "BottomForm";
         this.Btn_Close.Text = "Fermer";
         this.Btn_Close.Text2SubTextSpacing = 0;
         this.Btn_Close.TextBlink = false;
         this.Btn_Close.TextBlinkInterval = 700;
         this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
         this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
         this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         this.Btn_Close.TextShadowDepth = 0;
         this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
         this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
         this.Btn_Close.TopRound = true;
         this.Btn_Close.UnCheckedToolTip = "";
         this.Btn_Close.UnChekedImage = null;
         this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
         // 
         // JournalExport
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
         this.ClientSize = new System.Drawing.Size(1008, 729);
         this.Controls.Add(this.Grid_List);
         this.Controls.Add(this.Pan_BottomDlg);
         this.MinimizeBox = false;
         this.MinimumSize = new System.Drawing.Size(1024, 768);
         this.Name = "JournalExport";
         this.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.ShowIcon = false;
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "Exportation des écritures comptables";
         this.Load += new System.EventHandler(this.CtrlLoad);
         ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
         this.Pan_BottomDlg.ResumeLayout(false);
         this.ResumeLayout(false);

      }
      #endregion

      /// <summary> 
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;
   }
}
