/*
 * Runs a two-stage strategy on each price tick using a downward chase sub-task and a downward
 * profit sub-task. The chase stage must fire first. Unless RightRange is zero, the profit stage
 * then watches a target price derived from the chase stage's fire price. DoAction moves
 * ResultState from Normal through MiddleState1 to InAction or Timeout, and a call in any other
 * state changes nothing here.
 */
using System;

using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class ChaseProfitFirstSellTask : ChaseProfitTask
    {
        public ChaseProfitFirstSellTask(TaskType taskType)
            : base(taskType)
        {
            this.profitTask = new ProfitDownTask(taskType);
            this.chaseTask = new ChaseDownTask(taskType);
        }

        public override void DoAction(StockEnitity entity)
        {
            // BeginLock is paired with EndLock in the finally block, so the lock is released even
            // when a step throws.
            this.BeginLock();
            try
            {
                base.DoAction(entity);
                if (this.ResultState == TaskResult.Normal)
                {
                    this.chaseTask.DoAction(entity);
                    if (this.chaseTask.ResultState == TaskResult.InAction)
                    {
                        // A zero range skips the profit stage, so the chase firing alone completes
                        // the task.
                        if (this.RightRange == 0)
                        {
                            this.ResultState = TaskResult.InAction;
                        }
                        else
                        {
                            // The profit stage's starting price is the fire price lowered by
                            // RightRange percent. For example, price 10.00 and RightRange 5 give
                            // 10 × 0.95 = 9.5, which then goes through Extended.DecimalLen with 2.
                            this.profitTask.OriginalPrice = Extended.DecimalLen(entity.CurrentPrice * (1 - this.RightRange / 100), 2);
                            this.ResultState = TaskResult.MiddleState1;
                        }
                    }
                    else if (this.chaseTask.ResultState == TaskResult.Timeout)
                    {
                        this.ResultState = TaskResult.Timeout;
                    }
                }
                else if (this.ResultState == TaskResult.MiddleState1)
                {
                    // While the profit stage is still running, its other results leave this task
                    // in MiddleState1 for the next tick.
                    this.profitTask.DoAction(entity);
                    if (this.profitTask.ResultState == TaskResult.Timeout
                        || this.profitTask.ResultState == TaskResult.InAction)
                    {
                        this.ResultState = this.profitTask.ResultState;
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
