/*
 * Builds HTML fragments for a yearly dashboard, each written into a StringsList with HtmlLib Code
 * helpers, converted to a string, then disposed. _GetHtmlDocument opens a page, adds a centered
 * title bar and a line break, inserts the table from _GetDashBoard (which forwards to
 * DashBoard._GetTable), then closes the page. Header and data rows share one layout of 18 cells:
 * label, year, four quarters and twelve months. GetLineData reads those values from a DataRow and
 * formats them as numbers.
 */
using System;
using System.Data;
using CommonLib;
using HtmlLib;



namespace TelriTro {
	public class Html {
        /// <summary>
        /// Spacer row of 14 cells, two leading cells plus one per month, with white text on a white
        /// background.
        /// </summary>
        public static string GetEmptyLine() {
            string _Html = string.Empty;

            StringsList _List = new StringsList();
            Code.TableBeginLine(_List);
            Code.TableCell(_List, "", "", "left", "top", "#FFFFFF", "8", "#FFFFFF");
            Code.TableCell(_List, "", "", "left", "top", "#FFFFFF", "8", "#FFFFFF");
            for (int _Mo = 1; (_Mo <= 12); _Mo++) {
                Code.TableCell(_List, "", "", "left", "top", "#FFFFFF", "8", "#FFFFFF");
            }
            Code.TableEndLine(_List);
            _Html = _List.ToString();
            _List.Dispose();
            return _Html;
        }

        public static class Table {
            public static string _GetDashBoard(int AYear) {
                string _Html = string.Empty;

                _Html = Html.Table.DashBoard._GetTable(AYear);
                return _Html;
            }

            public static string _GetHtmlDocument(string ATitle, string ASubTitle, int AYear) {
                string _Html = string.Empty;

                string _Title = ATitle;
                StringsList _List = new StringsList();
                // Code.Begin gets the title as passed in, before the accent replacement and
                // upper-casing below.
                Code.Begin(_List, _Title, false);

                _List.Lines.Add("<center>");

                // Only the main title is stripped of accents and upper-cased; the subtitle is
                // added afterwards and keeps its own case.
                _Title = Strings.AccentReplace(_Title).ToUpper();
                // An empty subtitle adds no line break.
                if (ASubTitle != string.Empty) {
                    _Title = _Title + "<br>" + ASubTitle;
                }
                Code.TitleBar(_List, "<center><b>" + _Title, "#000000", "#FFFFFF", "width='500'", "15", "1", "#F0F0F0", "cellspacing='0' cellpadding='0'");
                Code.BR(_List, 1);

                _List.Lines.Add(_GetDashBoard(AYear));

                Code.End(_List);
                _Html = _List.ToString();
                _List.Dispose();

                return _Html;
            }


            public static class DashBoard {
                public static string GetTitle(string aTitle) {
                    string _Html = string.Empty;

                    StringsList _List = new StringsList();
                    Code.TableBeginLine(_List);
                    Code.TableCell(_List, "<b><i>" + aTitle, "400", "left", "middle", "#CCCCFF", "10", "#000000");
                    Code.TableCell(_List, "<b>Année", "90", "center", "middle", Code.TableTitleCellColor, "8", "#000000");
                    // One header cell per quarter, labelled Trim. 1 to Trim. 4.
                    for (int _Tr = 1; _Tr <= 4; _Tr++) Code.TableCell(_List, "<b>Trim. " + _Tr.ToString(), "90", "center", "middle", Code.TableTitleCellColor, "8", "#000000");
                    // Month headers come from DatesTimes.GetMonthStr, called with 3 as its second
                    // argument.
                    for (int _Mo = 1; _Mo <= 12; _Mo++) Code.TableCell(_List, "<b>" + DatesTimes.GetMonthStr(_Mo, 3), "90", "center", "middle", Code.TableTitleCellColor, "8", "#000000");
                    Code.TableEndLine(_List);
                    _Html = _List.ToString();
                    _List.Dispose();

                    return _Html;
                }

                /// <summary>
                /// The shorter overloads default italic to false and the format to "", which
                /// selects the currency format.
                /// </summary>
                public static string GetLineData(DataRow aRow, bool aTextBold, string aTextColorStr, string aCellColorStr) {
                    return GetLineData(aRow, aTextBold, false, aTextColorStr, aCellColorStr, "");
                }

                public static string GetLineData(DataRow aRow, bool aTextBold, string aTextColorStr, string aCellColorStr, string aStrFormat) {
                    return GetLineData(aRow, aTextBold, false, aTextColorStr, aCellColorStr, aStrFormat);
                }

                public static string GetLineData(DataRow aRow, bool aTextBold, bool aTextItalic, string aTextColorStr, string aCellColorStr) {
                    return GetLineData(aRow, aTextBold, aTextItalic, aTextColorStr, aCellColorStr, "");
                }

                /// <summary>
                /// Expects columns Title, Y, T1 to T4 and M1 to M12; a missing column makes the
                /// DataRow indexer throw, and a DBNull value makes Convert.ToDecimal throw.
                /// </summary>
                public static string GetLineData(DataRow aRow, bool aTextBold, bool aTextItalic, string aTextColorStr, string aCellColorStr, string aStrFormat) {
                    string _Html = string.Empty;

                    StringsList _List = new StringsList();

                    string _NumberFormatStr = Culture.Format.CurrencyString();
                    // An empty format falls back to the culture currency format; given "0.00"
                    // instead, 12.5 is written as 12.50, with the current culture's decimal
                    // separator.
                    if (aStrFormat != "") _NumberFormatStr = aStrFormat;

                    Code.TableBeginLine(_List);
                    // The label cell is left-aligned at size 8, while the number cells below are
                    // right-aligned at size 9, each padded with two non-breaking spaces.
                    Code.TableCell(_List, (aTextBold ? "<b>" : "") + (aTextItalic ? "<em>" : "") + aRow["Title"].ToString(), "", "left", "top", aCellColorStr, "8", aTextColorStr);
                    Code.TableCell(_List, (aTextBold ? "<b>" : "") + (aTextItalic ? "<em>" : "") + Convert.ToDecimal(aRow["Y"]).ToString(_NumberFormatStr) + "&nbsp;&nbsp;", "", "right", "middle", aCellColorStr, "9", aTextColorStr);
                    for (int _Tr = 1; _Tr <= 4; _Tr++) Code.TableCell(_List, (aTextBold ? "<b>" : "") + (aTextItalic ? "<em>" : "") + Convert.ToDecimal(aRow["T" + _Tr.ToString()]).ToString(_NumberFormatStr) + "&nbsp;&nbsp;", "", "right", "middle", aCellColorStr, "9", aTextColorStr);
                    for (int _Mo = 1; _Mo <= 12; _Mo++) Code.TableCell(_List, (aTextBold ? "<b>" : "") + (aTextItalic ? "<em>" : "") + Convert.ToDecimal(aRow["M" + _Mo.ToString()]).ToString(_NumberFormatStr) + "&nbsp;&nbsp;", "", "right", "middle", aCellColorStr, "9", aTextColorStr);
                    Code.TableEndLine(_List);
                    _Html = _List.ToString();
                    _List.Dispose();

                    return _Html;
                }

                public static string _GetTable(int aYear) {
                    string _Html = string.Empty;


                    return _Html;
                }
            }
        }
    }
}
