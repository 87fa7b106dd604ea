/*
 * Covers the ten drawing slots: attaching a JPEG or a PDF, deleting a slot, and how slots follow
 * the parts grid when a row is deleted. A PDF is turned into a JPEG under an Img folder in the
 * working directory, and that folder must be gone once the form is disposed. Every slot goes
 * through btnPicture1_Click, with the slot's button passed as sender to pick it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ProcessDirective.Tests
{
    /// <summary>図面 1–10 take a JPEG or a PDF, lose it on 削除, and Img goes on close.</summary>
    public class PictureTests
    {
        private static string pdf(string name)
        {
            // Writes a minimal one-page PDF with no content to the temp folder.
            string path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllText(path, "%PDF-1.1\n1 0 obj<</Type/Catalog/Pages 2 0 R>>endobj\n2 0 obj<</Type/Pages/Kids[3 0 R]/Count 1>>endobj\n3 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 200 100]>>endobj\ntrailer<</Root 1 0 R>>\n");
            return path;
        }

        private static void attach(FormDriver driver, int slot, string path)
        {
            driver.DialogPath = path;
            driver.Call("btnPicture1_Click", driver.Get<Button>("btnPicture" + slot), EventArgs.Empty);
        }

        /// <summary>The user selects the row by its header and presses Delete: the key goes through the grid's window procedure.</summary>
        internal static void pressDelete(DataGridView grid, int row)
        {
            // Clearing first makes the given row the only selected one, so Delete removes just
            // that row.
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
            Message key = Message.Create(grid.Handle, 0x100, (IntPtr)Keys.Delete, IntPtr.Zero);
            // WndProc is protected on Control, so it is reached by reflection; sending the key
            // through it makes the grid handle it as a real key press.
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { key });
        }

        [Fact]
        public void APdfBecomesAJpegInImgThatIsShownAndDeleted()
        {
            string img = Path.Combine(Directory.GetCurrentDirectory(), "Img");
            using (FormDriver driver = new FormDriver())
            {
                string plan = pdf("plan.pdf");
                attach(driver, 1, plan);
                attach(driver, 2, plan);

                string first = driver.Get<Label>("lblinvisible1").Text;
                string second = driver.Get<Label>("lblinvisible2").Text;
                // The first conversion takes the PDF's name with a jpg extension.
                Assert.Equal(Path.Combine(img, "plan.jpg"), first);
                // Converting the same PDF again must not overwrite the first file.
                Assert.NotEqual(first, second);
                // invisiblEntrylbl keeps the path the user picked, while lblinvisible holds the
                // file actually shown.
                Assert.Equal(plan, driver.Get<Label>("invisiblEntrylbl2").Text);
                using (Bitmap bitmap = new Bitmap(first))
                {
                    Assert.True(bitmap.Width > 0);
                }
                Assert.True(File.Exists(second));
                Assert.NotNull(driver.Get<PictureBox>("pictureBox2").Image);

                // Slot 2 is deleted through btnPicDelete1_Click with the second button as sender,
                // and slot 1 must be left alone.
                driver.Call("btnPicDelete1_Click", driver.Get<Button>("btnPicDelete2"), EventArgs.Empty);
                Assert.Null(driver.Get<PictureBox>("pictureBox2").Image);
                Assert.Equal("", driver.Get<Label>("lblinvisible2").Text + driver.Get<Label>("invisiblEntrylbl2").Text);
                Assert.NotNull(driver.Get<PictureBox>("pictureBox1").Image);
            }
            // This is checked after the using block, because the folder only goes when the form is
            // disposed.
            Assert.False(Directory.Exists(img));
        }

        [Fact]
        public void AnUnreadablePdfLeavesTheSlotAsItWas()
        {
            using (FormDriver driver = new FormDriver())
            {
                string broken = Path.Combine(Path.GetTempPath(), "broken.pdf");
                File.WriteAllText(broken, "not a pdf");
                // The file ends in .pdf but holds no PDF.
                attach(driver, 3, broken);

                Assert.Equal(new[] { "変換できないPDFファイル形式です。" }, driver.Messages);
                Assert.Null(driver.Get<PictureBox>("pictureBox3").Image);
                // Neither the picture nor the stored path is set.
                Assert.Equal("", driver.Get<Label>("invisiblEntrylbl3").Text);
            }
        }

        [Fact]
        public void DeletingAGridRowMovesTheLaterSlotsUp()
        {
            using (FormDriver driver = new FormDriver())
            {
                DataGridView grid = driver.Get<DataGridView>("dgvPartsInfo");
                for (int i = 1; i <= 3; i++)
                {
                    // Each row is inserted just above the new row, so rows 0 to 2 fill in order.
                    grid.Rows.Insert(grid.RowCount - 1, null, null, null);
                    grid.Rows[i - 1].Cells[2].Value = "部品" + i;
                    attach(driver, i, SearchTests.picture("part" + i + ".jpg"));
                }

                pressDelete(grid, 0);

                // Column 1 holds the row numbers, which must be renumbered from 1 after the
                // delete.
                Assert.Equal(new object[] { 1, 2 }, new[] { grid.Rows[0].Cells[1].Value, grid.Rows[1].Cells[1].Value });

                // The part names shift up one slot, and the last slot is emptied.
                Assert.Equal(new[] { "部品2", "部品3", "" }, Array.ConvertAll(new[] { 1, 2, 3 }, i => driver.Get<TextBox>("txtParts" + i).Text));
                // Slot 1 now shows part 2's file, and slot 2 keeps part 3's chosen path.
                Assert.Equal(Path.Combine(Path.GetTempPath(), "part2.jpg"), driver.Get<Label>("lblinvisible1").Text);
                Assert.Equal(Path.Combine(Path.GetTempPath(), "part3.jpg"), driver.Get<Label>("invisiblEntrylbl2").Text);
                Assert.NotNull(driver.Get<PictureBox>("pictureBox2").Image);
                // Slot 3 has no picture left.
                Assert.Null(driver.Get<PictureBox>("pictureBox3").Image);
            }
        }
    }
}
