using System;
using System.IO;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Attached PDF documents of a record: DOCUMENTPDF rows, the copies kept as PDF{Id}.f in the
	/// data files folder.
	/// </summary>
	public class Ged_Pdf : GedPage
	{
		public Ged_Pdf()
		{
			List_Docs.View = View.Details;
			List_Docs.FullRowSelect = true;
			List_Docs.Columns.Add("Document PDF", 300);
			List_Docs.Columns.Add("Ajouté le", 130);
		}

		protected override string Table { get { return "DOCUMENTPDF"; } }
		protected override string FileFilter { get { return "Documents PDF|*.pdf"; } }
		protected override string StoredFile(int _Id) { return File(_Id); }

		private static string File(int _Id)
		{
			return Path.Combine(DataBaseLib.Location.DataFilesPath(), "PDF" + _Id.ToString() + ".f");
		}

		/// <summary>
		/// Deletes every attached PDF of record _Id_Ref of kind _DataTag in the open file.
		/// </summary>
		public static void Delete(int _Id_Ref, int _DataTag)
		{
			DeleteAll("DOCUMENTPDF", _Id_Ref, _DataTag, File);
		}
	}
}
