namespace TelbeZa.DataModel.Interfaces
{
    /// <summary>
    /// The service that keeps the task list.
    /// </summary>
    public interface ITaskService
    {
    }
}
