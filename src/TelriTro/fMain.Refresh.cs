/*
 * Refreshes the main window's panels and title, and runs a key check whose result can later close
 * the window. RefreshMainForm refreshes only the parts its flags select, and only in Advanced
 * screen mode. CheckLicenseKey leaves the loaded key in the form's Tag and a "0" or "1" in
 * UpdateVersionBtnCtrl.Tag. Timer_Test_Tick reads both tags, so the check must run before the
 * timer acts on them.
 */
using System;
using System.Windows.Forms;
using CommonLib.Library;
using AppLib.Datas;

namespace TelriTro
{
    public partial class fMain : Form
    {
        #region "~~~~~~~~~~~~~~~~~~~~ Rafraichissement ~~~~~~~~~~~~~~~~~~~"
        void RefreshMainForm(Boolean ARefreshCurrentYearData, Boolean ARefreshGoodsSalesPieChart, Boolean ARefreshServicesSalesPieChart, Boolean ARefreshCurrentDocumentList, Boolean ARefreshBoard, Boolean ARefreshSalesChart)
        {
            // Outside Advanced mode every flag is ignored, and the alarm button is refreshed
            // whatever the flags say.
            if (App.MainScreenMode == App.MainScreenType.Advanced)
            {
                RefreshAlarmBtnState();
                if (ARefreshCurrentYearData) RefreshCurrentYearData();
                if (ARefreshGoodsSalesPieChart) RefreshMicroPieChart();
                if (ARefreshCurrentDocumentList) BookDocumentListCtrl.RefreshList(BookDocumentListCtrl.Id);
                if (ARefreshBoard) DashBoardCtrl.RefreshDashBoard();
                if (ARefreshSalesChart) ChartYearCAEvolutionCtrl.RefreshChart();
            }

            // Runs in every screen mode, after any refreshes.
            ControlsState();
        }
        #endregion

        void SetMainFormTitle()
        {
            this.Text = AppLib.SoftwareDesc.GetTitle(false);
            // An Id_File of -1 leaves only the software title; otherwise " - " and the file's
            // title are appended.
            if (AppLib.AppData.Id_File != -1) this.Text += " - " + CommonLib.UserFile.GetTitle(AppLib.AppData.Id_File);
        }
        private void Timer_Test_Tick(object sender, EventArgs e)
        {
            if (AppLib.AppData.CloseBart)
            {
                // Once a "1" tag sets bart, it stays set for later ticks.
                if (UpdateVersionBtnCtrl.Tag != null) if (UpdateVersionBtnCtrl.Tag.ToString() == "1") { AppLib.AppData.bart = true; }

                if (AppLib.AppData.bart)
                {
                    // The timer is stopped first, so IllKey is checked at most once.
                    Timer_Test.Enabled = false;
                    if (SLib.sk.IllKey(this.Tag.ToString())) Close();
                }
            }
        }

        private void CheckLicenseKey()
        {
            // If Load throws, Tag stays empty.
            Tag = "";
            try
            {
                Tag = SharewareLib.Key.Load();
                // Only a 23-character value is decrypted; any other length is kept as loaded.
                if (Tag.ToString().Length == 23) Tag = EncryptionLib.CryptoString.UnCrypt(Tag.ToString());
            }
            catch (Exception)
            {
            }
            // Stays "0" unless Check fails below, which sets "1" for the timer to read.
            UpdateVersionBtnCtrl.Tag = "0";

            if (!(SharewareLib.Key.IsShareware() && CommonLib.Dialog.BtnText != "Ok") || (CommonLib.WinForm.MainColor == System.Drawing.Color.WhiteSmoke))
            { if (SLib.sk.Check(Tag.ToString(), false)) { if (NetLib.Internet.IsConnected()) AppLib.AppData.Location.SetDataDirReIndex(true); } else { UpdateVersionBtnCtrl.Tag = "1"; } };
            if (AppLib.Application.FirstLaunch) 
            { 
                SLib.sk.CheckFirstLaunch(); 
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("]" + SLib.sk.Illm(this.Tag.ToString()).ToString() + "[");
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Company.TVA.overWarning(DateTime.Now.Year, true, false);
        }

        private void Lab_Tax_Monthly_Load(object sender, EventArgs e)
        {

        }

        private void labelPlus10_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Designer components are disposed only on an explicit dispose, never from the finalizer
        /// path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
