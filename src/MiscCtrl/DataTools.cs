using System;
using System.Data;
using System.Data.SQLite;

namespace MiscCtrl
{
	/// <summary>
	/// Parameterised SQL on the open database connection, for the controls that keep their own
	/// rows (COMBOITEMS, CUSTOMLAB, DOCUMENTFILE, DOCUMENTIMG, DOCUMENTPDF). Parameters are given
	/// as name, value pairs: Query("... WHERE Id=@Id", "@Id", 5).
	/// </summary>
	internal static class DataTools
	{
		private static SQLiteCommand Command(string _Sql, object[] _Params)
		{
			SQLiteCommand Cmd = new SQLiteCommand(_Sql, DataBaseLib.DB.Connection.DBConnection);
			for (int i = 0; i + 1 < _Params.Length; i += 2)
				Cmd.Parameters.AddWithValue((string)_Params[i], _Params[i + 1] ?? DBNull.Value);
			return Cmd;
		}

		public static DataTable Query(string _Sql, params object[] _Params)
		{
			DataTable Table = new DataTable();
			using (SQLiteCommand Cmd = Command(_Sql, _Params))
			using (SQLiteDataAdapter Da = new SQLiteDataAdapter(Cmd))
				Da.Fill(Table);
			return Table;
		}

		public static int Execute(string _Sql, params object[] _Params)
		{
			using (SQLiteCommand Cmd = Command(_Sql, _Params))
				return Cmd.ExecuteNonQuery();
		}

		/// <summary>
		/// Runs an INSERT and gives the new row's Id.
		/// </summary>
		public static int Insert(string _Sql, params object[] _Params)
		{
			using (SQLiteCommand Cmd = Command(_Sql, _Params))
			{
				Cmd.ExecuteNonQuery();
				Cmd.CommandText = "SELECT last_insert_rowid()";
				Cmd.Parameters.Clear();
				return Convert.ToInt32(Cmd.ExecuteScalar());
			}
		}

		/// <summary>
		/// The open file (dossier) the rows belong to, -1 when none is known.
		/// </summary>
		public static int FileId()
		{
			return AppLib.AppData.Id_File;
		}
	}
}
