/*
 * Specialises GlobalTask for the first-sell variant by assigning first-sell implementations to its
 * four sub-task fields, all sharing this task's type.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class FirstSellTask : GlobalTask
    {
        #region -----------------------------Constructors-----------------------

        /// <summary>
        /// The parameterless form defaults to LowBuyHightSell_FirstSell, which is then passed to
        /// every sub-task.
        /// </summary>
        public FirstSellTask():this(TaskType.LowBuyHightSell_FirstSell)
        {
        }

        public FirstSellTask(TaskType taskType) : base(taskType)
        {
            chaseProfitTask = new ChaseProfitFirstSellTask(taskType);
            monitorProfitTask = new MonitorProfitFirstSellTask(taskType);

            profitProfitTask1 = new ProfitProfitFirstSellTask(taskType);
            profitProfitTask2 = new ProfitProfitFirstSellTask(taskType);
        }
        #endregion
    }
}
