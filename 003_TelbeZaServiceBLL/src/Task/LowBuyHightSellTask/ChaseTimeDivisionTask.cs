/*
 * Combines a TimeDivisionTask and a ChaseTask under one SingleTask and exposes their settings as
 * pass-through properties. The Right-prefixed properties work on the time-division task, and
 * OriginalPrice and LeftTransAmount work on the chase task. Stock code, stock name, Reset and XML
 * persistence go to the base first and then to both sub-tasks. Both fields start as null here, so
 * they must be assigned before any property or method below is used, or the dereference throws
 * NullReferenceException.
 */
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public abstract class ChaseTimeDivisionTask : SingleTask
    {
        #region -----------------------------Fields-----------------------------
     
        /// <summary>
        /// Backs every Right-prefixed property. No copy of those values is kept in this class, so a
        /// setting lives only in this sub-task object.
        /// </summary>
        protected TimeDivisionTask timeDivisionTask;
        protected ChaseTask chaseTask;

        #endregion
        #region -----------------------------Constructors-----------------------

        public ChaseTimeDivisionTask(TaskType taskType) : base(taskType)
        {
            timeDivisionTask = null;
            chaseTask = null;
        }

        #endregion
        #region -----------------------------Properties-------------------------
        /// <summary>
        /// Each Right property maps straight onto the time-division task with no check or
        /// conversion. OriginalPrice and LeftTransAmount do the same on the chase task.
        /// </summary>
        public bool RightIsBack
        {
            get { return timeDivisionTask.IsBack; }
            set { timeDivisionTask.IsBack = value; }
        }

        public double RightTurningRange
        {
            get { return timeDivisionTask.TurningRange; }
            set { timeDivisionTask.TurningRange = value; }
        }
        public double RightRange
        {
            get { return timeDivisionTask.Range; }
            set { timeDivisionTask.Range = value; }
        }
        public double RightTransAmount
        {
            get { return timeDivisionTask.TransAmount; }
            set { timeDivisionTask.TransAmount = value; }
        }
        public double OriginalPrice
        {
            get { return chaseTask.OriginalPrice; }
            set { chaseTask.OriginalPrice = value; }
        }
        public double LeftTransAmount
        {
            get { return chaseTask.TransAmount; }
            set { chaseTask.TransAmount = value; }
        }

        #endregion
        #region -----------------------------Methods----------------------------

        protected override void SetSubStockCode(string code)
        {
            // The base is updated before the sub-tasks, so all three carry the same code once the
            // call returns.
            base.SetSubStockCode(code);
            chaseTask.StockCode = code;
            timeDivisionTask.StockCode = code;
        }

        protected override void SetSubStockName(string name)
        {
            base.SetSubStockName(name);
            chaseTask.StockName = name;
            timeDivisionTask.StockName = name;
        }

        public override void Reset()
        {
            base.Reset();
            timeDivisionTask.Reset();
            chaseTask.Reset();
        }

        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);

            // Children are matched by element name, so their order in the XML does not matter. A
            // sub-task with no matching element keeps its current values, and a repeated element
            // is passed to ReadXml once for each occurrence.
            foreach (XmlNode item in xmlNode.ChildNodes)
            {
                if (item.Name == "TimeDivisionTask")
                {
                    timeDivisionTask.ReadXml(item);
                }

                if (item.Name == "ChaseTask")
                {
                    chaseTask.ReadXml(item);
                }
            }
        }

        public override void WriteXml(System.Xml.XmlWriter writer)
        {
            base.WriteXml(writer);

            // Each sub-task is wrapped in an element with exactly the name ReadXml looks for, so
            // the output can be read back into the same fields.
            writer.WriteStartElement("TimeDivisionTask");
            timeDivisionTask.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("ChaseTask");
            chaseTask.WriteXml(writer);
            writer.WriteEndElement();
        }

        #endregion
    }
}
