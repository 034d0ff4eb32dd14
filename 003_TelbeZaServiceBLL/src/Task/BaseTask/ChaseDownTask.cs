/*
 * Configures a ChaseTask for the sell side. The constructor clears isBuy and supplies a
 * ChaseDownTrans as the trans that the base class works with.
 */
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using TelbeZa.ServiceBLL.Task.LowBuyHightSellTask;

namespace TelbeZa.ServiceBLL.Task.BaseTask
{
    public class ChaseDownTask : ChaseTask
    {
        public ChaseDownTask(TaskType taskType) : base(taskType)
        {
            isBuy = false;
            baseTrans = new ChaseDownTrans();
        }
    }
}
