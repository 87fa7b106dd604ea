/*
 * Wraps the parts DataGridView. SetDataTable resets the grid and binds its combo box columns to
 * their choice tables, and the read methods turn its rows into display text or 業務詳細マスター rows.
 * Combo box columns use the table's first column as the stored value and its last column as the
 * shown text, so the grid keeps IDs while showing names. getDataGridViewDatas reads
 * FormattedValue, the shown text, while GetDatas reads Value, the stored ID, so the two give
 * different results for combo box cells.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.Control.ControlData;
using CommonProcessLib.Control.Data;

namespace ProcessDirective
{
    /// <summary>
    /// 部品グリッドの操作。コンボボックス列は名前を表示し、IDを値として持つ。
    /// </summary>
    public class ProcessDirectiveDataGridViewControl
    {
        private readonly DataGridView dataGridView;

        private readonly List<DataGridViewControlData> controlDatas;

        public ProcessDirectiveDataGridViewControl(DataGridView dataGridView, bool readOnly, List<DataGridViewControlData> controlDatas)
        {
            this.dataGridView = dataGridView;
            this.dataGridView.ReadOnly = readOnly;
            this.controlDatas = controlDatas;
        }

        /// <summary>
        /// 列の選択肢を設定し、引数の行数の空行と新規行だけにする
        /// </summary>
        public void SetDataTable(int rowCount)
        {
            // Clearing first means the per-row loop in SetControlDataListForCols only has the new
            // row left to touch.
            dataGridView.Rows.Clear();
            foreach (DataGridViewControlData controlData in controlDatas)
            {
                SetControlDataListForCols(controlData);
            }
            if (rowCount > 0)
            {
                // The check keeps Rows.Add from being called with zero or less, which throws;
                // otherwise that many empty rows go above the new row.
                dataGridView.Rows.Add(rowCount);
            }
        }

        /// <summary>
        /// 列の選択肢を全行で置き換える
        /// </summary>
        public void SetControlDataListForCols(DataGridViewControlData controlData)
        {
            if (!controlData.IsComboBox)
            {
                return;
            }
            // For the one-column データ名 table, the first and last columns are the same, so value and
            // display are both the data name.
            string valueMember = controlData.Table.Columns[0].ColumnName;
            string displayMember = controlData.Table.Columns[controlData.Table.Columns.Count - 1].ColumnName;
            // controlData.Column must index a combo box column, or this cast and the per-cell cast
            // below throw.
            DataGridViewComboBoxColumn column = (DataGridViewComboBoxColumn)dataGridView.Columns[controlData.Column];
            column.DataSource = controlData.Table;
            column.ValueMember = valueMember;
            column.DisplayMember = displayMember;
            // Cells already in the grid are set one by one as well as the column, so every
            // existing row uses the new table.
            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)row.Cells[controlData.Column];
                cell.DataSource = controlData.Table;
                cell.ValueMember = valueMember;
                cell.DisplayMember = displayMember;
            }
        }

        public void Insert(int index, object[] values)
        {
            dataGridView.Rows.Insert(index, values);
        }

        public void DeleteRowAll()
        {
            dataGridView.Rows.Clear();
        }

        public void Selecteds(bool selected)
        {
            if (selected)
            {
                dataGridView.SelectAll();
            }
            else
            {
                dataGridView.ClearSelection();
            }
        }

        /// <summary>
        /// 全行 (最後の新規行を含む) の表示テキスト
        /// </summary>
        public List<DataGridViewData[]> getDataGridViewDatas()
        {
            List<DataGridViewData[]> datas = new List<DataGridViewData[]>();
            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                DataGridViewData[] data = new DataGridViewData[row.Cells.Count];
                for (int i = 0; i < data.Length; i++)
                {
                    object formatted = row.Cells[i].FormattedValue;
                    // A null formatted value becomes an empty string, so every cell yields a
                    // string.
                    data[i] = new DataGridViewData(formatted == null ? string.Empty : formatted.ToString());
                }
                datas.Add(data);
            }
            return datas;
        }

        /// <summary>
        /// 新規行を除く全行を、同じ順で業務の業務詳細マスターの行にする
        /// </summary>
        public void GetDatas(ref List<業務詳細マスターTableDataSetType> datas, int workId)
        {
            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                // The new row is skipped, so the trailing empty row never becomes a record.
                if (row.IsNewRow)
                {
                    continue;
                }
                // Columns 2 to 9 hold the part name, data name, count and the five IDs; columns 0
                // and 1 are not read. An empty or null count is stored as null, and any other text
                // goes through int.Parse, which throws if it is not a whole number.
                string count = value(row, 4);
                // 業務詳細ID continues from the list's current size: with 3 entries already in datas,
                // the first grid row gets 4.
                datas.Add(new 業務詳細マスターTableDataSetType
                {
                    業務詳細ID = datas.Count + 1,
                    業務ID = workId,
                    部品名称 = value(row, 2),
                    データ名 = value(row, 3),
                    個数 = string.IsNullOrEmpty(count) ? (int?)null : int.Parse(count),
                    材質硬度ID = value(row, 5),
                    色ID = value(row, 6),
                    表面処理ID = value(row, 7),
                    塗装仕様ID = value(row, 8),
                    手配先ID = value(row, 9),
                });
            }
        }

        private static string value(DataGridViewRow row, int column)
        {
            // A cell that was never set gives null rather than an empty string.
            object cellValue = row.Cells[column].Value;
            return cellValue == null ? null : cellValue.ToString();
        }
    }
}
