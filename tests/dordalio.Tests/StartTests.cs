using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// The program's start, run by Program.Main itself (splash, the main window, Application.Run)
    /// in a new data folder, with a driver that answers the dialogs a first start raises and closes
    /// the main window once its start-up timer has run.
    /// </summary>
    [Collection("DataBase")]
    public class StartTests
    {
        /// <summary>Messages shown during the run (caption | text).</summary>
        static readonly List<string> Messages = new List<string>();
        /// <summary>Types of the other dialogs that opened, in order.</summary>
        static readonly List<string> Dialogs = new List<string>();

        static string NewDataFolder()
        {
            string Dir = Path.Combine(Path.GetTempPath(), "dordalio_start_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            // The data folder is under the user's settings folder (ApplicationData).
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Dir);
            AppLib.AppData.DataDirectory = null;
            AppLib.AppData.Id_File = -1;
            return Path.Combine(Dir, "LorsaTec Compta");
        }

        static object Field(object _Object, string _Name)
        {
            return _Object.GetType().GetField(_Name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(_Object);
        }

        static TelriTro.fMain MainForm()
        {
            foreach (Form f in Application.OpenForms)
                if (f is TelriTro.fMain) return (TelriTro.fMain)f;
            return null;
        }

        /// <summary>
        /// Runs Program.Main. Each message is noted and closed; each new dossier gets the next name
        /// of _FileTitles; other dialogs (the company screen) are noted and closed. Once the main window's first Timer_Start has
        /// run and no dialog has been open for a second, _Then runs on it and the window is closed; after 60 seconds
        /// everything still open is closed.
        /// </summary>
        static void RunProgram(string[] _FileTitles, Action<TelriTro.fMain> _Then, ref Exception _Failure)
        {
            Messages.Clear();
            Dialogs.Clear();
            Exception Failure = null;
            bool Done = false;
            HashSet<Form> Handled = new HashSet<Form>();
            DateTime Deadline = DateTime.Now.AddSeconds(60);
            DateTime Quiet = DateTime.Now;
            Timer t = new Timer();
            t.Interval = 100;
            t.Tick += delegate
            {
                List<Form> Open = new List<Form>();
                foreach (Form f in Application.OpenForms) Open.Add(f);
                bool Dialog = false;
                foreach (Form f in Open)
                {
                    if (!f.Visible || f is TelriTro.fMain || f is SplashLib.Splash) continue;
                    Dialog = true;
                    // Each dialog is answered once, outside this tick (a dialog it raises would
                    // otherwise stop this timer).
                    if (!Handled.Add(f)) continue;
                    FieldInfo Text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (Text != null)
                        Messages.Add(f.Text + " | " + Text.GetValue(f));
                    else if (f is CommonForm.WarningMsg)
                        Messages.Add(f.Text + " | " + f.Controls.Find("Lab_Text", true)[0].Text);
                    else
                        Dialogs.Add(f.GetType().Name);
                    if (f is CommonForm.EnterUserFile)
                    {
                        f.Controls.Find("TextBox_Title", true)[0].Text = _FileTitles[Dialogs.FindAll(d => d == "EnterUserFile").Count - 1];
                        f.BeginInvoke((Action)((Button)f.Controls.Find("Btn_Ok", true)[0]).PerformClick);
                    }
                    else f.BeginInvoke((Action)f.Close);
                }
                TelriTro.fMain Main = MainForm();
                // The start is over once no dialog has been open for a second: the steps between
                // two of its dialogs (after the company screen, the file is opened) take time.
                if (Dialog || Main == null || (bool)Field(Main, "Start")) Quiet = DateTime.Now;
                if (!Done && DateTime.Now > Quiet.AddSeconds(1))
                {
                    Done = true;
                    // Run outside this tick, so that this timer answers the dialogs that _Then and
                    // the closing raise.
                    Main.BeginInvoke((Action)delegate
                    {
                        try { _Then(Main); }
                        catch (Exception ex) { Failure = ex; }
                        Main.Close();
                    });
                }
                if (DateTime.Now > Deadline)
                {
                    Failure = Failure ?? new TimeoutException("the start did not finish; messages: " + string.Join(" || ", Messages));
                    Open.Reverse();
                    foreach (Form f in Open) f.Close();
                }
            };
            t.Start();
            try
            {
                typeof(TelriTro.fMain).Assembly.GetType("TelriTro.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                t.Stop();
                t.Dispose();
            }
            _Failure = Failure;
        }

        static int Count(string _DataBase, string _Sql)
        {
            using (SQLiteConnection c = new SQLiteConnection("Data Source=" + _DataBase + ";Version=3;"))
            {
                c.Open();
                using (SQLiteCommand Cmd = new SQLiteCommand(_Sql, c)) return Convert.ToInt32(Cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void FirstStartCreatesTheDataBaseAndFillsTheMainWindow()
        {
            string DataFolder = NewDataFolder();
            string Title = null, Copyright = null, YearTitle = null;
            List<string> Menus = new List<string>();
            List<string> ListColumns = new List<string>();
            Exception Failure = null;

            RunProgram(new[] { "Dossier de démarrage" }, delegate (TelriTro.fMain f)
            {
                Title = f.Text;
                foreach (ToolStripItem i in ((MenuStrip)Field(f, "MainMenu")).Items) Menus.Add(i.Text);
                Copyright = ((ToolStripStatusLabel)Field(f, "Lab_StatusBar_Copyright")).Text;
                YearTitle = ((Control)Field(f, "Lab_CurrentNumberTitle")).Text;
                DataGridView Grid = (DataGridView)Field(Field(f, "BookDocumentListCtrl"), "Grid_List");
                foreach (DataGridViewColumn c in Grid.Columns) ListColumns.Add(c.Name);
            }, ref Failure);

            Assert.Null(Failure);
            // The first start: the database is made from the schema, and the user is asked for a first dossier.
            string DataBase = Path.Combine(DataFolder, "dordalio.db");
            Assert.True(File.Exists(DataBase));
            foreach (string Table in new[] { "USERFILE", "COMPANY", "JOURNAL", "BOOKDOCUMENT", "MICROPARAM", "ACCOUNTINGPERIOD" })
                Assert.Equal(1, Count(DataBase, "SELECT COUNT(*) FROM sqlite_master WHERE type='table' AND name='" + Table + "'"));
            Assert.Contains(Messages, m => m.Contains("Vous devez créer un premier dossier"));
            Assert.Equal(1, Count(DataBase, "SELECT COUNT(*) FROM USERFILE WHERE Title='Dossier de démarrage'"));
            Assert.Contains("EnterCompany", Dialogs);
            // No error reached the user.
            Assert.DoesNotContain(Messages, m => m.StartsWith(" | ") || m.Contains("Exception") || m.Contains("Object reference"));
            // The window, filled from the database: its title names the open dossier.
            Assert.EndsWith(" - Dossier de démarrage", Title);
            Assert.Contains("&Fichier", Menus);
            Assert.Contains("LorsaTec Compta", Copyright);
            Assert.Equal("Chiffres clés de l'année " + DateTime.Now.Year.ToString(), YearTitle);
            Assert.Contains("DocumentDate", ListColumns);
            Assert.Contains("Tag", ListColumns);
        }

        // The micro-enterprise data of the years 2024 to 2026 comes from DataModel/MicroParam.xml
        // through Micro.Data.MustUpdateFromXmlFile.
        [Fact]
        public void FirstStartFillsTheYearsMicroDataFromTheShippedFile()
        {
            string DataBase = Path.Combine(NewDataFolder(), "dordalio.db");
            Exception Failure = null;

            RunProgram(new[] { "Dossier" }, delegate { }, ref Failure);

            Assert.Null(Failure);
            Assert.Equal(3, Count(DataBase, "SELECT COUNT(*) FROM MICROPARAM WHERE ValueYear BETWEEN 2024 AND 2026 AND BIC1_Limit_1 > 0"));
            // A year after the file's last one is still reported as not up to date, as the program should.
            if (DateTime.Now.Year <= 2026) Assert.DoesNotContain(Messages, m => m.Contains("ne sont pas à jour"));
        }

        // Main window, "Charges à payer": a receipt of services (BIC) is charged at that activity's rates.
        [Fact]
        public void MainWindowChargesFollowTheSocialRateOfTheReceiptsActivity()
        {
            NewDataFolder();
            string Charges = null;
            Exception Failure = null;

            RunProgram(new[] { "Dossier" }, delegate (TelriTro.fMain f)
            {
                Screens.AddSale(DateTime.Now, 1000m, Micro.Activity.Type.BIC2);
                typeof(TelriTro.fMain).GetMethod("RefreshAllMainForm", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
                Charges = ((Control)Field(f, "Lab_Tax_Monthly")).Text;
            }, ref Failure);

            Assert.Null(Failure);
            // 1 000 € of services (BIC): 21,2 % social charges and 1,7 % income tax (the option is on for a new
            // company); as a sale of goods it would be 12,3 % and 1 %.
            Assert.Equal(229m.ToString(CommonLib.Culture.Format.CurrencyString()), Charges);
        }

        [Fact]
        public void FileCreateMenuCreatesADossierAndOpensTheCompanyScreenForIt()
        {
            string DataBase = Path.Combine(NewDataFolder(), "dordalio.db");
            int FirstFile = -1, CompanyScreens = 0;
            string Title = null;
            Exception Failure = null;

            RunProgram(new[] { "Premier dossier", "Second dossier" }, delegate (TelriTro.fMain f)
            {
                FirstFile = AppLib.AppData.Id_File;
                CompanyScreens = Dialogs.FindAll(d => d == "EnterCompany").Count;
                // Fichier > Créer un dossier
                ((ToolStripMenuItem)Field(f, "Menu_File_Create")).PerformClick();
                Title = f.Text;
            }, ref Failure);

            Assert.Null(Failure);
            Assert.Equal(2, Count(DataBase, "SELECT COUNT(*) FROM USERFILE"));
            int SecondFile = Count(DataBase, "SELECT Id FROM USERFILE WHERE Title='Second dossier'");
            Assert.NotEqual(FirstFile, SecondFile);
            // The new dossier is the open one, and the company screen opened for it (it has no company yet).
            Assert.Equal(SecondFile, AppLib.AppData.Id_File);
            Assert.Equal(CompanyScreens + 1, Dialogs.FindAll(d => d == "EnterCompany").Count);
            Assert.EndsWith(" - Second dossier", Title);
        }
    }
}
