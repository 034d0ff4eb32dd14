/*
 * Names each kind of trading task the program knows, from simple buy and sell rules to batch and
 * multi-price tasks.
 */
namespace TelbeZa.DataModel.Enum
{
    /// <summary>
    /// Kind of a task. Saved task files store the name, not the number.
    /// </summary>
    public enum TaskType
    {
        BuyDown,
        BuyShuttle,
        BuyStep,
        BuyStepAll,
        BuyTrailing,
        SellHigh,
        SellDown,
        SellBack,
        SellProfit,
        SellLost,
        SellBreakUp,
        SellLimitUp,
        SellAll,
        SellTimer,
        TransTimer,
        NoLimitBuy,
        BuyContinue,
        LastPanBuy,
        BuyTask,
        SellTask,
        IncreaseTask,
        Reduce,
        /// <summary>
        /// Because saved files keep the name, renaming any member breaks reading of older task
        /// files, including these members with Chinese names.
        /// </summary>
        高抛1,
        高抛2,
        HighTask3,
        ProfessionTask1,
        ProfessionTask2,
        LowBuyHightSell_FirstBuy,
        LowBuyHightSell_FirstSell,
        MeetCondition,
        KeepProfitTask,
        BatchIncrease,
        BatchReduceTask,
        MultiPriceFirstBuyReduceTask,
        MultiPriceFirstSellIncreaseTask
    }
}
