/*
 * Runs a two-phase sell task under a lock, the mirror of the first-buy task. After the base step,
 * a None state means the SellTask condition is checked. On ConditionSuccess, four prices below the
 * current price are computed from the time-division task's Range1 to Range4 percentages and the
 * state moves to TimeDivisionIncrease. From then on only the TimeDivisionIncreaseTask runs, until
 * it reports Error or ConditionSuccess, and that result is copied as the final state.
 */
using TelbeZa.DataModel;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.SimpleTask;

namespace TelbeZa.ServiceBLL.Task.MultiPriceTask
{
    /// <summary>
    /// 多价格优先先卖任务
    /// </summary>
    public class MultiPriceFirstSellTask : MultiPriceTask
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public MultiPriceFirstSellTask()
            : this(TaskType.MultiPriceFirstSellIncreaseTask)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="taskType"></param>
        public MultiPriceFirstSellTask(TaskType taskType)
            : base(taskType)
        {
            // The selling condition and the increase-side time-division task share the task type
            // given to the constructor.
            this.simpleBaseTask = new SellTask(taskType);
            this.timeDivisionTask = new TimeDivisionIncreaseTask(taskType);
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
                if (ResultState == TaskResult.None)
                {
                    simpleBaseTask.DoAction(entity);
                    if (simpleBaseTask.ResultState == TaskResult.ConditionSuccess)
                    {
                        // Prices go down by each range: CurrentPrice 10.00 with Range1 5 gives
                        // 10.00 × 0.95 = 9.50 before Extended.DecimalLen(…, 2). They must be set
                        // before the state change, because the next call reads them.
                        this.timeDivisionTask.OriginalPrice1 = Extended.DecimalLen(entity.CurrentPrice * (1 - timeDivisionTask.Range1 / 100.0), 2);
                        this.timeDivisionTask.OriginalPrice2 = Extended.DecimalLen(entity.CurrentPrice * (1 - timeDivisionTask.Range2 / 100.0), 2);
                        this.timeDivisionTask.OriginalPrice3 = Extended.DecimalLen(entity.CurrentPrice * (1 - timeDivisionTask.Range3 / 100.0), 2);
                        this.timeDivisionTask.OriginalPrice4 = Extended.DecimalLen(entity.CurrentPrice * (1 - timeDivisionTask.Range4 / 100.0), 2);
                        this.ResultState = TaskResult.TimeDivisionIncrease;
                    }
                    else if (simpleBaseTask.ResultState == TaskResult.Error)
                    {
                        // A condition error ends the task in Error without starting the second
                        // phase. Any other condition result keeps the state None, so the condition
                        // is checked again next call.
                        this.ResultState = TaskResult.Error;
                    }
                }
                else if (ResultState == TaskResult.TimeDivisionIncrease)
                {
                    this.timeDivisionTask.DoAction(entity);
                    // Results other than Error and ConditionSuccess keep TimeDivisionIncrease, so
                    // the sub-task keeps being driven.
                    if (timeDivisionTask.ResultState == TaskResult.Error ||
                        timeDivisionTask.ResultState == TaskResult.ConditionSuccess)
                    {
                        this.ResultState = timeDivisionTask.ResultState;
                    }
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // EndLock sits in finally, so the lock is released even when a step throws and the
                // empty catch discards the exception.
                EndLock();
            }
        }
    }
}
