namespace TalnoLio.UI.GalvoNo.Popup
{
    partial class frmUploadXml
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUploadXml));
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._sbc확인 = new DevExpress.XtraEditors.SimpleButton();
            this._xttRPT_RCEPT_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRESULT_MSG = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRESULT_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttUSR_RPT_ID_NO = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRPT_SE_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttBSSH_CD = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttUID = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._sbc전송 = new DevExpress.XtraEditors.SimpleButton();
            this._xtt생성파일명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lci조회 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg전송결과 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciUID = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciBSSH_CD = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRESULT_CD = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRESULT_MSG = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUSR_RPT_ID_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRPT_SE_CD = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRPT_RCEPT_NO = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg전송파일정보 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lci생성파일명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci확인 = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xttRPT_RCEPT_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_MSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUSR_RPT_ID_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRPT_SE_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttBSSH_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt생성파일명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg전송결과)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBSSH_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_MSG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUSR_RPT_ID_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPT_SE_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPT_RCEPT_NO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg전송파일정보)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci생성파일명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci확인)).BeginInit();
            this.SuspendLayout();
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Size = new System.Drawing.Size(904, 654);
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbc확인);
            this._lccList.Controls.Add(this._xttRPT_RCEPT_NO);
            this._lccList.Controls.Add(this._xttRESULT_MSG);
            this._lccList.Controls.Add(this._xttRESULT_CD);
            this._lccList.Controls.Add(this._xttUSR_RPT_ID_NO);
            this._lccList.Controls.Add(this._xttRPT_SE_CD);
            this._lccList.Controls.Add(this._xttBSSH_CD);
            this._lccList.Controls.Add(this._xttUID);
            this._lccList.Controls.Add(this._sbc전송);
            this._lccList.Controls.Add(this._xtt생성파일명);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci조회});
            this._lccList.Location = new System.Drawing.Point(0, 0);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1016, 172, 450, 400);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(904, 654);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _sbc확인
            // 
            this._sbc확인.Location = new System.Drawing.Point(684, 45);
            this._sbc확인.Name = "_sbc확인";
            this._sbc확인.Size = new System.Drawing.Size(196, 22);
            this._sbc확인.StyleController = this._lccList;
            this._sbc확인.TabIndex = 14;
            this._sbc확인.Text = "확인";
            this._sbc확인.Click += new System.EventHandler(this._sbc확인_Click);
            // 
            // _xttRPT_RCEPT_NO
            // 
            this._xttRPT_RCEPT_NO.CancelButton = null;
            this._xttRPT_RCEPT_NO.CommandButton = null;
            this._xttRPT_RCEPT_NO.Location = new System.Drawing.Point(557, 166);
            this._xttRPT_RCEPT_NO.Margin = new System.Windows.Forms.Padding(0);
            this._xttRPT_RCEPT_NO.Name = "_xttRPT_RCEPT_NO";
            this._xttRPT_RCEPT_NO.Properties.Appearance.Options.UseTextOptions = true;
            this._xttRPT_RCEPT_NO.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttRPT_RCEPT_NO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRPT_RCEPT_NO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttRPT_RCEPT_NO.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttRPT_RCEPT_NO.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttRPT_RCEPT_NO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRPT_RCEPT_NO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttRPT_RCEPT_NO.Properties.ReadOnly = true;
            this._xttRPT_RCEPT_NO.Size = new System.Drawing.Size(323, 21);
            this._xttRPT_RCEPT_NO.StyleController = this._lccList;
            this._xttRPT_RCEPT_NO.TabIndex = 13;
            this._xttRPT_RCEPT_NO.UseEnterFocus = false;
            this._xttRPT_RCEPT_NO.UseReadOnly = true;
            // 
            // _xttRESULT_MSG
            // 
            this._xttRESULT_MSG.CancelButton = null;
            this._xttRESULT_MSG.CommandButton = null;
            this._xttRESULT_MSG.Location = new System.Drawing.Point(127, 191);
            this._xttRESULT_MSG.Margin = new System.Windows.Forms.Padding(0);
            this._xttRESULT_MSG.Name = "_xttRESULT_MSG";
            this._xttRESULT_MSG.Properties.Appearance.Options.UseTextOptions = true;
            this._xttRESULT_MSG.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttRESULT_MSG.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRESULT_MSG.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttRESULT_MSG.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttRESULT_MSG.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttRESULT_MSG.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRESULT_MSG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttRESULT_MSG.Properties.ReadOnly = true;
            this._xttRESULT_MSG.Size = new System.Drawing.Size(753, 21);
            this._xttRESULT_MSG.StyleController = this._lccList;
            this._xttRESULT_MSG.TabIndex = 12;
            this._xttRESULT_MSG.UseEnterFocus = false;
            this._xttRESULT_MSG.UseReadOnly = true;
            // 
            // _xttRESULT_CD
            // 
            this._xttRESULT_CD.CancelButton = null;
            this._xttRESULT_CD.CommandButton = null;
            this._xttRESULT_CD.Location = new System.Drawing.Point(127, 166);
            this._xttRESULT_CD.Margin = new System.Windows.Forms.Padding(0);
            this._xttRESULT_CD.Name = "_xttRESULT_CD";
            this._xttRESULT_CD.Properties.Appearance.Options.UseTextOptions = true;
            this._xttRESULT_CD.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttRESULT_CD.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRESULT_CD.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttRESULT_CD.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttRESULT_CD.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttRESULT_CD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttRESULT_CD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttRESULT_CD.Properties.ReadOnly = true;
            this._xttRESULT_CD.Size = new System.Drawing.Size(323, 21);
            this._xttRESULT_CD.StyleController = this._lccList;
            this._xttRESULT_CD.TabIndex = 11;
            this._xttRESULT_CD.UseEnterFocus = false;
            this._xttRESULT_CD.UseReadOnly = true;
            // 
            // _xttUSR_RPT_ID_NO
            // 
            this._xttUSR_RPT_ID_NO.CancelButton = null;
            this._xttUSR_RPT_ID_NO.CommandButton = null;
            this._xttUSR_RPT_ID_NO.Location = new System.Drawing.Point(557, 141);
            this._xttUSR_RPT_ID_NO.Margin = new System.Windows.Forms.Padding(0);
            this._xttUSR_RPT_ID_NO.Name = "_xttUSR_RPT_ID_NO";
            this._xttUSR_RPT_ID_NO.Properties.Appearance.Options.UseTextOptions = true;
            this._xttUSR_RPT_ID_NO.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttUSR_RPT_ID_NO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUSR_RPT_ID_NO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttUSR_RPT_ID_NO.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttUSR_RPT_ID_NO.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttUSR_RPT_ID_NO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUSR_RPT_ID_NO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttUSR_RPT_ID_NO.Properties.ReadOnly = true;
            this._xttUSR_RPT_ID_NO.Size = new System.Drawing.Size(323, 21);
            this._xttUSR_RPT_ID_NO.StyleController = this._lccList;
            this._xttUSR_RPT_ID_NO.TabIndex = 10;
            this._xttUSR_RPT_ID_NO.UseEnterFocus = false;
            this._xttUSR_RPT_ID_NO.UseReadOnly = true;
            // 
            // _xttRPT_SE_CD
            // 
            this._xttRPT_SE_CD.CancelButton = null;
            this._xttRPT_SE_CD.CommandButton = null;
            this._xttRPT_SE_CD.Location = new System.Drawing.Point(342, 141);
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
            this._xttRPT_SE_CD.Size = new System.Drawing.Size(108, 21);
            this._xttRPT_SE_CD.StyleController = this._lccList;
            this._xttRPT_SE_CD.TabIndex = 9;
            this._xttRPT_SE_CD.UseEnterFocus = false;
            this._xttRPT_SE_CD.UseReadOnly = true;
            // 
            // _xttBSSH_CD
            // 
            this._xttBSSH_CD.CancelButton = null;
            this._xttBSSH_CD.CommandButton = null;
            this._xttBSSH_CD.Location = new System.Drawing.Point(127, 141);
            this._xttBSSH_CD.Margin = new System.Windows.Forms.Padding(0);
            this._xttBSSH_CD.Name = "_xttBSSH_CD";
            this._xttBSSH_CD.Properties.Appearance.Options.UseTextOptions = true;
            this._xttBSSH_CD.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttBSSH_CD.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttBSSH_CD.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttBSSH_CD.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttBSSH_CD.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttBSSH_CD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttBSSH_CD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttBSSH_CD.Properties.ReadOnly = true;
            this._xttBSSH_CD.Size = new System.Drawing.Size(108, 21);
            this._xttBSSH_CD.StyleController = this._lccList;
            this._xttBSSH_CD.TabIndex = 8;
            this._xttBSSH_CD.UseEnterFocus = false;
            this._xttBSSH_CD.UseReadOnly = true;
            // 
            // _xttUID
            // 
            this._xttUID.CancelButton = null;
            this._xttUID.CommandButton = null;
            this._xttUID.Location = new System.Drawing.Point(127, 116);
            this._xttUID.Margin = new System.Windows.Forms.Padding(0);
            this._xttUID.Name = "_xttUID";
            this._xttUID.Properties.Appearance.Options.UseTextOptions = true;
            this._xttUID.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttUID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttUID.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xttUID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttUID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xttUID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttUID.Properties.ReadOnly = true;
            this._xttUID.Size = new System.Drawing.Size(753, 21);
            this._xttUID.StyleController = this._lccList;
            this._xttUID.TabIndex = 7;
            this._xttUID.UseEnterFocus = false;
            this._xttUID.UseReadOnly = true;
            // 
            // _sbc전송
            // 
            this._sbc전송.Location = new System.Drawing.Point(684, 45);
            this._sbc전송.Name = "_sbc전송";
            this._sbc전송.Size = new System.Drawing.Size(96, 22);
            this._sbc전송.StyleController = this._lccList;
            this._sbc전송.TabIndex = 6;
            this._sbc전송.Text = "전송";
            // 
            // _xtt생성파일명
            // 
            this._xtt생성파일명.CancelButton = null;
            this._xtt생성파일명.CommandButton = null;
            this._xtt생성파일명.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt생성파일명.Location = new System.Drawing.Point(127, 45);
            this._xtt생성파일명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt생성파일명.Name = "_xtt생성파일명";
            this._xtt생성파일명.Properties.ReadOnly = true;
            this._xtt생성파일명.Size = new System.Drawing.Size(553, 21);
            this._xtt생성파일명.StyleController = this._lccList;
            this._xtt생성파일명.TabIndex = 5;
            this._xtt생성파일명.UseEnterFocus = false;
            this._xtt생성파일명.UseReadOnly = true;
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(12, 228);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(880, 414);
            this._gccList.TabIndex = 4;
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList});
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            // 
            // _lci조회
            // 
            this._lci조회.Control = this._sbc전송;
            this._lci조회.CustomizationFormText = "_lci조회";
            this._lci조회.Location = new System.Drawing.Point(660, 0);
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
            // _lcgList
            // 
            this._lcgList.CustomizationFormText = "_lcgList";
            this._lcgList.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList,
            this._lcg전송결과,
            this._lcg전송파일정보});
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
            this._lciList.Location = new System.Drawing.Point(0, 216);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(884, 418);
            this._lciList.Text = "_lciList";
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextToControlDistance = 0;
            this._lciList.TextVisible = false;
            // 
            // _lcg전송결과
            // 
            this._lcg전송결과.CustomizationFormText = "검색결과";
            this._lcg전송결과.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciUID,
            this._lciBSSH_CD,
            this._lciRESULT_CD,
            this._lciRESULT_MSG,
            this._lciUSR_RPT_ID_NO,
            this._lciRPT_SE_CD,
            this._lciRPT_RCEPT_NO});
            this._lcg전송결과.Location = new System.Drawing.Point(0, 71);
            this._lcg전송결과.Name = "_lcg전송결과";
            this._lcg전송결과.Size = new System.Drawing.Size(884, 145);
            this._lcg전송결과.Text = "전송결과";
            // 
            // _lciUID
            // 
            this._lciUID.Control = this._xttUID;
            this._lciUID.CustomizationFormText = "보고자식별ID";
            this._lciUID.Location = new System.Drawing.Point(0, 0);
            this._lciUID.Name = "_lciUID";
            this._lciUID.Size = new System.Drawing.Size(860, 25);
            this._lciUID.Text = "보고자식별ID";
            this._lciUID.TextSize = new System.Drawing.Size(100, 14);
            // 
            // _lciBSSH_CD
            // 
            this._lciBSSH_CD.Control = this._xttBSSH_CD;
            this._lciBSSH_CD.CustomizationFormText = "마약류취급자식별번호";
            this._lciBSSH_CD.Location = new System.Drawing.Point(0, 25);
            this._lciBSSH_CD.Name = "_lciBSSH_CD";
            this._lciBSSH_CD.Size = new System.Drawing.Size(215, 25);
            this._lciBSSH_CD.Text = "마약류취급자식별번호";
            this._lciBSSH_CD.TextSize = new System.Drawing.Size(100, 14);
            // 
            // _lciRESULT_CD
            // 
            this._lciRESULT_CD.Control = this._xttRESULT_CD;
            this._lciRESULT_CD.CustomizationFormText = "보고결과코드";
            this._lciRESULT_CD.Location = new System.Drawing.Point(0, 50);
            this._lciRESULT_CD.Name = "_lciRESULT_CD";
            this._lciRESULT_CD.Size = new System.Drawing.Size(430, 25);
            this._lciRESULT_CD.Text = "보고결과코드";
            this._lciRESULT_CD.TextSize = new System.Drawing.Size(100, 14);
            // 
            // _lciRESULT_MSG
            // 
            this._lciRESULT_MSG.Control = this._xttRESULT_MSG;
            this._lciRESULT_MSG.CustomizationFormText = "보고결과메시지";
            this._lciRESULT_MSG.Location = new System.Drawing.Point(0, 75);
            this._lciRESULT_MSG.Name = "_lciRESULT_MSG";
            this._lciRESULT_MSG.Size = new System.Drawing.Size(860, 25);
            this._lciRESULT_MSG.Text = "보고결과메시지";
            this._lciRESULT_MSG.TextSize = new System.Drawing.Size(100, 14);
            // 
            // _lciUSR_RPT_ID_NO
            // 
            this._lciUSR_RPT_ID_NO.Control = this._xttUSR_RPT_ID_NO;
            this._lciUSR_RPT_ID_NO.CustomizationFormText = "사용자보고식별번호";
            this._lciUSR_RPT_ID_NO.Location = new System.Drawing.Point(430, 25);
            this._lciUSR_RPT_ID_NO.Name = "_lciUSR_RPT_ID_NO";
            this._lciUSR_RPT_ID_NO.Size = new System.Drawing.Size(430, 25);
            this._lciUSR_RPT_ID_NO.Text = "사용자보고식별번호";
            this._lciUSR_RPT_ID_NO.TextSize = new System.Drawing.Size(100, 14);
            // 
            // _lciRPT_SE_CD
            // 
            this._lciRPT_SE_CD.Control = this._xttRPT_SE_CD;
            this._lciRPT_SE_CD.CustomizationFormText = "보고구분코드";
            this._lciRPT_SE_CD.Location = new System.Drawing.Point(215, 25);
            this._lciRPT_SE_CD.Name = "_lciRPT_SE_CD";
            this._lciRPT_SE_CD.Size = new System.Drawing.Size(215, 25);
            this._lciRPT_SE_CD.Text = "보고구분코드";
            this._lciRPT_SE_CD.TextSize = new System.Drawing.Size(100, 14);
            // 
            // _lciRPT_RCEPT_NO
            // 
            this._lciRPT_RCEPT_NO.Control = this._xttRPT_RCEPT_NO;
            this._lciRPT_RCEPT_NO.CustomizationFormText = "보고접수번호";
            this._lciRPT_RCEPT_NO.Location = new System.Drawing.Point(430, 50);
            this._lciRPT_RCEPT_NO.Name = "_lciRPT_RCEPT_NO";
            this._lciRPT_RCEPT_NO.Size = new System.Drawing.Size(430, 25);
            this._lciRPT_RCEPT_NO.Text = "보고접수번호";
            this._lciRPT_RCEPT_NO.TextSize = new System.Drawing.Size(100, 14);
            // 
            // _lcg전송파일정보
            // 
            this._lcg전송파일정보.CustomizationFormText = "전송파일정보";
            this._lcg전송파일정보.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci생성파일명,
            this._lci확인});
            this._lcg전송파일정보.Location = new System.Drawing.Point(0, 0);
            this._lcg전송파일정보.Name = "_lcg전송파일정보";
            this._lcg전송파일정보.Size = new System.Drawing.Size(884, 71);
            this._lcg전송파일정보.Text = "전송파일정보";
            // 
            // _lci생성파일명
            // 
            this._lci생성파일명.Control = this._xtt생성파일명;
            this._lci생성파일명.CustomizationFormText = "전송파일명";
            this._lci생성파일명.Location = new System.Drawing.Point(0, 0);
            this._lci생성파일명.Name = "_lci생성파일명";
            this._lci생성파일명.Size = new System.Drawing.Size(660, 26);
            this._lci생성파일명.Text = "전송파일명";
            this._lci생성파일명.TextSize = new System.Drawing.Size(100, 14);
            // 
            // _lci확인
            // 
            this._lci확인.Control = this._sbc확인;
            this._lci확인.CustomizationFormText = "_lci확인";
            this._lci확인.Location = new System.Drawing.Point(660, 0);
            this._lci확인.MinSize = new System.Drawing.Size(100, 26);
            this._lci확인.Name = "_lci확인";
            this._lci확인.Size = new System.Drawing.Size(200, 26);
            this._lci확인.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci확인.Text = "_lci확인";
            this._lci확인.TextSize = new System.Drawing.Size(0, 0);
            this._lci확인.TextToControlDistance = 0;
            this._lci확인.TextVisible = false;
            // 
            // frmUploadXml
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 654);
            this.ControlBox = false;
            this.Controls.Add(this._lccList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUploadXml";
            this.Text = "보고파일전송";
            this.Controls.SetChildIndex(this._pccCanvas, 0);
            this.Controls.SetChildIndex(this._lccList, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xttRPT_RCEPT_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_MSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUSR_RPT_ID_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttRPT_SE_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttBSSH_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttUID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt생성파일명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg전송결과)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciBSSH_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_MSG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUSR_RPT_ID_NO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPT_SE_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciRPT_RCEPT_NO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg전송파일정보)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci생성파일명)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci확인)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraGrid.GridControl _gccList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        private DevExpress.XtraEditors.SimpleButton _sbc전송;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt생성파일명;
        private DevExpress.XtraLayout.LayoutControlItem _lci생성파일명;
        private DevExpress.XtraLayout.LayoutControlItem _lci조회;
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg전송결과;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg전송파일정보;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttRPT_RCEPT_NO;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttRESULT_MSG;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttRESULT_CD;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttUSR_RPT_ID_NO;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttRPT_SE_CD;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttBSSH_CD;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttUID;
        private DevExpress.XtraLayout.LayoutControlItem _lciUID;
        private DevExpress.XtraLayout.LayoutControlItem _lciBSSH_CD;
        private DevExpress.XtraLayout.LayoutControlItem _lciRPT_SE_CD;
        private DevExpress.XtraLayout.LayoutControlItem _lciUSR_RPT_ID_NO;
        private DevExpress.XtraLayout.LayoutControlItem _lciRESULT_CD;
        private DevExpress.XtraLayout.LayoutControlItem _lciRESULT_MSG;
        private DevExpress.XtraLayout.LayoutControlItem _lciRPT_RCEPT_NO;
        private DevExpress.XtraEditors.SimpleButton _sbc확인;
        private DevExpress.XtraLayout.LayoutControlItem _lci확인;
    }
}
