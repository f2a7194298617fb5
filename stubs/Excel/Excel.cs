// Stand-in for Microsoft Office's Excel interop, which is not served and drives Excel, a host
// program. It keeps the cells in memory and SaveAs writes them to the file as plain text, one
// line a row, cells separated by tabs. Like Excel, each Application runs a process named EXCEL
// (a copy of sleep), which the caller ends.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public class Application
    {
        public Application()
        {
            string exe = Path.Combine(Path.GetTempPath(), "EXCEL");
            if (!File.Exists(exe))
                File.Copy("/bin/sleep", exe);
            Process.Start(exe, "3600");
            Workbooks = new Workbooks();
        }

        public Workbooks Workbooks { get; private set; }

        public void Quit()
        { }
    }

    public class ApplicationClass : Application
    { }

    public class Workbooks
    {
        public Workbook Add(object Template)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        public Workbook()
        {
            Sheets = new Sheets();
        }

        public Sheets Sheets { get; private set; }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage,
            object TextVisualLayout, object Local)
        {
            Dictionary<Tuple<int, int>, object> cells = Sheets.Sheet.Cells.Values;
            int rows = cells.Keys.Select(cell => cell.Item1).DefaultIfEmpty().Max();
            int columns = cells.Keys.Select(cell => cell.Item2).DefaultIfEmpty().Max();
            using (StreamWriter writer = new StreamWriter((string)Filename))
                for (int row = 1; row <= rows; row++)
                    writer.WriteLine(string.Join("\t", Enumerable.Range(1, columns).Select(column =>
                    {
                        object value;
                        return cells.TryGetValue(Tuple.Create(row, column), out value) ? Convert.ToString(value, CultureInfo.InvariantCulture) : "";
                    })));
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        { }
    }

    /// <summary>
    /// A new workbook holds one sheet, number 1.
    /// </summary>
    public class Sheets
    {
        internal Worksheet Sheet = new Worksheet();

        public object this[object Index]
        { get { return Sheet; } }
    }

    public class Worksheet
    {
        public Worksheet()
        {
            Cells = new Range();
        }

        public Range Cells { get; private set; }
    }

    public class Range
    {
        internal Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();

        public object this[object RowIndex, object ColumnIndex]
        {
            set { Values[Tuple.Create((int)RowIndex, (int)ColumnIndex)] = value; }
        }
    }
}
