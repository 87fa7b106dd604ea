/*
 * Builds the DataTables that feed the combo box columns of the parts grid, each from a master list
 * read through CommonProcessLib.Process. Every list goes through createTable, which copies each
 * item's ID and name into an ID column and a Name column in list order. Only the データ名 table is
 * built by hand, with a single column.
 */
using System;
using System.Collections.Generic;
using System.Data;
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
            // The one empty row gives the データ名 cell a blank choice to show before any folder is
            // picked.
            table.Rows.Add("");
            return table;
        }

        public static DataTable GetCellMaterialData()
        {
            return createTable(MaterialHardness._GetDatas(), data => data.材質硬度ID, data => data.材質硬度名);
        }

        public static DataTable GetCellColorData()
        {
            // Only colours of section "1" are offered.
            return createTable(Color._GetDataBySection("1"), data => data.色ID, data => data.色名);
        }

        public static DataTable GetCellFinishingData()
        {
            return createTable(SurfaceTreatment._GetDatas(), data => data.表面処理ID, data => data.表面処理名);
        }

        public static DataTable GetCellPaintData()
        {
            return createTable(CoatingSpecification._GetDatas(), data => data.塗装仕様ID, data => data.塗装仕様名);
        }

        /// <summary>
        /// 手配先
        /// </summary>
        public static DataTable GetCellArrangementsData()
        {
            return createTable(ArrangementsAhead._GetDatas(), data => data.手配先ID, data => data.手配先名);
        }

        private static DataTable createTable<T>(List<T> datas, Func<T, string> id, Func<T, string> name)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ID", typeof(string));
            table.Columns.Add("Name", typeof(string));
            // An empty list gives a table with both columns and no rows, while a null list throws
            // in foreach.
            foreach (T data in datas)
            {
                table.Rows.Add(id(data), name(data));
            }
            return table;
        }
    }
}
