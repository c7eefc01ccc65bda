// Stand-in for DevExpress.Utils.Layout (DevExpress.Utils.dll): TablePanel on TableLayoutPanel, StackPanel on FlowLayoutPanel.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { AutoSize, Absolute, Relative }

    public class TablePanelColumn
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width) { Style = style; Width = width; }
        public TablePanelEntityStyle Style { get; set; }
        public float Width { get; set; }
    }

    public class TablePanelRow
    {
        public TablePanelRow(TablePanelEntityStyle style, float height) { Style = style; Height = height; }
        public TablePanelEntityStyle Style { get; set; }
        public float Height { get; set; }
    }

    public class TablePanelColumnCollection : Collection<TablePanelColumn>
    {
        readonly TableLayoutPanel owner;
        internal TablePanelColumnCollection(TableLayoutPanel owner) { this.owner = owner; }
        public void AddRange(TablePanelColumn[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, TablePanelColumn c)
        {
            base.InsertItem(index, c);
            owner.ColumnCount = Count;
            // Styles are always appended, whatever the index, and removing a column or row leaves
            // its count and style. DevExpress TablePanel keeps these in step.
            owner.ColumnStyles.Add(new ColumnStyle(TablePanel.Type(c.Style), c.Width));
        }
    }

    public class TablePanelRowCollection : Collection<TablePanelRow>
    {
        readonly TableLayoutPanel owner;
        internal TablePanelRowCollection(TableLayoutPanel owner) { this.owner = owner; }
        public void AddRange(TablePanelRow[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, TablePanelRow r)
        {
            base.InsertItem(index, r);
            owner.RowCount = Count;
            owner.RowStyles.Add(new RowStyle(TablePanel.Type(r.Style), r.Height));
        }
    }

    public class TablePanel : TableLayoutPanel, ISupportInitialize
    {
        public TablePanel() { Columns = new TablePanelColumnCollection(this); Rows = new TablePanelRowCollection(this); }
        public TablePanelColumnCollection Columns { get; }
        public TablePanelRowCollection Rows { get; }
        internal static SizeType Type(TablePanelEntityStyle s) => s == TablePanelEntityStyle.Absolute ? SizeType.Absolute : s == TablePanelEntityStyle.Relative ? SizeType.Percent : SizeType.AutoSize;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class StackPanel : FlowLayoutPanel, ISupportInitialize
    {
        public StackPanel() { WrapContents = false; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
