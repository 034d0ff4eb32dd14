/*
 * Defines the abstract base for a stock-trading task that follows price updates, sizes and places
 * buy or sell orders through the order bridge, records each attempt, and saves its settings as XML
 * attributes. DoAction takes a price snapshot and refreshes the shown price, change range and
 * profit flag. FinishTrans, callable from derived tasks, uses the isBuy flag to route to the
 * money-based buy check or the sell check. Both checks pick a price from one of five quoted levels
 * chosen by BuyPricePolicy or SellPricePolicy, cap the quantity by balance or position unless the
 * entity is emulated or in experience mode, and call WriteRecord after the order. ResultState
 * drives the Status text, BeginLock and EndLock share one AutoResetEvent, and WriteXml and ReadXml
 * round-trip the stored attributes.
 */
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.TradeHelper;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml;

namespace TelbeZa.ServiceBLL.TransEntity
{
    /// <summary>
    /// Holds the task's market snapshot, trade settings and result state; the order helpers are
    /// protected and virtual, so derived tasks decide when to buy or sell and may override pricing
    /// or sizing.
    /// </summary>
    public abstract class Task : BaseEntity, ITask, INotifyPropertyChanged
    {
        /// <summary>
        /// Created signaled in both constructors, so the first BeginLock passes at once; see
        /// BeginLock and EndLock.
        /// </summary>
        private readonly AutoResetEvent _resetLocker;

        /// <summary>
        /// Selects the FinishTrans path: true goes to the money-based buy check, false (the default
        /// here) to the sell check; only derived code can set it.
        /// </summary>
        protected bool isBuy = false;

        private DateTime _createTime;

        private TaskType _taskType;

        private double _lastTransPrice;

        private string _stockName;

        private string _stockCode;

        private string _stockRange;

        private double _stockPrice;

        protected TaskResult _resultStatus;

        private readonly object lockObj = new object();

        /// <summary>
        /// Records the given type and stamps CreateTime with the local clock; after construction
        /// TaskType can only change through ReadXml, since its setter is private.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task(TaskType type)
        {
            _resetLocker = new AutoResetEvent(true);
            _taskType = type;
            CreateTime = DateTime.Now;
        }

        /// <summary>
        /// Leaves TaskType at the enum's default value until ReadXml assigns the stored one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task()
        {
            _resetLocker = new AutoResetEvent(true);
            _createTime = DateTime.Now;
        }

        public int OrderNO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderNO; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetProperty(ref _orderNO, value); }
        }

        private int _orderNO;

        /// <summary>
        /// Set by DoAction when the close price is nonzero and by ReadXml when the attribute is
        /// present; a plain auto-property, so it does not go through SetProperty.
        /// </summary>
        public bool HaveProfit { get; set; }

        public DateTime CreateTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _createTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _createTime = value; }
        }

        /// <summary>
        /// "g" is the culture's short date plus short time, so seconds are not shown.
        /// </summary>
        public string CreateTimeString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _createTime.ToString("g"); }
        }

        public TaskType TaskType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _taskType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set { SetProperty(ref _taskType, value); }
        }

        /// <summary>
        /// Set to the entity's current price at every trade attempt, before WriteRecord, so records
        /// show that price in their held-price column.
        /// </summary>
        public double LastTransPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _lastTransPrice; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected set { SetProperty(ref _lastTransPrice, value); }
        }

        /// <summary>
        /// Returns the task to None, which Status shows as waiting to monitor; overridable so
        /// derived tasks can clear their own state as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Reset()
        {
            ResultState = TaskResult.None;
        }

        /// <summary>
        /// Maps TaskType to its Chinese display label; any type not listed gives an empty string.
        /// </summary>
        public string TaskTypeString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                string typeName = "";
                switch (TaskType)
                {
                    case TaskType.BuyDown:
                        typeName = "低吸";
                        break;

                    case TaskType.BuyShuttle:
                        typeName = "穿梭";
                        break;

                    case TaskType.BuyStep:
                        typeName = "分步";
                        break;

                    case TaskType.BuyStepAll:
                        typeName = "分步(熔断)";
                        break;

                    case TaskType.BuyTrailing:
                        typeName = "追单";
                        break;

                    case TaskType.SellHigh:
                        typeName = "冲高出货";
                        break;

                    case TaskType.SellDown:
                        typeName = "杀跌出货";
                        break;

                    case TaskType.SellBack:
                        typeName = "回落出货";
                        break;

                    case TaskType.SellProfit:
                        typeName = "止盈";
                        break;

                    case TaskType.SellLost:
                        typeName = "止损";
                        break;

                    case TaskType.SellBreakUp:
                        typeName = "突破平倉";
                        break;

                    case TaskType.SellLimitUp:
                        typeName = "连板止损";
                        break;

                    case TaskType.SellAll:
                        typeName = "立即清仓";
                        break;

                    case TaskType.SellTimer:
                        typeName = "定时清仓";
                        break;

                    case TaskType.TransTimer:
                        typeName = "定时交易";
                        break;

                    case TaskType.NoLimitBuy:
                        typeName = "连板打板";
                        break;

                    case TaskType.BuyContinue:
                        typeName = "连板接回";
                        break;

                    case TaskType.LastPanBuy:
                        typeName = "尾盘打板";
                        break;
                }
                return typeName;
            }
        }

        /// <summary>
        /// The setter stores the name through SetProperty and then calls SetSubStockName, letting a
        /// derived task pass the name on.
        /// </summary>
        public string StockName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _stockName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetProperty(ref _stockName, value);
                SetSubStockName(value);
            }
        }

        /// <summary>
        /// Unlike the other setters here, this one assigns the field directly rather than through
        /// SetProperty, then calls SetSubStockCode.
        /// </summary>
        public string StockCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _stockCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _stockCode = value;
                SetSubStockCode(value);
            }
        }

        public string StockRange
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _stockRange; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetProperty(ref _stockRange, value);
            }
        }

        public double StockPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _stockPrice; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetProperty(ref _stockPrice, value); }
        }

        /// <summary>
        /// Chooses the level GetSellPrice uses: 0 to 4 pick BuyPrice1 to BuyPrice5, 5 takes 90% of
        /// the close price, and any other value falls back to BuyPrice3.
        /// </summary>
        public int SellPricePolicy { get; set; }

        /// <summary>
        /// Chooses the level GetBuyPrice uses: 0 to 4 pick SellPrice1 to SellPrice5, 5 takes 110%
        /// of the close price, and any other value falls back to SellPrice3.
        /// </summary>
        public int BuyPricePolicy { get; set; }

        /// <summary>
        /// The setter is protected, so only Reset, SetEdit, ReadXml and derived code change the
        /// state.
        /// </summary>
        public TaskResult ResultState
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _resultStatus; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected set { SetProperty(ref _resultStatus, value); }
        }

        /// <summary>
        /// Chinese status text for ResultState; None and any unlisted state give the
        /// waiting-to-monitor text set first.
        /// </summary>
        public virtual string Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                string strStatus = "待监视";
                switch (ResultState)
                {
                    case TaskResult.None:
                        break;

                    case TaskResult.Edit:
                        strStatus = "编辑中";
                        break;

                    case TaskResult.Trans:
                        strStatus = "交易中";
                        break;

                    case TaskResult.Error:
                        strStatus = "异常";
                        break;

                    case TaskResult.CancelTransfer:
                        strStatus = "清仓中";
                        break;

                    case TaskResult.Success:
                        strStatus = "已成功";
                        break;

                    case TaskResult.Fail:
                        strStatus = "已失败";
                        break;

                    case TaskResult.Stop:
                        strStatus = "监控";
                        break;

                    case TaskResult.Done:
                        strStatus = "已完成";
                        break;
                }
                return strStatus;
            }
        }

        /// <summary>
        /// Example with close 10.00 and current 10.50: HaveProfit becomes true and StockRange is
        /// 0.05 formatted with "P", such as 5.00% depending on culture. A zero close price sets the
        /// range to "0", leaves HaveProfit unchanged and skips the division.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void DoAction(StockEnitity entity)
        {
            StockPrice = entity.CurrentPrice;
            if (entity.ClosePrice == 0)
                StockRange = "0";
            else
            {
                // Equal prices count as profit, because the test is greater than or equal to zero.
                HaveProfit = (entity.CurrentPrice - entity.ClosePrice) >= 0 ? true : false;
                StockRange = ((entity.CurrentPrice - entity.ClosePrice) / entity.ClosePrice).ToString("P");
            }
        }

        /// <summary>
        /// On the buy path the second argument is taken as a money budget, not a share count, and
        /// handed to CheckBuyTransByMoney; on the sell path it is the share count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool FinishTrans(StockEnitity entity, double stockAmount)
        {
            if (isBuy)
            {
                return CheckBuyTransByMoney(entity, stockAmount);
            }
            else
            {
                return CheckSellTrans(entity, stockAmount);
            }
        }

        /// <summary>
        /// Always succeeds and marks the task as being edited.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetEdit()
        {
            ResultState = TaskResult.Edit;
            return true;
        }

        /// <summary>
        /// Always returns true and changes nothing here; derived tasks may override it to refuse or
        /// to clean up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetDelete()
        {
            return true;
        }

        /// <summary>
        /// Emulated entities always buy at the current price. Otherwise policy 5 multiplies the
        /// close by 1.1 before DecimalLen(2), so close 9.87 gives 10.857 before that call, and an
        /// unlisted policy keeps the SellPrice3 value set first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual double GetBuyPrice(StockEnitity entity)
        {
            if (entity.IsEmulator)
            {
                return entity.CurrentPrice;
            }
            else
            {
                double buyPrice = entity.SellPrice3;
                switch (BuyPricePolicy)
                {
                    case 0:
                        buyPrice = entity.SellPrice1;
                        break;

                    case 1:
                        buyPrice = entity.SellPrice2;
                        break;

                    case 2:
                        buyPrice = entity.SellPrice3;
                        break;

                    case 3:
                        buyPrice = entity.SellPrice4;
                        break;

                    case 4:
                        buyPrice = entity.SellPrice5;
                        break;

                    case 5:
                        buyPrice = (entity.ClosePrice * 1.1).DecimalLen(2);
                        break;
                }
                return buyPrice;
            }
        }

        /// <summary>
        /// Mirror of GetBuyPrice: emulated entities sell at the current price, policy 5 multiplies
        /// the close by 0.9 before DecimalLen(2), and an unlisted policy keeps BuyPrice3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual double GetSellPrice(StockEnitity entity)
        {
            if (entity.IsEmulator)
            {
                return entity.CurrentPrice;
            }
            else
            {
                double sellPrice = entity.BuyPrice3;
                switch (SellPricePolicy)
                {
                    case 0:
                        sellPrice = entity.BuyPrice1;
                        break;

                    case 1:
                        sellPrice = entity.BuyPrice2;
                        break;

                    case 2:
                        sellPrice = entity.BuyPrice3;
                        break;

                    case 3:
                        sellPrice = entity.BuyPrice4;
                        break;

                    case 4:
                        sellPrice = entity.BuyPrice5;
                        break;

                    case 5:
                        sellPrice = (entity.ClosePrice * 0.9).DecimalLen(2);
                        break;
                }
                return sellPrice;
            }
        }

        /// <summary>
        /// Turns a money budget into a share count in lots of 100 at the price GetBuyPrice gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetBuyAmountByMoney(StockEnitity entity, double money)
        {
            double buyPrice = GetBuyPrice(entity);
            float Balance = TradeHelper.StockOrder.GetAccountInfo("", 1, 0);

            int canBuyAmount = 0;
            // Only a real account whose balance is below the budget is sized by the balance;
            // emulated or experience entities, or a balance that covers the budget, are sized by
            // the budget, e.g. money 5000 at 9.99 gives 5000 / 999 = 5, so 500 shares.
            if (!entity.IsEmulator && !entity.IsExperience && Balance < money)
            {
                // This is integer division on whole currency units over whole cents per share,
                // then scaled back to lots of 100. Example: balance 10000 at price 12.34 gives
                // 10000 / 1234 = 8, which becomes 800 shares. Convert.ToInt32 rounds to nearest
                // (ties to even) rather than truncating. A price that rounds to 0 cents gives
                // 0 shares, so the buy is refused.
                canBuyAmount = Convert.ToInt32(buyPrice * 100) == 0 ? 0 : Convert.ToInt32(Balance) / Convert.ToInt32(buyPrice * 100) * 100;
            }
            else
            {
                canBuyAmount = Convert.ToInt32(buyPrice * 100) == 0 ? 0 : Convert.ToInt32(money) / Convert.ToInt32(buyPrice * 100) * 100;
            }
            return canBuyAmount;
        }

        /// <summary>
        /// Rounds the requested count down to lots of 100, so 250 becomes 200, and for a real
        /// account whose balance does not cover that many shares at the buy price, lowers it to
        /// what the balance buys.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetBuyAmountByStockAmount(StockEnitity entity, int stockAmount)
        {
            double buyPrice = GetBuyPrice(entity);
            float Balance = TradeHelper.StockOrder.GetAccountInfo("", 1, 0);
            stockAmount = stockAmount / 100 * 100;
            if (!entity.IsEmulator && !entity.IsExperience
                && Balance <= stockAmount * buyPrice)
            {
                // Example: balance 5000 at price 12 gives 5000 / 12 = 416.7, then 4.17 after
                // dividing by 100, truncated to 4, so 400 shares.
                stockAmount = (int)(Balance / buyPrice / 100) * 100;
            }
            return stockAmount;
        }

        /// <summary>
        /// The price is read again inside GetBuyAmountByMoney from the same entity fields, so the
        /// sized amount matches the order price. Fewer than 100 shares means no order and a failure
        /// record citing insufficient funds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool CheckBuyTransByMoney(StockEnitity entity, double money)
        {
            double buyPrice = GetBuyPrice(entity);
            int canBuyAmount = GetBuyAmountByMoney(entity, money);

            LastTransPrice = entity.CurrentPrice;

            if (canBuyAmount >= 100)
            {
                // The record is written after Buy, with what the order bridge answered.
                bool placed = TradeHelperService.Instance.Buy(entity.StockCode, buyPrice, canBuyAmount) == TaskResult.Successful;
                WriteRecord(buyPrice, canBuyAmount, TaskTypeString + "-买入", placed, placed ? "成功" : "委托失败");
                return placed;
            }
            else
            {
                WriteRecord(buyPrice, canBuyAmount, TaskTypeString + "-买入", false, "资金不足");
                return false;
            }
        }

        /// <summary>
        /// Same flow as CheckBuyTransByMoney, but sized from a share count through
        /// GetBuyAmountByStockAmount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool CheckBuyTransByStockAmount(StockEnitity entity, int stockAmount)
        {
            var buyPrice = GetBuyPrice(entity);

            LastTransPrice = entity.CurrentPrice;

            stockAmount = GetBuyAmountByStockAmount(entity, stockAmount);
            if (stockAmount >= 100)
            {
                bool placed = TradeHelperService.Instance.Buy(entity.StockCode, buyPrice, stockAmount) == TaskResult.Successful;
                WriteRecord(buyPrice, stockAmount, TaskTypeString + "-买入", placed, placed ? "成功" : "委托失败");
                return placed;
            }
            else
            {
                WriteRecord(buyPrice, stockAmount, TaskTypeString + "-买入", false, "资金不足");
                return false;
            }
        }

        /// <summary>
        /// Builds one message string and one TransactionRecord from the same values, turning the
        /// status flag into success or failure text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void WriteRecord(double price, int quantity, string transType, bool status, string reason)
        {
            // Any exception while formatting, recording or sending is caught and discarded, so a
            // caller's result depends only on the order outcome.
            try
            {
                string logInfo = string.Format("{0}-{1} 类型:{2} 时间:{3} 持仓价:{4} 成交价:{5} 数量:{6} 结果:{7} 原因说明:{8}",
                    StockCode, StockName, transType, DateTime.Now, LastTransPrice, price, quantity, status ? "已成功" : "已失败", reason);
                RecordManager.WriteRecord(RecordManager.GetRecordString(new TransactionRecord
                {
                    StockCode = StockCode, StockName = StockName, TransType = transType, TransTime = DateTime.Now,
                    MeetPrice = LastTransPrice, TransPrice = price, StockQuantity = quantity,
                    TransStatus = status ? "已成功" : "已失败", FailReason = reason
                }));
                // The local record is kept first, so a failed message does not lose it. A message
                // is sent only when a Weixin target is configured.
                if (!string.IsNullOrWhiteSpace(GlobalSettingManager.Instance.Weixin))
                {
                    WebServiceManager.Instance.SendMsg(GlobalSettingManager.Instance.Weixin, logInfo);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rounds the request down to whole lots, so (int)350.7 is 350 and then 300, and for a real
        /// account caps it at the position GetPosInfo reports; a capped position of 150 stays 150,
        /// so the result can be off-lot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetSellAmount(StockEnitity entity, double amount)
        {
            double sellPrice = GetSellPrice(entity);
            int canSellAmount = (int)TradeHelper.StockOrder.GetPosInfo(entity.StockCode, 1, 0);

            int sellAmount = (int)amount / 100 * 100;
            if (!entity.IsEmulator && !entity.IsExperience
                && !entity.IsExperience && canSellAmount < sellAmount)
            {
                sellAmount = canSellAmount;
            }
            return sellAmount;
        }

        /// <summary>
        /// Fewer than 100 shares after GetSellAmount means no order and a failure record saying
        /// there is no stock; 100 or more places the sell order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool CheckSellTrans(StockEnitity entity, double amount)
        {
            var sellPrice = GetSellPrice(entity);

            LastTransPrice = entity.CurrentPrice;

            int sellAmount = GetSellAmount(entity, amount);
            if (sellAmount >= 100)
            {
                // The order is placed before the record, which says what the order bridge answered.
                bool placed = TradeHelperService.Instance.Sell(entity.StockCode, sellPrice, sellAmount) == TaskResult.Successful;
                WriteRecord(sellPrice, sellAmount, TaskTypeString + "-卖出", placed, placed ? "成功" : "委托失败");
                return placed;
            }
            else
            {
                WriteRecord(sellPrice, sellAmount, TaskTypeString + "-卖出", false, "没有库存");
                return false;
            }
        }

        /// <summary>
        /// Returns nothing, so derived tasks cannot learn here whether the sale was placed; the
        /// outcome appears only in the record.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ClearStock(StockEnitity entity)
        {
            LastTransPrice = entity.CurrentPrice;

            // This sells the entire position at the sell-policy price. There is no lot check, and
            // the record, written after the order, says what the order bridge answered.
            double buyPrice = GetSellPrice(entity);
            // Unlike GetSellAmount, the position is read and used without checking IsEmulator or
            // IsExperience.
            int canSellAmount = (int)TradeHelper.StockOrder.GetPosInfo(entity.StockCode, 1, 0);

            bool placed = TradeHelperService.Instance.Sell(entity.StockCode, buyPrice, canSellAmount) == TaskResult.Successful;
            WriteRecord(buyPrice, canSellAmount, TaskTypeString + "-强制卖出", placed, placed ? "成功" : "委托失败");
        }

        /// <summary>
        /// Places no order; it only updates LastTransPrice and logs a stop record with quantity 0,
        /// marked successful.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void StopTrans(StockEnitity entity)
        {
            LastTransPrice = entity.CurrentPrice;

            WriteRecord(entity.CurrentPrice, 0, TaskTypeString + "-交易停止", true, "成功");
        }

        /// <summary>
        /// Hook called after every StockCode assignment, including from ReadXml; empty here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void SetSubStockCode(string code)
        {
        }

        /// <summary>
        /// Hook called after every StockName assignment, including from ReadXml; empty here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void SetSubStockName(string name)
        {
        }

        /// <summary>
        /// Waits until the event is signaled; the auto-reset event then unsignals itself, so one
        /// caller passes per EndLock. It is not tied to a thread, so a second BeginLock on the same
        /// thread before EndLock blocks, and any thread may release it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void BeginLock()
        {
            _resetLocker.WaitOne();
        }

        /// <summary>
        /// Signals the event, letting one waiting BeginLock through; calling it while already
        /// signaled does not store a second release.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void EndLock()
        {
            _resetLocker.Set();
        }

        /// <summary>
        /// TaskType, StockCode, StockName, CreateTime, StockRange, StockPrice and ResultState must
        /// be present, since a missing attribute makes the indexer return null and reading Value
        /// throws; Enum.Parse also throws on an unknown name. HaveProfit and both price policies
        /// are optional and keep their current values when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ReadXml(XmlNode xmlNode)
        {
            TaskType = (TaskType)Enum.Parse(typeof(TaskType), xmlNode.Attributes["TaskType"].Value);
            // StockCode is set before StockName, so SetSubStockCode runs before SetSubStockName.
            StockCode = xmlNode.Attributes["StockCode"].Value;
            StockName = xmlNode.Attributes["StockName"].Value;
            // CreateTime was written with "g", so the parsed value has no seconds; writing and
            // parsing both use the current culture.
            CreateTime = Convert.ToDateTime(xmlNode.Attributes["CreateTime"].Value);

            StockRange = xmlNode.Attributes["StockRange"].Value;
            StockPrice = Convert.ToDouble(xmlNode.Attributes["StockPrice"].Value);

            if (xmlNode.Attributes["HaveProfit"] != null)
            {
                HaveProfit = Convert.ToBoolean(xmlNode.Attributes["HaveProfit"].Value);
            }

            ResultState = (TaskResult)Enum.Parse(typeof(TaskResult), xmlNode.Attributes["ResultState"].Value);

            if (xmlNode.Attributes["BuyPricePolicy"] != null)
            {
                BuyPricePolicy = Convert.ToInt32(xmlNode.Attributes["BuyPricePolicy"].Value);
            }

            if (xmlNode.Attributes["SellPricePolicy"] != null)
            {
                SellPricePolicy = Convert.ToInt32(xmlNode.Attributes["SellPricePolicy"].Value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void WriteXml(XmlWriter writer)
        {
            writer.WriteAttributeString("TaskType", TaskType.ToString());
            writer.WriteAttributeString("StockName", StockName);
            writer.WriteAttributeString("CreateTime", CreateTime.ToString("g"));
            writer.WriteAttributeString("StockCode", StockCode);
            writer.WriteAttributeString("StockRange", StockRange);
            writer.WriteAttributeString("StockPrice", StockPrice.ToString());
            writer.WriteAttributeString("ResultState", ResultState.ToString());

            // ReadXml does not read Type. TaskManager.LoadTask reads it to create the task class.
            writer.WriteAttributeString("Type", this.GetType().ToString());
            writer.WriteAttributeString("BuyPricePolicy", BuyPricePolicy.ToString());
            writer.WriteAttributeString("SellPricePolicy", SellPricePolicy.ToString());
            writer.WriteAttributeString("HaveProfit", HaveProfit.ToString());
        }
    }
}
