/*
 * Runs a staged buying strategy on one stock. An entry buy task must finish before ladder buys
 * begin. Each ladder buy fires once the trigger transaction accepts a price below the last buy,
 * with the gap set by Range percent. Two profit-taking sub-tasks run on each call alongside. The
 * public properties forward to these sub-objects, so their state is the real configuration.
 * DoAction holds the task lock while it runs entry, then ladder, then profit steps, and
 * ReadXml/WriteXml persist the counters and each sub-object under child element names that must
 * match between the two methods.
 */
using System;
using System.Threading.Tasks;
using TelbeZa.DataModel.Enities;
using System.Xml;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.Task.SimpleTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using TelbeZa.ServiceBLL.Task.LowBuyHightSellTask;

namespace TelbeZa.ServiceBLL.Task.BatchStock
{
    /// <summary>
    /// 批量操作任务
    /// </summary>
    public class BatchInceaseTask:SingleTask
    {
        /// <summary>
        /// 总共购买次数
        /// </summary>
        public int TotalCount {set; get; } //总共购买次数
        /// <summary>
        /// Entry buy configured through the First* properties; ladder buying starts only after its
        /// ResultState reaches DoFinish.
        /// </summary>
        private BuyTask firstTask;//首次入场任务
        /// <summary>
        /// Trigger for each ladder buy; its OriginalPrice holds the next target price, and zero
        /// means no target has been seeded yet.
        /// </summary>
        private ProfitDownTrans buyTrans;//买入交易参数
        /// <summary>
        /// Profit task whose left leg is set through OriginalPrice1, TransAmount1, IsBack1 and
        /// TurningRange1; its right leg comes from the Sell* properties, whose setters write it on
        /// both profit tasks at once.
        /// </summary>
        private ProfitProfitFirstBuyTask profit1;//处理步骤信息1
        private ProfitProfitFirstBuyTask profit2;//处理步骤信息2
        /// <summary>
        /// Ladder buys done so far, compared with TotalCount; it is also forced to TotalCount when
        /// price drops under BottomPrice, which ends buying for good.
        /// </summary>
        private int finishCount;//已经完成数量
        /// <summary>
        /// 底部价格
        /// </summary>
        public double BottomPrice { set; get; } //底部价格
        /// <summary>
        /// 首次买入的价格
        /// </summary>
        public double FirstTopOriginalPrice { get { return firstTask.LeftOriginalPrice; } set { firstTask.LeftOriginalPrice = value; } }//首次买入价格
        /// <summary>
        /// 买入金额
        /// </summary>
        public double FirstTransAmount { get { return firstTask.LeftTransAmount; } set { firstTask.LeftTransAmount = firstTask.MiddleTransAmount1 =firstTask.RightTransAmount= value; } }//首次买入金额
        /// <summary>
        /// 中间买入价格
        /// </summary>
        public double FirstMiddleOriginalPrice { get { return firstTask.RightOriginalPrice; } set { firstTask.RightOriginalPrice = value; } }//中间买入价格
        /// <summary>
        /// 中间买入百分比
        /// </summary>
        public double FirstMiddleRange { get { return firstTask.RightRange; }set { firstTask.RightRange = value; } }//中间买入百分比
        /// <summary>
        /// 底部转折比率
        /// </summary>
        public double FirstBottomTurningRange{get{return firstTask.MiddleTurningRange1;}set{firstTask.MiddleTurningRange1=value;}}//底部转折比率
        /// <summary>
        /// 底部是否正转
        /// </summary>
        public bool FirstBottomIsBack { get { return firstTask.MiddleIsBack1; } set { firstTask.MiddleIsBack1 = value; } }//底部是否正转
        /// <summary>
        /// 极度购买价格
        /// </summary>
        public double FirstBottomOriginalPrice { get { return firstTask.MiddleOriginalPrice1; } set { firstTask.MiddleOriginalPrice1 = value; } }//极度价格
        /// <summary>
        /// 价格差百分比
        /// </summary>
        public double Range { set; get; } //价格差百分比
        /// <summary>
        /// 购买份额
        /// </summary>
        public double TransAmount { set { buyTrans.TransAmount = value; } get { return buyTrans.TransAmount; } } //购买份额
        /// <summary>
        /// 购买转折是否反转
        /// </summary>
        public bool IsBack { get { return buyTrans.IsBack; } set { buyTrans.IsBack = value; } }  //购买转折是否反转
        /// <summary>
        /// 购买转折比率
        /// </summary>
        public double TurningRange { get { return buyTrans.TurningRange; } set { buyTrans.TurningRange = value; } } //购买转折比率

        /// <summary>
        /// 第一次家离价格
        /// </summary>
        public double OriginalPrice1 { get { return profit1.LeftOriginalPrice; } set { profit1.LeftOriginalPrice =  value; } }//第一次家离价格
        /// <summary>
        /// 第一次加载金额
        /// </summary>
        public double TransAmount1 { set { profit1.LeftTransAmount=value;} get { return profit1.LeftTransAmount; } }//第一次加载金额
        /// <summary>
        /// 第一次是否反转
        /// </summary>
        public bool IsBack1 { set { profit1.LeftIsBack = value; } get { return profit1.LeftIsBack; } }//第一次是否反转
        /// <summary>
        /// 第一次价格转折比率
        /// </summary>
        public double TurningRange1 { set { profit1.LeftTurningRange = value; } get { return profit1.LeftTurningRange; } }//第一次价格转折比率
        /// <summary>
        /// 第二次家离价格
        /// </summary>
        public double OriginalPrice2 { get { return profit2.LeftOriginalPrice; } set { profit2.LeftOriginalPrice = value; } }//第二次家离价格
        /// <summary>
        /// 第二次加载金额
        /// </summary>
        public double TransAmount2 { set { profit2.LeftTransAmount = value; } get { return profit2.LeftTransAmount; } }//第二次加载金额
        /// <summary>
        /// 第二次是否反转
        /// </summary>
        public bool IsBack2 { set { profit2.LeftIsBack = value; } get { return profit2.LeftIsBack; } }//第二次是否反转
        /// <summary>
        /// 第二次价格转折比率
        /// </summary>
        public double TurningRange2 { set { profit2.LeftTurningRange = value; } get { return profit2.LeftTurningRange; } } //第二次价格转折比率


        /// <summary>
        /// 第一次卖出比率
        /// </summary>
        public double SellRange { set { profit1.RightRange = value;profit2.RightRange=value; } get { return profit1.RightRange; } }//第一次卖出比率
        /// <summary>
        /// 第一次卖出金额
        /// </summary>
        public double SellTransAmount { set { profit1.RightTransAmount =profit2.RightTransAmount= value; } get { return profit1.RightTransAmount; } } //第一次卖出金额
        /// <summary>
        /// 第一次卖出是否反转
        /// </summary>
        public bool SellIsBack { set { profit1.RightIsBack =profit2.RightIsBack= value; } get { return profit1.RightIsBack; } } //第一次卖出是否反转
        /// <summary>
        /// 第一次卖出转折比率
        /// </summary>
        public double SellTurningRange { set { profit1.RightTurningRange = profit2.RightTurningRange=value; } get { return profit1.RightTurningRange; } }//第一次卖出转折比率



        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="taskType">任务类型</param>
        public BatchInceaseTask(TaskType taskType):base(taskType) {
            // The sub-objects must exist before any forwarding property is set, since those
            // properties dereference them. All are built with TaskType.BatchIncrease whatever
            // taskType was passed.
            this.firstTask = new BuyTask(TaskType.BatchIncrease);
            this.buyTrans = new ProfitDownTrans();
            this.profit1 = new ProfitProfitFirstBuyTask(TaskType.BatchIncrease);
            this.profit2 = new ProfitProfitFirstBuyTask(TaskType.BatchIncrease);
            this.finishCount = 0;
        }
        /// <summary>
        /// 设置子任务股票代码方式
        /// </summary>
        /// <param name="code">股票代码</param>
        protected override void SetSubStockCode(string code)
        {
            // Keeps the entry and both profit tasks on the same stock code as this task.
            base.SetSubStockCode(code);
            this.firstTask.StockCode = code;
            this.profit1.StockCode = code;
            this.profit2.StockCode = code;
        }
        /// <summary>
        /// 设置子任务代码方式
        /// </summary>
        /// <param name="name">股票名称</param>
        protected override void SetSubStockName(string name)
        {
            // Same propagation as for the code, applied to the stock name.
            base.SetSubStockName(name);
            this.firstTask.StockName = name;
            this.profit1.StockName = name;
            this.profit2.StockName = name;
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BatchInceaseTask() : this(TaskType.BatchIncrease) { }
        /// <summary>
        /// 任务重设方式
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            this.firstTask.Reset();
            this.profit1.Reset();
            this.profit2.Reset();
            // OriginalPrice is zeroed after the trigger's own Reset so the next DoAction seeds a
            // fresh target from the current price.
            this.buyTrans.Reset();
            this.buyTrans.OriginalPrice = 0;
            // With the counter back at zero, a reset task can run its full TotalCount of ladder
            // buys again.
            this.finishCount = 0;
        }
        /// <summary>
        /// 任务从XML中读取信息
        /// </summary>
        /// <param name="xmlNode">XML节点对象</param>
        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);
            // Each attribute is optional and a missing one keeps the current value; non-numeric
            // text makes Convert throw.
            if(xmlNode.Attributes["TotalCount"]!=null)
            {
                this.TotalCount = Convert.ToInt32(xmlNode.Attributes["TotalCount"].Value);
            }
            if(xmlNode.Attributes["finishCount"]!=null)
            {
                this.finishCount = Convert.ToInt32(xmlNode.Attributes["finishCount"].Value);
            }
            if(xmlNode.Attributes["Range"]!=null)
            {
                this.Range=Convert.ToDouble(xmlNode.Attributes["Range"].Value);
            }
            if(xmlNode.Attributes["BottomPrice"]!=null)
            {
                this.BottomPrice = Convert.ToDouble(xmlNode.Attributes["BottomPrice"].Value);
            }
            // Child elements are matched by the names WriteXml uses, and unknown names are
            // ignored, so renaming one side silently drops that sub-object's state on load.
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                if(childNode.Name=="BuyTask")
                {
                    this.firstTask.ReadXml(childNode);
                }
                else if(childNode.Name=="ProfitProfitTask1")
                {
                    this.profit1.ReadXml(childNode);
                }
                else if(childNode.Name=="ProfitProfitTask2")
                {
                    this.profit2.ReadXml(childNode);
                }
                else if(childNode.Name=="BuyTrans")
                {
                    this.buyTrans.ReadXml(childNode);
                }
            }
        }
        /// <summary>
        /// 任何写入XML对象中方式
        /// </summary>
        /// <param name="writer">XML写入对象</param>
        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            // These attributes are written before any child element is opened, because once a
            // child is started, further attributes would attach to it instead.
            writer.WriteAttributeString("TotalCount",this.TotalCount.ToString());
            writer.WriteAttributeString("finishCount",this.finishCount.ToString());
            writer.WriteAttributeString("Range",this.Range.ToString());
            writer.WriteAttributeString("BottomPrice",this.BottomPrice.ToString());
            writer.WriteStartElement("BuyTask");
            this.firstTask.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("ProfitProfitTask1");
            this.profit1.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("ProfitProfitTask2");
            this.profit2.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("BuyTrans");
            this.buyTrans.WriteXml(writer);
            writer.WriteEndElement();
        }
        /// <summary>
        /// 执行任务方式
        /// </summary>
        /// <param name="entity">股票行情对象</param>
        public override void DoAction(StockEnitity entity)
        {
            // The finally block releases the lock even when a step throws. The empty catch
            // discards the exception, so state stays as it was at the failing step.
            this.BeginLock();
            try
            {
                base.DoAction(entity);
                // The buying phase runs only while the task has not yet finished; the profit steps
                // below run regardless of this state.
                if(this.ResultState==TaskResult.NotDo || this.ResultState==TaskResult.Doing)
                {
                    // A price under BottomPrice jumps to the else branch, which sets finishCount
                    // to TotalCount so no further entry or ladder buying happens.
                    if(entity.CurrentPrice>=this.BottomPrice)
                    {
                        if(this.finishCount<this.TotalCount)
                        {
                            // The entry task is called on every qualifying tick, including after
                            // it has finished; only its DoFinish state opens the ladder.
                            this.firstTask.DoAction(entity);
                            if(this.firstTask.ResultState==TaskResult.DoFinish)
                            {
                               
                                this.ResultState = TaskResult.Doing;

                                // Seeds the first ladder target once the entry is done. Example:
                                // price 10.00 with Range 5 gives 10.00 × 0.95 = 9.50 before
                                // DecimalLen(2).
                                if (this.buyTrans.OriginalPrice == 0)
                                {
                                    this.buyTrans.OriginalPrice = (entity.CurrentPrice * (1 - this.Range / 100)).DecimalLen(2);
                                }
                                // This test is strict, so a price exactly equal to BottomPrice
                                // passes the outer check but buys nothing.
                                if (entity.CurrentPrice > this.BottomPrice)
                                {
                                    if (this.finishCount < this.TotalCount)
                                    {
                                        // When the trigger accepts the current price, the buy
                                        // amount is cast to int, which drops any fraction (1500.7
                                        // becomes 1500).
                                        if (this.buyTrans.CheckTrans(entity.CurrentPrice))
                                        {
                                            this.CheckBuyTransByMoney(entity, (int)this.buyTrans.TransAmount);
                                            this.finishCount++;
                                            // Sets the next target Range percent below this fill.
                                            // Example: buying at 9.40 with Range 5 gives 9.40 ×
                                            // 0.95 = 8.93.
                                            this.buyTrans.OriginalPrice = (entity.CurrentPrice * (1 - this.Range / 100)).DecimalLen(2);
                                            this.ResultState = TaskResult.Doing;
                                            // Clears the trigger's per-round state so the next buy
                                            // needs a new trigger against the new target.
                                            this.buyTrans.Reset();
                                        }
                                    }

                                }


                            }
                           
                        }
                  

                    }

                    else
                    {
                        this.finishCount = this.TotalCount;
                    }
                }
                // Both profit tasks run on every call that gets this far, even outside the buying
                // phase. ReduceProfitStop or DoFinish in either one keeps the batch in Doing.
                this.profit1.DoAction(entity);
                if (this.profit1.ResultState == TaskResult.ReduceProfitStop|| this.profit1.ResultState == TaskResult.DoFinish)
                {
                    this.ResultState = TaskResult.Doing;
                }
                this.profit2.DoAction(entity);
                if (this.profit2.ResultState == TaskResult.ReduceProfitStop || this.profit2.ResultState == TaskResult.DoFinish)
                {
                    this.ResultState = TaskResult.Doing;
                }
                // The batch finishes only when both profit tasks show DoFinish or ReduceStop, and
                // buying is over or disabled. Buying counts as over when the ladder count is used
                // up or the entry amount is zero. It counts as disabled when the entry is done and
                // Range or the ladder TransAmount is zero. Example: TotalCount 3, finishCount 3
                // and both profit tasks at DoFinish give DoFinish.
                if((this.profit1.ResultState == TaskResult.DoFinish || this.profit1.ResultState == TaskResult.ReduceStop) 
                    && ((this.profit2.ResultState == TaskResult.DoFinish || this.profit2.ResultState == TaskResult.ReduceStop)))
                {
                    if((this.finishCount==this.TotalCount || this.firstTask.LeftTransAmount==0)||
                        (
                            this.firstTask.ResultState==TaskResult.DoFinish 
                            &&(this.Range==0 || this.buyTrans.TransAmount==0)
                         )
                      )
                    { 
                        // This can override the Doing set by the profit checks above within the
                        // same tick.
                        this.ResultState = TaskResult.DoFinish;
                    }
                }

            }
            
            catch (Exception)
            {
               
            }
            finally
            {
                this.EndLock();
            }
        }

    }
}
