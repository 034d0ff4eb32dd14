/*
 * Chains a downward profit sub-task with a sell-side time-division sub-task. When the profit stage
 * fires, the time-division stage is seeded with that tick's price and the task moves to
 * MiddleState2. The second stage's InAction or Timeout becomes the final state. A profit-stage
 * Timeout, or a zero time-division Range while the second stage is still pending, ends the task as
 * Timeout.
 */
using System;

using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;
using TelbeZa.ServiceBLL.Task.BaseTask;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class ProfitTimeDivisionFirstBuyTask : ProfitTimeDivisionTask
    {
        public ProfitTimeDivisionFirstBuyTask(
            TaskType taskType)
            : base(taskType)
        {
            this.profitTask = new ProfitDownTask(taskType);
            this.timeDivisionTask = new TimeDivisionSellTask(taskType);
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
                        // The time-division stage starts from the exact fire price, with no
                        // percentage offset applied.
                        this.timeDivisionTask.OriginalPrice = entity.CurrentPrice;
                        this.ResultState = TaskResult.MiddleState2;
                    }
                    else if (this.profitTask.ResultState == TaskResult.Timeout)
                    {
                        this.ResultState = TaskResult.Timeout;
                    }
                }
                else if (this.ResultState == TaskResult.MiddleState2)
                {
                    // A result other than Timeout or InAction keeps MiddleState2, so this stage
                    // runs again next tick unless the Range check below ends it.
                    this.timeDivisionTask.DoAction(entity);
                    if (this.timeDivisionTask.ResultState == TaskResult.Timeout
                        || this.timeDivisionTask.ResultState == TaskResult.InAction)
                    {
                        this.ResultState = this.timeDivisionTask.ResultState;
                    }
                    else if (this.timeDivisionTask.Range == 0)
                    {
                        // With a zero Range and no result yet from the second stage, the task is
                        // closed as Timeout instead of waiting indefinitely.
                        this.ResultState = TaskResult.Timeout;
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
