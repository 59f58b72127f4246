/*
 * Manages the detail-line grid of the transfer form. New grid rows get defaults, with the slip
 * keys and report ID copied from the master entity. The add button hands off to
 * DetailListAdd(false). The remove button copies the focused row into a deleted-rows table and
 * then removes it from the detail table. Both buttons do nothing unless the form is in Insert or
 * Update work mode.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using YS.Core;
using YS.Core.WinForm;
using YS.Core.WinForm.UI.DevExpress18;

using TalnoLio.Entity;
using TalnoLio.Business;

namespace TalnoLio.UI.GalvoNo
{
	public partial class frmTransfer : XForm
	{
		#region 신규일때 상세의 기본정보 셋팅
		/// <summary>
		/// Runs when the grid starts a new row. Text columns are set to empty strings, quantity
		/// columns to zero and the use-by date to DBNull, so no column is left unset.
		/// </summary>
		private void _gvcDetailList_InitNewRow(object pSender, InitNewRowEventArgs pInitNewRowEventArgs)
		{
			try
			{
				DataRow vDataRow = _gvcDetailList.GetDataRow(pInitNewRowEventArgs.RowHandle);
				// If the grid gives no row for this handle, no defaults are written.
				if (vDataRow == null) return;

				vDataRow["N"] = 0;
				vDataRow["전표구분"] = _pNimsMasterEntity.전표구분;
				vDataRow["전표코드"] = _pNimsMasterEntity.전표코드;
				vDataRow["전표일련"] = _pNimsMasterEntity.전표일련;

				vDataRow["상세일련"] = string.Empty;
				vDataRow["상품명"] = string.Empty;
				vDataRow["보험코드"] = string.Empty;
				vDataRow["취급단위"] = string.Empty;
				vDataRow["중점일반"] = string.Empty;

				vDataRow["USR_RPT_ID_NO"] = _pNimsMasterEntity.USR_RPT_ID_NO;
				vDataRow["USR_RPT_LN_ID_NO"] = string.Empty;
				// The storage number defaults to s첫저장소번호 rather than to an empty string.
				vDataRow["STORGE_NO"] = s첫저장소번호;
				vDataRow["MVMN_TY_CD"] = string.Empty;    // 이동유형코드
				vDataRow["PRDUCT_CD"] = string.Empty;     // 제품코드
				vDataRow["MNF_NO"] = string.Empty;        //제조번호
				vDataRow["MNF_SEQ"] = string.Empty;       //제조일련번호
				vDataRow["MIN_DISTB_QY"] = 0;       // 최소유통담위별수량
				vDataRow["PRD_MIN_DISTB_UNIT"] = string.Empty;    //제품최소유통단위
				vDataRow["PCE_QY"] = 0;     // 포장단위수량
				vDataRow["PRD_PCE_UNIT"] = string.Empty;  // 제품포장단위
				vDataRow["PRDUCT_NM"] = string.Empty;     // 제품명
				vDataRow["PRD_MIN_DISTB_QY"] = 0;   // 제품최소유통담위별수량
				vDataRow["PRD_TOT_PCE_QY"] = 0;     // 제품총포장단위수량
				vDataRow["PRD_VALID_DE"] = DBNull.Value;  // 제품사용기한
				vDataRow["MDC_SUM_QY"] = 0;      // 조제총수량
				vDataRow["MDC_ONCE_QY"] = 0;    // 조제1회투약량
				vDataRow["MDC_ADE_CNT"] = 0;    // 조제1일투약횟수
				vDataRow["MDC_TOT_DCNT"] = 0;    // 조제총투약일수
				vDataRow["MDC_AFT_DSUSE_QY"] = 0;  // 조제후소량
				vDataRow["MDC_AFT_DSUSE_UNIT"] = string.Empty;    // 조제후소량단위
			}
			catch (Exception ex)
			{
				ex.ShowErrorMessage();
			}
		}
		#endregion


		private void _sbcDetailListAdd_Click(object pSender, EventArgs pEventArgs)
		{
			try
			{
				// In any other work mode the click is ignored.
				if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update) return;

				this.DetailListAdd(false);
			}
			catch (Exception ex)
			{
				ex.ShowErrorMessage();
			}
		}

		private void _sbcDetailListRemove_Click(object pSender, EventArgs pEventArgs)
		{
			try
			{
				if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update) return;

				DataRow dr = _gvcDetailList.GetFocusedDataRow();
				if (dr == null) return;

				DataRow drdeleted = null;
				drdeleted = _dtDetailDeleted.NewRow();

				// Values are copied by column index up to the detail table's column count.
				// _dtDetailDeleted therefore needs at least that many columns, in the same order.
				for (int jj = 0; jj < _dtDetail.Columns.Count; jj++)
				{
					drdeleted[jj] = dr[jj];
				}

				_dtDetailDeleted.Rows.Add(drdeleted);
				// The copy is made first, while the row is still in the table. Rows.Remove takes
				// the row out of _dtDetail outright, so the deleted-rows table is what keeps its
				// values.
				_dtDetail.Rows.Remove(dr);
			}
			catch (Exception ex)
			{
				ex.ShowErrorMessage();
			}
		}
	}
}
