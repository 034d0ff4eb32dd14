/*
 * Sets up a buy task: a chase-up initial trade, three profit-down trades for later stages and an
 * upward monitor, all stored in the base class fields.
 */
using System;
using System.Collections.Generic;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.Task.SimpleTask
{
    public class BuyTask : SimpleBaseTask
    {
        public BuyTask()
            : this(DataModel.Enum.TaskType.BuyTask)
        {
        }
        public BuyTask(DataModel.Enum.TaskType taskType)
            : base(taskType)
        {
            isBuy = true;

            //初始交易—追涨
            baseTrans = new ChaseUpTrans();

            lstProfitTrans = new List<ProfitTrans>();

            //交易阶段1盈利交易—涨较盈利
            for (var i = 0; i < 3; i++)
            {
                var to = new ProfitDownTrans();
                lstProfitTrans.Add(to);
            }

            //向上监视器
            monitorTrans = new MonitorUpTrans();
        }
    }
}
