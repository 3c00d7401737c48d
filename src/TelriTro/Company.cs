/*
 * Reads the current company's settings from the COMPANY table and turns them into yes/no answers,
 * defaults and display text. Most lookups filter on AppLib.AppData.Id_File, the current file; Desc
 * and a few others take a row Id instead, which GetId supplies. The nested TVA class works out
 * whether VAT applies from a limit-based activation date, database flags, the micro status and
 * App.TVAForce. The static EnabledDate is shared state: SetEnabledDate writes it and overWarning
 * only reads it, so overWarning sees whatever date the last asInvoiceWithTax, Enabled or
 * SetEnabledDate call stored.
 */
using System;
using System.Linq;

namespace TelriTro
{
    public class Company
    {
        public static new string ToString()
        {
            return "Company";
        }
        public static int Tag()
        {
            return 1;
        }

        /// <summary>
        /// Works out whether VAT applies, and warns when turnover nears the VAT-free limits, by
        /// combining journal totals, micro limit checks and COMPANY flags.
        /// </summary>
        public class TVA
        {
            #region METHOD

            /// <summary>
            /// DateTime.MinValue means no activation month has been found. Any value is only as
            /// fresh as the last SetEnabledDate call.
            /// </summary>
            public static System.DateTime EnabledDate = System.DateTime.MinValue;
            /// <summary>
            /// Returns true only when the warning dialog is actually shown, not merely when a limit
            /// is close. When showMsg is false, or an activation date is already stored, it returns
            /// false even if a limit is near.
            /// </summary>
            public static bool overWarning(int year = -1, bool showMsg = true, bool tolerance = false)
            {
                bool ret = false;

                // Totals for the four activity types. BIC1 counts only toward the first limit; the
                // other three count toward both.
                decimal ThisHT = Journal.Calc.Sum.Total.HT(Micro.Activity.Type.BIC1, year);
                decimal BicPresHT = Journal.Calc.Sum.Total.HT(Micro.Activity.Type.BIC2, year);
                decimal BNCVentHT = Journal.Calc.Sum.Total.HT(Micro.Activity.Type.BNC1, year);
                decimal BNCPresHT = Journal.Calc.Sum.Total.HT(Micro.Activity.Type.BNC2, year);

                // The first limit is compared with all four totals together; NTotalHT, which
                // leaves out BIC1, is compared with the second limit.
                decimal TotalHT = ThisHT + BicPresHT + BNCVentHT + BNCPresHT;

                decimal NTotalHT = BicPresHT + BNCVentHT + BNCPresHT;

                decimal SeuilNTvaBIC = Calc.Micro.GetLimitNoTVA(year, Micro.Activity.Type.BIC1, Company.GetCreationDate(), tolerance);
                decimal SeuilNTvaBICPres = Calc.Micro.GetLimitNoTVA(year, Micro.Activity.Type.BIC2, Company.GetCreationDate(), tolerance);

                // A difference is the amount left under a limit. For example, a limit of 50000
                // with 42000 invoiced leaves 8000, which is at most 10000, so warnBIC is set.
                decimal DifBIC = (SeuilNTvaBIC - TotalHT);
                decimal DifBICPres = (SeuilNTvaBICPres - NTotalHT);

                bool warnBIC = false;
                if (DifBIC <= 10000) warnBIC = true;
                bool warnBICPres = false;
                if (DifBICPres <= 5000) warnBICPres = true;

                // EnabledDate is read here without being refreshed, so its value comes from an
                // earlier call.
                if (showMsg && EnabledDate == System.DateTime.MinValue && (warnBICPres || warnBIC))
                {
                    // Quotes the smaller of the two remaining amounts. For example, 8000 left on
                    // sales and 3000 left on services gives the services wording with 3000.
                    string warnStr = "Vous approchez du seuil de franchise en base de TVA. Vous perdrez le bénéfice de la franchise en base de TVA si vous encaissez plus de " + (DifBICPres < DifBIC ? DifBICPres.ToString(CommonLib.Culture.Format.CurrencyString()) + " de prestations de services" : DifBIC.ToString(CommonLib.Culture.Format.CurrencyString()) + " de ventes") + " au cours de l'année " + System.DateTime.Now.Year.ToString();
                    // Lists only the limits whose warning flag is set, joined by " et " when both
                    // are set.
                    string warnTextSeuilLimit = "";
                    if (warnBIC)
                    {
                        warnTextSeuilLimit = SeuilNTvaBIC.ToString(CommonLib.Culture.Format.CurrencyString()) + " pour les ventes";
                    }
                    if (warnBICPres)
                    {
                        if (warnTextSeuilLimit != "")
                        {
                            warnTextSeuilLimit += " et ";
                        }
                        warnTextSeuilLimit += SeuilNTvaBICPres.ToString(CommonLib.Culture.Format.CurrencyString()) + " pour les services";
                    }

                    CommonForm.Dialog.WarningMsg.Show((warnStr + ".\r\n\r\n" +
                                           "LorsaTec Compta est exclusivement destiné aux Micro-Entreprises en franchise en base de TVA car il n'est pas certifié pour la facturation de la TVA.\r\n\r\n" +
                                           "La loi de finances 2025 a retiré la faculté aux éditeurs de produire l'auto-attestation qui pouvait se substituer à la certification.\r\n\r\n" +
                                           "Si votre chiffre d'affaires dépasse le seuil de franchise de TVA de (" + warnTextSeuilLimit + ") vous ne pourrez plus utiliser ce logiciel car il ne vous permettra pas de facturer la TVA.").ToUpper(), "Message important".ToUpper(), "overwarning", true, 400, true);
                    ret = true;
                }

                return ret;
            }
            /// <summary>
            /// on sait factuer la TVA
            /// </summary>
            /// <param name="year"></param>
            /// <returns></returns>
            public static bool asInvoiceWithTax(int year = -1)
            {
                // Same steps as Enabled. Each check runs only while the result is still false,
                // except App.TVAForce, which always wins. The year-based override at the end can
                // undo a true result only when it came from the activation date or from a
                // non-micro company, never from a forced one.
                bool ret = false;

                // Tracks whether the result came from a forced source: the COMPANY TVA flag or
                // App.TVAForce. Forced results skip the final year override.
                bool TVAForce = false;

                // la date d'activation de la TVA
                if (!ret)
                {
                    // Refreshes the shared EnabledDate before it is read. VAT applies once the
                    // current time has reached that date.
                    TVA.SetEnabledDate(year);
                    if (EnabledDate != System.DateTime.MinValue)
                    {
                        if (System.DateTime.Now >= EnabledDate) ret = true;
                    }
                }

                if (!ret)
                {
                    // Reads the flag from the highest-Id COMPANY row of the current file.
                    int _Id = DataBaseLib.DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                    bool retFromDB = System.Convert.ToBoolean(DataBaseLib.DB.Direct.GetField("COMPANY", "TVA", _Id));
                    if (retFromDB)
                    {
                        ret = true;
                        TVAForce = true;
                    }
                }

                if (!ret)
                {
                    // Any company that is not micro, including one forced by App.NotMicroForce, is
                    // treated as taxed.
                    if (!Company.IsMicro()) ret = true;
                }

                if (App.TVAForce)
                {
                    ret = true;
                    TVAForce = true;
                }
                // Only runs for an explicit year. For example, a micro company whose activation
                // date has passed is switched back to false for 2023 when NOTVAYEARWITHOUTTVA is
                // set and Sales.BookDocument.asNOTVA(2023) is true.
                if (!TVAForce && ret && year != -1)
                {
                    int _Id = DataBaseLib.DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                    bool NoTVAYEAR_ni_TVA_SERVICE_ni_TVA_PRODUCT = System.Convert.ToBoolean(DataBaseLib.DB.Direct.GetField("COMPANY", "NOTVAYEARWITHOUTTVA", _Id));
                    if (NoTVAYEAR_ni_TVA_SERVICE_ni_TVA_PRODUCT)
                    {
                        bool bookDocAsNoTax = Sales.BookDocument.asNOTVA(year);
                        if (bookDocAsNoTax)
                        {
                            ret = false;
                        }
                    }
                }

                return ret;
            }
            /// <summary>
            /// on applique la TVA
            /// </summary>
            /// <param name="year"></param>
            /// <returns></returns>
            public static bool Enabled(int year = -1)
            {
                // Same logic as asInvoiceWithTax, step for step: first the activation date, then
                // the COMPANY TVA flag, then the micro status, then App.TVAForce, then the
                // per-year NOTVAYEARWITHOUTTVA override. Callers can use either method and get the
                // same answer.
                bool ret = false;

                bool TVAForce = false;

                // la date d'activation de la TVA
                if (!ret)
                {
                    TVA.SetEnabledDate(year);
                    if (EnabledDate != System.DateTime.MinValue)
                    {
                        if (System.DateTime.Now >= EnabledDate) ret = true;
                    }
                }

                if (!ret)
                {
                    int _Id = DataBaseLib.DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                    bool retFromDB = System.Convert.ToBoolean(DataBaseLib.DB.Direct.GetField("COMPANY", "TVA", _Id));
                    if (retFromDB)
                    {
                        ret = true;
                        TVAForce = true;
                    }
                }

                if (!ret)
                {
                    if (!Company.IsMicro()) ret = true;
                }

                if (App.TVAForce)
                {
                    ret = true;
                    TVAForce = true;
                }
                if (!TVAForce && ret && year != -1)
                {
                    int _Id = DataBaseLib.DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                    bool NoTVAYEAR_ni_TVA_SERVICE_ni_TVA_PRODUCT = System.Convert.ToBoolean(DataBaseLib.DB.Direct.GetField("COMPANY", "NOTVAYEARWITHOUTTVA", _Id));
                    if (NoTVAYEAR_ni_TVA_SERVICE_ni_TVA_PRODUCT)
                    {
                        bool bookDocAsNoTax = Sales.BookDocument.asNOTVA(year);
                        if (bookDocAsNoTax)
                        {
                            ret = false;
                        }
                    }
                }

                return ret;
            }
            /// <summary>
            /// Recomputes the activation date and caches it in EnabledDate, which overWarning and
            /// the two VAT checks read.
            /// </summary>
            public static System.DateTime SetEnabledDate(int year = -1)
            {
                EnabledDate = GetEnabledDate(year);
                return EnabledDate;
            }
            /// <summary>
            /// Finds the year in which VAT became due, then returns the first day of the first
            /// month of that year in which the monthly limit check reports over. Returns
            /// DateTime.MinValue when no year qualifies or when the year checked is before 2018.
            /// </summary>
            public static System.DateTime GetEnabledDate(int year = -1)
            {
                int _Id = DataBaseLib.DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                // When this flag is set, a year under the limit that falls before the current
                // calendar year clears any over year found earlier, so only a later breach can set
                // the date again.
                bool NOTVAYEAR_and_TVA_SERVICE_or_TVA_PRODUCT = System.Convert.ToBoolean(DataBaseLib.DB.Direct.GetField("COMPANY", "TVANOTVA", _Id));
                System.DateTime ret = System.DateTime.MinValue;
                int overYearT = 0;
                // computedYear is the last year scanned. With no year given, it is pushed forward
                // to the latest journal or sales document year. currentYear is not pushed forward
                // and only decides whether scanning happens.
                int computedYear = year > -1 ? year : System.DateTime.Now.Year;
                if (year == -1)
                {
                    if (Journal.Date.Last().Year > computedYear) computedYear = Journal.Date.Last().Year;
                    if (Sales.BookDocument.Date.Last().Year > computedYear) computedYear = Sales.BookDocument.Date.Last().Year;
                }
                int currentYear = year > -1 ? year : System.DateTime.Now.Year;
                if (currentYear >= 2018)
                {
                    if (currentYear > 2018)
                    {
                        // Keeps the latest over year found before computedYear. Example with the
                        // flag set and year -1, today in 2024 and the last journal in 2025: the
                        // loop covers 2018 to 2024; 2021 over sets 2021, 2022 under resets to 0,
                        // 2023 over sets 2023.
                        for (int yearT = 2018; yearT < computedYear; yearT++)
                        {
                            if (Micro.LimitTVA.IsOver(yearT, true))
                            {
                                overYearT = yearT;
                            }
                            else
                            {
                                if (NOTVAYEAR_and_TVA_SERVICE_or_TVA_PRODUCT)
                                {
                                    if (yearT < System.DateTime.Now.Year)
                                    {
                                        overYearT = 0;
                                    }
                                }
                            }
                        }
                    }
                    // computedYear itself is checked only when the earlier years left no over
                    // year.
                    if (overYearT == 0)
                    {
                        if (Micro.LimitTVA.IsOver(computedYear, true))
                        {
                            overYearT = computedYear;
                        }
                    }
                    if (overYearT != 0)
                    {
                        // Stops at the first month that reports over. This relies on some month of
                        // overYearT reporting over, because a month of 0 would make the DateTime
                        // constructor throw ArgumentOutOfRangeException.
                        int monthT = 0;
                        for (int monthI = 1; monthI <= 12; monthI++)
                        {
                            if (monthT == 0)
                            {
                                if (Micro.LimitTVA.IsOver(overYearT, monthI, true)) monthT = monthI;
                            }
                        }
                        ret = new System.DateTime(overYearT, monthT, 1);
                    }
                }
                return ret;
            }
            #endregion

            #region Construct & Destroy

            #endregion
        }
        /// <summary>
        /// Text lookups on one COMPANY row chosen by its Id. Each returns an empty string, or
        /// DateTime.MinValue for dates, when the value is null or DBNull.
        /// </summary>
        public class Desc
        {
            #region METHOD

            public static string Code(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[Code]", "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }
            public static string Name(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Company.Desc.ToString(), "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }
            public static string CompleteAddress(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Company.Desc.CompleteAddress.MultipleLines.ToString(), "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }

            public static string PostCodeCityCountry(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Company.Desc.City.ToString(), "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }

            public static string Phone1(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Company.Desc.Phone1.ToString(), "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }

            public static string Phone2(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Company.Desc.Phone2.ToString(), "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }

            public static string Fax(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Company.Desc.Fax.ToString(), "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }
            public static string Email1(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Company.Desc.Email1.ToString(), "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }
            public static string WebSite(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Company.Desc.Website.ToString(), "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }
            public static string FormatedEmail(int _Id)
            {
                // Runs two separate queries, one for the name and one for the first email, and
                // passes both to the shared email formatter.
                return NetLib.Email.FormatNameEmail(Name(_Id), Email1(_Id));
            }
            /// <summary>
            /// The signature line "(date et signature)" is appended even when the description is
            /// empty.
            /// </summary>
            public static string SignText(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Company.Desc.ToString(false), "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                ret += "\r\n(date et signature)";
                return ret;
            }
            public static string NoSiret(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Company.Desc.NoSIRET.ToString(), "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }
            /// <summary>
            /// Builds the registration mention from a single row read. It returns text only when
            /// NoSIREN is exactly 11 characters and the register field matching the artisan flag is
            /// filled in.
            /// </summary>
            public static string NoSiren(int _Id)
            {
                string ret = "";
                DataBaseLib.DB.QueryDataSet QDS = new DataBaseLib.DB.QueryDataSet();
                QDS.Sql.Lines.Add("SELECT * FROM [COMPANY] WHERE [COMPANY].[Id]=" + _Id.ToString());
                QDS.Open();
                if (QDS.GetField("NoSIREN").ToString().Length == 11)
                {
                    if (System.Convert.ToBoolean(QDS.GetField("Artisan")))
                    {
                        if (QDS.GetField("RM").ToString().Trim() != "")
                        {
                            string RMArtisan = QDS.GetField("RM").ToString();
                            string RMArtisanCity = CommonLib.Strings.GetStringBetween(RMArtisan, "", " (");
                            string RMArtisanDpt = CommonLib.Strings.GetStringBetween(RMArtisan, " - ", ")");
                            // Keeps only the digits of RM, with spaces and dashes stripped. For
                            // example, with NoSIREN "123 456 789" and a register number of 12-34,
                            // the result is "123 456 789 RM 1234".
                            string RMArtisanNo = CommonLib.Strings.ExtractNumber(RMArtisan).Replace(" ", "").Replace("-", "");
                            ret = QDS.GetField("NoSIREN").ToString() + " RM " + RMArtisanNo;
                        }
                    }
                    else
                    {
                        if (QDS.GetField("RCS").ToString().Trim() != "")
                        {
                            // Non-artisans get the RCS value as stored, after " RCS ".
                            ret = QDS.GetField("NoSIREN").ToString() + " RCS " + QDS.GetField("RCS").ToString();
                        }
                    }
                }
                QDS.Close();
                QDS.Dispose();
                return ret;
            }
            public static string NoTVA(int _Id)
            {
                string ret = "";
                DataBaseLib.DB.QueryDataSet QDS = new DataBaseLib.DB.QueryDataSet();
                QDS.Sql.Lines.Add("SELECT * FROM [COMPANY] WHERE [COMPANY].[Id]=" + _Id.ToString());
                QDS.Open();
                // The VAT number is output only when it is exactly 11 characters long. NoSIREN is
                // then appended after a space without any check.
                if (QDS.GetField("NoTVA").ToString().Length == 11)
                {
                    ret = QDS.GetField("NoTVA").ToString() + " " + QDS.GetField("NoSIREN").ToString();
                }
                QDS.Close();
                QDS.Dispose();
                return ret;
            }
            public static string SAPRegistrationNo(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[SAP_RegistrationNo]", "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }
            public static System.DateTime SAPRegistrationDate(int _Id)
            {
                System.DateTime ret = System.DateTime.MinValue;
                object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[SAP_RegistrationDate]", "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = System.Convert.ToDateTime(o);
                return ret;
            }
            public static string FranchiseTVAMention(int _Id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[TVAMention]", "FROM COMPANY", "WHERE [COMPANY].[Id]=" + _Id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }
            public static string EIMentionLong(int id)
            {
                string ret = "";
                object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[EIMentionLong]", "FROM COMPANY", "WHERE [COMPANY].[Id]=" + id.ToString());
                if (o != System.DBNull.Value && o != null) ret = o.ToString();
                return ret;
            }
            #endregion

            #region Construct & Destroy

            #endregion
        }
        /// <summary>
        /// Returns the earliest year from 2018 onward in which the micro limit is exceeded, or -1
        /// when none is. The last year scanned is the latest of today's year, the last journal year
        /// and the last sales document year.
        /// </summary>
        public static int GetOverMicroYear()
        {
            int ret = -1;
            int lastYear = System.DateTime.Now.Year;
            if (Journal.Date.Last().Year > lastYear) lastYear = Journal.Date.Last().Year;
            if (Sales.BookDocument.Date.Last().Year > lastYear) lastYear = Sales.BookDocument.Date.Last().Year;
            for (int yearT = 2018; yearT <= lastYear; yearT++)
            {
                // Once a year is found, later years are still looped over but not checked again,
                // so the earliest breach is kept.
                if (ret == -1)
                {
                    if (Micro.LimitMicro.IsOver(yearT)) ret = yearT;
                }
            }
            return ret;
        }
        /// <summary>
        /// Opens the company entry dialog only when the current file has no COMPANY row, and
        /// reports true in that case whatever the dialog does. The Id is passed by reference to the
        /// dialog.
        /// </summary>
        public static bool OpenEditDlgIfTableEmpty()
        {
            bool ret = false;
            if (DataBaseLib.DB.Tools.IsTableEmpty("COMPANY", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString()))
            {
                int Id = DataBaseLib.DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                Dialog.EnterCompany.Show(ref Id);
                ret = true;
            }
            return ret;
        }
        /// <summary>
        /// Returns -1 when the current file has no company row. Desc methods and GetIBANString,
        /// GetNoSIREN and IsSAP depend on this Id.
        /// </summary>
        public static int GetId()
        {
            int retId = -1;
            object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[Id]", "[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value && o != null) retId = System.Convert.ToInt32(o);
            return retId;
        }

        // dans la table company
        public static Micro.Activity.Type GetActivity()
        {
            // Defaults to BIC1 when the column is DBNull. A non-micro company always gets None,
            // whatever is stored.
            Micro.Activity.Type ret = Micro.Activity.Type.BIC1;
            object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[Activity]", "[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value) ret = Micro.IntToActivity(System.Convert.ToInt32(o));
            if (!Company.IsMicro()) ret = Micro.Activity.Type.None;
            return ret;
        }
        public static Micro.Status.Type GetStatus()
        {
            // Defaults to AutoCompany for DBNull. Otherwise the stored integer is cast straight to
            // the enum.
            Micro.Status.Type ret = Micro.Status.Type.AutoCompany;
            object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[Status]", "[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value) ret = (Micro.Status.Type)System.Convert.ToInt32(o);
            return ret;
        }
        public static bool GetMicroTaxOption()
        {
            // Both micro options default to true when the column is DBNull.
            bool ret = true;
            object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[MicroTaxOption]", "[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value) ret = System.Convert.ToBoolean(o);
            return ret;
        }
        public static bool GetMicroSocialOption()
        {
            bool ret = true;
            object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[MicroSocialOption]", "[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value) ret = System.Convert.ToBoolean(o);
            return ret;
        }
        public static DateTime GetCreationDate()
        {
            // Defaults to the current time when no creation date is stored. The TVA limit lookups
            // and the ACRE quarter counts use this date.
            DateTime ret = System.DateTime.Now;
            object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[CreationDate]", "[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value) ret = System.Convert.ToDateTime(o);
            return ret;
        }

        /// <summary>
        /// Builds the display name from the company name and the person's full name, adding " - "
        /// only when both are present. For example, "Atelier" with "Martin Paul" gives "Atelier -
        /// Martin Paul", and an empty company name gives "Martin Paul". Returns an empty string
        /// when the file has no company row.
        /// </summary>
        public static string GetFormatedEmailString()
        {
            string ret = "";

            DataBaseLib.DB.QueryDataSet qDSTemp = new DataBaseLib.DB.QueryDataSet();
            qDSTemp.Sql.Lines.Add("SELECT [COMPANY].[Id], [COMPANY].[Id_File], ");
            qDSTemp.Sql.Lines.Add("[COMPANY].[CompanyName], [COMPANY].[Name], [COMPANY].[ForeName], [COMPANY].[Email1]");
            qDSTemp.Sql.Lines.Add("FROM [COMPANY]");
            qDSTemp.Sql.Lines.Add("WHERE [COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            qDSTemp.Open();

            if (!qDSTemp.IsEmpty())
            {
                string Company = qDSTemp.GetField("CompanyName").ToString().Trim();
                string CompleteName = (qDSTemp.GetField("Name").ToString() + " " + qDSTemp.GetField("ForeName").ToString()).Trim();
                if ((Company != string.Empty) && (CompleteName != string.Empty)) Company += " - ";
                ret = NetLib.Email.FormatNameEmail((Company + CompleteName).Trim(), qDSTemp.GetField("Email1").ToString());
            }

            qDSTemp.Close();
            qDSTemp.Dispose();

            return ret;
        }
        public static object GetSignObject(int AId)
        {
            return DataBaseLib.DB.Direct.GetField("COMPANY", "SignImg", AId);
        }
        /// <summary>
        /// Unlike most lookups here, it filters on the row Id rather than the file, and defaults to
        /// true when the value is null or DBNull.
        /// </summary>
        public static bool PrintSign(int AId)
        {
            bool ret = true;
            object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[PrintSign]", "[COMPANY]", "[COMPANY].[Id]=" + AId.ToString());
            if ((o != null) && (o != System.DBNull.Value)) ret = System.Convert.ToBoolean(o);
            return ret;
        }

        public static bool GetAccreOption()
        {
            bool ret = false;
            object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[Accre]", "[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value) ret = System.Convert.ToBoolean(o);
            return ret;
        }

        //Les quarters sont dans l'ordre chronologique pas dans l'ordre civil
        //on donne le quarter (2ème trimestre 2020) et la fonction renvoi le nombre de trimestres depuis la creation de l'entreprise
        public static int GetAccreQuarterCount(int aQuarter, int aYear)
        {
            // Stays -1 when the ACRE option is off or the quarter falls outside the allowed
            // window.
            int ret = -1;

            if (GetAccreOption())
            {
                DateTime aCreaDate = GetCreationDate();
                // Counts quarters between the creation quarter and the requested one. Companies
                // created before 2020 stay counted up to 12 quarters, later ones up to 4. For
                // example, a company created in 2021 whose count reaches 5 gets -1.
                int civilQuarteCount = CommonLib.DatesTimes.GetCivilQuarterCount(CommonLib.DatesTimes.GetQuarter(aCreaDate.Month), aCreaDate.Year, aQuarter, aYear);
                //ACRE normal
                if (((aCreaDate.Year < 2020) && (civilQuarteCount <= 12)) || //ce calcul permet d'ignorer ceux qui ont commencé il y a plus de 3 ans
                    ((aCreaDate.Year >= 2020) && (civilQuarteCount <= 4)))
                {
                    ret = civilQuarteCount;
                }
            }

            return ret;
        }

        /// <summary>
        /// True when either quarter 1 or quarter 4 of aYear still falls inside the ACRE window
        /// counted by GetAccreQuarterCount.
        /// </summary>
        public static bool AccreIsActive(int aYear)
        {
            bool ret = false;

            if ((GetAccreQuarterCount(1, aYear)) != -1 || (GetAccreQuarterCount(4, aYear) != -1)) ret = true;

            return ret;
        }
        public static bool AlsaceCountryLocation()
        {
            bool ret = false;

            // Uses the first two digits of a numeric postcode of at least two characters. For
            // example, "67000" gives 67 and so returns true. A non-numeric or shorter postcode
            // leaves 0, which returns false.
            int PostCode = 0;
            object o = DataBaseLib.DB.Command.ExeScalar("[COMPANY].[PostCode]", "[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value && o != null)
            {
                if (CommonLib.Strings.IsNumeric(o.ToString()))
                    if (o.ToString().Length >= 2)
                    {
                        PostCode = System.Convert.ToInt32(o.ToString().Substring(0, 2));
                    }
            }
            if (PostCode == 67 || PostCode == 68) ret = true;
            return ret;
        }
        public static bool IsArtisan()
        {
            bool ret = false;

            object o = DataBaseLib.DB.Command.ExeScalar("SELECT [COMPANY].[Artisan]", "FROM [COMPANY]", "WHERE [COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value && o != null) ret = System.Convert.ToBoolean(o);

            return ret;
        }
        public static bool IsPLSS()
        {
            bool ret = false;

            object o = DataBaseLib.DB.Command.ExeScalar("SELECT [COMPANY].[NoRegulated]", "FROM [COMPANY]", "WHERE [COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value && o != null) ret = System.Convert.ToBoolean(o);

            return ret;
        }
        public static bool isEIMentionVisible(int id)
        {
            bool ret = false;

            object o = DataBaseLib.DB.Command.ExeScalar("SELECT [COMPANY].[EIMentionVisible]", "FROM [COMPANY]", "WHERE [COMPANY].[Id]=" + id.ToString());
            if (o != System.DBNull.Value && o != null) ret = System.Convert.ToBoolean(o);

            return ret;
        }
        public static Micro.Location.Type Location()
        {
            Micro.Location.Type ret = Micro.Location.Type.metropole;

            object o = DataBaseLib.DB.Command.ExeScalar("SELECT [COMPANY].[Location]", "FROM [COMPANY]", "WHERE [COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value && o != null)
            {
                // Stored values 0 to 3 map to the four locations. Any other value keeps the
                // metropole default.
                switch (System.Convert.ToInt32(o))
                {
                    case 0: { ret = Micro.Location.Type.metropole; }
                        break;
                    case 1: { ret = Micro.Location.Type.outremer; }
                        break;
                    case 2: { ret = Micro.Location.Type.alsace; }
                        break;
                    case 3: { ret = Micro.Location.Type.moselle; }
                        break;
                }
            }

            return ret;
        }
        public static bool IsFurnishedRentalTourismListed()
        {
            bool ret = false;

            object o = DataBaseLib.DB.Command.ExeScalar("SELECT [COMPANY].[FurnishedRentalTourismListed]", "FROM [COMPANY]", "WHERE [COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value && o != null) ret = System.Convert.ToBoolean(o);

            return ret;
        }
        /// <summary>
        /// App.NotMicroForce overrides the stored flag. GetActivity and the TVA checks both follow
        /// this result.
        /// </summary>
        public static bool IsMicro()
        {
            bool ret = false;

            object o = DataBaseLib.DB.Command.ExeScalar("SELECT [COMPANY].[Micro]", "FROM [COMPANY]", "WHERE [COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            if (o != System.DBNull.Value && o != null) ret = System.Convert.ToBoolean(o);

            if (App.NotMicroForce) ret = false;

            return ret;
        }
        public static bool IsSAP()
        {
            bool ret = false;

            // Both lookups pass the company row Id from GetId, since Desc methods filter on COMPANY.Id.
            // The company counts as SAP only when both the number and the date are filled in.
            if ((Desc.SAPRegistrationNo(GetId()) != string.Empty) && (Desc.SAPRegistrationDate(GetId()) != System.DateTime.MinValue)) ret = true;

            return ret;
        }
        /// <summary>
        /// Counts an activity as present when it is the configured activity or when it has sales in
        /// the year. The result is mixed only when BIC1 is present together with at least one other
        /// activity. For example, configured BNC2 with BIC1 sales gives true, while configured BIC2
        /// with BNC1 sales and no BIC1 gives false.
        /// </summary>
        public static bool IsMixedActivity(int _Year)
        {
            bool ret = false;
            Micro.Activity.Type companyActivity = GetActivity();
            bool activityBIC1 = ((companyActivity == Micro.Activity.Type.BIC1) || Calc.Sales.GetTotalHT(Micro.Activity.Type.BIC1, Types.Period.Yearly, 0, _Year) > 0);
            bool activityBIC2 = ((companyActivity == Micro.Activity.Type.BIC2) || Calc.Sales.GetTotalHT(Micro.Activity.Type.BIC2, Types.Period.Yearly, 0, _Year) > 0);
            bool activityBNC1 = ((companyActivity == Micro.Activity.Type.BNC1) || Calc.Sales.GetTotalHT(Micro.Activity.Type.BNC1, Types.Period.Yearly, 0, _Year) > 0);
            bool activityBNC2 = ((companyActivity == Micro.Activity.Type.BNC2) || Calc.Sales.GetTotalHT(Micro.Activity.Type.BNC2, Types.Period.Yearly, 0, _Year) > 0);
            if ((activityBIC1) && (activityBIC2 || activityBNC1 || activityBNC2)) ret = true;

            return ret;
        }
        public static Micro.Activity.Type GetMonoActivity(int _Year)
        {
            // Checks BIC1, BIC2, BNC1 and BNC2 in that order, and the first with positive sales
            // wins. With no sales at all it falls back to GetActivity, which is None for a
            // non-micro company.
            Micro.Activity.Type ret = GetActivity();
            if (Calc.Sales.GetTotalHT(Micro.Activity.Type.BIC1, Types.Period.Yearly, 0, _Year) > 0) ret = Micro.Activity.Type.BIC1;
            else if (Calc.Sales.GetTotalHT(Micro.Activity.Type.BIC2, Types.Period.Yearly, 0, _Year) > 0) ret = Micro.Activity.Type.BIC2;
            else if (Calc.Sales.GetTotalHT(Micro.Activity.Type.BNC1, Types.Period.Yearly, 0, _Year) > 0) ret = Micro.Activity.Type.BNC1;
            else if (Calc.Sales.GetTotalHT(Micro.Activity.Type.BNC2, Types.Period.Yearly, 0, _Year) > 0) ret = Micro.Activity.Type.BNC2;
            return ret;
        }

        public static string GetIBANString()
        {
            string ret = "";
            int CompanyFileId = GetId();
            // Reads the five bank fields of the row from GetId and hands them to the bank
            // formatter. Returns an empty string when the file has no company row.
            if (CompanyFileId != -1) ret = Financial.Bank.GetIBANString(DataBaseLib.DB.Direct.GetField("COMPANY", "BankIBANCountryCode", CompanyFileId).ToString(), DataBaseLib.DB.Direct.GetField("COMPANY", "BankCode", CompanyFileId).ToString(), DataBaseLib.DB.Direct.GetField("COMPANY", "BankDesk", CompanyFileId).ToString(), DataBaseLib.DB.Direct.GetField("COMPANY", "BankAccount", CompanyFileId).ToString(), DataBaseLib.DB.Direct.GetField("COMPANY", "BankRIB", CompanyFileId).ToString());
            return ret;
        }
        public static string GetNoSIREN()
        {
            string ret = "";
            int CompanyFileId = GetId();
            // Returns the stored SIREN as is, with none of the length or register checks that
            // Desc.NoSiren applies.
            if (CompanyFileId != -1) ret = DataBaseLib.DB.Direct.GetField("COMPANY", "NoSIREN", CompanyFileId).ToString();
            return ret;
        }
        
    }
}
