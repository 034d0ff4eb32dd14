/*
 * Runs an upward and a downward profit sub-task side by side until both have triggered. In the
 * Normal state both sub-tasks are evaluated on each tick, and whichever fires moves the task to a
 * middle state. From there only the remaining sub-task is checked, and either InAction or Timeout
 * from it ends the task as InAction. Each call runs between BeginLock and EndLock.
 */
using System;

using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class ProfitProfitMeetTask : ProfitProfitTask
    {
        public ProfitProfitMeetTask(TaskType type) : base(type)
        {
            this.leftProfitTask = new ProfitUpTask(type);
            this.rightProfitTask = new ProfitDownTask(type);
        }
        public override void DoAction(StockEnitity entity)
        {
            this.BeginLock();
            try
            {
                base.DoAction(entity);

                if (this.ResultState == TaskResult.Normal)
                {
                    // The upward sub-task firing records MiddleState1, which means only the
                    // downward one is still outstanding.
                    this.leftProfitTask.DoAction(entity);
                    if (this.leftProfitTask.ResultState == TaskResult.InAction)
                    {
                        this.ResultState = TaskResult.MiddleState1;
                    }
                    else if (this.leftProfitTask.ResultState == TaskResult.Timeout)
                    {
                    }
                    // The downward sub-task is still evaluated on the same tick. If both fire
                    // together, this assignment overwrites MiddleState1, so the task goes to
                    // MiddleState2 and the upward sub-task is run again on later ticks.
                    this.rightProfitTask.DoAction(entity);
                    if (this.rightProfitTask.ResultState == TaskResult.InAction)
                    {
                        this.ResultState = TaskResult.MiddleState2;
                    }
                    else if (this.rightProfitTask.ResultState == TaskResult.Timeout)
                    {
                    }
                }
                else if (this.ResultState == TaskResult.MiddleState1)
                {
                    // The upward side has already fired, so finishing the downward side completes
                    // the task.
                    this.rightProfitTask.DoAction(entity);
                    if (this.rightProfitTask.ResultState == TaskResult.InAction)
                    {
                        this.ResultState = TaskResult.InAction;
                    }
                    else if (this.rightProfitTask.ResultState == TaskResult.Timeout)
                    {
                        // A Timeout of the second side is reported as InAction, not Timeout,
                        // because one side has already acted.
                        this.ResultState = TaskResult.InAction;
                    }
                }
                else if (this.ResultState == TaskResult.MiddleState2)
                {
                    // Mirror of the MiddleState1 branch: the downward side has fired, so this
                    // waits for the upward side.
                    this.leftProfitTask.DoAction(entity);
                    if (this.leftProfitTask.ResultState == TaskResult.InAction)
                    {
                        this.ResultState = TaskResult.InAction;
                    }
                    else if (this.leftProfitTask.ResultState == TaskResult.Timeout)
                    {
                        this.ResultState = TaskResult.InAction;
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
