/*
 * Runs a two-phase buy task under a lock. Each DoAction call first runs the base task. While
 * ResultState is still None, it checks the BuyTask condition. When that condition succeeds, it
 * computes four prices above the current price from the time-division task's Range1 to Range4
 * percentages and moves to TimeDivisionReduce. Later calls in that state run only the
 * TimeDivisionReduceTask, and its Error or ConditionSuccess result becomes this task's final
 * state.
 */
using TelbeZa.DataModel;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.SimpleTask;
using System;

namespace TelbeZa.ServiceBLL.Task.MultiPriceTask
{
    /// <summary>
    /// 多价格优先买任务
    /// </summary>
    public class MultiPriceFirstBuyTask : MultiPriceTask
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public MultiPriceFirstBuyTask()
            : this(TaskType.MultiPriceFirstBuyReduceTask)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="type"></param>
        public MultiPriceFirstBuyTask(TaskType type)
            : base(type)
        {
            // Both sub-tasks share this task's type: simpleBaseTask decides when the second phase
            // starts, and timeDivisionTask is driven during that phase.
            this.simpleBaseTask = new BuyTask(type);
            this.timeDivisionTask = new TimeDivisionReduceTask(type);
        }

        /// <summary>
        /// 运行;
        /// </summary>
        /// <param name="entity"></param>
        public override void DoAction(StockEnitity entity)
        {
            BeginLock();
            try
            {
                base.DoAction(entity);
                // ResultState is read after base.DoAction, so whatever the base step set decides
                // which phase runs on this call.
                if (ResultState == TaskResult.None)
                {
                    simpleBaseTask.DoAction(entity);
                    if (simpleBaseTask.ResultState == TaskResult.ConditionSuccess)
                    {
                        // Example: CurrentPrice 10.00 with Range1 5 gives 10.00 × 1.05 = 10.50
                        // before Extended.DecimalLen(…, 2). Each level uses its own range, so a
                        // zero range puts that level at the current price. The prices are stored
                        // before the state change because the next call uses them.
                        this.timeDivisionTask.OriginalPrice1 = Extended.DecimalLen(entity.CurrentPrice * (1 + timeDivisionTask.Range1 / 100.0), 2);
                        this.timeDivisionTask.OriginalPrice2 = Extended.DecimalLen(entity.CurrentPrice * (1 + timeDivisionTask.Range2 / 100.0), 2);
                        this.timeDivisionTask.OriginalPrice3 = Extended.DecimalLen(entity.CurrentPrice * (1 + timeDivisionTask.Range3 / 100.0), 2);
                        this.timeDivisionTask.OriginalPrice4 = Extended.DecimalLen(entity.CurrentPrice * (1 + timeDivisionTask.Range4 / 100.0), 2);
                        this.ResultState = TaskResult.TimeDivisionReduce;
                    }
                    else if (simpleBaseTask.ResultState == TaskResult.Error)
                    {
                        this.ResultState = TaskResult.Error;
                    }
                }
                else if (ResultState == TaskResult.TimeDivisionReduce)
                {
                    this.timeDivisionTask.DoAction(entity);
                    // Any other sub-task result leaves the state at TimeDivisionReduce, so the
                    // sub-task runs again on the next call.
                    if (timeDivisionTask.ResultState == TaskResult.Error ||
                        timeDivisionTask.ResultState == TaskResult.ConditionSuccess)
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
                // Released in finally, after the empty catch has discarded any exception, so every
                // BeginLock gets its EndLock.
                EndLock();
            }
        }
    }
}
