/*
 * Runs the sell side of a time-division scheme: three ProfitUpTrans levels and a ChaseDownTrans
 * fallback are checked against each new price. The first one that triggers makes FinishTrans trade
 * its amount, and the task's state becomes success or failure with create-task.
 */
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelbeZa.ServiceBLL.Task.MultiPriceTask
{
    public class TimeDivisionReduceTask : TimeDivisionTask
    {
        public TimeDivisionReduceTask(TaskType taskType) : base(taskType)
        {
            // Marks this task as selling for the base class.
            isBuy = false;
            lstTimeDivisionTrans = new List<ProfitTrans>();
            // Three separate levels; their prices and amounts are set elsewhere.
            lstTimeDivisionTrans.Add(new ProfitUpTrans());
            lstTimeDivisionTrans.Add(new ProfitUpTrans());
            lstTimeDivisionTrans.Add(new ProfitUpTrans());
            chaseDownTrans = new ChaseDownTrans();
        }

        /// <summary>
        /// The base reset runs first, then the chase-down trigger is cleared as well.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            chaseDownTrans.Reset();
        }

        public override void DoAction(DataModel.Enities.StockEnitity entity)
        {
            try
            {
                base.DoAction(entity);
                if (ResultState == TaskResult.UnKnown)
                {
                    // Sorted once on first use and reused afterwards; for levels with Percent 3, 5
                    // and 8, the order is 8, 5, 3, so the highest level is checked first.
                    if (sortedTrans == null)
                    {
                        sortedTrans = lstTimeDivisionTrans.OrderByDescending(T => T.Percent).ToList();
                    }
                    foreach (var trans in sortedTrans)
                    {
                        if (trans.CheckTrans(entity.CurrentPrice))
                        {
                            if (FinishTrans(entity, trans.TransAmount))
                            {
                                ResultState = TaskResult.SuccessWithCreateTask;
                            }
                            else
                            {
                                ResultState = TaskResult.FailureWithCreateTask;
                            }
                            // Returning here stops at one trade per call, even if lower levels
                            // would also trigger.
                            return;
                        }
                    }
                    // A zero OriginalPrice is taken to mean the fallback is not set, so it is
                    // skipped.
                    if (chaseDownTrans.OriginalPrice != 0)
                    {
                        if (chaseDownTrans.CheckTrans(entity.CurrentPrice))
                        {
                            if (FinishTrans(entity, chaseDownTrans.TransAmount))
                            {
                                ResultState = TaskResult.SuccessWithCreateTask;
                            }
                            else
                            {
                                ResultState = TaskResult.FailureWithCreateTask;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from the base step, the checks or FinishTrans ends the task as a
                // failure, not leaving it UnKnown.
                ResultState = TaskResult.FailureWithCreateTask;
            }
            finally
            {
            }
        }
    }
}
