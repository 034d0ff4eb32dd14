/*
 * One-shot task whose edit and delete requests switch its result state under a lock and refuse
 * conflicting transitions.
 */
namespace TelbeZa.ServiceBLL.Task.BaseTask
{
    /// <summary>
    /// 单次的任务，不会重复执行
    /// </summary>
    public abstract class SingleTask : TransEntity.Task
    {
        public SingleTask(DataModel.Enum.TaskType taskType) : base(taskType)
        {
        }

        public override bool SetEdit()
        {
            BeginLock();
            // A stopped task stays stopped; the lock is released before each return.
            if (ResultState == DataModel.Enum.TaskResult.Stop)
            {
                EndLock();
                return false;
            }
            ResultState = DataModel.Enum.TaskResult.Edit;
            EndLock();
            return true;
        }

        public override bool SetDelete()
        {
            BeginLock();
            // Deletion is refused while an edit is pending; any other state becomes Stop.
            if (ResultState == DataModel.Enum.TaskResult.Edit)
            {
                EndLock();
                return false;
            }
            ResultState = DataModel.Enum.TaskResult.Stop;
            EndLock();
            return true;
        }
    }
}
