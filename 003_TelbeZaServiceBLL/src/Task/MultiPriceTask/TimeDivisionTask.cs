/*
 * Holds a list of price-triggered trade entries plus a separate chaseDownTrans object, which backs
 * the fourth-slot settings for subclasses that supply only three entries. Numbered properties 1 to
 * 3 map to list entries 0 to 2. The fourth set maps to entry 3 when it exists and otherwise to
 * chaseDownTrans. ReadXml and WriteXml carry the list positionally under lstTimeDivisionTrans,
 * plus an optional chaseDownTrans element. DoAction runs under the lock, checks list entries from
 * highest Percent to lowest and makes at most one trade, using the amount of the first entry whose
 * check passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.Task.MultiPriceTask
{
    /// <summary>
    /// 分时策略
    /// </summary>
    public abstract class TimeDivisionTask : SingleTask
    {
        /// <summary>
        /// Filled by the subclass constructor; its count decides whether the fourth-slot properties
        /// use entry 3 or chaseDownTrans.
        /// </summary>
        protected List<ProfitTrans> lstTimeDivisionTrans = null;
        /// <summary>
        /// A cached copy of the list ordered by Percent, built on the first pending DoAction and
        /// then kept; Range setters, ReadXml and Reset do not rebuild it, so its order reflects the
        /// Percent values at that first build.
        /// </summary>
        protected List<ProfitTrans> sortedTrans = null;
        /// <summary>
        /// Stays null unless a subclass assigns it; only the fourth-slot properties and the XML
        /// methods use it, and DoAction never checks it.
        /// </summary>
        protected ChaseDownTrans chaseDownTrans = null;

        public double OriginalPrice1
        {
            set { lstTimeDivisionTrans[0].OriginalPrice = value; }
            get { return lstTimeDivisionTrans[0].OriginalPrice; }
        }
        /// <summary>
        /// Range values are stored as the entry's Percent, which also sets the checking order in
        /// DoAction.
        /// </summary>
        public double Range1
        {
            set { lstTimeDivisionTrans[0].Percent = value; }
            get { return lstTimeDivisionTrans[0].Percent; }
        }
        public double TurningRange1
        {
            set { lstTimeDivisionTrans[0].TurningRange = value; }
            get { return lstTimeDivisionTrans[0].TurningRange; }
        }
        public bool IsBack1
        {
            set { lstTimeDivisionTrans[0].IsBack = value; }
            get { return lstTimeDivisionTrans[0].IsBack; }
        }
        public double TransAmount1
        {
            set { lstTimeDivisionTrans[0].TransAmount = value; }
            get { return lstTimeDivisionTrans[0].TransAmount; }
        }
        public double OriginalPrice2
        {
            set { lstTimeDivisionTrans[1].OriginalPrice = value; }
            get { return lstTimeDivisionTrans[1].OriginalPrice; }
        }
        public double Range2
        {
            set { lstTimeDivisionTrans[1].Percent = value; }
            get { return lstTimeDivisionTrans[1].Percent; }
        }
        public double TurningRange2
        {
            set { lstTimeDivisionTrans[1].TurningRange = value; }
            get { return lstTimeDivisionTrans[1].TurningRange; }
        }
        public bool IsBack2
        {
            set { lstTimeDivisionTrans[1].IsBack = value; }
            get { return lstTimeDivisionTrans[1].IsBack; }
        }
        public double TransAmount2
        {
            set { lstTimeDivisionTrans[1].TransAmount = value; }
            get { return lstTimeDivisionTrans[1].TransAmount; }
        }
        public double OriginalPrice3
        {
            set { lstTimeDivisionTrans[2].OriginalPrice = value; }
            get { return lstTimeDivisionTrans[2].OriginalPrice; }
        }
        public double Range3
        {
            set { lstTimeDivisionTrans[2].Percent = value; }
            get { return lstTimeDivisionTrans[2].Percent; }
        }
        public double TurningRange3
        {
            set { lstTimeDivisionTrans[2].TurningRange = value; }
            get { return lstTimeDivisionTrans[2].TurningRange; }
        }
        public bool IsBack3
        {
            set { lstTimeDivisionTrans[2].IsBack = value; }
            get { return lstTimeDivisionTrans[2].IsBack; }
        }
        public double TransAmount3
        {
            set { lstTimeDivisionTrans[2].TransAmount = value; }
            get { return lstTimeDivisionTrans[2].TransAmount; }
        }
        /// <summary>
        /// With more than three entries this reads and writes entry 3; otherwise it falls back to
        /// chaseDownTrans, which must then be non-null.
        /// </summary>
        public double OriginalPrice4
        {
            set
            {
                if (lstTimeDivisionTrans.Count > 3)
                {
                    lstTimeDivisionTrans[3].OriginalPrice = value;
                }
                else
                {
                    chaseDownTrans.OriginalPrice = value;
                }
            }
            get
            {
                if (lstTimeDivisionTrans.Count > 3)
                {
                    return lstTimeDivisionTrans[3].OriginalPrice;
                }
                else
                {
                    return chaseDownTrans.OriginalPrice;
                }
            }
        }
        /// <summary>
        /// Same fallback as OriginalPrice4, with the value stored as Percent.
        /// </summary>
        public double Range4
        {
            set
            {
                if (lstTimeDivisionTrans.Count > 3)
                {
                    lstTimeDivisionTrans[3].Percent = value;
                }
                else
                {
                    chaseDownTrans.Percent = value;
                }
            }
            get
            {
                if (lstTimeDivisionTrans.Count > 3)
                {
                    return lstTimeDivisionTrans[3].Percent;
                }
                else
                {
                    return chaseDownTrans.Percent;
                }
            }
        }
        /// <summary>
        /// There is no chaseDownTrans fallback here, so with three entries the setter does nothing
        /// and the getter reports 0.
        /// </summary>
        public double TurningRange4
        {
            set
            {
                if (lstTimeDivisionTrans.Count > 3)
                {
                    lstTimeDivisionTrans[3].TurningRange = value;
                }
            }
            get
            {
                if (lstTimeDivisionTrans.Count > 3)
                {
                    return lstTimeDivisionTrans[3].TurningRange;
                }
                else
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Like TurningRange4: with no entry 3, a set value is dropped and false is returned.
        /// </summary>
        public bool IsBack4
        {
            set
            {
                if (lstTimeDivisionTrans.Count > 3)
                {
                    lstTimeDivisionTrans[3].IsBack = value;
                }
            }
            get
            {
                if (lstTimeDivisionTrans.Count > 3)
                {
                    return lstTimeDivisionTrans[3].IsBack;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Falls back to chaseDownTrans like OriginalPrice4, so with three entries the amount lands
        /// on chaseDownTrans.
        /// </summary>
        public double TransAmount4
        {
            set
            {
                if (lstTimeDivisionTrans.Count > 3)
                {
                    lstTimeDivisionTrans[3].TransAmount = value;
                }
                else
                {
                    chaseDownTrans.TransAmount = value;
                }
            }
            get
            {
                if (lstTimeDivisionTrans.Count > 3)
                {
                    return lstTimeDivisionTrans[3].TransAmount;
                }
                else
                {
                    return chaseDownTrans.TransAmount;
                }
            }
        }
        
        public TimeDivisionTask(TaskType taskType) : base(taskType)
        {

        }

        public override void Reset()
        {
            base.Reset();
            // Only list entries are reset; chaseDownTrans and the sortedTrans cache are left
            // unchanged.
            lstTimeDivisionTrans.ForEach(T => { T.Reset(); });
        }
        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.Name == "lstTimeDivisionTrans")
                {
                    // Items fill entries by position, so the XML must hold no more items than the
                    // list has entries.
                    int index = 0;
                    foreach (XmlNode childNode in node.ChildNodes)
                    {
                        lstTimeDivisionTrans[index].ReadXml(childNode);
                        index++;
                    }
                }
                // Read in place, which needs chaseDownTrans to be non-null whenever this element
                // is present.
                if (node.Name == "chaseDownTrans")
                {
                    chaseDownTrans.ReadXml(node);
                }
            }
        }
        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            writer.WriteStartElement("lstTimeDivisionTrans");
            foreach (var timeDivisionTrans in lstTimeDivisionTrans)
            {
                writer.WriteStartElement("ArrayItem");
                timeDivisionTrans.WriteXml(writer);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            // Written only when set, so tasks without chaseDownTrans produce no such element and
            // ReadXml finds nothing to read.
            if (chaseDownTrans != null)
            {
                writer.WriteStartElement("chaseDownTrans");
                chaseDownTrans.WriteXml(writer);
                writer.WriteEndElement();
            }
        }

        public override void DoAction(StockEnitity entity)
        {
            // BeginLock and EndLock bracket the whole step, and the finally block releases the
            // lock on return and on exception alike.
            BeginLock();
            try
            {
                base.DoAction(entity);
                if (ResultState == TaskResult.Pending)
                {
                    if (sortedTrans == null)
                    {
                        // Example: Percent values 5, 10, 3, 8 give the order 10, 8, 5, 3;
                        // OrderByDescending is stable, so equal Percent values keep their list
                        // order.
                        sortedTrans = lstTimeDivisionTrans.OrderByDescending(T => T.Percent).ToList();
                    }
                    // The first entry, by descending Percent, whose check passes at the current
                    // price supplies the traded amount; entries further down are not reached.
                    foreach (var item in sortedTrans)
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
                            // Returning after one match means each call makes at most one trade
                            // and then fixes the result.
                            return;
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                // Any exception in the base step, the sorting, the checks or the trade marks the
                // task failed instead of propagating.
                ResultState = TaskResult.Failed;
            }
            finally
            {
                EndLock();
            }
        }
    }
}
