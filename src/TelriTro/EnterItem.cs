/*
 * Opens the item editor for sale or purchase items. Sale and Purchase are shortcut classes that
 * fix the item type and fill the unused side with defaults before calling the general Show. That
 * Show sizes the form, copies every setting onto it and returns the saved item id through the ref
 * parameter on OK.
 */
using System;
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;
using GfxLib.Screen;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterItem
        {
            public static bool Show(ref int _Id, Item.Type _ItemType, Micro.Activity.Type _ActivityType, Types.Incomes.Item _IncomesType, Types.Expenses.Item _ExpensesType, string _BarCode)
            {
                bool ret = false;

                TelriTro.EnterItem d = new TelriTro.EnterItem();

                // The form height is set to a scaled 640 before display.
                d.Height = Scale.Factor.ToInt(640);
                
                d.Id_Item = _Id;
                d.ItemType = _ItemType;
                d.ActivityType = _ActivityType;
                d.IncomesType = _IncomesType;
                d.ExpensesType = _ExpensesType;
                d.BarCode = _BarCode;
                
                // The item id is written back only on OK, so a newly created item's id reaches the
                // caller and a cancel leaves it unchanged.
                if (d.ShowDialog() == DialogResult.OK)
                {
                    _Id = d.Id_Item;
                    ret = true;
                }

                d.Dispose();

                return ret;
            }

            /// <summary>
            /// Sale items always use Item.Type.Sale and Types.Expenses.Item.None. The activity
            /// defaults to BIC1 and the bar code defaults to empty.
            /// </summary>
            public class Sale
            {
                public static bool Show(ref int _Id)
                {
                    // Here the income type defaults to None, while the activity-only overload
                    // below defaults it to Good.
                    return Show(ref _Id, Micro.Activity.Type.BIC1, Types.Incomes.Item.None, "");
                }

                public static bool Show(ref int _Id, Types.Incomes.Item _IncomesType)
                {
                    return Show(ref _Id, Micro.Activity.Type.BIC1, _IncomesType, "");
                }

                public static bool Show(ref int _Id, Micro.Activity.Type _ActivityType)
                {
                    // Income type Good is used when only an activity is given.
                    return Show(ref _Id, _ActivityType, Types.Incomes.Item.Good, "");
                }

                public static bool Show(ref int _Id, Micro.Activity.Type _ActivityType, Types.Incomes.Item _IncomesType)
                {
                    return Show(ref _Id, _ActivityType, _IncomesType, "");
                }

                public static bool Show(ref int _Id, Micro.Activity.Type _ActivityType, Types.Incomes.Item _IncomesType, string _BarCode)
                {
                    return TelriTro.Dialog.EnterItem.Show(ref _Id, Item.Type.Sale, _ActivityType, _IncomesType, Types.Expenses.Item.None, _BarCode);
                }
            }

            /// <summary>
            /// Purchase items always pass activity BIC1 and income type Good. Only the expense type
            /// and bar code vary, with the expense type defaulting to Good.
            /// </summary>
            public class Purchase
            {
                public static bool Show(ref int _Id)
                {
                    return Show(ref _Id, Types.Expenses.Item.Good, "");
                }

                public static bool Show(ref int _Id, Types.Expenses.Item _ExpensesType)
                {
                    return Show(ref _Id, _ExpensesType, "");
                }

                public static bool Show(ref int _Id, Types.Expenses.Item _ExpensesType, string _BarCode)
                {
                    return TelriTro.Dialog.EnterItem.Show(ref _Id, Item.Type.Purchase, Micro.Activity.Type.BIC1, Types.Incomes.Item.Good, _ExpensesType, _BarCode);
                }
            }
        }
    }
}
