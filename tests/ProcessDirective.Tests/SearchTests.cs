/*
 * Checks that searching by directive number restores a saved directive into the form, and that
 * clearing the form empties it. A directive is saved first through RegisterTests.fill, then
 * control texts, grid rows and picture boxes are compared after the search. Dispose deletes the
 * data folder a test creates, and picture writes a blank JPEG into the temp folder so that a part
 * image has a real file to load.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using CommonControlsLib.Controls;
using Xunit;

namespace ProcessDirective.Tests
{
    /// <summary>参照 loads a saved directive by its number; クリア resets the form.</summary>
    public class SearchTests : IDisposable
    {
        /// <summary>The data folder made under the program's default data directory goes after each test.</summary>
        public void Dispose()
        {
            // xUnit builds a new instance for each test and disposes it afterwards, so this folder
            // is removed after every test, whether it passed or failed.
            if (Directory.Exists("/fileserver.example/Data/T2612001"))
            {
                Directory.Delete("/fileserver.example/Data/T2612001", true);
            }
        }

        internal static string text(FormDriver driver, string control)
        {
            return driver.Get<Control>(control).Text;
        }

        internal static string picture(string name)
        {
            // The file name is fixed, so each call with the same name overwrites the previous
            // image.
            string path = Path.Combine(Path.GetTempPath(), name);
            using (Bitmap bitmap = new Bitmap(40, 30))
            {
                bitmap.Save(path, ImageFormat.Jpeg);
            }
            return path;
        }

        [Fact]
        public void ClearEmptiesTheFormAndTheSearchBringsTheSavedDirectiveBack()
        {
            using (FormDriver driver = new FormDriver())
            {
                // The data folder and a file inside it are created before the dialog path is set
                // and btnGetDataName_Click is pressed, so the form takes this folder as the
                // directive's data folder; the search later shows it as T2612001.
                Directory.CreateDirectory("/fileserver.example/Data/T2612001/production");
                File.WriteAllText("/fileserver.example/Data/T2612001/production/front.stl", "solid");
                driver.DialogPath = "/fileserver.example/Data/T2612001";
                driver.Click("btnGetDataName_Click");
                RegisterTests.fill(driver, "2612001");
                // Column 3 names a file that exists in the data folder, and it is expected back in
                // the first grid row after the search.
                driver.Get<DataGridView>("dgvPartsInfo").Rows[0].Cells[3].Value = "front.stl";
                // The first part's image is a real file while the second part's path from fill is
                // not, which gives one missing-file message and a pink second picture box.
                driver.Get<Label>("invisiblEntrylbl1").Text = picture("front.jpg");
                driver.Get<Control>("txtOtherInfo").Text = "急ぎ";
                driver.Click("btnRegist_Click");

                // Clearing is expected to empty every listed control, leave only the new-row line
                // in the grid and switch entry mode back on.
                driver.Click("btnClear_Click");
                foreach (string control in new[] { "txtDrctvNo", "cmbClient", "cmbOperate", "txtJobName", "txtTelNo", "cmbPrcInfo", "txtParts1", "invisiblEntrylbl1", "txtOtherInfo", "txtEstimationPrize" })
                {
                    Assert.Equal("", text(driver, control));
                }
                DataGridView grid = driver.Get<DataGridView>("dgvPartsInfo");
                Assert.Equal(1, grid.RowCount);
                Assert.True(grid.Rows[0].IsNewRow);
                Assert.True(Register.EntryMode.getMode());

                driver.Get<TextBox>("txtDrctvNo").Text = "2612001";
                driver.Click("btnDirectiveNoSrch_Click");

                Assert.Equal(new[] { "データ登録が完了しました", "以下のファイルが見つかりませんでした。\n\r\r\n・/tmp/rear.jpg\n\r" }, driver.Messages.GetRange(0, 2).ToArray());
                // BranchNo is expected as "0" here, because no other directive shares the first
                // seven characters of this number.
                Assert.Equal(new[] { "東京精機株式会社", "田中 次郎", "03-1234-5678", "佐藤 花子", "120000", "日本電機", "設計部", "宅配便", "筐体試作", "注型", "", "14:30", "2612001", "0", "急ぎ", "T2612001" },
                    Array.ConvertAll(new[] { "cmbClient", "cmbctctPerson", "txtTelNo", "cmbOperate", "txtEstimationPrize", "cmbMaker", "cmbMakerUnit", "cmbHowToDelivery", "txtJobName", "cmbPrcInfo", "cmbPrcInfo2", "mskTxtDelTime", "txtDrctvNo", "BranchNo", "txtOtherInfo", "txtDataFolder" }, control => text(driver, control)));
                Assert.Equal(DateTime.Today, driver.Get<CustomDateTimePicker>("dtpDeliveryDay").Value.Value.Date);
                Assert.Equal(3, grid.RowCount);
                var rows = driver.Get<ProcessDirectiveDataGridViewControl>("dgvControl").getDataGridViewDatas();
                // The saved ids come back as master names, for example material and color, and
                // cmbPrcInfo2 stays empty because it was never set.
                Assert.Equal(new[] { "1", "前カバー", "front.stl", "3", "ABS", "黒", "サンドペーパー仕上げ", "半つや", "社内" }, Array.ConvertAll(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 }, i => rows[0][i].value));
                Assert.Equal("後カバー", text(driver, "txtParts2"));
                Assert.NotNull(driver.Get<PictureBox>("pictureBox1").Image);
                Assert.Equal(System.Drawing.Color.Pink, driver.Get<PictureBox>("pictureBox2").BackColor);
                Assert.False(Register.EntryMode.getMode());
            }
        }

        [Fact]
        public void ADirectiveWithMorePartsThanDrawingSlotsIsShownSavedAndDeletedFrom()
        {
            TestDatabase.Reset();
            // This adds parts 3 to 11 to the seeded directive 1. With its two seeded parts that
            // makes 11 parts, so the grid shows 12 rows including the new-row line.
            TestDatabase.Execute("INSERT INTO 業務詳細マスター (業務詳細id, 業務id, 部品名称, 個数) SELECT g, 1, '部品' || g, 1 FROM generate_series(3, 11) g");
            using (FormDriver driver = new FormDriver(false))
            {
                driver.Get<TextBox>("txtDrctvNo").Text = "2601001";
                driver.Click("btnDirectiveNoSrch_Click");
                DataGridView grid = driver.Get<DataGridView>("dgvPartsInfo");
                Assert.Equal(12, grid.RowCount);
                Assert.Equal("部品10", text(driver, "txtParts10"));

                // Saving over an existing number asks twice, so two Yes answers are queued and the
                // completion notice is the third message.
                driver.Answers.Enqueue(DialogResult.Yes);
                driver.Answers.Enqueue(DialogResult.Yes);
                driver.Click("btnRegist_Click");
                Assert.Equal("データ登録が完了しました", driver.Messages[2]);
                Assert.Equal(11L, TestDatabase.Scalar("SELECT COUNT(*) FROM 業務詳細マスター"));

                // Removing one row leaves 11 rows, and the tenth drawing slot still shows 部品10.
                PictureTests.pressDelete(grid, 10);
                Assert.Equal(11, grid.RowCount);
                Assert.Equal("部品10", text(driver, "txtParts10"));
            }
        }

        [Fact]
        public void AnEmptyOrUnknownNumberIsReported()
        {
            using (FormDriver driver = new FormDriver())
            {
                // The first click has an empty number and the second has a number that does not
                // exist, so exactly two messages are expected in that order.
                driver.Click("btnDirectiveNoSrch_Click");
                driver.Get<TextBox>("txtDrctvNo").Text = "2699999";
                driver.Click("btnDirectiveNoSrch_Click");
                Assert.Equal(new[] { "指示書NOが入力されていません", "該当する作業指示データが存在しません" }, driver.Messages);
            }
        }

        [Fact]
        public void CountsBranchesOfTheFirstSevenCharactersAndShowsBlankIdsBlank()
        {
            TestDatabase.Reset();
            // Every existing directive is copied under id + 1 with the number '26010010' followed
            // by its id. After a reset this adds 260100101, and the next line adds 260100102.
            TestDatabase.Execute("INSERT INTO 業務マスター (業務id, 指示書no, 受注日, 最終納入日, 売上伝票不要) SELECT 業務id + 1, '26010010' || 業務id, 受注日, 最終納入日, false FROM 業務マスター");
            TestDatabase.Execute("INSERT INTO 業務マスター (業務id, 指示書no, 受注日, 最終納入日, 売上伝票不要) SELECT 3, '260100102', 受注日, 最終納入日, false FROM 業務マスター WHERE 業務id = 1");
            // Three directives share the first seven characters 2601001, and both the short and
            // the long number are expected to show "2", the count of the other two.
            foreach (string number in new[] { "2601001", "260100101" })
            {
                using (FormDriver driver = new FormDriver(false))
                {
                    driver.Get<TextBox>("txtDrctvNo").Text = number;
                    driver.Click("btnDirectiveNoSrch_Click");
                    Assert.Equal("2", text(driver, "BranchNo"));
                }
            }

            using (FormDriver driver = new FormDriver(false))
            {
                driver.Get<TextBox>("txtDrctvNo").Text = "2601001";
                driver.Click("btnDirectiveNoSrch_Click");
                // Process and 入手資料 ids that are set show their master names, and blank ids are
                // expected to show as empty boxes.
                Assert.Equal(new[] { "光造形", "塗装", "", "3Dデータ", "" }, Array.ConvertAll(new[] { "cmbPrcInfo", "cmbPrcInfo2", "cmbPrcInfo3", "cmbGotData1", "cmbGotData2" }, control => text(driver, control)));
            }
        }
    }
}
