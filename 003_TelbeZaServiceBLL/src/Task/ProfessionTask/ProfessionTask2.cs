/*
 * Runs a price-driven trading cycle on each StockEnitity tick. A set of upper target prices is
 * placed above a base low price, and lower buy levels are placed below the current price. Ticks
 * first handle a pending rebuy, then the upper tiers in order: third tier, second tier, first
 * tier. If no top is active, the tick falls through to ordinary sell and buy bands that are
 * re-anchored after each trade. SetTopPrice is the single point that rebases every target and
 * clears the per-cycle flags. MainTrans, Reset and the range properties all work on the same set
 * of trans objects, so changing any one of them changes the others' behaviour.
 */
using System;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

using TelbeZa.TradeHelper;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.Task.ProfessionTask
{
    /// <summary>
    /// 先简单仓位
    /// 越高越卖
    /// </summary>
    public class ProfessionTask2 : CircleTask<ProfitUpTrans, MonitorUpTrans>
    {
        /// <summary>
        /// Set by SetTopPrice to arm a rebuy through topBuyTrans; while it is true, MainTrans only
        /// tries that buy and does none of the sell or band logic on that tick.
        /// </summary>
        bool bMustBuy;

        /// <summary>
        ///  构造函数
        /// </summary>
        /// <param name="taskType">类型</param>
        public ProfessionTask2(TaskType taskType)
            : base(taskType)
        {
            // This constructor allocates no trans objects, so the properties and MainTrans rely on
            // them having been created elsewhere, as the parameterless constructor below does.
            bMustBuy = false;
        }

        public ProfessionTask2()
            : this(TaskType.ProfessionTask2)
        {
            // Only topTrans1 gets an explicit TransAmount. It matters later because topBuyTrans1-3
            // copy topTrans1.TransAmount whenever a tier sale places the rebuy levels.
            topTrans1 = new ProfitUpTrans() { TransAmount = 100 };
            topTrans21 = new ProfitUpTrans();
            topTrans31 = new ProfitUpTrans();
            topTrans22 = new ProfitUpTrans();
            topTrans32 = new ProfitUpTrans();
            topBuyTrans = new MonitorUpTrans();

            // The sell and buy bands below use ProfitUpTrans for selling and ProfitDownTrans for
            // buying. The three topBuyTrans levels are the buy-back points used after a tier sale.
            profitTopBuy = new ProfitDownTrans();
            sellTrans1 = new ProfitUpTrans();
            buyTrans1 = new ProfitDownTrans();
            sellTrans2 = new ProfitUpTrans();
            buyTrans2 = new ProfitDownTrans();
            sellTrans3 = new ProfitUpTrans();
            buyTrans3 = new ProfitDownTrans();

            topBuyTrans1 = new ProfitDownTrans();
            topBuyTrans2 = new ProfitDownTrans();
            topBuyTrans3 = new ProfitDownTrans();
        }

        /// <summary>
        /// 顶点转折幅度数
        /// </summary>
        public double TopTurningRange
        {
            // The getter reads only topTrans1, so it reflects the other tiers only when all of
            // them were set through this setter.
            get { return topTrans1.TurningRange; }
            set
            {
                // One value is pushed to all five upper tiers, so every tier turns on the same
                // range; topBuyTrans and the bands keep their own settings.
                topTrans1.TurningRange = value;
                topTrans21.TurningRange = value;
                topTrans31.TurningRange = value;
                topTrans22.TurningRange = value;
                topTrans32.TurningRange = value;
            }
        }

        /// <summary>
        /// 买入幅度
        /// </summary>
        public double TopUpRange
        {
            // Passes straight through to the Range of topBuyTrans, the trigger used for the
            // pending rebuy after a rebase.
            get { return topBuyTrans.Range; }
            set { topBuyTrans.Range = value; }
        }


        /// <summary>
        /// 返还到原价
        /// </summary>
        public bool TopIsBack
        {
            get { return topTrans1.IsBack; }
            set
            {
                // The same flag goes to all five upper tiers. profitTopBuy is the only target here
                // that is null-checked before it is written.
                topTrans1.IsBack = value;
                topTrans21.IsBack = value;
                topTrans31.IsBack = value;
                topTrans22.IsBack = value;
                topTrans32.IsBack = value;
                if (profitTopBuy != null)
                {
                    profitTopBuy.IsBack = value;
                }
            }
        }

        /// <summary>
        /// 设置目标价
        /// </summary>
        /// <param name="price"></param>
        void SetTopPrice(double price)
        {
            // Rebasing starts here: the new low replaces lowestPrice, and every tier target below
            // is derived from it.
            lowestPrice = price;
            // Each tier target is the low raised by its TopRange percentage, then passed through
            // Extended.DecimalLen with 2. The tier prices therefore all move together whenever the
            // low moves.
            topTrans1.OriginalPrice = Extended.DecimalLen((1 + TopRange1 / 100) * lowestPrice, 2);
            topTrans21.OriginalPrice = Extended.DecimalLen((1 + TopRange21 / 100) * lowestPrice, 2);
            topTrans31.OriginalPrice = Extended.DecimalLen((1 + TopRange31 / 100) * lowestPrice, 2);
            topTrans22.OriginalPrice = Extended.DecimalLen((1 + TopRange22 / 100) * lowestPrice, 2);
            topTrans32.OriginalPrice = Extended.DecimalLen((1 + TopRange32 / 100) * lowestPrice, 2);
            
            // The rebuy trigger is anchored at the low itself, not at a raised price, so its Range
            // is measured from the rebased low.
            topBuyTrans.OriginalPrice = price;
            // Every tier is reset after its new target is set, so no trigger state from the
            // previous cycle carries over to the new prices.
            topTrans1.Reset();
            topTrans21.Reset();
            topTrans31.Reset();
            topTrans22.Reset();
            topTrans32.Reset();
            topBuyTrans.Reset();
            // Arms the rebuy, so the next MainTrans tick only watches topBuyTrans. The first-time
            // seeding in MainTrans clears this again right after calling here.
            bMustBuy = true;

            // Clears the per-cycle reach, sell-once and buy-once flags. bReachTop is not cleared
            // here, which keeps the below-low rebase active after the first top.
            bReachTop1 = false;
            bReachTop2 = false;
            bTopSell1 = false;
            bTopSell2 = false;
            bTopBuy1 = false;
            bTopBuy2 = false;
        }

        /// <summary>
        /// 主要执行代码块
        /// </summary>
        /// <param name="entity"></param>
        protected override void MainTrans(StockEnitity entity)
        {
            // A zero lowestPrice is treated as unset, so the first tick's price becomes the base
            // low.
            if (lowestPrice == 0)
            {
                lowestPrice = entity.CurrentPrice;
            }

            //设置目标起点价格
            if (topTrans1.OriginalPrice == 0)
            {
                // On the first pass, with no tier target yet, the tiers are placed from
                // LowestPrice. bMustBuy is then cleared, so the first cycle does not open with a
                // forced rebuy.
                SetTopPrice(LowestPrice);
                bMustBuy = false;
            }

            //如果当前价格已经低于之前的最低价
            if (entity.CurrentPrice < lowestPrice && bReachTop)
            {
                // Only after some top has been reached does a new low rebase the tiers. The run
                // counters are then zeroed, so the band counters start a fresh cycle.
                SetTopPrice( entity.CurrentPrice);
                continueUpAmount = 0;
                stockTransAmount = 0;
            }

            
            //先买入
            if (bMustBuy)
            {
                //先买入
                if (topBuyTrans.CheckTrans(entity.CurrentPrice))
                {
                    // stockTransAmount rises on sells and falls on buys. The buy cap is therefore
                    // the total plus what has been net sold. Example: total 1000 and net sold 300
                    // gives 1300, which is then capped to topBuyTrans.TransAmount.
                    int canAmount = TotalTransAmount + stockTransAmount;
                    if (canAmount > topBuyTrans.TransAmount)
                        canAmount = (int)topBuyTrans.TransAmount;

                    canAmount = GetBuyAmountByStockAmount(entity, canAmount);
                    bool refused = false;
                    // The money-checked buy is used only while the run of consecutive buys is
                    // under ContinueTrans and the size is at least 100. Otherwise CheckBuyTrans is
                    // called with true instead.
                    if (continueDownAmount < ContinueTrans && canAmount >= 100)
                    {
                        refused = !CheckBuyTransByMoney(entity, canAmount);
                    }
                    else
                    {
                        CheckBuyTrans(entity, canAmount, true);
                    }
                    // Counts this as another consecutive buy and breaks any run of sells, so the
                    // ContinueTrans limits on both sides see the change.
                    continueDownAmount++;
                    continueUpAmount = 0;
                    // The net amount stays when the order bridge refused the buy.
                    if (!refused) stockTransAmount -= canAmount;
                    ResultState = TaskResult.LowBuy;
                    lastState = TaskResult.LowBuy;
                    // Re-anchors the ordinary bands at the fill price, and clearing bMustBuy lets
                    // tier handling resume on the next tick.
                    SetOriginalPrice(entity.CurrentPrice);

                    bMustBuy = false;
                }
            }
            else
            {
                //更高级别的卖出
                ProfitTrans tran = null;
                // TopDeal3 selects the third-tier mode: 0 clears the whole position, 3 sells the
                // tier's TransAmount, and 2 only reports HighSell once the price is at or above
                // topTrans31's target. Any other value skips the third tier.
                if (TopDeal3 == 0 || TopDeal3 == 3)
                {
                    // topTrans32 is checked first, so when it fires, topTrans31 is not consulted
                    // on that tick.
                    if (topTrans32.CheckTrans(entity.CurrentPrice))
                    {
                        tran = topTrans32;
                    }
                    else if (topTrans31.CheckTrans(entity.CurrentPrice))
                    {
                        tran = topTrans31;
                    }
                    if (tran != null)
                    {
                        if (TopDeal3 == 0)
                        {
                            ClearStock(entity);
                        }
                        else if (TopDeal3 == 3)
                        {
                            int sellAmount = (int)tran.TransAmount;
                            sellAmount = GetSellAmount(entity, sellAmount);
                            CheckSellTrans(entity, sellAmount);
                        }
                        ResultState = TaskResult.HighSell;
                        // A third-tier action ends the tick, so lower tiers and the bands are not
                        // evaluated after it.
                        return;
                    }
                }
                else if(TopDeal3 == 2)
                {
                    // In mode 2 no order is placed. The early return still stops every lower-tier
                    // and band trade while the price stays at or above this target.
                    if(entity.CurrentPrice >= topTrans31.OriginalPrice)
                    {
                        ResultState = TaskResult.HighSell;
                        return;
                    }
                }

                //更高级别的买入
                tran = null;
                // Second tier: TopDeal2 0 clears the position and ends the tick. Mode 3 first
                // sells once, then buys back once at a lower level.
                if (TopDeal2 == 0 || TopDeal2 == 3)
                {
                    if (topTrans22.CheckTrans(entity.CurrentPrice))
                    {
                        tran = topTrans22;

                    }
                    else if (topTrans21.CheckTrans(entity.CurrentPrice))
                    {
                        tran = topTrans21;
                    }

                    if (tran != null)
                    {
                        //如果到达压力位直接清仓
                        bReachTop = true;
                        if (TopDeal2 == 0)
                        {
                            ClearStock(entity);
                            ResultState = TaskResult.HighSell;
                            return;
                        }
                        else if (TopDeal2 == 3)
                        {
                            // bTopSell2 limits the tier sale to one per cycle, and SetTopPrice
                            // clears it again when the cycle rebases.
                            if (!bTopSell2)
                            {
                                bTopSell2 = true;
                                int sellAmount = (int)tran.TransAmount;
                                sellAmount = GetSellAmount(entity, sellAmount);
                                if (CheckSellTrans(entity, sellAmount))
                                {
                                    ResultState = TaskResult.LowBuy;
                                    lastState = TaskResult.LowBuy;
                                }

                                // The three buy-back levels are placed DownRange1-3 percent below
                                // the price at the moment of the sale. They copy size from
                                // topTrans1 and turning settings from buyTrans1-3, and are only
                                // placed at this sale.
                                topBuyTrans1.OriginalPrice = Extended.DecimalLen(entity.CurrentPrice * (1 - DownRange1 / 100), 2);
                                topBuyTrans1.TransAmount = topTrans1.TransAmount;
                                topBuyTrans1.IsBack = buyTrans1.IsBack;
                                topBuyTrans1.TurningRange = buyTrans1.TurningRange;

                                topBuyTrans2.OriginalPrice = Extended.DecimalLen(entity.CurrentPrice * (1 - DownRange2 / 100), 2);
                                topBuyTrans2.TransAmount = topTrans1.TransAmount;
                                topBuyTrans2.IsBack = buyTrans2.IsBack;
                                topBuyTrans2.TurningRange = buyTrans2.TurningRange;

                                topBuyTrans3.OriginalPrice = Extended.DecimalLen(entity.CurrentPrice * (1 - DownRange3 / 100), 2);
                                topBuyTrans3.TransAmount = topTrans1.TransAmount;
                                topBuyTrans3.IsBack = buyTrans3.IsBack;
                                topBuyTrans3.TurningRange = buyTrans3.TurningRange;

                                //回转到前一个顶点就重置
                                if (entity.CurrentPrice < topTrans21.OriginalPrice)
                                {
                                    continueDownAmount = 0;
                                    continueUpAmount = 0;
                                    stockTransAmount = 0;
                                    topBuyTrans.TransAmount = topTrans31.TransAmount;
                                    SetTopPrice(entity.CurrentPrice);
                                    return;
                                }
                            }
                            else if (!bTopBuy2)
                            {
                                // After the sale, the deepest level is tested first: 3, then 2,
                                // then 1. bTopBuy2 lets only one buy-back happen per cycle.
                                ProfitDownTrans tran1 = null;
                                if (topBuyTrans3.CheckTrans(entity.CurrentPrice))
                                {
                                    tran1 = topBuyTrans3;

                                }
                                else if (topBuyTrans2.CheckTrans(entity.CurrentPrice))
                                {
                                    tran1 = topBuyTrans2;
                                }
                                else if (topBuyTrans1.CheckTrans(entity.CurrentPrice))
                                {
                                    tran1 = topBuyTrans1;
                                }

                                if (tran1 != null)
                                {
                                    bTopBuy2 = true;
                                    // The second-tier buy-back is sized from
                                    // profitTopBuy.TransAmount, not from the level that fired. It
                                    // then goes through the same 100-share split between the money
                                    // check and CheckBuyTrans.
                                    int buyAmount = (int)profitTopBuy.TransAmount;
                                    buyAmount = GetBuyAmountByStockAmount(entity, buyAmount);
                                    if (buyAmount >= 100)
                                    {
                                        CheckBuyTransByMoney(entity, buyAmount);
                                    }
                                    else
                                    {
                                        CheckBuyTrans(entity, buyAmount, true);
                                    }
                                }
                            }
                        }
                    }
                }

                //如果到达第二个顶点时
                if (topTrans21.OriginalPrice != 0)
                {
                    // Being at or above the second-tier target marks the top and returns. No
                    // first-tier or band trading happens while the price stays up there.
                    if (entity.CurrentPrice >= topTrans21.OriginalPrice)
                    {
                        bReachTop = true;
                        ResultState = TaskResult.Top;
                        //设置买入顶点
                        bReachTop2 = true;
                        return;
                    }
                    else if (bReachTop2)
                    {
                        // Falling back below the second-tier target after reaching it counts as a
                        // turn. In mode 3 the tier's own amount is sold if the sale has not
                        // happened yet, and then the cycle rebases at the current price.
                        if (TopDeal2==3 && !bTopSell2)
                        {
                            int sellAmount = (int)topTrans21.TransAmount;
                            sellAmount = GetSellAmount(entity, sellAmount);
                            CheckSellTrans(entity, sellAmount);
                            ResultState = TaskResult.LowBuy;
                            lastState = TaskResult.LowBuy;
                        }
                        continueDownAmount = 0;
                        continueUpAmount = 0;
                        stockTransAmount = 0;
                        // SetTopPrice clears bReachTop2, so this turn-handling runs once per top.
                        // The next rebuy is sized from topTrans31.TransAmount.
                        SetTopPrice(entity.CurrentPrice);
                        topBuyTrans.TransAmount = topTrans31.TransAmount;
                        return;
                    }
                }

                //如果到达第一个顶点时
                if (topTrans1.OriginalPrice != 0 && !bReachTop2)
                {
                  
                    
                    // Works like the second tier in mode 3, except that the one-time sale is sized
                    // from sellTrans1.TransAmount rather than from the tier itself.
                    if (topTrans1.CheckTrans(entity.CurrentPrice))
                    {
                        //如果到达压力位直接清仓
                        if (TopDeal1 == 0)
                        {
                            ClearStock(entity);
                            ResultState = TaskResult.HighSell;
                            return;
                        }
                        else if (TopDeal1 == 3)
                        {
                            if (!bTopSell1)
                            {
                                bTopSell1 = true;
                                int sellAmount = (int)sellTrans1.TransAmount;
                                sellAmount = GetSellAmount(entity, sellAmount);
                                if (CheckSellTrans(entity, sellAmount))
                                {
                                    ResultState = TaskResult.LowBuy;
                                    lastState = TaskResult.LowBuy;
                                }
                               
                                topBuyTrans1.OriginalPrice = Extended.DecimalLen(entity.CurrentPrice * (1 - DownRange1 / 100), 2);
                                topBuyTrans1.TransAmount = topTrans1.TransAmount;
                                topBuyTrans1.IsBack = buyTrans1.IsBack;
                                topBuyTrans1.TurningRange = buyTrans1.TurningRange;

                                topBuyTrans2.OriginalPrice = Extended.DecimalLen(entity.CurrentPrice * (1 - DownRange2 / 100), 2);
                                topBuyTrans2.TransAmount = topTrans1.TransAmount;
                                topBuyTrans2.IsBack = buyTrans2.IsBack;
                                topBuyTrans2.TurningRange = buyTrans2.TurningRange;

                                topBuyTrans3.OriginalPrice = Extended.DecimalLen(entity.CurrentPrice * (1 - DownRange3 / 100), 2);
                                topBuyTrans3.TransAmount = topTrans1.TransAmount;
                                topBuyTrans3.IsBack = buyTrans3.IsBack;
                                topBuyTrans3.TurningRange = buyTrans3.TurningRange;

                                //回转到前一个顶点就重置
                                if (entity.CurrentPrice < topTrans1.OriginalPrice)
                                {
                                    continueDownAmount = 0;
                                    continueUpAmount = 0;
                                    stockTransAmount = 0;
                                    SetTopPrice(entity.CurrentPrice);
                                    topBuyTrans.TransAmount = topTrans21.TransAmount;
                                    return;
                                }
                            }
                            else if (!bTopBuy1)
                            {
                                ProfitDownTrans tran1 = null;
                                if (topBuyTrans3.CheckTrans(entity.CurrentPrice))
                                {
                                    tran1 = topBuyTrans3;

                                }
                                else if (topBuyTrans2.CheckTrans(entity.CurrentPrice))
                                {
                                    tran1 = topBuyTrans2;
                                }
                                else if (topBuyTrans1.CheckTrans(entity.CurrentPrice))
                                {
                                    tran1 = topBuyTrans1;
                                }

                                if (tran1 != null)
                                {
                                    bTopBuy1 = true;
                                    // Unlike the second tier, the first-tier buy-back uses the
                                    // TransAmount of the level that fired, which was copied from
                                    // topTrans1 when the levels were placed.
                                    int buyAmount = (int)tran1.TransAmount;
                                    buyAmount = GetBuyAmountByStockAmount(entity, buyAmount);
                                    if (buyAmount >= 100)
                                    {
                                        CheckBuyTransByMoney(entity, buyAmount);
                                    }
                                    else
                                    {
                                        CheckBuyTrans(entity, buyAmount, true);
                                    }
                                }
                            }
                        }
                    }

                    // At or above the first target the tick reports Top and stops. Dropping back
                    // below it after that is handled as a turn by the next branch.
                    if (entity.CurrentPrice >= topTrans1.OriginalPrice)
                    {
                        bReachTop = true;
                        ResultState = TaskResult.Top;
                        //设置买入顶点
                        bReachTop1 = true;
                        return;
                    }
                    else if (bReachTop1)
                    {
                        // After a first-tier turn the cycle rebases at the current price, and the
                        // next rebuy is sized from topTrans21.
                        if (TopDeal1 == 3 && !bTopSell1)
                        {
                            int sellAmount = (int)sellTrans1.TransAmount;
                            sellAmount = GetSellAmount(entity, sellAmount);
                            CheckSellTrans(entity, sellAmount);
                            ResultState = TaskResult.LowBuy;
                            lastState = TaskResult.LowBuy;
                        }
                        continueDownAmount = 0;
                        continueUpAmount = 0;
                        stockTransAmount = 0;
                        SetTopPrice(entity.CurrentPrice);
                        topBuyTrans.TransAmount = topTrans21.TransAmount;
                        return;
                    }

                }

                // Top is only a per-tick report. If no top branch returned on this tick, the state
                // falls back to the last trade result.
                if (ResultState == TaskResult.Top)
                {
                    ResultState = lastState;
                }

                //已经到达了震荡的顶点就不执行了
                if (bReachTop1 || bReachTop2 || bReachTop3)
                {
                    return;
                }

                // An unanchored sellTrans1 means the bands were never placed, so they are anchored
                // at OriginalPrice before first use.
                if (sellTrans1.OriginalPrice == 0)
                {
                    SetOriginalPrice(OriginalPrice);
                }

                tran = null;
                // Sells stop once ContinueTrans consecutive sells have happened; a buy resets that
                // run to zero. sellTrans3 wins over 2, and 2 wins over 1.
                if (continueUpAmount < ContinueTrans)
                {
                    if (sellTrans3.CheckTrans(entity.CurrentPrice))
                    {
                        tran = sellTrans3;
                    }
                    else if (sellTrans2.CheckTrans(entity.CurrentPrice))
                    {
                        tran = sellTrans2;
                    }
                    else if (sellTrans1.CheckTrans(entity.CurrentPrice))
                    {
                        tran = sellTrans1;
                    }
                    if (tran != null)
                    {
                        // The sell cap is the total minus what is already net sold. Example: total
                        // 1000 and net sold 200 leave 800, and a band TransAmount of 300 caps this
                        // to 300.
                        int sellAmount = TotalTransAmount - stockTransAmount;
                        if (sellAmount > tran.TransAmount)
                            sellAmount = (int)tran.TransAmount;
                        sellAmount = GetSellAmount(entity, sellAmount);
                        // Counters, net amount and anchor change only when CheckSellTrans reports
                        // success.
                        if (CheckSellTrans(entity, sellAmount))
                        {
                            continueDownAmount = 0;
                            continueUpAmount++;
                            stockTransAmount += sellAmount;
                            ResultState = TaskResult.LowBuy;
                            lastState = TaskResult.LowBuy;
                            SetOriginalPrice(entity.CurrentPrice);
                        }

                        // ResetTrans runs whether or not the sale went through. The buy checks
                        // below still run on this same tick.
                        ResetTrans();
                    }
                }

                tran = null;
                // Buys are not limited by ContinueTrans. That limit only decides between the
                // money-checked path and CheckBuyTrans once the run is long enough.
                if (buyTrans3.CheckTrans(entity.CurrentPrice))
                {
                    tran = buyTrans3;

                }
                else if (buyTrans2.CheckTrans(entity.CurrentPrice))
                {
                    tran = buyTrans2;
                }
                else if (buyTrans1.CheckTrans(entity.CurrentPrice))
                {
                    tran = buyTrans1;
                }
                if (tran != null)
                {
                    // Same sizing as the pending rebuy above: total plus net sold, capped by the
                    // firing band's TransAmount, then adjusted by GetBuyAmountByStockAmount.
                    int canAmount = TotalTransAmount + stockTransAmount;
                    if (canAmount > tran.TransAmount)
                        canAmount = (int)tran.TransAmount;
                    canAmount = GetBuyAmountByStockAmount(entity, canAmount);
                    bool refused = false;
                    if (continueDownAmount < ContinueTrans && canAmount >= 100)
                    {
                        refused = !CheckBuyTransByMoney(entity, canAmount);
                    }
                    else
                    {
                        CheckBuyTrans(entity, canAmount, true);
                    }
                    continueDownAmount++;
                    continueUpAmount = 0;
                    // The net amount stays when the order bridge refused the buy.
                    if (!refused) stockTransAmount -= canAmount;
                    ResultState = TaskResult.LowBuy;
                    lastState = TaskResult.LowBuy;
                    // Re-anchoring the bands at this fill moves the next sell and buy levels
                    // relative to the latest buy.
                    SetOriginalPrice( entity.CurrentPrice);

                    ResetTrans();
                }
            }


        }

        /// <summary>
        /// 执行处理
        /// </summary>
        public override void Reset()
        {
            // Recomputes the five tier targets from LowestPrice after the base reset. Unlike
            // SetTopPrice, it leaves the tier trigger state, topBuyTrans, bMustBuy and the cycle
            // flags untouched.
            base.Reset();
            topTrans1.OriginalPrice = Extended.DecimalLen(LowestPrice * (1 + TopRange1 / 100), 2);
            topTrans21.OriginalPrice = Extended.DecimalLen(LowestPrice * (1 + TopRange21 / 100), 2);
            topTrans31.OriginalPrice = Extended.DecimalLen(LowestPrice * (1 + TopRange31 / 100), 2);
            topTrans22.OriginalPrice = Extended.DecimalLen(LowestPrice * (1 + TopRange22 / 100), 2);
            topTrans32.OriginalPrice = Extended.DecimalLen(LowestPrice * (1 + TopRange32 / 100), 2);
        }
    }
}
