using System;
using System.Data.SQLite;
using System.Windows.Forms;

using CommonLib;
using DataBaseLib;
using ExpressionLib;
using SplashLib;
using Sql;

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
    }
}
