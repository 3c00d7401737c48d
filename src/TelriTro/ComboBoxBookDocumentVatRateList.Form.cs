/*
 * Shows a borderless popup list from which the user picks a VAT rate. The caller sets the public
 * input fields before showing the form, and List_Load copies them into the list control and then
 * refreshes it. OK, or a selection raised by the list, writes the control's chosen rate back into
 * RateTVA and sets DialogResult.OK. Cancel, or a mouse press outside the form (checked every 10 ms
 * by a timer), sets DialogResult.Cancel and leaves RateTVA untouched.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TelriTro.Components;

namespace TelriTro
{
	/// <summary>
	/// Formulaire de liste déroulante des taux de TVA
	/// </summary>
	public class ComboBoxBookDocumentVatRateList : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel Pan_BottomDlg;

		// Paramètres d'entrées
		public int Id_BookDocument = -1;
		/// <summary>
		/// Input and output: it is passed to RefreshList on load and overwritten with the chosen
		/// rate only on OK, so read it after DialogResult.OK.
		/// </summary>
		public decimal RateTVA = -1;
        /// <summary>
        /// Handed to the list control unchanged; null by default.
        /// </summary>
        public decimal[] VisibleRateTVA = null;

        public Micro.Activity.Type ActivityType = Micro.Activity.Type.None;
        // ID des BookDocument en cours sauvegarder par les forms
        public int CurrentTempBookDocumentId = -1;
        public decimal CurrentBookDocumentLineRateTVA = 0.0M;
        public decimal CurrentBookDocumentLineAmountTTC = 0.0M;

        private System.Windows.Forms.ToolTip ToolTip_Std;
		private GlassCtrl.GlassBtn Btn_Ok;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private System.Windows.Forms.Panel panel1;
		private bool Loading = true;
		private BookDocumentVatRateListCtrl SelectBookDocumentVatRateListviewCtrl;
        private System.Windows.Forms.Timer Timer_Mouse;
        private System.ComponentModel.IContainer components = null;

		// Constructeur
		public ComboBoxBookDocumentVatRateList()
		{
			// Must run first, because the scaling call below walks the controls and components
			// that it creates.
			InitializeComponent();

			// Gestion de la mise à l'échelle de l'UI en fonction des paramètres d'affichage Windows
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls,this.components);
		}
		
        // On ajoute pour créer l'ombre
        private const int CS_DROPSHADOW = 0x20000;
        /// <summary>
        /// The drop shadow is added only when the form has no border, which InitializeComponent
        /// sets.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                if (this.FormBorderStyle == System.Windows.Forms.FormBorderStyle.None)
                    cp.ClassStyle |= CS_DROPSHADOW;
                return cp;
            }
        }
        #region Evenements

        // Avant le chargement du formulaire
        private void List_Load(object sender, System.EventArgs e)
		{
			// The input fields are copied before RefreshList, so the list is built with the
			// caller's values rather than the defaults set in InitializeComponent.
			this.SelectBookDocumentVatRateListviewCtrl.CreateDataSet();
			this.SelectBookDocumentVatRateListviewCtrl.BookDocumentId = this.Id_BookDocument;
            this.SelectBookDocumentVatRateListviewCtrl.Activity=this.ActivityType;

            this.SelectBookDocumentVatRateListviewCtrl.VisibleRateTVA = VisibleRateTVA;

            // ID des BookDocument en cours sauvegarder par les forms
            this.SelectBookDocumentVatRateListviewCtrl.CurrentTempBookDocumentId = this.CurrentTempBookDocumentId;
            this.SelectBookDocumentVatRateListviewCtrl.CurrentBookDocumentLineRateTVA = this.CurrentBookDocumentLineRateTVA;
            this.SelectBookDocumentVatRateListviewCtrl.CurrentBookDocumentLineAmountTTC = this.CurrentBookDocumentLineAmountTTC;

            this.SelectBookDocumentVatRateListviewCtrl.RefreshList(this.RateTVA);		

            // Goes false only after the list is filled.
            this.Loading = false;

			// Gestion état des contrôles
			this.ControlsState();
		}

		/// <summary>
		/// OK is enabled only when the list has at least one row; with zero rows the user can only
		/// cancel.
		/// </summary>
		private void ControlsState()
		{
			int row_count = this.SelectBookDocumentVatRateListviewCtrl.GetRowCount();
			if(row_count>0)
				this.Btn_Ok.Enabled = true;
			else
				this.Btn_Ok.Enabled = false;
        }

		// Au clic sur le bt close
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		// Au clic sur le bouton annuler
		private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			// RateTVA keeps whatever value the caller passed in.
			this.DialogResult = DialogResult.Cancel;
		}

		// Au clic sur le bouton valider
		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.Control)sender).Focus();

            // Reads the rate selected in the control; without this step the caller would get back
            // its own input.
            this.RateTVA = this.SelectBookDocumentVatRateListviewCtrl.RateTVA;			

            this.DialogResult = DialogResult.OK;
		}

        private void SelectBookDocumentVatRateListviewCtrl_SelectData(object sender, BookDocumentVatRateListCtrl.ListEventArgs e)
		{
			// A selection in the list takes the same path as OK, so RateTVA is set before
			// DialogResult.
			this.Btn_Ok_Click(sender,new System.EventArgs());
		}

        #endregion

        private void ComboBoxBookDocumentVatRateList_Deactivate(object sender, EventArgs e)
        {
        }

        private void Timer_Mouse_Tick(object sender, EventArgs e)
        {
            this.Text = this.Bounds.ToString();
            // Example: if Bounds is (100,200,1000,229) and the cursor is at (50,210) with the left
            // button held, the form cancels. Moving the cursor outside the form with no button
            // held does nothing.
            if (GfxLib.Misc.PointIsInRectangle(new Point(Control.MousePosition.X, Control.MousePosition.Y), this.Bounds) == false)
                if(Control.MouseButtons != MouseButtons.None)
                    this.Btn_Cancel_Click(sender, new System.EventArgs());
        }


        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// Components holds the tooltip and the timer, so disposing it also stops Timer_Mouse.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Code généré par le Concepteur Windows Form

		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TelriTro.ComboBoxBookDocumentVatRateList));
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.Timer_Mouse = new System.Windows.Forms.Timer(this.components);
            this.SelectBookDocumentVatRateListviewCtrl = new TelriTro.Components.BookDocumentVatRateListCtrl();
            this.Pan_BottomDlg.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 46);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Size = new System.Drawing.Size(132, 20);
            this.Pan_BottomDlg.TabIndex = 18;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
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
            this.Btn_Ok.CornerAngle = 0;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 0;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new System.Drawing.Point(72, 0);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Ok.Size = new System.Drawing.Size(30, 20);
            this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 61;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Ok, "Sélectionner");
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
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
            this.Btn_Cancel.CornerAngle = 0;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 0;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new System.Drawing.Point(102, 0);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Cancel.Size = new System.Drawing.Size(30, 20);
            this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 60;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Cancel, "Annuler");
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Pan_BottomDlg);
            this.panel1.Location = new System.Drawing.Point(72, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(132, 66);
            this.panel1.TabIndex = 40;
            this.panel1.Visible = false;
            // 
            // Timer_Mouse
            // 
            this.Timer_Mouse.Enabled = true;
            this.Timer_Mouse.Interval = 10;
            this.Timer_Mouse.Tick += new System.EventHandler(this.Timer_Mouse_Tick);
            // 
            // SelectBookDocumentVatRateListviewCtrl
            // 
            this.SelectBookDocumentVatRateListviewCtrl.Activity = Micro.Activity.Type.None;
            this.SelectBookDocumentVatRateListviewCtrl.AdjustedColumnSize = "RateTVA";
            this.SelectBookDocumentVatRateListviewCtrl.BookDocumentId = -1;
            this.SelectBookDocumentVatRateListviewCtrl.CurrentBookDocumentLineAmountTTC = 0.0M;
            this.SelectBookDocumentVatRateListviewCtrl.CurrentBookDocumentLineRateTVA = 0.0M;
            this.SelectBookDocumentVatRateListviewCtrl.CurrentTempBookDocumentId = -1;
            this.SelectBookDocumentVatRateListviewCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SelectBookDocumentVatRateListviewCtrl.DoubleClickEdit = true;
            this.SelectBookDocumentVatRateListviewCtrl.Location = new System.Drawing.Point(0, 0);
            this.SelectBookDocumentVatRateListviewCtrl.Name = "SelectBookDocumentVatRateListviewCtrl";
            this.SelectBookDocumentVatRateListviewCtrl.RateTVA = 0.0M;
            this.SelectBookDocumentVatRateListviewCtrl.RowHeaderHeight = 25;
            this.SelectBookDocumentVatRateListviewCtrl.RowsHeight = 25;
            this.SelectBookDocumentVatRateListviewCtrl.ShowContextMenuStrip = false;
            this.SelectBookDocumentVatRateListviewCtrl.Size = new System.Drawing.Size(1000, 229);
            this.SelectBookDocumentVatRateListviewCtrl.TabIndex = 195;
            this.SelectBookDocumentVatRateListviewCtrl.TabStop = false;
            this.SelectBookDocumentVatRateListviewCtrl.VisibleColumns = new string[0];
            this.SelectBookDocumentVatRateListviewCtrl.VisibleRateTVA = null;
            this.SelectBookDocumentVatRateListviewCtrl.SelectData += new TelriTro.Components.BookDocumentVatRateListCtrl.SelectDataEventHandler(this.SelectBookDocumentVatRateListviewCtrl_SelectData);
            // 
            // ComboBoxBookDocumentVatRateList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1000, 229);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.SelectBookDocumentVatRateListviewCtrl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ComboBoxBookDocumentVatRateList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Liste des fournisseurs";
            this.Deactivate += new System.EventHandler(this.ComboBoxBookDocumentVatRateList_Deactivate);
            this.Load += new System.EventHandler(this.List_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
