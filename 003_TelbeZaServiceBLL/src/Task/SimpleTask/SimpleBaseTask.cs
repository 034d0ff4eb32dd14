/*
 * Holds a price-triggered trade task built from three kinds of trigger: one base trigger, a list
 * of profit levels and one monitor trigger. Subclasses must create these objects, because the
 * constructor leaves them null. The public properties read and write the triggers' fields
 * directly. ReadXml and WriteXml save and load them as "base", "monitor" and "profits" elements.
 * DoAction tests the current price against them in a fixed priority: base, then profit levels from
 * highest original price down, then monitor. It completes the trade for the first trigger that
 * fires and records success or failure in ResultState.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace TelbeZa.ServiceBLL.Task.SimpleTask
{
    /// <summary>
    /// Every member below dereferences baseTrans, lstProfitTrans or monitorTrans, so a derived
    /// class must assign all three before any property, Reset, ReadXml, WriteXml or DoAction is
    /// used.
    /// </summary>
    public abstract class SimpleBaseTask : SingleTask
    {

        /// <summary>
        /// 基础
        /// </summary>
        protected BaseTrans baseTrans;

        /// <summary>
        /// 收益
        /// </summary>
        protected List<ProfitTrans> lstProfitTrans;

        /// <summary>
        /// 监控
        /// </summary>
        protected MonitorTrans monitorTrans;



        /// <summary>
        /// The three trigger fields start null here. A concrete subclass has to fill them in its
        /// own constructor, and the profit list needs at least three entries because the Middle*3
        /// properties index up to [2].
        /// </summary>
        public SimpleBaseTask(TaskType taskType) : base(taskType)
        {
            baseTrans = null;
            lstProfitTrans = null;
            monitorTrans = null;
        }


        #region 基础
        /// <summary>
        /// Each Left* property is a direct pass-through to the baseTrans object, so a write here
        /// changes the trigger that DoAction checks.
        /// </summary>
        public double LeftOriginalPrice
        {
            get
            {
                return baseTrans.OriginalPrice;
            }
            set
            {
                baseTrans.OriginalPrice = value;
            }
        }

        public double LeftBasePrice
        {
            get
            {

                return baseTrans.BasePrice;
            }
            set
            {
                baseTrans.BasePrice = value;
            }
        }
        public double LeftPercent
        {
            get
            {
                return baseTrans.Percent;
            }
            set
            {
                baseTrans.Percent = value;
            }
        }

        public double LeftTransAmount
        {
            get { return baseTrans.TransAmount; }
            set { 
                baseTrans.TransAmount = value; 
            }
        }

        #endregion

        #region 收益
        /// <summary>
        /// Middle*N properties map to fixed list positions: suffix 1 is index 0, 2 is index 1, 3 is
        /// index 2. They address the list in its stored order, not in the price order DoAction
        /// uses.
        /// </summary>
        public double MiddleOriginalPrice1
        {
            get
            {
                return lstProfitTrans[0].OriginalPrice;
            }
            set
            {
                lstProfitTrans[0].OriginalPrice = value;
            }
        }

        public double MiddleTurningRange1
        {
            get
            {
                return lstProfitTrans[0].TurningRange;
            }
            set
            {
                lstProfitTrans[0].TurningRange = value;
            }
        }
        public bool MiddleIsBack1
        {
            get
            {
                return lstProfitTrans[0].IsBack;
            }
            set
            {
                lstProfitTrans[0].IsBack = value;
            }
        }

        public double MiddleTransAmount1
        {
            get { return lstProfitTrans[0].TransAmount; }
            set { lstProfitTrans[0].TransAmount = value; }
        }

        public double MiddleOriginalPrice2
        {
            get
            {
                return lstProfitTrans[1].OriginalPrice;
            }
            set
            {
                lstProfitTrans[1].OriginalPrice = value;
            }
        }

        public double MiddleTurningRange2
        {
            get
            {
                return lstProfitTrans[1].TurningRange;
            }
            set
            {
                lstProfitTrans[1].TurningRange = value;
            }
        }
        public bool MiddleIsBack2
        {
            get
            {
                return lstProfitTrans[1].IsBack;
            }
            set
            {
                lstProfitTrans[1].IsBack = value;
            }
        }

        public double MiddleTransAmount2
        {
            get { return lstProfitTrans[1].TransAmount; }
            set { lstProfitTrans[1].TransAmount = value; }
        }

        public double MiddleOriginalPrice3
        {
            get
            {
                return lstProfitTrans[2].OriginalPrice;
            }
            set
            {
                lstProfitTrans[2].OriginalPrice = value;
            }
        }

        public double MiddleTurningRange3
        {
            get
            {
                return lstProfitTrans[2].TurningRange;
            }
            set
            {
                lstProfitTrans[2].TurningRange = value;
            }
        }
        public bool MiddleIsBack3
        {
            get
            {
                return lstProfitTrans[2].IsBack;
            }
            set
            {
                lstProfitTrans[2].IsBack = value;
            }
        }

        public double MiddleTransAmount3
        {
            get { return lstProfitTrans[2].TransAmount; }
            set { lstProfitTrans[2].TransAmount = value; }
        }

        #endregion

        #region 监控
        /// <summary>
        /// Right* properties pass straight through to the monitor trigger.
        /// </summary>
        public double RightOriginalPrice
        {
            get
            {
                return monitorTrans.OriginalPrice;
            }
            set
            {
                monitorTrans.OriginalPrice = value;
            }
        }

        public double RightRange
        {
            get
            {
                return monitorTrans.Range;
            }
            set
            {
                monitorTrans.Range = value;
            }
        }

        public double RightTransAmount
        {
            get { return monitorTrans.TransAmount; }
            set { monitorTrans.TransAmount = value; }
        }

        #endregion


        /// <summary>
        /// The inherited state is reset first, then the base trigger, the monitor and every profit
        /// level in the list.
        /// </summary>
        public override void Reset()
        {
            base.Reset();

            baseTrans.Reset();
            monitorTrans.Reset();
            lstProfitTrans.ForEach(T => T.Reset());
        }
        /// <summary>
        /// Children are matched by element name, so their order in the XML does not matter, and
        /// names other than base, monitor and profits are skipped.
        /// </summary>
        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);

            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if(node.Name == "base")
                {
                    baseTrans.ReadXml(node);

                }
                else if(node.Name == "monitor")
                {
                    monitorTrans.ReadXml(node);
                }
                else if(node.Name == "profits")
                {
                    // Profit levels are filled by position: the i-th child node goes to
                    // lstProfitTrans[i], whatever its name. Comment nodes also count as children.
                    // More children than list entries throws ArgumentOutOfRangeException, and
                    // fewer leaves the remaining levels unchanged.
                    int nIndex = 0;
                    foreach (XmlNode profit in node.ChildNodes)
                    {
                        lstProfitTrans[nIndex].ReadXml(profit);
                        nIndex++;
                    }
                }

            }

        }


        /// <summary>
        /// The written layout uses the same element names that ReadXml looks for, so the output can
        /// be read back. Each profit is wrapped in a "profit" element, which ReadXml reads by
        /// position rather than by name.
        /// </summary>
        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            writer.WriteStartElement("base");
            baseTrans.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("monitor");
            monitorTrans.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("profits");
            foreach (var profit in lstProfitTrans)
            {
                writer.WriteStartElement("profit");
                profit.WriteXml(writer);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();

        }


        /// <summary>
        /// Cache of the profit levels ordered by OriginalPrice, descending, built on the first
        /// DoAction that reaches the profit check.
        /// </summary>
        private List<ProfitTrans> sortedTrans;

        /// <summary>
        /// Evaluates one price tick. At most one trigger fires per call, and firing sets
        /// ResultState to TaskSuccess or TaskFail depending on FinishTrans. If nothing fires, the
        /// state is left as it was.
        /// </summary>
        public override void DoAction(StockEnitity entity)
        {
            // EndLock sits in the finally block, so the lock is released on the early returns and
            // after an exception too.
            BeginLock();
            try
            {
                base.DoAction(entity);
                // Triggers are only evaluated while the task is still running after base.DoAction,
                // which may have changed ResultState.
                if (ResultState == TaskResult.TaskIng)
                {

                    //先检查基础
                    if (baseTrans.CheckTrans(entity.CurrentPrice))
                    {
                        if (FinishTrans(entity, baseTrans.TransAmount))
                        {
                            ResultState = TaskResult.TaskSuccess;
                        }
                        else
                        {
                            ResultState = TaskResult.TaskFail;
                        }

                        return;
                    }

                    // The order is computed once and kept for later calls. A change to a level's
                    // OriginalPrice afterwards does not re-sort it, though the cached list holds
                    // the same objects, so other field changes show through. Example: prices 10,
                    // 12, 11 are checked as 12, 11, 10.
                    if (sortedTrans == null)
                    {
                        sortedTrans = lstProfitTrans.OrderByDescending(T => T.OriginalPrice).ToList();
                    }
                    //检查收益
                    foreach (var profit in sortedTrans)
                    {

                        // The first level that fires wins, and lower-priced levels are not checked
                        // on this tick.
                        if (profit.CheckTrans(entity.CurrentPrice))
                        {
                            if (FinishTrans(entity, profit.TransAmount))
                            {
                                ResultState = TaskResult.TaskSuccess;
                            }
                            else
                            {
                                ResultState = TaskResult.TaskFail;
                            }

                            return;
                        }
                    }


                    //检查监控数值
                    if (monitorTrans.CheckTrans(entity.CurrentPrice))
                    {


                        // The monitor is reached only when neither the base trigger nor any profit
                        // level fired on this price.
                        if (FinishTrans(entity, monitorTrans.TransAmount))
                        {
                            ResultState = TaskResult.TaskSuccess;
                        }
                        else
                        {
                            ResultState = TaskResult.TaskFail;
                        }

                        return;

                    }


                }
            }
            catch (System.Exception)
            {
                // Any exception in the evaluation, including one thrown by base.DoAction or
                // FinishTrans, marks the task as failed instead of propagating.
                ResultState = TaskResult.TaskFail;
            }
            finally
            {
                EndLock();
            }


        }

    }



}
