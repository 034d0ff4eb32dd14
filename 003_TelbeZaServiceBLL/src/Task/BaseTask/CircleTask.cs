/*
 * Runs a stock-trading task that works several price legs around a base price: up to four sell
 * legs, four buy legs, six top legs of type T, four top buy legs, profitTopBuy and one bottom leg.
 * The public properties write one value, such as a share count, a turning range or an IsBack flag,
 * to every non-null leg of a group, and their getters read it back from the first leg that is set.
 * On each tick, DoAction runs the base class, checks the bottom price and, unless that check
 * fired, hands the tick to the subclass's MainTrans, all between BeginLock and EndLock.
 * SetOriginalPrice places each sell and buy leg a percentage above or below a base price.
 * CheckSellTrans and CheckBuyTrans send orders through TradeHelperService and write a record
 * either way. ReadXml and WriteXml save and restore counters, flags and legs by matching names,
 * and Reset returns them to their starting state.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using TelbeZa.TradeHelper;
using System;
using System.Threading.Tasks;

namespace TelbeZa.ServiceBLL.Task.BaseTask
{
    /// <summary>
    /// T is the type of topTrans, topTrans1, topTrans21, topTrans22, topTrans31 and topTrans32, and
    /// B is the type of topBuyTrans; the other legs have the fixed types ProfitUpTrans,
    /// ProfitDownTrans and ChaseDownTrans. Only bottomTrans gets an object here, with TransAmount
    /// 100; every other leg field starts null, which is why most members below test each leg before
    /// touching it.
    /// </summary>
    public abstract class CircleTask<T, B> : SingleTask where T : BaseTrans
                                                   where B : BaseTrans
    {

        /// <summary>
        /// 多次做差价的交易总数
        /// </summary>
        public int TotalTransAmount { get; set; } = 0;
        
        /// <summary>
        /// 原始交易价格
        /// </summary>
        public double OriginalPrice { get; set; } = 0;

        /// <summary>
        ///  连续交易的次数
        /// </summary>
        public int ContinueTrans { get; set; } = 0;

        /// <summary>
        /// 多次差价交易的总数
        /// </summary>
        public int FinishTransAmount
        {
            get
            {
                return finishTransAmount;
            }

            // Writing this property changes two fields, so it is not a plain store.
            set
            {
                finishTransAmount = value;
                // The negative goes into stockTransAmount: writing 300 leaves finishTransAmount
                // 300 and stockTransAmount -300. Any later direct write to stockTransAmount
                // replaces that negative, which ReadXml relies on.
                stockTransAmount = -value;
            }
        }

        /// <summary>
        /// 交易数目
        /// </summary>
        public int TransAmount
        {
            // Only sell legs are consulted. The getter reads sellTrans, falls back to sellTrans1
            // when sellTrans is null, and returns 0 when both are null.
            get
            {
                if (sellTrans != null)
                {
                    // The int cast truncates toward zero, so a fractional count stored in the leg
                    // reads back without its fraction.
                    return (int)sellTrans.TransAmount;
                }
                else if(sellTrans1 != null)
                {
                    return (int)sellTrans1.TransAmount;
                }

                return 0;
            }
            // Writes the same count to each of the eight sell and buy legs that is set, skipping
            // null ones. After a write, the getter agrees with every leg as long as sellTrans or
            // sellTrans1 exists.
            set
            {
                if (sellTrans != null)
                {
                    sellTrans.TransAmount = value;
                }

                if (buyTrans != null)
                {
                    buyTrans.TransAmount = value;
                }

                if (sellTrans1 != null)
                {
                    sellTrans1.TransAmount = value;
                }

                if (buyTrans1 != null)
                {
                    buyTrans1.TransAmount = value;
                }

                if (sellTrans2 != null)
                {
                    sellTrans2.TransAmount = value;
                }

                if (buyTrans2 != null)
                {
                    buyTrans2.TransAmount = value;
                }

                if (sellTrans3 != null)
                {
                    sellTrans3.TransAmount = value;
                }

                if (buyTrans3 != null)
                {
                    buyTrans3.TransAmount = value;
                }
            }
        }

        /// <summary>
        /// 上涨差价
        /// </summary>
        public double UpTurningRange
        {
            // The up turning range lives only on sell legs. The getter takes sellTrans first, then
            // sellTrans1, and returns 0 if neither is set.
            get
            {
                if (sellTrans != null)
                {
                    return sellTrans.TurningRange;
                }
                else if (sellTrans1 != null)
                {
                    return sellTrans1.TurningRange;
                }

                return 0;
            }
            // Applies to every non-null sell leg, including sellTrans2 and sellTrans3, which the
            // getter never reads back.
            set
            {
                if (sellTrans != null)
                {
                    sellTrans.TurningRange = value;
                }

                if (sellTrans1 != null)
                {
                    sellTrans1.TurningRange = value;
                }

                if (sellTrans2 != null)
                {
                    sellTrans2.TurningRange = value;
                }

                if (sellTrans3 != null)
                {
                    sellTrans3.TurningRange = value;
                }
            }
        }

        /// <summary>
        /// 下跌差价
        /// </summary>
        public double DownTurningRange
        {
            // Mirrors UpTurningRange on the buy side: buyTrans first, then buyTrans1, else 0.
            get
            {
                if (buyTrans != null)
                {
                    return buyTrans.TurningRange;
                }
                else if (buyTrans1 != null)
                {
                    return buyTrans1.TurningRange;
                }

                return 0;
            }
            // Reaches all four buy legs and, unlike the up side, also profitTopBuy, so that leg
            // turns on the same range as the regular buy legs.
            set
            {
                if (buyTrans != null)
                {
                    buyTrans.TurningRange = value;
                }

                if (buyTrans1 != null)
                {
                    buyTrans1.TurningRange = value;
                }

                if (buyTrans2 != null)
                {
                    buyTrans2.TurningRange = value;
                }

                if (buyTrans3 != null)
                {
                    buyTrans3.TurningRange = value;
                }

                // profitTopBuy is included here but not in DownIsBack, so the two down-side
                // setters cover different sets of legs.
                if (profitTopBuy != null)
                {
                    profitTopBuy.TurningRange = value;
                }
            }
        }

        public bool UpIsBack
        {
            // Returns false when neither sellTrans nor sellTrans1 is set, the same as a leg whose
            // IsBack is false.
            get
            {
                if (sellTrans != null)
                {
                    return sellTrans.IsBack;
                }
                else if (sellTrans1 != null)
                {
                    return sellTrans1.IsBack;
                }

                return false;
            }
            // Sets IsBack on each non-null sell leg; buy legs are controlled separately through
            // DownIsBack.
            set
            {
                if (sellTrans != null)
                {
                    sellTrans.IsBack = value;
                }

                if (sellTrans1 != null)
                {
                    sellTrans1.IsBack = value;
                }

                if (sellTrans2 != null)
                {
                    sellTrans2.IsBack = value;
                }

                if (sellTrans3 != null)
                {
                    sellTrans3.IsBack = value;
                }
            }
        }

        public bool DownIsBack
        {
            // buyTrans is read first, then buyTrans1; false when neither exists.
            get
            {
                if (buyTrans != null)
                {
                    return buyTrans.IsBack;
                }
                else if (buyTrans1 != null)
                {
                    return buyTrans1.IsBack;
                }

                return false;
            }
            // Covers the four buy legs only; profitTopBuy keeps whatever IsBack it already had.
            set
            {
                if (buyTrans != null)
                {
                    buyTrans.IsBack = value;
                }

                if (buyTrans1 != null)
                {
                    buyTrans1.IsBack = value;
                }
                if (buyTrans2 != null)
                {
                    buyTrans2.IsBack = value;
                }

                if (buyTrans3 != null)
                {
                    buyTrans3.IsBack = value;
                }
            }
        }


        /// <summary>
        /// 下跌方向的差价
        /// </summary>
        public double DownRange { get; set; } = 0.0;
        /// <summary>
        /// 上涨方向的差价
        /// </summary>
        public double UpRange { get; set; } = 0.0;

        /// <summary>
        /// 方向1下跌方向的差价
        /// </summary>
        public double DownRange1 { get; set; } = 0.0;
        /// <summary>
        /// 方向1 上涨方向的差价
        /// </summary>
        public double UpRange1 { get; set; } = 0.0;
        /// <summary>
        /// 方向2下跌方向的差价
        /// </summary>
        public double DownRange2 { get; set; } = 0.0;
        /// <summary>
        /// 方向2上涨方向的差价
        /// </summary>
        public double UpRange2 { get; set; } = 0.0;
        /// <summary>
        /// 方向3下跌方向的差价
        /// </summary>
        public double DownRange3 { get; set; } = 0.0;
        /// <summary>
        /// 方向3上涨方向的差价
        /// </summary>
        public double UpRange3 { get; set; } = 0.0;
        /// <summary>
        /// 新的最低价
        /// </summary>
        public double LowestPrice { get; set; } = 0.0;
        /// <summary>
        /// 底价
        /// </summary>
        public double BottomPrice
        {
            // BottomPrice is stored in bottomTrans.OriginalPrice. bottomTrans is created along
            // with the object, so no null check is needed. A value of 0 switches off the check in
            // CheckBottomPrice.
            get
            {
                return bottomTrans.OriginalPrice;
            }
            set
            {
                bottomTrans.OriginalPrice = value;
            }
        }

        /// <summary>
        /// 到底价如何操作？
        /// </summary>
        public int BottomDeal { get; set; } = 0;


        /// <summary>
        /// 顶价
        /// </summary>
        public double TopPrice
        {
            // TopPrice reads and writes topTrans.OriginalPrice with no null check, so topTrans
            // must be assigned before this property is used.
            get
            {
                return topTrans.OriginalPrice;
            }
            set
            {
                topTrans.OriginalPrice = value;
            }
        }

        /// <summary>
        /// 到顶价如何操作？
        /// </summary>
        public int TopDeal { get; set; } = 0;
        /// <summary>
        /// 达到顶价1如何操作？
        /// </summary>
        public int TopDeal1 { get; set; } = 0;
        /// <summary>
        /// 达到顶价2如何操作？
        /// </summary>
        public int TopDeal2 { get; set; } = 0;
        /// <summary>
        /// 达到顶价3如何操作？
        /// </summary>
        public int TopDeal3 { get; set; } = 0;


        /// <summary>
        /// 顶价1
        /// </summary>
        public double TopPrice1
        {
            // Same pattern as TopPrice, backed by topTrans1, which must be assigned first.
            get
            {
                return topTrans1.OriginalPrice;
            }
            set
            {
                topTrans1.OriginalPrice = value;
            }
        }

        /// <summary>
        /// 顶价21
        /// </summary>
        public double TopPrice21
        {
            // Backed by topTrans21, which must be assigned before use.
            get
            {
                return topTrans21.OriginalPrice;
            }
            set
            {
                topTrans21.OriginalPrice = value;
            }
        }

        /// <summary>
        /// 顶价22
        /// </summary>
        public double TopPrice22
        {
            // Backed by topTrans22, which must be assigned before use.
            get
            {
                return topTrans22.OriginalPrice;
            }
            set
            {
                topTrans22.OriginalPrice = value;
            }
        }


        /// <summary>
        /// 顶价31
        /// </summary>
        public double TopPrice31
        {
            // Backed by topTrans31, which must be assigned before use.
            get
            {
                return topTrans31.OriginalPrice;
            }
            set
            {
                topTrans31.OriginalPrice = value;
            }
        }


        /// <summary>
        /// 顶价32
        /// </summary>
        public double TopPrice32
        {
            // Backed by topTrans32, which must be assigned before use.
            get
            {
                return topTrans32.OriginalPrice;
            }
            set
            {
                topTrans32.OriginalPrice = value;
            }
        }
        /// <summary>
        /// 回撤差值1
        /// </summary>
        public double TopRange1 { get; set; } = 0.0;

        /// <summary>
        /// 回撤差值21
        /// </summary>
        public double TopRange21 { get; set; } = 0.0;

        /// <summary>
        /// 回撤差值22
        /// </summary>
        public double TopRange22 { get; set; } = 0.0;
        /// <summary>
        /// 回撤差值31
        /// </summary>
        public double TopRange31 { get; set; } = 0.0;

        /// <summary>
        /// 回撤差值32
        /// </summary>
        public double TopRange32 { get; set; } = 0.0;
        /// <summary>
        /// 交易数量1
        /// </summary>
        public double TransAmount1
        {
            // Reads topTrans, then topTrans1, and returns 0 if neither is set. Unlike TransAmount,
            // the value is returned as a double without truncation.
            get
            {
                if (topTrans != null)
                    return topTrans.TransAmount;
                else if (topTrans1 != null)
                    return topTrans1.TransAmount;
                else
                    return 0;
            }
            // Writes to topTrans, topTrans1 and profitTopBuy when each is set. profitTopBuy
            // therefore shares its count with the first top legs, and through DownTurningRange its
            // range with the buy legs.
            set
            {
                if (topTrans != null)
                    topTrans.TransAmount = value;
                if (topTrans1 != null)
                    topTrans1.TransAmount = value;
                if (profitTopBuy != null)
                {
                    profitTopBuy.TransAmount = value;
                }
            }
        }

        /// <summary>
        /// 交易数量2
        /// </summary>
        public double TransAmount2
        {
            // Reads topTrans21 only, with no null check.
            get
            {
                return topTrans21.TransAmount;
            }
            // topTrans21 and topTrans22 are written without a null check, so both must exist. The
            // four top buy legs are written only when set.
            set
            {
                topTrans21.TransAmount = value;
                topTrans22.TransAmount = value;

                if (topBuyTrans != null)
                {
                    topBuyTrans.TransAmount = value;
                }
                if (topBuyTrans1 != null)
                {
                    topBuyTrans1.TransAmount = value;
                }
                if (topBuyTrans2 != null)
                {
                    topBuyTrans2.TransAmount = value;
                }
                if (topBuyTrans3 != null)
                {
                    topBuyTrans3.TransAmount = value;
                }
            }
        }
        /// <summary>
        /// 交易数量3
        /// </summary>
        public double TransAmount3
        {
            // Reads topTrans31 only, with no null check.
            get
            {
                return topTrans31.TransAmount;
            }
            // Writes topTrans31 and topTrans32 unconditionally, so both must be assigned before
            // this setter runs.
            set
            {
                topTrans31.TransAmount = value;
                topTrans32.TransAmount = value;
            }
        }


        /// <summary>
        /// 最多买入1股票
        /// </summary>
        protected T topTrans;
        /// <summary>
        /// 卖出的交易
        /// </summary>
        protected ProfitUpTrans sellTrans;

        /// <summary>
        /// 买入的交易
        /// </summary>
        protected ProfitDownTrans buyTrans;

        /// <summary>
        /// 下跌的买入
        /// </summary>
        protected ProfitDownTrans profitTopBuy;
        /// <summary>
        /// 最多买入1股票
        /// </summary>
        protected T topTrans1;
        /// <summary>
        /// 卖出的交易
        /// </summary>
        protected ProfitUpTrans sellTrans1;
        /// <summary>
        /// 卖出的交易
        /// </summary>
        protected ProfitUpTrans sellTrans2;

        /// <summary>
        /// 买入的交易
        /// </summary>
        protected ProfitDownTrans buyTrans1;

        /// <summary>
        /// 买入的交易
        /// </summary>
        protected ProfitDownTrans buyTrans2;

        /// <summary>
        /// 卖出的交易
        /// </summary>
        protected ProfitUpTrans sellTrans3;

        /// <summary>
        /// 买入的交易
        /// </summary>
        protected ProfitDownTrans buyTrans3;


        /// <summary>
        /// 最多买入21股票
        /// </summary>
        protected T topTrans21;
        /// <summary>
        /// 最多买入22股票
        /// </summary>
        protected T topTrans22;

        /// <summary>
        /// 最多买入31股票
        /// </summary>
        protected T topTrans31;
        /// <summary>
        /// 最多买入32股票
        /// </summary>
        protected T topTrans32;

        /// <summary>
        /// 股票的买入
        /// </summary>
        protected B topBuyTrans;

        /// <summary>
        /// 股票的买入
        /// </summary>
        protected ProfitDownTrans topBuyTrans1;

        /// <summary>
        /// 股票的买入
        /// </summary>
        protected ProfitDownTrans topBuyTrans2;

        /// <summary>
        /// 股票的买入
        /// </summary>
        protected ProfitDownTrans topBuyTrans3;

        /// <summary>
        /// 股票3到达顶价
        /// </summary>
        protected bool bReachTop3 = false;

        /// <summary>
        /// 股票2到达顶价
        /// </summary>
        protected bool bReachTop2 = false;
        /// <summary>
        /// 股票1到达顶价
        /// </summary>
        protected bool bReachTop1 = false;
        /// <summary>
        /// 股票是否已经到达顶价0
        /// </summary>
        protected bool bReachTop = false;

        /// <summary>
        /// 下次交易的股票数目
        /// </summary>
        protected int stockTransAmount = 0;
        /// <summary>
        /// 交易的差价数目
        /// </summary>
        protected int finishTransAmount = 0;

        /// <summary>
        /// 股票到顶价已经买入
        /// </summary>
        protected bool bTopBuy = false;
        /// <summary>
        /// 股票到顶价已经减仓
        /// </summary>
        protected bool bTopReduce = false;
        /// <summary>
        /// 上次的状态变化
        /// </summary>
        protected TaskResult lastState = TaskResult.None;

        /// <summary>
        /// 股票到顶价已经卖
        /// </summary>
        protected bool bTopSell1 = false;
        /// <summary>
        /// 股票到顶价已经卖
        /// </summary>
        protected bool bTopSell2 = false;
        /// <summary>
        /// 股票到顶价已经买
        /// </summary>
        protected bool bTopBuy1 = false;
        /// <summary>
        /// 股票到顶价已经买
        /// </summary>
        protected bool bTopBuy2 = false;


        /// <summary>
        /// 股票最低价
        /// </summary>
        protected double lowestPrice = 0;

        /// <summary>
        /// 股票底部交易
        /// </summary>
        protected ChaseDownTrans bottomTrans = new ChaseDownTrans() { TransAmount = 100 };
         
        /// <summary>
        /// 连续上涨的次数
        /// </summary>
        protected int continueUpAmount = 0;

        /// <summary>
        /// 连续下跌的次数
        /// </summary>
        protected int continueDownAmount = 0;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="taskType"></param>
        public CircleTask(TaskType taskType) : base(taskType)
        {
        }
       

        /// <summary>
        /// 主要交易函数
        /// </summary>
        protected abstract void MainTrans(StockEnitity entity);


        /// <summary>
        /// 检查股票的卖出
        /// </summary>
        /// <returns></returns>
        protected override bool CheckSellTrans(StockEnitity entity,double amount)
        {
            // GetSellPrice supplies the order price. The next line stores CurrentPrice, not that
            // order price, in LastTransPrice, and it does so even when no order goes out below.
            double price = GetSellPrice(entity);

            LastTransPrice = entity.CurrentPrice;

            // The cast drops the fraction, so 199.9 becomes 199 and is then refused. The test
            // below only sets a floor, so 150 passes and is sent as 150.
            int amountInt = (int)amount;
            // 卖出至少应该是100股
            if (amountInt >= 100)
            {
                // The order is sent before the record is written. Returns true once the order bridge
                // has taken the order.
                bool placed = TradeHelperService.Instance.Sell(entity.StockCode, price, amountInt) == TaskResult.Successful;
                // The record carries the same price and truncated count that went to Sell, plus
                // the outcome flag and a matching status text.
                WriteRecord(price, amountInt, TaskTypeString + "卖出", placed, placed ? "成功" : "委托失败");
                return placed;
            }
            else
            {
                // Counts under 100, including 0 and negatives, produce only a failure record
                // marked 余额不足; no order is sent.
                WriteRecord(price, amountInt, TaskTypeString + "卖出", false, "余额不足");
                return false;
            }
        }

        /// <summary>
        /// 买入股票,virtualBuy代表是否进行虚拟买入，不进行实际操作，只记录
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="money"></param>
        protected bool CheckBuyTrans(StockEnitity entity, double money,bool virtualBuy)
        {
            // As on the sell side, LastTransPrice is set before any check, so a virtual or refused
            // buy still updates it.
            double price = GetBuyPrice(entity);
            LastTransPrice = entity.CurrentPrice;
            // A virtual buy writes a record marked unsuccessful with the text 虚拟买入 and returns
            // false. Callers cannot tell it from a failed buy by the result alone, and no order is
            // placed.
            if (virtualBuy)
            {
                WriteRecord(price, (int)money, TaskTypeString + "买入", false,"虚拟买入");
                return false;
            }

            // The floor is tested on the double before the cast. 100.5 passes and goes out as 100,
            // while 99.99 fails and is recorded as 余额不足.
            if (money >= 100 )
            {
                // As on the sell path, the record says what the order bridge answered.
                bool placed = TradeHelperService.Instance.Buy(entity.StockCode, price, (int)money) == TaskResult.Successful;
                // The record uses the truncated count, so it matches what Buy received rather than
                // the raw value passed in.
                WriteRecord(price, (int)money, TaskTypeString + "买入", placed, placed ? "成功" : "委托失败");
                return placed;
            }
            else
            {
                WriteRecord(price, (int)money, TaskTypeString + "买入", false, "余额不足");
                return false;
            }
        }

        /// <summary>
        /// Always takes the real-order path by passing virtualBuy false, so the value goes through
        /// the same floor of 100 and the same TradeHelperService call.
        /// </summary>
        protected override bool CheckBuyTransByMoney(StockEnitity entity, double money)
        {
            return CheckBuyTrans(entity, money,false);
        }

        /// <summary>
        /// 读取配置的xml信息
        /// </summary>
        /// <param name="xmlNode"></param>
        public override void ReadXml(System.Xml.XmlNode xmlNode)
        {
            // base.ReadXml runs first, so base-class state is restored before these attributes.
            // Each attribute is optional: a missing one leaves the current value alone, and a
            // present but malformed one makes Convert throw FormatException.
            base.ReadXml(xmlNode);
            if (xmlNode.Attributes["TotalTransAmount"] != null)
            {
                TotalTransAmount = Convert.ToInt32(xmlNode.Attributes["TotalTransAmount"].Value);
            }
            if (xmlNode.Attributes["ContinueTrans"] != null)
            {
                ContinueTrans = Convert.ToInt32(xmlNode.Attributes["ContinueTrans"].Value);
            }
            if (xmlNode.Attributes["OriginalPrice"] != null)
            {
                OriginalPrice = Convert.ToDouble(xmlNode.Attributes["OriginalPrice"].Value);
            }
            if (xmlNode.Attributes["BottomDeal"] != null)
            {
                BottomDeal = Convert.ToInt32(xmlNode.Attributes["BottomDeal"].Value);
            }
            if (xmlNode.Attributes["FinishTransAmount"] != null)
            {
                // Order matters here. The FinishTransAmount setter writes -value into
                // stockTransAmount, and the stockTransAmount attribute read next replaces it when
                // present. With FinishTransAmount 300 and stockTransAmount 200 the result is 300
                // and 200; without the second attribute it is 300 and -300. Attribute order inside
                // the file makes no difference, because this code decides the order.
                FinishTransAmount = Convert.ToInt32(xmlNode.Attributes["FinishTransAmount"].Value);
            }
            if (xmlNode.Attributes["stockTransAmount"] != null)
            {
                this.stockTransAmount = Convert.ToInt32(xmlNode.Attributes["stockTransAmount"].Value);
            }
            if (xmlNode.Attributes["continueUpAmount"] != null)
            {
                this.continueUpAmount = Convert.ToInt32(xmlNode.Attributes["continueUpAmount"].Value);
            }
            if (xmlNode.Attributes["continueDownAmount"] != null)
            {
                this.continueDownAmount = Convert.ToInt32(xmlNode.Attributes["continueDownAmount"].Value);
            }
            if (xmlNode.Attributes["DownRange"] != null)
            {
                DownRange = Convert.ToDouble(xmlNode.Attributes["DownRange"].Value);
            }

            if (xmlNode.Attributes["UpRange"] != null)
            {
                UpRange = Convert.ToDouble(xmlNode.Attributes["UpRange"].Value);
            }

            if (xmlNode.Attributes["TopDeal"] != null)
            {
                TopDeal = Convert.ToInt32(xmlNode.Attributes["TopDeal"].Value);
            }

            if (xmlNode.Attributes["bTopBuy"] != null)
            {
                // Convert.ToBoolean accepts the True and False text that bool.ToString produces in
                // WriteXml, without regard to case.
                bTopBuy = Convert.ToBoolean(xmlNode.Attributes["bTopBuy"].Value);
            }

            if (xmlNode.Attributes["bTopReduce"] != null)
            {
                bTopReduce = Convert.ToBoolean(xmlNode.Attributes["bTopReduce"].Value);
            }

            if (xmlNode.Attributes["lastState"] != null)
            {
                // Enum.Parse expects the name written by lastState.ToString() in WriteXml. A name
                // that is not a TaskResult member throws ArgumentException.
                lastState = (TaskResult)Enum.Parse(typeof(TaskResult),xmlNode.Attributes["lastState"].Value);
            }

            if (xmlNode.Attributes["bReachTop3"] != null)
            {
                bReachTop3 = Convert.ToBoolean(xmlNode.Attributes["bReachTop3"].Value);
            }

            if (xmlNode.Attributes["bReachTop2"] != null)
            {
                bReachTop2 = Convert.ToBoolean(xmlNode.Attributes["bReachTop2"].Value);
            }

            if (xmlNode.Attributes["bReachTop1"] != null)
            {
                bReachTop1 = Convert.ToBoolean(xmlNode.Attributes["bReachTop1"].Value);
            }

            if (xmlNode.Attributes["bTopSell1"] != null)
            {
                bTopSell1 = Convert.ToBoolean(xmlNode.Attributes["bTopSell1"].Value);
            }

            if (xmlNode.Attributes["bTopSell2"] != null)
            {
                bTopSell2 = Convert.ToBoolean(xmlNode.Attributes["bTopSell2"].Value);
            }

            if (xmlNode.Attributes["bTopBuy1"] != null)
            {
                bTopBuy1 = Convert.ToBoolean(xmlNode.Attributes["bTopBuy1"].Value);
            }

            if (xmlNode.Attributes["bTopBuy2"] != null)
            {
                bTopBuy2 = Convert.ToBoolean(xmlNode.Attributes["bTopBuy2"].Value);
            }

            if (xmlNode.Attributes["bReachTop"] != null)
            {
                bReachTop = Convert.ToBoolean(xmlNode.Attributes["bReachTop"].Value);
            }



            if (xmlNode.Attributes["TopDeal1"] != null)
            {
                TopDeal1 = Convert.ToInt32(xmlNode.Attributes["TopDeal1"].Value);
            }

            if (xmlNode.Attributes["TopDeal2"] != null)
            {
                TopDeal2 = Convert.ToInt32(xmlNode.Attributes["TopDeal2"].Value);
            }

            if (xmlNode.Attributes["TopDeal3"] != null)
            {
                TopDeal3 = Convert.ToInt32(xmlNode.Attributes["TopDeal3"].Value);
            }

            if (xmlNode.Attributes["TopRange1"] != null)
            {
                TopRange1 = Convert.ToDouble(xmlNode.Attributes["TopRange1"].Value);
            }

            if (xmlNode.Attributes["TopRange21"] != null)
            {
                TopRange21 = Convert.ToDouble(xmlNode.Attributes["TopRange21"].Value);
            }

            if (xmlNode.Attributes["TopRange31"] != null)
            {
                TopRange31 = Convert.ToDouble(xmlNode.Attributes["TopRange31"].Value);
            }

            if (xmlNode.Attributes["TopRange22"] != null)
            {
                TopRange22 = Convert.ToDouble(xmlNode.Attributes["TopRange22"].Value);
            }

            if (xmlNode.Attributes["TopRange32"] != null)
            {
                TopRange32 = Convert.ToDouble(xmlNode.Attributes["TopRange32"].Value);
            }

            if (xmlNode.Attributes["LowestPrice"] != null)
            {
                LowestPrice = Convert.ToDouble(xmlNode.Attributes["LowestPrice"].Value);
            }

            if (xmlNode.Attributes["DownRange1"] != null)
            {
                DownRange1 = Convert.ToDouble(xmlNode.Attributes["DownRange1"].Value);
            }
            if (xmlNode.Attributes["UpRange1"] != null)
            {
                UpRange1 = Convert.ToDouble(xmlNode.Attributes["UpRange1"].Value);
            }

            if (xmlNode.Attributes["DownRange2"] != null)
            {
                DownRange2 = Convert.ToDouble(xmlNode.Attributes["DownRange2"].Value);
            }
            if (xmlNode.Attributes["UpRange2"] != null)
            {
                UpRange2 = Convert.ToDouble(xmlNode.Attributes["UpRange2"].Value);
            }
            if (xmlNode.Attributes["UpRange3"] != null)
            {
                UpRange3 = Convert.ToDouble(xmlNode.Attributes["UpRange3"].Value);
            }
            if (xmlNode.Attributes["DownRange3"] != null)
            {
                DownRange3 = Convert.ToDouble(xmlNode.Attributes["DownRange3"].Value);
            }
            // Child elements are matched to legs by exact element name, and names not listed here
            // are ignored. Each matched leg's ReadXml is called without a null check, so every leg
            // that has an element in the file must be assigned before this method runs.
            foreach (System.Xml.XmlNode node in xmlNode.ChildNodes)
            {
                if (node.Name == "SellTrans")
                {
                    this.sellTrans.ReadXml(node);
                }
                else if (node.Name == "BuyTrans")
                {
                    this.buyTrans.ReadXml(node);
                }

                else if (node.Name == "SellTrans1")
                {
                    this.sellTrans1.ReadXml(node);
                }
                else if (node.Name == "BuyTrans1")
                {
                    this.buyTrans1.ReadXml(node);
                }
                else if (node.Name == "SellTrans2")
                {
                    this.sellTrans2.ReadXml(node);
                }
                else if (node.Name == "BuyTrans2")
                {
                    this.buyTrans2.ReadXml(node);
                }
                else if (node.Name == "SellTrans3")
                {
                    this.sellTrans3.ReadXml(node);
                }
                else if (node.Name == "BuyTrans3")
                {
                    this.buyTrans3.ReadXml(node);
                }
                else if (node.Name == "BottomTrans")
                {
                    // bottomTrans always exists, so a BottomTrans element can be applied whether
                    // or not any other leg was created.
                    this.bottomTrans.ReadXml(node);
                }
                else if (node.Name == "TopTrans")
                {
                    this.topTrans.ReadXml(node);
                }
                else if (node.Name == "TopTrans1")
                {
                    this.topTrans1.ReadXml(node);
                }
                else if (node.Name == "TopTrans21")
                {
                    this.topTrans21.ReadXml(node);
                }
                else if (node.Name == "TopTrans22")
                {
                    this.topTrans22.ReadXml(node);
                }
                else if (node.Name == "TopTrans31")
                {
                    this.topTrans31.ReadXml(node);
                }
                else if (node.Name == "TopTrans32")
                {
                    this.topTrans32.ReadXml(node);
                }
                else if (node.Name == "TopBuyTrans")
                {
                    this.topBuyTrans.ReadXml(node);
                }
                else if (node.Name == "TopBuyTrans1")
                {
                    this.topBuyTrans1.ReadXml(node);
                }
                else if (node.Name == "TopBuyTrans2")
                {
                    this.topBuyTrans2.ReadXml(node);
                }
                else if (node.Name == "TopBuyTrans3")
                {
                    this.topBuyTrans3.ReadXml(node);
                }
                else if (node.Name == "ProfitTopBuy")
                {
                    // ProfitTopBuy is restored under its own name, separate from the TopBuyTrans
                    // elements, even though it shares counts and ranges with other legs through
                    // the properties above.
                    this.profitTopBuy.ReadXml(node);
                }
            }

        }

        /// <summary>
        /// base.WriteXml runs first and all attributes are written before any child element.
        /// XmlWriter requires this, because once a child element is started no more attributes can
        /// be added to the enclosing element.
        /// </summary>
        public override void WriteXml(System.Xml.XmlWriter writer)
        {
            base.WriteXml(writer);
            // Every attribute written here is read back by ReadXml under exactly the same
            // case-sensitive name, for example the lower-case stockTransAmount and
            // continueUpAmount.
            writer.WriteAttributeString("TotalTransAmount", TotalTransAmount.ToString());
            writer.WriteAttributeString("ContinueTrans", ContinueTrans.ToString());
            writer.WriteAttributeString("OriginalPrice", OriginalPrice.ToString());
            writer.WriteAttributeString("BottomDeal", BottomDeal.ToString());
            // stockTransAmount is saved on its own because ReadXml sets FinishTransAmount first,
            // which overwrites stockTransAmount with a negative. This attribute then restores the
            // real value.
            writer.WriteAttributeString("stockTransAmount", stockTransAmount.ToString());
            writer.WriteAttributeString("continueUpAmount", continueUpAmount.ToString());
            writer.WriteAttributeString("continueDownAmount", continueDownAmount.ToString());
            writer.WriteAttributeString("FinishTransAmount", FinishTransAmount.ToString());
            writer.WriteAttributeString("bReachTop3", bReachTop3.ToString());
            writer.WriteAttributeString("bReachTop2", bReachTop2.ToString());
            writer.WriteAttributeString("bReachTop1", bReachTop1.ToString());
            writer.WriteAttributeString("bReachTop", bReachTop.ToString());
            writer.WriteAttributeString("bTopSell1", bTopSell1.ToString());
            writer.WriteAttributeString("bTopSell2", bTopSell2.ToString());
            writer.WriteAttributeString("bTopBuy1", bTopBuy1.ToString());
            writer.WriteAttributeString("bTopBuy2", bTopBuy2.ToString());
            writer.WriteAttributeString("bTopBuy", bTopBuy.ToString());
            writer.WriteAttributeString("bTopReduce", bTopReduce.ToString());
            writer.WriteAttributeString("UpRange", UpRange.ToString());
            writer.WriteAttributeString("DownRange", DownRange.ToString());
            writer.WriteAttributeString("UpRange1", UpRange1.ToString());
            writer.WriteAttributeString("DownRange1", DownRange1.ToString());
            writer.WriteAttributeString("UpRange2", UpRange2.ToString());
            writer.WriteAttributeString("DownRange2", DownRange2.ToString());
            writer.WriteAttributeString("UpRange3", UpRange3.ToString());
            writer.WriteAttributeString("DownRange3", DownRange3.ToString());
            writer.WriteAttributeString("TopDeal", TopDeal.ToString());

            writer.WriteAttributeString("TopDeal1", TopDeal1.ToString());
            writer.WriteAttributeString("TopDeal2", TopDeal2.ToString());
            writer.WriteAttributeString("TopDeal3", TopDeal3.ToString());
            writer.WriteAttributeString("TopRange1", TopRange1.ToString());
            writer.WriteAttributeString("TopRange21", TopRange21.ToString());
            writer.WriteAttributeString("TopRange31", TopRange31.ToString());
            writer.WriteAttributeString("TopRange22", TopRange22.ToString());
            writer.WriteAttributeString("TopRange32", TopRange32.ToString());
            writer.WriteAttributeString("LowestPrice", LowestPrice.ToString());

            // Saved as the enum member's name, which Enum.Parse in ReadXml turns back into the
            // value.
            writer.WriteAttributeString("lastState", lastState.ToString());


            // A leg element is written only for legs that exist. On reload, ReadXml finds no
            // element for a null leg and leaves that field untouched.
            if (buyTrans != null)
            {
                writer.WriteStartElement("BuyTrans");
                buyTrans.WriteXml(writer);
                writer.WriteEndElement();
            }

            if (sellTrans != null)
            {
                writer.WriteStartElement("SellTrans");
                sellTrans.WriteXml(writer);
                writer.WriteEndElement();
            }

            if (sellTrans1 != null)
            {
                writer.WriteStartElement("SellTrans1");
                sellTrans1.WriteXml(writer);
                writer.WriteEndElement();
            }
            if (buyTrans1 != null)
            {
                writer.WriteStartElement("BuyTrans1");
                buyTrans1.WriteXml(writer);
                writer.WriteEndElement();
            }
            if (sellTrans2 != null)
            {
                writer.WriteStartElement("SellTrans2");
                sellTrans2.WriteXml(writer);
                writer.WriteEndElement();
            }
            if (buyTrans2 != null)
            {
                writer.WriteStartElement("BuyTrans2");
                buyTrans2.WriteXml(writer);
                writer.WriteEndElement();
            }
            if (sellTrans3 != null)
            {
                writer.WriteStartElement("SellTrans3");
                sellTrans3.WriteXml(writer);
                writer.WriteEndElement();
            }
            if (buyTrans3 != null)
            {
                writer.WriteStartElement("BuyTrans3");
                buyTrans3.WriteXml(writer);
                writer.WriteEndElement();
            }

            if (topTrans != null)
            {
                writer.WriteStartElement("TopTrans");
                topTrans.WriteXml(writer);
                writer.WriteEndElement();
            }

            if (profitTopBuy != null)
            {
                writer.WriteStartElement("ProfitTopBuy");
                profitTopBuy.WriteXml(writer);
                writer.WriteEndElement();
            }

            if (topTrans1 != null)
            {
                writer.WriteStartElement("TopTrans1");
                topTrans1.WriteXml(writer);
                writer.WriteEndElement();
            }

            if (topTrans21 != null)
            {
                writer.WriteStartElement("TopTrans21");
                topTrans21.WriteXml(writer);
                writer.WriteEndElement();
            }

            if (topTrans31 != null)
            {
                writer.WriteStartElement("TopTrans31");
                topTrans31.WriteXml(writer);
                writer.WriteEndElement();
            }

            if (topTrans22 != null)
            {
                writer.WriteStartElement("TopTrans22");
                topTrans22.WriteXml(writer);
                writer.WriteEndElement();
            }
            if (topTrans32 != null)
            {
                writer.WriteStartElement("TopTrans32");
                topTrans32.WriteXml(writer);
                writer.WriteEndElement();
            }
            if (topBuyTrans != null)
            {
                writer.WriteStartElement("TopBuyTrans");
                topBuyTrans.WriteXml(writer);
                writer.WriteEndElement();
            }
            if (topBuyTrans1 != null)
            {
                writer.WriteStartElement("TopBuyTrans1");
                topBuyTrans1.WriteXml(writer);
                writer.WriteEndElement();
            }
            if (topBuyTrans2 != null)
            {
                writer.WriteStartElement("TopBuyTrans2");
                topBuyTrans2.WriteXml(writer);
                writer.WriteEndElement();
            }
            if (topBuyTrans3 != null)
            {
                writer.WriteStartElement("TopBuyTrans3");
                topBuyTrans3.WriteXml(writer);
                writer.WriteEndElement();
            }

            // BottomTrans is always written because bottomTrans is never null, so every saved file
            // has this element.
            writer.WriteStartElement("BottomTrans");
            bottomTrans.WriteXml(writer);
            writer.WriteEndElement();
        }

        /// <summary>
        /// base.Reset runs first, then this class clears its own flags and legs. Sell and buy legs
        /// also get OriginalPrice 0 after their own Reset, so their base prices stay 0 until
        /// SetOriginalPrice sets them again.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            bTopBuy = false;
            bTopReduce = false;
            bReachTop = false;
            if (sellTrans != null)
            {
                sellTrans.Reset();
                sellTrans.OriginalPrice = 0;
            }
            if (buyTrans != null)
            {
                buyTrans.Reset();
                buyTrans.OriginalPrice = 0;
            }

            if (sellTrans1 != null)
            {
                sellTrans1.Reset();
                sellTrans1.OriginalPrice = 0;
            }
            if (buyTrans1 != null)
            {
                buyTrans1.Reset();
                buyTrans1.OriginalPrice = 0;
            }
            if (sellTrans2 != null)
            {
                sellTrans2.Reset();
                sellTrans2.OriginalPrice = 0;
            }
            if (buyTrans2 != null)
            {
                buyTrans2.Reset();
                buyTrans2.OriginalPrice = 0;
            }
            if (sellTrans3 != null)
            {
                sellTrans3.Reset();
                sellTrans3.OriginalPrice = 0;
            }
            if (buyTrans3 != null)
            {
                buyTrans3.Reset();
                buyTrans3.OriginalPrice = 0;
            }

            // Top legs, top buy legs and profitTopBuy are only Reset. Their OriginalPrice is not
            // zeroed here, so values such as TopPrice stay as configured.
            if (topTrans != null)
            {
                topTrans.Reset();
            }
            if (topTrans1 != null)
            {
                topTrans1.Reset();
            }

            if (topTrans21 != null)
            {
                topTrans21.Reset();
            }
            if (topTrans31 != null)
            {
                topTrans31.Reset();
            }

            if (topTrans22 != null)
            {
                topTrans22.Reset();
            }
            if (topTrans32 != null)
            {
                topTrans32.Reset();
            }

            if (topBuyTrans != null)
            {
                topBuyTrans.Reset();
            }
            if (topBuyTrans1 != null)
            {
                topBuyTrans1.Reset();
            }
            if (topBuyTrans2 != null)
            {
                topBuyTrans2.Reset();
            }
            if (topBuyTrans3 != null)
            {
                topBuyTrans3.Reset();
            }

            if (profitTopBuy != null)
            {
                profitTopBuy.Reset();
            }

            // bottomTrans.OriginalPrice, the BottomPrice, is not set to 0 here, unlike on the sell
            // and buy legs.
            bottomTrans.Reset();
            // Counters and reach, sell and buy flags return to their start values.
            // TotalTransAmount, FinishTransAmount, the range and deal settings and the LowestPrice
            // property are left untouched; only the lowestPrice field is cleared.
            stockTransAmount = 0;
            continueUpAmount = 0;
            continueDownAmount = 0;
            bReachTop3 = false;
            bReachTop2 = false;
            bReachTop1 = false;
            bTopSell1 = false;
            bTopSell2 = false;
            bTopBuy1 = false;
            bTopBuy2 = false;
            lowestPrice = 0;
            lastState = TaskResult.None;
        }

        /// <summary>
        /// 设置原始价格
        /// </summary>
        /// <param name="price"></param>
        protected void SetOriginalPrice(double price)
        {
            // All ranges are percentages of price. With price 10, UpRange 5 and DownRange 3,
            // sellTrans gets 10 × 1.05 = 10.5 and buyTrans gets 10 × 0.97 = 9.7, each passed
            // through DecimalLen(2). A range of 0 puts the leg exactly at price.
            if (sellTrans != null)
            {
                sellTrans.OriginalPrice = (price * ( 1 + UpRange / 100)).DecimalLen(2);
            }
            if (buyTrans != null)
            {
                // Each buy leg sits below price by its own DownRange. A DownRange of 100 gives 0,
                // and anything larger gives a negative price.
                buyTrans.OriginalPrice = (price*( 1 - DownRange/ 100)).DecimalLen(2);
            }

            if (sellTrans1 != null)
            {
                // Each numbered pair uses its own UpRangeN and DownRangeN, so the four pairs can
                // bracket the same base price at different distances.
                sellTrans1.OriginalPrice = (price * ( 1 + UpRange1 / 100)).DecimalLen(2) ;
            }
            if (buyTrans1 != null)
            {
                buyTrans1.OriginalPrice = (price*( 1 - DownRange1 / 100)).DecimalLen(2);
            }
            if (sellTrans2 != null)
            {
                sellTrans2.OriginalPrice = (price * ( 1 + UpRange2 / 100)).DecimalLen(2);
            }
            if (buyTrans2 != null)
            {
                buyTrans2.OriginalPrice = (price*(1 - DownRange2 / 100)).DecimalLen(2) ;
            }
            if (sellTrans3 != null)
            {
                sellTrans3.OriginalPrice = (price * ( 1 + UpRange3 / 100)).DecimalLen(2);
            }
            if (buyTrans3 != null)
            {
                buyTrans3.OriginalPrice = (price * ( 1 - DownRange3 / 100)).DecimalLen(2);
            }

            // ResetTrans runs after all new prices are assigned. Unlike Reset, it does not zero
            // OriginalPrice, so the prices computed above stay on the legs.
            ResetTrans();
        }

        /// <summary>
        /// 重置交易
        /// </summary>
        protected void ResetTrans()
        {
            // Resets only the eight sell and buy legs and topTrans. topTrans1, the 2x and 3x top
            // legs, the top buy legs, profitTopBuy and bottomTrans are left alone, and no flag or
            // counter changes.
            if (sellTrans != null)
            {
                sellTrans.Reset();
            }
            if (buyTrans != null)
            {
                buyTrans.Reset();
            }

            if (sellTrans1 != null)
            {
                sellTrans1.Reset();
            }
            if (buyTrans1 != null)
            {
                buyTrans1.Reset();
            }
            if (sellTrans2 != null)
            {
                sellTrans2.Reset();
            }
            if (buyTrans2 != null)
            {
                buyTrans2.Reset();
            }
            if (sellTrans3 != null)
            {
                sellTrans3.Reset();
            }
            if (buyTrans3 != null)
            {
                buyTrans3.Reset();
            }

            // topTrans is the one top leg included here, so moving the base price restarts it
            // together with the sell and buy legs.
            if (topTrans != null)
            {
                topTrans.Reset();
            }
        }

        /// <summary>
        /// 是否到达底价
        /// </summary>
        /// <param name="entity"></param>
        protected void CheckBottomPrice(StockEnitity entity)
        {
            // A BottomPrice of 0 switches the check off. Otherwise bottomTrans.CheckTrans decides
            // from the current price whether the bottom has been reached.
            if (bottomTrans.OriginalPrice != 0 && bottomTrans.CheckTrans(entity.CurrentPrice))
            {
                // BottomDeal 0 clears the stock and 1 stops the task. Any other value takes no
                // action but still reaches the state change below.
                if (BottomDeal == 0)
                {
                    ClearStock(entity);
                }
                else if (BottomDeal == 1)
                {
                    StopTrans(entity);
                }

                // Setting Trans makes DoAction skip MainTrans for this tick, and it ends later
                // ticks at DoAction's state test until something changes ResultState again.
                ResultState = TaskResult.Trans;
            }
        }

        /// <summary>
        /// base.DoAction runs first and may change ResultState. Trading continues only while the
        /// state is None, AlreadyBuy or ChaseSell; any other state returns before the lock is
        /// taken.
        /// </summary>
        public override void DoAction(StockEnitity entity)
        {
            base.DoAction(entity);
            if (ResultState != TaskResult.None && TaskResult.AlreadyBuy != ResultState && TaskResult.ChaseSell != ResultState)
                return;
            // BeginLock is taken before any trading, and EndLock sits in finally, so the lock is
            // released even when CheckBottomPrice or MainTrans throws.
            BeginLock();
            try
            {
                // The bottom check runs before the strategy, so a fall through BottomPrice is
                // handled before MainTrans can trade on the same tick.
                CheckBottomPrice(entity);
                // Once the bottom check has set Trans, MainTrans is skipped, so a tick that clears
                // or stops the position makes no further trades.
                if (ResultState  != TaskResult.Trans)
                {
                    // MainTrans holds the subclass's strategy and sees whatever state
                    // CheckBottomPrice left behind.
                    MainTrans(entity);
                }
            }
            catch (Exception)
            {
                // Shows 异常 in the task list; Exception has ChaseSell's value, so trading goes on.
                ResultState = TaskResult.Exception;
            }
            finally
            {
                // Paired with BeginLock above; it runs whether the tick traded, skipped MainTrans
                // or failed.
                EndLock();
            }
           
        }

    }
}
