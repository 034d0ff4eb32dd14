/*
 * Chains a downward monitor sub-task with a buy-side time-division sub-task. When the monitor
 * fires, the time-division stage is seeded with that tick's price and the task moves to
 * MiddleState1. The time-division stage's InAction or Timeout then becomes this task's final
 * state. A monitor Timeout ends the task directly, and each call runs between BeginLock and
 * EndLock.
 */
using System;

using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;
using TelbeZa.ServiceBLL.Task.BaseTask;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class MonitorTimeDivisionFirstSellTask : MonitorTimeDivisionTask
    {
        public MonitorTimeDivisionFirstSellTask(
            TaskType taskType)
            : base(taskType)
        {
            this.timeDivisionTask = new TimeDivisionBuyTask(taskType);
            this.monitorTask = new MonitorDownTask(taskType);
        }

        public override void DoAction(StockEnitity entity)
        {
            this.BeginLock();
            try
            {
                base.DoAction(entity);

                if (this.ResultState == TaskResult.Normal)
                {
                    this.monitorTask.DoAction(entity);
                    if (this.monitorTask.ResultState == TaskResult.InAction)
                    {
                        // Unlike the profit-based variants, the time-division stage starts from
                        // the fire price itself with no percentage offset.
                        this.timeDivisionTask.OriginalPrice = entity.CurrentPrice;
                        this.ResultState = TaskResult.MiddleState1;
                    }
                    else if (this.monitorTask.ResultState == TaskResult.Timeout)
                    {
                        this.ResultState = TaskResult.Timeout;
                    }
                }
                else if (ResultState == TaskResult.MiddleState1)
                {
                    // Until the time-division stage reports InAction or Timeout, ResultState stays
                    // at MiddleState1 and this branch runs again next tick.
                    this.timeDivisionTask.DoAction(entity);
                    if (this.timeDivisionTask.ResultState == TaskResult.Timeout
                        || this.timeDivisionTask.ResultState == TaskResult.InAction)
                    {
                        this.ResultState = this.timeDivisionTask.ResultState;
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                this.EndLock();
            }
        }
    }
}
