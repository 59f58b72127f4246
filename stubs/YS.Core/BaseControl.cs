// Stand-in for the maker's YS.Core framework: the BaseControl editors (XText, XDate, ...) on the DevExpress editors.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace YS.Core.WinForm.UI.DevExpress18.BaseControl
{
    /// <summary>숫자 입력 형식: 1 = 실수, 2 = 정수</summary>
    public enum XMaskType { Double = 1, Integer = 2 }

    /// <summary>X 편집기 공통 키 처리: Enter 는 CommandButton 또는 다음 컨트롤로, Esc 는 CancelButton.</summary>
    static class XKeys
    {
        internal static void Handle(BaseEdit edit, KeyEventArgs e, bool useEnterFocus, SimpleButton command, SimpleButton cancel)
        {
            if (e.Handled) return;
            if (e.KeyCode == Keys.Enter && command != null) { command.PerformClick(); e.Handled = true; }
            else if (e.KeyCode == Keys.Enter && useEnterFocus)
            {
                Control from = edit.FindForm()?.ActiveControl ?? edit;
                while (from is ContainerControl cc && cc.ActiveControl != null) from = cc.ActiveControl;
                edit.FindForm()?.SelectNextControl(from, true, true, true, true);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Escape && cancel != null) { cancel.PerformClick(); e.Handled = true; }
        }

        internal static bool Numeric(char c, bool allowPoint) => char.IsControl(c) || char.IsDigit(c) || c == '-' || c == ',' || (allowPoint && c == '.');
    }

    public class XText : TextEdit
    {
        public bool UseReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public bool UseEnterFocus { get; set; }
        public SimpleButton CommandButton { get; set; }
        public SimpleButton CancelButton { get; set; }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); XKeys.Handle(this, e, UseEnterFocus, CommandButton, CancelButton); }
    }

    public class XButtonEdit : ButtonEdit
    {
        public bool UseReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public bool UseEnterFocus { get; set; }
        public SimpleButton CommandButton { get; set; }
        public SimpleButton CancelButton { get; set; }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); XKeys.Handle(this, e, UseEnterFocus, CommandButton, CancelButton); }
    }

    /// <summary>날짜 편집기. MaskType 이 DateTimeAdvancingCaret 이면 시간까지 보인다.</summary>
    public class XDate : DateEdit
    {
        public bool UseReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public bool UseEnterFocus { get; set; }
        public SimpleButton CommandButton { get; set; }
        public SimpleButton CancelButton { get; set; }
        public DateTime DateTime2 { get; set; }
        public DevExpress.XtraEditors.Mask.MaskType MaskType { get; set; } = DevExpress.XtraEditors.Mask.MaskType.DateTime;
        protected override string DateFormat => MaskType == DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret ? "yyyy-MM-dd HH:mm:ss" : base.DateFormat;
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); XKeys.Handle(this, e, UseEnterFocus, CommandButton, CancelButton); }
    }

    public class XImageComboBox : ImageComboBoxEdit
    {
        public bool UseReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public bool UseEnterFocus { get; set; }
        public SimpleButton CommandButton { get; set; }
        public SimpleButton CancelButton { get; set; }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); XKeys.Handle(this, e, UseEnterFocus, CommandButton, CancelButton); }
    }

    /// <summary>정수 편집기: EditValue 는 int</summary>
    public class XInteger : XText
    {
        public XInteger() { EditValue = 0; }
        public string Mask { get; set; } = "";
        public XMaskType UseMaskType { get; set; } = XMaskType.Integer;
        public int Value
        {
            get { try { return EditValue == null || EditValue is DBNull ? 0 : Convert.ToInt32(EditValue); } catch (Exception) { return 0; } }
            set => EditValue = value;
        }
        protected override object ReadInner()
        {
            string s = Inner.Text.Replace(",", "").Trim();
            if (s == "") return null;
            return int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out int v) ? v : EditValue;
        }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); if (!XKeys.Numeric(e.KeyChar, false)) e.Handled = true; }
    }

    /// <summary>실수 편집기: EditValue 는 double</summary>
    public class XDouble : XText
    {
        public XDouble() { EditValue = 0D; }
        public string Mask { get; set; } = "";
        public XMaskType UseMaskType { get; set; } = XMaskType.Double;
        public double Value
        {
            get { try { return EditValue == null || EditValue is DBNull ? 0D : Convert.ToDouble(EditValue); } catch (Exception) { return 0D; } }
            set => EditValue = value;
        }
        protected override object ReadInner()
        {
            string s = Inner.Text.Replace(",", "").Trim();
            if (s == "") return null;
            return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out double v) ? v : EditValue;
        }
        protected override void WriteInner(object value)
        {
            if (value == null || value is DBNull) { Inner.Text = ""; return; }
            double d;
            try { d = Convert.ToDouble(value); } catch (Exception) { Inner.Text = value.ToString(); return; }
            string fmt = Properties.Mask.UseMaskAsDisplayFormat && (Mask ?? "").StartsWith("f") ? Mask : null;
            Inner.Text = d.ToString(fmt, CultureInfo.InvariantCulture);
        }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); if (!XKeys.Numeric(e.KeyChar, true)) e.Handled = true; }
    }

    /// <summary>코드(int)와 이름을 고르는 콤보: AddValue 로 항목을 넣고 Value 로 고른다</summary>
    public class XComboBox : ImageComboBoxEdit
    {
        public bool UseReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public bool UseEnterFocus { get; set; }
        public SimpleButton CommandButton { get; set; }
        public SimpleButton CancelButton { get; set; }
        public bool AutoRefresh { get; set; }
        public void AddValue(int nValue, string pText) => Properties.Items.Add(new ImageComboBoxItem(pText, nValue));
        public int Value
        {
            get { try { return EditValue == null || EditValue is DBNull ? -1 : Convert.ToInt32(EditValue); } catch (Exception) { return -1; } }
            set => EditValue = value;
        }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); XKeys.Handle(this, e, UseEnterFocus, CommandButton, CancelButton); }
    }
}
