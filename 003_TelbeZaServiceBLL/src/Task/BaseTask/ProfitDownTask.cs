/*
 * Configures a ProfitTask with isBuy true and a ProfitDownTrans. ProfitProfitFirstSellTask uses
 * this task as its second, right-hand step.
 */
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using TelbeZa.ServiceBLL.Task.LowBuyHightSellTask;

namespace TelbeZa.ServiceBLL.Task.BaseTask
{
    public class ProfitDownTask : ProfitTask
    {
        public ProfitDownTask(TaskType taskType) : base(taskType)
        {
            isBuy = true;
            profitTrans = new ProfitDownTrans();
        }
    }
}
