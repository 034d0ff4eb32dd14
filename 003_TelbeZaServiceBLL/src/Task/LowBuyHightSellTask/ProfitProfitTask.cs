/*
 * Combines two ProfitTask children, a left one and a right one, into one task whose Left and Right
 * properties pass their settings straight through to them. Both children start as null, and a
 * concrete subclass constructor must create them before any property, Reset, stock setter or XML
 * method is used. The stock code and name are copied to both children. XML keeps RightRange as an
 * attribute and stores each child in its own Left or Right element. A subclass's DoAction decides
 * how the two children are sequenced.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public abstract class ProfitProfitTask : SingleTask
    {
        /// <summary>
        /// The step evaluated first in ProfitProfitFirstSellTask.
        /// </summary>
        protected ProfitTask leftProfitTask;
        /// <summary>
        /// The second step. In ProfitProfitFirstSellTask its OriginalPrice is overwritten when the
        /// left step succeeds, unless RightRange is zero.
        /// </summary>
        protected ProfitTask rightProfitTask;

        public ProfitProfitTask(TaskType taskType) : base(taskType)
        {
            leftProfitTask = null;
            rightProfitTask = null;
        }

        /// <summary>
        /// Forwards to the left child's own OriginalPrice.
        /// </summary>
        public double LeftOriginalPrice
        {
            get
            {
                return leftProfitTask.OriginalPrice;
            }
            set
            {
                leftProfitTask.OriginalPrice = value;
            }
        }

        public bool LeftIsBack
        {
            get
            {
                return leftProfitTask.IsBack;
            }
            set
            {
                leftProfitTask.IsBack = value;
            }
        }

        public double LeftTurningRange
        {
            get
            {
                return leftProfitTask.TurningRange;
            }
            set
            {
                leftProfitTask.TurningRange = value;
            }
        }

        public double LeftTransAmount
        {
            get
            {
                return leftProfitTask.TransAmount;
            }
            set
            {
                leftProfitTask.TransAmount = value;
            }
        }

        /// <summary>
        /// Forwards to the right child. A value set here can be replaced at run time by a subclass
        /// that derives it from RightRange.
        /// </summary>
        public double RightOriginalPrice
        {
            get
            {
                return rightProfitTask.OriginalPrice;
            }
            set
            {
                rightProfitTask.OriginalPrice = value;
            }
        }

        public bool RightIsBack
        {
            get
            {
                return rightProfitTask.IsBack;
            }
            set
            {
                rightProfitTask.IsBack = value;
            }
        }

        public double RightTurningRange
        {
            get
            {
                return rightProfitTask.TurningRange;
            }
            set
            {
                rightProfitTask.TurningRange = value;
            }
        }

        public double RightTransAmount
        {
            get
            {
                return rightProfitTask.TransAmount;
            }
            set
            {
                rightProfitTask.TransAmount = value;
            }
        }

        /// <summary>
        /// This is a percentage in ProfitProfitFirstSellTask, where zero means the right step is
        /// skipped. It is held on this task and persisted as an attribute.
        /// </summary>
        public double RightRange { get; set; }

        /// <summary>
        /// Extends the base hook so that a code set on this task also reaches both children.
        /// </summary>
        protected override void SetSubStockCode(string code)
        {
            base.SetSubStockCode(code);

            leftProfitTask.StockCode = code;
            rightProfitTask.StockCode = code;
        }

        /// <summary>
        /// Extends the base hook in the same way for the stock name.
        /// </summary>
        protected override void SetSubStockName(string name)
        {
            base.SetSubStockName(name);

            leftProfitTask.StockName = name;
            rightProfitTask.StockName = name;
        }

        /// <summary>
        /// Resets this task first, then the left child, then the right child.
        /// </summary>
        public override void Reset()
        {
            base.Reset();

            leftProfitTask.Reset();
            rightProfitTask.Reset();
        }

        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);

            if (xmlNode.Attributes["RightRange"] != null)
            {
                RightRange = Convert.ToDouble(xmlNode.Attributes["RightRange"].Value);
            }

            // Children are matched by the element names Left and Right, so their order does not
            // matter. Each matching element is passed to its child in document order.
            foreach (XmlNode item in xmlNode.ChildNodes)
            {
                if (item.Name == "Left")
                {
                    leftProfitTask.ReadXml(item);
                }
                if (item.Name == "Right")
                {
                    rightProfitTask.ReadXml(item);
                }
            }
        }

        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);

            // The attribute has to be written before the Left and Right elements are opened, or
            // the XmlWriter would attach it to a child element.
            writer.WriteAttributeString("RightRange", RightRange.ToString());
            writer.WriteStartElement("Left");
            leftProfitTask.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("Right");
            rightProfitTask.WriteXml(writer);
            writer.WriteEndElement();
        }
    }
}
