// Stand-in for DevExpress 18 XtraLayout: LayoutControl keeps the controls where the Designer put them and shows each item's caption.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        LayoutVisibility _visibility;
        internal LayoutControlGroup ParentGroup;
        internal LayoutControl HiddenOwner;

        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public int TextToControlDistance { get; set; } = 5;
        public bool AllowHotTrack { get; set; } = true;
        public Utils.Padding Padding { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public event EventHandler DoubleClick;
        internal void RaiseDoubleClick() => DoubleClick?.Invoke(this, EventArgs.Empty);

        /// <summary>Never/OnlyInCustomization 이면 안의 컨트롤과 제목을 숨긴다</summary>
        public LayoutVisibility Visibility { get => _visibility; set { _visibility = value; Owner?.ApplyVisibility(); } }
        internal bool Shown => _visibility == LayoutVisibility.Always || _visibility == LayoutVisibility.OnlyInRuntime;

        internal LayoutControl Owner
        {
            get
            {
                BaseLayoutItem i = this;
                while (i.ParentGroup != null) i = i.ParentGroup;
                return (i as LayoutControlGroup)?.OwnerControl ?? i.HiddenOwner;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        internal Label Caption;
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
    }

    public class LayoutItemCollection : List<BaseLayoutItem>
    {
        readonly LayoutControlGroup _group;
        internal LayoutItemCollection(LayoutControlGroup group) { _group = group; }
        public new void Add(BaseLayoutItem item) { item.ParentGroup = _group; base.Add(item); }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        internal LayoutControl OwnerControl;
        public LayoutControlGroup() { Items = new LayoutItemCollection(this); }
        public LayoutItemCollection Items { get; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        public bool ExpandButtonVisible { get; set; }
    }

    public class HiddenItemsCollection : List<BaseLayoutItem>
    {
        readonly LayoutControl _owner;
        internal HiddenItemsCollection(LayoutControl owner) { _owner = owner; }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) { i.HiddenOwner = _owner; Add(i); } }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>
    /// 배치 컨트롤. Designer 가 준 컨트롤 위치/크기를 그대로 두고, 항목 제목을 컨트롤 왼쪽에 붙인다.
    /// 컨트롤에 위치가 없으면 항목 위치로, 항목에도 없으면 위에서 아래로 차례로 놓는다.
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        LayoutControlGroup _root;
        readonly List<Label> _captions = new List<Label>();

        public LayoutControl() { AutoScroll = true; HiddenItems = new HiddenItemsCollection(this); }

        public LayoutControlGroup Root
        {
            get => _root;
            set { _root = value; if (value != null) value.OwnerControl = this; }
        }
        public HiddenItemsCollection HiddenItems { get; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }
        public void EndInit() => Arrange();
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (_captions.Count == 0) Arrange(); }

        /// <summary>항목을 (절대 위치와 함께) 차례로</summary>
        IEnumerable<(BaseLayoutItem item, Point at)> Walk(LayoutControlGroup group, Point at)
        {
            foreach (var i in group.Items)
            {
                var p = new Point(at.X + i.Location.X, at.Y + i.Location.Y);
                yield return (i, p);
                if (i is LayoutControlGroup g)
                {
                    var inner = g.GroupBordersVisible && g.TextVisible ? new Point(p.X + 2, p.Y + 22) : p;
                    foreach (var x in Walk(g, inner)) yield return x;
                }
            }
        }

        /// <summary>
        /// Unlike DevExpress, which computes every control's bounds from the item tree, sizes and
        /// constraints, this keeps any position a control already has. It falls back to the item's
        /// own bounds, or else stacks controls from the top. MinSize, MaxSize, SizeConstraintsType
        /// and Padding are never read.
        /// </summary>
        internal void Arrange()
        {
            foreach (var l in _captions) { Controls.Remove(l); l.Dispose(); }
            _captions.Clear();
            if (_root == null) return;
            int flowY = 4;
            var items = Walk(_root, Point.Empty).Concat(HiddenItems.Select(h => (h, h.Location)));
            foreach (var (item, at) in items)
            {
                if (!(item is LayoutControlItem li) || li.Control == null) continue;
                var c = li.Control;
                bool caption = li.TextVisible && !string.IsNullOrEmpty(li.Text);
                int textW = !caption ? 0 : li.TextSize.Width > 0 ? li.TextSize.Width : TextRenderer.MeasureText(li.Text, Font).Width + 2;
                int left = caption ? textW + li.TextToControlDistance : 0;
                if (c.Location == Point.Empty)
                {
                    if (li.Size != Size.Empty)
                        c.Bounds = new Rectangle(at.X + 2 + left, at.Y + 2, Math.Max(li.Size.Width - 4 - left, 20), Math.Max(li.Size.Height - 4, 20));
                    else
                    {
                        c.Location = new Point(4 + (caption ? Math.Max(textW, 90) + li.TextToControlDistance : 0), flowY);
                        flowY += Math.Max(c.Height, 20) + 6;
                    }
                }
                if (c.Parent == null) Controls.Add(c);
                if (!caption) continue;
                var label = new Label
                {
                    Text = li.Text, AutoSize = false, TextAlign = ContentAlignment.MiddleLeft,
                    Bounds = new Rectangle(Math.Max(0, c.Left - li.TextToControlDistance - textW), c.Top, textW, Math.Min(Math.Max(c.Height, 20), 22)),
                };
                if (li.AppearanceItemCaption.Options.UseForeColor) label.ForeColor = li.AppearanceItemCaption.ForeColor;
                label.DoubleClick += (s, e) => li.RaiseDoubleClick();
                li.Caption = label;
                c.Parent?.Controls.Add(label);
                _captions.Add(label);
            }
            ApplyVisibility();
        }

        bool IsShown(BaseLayoutItem item)
        {
            for (var i = item; i != null; i = i.ParentGroup) if (!i.Shown || HiddenItems.Contains(i)) return false;
            return true;
        }

        /// <summary>테두리가 있는 그룹은 틀과 제목을 그린다</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Group frames and captions are drawn in plain system colours with a fixed 18-pixel
            // header rather than in the DevExpress skin, and ExpandButtonVisible draws no button.
            base.OnPaint(e);
            if (_root == null) return;
            foreach (var (item, at) in Walk(_root, Point.Empty))
            {
                if (!(item is LayoutControlGroup g) || !g.GroupBordersVisible || g.Size.IsEmpty || !IsShown(g)) continue;
                var r = new Rectangle(at.X + AutoScrollPosition.X + 1, at.Y + AutoScrollPosition.Y + 1, g.Size.Width - 3, g.Size.Height - 3);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
                if (g.TextVisible && !string.IsNullOrEmpty(g.Text))
                {
                    e.Graphics.FillRectangle(SystemBrushes.ControlLight, r.X + 1, r.Y + 1, r.Width - 1, 18);
                    TextRenderer.DrawText(e.Graphics, g.Text, Font, new Rectangle(r.X + 6, r.Y + 1, r.Width - 8, 18), ForeColor, TextFormatFlags.VerticalCenter);
                }
            }
        }

        /// <summary>숨긴 항목/그룹의 컨트롤과 제목을 숨기고, 다시 보이면 보인다</summary>
        internal void ApplyVisibility()
        {
            if (_root == null) return;
            Control w = this;
            while (w != null && !w.IsHandleCreated) w = w.Parent;
            if (w != null && w.InvokeRequired) { w.Invoke(new Action(ApplyVisibility)); return; }   // 작업 스레드에서: 창이 있는 부모로 판단
            void Apply(BaseLayoutItem item, bool parentShown)
            {
                bool shown = parentShown && item.Shown && !HiddenItems.Contains(item);
                if (item is LayoutControlItem li && li.Control != null)
                {
                    li.Control.Visible = shown;
                    if (li.Caption != null) li.Caption.Visible = shown;
                }
                if (item is LayoutControlGroup g) foreach (var i in g.Items) Apply(i, shown);
            }
            Apply(_root, true);
            foreach (var h in HiddenItems) Apply(h, false);
            Invalidate();
        }
    }
}
