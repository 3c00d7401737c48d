using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Common part of the attached-document pages of GedTabsCtrl (files, images, PDF). The
	/// documents of a record are the rows of the page's table for (Id_File, DataTag, Id_Ref), each
	/// row's content being a copy kept in the data folder under a name made from the row Id. The
	/// page lists them and adds (copies a chosen file in), opens (a temporary copy under the
	/// original name, with the system's viewer) and deletes them.
	/// </summary>
	public abstract class GedPage : UserControl
	{
		#region Private Members
		protected ListView List_Docs;
		protected FlowLayoutPanel Pan_Buttons;
		protected Button Btn_Add, Btn_Open, Btn_Delete;
		private bool _ReadOnly = false;
		#endregion

		protected GedPage()
		{
			List_Docs = new ListView();
			List_Docs.Dock = DockStyle.Fill;
			List_Docs.HideSelection = false;
			List_Docs.MultiSelect = false;
			List_Docs.DoubleClick += delegate { OpenSelected(); };
			List_Docs.SelectedIndexChanged += delegate { ControlsState(); };
			Pan_Buttons = new FlowLayoutPanel();
			Pan_Buttons.Dock = DockStyle.Bottom;
			Pan_Buttons.Height = 30;
			Pan_Buttons.Padding = new Padding(3);
			Btn_Add = NewButton("Ajouter ...", delegate { AddFromFile(); });
			Btn_Open = NewButton("Ouvrir", delegate { OpenSelected(); });
			Btn_Delete = NewButton("Supprimer", delegate { DeleteSelected(); });
			Controls.Add(List_Docs);
			Controls.Add(Pan_Buttons);
			ControlsState();
		}

		#region Public Properties
		public int Id_File { get; set; } = -1;
		public int DataTag { get; set; } = -1;
		public int Id_Ref { get; set; } = -1;
		public bool ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; ControlsState(); } }
		/// <summary>
		/// Number of documents listed.
		/// </summary>
		public int Count { get { return List_Docs.Items.Count; } }
		#endregion

		#region Abstract part
		/// <summary>
		/// DOCUMENTFILE, DOCUMENTIMG or DOCUMENTPDF.
		/// </summary>
		protected abstract string Table { get; }
		/// <summary>
		/// Full path of the stored copy of row _Id.
		/// </summary>
		protected abstract string StoredFile(int _Id);
		protected abstract string FileFilter { get; }
		#endregion

		#region Protected Methods
		protected Button NewButton(string _Text, EventHandler _Click)
		{
			Button B = new Button();
			B.Text = _Text;
			B.AutoSize = true;
			B.Height = 23;
			B.Click += _Click;
			Pan_Buttons.Controls.Add(B);
			return B;
		}

		protected virtual void ControlsState()
		{
			Btn_Add.Enabled = !ReadOnly && Id_Ref != -1;
			Btn_Open.Enabled = List_Docs.SelectedItems.Count > 0;
			Btn_Delete.Enabled = !ReadOnly && List_Docs.SelectedItems.Count > 0;
		}

		/// <summary>
		/// Adds one row for the current record and copies _SourceFile to its stored name.
		/// </summary>
		protected void AddDocument(string _SourceFile, string _FileName)
		{
			int Id = DataTools.Insert("INSERT INTO [" + Table + "] ([IdKey], [Id_File], [Id_Ref], [DataTag], [FileName], [Title], [CreationDate]) VALUES (@IdKey, @Id_File, @Id_Ref, @DataTag, @FileName, @Title, @CreationDate)",
				"@IdKey", Guid.NewGuid().ToString(), "@Id_File", Id_File, "@Id_Ref", Id_Ref, "@DataTag", DataTag,
				"@FileName", _FileName, "@Title", Path.GetFileNameWithoutExtension(_FileName), "@CreationDate", DateTime.Now);
			string Target = StoredFile(Id);
			Directory.CreateDirectory(Path.GetDirectoryName(Target));
			File.Copy(_SourceFile, Target, true);
		}

		protected virtual ListViewItem NewItem(DataRow _Row)
		{
			ListViewItem It = new ListViewItem(Convert.ToString(_Row["FileName"]));
			It.Tag = Convert.ToInt32(_Row["Id"]);
			It.SubItems.Add(_Row["CreationDate"] == DBNull.Value ? "" : Convert.ToDateTime(_Row["CreationDate"]).ToString("g"));
			return It;
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Lists the documents of the current record; without a database the list is empty.
		/// </summary>
		public virtual void RefreshData()
		{
			List_Docs.BeginUpdate();
			List_Docs.Items.Clear();
			if (Id_Ref != -1 && DataTag != -1)
			{
				try
				{
					DataTable T = DataTools.Query("SELECT [Id], [FileName], [CreationDate] FROM [" + Table + "] WHERE [Id_File]=@Id_File AND [DataTag]=@DataTag AND [Id_Ref]=@Id_Ref ORDER BY [Id]",
						"@Id_File", Id_File, "@DataTag", DataTag, "@Id_Ref", Id_Ref);
					foreach (DataRow Row in T.Rows)
						List_Docs.Items.Add(NewItem(Row));
				}
				catch (Exception)
				{
				}
			}
			List_Docs.EndUpdate();
			ControlsState();
		}

		/// <summary>
		/// Deletes the rows of one record, and their stored copies, from _Table for the open file.
		/// </summary>
		protected static void DeleteAll(string _Table, int _Id_Ref, int _DataTag, Func<int, string> _StoredFile)
		{
			DataTable T = DataTools.Query("SELECT [Id] FROM [" + _Table + "] WHERE [Id_File]=@Id_File AND [DataTag]=@DataTag AND [Id_Ref]=@Id_Ref",
				"@Id_File", DataTools.FileId(), "@DataTag", _DataTag, "@Id_Ref", _Id_Ref);
			foreach (DataRow Row in T.Rows)
			{
				string F = _StoredFile(Convert.ToInt32(Row["Id"]));
				if (File.Exists(F))
					File.Delete(F);
			}
			DataTools.Execute("DELETE FROM [" + _Table + "] WHERE [Id_File]=@Id_File AND [DataTag]=@DataTag AND [Id_Ref]=@Id_Ref",
				"@Id_File", DataTools.FileId(), "@DataTag", _DataTag, "@Id_Ref", _Id_Ref);
		}
		#endregion

		#region Private Methods
		private void AddFromFile()
		{
			using (OpenFileDialog Dlg = new OpenFileDialog())
			{
				Dlg.Title = "Joindre un document";
				Dlg.Filter = FileFilter;
				Dlg.Multiselect = true;
				if (Dlg.ShowDialog(this) != DialogResult.OK)
					return;
				try
				{
					foreach (string F in Dlg.FileNames)
						AddDocument(F, Path.GetFileName(F));
				}
				catch (Exception Ex)
				{
					MessageBox.Show("Le document n'a pas pu être joint : " + Ex.Message, "Documents", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				RefreshData();
			}
		}

		private void OpenSelected()
		{
			if (List_Docs.SelectedItems.Count == 0)
				return;
			ListViewItem It = List_Docs.SelectedItems[0];
			string Stored = StoredFile((int)It.Tag);
			if (!File.Exists(Stored))
			{
				MessageBox.Show("Le fichier du document est introuvable.", "Documents", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			try
			{
				string Tmp = Path.Combine(Path.GetTempPath(), "ged_" + ((int)It.Tag).ToString());
				Directory.CreateDirectory(Tmp);
				string Copy = Path.Combine(Tmp, It.Text);
				File.Copy(Stored, Copy, true);
				System.Diagnostics.Process.Start(Copy);
			}
			catch (Exception Ex)
			{
				MessageBox.Show("Le document n'a pas pu être ouvert : " + Ex.Message, "Documents", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void DeleteSelected()
		{
			if (List_Docs.SelectedItems.Count == 0 || ReadOnly)
				return;
			ListViewItem It = List_Docs.SelectedItems[0];
			if (MessageBox.Show("Supprimer le document \"" + It.Text + "\" ?", "Documents", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return;
			try
			{
				int Id = (int)It.Tag;
				DataTools.Execute("DELETE FROM [" + Table + "] WHERE [Id]=@Id", "@Id", Id);
				if (File.Exists(StoredFile(Id)))
					File.Delete(StoredFile(Id));
			}
			catch (Exception Ex)
			{
				MessageBox.Show("Le document n'a pas pu être supprimé : " + Ex.Message, "Documents", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			RefreshData();
		}
		#endregion
	}
}
