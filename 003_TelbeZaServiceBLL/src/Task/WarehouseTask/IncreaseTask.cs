/*
 * Configures a buy-side warehouse task. Its base trigger is an upward chase, its monitor an upward
 * monitor and it has three downward profit levels, plus three increase-type fixed profit levels
 * and a time-division trigger. Several setters copy one value onto all profit levels, and some
 * also copy it onto the base and monitor triggers, so the editor can expose a single field for
 * them. ReadXml and WriteXml persist all five groups by element name. CheckFirstTrans checks the
 * base trigger first, then the monitor, then the profit levels by falling original price.
 * FinishTrans turns the chosen amount into a whole share count for the buy check.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace TelbeZa.ServiceBLL.Task.WarehouseTask
{
    /// <summary>
    /// Declares its own baseTrans, lstProfitTrans, monitorTrans and sortedTrans fields.
    /// lstFixProfitTrans, timeDivisionTrans and isBuy are used here but not declared here.
    /// </summary>
    public class IncreaseTask : WarehouseTask
    {
        /// <summary>
        /// 基础
        /// </summary>
        protected BaseTrans baseTrans;


        /// <summary>
        /// 收益
        /// </summary>
        protected List<ProfitTrans> lstProfitTrans;

        /// <summary>
        /// 监控
        /// </summary>
        protected MonitorTrans monitorTrans;


        public IncreaseTask() : this(TaskType.IncreaseTask)
        {

        }
        /// <summary>
        /// Builds every trigger object, so all properties and XML methods can be used right after
        /// construction. The profit lists each get exactly three entries, which matches the indices
        /// 0 to 2 used by the properties.
        /// </summary>
        public IncreaseTask(TaskType taskType) : base(taskType)
        {
            baseTrans = null;
            lstProfitTrans = null;
            monitorTrans = null;
            sortedTrans = null;

            // Marks this task as a buy, in line with the buy check used in FinishTrans.
            isBuy = true;

            baseTrans = new ChaseUpTrans();
            monitorTrans = new MonitorUpTrans();
            lstProfitTrans = new List<ProfitTrans>();

            // Three separate ProfitDownTrans instances are created, so each level keeps its own
            // price and state.
            for (int i = 0; i < 3; i++)
            {
                ProfitDownTrans profit = new ProfitDownTrans();
                lstProfitTrans.Add(profit);
            }

            // The fixed profit levels are created here and saved and loaded by ReadXml and
            // WriteXml. They are not included in this class's Reset.
            lstFixProfitTrans = new List<FixProfitTrans>();

            for (int i = 0; i < 3; i++)
            {
                FixProfitIncreaseTrans profit = new FixProfitIncreaseTrans();
                lstFixProfitTrans.Add(profit);
            }

            timeDivisionTrans = new TimeDivisionIncreaseTrans();

        }

        #region 基础
        public double LeftTopOriginalPrice
        {
            get
            {
                return baseTrans.OriginalPrice;
            }
            set
            {
                baseTrans.OriginalPrice = value;
            }
        }

        /// <summary>
        /// One amount is fanned out to the base, the monitor and all three profit levels, but the
        /// getter reports only the base amount. If ReadXml later loads different amounts per
        /// trigger, this getter will not show them.
        /// </summary>
        public double LeftTransAmount
        {
            get { return baseTrans.TransAmount; }
            set { 
                baseTrans.TransAmount = value;
                monitorTrans.TransAmount = value;
                lstProfitTrans[0].TransAmount = value;
                lstProfitTrans[1].TransAmount = value;
                lstProfitTrans[2].TransAmount = value;

            }
        }

        #endregion

        #region 收益

        public double LeftBottomOriginalPrice1
        {
            get
            {
                return lstProfitTrans[0].OriginalPrice;
            }
            set
            {
                lstProfitTrans[0].OriginalPrice = value;
            }
        }


        /// <summary>
        /// Writing sets the same turning range on all three levels, while reading returns level 0's
        /// value only.
        /// </summary>
        public double LeftBottomTurningRange
        {
            get
            {
                return lstProfitTrans[0].TurningRange;
            }
            set
            {
                lstProfitTrans[0].TurningRange = value;
                lstProfitTrans[1].TurningRange = value;
                lstProfitTrans[2].TurningRange = value;
            }
        }

        /// <summary>
        /// As with the turning range, the flag is written to all three levels and read back from
        /// level 0.
        /// </summary>
        public bool LeftBottomIsBack
        {
            get
            {
                return lstProfitTrans[0].IsBack;
            }
            set
            {
                lstProfitTrans[0].IsBack = value;
                lstProfitTrans[1].IsBack = value;
                lstProfitTrans[2].IsBack = value;
            }
        }

        public double LeftBottomOriginalPrice2
        {
            get
            {
                return lstProfitTrans[1].OriginalPrice;
            }
            set
            {
                lstProfitTrans[1].OriginalPrice = value;
            }
        }



        public double LeftBottomOriginalPrice3
        {
            get
            {
                return lstProfitTrans[2].OriginalPrice;
            }
            set
            {
                lstProfitTrans[2].OriginalPrice = value;
            }
        }


        #endregion

        #region 监控

        /// <summary>
        /// LeftMiddle* properties pass straight through to the monitor trigger.
        /// </summary>
        public double LeftMiddleOriginalPrice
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

        public double LeftMiddleRange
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

        #endregion

        /// <summary>
        /// The base trigger, the monitor and the profit levels are all reset here.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            baseTrans.Reset();
            monitorTrans.Reset();
            foreach (var profit in lstProfitTrans)
            {
                profit.Reset();
            }
        }

        /// <summary>
        /// Matches child elements by name, in any order, and skips unknown names. "profits" and
        /// "fixprofits" are loaded by position into their three-entry lists, where a fourth child
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);

            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.Name == "base")
                {
                    baseTrans.ReadXml(node);
                }
                else if (node.Name == "monitor")
                {
                    monitorTrans.ReadXml(node);
                }
                else if (node.Name == "profits")
                {
                    int nIndex = 0;
                    foreach (XmlNode profit in node.ChildNodes)
                    {
                        lstProfitTrans[nIndex].ReadXml(profit);
                        nIndex++;
                    }

                }
                else if (node.Name == "timedivision")
                {
                    timeDivisionTrans.ReadXml(node);
                }
                else if (node.Name == "fixprofits")
                {
                    // Fixed profits are filled the same way as profits: the i-th child node goes
                    // to lstFixProfitTrans[i], and comment nodes count as children.
                    int nIndex = 0;
                    foreach (XmlNode profit in node.ChildNodes)
                    {
                        lstFixProfitTrans[nIndex].ReadXml(profit);
                        nIndex++;
                    }

                }
            }
        }

        /// <summary>
        /// Writes the base, monitor, profits, timedivision and fixprofits groups after the
        /// inherited data. Both lists use "profit" as the element name for each entry, and the
        /// parent element tells them apart.
        /// </summary>
        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            writer.WriteStartElement("base");
            baseTrans.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("monitor");
            monitorTrans.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("profits");
            foreach (var profit in lstProfitTrans)
            {
                writer.WriteStartElement("profit");
                profit.WriteXml(writer);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            writer.WriteStartElement("timedivision");
            timeDivisionTrans.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("fixprofits");
            foreach (var profit in lstFixProfitTrans)
            {
                writer.WriteStartElement("profit");
                profit.WriteXml(writer);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();

        }

        /// <summary>
        /// Profit levels sorted by descending OriginalPrice, built on first use in CheckFirstTrans
        /// and not rebuilt afterwards.
        /// </summary>
        protected List<ProfitTrans> sortedTrans;

        /// <summary>
        /// The editor takes every amount of this task as a share count (数量), so buys go by shares.
        /// </summary>
        protected override bool FinishTrans(StockEnitity entity, double stockAmount)
        {
            // The cast truncates toward zero, so an amount of 150.9 becomes 150 shares and
            // anything below 1 becomes 0.
            return CheckBuyTransByStockAmount(entity, (int)stockAmount);
        }

        /// <summary>
        /// Returns true when a trigger fired, whether the buy succeeded or failed; ResultState
        /// records which. Returns false when nothing fired. The monitor is checked before the
        /// profit levels here.
        /// </summary>
        protected override bool CheckFirstTrans(StockEnitity entity)
        {

            if (baseTrans.CheckTrans(entity.CurrentPrice))
            {
                if (FinishTrans(entity, baseTrans.TransAmount))
                {
                    ResultState = TaskResult.TaskSuccess;
                }
                else
                {
                    ResultState = TaskResult.TaskFail;
                }
                return true;

            }
            else if (monitorTrans.CheckTrans(entity.CurrentPrice))
            {
                // Reached only if the base trigger did not fire. The monitor's own amount is used,
                // which LeftTransAmount keeps equal to the base amount unless XML set it
                // otherwise.
                if (FinishTrans(entity, monitorTrans.TransAmount))
                {
                    ResultState = TaskResult.TaskSuccess;
                }
                else
                {
                    ResultState = TaskResult.TaskFail;
                }
                return true;

            }
            else
            {
                // The sort happens once. Example: levels at 9.5, 10.2 and 9.8 are tried as 10.2,
                // 9.8, 9.5, and the first that fires ends the loop.
                if (sortedTrans == null)
                {
                    sortedTrans = lstProfitTrans.OrderByDescending(T => T.OriginalPrice).ToList();
                }

                foreach (var profit in sortedTrans)
                {
                    if (profit.CheckTrans(entity.CurrentPrice))
                    {
                        if (FinishTrans(entity, profit.TransAmount))
                        {
                            ResultState = TaskResult.TaskSuccess;
                        }
                        else
                        {
                            ResultState = TaskResult.TaskFail;
                        }
                        return true;

                    }
                }

                // No trigger fired on this price, so ResultState is left unchanged.
                return false;
            }
        }

    }
}
