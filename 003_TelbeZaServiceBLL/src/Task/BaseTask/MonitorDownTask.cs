/*
 * Configures a MonitorTask with isBuy false and a MonitorDownTrans, which MonitorTask then uses
 * for its price checks, Reset and XML.
 */
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.Task.BaseTask
{
    public class MonitorDownTask : MonitorTask
    {
        public MonitorDownTask(TaskType taskType) : base(taskType)
        {
            isBuy = false;
            monitorTrans = new MonitorDownTrans();
        }
    }
}
