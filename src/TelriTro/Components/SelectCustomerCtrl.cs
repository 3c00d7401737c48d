using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

using AppLib;

namespace TelriTro.Components
{
    /// <summary>
    /// Permet de gérer la sélection d'un client dans la db et de l'afficher : recherche par
    /// code ou par nom, liste de sélection, ajout et modification du client.
    /// </summary>
    public partial class SelectCustomerCtrl : System.Windows.Forms.UserControl
    {
        [Description("Lecture seule")]
        private bool _ReadOnly = false;
        [Description("Titre")]
        private string _Title = "Client";
        [Description("Mise à jour du titre")]
        private bool _AutoUpdateTitle = true;
        [Description("Adresse de livraison")]
        private bool _Delivery = false;
        private bool _SelectBtnVisible = true;
        private bool _AddBtnVisible = true;
        private bool _EditBtnVisible = true;
        private bool _DeleteBtnVisible = false;
        /// <summary>
        /// -1 means no customer is selected.
        /// </summary>
        private int _Id = -1;

        public SelectCustomerCtrl()
        {
            InitializeComponent();
            TabStop = false;
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        #region Propriétés

        public bool ReadOnly
        {
            set { _ReadOnly = value; ControlsState(); }
            get { return _ReadOnly; }
        }
        public string Title
        {
            set { _Title = value; Lab_Title.Text = value; }
            get { return _Title; }
        }
        /// <summary>
        /// With AutoUpdateTitle, the title shows the customer's code once one is selected.
        /// </summary>
        public bool AutoUpdateTitle
        {
            set { _AutoUpdateTitle = value; RefreshCtrl(); }
            get { return _AutoUpdateTitle; }
        }
        /// <summary>
        /// Shows the delivery address instead of the billing address, when the customer has one.
        /// </summary>
        public bool Delivery
        {
            set { _Delivery = value; RefreshCtrl(); }
            get { return _Delivery; }
        }
        public bool SelectBtnVisible
        {
            set { _SelectBtnVisible = value; ControlsState(); }
            get { return _SelectBtnVisible; }
        }
        public bool AddBtnVisible
        {
            set { _AddBtnVisible = value; ControlsState(); }
            get { return _AddBtnVisible; }
        }
        public bool EditBtnVisible
        {
            set { _EditBtnVisible = value; ControlsState(); }
            get { return _EditBtnVisible; }
        }
        public bool DeleteBtnVisible
        {
            set { _DeleteBtnVisible = value; ControlsState(); }
            get { return _DeleteBtnVisible; }
        }
        [Description("Couleur du texte des données")]
        public Color DataColor
        {
            set { Lab_Data.ForeColor = value; }
            get { return Lab_Data.ForeColor; }
        }
        [Description("Police du texte")]
        public Font DataFont
        {
            set { Lab_Data.Font = value; }
            get { return Lab_Data.Font; }
        }
        public int Id
        {
            // SelectionChanged fires after the new id is stored, so handlers read the new
            // customer.
            set { bool changed = (_Id != value); _Id = value; RefreshCtrl(); if (changed) OnSelectionChanged(new EventArgs()); }
            get { return _Id; }
        }

        #endregion

        #region Evénements

        public event EventHandler AfterSelection;
        protected virtual void OnAfterSelection(EventArgs e)
        {
            if (AfterSelection != null) AfterSelection(this, e);
        }
        public event EventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(EventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged(this, e);
        }
        public event EventHandler AfterAdd;
        protected virtual void OnAfterAdd(EventArgs e)
        {
            if (AfterAdd != null) AfterAdd(this, e);
        }
        public event EventHandler AfterEdit;
        protected virtual void OnAfterEdit(EventArgs e)
        {
            if (AfterEdit != null) AfterEdit(this, e);
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Search of the open file's customers whose code, company name, name or forename contains
        /// the text. Returns the id when exactly one matches, otherwise -1; _Count gives the number
        /// of matches.
        /// </summary>
        public static int Find(string _Text, out int _Count)
        {
            int id = -1;
            _Count = 0;

            using (SQLiteCommand cmd = new SQLiteCommand())
            {
                cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                cmd.CommandText = "SELECT [Id] FROM [CUSTOMER] WHERE [Id_File]=@IdFile AND ([Code] LIKE @Text OR [CompanyName] LIKE @Text OR [Name] LIKE @Text OR [ForeName] LIKE @Text) LIMIT 2";
                cmd.Parameters.AddWithValue("@IdFile", AppData.Id_File);
                cmd.Parameters.AddWithValue("@Text", "%" + _Text.Trim() + "%");
                using (SQLiteDataReader dtr = cmd.ExecuteReader())
                {
                    while (dtr.Read())
                    {
                        _Count++;
                        id = Convert.ToInt32(dtr["Id"]);
                    }
                }
            }

            return _Count == 1 ? id : -1;
        }

        private void ControlsState()
        {
            Btn_Select.Visible = SelectBtnVisible && !ReadOnly;
            Btn_Add.Visible = AddBtnVisible && !ReadOnly;
            Btn_Edit.Visible = EditBtnVisible && !ReadOnly;
            Btn_Delete.Visible = DeleteBtnVisible && !ReadOnly;
            Ed_Search.Visible = SelectBtnVisible && !ReadOnly;
            Btn_Edit.Enabled = (Id != -1);
            Btn_Delete.Enabled = (Id != -1);
        }

        public void RefreshCtrl()
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Id != -1)
            {
                if (Delivery && Customer.AsDeliveryAddress(Id))
                    Lab_Data.Text = Customer.Desc.DeliveryName(Id) + "\r\n" + Customer.Desc.DeliveryCompleteAddress(Id);
                else
                    Lab_Data.Text = Customer.Desc.Name(Id) + "\r\n" + Customer.Desc.CompleteAddress(Id);

                Lab_Title.Text = AutoUpdateTitle ? Title + " " + Customer.Desc.Code(Id) : Title;
            }
            else
            {
                Lab_Title.Text = Title;
                Lab_Data.Text = "";
            }
            ControlsState();
        }

        #endregion

        #region Composants

        private void Ed_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || ReadOnly) return;
            e.SuppressKeyPress = true;

            int count;
            int id = Find(Ed_Search.Text, out count);
            // Un seul client trouvé : il est choisi ; sinon la liste est ouverte.
            if (id != -1)
            {
                Id = id;
                Ed_Search.Text = "";
                OnAfterSelection(new EventArgs());
            }
            else Btn_Select_Click(sender, e);
        }

        private void Btn_Select_Click(object sender, EventArgs e)
        {
            int id = Dialog.EnterCustomerList.Show(Id);
            if (id != -1)
            {
                Id = id;
                Ed_Search.Text = "";
                OnAfterSelection(new EventArgs());
            }
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (Dialog.EnterCustomer.Show(ref id) && id != -1)
            {
                Id = id;
                OnAfterAdd(new EventArgs());
            }
        }

        private void Btn_Edit_Click(object sender, EventArgs e)
        {
            if (Id == -1 || ReadOnly) return;
            if (Dialog.EnterCustomer.Show(ref _Id))
            {
                OnAfterEdit(new EventArgs());
                RefreshCtrl();
            }
        }

        // Désélection du client
        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            Id = -1;
        }

        #endregion
    }
}
