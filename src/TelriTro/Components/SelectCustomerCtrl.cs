using System;
using System.ComponentModel;

namespace TelriTro.Components
{
    /// <summary>
    /// Permet de gérer la sélection d'un client dans la db et de l'afficher : recherche par
    /// code ou par nom, liste de sélection, ajout et modification du client.
    /// </summary>
    public partial class SelectCustomerCtrl : SelectRecordCtrl
    {
        [Description("Adresse de livraison")]
        private bool _Delivery = false;

        public SelectCustomerCtrl()
        {
            InitializeComponent();
            SetTexts("Client", "client");
        }

        #region Propriétés

        /// <summary>
        /// Shows the delivery address instead of the billing address, when the customer has one.
        /// </summary>
        public bool Delivery
        {
            set { _Delivery = value; RefreshCtrl(); }
            get { return _Delivery; }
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
            return FindIn("CUSTOMER", _Text, out _Count);
        }

        protected override int FindId(string _Text)
        {
            int count;
            return Find(_Text, out count);
        }

        protected override string DataText(int _RecordId)
        {
            if (Delivery && Customer.AsDeliveryAddress(_RecordId))
                return Customer.Desc.DeliveryName(_RecordId) + "\r\n" + Customer.Desc.DeliveryCompleteAddress(_RecordId);
            else
                return Customer.Desc.Name(_RecordId) + "\r\n" + Customer.Desc.CompleteAddress(_RecordId);
        }

        protected override string CodeText(int _RecordId)
        {
            return Customer.Desc.Code(_RecordId);
        }

        protected override int ShowList(int _RecordId)
        {
            return Dialog.EnterCustomerList.Show(_RecordId);
        }

        protected override bool ShowEnter(ref int _RecordId)
        {
            return Dialog.EnterCustomer.Show(ref _RecordId);
        }

        #endregion
    }
}
