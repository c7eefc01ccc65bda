// Stand-in for DevExpress.XtraGrid (DevExpress.XtraGrid.dll): GridControl, which shows its GridView through a
// WinForms DataGridView in virtual mode, plus the summary items and the style format condition.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// This stub has only Expression conditions; the DevExpress enum also has value conditions such
    /// as Equal, Greater or Between.
    /// </summary>
    public enum FormatConditionEnum { None, Expression }

    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatConditionEnum Condition { get; set; }
        public string Expression { get; set; } = "";
    }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInGroupColumnFooter; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridControlNavigator { public Padding Margin { get; set; } }

    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, VirtualMode = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersWidth = 24,
            BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None, AutoGenerateColumns = false,
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2, StandardTab = true,
        };
        readonly Label caption = new Label { Dock = DockStyle.Top, Height = 22, Visible = false, TextAlign = ContentAlignment.MiddleCenter };
        readonly Panel filterBar = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false };
        readonly Label footer = new Label { Dock = DockStyle.Bottom, Height = 22, Visible = false, TextAlign = ContentAlignment.MiddleLeft, BorderStyle = BorderStyle.FixedSingle };
        List<GridColumn> shown = new List<GridColumn>();
        object dataSource, lastRows;
        BaseView mainView;
        bool pending, syncing;
        int previewHeight;
        string signature;
        int dirtyRow = -1, editRow = -1, editCol = -1;
        Font bold;

        public GridControl()
        {
            Size = new Size(400, 200);
            Controls.Add(Grid); Controls.Add(filterBar); Controls.Add(caption); Controls.Add(footer);
            Grid.ColumnWidthChanged += (s, e) => { if (!syncing) PlaceFilters(); };
            Grid.Scroll += (s, e) => PlaceFilters();
            Grid.VisibleChanged += (s, e) => PlaceFilters();
            Grid.SizeChanged += (s, e) => { FitColumns(); PlaceFilters(); };
            Grid.CellValueNeeded += CellValueNeeded;
            Grid.CellValuePushed += (s, e) => { var v = View; int h = H(e.RowIndex); var c = Col(e.ColumnIndex); if (v != null && c != null && h >= 0) { v.SetCellValue(h, c, e.Value); dirtyRow = h; } };
            Grid.CellFormatting += CellFormatting;
            Grid.CellParsing += (s, e) =>
            {
                var t = Col(e.ColumnIndex)?.FieldType;
                if (t != null && e.Value is string str) try { e.Value = GridView.Convert(str, t); e.ParsingApplied = true; } catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is InvalidCastException) { }
            };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.CellBeginEdit += (s, e) =>
            {
                var c = Col(e.ColumnIndex);
                if (View == null || c == null || H(e.RowIndex) < 0 || !Editable(View, c)) e.Cancel = true; else { editRow = e.RowIndex; editCol = e.ColumnIndex; }
            };
            Grid.CellEndEdit += (s, e) => editRow = editCol = -1;
            Grid.Leave += (s, e) => CommitRow();
            Grid.CellErrorTextNeeded += (s, e) =>
            {
                var c = Col(e.ColumnIndex);
                if (View != null && c != null && H(e.RowIndex) == View.FocusedRowHandle && View.Errors.TryGetValue(c, out var t)) e.ErrorText = t;
            };
            Grid.CurrentCellChanged += (s, e) =>
            {
                if (syncing || View == null || Grid.CurrentCell == null) return;
                int h = H(Grid.CurrentCell.RowIndex), back = View.Display.IndexOf(dirtyRow), col = Grid.CurrentCell.ColumnIndex;
                if (dirtyRow >= 0 && h != dirtyRow && !CommitRow()) { if (back >= 0) BeginInvoke((Action)(() => Grid.CurrentCell = Grid[col, back])); return; }
                View.SetFocus(h);
            };
            Grid.CellMouseDown += (s, e) =>
            {
                if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && e.ColumnIndex >= 0 && e.RowIndex < Grid.RowCount)
                    Grid.CurrentCell = Grid[e.ColumnIndex, e.RowIndex];
            };
            Grid.SelectionChanged += (s, e) =>
            {
                var v = View;
                if (syncing || v == null || !Grid.MultiSelect) return;
                v.Selected.Clear();
                foreach (DataGridViewRow r in Grid.SelectedRows) if (H(r.Index) >= 0) v.Selected.Add(H(r.Index));
            };
            Grid.CellContentClick += (s, e) =>
            {
                var v = View; int h = H(e.RowIndex);
                if (v == null || h < 0 || e.ColumnIndex < 0) return;
                var c = Col(e.ColumnIndex);
                if (c == null) { if (!v.Selected.Remove(h)) v.Selected.Add(h); Grid.InvalidateRow(e.RowIndex); }
                else if (c.ColumnEdit is RepositoryItemButtonEdit be && Grid.Columns[e.ColumnIndex] is DataGridViewButtonColumn && v.OptionsBehavior.Editable)
                { v.SetFocus(h); be.RaiseButtonClick(be, new ButtonPressedEventArgs(be.Buttons.FirstOrDefault() ?? new EditorButton())); }
            };
            Grid.ColumnHeaderMouseClick += (s, e) =>
            {
                var v = View; if (v == null || e.ColumnIndex < 0) return;
                var c = Col(e.ColumnIndex);
                if (c == null)
                {
                    bool all = v.Rows.Count > 0 && v.Selected.Count == v.Rows.Count;
                    v.Selected.Clear();
                    if (!all) for (int i = 0; i < v.Rows.Count; i++) v.Selected.Add(i);
                    Grid.Invalidate();
                    return;
                }
                // Shift is not checked here, so a header click always replaces the sort of the
                // other ungrouped columns; in DevExpress a Shift+click adds the column to the
                // current sort instead.
                var order = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
                foreach (var o in v.Columns.Where(o => o != c && o.GroupIndex < 0 && o.SortOrder != ColumnSortOrder.None)) o.SortOrder = ColumnSortOrder.None;
                c.SortOrder = order;
            };
            Grid.CellClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                int h = H(e.RowIndex);
                if (h < 0) View?.ToggleGroup(h);
                View?.RaiseClick(); OnClick(EventArgs.Empty);
            };
            Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) { View?.RaiseDoubleClick(); OnDoubleClick(EventArgs.Empty); } };
            Grid.RowPrePaint += (s, e) =>
            {
                var v = View; var g = v?.Group(H(e.RowIndex));
                if (g == null) return;
                var b = e.RowBounds;
                bool cur = Grid.CurrentCellAddress.Y == e.RowIndex;
                e.Graphics.FillRectangle(cur ? SystemBrushes.Highlight : SystemBrushes.Control, b);
                e.Graphics.DrawLine(SystemPens.ControlDark, b.Left, b.Bottom - 1, b.Right, b.Bottom - 1);
                var fore = cur ? SystemColors.HighlightText : SystemColors.ControlText;
                var own = v.GroupSummary.OfType<GridGroupSummaryItem>().Where(x => x.ShowInGroupColumnFooter == null || !shown.Contains(x.ShowInGroupColumnFooter))
                    .Select(x => v.SummaryText(x, g.Start, g.End, g.Column)).Where(x => x != null).ToList();
                string text = (v.IsExpanded(g) ? "[-] " : "[+] ") + g.Column.DisplayCaption + ": " + g.Column.Text(g.Value) + (own.Count > 0 ? " (" + string.Join(", ", own) + ")" : "");
                int x0 = b.Left + Grid.RowHeadersWidth + g.Level * 16 + 2, x1 = b.Right;
                var tf = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
                foreach (var x in v.GroupSummary.OfType<GridGroupSummaryItem>().Where(x => x.ShowInGroupColumnFooter != null && shown.Contains(x.ShowInGroupColumnFooter)))
                {
                    var r = Grid.GetColumnDisplayRectangle(shown.IndexOf(x.ShowInGroupColumnFooter), false);
                    if (r.Width <= 0) continue;
                    // Right-aligned to its column, widened to the left when longer: Mono clips a text at its start otherwise.
                    var sum = v.SummaryText(x, g.Start, g.End, x.ShowInGroupColumnFooter);
                    int w = Math.Max(r.Width - 2, TextRenderer.MeasureText(sum, Grid.Font).Width);
                    if (r.Right - 2 - w > x0 + 60) x1 = Math.Min(x1, r.Right - 2 - w);
                    TextRenderer.DrawText(e.Graphics, sum, Grid.Font, new Rectangle(r.Right - 2 - w, b.Top, w, b.Height), fore, tf | TextFormatFlags.Right);
                }
                TextRenderer.DrawText(e.Graphics, text, bold ?? (bold = new Font(Grid.Font, FontStyle.Bold)), new Rectangle(x0, b.Top, Math.Max(0, x1 - x0), b.Height), fore, tf);
                e.Handled = true;
            };
            Grid.RowPostPaint += (s, e) =>
            {
                var v = View; int h = H(e.RowIndex);
                if (v == null || h < 0 || previewHeight <= 0) return;
                var text = Convert.ToString(v.Field(v.Rows[h], v.PreviewFieldName));
                bool sel = (e.State & DataGridViewElementStates.Selected) != 0;
                var r = new Rectangle(e.RowBounds.Left + Grid.RowHeadersWidth, e.RowBounds.Bottom - previewHeight, Math.Max(0, Grid.Columns.Cast<DataGridViewColumn>().Sum(c => c.Width) - Grid.HorizontalScrollingOffset), previewHeight - 1);
                e.Graphics.FillRectangle(sel ? SystemBrushes.Highlight : SystemBrushes.Window, r);
                r.X += 12; r.Width -= 12;
                TextRenderer.DrawText(e.Graphics, text, Grid.Font, r, sel ? SystemColors.HighlightText : Color.SteelBlue, TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
            };
        }

        public object DataSource { get => dataSource; set { dataSource = value; (mainView as GridView)?.SetSource(value); } }
        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value; signature = null;
                if (value == null) return;
                value.GridControl = this;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                if (dataSource != null) (value as GridView)?.SetSource(dataSource); else RequestSync(value);
            }
        }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();
        public void BeginInit() { }
        public void EndInit() => RequestSync(mainView);

        protected override void OnContextMenuStripChanged(EventArgs e) { Grid.ContextMenuStrip = ContextMenuStrip; base.OnContextMenuStripChanged(e); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Sync(); }

        GridView View => mainView as GridView;
        int H(int rowIndex) { var v = View; return v != null && rowIndex >= 0 && rowIndex < v.Display.Count ? v.Display[rowIndex] : GridView.Invalid; }
        GridColumn Col(int index) => index >= 0 && index < shown.Count ? shown[index] : null;
        static bool Editable(GridView v, GridColumn c) => v.OptionsBehavior.Editable && !v.OptionsBehavior.ReadOnly && c.OptionsColumn.AllowEdit
            && string.IsNullOrEmpty(c.UnboundExpression) && !(c.ColumnEdit?.ReadOnly ?? false);

        bool CommitRow()
        {
            var v = View;
            if (v == null || dirtyRow < 0) return true;
            if (!v.RaiseValidateRow()) { Grid.Invalidate(); return false; }
            dirtyRow = -1;
            v.RaiseRowUpdated();
            return true;
        }

        internal void RequestSync(BaseView view)
        {
            if (view != mainView || !IsHandleCreated || pending) return;
            pending = true;
            try { BeginInvoke((Action)Sync); } catch (InvalidOperationException) { pending = false; }
        }

        void Sync()
        {
            pending = false;
            var v = View;
            if (v == null || IsDisposed) return;
            if (v.Rows != lastRows) { lastRows = v.Rows; dirtyRow = -1; }
            syncing = true;
            try
            {
                var cols = v.VisibleColumns();
                bool check = v.OptionsSelection.MultiSelect && v.OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;
                int preview = v.OptionsView.ShowPreview && !string.IsNullOrEmpty(v.PreviewFieldName)
                    ? (v.PreviewLineCount > 0 ? v.PreviewLineCount : v.OptionsView.AutoCalcPreviewLineCount ? 2 : 1) * Grid.Font.Height + 4 : 0;
                string sig = check + "|" + preview + "|" + string.Join("|", cols.Select(c => c.GetHashCode() + ":" + c.ColumnEdit?.GetHashCode() + ":" + c.FieldType));
                if (sig != signature)
                {
                    signature = sig;
                    Grid.RowCount = 0;
                    Grid.Columns.Clear();
                    Grid.RowTemplate.Height = Grid.Font.Height + 9 + preview; previewHeight = preview;
                    shown = new List<GridColumn>();
                    shares.Clear(); fitted = false;
                    if (check) { Grid.Columns.Add(new DataGridViewCheckBoxColumn { Width = 28, Frozen = true, ReadOnly = true }); shown.Add(null); }
                    foreach (var c in cols) { Grid.Columns.Add(MakeColumn(c)); shown.Add(c); }
                    filterBar.Controls.Clear();
                    for (int i = 0; i < shown.Count; i++)
                    {
                        var c = shown[i]; if (c == null) continue;
                        var tb = new TextBox { Tag = c, BorderStyle = BorderStyle.FixedSingle };
                        tb.TextChanged += (s, e) => { if (!syncing) View?.SetAutoFilter(c, tb.Text); };
                        filterBar.Controls.Add(tb);
                    }
                }
                filterBar.Visible = v.OptionsView.ShowAutoFilterRow;
                foreach (TextBox tb in filterBar.Controls) { v.AutoFilter.TryGetValue((GridColumn)tb.Tag, out var ft); if (tb.Text != (ft ?? "")) tb.Text = ft ?? ""; }
                for (int i = 0; i < shown.Count; i++)
                {
                    var c = shown[i]; if (c == null) continue;
                    var gc = Grid.Columns[i];
                    gc.HeaderText = c.DisplayCaption;
                    if (!Equals(gc.Tag, c.Width)) { gc.Tag = c.Width; gc.MinimumWidth = Math.Max(c.MinWidth, 2); gc.Width = shares[gc] = Math.Max(c.Width > 0 ? c.Width : 75, Math.Max(c.MinWidth, 5)); }
                    gc.ReadOnly = !Editable(v, c) && !(gc is DataGridViewButtonColumn);
                    gc.HeaderCell.SortGlyphDirection = c.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : c.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                }
                Grid.MultiSelect = v.OptionsSelection.MultiSelect && !check;
                int n = Grid.Columns.Count == 0 ? 0 : v.Display.Count;
                if (Grid.RowCount != n) Grid.RowCount = n;
                if (v.BestFit > 0 && n > 0)
                {
                    for (int i = 0; i < shown.Count; i++)
                    {
                        var c = shown[i];
                        if (c == null) continue;
                        // A width the code set after BestFitColumns is shown as set, whatever an earlier empty bind made of it.
                        if (c.WidthStamp > v.BestFit) { Grid.Columns[i].Width = Math.Max(c.Width, Grid.Columns[i].MinimumWidth); continue; }
                        Grid.AutoResizeColumn(i, DataGridViewAutoSizeColumnMode.DisplayedCells);
                        // Rows inside closed groups are measured too.
                        if (Grid.Columns[i] is DataGridViewTextBoxColumn gc)
                            gc.Width = Math.Max(gc.Width, v.Rows.Select(r => TextRenderer.MeasureText(c.Text(v.CellValue(r, c)), c.AppearanceCell.Font ?? Grid.Font).Width + 8).DefaultIfEmpty(0).Max());
                    }
                    v.BestFit = 0; fitted = true;
                    foreach (var gc in shares.Keys.ToList()) shares[gc] = gc.Width;
                }
                FitColumns();
                int idx = v.Display.IndexOf(v.FocusedRowHandle), first = check && Grid.Columns.Count > 1 ? 1 : 0;
                if (idx >= 0 && first < Grid.Columns.Count && (Grid.CurrentCell == null || Grid.CurrentCell.RowIndex != idx))
                    try { Grid.CurrentCell = Grid[first, idx]; } catch (InvalidOperationException) { }
                if (Grid.MultiSelect)
                    for (int i = 0; i < n; i++) { bool sel = v.Selected.Contains(v.Display[i]); if (((Grid.Rows.GetRowState(i) & DataGridViewElementStates.Selected) != 0) != sel) Grid.Rows[i].Selected = sel; }
                caption.Visible = v.OptionsView.ShowViewCaption; caption.Text = v.ViewCaption;
                footer.Visible = v.OptionsView.ShowFooter;
                footer.Text = string.Join("     ", v.VisibleColumns().Select(c => (c, t: c.Summary.Select(s => v.SummaryText(s, 0, v.Rows.Count, c)).FirstOrDefault(t => t != null)))
                    .Where(x => x.t != null).Select(x => x.c.DisplayCaption + ": " + x.t));
                Grid.Invalidate();
            }
            finally { syncing = false; }
            PlaceFilters();
        }

        // ColumnAutoWidth: the columns share the grid's width in proportion to their widths, none below its MinWidth. After
        // BestFitColumns they are only widened from their fitted widths: when these don't fit, the grid scrolls.
        readonly Dictionary<DataGridViewColumn, int> shares = new Dictionary<DataGridViewColumn, int>();
        bool fitted;
        void FitColumns()
        {
            var v = View;
            if (v == null || !v.OptionsView.ColumnAutoWidth || shares.Count == 0) return;
            bool scroll = Grid.RowCount * Grid.RowTemplate.Height + Grid.ColumnHeadersHeight > Grid.ClientSize.Height;
            int free = Grid.ClientSize.Width - (Grid.RowHeadersVisible ? Grid.RowHeadersWidth : 0) - (scroll ? SystemInformation.VerticalScrollBarWidth : 0) - 3
                - Grid.Columns.Cast<DataGridViewColumn>().Where(gc => !shares.ContainsKey(gc)).Sum(gc => gc.Width);
            double total = shares.Values.Sum();
            if (free > 0) foreach (var kv in shares.ToList()) kv.Key.Width = fitted && free < total ? kv.Value : Math.Max(kv.Key.MinimumWidth, (int)(free * kv.Value / total));
        }

        void PlaceFilters()
        {
            if (!filterBar.Visible) return;
            foreach (TextBox tb in filterBar.Controls)
            {
                var r = Grid.GetColumnDisplayRectangle(shown.IndexOf((GridColumn)tb.Tag), false);
                tb.Visible = r.Width > 0;
                if (r.Width > 0) tb.SetBounds(r.X, 0, r.Width, filterBar.Height);
            }
        }

        DataGridViewColumn MakeColumn(GridColumn c)
        {
            DataGridViewColumn gc;
            var t = Nullable.GetUnderlyingType(c.FieldType ?? typeof(object)) ?? c.FieldType;
            if (c.ColumnEdit is RepositoryItemComboBox cb)
            {
                var combo = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                combo.Items.AddRange(cb.Items.ToArray());
                gc = combo;
            }
            else if (c.ColumnEdit is RepositoryItemButtonEdit be && be.GetType() == typeof(RepositoryItemButtonEdit) && be.TextEditStyle != TextEditStyles.Standard)
                gc = new DataGridViewButtonColumn { Text = be.Buttons.FirstOrDefault(b => !string.IsNullOrEmpty(b.Caption))?.Caption ?? "X", UseColumnTextForButtonValue = true };
            else if (t == typeof(bool)) gc = new DataGridViewCheckBoxColumn();
            else gc = new DataGridViewTextBoxColumn();
            gc.SortMode = DataGridViewColumnSortMode.Programmatic;
            gc.Name = c.Name ?? c.FieldName;
            return gc;
        }

        void CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            var v = View; int h = H(e.RowIndex);
            if (v == null || h == GridView.Invalid || e.ColumnIndex >= shown.Count) return;
            var c = shown[e.ColumnIndex];
            if (c == null) { e.Value = h >= 0 && v.Selected.Contains(h); return; }
            if (h < 0) return;
            e.Value = v.CellValue(v.Rows[h], c);
            if (e.Value != null && Grid.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn cc && !cc.Items.Contains(e.Value)) cc.Items.Add(e.Value);
        }

        void CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var v = View; int h = H(e.RowIndex); var c = Col(e.ColumnIndex);
            if (v == null || h == GridView.Invalid) return;
            if (h < 0 || c == null) return;
            var t = Nullable.GetUnderlyingType(c.FieldType ?? typeof(object)) ?? c.FieldType;
            bool right = t != null && (t.IsPrimitive && t != typeof(bool) || t == typeof(decimal));
            e.CellStyle.Alignment = previewHeight > 0 ? (right ? DataGridViewContentAlignment.TopRight : DataGridViewContentAlignment.TopLeft)
                : right ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
            if (Grid.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn && !(e.RowIndex == editRow && e.ColumnIndex == editCol))
            { e.Value = c.Text(e.Value); e.FormattingApplied = true; }
            if (c.AppearanceCell.Font != null) e.CellStyle.Font = c.AppearanceCell.Font;
            if (c.AppearanceCell.ForeColor != Color.Empty) e.CellStyle.ForeColor = c.AppearanceCell.ForeColor;
            foreach (var fc in v.FormatConditions)
                if (fc.Condition == FormatConditionEnum.Expression && v.Matches(v.Rows[h], fc.Expression))
                {
                    if (fc.Appearance.Options.UseBackColor) e.CellStyle.BackColor = e.CellStyle.SelectionBackColor = fc.Appearance.BackColor;
                    if (fc.Appearance.Options.UseForeColor) e.CellStyle.ForeColor = fc.Appearance.ForeColor;
                }
        }
    }
}
