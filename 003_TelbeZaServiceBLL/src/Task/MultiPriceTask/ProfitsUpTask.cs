/*
 * Builds the profit task with isBuy cleared and three ProfitUpTrans entries, which back the Top,
 * Middle and Bottom properties at indices 0, 1 and 2.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.Task.MultiPriceTask
{
    public class ProfitsUpTask : ProfitsTask
    {
        public ProfitsUpTask(TaskType taskType) : base(taskType)
        {
            isBuy = false;
            lstProfitTrans = new List<ProfitTrans>();
            lstProfitTrans.Add(new ProfitUpTrans());
            lstProfitTrans.Add(new ProfitUpTrans());
            lstProfitTrans.Add(new ProfitUpTrans());
        }
    }
}
