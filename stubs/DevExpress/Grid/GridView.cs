// Stand-in for DevExpress.XtraGrid.Views.Base, .Views.Grid and .Columns (DevExpress.XtraGrid.dll): the grid
// view's data engine (rows from any IEnumerable, columns, filter, sort, groups, summaries, selection, events).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto, Always }
    public enum ShowButtonModeEnum { Default, ShowAlways }
    /// <summary>
    /// These event args carry no row or column in this stub; the DevExpress ones give RowHandle and
    /// Row, ValidateRow also ErrorText, and CellValueChanged also Column and Value.
    /// </summary>
    public class ValidateRowEventArgs : EventArgs { public bool Valid { get; set; } = true; }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
    public class RowObjectEventArgs : EventArgs { }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
    public class CellValueChangedEventArgs : EventArgs { }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public event EventHandler Click, DoubleClick;
        internal void RaiseClick() => Click?.Invoke(this, EventArgs.Empty);
        internal void RaiseDoubleClick() => DoubleClick?.Invoke(this, EventArgs.Empty);
        public void BeginInit() => Init(true);
        public void EndInit() => Init(false);
        internal virtual void Init(bool on) { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn { public bool AllowEdit { get; set; } = true; }

    public class GridColumn
    {
        internal GridView View;
        internal Type FieldType;
        internal bool Auto;
        internal int Stamp, GStamp;
        int visibleIndex = -1, groupIndex = -1;
        string caption = "";
        ColumnSortOrder sortOrder;
        void Changed(bool data = false) { if (data) View?.Rebuild(); else View?.LayoutChanged(); }
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get => caption; set { caption = value ?? ""; Changed(); } }
        public string AccessibleDescription { get; set; }
        int width = 75;
        public int Width { get => width; set { width = value; WidthStamp = ++GridView.Counter; } }
        internal int WidthStamp;
        public int MinWidth { get; set; } = 20;
        public bool Visible
        {
            get => visibleIndex >= 0;
            set { if (value != Visible) VisibleIndex = !value ? -1 : View == null ? 1 << 20 | GridView.Counter : View.Columns.Max(c => c.visibleIndex) + 1; }
        }
        public int VisibleIndex
        {
            get => visibleIndex;
            set { if (value == visibleIndex) return; visibleIndex = Math.Max(-1, value); Stamp = ++GridView.Counter; View?.Renumber(); Changed(); }
        }
        public int GroupIndex
        {
            get => groupIndex;
            set { if (value == groupIndex) return; groupIndex = Math.Max(-1, value); GStamp = ++GridView.Counter; View?.Renumber(); Changed(true); }
        }
        public ColumnSortOrder SortOrder { get => sortOrder; set { if (value == sortOrder) return; sortOrder = value; SortStamp = ++GridView.Counter; Changed(true); } }
        internal void Renumber(int vi, int gi) { if (vi >= -1) visibleIndex = vi; if (gi >= -1) groupIndex = gi; }
        internal int SortStamp;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public RepositoryItem ColumnEdit { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public string UnboundExpression { get; set; }
        public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (!(Summary.FirstOrDefault(s => s is GridColumnSummaryItem) is GridColumnSummaryItem s1)) Summary.Add(s1 = new GridColumnSummaryItem());
                return s1;
            }
        }
        internal string DisplayCaption => caption != "" ? caption : Regex.Replace(FieldName ?? "", "(?<=[a-z])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ");
        internal string Text(object v) => v == null ? "" : DisplayFormat.FormatType == FormatType.None && string.IsNullOrEmpty(DisplayFormat.FormatString)
            ? (v is DateTime d && d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : Convert.ToString(v, CultureInfo.CurrentCulture)) : DisplayFormat.GetDisplayText(v);
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly GridView view;
        readonly List<GridColumn> list = new List<GridColumn>();
        internal GridColumnCollection(GridView v) { view = v; }
        public GridColumn this[int index] => list[index];
        public GridColumn this[string fieldName] => list.FirstOrDefault(c => c.FieldName == fieldName);
        public int Count => list.Count;
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); view.Renumber(); view.LayoutChanged(); }
        internal void Add(GridColumn c) { c.View = view; list.Add(c); }
        internal void Clear() => list.Clear();
        public IEnumerator<GridColumn> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded }
    public enum GridMultiSelectMode { RowSelect, CheckBoxRowSelect }
    public enum GridBestFitMode { Default, Fast }
    public enum ScrollStyleFlags { None }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool KeepFocusedRowOnUpdate { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
    }
    public class GridOptionsView
    {
        public bool ShowAutoFilterRow { get; set; }
        // The columns share the grid's width in proportion to their widths (no horizontal scrolling).
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowPreview { get; set; }
        public bool ShowViewCaption { get; set; }
        public bool AutoCalcPreviewLineCount { get; set; }
        public GridBestFitMode BestFitMode { get; set; }
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; } = DefaultBoolean.Default;
        public GroupFooterShowMode GroupFooterShowMode { get; set; } = GroupFooterShowMode.VisibleIfExpanded;
    }
    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool ResetSelectionClickOutsideCheckboxSelector { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; } = DefaultBoolean.Default;
        public bool UseIndicatorForSelection { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }
    public class GridOptionsClipboard
    {
        public DefaultBoolean AllowCopy { get; set; } = DefaultBoolean.Default;
        public DevExpress.Export.ClipboardMode ClipboardMode { get; set; }
        public DefaultBoolean CopyCollapsedData { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean CopyColumnHeaders { get; set; } = DefaultBoolean.Default;
        public DevExpress.Export.PasteMode PasteMode { get; set; }
    }
    public class GridOptionsFind { public bool SearchInPreview { get; set; } }
    public class GridOptionsMenu
    {
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowGroupSummaryEditorItem { get; set; }
    }
    public class ViewFilter
    {
        readonly GridView view;
        internal ViewFilter(GridView v) { view = v; }
        public void Clear() => view.ActiveFilterString = "";
    }

    public class GridView : BaseView
    {
        internal static int Counter;
        internal const int Invalid = int.MinValue;
        internal class GroupRow { public int Level, Start, End, Handle; public GridColumn Column; public object Value; public string Path; }

        object source;
        List<object> all = new List<object>();
        internal List<object> Rows = new List<object>();
        internal List<int> Display = new List<int>();
        internal List<GroupRow> Groups = new List<GroupRow>();
        internal readonly HashSet<int> Selected = new HashSet<int>();
        readonly HashSet<string> expanded = new HashSet<string>(), collapsed = new HashSet<string>();
        Func<Func<string, object>, bool> filter;
        string filterText = "";
        int focused = Invalid;
        internal readonly Dictionary<GridColumn, string> Errors = new Dictionary<GridColumn, string>();

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            ActiveFilter = new ViewFilter(this);
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public int DetailHeight { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollStyleFlags ScrollStyle { get; set; }
        public string ViewCaption { get; set; } = "";
        public string PreviewFieldName { get; set; } = "";
        public int PreviewLineCount { get; set; } = -1;
        public List<GridSummaryItem> GroupSummary { get; } = new List<GridSummaryItem>();
        public List<StyleFormatCondition> FormatConditions { get; } = new List<StyleFormatCondition>();
        public ViewFilter ActiveFilter { get; }

        public event CellValueChangedEventHandler CellValueChanged;
        public event ValidateRowEventHandler ValidateRow;
        public event RowObjectEventHandler RowUpdated;

        public string ActiveFilterString
        {
            get => filterText;
            set { filterText = value ?? ""; filter = Criteria.Parse(filterText); AutoFilter.Clear(); Rebuild(); }
        }
        public void ClearColumnsFilter() => ActiveFilterString = "";
        public void ClearGrouping() { foreach (var c in Columns) c.GroupIndex = -1; }
        public void ClearSorting() { foreach (var c in Columns) c.SortOrder = ColumnSortOrder.None; }
        public void ClearSelection() { Selected.Clear(); LayoutChanged(); }
        public void RefreshData() => SetSource(source, true);
        // Columns whose Width is set after this call keep that width instead of the best fit.
        public void BestFitColumns() { BestFit = ++Counter; LayoutChanged(); }
        internal int BestFit;

        public int RowCount => Display.Count;
        public int DataRowCount => Rows.Count;
        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < Rows.Count;
        public object GetRow(int rowHandle) => IsDataRow(rowHandle) ? Rows[rowHandle] : null;
        public int FocusedRowHandle
        {
            get => focused;
            set { focused = value; LayoutChanged(); }
        }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var c = Columns[fieldName];
            // Any field of the data source can be read, also one no column shows.
            if (c == null) return IsDataRow(rowHandle) ? ReadField(Rows[rowHandle], fieldName) : null;
            if (rowHandle < 0) { var g = Group(rowHandle); return g != null && g.Column == c ? g.Value : null; }
            return IsDataRow(rowHandle) ? CellValue(Rows[rowHandle], c) : null;
        }
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(focused, fieldName);
        public object GetFocusedRow() => GetRow(focused);
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        { if (Columns[fieldName] is GridColumn c) { SetCellValue(rowHandle, c, value); LayoutChanged(); } }
        public int[] GetSelectedRows()
        {
            if (OptionsSelection.MultiSelect && (Selected.Count > 0 || OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect))
                return Selected.OrderBy(h => h).ToArray();
            return focused == Invalid ? new int[0] : new[] { focused };
        }
        public void SetColumnError(GridColumn column, string errorText) { if (column != null) Errors[column] = errorText; LayoutChanged(); }
        public void ExpandGroupLevel(int groupLevel)
        {
            foreach (var g in Groups.Where(g => g.Level <= groupLevel)) SetExpanded(g, true);
            Rebuild();
        }
        public void CollapseAllGroups() { foreach (var g in Groups) SetExpanded(g, false); expanded.Clear(); Rebuild(); }

        // ---- engine ----
        internal GroupRow Group(int handle) { int i = -1 - handle; return i >= 0 && i < Groups.Count ? Groups[i] : null; }
        internal bool IsExpanded(GroupRow g) => OptionsBehavior.AutoExpandAllGroups ? !collapsed.Contains(g.Path) : expanded.Contains(g.Path);
        internal void SetExpanded(GroupRow g, bool on)
        {
            if (on) { expanded.Add(g.Path); collapsed.Remove(g.Path); } else { expanded.Remove(g.Path); collapsed.Add(g.Path); }
        }
        internal void ToggleGroup(int handle) { var g = Group(handle); if (g != null) { SetExpanded(g, !IsExpanded(g)); Rebuild(); } }
        internal void SetFocus(int h) => focused = h;
        internal readonly Dictionary<GridColumn, string> AutoFilter = new Dictionary<GridColumn, string>();
        internal void SetAutoFilter(GridColumn c, string text) { if (string.IsNullOrEmpty(text)) AutoFilter.Remove(c); else AutoFilter[c] = text; Rebuild(); }
        bool Passes(object r) => (filter == null || filter(f => Field(r, f))) && AutoFilter.All(kv => CellValue(r, kv.Key) is object v
            && (System.Convert.ToString(v).StartsWith(kv.Value, StringComparison.CurrentCultureIgnoreCase) || kv.Key.Text(v).StartsWith(kv.Value, StringComparison.CurrentCultureIgnoreCase)));
        bool initializing;
        internal override void Init(bool on) { initializing = on; if (!on) { Renumber(); Rebuild(); } }
        // Outside designer initialization, indexes behave as insertions: they are renumbered 0..n-1 after each change.
        internal void Renumber()
        {
            if (initializing) return;
            int i = 0;
            foreach (var c in Columns.Where(c => c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ThenByDescending(c => c.Stamp).ToList()) c.Renumber(i++, -2);
            i = 0;
            foreach (var c in GroupColumns()) c.Renumber(-2, i++);
        }
        internal void LayoutChanged() => GridControl?.RequestSync(this);

        internal void SetSource(object ds, bool keepFocus = false)
        {
            source = ds;
            object list = ds is IListSource ls ? ls.GetList() : ds;
            PropertyDescriptorCollection props = null;
            Type itemType = null;
            if (list is ITypedList tl) props = tl.GetItemProperties(null);
            else if (list != null)
            {
                itemType = list.GetType().GetInterfaces().Concat(new[] { list.GetType() })
                    .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    .Select(i => i.GetGenericArguments()[0]).FirstOrDefault(t => t != typeof(object) && !t.IsInterface);
            }
            all = list is IEnumerable e && !(list is string) ? e.Cast<object>().ToList() : new List<object>();
            if (props == null && (itemType ?? all.FirstOrDefault()?.GetType()) is Type t) props = TypeDescriptor.GetProperties(t);
            var simple = props?.Cast<PropertyDescriptor>().Where(p => Simple(p.PropertyType)).ToList() ?? new List<PropertyDescriptor>();
            if (simple.Count > 0 && (Columns.Count == 0 || Columns.All(c => c.Auto) && !Columns.Select(c => c.FieldName).SequenceEqual(simple.Select(p => p.Name))))
            {
                Columns.Clear(); AutoFilter.Clear(); Errors.Clear();
                int i = 0;
                foreach (var p in simple) Columns.Add(new GridColumn { Auto = true, FieldName = p.Name, Name = "col" + p.Name, VisibleIndex = i++ });
            }
            foreach (var c in Columns) c.FieldType = simple.FirstOrDefault(p => p.Name == c.FieldName)?.PropertyType ?? c.FieldType;
            if (!keepFocus) focused = Invalid;
            Selected.Clear();
            Rebuild(keepFocus);
        }

        internal static bool Simple(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
                || t == typeof(DateTimeOffset) || t == typeof(TimeSpan) || t == typeof(Guid);
        }

        static readonly Dictionary<Type, PropertyDescriptorCollection> propCache = new Dictionary<Type, PropertyDescriptorCollection>();
        internal static object ReadField(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            object v;
            if (row is DataRowView drv) v = drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            else
            {
                PropertyDescriptorCollection pc;
                if (row is ICustomTypeDescriptor) pc = TypeDescriptor.GetProperties(row);
                else lock (propCache) if (!propCache.TryGetValue(row.GetType(), out pc)) propCache[row.GetType()] = pc = TypeDescriptor.GetProperties(row.GetType());
                v = pc.Find(field, false)?.GetValue(row);
            }
            return v is DBNull ? null : v;
        }
        internal object CellValue(object row, GridColumn c) =>
            string.IsNullOrEmpty(c.UnboundExpression) ? ReadField(row, c.FieldName) : Criteria.Eval(c.UnboundExpression, f => Field(row, f));
        internal object Field(object row, string field)
        {
            var c = Columns[field];
            return c != null ? CellValue(row, c) : ReadField(row, field);
        }
        internal bool Matches(object row, string expression) => Criteria.Parse(expression)?.Invoke(f => Field(row, f)) ?? false;

        internal void SetCellValue(int handle, GridColumn c, object value)
        {
            if (!IsDataRow(handle)) return;
            var row = Rows[handle];
            try
            {
                if (row is DataRowView drv) drv[c.FieldName] = value ?? DBNull.Value;
                else
                {
                    var p = TypeDescriptor.GetProperties(row).Find(c.FieldName, false);
                    if (p == null || p.IsReadOnly) return;
                    p.SetValue(row, Convert(value, p.PropertyType));
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return; }
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs());
        }
        internal static object Convert(object v, Type t)
        {
            var u = Nullable.GetUnderlyingType(t) ?? t;
            if (v == null || v is DBNull || v is string s && s.Trim() == "" && u != typeof(string))
                return u.IsValueType && u == t ? Activator.CreateInstance(t) : null;
            if (u.IsInstanceOfType(v)) return v;
            if (v is string str && u != typeof(string))
            {
                if (u == typeof(DateTime)) return DateTime.Parse(str, CultureInfo.CurrentCulture);
                if (u == typeof(bool)) return bool.Parse(str);
                return System.Convert.ChangeType(decimal.Parse(str, NumberStyles.Any, CultureInfo.CurrentCulture), u, CultureInfo.CurrentCulture);
            }
            return System.Convert.ChangeType(v, u, CultureInfo.CurrentCulture);
        }
        internal bool RaiseValidateRow()
        {
            var e = new ValidateRowEventArgs();
            ValidateRow?.Invoke(this, e);
            if (e.Valid) Errors.Clear();
            return e.Valid;
        }
        internal void RaiseRowUpdated() => RowUpdated?.Invoke(this, new RowObjectEventArgs());

        internal List<GridColumn> GroupColumns() =>
            Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ThenByDescending(c => c.GStamp).ToList();
        internal List<GridColumn> VisibleColumns() =>
            Columns.Where(c => c.Visible && c.GroupIndex < 0).OrderBy(c => c.VisibleIndex).ThenByDescending(c => c.Stamp).ToList();

        internal static int Compare(object a, object b)
        {
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (IsNumber(a) && IsNumber(b)) return System.Convert.ToDecimal(a).CompareTo(System.Convert.ToDecimal(b));
            if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
            return string.Compare(System.Convert.ToString(a), System.Convert.ToString(b), StringComparison.CurrentCulture);
        }
        internal static bool IsNumber(object o) => o is int || o is long || o is short || o is byte || o is float || o is double || o is decimal || o is uint || o is ulong || o is ushort || o is sbyte;

        internal void Rebuild(bool keepFocus = true)
        {
            object focusedRow = GetRow(focused);
            var list = filter == null && AutoFilter.Count == 0 ? all.ToList() : all.Where(Passes).ToList();
            var gcols = GroupColumns();
            var keys = gcols.Select(c => (c, c.SortOrder == ColumnSortOrder.Descending))
                .Concat(Columns.Where(c => c.GroupIndex < 0 && c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.SortStamp)
                    .Select(c => (c, c.SortOrder == ColumnSortOrder.Descending))).ToList();
            if (keys.Count > 0)
            {
                var cmp = Comparer<object>.Create(Compare);
                IOrderedEnumerable<object> q = null;
                foreach (var (c, desc) in keys)
                {
                    Func<object, object> k = r => CellValue(r, c);
                    q = q == null ? (desc ? list.OrderByDescending(k, cmp) : list.OrderBy(k, cmp)) : (desc ? q.ThenByDescending(k, cmp) : q.ThenBy(k, cmp));
                }
                list = q.ToList();
            }
            Rows = list;
            Groups = new List<GroupRow>();
            Display = new List<int>();
            Build(gcols, 0, 0, list.Count, "", true);
            int fi = focusedRow == null ? -1 : Rows.IndexOf(focusedRow);
            if (keepFocus && fi >= 0 && Display.Contains(fi)) focused = fi;
            else if (!(keepFocus && focusedRow == null && Group(focused) != null)) focused = Display.Count > 0 ? Display[0] : Invalid;
            if (Selected.Count > 0) Selected.RemoveWhere(h => !IsDataRow(h));
            LayoutChanged();
        }
        void Build(List<GridColumn> gcols, int level, int s, int e, string path, bool vis)
        {
            if (level == gcols.Count) { if (vis) for (int i = s; i < e; i++) Display.Add(i); return; }
            var c = gcols[level];
            for (int i = s; i < e;)
            {
                var key = CellValue(Rows[i], c);
                int j = i + 1;
                while (j < e && Compare(key, CellValue(Rows[j], c)) == 0) j++;
                var g = new GroupRow { Level = level, Column = c, Value = key, Start = i, End = j, Handle = -1 - Groups.Count, Path = path + "\u0001" + System.Convert.ToString(key) };
                Groups.Add(g);
                if (vis) Display.Add(g.Handle);
                Build(gcols, level + 1, i, j, g.Path, vis && IsExpanded(g));
                i = j;
            }
        }

        internal object Summary(GridSummaryItem s, int start, int end, GridColumn col)
        {
            string f = string.IsNullOrEmpty(s.FieldName) ? col?.FieldName : s.FieldName;
            if (s.SummaryType == SummaryItemType.Count) return end - start;
            // Every summary type other than Count is summed in this stub, so Average, Min and Max
            // also give the sum; DevExpress computes each as its name says.
            decimal sum = 0;
            for (int i = start; i < end; i++)
            {
                var v = Field(Rows[i], f);
                try { if (v != null && (IsNumber(v) || v is string str && decimal.TryParse(str, out _))) sum += System.Convert.ToDecimal(v); } catch (OverflowException) { }
            }
            return sum;
        }
        internal string SummaryText(GridSummaryItem s, int start, int end, GridColumn col)
        {
            if (s.SummaryType == SummaryItemType.None) return null;
            var v = Summary(s, start, end, col);
            var fmt = string.IsNullOrEmpty(s.DisplayFormat) ? (s.SummaryType == SummaryItemType.Sum ? "SUM={0}" : "{0}") : s.DisplayFormat;
            try { return string.Format(CultureInfo.CurrentCulture, fmt, v); } catch (FormatException) { return System.Convert.ToString(v); }
        }

        public void ExportToXlsx(string filePath) => XlsxExport.Write(this, filePath);
    }

    // Parses and evaluates the filter and unbound expressions the program writes:
    // [Field] op literal joined by AND, and arithmetic over fields (Margen/PrecioDesc).
    static class Criteria
    {
        static readonly Regex part = new Regex(@"^\s*\[([^\]]+)\]\s*(<>|>=|<=|=|>|<)\s*('(?:[^']|'')*'|-?[0-9]*\.?[0-9]+)\s*$");
        static readonly Dictionary<string, Func<Func<string, object>, bool>> cache = new Dictionary<string, Func<Func<string, object>, bool>>();
        /// <summary>
        /// Only [Field] op literal parts joined by AND are read, and any other text throws
        /// ArgumentException; the DevExpress criteria language also has OR, NOT, functions and
        /// more.
        /// </summary>
        public static Func<Func<string, object>, bool> Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            lock (cache) if (cache.TryGetValue(text, out var f)) return f;
            var conds = new List<Func<Func<string, object>, bool>>();
            foreach (var p in Regex.Split(text, @"\s+AND\s+(?=\[)", RegexOptions.IgnoreCase))
            {
                var m = part.Match(p);
                if (!m.Success) throw new ArgumentException("Filter not understood: " + text);
                string field = m.Groups[1].Value, op = m.Groups[2].Value, lit = m.Groups[3].Value;
                bool isText = lit.StartsWith("'");
                object val = isText ? (object)lit.Substring(1, lit.Length - 2).Replace("''", "'") : decimal.Parse(lit, CultureInfo.InvariantCulture);
                conds.Add(get =>
                {
                    var v = get(field);
                    if (v == null) return op == "<>";
                    int c = isText || !GridView.IsNumber(v) && !decimal.TryParse(System.Convert.ToString(v), NumberStyles.Any, CultureInfo.InvariantCulture, out _)
                        ? string.CompareOrdinal(System.Convert.ToString(v, CultureInfo.InvariantCulture), System.Convert.ToString(val, CultureInfo.InvariantCulture))
                        : System.Convert.ToDecimal(v, CultureInfo.InvariantCulture).CompareTo((decimal)val);
                    switch (op) { case "=": return c == 0; case "<>": return c != 0; case ">": return c > 0; case "<": return c < 0; case ">=": return c >= 0; default: return c <= 0; }
                });
            }
            Func<Func<string, object>, bool> all = get => conds.All(c => c(get));
            lock (cache) cache[text] = all;
            return all;
        }

        /// <summary>
        /// Only + - * / and parentheses over numbers and fields are read, and a null operand or a
        /// division by zero gives null; DevExpress unbound expressions also take functions and text
        /// operations.
        /// </summary>
        public static object Eval(string expr, Func<string, object> get)
        {
            int i = 0;
            try { return Sum(expr, ref i, get); } catch (Exception ex) when (ex is DivideByZeroException || ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return null; }
        }
        static void Ws(string s, ref int i) { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; }
        static decimal? Sum(string s, ref int i, Func<string, object> get)
        {
            var a = Prod(s, ref i, get);
            for (Ws(s, ref i); i < s.Length && (s[i] == '+' || s[i] == '-'); Ws(s, ref i))
            { char op = s[i++]; var b = Prod(s, ref i, get); a = op == '+' ? a + b : a - b; }
            return a;
        }
        static decimal? Prod(string s, ref int i, Func<string, object> get)
        {
            var a = Atom(s, ref i, get);
            for (Ws(s, ref i); i < s.Length && (s[i] == '*' || s[i] == '/'); Ws(s, ref i))
            { char op = s[i++]; var b = Atom(s, ref i, get); a = op == '*' ? a * b : (b == 0 ? null : a / b); }
            return a;
        }
        static decimal? Atom(string s, ref int i, Func<string, object> get)
        {
            Ws(s, ref i);
            if (s[i] == '(') { i++; var v = Sum(s, ref i, get); Ws(s, ref i); i++; return v; }
            if (s[i] == '-') { i++; return -Atom(s, ref i, get); }
            int st = i;
            if (char.IsDigit(s[i]) || s[i] == '.') { while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++; return decimal.Parse(s.Substring(st, i - st), CultureInfo.InvariantCulture); }
            string name;
            if (s[i] == '[') { int e = s.IndexOf(']', i); name = s.Substring(i + 1, e - i - 1); i = e + 1; }
            else { while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) i++; name = s.Substring(st, i - st); }
            var o = get(name);
            return o == null ? (decimal?)null : System.Convert.ToDecimal(o, CultureInfo.CurrentCulture);
        }
    }
}
