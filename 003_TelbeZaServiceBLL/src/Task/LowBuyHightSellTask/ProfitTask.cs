/*
 * Abstract single-trigger task driven by profitTrans: the subclass supplies the trigger, the
 * properties expose its start price, rebound settings and amount, and XML load and save go through
 * one profitTrans element. On each price tick, inside BeginLock and EndLock, a task still in 等待
 * calls FinishTrans once the trigger fires. It then moves to 卖出, or to 完成 when the trade fails,
 * the settings are not positive or anything throws.
 */
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.Task.HighTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System;
using System.Xml;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    /// <summary>
    /// 盈利任务
    /// </summary>
    public abstract class ProfitTask : SingleTask
    {
        /// <summary>
        /// The subclass constructor assigns this; the properties, Reset and the XML methods all
        /// dereference it.
        /// </summary>
        protected ProfitTrans profitTrans;

        public ProfitTask(TaskType taskType) : base(taskType)
        {
        }

        public double OriginalPrice
        {
            get
            {
                return this.profitTrans.OriginalPrice;
            }
            set
            {
                this.profitTrans.OriginalPrice = value;
            }
        }

        public bool IsBack
        {
            get
            {
                return this.profitTrans.IsBack;
            }
            set
            {
                this.profitTrans.IsBack = value;
            }
        }

        public double TurningRange
        {
            get
            {
                return this.profitTrans.TurningRange;
            }
            set
            {
                this.profitTrans.TurningRange = value;
            }
        }

        public double TransAmount
        {
            get
            {
                return this.profitTrans.TransAmount;
            }
            set
            {
                this.profitTrans.TransAmount = value;
            }
        }

        /// <summary>
        /// 重置
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            this.profitTrans.Reset();
        }

        /// <summary>
        /// 读数据
        /// </summary>
        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);

            //读取参数
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                // Only direct children named profitTrans are read; without one, the trigger keeps
                // its settings.
                if (node.Name == "profitTrans")
                {
                    this.profitTrans.ReadXml(node);
                }
            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            //写参数
            writer.WriteStartElement("profitTrans");
            // Written under the element name that ReadXml looks for.
            this.profitTrans.WriteXml(writer);
            writer.WriteEndElement();
        }

        /// <summary>
        /// 工作
        /// </summary>
        /// <param name="entity"></param>
        public override void DoAction(StockEnitity entity)
        {
            BeginLock();
            try
            {
                base.DoAction(entity);
                //最原始价格都为0时，无法执行条件
                if (OriginalPrice <= 0 || TransAmount <= 0)
                {
                    ResultState = TaskResult.完成;//完成为终止任务状态，提供异常终止任务
                    return;
                }

                // Once the task has left 等待, later ticks run only base.DoAction and the guard.
                if (ResultState == TaskResult.等待)
                {
                    //是否符合交易条件
                    if (profitTrans.CheckTrans(entity.CurrentPrice))
                    {
                        //执行交易
                        if (FinishTrans(entity, profitTrans.TransAmount))
                        {
                            // Profit tasks report 卖出 after a trade; a false result from
                            // FinishTrans ends the task instead.
                            ResultState = TaskResult.卖出;
                        }
                        else
                        {
                            ResultState = TaskResult.完成;//完成为终止任务状态，提供异常终止任务
                        }
                        return;
                    }
                }
            }
            catch (Exception )
            {
                // Any exception ends the task and is swallowed here, and EndLock in finally still
                // runs.
                ResultState = TaskResult.完成;//完成为终止任务状态，提供异常终止任务
                
            }
            finally
            {
                EndLock();
            }
        }
    }
}
