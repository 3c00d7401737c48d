using System;
using System.Windows.Forms;

namespace TelriTro
{
    public partial class fMain : Form
    {
        #region Démarrage : mise en place de la fenêtre principale après l'ouverture du dossier

        /// <summary>
        /// Runs on each Timer_Start tick, after InitializeFile has opened the auto-open file (or left
        /// Id_File at -1) and before the window fades in. The file choice itself stays with
        /// Timer_Start_Tick: InitializeFile before this call, the open or create dialogs after it.
        /// </summary>
        private void Initialization()
        {
            // The panel heights saved at closing are shared by every company file (file id -1), so
            // they are read whether or not a file is open.
            Pan_Right_ChartYearCAEvolution.Height = Properties.Interface.Display.MainForm.MainScreen.TurnoverEvolution.Height.Get();
            Pan_Right_DashBoard.Height = Properties.Interface.Display.MainForm.MainScreen.DashBoard.Height.Get();

            // Dashboard and turnover panels follow the settings of the opened file, or both show
            // when no file is open.
            SetDisplay();

            // Menus, button bar and title follow whether a file is open now.
            ControlsState();
            SetMainFormTitle();

            // Visibility changes above alter which panels take space.
            ControlsPosition();
        }

        #endregion

        /// <summary>
        /// Called by Timer_Shareware_Tick only when the copy is registered, which this build never is:
        /// it stays a trial. Its name hides its purpose, so none is guessed; the empty body only
        /// lets the call build.
        /// </summary>
        private void jhgdxskukuhlygv()
        {
        }
    }
}
