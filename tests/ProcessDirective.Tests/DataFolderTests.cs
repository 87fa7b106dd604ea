/*
 * Checks the 参照 button beside データフォルダ. After a folder is chosen, the form shows the folder's name
 * and offers the files of its production subfolder as data name choices in every grid row. When
 * there is no production folder, it offers only a blank and shows a message. Each test makes its
 * folders on disk, and Dispose removes them.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ProcessDirective.Tests
{
    /// <summary>参照 beside データフォルダ offers the folder's production files as データ名.</summary>
    public class DataFolderTests : System.IDisposable
    {
        /// <summary>The folders made under the program's default data directory go after each test.</summary>
        public void Dispose()
        {
            foreach (string folder in new[] { "/fileserver.example/Data/T7", "/fileserver.example/Data/T8" }.Where(Directory.Exists))
            {
                // The delete is recursive, so it also removes the production files and subfolder
                // made by the test.
                Directory.Delete(folder, true);
            }
        }

        private static string[] choices(DataGridView grid, int row)
        {
            // Reads the choices from the data name cell, column 3, of the given row, sorted so the
            // order in which the form lists files does not matter.
            DataTable table = (DataTable)((DataGridViewComboBoxCell)grid.Rows[row].Cells[3]).DataSource;
            return table.Rows.Cast<DataRow>().Select(data => (string)data[0]).OrderBy(name => name).ToArray();
        }

        private static DataGridView choose(FormDriver driver, string folder)
        {
            DataGridView grid = driver.Get<DataGridView>("dgvPartsInfo");
            // One part row is inserted above the new row, so the grid has part row 0 and new row
            // 1.
            grid.Rows.Insert(0, null, null, "部品");
            driver.DialogPath = folder;
            driver.Click("btnGetDataName_Click");
            return grid;
        }

        [Fact]
        public void TheChosenFolderNamesTheDataFolderAndItsProductionFilesBecomeTheChoices()
        {
            // The subfolder must not appear among the choices; only files count.
            Directory.CreateDirectory("/fileserver.example/Data/T7/production/sub");
            File.WriteAllText("/fileserver.example/Data/T7/production/a.stl", "");
            File.WriteAllText("/fileserver.example/Data/T7/production/b.stl", "");
            using (FormDriver driver = new FormDriver())
            {
                DataGridView grid = choose(driver, "/fileserver.example/Data/T7");

                // The folder dialog must start at the program's default data directory, not at the
                // chosen folder.
                Assert.Equal("/fileserver.example/Data", driver.FolderDialogOpenedWith);
                Assert.Empty(driver.Messages);
                Assert.Equal("T7", driver.Get<TextBox>("txtDataFolder").Text);
                Assert.Equal(new[] { "", "a.stl", "b.stl" }, choices(grid, 0));
                // Row 1 is the new row, and it gets the same choices as the inserted row.
                Assert.Equal(new[] { "", "a.stl", "b.stl" }, choices(grid, 1));
            }
        }

        [Fact]
        public void AFolderWithoutProductionGivesOneBlankChoice()
        {
            Directory.CreateDirectory("/fileserver.example/Data/T8");
            using (FormDriver driver = new FormDriver())
            {
                DataGridView grid = choose(driver, "/fileserver.example/Data/T8");

                Assert.StartsWith("production フォルダを見つける事が出来ない為", driver.Messages.Single());
                // Only the blank choice remains when production is missing.
                Assert.Equal(new[] { "" }, choices(grid, 0));
            }
        }
    }
}
