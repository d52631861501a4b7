// Stand-in for Microsoft Excel's interop (Excel itself is not rebuilt): the members Form2 uses. It keeps the
// cell values written to a sheet, and when the workbook is shown or printed it writes the active sheet's values,
// a tab between cells and a line per row, to the file the workbook was opened from. Formatting is accepted and dropped.
// As Excel does, an open workbook holds its file until it is closed or Excel quits: others may read it, not write it.
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace Excel
{
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignRight = -4152 }
    public enum XlVAlign { xlVAlignCenter = -4108 }

    public class Application
    {
        private bool visible;

        public Workbooks Workbooks { get; } = new Workbooks();
        public Window ActiveWindow { get; } = new Window();

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value && Workbooks.Active != null)
                    ((Worksheet)Workbooks.Active.ActiveSheet).Save();
            }
        }

        public void Quit()
        {
            if (Workbooks.Active != null)
                Workbooks.Active.Close(false, null, null);
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Window
    {
        public object Zoom { get; set; }
        public bool DisplayZeros { get; set; }
    }

    public class Workbooks
    {
        internal Workbook Active;

        public Workbook Open(string Filename, params object[] Options)
        {
            string file = WindowsPath.ToLocal(Filename);
            if (!File.Exists(file))
                throw new FileNotFoundException("'" + Filename + "' could not be found.", file);
            Active = new Workbook(file);
            return Active;
        }
    }

    public class Workbook
    {
        internal readonly string FileName;
        internal FileStream Held;

        internal Workbook(string fileName)
        {
            FileName = fileName;
            Hold();
            Worksheets = new Sheets(this);
            ActiveSheet = Worksheets[1];
        }

        internal void Hold() { Held = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.Read); }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { Held.Dispose(); }

        public Sheets Worksheets { get; }
        public object ActiveSheet { get; internal set; }
    }

    public class Sheets
    {
        private readonly Worksheet sheet;

        internal Sheets(Workbook book) { sheet = new WorksheetClass { Book = book }; }

        public object this[object Index] { get { return sheet; } }
    }

    public class Worksheet
    {
        internal Workbook Book;
        private readonly SortedDictionary<int, SortedDictionary<int, object>> rows = new SortedDictionary<int, SortedDictionary<int, object>>();

        public PageSetup PageSetup { get; } = new PageSetup();

        public void Activate() { Book.ActiveSheet = this; }

        public Range get_Range(object Cell1, object Cell2) { return new Range(this, Conversions.ToString(Cell1)); }

        public void PrintOut() { Save(); }

        internal void SetValue(int row, int column, object value)
        {
            if (!rows.ContainsKey(row)) rows[row] = new SortedDictionary<int, object>();
            rows[row][column] = value;
        }

        internal void Save()
        {
            var text = new StringBuilder();
            int lastRow = 0;
            foreach (KeyValuePair<int, SortedDictionary<int, object>> row in rows)
            {
                for (; lastRow < row.Key - 1; lastRow++) text.AppendLine();
                var cells = new List<string>();
                foreach (KeyValuePair<int, object> cell in row.Value)
                {
                    while (cells.Count < cell.Key - 1) cells.Add("");
                    cells.Add(Conversions.ToString(cell.Value));
                }
                text.AppendLine(string.Join("\t", cells));
                lastRow = row.Key;
            }
            Book.Held.Dispose();
            File.WriteAllText(Book.FileName, text.ToString());
            Book.Hold();
        }
    }

    public class WorksheetClass : Worksheet
    {
    }

    public class PageSetup
    {
        public object Zoom { get; set; }
        public string CenterHeader { get; set; }
        public string PrintArea { get; set; }
    }

    public class Font
    {
        public object Bold { get; set; }
        public object Name { get; set; }
        public object Size { get; set; }
    }

    public class Interior
    {
        public object Color { get; set; }
    }

    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int top, left, bottom, right;

        internal Range(Worksheet sheet, string address)
        {
            this.sheet = sheet;
            string[] corners = address.Replace("$", "").Split(':');
            Cell(corners[0], out top, out left);
            Cell(corners[corners.Length - 1], out bottom, out right);
        }

        private static void Cell(string name, out int row, out int column)
        {
            column = 0;
            int i = 0;
            for (; i < name.Length && char.IsLetter(name[i]); i++)
                column = column * 26 + char.ToUpperInvariant(name[i]) - 'A' + 1;
            row = Conversions.ToInteger(name.Substring(i));
        }

        public object FormulaR1C1
        {
            set
            {
                for (int row = top; row <= bottom; row++)
                    for (int column = left; column <= right; column++)
                        sheet.SetValue(row, column, value);
            }
        }

        public object ColumnWidth { get; set; }
        public object NumberFormat { get; set; }
        public object MergeCells { get; set; }
        public object HorizontalAlignment { get; set; }
        public object VerticalAlignment { get; set; }
        public object WrapText { get; set; }
        public Font Font { get; } = new Font();
        public Interior Interior { get; } = new Interior();
    }
}
