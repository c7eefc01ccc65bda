// Stand-in for DevExpress.DataAccess.Excel (DevExpress.DataAccess.dll), DevExpress.SpreadsheetSource
// (DevExpress.Spreadsheet.Core.dll) and the grid's XLSX export (DevExpress.XtraGrid / XtraPrinting): .xlsx files
// are read and written through ClosedXML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ClosedXML.Excel;

namespace DevExpress.DataAccess.Excel
{
    public class ExcelWorksheetSettings
    {
        internal readonly string Sheet, Range;
        public ExcelWorksheetSettings(string worksheetName, string cellRange) { Sheet = worksheetName; Range = cellRange; }
    }

    public class ExcelSourceOptions
    {
        internal readonly ExcelWorksheetSettings Settings;
        public ExcelSourceOptions(ExcelWorksheetSettings importSettings) { Settings = importSettings; }
    }

    // The first row of the range gives the field names; empty rows are skipped and empty cells read as null.
    public class ExcelDataSource : Component, IListSource
    {
        DataTable table = new DataTable();
        public string Name { get; set; }
        public string FileName { get; set; }
        public ExcelSourceOptions SourceOptions { get; set; }
        bool IListSource.ContainsListCollection => false;
        IList IListSource.GetList() => table.DefaultView;

        public void Fill()
        {
            var t = new DataTable();
            using (var fs = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var wb = new XLWorkbook(fs))
            {
                var s = SourceOptions?.Settings;
                var ws = string.IsNullOrEmpty(s?.Sheet) ? wb.Worksheets.First() : wb.Worksheet(s.Sheet);
                var used = ws.RangeUsed();
                if (used != null)
                {
                    var range = string.IsNullOrEmpty(s?.Range) ? used : ws.Range(s.Range);
                    int r1 = range.RangeAddress.FirstAddress.RowNumber, c1 = range.RangeAddress.FirstAddress.ColumnNumber;
                    int r2 = Math.Min(range.RangeAddress.LastAddress.RowNumber, used.RangeAddress.LastAddress.RowNumber);
                    int c2 = Math.Min(range.RangeAddress.LastAddress.ColumnNumber, used.RangeAddress.LastAddress.ColumnNumber);
                    var rows = new List<object[]>();
                    for (int r = r1 + 1; r <= r2; r++)
                    {
                        var vals = Enumerable.Range(c1, Math.Max(0, c2 - c1 + 1)).Select(c => Value(ws.Cell(r, c))).ToArray();
                        if (vals.Any(v => v != null)) rows.Add(vals);
                    }
                    for (int c = c1; c <= c2; c++)
                    {
                        string name = Convert.ToString(Value(ws.Cell(r1, c)), CultureInfo.CurrentCulture)?.Trim();
                        if (string.IsNullOrEmpty(name)) name = "Column" + (c - c1 + 1);
                        for (string b = name; t.Columns.Contains(name);) name = b + "_" + (c - c1 + 1);
                        var vals = rows.Select(v => v[c - c1]).Where(v => v != null).ToList();
                        var type = vals.Count > 0 && vals.All(v => v.GetType() == vals[0].GetType()) ? vals[0].GetType() : typeof(string);
                        t.Columns.Add(name, type);
                    }
                    foreach (var v in rows)
                        t.Rows.Add(v.Select((x, i) => x == null ? DBNull.Value : t.Columns[i].DataType == typeof(string) && !(x is string)
                            ? (x is DateTime d ? d.ToString(CultureInfo.CurrentCulture) : Convert.ToString(x, CultureInfo.CurrentCulture)) : x).ToArray());
                }
            }
            table = t;
        }

        static object Value(IXLCell c)
        {
            if (c.IsEmpty()) return null;
            object v;
            try { v = c.Value; } catch (Exception) { v = c.CachedValue; }
            return v is string s && s.Length == 0 ? null : v;
        }
    }
}

namespace DevExpress.SpreadsheetSource
{
    public interface IWorksheet { string Name { get; } }
    public interface IWorksheetCollection : IEnumerable<IWorksheet> { }
    public interface ISpreadsheetSource : IDisposable { IWorksheetCollection Worksheets { get; } }

    public static class SpreadsheetSourceFactory
    {
        public static ISpreadsheetSource CreateSource(string fileName) => new Source(fileName);

        class Sheet : IWorksheet { public string Name { get; set; } }
        class Source : ISpreadsheetSource, IWorksheetCollection
        {
            readonly List<IWorksheet> sheets;
            public Source(string file)
            {
                using (var fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var wb = new XLWorkbook(fs)) sheets = wb.Worksheets.Select(w => (IWorksheet)new Sheet { Name = w.Name }).ToList();
            }
            public IWorksheetCollection Worksheets => this;
            public IEnumerator<IWorksheet> GetEnumerator() => sheets.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => sheets.GetEnumerator();
            public void Dispose() { }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    // Writes the view's grouped and visible columns (captions as headers) and its filtered, sorted data rows,
    // then the footer summaries, to a new workbook.
    static class XlsxExport
    {
        public static void Write(GridView v, string path)
        {
            var cols = v.GroupColumns().Concat(v.VisibleColumns()).ToList();
            using (var wb = new XLWorkbook())
            {
                var ws = wb.Worksheets.Add("Sheet");
                for (int i = 0; i < cols.Count; i++) ws.Cell(1, i + 1).SetValue(cols[i].DisplayCaption).Style.Font.Bold = true;
                for (int r = 0; r < v.Rows.Count; r++)
                    for (int i = 0; i < cols.Count; i++) Set(ws.Cell(r + 2, i + 1), v.CellValue(v.Rows[r], cols[i]), cols[i].DisplayFormat.FormatString);
                if (v.OptionsView.ShowFooter)
                    for (int i = 0; i < cols.Count; i++)
                    {
                        var s = cols[i].Summary.FirstOrDefault(x => x.SummaryType != DevExpress.Data.SummaryItemType.None);
                        if (s == null) continue;
                        var cell = ws.Cell(v.Rows.Count + 2, i + 1);
                        Set(cell, v.Summary(s, 0, v.Rows.Count, cols[i]), Regex.Match(s.DisplayFormat ?? "", @"\{0:([^}]*)\}").Groups[1].Value);
                        cell.Style.Font.Bold = true;
                    }
                try { ws.Columns().AdjustToContents(1, Math.Min(v.Rows.Count + 2, 200)); } catch (Exception) { }
                wb.SaveAs(path);
            }
        }

        static void Set(IXLCell cell, object value, string format)
        {
            switch (value)
            {
                case null: return;
                case string s: cell.SetValue(s); cell.DataType = XLDataType.Text; return;
                case DateTime d: cell.SetValue(d); cell.Style.NumberFormat.Format = d.TimeOfDay == TimeSpan.Zero ? "dd/mm/yyyy" : "dd/mm/yyyy hh:mm"; return;
                case bool b: cell.SetValue(b); return;
            }
            if (!GridView.IsNumber(value)) { cell.SetValue(Convert.ToString(value, CultureInfo.CurrentCulture)); cell.DataType = XLDataType.Text; return; }
            try { cell.SetValue(value is float f ? (double)Convert.ToDecimal(f) : Convert.ToDouble(value, CultureInfo.InvariantCulture)); } catch (OverflowException) { return; }
            var m = Regex.Match(format ?? "", @"^(?:\{0:)?([CcNnPp])(\d*)\}?$");
            if (!m.Success) return;
            int dec = m.Groups[2].Value == "" ? 2 : int.Parse(m.Groups[2].Value);
            string z = dec > 0 ? "." + new string('0', dec) : "";
            char k = char.ToUpperInvariant(m.Groups[1].Value[0]);
            cell.Style.NumberFormat.Format = k == 'C' ? "$#,##0" + z : k == 'N' ? "#,##0" + z : "0" + z + "%";
        }
    }
}
