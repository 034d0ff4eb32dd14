/*
 * Builds the reduce variant of a warehouse task. The constructor fills the base class's rule slots
 * with a TimeDivisionReduceTrans and three FixProfitReduceTrans entries, and adds a ProfitUpTrans
 * of its own as the Left rule. The Left properties read and write that rule directly. Reset and
 * the XML methods extend the base versions with it, and CheckFirstTrans lets the base DoAction
 * test it before the middle and right rules.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;
using System.Collections.Generic;
using System.Xml;


namespace TelbeZa.ServiceBLL.Task.WarehouseTask
{
    public class ReduceTask : WarehouseTask
    {
        /// <summary>
        /// This is the Left rule. The constructor replaces it at once, so every Left property and
        /// Reset can use it without a null check.
        /// </summary>
        protected ProfitTrans profitTrans;

        public ReduceTask() : this(TaskType.Reduce)
        {
        }

        /// <summary>
        /// Sets isBuy to false and assigns timeDivisionTrans and lstFixProfitTrans, which the base
        /// constructor left null. The base Middle and Right properties, Reset and DoAction all need
        /// them.
        /// </summary>
        public ReduceTask(TaskType taskType)
            : base(taskType)
        {
            profitTrans = null;

            isBuy = false;

            profitTrans = new ProfitUpTrans();

            lstFixProfitTrans = new List<FixProfitTrans>();
            // Exactly three entries are created because the base class reads them as indexes 0 to
            // 2 through its Right...1 to Right...3 properties.
            for (int i = 0; i < 3; i++)
            {
                FixProfitReduceTrans trans = new FixProfitReduceTrans();
                lstFixProfitTrans.Add(trans);
            }

            timeDivisionTrans = new TimeDivisionReduceTrans();
        }

        #region 属性

        public double LeftOriginalPrice
        {
            get
            {
                return profitTrans.OriginalPrice;
            }
            set
            {
                profitTrans.OriginalPrice = value;
            }
        }

        public bool LeftIsBack
        {
            get
            {
                return profitTrans.IsBack;
            }
            set
            {
                profitTrans.IsBack = value;
            }
        }

        public double LeftTurningRange
        {
            get
            {
                return profitTrans.TurningRange;
            }
            set
            {
                profitTrans.TurningRange = value;
            }
        }

        public double LeftTransAmount
        {
            get
            {
                return profitTrans.TransAmount;
            }
            set
            {
                profitTrans.TransAmount = value;
            }
        }
        #endregion

        public override void Reset()
        {
            base.Reset();
            profitTrans.Reset();
        }

        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.Name == "LeftTrans")
                {
                    profitTrans.ReadXml(node);
                }
                else if (node.Name == "MiddleTrans")
                {
                    timeDivisionTrans.ReadXml(node);
                }
                else if (node.Name == "RightTrans")
                {
                    // Right children are matched by position, not by name: the first child goes to
                    // index 0, the second to index 1, and so on. The element must therefore hold
                    // at most three children.
                    int i = 0;
                    foreach (XmlNode childNode in node.ChildNodes)
                    {
                        lstFixProfitTrans[i].ReadXml(childNode);
                        i++;
                    }
                }
            }
        }

        /// <summary>
        /// Sections are written after the base content as LeftTrans, MiddleTrans and RightTrans,
        /// with one FixProfitTrans element per list entry. This lets ReadXml refill the list by
        /// position.
        /// </summary>
        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);

            writer.WriteStartElement("LeftTrans");
            profitTrans.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("MiddleTrans");
            timeDivisionTrans.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("RightTrans");
            foreach (FixProfitTrans item in lstFixProfitTrans)
            {
                writer.WriteStartElement("FixProfitTrans");
                item.WriteXml(writer);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Returns true only when the Left rule passes at the current price, after FinishTrans has
        /// run with its TransAmount and ResultState is set to Success or Fail. Returning false lets
        /// DoAction go on to the other rules.
        /// </summary>
        protected override bool CheckFirstTrans(StockEnitity entity)
        {
            if (profitTrans.CheckTrans(entity.CurrentPrice))
            {
                if (FinishTrans(entity, profitTrans.TransAmount))
                {
                    ResultState = TaskResult.Success;
                }
                else
                {
                    ResultState = TaskResult.Fail;
                }
                return true;
            }
            return false;
        }

    }
}
