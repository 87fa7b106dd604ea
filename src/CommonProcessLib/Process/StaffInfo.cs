/*
 * Reads 社員マスター rows and wraps each one in a StaffData.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 社員マスター
    /// </summary>
    public static class StaffInfo
    {
        /// <summary>
        /// 退社していない社員
        /// </summary>
        public static List<CommonProcessLib.Types.StaffData> GetWithoutGoOffWorkDay()
        {
            List<CommonProcessLib.Types.StaffData> staffs = new List<CommonProcessLib.Types.StaffData>();
            // An employee counts as still employed when 退社日 is NULL or later than the database
            // server's current date. A 退社日 equal to today already excludes the row.
            foreach (社員マスターTableDataSetType data in new DbAccesser().Select<社員マスターTableDataSetType>("SELECT * FROM 社員マスター WHERE 退社日 IS NULL OR 退社日 > CURRENT_DATE ORDER BY 社員id"))
            {
                staffs.Add(new CommonProcessLib.Types.StaffData(data));
            }
            return staffs;
        }

        public static CommonProcessLib.Types.StaffData GetData(int staffId)
        {
            List<社員マスターTableDataSetType> datas = new DbAccesser().Select<社員マスターTableDataSetType>("SELECT * FROM 社員マスター WHERE 社員id = @p0", staffId);
            // No match still gives a StaffData, built around null.
            return new CommonProcessLib.Types.StaffData(datas.Count == 0 ? null : datas[0]);
        }
    }
}
