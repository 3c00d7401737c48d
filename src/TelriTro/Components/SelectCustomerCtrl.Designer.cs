namespace TelriTro.Components
{
    partial class SelectCustomerCtrl
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SelectCustomerCtrl
            // 
            this.Name = "SelectCustomerCtrl";
            this.ResumeLayout(false);
        }
    }
}
