/*
 * Handles key and click events for the detail entry part of frmTransfer. Pressing Enter in certain
 * editors moves focus to the next field, and Enter in the last quantity field adds the detail line
 * and returns focus to _xbe제품명. A password-guarded double-click toggles the hidden group _lcg히든
 * and whether _xic전표상태 can be edited. A copy button duplicates the focused grid row into
 * _dtDetail.
 */
namespace TalnoLio.UI.GalvoNo
{
    using TalnoLio.Business;
    using TalnoLio.Core;
    using TalnoLio.Entity;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout.Utils;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using YS.Core;
    using YS.Core.WinForm.UI.DevExpress18;
    using YS.Core.WinForm.UI.DevExpress18.BaseControl;

    public partial class frmTransfer : XForm
    {
        private void _xic저장소_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                DevExpressManager.FocusControl(_xbe제조번호);
            }
        }

        private void _xdt유효기한_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                DevExpressManager.FocusControl(_xdt유통단위양도수량);
            }
        }

        private void _xdt낱개단위양도수량_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Passes null for both sender and args, so the add handler must not rely on them.
                // The line is added before focus moves back for the next entry.
                _sbcDetailListAdd_Click(null, null);
                DevExpressManager.FocusControl(_xbe제품명);
            }
        }

        private void _lciRPT_TY_CD_DoubleClick(object sender, EventArgs e)
        {
            string 암호 = string.Empty;
            // Cancelling the prompt goes to the outer else, which hides the group and makes the
            // editor read-only.
            if (DevExpressManager.ShowInputMessage("암호", "관리자 암호를 입력하세요.", ref 암호, true) == DialogResult.OK)
            {
                // The first accepted value comes from today's date in YYYYMMDD form, so it differs
                // from day to day.
                if (암호 == TalnoLioFunction.FunTodayPass(DateTime.Now.YSToYYYYMMDD(false)) || 암호 == "<ADMIN_PASSWORD>")
                {
                    // A correct password toggles the state. A hidden group becomes visible with
                    // the editor writable, and a visible one is hidden again with the editor
                    // read-only.
                    if (_lcg히든.Visibility == LayoutVisibility.Never)
                    {
                        _xic전표상태.UseReadOnly = false;
                        _lcg히든.Visibility = LayoutVisibility.Always;
                    }
                    else
                    {
                        _xic전표상태.UseReadOnly = true;
                        _lcg히든.Visibility = LayoutVisibility.Never;
                    }
                }
                else
                {
                    // A wrong password leaves the group hidden and the editor read-only, whatever
                    // the state was before.
                    _xic전표상태.UseReadOnly = true;
                    _lcg히든.Visibility = LayoutVisibility.Never;
                }
            }
            else
            {
                _xic전표상태.UseReadOnly = true;
                _lcg히든.Visibility = LayoutVisibility.Never;
            }
        }

        private void _sbcDetailListCopy_Click(object sender, EventArgs e)
        {
            try
            {
                // Copying is allowed only while the form is inserting or updating.
                if (_pWorkMode != WorkMode.Update && _pWorkMode != WorkMode.Insert)
                {
                    return;
                }

                DataRow selectedRow = _gvcDetailList.GetFocusedDataRow();

                if (selectedRow == null)
                {
                    return;
                }

                DataRow newRow = _dtDetail.NewRow();

                // Values are copied by column position, so the focused row needs at least as many
                // columns as _dtDetail.
                for (int i = 0; i < _dtDetail.Columns.Count; i++)
                {
                    newRow[i] = selectedRow[i];
                }

                // The copy keeps every other value but gets blank 상세일련 and USR_RPT_LN_ID_NO.
                newRow["상세일련"] = string.Empty;
                newRow["USR_RPT_LN_ID_NO"] = string.Empty;

                _dtDetail.Rows.Add(newRow);

                int index = _dtDetail.Rows.IndexOf(newRow);

                // When the new row sits at index 0, the grid is left as it is. Otherwise its
                // handle is scrolled into view and focused.
                if (index > 0)
                {
                    int addedRowHandle = _gvcDetailList.GetRowHandle(index);

                    _gvcDetailList.MakeRowVisible(addedRowHandle, true);
                    _gvcDetailList.FocusedRowHandle = addedRowHandle;
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown to the user instead of escaping the click handler.
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        #region 자동 생성

        /// <summary>
        /// Disposes the designer component container only on explicit disposal, then lets the base
        /// form release itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #endregion
    }
}
