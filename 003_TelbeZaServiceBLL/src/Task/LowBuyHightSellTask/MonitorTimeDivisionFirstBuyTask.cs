/*
 * Runs a two-stage buy rule under the task's lock: monitorTask waits for an up signal, then a
 * time-division sub-task takes over, with the price at that moment as its starting price.
 * ResultState stores the stage between calls. Unlike the profit variants, this rule has no range
 * check and always goes through the second stage.
 */
using System;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;


namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class MonitorTimeDivisionFirstBuyTask : MonitorTimeDivisionTask
    {
        public MonitorTimeDivisionFirstBuyTask(TaskType taskType)
            : base(taskType)
        {
            timeDivisionTask = new TimeDivisionSellTask(taskType);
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
                        // The price seen on the call that the signal fires becomes the
                        // time-division task's original price. This has to happen before
                        // STATECHANGE, because later calls run only that task.
                        timeDivisionTask.OriginalPrice = entity.CurrentPrice;
                        this.ResultState = TaskResult.STATECHANGE;
                    }
                    else if (monitorTask.ResultState == TaskResult.STOP)
                    {
                        this.ResultState = TaskResult.STOP;
                    }

                }
                else if (this.ResultState == TaskResult.STATECHANGE)
                {

                    timeDivisionTask.DoAction(entity);
                    // Only a finished STOP or UP from the time-division task ends the rule; other
                    // states leave it in STATECHANGE for the next call.
                    if (timeDivisionTask.ResultState == TaskResult.STOP || timeDivisionTask.ResultState == TaskResult.UP)
                    {
                        this.ResultState = timeDivisionTask.ResultState;
                    }
                }


            }
            catch (Exception)
            {
            }
            finally
            {
                // Always releases the lock, even after the catch swallows an exception.
                this.EndLock();
            }
        }
    }

}
