// Stand-in for DevExpress 18 XtraEditors: editors built on plain WinForms controls (EditValue/Text kept in step).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>편집기 공통: 안쪽 WinForms 컨트롤(Inner)과 EditValue 를 맞춰 둔다.</summary>
    public abstract class BaseEdit : Control
    {
        readonly RepositoryItem _props;
        object _value;
        protected bool Syncing;
        protected readonly Control Inner;

        protected BaseEdit(RepositoryItem properties)
        {
            _props = properties;
            _props.OwnerEdit = this;
            SetStyle(ControlStyles.Selectable, false);
            Size = new Size(100, 20);
            Inner = CreateInner();
            Inner.Dock = DockStyle.Fill;
            Controls.Add(Inner);
            Inner.KeyDown += (s, e) => OnKeyDown(e);
            Inner.KeyUp += (s, e) => OnKeyUp(e);
            Inner.KeyPress += (s, e) => OnKeyPress(e);
            Inner.DoubleClick += (s, e) => OnDoubleClick(e);
            Inner.TextChanged += (s, e) => InnerChanged();
            DataBindings.CollectionChanged += (s, e) => ReadOnItemChange(e.Action == CollectionChangeAction.Add ? e.Element as Binding : null);
        }

        /// <summary>바인딩된 현재 행의 값이 코드에서 바뀌면 (예: 팝업에서 고른 제품) 편집기도 새 값을 보인다</summary>
        void ReadOnItemChange(Binding b)
        {
            if (!(b?.BindingManagerBase is CurrencyManager cm) || !(cm.List is IBindingList list)) return;
            list.ListChanged += (s, e) =>
            {
                if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex == cm.Position && b.Control == this)
                    try { b.ReadValue(); } catch (Exception) { }
            };
        }

        protected abstract Control CreateInner();
        public RepositoryItem Properties => _props;
        /// <summary>
        /// StyleController is only stored here and has no effect on how the editor looks, unlike
        /// DevExpress, where the assigned style controller supplies shared appearance settings.
        /// </summary>
        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public virtual object EditValue
        {
            get => _value;
            set
            {
                bool same = Equals(_value, value);
                SetValue(value);
                if (!Syncing && !(same && Inner.ContainsFocus)) ShowValue();
            }
        }

        public override string Text { get => Inner.Text; set => Inner.Text = value ?? ""; }

        /// <summary>
        /// 사용자가 바꾼 안쪽 컨트롤 값을 EditValue 로. 바인딩에 쓴 값이 되돌아와도 (열의 형이 달라 0.0 이 0m 로 오더라도)
        /// 입력 중인 글 ("0.") 은 그대로 둔다.
        /// </summary>
        protected void InnerChanged()
        {
            if (Syncing) return;
            Syncing = true;
            object old = _value;
            try { SetValue(ReadInner()); if (!Equals(old, _value)) WriteBindings(); } finally { Syncing = false; }
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>사용자가 바꾼 값은 바로 EditValue 바인딩의 자료에 쓴다</summary>
        void WriteBindings()
        {
            foreach (Binding b in DataBindings)
                if (b.PropertyName == nameof(EditValue) && b.DataSourceUpdateMode != DataSourceUpdateMode.Never)
                    try { b.WriteValue(); } catch (Exception) { }
        }

        void SetValue(object value)
        {
            if (Equals(_value, value)) return;
            _value = value;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>EditValue 를 안쪽 컨트롤에 보인다</summary>
        protected void ShowValue()
        {
            Syncing = true;
            try { WriteInner(_value); } finally { Syncing = false; }
            OnTextChanged(EventArgs.Empty);
        }

        protected virtual object ReadInner() => Inner.Text;
        protected virtual void WriteInner(object value) => Inner.Text = _props.GetDisplayText(value);
        internal virtual void OnPropertiesChanged() { }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Inner.Focus(); }
        internal Control InnerControl => Inner;

        protected override void Dispose(bool disposing)
        {
            if (disposing && _props.OwnerEdit == this) _props.OwnerEdit = null;
            base.Dispose(disposing);
        }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        internal TextEdit(RepositoryItem properties) : base(properties) { }
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        protected override Control CreateInner() => new TextBox { BorderStyle = BorderStyle.FixedSingle };
        protected override void WriteInner(object value) => Inner.Text = value == null || value is DBNull ? "" : Convert.ToString(value);

        internal override void OnPropertiesChanged()
        {
            if (!(Inner is TextBox box)) return;
            box.ReadOnly = Properties.ReadOnly;
            box.PasswordChar = Properties.PasswordChar;
            // Only Far maps to right alignment here, so a centred HAlignment shows left-aligned,
            // whereas DevExpress centres the text.
            box.TextAlign = Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
    }

    /// <summary>글상자 옆에 단추가 있는 편집기. 단추를 누르면 ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly Panel _buttons = new Panel { Dock = DockStyle.Right, Width = 0 };

        public ButtonEdit() : this(new RepositoryItemButtonEdit()) { }
        internal ButtonEdit(RepositoryItem properties) : base(properties)
        {
            Controls.Add(_buttons);
            Inner.BringToFront();
            OnPropertiesChanged();
        }

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        protected virtual bool ShowButtons => true;

        /// <summary>단추를 누른 것과 같다 (단추가 없으면 첫 단추)</summary>
        public void PerformClick(EditorButton button) => OnEditorButtonClick(button ?? Properties.Buttons.FirstOrDefault() ?? new EditorButton());
        protected virtual void OnEditorButtonClick(EditorButton button) => Properties.RaiseButtonClick(this, button);

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (_buttons == null) return;
            _buttons.Controls.Clear();
            if (!ShowButtons) { _buttons.Width = 0; return; }
            var list = Properties.Buttons.Where(b => b.Visible).ToList();
            if (list.Count == 0) list.Add(new EditorButton(this is DateEdit ? ButtonPredefines.Combo : ButtonPredefines.Ellipsis));
            foreach (var b in list)
            {
                var btn = new Button { Text = b.Glyph, Dock = DockStyle.Right, Width = 20, TabStop = false, FlatStyle = FlatStyle.System, Font = new Font(FontFamily.GenericSansSerif, 7f) };
                var eb = b;
                btn.Click += (s, e) => { if (!Properties.ReadOnly || !(this is DateEdit)) OnEditorButtonClick(eb); };
                _buttons.Controls.Add(btn);
            }
            _buttons.Width = 20 * list.Count;
        }
    }

    public class DateEdit : ButtonEdit
    {
        public DateEdit() : this(new RepositoryItemDateEdit()) { }
        internal DateEdit(RepositoryItem properties) : base(properties) { }
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        /// <summary>값이 없으면 DateTime.MinValue</summary>
        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }

        /// <summary>보이는 형식: DisplayFormat 또는 (시간 마스크면) 날짜+시간</summary>
        protected virtual string DateFormat
        {
            get
            {
                if (!string.IsNullOrEmpty(Properties.DisplayFormat.FormatString)) return Properties.DisplayFormat.FormatString;
                // The edit mask only picks the shown format here and typing is not held to it,
                // unlike DevExpress, where a date mask restricts what can be typed.
                if (!string.IsNullOrEmpty(Properties.Mask.EditMask) && Properties.Mask.EditMask.Length > 1) return Properties.Mask.EditMask;
                return "yyyy-MM-dd";
            }
        }

        protected override void WriteInner(object value) => Inner.Text = value is DateTime d ? d.ToString(DateFormat, CultureInfo.InvariantCulture) : "";

        protected override object ReadInner()
        {
            string s = Inner.Text.Trim();
            if (s == "") return null;
            string[] formats = { DateFormat, "yyyy-MM-dd", "yyyyMMdd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyyMMddHHmmss" };
            if (DateTime.TryParseExact(s, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d)) return d;
            return EditValue;
        }

        protected override void OnEditorButtonClick(EditorButton button)
        {
            if (button.Kind != ButtonPredefines.Combo && button.Kind != ButtonPredefines.Down) { base.OnEditorButtonClick(button); return; }
            if (Properties.ReadOnly) return;
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime cur && cur > cal.MinDate && cur < cal.MaxDate) cal.SetDate(cur);
            var host = new ToolStripControlHost(cal) { Padding = Padding.Empty, Margin = Padding.Empty };
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(host);
            cal.DateSelected += (s, e) =>
            {
                DateTime old = DateTime;
                EditValue = e.Start.Date + (old == DateTime.MinValue ? TimeSpan.Zero : old.TimeOfDay);
                drop.Close();
                Inner.Focus();
            };
            drop.Show(this, new Point(0, Height));
        }
    }

    /// <summary>항목(설명/값) 중 하나를 고르는 편집기. EditValue = 고른 항목의 Value.</summary>
    public class ImageComboBoxEdit : ButtonEdit
    {
        public ImageComboBoxEdit() : this(new RepositoryItemImageComboBox()) { }
        internal ImageComboBoxEdit(RepositoryItem properties) : base(properties)
        {
            Combo.SelectedIndexChanged += (s, e) => InnerChanged();
            FillItems();
        }

        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override bool ShowButtons => false;
        ComboBox Combo => (ComboBox)Inner;
        protected override Control CreateInner() => new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };

        public int SelectedIndex { get => Combo.SelectedIndex; set => Combo.SelectedIndex = value; }
        public override string Text
        {
            get => Combo.SelectedItem is ImageComboBoxItem i ? i.Description ?? "" : "";
            set { int idx = Properties.Items.FindIndex(i => i.Description == value); if (idx >= 0) SelectedIndex = idx; }
        }

        protected override object ReadInner() => Combo.SelectedItem is ImageComboBoxItem i ? i.Value : null;
        protected override void WriteInner(object value)
        {
            var item = Properties.Items.GetItem(value);
            Combo.SelectedIndex = item == null ? -1 : Combo.Items.IndexOf(item);
        }

        void FillItems()
        {
            if (Inner == null || Properties == null) return;
            Syncing = true;
            try
            {
                Combo.Items.Clear();
                foreach (var i in Properties.Items) Combo.Items.Add(i);
                WriteInner(EditValue);
            }
            finally { Syncing = false; }
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            FillItems();
            if (Combo != null) Combo.Enabled = !Properties.ReadOnly;
        }
    }

    /// <summary>
    /// The text sits in a plain text box with no button, and clicking it opens nothing, unlike
    /// DevExpress, where HyperLinkEdit draws the text as a link and opens it on click.
    /// </summary>
    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit() : this(new RepositoryItemHyperLinkEdit()) { }
        internal HyperLinkEdit(RepositoryItem properties) : base(properties) { }
        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;
        protected override bool ShowButtons => false;
    }

    /// <summary>확인란. RadioGroupIndex 가 같은 것끼리는 하나만 체크된다.</summary>
    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : base(new RepositoryItemCheckEdit())
        {
            Box.CheckedChanged += (s, e) => InnerChanged();
            EditValue = false;
        }

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        CheckBox Box => (CheckBox)Inner;
        protected override Control CreateInner() => new CheckBox();
        public bool Checked { get => Box.Checked; set => EditValue = value; }
        public event EventHandler CheckedChanged;
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }

        protected override object ReadInner() { Checked_Changed(); return Box.Checked; }
        protected override void WriteInner(object value) { Box.Checked = value is bool b && b; Checked_Changed(); }

        void Checked_Changed()
        {
            if (Box.Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
                foreach (var other in Parent.Controls.OfType<CheckEdit>())
                    if (other != this && other.Properties.RadioGroupIndex == Properties.RadioGroupIndex) other.Checked = false;
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }

        internal override void OnPropertiesChanged()
        {
            if (Box == null) return;
            Box.Text = Properties.Caption;
            Box.AutoCheck = !Properties.ReadOnly;
        }
    }

    public class LabelControl : Label
    {
        public object StyleController { get; set; }
    }

    public class SimpleButton : Button
    {
        public object StyleController { get; set; }
        /// <summary>
        /// ToolTip is only stored, and no hint appears on hover, unlike the DevExpress
        /// SimpleButton, which shows this text as a tooltip.
        /// </summary>
        public string ToolTip { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>메시지 상자. TestHook 이 있으면 상자 대신 그것을 부른다 (시험 전용).</summary>
    public static class XtraMessageBox
    {
        public static Func<string, string, MessageBoxButtons, DialogResult> TestHook;

        /// <summary>
        /// With TestHook set, no dialog appears and the hook's answer is returned, with the icon
        /// and default button dropped. DevExpress's XtraMessageBox.Show has no such hook and shows
        /// the dialog.
        /// </summary>
        public static DialogResult Show(string text, string caption = "", MessageBoxButtons buttons = MessageBoxButtons.OK,
            MessageBoxIcon icon = MessageBoxIcon.None, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            var hook = TestHook;
            if (hook != null) return hook(text, caption, buttons);
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }
}
