// Stand-in for DevExpress 18 DevExpress.Utils and DevExpress.Data: enums, appearance and format holders the forms set.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    internal static class UiThread
    {
        /// <summary>
        /// 작업 스레드에서 부르면 UI 스레드로 보낸다. Mono 의 InvokeRequired 는 창이 아직 없는 컨트롤(안 보인 탭의 그리드 등)에서
        /// false 이므로, 창이 있는 가장 가까운 부모로 판단한다. 폼이 이미 없어졌으면 (닫힌 뒤 끝난 조회) 아무것도 하지 않는다.
        /// </summary>
        internal static void Run(Control c, Action a)
        {
            Control h = c;
            while (h != null && !h.IsHandleCreated) h = h.Parent;
            if (h == null) { if (c == null || !c.IsDisposed) a(); }
            else if (h.InvokeRequired) h.Invoke(a);
            else a();
        }
    }

    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }

    /// <summary>단축키 (Keys 조합)</summary>
    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>표시 형식: FormatType + FormatString 으로 값을 글자로 만든다.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        public string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if (!string.IsNullOrEmpty(FormatString) && value is IFormattable f)
                return FormatString.Contains("{") ? string.Format(FormatString, value) : f.ToString(FormatString, null);
            return value.ToString();
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
