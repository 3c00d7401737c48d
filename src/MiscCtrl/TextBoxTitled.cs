/*
 * Wraps a Label and a TextBox in one control and forwards to the inner box: Text, ReadOnly,
 * Focused and focus on entry all go to Ed_Text. The box's TextChanged is raised again as this
 * control's OnTextChanged, so subclasses and TextChanged handlers see edits. Each key press in the
 * box passes through the virtual OnFieldKeyPress, where a subclass refuses a key by setting
 * Handled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Text box with a title above it (HideLabel hides the title). Base of the contact fields
	/// (TextBox_Email, TextBox_Phone ...), which add their own input rules.
	/// </summary>
	public class TextBoxTitled : UserControl
	{
		protected Label Lab_Title;
		protected TextBox Ed_Text;
		private bool _HideLabel = false;

		public TextBoxTitled()
		{
			Lab_Title = new Label();
			Lab_Title.Dock = DockStyle.Top;
			Lab_Title.Height = 15;
			Lab_Title.TextAlign = ContentAlignment.MiddleLeft;
			Lab_Title.Font = new Font("Arial", 8.25F);
			Ed_Text = new TextBox();
			Ed_Text.Font = new Font("Arial", 8.25F);
			Ed_Text.TextChanged += delegate (object sender, EventArgs e) { OnTextChanged(e); };
			Ed_Text.KeyPress += delegate (object sender, KeyPressEventArgs e) { OnFieldKeyPress(e); };
			Controls.Add(Ed_Text);
			Controls.Add(Lab_Title);
			Size = new Size(150, 35);
		}

		[Description("Titre")]
		public string Title { get { return Lab_Title.Text; } set { Lab_Title.Text = value; } }
		[Description("Masque le titre")]
		public bool HideLabel { get { return _HideLabel; } set { _HideLabel = value; Lab_Title.Visible = !value; ControlsSize(); } }
		[Description("Lecture seule")]
		public bool ReadOnly { get { return Ed_Text.ReadOnly; } set { Ed_Text.ReadOnly = value; } }

		[Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override string Text { get { return Ed_Text == null ? "" : Ed_Text.Text; } set { if (Ed_Text != null) Ed_Text.Text = value ?? ""; } }

		/// <summary>
		/// Focus sits on the inner box rather than on the UserControl, so its state counts as this
		/// control's.
		/// </summary>
		public override bool Focused { get { return (Ed_Text != null && Ed_Text.Focused) || base.Focused; } }

		/// <summary>
		/// Input rule of the field; the base accepts every key.
		/// </summary>
		protected virtual void OnFieldKeyPress(KeyPressEventArgs e)
		{
		}

		private void ControlsSize()
		{
			// The box is not docked. It is placed under the 15-pixel title, or at the top when
			// HideLabel is set, and takes the full width at its own height; this runs again on
			// each resize.
			Ed_Text.SetBounds(0, HideLabel ? 0 : Lab_Title.Height, Width, Ed_Text.Height);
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
	}
}
