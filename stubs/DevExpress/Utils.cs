// Stand-in for DevExpress.Utils (DevExpress.Utils.dll): format info, appearances, key shortcuts, SVG images.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipAnchor { Default, Object, Cursor }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        public string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None) return Convert.ToString(val);
            try
            {
                if (FormatType == FormatType.Numeric && !(val is IFormattable) && decimal.TryParse(Convert.ToString(val), out var d)) val = d;
                if (FormatType == FormatType.DateTime && val is string s && DateTime.TryParse(s, out var dt)) val = dt;
                return FormatString.Contains("{") ? string.Format(FormatString, val)
                    : val is IFormattable f ? f.ToString(FormatString, null) : Convert.ToString(val);
            }
            catch (FormatException) { return Convert.ToString(val); }
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>
    /// Holds no image data in this stub, unlike the DevExpress class, which loads and renders SVG
    /// content.
    /// </summary>
    public class SvgImage { }
}
