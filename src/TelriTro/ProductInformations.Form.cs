/*
 * Shows a fixed information dialog whose checkbox mirrors a stored boolean UI setting: loading
 * reads it through GetHide, and only the Ok button writes it back through SetHide before closing,
 * so closing the window any other way keeps the stored value.
 */
using System;
using System.Windows.Forms;

namespace TelriTro
{
    public partial class ProductInformations : Form
    {
        public ProductInformations()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which fills Controls and components.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        private void ProductInformations_Load(object sender, EventArgs e)
        {
            CheckBox_Hide.Checked = GetHide();
        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
            SetHide(CheckBox_Hide.Checked);
            Close();
        }

        public void SetHide(bool _Value)
        {
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "UI", "HideProductInformationsMsg", _Value);
        }

        public bool GetHide()
        {
            return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "UI", "HideProductInformationsMsg", false);
        }
    }
}
