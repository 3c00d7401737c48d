/*
 * Renders the first DataTable of a DataSet as a complete HTML page using the Code helpers. It
 * opens the page, optionally adds an upper-cased title bar, writes a header row of column names,
 * then one row per DataRow. Each value's runtime type chooses its text format and alignment, and
 * the table and page are closed at the end. Everything is appended to aStrList in that order.
 */
using CommonLib;
using System;
using System.Data;

namespace HtmlLib
{
    public class DataSet
    {
        public static void GetTable(StringsList aStrList, System.Data.DataSet aDataSet, string aTitle, string aWidth, bool aShowTitle)
        {
            Code.Begin(aStrList, aTitle, false);
            aStrList.Lines.Add("<center>");

            // The title is passed through Strings.AccentReplace before being upper-cased.
            string tTitle = Strings.AccentReplace(aTitle).ToUpper();
            if (aShowTitle)
            {
                Code.TitleBar(aStrList, "<center><b>" + tTitle, "#000000", "#FFFFFF", "width='500'", "15", "1", "#F0F0F0", "cellspacing='0' cellpadding='0'");
                Code.BR(aStrList, 1);
            }
            string tCellColorData = Code.TableDataCellColor;
            string tCellData = "#000000";
            string tCellFootColor = "#CCCCCC";
            string tCellFoot = "#000000";
            string tCellTotalBgColor = "#000000";
            string tCellTotal = "#FFFFFF";

            Code.TopTable(aStrList, "0", aWidth, "0", "0", "style = 'border-top: 1px solid #444444; border-left: 1px solid #444444'");

            Code.TableBeginLine(aStrList);
            // tRow counts columns here; every column name becomes a bold, centred header cell.
            for (int tRow = 0; tRow <= aDataSet.Tables[0].Columns.Count - 1; tRow++)
                Code.TableCell(aStrList, "<b>" + aDataSet.Tables[0].Columns[tRow].ColumnName, "", "center", "middle", Code.TableTitleCellColor, "8", "#000000", "style = 'border-bottom: 1px solid #444444; border-right: 1px solid #444444'");
            Code.TableEndLine(aStrList);

            for (int tLine = 0; tLine <= aDataSet.Tables[0].Rows.Count - 1; tLine++)
            {
                Code.TableBeginLine(aStrList);
                for (int tRow = 0; tRow <= aDataSet.Tables[0].Columns.Count - 1; tRow++)
                {
                    // The runtime type of the value, not the column's declared type, decides the
                    // formatting. A DBNull falls through every branch, its ToString() gives "",
                    // and TableCell then writes a non-breaking space.
                    Type tType = aDataSet.Tables[0].Rows[tLine][tRow].GetType();
                    object tValue = aDataSet.Tables[0].Rows[tLine][tRow];
                    string tAlign = "left";
                    string tData = tValue.ToString();
                    if (tType == typeof(string))
                    {
                        tData = tValue.ToString();
                    }
                    else if (tType == typeof(decimal) || tType == typeof(double) || tType == typeof(float))
                    {
                        // Fractional numbers are shown with two decimals and centred. For example,
                        // 3.14159 becomes "3.14" and 2.0 becomes "2.00".
                        tData = Convert.ToDecimal(tValue).ToString("0.00");
                        tAlign = "center";
                    }
                    else if (tType == typeof(short) || tType == typeof(int) || tType == typeof(long)
                        || tType == typeof(ushort) || tType == typeof(uint) || tType == typeof(ulong))
                    {
                        // All integer types are shown with their own full value.
                        tData = tValue.ToString();
                        tAlign = "center";
                    }
                    else if (tType == typeof(DateTime) && DatesTimes.TestDateStr(tData))
                    {
                        tData = Convert.ToDateTime(tValue).ToShortDateString();
                        tAlign = "center";
                    }
                    else if (tType == typeof(bool))
                    {
                        // Booleans are shown as "Oui" or "Non".
                        tData = Convert.ToBoolean(tValue) ? "Oui" : "Non";
                        tAlign = "center";
                    }
                    // Values are HTML-encoded before TableCell, so text that looks like markup
                    // appears literally. Cells are top-aligned and take their background from
                    // TableDataCellColor.
                    Code.TableCell(aStrList, System.Net.WebUtility.HtmlEncode(tData), "", tAlign, "top", Code.TableDataCellColor, "8", "#000000", "style = 'border-bottom: 1px solid #444444; border-right: 1px solid #444444'");
                }
                Code.TableEndLine(aStrList);
            }
            Code.BottomTable(aStrList);
            Code.End(aStrList);
        }
    }
}
