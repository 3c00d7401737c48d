using Xunit;

namespace dordalio.Tests
{
    /// <summary>Amounts written in French words (Outils ▸ Nombre en lettres).</summary>
    public class NumberToWordsTests
    {
        [Theory]
        [InlineData("1234.56", "mille deux cent trente-quatre euros et cinquante-six centimes")]
        [InlineData("0", "zéro euro")]
        [InlineData("1", "un euro")]
        [InlineData("21", "vingt et un euros")]
        [InlineData("71", "soixante et onze euros")]
        [InlineData("80", "quatre-vingts euros")]
        [InlineData("81", "quatre-vingt-un euros")]
        [InlineData("99", "quatre-vingt-dix-neuf euros")]
        [InlineData("200", "deux cents euros")]
        [InlineData("201", "deux cent un euros")]
        [InlineData("80000", "quatre-vingt mille euros")]
        [InlineData("2000000", "deux millions d'euros")]
        [InlineData("200000000", "deux cents millions d'euros")]
        [InlineData("0.01", "un centime")]
        [InlineData("1.01", "un euro et un centime")]
        public void WritesAmountInFrenchWords(string amount, string words)
        {
            Assert.Equal(words, CommonForm.NumberToWords.ToWords(decimal.Parse(amount, System.Globalization.CultureInfo.InvariantCulture)));
        }

        [Fact]
        public void ReadsAmountTypedTheFrenchWay()
        {
            Assert.True(CommonForm.NumberToWords.TryParseAmount("1 234,56", out decimal amount));
            Assert.Equal(1234.56m, amount);
        }
    }
}
