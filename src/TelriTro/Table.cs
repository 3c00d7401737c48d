/*
 * Nests two enums in an otherwise empty class: TAnalysis lists analysis kinds and TGroupBy lists
 * grouping choices.
 */
using System.Windows.Forms;

namespace TelriTro
        {
        public class Table
                {
                public Table()
                        {

                        }

                public enum TAnalysis
                        {
                        /// <summary>
                        /// Zero makes None the default TAnalysis value; later members count up from
                        /// 1.
                        /// </summary>
                        None = 0,
                        InventoryPricing,
                        Movement,
                        Margin,
                        Dormant
                        }

                public enum TGroupBy
                        {
                        /// <summary>
                        /// Zero makes All the default TGroupBy value.
                        /// </summary>
                        All = 0,
                        Supplier,
                        Category,
                        Location
                        }
                }
        }
