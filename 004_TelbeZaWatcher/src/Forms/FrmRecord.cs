using System;
using System.Windows.Forms;
using TelbeZa.Common;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel.Enities;

namespace TelbeZa.Watcher.Forms
{
    /// <summary>
    /// The trade records the tasks have written; the selected one can be removed, or all cleared.
    /// </summary>
    public partial class FrmRecord : FormBase
    {
        public FrmRecord()
        {
            InitializeComponent();
        }

        private void FrmRecord_Load(object sender, EventArgs e)
        {
            // Only the designer columns are shown.
            dgvRecord.AutoGenerateColumns = false;
            BindData();
        }

        private void BindData()
        {
            // GetRecords returns a copy, so the grid is bound again after each change.
            dgvRecord.DataSource = RecordManager.GetRecords();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvRecord.CurrentRow == null) return;
            RecordManager.RemoveRecord(dgvRecord.CurrentRow.DataBoundItem as TransactionRecord);
            BindData();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            if (MessageBoxX.ShowConfirm("是否清空全部任务记录？") == DialogResult.Yes)
            {
                RecordManager.ClearRecords();
                BindData();
            }
        }

        private void dgvRecord_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }
    }
}
