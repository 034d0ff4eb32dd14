/*
 * Runs a staged selling task for one stock. An inner ReduceTask opens the first position. After
 * that, a repeating sell target fires up to TotalCount times, each time re-priced Range percent
 * above the price it sold at. Up to three higher price tiers (one single trans, then two pairs)
 * can each sell once. Almost every public property forwards to firstTask, sellTrans or a tier
 * trans, so those objects hold the configuration. DoAction drives everything on each price update,
 * and the reach and finish flags, finishCount and the children are saved by WriteXml and restored
 * by ReadXml so a run can resume.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.WarehouseTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.Task.BatchStock
{
    /// <summary>
    /// 批量做差任务
    /// 首先建立初始仓位，
    /// 下跌到相应价位满足低分比例后，按固定比例进行止损
    /// </summary>
    public class BatchReduceTask : BaseTask.SingleTask
    {
        /// <summary>
        /// 首先开启的仓位
        /// </summary>
        ReduceTask firstTask;

        /// <summary>
        /// 上涨第一档成交信息
        /// </summary>
        protected ProfitUpTrans topTrans1;

        /// <summary>
        /// 第二档止盈成交信息
        /// </summary>
        protected ProfitUpTrans topTrans21;

        /// <summary>
        /// 第二档止盈成交信息
        /// </summary>
        protected ProfitUpTrans topTrans22;

        /// <summary>
        /// Third tier is the pair topTrans31/topTrans32. The tier counts as configured when either
        /// has a nonzero OriginalPrice, and topTrans31's OriginalPrice is also the level that marks
        /// tier 3 as reached.
        /// </summary>
        protected ProfitUpTrans topTrans31;

        /// <summary>
        /// Checked before topTrans31 in DoAction, so when both fire on the same update this one
        /// supplies the sale amount.
        /// </summary>
        protected ProfitUpTrans topTrans32;

        /// <summary>
        /// Repeating sell target. Its OriginalPrice is set at run time from the current price, when
        /// firstTask closes and after each successful sale from it.
        /// </summary>
        protected ProfitUpTrans sellTrans;

        /// <summary>
        /// Number of successful sellTrans sales. Once it equals TotalCount, sellTrans is no longer
        /// checked and the completion check runs.
        /// </summary>
        private int finishCount = 0;

        bool bReachTop1 = false;

        /// <summary>
        /// Set once the price reaches topTrans21's OriginalPrice or tier 3's level. From then on
        /// tier 1 no longer sells.
        /// </summary>
        bool bReachTop2 = false;

        /// <summary>
        /// Set once the price reaches topTrans31's OriginalPrice. From then on tier 2 no longer
        /// sells, so only the highest tier reached can trade.
        /// </summary>
        bool bReachTop3 = false;

        /// <summary>
        /// True after a tier-1 sale succeeded. It blocks further tier-1 sales and, when tier 1 is
        /// the highest configured tier, lets the task close.
        /// </summary>
        bool bFinishTop1 = false;

        /// <summary>
        /// True after a tier-2 sale succeeded. It blocks further tier-2 sales and gates closing
        /// when tier 2 is the highest configured tier.
        /// </summary>
        bool bFinishTop2 = false;

        /// <summary>
        /// True after a tier-3 sale succeeded. It blocks further tier-3 sales and gates closing
        /// whenever tier 3 is configured.
        /// </summary>
        bool bFinishTop3 = false;

        /// <summary>
        /// Latches when an update arrives at or above a nonzero TopPrice. Afterwards firstTask and
        /// sellTrans are no longer driven, and the completion check is entered on every update.
        /// </summary>
        bool bReachTop = false;
        /// <summary>
        /// 成交总次数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 成交最高价格
        /// </summary>
        public double TopPrice { get; set; }

        /// <summary>
        /// 最低价格
        /// </summary>
        public double BottomPrice { get; set; }

        /// <summary>
        /// 首个仓位开启价位
        /// </summary>
        public double TopOriginalPrice
        {
            get
            {
                // Held only on firstTask as LeftOriginalPrice; this class keeps no copy of its
                // own.
                return firstTask.LeftOriginalPrice;
            }
            set
            {
                firstTask.LeftOriginalPrice = value;
            }
        }

        /// <summary>
        /// 任务底部价格
        /// </summary>
        public double BottomOriginalPrice
        {
            get
            {
                // Held only on firstTask as MiddleOriginalPrice.
                return firstTask.MiddleOriginalPrice;
            }
            set
            {
                firstTask.MiddleOriginalPrice = value;
            }
        }

        /// <summary>
        /// 首个仓位的中位值
        /// </summary>
        public double RightRange
        {
            get
            {
                // Forwards to firstTask.MiddleRange, which the completion check in DoAction also
                // reads: zero here together with Range zero counts as done.
                return firstTask.MiddleRange;
            }
            set
            {
                firstTask.MiddleRange = value;
            }
        }

        /// <summary>
        /// 涨跌幅百分比
        /// </summary>
        public double Range { get; set; }

        /// <summary>
        /// 是否回调
        /// </summary>
        public bool IsBack
        {
            get
            {
                // Forwards to sellTrans only; the tier trans objects have their own IsBackNN
                // properties.
                return sellTrans.IsBack;
            }
            set
            {
                sellTrans.IsBack = value;
            }
        }

        /// <summary>
        /// 回调幅度
        /// </summary>
        public double TurningRange
        {
            get
            {
                return sellTrans.TurningRange;
            }
            set
            {
                sellTrans.TurningRange = value;
            }
        }

        /// <summary>
        /// One amount feeds three places: firstTask's left and middle legs and sellTrans, so every
        /// repeating sale uses the same amount as the first position. The tiers keep their own
        /// amounts in TransAmount1 to TransAmount32. A value of 0 makes the completion check in
        /// DoAction pass at once.
        /// </summary>
        public double TransAmount
        {
            get
            {
                return firstTask.LeftTransAmount;
            }
            set
            {
                firstTask.LeftTransAmount = value;
                firstTask.MiddleTransAmount = value;
                sellTrans.TransAmount = value;
            }
        }

        /// <summary>
        /// 该任务首个仓位是否回调
        /// </summary>
        public bool FirstIsBack
        {
            get
            {
                // The setter writes both legs, but the getter reads only the left leg.
                return firstTask.LeftIsBack;
            }
            set
            {
                firstTask.LeftIsBack = value;
                firstTask.MiddleIsBack = value;
            }
        }

        /// <summary>
        /// 该任务首个仓位的回调幅度
        /// </summary>
        public double FirstTurningRange
        {
            get
            {
                return firstTask.LeftTurningRange;
            }
            set
            {
                firstTask.LeftTurningRange = value;
                firstTask.MiddleTurningRange = value;
            }
        }

        /// <summary>
        /// The IsBackNN, TurningRangeNN, OriginalPriceNN and TransAmountNN properties each forward
        /// to the tier trans named by the same digits.
        /// </summary>
        public bool IsBack1
        {
            get
            {
                return topTrans1.IsBack;
            }
            set
            {
                topTrans1.IsBack = value;
            }
        }

        public bool IsBack21
        {
            get
            {
                return topTrans21.IsBack;
            }
            set
            {
                topTrans21.IsBack = value;
            }
        }

        public bool IsBack22
        {
            get
            {
                return topTrans22.IsBack;
            }
            set
            {
                topTrans22.IsBack = value;
            }
        }

        public bool IsBack31
        {
            get
            {
                return topTrans31.IsBack;
            }
            set
            {
                topTrans31.IsBack = value;
            }
        }

        public bool IsBack32
        {
            get
            {
                return topTrans32.IsBack;
            }
            set
            {
                topTrans32.IsBack = value;
            }
        }

        public double TurningRange1
        {
            get
            {
                return topTrans1.TurningRange;
            }
            set
            {
                topTrans1.TurningRange = value;
            }
        }

        public double TurningRange21
        {
            get
            {
                return topTrans21.TurningRange;
            }
            set
            {
                topTrans21.TurningRange = value;
            }
        }

        public double TurningRange22
        {
            get
            {
                return topTrans22.TurningRange;
            }
            set
            {
                topTrans22.TurningRange = value;
            }
        }

        public double TurningRange31
        {
            get
            {
                return topTrans31.TurningRange;
            }
            set
            {
                topTrans31.TurningRange = value;
            }
        }

        public double TurningRange32
        {
            get
            {
                return topTrans32.TurningRange;
            }
            set
            {
                topTrans32.TurningRange = value;
            }
        }

        /// <summary>
        /// Zero disables tier 1 in DoAction. When it is nonzero and no higher tier is configured,
        /// the task cannot close until tier 1 has sold.
        /// </summary>
        public double OriginalPrice1
        {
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
        /// Also the reach level for tier 2: once the price is at or above it, tier 1 stops selling.
        /// </summary>
        public double OriginalPrice21
        {
            get
            {
                return topTrans21.OriginalPrice;
            }
            set
            {
                topTrans21.OriginalPrice = value;
            }
        }

        public double OriginalPrice22
        {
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
        /// Also the reach level for tier 3: once the price is at or above it, tiers 1 and 2 stop
        /// selling.
        /// </summary>
        public double OriginalPrice31
        {
            get
            {
                return topTrans31.OriginalPrice;
            }
            set
            {
                topTrans31.OriginalPrice = value;
            }
        }

        public double OriginalPrice32
        {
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
        /// Amount passed to CheckSellTrans when tier 1 fires; it is independent of TransAmount.
        /// </summary>
        public double TransAmount1
        {
            get
            {
                return topTrans1.TransAmount;
            }
            set
            {
                topTrans1.TransAmount = value;
            }
        }

        public double TransAmount21
        {
            get
            {
                return topTrans21.TransAmount;
            }
            set
            {
                topTrans21.TransAmount = value;
            }
        }

        public double TransAmount22
        {
            get
            {
                return topTrans22.TransAmount;
            }
            set
            {
                topTrans22.TransAmount = value;
            }
        }

        public double TransAmount31
        {
            get
            {
                return topTrans31.TransAmount;
            }
            set
            {
                topTrans31.TransAmount = value;
            }
        }

        public double TransAmount32
        {
            get
            {
                return topTrans32.TransAmount;
            }
            set
            {
                topTrans32.TransAmount = value;
            }
        }

        /// <summary>
        /// 创建一个实例并指定任务类型
        /// </summary>
        public BatchReduceTask(TaskType taskType) : base(taskType)
        {
            // Every child is created here, before any forwarding property can run. firstTask
            // always gets TaskType.BatchReduceTask, whatever taskType was passed in.
            firstTask = new ReduceTask(TaskType.BatchReduceTask);

            topTrans1 = new ProfitUpTrans();

            topTrans21 = new ProfitUpTrans();

            topTrans22 = new ProfitUpTrans();

            topTrans31 = new ProfitUpTrans();

            topTrans32 = new ProfitUpTrans();

            sellTrans = new ProfitUpTrans();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BatchReduceTask() : this(TaskType.BatchReduceTask)
        {

        }

        protected override void SetSubStockCode(string code)
        {
            base.SetSubStockCode(code);

            // Keeps firstTask on the same stock code as this task, since firstTask.DoAction
            // receives the same entity.
            this.firstTask.StockCode = code;
        }

        protected override void SetSubStockName(string name)
        {
            base.SetSubStockName(name);

            // Keeps firstTask's name in step with this task's name.
            this.firstTask.StockName = name;
        }

        public override void Reset()
        {
            base.Reset();

            firstTask.Reset();

            // The sell target is derived from prices during a run, so it is zeroed here. A new run
            // then starts without the previous target until firstTask closes again. TotalCount,
            // Range, TopPrice and BottomPrice are left as configured.
            sellTrans.OriginalPrice = 0;

            sellTrans.Reset();

            // Clearing finishCount and all flags lets the repeating sales and every tier trade
            // again.
            finishCount = 0;

            this.bReachTop3 = false;

            this.bReachTop2 = false;

            this.bReachTop1 = false;

            this.bFinishTop1 = false;

            this.bFinishTop2 = false;

            this.bFinishTop3 = false;

            this.bReachTop = false;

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
        }

        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);

            // Each attribute is optional: a missing one leaves the field as it is. Text that does
            // not parse makes Convert throw FormatException.
            if (xmlNode.Attributes["TotalCount"] != null)
            {
                this.TotalCount = Convert.ToInt32(xmlNode.Attributes["TotalCount"].Value);
            }

            if (xmlNode.Attributes["FinishCount"] != null)
            {
                // Restoring the count lets a resumed run continue toward TotalCount instead of
                // starting again from zero.
                this.finishCount = Convert.ToInt32(xmlNode.Attributes["FinishCount"].Value);
            }

            if (xmlNode.Attributes["Range"] != null)
            {
                this.Range = Convert.ToDouble(xmlNode.Attributes["Range"].Value);
            }

            if (xmlNode.Attributes["TopPrice"] != null)
            {
                this.TopPrice = Convert.ToDouble(xmlNode.Attributes["TopPrice"].Value);
            }

            if (xmlNode.Attributes["BottomPrice"] != null)
            {
                this.BottomPrice = Convert.ToDouble(xmlNode.Attributes["BottomPrice"].Value);
            }

            if (xmlNode.Attributes["bReachTop3"] != null)
            {
                // Convert.ToBoolean accepts the True/False text that bool.ToString writes in
                // WriteXml.
                this.bReachTop3 = Convert.ToBoolean(xmlNode.Attributes["bReachTop3"].Value);
            }

            if (xmlNode.Attributes["bReachTop2"] != null)
            {
                this.bReachTop2 = Convert.ToBoolean(xmlNode.Attributes["bReachTop2"].Value);
            }

            if (xmlNode.Attributes["bReachTop1"] != null)
            {
                this.bReachTop1 = Convert.ToBoolean(xmlNode.Attributes["bReachTop1"].Value);
            }

            if (xmlNode.Attributes["bReachTop"] != null)
            {
                // Restoring this latch keeps a resumed run from driving firstTask and sellTrans
                // again after the top was reached.
                this.bReachTop = Convert.ToBoolean(xmlNode.Attributes["bReachTop"].Value);
            }

            if (xmlNode.Attributes["bFinishTop3"] != null)
            {
                this.bFinishTop3 = Convert.ToBoolean(xmlNode.Attributes["bFinishTop3"].Value);
            }

            if (xmlNode.Attributes["bFinishTop2"] != null)
            {
                this.bFinishTop2 = Convert.ToBoolean(xmlNode.Attributes["bFinishTop2"].Value);
            }

            if (xmlNode.Attributes["bFinishTop1"] != null)
            {
                this.bFinishTop1 = Convert.ToBoolean(xmlNode.Attributes["bFinishTop1"].Value);
            }

           


            // Children are matched by element name, so their order in the file does not matter and
            // unknown elements are skipped. A missing child leaves that object unchanged.
            foreach(XmlNode child in xmlNode.ChildNodes)
            {
                if(child.Name== "FirstTask")
                {
                    this.firstTask.ReadXml(child);
                }
                else if(child.Name== "SellTrans")
                {
                    this.sellTrans.ReadXml(child);
                }
                else if (child.Name == "TopTrans1")
                {
                    this.topTrans1.ReadXml(child);
                }
                else if (child.Name == "TopTrans21")
                {
                    this.topTrans21.ReadXml(child);
                }
                else if (child.Name == "TopTrans22")
                {
                    this.topTrans22.ReadXml(child);
                }
                else if (child.Name == "TopTrans31")
                {
                    this.topTrans31.ReadXml(child);
                }
                else if (child.Name == "TopTrans32")
                {
                    this.topTrans32.ReadXml(child);
                }
            }
        }

        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);

            // All attributes are written after base.WriteXml and before the first
            // WriteStartElement, because XmlWriter cannot add attributes to an element once a
            // child element has started.
            writer.WriteAttributeString("TotalCount", TotalCount.ToString());

            writer.WriteAttributeString("FinishCount", finishCount.ToString());

            writer.WriteAttributeString("Range", Range.ToString());

            writer.WriteAttributeString("TopPrice", TopPrice.ToString());

            writer.WriteAttributeString("BottomPrice", BottomPrice.ToString());

            writer.WriteAttributeString("bReachTop3", bReachTop3.ToString());

            writer.WriteAttributeString("bReachTop2", bReachTop2.ToString());

            writer.WriteAttributeString("bReachTop1", bReachTop1.ToString());

            writer.WriteAttributeString("bReachTop", bReachTop.ToString());

            writer.WriteAttributeString("bFinishTop3", bFinishTop3.ToString());

            writer.WriteAttributeString("bFinishTop2", bFinishTop2.ToString());

            writer.WriteAttributeString("bFinishTop1", bFinishTop1.ToString());


            // Each child writes inside its own element; the element names must match the names
            // ReadXml compares against.
            writer.WriteStartElement("FirstTask");

            firstTask.WriteXml(writer);

            writer.WriteEndElement();

            writer.WriteStartElement("SellTrans");

            sellTrans.WriteXml(writer);

            writer.WriteEndElement();

            // Tier elements are written in the order 1, 21, 31, 22, 32. ReadXml matches by name,
            // so this order has no effect when reading.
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
        }


        public override void DoAction(StockEnitity entity)
        {
            // The whole update runs between BeginLock and EndLock. EndLock sits in finally, so the
            // early return below and any exception still release the lock.
            BeginLock();

            try
            {
                base.DoAction(entity);

                // Only WaitOpen and PartOpen tasks trade here; any other state leaves this task
                // unchanged after base.DoAction.
                if (ResultState == TaskResult.WaitOpen || ResultState == TaskResult.PartOpen)
                {
                    // BottomPrice is a hard floor: below it the task clears the holding and closes
                    // at once, skipping every tier. With BottomPrice 0, a positive price never
                    // trips it.
                    if (entity.CurrentPrice < BottomPrice)
                    {
                        this.ClearStock(entity);

                        ResultState = TaskResult.Closed;

                        return;
                    }

                    ProfitTrans transTemp = null;

                    // Tier 3 is checked first, and only until one of its sales succeeds. Example:
                    // topTrans31.OriginalPrice 0 and topTrans32.OriginalPrice 0 means tier 3 is
                    // never checked.
                    if (!bFinishTop3 && (topTrans31.OriginalPrice != 0 || topTrans32.OriginalPrice != 0))
                    {
                        if (topTrans32.CheckTrans(entity.CurrentPrice))
                        {
                            transTemp = topTrans32;
                        }
                        else if (topTrans31.CheckTrans(entity.CurrentPrice))
                        {
                            transTemp = topTrans31;
                        }
                        if (transTemp != null)
                        {
                            if (this.CheckSellTrans(entity, transTemp.TransAmount))
                            {
                                bFinishTop3 = true;
                                ResultState = TaskResult.PartOpen;
                            }
                            // Reset runs after every fired check, whether or not the sale went
                            // through. A failed CheckSellTrans leaves bFinishTop3 false, so the
                            // tier can fire again on a later update.
                            transTemp.Reset();
                        }
                    }

                    // Reaching tier 3 also marks tier 2 as reached, so tiers 1 and 2 both stop
                    // selling. Example: topTrans31.OriginalPrice 12 and a price of 12.3 set both
                    // flags.
                    if (entity.CurrentPrice >= topTrans31.OriginalPrice && (topTrans31.OriginalPrice != 0 || topTrans32.OriginalPrice != 0))
                    {
                        bReachTop2 = true;
                        bReachTop3 = true;
                    }

                    // Tier 2 works like tier 3 (22 before 21, Reset after any fire) but is skipped
                    // once tier 3 has been reached.
                    if (!bReachTop3 && !bFinishTop2 && (topTrans21.OriginalPrice != 0 || topTrans22.OriginalPrice != 0))
                    {
                        transTemp = null;
                        if (topTrans22.CheckTrans(entity.CurrentPrice))
                        {
                            transTemp = topTrans22;
                        }
                        else if (topTrans21.CheckTrans(entity.CurrentPrice))
                        {
                            transTemp = topTrans21;
                        }

                        if (transTemp != null)
                        {
                            if (this.CheckSellTrans(entity, transTemp.TransAmount))
                            {
                                // Setting PartOpen keeps the task active even if it was still
                                // WaitOpen before this sale.
                                bFinishTop2 = true;
                                ResultState = TaskResult.PartOpen;
                            }

                            transTemp.Reset();
                        }
                    }

                    // Checked after tier 2 has had its chance on this update, so the update that
                    // first reaches tier 2 can still let tier 2 sell.
                    if (entity.CurrentPrice >= topTrans21.OriginalPrice && (topTrans21.OriginalPrice != 0 || topTrans22.OriginalPrice != 0))
                    {
                        bReachTop2 = true;
                    }

                    // Tier 1 sells only while the price has not yet reached tier 2 or 3 and no
                    // tier-1 sale has succeeded.
                    if (!bReachTop2 && !bFinishTop1 && topTrans1.OriginalPrice != 0)
                    {
                        if (topTrans1.CheckTrans(entity.CurrentPrice))
                        {
                            if (this.CheckSellTrans(entity, topTrans1.TransAmount))
                            {
                                bFinishTop1 = true;

                                ResultState = TaskResult.PartOpen;
                            }

                            topTrans1.Reset();
                        }
                    }

                    // TopPrice caps the repeating sales. At or above a nonzero TopPrice the else
                    // branch latches bReachTop; with TopPrice 0 there is no cap.
                    if ((entity.CurrentPrice < this.TopPrice || TopPrice == 0) && !bReachTop)
                    {
                        // firstTask is driven only while it is still WaitOpen. Once it reports
                        // Closed, the current price seeds sellTrans. Example with Range 2: a close
                        // at 10 gives a target of 10 × 1.02 = 10.2 before DecimalLen(2).
                        if(this.firstTask.ResultState == TaskResult.WaitOpen)
                        {
                            firstTask.DoAction(entity);

                            if(firstTask.ResultState==TaskResult.Closed)
                            {
                                ResultState = TaskResult.PartOpen;

                                sellTrans.OriginalPrice = (entity.CurrentPrice * (1 + Range / 100)).DecimalLen(2);
                            }

                        }

                        // The repeating sales stop once finishCount reaches TotalCount. With
                        // TotalCount 0, sellTrans is never checked.
                        if (finishCount < TotalCount)
                        {
                            if (sellTrans.CheckTrans(entity.CurrentPrice))
                            {
                                if (this.CheckSellTrans(entity, sellTrans.TransAmount))
                                {
                                    // Each successful sale moves the target up again from the
                                    // current price. With Range 2, a sale at 10.2 sets the next
                                    // target from 10.2 × 1.02 = 10.404 before DecimalLen(2).
                                    sellTrans.OriginalPrice = (entity.CurrentPrice * (1 + Range / 100)).DecimalLen(2);

                                    finishCount += 1;
                                }
                                // Reset runs whether or not the sale succeeded. A failed sale
                                // leaves finishCount and the target unchanged, so sellTrans can
                                // fire again later.
                                sellTrans.Reset();
                            }
                        }
                    }
                    else
                    {
                        // Once set, nothing in DoAction clears it; only Reset or ReadXml does.
                        bReachTop = true;
                    }

                    //所有卖入仓位都结束，该任务已完成
                    if ((finishCount == TotalCount || bReachTop || firstTask.LeftTransAmount == 0)
                        || (firstTask.MiddleRange == 0 && Range == 0))
                    {
                        // The repeating part counts as done when all TotalCount sales are made,
                        // the top is reached, the amount is 0, or both ranges are 0. Closing then
                        // waits only on the highest configured tier: tier 3 if 31 or 32 has a
                        // price, else tier 2, else tier 1, else it closes at once. Example:
                        // TotalCount 0 and no tier prices closes on the first update that reaches
                        // here.
                        if(topTrans31.OriginalPrice!=0||topTrans32.OriginalPrice!=0)
                        {
                            if(bFinishTop3)
                            {
                                ResultState = TaskResult.Closed;
                            }
                        }
                        else if(topTrans21.OriginalPrice != 0 || topTrans22.OriginalPrice != 0)
                        {
                            // Tier 2 is the highest configured tier here, so a finished tier 1
                            // does not matter.
                            if (bFinishTop2)
                                ResultState = TaskResult.Closed;
                        }
                        else
                        {
                            // Only tier 1 can still hold the task open.
                            if (topTrans1.OriginalPrice != 0)
                            {
                                if (bFinishTop1)
                                    ResultState = TaskResult.Closed;
                            }
                            else
                            {
                                // No tier is configured, so the end of the repeating part alone
                                // closes the task.
                                ResultState = TaskResult.Closed;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                // Runs even when an exception was caught above, so the lock taken by BeginLock is
                // released on every path.
                EndLock();
            }
        }
    }
}
