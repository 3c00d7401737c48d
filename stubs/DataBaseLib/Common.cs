// Stand-in for the maker's DataBaseLib library (not available): Common, small helpers about data
// types and the documents copied to the system's temporary folder to be opened.
using System;
using System.IO;

namespace DataBaseLib
{
    public static class Common
    {
        /// <summary>Folder of the temporary copies of attached documents.</summary>
        public static string DocFilesTempDirectory()
        {
            return Path.Combine(Path.GetTempPath(), "dordalio_docs");
        }

        public static void DeleteDocFilesInSystemTempDirectory()
        {
            string Dir = DocFilesTempDirectory();
            if (!Directory.Exists(Dir)) return;
            foreach (string f in Directory.GetFiles(Dir))
            {
                try { File.Delete(f); }
                catch (IOException) { }
                catch (UnauthorizedAccessException) { }
            }
        }

        /// <summary>The .NET type named in a field model ("String", "Int32", "System.Decimal" ...), String if unknown.</summary>
        public static Type StrTypeToDataType(string _Type)
        {
            if (string.IsNullOrWhiteSpace(_Type)) return typeof(string);
            string t = _Type.Trim();
            switch (t.ToLowerInvariant())
            {
                case "int": case "integer": return typeof(int);
                case "bool": case "boolean": return typeof(bool);
                case "date": case "datetime": return typeof(DateTime);
                case "float": case "double": return typeof(double);
                case "decimal": case "currency": return typeof(decimal);
                case "string": case "text": case "memo": return typeof(string);
            }
            return Type.GetType(t.Contains(".") ? t : "System." + t, false, true) ?? typeof(string);
        }

        /// <summary>A Boolean as the imports write it: oui/vrai/true or non/faux/false, any case; null otherwise.</summary>
        public static bool? StrToBool(string _Value)
        {
            switch ((_Value ?? "").Trim().ToLowerInvariant())
            {
                case "oui": case "vrai": case "true": return true;
                case "non": case "faux": case "false": return false;
            }
            return null;
        }
    }
}
