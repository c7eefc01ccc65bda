// Stand-in for DevExpress.XtraEditors.Repository (DevExpress.XtraEditors.dll): the editor settings objects
// (an editor's Properties, and the in-place editors of grid columns).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    [Flags] public enum ShowNullValuePromptOptions { Default = 0, EmptyValue = 1, NullValue = 2, EditorFocused = 4 }

    // The mask a designer sets through MaskSettings.Set(name, value).
    public class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public void Set(string name, object value) => values[name] = value;
        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
        internal bool IsNumeric => Get("MaskManagerType") as Type == typeof(DevExpress.Data.Mask.NumericMaskManager);
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }
        bool readOnly;
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        internal event EventHandler Changed;
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        /// <summary>
        /// BeginInit does nothing in this stub, so each setter raises Changed even during
        /// initialization; DevExpress holds change notifications back until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() => OnChanged();
        public virtual string GetDisplayText(object editValue) => DisplayFormat.GetDisplayText(editValue);
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public int MaxLength { get => maxLength; set { maxLength = value; OnChanged(); } }
        int maxLength;
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; OnChanged(); } }
        CharacterCasing casing;
        public string NullValuePrompt { get; set; }
        public ShowNullValuePromptOptions ShowNullValuePrompt { get; set; }
        public string NullText { get; set; } = "";
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public bool BeepOnError { get; set; }
        public DefaultBoolean UseAdvancedMode { get; set; }
        public MaskSettings MaskSettings { get; } = new MaskSettings();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => style; set { style = value; OnChanged(); } }
        TextEditStyles style;
        public BorderStyles ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.Changed += (s, e) => OnChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public bool IsFloatValue { get; set; } = true;
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public DefaultBoolean CalendarTimeEditing { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        public object DataSource { get => dataSource; set { dataSource = value; SourceVersion++; OnChanged(); } }
        internal int SourceVersion;
        object dataSource;
        public string ValueMember { get => valueMember; set { valueMember = value; OnChanged(); } }
        string valueMember = "";
        public string DisplayMember { get => displayMember; set { displayMember = value; OnChanged(); } }
        string displayMember = "";
        public BestFitMode BestFitMode { get; set; }
        public PopupBorderStyles PopupBorderStyle { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get => caption; set { caption = value; OnChanged(); } }
        string caption = "";
    }

    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        public int Minimum { get => min; set { min = value; OnChanged(); } }
        public int Maximum { get => max; set { max = value; OnChanged(); } }
        int min, max = 100;
        public bool AutoSize { get; set; }
    }
}
