/*
 * Combines four child condition tasks into one buy/sell condition. Each child is configured
 * through flat numbered properties and saved as one nested "Convention" element in the task XML.
 * Code, name and Reset are pushed down to every child. On each call of DoAction, the children that
 * are still open are run, and their states are folded into this task's ResultState. A child whose
 * left and right original prices are both 0 counts as unconfigured and never holds the rule back.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.DataModel.Enum;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    /// <summary>
    /// 满足条件
    /// </summary>
    public class MeetConditionTask : SingleTask
    {
        #region 参数集合
        /// <summary>
        /// Built in the constructor with exactly four children; the numbered properties and ReadXml
        /// index into it directly, so its size must stay four.
        /// </summary>
        private List<ProfitProfitMeetTask> lstProfitProfitMeetTask;
        /// <summary>
        /// Properties ending in 1 read and write child 0; those ending in 2, 3 and 4 map to
        /// children 1, 2 and 3. Each one only forwards to the child and stores nothing here.
        /// </summary>
        public double LeftOriginalPrice1
        {
            get
            {
                return lstProfitProfitMeetTask[0].LeftOriginalPrice;
            }
            set
            {
                lstProfitProfitMeetTask[0].LeftOriginalPrice = value;
            }
        }
        public bool LeftIsBack1
        {
            get
            {
                return lstProfitProfitMeetTask[0].LeftIsBack;
            }
            set
            {
                lstProfitProfitMeetTask[0].LeftIsBack = value;
            }
        }
        public double LeftTurningRange1
        {
            get
            {
                return lstProfitProfitMeetTask[0].LeftTurningRange;
            }
            set
            {
                lstProfitProfitMeetTask[0].LeftTurningRange = value;
            }
        }
        public double LeftTransAmount1
        {
            get
            {
                return lstProfitProfitMeetTask[0].LeftTransAmount;
            }
            set
            {
                lstProfitProfitMeetTask[0].LeftTransAmount = value;
            }
        }

        public double RightOriginalPrice1
        {
            get
            {
                return lstProfitProfitMeetTask[0].RightOriginalPrice;
            }
            set
            {
                lstProfitProfitMeetTask[0].RightOriginalPrice = value;
            }
        }
        public bool RightIsBack1
        {
            get
            {
                return lstProfitProfitMeetTask[0].RightIsBack;
            }
            set
            {
                lstProfitProfitMeetTask[0].RightIsBack = value;
            }
        }
        public double RightTurningRange1
        {
            get
            {
                return lstProfitProfitMeetTask[0].RightTurningRange;
            }
            set
            {
                lstProfitProfitMeetTask[0].RightTurningRange = value;
            }
        }
        public double RightTransAmount1
        {
            get
            {
                return lstProfitProfitMeetTask[0].RightTransAmount;
            }
            set
            {
                lstProfitProfitMeetTask[0].RightTransAmount = value;
            }
        }
        /// <summary>
        /// Suffix 2 forwards to child index 1.
        /// </summary>
        public double LeftOriginalPrice2
        {
            get
            {
                return lstProfitProfitMeetTask[1].LeftOriginalPrice;
            }
            set
            {
                lstProfitProfitMeetTask[1].LeftOriginalPrice = value;
            }
        }
        public bool LeftIsBack2
        {
            get
            {
                return lstProfitProfitMeetTask[1].LeftIsBack;
            }
            set
            {
                lstProfitProfitMeetTask[1].LeftIsBack = value;
            }
        }
        public double LeftTurningRange2
        {
            get
            {
                return lstProfitProfitMeetTask[1].LeftTurningRange;
            }
            set
            {
                lstProfitProfitMeetTask[1].LeftTurningRange = value;
            }
        }
        public double LeftTransAmount2
        {
            get
            {
                return lstProfitProfitMeetTask[1].LeftTransAmount;
            }
            set
            {
                lstProfitProfitMeetTask[1].LeftTransAmount = value;
            }
        }

        public double RightOriginalPrice2
        {
            get
            {
                return lstProfitProfitMeetTask[1].RightOriginalPrice;
            }
            set
            {
                lstProfitProfitMeetTask[1].RightOriginalPrice = value;
            }
        }
        public bool RightIsBack2
        {
            get
            {
                return lstProfitProfitMeetTask[1].RightIsBack;
            }
            set
            {
                lstProfitProfitMeetTask[1].RightIsBack = value;
            }
        }
        public double RightTurningRange2
        {
            get
            {
                return lstProfitProfitMeetTask[1].RightTurningRange;
            }
            set
            {
                lstProfitProfitMeetTask[1].RightTurningRange = value;
            }
        }
        public double RightTransAmount2
        {
            get
            {
                return lstProfitProfitMeetTask[1].RightTransAmount;
            }
            set
            {
                lstProfitProfitMeetTask[1].RightTransAmount = value;
            }
        }
        /// <summary>
        /// Suffix 3 forwards to child index 2.
        /// </summary>
        public double LeftOriginalPrice3
        {
            get
            {
                return lstProfitProfitMeetTask[2].LeftOriginalPrice;
            }
            set
            {
                lstProfitProfitMeetTask[2].LeftOriginalPrice = value;
            }
        }
        public bool LeftIsBack3
        {
            get
            {
                return lstProfitProfitMeetTask[2].LeftIsBack;
            }
            set
            {
                lstProfitProfitMeetTask[2].LeftIsBack = value;
            }
        }
        public double LeftTurningRange3
        {
            get
            {
                return lstProfitProfitMeetTask[2].LeftTurningRange;
            }
            set
            {
                lstProfitProfitMeetTask[2].LeftTurningRange = value;
            }
        }
        public double LeftTransAmount3
        {
            get
            {
                return lstProfitProfitMeetTask[2].LeftTransAmount;
            }
            set
            {
                lstProfitProfitMeetTask[2].LeftTransAmount = value;
            }
        }

        public double RightOriginalPrice3
        {
            get
            {
                return lstProfitProfitMeetTask[2].RightOriginalPrice;
            }
            set
            {
                lstProfitProfitMeetTask[2].RightOriginalPrice = value;
            }
        }
        public bool RightIsBack3
        {
            get
            {
                return lstProfitProfitMeetTask[2].RightIsBack;
            }
            set
            {
                lstProfitProfitMeetTask[2].RightIsBack = value;
            }
        }
        public double RightTurningRange3
        {
            get
            {
                return lstProfitProfitMeetTask[2].RightTurningRange;
            }
            set
            {
                lstProfitProfitMeetTask[2].RightTurningRange = value;
            }
        }
        public double RightTransAmount3
        {
            get
            {
                return lstProfitProfitMeetTask[2].RightTransAmount;
            }
            set
            {
                lstProfitProfitMeetTask[2].RightTransAmount = value;
            }
        }
        /// <summary>
        /// Suffix 4 forwards to child index 3.
        /// </summary>
        public double LeftOriginalPrice4
        {
            get
            {
                return lstProfitProfitMeetTask[3].LeftOriginalPrice;
            }
            set
            {
                lstProfitProfitMeetTask[3].LeftOriginalPrice = value;
            }
        }
        public bool LeftIsBack4
        {
            get
            {
                return lstProfitProfitMeetTask[3].LeftIsBack;
            }
            set
            {
                lstProfitProfitMeetTask[3].LeftIsBack = value;
            }
        }
        public double LeftTurningRange4
        {
            get
            {
                return lstProfitProfitMeetTask[3].LeftTurningRange;
            }
            set
            {
                lstProfitProfitMeetTask[3].LeftTurningRange = value;
            }
        }
        public double LeftTransAmount4
        {
            get
            {
                return lstProfitProfitMeetTask[3].LeftTransAmount;
            }
            set
            {
                lstProfitProfitMeetTask[3].LeftTransAmount = value;
            }
        }

        public double RightOriginalPrice4
        {
            get
            {
                return lstProfitProfitMeetTask[3].RightOriginalPrice;
            }
            set
            {
                lstProfitProfitMeetTask[3].RightOriginalPrice = value;
            }
        }
        public bool RightIsBack4
        {
            get
            {
                return lstProfitProfitMeetTask[3].RightIsBack;
            }
            set
            {
                lstProfitProfitMeetTask[3].RightIsBack = value;
            }
        }
        public double RightTurningRange4
        {
            get
            {
                return lstProfitProfitMeetTask[3].RightTurningRange;
            }
            set
            {
                lstProfitProfitMeetTask[3].RightTurningRange = value;
            }
        }
        public double RightTransAmount4
        {
            get
            {
                return lstProfitProfitMeetTask[3].RightTransAmount;
            }
            set
            {
                lstProfitProfitMeetTask[3].RightTransAmount = value;
            }
        }
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public MeetConditionTask() : this(TaskType.MeetCondition)
        {

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="type"></param>
        public MeetConditionTask(TaskType type) : base(type)
        {
            lstProfitProfitMeetTask = null;
            lstProfitProfitMeetTask = new List<ProfitProfitMeetTask>();
            // All four children share this task's type and start unconfigured until their prices
            // are set or read from XML.
            lstProfitProfitMeetTask.Add(new ProfitProfitMeetTask(type));
            lstProfitProfitMeetTask.Add(new ProfitProfitMeetTask(type));
            lstProfitProfitMeetTask.Add(new ProfitProfitMeetTask(type));
            lstProfitProfitMeetTask.Add(new ProfitProfitMeetTask(type));
        }

        /// <summary>
        /// 设置子stockCode
        /// </summary>
        /// <param name="code"></param>
        protected override void SetSubStockCode(string code)
        {
            // The base class handles this task's own code first; the loop then gives every child
            // the same code, so all four watch the same stock.
            base.SetSubStockCode(code);
            foreach (var item in lstProfitProfitMeetTask)
            {
                item.StockCode = code;
            }
        }

        /// <summary>
        /// 设置子stockName
        /// </summary>
        /// <param name="name"></param>
        protected override void SetSubStockName(string name)
        {
            // Same as the code setter: every child takes the parent's name.
            base.SetSubStockName(name);
            foreach (var item in lstProfitProfitMeetTask)
            {
                item.StockName = name;
            }
        }

        /// <summary>
        /// 重置
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            // Children are reset after the parent, so a reused rule starts with every child back
            // in its initial state as well.
            lstProfitProfitMeetTask.ForEach(delegate (ProfitProfitMeetTask T) { T.Reset(); });
        }

        /// <summary>
        /// 读取xml
        /// </summary>
        /// <param name="xmlNode"></param>
        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);
            // Expects an outer "Convention" element holding inner "Convention" elements, the same
            // shape that WriteXml produces.
            foreach (XmlNode n in xmlNode.ChildNodes)
            {
                if (n.Name == "Convention")
                {
                    // The index restarts at 0 for each outer "Convention" node, so a second outer
                    // node overwrites the children filled by the first.
                    int index = 0;
                    foreach (XmlNode xn in n.ChildNodes)
                    {
                        if (xn.Name == "Convention")
                        {
                            // Inner elements fill children in document order. With fewer than
                            // four, the remaining children keep their current settings. A fifth
                            // inner element would index past the list and throw
                            // ArgumentOutOfRangeException.
                            lstProfitProfitMeetTask[index].ReadXml(xn);

                            index++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 写入xml
        /// </summary>
        /// <param name="writer"></param>
        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            // Writes all four children, configured or not, so a later ReadXml lines them up by
            // position.
            writer.WriteStartElement("Convention");
            foreach (var item in lstProfitProfitMeetTask)
            {
                writer.WriteStartElement("Convention");
                item.WriteXml(writer);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// 操作
        /// </summary>
        /// <param name="entity"></param>
        public override void DoAction(DataModel.Enities.StockEnitity entity)
        {
            // The base class runs first; the fold below only happens while the rule is still open
            // (NONE or ONCE), so UP and STOP are final for this task.
            base.DoAction(entity);
            if ((this.ResultState == TaskResult.NONE || this.ResultState == TaskResult.ONCE))
            {
                // Children that are already UP or STOP, or in any state other than NONE,
                // STATECHANGE or LOW, are not run again, so their result is frozen. Unconfigured
                // children in NONE are still called.
                foreach (var item in lstProfitProfitMeetTask)
                {
                    if (item.ResultState == TaskResult.NONE || item.ResultState == TaskResult.STATECHANGE || item.ResultState == TaskResult.LOW)
                        item.DoAction(entity);
                }
                // STOP is tested first, so if all configured ones are stopped the rule stops even
                // though the UP test below would also pass.
                if (lstProfitProfitMeetTask.All(T => T.ResultState == TaskResult.STOP || (T.LeftOriginalPrice == 0 && T.RightOriginalPrice == 0))
                    && lstProfitProfitMeetTask.Any(T => T.ResultState == TaskResult.STOP))
                {
                    ResultState = TaskResult.STOP;
                }
                else if (lstProfitProfitMeetTask.All(T => T.ResultState == TaskResult.UP || T.ResultState == TaskResult.STOP || (T.LeftOriginalPrice == 0 && T.RightOriginalPrice == 0)))
                {
                    ResultState = TaskResult.UP;
                }
                else if (lstProfitProfitMeetTask.Any(T => T.ResultState == TaskResult.STATECHANGE || T.ResultState == TaskResult.LOW))
                {
                    ResultState = TaskResult.ONCE;
                }
            }
        }

    }
}
