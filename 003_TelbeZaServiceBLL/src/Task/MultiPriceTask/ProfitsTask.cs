/*
 * Holds a list of three price-triggered trade entries, exposed through Top, Middle and Bottom
 * properties that map to entries 0, 1 and 2, and carries them positionally to and from XML. A
 * subclass constructor must fill the list before any property, Reset, ReadXml, WriteXml or
 * DoAction is used. On each price update, DoAction runs under the lock, checks the entries in list
 * order and makes at most one trade, using the amount of the first entry whose check passes. It
 * then marks the task succeeded or failed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.Task.MultiPriceTask
{
    /// <summary>
    /// 一段式利润周期任务
    /// </summary>
    public abstract class ProfitsTask : SingleTask
    {
        /// <summary>
        /// Null until a subclass constructor assigns it; index 0 backs the Top properties, 1 Middle
        /// and 2 Bottom, so it needs at least three entries.
        /// </summary>
        protected List<ProfitTrans> lstProfitTrans = null;
        
        public double TopOriginalPrice
        {
            set { lstProfitTrans[0].OriginalPrice = value; }
            get { return lstProfitTrans[0].OriginalPrice; }
        }
        public bool TopIsBack
        {
            set { lstProfitTrans[0].IsBack = value; }
            get { return lstProfitTrans[0].IsBack; }
        }
        public double TopTurningRange
        {
            set { lstProfitTrans[0].TurningRange = value; }
            get { return lstProfitTrans[0].TurningRange; }
        }
        public double TopTransAmount
        {
            set { lstProfitTrans[0].TransAmount = value; }
            get { return lstProfitTrans[0].TransAmount; }
        }
        public double MiddleOriginalPrice
        {
            set { lstProfitTrans[1].OriginalPrice = value; }
            get { return lstProfitTrans[1].OriginalPrice; }
        }
        public bool MiddleIsBack
        {
            set { lstProfitTrans[1].IsBack = value; }
            get { return lstProfitTrans[1].IsBack; }
        }
        public double MiddleTurningRange
        {
            set { lstProfitTrans[1].TurningRange = value; }
            get { return lstProfitTrans[1].TurningRange; }
        }
        public double MiddleTransAmount
        {
            set { lstProfitTrans[1].TransAmount = value; }
            get { return lstProfitTrans[1].TransAmount; }
        }
        public double BottomOriginalPrice
        {
            set { lstProfitTrans[2].OriginalPrice = value; }
            get { return lstProfitTrans[2].OriginalPrice; }
        }
        public bool BottomIsBack
        {
            set { lstProfitTrans[2].IsBack = value; }
            get { return lstProfitTrans[2].IsBack; }
        }
        public double BottomTurningRange
        {
            set { lstProfitTrans[2].TurningRange = value; }
            get { return lstProfitTrans[2].TurningRange; }
        }
        public double BottomTransAmount
        {
            set { lstProfitTrans[2].TransAmount = value; }
            get { return lstProfitTrans[2].TransAmount; }
        }
        
        /// <summary>
        /// Leaves lstProfitTrans unset; the derived constructor runs after this one and creates the
        /// entries.
        /// </summary>
        public ProfitsTask(TaskType taskType) : base(taskType)
        {
        }

        public override void Reset()
        {
            base.Reset();
            lstProfitTrans.ForEach(T => { T.Reset(); });
        }
        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.Name == "lstProfitTrans")
                {
                    // Items are matched to entries by position, not by name, so the first child
                    // fills Top, the second Middle and so on; the XML must hold no more items than
                    // the list has entries.
                    int index = 0;
                    foreach (XmlNode childNode in node.ChildNodes)
                    {
                        lstProfitTrans[index].ReadXml(childNode);
                        index++;
                    }
                }
            }
        }

        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            // Each entry is wrapped in an ArrayItem element inside lstProfitTrans, in list order,
            // which is the order ReadXml assigns them back.
            writer.WriteStartElement("lstProfitTrans");
            foreach (var profitTrans in lstProfitTrans)
            {
                writer.WriteStartElement("ArrayItem");
                profitTrans.WriteXml(writer);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        public override void DoAction(StockEnitity entity)
        {
            BeginLock();
            try
            {
                base.DoAction(entity);
                // Entries are checked only while the result is Pending, so a task that has already
                // succeeded or failed trades no more.
                if (ResultState == TaskResult.Pending)
                {
                    // The order is Top, Middle, Bottom: if the current price passes both the Top
                    // and Bottom checks, only Top's TransAmount is traded.
                    foreach (var item in lstProfitTrans)
                    {
                        if (item.CheckTrans(entity.CurrentPrice))
                        {
                            if (FinishTrans(entity, item.TransAmount))
                            {
                                ResultState = TaskResult.Succeed;
                            }
                            else
                            {
                                ResultState = TaskResult.Failed;
                            }
                            // Returning stops after the first matching entry, so one call makes at
                            // most one trade; the finally block still releases the lock.
                            return;
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                // Any exception from the base step, a check or the trade marks the task failed
                // instead of propagating.
                ResultState = TaskResult.Failed;
            }
            finally
            {
                EndLock();
            }
        }
    }
}
