/*
 * Makes a buying chase task whose trigger is a ChaseUpTrans, created before any property, Reset or
 * XML call can reach it.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System.Threading.Tasks;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class ChaseUpTask : ChaseTask
    {
        public ChaseUpTask(TaskType taskType) : base(taskType)
        {
            isBuy = true;
            baseTrans = new ChaseUpTrans();
        }
    }
}
