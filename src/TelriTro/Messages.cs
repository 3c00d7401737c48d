/*
 * Shows a warning dialog saying the feature the user just used is temporary.
 */
using System.Windows.Forms;

namespace TelriTro
{
    public class Messages
    {
        public static void TemporaryFunctionality()
        {
            MessageBox.Show("Cette possibilité est temporaire et sera bientôt désactivée.", "ATTENTION !!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
