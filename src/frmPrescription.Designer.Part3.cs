/*
 * Sets the form's editors, buttons and grids with colours, masks, read-only flags, positions and
 * tab order, wires their event handlers, and fills the main layout group.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;

using DevExpress.XtraEditors.Controls;

using System.Windows.Forms;
using System.Linq.Expressions;
using YS.Core;
using System.Collections.Concurrent;

using System.ComponentModel;
using Newtonsoft.Json;



namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription
    {



        /// <summary>
        /// Only assigns properties to existing fields and never creates controls, so every control
        /// it touches must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            _xttMDC_DISS_CODE.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xttMDC_DISS_CODE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xttMDC_DISS_CODE.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xttMDC_DISS_CODE.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xttMDC_DISS_CODE.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xttMDC_DISS_CODE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xttMDC_DISS_CODE.Size = new Size(161, 20);
            _xttMDC_DISS_CODE.StyleController = _lccMain;
            _xttMDC_DISS_CODE.TabIndex = 32;
            _xttMDC_DISS_CODE.UseEnterFocus = true;
            _xttMDC_DISS_CODE.UseReadOnly = false;
            //
            //_xit전표연동
            //
            _xit전표연동.CancelButton = null;
            _xit전표연동.CommandButton = null;
            _xit전표연동.EditValue = 0;
            _xit전표연동.Location = new Point(93, 674);
            _xit전표연동.Margin = new Padding(0);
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
            //_xtt전표코드
            //
            _xtt전표코드.CancelButton = null;
            _xtt전표코드.CommandButton = null;
            _xtt전표코드.Location = new Point(341, 650);
            _xtt전표코드.Margin = new Padding(0);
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
            //_xtt전표일련
            //
            _xtt전표일련.CancelButton = null;
            _xtt전표일련.CommandButton = null;
            _xtt전표일련.Location = new Point(589, 650);
            _xtt전표일련.Margin = new Padding(0);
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
            //_xtt전표구분
            //
            _xtt전표구분.CancelButton = null;
            _xtt전표구분.CommandButton = null;
            _xtt전표구분.Location = new Point(93, 650);
            _xtt전표구분.Margin = new Padding(0);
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
            //_sbcClose
            //
            _sbcClose.Location = new Point(908, 4);
            _sbcClose.Name = "_sbcClose";
            _sbcClose.Size = new Size(96, 22);
            _sbcClose.StyleController = _lccMain;
            _sbcClose.TabIndex = 41;
            _sbcClose.Text = "닫기";
            //
            //_sbcInsert
            //
            _sbcInsert.Location = new Point(440, 12);
            _sbcInsert.Name = "_sbcInsert";
            _sbcInsert.Size = new Size(76, 22);
            _sbcInsert.StyleController = _lccMain;
            _sbcInsert.TabIndex = 40;
            _sbcInsert.Text = "추가";
            //
            //_sbcUpdate
            //
            _sbcUpdate.Location = new Point(408, 4);
            _sbcUpdate.Name = "_sbcUpdate";
            _sbcUpdate.Size = new Size(96, 22);
            _sbcUpdate.StyleController = _lccMain;
            _sbcUpdate.TabIndex = 39;
            _sbcUpdate.Text = "수정";
            //
            //_sbcDelete
            //
            _sbcDelete.Location = new Point(508, 4);
            _sbcDelete.Name = "_sbcDelete";
            _sbcDelete.Size = new Size(96, 22);
            _sbcDelete.StyleController = _lccMain;
            _sbcDelete.TabIndex = 38;
            _sbcDelete.Text = "삭제";
            //
            //_sbcSave
            //
            _sbcSave.Location = new Point(608, 4);
            _sbcSave.Name = "_sbcSave";
            _sbcSave.Size = new Size(96, 22);
            _sbcSave.StyleController = _lccMain;
            _sbcSave.TabIndex = 37;
            _sbcSave.Text = "임시저장";
            //
            //_sbcCancel
            //
            _sbcCancel.Location = new Point(808, 4);
            _sbcCancel.Name = "_sbcCancel";
            _sbcCancel.Size = new Size(96, 22);
            _sbcCancel.StyleController = _lccMain;
            _sbcCancel.TabIndex = 36;
            _sbcCancel.Text = "취소";
            //
            //_gccMasterList
            //
            _gccMasterList.Location = new Point(10, 747);
            _gccMasterList.MainView = _gvcMasterList;
            _gccMasterList.Name = "_gccMasterList";
            _gccMasterList.Size = new Size(988, 297);
            _gccMasterList.TabIndex = 35;
            _gccMasterList.ViewCollection.AddRange(new BaseView[] { _gvcMasterList });
            //
            //_gvcMasterList
            //
            _gvcMasterList.GridControl = _gccMasterList;
            _gvcMasterList.Name = "_gvcMasterList";
            //
            //_dteFILE_CREAT_DT
            //
            _dteFILE_CREAT_DT.CancelButton = null;
            _dteFILE_CREAT_DT.CommandButton = null;
            _dteFILE_CREAT_DT.DateTime2 = new DateTime(0L);
            _dteFILE_CREAT_DT.EditValue = null;
            _dteFILE_CREAT_DT.Location = new Point(589, 722);
            _dteFILE_CREAT_DT.Margin = new Padding(0);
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
            //_sbcDetailListAdd
            //
            _sbcDetailListAdd.Location = new Point(882, 417);
            _sbcDetailListAdd.Name = "_sbcDetailListAdd";
            _sbcDetailListAdd.Size = new Size(56, 22);
            _sbcDetailListAdd.StyleController = _lccMain;
            _sbcDetailListAdd.TabIndex = 14;
            _sbcDetailListAdd.Text = "+";
            _sbcDetailListAdd.ToolTip = "목록을 추가합니다.";
            //
            //_sbcDetailListRemove
            //
            _sbcDetailListRemove.Location = new Point(942, 417);
            _sbcDetailListRemove.Name = "_sbcDetailListRemove";
            _sbcDetailListRemove.Size = new Size(56, 22);
            _sbcDetailListRemove.StyleController = _lccMain;
            _sbcDetailListRemove.TabIndex = 15;
            _sbcDetailListRemove.Text = "-";
            _sbcDetailListRemove.ToolTip = "목록을 삭제합니다.";
            //
            //_sbc보고완료
            //
            _sbc보고완료.Location = new Point(708, 4);
            _sbc보고완료.Name = "_sbc보고완료";
            _sbc보고완료.Size = new Size(96, 22);
            _sbc보고완료.StyleController = _lccMain;
            _sbc보고완료.TabIndex = 17;
            _sbc보고완료.Text = "보고전송";
            _sbc보고완료.Click += _sbc보고완료_Click;
            //
            //_gccDetailList
            //
            _gccDetailList.ImeMode = ImeMode.Hangul;
            _gccDetailList.Location = new Point(10, 443);
            _gccDetailList.MainView = _gvcDetailList;
            _gccDetailList.Name = "_gccDetailList";
            _gccDetailList.Size = new Size(988, 172);
            _gccDetailList.TabIndex = 4;
            _gccDetailList.ViewCollection.AddRange(new BaseView[] { _gvcDetailList });
            _gccDetailList.Enter += _gccDetailList_Enter;
            _gccDetailList.Leave += _gccDetailList_Leave;
            //
            //_gvcDetailList
            //
            _gvcDetailList.GridControl = _gccDetailList;
            _gvcDetailList.Name = "_gvcDetailList";
            _gvcDetailList.FocusedRowChanged += _gvcDetailList_FocusedRowChanged;
            _gvcDetailList.FocusedColumnChanged += _gvcDetailList_FocusedColumnChanged;
            _gvcDetailList.CellValueChanged += _gvcDetailList_CellValueChanged;
            _gvcDetailList.CustomColumnDisplayText += _gvcDetailList_CustomColumnDisplayText;
            _gvcDetailList.KeyDown += _gvcDetailList_KeyDown;
            //
            //_xttREGISTER_ID
            //
            _xttREGISTER_ID.CancelButton = null;
            _xttREGISTER_ID.CommandButton = null;
            _xttREGISTER_ID.Location = new Point(837, 55);
            _xttREGISTER_ID.Margin = new Padding(0);
            _xttREGISTER_ID.Name = "_xttREGISTER_ID";
            _xttREGISTER_ID.Properties.ReadOnly = true;
            _xttREGISTER_ID.Size = new Size(161, 20);
            _xttREGISTER_ID.StyleController = _lccMain;
            _xttREGISTER_ID.TabIndex = 9;
            _xttREGISTER_ID.UseEnterFocus = true;
            _xttREGISTER_ID.UseReadOnly = true;
            //
            //_xitRND_DTL_RPT_CNT
            //
            _xitRND_DTL_RPT_CNT.CancelButton = null;
            _xitRND_DTL_RPT_CNT.CommandButton = null;
            _xitRND_DTL_RPT_CNT.EditValue = 0;
            _xitRND_DTL_RPT_CNT.Location = new Point(93, 722);
            _xitRND_DTL_RPT_CNT.Margin = new Padding(0);
            _xitRND_DTL_RPT_CNT.Mask = "#########0";
            _xitRND_DTL_RPT_CNT.Name = "_xitRND_DTL_RPT_CNT";
            _xitRND_DTL_RPT_CNT.Properties.Mask.EditMask = "#########0";
            _xitRND_DTL_RPT_CNT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xitRND_DTL_RPT_CNT.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xitRND_DTL_RPT_CNT.Properties.ReadOnly = true;
            _xitRND_DTL_RPT_CNT.Size = new Size(161, 20);
            _xitRND_DTL_RPT_CNT.StyleController = _lccMain;
            _xitRND_DTL_RPT_CNT.TabIndex = 24;
            _xitRND_DTL_RPT_CNT.UseEnterFocus = false;
            _xitRND_DTL_RPT_CNT.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Integer;
            _xitRND_DTL_RPT_CNT.UseReadOnly = true;
            _xitRND_DTL_RPT_CNT.Value = 0;
            //
            //_xttCHRG_MP_NO
            //
            _xttCHRG_MP_NO.CancelButton = null;
            _xttCHRG_MP_NO.CommandButton = null;
            _xttCHRG_MP_NO.Location = new Point(589, 79);
            _xttCHRG_MP_NO.Margin = new Padding(0);
            _xttCHRG_MP_NO.Name = "_xttCHRG_MP_NO";
            _xttCHRG_MP_NO.Size = new Size(161, 20);
            _xttCHRG_MP_NO.StyleController = _lccMain;
            _xttCHRG_MP_NO.TabIndex = 11;
            _xttCHRG_MP_NO.UseEnterFocus = true;
            _xttCHRG_MP_NO.UseReadOnly = false;
            //
            //_xttCHRG_TEL_NO
            //
            _xttCHRG_TEL_NO.CancelButton = null;
            _xttCHRG_TEL_NO.CommandButton = null;
            _xttCHRG_TEL_NO.Location = new Point(341, 79);
            _xttCHRG_TEL_NO.Margin = new Padding(0);
            _xttCHRG_TEL_NO.Name = "_xttCHRG_TEL_NO";
            _xttCHRG_TEL_NO.Size = new Size(161, 20);
            _xttCHRG_TEL_NO.StyleController = _lccMain;
            _xttCHRG_TEL_NO.TabIndex = 10;
            _xttCHRG_TEL_NO.UseEnterFocus = true;
            _xttCHRG_TEL_NO.UseReadOnly = false;
            //
            //_xttRPTR_ENTRPS_NM
            //
            _xttRPTR_ENTRPS_NM.CancelButton = null;
            _xttRPTR_ENTRPS_NM.CommandButton = null;
            _xttRPTR_ENTRPS_NM.Location = new Point(589, 698);
            _xttRPTR_ENTRPS_NM.Margin = new Padding(0);
            _xttRPTR_ENTRPS_NM.Name = "_xttRPTR_ENTRPS_NM";
            _xttRPTR_ENTRPS_NM.Properties.ReadOnly = true;
            _xttRPTR_ENTRPS_NM.Size = new Size(409, 20);
            _xttRPTR_ENTRPS_NM.StyleController = _lccMain;
            _xttRPTR_ENTRPS_NM.TabIndex = 23;
            _xttRPTR_ENTRPS_NM.UseEnterFocus = false;
            _xttRPTR_ENTRPS_NM.UseReadOnly = true;
            //
            //_xttRMK
            //
            _xttRMK.CancelButton = null;
            _xttRMK.CommandButton = null;
            _xttRMK.ImeMode = ImeMode.Hangul;
            _xttRMK.Location = new Point(93, 103);
            _xttRMK.Margin = new Padding(0);
            _xttRMK.Name = "_xttRMK";
            _xttRMK.Properties.ReadOnly = true;
            _xttRMK.Size = new Size(905, 20);
            _xttRMK.StyleController = _lccMain;
            _xttRMK.TabIndex = 12;
            _xttRMK.UseEnterFocus = true;
            _xttRMK.UseReadOnly = true;
            //
            //_xttREF_USR_RPT_ID_NO
            //
            _xttREF_USR_RPT_ID_NO.CancelButton = null;
            _xttREF_USR_RPT_ID_NO.CommandButton = null;
            _xttREF_USR_RPT_ID_NO.Location = new Point(341, 698);
            _xttREF_USR_RPT_ID_NO.Margin = new Padding(0);
            _xttREF_USR_RPT_ID_NO.Name = "_xttREF_USR_RPT_ID_NO";
            _xttREF_USR_RPT_ID_NO.Properties.ReadOnly = true;
            _xttREF_USR_RPT_ID_NO.Size = new Size(161, 20);
            _xttREF_USR_RPT_ID_NO.StyleController = _lccMain;
            _xttREF_USR_RPT_ID_NO.TabIndex = 21;
            _xttREF_USR_RPT_ID_NO.UseEnterFocus = false;
            _xttREF_USR_RPT_ID_NO.UseReadOnly = true;
            //
            //_xttUSR_RPT_ID_NO
            //
            _xttUSR_RPT_ID_NO.CancelButton = null;
            _xttUSR_RPT_ID_NO.CommandButton = null;
            _xttUSR_RPT_ID_NO.Location = new Point(93, 698);
            _xttUSR_RPT_ID_NO.Margin = new Padding(0);
            _xttUSR_RPT_ID_NO.Name = "_xttUSR_RPT_ID_NO";
            _xttUSR_RPT_ID_NO.Properties.ReadOnly = true;
            _xttUSR_RPT_ID_NO.Size = new Size(161, 20);
            _xttUSR_RPT_ID_NO.StyleController = _lccMain;
            _xttUSR_RPT_ID_NO.TabIndex = 20;
            _xttUSR_RPT_ID_NO.UseEnterFocus = false;
            _xttUSR_RPT_ID_NO.UseReadOnly = true;
            //
            //_dteHDR_DE
            //
            _dteHDR_DE.CancelButton = null;
            _dteHDR_DE.CommandButton = null;
            _dteHDR_DE.DateTime2 = new DateTime(0L);
            _dteHDR_DE.EditValue = null;
            _dteHDR_DE.Location = new Point(341, 55);
            _dteHDR_DE.Margin = new Padding(0);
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
            //_dteNow
            //
            _dteNow.CancelButton = null;
            _dteNow.CommandButton = null;
            _dteNow.DateTime2 = new DateTime(0L);
            _dteNow.EditValue = null;
            _dteNow.Location = new Point(93, 55);
            _dteNow.Margin = new Padding(0);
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
            //_becRPTR_NM
            //
            _becRPTR_NM.CancelButton = null;
            _becRPTR_NM.CommandButton = null;
            _becRPTR_NM.Location = new Point(589, 55);
            _becRPTR_NM.Margin = new Padding(0);
            _becRPTR_NM.Name = "_becRPTR_NM";
            _becRPTR_NM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _becRPTR_NM.Properties.ReadOnly = true;
            _becRPTR_NM.Size = new Size(161, 20);
            _becRPTR_NM.StyleController = _lccMain;
            _becRPTR_NM.TabIndex = 8;
            _becRPTR_NM.UseEnterFocus = true;
            _becRPTR_NM.UseReadOnly = true;
            _becRPTR_NM.ButtonClick += _becRPTR_NM_ButtonClick;
            //
            //_becCHRG_NM
            //
            _becCHRG_NM.CancelButton = null;
            _becCHRG_NM.CommandButton = null;
            _becCHRG_NM.ImeMode = ImeMode.Hangul;
            _becCHRG_NM.Location = new Point(93, 79);
            _becCHRG_NM.Margin = new Padding(0);
            _becCHRG_NM.Name = "_becCHRG_NM";
            _becCHRG_NM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _becCHRG_NM.Size = new Size(161, 20);
            _becCHRG_NM.StyleController = _lccMain;
            _becCHRG_NM.TabIndex = 7;
            _becCHRG_NM.UseEnterFocus = true;
            _becCHRG_NM.UseReadOnly = false;
            _becCHRG_NM.ButtonClick += _becCHRG_NM_ButtonClick;
            //
            //_xicMDC_PAT_ID_NO_TY_CD
            //
            _xicMDC_PAT_ID_NO_TY_CD.CancelButton = null;
            _xicMDC_PAT_ID_NO_TY_CD.CommandButton = null;
            _xicMDC_PAT_ID_NO_TY_CD.Location = new Point(589, 158);
            _xicMDC_PAT_ID_NO_TY_CD.Margin = new Padding(0);
            _xicMDC_PAT_ID_NO_TY_CD.Name = "_xicMDC_PAT_ID_NO_TY_CD";
            _xicMDC_PAT_ID_NO_TY_CD.Properties.Appearance.Options.UseTextOptions = true;
            _xicMDC_PAT_ID_NO_TY_CD.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xicMDC_PAT_ID_NO_TY_CD.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xicMDC_PAT_ID_NO_TY_CD.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xicMDC_PAT_ID_NO_TY_CD.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xicMDC_PAT_ID_NO_TY_CD.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xicMDC_PAT_ID_NO_TY_CD.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xicMDC_PAT_ID_NO_TY_CD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xicMDC_PAT_ID_NO_TY_CD.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _xicMDC_PAT_ID_NO_TY_CD.Size = new Size(161, 20);
            _xicMDC_PAT_ID_NO_TY_CD.StyleController = _lccMain;
            _xicMDC_PAT_ID_NO_TY_CD.TabIndex = 23;
            _xicMDC_PAT_ID_NO_TY_CD.UseEnterFocus = true;
            _xicMDC_PAT_ID_NO_TY_CD.UseReadOnly = false;
            //
            //_xicMDC_LCNS_ASORT_CD
            //
            _xicMDC_LCNS_ASORT_CD.CancelButton = null;
            _xicMDC_LCNS_ASORT_CD.CommandButton = null;
            _xicMDC_LCNS_ASORT_CD.Location = new Point(589, 208);
            _xicMDC_LCNS_ASORT_CD.Margin = new Padding(0);
            _xicMDC_LCNS_ASORT_CD.Name = "_xicMDC_LCNS_ASORT_CD";
            _xicMDC_LCNS_ASORT_CD.Properties.Appearance.Options.UseTextOptions = true;
            _xicMDC_LCNS_ASORT_CD.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xicMDC_LCNS_ASORT_CD.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xicMDC_LCNS_ASORT_CD.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xicMDC_LCNS_ASORT_CD.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xicMDC_LCNS_ASORT_CD.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xicMDC_LCNS_ASORT_CD.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xicMDC_LCNS_ASORT_CD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xicMDC_LCNS_ASORT_CD.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _xicMDC_LCNS_ASORT_CD.Size = new Size(161, 20);
            _xicMDC_LCNS_ASORT_CD.StyleController = _lccMain;
            _xicMDC_LCNS_ASORT_CD.TabIndex = 28;
            _xicMDC_LCNS_ASORT_CD.UseEnterFocus = true;
            _xicMDC_LCNS_ASORT_CD.UseReadOnly = false;
            //
            //_xbe보험코드
            //
            _xbe보험코드.CancelButton = null;
            _xbe보험코드.CommandButton = null;
            _xbe보험코드.Location = new Point(589, 289);
            _xbe보험코드.Margin = new Padding(0);
            _xbe보험코드.Name = "_xbe보험코드";
            _xbe보험코드.Properties.Appearance.Options.UseTextOptions = true;
            _xbe보험코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xbe보험코드.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xbe보험코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xbe보험코드.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xbe보험코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xbe보험코드.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xbe보험코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xbe보험코드.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _xbe보험코드.Properties.ReadOnly = true;
            _xbe보험코드.Size = new Size(158, 20);
            _xbe보험코드.StyleController = _lccMain;
            _xbe보험코드.TabIndex = 66;
            _xbe보험코드.UseEnterFocus = true;
            _xbe보험코드.UseReadOnly = true;
            _xbe보험코드.ButtonClick += _xbe보험코드_ButtonClick;
            //
            //_xicRPT_TY_CD
            //
            _xicRPT_TY_CD.CancelButton = null;
            _xicRPT_TY_CD.CommandButton = null;
            _xicRPT_TY_CD.Location = new Point(87, 4);
            _xicRPT_TY_CD.Margin = new Padding(0);
            _xicRPT_TY_CD.Name = "_xicRPT_TY_CD";
            _xicRPT_TY_CD.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _xicRPT_TY_CD.Properties.ReadOnly = true;
            _xicRPT_TY_CD.Size = new Size(93, 20);
            _xicRPT_TY_CD.StyleController = _lccMain;
            _xicRPT_TY_CD.TabIndex = 22;
            _xicRPT_TY_CD.UseEnterFocus = false;
            _xicRPT_TY_CD.UseReadOnly = true;
            //
            //_xic전표상태
            //
            _xic전표상태.CancelButton = null;
            _xic전표상태.CommandButton = null;
            _xic전표상태.EditValue = 0;
            _xic전표상태.Location = new Point(267, 4);
            _xic전표상태.Margin = new Padding(0);
            _xic전표상태.Name = "_xic전표상태";
            _xic전표상태.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            _xic전표상태.Properties.ReadOnly = true;
            _xic전표상태.Size = new Size(97, 20);
            _xic전표상태.StyleController = _lccMain;
            _xic전표상태.TabIndex = 45;
            _xic전표상태.UseEnterFocus = false;
            _xic전표상태.UseReadOnly = true;
            //
            //_xbe제품코드
            //
            _xbe제품코드.CancelButton = null;
            _xbe제품코드.CommandButton = null;
            _xbe제품코드.Location = new Point(524, 319);
            _xbe제품코드.Margin = new Padding(0);
            _xbe제품코드.Name = "_xbe제품코드";
            _xbe제품코드.Properties.Appearance.Options.UseTextOptions = true;
            _xbe제품코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xbe제품코드.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            _xbe제품코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xbe제품코드.Properties.AppearanceFocused.BackColor = Color.FromArgb(255, 255, 128);
            _xbe제품코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xbe제품코드.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(224, 224, 224);
            _xbe제품코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xbe제품코드.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            _xbe제품코드.Properties.ReadOnly = true;
            _xbe제품코드.Size = new Size(161, 20);
            _xbe제품코드.StyleController = _lccMain;
            _xbe제품코드.TabIndex = 61;
            _xbe제품코드.UseEnterFocus = true;
            _xbe제품코드.UseReadOnly = true;
            _xbe제품코드.ButtonClick += _xbe제품코드_ButtonClick;
            _xbe제품코드.KeyDown += _xbe제품코드_KeyDown;
            _xbe제품코드.Leave += _xxx조제정보_Leave;
            //
            //_lciInsert
            //
            _lciInsert.Control = _sbcInsert;
            _lciInsert.CustomizationFormText = "_lciInsert";
            _lciInsert.Location = new Point(428, 0);
            _lciInsert.MaxSize = new Size(80, 0);
            _lciInsert.MinSize = new Size(80, 26);
            _lciInsert.Name = "_lciInsert";
            _lciInsert.Size = new Size(80, 26);
            _lciInsert.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lciInsert.TextSize = new Size(0, 0);
            _lciInsert.TextVisible = false;
            //
            //_lcgMain
            //
            _lcgMain.CustomizationFormText = "layoutControlGroup1";
            _lcgMain.EnableIndentsWithoutBorders = DefaultBoolean.True;
            _lcgMain.GroupBordersVisible = false;
            _lcgMain.Items.AddRange(new BaseLayoutItem[] { _lcg히든, _lcg기본정보, emptySpaceItem1, _lcg조제정보, _lciCancel, _lciSave, _lciDelete, _lciUpdate, _lciClose, _lci보고완료, _lcg환자처방정보, _lciRPT_TY_CD, _lci전표상태 });
            _lcgMain.Name = "_lcgMain";
            _lcgMain.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            _lcgMain.Size = new Size(1008, 1054);
        }



    }
}
