/*
 * Puts a borderless TextBox at the bottom of the control and paints a one-pixel line of LineColor
 * under it, so the field looks like underlined text. Each change of the inner box's text is raised
 * again as ValueChanged and as this control's TextChanged. When focus enters the control, it
 * passes it on to the box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Text field of a document form: a borderless text box underlined by a line of LineColor.
	/// Value is its text; ValueChanged follows each change.
	/// </summary>
	public class FormEditText : UserControl
	{
		private TextBox Ed_Text;
		private Color _LineColor = Color.Silver;

		public FormEditText()
		{
			Ed_Text = new TextBox();
			Ed_Text.BorderStyle = BorderStyle.None;
			Ed_Text.Font = new Font("Arial", 8.25F);
			// Both events fire on every edit, and also when Value is set from code.
			Ed_Text.TextChanged += delegate (object sender, EventArgs e) { OnValueChanged(e); OnTextChanged(e); };
			Controls.Add(Ed_Text);
			SetStyle(ControlStyles.ResizeRedraw, true);
			Size = new Size(150, 20);
		}

		[Description("Couleur du trait")]
		public Color LineColor { get { return _LineColor; } set { _LineColor = value; Invalidate(); } }
		[Description("Police du texte")]
		public Font TextFont { get { return Ed_Text.Font; } set { Ed_Text.Font = value; ControlsSize(); } }
		[Description("Lecture seule")]
		public bool ReadOnly { get { return Ed_Text.ReadOnly; } set { Ed_Text.ReadOnly = value; Ed_Text.BackColor = value ? Color.WhiteSmoke : SystemColors.Window; } }
		[Description("Texte")]
		public string Value { get { return Ed_Text.Text; } set { Ed_Text.Text = value ?? ""; } }

		/// <summary>
		/// Also true when only the inner box has focus. Ed_Text is checked because the field may
		/// not be set yet.
		/// </summary>
		public override bool Focused { get { return (Ed_Text != null && Ed_Text.Focused) || base.Focused; } }

		public delegate void ValueChangedHandler(object sender, EventArgs e);
		public event ValueChangedHandler ValueChanged;
		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null) ValueChanged(this, e);
		}

		private void ControlsSize()
		{
			// Keeps the bottom pixel row free for the line: a 13-high box in a 20-high control
			// goes at y = 20 - 1 - 13 = 6. Max keeps y at 0 when the control is shorter than the
			// box.
			Ed_Text.SetBounds(0, Math.Max(0, Height - 1 - Ed_Text.Height), Width, Ed_Text.Height);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			ControlsSize();
		}

		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			Ed_Text.Focus();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using (Pen P = new Pen(LineColor))
				e.Graphics.DrawLine(P, 0, Height - 1, Width, Height - 1);
		}
	}
}
