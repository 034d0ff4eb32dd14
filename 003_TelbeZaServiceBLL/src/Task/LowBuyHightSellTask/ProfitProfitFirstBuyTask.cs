/*
 * Runs a down-then-up profit sequence on each tick. The left (downward) profit sub-task fires
 * first. If RightRange is non-zero, the right (upward) profit sub-task is seeded above that fire
 * price and the task waits in MiddleState2 until it reports InAction or Timeout. A zero RightRange
 * or a left Timeout ends the task after the first stage. BeginLock and EndLock bracket each call.
 */
using System;

using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;
using TelbeZa.ServiceBLL.Task.BaseTask;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class ProfitProfitFirstBuyTask : ProfitProfitTask
    {
        public ProfitProfitFirstBuyTask(
            TaskType taskType)
            : base(taskType)
        {
            this.leftProfitTask = new ProfitDownTask(taskType);
            this.rightProfitTask = new ProfitUpTask(taskType);
        }

        public override void DoAction(StockEnitity entity)
        {
            this.BeginLock();
            try
            {
                base.DoAction(entity);

                if (this.ResultState == TaskResult.Normal)
                {
                    this.leftProfitTask.DoAction(entity);
                    if (this.leftProfitTask.ResultState == TaskResult.InAction)
                    {
                        // A zero range means there is no second stage, so the first stage firing
                        // completes the task.
                        if (this.RightRange == 0)
                        {
                            this.ResultState = TaskResult.InAction;
                        }
                        else
                        {
                            // The second stage's starting price is RightRange percent above the
                            // fire price. For example, 10.00 with RightRange 5 gives 10 × 1.05 =
                            // 10.5, then Extended.DecimalLen with 2.
                            this.rightProfitTask.OriginalPrice = Extended.DecimalLen(entity.CurrentPrice * (1 + this.RightRange / 100), 2);
                            this.ResultState = TaskResult.MiddleState2;
                        }
                    }
                    else if (this.leftProfitTask.ResultState == TaskResult.Timeout)
                    {
                        this.ResultState = TaskResult.Timeout;
                    }
                }
                else if (this.ResultState == TaskResult.MiddleState2)
                {
                    // While the upward stage reports neither Timeout nor InAction, the task stays
                    // in MiddleState2 and retries on the next tick.
                    this.rightProfitTask.DoAction(entity);
                    if (this.rightProfitTask.ResultState == TaskResult.Timeout
                        || this.rightProfitTask.ResultState == TaskResult.InAction)
                    {
                        this.ResultState = this.rightProfitTask.ResultState;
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
