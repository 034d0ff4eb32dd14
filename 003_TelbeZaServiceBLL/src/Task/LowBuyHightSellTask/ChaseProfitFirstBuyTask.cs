/*
 * Runs a two-stage buy rule under the task's lock: chaseTask watches for an up signal, then
 * profitTask, given a target price, is watched until it finishes. ResultState keeps the stage
 * between calls, NONE for the first and STATECHANGE for the second.
 */
using System;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class ChaseProfitFirstBuyTask : ChaseProfitTask
    {
        public ChaseProfitFirstBuyTask(TaskType taskType)
            : base(taskType)
        {
            profitTask = new ProfitUpTask(taskType);
            chaseTask = new ChaseUpTask(taskType);

        }

        /// <summary>
        /// 操作
        /// </summary>
        /// <param name="entity"></param>
        public override void DoAction(StockEnitity entity)
        {
            this.BeginLock();
            try
            {
                base.DoAction(entity);

                if (this.ResultState == TaskResult.NONE)
                {
                    chaseTask.DoAction(entity);

                    if (chaseTask.ResultState == TaskResult.UP)
                    {
                        // A RightRange of 0 skips the profit stage and reports UP on the same call
                        // the chase signal fires.
                        if (this.RightRange == 0)
                        {
                            this.ResultState = TaskResult.UP;
                        }
                        else
                        {
                            // The target is the current price scaled by 1 + RightRange/100 and
                            // passed through DecimalLen(2), set once before STATECHANGE sends
                            // later calls to profitTask.
                            profitTask.OriginalPrice = (entity.CurrentPrice * (1 + RightRange / 100)).DecimalLen(2);
                            this.ResultState = TaskResult.STATECHANGE;
                        }
                    }
                    else if (chaseTask.ResultState == TaskResult.STOP)
                    {
                        this.ResultState = TaskResult.STOP;
                    }

                }
                else if (this.ResultState == TaskResult.STATECHANGE)
                {

                    profitTask.DoAction(entity);
                    // Any other profitTask state leaves this task in STATECHANGE to try again on
                    // the next call.
                    if (profitTask.ResultState == TaskResult.STOP || profitTask.ResultState == TaskResult.UP)
                    {
                        this.ResultState = profitTask.ResultState;
                    }
                }

            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs even after the catch swallows an exception, so the lock is always released.
                this.EndLock();
            }
        }
    }
}
