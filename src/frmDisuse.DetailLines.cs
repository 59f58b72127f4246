/*
 * Handles grid and button events for the master and detail lists of the disuse form. Focus changes
 * in the master grid update the focused master row, and new detail rows are seeded from the
 * current master entity. The add and remove buttons change the detail table only in Insert or
 * Update mode. A removed detail row is first copied into _dtDetailDeleted, so its values are kept
 * after it leaves _dtDetail. Each handler shows exceptions as an error message instead of letting
 * them propagate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Linq;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using DevExpress.XtraGrid.Views.Base;

namespace TalnoLio.UI.GalvoNo
{
	public partial class frmDisuse : XForm
	{
		private void _gvcMasterList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
		{
			try
			{
				UpdateFocusedMasterRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
		}
		private void _gvcDetailList_InitNewRow(object pSender, InitNewRowEventArgs pInitNewRowEventArgs)
		{
			try
			{
				DataRow dataRow = _gvcDetailList.GetDataRow(pInitNewRowEventArgs.RowHandle);
				if (dataRow == null)
				{
					return;
				}
				// The key columns 전표구분, 전표코드 and 전표일련, plus USR_RPT_ID_NO, come from
				// _pNimsMasterEntity, which ties the new line to the current master. The other
				// columns start as empty strings or zeros, and PRD_VALID_DE starts as DBNull.
				dataRow["N"] = 0;
				dataRow["전표구분"] = _pNimsMasterEntity.전표구분;
				dataRow["전표코드"] = _pNimsMasterEntity.전표코드;
				dataRow["전표일련"] = _pNimsMasterEntity.전표일련;
				dataRow["상세일련"] = string.Empty;
				dataRow["상품명"] = string.Empty;
				dataRow["보험코드"] = string.Empty;
				dataRow["취급단위"] = string.Empty;
				dataRow["중점일반"] = string.Empty;
				dataRow["USR_RPT_ID_NO"] = _pNimsMasterEntity.USR_RPT_ID_NO;
				dataRow["USR_RPT_LN_ID_NO"] = string.Empty;
				// The storage number defaults to s첫저장소번호 instead of being left blank.
				dataRow["STORGE_NO"] = s첫저장소번호;
				dataRow["MVMN_TY_CD"] = string.Empty;
				dataRow["PRDUCT_CD"] = string.Empty;
				dataRow["MNF_NO"] = string.Empty;
				dataRow["MNF_SEQ"] = string.Empty;
				dataRow["MIN_DISTB_QY"] = 0;
				dataRow["PRD_MIN_DISTB_UNIT"] = string.Empty;
				dataRow["PCE_QY"] = 0;
				dataRow["PRD_PCE_UNIT"] = string.Empty;
				dataRow["PRDUCT_NM"] = string.Empty;
				dataRow["PRD_MIN_DISTB_QY"] = 0;
				dataRow["PRD_TOT_PCE_QY"] = 0;
				dataRow["PRD_VALID_DE"] = DBNull.Value;
				dataRow["MDC_SUM_QY"] = 0;
				dataRow["MDC_ONCE_QY"] = 0;
				dataRow["MDC_ADE_CNT"] = 0;
				dataRow["MDC_TOT_DCNT"] = 0;
				dataRow["MDC_AFT_DSUSE_QY"] = 0;
				dataRow["MDC_AFT_DSUSE_UNIT"] = string.Empty;
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
		}
		private void _sbcDetailListAdd_Click(object pSender, EventArgs pEventArgs)
		{
			try
			{
				// Clicks in any other mode return silently.
				if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update)
				{
					return;
				}
				DetailListAdd(false);
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
		}
		private void _sbcDetailListRemove_Click(object pSender, EventArgs pEventArgs)
		{
			try
			{
				if (_pWorkMode != WorkMode.Insert && _pWorkMode != WorkMode.Update)
				{
					return;
				}
				DataRow dataRow = _gvcDetailList.GetFocusedDataRow();
				if (dataRow == null)
				{
					return;
				}
				DataRow dataRow2 = null;
				dataRow2 = _dtDetailDeleted.NewRow();
				// Values are copied by position up to _dtDetail's column count. _dtDetailDeleted
				// must therefore have at least as many columns in the same order, or the index
				// error goes to the catch.
				for (int i = 0; i < _dtDetail.Columns.Count; i++)
				{
					dataRow2[i] = dataRow[i];
				}
				_dtDetailDeleted.Rows.Add(dataRow2);
				// Removing only after the copy is added means the row's values are never lost.
				_dtDetail.Rows.Remove(dataRow);
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
		}
	}
}
