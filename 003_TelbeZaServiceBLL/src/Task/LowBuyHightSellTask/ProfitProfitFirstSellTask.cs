/*
 * Runs two profit steps in sequence. The left ProfitUpTask runs first, and once it succeeds, the
 * right ProfitDownTask runs with a starting price set below the price at which the left step
 * completed. This task's own ResultState marks the stage: Exctued for the first step and Second
 * for the second. Each call evaluates only the current stage, all under the base lock.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;
using System;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class ProfitProfitFirstSellTask : ProfitProfitTask
    {
        public ProfitProfitFirstSellTask(TaskType taskType) : base(taskType)
        {
            // Both children receive the same task type as this task.
            leftProfitTask = new ProfitUpTask(taskType);
            rightProfitTask = new ProfitDownTask(taskType);
        }

        public override void DoAction(StockEnitity entity)
        {
            BeginLock();
            try
            {
                base.DoAction(entity);

                if (ResultState == TaskResult.Exctued)
                {
                    leftProfitTask.DoAction(entity);
                    if (leftProfitTask.ResultState == TaskResult.Success)
                    {
                        // A RightRange of zero skips the right step, and the whole task finishes
                        // as soon as the left step succeeds.
                        if (RightRange == 0)
                        {
                            ResultState = TaskResult.Success;
                        }
                        else
                        {
                            // Example: at a current price of 10.00 with RightRange 5, the result
                            // is 10.00 × (1 − 5/100) = 9.50, passed through DecimalLen(2). Moving
                            // the state to Second makes the next call run the right task.
                            rightProfitTask.OriginalPrice = (entity.CurrentPrice * (1 - RightRange / 100)).DecimalLen(2);
                            ResultState = TaskResult.Second;
                        }
                    }
                    else if (leftProfitTask.ResultState == TaskResult.Exception)
                    {
                        // If the left result is neither Success nor Exception, the state stays
                        // Exctued, so the left task is checked again on the next call.
                        ResultState = TaskResult.Exception;
                    }
                }
                else if (ResultState == TaskResult.Second)
                {
                    rightProfitTask.DoAction(entity);

                    // Only the terminal results of the right task are copied. Any other result
                    // leaves this task in Second, so the right task runs again on the next call.
                    if (rightProfitTask.ResultState == TaskResult.Exception || rightProfitTask.ResultState == TaskResult.Success)
                    {
                        ResultState = rightProfitTask.ResultState;
                    }
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                // A caught exception is dropped without changing ResultState, and the lock is
                // released on every path.
                EndLock();
            }            
        }
    }
}
