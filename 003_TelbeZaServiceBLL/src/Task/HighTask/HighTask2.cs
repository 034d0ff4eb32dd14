/*
 * Runs the same grid-and-top scheme as the single-tier task, but with three sell triggers, three
 * buy triggers and three buy-back triggers, each tier with its own range. Within each group the
 * triggers are asked in the order 3, 2, 1, and only the first that fires trades, so each tick
 * makes at most one sell, one buy or one buy-back. The same flags, run counters and net
 * stockTransAmount as in the single-tier task carry over between ticks and choose the path.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System.Threading.Tasks;
using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;

namespace TelbeZa.ServiceBLL.Task.HighTask
{
    /// <summary>
    /// 高抛2 --梯度交易高抛低吸任务
    /// </summary>
    public class HighTask2 : CircleTask<ProfitTrans, ProfitTrans>
    {
        public HighTask2(TaskType taskType) : base(taskType)
        {
            // The three buy-back tiers are filled in at the reduce; topBuyTrans is not created
            // here and serves only as a scratch slot.
            topTrans = new ProfitUpTrans { TransAmount = 100 };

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
        public HighTask2() : this(TaskType.高抛2)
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
            if (this.topTrans.OriginalPrice != 0)
            {
                if (this.bTopReduce == false && this.topTrans.CheckTrans(entity.CurrentPrice))
                {
                    // TopDeal 0 sells out and ends the tick, and TopDeal 3 reduces; other values
                    // trade nothing here.
                    if (TopDeal == 0)
                    {
                        ClearStock(entity);
                        ResultState = TaskResult.卖出;
                        return;
                    }
                    //预计到达最高点时减仓，并对应三个预测最低点
                    else if (TopDeal == 3)
                    {
                        int topStockAmount = (int)this.topTrans.TransAmount;//减仓多少股票
                        topStockAmount = GetSellAmount(entity, topStockAmount);
                        // A failed reduce ends the tick with bTopReduce still false, so the top
                        // trigger is tried again on the next tick.
                        if (!this.CheckSellTrans(entity, topStockAmount))
                            return;
                        this.bTopReduce = true;
                        ResultState = TaskResult.完成;//完成第一次交易
                        // Each tier's buy-back start lies its own DownRange percent below the
                        // reduce price, rounded to two decimals: reducing at 10.00 with ranges 2,
                        // 4 and 6 gives 9.80, 9.60 and 9.40. Every tier is set to buy back the
                        // full reduced amount, with rebound settings taken from the matching grid
                        // buy tier.
                        this.topBuyTrans1.OriginalPrice = (entity.CurrentPrice * (1 - this.DownRange1 / 100)).DecimalLen(2);//计算接下来的起始价格
                        this.topBuyTrans1.TransAmount = this.topTrans.TransAmount;
                        this.topBuyTrans1.IsBack = this.buyTrans1.IsBack;
                        this.topBuyTrans1.TurningRange = this.buyTrans1.TurningRange;

                        this.topBuyTrans2.OriginalPrice = (entity.CurrentPrice * (1 - this.DownRange2 / 100)).DecimalLen(2);//计算接下来的起始价格
                        this.topBuyTrans2.TransAmount = this.topTrans.TransAmount;
                        this.topBuyTrans2.IsBack = this.buyTrans2.IsBack;
                        this.topBuyTrans2.TurningRange = this.buyTrans2.TurningRange;

                        this.topBuyTrans3.OriginalPrice = (entity.CurrentPrice * (1 - this.DownRange3 / 100)).DecimalLen(2);//计算接下来的起始价格
                        this.topBuyTrans3.TransAmount = this.topTrans.TransAmount;
                        this.topBuyTrans3.IsBack = this.buyTrans3.IsBack;
                        this.topBuyTrans3.TurningRange = this.buyTrans3.TurningRange;
                    }
                }

                // A successful reduce does not return, so the buy-back tiers are already checked
                // on that same tick; until a tier buys, every tick ends in this block and the grid
                // stays idle.
                if (this.bTopReduce == true && this.bTopBuy == false)
                {
                    // topBuyTrans holds the tier that fired; tiers 3, 2 and 1 are asked in turn,
                    // and the rest are skipped once one reports a trigger.
                    this.topBuyTrans = null;
                    if (this.topBuyTrans3.CheckTrans(entity.CurrentPrice))
                    {
                        topBuyTrans = topBuyTrans3;
                    }
                    else if(this.topBuyTrans2.CheckTrans(entity.CurrentPrice))
                    {
                        topBuyTrans = topBuyTrans2;
                    }
                    else if (this.topBuyTrans1.CheckTrans(entity.CurrentPrice))
                    {
                        topBuyTrans = topBuyTrans1;
                    }

                    if(topBuyTrans != null)
                    {
                        int topBuyAmount = (int)this.topBuyTrans.TransAmount;//所有股票
                        topBuyAmount = GetBuyAmountByStockAmount(entity, topBuyAmount);
                        if (topBuyAmount < 100)//张
                        {//不足一百股，就不根据账户金额计算买股了
                            this.CheckBuyTrans(entity, topBuyAmount, true);//高抛低吸，一定是交易完置起始的时候，快速处理，避免和一般交易冲突
                        }
                        else
                        {
                            this.CheckBuyTransByMoney(entity, topBuyAmount);
                        }

                        // One buy-back by any tier ends the stage, so the other two tiers never
                        // trade; bTopBuy is set whatever the buy calls returned.
                        this.bTopBuy = true;
                        this.bReachTop = false;
                        this.SetOriginalPrice(entity.CurrentPrice);//完成第二次交易

                        topBuyTrans = null;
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


            // A missing start price on tier 1 means the grid has no centre yet, so one is seeded
            // from the task's OriginalPrice.
            if (this.sellTrans1.OriginalPrice == 0)
            {
                this.SetOriginalPrice(this.OriginalPrice);
            }

            //三个递进深度，开始都在一个中心上，循环动态改变中心
            ProfitTrans _trans = null;

            if (this.continueUpAmount < this.ContinueTrans)//连续卖出的次数
            {
                // Sell tiers are asked in the order 3, 2, 1; the first that fires supplies the
                // amount cap, and lower tiers are not checked this tick.
                if(this.sellTrans3.CheckTrans(entity.CurrentPrice) == true)
                {
                    _trans = this.sellTrans3;
                }
                else if(this.sellTrans2.CheckTrans(entity.CurrentPrice) == true)
                {
                    _trans = this.sellTrans2;
                }
                else if (this.sellTrans1.CheckTrans(entity.CurrentPrice) == true)
                {
                    _trans = this.sellTrans1;
                }
                
                if(_trans != null)
                {
                    // The sell is capped by what remains of TotalTransAmount after the net sold,
                    // and by the firing tier's amount: a total of 1000, a net of 300 and a tier
                    // amount of 200 give 200.
                    int sellStockAmount = this.TotalTransAmount - this.stockTransAmount;
                    if (sellStockAmount > _trans.TransAmount) sellStockAmount = (int)_trans.TransAmount;
                    sellStockAmount = GetSellAmount(entity, sellStockAmount);
                    if (this.CheckSellTrans(entity, sellStockAmount))
                    {
                        this.continueDownAmount = 0;
                        this.continueUpAmount++;
                        this.stockTransAmount += sellStockAmount;
                        ResultState = TaskResult.完成;//完成一次交易。
                        this.SetOriginalPrice(entity.CurrentPrice);
                    }
                    // ResetTrans runs even when the sell failed; the counters, the net and the
                    // centre move only on success.
                    ResetTrans();//主要涉及的重置loss上下幅度
                }
            }

            _trans = null;
            if (this.buyTrans3.CheckTrans(entity.CurrentPrice) == true)
            {
                _trans = this.buyTrans3;
            }
            else if (this.buyTrans2.CheckTrans(entity.CurrentPrice) == true)
            {
                _trans = this.buyTrans2;
            }
            else if (this.buyTrans1.CheckTrans(entity.CurrentPrice) == true)
            {
                _trans = this.buyTrans1;
            }

            if(_trans != null)
            {
                // Buy room grows with the net sold: a total of 1000 and a net of 300 allow 1300,
                // which the firing tier's amount then caps.
                int buyStockAmount = this.TotalTransAmount + this.stockTransAmount;
                if (buyStockAmount > _trans.TransAmount) buyStockAmount = (int)_trans.TransAmount;
                buyStockAmount = GetBuyAmountByStockAmount(entity, buyStockAmount);//计算买入的股数量
                bool refused = false;
                // Past ContinueTrans buys in a row, or under 100 shares, CheckBuyTrans is used and
                // its result ignored, so refused stays false and the net always drops.
                if (this.continueDownAmount < this.ContinueTrans && buyStockAmount >= 100)
                {//买股票数量不满100张都走低吸，避免找不到达到100股以上的报价
                    refused = !this.CheckBuyTransByMoney(entity, buyStockAmount);
                }
                else
                {
                    this.CheckBuyTrans(entity, buyStockAmount, true);
                }
                // Counters and centre move even if the buy order fails; the net amount stays when
                // the order bridge refused the buy.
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
