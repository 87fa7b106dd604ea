/*
 * Reads and inserts 納入方法マスター rows, whose name column 納入方法 differs from the row type's property
 * 納入方法名.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 納入方法マスター (名前の列は納入方法)
    /// </summary>
    public static class HowToDelivery
    {
        public static List<納入方法マスターTableDataSetType> GetDatas()
        {
            // The alias lets Select fill 納入方法名 by column name.
            return new DbAccesser().Select<納入方法マスターTableDataSetType>("SELECT 納入方法id, 納入方法 AS 納入方法名, 最終更新者, 最終更新日時 FROM 納入方法マスター ORDER BY 納入方法id");
        }

        public static List<納入方法マスターTableDataSetType> _GetDatas()
        {
            return GetDatas();
        }

        public static void InsertData(納入方法マスターTableDataSetType data)
        {
            // The columns are listed explicitly because Insert's property-name mapping would
            // target a column named 納入方法名.
            new DbAccesser().Execute("INSERT INTO 納入方法マスター (納入方法id, 納入方法, 最終更新者, 最終更新日時) VALUES (@p0, @p1, @p2, @p3)", data.納入方法ID, data.納入方法名, data.最終更新者, data.最終更新日時);
        }
    }
}
