/*
 * Sets up a sell task as the mirror of the buy task: a chase-down initial trade, three profit-up
 * trades and a downward monitor, all stored in the base class fields.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.Task.SimpleTask
{
    public class SellTask : SimpleBaseTask
    {
        public SellTask()
            : this(DataModel.Enum.TaskType.SellTask)
        {
        }

        public SellTask(DataModel.Enum.TaskType taskType)
            : base(taskType)
        {
            isBuy = false;


            //初始交易—追跌
            baseTrans = new ChaseDownTrans();

            lstProfitTrans = new List<ProfitTrans>();

            //交易阶段1盈利交易—跌幅盈利
            for (var i = 0; i < 3; i++)
            {
                var to = new ProfitUpTrans();
                lstProfitTrans.Add(to);
            }

            //向下监视器
            monitorTrans = new MonitorDownTrans();
        }
    }
}
