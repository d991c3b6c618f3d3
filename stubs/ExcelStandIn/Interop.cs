// Stand-in for the spreadsheet program's interop types (Microsoft.Office.Interop.Excel), written from
// the calls in 003_EwExcelAddIn: only the members the add-in uses, as plain classes over an in-memory workbook.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Application(Workbook activeWorkbook)
        {
            ActiveWorkbook = activeWorkbook;
            ActiveCell = new Range(activeWorkbook, 0, 0);
            Interactive = true;
        }

        public bool Interactive { get; set; }

        public Workbook ActiveWorkbook { get; private set; }

        // the cell the user left selected; a workbook opens with its first cell selected
        public Range ActiveCell { get; private set; }

        // instance handle of the running program, as the real member hands it (an object holding a pointer)
        public object HinstancePtr
        {
            get { return Marshal.GetHINSTANCE(typeof(Application).Module); }
        }
    }

    public class Workbook
    {
        // the cells, row by row; the file holds a row a line, its cells separated by tabs
        internal readonly List<List<object>> Rows;

        // opens the workbook file if it exists, else starts an empty workbook that Save will write there
        public Workbook(string fullName)
        {
            FullName = Path.GetFullPath(fullName);
            Rows = File.Exists(FullName) ? File.ReadAllLines(FullName).Select(line => line.Split('\t').ToList<object>()).ToList() : new List<List<object>>();
        }

        public string FullName { get; private set; }

        public void Save()
        {
            File.WriteAllLines(FullName, Rows.Select(row => string.Join("\t", row)));
        }
    }

    // one cell of a workbook
    public class Range
    {
        private readonly Workbook mWorkbook;
        private readonly int mRow;
        private readonly int mColumn;

        internal Range(Workbook workbook, int row, int column)
        {
            mWorkbook = workbook;
            mRow = row;
            mColumn = column;
        }

        public object Value2
        {
            get { return mRow < mWorkbook.Rows.Count && mColumn < mWorkbook.Rows[mRow].Count ? mWorkbook.Rows[mRow][mColumn] : null; }
            set
            {
                while (mWorkbook.Rows.Count <= mRow)
                    mWorkbook.Rows.Add(new List<object>());
                while (mWorkbook.Rows[mRow].Count <= mColumn)
                    mWorkbook.Rows[mRow].Add(null);
                mWorkbook.Rows[mRow][mColumn] = value;
            }
        }

        // the cell that many rows down and columns right
        public Range get_Offset(object RowOffset, object ColumnOffset)
        {
            return new Range(mWorkbook, mRow + (int)RowOffset, mColumn + (int)ColumnOffset);
        }
    }
}
