using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Filter button of a list. It shows whether a filter is on (ActivedFilter, a funnel drawn
	/// in gold); a click opens its menu, whose "Supprimer le filtre" empties the saved query of
	/// ObjClassName (the "Query" setting of the open file) and raises FilterChanged.
	/// </summary>
	public class FilterBtnCtrl : Control
	{
		private bool _ActivedFilter = false;
		private ContextMenuStrip Menu_Filter;
		private ToolStripMenuItem Menu_Clear;
		private bool MouseOver = false;

		public FilterBtnCtrl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
			BackColor = Color.Transparent;
			Cursor = Cursors.Hand;
			Menu_Filter = new ContextMenuStrip();
			Menu_Clear = new ToolStripMenuItem("Supprimer le filtre");
			Menu_Clear.Click += delegate { ClearFilter(); };
			Menu_Filter.Items.Add(Menu_Clear);
		}

		[Description("Un filtre est actif")]
		public bool ActivedFilter { get { return _ActivedFilter; } set { _ActivedFilter = value; Invalidate(); } }
		[Description("Classe des données filtrées (Customer, Supplier ...)")]
		public string ObjClassName { get; set; } = "";
		[Description("Modèle XML des champs filtrables")]
		public string XmlDataModelString { get; set; } = "";

		public event EventHandler FilterChanged;
		protected virtual void OnFilterChanged(EventArgs e)
		{
			if (FilterChanged != null) FilterChanged(this, e);
		}

		private void ClearFilter()
		{
			if (ObjClassName != "")
				DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, ObjClassName, "Query", "");
			ActivedFilter = false;
			OnFilterChanged(EventArgs.Empty);
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			Menu_Clear.Enabled = ActivedFilter;
			Menu_Filter.Show(this, new Point(0, Height));
		}

		protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); MouseOver = true; Invalidate(); }
		protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); MouseOver = false; Invalidate(); }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Menu_Filter.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// A funnel: a triangle over a short stem, filled when a filter is on.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int S = Math.Min(Width, Height) - 6;
			int X = (Width - S) / 2, Y = (Height - S) / 2;
			Point[] Funnel = {
				new Point(X, Y), new Point(X + S, Y), new Point(X + S / 2 + 2, Y + S / 2),
				new Point(X + S / 2 + 2, Y + S), new Point(X + S / 2 - 2, Y + S - 2), new Point(X + S / 2 - 2, Y + S / 2) };
			e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			if (ActivedFilter)
				e.Graphics.FillPolygon(Brushes.Gold, Funnel);
			using (Pen P = new Pen(MouseOver ? Color.SteelBlue : Color.DimGray))
				e.Graphics.DrawPolygon(P, Funnel);
		}
	}
}
