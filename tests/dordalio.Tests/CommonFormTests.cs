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
