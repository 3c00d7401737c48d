/*
 * Opens the item list for sale or purchase items, in browse or selection mode, optionally
 * restricted to stock. It returns the chosen item id, or -1. The nested Sale, Purchase and Stock
 * classes fix the item type, title and stock flag, then call the general Show.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterItemList
        {
            public static int Show(int _ItemId, Item.Type _ItemType, ListForm.Type _ListType, bool _Stock, string _TitleForm)
            {
                int ret = -1;

                TelriTro.EnterItemList d = new TelriTro.EnterItemList();
                
                d.Id = _ItemId;
                d.ListType = _ListType;
                d.ItemType = _ItemType;
                d.TitleForm = _TitleForm;
                d.Stock = _Stock;

                // The form's Id is returned only on OK; any other close returns -1.
                if (d.ShowDialog() == DialogResult.OK) ret = d.Id;

                d.Dispose();

                return ret;
            }


            /// <summary>
            /// Sale lists always use Item.Type.Sale and their own fixed title.
            /// </summary>
            public class Sale
            {
                public static int Show()
                {
                    // Show() opens a browse list with no preselection and no stock filter.
                    return Show(-1, ListForm.Type.List, false);
                }

                /// <summary>
                /// Passing an id opens a selection list with that item preselected.
                /// </summary>
                public static int Show(int _ItemId)
                {
                    return Show(_ItemId, ListForm.Type.Selection, false);
                }

                public static int Show(int _ItemId, ListForm.Type _ListType, bool _Stock)
                {
                    return TelriTro.Dialog.EnterItemList.Show(_ItemId, Item.Type.Sale, _ListType, _Stock, "Liste des produits & services");
                }

                /// <summary>
                /// The Stock variants open the same browse list with the stock flag set to true.
                /// </summary>
                public class Stock
                {
                    public static int Show()
                    {
                        return TelriTro.Dialog.EnterItemList.Sale.Show(-1, ListForm.Type.List, true);
                    }
                }
            }
            

            /// <summary>
            /// Purchase lists mirror Sale but use Item.Type.Purchase and the purchase title.
            /// </summary>
            public class Purchase
            {
                public static int Show()
                {
                    return Show(-1, ListForm.Type.List, false);
                }

                public static int Show(int _ItemId)
                {
                    return Show(_ItemId, ListForm.Type.Selection, false);
                }

                public static int Show(int _ItemId, ListForm.Type _ListType, bool _Stock)
                {
                    return TelriTro.Dialog.EnterItemList.Show(_ItemId, Item.Type.Purchase, _ListType, _Stock, "Liste des marchandises & frais");
                }

                /// <summary>
                /// The Stock variant opens the purchase browse list with the stock flag on.
                /// </summary>
                public class Stock
                {
                    public static int Show()
                    {
                        return TelriTro.Dialog.EnterItemList.Purchase.Show(-1, ListForm.Type.List, true);
                    }
                }
            }
        }
    }
}
