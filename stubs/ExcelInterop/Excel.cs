// Stand-in for Microsoft.Office.Interop.Excel (Excel is a host program, not to be had here), with
// only what My.Common's Excels.cs uses. The workbook keeps the cells it is given; SaveAs writes
// them to the path as tab-separated text, one line per row (formats and widths are kept but not
// written).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode { xlExclusive }

    public class Application
    {
        public Workbooks Workbooks { get; }
        public Workbook ActiveWorkbook { get; internal set; }

        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Range Cells { get { return new Range(ActiveWorkbook, null, null); } }
        public Range Rows { get { return new Range(ActiveWorkbook, null, null); } }
        public Range Columns { get { return new Range(ActiveWorkbook, null, null, true); } }

        public void Quit()
        {
            ActiveWorkbook = null;
        }
    }

    public class Workbooks
    {
        private readonly Application application;

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public Workbook Add(object Template)
        {
            application.ActiveWorkbook = new Workbook();
            return application.ActiveWorkbook;
        }
    }

    public class Workbook
    {
        internal readonly SortedDictionary<int, SortedDictionary<int, object>> Cells = new SortedDictionary<int, SortedDictionary<int, object>>();
        internal readonly Dictionary<int, Font> RowFonts = new Dictionary<int, Font>();
        internal readonly Dictionary<int, object> ColumnWidths = new Dictionary<int, object>();

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            int columns = Cells.Count == 0 ? 0 : Cells.Values.Max(r => r.Keys.Max());
            var text = new StringBuilder();
            for (int row = 1; row <= (Cells.Count == 0 ? 0 : Cells.Keys.Max()); row++)
            {
                SortedDictionary<int, object> line;
                Cells.TryGetValue(row, out line);
                text.AppendLine(string.Join("\t", Enumerable.Range(1, columns).Select(column =>
                {
                    object value = null;
                    if (line != null) line.TryGetValue(column, out value);
                    return Convert.ToString(value);
                })));
            }
            File.WriteAllText(Convert.ToString(Filename), text.ToString(), Encoding.UTF8);
        }
    }

    public class Font
    {
        public object Name { get; set; }
        public object Size { get; set; }
        public object Bold { get; set; }
    }

    /// <summary>The whole sheet, one row or one column (by the index given).</summary>
    public class Range
    {
        private readonly Workbook workbook;
        private readonly int? row;
        private readonly int? column;
        private readonly bool columns;

        internal Range(Workbook workbook, int? row, int? column, bool columns = false)
        {
            this.workbook = workbook;
            this.row = row;
            this.column = column;
            this.columns = columns;
        }

        public object this[int RowIndex, int ColumnIndex]
        {
            set
            {
                SortedDictionary<int, object> line;
                if (!workbook.Cells.TryGetValue(RowIndex, out line))
                    workbook.Cells[RowIndex] = line = new SortedDictionary<int, object>();
                line[ColumnIndex] = value;
            }
        }

        public Range this[int Index]
        {
            get { return columns ? new Range(workbook, null, Index) : new Range(workbook, Index, null); }
        }

        public Range EntireColumn { get { return new Range(workbook, null, column); } }

        public Font Font
        {
            get
            {
                Font font;
                int key = row ?? 0;
                if (!workbook.RowFonts.TryGetValue(key, out font))
                    workbook.RowFonts[key] = font = new Font();
                return font;
            }
        }

        public object ColumnWidth
        {
            set { workbook.ColumnWidths[column ?? 0] = value; }
        }
    }
}
