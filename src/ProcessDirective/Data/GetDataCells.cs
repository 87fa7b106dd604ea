using System.Collections.Generic;
using System.Data;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.Process;

namespace ProcessDirective.Data
{
    /// <summary>
    /// 部品グリッドのコンボボックス列の選択肢 (1列目がID、2列目が表示名)
    /// </summary>
    public static class GetDataCells
    {
        /// <summary>
        /// データ名 (データフォルダ選択前は空白のみ)
        /// </summary>
        public static DataTable GetCellDataName()
        {
            DataTable table = new DataTable();
            table.Columns.Add("データ名", typeof(string));
            table.Rows.Add("");
            return table;
        }

        public static DataTable GetCellMaterialData()
        {
            List<string[]> rows = new List<string[]>();
            foreach (材質硬度マスターTableDataSetType data in MaterialHardness._GetDatas())
            {
                rows.Add(new string[] { data.材質硬度ID, data.材質硬度名 });
            }
            return createTable(rows);
        }

        public static DataTable GetCellColorData()
        {
            List<string[]> rows = new List<string[]>();
            foreach (色マスターTableDataSetType data in Color._GetDataBySection("1"))
            {
                rows.Add(new string[] { data.色ID, data.色名 });
            }
            return createTable(rows);
        }

        public static DataTable GetCellFinishingData()
        {
            List<string[]> rows = new List<string[]>();
            foreach (表面処理マスターTableDataSetType data in SurfaceTreatment._GetDatas())
            {
                rows.Add(new string[] { data.表面処理ID, data.表面処理名 });
            }
            return createTable(rows);
        }

        public static DataTable GetCellPaintData()
        {
            List<string[]> rows = new List<string[]>();
            foreach (塗装仕様マスターTableDataSetType data in CoatingSpecification._GetDatas())
            {
                rows.Add(new string[] { data.塗装仕様ID, data.塗装仕様名 });
            }
            return createTable(rows);
        }

        /// <summary>
        /// 手配先
        /// </summary>
        public static DataTable GetCellMaterialHardnessData()
        {
            List<string[]> rows = new List<string[]>();
            foreach (手配先マスターTableDataSetType data in ArrangementsAhead._GetDatas())
            {
                rows.Add(new string[] { data.手配先ID, data.手配先名 });
            }
            return createTable(rows);
        }

        private static DataTable createTable(List<string[]> rows)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ID", typeof(string));
            table.Columns.Add("Name", typeof(string));
            foreach (string[] row in rows)
            {
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
