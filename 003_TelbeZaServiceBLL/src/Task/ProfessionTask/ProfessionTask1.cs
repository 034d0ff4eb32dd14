/*
 * Trades one stock on a price grid that is suspended and rebased when the price climbs through up
 * to three tiers above a tracked low. MainTrans first seeds lowestPrice and the tier thresholds.
 * It then either waits for the entry buy after a rebase (bMustBuy) or checks the tiers from
 * highest to lowest. TopDeal1 to TopDeal3 choose whether a tier clears the stock or sells part and
 * buys it back once, and TopDeal3 can also just report ConditionSuccess. The sell/buy grid on
 * sellTrans and buyTrans runs only while no tier is active. SetTopPrice is where all thresholds
 * are rebased and the tier flags cleared.
 */
using TelbeZa.DataModel;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System;
using System.Xml.Serialization;

namespace TelbeZa.ServiceBLL.Task.ProfessionTask
{
    /// <summary>
    ///  高点分三级
    /// </summary>
    public class ProfessionTask1 : CircleTask<ProfitUpTrans, MonitorUpTrans>
    {
        /// <summary>
        /// 必须购买
        /// </summary>
        private bool bMustBuy;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="taskType"></param>
        public ProfessionTask1(TaskType taskType) : base(taskType)
        {
            // Starts with no entry buy pending; SetTopPrice is what arms it.
            this.bMustBuy = false;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public ProfessionTask1()
            : this(TaskType.ProfessionTask1)
        {
            // Creates every trans object MainTrans uses: five tier checks, the entry buy
            // topBuyTrans, the buy-back profitTopBuy, and the grid pair sellTrans and buyTrans.
            // Only topTrans1 gets a TransAmount here, 100.
            this.topTrans1 = new ProfitUpTrans() { TransAmount = 100 };
            this.topTrans21 = new ProfitUpTrans();
            this.topTrans31 = new ProfitUpTrans();
            this.topTrans22 = new ProfitUpTrans();
            this.topTrans32 = new ProfitUpTrans();
            this.topBuyTrans = new MonitorUpTrans();
            this.profitTopBuy = new ProfitDownTrans();
            this.sellTrans = new ProfitUpTrans();
            this.buyTrans = new ProfitDownTrans();
        }

        /// <summary>
        /// 上涨保护1
        /// </summary>
        public double TopTurningRange
        {
            // The getter reads topTrans1 only. The setter writes all five tier objects so they
            // share one turning range, and leaves the grid and buy-back objects unchanged.
            get { return this.topTrans1.TurningRange; }
            set
            {
                this.topTrans1.TurningRange = value;
                this.topTrans21.TurningRange = value;
                this.topTrans31.TurningRange = value;
                this.topTrans22.TurningRange = value;
                this.topTrans32.TurningRange = value;
            }
        }

        /// <summary>
        /// 高点入场点
        /// </summary>
        public double TopUpRange
        {
            // Maps straight to topBuyTrans.Range. SetTopPrice sets that object's OriginalPrice to
            // the rebased low with no offset.
            get { return this.topBuyTrans.Range; }
            set { this.topBuyTrans.Range = value; }
        }

        /// <summary>
        /// 高点策略
        /// </summary>
        public bool TopIsBack
        {
            // As with TopTurningRange, the getter reads topTrans1 and the setter keeps all five
            // tier objects in step. profitTopBuy is also set, but only when it is not null.
            get { return this.topTrans1.IsBack; }
            set
            {
                this.topTrans1.IsBack = value;
                topTrans21.IsBack = value;
                topTrans31.IsBack = value;
                topTrans22.IsBack = value;
                topTrans32.IsBack = value;
                if (profitTopBuy != null)
                    profitTopBuy.IsBack = value;
            }
        }

        #region 内存变量

        /// <summary>
        /// 高点
        /// </summary>
        /// <param name="price"></param>
        private void SetTopPrice(double price)
        {
            // Rebases on a new low. The price is stored as lowestPrice, and each tier threshold is
            // placed its own TopRange percentage above it. For example, price 10.00 with TopRange1
            // 3 gives 10.30 before Extended.DecimalLen(…, 2).
            this.lowestPrice = price;
            this.topTrans1.OriginalPrice = (Extended.DecimalLen((1 + TopRange1 / 100.0) * this.lowestPrice, 2));//第一级
            this.topTrans21.OriginalPrice = (Extended.DecimalLen((1 + TopRange21 / 100.0) * this.lowestPrice, 2));//第二级
            this.topTrans31.OriginalPrice = (Extended.DecimalLen((1 + TopRange31 / 100.0) * this.lowestPrice, 2));//第三级
            this.topTrans22.OriginalPrice = (Extended.DecimalLen((1 + TopRange22 / 100.0) * this.lowestPrice, 2));//第二级
            this.topTrans32.OriginalPrice = (Extended.DecimalLen((1 + TopRange32 / 100.0) * this.lowestPrice, 2));//第三级
            this.topBuyTrans.OriginalPrice = price;

            // Resetting the six trans objects drops any progress they tracked against the old
            // prices.
            this.topTrans1.Reset(); this.topTrans21.Reset(); this.topTrans31.Reset();
            this.topTrans22.Reset(); this.topTrans32.Reset();
            this.topBuyTrans.Reset();
            // Arms the entry buy so the next MainTrans enters the bMustBuy branch. It also clears
            // the per-tier reach, sell and buy-back flags so each tier can trigger again.
            // bReachTop itself is not cleared here.
            this.bMustBuy = true;
            this.bReachTop1 = false; this.bReachTop2 = false; this.bTopSell1 = false;
            this.bTopSell2 = false; this.bTopBuy1 = false; this.bTopBuy2 = false;
        }

        #endregion 内存变量

        #region 运行

        /// <summary>
        /// 主要操作
        /// </summary>
        /// <param name="entity"></param>
        protected override void MainTrans(StockEnitity entity)
        {
            // A zero low means no price has been seen yet, so the first current price becomes the
            // low.
            if (this.lowestPrice == 0)
            {
                this.lowestPrice = entity.CurrentPrice;
            }
            // A zero first-tier price means the thresholds were never set, so they are built from
            // LowestPrice. bMustBuy is cleared straight after, so this initial setup does not
            // cause an entry buy.
            if (topTrans1.OriginalPrice == 0)
            {
                SetTopPrice(this.LowestPrice);
                bMustBuy = false;
            }
            // Once a tier has been reached, any price under the tracked low rebases all tiers at
            // that price and zeroes the sell streak and the net amount. Through SetTopPrice this
            // also arms the entry buy.
            if (entity.CurrentPrice < this.lowestPrice && bReachTop)
            {
                SetTopPrice(entity.CurrentPrice);
                continueUpAmount = 0;
                stockTransAmount = 0;
            }
            if (bMustBuy)//达到高点入场点，先买一次
            {
                // The entry buy waits for topBuyTrans. Until it triggers, bMustBuy stays set and
                // neither the tiers nor the grid are checked on this call.
                if (topBuyTrans.CheckTrans(entity.CurrentPrice))
                {
                    // Buy size is TotalTransAmount plus the net amount stockTransAmount, capped at
                    // topBuyTrans.TransAmount, then passed through GetBuyAmountByStockAmount. For
                    // example, Total 1000 and stockTransAmount -300 give 700, which is capped to
                    // 500 if the entry amount is 500.
                    int buyAmount = TotalTransAmount + stockTransAmount;
                    if (buyAmount > topBuyTrans.TransAmount)
                        buyAmount = (int)topBuyTrans.TransAmount;
                    buyAmount = GetBuyAmountByStockAmount(entity, buyAmount);
                    bool refused = false;
                    // The money check applies only within the ContinueTrans streak and with an
                    // amount of 100 or more, and only there can the buy be refused. Otherwise
                    // CheckBuyTrans is called with true and refused stays false.
                    if (continueDownAmount < ContinueTrans && buyAmount >= 100)
                        refused = !CheckBuyTransByMoney(entity, buyAmount);
                    else
                        CheckBuyTrans(entity, buyAmount, true);
                    continueDownAmount++;
                    continueUpAmount = 0;
                    // Only a buy that was not refused lowers the net amount. SetOriginalPrice then
                    // gets the current price and bMustBuy is cleared, so one rebase gives one
                    // entry buy.
                    if (!refused) stockTransAmount -= buyAmount;
                    ResultState = TaskResult.StockTrans;
                    this.lastState = TaskResult.StockTrans;
                    SetOriginalPrice(entity.CurrentPrice);
                    bMustBuy = false;
                }
            }
            else
            {
                #region 处理高点
                ProfitTrans state = null;
                // Tier three is checked first. With TopDeal3 0 or 3, topTrans32 is tried before
                // topTrans31, and topTrans31.CheckTrans is not called when topTrans32 already
                // matched.
                if (TopDeal3 == 0 || TopDeal3 == 3)
                {
                    if (topTrans32.CheckTrans(entity.CurrentPrice))
                    {
                        state = topTrans32;
                    }
                    else if (topTrans31.CheckTrans(entity.CurrentPrice))
                    {
                        state = topTrans31;
                    }
                    if (state != null)
                    {
                        // Mode 0 clears the whole position and mode 3 sells the matched object's
                        // TransAmount. Both report ConditionSuccess and stop this call.
                        if (TopDeal3 == 0)//止损
                        {
                            ClearStock(entity);
                        }
                        else if (TopDeal3 == 3)//止盈
                        {
                            int sellAmount = (int)state.TransAmount;
                            sellAmount = GetSellAmount(entity, sellAmount);
                            CheckSellTrans(entity, sellAmount);
                        }
                        ResultState = TaskResult.ConditionSuccess;
                        return;
                    }
                }
                else if (TopDeal3 == 2)
                {
                    // With TopDeal3 2, reaching topTrans31's price reports ConditionSuccess
                    // without any trade. Other TopDeal3 values skip tier three.
                    if (entity.CurrentPrice >= topTrans31.OriginalPrice)
                    {
                        ResultState = TaskResult.ConditionSuccess;
                        return;
                    }
                }
                state = null;
                // Tier two checks topTrans22 before topTrans21 and sets bReachTop on a match.
                if (TopDeal2 == 0 || TopDeal2 == 3)
                {
                    if (topTrans22.CheckTrans(entity.CurrentPrice))
                    {
                        state = topTrans22;
                    }
                    else if (topTrans21.CheckTrans(entity.CurrentPrice))
                    {
                        state = topTrans21;
                    }
                    if (state != null)
                    {
                        bReachTop = true;
                        if (TopDeal2 == 0)//止损
                        {
                            ClearStock(entity);
                            ResultState = TaskResult.ConditionSuccess;
                            return;
                        }
                        else if (TopDeal2 == 3)//止盈
                        {
                            // With TopDeal2 3, the first match sells once and arms profitTopBuy to
                            // buy the same amount back DownRange percent below the sale price. For
                            // example, 12.00 with DownRange 2 gives 11.76.
                            if (!bTopSell2)
                            {
                                this.bTopSell2 = true;
                                int sellAmount = (int)state.TransAmount;
                                sellAmount = GetSellAmount(entity, sellAmount);
                                if (CheckSellTrans(entity, sellAmount))
                                {
                                    ResultState = TaskResult.StockTrans;
                                    lastState = TaskResult.StockTrans;
                                }
                                profitTopBuy.TransAmount = state.TransAmount;
                                profitTopBuy.OriginalPrice = Extended.DecimalLen(
                                    entity.CurrentPrice * (1 - DownRange / 100.0), 2);
                                profitTopBuy.Reset();
                                // If the price is already under tier two when the sale happens,
                                // the tiers are rebased at this price and the next entry buy uses
                                // topTrans31's amount.
                                if (entity.CurrentPrice < topTrans21.OriginalPrice)
                                {
                                    continueDownAmount = 0; continueUpAmount = 0; stockTransAmount = 0;
                                    topBuyTrans.TransAmount = topTrans31.TransAmount;
                                    SetTopPrice(entity.CurrentPrice);
                                    return;
                                }
                            }
                            else if (profitTopBuy.CheckTrans(entity.CurrentPrice) && !bTopBuy2)
                            {
                                bTopBuy2 = true;
                                int buyAmount = (int)profitTopBuy.TransAmount;
                                buyAmount = GetBuyAmountByStockAmount(entity, buyAmount);
                                if (buyAmount >= 100)
                                {
                                    CheckBuyTransByMoney(entity, buyAmount);
                                }
                                else
                                    CheckBuyTrans(entity, buyAmount, true);
                            }
                        }
                    }
                }
                // At or above tier two, the call only reports RefreshTop and marks the tier as
                // reached, so tier one and the grid are skipped while the price stays there.
                if (topTrans21.OriginalPrice != 0)
                {
                    if (entity.CurrentPrice >= topTrans21.OriginalPrice)
                    {
                        bReachTop = true;
                        ResultState = TaskResult.RefreshTop;
                        this.bReachTop2 = true;
                        return;
                    }
                    else if (bReachTop2)
                    {
                        // Falling back under tier two after reaching it first sells tier two's
                        // amount if TopDeal2 is 3 and no sale has happened yet. It then rebases
                        // everything at the current price, with topTrans31's amount as the next
                        // entry buy.
                        if (TopDeal2 == 3 && !bTopSell2)
                        {
                            int sellAmount = (int)topTrans21.TransAmount;
                            sellAmount = GetSellAmount(entity, sellAmount);
                            CheckSellTrans(entity, sellAmount);
                            ResultState = TaskResult.StockTrans;
                            lastState = TaskResult.StockTrans;
                        }
                        continueDownAmount = 0; continueUpAmount = 0; stockTransAmount = 0;
                        SetTopPrice(entity.CurrentPrice);
                        topBuyTrans.TransAmount = topTrans31.TransAmount;
                        return;
                    }
                }
                // Tier one counts only while tier two has not been reached. It follows the
                // tier-two pattern, except that the sale and buy-back size come from
                // sellTrans.TransAmount and a rebase uses topTrans21's amount for the entry buy.
                if (topTrans1.OriginalPrice != 0 && !bReachTop2)
                {
                    if (topTrans1.CheckTrans(entity.CurrentPrice))
                    {
                        if (TopDeal1 == 0)//止损
                        {
                            ClearStock(entity);
                            ResultState = TaskResult.ConditionSuccess;
                            return;
                        }
                        else if (TopDeal1 == 3)//止盈
                        {
                            if (!bTopSell1)
                            {
                                this.bTopSell1 = true;
                                int sellAmount = (int)sellTrans.TransAmount;
                                sellAmount = GetSellAmount(entity, sellAmount);
                                if (CheckSellTrans(entity, sellAmount))
                                {
                                    ResultState = TaskResult.StockTrans;
                                    lastState = TaskResult.StockTrans;
                                }
                                profitTopBuy.TransAmount = sellTrans.TransAmount;
                                profitTopBuy.OriginalPrice = Extended.DecimalLen(
                                    entity.CurrentPrice * (1 - DownRange / 100.0), 2);
                                profitTopBuy.Reset();
                                if (entity.CurrentPrice < topTrans1.OriginalPrice)
                                {
                                    continueDownAmount = 0; continueUpAmount = 0; stockTransAmount = 0;
                                    SetTopPrice(entity.CurrentPrice);
                                    topBuyTrans.TransAmount = topTrans21.TransAmount;
                                    return;
                                }
                            }
                            else if (profitTopBuy.CheckTrans(entity.CurrentPrice) && !bTopBuy1)
                            {
                                bTopBuy1 = true;
                                int buyAmount = (int)profitTopBuy.TransAmount;
                                buyAmount = GetBuyAmountByStockAmount(entity, buyAmount);
                                if (buyAmount >= 100)
                                {
                                    CheckBuyTransByMoney(entity, buyAmount);
                                }
                                else
                                    CheckBuyTrans(entity, buyAmount, true);

                            }
                        }
                    }

                    // Reaching tier one's price reports RefreshTop. Falling back under it
                    // afterwards sells if a sale is still due and rebases, as for tier two.
                    if (entity.CurrentPrice >= topTrans1.OriginalPrice)
                    {
                        bReachTop = true;
                        ResultState = TaskResult.RefreshTop;
                        this.bReachTop1 = true;
                        return;
                    }
                    else if (bReachTop1)
                    {
                        if (TopDeal1 == 3 && !bTopSell1)
                        {
                            int sellAmount = (int)sellTrans.TransAmount;
                            sellAmount = GetSellAmount(entity, sellAmount);
                            CheckSellTrans(entity, sellAmount);
                            ResultState = TaskResult.StockTrans;
                            lastState = TaskResult.StockTrans;
                        }
                        continueDownAmount = 0; continueUpAmount = 0; stockTransAmount = 0;
                        SetTopPrice(entity.CurrentPrice);
                        topBuyTrans.TransAmount = topTrans21.TransAmount;
                        return;
                    }
                    // Both paths above return when bReachTop1 is true, and this branch requires
                    // bReachTop2 to be false, so here only bReachTop3 can stop the grid.
                    if (bReachTop1 || bReachTop2 || bReachTop3)
                        return;
                }
                #endregion 处理高点

                // Back under all tiers, a leftover RefreshTop is replaced with the last trade
                // state.
                if (ResultState == TaskResult.RefreshTop) { ResultState = lastState; }
                // A zero sell price means the grid was never priced, so it is built from the
                // task's OriginalPrice.
                if (sellTrans.OriginalPrice == 0)
                    SetOriginalPrice(this.OriginalPrice);
                //处理卖出
                if (continueUpAmount < ContinueTrans)
                {
                    // Sells happen only while fewer than ContinueTrans sells have run in a row.
                    // The size is TotalTransAmount minus the net sold amount, capped at
                    // sellTrans.TransAmount. For example, Total 1000 and stockTransAmount 200 give
                    // 800, which is capped to 300 if that is sellTrans's amount.
                    if (sellTrans.CheckTrans(entity.CurrentPrice))
                    {
                        int sellAmount = TotalTransAmount - stockTransAmount;
                        if (sellAmount > sellTrans.TransAmount)
                            sellAmount = (int)sellTrans.TransAmount;
                        sellAmount = GetSellAmount(entity, sellAmount);
                        // Only a placed sell updates the streak counters and net amount and moves
                        // the grid price. ResetTrans runs whether or not the sell was placed.
                        if (CheckSellTrans(entity, sellAmount))
                        {
                            continueDownAmount = 0;
                            continueUpAmount++;
                            stockTransAmount += sellAmount;
                            ResultState = TaskResult.StockTrans;
                            lastState = TaskResult.StockTrans;
                            SetOriginalPrice(entity.CurrentPrice);
                        }
                        this.ResetTrans();
                    }
                }
                //处理买入
                if (buyTrans.CheckTrans(entity.CurrentPrice))
                {
                    // Buying mirrors the entry buy. The room is TotalTransAmount plus the net sold
                    // amount, capped at buyTrans.TransAmount, and a buy past the ContinueTrans
                    // streak or under 100 skips the money check.
                    int buyAmount = TotalTransAmount + stockTransAmount;
                    if (buyAmount > buyTrans.TransAmount)
                        buyAmount = (int)buyTrans.TransAmount;
                    buyAmount = GetBuyAmountByStockAmount(entity, buyAmount);
                    bool refused = false;
                    if (continueDownAmount < ContinueTrans && buyAmount >= 100)
                        refused = !CheckBuyTransByMoney(entity, buyAmount);
                    else
                        CheckBuyTrans(entity, buyAmount, true);
                    // The counters are updated even if the buy order was not placed; the net
                    // amount stays when the order bridge refused the buy.
                    continueDownAmount++;
                    continueUpAmount = 0;
                    if (!refused) stockTransAmount -= buyAmount;
                    ResultState = TaskResult.StockTrans;
                    lastState = TaskResult.StockTrans;
                    // The grid is re-priced at the current price and the buy trigger reset after
                    // every buy attempt.
                    SetOriginalPrice(entity.CurrentPrice);
                    this.ResetTrans();
                }
            }
        }

        /// <summary>
        /// 重置
        /// </summary>
        public override void Reset()
        {
            // After the base reset, the five tier prices are recomputed from LowestPrice with the
            // same formula as SetTopPrice. This method itself does not touch the tier flags,
            // bMustBuy or topBuyTrans.
            base.Reset();
            this.topTrans1.OriginalPrice = Extended.DecimalLen(LowestPrice * (1 + TopRange1 / 100.0), 2);//第一级
            this.topTrans21.OriginalPrice = Extended.DecimalLen(LowestPrice * (1 + TopRange21 / 100.0), 2);//第二级
            this.topTrans31.OriginalPrice = Extended.DecimalLen(LowestPrice * (1 + TopRange31 / 100.0), 2);//第三级
            this.topTrans22.OriginalPrice = Extended.DecimalLen(LowestPrice * (1 + TopRange22 / 100.0), 2);//第二级
            this.topTrans32.OriginalPrice = Extended.DecimalLen(LowestPrice * (1 + TopRange32 / 100.0), 2);//第三级
        }

        #endregion 运行
    }
}
