using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// "Nouvelle version" button of the main window. Check() looks for a newer version on a
	/// background thread and raises AfterCheck on the window's thread; the update server cannot be
	/// reached from here, so no version is ever found: IsNewVersion stays false and the button
	/// stays hidden. A click raises ClickToUpdate.
	/// </summary>
	public class UpdateVersionBtnCtrl : Control
	{
		/// <summary>
		/// What the check learned: the page of the new version (empty when none).
		/// </summary>
		public class VersionData
		{
			public string Version { get; set; } = "";
			public string Url { get; set; } = "";
		}

		private VersionData _Data = new VersionData();
		private Thread _CheckThread = null;

		public UpdateVersionBtnCtrl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			Cursor = Cursors.Hand;
			Text = "Nouvelle version disponible";
			Visible = false;
		}

		[Browsable(false)]
		public VersionData Data { get { return _Data; } }
		[Browsable(false)]
		public Thread CheckThread { get { return _CheckThread; } }
		[Description("Une version plus récente existe")]
		public bool IsNewVersion { get; set; } = false;
		[Description("La recherche de version a eu lieu")]
		public bool VersionChecked { get; set; } = false;

		public delegate void AfterCheckHandler(object sender, EventArgs e);
		public event AfterCheckHandler AfterCheck;
		protected virtual void OnAfterCheck(EventArgs e)
		{
			if (AfterCheck != null) AfterCheck(this, e);
		}

		public delegate void ClickToUpdateHandler(object sender, EventArgs e);
		public event ClickToUpdateHandler ClickToUpdate;
		protected virtual void OnClickToUpdate(EventArgs e)
		{
			if (ClickToUpdate != null) ClickToUpdate(this, e);
		}

		/// <summary>
		/// Starts the check; a check already running is left to finish.
		/// </summary>
		public void Check()
		{
			if (_CheckThread != null && _CheckThread.IsAlive)
				return;
			_CheckThread = new Thread(CheckVersion);
			_CheckThread.IsBackground = true;
			_CheckThread.Start();
		}

		/// <summary>
		/// The update server is out of reach: the answer is always "no newer version".
		/// </summary>
		private void CheckVersion()
		{
			_Data = new VersionData();
			IsNewVersion = false;
			VersionChecked = true;
			try
			{
				if (IsHandleCreated && !IsDisposed)
					BeginInvoke((MethodInvoker)delegate
					{
						Visible = IsNewVersion;
						OnAfterCheck(EventArgs.Empty);
					});
			}
			catch (InvalidOperationException)
			{
			}
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			OnClickToUpdate(e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using (Font F = new Font(Font, FontStyle.Bold))
				TextRenderer.DrawText(e.Graphics, Text, F, ClientRectangle, Color.OrangeRed, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}
}
