/*
 * Checks the library behaviour the form relies on, against a test database reset before each test.
 * It covers DbAccesser queries with and without an open transaction, CustomComboBox item building
 * and selection, and lookups that return an empty object or null when nothing matches.
 */
using System.Linq;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonControlsLib.Controls;
using CommonProcessLib.DirectDbAccess.process;
using CommonProcessLib.Process;
using Xunit;
using Accessor = CommonClassLib.Globals.Accessor.Db.PostgreSQL;

namespace ProcessDirective.Tests
{
    /// <summary>The rules the window's loading rests on.</summary>
    public class LibraryTests
    {
        public LibraryTests()
        {
            // xUnit creates a new instance for every test, so each test starts from the reset
            // data.
            TestDatabase.Reset();
        }

        [Fact]
        public void DbAccesserWorksOnItsOwnAndInsideTheTransactionThatARollbackUndoes()
        {
            Assert.Equal(1, new DbAccesser().SelectData("SELECT MAX(業務id) FROM 業務マスター")[0][0]);
            // A null column value comes back as null.
            Assert.Null(new DbAccesser().SelectData("SELECT 退社日 FROM 社員マスター WHERE 社員id = 1")[0][0]);

            Accessor.Connect();
            try
            {
                Accessor.Transaction().Begin();
                Client.InsertData(new 顧客マスターTableDataSetType { 顧客ID = 3, 会社名 = "新規" });
                // Inside the transaction DbAccesser sees the new row, while TestDatabase.Scalar
                // counts none, so the insert is not yet committed.
                Assert.Single(new DbAccesser().SelectData("SELECT 顧客id FROM 顧客マスター WHERE 顧客id = 3"));
                Assert.Equal(0L, TestDatabase.Scalar("SELECT COUNT(*) FROM 顧客マスター WHERE 顧客id = 3"));
                Accessor.Transaction().Rollback();
            }
            finally
            {
                Accessor.Disconnect();
            }
            // After the rollback and disconnect, the row is gone for a plain DbAccesser as well.
            Assert.Empty(new DbAccesser().SelectData("SELECT 顧客id FROM 顧客マスター WHERE 顧客id = 3"));
        }

        [Fact]
        public void ComboBoxListsNamesAndIdsAndSelectsTheEntryOfItsText()
        {
            CustomComboBox combo = new CustomComboBox { IdField = "納入方法ID", NameField = "納入方法名" };
            combo.Create(HowToDelivery.GetDatas().ToArray(), true);
            // The list starts with a blank entry, followed by the records' IDs in order.
            Assert.Equal(new[] { "", "1", "2" }, combo.Items.Cast<CustomComboBoxItemType>().Select(item => item.Id).ToArray());

            combo.Text = "宅配便";
            // ItemSelect picks the entry whose name matches the typed text.
            combo.ItemSelect();
            Assert.Equal("2", combo.SelectedItem.Id);

            combo.Clear();
            Assert.Empty(combo.Items);
        }

        [Fact]
        public void LookupsGiveAnEmptyObjectOrNullWhereNothingMatches()
        {
            Assert.Equal("光造形", ProcessOutline.GetData("1").工程概要名);
            // A null ID gives an object with null fields rather than null itself.
            Assert.Null(ProcessOutline.GetData(null).工程概要名);
            Assert.Null(CommonProcessLib.Process.Color.GetData("1", "3").色名);
            // An unknown directive number gives 業務ID 0.
            Assert.Equal(0, BusinessDataInfo._GetData("9999999").業務ID);
            // Unlike the lookups above, ClientPersonInCharge returns null itself when nothing
            // matches.
            Assert.Null(ClientPersonInCharge.GetData(1, 9));
            Assert.Null(Client.GetData(9).Get顧客());
        }
    }
}
