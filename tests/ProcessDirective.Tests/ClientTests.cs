/*
 * Drives the form to check three things. Choosing a client refills the maker and contact lists.
 * Choosing a maker fills its departments, and choosing a contact fills the phone and email. An
 * unregistered client name clears the dependent lists.
 */
using System.Linq;
using System.Windows.Forms;
using CommonControlsLib.Controls;
using Xunit;

namespace ProcessDirective.Tests
{
    /// <summary>メーカー, メーカー部署 and 顧客担当者 follow the chosen 得意先.</summary>
    public class ClientTests
    {
        private static string[] names(FormDriver driver, string combo)
        {
            // Returns the shown names in item order, the blank entry included, so the asserts also
            // check order.
            return driver.Get<CustomComboBox>(combo).Items.Cast<CustomComboBoxItemType>().Select(item => item.Name).ToArray();
        }

        [Fact]
        public void TheClientFillsItsMakersAndContactsTheMakerItsDepartmentsTheContactItsPhone()
        {
            using (FormDriver driver = new FormDriver())
            {
                RegisterTests.choose(driver, "cmbClient", "東京精機株式会社");
                Assert.Equal(new[] { "", "日本電機", "中央光学" }, names(driver, "cmbMaker"));
                Assert.Equal(new[] { "", "田中 次郎", "高橋 三郎" }, names(driver, "cmbctctPerson"));
                // Departments stay empty until a maker is chosen.
                Assert.Empty(names(driver, "cmbMakerUnit"));

                RegisterTests.choose(driver, "cmbMaker", "日本電機");
                Assert.Equal(new[] { "", "設計部", "開発部" }, names(driver, "cmbMakerUnit"));

                RegisterTests.choose(driver, "cmbctctPerson", "高橋 三郎");
                Assert.Equal("03-1234-5679", driver.Get<TextBox>("txtTelNo").Text);
                Assert.Equal("takahashi@tokyo-seiki.example", driver.Get<TextBox>("txtEmail").Text);

                // Validating the same client again must keep the chosen maker's departments (blank
                // plus two) and the chosen contact's phone, so revalidation does not reset
                // choices.
                driver.Click("cmbClient_Validated");
                Assert.Equal(3, names(driver, "cmbMakerUnit").Length);
                Assert.Equal("03-1234-5679", driver.Get<TextBox>("txtTelNo").Text);
            }
        }

        [Fact]
        public void AnUnknownClientNameEmptiesTheDependentLists()
        {
            using (FormDriver driver = new FormDriver())
            {
                RegisterTests.choose(driver, "cmbClient", "東京精機株式会社");
                RegisterTests.choose(driver, "cmbctctPerson", "田中 次郎");
                // Setting Text directly puts in a name that is in no list, and validation then
                // runs on it.
                driver.Get<CustomComboBox>("cmbClient").Text = "未登録商事";
                driver.Click("cmbClient_Validated");

                Assert.Empty(names(driver, "cmbMaker"));
                Assert.Empty(names(driver, "cmbctctPerson"));
                // The phone filled from the earlier contact must be cleared as well.
                Assert.Equal("", driver.Get<TextBox>("txtTelNo").Text);
            }
        }
    }
}
