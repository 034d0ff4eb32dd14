/*
 * Configures a MonitorTask with isBuy true and a MonitorUpTrans as the trans that drives its
 * trigger checks.
 */
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.Task.BaseTask
{
    public class MonitorUpTask : MonitorTask
    {
        public MonitorUpTask(TaskType taskType) : base(taskType)
        {
            isBuy = true;
            monitorTrans = new MonitorUpTrans();
        }
    }
}
