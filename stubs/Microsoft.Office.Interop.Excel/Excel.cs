// Stand-in for Excel's interop assembly Microsoft.Office.Interop.Excel: Excel is a host program
// that can't run here. It holds only the members that ProcessDirective.Convert.OutputExcel calls
// and writes a real .xlsx through ClosedXML.
using ClosedXML.Excel;

namespace Microsoft.Office.Core
{
    public enum MsoTriState
    {
        msoTrue = -1,
        msoFalse = 0,
    }
}

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        /// <summary>
        /// Quit does nothing here, whereas Excel's Quit closes the Excel application.
        /// </summary>
        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Add()
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        private readonly XLWorkbook book = new XLWorkbook();

        public Workbook()
        {
            Worksheets = new Sheets(new Worksheet(book.AddWorksheet("Sheet1")));
        }

        public Sheets Worksheets { get; }

        public void SaveAs(object Filename)
        {
            book.SaveAs((string)Filename);
        }

        /// <summary>
        /// SaveChanges is ignored and the workbook is only disposed, whereas Excel's Close saves
        /// first when SaveChanges is true.
        /// </summary>
        public void Close(object SaveChanges)
        {
            book.Dispose();
        }
    }

    public class Sheets
    {
        private readonly Worksheet[] sheets;

        internal Sheets(params Worksheet[] sheets)
        {
            this.sheets = sheets;
        }

        /// <summary>
        /// 1 is the first sheet.
        /// </summary>
        public object this[object Index]
        {
            get { return sheets[(int)Index - 1]; }
        }
    }

    public class Worksheet
    {
        internal Worksheet(IXLWorksheet sheet)
        {
            Cells = new Range(sheet, null);
            Shapes = new Shapes(sheet);
        }

        public Range Cells { get; }

        public Shapes Shapes { get; }
    }

    public class Range
    {
        private readonly IXLWorksheet sheet;

        private readonly IXLCell cell;

        internal Range(IXLWorksheet sheet, IXLCell cell)
        {
            this.sheet = sheet;
            this.cell = cell;
        }

        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(sheet, sheet.Cell((int)RowIndex, (int)ColumnIndex)); }
        }

        public object Value2
        {
            set { cell.Value = value == null ? string.Empty : value.ToString(); }
        }
    }

    public class Shapes
    {
        private readonly IXLWorksheet sheet;

        internal Shapes(IXLWorksheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>
        /// Places the picture at Left, Top with the given size, all in points.
        /// </summary>
        public void AddPicture(string Filename, Microsoft.Office.Core.MsoTriState LinkToFile, Microsoft.Office.Core.MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height)
        {
            // LinkToFile and SaveWithDocument are ignored here, so the picture is always embedded.
            sheet.AddPicture(Filename).MoveTo(toPixel(Left), toPixel(Top)).WithSize(toPixel(Width), toPixel(Height));
        }

        private static int toPixel(float point)
        {
            return (int)(point * 96 / 72);
        }
    }
}
