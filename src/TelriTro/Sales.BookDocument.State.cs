/*
 * Computes and draws the state light of sales documents in a grid. SetStateColumn writes a code
 * into a DataSet row's State column from its Close flag and DeadLineDate.
 * BookDocumentGridStateColumnPainting, given CellPainting arguments, maps that code to an image: 1
 * green, 2 yellow, 3 red, and any other value, including 0, a lock. GetStringDaysInfo gives the
 * matching text of days left before, or past, the deadline.
 */
using System;
using System.Drawing;
using DataBaseLib;
using System.Windows.Forms;
using static DataBaseLib.DB;
using System.Data.SQLite;
using DataBaseLib.Sql.SQLite;
using TelriTro;
using System.Data;
using CommonLib;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public class State
            {
                /// <summary>
                /// Permet d'afficher un état sous la forme d'un voyant coloré, vert, rouge ou orange.
                /// </summary>
                public static void BookDocumentGridStateColumnPainting(DataGridView ADataGridView, DataGridViewCellPaintingEventArgs e)
                {
                    // Image pour les états
                    if (ADataGridView.Columns["State"].Index == e.ColumnIndex && e.RowIndex >= 0)
                    {
                        // Only cells of the 'State' column in data rows reach here, since RowIndex
                        // >= 0 excludes the header. Handled stays false until drawing is done.
                        e.Handled = false;

                        // mettre la couleur de fond
                        Color backgroundColor = e.CellStyle.BackColor;
                        // The selection colour is used only for the grid's current row, not for
                        // other selected rows.
                        if (ADataGridView.CurrentRow != null)
                        {
                            // mettre la couleur de fond
                            if (e.RowIndex == ADataGridView.CurrentRow.Index)
                                backgroundColor = e.CellStyle.SelectionBackColor;
                        }
                        // The whole cell is first filled with the grid background colour. The cell
                        // colour is then drawn one pixel in from the left and one pixel short at
                        // the bottom, leaving a thin separator line.
                        e.Graphics.FillRectangle(new SolidBrush(ADataGridView.BackgroundColor), e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width, e.CellBounds.Height);
                        e.Graphics.FillRectangle(new SolidBrush(backgroundColor), e.CellBounds.Left + 1, e.CellBounds.Top, e.CellBounds.Width, e.CellBounds.Height - 1);

                        //si une valeur est contenue dans la cellule
                        if (e.Value != DBNull.Value)
                        {
                            // mettre l'icone correspondante
                            string ImageName = "lock_16_1";
                            // A DBNull value draws no icon. A value of 0, or any code other than 1
                            // to 3, keeps the lock image.
                            switch (System.Convert.ToInt32(e.Value))
                            {
                                case 1:
                                    ImageName = "green_16_1";
                                    break;
                                case 2:
                                    ImageName = "yellow_16_1";
                                    break;
                                case 3:
                                    ImageName = "red_16_1";
                                    break;
                            }
                            //dessiner l'image sir la cellule avec le layoutrectangle dans le paint event
                            e.Graphics.DrawImage(CommonLib.Resources.GetImageResource("Resources.Images.BookDocument.State." + ImageName + ".png"), e.CellBounds.Left + 2, e.CellBounds.Top + 2);
                        }
                        e.Handled = true;
                    }
                }
                public static void SetStateColumn(DataSet ADataSet, int ARow)
                {
                    // A closed document gets 0 whatever its deadline. Otherwise AlarmDays is read,
                    // with 5 passed to GetIntValue as its default. A deadline at least that many
                    // days ahead gives 1, a past deadline 3, and anything in between 2. With 5, a
                    // deadline in 10 days is 1 and one in 3 days is 2.
                    if (Convert.ToBoolean(ADataSet.Tables[0].Rows[ARow]["Close"]))
                        ADataSet.Tables[0].Rows[ARow]["State"] = 0;
                    else if (Convert.ToDateTime(ADataSet.Tables[0].Rows[ARow]["DeadLineDate"]) >= DateTime.Now.AddDays(BDObject.GetIntValue(AppLib.AppData.Id_File, "BookDocument", "AlarmDays", 5)))
                        ADataSet.Tables[0].Rows[ARow]["State"] = 1;
                    else if (Convert.ToDateTime(ADataSet.Tables[0].Rows[ARow]["DeadLineDate"]) < DateTime.Now)
                        ADataSet.Tables[0].Rows[ARow]["State"] = 3;
                    else
                        ADataSet.Tables[0].Rows[ARow]["State"] = 2;
                }
                /// <summary>
                /// Renvoi les labels du voyant
                /// </summary>
                /// <param name="ADeadLineDate">Date deadline de la pièce en cours</param>
                /// <param name="ADaysOnly">True : chaîne réduite aux nombres de jours</param>
                /// <returns>string : titre du voyant</returns>
                public static string GetStringDaysInfo(DateTime ADeadLineDate, bool ADaysOnly)
                {
                    string iLabel = "";

                    // TS is positive once the deadline is past, and the day count is its absolute
                    // value rounded up. 2.3 days past gives 'dépassé de 3 jours', and half a day
                    // ahead gives 'dans 1 jours'. ADaysOnly keeps just the '3 jours' part.
                    TimeSpan TS = DateTime.Now - ADeadLineDate;
                    int IntDays = (int)Math.Ceiling(Math.Abs(Convert.ToDouble(TS.TotalDays)));
                    if (!ADaysOnly)
                    {
                        if (TS.TotalDays > 0)
                            iLabel += "dépassé de ";
                        else
                            iLabel += "dans ";
                    }
                    iLabel += IntDays.ToString() + " jours";

                    return iLabel;
                }
            }
        }
    }
}
