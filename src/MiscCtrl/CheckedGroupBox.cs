/*
 * Puts a check box in place of the group box title, and the box enables or disables every other
 * child control. ChildrenState runs on each change of the box and when CheckVisible changes, and
 * OnControlAdded applies the same rule to controls added later. Content is therefore enabled when
 * the box is ticked or CheckVisible is off. Both the CheckVisible and ReadOnly setters recompute
 * AutoCheck, so clicks change the box only when CheckVisible is on and ReadOnly is off.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Group box whose title is a check box: unchecked, the controls inside are disabled.
	/// ReadOnly keeps the check box from being changed by the user.
	/// </summary>
	public class CheckedGroupBox : GroupBox
	{
		private CheckBox Chk_Title;
		private bool _ReadOnly = false;
		private bool _TitleVisible = true;
		private bool _CheckVisible = true;
		private bool _CheckBoxAutoWidth = true;

		public CheckedGroupBox()
		{
			Chk_Title = new CheckBox();
			Chk_Title.Location = new Point(8, 0);
			Chk_Title.AutoSize = true;
			Chk_Title.BackColor = Color.Transparent;
			Chk_Title.CheckedChanged += delegate { ChildrenState(); OnCheckedChanged(EventArgs.Empty); };
			Chk_Title.AutoCheck = true;
			Controls.Add(Chk_Title);
			// The base caption is cleared so no text is drawn under the check box.
			base.Text = "";
		}

		[Description("Titre")]
		public string Title { get { return Chk_Title.Text; } set { Chk_Title.Text = value; } }
		[Description("Police du titre")]
		public Font TitleFont { get { return Chk_Title.Font; } set { Chk_Title.Font = value; } }
		[Description("Visibilité du titre")]
		public bool TitleVisible { get { return _TitleVisible; } set { _TitleVisible = value; Chk_Title.Visible = value; } }
		[Description("Visibilité de la case du titre")]
		public bool CheckVisible
		{
			get { return _CheckVisible; }
			set
			{
				_CheckVisible = value;
				// Without its box the title stays as text, and the content stays enabled.
				Chk_Title.Appearance = Appearance.Normal;
				Chk_Title.AutoCheck = value && !ReadOnly;
				ChildrenState();
			}
		}
		public bool CheckBoxAutoSize { get { return Chk_Title.AutoSize; } set { Chk_Title.AutoSize = value; } }
		public bool CheckBoxAutoWidth { get { return _CheckBoxAutoWidth; } set { _CheckBoxAutoWidth = value; if (value) Chk_Title.AutoSize = true; } }
		public Size CheckBoxSize { get { return Chk_Title.Size; } set { Chk_Title.Size = value; } }

		[Description("Etat coché")]
		public bool Checked { get { return Chk_Title.Checked; } set { Chk_Title.Checked = value; ChildrenState(); } }
		/// <summary>
		/// ReadOnly only blocks user clicks; Checked can still be set in code.
		/// </summary>
		[Description("Lecture seule")]
		public bool ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; Chk_Title.AutoCheck = CheckVisible && !value; } }

		public event EventHandler CheckedChanged;
		protected virtual void OnCheckedChanged(EventArgs e)
		{
			if (CheckedChanged != null) CheckedChanged(this, e);
		}

		private void ChildrenState()
		{
			foreach (Control C in Controls)
				if (C != Chk_Title)
					C.Enabled = !CheckVisible || Chk_Title.Checked;
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			if (e.Control != Chk_Title)
				e.Control.Enabled = !CheckVisible || Chk_Title.Checked;
		}

		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);
			Chk_Title.ForeColor = ForeColor;
		}
	}
}
