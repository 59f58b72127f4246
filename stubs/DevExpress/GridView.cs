// Stand-in for DevExpress 18 XtraGrid.Views.Grid.GridView: rows of the bound list, DevExpress row handles, focus, editing, events.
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
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class GridOptionsBehavior
    {
        internal GridView View;
        bool _editable = true;
        public bool Editable { get => _editable; set { _editable = value; View?.ColumnsChanged(); } }
        /// <summary>
        /// AllowAddRows is stored but never read in this stub, so it has no effect, whereas in
        /// DevExpress it controls whether the new item row is offered.
        /// </summary>
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
    }
    public class GridOptionsSelection
    {
        /// <summary>
        /// None of these selection options is read by the stub, so MultiSelect never lets several
        /// rows be selected as it does in DevExpress, and the focused cell looks the same whatever
        /// EnableAppearanceFocusedCell says.
        /// </summary>
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }
    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }

    /// <summary>
    /// 표 형태 보기. 행 핸들 = 보기에 보이는 순서(정렬 후)의 행 번호, 자료원 행 번호 = 바인딩된 목록(DataView)의 행 번호.
    /// </summary>
    public class GridView : BaseView, ISupportInitialize
    {
        IList _list;
        List<int> _order = new List<int>();
        int _focused = GridControl.InvalidRowHandle;
        GridColumn _focusedColumn, _sortColumn;
        bool _sortDesc, _sync;
        BaseEdit _editor;
        object _dataSource;
        CurrencyManager _cm;
        int _editorRow;
        GridColumn _editorColumn;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior.View = this;
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public List<StyleFormatCondition> FormatConditions { get; } = new List<StyleFormatCondition>();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event InitNewRowEventHandler InitNewRow;
        public event KeyEventHandler KeyDown;
        public event EventHandler DoubleClick;

        /// <summary>
        /// Both do nothing here, whereas DevExpress defers view updates between BeginInit and
        /// EndInit; in this stub each setting takes effect as soon as it is made.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        GridGrid Grid => GridControl?.Grid;
        void Ui(Action a) => UiThread.Run(GridControl, a);

        internal override void OnGridControlSet()
        {
            var g = Grid;
            if (g == null || g.Tag == this) return;
            g.Tag = this;
            g.CellValueNeeded += (s, e) => e.Value = CellText(e.RowIndex, ColumnAt(e.ColumnIndex));
            g.CellValuePushed += (s, e) => PushText(e.RowIndex, ColumnAt(e.ColumnIndex), e.Value as string);
            g.CellFormatting += (s, e) => FormatCell(e);
            g.CurrentCellChanged += (s, e) => GridFocusMoved();
            g.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) DoubleClick?.Invoke(this, EventArgs.Empty); };
            g.CellClick += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0) ShowHostedEditor(null); };
            g.ColumnHeaderMouseClick += (s, e) => SortBy(ColumnAt(e.ColumnIndex));
            g.Scroll += (s, e) => CloseEditor();
            ColumnsChanged();
            if (GridControl.DataSource != null && _list == null) Bind(GridControl.DataSource);
        }

        GridColumn ColumnAt(int index) => Grid != null && index >= 0 && index < Grid.Columns.Count ? Grid.Columns[index].Tag as GridColumn : null;
        int GridIndexOf(GridColumn column) { var g = Grid; if (g == null) return -1; for (int i = 0; i < g.Columns.Count; i++) if (g.Columns[i].Tag == column) return i; return -1; }

        #region 자료 연결과 행 핸들
        internal void Bind(object dataSource)
        {
            Ui(() =>
            {
                CloseEditor();
                if (_list is IBindingList old) old.ListChanged -= List_ListChanged;
                _list = dataSource is DataTable t ? t.DefaultView : dataSource is IListSource ls ? ls.GetList() : dataSource as IList;
                if (_cm != null) _cm.PositionChanged -= Cm_PositionChanged;
                _cm = null;
                _dataSource = dataSource;
                if (_list is IBindingList bl) bl.ListChanged += List_ListChanged;
                if (Columns.Count == 0 && _list is DataView dv)
                    foreach (DataColumn dc in dv.Table.Columns) Columns.Add(new GridColumn { FieldName = dc.ColumnName, Caption = dc.Caption, Visible = true });
                Rebuild(true);
            });
        }

        void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            Control h = GridControl;
            while (h != null && !h.IsHandleCreated) h = h.Parent;
            if (h != null && h.InvokeRequired) { h.BeginInvoke(new Action(() => List_ListChanged(sender, e))); return; }   // 작업 스레드에서 채운 목록
            if (e.ListChangedType == ListChangedType.ItemChanged) { Grid?.Invalidate(); return; }
            Rebuild(false);
        }

        /// <summary>행 순서를 다시 만들고 화면 행 수를 맞춘다</summary>
        void Rebuild(bool reset)
        {
            int n = _list?.Count ?? 0;
            var order = Enumerable.Range(0, n).ToList();
            if (_sortColumn != null)
            {
                var keys = order.ToDictionary(i => i, i => GetListValue(i, _sortColumn.FieldName));
                order.Sort((a, b) => { int c = CompareValues(keys[a], keys[b]); if (c == 0) c = a.CompareTo(b); return _sortDesc ? -c : c; });
            }
            _order = order;
            var g = Grid;
            if (g != null)
            {
                _sync = true;
                try { if (g.ColumnCount > 0 && g.RowCount != n) g.RowCount = n; g.Invalidate(); }
                finally { _sync = false; }
            }
            int prev = _focused;
            int next = n == 0 ? GridControl.InvalidRowHandle : reset || prev < 0 ? 0 : Math.Min(prev, n - 1);
            SetFocusedRow(next, reset);
        }

        static int CompareValues(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            if (na || nb) return na == nb ? 0 : na ? -1 : 1;
            if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.Ordinal);
        }

        void SortBy(GridColumn column)
        {
            if (column == null) return;
            // A header click only toggles one column between ascending and descending and never
            // clears or adds a second sort column, unlike DevExpress, which also supports
            // Shift+click multi-column sorting and Ctrl+click clearing.
            _sortDesc = _sortColumn == column && !_sortDesc;
            _sortColumn = column;
            int src = GetDataSourceRowIndex(_focused);
            Rebuild(false);
            if (src >= 0) FocusedRowHandle = GetRowHandle(src);
        }

        public void ClearSorting()
        {
            Ui(() => { if (_sortColumn == null) return; int src = GetDataSourceRowIndex(_focused); _sortColumn = null; Rebuild(false); if (src >= 0) FocusedRowHandle = GetRowHandle(src); });
        }

        object GetListValue(int sourceIndex, string field)
        {
            if (_list == null || sourceIndex < 0 || sourceIndex >= _list.Count) return null;
            var item = _list[sourceIndex];
            if (item is DataRowView drv) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            return TypeDescriptor.GetProperties(item)[field]?.GetValue(item);
        }

        public int RowCount => _order.Count;
        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < _order.Count;
        public int GetDataSourceRowIndex(int rowHandle) => IsValidRowHandle(rowHandle) ? _order[rowHandle] : -1;
        public int GetRowHandle(int dataSourceRowIndex) { int h = _order.IndexOf(dataSourceRowIndex); return h < 0 ? GridControl.InvalidRowHandle : h; }
        public DataRow GetDataRow(int rowHandle) => IsValidRowHandle(rowHandle) ? (_list[_order[rowHandle]] as DataRowView)?.Row : null;
        public DataRow GetFocusedDataRow() => GetDataRow(_focused);
        public object GetRowCellValue(int rowHandle, string fieldName) => IsValidRowHandle(rowHandle) ? GetListValue(_order[rowHandle], fieldName) : null;
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(_focused, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(_focused, column);

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
            => SetRowCellValue(rowHandle, Columns[fieldName] ?? new GridColumn { FieldName = fieldName }, value);

        /// <summary>셀 값을 바꾸고 CellValueChanged 를 올린다</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (!IsValidRowHandle(rowHandle) || column == null) return;
            var item = _list[_order[rowHandle]];
            if (item is DataRowView drv)
            {
                if (!drv.Row.Table.Columns.Contains(column.FieldName)) return;
                drv.Row[column.FieldName] = value ?? DBNull.Value;
            }
            else TypeDescriptor.GetProperties(item)[column.FieldName]?.SetValue(item, value);
            if (_editor != null && rowHandle == _editorRow && column.FieldName == _editorColumn?.FieldName && !_sync) _editor.EditValue = value is DBNull ? null : value;
            Ui(() => { var g = Grid; if (g != null && rowHandle < g.RowCount) g.InvalidateRow(rowHandle); });   // 화면 행이 아직 없으면 Rebuild 가 그린다
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        /// <summary>새 행을 자료원에 더하고 InitNewRow 를 올린 뒤 그 행으로 간다</summary>
        public void AddNewRow()
        {
            // Only a bound DataView can take a new row; with any other list the call is silently
            // ignored, while DevExpress also adds rows to other bindable lists such as
            // BindingList.
            if (!(_list is DataView dv)) return;
            Ui(() =>
            {
                CloseEditor();
                // Unlike DevExpress, the new row is committed with EndEdit straight away and has
                // an ordinary row handle, so InitNewRow sees that handle rather than
                // NewItemRowHandle, and there is no pending new row for UpdateCurrentRow to
                // finish.
                DataRowView drv = dv.AddNew();
                InitNewRow?.Invoke(this, new InitNewRowEventArgs(HandleOf(drv.Row)));
                drv.EndEdit();
                FocusedRowHandle = HandleOf(drv.Row);
            });
        }

        int HandleOf(DataRow row)
        {
            for (int h = 0; h < _order.Count; h++) if ((_list[_order[h]] as DataRowView)?.Row == row) return h;
            return GridControl.InvalidRowHandle;
        }

        public void DeleteRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            Ui(() => { CloseEditor(); if (_list[_order[rowHandle]] is DataRowView drv) drv.Delete(); else _list.RemoveAt(_order[rowHandle]); });
        }

        public GridViewInfo GetViewInfo() => new GridViewInfo(Enumerable.Range(0, RowCount));
        public void RefreshData() => Ui(() => Rebuild(false));
        public void BestFitColumns() => Ui(() => Grid?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells));
        public void UpdateCurrentRow() => PostEditor();
        public void MoveLast() { if (RowCount > 0) FocusedRowHandle = RowCount - 1; }
        public bool IsLastRow => _focused >= 0 && _focused == RowCount - 1;
        public void MakeRowVisible(int rowHandle) => MakeRowVisible(rowHandle, false);
        /// <summary>
        /// The invalidate argument is ignored; when the row is off screen, the DataGridView is
        /// scrolled so that the row becomes the first displayed one.
        /// </summary>
        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            Ui(() =>
            {
                var g = Grid;
                if (g == null || !IsValidRowHandle(rowHandle) || g.DisplayedRowCount(false) == 0) return;
                int first = g.FirstDisplayedScrollingRowIndex;
                if (rowHandle < first || rowHandle >= first + g.DisplayedRowCount(false)) g.FirstDisplayedScrollingRowIndex = rowHandle;
            });
        }
        #endregion

        #region 포커스
        public int FocusedRowHandle
        {
            get => _focused;
            set => SetFocusedRow(value, false, true);
        }

        void SetFocusedRow(int rowHandle, bool raiseAlways, bool endCurrentEdit = false)
        {
            Ui(() =>
            {
                if (rowHandle != _focused) CloseEditor();
                if (endCurrentEdit && IsValidRowHandle(rowHandle)) EndCurrentEdit();
                int prev = _focused;
                _focused = IsValidRowHandle(rowHandle) ? rowHandle : GridControl.InvalidRowHandle;
                MoveGridCell();
                SyncCurrencyManager();
                if (prev != _focused || raiseAlways) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, _focused));
            });
        }

        /// <summary>
        /// 같은 자료원에 바인딩된 편집기들이 포커스 행을 따르도록, 폼의 BindingContext 위치를 포커스 행에 맞춘다 (반대 방향도).
        /// </summary>
        void SyncCurrencyManager()
        {
            if (_cm == null && _dataSource != null && GridControl?.BindingContext != null && _list != null)
            {
                _cm = GridControl.BindingContext[_dataSource] as CurrencyManager;
                if (_cm != null) _cm.PositionChanged += Cm_PositionChanged;
            }
            if (_cm == null || !IsValidRowHandle(_focused) || _cm.Count != _list.Count) return;
            int src = _order[_focused];
            if (_cm.Position == src) return;
            _sync = true;
            try { _cm.Position = src; }
            catch (IndexOutOfRangeException) { try { _cm.Refresh(); _cm.Position = src; } catch (Exception) { } }   // 지운 행에 머문 위치 (Mono)
            finally { _sync = false; }
        }

        /// <summary>
        /// 포커스 행을 정하면 CurrencyManager 위치가 정해지고, 그때 (같은 위치라도) 바인딩된 편집기 값이 현재 행에 쓰인다
        /// (.NET 의 EndCurrentEdit). Mono 의 CurrencyManager 는 쓰지 않으므로 여기서 쓴다: 코드가 정한 EditValue 도 행에 간다.
        /// </summary>
        void EndCurrentEdit()
        {
            if (_cm == null || _cm.Position < 0 || _cm.Count != (_list?.Count ?? 0)) return;
            (_cm.Current as IEditableObject)?.BeginEdit();   // 행은 다 쓴 뒤에 한 번만 바뀐 것으로 알린다
            foreach (Binding b in _cm.Bindings)
                if (b.DataSourceUpdateMode != DataSourceUpdateMode.Never)
                    try { b.WriteValue(); } catch (Exception) { }
            _cm.EndCurrentEdit();
        }

        void Cm_PositionChanged(object sender, EventArgs e)
        {
            if (_sync || _cm == null || _cm.Position < 0) return;
            int h = GetRowHandle(_cm.Position);
            if (h >= 0 && h != _focused) SetFocusedRow(h, false);
        }

        public GridColumn FocusedColumn
        {
            get => _focusedColumn ?? VisibleColumns.FirstOrDefault();
            set
            {
                Ui(() =>
                {
                    if (value == _focusedColumn) return;
                    CloseEditor();
                    var prev = _focusedColumn;
                    _focusedColumn = value;
                    MoveGridCell();
                    FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
                });
            }
        }

        /// <summary>화면의 현재 셀을 포커스 행/열로 옮긴다</summary>
        void MoveGridCell()
        {
            var g = Grid;
            if (g == null || g.ColumnCount == 0) return;
            _sync = true;
            try
            {
                if (!IsValidRowHandle(_focused) || _focused >= g.RowCount) { g.ClearSelection(); return; }
                int ci = Math.Max(0, GridIndexOf(FocusedColumn));
                if (g.CurrentCell == null || g.CurrentCell.RowIndex != _focused || g.CurrentCell.ColumnIndex != ci) g.CurrentCell = g.Rows[_focused].Cells[ci];
            }
            catch (InvalidOperationException) { }
            finally { _sync = false; }
        }

        /// <summary>사용자가 화면에서 셀을 옮겼다</summary>
        void GridFocusMoved()
        {
            var g = Grid;
            if (_sync || g?.CurrentCell == null) return;
            var col = ColumnAt(g.CurrentCell.ColumnIndex);
            if (col != null && col != _focusedColumn)
            {
                CloseEditor();
                var prev = _focusedColumn;
                _focusedColumn = col;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, col));
            }
            if (g.CurrentCell.RowIndex != _focused) SetFocusedRow(g.CurrentCell.RowIndex, false);
        }

        public List<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        /// <summary>보기의 키 처리: KeyDown 을 올리고, Enter 는 다음 열로</summary>
        internal bool HandleKey(KeyEventArgs e)
        {
            KeyDown?.Invoke(this, e);
            if (e.Handled) return true;
            if (e.KeyCode == Keys.Enter && OptionsNavigation.EnterMoveNextColumn)
            {
                PostEditor();
                CloseEditor();
                MoveNextColumn();
                return true;
            }
            return false;
        }

        void MoveNextColumn()
        {
            var cols = VisibleColumns;
            int i = cols.IndexOf(FocusedColumn);
            for (int k = i + 1; k < cols.Count; k++)
                if (cols[k].OptionsColumn.AllowFocus) { FocusedColumn = cols[k]; return; }
            if (_focused + 1 < RowCount)
            {
                FocusedRowHandle = _focused + 1;
                FocusedColumn = cols.FirstOrDefault(c => c.OptionsColumn.AllowFocus);
            }
        }
        #endregion

        #region 편집
        bool CanEdit(GridColumn c) => c != null && OptionsBehavior.Editable && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly;

        /// <summary>포커스 셀의 편집기를 연다</summary>
        public void ShowEditor() => Ui(() => ShowHostedEditor(null));

        public BaseEdit ActiveEditor => _editor;

        /// <summary>ColumnEdit 가 있는 셀은 그 편집기를 셀 위에 띄우고, 아니면 DataGridView 편집을 시작한다</summary>
        internal bool ShowHostedEditor(string typed)
        {
            var g = Grid;
            var col = FocusedColumn;
            if (g == null || !IsValidRowHandle(_focused) || !CanEdit(col) || GridIndexOf(col) < 0) return false;
            if (_editor != null) return true;
            if (col.ColumnEdit == null)
            {
                if (typed == null) { MoveGridCell(); g.BeginEdit(true); }
                return false;
            }
            var editor = col.ColumnEdit.CreateEditor();
            if (editor == null) return false;
            object value = GetRowCellValue(_focused, col);
            editor.EditValue = value is DBNull ? null : value;
            _editor = editor; _editorRow = _focused; _editorColumn = col;
            editor.Bounds = g.GetCellDisplayRectangle(GridIndexOf(col), _focused, false);
            editor.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) { CloseEditor(); g.Focus(); } else if (HandleKey(e)) e.Handled = true; };
            editor.Leave += (s, e) => { if (_editor == editor) { PostEditor(); CloseEditor(); } };
            g.Controls.Add(editor);
            editor.Focus();
            if (typed != null && editor is TextEdit te && !(editor is ImageComboBoxEdit)) { te.Text = typed; (te.InnerControl as TextBox)?.Select(typed.Length, 0); }
            return true;
        }

        /// <summary>열린 편집기의 값을 셀에 쓴다</summary>
        public void PostEditor()
        {
            var g = Grid;
            if (g != null && g.IsCurrentCellInEditMode) g.EndEdit();
            var editor = _editor;
            if (editor == null) return;
            object value = editor.EditValue ?? DBNull.Value;
            if (!Equals(GetRowCellValue(_editorRow, _editorColumn), value))
            {
                _sync = true;
                try { SetRowCellValue(_editorRow, _editorColumn, value); } finally { _sync = false; }
            }
        }

        public void CloseEditor()
        {
            var editor = _editor;
            if (editor == null) return;
            _editor = null;
            void Drop() { editor.Parent?.Controls.Remove(editor); editor.Dispose(); }
            // 포커스 이동 중 (편집기의 Leave, 폼을 보일 때의 SelectNextControl, 모달 창의 Enabled 변경) 에 컨트롤 목록을 바꾸면
            // Mono 가 돌던 목록이 깨진다: 창이 있으면 떼어 내기는 지금 처리 중인 메시지 뒤로 미룬다
            var g = Grid;
            if (g != null && g.IsHandleCreated && !g.IsDisposed) g.BeginInvoke(new Action(Drop)); else Drop();
        }
        #endregion

        #region 화면 (DataGridView)
        /// <summary>보이는 열을 VisibleIndex 순으로 DataGridView 에 다시 만든다</summary>
        internal void ColumnsChanged()
        {
            var g = Grid;
            if (g == null) return;
            Ui(() =>
            {
                _sync = true;
                try
                {
                    CloseEditor();
                    g.Columns.Clear();
                    foreach (var c in VisibleColumns)
                    {
                        var dc = new DataGridViewTextBoxColumn
                        {
                            HeaderText = c.Caption, Width = Math.Max(c.Width, 5), Tag = c,
                            SortMode = DataGridViewColumnSortMode.Programmatic,
                            ReadOnly = !CanEdit(c) || c.ColumnEdit != null,
                        };
                        var h = c.AppearanceCell.TextOptions.HAlignment;
                        dc.DefaultCellStyle.Alignment = h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
                        g.Columns.Add(dc);
                    }
                    if (g.ColumnCount > 0 && g.RowCount != _order.Count) g.RowCount = _order.Count;
                }
                finally { _sync = false; }
                MoveGridCell();
            });
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => CellText(rowHandle, column);

        /// <summary>셀에 보일 글자: 편집기 설명 / 표시 형식, 그 다음 CustomColumnDisplayText</summary>
        string CellText(int rowHandle, GridColumn column)
        {
            if (column == null || !IsValidRowHandle(rowHandle)) return "";
            object value = GetRowCellValue(rowHandle, column);
            string text = column.ColumnEdit != null ? column.ColumnEdit.GetDisplayText(value) : column.DisplayFormat.Format(value);
            // With no format string and no editor, dates show as yyyy-MM-dd, plus HH:mm:ss when
            // there is a time part, whatever the culture, unlike DevExpress, whose default uses
            // the current culture's short date pattern.
            if (value is DateTime d && string.IsNullOrEmpty(column.DisplayFormat.FormatString) && column.ColumnEdit == null) text = d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd") : d.ToString("yyyy-MM-dd HH:mm:ss");
            var handler = CustomColumnDisplayText;
            if (handler != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(column, _order[rowHandle], value, text);
                handler(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        /// <summary>DataGridView 에서 고친 글자를 열의 자료형으로 바꿔 셀에 쓴다</summary>
        void PushText(int rowHandle, GridColumn column, string text)
        {
            if (column == null || !IsValidRowHandle(rowHandle)) return;
            Type type = (_list[_order[rowHandle]] as DataRowView)?.Row.Table.Columns[column.FieldName]?.DataType ?? typeof(string);
            object value;
            try
            {
                // Typed text is parsed with the invariant culture after every comma is removed,
                // not with the current culture as DevExpress editors do. Text that fails to parse
                // is dropped silently instead of raising a validation error.
                if (string.IsNullOrEmpty(text)) value = type == typeof(string) ? (object)"" : DBNull.Value;
                else if (type == typeof(DateTime)) value = DateTime.Parse(text, CultureInfo.InvariantCulture);
                else value = Convert.ChangeType(text.Replace(",", ""), type, CultureInfo.InvariantCulture);
            }
            catch (FormatException) { return; }
            catch (OverflowException) { return; }
            if (Equals(GetRowCellValue(rowHandle, column), value)) return;
            SetRowCellValue(rowHandle, column, value);
        }

        void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            if (column == null || FormatConditions.Count == 0 || !IsValidRowHandle(e.RowIndex)) return;
            // Only BackColor and ForeColor of a matching condition are applied; its font and other
            // appearance settings are ignored, unlike DevExpress.
            foreach (var f in FormatConditions)
            {
                if (f.Column == null || !(f.ApplyToRow || f.Column == column)) continue;
                if (!f.Matches(GetRowCellValue(e.RowIndex, f.Column))) continue;
                if (f.Appearance.Options.UseBackColor) e.CellStyle.BackColor = f.Appearance.BackColor;
                if (f.Appearance.Options.UseForeColor) e.CellStyle.ForeColor = f.Appearance.ForeColor;
            }
        }
        #endregion
    }
}
