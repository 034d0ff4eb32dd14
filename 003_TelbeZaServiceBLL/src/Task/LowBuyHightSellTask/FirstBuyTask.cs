/*
 * Specialises GlobalTask for the first-buy variant by filling its four sub-task fields with
 * first-buy implementations, all given the same task type. The two profit-profit sub-tasks are
 * separate instances, so their settings stay independent.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Task.BaseTask;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class FirstBuyTask : GlobalTask
    {
        #region -----------------------------Constructors-----------------------

        public FirstBuyTask():this(TaskType.LowBuyHightSell_FirstBuy)
        {
        }

        public FirstBuyTask(TaskType taskType) : base(taskType)
        {
            chaseProfitTask = new ChaseProfitFirstBuyTask(taskType);
            monitorProfitTask = new MonitorProfitFirstBuyTask(taskType);

            profitProfitTask1 = new ProfitProfitFirstBuyTask(taskType);
            profitProfitTask2 = new ProfitProfitFirstBuyTask(taskType);
        }

        #endregion
    }
}
