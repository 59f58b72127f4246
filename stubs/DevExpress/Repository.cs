// Stand-in for DevExpress 18 XtraEditors.Repository / Controls / Mask: editor settings shared by editors and grid cells.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Glyph, Combo, Down, Up, Left, Right, Close, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear }
    public enum CheckStyles { Standard, Radio }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Stands in for button images with text: the caption if set, else ▼ for Combo and Down,
        /// else … for every other kind. DevExpress has no such member and draws an image for each
        /// kind.
        /// </summary>
        internal string Glyph => Caption != "" ? Caption : Kind == ButtonPredefines.Combo || Kind == ButtonPredefines.Down ? "▼" : "…";
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public new void AddRange(IEnumerable<EditorButton> buttons) { base.AddRange(buttons); Changed?.Invoke(); }
        public new void Add(EditorButton button) { base.Add(button); Changed?.Invoke(); }
        internal Action Changed;
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>이미지콤보 항목: 설명(Description)과 값(Value)</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Description;
    }

    public class ImageComboBoxItemCollection : List<ImageComboBoxItem>
    {
        internal Action Changed;
        public new void Add(ImageComboBoxItem item) { base.Add(item); Changed?.Invoke(); }
        public new void AddRange(IEnumerable<ImageComboBoxItem> items) { base.AddRange(items); Changed?.Invoke(); }
        public new void Clear() { base.Clear(); Changed?.Invoke(); }
        internal ImageComboBoxItem GetItem(object value)
        {
            foreach (var i in this) if (Equals(i.Value, value)) return i;
            return null;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>편집기 설정. 단독 편집기의 Properties 이자 그리드 셀 편집기.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool _readOnly;
        internal BaseEdit OwnerEdit;
        public bool ReadOnly { get => _readOnly; set { _readOnly = value; OwnerEdit?.OnPropertiesChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        /// <summary>
        /// BeginInit does nothing in this stub, so a setter that notifies the owner editor, such as
        /// ReadOnly, does so at once even between BeginInit and EndInit. DevExpress holds such
        /// updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { OwnerEdit?.OnPropertiesChanged(); }
        /// <summary>그리드 셀에서 쓸 편집기를 만든다 (Properties 로 이 항목을 공유).</summary>
        internal virtual BaseEdit CreateEditor() => new TextEdit(this);
        /// <summary>값을 셀/편집기에 보일 글자로</summary>
        internal virtual string GetDisplayText(object value) => value == null || value is DBNull ? "" : value.ToString();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char _passwordChar;
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public char PasswordChar { get => _passwordChar; set { _passwordChar = value; OwnerEdit?.OnPropertiesChanged(); } }
        /// <summary>
        /// Display text comes from DisplayFormat alone, because this stub never consults
        /// Mask.UseMaskAsDisplayFormat. DevExpress formats the display text with the mask when that
        /// flag is set.
        /// </summary>
        internal override string GetDisplayText(object value) => DisplayFormat.Format(value);
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.Changed = () => OwnerEdit?.OnPropertiesChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object editor, EditorButton button) => ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(button));
        internal override BaseEdit CreateEditor() => new ButtonEdit(this);
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
        internal override BaseEdit CreateEditor() => new DateEdit(this);
    }

    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemImageComboBox() { Items.Changed = () => OwnerEdit?.OnPropertiesChanged(); }
        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public KeyShortcut CloseUpKey { get; set; }
        internal override BaseEdit CreateEditor() => new ImageComboBoxEdit(this);
        internal override string GetDisplayText(object value) => Items.GetItem(value)?.Description ?? base.GetDisplayText(value);
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string _caption = "";
        public string Caption { get => _caption; set { _caption = value; OwnerEdit?.OnPropertiesChanged(); } }
        public CheckStyles CheckStyle { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit { }
}
