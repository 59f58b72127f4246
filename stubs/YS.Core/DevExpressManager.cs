// Stand-in for the maker's YS.Core framework: DevExpressManager, the helpers every screen calls for grids, focus and message boxes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace YS.Core.WinForm.UI.DevExpress18
{
    public enum ExportToFileType { Xls, Xlsx }

    public static class DevExpressManager
    {
        /// <summary>시험 전용: 있으면 입력 상자 대신 (안내글 → 입력값, null 이면 취소)</summary>
        public static Func<string, string> TestInput;

        static readonly Dictionary<string, RepositoryItem> _inPlaceEditors = new Dictionary<string, RepositoryItem>();

        /// <summary>
        /// 작업 스레드에서 부르면 UI 스레드로 보낸다. Mono 의 InvokeRequired 는 창이 아직 없는 컨트롤(안 보인 탭의 그리드 등)에서
        /// false 이므로, 창이 있는 가장 가까운 부모로 판단한다. 폼이 이미 없어졌으면 (닫힌 뒤 끝난 조회) 아무것도 하지 않는다.
        /// </summary>
        internal static void OnUi(Control c, Action a)
        {
            Control h = c;
            while (h != null && !h.IsHandleCreated) h = h.Parent;
            if (h == null) { if (c == null || !c.IsDisposed) a(); }
            else if ((h.FindForm() ?? h).InvokeRequired) h.Invoke(a);   // 만드는 중인 자식 창은 아직 스레드를 모른다: 폼으로 판단
            else a();
        }

        #region 메시지
        public static void ShowErrorMessage(this Exception pException)
            => XtraMessageBox.Show(pException?.Message ?? "", "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);

        public static void ShowErrorMessage(string pMessage)
            => XtraMessageBox.Show(pMessage ?? "", "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);

        public static void ShowInformationMessage(this string pMessage)
            => XtraMessageBox.Show(pMessage ?? "", "알림", MessageBoxButtons.OK, MessageBoxIcon.Information);

        public static DialogResult ShowQuestionMessage(this string pMessage, MessageBoxDefaultButton pDefaultButton = MessageBoxDefaultButton.Button1)
            => XtraMessageBox.Show(pMessage ?? "", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question, pDefaultButton);

        /// <summary>한 줄 입력 상자. 확인이면 pResult 에 입력값.</summary>
        public static DialogResult ShowInputMessage(string pTitle, string pMessage, ref string pResult, bool bPassword = false)
        {
            var hook = TestInput;
            if (hook != null)
            {
                string typed = hook(pMessage);
                if (typed == null) return DialogResult.Cancel;
                pResult = typed;
                return DialogResult.OK;
            }
            using (var form = new Form { Text = pTitle, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, ClientSize = new System.Drawing.Size(320, 110), MinimizeBox = false, MaximizeBox = false })
            {
                var label = new Label { Text = pMessage, Bounds = new System.Drawing.Rectangle(10, 10, 300, 20) };
                var box = new TextBox { Text = pResult ?? "", Bounds = new System.Drawing.Rectangle(10, 36, 300, 22), UseSystemPasswordChar = bPassword };
                var ok = new Button { Text = "확인", DialogResult = DialogResult.OK, Bounds = new System.Drawing.Rectangle(150, 72, 75, 26) };
                var cancel = new Button { Text = "취소", DialogResult = DialogResult.Cancel, Bounds = new System.Drawing.Rectangle(235, 72, 75, 26) };
                form.Controls.AddRange(new Control[] { label, box, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                DialogResult result = form.ShowDialog();
                if (result == DialogResult.OK) pResult = box.Text;
                return result;
            }
        }
        #endregion

        #region 화면
        /// <summary>컨트롤에 포커스 (편집기는 안쪽 입력 칸으로)</summary>
        public static void FocusControl(this Control pControl) => OnUi(pControl, () =>
        {
            Control target = pControl;
            while (!target.CanSelect && target.Controls.Count > 0)
                target = target.Controls.Cast<Control>().Where(c => c.Visible && c.TabStop).OrderBy(c => c.TabIndex).FirstOrDefault() ?? target.Controls[0];
            target.Focus();
        });

        /// <summary>폼의 바로 아래 컨트롤들을 켜거나 끈다 (pExcept 는 그대로 둔다)</summary>
        public static void EnableControl(Control pForm, bool bEnable, params Control[] pExcept)
            => OnUi(pForm, () => { foreach (Control c in pForm.Controls) if (!pExcept.Contains(c)) c.Enabled = bEnable; });

        public static void SetCursor(Control pForm, Cursor pCursor) => OnUi(pForm, () => pForm.Cursor = pCursor);

        /// <summary>탭 제목에 건수를 붙인다</summary>
        public static void SetText(XtraTabPage pPage, string pTitle, int nCount) => OnUi(pPage, () => pPage.Text = $"{pTitle} ({nCount:#,0})");
        #endregion

        #region 그리드
        /// <summary>그리드에 보기와 자료(DataTable/DataView, null 이면 비움)를 연결한다</summary>
        public static void BindGridControl(this GridControl pGridControl, GridView pGridView, object pDataSource = null)
            => OnUi(pGridControl, () =>
            {
                if (pGridControl.MainView != pGridView) pGridControl.MainView = pGridView;
                pGridControl.DataSource = pDataSource;
            });

        /// <summary>보기 설정: 이름, 편집 가능 여부, 선택 방식 (나머지 값은 보관만)</summary>
        public static void SetGridView(this GridView pGridView, string pName, bool bEditable, bool bOption1, bool bOption2 = false,
            GridMultiSelectMode pMultiSelectMode = GridMultiSelectMode.RowSelect, bool bOption3 = false, bool bOption4 = false, bool bOption5 = false)
        {
            pGridView.Name = pName;
            pGridView.OptionsBehavior.Editable = bEditable;
            pGridView.OptionsSelection.MultiSelectMode = pMultiSelectMode;
        }

        public static void SetGridViewEditable(this GridView pGridView, bool bEditable) => pGridView.OptionsBehavior.Editable = bEditable;

        /// <summary>필드 이름으로 셀 편집기를 등록한다. 같은 필드의 GetGridColumn 이 이 편집기를 쓴다.</summary>
        public static void SetInPlaceEditor(RepositoryItem pRepositoryItem, string pFieldName) => _inPlaceEditors[pFieldName] = pRepositoryItem;

        /// <summary>열을 만든다: 제목, 필드, 형, 너비, 정렬, 편집 가능, 표시 형식, 순서, 보임, 셀 편집기</summary>
        public static GridColumn GetGridColumn(string pCaption, string pFieldName, UnboundColumnType pType, int nWidth, HorzAlignment pAlignment,
            bool bAllowEdit, FormatType pFormatType, string pFormatString, int nVisibleIndex, bool bVisible = true, RepositoryItem pColumnEdit = null)
        {
            var column = new GridColumn { Name = pFieldName, FieldName = pFieldName, Caption = pCaption, Width = nWidth, UnboundType = pType };
            column.AppearanceCell.TextOptions.HAlignment = pAlignment;
            column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            column.OptionsColumn.AllowEdit = bAllowEdit;
            column.DisplayFormat.FormatType = pFormatType;
            column.DisplayFormat.FormatString = pFormatString ?? "";
            column.ColumnEdit = pColumnEdit ?? (_inPlaceEditors.TryGetValue(pFieldName, out RepositoryItem item) ? item : null);
            column.VisibleIndex = bVisible ? nVisibleIndex : -1;
            return column;
        }

        /// <summary>최소/최대 너비를 함께 주는 열</summary>
        public static GridColumn GetGridColumn(string pCaption, string pFieldName, UnboundColumnType pType, int nWidth, int nMinWidth, int nMaxWidth,
            HorzAlignment pAlignment, bool bAllowEdit, FormatType pFormatType, string pFormatString, int nVisibleIndex, bool bVisible)
        {
            var column = GetGridColumn(pCaption, pFieldName, pType, nWidth, pAlignment, bAllowEdit, pFormatType, pFormatString, nVisibleIndex, bVisible);
            column.MinWidth = nMinWidth;
            column.MaxWidth = nMaxWidth;
            return column;
        }

        /// <summary>보이는 열의 표시 글자를 파일로 (탭 구분, 엑셀에서 열린다). 저장 위치는 사용자가 고른다.</summary>
        public static void ExportToFile(GridView pGridView, string pFileName, ExportToFileType pType)
        {
            string ext = pType == ExportToFileType.Xls ? ".xls" : ".xlsx";
            using (var dialog = new SaveFileDialog { FileName = pFileName + ext, Filter = "Excel|*" + ext })
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;
                var columns = pGridView.VisibleColumns;
                var text = new StringBuilder();
                text.AppendLine(string.Join("\t", columns.Select(c => c.Caption)));
                for (int h = 0; h < pGridView.RowCount; h++)
                    text.AppendLine(string.Join("\t", columns.Select(c => pGridView.GetRowCellDisplayText(h, c))));
                File.WriteAllText(dialog.FileName, text.ToString(), Encoding.UTF8);
            }
        }
        #endregion
    }
}
