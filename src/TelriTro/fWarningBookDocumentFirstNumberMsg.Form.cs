/*
 * Modal dialog shown for the first document of a sales type, where the user picks its starting
 * number, prefix and counter width. Enter_Load builds French text with gendered wording, loads the
 * counter from DocumentNumber, and loads prefix and width from settings stored under a section
 * named "Sale" plus the type name. When the form closes by any route, the counter goes back into
 * DocumentNumber and prefix and width are saved to that same section. The caller sets the public
 * fields before ShowDialog and reads DialogResult and DocumentNumber afterwards.
 */
using System;
using System.Text;
using System.Windows.Forms;

using DataBaseLib;
using GfxLib;
using MiscCtrl;

namespace TelriTro
{
	public class fWarningBookDocumentFirstNumberMsg : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ToolTip ToolTips;
		private System.Windows.Forms.ContextMenuStrip MenuStrip_Grid_Estimate;
		private System.Windows.Forms.ToolStripMenuItem MenuStrip_Grid_Estimate_Edit;
		private System.Windows.Forms.ToolStripMenuItem MenuStrip_Grid_Estimate_BookDocumentLifeCycle;
		private System.Windows.Forms.Panel Pan_Bottom;
		private System.Windows.Forms.CheckBox CheckBox_Yes;
		private MiscCtrl.SimpleImage simpleImage1;
		private System.Windows.Forms.Panel Pan_Yes;
		private System.Windows.Forms.Button Btn_Yes;
		private System.Windows.Forms.Panel Pan_No;
		private System.Windows.Forms.Button Btn_No;
		private System.Windows.Forms.Panel panel1;
		internal System.Windows.Forms.Label Lab_Message;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.NumericUpDown Ed_CounterSize;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox Ed_Prefix;
		private MiscCtrl.LabelPlus Lab_Counter;
		private System.Windows.Forms.Label label3;
		internal System.Windows.Forms.Label Lab_Warning;
		private System.Windows.Forms.Panel Pan_Close;
		private System.Windows.Forms.Button Btn_Close;
		internal System.Windows.Forms.NumericUpDown Ed_Counter;
		/// <summary>
		/// Set by the caller before showing; it picks the message wording, the default prefix and
		/// the settings section.
		/// </summary>
		public Sales.BookDocument.Type DocumentType = Sales.BookDocument.Type.Invoice;
		/// <summary>
		/// Sets the starting counter value on load and is overwritten with the chosen number on
		/// closing; it must lie within Ed_Counter's range of 1 to 9999, or assigning it to Value
		/// throws.
		/// </summary>
		public int DocumentNumber = 1;
        /// <summary>
        /// When true, Load hides the single Close button and shows the Yes and No buttons.
        /// </summary>
        public bool CanCancel = false;
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Constructeur du formulaire. Ecran par défaut
		/// </summary>
		public fWarningBookDocumentFirstNumberMsg()
		{
			InitializeComponent();
			
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls,this.components);
		}

		private void Enter_Load(object sender, System.EventArgs e)
		{
			// Lab_Counter sits at the same position as Ed_Counter, and this matches its height to
			// the spin box.
			Lab_Counter.Height = Ed_Counter.Height;

			Sales.BookDocument.Type[] _BD = { Sales.BookDocument.Type.Invoice
                                            , Sales.BookDocument.Type.Order
                                            , Sales.BookDocument.Type.AdvanceInvoice
                                            };
			// Types in _BD get feminine wording. Any other type, such as Estimate, gets IndexOf -1
			// and so the masculine forms "premier" and "ce".
			bool _isDocFem = Array.IndexOf(_BD,DocumentType) != -1;

			string __Doc = Sales.BookDocument.TypeToString(DocumentType);
			// The overload taking true gives the wording used where the text refers to several
			// documents.
			string __Docs = Sales.BookDocument.TypeToString(DocumentType,true);

			Lab_Message.Text = "Il s'agit de votre "+((_isDocFem)?"première":"premier")+" "+__Doc+". Par défaut, "
				+"la numérotation commence au numéro 1. "
				+"Si vous utilisez ce logiciel en cours d'exercice vous pouvez modifier le numéro de "
					+((_isDocFem)?"cette":"ce")+" "+__Doc+" afin qu'il soit dans la continuité de vos précédent"+((_isDocFem)?"e":"")+"s "+__Docs+".";
			Lab_Warning.Text = "ATTENTION : Après ajout de votre deuxième  "+__Doc+", il ne sera plus possible de modifier le n° des "
				+__Docs+". Ceux-ci seront automatiquement incrémentés lors de l'ajout "+((_isDocFem)?"d'une nouvelle":"d'un nouveau")+" "
				+__Doc
				+". Si vous commencez votre activité, ne modifiez rien afin d'utiliser le numéro 1 pour votre "
				+((_isDocFem)?"première":"premier")+" "+__Doc
				+".";
			Ed_Counter.Value = DocumentNumber;
			string __Prefix = "";
			// Picks a per-type fallback prefix; types not listed here keep the empty string.
			switch(DocumentType)
			{
                case Sales.BookDocument.Type.Estimate:
                    __Prefix = "D%a%";
                    break;
                case Sales.BookDocument.Type.Order:
					__Prefix = "C%a%";
					break;
				case Sales.BookDocument.Type.Invoice:
					__Prefix = "F%a%";
					break;
				case Sales.BookDocument.Type.AdvanceInvoice:
					__Prefix = "FA%a%";
					break;
				case Sales.BookDocument.Type.Credit:
					__Prefix = "A%a%";
					break;
				case Sales.BookDocument.Type.Delivery:
					__Prefix = "BL%a%";
					break;
			}
			// The switch result only serves as the default argument to the settings lookup, and a
			// width of 4 plays the same role below.
			Ed_Prefix.Text = BDObject.GetStringValue(AppLib.AppData.Id_File,
				"Sale"+DocumentType.ToString(),
				"Prefix",__Prefix);
			Ed_CounterSize.Value = BDObject.GetIntValue(AppLib.AppData.Id_File,
				"Sale"+DocumentType.ToString(),
				"CounterSize",4);
			// CheckBox_Yes is hidden and checked from the designer, so Yes stays enabled unless
			// code elsewhere unchecks it.
			Btn_Yes.Enabled = CheckBox_Yes.Checked;

            if (CanCancel)
            {
                Pan_Close.Visible = false;
                Pan_Yes.Visible  = true;
                Pan_No.Visible = true;
            }
			
			return;
		}

		private void fWarningBookDocumentFirstNumberMsg_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The decimal always fits in an int because Ed_Counter is bounded to 1..9999.
			DocumentNumber = System.Convert.ToInt32(Ed_Counter.Value);
            // This must match the section name used in Enter_Load so the values round-trip.
            string __Section = "Sale" + DocumentType.ToString();
            BDObject.SetStringValue(AppLib.AppData.Id_File, __Section, "Prefix", Ed_Prefix.Text);
			BDObject.SetIntValue(AppLib.AppData.Id_File, __Section, "CounterSize", System.Convert.ToInt32(Ed_CounterSize.Value));

            return;
		}

		/// <summary>
		/// Btn_Close is wired to this handler too, so closing through it also returns Yes.
		/// </summary>
		private void Btn_Yes_Click(object sender, System.EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.Yes;
			return;
		}

		private void Btn_No_Click(object sender, System.EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.No;
            return;
        }

        /// <summary>
        /// Keeps Btn_Yes enabled only while the box is checked.
        /// </summary>
        private void CheckBox_Yes_CheckedChanged(object sender, System.EventArgs e)
		{
			Btn_Yes.Enabled = CheckBox_Yes.Checked;
			return;
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fWarningBookDocumentFirstNumberMsg));
			this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
			this.MenuStrip_Grid_Estimate = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.MenuStrip_Grid_Estimate_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle = new System.Windows.Forms.ToolStripMenuItem();
			this.Pan_Bottom = new System.Windows.Forms.Panel();
			this.Pan_Close = new System.Windows.Forms.Panel();
			this.Btn_Close = new System.Windows.Forms.Button();
			this.Pan_Yes = new System.Windows.Forms.Panel();
			this.Btn_Yes = new System.Windows.Forms.Button();
			this.Pan_No = new System.Windows.Forms.Panel();
			this.Btn_No = new System.Windows.Forms.Button();
			this.CheckBox_Yes = new System.Windows.Forms.CheckBox();
			this.Lab_Message = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Lab_Warning = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.Ed_CounterSize = new System.Windows.Forms.NumericUpDown();
			this.label15 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.Ed_Prefix = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.Ed_Counter = new System.Windows.Forms.NumericUpDown();
			this.Lab_Counter = new MiscCtrl.LabelPlus();
			this.simpleImage1 = new MiscCtrl.SimpleImage();
			this.MenuStrip_Grid_Estimate.SuspendLayout();
			this.Pan_Bottom.SuspendLayout();
			this.Pan_Close.SuspendLayout();
			this.Pan_Yes.SuspendLayout();
			this.Pan_No.SuspendLayout();
			this.panel1.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Ed_CounterSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Ed_Counter)).BeginInit();
			this.SuspendLayout();
			// 
			// ToolTips
			// 
			this.ToolTips.IsBalloon = true;
			this.ToolTips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.ToolTips.ToolTipTitle = "Info";
			// 
			// MenuStrip_Grid_Estimate
			// 
			this.MenuStrip_Grid_Estimate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Grid_Estimate_Edit,
            this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle});
			this.MenuStrip_Grid_Estimate.Name = "ContextMenu_Img";
			this.MenuStrip_Grid_Estimate.Size = new System.Drawing.Size(216, 48);
			// 
			// MenuStrip_Grid_Estimate_Edit
			// 
			this.MenuStrip_Grid_Estimate_Edit.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Grid_Estimate_Edit.Image")));
			this.MenuStrip_Grid_Estimate_Edit.Name = "MenuStrip_Grid_Estimate_Edit";
			this.MenuStrip_Grid_Estimate_Edit.Size = new System.Drawing.Size(215, 22);
			this.MenuStrip_Grid_Estimate_Edit.Text = "&Editer ou visualiser la pièce";
			// 
			// MenuStrip_Grid_Estimate_BookDocumentLifeCycle
			// 
			this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Grid_Estimate_BookDocumentLifeCycle.Image")));
			this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle.Name = "MenuStrip_Grid_Estimate_BookDocumentLifeCycle";
			this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle.Size = new System.Drawing.Size(215, 22);
			this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle.Text = "&Cycle de vie de la pièce";
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Pan_Close);
			this.Pan_Bottom.Controls.Add(this.Pan_Yes);
			this.Pan_Bottom.Controls.Add(this.Pan_No);
			this.Pan_Bottom.Controls.Add(this.CheckBox_Yes);
			this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Location = new System.Drawing.Point(0, 290);
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
			this.Pan_Bottom.TabIndex = 19;
			// 
			// Pan_Close
			// 
			this.Pan_Close.Controls.Add(this.Btn_Close);
			this.Pan_Close.Dock = System.Windows.Forms.DockStyle.Right;
			this.Pan_Close.Location = new System.Drawing.Point(119, 0);
			this.Pan_Close.Name = "Pan_Close";
			this.Pan_Close.Size = new System.Drawing.Size(105, 42);
			this.Pan_Close.TabIndex = 8;
			// 
			// Btn_Close
			// 
			this.Btn_Close.Location = new System.Drawing.Point(0, 10);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(90, 23);
			this.Btn_Close.TabIndex = 2;
			this.Btn_Close.Text = "&Fermer";
			this.Btn_Close.UseVisualStyleBackColor = true;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Yes_Click);
			// 
			// Pan_Yes
			// 
			this.Pan_Yes.Controls.Add(this.Btn_Yes);
			this.Pan_Yes.Dock = System.Windows.Forms.DockStyle.Right;
			this.Pan_Yes.Location = new System.Drawing.Point(224, 0);
			this.Pan_Yes.Name = "Pan_Yes";
			this.Pan_Yes.Size = new System.Drawing.Size(105, 42);
			this.Pan_Yes.TabIndex = 7;
			this.Pan_Yes.Visible = false;
			// 
			// Btn_Yes
			// 
			this.Btn_Yes.Location = new System.Drawing.Point(0, 10);
			this.Btn_Yes.Name = "Btn_Yes";
			this.Btn_Yes.Size = new System.Drawing.Size(90, 23);
			this.Btn_Yes.TabIndex = 2;
			this.Btn_Yes.Text = "&Oui";
			this.Btn_Yes.UseVisualStyleBackColor = true;
			this.Btn_Yes.Click += new System.EventHandler(this.Btn_Yes_Click);
			// 
			// Pan_No
			// 
			this.Pan_No.Controls.Add(this.Btn_No);
			this.Pan_No.Dock = System.Windows.Forms.DockStyle.Right;
			this.Pan_No.Location = new System.Drawing.Point(329, 0);
			this.Pan_No.Name = "Pan_No";
			this.Pan_No.Size = new System.Drawing.Size(105, 42);
			this.Pan_No.TabIndex = 6;
			this.Pan_No.Visible = false;
			// 
			// Btn_No
			// 
			this.Btn_No.Location = new System.Drawing.Point(0, 10);
			this.Btn_No.Name = "Btn_No";
			this.Btn_No.Size = new System.Drawing.Size(90, 23);
			this.Btn_No.TabIndex = 2;
			this.Btn_No.Text = "&Non";
			this.Btn_No.UseVisualStyleBackColor = true;
			this.Btn_No.Click += new System.EventHandler(this.Btn_No_Click);
			// 
			// CheckBox_Yes
			// 
			this.CheckBox_Yes.AutoSize = true;
			this.CheckBox_Yes.Checked = true;
			this.CheckBox_Yes.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox_Yes.Location = new System.Drawing.Point(12, 13);
			this.CheckBox_Yes.Name = "CheckBox_Yes";
			this.CheckBox_Yes.Size = new System.Drawing.Size(200, 17);
			this.CheckBox_Yes.TabIndex = 0;
			this.CheckBox_Yes.Text = " Cochez pour activer le bouton \"Oui\"";
			this.CheckBox_Yes.UseVisualStyleBackColor = true;
			this.CheckBox_Yes.Visible = false;
			this.CheckBox_Yes.CheckedChanged += new System.EventHandler(this.CheckBox_Yes_CheckedChanged);
			// 
			// Lab_Message
			// 
			this.Lab_Message.Dock = System.Windows.Forms.DockStyle.Top;
			this.Lab_Message.Location = new System.Drawing.Point(70, 20);
			this.Lab_Message.Name = "Lab_Message";
			this.Lab_Message.Size = new System.Drawing.Size(334, 177);
			this.Lab_Message.TabIndex = 21;
			this.Lab_Message.Text = resources.GetString("Lab_Message.Text");
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Controls.Add(this.Lab_Warning);
			this.panel1.Controls.Add(this.groupBox4);
			this.panel1.Controls.Add(this.Lab_Message);
			this.panel1.Controls.Add(this.simpleImage1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(70, 20, 30, 0);
			this.panel1.Size = new System.Drawing.Size(434, 290);
			this.panel1.TabIndex = 22;
			// 
			// Lab_Warning
			// 
			this.Lab_Warning.Dock = System.Windows.Forms.DockStyle.Top;
			this.Lab_Warning.ForeColor = System.Drawing.Color.Red;
			this.Lab_Warning.Location = new System.Drawing.Point(70, 197);
			this.Lab_Warning.Name = "Lab_Warning";
			this.Lab_Warning.Size = new System.Drawing.Size(334, 68);
			this.Lab_Warning.TabIndex = 158;
			this.Lab_Warning.Text = resources.GetString("Lab_Warning.Text");
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.Ed_CounterSize);
			this.groupBox4.Controls.Add(this.label15);
			this.groupBox4.Controls.Add(this.label4);
			this.groupBox4.Controls.Add(this.Ed_Prefix);
			this.groupBox4.Controls.Add(this.label3);
			this.groupBox4.Controls.Add(this.Ed_Counter);
			this.groupBox4.Controls.Add(this.Lab_Counter);
			this.groupBox4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox4.Location = new System.Drawing.Point(116, 102);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(230, 70);
			this.groupBox4.TabIndex = 157;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Format du n° ";
			// 
			// Ed_CounterSize
			// 
			this.Ed_CounterSize.Location = new System.Drawing.Point(180, 35);
			this.Ed_CounterSize.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_CounterSize.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.Ed_CounterSize.Name = "Ed_CounterSize";
			this.Ed_CounterSize.Size = new System.Drawing.Size(40, 20);
			this.Ed_CounterSize.TabIndex = 126;
			this.Ed_CounterSize.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(180, 20);
			this.label15.Margin = new System.Windows.Forms.Padding(0);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(30, 14);
			this.label15.TabIndex = 127;
			this.label15.Text = "Taille";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(15, 20);
			this.label4.Margin = new System.Windows.Forms.Padding(0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(35, 14);
			this.label4.TabIndex = 123;
			this.label4.Text = "Préfix";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Prefix
			// 
			this.Ed_Prefix.AcceptsReturn = true;
			this.Ed_Prefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Prefix.Location = new System.Drawing.Point(15, 35);
			this.Ed_Prefix.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Prefix.Name = "Ed_Prefix";
			this.Ed_Prefix.Size = new System.Drawing.Size(90, 20);
			this.Ed_Prefix.TabIndex = 122;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(115, 20);
			this.label3.Margin = new System.Windows.Forms.Padding(0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(44, 14);
			this.label3.TabIndex = 121;
			this.label3.Text = "Numéro";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Counter
			// 
			this.Ed_Counter.Location = new System.Drawing.Point(115, 35);
			this.Ed_Counter.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Counter.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.Ed_Counter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_Counter.Name = "Ed_Counter";
			this.Ed_Counter.Size = new System.Drawing.Size(60, 20);
			this.Ed_Counter.TabIndex = 120;
			this.Ed_Counter.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// Lab_Counter
			// 
			this.Lab_Counter.AutoSlide = false;
			this.Lab_Counter.AutoSlideLatentTime = 200;
			this.Lab_Counter.AutoSlideSpeed = 10;
			this.Lab_Counter.BackColor = System.Drawing.Color.Transparent;
			this.Lab_Counter.BorderColor = System.Drawing.Color.Gray;
			this.Lab_Counter.Borders.BottomColor = System.Drawing.Color.Black;
			this.Lab_Counter.Borders.BottomVisible = true;
			this.Lab_Counter.Borders.BottomWidth = 1;
			this.Lab_Counter.Borders.LeftColor = System.Drawing.Color.Black;
			this.Lab_Counter.Borders.LeftVisible = true;
			this.Lab_Counter.Borders.LeftWidth = 1;
			this.Lab_Counter.Borders.RightColor = System.Drawing.Color.Black;
			this.Lab_Counter.Borders.RightVisible = true;
			this.Lab_Counter.Borders.RightWidth = 1;
			this.Lab_Counter.Borders.TopColor = System.Drawing.Color.Black;
			this.Lab_Counter.Borders.TopVisible = true;
			this.Lab_Counter.Borders.TopWidth = 1;
			this.Lab_Counter.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Counter.BorderWidth = 1;
			this.Lab_Counter.Checkable = false;
			this.Lab_Counter.Checked = false;
			this.Lab_Counter.CheckedText = "";
			this.Lab_Counter.CheckedToolTip = "";
			this.Lab_Counter.Font = new System.Drawing.Font("Arial", 8F);
			this.Lab_Counter.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Counter.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Counter.GradientBackground.Enabled = false;
			this.Lab_Counter.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Counter.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Counter.Image = null;
			this.Lab_Counter.Image2TextSpacing = 0;
			this.Lab_Counter.ImageBlink = false;
			this.Lab_Counter.ImageBlinkInterval = 700;
			this.Lab_Counter.LinkActive = false;
			this.Lab_Counter.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_Counter.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Counter.Location = new System.Drawing.Point(115, 35);
			this.Lab_Counter.MiddleHorizontalLine = false;
			this.Lab_Counter.Name = "Lab_Counter";
			this.Lab_Counter.ShowBottomBorder = false;
			this.Lab_Counter.ShowLeftBorder = false;
			this.Lab_Counter.ShowRightBorder = false;
			this.Lab_Counter.ShowTopBorder = false;
			this.Lab_Counter.Size = new System.Drawing.Size(60, 20);
			this.Lab_Counter.TabIndex = 163;
			this.Lab_Counter.Text = "1";
			this.Lab_Counter.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Lab_Counter.TextBlink = false;
			this.Lab_Counter.TextBlinkInterval = 700;
			this.Lab_Counter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Counter.TextMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.Lab_Counter.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Counter.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Lab_Counter.TextShadowDepth = 0;
			this.Lab_Counter.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_Counter.UnCheckedToolTip = "";
			// 
			// simpleImage1
			// 
			this.simpleImage1.BackColor = System.Drawing.Color.Transparent;
			this.simpleImage1.BlinkStateHideContrast = -180;
			this.simpleImage1.DisableContrast = -150;
			this.simpleImage1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.simpleImage1.Image = ((System.Drawing.Bitmap)(resources.GetObject("simpleImage1.Image")));
			this.simpleImage1.ImageBlink = false;
			this.simpleImage1.ImageBlinkInterval = 700;
			this.simpleImage1.Location = new System.Drawing.Point(29, 19);
			this.simpleImage1.Name = "simpleImage1";
			this.simpleImage1.Opacity = 100;
			this.simpleImage1.Size = new System.Drawing.Size(32, 32);
			this.simpleImage1.TabIndex = 20;
			// 
			// fWarningBookDocumentFirstNumberMsg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(434, 332);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.Pan_Bottom);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "fWarningBookDocumentFirstNumberMsg";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Avertissement";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fWarningBookDocumentFirstNumberMsg_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.MenuStrip_Grid_Estimate.ResumeLayout(false);
			this.Pan_Bottom.ResumeLayout(false);
			this.Pan_Bottom.PerformLayout();
			this.Pan_Close.ResumeLayout(false);
			this.Pan_Yes.ResumeLayout(false);
			this.Pan_No.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Ed_CounterSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Ed_Counter)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
