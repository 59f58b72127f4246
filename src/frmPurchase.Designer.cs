using System;
namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPurchase : YS.Core.WinForm.UI.DevExpress18.XForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TalnoLio.UI.GalvoNo.frmPurchase));
            this._lccMain = new DevExpress.XtraLayout.LayoutControl();
            this._sbcDetailListCopy = new DevExpress.XtraEditors.SimpleButton();
            this._sbc기재고등록 = new DevExpress.XtraEditors.SimpleButton();
            this._xtt상대사업자번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt생성파일명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._sbc일괄적용 = new DevExpress.XtraEditors.SimpleButton();
            this._xdt낱개단위구입수량 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble();
            this._xdt유통단위구입수량 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble();
            this._xtt제품낱개단위 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt제품유통단위 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt중점일반관리구분 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xdt유효기한 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._xbe일련번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._xbe제조번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._xic저장소 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._xtt제품코드 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xbe제품명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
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
            this._xcbOPP_STORGE_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._sbcDetailListAdd = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDetailListRemove = new DevExpress.XtraEditors.SimpleButton();
            this._sbc구입대상목록조회 = new DevExpress.XtraEditors.SimpleButton();
            this._sbc보고완료 = new DevExpress.XtraEditors.SimpleButton();
            this._gccDetailList = new DevExpress.XtraGrid.GridControl();
            this._gvcDetailList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._xttREGISTER_ID = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttOPP_BSSH_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xitRND_DTL_RPT_CNT = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger();
            this._xttCHRG_MP_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttCHRG_TEL_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRPTR_ENTRPS_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRMK = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttREF_USR_RPT_ID_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttUSR_RPT_ID_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRPT_SE_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._dteHDR_DE = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._dteNow = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._becRPTR_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._becCHRG_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._xbeOPP_BSSH_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._xicRPT_TY_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._xic전표상태 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._lciInsert = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lcg히든 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciUSR_RPT_ID_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRND_DTL_RPT_CNT = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMasterList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전표구분 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전표일련 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전표코드 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전표연동 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci상대사업자번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci생성파일명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRPT_SE_CD = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciREF_USR_RPT_ID_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRPTR_ENTRPS_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciFILE_CREAT_DT = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lcg상대정보 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciOPP_BSSH_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciOPP_BSSH_CD = new DevExpress.XtraLayout.LayoutControlItem();
            this._esi메시지3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciOPP_STORGE_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci구입대상목록조회 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci기재고등록 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg기본정보 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciNow = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRPTR_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRMK = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCHRG_MP_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCHRG_TEL_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciREGISTER_ID = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciHDR_DE = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCHRG_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lcg구입정보 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciDetailList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMinus = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciPlus = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lci제품명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci제조번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci제품유통단위 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci유통단위구입수량 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci저장소 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci제품코드 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci일괄적용 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci유효기한 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci일련번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci중점일반관리구분 = new DevExpress.XtraLayout.LayoutControlItem();
            this._esi메시지1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lci제품낱개단위 = new DevExpress.XtraLayout.LayoutControlItem();
            this._esi메시지2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lci낱개단위구입수량 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCopy = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCancel = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSave = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDelete = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUpdate = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciClose = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci보고완료 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRPT_TY_CD = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전표상태 = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccMain)).BeginInit();
            this._lccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtt상대사업자번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt생성파일명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt낱개단위구입수량.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt유통단위구입수량.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품낱개단위.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품유통단위.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt중점일반관리구분.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt유효기한.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt유효기한.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe일련번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe제조번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xic저장소.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품코드.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe제품명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit전표연동.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전표코드.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전표일련.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전표구분.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccMasterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcMasterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteFILE_CREAT_DT.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteFILE_CREAT_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xcbOPP_STORGE_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccDetailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcDetailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttREGISTER_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOPP_BSSH_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitRND_DTL_RPT_CNT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCHRG_MP_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCHRG_TEL_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRPTR_ENTRPS_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRMK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttREF_USR_RPT_ID_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUSR_RPT_ID_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRPT_SE_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteHDR_DE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteHDR_DE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteNow.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteNow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._becRPTR_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._becCHRG_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbeOPP_BSSH_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xicRPT_TY_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xic전표상태.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg히든)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUSR_RPT_ID_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRND_DTL_RPT_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMasterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표구분)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표일련)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표코드)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표연동)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci상대사업자번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci생성파일명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPT_SE_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciREF_USR_RPT_ID_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPTR_ENTRPS_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciFILE_CREAT_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg상대정보)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciOPP_BSSH_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciOPP_BSSH_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._esi메시지3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciOPP_STORGE_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci구입대상목록조회)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci기재고등록)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg기본정보)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciNow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPTR_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRMK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCHRG_MP_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCHRG_TEL_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciREGISTER_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciHDR_DE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCHRG_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg구입정보)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDetailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMinus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제조번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품유통단위)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci유통단위구입수량)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci저장소)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품코드)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci일괄적용)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci유효기한)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci일련번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci중점일반관리구분)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._esi메시지1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품낱개단위)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._esi메시지2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci낱개단위구입수량)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci보고완료)).BeginInit();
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
            this._lccMain.Controls.Add(this._sbcDetailListCopy);
            this._lccMain.Controls.Add(this._sbc기재고등록);
            this._lccMain.Controls.Add(this._xtt상대사업자번호);
            this._lccMain.Controls.Add(this._xtt생성파일명);
            this._lccMain.Controls.Add(this._sbc일괄적용);
            this._lccMain.Controls.Add(this._xdt낱개단위구입수량);
            this._lccMain.Controls.Add(this._xdt유통단위구입수량);
            this._lccMain.Controls.Add(this._xtt제품낱개단위);
            this._lccMain.Controls.Add(this._xtt제품유통단위);
            this._lccMain.Controls.Add(this._xtt중점일반관리구분);
            this._lccMain.Controls.Add(this._xdt유효기한);
            this._lccMain.Controls.Add(this._xbe일련번호);
            this._lccMain.Controls.Add(this._xbe제조번호);
            this._lccMain.Controls.Add(this._xic저장소);
            this._lccMain.Controls.Add(this._xtt제품코드);
            this._lccMain.Controls.Add(this._xbe제품명);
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
            this._lccMain.Controls.Add(this._xcbOPP_STORGE_NO);
            this._lccMain.Controls.Add(this._sbcDetailListAdd);
            this._lccMain.Controls.Add(this._sbcDetailListRemove);
            this._lccMain.Controls.Add(this._sbc구입대상목록조회);
            this._lccMain.Controls.Add(this._sbc보고완료);
            this._lccMain.Controls.Add(this._gccDetailList);
            this._lccMain.Controls.Add(this._xttREGISTER_ID);
            this._lccMain.Controls.Add(this._xttOPP_BSSH_CD);
            this._lccMain.Controls.Add(this._xitRND_DTL_RPT_CNT);
            this._lccMain.Controls.Add(this._xttCHRG_MP_NO);
            this._lccMain.Controls.Add(this._xttCHRG_TEL_NO);
            this._lccMain.Controls.Add(this._xttRPTR_ENTRPS_NM);
            this._lccMain.Controls.Add(this._xttRMK);
            this._lccMain.Controls.Add(this._xttREF_USR_RPT_ID_NO);
            this._lccMain.Controls.Add(this._xttUSR_RPT_ID_NO);
            this._lccMain.Controls.Add(this._xttRPT_SE_CD);
            this._lccMain.Controls.Add(this._dteHDR_DE);
            this._lccMain.Controls.Add(this._dteNow);
            this._lccMain.Controls.Add(this._becRPTR_NM);
            this._lccMain.Controls.Add(this._becCHRG_NM);
            this._lccMain.Controls.Add(this._xbeOPP_BSSH_NM);
            this._lccMain.Controls.Add(this._xicRPT_TY_CD);
            this._lccMain.Controls.Add(this._xic전표상태);
            this._lccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciInsert});
            this._lccMain.Location = new System.Drawing.Point(0, 0);
            this._lccMain.Name = "_lccMain";
            this._lccMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 96, 572, 628);
            this._lccMain.Root = this._lcgMain;
            this._lccMain.Size = new System.Drawing.Size(1008, 1054);
            this._lccMain.TabIndex = 0;
            this._lccMain.Text = "layoutControl1";
            // 
            // _sbcDetailListCopy
            // 
            this._sbcDetailListCopy.Location = new System.Drawing.Point(812, 337);
            this._sbcDetailListCopy.Name = "_sbcDetailListCopy";
            this._sbcDetailListCopy.Size = new System.Drawing.Size(66, 22);
            this._sbcDetailListCopy.StyleController = this._lccMain;
            this._sbcDetailListCopy.TabIndex = 63;
            this._sbcDetailListCopy.Text = "라인복사";
            this._sbcDetailListCopy.Click += new System.EventHandler(this._sbcDetailListCopy_Click);
            // 
            // _sbc기재고등록
            // 
            this._sbc기재고등록.Location = new System.Drawing.Point(832, 158);
            this._sbc기재고등록.Name = "_sbc기재고등록";
            this._sbc기재고등록.Size = new System.Drawing.Size(166, 22);
            this._sbc기재고등록.StyleController = this._lccMain;
            this._sbc기재고등록.TabIndex = 62;
            this._sbc기재고등록.Text = "기재고 등록 (최초등록)";
            this._sbc기재고등록.Click += new System.EventHandler(this._sbc기재고등록_Click);
            // 
            // _xtt상대사업자번호
            // 
            this._xtt상대사업자번호.CancelButton = null;
            this._xtt상대사업자번호.CommandButton = null;
            this._xtt상대사업자번호.Location = new System.Drawing.Point(589, 773);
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
            this._xtt상대사업자번호.TabIndex = 61;
            this._xtt상대사업자번호.UseEnterFocus = false;
            this._xtt상대사업자번호.UseReadOnly = true;
            // 
            // _xtt생성파일명
            // 
            this._xtt생성파일명.CancelButton = null;
            this._xtt생성파일명.CommandButton = null;
            this._xtt생성파일명.Location = new System.Drawing.Point(341, 773);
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
            this._xtt생성파일명.TabIndex = 60;
            this._xtt생성파일명.UseEnterFocus = false;
            this._xtt생성파일명.UseReadOnly = true;
            // 
            // _sbc일괄적용
            // 
            this._sbc일괄적용.Location = new System.Drawing.Point(937, 239);
            this._sbc일괄적용.Name = "_sbc일괄적용";
            this._sbc일괄적용.Size = new System.Drawing.Size(61, 22);
            this._sbc일괄적용.StyleController = this._lccMain;
            this._sbc일괄적용.TabIndex = 59;
            this._sbc일괄적용.Text = "일괄적용";
            this._sbc일괄적용.Click += new System.EventHandler(this._sbc일괄적용_Click);
            // 
            // _xdt낱개단위구입수량
            // 
            this._xdt낱개단위구입수량.CancelButton = null;
            this._xdt낱개단위구입수량.CommandButton = null;
            this._xdt낱개단위구입수량.EditValue = 0D;
            this._xdt낱개단위구입수량.Location = new System.Drawing.Point(341, 313);
            this._xdt낱개단위구입수량.Margin = new System.Windows.Forms.Padding(0);
            this._xdt낱개단위구입수량.Mask = "n4";
            this._xdt낱개단위구입수량.Name = "_xdt낱개단위구입수량";
            this._xdt낱개단위구입수량.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdt낱개단위구입수량.Properties.Appearance.Options.UseForeColor = true;
            this._xdt낱개단위구입수량.Properties.Appearance.Options.UseTextOptions = true;
            this._xdt낱개단위구입수량.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdt낱개단위구입수량.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdt낱개단위구입수량.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdt낱개단위구입수량.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdt낱개단위구입수량.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdt낱개단위구입수량.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdt낱개단위구입수량.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdt낱개단위구입수량.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdt낱개단위구입수량.Properties.Mask.EditMask = "n4";
            this._xdt낱개단위구입수량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdt낱개단위구입수량.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdt낱개단위구입수량.Size = new System.Drawing.Size(161, 20);
            this._xdt낱개단위구입수량.StyleController = this._lccMain;
            this._xdt낱개단위구입수량.TabIndex = 58;
            this._xdt낱개단위구입수량.UseEnterFocus = false;
            this._xdt낱개단위구입수량.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Double;
            this._xdt낱개단위구입수량.UseReadOnly = false;
            this._xdt낱개단위구입수량.Value = 0D;
            this._xdt낱개단위구입수량.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xdt낱개단위구입수량_KeyDown);
            this._xdt낱개단위구입수량.Leave += new System.EventHandler(this._xxx구입정보_Leave);
            // 
            // _xdt유통단위구입수량
            // 
            this._xdt유통단위구입수량.CancelButton = null;
            this._xdt유통단위구입수량.CommandButton = null;
            this._xdt유통단위구입수량.EditValue = 0D;
            this._xdt유통단위구입수량.Location = new System.Drawing.Point(93, 313);
            this._xdt유통단위구입수량.Margin = new System.Windows.Forms.Padding(0);
            this._xdt유통단위구입수량.Mask = "n4";
            this._xdt유통단위구입수량.Name = "_xdt유통단위구입수량";
            this._xdt유통단위구입수량.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdt유통단위구입수량.Properties.Appearance.Options.UseForeColor = true;
            this._xdt유통단위구입수량.Properties.Appearance.Options.UseTextOptions = true;
            this._xdt유통단위구입수량.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdt유통단위구입수량.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdt유통단위구입수량.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdt유통단위구입수량.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdt유통단위구입수량.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdt유통단위구입수량.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdt유통단위구입수량.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdt유통단위구입수량.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdt유통단위구입수량.Properties.Mask.EditMask = "n4";
            this._xdt유통단위구입수량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdt유통단위구입수량.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdt유통단위구입수량.Size = new System.Drawing.Size(161, 20);
            this._xdt유통단위구입수량.StyleController = this._lccMain;
            this._xdt유통단위구입수량.TabIndex = 57;
            this._xdt유통단위구입수량.UseEnterFocus = true;
            this._xdt유통단위구입수량.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Double;
            this._xdt유통단위구입수량.UseReadOnly = false;
            this._xdt유통단위구입수량.Value = 0D;
            this._xdt유통단위구입수량.Leave += new System.EventHandler(this._xxx구입정보_Leave);
            // 
            // _xtt제품낱개단위
            // 
            this._xtt제품낱개단위.CancelButton = null;
            this._xtt제품낱개단위.CommandButton = null;
            this._xtt제품낱개단위.Location = new System.Drawing.Point(341, 289);
            this._xtt제품낱개단위.Margin = new System.Windows.Forms.Padding(0);
            this._xtt제품낱개단위.Name = "_xtt제품낱개단위";
            this._xtt제품낱개단위.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt제품낱개단위.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt제품낱개단위.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt제품낱개단위.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt제품낱개단위.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt제품낱개단위.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt제품낱개단위.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt제품낱개단위.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt제품낱개단위.Size = new System.Drawing.Size(161, 20);
            this._xtt제품낱개단위.StyleController = this._lccMain;
            this._xtt제품낱개단위.TabIndex = 56;
            this._xtt제품낱개단위.UseEnterFocus = true;
            this._xtt제품낱개단위.UseReadOnly = false;
            this._xtt제품낱개단위.Leave += new System.EventHandler(this._xxx구입정보_Leave);
            // 
            // _xtt제품유통단위
            // 
            this._xtt제품유통단위.CancelButton = null;
            this._xtt제품유통단위.CommandButton = null;
            this._xtt제품유통단위.Location = new System.Drawing.Point(93, 289);
            this._xtt제품유통단위.Margin = new System.Windows.Forms.Padding(0);
            this._xtt제품유통단위.Name = "_xtt제품유통단위";
            this._xtt제품유통단위.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt제품유통단위.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt제품유통단위.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt제품유통단위.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt제품유통단위.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt제품유통단위.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt제품유통단위.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt제품유통단위.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt제품유통단위.Size = new System.Drawing.Size(161, 20);
            this._xtt제품유통단위.StyleController = this._lccMain;
            this._xtt제품유통단위.TabIndex = 55;
            this._xtt제품유통단위.UseEnterFocus = true;
            this._xtt제품유통단위.UseReadOnly = false;
            this._xtt제품유통단위.Leave += new System.EventHandler(this._xxx구입정보_Leave);
            // 
            // _xtt중점일반관리구분
            // 
            this._xtt중점일반관리구분.CancelButton = null;
            this._xtt중점일반관리구분.CommandButton = null;
            this._xtt중점일반관리구분.Location = new System.Drawing.Point(837, 265);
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
            this._xtt중점일반관리구분.TabIndex = 54;
            this._xtt중점일반관리구분.UseEnterFocus = true;
            this._xtt중점일반관리구분.UseReadOnly = false;
            this._xtt중점일반관리구분.Leave += new System.EventHandler(this._xxx구입정보_Leave);
            // 
            // _xdt유효기한
            // 
            this._xdt유효기한.CancelButton = null;
            this._xdt유효기한.CommandButton = null;
            this._xdt유효기한.DateTime2 = new System.DateTime(((long)(0)));
            this._xdt유효기한.EditValue = null;
            this._xdt유효기한.Location = new System.Drawing.Point(589, 265);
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
            this._xdt유효기한.TabIndex = 53;
            this._xdt유효기한.UseEnterFocus = false;
            this._xdt유효기한.UseReadOnly = false;
            this._xdt유효기한.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xdt유효기한_KeyDown);
            this._xdt유효기한.Leave += new System.EventHandler(this._xxx구입정보_Leave);
            // 
            // _xbe일련번호
            // 
            this._xbe일련번호.CancelButton = null;
            this._xbe일련번호.CommandButton = null;
            this._xbe일련번호.Location = new System.Drawing.Point(341, 265);
            this._xbe일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xbe일련번호.Name = "_xbe일련번호";
            this._xbe일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xbe일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xbe일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xbe일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xbe일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xbe일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xbe일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xbe일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xbe일련번호.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xbe일련번호.Size = new System.Drawing.Size(161, 20);
            this._xbe일련번호.StyleController = this._lccMain;
            this._xbe일련번호.TabIndex = 52;
            this._xbe일련번호.UseEnterFocus = true;
            this._xbe일련번호.UseReadOnly = false;
            this._xbe일련번호.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._xbe일련번호_ButtonClick);
            this._xbe일련번호.Leave += new System.EventHandler(this._xxx구입정보_Leave);
            // 
            // _xbe제조번호
            // 
            this._xbe제조번호.CancelButton = null;
            this._xbe제조번호.CommandButton = null;
            this._xbe제조번호.Location = new System.Drawing.Point(93, 265);
            this._xbe제조번호.Margin = new System.Windows.Forms.Padding(0);
            this._xbe제조번호.Name = "_xbe제조번호";
            this._xbe제조번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xbe제조번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xbe제조번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xbe제조번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xbe제조번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xbe제조번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xbe제조번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xbe제조번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xbe제조번호.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xbe제조번호.Size = new System.Drawing.Size(161, 20);
            this._xbe제조번호.StyleController = this._lccMain;
            this._xbe제조번호.TabIndex = 51;
            this._xbe제조번호.UseEnterFocus = true;
            this._xbe제조번호.UseReadOnly = false;
            this._xbe제조번호.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._xbe제조번호_ButtonClick);
            this._xbe제조번호.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xbe제조번호_KeyDown);
            this._xbe제조번호.Leave += new System.EventHandler(this._xxx구입정보_Leave);
            // 
            // _xic저장소
            // 
            this._xic저장소.CancelButton = null;
            this._xic저장소.CommandButton = null;
            this._xic저장소.Location = new System.Drawing.Point(772, 239);
            this._xic저장소.Margin = new System.Windows.Forms.Padding(0);
            this._xic저장소.Name = "_xic저장소";
            this._xic저장소.Properties.Appearance.Options.UseTextOptions = true;
            this._xic저장소.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xic저장소.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xic저장소.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xic저장소.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xic저장소.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xic저장소.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xic저장소.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xic저장소.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xic저장소.Size = new System.Drawing.Size(161, 20);
            this._xic저장소.StyleController = this._lccMain;
            this._xic저장소.TabIndex = 50;
            this._xic저장소.UseEnterFocus = false;
            this._xic저장소.UseReadOnly = false;
            this._xic저장소.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xic저장소_KeyDown);
            this._xic저장소.Leave += new System.EventHandler(this._xxx구입정보_Leave);
            // 
            // _xtt제품코드
            // 
            this._xtt제품코드.CancelButton = null;
            this._xtt제품코드.CommandButton = null;
            this._xtt제품코드.Location = new System.Drawing.Point(524, 239);
            this._xtt제품코드.Margin = new System.Windows.Forms.Padding(0);
            this._xtt제품코드.Name = "_xtt제품코드";
            this._xtt제품코드.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt제품코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt제품코드.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt제품코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt제품코드.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt제품코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt제품코드.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt제품코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt제품코드.Size = new System.Drawing.Size(161, 20);
            this._xtt제품코드.StyleController = this._lccMain;
            this._xtt제품코드.TabIndex = 49;
            this._xtt제품코드.UseEnterFocus = true;
            this._xtt제품코드.UseReadOnly = false;
            this._xtt제품코드.Leave += new System.EventHandler(this._xxx구입정보_Leave);
            // 
            // _xbe제품명
            // 
            this._xbe제품명.CancelButton = null;
            this._xbe제품명.CommandButton = null;
            this._xbe제품명.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xbe제품명.Location = new System.Drawing.Point(93, 239);
            this._xbe제품명.Margin = new System.Windows.Forms.Padding(0);
            this._xbe제품명.Name = "_xbe제품명";
            this._xbe제품명.Properties.Appearance.Options.UseTextOptions = true;
            this._xbe제품명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xbe제품명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xbe제품명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xbe제품명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xbe제품명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xbe제품명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xbe제품명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xbe제품명.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xbe제품명.Size = new System.Drawing.Size(344, 20);
            this._xbe제품명.StyleController = this._lccMain;
            this._xbe제품명.TabIndex = 48;
            this._xbe제품명.UseEnterFocus = true;
            this._xbe제품명.UseReadOnly = false;
            this._xbe제품명.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._xbe제품명_ButtonClick);
            this._xbe제품명.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xbe제품명_KeyDown);
            this._xbe제품명.Leave += new System.EventHandler(this._xxx구입정보_Leave);
            // 
            // _xit전표연동
            // 
            this._xit전표연동.CancelButton = null;
            this._xit전표연동.CommandButton = null;
            this._xit전표연동.EditValue = 0;
            this._xit전표연동.Location = new System.Drawing.Point(93, 773);
            this._xit전표연동.Margin = new System.Windows.Forms.Padding(0);
            this._xit전표연동.Mask = "#########0";
            this._xit전표연동.Name = "_xit전표연동";
            this._xit전표연동.Properties.Appearance.Options.UseTextOptions = true;
            this._xit전표연동.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit전표연동.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit전표연동.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit전표연동.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit전표연동.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit전표연동.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit전표연동.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit전표연동.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit전표연동.Properties.Mask.EditMask = "#########0";
            this._xit전표연동.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit전표연동.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit전표연동.Properties.ReadOnly = true;
            this._xit전표연동.Size = new System.Drawing.Size(161, 20);
            this._xit전표연동.StyleController = this._lccMain;
            this._xit전표연동.TabIndex = 46;
            this._xit전표연동.UseEnterFocus = false;
            this._xit전표연동.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Integer;
            this._xit전표연동.UseReadOnly = true;
            this._xit전표연동.Value = 0;
            // 
            // _xtt전표코드
            // 
            this._xtt전표코드.CancelButton = null;
            this._xtt전표코드.CommandButton = null;
            this._xtt전표코드.Location = new System.Drawing.Point(341, 749);
            this._xtt전표코드.Margin = new System.Windows.Forms.Padding(0);
            this._xtt전표코드.Name = "_xtt전표코드";
            this._xtt전표코드.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt전표코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt전표코드.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt전표코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt전표코드.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt전표코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt전표코드.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt전표코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt전표코드.Properties.ReadOnly = true;
            this._xtt전표코드.Size = new System.Drawing.Size(161, 20);
            this._xtt전표코드.StyleController = this._lccMain;
            this._xtt전표코드.TabIndex = 44;
            this._xtt전표코드.UseEnterFocus = false;
            this._xtt전표코드.UseReadOnly = true;
            // 
            // _xtt전표일련
            // 
            this._xtt전표일련.CancelButton = null;
            this._xtt전표일련.CommandButton = null;
            this._xtt전표일련.Location = new System.Drawing.Point(589, 749);
            this._xtt전표일련.Margin = new System.Windows.Forms.Padding(0);
            this._xtt전표일련.Name = "_xtt전표일련";
            this._xtt전표일련.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt전표일련.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt전표일련.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt전표일련.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt전표일련.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt전표일련.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt전표일련.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt전표일련.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt전표일련.Properties.ReadOnly = true;
            this._xtt전표일련.Size = new System.Drawing.Size(161, 20);
            this._xtt전표일련.StyleController = this._lccMain;
            this._xtt전표일련.TabIndex = 43;
            this._xtt전표일련.UseEnterFocus = false;
            this._xtt전표일련.UseReadOnly = true;
            // 
            // _xtt전표구분
            // 
            this._xtt전표구분.CancelButton = null;
            this._xtt전표구분.CommandButton = null;
            this._xtt전표구분.Location = new System.Drawing.Point(93, 749);
            this._xtt전표구분.Margin = new System.Windows.Forms.Padding(0);
            this._xtt전표구분.Name = "_xtt전표구분";
            this._xtt전표구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt전표구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt전표구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt전표구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt전표구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt전표구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt전표구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt전표구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt전표구분.Properties.ReadOnly = true;
            this._xtt전표구분.Size = new System.Drawing.Size(161, 20);
            this._xtt전표구분.StyleController = this._lccMain;
            this._xtt전표구분.TabIndex = 42;
            this._xtt전표구분.UseEnterFocus = false;
            this._xtt전표구분.UseReadOnly = true;
            // 
            // _sbcClose
            // 
            this._sbcClose.Location = new System.Drawing.Point(908, 4);
            this._sbcClose.Name = "_sbcClose";
            this._sbcClose.Size = new System.Drawing.Size(96, 22);
            this._sbcClose.StyleController = this._lccMain;
            this._sbcClose.TabIndex = 41;
            this._sbcClose.Text = "닫기";
            // 
            // _sbcInsert
            // 
            this._sbcInsert.Location = new System.Drawing.Point(440, 12);
            this._sbcInsert.Name = "_sbcInsert";
            this._sbcInsert.Size = new System.Drawing.Size(76, 22);
            this._sbcInsert.StyleController = this._lccMain;
            this._sbcInsert.TabIndex = 40;
            this._sbcInsert.Text = "추가";
            // 
            // _sbcUpdate
            // 
            this._sbcUpdate.Location = new System.Drawing.Point(408, 4);
            this._sbcUpdate.Name = "_sbcUpdate";
            this._sbcUpdate.Size = new System.Drawing.Size(96, 22);
            this._sbcUpdate.StyleController = this._lccMain;
            this._sbcUpdate.TabIndex = 39;
            this._sbcUpdate.Text = "수정";
            // 
            // _sbcDelete
            // 
            this._sbcDelete.Location = new System.Drawing.Point(508, 4);
            this._sbcDelete.Name = "_sbcDelete";
            this._sbcDelete.Size = new System.Drawing.Size(96, 22);
            this._sbcDelete.StyleController = this._lccMain;
            this._sbcDelete.TabIndex = 38;
            this._sbcDelete.Text = "삭제";
            // 
            // _sbcSave
            // 
            this._sbcSave.Location = new System.Drawing.Point(608, 4);
            this._sbcSave.Name = "_sbcSave";
            this._sbcSave.Size = new System.Drawing.Size(96, 22);
            this._sbcSave.StyleController = this._lccMain;
            this._sbcSave.TabIndex = 37;
            this._sbcSave.Text = "임시저장";
            // 
            // _sbcCancel
            // 
            this._sbcCancel.Location = new System.Drawing.Point(808, 4);
            this._sbcCancel.Name = "_sbcCancel";
            this._sbcCancel.Size = new System.Drawing.Size(96, 22);
            this._sbcCancel.StyleController = this._lccMain;
            this._sbcCancel.TabIndex = 36;
            this._sbcCancel.Text = "취소";
            // 
            // _gccMasterList
            // 
            this._gccMasterList.Location = new System.Drawing.Point(10, 845);
            this._gccMasterList.MainView = this._gvcMasterList;
            this._gccMasterList.Name = "_gccMasterList";
            this._gccMasterList.Size = new System.Drawing.Size(988, 199);
            this._gccMasterList.TabIndex = 35;
            this._gccMasterList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcMasterList});
            // 
            // _gvcMasterList
            // 
            this._gvcMasterList.GridControl = this._gccMasterList;
            this._gvcMasterList.Name = "_gvcMasterList";
            // 
            // _dteFILE_CREAT_DT
            // 
            this._dteFILE_CREAT_DT.CancelButton = null;
            this._dteFILE_CREAT_DT.CommandButton = null;
            this._dteFILE_CREAT_DT.DateTime2 = new System.DateTime(((long)(0)));
            this._dteFILE_CREAT_DT.EditValue = null;
            this._dteFILE_CREAT_DT.Location = new System.Drawing.Point(589, 821);
            this._dteFILE_CREAT_DT.Margin = new System.Windows.Forms.Padding(0);
            this._dteFILE_CREAT_DT.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this._dteFILE_CREAT_DT.Name = "_dteFILE_CREAT_DT";
            this._dteFILE_CREAT_DT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._dteFILE_CREAT_DT.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._dteFILE_CREAT_DT.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._dteFILE_CREAT_DT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._dteFILE_CREAT_DT.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this._dteFILE_CREAT_DT.Properties.ReadOnly = true;
            this._dteFILE_CREAT_DT.Size = new System.Drawing.Size(409, 20);
            this._dteFILE_CREAT_DT.StyleController = this._lccMain;
            this._dteFILE_CREAT_DT.TabIndex = 27;
            this._dteFILE_CREAT_DT.UseEnterFocus = false;
            this._dteFILE_CREAT_DT.UseReadOnly = true;
            // 
            // _xcbOPP_STORGE_NO
            // 
            this._xcbOPP_STORGE_NO.CancelButton = null;
            this._xcbOPP_STORGE_NO.CommandButton = null;
            this._xcbOPP_STORGE_NO.Location = new System.Drawing.Point(837, 184);
            this._xcbOPP_STORGE_NO.Margin = new System.Windows.Forms.Padding(0);
            this._xcbOPP_STORGE_NO.Name = "_xcbOPP_STORGE_NO";
            this._xcbOPP_STORGE_NO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xcbOPP_STORGE_NO.Size = new System.Drawing.Size(161, 20);
            this._xcbOPP_STORGE_NO.StyleController = this._lccMain;
            this._xcbOPP_STORGE_NO.TabIndex = 26;
            this._xcbOPP_STORGE_NO.UseEnterFocus = true;
            this._xcbOPP_STORGE_NO.UseReadOnly = false;
            // 
            // _sbcDetailListAdd
            // 
            this._sbcDetailListAdd.Location = new System.Drawing.Point(882, 337);
            this._sbcDetailListAdd.Name = "_sbcDetailListAdd";
            this._sbcDetailListAdd.Size = new System.Drawing.Size(56, 22);
            this._sbcDetailListAdd.StyleController = this._lccMain;
            this._sbcDetailListAdd.TabIndex = 14;
            this._sbcDetailListAdd.Text = "+";
            // 
            // _sbcDetailListRemove
            // 
            this._sbcDetailListRemove.Location = new System.Drawing.Point(942, 337);
            this._sbcDetailListRemove.Name = "_sbcDetailListRemove";
            this._sbcDetailListRemove.Size = new System.Drawing.Size(56, 22);
            this._sbcDetailListRemove.StyleController = this._lccMain;
            this._sbcDetailListRemove.TabIndex = 15;
            this._sbcDetailListRemove.Text = "-";
            // 
            // _sbc구입대상목록조회
            // 
            this._sbc구입대상목록조회.Location = new System.Drawing.Point(10, 158);
            this._sbc구입대상목록조회.Name = "_sbc구입대상목록조회";
            this._sbc구입대상목록조회.Size = new System.Drawing.Size(146, 22);
            this._sbc구입대상목록조회.StyleController = this._lccMain;
            this._sbc구입대상목록조회.TabIndex = 13;
            this._sbc구입대상목록조회.Text = "구입대상목록조회 (F4)";
            this._sbc구입대상목록조회.Click += new System.EventHandler(this._sbc구입대상목록조회_Click);
            // 
            // _sbc보고완료
            // 
            this._sbc보고완료.Location = new System.Drawing.Point(708, 4);
            this._sbc보고완료.Name = "_sbc보고완료";
            this._sbc보고완료.Size = new System.Drawing.Size(96, 22);
            this._sbc보고완료.StyleController = this._lccMain;
            this._sbc보고완료.TabIndex = 17;
            this._sbc보고완료.Text = "보고전송";
            this._sbc보고완료.Click += new System.EventHandler(this._sbc보고완료_Click);
            // 
            // _gccDetailList
            // 
            this._gccDetailList.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._gccDetailList.Location = new System.Drawing.Point(10, 363);
            this._gccDetailList.MainView = this._gvcDetailList;
            this._gccDetailList.Name = "_gccDetailList";
            this._gccDetailList.Size = new System.Drawing.Size(988, 351);
            this._gccDetailList.TabIndex = 4;
            this._gccDetailList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcDetailList});
            this._gccDetailList.Enter += new System.EventHandler(this._gccDetailList_Enter);
            this._gccDetailList.Leave += new System.EventHandler(this._gccDetailList_Leave);
            // 
            // _gvcDetailList
            // 
            this._gvcDetailList.GridControl = this._gccDetailList;
            this._gvcDetailList.Name = "_gvcDetailList";
            this._gvcDetailList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this._gvcDetailList_FocusedRowChanged);
            this._gvcDetailList.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this._gvcDetailList_FocusedColumnChanged);
            this._gvcDetailList.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._gvcDetailList_CellValueChanged);
            this._gvcDetailList.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this._gvcDetailList_CustomColumnDisplayText);
            this._gvcDetailList.KeyDown += new System.Windows.Forms.KeyEventHandler(this._gvcDetailList_KeyDown);
            // 
            // _xttREGISTER_ID
            // 
            this._xttREGISTER_ID.CancelButton = null;
            this._xttREGISTER_ID.CommandButton = null;
            this._xttREGISTER_ID.Location = new System.Drawing.Point(837, 55);
            this._xttREGISTER_ID.Margin = new System.Windows.Forms.Padding(0);
            this._xttREGISTER_ID.Name = "_xttREGISTER_ID";
            this._xttREGISTER_ID.Properties.ReadOnly = true;
            this._xttREGISTER_ID.Size = new System.Drawing.Size(161, 20);
            this._xttREGISTER_ID.StyleController = this._lccMain;
            this._xttREGISTER_ID.TabIndex = 9;
            this._xttREGISTER_ID.UseEnterFocus = true;
            this._xttREGISTER_ID.UseReadOnly = true;
            // 
            // _xttOPP_BSSH_CD
            // 
            this._xttOPP_BSSH_CD.CancelButton = null;
            this._xttOPP_BSSH_CD.CommandButton = null;
            this._xttOPP_BSSH_CD.Location = new System.Drawing.Point(589, 184);
            this._xttOPP_BSSH_CD.Margin = new System.Windows.Forms.Padding(0);
            this._xttOPP_BSSH_CD.Name = "_xttOPP_BSSH_CD";
            this._xttOPP_BSSH_CD.Properties.ReadOnly = true;
            this._xttOPP_BSSH_CD.Size = new System.Drawing.Size(161, 20);
            this._xttOPP_BSSH_CD.StyleController = this._lccMain;
            this._xttOPP_BSSH_CD.TabIndex = 2;
            this._xttOPP_BSSH_CD.UseEnterFocus = true;
            this._xttOPP_BSSH_CD.UseReadOnly = true;
            // 
            // _xitRND_DTL_RPT_CNT
            // 
            this._xitRND_DTL_RPT_CNT.CancelButton = null;
            this._xitRND_DTL_RPT_CNT.CommandButton = null;
            this._xitRND_DTL_RPT_CNT.EditValue = 0;
            this._xitRND_DTL_RPT_CNT.Location = new System.Drawing.Point(93, 821);
            this._xitRND_DTL_RPT_CNT.Margin = new System.Windows.Forms.Padding(0);
            this._xitRND_DTL_RPT_CNT.Mask = "#########0";
            this._xitRND_DTL_RPT_CNT.Name = "_xitRND_DTL_RPT_CNT";
            this._xitRND_DTL_RPT_CNT.Properties.Mask.EditMask = "#########0";
            this._xitRND_DTL_RPT_CNT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitRND_DTL_RPT_CNT.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitRND_DTL_RPT_CNT.Properties.ReadOnly = true;
            this._xitRND_DTL_RPT_CNT.Size = new System.Drawing.Size(409, 20);
            this._xitRND_DTL_RPT_CNT.StyleController = this._lccMain;
            this._xitRND_DTL_RPT_CNT.TabIndex = 24;
            this._xitRND_DTL_RPT_CNT.UseEnterFocus = false;
            this._xitRND_DTL_RPT_CNT.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Integer;
            this._xitRND_DTL_RPT_CNT.UseReadOnly = true;
            this._xitRND_DTL_RPT_CNT.Value = 0;
            // 
            // _xttCHRG_MP_NO
            // 
            this._xttCHRG_MP_NO.CancelButton = null;
            this._xttCHRG_MP_NO.CommandButton = null;
            this._xttCHRG_MP_NO.Location = new System.Drawing.Point(589, 79);
            this._xttCHRG_MP_NO.Margin = new System.Windows.Forms.Padding(0);
            this._xttCHRG_MP_NO.Name = "_xttCHRG_MP_NO";
            this._xttCHRG_MP_NO.Size = new System.Drawing.Size(161, 20);
            this._xttCHRG_MP_NO.StyleController = this._lccMain;
            this._xttCHRG_MP_NO.TabIndex = 11;
            this._xttCHRG_MP_NO.UseEnterFocus = true;
            this._xttCHRG_MP_NO.UseReadOnly = false;
            // 
            // _xttCHRG_TEL_NO
            // 
            this._xttCHRG_TEL_NO.CancelButton = null;
            this._xttCHRG_TEL_NO.CommandButton = null;
            this._xttCHRG_TEL_NO.Location = new System.Drawing.Point(341, 79);
            this._xttCHRG_TEL_NO.Margin = new System.Windows.Forms.Padding(0);
            this._xttCHRG_TEL_NO.Name = "_xttCHRG_TEL_NO";
            this._xttCHRG_TEL_NO.Size = new System.Drawing.Size(161, 20);
            this._xttCHRG_TEL_NO.StyleController = this._lccMain;
            this._xttCHRG_TEL_NO.TabIndex = 10;
            this._xttCHRG_TEL_NO.UseEnterFocus = true;
            this._xttCHRG_TEL_NO.UseReadOnly = false;
            // 
            // _xttRPTR_ENTRPS_NM
            // 
            this._xttRPTR_ENTRPS_NM.CancelButton = null;
            this._xttRPTR_ENTRPS_NM.CommandButton = null;
            this._xttRPTR_ENTRPS_NM.Location = new System.Drawing.Point(589, 797);
            this._xttRPTR_ENTRPS_NM.Margin = new System.Windows.Forms.Padding(0);
            this._xttRPTR_ENTRPS_NM.Name = "_xttRPTR_ENTRPS_NM";
            this._xttRPTR_ENTRPS_NM.Properties.ReadOnly = true;
            this._xttRPTR_ENTRPS_NM.Size = new System.Drawing.Size(409, 20);
            this._xttRPTR_ENTRPS_NM.StyleController = this._lccMain;
            this._xttRPTR_ENTRPS_NM.TabIndex = 23;
            this._xttRPTR_ENTRPS_NM.UseEnterFocus = false;
            this._xttRPTR_ENTRPS_NM.UseReadOnly = true;
            // 
            // _xttRMK
            // 
            this._xttRMK.CancelButton = null;
            this._xttRMK.CommandButton = null;
            this._xttRMK.Location = new System.Drawing.Point(93, 103);
            this._xttRMK.Margin = new System.Windows.Forms.Padding(0);
            this._xttRMK.Name = "_xttRMK";
            this._xttRMK.Properties.ReadOnly = true;
            this._xttRMK.Size = new System.Drawing.Size(905, 20);
            this._xttRMK.StyleController = this._lccMain;
            this._xttRMK.TabIndex = 12;
            this._xttRMK.UseEnterFocus = true;
            this._xttRMK.UseReadOnly = true;
            // 
            // _xttREF_USR_RPT_ID_NO
            // 
            this._xttREF_USR_RPT_ID_NO.CancelButton = null;
            this._xttREF_USR_RPT_ID_NO.CommandButton = null;
            this._xttREF_USR_RPT_ID_NO.Location = new System.Drawing.Point(341, 797);
            this._xttREF_USR_RPT_ID_NO.Margin = new System.Windows.Forms.Padding(0);
            this._xttREF_USR_RPT_ID_NO.Name = "_xttREF_USR_RPT_ID_NO";
            this._xttREF_USR_RPT_ID_NO.Properties.ReadOnly = true;
            this._xttREF_USR_RPT_ID_NO.Size = new System.Drawing.Size(161, 20);
            this._xttREF_USR_RPT_ID_NO.StyleController = this._lccMain;
            this._xttREF_USR_RPT_ID_NO.TabIndex = 21;
            this._xttREF_USR_RPT_ID_NO.UseEnterFocus = false;
            this._xttREF_USR_RPT_ID_NO.UseReadOnly = true;
            // 
            // _xttUSR_RPT_ID_NO
            // 
            this._xttUSR_RPT_ID_NO.CancelButton = null;
            this._xttUSR_RPT_ID_NO.CommandButton = null;
            this._xttUSR_RPT_ID_NO.Location = new System.Drawing.Point(93, 797);
            this._xttUSR_RPT_ID_NO.Margin = new System.Windows.Forms.Padding(0);
            this._xttUSR_RPT_ID_NO.Name = "_xttUSR_RPT_ID_NO";
            this._xttUSR_RPT_ID_NO.Properties.ReadOnly = true;
            this._xttUSR_RPT_ID_NO.Size = new System.Drawing.Size(161, 20);
            this._xttUSR_RPT_ID_NO.StyleController = this._lccMain;
            this._xttUSR_RPT_ID_NO.TabIndex = 20;
            this._xttUSR_RPT_ID_NO.UseEnterFocus = false;
            this._xttUSR_RPT_ID_NO.UseReadOnly = true;
            // 
            // _xttRPT_SE_CD
            // 
            this._xttRPT_SE_CD.CancelButton = null;
            this._xttRPT_SE_CD.CommandButton = null;
            this._xttRPT_SE_CD.Location = new System.Drawing.Point(837, 749);
            this._xttRPT_SE_CD.Margin = new System.Windows.Forms.Padding(0);
            this._xttRPT_SE_CD.Name = "_xttRPT_SE_CD";
            this._xttRPT_SE_CD.Properties.ReadOnly = true;
            this._xttRPT_SE_CD.Size = new System.Drawing.Size(161, 20);
            this._xttRPT_SE_CD.StyleController = this._lccMain;
            this._xttRPT_SE_CD.TabIndex = 19;
            this._xttRPT_SE_CD.UseEnterFocus = false;
            this._xttRPT_SE_CD.UseReadOnly = true;
            // 
            // _dteHDR_DE
            // 
            this._dteHDR_DE.CancelButton = null;
            this._dteHDR_DE.CommandButton = null;
            this._dteHDR_DE.DateTime2 = new System.DateTime(((long)(0)));
            this._dteHDR_DE.EditValue = null;
            this._dteHDR_DE.Location = new System.Drawing.Point(341, 55);
            this._dteHDR_DE.Margin = new System.Windows.Forms.Padding(0);
            this._dteHDR_DE.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this._dteHDR_DE.Name = "_dteHDR_DE";
            this._dteHDR_DE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._dteHDR_DE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._dteHDR_DE.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._dteHDR_DE.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._dteHDR_DE.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._dteHDR_DE.Size = new System.Drawing.Size(161, 20);
            this._dteHDR_DE.StyleController = this._lccMain;
            this._dteHDR_DE.TabIndex = 6;
            this._dteHDR_DE.UseEnterFocus = true;
            this._dteHDR_DE.UseReadOnly = false;
            // 
            // _dteNow
            // 
            this._dteNow.CancelButton = null;
            this._dteNow.CommandButton = null;
            this._dteNow.DateTime2 = new System.DateTime(((long)(0)));
            this._dteNow.EditValue = null;
            this._dteNow.Location = new System.Drawing.Point(93, 55);
            this._dteNow.Margin = new System.Windows.Forms.Padding(0);
            this._dteNow.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this._dteNow.Name = "_dteNow";
            this._dteNow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._dteNow.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._dteNow.Properties.Mask.EditMask = "";
            this._dteNow.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this._dteNow.Properties.ReadOnly = true;
            this._dteNow.Size = new System.Drawing.Size(161, 20);
            this._dteNow.StyleController = this._lccMain;
            this._dteNow.TabIndex = 5;
            this._dteNow.UseEnterFocus = true;
            this._dteNow.UseReadOnly = true;
            // 
            // _becRPTR_NM
            // 
            this._becRPTR_NM.CancelButton = null;
            this._becRPTR_NM.CommandButton = null;
            this._becRPTR_NM.Location = new System.Drawing.Point(589, 55);
            this._becRPTR_NM.Margin = new System.Windows.Forms.Padding(0);
            this._becRPTR_NM.Name = "_becRPTR_NM";
            this._becRPTR_NM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._becRPTR_NM.Properties.ReadOnly = true;
            this._becRPTR_NM.Size = new System.Drawing.Size(161, 20);
            this._becRPTR_NM.StyleController = this._lccMain;
            this._becRPTR_NM.TabIndex = 8;
            this._becRPTR_NM.UseEnterFocus = true;
            this._becRPTR_NM.UseReadOnly = true;
            this._becRPTR_NM.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._becRPTR_NM_ButtonClick);
            // 
            // _becCHRG_NM
            // 
            this._becCHRG_NM.CancelButton = null;
            this._becCHRG_NM.CommandButton = null;
            this._becCHRG_NM.Location = new System.Drawing.Point(93, 79);
            this._becCHRG_NM.Margin = new System.Windows.Forms.Padding(0);
            this._becCHRG_NM.Name = "_becCHRG_NM";
            this._becCHRG_NM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._becCHRG_NM.Size = new System.Drawing.Size(161, 20);
            this._becCHRG_NM.StyleController = this._lccMain;
            this._becCHRG_NM.TabIndex = 7;
            this._becCHRG_NM.UseEnterFocus = true;
            this._becCHRG_NM.UseReadOnly = false;
            this._becCHRG_NM.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._becCHRG_NM_ButtonClick);
            // 
            // _xbeOPP_BSSH_NM
            // 
            this._xbeOPP_BSSH_NM.CancelButton = null;
            this._xbeOPP_BSSH_NM.CommandButton = null;
            this._xbeOPP_BSSH_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xbeOPP_BSSH_NM.Location = new System.Drawing.Point(93, 184);
            this._xbeOPP_BSSH_NM.Margin = new System.Windows.Forms.Padding(0);
            this._xbeOPP_BSSH_NM.Name = "_xbeOPP_BSSH_NM";
            this._xbeOPP_BSSH_NM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xbeOPP_BSSH_NM.Size = new System.Drawing.Size(409, 20);
            this._xbeOPP_BSSH_NM.StyleController = this._lccMain;
            this._xbeOPP_BSSH_NM.TabIndex = 1;
            this._xbeOPP_BSSH_NM.UseEnterFocus = true;
            this._xbeOPP_BSSH_NM.UseReadOnly = false;
            this._xbeOPP_BSSH_NM.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._xbeOPP_BSSH_NM_ButtonClick);
            this._xbeOPP_BSSH_NM.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xbeOPP_BSSH_NM_KeyDown);
            // 
            // _xicRPT_TY_CD
            // 
            this._xicRPT_TY_CD.CancelButton = null;
            this._xicRPT_TY_CD.CommandButton = null;
            this._xicRPT_TY_CD.Location = new System.Drawing.Point(87, 4);
            this._xicRPT_TY_CD.Margin = new System.Windows.Forms.Padding(0);
            this._xicRPT_TY_CD.Name = "_xicRPT_TY_CD";
            this._xicRPT_TY_CD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xicRPT_TY_CD.Properties.ReadOnly = true;
            this._xicRPT_TY_CD.Size = new System.Drawing.Size(93, 20);
            this._xicRPT_TY_CD.StyleController = this._lccMain;
            this._xicRPT_TY_CD.TabIndex = 22;
            this._xicRPT_TY_CD.UseEnterFocus = false;
            this._xicRPT_TY_CD.UseReadOnly = true;
            // 
            // _xic전표상태
            // 
            this._xic전표상태.CancelButton = null;
            this._xic전표상태.CommandButton = null;
            this._xic전표상태.EditValue = 0;
            this._xic전표상태.Location = new System.Drawing.Point(267, 4);
            this._xic전표상태.Margin = new System.Windows.Forms.Padding(0);
            this._xic전표상태.Name = "_xic전표상태";
            this._xic전표상태.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xic전표상태.Properties.ReadOnly = true;
            this._xic전표상태.Size = new System.Drawing.Size(93, 20);
            this._xic전표상태.StyleController = this._lccMain;
            this._xic전표상태.TabIndex = 45;
            this._xic전표상태.UseEnterFocus = false;
            this._xic전표상태.UseReadOnly = true;
            // 
            // _lciInsert
            // 
            this._lciInsert.Control = this._sbcInsert;
            this._lciInsert.CustomizationFormText = "_lciInsert";
            this._lciInsert.Location = new System.Drawing.Point(428, 0);
            this._lciInsert.MaxSize = new System.Drawing.Size(80, 0);
            this._lciInsert.MinSize = new System.Drawing.Size(80, 26);
            this._lciInsert.Name = "_lciInsert";
            this._lciInsert.Size = new System.Drawing.Size(80, 26);
            this._lciInsert.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsert.TextSize = new System.Drawing.Size(0, 0);
            this._lciInsert.TextVisible = false;
            // 
            // _lcgMain
            // 
            this._lcgMain.CustomizationFormText = "layoutControlGroup1";
            this._lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgMain.GroupBordersVisible = false;
            this._lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lcg히든,
            this._lcg상대정보,
            this._lcg기본정보,
            this.emptySpaceItem1,
            this._lcg구입정보,
            this._lciCancel,
            this._lciSave,
            this._lciDelete,
            this._lciUpdate,
            this._lciClose,
            this._lci보고완료,
            this._lciRPT_TY_CD,
            this._lci전표상태});
            this._lcgMain.Name = "_lcgMain";
            this._lcgMain.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this._lcgMain.Size = new System.Drawing.Size(1008, 1054);
            this._lcgMain.TextVisible = false;
            // 
            // _lcg히든
            // 
            this._lcg히든.CustomizationFormText = "안보임";
            this._lcg히든.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciUSR_RPT_ID_NO,
            this._lciRND_DTL_RPT_CNT,
            this._lciMasterList,
            this._lci전표구분,
            this._lci전표일련,
            this._lci전표코드,
            this._lci전표연동,
            this._lci상대사업자번호,
            this._lci생성파일명,
            this._lciRPT_SE_CD,
            this._lciREF_USR_RPT_ID_NO,
            this._lciRPTR_ENTRPS_NM,
            this._lciFILE_CREAT_DT,
            this.emptySpaceItem2});
            this._lcg히든.Location = new System.Drawing.Point(0, 720);
            this._lcg히든.Name = "_lcg히든";
            this._lcg히든.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this._lcg히든.Size = new System.Drawing.Size(1004, 330);
            this._lcg히든.Text = "안보임";
            this._lcg히든.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // _lciUSR_RPT_ID_NO
            // 
            this._lciUSR_RPT_ID_NO.Control = this._xttUSR_RPT_ID_NO;
            this._lciUSR_RPT_ID_NO.CustomizationFormText = "사용자보고식별번호";
            this._lciUSR_RPT_ID_NO.Location = new System.Drawing.Point(0, 48);
            this._lciUSR_RPT_ID_NO.Name = "_lciUSR_RPT_ID_NO";
            this._lciUSR_RPT_ID_NO.Size = new System.Drawing.Size(248, 24);
            this._lciUSR_RPT_ID_NO.Text = "보고식별번호";
            this._lciUSR_RPT_ID_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRND_DTL_RPT_CNT
            // 
            this._lciRND_DTL_RPT_CNT.Control = this._xitRND_DTL_RPT_CNT;
            this._lciRND_DTL_RPT_CNT.CustomizationFormText = "수불상세보고수";
            this._lciRND_DTL_RPT_CNT.Location = new System.Drawing.Point(0, 72);
            this._lciRND_DTL_RPT_CNT.Name = "_lciRND_DTL_RPT_CNT";
            this._lciRND_DTL_RPT_CNT.Size = new System.Drawing.Size(496, 24);
            this._lciRND_DTL_RPT_CNT.Text = "수불상세보고수";
            this._lciRND_DTL_RPT_CNT.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciMasterList
            // 
            this._lciMasterList.Control = this._gccMasterList;
            this._lciMasterList.CustomizationFormText = "_lciMasterList";
            this._lciMasterList.Location = new System.Drawing.Point(0, 96);
            this._lciMasterList.Name = "_lciMasterList";
            this._lciMasterList.Size = new System.Drawing.Size(992, 203);
            this._lciMasterList.TextSize = new System.Drawing.Size(0, 0);
            this._lciMasterList.TextVisible = false;
            // 
            // _lci전표구분
            // 
            this._lci전표구분.Control = this._xtt전표구분;
            this._lci전표구분.CustomizationFormText = "전표구분";
            this._lci전표구분.Location = new System.Drawing.Point(0, 0);
            this._lci전표구분.Name = "_lci전표구분";
            this._lci전표구분.Size = new System.Drawing.Size(248, 24);
            this._lci전표구분.Text = "전표구분";
            this._lci전표구분.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci전표일련
            // 
            this._lci전표일련.Control = this._xtt전표일련;
            this._lci전표일련.CustomizationFormText = "전표일련";
            this._lci전표일련.Location = new System.Drawing.Point(496, 0);
            this._lci전표일련.Name = "_lci전표일련";
            this._lci전표일련.Size = new System.Drawing.Size(248, 24);
            this._lci전표일련.Text = "전표일련";
            this._lci전표일련.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci전표코드
            // 
            this._lci전표코드.Control = this._xtt전표코드;
            this._lci전표코드.CustomizationFormText = "전표코드";
            this._lci전표코드.Location = new System.Drawing.Point(248, 0);
            this._lci전표코드.Name = "_lci전표코드";
            this._lci전표코드.Size = new System.Drawing.Size(248, 24);
            this._lci전표코드.Text = "전표코드";
            this._lci전표코드.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci전표연동
            // 
            this._lci전표연동.Control = this._xit전표연동;
            this._lci전표연동.CustomizationFormText = "전표연동";
            this._lci전표연동.Location = new System.Drawing.Point(0, 24);
            this._lci전표연동.Name = "_lci전표연동";
            this._lci전표연동.Size = new System.Drawing.Size(248, 24);
            this._lci전표연동.Text = "전표연동";
            this._lci전표연동.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci상대사업자번호
            // 
            this._lci상대사업자번호.Control = this._xtt상대사업자번호;
            this._lci상대사업자번호.CustomizationFormText = "상대사업자번호";
            this._lci상대사업자번호.Location = new System.Drawing.Point(496, 24);
            this._lci상대사업자번호.Name = "_lci상대사업자번호";
            this._lci상대사업자번호.Size = new System.Drawing.Size(248, 24);
            this._lci상대사업자번호.Text = "상대사업자번호";
            this._lci상대사업자번호.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci생성파일명
            // 
            this._lci생성파일명.Control = this._xtt생성파일명;
            this._lci생성파일명.CustomizationFormText = "생성파일명";
            this._lci생성파일명.Location = new System.Drawing.Point(248, 24);
            this._lci생성파일명.Name = "_lci생성파일명";
            this._lci생성파일명.Size = new System.Drawing.Size(248, 24);
            this._lci생성파일명.Text = "생성파일명";
            this._lci생성파일명.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRPT_SE_CD
            // 
            this._lciRPT_SE_CD.Control = this._xttRPT_SE_CD;
            this._lciRPT_SE_CD.CustomizationFormText = "보고구분코드";
            this._lciRPT_SE_CD.Location = new System.Drawing.Point(744, 0);
            this._lciRPT_SE_CD.Name = "_lciRPT_SE_CD";
            this._lciRPT_SE_CD.Size = new System.Drawing.Size(248, 24);
            this._lciRPT_SE_CD.Text = "보고구분코드";
            this._lciRPT_SE_CD.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciREF_USR_RPT_ID_NO
            // 
            this._lciREF_USR_RPT_ID_NO.Control = this._xttREF_USR_RPT_ID_NO;
            this._lciREF_USR_RPT_ID_NO.CustomizationFormText = "참조사용자보고식별번호";
            this._lciREF_USR_RPT_ID_NO.Location = new System.Drawing.Point(248, 48);
            this._lciREF_USR_RPT_ID_NO.Name = "_lciREF_USR_RPT_ID_NO";
            this._lciREF_USR_RPT_ID_NO.Size = new System.Drawing.Size(248, 24);
            this._lciREF_USR_RPT_ID_NO.Text = "참조보고식별";
            this._lciREF_USR_RPT_ID_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRPTR_ENTRPS_NM
            // 
            this._lciRPTR_ENTRPS_NM.Control = this._xttRPTR_ENTRPS_NM;
            this._lciRPTR_ENTRPS_NM.CustomizationFormText = "보고자업체명";
            this._lciRPTR_ENTRPS_NM.Location = new System.Drawing.Point(496, 48);
            this._lciRPTR_ENTRPS_NM.Name = "_lciRPTR_ENTRPS_NM";
            this._lciRPTR_ENTRPS_NM.Size = new System.Drawing.Size(496, 24);
            this._lciRPTR_ENTRPS_NM.Text = "보고자업체명";
            this._lciRPTR_ENTRPS_NM.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciFILE_CREAT_DT
            // 
            this._lciFILE_CREAT_DT.Control = this._dteFILE_CREAT_DT;
            this._lciFILE_CREAT_DT.CustomizationFormText = "layoutControlItem3";
            this._lciFILE_CREAT_DT.Location = new System.Drawing.Point(496, 72);
            this._lciFILE_CREAT_DT.Name = "_lciFILE_CREAT_DT";
            this._lciFILE_CREAT_DT.Size = new System.Drawing.Size(496, 24);
            this._lciFILE_CREAT_DT.Text = "파일생성일시";
            this._lciFILE_CREAT_DT.TextSize = new System.Drawing.Size(80, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(744, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(248, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lcg상대정보
            // 
            this._lcg상대정보.CustomizationFormText = "상대 마약류취급자 정보";
            this._lcg상대정보.ExpandButtonVisible = true;
            this._lcg상대정보.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciOPP_BSSH_NM,
            this._lciOPP_BSSH_CD,
            this._esi메시지3,
            this._lciOPP_STORGE_NO,
            this._lci구입대상목록조회,
            this._lci기재고등록});
            this._lcg상대정보.Location = new System.Drawing.Point(0, 129);
            this._lcg상대정보.Name = "_lcg상대정보";
            this._lcg상대정보.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this._lcg상대정보.Size = new System.Drawing.Size(1004, 81);
            this._lcg상대정보.Text = "상대 마약류취급자 정보";
            // 
            // _lciOPP_BSSH_NM
            // 
            this._lciOPP_BSSH_NM.Control = this._xbeOPP_BSSH_NM;
            this._lciOPP_BSSH_NM.CustomizationFormText = "상대마약류취급자업체명";
            this._lciOPP_BSSH_NM.Location = new System.Drawing.Point(0, 26);
            this._lciOPP_BSSH_NM.Name = "_lciOPP_BSSH_NM";
            this._lciOPP_BSSH_NM.Size = new System.Drawing.Size(496, 24);
            this._lciOPP_BSSH_NM.Text = "업체명 (F6)";
            this._lciOPP_BSSH_NM.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciOPP_BSSH_CD
            // 
            this._lciOPP_BSSH_CD.Control = this._xttOPP_BSSH_CD;
            this._lciOPP_BSSH_CD.CustomizationFormText = "상대마약류취급자식별번호";
            this._lciOPP_BSSH_CD.Location = new System.Drawing.Point(496, 26);
            this._lciOPP_BSSH_CD.Name = "_lciOPP_BSSH_CD";
            this._lciOPP_BSSH_CD.Size = new System.Drawing.Size(248, 24);
            this._lciOPP_BSSH_CD.Text = "식별번호";
            this._lciOPP_BSSH_CD.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _esi메시지3
            // 
            this._esi메시지3.AllowHotTrack = false;
            this._esi메시지3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this._esi메시지3.AppearanceItemCaption.Options.UseForeColor = true;
            this._esi메시지3.CustomizationFormText = "기재고 등록 (최초등록)은 1번만 실행하시기 바랍니다. 수정이 필요한 경우에는 변경보고를 하시기 바랍니다.";
            this._esi메시지3.Location = new System.Drawing.Point(150, 0);
            this._esi메시지3.Name = "_esi메시지3";
            this._esi메시지3.Size = new System.Drawing.Size(672, 26);
            this._esi메시지3.Text = "기재고 등록 (최초등록)은 1번만 실행하시기 바랍니다. 수정이 필요한 경우에는 변경보고를 하시기 바랍니다.";
            this._esi메시지3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lciOPP_STORGE_NO
            // 
            this._lciOPP_STORGE_NO.Control = this._xcbOPP_STORGE_NO;
            this._lciOPP_STORGE_NO.CustomizationFormText = "저장소정보";
            this._lciOPP_STORGE_NO.Location = new System.Drawing.Point(744, 26);
            this._lciOPP_STORGE_NO.Name = "_lciOPP_STORGE_NO";
            this._lciOPP_STORGE_NO.Size = new System.Drawing.Size(248, 24);
            this._lciOPP_STORGE_NO.Text = "저장소정보";
            this._lciOPP_STORGE_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci구입대상목록조회
            // 
            this._lci구입대상목록조회.Control = this._sbc구입대상목록조회;
            this._lci구입대상목록조회.CustomizationFormText = "_lci구입대상목록조회";
            this._lci구입대상목록조회.Location = new System.Drawing.Point(0, 0);
            this._lci구입대상목록조회.MaxSize = new System.Drawing.Size(150, 26);
            this._lci구입대상목록조회.MinSize = new System.Drawing.Size(150, 26);
            this._lci구입대상목록조회.Name = "_lci구입대상목록조회";
            this._lci구입대상목록조회.Size = new System.Drawing.Size(150, 26);
            this._lci구입대상목록조회.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci구입대상목록조회.TextSize = new System.Drawing.Size(0, 0);
            this._lci구입대상목록조회.TextVisible = false;
            // 
            // _lci기재고등록
            // 
            this._lci기재고등록.Control = this._sbc기재고등록;
            this._lci기재고등록.CustomizationFormText = "_lci기재고등록";
            this._lci기재고등록.Location = new System.Drawing.Point(822, 0);
            this._lci기재고등록.MaxSize = new System.Drawing.Size(170, 0);
            this._lci기재고등록.MinSize = new System.Drawing.Size(170, 26);
            this._lci기재고등록.Name = "_lci기재고등록";
            this._lci기재고등록.Size = new System.Drawing.Size(170, 26);
            this._lci기재고등록.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci기재고등록.TextSize = new System.Drawing.Size(0, 0);
            this._lci기재고등록.TextVisible = false;
            // 
            // _lcg기본정보
            // 
            this._lcg기본정보.CustomizationFormText = "기본정보";
            this._lcg기본정보.ExpandButtonVisible = true;
            this._lcg기본정보.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciNow,
            this._lciRPTR_NM,
            this._lciRMK,
            this._lciCHRG_MP_NO,
            this._lciCHRG_TEL_NO,
            this._lciREGISTER_ID,
            this.emptySpaceItem4,
            this._lciHDR_DE,
            this._lciCHRG_NM});
            this._lcg기본정보.Location = new System.Drawing.Point(0, 26);
            this._lcg기본정보.Name = "_lcg기본정보";
            this._lcg기본정보.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this._lcg기본정보.Size = new System.Drawing.Size(1004, 103);
            this._lcg기본정보.Text = "기본정보";
            // 
            // _lciNow
            // 
            this._lciNow.Control = this._dteNow;
            this._lciNow.CustomizationFormText = "파일생성일시";
            this._lciNow.Location = new System.Drawing.Point(0, 0);
            this._lciNow.Name = "_lciNow";
            this._lciNow.Size = new System.Drawing.Size(248, 24);
            this._lciNow.Text = "보고일자";
            this._lciNow.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRPTR_NM
            // 
            this._lciRPTR_NM.Control = this._becRPTR_NM;
            this._lciRPTR_NM.CustomizationFormText = "보고자명";
            this._lciRPTR_NM.Location = new System.Drawing.Point(496, 0);
            this._lciRPTR_NM.Name = "_lciRPTR_NM";
            this._lciRPTR_NM.Size = new System.Drawing.Size(248, 24);
            this._lciRPTR_NM.Text = "보고자명";
            this._lciRPTR_NM.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRMK
            // 
            this._lciRMK.Control = this._xttRMK;
            this._lciRMK.CustomizationFormText = "비고";
            this._lciRMK.Location = new System.Drawing.Point(0, 48);
            this._lciRMK.Name = "_lciRMK";
            this._lciRMK.Size = new System.Drawing.Size(992, 24);
            this._lciRMK.Text = "보고사유";
            this._lciRMK.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciCHRG_MP_NO
            // 
            this._lciCHRG_MP_NO.Control = this._xttCHRG_MP_NO;
            this._lciCHRG_MP_NO.CustomizationFormText = "담당자휴대폰번호";
            this._lciCHRG_MP_NO.Location = new System.Drawing.Point(496, 24);
            this._lciCHRG_MP_NO.Name = "_lciCHRG_MP_NO";
            this._lciCHRG_MP_NO.Size = new System.Drawing.Size(248, 24);
            this._lciCHRG_MP_NO.Text = "담당자휴대폰번호";
            this._lciCHRG_MP_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciCHRG_TEL_NO
            // 
            this._lciCHRG_TEL_NO.Control = this._xttCHRG_TEL_NO;
            this._lciCHRG_TEL_NO.CustomizationFormText = "담당자전화번호";
            this._lciCHRG_TEL_NO.Location = new System.Drawing.Point(248, 24);
            this._lciCHRG_TEL_NO.Name = "_lciCHRG_TEL_NO";
            this._lciCHRG_TEL_NO.Size = new System.Drawing.Size(248, 24);
            this._lciCHRG_TEL_NO.Text = "담당자전화번호";
            this._lciCHRG_TEL_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciREGISTER_ID
            // 
            this._lciREGISTER_ID.Control = this._xttREGISTER_ID;
            this._lciREGISTER_ID.CustomizationFormText = "보고자ID";
            this._lciREGISTER_ID.Location = new System.Drawing.Point(744, 0);
            this._lciREGISTER_ID.Name = "_lciREGISTER_ID";
            this._lciREGISTER_ID.Size = new System.Drawing.Size(248, 24);
            this._lciREGISTER_ID.Text = "등록자ID";
            this._lciREGISTER_ID.TextSize = new System.Drawing.Size(80, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(744, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(248, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lciHDR_DE
            // 
            this._lciHDR_DE.Control = this._dteHDR_DE;
            this._lciHDR_DE.CustomizationFormText = "취급일자";
            this._lciHDR_DE.Location = new System.Drawing.Point(248, 0);
            this._lciHDR_DE.Name = "_lciHDR_DE";
            this._lciHDR_DE.Size = new System.Drawing.Size(248, 24);
            this._lciHDR_DE.Text = "취급일자";
            this._lciHDR_DE.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciCHRG_NM
            // 
            this._lciCHRG_NM.Control = this._becCHRG_NM;
            this._lciCHRG_NM.CustomizationFormText = "담당자명";
            this._lciCHRG_NM.Location = new System.Drawing.Point(0, 24);
            this._lciCHRG_NM.Name = "_lciCHRG_NM";
            this._lciCHRG_NM.Size = new System.Drawing.Size(248, 24);
            this._lciCHRG_NM.Text = "담당자명";
            this._lciCHRG_NM.TextSize = new System.Drawing.Size(80, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(360, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(44, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lcg구입정보
            // 
            this._lcg구입정보.CustomizationFormText = "구입정보";
            this._lcg구입정보.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciDetailList,
            this._lciMinus,
            this._lciPlus,
            this.emptySpaceItem5,
            this._lci제품명,
            this._lci제조번호,
            this._lci제품유통단위,
            this._lci유통단위구입수량,
            this._lci저장소,
            this._lci제품코드,
            this._lci일괄적용,
            this._lci유효기한,
            this._lci일련번호,
            this._lci중점일반관리구분,
            this._esi메시지1,
            this._lci제품낱개단위,
            this._esi메시지2,
            this._lci낱개단위구입수량,
            this._lciCopy});
            this._lcg구입정보.Location = new System.Drawing.Point(0, 210);
            this._lcg구입정보.Name = "_lcg구입정보";
            this._lcg구입정보.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this._lcg구입정보.Size = new System.Drawing.Size(1004, 510);
            this._lcg구입정보.Text = "구입정보";
            // 
            // _lciDetailList
            // 
            this._lciDetailList.Control = this._gccDetailList;
            this._lciDetailList.CustomizationFormText = "_lciDetailList";
            this._lciDetailList.Location = new System.Drawing.Point(0, 124);
            this._lciDetailList.Name = "_lciDetailList";
            this._lciDetailList.Size = new System.Drawing.Size(992, 355);
            this._lciDetailList.TextSize = new System.Drawing.Size(0, 0);
            this._lciDetailList.TextVisible = false;
            // 
            // _lciMinus
            // 
            this._lciMinus.Control = this._sbcDetailListRemove;
            this._lciMinus.CustomizationFormText = "_lciMinus";
            this._lciMinus.Location = new System.Drawing.Point(932, 98);
            this._lciMinus.MaxSize = new System.Drawing.Size(60, 26);
            this._lciMinus.MinSize = new System.Drawing.Size(60, 26);
            this._lciMinus.Name = "_lciMinus";
            this._lciMinus.Size = new System.Drawing.Size(60, 26);
            this._lciMinus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMinus.TextSize = new System.Drawing.Size(0, 0);
            this._lciMinus.TextVisible = false;
            // 
            // _lciPlus
            // 
            this._lciPlus.Control = this._sbcDetailListAdd;
            this._lciPlus.CustomizationFormText = "_lciPlus";
            this._lciPlus.Location = new System.Drawing.Point(872, 98);
            this._lciPlus.MaxSize = new System.Drawing.Size(60, 26);
            this._lciPlus.MinSize = new System.Drawing.Size(60, 26);
            this._lciPlus.Name = "_lciPlus";
            this._lciPlus.Size = new System.Drawing.Size(60, 26);
            this._lciPlus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPlus.TextSize = new System.Drawing.Size(0, 0);
            this._lciPlus.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.emptySpaceItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 98);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(802, 26);
            this.emptySpaceItem5.Text = "단축키 F2 : 제품 조회 (상품명)              단축키 F5 : 제조번호 조회";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(80, 0);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // _lci제품명
            // 
            this._lci제품명.Control = this._xbe제품명;
            this._lci제품명.CustomizationFormText = "제품명 (F2)";
            this._lci제품명.Location = new System.Drawing.Point(0, 0);
            this._lci제품명.Name = "_lci제품명";
            this._lci제품명.Size = new System.Drawing.Size(431, 26);
            this._lci제품명.Text = "제품명 (F11)";
            this._lci제품명.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci제조번호
            // 
            this._lci제조번호.Control = this._xbe제조번호;
            this._lci제조번호.CustomizationFormText = "제조번호";
            this._lci제조번호.Location = new System.Drawing.Point(0, 26);
            this._lci제조번호.Name = "_lci제조번호";
            this._lci제조번호.Size = new System.Drawing.Size(248, 24);
            this._lci제조번호.Text = "제조번호";
            this._lci제조번호.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci제품유통단위
            // 
            this._lci제품유통단위.Control = this._xtt제품유통단위;
            this._lci제품유통단위.CustomizationFormText = "제품 유통단위";
            this._lci제품유통단위.Location = new System.Drawing.Point(0, 50);
            this._lci제품유통단위.Name = "_lci제품유통단위";
            this._lci제품유통단위.Size = new System.Drawing.Size(248, 24);
            this._lci제품유통단위.Text = "제품 유통단위";
            this._lci제품유통단위.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci유통단위구입수량
            // 
            this._lci유통단위구입수량.Control = this._xdt유통단위구입수량;
            this._lci유통단위구입수량.CustomizationFormText = "유통단위 구입수량";
            this._lci유통단위구입수량.Location = new System.Drawing.Point(0, 74);
            this._lci유통단위구입수량.Name = "_lci유통단위구입수량";
            this._lci유통단위구입수량.Size = new System.Drawing.Size(248, 24);
            this._lci유통단위구입수량.Text = "유통단위 구입";
            this._lci유통단위구입수량.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci저장소
            // 
            this._lci저장소.Control = this._xic저장소;
            this._lci저장소.CustomizationFormText = "저장소";
            this._lci저장소.Location = new System.Drawing.Point(679, 0);
            this._lci저장소.Name = "_lci저장소";
            this._lci저장소.Size = new System.Drawing.Size(248, 26);
            this._lci저장소.Text = "저장소";
            this._lci저장소.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci제품코드
            // 
            this._lci제품코드.Control = this._xtt제품코드;
            this._lci제품코드.CustomizationFormText = "제품코드";
            this._lci제품코드.Location = new System.Drawing.Point(431, 0);
            this._lci제품코드.Name = "_lci제품코드";
            this._lci제품코드.Size = new System.Drawing.Size(248, 26);
            this._lci제품코드.Text = "제품코드";
            this._lci제품코드.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci일괄적용
            // 
            this._lci일괄적용.Control = this._sbc일괄적용;
            this._lci일괄적용.CustomizationFormText = "_lci일괄적용";
            this._lci일괄적용.Location = new System.Drawing.Point(927, 0);
            this._lci일괄적용.MaxSize = new System.Drawing.Size(65, 0);
            this._lci일괄적용.MinSize = new System.Drawing.Size(65, 26);
            this._lci일괄적용.Name = "_lci일괄적용";
            this._lci일괄적용.Size = new System.Drawing.Size(65, 26);
            this._lci일괄적용.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci일괄적용.TextSize = new System.Drawing.Size(0, 0);
            this._lci일괄적용.TextVisible = false;
            // 
            // _lci유효기한
            // 
            this._lci유효기한.Control = this._xdt유효기한;
            this._lci유효기한.CustomizationFormText = "유효기한";
            this._lci유효기한.Location = new System.Drawing.Point(496, 26);
            this._lci유효기한.Name = "_lci유효기한";
            this._lci유효기한.Size = new System.Drawing.Size(248, 24);
            this._lci유효기한.Text = "유효기한";
            this._lci유효기한.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci일련번호
            // 
            this._lci일련번호.Control = this._xbe일련번호;
            this._lci일련번호.CustomizationFormText = "일련번호";
            this._lci일련번호.Location = new System.Drawing.Point(248, 26);
            this._lci일련번호.Name = "_lci일련번호";
            this._lci일련번호.Size = new System.Drawing.Size(248, 24);
            this._lci일련번호.Text = "일련번호";
            this._lci일련번호.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci중점일반관리구분
            // 
            this._lci중점일반관리구분.Control = this._xtt중점일반관리구분;
            this._lci중점일반관리구분.CustomizationFormText = "중점/일반 관리구분";
            this._lci중점일반관리구분.Location = new System.Drawing.Point(744, 26);
            this._lci중점일반관리구분.Name = "_lci중점일반관리구분";
            this._lci중점일반관리구분.Size = new System.Drawing.Size(248, 24);
            this._lci중점일반관리구분.Text = "중점/일반";
            this._lci중점일반관리구분.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _esi메시지1
            // 
            this._esi메시지1.AllowHotTrack = false;
            this._esi메시지1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this._esi메시지1.AppearanceItemCaption.Options.UseForeColor = true;
            this._esi메시지1.CustomizationFormText = "기재고 등록(최초등록)시 제품코드, 제조번호, 일련번호등의 확인이 불가능한경우";
            this._esi메시지1.Location = new System.Drawing.Point(496, 50);
            this._esi메시지1.Name = "_esi메시지1";
            this._esi메시지1.Size = new System.Drawing.Size(496, 24);
            this._esi메시지1.Text = "기재고 등록(최초등록)시 제품코드, 제조번호, 일련번호등의 확인이 불가능한경우";
            this._esi메시지1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lci제품낱개단위
            // 
            this._lci제품낱개단위.Control = this._xtt제품낱개단위;
            this._lci제품낱개단위.CustomizationFormText = "제품 낱개단위";
            this._lci제품낱개단위.Location = new System.Drawing.Point(248, 50);
            this._lci제품낱개단위.Name = "_lci제품낱개단위";
            this._lci제품낱개단위.Size = new System.Drawing.Size(248, 24);
            this._lci제품낱개단위.Text = "제품 낱개단위";
            this._lci제품낱개단위.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _esi메시지2
            // 
            this._esi메시지2.AllowHotTrack = false;
            this._esi메시지2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this._esi메시지2.AppearanceItemCaption.Options.UseForeColor = true;
            this._esi메시지2.CustomizationFormText = "제품코드:대표코드, 제조번호:9999, 일련번호:9999, 유효기한:9999-12-31로 입력하세요.";
            this._esi메시지2.Location = new System.Drawing.Point(496, 74);
            this._esi메시지2.Name = "_esi메시지2";
            this._esi메시지2.Size = new System.Drawing.Size(496, 24);
            this._esi메시지2.Text = "제품코드:대표코드, 제조번호:9999, 일련번호:9999, 유효기한:9999-12-31로 입력하세요.";
            this._esi메시지2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lci낱개단위구입수량
            // 
            this._lci낱개단위구입수량.Control = this._xdt낱개단위구입수량;
            this._lci낱개단위구입수량.CustomizationFormText = "낱개단위 구입수량";
            this._lci낱개단위구입수량.Location = new System.Drawing.Point(248, 74);
            this._lci낱개단위구입수량.Name = "_lci낱개단위구입수량";
            this._lci낱개단위구입수량.Size = new System.Drawing.Size(248, 24);
            this._lci낱개단위구입수량.Text = "낱개단위 구입";
            this._lci낱개단위구입수량.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciCopy
            // 
            this._lciCopy.Control = this._sbcDetailListCopy;
            this._lciCopy.CustomizationFormText = "_lciCopy";
            this._lciCopy.Location = new System.Drawing.Point(802, 98);
            this._lciCopy.MaxSize = new System.Drawing.Size(70, 0);
            this._lciCopy.MinSize = new System.Drawing.Size(70, 26);
            this._lciCopy.Name = "_lciCopy";
            this._lciCopy.Size = new System.Drawing.Size(70, 26);
            this._lciCopy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciCopy.TextSize = new System.Drawing.Size(0, 0);
            this._lciCopy.TextVisible = false;
            // 
            // _lciCancel
            // 
            this._lciCancel.Control = this._sbcCancel;
            this._lciCancel.CustomizationFormText = "_lciCancel";
            this._lciCancel.Location = new System.Drawing.Point(804, 0);
            this._lciCancel.MaxSize = new System.Drawing.Size(100, 26);
            this._lciCancel.MinSize = new System.Drawing.Size(100, 26);
            this._lciCancel.Name = "_lciCancel";
            this._lciCancel.Size = new System.Drawing.Size(100, 26);
            this._lciCancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciCancel.TextSize = new System.Drawing.Size(0, 0);
            this._lciCancel.TextVisible = false;
            // 
            // _lciSave
            // 
            this._lciSave.Control = this._sbcSave;
            this._lciSave.CustomizationFormText = "_lciSave";
            this._lciSave.Location = new System.Drawing.Point(604, 0);
            this._lciSave.MaxSize = new System.Drawing.Size(100, 26);
            this._lciSave.MinSize = new System.Drawing.Size(100, 26);
            this._lciSave.Name = "_lciSave";
            this._lciSave.Size = new System.Drawing.Size(100, 26);
            this._lciSave.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSave.TextSize = new System.Drawing.Size(0, 0);
            this._lciSave.TextVisible = false;
            // 
            // _lciDelete
            // 
            this._lciDelete.Control = this._sbcDelete;
            this._lciDelete.CustomizationFormText = "_lciDelete";
            this._lciDelete.Location = new System.Drawing.Point(504, 0);
            this._lciDelete.MaxSize = new System.Drawing.Size(100, 26);
            this._lciDelete.MinSize = new System.Drawing.Size(100, 26);
            this._lciDelete.Name = "_lciDelete";
            this._lciDelete.Size = new System.Drawing.Size(100, 26);
            this._lciDelete.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDelete.TextSize = new System.Drawing.Size(0, 0);
            this._lciDelete.TextVisible = false;
            // 
            // _lciUpdate
            // 
            this._lciUpdate.Control = this._sbcUpdate;
            this._lciUpdate.CustomizationFormText = "_lciUpdate";
            this._lciUpdate.Location = new System.Drawing.Point(404, 0);
            this._lciUpdate.MaxSize = new System.Drawing.Size(100, 26);
            this._lciUpdate.MinSize = new System.Drawing.Size(100, 26);
            this._lciUpdate.Name = "_lciUpdate";
            this._lciUpdate.Size = new System.Drawing.Size(100, 26);
            this._lciUpdate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUpdate.TextSize = new System.Drawing.Size(0, 0);
            this._lciUpdate.TextVisible = false;
            // 
            // _lciClose
            // 
            this._lciClose.Control = this._sbcClose;
            this._lciClose.CustomizationFormText = "_lciClose";
            this._lciClose.Location = new System.Drawing.Point(904, 0);
            this._lciClose.MaxSize = new System.Drawing.Size(100, 26);
            this._lciClose.MinSize = new System.Drawing.Size(100, 26);
            this._lciClose.Name = "_lciClose";
            this._lciClose.Size = new System.Drawing.Size(100, 26);
            this._lciClose.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciClose.TextSize = new System.Drawing.Size(0, 0);
            this._lciClose.TextVisible = false;
            // 
            // _lci보고완료
            // 
            this._lci보고완료.Control = this._sbc보고완료;
            this._lci보고완료.CustomizationFormText = "_lci보고완료";
            this._lci보고완료.Location = new System.Drawing.Point(704, 0);
            this._lci보고완료.MaxSize = new System.Drawing.Size(100, 26);
            this._lci보고완료.MinSize = new System.Drawing.Size(100, 26);
            this._lci보고완료.Name = "_lci보고완료";
            this._lci보고완료.Size = new System.Drawing.Size(100, 26);
            this._lci보고완료.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci보고완료.TextSize = new System.Drawing.Size(0, 0);
            this._lci보고완료.TextVisible = false;
            // 
            // _lciRPT_TY_CD
            // 
            this._lciRPT_TY_CD.Control = this._xicRPT_TY_CD;
            this._lciRPT_TY_CD.CustomizationFormText = "보고유형코드";
            this._lciRPT_TY_CD.Location = new System.Drawing.Point(0, 0);
            this._lciRPT_TY_CD.MaxSize = new System.Drawing.Size(180, 0);
            this._lciRPT_TY_CD.MinSize = new System.Drawing.Size(180, 25);
            this._lciRPT_TY_CD.Name = "_lciRPT_TY_CD";
            this._lciRPT_TY_CD.Size = new System.Drawing.Size(180, 26);
            this._lciRPT_TY_CD.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciRPT_TY_CD.Text = "보고유형코드";
            this._lciRPT_TY_CD.TextSize = new System.Drawing.Size(80, 14);
            this._lciRPT_TY_CD.DoubleClick += new System.EventHandler(this._lciRPT_TY_CD_DoubleClick);
            // 
            // _lci전표상태
            // 
            this._lci전표상태.Control = this._xic전표상태;
            this._lci전표상태.CustomizationFormText = "전표상태";
            this._lci전표상태.Location = new System.Drawing.Point(180, 0);
            this._lci전표상태.MaxSize = new System.Drawing.Size(180, 0);
            this._lci전표상태.MinSize = new System.Drawing.Size(180, 25);
            this._lci전표상태.Name = "_lci전표상태";
            this._lci전표상태.Size = new System.Drawing.Size(180, 26);
            this._lci전표상태.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci전표상태.Text = "전표상태";
            this._lci전표상태.TextSize = new System.Drawing.Size(80, 14);
            // 
            // frmPurchase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 1054);
            this.Controls.Add(this._lccMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPurchase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "구입보고 신규보고";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this._pccCanvas, 0);
            this.Controls.SetChildIndex(this._lccMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccMain)).EndInit();
            this._lccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtt상대사업자번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt생성파일명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt낱개단위구입수량.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt유통단위구입수량.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품낱개단위.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품유통단위.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt중점일반관리구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt유효기한.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdt유효기한.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe제조번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xic저장소.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품코드.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe제품명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit전표연동.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전표코드.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전표일련.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전표구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccMasterList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcMasterList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteFILE_CREAT_DT.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteFILE_CREAT_DT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xcbOPP_STORGE_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccDetailList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcDetailList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttREGISTER_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttOPP_BSSH_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitRND_DTL_RPT_CNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCHRG_MP_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttCHRG_TEL_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRPTR_ENTRPS_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRMK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttREF_USR_RPT_ID_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUSR_RPT_ID_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRPT_SE_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteHDR_DE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteHDR_DE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteNow.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteNow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._becRPTR_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._becCHRG_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbeOPP_BSSH_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xicRPT_TY_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xic전표상태.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg히든)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUSR_RPT_ID_NO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRND_DTL_RPT_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMasterList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표구분)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표일련)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표코드)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표연동)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci상대사업자번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci생성파일명)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPT_SE_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciREF_USR_RPT_ID_NO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPTR_ENTRPS_NM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciFILE_CREAT_DT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg상대정보)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciOPP_BSSH_NM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciOPP_BSSH_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._esi메시지3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciOPP_STORGE_NO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci구입대상목록조회)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci기재고등록)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg기본정보)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciNow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPTR_NM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRMK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCHRG_MP_NO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCHRG_TEL_NO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciREGISTER_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciHDR_DE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCHRG_NM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg구입정보)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDetailList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMinus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품명)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제조번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품유통단위)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci유통단위구입수량)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci저장소)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품코드)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci일괄적용)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci유효기한)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci일련번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci중점일반관리구분)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._esi메시지1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품낱개단위)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._esi메시지2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci낱개단위구입수량)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci보고완료)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPT_TY_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표상태)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dxValidationProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
