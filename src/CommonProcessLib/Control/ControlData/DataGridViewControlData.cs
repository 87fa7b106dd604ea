/*
 * An immutable holder of one grid column's choice data: the source table, the target column index,
 * and whether the choices feed a combo box column. All values are fixed by the constructor.
 */
using System.Data;

namespace CommonProcessLib.Control.ControlData
{
    /// <summary>
    /// DataGridViewの列1つの選択肢。表の1列目を値、最後の列を表示名とする。
    /// </summary>
    public class DataGridViewControlData
    {
        public DataTable Table { get; private set; }

        public int Column { get; private set; }

        /// <summary>
        /// コンボボックス列の選択肢として設定する
        /// </summary>
        public bool IsComboBox { get; private set; }

        public DataGridViewControlData(DataTable table, int column, bool isComboBox)
        {
            Table = table;
            Column = column;
            IsComboBox = isComboBox;
        }
    }
}
