/*
 * Trades a grid around a moving centre price, where sellTrans triggers sells, buyTrans triggers
 * buys and each trade recentres on its price. An optional top stage either sells out or reduces
 * the position and later buys back from a start DownRange percent lower. MainTrans runs once per
 * price tick: the top stage goes first and may end the tick, then come one sell check and one buy
 * check. bTopReduce, bTopBuy, bReachTop, the run counters and the net stockTransAmount carry over
 * between ticks and pick each tick's path.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System.Threading.Tasks;

namespace TelbeZa.ServiceBLL.Task.HighTask
{
    /// <summary>
    /// 高抛1-常规
    /// </summary>
    public class HighTask1 : CircleTask<ProfitTrans, ProfitTrans>
    {
        /// <summary>
        /// The top trigger starts with an amount of 100 shares; the other three triggers start with
        /// their defaults.
        /// </summary>
        public HighTask1(TaskType taskType) : base(taskType)
        {
            topTrans = new ProfitUpTrans { TransAmount = 100 };
            sellTrans = new ProfitUpTrans();
            buyTrans = new ProfitDownTrans();
            topBuyTrans = new ProfitDownTrans();
        }
        public HighTask1() : this(TaskType.高抛1)
        {

        }

        public double TopTurningRange
        {
            get
            {
                return this.topTrans.TurningRange;
            }
            set
            {
                this.topTrans.TurningRange = value;
            }
        }
        public bool TopIsBack
        {
            get
            {
                return this.topTrans.IsBack;
            }
            set
            {
                this.topTrans.IsBack = value;
            }
        }

        /// <summary>
        /// 核心交易
        /// </summary>
        protected override void MainTrans(StockEnitity entity)
        {
            // A zero start price on topTrans turns the top stage off and sends the tick straight
            // to the grid.
            if (this.topTrans.OriginalPrice != 0)
            {
                if (this.bTopReduce == false && this.topTrans.CheckTrans(entity.CurrentPrice))
                {
                    // TopDeal 0 sells out and ends the tick, and TopDeal 3 reduces; any other
                    // value trades nothing here and falls through.
                    if (TopDeal == 0)
                    {
                        ClearStock(entity);
                        ResultState = TaskResult.卖出;
                        return;
                    }
                    else if (TopDeal == 3)
                    {
                        int topStockAmount = (int)this.topTrans.TransAmount;
                        topStockAmount = GetSellAmount(entity, topStockAmount);
                        // A failed reduce ends the tick with bTopReduce still false, so the top
                        // trigger is tried again on the next tick.
                        if (!this.CheckSellTrans(entity, topStockAmount))
                            return;
                        this.bTopReduce = true;
                        ResultState = TaskResult.完成;//完成第一次交易
                        // The buy-back starts DownRange percent below the reduce price, rounded to
                        // two decimals: 10.00 with DownRange 5 gives 9.50. It buys back the
                        // reduced amount using the grid buy trigger's rebound settings.
                        this.topBuyTrans.OriginalPrice = (entity.CurrentPrice * (1 - this.DownRange / 100)).DecimalLen(2);//计算接下来的起始价格
                        this.topBuyTrans.TransAmount = this.topTrans.TransAmount;
                        this.topBuyTrans.IsBack = this.buyTrans.IsBack;
                        this.topBuyTrans.TurningRange = this.buyTrans.TurningRange;
                        return;
                    }
                }

                // Between the reduce and the buy-back every tick ends here, so the grid stays idle
                // in that window.
                if (this.bTopReduce == true && this.bTopBuy == false)
                {
                    if (this.topBuyTrans.CheckTrans(entity.CurrentPrice))
                    {
                        int topBuyAmount = (int)this.topBuyTrans.TransAmount;
                        topBuyAmount = GetBuyAmountByStockAmount(entity, topBuyAmount);
                        if (topBuyAmount < 100)//张
                        {//不足一百股，就不根据账户金额计算买股了
                            this.CheckBuyTrans(entity, topBuyAmount, true);//高抛低吸，一定是交易完置起始的时候，快速处理，避免和一般交易冲突
                        }
                        else
                        {
                            this.CheckBuyTransByMoney(entity, topBuyAmount);
                        }
                        // bTopBuy is set whatever the buy returned, so the buy-back is tried once;
                        // recentring on this price hands control back to the grid.
                        this.bTopBuy = true;
                        this.bReachTop = false;
                        this.SetOriginalPrice(entity.CurrentPrice);//完成第二次交易
                    }
                    return;
                }
                else
                {
                    // A price at or above the top start marks the top as reached and leaves the
                    // task in 等待 for this tick.
                    if (entity.CurrentPrice >= this.topTrans.OriginalPrice)
                    {
                        this.bReachTop = true;
                        this.ResultState = TaskResult.等待;
                        return;
                    }
                }
            }

            if (this.ResultState == TaskResult.等待)//混合形态下，如果先走了普通路由，要把等待恢复过来
            {
                this.ResultState = TaskResult.完成;
            }

            // With the top reached and no buy-back yet, the grid trades only when TopDeal is 2.
            if (this.bReachTop && this.TopDeal != 2 && this.bTopBuy == false)//为达先高处不分配交易；先降再回到topBuyTrans，TopDeal等于2真正买时在交易
                return;

            if (this.sellTrans.OriginalPrice == 0)
            {
                this.SetOriginalPrice(this.OriginalPrice);
            }

            if (this.continueUpAmount < this.ContinueTrans)//连续卖出的次数
            {
                if (this.sellTrans.CheckTrans(entity.CurrentPrice) == true)
                {
                    // stockTransAmount is grid sells minus grid buys, so the sell is capped by
                    // what remains of TotalTransAmount and by the trigger amount: a total of 1000
                    // and a net of 300 leave 700, cut to 200 if that is the trigger amount.
                    int sellStockAmount = this.TotalTransAmount - this.stockTransAmount;
                    if (sellStockAmount > this.sellTrans.TransAmount) sellStockAmount = (int)this.sellTrans.TransAmount;
                    sellStockAmount = GetSellAmount(entity, sellStockAmount);
                    if (this.CheckSellTrans(entity, sellStockAmount))
                    {
                        this.continueDownAmount = 0;
                        this.continueUpAmount++;
                        this.stockTransAmount += sellStockAmount;
                        ResultState = TaskResult.完成;//完成一次交易。
                        this.SetOriginalPrice(entity.CurrentPrice);
                    }
                    // ResetTrans runs once the trigger fires, even if the sell failed; the
                    // counters, the net and the centre change only on success.
                    ResetTrans();//主要涉及的重置loss上下幅度
                }
            }

            if (this.buyTrans.CheckTrans(entity.CurrentPrice))
            {
                int buyStockAmount = this.TotalTransAmount + this.stockTransAmount;
                if (buyStockAmount > this.buyTrans.TransAmount) buyStockAmount = (int)this.buyTrans.TransAmount;
                buyStockAmount = GetBuyAmountByStockAmount(entity, buyStockAmount);//计算买的数量
                bool refused = false;
                // Past ContinueTrans buys in a row, or under 100 shares, CheckBuyTrans is used and
                // its result ignored, so refused stays false and the net always drops.
                if (this.continueDownAmount < this.ContinueTrans && buyStockAmount >= 100)
                {//买股票的数量不满100张都走低吸，避免找不到100股以上的报价
                    refused = !this.CheckBuyTransByMoney(entity, buyStockAmount);
                }
                else
                {
                    this.CheckBuyTrans(entity, buyStockAmount, true);
                }
                // Unlike the sell, the counters and centre move whether or not the buy went
                // through; the net amount stays when the order bridge refused the buy.
                this.continueDownAmount++;
                this.continueUpAmount = 0;
                if (!refused) this.stockTransAmount -= buyStockAmount;
                ResultState = TaskResult.完成;//完成一次交易。
                this.SetOriginalPrice(entity.CurrentPrice);
                ResetTrans();//主要涉及的重置loss上下幅度
            }
        }
    }
}
