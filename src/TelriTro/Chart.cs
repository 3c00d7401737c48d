using System;



namespace TelriTro {


    // Classe gérant les rapports graphiques.

    public class Chart {
        /// <summary>
        /// Values are fixed explicitly from 1 so that None stays 0 and each chart kind keeps a
        /// stable number when stored or compared.
        /// </summary>
        public enum Type {
            None,

            PurchasesEvolution = 1, // Les achats proprement dits.
            SalesEvolution = 2, // Chiffre d'affaire.
            ResultEvolution = 3, // Ecart entre les ventes et les achats.

            PurchasesDistribution = 4, // Les achats par type.
            PurchasesExpensesTypeDistribution = 5, // Achats de charges.
            PurchasesGoodsDistribution = 6, // Achats de marchandises.
            PurchasesCostsDistribution = 7, // Achats de charges détaillés.
            SalesDistribution = 8, // Ventes par secteur.
            SalesActivitiesDistribution = 9,
            SalesProductsDistribution = 10,
            SalesServicesDistribution = 11
        }

        public enum TChartValue {
            Volume,
            Amount
        }



        /// <summary>
        /// Opens the viewer modally for the given chart kind, then disposes it once the dialog
        /// closes.
        /// </summary>
        public static void ChartViewerDlg(Type AType) {
            ChartViewer chartForm = new ChartViewer();
            chartForm.Type = AType;

            chartForm.ShowDialog();
            chartForm.Dispose();
        }
    }
}
