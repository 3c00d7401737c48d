// Stand-in for the maker's DataBaseLib library (not available): CodeCounter, the numbering of
// codes and references (customers, suppliers, items, sales documents, supplier orders). Each
// counter is a section of the company file's settings (BDObject): "Counter" (bool, numbering on),
// "Counter" (int, next number), "CounterSize" (digits) and "Prefix", where %A% / %a% stand for
// the year on 4 / 2 digits and %M% / %m% for the month on 2 / 1-2 digits.
using System;

namespace DataBaseLib
{
    public static class CodeCounter
    {
        /// <summary>The open company file (AppLib.AppData.Id_File).</summary>
        public static int Id_File { get { return AppLib.AppData.Id_File; } }

        public static bool Enabled(string _Name)
        {
            return BDObject.GetBoolValue(Id_File, _Name, "Counter", false);
        }

        public static int CurrentNumber(string _Name)
        {
            return BDObject.GetIntValue(Id_File, _Name, "Counter", 1);
        }

        public static string CurrentString(string _Name)
        {
            return CurrentString(CurrentNumber(_Name), _Name, "", DateTime.Now.Year, DateTime.Now.Month);
        }

        /// <summary>Prefix of the counter (or _DefaultPrefix) with its year and month, then the number on CounterSize digits.</summary>
        public static string CurrentString(int _Number, string _Name, string _DefaultPrefix, int _Year, int _Month)
        {
            string Prefix = BDObject.GetStringValue(Id_File, _Name, "Prefix", _DefaultPrefix ?? "");
            Prefix = Prefix.Replace("%A%", _Year.ToString("0000"))
                           .Replace("%a%", (_Year % 100).ToString("00"))
                           .Replace("%M%", _Month.ToString("00"))
                           .Replace("%m%", _Month.ToString());
            int Size = BDObject.GetIntValue(Id_File, _Name, "CounterSize", 4);
            return Prefix + _Number.ToString().PadLeft(Size, '0');
        }

        public static void IncInDataBase(string _Name)
        {
            BDObject.SetIntValue(Id_File, _Name, "Counter", CurrentNumber(_Name) + 1);
        }

        public static void ResetInDataBase(string _Name)
        {
            BDObject.SetIntValue(Id_File, _Name, "Counter", 1);
        }
    }
}
