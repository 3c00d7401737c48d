/*
 * Loads and saves the program's settings from two stores, and defines the enums and French labels
 * used across the program. AppProperties reads per-file values from DataBaseLib.BDObject, keyed on
 * AppLib.AppData.Id_File, and pushes them into static state held by other libraries. Config keeps
 * window and message options in static fields; Load fills them from the registry under
 * AppLib.AppData.SoftwareRegKey and Save writes them back. Shareware fills SharewareLib.Data with
 * product details and a single record limit before it loads the serial key. Several Types classes
 * pair an enum with a static ToString, which returns an empty string for any value its switch
 * doesn't list.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using RegistryLib;

namespace TelriTro
{
  public class AppProperties
  {
    /// <summary>
    /// The currency symbol is read only when Id_File isn't -1, with the current culture's symbol as
    /// the default; otherwise it is cleared to an empty string. The grid brush and RoundUp reads
    /// below run in either case.
    /// </summary>
    public static void Set()
    {
      if (AppLib.AppData.Id_File != -1) CommonLib.Culture.CurrencySymbolString = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Properties", "CurrencySymbol", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol);
      else CommonLib.Culture.CurrencySymbolString = "";

      // The stored flag defaults to true, so a missing entry gives the Gradient brush and only an
      // explicit false gives Solid.
      if (DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Interface", "DataGridGradientBackGround", true)) CustomGrid.Draw.BrushMode = CustomGrid.Draw.Brush.Gradient;
      else CustomGrid.Draw.BrushMode = CustomGrid.Draw.Brush.Solid;

      // Caches the stored flag in the static field. RoundUp.Set writes only to the database, so
      // this cached value stays unchanged until this method runs again.
      Properties.Math.RoundUp.Value = Properties.Math.RoundUp.Get();
    }

    public static App.MainScreenType GetMainScreenMode()
    {
      // The stored integer, 1 when absent, is cast straight to MainScreenType with no check that
      // it names a member.
      return (App.MainScreenType)DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "MainScreen", "Mode", 1);
    }

    public static bool GetMainScreenLocked()
    {
      return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "MainScreen", "Locked", false);
    }
  }
  public class Config
  {
    public static bool ShowAds = true;

    // Afficher l'avertissement lors du lancement d'un lien hypertexte
    public static bool LaunchWebSite = true;

    // Messages d'information sur la base de données
    public static bool HideDataBaseLocationInfoMsg = false;
    public static bool HideDataBaseBackupInfoMsg = false;

    // Info ou Graphique en fonction du régime
    public static int MainFormInfo = 1;
    public static int MainFormGraph = 1;

    // Le positionnement et la position de la fenêtre
    public static bool SaveMainFormPosition = true;
    public static bool MainFormMaximized = false;
    /// <summary>
    /// Width and height stay at 0 until Load finds stored values.
    /// </summary>
    public static int MainFormWidth = 0;
    public static int MainFormHeight = 0;

    /// <summary>
    /// Each Value.Read gets the field's current value as its default, so an absent registry entry
    /// leaves the initializer in place. SoftwareRegKey must be set before this runs. Options are
    /// read from Config\Properties and window state from Config\MainForm.
    /// </summary>
    public static void Load()
    {
      ShowAds = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "ShowAds", ShowAds);
      LaunchWebSite = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "LaunchWebSite", LaunchWebSite);
      MainFormInfo = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "MainFormInfo", MainFormInfo);
      MainFormMaximized = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Maximized", MainFormMaximized);
      MainFormHeight = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Height", MainFormHeight);
      MainFormWidth = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Width", MainFormWidth);
      SaveMainFormPosition = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "SavePosition", SaveMainFormPosition);
    }

    /// <summary>
    /// Writes to the same keys and entry names that Load reads, overwriting what is stored.
    /// </summary>
    public static void Save()
    {
      // Shareware
      Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "ShowAds", ShowAds);

      // Lancement des liens hypertexte
      Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "LaunchWebSite", LaunchWebSite);

      // Informations de la fenêtre principale
      Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "MainFormInfo", MainFormInfo);

      // Position de la fenêtre principale
      Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Maximized", MainFormMaximized);
      Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Height", MainFormHeight);
      Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Width", MainFormWidth);
    }
  }
  public class Shareware
  {
    private const string CskPlaceholder = "CSK-PLACEHOLDER-0";

    /// <summary>
    /// Sets the price, name, short version and web site, one limitation and the csk characters.
    /// SharewareLib.Key.Load is called only after all of these are in place.
    /// </summary>
    public static void Init()
    {
      SharewareLib.Data.Price = AppLib.SoftwareDesc.GetPriceWithCurrencySymbol();
      SharewareLib.Data.SoftwareName = AppLib.SoftwareDesc.SoftName;
      SharewareLib.Data.SoftwareVersion = AppLib.SoftwareDesc.GetShortVersionString();
      SharewareLib.Data.RegistrationUrl = AppLib.SoftwareDesc.WebSite;
      // A one-entry array holds a single limit: the JOURNAL table is capped at 20 records, and
      // Text is the French wording for what is counted.
      SharewareLib.Data.Limitation = new SharewareLib.LimitationStruct[1];
      SharewareLib.Data.Limitation[0].MaxRecord = 20;
      SharewareLib.Data.Limitation[0].TableName = "JOURNAL";
      SharewareLib.Data.Limitation[0].Text = "enregistrements (registre des achats et livre des recettes)";

      // Copies characters 0 through 16 of the constant into csk one index at a time. Every index
      // used must exist both in the constant and in csk, or an IndexOutOfRangeException is thrown.
      SharewareLib.Data.csk[0] = CskPlaceholder[0];
      SharewareLib.Data.csk[1] = CskPlaceholder[1];
      SharewareLib.Data.csk[2] = CskPlaceholder[2];
      SharewareLib.Data.csk[3] = CskPlaceholder[3];
      SharewareLib.Data.csk[4] = CskPlaceholder[4];
      SharewareLib.Data.csk[5] = CskPlaceholder[5];
      SharewareLib.Data.csk[6] = CskPlaceholder[6];
      SharewareLib.Data.csk[7] = CskPlaceholder[7];
      SharewareLib.Data.csk[8] = CskPlaceholder[8];
      SharewareLib.Data.csk[9] = CskPlaceholder[9];
      SharewareLib.Data.csk[10] = CskPlaceholder[10];
      SharewareLib.Data.csk[11] = CskPlaceholder[11];
      SharewareLib.Data.csk[12] = CskPlaceholder[12];
      SharewareLib.Data.csk[13] = CskPlaceholder[13];
      SharewareLib.Data.csk[14] = CskPlaceholder[14];
      SharewareLib.Data.csk[15] = CskPlaceholder[15];
      SharewareLib.Data.csk[16] = CskPlaceholder[16];

      SharewareLib.Data.SerialKey = SharewareLib.Key.Load();
    }
  }
  public class Types
  {
    public class BookDocumentState
    {
      // Etat d'un document (Libellé pour le StatusLabel)
      public enum Item
      {
        None, Current, Locked, Alarm, Archived, NotArchived
      }

      public static string ToString(Item aType)
      {
        string aState = String.Empty;

        return aState;
      }
    }
    public class BoookDocumentPayment
    {
      // Type de Paiement (Pour le nombre de Mode de Paiement)
      public enum Item
      {
        None, Total, Advance
      }

      public static string ToString(Types.PaymentState.Item aType)
      {
        string aState = String.Empty;

        switch (aType)
        {
          case Types.PaymentState.Item.None:
            aState = "";
            break;
          case Types.PaymentState.Item.Paid:
            aState = "Payé";
            break;
          case Types.PaymentState.Item.Payable:
            aState = "A payer";
            break;
          case Types.PaymentState.Item.Part:
            aState = "Paiement Partiel";
            break;
        }

        return aState;
      }
    }

    // Etat de Paiement (AmountLabel)
    public enum Amount
    {
      None, Positive, Negative
    }

    // Type de paiement Sale
    public class PaymentState
    {
      // Etat de Paiement (StatusLabel)
      public enum Item
      {
        None, Paid, Payable, Part
      }

      /// <summary>
      /// None maps to an empty string, and so does any cast integer outside the four members.
      /// </summary>
      public static string ToString(Types.PaymentState.Item aType)
      {
        string aState = String.Empty;

        switch (aType)
        {
          case Types.PaymentState.Item.None:
            aState = "";
            break;
          case Types.PaymentState.Item.Paid:
            aState = "Payé";
            break;
          case Types.PaymentState.Item.Payable:
            aState = "A payer";
            break;
          case Types.PaymentState.Item.Part:
            aState = "Paiement Partiel";
            break;
        }

        return aState;
      }
    }

    // Types de Recettes
    public class Incomes
    {
      public enum Item
      {
        None, Good, Service, Fee
      }

      /// <summary>
      /// None maps to "Tout"; an integer cast to this enum that names no member falls through to an
      /// empty string.
      /// </summary>
      public static String ToString(Types.Incomes.Item AType)
      {
        string aType = String.Empty;

        switch (AType)
        {
          case Types.Incomes.Item.None:
            aType = "Tout";
            break;
          case Types.Incomes.Item.Good:
            aType = "Marchandises";
            break;
          case Types.Incomes.Item.Service:
            aType = "Services";
            break;
          case Types.Incomes.Item.Fee:
            aType = "Honoraires";
            break;
        }

        return aType;
      }
    }

    // Types de Dépenses
    public class Expenses
    {
      public enum Item
      {
        /// <summary>
        /// Disbursement is pinned to 10, so the underlying values are 0, 1, 2 and 10. Casting 3
        /// gives an unnamed value, which ToString turns into an empty string.
        /// </summary>
        None, Good, Cost, Disbursement = 10
      }

      public static String ToString(Types.Expenses.Item AType)
      {
        string aType = String.Empty;

        switch (AType)
        {
          case Types.Expenses.Item.None:
            // Here None reads "Total", whereas Incomes and CustomerState map None to "Tout".
            aType = "Total";
            break;
          case Types.Expenses.Item.Good:
            aType = "Marchandises";
            break;
          case Types.Expenses.Item.Cost:
            aType = "Frais";
            break;
          case Types.Expenses.Item.Disbursement:
            aType = "Débours (hors CA)";
            break;
        }

        return aType;
      }
    }

    // Types de détails par périodes
    public enum Period
    {
      None, Dayly, Monthly, Quarterly, Yearly
    }

    // Etat d'un article
    public class ItemState
    {
      public enum Item
      {
        All, Current, Archived
      }
    }

    // Type de Client/ Propsect
    public class CustomerState
    {
      public enum Item
      {
        None, Customer, Prospective
      }

      /// <summary>
      /// Follows the same pattern as Incomes: None gives "Tout", and an unlisted value gives an
      /// empty string.
      /// </summary>
      public static string ToString(Item AType)
      {
        string aType = String.Empty;

        switch (AType)
        {
          case Item.None:
            aType = "Tout";
            break;
          case Item.Customer:
            aType = "Client";
            break;
          case Item.Prospective:
            aType = "Propect";
            break;
        }

        return aType;
      }
    }
  }
}
