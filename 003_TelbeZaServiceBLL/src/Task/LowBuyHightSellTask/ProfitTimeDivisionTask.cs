/*
 * Abstract base that joins a profit sub-task (the Left* settings) and a time-division sub-task
 * (the Right* settings) into one task. It forwards configuration, stock identity, reset, and XML
 * persistence to both sub-tasks. The constructor sets both fields to null, so a subclass must
 * assign them before any property, reset, or XML call is made. Subclasses define DoAction, which
 * seeds the time-division stage from the price at which the profit stage fires.
 */
using System;
using System.Xml;

using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    /// <summary>
    /// 利润-分时
    /// </summary>
    public abstract class ProfitTimeDivisionTask : TelbeZa.ServiceBLL.Task.BaseTask.SingleTask
    {
        /// <summary>
        /// Each concrete subclass assigns these fields, choosing up or down for the profit stage
        /// and buy or sell for the time-division stage.
        /// </summary>
        protected ProfitTask profitTask;
        protected TimeDivisionTask timeDivisionTask;

        public ProfitTimeDivisionTask(TaskType taskType)
            : base(taskType)
        {
            this.profitTask = null;
            this.timeDivisionTask = null;
        }

        /// <summary>
        /// OriginalPrice configures only the profit stage; the time-division stage gets its own
        /// starting price from DoAction in subclasses.
        /// </summary>
        public double OriginalPrice { get => this.profitTask.OriginalPrice; set => this.profitTask.OriginalPrice = value; }
        public bool LeftIsBack { get => this.profitTask.IsBack; set => this.profitTask.IsBack = value; }

        public double LeftTurningRange { get => this.profitTask.TurningRange; set => this.profitTask.TurningRange = value; }

        public double LeftTransAmount { get => this.profitTask.TransAmount; set => this.profitTask.TransAmount = value; }

        public bool RightIsBack { get => this.timeDivisionTask.IsBack; set => this.timeDivisionTask.IsBack = value; }

        public double RightTurningRange { get => this.timeDivisionTask.TurningRange; set => this.timeDivisionTask.TurningRange = value; }

        public double RightRange { get => this.timeDivisionTask.Range; set => this.timeDivisionTask.Range = value; }
        public double RightTransAmount { get => this.timeDivisionTask.TransAmount; set => this.timeDivisionTask.TransAmount = value; }

        /// <summary>
        /// Stock code and name are copied into both sub-tasks so they match this task after the
        /// base class has set its own values.
        /// </summary>
        protected override void SetSubStockCode(string code)
        {
            base.SetSubStockCode(code);
            this.profitTask.StockCode = code;
            this.timeDivisionTask.StockCode = code;
        }

        protected override void SetSubStockName(string name)
        {
            base.SetSubStockName(name);
            this.profitTask.StockName = name;
            this.timeDivisionTask.StockName = name;
        }

        /// <summary>
        /// Resets this task's own state first, then each sub-task, so a restarted task begins at
        /// the first stage again.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            this.profitTask.Reset();
            this.timeDivisionTask.Reset();
        }

        /// <summary>
        /// Child elements are found by name rather than position. Any element that is absent leaves
        /// that sub-task's existing configuration as it was.
        /// </summary>
        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);
            foreach (XmlNode xmlNode_ in xmlNode.ChildNodes)
            {
                if (xmlNode_.Name == "profitTask")
                {
                    this.profitTask.ReadXml(xmlNode_);
                }
                if (xmlNode_.Name == "timeDivisionTask")
                {
                    this.timeDivisionTask.ReadXml(xmlNode_);
                }
            }
        }

        /// <summary>
        /// The element names written here must stay the same as those ReadXml matches, or stored
        /// settings will not be restored into the sub-tasks.
        /// </summary>
        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);

            writer.WriteStartElement("profitTask");
            this.profitTask.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("timeDivisionTask");
            this.timeDivisionTask.WriteXml(writer);
            writer.WriteEndElement();
        }
    }
}
