/*
 * Gives each stored setting its own nested class with a static Get and Set, so callers reach a
 * value by a path such as Properties.Interface.Grid.Color.Rows.Get(). Most settings live in the
 * database through DataBaseLib.BDObject, keyed on AppLib.AppData.Id_File plus a section and an
 * entry name. Get supplies the default when nothing is stored. The two main-screen panel heights
 * use file id -1 instead, and the sale document cancel warning is kept in the registry. Colors are
 * stored as strings converted by GfxLib.Colors. SetGridProperties reads the color and row-height
 * settings and applies them to one grid.
 */
using System;
using System.Drawing;
using RegistryLib;

namespace TelriTro
{
  public class Properties
  {
    public class Math
    {
      public class RoundUp
      {
        /// <summary>
        /// Cached copy of the flag, filled by AppProperties.Set. The Get and Set below read and
        /// write the database directly and never update this field, so callers of Value see the
        /// state as of the last AppProperties.Set.
        /// </summary>
        public static bool Value;

        public static bool Get()
        {
          return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Math", "RoundUp", false);
        }

        public static void Set(bool _Value)
        {
          DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "Math", "RoundUp", _Value);
        }
      }
    }
    public class Interface
    {
      public class Display
      {
        public class MainForm
        {
          public class MainScreen
          {
            public class Mode
            {
              /// <summary>
              /// Uses the same section, entry and default 1 as AppProperties.GetMainScreenMode, but
              /// returns the raw int instead of the enum.
              /// </summary>
              public static int Get()
              {
                return DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "MainScreen", "Mode", 1);
              }

              public static void Set(int _Value)
              {
                DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "MainScreen", "Mode", _Value);
              }
            }
            public class PieAnimation
            {
              public static bool Get()
              {
                return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "MainScreen", "PieAnimation", true);
              }

              public static void Set(bool _Value)
              {
                DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "MainScreen", "PieAnimation", _Value);
              }
            }
            public class PieLimitCA
            {
              public static bool Get()
              {
                return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "MainScreen", "PieLimitCA", true);
              }

              public static void Set(bool _Value)
              {
                DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "MainScreen", "PieLimitCA", _Value);
              }
            }
            public class DashBoard
            {
              public class Show
              {
                public static bool Get()
                {
                  // The Show flag is kept under the current Id_File, unlike Height below.
                  return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "MainFormDashBoard", "Show", true);
                }

                public static void Set(bool _Value)
                {
                  DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "MainFormDashBoard", "Show", _Value);
                }
              }
              public class Height
              {
                public static int Get()
                {
                  // Reads with file id -1 instead of AppLib.AppData.Id_File, so the same stored
                  // height comes back whichever file id is current. The default is 150.
                  return DataBaseLib.BDObject.GetIntValue(-1, "MainFormDashBoard", "Height", 150);
                }

                public static void Set(int _Value)
                {
                  // Writes under the same id -1 that Get reads; if only one of the two used
                  // Id_File, a saved height would never be read back.
                  DataBaseLib.BDObject.SetIntValue(-1, "MainFormDashBoard", "Height", _Value);
                }
              }
            }
            public class TurnoverEvolution
            {
              public class Show
              {
                public static bool Get()
                {
                  return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "MainFormTurnoverEvolution", "Show", true);
                }

                public static void Set(bool _Value)
                {
                  DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "MainFormTurnoverEvolution", "Show", _Value);
                }
              }
              public class Height
              {
                public static int Get()
                {
                  // Like the dashboard height, this value is kept under file id -1, separate from
                  // the per-file Show flag above, and also defaults to 150.
                  return DataBaseLib.BDObject.GetIntValue(-1, "MainFormTurnoverEvolution", "Height", 150);
                }

                public static void Set(int _Value)
                {
                  DataBaseLib.BDObject.SetIntValue(-1, "MainFormTurnoverEvolution", "Height", _Value);
                }
              }
            }
          }
        }
      }
      public class Grid
      {
        public class Color
        {
          public class Background
          {
            public static System.Drawing.Color Get()
            {
              // The stored value is a string parsed by GfxLib.Colors.ARGBStringToColor, and
              // "240;240;240" is the string used when nothing is stored. Set writes it back
              // through ColorToARGBString, so both directions go through the same GfxLib format.
              return GfxLib.Colors.ARGBStringToColor(DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "GridBackGround", "Color", "240;240;240", false));
            }

            public static void Set(System.Drawing.Color _Value)
            {
              DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "GridBackGround", "Color", GfxLib.Colors.ColorToARGBString(_Value));
            }
          }
          public class Rows
          {
            public static System.Drawing.Color Get()
            {
              // Shares the background's default string, so rows and background start from the same
              // stored text.
              return GfxLib.Colors.ARGBStringToColor(DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "GridRows", "Color", "240;240;240", false));
            }

            public static void Set(System.Drawing.Color _Value)
            {
              DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "GridRows", "Color", GfxLib.Colors.ColorToARGBString(_Value));
            }
          }
          public class SelectedRows
          {
            public static System.Drawing.Color Get()
            {
              // Selected rows default to "230;230;250", the only color setting whose default
              // differs from the other two.
              return GfxLib.Colors.ARGBStringToColor(DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "GridSelectedRows", "Color", "230;230;250", false));
            }

            public static void Set(System.Drawing.Color _Value)
            {
              DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "GridSelectedRows", "Color", GfxLib.Colors.ColorToARGBString(_Value));
            }
          }
        }
        public class Row
        {
          public class Data
          {
            public class Height
            {
              public class Supplier
              {
                public static int Get()
                {
                  // Each grid has its own section, named after the grid with a Height entry,
                  // defaulting to 35. SetGridProperties passes the value through the screen scale
                  // factor before applying it; the value stored here is unscaled.
                  return DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SupplierGridDataRows", "Height", 35, false);
                }

                public static void Set(int _Value)
                {
                  DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SupplierGridDataRows", "Height", _Value);
                }
              }
              public class PurchasesJournal
              {
                public static int Get()
                {
                  return DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "PurchasesJournalGridDataRows", "Height", 35, false);
                }

                public static void Set(int _Value)
                {
                  DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "PurchasesJournalGridDataRows", "Height", _Value);
                }
              }
              public class PurchasesItems
              {
                public static int Get()
                {
                  return DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "PurchasesItemsGridDataRows", "Height", 35, false);
                }

                public static void Set(int _Value)
                {
                  DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "PurchasesItemsGridDataRows", "Height", _Value);
                }
              }
              public class SupplierOrder
              {
                public static int Get()
                {
                  return DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SupplierOrderGridDataRows", "Height", 35, false);
                }

                public static void Set(int _Value)
                {
                  DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SupplierOrderGridDataRows", "Height", _Value);
                }
              }
              public class Customer
              {
                public static int Get()
                {
                  return DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "CustomerGridDataRows", "Height", 35, false);
                }

                public static void Set(int _Value)
                {
                  DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "CustomerGridDataRows", "Height", _Value);
                }
              }
              public class SalesJournal
              {
                public static int Get()
                {
                  return DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SalesJournalGridDataRows", "Height", 35, false);
                }

                public static void Set(int _Value)
                {
                  DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SalesJournalGridDataRows", "Height", _Value);
                }
              }
              public class SalesItems
              {
                public static int Get()
                {
                  return DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SalesItemsGridDataRows", "Height", 35, false);
                }

                public static void Set(int _Value)
                {
                  DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SalesItemsGridDataRows", "Height", _Value);
                }
              }
              public class SalesBookDocument
              {
                public static int Get()
                {
                  return DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SalesBookDocumentGridDataRows", "Height", 35, false);
                }

                public static void Set(int _Value)
                {
                  DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "SalesBookDocumentGridDataRows", "Height", _Value);
                }
              }
            }
          }
        }

        // Méthode centralisant le réglage des couleurs et de la hauteur d'une ligne
        public static void SetGridProperties(string _Name, CustomGrid.ModDataGridView _Grid)
        {
          // A color whose alpha is 0 is replaced by a fixed color. Color.FromArgb with three
          // arguments sets alpha to 255, so the fallback is opaque. Each Get call reads the
          // database again, so a color that passes the test is fetched twice.
          if (Properties.Interface.Grid.Color.Background.Get().A != 0) _Grid.BackgroundColor = Properties.Interface.Grid.Color.Background.Get();
          else _Grid.BackgroundColor = System.Drawing.Color.FromArgb(240, 240, 240);

          if (Properties.Interface.Grid.Color.Rows.Get().A != 0)
          {
            // Odd rows get the same color as the other rows.
            _Grid.WebFlatAppearance.RowsColor = Properties.Interface.Grid.Color.Rows.Get();
            _Grid.WebFlatAppearance.OddRowsColor = Properties.Interface.Grid.Color.Rows.Get();
          }
          else
          {
            _Grid.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
            _Grid.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
          }

          // Uses the same alpha test as above; the fallback matches the stored default, 230, 230,
          // 250.
          if (Properties.Interface.Grid.Color.SelectedRows.Get().A != 0) _Grid.WebFlatAppearance.SelectedRowsColor = Properties.Interface.Grid.Color.SelectedRows.Get();
          else _Grid.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(230, 230, 250);

          // Chooses the row-height setting by grid name, matched exactly and case-sensitively. Any
          // other name leaves RowTemplate.Height unchanged, but the colors above are still
          // applied. The stored height goes through GfxLib.Screen.Scale.Factor.ToInt before it is
          // assigned.
          switch (_Name)
          {
            case "Supplier":
              _Grid.RowTemplate.Height = GfxLib.Screen.Scale.Factor.ToInt(Properties.Interface.Grid.Row.Data.Height.Supplier.Get());
              break;
            case "PurchasesJournal":
              _Grid.RowTemplate.Height = GfxLib.Screen.Scale.Factor.ToInt(Properties.Interface.Grid.Row.Data.Height.PurchasesJournal.Get());
              break;
            case "PurchasesItems":
              _Grid.RowTemplate.Height = GfxLib.Screen.Scale.Factor.ToInt(Properties.Interface.Grid.Row.Data.Height.PurchasesItems.Get());
              break;
            case "SupplierOrder":
              _Grid.RowTemplate.Height = GfxLib.Screen.Scale.Factor.ToInt(Properties.Interface.Grid.Row.Data.Height.SupplierOrder.Get());
              break;
            case "Customer":
              _Grid.RowTemplate.Height = GfxLib.Screen.Scale.Factor.ToInt(Properties.Interface.Grid.Row.Data.Height.Customer.Get());
              break;
            case "SalesJournal":
              _Grid.RowTemplate.Height = GfxLib.Screen.Scale.Factor.ToInt(Properties.Interface.Grid.Row.Data.Height.SalesJournal.Get());
              break;
            case "SalesItems":
              _Grid.RowTemplate.Height = GfxLib.Screen.Scale.Factor.ToInt(Properties.Interface.Grid.Row.Data.Height.SalesItems.Get());
              break;
            case "SalesBookDocument":
              _Grid.RowTemplate.Height = GfxLib.Screen.Scale.Factor.ToInt(Properties.Interface.Grid.Row.Data.Height.SalesBookDocument.Get());
              break;
          }
        }
      }
    }
    public class Journal
    {
      public class Sale
      {
        public class VatRate
        {
          public static decimal Get()
          {
            // When App.TVA is false this returns 0 without reading the database; otherwise the
            // default is 20. Set below writes whatever App.TVA is, so a stored rate comes back
            // once App.TVA is true.
            if (App.TVA) return DataBaseLib.BDObject.GetFloatValue(AppLib.AppData.Id_File, "Journal", "SaleVatRate", Convert.ToDecimal(20));
            else return 0;
          }

          public static void Set(decimal _Value)
          {
            DataBaseLib.BDObject.SetFloatValue(AppLib.AppData.Id_File, "Journal", "SaleVatRate", _Value);
          }
        }
      }
      public class Purchase
      {
        public class VatRate
        {
          public static decimal Get()
          {
            // Unlike the sale rate, this read doesn't depend on App.TVA and always comes from the
            // database, with 20 as the default.
            return DataBaseLib.BDObject.GetFloatValue(AppLib.AppData.Id_File, "Journal", "PurchaseVatRate", Convert.ToDecimal(20));
          }

          public static void Set(decimal _Value)
          {
            DataBaseLib.BDObject.SetFloatValue(AppLib.AppData.Id_File, "Journal", "PurchaseVatRate", _Value);
          }
        }
      }
    }
    public class BookDocument
    {
      public class Sale
      {
        public class CanEnableTVA
        {
          public static bool Get()
          {
            return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "CanEnableTVA", false);
          }

          public static void Set(bool _Value)
          {
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "CanEnableTVA", _Value);
          }
        }
        public class BookDocumentPrefix
        {
          public static string Get(Sales.BookDocument.Type _DocumentType)
          {
            // The section is "Sale" followed by the enum member's name, so each document type
            // keeps its own Prefix entry. The default comes from
            // Sales.BookDocument.Numbering.DefaultPrefix for that same type.
            return DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Sale" + _DocumentType.ToString(), "Prefix", Sales.BookDocument.Numbering.DefaultPrefix(_DocumentType));
          }

          public static void Set(Sales.BookDocument.Type _DocumentType, string _Value)
          {
            // The section is built exactly as in Get. If an enum member is renamed, its stored
            // prefix stays under the old section name and Get falls back to the default prefix.
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "Sale" + _DocumentType.ToString(), "Prefix", _Value);
          }
        }
        public class ResetSaleBookDocumentCounterWithYearTag
        {
          public static bool Get()
          {
            // Kept in its own section, with the entry Reset, and defaults to true when nothing is
            // stored.
            return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleBookDocumentCounterWithYearTag", "Reset", true);
          }

          public static void Set(bool _Value)
          {
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleBookDocumentCounterWithYearTag", "Reset", _Value);
          }
        }
        public class PrintImageMaxHeight
        {
          public static decimal Get()
          {
            // Stored through the float accessors, with new decimal(6) as the value used when
            // nothing is stored.
            return DataBaseLib.BDObject.GetFloatValue(AppLib.AppData.Id_File, "SaleDocument", "PrintImageMaxHeight", new decimal(6));
          }

          public static void Set(decimal _Value)
          {
            DataBaseLib.BDObject.SetFloatValue(AppLib.AppData.Id_File, "SaleDocument", "PrintImageMaxHeight", _Value);
          }
        }
        public class PrintImageLeftAlign
        {
          public static bool Get()
          {
            return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "PrintImageLeftAlign", true);
          }

          public static void Set(bool _Value)
          {
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "SaleDocument", "PrintImageLeftAlign", _Value);
          }
        }

      }
    }
    public class Micro
    {
      public class Tax
      {
        public class Round
        {
          public static bool Get()
          {
            // Both Micro settings share the "Micro" section and use different entry names,
            // TaxRound and AutoUpdateData.
            return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Micro", "TaxRound", false);
          }

          public static void Set(bool _Value)
          {
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "Micro", "TaxRound", _Value);
          }
        }
      }
      public class Data
      {
        public class AutoUpdate
        {
          public static bool Get()
          {
            return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Micro", "AutoUpdateData", true);
          }

          public static void Set(bool _Value)
          {
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "Micro", "AutoUpdateData", _Value);
          }
        }
      }
    }
    public class Message
    {
      public class Sale
      {
        public class BookDocument
        {
          public class Form
          {
            public class Cancel
            {
              public static bool Get()
              {
                // Kept in the registry under Config\HideWarningMsg through RegistryLib.Value
                // rather than in the database, so it doesn't depend on AppLib.AppData.Id_File. It
                // defaults to true when the entry is absent.
                return Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\HideWarningMsg", "SaleBookDocumentForm_ConfirmCancel", true);
              }

              public static void Set(bool _Value)
              {
                Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\HideWarningMsg", "SaleBookDocumentForm_ConfirmCancel", _Value);
              }
            }
          }
        }
      }
    }
  }

}
