// Stand-in for DevExpress.Data (DevExpress.Data.dll): the summary and sort enums the grids use,
// and DevExpress.Export's clipboard enums (GridView.OptionsClipboard).
namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum, Count }
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.Export
{
    public enum ClipboardMode { Default, Formatted }
    public enum PasteMode { Default, None }
}
