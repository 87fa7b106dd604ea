/*
 * Wraps one 社員マスター row given to the constructor; Get社員 returns that same reference, so whatever
 * the caller passed, null included, comes back unchanged.
 */
using CommonClassLib.Types.Db.Tables.PostgreSQL;

namespace CommonProcessLib.Types
{
    /// <summary>
    /// 社員情報
    /// </summary>
    public class StaffData
    {
        private readonly 社員マスターTableDataSetType staff;

        public StaffData(社員マスターTableDataSetType staff)
        {
            this.staff = staff;
        }

        /// <summary>
        /// 社員マスターの行 (該当がなければnull)
        /// </summary>
        public 社員マスターTableDataSetType Get社員()
        {
            return staff;
        }
    }
}
