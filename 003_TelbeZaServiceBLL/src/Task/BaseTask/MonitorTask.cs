/*
 * Wraps a MonitorTrans that each subclass constructor supplies, and exposes the trans's
 * OriginalPrice, Range and TransAmount as task properties. DoAction runs under the base lock.
 * After the base step it treats a non-positive amount or range as an Exception. While the state is
 * Exctued, it asks the trans whether the current price triggers, then finishes the trade and
 * records Success or Exception. Reset and XML persistence are forwarded to the trans, which is
 * stored in a child Trans element after whatever the base writes.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.Task.BaseTask
{
    public abstract class MonitorTask : SingleTask
    {
        /// <summary>
        /// The concrete subclass constructor must create this. Every property and override here
        /// dereferences it, so they all fail if it is still null.
        /// </summary>
        protected MonitorTrans monitorTrans;

        public MonitorTask(TaskType taskType) : base(taskType)
        {

        }

        public double OriginalPrice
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

        public double Range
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

        public double TransAmount
        {
            get
            {
                return monitorTrans.TransAmount;
            }
            set
            {
                monitorTrans.TransAmount = value;
            }
        }

        /// <summary>
        /// Resets the base state first and then the trans, so neither side keeps values from a
        /// previous run.
        /// </summary>
        public override void Reset()
        {
            base.Reset();

            monitorTrans.Reset();
        }

        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);

            // Every child element named Trans is passed to the trans in document order. Other
            // child elements are ignored here.
            foreach (XmlNode item in xmlNode.ChildNodes)
            {
                if (item.Name == "Trans")
                {
                    monitorTrans.ReadXml(item);
                }
            }
        }

        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);

            writer.WriteStartElement("Trans");
            monitorTrans.WriteXml(writer);
            writer.WriteEndElement();
        }

        /// <summary>
        /// EndLock in the finally block releases the lock on every path, including the early
        /// returns and caught exceptions.
        /// </summary>
        public override void DoAction(StockEnitity entity)
        {
            BeginLock();
            try
            {
                base.DoAction(entity);
                // This check comes after base.DoAction, so a zero or negative amount or range
                // overrides whatever state the base step set and makes it Exception.
                if (TransAmount <= 0 || Range <= 0)
                {
                    ResultState = TaskResult.Exception;
                    return;
                }

                // Only the Exctued state is evaluated. Any other state stays as the base step left
                // it.
                if (ResultState == TaskResult.Exctued)
                {
                    if (monitorTrans.CheckTrans(entity.CurrentPrice))
                    {
                        // FinishTrans decides the outcome: true marks Success and false marks
                        // Exception. In both cases the method stops here.
                        if (FinishTrans(entity, monitorTrans.TransAmount))
                        {
                            ResultState = TaskResult.Success;
                        }
                        else
                        {
                            ResultState = TaskResult.Exception;
                        }
                        return;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception thrown while evaluating is caught and recorded as the Exception
                // result.
                ResultState = TaskResult.Exception;
            }
            finally
            {
                EndLock();
            }            
        }
    }
}
