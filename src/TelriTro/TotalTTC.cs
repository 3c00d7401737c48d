/*
 * Builds SQL expression strings for sale-document amounts: including-VAT, VAT, quantity and
 * discount totals of detail lines, the document's shipping cost, its global discount and its total
 * excluding VAT. Each class has one full ToString overload that fills a template holding
 * <SubQuery> and <Sum> placeholders, wraps the amount in SUM when summing and in a (SELECT ...)
 * when a FROM/WHERE tail is passed, removes unused placeholders and optionally appends an alias
 * from Sql.Alias.ToString. The shorter overloads and the nested Sum classes only fix defaults, and
 * the Sum classes always set the summing flag. Document-level totals reuse the line expressions by
 * passing a correlated FROM/WHERE tail as the sub-query, so the detail lines are summed separately
 * for each sale row. Where offered, the _TempTable flag switches table names to the _TEMP tables,
 * and Activity.Type.None and decimal.MinusOne mean no activity filter and no VAT-rate filter.
 */
using System;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Windows.Forms;
using static Micro;

namespace TelriTro
{
    public partial class Sql
    {
		public partial class Expression
		{
			public partial class BookDocument
			{
				public partial class Sale
				{
					public partial class Detail
					{
						public partial class TotalTTC
						{
							/// <summary>
							/// Each line is priced as Price times Quantity less DiscountPercent,
							/// rounded to 3 decimals when Properties.Math.RoundUp is set and to 2
							/// otherwise. That value is multiplied by 1 + VatRate/100 and by
							/// VatRound, cast to integer (SQLite drops the fraction), divided back
							/// by VatRound and rounded again. Example with RoundUp off, Price 10,
							/// Quantity 3, DiscountPercent 10, VatRate 20, VatRound 100: ROUND(27,
							/// 2) = 27, then 27 * 1.2 * 100 = 3240, then 3240 / 100 = 32.4, giving
							/// 32.40.
							/// </summary>
							public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery, bool _TempTable)
                            {
                                // _TempTable picks BOOKDOCUMENTDETAIL_TEMP instead of
                                // BOOKDOCUMENTDETAIL. The name is written inline here, while the
                                // document-level expressions get the same table from
                                // Detail.TableName.
                                string TableTemp = "BOOKDOCUMENTDETAIL" + (_TempTable ? "_TEMP" : "");

                                // The outer COALESCE turns a NULL result into 0.00, for example a
                                // SUM or sub-query over no rows. The + 0.000 adds a real literal,
                                // so SQLite rounds a real value even when the columns hold
                                // integers.
                                string Str = "COALESCE(<SubQuery><Sum>ROUND(CAST(CAST(ROUND(([" + TableTemp + "].[Price] * [" + TableTemp + "].[Quantity]) * (1-([" + TableTemp + "].[DiscountPercent]/100)) + 0.000  ," + (Properties.Math.RoundUp.Value ? "3" : "2") + ") * (1 + ([" + TableTemp + "].[VatRate]/100)) * [" + TableTemp + "].[VatRound] as integer) as float) / [" + TableTemp + "].[VatRound] + 0.000  ," + (Properties.Math.RoundUp.Value ? "3" : "2") + ")</Sum></SubQuery>, 0.00)";

								// ABS is applied as in Detail.TotalHT, so a summed TTC total is
								// reported without its sign, like the summed HT total.
								if (_Sum)
									Str = Str.Replace("<Sum>", "ABS(SUM(").Replace("</Sum>", "))");

								// This step runs after the Sum step, so the aggregate ends up
								// inside the SELECT. With _Sum true and _SubQuery "FROM [T] WHERE
								// ...", the result is COALESCE((SELECT ABS(SUM(...)) FROM [T]
								// WHERE ...), 0.00).
								if (_SubQuery != string.Empty)
									Str = Str.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

								// Strips whichever markers were not replaced. With neither option
								// the result is a bare per-row value, which only works inside a
								// query that already reads the detail table.
								Str = Str.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

								return Str + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailTotalTTC") : "");
                            }

							/// <summary>
							/// Summing variants. Each overload passes _Sum true and defaults to
							/// alias on, an empty alias name, no sub-query and the main table.
							/// </summary>
							public class Sum
							{
								public static string ToString()
								{ 
									return Sql.Expression.BookDocument.Sale.Detail.TotalTTC.ToString(true, "", true, "", false);
								}
								public static string ToString(bool _Alias)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTTC.ToString(_Alias, "", true, "", false);
								}
								public static string ToString(string _AliasName)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTTC.ToString(true, _AliasName, true, "", false);
								}
								public static string ToString(bool _Alias, string _SubQuery)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTTC.ToString(_Alias, "", true, _SubQuery, false);
								}
								/// <summary>
								/// The document-level discount and total expressions below call
								/// this form with no alias and a correlated FROM/WHERE tail, so the
								/// result is one scalar sub-query per sale row.
								/// </summary>
								public static string ToString(bool _Alias, string _SubQuery, bool _TempTable)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTTC.ToString(_Alias, "", true, _SubQuery, _TempTable);
								}
								public static string ToString(bool _Alias, bool _TempTable)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTTC.ToString(_Alias, "", true, "", _TempTable);
								}
								public static string ToString(bool _Alias, string _AliasName, string _SubQuery, bool _TempTable)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTTC.ToString(_Alias, _AliasName, true, _SubQuery, _TempTable);
								}
							}
						}

						/// <summary>
						/// VAT amount of detail lines, taken as the including-VAT expression minus
						/// the excluding-VAT expression.
						/// </summary>
						public class TotalTVA
						{
							public static string ToString()
							{
								// Non-summing defaults: alias on, empty alias name, no sub-query,
								// main table.
								return ToString(true, "", false, "", false);
							}
							public static string ToString(bool _Alias)
							{
								return ToString(_Alias, "", false, "", false);
							}
							public static string ToString(string _AliasName)
							{
								return ToString(true, _AliasName, false, "", false);
							}
							public static string ToString(bool _Alias, bool _TempTable)
							{
								return ToString(_Alias, "", false, "", _TempTable);
							}
							/// <summary>
							/// Example: a TTC value of 32.40 and an HT value of 27.00 give
							/// ROUND(5.40, 2) = 5.40. When a sub-query tail is given, each side
							/// becomes its own SELECT over that same tail.
							/// </summary>
							public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery, bool _TempTable)
							{
								// Both inner calls pass _Alias false, so no alias text ends up
								// inside the subtraction and only the combined expression gets
								// one. With _Sum, each side is aggregated first, so the difference
								// is taken between the two totals and not line by line.
								string Str = "ROUND(COALESCE(" + Sql.Expression.BookDocument.Sale.Detail.TotalTTC.ToString(false, "", _Sum, _SubQuery, _TempTable) + " - " + Sql.Expression.BookDocument.Sale.Detail.TotalHT.ToString(false, "", _Sum, _SubQuery, _TempTable) + ", 0.00), 2)";

								return Str + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailTotalTVA") : "");
							}

							/// <summary>
							/// Summing variants of the VAT amount; every overload passes _Sum true.
							/// </summary>
							public class Sum
							{
								public static string ToString()
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTVA.ToString(true, "", true, "", false);
								}
								public static string ToString(bool _Alias)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTVA.ToString(_Alias, "", true, "", false);
								}
								public static string ToString(string _AliasName)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTVA.ToString(true, _AliasName, true, "", false);
								}
								public static string ToString(bool _Alias, string _SubQuery)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTVA.ToString(_Alias, "", true, _SubQuery, false);
								}
								public static string ToString(bool _Alias, string _SubQuery, bool _TempTable)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTVA.ToString(_Alias, "", true, _SubQuery, _TempTable);
								}
								public static string ToString(bool _Alias, bool _TempTable)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTVA.ToString(_Alias, "", true, "", _TempTable);
								}
								public static string ToString(bool _Alias, string _AliasName, string _SubQuery, bool _TempTable)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalTVA.ToString(_Alias, _AliasName, true, _SubQuery, _TempTable);
								}
							}
						}

						/// <summary>
						/// Quantity of detail lines, or their plain SUM (no ABS is applied, unlike
						/// the summed TTC total). COALESCE gives 0.000 when the value or the
						/// sub-query is NULL.
						/// </summary>
						public class TotalQuantity
						{
							public static string ToString()
							{
								return ToString(true, "", false, "", false);
							}
							public static string ToString(bool _Alias)
							{
								return ToString(_Alias, "", false, "", false);
							}
							public static string ToString(string _AliasName)
							{
								return ToString(true, _AliasName, false, "", false);
							}
							public static string ToString(bool _Alias, bool _TempTable)
							{
								return ToString(_Alias, "", false, "", _TempTable);
							}
							public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery, bool _TempTable)
							{
                                string TableTemp = "BOOKDOCUMENTDETAIL" + (_TempTable ? "_TEMP" : "");

                                // Example: with _Sum and _SubQuery "FROM [BOOKDOCUMENTDETAIL]
                                // WHERE ...", the result is COALESCE((SELECT
                                // SUM([BOOKDOCUMENTDETAIL].[Quantity]) FROM [BOOKDOCUMENTDETAIL]
                                // WHERE ...), 0.000).
                                string Str = "COALESCE(<SubQuery><Sum>[" + TableTemp + "].[Quantity]</Sum></SubQuery>, 0.000)";

								if (_Sum)
									Str = Str.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");

								if (_SubQuery != string.Empty)
									Str = Str.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

								Str = Str.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

								return Str + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailTotalQuantity") : "");
							}

							/// <summary>
							/// Summing variants. The four-argument form is the only one here that
							/// combines a sub-query with the temp tables.
							/// </summary>
							public class Sum
							{
								public static string ToString()
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalQuantity.ToString(true, "", true, "", false);
								}
								public static string ToString(bool _Alias)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalQuantity.ToString(_Alias, "", true, "", false);
								}
								public static string ToString(string _AliasName)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalQuantity.ToString(true, _AliasName, true, "", false);
								}
								public static string ToString(bool _Alias, string _SubQuery)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalQuantity.ToString(_Alias, "", true, _SubQuery, false);
								}
								public static string ToString(bool _Alias, bool _TempTable)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalQuantity.ToString(_Alias, "", true, "", _TempTable);
								}
								public static string ToString(bool _Alias, string _AliasName, string _SubQuery, bool _TempTable)
								{
									return Sql.Expression.BookDocument.Sale.Detail.TotalQuantity.ToString(_Alias, _AliasName, true, _SubQuery, _TempTable);
								}
							}
						}

						/// <summary>
						/// Line-level discount amounts, as distinct from the document-wide
						/// percentage handled by Sale.Discount.
						/// </summary>
						public class Discount
						{
							public class TotalHT
							{
								public static string ToString()
								{
									return ToString(true, "", false, "", false);
								}
								public static string ToString(bool _Alias)
								{ 
									return ToString(_Alias, "", false, "", false);
								}
								public static string ToString(string _AliasName)
								{
									return ToString(true, _AliasName, false, "", false);
								}
								public static string ToString(bool _Alias, bool _TempTable)
								{
									return ToString(_Alias, "", false, "", _TempTable);
								}
								/// <summary>
								/// Per line this is Quantity times Price times DiscountPercent/100,
								/// always rounded to 2 decimals whatever Properties.Math.RoundUp
								/// holds. Example: Quantity 3, Price 10 and DiscountPercent 10 give
								/// 3.00. Summing uses a plain SUM without ABS.
								/// </summary>
								public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery, bool _TempTable)
								{
                                    string TableTemp = "BOOKDOCUMENTDETAIL" + (_TempTable ? "_TEMP" : "");

                                    string Str = "COALESCE(<SubQuery><Sum>ROUND(([" + TableTemp + "].[Quantity] * [" + TableTemp + "].[Price]) * ([" + TableTemp + "].[DiscountPercent]/100) + 0.000,2)</Sum></SubQuery>, 0.00)";

									if (_Sum)
										Str = Str.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");

									if (_SubQuery != string.Empty)
										Str = Str.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

									Str = Str.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

									return Str + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailDiscountTotalHT") : "");
								}

								public class Sum
								{
									public static string ToString()
									{
										return Sql.Expression.BookDocument.Sale.Detail.Discount.TotalHT.ToString(true, "", true, "", false);
									}
									public static string ToString(bool _Alias)
									{
										return Sql.Expression.BookDocument.Sale.Detail.Discount.TotalHT.ToString(_Alias, "", true, "", false);
									}
									public static string ToString(string _AliasName)
									{
										return Sql.Expression.BookDocument.Sale.Detail.Discount.TotalHT.ToString(true, _AliasName, true, "", false);
									}
									public static string ToString(bool _Alias, string _SubQuery)
									{
										return Sql.Expression.BookDocument.Sale.Detail.Discount.TotalHT.ToString(_Alias, "", true, _SubQuery, false);
									}
									public static string ToString(bool _Alias, bool _TempTable)
									{
										return Sql.Expression.BookDocument.Sale.Detail.Discount.TotalHT.ToString(_Alias, "", true, "", _TempTable);
									}
									public static string ToString(bool _Alias, string _AliasName, string _SubQuery, bool _TempTable)
									{
										return Sql.Expression.BookDocument.Sale.Detail.Discount.TotalHT.ToString(_Alias, _AliasName, true, _SubQuery, _TempTable);
									}
								}
							}
						}
					}

					/// <summary>
					/// Shipping cost is read from the sale table named by Sale.TableName, not from
					/// detail lines, so summing it adds one value per document row.
					/// </summary>
					public class ShippingCost
					{
						public class HT
						{
							public static string ToString()
							{
								return ToString(true, "", false, "", false);
							}
							public static string ToString(bool _Alias)
							{
								return ToString(_Alias, "", false, "", false);
							}
							public static string ToString(bool _Alias, bool _TempTable)
							{
								return ToString(_Alias, "", false, "", _TempTable);
							}
							/// <summary>
							/// A lone string argument is taken as the alias name by the overload
							/// below, while a bool followed by a string passes that string as the
							/// sub-query tail.
							/// </summary>
							public static string ToString(bool _Alias, string _SubQuery)
							{
								return ToString(_Alias, "", false, _SubQuery, false);
							}

							public static string ToString(string _AliasName)
							{
								return ToString(true, _AliasName, false, "", false);
							}
							public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery, bool _TempTable)
							{
								// ROUND(ShippingCost, 2) inside a COALESCE that defaults to 0.00.
								// The sub-query and summing markers are filled in the same order
								// as in the detail expressions.
								string Str = "COALESCE(<SubQuery><Sum>ROUND([" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[ShippingCost], 2)</Sum></SubQuery>, 0.00)";

								if (_Sum)
									Str = Str.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");

								if (_SubQuery != string.Empty)
									Str = Str.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

								Str = Str.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

								return Str + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentShippingCostHT") : "");
							}

							/// <summary>
							/// Summing variants. None of them passes the temp flag, so they always
							/// read the main sale table.
							/// </summary>
							public class Sum
							{
								public static string ToString()
								{
									return Sql.Expression.BookDocument.Sale.ShippingCost.HT.ToString(true, "", true, "", false);
								}
								public static string ToString(bool _Alias)
								{
									return Sql.Expression.BookDocument.Sale.ShippingCost.HT.ToString(_Alias, "", true, "", false);
								}
								public static string ToString(string _AliasName)
								{
									return Sql.Expression.BookDocument.Sale.ShippingCost.HT.ToString(true, _AliasName, true, "", false);
								}
								public static string ToString(bool _Alias, string _SubQuery)
								{
									return Sql.Expression.BookDocument.Sale.ShippingCost.HT.ToString(_Alias, "", true, _SubQuery, false);
								}
								public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
								{
									return Sql.Expression.BookDocument.Sale.ShippingCost.HT.ToString(_Alias, _AliasName, true, _SubQuery, false);
								}
							}
						}

						public class TTC
						{
							public static string ToString()
							{
								return ToString(true, "", false, "", false);
							}
							public static string ToString(bool _Alias)
							{
								return ToString(_Alias, "", false, "", false);
							}
							public static string ToString(bool _Alias, bool _TempTable)
							{
								return ToString(_Alias, "", false, "", _TempTable);
							}
							public static string ToString(bool _Alias, string _SubQuery)
							{
								return ToString(_Alias, "", false, _SubQuery, false);
							}
							public static string ToString(string _AliasName)
							{
								return ToString(true, _AliasName, false, "", false);
							}
							public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery, bool _TempTable)
							{
								// ShippingCost times 1 + ShippingCostVatRate/100 is scaled by a
								// fixed 1000 and cast to integer, which drops digits past the
								// third decimal. It is then divided back and rounded to 2.
								// Example: 9.99 at rate 5.5 gives 10.53945, then 10539 after the
								// cast, then 10.539, then 10.54.
								string Str = "COALESCE(<SubQuery><Sum>ROUND(CAST(CAST([" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[ShippingCost] * (1 + ([" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[ShippingCostVatRate]/100)) * 1000 as integer) as float)/1000, 2)</Sum></SubQuery>, 0.00)";

								if (_Sum)
									Str = Str.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");

								if (_SubQuery != string.Empty)
									Str = Str.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

								Str = Str.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

								return Str + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentShippingCostTTC") : "");
							}

							public class Sum
							{
								public static string ToString()
								{
									return Sql.Expression.BookDocument.Sale.ShippingCost.TTC.ToString(true, "", true, "", false);
								}
								public static string ToString(bool _Alias)
								{
									return Sql.Expression.BookDocument.Sale.ShippingCost.TTC.ToString(_Alias, "", true, "", false);
								}
								public static string ToString(string _AliasName)
								{
									return Sql.Expression.BookDocument.Sale.ShippingCost.TTC.ToString(true, _AliasName, true, "", false);
								}
								public static string ToString(bool _Alias, string _SubQuery)
								{
									return Sql.Expression.BookDocument.Sale.ShippingCost.TTC.ToString(_Alias, "", true, _SubQuery, false);
								}
								public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
								{
									return Sql.Expression.BookDocument.Sale.ShippingCost.TTC.ToString(_Alias, _AliasName, true, _SubQuery, false);
								}
							}
						}

						/// <summary>
						/// Shipping VAT, computed as the including-VAT shipping cost minus the
						/// excluding-VAT shipping cost.
						/// </summary>
						public class TVA
						{
							public static string ToString()
							{
								return ToString(true, "", false, "");
							}
							public static string ToString(bool _Alias)
							{
								return ToString(_Alias, "", false, "");
							}
							public static string ToString(bool _Alias, string _SubQuery)
							{
								return ToString(_Alias, "", false, _SubQuery);
							}
							public static string ToString(string _AliasName)
							{
								return ToString(true, _AliasName, false, "");
							}
							/// <summary>
							/// There is no temp-table parameter, and both inner calls pass false,
							/// so this always reads the main sale table. With _Sum, each side is
							/// summed separately before the subtraction.
							/// </summary>
							public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
							{
								string Str = "ROUND(COALESCE(" + Sql.Expression.BookDocument.Sale.ShippingCost.TTC.ToString(false, "", _Sum, _SubQuery, false) + " - " + Sql.Expression.BookDocument.Sale.ShippingCost.HT.ToString(false, "", _Sum, _SubQuery, false) + ", 0.00), 2)";

								return Str + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentShippingCostTVA") : "");
							}
						}
					}

					/// <summary>
					/// Global discount of a sale document: the document's DiscountPercent applied
					/// to the summed detail amounts of that document.
					/// </summary>
					public class Discount
					{
						public class TotalHT
						{
							public static string ToString()
							{
								// Defaults: no activity filter (Activity.Type.None), no VAT filter
								// (decimal.MinusOne), not summed, not negated, main tables.
								return ToString(true, "", Activity.Type.None, decimal.MinusOne, false, "", false, false);
							}
							public static string ToString(bool _Alias)
							{
								return ToString(_Alias, "", Activity.Type.None, decimal.MinusOne, false, "", false, false);
							}
							public static string ToString(bool _Alias, string _SubQuery)
							{
								return ToString(_Alias, "", Activity.Type.None, decimal.MinusOne, false, _SubQuery, false, false);
							}
							public static string ToString(string _AliasName)
							{
								return ToString(true, _AliasName, Activity.Type.None, decimal.MinusOne, false, "", false, false);
							}
							/// <summary>
							/// _Negative multiplies the finished expression by -1, so a discount of
							/// 5.00 becomes -5.00.
							/// </summary>
							public static string ToString(string _AliasName, bool _Negative)
							{
								return ToString(true, _AliasName, Activity.Type.None, decimal.MinusOne, false, "", _Negative, false);
							}
							/// <summary>
							/// The Sum class routes through this overload, which keeps the summing
							/// flag and the sub-query but drops the activity and VAT filters.
							/// </summary>
							public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
							{
								return ToString(_Alias, _AliasName, Activity.Type.None, decimal.MinusOne, _Sum, _SubQuery, false, false);
							}
							public static string ToString(Activity.Type _ActivityType, decimal _VatRate)
							{
								return ToString(true, "", _ActivityType, _VatRate, false, "", false, false);
							}
							public static string ToString(Activity.Type _ActivityType, decimal _VatRate, bool _TempTable)
							{
								return ToString(true, "", _ActivityType, _VatRate, false, "", false, _TempTable);
							}
							public static string ToString(bool _Alias, Activity.Type _ActivityType, decimal _VatRate)
							{
								return ToString(_Alias, "", _ActivityType, _VatRate, false, "", false, false);
							}
							public static string ToString(bool _Alias, Activity.Type _ActivityType, decimal _VatRate, bool _TempTable)
							{
								return ToString(_Alias, "", _ActivityType, _VatRate, false, "", false, _TempTable);
							}
							public static string ToString(bool _Alias, string _AliasName, Activity.Type _ActivityType, decimal _VatRate)
							{
								return ToString(_Alias, _AliasName, _ActivityType, _VatRate, false, "", false, false);
							}
							public static string ToString(bool _Alias, string _AliasName, Activity.Type _ActivityType, decimal _VatRate, bool _Sum, string _SubQuery, bool _Negative, bool _TempTable)
							{
								// Correlated tail that keeps only the detail rows whose
								// Id_BookDocument equals the Id of the sale row in the enclosing
								// query. It only resolves where that query reads the sale table
								// under the name returned by Sale.TableName.
								string Str = "FROM [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "] WHERE [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[Id_BookDocument] = [" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[Id]";
								// Unless Activity.Type.None is passed, the enum's integer value is
								// compared with the ActivityType column.
								if (_ActivityType != Activity.Type.None)
									Str += " AND [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[ActivityType]=" + Convert.ToInt32(_ActivityType).ToString();
								// decimal.MinusOne means no VAT filter, so a rate of -1 cannot be
								// selected. The rate is formatted with two decimals and any comma
								// becomes a dot, so 5.5 is written as 5.50 even under a culture
								// that prints 5,50.
								if (_VatRate != decimal.MinusOne)
									Str += " AND [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[VatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

								// The detail HT sum becomes a scalar sub-query per sale row,
								// multiplied by the sale's DiscountPercent/100 and rounded to 2.
								// Example: lines totalling 100.00 with DiscountPercent 5 give
								// 5.00. With no matching lines, the inner COALESCE yields 0.00, so
								// the discount is 0.00.
								string Expr = "COALESCE(<SubQuery><Sum>ROUND(" + Sql.Expression.BookDocument.Sale.Detail.TotalHT.Sum.ToString(false, Str, _TempTable) + " * ([" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[DiscountPercent]/100), 2)</Sum></SubQuery>, 0.00)";

								// When summing, SUM wraps the per-document discount. The outer
								// query then aggregates across sale rows, while each inner
								// sub-query still sums the lines of one document.
								if (_Sum)
									Expr = Expr.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");

								if (_SubQuery != string.Empty)
									Expr = Expr.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

								Expr = Expr.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

								// The multiplier is appended after the whole COALESCE call, so the
								// sign applies to the full value and not just its last term.
								if (_Negative)
									Expr += " * -1 ";

								return Expr + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDiscount") : "");
							}

							/// <summary>
							/// Summing variants go through the four-argument overload, so they
							/// carry no activity or VAT filter and never use the temp tables.
							/// </summary>
							public class Sum
							{
								public static string ToString()
								{
									return Sql.Expression.BookDocument.Sale.Discount.TotalHT.ToString(true, "", true, "");
								}
								public static string ToString(bool _Alias)
								{
									return Sql.Expression.BookDocument.Sale.Discount.TotalHT.ToString(_Alias, "", true, "");
								}
								public static string ToString(string _AliasName)
								{
									return Sql.Expression.BookDocument.Sale.Discount.TotalHT.ToString(true, _AliasName, true, "");
								}
								public static string ToString(bool _Alias, string _SubQuery)
								{
									return Sql.Expression.BookDocument.Sale.Discount.TotalHT.ToString(_Alias, "", true, _SubQuery);
								}
								public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
								{
									return Sql.Expression.BookDocument.Sale.Discount.TotalHT.ToString(_Alias, _AliasName, true, _SubQuery);
								}
							}
						}
						/// <summary>
						/// Built the same way as the HT discount above, but on the including-VAT
						/// detail amounts. Its inner sum comes from Detail.TotalTTC.Sum, so it is
						/// taken as ABS(SUM(...)).
						/// </summary>
						public class TotalTTC
						{
							public static string ToString()
							{
								return ToString(true, "", Activity.Type.None, decimal.MinusOne, false, "", false, false);
							}
							public static string ToString(bool _Alias)
							{
								return ToString(_Alias, "", Activity.Type.None, decimal.MinusOne, false, "", false, false);
							}
							public static string ToString(bool _Alias, string _SubQuery)
							{
								return ToString(_Alias, "", Activity.Type.None, decimal.MinusOne, false, _SubQuery, false, false);
							}
							public static string ToString(string _AliasName)
							{
								return ToString(true, _AliasName, Activity.Type.None, decimal.MinusOne, false, "", false, false);
							}
							public static string ToString(string _AliasName, bool _Negative)
							{
								return ToString(true, _AliasName, Activity.Type.None, decimal.MinusOne, false, "", _Negative, false);
							}
							public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
							{
								return ToString(_Alias, _AliasName, Activity.Type.None, decimal.MinusOne, _Sum, _SubQuery, false, false);
							}
							public static string ToString(Activity.Type _ActivityType, decimal _VatRate)
							{
								return ToString(true, "", _ActivityType, _VatRate, false, "", false, false);
							}
							public static string ToString(Activity.Type _ActivityType, decimal _VatRate, bool _TempTable)
							{
								return ToString(true, "", _ActivityType, _VatRate, false, "", false, _TempTable);
							}
							public static string ToString(bool _Alias, Activity.Type _ActivityType, decimal _VatRate)
							{
								return ToString(_Alias, "", _ActivityType, _VatRate, false, "", false, false);
							}
							public static string ToString(bool _Alias, Activity.Type _ActivityType, decimal _VatRate, bool _TempTable)
							{
								return ToString(_Alias, "", _ActivityType, _VatRate, false, "", false, _TempTable);
							}
							public static string ToString(bool _Alias, string _AliasName, Activity.Type _ActivityType, decimal _VatRate)
							{
								return ToString(_Alias, _AliasName, _ActivityType, _VatRate, false, "", false, false);
							}
							public static string ToString(bool _Alias, string _AliasName, Activity.Type _ActivityType, decimal _VatRate, bool _Sum, string _SubQuery, bool _Negative, bool _TempTable)
							{
								// The tail is built the same way as for the HT discount, including
								// the no-filter values and the dot-formatted VAT rate.
								string Str = "FROM [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "] WHERE [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[Id_BookDocument] = [" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[Id]";
								if (_ActivityType != Activity.Type.None)
									Str += " AND [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[ActivityType]=" + Convert.ToInt32(_ActivityType).ToString();
								if (_VatRate != decimal.MinusOne)
									Str += " AND [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[VatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

								// Example: a detail TTC sum of 120.00 with DiscountPercent 10
								// gives ROUND(12.00, 2) = 12.00. Rounding applies to each
								// document's discount before any outer SUM.
								string Expr = "COALESCE(<SubQuery><Sum>ROUND(" + Sql.Expression.BookDocument.Sale.Detail.TotalTTC.Sum.ToString(false, Str, _TempTable) + " * ([" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[DiscountPercent]/100), 2)</Sum></SubQuery>, 0.00)";

								if (_Sum)
									Expr = Expr.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");

								if (_SubQuery != string.Empty)
									Expr = Expr.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

								Expr = Expr.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

								if (_Negative)
									Expr += " * -1 ";

								// Passes the same name, BookDocumentDiscount, to
								// Sql.Alias.ToString as the HT discount does.
								return Expr + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDiscount") : "");
							}

							public class Sum
							{
								public static string ToString()
								{
									return Sql.Expression.BookDocument.Sale.Discount.TotalTTC.ToString(true, "", true, "");
								}
								public static string ToString(bool _Alias)
								{
									return Sql.Expression.BookDocument.Sale.Discount.TotalTTC.ToString(_Alias, "", true, "");
								}
								public static string ToString(string _AliasName)
								{
									return Sql.Expression.BookDocument.Sale.Discount.TotalTTC.ToString(true, _AliasName, true, "");
								}
								public static string ToString(bool _Alias, string _SubQuery)
								{
									return Sql.Expression.BookDocument.Sale.Discount.TotalTTC.ToString(_Alias, "", true, _SubQuery);
								}
								public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
								{
									return Sql.Expression.BookDocument.Sale.Discount.TotalTTC.ToString(_Alias, _AliasName, true, _SubQuery);
								}
							}
						}
					}

					/// <summary>
					/// Document total excluding VAT: the summed detail HT, minus the global
					/// discount, plus the shipping cost. Each of the three parts is its own
					/// correlated sub-query on the current sale row.
					/// </summary>
					public class TotalHT
					{
						public static string ToString()
						{
							// Every shorter overload passes _WithGlobalDiscount true, so only the
							// full overload can leave the discount out.
							return ToString(true, "", true, true, Activity.Type.None, decimal.MinusOne, false);
						}
						public static string ToString(bool _Alias)
						{
							return ToString(_Alias, "", true, true, Activity.Type.None, decimal.MinusOne, false);
						}
						/// <summary>
						/// _VatRate alone restricts both the detail lines and the shipping cost to
						/// that rate, with no activity filter.
						/// </summary>
						public static string ToString(bool _Alias, decimal _VatRate)
						{
							return ToString(_Alias, "", true, true, Activity.Type.None, _VatRate, false);
                        }
						/// <summary>
						/// _WithShippingCost false leaves the shipping sub-query out of the
						/// expression entirely.
						/// </summary>
						public static string ToString(bool _Alias, bool _WithShippingCost, Activity.Type _ActivityType, decimal _VatRate)
                        {
							return ToString(_Alias, "", _WithShippingCost, true, _ActivityType, _VatRate, false);
                        }
						public static string ToString(bool _Alias, bool _WithShippingCost, Activity.Type _ActivityType, decimal _VatRate, bool _TempTable)
						{
							return ToString(_Alias, "", _WithShippingCost, true, _ActivityType, _VatRate, _TempTable);
						}
						public static string ToString(bool _Alias, Activity.Type _ActivityType, decimal _VatRate)
						{
							return ToString(_Alias, "", true, true, _ActivityType, _VatRate, false);
                        }
                        public static string ToString(string _AliasName)
                        {
							return ToString(true, _AliasName, true, true, Activity.Type.None, decimal.MinusOne, false);
                        }
						public static string ToString(Activity.Type _ActivityType, decimal _VatRate)
						{
							return ToString(true, "", true, true, _ActivityType, _VatRate, false);
						}
						public static string ToString(bool _Alias, string _AliasName, bool _WithShippingCost, bool _WithGlobalDiscount, Activity.Type _ActivityType, decimal _VatRate, bool _TempTable)
                        {
							string StrActivityType = "";
							// The activity filter applies only to detail lines. The shipping cost
							// belongs to the document and is not narrowed by activity.
							if (_ActivityType != Activity.Type.None)
								StrActivityType += " AND [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[ActivityType]=" + Convert.ToInt32(_ActivityType).ToString();

							string StrRateVat = "";
							if (_VatRate != decimal.MinusOne)
								StrRateVat += " AND [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[VatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

							string StrRateVatShippingCost = "";
							// The same VAT rate also filters the shipping cost through
							// ShippingCostVatRate, so a per-rate total counts shipping only under
							// the shipping cost's own rate.
							if (_VatRate != decimal.MinusOne)
								StrRateVatShippingCost += " AND [" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[ShippingCostVatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

							// Detail tail: lines of the current sale row, narrowed by the optional
							// activity and VAT filters built above.
							string Str = "FROM [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "] WHERE [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[Id_BookDocument] = [" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[Id]" + StrActivityType + StrRateVat;
							// The sale table is read again under the alias ShippingCostDocument
							// and matched on Id, with the shipping VAT filter added. When that
							// filter does not match, the sub-query returns no row, and the
							// COALESCE inside ShippingCost.HT turns it into 0.00.
							string StrShippingCost = "FROM [" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "] AS [ShippingCostDocument] WHERE [ShippingCostDocument].[Id] = [" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[Id]" + StrRateVatShippingCost;

							// The global discount gets the same activity and VAT filters as the
							// detail sum, so a per-rate total subtracts only the discount on that
							// rate's lines. Example with no filters: lines of 100.00,
							// DiscountPercent 5 and shipping of 8.00 give 100.00 - 5.00 + 8.00 =
							// 103.00.
							string Expr = "COALESCE(" + Sql.Expression.BookDocument.Sale.Detail.TotalHT.Sum.ToString(false, Str, _TempTable) + (_WithGlobalDiscount ? " - " + Sql.Expression.BookDocument.Sale.Discount.TotalHT.ToString(false, _ActivityType, _VatRate, _TempTable) : "") + (_WithShippingCost ? " + " + Sql.Expression.BookDocument.Sale.ShippingCost.HT.ToString(false, "", false, StrShippingCost, _TempTable) : "") + ", 2)";

                            return Expr + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentTotalHT") : "");
                        }
                    }

					public partial class TotalTTC
					{
						/// <summary>
						/// Passes alias on, an empty alias name, and Activity.Type.None and
						/// decimal.MinusOne, the no-filter values used throughout this class tree.
						/// </summary>
						public static string ToString()
						{
							return ToString(true, "", true, Activity.Type.None, decimal.MinusOne, false);
						}
					}
				}
			}
		}
    }
}
