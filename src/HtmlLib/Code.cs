/*
 * Builds HTML markup line by line in a StringsList: each helper appends one or more strings to its
 * Lines collection, so call order is document order. The top-level helpers and the nested Page,
 * Table, Row, Column and td classes emit open and close tags that must be called in matching
 * pairs: Begin before End, rows inside a table and cells inside a row. Nothing checks this
 * nesting. Space, Line and Theme.WebFlat combine the Table primitives in a temporary StringsList,
 * copy the result into the caller's list when one is given, and also return its text.
 * ReplaceSymbol turns accented and other non-ASCII characters in cell lines into named entities.
 */
using CommonLib;

namespace HtmlLib
{
    public class Code
    {
        /// <summary>
        /// Background of header cells. DataSet.GetTable uses it for its column-name row, and
        /// because it is a mutable static, a change affects every table built afterwards in the
        /// process.
        /// </summary>
        public static string TableTitleCellColor = "#EEEEEE";
        /// <summary>
        /// Background of data cells. DataSet.GetTable uses it for every value cell.
        /// </summary>
        public static string TableDataCellColor = "#FAFAFA";

        /// <summary>
        /// Chains one String.Replace per listed character, so the input is rescanned once per
        /// entry. Every replacement is plain ASCII, so no later entry can match text produced by an
        /// earlier one, and the order of entries does not change the result. Ampersands and angle
        /// brackets are left alone, which lets markup and existing entities pass through. For
        /// example, "Café à 5€" becomes "Caf&amp;eacute; &amp;agrave; 5&amp;euro;". A null input
        /// throws NullReferenceException.
        /// </summary>
        public static string ReplaceSymbol(string AStr)
        {
            return AStr.Replace("XXXXXXXXXXX", "&nbsp;")
             .Replace("€", "&euro;")
             .Replace("œ", "&oelig;")
             .Replace("Ÿ", "&Yuml;")
             .Replace("¡", "&iexcl;")
             .Replace("¢", "&cent;")
             .Replace("£", "&pound;")
             .Replace("¤", "&curren;")
             .Replace("¥", "&yen;")
             .Replace("¦", "&brvbar;")
             .Replace("§", "&sect;")
             .Replace("¨", "&uml;")
             .Replace("©", "&copy;")
             .Replace("ª", "&ordf;")
             .Replace("«", "&laquo;")
             .Replace("¬", "&not;")
             .Replace("\u00AD", "&shy;")
             .Replace("®", "&reg;")
             .Replace("¯", "&macr;")
             .Replace("°", "&deg;")
             .Replace("±", "&plusmn;")
             .Replace("²", "&sup2;")
             .Replace("³", "&sup3;")
             .Replace("´", "&acute;")
             .Replace("µ", "&micro;")
             .Replace("¶", "&para;")
             .Replace("·", "&middot;")
             .Replace("¸", "&cedil;")
             .Replace("¹", "&sup1;")
             .Replace("º", "&ordm;")
             .Replace("»", "&raquo;")
             .Replace("¼", "&frac14;")
             .Replace("½", "&frac12;")
             .Replace("¾", "&frac34;")
             .Replace("¿", "&iquest;")
             .Replace("À", "&Agrave;")
             .Replace("Á", "&Aacute;")
             .Replace("Â", "&Acirc;")
             .Replace("Ã", "&Atilde;")
             .Replace("Ä", "&Auml;")
             .Replace("Å", "&Aring;")
             .Replace("Æ", "&AElig;")
             .Replace("Ç", "&Ccedil;")
             .Replace("È", "&Egrave;")
             .Replace("É", "&Eacute;")
             .Replace("Ê", "&Ecirc;")
             .Replace("Ë", "&Euml;")
             .Replace("Ì", "&Igrave;")
             .Replace("Í", "&Iacute;")
             .Replace("Î", "&Icirc;")
             .Replace("Ï", "&Iuml;")
             .Replace("Ð", "&ETH;")
             .Replace("Ñ", "&Ntilde;")
             .Replace("Ò", "&Ograve;")
             .Replace("Ó", "&Oacute;")
             .Replace("Ô", "&Ocirc;")
             .Replace("Õ", "&Otilde;")
             .Replace("Ö", "&Ouml;")
             .Replace("×", "&times;")
             .Replace("Ø", "&Oslash;")
             .Replace("Ù", "&Ugrave;")
             .Replace("Ú", "&Uacute;")
             .Replace("Û", "&Ucirc;")
             .Replace("Ü", "&Uuml;")
             .Replace("Ý", "&Yacute;")
             .Replace("Þ", "&THORN;")
             .Replace("ß", "&szlig;")
             .Replace("à", "&agrave;")
             .Replace("á", "&aacute;")
             .Replace("â", "&acirc;")
             .Replace("ã", "&atilde;")
             .Replace("ä", "&auml;")
             .Replace("å", "&aring;")
             .Replace("æ", "&aelig;")
             .Replace("ç", "&ccedil;")
             .Replace("è", "&egrave;")
             .Replace("é", "&eacute;")
             .Replace("ê", "&ecirc;")
             .Replace("ë", "&euml;")
             .Replace("ì", "&igrave;")
             .Replace("í", "&iacute;")
             .Replace("î", "&icirc;")
             .Replace("ï", "&iuml;")
             .Replace("ð", "&eth;")
             .Replace("ñ", "&ntilde;")
             .Replace("ò", "&ograve;")
             .Replace("ó", "&oacute;")
             .Replace("ô", "&ocirc;")
             .Replace("õ", "&otilde;")
             .Replace("ö", "&ouml;")
             .Replace("÷", "&divide;")
             .Replace("ø", "&oslash;")
             .Replace("ù", "&ugrave;")
             .Replace("ú", "&uacute;")
             .Replace("û", "&ucirc;")
             .Replace("ü", "&uuml;")
             .Replace("ý", "&yacute;")
             .Replace("þ", "&thorn;")
             .Replace("ÿ", "&yuml;");
        }
        /// <summary>
        /// Starts a page: the doctype, an html element with left-to-right direction and French
        /// language, a head with a UTF-8 meta and the title, then an open body. End must be called
        /// later to close body and html. ATitle is inserted exactly as given, without ReplaceSymbol
        /// or encoding. The output is identical to Page.Begin.
        /// </summary>
        public static void Begin(StringsList AStrList, string ATitle, bool ACenterWindowsScript)
        {
            AStrList.Lines.Add("<!DOCTYPE html>");
            AStrList.Lines.Add("<html dir=\"ltr\" lang=\"fr-FR\">");
            AStrList.Lines.Add("<head>");
            AStrList.Lines.Add("<meta charset=\"UTF-8\" />");
            AStrList.Lines.Add("<title>" + ATitle + "</title>");
            if (ACenterWindowsScript)
            {
                // The centerwindow script opens a popup centred on the screen. For example, on a
                // 1024x768 screen a 400x300 window gets top=(768-300)/2=234 and
                // left=(1024-400)/2=312. The options argument is appended after the size settings.
                AStrList.Lines.Add("<script language='javascript'>function centerwindow(page,largeur,hauteur,options){var top=(screen.height-hauteur)/2;var left=(screen.width-largeur)/2;window.open(page,'','top='+top+',left='+left+',width='+largeur+',height='+hauteur+','+options);}</script>");
            }
            AStrList.Lines.Add("</head>");
            // The body stays open until End appends the closing tags.
            AStrList.Lines.Add("<body topmargin='5' leftmargin='0'>");
        }
        /// <summary>
        /// Closes body and html in one line and is the counterpart of Begin.
        /// </summary>
        public static void End(global::CommonLib.StringsList AStrList)
        {
            AStrList.Lines.Add("</body></html>");
        }
        /// <summary>
        /// Appends one font element. ATextFont is placed first inside the style attribute exactly
        /// as given, so it has to be a whole CSS declaration such as "font-family: Arial". ASize is
        /// in points. Only AText goes through ReplaceSymbol; the other arguments are inserted raw.
        /// </summary>
        public static void Text(StringsList AStrList,
                            string AText,
                            string ATextAlign,
                            string ATextFont,
                            string ATextWeight,
                            string ATextStyle,
                            string ATextColor,
                            string ASize)
        {
            AStrList.Lines.Add("<font style='" + ATextFont + "; text-align: " + ATextAlign + "; font-size: " + ASize + "pt; color: " + ATextColor + "; font-weight: " + ATextWeight + "; font-style: " + ATextStyle + ";'>" + ReplaceSymbol(AText) + "</font>");
        }
        /// <summary>
        /// Emits a one-cell table holding the bold title. AWidth and ACellSpace are whole attribute
        /// texts such as "width='500'", and AWidth is written on both the table and the cell.
        /// DataSet.GetTable calls this with "&lt;center&gt;&lt;b&gt;" prepended to the title.
        /// </summary>
        public static void TitleBar(StringsList AStrList, string ATitle, string ABgColor, string ATextColor, string AWidth, string ASize, string ABorder, string ABorderColor, string ACellSpace)
        {
            AStrList.Lines.Add("<table " + ACellSpace + " border='" + ABorder + "' bordercolor='" + ABorderColor + "'" + AWidth + "><tr><td " + AWidth + " bgcolor='" + ABgColor + "'><font style='font-family: Arial,Helvetica,sans-serif; font-size: " + ASize + "pt; color: " + ATextColor + "; font-weight: bold; font-style: normal;'><b>" + ReplaceSymbol(ATitle) + "</b></font></td></tr></table>");
        }
        /// <summary>
        /// Delegates with an empty style, so no extra attribute text is written.
        /// </summary>
        public static void TopTable(StringsList aStrList, string aBorder, string aWidth, string aCellspacing, string aCellpadding)
        {
            TopTable(aStrList, aBorder, aWidth, aCellspacing, aCellpadding, "");
        }
        /// <summary>
        /// Produces the same line as Code.Table.Begin's string overload. Each empty argument leaves
        /// its attribute out, and a non-empty border also adds a black bordercolor. For example,
        /// ("0","600","0","0","") gives "&lt;table border='0' bordercolor='#000000' width='600'
        /// cellspacing='0' cellpadding='0'&gt;".
        /// </summary>
        public static void TopTable(StringsList aStrList, string aBorder, string aWidth, string aCellspacing, string aCellpadding, string aStyle)
        {
            string tLine = "<table";
            if (aStyle != string.Empty) tLine = tLine + " " + aStyle;
            if (aBorder != string.Empty) tLine = tLine + " border='" + aBorder + "' bordercolor='#000000'";
            if (aWidth != string.Empty) tLine = tLine + " width='" + aWidth + "'";
            if (aCellspacing != string.Empty) tLine = tLine + " cellspacing='" + aCellspacing + "'";
            if (aCellpadding != string.Empty) tLine = tLine + " cellpadding='" + aCellpadding + "'";
            tLine += ">";
            aStrList.Lines.Add(tLine);
        }
        /// <summary>
        /// Closes a table opened with TopTable.
        /// </summary>
        public static void BottomTable(StringsList AStrList)
        {
            AStrList.Lines.Add("</table>");
        }
        /// <summary>
        /// Opens a row. TableEndLine must follow after the cells.
        /// </summary>
        public static void TableBeginLine(StringsList AStrList)
        {
            AStrList.Lines.Add("<tr>");
        }
        public static void TableEndLine(StringsList AStrList)
        {
            AStrList.Lines.Add("</tr>");
        }
        /// <summary>
        /// Appends ANumber separate "&lt;br&gt;" lines. Zero or a negative count appends none.
        /// </summary>
        public static void BR(StringsList AStrList, int ANumber)
        {
            for (int tI = 0; tI < ANumber; tI++)
            {
                AStrList.Lines.Add("<br>");
            }
        }
        /// <summary>
        /// Delegates with an empty style.
        /// </summary>
        public static void TableCell(StringsList aStrList, string aContent, string aWidth, string aAlign, string aVAlign, string aBgColor, string aFontSize, string aFontColor)
        {
            TableCell(aStrList, aContent, aWidth, aAlign, aVAlign, aBgColor, aFontSize, aFontColor, "");
        }
        /// <summary>
        /// Writes a complete td with its content wrapped in an Arial font element. Alignment uses
        /// the align attribute, whereas Code.Table.Cell writes a style text-align. For example,
        /// ("Été","50","center","","","9","") yields "&lt;td align='center' width='50'&gt; &lt;font
        /// style='font-family: Arial,Helvetica,sans-serif; font-size: 9pt; font-weight: normal;
        /// font-style: normal;'&gt;&amp;Eacute;t&amp;eacute;&lt;/font&gt;&lt;/td&gt;".
        /// </summary>
        public static void TableCell(StringsList aStrList, string aContent, string aWidth, string aAlign, string aVAlign, string aBgColor, string aFontSize, string aFontColor, string aStyle)
        {
            string tContent = aContent;
            // Empty content becomes a non-breaking space so the cell always has content.
            if (tContent == string.Empty) tContent = "&nbsp;";
            // Content that is exactly "<br>" gets a leading non-breaking space. Any other content
            // containing "<br>" is kept unchanged.
            if (tContent == "<br>") tContent = "&nbsp;<br>";
            string tLine = "<td";
            // aStyle is raw attribute text, such as "style = '...'", inserted ahead of the other
            // attributes.
            if (aStyle != string.Empty) tLine = tLine + " " + aStyle;
            if (aAlign != string.Empty) tLine = tLine + " align='" + aAlign + "'";
            if (aVAlign != string.Empty) tLine = tLine + " valign='" + aVAlign + "'";
            if (aBgColor != string.Empty) tLine = tLine + " bgcolor='" + aBgColor + "'";
            if (aWidth != string.Empty) tLine = tLine + " width='" + aWidth + "'";
            tLine += ">";
            tLine += " <font style='font-family: Arial,Helvetica,sans-serif;";
            // Font size is in points and, like the colour, is left out when empty. Weight and
            // style are always forced to normal, so bold needs a "<b>" inside the content.
            if (aFontSize != string.Empty) tLine = tLine + " font-size: " + aFontSize + "pt;";
            if (aFontColor != string.Empty) tLine = tLine + " color: " + aFontColor + ";";
            tLine += " font-weight: normal; font-style: normal;'>";
            tLine += tContent;
            tLine += "</font></td>";
            // ReplaceSymbol runs over the whole assembled line, so accented characters in
            // attribute values are converted as well as those in the content.
            aStrList.Lines.Add(ReplaceSymbol(tLine));
        }

        /// <summary>
        /// Groups the page-level Begin and End under a nested name.
        /// </summary>
        public class Page
        {
            /// <summary>
            /// Emits exactly the same lines as Code.Begin, including the optional centerwindow
            /// script.
            /// </summary>
            public static void Begin(StringsList _StrList, string _Title, bool _CenterWindowsScript)
            {
                _StrList.Lines.Add("<!DOCTYPE html>");
                _StrList.Lines.Add("<html dir=\"ltr\" lang=\"fr-FR\">");
                _StrList.Lines.Add("<head>");
                _StrList.Lines.Add("<meta charset=\"UTF-8\" />");
                _StrList.Lines.Add("<title>" + _Title + "</title>");
                if (_CenterWindowsScript)
                {
                    _StrList.Lines.Add("<script language='javascript'>function centerwindow(page,largeur,hauteur,options){var top=(screen.height-hauteur)/2;var left=(screen.width-largeur)/2;window.open(page,'','top='+top+',left='+left+',width='+largeur+',height='+hauteur+','+options);}</script>");
                }
                _StrList.Lines.Add("</head>");
                _StrList.Lines.Add("<body topmargin='5' leftmargin='0'>");
            }
            /// <summary>
            /// Same single closing line as Code.End.
            /// </summary>
            public static void End(global::CommonLib.StringsList AStrList)
            {
                AStrList.Lines.Add("</body></html>");
            }
        }
        public class Space
        {
            /// <summary>
            /// Produces vertical spacing: a borderless, full-width, one-row table whose row height
            /// is _Height and whose only cell is empty. Lines are built in a temporary list and
            /// appended to _StrList only when it is not null. The list's ToString() text is
            /// returned, so callers can write in place, take the string, or both. The copy and the
            /// string are both taken before the temporary list is disposed.
            /// </summary>
            public static string Horizontal(StringsList _StrList, string _Height)
            {
                string tResult = "";
                StringsList tStrList = new StringsList();
                // Border "0" is a non-empty string, so the border='0' attribute is still written.
                Table.Begin(tStrList, "0", "100%", "0", "0");
                Table.Row.Begin(tStrList, _Height);
                tStrList.Lines.Add("<td></td>");
                Table.Row.End(tStrList);
                Table.End(tStrList);
                if (_StrList != null) _StrList.Lines.AddRange(tStrList.ToArray());
                tResult = tStrList.ToString();
                tStrList.Dispose();
                return tResult;
            }
        }
        public class Line
        {
            /// <summary>
            /// Draws a solid bar as one empty cell with _Color as its background inside a table
            /// _Width wide, with the row height set to _Height. For example, ("#000000","100%","1")
            /// gives a thin black rule across the full width. Output handling is the same as
            /// Space.Horizontal.
            /// </summary>
            public static string Horizontal(StringsList _StrList, string _Color, string _Width, string _Height)
            {
                string tResult = "";
                StringsList tStrList = new StringsList();
                Table.Begin(tStrList, "0", _Width, "0", "0");
                Table.Row.Begin(tStrList, _Height);
                tStrList.Lines.Add("<td bgcolor='" + _Color + "'></td>");
                Table.Row.End(tStrList);
                Table.End(tStrList);
                if (_StrList != null) _StrList.Lines.AddRange(tStrList.ToArray());
                tResult = tStrList.ToString();
                tStrList.Dispose();
                return tResult;
            }
        }
        /// <summary>
        /// Table primitives. Begin, Row.Begin, Column.Begin and td.Begin each need their matching
        /// End.
        /// </summary>
        public class Table
        {
            /// <summary>
            /// In the integer overloads, a border or width of zero or less becomes an empty string
            /// and is left out, while cellspacing and cellpadding are always written. For example,
            /// (0,600,0,0) gives "&lt;table width='600' cellspacing='0' cellpadding='0'&gt;".
            /// </summary>
            public static void Begin(StringsList _StrList, int _Border, int _Width, int _Cellspacing, int _Cellpadding)
            {
                Begin(_StrList, _Border > 0 ? _Border.ToString() : "", _Width > 0 ? _Width.ToString() : "", _Cellspacing.ToString(), _Cellpadding.ToString(), "");
            }
            public static void Begin(StringsList _StrList, int _Border, int _Width, int _Cellspacing, int _Cellpadding, string _Style)
            {
                Begin(_StrList, _Border > 0 ? _Border.ToString() : "", _Width > 0 ? _Width.ToString() : "", _Cellspacing.ToString(), _Cellpadding.ToString(), _Style);
            }
            /// <summary>
            /// Delegates with an empty style.
            /// </summary>
            public static void Begin(StringsList _StrList, string _Border, string _Width, string _Cellspacing, string _Cellpadding)
            {
                Begin(_StrList, _Border, _Width, _Cellspacing, _Cellpadding, "");
            }
            /// <summary>
            /// Attributes are written in a fixed order (style, border with a black bordercolor,
            /// width, cellspacing, cellpadding), and each empty argument is skipped. For example,
            /// ("0","100%","2","2","") gives "&lt;table border='0' bordercolor='#000000'
            /// width='100%' cellspacing='2' cellpadding='2'&gt;".
            /// </summary>
            public static void Begin(StringsList _StrList, string _Border, string _Width, string _Cellspacing, string _Cellpadding, string _Style)
            {
                string tLine = "<table";
                if (_Style != string.Empty) tLine = tLine + " " + _Style;
                if (_Border != string.Empty) tLine = tLine + " border='" + _Border + "' bordercolor='#000000'";
                if (_Width != string.Empty) tLine = tLine + " width='" + _Width + "'";
                if (_Cellspacing != string.Empty) tLine = tLine + " cellspacing='" + _Cellspacing + "'";
                if (_Cellpadding != string.Empty) tLine = tLine + " cellpadding='" + _Cellpadding + "'";
                tLine += ">";
                _StrList.Lines.Add(tLine);
            }
            /// <summary>
            /// Closes a table opened with any Begin overload.
            /// </summary>
            public static void End(StringsList _StrList)
            {
                _StrList.Lines.Add("</table>");
            }
            /// <summary>
            /// Delegates with an empty style.
            /// </summary>
            public static void Cell(StringsList _StrList, string _Content, string _Width, string _Align, string _VAlign, string _BgColor, string _FontSize, string _FontColor)
            {
                Cell(_StrList, _Content, _Width, _Align, _VAlign, _BgColor, _FontSize, _FontColor, "");
            }
            /// <summary>
            /// Matches Code.TableCell except that a non-empty _Align is written as
            /// style='text-align: ...;' instead of the align attribute. The same substitutions
            /// apply: empty content and a lone "&lt;br&gt;" are replaced, and the whole line goes
            /// through ReplaceSymbol.
            /// </summary>
            public static void Cell(StringsList _StrList, string _Content, string _Width, string _Align, string _VAlign, string _BgColor, string _FontSize, string _FontColor, string _Style)
            {
                string tContent = _Content;
                if (tContent == string.Empty) tContent = "&nbsp;";
                if (tContent == "<br>") tContent = "&nbsp;<br>";
                string tLine = "<td";
                if (_Style != string.Empty) tLine = tLine + " " + _Style;
                if (_Align != string.Empty) tLine = tLine + " style='text-align: " + _Align + ";'";
                if (_VAlign != string.Empty) tLine = tLine + " valign='" + _VAlign + "'";
                if (_BgColor != string.Empty) tLine = tLine + " bgcolor='" + _BgColor + "'";
                if (_Width != string.Empty) tLine = tLine + " width='" + _Width + "'";
                tLine += ">";
                tLine += " <font style='font-family: Arial,Helvetica,sans-serif;";
                if (_FontSize != string.Empty) tLine = tLine + " font-size: " + _FontSize + "pt;";
                if (_FontColor != string.Empty) tLine = tLine + " color: " + _FontColor + ";";
                tLine += " font-weight: normal; font-style: normal;'>";
                tLine += tContent;
                tLine += "</font></td>";
                _StrList.Lines.Add(ReplaceSymbol(tLine));
            }

            public class Row
            {
                /// <summary>
                /// Opens a row without a height.
                /// </summary>
                public static void Begin(StringsList _StrList)
                {
                    Begin(_StrList, "");
                }
                /// <summary>
                /// A non-empty height is written without quotes, for example "10" gives "&lt;tr
                /// Height=10&gt;". An empty height gives "&lt;tr &gt;".
                /// </summary>
                public static void Begin(StringsList _StrList, string _Height)
                {
                    _StrList.Lines.Add("<tr " + (_Height != string.Empty ? "Height=" + _Height : "") + ">");
                }
                public static void End(StringsList _StrList)
                {
                    _StrList.Lines.Add("</tr>");
                }
            }
            public class Column
            {
                /// <summary>
                /// Opens a td only, with no font wrapper and no content. The caller appends the
                /// inner lines and then calls End. Attributes follow the same order and
                /// empty-skipping rules as Cell.
                /// </summary>
                public static void Begin(StringsList _StrList, string _Width, string _Align, string _VAlign, string _BgColor, string _Style)
                {
                    string tLine = "<td";
                    if (_Style != string.Empty) tLine = tLine + " " + _Style;
                    if (_Align != string.Empty) tLine = tLine + " style='text-align: " + _Align + ";'";
                    if (_VAlign != string.Empty) tLine = tLine + " valign='" + _VAlign + "'";
                    if (_BgColor != string.Empty) tLine = tLine + " bgcolor='" + _BgColor + "'";
                    if (_Width != string.Empty) tLine = tLine + " width='" + _Width + "'";
                    tLine += ">";
                    _StrList.Lines.Add(tLine);
                }
                public static void End(StringsList _StrList)
                {
                    _StrList.Lines.Add("</td>");
                }
            }
            public class td
            {
                /// <summary>
                /// Same as Column.Begin without the raw style argument, and the resulting line goes
                /// through ReplaceSymbol.
                /// </summary>
                public static void Begin(StringsList _StrList, string _Width, string _Align, string _VAlign, string _BgColor)
                {
                    string tLine = "<td";
                    if (_Align != string.Empty) tLine = tLine + " style='text-align: " + _Align + ";'";
                    if (_VAlign != string.Empty) tLine = tLine + " valign='" + _VAlign + "'";
                    if (_BgColor != string.Empty) tLine = tLine + " bgcolor='" + _BgColor + "'";
                    if (_Width != string.Empty) tLine = tLine + " width='" + _Width + "'";
                    tLine += ">";
                    _StrList.Lines.Add(ReplaceSymbol(tLine));
                }
                public static void End(StringsList _StrList)
                {
                    _StrList.Lines.Add("</td>");
                }
            }
        }

        /// <summary>
        /// Ready-made looks built from Code.Table calls with fixed colours and sizes. Each helper
        /// follows the same pattern: write to a temporary list, optionally copy it to the caller's
        /// list, and return the text.
        /// </summary>
        public class Theme
        {
            public class WebFlat
            {
                public class Title
                {
                    public class Page
                    {
                        /// <summary>
                        /// Builds a full-width one-row table with a single bold, centred 16pt cell
                        /// on a light grey background. The text is prefixed with "&lt;b&gt;".
                        /// </summary>
                        public static string Style1(StringsList _StrList, string _Text)
                        {
                            string tResult = "";
                            StringsList tStrList = new StringsList();
                            Code.Table.Begin(tStrList, "0", "100%", "2", "2");
                            Code.Table.Row.Begin(tStrList);
                            Code.Table.Cell(tStrList, "<b>" + _Text, "100%", "center", "middle", "#F0F0F0", "16", "#000000");
                            Code.Table.Row.End(tStrList);
                            Code.Table.End(tStrList);
                            if (_StrList != null) _StrList.Lines.AddRange(tStrList.ToArray());
                            tResult = tStrList.ToString();
                            tStrList.Dispose();
                            return tResult;
                        }
                    }
                    public class Table
                    {
                        /// <summary>
                        /// Same layout as the page title, but left-aligned at 12pt on a pale
                        /// blue-grey background.
                        /// </summary>
                        public static string Style1(StringsList _StrList, string _Text)
                        {
                            string tResult = "";
                            StringsList tStrList = new StringsList();
                            Code.Table.Begin(tStrList, "0", "100%", "2", "2");
                            Code.Table.Row.Begin(tStrList);
                            Code.Table.Cell(tStrList, "<b>" + _Text, "100%", "left", "middle", "#F0F0FF", "12", "#000000");
                            Code.Table.Row.End(tStrList);
                            Code.Table.End(tStrList);
                            if (_StrList != null) _StrList.Lines.AddRange(tStrList.ToArray());
                            tResult = tStrList.ToString();
                            tStrList.Dispose();
                            return tResult;
                        }
                    }
                }
                public class Table
                {
                    public class Begin
                    {
                        /// <summary>
                        /// Emits only the opening table tag, with cellspacing and cellpadding of 2.
                        /// The caller must add rows and close it with Code.Table.End.
                        /// </summary>
                        public static string Style1(StringsList _StrList, string _Width)
                        {
                            string tResult = "";
                            StringsList tStrList = new StringsList();
                            Code.Table.Begin(tStrList, "0", _Width, "2", "2");
                            if (_StrList != null) _StrList.Lines.AddRange(tStrList.ToArray());
                            tResult = tStrList.ToString();
                            tStrList.Dispose();
                            return tResult;
                        }
                    }
                    public class Cell
                    {
                        /// <summary>
                        /// Adds an empty td with no attributes, which still takes up one column in
                        /// the row.
                        /// </summary>
                        public static string Transparent(StringsList _StrList)
                        {
                            string tResult = "";
                            StringsList tStrList = new StringsList();
                            tStrList.Lines.Add("<td></td>");
                            if (_StrList != null) _StrList.Lines.AddRange(tStrList.ToArray());
                            tResult = tStrList.ToString();
                            tStrList.Dispose();
                            return tResult;
                        }
                        public class Header
                        {
                            /// <summary>
                            /// Uses a default font size of 9.
                            /// </summary>
                            public static string Style1(StringsList _StrList, string _Text, string _Width)
                            {
                                return Style1(_StrList, _Text, _Width, "9");
                            }
                            /// <summary>
                            /// Builds a bold, centred header cell on #E6E6E6. An empty _Width
                            /// leaves the width attribute out.
                            /// </summary>
                            public static string Style1(StringsList _StrList, string _Text, string _Width, string _FontSize)
                            {
                                string tResult = "";
                                StringsList tStrList = new StringsList();
                                Code.Table.Cell(tStrList, "<b>" + _Text, _Width, "center", "middle", "#E6E6E6", _FontSize, "#000000");
                                if (_StrList != null) _StrList.Lines.AddRange(tStrList.ToArray());
                                tResult = tStrList.ToString();
                                tStrList.Dispose();
                                return tResult;
                            }
                        }
                        public class Data
                        {
                            /// <summary>
                            /// With an empty width, Code.Table.Cell leaves the width attribute out.
                            /// </summary>
                            public static string Style1(StringsList _StrList, string _Text, string _Align)
                            {
                                return Style1(_StrList, _Text, _Align, "");
                            }
                            /// <summary>
                            /// Builds a plain 9pt data cell on #F0F0F0, vertically centred. Empty
                            /// text renders as a non-breaking space because Code.Table.Cell
                            /// substitutes it.
                            /// </summary>
                            public static string Style1(StringsList _StrList, string _Text, string _Align, string _Width)
                            {
                                string tResult = "";
                                StringsList tStrList = new StringsList();
                                Code.Table.Cell(tStrList, _Text, _Width, _Align, "middle", "#F0F0F0", "9", "#000000");
                                if (_StrList != null) _StrList.Lines.AddRange(tStrList.ToArray());
                                tResult = tStrList.ToString();
                                tStrList.Dispose();
                                return tResult;
                            }
                        }
                        public class Foot
                        {
                            /// <summary>
                            /// Builds a bold, right-aligned footer cell with no width and the same
                            /// grey as header cells.
                            /// </summary>
                            public static string Style1(StringsList _StrList, string _Text)
                            {
                                string tResult = "";
                                StringsList tStrList = new StringsList();
                                Code.Table.Cell(tStrList, "<b>" + _Text, "", "right", "middle", "#E6E6E6", "9", "#000000");
                                if (_StrList != null) _StrList.Lines.AddRange(tStrList.ToArray());
                                tResult = tStrList.ToString();
                                tStrList.Dispose();
                                return tResult;
                            }
                            public class Total
                            {
                                /// <summary>
                                /// Same as Foot.Style1, but a non-breaking space after the text
                                /// keeps it off the right edge of the cell.
                                /// </summary>
                                public static string Style1(StringsList _StrList, string _Text)
                                {
                                    string tResult = "";
                                    StringsList tStrList = new StringsList();
                                    Code.Table.Cell(tStrList, "<b>" + _Text + "&nbsp;", "", "right", "middle", "#E6E6E6", "9", "#000000");
                                    if (_StrList != null) _StrList.Lines.AddRange(tStrList.ToArray());
                                    tResult = tStrList.ToString();
                                    tStrList.Dispose();
                                    return tResult;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
