namespace TalnoLio.UI.GalvoNo.Popup
{
    partial class frmSeqinfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeqinfo));
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._sbc다음페이지 = new DevExpress.XtraEditors.SimpleButton();
            this._sbc이전페이지 = new DevExpress.XtraEditors.SimpleButton();
            this._xtt제품코드 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xit조회페이지 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttnRecord = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttIS_END_YN = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttTOTAL_COUNT = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRESULT_MSG = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRESULT_CODE = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._sbc조회 = new DevExpress.XtraEditors.SimpleButton();
            this._xtt번호일부검색 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._dte기준일자이후 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._xcb번호조건 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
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
            this._lci번호조건 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci조회 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci기준일자이후 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci제품코드 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci번호일부검색 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lcg안보임 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lci조회페이지 = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품코드.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit조회페이지.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttnRecord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttIS_END_YN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttTOTAL_COUNT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_MSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_CODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt번호일부검색.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte기준일자이후.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte기준일자이후.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xcb번호조건.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this._lci번호조건)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci기준일자이후)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품코드)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci번호일부검색)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg안보임)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회페이지)).BeginInit();
            this.SuspendLayout();
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Size = new System.Drawing.Size(904, 654);
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbc다음페이지);
            this._lccList.Controls.Add(this._sbc이전페이지);
            this._lccList.Controls.Add(this._xtt제품코드);
            this._lccList.Controls.Add(this._xit조회페이지);
            this._lccList.Controls.Add(this._xttnRecord);
            this._lccList.Controls.Add(this._xttIS_END_YN);
            this._lccList.Controls.Add(this._xttTOTAL_COUNT);
            this._lccList.Controls.Add(this._xttRESULT_MSG);
            this._lccList.Controls.Add(this._xttRESULT_CODE);
            this._lccList.Controls.Add(this._sbc조회);
            this._lccList.Controls.Add(this._xtt번호일부검색);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Controls.Add(this._dte기준일자이후);
            this._lccList.Controls.Add(this._xcb번호조건);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(0, 0);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(370, 178, 450, 400);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(904, 654);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _sbc다음페이지
            // 
            this._sbc다음페이지.Location = new System.Drawing.Point(804, 166);
            this._sbc다음페이지.Name = "_sbc다음페이지";
            this._sbc다음페이지.Size = new System.Drawing.Size(76, 22);
            this._sbc다음페이지.StyleController = this._lccList;
            this._sbc다음페이지.TabIndex = 19;
            this._sbc다음페이지.Text = "다음 페이지";
            this._sbc다음페이지.Click += new System.EventHandler(this._sbc다음페이지_Click);
            // 
            // _sbc이전페이지
            // 
            this._sbc이전페이지.Location = new System.Drawing.Point(724, 166);
            this._sbc이전페이지.Name = "_sbc이전페이지";
            this._sbc이전페이지.Size = new System.Drawing.Size(76, 22);
            this._sbc이전페이지.StyleController = this._lccList;
            this._sbc이전페이지.TabIndex = 18;
            this._sbc이전페이지.Text = "이전 페이지";
            this._sbc이전페이지.Click += new System.EventHandler(this._sbc이전페이지_Click);
            // 
            // _xtt제품코드
            // 
            this._xtt제품코드.CancelButton = null;
            this._xtt제품코드.CommandButton = null;
            this._xtt제품코드.Location = new System.Drawing.Point(107, 45);
            this._xtt제품코드.Margin = new System.Windows.Forms.Padding(0);
            this._xtt제품코드.Name = "_xtt제품코드";
            this._xtt제품코드.Size = new System.Drawing.Size(154, 21);
            this._xtt제품코드.StyleController = this._lccList;
            this._xtt제품코드.TabIndex = 16;
            this._xtt제품코드.UseEnterFocus = false;
            this._xtt제품코드.UseReadOnly = false;
            // 
            // _xit조회페이지
            // 
            this._xit조회페이지.CancelButton = null;
            this._xit조회페이지.CommandButton = null;
            this._xit조회페이지.Location = new System.Drawing.Point(107, 237);
            this._xit조회페이지.Margin = new System.Windows.Forms.Padding(0);
            this._xit조회페이지.Name = "_xit조회페이지";
            this._xit조회페이지.Properties.ReadOnly = true;
            this._xit조회페이지.Size = new System.Drawing.Size(773, 21);
            this._xit조회페이지.StyleController = this._lccList;
            this._xit조회페이지.TabIndex = 13;
            this._xit조회페이지.UseEnterFocus = false;
            this._xit조회페이지.UseReadOnly = true;
            // 
            // _xttnRecord
            // 
            this._xttnRecord.CancelButton = null;
            this._xttnRecord.CommandButton = null;
            this._xttnRecord.Location = new System.Drawing.Point(308, 166);
            this._xttnRecord.Margin = new System.Windows.Forms.Padding(0);
            this._xttnRecord.Name = "_xttnRecord";
            this._xttnRecord.Properties.ReadOnly = true;
            this._xttnRecord.Size = new System.Drawing.Size(128, 21);
            this._xttnRecord.StyleController = this._lccList;
            this._xttnRecord.TabIndex = 11;
            this._xttnRecord.UseEnterFocus = false;
            this._xttnRecord.UseReadOnly = true;
            // 
            // _xttIS_END_YN
            // 
            this._xttIS_END_YN.CancelButton = null;
            this._xttIS_END_YN.CommandButton = null;
            this._xttIS_END_YN.Location = new System.Drawing.Point(523, 166);
            this._xttIS_END_YN.Margin = new System.Windows.Forms.Padding(0);
            this._xttIS_END_YN.Name = "_xttIS_END_YN";
            this._xttIS_END_YN.Properties.ReadOnly = true;
            this._xttIS_END_YN.Size = new System.Drawing.Size(197, 21);
            this._xttIS_END_YN.StyleController = this._lccList;
            this._xttIS_END_YN.TabIndex = 10;
            this._xttIS_END_YN.UseEnterFocus = false;
            this._xttIS_END_YN.UseReadOnly = true;
            // 
            // _xttTOTAL_COUNT
            // 
            this._xttTOTAL_COUNT.CancelButton = null;
            this._xttTOTAL_COUNT.CommandButton = null;
            this._xttTOTAL_COUNT.Location = new System.Drawing.Point(107, 166);
            this._xttTOTAL_COUNT.Margin = new System.Windows.Forms.Padding(0);
            this._xttTOTAL_COUNT.Name = "_xttTOTAL_COUNT";
            this._xttTOTAL_COUNT.Properties.ReadOnly = true;
            this._xttTOTAL_COUNT.Size = new System.Drawing.Size(114, 21);
            this._xttTOTAL_COUNT.StyleController = this._lccList;
            this._xttTOTAL_COUNT.TabIndex = 9;
            this._xttTOTAL_COUNT.UseEnterFocus = false;
            this._xttTOTAL_COUNT.UseReadOnly = true;
            // 
            // _xttRESULT_MSG
            // 
            this._xttRESULT_MSG.CancelButton = null;
            this._xttRESULT_MSG.CommandButton = null;
            this._xttRESULT_MSG.Location = new System.Drawing.Point(308, 141);
            this._xttRESULT_MSG.Margin = new System.Windows.Forms.Padding(0);
            this._xttRESULT_MSG.Name = "_xttRESULT_MSG";
            this._xttRESULT_MSG.Properties.ReadOnly = true;
            this._xttRESULT_MSG.Size = new System.Drawing.Size(572, 21);
            this._xttRESULT_MSG.StyleController = this._lccList;
            this._xttRESULT_MSG.TabIndex = 8;
            this._xttRESULT_MSG.UseEnterFocus = false;
            this._xttRESULT_MSG.UseReadOnly = true;
            // 
            // _xttRESULT_CODE
            // 
            this._xttRESULT_CODE.CancelButton = null;
            this._xttRESULT_CODE.CommandButton = null;
            this._xttRESULT_CODE.Location = new System.Drawing.Point(107, 141);
            this._xttRESULT_CODE.Margin = new System.Windows.Forms.Padding(0);
            this._xttRESULT_CODE.Name = "_xttRESULT_CODE";
            this._xttRESULT_CODE.Properties.ReadOnly = true;
            this._xttRESULT_CODE.Size = new System.Drawing.Size(114, 21);
            this._xttRESULT_CODE.StyleController = this._lccList;
            this._xttRESULT_CODE.TabIndex = 7;
            this._xttRESULT_CODE.UseEnterFocus = false;
            this._xttRESULT_CODE.UseReadOnly = true;
            // 
            // _sbc조회
            // 
            this._sbc조회.Location = new System.Drawing.Point(784, 45);
            this._sbc조회.Name = "_sbc조회";
            this._sbc조회.Size = new System.Drawing.Size(96, 22);
            this._sbc조회.StyleController = this._lccList;
            this._sbc조회.TabIndex = 6;
            this._sbc조회.Text = "조회 (F5)";
            // 
            // _xtt번호일부검색
            // 
            this._xtt번호일부검색.CancelButton = null;
            this._xtt번호일부검색.CommandButton = null;
            this._xtt번호일부검색.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt번호일부검색.Location = new System.Drawing.Point(589, 45);
            this._xtt번호일부검색.Margin = new System.Windows.Forms.Padding(0);
            this._xtt번호일부검색.Name = "_xtt번호일부검색";
            this._xtt번호일부검색.Size = new System.Drawing.Size(191, 21);
            this._xtt번호일부검색.StyleController = this._lccList;
            this._xtt번호일부검색.TabIndex = 5;
            this._xtt번호일부검색.UseEnterFocus = false;
            this._xtt번호일부검색.UseReadOnly = false;
            this._xtt번호일부검색.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xttSearch_KeyDown);
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(12, 274);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(880, 368);
            this._gccList.TabIndex = 4;
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList});
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            this._gvcList.KeyDown += new System.Windows.Forms.KeyEventHandler(this._gvcList_KeyDown);
            // 
            // _dte기준일자이후
            // 
            this._dte기준일자이후.CancelButton = null;
            this._dte기준일자이후.CommandButton = null;
            this._dte기준일자이후.DateTime2 = new System.DateTime(((long)(0)));
            this._dte기준일자이후.EditValue = null;
            this._dte기준일자이후.Location = new System.Drawing.Point(107, 71);
            this._dte기준일자이후.Margin = new System.Windows.Forms.Padding(0);
            this._dte기준일자이후.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this._dte기준일자이후.Name = "_dte기준일자이후";
            this._dte기준일자이후.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._dte기준일자이후.Properties.Mask.EditMask = "";
            this._dte기준일자이후.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this._dte기준일자이후.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._dte기준일자이후.Size = new System.Drawing.Size(154, 21);
            this._dte기준일자이후.StyleController = this._lccList;
            this._dte기준일자이후.TabIndex = 17;
            this._dte기준일자이후.UseEnterFocus = false;
            this._dte기준일자이후.UseReadOnly = false;
            // 
            // _xcb번호조건
            // 
            this._xcb번호조건.CancelButton = null;
            this._xcb번호조건.CommandButton = null;
            this._xcb번호조건.Location = new System.Drawing.Point(348, 45);
            this._xcb번호조건.Margin = new System.Windows.Forms.Padding(0);
            this._xcb번호조건.Name = "_xcb번호조건";
            this._xcb번호조건.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xcb번호조건.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("제조번호", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("일련번호", 2, -1)});
            this._xcb번호조건.Size = new System.Drawing.Size(154, 21);
            this._xcb번호조건.StyleController = this._lccList;
            this._xcb번호조건.TabIndex = 12;
            this._xcb번호조건.UseEnterFocus = false;
            this._xcb번호조건.UseReadOnly = false;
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
            this._lcgList.Location = new System.Drawing.Point(0, 0);
            this._lcgList.Name = "Root";
            this._lcgList.Size = new System.Drawing.Size(904, 654);
            this._lcgList.Text = "Root";
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 262);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(884, 372);
            this._lciList.Text = "_lciList";
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextToControlDistance = 0;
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
            this._lcg검색결과.Location = new System.Drawing.Point(0, 96);
            this._lcg검색결과.Name = "_lcg검색결과";
            this._lcg검색결과.Size = new System.Drawing.Size(884, 96);
            this._lcg검색결과.Text = "검색결과";
            // 
            // _lciRESULT_CODE
            // 
            this._lciRESULT_CODE.Control = this._xttRESULT_CODE;
            this._lciRESULT_CODE.CustomizationFormText = "결과코드";
            this._lciRESULT_CODE.Location = new System.Drawing.Point(0, 0);
            this._lciRESULT_CODE.Name = "_lciRESULT_CODE";
            this._lciRESULT_CODE.Size = new System.Drawing.Size(201, 25);
            this._lciRESULT_CODE.Text = "결과코드";
            this._lciRESULT_CODE.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRESULT_MSG
            // 
            this._lciRESULT_MSG.Control = this._xttRESULT_MSG;
            this._lciRESULT_MSG.CustomizationFormText = "결과메세지";
            this._lciRESULT_MSG.Location = new System.Drawing.Point(201, 0);
            this._lciRESULT_MSG.Name = "_lciRESULT_MSG";
            this._lciRESULT_MSG.Size = new System.Drawing.Size(659, 25);
            this._lciRESULT_MSG.Text = "결과메세지";
            this._lciRESULT_MSG.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lcinRecord
            // 
            this._lcinRecord.Control = this._xttnRecord;
            this._lcinRecord.CustomizationFormText = "이번결과수";
            this._lcinRecord.Location = new System.Drawing.Point(201, 25);
            this._lcinRecord.Name = "_lcinRecord";
            this._lcinRecord.Size = new System.Drawing.Size(215, 26);
            this._lcinRecord.Text = "이번결과수";
            this._lcinRecord.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciIS_END_YN
            // 
            this._lciIS_END_YN.Control = this._xttIS_END_YN;
            this._lciIS_END_YN.CustomizationFormText = "마지막데이터여부";
            this._lciIS_END_YN.Location = new System.Drawing.Point(416, 25);
            this._lciIS_END_YN.Name = "_lciIS_END_YN";
            this._lciIS_END_YN.Size = new System.Drawing.Size(284, 26);
            this._lciIS_END_YN.Text = "마지막데이터여부";
            this._lciIS_END_YN.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciTOTAL_COUNT
            // 
            this._lciTOTAL_COUNT.Control = this._xttTOTAL_COUNT;
            this._lciTOTAL_COUNT.CustomizationFormText = "전체결과수";
            this._lciTOTAL_COUNT.Location = new System.Drawing.Point(0, 25);
            this._lciTOTAL_COUNT.Name = "_lciTOTAL_COUNT";
            this._lciTOTAL_COUNT.Size = new System.Drawing.Size(201, 26);
            this._lciTOTAL_COUNT.Text = "전체결과수";
            this._lciTOTAL_COUNT.TextSize = new System.Drawing.Size(80, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._sbc이전페이지;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(700, 25);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(80, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._sbc다음페이지;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(780, 25);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // _lcg검색조건
            // 
            this._lcg검색조건.CustomizationFormText = "검색조건";
            this._lcg검색조건.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci번호조건,
            this._lci조회,
            this._lci기준일자이후,
            this._lci제품코드,
            this._lci번호일부검색,
            this.emptySpaceItem2});
            this._lcg검색조건.Location = new System.Drawing.Point(0, 0);
            this._lcg검색조건.Name = "_lcg검색조건";
            this._lcg검색조건.Size = new System.Drawing.Size(884, 96);
            this._lcg검색조건.Text = "검색조건";
            // 
            // _lci번호조건
            // 
            this._lci번호조건.Control = this._xcb번호조건;
            this._lci번호조건.CustomizationFormText = "조회범위";
            this._lci번호조건.Location = new System.Drawing.Point(241, 0);
            this._lci번호조건.Name = "_lci번호조건";
            this._lci번호조건.Size = new System.Drawing.Size(241, 26);
            this._lci번호조건.Text = "제조/일련";
            this._lci번호조건.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci조회
            // 
            this._lci조회.Control = this._sbc조회;
            this._lci조회.CustomizationFormText = "_lci조회";
            this._lci조회.Location = new System.Drawing.Point(760, 0);
            this._lci조회.MaxSize = new System.Drawing.Size(100, 0);
            this._lci조회.MinSize = new System.Drawing.Size(100, 26);
            this._lci조회.Name = "_lci조회";
            this._lci조회.Size = new System.Drawing.Size(100, 26);
            this._lci조회.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci조회.Text = "_lci조회";
            this._lci조회.TextSize = new System.Drawing.Size(0, 0);
            this._lci조회.TextToControlDistance = 0;
            this._lci조회.TextVisible = false;
            // 
            // _lci기준일자이후
            // 
            this._lci기준일자이후.Control = this._dte기준일자이후;
            this._lci기준일자이후.CustomizationFormText = "기준일자 이후";
            this._lci기준일자이후.Location = new System.Drawing.Point(0, 26);
            this._lci기준일자이후.Name = "_lci기준일자이후";
            this._lci기준일자이후.Size = new System.Drawing.Size(241, 25);
            this._lci기준일자이후.Text = "기준일자 이후";
            this._lci기준일자이후.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci제품코드
            // 
            this._lci제품코드.Control = this._xtt제품코드;
            this._lci제품코드.CustomizationFormText = "취급자식별번호";
            this._lci제품코드.Location = new System.Drawing.Point(0, 0);
            this._lci제품코드.Name = "_lci제품코드";
            this._lci제품코드.Size = new System.Drawing.Size(241, 26);
            this._lci제품코드.Text = "제품코드 (F2)";
            this._lci제품코드.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci번호일부검색
            // 
            this._lci번호일부검색.Control = this._xtt번호일부검색;
            this._lci번호일부검색.CustomizationFormText = "검색어";
            this._lci번호일부검색.Location = new System.Drawing.Point(482, 0);
            this._lci번호일부검색.Name = "_lci번호일부검색";
            this._lci번호일부검색.Size = new System.Drawing.Size(278, 26);
            this._lci번호일부검색.Text = "번호일부검색";
            this._lci번호일부검색.TextSize = new System.Drawing.Size(80, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(241, 26);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(619, 25);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lcg안보임
            // 
            this._lcg안보임.CustomizationFormText = "안보임";
            this._lcg안보임.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci조회페이지});
            this._lcg안보임.Location = new System.Drawing.Point(0, 192);
            this._lcg안보임.Name = "_lcg안보임";
            this._lcg안보임.Size = new System.Drawing.Size(884, 70);
            this._lcg안보임.Text = "안보임";
            this._lcg안보임.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // _lci조회페이지
            // 
            this._lci조회페이지.Control = this._xit조회페이지;
            this._lci조회페이지.CustomizationFormText = "조회Page";
            this._lci조회페이지.Location = new System.Drawing.Point(0, 0);
            this._lci조회페이지.Name = "_lci조회페이지";
            this._lci조회페이지.Size = new System.Drawing.Size(860, 25);
            this._lci조회페이지.Text = "조회Page";
            this._lci조회페이지.TextSize = new System.Drawing.Size(80, 14);
            // 
            // frmSeqinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 654);
            this.Controls.Add(this._lccList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmSeqinfo";
            this.Text = "일련번호정보";
            this.Controls.SetChildIndex(this._pccCanvas, 0);
            this.Controls.SetChildIndex(this._lccList, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품코드.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit조회페이지.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttnRecord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttIS_END_YN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttTOTAL_COUNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_MSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_CODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt번호일부검색.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte기준일자이후.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte기준일자이후.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xcb번호조건.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this._lci번호조건)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci기준일자이후)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품코드)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci번호일부검색)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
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
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt번호일부검색;
        private DevExpress.XtraLayout.LayoutControlItem _lci번호일부검색;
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
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt제품코드;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xit조회페이지;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _dte기준일자이후;
        private DevExpress.XtraLayout.LayoutControlItem _lci번호조건;
        private DevExpress.XtraLayout.LayoutControlItem _lci조회페이지;
        private DevExpress.XtraLayout.LayoutControlItem _lci제품코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci기준일자이후;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xcb번호조건;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg검색조건;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg안보임;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton _sbc다음페이지;
        private DevExpress.XtraEditors.SimpleButton _sbc이전페이지;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
