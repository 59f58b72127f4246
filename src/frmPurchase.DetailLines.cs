/*
 * Event handlers for the purchase form's detail-line grid. A new grid row is filled with the
 * current master entity's keys, the first storage number and empty or zero defaults. The add and
 * remove buttons act only while _pWorkMode is Insert or Update. Add passes the work to
 * DetailListAdd. Remove copies the focused row into _dtDetailDeleted before dropping it from
 * _dtDetail. Every handler catches exceptions and shows them in an error dialog instead of
 * rethrowing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using TalnoLio.UI;

namespace TalnoLio.UI.GalvoNo {
    public partial class frmPurchase : XForm {
        #region 이벤트 메서드
        private void _gvcDetailList_InitNewRow(object pSender, InitNewRowEventArgs pInitNewRowEventArgs) {
            try {
                // GetDataRow gives null when the new row's handle is not backed by a DataRow, and
                // then nothing is seeded.
                DataRow vDataRow = (_gvcDetailList).GetDataRow(pInitNewRowEventArgs.RowHandle);
                if (vDataRow == null) return;

                vDataRow["N"] = 0;
                // The key columns are copied from _pNimsMasterEntity so the new line belongs to
                // the master record now open.
                vDataRow["전표구분"] = this._pNimsMasterEntity.전표구분;
                vDataRow["전표코드"] = this._pNimsMasterEntity.전표코드;
                vDataRow["전표일련"] = this._pNimsMasterEntity.전표일련;
                vDataRow["상세일련"] = string.Empty;
                vDataRow["상품명"] = string.Empty;
                vDataRow["보험코드"] = string.Empty; 
                vDataRow["취급단위"] = string.Empty; 
                vDataRow["중점일반"] = string.Empty; 

                // 요양기관 정보 연결
                vDataRow["USR_RPT_ID_NO"] = this._pNimsMasterEntity.USR_RPT_ID_NO; 
                vDataRow["USR_RPT_LN_ID_NO"] = string.Empty; 
                // The storage number is the one column here that defaults to a form value,
                // s첫저장소번호, instead of blank.
                vDataRow["STORGE_NO"] = this.s첫저장소번호; 
                vDataRow["MVMN_TY_CD"] = string.Empty; 

                // 상품 상세
                vDataRow["PRDUCT_CD"] = string.Empty; 
                vDataRow["MNF_NO"] = string.Empty; 
                vDataRow["MNF_SEQ"] = string.Empty; 
                vDataRow["MIN_DISTB_QY"] = 0; 
                vDataRow["PRD_MIN_DISTB_UNIT"] = string.Empty; 
                vDataRow["PCE_QY"] = 0; 
                vDataRow["PRD_PCE_UNIT"] = string.Empty; 
                vDataRow["PRDUCT_NM"] = string.Empty; 

                // 수량/유효기간
                vDataRow["PRD_MIN_DISTB_QY"] = 0; 
                vDataRow["PRD_TOT_PCE_QY"] = 0; 
                // PRD_VALID_DE is the only column set to DBNull, so it holds no date until one is
                // entered.
                vDataRow["PRD_VALID_DE"] = DBNull.Value; 

                // 투여 기록
                vDataRow["MDC_SUM_QY"] = 0; 
                vDataRow["MDC_ONCE_QY"] = 0; 
                vDataRow["MDC_ADE_CNT"] = 0; 
                vDataRow["MDC_TOT_DCNT"] = 0; 
                vDataRow["MDC_AFT_DSUSE_QY"] = 0; 
                vDataRow["MDC_AFT_DSUSE_UNIT"] = string.Empty; 
            }
            catch (Exception vException) {
                // The error is only displayed, so whatever columns were set before the failure
                // stay on the row.
                DevExpressManager.ShowErrorMessage(vException);
            }
        }

        private void _sbcDetailListAdd_Click(object pSender, EventArgs pEventArgs) {
            try {
                // Rows can change only in Insert or Update mode; in any other mode the click does
                // nothing.
                if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update) return;
                // The mode check is the only logic here; DetailListAdd inserts the row.
                DetailListAdd(false);
            }
            catch (Exception vException) {
                DevExpressManager.ShowErrorMessage(vException);
            }
        }

        private void _sbcDetailListRemove_Click(object pSender, EventArgs pEventArgs) {
            try {
                if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update) return;
                var vFocusedDataRow = (_gvcDetailList).GetFocusedDataRow();
                if (vFocusedDataRow == null) return;

                DataRow vDataRow = null;
                // Values are copied by position across _dtDetail's column count, so
                // _dtDetailDeleted needs at least as many columns in the same order.
                vDataRow = _dtDetailDeleted.NewRow();
                for (int i = 0; i < _dtDetail.Columns.Count; i++) {
                    vDataRow[i] = vFocusedDataRow[i];
                }
                // The copy is stored before Remove, so the values are read while the row is still
                // in _dtDetail.
                _dtDetailDeleted.Rows.Add(vDataRow);
                _dtDetail.Rows.Remove(vFocusedDataRow);
            }
            catch (Exception vException) {
                DevExpressManager.ShowErrorMessage(vException);
            }
        }
        #endregion
    }
}
