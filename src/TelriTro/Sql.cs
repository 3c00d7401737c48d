/*
 * Builds SQL text fragments for SQLite queries over the COMPANY and SUPPLIER tables: select lists,
 * FROM clauses, ORDER BY clauses and display expressions that turn name, contact, address and
 * registration columns into one readable string per row. Most expression builders offer short
 * overloads that all funnel into one full overload taking an alias flag, an alias name and a
 * separator or label. That overload appends the column alias produced by Alias.ToString. A query
 * is assembled by the caller from Command.Select, then Command.From, then any filter, then
 * Command.OrderBy. The only shared state is the two static OrderBy strings.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace TelriTro
{
    public partial class Sql
    {
        public class Alias
        {
            /// <summary>
            /// Returns the alias suffix appended to a SQL expression, or "" when _Alias is false.
            /// When _Alias is true, the result is _AliasName, or _DefaultAliasName if the name is
            /// empty, prefixed with " as " unless it already contains " as ". The leading space
            /// keeps the suffix separate from the expression it is glued to.
            /// </summary>
            public static string ToString(bool _Alias, string _AliasName, string _DefaultAliasName)
            {
                string ret = "";
                if(_Alias)
                {
                    // Only string.Empty selects the default name. _AliasName is not checked for
                    // null, so callers must pass a non-null string whenever _Alias is true.
                    if(_AliasName != string.Empty)
                    {
                        // The " as " check lets a suffix that is already built pass through
                        // unchanged. The MultipleLines builders rely on this. For example, a name
                        // of "X" becomes " as X", but " as X" stays " as X" instead of becoming "
                        // as  as X".
                        ret = _AliasName; if(ret.IndexOf(" as ") == -1) ret = " as " + ret;
                    }
                    else
                    {
                        // The default name gets the same treatment, so a caller-supplied default
                        // such as "CompanyDesc" yields " as CompanyDesc".
                        ret = _DefaultAliasName; if(ret.IndexOf(" as ") == -1) ret = " as " + ret;
                    }
                }
                return ret;
            }
        }
        public partial class Expression
        {
            /// <summary>
            /// Substitutes every occurrence of the %BookDocumentDetailTotalHT% token in _Value with
            /// the expression text from TotalHT.ToString(false). This lets stored query text name
            /// that total symbolically and have it expanded just before use. Text without the token
            /// is returned unchanged.
            /// </summary>
            public static string Replace(string _Value)
            {
                return _Value.Replace("%BookDocumentDetailTotalHT%", Sql.Expression.BookDocument.Sale.Detail.TotalHT.ToString(false));
            }

            public class Company
            {
                /// <summary>
                /// Pieces of a COMPANY query that the caller concatenates in order: Select, then
                /// From, then optional clauses, then OrderBy.
                /// </summary>
                public class Command
                {
                    /// <summary>
                    /// The sort is by company name, then surname, then forename. Rows for private
                    /// individuals, which have an empty CompanyName, therefore sort among
                    /// themselves by person name. The field is a plain static string and is
                    /// appended as the last clause.
                    /// </summary>
                    public static string OrderBy = "ORDER BY [COMPANY].[CompanyName], [COMPANY].[Name], [COMPANY].[ForeName]";
                    public class Select
                    {
                        public static string ToString()
                        {
                            // Lists the raw COMPANY columns first, then seven computed display
                            // columns, each built with its default alias. In order, these are:
                            // CompanyPhoneDesc, CompanyPhoneMultipleLinesDesc, CompanyEmailDesc,
                            // CompanyEmailMultipleLinesDesc, CompanyCityDesc,
                            // CompanyCityMultipleLinesDesc and CompanyDesc. The returned text has
                            // no FROM clause and needs From.ToString after it. CompanyDesc reads
                            // EIMentionVisible and EIMention, which are not in the raw list but
                            // must exist in the table.
                            return "SELECT [COMPANY].[Id], [COMPANY].[Id_File], [COMPANY].[Code], [COMPANY].[CompanyName], [COMPANY].[Civility], [COMPANY].[Name], [COMPANY].[ForeName], [COMPANY].[Address1], [COMPANY].[Address2], [COMPANY].[PostCode], [COMPANY].[City], [COMPANY].[Country], [COMPANY].[Phone1], [COMPANY].[Phone2], [COMPANY].[Fax], [COMPANY].[Email1], [COMPANY].[Email2], [COMPANY].[WebSite], [COMPANY].[Comment], " + Expression.Company.Desc.Phone.ToString() + ", " + Expression.Company.Desc.Phone.MultipleLines.ToString() + ", " + Expression.Company.Desc.Email.ToString() + ", " + Expression.Company.Desc.Email.MultipleLines.ToString() + ", " + Expression.Company.Desc.City.ToString() + ", " + Expression.Company.Desc.City.MultipleLines.ToString() + ", " + Expression.Company.Desc.ToString();
                        }
                    }
                    public class From
                    {
                        public static string ToString()
                        {
                            // Must follow the Select text. The expressions above qualify every
                            // column with [COMPANY], so that table name must stay as written here.
                            return "FROM [COMPANY]";
                        }
                    }
                }
                public class Desc
                {
                    /// <summary>
                    /// The three short overloads all forward to the two-argument form. The empty
                    /// overload gives an alias with the default name, the bool overload lets the
                    /// caller drop the alias, and the string overload forces an alias with the
                    /// caller's name.
                    /// </summary>
                    public static string ToString()
                    {
                        return ToString(true, "");
                    }
                    public static string ToString(bool _Alias)
                    {
                        return ToString(_Alias, "");
                    }
                    public static string ToString(string _AliasName)
                    {
                        return ToString(true, _AliasName);
                    }
                    public static string ToString(bool _Alias, string _AliasName)
                    {
                        // Picks CompanyName when it is not empty, otherwise the trimmed civility,
                        // surname and forename. In SQLite a NULL CompanyName makes the != test
                        // NULL, so the ELSE branch runs. The EI mention is then appended only when
                        // EIMentionVisible is 1. For example, name 'N' with mention 'M' visible
                        // gives 'N  M', with two spaces. With the mention visible but empty, the
                        // result is 'N ' with one trailing space.
                        string ret = "(CASE WHEN [COMPANY].[CompanyName] != '' THEN [COMPANY].[CompanyName] ELSE trim([COMPANY].[Civility] || ' ' || [COMPANY].[Name] || ' ' || [COMPANY].[ForeName]) END) || (CASE WHEN [COMPANY].[EIMentionVisible]=1 THEN ' ' || (CASE WHEN [COMPANY].[EIMention] != '' THEN ' ' || [COMPANY].[EIMention] ELSE '' END) ELSE '' END)";
                        // _Alias is tested twice, here and inside Alias.ToString. Either way,
                        // false yields a bare expression that can be nested inside other
                        // expressions, as CompleteAddress does.
                        return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyDesc") : "");
                    }
                    public class Phone
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Joins Phone1 and Phone2, inserting the separator only when Phone2 is
                            // not empty. The separator is written inside a SQL quoted literal
                            // without escaping, so it must not contain a single quote. For
                            // example, '01' and '06' with " - " give '01 - 06'. An empty Phone1
                            // with '06' gives ' - 06', and trim reduces it to '- 06'.
                            string ret = "trim([COMPANY].[Phone1] || CASE WHEN [COMPANY].[Phone2] != '' THEN '" + _Separator + "' || [COMPANY].[Phone2] ELSE '' END)";
                            // The default alias CompanyPhoneDesc is used by Command.Select.
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyPhoneDesc") : "");
                        }
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                // Reuses the Phone expression with a newline as the separator; the
                                // C# "\n" becomes a real newline inside the SQL literal, which
                                // SQLite accepts. The alias is built first, for example " as
                                // CompanyPhoneMultipleLinesDesc". That text is then passed as the
                                // name, and Alias.ToString keeps it as is because it already
                                // contains " as ". With _Alias false, an empty name is passed and
                                // no alias is added.
                                return Company.Desc.Phone.ToString(_Alias, (_Alias? Alias.ToString(_Alias, _AliasName, "CompanyPhoneMultipleLinesDesc"): ""), "\n");
                            }
                        }
                    }
                    public class Phone1
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "Téléphone fixe : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Téléphone fixe : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Téléphone fixe : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            // Produces the label followed by Phone1, or '' when Phone1 is empty,
                            // so no lone label appears. The label is embedded in a quoted literal
                            // and must not contain a single quote. The outer trim strips
                            // surrounding spaces from the combined text.
                            string ret = "trim((CASE WHEN [COMPANY].[Phone1] != '' THEN '" + _Label + "' || [COMPANY].[Phone1] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyPhone1Desc") : "");
                        }
                    }
                    public class Phone2
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "Téléphone portable : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Téléphone portable : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Téléphone portable : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            // Same pattern as Phone1, for Phone2 with the mobile label. Its
                            // default alias is CompanyPhone2Desc.
                            string ret = "trim((CASE WHEN [COMPANY].[Phone2] != '' THEN '" + _Label + "' || [COMPANY].[Phone2] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyPhone2Desc") : "");
                        }
                    }
                    public class Fax
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "Fax : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Fax : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Fax : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            // Same labelled pattern for the Fax column. An empty fax number yields
                            // '' rather than the bare label.
                            string ret = "trim((CASE WHEN [COMPANY].[Fax] != '' THEN '" + _Label + "' || [COMPANY].[Fax] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyFaxDesc") : "");
                        }
                    }
                    public class Email
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Same joining rule as Phone, for the two email columns. A non-empty
                            // Email2 is preceded by the separator, so an empty Email1 leaves a
                            // leading '- ' after trim.
                            string ret = "trim([COMPANY].[Email1] || CASE WHEN [COMPANY].[Email2] != '' THEN '" + _Separator + "' || [COMPANY].[Email2] ELSE '' END)";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyEmailDesc") : "");
                        }
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                // Newline variant of Email, with the same two-step alias handling
                                // as Phone.MultipleLines. The pre-built " as
                                // CompanyEmailMultipleLinesDesc" passes through Alias.ToString
                                // unchanged.
                                return Company.Desc.Email.ToString(_Alias, (_Alias? Alias.ToString(_Alias, _AliasName, "CompanyEmailMultipleLinesDesc"): ""), "\n");
                            }
                        }
                    }
                    public class Email1
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "Email : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Email : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Email : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            // Email1 and Email2 use the same default label, "Email : ", and differ
                            // only in column and default alias.
                            string ret = "trim((CASE WHEN [COMPANY].[Email1] != '' THEN '" + _Label + "' || [COMPANY].[Email1] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyEmail1Desc") : "");
                        }
                    }
                    public class Email2
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "Email : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Email : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Email : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            string ret = "trim((CASE WHEN [COMPANY].[Email2] != '' THEN '" + _Label + "' || [COMPANY].[Email2] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyEmail2Desc") : "");
                        }
                    }
                    public class Website
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "Site web : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Site web : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Site web : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            // Reads [Website], while Command.Select lists [WebSite]. SQLite column
                            // names are case-insensitive, so both refer to the same column.
                            string ret = "trim((CASE WHEN [COMPANY].[Website] != '' THEN '" + _Label + "' || [COMPANY].[Website] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyWebsiteDesc") : "");
                        }
                    }
                    public class Address
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Joins the two address lines, inserting the separator only when
                            // Address2 is not empty. For example, 'A' and 'B' give 'A - B', and
                            // 'A' with an empty Address2 gives 'A'.
                            string ret = "trim([COMPANY].[Address1] || (CASE WHEN [COMPANY].[Address2] != '' THEN '" + _Separator + "' || [COMPANY].[Address2] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyAddressDesc") : "");
                        }
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                // Unlike the Phone and Email variants, this class passes a plain
                                // name rather than a pre-built suffix. Alias.ToString then adds "
                                // as ", giving " as CompanyAddressMultipleLinesDesc".
                                return Company.Desc.Address.ToString(true, "CompanyAddressMultipleLinesDesc", "\n");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return Company.Desc.Address.ToString(_Alias, "CompanyAddressMultipleLinesDesc", "\n");
                            }
                            public static string ToString(string _AliasName)
                            {
                                // An empty _AliasName here reaches Address.ToString as empty. The
                                // default applied is then CompanyAddressDesc, not the
                                // multiple-lines name. There is no two-argument overload in this
                                // class.
                                return Company.Desc.Address.ToString(true, _AliasName, "\n");
                            }
                        }
                    }
                    public class CompleteAddress
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Nests the address and city expressions without aliases, joined by
                            // the separator. The city part keeps its own " " separator before the
                            // country whatever _Separator is. For example, address 'A', post code
                            // 'P', city 'C' and country 'K' give 'A - P C (K)'. Because the outer
                            // text is not trimmed, an empty address gives ' - P C (K)'.
                            string ret = Company.Desc.Address.ToString(false, "", _Separator) + " || '" + _Separator + "' || " + Company.Desc.City.ToString(false);
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyCompleteAddressDesc") : "");
                        }
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                // The multiple-lines form puts the city line under the address
                                // lines by passing "\n". It uses the fixed name
                                // CompanyCompleteAddressMultipleLinesDesc unless the string
                                // overload supplies another.
                                return Company.Desc.CompleteAddress.ToString(true, "CompanyCompleteAddressMultipleLinesDesc", "\n");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return Company.Desc.CompleteAddress.ToString(_Alias, "CompanyCompleteAddressMultipleLinesDesc", "\n");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return Company.Desc.CompleteAddress.ToString(true, _AliasName, "\n");
                            }
                        }
                    }
                    public class City
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", " ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Builds the post code and city, then adds the country in parentheses
                            // after the separator only when the country is not empty. For example,
                            // 'P', 'C' and 'K' give 'P C (K)', and with the newline separator they
                            // give 'P C' and '(K)' on two lines. With an empty post code, trim
                            // removes the leading space.
                            string ret = "trim([COMPANY].[PostCode] || ' ' || [COMPANY].[City] || CASE WHEN [COMPANY].[Country] != '' THEN '" + _Separator + "' || '(' || [COMPANY].[Country] || ')' ELSE '' END)";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyCityDesc") : "");
                        }
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                // With _Alias false, an empty name is passed and the alias flag
                                // stays false, so no alias is added.
                                return Company.Desc.City.ToString(_Alias, (_Alias? Alias.ToString(_Alias, _AliasName, "CompanyCityMultipleLinesDesc"): ""), "\n");
                            }
                        }
                    }
                    public class NoSIREN
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "SIREN : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "SIREN : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "SIREN : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            // Prefixes the SIREN number with the label, or yields '' when it is
                            // empty. NoSIRET calls this with an empty label to get the bare
                            // number.
                            string ret = "trim((CASE WHEN [COMPANY].[NoSIREN] != '' THEN '" + _Label + "' || [COMPANY].[NoSIREN] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyNoSIRENDesc") : "");
                        }
                    }
                    public class NoSIRET
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "SIRET : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "SIRET : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "SIRET : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            // Combines the bare SIREN value, a space and the labelled SIRET value.
                            // For example, '1' and '2' give '1 SIRET : 2'. The outer concatenation
                            // is not trimmed, so two empty numbers give a single space, and an
                            // empty SIREN gives ' SIRET : 2'.
                            string ret = Company.Desc.NoSIREN.ToString(false, "", "") + " || ' '  || trim((CASE WHEN [COMPANY].[NoSIRET] != '' THEN '" + _Label + "' || [COMPANY].[NoSIRET] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "CompanyNoSIRETDesc") : "");
                        }
                    }
                }
                /// <summary>
                /// Holds no members for COMPANY; Command.Select uses no aggregate expressions for
                /// this table.
                /// </summary>
                public class Aggregate
                {

                }
            }
            public partial class Supplier
            {
                public class Command
                {
                    /// <summary>
                    /// Same three-key sort as the COMPANY query, applied to SUPPLIER columns, and
                    /// appended as the final clause.
                    /// </summary>
                    public static string OrderBy = "ORDER BY [SUPPLIER].[CompanyName], [SUPPLIER].[Name], [SUPPLIER].[ForeName]";
                    public class Select
                    {
                        public static string ToString()
                        {
                            // After the raw SUPPLIER columns, adds the four order-count
                            // expressions from Aggregate.Count.Order with their default aliases.
                            // It then adds the phone, email, city, order-summary and description
                            // expressions. As with COMPANY, the text has no FROM and must be
                            // followed by From.ToString.
                            return "SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], [SUPPLIER].[Code], [SUPPLIER].[CompanyName], [SUPPLIER].[Civility], [SUPPLIER].[Name], [SUPPLIER].[ForeName], [SUPPLIER].[Address1], [SUPPLIER].[Address2], [SUPPLIER].[PostCode], [SUPPLIER].[City], [SUPPLIER].[Country], [SUPPLIER].[Phone1], [SUPPLIER].[Phone2], [SUPPLIER].[Fax], [SUPPLIER].[Email1], [SUPPLIER].[Email2], [SUPPLIER].[WebSite], [SUPPLIER].[Comment], " + Expression.Supplier.Aggregate.Count.Order.ToString() + ", " + Expression.Supplier.Aggregate.Count.Order.Prepared.ToString() + ", " + Expression.Supplier.Aggregate.Count.Order.Checked.ToString() + ", " + Expression.Supplier.Aggregate.Count.Order.Delivered.ToString() + ", " + Expression.Supplier.Desc.Phone.ToString() + ", " + Expression.Supplier.Desc.Phone.MultipleLines.ToString() + ", " + Expression.Supplier.Desc.Email.ToString() + ", " + Expression.Supplier.Desc.Email.MultipleLines.ToString() + ", " + Expression.Supplier.Desc.City.ToString() + ", " + Expression.Supplier.Desc.City.MultipleLines.ToString() + ", " + Expression.Supplier.Desc.Order.ToString() + ", " + Expression.Supplier.Desc.ToString();
                        }
                    }
                    public class From
                    {
                        public static string ToString()
                        {
                            return "FROM [SUPPLIER]";
                        }
                    }
                }
                public class Desc
                {
                    public static string ToString()
                    {
                        return ToString(true, "");
                    }
                    public static string ToString(bool _Alias)
                    {
                        return ToString(_Alias, "");
                    }
                    public static string ToString(string _AliasName)
                    {
                        return ToString(true, _AliasName);
                    }
                    public static string ToString(bool _Alias, string _AliasName)
                    {
                        // Same name choice as the COMPANY description: CompanyName when not empty,
                        // otherwise the trimmed person name. It has no EI mention part, and its
                        // default alias is SupplierDesc.
                        string ret = "(CASE WHEN [SUPPLIER].[CompanyName] != '' THEN [SUPPLIER].[CompanyName] ELSE trim([SUPPLIER].[Civility] || ' ' || [SUPPLIER].[Name] || ' ' || [SUPPLIER].[ForeName]) END)";
                        return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierDesc") : "");
                    }
                    public class Code
                    {
                        public static string ToString()
                        {
                            return ToString(true, "");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName);
                        }
                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // The CASE returns Code unchanged when it is not empty and ''
                            // otherwise. In SQLite a NULL Code therefore comes out as '' instead
                            // of NULL, which keeps later || concatenations from turning NULL.
                            string ret = "trim((CASE WHEN [SUPPLIER].[Code] != '' THEN [SUPPLIER].[Code] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierCodeDesc") : "");
                        }
                    }
                    public class NoTVA
                    {
                        public static string ToString()
                        {
                            return ToString(true, "");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName);
                        }
                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Same NULL-to-empty normalisation as Code, applied to the NoTVA
                            // column.
                            string ret = "trim((CASE WHEN [SUPPLIER].[NoTVA] != '' THEN [SUPPLIER].[NoTVA] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierNoTVADesc") : "");
                        }
                    }
                    public class Phone
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Same joining rule as the COMPANY phone expression, with [SUPPLIER]
                            // columns. The separator must not contain a single quote.
                            string ret = "trim([SUPPLIER].[Phone1] || CASE WHEN [SUPPLIER].[Phone2] != '' THEN '" + _Separator + "' || [SUPPLIER].[Phone2] ELSE '' END)";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierPhoneDesc") : "");
                        }
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                // Newline variant of the supplier phone. The alias is pre-built
                                // and then passed through Alias.ToString unchanged because it
                                // contains " as ".
                                return Supplier.Desc.Phone.ToString(_Alias, (_Alias? Alias.ToString(_Alias, _AliasName, "SupplierPhoneMultipleLinesDesc"): ""), "\n");
                            }
                        }
                    }
                    public class Phone1
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "Téléphone fixe : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Téléphone fixe : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Téléphone fixe : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            // The labelled Phone1 form yields '' for an empty number. Phone2 and
                            // Fax below follow the same shape with their own labels and aliases.
                            string ret = "trim((CASE WHEN [SUPPLIER].[Phone1] != '' THEN '" + _Label + "' || [SUPPLIER].[Phone1] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierPhone1Desc") : "");
                        }
                    }
                    public class Phone2
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "Téléphone portable : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Téléphone portable : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Téléphone portable : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            string ret = "trim((CASE WHEN [SUPPLIER].[Phone2] != '' THEN '" + _Label + "' || [SUPPLIER].[Phone2] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierPhone2Desc") : "");
                        }
                    }
                    public class Fax
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "Fax : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Fax : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Fax : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            string ret = "trim((CASE WHEN [SUPPLIER].[Fax] != '' THEN '" + _Label + "' || [SUPPLIER].[Fax] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierFaxDesc") : "");
                        }
                    }
                    public class Email
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Joins the two supplier email columns with the separator only when
                            // Email2 is not empty; trim then removes outer spaces.
                            string ret = "trim([SUPPLIER].[Email1] || CASE WHEN [SUPPLIER].[Email2] != '' THEN '" + _Separator + "' || [SUPPLIER].[Email2] ELSE '' END)";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierEmailDesc") : "");
                        }
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                // Same pre-built alias hand-off as the other MultipleLines
                                // classes, here with the SupplierEmailMultipleLinesDesc name.
                                return Supplier.Desc.Email.ToString(_Alias, (_Alias? Alias.ToString(_Alias, _AliasName, "SupplierEmailMultipleLinesDesc"): ""), "\n");
                            }
                        }
                    }
                    public class Email1
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "Email : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Email : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Email : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            // Email1 and Email2 share the "Email : " label, so only the alias
                            // tells their columns apart in a result set.
                            string ret = "trim((CASE WHEN [SUPPLIER].[Email1] != '' THEN '" + _Label + "' || [SUPPLIER].[Email1] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierEmail1Desc") : "");
                        }
                    }
                    public class Email2
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", "Email : ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Email : ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Email : ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            string ret = "trim((CASE WHEN [SUPPLIER].[Email2] != '' THEN '" + _Label + "' || [SUPPLIER].[Email2] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierEmail2Desc") : "");
                        }
                    }
                    public class Address
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Joins Address1 and Address2 for SUPPLIER, adding the separator only
                            // when Address2 is not empty.
                            string ret = "trim([SUPPLIER].[Address1] || (CASE WHEN [SUPPLIER].[Address2] != '' THEN '" + _Separator + "' || [SUPPLIER].[Address2] ELSE '' END))";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierAddressDesc") : "");
                        }
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                // Passes a plain name, so the alias becomes " as
                                // SupplierAddressMultipleLinesDesc". An empty name passed through
                                // the string overload falls back to SupplierAddressDesc.
                                return Supplier.Desc.Address.ToString(true, "SupplierAddressMultipleLinesDesc", "\n");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return Supplier.Desc.Address.ToString(_Alias, "SupplierAddressMultipleLinesDesc", "\n");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return Supplier.Desc.Address.ToString(true, _AliasName, "\n");
                            }
                        }
                    }
                    public class CompleteAddress
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Address and City are nested without aliases and joined by
                            // _Separator. The result is not trimmed, so an empty address leaves
                            // the separator at the start.
                            string ret = Supplier.Desc.Address.ToString(false, "", _Separator) + " || '" + _Separator + "' || " + Supplier.Desc.City.ToString(false);
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierCompleteAddressDesc") : "");
                        }
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                return Supplier.Desc.CompleteAddress.ToString(true, "SupplierCompleteAddressMultipleLinesDesc", "\n");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return Supplier.Desc.CompleteAddress.ToString(_Alias, "SupplierCompleteAddressMultipleLinesDesc", "\n");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return Supplier.Desc.CompleteAddress.ToString(true, _AliasName, "\n");
                            }
                        }
                    }
                    public class City
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", " ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Builds the post code, city and optional parenthesised country. The
                            // separator is placed before the country only when the country is not
                            // empty.
                            string ret = "trim([SUPPLIER].[PostCode] || ' ' || [SUPPLIER].[City] || CASE WHEN [SUPPLIER].[Country] != '' THEN '" + _Separator + "' || '(' || [SUPPLIER].[Country] || ')' ELSE '' END)";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierCityDesc") : "");
                        }
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                // Newline variant of the supplier city. With _Alias false, the
                                // empty name and false flag make Alias.ToString return "".
                                return Supplier.Desc.City.ToString(_Alias, (_Alias? Alias.ToString(_Alias, _AliasName, "SupplierCityMultipleLinesDesc"): ""), "\n");
                            }
                        }
                    }
                    public class Order
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Builds a three-line summary from the prepared, checked and delivered
                            // order counts, using their unaliased expressions. The C# "\n" inside
                            // the SQL literals puts real newlines between the lines. For example,
                            // counts 2, 1 and 0 give '2 préparée(s)', '1 validée(s)' and '0
                            // livrée(s)' on separate lines.
                            string ret = Expression.Supplier.Aggregate.Count.Order.Prepared.ToString(false) + " || ' préparée(s)' || '\n' || " + Expression.Supplier.Aggregate.Count.Order.Checked.ToString(false) + " || ' validée(s)' || '\n' || " + Expression.Supplier.Aggregate.Count.Order.Delivered.ToString(false) + " || ' livrée(s)'";
                            return ret + (_Alias ? Alias.ToString(_Alias, _AliasName, "SupplierOrderDesc") : "");
                        }
                    }
                }
                public partial class Aggregate
                {
                    public partial class Count
                    {
                        /// <summary>
                        /// Forwards to the three-argument overload with the alias on and two empty
                        /// strings, the same defaulting pattern as the other short overloads.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", "");
                        }
                    }
                }
            }
        }
    }
}
