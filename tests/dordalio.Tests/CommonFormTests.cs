using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// The common windows of CommonForm, opened through their launchers as the menus open them:
    /// company files (Fichier), CSV export and import of customers, data location (Outils).
    /// </summary>
    [Collection("DataBase")]
    public class CommonFormTests
    {
        static string Title(int _Id)
        {
            return Convert.ToString(FormDriver.Exec("SELECT [Title] FROM [USERFILE] WHERE [Id]=@p0", _Id));
        }

        /// <summary>Types a name into the company file window and clicks OK.</summary>
        static Func<Form, bool> EnterName(string _Name, Action<string> _Loaded = null)
        {
            return delegate (Form f)
            {
                if (!(f is CommonForm.EnterUserFile)) return true;
                TextBox Box = FormDriver.Get<TextBox>(f, "TextBox_Title");
                _Loaded?.Invoke(Box.Text);
                Box.Text = _Name;
                FormDriver.ClickLater(FormDriver.Get<Button>(f, "Btn_Ok"));
                return true;
            };
        }

        [Fact]
        public void CompanyFileIsCreatedRenamedAndOpened()
        {
            FormDriver.NewDataBase();
            AppLib.AppData.Id_File = -1;

            int Id = -1;
            using (FormDriver d = new FormDriver(EnterName("Boulangerie")))
            {
                Assert.True(CommonForm.Dialog.EnterUserFile.Show(ref Id));
                d.Check();
            }
            Assert.Equal("Boulangerie", Title(Id));

            string Loaded = null;
            int Same = Id;
            using (FormDriver d = new FormDriver(EnterName("Boulangerie Martin", s => Loaded = s)))
            {
                Assert.True(CommonForm.Dialog.EnterUserFile.Show(ref Same));
                d.Check();
            }
            Assert.Equal("Boulangerie", Loaded);
            Assert.Equal(Id, Same);
            Assert.Equal("Boulangerie Martin", Title(Id));
            Assert.Equal(1, Convert.ToInt32(FormDriver.Exec("SELECT COUNT(*) FROM [USERFILE]")));

            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                ListView List = FormDriver.Get<ListView>(f, "ListView_Files");
                Assert.Equal("Boulangerie Martin", List.SelectedItems[0].Text);
                FormDriver.ClickLater(FormDriver.Get<Button>(f, "Btn_Ok"));
                return true;
            }))
            {
                Assert.True(CommonForm.Dialog.OpenUserFile.Show());
                d.Check();
            }
            Assert.Equal(Id, AppLib.AppData.Id_File);
        }

        /// <summary>
        /// Outils ▸ Exportation ▸ Clients writes the file's customers to a CSV file; Outils ▸
        /// Importation ▸ Clients reads it into another company file, where a second import of the
        /// same file adds nothing.
        /// </summary>
        [Fact]
        public void CustomersExportedToCsvAreImportedIntoAnotherFileOnce()
        {
            FormDriver.NewDataBase();
            FormDriver.Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [CompanyName], [Name], [City]) VALUES (1, 'C01', 'Boulangerie Martin', 'Martin', 'Lyon')");
            FormDriver.Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [CompanyName], [Name], [City]) VALUES (1, 'C02', '', 'Durand', 'Paris')");
            FormDriver.Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [CompanyName], [Name], [City]) VALUES (2, 'X09', '', 'Autre', 'Nice')");
            string Csv = Path.Combine(DataBaseLib.Location.DataDirectory, "clients.csv");

            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                if (FormDriver.IsFileDialog(f)) return FormDriver.AnswerFileDialog(f, Csv);
                FormDriver.ClickLater(FormDriver.Get<Button>(f, "Btn_Ok"));
                return true;
            }))
            {
                Assert.True(TelriTro.Customer.Data.Export.Dialog.Show("[CUSTOMER].[Id_File]=" + AppLib.AppData.Id_File.ToString(), ""));
                d.Check();
                Assert.Equal(new[] { "Exportation" }, d.Messages);
            }
            string[] Lines = File.ReadAllLines(Csv);
            Assert.Equal(3, Lines.Length);
            Assert.StartsWith("Code;Société;", Lines[0]);
            Assert.StartsWith("C01;Boulangerie Martin;", Lines[1]);

            AppLib.AppData.Id_File = 3;
            for (int i = 0; i < 2; i++)
            {
                using (FormDriver d = new FormDriver(f => AnswerImport(f, Csv)))
                {
                    Assert.True(TelriTro.Customer.Data.Import.Dialog.Show());
                    d.Check();
                    Assert.Equal(new[] { "Information" }, d.Messages);
                }
            }
            Assert.Equal(2, Convert.ToInt32(FormDriver.Exec("SELECT COUNT(*) FROM [CUSTOMER] WHERE [Id_File]=3")));
            Assert.Equal("Boulangerie Martin", Convert.ToString(FormDriver.Exec("SELECT [CompanyName] FROM [CUSTOMER] WHERE [Id_File]=3 AND [Code]='C01'")));
            Assert.Equal("Paris", Convert.ToString(FormDriver.Exec("SELECT [City] FROM [CUSTOMER] WHERE [Id_File]=3 AND [Name]='Durand'")));
        }

        /// <summary>
        /// Answers the export window: OK once, its file window with _Csv. The window stays in the
        /// driver's hands, so that it is cancelled if a failed export leaves it open.
        /// </summary>
        static Func<Form, bool> ExportTo(string _Csv)
        {
            bool Clicked = false;
            return delegate (Form f)
            {
                if (FormDriver.IsFileDialog(f)) return FormDriver.AnswerFileDialog(f, _Csv);
                if (!Clicked) FormDriver.ClickLater(FormDriver.Get<Button>(f, "Btn_Ok"));
                Clicked = true;
                return false;
            };
        }

        /// <summary>
        /// Outils ▸ Exportation ▸ Marchandises writes the file's purchase items, with their
        /// supplier, to a CSV file (the item FROM clause comes with its keyword).
        /// </summary>
        [Fact]
        public void PurchaseItemsAreExportedToCsv()
        {
            FormDriver.NewDataBase();
            FormDriver.Exec("INSERT INTO [SUPPLIER] ([Id], [Id_File], [CompanyName]) VALUES (7, 1, 'Moulins Dupont')");
            FormDriver.Exec("INSERT INTO [ITEM] ([Id_File], [ItemType], [Code], [Title], [Id_Supplier]) VALUES (1, 1, 'A01', 'Farine', 7)");
            FormDriver.Exec("INSERT INTO [ITEM] ([Id_File], [ItemType], [Code], [Title], [Id_Supplier]) VALUES (1, 1, 'A02', 'Sucre', -1)");
            FormDriver.Exec("INSERT INTO [ITEM] ([Id_File], [ItemType], [Code], [Title], [Id_Supplier]) VALUES (1, 2, 'V01', 'Baguette', -1)");
            string Csv = Path.Combine(DataBaseLib.Location.DataDirectory, "achats.csv");

            using (FormDriver d = new FormDriver(ExportTo(Csv)))
            {
                Assert.True(TelriTro.Item.Data.Export.Dialog.Show("[ITEM].[Id_File]=1 AND [ITEM].[ItemType]=" + Convert.ToInt32(TelriTro.Item.Type.Purchase).ToString(), "", TelriTro.Item.Type.Purchase));
                d.Check();
                Assert.Equal(new[] { "Exportation" }, d.Messages);
            }
            string[] Lines = File.ReadAllLines(Csv);
            Assert.Equal(3, Lines.Length);
            Assert.StartsWith("Code;Désignation;", Lines[0]);
            Assert.StartsWith("A01;Farine;", Lines[1]);
            Assert.EndsWith(";Moulins Dupont", Lines[1]);
            Assert.StartsWith("A02;Sucre;", Lines[2]);
        }

        /// <summary>
        /// Answers the import window as a user: picks the file, then, once its columns are matched
        /// to the fields by their titles, clicks OK.
        /// </summary>
        static bool AnswerImport(Form f, string Csv)
        {
            if (FormDriver.IsFileDialog(f)) return FormDriver.AnswerFileDialog(f, Csv);
            if (!(f is CommonForm.DataImportSelectFieldsList)) return true;
            Button Ok = FormDriver.Get<Button>(f, "Btn_Ok");
            if (Ok.Enabled) { FormDriver.ClickLater(Ok); return true; }
            if (FormDriver.Get<TextBox>(f, "TextBox_File").Text == "") FormDriver.ClickLater(FormDriver.Get<Button>(f, "Btn_File"));
            return false;
        }

        /// <summary>
        /// Outils ▸ Importation ▸ Marchandises reads two purchase items with their expense type,
        /// one with a supplier named without a code (linked to the existing one); a second import
        /// of the same file adds nothing.
        /// </summary>
        [Fact]
        public void PurchaseItemsAreImportedOnce()
        {
            FormDriver.NewDataBase();
            FormDriver.Exec("INSERT INTO [SUPPLIER] ([Id], [Id_File], [Code], [CompanyName]) VALUES (7, 1, 'F01', 'Moulins Dupont')");
            string Csv = Path.Combine(DataBaseLib.Location.DataDirectory, "achats.csv");
            File.WriteAllLines(Csv, new[] { "Code;Désignation;Prix d'achat;Fournisseur;Type de dépense", "A01;Farine;2;Moulins Dupont;Marchandises", "A02;Sucre;3;;Frais" });
            for (int i = 0; i < 2; i++)
            {
                using (FormDriver d = new FormDriver(f => AnswerImport(f, Csv)))
                {
                    Assert.True(TelriTro.Item.Data.Import.Dialog.Show(TelriTro.Item.Type.Purchase));
                    d.Check();
                    Assert.Equal(new[] { "Information" }, d.Messages);
                }
            }
            Assert.Equal(2, Convert.ToInt32(FormDriver.Exec("SELECT COUNT(*) FROM [ITEM]")));
            Assert.Equal(2, Convert.ToDouble(FormDriver.Exec("SELECT [PurchasePrice] FROM [ITEM] WHERE [Code]='A01' AND [Title]='Farine' AND [Id_File]=1 AND [ItemType]=1")));
            Assert.Equal(7, Convert.ToInt32(FormDriver.Exec("SELECT [Id_Supplier] FROM [ITEM] WHERE [Code]='A01'")));
            Assert.Equal(1, Convert.ToInt32(FormDriver.Exec("SELECT COUNT(*) FROM [SUPPLIER]")));
            Assert.Equal("1,2", Convert.ToString(FormDriver.Exec("SELECT group_concat([ExpensesType]) FROM (SELECT [ExpensesType] FROM [ITEM] ORDER BY [Code])")));
        }

        /// <summary>
        /// Outils ▸ Importation ▸ Fournisseurs reads a supplier whose company name holds an
        /// ampersand, and stores the name as it is written.
        /// </summary>
        [Fact]
        public void SupplierNamedWithAnAmpersandIsImported()
        {
            FormDriver.NewDataBase();
            string Csv = Path.Combine(DataBaseLib.Location.DataDirectory, "fournisseurs.csv");
            File.WriteAllLines(Csv, new[] { "Code;Société;Nom", "F01;Dupont & Fils;Dupont" });
            using (FormDriver d = new FormDriver(f => AnswerImport(f, Csv)))
            {
                Assert.True(TelriTro.Supplier.Data.Import.Dialog.Show());
                d.Check();
                Assert.Equal(new[] { "Information" }, d.Messages);
            }
            Assert.Equal("Dupont & Fils", Convert.ToString(FormDriver.Exec("SELECT [CompanyName] FROM [SUPPLIER] WHERE [Code]='F01'")));
        }

        /// <summary>
        /// Outils ▸ Importation ▸ Produits, services et autres recettes reads the activity written as the item tabs
        /// name it, whatever its case: each of the five tabs gets its item; "Revente" "oui" makes an
        /// item for resale (purchase, Resale), "non" a plain sale item.
        /// </summary>
        [Fact]
        public void SaleItemsAreImportedUnderTheActivityTheirTabNames()
        {
            FormDriver.NewDataBase();
            string Csv = Path.Combine(DataBaseLib.Location.DataDirectory, "ventes.csv");
            File.WriteAllLines(Csv, new[] { "Code;Désignation;Activité;Revente", "V1;Pain;Vente (BIC);oui", "V2;Livraison;Service (BIC);non", "V3;Conseil;Service (BNC)", "V4;Cours;Libérale (BNC)", "V5;Frais de port;Hors CA" });
            using (FormDriver d = new FormDriver(f => AnswerImport(f, Csv)))
            {
                Assert.True(TelriTro.Item.Data.Import.Dialog.Show(TelriTro.Item.Type.Sale));
                d.Check();
            }
            Assert.Equal("1,2,4,3,10", Convert.ToString(FormDriver.Exec("SELECT group_concat([ActivityType]) FROM (SELECT [ActivityType] FROM [ITEM] ORDER BY [Code])")));
            Assert.Equal("1 1,2 0,2 0,2 0,2 0", Convert.ToString(FormDriver.Exec("SELECT group_concat(x) FROM (SELECT [ItemType] || ' ' || [Resale] AS x FROM [ITEM] ORDER BY [Code])")));
        }

        /// <summary>
        /// Fichier ▸ Supprimer le dossier: the file's rows go (its settings too), another file's
        /// stay, and the file is no longer offered.
        /// </summary>
        [Fact]
        public void DeletedFileLeavesNoneOfItsRows()
        {
            FormDriver.NewDataBase();
            foreach (int File in new[] { 1, 2 })
            {
                FormDriver.Exec("INSERT INTO [USERFILE] ([Id], [Title]) VALUES (@p0, 'Dossier')", File);
                FormDriver.Exec("INSERT INTO [CUSTOMER] ([Id_File], [Name]) VALUES (@p0, 'Martin')", File);
                FormDriver.Exec("INSERT INTO [JOURNAL] ([Id_File], [Title]) VALUES (@p0, 'Vente')", File);
                DataBaseLib.BDObject.SetStringValue(File, "Section", "Key", "Valeur");
            }

            CommonLib.UserFile.Delete(1);

            foreach (string Table in new[] { "CUSTOMER", "JOURNAL", "OBJECT_CLASS" })
            {
                Assert.Equal(0, Convert.ToInt32(FormDriver.Exec("SELECT COUNT(*) FROM [" + Table + "] WHERE [Id_File]=1")));
                Assert.Equal(1, Convert.ToInt32(FormDriver.Exec("SELECT COUNT(*) FROM [" + Table + "] WHERE [Id_File]=2")));
            }
            Assert.Equal(1, Convert.ToInt32(FormDriver.Exec("SELECT COUNT(*) FROM [OBJECT_VAL_STRING]")));
            Assert.False(CommonLib.UserFile.Open(1));
        }

        /// <summary>
        /// Outils ▸ Sauvegarde ▸ Localisation de données: the data moves to the program's folder
        /// and the start reads that choice back.
        /// </summary>
        [Fact]
        public void DataMovedToTheProgramFolderIsFoundThereAtNextStart()
        {
            string AppDataDir = Path.Combine(AppLib.Path.Software(), "Data");
            string Ini = AppLib.Path.IniFile();
            Assert.False(Directory.Exists(AppDataDir) || File.Exists(Ini), "left by an earlier run: " + AppDataDir + ", " + Ini);
            try
            {
                AppLib.AppData.DataLocationDir = AppLib.Path.DataLocationDir.Root;
                FormDriver.NewDataBase();
                FormDriver.Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [Name]) VALUES (1, 'C01', 'Martin')");

                using (FormDriver d = new FormDriver(delegate (Form f)
                {
                    FormDriver.Get<RadioButton>(f, "Radio_Application").Checked = true;
                    FormDriver.ClickLater(FormDriver.Get<Button>(f, "Btn_Ok"));
                    return true;
                }))
                {
                    Assert.True(CommonForm.Dialog.DataLocation.Show());
                    d.Check();
                    Assert.Equal(new[] { "Emplacement des données" }, d.Messages);
                }
                Assert.Equal(Path.Combine(AppDataDir, DataBaseLib.Location.DataBaseFileName), DataBaseLib.Location.DataBasePath());
                Assert.Equal("Martin", Convert.ToString(FormDriver.Exec("SELECT [Name] FROM [CUSTOMER] WHERE [Code]='C01'")));
                // The start's step [9].
                Assert.Equal(AppLib.Path.DataLocationDir.Application, AppLib.Path.GetDataLocationDirFromIniFile(AppLib.Path.DataLocationDir.Root));
            }
            finally
            {
                AppLib.AppData.DataLocationDir = AppLib.Path.DataLocationDir.Root;
                DataBaseLib.DB.Connection.DBConnection.Close();
                if (File.Exists(Ini)) File.Delete(Ini);
                if (Directory.Exists(AppDataDir)) Directory.Delete(AppDataDir, true);
            }
        }

        [Fact]
        public void CompanyFileCannotTakeTheNameOfAnother()
        {
            FormDriver.NewDataBase();
            int First = -1, Second = -1;
            using (FormDriver d = new FormDriver(EnterName("Boulangerie"))) CommonForm.Dialog.EnterUserFile.Show(ref First);
            using (FormDriver d = new FormDriver(EnterName("Epicerie"))) CommonForm.Dialog.EnterUserFile.Show(ref Second);

            bool Typed = false;
            FormDriver Driver = null;
            using (Driver = new FormDriver(delegate (Form f)
            {
                // Refused with a message, the window stays open: it is then cancelled.
                if (!Typed) { Typed = true; EnterName("Boulangerie")(f); return false; }
                if (Driver.Messages.Count == 0) return false;
                f.DialogResult = DialogResult.Cancel;
                return true;
            }))
            {
                Assert.False(CommonForm.Dialog.EnterUserFile.Show(ref Second));
                Driver.Check();
                Assert.Equal(new[] { "Information" }, Driver.Messages);
            }
            Assert.Equal("Epicerie", Title(Second));
        }
    }
}
