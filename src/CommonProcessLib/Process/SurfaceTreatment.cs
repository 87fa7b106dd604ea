/*
 * Lists and looks up 表面処理マスター rows by 表面処理id through the Master helper and inserts rows by
 * property name. A missing id gives an empty object.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 表面処理マスター
    /// </summary>
    public static class SurfaceTreatment
    {
        public static List<表面処理マスターTableDataSetType> _GetDatas()
        {
            return Master<表面処理マスターTableDataSetType>.GetDatas("表面処理マスター", "表面処理id");
        }

        public static 表面処理マスターTableDataSetType GetData(string id)
        {
            return Master<表面処理マスターTableDataSetType>.GetData("表面処理マスター", "表面処理id", id);
        }

        public static void InsertData(表面処理マスターTableDataSetType data)
        {
            new DbAccesser().Insert("表面処理マスター", data);
        }
    }
}
