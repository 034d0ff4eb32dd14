/*
 * Abstract single-trigger task around timeDivisionTrans: the subclass supplies the trigger, and
 * the properties pass the start price, range, rebound settings and amount straight through to it.
 * XML load and save use one timeDivisionTrans element. On each price tick DoAction runs between
 * BeginLock and EndLock, and a task still in 等待 calls FinishTrans once the trigger fires. It moves
 * to 卖出 on success, and to 完成 on failure, a non-positive amount or any exception.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using TelbeZa.ServiceBLL.Task.HighTask;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    /// <summary>
    /// 分时任务
    /// </summary>
    public abstract class TimeDivisionTask : SingleTask
    {
        /// <summary>
        /// The subclass constructor assigns this; every property, Reset and both XML methods
        /// dereference it.
        /// </summary>
        protected TimeDivisionTrans timeDivisionTrans;

        public TimeDivisionTask(TaskType taskType) : base(taskType)
        {
        }

        public double OriginalPrice
        {
            get
            {
                return this.timeDivisionTrans.OriginalPrice;
            }
            set
            {
                this.timeDivisionTrans.OriginalPrice = value;
            }
        }

        public double Range
        {
            get
            {
                return this.timeDivisionTrans.Range;
            }
            set
            {
                this.timeDivisionTrans.Range = value;
            }
        }

        public bool IsBack
        {
            get
            {
                return this.timeDivisionTrans.IsBack;
            }
            set
            {
                this.timeDivisionTrans.IsBack = value;
            }
        }

        public double TurningRange
        {
            get
            {
                return this.timeDivisionTrans.TurningRange;
            }
            set
            {
                this.timeDivisionTrans.TurningRange = value;
            }
        }

        public double TransAmount
        {
            get
            {
                return this.timeDivisionTrans.TransAmount;
            }
            set
            {
                this.timeDivisionTrans.TransAmount = value;
            }
        }

        /// <summary>
        /// 重置
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            this.timeDivisionTrans.Reset();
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
                // Only direct children named timeDivisionTrans are read, in order; with none, the
                // trigger keeps its settings.
                if (node.Name == "timeDivisionTrans")
                {
                    this.timeDivisionTrans.ReadXml(node);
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
            writer.WriteStartElement("timeDivisionTrans");
            // The element name matches what ReadXml looks for.
            this.timeDivisionTrans.WriteXml(writer);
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
                //交易数量为0时，无法执行条件
                if (TransAmount <= 0)
                {
                    ResultState = TaskResult.完成;//完成为终止任务状态，提供异常终止任务
                    return;
                }

                // Unlike the chase and profit tasks, the start price is not guarded, so a zero
                // OriginalPrice still reaches CheckTrans.
                if (ResultState == TaskResult.等待)
                {
                    //是否符合交易条件
                    if (this.timeDivisionTrans.CheckTrans(entity.CurrentPrice))
                    {
                        //执行交易
                        if (FinishTrans(entity, this.timeDivisionTrans.TransAmount))
                        {
                            // Reports 卖出 after a completed trade whatever the subclass; a false
                            // result from FinishTrans ends the task.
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
                // Any exception ends the task and is not rethrown, and EndLock in finally still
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
