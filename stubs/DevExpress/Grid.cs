// Stand-in for DevExpress 18 XtraGrid: GridControl (a DataGridView in virtual mode inside) and GridView with DevExpress row handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    /// <summary>그리드. 화면은 안쪽 DataGridView 가 그리고, 자료와 행 핸들은 MainView(GridView)가 가진다.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        internal readonly GridGrid Grid;
        BaseView _mainView;
        object _dataSource;

        public GridControl()
        {
            Grid = new GridGrid(this) { Dock = DockStyle.Fill };
            Controls.Add(Grid);
            Size = new Size(400, 200);
        }

        public BaseView MainView
        {
            get => _mainView;
            set { _mainView = value; if (value != null && value.GridControl != this) value.GridControl = this; }
        }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        internal GridView View => _mainView as GridView;

        public object DataSource
        {
            get => _dataSource;
            set { _dataSource = value; View?.Bind(value); }
        }

        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Grid.Focus(); }
    }

    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>조건에 맞는 셀/행의 색</summary>
    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }

        internal bool Matches(object value)
        {
            if (value == null || value is DBNull || Value1 == null) return false;
            int c;
            try { c = Convert.ToDecimal(value).CompareTo(Convert.ToDecimal(Value1)); }
            catch { c = string.Compare(value.ToString(), Value1.ToString(), StringComparison.Ordinal); }
            // Between, NotBetween and Expression never match here, and Value2 is never read. In
            // DevExpress, Between and NotBetween test the value against the range from Value1 to
            // Value2, and Expression evaluates an expression.
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return c == 0;
                case FormatConditionEnum.NotEqual: return c != 0;
                case FormatConditionEnum.Less: return c < 0;
                case FormatConditionEnum.Greater: return c > 0;
                case FormatConditionEnum.LessOrEqual: return c <= 0;
                case FormatConditionEnum.GreaterOrEqual: return c >= 0;
                default: return false;
            }
        }
    }

    /// <summary>GridControl 안쪽의 DataGridView (가상 모드: 값은 GridView 에서 받는다)</summary>
    internal class GridGrid : DataGridView
    {
        readonly GridControl _owner;
        internal GridGrid(GridControl owner)
        {
            _owner = owner;
            VirtualMode = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            RowHeadersWidth = 24;
            BackgroundColor = SystemColors.Window;
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
        }
        GridView View => _owner.View;

        bool _enterSeen;

        /// <summary>Enter 는 셀 편집 중에도 여기로 온다 (.NET): 값을 넣고 보기의 키 처리로</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Enter && View != null)
            {
                _enterSeen = true;
                if (IsCurrentCellInEditMode) EndEdit();
                if (View.HandleKey(new KeyEventArgs(keyData))) return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Mono 는 Enter 를 KeyDown 으로만 준다: 편집칸과 그리드의 KeyDown 도 보기의 키 처리로</summary>
        bool Key(KeyEventArgs e)
        {
            if (View == null) return false;
            if (e.KeyCode == Keys.Enter)
            {
                if (_enterSeen) { _enterSeen = false; return false; }
                if (IsCurrentCellInEditMode) EndEdit();
            }
            if (!View.HandleKey(e)) return false;
            e.Handled = true;
            e.SuppressKeyPress = true;
            return true;
        }

        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            e.Control.KeyDown -= EditingKeyDown;
            e.Control.KeyDown += EditingKeyDown;
        }
        void EditingKeyDown(object sender, KeyEventArgs e) => Key(e);

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (Key(e)) return;
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!char.IsControl(e.KeyChar) && View != null && View.ShowHostedEditor(e.KeyChar.ToString())) e.Handled = true;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridColumn
    {
        string _caption, _fieldName = "";
        int _visibleIndex = -1, _width = 75;
        bool _visible;
        RepositoryItem _edit;
        internal GridView View;

        public string Name { get; set; } = "";
        public string Caption { get => _caption ?? _fieldName; set { _caption = value; View?.ColumnsChanged(); } }
        public string FieldName { get => _fieldName; set { _fieldName = value ?? ""; View?.ColumnsChanged(); } }
        public int Width { get => _width; set { _width = value; View?.ColumnsChanged(); } }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public RepositoryItem ColumnEdit { get => _edit; set { _edit = value; View?.ColumnsChanged(); } }

        /// <summary>-1 이면 숨김</summary>
        public int VisibleIndex
        {
            get => _visible ? _visibleIndex : -1;
            set { _visibleIndex = value; _visible = value >= 0; View?.ColumnsChanged(); }
        }
        public bool Visible
        {
            get => _visible;
            set
            {
                if (value && _visibleIndex < 0) _visibleIndex = View?.Columns.Count(c => c.Visible) ?? 0;
                _visible = value; View?.ColumnsChanged();
            }
        }
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> _list = new List<GridColumn>();
        readonly GridView _view;
        internal GridColumnCollection(GridView view) { _view = view; }

        public int Count => _list.Count;
        public GridColumn this[int index] => _list[index];
        /// <summary>FieldName 으로 찾는다 (없으면 null)</summary>
        public GridColumn this[string fieldName] => _list.FirstOrDefault(c => c.FieldName == fieldName) ?? _list.FirstOrDefault(c => c.Name == fieldName);
        public GridColumn Add(GridColumn column) { column.View = _view; _list.Add(column); _view.ColumnsChanged(); return column; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public void Clear() { _list.Clear(); _view.ColumnsChanged(); }
        public IEnumerator<GridColumn> GetEnumerator() => _list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _list.GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public abstract class BaseView : Component
    {
        GridControl _gridControl;
        public string Name { get; set; }
        public GridControl GridControl
        {
            get => _gridControl;
            set { _gridControl = value; if (value != null && value.MainView == null) value.MainView = this; OnGridControlSet(); }
        }
        internal virtual void OnGridControlSet() { }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn) { PrevFocusedColumn = prevFocusedColumn; FocusedColumn = focusedColumn; }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, int listSourceRowIndex, object value, string displayText)
        { Column = column; ListSourceRowIndex = listSourceRowIndex; Value = value; DisplayText = displayText; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridRowInfo
    {
        internal GridRowInfo(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public class GridViewInfo
    {
        internal GridViewInfo(IEnumerable<int> handles) { RowsInfo = handles.Select(h => new GridRowInfo(h)).ToList(); }
        public List<GridRowInfo> RowsInfo { get; }
    }
}
