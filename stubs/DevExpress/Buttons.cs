// Stand-in for the DevExpress.XtraEditors buttons, labels, panels, lists and dialogs (DevExpress.XtraEditors.dll):
// SimpleButton, CheckButton, LabelControl, PanelControl, XtraScrollableControl, CheckedListBoxControl,
// XtraOpenFileDialog, XtraSaveFileDialog; and DevExpress.LookAndFeel.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }
    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleLeft, MiddleCenter, MiddleRight, TopCenter, BottomCenter }
    public enum ImageAlignToText { None, LeftCenter, RightCenter, TopCenter, BottomCenter }

    public class ImageUri { public string Uri { get; set; } }

    public class ImageOptions
    {
        public Image Image { get; set; }
        public Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ImageLocation Location { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public ImageUri ImageUri { get; } = new ImageUri();
    }

    static class Look
    {
        // Applies the appearance options the designer switched on.
        internal static void Apply(Control c, AppearanceObject a)
        {
            if (a.Options.UseFont && a.Font != null) c.Font = a.Font;
            else if (a.FontStyleDelta != FontStyle.Regular) c.Font = new Font(c.Font, c.Font.Style | a.FontStyleDelta);
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) c.ForeColor = a.ForeColor;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) c.BackColor = a.BackColor;
        }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public PaintStyles PaintStyle { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Look.Apply(this, Appearance);
            if (ImageOptions.Image != null) { Image = ImageOptions.Image; ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; }
        }
    }

    public class CheckButton : CheckBox
    {
        public CheckButton() { base.Appearance = System.Windows.Forms.Appearance.Button; TextAlign = ContentAlignment.MiddleCenter; }
        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public PaintStyles PaintStyle { get; set; }
        protected override void OnCreateControl() { base.OnCreateControl(); Look.Apply(this, Appearance); }
    }

    public class LabelControl : Label
    {
        // A label takes the size of its text.
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool LineVisible { get; set; }
        protected override void OnCreateControl() { base.OnCreateControl(); Look.Apply(this, Appearance); }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public new BorderStyles BorderStyle { get => border; set { border = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
        BorderStyles border;
        public PanelControl() { BorderStyle = BorderStyles.Default; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public bool AllowTouchScroll { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        object source;
        public CheckedListBoxControl() { CheckOnClick = true; }
        // Bound mode: the rows of DataSource are the items (GetItem and CheckedItems give the data objects);
        // unbound mode: the CheckedListBoxItem objects of Items.
        public new object DataSource
        {
            get => source;
            set
            {
                source = value;
                Items.Clear();
                foreach (var r in LookUpEdit.Rows(value)) Items.Add(r);
            }
        }
        public int ItemCount => Items.Count;
        // The WinForms CheckedListBox allows one selected row only; the multi-selection modes are kept as set.
        public new SelectionMode SelectionMode { get; set; } = SelectionMode.One;
        public object GetItem(int index) => Items[index];
        public void BeginInit() { }
        public void EndInit() { }
    }

    // The file dialogs wrap the WinForms ones.
    public class XtraOpenFileDialog : Component
    {
        public XtraOpenFileDialog() { }
        public XtraOpenFileDialog(IContainer container) { container?.Add(this); }
        public string FileName { get; set; } = "";
        public string[] FileNames { get; private set; } = new string[0];
        public string Filter { get; set; } = "";
        public string Title { get; set; }
        public string InitialDirectory { get; set; }
        public bool Multiselect { get; set; }
        public DialogResult ShowDialog() => ShowDialog(null);
        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (var d = new OpenFileDialog { FileName = FileName, Filter = Filter, Title = Title, InitialDirectory = InitialDirectory, Multiselect = Multiselect })
            {
                var r = owner == null ? d.ShowDialog() : d.ShowDialog(owner);
                if (r == DialogResult.OK) { FileName = d.FileName; FileNames = d.FileNames; }
                return r;
            }
        }
    }

    public class XtraSaveFileDialog : Component
    {
        public XtraSaveFileDialog() { }
        public XtraSaveFileDialog(IContainer container) { container?.Add(this); }
        public string FileName { get; set; } = "";
        public string Filter { get; set; } = "";
        public string Title { get; set; }
        public string DefaultExt { get; set; }
        public string InitialDirectory { get; set; }
        public DialogResult ShowDialog() => ShowDialog(null);
        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (var d = new SaveFileDialog { FileName = FileName, Filter = Filter, Title = Title, DefaultExt = DefaultExt, InitialDirectory = InitialDirectory })
            {
                var r = owner == null ? d.ShowDialog() : d.ShowDialog(owner);
                if (r == DialogResult.OK) FileName = d.FileName;
                return r;
            }
        }
    }
}
