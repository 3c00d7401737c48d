// Stand-in for the maker's Financial library (not served by any registry): VAT arithmetic and
// the IBAN. GetTTC computes exactly what the program's SQL computes from a stored [VatRound]
// code: ROUND(CAST(HT * (1 + rate/100) * code AS integer) / code, 2).
using System;
using System.Linq;
using System.Text;

namespace Financial
{
  public static class TVA
  {
    /// <summary>Rounding of the gross amount; the value is the code stored in [VatRound].</summary>
    public enum Round
    {
      /// <summary>Cut to the cent.</summary>
      Down = 100,
      /// <summary>No VAT rounding choice (rate zero); to the nearest cent.</summary>
      Off = 1000,
      /// <summary>To the nearest cent.</summary>
      Up = 10000
    }

    public static int GetVatRoundValue(Round _Round)
    {
      return (int)_Round;
    }

    /// <summary>Gross amount (TTC) from the net amount (HT) and the VAT rate in percent.</summary>
    public static decimal GetTTC(decimal _HT, decimal _Rate, Round _Round)
    {
      decimal code = (int)_Round;
      decimal gross = Math.Truncate(_HT * (1 + _Rate / 100) * code) / code;
      return Math.Round(gross, 2, MidpointRounding.AwayFromZero);
    }

    /// <summary>Gross amount rounded to the nearest cent when _RoundUp, cut to the cent otherwise.</summary>
    public static decimal GetTTC(decimal _HT, decimal _Rate, bool _RoundUp)
    {
      return GetTTC(_HT, _Rate, _RoundUp ? Round.Up : Round.Down);
    }

    /// <summary>
    /// Net amount from the gross amount: the cent nearest to TTC / (1 + rate/100), moved by one
    /// cent when that gives back the gross amount under the same rounding.
    /// </summary>
    public static decimal GetHTFromTTC(decimal _TTC, decimal _Rate, Round _Round)
    {
      if (_Rate == -100) return 0;
      decimal ht = Math.Round(_TTC / (1 + _Rate / 100), 2, MidpointRounding.AwayFromZero);
      foreach (decimal candidate in new[] { ht, ht - 0.01m, ht + 0.01m })
        if (GetTTC(candidate, _Rate, _Round) == _TTC) return candidate;
      return ht;
    }

    /// <summary>VAT on a net amount, to the nearest cent.</summary>
    public static decimal GetTVAAmount(decimal _HT, decimal _Rate)
    {
      return Math.Round(_HT * _Rate / 100, 2, MidpointRounding.AwayFromZero);
    }
  }

  public static class Bank
  {
    /// <summary>
    /// IBAN from the country code and the French bank details (bank, branch, account, RIB key),
    /// written in groups of four; "" when the country or the details are missing.
    /// </summary>
    public static string GetIBANString(string _CountryCode, string _BankCode, string _BankDesk, string _BankAccount, string _RibKey)
    {
      string country = (_CountryCode ?? "").Trim().ToUpperInvariant();
      string bban = string.Concat(new[] { _BankCode, _BankDesk, _BankAccount, _RibKey }.Select(s => (s ?? "").Replace(" ", ""))).ToUpperInvariant();
      if (country.Length != 2 || !country.All(char.IsLetter) || bban == "" || !bban.All(char.IsLetterOrDigit)) return "";

      int mod = 0;
      foreach (char c in bban + country + "00")
      {
        string digits = char.IsDigit(c) ? c.ToString() : (c - 'A' + 10).ToString();
        foreach (char d in digits) mod = (mod * 10 + (d - '0')) % 97;
      }
      string iban = country + (98 - mod).ToString("00") + bban;

      StringBuilder sb = new StringBuilder();
      for (int i = 0; i < iban.Length; i += 4) sb.Append(i == 0 ? "" : " ").Append(iban.Substring(i, Math.Min(4, iban.Length - i)));
      return sb.ToString();
    }
  }
}
