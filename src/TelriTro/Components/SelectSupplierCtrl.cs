using System;
using System.ComponentModel;

namespace TelriTro.Components
{
    /// <summary>
    /// Permet de gérer la sélection d'un fournisseur dans la db et de l'afficher : recherche par
    /// code ou par nom, liste de sélection, ajout et modification du fournisseur.
    /// </summary>
    public partial class SelectSupplierCtrl : SelectRecordCtrl
    {
        [Description("Affichage du code fournisseur")]
        private bool _SupplierNoVisible = false;

        public SelectSupplierCtrl()
        {
            InitializeComponent();
            SetTexts("Fournisseur", "fournisseur");
        }

        #region Propriétés

        /// <summary>
        /// Adds the supplier's code under its address.
        /// </summary>
        public bool SupplierNoVisible
        {
            set { _SupplierNoVisible = value; RefreshCtrl(); }
            get { return _SupplierNoVisible; }
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Search of the open file's suppliers whose code, company name, name or forename contains
        /// the text. Returns the id when exactly one matches, otherwise -1; _Count gives the number
        /// of matches.
        /// </summary>
        public static int Find(string _Text, out int _Count)
        {
            return FindIn("SUPPLIER", _Text, out _Count);
        }

        protected override int FindId(string _Text)
        {
            int count;
            return Find(_Text, out count);
        }

        protected override string DataText(int _RecordId)
        {
            string text = Supplier.Desc.Name(_RecordId) + "\r\n" + Supplier.Desc.CompleteAddress(_RecordId);
            if (SupplierNoVisible) text += "\r\nCode fournisseur : " + Supplier.Desc.Code(_RecordId);
            return text;
        }

        protected override string CodeText(int _RecordId)
        {
            return Supplier.Desc.Code(_RecordId);
        }

        protected override int ShowList(int _RecordId)
        {
            return Dialog.EnterSupplierList.Show(_RecordId);
        }

        protected override bool ShowEnter(ref int _RecordId)
        {
            return Dialog.EnterSupplier.Show(ref _RecordId);
        }

        #endregion
    }
}
