// Stand-in for the DevExpress.XtraEditors value editors (DevExpress.XtraEditors.dll): BaseEdit, TextEdit, ButtonEdit,
// MemoEdit, ComboBoxEdit, LookUpEdit, DateEdit, SpinEdit, CheckEdit, ZoomTrackBarControl, built on WinForms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseEdit : Control, ISupportInitialize
    {
        internal readonly RepositoryItem props;
        object editValue;
        internal bool updating;

        public BaseEdit()
        {
            props = CreateProperties();
            props.Changed += (s, e) => OnPropertiesChanged();
            Size = new Size(100, 20);
        }
        internal virtual RepositoryItem CreateProperties() => new RepositoryItem();
        internal virtual void OnPropertiesChanged() { }
        public RepositoryItem Properties => props;

        public event EventHandler EditValueChanged;
        public event ConvertEditValueEventHandler ParseEditValue;

        public virtual object EditValue { get => editValue; set => SetValue(Normalize(value), true); }
        internal virtual object Normalize(object v) => v;
        internal void SetValue(object v, bool show)
        {
            bool same = Equals(editValue, v) && (v == null || editValue.GetType() == v.GetType());
            editValue = v;
            if (show) ShowValue();
            if (!same) { EditValueChanged?.Invoke(this, EventArgs.Empty); OnEditValueChanged(); }
        }
        internal virtual void ShowValue() { }
        internal virtual void OnEditValueChanged() { }

        // The value typed by the user passes through ParseEditValue before it becomes EditValue.
        internal object Parse(object v)
        {
            if (ParseEditValue == null) return v;
            var e = new ConvertEditValueEventArgs(v);
            try { ParseEditValue(this, e); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return v; }
            return e.Value;
        }

        public bool ReadOnly { get => props.ReadOnly; set => props.ReadOnly = value; }
        public string ToolTip { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() => OnPropertiesChanged();
        internal static bool SameValue(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null || a is DBNull || b is DBNull) return false;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch { }
            return string.Equals(Convert.ToString(a), Convert.ToString(b));
        }
    }

    public class TextEdit : BaseEdit
    {
        internal readonly Control box;

        public TextEdit()
        {
            box = CreateBox();
            box.Dock = DockStyle.Fill;
            box.TextChanged += (s, e) => BoxTextChanged();
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyUp += (s, e) => OnKeyUp(e);
            box.KeyPress += (s, e) => { if (!e.Handled) OnKeyPress(e); if (!e.Handled) FilterKey(e); };
            box.PreviewKeyDown += (s, e) => OnPreviewKeyDown(e);
            box.Click += (s, e) => OnClick(e);
            box.DoubleClick += (s, e) => OnDoubleClick(e);
            box.Validated += (s, e) => OnBoxValidated();
            Controls.Add(box);
            OnPropertiesChanged();
        }
        internal virtual Control CreateBox() => new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, AutoSize = false };
        internal override RepositoryItem CreateProperties() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)props;

        public override string Text { get => box.Text; set => box.Text = value ?? ""; }
        public string SelectedText
        {
            get => box is TextBox t ? t.SelectedText : box.Text;
            set { if (box is TextBox t) t.SelectedText = value; else Text = value; }
        }
        public void SelectAll() { if (box is TextBox t) t.SelectAll(); else if (box is ComboBox c) c.SelectAll(); }
        public override Color ForeColor { get => box.ForeColor; set => box.ForeColor = value; }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); box.Focus(); }
        public override bool Focused => box.Focused;

        internal override void OnPropertiesChanged()
        {
            var p = Properties;
            if (box is TextBox t)
            {
                t.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
                t.CharacterCasing = p.CharacterCasing;
                t.ReadOnly = p.ReadOnly || (p is RepositoryItemButtonEdit b && b.TextEditStyle != TextEditStyles.Standard);
                t.Visible = !(p is RepositoryItemButtonEdit h && h.TextEditStyle == TextEditStyles.HideTextEditor);
            }
            else box.Enabled = !p.ReadOnly;
        }

        // Typed values outside the editor's range are brought back inside it when the user leaves the editor.
        internal virtual void OnBoxValidated() { }
        void BoxTextChanged()
        {
            if (updating) return;
            SetValue(Parse(ParseText(box.Text)), false);
            OnTextChanged(EventArgs.Empty);
        }
        internal virtual object ParseText(string t)
        {
            if (!Properties.MaskSettings.IsNumeric) return t;
            if (t.Trim() == "") return Convert.ToString(Properties.MaskSettings.Get("MaskManagerSignature")).Contains("allowNull=False") ? 0m : (object)null;
            return decimal.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? d : (object)t;
        }
        internal virtual string FormatValue(object v)
        {
            if (v == null || v is DBNull) return "";
            var f = Properties.EditFormat;
            return f.FormatType != FormatType.None && !string.IsNullOrEmpty(f.FormatString) ? f.GetDisplayText(v) : Convert.ToString(v);
        }
        internal override void ShowValue()
        {
            updating = true;
            try { box.Text = FormatValue(EditValue); } finally { updating = false; }
            OnTextChanged(EventArgs.Empty);
        }
        void FilterKey(KeyPressEventArgs e)
        {
            if (!Properties.MaskSettings.IsNumeric || char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)) return;
            var nf = CultureInfo.CurrentCulture.NumberFormat;
            var s = e.KeyChar.ToString();
            if (s != nf.NumberDecimalSeparator && s != nf.NegativeSign && s != nf.NumberGroupSeparator) e.Handled = true;
        }
    }

    public class MemoEdit : TextEdit
    {
        internal override Control CreateBox() => new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        internal override RepositoryItem CreateProperties() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)props;
    }

    public class ButtonEdit : TextEdit
    {
        readonly List<EditorButton> shown = new List<EditorButton>();
        readonly List<Button> drawn = new List<Button>();

        internal override RepositoryItem CreateProperties() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)props;
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        internal virtual IEnumerable<EditorButton> ButtonsToDraw => Properties.Buttons.Where(b => b.Visible);

        // Each editor button is a small WinForms button docked at the right of the text box.
        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            var want = ButtonsToDraw.ToList();
            if (want.SequenceEqual(shown)) return;
            shown.Clear(); shown.AddRange(want);
            foreach (var d in drawn) { Controls.Remove(d); d.Dispose(); }
            drawn.Clear();
            foreach (var b in Enumerable.Reverse(want))
            {
                var btn = new Button { Text = ButtonText(b), Width = 18, Dock = DockStyle.Right, Enabled = b.Enabled, TabStop = false, FlatStyle = FlatStyle.Flat, Padding = Padding.Empty, Font = new Font(FontFamily.GenericSansSerif, 6f) };
                btn.FlatAppearance.BorderSize = 1;
                var eb = b;
                btn.Click += (s, e) => OnEditorButton(eb);
                drawn.Add(btn);
                Controls.Add(btn);
            }
            box.BringToFront();
        }
        internal virtual string ButtonText(EditorButton b) => b.Kind == ButtonPredefines.Combo ? "▼" : b.Kind == ButtonPredefines.Glyph ? b.Caption : "...";
        internal virtual void OnEditorButton(EditorButton b) => PerformClick(b);
        public void PerformClick(EditorButton button) => Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
    }

    public class ComboBoxEdit : ButtonEdit
    {
        internal ComboBox Combo => (ComboBox)box;
        int itemsVersion = -1;
        public ComboBoxEdit()
        {
            Combo.SelectedIndexChanged += (s, e) => { BoxSelected(); if (!updating) SelectedIndexChanged?.Invoke(this, EventArgs.Empty); };
            Combo.SelectedValueChanged += (s, e) => { if (!updating) SelectedValueChanged?.Invoke(this, EventArgs.Empty); };
        }
        internal override Control CreateBox() => new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, FlatStyle = FlatStyle.Flat };
        internal override RepositoryItem CreateProperties() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)props;
        internal override IEnumerable<EditorButton> ButtonsToDraw => new EditorButton[0];
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public int SelectedIndex { get => Properties.Items.IndexOf(EditValue); set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        public object SelectedItem { get => SelectedIndex >= 0 ? EditValue : null; set => EditValue = value; }
        public new string SelectedText { get => Text; set => Text = value; }
        // Through EditValue, so that Text = "" also clears the selection (Mono's ComboBox keeps its index then).
        public override string Text { get => base.Text; set => EditValue = ParseText(value ?? ""); }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            var items = Properties.Items;
            int version = items.Count == 0 ? 0 : items.Aggregate(items.Count, (h, o) => h * 31 + (o?.GetHashCode() ?? 0));
            Combo.MaxLength = Properties.MaxLength;
            if (version == itemsVersion) return;
            itemsVersion = version;
            updating = true;
            try
            {
                var t = Combo.Text;
                Combo.Items.Clear();
                Combo.Items.AddRange(items.ToArray());
                Combo.SelectedIndex = items.IndexOf(EditValue);
                if (Combo.SelectedIndex < 0) Combo.Text = t;
            }
            finally { updating = false; }
        }
        void BoxSelected()
        {
            if (updating || Combo.SelectedIndex < 0) return;
            SetValue(Parse(Properties.Items[Combo.SelectedIndex]), false);
        }
        internal override object ParseText(string t)
        {
            int i = Properties.Items.FindIndex(o => Convert.ToString(o) == t);
            return i >= 0 ? Properties.Items[i] : base.ParseText(t);
        }
        internal override void ShowValue()
        {
            int old = Combo.SelectedIndex;
            updating = true;
            try
            {
                int i = Properties.Items.IndexOf(EditValue);
                Combo.SelectedIndex = i;
                if (i < 0) Combo.Text = FormatValue(EditValue);
            }
            finally { updating = false; }
            OnTextChanged(EventArgs.Empty);
            if (Combo.SelectedIndex != old) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class LookUpEdit : ButtonEdit
    {
        readonly List<object> rows = new List<object>();
        int boundSource = -1; string boundValue, boundDisplay;
        internal ComboBox Combo => (ComboBox)box;

        public LookUpEdit() { Combo.SelectedIndexChanged += (s, e) => { if (!updating && Combo.SelectedIndex >= 0) SetValue(Parse(Field(rows[Combo.SelectedIndex], Properties.ValueMember)), false); }; }
        internal override Control CreateBox() => new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, FlatStyle = FlatStyle.Flat };
        internal override RepositoryItem CreateProperties() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)props;
        internal override IEnumerable<EditorButton> ButtonsToDraw => new EditorButton[0];

        public override string Text
        {
            get => Combo.SelectedIndex >= 0 ? Combo.Text : "";
            set { int i = rows.FindIndex(r => Convert.ToString(Field(r, Properties.DisplayMember)) == value); EditValue = i >= 0 ? Field(rows[i], Properties.ValueMember) : null; }
        }

        internal static object Field(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            var pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd?.GetValue(row);
        }
        internal static List<object> Rows(object source)
        {
            if (source is DataTable t) source = t.DefaultView;
            else if (source is IListSource ls) source = ls.GetList();
            return source is IEnumerable e ? e.Cast<object>().ToList() : new List<object>();
        }
        int Find(object v) => v == null ? -1 : rows.FindIndex(r => SameValue(Field(r, Properties.ValueMember), v));

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            var p = Properties;
            if (boundSource == p.SourceVersion && boundValue == p.ValueMember && boundDisplay == p.DisplayMember) return;
            // A lazy source (a LINQ query) is read once per assignment of DataSource.
            if (boundSource != p.SourceVersion) { rows.Clear(); rows.AddRange(Rows(p.DataSource)); }
            boundSource = p.SourceVersion; boundValue = p.ValueMember; boundDisplay = p.DisplayMember;
            updating = true;
            try
            {
                Combo.Items.Clear();
                Combo.Items.AddRange(rows.Select(r => (object)Convert.ToString(Field(r, p.DisplayMember))).ToArray());
            }
            finally { updating = false; }
            ShowValue();
        }
        internal override void ShowValue()
        {
            updating = true;
            try { Combo.SelectedIndex = Find(EditValue); } finally { updating = false; }
            OnTextChanged(EventArgs.Empty);
        }
    }

    public class DateEdit : ButtonEdit
    {
        internal override RepositoryItem CreateProperties() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)props;

        public DateTime DateTime { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        internal override object Normalize(object v) => v is string s ? (DateTime.TryParse(s, out var d) ? d : (object)null) : v is DBNull ? null : v;
        internal override object ParseText(string t) => DateTime.TryParse(t, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d) ? d : (object)null;
        internal override string FormatValue(object v)
        {
            if (!(v is DateTime d)) return base.FormatValue(v);
            var f = Properties.DisplayFormat;
            return f.FormatType == FormatType.DateTime && !string.IsNullOrEmpty(f.FormatString) ? f.GetDisplayText(d) : d.ToString("d");
        }
        internal override string ButtonText(EditorButton b) => "▼";
        internal override void OnBoxValidated()
        {
            var p = Properties;
            if (EditValue is DateTime d && p.MaxValue > DateTime.MinValue && d > p.MaxValue) EditValue = p.MaxValue;
            else if (EditValue is DateTime d2 && p.MinValue > DateTime.MinValue && d2 < p.MinValue) EditValue = p.MinValue;
        }
        internal override void OnEditorButton(EditorButton b)
        {
            base.OnEditorButton(b);
            if (ReadOnly) return;
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            var p = Properties;
            if (p.MinValue > cal.MinDate && p.MinValue < cal.MaxDate) cal.MinDate = p.MinValue.Date;
            if (p.MaxValue > cal.MinDate && p.MaxValue < cal.MaxDate && p.MaxValue >= cal.MinDate) cal.MaxDate = p.MaxValue.Date;
            if (EditValue is DateTime d && d >= cal.MinDate && d <= cal.MaxDate) cal.SetDate(d);
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(new ToolStripControlHost(cal) { Margin = Padding.Empty, Padding = Padding.Empty });
            cal.DateSelected += (s, e) => { drop.Close(); EditValue = e.Start; };
            drop.Show(this, new Point(0, Height));
        }
    }

    public class SpinEdit : ButtonEdit
    {
        public SpinEdit() { EditValue = 0m; }
        internal override RepositoryItem CreateProperties() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)props;

        public decimal Value { get => EditValue == null ? 0m : Convert.ToDecimal(EditValue); set => EditValue = value; }
        internal override object Normalize(object v) => v is IConvertible c && !(v is string) && !(v is DBNull) ? Convert.ToDecimal(c) : v is string s ? ParseText(s) : v;
        internal override object ParseText(string t) => decimal.TryParse(t, NumberStyles.Number, CultureInfo.CurrentCulture, out var d) ? d : (object)null;
        internal override string FormatValue(object v) => v is decimal d && !Properties.IsFloatValue ? decimal.Round(d).ToString("0") : base.FormatValue(v);
        readonly EditorButton up = new EditorButton(ButtonPredefines.Glyph) { Caption = "▲" }, down = new EditorButton(ButtonPredefines.Glyph) { Caption = "▼" };
        internal override IEnumerable<EditorButton> ButtonsToDraw => new[] { up, down };
        internal override void OnBoxValidated()
        {
            var p = Properties;
            if (p.MaxValue > p.MinValue && (Value > p.MaxValue || Value < p.MinValue)) Value = Math.Max(p.MinValue, Math.Min(p.MaxValue, Value));
        }
        internal override void OnEditorButton(EditorButton b)
        {
            if (b != up && b != down) { base.OnEditorButton(b); return; }
            if (ReadOnly) return;
            var v = Value + (b == down ? -1 : 1);
            var p = Properties;
            if (p.MaxValue > p.MinValue) v = Math.Max(p.MinValue, Math.Min(p.MaxValue, v));
            Value = v;
        }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check = new CheckBox { Dock = DockStyle.Fill, AutoSize = false };
        public CheckEdit()
        {
            EditValue = false;
            Controls.Add(check);
            check.CheckStateChanged += (s, e) =>
            {
                if (updating) return;
                SetValue(Parse(check.CheckState == CheckState.Indeterminate ? null : (object)check.Checked), false);
                CheckedChanged?.Invoke(this, EventArgs.Empty); CheckStateChanged?.Invoke(this, EventArgs.Empty);
            };
            check.Click += (s, e) => OnClick(e);
        }
        internal override RepositoryItem CreateProperties() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)props;
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public bool Checked { get => CheckState == CheckState.Checked; set => EditValue = value; }
        public CheckState CheckState
        {
            get => EditValue == null ? CheckState.Indeterminate : Convert.ToBoolean(EditValue) ? CheckState.Checked : CheckState.Unchecked;
            set => EditValue = value == CheckState.Indeterminate ? null : (object)(value == CheckState.Checked);
        }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
        internal override void OnPropertiesChanged() { check.Text = Properties.Caption; check.Enabled = !ReadOnly; }
        internal override void ShowValue()
        {
            var old = check.CheckState;
            updating = true;
            try { check.CheckState = CheckState; } finally { updating = false; }
            if (old != check.CheckState) { CheckedChanged?.Invoke(this, EventArgs.Empty); CheckStateChanged?.Invoke(this, EventArgs.Empty); }
        }
    }

    public class ZoomTrackBarControl : BaseEdit
    {
        readonly TrackBar bar = new TrackBar { Dock = DockStyle.Fill, Minimum = 0, Maximum = 100, TickStyle = TickStyle.None };
        public ZoomTrackBarControl()
        {
            EditValue = 0;
            Controls.Add(bar);
            bar.ValueChanged += (s, e) => { if (!updating) Value = bar.Value; };
        }
        internal override RepositoryItem CreateProperties() => new RepositoryItemZoomTrackBar();
        public new RepositoryItemZoomTrackBar Properties => (RepositoryItemZoomTrackBar)props;
        public event EventHandler ValueChanged;
        public int Value { get => Convert.ToInt32(EditValue ?? 0); set => EditValue = value; }
        internal override object Normalize(object v) => v == null ? 0 : Convert.ToInt32(v);
        internal override void OnEditValueChanged() => ValueChanged?.Invoke(this, EventArgs.Empty);
        internal override void OnPropertiesChanged()
        {
            var p = Properties;
            updating = true;
            try { bar.Minimum = Math.Min(p.Minimum, p.Maximum); bar.Maximum = p.Maximum; ShowValue(); } finally { updating = false; }
        }
        internal override void ShowValue()
        {
            bool u = updating; updating = true;
            try { bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Value)); } finally { updating = u; }
        }
    }
}
