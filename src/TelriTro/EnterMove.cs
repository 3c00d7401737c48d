/*
 * Records a stock movement for an item in a given direction. It returns the saved move id and the
 * item's resulting stock through ref parameters on OK. In and Out fix the direction, and overloads
 * without a stock argument use a local that is discarded.
 */
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;

using static TelriTro.Stock;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterMove
        {
            public static bool Show(ref int _MoveId, int _ItemId, Movement.Direction _MovementDirection)
            {
                // -1 is the starting stock value; the caller never sees what the form sets here.
                int _Stock = -1;

                return TelriTro.Dialog.EnterMove.Show(ref _MoveId, _ItemId, ref _Stock, _MovementDirection);
            }

            public static bool Show(ref int _MoveId, int _ItemId, ref int _Stock, Movement.Direction _MovementDirection)
            {
                bool ret = false;

                TelriTro.EnterMove d = new TelriTro.EnterMove();

                d.Id_Move = _MoveId;
                d.Id_Item = _ItemId;
                d.MovementDirection = _MovementDirection;

                // Only an OK close updates the outputs, so after a cancel _MoveId and _Stock keep
                // the caller's values.
                if (d.ShowDialog() == DialogResult.OK)
                {
                    _MoveId = d.Id_Move;
                    _ItemId = d.Id_Item;
                    // ItemStock is read from the form after it closes, so the caller receives the
                    // stock figure the form holds at that point.
                    _Stock = d.ItemStock;
                    ret = true;
                }

                d.Dispose();

                return ret;
            }

            /// <summary>
            /// In forwards with Stock.Movement.Direction.In.
            /// </summary>
            public class In
            {
                public static bool Show(ref int _MoveId, int _ItemId)
                {
                    int _Stock = -1;

                    return Show(ref _MoveId, _ItemId, ref _Stock);
                }

                public static bool Show(ref int _MoveId, int _ItemId, ref int _Stock)
                {
                    return TelriTro.Dialog.EnterMove.Show(ref _MoveId, _ItemId, ref _Stock, Stock.Movement.Direction.In);
                }
            }

            /// <summary>
            /// Out forwards with Stock.Movement.Direction.Out; otherwise it is identical to In.
            /// </summary>
            public class Out
            {
                public static bool Show(ref int _MoveId, int _ItemId)
                {
                    int _Stock = -1;

                    return Show(ref _MoveId, _ItemId, ref _Stock);
                }

                public static bool Show(ref int _MoveId, int _ItemId, ref int _Stock)
                {
                    return TelriTro.Dialog.EnterMove.Show(ref _MoveId, _ItemId, ref _Stock, Stock.Movement.Direction.Out);
                }
            }
        }
    }
}
