using System;
using System.IO;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Attached files of a record: DOCUMENTFILE rows, the copies kept as FILE{Id}.f in the data
	/// files folder.
	/// </summary>
	public class Ged_Files : GedPage
	{
		public Ged_Files()
		{
			List_Docs.View = View.Details;
			List_Docs.FullRowSelect = true;
			List_Docs.Columns.Add("Fichier", 300);
			List_Docs.Columns.Add("Ajouté le", 130);
		}

		protected override string Table { get { return "DOCUMENTFILE"; } }
		protected override string FileFilter { get { return "Tous les fichiers|*.*"; } }
		protected override string StoredFile(int _Id) { return File(_Id); }

		private static string File(int _Id)
		{
			return Path.Combine(DataBaseLib.Location.DataFilesPath(), "FILE" + _Id.ToString() + ".f");
		}

		/// <summary>
		/// Deletes every attached file of record _Id_Ref of kind _DataTag in the open file.
		/// </summary>
		public static void Delete(int _Id_Ref, int _DataTag)
		{
			DeleteAll("DOCUMENTFILE", _Id_Ref, _DataTag, File);
		}
	}
}
