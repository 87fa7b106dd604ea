/*
 * Writes the directive shown on screen to a new Excel workbook through Excel interop, after the
 * user picks a file name. The masterDatas go down columns A and B, paired with MASTER_LABELS. One
 * blank row follows, then a header row of DETAIL_LABELS with the part rows beneath it, then the
 * drawings below those. Excel is quit in the finally block whether saving succeeds or throws.
 */
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using MsoTriState = Microsoft.Office.Core.MsoTriState;

namespace ProcessDirective.Convert
{
    /// <summary>
    /// 画面の作業指示をExcelのブックに出力する
    /// </summary>
    public class OutputExcel
    {
        /// <summary>
        /// masterDatasの各値の見出し
        /// </summary>
        private static readonly string[] MASTER_LABELS =
        {
            "得意先", "メーカー", "JobName", "受注日", "納入日時", "顧客担当者", "電話番号", "Eメール",
            "工程概要1", "工程概要2", "工程概要3", "工程概要4", "工程概要5", "納入方法",
            "入手資料1", "入手資料2", "入手資料3", "入手資料4", "データフォルダ", "備考",
            "見積", "外注費", "営業担当者", "指示書NO", "見積書", "部品数",
        };

        /// <summary>
        /// 部品の各列の見出し
        /// </summary>
        private static readonly string[] DETAIL_LABELS =
        {
            "部品名称", "データ名", "個数", "材質硬度", "色", "表面処理", "塗装仕様", "手配先",
        };

        /// <summary>
        /// 保存先を選ばせ、見出しと値、部品の行、図面の画像を1枚のシートに書いて保存する。
        /// rowCountは最後の新規行を含む行数で、書く行はworkDetailMasterDatasの行。
        /// </summary>
        public void outputExcelMain(string[] masterDatas, string[,] workDetailMasterDatas, string[] imgFilePath, int rowCount, string directionNo, string jobName, string client)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.FileName = string.Format("{0}_{1}_{2}.xlsx", directionNo, jobName, client);
            dialog.Filter = "Excelブック(*.xlsx)|*.xlsx";
            // Cancelling returns before Excel is started, so no workbook is made and nothing needs
            // closing.
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            Excel.Application excel = new Excel.Application();
            try
            {
                Excel.Workbook book = excel.Workbooks.Add();
                Excel.Worksheet sheet = (Excel.Worksheet)book.Worksheets[1];

                // MASTER_LABELS is indexed by position in masterDatas, so masterDatas must not be
                // longer than its 26 labels or the lookup throws.
                for (int i = 0; i < masterDatas.Length; i++)
                {
                    setCell(sheet, i + 1, 1, MASTER_LABELS[i]);
                    setCell(sheet, i + 1, 2, masterDatas[i]);
                }

                // With 26 master values, rows 1 to 26 hold them, row 27 stays blank, the header
                // goes on row 28 and the first part row on row 29.
                int detailRow = masterDatas.Length + 2;
                for (int j = 0; j < DETAIL_LABELS.Length; j++)
                {
                    setCell(sheet, detailRow, j + 1, DETAIL_LABELS[j]);
                    // Only the first 8 columns of each part row are read, one per DETAIL_LABELS
                    // entry, so workDetailMasterDatas needs at least that many columns.
                    for (int i = 0; i < workDetailMasterDatas.GetLength(0); i++)
                    {
                        setCell(sheet, detailRow + 1 + i, j + 1, workDetailMasterDatas[i, j]);
                    }
                }

                // 図面は部品の行の下に5枚ずつ並べる (位置と大きさはポイント、1行は15ポイント)
                float top = (detailRow + workDetailMasterDatas.GetLength(0) + 1) * 15f;
                // Example: with 26 values and 2 part rows, top = (28 + 2 + 1) * 15 = 465 points,
                // and picture 7 (i = 6) lands at left 130, top 565. Empty paths are skipped but
                // keep their slot, so gaps stay in the layout.
                for (int i = 0; i < imgFilePath.Length; i++)
                {
                    if (!string.IsNullOrEmpty(imgFilePath[i]))
                    {
                        // Each picture is 120 by 90 points, leaving 10 points between neighbours
                        // across and down; it is embedded rather than linked.
                        sheet.Shapes.AddPicture(imgFilePath[i], MsoTriState.msoFalse, MsoTriState.msoTrue, (i % 5) * 130f, top + (i / 5) * 100f, 120f, 90f);
                    }
                }

                book.SaveAs(dialog.FileName);
                book.Close(false);
            }
            finally
            {
                excel.Quit();
            }
        }

        private static void setCell(Excel.Worksheet sheet, int row, int column, string value)
        {
            ((Excel.Range)sheet.Cells[row, column]).Value2 = value;
        }
    }
}
