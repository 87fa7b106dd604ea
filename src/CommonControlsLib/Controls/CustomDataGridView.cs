using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CommonControlsLib.Controls
{
    /// <summary>
    /// 共通のDataGridView
    /// </summary>
    public class CustomDataGridView : DataGridView
    {
        private bool inCellValueChanged;

        /// <summary>
        /// Mono raises CellValueChanged even when a cell is set to an equal value (a new boxed int),
        /// where Windows raises it only on a change, so a handler that renumbers cells would call
        /// itself without end. A change made inside the handler is not raised again.
        /// </summary>
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            if (inCellValueChanged)
            {
                return;
            }
            inCellValueChanged = true;
            try
            {
                base.OnCellValueChanged(e);
            }
            finally
            {
                inCellValueChanged = false;
            }
        }

        /// <summary>
        /// The Delete key removes the selected rows one at a time, raising UserDeletingRow before
        /// each (a Cancel keeps the row) and UserDeletedRow after it, as on Windows; Mono's grid
        /// removes them without either event.
        /// </summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Delete || !AllowUserToDeleteRows || SelectedRows.Count == 0)
            {
                return base.ProcessDataGridViewKey(e);
            }
            foreach (DataGridViewRow row in SelectedRows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).ToList())
            {
                DataGridViewRowCancelEventArgs deleting = new DataGridViewRowCancelEventArgs(row);
                OnUserDeletingRow(deleting);
                if (!deleting.Cancel)
                {
                    Rows.Remove(row);
                    OnUserDeletedRow(new DataGridViewRowEventArgs(row));
                }
            }
            return true;
        }

        /// <summary>
        /// A combo box column shows the DisplayMember of its DataSource's row whose ValueMember is
        /// the cell's value, as on Windows; Mono's cell would show the value itself.
        /// </summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewComboBoxColumn column = Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
            if (column != null && e.Value != null && column.DataSource is DataTable)
            {
                foreach (DataRow row in ((DataTable)column.DataSource).Rows)
                {
                    if (e.Value.Equals(row[column.ValueMember]))
                    {
                        e.Value = row[column.DisplayMember];
                        e.FormattingApplied = true;
                        break;
                    }
                }
            }
            base.OnCellFormatting(e);
        }
    }
}
