/*
 * Builds the time-division task with isBuy set and four ProfitDownTrans entries; because the list
 * holds more than three, the fourth-slot properties use entry 3, and chaseDownTrans stays null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.Task.MultiPriceTask
{
    public class TimeDivisionIncreaseTask : TimeDivisionTask
    {
        public TimeDivisionIncreaseTask(TaskType taskType) : base(taskType)
        {
            isBuy = true;
            lstTimeDivisionTrans = new List<ProfitTrans>();
            lstTimeDivisionTrans.Add(new ProfitDownTrans());
            lstTimeDivisionTrans.Add(new ProfitDownTrans());
            lstTimeDivisionTrans.Add(new ProfitDownTrans());
            lstTimeDivisionTrans.Add(new ProfitDownTrans());
        }
    }
}
