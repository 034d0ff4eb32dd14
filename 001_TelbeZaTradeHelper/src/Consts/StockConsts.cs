namespace TelbeZa.TradeHelper.Consts
{
    /// <summary>
    /// Stock code parts shared by the quote handlers. The indexes are in their short form ("s_" before
    /// the prefixed code), which the quote service answers with a short record under that same code.
    /// </summary>
    public static class StockConsts
    {
        /// <summary>Separator of a handler's StockCodes; RealStockMonitor splits on it.</summary>
        public const string StockCodeSperator = ",";

        /// <summary>Market prefix of Shenzhen codes.</summary>
        public const string CodeSZ = "sz";

        /// <summary>Market prefix of Shanghai codes.</summary>
        public const string CodeSH = "sh";

        /// <summary>上证指数</summary>
        public const string CodeSSE = "s_sh000001";

        /// <summary>深证成指</summary>
        public const string CodeSZSE = "s_sz399001";

        /// <summary>创业板指</summary>
        public const string CodeCYB = "s_sz399006";

        /// <summary>中证500</summary>
        public const string CodeZZ500 = "s_sh000905";
    }
}
