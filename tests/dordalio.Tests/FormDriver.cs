using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DataBaseLib;

namespace dordalio.Tests
{
    /// <summary>
    /// Drives the modal windows that a launcher opens: each new window is handed once to the
    /// test's handler (which returns false to be called again on the next tick); message boxes
    /// are answered with OK and their captions kept; whatever is still open after 20 seconds is
    /// cancelled, so that no test can hang.
    /// </summary>
    internal sealed class FormDriver : IDisposable
    {
        readonly Timer Timer = new Timer();
        readonly HashSet<Form> Handled = new HashSet<Form>();
        readonly HashSet<Form> Seen = new HashSet<Form>();
        readonly Func<Form, bool> Handler;
        int Ticks = 0;
        public readonly List<string> Messages = new List<string>();
        public readonly List<string> Opened = new List<string>();
        public Exception Failure = null;

        public FormDriver(Func<Form, bool> _Handler)
        {
            Handler = _Handler;
            Timer.Interval = 100;
            Timer.Tick += Tick;
            Timer.Start();
        }

        void Tick(object sender, EventArgs e)
        {
            Ticks++;
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms) forms.Add(f);
            // The last opened window is the one waiting for an answer.
            for (int i = forms.Count - 1; i >= 0; i--)
            {
                Form f = forms[i];
                if (!f.Visible || Handled.Contains(f)) continue;
                if (Ticks > 200) { f.DialogResult = DialogResult.Cancel; continue; }
                if (f.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
                {
                    Handled.Add(f);
                    Messages.Add(f.Text);
                    f.DialogResult = DialogResult.OK;
                    f.Close();
                    return;
                }
                if (Seen.Add(f)) Opened.Add(f.GetType().Name);
                try
                {
                    if (Handler(f)) Handled.Add(f);
                }
                catch (Exception ex)
                {
                    // Reported once the launcher has returned.
                    Failure = Failure ?? ex;
                    Handled.Add(f);
                    f.DialogResult = DialogResult.Cancel;
                }
                return;
            }
        }

        /// <summary>Rethrows what a handler raised.</summary>
        public void Check()
        {
            if (Failure != null) throw new Exception("Fenêtre pilotée : " + Failure.Message, Failure);
        }

        public void Dispose()
        {
            Timer.Stop();
            Timer.Dispose();
        }

        /// <summary>
        /// Clicks _Button from the window's own message loop, after the tick: a window that the
        /// click opens is then answered by the next ticks.
        /// </summary>
        public static void ClickLater(Control _Button)
        {
            _Button.BeginInvoke((MethodInvoker)delegate { ((IButtonControl)_Button).PerformClick(); });
        }

        /// <summary>Answers Mono's open/save file window with _FileName.</summary>
        public static bool AnswerFileDialog(Form _Dialog, string _FileName)
        {
            foreach (Control c in _Dialog.Controls)
                if (c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = _FileName;
            ClickLater((Button)_Dialog.AcceptButton);
            return true;
        }

        public static bool IsFileDialog(Form _Form)
        {
            return _Form.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm";
        }

        public static T Get<T>(object _Object, string _Name)
        {
            return (T)_Object.GetType().GetField(_Name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(_Object);
        }

        public static void Call(object _Object, string _Name, params object[] _Args)
        {
            _Object.GetType().GetMethod(_Name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(_Object, _Args);
        }

        /// <summary>A new database made by the start-up path in a new data folder, file 1 open.</summary>
        public static void NewDataBase()
        {
            Location.DataDirectory = Path.Combine(Path.GetTempPath(), "dordalio_rules_" + Guid.NewGuid().ToString("N"));
            AppLib.DataBase.Prepare();
            DB.Initialization();
            UpDate.Execute();
            TelriTro.Update.Execute();
            AppLib.AppData.Id_File = 1;
        }

        public static object Exec(string _Sql, params object[] _Values)
        {
            using (SQLiteCommand cmd = new SQLiteCommand(_Sql, DB.Connection.DBConnection))
            {
                for (int i = 0; i < _Values.Length; i++) cmd.Parameters.AddWithValue("@p" + i.ToString(), _Values[i]);
                return cmd.ExecuteScalar();
            }
        }
    }
}
