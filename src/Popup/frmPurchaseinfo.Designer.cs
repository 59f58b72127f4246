namespace TalnoLio.UI.GalvoNo.Popup
{
    partial class frmPurchaseinfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPurchaseinfo));
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._sbc다음페이지 = new DevExpress.XtraEditors.SimpleButton();
            this._sbc이전페이지 = new DevExpress.XtraEditors.SimpleButton();
            this._xtt취급자식별번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xit조회페이지 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttnRecord = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttIS_END_YN = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttTOTAL_COUNT = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRESULT_MSG = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRESULT_CODE = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._sbc조회 = new DevExpress.XtraEditors.SimpleButton();
            this._xtt업체명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._xcb조회범위 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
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
            this._lci조회범위 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci취급자식별번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci업체명 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lci조회 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lcg안보임 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lci조회페이지 = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dte시작일자 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._lci시작일자 = new DevExpress.XtraLayout.LayoutControlItem();
            this._dte종료일자 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._lci종료일자 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._sbcDateD1 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._sbcDateM1 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this._sbcDateD0 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this._sbcDateM3 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this._sbcDateM2 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this._sbcDateD7 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtt취급자식별번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit조회페이지.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttnRecord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttIS_END_YN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttTOTAL_COUNT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_MSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_CODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt업체명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xcb조회범위.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this._lci조회범위)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci취급자식별번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci업체명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg안보임)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회페이지)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci시작일자)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci종료일자)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Size = new System.Drawing.Size(904, 654);
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbcDateD7);
            this._lccList.Controls.Add(this._sbcDateM2);
            this._lccList.Controls.Add(this._sbcDateM3);
            this._lccList.Controls.Add(this._sbcDateD0);
            this._lccList.Controls.Add(this._sbcDateM1);
            this._lccList.Controls.Add(this._sbcDateD1);
            this._lccList.Controls.Add(this._dte종료일자);
            this._lccList.Controls.Add(this._dte시작일자);
            this._lccList.Controls.Add(this._sbc다음페이지);
            this._lccList.Controls.Add(this._sbc이전페이지);
            this._lccList.Controls.Add(this._xtt취급자식별번호);
            this._lccList.Controls.Add(this._xit조회페이지);
            this._lccList.Controls.Add(this._xttnRecord);
            this._lccList.Controls.Add(this._xttIS_END_YN);
            this._lccList.Controls.Add(this._xttTOTAL_COUNT);
            this._lccList.Controls.Add(this._xttRESULT_MSG);
            this._lccList.Controls.Add(this._xttRESULT_CODE);
            this._lccList.Controls.Add(this._sbc조회);
            this._lccList.Controls.Add(this._xtt업체명);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Controls.Add(this._xcb조회범위);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(0, 0);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1016, 172, 450, 400);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(904, 654);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _sbc다음페이지
            // 
            this._sbc다음페이지.Location = new System.Drawing.Point(804, 186);
            this._sbc다음페이지.Name = "_sbc다음페이지";
            this._sbc다음페이지.Size = new System.Drawing.Size(76, 22);
            this._sbc다음페이지.StyleController = this._lccList;
            this._sbc다음페이지.TabIndex = 19;
            this._sbc다음페이지.Text = "다음 페이지";
            this._sbc다음페이지.Click += new System.EventHandler(this._sbc다음페이지_Click);
            // 
            // _sbc이전페이지
            // 
            this._sbc이전페이지.Location = new System.Drawing.Point(724, 186);
            this._sbc이전페이지.Name = "_sbc이전페이지";
            this._sbc이전페이지.Size = new System.Drawing.Size(76, 22);
            this._sbc이전페이지.StyleController = this._lccList;
            this._sbc이전페이지.TabIndex = 18;
            this._sbc이전페이지.Text = "이전 페이지";
            this._sbc이전페이지.Click += new System.EventHandler(this._sbc이전페이지_Click);
            // 
            // _xtt취급자식별번호
            // 
            this._xtt취급자식별번호.CancelButton = null;
            this._xtt취급자식별번호.CommandButton = null;
            this._xtt취급자식별번호.Location = new System.Drawing.Point(632, 43);
            this._xtt취급자식별번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt취급자식별번호.Name = "_xtt취급자식별번호";
            this._xtt취급자식별번호.Size = new System.Drawing.Size(113, 20);
            this._xtt취급자식별번호.StyleController = this._lccList;
            this._xtt취급자식별번호.TabIndex = 16;
            this._xtt취급자식별번호.UseEnterFocus = false;
            this._xtt취급자식별번호.UseReadOnly = false;
            // 
            // _xit조회페이지
            // 
            this._xit조회페이지.CancelButton = null;
            this._xit조회페이지.CommandButton = null;
            this._xit조회페이지.Location = new System.Drawing.Point(107, 255);
            this._xit조회페이지.Margin = new System.Windows.Forms.Padding(0);
            this._xit조회페이지.Name = "_xit조회페이지";
            this._xit조회페이지.Properties.ReadOnly = true;
            this._xit조회페이지.Size = new System.Drawing.Size(773, 20);
            this._xit조회페이지.StyleController = this._lccList;
            this._xit조회페이지.TabIndex = 13;
            this._xit조회페이지.UseEnterFocus = false;
            this._xit조회페이지.UseReadOnly = true;
            // 
            // _xttnRecord
            // 
            this._xttnRecord.CancelButton = null;
            this._xttnRecord.CommandButton = null;
            this._xttnRecord.Location = new System.Drawing.Point(338, 186);
            this._xttnRecord.Margin = new System.Windows.Forms.Padding(0);
            this._xttnRecord.Name = "_xttnRecord";
            this._xttnRecord.Properties.ReadOnly = true;
            this._xttnRecord.Size = new System.Drawing.Size(144, 20);
            this._xttnRecord.StyleController = this._lccList;
            this._xttnRecord.TabIndex = 11;
            this._xttnRecord.UseEnterFocus = false;
            this._xttnRecord.UseReadOnly = true;
            // 
            // _xttIS_END_YN
            // 
            this._xttIS_END_YN.CancelButton = null;
            this._xttIS_END_YN.CommandButton = null;
            this._xttIS_END_YN.Location = new System.Drawing.Point(569, 186);
            this._xttIS_END_YN.Margin = new System.Windows.Forms.Padding(0);
            this._xttIS_END_YN.Name = "_xttIS_END_YN";
            this._xttIS_END_YN.Properties.ReadOnly = true;
            this._xttIS_END_YN.Size = new System.Drawing.Size(151, 20);
            this._xttIS_END_YN.StyleController = this._lccList;
            this._xttIS_END_YN.TabIndex = 10;
            this._xttIS_END_YN.UseEnterFocus = false;
            this._xttIS_END_YN.UseReadOnly = true;
            // 
            // _xttTOTAL_COUNT
            // 
            this._xttTOTAL_COUNT.CancelButton = null;
            this._xttTOTAL_COUNT.CommandButton = null;
            this._xttTOTAL_COUNT.Location = new System.Drawing.Point(107, 186);
            this._xttTOTAL_COUNT.Margin = new System.Windows.Forms.Padding(0);
            this._xttTOTAL_COUNT.Name = "_xttTOTAL_COUNT";
            this._xttTOTAL_COUNT.Properties.ReadOnly = true;
            this._xttTOTAL_COUNT.Size = new System.Drawing.Size(144, 20);
            this._xttTOTAL_COUNT.StyleController = this._lccList;
            this._xttTOTAL_COUNT.TabIndex = 9;
            this._xttTOTAL_COUNT.UseEnterFocus = false;
            this._xttTOTAL_COUNT.UseReadOnly = true;
            // 
            // _xttRESULT_MSG
            // 
            this._xttRESULT_MSG.CancelButton = null;
            this._xttRESULT_MSG.CommandButton = null;
            this._xttRESULT_MSG.Location = new System.Drawing.Point(338, 162);
            this._xttRESULT_MSG.Margin = new System.Windows.Forms.Padding(0);
            this._xttRESULT_MSG.Name = "_xttRESULT_MSG";
            this._xttRESULT_MSG.Properties.ReadOnly = true;
            this._xttRESULT_MSG.Size = new System.Drawing.Size(542, 20);
            this._xttRESULT_MSG.StyleController = this._lccList;
            this._xttRESULT_MSG.TabIndex = 8;
            this._xttRESULT_MSG.UseEnterFocus = false;
            this._xttRESULT_MSG.UseReadOnly = true;
            // 
            // _xttRESULT_CODE
            // 
            this._xttRESULT_CODE.CancelButton = null;
            this._xttRESULT_CODE.CommandButton = null;
            this._xttRESULT_CODE.Location = new System.Drawing.Point(107, 162);
            this._xttRESULT_CODE.Margin = new System.Windows.Forms.Padding(0);
            this._xttRESULT_CODE.Name = "_xttRESULT_CODE";
            this._xttRESULT_CODE.Properties.ReadOnly = true;
            this._xttRESULT_CODE.Size = new System.Drawing.Size(144, 20);
            this._xttRESULT_CODE.StyleController = this._lccList;
            this._xttRESULT_CODE.TabIndex = 7;
            this._xttRESULT_CODE.UseEnterFocus = false;
            this._xttRESULT_CODE.UseReadOnly = true;
            // 
            // _sbc조회
            // 
            this._sbc조회.Location = new System.Drawing.Point(784, 43);
            this._sbc조회.Name = "_sbc조회";
            this._sbc조회.Size = new System.Drawing.Size(96, 22);
            this._sbc조회.StyleController = this._lccList;
            this._sbc조회.TabIndex = 6;
            this._sbc조회.Text = "조회 (F5)";
            // 
            // _xtt업체명
            // 
            this._xtt업체명.CancelButton = null;
            this._xtt업체명.CommandButton = null;
            this._xtt업체명.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt업체명.Location = new System.Drawing.Point(332, 43);
            this._xtt업체명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt업체명.Name = "_xtt업체명";
            this._xtt업체명.Size = new System.Drawing.Size(213, 20);
            this._xtt업체명.StyleController = this._lccList;
            this._xtt업체명.TabIndex = 5;
            this._xtt업체명.UseEnterFocus = false;
            this._xtt업체명.UseReadOnly = false;
            this._xtt업체명.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xttSearch_KeyDown);
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(12, 291);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(880, 351);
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
            // _xcb조회범위
            // 
            this._xcb조회범위.CancelButton = null;
            this._xcb조회범위.CommandButton = null;
            this._xcb조회범위.Location = new System.Drawing.Point(107, 43);
            this._xcb조회범위.Margin = new System.Windows.Forms.Padding(0);
            this._xcb조회범위.Name = "_xcb조회범위";
            this._xcb조회범위.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xcb조회범위.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("특정업체", 2, -1)});
            this._xcb조회범위.Size = new System.Drawing.Size(138, 20);
            this._xcb조회범위.StyleController = this._lccList;
            this._xcb조회범위.TabIndex = 12;
            this._xcb조회범위.UseEnterFocus = false;
            this._xcb조회범위.UseReadOnly = false;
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
            this._lcgList.Size = new System.Drawing.Size(904, 654);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 279);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(884, 355);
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
            this._lcg검색결과.Location = new System.Drawing.Point(0, 119);
            this._lcg검색결과.Name = "_lcg검색결과";
            this._lcg검색결과.Size = new System.Drawing.Size(884, 93);
            this._lcg검색결과.Text = "검색결과";
            // 
            // _lciRESULT_CODE
            // 
            this._lciRESULT_CODE.Control = this._xttRESULT_CODE;
            this._lciRESULT_CODE.CustomizationFormText = "결과코드";
            this._lciRESULT_CODE.Location = new System.Drawing.Point(0, 0);
            this._lciRESULT_CODE.Name = "_lciRESULT_CODE";
            this._lciRESULT_CODE.Size = new System.Drawing.Size(231, 24);
            this._lciRESULT_CODE.Text = "결과코드";
            this._lciRESULT_CODE.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRESULT_MSG
            // 
            this._lciRESULT_MSG.Control = this._xttRESULT_MSG;
            this._lciRESULT_MSG.CustomizationFormText = "결과메세지";
            this._lciRESULT_MSG.Location = new System.Drawing.Point(231, 0);
            this._lciRESULT_MSG.Name = "_lciRESULT_MSG";
            this._lciRESULT_MSG.Size = new System.Drawing.Size(629, 24);
            this._lciRESULT_MSG.Text = "결과메세지";
            this._lciRESULT_MSG.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lcinRecord
            // 
            this._lcinRecord.Control = this._xttnRecord;
            this._lcinRecord.CustomizationFormText = "이번결과수";
            this._lcinRecord.Location = new System.Drawing.Point(231, 24);
            this._lcinRecord.Name = "_lcinRecord";
            this._lcinRecord.Size = new System.Drawing.Size(231, 26);
            this._lcinRecord.Text = "이번결과수";
            this._lcinRecord.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciIS_END_YN
            // 
            this._lciIS_END_YN.Control = this._xttIS_END_YN;
            this._lciIS_END_YN.CustomizationFormText = "마지막데이터여부";
            this._lciIS_END_YN.Location = new System.Drawing.Point(462, 24);
            this._lciIS_END_YN.Name = "_lciIS_END_YN";
            this._lciIS_END_YN.Size = new System.Drawing.Size(238, 26);
            this._lciIS_END_YN.Text = "마지막데이터여부";
            this._lciIS_END_YN.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciTOTAL_COUNT
            // 
            this._lciTOTAL_COUNT.Control = this._xttTOTAL_COUNT;
            this._lciTOTAL_COUNT.CustomizationFormText = "전체결과수";
            this._lciTOTAL_COUNT.Location = new System.Drawing.Point(0, 24);
            this._lciTOTAL_COUNT.Name = "_lciTOTAL_COUNT";
            this._lciTOTAL_COUNT.Size = new System.Drawing.Size(231, 26);
            this._lciTOTAL_COUNT.Text = "전체결과수";
            this._lciTOTAL_COUNT.TextSize = new System.Drawing.Size(80, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._sbc이전페이지;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(700, 24);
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
            this.layoutControlItem2.Location = new System.Drawing.Point(780, 24);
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
            this._lci조회범위,
            this._lci업체명,
            this.emptySpaceItem2,
            this._lci조회,
            this._lci시작일자,
            this._lci취급자식별번호,
            this.emptySpaceItem3,
            this._lci종료일자,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem7});
            this._lcg검색조건.Location = new System.Drawing.Point(0, 0);
            this._lcg검색조건.Name = "_lcg검색조건";
            this._lcg검색조건.Size = new System.Drawing.Size(884, 119);
            this._lcg검색조건.Text = "검색조건";
            // 
            // _lci조회범위
            // 
            this._lci조회범위.Control = this._xcb조회범위;
            this._lci조회범위.CustomizationFormText = "조회범위";
            this._lci조회범위.Location = new System.Drawing.Point(0, 0);
            this._lci조회범위.Name = "_lci조회범위";
            this._lci조회범위.Size = new System.Drawing.Size(225, 26);
            this._lci조회범위.Text = "조회범위";
            this._lci조회범위.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci취급자식별번호
            // 
            this._lci취급자식별번호.Control = this._xtt취급자식별번호;
            this._lci취급자식별번호.CustomizationFormText = "취급자식별번호";
            this._lci취급자식별번호.Location = new System.Drawing.Point(525, 0);
            this._lci취급자식별번호.Name = "_lci취급자식별번호";
            this._lci취급자식별번호.Size = new System.Drawing.Size(200, 26);
            this._lci취급자식별번호.Text = "취급자식별번호";
            this._lci취급자식별번호.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci업체명
            // 
            this._lci업체명.Control = this._xtt업체명;
            this._lci업체명.CustomizationFormText = "검색어";
            this._lci업체명.Location = new System.Drawing.Point(225, 0);
            this._lci업체명.Name = "_lci업체명";
            this._lci업체명.Size = new System.Drawing.Size(300, 26);
            this._lci업체명.Text = "업체명 (F2)";
            this._lci업체명.TextSize = new System.Drawing.Size(80, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(725, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(35, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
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
            this._lci조회.TextSize = new System.Drawing.Size(0, 0);
            this._lci조회.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(450, 26);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(410, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lcg안보임
            // 
            this._lcg안보임.CustomizationFormText = "안보임";
            this._lcg안보임.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci조회페이지});
            this._lcg안보임.Location = new System.Drawing.Point(0, 212);
            this._lcg안보임.Name = "_lcg안보임";
            this._lcg안보임.Size = new System.Drawing.Size(884, 67);
            this._lcg안보임.Text = "안보임";
            this._lcg안보임.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // _lci조회페이지
            // 
            this._lci조회페이지.Control = this._xit조회페이지;
            this._lci조회페이지.CustomizationFormText = "조회Page";
            this._lci조회페이지.Location = new System.Drawing.Point(0, 0);
            this._lci조회페이지.Name = "_lci조회페이지";
            this._lci조회페이지.Size = new System.Drawing.Size(860, 24);
            this._lci조회페이지.Text = "조회Page";
            this._lci조회페이지.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _dte시작일자
            // 
            this._dte시작일자.CancelButton = null;
            this._dte시작일자.CommandButton = null;
            this._dte시작일자.DateTime2 = new System.DateTime(((long)(0)));
            this._dte시작일자.EditValue = null;
            this._dte시작일자.Location = new System.Drawing.Point(107, 69);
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
            this._dte시작일자.Size = new System.Drawing.Size(138, 20);
            this._dte시작일자.StyleController = this._lccList;
            this._dte시작일자.TabIndex = 20;
            this._dte시작일자.UseEnterFocus = true;
            this._dte시작일자.UseReadOnly = false;
            // 
            // _lci시작일자
            // 
            this._lci시작일자.Control = this._dte시작일자;
            this._lci시작일자.Location = new System.Drawing.Point(0, 26);
            this._lci시작일자.Name = "_lci시작일자";
            this._lci시작일자.Size = new System.Drawing.Size(225, 24);
            this._lci시작일자.Text = "시작일자";
            this._lci시작일자.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _dte종료일자
            // 
            this._dte종료일자.CancelButton = null;
            this._dte종료일자.CommandButton = null;
            this._dte종료일자.DateTime2 = new System.DateTime(((long)(0)));
            this._dte종료일자.EditValue = null;
            this._dte종료일자.Location = new System.Drawing.Point(332, 69);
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
            this._dte종료일자.Size = new System.Drawing.Size(138, 20);
            this._dte종료일자.StyleController = this._lccList;
            this._dte종료일자.TabIndex = 21;
            this._dte종료일자.UseEnterFocus = true;
            this._dte종료일자.UseReadOnly = false;
            // 
            // _lci종료일자
            // 
            this._lci종료일자.Control = this._dte종료일자;
            this._lci종료일자.Location = new System.Drawing.Point(225, 26);
            this._lci종료일자.Name = "_lci종료일자";
            this._lci종료일자.Size = new System.Drawing.Size(225, 24);
            this._lci종료일자.Text = "종료일자";
            this._lci종료일자.TextSize = new System.Drawing.Size(80, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(450, 50);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(410, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _sbcDateD1
            // 
            this._sbcDateD1.Location = new System.Drawing.Point(24, 93);
            this._sbcDateD1.Name = "_sbcDateD1";
            this._sbcDateD1.Size = new System.Drawing.Size(71, 22);
            this._sbcDateD1.StyleController = this._lccList;
            this._sbcDateD1.TabIndex = 22;
            this._sbcDateD1.Text = "어제";
            this._sbcDateD1.Click += new System.EventHandler(this._sbcDateD1_Click);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._sbcDateD1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(75, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // _sbcDateM1
            // 
            this._sbcDateM1.Location = new System.Drawing.Point(249, 93);
            this._sbcDateM1.Name = "_sbcDateM1";
            this._sbcDateM1.Size = new System.Drawing.Size(71, 22);
            this._sbcDateM1.StyleController = this._lccList;
            this._sbcDateM1.TabIndex = 23;
            this._sbcDateM1.Text = "1개월";
            this._sbcDateM1.Click += new System.EventHandler(this._sbcDateM1_Click);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._sbcDateM1;
            this.layoutControlItem4.Location = new System.Drawing.Point(225, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(75, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // _sbcDateD0
            // 
            this._sbcDateD0.Location = new System.Drawing.Point(99, 93);
            this._sbcDateD0.Name = "_sbcDateD0";
            this._sbcDateD0.Size = new System.Drawing.Size(71, 22);
            this._sbcDateD0.StyleController = this._lccList;
            this._sbcDateD0.TabIndex = 24;
            this._sbcDateD0.Text = "오늘";
            this._sbcDateD0.Click += new System.EventHandler(this._sbcDateD0_Click);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._sbcDateD0;
            this.layoutControlItem5.Location = new System.Drawing.Point(75, 50);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(75, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // _sbcDateM3
            // 
            this._sbcDateM3.Location = new System.Drawing.Point(399, 93);
            this._sbcDateM3.Name = "_sbcDateM3";
            this._sbcDateM3.Size = new System.Drawing.Size(71, 22);
            this._sbcDateM3.StyleController = this._lccList;
            this._sbcDateM3.TabIndex = 25;
            this._sbcDateM3.Text = "3개월";
            this._sbcDateM3.Click += new System.EventHandler(this._sbcDateM3_Click);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._sbcDateM3;
            this.layoutControlItem6.Location = new System.Drawing.Point(375, 50);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(75, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // _sbcDateM2
            // 
            this._sbcDateM2.Location = new System.Drawing.Point(324, 93);
            this._sbcDateM2.Name = "_sbcDateM2";
            this._sbcDateM2.Size = new System.Drawing.Size(71, 22);
            this._sbcDateM2.StyleController = this._lccList;
            this._sbcDateM2.TabIndex = 27;
            this._sbcDateM2.Text = "2개월";
            this._sbcDateM2.Click += new System.EventHandler(this._sbcDateM2_Click);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._sbcDateM2;
            this.layoutControlItem8.Location = new System.Drawing.Point(300, 50);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(75, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // _sbcDateD7
            // 
            this._sbcDateD7.Location = new System.Drawing.Point(174, 93);
            this._sbcDateD7.Name = "_sbcDateD7";
            this._sbcDateD7.Size = new System.Drawing.Size(71, 22);
            this._sbcDateD7.StyleController = this._lccList;
            this._sbcDateD7.TabIndex = 28;
            this._sbcDateD7.Text = "1주일";
            this._sbcDateD7.Click += new System.EventHandler(this._sbcDateD7_Click);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._sbcDateD7;
            this.layoutControlItem7.Location = new System.Drawing.Point(150, 50);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(75, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // frmPurchaseinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 654);
            this.Controls.Add(this._lccList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmPurchaseinfo";
            this.Text = "구입대상정보";
            this.Controls.SetChildIndex(this._pccCanvas, 0);
            this.Controls.SetChildIndex(this._lccList, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtt취급자식별번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit조회페이지.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttnRecord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttIS_END_YN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttTOTAL_COUNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_MSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_CODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt업체명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xcb조회범위.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this._lci조회범위)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci취급자식별번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci업체명)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg안보임)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회페이지)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci시작일자)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci종료일자)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraGrid.GridControl _gccList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        private DevExpress.XtraEditors.SimpleButton _sbc조회;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt업체명;
        private DevExpress.XtraLayout.LayoutControlItem _lci업체명;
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
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt취급자식별번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xit조회페이지;
        private DevExpress.XtraLayout.LayoutControlItem _lci조회범위;
        private DevExpress.XtraLayout.LayoutControlItem _lci조회페이지;
        private DevExpress.XtraLayout.LayoutControlItem _lci취급자식별번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xcb조회범위;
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
        private DevExpress.XtraEditors.SimpleButton _sbcDateM2;
        private DevExpress.XtraEditors.SimpleButton _sbcDateM3;
        private DevExpress.XtraEditors.SimpleButton _sbcDateD0;
        private DevExpress.XtraEditors.SimpleButton _sbcDateM1;
        private DevExpress.XtraEditors.SimpleButton _sbcDateD1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;


    }
}
