/*
 * Mirrors the first-buy flow in the other direction: a ChaseDownTask runs on each price update,
 * and when it succeeds a TimeDivisionBuyTask is seeded with that moment's price and runs until it
 * reaches a create-task outcome. That outcome becomes this task's result. Every call runs between
 * BeginLock and EndLock.
 */
using TelbeZa.DataModel.Enum;
using System;
using TelbeZa.ServiceBLL.Task.BaseTask;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class ChaseTimeDivisionFirstSellTask : ChaseTimeDivisionTask
    {
        public ChaseTimeDivisionFirstSellTask(TaskType taskType) : base(taskType)
        {
            timeDivisionTask = new TimeDivisionBuyTask(taskType);
            chaseTask = new ChaseDownTask(taskType);
        }

        public override void DoAction(DataModel.Enities.StockEnitity entity)
        {
            BeginLock();
            try
            {
                base.DoAction(entity);
                // In the UnKnown state, only the chase stage runs; if it ends in neither
                // create-task outcome, the state stays UnKnown and the chase repeats on the next
                // call.
                if (ResultState == TaskResult.UnKnown)
                {
                    chaseTask.DoAction(entity);
                    if (chaseTask.ResultState == TaskResult.SuccessWithCreateTask)
                    {
                        // The buy stage measures from the price at which the chase succeeded.
                        timeDivisionTask.OriginalPrice = entity.CurrentPrice;
                        // This state must match the check below, or the buy stage would never run.
                        ResultState = TaskResult.WaitingForBuyTask;
                    }
                    else if (chaseTask.ResultState == TaskResult.FailureWithCreateTask)
                    {
                        ResultState = TaskResult.FailureWithCreateTask;
                    }
                }
                else if (ResultState == TaskResult.WaitingForBuyTask)
                {
                    timeDivisionTask.DoAction(entity);
                    // Other buy-stage results leave the state at WaitingForBuyTask.
                    if (timeDivisionTask.ResultState == TaskResult.FailureWithCreateTask ||
                        timeDivisionTask.ResultState == TaskResult.SuccessWithCreateTask)
                    {
                        ResultState = timeDivisionTask.ResultState;
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Releases the lock on every path, including after a swallowed exception.
                EndLock();
            }
        }
    }
}
