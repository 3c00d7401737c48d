using System;
using System.Data.SQLite;
using System.Windows.Forms;

using CommonLib;
using DataBaseLib;
using SplashLib;
using static TelriTro.Sql;

namespace TelriTro
{
    public class Misc
    {
        /// <summary>
        /// Maps delivery field names to the base field name they share; any other name is returned
        /// unchanged.
        /// </summary>
        public static String RenameDeliveryComboBoxFieldName(String AText)
        {
            String inText = AText;
            if (AText == "DeliveryCity")          inText = "City";
            else if (AText == "DeliveryCountry")  inText = "Country";
            else if (AText == "DeliveryCivility") inText = "Civility";

            return inText;
        }

        /// <summary>
        /// Trace de mise au point : écrit le message dans la sortie de débogage (rien n'est
        /// affiché à l'utilisateur).
        /// </summary>
        public static void MyDebug(String AText)
        {
            System.Diagnostics.Debug.WriteLine(AText);
        }
    }
}
