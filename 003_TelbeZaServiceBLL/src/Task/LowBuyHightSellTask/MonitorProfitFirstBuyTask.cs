/*
 * Runs a two-stage buy rule under the task's lock: monitorTask watches for an up signal, then
 * profitTask, given a target price, is watched until it finishes. ResultState carries the stage
 * between calls, NONE for the first and STATECHANGE for the second, and the two stages are
 * separate else-if branches, so one call never runs both.
 */
using System;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;


namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class MonitorProfitFirstBuyTask : MonitorProfitTask
    {
        public MonitorProfitFirstBuyTask(TaskType taskType)
            : base(taskType)
        {
            profitTask = new ProfitUpTask(taskType);
            monitorTask = new MonitorUpTask(taskType);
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
                    monitorTask.DoAction(entity);

                    if (monitorTask.ResultState == TaskResult.UP)
                    {
                        // With RightRange at 0 there is no profit stage; UP is reported as soon as
                        // monitorTask signals.
                        if (this.RightRange == 0)
                        {
                            this.ResultState = TaskResult.UP;
                        }
                        else
                        {
                            // The target is the current price scaled by 1 + RightRange/100 through
                            // DecimalLen(2). It must be set before the switch to STATECHANGE,
                            // because later calls only run profitTask.
                            profitTask.OriginalPrice = (entity.CurrentPrice * (1+RightRange/100)).DecimalLen(2);
                            this.ResultState = TaskResult.STATECHANGE;
                        }
                    }
                    else if (monitorTask.ResultState == TaskResult.STOP)
                    {
                        this.ResultState = TaskResult.STOP;
                    }

                }
                else if (this.ResultState == TaskResult.STATECHANGE)
                {

                    profitTask.DoAction(entity);
                    // Only STOP or UP end the rule; other profitTask states keep it in
                    // STATECHANGE.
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
                // Keeps BeginLock/EndLock paired even when a step throws, since the catch swallows
                // the exception.
                this.EndLock();
            }
        }
    }

}
