/*
 * Shows a titled list whose choices come from COMBOITEMS rows for ListField. The list is loaded by
 * RefreshList on load, which then restores the current text through the Text setter. Each text
 * change of the inner list is copied to the hidden read-only box, can update the tooltip, and
 * raises TextChanged and then Change. When focus leaves, AddTypedValue adds a new typed value to
 * the list, and writes it to the database only if the last load succeeded. ReadOnly just swaps
 * which of the two stacked controls is visible.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Titled list of values kept in the database: the choices of DataFieldName (cities,
	/// countries, payment types, units ...) are the COMBOITEMS rows of that field, per open file
	/// when UseFileId is set. With CanEdit a new value can be typed, and it joins the list when the
	/// focus leaves. Read-only mode swaps the list for a read-only text box.
	/// </summary>
	public class DataComboBox : UserControl
	{
		#region Public Enum
		[Description("Apparence du contrôle")]
		public enum Appearances { Origin, OwnerDraw };
		#endregion

		#region Private Members
		private Appearances _Appearance = Appearances.Origin;
		private bool _ReadOnly = false;
		private bool _HideLabel = false;
		private bool _CanEdit = true;
		private bool _IsFlat = false;
		private bool _UseFileId = true;
		private bool _ActiveToolTip = false;
		private string _DataFieldName = "";
		private string _DataBaseBuildListField = "";
		/// <summary>
		/// Loaded is true only after a successful RefreshList; until then typed values join the
		/// list but are not written to COMBOITEMS.
		/// </summary>
		private bool Loaded = false;
		#endregion

		public DataComboBox()
		{
			InitializeComponent();
			TabStop = true;
		}

		#region Public Properties
		public Appearances Appearance
		{
			get { return _Appearance; }
			set
			{
				_Appearance = value;
				// Only OwnerDraw changes the list; setting Origin again leaves DrawMode as it was.
				if (value == Appearances.OwnerDraw)
					Cb_List.DrawMode = DrawMode.OwnerDrawFixed;
			}
		}

		[Description("Titre")]
		public string Title { get { return Lab_Title.Text; } set { Lab_Title.Text = value; } }
		[Description("Masque le titre")]
		public bool HideLabel { get { return _HideLabel; } set { _HideLabel = value; Lab_Title.Visible = !value; ControlsSize(); } }

		[Description("Lecture seule")]
		public bool ReadOnly
		{
			get { return _ReadOnly; }
			set
			{
				_ReadOnly = value;
				// The text is copied before the swap so the read-only box shows the same value as
				// the list.
				Ed_ReadOnly.Text = Cb_List.Text;
				Cb_List.Visible = !value;
				Ed_ReadOnly.Visible = value;
			}
		}

		[Description("Saisie libre d'une nouvelle valeur")]
		public bool CanEdit
		{
			get { return _CanEdit; }
			set
			{
				_CanEdit = value;
				// DropDownList blocks free typing; in that mode the Text setter adds a missing
				// value as an item so it can still be shown.
				Cb_List.DropDownStyle = value ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
			}
		}

		[Description("Aspect plat")]
		public bool IsFlat { get { return _IsFlat; } set { _IsFlat = value; Cb_List.FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard; } }
		[Description("Liste propre au dossier ouvert")]
		public bool UseFileId { get { return _UseFileId; } set { _UseFileId = value; } }
		[Description("Info-bulle donnant le texte entier")]
		public bool ActiveToolTip { get { return _ActiveToolTip; } set { _ActiveToolTip = value; } }
		[Description("Nom du champ dont la liste est tirée")]
		public string DataFieldName { get { return _DataFieldName; } set { _DataFieldName = value ?? ""; } }
		[Description("Nom du champ de la liste, s'il diffère de DataFieldName")]
		public string DataBaseBuildListField { get { return _DataBaseBuildListField; } set { _DataBaseBuildListField = value ?? ""; } }

		public bool Sorted { get { return Cb_List.Sorted; } set { Cb_List.Sorted = value; } }
		public string NoSelectionText { get { return Cb_List.NoSelectionText; } set { Cb_List.NoSelectionText = value; } }
		public Color NoSelectionTextColor { get { return Cb_List.NoSelectionTextColor; } set { Cb_List.NoSelectionTextColor = value; } }
		[Description("Affiche le texte sans sélection")]
		public bool NoSelectionVisible { get { return !Cb_List.NoSelectionTextIfEmpty; } set { Cb_List.NoSelectionTextIfEmpty = !value; } }
		public DrawMode ComboBoxDrawMode { get { return Cb_List.DrawMode; } set { Cb_List.DrawMode = value; } }
		public ComboBoxStyle ComboBoxDropDownStyle { get { return Cb_List.DropDownStyle; } set { Cb_List.DropDownStyle = value; } }
		public FlatStyle ComboBoxFlatStyle { get { return Cb_List.FlatStyle; } set { Cb_List.FlatStyle = value; } }
		/// <summary>
		/// The read-only box gets the same font, and layout is redone because heights can change.
		/// </summary>
		public Font ComboBoxFont { get { return Cb_List.Font; } set { Cb_List.Font = value; Ed_ReadOnly.Font = value; ControlsSize(); } }
		public int ComboBoxItemHeight { get { return Cb_List.ItemHeight; } set { Cb_List.ItemHeight = value; } }

		/// <summary>
		/// The chosen or typed value. A value missing from the list is still shown (typed text, or
		/// a record's stored value).
		/// </summary>
		[Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override string Text
		{
			// Cb_List may be null when the base control reads or sets Text before
			// InitializeComponent has run.
			get { return Cb_List == null ? "" : Cb_List.Text; }
			set
			{
				string V = value ?? "";
				if (Cb_List == null)
					return;
				// Example: with items {Lyon, Paris} in DropDownList mode, setting "Nice" adds Nice
				// and then selects it.
				if (V != "" && Cb_List.DropDownStyle == ComboBoxStyle.DropDownList && Cb_List.FindStringExact(V) < 0)
					Cb_List.Items.Add(V);
				// FindStringExact ignores case, so "paris" selects an existing "Paris" item.
				int Index = V == "" ? -1 : Cb_List.FindStringExact(V);
				if (Index >= 0)
					Cb_List.SelectedIndex = Index;
				else
				{
					// The selection is cleared first, so the typed text is not tied to an earlier
					// item.
					Cb_List.SelectedIndex = -1;
					Cb_List.Text = V;
				}
				Ed_ReadOnly.Text = V;
			}
		}
		#endregion

		#region Event
		public delegate void ChangeHandler(object sender, EventArgs e);
		/// <summary>
		/// Raised on every text change of the list, including sets made through Text and
		/// RefreshList.
		/// </summary>
		public event ChangeHandler Change;
		protected virtual void OnChange(EventArgs e)
		{
			if (Change != null) Change(this, e);
		}
		#endregion

		#region Protected Methods
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// The designer never reaches the database, but layout still runs there.
			if (!DesignMode)
				RefreshList();
			ControlsSize();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			ControlsSize();
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			// Leaving the control is the moment a newly typed value is kept.
			AddTypedValue();
		}
		#endregion

		#region Private Methods
		private string ListField()
		{
			return DataBaseBuildListField != "" ? DataBaseBuildListField : DataFieldName;
		}

		/// <summary>
		/// Reloads the choices from COMBOITEMS, keeping the current text. Without a database (or a
		/// field name) the list stays as it is.
		/// </summary>
		public void RefreshList()
		{
			if (ListField() == "")
				return;
			// The text is saved because Items.Clear drops the current selection.
			string Current = Cb_List.Text;
			try
			{
				DataTable Table = DataTools.Query("SELECT [Value] FROM [COMBOITEMS] WHERE [ComboBoxName]=@Field AND [Id_File]=@Id_File ORDER BY [Value]",
					"@Field", ListField(), "@Id_File", UseFileId ? DataTools.FileId() : -1);
				Cb_List.BeginUpdate();
				Cb_List.Items.Clear();
				foreach (DataRow Row in Table.Rows)
				{
					string V = Convert.ToString(Row[0]);
					// Blank values and values already listed are skipped, with case ignored by
					// FindStringExact.
					if (V != "" && Cb_List.FindStringExact(V) < 0)
						Cb_List.Items.Add(V);
				}
				Cb_List.EndUpdate();
				Loaded = true;
			}
			catch (Exception)
			{
				// On failure, AddTypedValue stops writing new values to the database.
				Loaded = false;
			}
			// The text is restored through the setter, which selects the value again or re-adds
			// it.
			Text = Current;
		}

		/// <summary>
		/// A typed value that the list lacks is stored in COMBOITEMS and added to the list.
		/// </summary>
		private void AddTypedValue()
		{
			string V = Cb_List.Text.Trim();
			// Nothing happens when editing is off, the control is read-only, the text is blank, or
			// the value is already listed.
			if (!CanEdit || ReadOnly || V == "" || Cb_List.FindStringExact(V) >= 0)
				return;
			// The value is added even without a database, so it is offered again for the life of
			// the control.
			Cb_List.Items.Add(V);
			if (!Loaded || ListField() == "")
				return;
			try
			{
				// The key is a new GUID, and Id_File follows the same UseFileId rule as
				// RefreshList.
				DataTools.Execute("INSERT INTO [COMBOITEMS] ([IdKey], [Id_File], [ComboBoxName], [Value]) VALUES (@IdKey, @Id_File, @Field, @Value)",
					"@IdKey", Guid.NewGuid().ToString(), "@Id_File", UseFileId ? DataTools.FileId() : -1, "@Field", ListField(), "@Value", V);
			}
			catch (Exception)
			{
			}
		}

		private void ControlsSize()
		{
			// With the title hidden, the list and the box move up to the top edge.
			int Top = HideLabel ? 0 : Lab_Title.Height;
			Cb_List.SetBounds(0, Top, Width, Cb_List.Height);
			Ed_ReadOnly.SetBounds(0, Top, Width, Ed_ReadOnly.Height);
		}

		private void Cb_List_TextChanged(object sender, EventArgs e)
		{
			// The read-only box is kept in step so a later ReadOnly switch shows the current
			// value.
			Ed_ReadOnly.Text = Cb_List.Text;
			if (ActiveToolTip)
				ToolTip_Std.SetToolTip(Cb_List, Cb_List.Text);
			// TextChanged on this control is raised before Change.
			OnTextChanged(e);
			OnChange(e);
		}
		#endregion

		#region Component Designer generated code

		private Label Lab_Title;
		private ModComboBox Cb_List;
		private TextBox Ed_ReadOnly;
		private ToolTip ToolTip_Std;
		private IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			// components owns the tooltip, so disposing it also frees the tooltip.
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Ed_ReadOnly starts hidden at the list's own position, which is why ReadOnly only has to
		/// toggle visibility.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			Lab_Title = new Label();
			Cb_List = new ModComboBox();
			Ed_ReadOnly = new TextBox();
			ToolTip_Std = new ToolTip(components);
			SuspendLayout();
			// 
			// Lab_Title
			// 
			Lab_Title.Dock = DockStyle.Top;
			Lab_Title.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Title.Location = new Point(0, 0);
			Lab_Title.Margin = new Padding(0);
			Lab_Title.Name = "Lab_Title";
			Lab_Title.Size = new Size(145, 15);
			Lab_Title.Text = "Title";
			Lab_Title.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Cb_List
			// 
			Cb_List.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_List.FormattingEnabled = true;
			Cb_List.Location = new Point(0, 15);
			Cb_List.Margin = new Padding(0);
			Cb_List.Name = "Cb_List";
			Cb_List.Size = new Size(145, 22);
			Cb_List.TabIndex = 0;
			Cb_List.TextChanged += new EventHandler(Cb_List_TextChanged);
			// 
			// Ed_ReadOnly
			// 
			Ed_ReadOnly.BackColor = Color.WhiteSmoke;
			Ed_ReadOnly.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_ReadOnly.Location = new Point(0, 15);
			Ed_ReadOnly.Margin = new Padding(0);
			Ed_ReadOnly.Name = "Ed_ReadOnly";
			Ed_ReadOnly.ReadOnly = true;
			Ed_ReadOnly.Size = new Size(145, 20);
			Ed_ReadOnly.TabStop = false;
			Ed_ReadOnly.Visible = false;
			// 
			// DataComboBox
			// 
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(Ed_ReadOnly);
			Controls.Add(Cb_List);
			Controls.Add(Lab_Title);
			Name = "DataComboBox";
			Size = new Size(145, 37);
			ResumeLayout(false);
		}

		#endregion
	}
}
