/*
 * Runs a two-stage task on each price update: a ChaseUpTask runs first, and once it succeeds a
 * TimeDivisionSellTask is seeded with the price at that moment and takes over. The sell stage's
 * final outcome becomes this task's result. All of this runs between BeginLock and EndLock.
 */
using TelbeZa.DataModel.Enum;
using System;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class ChaseTimeDivisionFirstBuyTask : ChaseTimeDivisionTask
    {
        public ChaseTimeDivisionFirstBuyTask(TaskType taskType) : base(taskType)
        {
            // Both inner tasks live for the whole task and keep their own state between calls, so
            // DoAction can resume whichever stage is active.
            timeDivisionTask = new TimeDivisionSellTask(taskType);
            chaseTask = new ChaseUpTask(taskType);
        }

        public override void DoAction(DataModel.Enities.StockEnitity entity)
        {
            BeginLock();
            try
            {
                base.DoAction(entity);
                // While the state is UnKnown, the chase stage runs again on every call; a chase
                // result other than the two create-task outcomes leaves the state UnKnown.
                if (ResultState == TaskResult.UnKnown)
                {
                    chaseTask.DoAction(entity);
                    if (chaseTask.ResultState == TaskResult.SuccessWithCreateTask)
                    {
                        // The sell stage measures from the price at which the chase succeeded.
                        timeDivisionTask.OriginalPrice = entity.CurrentPrice;
                        ResultState = TaskResult.WaitingForOtherTask;
                    }
                    else if (chaseTask.ResultState == TaskResult.FailureWithCreateTask)
                    {
                        ResultState = TaskResult.FailureWithCreateTask;
                    }
                }
                else if (ResultState == TaskResult.WaitingForOtherTask)
                {
                    timeDivisionTask.DoAction(entity);
                    // Any other sell-stage result keeps this task waiting, so the next update runs
                    // the sell stage again.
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
                // Runs even when an exception was caught, so the lock taken above is always
                // released.
                EndLock();
            }
        }
    }
}
