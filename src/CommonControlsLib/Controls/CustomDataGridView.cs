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
    }
}
