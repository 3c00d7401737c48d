namespace TelriTro
{
    /// <summary>
    /// The graph shown on the main screen, as kept in Config.MainFormGraph: the micro-enterprise
    /// ceiling pies, or the liquidity recap.
    /// </summary>
    public static class MainFormGraph
    {
        public const int LimitGraph = 1;
        public const int LiquidityRecap = 2;
    }
}
