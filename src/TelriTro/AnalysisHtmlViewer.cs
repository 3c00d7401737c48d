/*
 * Opens the analysis HTML viewer form modally and disposes it after it closes. The parameterless
 * overload forwards to the typed one.
 */
using System.Windows.Forms;

using AppLib;
using ConfigLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class AnalysisHtmlViewer
        {
            public static void Show()
            {
                // Table.TAnalysis.None is the analysis type used when the caller names none.
                Show(Table.TAnalysis.None);
            }

            public static void Show(Table.TAnalysis _AnalysisType)
            {
                TelriTro.AnalysisHtmlViewer d = new TelriTro.AnalysisHtmlViewer();

                d.ShowDialog();
                
                d.Dispose();
            }
        }
    }
}
