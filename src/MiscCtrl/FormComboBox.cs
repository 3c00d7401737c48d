using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// List field of a document form: a DataComboBox without title, underlined by a line of
	/// LineColor. Value is its text; ValueChanged follows each change.
	/// </summary>
	public class FormComboBox : DataComboBox
	{
		private Color _LineColor = Color.Silver;

		public FormComboBox()
		{
			HideLabel = true;
			Padding = new Padding(0, 0, 0, 1);
			Change += delegate (object sender, EventArgs e) { OnValueChanged(e); };
		}

		[Description("Couleur du trait")]
		public Color LineColor { get { return _LineColor; } set { _LineColor = value; Invalidate(); } }
		[Description("Valeur")]
		public string Value { get { return Text; } set { Text = value; } }

		public delegate void ValueChangedHandler(object sender, EventArgs e);
		public event ValueChangedHandler ValueChanged;
		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null) ValueChanged(this, e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using (Pen P = new Pen(LineColor))
				e.Graphics.DrawLine(P, 0, Height - 1, Width, Height - 1);
		}
	}
}
