namespace TalnoLio.UI.GalvoNo
{
    partial class frmReportCnt
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportCnt));
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._xic전표종류 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._cec취급일자 = new DevExpress.XtraEditors.CheckEdit();
            this._cec보고일자 = new DevExpress.XtraEditors.CheckEdit();
            this._sbcDateD7 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateD0 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateM1 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateD1 = new DevExpress.XtraEditors.SimpleButton();
            this._dte종료일자 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._dte시작일자 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._sbc다음페이지 = new DevExpress.XtraEditors.SimpleButton();
            this._sbc이전페이지 = new DevExpress.XtraEditors.SimpleButton();
            this._xit조회페이지 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttnRecord = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttIS_END_YN = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttTOTAL_COUNT = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRESULT_MSG = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRESULT_CODE = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._sbc조회 = new DevExpress.XtraEditors.SimpleButton();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg검색결과 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciRESULT_CODE = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRESULT_MSG = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcinRecord = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciIS_END_YN = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciTOTAL_COUNT = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg검색조건 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci종료일자 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci시작일자 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci조회 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전표종류 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg안보임 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lci조회페이지 = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xic전표종류.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cec취급일자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cec보고일자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit조회페이지.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttnRecord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttIS_END_YN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttTOTAL_COUNT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_MSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_CODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg검색결과)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_CODE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_MSG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcinRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciIS_END_YN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciTOTAL_COUNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg검색조건)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci종료일자)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci시작일자)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표종류)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg안보임)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회페이지)).BeginInit();
            this.SuspendLayout();
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Size = new System.Drawing.Size(1008, 1054);
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._xic전표종류);
            this._lccList.Controls.Add(this._cec취급일자);
            this._lccList.Controls.Add(this._cec보고일자);
            this._lccList.Controls.Add(this._sbcDateD7);
            this._lccList.Controls.Add(this._sbcDateD0);
            this._lccList.Controls.Add(this._sbcDateM1);
            this._lccList.Controls.Add(this._sbcDateD1);
            this._lccList.Controls.Add(this._dte종료일자);
            this._lccList.Controls.Add(this._dte시작일자);
            this._lccList.Controls.Add(this._sbc다음페이지);
            this._lccList.Controls.Add(this._sbc이전페이지);
            this._lccList.Controls.Add(this._xit조회페이지);
            this._lccList.Controls.Add(this._xttnRecord);
            this._lccList.Controls.Add(this._xttIS_END_YN);
            this._lccList.Controls.Add(this._xttTOTAL_COUNT);
            this._lccList.Controls.Add(this._xttRESULT_MSG);
            this._lccList.Controls.Add(this._xttRESULT_CODE);
            this._lccList.Controls.Add(this._sbc조회);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(0, 0);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1016, 172, 450, 400);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(1008, 1054);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _xic전표종류
            // 
            this._xic전표종류.CancelButton = null;
            this._xic전표종류.CommandButton = null;
            this._xic전표종류.Location = new System.Drawing.Point(107, 69);
            this._xic전표종류.Margin = new System.Windows.Forms.Padding(0);
            this._xic전표종류.Name = "_xic전표종류";
            this._xic전표종류.Properties.Appearance.Options.UseTextOptions = true;
            this._xic전표종류.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xic전표종류.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xic전표종류.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xic전표종류.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xic전표종류.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xic전표종류.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xic전표종류.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xic전표종류.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xic전표종류.Size = new System.Drawing.Size(154, 20);
            this._xic전표종류.StyleController = this._lccList;
            this._xic전표종류.TabIndex = 31;
            this._xic전표종류.UseEnterFocus = false;
            this._xic전표종류.UseReadOnly = false;
            // 
            // _cec취급일자
            // 
            this._cec취급일자.EditValue = true;
            this._cec취급일자.Location = new System.Drawing.Point(144, 43);
            this._cec취급일자.Name = "_cec취급일자";
            this._cec취급일자.Properties.Caption = "취급일자";
            this._cec취급일자.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this._cec취급일자.Properties.RadioGroupIndex = 0;
            this._cec취급일자.Size = new System.Drawing.Size(117, 19);
            this._cec취급일자.StyleController = this._lccList;
            this._cec취급일자.TabIndex = 30;
            // 
            // _cec보고일자
            // 
            this._cec보고일자.Location = new System.Drawing.Point(24, 43);
            this._cec보고일자.Name = "_cec보고일자";
            this._cec보고일자.Properties.Caption = "보고일자";
            this._cec보고일자.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this._cec보고일자.Properties.RadioGroupIndex = 0;
            this._cec보고일자.Size = new System.Drawing.Size(116, 19);
            this._cec보고일자.StyleController = this._lccList;
            this._cec보고일자.TabIndex = 29;
            // 
            // _sbcDateD7
            // 
            this._sbcDateD7.Location = new System.Drawing.Point(506, 69);
            this._sbcDateD7.Name = "_sbcDateD7";
            this._sbcDateD7.Size = new System.Drawing.Size(116, 22);
            this._sbcDateD7.StyleController = this._lccList;
            this._sbcDateD7.TabIndex = 28;
            this._sbcDateD7.Text = "1주일";
            this._sbcDateD7.Click += new System.EventHandler(this._sbcDateD7_Click);
            // 
            // _sbcDateD0
            // 
            this._sbcDateD0.Location = new System.Drawing.Point(385, 69);
            this._sbcDateD0.Name = "_sbcDateD0";
            this._sbcDateD0.Size = new System.Drawing.Size(117, 22);
            this._sbcDateD0.StyleController = this._lccList;
            this._sbcDateD0.TabIndex = 24;
            this._sbcDateD0.Text = "오늘";
            this._sbcDateD0.Click += new System.EventHandler(this._sbcDateD0_Click);
            // 
            // _sbcDateM1
            // 
            this._sbcDateM1.Location = new System.Drawing.Point(626, 69);
            this._sbcDateM1.Name = "_sbcDateM1";
            this._sbcDateM1.Size = new System.Drawing.Size(117, 22);
            this._sbcDateM1.StyleController = this._lccList;
            this._sbcDateM1.TabIndex = 23;
            this._sbcDateM1.Text = "1개월";
            this._sbcDateM1.Click += new System.EventHandler(this._sbcDateM1_Click);
            // 
            // _sbcDateD1
            // 
            this._sbcDateD1.Location = new System.Drawing.Point(265, 69);
            this._sbcDateD1.Name = "_sbcDateD1";
            this._sbcDateD1.Size = new System.Drawing.Size(116, 22);
            this._sbcDateD1.StyleController = this._lccList;
            this._sbcDateD1.TabIndex = 22;
            this._sbcDateD1.Text = "어제";
            this._sbcDateD1.Click += new System.EventHandler(this._sbcDateD1_Click);
            // 
            // _dte종료일자
            // 
            this._dte종료일자.CancelButton = null;
            this._dte종료일자.CommandButton = null;
            this._dte종료일자.DateTime2 = new System.DateTime(((long)(0)));
            this._dte종료일자.EditValue = null;
            this._dte종료일자.Location = new System.Drawing.Point(589, 43);
            this._dte종료일자.Margin = new System.Windows.Forms.Padding(0);
            this._dte종료일자.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this._dte종료일자.Name = "_dte종료일자";
            this._dte종료일자.Properties.Appearance.Options.UseTextOptions = true;
            this._dte종료일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._dte종료일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._dte종료일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._dte종료일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._dte종료일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._dte종료일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._dte종료일자.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._dte종료일자.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._dte종료일자.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._dte종료일자.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._dte종료일자.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._dte종료일자.Size = new System.Drawing.Size(154, 20);
            this._dte종료일자.StyleController = this._lccList;
            this._dte종료일자.TabIndex = 21;
            this._dte종료일자.UseEnterFocus = true;
            this._dte종료일자.UseReadOnly = false;
            // 
            // _dte시작일자
            // 
            this._dte시작일자.CancelButton = null;
            this._dte시작일자.CommandButton = null;
            this._dte시작일자.DateTime2 = new System.DateTime(((long)(0)));
            this._dte시작일자.EditValue = null;
            this._dte시작일자.Location = new System.Drawing.Point(348, 43);
            this._dte시작일자.Margin = new System.Windows.Forms.Padding(0);
            this._dte시작일자.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this._dte시작일자.Name = "_dte시작일자";
            this._dte시작일자.Properties.Appearance.Options.UseTextOptions = true;
            this._dte시작일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._dte시작일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._dte시작일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._dte시작일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._dte시작일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._dte시작일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._dte시작일자.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._dte시작일자.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._dte시작일자.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._dte시작일자.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._dte시작일자.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._dte시작일자.Size = new System.Drawing.Size(154, 20);
            this._dte시작일자.StyleController = this._lccList;
            this._dte시작일자.TabIndex = 20;
            this._dte시작일자.UseEnterFocus = true;
            this._dte시작일자.UseReadOnly = false;
            // 
            // _sbc다음페이지
            // 
            this._sbc다음페이지.Location = new System.Drawing.Point(908, 162);
            this._sbc다음페이지.Name = "_sbc다음페이지";
            this._sbc다음페이지.Size = new System.Drawing.Size(76, 22);
            this._sbc다음페이지.StyleController = this._lccList;
            this._sbc다음페이지.TabIndex = 19;
            this._sbc다음페이지.Text = "다음 페이지";
            this._sbc다음페이지.Click += new System.EventHandler(this._sbc다음페이지_Click);
            // 
            // _sbc이전페이지
            // 
            this._sbc이전페이지.Location = new System.Drawing.Point(828, 162);
            this._sbc이전페이지.Name = "_sbc이전페이지";
            this._sbc이전페이지.Size = new System.Drawing.Size(76, 22);
            this._sbc이전페이지.StyleController = this._lccList;
            this._sbc이전페이지.TabIndex = 18;
            this._sbc이전페이지.Text = "이전 페이지";
            this._sbc이전페이지.Click += new System.EventHandler(this._sbc이전페이지_Click);
            // 
            // _xit조회페이지
            // 
            this._xit조회페이지.CancelButton = null;
            this._xit조회페이지.CommandButton = null;
            this._xit조회페이지.Location = new System.Drawing.Point(107, 231);
            this._xit조회페이지.Margin = new System.Windows.Forms.Padding(0);
            this._xit조회페이지.Name = "_xit조회페이지";
            this._xit조회페이지.Properties.ReadOnly = true;
            this._xit조회페이지.Size = new System.Drawing.Size(877, 20);
            this._xit조회페이지.StyleController = this._lccList;
            this._xit조회페이지.TabIndex = 13;
            this._xit조회페이지.UseEnterFocus = false;
            this._xit조회페이지.UseReadOnly = true;
            // 
            // _xttnRecord
            // 
            this._xttnRecord.CancelButton = null;
            this._xttnRecord.CommandButton = null;
            this._xttnRecord.Location = new System.Drawing.Point(366, 162);
            this._xttnRecord.Margin = new System.Windows.Forms.Padding(0);
            this._xttnRecord.Name = "_xttnRecord";
            this._xttnRecord.Properties.ReadOnly = true;
            this._xttnRecord.Size = new System.Drawing.Size(172, 20);
            this._xttnRecord.StyleController = this._lccList;
            this._xttnRecord.TabIndex = 11;
            this._xttnRecord.UseEnterFocus = false;
            this._xttnRecord.UseReadOnly = true;
            // 
            // _xttIS_END_YN
            // 
            this._xttIS_END_YN.CancelButton = null;
            this._xttIS_END_YN.CommandButton = null;
            this._xttIS_END_YN.Location = new System.Drawing.Point(625, 162);
            this._xttIS_END_YN.Margin = new System.Windows.Forms.Padding(0);
            this._xttIS_END_YN.Name = "_xttIS_END_YN";
            this._xttIS_END_YN.Properties.ReadOnly = true;
            this._xttIS_END_YN.Size = new System.Drawing.Size(199, 20);
            this._xttIS_END_YN.StyleController = this._lccList;
            this._xttIS_END_YN.TabIndex = 10;
            this._xttIS_END_YN.UseEnterFocus = false;
            this._xttIS_END_YN.UseReadOnly = true;
            // 
            // _xttTOTAL_COUNT
            // 
            this._xttTOTAL_COUNT.CancelButton = null;
            this._xttTOTAL_COUNT.CommandButton = null;
            this._xttTOTAL_COUNT.Location = new System.Drawing.Point(107, 162);
            this._xttTOTAL_COUNT.Margin = new System.Windows.Forms.Padding(0);
            this._xttTOTAL_COUNT.Name = "_xttTOTAL_COUNT";
            this._xttTOTAL_COUNT.Properties.ReadOnly = true;
            this._xttTOTAL_COUNT.Size = new System.Drawing.Size(172, 20);
            this._xttTOTAL_COUNT.StyleController = this._lccList;
            this._xttTOTAL_COUNT.TabIndex = 9;
            this._xttTOTAL_COUNT.UseEnterFocus = false;
            this._xttTOTAL_COUNT.UseReadOnly = true;
            // 
            // _xttRESULT_MSG
            // 
            this._xttRESULT_MSG.CancelButton = null;
            this._xttRESULT_MSG.CommandButton = null;
            this._xttRESULT_MSG.Location = new System.Drawing.Point(366, 138);
            this._xttRESULT_MSG.Margin = new System.Windows.Forms.Padding(0);
            this._xttRESULT_MSG.Name = "_xttRESULT_MSG";
            this._xttRESULT_MSG.Properties.ReadOnly = true;
            this._xttRESULT_MSG.Size = new System.Drawing.Size(618, 20);
            this._xttRESULT_MSG.StyleController = this._lccList;
            this._xttRESULT_MSG.TabIndex = 8;
            this._xttRESULT_MSG.UseEnterFocus = false;
            this._xttRESULT_MSG.UseReadOnly = true;
            // 
            // _xttRESULT_CODE
            // 
            this._xttRESULT_CODE.CancelButton = null;
            this._xttRESULT_CODE.CommandButton = null;
            this._xttRESULT_CODE.Location = new System.Drawing.Point(107, 138);
            this._xttRESULT_CODE.Margin = new System.Windows.Forms.Padding(0);
            this._xttRESULT_CODE.Name = "_xttRESULT_CODE";
            this._xttRESULT_CODE.Properties.ReadOnly = true;
            this._xttRESULT_CODE.Size = new System.Drawing.Size(172, 20);
            this._xttRESULT_CODE.StyleController = this._lccList;
            this._xttRESULT_CODE.TabIndex = 7;
            this._xttRESULT_CODE.UseEnterFocus = false;
            this._xttRESULT_CODE.UseReadOnly = true;
            // 
            // _sbc조회
            // 
            this._sbc조회.Location = new System.Drawing.Point(888, 43);
            this._sbc조회.Name = "_sbc조회";
            this._sbc조회.Size = new System.Drawing.Size(96, 22);
            this._sbc조회.StyleController = this._lccList;
            this._sbc조회.TabIndex = 6;
            this._sbc조회.Text = "조회 (F5)";
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(12, 267);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(984, 775);
            this._gccList.TabIndex = 4;
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList});
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            // 
            // _lcgList
            // 
            this._lcgList.CustomizationFormText = "_lcgList";
            this._lcgList.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList,
            this._lcg검색결과,
            this._lcg검색조건,
            this._lcg안보임});
            this._lcgList.Name = "Root";
            this._lcgList.Size = new System.Drawing.Size(1008, 1054);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 255);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(988, 779);
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextVisible = false;
            // 
            // _lcg검색결과
            // 
            this._lcg검색결과.CustomizationFormText = "검색결과";
            this._lcg검색결과.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciRESULT_CODE,
            this._lciRESULT_MSG,
            this._lcinRecord,
            this._lciIS_END_YN,
            this._lciTOTAL_COUNT,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this._lcg검색결과.Location = new System.Drawing.Point(0, 95);
            this._lcg검색결과.Name = "_lcg검색결과";
            this._lcg검색결과.Size = new System.Drawing.Size(988, 93);
            this._lcg검색결과.Text = "검색결과";
            // 
            // _lciRESULT_CODE
            // 
            this._lciRESULT_CODE.Control = this._xttRESULT_CODE;
            this._lciRESULT_CODE.CustomizationFormText = "결과코드";
            this._lciRESULT_CODE.Location = new System.Drawing.Point(0, 0);
            this._lciRESULT_CODE.Name = "_lciRESULT_CODE";
            this._lciRESULT_CODE.Size = new System.Drawing.Size(259, 24);
            this._lciRESULT_CODE.Text = "결과코드";
            this._lciRESULT_CODE.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRESULT_MSG
            // 
            this._lciRESULT_MSG.Control = this._xttRESULT_MSG;
            this._lciRESULT_MSG.CustomizationFormText = "결과메세지";
            this._lciRESULT_MSG.Location = new System.Drawing.Point(259, 0);
            this._lciRESULT_MSG.Name = "_lciRESULT_MSG";
            this._lciRESULT_MSG.Size = new System.Drawing.Size(705, 24);
            this._lciRESULT_MSG.Text = "결과메세지";
            this._lciRESULT_MSG.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lcinRecord
            // 
            this._lcinRecord.Control = this._xttnRecord;
            this._lcinRecord.CustomizationFormText = "이번결과수";
            this._lcinRecord.Location = new System.Drawing.Point(259, 24);
            this._lcinRecord.Name = "_lcinRecord";
            this._lcinRecord.Size = new System.Drawing.Size(259, 26);
            this._lcinRecord.Text = "이번결과수";
            this._lcinRecord.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciIS_END_YN
            // 
            this._lciIS_END_YN.Control = this._xttIS_END_YN;
            this._lciIS_END_YN.CustomizationFormText = "마지막데이터여부";
            this._lciIS_END_YN.Location = new System.Drawing.Point(518, 24);
            this._lciIS_END_YN.Name = "_lciIS_END_YN";
            this._lciIS_END_YN.Size = new System.Drawing.Size(286, 26);
            this._lciIS_END_YN.Text = "마지막데이터여부";
            this._lciIS_END_YN.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciTOTAL_COUNT
            // 
            this._lciTOTAL_COUNT.Control = this._xttTOTAL_COUNT;
            this._lciTOTAL_COUNT.CustomizationFormText = "전체결과수";
            this._lciTOTAL_COUNT.Location = new System.Drawing.Point(0, 24);
            this._lciTOTAL_COUNT.Name = "_lciTOTAL_COUNT";
            this._lciTOTAL_COUNT.Size = new System.Drawing.Size(259, 26);
            this._lciTOTAL_COUNT.Text = "전체결과수";
            this._lciTOTAL_COUNT.TextSize = new System.Drawing.Size(80, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._sbc이전페이지;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(804, 24);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(80, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._sbc다음페이지;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(884, 24);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // _lcg검색조건
            // 
            this._lcg검색조건.CustomizationFormText = "검색조건";
            this._lcg검색조건.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem6,
            this._lci종료일자,
            this._lci시작일자,
            this.layoutControlItem8,
            this._lci조회,
            this._lci전표종류,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem4});
            this._lcg검색조건.Location = new System.Drawing.Point(0, 0);
            this._lcg검색조건.Name = "_lcg검색조건";
            this._lcg검색조건.Size = new System.Drawing.Size(988, 95);
            this._lcg검색조건.Text = "검색조건";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(723, 26);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(241, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(723, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(141, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._cec보고일자;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // _lci종료일자
            // 
            this._lci종료일자.Control = this._dte종료일자;
            this._lci종료일자.Location = new System.Drawing.Point(482, 0);
            this._lci종료일자.Name = "_lci종료일자";
            this._lci종료일자.Size = new System.Drawing.Size(241, 26);
            this._lci종료일자.Text = "종료일자";
            this._lci종료일자.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci시작일자
            // 
            this._lci시작일자.Control = this._dte시작일자;
            this._lci시작일자.Location = new System.Drawing.Point(241, 0);
            this._lci시작일자.Name = "_lci시작일자";
            this._lci시작일자.Size = new System.Drawing.Size(241, 26);
            this._lci시작일자.Text = "시작일자";
            this._lci시작일자.TextSize = new System.Drawing.Size(80, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._cec취급일자;
            this.layoutControlItem8.Location = new System.Drawing.Point(120, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(121, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // _lci조회
            // 
            this._lci조회.Control = this._sbc조회;
            this._lci조회.CustomizationFormText = "_lci조회";
            this._lci조회.Location = new System.Drawing.Point(864, 0);
            this._lci조회.MaxSize = new System.Drawing.Size(100, 0);
            this._lci조회.MinSize = new System.Drawing.Size(100, 26);
            this._lci조회.Name = "_lci조회";
            this._lci조회.Size = new System.Drawing.Size(100, 26);
            this._lci조회.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci조회.TextSize = new System.Drawing.Size(0, 0);
            this._lci조회.TextVisible = false;
            // 
            // _lci전표종류
            // 
            this._lci전표종류.Control = this._xic전표종류;
            this._lci전표종류.Location = new System.Drawing.Point(0, 26);
            this._lci전표종류.Name = "_lci전표종류";
            this._lci전표종류.Size = new System.Drawing.Size(241, 26);
            this._lci전표종류.Text = "전표종류";
            this._lci전표종류.TextSize = new System.Drawing.Size(80, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._sbcDateD1;
            this.layoutControlItem3.Location = new System.Drawing.Point(241, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._sbcDateD0;
            this.layoutControlItem5.Location = new System.Drawing.Point(361, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(121, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._sbcDateD7;
            this.layoutControlItem7.Location = new System.Drawing.Point(482, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._sbcDateM1;
            this.layoutControlItem4.Location = new System.Drawing.Point(602, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(121, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // _lcg안보임
            // 
            this._lcg안보임.CustomizationFormText = "안보임";
            this._lcg안보임.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci조회페이지});
            this._lcg안보임.Location = new System.Drawing.Point(0, 188);
            this._lcg안보임.Name = "_lcg안보임";
            this._lcg안보임.Size = new System.Drawing.Size(988, 67);
            this._lcg안보임.Text = "안보임";
            this._lcg안보임.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // _lci조회페이지
            // 
            this._lci조회페이지.Control = this._xit조회페이지;
            this._lci조회페이지.CustomizationFormText = "조회Page";
            this._lci조회페이지.Location = new System.Drawing.Point(0, 0);
            this._lci조회페이지.Name = "_lci조회페이지";
            this._lci조회페이지.Size = new System.Drawing.Size(964, 24);
            this._lci조회페이지.Text = "조회Page";
            this._lci조회페이지.TextSize = new System.Drawing.Size(80, 14);
            // 
            // frmReportCnt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 1054);
            this.Controls.Add(this._lccList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmReportCnt";
            this.Text = "보고건수 확인";
            this.Controls.SetChildIndex(this._pccCanvas, 0);
            this.Controls.SetChildIndex(this._lccList, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xic전표종류.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cec취급일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cec보고일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit조회페이지.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttnRecord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttIS_END_YN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttTOTAL_COUNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_MSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_CODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg검색결과)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_CODE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_MSG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcinRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciIS_END_YN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciTOTAL_COUNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg검색조건)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci종료일자)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci시작일자)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전표종류)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg안보임)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회페이지)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraGrid.GridControl _gccList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        private DevExpress.XtraEditors.SimpleButton _sbc조회;
        private DevExpress.XtraLayout.LayoutControlItem _lci조회;
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttnRecord;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttIS_END_YN;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttTOTAL_COUNT;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttRESULT_MSG;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttRESULT_CODE;
        private DevExpress.XtraLayout.LayoutControlItem _lciRESULT_CODE;
        private DevExpress.XtraLayout.LayoutControlItem _lciRESULT_MSG;
        private DevExpress.XtraLayout.LayoutControlItem _lciTOTAL_COUNT;
        private DevExpress.XtraLayout.LayoutControlItem _lciIS_END_YN;
        private DevExpress.XtraLayout.LayoutControlItem _lcinRecord;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg검색결과;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xit조회페이지;
        private DevExpress.XtraLayout.LayoutControlItem _lci조회페이지;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg검색조건;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg안보임;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton _sbc다음페이지;
        private DevExpress.XtraEditors.SimpleButton _sbc이전페이지;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _dte종료일자;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _dte시작일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci시작일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci종료일자;
        private DevExpress.XtraEditors.SimpleButton _sbcDateD7;
        private DevExpress.XtraEditors.SimpleButton _sbcDateD0;
        private DevExpress.XtraEditors.SimpleButton _sbcDateM1;
        private DevExpress.XtraEditors.SimpleButton _sbcDateD1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit _cec취급일자;
        private DevExpress.XtraEditors.CheckEdit _cec보고일자;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xic전표종류;
        private DevExpress.XtraLayout.LayoutControlItem _lci전표종류;
    }
}
