/*
 * Fills the form, attaches one drawing and exports to a temporary workbook, then opens the file
 * with ClosedXML to check labels, values, part rows and the picture. A second test checks that a
 * half-typed delivery time stops the export with a message before any file is written.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace ProcessDirective.Tests
{
    /// <summary>Excel出力 writes the directive in the form to a workbook.</summary>
    public class ExcelTests
    {
        private static readonly string BOOK = Path.Combine(Path.GetTempPath(), "directive.xlsx");

        [Fact]
        public void WritesTheMasterValuesTheFilledRowsAndTheDrawings()
        {
            // The file is deleted first, so the later checks only see what this run wrote.
            File.Delete(BOOK);
            using (FormDriver driver = new FormDriver())
            {
                RegisterTests.fill(driver, "2612001");
                driver.DialogPath = SearchTests.picture("front.jpg");
                driver.Call("btnPicture1_Click", driver.Get<Button>("btnPicture1"), EventArgs.Empty);
                driver.DialogPath = BOOK;
                driver.Click("btnOutputExcel_Click");
                Assert.Empty(driver.Messages);
            }

            using (XLWorkbook book = new XLWorkbook(BOOK))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                Assert.Equal(new[] { "得意先", "東京精機株式会社" }, new[] { sheet.Cell(1, 1).GetString(), sheet.Cell(1, 2).GetString() });
                // Row 5 is the fifth master value: today's date as yy/MM/dd followed by the time
                // that fill entered.
                Assert.Equal(DateTime.Today.ToString("yy/MM/dd") + " 14:30", sheet.Cell(5, 2).GetString());
                // Row 24 holds the directive number and row 26 the part count, matching the 24th
                // and 26th master labels.
                Assert.Equal(new[] { "2612001", "2" }, new[] { sheet.Cell(24, 2).GetString(), sheet.Cell(26, 2).GetString() });
                // Row 28 is the header and rows 29 and 30 are the two parts; row 31 must stay
                // empty.
                Assert.Equal(new[] { "部品名称", "前カバー", "後カバー", "" }, Enumerable.Range(28, 4).Select(row => sheet.Cell(row, 1).GetString()).ToArray());
                // Columns 4 to 8 of the first part row must hold the names of the chosen material,
                // colour, finish, paint and supplier, not their IDs.
                Assert.Equal(new[] { "ABS", "黒", "サンドペーパー仕上げ", "半つや", "社内" }, Enumerable.Range(4, 5).Select(column => sheet.Cell(29, column).GetString()).ToArray());
                Assert.Single(sheet.Pictures);
            }
        }

        [Fact]
        public void AHalfTypedTimeWritesNothing()
        {
            File.Delete(BOOK);
            using (FormDriver driver = new FormDriver())
            {
                RegisterTests.fill(driver, "2612001");
                // A time with blanks left in the mask must be rejected.
                driver.Get<MaskedTextBox>("mskTxtDelTime").Text = "1 :3";
                driver.DialogPath = BOOK;
                driver.Click("btnOutputExcel_Click");

                Assert.Equal(new[] { "時間に正常な値を設定してください。" }, driver.Messages);
                Assert.False(File.Exists(BOOK));
            }
        }
    }
}
