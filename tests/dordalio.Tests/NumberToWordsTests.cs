/*
 * Checks the French number-to-words conversion in two ways. Typing into the window's number box
 * must update the words box. The static ToWords, called directly, must follow each spelling rule
 * for a single amount.
 */
using System.Windows.Forms;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>Amounts written in French words (Outils ▸ Conversion de chiffres en lettres).</summary>
    public class NumberToWordsTests
    {
        [Fact]
        public void AmountTypedInTheWindowIsWrittenInWords()
        {
            using (CommonForm.NumberToWords f = new CommonForm.NumberToWords())
            {
                TextBox Number = FormDriver.Get<TextBox>(f, "TextBox_Number");
                TextBox Words = FormDriver.Get<TextBox>(f, "TextBox_Words");

                // Spaces between thousands and a decimal comma are accepted. The words box is read
                // right after the assignment, so the conversion runs as soon as the text changes.
                Number.Text = "1 234,56";
                Assert.Equal("mille deux cent trente-quatre euros et cinquante-six centimes", Words.Text);
                // Any trailing letter makes the amount invalid, and the words box then shows the
                // message instead of words.
                Number.Text = "12a";
                Assert.Equal("Montant non valide", Words.Text);
            }
        }

        /// <summary>One case per spelling rule: singular, "et", 70/90, agreement of vingt and cent, mille, millions.</summary>
        [Theory]
        [InlineData("0", "zéro euro")]
        [InlineData("1", "un euro")]
        [InlineData("0.01", "un centime")]
        [InlineData("71", "soixante et onze euros")]
        [InlineData("91", "quatre-vingt-onze euros")]
        [InlineData("80", "quatre-vingts euros")]
        [InlineData("80000", "quatre-vingt mille euros")]
        [InlineData("200", "deux cents euros")]
        [InlineData("201", "deux cent un euros")]
        [InlineData("2000000", "deux millions d'euros")]
        [InlineData("200000000", "deux cents millions d'euros")]
        public void FollowsFrenchSpellingRules(string amount, string words)
        {
            // The amounts are parsed with the invariant culture, so "0.01" means one hundredth on
            // any machine. ToWords is called without opening a window.
            Assert.Equal(words, CommonForm.NumberToWords.ToWords(decimal.Parse(amount, System.Globalization.CultureInfo.InvariantCulture)));
        }
    }
}
