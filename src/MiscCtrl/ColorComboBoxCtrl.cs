/*
 * Lets the user pick a colour from an owner-drawn list of the non-system known colours or through
 * a colour dialog. Setting Color selects the matching list entry by ARGB value and appends the
 * colour when none matches, without raising ColorChanged. Only a choice in the list or an accepted
 * dialog raises it. ControlsSize lays out the title, list and button on resize and when a layout
 * property changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Colour chooser: a list of the named colours, each drawn with its swatch, and a button that
	/// opens the colour dialog for any other colour. Color gives and takes the chosen colour.
	/// </summary>
	public class ColorComboBoxCtrl : UserControl
	{
		private Label Lab_Title;
		private ComboBox Cb_List;
		private Button Btn_Color;
		private Color _Color = Color.Black;
		private bool _CanSelectTransparentColor = false;
		private bool _ShowTitle = true;
		private int _ComboBoxRightSpace = 2;
		/// <summary>
		/// True while the Color setter selects its entry, so the SelectedIndexChanged handler does
		/// not treat it as a user choice.
		/// </summary>
		private bool Setting = false;

		public ColorComboBoxCtrl()
		{
			Lab_Title = new Label();
			Lab_Title.Height = 15;
			Lab_Title.Font = new Font("Arial", 8.25F);
			Cb_List = new ComboBox();
			Cb_List.DropDownStyle = ComboBoxStyle.DropDownList;
			Cb_List.DrawMode = DrawMode.OwnerDrawFixed;
			Cb_List.DrawItem += Cb_List_DrawItem;
			Cb_List.SelectedIndexChanged += Cb_List_SelectedIndexChanged;
			Btn_Color = new Button();
			Btn_Color.Text = "...";
			Btn_Color.Width = 25;
			Btn_Color.FlatStyle = FlatStyle.Flat;
			Btn_Color.Click += Btn_Color_Click;
			Controls.Add(Lab_Title);
			Controls.Add(Cb_List);
			Controls.Add(Btn_Color);
			Size = new Size(200, 37);
			FillList();
		}

		[Description("Titre")]
		public string Title { get { return Lab_Title.Text; } set { Lab_Title.Text = value; } }
		public bool ShowTitle { get { return _ShowTitle; } set { _ShowTitle = value; Lab_Title.Visible = value; ControlsSize(); } }
		public Image BtnImage { get { return Btn_Color.Image; } set { Btn_Color.Image = value; } }
		public string BtnText { get { return Btn_Color.Text; } set { Btn_Color.Text = value; } }
		public int BtnWidth { get { return Btn_Color.Width; } set { Btn_Color.Width = value; ControlsSize(); } }
		public int ComboBoxRightSpace { get { return _ComboBoxRightSpace; } set { _ComboBoxRightSpace = value; ControlsSize(); } }
		public bool CanSelectTransparentColor { get { return _CanSelectTransparentColor; } set { _CanSelectTransparentColor = value; FillList(); } }

		[Description("Couleur")]
		public Color Color
		{
			get { return _Color; }
			set
			{
				_Color = value;
				Setting = true;
				int Index = -1;
				for (int i = 0; i < Cb_List.Items.Count; i++)
					if (((Color)Cb_List.Items[i]).ToArgb() == value.ToArgb()) { Index = i; break; }
				if (Index < 0)
				{
					Cb_List.Items.Add(value);
					Index = Cb_List.Items.Count - 1;
				}
				Cb_List.SelectedIndex = Index;
				Setting = false;
			}
		}

		public event EventHandler ColorChanged;

		private void FillList()
		{
			// Refilling also drops any custom colour appended by the Color setter, along with the
			// current selection.
			Cb_List.Items.Clear();
			foreach (KnownColor K in Enum.GetValues(typeof(KnownColor)))
			{
				Color C = Color.FromKnownColor(K);
				// Skips system colours, and colours with alpha below 255 such as Transparent,
				// unless CanSelectTransparentColor is set.
				if (C.IsSystemColor || (C.A < 255 && !CanSelectTransparentColor))
					continue;
				Cb_List.Items.Add(C);
			}
		}

		private void Cb_List_DrawItem(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index < 0)
				return;
			Color C = (Color)Cb_List.Items[e.Index];
			Rectangle Sw = new Rectangle(e.Bounds.Left + 2, e.Bounds.Top + 2, 20, e.Bounds.Height - 4);
			using (SolidBrush B = new SolidBrush(C)) e.Graphics.FillRectangle(B, Sw);
			e.Graphics.DrawRectangle(Pens.Gray, Sw);
			// Colours without a name, such as dialog picks, are shown as hex RGB: (255, 128, 0)
			// gives #FF8000.
			string Name = C.IsNamedColor ? C.Name : "#" + C.R.ToString("X2") + C.G.ToString("X2") + C.B.ToString("X2");
			TextRenderer.DrawText(e.Graphics, Name, Cb_List.Font, new Rectangle(Sw.Right + 4, e.Bounds.Top, e.Bounds.Width - Sw.Right - 4, e.Bounds.Height),
				(e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : Cb_List.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
		}

		private void Cb_List_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (Setting || Cb_List.SelectedIndex < 0)
				return;
			_Color = (Color)Cb_List.SelectedItem;
			if (ColorChanged != null) ColorChanged(this, EventArgs.Empty);
		}

		private void Btn_Color_Click(object sender, EventArgs e)
		{
			using (ColorDialog Dlg = new ColorDialog())
			{
				Dlg.FullOpen = true;
				Dlg.Color = Color;
				if (Dlg.ShowDialog(this) == DialogResult.OK)
				{
					// The setter selects or appends the colour without an event, so ColorChanged
					// is raised once, here.
					Color = Dlg.Color;
					if (ColorChanged != null) ColorChanged(this, EventArgs.Empty);
				}
			}
		}

		private void ControlsSize()
		{
			// The list and button sit under the 15 px title only when the title is shown. The list
			// takes the width left of the button and the gap, never less than 20 px.
			int Top = ShowTitle ? Lab_Title.Height : 0;
			Lab_Title.SetBounds(0, 0, Width, 15);
			Cb_List.SetBounds(0, Top, Math.Max(20, Width - Btn_Color.Width - ComboBoxRightSpace), Cb_List.Height);
			Btn_Color.SetBounds(Width - Btn_Color.Width, Top, Btn_Color.Width, Cb_List.Height);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			ControlsSize();
		}
	}
}
