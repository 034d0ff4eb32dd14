/*
 * Drives a two-stage strategy on each tick: a downward monitor sub-task first, then optionally a
 * downward profit sub-task. When the monitor fires and RightRange is non-zero, the profit stage is
 * seeded with a price below the fire price and the task waits in MiddleState1. A monitor Timeout
 * ends the task, and the profit stage's InAction or Timeout becomes the final result. BeginLock
 * and EndLock bracket every call.
 */
using System;

using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;
using TelbeZa.ServiceBLL.Task.BaseTask;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class MonitorProfitFirstSellTask : MonitorProfitTask
    {
        public MonitorProfitFirstSellTask(
            TaskType taskType)
            : base(taskType)
        {
            this.profitTask = new ProfitDownTask(taskType);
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
                        // With a zero range there is no second stage; the monitor firing completes
                        // the whole task as InAction.
                        if (this.RightRange == 0)
                        {
                            this.ResultState = TaskResult.InAction;
                        }
                        else
                        {
                            // The second stage starts RightRange percent under the current price.
                            // For example, 20.00 with RightRange 2.5 gives 20 × 0.975 = 19.5, then
                            // Extended.DecimalLen with 2.
                            this.profitTask.OriginalPrice = Extended.DecimalLen(entity.CurrentPrice * (1 - this.RightRange / 100), 2);
                            this.ResultState = TaskResult.MiddleState1;
                        }
                    }
                    else if (this.monitorTask.ResultState == TaskResult.Timeout)
                    {
                        this.ResultState = TaskResult.Timeout;
                    }
                }
                else if (this.ResultState == TaskResult.MiddleState1)
                {
                    // Results other than Timeout or InAction leave ResultState at MiddleState1, so
                    // the profit stage is retried on later ticks.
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
                // EndLock sits in finally so the lock from BeginLock is released even if a
                // sub-task throws.
                this.EndLock();
            }
        }
    }
}
