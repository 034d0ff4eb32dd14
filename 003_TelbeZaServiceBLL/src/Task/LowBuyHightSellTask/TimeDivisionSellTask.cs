/*
 * Makes a selling time-division task whose trigger is a TimeDivisionReduceTrans, created in the
 * constructor so the inherited properties and DoAction have one to use.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;
using System.Threading.Tasks;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    /// <summary>
    /// 分时任务（用于卖出）
    /// </summary>
    public class TimeDivisionSellTask : TimeDivisionTask
    {
        public TimeDivisionSellTask(TaskType taskType) : base(taskType)
        {
            isBuy = false;
            timeDivisionTrans = new TimeDivisionReduceTrans();
        }
    }
}
