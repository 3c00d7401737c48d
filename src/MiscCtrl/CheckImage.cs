/*
 * Draws one image picked from the checked, unchecked and disabled states, and toggles Checked on
 * click. The Checked setter is the single path for state changes: it ignores an unchanged value,
 * then refreshes the tool tip, repaints and raises Change, whether the change comes from a click
 * or from code. OnPaint picks the image, its opacity and greying, then places it stretched,
 * centred or at ImageLocation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Check box drawn as an image: Image while checked, UnChekedImage while not (without one, the
	/// checked image in grey, lightened by GreyScaleContrast), DisableImage while disabled. A click
	/// toggles Checked unless NotClickable; each change raises Change and updates the tool tip.
	/// </summary>
	public class CheckImage : Control
	{
		#region Private Members
		private bool _Checked = false;
		private Image _Image = null;
		private Image _UnChekedImage = null;
		private Image _DisableImage = null;
		private Point _ImageLocation = Point.Empty;
		private bool _CenterImage = false;
		private bool _StretchImage = false;
		private int _GreyScaleContrast = -180;
		private string _CheckedToolTip = "";
		private string _UnCheckedToolTip = "";
		private ToolTip ToolTip_Std = null;
		#endregion

		public CheckImage()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.StandardDoubleClick, false);
			BackColor = Color.Transparent;
		}

		#region Public Properties
		[Description("Etat coché")]
		public bool Checked
		{
			get { return _Checked; }
			set
			{
				if (_Checked == value)
					return;
				_Checked = value;
				SetToolTip();
				Invalidate();
				OnChange(EventArgs.Empty);
			}
		}
		[Description("Image à l'état coché")]
		public Image Image { get { return _Image; } set { _Image = value; Invalidate(); } }
		[Description("Image à l'état non coché")]
		public Image UnChekedImage { get { return _UnChekedImage; } set { _UnChekedImage = value; Invalidate(); } }
		[Description("Image à l'état désactivé")]
		public Image DisableImage { get { return _DisableImage; } set { _DisableImage = value; Invalidate(); } }
		public Point ImageLocation { get { return _ImageLocation; } set { _ImageLocation = value; Invalidate(); } }
		public bool CenterImage { get { return _CenterImage; } set { _CenterImage = value; Invalidate(); } }
		public bool StretchImage { get { return _StretchImage; } set { _StretchImage = value; Invalidate(); } }
		public int GreyScaleContrast { get { return _GreyScaleContrast; } set { _GreyScaleContrast = value; Invalidate(); } }
		[Description("Le clic ne change pas l'état")]
		public bool NotClickable { get; set; } = false;
		public string CheckedToolTip { get { return _CheckedToolTip; } set { _CheckedToolTip = value ?? ""; SetToolTip(); } }
		public string UnCheckedToolTip { get { return _UnCheckedToolTip; } set { _UnCheckedToolTip = value ?? ""; SetToolTip(); } }
		#endregion

		#region Event
		public event EventHandler Change;
		protected virtual void OnChange(EventArgs e)
		{
			if (Change != null) Change(this, e);
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Sets the tool tip of the current state.
		/// </summary>
		public void SetToolTip()
		{
			string Tip = Checked ? CheckedToolTip : UnCheckedToolTip;
			// The ToolTip is created only once a non-empty tip is needed. After that, an empty tip
			// is still set, so the previous text is replaced.
			if (ToolTip_Std == null)
			{
				if (Tip == "")
					return;
				ToolTip_Std = new ToolTip();
			}
			ToolTip_Std.SetToolTip(this, Tip);
		}
		#endregion

		#region Protected Methods
		protected override void OnClick(EventArgs e)
		{
			// Checked flips before base.OnClick, so Click handlers already see the new state and
			// Change has already fired.
			if (!NotClickable && Enabled)
				Checked = !Checked;
			base.OnClick(e);
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			Invalidate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && ToolTip_Std != null)
				ToolTip_Std.Dispose();
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Image Img = Checked ? Image : (UnChekedImage ?? Image);
			// Greying applies only to the unchecked state drawn from the checked image; an
			// explicit unchecked image is drawn as is.
			bool Grey = !Checked && UnChekedImage == null;
			int Op = Grey ? DrawTools.Opacity(GreyScaleContrast) : 100;
			// Disabled overrides the other states: DisableImage is drawn at full opacity if set,
			// otherwise the current image is drawn grey at 50.
			if (!Enabled)
			{
				if (DisableImage != null) { Img = DisableImage; Grey = false; Op = 100; }
				else { Grey = true; Op = 50; }
			}
			if (Img == null)
				return;
			Rectangle R;
			// StretchImage wins over CenterImage. ImageLocation is used only when neither is set,
			// with the image at its own size.
			if (StretchImage)
				R = ClientRectangle;
			else if (CenterImage)
				R = DrawTools.Align(Img.Size, ClientRectangle, ContentAlignment.MiddleCenter);
			else
				R = new Rectangle(ImageLocation, Img.Size);
			DrawTools.Image(e.Graphics, Img, R, Op, Grey);
		}
		#endregion
	}
}
