using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// List of whole numbers from MinValue to MaxValue, each shown with a word: "Exercice 2024"
	/// (ItemPos BeforeValue) or "3 mois" (AfterValue, ItemPlural added above 1). ZeroItemText
	/// replaces 0, and FirstItemText the first entry unless ShowFirstValue.
	/// </summary>
	public class NumComboBox : UserControl
	{
		public enum Appearances { Origin, OwnerDraw };
		public enum ItemPosType { BeforeValue, AfterValue };

		private Label Lab_Title;
		private ModComboBox Cb_List;
		private TextBox Ed_ReadOnly;
		private ToolTip ToolTip_Std;
		private int _MinValue = 1, _MaxValue = 1;
		private string _ItemText = "", _ItemPlural = "", _ZeroItemText = "", _FirstItemText = "";
		private ItemPosType _ItemPos = ItemPosType.AfterValue;
		private bool _ShowFirstValue = true;
		private bool _HideLabel = false;
		private bool _ReadOnly = false;
		private Appearances _Appearance = Appearances.Origin;

		public NumComboBox()
		{
			Lab_Title = new Label();
			Lab_Title.Dock = DockStyle.Top;
			Lab_Title.Height = 15;
			Lab_Title.Font = new Font("Arial", 8.25F);
			Cb_List = new ModComboBox();
			Cb_List.DropDownStyle = ComboBoxStyle.DropDownList;
			Cb_List.SelectedIndexChanged += delegate { Ed_ReadOnly.Text = Cb_List.Text; OnValueChanged(EventArgs.Empty); };
			Ed_ReadOnly = new TextBox();
			Ed_ReadOnly.ReadOnly = true;
			Ed_ReadOnly.BackColor = Color.WhiteSmoke;
			Ed_ReadOnly.Visible = false;
			Ed_ReadOnly.TabStop = false;
			ToolTip_Std = new ToolTip();
			Controls.Add(Ed_ReadOnly);
			Controls.Add(Cb_List);
			Controls.Add(Lab_Title);
			Size = new Size(130, 37);
			RefreshList();
		}

		public Appearances Appearance { get { return _Appearance; } set { _Appearance = value; if (value == Appearances.OwnerDraw) Cb_List.DrawMode = DrawMode.OwnerDrawFixed; } }
		public DrawMode ComboBoxDrawMode { get { return Cb_List.DrawMode; } set { Cb_List.DrawMode = value; } }
		// The numbers are only chosen from the list, whatever style is asked for.
		public ComboBoxStyle ComboBoxDropDownStyle { get { return Cb_List.DropDownStyle; } set { } }
		public FlatStyle ComboBoxFlatStyle { get { return Cb_List.FlatStyle; } set { Cb_List.FlatStyle = value; } }
		public Font ComboBoxFont { get { return Cb_List.Font; } set { Cb_List.Font = value; ControlsSize(); } }
		public int ComboBoxItemHeight { get { return Cb_List.ItemHeight; } set { Cb_List.ItemHeight = value; } }
		public Font ReadOnlyFont { get { return Ed_ReadOnly.Font; } set { Ed_ReadOnly.Font = value; } }
		public bool HideLabel { get { return _HideLabel; } set { _HideLabel = value; Lab_Title.Visible = !value; ControlsSize(); } }
		[Description("Titre")]
		public override string Text { get { return Lab_Title == null ? "" : Lab_Title.Text; } set { if (Lab_Title != null) Lab_Title.Text = value; } }
		public string ToolTipText { get { return ToolTip_Std.GetToolTip(Cb_List); } set { ToolTip_Std.SetToolTip(Cb_List, value); } }
		public bool ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; Cb_List.Visible = !value; Ed_ReadOnly.Visible = value; } }

		public int MinValue { get { return _MinValue; } set { _MinValue = value; RefreshList(); } }
		public int MaxValue { get { return _MaxValue; } set { _MaxValue = value; RefreshList(); } }
		public string ItemText { get { return _ItemText; } set { _ItemText = value ?? ""; RefreshList(); } }
		public string ItemPlural { get { return _ItemPlural; } set { _ItemPlural = value ?? ""; RefreshList(); } }
		public ItemPosType ItemPos { get { return _ItemPos; } set { _ItemPos = value; RefreshList(); } }
		public string ZeroItemText { get { return _ZeroItemText; } set { _ZeroItemText = value ?? ""; RefreshList(); } }
		public string FirstItemText { get { return _FirstItemText; } set { _FirstItemText = value ?? ""; RefreshList(); } }
		public bool ShowFirstValue { get { return _ShowFirstValue; } set { _ShowFirstValue = value; RefreshList(); } }

		/// <summary>
		/// The chosen number; a number outside MinValue-MaxValue selects nothing and reads back
		/// as MinValue. Setting it raises ValueChanged even when it is already chosen (the export
		/// windows build their first view so, after MinValue has selected the first year).
		/// </summary>
		[Description("Valeur")]
		public int Value
		{
			get { return Cb_List.SelectedIndex < 0 ? _MinValue : _MinValue + Cb_List.SelectedIndex; }
			set
			{
				int Index = value - _MinValue;
				Index = (Index >= 0 && Index < Cb_List.Items.Count) ? Index : -1;
				if (Index == Cb_List.SelectedIndex) OnValueChanged(EventArgs.Empty);
				Cb_List.SelectedIndex = Index;
				Ed_ReadOnly.Text = Cb_List.Text;
			}
		}

		public event EventHandler ValueChanged;
		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null) ValueChanged(this, e);
		}

		private string ItemCaption(int _V)
		{
			if (_V == 0 && ZeroItemText != "")
				return ZeroItemText;
			if (ItemPos == ItemPosType.BeforeValue)
				return ItemText + _V.ToString();
			string Word = ItemText + (Math.Abs(_V) > 1 ? ItemPlural : "");
			return Word == "" ? _V.ToString() : _V.ToString() + " " + Word;
		}

		private void RefreshList()
		{
			if (Cb_List == null)
				return;
			int Old = Value;
			Cb_List.BeginUpdate();
			Cb_List.Items.Clear();
			for (int V = _MinValue; V <= _MaxValue; V++)
				Cb_List.Items.Add((V == _MinValue && !ShowFirstValue && FirstItemText != "") ? FirstItemText : ItemCaption(V));
			Cb_List.EndUpdate();
			if (Cb_List.Items.Count > 0)
				Value = Math.Max(_MinValue, Math.Min(_MaxValue, Old));
		}

		private void ControlsSize()
		{
			int Top = HideLabel ? 0 : Lab_Title.Height;
			Cb_List.SetBounds(0, Top, Width, Cb_List.Height);
			Ed_ReadOnly.SetBounds(0, Top, Width, Ed_ReadOnly.Height);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			ControlsSize();
		}
	}
}
