/*
 * Hosts the batch-reduce task editor on top of the shared TaskControl base. The constructor builds
 * the designer grid and then calls SetTask(null), so a new control starts with no task and a total
 * count of 3. GetNewTask supplies new tasks, and validation is left entirely to the base class.
 * Five price inputs copy their values into the labels beside them.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL.Task.BatchStock;
using TelbeZa.ServiceBLL.TransEntity;

namespace TelbeZa.Watcher.UserControls
{
    /// <summary>
    /// 批量分批回落任务监控器
    /// </summary>
    public partial class UcBatchReduce : TaskControl
    {
      
        /// <summary>
        /// Holds the current task only when it is a BatchReduceTask; a null task or any other type
        /// leaves it null.
        /// </summary>
        private BatchReduceTask _contextData;

        #region UI初始化 & Set Task数据处理

        public UcBatchReduce()
        {
            InitializeComponent();
            SetTask(null);
        }

        /// <summary>
        /// 查询任务类型
        /// </summary>
        /// <returns></returns>
        public override string GetTypeString()
        {
            return new BatchReduceTask().TaskTypeString;
        }

        public override void SetTask(ITask task)
        {
            base.SetTask(task);
            _contextData = task as BatchReduceTask;

            if (task == null)
            {
                // Replaces the designer default of 6, but only when no task is supplied.
                diTotalCount.Value = 3;
            }
        }

        protected override bool CheckTaskValues()
        {
            return base.CheckTaskValues();
        }

        protected override ITask GetNewTask()
        {
            return new BatchReduceTask();
        }
        #endregion

        private void diOriginalPrice1_ValueChanged(object sender, EventArgs e)
        {
            // Shows the value with three decimals, so 12.5 appears as 12.500; the other four
            // handlers follow the same pattern.
            lblOriginalPrice1.Text = diOriginalPrice1.Value.ToString("F3");
        }

        private void diOriginalPrice21_ValueChanged(object sender, EventArgs e)
        {
            lblOriginalPrice21.Text = diOriginalPrice21.Value.ToString("F3");
        }

        private void diOriginalPrice22_ValueChanged(object sender, EventArgs e)
        {
            lblOriginalPrice22.Text = diOriginalPrice22.Value.ToString("F3");
        }

        private void diOriginalPrice31_ValueChanged(object sender, EventArgs e)
        {
            lblOriginalPrice31.Text = diOriginalPrice31.Value.ToString("F3");
        }

        private void diOriginalPrice32_ValueChanged(object sender, EventArgs e)
        {
            lblOriginalPrice32.Text = diOriginalPrice32.Value.ToString("F3");
        }
    }
}
