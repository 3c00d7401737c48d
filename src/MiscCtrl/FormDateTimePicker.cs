using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Date field of a document form: a ModDateTimePicker without title, underlined by a line
	/// (LineColor, LineHeight, LineVisible). YearChanged is raised when a new value falls in
	/// another year than the previous one.
	/// </summary>
	public class FormDateTimePicker : ModDateTimePicker
	{
		private int LastYear = -1;

		public FormDateTimePicker()
		{
			HideTitle = true;
			ValueChanged += delegate
			{
				object V = Value;
				int Year = V is DateTime ? ((DateTime)V).Year : -1;
				if (LastYear != -1 && Year != -1 && Year != LastYear)
					OnYearChanged(EventArgs.Empty);
				if (Year != -1)
					LastYear = Year;
			};
		}

		[Description("Couleur du trait")]
		public Color LineColor { get; set; } = Color.Silver;
		[Description("Epaisseur du trait")]
		public int LineHeight { get; set; } = 1;
		[Description("Visibilité du trait")]
		public bool LineVisible { get; set; } = true;

		public event EventHandler YearChanged;
		protected virtual void OnYearChanged(EventArgs e)
		{
			if (YearChanged != null) YearChanged(this, e);
		}

		protected override void ControlsSize()
		{
			base.ControlsSize();
			Padding = new Padding(0, 0, 0, LineVisible ? LineHeight : 0);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (LineVisible && LineHeight > 0)
				using (SolidBrush B = new SolidBrush(LineColor))
					e.Graphics.FillRectangle(B, 0, Height - LineHeight, Width, LineHeight);
		}
	}
}
