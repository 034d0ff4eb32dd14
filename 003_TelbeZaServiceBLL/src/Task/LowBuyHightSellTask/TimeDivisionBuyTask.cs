/*
 * Time-division sub-task for the buy side: it sets isBuy to true and uses a
 * TimeDivisionIncreaseTrans as its timeDivisionTrans.
 */
using TelbeZa.DataModel.Enum;

using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    public class TimeDivisionBuyTask : TimeDivisionTask
    {
        public TimeDivisionBuyTask(TaskType taskType)
            : base(taskType)
        {
            this.isBuy = true;
            this.timeDivisionTrans = new TimeDivisionIncreaseTrans();
        }
    }

}
