/*
 * Combines two subtasks into one task: a ChaseTask on the left and a ProfitTask on the right. The
 * Left and Right properties pass their settings straight through to these subtasks. Both subtasks
 * start as null, and a concrete subclass constructor must create them before any property, Reset,
 * stock setter or XML method is used. The stock code and name are copied to both children so they
 * follow the same stock. XML keeps RightRange as an attribute and stores each child in its own
 * Profit or Chase element.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public abstract class ChaseProfitTask : SingleTask
    {
        /// <summary>
        /// The right-hand step; every Right-prefixed property except RightRange forwards to it.
        /// </summary>
        protected ProfitTask profitTask;
        /// <summary>
        /// The left-hand step; OriginalPrice and LeftTransAmount forward to it.
        /// </summary>
        protected ChaseTask chaseTask;

        public ChaseProfitTask(TaskType taskType) : base(taskType)
        {
            profitTask = null;
            chaseTask = null;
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
                return chaseTask.OriginalPrice;
            }
            set
            {
                chaseTask.OriginalPrice = value;
            }
        }

        public double LeftTransAmount
        {
            get
            {
                return chaseTask.TransAmount;
            }
            set
            {
                chaseTask.TransAmount = value;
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

            chaseTask.StockCode = code;
            profitTask.StockCode = code;
        }

        /// <summary>
        /// Extends the base hook in the same way for the stock name, so both children carry it too.
        /// </summary>
        protected override void SetSubStockName(string name)
        {
            base.SetSubStockName(name);

            chaseTask.StockName = name;
            profitTask.StockName = name;
        }

        /// <summary>
        /// Resets this task first, then the profit child, then the chase child.
        /// </summary>
        public override void Reset()
        {
            base.Reset();

            profitTask.Reset();
            chaseTask.Reset();
        }

        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);

            if (xmlNode.Attributes["RightRange"] != null)
            {
                RightRange = Convert.ToDouble(xmlNode.Attributes["RightRange"].Value);
            }

            // Children are matched by element name, so the Profit and Chase order does not matter.
            // Each matching element is passed to its child in document order.
            foreach (XmlNode item in xmlNode.ChildNodes)
            {
                if (item.Name == "Profit")
                {
                    profitTask.ReadXml(item);
                }
                if (item.Name == "Chase")
                {
                    chaseTask.ReadXml(item);
                }
            }
        }

        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);

            // The attribute has to be written before the child elements are opened, or the
            // XmlWriter would attach it to a child instead of this element.
            writer.WriteAttributeString("RightRange", RightRange.ToString());
            writer.WriteStartElement("Profit");
            profitTask.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("Chase");
            chaseTask.WriteXml(writer);
            writer.WriteEndElement();
        }
    }
}
