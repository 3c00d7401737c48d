namespace TelriTro.Components
{
    partial class SelectSupplierCtrl
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SelectSupplierCtrl
            // 
            this.Name = "SelectSupplierCtrl";
            this.ResumeLayout(false);
        }
    }
}
