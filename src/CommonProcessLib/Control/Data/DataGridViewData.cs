/*
 * Wraps the display string of one cell in a public field that the constructor sets.
 */
namespace CommonProcessLib.Control.Data
{
    /// <summary>
    /// DataGridViewのセル1つの表示値
    /// </summary>
    public class DataGridViewData
    {
        public string value;

        public DataGridViewData(string value)
        {
            this.value = value;
        }
    }
}
