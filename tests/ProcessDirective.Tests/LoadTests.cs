/*
 * Opens the form on the test database and checks what it shows before any input. It expects no
 * messages, the version in the title, the next directive number, each combo box list with its
 * leading blank, and today's delivery date. The parts grid must hold only the new row, with its
 * colour column bound. The exit button must hide the form.
 */
using System.Linq;
using System.Windows.Forms;
using CommonControlsLib.Controls;
using Xunit;

namespace ProcessDirective.Tests
{
    /// <summary>The window opens on the database's data.</summary>
    public class LoadTests
    {
        private static string[] names(CustomComboBox combo)
        {
            return combo.Items.Cast<CustomComboBoxItemType>().Select(item => item.Name).ToArray();
        }

        [Fact]
        public void OpensWithTheListsOfTheDatabase()
        {
            using (FormDriver driver = new FormDriver())
            {
                Assert.Empty(driver.Messages);
                Assert.EndsWith(" [Rev " + CommonClassLib.Globals.InitParam.VERSION + "]", driver.Form.Text);
                // The next directive number is derived from the data in the test database.
                Assert.Equal("2601001", driver.Get<TextBox>("txtNewDirectiveNo").Text);
                Assert.Equal(new[] { "", "東京精機株式会社", "大阪工業株式会社" }, names(driver.Get<CustomComboBox>("cmbClient")));
                Assert.Equal(new[] { "", "山田 太郎", "佐藤 花子" }, names(driver.Get<CustomComboBox>("cmbOperate")));
                Assert.Equal(new[] { "", "持参", "宅配便" }, names(driver.Get<CustomComboBox>("cmbHowToDelivery")));
                Assert.Equal(new[] { "", "光造形", "注型", "塗装" }, names(driver.Get<CustomComboBox>("cmbPrcInfo5")));
                Assert.Equal(new[] { "", "3Dデータ", "図面", "サンプル品" }, names(driver.Get<CustomComboBox>("cmbGotData4")));
                Assert.Equal(new[] { "", "技術部", "設計部", "開発部" }, names(driver.Get<CustomComboBox>("cmbMakerUnit")));
                // Makers and contacts are only counted here; which names they hold depends on the
                // client, which ClientTests checks.
                Assert.Equal(5, driver.Get<CustomComboBox>("cmbMaker").Items.Count);
                Assert.Equal(4, driver.Get<CustomComboBox>("cmbctctPerson").Items.Count);
                Assert.Equal(System.DateTime.Today, driver.Get<CustomDateTimePicker>("dtpDeliveryDay").Value.Value.Date);

                DataGridView grid = driver.Get<DataGridView>("dgvPartsInfo");
                Assert.Equal(1, grid.RowCount);
                Assert.True(grid.Rows[0].IsNewRow);
                // The colour column's table has no blank row and lists only section 1 colours, as
                // GetCellColorData builds it; column 1 of that table is the name.
                System.Data.DataTable colors = (System.Data.DataTable)((DataGridViewComboBoxColumn)grid.Columns[6]).DataSource;
                Assert.Equal(new[] { "白", "黒" }, colors.Rows.Cast<System.Data.DataRow>().Select(row => (string)row[1]).ToArray());

                driver.Click("btnExit_Click");
                Assert.False(driver.Form.Visible);
            }
        }
    }
}
