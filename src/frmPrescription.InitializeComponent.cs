/*
 * Creates the form's editors, buttons, grids and layout items, puts each into BeginInit, docks the
 * main layout control, sets the first controls and their event handlers, then calls four further
 * setup parts in order.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using YS.Core.WinForm.UI.DevExpress18;

#endregion

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription
    {

        #region private void InitializeComponent ()

        /// <summary>
        /// Every component exists and is in BeginInit before any property is set, so settings are
        /// applied as a batch rather than one change at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._lccMain = new DevExpress.XtraLayout.LayoutControl();
            this._sbcDetailListSplit = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDetailListCopy = new DevExpress.XtraEditors.SimpleButton();
            this._xttRPT_SE_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt취급단위 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt상품명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt상대사업자번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt생성파일명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._sbc일괄적용 = new DevExpress.XtraEditors.SimpleButton();
            this._xtt중점일반관리구분 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xdt유효기한 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._xtt제품낱개단위 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xdt조제수량 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble();
            this._xdt사용후폐기량 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble();
            this._xdt총처방량 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble();
            this._xit총투여일수 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger();
            this._xit1일투여횟수 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger();
            this._xdt1회투여량 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble();
            this._xbe일련번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._xbe제조번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._xic저장소 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._xbe제품명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._xttMDC_PAT_SE_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttMDC_PAT_ID_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttMDC_PAT_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttMDC_HPTL_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttMDC_INSTT_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttMDC_LCNS_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttMDC_PRSC_DOC_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttMDC_PRSC_ORD_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttMDC_DISS_CODE = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xit전표연동 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger();
            this._xtt전표코드 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt전표일련 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt전표구분 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._sbcClose = new DevExpress.XtraEditors.SimpleButton();
            this._sbcInsert = new DevExpress.XtraEditors.SimpleButton();
            this._sbcUpdate = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDelete = new DevExpress.XtraEditors.SimpleButton();
            this._sbcSave = new DevExpress.XtraEditors.SimpleButton();
            this._sbcCancel = new DevExpress.XtraEditors.SimpleButton();
            this._gccMasterList = new DevExpress.XtraGrid.GridControl();
            this._gvcMasterList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._dteFILE_CREAT_DT = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._sbcDetailListAdd = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDetailListRemove = new DevExpress.XtraEditors.SimpleButton();
            this._sbc보고완료 = new DevExpress.XtraEditors.SimpleButton();
            this._gccDetailList = new DevExpress.XtraGrid.GridControl();
            this._gvcDetailList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._xttREGISTER_ID = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xitRND_DTL_RPT_CNT = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger();
            this._xttCHRG_MP_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttCHRG_TEL_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRPTR_ENTRPS_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRMK = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttREF_USR_RPT_ID_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttUSR_RPT_ID_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._dteHDR_DE = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._dteNow = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._becRPTR_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._becCHRG_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._xicMDC_PAT_ID_NO_TY_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._xicMDC_LCNS_ASORT_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._xbe보험코드 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._xicRPT_TY_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._xic전표상태 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._xbe제품코드 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._lciInsert = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lcg히든 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciRND_DTL_RPT_CNT = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMasterList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전표구분 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전표연동 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전표일련 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전표코드 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci상대사업자번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci생성파일명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUSR_RPT_ID_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRPT_SE_CD = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciREF_USR_RPT_ID_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRPTR_ENTRPS_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciFILE_CREAT_DT = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMDC_PAT_SE_CD = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lcg기본정보 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciNow = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRPTR_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRMK = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciREGISTER_ID = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciHDR_DE = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCHRG_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCHRG_MP_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCHRG_TEL_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lcg조제정보 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciDetailList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci제품명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci저장소 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci일괄적용 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci제조번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci제품코드 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci중점일반관리구분 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci조제수량 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci사용후폐기량 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci제품낱개단위 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci1회투여량 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci총투여일수 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci1일투여횟수 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci총처방량 = new DevExpress.XtraLayout.LayoutControlItem();
            this._esi단축키 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciPlus = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMinus = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci유효기한 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci일련번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lcg베스트팜입력정보 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lci상품명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci보험코드 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci취급단위 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCopy = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSplit = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCancel = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSave = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDelete = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUpdate = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciClose = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci보고완료 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg환자처방정보 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciMDC_PAT_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMDC_INSTT_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMDC_PAT_ID_NO_TY_CD = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciMDC_PAT_ID_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMDC_PRSC_ORD_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMDC_HPTL_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMDC_PRSC_DOC_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMDC_LCNS_ASORT_CD = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMDC_LCNS_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMDC_DISS_CODE = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciRPT_TY_CD = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전표상태 = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccMain)).BeginInit();
            this._lccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xttRPT_SE_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt취급단위.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt상품명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt상대사업자번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt생성파일명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt중점일반관리구분.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt유효기한.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt유효기한.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품낱개단위.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt조제수량.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt사용후폐기량.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt총처방량.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit총투여일수.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit1일투여횟수.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt1회투여량.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe일련번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe제조번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xic저장소.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe제품명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttMDC_PAT_SE_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttMDC_PAT_ID_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttMDC_PAT_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttMDC_HPTL_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttMDC_INSTT_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttMDC_LCNS_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttMDC_PRSC_DOC_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttMDC_PRSC_ORD_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttMDC_DISS_CODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit전표연동.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전표코드.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전표일련.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전표구분.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccMasterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcMasterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteFILE_CREAT_DT.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteFILE_CREAT_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccDetailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcDetailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttREGISTER_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitRND_DTL_RPT_CNT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCHRG_MP_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCHRG_TEL_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRPTR_ENTRPS_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRMK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttREF_USR_RPT_ID_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUSR_RPT_ID_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteHDR_DE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteHDR_DE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteNow.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteNow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._becRPTR_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._becCHRG_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xicMDC_PAT_ID_NO_TY_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xicMDC_LCNS_ASORT_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe보험코드.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xicRPT_TY_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xic전표상태.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe제품코드.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg히든)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRND_DTL_RPT_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMasterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표구분)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표연동)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표일련)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표코드)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci상대사업자번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci생성파일명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUSR_RPT_ID_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPT_SE_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciREF_USR_RPT_ID_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPTR_ENTRPS_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciFILE_CREAT_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMDC_PAT_SE_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg기본정보)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciNow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPTR_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRMK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciREGISTER_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciHDR_DE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCHRG_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCHRG_MP_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCHRG_TEL_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg조제정보)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDetailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci저장소)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci일괄적용)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제조번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품코드)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci중점일반관리구분)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조제수량)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci사용후폐기량)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품낱개단위)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci1회투여량)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci총투여일수)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci1일투여횟수)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci총처방량)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._esi단축키)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMinus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci유효기한)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci일련번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg베스트팜입력정보)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci상품명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci보험코드)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci취급단위)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci보고완료)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg환자처방정보)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMDC_PAT_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMDC_INSTT_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMDC_PAT_ID_NO_TY_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMDC_PAT_ID_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMDC_PRSC_ORD_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMDC_HPTL_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMDC_PRSC_DOC_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMDC_LCNS_ASORT_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMDC_LCNS_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMDC_DISS_CODE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPT_TY_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표상태)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dxValidationProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Size = new System.Drawing.Size(1008, 1054);
            // 
            // _lccMain
            // 
            this._lccMain.Controls.Add(this._sbcDetailListSplit);
            this._lccMain.Controls.Add(this._sbcDetailListCopy);
            this._lccMain.Controls.Add(this._xttRPT_SE_CD);
            this._lccMain.Controls.Add(this._xtt취급단위);
            this._lccMain.Controls.Add(this._xtt상품명);
            this._lccMain.Controls.Add(this._xtt상대사업자번호);
            this._lccMain.Controls.Add(this._xtt생성파일명);
            this._lccMain.Controls.Add(this._sbc일괄적용);
            this._lccMain.Controls.Add(this._xtt중점일반관리구분);
            this._lccMain.Controls.Add(this._xdt유효기한);
            this._lccMain.Controls.Add(this._xtt제품낱개단위);
            this._lccMain.Controls.Add(this._xdt조제수량);
            this._lccMain.Controls.Add(this._xdt사용후폐기량);
            this._lccMain.Controls.Add(this._xdt총처방량);
            this._lccMain.Controls.Add(this._xit총투여일수);
            this._lccMain.Controls.Add(this._xit1일투여횟수);
            this._lccMain.Controls.Add(this._xdt1회투여량);
            this._lccMain.Controls.Add(this._xbe일련번호);
            this._lccMain.Controls.Add(this._xbe제조번호);
            this._lccMain.Controls.Add(this._xic저장소);
            this._lccMain.Controls.Add(this._xbe제품명);
            this._lccMain.Controls.Add(this._xttMDC_PAT_SE_CD);
            this._lccMain.Controls.Add(this._xttMDC_PAT_ID_NO);
            this._lccMain.Controls.Add(this._xttMDC_PAT_NM);
            this._lccMain.Controls.Add(this._xttMDC_HPTL_NO);
            this._lccMain.Controls.Add(this._xttMDC_INSTT_NM);
            this._lccMain.Controls.Add(this._xttMDC_LCNS_NO);
            this._lccMain.Controls.Add(this._xttMDC_PRSC_DOC_NM);
            this._lccMain.Controls.Add(this._xttMDC_PRSC_ORD_NO);
            this._lccMain.Controls.Add(this._xttMDC_DISS_CODE);
            this._lccMain.Controls.Add(this._xit전표연동);
            this._lccMain.Controls.Add(this._xtt전표코드);
            this._lccMain.Controls.Add(this._xtt전표일련);
            this._lccMain.Controls.Add(this._xtt전표구분);
            this._lccMain.Controls.Add(this._sbcClose);
            this._lccMain.Controls.Add(this._sbcInsert);
            this._lccMain.Controls.Add(this._sbcUpdate);
            this._lccMain.Controls.Add(this._sbcDelete);
            this._lccMain.Controls.Add(this._sbcSave);
            this._lccMain.Controls.Add(this._sbcCancel);
            this._lccMain.Controls.Add(this._gccMasterList);
            this._lccMain.Controls.Add(this._dteFILE_CREAT_DT);
            this._lccMain.Controls.Add(this._sbcDetailListAdd);
            this._lccMain.Controls.Add(this._sbcDetailListRemove);
            this._lccMain.Controls.Add(this._sbc보고완료);
            this._lccMain.Controls.Add(this._gccDetailList);
            this._lccMain.Controls.Add(this._xttREGISTER_ID);
            this._lccMain.Controls.Add(this._xitRND_DTL_RPT_CNT);
            this._lccMain.Controls.Add(this._xttCHRG_MP_NO);
            this._lccMain.Controls.Add(this._xttCHRG_TEL_NO);
            this._lccMain.Controls.Add(this._xttRPTR_ENTRPS_NM);
            this._lccMain.Controls.Add(this._xttRMK);
            this._lccMain.Controls.Add(this._xttREF_USR_RPT_ID_NO);
            this._lccMain.Controls.Add(this._xttUSR_RPT_ID_NO);
            this._lccMain.Controls.Add(this._dteHDR_DE);
            this._lccMain.Controls.Add(this._dteNow);
            this._lccMain.Controls.Add(this._becRPTR_NM);
            this._lccMain.Controls.Add(this._becCHRG_NM);
            this._lccMain.Controls.Add(this._xicMDC_PAT_ID_NO_TY_CD);
            this._lccMain.Controls.Add(this._xicMDC_LCNS_ASORT_CD);
            this._lccMain.Controls.Add(this._xbe보험코드);
            this._lccMain.Controls.Add(this._xicRPT_TY_CD);
            this._lccMain.Controls.Add(this._xic전표상태);
            this._lccMain.Controls.Add(this._xbe제품코드);
            this._lccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciInsert});
            this._lccMain.Location = new System.Drawing.Point(0, 0);
            this._lccMain.Name = "_lccMain";
            this._lccMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(301, 257, 572, 628);
            this._lccMain.Root = this._lcgMain;
            this._lccMain.Size = new System.Drawing.Size(1008, 1054);
            this._lccMain.TabIndex = 0;
            this._lccMain.Text = "layoutControl1";
            // 
            // _sbcDetailListSplit
            // 
            this._sbcDetailListSplit.Location = new System.Drawing.Point(732, 417);
            this._sbcDetailListSplit.Name = "_sbcDetailListSplit";
            this._sbcDetailListSplit.Size = new System.Drawing.Size(76, 22);
            this._sbcDetailListSplit.StyleController = this._lccMain;
            this._sbcDetailListSplit.TabIndex = 70;
            this._sbcDetailListSplit.Text = "새 통 개봉";
            this._sbcDetailListSplit.ToolTip = "재고량만큼 조제수량을 남기고 재고가 있는 다른 상품을 선택합니다.";
            this._sbcDetailListSplit.Click += new System.EventHandler(this._sbcDetailListSplit_Click);
            // 
            // _sbcDetailListCopy
            // 
            this._sbcDetailListCopy.Location = new System.Drawing.Point(812, 417);
            this._sbcDetailListCopy.Name = "_sbcDetailListCopy";
            this._sbcDetailListCopy.Size = new System.Drawing.Size(66, 22);
            this._sbcDetailListCopy.StyleController = this._lccMain;
            this._sbcDetailListCopy.TabIndex = 69;
            this._sbcDetailListCopy.Text = "라인복사";
            this._sbcDetailListCopy.ToolTip = "현재 라인을 복사합니다.";
            this._sbcDetailListCopy.Click += new System.EventHandler(this._sbcDetailListCopy_Click);
            // 
            // _xttRPT_SE_CD
            // 
            this._xttRPT_SE_CD.CancelButton = null;
            this._xttRPT_SE_CD.CommandButton = null;
            this._xttRPT_SE_CD.Location = new System.Drawing.Point(837, 650);
            this._xttRPT_SE_CD.Margin = new System.Windows.Forms.Padding(0);
            this._xttRPT_SE_CD.Name = "_xttRPT_SE_CD";
            this._xttRPT_SE_CD.Properties.Appearance.Options.UseTextOptions = true;
            this._xttRPT_SE_CD.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttRPT_SE_CD.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRPT_SE_CD.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttRPT_SE_CD.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttRPT_SE_CD.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttRPT_SE_CD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRPT_SE_CD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttRPT_SE_CD.Properties.ReadOnly = true;
            this._xttRPT_SE_CD.Size = new System.Drawing.Size(161, 20);
            this._xttRPT_SE_CD.StyleController = this._lccMain;
            this._xttRPT_SE_CD.TabIndex = 68;
            this._xttRPT_SE_CD.UseEnterFocus = false;
            this._xttRPT_SE_CD.UseReadOnly = true;
            // 
            // _xtt취급단위
            // 
            this._xtt취급단위.CancelButton = null;
            this._xtt취급단위.CommandButton = null;
            this._xtt취급단위.Location = new System.Drawing.Point(834, 289);
            this._xtt취급단위.Margin = new System.Windows.Forms.Padding(0);
            this._xtt취급단위.Name = "_xtt취급단위";
            this._xtt취급단위.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt취급단위.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt취급단위.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt취급단위.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt취급단위.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt취급단위.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt취급단위.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt취급단위.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt취급단위.Properties.ReadOnly = true;
            this._xtt취급단위.Size = new System.Drawing.Size(158, 20);
            this._xtt취급단위.StyleController = this._lccMain;
            this._xtt취급단위.TabIndex = 67;
            this._xtt취급단위.UseEnterFocus = true;
            this._xtt취급단위.UseReadOnly = true;
            // 
            // _xtt상품명
            // 
            this._xtt상품명.CancelButton = null;
            this._xtt상품명.CommandButton = null;
            this._xtt상품명.Location = new System.Drawing.Point(99, 289);
            this._xtt상품명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt상품명.Name = "_xtt상품명";
            this._xtt상품명.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt상품명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt상품명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt상품명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt상품명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt상품명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt상품명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt상품명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt상품명.Properties.ReadOnly = true;
            this._xtt상품명.Size = new System.Drawing.Size(403, 20);
            this._xtt상품명.StyleController = this._lccMain;
            this._xtt상품명.TabIndex = 65;
            this._xtt상품명.UseEnterFocus = true;
            this._xtt상품명.UseReadOnly = true;
            // 
            // _xtt상대사업자번호
            // 
            this._xtt상대사업자번호.CancelButton = null;
            this._xtt상대사업자번호.CommandButton = null;
            this._xtt상대사업자번호.Location = new System.Drawing.Point(589, 674);
            this._xtt상대사업자번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt상대사업자번호.Name = "_xtt상대사업자번호";
            this._xtt상대사업자번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt상대사업자번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt상대사업자번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt상대사업자번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt상대사업자번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt상대사업자번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt상대사업자번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt상대사업자번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt상대사업자번호.Properties.ReadOnly = true;
            this._xtt상대사업자번호.Size = new System.Drawing.Size(161, 20);
            this._xtt상대사업자번호.StyleController = this._lccMain;
            this._xtt상대사업자번호.TabIndex = 64;
            this._xtt상대사업자번호.UseEnterFocus = false;
            this._xtt상대사업자번호.UseReadOnly = true;
            // 
            // _xtt생성파일명
            // 
            this._xtt생성파일명.CancelButton = null;
            this._xtt생성파일명.CommandButton = null;
            this._xtt생성파일명.Location = new System.Drawing.Point(341, 674);
            this._xtt생성파일명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt생성파일명.Name = "_xtt생성파일명";
            this._xtt생성파일명.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt생성파일명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt생성파일명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt생성파일명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt생성파일명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt생성파일명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt생성파일명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt생성파일명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt생성파일명.Properties.ReadOnly = true;
            this._xtt생성파일명.Size = new System.Drawing.Size(161, 20);
            this._xtt생성파일명.StyleController = this._lccMain;
            this._xtt생성파일명.TabIndex = 63;
            this._xtt생성파일명.UseEnterFocus = false;
            this._xtt생성파일명.UseReadOnly = true;
            // 
            // _sbc일괄적용
            // 
            this._sbc일괄적용.Location = new System.Drawing.Point(937, 319);
            this._sbc일괄적용.Name = "_sbc일괄적용";
            this._sbc일괄적용.Size = new System.Drawing.Size(61, 22);
            this._sbc일괄적용.StyleController = this._lccMain;
            this._sbc일괄적용.TabIndex = 62;
            this._sbc일괄적용.Text = "일괄적용";
            this._sbc일괄적용.Click += new System.EventHandler(this._sbc일괄적용_Click);
            // 
            // _xtt중점일반관리구분
            // 
            this._xtt중점일반관리구분.CancelButton = null;
            this._xtt중점일반관리구분.CommandButton = null;
            this._xtt중점일반관리구분.Location = new System.Drawing.Point(93, 369);
            this._xtt중점일반관리구분.Margin = new System.Windows.Forms.Padding(0);
            this._xtt중점일반관리구분.Name = "_xtt중점일반관리구분";
            this._xtt중점일반관리구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt중점일반관리구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt중점일반관리구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt중점일반관리구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt중점일반관리구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt중점일반관리구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt중점일반관리구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt중점일반관리구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt중점일반관리구분.Size = new System.Drawing.Size(161, 20);
            this._xtt중점일반관리구분.StyleController = this._lccMain;
            this._xtt중점일반관리구분.TabIndex = 60;
            this._xtt중점일반관리구분.UseEnterFocus = true;
            this._xtt중점일반관리구분.UseReadOnly = false;
            this._xtt중점일반관리구분.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xdt유효기한
            // 
            this._xdt유효기한.CancelButton = null;
            this._xdt유효기한.CommandButton = null;
            this._xdt유효기한.DateTime2 = new System.DateTime(((long)(0)));
            this._xdt유효기한.EditValue = null;
            this._xdt유효기한.Location = new System.Drawing.Point(589, 345);
            this._xdt유효기한.Margin = new System.Windows.Forms.Padding(0);
            this._xdt유효기한.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this._xdt유효기한.Name = "_xdt유효기한";
            this._xdt유효기한.Properties.Appearance.Options.UseTextOptions = true;
            this._xdt유효기한.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdt유효기한.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdt유효기한.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdt유효기한.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdt유효기한.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdt유효기한.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdt유효기한.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdt유효기한.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xdt유효기한.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._xdt유효기한.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdt유효기한.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._xdt유효기한.Size = new System.Drawing.Size(161, 20);
            this._xdt유효기한.StyleController = this._lccMain;
            this._xdt유효기한.TabIndex = 59;
            this._xdt유효기한.UseEnterFocus = false;
            this._xdt유효기한.UseReadOnly = false;
            this._xdt유효기한.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xdt유효기한_KeyDown);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion

    }

}
