/*
 * Combines two subtasks into one task: a MonitorTask on the left and a ProfitTask on the right.
 * The Left and Right properties pass their settings straight through to these subtasks. Both
 * subtasks start as null, and a concrete subclass constructor must create them before any
 * property, Reset, stock setter or XML method is used. The stock code and name are copied to both
 * children so they watch the same stock. XML keeps RightRange as an attribute and stores each
 * child in its own Profit or Monitor element.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public abstract class MonitorProfitTask : SingleTask
    {
        /// <summary>
        /// The right-hand step; RightIsBack, RightTurningRange and RightTransAmount forward to it.
        /// </summary>
        protected ProfitTask profitTask;
        /// <summary>
        /// The left-hand step; OriginalPrice, LeftRange and LeftTransAmount forward to it.
        /// </summary>
        protected MonitorTask monitorTask;

        public MonitorProfitTask(TaskType taskType) : base(taskType)
        {
            profitTask = null;
            monitorTask = null;
        }

        public bool RightIsBack
        {
            get
            {
                return profitTask.IsBack;
            }
            set
            {
                profitTask.IsBack = value;
            }
        }

        public double RightTurningRange
        {
            get
            {
                return profitTask.TurningRange;
            }
            set
            {
                profitTask.TurningRange = value;
            }
        }

        public double RightTransAmount
        {
            get
            {
                return profitTask.TransAmount;
            }
            set
            {
                profitTask.TransAmount = value;
            }
        }

        public double OriginalPrice
        {
            get
            {
                return monitorTask.OriginalPrice;
            }
            set
            {
                monitorTask.OriginalPrice = value;
            }
        }

        /// <summary>
        /// Maps to the monitor's Range. MonitorTask.DoAction reports Exception when this is zero or
        /// negative, so it needs a positive value.
        /// </summary>
        public double LeftRange
        {
            get
            {
                return monitorTask.Range;
            }
            set
            {
                monitorTask.Range = value;
            }
        }

        /// <summary>
        /// Maps to the monitor's TransAmount, which also needs to be positive to avoid the
        /// Exception result in MonitorTask.DoAction.
        /// </summary>
        public double LeftTransAmount
        {
            get
            {
                return monitorTask.TransAmount;
            }
            set
            {
                monitorTask.TransAmount = value;
            }
        }

        /// <summary>
        /// This value is held on this task rather than on either child, and the XML methods persist
        /// it as an attribute.
        /// </summary>
        public double RightRange { get; set; }

        /// <summary>
        /// Extends the base hook so that a code set on this task also reaches both children.
        /// </summary>
        protected override void SetSubStockCode(string code)
        {
            base.SetSubStockCode(code);

            monitorTask.StockCode = code;
            profitTask.StockCode = code;
        }

        /// <summary>
        /// Extends the base hook in the same way for the stock name.
        /// </summary>
        protected override void SetSubStockName(string name)
        {
            base.SetSubStockName(name);

            monitorTask.StockName = name;
            profitTask.StockName = name;
        }

        /// <summary>
        /// Resets this task first, then the profit child, then the monitor child.
        /// </summary>
        public override void Reset()
        {
            base.Reset();

            profitTask.Reset();
            monitorTask.Reset();
        }

        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);

            if (xmlNode.Attributes["RightRange"] != null)
            {
                RightRange = Convert.ToDouble(xmlNode.Attributes["RightRange"].Value);
            }

            // Children are matched by element name, so the order of the elements does not matter.
            // Elements other than Profit and Monitor are ignored here.
            foreach (XmlNode item in xmlNode.ChildNodes)
            {
                if (item.Name == "Profit")
                {
                    profitTask.ReadXml(item);
                }
                if (item.Name == "Monitor")
                {
                    monitorTask.ReadXml(item);
                }
            }
        }

        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);

            // The attribute has to be written before the Profit and Monitor elements are opened,
            // or the XmlWriter would attach it to a child element.
            writer.WriteAttributeString("RightRange", RightRange.ToString());
            writer.WriteStartElement("Profit");
            profitTask.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("Monitor");
            monitorTask.WriteXml(writer);
            writer.WriteEndElement();
        }
    }
}
