using System;
using System.Data.SQLite;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// Screens and main-screen controls, driven as the program drives them, on the database that
    /// the start-up path opens (ScreensDb.Open).
    /// </summary>
    public class Screens
    {
        /// <summary>
        /// Opens the program's database the way the start does. The data layer's own test fixture
        /// may replace this body.
        /// </summary>
        static class ScreensDb
        {
            static bool opened = false;
            public static void Open()
            {
                if (opened) return;
                AppLib.DataBase.Prepare();
                DataBaseLib.DB.Initialization();
                opened = true;
            }

            public static int Exec(string _Sql, params object[] _Values)
            {
                using (SQLiteCommand cmd = new SQLiteCommand(_Sql, DataBaseLib.DB.Connection.DBConnection))
                {
                    for (int i = 0; i < _Values.Length; i++) cmd.Parameters.AddWithValue("@p" + i.ToString(), _Values[i]);
                    return cmd.ExecuteNonQuery();
                }
            }

            public static void AddSale(DateTime _Date, decimal _Amount)
            {
                Exec("INSERT INTO [JOURNAL] ([Id_File],[OperationType],[Delete],[Id_Document],[RefType],[PaymentDate],[PaymentAmount],[Add_Date],[Mod_Date],[Title],[DocumentRef]) VALUES (@p0,@p1,0,-1,@p2,@p3,@p4,@p5,@p5,'Test','T')",
                     AppLib.AppData.Id_File, (int)TelriTro.Journal.Type.Sale, Convert.ToInt32(Micro.Activity.Type.BIC1), _Date, _Amount, DateTime.Now);
            }
        }

        [Fact]
        public void DashBoardQuarterTurnoverEqualsReceipts()
        {
            ScreensDb.Open();
            ScreensDb.AddSale(new DateTime(2031, 4, 10), 100m);
            ScreensDb.AddSale(new DateTime(2031, 6, 30), 50m);
            ScreensDb.AddSale(new DateTime(2031, 7, 1), 999m);

            TelriTro.Components.DashBoardCtrl ctrl = new TelriTro.Components.DashBoardCtrl();
            ctrl.Period = TelriTro.Components.DashBoardCtrl.PeriodType.Quarterly;
            ctrl.TVA = false;
            ctrl.Year = 2031;
            ctrl.Quarter = 2;
            ctrl.RefreshDashBoard();

            Assert.Equal(150m, ctrl.Turnover);
        }

        [Fact]
        public void IntegrityCheckFailsOnRowAddedBehindTheProgram()
        {
            ScreensDb.Open();
            ScreensDb.AddSale(new DateTime(2032, 2, 3), 12m);
            int id = Convert.ToInt32(DataBaseLib.DB.Command.ExeScalar("MAX([Id])", "[JOURNAL]", "[JOURNAL].[Id]>0", ""));

            TelriTro.CheckIntegrity.Result r = TelriTro.CheckIntegrity.Execute();

            Assert.False(r.Success);
            Assert.Contains(r.Failures, f => f.Id == id);
        }

        [Fact]
        public void StockMovementsMoveItemStock()
        {
            ScreensDb.Open();
            int item = DataBaseLib.DB.Tools.AddNewEmptyRecord("[ITEM]");
            DataBaseLib.DB.Direct.SetField("ITEM", "Stock", item, 0);

            int moveIn = -1, moveOut = -1, refused = -1;
            Assert.Equal(10, TelriTro.EnterMove.Save(ref moveIn, item, TelriTro.Stock.Movement.Direction.In, DateTime.Now, 10m, 2m, "E1", ""));
            Assert.Equal(6, TelriTro.EnterMove.Save(ref moveOut, item, TelriTro.Stock.Movement.Direction.Out, DateTime.Now, 4m, 3m, "S1", ""));
            Assert.Equal(-1, TelriTro.EnterMove.Save(ref refused, item, TelriTro.Stock.Movement.Direction.Out, DateTime.Now, 7m, 3m, "S2", ""));
            Assert.Equal(-1, refused);
        }
    }
}
