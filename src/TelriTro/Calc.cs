/*
 * Computes micro-enterprise figures for the current file: revenue and expense totals, tax and
 * social charges, and net results. Purchases, Sales and Customer.SAP build SQLite WHERE clauses
 * over the JOURNAL table, scoped to AppLib.AppData.Id_File, and sum payment or HT amounts through
 * DataBaseLib.DB.Command.ExeScalar. Micro looks up per-year rates and limits from the MICROPARAM
 * table, picking a column name from the activity type and Company settings. Sales multiplies HT
 * totals by those rates, and Results subtracts the resulting charges from gross. Every query
 * result that comes back as DBNull leaves the result at 0.
 */
namespace TelriTro {
  /// <summary>
  /// Holds no state of its own; it only groups stateless static helpers in nested classes, so calls
  /// can be made in any order.
  /// </summary>
  public class Calc {

    //---------------------------------------------------------------------------------------
    // Math
    //---------------------------------------------------------------------------------------
    public class Math {

      //---------------------------------------------------------------------------------------
      // RoundUp
      //---------------------------------------------------------------------------------------
      static public decimal RoundUp(decimal aValue, int aDecimales) {
        // The value is converted to text in the current culture and parsed back with the same
        // culture at the end, so the separator lookup below matches what ToString produced.
        string aFloat = aValue.ToString();
        string aDecimalSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

        // Values printed without a separator, such as whole decimals like 12, skip all rounding
        // and come back unchanged from the string round-trip.
        if (aFloat.IndexOf(aDecimalSeparator) != -1) {
          // Splitting on the separator's first character yields the integer part here and the
          // fractional digits on the next line.
          string aInt = aFloat.Split(aDecimalSeparator[0])[0];
          string aDec = aFloat.Split(aDecimalSeparator[0])[1];

          // When the fraction has fewer digits than requested, for example "5" with aDecimales 2,
          // the value is returned as is.
          if (aDec.Length >= aDecimales) {
            // Excess digits are cut off, not rounded: for 12.3456 with 2 decimals, aDec becomes
            // "34".
            aDec = aDec.Substring(0, aDecimales);
            int aRes = System.Convert.ToInt32(aDec);
            // The last kept digit decides whether to bump: with "34" it is 4.
            int aLastDec = System.Convert.ToInt32(aDec[(aDec.Length - 1)].ToString());

            // A non-zero last digit pushes aRes up to the next multiple of ten. For example, 34
            // becomes 34 + 6 = 40, so 12.3456 ends up as 12.40. A zero last digit leaves aRes
            // unchanged.
            if (aLastDec != 0) aRes += 10 - aLastDec;
            int aIntLen = System.Convert.ToInt32(aInt);
            // A carry past two digits, such as "95" becoming 100, moves into the integer part. The
            // fraction is then reset to 0, so 12.95 gives "13" + separator + "0".
            if (aRes >= 100) {
              aIntLen++;
              aRes = 0;
            }

            // The result is rebuilt from the integer part, the culture separator and aRes printed
            // without padding.
            aFloat = aIntLen.ToString() + aDecimalSeparator + aRes.ToString();
          }
        }
        return System.Convert.ToDecimal(aFloat);
      }
    }
    //---------------------------------------------------------------------------------------
    // Micro
    //---------------------------------------------------------------------------------------
    public class Micro {

    //---------------------------------------------------------------------------------------
    // GetLimitNoTVA
    //---------------------------------------------------------------------------------------
    public static decimal GetLimitNoTVA(int _Year, global::Micro.Activity.Type _Activity, System.DateTime _BeginActivityDate, bool _Tolerance, bool _Prorata = false) {
      // Stays 0 when the activity has no matching column or the stored value is null.
      decimal retVal;

      retVal = 0;
      // The normalized year is used only for the database lookup. The prorata test below compares
      // the caller's own _Year with the start date.
      int aYear = global::Micro.Data.TestAndGetValidYear(_Year);

      string aValueName = string.Empty;
      // Each activity type selects its own MICROPARAM column. A type not listed here leaves the
      // name empty.
      switch (_Activity) {
      case global::Micro.Activity.Type.BIC1:
        aValueName = "BIC1_Limit";
        break;
      case global::Micro.Activity.Type.BIC2:
        aValueName = "BIC2_Limit";
        break;
      case global::Micro.Activity.Type.BNC1:
        aValueName = "BNC1_Limit";
        break;
      case global::Micro.Activity.Type.BNC2:
        aValueName = "BNC2_Limit";
        break;
      }
      // The tolerance flag switches to a separate column by appending a suffix to the base name,
      // for example BIC1_Limit_NoTVA_Tolerance.
      if (_Tolerance) aValueName += "_NoTVA_Tolerance";

      if (aValueName != string.Empty) {
        // Reads the chosen column from the MICROPARAM row whose ValueYear equals the normalized
        // year.
        object aRet = DataBaseLib.DB.Command.ExeScalar("[MICROPARAM].[" + aValueName + "]", "[MICROPARAM]", "[MICROPARAM].[ValueYear]=" + aYear.ToString(), "");
        if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);
        // Prorating happens only when asked for and only in the year activity began. Both operands
        // of the non-short-circuit & are evaluated.
        if (_Year == _BeginActivityDate.Year & _Prorata == true) {
          // The limit is scaled by the share of the year remaining from the start date. For
          // example, starting 1 July (DayOfYear 182) in a year whose last day is DayOfYear 365
          // gives 100000 × (1 − 181/365), about 50411. A 1 January start keeps the full limit.
          retVal = retVal * (1 - ((decimal)(_BeginActivityDate.DayOfYear - 1) / (decimal)CommonLib.DatesTimes.GetLastDayOfYear(_Year).DayOfYear));
        }
      }
      return retVal;
    }

    //---------------------------------------------------------------------------------------
    // GetLimitMicro
    //---------------------------------------------------------------------------------------
    public static decimal GetLimitMicro(int _Year, global::Micro.Activity.Type _Activity, System.DateTime _BeginActivityDate) {
      // Stays 0 for unmapped activities or a null stored value.
      decimal retVal;

      retVal = 0;
      int aYear = global::Micro.Data.TestAndGetValidYear(_Year);

      // Uses the _Limit_1 columns. There is no tolerance variant here.
      string aValueName = string.Empty;
      switch (_Activity) {
      case global::Micro.Activity.Type.BIC1:
        aValueName = "BIC1_Limit_1";
        break;
      case global::Micro.Activity.Type.BIC2:
        aValueName = "BIC2_Limit_1";
        break;
      case global::Micro.Activity.Type.BNC1:
        aValueName = "BNC1_Limit_1";
        break;
      case global::Micro.Activity.Type.BNC2:
        aValueName = "BNC2_Limit_1";
        break;
      }

      if (aValueName != string.Empty) {
        object aRet = DataBaseLib.DB.Command.ExeScalar("[MICROPARAM].[" + aValueName + "]", "[MICROPARAM]", "[MICROPARAM].[ValueYear]=" + aYear.ToString(), "");
        if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);
        // Unlike GetLimitNoTVA, the first-year prorata here needs no flag: any limit for the start
        // year is cut by the same remaining-days ratio.
        if (_Year == _BeginActivityDate.Year) {
          retVal = retVal * (1 - ((decimal)(_BeginActivityDate.DayOfYear - 1) / (decimal)CommonLib.DatesTimes.GetLastDayOfYear(_Year).DayOfYear));
        }
      }
      return retVal;
    }

    //---------------------------------------------------------------------------------------
    // GetTaxAbatement
    //---------------------------------------------------------------------------------------
    public static decimal GetTaxAbatement(int AYear, global::Micro.Activity.Type AActivity) {
      // Stays 0 when the activity has no column or the value is null. Callers treat the result as
      // a percentage.
      decimal retVal;

      retVal = 0;
      int aYear = global::Micro.Data.TestAndGetValidYear(AYear);

      string aValueName = string.Empty;
      switch (AActivity) {
      case global::Micro.Activity.Type.BIC1:
        aValueName = "BIC1_Tax_Abatement";
        break;
      case global::Micro.Activity.Type.BIC2:
        aValueName = "BIC2_Tax_Abatement";
        break;
      case global::Micro.Activity.Type.BNC1:
        // BNC1 reads the BNC_Tax_Abatement column, without a digit in its name.
        aValueName = "BNC_Tax_Abatement";
        break;
      case global::Micro.Activity.Type.BNC2:
        aValueName = "BNC2_Tax_Abatement";
        break;
      }

      if (aValueName != string.Empty) {
        // Year-keyed lookup in MICROPARAM, as in the other rate getters.
        object aRet = DataBaseLib.DB.Command.ExeScalar("[MICROPARAM].[" + aValueName + "]", "[MICROPARAM]", "[MICROPARAM].[ValueYear]=" + aYear.ToString(), "");
        if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);
      }
      return retVal;
    }

    //---------------------------------------------------------------------------------------
    // GetTaxRate
    //---------------------------------------------------------------------------------------
    public static decimal GetTaxRate(int AYear, global::Micro.Activity.Type AActivity) {
      // The rate is a percentage; GetTaxAmount divides it by 100.
      decimal retVal;

      retVal = 0;
      int aYear = global::Micro.Data.TestAndGetValidYear(AYear);

      string aValueName = string.Empty;
      switch (AActivity) {
      case global::Micro.Activity.Type.BIC1:
        aValueName = "BIC1_Tax_Rate";
        break;
      case global::Micro.Activity.Type.BIC2:
        aValueName = "BIC2_Tax_Rate";
        break;
      case global::Micro.Activity.Type.BNC1:
        // BNC1 reads BNC_Tax_Rate, without a digit in its name.
        aValueName = "BNC_Tax_Rate";
        break;
      case global::Micro.Activity.Type.BNC2:
        aValueName = "BNC2_Tax_Rate";
        break;
      }

      if (aValueName != string.Empty) {
        // Reads the rate for the normalized year; a null value keeps 0.
        object aRet = DataBaseLib.DB.Command.ExeScalar("[MICROPARAM].[" + aValueName + "]", "[MICROPARAM]", "[MICROPARAM].[ValueYear]=" + aYear.ToString(), "");
        if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);
      }
      return retVal;
    }

    //---------------------------------------------------------------------------------------
    // GetSocialRate
    //---------------------------------------------------------------------------------------
    public static decimal GetSocialRate(int _Year, int _Month, global::Micro.Activity.Type _Activity) {
      // Shorthand that does not force the PLSS column; Company.IsPLSS() can still select it.
      return GetSocialRate(_Year, _Month, _Activity, false);
    }
    /// <summary>
    /// _Month matters only for the 2024 override below. The column name depends on the activity and
    /// on Company flags.
    /// </summary>
    public static decimal GetSocialRate(int _Year, int _Month, global::Micro.Activity.Type _Activity, bool _IsPLSS) {
      decimal retVal;

      retVal = 0;
      int aYear = global::Micro.Data.TestAndGetValidYear(_Year);

      string aValueName = string.Empty;
      switch (_Activity) {
      case global::Micro.Activity.Type.BIC1:
        aValueName = "BIC1_Social_Rate";
        // For BIC1, a company for which IsFurnishedRentalTourismListed() returns true reads the
        // BIC3 column instead.
        if (Company.IsFurnishedRentalTourismListed()) aValueName = "BIC3_Social_Rate";
        break;
      case global::Micro.Activity.Type.BIC2:
        aValueName = "BIC2_Social_Rate";
        break;
      case global::Micro.Activity.Type.BNC1:
        aValueName = "BNC_Social_Rate";
        // BNC1 switches to the BNC3 column if either the company check or the caller's flag is
        // true. The | operator evaluates both.
        if (Company.IsPLSS() | _IsPLSS) aValueName = "BNC3_Social_Rate";
        break;
      case global::Micro.Activity.Type.BNC2:
        aValueName = "BNC2_Social_Rate";
        break;
      }

      if (aValueName != string.Empty) {
        object aRet = DataBaseLib.DB.Command.ExeScalar("[MICROPARAM].[" + aValueName + "]", "[MICROPARAM]", "[MICROPARAM].[ValueYear]=" + aYear.ToString(), "");
        if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);

        // From July 2024 on, BNC rates are hard-coded and replace whatever the database returned.
        // This test uses the caller's year, not the normalized one. It is reached only when a
        // column was found, so other activities keep their stored rate.
        if (_Year == 2024 && _Month >= 7) {
          if (_Activity == global::Micro.Activity.Type.BNC1) {
            retVal = (decimal)23.2;
            // PLSS status is checked the same way as when choosing the column above.
            if (Company.IsPLSS() | _IsPLSS) {
              retVal = (decimal)23.1;
            }
          }

          // BNC2 gets 23.2 regardless of PLSS.
          if (_Activity == global::Micro.Activity.Type.BNC2) {
            retVal = (decimal)23.2;
          }
        }
      }

      return retVal;
    }

    //---------------------------------------------------------------------------------------
    // GetCFPRate
    //---------------------------------------------------------------------------------------
    public static decimal GetCFPRate(int _Year, global::Micro.Activity.Type _Activity) {
      // Stays 0 for unmapped activities, including None, since no case matches it.
      decimal retVal;

      retVal = 0;
      int aYear = global::Micro.Data.TestAndGetValidYear(_Year);

      string aValueName = string.Empty;
      switch (_Activity) {
      case global::Micro.Activity.Type.BIC1:
        // For artisans, both BIC activities share the BIC22 column. Non-artisans use BIC1 for BIC1
        // and BIC21 for BIC2.
        if (Company.IsArtisan())
          aValueName = "BIC22_CFP_Rate";
        else
          aValueName = "BIC1_CFP_Rate";
        break;
      case global::Micro.Activity.Type.BIC2:
        if (Company.IsArtisan())
          aValueName = "BIC22_CFP_Rate";
        else
          aValueName = "BIC21_CFP_Rate";
        break;
      case global::Micro.Activity.Type.BNC1:
        aValueName = "BNC1_CFP_Rate";
        // A company for which IsPLSS() returns true reads BNC3 instead of BNC1. No caller flag
        // exists here, unlike GetSocialRate.
        if (Company.IsPLSS()) aValueName = "BNC3_CFP_Rate";
        break;
      case global::Micro.Activity.Type.BNC2:
        aValueName = "BNC2_CFP_Rate";
        break;
      }

      if (aValueName != string.Empty) {
        object aRet = DataBaseLib.DB.Command.ExeScalar("[MICROPARAM].[" + aValueName + "]", "[MICROPARAM]", "[MICROPARAM].[ValueYear]=" + aYear.ToString(), "");
        if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);
      }
      return retVal;
    }

    //---------------------------------------------------------------------------------------
    // GetTFCRate
    //---------------------------------------------------------------------------------------
    public static decimal GetTFCRate(int _Year, global::Micro.Activity.Type _Activity, bool _IsArtisan) {
      // The artisan status comes from the caller, not from Company.IsArtisan(). The company's
      // location still refines the column choice.
      decimal retVal;

      retVal = 0;
      int aYear = global::Micro.Data.TestAndGetValidYear(_Year);

      string aValueName = string.Empty;
      switch (_Activity) {
      case global::Micro.Activity.Type.BIC1:
        aValueName = "BIC11_TFC_Rate";
        // Artisan BIC1 defaults to BIC12. The alsace and moselle locations pick BIC13 and BIC14
        // instead; other locations keep BIC12.
        if (_IsArtisan) {
          aValueName = "BIC12_TFC_Rate";
          if (Company.Location() == global::Micro.Location.Type.alsace) {
            aValueName = "BIC13_TFC_Rate";
          }
          else if (Company.Location() == global::Micro.Location.Type.moselle) {
            aValueName = "BIC14_TFC_Rate";
          }
        }
        break;
      case global::Micro.Activity.Type.BIC2:
        aValueName = "BIC21_TFC_Rate";
        // Same pattern for BIC2: artisan default BIC22, with BIC23 and BIC24 for the two
        // locations.
        if (_IsArtisan) {
          aValueName = "BIC22_TFC_Rate";
          if (Company.Location() == global::Micro.Location.Type.alsace) {
            aValueName = "BIC23_TFC_Rate";
          }
          else if (Company.Location() == global::Micro.Location.Type.moselle) {
            aValueName = "BIC24_TFC_Rate";
          }
        }
        break;
      // BNC activities leave the name empty, so the method returns 0 for them.
      case global::Micro.Activity.Type.BNC1:
        // No TFC for BNC
        break;
      case global::Micro.Activity.Type.BNC2:
        // No TFC for BNC2
        break;
      }

      if (aValueName != string.Empty) {
        object aRet = DataBaseLib.DB.Command.ExeScalar("[MICROPARAM].[" + aValueName + "]", "[MICROPARAM]", "[MICROPARAM].[ValueYear]=" + aYear.ToString(), "");
        if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);
      }
      return retVal;
    }

    //---------------------------------------------------------------------------------------
    // GetACCREAbatement
    //---------------------------------------------------------------------------------------
    public static decimal GetACCREAbatement(int _Quarter, int _Year) {
      // Stays 0 when the company is outside its ACCRE quarters, the count lands beyond 12, or the
      // stored value is null.
      decimal retVal;

      retVal = 0;

      int aYear = _Year;
      int aCreationYear = Company.GetCreationDate().Year;

      // Companies created in 2018 or 2019 always read the 2019 parameter row, whatever year is
      // asked for.
      if (aCreationYear == 2018 || aCreationYear == 2019) {
        aYear = 2019;
      }

      int aDBYear = global::Micro.Data.TestAndGetValidYear(aYear);
      // Company.GetAccreQuarterCount turns the calendar quarter into a count. Only values from 1
      // to 12 select a column, and −1 means no abatement applies.
      int aQuarter = Company.GetAccreQuarterCount(_Quarter, _Year);

      if (aQuarter != -1) {
        string aValueName = string.Empty;
        // Every four counted quarters move to the next year's column. For example, a count of 6
        // falls in 5–8 and reads ACCRE_Y2_Abatement.
        if (aQuarter >= 1 && aQuarter <= 4)
          aValueName = "ACCRE_Y1_Abatement";
        else if (aQuarter >= 5 && aQuarter <= 8)
          aValueName = "ACCRE_Y2_Abatement";
        else if (aQuarter >= 9 && aQuarter <= 12)
          aValueName = "ACCRE_Y3_Abatement";

        if (aValueName != string.Empty) {
          // The lookup uses aDBYear, which comes from the possibly remapped year.
          object aRet = DataBaseLib.DB.Command.ExeScalar("[MICROPARAM].[" + aValueName + "]", "[MICROPARAM]", "[MICROPARAM].[ValueYear]=" + aDBYear.ToString(), "");
          if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);
        }
      }

      return retVal;
    }
    }

    //---------------------------------------------------------------------------------------
    // Purchases
    //---------------------------------------------------------------------------------------
    public class Purchases {

      //---------------------------------------------------------------------------------------
      // GetTotal
      //---------------------------------------------------------------------------------------
      static public decimal GetTotal(int AYear) {
        // Yearly total of all purchase types, summed on the amount paid rather than HT.
        return GetTotal(Types.Expenses.Item.None, Types.Period.Yearly, -1, AYear, false);
      }
      /// <summary>
      /// Same as the full overload, with the sum taken over amounts paid.
      /// </summary>
      static public decimal GetTotal(Types.Expenses.Item AExpensesType, Types.Period APeriod, int AValue, int AYear) {
        return GetTotal(AExpensesType, APeriod, AValue, AYear, false);
      }
      /// <summary>
      /// AValue is the month (1–12) for Monthly or the quarter (1–4) for Quarterly, and is ignored
      /// for Yearly. AExpensesType None means every expense type.
      /// </summary>
      static public decimal GetTotal(Types.Expenses.Item AExpensesType, Types.Period APeriod, int AValue, int AYear, bool AHTAmount) {
        decimal retVal;

        retVal = 0;

        // Rows are limited to non-deleted purchase entries of the file currently open in
        // AppLib.AppData.
        string aWhere = "[JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [JOURNAL].[OperationType]=" + System.Convert.ToInt32(Journal.Type.Purchase).ToString();

        // Yearly has no case, so only the year filter further down applies to it.
        switch (APeriod) {
        case Types.Period.Monthly:
          // The month is compared as two digits, for example 2 becomes '02', matching SQLite
          // strftime('%m').
          aWhere += " AND strftime('%m', [JOURNAL].[PaymentDate])='" + AValue.ToString("00") + "'";
          break;
        case Types.Period.Quarterly:
          // A quarter expands to its three months. For example, AValue 3 gives ((3−1)×3)+1 = 7,
          // then 8 and 9, tested as '07', '08' and '09'.
          aWhere += " AND (strftime('%m', [JOURNAL].[PaymentDate])='" + (((AValue - 1) * 3) + 1).ToString("00") + "' OR strftime('%m', [JOURNAL].[PaymentDate])='" + (((AValue - 1) * 3) + 2).ToString("00") + "' OR strftime('%m', [JOURNAL].[PaymentDate])='" + (((AValue - 1) * 3) + 3).ToString("00") + "')";
          break;
        }
        // The year filter is added for every period, padded to four digits to match
        // strftime('%Y').
        aWhere += " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + AYear.ToString("0000") + "'";
        if (AExpensesType != Types.Expenses.Item.None) aWhere += " AND [JOURNAL].[RefType]=" + System.Convert.ToInt32(AExpensesType).ToString();

        // In HT mode, each journal's HTAmount lines are summed in a subquery, and COALESCE counts
        // a journal with no lines as 0.00. Otherwise PaymentAmount is summed directly.
        object aRet = DataBaseLib.DB.Command.ExeScalar(AHTAmount ? "SUM(COALESCE((SELECT SUM([JOURNALVALUES].[HTAmount]) FROM [JOURNALVALUES] WHERE [JOURNALVALUES].[Id_Journal] = [JOURNAL].[Id]), 0.00))" : "SUM([JOURNAL].[PaymentAmount])", "[JOURNAL]", aWhere, "");
        // SQL SUM over no matching rows gives NULL; when that arrives as DBNull the total stays 0.
        if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);
        return retVal;
      }
    }

    //---------------------------------------------------------------------------------------
    // Sales
    //---------------------------------------------------------------------------------------
    public class Sales {

      //---------------------------------------------------------------------------------------
      // GetTotal
      //---------------------------------------------------------------------------------------
      static public decimal GetYearlyTotalHT(int aYear, bool aBookDocument) {
        // Yearly HT total across all activities. The flag limits it to entries linked to a
        // document.
        return GetTotal(global::Micro.Activity.Type.None, Types.Period.Yearly, -1, aYear, false, true, aBookDocument);
      }
      static public decimal GetQuarterlyTotalHT(int aYear, int aQuarter, bool aBookDocument) {
        // The quarter number is passed as the period value.
        return GetTotal(global::Micro.Activity.Type.None, Types.Period.Quarterly, aQuarter, aYear, false, true, aBookDocument);
      }
      static public decimal GetMonthlyTotalHT(int aYear, int aMonth, bool aBookDocument) {
        // The month number is passed as the period value.
        return GetTotal(global::Micro.Activity.Type.None, Types.Period.Monthly, aMonth, aYear, false, true, aBookDocument);
      }

      static public decimal GetTotalTTC(int AYear, bool aBookDocument) {
        // Yearly total of amounts paid (not HT) across all activities.
        return GetTotal(global::Micro.Activity.Type.None, Types.Period.Yearly, -1, AYear, false, false, aBookDocument);
      }
      static public decimal GetTotalTTC(global::Micro.Activity.Type AActivity, Types.Period APeriod, int AValue, int AYear, bool AZeroLimit) {
        // Amount-paid total. Never restricted to document-linked entries.
        return GetTotal(AActivity, APeriod, AValue, AYear, AZeroLimit, false, false);
      }
      static public decimal GetTotalHT(global::Micro.Activity.Type type, Types.Period periodType, int accountGroupId, int year, bool NoDate = false) {
        // The third argument is forwarded as the month or quarter number, and NoDate as the zero
        // floor that clamps negative totals to 0. Every charge computation in this class goes
        // through here.
        return GetTotal(type, periodType, accountGroupId, year, NoDate, true, false);
      }
      /// <summary>
      /// Same query shape as Purchases.GetTotal, filtered on sale entries and activity RefType
      /// instead of expense type.
      /// </summary>
      static public decimal GetTotal(global::Micro.Activity.Type AActivity, Types.Period APeriod, int AValue, int AYear, bool AZeroLimit, bool AHTAmount, bool aBookDocument) {
        decimal retVal;

        retVal = 0;

        string aWhere = "[JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [JOURNAL].[OperationType]=" + System.Convert.ToInt32(Journal.Type.Sale).ToString();

        switch (APeriod) {
        case Types.Period.Monthly:
          aWhere += " AND strftime('%m', [JOURNAL].[PaymentDate])='" + AValue.ToString("00") + "'";
          break;
        case Types.Period.Quarterly:
          // A quarter expands to three months, for example 2 gives '04', '05' and '06'.
          aWhere += " AND (strftime('%m', [JOURNAL].[PaymentDate])='" + (((AValue - 1) * 3) + 1).ToString("00") + "' OR strftime('%m', [JOURNAL].[PaymentDate])='" + (((AValue - 1) * 3) + 2).ToString("00") + "' OR strftime('%m', [JOURNAL].[PaymentDate])='" + (((AValue - 1) * 3) + 3).ToString("00") + "')";
          break;
        }
        aWhere += " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + AYear.ToString("0000") + "'";
        // Document-linked entries are those with an Id_Document above −1.
        if (aBookDocument) aWhere += " AND [JOURNAL].[Id_Document]>-1";
        if (AActivity != global::Micro.Activity.Type.None) aWhere += " AND [JOURNAL].[RefType]=" + System.Convert.ToInt32(AActivity).ToString();
        // NOCA entries are always excluded, even when no specific activity is requested.
        aWhere += " AND [JOURNAL].[RefType]!=" + System.Convert.ToInt32(global::Micro.Activity.Type.NOCA).ToString();
        
        object aRet = DataBaseLib.DB.Command.ExeScalar(AHTAmount ? "SUM(COALESCE((SELECT SUM([JOURNALVALUES].[HTAmount]) FROM [JOURNALVALUES] WHERE [JOURNALVALUES].[Id_Journal] = [JOURNAL].[Id]), 0.00))" : "SUM([JOURNAL].[PaymentAmount])", "[JOURNAL]", aWhere, "");
        if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);
        // With the zero floor on, a net negative total, for example from refunds, is reported as
        // 0.
        if (AZeroLimit) if (retVal < 0) retVal = 0;

    	return retVal;
      }

      //---------------------------------------------------------------------------------------
      // GetDaylyTotal
      //---------------------------------------------------------------------------------------
      static public decimal GetDaylyTotalHT(System.DateTime aDay) {
        // All activities for one day, summed on HT amounts.
        return GetDaylyTotal(global::Micro.Activity.Type.None, aDay,true);
      }

      /// <summary>
      /// One day's total on amounts paid.
      /// </summary>
      static public decimal GetDaylyTotal(global::Micro.Activity.Type aActivity, System.DateTime aDay){
        return GetDaylyTotal(aActivity, aDay, false);
      }

      /// <summary>
      /// One-day variant of GetTotal: there is no document filter and no zero floor.
      /// </summary>
      static public decimal GetDaylyTotal(global::Micro.Activity.Type aActivity, System.DateTime aDay, bool aHTAmount) {
         decimal retVal;
      
        retVal = 0;
      
        // The single-day condition is built by the SQLite date helper instead of strftime parts.
        string aWhere = "[JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [JOURNAL].[OperationType]=" + System.Convert.ToInt32(Journal.Type.Sale).ToString() + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", "=", aDay);

        if (aActivity != global::Micro.Activity.Type.None) aWhere += " AND [JOURNAL].[RefType]=" + System.Convert.ToInt32(aActivity).ToString();
        // NOCA entries are excluded here as in GetTotal.
        aWhere += " AND [JOURNAL].[RefType]!=" + System.Convert.ToInt32(global::Micro.Activity.Type.NOCA).ToString();

        // Uses the same HT subquery or PaymentAmount sum as GetTotal.
        object aRet = DataBaseLib.DB.Command.ExeScalar(aHTAmount? "SUM(COALESCE((SELECT SUM([JOURNALVALUES].[HTAmount]) FROM [JOURNALVALUES] WHERE [JOURNALVALUES].[Id_Journal] = [JOURNAL].[Id]), 0.00))": "SUM([JOURNAL].[PaymentAmount])", "[JOURNAL]", aWhere, "");

        if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);
      
        return retVal;
      }

      //---------------------------------------------------------------------------------------
      // GetTaxAbatementAmount
      //---------------------------------------------------------------------------------------
      static public decimal GetTaxAbatementAmount(global::Micro.Activity.Type AActivity, Types.Period APeriod, int AValue, int AYear) {
        // Gives the taxable base left after the abatement, not the abatement itself: HT × (100 −
        // abatement%) / 100.
        decimal retVal;

        retVal = 0;

        if (AActivity == global::Micro.Activity.Type.None) {
          // With None, each activity's HT total is reduced by its own abatement and the four
          // results are added. For example, 10000 of BIC1 at 71% gives 2900.
          retVal = GetTotalHT(global::Micro.Activity.Type.BIC1, APeriod, AValue, AYear, false) * (100 - Micro.GetTaxAbatement(AYear, global::Micro.Activity.Type.BIC1)) / 100 + GetTotalHT(global::Micro.Activity.Type.BIC2, APeriod, AValue, AYear, false) * (100 - Micro.GetTaxAbatement(AYear, global::Micro.Activity.Type.BIC2)) / 100 + GetTotalHT(global::Micro.Activity.Type.BNC1, APeriod, AValue, AYear, false) * (100 - Micro.GetTaxAbatement(AYear, global::Micro.Activity.Type.BNC1)) / 100 + GetTotalHT(global::Micro.Activity.Type.BNC2, APeriod, AValue, AYear, false) * (100 - Micro.GetTaxAbatement(AYear, global::Micro.Activity.Type.BNC2)) / 100;
        } else retVal = GetTotalHT(AActivity, APeriod, AValue, AYear, false) * (100 - Micro.GetTaxAbatement(AYear, AActivity)) / 100;

        // Rounding is controlled by the stored Micro.Tax.Round setting and applies once to the
        // final sum, not to each activity's part.
        if (Properties.Micro.Tax.Round.Get()) {
          retVal = CommonLib.Numeric.Math.RoundToInt(retVal, true);
        }

        return retVal;
      }

      //---------------------------------------------------------------------------------------
      // GetTaxAmount
      //---------------------------------------------------------------------------------------
      static public decimal GetTaxAmount(global::Micro.Activity.Type AActivity, Types.Period APeriod, int AValue, int AYear) {
        // Gives HT × rate% / 100 for one activity, or the sum over all four when AActivity is
        // None.
        decimal retVal;

        retVal = 0;

        if (AActivity == global::Micro.Activity.Type.None) {
          // Each activity is taxed at its own rate before summing. For example, 10000 at a 1% rate
          // gives 100.
          retVal = GetTotalHT(global::Micro.Activity.Type.BIC1, APeriod, AValue, AYear, false) * Micro.GetTaxRate(AYear, global::Micro.Activity.Type.BIC1) / 100 + GetTotalHT(global::Micro.Activity.Type.BIC2, APeriod, AValue, AYear, false) * Micro.GetTaxRate(AYear, global::Micro.Activity.Type.BIC2) / 100 + GetTotalHT(global::Micro.Activity.Type.BNC1, APeriod, AValue, AYear, false) * Micro.GetTaxRate(AYear, global::Micro.Activity.Type.BNC1) / 100 + GetTotalHT(global::Micro.Activity.Type.BNC2, APeriod, AValue, AYear, false) * Micro.GetTaxRate(AYear, global::Micro.Activity.Type.BNC2) / 100;
        } else retVal = GetTotalHT(AActivity, APeriod, AValue, AYear, false) * Micro.GetTaxRate(AYear, AActivity) / 100;

        // Optional rounding of the summed amount, as in GetTaxAbatementAmount.
        if (Properties.Micro.Tax.Round.Get()) {
          retVal = CommonLib.Numeric.Math.RoundToInt(retVal, true);
        }

        return retVal;
      }

      //---------------------------------------------------------------------------------------
      // GetSocialAmount
      //---------------------------------------------------------------------------------------
      static public decimal GetSocialAmount(global::Micro.Activity.Type aActivity, Types.Period aPeriod, int aValue, int aYear, int aMonth) {
        // aMonth only feeds GetSocialRate (it matters for the 2024 override). aValue is the month,
        // quarter or unused value for the period, as in GetTotal.
        decimal retVal;

        retVal = 0;

        // Rates are fetched as fractions once, for use in the all-activities sums.
        decimal aBIC1Rate = Micro.GetSocialRate(aYear, aMonth, global::Micro.Activity.Type.BIC1) / 100;
        decimal aBIC2Rate = Micro.GetSocialRate(aYear, aMonth, global::Micro.Activity.Type.BIC2) / 100;
        decimal aBNC1Rate = Micro.GetSocialRate(aYear, aMonth, global::Micro.Activity.Type.BNC1) / 100;
        decimal aBNC2Rate = Micro.GetSocialRate(aYear, aMonth, global::Micro.Activity.Type.BNC2) / 100;

        // When the company's own activity is BNC1, every activity in the all-activities sums is
        // charged at the BNC1 rate. Single-activity branches fetch their rate again and are
        // unaffected.
        if (Company.GetActivity() == global::Micro.Activity.Type.BNC1) {
          aBIC1Rate = aBNC1Rate;
          aBIC2Rate = aBNC1Rate;
          aBNC2Rate = aBNC1Rate;
        }

        bool aAccreIsValidated = false;
        // ACCRE counts as active only if the option is set and the company has an ACCRE count for
        // the first or the fourth quarter of the year.
        if (Company.GetAccreOption()) if (Company.GetAccreQuarterCount(1, aYear) != -1 || Company.GetAccreQuarterCount(4, aYear) != -1) aAccreIsValidated = true;
        if (aAccreIsValidated == true) {
          decimal aAccreRate;

          // The abatement is read per quarter, so each period shape maps to quarters differently.
          switch (aPeriod) {
          case Types.Period.Monthly: {
            // A month is mapped to its quarter to pick the abatement. The multiplier is 1 −
            // abatement/100, for example 0.5 for a 50% abatement.
            aAccreRate = decimal.One - Micro.GetACCREAbatement(CommonLib.DatesTimes.GetQuarter(aValue), aYear) / 100;
            if (aActivity == global::Micro.Activity.Type.None) {
              // Each reduced rate is converted to a percentage, passed through RoundUp to two
              // decimals and converted back. For example, 21.33% with a 0.5 multiplier gives
              // 10.665, which becomes 10.70, so the rate applied is 0.107.
              retVal = GetTotalHT(global::Micro.Activity.Type.BIC1, aPeriod, aValue, aYear, false) * ((Calc.Math.RoundUp(aBIC1Rate * aAccreRate * 100, 2)) / 100) + GetTotalHT(global::Micro.Activity.Type.BIC2, aPeriod, aValue, aYear, false) * ((Calc.Math.RoundUp(aBIC2Rate * aAccreRate * 100, 2)) / 100) + GetTotalHT(global::Micro.Activity.Type.BNC1, aPeriod, aValue, aYear, false) * ((Calc.Math.RoundUp(aBNC1Rate * aAccreRate * 100, 2)) / 100) + GetTotalHT(global::Micro.Activity.Type.BNC2, aPeriod, aValue, aYear, false) * ((Calc.Math.RoundUp(aBNC2Rate * aAccreRate * 100, 2)) / 100);
            }
            else {
              // The rate is fetched again for the single activity, so the BNC1 substitution above
              // does not apply here.
              decimal aRateSelected = Micro.GetSocialRate(aYear, aMonth, aActivity) / 100;
              retVal = GetTotalHT(aActivity, aPeriod, aValue, aYear, false) * ((Calc.Math.RoundUp(aRateSelected * aAccreRate * 100, 2)) / 100);
            }
            break;
          }
          case Types.Period.Quarterly: {
            // For quarterly periods, aValue is already the quarter number.
            aAccreRate = decimal.One - Micro.GetACCREAbatement(aValue, aYear) / 100;
            if (aActivity == global::Micro.Activity.Type.None) {
              retVal = GetTotalHT(global::Micro.Activity.Type.BIC1, aPeriod, aValue, aYear, false) * ((Calc.Math.RoundUp(aBIC1Rate * aAccreRate * 100, 2)) / 100) + GetTotalHT(global::Micro.Activity.Type.BIC2, aPeriod, aValue, aYear, false) * ((Calc.Math.RoundUp(aBIC2Rate * aAccreRate * 100, 2)) / 100) + GetTotalHT(global::Micro.Activity.Type.BNC1, aPeriod, aValue, aYear, false) * ((Calc.Math.RoundUp(aBNC1Rate * aAccreRate * 100, 2)) / 100) + GetTotalHT(global::Micro.Activity.Type.BNC2, aPeriod, aValue, aYear, false) * ((Calc.Math.RoundUp(aBNC2Rate * aAccreRate * 100, 2)) / 100);
            }
            else {
              decimal aRateSelected = Micro.GetSocialRate(aYear, aMonth, aActivity) / 100;
              retVal = GetTotalHT(aActivity, aPeriod, aValue, aYear, false) * ((Calc.Math.RoundUp(aRateSelected * aAccreRate * 100, 2)) / 100);
            }
            break;
          }
          case Types.Period.Yearly: {
            // A year is split into its four quarters, so each quarter's HT total gets that
            // quarter's abatement, and the results are accumulated.
            for (int i = 1; i <= 4; i++) {
              aAccreRate = decimal.One - Micro.GetACCREAbatement(i, aYear) / 100;
              if (aActivity == global::Micro.Activity.Type.None) {
                // The quarterly totals are requested explicitly, whatever aPeriod says. That is
                // why the sum uses Types.Period.Quarterly with i.
                retVal = retVal + GetTotalHT(global::Micro.Activity.Type.BIC1, Types.Period.Quarterly, i, aYear, false) * ((Calc.Math.RoundUp(aBIC1Rate * aAccreRate * 100, 2)) / 100) + GetTotalHT(global::Micro.Activity.Type.BIC2, Types.Period.Quarterly, i, aYear, false) * ((Calc.Math.RoundUp(aBIC2Rate * aAccreRate * 100, 2)) / 100) + GetTotalHT(global::Micro.Activity.Type.BNC1, Types.Period.Quarterly, i, aYear, false) * ((Calc.Math.RoundUp(aBNC1Rate * aAccreRate * 100, 2)) / 100) + GetTotalHT(global::Micro.Activity.Type.BNC2, Types.Period.Quarterly, i, aYear, false) * ((Calc.Math.RoundUp(aBNC2Rate * aAccreRate * 100, 2)) / 100);
              }
              else {
                // Single-activity variant of the yearly quarter loop, with a freshly fetched rate.
                decimal aRateSelected = Micro.GetSocialRate(aYear, aMonth, aActivity) / 100;
                retVal = retVal + GetTotalHT(aActivity, Types.Period.Quarterly, i, aYear, false) * ((Calc.Math.RoundUp(aRateSelected * aAccreRate * 100, 2)) / 100);
              }
            }
            break;
          }
          }
        }
        else {
          if (aActivity == global::Micro.Activity.Type.None) {
            // Without ACCRE, each HT total is multiplied by its unrounded fractional rate.
            retVal = GetTotalHT(global::Micro.Activity.Type.BIC1, aPeriod, aValue, aYear, false) * aBIC1Rate + GetTotalHT(global::Micro.Activity.Type.BIC2, aPeriod, aValue, aYear, false) * aBIC2Rate + GetTotalHT(global::Micro.Activity.Type.BNC1, aPeriod, aValue, aYear, false) * aBNC1Rate + GetTotalHT(global::Micro.Activity.Type.BNC2, aPeriod, aValue, aYear, false) * aBNC2Rate;
          }
          else retVal = GetTotalHT(aActivity, aPeriod, aValue, aYear, false) * (Micro.GetSocialRate(aYear, aMonth, aActivity) / 100);
        }

        // Optional rounding of the final amount, after all branches.
        if (Properties.Micro.Tax.Round.Get()) {
          retVal = CommonLib.Numeric.Math.RoundToInt(retVal, true);
        }

        return retVal;
      }

      //---------------------------------------------------------------------------------------
      // GetCFPAmount
      //---------------------------------------------------------------------------------------
      static public decimal GetCFPAmount(global::Micro.Activity.Type _Activity, Types.Period _Period, int _Value, int _Year) {
        // h is the HT base that GetCFPRate's percentage is applied to.
        decimal retVal;

        retVal = 0;
        decimal h;
        h = 0;

        // For None and for BNC1, the base is the HT total of all four activities. The rate still
        // comes from _Activity, and for None GetCFPRate finds no column and returns 0.
        if (_Activity == global::Micro.Activity.Type.None || _Activity == global::Micro.Activity.Type.BNC1) {
          h = GetTotalHT(global::Micro.Activity.Type.BIC1, _Period, _Value, _Year, false) + GetTotalHT(global::Micro.Activity.Type.BIC2, _Period, _Value, _Year, false) + GetTotalHT(global::Micro.Activity.Type.BNC1, _Period, _Value, _Year, false) + GetTotalHT(global::Micro.Activity.Type.BNC2, _Period, _Value, _Year, false);
        } else h = GetTotalHT(_Activity, _Period, _Value, _Year, false);
        // For example, an HT base of 20000 at 0.2% gives 40.
        retVal = h * Micro.GetCFPRate(_Year, _Activity) / 100;

        // Optional rounding, as in the other charge amounts.
        if (Properties.Micro.Tax.Round.Get()) {
          retVal = CommonLib.Numeric.Math.RoundToInt(retVal, true);
        }

        return retVal;
      }

      //---------------------------------------------------------------------------------------
      // GetTFCAmount
      //---------------------------------------------------------------------------------------
      static public decimal GetTFCAmount(global::Micro.Activity.Type _Activity, bool _IsArtisan, Types.Period _Period, int _Value, int _Year) {
        // Same shape as GetCFPAmount, with the artisan flag passed on to GetTFCRate.
        decimal retVal;

        retVal = 0;
        decimal h;
        h = 0;

        // Only None sums all four activities. GetTFCRate returns 0 for BNC activities, so their
        // amount is 0.
        if (_Activity == global::Micro.Activity.Type.None) {
          h = GetTotalHT(global::Micro.Activity.Type.BIC1, _Period, _Value, _Year, false) + GetTotalHT(global::Micro.Activity.Type.BIC2, _Period, _Value, _Year, false) + GetTotalHT(global::Micro.Activity.Type.BNC1, _Period, _Value, _Year, false) + GetTotalHT(global::Micro.Activity.Type.BNC2, _Period, _Value, _Year, false);
        } else h = GetTotalHT(_Activity, _Period, _Value, _Year, false);
        // The amount is the base times the rate percentage over 100; for example, 30000 at 0.48%
        // gives 144.
        retVal = h * Micro.GetTFCRate(_Year, _Activity, _IsArtisan) / 100;

        if (Properties.Micro.Tax.Round.Get()) {
          retVal = CommonLib.Numeric.Math.RoundToInt(retVal, true);
        }

        return retVal;
      }
    }

    //---------------------------------------------------------------------------------------
    // BookDocument
    //---------------------------------------------------------------------------------------
    public class BookDocument {
    }

    //---------------------------------------------------------------------------------------
    // Results
    //---------------------------------------------------------------------------------------
    public class Results {

      //---------------------------------------------------------------------------------------
      // GetGross
      //---------------------------------------------------------------------------------------
      static public decimal GetGross(Types.Period APeriod, int AValue, int AYear) {
        // Gross equals sales HT minus purchases.
        decimal retVal;

        retVal = 0;

        // Sales are taken HT across all activities. Purchases are summed on amounts paid, since
        // this Purchases.GetTotal overload does not request HT.
        retVal = Sales.GetTotalHT(global::Micro.Activity.Type.None, APeriod, AValue, AYear, false) - Purchases.GetTotal(Types.Expenses.Item.None, APeriod, AValue, AYear);

        return retVal;
      }

      //---------------------------------------------------------------------------------------
      // GetNet
      //---------------------------------------------------------------------------------------
      static public decimal GetNet(Types.Period APeriod, int AValue, int AYear, int AMonth) {
        // AMonth is used only for social rate selection.
        decimal retVal;

        retVal = 0;

        // Net equals gross minus social, tax and CFP charges, each computed separately and rounded
        // per the tax setting. CFP uses the company's own activity type, while the other charges
        // use None to sum every activity.
        retVal = GetGross(APeriod, AValue, AYear) - Sales.GetSocialAmount(global::Micro.Activity.Type.None, APeriod, AValue, AYear, AMonth) - Sales.GetTaxAmount(global::Micro.Activity.Type.None, APeriod, AValue, AYear) - Sales.GetCFPAmount(Company.GetActivity(), APeriod, AValue, AYear);

        return retVal;
      }
    }

    //---------------------------------------------------------------------------------------
    // Customer
    //---------------------------------------------------------------------------------------
    public class Customer {
      /// <summary>
      /// Groups the customer payment totals for entries flagged SAP.
      /// </summary>
      public class SAP {

        //---------------------------------------------------------------------------------------
        // GetTotalPayment
        //---------------------------------------------------------------------------------------
        static public decimal GetTotalPayment(int aCustomerId, int aYear,bool aCESU) {
          // Stays 0 when no payment matches.
          decimal retVal;

          retVal = 0;

          // Operation type is written as the literal 2 and the customer is matched on Id_Ref. The
          // year is compared without zero padding, unlike the Sales and Purchases queries.
          string aWhere = "[JOURNAL].[Delete]=0 AND [JOURNAL].[OperationType]=2 AND [JOURNAL].[SAP]=1 AND [JOURNAL].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [JOURNAL].[Id_Ref]=" + aCustomerId.ToString() + " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + aYear.ToString() + "'";

          // The CESU filter matches any payment type containing "CESU" in any letter case, since
          // both sides are compared in upper case.
          if (aCESU) aWhere += " AND UPPER([JOURNAL].[PaymentType]) LIKE '%CESU%'";

          // Sums amounts paid, not HT.
          object aRet = DataBaseLib.DB.Command.ExeScalar("SUM([JOURNAL].[PaymentAmount])", "[JOURNAL]", aWhere, "");
          if (aRet != System.DBNull.Value) retVal = System.Convert.ToDecimal(aRet);

          return retVal;
        }
      }
    }
  }
}
