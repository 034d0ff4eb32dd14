/*
 * Runs a per-tick trading decision for one stock: three profit tiers sit above a grid of
 * alternating sells and buys. MainTrans checks the highest tier first and returns as soon as a
 * tier acts or latches, so lower tiers and the grid run only when nothing above them fired. The
 * tier, buyback and grid triggers are ProfitTrans objects built in the constructor. Flags such as
 * bReachTop3, bTopBuy and bTopReduce keep progress between ticks. stockTransAmount carries the
 * grid's net sold volume and sizes each next grid order.
 */
using System.Threading.Tasks;
using TelbeZa.DataModel.Enum;
using TelbeZa.DataModel.Enities;
using TelbeZa.Common;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using TelbeZa.TradeHelper;

namespace TelbeZa.ServiceBLL.Task.HighTask
{
    public class HighTask3 : CircleTask<ProfitTrans, ProfitTrans>
    {
        #region Constructor and Destructor
        public HighTask3(TaskType taskType)
            : base(taskType)
        {
            // Only the first-tier trigger gets a fixed TransAmount of 100; the other triggers keep
            // their ProfitUpTrans or ProfitDownTrans defaults until set elsewhere.
            topTrans1 = new ProfitUpTrans { TransAmount = 100 };
            topTrans21 = new ProfitUpTrans();
            topTrans31 = new ProfitUpTrans();
            topTrans22 = new ProfitUpTrans();
            topTrans32 = new ProfitUpTrans();
            topBuyTrans = new ProfitDownTrans();
            profitTopBuy = new ProfitDownTrans();
            sellTrans = new ProfitUpTrans();
            buyTrans = new ProfitDownTrans();
        }

        public HighTask3() : this(TaskType.HighTask3)
        {
        }

        #endregion

        #region Custom Member

        /// <summary>
        /// The setter applies one range to the five tier triggers and the tier-two buyback trigger;
        /// profitTopBuy, sellTrans and buyTrans are left alone. The getter reads topTrans1 only.
        /// </summary>
        public double TopTurningRange
        {
            get { return topTrans1.TurningRange; }
            set
            {
                topTrans1.TurningRange = value;
                topTrans21.TurningRange = value;
                topTrans31.TurningRange = value;
                topTrans22.TurningRange = value;
                topTrans32.TurningRange = value;
                topBuyTrans.TurningRange = value;
            }
        }

        /// <summary>
        /// Same fan-out as TopTurningRange: the same six triggers are covered, and the getter reads
        /// topTrans1.
        /// </summary>
        public bool TopIsBack
        {
            get { return topTrans1.IsBack; }
            set
            {
                topTrans1.IsBack = value;
                topTrans21.IsBack = value;
                topTrans31.IsBack = value;
                topTrans22.IsBack = value;
                topTrans32.IsBack = value;
                topBuyTrans.IsBack = value;
            }
        }

        #endregion

        #region Custom Method

        /// <summary>
        /// entity.CurrentPrice is the only market input read here; ResultState keeps its previous
        /// value unless a branch assigns it.
        /// </summary>
        protected override void MainTrans(StockEnitity entity)
        {
            ProfitTrans t = null;
            // topTrans32 is tested before topTrans31, so its TransAmount sizes the sale when both
            // fire. Mode 0 clears the position and mode 3 sells; either way ReachTop is reported
            // and the tick ends, even if the sale fails.
            if (TopDeal3 == 0 || TopDeal3 == 3)
            {
                if (topTrans32.CheckTrans(entity.CurrentPrice))
                    t = topTrans32;
                else if (topTrans31.CheckTrans(entity.CurrentPrice))
                    t = topTrans31;

                if (t != null)
                {
                    if (TopDeal3 == 0)
                        ClearStock(entity);
                    else if (TopDeal3 == 3)
                    {
                        var ta = (int)t.TransAmount;
                        ta = GetSellAmount(entity, ta);
                        CheckSellTrans(entity, ta);
                    }
                    ResultState = TaskResult.ReachTop;
                    return;
                }
            }
            else if (TopDeal3 == 2)
            {
                // Mode 2 never trades at tier three; it only reports ReachTop once price reaches
                // the 31 trigger's base price.
                if (entity.CurrentPrice >= topTrans31.OriginalPrice)
                {
                    ResultState = TaskResult.ReachTop;
                    return;
                }
            }

            // Once price touches TopPrice31, bReachTop3 latches; nothing in this method clears it,
            // so every later tick stops here.
            if (entity.CurrentPrice >= TopPrice31 || bReachTop3)
            {
                bReachTop3 = true;
                return;
            }

            t = null;
            // Tier two runs only while no tier-two buyback is armed; topBuyTrans.OriginalPrice
            // stays zero until a tier-two sale sets it.
            if ((TopDeal2 == 0 || TopDeal2 == 3) && topBuyTrans.OriginalPrice == 0)
            {
                if (topTrans22.CheckTrans(entity.CurrentPrice))
                    t = topTrans22;
                else if (topTrans21.CheckTrans(entity.CurrentPrice))
                    t = topTrans21;

                if (t != null)
                {
                    if (TopDeal2 == 0)
                    {
                        ClearStock(entity);
                        ResultState = TaskResult.ReachTop;
                    }
                    else if (TopDeal2 == 3)
                    {
                        var ta = (int)t.TransAmount;
                        ta = GetSellAmount(entity, ta);

                        if (CheckSellTrans(entity, ta))
                        {
                            ResultState = TaskResult.Sell;
                            // Arms the buyback DownRange percent below the sale price: a sale at
                            // 20.00 with DownRange 5 gives 20.00 * 0.95 = 19.00 before
                            // DecimalLen(2).
                            topBuyTrans.OriginalPrice = (entity.CurrentPrice * (1 - DownRange / 100)).DecimalLen(2);
                            // The fresh buyback is tested at the same price right away; bTopBuy
                            // allows only one tier-two buyback.
                            if (topBuyTrans.CheckTrans(entity.CurrentPrice) && !bTopBuy)
                            {
                                // Buyback size is the total plus the grid's net sold volume,
                                // capped at the trigger amount: 1000 + 300 = 1300, cut to 500 if
                                // that is TransAmount.
                                ta = TotalTransAmount + stockTransAmount;
                                if (ta > topBuyTrans.TransAmount)
                                    ta = (int)topBuyTrans.TransAmount;
                                ta = GetBuyAmountByStockAmount(entity, ta);
                                if (ta >= 100)
                                {
                                    CheckBuyTransByMoney(entity, ta);
                                }
                                else
                                {
                                    CheckBuyTrans(entity, ta, true);
                                }
                                continueDownAmount++;
                                continueUpAmount = 0;
                                SetOriginalPrice(entity.CurrentPrice);
                                bTopBuy = true;
                            }
                        }
                    }
                    // Any tier-two trigger ends the tick here, whether or not the sale or buyback
                    // went through.
                    return;
                }
            }
            // While the buyback is armed but unfilled, every tick waits here. Unlike the same-tick
            // path above, the money-based buy is also gated by the consecutive-buy counter.
            if (topBuyTrans.OriginalPrice != 0 && !bTopBuy)
            {
                if (topBuyTrans.CheckTrans(entity.CurrentPrice))
                {
                    int ta = TotalTransAmount + stockTransAmount;
                    if (ta > topBuyTrans.TransAmount)
                        ta = (int)topBuyTrans.TransAmount;
                    ta = GetBuyAmountByStockAmount(entity, ta);
                    if (continueDownAmount < ContinueTrans && ta >= 100)
                    {
                        CheckBuyTransByMoney(entity, ta);
                    }
                    else
                    {
                        CheckBuyTrans(entity, ta, true);
                    }
                    continueDownAmount++;
                    continueUpAmount = 0;
                    SetOriginalPrice(entity.CurrentPrice);
                    bTopBuy = true;
                }
                return;
            }
            else if (entity.CurrentPrice >= topTrans21.OriginalPrice && !bTopBuy)
            {
                // bReachTop2 is never cleared here: it skips tier one from now on and halts the
                // grid until a tier-two buyback fills.
                bReachTop2 = true;
                ResultState = TaskResult.ReachProfit;
                return;
            }

            // Tier one makes one sale of topTrans1.TransAmount in mode 3, or clears the position
            // in mode 0.
            if (!bReachTop2)
            {
                if (!bTopReduce && topTrans1.CheckTrans(entity.CurrentPrice))
                {
                    if (TopDeal1 == 0)
                    {
                        ClearStock(entity);
                        ResultState = TaskResult.ReachTop;
                        return;
                    }
                    else if (TopDeal1 == 3)
                    {
                        int ta = (int)topTrans1.TransAmount;

                        ta = GetSellAmount(entity, ta);
                        if (CheckSellTrans(entity, ta))
                        {
                            bTopReduce = true;
                            ResultState = TaskResult.Sell;
                            // Uses the same DownRange arithmetic as tier two. profitTopBuy then
                            // takes its turning settings from the grid's buyTrans, not from
                            // TopTurningRange.
                            profitTopBuy.OriginalPrice = (entity.CurrentPrice * (1 - DownRange / 100)).DecimalLen(2);
                            profitTopBuy.IsBack = buyTrans.IsBack;
                            profitTopBuy.TurningRange = buyTrans.TurningRange;
                        }
                    }
                }

                // Reached straight after the sale above, so the buyback can fire on the same tick.
                // Until it fills, every tick returns here and the grid pauses; filling it clears
                // bReachTop1.
                if (bTopReduce && !bTopBuy1)
                {
                    if (profitTopBuy.CheckTrans(entity.CurrentPrice))
                    {
                        int ta = (int)profitTopBuy.TransAmount;
                        ta = GetBuyAmountByStockAmount(entity, ta);
                        if (ta >= 100)
                        {
                            CheckBuyTransByMoney(entity, ta);
                        }
                        else
                        {
                            CheckBuyTrans(entity, ta, true);
                        }
                        bTopBuy1 = true;
                        SetOriginalPrice(entity.CurrentPrice);
                        bReachTop1 = false;
                    }
                    return;
                }
                // bReachTop1 blocks the grid while it is set, unless TopDeal1 is 2.
                if (entity.CurrentPrice >= topTrans1.OriginalPrice)
                {
                    bReachTop1 = true;
                    ResultState = TaskResult.ReachProfit;
                    return;
                }

            }

            // A ReachProfit left from an earlier tick becomes Sell once no tier returned on this
            // tick.
            if (ResultState == TaskResult.ReachProfit)
            {
                ResultState = TaskResult.Sell;
            }


            // The grid runs unless tier one or tier two has latched in a mode other than 2; a
            // filled tier-two buyback lifts the tier-two block.
            if (!((bReachTop1 && TopDeal1 != 2) || (bReachTop2 && TopDeal2 != 2 && !bTopBuy)))
            {
                // On the first grid tick, the reference is seeded from the task's OriginalPrice.
                if (sellTrans.OriginalPrice == 0)
                {
                    SetOriginalPrice(OriginalPrice);
                }

                // Grid sells stop after ContinueTrans consecutive sells; a grid buy resets that
                // count.
                if (continueUpAmount < ContinueTrans)
                {
                    if (sellTrans.CheckTrans(entity.CurrentPrice))
                    {
                        // Sell size is what remains of TotalTransAmount after the net already
                        // sold, capped at sellTrans.TransAmount: 1000 - 300 = 700, cut to 200 if
                        // that is the cap. Only a confirmed sale adds to stockTransAmount.
                        int ta = TotalTransAmount - stockTransAmount;
                        if (ta > sellTrans.TransAmount)
                            ta = (int)sellTrans.TransAmount;
                        ta = GetSellAmount(entity, ta);
                        if (CheckSellTrans(entity, ta))
                        {
                            continueDownAmount = 0;
                            continueUpAmount++;
                            stockTransAmount += ta;
                            ResultState = TaskResult.Sell;
                            SetOriginalPrice(entity.CurrentPrice);
                        }
                        // ResetTrans runs whenever the sell trigger fired, even if the sale was
                        // refused.
                        ResetTrans();
                    }
                }

                if (buyTrans.CheckTrans(entity.CurrentPrice))
                {
                    // Buy size mirrors the sell side. The buy check also runs on a tick where a
                    // grid sale already fired.
                    int ta = TotalTransAmount + stockTransAmount;
                    if (ta > buyTrans.TransAmount)
                        ta = (int)buyTrans.TransAmount;
                    ta = GetBuyAmountByStockAmount(entity, ta);
                    bool refused = false;
                    if (continueDownAmount < ContinueTrans && ta >= 100)
                    {
                        refused = !CheckBuyTransByMoney(entity, ta);
                    }
                    else
                    {
                        CheckBuyTrans(entity, ta, true);
                    }
                    // The counters move even on a refused buy, so refusals still count toward
                    // ContinueTrans.
                    continueDownAmount++;
                    continueUpAmount = 0;
                    // Subtracts the requested amount, unless the order bridge refused the buy; buys
                    // are not capped by ContinueTrans.
                    if (!refused) stockTransAmount -= ta;
                    ResultState = TaskResult.Sell;
                    SetOriginalPrice(entity.CurrentPrice);
                }
            }
        }

        #endregion
    }
}
