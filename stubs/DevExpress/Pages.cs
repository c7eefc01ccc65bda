// Stand-in for DevExpress.XtraTab (XtraTabControl, XtraTabPage) and DevExpress.XtraBars.Navigation (TabPane,
// TabNavigationPage, NavigationPageBase, AccordionControl...): page hosts with a header strip, built on WinForms panels.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraEditors
{
    // The pages of a TabPane or XtraTabControl: a row of header buttons, the selected page shown below.
    internal class PageSet
    {
        readonly Control host;
        readonly FlowLayoutPanel header = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 28, WrapContents = false };
        internal readonly List<Control> Pages = new List<Control>();
        internal Control Selected;
        internal Func<Control, string> Caption = p => p.Text;
        internal Func<Control, bool> Shown = p => true, Enabled = p => p.Enabled;
        internal Action<Control, Control> Changed;

        internal PageSet(Control host) { this.host = host; host.Controls.Add(header); }

        internal void Add(Control p)
        {
            if (Pages.Contains(p)) return;
            Pages.Add(p);
            p.Dock = DockStyle.Fill;
            if (p.Parent != host) host.Controls.Add(p);
            header.SendToBack();
            p.EnabledChanged += (s, e) => Refresh();
            p.TextChanged += (s, e) => Refresh();
            if (Selected == null && Shown(p)) Select(p); else { p.Visible = p == Selected; Refresh(); }
        }
        internal void Select(Control p)
        {
            if (p == Selected) return;
            var old = Selected;
            Selected = p;
            foreach (var x in Pages) x.Visible = x == p;
            p?.BringToFront();
            Refresh();
            Changed?.Invoke(old, p);
        }
        // After a page is hidden or shown: the selection moves off a hidden page.
        internal void Refresh()
        {
            if (Selected != null && !Shown(Selected)) { Select(Pages.FirstOrDefault(Shown)); return; }
            if (Selected == null && Pages.Any(Shown)) { Select(Pages.First(Shown)); return; }
            header.SuspendLayout();
            foreach (var old in header.Controls.Cast<Control>().ToList()) old.Dispose();
            foreach (var p in Pages.Where(Shown))
            {
                var page = p;
                var b = new Button { Text = Caption(p), AutoSize = true, Enabled = Enabled(p), FlatStyle = FlatStyle.Flat, Margin = new Padding(0, 0, 2, 0) };
                if (p == Selected) b.Font = new Font(b.Font, FontStyle.Bold);
                b.Click += (s, e) => Select(page);
                header.Controls.Add(b);
            }
            header.ResumeLayout();
        }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel
    {
        internal XtraTabControl Owner;
        /// <summary>
        /// This stub stores images but never draws them. DevExpress shows them in the tab header.
        /// </summary>
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public bool PageVisible { get => visible; set { visible = value; Owner?.Set.Refresh(); } }
        bool visible = true;
        public bool PageEnabled { get => enabled; set { enabled = value; Owner?.Set.Refresh(); } }
        bool enabled = true;
    }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        /// <summary>
        /// Removing a page is not handled here, so the page keeps its header and stays in the page
        /// set. In DevExpress, removing a tab page takes it off the control.
        /// </summary>
        protected override void InsertItem(int index, XtraTabPage item)
        {
            if (Contains(item)) return;
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.Set.Add(item);
        }
    }

    public class XtraTabControl : Panel, ISupportInitialize
    {
        internal readonly PageSet Set;
        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Set = new PageSet(this) { Shown = p => ((XtraTabPage)p).PageVisible, Enabled = p => ((XtraTabPage)p).PageEnabled && p.Enabled };
            Set.Changed = (o, n) => SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }
        public XtraTabPageCollection TabPages { get; }
        public XtraTabPage SelectedTabPage { get => (XtraTabPage)Set.Selected; set { if (value != null) TabPages.Add(value); Set.Select(value); } }
        public int SelectedTabPageIndex { get => TabPages.IndexOf(SelectedTabPage); set => SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null; }
        public event EventHandler SelectedPageChanged;
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); if (e.Control is XtraTabPage p) TabPages.Add(p); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { Default, Image, Text, ImageAndText }
    public enum ElementStyle { Group, Item }

    public class NavigationPageProperties { public ItemShowMode ShowMode { get; set; } }

    public class NavigationPageBase : Panel
    {
        internal TabPane Owner;
        public string Caption { get => caption; set { caption = value; Owner?.Set.Refresh(); } }
        string caption;
        public string PageText { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public NavigationPageProperties Properties { get; } = new NavigationPageProperties();
        public ItemShowMode ItemShowMode { get; set; }
        public bool PageVisible { get => visible; set { visible = value; Owner?.Set.Refresh(); } }
        bool visible = true;
    }

    public class TabNavigationPage : NavigationPageBase { }

    public class NavigationPageCollection : Collection<NavigationPageBase>
    {
        readonly TabPane owner;
        internal NavigationPageCollection(TabPane owner) { this.owner = owner; }
        public void AddRange(NavigationPageBase[] pages) { foreach (var p in pages) Add(p); }
        /// <summary>
        /// As with tab pages, a removed page keeps its header here, unlike DevExpress.
        /// </summary>
        protected override void InsertItem(int index, NavigationPageBase item)
        {
            if (Contains(item)) return;
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.Set.Add(item);
        }
    }

    public class SelectedPageChangedEventArgs : EventArgs
    {
        public SelectedPageChangedEventArgs(INavigationPageBase oldPage, INavigationPageBase page) { OldPage = oldPage; Page = page; }
        public INavigationPageBase OldPage { get; }
        public INavigationPageBase Page { get; }
    }
    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);
    public interface INavigationPageBase { }

    public class TabPane : Panel, ISupportInitialize
    {
        internal readonly PageSet Set;
        public TabPane()
        {
            Pages = new NavigationPageCollection(this);
            Set = new PageSet(this) { Caption = p => ((NavigationPageBase)p).Caption ?? p.Text, Shown = p => ((NavigationPageBase)p).PageVisible };
            Set.Changed = (o, n) => SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs(o as INavigationPageBase, n as INavigationPageBase));
        }
        public NavigationPageCollection Pages { get; }
        public NavigationPageBase SelectedPage { get => (NavigationPageBase)Set.Selected; set { if (value != null) Pages.Add(value); Set.Select(value); } }
        public int SelectedPageIndex { get => Pages.IndexOf(SelectedPage); set => SelectedPage = value >= 0 && value < Pages.Count ? Pages[value] : null; }
        public Size RegularSize { get; set; }
        public event SelectedPageChangedEventHandler SelectedPageChanged;
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); if (e.Control is NavigationPageBase p) Pages.Add(p); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class AccordionContentContainer : Panel { }

    public class AccordionControlElement : Component
    {
        internal AccordionControl Owner;
        internal readonly Button Header = new Button { FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft, Height = 26 };
        public AccordionControlElement() { Header.Click += (s, e) => { if (ContentContainer != null) Expanded = !Expanded; Click?.Invoke(this, EventArgs.Empty); }; }
        public string Name { get; set; }
        public string Text { get => Header.Text; set => Header.Text = value; }
        public ElementStyle Style { get; set; }
        public AccordionContentContainer ContentContainer { get => content; set { content = value; Owner?.Arrange(); } }
        AccordionContentContainer content;
        public bool Expanded { get => expanded; set { expanded = value; Owner?.Arrange(); } }
        bool expanded;
        public bool Enabled { get => Header.Enabled; set { Header.Enabled = value; if (content != null) content.Enabled = value; } }
        public bool Visible { get => visible; set { visible = value; Owner?.Arrange(); } }
        bool visible = true;
        /// <summary>
        /// This image is never drawn here, unlike DevExpress, where it appears in the element
        /// header.
        /// </summary>
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public event EventHandler Click;
    }

    public class AccordionElementCollection : Collection<AccordionControlElement>
    {
        readonly AccordionControl owner;
        internal AccordionElementCollection(AccordionControl owner) { this.owner = owner; }
        public void AddRange(AccordionControlElement[] elements) { foreach (var e in elements) Add(e); }
        protected override void InsertItem(int index, AccordionControlElement item) { base.InsertItem(index, item); item.Owner = owner; owner.Arrange(); }
    }

    // Elements stacked top-down: each header button, then its content when expanded.
    public class AccordionControl : FlowLayoutPanel, ISupportInitialize
    {
        public AccordionControl() { FlowDirection = FlowDirection.TopDown; WrapContents = false; AutoScroll = true; Elements = new AccordionElementCollection(this); }
        public AccordionElementCollection Elements { get; }
        public void CollapseAll() { foreach (var e in Elements) e.Expanded = false; }
        public void ExpandAll() { foreach (var e in Elements) e.Expanded = true; }
        internal void Arrange()
        {
            SuspendLayout();
            int i = 0, w = Math.Max(50, ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 6);
            foreach (var e in Elements)
            {
                if (e.Header.Parent != this) Controls.Add(e.Header);
                e.Header.Visible = e.Visible; e.Header.Width = w;
                Controls.SetChildIndex(e.Header, i++);
                var c = e.ContentContainer;
                if (c == null) continue;
                if (c.Parent != this) Controls.Add(c);
                c.Visible = e.Visible && e.Expanded; c.Width = w;
                Controls.SetChildIndex(c, i++);
            }
            ResumeLayout();
        }
        protected override void OnResize(EventArgs e) { base.OnResize(e); if (Elements != null) Arrange(); }
        public void BeginInit() { }
        public void EndInit() => Arrange();
    }
}
