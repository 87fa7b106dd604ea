/*
 * Lists and looks up 材質硬度マスター rows by 材質硬度id through the Master helper and inserts rows by
 * property name. A missing id gives an empty object.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 材質硬度マスター
    /// </summary>
    public static class MaterialHardness
    {
        public static List<材質硬度マスターTableDataSetType> _GetDatas()
        {
            return Master<材質硬度マスターTableDataSetType>.GetDatas("材質硬度マスター", "材質硬度id");
        }

        public static 材質硬度マスターTableDataSetType GetData(string id)
        {
            return Master<材質硬度マスターTableDataSetType>.GetData("材質硬度マスター", "材質硬度id", id);
        }

        public static void InsertData(材質硬度マスターTableDataSetType data)
        {
            new DbAccesser().Insert("材質硬度マスター", data);
        }
    }
}
