/*
 * Makes a selling profit task whose trigger is a ProfitUpTrans, created in the constructor so the
 * inherited properties and DoAction have a trigger to use.
 */
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using TelbeZa.ServiceBLL.TransEntity.WarehouseTrans;
using System.Threading.Tasks;

namespace TelbeZa.ServiceBLL.Task.LowBuyHightSellTask
{
    /// <summary>
    /// 盈利上涨(减仓)
    /// </summary>
    public class ProfitUpTask : ProfitTask
    {
        public ProfitUpTask(TaskType taskType) : base(taskType)
        {
            isBuy = false;
            profitTrans = new ProfitUpTrans();
        }
    }
}
