using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// ComboBox that draws the image of ModComboBoxItem items from its ImageList (in an owner-draw
	/// mode), shows a grey NoSelectionText while nothing is chosen, and can be made read-only
	/// (the list stays shown but neither the keyboard nor the drop-down changes it).
	/// </summary>
	public class ModComboBox : ComboBox
	{
		#region Private Members
		private ImageList _ImageList = null;
		private string _NoSelectionText = "";
		private Color _NoSelectionTextColor = Color.Gray;
		private bool _NoSelectionTextIfEmpty = false;
		private bool _ReadOnly = false;
		#endregion

		public ModComboBox()
		{
		}

		#region Public Properties
		[Description("Images des éléments")]
		public ImageList ImageList { get { return _ImageList; } set { _ImageList = value; Invalidate(); } }
		[Description("Texte affiché sans sélection")]
		public string NoSelectionText { get { return _NoSelectionText; } set { _NoSelectionText = value ?? ""; Invalidate(); } }
		[Description("Couleur du texte affiché sans sélection")]
		public Color NoSelectionTextColor { get { return _NoSelectionTextColor; } set { _NoSelectionTextColor = value; Invalidate(); } }
		[Description("Le texte sans sélection n'apparaît que si la liste est vide")]
		public bool NoSelectionTextIfEmpty { get { return _NoSelectionTextIfEmpty; } set { _NoSelectionTextIfEmpty = value; Invalidate(); } }
		[Description("Lecture seule")]
		public bool ReadOnly
		{
			get { return _ReadOnly; }
			set
			{
				_ReadOnly = value;
				BackColor = value ? Color.WhiteSmoke : SystemColors.Window;
			}
		}
		#endregion

		#region Protected Methods
		private bool ShowNoSelection()
		{
			if (NoSelectionText == "" || SelectedIndex >= 0 || Text != "")
				return false;
			return !NoSelectionTextIfEmpty || Items.Count == 0;
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			base.OnDrawItem(e);
			e.DrawBackground();
			if (e.Index < 0)
			{
				if (ShowNoSelection())
					TextRenderer.DrawText(e.Graphics, NoSelectionText, Font, e.Bounds, NoSelectionTextColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
				return;
			}
			object Item = Items[e.Index];
			Rectangle Tr = e.Bounds;
			ModComboBoxItem Mi = Item as ModComboBoxItem;
			if (Mi != null && ImageList != null && Mi.ImageIndex >= 0 && Mi.ImageIndex < ImageList.Images.Count)
			{
				Image Img = ImageList.Images[Mi.ImageIndex];
				int S = Math.Min(Img.Height, e.Bounds.Height);
				e.Graphics.DrawImage(Img, new Rectangle(e.Bounds.Left + 1, e.Bounds.Top + (e.Bounds.Height - S) / 2, S * Img.Width / Math.Max(1, Img.Height), S));
				Tr = new Rectangle(Tr.Left + S * Img.Width / Math.Max(1, Img.Height) + 4, Tr.Top, Tr.Width - S - 4, Tr.Height);
			}
			Color C = (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
			TextRenderer.DrawText(e.Graphics, GetItemText(Item), Font, Tr, C, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
			e.DrawFocusRectangle();
		}

		protected override void OnMeasureItem(MeasureItemEventArgs e)
		{
			base.OnMeasureItem(e);
			e.ItemHeight = ItemHeight;
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (ReadOnly)
				e.Handled = true;
			base.OnKeyPress(e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (ReadOnly && e.KeyCode != Keys.Tab)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
			base.OnKeyDown(e);
		}

		protected override void OnDropDown(EventArgs e)
		{
			base.OnDropDown(e);
			if (ReadOnly)
				BeginInvoke((MethodInvoker)delegate { DroppedDown = false; });
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			if (ReadOnly)
			{
				HandledMouseEventArgs He = e as HandledMouseEventArgs;
				if (He != null)
					He.Handled = true;
				return;
			}
			base.OnMouseWheel(e);
		}

		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			// WM_PAINT: the grey hint is drawn over an empty list box that is not owner-drawn.
			if (m.Msg == 0x000F && DrawMode == DrawMode.Normal && ShowNoSelection() && DropDownStyle == ComboBoxStyle.DropDownList)
			{
				using (Graphics G = CreateGraphics())
					TextRenderer.DrawText(G, NoSelectionText, Font, new Rectangle(3, 0, Width - SystemInformation.VerticalScrollBarWidth - 4, Height), NoSelectionTextColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
			}
		}
		#endregion
	}
}
