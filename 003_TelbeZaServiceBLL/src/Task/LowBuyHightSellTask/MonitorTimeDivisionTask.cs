/*
 * Abstract base that joins a monitor sub-task (the Left* settings) and a time-division sub-task
 * (the Right* settings) into one task. It forwards configuration, stock code and name, reset, and
 * XML persistence to both. This constructor leaves both fields null, so a subclass must assign
 * them in its own constructor before any property or override here is used. Subclasses supply the
 * DoAction logic that sequences the two stages.
 */
using System;
using System.Xml;

using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    /// <summary>
    /// 监测-分时
    /// </summary>
    public abstract class MonitorTimeDivisionTask : TelbeZa.ServiceBLL.Task.BaseTask.SingleTask
    {
        /// <summary>
        /// Both fields are assigned by the concrete subclass, which picks the buy or sell direction
        /// of each stage.
        /// </summary>
        protected TimeDivisionTask timeDivisionTask;
        protected MonitorTask monitorTask;

        public MonitorTimeDivisionTask(TaskType taskType)
            : base(taskType)
        {
            this.timeDivisionTask = null;
            this.monitorTask = null;
        }

        /// <summary>
        /// These properties keep no state of their own; reads and writes go straight to the
        /// time-division sub-task.
        /// </summary>
        public bool RightIsBack { get => this.timeDivisionTask.IsBack; set => this.timeDivisionTask.IsBack = value; }
        public double RightTurningRange { get => this.timeDivisionTask.TurningRange; set => this.timeDivisionTask.TurningRange = value; }
        public double RightRange { get => this.timeDivisionTask.Range; set => this.timeDivisionTask.Range = value; }
        public double RightTransAmount { get => this.timeDivisionTask.TransAmount; set => this.timeDivisionTask.TransAmount = value; }

        /// <summary>
        /// OriginalPrice belongs to the monitor stage only; the time-division stage's starting
        /// price is set at run time by subclasses.
        /// </summary>
        public double OriginalPrice { get => this.monitorTask.OriginalPrice; set => this.monitorTask.OriginalPrice = value; }
        public double LeftRange { get => this.monitorTask.Range; set => this.monitorTask.Range = value; }
        public double LeftTransAmount { get => this.monitorTask.TransAmount; set => this.monitorTask.TransAmount = value; }

        /// <summary>
        /// Keeps the stock code of both sub-tasks in step with this task, after the base class has
        /// handled its own copy.
        /// </summary>
        protected override void SetSubStockCode(string code)
        {
            base.SetSubStockCode(code);
            this.monitorTask.StockCode = code;
            this.timeDivisionTask.StockCode = code;
        }

        protected override void SetSubStockName(string name)
        {
            base.SetSubStockName(name);
            this.monitorTask.StockName = name;
            this.timeDivisionTask.StockName = name;
        }

        public override void Reset()
        {
            base.Reset();
            this.timeDivisionTask.Reset();
            this.monitorTask.Reset();
        }

        /// <summary>
        /// Child elements are matched by name, so their order does not matter. A missing element
        /// leaves that sub-task's current settings untouched, and each matching element is passed
        /// to ReadXml.
        /// </summary>
        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);
            foreach (XmlNode xmlNode_ in xmlNode.ChildNodes)
            {
                if (xmlNode_.Name == "timeDivisionTask")
                {
                    this.timeDivisionTask.ReadXml(xmlNode_);
                }
                if (xmlNode_.Name == "monitorTask")
                {
                    this.monitorTask.ReadXml(xmlNode_);
                }
            }
        }

        /// <summary>
        /// The wrapper element names written here must match those ReadXml looks for, or saved
        /// settings will not load back into the sub-tasks.
        /// </summary>
        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);

            writer.WriteStartElement("timeDivisionTask");
            this.timeDivisionTask.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("monitorTask");
            this.monitorTask.WriteXml(writer);
            writer.WriteEndElement();
        }
    }



}
