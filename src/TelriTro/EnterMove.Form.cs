using System;
using System.Windows.Forms;

using AppLib;
using DataBaseLib;

namespace TelriTro
{
    /// <summary>
    /// Saisie d'un mouvement de stock (entrée ou sortie) d'un article. Le stock de l'article
    /// ([ITEM].[Stock]) suit le mouvement enregistré dans [MOVEMENT].
    /// </summary>
    public partial class EnterMove : Form
    {
        /// <summary>
        /// -1 pour un nouveau mouvement. Après Ok, l'id du mouvement enregistré.
        /// </summary>
        public int Id_Move = -1;

        public int Id_Item = -1;

        public Stock.Movement.Direction MovementDirection = Stock.Movement.Direction.In;

        /// <summary>
        /// Stock de l'article après enregistrement ; -1 tant que rien n'est enregistré.
        /// </summary>
        public int ItemStock = -1;

        public EnterMove()
        {
            InitializeComponent();
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            if (Id_Move != -1)
            {
                // Un mouvement existant garde son article et son sens.
                Id_Item = Convert.ToInt32(DB.Direct.GetField("MOVEMENT", "Id_Item", Id_Move));
                MovementDirection = (Stock.Movement.Direction)Convert.ToInt32(DB.Direct.GetField("MOVEMENT", "Direction", Id_Move));
                object d = DB.Direct.GetField("MOVEMENT", "MoveDate", Id_Move);
                if (d != null && d != DBNull.Value) DateTime_MoveDate.Value = Convert.ToDateTime(d);
                Ed_Quantity.Value = ToDecimal(DB.Direct.GetField("MOVEMENT", "Quantity", Id_Move));
                Ed_Price.Value = ToDecimal(DB.Direct.GetField("MOVEMENT", "Price", Id_Move));
                Ed_Reference.Text = DB.Direct.GetField("MOVEMENT", "Reference", Id_Move).ToString();
                Ed_Description.Text = DB.Direct.GetField("MOVEMENT", "Description", Id_Move).ToString();
            }
            else
            {
                DateTime_MoveDate.Value = DateTime.Now;
                // Prix proposé : le prix d'achat pour une entrée, le prix de vente pour une sortie.
                Ed_Price.Value = ToDecimal(DB.Direct.GetField("ITEM", MovementDirection == Stock.Movement.Direction.In ? "PurchasePrice" : "SalePrice", Id_Item));
            }

            Text = (MovementDirection == Stock.Movement.Direction.In ? "Entrée" : "Sortie") + " de stock";
            Lab_Item.Text = Item.GetBDFormatString(Id_Item);
            Lab_Stock.Text = "Stock actuel : " + CurrentStock(Id_Item).ToString();
        }

        private static decimal ToDecimal(object _Value)
        {
            if (_Value == null || _Value == DBNull.Value || _Value.ToString() == "") return 0;
            return Convert.ToDecimal(_Value);
        }

        private static int CurrentStock(int _ItemId)
        {
            return Convert.ToInt32(ToDecimal(DB.Direct.GetField("ITEM", "Stock", _ItemId)));
        }

        /// <summary>
        /// Records a movement (new when _MoveId is -1, otherwise it replaces the old quantity) and
        /// moves the item's stock by it. Returns the new stock, or -1 when an out movement asks for
        /// more than the stock holds; nothing is written then.
        /// </summary>
        public static int Save(ref int _MoveId, int _ItemId, Stock.Movement.Direction _Direction, DateTime _MoveDate, decimal _Quantity, decimal _Price, string _Reference, string _Description)
        {
            int stock = CurrentStock(_ItemId);

            // L'ancienne quantité d'un mouvement modifié est d'abord annulée.
            if (_MoveId != -1)
            {
                decimal old = ToDecimal(DB.Direct.GetField("MOVEMENT", "Quantity", _MoveId));
                stock += (_Direction == Stock.Movement.Direction.In ? -1 : 1) * Convert.ToInt32(old);
            }

            stock += (_Direction == Stock.Movement.Direction.In ? 1 : -1) * Convert.ToInt32(_Quantity);
            if (stock < 0) return -1;

            if (_MoveId == -1)
                _MoveId = Stock.Movement.Add(_Direction, _ItemId, -1, _Quantity, _Price, _Reference);
            else
            {
                DB.Direct.SetField("MOVEMENT", "Quantity", _MoveId, _Quantity);
                DB.Direct.SetField("MOVEMENT", "Price", _MoveId, _Price);
                DB.Direct.SetField("MOVEMENT", "Reference", _MoveId, _Reference);
                DB.Direct.SetField("MOVEMENT", "Mod_Date", _MoveId, DateTime.Now);
            }
            DB.Direct.SetField("MOVEMENT", "MoveDate", _MoveId, _MoveDate);
            DB.Direct.SetField("MOVEMENT", "Description", _MoveId, _Description);

            DB.Direct.SetField("ITEM", "Stock", _ItemId, stock);

            return stock;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (Ed_Quantity.Value <= 0)
            {
                MessageBox.Show("Saisissez une quantité.", "Mouvement de stock", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            int move = Id_Move;
            int stock = Save(ref move, Id_Item, MovementDirection, DateTime_MoveDate.Value, Ed_Quantity.Value, Ed_Price.Value, Ed_Reference.Text, Ed_Description.Text);
            if (stock == -1)
            {
                MessageBox.Show("Le stock de l'article est insuffisant pour cette sortie.", "Mouvement de stock", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Id_Move = move;
            ItemStock = stock;
            DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
