/*
 * Coordinates four sub-tasks on one stock: a chase-profit task, a monitor-profit task and two
 * profit-profit tasks. Beyond the base, it keeps no settings of its own. The numbered properties
 * forward to the sub-tasks, and stock code, stock name, Reset and XML persistence fan out to all
 * four. DoAction drives each unfinished sub-task with the same stock data and then derives this
 * task's ResultState from theirs. This constructor leaves the fields unassigned, so a derived
 * class must fill all four before any member runs.
 */
using System.Xml;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public abstract class GlobalTask : SingleTask
    {
        #region -----------------------------Fields-----------------------------

        /// <summary>
        /// Serves the properties with suffix 1. monitorProfitTask serves suffix 2,
        /// profitProfitTask1 suffix 3 and profitProfitTask2 suffix 4.
        /// </summary>
        protected ChaseProfitTask chaseProfitTask;
        protected MonitorProfitTask monitorProfitTask;
        protected ProfitProfitTask profitProfitTask1;
        protected ProfitProfitTask profitProfitTask2;
        #endregion

        #region -----------------------------Constructors-----------------------

        /// <summary>
        /// Only passes the type to the base. The four sub-task fields remain null until a derived
        /// constructor body assigns them.
        /// </summary>
        public GlobalTask(TaskType taskType) : base(taskType)
        {

        }

        #endregion

        #region -----------------------------Properties-------------------------
        /// <summary>
        /// Suffix-1 properties forward to the chase-profit task. Nothing is cached here, so a read
        /// always returns whatever that sub-task currently holds.
        /// </summary>
        public bool RightIsBack1
        {
            get { return chaseProfitTask.RightIsBack; }
            set { chaseProfitTask.RightIsBack = value; }
        }

        public double RightTurningRange1
        {
            get { return chaseProfitTask.RightTurningRange; }
            set { chaseProfitTask.RightTurningRange = value; }
        }
        public double RightRange1
        {
            get { return chaseProfitTask.RightRange; }
            set { chaseProfitTask.RightRange = value; }
        }
        public double RightTransAmount1
        {
            get { return chaseProfitTask.RightTransAmount; }
            set { chaseProfitTask.RightTransAmount = value; }
        }
        public double OriginalPrice1
        {
            get { return chaseProfitTask.OriginalPrice; }
            set { chaseProfitTask.OriginalPrice = value; }
        }
        public double LeftTransAmount1
        {
            get { return chaseProfitTask.LeftTransAmount; }
            set { chaseProfitTask.LeftTransAmount = value; }
        }

        /// <summary>
        /// Suffix-2 properties go to the monitor-profit task. Besides the suffix-1 set of members,
        /// it also exposes LeftRange.
        /// </summary>
        public bool RightIsBack2
        {
            get { return monitorProfitTask.RightIsBack; }
            set { monitorProfitTask.RightIsBack = value; }
        }

        public double RightTurningRange2
        {
            get { return monitorProfitTask.RightTurningRange; }
            set { monitorProfitTask.RightTurningRange = value; }
        }
        public double RightRange2
        {
            get { return monitorProfitTask.RightRange; }
            set { monitorProfitTask.RightRange = value; }
        }
        public double RightTransAmount2
        {
            get { return monitorProfitTask.RightTransAmount; }
            set { monitorProfitTask.RightTransAmount = value; }
        }
        public double OriginalPrice2
        {
            get { return monitorProfitTask.OriginalPrice; }
            set { monitorProfitTask.OriginalPrice = value; }
        }
        public double LeftRange2
        {
            get { return monitorProfitTask.LeftRange; }
            set { monitorProfitTask.LeftRange = value; }
        }
        public double LeftTransAmount2
        {
            get { return monitorProfitTask.LeftTransAmount; }
            set { monitorProfitTask.LeftTransAmount = value; }
        }


        /// <summary>
        /// Suffix 3 targets profitProfitTask1. OriginalPrice3 maps to the sub-task's
        /// LeftOriginalPrice, and this group adds LeftIsBack, LeftTurningRange and LeftTransAmount
        /// alongside the Right members.
        /// </summary>
        public double OriginalPrice3
        {
            get { return profitProfitTask1.LeftOriginalPrice; }
            set { profitProfitTask1.LeftOriginalPrice = value; }
        }
        public bool LeftIsBack3
        {
            get { return profitProfitTask1.LeftIsBack; }
            set { profitProfitTask1.LeftIsBack = value; }
        }
        public double LeftTurningRange3
        {
            get { return profitProfitTask1.LeftTurningRange; }
            set { profitProfitTask1.LeftTurningRange = value; }
        }
        public double LeftTransAmount3
        {
            get { return profitProfitTask1.LeftTransAmount; }
            set { profitProfitTask1.LeftTransAmount = value; }
        }
        public bool RightIsBack3
        {
            get { return profitProfitTask1.RightIsBack; }
            set { profitProfitTask1.RightIsBack = value; }
        }
        public double RightTurningRange3
        {
            get { return profitProfitTask1.RightTurningRange; }
            set { profitProfitTask1.RightTurningRange = value; }
        }
        public double RightRange3
        {
            get { return profitProfitTask1.RightRange; }
            set { profitProfitTask1.RightRange = value; }
        }
        public double RightTransAmount3
        {
            get { return profitProfitTask1.RightTransAmount; }
            set { profitProfitTask1.RightTransAmount = value; }
        }


        /// <summary>
        /// Suffix 4 mirrors suffix 3 member for member but on profitProfitTask2, so the two
        /// profit-profit tasks can be configured differently.
        /// </summary>
        public double OriginalPrice4
        {
            get { return profitProfitTask2.LeftOriginalPrice; }
            set { profitProfitTask2.LeftOriginalPrice = value; }
        }
        public bool LeftIsBack4
        {
            get { return profitProfitTask2.LeftIsBack; }
            set { profitProfitTask2.LeftIsBack = value; }
        }
        public double LeftTurningRange4
        {
            get { return profitProfitTask2.LeftTurningRange; }
            set { profitProfitTask2.LeftTurningRange = value; }
        }
        public double LeftTransAmount4
        {
            get { return profitProfitTask2.LeftTransAmount; }
            set { profitProfitTask2.LeftTransAmount = value; }
        }
        public bool RightIsBack4
        {
            get { return profitProfitTask2.RightIsBack; }
            set { profitProfitTask2.RightIsBack = value; }
        }
        public double RightTurningRange4
        {
            get { return profitProfitTask2.RightTurningRange; }
            set { profitProfitTask2.RightTurningRange = value; }
        }
        public double RightRange4
        {
            get { return profitProfitTask2.RightRange; }
            set { profitProfitTask2.RightRange = value; }
        }
        public double RightTransAmount4
        {
            get { return profitProfitTask2.RightTransAmount; }
            set { profitProfitTask2.RightTransAmount = value; }
        }

        #endregion

        #region -----------------------------Methods----------------------------

        protected override void SetSubStockCode(string code)
        {
            // The base is updated first, and then all four sub-tasks receive the same code, so
            // every part of the composite works on one stock.
            base.SetSubStockCode(code);
            chaseProfitTask.StockCode = code;
            monitorProfitTask.StockCode = code;
            profitProfitTask1.StockCode = code;
            profitProfitTask2.StockCode = code;
        }

        protected override void SetSubStockName(string name)
        {
            // The name follows the same order as the code: base first, then the four sub-tasks.
            base.SetSubStockName(name);
            chaseProfitTask.StockName = name;
            monitorProfitTask.StockName = name;
            profitProfitTask1.StockName = name;
            profitProfitTask2.StockName = name;
        }

        public override void Reset()
        {
            // The base and all four sub-tasks are reset together, so no sub-task keeps progress
            // while the composite starts over.
            base.Reset();
            chaseProfitTask.Reset();
            monitorProfitTask.Reset();
            profitProfitTask1.Reset();
            profitProfitTask2.Reset();
        }

        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);

            // Children are matched by element name, so their order in the XML is free. A missing
            // element leaves that sub-task unchanged, a repeated one is read once for each
            // occurrence, and any other name is ignored here.
            foreach (XmlNode item in xmlNode.ChildNodes)
            {
                if (item.Name == "ChaseProfitTask")
                {
                    chaseProfitTask.ReadXml(item);
                }

                if (item.Name == "MonitorProfitTask")
                {
                    monitorProfitTask.ReadXml(item);
                }

                if (item.Name == "ProfitProfitTask1")
                {
                    profitProfitTask1.ReadXml(item);
                }

                if (item.Name == "ProfitProfitTask2")
                {
                    profitProfitTask2.ReadXml(item);
                }
            }
        }

        public override void WriteXml(System.Xml.XmlWriter writer)
        {
            base.WriteXml(writer);

            // The element names are exactly those ReadXml matches. Sub-task output follows
            // whatever the base wrote, in the caller's current element.
            writer.WriteStartElement("ChaseProfitTask");
            chaseProfitTask.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("MonitorProfitTask");
            monitorProfitTask.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("ProfitProfitTask1");
            profitProfitTask1.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("ProfitProfitTask2");
            profitProfitTask2.WriteXml(writer);
            writer.WriteEndElement();
        }
        /// <summary>
        /// Passes one stock update down to the sub-tasks and then recomputes this task's state from
        /// theirs. Progress carries across calls, because a sub-task that has reached DoSuc or
        /// Completed is no longer driven.
        /// </summary>
        public override void DoAction(StockEnitity entity)
        {
            base.DoAction(entity);

            // The state is checked after base.DoAction has run. If the base leaves this task
            // outside Waitting and Executing, for example Completed, no sub-task runs and the
            // state stays as it is.
            if (ResultState == TaskResult.Waitting || ResultState == TaskResult.Executing)
            {
                // A sub-task is driven while it is Waitting, Doing or DoFailed, so DoFailed means
                // a retry on the next update rather than a final outcome. All four sub-tasks get
                // the same entity, in this fixed order.
                if (chaseProfitTask.ResultState == TaskResult.Waitting
                    || chaseProfitTask.ResultState == TaskResult.DoFailed
                    || chaseProfitTask.ResultState == TaskResult.Doing
                    )
                {
                    chaseProfitTask.DoAction(entity);
                }

                if (monitorProfitTask.ResultState == TaskResult.Waitting
                    || monitorProfitTask.ResultState == TaskResult.DoFailed
                    || monitorProfitTask.ResultState == TaskResult.Doing
                    )
                {
                    monitorProfitTask.DoAction(entity);
                }

                if (profitProfitTask1.ResultState == TaskResult.Waitting
                    || profitProfitTask1.ResultState == TaskResult.DoFailed
                    || profitProfitTask1.ResultState == TaskResult.Doing
                    )
                {
                    profitProfitTask1.DoAction(entity);
                }

                if (profitProfitTask2.ResultState == TaskResult.Waitting
                    || profitProfitTask2.ResultState == TaskResult.DoFailed
                    || profitProfitTask2.ResultState == TaskResult.Doing
                    )
                {
                    profitProfitTask2.DoAction(entity);
                }

                // The first two branches set Completed when every sub-task is DoSuc or Completed.
                // For example, chase DoSuc, monitor Completed, profit1 DoSuc and profit2 Completed
                // gives Completed.
                if (chaseProfitTask.ResultState == TaskResult.DoSuc
                    && monitorProfitTask.ResultState == TaskResult.DoSuc
                    && profitProfitTask1.ResultState == TaskResult.DoSuc
                    && profitProfitTask2.ResultState == TaskResult.DoSuc
                    )
                {
                    // Once this task is Completed, the check at the top stops later calls from
                    // driving any sub-task again.
                    ResultState = TaskResult.Completed;
                }
                else if ((chaseProfitTask.ResultState == TaskResult.Completed || chaseProfitTask.ResultState == TaskResult.DoSuc)
                    && (monitorProfitTask.ResultState == TaskResult.Completed || monitorProfitTask.ResultState == TaskResult.DoSuc)
                    && (profitProfitTask1.ResultState == TaskResult.Completed || profitProfitTask1.ResultState == TaskResult.DoSuc)
                    && (profitProfitTask2.ResultState == TaskResult.Completed || profitProfitTask2.ResultState == TaskResult.DoSuc)
                    )
                {
                    ResultState = TaskResult.Completed;
                }
                else if (chaseProfitTask.ResultState == TaskResult.Doing || chaseProfitTask.ResultState == TaskResult.DoFailed
                    || monitorProfitTask.ResultState == TaskResult.Doing || monitorProfitTask.ResultState == TaskResult.DoFailed
                    || profitProfitTask1.ResultState == TaskResult.Doing || profitProfitTask1.ResultState == TaskResult.DoFailed
                    || profitProfitTask2.ResultState == TaskResult.Doing || profitProfitTask2.ResultState == TaskResult.DoFailed
                    )
                {
                    // This branch is reached when not every sub-task is finished but at least one
                    // is Doing or DoFailed; for example, three Waitting and one Doing gives
                    // Executing. If every unfinished sub-task is still Waitting, such as chase
                    // DoSuc with the rest Waitting, no branch matches and ResultState keeps its
                    // previous value.
                    ResultState = TaskResult.Executing;
                }
            }
        }
        #endregion
    }
}
