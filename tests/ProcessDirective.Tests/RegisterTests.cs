/*
 * Drives the directive entry form through a FormDriver, fills it with fill and choose, presses the
 * register handler and then reads the test database directly to check what was saved, which
 * messages appeared and whether entry mode ended. Each test opens its own driver in a using block.
 * Tests that build the driver with false first call TestDatabase.Reset and apply their own SQL.
 * Dialog answers are queued on driver.Answers before the click, and driver.Messages collects every
 * shown message in order, so counts include the confirmation prompts as well as the completion
 * notice.
 */
using System;
using System.Windows.Forms;
using CommonControlsLib.Controls;
using Xunit;

namespace ProcessDirective.Tests
{
    /// <summary>DB登録 saves the directive, its masters and details in one transaction.</summary>
    public class RegisterTests
    {
        /// <summary>Chooses the entry of the name as a user picks it from the list.</summary>
        internal static void choose(FormDriver driver, string combo, string name)
        {
            // Setting SelectedIndex from FindStringExact picks the entry the way a list choice
            // does, rather than typing text, so the name has to be present in the box's list for
            // the pick to land.
            CustomComboBox box = driver.Get<CustomComboBox>(combo);
            box.SelectedIndex = box.FindStringExact(name);
        }

        /// <summary>Fills the form with a directive of the known client 東京精機株式会社.</summary>
        internal static void fill(FormDriver driver, string number)
        {
            // Every field except the directive number gets fixed values, so a test only overrides
            // the one field it checks and the rest of the form stays valid.
            driver.Get<TextBox>("txtDrctvNo").Text = number;
            choose(driver, "cmbClient", "東京精機株式会社");
            choose(driver, "cmbctctPerson", "田中 次郎");
            choose(driver, "cmbMaker", "日本電機");
            choose(driver, "cmbMakerUnit", "設計部");
            choose(driver, "cmbOperate", "佐藤 花子");
            choose(driver, "cmbPrcInfo", "注型");
            choose(driver, "cmbHowToDelivery", "宅配便");
            driver.Get<TextBox>("txtJobName").Text = "筐体試作";
            driver.Get<MaskedTextBox>("mskTxtDelTime").Text = "14:30";
            driver.Get<TextBox>("txtEstimationPrize").Text = "120000";
            DataGridView grid = driver.Get<DataGridView>("dgvPartsInfo");
            // Inserting at RowCount - 1 puts each row above the grid's trailing new-row line, so
            // after both inserts the grid holds two parts and then the new row. The values fill
            // columns from 0: column 3 is an empty file name, column 4 is the quantity 3, and
            // columns 5 to 9 are ids that the first test expects to be saved as the detail's
            // 材質硬度id "1", 色id "2" and 手配先id "1".
            grid.Rows.Insert(grid.RowCount - 1, null, null, null, "", "3", "1", "2", "1", "2", "1");
            // Only the quantity is given here, so the second detail row is expected to be saved
            // with null ids.
            grid.Rows.Insert(grid.RowCount - 1, null, null, null, "", "1", null, null, null, null, null);
            // Part names go into column 2 after the rows exist, and the first test expects the
            // second name to appear in txtParts2 as well.
            grid.Rows[0].Cells[2].Value = "前カバー";
            grid.Rows[1].Cells[2].Value = "後カバー";
            // This label holds the image path of the second part. It is saved on that detail row,
            // and because the file does not exist, the search test later reports it as missing.
            driver.Get<Label>("invisiblEntrylbl2").Text = "/tmp/rear.jpg";
        }

        /// <summary>
        /// The seed data holds one directive, so the new one is expected to get 業務id 2, and the new
        /// name 仕様書 is expected to be added to 入手資料マスター under id "4".
        /// </summary>
        [Fact]
        public void SavesTheDirectiveAndItsDetailRows()
        {
            using (FormDriver driver = new FormDriver())
            {
                fill(driver, "2612001");
                // Typing a name that is not in the list, instead of choosing it, is what makes
                // registration add a new master entry.
                driver.Get<CustomComboBox>("cmbGotData1").Text = "仕様書";
                Assert.Equal("後カバー", driver.Get<TextBox>("txtParts2").Text);
                // Column 1 holds the row number, so the second part row shows 2.
                Assert.Equal(2, driver.Get<DataGridView>("dgvPartsInfo").Rows[1].Cells[1].Value);
                driver.Click("btnRegist_Click");

                Assert.Equal(new[] { "データ登録が完了しました" }, driver.Messages);
                object[] work = TestDatabase.Query("SELECT 業務id, 集計用業務id, 顧客id, 担当者id, 社員id, 集計用指示書no, 最終納入日, 入手資料id1, 工程概要id1, jobname, メーカー部署, 見積金額, 納入方法 FROM 業務マスター WHERE 指示書no = '2612001'")[0];
                // The delivery time 14:30 is expected back as today plus 14.5 hours, because the
                // delivery date is left at today, and the estimate text "120000" is expected as
                // the integer 120000.
                Assert.Equal(new object[] { 2, 2, 1, 1, 2, "2612001", DateTime.Today.AddHours(14.5), "4", "2", "筐体試作", "設計部", 120000, "宅配便" }, work);
                Assert.Equal("仕様書", TestDatabase.Scalar("SELECT 入手資料名 FROM 入手資料マスター WHERE 入手資料id = '4'"));
                var details = TestDatabase.Query("SELECT 業務詳細id, 部品名称, 個数, 材質硬度id, 色id, 手配先id, 画像ファイルパス FROM 業務詳細マスター WHERE 業務id = 2 ORDER BY 業務詳細id");
                Assert.Equal(new object[] { 1, "前カバー", 3, "1", "2", "1", DBNull.Value }, details[0]);
                Assert.Equal(new object[] { 2, "後カバー", 1, DBNull.Value, DBNull.Value, DBNull.Value, "/tmp/rear.jpg" }, details[1]);
                // After a successful save, entry mode is expected to be off; the search test shows
                // that clearing the form turns it back on.
                Assert.False(Register.EntryMode.getMode());
            }
        }
    
        /// <summary>
        /// Each case starts from the valid form that fill produces and breaks just one field.
        /// StartsWith is used because some messages go on past the given text, for example with a
        /// list of forbidden characters.
        /// </summary>
        [Theory]
        [InlineData("mskTxtDelTime", "1 :3", "時間に正常な値を設定してください。")]
        [InlineData("dtpOrderDay", "2099/01/01", "受注日が納入日を過ぎています")]
        [InlineData("txtDrctvNo", "", "指示書NOが入力されていません")]
        [InlineData("txtDrctvNo", "261200", "指示書NOには最低7桁の入力が必要です")]
        [InlineData("txtDrctvNo", "2612(01", "指示書Noに ( ) は使用できません。")]
        [InlineData("txtDrctvNo", "2612~01", "指示書Noに以下の文字は使用できません。")]
        [InlineData("txtJobName", "筐体<試作>", "JobName に以下の文字は使用できません。")]
        [InlineData("cmbClient", "", "得意先が入力されていません")]
        [InlineData("cmbOperate", "鈴木 一郎", "入力された営業担当者は存在しません。")]
        public void RefusesWrongInputWithItsMessageAndSavesNothing(string field, string value, string message)
        {
            using (FormDriver driver = new FormDriver())
            {
                fill(driver, "2612001");
                Control control = driver.Get<Control>(field);
                // A date picker is set through Value, since its Text would not go through the date
                // parsing the form checks.
                if (control is CustomDateTimePicker picker)
                {
                    picker.Value = DateTime.Parse(value);
                }
                else
                {
                    control.Text = value;
                }
                driver.Click("btnRegist_Click");

                Assert.Single(driver.Messages);
                Assert.StartsWith(message, driver.Messages[0]);
                // COUNT(*) comes back from PostgreSQL as bigint and is read as a long, so 1L means
                // the single seeded directive is still the only one.
                Assert.Equal(1L, TestDatabase.Scalar("SELECT COUNT(*) FROM 業務マスター"));
                // An unknown sales person name is expected to be cleared from its box as well as
                // reported.
                if (field == "cmbOperate")
                {
                    Assert.Equal("", control.Text);
                }
            }
        }

        /// <summary>
        /// Directive 2601001 already exists in the seed data. Setting 区分３_金型 and 作業終了日, which are
        /// not on the form, lets the final check show that an overwrite keeps them.
        /// </summary>
        [Fact]
        public void OverwritesASavedNumberOnlyAfterTwoYesAnswers()
        {
            TestDatabase.Reset();
            TestDatabase.Execute("UPDATE 業務マスター SET 区分３_金型 = 5, 作業終了日 = '2026-02-01'");
            // The first pass declines at the first prompt and the second pass declines at the
            // second. Each must show exactly one message per answer and leave the saved jobname
            // unchanged.
            foreach (DialogResult[] answers in new[] { new[] { DialogResult.No }, new[] { DialogResult.Yes, DialogResult.No } })
            {
                using (FormDriver driver = new FormDriver(false))
                {
                    fill(driver, "2601001");
                    foreach (DialogResult answer in answers)
                    {
                        driver.Answers.Enqueue(answer);
                    }
                    driver.Click("btnRegist_Click");
                    Assert.Equal(answers.Length, driver.Messages.Count);
                    Assert.Equal("試作筐体", TestDatabase.Scalar("SELECT jobname FROM 業務マスター"));
                }
            }

            // With two Yes answers, the third message is the completion notice. The row keeps 業務id
            // 1 and the two columns that are not on the form, takes the new jobname, and its parts
            // are replaced by the two filled in here.
            using (FormDriver driver = new FormDriver(false))
            {
                fill(driver, "2601001");
                driver.Answers.Enqueue(DialogResult.Yes);
                driver.Answers.Enqueue(DialogResult.Yes);
                driver.Click("btnRegist_Click");

                Assert.Equal("データ登録が完了しました", driver.Messages[2]);
                Assert.Equal(new object[] { 1, 1, "筐体試作", 5, new DateTime(2026, 2, 1) }, TestDatabase.Query("SELECT 業務id, 集計用業務id, jobname, 区分３_金型, 作業終了日 FROM 業務マスター")[0]);
                Assert.Equal(new object[] { "前カバー", "後カバー" }, TestDatabase.Query("SELECT 部品名称 FROM 業務詳細マスター ORDER BY 業務詳細id").ConvertAll(row => row[0]));
            }
        }

        /// <summary>
        /// The seed data has two clients, so the typed client is expected as 顧客id 3. Its contact,
        /// maker and rank are each expected as that client's first entry, with rank "F" and the
        /// chosen sales person's id 2.
        /// </summary>
        [Fact]
        public void AddsANewClientWithItsContactMakerAndRankAndANewContactToAKnownClient()
        {
            using (FormDriver driver = new FormDriver())
            {
                fill(driver, "2612001");
                driver.Get<CustomComboBox>("cmbClient").Text = "北陸電子工業";
                // Validation is run after typing the new client and before typing the contact, so
                // the contact box is filled against the new client.
                driver.Click("cmbClient_Validated");
                driver.Get<CustomComboBox>("cmbctctPerson").Text = "山本 五郎";
                driver.Get<TextBox>("txtTelNo").Text = "076-111-2222";
                driver.Get<CustomComboBox>("cmbMaker").Text = "北陸電子";
                driver.Click("btnRegist_Click");

                Assert.Equal(new object[] { 3, 1 }, TestDatabase.Query("SELECT 顧客id, 担当者id FROM 業務マスター WHERE 業務id = 2")[0]);
                Assert.Equal("北陸電子工業", TestDatabase.Scalar("SELECT 会社名 FROM 顧客マスター WHERE 顧客id = 3"));
                Assert.Equal(new object[] { "山本 五郎", "076-111-2222" }, TestDatabase.Query("SELECT 氏名, 電話番号 FROM 顧客担当者マスター WHERE 顧客id = 3 AND 担当者id = 1")[0]);
                Assert.Equal(new object[] { "1", "北陸電子" }, TestDatabase.Query("SELECT メーカーid, メーカー名 FROM メーカーマスター WHERE 顧客id = 3")[0]);
                Assert.Equal(new object[] { 3, 3, "F", 2 }, TestDatabase.Query("SELECT ランクid, 顧客id, ランク, 営業担当者id FROM 顧客ランクマスター WHERE 顧客id = 3")[0]);

                // After clearing, a directive for the known client 1 with a new contact is
                // expected to get 担当者id 3, and that contact is added only once.
                driver.Click("btnClear_Click");
                fill(driver, "2612002");
                driver.Get<CustomComboBox>("cmbctctPerson").Text = "小林 六郎";
                driver.Click("btnRegist_Click");
                Assert.Equal(new object[] { 1, 3 }, TestDatabase.Query("SELECT 顧客id, 担当者id FROM 業務マスター WHERE 指示書no = '2612002'")[0]);
                Assert.Equal(1L, TestDatabase.Scalar("SELECT COUNT(*) FROM 顧客担当者マスター WHERE 氏名 = '小林 六郎'"));
            }
        }

        /// <summary>
        /// With every related table emptied, the new directive, client and rank are each expected
        /// to start at id 1.
        /// </summary>
        [Fact]
        public void SavesTheFirstDirectiveClientAndRankIntoEmptyTables()
        {
            TestDatabase.Reset();
            TestDatabase.Execute("DELETE FROM 業務詳細マスター; DELETE FROM 業務マスター; DELETE FROM 顧客ランクマスター; DELETE FROM 顧客担当者マスター; DELETE FROM メーカーマスター; DELETE FROM 顧客マスター");
            using (FormDriver driver = new FormDriver(false))
            {
                fill(driver, "2612001");
                driver.Get<CustomComboBox>("cmbClient").Text = "北陸電子工業";
                driver.Click("btnRegist_Click");

                Assert.Equal(new[] { "データ登録が完了しました" }, driver.Messages);
                Assert.Equal(new object[] { 1, 1 }, TestDatabase.Query("SELECT 業務id, 顧客id FROM 業務マスター")[0]);
                Assert.Equal(new object[] { 1, 1 }, TestDatabase.Query("SELECT ランクid, 顧客id FROM 顧客ランクマスター")[0]);
            }
        }

        /// <summary>
        /// The same new name typed in two boxes must create a single master row, and both columns
        /// are expected to point to it. The two process boxes are expected to land in 工程概要id2 and
        /// 工程概要id3, while cmbPrcInfo keeps the "2" set by fill.
        /// </summary>
        [Fact]
        public void AddsANewMasterNameOnceThoughTypedInTwoBoxes()
        {
            using (FormDriver driver = new FormDriver())
            {
                fill(driver, "2612001");
                driver.Get<CustomComboBox>("cmbGotData1").Text = "仕様書";
                driver.Get<CustomComboBox>("cmbGotData3").Text = "仕様書";
                driver.Get<CustomComboBox>("cmbPrcInfo2").Text = "切削";
                driver.Get<CustomComboBox>("cmbPrcInfo4").Text = "切削";
                driver.Click("btnRegist_Click");

                Assert.Equal(new object[] { "4", "4", "2", "4", "4" }, TestDatabase.Query("SELECT 入手資料id1, 入手資料id2, 工程概要id1, 工程概要id2, 工程概要id3 FROM 業務マスター WHERE 業務id = 2")[0]);
                Assert.Equal(1L, TestDatabase.Scalar("SELECT COUNT(*) FROM 入手資料マスター WHERE 入手資料名 = '仕様書'"));
                Assert.Equal(1L, TestDatabase.Scalar("SELECT COUNT(*) FROM 工程概要マスター WHERE 工程概要名 = '切削'"));
            }
        }

        /// <summary>
        /// A new client and a new 入手資料 name would be inserted before the detail rows. The text "x"
        /// in the quantity column makes the save fail, and the counts 1, 2 and 3 show that those
        /// earlier inserts were undone too.
        /// </summary>
        [Fact]
        public void AFailureMidwayLeavesTheDatabaseAsItWas()
        {
            using (FormDriver driver = new FormDriver())
            {
                fill(driver, "2612001");
                driver.Get<CustomComboBox>("cmbClient").Text = "北陸電子工業";
                driver.Get<CustomComboBox>("cmbGotData1").Text = "仕様書";
                driver.Get<DataGridView>("dgvPartsInfo").Rows[0].Cells[4].Value = "x";
                driver.Click("btnRegist_Click");

                Assert.Single(driver.Messages);
                Assert.NotEqual("データ登録が完了しました", driver.Messages[0]);
                Assert.Equal(new object[] { 1L, 2L, 3L }, TestDatabase.Query("SELECT (SELECT COUNT(*) FROM 業務マスター), (SELECT COUNT(*) FROM 顧客マスター), (SELECT COUNT(*) FROM 入手資料マスター)")[0]);
            }
        }
    }
}
