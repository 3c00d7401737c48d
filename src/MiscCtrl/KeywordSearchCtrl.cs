/*
 * Wraps a text box and a clear cross and raises Search with the trimmed keyword. Typing restarts a
 * 500 ms delay timer whose tick runs the search, while Enter, Escape and the cross search at once.
 * DoSearch compares the keyword with LastSearch, so an unchanged keyword raises nothing, except
 * after Enter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Keyword search box of a list: Search is raised on Enter, half a second after the typing
	/// stops, and when the box is cleared (Échap or the cross). Text is the keyword. The fields
	/// searched are the list's own business (KeywordTagName and the field model name them).
	/// </summary>
	public class KeywordSearchCtrl : UserControl
	{
		private TextBox Ed_Keyword;
		private Label Btn_Clear;
		private Timer DelayTimer;
		private string LastSearch = "";

		public KeywordSearchCtrl()
		{
			Ed_Keyword = new TextBox();
			Ed_Keyword.BorderStyle = BorderStyle.FixedSingle;
			Ed_Keyword.Font = new Font("Arial", 8.25F);
			// Stop then Start restarts the countdown, so the search fires 500 ms after the last
			// keystroke; the cross shows only while the box holds text.
			Ed_Keyword.TextChanged += delegate { DelayTimer.Stop(); DelayTimer.Start(); Btn_Clear.Visible = Ed_Keyword.Text != ""; };
			Ed_Keyword.KeyDown += Ed_Keyword_KeyDown;
			Btn_Clear = new Label();
			Btn_Clear.Text = "×";
			Btn_Clear.Width = 16;
			Btn_Clear.Dock = DockStyle.Right;
			Btn_Clear.TextAlign = ContentAlignment.MiddleCenter;
			Btn_Clear.Cursor = Cursors.Hand;
			Btn_Clear.Visible = false;
			Btn_Clear.Click += delegate { Ed_Keyword.Text = ""; DoSearch(); };
			DelayTimer = new Timer();
			DelayTimer.Interval = 500;
			DelayTimer.Tick += delegate { DelayTimer.Stop(); DoSearch(); };
			Controls.Add(Ed_Keyword);
			Controls.Add(Btn_Clear);
			Size = new Size(205, 20);
		}

		public string KeywordTagName { get; set; } = "";
		public string DefaultFields { get; set; } = "";
		public string XmlDataBaseFieldsModel { get; set; } = "";
		public string XmlDataBaseFieldsModelFilename { get; set; } = "";

		/// <summary>
		/// Returns the trimmed keyword, or an empty string while the box doesn't exist yet.
		/// </summary>
		[Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
		public override string Text { get { return Ed_Keyword == null ? "" : Ed_Keyword.Text.Trim(); } set { if (Ed_Keyword != null) Ed_Keyword.Text = value ?? ""; } }

		public delegate void SearchEventHandler(object sender, EventArgs e);
		public event SearchEventHandler Search;
		protected virtual void OnSearch(EventArgs e)
		{
			if (Search != null) Search(this, e);
		}

		private void DoSearch()
		{
			DelayTimer.Stop();
			if (Text == LastSearch)
				return;
			LastSearch = Text;
			OnSearch(EventArgs.Empty);
		}

		private void Ed_Keyword_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				// Clearing LastSearch forces a search even when the keyword is unchanged;
				// suppressing the key keeps it out of the box.
				LastSearch = null;
				DoSearch();
				e.SuppressKeyPress = true;
			}
			else if (e.KeyCode == Keys.Escape)
			{
				// Clearing the text restarts the delay timer through TextChanged, but DoSearch
				// stops it again at once.
				Ed_Keyword.Text = "";
				DoSearch();
				e.SuppressKeyPress = true;
			}
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			// Centres the box vertically in the width left by Padding and the cross, never
			// narrower than 10 px.
			Ed_Keyword.SetBounds(Padding.Left, Math.Max(0, (Height - Ed_Keyword.Height) / 2), Math.Max(10, Width - Padding.Horizontal - Btn_Clear.Width), Ed_Keyword.Height);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				DelayTimer.Dispose();
			base.Dispose(disposing);
		}
	}
}
