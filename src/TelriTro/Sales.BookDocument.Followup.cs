/*
 * Removes one row, by Id, from the BOOKDOCUMENTFOLLOWUP table through
 * DataBaseLib.DB.Command.DeleteRecord.
 */
using TelriTro;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public class Followup
            {

                public static void Delete(int AId)
                {
                    string iTableName = "BOOKDOCUMENTFOLLOWUP";
                    DataBaseLib.DB.Command.DeleteRecord(iTableName, AId);
                }


            }

        }
    }
}
