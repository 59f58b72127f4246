namespace TalnoLio.UI.GalvoNo {
    using System;
    
    
    /// <summary>
    ///3.9.1.1	구입보고이력조회_폼
    ///구입보고사항을 조회한다.
    ///</summary>
    public partial class frmHistory {
        
        private System.Data.DataTable _dtList;
        
        private System.ComponentModel.IContainer components;
        
        private DevExpress.XtraLayout.LayoutControl _lccList;
        
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        
        private DevExpress.XtraGrid.GridControl _gccList;
        
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        
        private DevExpress.XtraEditors.SimpleButton _sbcSearch;
        
        private DevExpress.XtraEditors.SimpleButton _sbcClose;
        
        private DevExpress.XtraLayout.LayoutControlItem _lciClose;
        
        private DevExpress.XtraLayout.LayoutControlItem _lciSearch;
        
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _dte종료일자;
        
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _dte시작일자;
        
        private DevExpress.XtraLayout.LayoutControlItem _lci시작일자;
        
        private DevExpress.XtraLayout.LayoutControlItem _lci종료일자;
        
        private DevExpress.XtraEditors.SimpleButton _sbcDateM6;
        
        private DevExpress.XtraEditors.SimpleButton _sbcDateM3;
        
        private DevExpress.XtraEditors.SimpleButton _sbcDateM1;
        
        private DevExpress.XtraEditors.SimpleButton _sbcDateD7;
        
        private DevExpress.XtraEditors.SimpleButton _sbcDateD0;
        
        private DevExpress.XtraEditors.SimpleButton _sbcDateD1;
        
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        
        private DevExpress.XtraLayout.LayoutControlItem _lciDateD1;
        
        private DevExpress.XtraLayout.LayoutControlItem _lciDateD0;
        
        private DevExpress.XtraLayout.LayoutControlItem _lciDateD7;
        
        private DevExpress.XtraLayout.LayoutControlItem _lciDateM1;
        
        private DevExpress.XtraLayout.LayoutControlItem _lciDateM3;
        
        private DevExpress.XtraLayout.LayoutControlItem _lciDateM6;
        
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xic보고구분;
        
        private DevExpress.XtraLayout.LayoutControlItem _lci보고구분;
        
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt청구코드;
        
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt제조번호;
        
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt일련번호;
        
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt제품코드;
        
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        
        private DevExpress.XtraLayout.LayoutControlItem _lci제품코드;
        
        private DevExpress.XtraLayout.LayoutControlItem _lci일련번호;
        
        private DevExpress.XtraLayout.LayoutControlItem _lci제조번호;
        
        private DevExpress.XtraLayout.LayoutControlItem _lci청구코드;
        
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xic조회구분;
        
        private DevExpress.XtraLayout.LayoutControlItem _lci조회구분;
        
        private DevExpress.XtraEditors.SimpleButton _sbcUpdate;
        
        private DevExpress.XtraLayout.LayoutControlItem _lciUpdate;
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHistory));
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._sbcUpdate = new DevExpress.XtraEditors.SimpleButton();
            this._xic조회구분 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._xtt청구코드 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt제조번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt일련번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt제품코드 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xic보고구분 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._sbcDateM6 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateM3 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateM1 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateD7 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateD0 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateD1 = new DevExpress.XtraEditors.SimpleButton();
            this._dte종료일자 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._dte시작일자 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._sbcSearch = new DevExpress.XtraEditors.SimpleButton();
            this._sbcClose = new DevExpress.XtraEditors.SimpleButton();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciClose = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci시작일자 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci종료일자 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateD1 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateD0 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateD7 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateM1 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateM3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateM6 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci보고구분 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci제품코드 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci일련번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci제조번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci청구코드 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lci조회구분 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUpdate = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            this._pccCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xic조회구분.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt청구코드.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제조번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt일련번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품코드.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xic보고구분.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci시작일자)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci종료일자)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci보고구분)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품코드)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci일련번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제조번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci청구코드)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회구분)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUpdate)).BeginInit();
            this.SuspendLayout();
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Controls.Add(this._lccList);
            this._pccCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pccCanvas.Size = new System.Drawing.Size(1024, 720);
            this._pccCanvas.TabIndex = 0;
            this._pccCanvas.TabStop = true;
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbcUpdate);
            this._lccList.Controls.Add(this._xic조회구분);
            this._lccList.Controls.Add(this._xtt청구코드);
            this._lccList.Controls.Add(this._xtt제조번호);
            this._lccList.Controls.Add(this._xtt일련번호);
            this._lccList.Controls.Add(this._xtt제품코드);
            this._lccList.Controls.Add(this._xic보고구분);
            this._lccList.Controls.Add(this._sbcDateM6);
            this._lccList.Controls.Add(this._sbcDateM3);
            this._lccList.Controls.Add(this._sbcDateM1);
            this._lccList.Controls.Add(this._sbcDateD7);
            this._lccList.Controls.Add(this._sbcDateD0);
            this._lccList.Controls.Add(this._sbcDateD1);
            this._lccList.Controls.Add(this._dte종료일자);
            this._lccList.Controls.Add(this._dte시작일자);
            this._lccList.Controls.Add(this._sbcSearch);
            this._lccList.Controls.Add(this._sbcClose);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(7, 7);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(910, 307, 445, 518);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(1010, 706);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _sbcUpdate
            // 
            this._sbcUpdate.Location = new System.Drawing.Point(811, 3);
            this._sbcUpdate.Name = "_sbcUpdate";
            this._sbcUpdate.Size = new System.Drawing.Size(96, 22);
            this._sbcUpdate.StyleController = this._lccList;
            this._sbcUpdate.TabIndex = 20;
            this._sbcUpdate.Text = "상세보기 (F7)";
            // 
            // _xic조회구분
            // 
            this._xic조회구분.CancelButton = null;
            this._xic조회구분.CommandButton = null;
            this._xic조회구분.Location = new System.Drawing.Point(398, 29);
            this._xic조회구분.Margin = new System.Windows.Forms.Padding(0);
            this._xic조회구분.Name = "_xic조회구분";
            this._xic조회구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xic조회구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xic조회구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xic조회구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xic조회구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xic조회구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xic조회구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xic조회구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xic조회구분.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xic조회구분.Size = new System.Drawing.Size(409, 21);
            this._xic조회구분.StyleController = this._lccList;
            this._xic조회구분.TabIndex = 19;
            this._xic조회구분.UseEnterFocus = false;
            this._xic조회구분.UseReadOnly = false;
            // 
            // _xtt청구코드
            // 
            this._xtt청구코드.CancelButton = null;
            this._xtt청구코드.CommandButton = null;
            this._xtt청구코드.Location = new System.Drawing.Point(810, 55);
            this._xtt청구코드.Margin = new System.Windows.Forms.Padding(0);
            this._xtt청구코드.Name = "_xtt청구코드";
            this._xtt청구코드.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt청구코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt청구코드.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt청구코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt청구코드.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt청구코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt청구코드.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt청구코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt청구코드.Properties.ReadOnly = true;
            this._xtt청구코드.Size = new System.Drawing.Size(197, 21);
            this._xtt청구코드.StyleController = this._lccList;
            this._xtt청구코드.TabIndex = 15;
            this._xtt청구코드.UseEnterFocus = false;
            this._xtt청구코드.UseReadOnly = true;
            // 
            // _xtt제조번호
            // 
            this._xtt제조번호.CancelButton = null;
            this._xtt제조번호.CommandButton = null;
            this._xtt제조번호.Location = new System.Drawing.Point(306, 55);
            this._xtt제조번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt제조번호.Name = "_xtt제조번호";
            this._xtt제조번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt제조번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt제조번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt제조번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt제조번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt제조번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt제조번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt제조번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt제조번호.Properties.ReadOnly = true;
            this._xtt제조번호.Size = new System.Drawing.Size(197, 21);
            this._xtt제조번호.StyleController = this._lccList;
            this._xtt제조번호.TabIndex = 13;
            this._xtt제조번호.UseEnterFocus = false;
            this._xtt제조번호.UseReadOnly = true;
            // 
            // _xtt일련번호
            // 
            this._xtt일련번호.CancelButton = null;
            this._xtt일련번호.CommandButton = null;
            this._xtt일련번호.Location = new System.Drawing.Point(558, 55);
            this._xtt일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt일련번호.Name = "_xtt일련번호";
            this._xtt일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt일련번호.Properties.ReadOnly = true;
            this._xtt일련번호.Size = new System.Drawing.Size(197, 21);
            this._xtt일련번호.StyleController = this._lccList;
            this._xtt일련번호.TabIndex = 14;
            this._xtt일련번호.UseEnterFocus = false;
            this._xtt일련번호.UseReadOnly = true;
            // 
            // _xtt제품코드
            // 
            this._xtt제품코드.CancelButton = null;
            this._xtt제품코드.CommandButton = null;
            this._xtt제품코드.Location = new System.Drawing.Point(54, 55);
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
            this._xtt제품코드.Properties.ReadOnly = true;
            this._xtt제품코드.Size = new System.Drawing.Size(197, 21);
            this._xtt제품코드.StyleController = this._lccList;
            this._xtt제품코드.TabIndex = 12;
            this._xtt제품코드.UseEnterFocus = false;
            this._xtt제품코드.UseReadOnly = true;
            // 
            // _xic보고구분
            // 
            this._xic보고구분.CancelButton = null;
            this._xic보고구분.CommandButton = null;
            this._xic보고구분.Location = new System.Drawing.Point(398, 3);
            this._xic보고구분.Margin = new System.Windows.Forms.Padding(0);
            this._xic보고구분.Name = "_xic보고구분";
            this._xic보고구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xic보고구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xic보고구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xic보고구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xic보고구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xic보고구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xic보고구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xic보고구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xic보고구분.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xic보고구분.Size = new System.Drawing.Size(145, 21);
            this._xic보고구분.StyleController = this._lccList;
            this._xic보고구분.TabIndex = 2;
            this._xic보고구분.UseEnterFocus = false;
            this._xic보고구분.UseReadOnly = false;
            // 
            // _sbcDateM6
            // 
            this._sbcDateM6.Location = new System.Drawing.Point(248, 29);
            this._sbcDateM6.Name = "_sbcDateM6";
            this._sbcDateM6.Size = new System.Drawing.Size(45, 22);
            this._sbcDateM6.StyleController = this._lccList;
            this._sbcDateM6.TabIndex = 8;
            this._sbcDateM6.Text = "6개월";
            this._sbcDateM6.Click += new System.EventHandler(this._sbcDateM6_Click);
            // 
            // _sbcDateM3
            // 
            this._sbcDateM3.Location = new System.Drawing.Point(199, 29);
            this._sbcDateM3.Name = "_sbcDateM3";
            this._sbcDateM3.Size = new System.Drawing.Size(45, 22);
            this._sbcDateM3.StyleController = this._lccList;
            this._sbcDateM3.TabIndex = 7;
            this._sbcDateM3.Text = "3개월";
            this._sbcDateM3.Click += new System.EventHandler(this._sbcDateM3_Click);
            // 
            // _sbcDateM1
            // 
            this._sbcDateM1.Location = new System.Drawing.Point(150, 29);
            this._sbcDateM1.Name = "_sbcDateM1";
            this._sbcDateM1.Size = new System.Drawing.Size(45, 22);
            this._sbcDateM1.StyleController = this._lccList;
            this._sbcDateM1.TabIndex = 6;
            this._sbcDateM1.Text = "1개월";
            this._sbcDateM1.Click += new System.EventHandler(this._sbcDateM1_Click);
            // 
            // _sbcDateD7
            // 
            this._sbcDateD7.Location = new System.Drawing.Point(101, 29);
            this._sbcDateD7.Name = "_sbcDateD7";
            this._sbcDateD7.Size = new System.Drawing.Size(45, 22);
            this._sbcDateD7.StyleController = this._lccList;
            this._sbcDateD7.TabIndex = 5;
            this._sbcDateD7.Text = "일주일";
            this._sbcDateD7.Click += new System.EventHandler(this._sbcDateD7_Click);
            // 
            // _sbcDateD0
            // 
            this._sbcDateD0.Location = new System.Drawing.Point(52, 29);
            this._sbcDateD0.Name = "_sbcDateD0";
            this._sbcDateD0.Size = new System.Drawing.Size(45, 22);
            this._sbcDateD0.StyleController = this._lccList;
            this._sbcDateD0.TabIndex = 4;
            this._sbcDateD0.Text = "오늘";
            this._sbcDateD0.Click += new System.EventHandler(this._sbcDateD0_Click);
            // 
            // _sbcDateD1
            // 
            this._sbcDateD1.Location = new System.Drawing.Point(3, 29);
            this._sbcDateD1.Name = "_sbcDateD1";
            this._sbcDateD1.Size = new System.Drawing.Size(45, 22);
            this._sbcDateD1.StyleController = this._lccList;
            this._sbcDateD1.TabIndex = 3;
            this._sbcDateD1.Text = "어제";
            this._sbcDateD1.Click += new System.EventHandler(this._sbcDateD1_Click);
            // 
            // _dte종료일자
            // 
            this._dte종료일자.CancelButton = null;
            this._dte종료일자.CommandButton = null;
            this._dte종료일자.DateTime2 = new System.DateTime(((long)(0)));
            this._dte종료일자.EditValue = null;
            this._dte종료일자.Location = new System.Drawing.Point(201, 3);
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
            this._dte종료일자.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._dte종료일자.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._dte종료일자.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._dte종료일자.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this._dte종료일자.Size = new System.Drawing.Size(92, 21);
            this._dte종료일자.StyleController = this._lccList;
            this._dte종료일자.TabIndex = 1;
            this._dte종료일자.UseEnterFocus = false;
            this._dte종료일자.UseReadOnly = false;
            // 
            // _dte시작일자
            // 
            this._dte시작일자.CancelButton = null;
            this._dte시작일자.CommandButton = null;
            this._dte시작일자.DateTime2 = new System.DateTime(((long)(0)));
            this._dte시작일자.EditValue = null;
            this._dte시작일자.Location = new System.Drawing.Point(54, 3);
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
            this._dte시작일자.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._dte시작일자.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._dte시작일자.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._dte시작일자.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this._dte시작일자.Size = new System.Drawing.Size(92, 21);
            this._dte시작일자.StyleController = this._lccList;
            this._dte시작일자.TabIndex = 0;
            this._dte시작일자.UseEnterFocus = false;
            this._dte시작일자.UseReadOnly = false;
            // 
            // _sbcSearch
            // 
            this._sbcSearch.Location = new System.Drawing.Point(711, 3);
            this._sbcSearch.Name = "_sbcSearch";
            this._sbcSearch.Size = new System.Drawing.Size(96, 22);
            this._sbcSearch.StyleController = this._lccList;
            this._sbcSearch.TabIndex = 16;
            this._sbcSearch.Text = "검색 (F5)";
            // 
            // _sbcClose
            // 
            this._sbcClose.Location = new System.Drawing.Point(911, 3);
            this._sbcClose.Name = "_sbcClose";
            this._sbcClose.Size = new System.Drawing.Size(96, 22);
            this._sbcClose.StyleController = this._lccList;
            this._sbcClose.TabIndex = 17;
            this._sbcClose.Text = "닫기 (F10)";
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(3, 80);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(1004, 623);
            this._gccList.TabIndex = 18;
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this._gvcList});
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            this._gvcList.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this._gvcList_CustomColumnDisplayText);
            // 
            // _lcgList
            // 
            this._lcgList.CustomizationFormText = "_lcgList";
            this._lcgList.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        this._lciClose,
                        this._lci시작일자,
                        this._lci종료일자,
                        this.emptySpaceItem2,
                        this.emptySpaceItem1,
                        this._lciSearch,
                        this._lciDateD1,
                        this._lciDateD0,
                        this._lciDateD7,
                        this._lciDateM1,
                        this._lciDateM3,
                        this._lciDateM6,
                        this._lciList,
                        this._lci보고구분,
                        this._lci제품코드,
                        this._lci일련번호,
                        this._lci제조번호,
                        this._lci청구코드,
                        this.emptySpaceItem3,
                        this.emptySpaceItem4,
                        this._lci조회구분,
                        this._lciUpdate});
            this._lcgList.Location = new System.Drawing.Point(0, 0);
            this._lcgList.Name = "Root";
            this._lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgList.Size = new System.Drawing.Size(1010, 706);
            this._lcgList.Text = "Root";
            this._lcgList.TextVisible = false;
            // 
            // _lciClose
            // 
            this._lciClose.Control = this._sbcClose;
            this._lciClose.CustomizationFormText = "_lciClose";
            this._lciClose.Location = new System.Drawing.Point(908, 0);
            this._lciClose.MaxSize = new System.Drawing.Size(100, 26);
            this._lciClose.MinSize = new System.Drawing.Size(100, 26);
            this._lciClose.Name = "_lciClose";
            this._lciClose.Size = new System.Drawing.Size(100, 26);
            this._lciClose.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciClose.Text = "_lciClose";
            this._lciClose.TextSize = new System.Drawing.Size(0, 0);
            this._lciClose.TextToControlDistance = 0;
            this._lciClose.TextVisible = false;
            // 
            // _lci시작일자
            // 
            this._lci시작일자.Control = this._dte시작일자;
            this._lci시작일자.CustomizationFormText = "시작일자";
            this._lci시작일자.Location = new System.Drawing.Point(0, 0);
            this._lci시작일자.MaxSize = new System.Drawing.Size(147, 0);
            this._lci시작일자.MinSize = new System.Drawing.Size(147, 25);
            this._lci시작일자.Name = "_lci시작일자";
            this._lci시작일자.Size = new System.Drawing.Size(147, 26);
            this._lci시작일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci시작일자.Text = "시작일자";
            this._lci시작일자.TextSize = new System.Drawing.Size(48, 14);
            // 
            // _lci종료일자
            // 
            this._lci종료일자.Control = this._dte종료일자;
            this._lci종료일자.CustomizationFormText = "종료일자";
            this._lci종료일자.Location = new System.Drawing.Point(147, 0);
            this._lci종료일자.MaxSize = new System.Drawing.Size(147, 0);
            this._lci종료일자.MinSize = new System.Drawing.Size(147, 25);
            this._lci종료일자.Name = "_lci종료일자";
            this._lci종료일자.Size = new System.Drawing.Size(147, 26);
            this._lci종료일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci종료일자.Text = "종료일자";
            this._lci종료일자.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(544, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(164, 26);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(808, 26);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(200, 26);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lciSearch
            // 
            this._lciSearch.Control = this._sbcSearch;
            this._lciSearch.CustomizationFormText = "_lciSearch";
            this._lciSearch.Location = new System.Drawing.Point(708, 0);
            this._lciSearch.MaxSize = new System.Drawing.Size(100, 26);
            this._lciSearch.MinSize = new System.Drawing.Size(100, 26);
            this._lciSearch.Name = "_lciSearch";
            this._lciSearch.Size = new System.Drawing.Size(100, 26);
            this._lciSearch.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSearch.Text = "_lciSearch";
            this._lciSearch.TextSize = new System.Drawing.Size(0, 0);
            this._lciSearch.TextToControlDistance = 0;
            this._lciSearch.TextVisible = false;
            // 
            // _lciDateD1
            // 
            this._lciDateD1.Control = this._sbcDateD1;
            this._lciDateD1.CustomizationFormText = "_lciDateD1";
            this._lciDateD1.Location = new System.Drawing.Point(0, 26);
            this._lciDateD1.MaxSize = new System.Drawing.Size(49, 26);
            this._lciDateD1.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateD1.Name = "_lciDateD1";
            this._lciDateD1.Size = new System.Drawing.Size(49, 26);
            this._lciDateD1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateD1.Text = "_lciDateD1";
            this._lciDateD1.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateD1.TextToControlDistance = 0;
            this._lciDateD1.TextVisible = false;
            // 
            // _lciDateD0
            // 
            this._lciDateD0.Control = this._sbcDateD0;
            this._lciDateD0.CustomizationFormText = "_lciDateD0";
            this._lciDateD0.Location = new System.Drawing.Point(49, 26);
            this._lciDateD0.MaxSize = new System.Drawing.Size(49, 26);
            this._lciDateD0.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateD0.Name = "_lciDateD0";
            this._lciDateD0.Size = new System.Drawing.Size(49, 26);
            this._lciDateD0.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateD0.Text = "_lciDateD0";
            this._lciDateD0.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateD0.TextToControlDistance = 0;
            this._lciDateD0.TextVisible = false;
            // 
            // _lciDateD7
            // 
            this._lciDateD7.Control = this._sbcDateD7;
            this._lciDateD7.CustomizationFormText = "_lciDateD7";
            this._lciDateD7.Location = new System.Drawing.Point(98, 26);
            this._lciDateD7.MaxSize = new System.Drawing.Size(49, 26);
            this._lciDateD7.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateD7.Name = "_lciDateD7";
            this._lciDateD7.Size = new System.Drawing.Size(49, 26);
            this._lciDateD7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateD7.Text = "_lciDateD7";
            this._lciDateD7.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateD7.TextToControlDistance = 0;
            this._lciDateD7.TextVisible = false;
            // 
            // _lciDateM1
            // 
            this._lciDateM1.Control = this._sbcDateM1;
            this._lciDateM1.CustomizationFormText = "_lciDateM1";
            this._lciDateM1.Location = new System.Drawing.Point(147, 26);
            this._lciDateM1.MaxSize = new System.Drawing.Size(49, 26);
            this._lciDateM1.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateM1.Name = "_lciDateM1";
            this._lciDateM1.Size = new System.Drawing.Size(49, 26);
            this._lciDateM1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateM1.Text = "_lciDateM1";
            this._lciDateM1.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateM1.TextToControlDistance = 0;
            this._lciDateM1.TextVisible = false;
            // 
            // _lciDateM3
            // 
            this._lciDateM3.Control = this._sbcDateM3;
            this._lciDateM3.CustomizationFormText = "_lciDateM3";
            this._lciDateM3.Location = new System.Drawing.Point(196, 26);
            this._lciDateM3.MaxSize = new System.Drawing.Size(49, 26);
            this._lciDateM3.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateM3.Name = "_lciDateM3";
            this._lciDateM3.Size = new System.Drawing.Size(49, 26);
            this._lciDateM3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateM3.Text = "_lciDateM3";
            this._lciDateM3.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateM3.TextToControlDistance = 0;
            this._lciDateM3.TextVisible = false;
            // 
            // _lciDateM6
            // 
            this._lciDateM6.Control = this._sbcDateM6;
            this._lciDateM6.CustomizationFormText = "_lciDateM6";
            this._lciDateM6.Location = new System.Drawing.Point(245, 26);
            this._lciDateM6.MaxSize = new System.Drawing.Size(49, 26);
            this._lciDateM6.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateM6.Name = "_lciDateM6";
            this._lciDateM6.Size = new System.Drawing.Size(49, 26);
            this._lciDateM6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateM6.Text = "_lciDateM6";
            this._lciDateM6.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateM6.TextToControlDistance = 0;
            this._lciDateM6.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 77);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(1008, 627);
            this._lciList.Text = "_lciList";
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextToControlDistance = 0;
            this._lciList.TextVisible = false;
            // 
            // _lci보고구분
            // 
            this._lci보고구분.Control = this._xic보고구분;
            this._lci보고구분.CustomizationFormText = "상태";
            this._lci보고구분.Location = new System.Drawing.Point(344, 0);
            this._lci보고구분.MaxSize = new System.Drawing.Size(200, 0);
            this._lci보고구분.MinSize = new System.Drawing.Size(200, 25);
            this._lci보고구분.Name = "_lci보고구분";
            this._lci보고구분.Size = new System.Drawing.Size(200, 26);
            this._lci보고구분.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci보고구분.Text = "보고구분";
            this._lci보고구분.TextSize = new System.Drawing.Size(48, 14);
            // 
            // _lci제품코드
            // 
            this._lci제품코드.Control = this._xtt제품코드;
            this._lci제품코드.CustomizationFormText = "제품코드";
            this._lci제품코드.Location = new System.Drawing.Point(0, 52);
            this._lci제품코드.Name = "_lci제품코드";
            this._lci제품코드.Size = new System.Drawing.Size(252, 25);
            this._lci제품코드.Text = "제품코드";
            this._lci제품코드.TextSize = new System.Drawing.Size(48, 14);
            // 
            // _lci일련번호
            // 
            this._lci일련번호.Control = this._xtt일련번호;
            this._lci일련번호.CustomizationFormText = "일련번호";
            this._lci일련번호.Location = new System.Drawing.Point(504, 52);
            this._lci일련번호.Name = "_lci일련번호";
            this._lci일련번호.Size = new System.Drawing.Size(252, 25);
            this._lci일련번호.Text = "일련번호";
            this._lci일련번호.TextSize = new System.Drawing.Size(48, 14);
            // 
            // _lci제조번호
            // 
            this._lci제조번호.Control = this._xtt제조번호;
            this._lci제조번호.CustomizationFormText = "제조번호";
            this._lci제조번호.Location = new System.Drawing.Point(252, 52);
            this._lci제조번호.Name = "_lci제조번호";
            this._lci제조번호.Size = new System.Drawing.Size(252, 25);
            this._lci제조번호.Text = "제조번호";
            this._lci제조번호.TextSize = new System.Drawing.Size(48, 14);
            // 
            // _lci청구코드
            // 
            this._lci청구코드.Control = this._xtt청구코드;
            this._lci청구코드.CustomizationFormText = "청구코드";
            this._lci청구코드.Location = new System.Drawing.Point(756, 52);
            this._lci청구코드.Name = "_lci청구코드";
            this._lci청구코드.Size = new System.Drawing.Size(252, 25);
            this._lci청구코드.Text = "청구코드";
            this._lci청구코드.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(294, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(50, 26);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(294, 26);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(50, 26);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lci조회구분
            // 
            this._lci조회구분.Control = this._xic조회구분;
            this._lci조회구분.CustomizationFormText = "조회구분";
            this._lci조회구분.Location = new System.Drawing.Point(344, 26);
            this._lci조회구분.Name = "_lci조회구분";
            this._lci조회구분.Size = new System.Drawing.Size(464, 26);
            this._lci조회구분.Text = "조회구분";
            this._lci조회구분.TextSize = new System.Drawing.Size(48, 14);
            // 
            // _lciUpdate
            // 
            this._lciUpdate.Control = this._sbcUpdate;
            this._lciUpdate.CustomizationFormText = "_lciUpdate";
            this._lciUpdate.Location = new System.Drawing.Point(808, 0);
            this._lciUpdate.MaxSize = new System.Drawing.Size(100, 26);
            this._lciUpdate.MinSize = new System.Drawing.Size(100, 26);
            this._lciUpdate.Name = "_lciUpdate";
            this._lciUpdate.Size = new System.Drawing.Size(100, 26);
            this._lciUpdate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUpdate.Text = "_lciUpdate";
            this._lciUpdate.TextSize = new System.Drawing.Size(0, 0);
            this._lciUpdate.TextToControlDistance = 0;
            this._lciUpdate.TextVisible = false;
            // 
            // frmHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmHistory";
            this.Text = "입출이력";
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
            this._pccCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xic조회구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt청구코드.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제조번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품코드.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xic보고구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci시작일자)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci종료일자)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci보고구분)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제품코드)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci일련번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci제조번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci청구코드)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회구분)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUpdate)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
