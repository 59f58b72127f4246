namespace TalnoLio.UI.GalvoNo
{
    partial class frmPharmacist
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPharmacist));
            this._xtcList = new DevExpress.XtraTab.XtraTabControl();
            this._xtpList = new DevExpress.XtraTab.XtraTabPage();
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._sbcInsert = new DevExpress.XtraEditors.SimpleButton();
            this._sbcUpdate = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDelete = new DevExpress.XtraEditors.SimpleButton();
            this._sbcSave = new DevExpress.XtraEditors.SimpleButton();
            this._sbcCancel = new DevExpress.XtraEditors.SimpleButton();
            this._sbcClose = new DevExpress.XtraEditors.SimpleButton();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._esiTopMenu = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciInsert = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUpdate = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDelete = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSave = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCancel = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciClose = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._dmcDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this._dpcInformation = new DevExpress.XtraBars.Docking.DockPanel();
            this._cccInformation = new DevExpress.XtraBars.Docking.ControlContainer();
            this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
            this._xtt약사코드 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt약사주민번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt약사명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt비고 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xdtUP_Date = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._xdtDEL_Date = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
            this._xitDel_Chk = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger();
            this._xtt패스워드 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xcb로그인권한 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XComboBox();
            this._xtt약사면허번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt아이디 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xit오류횟수 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger();
            this._xtt전화번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt핸드폰번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt마약류아이디 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lci약사코드 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci비고 = new DevExpress.XtraLayout.LayoutControlItem();
            this._esiBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lci약사주민번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci약사명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci약사면허번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci아이디 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci로그인권한 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci패스워드 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg안보임 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lci오류횟수 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDel_Chk = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDEL_Date = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciUP_Date = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci핸드폰번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci마약류아이디 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전화번호 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            this._pccCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).BeginInit();
            this._xtcList.SuspendLayout();
            this._xtpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiTopMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).BeginInit();
            this._dpcInformation.SuspendLayout();
            this._cccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
            this._lccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사코드.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사주민번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt비고.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtUP_Date.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtUP_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtDEL_Date.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtDEL_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitDel_Chk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt패스워드.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사면허번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt아이디.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit오류횟수.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전화번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt핸드폰번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt마약류아이디.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사코드)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci비고)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사주민번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사면허번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci아이디)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci로그인권한)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci패스워드)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg안보임)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci오류횟수)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDel_Chk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDEL_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUP_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci핸드폰번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci마약류아이디)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전화번호)).BeginInit();
            this.SuspendLayout();
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Controls.Add(this._xtcList);
            this._pccCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pccCanvas.Size = new System.Drawing.Size(1024, 520);
            this._pccCanvas.TabIndex = 0;
            this._pccCanvas.TabStop = true;
            // 
            // _xtcList
            // 
            this._xtcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xtcList.Location = new System.Drawing.Point(7, 7);
            this._xtcList.Name = "_xtcList";
            this._xtcList.SelectedTabPage = this._xtpList;
            this._xtcList.Size = new System.Drawing.Size(1010, 506);
            this._xtcList.TabIndex = 0;
            this._xtcList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this._xtpList});
            this._xtcList.TabStop = false;
            // 
            // _xtpList
            // 
            this._xtpList.Controls.Add(this._lccList);
            this._xtpList.Name = "_xtpList";
            this._xtpList.Padding = new System.Windows.Forms.Padding(5);
            this._xtpList.Size = new System.Drawing.Size(1004, 477);
            this._xtpList.Text = "목록";
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbcInsert);
            this._lccList.Controls.Add(this._sbcUpdate);
            this._lccList.Controls.Add(this._sbcDelete);
            this._lccList.Controls.Add(this._sbcSave);
            this._lccList.Controls.Add(this._sbcCancel);
            this._lccList.Controls.Add(this._sbcClose);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(5, 5);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(268, 383, 250, 350);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(994, 467);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _sbcInsert
            // 
            this._sbcInsert.Location = new System.Drawing.Point(491, 3);
            this._sbcInsert.Name = "_sbcInsert";
            this._sbcInsert.Size = new System.Drawing.Size(80, 22);
            this._sbcInsert.StyleController = this._lccList;
            this._sbcInsert.TabIndex = 7;
            this._sbcInsert.Text = "추가";
            // 
            // _sbcUpdate
            // 
            this._sbcUpdate.Location = new System.Drawing.Point(575, 3);
            this._sbcUpdate.Name = "_sbcUpdate";
            this._sbcUpdate.Size = new System.Drawing.Size(80, 22);
            this._sbcUpdate.StyleController = this._lccList;
            this._sbcUpdate.TabIndex = 11;
            this._sbcUpdate.Text = "수정";
            // 
            // _sbcDelete
            // 
            this._sbcDelete.Location = new System.Drawing.Point(659, 3);
            this._sbcDelete.Name = "_sbcDelete";
            this._sbcDelete.Size = new System.Drawing.Size(80, 22);
            this._sbcDelete.StyleController = this._lccList;
            this._sbcDelete.TabIndex = 6;
            this._sbcDelete.Text = "삭제";
            // 
            // _sbcSave
            // 
            this._sbcSave.Location = new System.Drawing.Point(743, 3);
            this._sbcSave.Name = "_sbcSave";
            this._sbcSave.Size = new System.Drawing.Size(80, 22);
            this._sbcSave.StyleController = this._lccList;
            this._sbcSave.TabIndex = 10;
            this._sbcSave.Text = "저장";
            // 
            // _sbcCancel
            // 
            this._sbcCancel.Location = new System.Drawing.Point(827, 3);
            this._sbcCancel.Name = "_sbcCancel";
            this._sbcCancel.Size = new System.Drawing.Size(80, 22);
            this._sbcCancel.StyleController = this._lccList;
            this._sbcCancel.TabIndex = 8;
            this._sbcCancel.Text = "취소";
            // 
            // _sbcClose
            // 
            this._sbcClose.Location = new System.Drawing.Point(911, 3);
            this._sbcClose.Name = "_sbcClose";
            this._sbcClose.Size = new System.Drawing.Size(80, 22);
            this._sbcClose.StyleController = this._lccList;
            this._sbcClose.TabIndex = 9;
            this._sbcClose.Text = "닫기";
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(3, 29);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(988, 435);
            this._gccList.TabIndex = 1;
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
            this._esiTopMenu,
            this._lciInsert,
            this._lciUpdate,
            this._lciDelete,
            this._lciSave,
            this._lciCancel,
            this._lciClose});
            this._lcgList.Name = "_lcgList";
            this._lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgList.Size = new System.Drawing.Size(994, 467);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 26);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(992, 439);
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextVisible = false;
            // 
            // _esiTopMenu
            // 
            this._esiTopMenu.AllowHotTrack = false;
            this._esiTopMenu.CustomizationFormText = "_esiTopMenu";
            this._esiTopMenu.Location = new System.Drawing.Point(0, 0);
            this._esiTopMenu.MinSize = new System.Drawing.Size(104, 24);
            this._esiTopMenu.Name = "_esiTopMenu";
            this._esiTopMenu.Size = new System.Drawing.Size(488, 26);
            this._esiTopMenu.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._esiTopMenu.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lciInsert
            // 
            this._lciInsert.Control = this._sbcInsert;
            this._lciInsert.CustomizationFormText = "_lciInsert";
            this._lciInsert.Location = new System.Drawing.Point(488, 0);
            this._lciInsert.MaxSize = new System.Drawing.Size(84, 26);
            this._lciInsert.MinSize = new System.Drawing.Size(84, 26);
            this._lciInsert.Name = "_lciInsert";
            this._lciInsert.Size = new System.Drawing.Size(84, 26);
            this._lciInsert.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciInsert.TextSize = new System.Drawing.Size(0, 0);
            this._lciInsert.TextVisible = false;
            // 
            // _lciUpdate
            // 
            this._lciUpdate.Control = this._sbcUpdate;
            this._lciUpdate.CustomizationFormText = "_lciUpdate";
            this._lciUpdate.Location = new System.Drawing.Point(572, 0);
            this._lciUpdate.MaxSize = new System.Drawing.Size(84, 26);
            this._lciUpdate.MinSize = new System.Drawing.Size(84, 26);
            this._lciUpdate.Name = "_lciUpdate";
            this._lciUpdate.Size = new System.Drawing.Size(84, 26);
            this._lciUpdate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUpdate.TextSize = new System.Drawing.Size(0, 0);
            this._lciUpdate.TextVisible = false;
            // 
            // _lciDelete
            // 
            this._lciDelete.Control = this._sbcDelete;
            this._lciDelete.CustomizationFormText = "_lciDelete";
            this._lciDelete.Location = new System.Drawing.Point(656, 0);
            this._lciDelete.MaxSize = new System.Drawing.Size(84, 26);
            this._lciDelete.MinSize = new System.Drawing.Size(84, 26);
            this._lciDelete.Name = "_lciDelete";
            this._lciDelete.Size = new System.Drawing.Size(84, 26);
            this._lciDelete.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDelete.TextSize = new System.Drawing.Size(0, 0);
            this._lciDelete.TextVisible = false;
            // 
            // _lciSave
            // 
            this._lciSave.Control = this._sbcSave;
            this._lciSave.CustomizationFormText = "_lciSave";
            this._lciSave.Location = new System.Drawing.Point(740, 0);
            this._lciSave.MaxSize = new System.Drawing.Size(84, 26);
            this._lciSave.MinSize = new System.Drawing.Size(84, 26);
            this._lciSave.Name = "_lciSave";
            this._lciSave.Size = new System.Drawing.Size(84, 26);
            this._lciSave.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSave.TextSize = new System.Drawing.Size(0, 0);
            this._lciSave.TextVisible = false;
            // 
            // _lciCancel
            // 
            this._lciCancel.Control = this._sbcCancel;
            this._lciCancel.CustomizationFormText = "_lciCancel";
            this._lciCancel.Location = new System.Drawing.Point(824, 0);
            this._lciCancel.MaxSize = new System.Drawing.Size(84, 26);
            this._lciCancel.MinSize = new System.Drawing.Size(84, 26);
            this._lciCancel.Name = "_lciCancel";
            this._lciCancel.Size = new System.Drawing.Size(84, 26);
            this._lciCancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciCancel.TextSize = new System.Drawing.Size(0, 0);
            this._lciCancel.TextVisible = false;
            // 
            // _lciClose
            // 
            this._lciClose.Control = this._sbcClose;
            this._lciClose.CustomizationFormText = "_lciClose";
            this._lciClose.Location = new System.Drawing.Point(908, 0);
            this._lciClose.MaxSize = new System.Drawing.Size(84, 26);
            this._lciClose.MinSize = new System.Drawing.Size(84, 26);
            this._lciClose.Name = "_lciClose";
            this._lciClose.Size = new System.Drawing.Size(84, 26);
            this._lciClose.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciClose.TextSize = new System.Drawing.Size(0, 0);
            this._lciClose.TextVisible = false;
            // 
            // _dmcDockManager
            // 
            this._dmcDockManager.Form = this;
            this._dmcDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this._dpcInformation});
            this._dmcDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // _dpcInformation
            // 
            this._dpcInformation.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this._dpcInformation.Appearance.Options.UseBackColor = true;
            this._dpcInformation.Controls.Add(this._cccInformation);
            this._dpcInformation.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this._dpcInformation.FloatSize = new System.Drawing.Size(1016, 300);
            this._dpcInformation.ID = new System.Guid("eaa95f74-2bfe-402d-98b0-f8a30601f528");
            this._dpcInformation.Location = new System.Drawing.Point(0, 520);
            this._dpcInformation.Name = "_dpcInformation";
            this._dpcInformation.Options.ShowCloseButton = false;
            this._dpcInformation.OriginalSize = new System.Drawing.Size(300, 200);
            this._dpcInformation.Size = new System.Drawing.Size(1024, 200);
            this._dpcInformation.Text = "약사정보";
            // 
            // _cccInformation
            // 
            this._cccInformation.Controls.Add(this._lccInformation);
            this._cccInformation.Location = new System.Drawing.Point(4, 24);
            this._cccInformation.Name = "_cccInformation";
            this._cccInformation.Size = new System.Drawing.Size(1016, 172);
            this._cccInformation.TabIndex = 0;
            // 
            // _lccInformation
            // 
            this._lccInformation.Controls.Add(this._xtt약사코드);
            this._lccInformation.Controls.Add(this._xtt약사주민번호);
            this._lccInformation.Controls.Add(this._xtt약사명);
            this._lccInformation.Controls.Add(this._xtt비고);
            this._lccInformation.Controls.Add(this._xdtUP_Date);
            this._lccInformation.Controls.Add(this._xdtDEL_Date);
            this._lccInformation.Controls.Add(this._xitDel_Chk);
            this._lccInformation.Controls.Add(this._xtt패스워드);
            this._lccInformation.Controls.Add(this._xcb로그인권한);
            this._lccInformation.Controls.Add(this._xtt약사면허번호);
            this._lccInformation.Controls.Add(this._xtt아이디);
            this._lccInformation.Controls.Add(this._xit오류횟수);
            this._lccInformation.Controls.Add(this._xtt전화번호);
            this._lccInformation.Controls.Add(this._xtt핸드폰번호);
            this._lccInformation.Controls.Add(this._xtt마약류아이디);
            this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccInformation.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci패스워드});
            this._lccInformation.Location = new System.Drawing.Point(0, 0);
            this._lccInformation.Name = "_lccInformation";
            this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 369, 250, 350);
            this._lccInformation.Root = this._lcgInformation;
            this._lccInformation.Size = new System.Drawing.Size(1016, 172);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "_lccInformation";
            // 
            // _xtt약사코드
            // 
            this._xtt약사코드.CancelButton = null;
            this._xtt약사코드.CommandButton = null;
            this._xtt약사코드.Location = new System.Drawing.Point(110, 3);
            this._xtt약사코드.Margin = new System.Windows.Forms.Padding(0);
            this._xtt약사코드.Name = "_xtt약사코드";
            this._xtt약사코드.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt약사코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt약사코드.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt약사코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt약사코드.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt약사코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt약사코드.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt약사코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt약사코드.Size = new System.Drawing.Size(138, 20);
            this._xtt약사코드.StyleController = this._lccInformation;
            this._xtt약사코드.TabIndex = 0;
            this._xtt약사코드.UseEnterFocus = true;
            this._xtt약사코드.UseReadOnly = false;
            // 
            // _xtt약사주민번호
            // 
            this._xtt약사주민번호.CancelButton = null;
            this._xtt약사주민번호.CommandButton = null;
            this._xtt약사주민번호.Location = new System.Drawing.Point(608, 3);
            this._xtt약사주민번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt약사주민번호.Name = "_xtt약사주민번호";
            this._xtt약사주민번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt약사주민번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt약사주민번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt약사주민번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt약사주민번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt약사주민번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt약사주민번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt약사주민번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt약사주민번호.Size = new System.Drawing.Size(138, 20);
            this._xtt약사주민번호.StyleController = this._lccInformation;
            this._xtt약사주민번호.TabIndex = 1;
            this._xtt약사주민번호.UseEnterFocus = true;
            this._xtt약사주민번호.UseReadOnly = false;
            // 
            // _xtt약사명
            // 
            this._xtt약사명.CancelButton = null;
            this._xtt약사명.CommandButton = null;
            this._xtt약사명.Location = new System.Drawing.Point(359, 3);
            this._xtt약사명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt약사명.Name = "_xtt약사명";
            this._xtt약사명.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt약사명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt약사명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt약사명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt약사명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt약사명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt약사명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt약사명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt약사명.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt약사명.Size = new System.Drawing.Size(138, 20);
            this._xtt약사명.StyleController = this._lccInformation;
            this._xtt약사명.TabIndex = 2;
            this._xtt약사명.UseEnterFocus = true;
            this._xtt약사명.UseReadOnly = false;
            // 
            // _xtt비고
            // 
            this._xtt비고.CancelButton = null;
            this._xtt비고.CommandButton = null;
            this._xtt비고.Location = new System.Drawing.Point(110, 78);
            this._xtt비고.Margin = new System.Windows.Forms.Padding(0);
            this._xtt비고.Name = "_xtt비고";
            this._xtt비고.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt비고.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt비고.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt비고.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt비고.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt비고.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt비고.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt비고.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt비고.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt비고.Size = new System.Drawing.Size(886, 20);
            this._xtt비고.StyleController = this._lccInformation;
            this._xtt비고.TabIndex = 3;
            this._xtt비고.UseEnterFocus = true;
            this._xtt비고.UseReadOnly = false;
            // 
            // _xdtUP_Date
            // 
            this._xdtUP_Date.CancelButton = null;
            this._xdtUP_Date.CommandButton = null;
            this._xdtUP_Date.DateTime2 = new System.DateTime(0L);
            this._xdtUP_Date.EditValue = null;
            this._xdtUP_Date.Location = new System.Drawing.Point(110, 53);
            this._xdtUP_Date.Margin = new System.Windows.Forms.Padding(0);
            this._xdtUP_Date.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this._xdtUP_Date.Name = "_xdtUP_Date";
            this._xdtUP_Date.Properties.Appearance.Options.UseTextOptions = true;
            this._xdtUP_Date.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdtUP_Date.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdtUP_Date.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdtUP_Date.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdtUP_Date.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdtUP_Date.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdtUP_Date.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdtUP_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdtUP_Date.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xdtUP_Date.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._xdtUP_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdtUP_Date.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this._xdtUP_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdtUP_Date.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._xdtUP_Date.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this._xdtUP_Date.Size = new System.Drawing.Size(138, 20);
            this._xdtUP_Date.StyleController = this._lccInformation;
            this._xdtUP_Date.TabIndex = 4;
            this._xdtUP_Date.UseEnterFocus = true;
            this._xdtUP_Date.UseReadOnly = false;
            // 
            // _xdtDEL_Date
            // 
            this._xdtDEL_Date.CancelButton = null;
            this._xdtDEL_Date.CommandButton = null;
            this._xdtDEL_Date.DateTime2 = new System.DateTime(0L);
            this._xdtDEL_Date.EditValue = null;
            this._xdtDEL_Date.Location = new System.Drawing.Point(122, 134);
            this._xdtDEL_Date.Margin = new System.Windows.Forms.Padding(0);
            this._xdtDEL_Date.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this._xdtDEL_Date.Name = "_xdtDEL_Date";
            this._xdtDEL_Date.Properties.Appearance.Options.UseTextOptions = true;
            this._xdtDEL_Date.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdtDEL_Date.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdtDEL_Date.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdtDEL_Date.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdtDEL_Date.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdtDEL_Date.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdtDEL_Date.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdtDEL_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xdtDEL_Date.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xdtDEL_Date.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdtDEL_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdtDEL_Date.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._xdtDEL_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._xdtDEL_Date.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this._xdtDEL_Date.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this._xdtDEL_Date.Size = new System.Drawing.Size(862, 20);
            this._xdtDEL_Date.StyleController = this._lccInformation;
            this._xdtDEL_Date.TabIndex = 5;
            this._xdtDEL_Date.UseEnterFocus = true;
            this._xdtDEL_Date.UseReadOnly = false;
            // 
            // _xitDel_Chk
            // 
            this._xitDel_Chk.CancelButton = null;
            this._xitDel_Chk.CommandButton = null;
            this._xitDel_Chk.EditValue = 0;
            this._xitDel_Chk.Location = new System.Drawing.Point(122, 159);
            this._xitDel_Chk.Margin = new System.Windows.Forms.Padding(0);
            this._xitDel_Chk.Mask = "#########0";
            this._xitDel_Chk.Name = "_xitDel_Chk";
            this._xitDel_Chk.Properties.Appearance.Options.UseTextOptions = true;
            this._xitDel_Chk.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xitDel_Chk.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xitDel_Chk.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitDel_Chk.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xitDel_Chk.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xitDel_Chk.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xitDel_Chk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xitDel_Chk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xitDel_Chk.Properties.Mask.EditMask = "#########0";
            this._xitDel_Chk.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xitDel_Chk.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xitDel_Chk.Size = new System.Drawing.Size(862, 20);
            this._xitDel_Chk.StyleController = this._lccInformation;
            this._xitDel_Chk.TabIndex = 6;
            this._xitDel_Chk.UseEnterFocus = true;
            this._xitDel_Chk.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Integer;
            this._xitDel_Chk.UseReadOnly = false;
            this._xitDel_Chk.Value = 0;
            // 
            // _xtt패스워드
            // 
            this._xtt패스워드.CancelButton = null;
            this._xtt패스워드.CommandButton = null;
            this._xtt패스워드.Location = new System.Drawing.Point(359, 28);
            this._xtt패스워드.Margin = new System.Windows.Forms.Padding(0);
            this._xtt패스워드.Name = "_xtt패스워드";
            this._xtt패스워드.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt패스워드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt패스워드.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt패스워드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt패스워드.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt패스워드.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt패스워드.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt패스워드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt패스워드.Properties.PasswordChar = '*';
            this._xtt패스워드.Size = new System.Drawing.Size(138, 20);
            this._xtt패스워드.StyleController = this._lccInformation;
            this._xtt패스워드.TabIndex = 7;
            this._xtt패스워드.UseEnterFocus = true;
            this._xtt패스워드.UseReadOnly = false;
            // 
            // _xcb로그인권한
            // 
            this._xcb로그인권한.AutoRefresh = false;
            this._xcb로그인권한.CancelButton = null;
            this._xcb로그인권한.CommandButton = null;
            this._xcb로그인권한.Location = new System.Drawing.Point(359, 28);
            this._xcb로그인권한.Margin = new System.Windows.Forms.Padding(0);
            this._xcb로그인권한.Name = "_xcb로그인권한";
            this._xcb로그인권한.Size = new System.Drawing.Size(637, 21);
            this._xcb로그인권한.TabIndex = 8;
            this._xcb로그인권한.UseEnterFocus = true;
            this._xcb로그인권한.UseReadOnly = false;
            this._xcb로그인권한.Value = -1;
            // 
            // _xtt약사면허번호
            // 
            this._xtt약사면허번호.CancelButton = null;
            this._xtt약사면허번호.CommandButton = null;
            this._xtt약사면허번호.Location = new System.Drawing.Point(857, 3);
            this._xtt약사면허번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt약사면허번호.Name = "_xtt약사면허번호";
            this._xtt약사면허번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt약사면허번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt약사면허번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt약사면허번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt약사면허번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt약사면허번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt약사면허번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt약사면허번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt약사면허번호.Size = new System.Drawing.Size(139, 20);
            this._xtt약사면허번호.StyleController = this._lccInformation;
            this._xtt약사면허번호.TabIndex = 9;
            this._xtt약사면허번호.UseEnterFocus = true;
            this._xtt약사면허번호.UseReadOnly = false;
            // 
            // _xtt아이디
            // 
            this._xtt아이디.CancelButton = null;
            this._xtt아이디.CommandButton = null;
            this._xtt아이디.Location = new System.Drawing.Point(110, 28);
            this._xtt아이디.Margin = new System.Windows.Forms.Padding(0);
            this._xtt아이디.Name = "_xtt아이디";
            this._xtt아이디.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt아이디.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt아이디.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt아이디.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt아이디.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt아이디.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt아이디.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt아이디.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt아이디.Size = new System.Drawing.Size(138, 20);
            this._xtt아이디.StyleController = this._lccInformation;
            this._xtt아이디.TabIndex = 10;
            this._xtt아이디.UseEnterFocus = true;
            this._xtt아이디.UseReadOnly = false;
            // 
            // _xit오류횟수
            // 
            this._xit오류횟수.CancelButton = null;
            this._xit오류횟수.CommandButton = null;
            this._xit오류횟수.EditValue = 0;
            this._xit오류횟수.Location = new System.Drawing.Point(122, 184);
            this._xit오류횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit오류횟수.Mask = "#########0";
            this._xit오류횟수.Name = "_xit오류횟수";
            this._xit오류횟수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit오류횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit오류횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit오류횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit오류횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit오류횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit오류횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit오류횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit오류횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit오류횟수.Properties.Mask.EditMask = "#########0";
            this._xit오류횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit오류횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit오류횟수.Size = new System.Drawing.Size(862, 20);
            this._xit오류횟수.StyleController = this._lccInformation;
            this._xit오류횟수.TabIndex = 11;
            this._xit오류횟수.UseEnterFocus = true;
            this._xit오류횟수.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Integer;
            this._xit오류횟수.UseReadOnly = false;
            this._xit오류횟수.Value = 0;
            // 
            // _xtt전화번호
            // 
            this._xtt전화번호.CancelButton = null;
            this._xtt전화번호.CommandButton = null;
            this._xtt전화번호.Location = new System.Drawing.Point(359, 53);
            this._xtt전화번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt전화번호.Name = "_xtt전화번호";
            this._xtt전화번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt전화번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt전화번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt전화번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt전화번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt전화번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt전화번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt전화번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt전화번호.Size = new System.Drawing.Size(138, 20);
            this._xtt전화번호.StyleController = this._lccInformation;
            this._xtt전화번호.TabIndex = 12;
            this._xtt전화번호.UseEnterFocus = true;
            this._xtt전화번호.UseReadOnly = false;
            // 
            // _xtt핸드폰번호
            // 
            this._xtt핸드폰번호.CancelButton = null;
            this._xtt핸드폰번호.CommandButton = null;
            this._xtt핸드폰번호.Location = new System.Drawing.Point(608, 53);
            this._xtt핸드폰번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt핸드폰번호.Name = "_xtt핸드폰번호";
            this._xtt핸드폰번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt핸드폰번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt핸드폰번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt핸드폰번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt핸드폰번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt핸드폰번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt핸드폰번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt핸드폰번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt핸드폰번호.Size = new System.Drawing.Size(138, 20);
            this._xtt핸드폰번호.StyleController = this._lccInformation;
            this._xtt핸드폰번호.TabIndex = 13;
            this._xtt핸드폰번호.UseEnterFocus = true;
            this._xtt핸드폰번호.UseReadOnly = false;
            // 
            // _xtt마약류아이디
            // 
            this._xtt마약류아이디.CancelButton = null;
            this._xtt마약류아이디.CommandButton = null;
            this._xtt마약류아이디.Location = new System.Drawing.Point(857, 53);
            this._xtt마약류아이디.Margin = new System.Windows.Forms.Padding(0);
            this._xtt마약류아이디.Name = "_xtt마약류아이디";
            this._xtt마약류아이디.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt마약류아이디.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt마약류아이디.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt마약류아이디.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt마약류아이디.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt마약류아이디.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt마약류아이디.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt마약류아이디.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt마약류아이디.Size = new System.Drawing.Size(139, 20);
            this._xtt마약류아이디.StyleController = this._lccInformation;
            this._xtt마약류아이디.TabIndex = 14;
            this._xtt마약류아이디.UseEnterFocus = true;
            this._xtt마약류아이디.UseReadOnly = false;
            // 
            // _lcgInformation
            // 
            this._lcgInformation.CustomizationFormText = "_lcgInformation";
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci약사코드,
            this._lci비고,
            this._esiBottom,
            this._lci약사주민번호,
            this._lci약사명,
            this._lci약사면허번호,
            this._lci아이디,
            this._lci로그인권한,
            this._lcg안보임,
            this._lciUP_Date,
            this._lci핸드폰번호,
            this._lci마약류아이디,
            this._lci전화번호});
            this._lcgInformation.Name = "Root";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgInformation.Size = new System.Drawing.Size(999, 245);
            this._lcgInformation.TextVisible = false;
            // 
            // _lci약사코드
            // 
            this._lci약사코드.Control = this._xtt약사코드;
            this._lci약사코드.CustomizationFormText = "약사코드";
            this._lci약사코드.Location = new System.Drawing.Point(0, 0);
            this._lci약사코드.MaxSize = new System.Drawing.Size(0, 25);
            this._lci약사코드.MinSize = new System.Drawing.Size(1, 25);
            this._lci약사코드.Name = "_lci약사코드";
            this._lci약사코드.Size = new System.Drawing.Size(249, 25);
            this._lci약사코드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci약사코드.Text = "약사코드";
            this._lci약사코드.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lci비고
            // 
            this._lci비고.Control = this._xtt비고;
            this._lci비고.CustomizationFormText = "비고";
            this._lci비고.Location = new System.Drawing.Point(0, 75);
            this._lci비고.MaxSize = new System.Drawing.Size(0, 25);
            this._lci비고.MinSize = new System.Drawing.Size(1, 25);
            this._lci비고.Name = "_lci비고";
            this._lci비고.Size = new System.Drawing.Size(997, 25);
            this._lci비고.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci비고.Text = "비고";
            this._lci비고.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _esiBottom
            // 
            this._esiBottom.AllowHotTrack = false;
            this._esiBottom.CustomizationFormText = "_esiBottom";
            this._esiBottom.Location = new System.Drawing.Point(0, 218);
            this._esiBottom.MinSize = new System.Drawing.Size(50, 25);
            this._esiBottom.Name = "_esiBottom";
            this._esiBottom.Size = new System.Drawing.Size(997, 25);
            this._esiBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._esiBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lci약사주민번호
            // 
            this._lci약사주민번호.Control = this._xtt약사주민번호;
            this._lci약사주민번호.CustomizationFormText = "약사주민번호";
            this._lci약사주민번호.Location = new System.Drawing.Point(498, 0);
            this._lci약사주민번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci약사주민번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci약사주민번호.Name = "_lci약사주민번호";
            this._lci약사주민번호.Size = new System.Drawing.Size(249, 25);
            this._lci약사주민번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci약사주민번호.Text = "약사주민번호";
            this._lci약사주민번호.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lci약사명
            // 
            this._lci약사명.Control = this._xtt약사명;
            this._lci약사명.CustomizationFormText = "약사명";
            this._lci약사명.Location = new System.Drawing.Point(249, 0);
            this._lci약사명.MaxSize = new System.Drawing.Size(0, 25);
            this._lci약사명.MinSize = new System.Drawing.Size(1, 25);
            this._lci약사명.Name = "_lci약사명";
            this._lci약사명.Size = new System.Drawing.Size(249, 25);
            this._lci약사명.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci약사명.Text = "약사명";
            this._lci약사명.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lci약사면허번호
            // 
            this._lci약사면허번호.Control = this._xtt약사면허번호;
            this._lci약사면허번호.CustomizationFormText = "약사면허번호";
            this._lci약사면허번호.Location = new System.Drawing.Point(747, 0);
            this._lci약사면허번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci약사면허번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci약사면허번호.Name = "_lci약사면허번호";
            this._lci약사면허번호.Size = new System.Drawing.Size(250, 25);
            this._lci약사면허번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci약사면허번호.Text = "약사면허번호";
            this._lci약사면허번호.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lci아이디
            // 
            this._lci아이디.Control = this._xtt아이디;
            this._lci아이디.CustomizationFormText = "로그인아이디";
            this._lci아이디.Location = new System.Drawing.Point(0, 25);
            this._lci아이디.MaxSize = new System.Drawing.Size(0, 25);
            this._lci아이디.MinSize = new System.Drawing.Size(1, 25);
            this._lci아이디.Name = "_lci아이디";
            this._lci아이디.Size = new System.Drawing.Size(249, 25);
            this._lci아이디.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci아이디.Text = "로그인아이디";
            this._lci아이디.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lci로그인권한
            // 
            this._lci로그인권한.Control = this._xcb로그인권한;
            this._lci로그인권한.CustomizationFormText = "로그인권한";
            this._lci로그인권한.Location = new System.Drawing.Point(249, 25);
            this._lci로그인권한.MaxSize = new System.Drawing.Size(0, 25);
            this._lci로그인권한.MinSize = new System.Drawing.Size(1, 25);
            this._lci로그인권한.Name = "_lci로그인권한";
            this._lci로그인권한.Size = new System.Drawing.Size(748, 25);
            this._lci로그인권한.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci로그인권한.Text = "로그인권한";
            this._lci로그인권한.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lci패스워드
            // 
            this._lci패스워드.Control = this._xtt패스워드;
            this._lci패스워드.CustomizationFormText = "패스워드";
            this._lci패스워드.Location = new System.Drawing.Point(249, 25);
            this._lci패스워드.MaxSize = new System.Drawing.Size(0, 25);
            this._lci패스워드.MinSize = new System.Drawing.Size(1, 25);
            this._lci패스워드.Name = "_lci패스워드";
            this._lci패스워드.Size = new System.Drawing.Size(249, 25);
            this._lci패스워드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci패스워드.Text = "패스워드";
            this._lci패스워드.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lcg안보임
            // 
            this._lcg안보임.CustomizationFormText = "안보임";
            this._lcg안보임.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci오류횟수,
            this._lciDel_Chk,
            this._lciDEL_Date});
            this._lcg안보임.Location = new System.Drawing.Point(0, 100);
            this._lcg안보임.Name = "_lcg안보임";
            this._lcg안보임.Size = new System.Drawing.Size(997, 118);
            this._lcg안보임.Text = "안보임";
            this._lcg안보임.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // _lci오류횟수
            // 
            this._lci오류횟수.Control = this._xit오류횟수;
            this._lci오류횟수.CustomizationFormText = "오류횟수";
            this._lci오류횟수.Location = new System.Drawing.Point(0, 50);
            this._lci오류횟수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci오류횟수.MinSize = new System.Drawing.Size(1, 25);
            this._lci오류횟수.Name = "_lci오류횟수";
            this._lci오류횟수.Size = new System.Drawing.Size(973, 25);
            this._lci오류횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci오류횟수.Text = "오류횟수";
            this._lci오류횟수.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lciDel_Chk
            // 
            this._lciDel_Chk.Control = this._xitDel_Chk;
            this._lciDel_Chk.CustomizationFormText = "삭제여부";
            this._lciDel_Chk.Location = new System.Drawing.Point(0, 25);
            this._lciDel_Chk.MaxSize = new System.Drawing.Size(0, 25);
            this._lciDel_Chk.MinSize = new System.Drawing.Size(1, 25);
            this._lciDel_Chk.Name = "_lciDel_Chk";
            this._lciDel_Chk.Size = new System.Drawing.Size(973, 25);
            this._lciDel_Chk.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDel_Chk.Text = "삭제여부";
            this._lciDel_Chk.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lciDEL_Date
            // 
            this._lciDEL_Date.Control = this._xdtDEL_Date;
            this._lciDEL_Date.CustomizationFormText = "삭제일";
            this._lciDEL_Date.Location = new System.Drawing.Point(0, 0);
            this._lciDEL_Date.MaxSize = new System.Drawing.Size(0, 25);
            this._lciDEL_Date.MinSize = new System.Drawing.Size(1, 25);
            this._lciDEL_Date.Name = "_lciDEL_Date";
            this._lciDEL_Date.Size = new System.Drawing.Size(973, 25);
            this._lciDEL_Date.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDEL_Date.Text = "삭제일";
            this._lciDEL_Date.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lciUP_Date
            // 
            this._lciUP_Date.Control = this._xdtUP_Date;
            this._lciUP_Date.CustomizationFormText = "갱신일";
            this._lciUP_Date.Location = new System.Drawing.Point(0, 50);
            this._lciUP_Date.MaxSize = new System.Drawing.Size(0, 25);
            this._lciUP_Date.MinSize = new System.Drawing.Size(1, 25);
            this._lciUP_Date.Name = "_lciUP_Date";
            this._lciUP_Date.Size = new System.Drawing.Size(249, 25);
            this._lciUP_Date.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUP_Date.Text = "근무시작일자";
            this._lciUP_Date.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lci핸드폰번호
            // 
            this._lci핸드폰번호.Control = this._xtt핸드폰번호;
            this._lci핸드폰번호.CustomizationFormText = "핸드폰번호";
            this._lci핸드폰번호.Location = new System.Drawing.Point(498, 50);
            this._lci핸드폰번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci핸드폰번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci핸드폰번호.Name = "_lci핸드폰번호";
            this._lci핸드폰번호.Size = new System.Drawing.Size(249, 25);
            this._lci핸드폰번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci핸드폰번호.Text = "핸드폰번호";
            this._lci핸드폰번호.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lci마약류아이디
            // 
            this._lci마약류아이디.Control = this._xtt마약류아이디;
            this._lci마약류아이디.CustomizationFormText = "마약류통합관리 아이디";
            this._lci마약류아이디.Location = new System.Drawing.Point(747, 50);
            this._lci마약류아이디.MaxSize = new System.Drawing.Size(0, 25);
            this._lci마약류아이디.MinSize = new System.Drawing.Size(1, 25);
            this._lci마약류아이디.Name = "_lci마약류아이디";
            this._lci마약류아이디.Size = new System.Drawing.Size(250, 25);
            this._lci마약류아이디.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci마약류아이디.Text = "마약류통합관리 아이디";
            this._lci마약류아이디.TextSize = new System.Drawing.Size(104, 14);
            // 
            // _lci전화번호
            // 
            this._lci전화번호.Control = this._xtt전화번호;
            this._lci전화번호.CustomizationFormText = "전화번호";
            this._lci전화번호.Location = new System.Drawing.Point(249, 50);
            this._lci전화번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci전화번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci전화번호.Name = "_lci전화번호";
            this._lci전화번호.Size = new System.Drawing.Size(249, 25);
            this._lci전화번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci전화번호.Text = "전화번호";
            this._lci전화번호.TextSize = new System.Drawing.Size(104, 14);
            // 
            // frmPharmacist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this._dpcInformation);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPharmacist";
            this.Text = "약사정보";
            this.Controls.SetChildIndex(this._dpcInformation, 0);
            this.Controls.SetChildIndex(this._pccCanvas, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
            this._pccCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtcList)).EndInit();
            this._xtcList.ResumeLayout(false);
            this._xtpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiTopMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciInsert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dmcDockManager)).EndInit();
            this._dpcInformation.ResumeLayout(false);
            this._cccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사코드.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사주민번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt비고.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtUP_Date.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtUP_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtDEL_Date.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdtDEL_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xitDel_Chk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt패스워드.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사면허번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt아이디.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit오류횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전화번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt핸드폰번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt마약류아이디.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사코드)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci비고)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사주민번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사명)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사면허번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci아이디)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci로그인권한)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci패스워드)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcg안보임)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci오류횟수)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDel_Chk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDEL_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUP_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci핸드폰번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci마약류아이디)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전화번호)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl _xtcList;
        private DevExpress.XtraTab.XtraTabPage _xtpList;
        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        private DevExpress.XtraGrid.GridControl _gccList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        private DevExpress.XtraEditors.SimpleButton _sbcInsert;
        private DevExpress.XtraEditors.SimpleButton _sbcUpdate;
        private DevExpress.XtraEditors.SimpleButton _sbcDelete;
        private DevExpress.XtraEditors.SimpleButton _sbcSave;
        private DevExpress.XtraEditors.SimpleButton _sbcCancel;
        private DevExpress.XtraEditors.SimpleButton _sbcClose;
        private DevExpress.XtraLayout.EmptySpaceItem _esiTopMenu;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsert;
        private DevExpress.XtraLayout.LayoutControlItem _lciUpdate;
        private DevExpress.XtraLayout.LayoutControlItem _lciDelete;
        private DevExpress.XtraLayout.LayoutControlItem _lciSave;
        private DevExpress.XtraLayout.LayoutControlItem _lciCancel;
        private DevExpress.XtraLayout.LayoutControlItem _lciClose;
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private DevExpress.XtraBars.Docking.DockManager _dmcDockManager;
        private DevExpress.XtraBars.Docking.DockPanel _dpcInformation;
        private DevExpress.XtraBars.Docking.ControlContainer _cccInformation;
        private DevExpress.XtraLayout.LayoutControl _lccInformation;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgInformation;
        private DevExpress.XtraLayout.LayoutControlItem _lci약사코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci약사주민번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci약사명;
        private DevExpress.XtraLayout.LayoutControlItem _lci비고;
        private DevExpress.XtraLayout.LayoutControlItem _lciUP_Date;
        private DevExpress.XtraLayout.LayoutControlItem _lciDEL_Date;
        private DevExpress.XtraLayout.LayoutControlItem _lciDel_Chk;
        private DevExpress.XtraLayout.LayoutControlItem _lci패스워드;
        private DevExpress.XtraLayout.LayoutControlItem _lci로그인권한;
        private DevExpress.XtraLayout.LayoutControlItem _lci약사면허번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci아이디;
        private DevExpress.XtraLayout.LayoutControlItem _lci오류횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci전화번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci핸드폰번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci마약류아이디;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt약사코드;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt약사주민번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt약사명;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt비고;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _xdtUP_Date;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _xdtDEL_Date;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xitDel_Chk;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt패스워드;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XComboBox _xcb로그인권한;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt약사면허번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt아이디;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit오류횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt전화번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt핸드폰번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt마약류아이디;
        private DevExpress.XtraLayout.EmptySpaceItem _esiBottom;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg안보임;
    }
}
