/*
 * Abstract single-trigger task: a subclass supplies baseTrans, and on each price tick the task
 * either makes one FinishTrans call when baseTrans triggers or ends itself. DoAction wraps the
 * tick in BeginLock and EndLock. The state moves from 等待 to 买入 on a completed trade, or to 完成 on
 * non-positive settings, a failed trade or any exception.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System;
using System.Xml;


namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    /// <summary>
    /// 基本任务
    /// </summary>
    public abstract class ChaseTask : SingleTask
    {
        /// <summary>
        /// The subclass constructor must assign this; every property, Reset, ReadXml and WriteXml
        /// dereferences it.
        /// </summary>
        protected BaseTrans baseTrans;

        public ChaseTask(TaskType taskType) : base(taskType)
        {
        }

        public double OriginalPrice
        {
            get
            {
                return this.baseTrans.OriginalPrice;
            }
            set
            {
                this.baseTrans.OriginalPrice = value;
            }
        }
        public double TransAmount
        {
            get
            {
                return this.baseTrans.TransAmount;
            }
            set
            {
                this.baseTrans.TransAmount = value;
            }
        }

        /// <summary>
        /// 重置
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            this.baseTrans.Reset();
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
                // Only direct child elements named baseTrans are read, each one in turn; without
                // one, baseTrans keeps its current settings.
                if (node.Name == "baseTrans")
                {
                    this.baseTrans.ReadXml(node);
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
            writer.WriteStartElement("baseTrans");
            // The element name matches the one ReadXml looks for, so saved settings load back into
            // baseTrans.
            this.baseTrans.WriteXml(writer);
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

                // Only a task still in 等待 can trade; in 买入 or 完成 a tick does nothing past
                // base.DoAction and the guards.
                if (ResultState == TaskResult.等待)
                {
                    //是否符合交易条件
                    if (baseTrans.CheckTrans(entity.CurrentPrice))
                    {
                        //执行交易
                        if (FinishTrans(entity, baseTrans.TransAmount))
                        {
                            // A chase task reports 买入 after a trade, whatever its subclass.
                            ResultState = TaskResult.买入;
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
                // An exception from base.DoAction, the trigger check or the trade ends the task,
                // and EndLock in finally still runs.
                ResultState = TaskResult.完成;//完成为终止任务状态，提供异常终止任务
            }
            finally
            {
                EndLock();
            }
        }
    }
}
