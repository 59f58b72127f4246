using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmTransfer
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmTransfer));
            _lccMain = new LayoutControl();
            _xbeOPP_BSSH_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            _xicTRNSFR_SE_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            _xcbOPP_STORGE_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            _xttOPP_BSSH_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xtt상대사업자번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _sbcDetailListCopy = new DevExpress.XtraEditors.SimpleButton();
            _xtt생성파일명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _sbc일괄적용 = new DevExpress.XtraEditors.SimpleButton();
            _xdt낱개단위양도수량 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble();
            _xdt유통단위양도수량 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble();
            _xtt제품낱개단위 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xtt제품유통단위 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xtt중점일반관리구분 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xdt유효기한 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            _xbe일련번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            _xbe제조번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            _xic저장소 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            _xtt제품코드 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xbe제품명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            _xit전표연동 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger();
            _xtt전표코드 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xtt전표일련 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xtt전표구분 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _sbcClose = new DevExpress.XtraEditors.SimpleButton();
            _sbcInsert = new DevExpress.XtraEditors.SimpleButton();
            _sbcUpdate = new DevExpress.XtraEditors.SimpleButton();
            _sbcDelete = new DevExpress.XtraEditors.SimpleButton();
            _sbcSave = new DevExpress.XtraEditors.SimpleButton();
            _sbcCancel = new DevExpress.XtraEditors.SimpleButton();
            _gccMasterList = new DevExpress.XtraGrid.GridControl();
            _gvcMasterList = new DevExpress.XtraGrid.Views.Grid.GridView();
            _dteFILE_CREAT_DT = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            _sbcDetailListAdd = new DevExpress.XtraEditors.SimpleButton();
            _sbcDetailListRemove = new DevExpress.XtraEditors.SimpleButton();
            _sbc보고완료 = new DevExpress.XtraEditors.SimpleButton();
            _gccDetailList = new DevExpress.XtraGrid.GridControl();
            _gvcDetailList = new DevExpress.XtraGrid.Views.Grid.GridView();
            _xttREGISTER_ID = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xitRND_DTL_RPT_CNT = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger();
            _xttCHRG_MP_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xttCHRG_TEL_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xttRPTR_ENTRPS_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xttRMK = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xttREF_USR_RPT_ID_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xttUSR_RPT_ID_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _xttRPT_SE_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            _dteHDR_DE = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            _dteNow = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            _becRPTR_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            _becCHRG_NM = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            _xicRPT_TY_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            _xic전표상태 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            _lciInsert = new LayoutControlItem();
            _lcgMain = new LayoutControlGroup();
            _lcg히든 = new LayoutControlGroup();
            _lciUSR_RPT_ID_NO = new LayoutControlItem();
            _lciRND_DTL_RPT_CNT = new LayoutControlItem();
            _lciMasterList = new LayoutControlItem();
            _lci전표구분 = new LayoutControlItem();
            _lci전표일련 = new LayoutControlItem();
            _lci전표코드 = new LayoutControlItem();
            _lci전표연동 = new LayoutControlItem();
            _lci생성파일명 = new LayoutControlItem();
            _lciRPT_SE_CD = new LayoutControlItem();
            _lciREF_USR_RPT_ID_NO = new LayoutControlItem();
            _lciRPTR_ENTRPS_NM = new LayoutControlItem();
            _lciFILE_CREAT_DT = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            _lci상대사업자번호 = new LayoutControlItem();
            _lcg상대정보 = new LayoutControlGroup();
            _lciTRNSFR_SE_CD = new LayoutControlItem();
            _lciOPP_BSSH_CD = new LayoutControlItem();
            _lciOPP_STORGE_NO = new LayoutControlItem();
            emptySpaceItem3 = new EmptySpaceItem();
            emptySpaceItem6 = new EmptySpaceItem();
            _lciOPP_BSSH_NM = new LayoutControlItem();
            _lcg기본정보 = new LayoutControlGroup();
            _lciNow = new LayoutControlItem();
            _lciRPTR_NM = new LayoutControlItem();
            _lciRMK = new LayoutControlItem();
            _lciCHRG_MP_NO = new LayoutControlItem();
            _lciCHRG_TEL_NO = new LayoutControlItem();
            _lciREGISTER_ID = new LayoutControlItem();
            emptySpaceItem4 = new EmptySpaceItem();
            _lciHDR_DE = new LayoutControlItem();
            _lciCHRG_NM = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            _lcg양도정보 = new LayoutControlGroup();
            _lciDetailList = new LayoutControlItem();
            _lciMinus = new LayoutControlItem();
            _lciPlus = new LayoutControlItem();
            emptySpaceItem5 = new EmptySpaceItem();
            _lci제품명 = new LayoutControlItem();
            _lci제조번호 = new LayoutControlItem();
            _lci제품유통단위 = new LayoutControlItem();
            _lci유통단위양도수량 = new LayoutControlItem();
            _lci저장소 = new LayoutControlItem();
            _lci제품코드 = new LayoutControlItem();
            _lci일괄적용 = new LayoutControlItem();
            _lci유효기한 = new LayoutControlItem();
            _lci일련번호 = new LayoutControlItem();
            _lci중점일반관리구분 = new LayoutControlItem();
            _esi메시지1 = new EmptySpaceItem();
            _lci제품낱개단위 = new LayoutControlItem();
            _esi메시지2 = new EmptySpaceItem();
            _lci낱개단위양도수량 = new LayoutControlItem();
            _lciCopy = new LayoutControlItem();
            _lciCancel = new LayoutControlItem();
            _lciSave = new LayoutControlItem();
            _lciDelete = new LayoutControlItem();
            _lciUpdate = new LayoutControlItem();
            _lciClose = new LayoutControlItem();
            _lci보고완료 = new LayoutControlItem();
            _lciRPT_TY_CD = new LayoutControlItem();
            _lci전표상태 = new LayoutControlItem();
            _bwcSearch = new BackgroundWorker();
            _dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            ((ISupportInitialize)_pccCanvas).BeginInit();
            ((ISupportInitialize)_lccMain).BeginInit();
            _lccMain.SuspendLayout();
            ((ISupportInitialize)_xbeOPP_BSSH_NM.Properties).BeginInit();
            ((ISupportInitialize)_xicTRNSFR_SE_CD.Properties).BeginInit();
            ((ISupportInitialize)_xcbOPP_STORGE_NO.Properties).BeginInit();
            ((ISupportInitialize)_xttOPP_BSSH_CD.Properties).BeginInit();
            ((ISupportInitialize)_xtt상대사업자번호.Properties).BeginInit();
            ((ISupportInitialize)_xtt생성파일명.Properties).BeginInit();
            ((ISupportInitialize)_xdt낱개단위양도수량.Properties).BeginInit();
            ((ISupportInitialize)_xdt유통단위양도수량.Properties).BeginInit();
            ((ISupportInitialize)_xtt제품낱개단위.Properties).BeginInit();
            ((ISupportInitialize)_xtt제품유통단위.Properties).BeginInit();
            ((ISupportInitialize)_xtt중점일반관리구분.Properties).BeginInit();
            ((ISupportInitialize)_xdt유효기한.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)_xdt유효기한.Properties).BeginInit();
            ((ISupportInitialize)_xbe일련번호.Properties).BeginInit();
            ((ISupportInitialize)_xbe제조번호.Properties).BeginInit();
            ((ISupportInitialize)_xic저장소.Properties).BeginInit();
            ((ISupportInitialize)_xtt제품코드.Properties).BeginInit();
            ((ISupportInitialize)_xbe제품명.Properties).BeginInit();
            ((ISupportInitialize)_xit전표연동.Properties).BeginInit();
            ((ISupportInitialize)_xtt전표코드.Properties).BeginInit();
            ((ISupportInitialize)_xtt전표일련.Properties).BeginInit();
            ((ISupportInitialize)_xtt전표구분.Properties).BeginInit();
            ((ISupportInitialize)_gccMasterList).BeginInit();
            ((ISupportInitialize)_gvcMasterList).BeginInit();
            ((ISupportInitialize)_dteFILE_CREAT_DT.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)_dteFILE_CREAT_DT.Properties).BeginInit();
            ((ISupportInitialize)_gccDetailList).BeginInit();
            ((ISupportInitialize)_gvcDetailList).BeginInit();
            ((ISupportInitialize)_xttREGISTER_ID.Properties).BeginInit();
            ((ISupportInitialize)_xitRND_DTL_RPT_CNT.Properties).BeginInit();
            ((ISupportInitialize)_xttCHRG_MP_NO.Properties).BeginInit();
            ((ISupportInitialize)_xttCHRG_TEL_NO.Properties).BeginInit();
            ((ISupportInitialize)_xttRPTR_ENTRPS_NM.Properties).BeginInit();
            ((ISupportInitialize)_xttRMK.Properties).BeginInit();
            ((ISupportInitialize)_xttREF_USR_RPT_ID_NO.Properties).BeginInit();
            ((ISupportInitialize)_xttUSR_RPT_ID_NO.Properties).BeginInit();
            ((ISupportInitialize)_xttRPT_SE_CD.Properties).BeginInit();
            ((ISupportInitialize)_dteHDR_DE.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)_dteHDR_DE.Properties).BeginInit();
            ((ISupportInitialize)_dteNow.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)_dteNow.Properties).BeginInit();
            ((ISupportInitialize)_becRPTR_NM.Properties).BeginInit();
            ((ISupportInitialize)_becCHRG_NM.Properties).BeginInit();
            ((ISupportInitialize)_xicRPT_TY_CD.Properties).BeginInit();
            ((ISupportInitialize)_xic전표상태.Properties).BeginInit();
            ((ISupportInitialize)_lciInsert).BeginInit();
            ((ISupportInitialize)_lcgMain).BeginInit();
            ((ISupportInitialize)_lcg히든).BeginInit();
            ((ISupportInitialize)_lciUSR_RPT_ID_NO).BeginInit();
            ((ISupportInitialize)_lciRND_DTL_RPT_CNT).BeginInit();
            ((ISupportInitialize)_lciMasterList).BeginInit();
            ((ISupportInitialize)_lci전표구분).BeginInit();
            ((ISupportInitialize)_lci전표일련).BeginInit();
            ((ISupportInitialize)_lci전표코드).BeginInit();
            ((ISupportInitialize)_lci전표연동).BeginInit();
            ((ISupportInitialize)_lci생성파일명).BeginInit();
            ((ISupportInitialize)_lciRPT_SE_CD).BeginInit();
            ((ISupportInitialize)_lciREF_USR_RPT_ID_NO).BeginInit();
            ((ISupportInitialize)_lciRPTR_ENTRPS_NM).BeginInit();
            ((ISupportInitialize)_lciFILE_CREAT_DT).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            ((ISupportInitialize)_lci상대사업자번호).BeginInit();
            ((ISupportInitialize)_lcg상대정보).BeginInit();
            ((ISupportInitialize)_lciTRNSFR_SE_CD).BeginInit();
            ((ISupportInitialize)_lciOPP_BSSH_CD).BeginInit();
            ((ISupportInitialize)_lciOPP_STORGE_NO).BeginInit();
            ((ISupportInitialize)emptySpaceItem3).BeginInit();
            ((ISupportInitialize)emptySpaceItem6).BeginInit();
            ((ISupportInitialize)_lciOPP_BSSH_NM).BeginInit();
            ((ISupportInitialize)_lcg기본정보).BeginInit();
            ((ISupportInitialize)_lciNow).BeginInit();
            ((ISupportInitialize)_lciRPTR_NM).BeginInit();
            ((ISupportInitialize)_lciRMK).BeginInit();
            ((ISupportInitialize)_lciCHRG_MP_NO).BeginInit();
            ((ISupportInitialize)_lciCHRG_TEL_NO).BeginInit();
            ((ISupportInitialize)_lciREGISTER_ID).BeginInit();
            ((ISupportInitialize)emptySpaceItem4).BeginInit();
            ((ISupportInitialize)_lciHDR_DE).BeginInit();
            ((ISupportInitialize)_lciCHRG_NM).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)_lcg양도정보).BeginInit();
            ((ISupportInitialize)_lciDetailList).BeginInit();
            ((ISupportInitialize)_lciMinus).BeginInit();
            ((ISupportInitialize)_lciPlus).BeginInit();
            ((ISupportInitialize)emptySpaceItem5).BeginInit();
            ((ISupportInitialize)_lci제품명).BeginInit();
            ((ISupportInitialize)_lci제조번호).BeginInit();
            ((ISupportInitialize)_lci제품유통단위).BeginInit();
            ((ISupportInitialize)_lci유통단위양도수량).BeginInit();
            ((ISupportInitialize)_lci저장소).BeginInit();
            ((ISupportInitialize)_lci제품코드).BeginInit();
            ((ISupportInitialize)_lci일괄적용).BeginInit();
            ((ISupportInitialize)_lci유효기한).BeginInit();
            ((ISupportInitialize)_lci일련번호).BeginInit();
            ((ISupportInitialize)_lci중점일반관리구분).BeginInit();
            ((ISupportInitialize)_esi메시지1).BeginInit();
            ((ISupportInitialize)_lci제품낱개단위).BeginInit();
            ((ISupportInitialize)_esi메시지2).BeginInit();
            ((ISupportInitialize)_lci낱개단위양도수량).BeginInit();
            ((ISupportInitialize)_lciCopy).BeginInit();
            ((ISupportInitialize)_lciCancel).BeginInit();
            ((ISupportInitialize)_lciSave).BeginInit();
            ((ISupportInitialize)_lciDelete).BeginInit();
            ((ISupportInitialize)_lciUpdate).BeginInit();
            ((ISupportInitialize)_lciClose).BeginInit();
            ((ISupportInitialize)_lci보고완료).BeginInit();
            ((ISupportInitialize)_lciRPT_TY_CD).BeginInit();
            ((ISupportInitialize)_lci전표상태).BeginInit();
            ((ISupportInitialize)_dxValidationProvider).BeginInit();
            SuspendLayout();
            // 
            // _pccCanvas
            // 
            _pccCanvas.Size = new Size(1008, 1054);
            // 
            // _lccMain
            // 
            _lccMain.Controls.Add(_xbeOPP_BSSH_NM);
            _lccMain.Controls.Add(_xicTRNSFR_SE_CD);
            _lccMain.Controls.Add(_xcbOPP_STORGE_NO);
            _lccMain.Controls.Add(_xttOPP_BSSH_CD);
            _lccMain.Controls.Add(_xtt상대사업자번호);
            _lccMain.Controls.Add(_sbcDetailListCopy);
            _lccMain.Controls.Add(_xtt생성파일명);
            _lccMain.Controls.Add(_sbc일괄적용);
            _lccMain.Controls.Add(_xdt낱개단위양도수량);
            _lccMain.Controls.Add(_xdt유통단위양도수량);
            _lccMain.Controls.Add(_xtt제품낱개단위);
            _lccMain.Controls.Add(_xtt제품유통단위);
            _lccMain.Controls.Add(_xtt중점일반관리구분);
            _lccMain.Controls.Add(_xdt유효기한);
            _lccMain.Controls.Add(_xbe일련번호);
            _lccMain.Controls.Add(_xbe제조번호);
            _lccMain.Controls.Add(_xic저장소);
            _lccMain.Controls.Add(_xtt제품코드);
            _lccMain.Controls.Add(_xbe제품명);
            _lccMain.Controls.Add(_xit전표연동);
            _lccMain.Controls.Add(_xtt전표코드);
            _lccMain.Controls.Add(_xtt전표일련);
            _lccMain.Controls.Add(_xtt전표구분);
            _lccMain.Controls.Add(_sbcClose);
            _lccMain.Controls.Add(_sbcInsert);
            _lccMain.Controls.Add(_sbcUpdate);
            _lccMain.Controls.Add(_sbcDelete);
            _lccMain.Controls.Add(_sbcSave);
            _lccMain.Controls.Add(_sbcCancel);
            _lccMain.Controls.Add(_gccMasterList);
            _lccMain.Controls.Add(_dteFILE_CREAT_DT);
            _lccMain.Controls.Add(_sbcDetailListAdd);
            _lccMain.Controls.Add(_sbcDetailListRemove);
            _lccMain.Controls.Add(_sbc보고완료);
            _lccMain.Controls.Add(_gccDetailList);
            _lccMain.Controls.Add(_xttREGISTER_ID);
            _lccMain.Controls.Add(_xitRND_DTL_RPT_CNT);
            _lccMain.Controls.Add(_xttCHRG_MP_NO);
            _lccMain.Controls.Add(_xttCHRG_TEL_NO);
            _lccMain.Controls.Add(_xttRPTR_ENTRPS_NM);
            _lccMain.Controls.Add(_xttRMK);
            _lccMain.Controls.Add(_xttREF_USR_RPT_ID_NO);
            _lccMain.Controls.Add(_xttUSR_RPT_ID_NO);
            _lccMain.Controls.Add(_xttRPT_SE_CD);
            _lccMain.Controls.Add(_dteHDR_DE);
            _lccMain.Controls.Add(_dteNow);
            _lccMain.Controls.Add(_becRPTR_NM);
            _lccMain.Controls.Add(_becCHRG_NM);
            _lccMain.Controls.Add(_xicRPT_TY_CD);
            _lccMain.Controls.Add(_xic전표상태);
            _lccMain.Dock = DockStyle.Fill;
            _lccMain.HiddenItems.AddRange(new BaseLayoutItem[] { _lciInsert });
            _lccMain.Location = new Point(0, 0);
            _lccMain.Name = "_lccMain";
            _lccMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(912, 96, 572, 628);
            _lccMain.Root = _lcgMain;
            _lccMain.Size = new Size(1008, 1054);
            _lccMain.TabIndex = 0;
            _lccMain.Text = "layoutControl1";
            // 
            // _xbeOPP_BSSH_NM
            // 
            _xbeOPP_BSSH_NM.CancelButton = null;
            _xbeOPP_BSSH_NM.CommandButton = null;
            _xbeOPP_BSSH_NM.ImeMode = ImeMode.Hangul;
            _xbeOPP_BSSH_NM.Location = new Point(93, 158);
            _xbeOPP_BSSH_NM.Margin = new System.Windows.Forms.Padding(0);
            _xbeOPP_BSSH_NM.Name = "_xbeOPP_BSSH_NM";
            _xbeOPP_BSSH_NM.Properties.Appearance.Options.UseTextOptions = true;
            _xbeOPP_BSSH_NM.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xbeOPP_BSSH_NM.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xbeOPP_BSSH_NM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xbeOPP_BSSH_NM.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xbeOPP_BSSH_NM.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xbeOPP_BSSH_NM.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xbeOPP_BSSH_NM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xbeOPP_BSSH_NM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _xbeOPP_BSSH_NM.Size = new Size(409, 20);
            _xbeOPP_BSSH_NM.StyleController = _lccMain;
            _xbeOPP_BSSH_NM.TabIndex = 76;
            _xbeOPP_BSSH_NM.UseEnterFocus = true;
            _xbeOPP_BSSH_NM.UseReadOnly = false;
            _xbeOPP_BSSH_NM.ButtonClick += new ButtonPressedEventHandler(_xbeOPP_BSSH_NM_ButtonClick);
            _xbeOPP_BSSH_NM.KeyDown += new KeyEventHandler(_xbeOPP_BSSH_NM_KeyDown);
            // 
            // _xicTRNSFR_SE_CD
            // 
            _xicTRNSFR_SE_CD.CancelButton = null;
            _xicTRNSFR_SE_CD.CommandButton = null;
            _xicTRNSFR_SE_CD.Location = new Point(837, 182);
            _xicTRNSFR_SE_CD.Margin = new System.Windows.Forms.Padding(0);
            _xicTRNSFR_SE_CD.Name = "_xicTRNSFR_SE_CD";
            _xicTRNSFR_SE_CD.Properties.Appearance.Options.UseTextOptions = true;
            _xicTRNSFR_SE_CD.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xicTRNSFR_SE_CD.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xicTRNSFR_SE_CD.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xicTRNSFR_SE_CD.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xicTRNSFR_SE_CD.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xicTRNSFR_SE_CD.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xicTRNSFR_SE_CD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xicTRNSFR_SE_CD.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _xicTRNSFR_SE_CD.Size = new Size(161, 20);
            _xicTRNSFR_SE_CD.StyleController = _lccMain;
            _xicTRNSFR_SE_CD.TabIndex = 75;
            _xicTRNSFR_SE_CD.UseEnterFocus = true;
            _xicTRNSFR_SE_CD.UseReadOnly = false;
            // 
            // _xcbOPP_STORGE_NO
            // 
            _xcbOPP_STORGE_NO.CancelButton = null;
            _xcbOPP_STORGE_NO.CommandButton = null;
            _xcbOPP_STORGE_NO.Location = new Point(837, 158);
            _xcbOPP_STORGE_NO.Margin = new System.Windows.Forms.Padding(0);
            _xcbOPP_STORGE_NO.Name = "_xcbOPP_STORGE_NO";
            _xcbOPP_STORGE_NO.Properties.Appearance.Options.UseTextOptions = true;
            _xcbOPP_STORGE_NO.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xcbOPP_STORGE_NO.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xcbOPP_STORGE_NO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xcbOPP_STORGE_NO.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xcbOPP_STORGE_NO.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xcbOPP_STORGE_NO.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xcbOPP_STORGE_NO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xcbOPP_STORGE_NO.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _xcbOPP_STORGE_NO.Size = new Size(161, 20);
            _xcbOPP_STORGE_NO.StyleController = _lccMain;
            _xcbOPP_STORGE_NO.TabIndex = 74;
            _xcbOPP_STORGE_NO.UseEnterFocus = true;
            _xcbOPP_STORGE_NO.UseReadOnly = false;
            // 
            // _xttOPP_BSSH_CD
            // 
            _xttOPP_BSSH_CD.CancelButton = null;
            _xttOPP_BSSH_CD.CommandButton = null;
            _xttOPP_BSSH_CD.Location = new Point(589, 158);
            _xttOPP_BSSH_CD.Margin = new System.Windows.Forms.Padding(0);
            _xttOPP_BSSH_CD.Name = "_xttOPP_BSSH_CD";
            _xttOPP_BSSH_CD.Properties.Appearance.Options.UseTextOptions = true;
            _xttOPP_BSSH_CD.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xttOPP_BSSH_CD.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xttOPP_BSSH_CD.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xttOPP_BSSH_CD.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xttOPP_BSSH_CD.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xttOPP_BSSH_CD.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xttOPP_BSSH_CD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xttOPP_BSSH_CD.Properties.ReadOnly = true;
            _xttOPP_BSSH_CD.Size = new Size(161, 20);
            _xttOPP_BSSH_CD.StyleController = _lccMain;
            _xttOPP_BSSH_CD.TabIndex = 73;
            _xttOPP_BSSH_CD.UseEnterFocus = true;
            _xttOPP_BSSH_CD.UseReadOnly = true;
            // 
            // _xtt상대사업자번호
            // 
            _xtt상대사업자번호.CancelButton = null;
            _xtt상대사업자번호.CommandButton = null;
            _xtt상대사업자번호.Location = new Point(589, 773);
            _xtt상대사업자번호.Margin = new System.Windows.Forms.Padding(0);
            _xtt상대사업자번호.Name = "_xtt상대사업자번호";
            _xtt상대사업자번호.Properties.Appearance.Options.UseTextOptions = true;
            _xtt상대사업자번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt상대사업자번호.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtt상대사업자번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt상대사업자번호.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtt상대사업자번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt상대사업자번호.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtt상대사업자번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt상대사업자번호.Size = new Size(161, 20);
            _xtt상대사업자번호.StyleController = _lccMain;
            _xtt상대사업자번호.TabIndex = 71;
            _xtt상대사업자번호.UseEnterFocus = false;
            _xtt상대사업자번호.UseReadOnly = false;
            // 
            // _sbcDetailListCopy
            // 
            _sbcDetailListCopy.Location = new Point(812, 335);
            _sbcDetailListCopy.Name = "_sbcDetailListCopy";
            _sbcDetailListCopy.Size = new Size(66, 22);
            _sbcDetailListCopy.StyleController = _lccMain;
            _sbcDetailListCopy.TabIndex = 63;
            _sbcDetailListCopy.Text = "라인복사";
            _sbcDetailListCopy.Click += new EventHandler(_sbcDetailListCopy_Click);
            // 
            // _xtt생성파일명
            // 
            _xtt생성파일명.CancelButton = null;
            _xtt생성파일명.CommandButton = null;
            _xtt생성파일명.Location = new Point(341, 773);
            _xtt생성파일명.Margin = new System.Windows.Forms.Padding(0);
            _xtt생성파일명.Name = "_xtt생성파일명";
            _xtt생성파일명.Properties.Appearance.Options.UseTextOptions = true;
            _xtt생성파일명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt생성파일명.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtt생성파일명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt생성파일명.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtt생성파일명.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt생성파일명.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtt생성파일명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt생성파일명.Properties.ReadOnly = true;
            _xtt생성파일명.Size = new Size(161, 20);
            _xtt생성파일명.StyleController = _lccMain;
            _xtt생성파일명.TabIndex = 60;
            _xtt생성파일명.UseEnterFocus = false;
            _xtt생성파일명.UseReadOnly = true;
            // 
            // _sbc일괄적용
            // 
            _sbc일괄적용.Location = new Point(937, 237);
            _sbc일괄적용.Name = "_sbc일괄적용";
            _sbc일괄적용.Size = new Size(61, 22);
            _sbc일괄적용.StyleController = _lccMain;
            _sbc일괄적용.TabIndex = 59;
            _sbc일괄적용.Text = "일괄적용";
            _sbc일괄적용.Click += new EventHandler(_sbc일괄적용_Click);
            // 
            // _xdt낱개단위양도수량
            // 
            _xdt낱개단위양도수량.CancelButton = null;
            _xdt낱개단위양도수량.CommandButton = null;
            _xdt낱개단위양도수량.EditValue = 0D;
            _xdt낱개단위양도수량.Location = new Point(341, 311);
            _xdt낱개단위양도수량.Margin = new System.Windows.Forms.Padding(0);
            _xdt낱개단위양도수량.Mask = "n4";
            _xdt낱개단위양도수량.Name = "_xdt낱개단위양도수량";
            _xdt낱개단위양도수량.Properties.Appearance.ForeColor = Color.Black;
            _xdt낱개단위양도수량.Properties.Appearance.Options.UseForeColor = true;
            _xdt낱개단위양도수량.Properties.Appearance.Options.UseTextOptions = true;
            _xdt낱개단위양도수량.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xdt낱개단위양도수량.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xdt낱개단위양도수량.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xdt낱개단위양도수량.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xdt낱개단위양도수량.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xdt낱개단위양도수량.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xdt낱개단위양도수량.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xdt낱개단위양도수량.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xdt낱개단위양도수량.Properties.Mask.EditMask = "n4";
            _xdt낱개단위양도수량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xdt낱개단위양도수량.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xdt낱개단위양도수량.Size = new Size(161, 20);
            _xdt낱개단위양도수량.StyleController = _lccMain;
            _xdt낱개단위양도수량.TabIndex = 58;
            _xdt낱개단위양도수량.UseEnterFocus = false;
            _xdt낱개단위양도수량.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Double;
            _xdt낱개단위양도수량.UseReadOnly = false;
            _xdt낱개단위양도수량.Value = 0D;
            _xdt낱개단위양도수량.KeyDown += new KeyEventHandler(_xdt낱개단위양도수량_KeyDown);
            _xdt낱개단위양도수량.Leave += new EventHandler(_xxx양도정보_Leave);
            // 
            // _xdt유통단위양도수량
            // 
            _xdt유통단위양도수량.CancelButton = null;
            _xdt유통단위양도수량.CommandButton = null;
            _xdt유통단위양도수량.EditValue = 0D;
            _xdt유통단위양도수량.Location = new Point(93, 311);
            _xdt유통단위양도수량.Margin = new System.Windows.Forms.Padding(0);
            _xdt유통단위양도수량.Mask = "n4";
            _xdt유통단위양도수량.Name = "_xdt유통단위양도수량";
            _xdt유통단위양도수량.Properties.Appearance.ForeColor = Color.Black;
            _xdt유통단위양도수량.Properties.Appearance.Options.UseForeColor = true;
            _xdt유통단위양도수량.Properties.Appearance.Options.UseTextOptions = true;
            _xdt유통단위양도수량.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xdt유통단위양도수량.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xdt유통단위양도수량.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xdt유통단위양도수량.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xdt유통단위양도수량.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xdt유통단위양도수량.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xdt유통단위양도수량.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xdt유통단위양도수량.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xdt유통단위양도수량.Properties.Mask.EditMask = "n4";
            _xdt유통단위양도수량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xdt유통단위양도수량.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xdt유통단위양도수량.Size = new Size(161, 20);
            _xdt유통단위양도수량.StyleController = _lccMain;
            _xdt유통단위양도수량.TabIndex = 57;
            _xdt유통단위양도수량.UseEnterFocus = true;
            _xdt유통단위양도수량.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Double;
            _xdt유통단위양도수량.UseReadOnly = false;
            _xdt유통단위양도수량.Value = 0D;
            _xdt유통단위양도수량.Leave += new EventHandler(_xxx양도정보_Leave);
            // 
            // _xtt제품낱개단위
            // 
            _xtt제품낱개단위.CancelButton = null;
            _xtt제품낱개단위.CommandButton = null;
            _xtt제품낱개단위.Location = new Point(341, 287);
            _xtt제품낱개단위.Margin = new System.Windows.Forms.Padding(0);
            _xtt제품낱개단위.Name = "_xtt제품낱개단위";
            _xtt제품낱개단위.Properties.Appearance.Options.UseTextOptions = true;
            _xtt제품낱개단위.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt제품낱개단위.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtt제품낱개단위.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt제품낱개단위.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtt제품낱개단위.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt제품낱개단위.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtt제품낱개단위.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt제품낱개단위.Size = new Size(161, 20);
            _xtt제품낱개단위.StyleController = _lccMain;
            _xtt제품낱개단위.TabIndex = 56;
            _xtt제품낱개단위.UseEnterFocus = true;
            _xtt제품낱개단위.UseReadOnly = false;
            _xtt제품낱개단위.Leave += new EventHandler(_xxx양도정보_Leave);
            // 
            // _xtt제품유통단위
            // 
            _xtt제품유통단위.CancelButton = null;
            _xtt제품유통단위.CommandButton = null;
            _xtt제품유통단위.Location = new Point(93, 287);
            _xtt제품유통단위.Margin = new System.Windows.Forms.Padding(0);
            _xtt제품유통단위.Name = "_xtt제품유통단위";
            _xtt제품유통단위.Properties.Appearance.Options.UseTextOptions = true;
            _xtt제품유통단위.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt제품유통단위.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtt제품유통단위.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt제품유통단위.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtt제품유통단위.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt제품유통단위.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtt제품유통단위.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt제품유통단위.Size = new Size(161, 20);
            _xtt제품유통단위.StyleController = _lccMain;
            _xtt제품유통단위.TabIndex = 55;
            _xtt제품유통단위.UseEnterFocus = true;
            _xtt제품유통단위.UseReadOnly = false;
            _xtt제품유통단위.Leave += new EventHandler(_xxx양도정보_Leave);
            // 
            // _xtt중점일반관리구분
            // 
            _xtt중점일반관리구분.CancelButton = null;
            _xtt중점일반관리구분.CommandButton = null;
            _xtt중점일반관리구분.Location = new Point(837, 263);
            _xtt중점일반관리구분.Margin = new System.Windows.Forms.Padding(0);
            _xtt중점일반관리구분.Name = "_xtt중점일반관리구분";
            _xtt중점일반관리구분.Properties.Appearance.Options.UseTextOptions = true;
            _xtt중점일반관리구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt중점일반관리구분.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtt중점일반관리구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt중점일반관리구분.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtt중점일반관리구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt중점일반관리구분.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtt중점일반관리구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt중점일반관리구분.Size = new Size(161, 20);
            _xtt중점일반관리구분.StyleController = _lccMain;
            _xtt중점일반관리구분.TabIndex = 54;
            _xtt중점일반관리구분.UseEnterFocus = true;
            _xtt중점일반관리구분.UseReadOnly = false;
            _xtt중점일반관리구분.Leave += new EventHandler(_xxx양도정보_Leave);
            // 
            // _xdt유효기한
            // 
            _xdt유효기한.CancelButton = null;
            _xdt유효기한.CommandButton = null;
            _xdt유효기한.DateTime2 = new DateTime(0L);
            _xdt유효기한.EditValue = null;
            _xdt유효기한.Location = new Point(589, 263);
            _xdt유효기한.Margin = new System.Windows.Forms.Padding(0);
            _xdt유효기한.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            _xdt유효기한.Name = "_xdt유효기한";
            _xdt유효기한.Properties.Appearance.Options.UseTextOptions = true;
            _xdt유효기한.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xdt유효기한.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xdt유효기한.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xdt유효기한.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xdt유효기한.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xdt유효기한.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xdt유효기한.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _xdt유효기한.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _xdt유효기한.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            _xdt유효기한.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            _xdt유효기한.Properties.Mask.EditMask = "yyyy-MM-dd";
            _xdt유효기한.Size = new Size(161, 20);
            _xdt유효기한.StyleController = _lccMain;
            _xdt유효기한.TabIndex = 53;
            _xdt유효기한.UseEnterFocus = false;
            _xdt유효기한.UseReadOnly = false;
            _xdt유효기한.KeyDown += new KeyEventHandler(_xdt유효기한_KeyDown);
            _xdt유효기한.Leave += new EventHandler(_xxx양도정보_Leave);
            // 
            // _xbe일련번호
            // 
            _xbe일련번호.CancelButton = null;
            _xbe일련번호.CommandButton = null;
            _xbe일련번호.Location = new Point(341, 263);
            _xbe일련번호.Margin = new System.Windows.Forms.Padding(0);
            _xbe일련번호.Name = "_xbe일련번호";
            _xbe일련번호.Properties.Appearance.Options.UseTextOptions = true;
            _xbe일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xbe일련번호.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xbe일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xbe일련번호.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xbe일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xbe일련번호.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xbe일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xbe일련번호.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _xbe일련번호.Size = new Size(161, 20);
            _xbe일련번호.StyleController = _lccMain;
            _xbe일련번호.TabIndex = 52;
            _xbe일련번호.UseEnterFocus = true;
            _xbe일련번호.UseReadOnly = false;
            _xbe일련번호.ButtonClick += new ButtonPressedEventHandler(_xbe일련번호_ButtonClick);
            _xbe일련번호.Leave += new EventHandler(_xxx양도정보_Leave);
            // 
            // _xbe제조번호
            // 
            _xbe제조번호.CancelButton = null;
            _xbe제조번호.CommandButton = null;
            _xbe제조번호.Location = new Point(93, 263);
            _xbe제조번호.Margin = new System.Windows.Forms.Padding(0);
            _xbe제조번호.Name = "_xbe제조번호";
            _xbe제조번호.Properties.Appearance.Options.UseTextOptions = true;
            _xbe제조번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xbe제조번호.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xbe제조번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xbe제조번호.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xbe제조번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xbe제조번호.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xbe제조번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xbe제조번호.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _xbe제조번호.Size = new Size(161, 20);
            _xbe제조번호.StyleController = _lccMain;
            _xbe제조번호.TabIndex = 51;
            _xbe제조번호.UseEnterFocus = true;
            _xbe제조번호.UseReadOnly = false;
            _xbe제조번호.ButtonClick += new ButtonPressedEventHandler(_xbe제조번호_ButtonClick);
            _xbe제조번호.KeyDown += new KeyEventHandler(_xbe제조번호_KeyDown);
            _xbe제조번호.Leave += new EventHandler(_xxx양도정보_Leave);
            // 
            // _xic저장소
            // 
            _xic저장소.CancelButton = null;
            _xic저장소.CommandButton = null;
            _xic저장소.Location = new Point(772, 237);
            _xic저장소.Margin = new System.Windows.Forms.Padding(0);
            _xic저장소.Name = "_xic저장소";
            _xic저장소.Properties.Appearance.Options.UseTextOptions = true;
            _xic저장소.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xic저장소.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xic저장소.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xic저장소.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xic저장소.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xic저장소.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xic저장소.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xic저장소.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _xic저장소.Size = new Size(161, 20);
            _xic저장소.StyleController = _lccMain;
            _xic저장소.TabIndex = 50;
            _xic저장소.UseEnterFocus = false;
            _xic저장소.UseReadOnly = false;
            _xic저장소.KeyDown += new KeyEventHandler(_xic저장소_KeyDown);
            _xic저장소.Leave += new EventHandler(_xxx양도정보_Leave);
            // 
            // _xtt제품코드
            // 
            _xtt제품코드.CancelButton = null;
            _xtt제품코드.CommandButton = null;
            _xtt제품코드.Location = new Point(524, 237);
            _xtt제품코드.Margin = new System.Windows.Forms.Padding(0);
            _xtt제품코드.Name = "_xtt제품코드";
            _xtt제품코드.Properties.Appearance.Options.UseTextOptions = true;
            _xtt제품코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt제품코드.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtt제품코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt제품코드.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtt제품코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt제품코드.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtt제품코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt제품코드.Size = new Size(161, 20);
            _xtt제품코드.StyleController = _lccMain;
            _xtt제품코드.TabIndex = 49;
            _xtt제품코드.UseEnterFocus = true;
            _xtt제품코드.UseReadOnly = false;
            _xtt제품코드.Leave += new EventHandler(_xxx양도정보_Leave);
            // 
            // _xbe제품명
            // 
            _xbe제품명.CancelButton = null;
            _xbe제품명.CommandButton = null;
            _xbe제품명.ImeMode = ImeMode.Hangul;
            _xbe제품명.Location = new Point(93, 237);
            _xbe제품명.Margin = new System.Windows.Forms.Padding(0);
            _xbe제품명.Name = "_xbe제품명";
            _xbe제품명.Properties.Appearance.Options.UseTextOptions = true;
            _xbe제품명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xbe제품명.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xbe제품명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xbe제품명.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xbe제품명.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xbe제품명.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xbe제품명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xbe제품명.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _xbe제품명.Size = new Size(344, 20);
            _xbe제품명.StyleController = _lccMain;
            _xbe제품명.TabIndex = 48;
            _xbe제품명.UseEnterFocus = true;
            _xbe제품명.UseReadOnly = false;
            _xbe제품명.ButtonClick += new ButtonPressedEventHandler(_xbe제품명_ButtonClick);
            _xbe제품명.KeyDown += new KeyEventHandler(_xbe제품명_KeyDown);
            _xbe제품명.Leave += new EventHandler(_xxx양도정보_Leave);
            // 
            // _xit전표연동
            // 
            _xit전표연동.CancelButton = null;
            _xit전표연동.CommandButton = null;
            _xit전표연동.EditValue = 0;
            _xit전표연동.Location = new Point(93, 773);
            _xit전표연동.Margin = new System.Windows.Forms.Padding(0);
            _xit전표연동.Mask = "#########0";
            _xit전표연동.Name = "_xit전표연동";
            _xit전표연동.Properties.Appearance.Options.UseTextOptions = true;
            _xit전표연동.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit전표연동.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit전표연동.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xit전표연동.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit전표연동.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xit전표연동.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit전표연동.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xit전표연동.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit전표연동.Properties.Mask.EditMask = "#########0";
            _xit전표연동.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit전표연동.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit전표연동.Properties.ReadOnly = true;
            _xit전표연동.Size = new Size(161, 20);
            _xit전표연동.StyleController = _lccMain;
            _xit전표연동.TabIndex = 46;
            _xit전표연동.UseEnterFocus = false;
            _xit전표연동.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Integer;
            _xit전표연동.UseReadOnly = true;
            _xit전표연동.Value = 0;
            // 
            // _xtt전표코드
            // 
            _xtt전표코드.CancelButton = null;
            _xtt전표코드.CommandButton = null;
            _xtt전표코드.Location = new Point(341, 749);
            _xtt전표코드.Margin = new System.Windows.Forms.Padding(0);
            _xtt전표코드.Name = "_xtt전표코드";
            _xtt전표코드.Properties.Appearance.Options.UseTextOptions = true;
            _xtt전표코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt전표코드.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtt전표코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt전표코드.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtt전표코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt전표코드.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtt전표코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt전표코드.Properties.ReadOnly = true;
            _xtt전표코드.Size = new Size(161, 20);
            _xtt전표코드.StyleController = _lccMain;
            _xtt전표코드.TabIndex = 44;
            _xtt전표코드.UseEnterFocus = false;
            _xtt전표코드.UseReadOnly = true;
            // 
            // _xtt전표일련
            // 
            _xtt전표일련.CancelButton = null;
            _xtt전표일련.CommandButton = null;
            _xtt전표일련.Location = new Point(589, 749);
            _xtt전표일련.Margin = new System.Windows.Forms.Padding(0);
            _xtt전표일련.Name = "_xtt전표일련";
            _xtt전표일련.Properties.Appearance.Options.UseTextOptions = true;
            _xtt전표일련.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt전표일련.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtt전표일련.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt전표일련.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtt전표일련.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt전표일련.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtt전표일련.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt전표일련.Properties.ReadOnly = true;
            _xtt전표일련.Size = new Size(161, 20);
            _xtt전표일련.StyleController = _lccMain;
            _xtt전표일련.TabIndex = 43;
            _xtt전표일련.UseEnterFocus = false;
            _xtt전표일련.UseReadOnly = true;
            // 
            // _xtt전표구분
            // 
            _xtt전표구분.CancelButton = null;
            _xtt전표구분.CommandButton = null;
            _xtt전표구분.Location = new Point(93, 749);
            _xtt전표구분.Margin = new System.Windows.Forms.Padding(0);
            _xtt전표구분.Name = "_xtt전표구분";
            _xtt전표구분.Properties.Appearance.Options.UseTextOptions = true;
            _xtt전표구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt전표구분.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xtt전표구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt전표구분.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xtt전표구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt전표구분.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xtt전표구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt전표구분.Properties.ReadOnly = true;
            _xtt전표구분.Size = new Size(161, 20);
            _xtt전표구분.StyleController = _lccMain;
            _xtt전표구분.TabIndex = 42;
            _xtt전표구분.UseEnterFocus = false;
            _xtt전표구분.UseReadOnly = true;
            // 
            // _sbcClose
            // 
            _sbcClose.Location = new Point(908, 4);
            _sbcClose.Name = "_sbcClose";
            _sbcClose.Size = new Size(96, 22);
            _sbcClose.StyleController = _lccMain;
            _sbcClose.TabIndex = 41;
            _sbcClose.Text = "닫기";
            // 
            // _sbcInsert
            // 
            _sbcInsert.Location = new Point(440, 12);
            _sbcInsert.Name = "_sbcInsert";
            _sbcInsert.Size = new Size(76, 22);
            _sbcInsert.StyleController = _lccMain;
            _sbcInsert.TabIndex = 40;
            _sbcInsert.Text = "추가";
            // 
            // _sbcUpdate
            // 
            _sbcUpdate.Location = new Point(408, 4);
            _sbcUpdate.Name = "_sbcUpdate";
            _sbcUpdate.Size = new Size(96, 22);
            _sbcUpdate.StyleController = _lccMain;
            _sbcUpdate.TabIndex = 39;
            _sbcUpdate.Text = "수정";
            // 
            // _sbcDelete
            // 
            _sbcDelete.Location = new Point(508, 4);
            _sbcDelete.Name = "_sbcDelete";
            _sbcDelete.Size = new Size(96, 22);
            _sbcDelete.StyleController = _lccMain;
            _sbcDelete.TabIndex = 38;
            _sbcDelete.Text = "삭제";
            // 
            // _sbcSave
            // 
            _sbcSave.Location = new Point(608, 4);
            _sbcSave.Name = "_sbcSave";
            _sbcSave.Size = new Size(96, 22);
            _sbcSave.StyleController = _lccMain;
            _sbcSave.TabIndex = 37;
            _sbcSave.Text = "임시저장";
            // 
            // _sbcCancel
            // 
            _sbcCancel.Location = new Point(808, 4);
            _sbcCancel.Name = "_sbcCancel";
            _sbcCancel.Size = new Size(96, 22);
            _sbcCancel.StyleController = _lccMain;
            _sbcCancel.TabIndex = 36;
            _sbcCancel.Text = "취소";
            // 
            // _gccMasterList
            // 
            _gccMasterList.Location = new Point(10, 845);
            _gccMasterList.MainView = _gvcMasterList;
            _gccMasterList.Name = "_gccMasterList";
            _gccMasterList.Size = new Size(988, 199);
            _gccMasterList.TabIndex = 35;
            _gccMasterList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { _gvcMasterList });
            // 
            // _gvcMasterList
            // 
            _gvcMasterList.GridControl = _gccMasterList;
            _gvcMasterList.Name = "_gvcMasterList";
            // 
            // _dteFILE_CREAT_DT
            // 
            _dteFILE_CREAT_DT.CancelButton = null;
            _dteFILE_CREAT_DT.CommandButton = null;
            _dteFILE_CREAT_DT.DateTime2 = new DateTime(0L);
            _dteFILE_CREAT_DT.EditValue = null;
            _dteFILE_CREAT_DT.Location = new Point(589, 821);
            _dteFILE_CREAT_DT.Margin = new System.Windows.Forms.Padding(0);
            _dteFILE_CREAT_DT.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            _dteFILE_CREAT_DT.Name = "_dteFILE_CREAT_DT";
            _dteFILE_CREAT_DT.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _dteFILE_CREAT_DT.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _dteFILE_CREAT_DT.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            _dteFILE_CREAT_DT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            _dteFILE_CREAT_DT.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            _dteFILE_CREAT_DT.Properties.ReadOnly = true;
            _dteFILE_CREAT_DT.Size = new Size(409, 20);
            _dteFILE_CREAT_DT.StyleController = _lccMain;
            _dteFILE_CREAT_DT.TabIndex = 27;
            _dteFILE_CREAT_DT.UseEnterFocus = false;
            _dteFILE_CREAT_DT.UseReadOnly = true;
            // 
            // _sbcDetailListAdd
            // 
            _sbcDetailListAdd.Location = new Point(882, 335);
            _sbcDetailListAdd.Name = "_sbcDetailListAdd";
            _sbcDetailListAdd.Size = new Size(56, 22);
            _sbcDetailListAdd.StyleController = _lccMain;
            _sbcDetailListAdd.TabIndex = 14;
            _sbcDetailListAdd.Text = "+";
            // 
            // _sbcDetailListRemove
            // 
            _sbcDetailListRemove.Location = new Point(942, 335);
            _sbcDetailListRemove.Name = "_sbcDetailListRemove";
            _sbcDetailListRemove.Size = new Size(56, 22);
            _sbcDetailListRemove.StyleController = _lccMain;
            _sbcDetailListRemove.TabIndex = 15;
            _sbcDetailListRemove.Text = "-";
            // 
            // _sbc보고완료
            // 
            _sbc보고완료.Location = new Point(708, 4);
            _sbc보고완료.Name = "_sbc보고완료";
            _sbc보고완료.Size = new Size(96, 22);
            _sbc보고완료.StyleController = _lccMain;
            _sbc보고완료.TabIndex = 17;
            _sbc보고완료.Text = "보고전송";
            _sbc보고완료.Click += new EventHandler(_sbc보고완료_Click);
            // 
            // _gccDetailList
            // 
            _gccDetailList.ImeMode = ImeMode.Hangul;
            _gccDetailList.Location = new Point(10, 361);
            _gccDetailList.MainView = _gvcDetailList;
            _gccDetailList.Name = "_gccDetailList";
            _gccDetailList.Size = new Size(988, 353);
            _gccDetailList.TabIndex = 4;
            _gccDetailList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { _gvcDetailList });
            _gccDetailList.Enter += new EventHandler(_gccDetailList_Enter);
            _gccDetailList.Leave += new EventHandler(_gccDetailList_Leave);
            // 
            // _gvcDetailList
            // 
            _gvcDetailList.GridControl = _gccDetailList;
            _gvcDetailList.Name = "_gvcDetailList";
            _gvcDetailList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(_gvcDetailList_FocusedRowChanged);
            _gvcDetailList.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(_gvcDetailList_FocusedColumnChanged);
            _gvcDetailList.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(_gvcDetailList_CellValueChanged);
            _gvcDetailList.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(_gvcDetailList_CustomColumnDisplayText);
            _gvcDetailList.KeyDown += new KeyEventHandler(_gvcDetailList_KeyDown);
            // 
            // _xttREGISTER_ID
            // 
            _xttREGISTER_ID.CancelButton = null;
            _xttREGISTER_ID.CommandButton = null;
            _xttREGISTER_ID.Location = new Point(837, 55);
            _xttREGISTER_ID.Margin = new System.Windows.Forms.Padding(0);
            _xttREGISTER_ID.Name = "_xttREGISTER_ID";
            _xttREGISTER_ID.Properties.ReadOnly = true;
            _xttREGISTER_ID.Size = new Size(161, 20);
            _xttREGISTER_ID.StyleController = _lccMain;
            _xttREGISTER_ID.TabIndex = 9;
            _xttREGISTER_ID.UseEnterFocus = true;
            _xttREGISTER_ID.UseReadOnly = true;
            // 
            // _xitRND_DTL_RPT_CNT
            // 
            _xitRND_DTL_RPT_CNT.CancelButton = null;
            _xitRND_DTL_RPT_CNT.CommandButton = null;
            _xitRND_DTL_RPT_CNT.EditValue = 0;
            _xitRND_DTL_RPT_CNT.Location = new Point(93, 821);
            _xitRND_DTL_RPT_CNT.Margin = new System.Windows.Forms.Padding(0);
            _xitRND_DTL_RPT_CNT.Mask = "#########0";
            _xitRND_DTL_RPT_CNT.Name = "_xitRND_DTL_RPT_CNT";
            _xitRND_DTL_RPT_CNT.Properties.Mask.EditMask = "#########0";
            _xitRND_DTL_RPT_CNT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xitRND_DTL_RPT_CNT.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xitRND_DTL_RPT_CNT.Properties.ReadOnly = true;
            _xitRND_DTL_RPT_CNT.Size = new Size(409, 20);
            _xitRND_DTL_RPT_CNT.StyleController = _lccMain;
            _xitRND_DTL_RPT_CNT.TabIndex = 24;
            _xitRND_DTL_RPT_CNT.UseEnterFocus = false;
            _xitRND_DTL_RPT_CNT.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Integer;
            _xitRND_DTL_RPT_CNT.UseReadOnly = true;
            _xitRND_DTL_RPT_CNT.Value = 0;
            // 
            // _xttCHRG_MP_NO
            // 
            _xttCHRG_MP_NO.CancelButton = null;
            _xttCHRG_MP_NO.CommandButton = null;
            _xttCHRG_MP_NO.Location = new Point(589, 79);
            _xttCHRG_MP_NO.Margin = new System.Windows.Forms.Padding(0);
            _xttCHRG_MP_NO.Name = "_xttCHRG_MP_NO";
            _xttCHRG_MP_NO.Size = new Size(161, 20);
            _xttCHRG_MP_NO.StyleController = _lccMain;
            _xttCHRG_MP_NO.TabIndex = 11;
            _xttCHRG_MP_NO.UseEnterFocus = true;
            _xttCHRG_MP_NO.UseReadOnly = false;
            // 
            // _xttCHRG_TEL_NO
            // 
            _xttCHRG_TEL_NO.CancelButton = null;
            _xttCHRG_TEL_NO.CommandButton = null;
            _xttCHRG_TEL_NO.Location = new Point(341, 79);
            _xttCHRG_TEL_NO.Margin = new System.Windows.Forms.Padding(0);
            _xttCHRG_TEL_NO.Name = "_xttCHRG_TEL_NO";
            _xttCHRG_TEL_NO.Size = new Size(161, 20);
            _xttCHRG_TEL_NO.StyleController = _lccMain;
            _xttCHRG_TEL_NO.TabIndex = 10;
            _xttCHRG_TEL_NO.UseEnterFocus = true;
            _xttCHRG_TEL_NO.UseReadOnly = false;
            // 
            // _xttRPTR_ENTRPS_NM
            // 
            _xttRPTR_ENTRPS_NM.CancelButton = null;
            _xttRPTR_ENTRPS_NM.CommandButton = null;
            _xttRPTR_ENTRPS_NM.Location = new Point(589, 797);
            _xttRPTR_ENTRPS_NM.Margin = new System.Windows.Forms.Padding(0);
            _xttRPTR_ENTRPS_NM.Name = "_xttRPTR_ENTRPS_NM";
            _xttRPTR_ENTRPS_NM.Properties.ReadOnly = true;
            _xttRPTR_ENTRPS_NM.Size = new Size(409, 20);
            _xttRPTR_ENTRPS_NM.StyleController = _lccMain;
            _xttRPTR_ENTRPS_NM.TabIndex = 23;
            _xttRPTR_ENTRPS_NM.UseEnterFocus = false;
            _xttRPTR_ENTRPS_NM.UseReadOnly = true;
            // 
            // _xttRMK
            // 
            _xttRMK.CancelButton = null;
            _xttRMK.CommandButton = null;
            _xttRMK.Location = new Point(93, 103);
            _xttRMK.Margin = new System.Windows.Forms.Padding(0);
            _xttRMK.Name = "_xttRMK";
            _xttRMK.Properties.ReadOnly = true;
            _xttRMK.Size = new Size(905, 20);
            _xttRMK.StyleController = _lccMain;
            _xttRMK.TabIndex = 12;
            _xttRMK.UseEnterFocus = true;
            _xttRMK.UseReadOnly = true;
            // 
            // _xttREF_USR_RPT_ID_NO
            // 
            _xttREF_USR_RPT_ID_NO.CancelButton = null;
            _xttREF_USR_RPT_ID_NO.CommandButton = null;
            _xttREF_USR_RPT_ID_NO.Location = new Point(341, 797);
            _xttREF_USR_RPT_ID_NO.Margin = new System.Windows.Forms.Padding(0);
            _xttREF_USR_RPT_ID_NO.Name = "_xttREF_USR_RPT_ID_NO";
            _xttREF_USR_RPT_ID_NO.Properties.ReadOnly = true;
            _xttREF_USR_RPT_ID_NO.Size = new Size(161, 20);
            _xttREF_USR_RPT_ID_NO.StyleController = _lccMain;
            _xttREF_USR_RPT_ID_NO.TabIndex = 21;
            _xttREF_USR_RPT_ID_NO.UseEnterFocus = false;
            _xttREF_USR_RPT_ID_NO.UseReadOnly = true;
            // 
            // _xttUSR_RPT_ID_NO
            // 
            _xttUSR_RPT_ID_NO.CancelButton = null;
            _xttUSR_RPT_ID_NO.CommandButton = null;
            _xttUSR_RPT_ID_NO.Location = new Point(93, 797);
            _xttUSR_RPT_ID_NO.Margin = new System.Windows.Forms.Padding(0);
            _xttUSR_RPT_ID_NO.Name = "_xttUSR_RPT_ID_NO";
            _xttUSR_RPT_ID_NO.Properties.ReadOnly = true;
            _xttUSR_RPT_ID_NO.Size = new Size(161, 20);
            _xttUSR_RPT_ID_NO.StyleController = _lccMain;
            _xttUSR_RPT_ID_NO.TabIndex = 20;
            _xttUSR_RPT_ID_NO.UseEnterFocus = false;
            _xttUSR_RPT_ID_NO.UseReadOnly = true;
            // 
            // _xttRPT_SE_CD
            // 
            _xttRPT_SE_CD.CancelButton = null;
            _xttRPT_SE_CD.CommandButton = null;
            _xttRPT_SE_CD.Location = new Point(837, 749);
            _xttRPT_SE_CD.Margin = new System.Windows.Forms.Padding(0);
            _xttRPT_SE_CD.Name = "_xttRPT_SE_CD";
            _xttRPT_SE_CD.Properties.ReadOnly = true;
            _xttRPT_SE_CD.Size = new Size(161, 20);
            _xttRPT_SE_CD.StyleController = _lccMain;
            _xttRPT_SE_CD.TabIndex = 19;
            _xttRPT_SE_CD.UseEnterFocus = false;
            _xttRPT_SE_CD.UseReadOnly = true;
            // 
            // _dteHDR_DE
            // 
            _dteHDR_DE.CancelButton = null;
            _dteHDR_DE.CommandButton = null;
            _dteHDR_DE.DateTime2 = new DateTime(0L);
            _dteHDR_DE.EditValue = null;
            _dteHDR_DE.Location = new Point(341, 55);
            _dteHDR_DE.Margin = new System.Windows.Forms.Padding(0);
            _dteHDR_DE.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            _dteHDR_DE.Name = "_dteHDR_DE";
            _dteHDR_DE.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _dteHDR_DE.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _dteHDR_DE.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            _dteHDR_DE.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            _dteHDR_DE.Properties.Mask.EditMask = "yyyy-MM-dd";
            _dteHDR_DE.Size = new Size(161, 20);
            _dteHDR_DE.StyleController = _lccMain;
            _dteHDR_DE.TabIndex = 6;
            _dteHDR_DE.UseEnterFocus = true;
            _dteHDR_DE.UseReadOnly = false;
            // 
            // _dteNow
            // 
            _dteNow.CancelButton = null;
            _dteNow.CommandButton = null;
            _dteNow.DateTime2 = new DateTime(0L);
            _dteNow.EditValue = null;
            _dteNow.Location = new Point(93, 55);
            _dteNow.Margin = new System.Windows.Forms.Padding(0);
            _dteNow.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            _dteNow.Name = "_dteNow";
            _dteNow.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _dteNow.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _dteNow.Properties.Mask.EditMask = "";
            _dteNow.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            _dteNow.Properties.ReadOnly = true;
            _dteNow.Size = new Size(161, 20);
            _dteNow.StyleController = _lccMain;
            _dteNow.TabIndex = 5;
            _dteNow.UseEnterFocus = true;
            _dteNow.UseReadOnly = true;
            // 
            // _becRPTR_NM
            // 
            _becRPTR_NM.CancelButton = null;
            _becRPTR_NM.CommandButton = null;
            _becRPTR_NM.Location = new Point(589, 55);
            _becRPTR_NM.Margin = new System.Windows.Forms.Padding(0);
            _becRPTR_NM.Name = "_becRPTR_NM";
            _becRPTR_NM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _becRPTR_NM.Properties.ReadOnly = true;
            _becRPTR_NM.Size = new Size(161, 20);
            _becRPTR_NM.StyleController = _lccMain;
            _becRPTR_NM.TabIndex = 8;
            _becRPTR_NM.UseEnterFocus = true;
            _becRPTR_NM.UseReadOnly = true;
            _becRPTR_NM.ButtonClick += new ButtonPressedEventHandler(_becRPTR_NM_ButtonClick);
            // 
            // _becCHRG_NM
            // 
            _becCHRG_NM.CancelButton = null;
            _becCHRG_NM.CommandButton = null;
            _becCHRG_NM.Location = new Point(93, 79);
            _becCHRG_NM.Margin = new System.Windows.Forms.Padding(0);
            _becCHRG_NM.Name = "_becCHRG_NM";
            _becCHRG_NM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _becCHRG_NM.Size = new Size(161, 20);
            _becCHRG_NM.StyleController = _lccMain;
            _becCHRG_NM.TabIndex = 7;
            _becCHRG_NM.UseEnterFocus = true;
            _becCHRG_NM.UseReadOnly = false;
            _becCHRG_NM.ButtonClick += new ButtonPressedEventHandler(_becCHRG_NM_ButtonClick);
            // 
            // _xicRPT_TY_CD
            // 
            _xicRPT_TY_CD.CancelButton = null;
            _xicRPT_TY_CD.CommandButton = null;
            _xicRPT_TY_CD.Location = new Point(87, 4);
            _xicRPT_TY_CD.Margin = new System.Windows.Forms.Padding(0);
            _xicRPT_TY_CD.Name = "_xicRPT_TY_CD";
            _xicRPT_TY_CD.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _xicRPT_TY_CD.Properties.ReadOnly = true;
            _xicRPT_TY_CD.Size = new Size(93, 20);
            _xicRPT_TY_CD.StyleController = _lccMain;
            _xicRPT_TY_CD.TabIndex = 22;
            _xicRPT_TY_CD.UseEnterFocus = false;
            _xicRPT_TY_CD.UseReadOnly = true;
            // 
            // _xic전표상태
            // 
            _xic전표상태.CancelButton = null;
            _xic전표상태.CommandButton = null;
            _xic전표상태.EditValue = 0;
            _xic전표상태.Location = new Point(267, 4);
            _xic전표상태.Margin = new System.Windows.Forms.Padding(0);
            _xic전표상태.Name = "_xic전표상태";
            _xic전표상태.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _xic전표상태.Properties.ReadOnly = true;
            _xic전표상태.Size = new Size(93, 20);
            _xic전표상태.StyleController = _lccMain;
            _xic전표상태.TabIndex = 45;
            _xic전표상태.UseEnterFocus = false;
            _xic전표상태.UseReadOnly = true;
            // 
            // _lciInsert
            // 
            _lciInsert.Control = _sbcInsert;
            _lciInsert.CustomizationFormText = "_lciInsert";
            _lciInsert.Location = new Point(428, 0);
            _lciInsert.MaxSize = new Size(80, 0);
            _lciInsert.MinSize = new Size(80, 26);
            _lciInsert.Name = "_lciInsert";
            _lciInsert.Size = new Size(80, 26);
            _lciInsert.SizeConstraintsType = SizeConstraintsType.Custom;
            _lciInsert.TextSize = new Size(0, 0);
            _lciInsert.TextVisible = false;
            // 
            // _lcgMain
            // 
            _lcgMain.CustomizationFormText = "layoutControlGroup1";
            _lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            _lcgMain.GroupBordersVisible = false;
            _lcgMain.Items.AddRange(new BaseLayoutItem[] { _lcg히든, _lcg상대정보, _lcg기본정보, emptySpaceItem1, _lcg양도정보, _lciCancel, _lciSave, _lciDelete, _lciUpdate, _lciClose, _lci보고완료, _lciRPT_TY_CD, _lci전표상태 });
            _lcgMain.Name = "_lcgMain";
            _lcgMain.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            _lcgMain.Size = new Size(1008, 1054);
            _lcgMain.TextVisible = false;
            // 
            // _lcg히든
            // 
            _lcg히든.CustomizationFormText = "안보임";
            _lcg히든.Items.AddRange(new BaseLayoutItem[] { _lciUSR_RPT_ID_NO, _lciRND_DTL_RPT_CNT, _lciMasterList, _lci전표구분, _lci전표일련, _lci전표코드, _lci전표연동, _lci생성파일명, _lciRPT_SE_CD, _lciREF_USR_RPT_ID_NO, _lciRPTR_ENTRPS_NM, _lciFILE_CREAT_DT, emptySpaceItem2, _lci상대사업자번호 });
            _lcg히든.Location = new Point(0, 720);
            _lcg히든.Name = "_lcg히든";
            _lcg히든.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            _lcg히든.Size = new Size(1004, 330);
            _lcg히든.Text = "안보임";
            _lcg히든.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // _lciUSR_RPT_ID_NO
            // 
            _lciUSR_RPT_ID_NO.Control = _xttUSR_RPT_ID_NO;
            _lciUSR_RPT_ID_NO.CustomizationFormText = "사용자보고식별번호";
            _lciUSR_RPT_ID_NO.Location = new Point(0, 48);
            _lciUSR_RPT_ID_NO.Name = "_lciUSR_RPT_ID_NO";
            _lciUSR_RPT_ID_NO.Size = new Size(248, 24);
            _lciUSR_RPT_ID_NO.Text = "보고식별번호";
            _lciUSR_RPT_ID_NO.TextSize = new Size(80, 14);
            // 
            // _lciRND_DTL_RPT_CNT
            // 
            _lciRND_DTL_RPT_CNT.Control = _xitRND_DTL_RPT_CNT;
            _lciRND_DTL_RPT_CNT.CustomizationFormText = "수불상세보고수";
            _lciRND_DTL_RPT_CNT.Location = new Point(0, 72);
            _lciRND_DTL_RPT_CNT.Name = "_lciRND_DTL_RPT_CNT";
            _lciRND_DTL_RPT_CNT.Size = new Size(496, 24);
            _lciRND_DTL_RPT_CNT.Text = "수불상세보고수";
            _lciRND_DTL_RPT_CNT.TextSize = new Size(80, 14);
            // 
            // _lciMasterList
            // 
            _lciMasterList.Control = _gccMasterList;
            _lciMasterList.CustomizationFormText = "_lciMasterList";
            _lciMasterList.Location = new Point(0, 96);
            _lciMasterList.Name = "_lciMasterList";
            _lciMasterList.Size = new Size(992, 203);
            _lciMasterList.TextSize = new Size(0, 0);
            _lciMasterList.TextVisible = false;
            // 
            // _lci전표구분
            // 
            _lci전표구분.Control = _xtt전표구분;
            _lci전표구분.CustomizationFormText = "전표구분";
            _lci전표구분.Location = new Point(0, 0);
            _lci전표구분.Name = "_lci전표구분";
            _lci전표구분.Size = new Size(248, 24);
            _lci전표구분.Text = "전표구분";
            _lci전표구분.TextSize = new Size(80, 14);
            // 
            // _lci전표일련
            // 
            _lci전표일련.Control = _xtt전표일련;
            _lci전표일련.CustomizationFormText = "전표일련";
            _lci전표일련.Location = new Point(496, 0);
            _lci전표일련.Name = "_lci전표일련";
            _lci전표일련.Size = new Size(248, 24);
            _lci전표일련.Text = "전표일련";
            _lci전표일련.TextSize = new Size(80, 14);
            // 
            // _lci전표코드
            // 
            _lci전표코드.Control = _xtt전표코드;
            _lci전표코드.CustomizationFormText = "전표코드";
            _lci전표코드.Location = new Point(248, 0);
            _lci전표코드.Name = "_lci전표코드";
            _lci전표코드.Size = new Size(248, 24);
            _lci전표코드.Text = "전표코드";
            _lci전표코드.TextSize = new Size(80, 14);
            // 
            // _lci전표연동
            // 
            _lci전표연동.Control = _xit전표연동;
            _lci전표연동.CustomizationFormText = "전표연동";
            _lci전표연동.Location = new Point(0, 24);
            _lci전표연동.Name = "_lci전표연동";
            _lci전표연동.Size = new Size(248, 24);
            _lci전표연동.Text = "전표연동";
            _lci전표연동.TextSize = new Size(80, 14);
            // 
            // _lci생성파일명
            // 
            _lci생성파일명.Control = _xtt생성파일명;
            _lci생성파일명.CustomizationFormText = "생성파일명";
            _lci생성파일명.Location = new Point(248, 24);
            _lci생성파일명.Name = "_lci생성파일명";
            _lci생성파일명.Size = new Size(248, 24);
            _lci생성파일명.Text = "생성파일명";
            _lci생성파일명.TextSize = new Size(80, 14);
            // 
            // _lciRPT_SE_CD
            // 
            _lciRPT_SE_CD.Control = _xttRPT_SE_CD;
            _lciRPT_SE_CD.CustomizationFormText = "보고구분코드";
            _lciRPT_SE_CD.Location = new Point(744, 0);
            _lciRPT_SE_CD.Name = "_lciRPT_SE_CD";
            _lciRPT_SE_CD.Size = new Size(248, 24);
            _lciRPT_SE_CD.Text = "보고구분코드";
            _lciRPT_SE_CD.TextSize = new Size(80, 14);
            // 
            // _lciREF_USR_RPT_ID_NO
            // 
            _lciREF_USR_RPT_ID_NO.Control = _xttREF_USR_RPT_ID_NO;
            _lciREF_USR_RPT_ID_NO.CustomizationFormText = "참조사용자보고식별번호";
            _lciREF_USR_RPT_ID_NO.Location = new Point(248, 48);
            _lciREF_USR_RPT_ID_NO.Name = "_lciREF_USR_RPT_ID_NO";
            _lciREF_USR_RPT_ID_NO.Size = new Size(248, 24);
            _lciREF_USR_RPT_ID_NO.Text = "참조보고식별";
            _lciREF_USR_RPT_ID_NO.TextSize = new Size(80, 14);
            // 
            // _lciRPTR_ENTRPS_NM
            // 
            _lciRPTR_ENTRPS_NM.Control = _xttRPTR_ENTRPS_NM;
            _lciRPTR_ENTRPS_NM.CustomizationFormText = "보고자업체명";
            _lciRPTR_ENTRPS_NM.Location = new Point(496, 48);
            _lciRPTR_ENTRPS_NM.Name = "_lciRPTR_ENTRPS_NM";
            _lciRPTR_ENTRPS_NM.Size = new Size(496, 24);
            _lciRPTR_ENTRPS_NM.Text = "보고자업체명";
            _lciRPTR_ENTRPS_NM.TextSize = new Size(80, 14);
            // 
            // _lciFILE_CREAT_DT
            // 
            _lciFILE_CREAT_DT.Control = _dteFILE_CREAT_DT;
            _lciFILE_CREAT_DT.CustomizationFormText = "layoutControlItem3";
            _lciFILE_CREAT_DT.Location = new Point(496, 72);
            _lciFILE_CREAT_DT.Name = "_lciFILE_CREAT_DT";
            _lciFILE_CREAT_DT.Size = new Size(496, 24);
            _lciFILE_CREAT_DT.Text = "파일생성일시";
            _lciFILE_CREAT_DT.TextSize = new Size(80, 14);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new Point(744, 24);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(248, 24);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // _lci상대사업자번호
            // 
            _lci상대사업자번호.Control = _xtt상대사업자번호;
            _lci상대사업자번호.Location = new Point(496, 24);
            _lci상대사업자번호.Name = "_lci상대사업자번호";
            _lci상대사업자번호.Size = new Size(248, 24);
            _lci상대사업자번호.Text = "상대사업자번호";
            _lci상대사업자번호.TextSize = new Size(80, 14);
            // 
            // _lcg상대정보
            // 
            _lcg상대정보.CustomizationFormText = "상대 마약류취급자 정보";
            _lcg상대정보.ExpandButtonVisible = true;
            _lcg상대정보.Items.AddRange(new BaseLayoutItem[] { _lciTRNSFR_SE_CD, _lciOPP_BSSH_CD, _lciOPP_STORGE_NO, emptySpaceItem3, emptySpaceItem6, _lciOPP_BSSH_NM });
            _lcg상대정보.Location = new Point(0, 129);
            _lcg상대정보.Name = "_lcg상대정보";
            _lcg상대정보.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            _lcg상대정보.Size = new Size(1004, 79);
            _lcg상대정보.Text = "양도 공통정보";
            // 
            // _lciTRNSFR_SE_CD
            // 
            _lciTRNSFR_SE_CD.Control = _xicTRNSFR_SE_CD;
            _lciTRNSFR_SE_CD.Location = new Point(744, 24);
            _lciTRNSFR_SE_CD.Name = "_lciTRNSFR_SE_CD";
            _lciTRNSFR_SE_CD.Size = new Size(248, 24);
            _lciTRNSFR_SE_CD.Text = "양도구분";
            _lciTRNSFR_SE_CD.TextSize = new Size(80, 14);
            // 
            // _lciOPP_BSSH_CD
            // 
            _lciOPP_BSSH_CD.Control = _xttOPP_BSSH_CD;
            _lciOPP_BSSH_CD.Location = new Point(496, 0);
            _lciOPP_BSSH_CD.Name = "_lciOPP_BSSH_CD";
            _lciOPP_BSSH_CD.Size = new Size(248, 24);
            _lciOPP_BSSH_CD.Text = "식별번호";
            _lciOPP_BSSH_CD.TextSize = new Size(80, 14);
            // 
            // _lciOPP_STORGE_NO
            // 
            _lciOPP_STORGE_NO.Control = _xcbOPP_STORGE_NO;
            _lciOPP_STORGE_NO.Location = new Point(744, 0);
            _lciOPP_STORGE_NO.Name = "_lciOPP_STORGE_NO";
            _lciOPP_STORGE_NO.Size = new Size(248, 24);
            _lciOPP_STORGE_NO.Text = "저장소정보";
            _lciOPP_STORGE_NO.TextSize = new Size(80, 14);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new Point(0, 24);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new Size(496, 24);
            emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new Point(496, 24);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new Size(248, 24);
            emptySpaceItem6.TextSize = new Size(0, 0);
            // 
            // _lciOPP_BSSH_NM
            // 
            _lciOPP_BSSH_NM.Control = _xbeOPP_BSSH_NM;
            _lciOPP_BSSH_NM.Location = new Point(0, 0);
            _lciOPP_BSSH_NM.Name = "_lciOPP_BSSH_NM";
            _lciOPP_BSSH_NM.Size = new Size(496, 24);
            _lciOPP_BSSH_NM.Text = "업체명 (F6)";
            _lciOPP_BSSH_NM.TextSize = new Size(80, 14);
            // 
            // _lcg기본정보
            // 
            _lcg기본정보.CustomizationFormText = "기본정보";
            _lcg기본정보.ExpandButtonVisible = true;
            _lcg기본정보.Items.AddRange(new BaseLayoutItem[] { _lciNow, _lciRPTR_NM, _lciRMK, _lciCHRG_MP_NO, _lciCHRG_TEL_NO, _lciREGISTER_ID, emptySpaceItem4, _lciHDR_DE, _lciCHRG_NM });
            _lcg기본정보.Location = new Point(0, 26);
            _lcg기본정보.Name = "_lcg기본정보";
            _lcg기본정보.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            _lcg기본정보.Size = new Size(1004, 103);
            _lcg기본정보.Text = "기본정보";
            // 
            // _lciNow
            // 
            _lciNow.Control = _dteNow;
            _lciNow.CustomizationFormText = "파일생성일시";
            _lciNow.Location = new Point(0, 0);
            _lciNow.Name = "_lciNow";
            _lciNow.Size = new Size(248, 24);
            _lciNow.Text = "보고일자";
            _lciNow.TextSize = new Size(80, 14);
            // 
            // _lciRPTR_NM
            // 
            _lciRPTR_NM.Control = _becRPTR_NM;
            _lciRPTR_NM.CustomizationFormText = "보고자명";
            _lciRPTR_NM.Location = new Point(496, 0);
            _lciRPTR_NM.Name = "_lciRPTR_NM";
            _lciRPTR_NM.Size = new Size(248, 24);
            _lciRPTR_NM.Text = "보고자명";
            _lciRPTR_NM.TextSize = new Size(80, 14);
            // 
            // _lciRMK
            // 
            _lciRMK.Control = _xttRMK;
            _lciRMK.CustomizationFormText = "비고";
            _lciRMK.Location = new Point(0, 48);
            _lciRMK.Name = "_lciRMK";
            _lciRMK.Size = new Size(992, 24);
            _lciRMK.Text = "보고사유";
            _lciRMK.TextSize = new Size(80, 14);
            // 
            // _lciCHRG_MP_NO
            // 
            _lciCHRG_MP_NO.Control = _xttCHRG_MP_NO;
            _lciCHRG_MP_NO.CustomizationFormText = "담당자휴대폰번호";
            _lciCHRG_MP_NO.Location = new Point(496, 24);
            _lciCHRG_MP_NO.Name = "_lciCHRG_MP_NO";
            _lciCHRG_MP_NO.Size = new Size(248, 24);
            _lciCHRG_MP_NO.Text = "담당자휴대폰번호";
            _lciCHRG_MP_NO.TextSize = new Size(80, 14);
            // 
            // _lciCHRG_TEL_NO
            // 
            _lciCHRG_TEL_NO.Control = _xttCHRG_TEL_NO;
            _lciCHRG_TEL_NO.CustomizationFormText = "담당자전화번호";
            _lciCHRG_TEL_NO.Location = new Point(248, 24);
            _lciCHRG_TEL_NO.Name = "_lciCHRG_TEL_NO";
            _lciCHRG_TEL_NO.Size = new Size(248, 24);
            _lciCHRG_TEL_NO.Text = "담당자전화번호";
            _lciCHRG_TEL_NO.TextSize = new Size(80, 14);
            // 
            // _lciREGISTER_ID
            // 
            _lciREGISTER_ID.Control = _xttREGISTER_ID;
            _lciREGISTER_ID.CustomizationFormText = "보고자ID";
            _lciREGISTER_ID.Location = new Point(744, 0);
            _lciREGISTER_ID.Name = "_lciREGISTER_ID";
            _lciREGISTER_ID.Size = new Size(248, 24);
            _lciREGISTER_ID.Text = "등록자ID";
            _lciREGISTER_ID.TextSize = new Size(80, 14);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            emptySpaceItem4.Location = new Point(744, 24);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new Size(248, 24);
            emptySpaceItem4.TextSize = new Size(0, 0);
            // 
            // _lciHDR_DE
            // 
            _lciHDR_DE.Control = _dteHDR_DE;
            _lciHDR_DE.CustomizationFormText = "취급일자";
            _lciHDR_DE.Location = new Point(248, 0);
            _lciHDR_DE.Name = "_lciHDR_DE";
            _lciHDR_DE.Size = new Size(248, 24);
            _lciHDR_DE.Text = "취급일자";
            _lciHDR_DE.TextSize = new Size(80, 14);
            // 
            // _lciCHRG_NM
            // 
            _lciCHRG_NM.Control = _becCHRG_NM;
            _lciCHRG_NM.CustomizationFormText = "담당자명";
            _lciCHRG_NM.Location = new Point(0, 24);
            _lciCHRG_NM.Name = "_lciCHRG_NM";
            _lciCHRG_NM.Size = new Size(248, 24);
            _lciCHRG_NM.Text = "담당자명";
            _lciCHRG_NM.TextSize = new Size(80, 14);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new Point(360, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(44, 26);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // _lcg양도정보
            // 
            _lcg양도정보.CustomizationFormText = "양도정보";
            _lcg양도정보.Items.AddRange(new BaseLayoutItem[] { _lciDetailList, _lciMinus, _lciPlus, emptySpaceItem5, _lci제품명, _lci제조번호, _lci제품유통단위, _lci유통단위양도수량, _lci저장소, _lci제품코드, _lci일괄적용, _lci유효기한, _lci일련번호, _lci중점일반관리구분, _esi메시지1, _lci제품낱개단위, _esi메시지2, _lci낱개단위양도수량, _lciCopy });
            _lcg양도정보.Location = new Point(0, 208);
            _lcg양도정보.Name = "_lcg양도정보";
            _lcg양도정보.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            _lcg양도정보.Size = new Size(1004, 512);
            _lcg양도정보.Text = "양도정보";
            // 
            // _lciDetailList
            // 
            _lciDetailList.Control = _gccDetailList;
            _lciDetailList.CustomizationFormText = "_lciDetailList";
            _lciDetailList.Location = new Point(0, 124);
            _lciDetailList.Name = "_lciDetailList";
            _lciDetailList.Size = new Size(992, 357);
            _lciDetailList.TextSize = new Size(0, 0);
            _lciDetailList.TextVisible = false;
            // 
            // _lciMinus
            // 
            _lciMinus.Control = _sbcDetailListRemove;
            _lciMinus.CustomizationFormText = "_lciMinus";
            _lciMinus.Location = new Point(932, 98);
            _lciMinus.MaxSize = new Size(60, 26);
            _lciMinus.MinSize = new Size(60, 26);
            _lciMinus.Name = "_lciMinus";
            _lciMinus.Size = new Size(60, 26);
            _lciMinus.SizeConstraintsType = SizeConstraintsType.Custom;
            _lciMinus.TextSize = new Size(0, 0);
            _lciMinus.TextVisible = false;
            // 
            // _lciPlus
            // 
            _lciPlus.Control = _sbcDetailListAdd;
            _lciPlus.CustomizationFormText = "_lciPlus";
            _lciPlus.Location = new Point(872, 98);
            _lciPlus.MaxSize = new Size(60, 26);
            _lciPlus.MinSize = new Size(60, 26);
            _lciPlus.Name = "_lciPlus";
            _lciPlus.Size = new Size(60, 26);
            _lciPlus.SizeConstraintsType = SizeConstraintsType.Custom;
            _lciPlus.TextSize = new Size(0, 0);
            _lciPlus.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.AppearanceItemCaption.ForeColor = Color.Blue;
            emptySpaceItem5.AppearanceItemCaption.Options.UseForeColor = true;
            emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            emptySpaceItem5.Location = new Point(0, 98);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new Size(802, 26);
            emptySpaceItem5.Text = "단축키 F2 : 제품 조회 (상품명)     단축키 F3 : 약국 재고 (전체재고)     단축키 F4 : 재고 조회 (제품코드)     단축키 F5 : 제조번호 조회";
            emptySpaceItem5.TextSize = new Size(80, 0);
            emptySpaceItem5.TextVisible = true;
            // 
            // _lci제품명
            // 
            _lci제품명.Control = _xbe제품명;
            _lci제품명.CustomizationFormText = "제품명 (F2)";
            _lci제품명.Location = new Point(0, 0);
            _lci제품명.Name = "_lci제품명";
            _lci제품명.Size = new Size(431, 26);
            _lci제품명.Text = "제품명 (F11)";
            _lci제품명.TextSize = new Size(80, 14);
            // 
            // _lci제조번호
            // 
            _lci제조번호.Control = _xbe제조번호;
            _lci제조번호.CustomizationFormText = "제조번호";
            _lci제조번호.Location = new Point(0, 26);
            _lci제조번호.Name = "_lci제조번호";
            _lci제조번호.Size = new Size(248, 24);
            _lci제조번호.Text = "제조번호";
            _lci제조번호.TextSize = new Size(80, 14);
            // 
            // _lci제품유통단위
            // 
            _lci제품유통단위.Control = _xtt제품유통단위;
            _lci제품유통단위.CustomizationFormText = "제품 유통단위";
            _lci제품유통단위.Location = new Point(0, 50);
            _lci제품유통단위.Name = "_lci제품유통단위";
            _lci제품유통단위.Size = new Size(248, 24);
            _lci제품유통단위.Text = "제품 유통단위";
            _lci제품유통단위.TextSize = new Size(80, 14);
            // 
            // _lci유통단위양도수량
            // 
            _lci유통단위양도수량.Control = _xdt유통단위양도수량;
            _lci유통단위양도수량.CustomizationFormText = "유통단위 양도수량";
            _lci유통단위양도수량.Location = new Point(0, 74);
            _lci유통단위양도수량.Name = "_lci유통단위양도수량";
            _lci유통단위양도수량.Size = new Size(248, 24);
            _lci유통단위양도수량.Text = "유통단위 양도";
            _lci유통단위양도수량.TextSize = new Size(80, 14);
            // 
            // _lci저장소
            // 
            _lci저장소.Control = _xic저장소;
            _lci저장소.CustomizationFormText = "저장소";
            _lci저장소.Location = new Point(679, 0);
            _lci저장소.Name = "_lci저장소";
            _lci저장소.Size = new Size(248, 26);
            _lci저장소.Text = "저장소";
            _lci저장소.TextSize = new Size(80, 14);
            // 
            // _lci제품코드
            // 
            _lci제품코드.Control = _xtt제품코드;
            _lci제품코드.CustomizationFormText = "제품코드";
            _lci제품코드.Location = new Point(431, 0);
            _lci제품코드.Name = "_lci제품코드";
            _lci제품코드.Size = new Size(248, 26);
            _lci제품코드.Text = "제품코드";
            _lci제품코드.TextSize = new Size(80, 14);
            // 
            // _lci일괄적용
            // 
            _lci일괄적용.Control = _sbc일괄적용;
            _lci일괄적용.CustomizationFormText = "_lci일괄적용";
            _lci일괄적용.Location = new Point(927, 0);
            _lci일괄적용.MaxSize = new Size(65, 0);
            _lci일괄적용.MinSize = new Size(65, 26);
            _lci일괄적용.Name = "_lci일괄적용";
            _lci일괄적용.Size = new Size(65, 26);
            _lci일괄적용.SizeConstraintsType = SizeConstraintsType.Custom;
            _lci일괄적용.TextSize = new Size(0, 0);
            _lci일괄적용.TextVisible = false;
            // 
            // _lci유효기한
            // 
            _lci유효기한.Control = _xdt유효기한;
            _lci유효기한.CustomizationFormText = "유효기한";
            _lci유효기한.Location = new Point(496, 26);
            _lci유효기한.Name = "_lci유효기한";
            _lci유효기한.Size = new Size(248, 24);
            _lci유효기한.Text = "유효기한";
            _lci유효기한.TextSize = new Size(80, 14);
            // 
            // _lci일련번호
            // 
            _lci일련번호.Control = _xbe일련번호;
            _lci일련번호.CustomizationFormText = "일련번호";
            _lci일련번호.Location = new Point(248, 26);
            _lci일련번호.Name = "_lci일련번호";
            _lci일련번호.Size = new Size(248, 24);
            _lci일련번호.Text = "일련번호";
            _lci일련번호.TextSize = new Size(80, 14);
            // 
            // _lci중점일반관리구분
            // 
            _lci중점일반관리구분.Control = _xtt중점일반관리구분;
            _lci중점일반관리구분.CustomizationFormText = "중점/일반 관리구분";
            _lci중점일반관리구분.Location = new Point(744, 26);
            _lci중점일반관리구분.Name = "_lci중점일반관리구분";
            _lci중점일반관리구분.Size = new Size(248, 24);
            _lci중점일반관리구분.Text = "중점/일반";
            _lci중점일반관리구분.TextSize = new Size(80, 14);
            // 
            // _esi메시지1
            // 
            _esi메시지1.AllowHotTrack = false;
            _esi메시지1.AppearanceItemCaption.ForeColor = Color.Red;
            _esi메시지1.AppearanceItemCaption.Options.UseForeColor = true;
            _esi메시지1.CustomizationFormText = "기재고 등록(최초등록)시 제품코드, 제조번호, 일련번호등의 확인이 불가능한경우";
            _esi메시지1.Location = new Point(496, 50);
            _esi메시지1.Name = "_esi메시지1";
            _esi메시지1.Size = new Size(496, 24);
            _esi메시지1.Text = "기재고 등록(최초등록)시 제품코드, 제조번호, 일련번호등의 확인이 불가능한경우";
            _esi메시지1.TextSize = new Size(0, 0);
            // 
            // _lci제품낱개단위
            // 
            _lci제품낱개단위.Control = _xtt제품낱개단위;
            _lci제품낱개단위.CustomizationFormText = "제품 낱개단위";
            _lci제품낱개단위.Location = new Point(248, 50);
            _lci제품낱개단위.Name = "_lci제품낱개단위";
            _lci제품낱개단위.Size = new Size(248, 24);
            _lci제품낱개단위.Text = "제품 낱개단위";
            _lci제품낱개단위.TextSize = new Size(80, 14);
            // 
            // _esi메시지2
            // 
            _esi메시지2.AllowHotTrack = false;
            _esi메시지2.AppearanceItemCaption.ForeColor = Color.Red;
            _esi메시지2.AppearanceItemCaption.Options.UseForeColor = true;
            _esi메시지2.CustomizationFormText = "제품코드:대표코드, 제조번호:9999, 일련번호:9999, 유효기한:9999-12-31로 입력하세요.";
            _esi메시지2.Location = new Point(496, 74);
            _esi메시지2.Name = "_esi메시지2";
            _esi메시지2.Size = new Size(496, 24);
            _esi메시지2.Text = "제품코드:대표코드, 제조번호:9999, 일련번호:9999, 유효기한:9999-12-31로 입력하세요.";
            _esi메시지2.TextSize = new Size(0, 0);
            // 
            // _lci낱개단위양도수량
            // 
            _lci낱개단위양도수량.Control = _xdt낱개단위양도수량;
            _lci낱개단위양도수량.CustomizationFormText = "낱개단위 양도수량";
            _lci낱개단위양도수량.Location = new Point(248, 74);
            _lci낱개단위양도수량.Name = "_lci낱개단위양도수량";
            _lci낱개단위양도수량.Size = new Size(248, 24);
            _lci낱개단위양도수량.Text = "낱개단위 양도";
            _lci낱개단위양도수량.TextSize = new Size(80, 14);
            // 
            // _lciCopy
            // 
            _lciCopy.Control = _sbcDetailListCopy;
            _lciCopy.CustomizationFormText = "_lciCopy";
            _lciCopy.Location = new Point(802, 98);
            _lciCopy.MaxSize = new Size(70, 0);
            _lciCopy.MinSize = new Size(70, 26);
            _lciCopy.Name = "_lciCopy";
            _lciCopy.Size = new Size(70, 26);
            _lciCopy.SizeConstraintsType = SizeConstraintsType.Custom;
            _lciCopy.TextSize = new Size(0, 0);
            _lciCopy.TextVisible = false;
            // 
            // _lciCancel
            // 
            _lciCancel.Control = _sbcCancel;
            _lciCancel.CustomizationFormText = "_lciCancel";
            _lciCancel.Location = new Point(804, 0);
            _lciCancel.MaxSize = new Size(100, 26);
            _lciCancel.MinSize = new Size(100, 26);
            _lciCancel.Name = "_lciCancel";
            _lciCancel.Size = new Size(100, 26);
            _lciCancel.SizeConstraintsType = SizeConstraintsType.Custom;
            _lciCancel.TextSize = new Size(0, 0);
            _lciCancel.TextVisible = false;
            // 
            // _lciSave
            // 
            _lciSave.Control = _sbcSave;
            _lciSave.CustomizationFormText = "_lciSave";
            _lciSave.Location = new Point(604, 0);
            _lciSave.MaxSize = new Size(100, 26);
            _lciSave.MinSize = new Size(100, 26);
            _lciSave.Name = "_lciSave";
            _lciSave.Size = new Size(100, 26);
            _lciSave.SizeConstraintsType = SizeConstraintsType.Custom;
            _lciSave.TextSize = new Size(0, 0);
            _lciSave.TextVisible = false;
            // 
            // _lciDelete
            // 
            _lciDelete.Control = _sbcDelete;
            _lciDelete.CustomizationFormText = "_lciDelete";
            _lciDelete.Location = new Point(504, 0);
            _lciDelete.MaxSize = new Size(100, 26);
            _lciDelete.MinSize = new Size(100, 26);
            _lciDelete.Name = "_lciDelete";
            _lciDelete.Size = new Size(100, 26);
            _lciDelete.SizeConstraintsType = SizeConstraintsType.Custom;
            _lciDelete.TextSize = new Size(0, 0);
            _lciDelete.TextVisible = false;
            // 
            // _lciUpdate
            // 
            _lciUpdate.Control = _sbcUpdate;
            _lciUpdate.CustomizationFormText = "_lciUpdate";
            _lciUpdate.Location = new Point(404, 0);
            _lciUpdate.MaxSize = new Size(100, 26);
            _lciUpdate.MinSize = new Size(100, 26);
            _lciUpdate.Name = "_lciUpdate";
            _lciUpdate.Size = new Size(100, 26);
            _lciUpdate.SizeConstraintsType = SizeConstraintsType.Custom;
            _lciUpdate.TextSize = new Size(0, 0);
            _lciUpdate.TextVisible = false;
            // 
            // _lciClose
            // 
            _lciClose.Control = _sbcClose;
            _lciClose.CustomizationFormText = "_lciClose";
            _lciClose.Location = new Point(904, 0);
            _lciClose.MaxSize = new Size(100, 26);
            _lciClose.MinSize = new Size(100, 26);
            _lciClose.Name = "_lciClose";
            _lciClose.Size = new Size(100, 26);
            _lciClose.SizeConstraintsType = SizeConstraintsType.Custom;
            _lciClose.TextSize = new Size(0, 0);
            _lciClose.TextVisible = false;
            // 
            // _lci보고완료
            // 
            _lci보고완료.Control = _sbc보고완료;
            _lci보고완료.CustomizationFormText = "_lci보고완료";
            _lci보고완료.Location = new Point(704, 0);
            _lci보고완료.MaxSize = new Size(100, 26);
            _lci보고완료.MinSize = new Size(100, 26);
            _lci보고완료.Name = "_lci보고완료";
            _lci보고완료.Size = new Size(100, 26);
            _lci보고완료.SizeConstraintsType = SizeConstraintsType.Custom;
            _lci보고완료.TextSize = new Size(0, 0);
            _lci보고완료.TextVisible = false;
            // 
            // _lciRPT_TY_CD
            // 
            _lciRPT_TY_CD.Control = _xicRPT_TY_CD;
            _lciRPT_TY_CD.CustomizationFormText = "보고유형코드";
            _lciRPT_TY_CD.Location = new Point(0, 0);
            _lciRPT_TY_CD.MaxSize = new Size(180, 0);
            _lciRPT_TY_CD.MinSize = new Size(180, 25);
            _lciRPT_TY_CD.Name = "_lciRPT_TY_CD";
            _lciRPT_TY_CD.Size = new Size(180, 26);
            _lciRPT_TY_CD.SizeConstraintsType = SizeConstraintsType.Custom;
            _lciRPT_TY_CD.Text = "보고유형코드";
            _lciRPT_TY_CD.TextSize = new Size(80, 14);
            _lciRPT_TY_CD.DoubleClick += new EventHandler(_lciRPT_TY_CD_DoubleClick);
            // 
            // _lci전표상태
            // 
            _lci전표상태.Control = _xic전표상태;
            _lci전표상태.CustomizationFormText = "전표상태";
            _lci전표상태.Location = new Point(180, 0);
            _lci전표상태.MaxSize = new Size(180, 0);
            _lci전표상태.MinSize = new Size(180, 25);
            _lci전표상태.Name = "_lci전표상태";
            _lci전표상태.Size = new Size(180, 26);
            _lci전표상태.SizeConstraintsType = SizeConstraintsType.Custom;
            _lci전표상태.Text = "전표상태";
            _lci전표상태.TextSize = new Size(80, 14);
            // 
            // frmTransfer
            // 
            AutoScaleDimensions = new SizeF(7F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1008, 1054);
            Controls.Add(_lccMain);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "frmTransfer";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "양도보고 신규보고";
            WindowState = FormWindowState.Maximized;
            Controls.SetChildIndex(_pccCanvas, 0);
            Controls.SetChildIndex(_lccMain, 0);
            ((ISupportInitialize)_pccCanvas).EndInit();
            ((ISupportInitialize)_lccMain).EndInit();
            _lccMain.ResumeLayout(false);
            ((ISupportInitialize)_xbeOPP_BSSH_NM.Properties).EndInit();
            ((ISupportInitialize)_xicTRNSFR_SE_CD.Properties).EndInit();
            ((ISupportInitialize)_xcbOPP_STORGE_NO.Properties).EndInit();
            ((ISupportInitialize)_xttOPP_BSSH_CD.Properties).EndInit();
            ((ISupportInitialize)_xtt상대사업자번호.Properties).EndInit();
            ((ISupportInitialize)_xtt생성파일명.Properties).EndInit();
            ((ISupportInitialize)_xdt낱개단위양도수량.Properties).EndInit();
            ((ISupportInitialize)_xdt유통단위양도수량.Properties).EndInit();
            ((ISupportInitialize)_xtt제품낱개단위.Properties).EndInit();
            ((ISupportInitialize)_xtt제품유통단위.Properties).EndInit();
            ((ISupportInitialize)_xtt중점일반관리구분.Properties).EndInit();
            ((ISupportInitialize)_xdt유효기한.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)_xdt유효기한.Properties).EndInit();
            ((ISupportInitialize)_xbe일련번호.Properties).EndInit();
            ((ISupportInitialize)_xbe제조번호.Properties).EndInit();
            ((ISupportInitialize)_xic저장소.Properties).EndInit();
            ((ISupportInitialize)_xtt제품코드.Properties).EndInit();
            ((ISupportInitialize)_xbe제품명.Properties).EndInit();
            ((ISupportInitialize)_xit전표연동.Properties).EndInit();
            ((ISupportInitialize)_xtt전표코드.Properties).EndInit();
            ((ISupportInitialize)_xtt전표일련.Properties).EndInit();
            ((ISupportInitialize)_xtt전표구분.Properties).EndInit();
            ((ISupportInitialize)_gccMasterList).EndInit();
            ((ISupportInitialize)_gvcMasterList).EndInit();
            ((ISupportInitialize)_dteFILE_CREAT_DT.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)_dteFILE_CREAT_DT.Properties).EndInit();
            ((ISupportInitialize)_gccDetailList).EndInit();
            ((ISupportInitialize)_gvcDetailList).EndInit();
            ((ISupportInitialize)_xttREGISTER_ID.Properties).EndInit();
            ((ISupportInitialize)_xitRND_DTL_RPT_CNT.Properties).EndInit();
            ((ISupportInitialize)_xttCHRG_MP_NO.Properties).EndInit();
            ((ISupportInitialize)_xttCHRG_TEL_NO.Properties).EndInit();
            ((ISupportInitialize)_xttRPTR_ENTRPS_NM.Properties).EndInit();
            ((ISupportInitialize)_xttRMK.Properties).EndInit();
            ((ISupportInitialize)_xttREF_USR_RPT_ID_NO.Properties).EndInit();
            ((ISupportInitialize)_xttUSR_RPT_ID_NO.Properties).EndInit();
            ((ISupportInitialize)_xttRPT_SE_CD.Properties).EndInit();
            ((ISupportInitialize)_dteHDR_DE.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)_dteHDR_DE.Properties).EndInit();
            ((ISupportInitialize)_dteNow.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)_dteNow.Properties).EndInit();
            ((ISupportInitialize)_becRPTR_NM.Properties).EndInit();
            ((ISupportInitialize)_becCHRG_NM.Properties).EndInit();
            ((ISupportInitialize)_xicRPT_TY_CD.Properties).EndInit();
            ((ISupportInitialize)_xic전표상태.Properties).EndInit();
            ((ISupportInitialize)_lciInsert).EndInit();
            ((ISupportInitialize)_lcgMain).EndInit();
            ((ISupportInitialize)_lcg히든).EndInit();
            ((ISupportInitialize)_lciUSR_RPT_ID_NO).EndInit();
            ((ISupportInitialize)_lciRND_DTL_RPT_CNT).EndInit();
            ((ISupportInitialize)_lciMasterList).EndInit();
            ((ISupportInitialize)_lci전표구분).EndInit();
            ((ISupportInitialize)_lci전표일련).EndInit();
            ((ISupportInitialize)_lci전표코드).EndInit();
            ((ISupportInitialize)_lci전표연동).EndInit();
            ((ISupportInitialize)_lci생성파일명).EndInit();
            ((ISupportInitialize)_lciRPT_SE_CD).EndInit();
            ((ISupportInitialize)_lciREF_USR_RPT_ID_NO).EndInit();
            ((ISupportInitialize)_lciRPTR_ENTRPS_NM).EndInit();
            ((ISupportInitialize)_lciFILE_CREAT_DT).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ((ISupportInitialize)_lci상대사업자번호).EndInit();
            ((ISupportInitialize)_lcg상대정보).EndInit();
            ((ISupportInitialize)_lciTRNSFR_SE_CD).EndInit();
            ((ISupportInitialize)_lciOPP_BSSH_CD).EndInit();
            ((ISupportInitialize)_lciOPP_STORGE_NO).EndInit();
            ((ISupportInitialize)emptySpaceItem3).EndInit();
            ((ISupportInitialize)emptySpaceItem6).EndInit();
            ((ISupportInitialize)_lciOPP_BSSH_NM).EndInit();
            ((ISupportInitialize)_lcg기본정보).EndInit();
            ((ISupportInitialize)_lciNow).EndInit();
            ((ISupportInitialize)_lciRPTR_NM).EndInit();
            ((ISupportInitialize)_lciRMK).EndInit();
            ((ISupportInitialize)_lciCHRG_MP_NO).EndInit();
            ((ISupportInitialize)_lciCHRG_TEL_NO).EndInit();
            ((ISupportInitialize)_lciREGISTER_ID).EndInit();
            ((ISupportInitialize)emptySpaceItem4).EndInit();
            ((ISupportInitialize)_lciHDR_DE).EndInit();
            ((ISupportInitialize)_lciCHRG_NM).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)_lcg양도정보).EndInit();
            ((ISupportInitialize)_lciDetailList).EndInit();
            ((ISupportInitialize)_lciMinus).EndInit();
            ((ISupportInitialize)_lciPlus).EndInit();
            ((ISupportInitialize)emptySpaceItem5).EndInit();
            ((ISupportInitialize)_lci제품명).EndInit();
            ((ISupportInitialize)_lci제조번호).EndInit();
            ((ISupportInitialize)_lci제품유통단위).EndInit();
            ((ISupportInitialize)_lci유통단위양도수량).EndInit();
            ((ISupportInitialize)_lci저장소).EndInit();
            ((ISupportInitialize)_lci제품코드).EndInit();
            ((ISupportInitialize)_lci일괄적용).EndInit();
            ((ISupportInitialize)_lci유효기한).EndInit();
            ((ISupportInitialize)_lci일련번호).EndInit();
            ((ISupportInitialize)_lci중점일반관리구분).EndInit();
            ((ISupportInitialize)_esi메시지1).EndInit();
            ((ISupportInitialize)_lci제품낱개단위).EndInit();
            ((ISupportInitialize)_esi메시지2).EndInit();
            ((ISupportInitialize)_lci낱개단위양도수량).EndInit();
            ((ISupportInitialize)_lciCopy).EndInit();
            ((ISupportInitialize)_lciCancel).EndInit();
            ((ISupportInitialize)_lciSave).EndInit();
            ((ISupportInitialize)_lciDelete).EndInit();
            ((ISupportInitialize)_lciUpdate).EndInit();
            ((ISupportInitialize)_lciClose).EndInit();
            ((ISupportInitialize)_lci보고완료).EndInit();
            ((ISupportInitialize)_lciRPT_TY_CD).EndInit();
            ((ISupportInitialize)_lci전표상태).EndInit();
            ((ISupportInitialize)_dxValidationProvider).EndInit();
            ResumeLayout(false);
        }
    }
}
