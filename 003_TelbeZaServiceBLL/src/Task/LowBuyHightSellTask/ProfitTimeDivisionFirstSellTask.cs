/*
 * Chains an upward profit sub-task with a buy-side time-division sub-task. When the profit stage
 * fires, the time-division stage is seeded with the current price and the task waits in
 * MiddleState1. The time-division stage's InAction or Timeout then becomes this task's result,
 * while a profit Timeout ends the task at once. Each call runs between BeginLock and EndLock.
 */
using System;

using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class ProfitTimeDivisionFirstSellTask : ProfitTimeDivisionTask
    {
        public ProfitTimeDivisionFirstSellTask(
            TaskType taskType)
            : base(taskType)
        {
            this.profitTask = new ProfitUpTask(taskType);
            this.timeDivisionTask = new TimeDivisionBuyTask(taskType);
        }

        public override void DoAction(StockEnitity entity)
        {
            this.BeginLock();
            try
            {
                base.DoAction(entity);

                if (this.ResultState == TaskResult.Normal)
                {
                    this.profitTask.DoAction(entity);
                    if (this.profitTask.ResultState == TaskResult.InAction)
                    {
                        // The time-division stage starts from the fire price unchanged; no
                        // RightRange offset is applied here.
                        this.timeDivisionTask.OriginalPrice = entity.CurrentPrice;
                        this.ResultState = TaskResult.MiddleState1;
                    }
                    else if (this.profitTask.ResultState == TaskResult.Timeout)
                    {
                        this.ResultState = TaskResult.Timeout;
                    }
                }
                else if (this.ResultState == TaskResult.MiddleState1)
                {
                    // Until the time-division stage finishes, ResultState remains MiddleState1 and
                    // this stage is retried on later ticks.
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
