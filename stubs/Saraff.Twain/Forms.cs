// Stand-in for Saraff.Twain.Forms (the WinForms helpers of the Saraff.Twain scanner library),
// which no package registry serves. The program only names the namespace.
namespace Saraff.Twain.Forms
{
    /// <summary>
    /// Chooses a TWAIN source; with no source available there is nothing to choose.
    /// </summary>
    public static class SourceSelector
    {
        public static int Select(Twain32 twain) => -1;
    }
}
