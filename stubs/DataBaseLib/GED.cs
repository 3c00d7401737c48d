// Stand-in for the maker's DataBaseLib library (not available): GED, the documents attached to a
// record (DOCUMENTFILE, DOCUMENTIMG, DOCUMENTPDF rows, by DataTag = kind of record and Id_Ref = its
// Id; the file of a DOCUMENTFILE row is Files/<Id>.f in the data folder).
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;

namespace DataBaseLib
{
    public static class GED
    {
        private static readonly string[] Tables = { "DOCUMENTFILE", "DOCUMENTIMG", "DOCUMENTPDF" };

        /// <summary>Moves the documents of record _OldId to record _NewId (e.g. from the placeholder -999).</summary>
        public static void ChangeRefId(int _OldId, int _NewId, int _DataTag)
        {
            foreach (string t in Tables)
                using (SQLiteCommand Cmd = DB.NewCommand("UPDATE [" + t + "] SET [Id_Ref]=@p1 WHERE [Id_Ref]=@p0 AND [DataTag]=@p2", _OldId, _NewId, _DataTag))
                    Cmd.ExecuteNonQuery();
        }

        /// <summary>Deletes the documents of a record, and their files.</summary>
        public static void Delete(int _Id_Ref, int _DataTag)
        {
            List<long> Ids = new List<long>();
            using (SQLiteCommand Cmd = DB.NewCommand("SELECT [Id] FROM [DOCUMENTFILE] WHERE [Id_Ref]=@p0 AND [DataTag]=@p1", _Id_Ref, _DataTag))
            using (SQLiteDataReader Dr = Cmd.ExecuteReader())
                while (Dr.Read()) Ids.Add(Convert.ToInt64(Dr["Id"]));
            foreach (long Id in Ids)
            {
                string f = Location.DataFilesPath() + Id.ToString() + ".f";
                if (File.Exists(f)) File.Delete(f);
            }
            foreach (string t in Tables)
                using (SQLiteCommand Cmd = DB.NewCommand("DELETE FROM [" + t + "] WHERE [Id_Ref]=@p0 AND [DataTag]=@p1", _Id_Ref, _DataTag))
                    Cmd.ExecuteNonQuery();
        }
    }
}
