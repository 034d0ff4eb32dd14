/*
 * Sets up a profit task for the buying side. The constructor marks the task with isBuy and gives
 * it a new list holding three separate ProfitDownTrans objects.
 */
using TelbeZa.DataModel;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System.Collections.Generic;

namespace TelbeZa.ServiceBLL.Task.MultiPriceTask
{
    /// <summary>
    /// 利润下跌任务
    /// </summary>
    public class ProfitsDownTask : ProfitsTask
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="taskType"></param>
        public ProfitsDownTask(TaskType taskType)
            : base(taskType)
        {
            this.isBuy = true;
            // A fresh list is assigned and three distinct instances are added, so each entry keeps
            // its own state.
            this.lstProfitTrans = new  List<ProfitTrans>();
            this.lstProfitTrans.Add(new  ProfitDownTrans());
            this.lstProfitTrans.Add(new  ProfitDownTrans());
            this.lstProfitTrans.Add(new  ProfitDownTrans());
        }
    }
}
