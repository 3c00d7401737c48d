using System;
using System.Globalization;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Écrit un montant en toutes lettres (chèques, factures) : 1 234,56 donne "mille deux cent
    /// trente-quatre euros et cinquante-six centimes". Orthographe traditionnelle : trait d'union
    /// entre dizaines et unités, "et" pour 21, 31 … 71, accord de "vingt" et "cent".
    /// </summary>
    public partial class NumberToWords : Form
    {
        private static readonly string[] Units = { "zéro", "un", "deux", "trois", "quatre", "cinq", "six", "sept", "huit", "neuf",
                                                   "dix", "onze", "douze", "treize", "quatorze", "quinze", "seize",
                                                   "dix-sept", "dix-huit", "dix-neuf" };
        private static readonly string[] Tens = { "", "dix", "vingt", "trente", "quarante", "cinquante", "soixante", "soixante", "quatre-vingt", "quatre-vingt" };

        public NumberToWords()
        {
            InitializeComponent();
        }
        // ------------------------------------------------------------------------------------------
        private void TextBox_Number_TextChanged(object sender, EventArgs e)
        {
            decimal amount;
            if (TryParseAmount(TextBox_Number.Text, out amount))
                TextBox_Words.Text = ToWords(amount);
            else
                TextBox_Words.Text = TextBox_Number.Text.Trim() == string.Empty ? "" : "Montant non valide";
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            if (TextBox_Words.Text != string.Empty) Clipboard.SetText(TextBox_Words.Text);
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// Lit un montant saisi à la française ("1 234,56") ou avec un point décimal.
        /// </summary>
        public static bool TryParseAmount(string _Text, out decimal _Amount)
        {
            string s = (_Text ?? "").Replace(" ", "").Replace("\u00A0", "").Replace("\u202F", "").Replace("€", "").Replace(".", ",");
            return decimal.TryParse(s, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, new CultureInfo("fr-FR"), out _Amount);
        }
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// Montant en euros et centimes, arrondi au centime.
        /// </summary>
        public static string ToWords(decimal _Amount)
        {
            decimal amount = Math.Round(Math.Abs(_Amount), 2, MidpointRounding.AwayFromZero);
            long euros = (long)Math.Truncate(amount);
            int cents = (int)((amount - euros) * 100);
            string result;

            if (euros == 0 && cents > 0)
                result = CentsToWords(cents);
            else
            {
                string words = IntegerToWords(euros);
                // "un million d'euros", mais "un million deux cents euros".
                string unit = euros > 1 ? "euros" : "euro";
                if (words.EndsWith("million") || words.EndsWith("millions") || words.EndsWith("milliard") || words.EndsWith("milliards"))
                    result = words + " d'euros";
                else
                    result = words + " " + unit;
                if (cents > 0) result += " et " + CentsToWords(cents);
            }
            return (_Amount < 0 && amount > 0 ? "moins " : "") + result;
        }
        // ------------------------------------------------------------------------------------------
        private static string CentsToWords(int _Cents)
        {
            return IntegerToWords(_Cents) + (_Cents > 1 ? " centimes" : " centime");
        }
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// Nombre entier positif en lettres : 80 "quatre-vingts", 200 "deux cents", 1000 "mille",
        /// 80 000 "quatre-vingt mille", 2 000 000 "deux millions".
        /// </summary>
        public static string IntegerToWords(long _Number)
        {
            if (_Number == 0) return Units[0];
            if (_Number < 0) return "moins " + IntegerToWords(-_Number);

            string[] scaleSingular = { "milliard", "million" };
            long[] scaleValue = { 1000000000L, 1000000L };
            string result = "";

            long n = _Number;
            for (int i = 0; i < scaleValue.Length; i++)
            {
                long count = n / scaleValue[i];
                if (count > 0)
                {
                    // "million" et "milliard" sont des noms : ils s'accordent, et le nombre qui les
                    // précède garde le "s" de "vingts" ou "cents".
                    result = Append(result, BelowThousandThousands(count, true) + " " + scaleSingular[i] + (count > 1 ? "s" : ""));
                    n %= scaleValue[i];
                }
            }
            if (n > 0) result = Append(result, BelowThousandThousands(n, false));
            return result;
        }
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// De 1 à 999 999. _BeforeNoun : le nombre précède "millions"/"milliards".
        /// </summary>
        private static string BelowThousandThousands(long _Number, bool _BeforeNoun)
        {
            string result = "";
            long thousands = _Number / 1000;
            long rest = _Number % 1000;
            if (thousands > 0)
            {
                // "mille" est invariable et ne prend pas "un" ; le nombre devant "mille" perd le
                // "s" de "vingts" et "cents" (deux cent mille, quatre-vingt mille).
                result = thousands == 1 ? "mille" : BelowThousand((int)thousands, false) + " mille";
            }
            if (rest > 0) result = Append(result, BelowThousand((int)rest, true));
            return result;
        }
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// De 1 à 999. _Plural : "vingts" et "cents" prennent le "s" quand ils terminent le nombre.
        /// </summary>
        private static string BelowThousand(int _Number, bool _Plural)
        {
            int hundreds = _Number / 100;
            int rest = _Number % 100;
            string result = "";
            if (hundreds > 0)
            {
                result = hundreds == 1 ? "cent" : Units[hundreds] + " cent";
                if (hundreds > 1 && rest == 0 && _Plural) result += "s";
            }
            if (rest > 0) result = Append(result, BelowHundred(rest, _Plural));
            return result;
        }
        // ------------------------------------------------------------------------------------------
        private static string BelowHundred(int _Number, bool _Plural)
        {
            if (_Number < 20) return Units[_Number];
            int ten = _Number / 10;
            int unit = _Number % 10;
            // 70-79 et 90-99 se disent soixante-dix…, quatre-vingt-dix… : dizaine inférieure + 10 à 19.
            if (ten == 7 || ten == 9) unit += 10;

            if (unit == 0) return Tens[ten] + (ten == 8 && _Plural ? "s" : "");
            // "et" pour 21, 31, 41, 51, 61 et 71 ; pas pour 81 et 91.
            if ((unit == 1 || unit == 11) && ten < 8) return Tens[ten] + " et " + Units[unit];
            return Tens[ten] + "-" + Units[unit];
        }
        // ------------------------------------------------------------------------------------------
        private static string Append(string _Left, string _Right)
        {
            return _Left == string.Empty ? _Right : _Left + " " + _Right;
        }
    }

    public partial class Dialog
    {
        /// <summary>
        /// Conversion d'un montant en toutes lettres (menu Outils).
        /// </summary>
        public class NumberToWords
        {
            public static void Show()
            {
                CommonForm.NumberToWords d = new CommonForm.NumberToWords();
                d.ShowDialog();
                d.Dispose();
            }
        }
    }
}
