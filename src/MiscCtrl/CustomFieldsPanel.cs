/*
 * Builds twelve title and text box pairs in two scrolling columns, and reads the titles from
 * CUSTOMLAB whenever DataTag is set. Renaming is a double click that opens a small modal dialog.
 * SaveTitle then runs an UPDATE and, when no row changed, an INSERT. Layout is recomputed on
 * resize and on a change of InMargin. Database errors are swallowed, so the panel still works
 * without a database and keeps the default titles. Field index i always matches FieldMisc(i+1) and
 * FieldNo i+1 in the table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// The twelve free fields of a record (Misc01 to Misc12), in two columns of a title and a text
	/// box. The titles are the user's own, kept in CUSTOMLAB per kind of record (DataTag) and, with
	/// UseFileId, per open file; a double click on a title renames it. Unnamed fields are titled
	/// "Champ libre N".
	/// </summary>
	public class CustomFieldsPanel : Panel
	{
		/// <summary>
		/// Labs and Eds are parallel arrays: index i is the title and the box of the same field.
		/// </summary>
		private const int FieldsCount = 12;
		private Label[] Labs = new Label[FieldsCount];
		private TextBox[] Eds = new TextBox[FieldsCount];
		/// <summary>
		/// While this is empty, LoadTitles keeps the default titles and double clicks do not
		/// rename.
		/// </summary>
		private string _DataTag = "";
		private bool _ReadOnly = false;
		private Padding _InMargin = new Padding(10);

		public CustomFieldsPanel()
		{
			// Scrolling is needed when the panel is shorter than the six rows of fields.
			AutoScroll = true;
			for (int i = 0; i < FieldsCount; i++)
			{
				Labs[i] = new Label();
				Labs[i].AutoSize = false;
				Labs[i].Height = 15;
				Labs[i].Text = DefaultTitle(i);
				// The index stored in Tag lets the one shared double-click handler know which
				// field was clicked.
				Labs[i].Tag = i;
				Labs[i].DoubleClick += Lab_DoubleClick;
				Eds[i] = new TextBox();
				// Because fields 0 to 5 fill the first column, tabbing goes down the left column
				// and then down the right.
				Eds[i].TabIndex = i;
				Controls.Add(Labs[i]);
				Controls.Add(Eds[i]);
			}
		}

		#region Public Properties
		[Description("Type des données (Customer, Supplier ...) dont les titres sont lus")]
		public string DataTag { get { return _DataTag; } set { _DataTag = value ?? ""; LoadTitles(); } }
		[Description("Titres propres au dossier ouvert")]
		public bool UseFileId { get; set; } = true;
		[Description("Marges intérieures de la grille des champs")]
		public Padding InMargin { get { return _InMargin; } set { _InMargin = value; ControlsSize(); } }
		[Description("Lecture seule")]
		public bool ReadOnly
		{
			get { return _ReadOnly; }
			set
			{
				// Only the boxes become read-only; the titles stay, but Lab_DoubleClick refuses to
				// rename while this is set.
				_ReadOnly = value;
				foreach (TextBox Ed in Eds)
				{
					Ed.ReadOnly = value;
					Ed.BackColor = value ? Color.WhiteSmoke : SystemColors.Window;
				}
			}
		}

		/// <summary>
		/// Each FieldMiscNN maps to Eds[NN-1]; a null value is stored as empty, so the getter never
		/// returns null.
		/// </summary>
		public string FieldMisc01 { get { return Eds[0].Text; } set { Eds[0].Text = value ?? ""; } }
		public string FieldMisc02 { get { return Eds[1].Text; } set { Eds[1].Text = value ?? ""; } }
		public string FieldMisc03 { get { return Eds[2].Text; } set { Eds[2].Text = value ?? ""; } }
		public string FieldMisc04 { get { return Eds[3].Text; } set { Eds[3].Text = value ?? ""; } }
		public string FieldMisc05 { get { return Eds[4].Text; } set { Eds[4].Text = value ?? ""; } }
		public string FieldMisc06 { get { return Eds[5].Text; } set { Eds[5].Text = value ?? ""; } }
		public string FieldMisc07 { get { return Eds[6].Text; } set { Eds[6].Text = value ?? ""; } }
		public string FieldMisc08 { get { return Eds[7].Text; } set { Eds[7].Text = value ?? ""; } }
		public string FieldMisc09 { get { return Eds[8].Text; } set { Eds[8].Text = value ?? ""; } }
		public string FieldMisc10 { get { return Eds[9].Text; } set { Eds[9].Text = value ?? ""; } }
		public string FieldMisc11 { get { return Eds[10].Text; } set { Eds[10].Text = value ?? ""; } }
		public string FieldMisc12 { get { return Eds[11].Text; } set { Eds[11].Text = value ?? ""; } }
		#endregion

		#region Private Methods
		private static string DefaultTitle(int _Index)
		{
			return "Champ libre " + (_Index + 1).ToString();
		}

		/// <summary>
		/// With UseFileId off, titles are read and written under Id_File -1 instead of the open
		/// file's id.
		/// </summary>
		private int FileId()
		{
			return UseFileId ? DataTools.FileId() : -1;
		}

		/// <summary>
		/// Reads the saved titles of DataTag; without a database the default titles stay.
		/// </summary>
		private void LoadTitles()
		{
			// Titles are reset first, so titles of an earlier DataTag do not stay when the new one
			// has fewer saved rows or the query fails.
			for (int i = 0; i < FieldsCount; i++)
				Labs[i].Text = DefaultTitle(i);
			// In the designer no query is run.
			if (DataTag == "" || DesignMode)
				return;
			// Any database error lands in the empty catch, leaving the default titles set above.
			try
			{
				DataTable Table = DataTools.Query("SELECT [FieldNo], [Label] FROM [CUSTOMLAB] WHERE [DataTag]=@DataTag AND [Id_File]=@Id_File",
					"@DataTag", DataTag, "@Id_File", FileId());
				foreach (DataRow Row in Table.Rows)
				{
					int No = Convert.ToInt32(Row["FieldNo"]);
					string Label = Convert.ToString(Row["Label"]);
					// Rows with a FieldNo outside 1 to 12 or a blank label are skipped, so those
					// fields keep their default title.
					if (No >= 1 && No <= FieldsCount && Label.Trim() != "")
						Labs[No - 1].Text = Label;
				}
			}
			catch (Exception)
			{
			}
		}

		private void SaveTitle(int _Index, string _Label)
		{
			try
			{
				// A count of 0 means no row exists yet for this DataTag, file and field, so a row
				// is inserted with a new GUID key. An empty title is saved as empty, and
				// LoadTitles later reads it back as the default.
				int Count = DataTools.Execute("UPDATE [CUSTOMLAB] SET [Label]=@Label WHERE [DataTag]=@DataTag AND [Id_File]=@Id_File AND [FieldNo]=@FieldNo",
					"@Label", _Label, "@DataTag", DataTag, "@Id_File", FileId(), "@FieldNo", _Index + 1);
				if (Count == 0)
					DataTools.Execute("INSERT INTO [CUSTOMLAB] ([IdKey], [Id_File], [DataTag], [FieldNo], [Label]) VALUES (@IdKey, @Id_File, @DataTag, @FieldNo, @Label)",
						"@IdKey", Guid.NewGuid().ToString(), "@Id_File", FileId(), "@DataTag", DataTag, "@FieldNo", _Index + 1, "@Label", _Label);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Asks the new title of a field in a small dialog; an empty title gives back the default.
		/// </summary>
		private void Lab_DoubleClick(object sender, EventArgs e)
		{
			// Titles are stored under DataTag, so without it there is nowhere to save them.
			if (ReadOnly || DataTag == "")
				return;
			int Index = (int)((Label)sender).Tag;
			using (Form Dlg = new Form())
			{
				TextBox Ed = new TextBox();
				Button Ok = new Button();
				Button Cancel = new Button();
				Dlg.Text = "Titre du champ libre " + (Index + 1).ToString();
				Dlg.FormBorderStyle = FormBorderStyle.FixedDialog;
				Dlg.StartPosition = FormStartPosition.CenterParent;
				Dlg.MinimizeBox = Dlg.MaximizeBox = Dlg.ShowInTaskbar = false;
				Dlg.ClientSize = new Size(300, 75);
				Ed.SetBounds(10, 10, 280, 20);
				// A field still showing its default title opens with an empty box.
				Ed.Text = Labs[Index].Text == DefaultTitle(Index) ? "" : Labs[Index].Text;
				Ok.Text = "Ok";
				Ok.DialogResult = DialogResult.OK;
				Ok.SetBounds(130, 42, 75, 23);
				Cancel.Text = "Annuler";
				Cancel.DialogResult = DialogResult.Cancel;
				Cancel.SetBounds(215, 42, 75, 23);
				Dlg.Controls.AddRange(new Control[] { Ed, Ok, Cancel });
				Dlg.AcceptButton = Ok;
				Dlg.CancelButton = Cancel;
				// Cancel or closing the dialog leaves the title as it was.
				if (Dlg.ShowDialog(this) != DialogResult.OK)
					return;
				string Title = Ed.Text.Trim();
				// Example: a blank entry for index 2 shows "Champ libre 3" and saves "" for
				// FieldNo 3.
				Labs[Index].Text = Title == "" ? DefaultTitle(Index) : Title;
				SaveTitle(Index, Title);
			}
		}

		/// <summary>
		/// Two columns of six fields inside InMargin, each field a title over its box.
		/// </summary>
		private void ControlsSize()
		{
			// Layout waits until the constructor loop has created the labels.
			if (Labs[0] == null)
				return;
			// Example: width 400 with margins of 10 gives (400 - 20 - 20) / 2 = 180 per column, so
			// the second column starts at 10 + 200 = 210. The width never drops below 50.
			int ColWidth = Math.Max(50, (ClientSize.Width - InMargin.Horizontal - 20) / 2);
			// One row is the title's 15 pixels, the box height and an 8-pixel gap.
			int RowHeight = Labs[0].Height + Eds[0].Height + 8;
			for (int i = 0; i < FieldsCount; i++)
			{
				int Col = i / 6, Row = i % 6;
				int X = InMargin.Left + Col * (ColWidth + 20);
				// AutoScrollPosition.Y is zero or negative, so adding it keeps the fields in place
				// when the panel is scrolled.
				int Y = InMargin.Top + Row * RowHeight + AutoScrollPosition.Y;
				Labs[i].SetBounds(X, Y, ColWidth, Labs[i].Height);
				Eds[i].SetBounds(X, Y + Labs[i].Height, ColWidth, Eds[i].Height);
			}
		}
		#endregion

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			ControlsSize();
		}
	}
}
