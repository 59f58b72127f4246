using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TalnoLio.Core;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPharmacy
    {
        /// <summary>
        /// Builds the form layout. The grid and postcode browser items start in HiddenItems, so
        /// they stay off screen until code restores them to the layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPharmacy));
            this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
            this._wbcZip = new System.Windows.Forms.WebBrowser();
            this._lbl안내 = new DevExpress.XtraEditors.LabelControl();
            this._hleNimsHomepage = new DevExpress.XtraEditors.HyperLinkEdit();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._xtt약국명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt약사명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt요양기관번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt약사주민번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt사업자번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt업태 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt종목 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt전화번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt팩스번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt사업주소1 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt사업주소2 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttEDiid = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttEdipass = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt산재요양기관번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt보훈병원등록번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt작성자 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt작성자주민번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt수진자ID = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt수진자Pws = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt은행명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt계좌번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt면허번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt마약류키 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xtt마약류식별 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._sbcUpdate = new DevExpress.XtraEditors.SimpleButton();
            this._sbcSave = new DevExpress.XtraEditors.SimpleButton();
            this._sbcCancel = new DevExpress.XtraEditors.SimpleButton();
            this._sbcClose = new DevExpress.XtraEditors.SimpleButton();
            this._xbe우편번호 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit();
            this._xic연합회지부 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lci우편번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci사업주소1 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci연합회지부 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci작성자 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci마약류키 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci마약류식별 = new DevExpress.XtraLayout.LayoutControlItem();
            this._esiBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciEDiid = new DevExpress.XtraLayout.LayoutControlItem();
            this._esiTopMenu = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciUpdate = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSave = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciCancel = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciClose = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci약국명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci약사명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci약사주민번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci사업자번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci요양기관번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci업태 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci전화번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci종목 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci팩스번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci은행명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci계좌번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci면허번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci사업주소2 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci산재요양기관번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci작성자주민번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci보훈병원등록번호 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci수진자ID = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciEdipass = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci수진자Pws = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciNimsHomepage = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci안내 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciZip = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._tmrZip = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            this._pccCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
            this._lccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._hleNimsHomepage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약국명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt요양기관번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사주민번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt사업자번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt업태.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt종목.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전화번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt팩스번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt사업주소1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt사업주소2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttEDiid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttEdipass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt산재요양기관번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt보훈병원등록번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt작성자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt작성자주민번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt수진자ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt수진자Pws.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt은행명.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt계좌번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt면허번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt마약류키.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt마약류식별.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe우편번호.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xic연합회지부.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci우편번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci사업주소1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci연합회지부)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci작성자)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci마약류키)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci마약류식별)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEDiid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiTopMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약국명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사주민번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci사업자번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci요양기관번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci업태)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전화번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci종목)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci팩스번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci은행명)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci계좌번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci면허번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci사업주소2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci산재요양기관번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci작성자주민번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci보훈병원등록번호)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci수진자ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEdipass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci수진자Pws)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciNimsHomepage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci안내)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciZip)).BeginInit();
            this.SuspendLayout();
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Controls.Add(this._lccInformation);
            this._pccCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pccCanvas.Size = new System.Drawing.Size(1008, 654);
            this._pccCanvas.TabIndex = 0;
            this._pccCanvas.TabStop = true;
            // 
            // _lccInformation
            // 
            this._lccInformation.Controls.Add(this._wbcZip);
            this._lccInformation.Controls.Add(this._lbl안내);
            this._lccInformation.Controls.Add(this._hleNimsHomepage);
            this._lccInformation.Controls.Add(this._gccList);
            this._lccInformation.Controls.Add(this._xtt약국명);
            this._lccInformation.Controls.Add(this._xtt약사명);
            this._lccInformation.Controls.Add(this._xtt요양기관번호);
            this._lccInformation.Controls.Add(this._xtt약사주민번호);
            this._lccInformation.Controls.Add(this._xtt사업자번호);
            this._lccInformation.Controls.Add(this._xtt업태);
            this._lccInformation.Controls.Add(this._xtt종목);
            this._lccInformation.Controls.Add(this._xtt전화번호);
            this._lccInformation.Controls.Add(this._xtt팩스번호);
            this._lccInformation.Controls.Add(this._xtt사업주소1);
            this._lccInformation.Controls.Add(this._xtt사업주소2);
            this._lccInformation.Controls.Add(this._xttEDiid);
            this._lccInformation.Controls.Add(this._xttEdipass);
            this._lccInformation.Controls.Add(this._xtt산재요양기관번호);
            this._lccInformation.Controls.Add(this._xtt보훈병원등록번호);
            this._lccInformation.Controls.Add(this._xtt작성자);
            this._lccInformation.Controls.Add(this._xtt작성자주민번호);
            this._lccInformation.Controls.Add(this._xtt수진자ID);
            this._lccInformation.Controls.Add(this._xtt수진자Pws);
            this._lccInformation.Controls.Add(this._xtt은행명);
            this._lccInformation.Controls.Add(this._xtt계좌번호);
            this._lccInformation.Controls.Add(this._xtt면허번호);
            this._lccInformation.Controls.Add(this._xtt마약류키);
            this._lccInformation.Controls.Add(this._xtt마약류식별);
            this._lccInformation.Controls.Add(this._sbcUpdate);
            this._lccInformation.Controls.Add(this._sbcSave);
            this._lccInformation.Controls.Add(this._sbcCancel);
            this._lccInformation.Controls.Add(this._sbcClose);
            this._lccInformation.Controls.Add(this._xbe우편번호);
            this._lccInformation.Controls.Add(this._xic연합회지부);
            this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccInformation.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList,
            this._lciZip});
            this._lccInformation.Location = new System.Drawing.Point(7, 7);
            this._lccInformation.Name = "_lccInformation";
            this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3221, 179, 600, 502);
            this._lccInformation.Root = this._lcgInformation;
            this._lccInformation.Size = new System.Drawing.Size(994, 640);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "_lccInformation";
            // 
            // _wbcZip
            // 
            this._wbcZip.Location = new System.Drawing.Point(120, 324);
            this._wbcZip.MinimumSize = new System.Drawing.Size(20, 20);
            this._wbcZip.Name = "_wbcZip";
            this._wbcZip.Size = new System.Drawing.Size(871, 154);
            this._wbcZip.TabIndex = 30;
            // 
            // _lbl안내
            // 
            this._lbl안내.Location = new System.Drawing.Point(3, 306);
            this._lbl안내.Name = "_lbl안내";
            this._lbl안내.Size = new System.Drawing.Size(610, 14);
            this._lbl안내.StyleController = this._lccInformation;
            this._lbl안내.TabIndex = 29;
            this._lbl안내.Text = "                                마약류통합관리 인증Key와 식별번호는 마약류통홥관리시스템 홈페이지에 로그인후 확인하시기 바랍니다.";
            // 
            // _hleNimsHomepage
            // 
            this._hleNimsHomepage.EditValue = "https://www.nims.or.kr";
            this._hleNimsHomepage.Location = new System.Drawing.Point(616, 254);
            this._hleNimsHomepage.Name = "_hleNimsHomepage";
            this._hleNimsHomepage.Size = new System.Drawing.Size(375, 21);
            this._hleNimsHomepage.StyleController = this._lccInformation;
            this._hleNimsHomepage.TabIndex = 28;
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(3, 375);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(988, 93);
            this._gccList.TabIndex = 26;
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList});
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            // 
            // _xtt약국명
            // 
            this._xtt약국명.CancelButton = null;
            this._xtt약국명.CommandButton = null;
            this._xtt약국명.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt약국명.Location = new System.Drawing.Point(120, 29);
            this._xtt약국명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt약국명.Name = "_xtt약국명";
            this._xtt약국명.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt약국명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt약국명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt약국명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt약국명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt약국명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt약국명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt약국명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt약국명.Size = new System.Drawing.Size(871, 21);
            this._xtt약국명.StyleController = this._lccInformation;
            this._xtt약국명.TabIndex = 0;
            this._xtt약국명.UseEnterFocus = true;
            this._xtt약국명.UseReadOnly = false;
            // 
            // _xtt약사명
            // 
            this._xtt약사명.CancelButton = null;
            this._xtt약사명.CommandButton = null;
            this._xtt약사명.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt약사명.Location = new System.Drawing.Point(120, 54);
            this._xtt약사명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt약사명.Name = "_xtt약사명";
            this._xtt약사명.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt약사명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt약사명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt약사명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt약사명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt약사명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt약사명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt약사명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt약사명.Size = new System.Drawing.Size(127, 21);
            this._xtt약사명.StyleController = this._lccInformation;
            this._xtt약사명.TabIndex = 1;
            this._xtt약사명.UseEnterFocus = true;
            this._xtt약사명.UseReadOnly = false;
            // 
            // _xtt요양기관번호
            // 
            this._xtt요양기관번호.CancelButton = null;
            this._xtt요양기관번호.CommandButton = null;
            this._xtt요양기관번호.Location = new System.Drawing.Point(368, 54);
            this._xtt요양기관번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt요양기관번호.Name = "_xtt요양기관번호";
            this._xtt요양기관번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt요양기관번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt요양기관번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt요양기관번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt요양기관번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt요양기관번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt요양기관번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt요양기관번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt요양기관번호.Size = new System.Drawing.Size(127, 21);
            this._xtt요양기관번호.StyleController = this._lccInformation;
            this._xtt요양기관번호.TabIndex = 2;
            this._xtt요양기관번호.UseEnterFocus = true;
            this._xtt요양기관번호.UseReadOnly = false;
            // 
            // _xtt약사주민번호
            // 
            this._xtt약사주민번호.CancelButton = null;
            this._xtt약사주민번호.CommandButton = null;
            this._xtt약사주민번호.Location = new System.Drawing.Point(616, 54);
            this._xtt약사주민번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt약사주민번호.Name = "_xtt약사주민번호";
            this._xtt약사주민번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt약사주민번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt약사주민번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt약사주민번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt약사주민번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt약사주민번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt약사주민번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt약사주민번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt약사주민번호.Size = new System.Drawing.Size(127, 21);
            this._xtt약사주민번호.StyleController = this._lccInformation;
            this._xtt약사주민번호.TabIndex = 3;
            this._xtt약사주민번호.UseEnterFocus = true;
            this._xtt약사주민번호.UseReadOnly = false;
            // 
            // _xtt사업자번호
            // 
            this._xtt사업자번호.CancelButton = null;
            this._xtt사업자번호.CommandButton = null;
            this._xtt사업자번호.Location = new System.Drawing.Point(864, 54);
            this._xtt사업자번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt사업자번호.Name = "_xtt사업자번호";
            this._xtt사업자번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt사업자번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt사업자번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt사업자번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt사업자번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt사업자번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt사업자번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt사업자번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt사업자번호.Size = new System.Drawing.Size(127, 21);
            this._xtt사업자번호.StyleController = this._lccInformation;
            this._xtt사업자번호.TabIndex = 4;
            this._xtt사업자번호.UseEnterFocus = true;
            this._xtt사업자번호.UseReadOnly = false;
            // 
            // _xtt업태
            // 
            this._xtt업태.CancelButton = null;
            this._xtt업태.CommandButton = null;
            this._xtt업태.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt업태.Location = new System.Drawing.Point(120, 79);
            this._xtt업태.Margin = new System.Windows.Forms.Padding(0);
            this._xtt업태.Name = "_xtt업태";
            this._xtt업태.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt업태.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt업태.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt업태.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt업태.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt업태.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt업태.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt업태.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt업태.Size = new System.Drawing.Size(127, 21);
            this._xtt업태.StyleController = this._lccInformation;
            this._xtt업태.TabIndex = 5;
            this._xtt업태.UseEnterFocus = true;
            this._xtt업태.UseReadOnly = false;
            // 
            // _xtt종목
            // 
            this._xtt종목.CancelButton = null;
            this._xtt종목.CommandButton = null;
            this._xtt종목.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt종목.Location = new System.Drawing.Point(368, 79);
            this._xtt종목.Margin = new System.Windows.Forms.Padding(0);
            this._xtt종목.Name = "_xtt종목";
            this._xtt종목.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt종목.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt종목.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt종목.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt종목.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt종목.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt종목.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt종목.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt종목.Size = new System.Drawing.Size(127, 21);
            this._xtt종목.StyleController = this._lccInformation;
            this._xtt종목.TabIndex = 6;
            this._xtt종목.UseEnterFocus = true;
            this._xtt종목.UseReadOnly = false;
            // 
            // _xtt전화번호
            // 
            this._xtt전화번호.CancelButton = null;
            this._xtt전화번호.CommandButton = null;
            this._xtt전화번호.Location = new System.Drawing.Point(616, 79);
            this._xtt전화번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt전화번호.Name = "_xtt전화번호";
            this._xtt전화번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt전화번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt전화번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt전화번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt전화번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt전화번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt전화번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt전화번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt전화번호.Size = new System.Drawing.Size(127, 21);
            this._xtt전화번호.StyleController = this._lccInformation;
            this._xtt전화번호.TabIndex = 7;
            this._xtt전화번호.UseEnterFocus = true;
            this._xtt전화번호.UseReadOnly = false;
            // 
            // _xtt팩스번호
            // 
            this._xtt팩스번호.CancelButton = null;
            this._xtt팩스번호.CommandButton = null;
            this._xtt팩스번호.Location = new System.Drawing.Point(864, 79);
            this._xtt팩스번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt팩스번호.Name = "_xtt팩스번호";
            this._xtt팩스번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt팩스번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt팩스번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt팩스번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt팩스번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt팩스번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt팩스번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt팩스번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt팩스번호.Size = new System.Drawing.Size(127, 21);
            this._xtt팩스번호.StyleController = this._lccInformation;
            this._xtt팩스번호.TabIndex = 8;
            this._xtt팩스번호.UseEnterFocus = true;
            this._xtt팩스번호.UseReadOnly = false;
            // 
            // _xtt사업주소1
            // 
            this._xtt사업주소1.CancelButton = null;
            this._xtt사업주소1.CommandButton = null;
            this._xtt사업주소1.Location = new System.Drawing.Point(120, 129);
            this._xtt사업주소1.Margin = new System.Windows.Forms.Padding(0);
            this._xtt사업주소1.Name = "_xtt사업주소1";
            this._xtt사업주소1.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt사업주소1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt사업주소1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt사업주소1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt사업주소1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt사업주소1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt사업주소1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt사업주소1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt사업주소1.Size = new System.Drawing.Size(375, 21);
            this._xtt사업주소1.StyleController = this._lccInformation;
            this._xtt사업주소1.TabIndex = 10;
            this._xtt사업주소1.UseEnterFocus = true;
            this._xtt사업주소1.UseReadOnly = false;
            // 
            // _xtt사업주소2
            // 
            this._xtt사업주소2.CancelButton = null;
            this._xtt사업주소2.CommandButton = null;
            this._xtt사업주소2.Location = new System.Drawing.Point(616, 129);
            this._xtt사업주소2.Margin = new System.Windows.Forms.Padding(0);
            this._xtt사업주소2.Name = "_xtt사업주소2";
            this._xtt사업주소2.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt사업주소2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt사업주소2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt사업주소2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt사업주소2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt사업주소2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt사업주소2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt사업주소2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt사업주소2.Size = new System.Drawing.Size(375, 21);
            this._xtt사업주소2.StyleController = this._lccInformation;
            this._xtt사업주소2.TabIndex = 11;
            this._xtt사업주소2.UseEnterFocus = true;
            this._xtt사업주소2.UseReadOnly = false;
            // 
            // _xttEDiid
            // 
            this._xttEDiid.CancelButton = null;
            this._xttEDiid.CommandButton = null;
            this._xttEDiid.Location = new System.Drawing.Point(120, 204);
            this._xttEDiid.Margin = new System.Windows.Forms.Padding(0);
            this._xttEDiid.Name = "_xttEDiid";
            this._xttEDiid.Properties.Appearance.Options.UseTextOptions = true;
            this._xttEDiid.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttEDiid.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttEDiid.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttEDiid.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xttEDiid.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttEDiid.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttEDiid.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttEDiid.Size = new System.Drawing.Size(127, 21);
            this._xttEDiid.StyleController = this._lccInformation;
            this._xttEDiid.TabIndex = 13;
            this._xttEDiid.UseEnterFocus = true;
            this._xttEDiid.UseReadOnly = false;
            // 
            // _xttEdipass
            // 
            this._xttEdipass.CancelButton = null;
            this._xttEdipass.CommandButton = null;
            this._xttEdipass.Location = new System.Drawing.Point(368, 204);
            this._xttEdipass.Margin = new System.Windows.Forms.Padding(0);
            this._xttEdipass.Name = "_xttEdipass";
            this._xttEdipass.Properties.Appearance.Options.UseTextOptions = true;
            this._xttEdipass.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttEdipass.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttEdipass.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttEdipass.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xttEdipass.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttEdipass.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttEdipass.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttEdipass.Size = new System.Drawing.Size(127, 21);
            this._xttEdipass.StyleController = this._lccInformation;
            this._xttEdipass.TabIndex = 14;
            this._xttEdipass.UseEnterFocus = true;
            this._xttEdipass.UseReadOnly = false;
            // 
            // _xtt산재요양기관번호
            // 
            this._xtt산재요양기관번호.CancelButton = null;
            this._xtt산재요양기관번호.CommandButton = null;
            this._xtt산재요양기관번호.Location = new System.Drawing.Point(616, 179);
            this._xtt산재요양기관번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt산재요양기관번호.Name = "_xtt산재요양기관번호";
            this._xtt산재요양기관번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt산재요양기관번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt산재요양기관번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt산재요양기관번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt산재요양기관번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt산재요양기관번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt산재요양기관번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt산재요양기관번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt산재요양기관번호.Size = new System.Drawing.Size(127, 21);
            this._xtt산재요양기관번호.StyleController = this._lccInformation;
            this._xtt산재요양기관번호.TabIndex = 15;
            this._xtt산재요양기관번호.UseEnterFocus = true;
            this._xtt산재요양기관번호.UseReadOnly = false;
            // 
            // _xtt보훈병원등록번호
            // 
            this._xtt보훈병원등록번호.CancelButton = null;
            this._xtt보훈병원등록번호.CommandButton = null;
            this._xtt보훈병원등록번호.Location = new System.Drawing.Point(864, 179);
            this._xtt보훈병원등록번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt보훈병원등록번호.Name = "_xtt보훈병원등록번호";
            this._xtt보훈병원등록번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt보훈병원등록번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt보훈병원등록번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt보훈병원등록번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt보훈병원등록번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt보훈병원등록번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt보훈병원등록번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt보훈병원등록번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt보훈병원등록번호.Size = new System.Drawing.Size(127, 21);
            this._xtt보훈병원등록번호.StyleController = this._lccInformation;
            this._xtt보훈병원등록번호.TabIndex = 16;
            this._xtt보훈병원등록번호.UseEnterFocus = true;
            this._xtt보훈병원등록번호.UseReadOnly = false;
            // 
            // _xtt작성자
            // 
            this._xtt작성자.CancelButton = null;
            this._xtt작성자.CommandButton = null;
            this._xtt작성자.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt작성자.Location = new System.Drawing.Point(120, 179);
            this._xtt작성자.Margin = new System.Windows.Forms.Padding(0);
            this._xtt작성자.Name = "_xtt작성자";
            this._xtt작성자.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt작성자.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt작성자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt작성자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt작성자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt작성자.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt작성자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt작성자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt작성자.Size = new System.Drawing.Size(127, 21);
            this._xtt작성자.StyleController = this._lccInformation;
            this._xtt작성자.TabIndex = 17;
            this._xtt작성자.UseEnterFocus = true;
            this._xtt작성자.UseReadOnly = false;
            // 
            // _xtt작성자주민번호
            // 
            this._xtt작성자주민번호.CancelButton = null;
            this._xtt작성자주민번호.CommandButton = null;
            this._xtt작성자주민번호.Location = new System.Drawing.Point(368, 179);
            this._xtt작성자주민번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt작성자주민번호.Name = "_xtt작성자주민번호";
            this._xtt작성자주민번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt작성자주민번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt작성자주민번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt작성자주민번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt작성자주민번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt작성자주민번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt작성자주민번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt작성자주민번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt작성자주민번호.Size = new System.Drawing.Size(127, 21);
            this._xtt작성자주민번호.StyleController = this._lccInformation;
            this._xtt작성자주민번호.TabIndex = 18;
            this._xtt작성자주민번호.UseEnterFocus = true;
            this._xtt작성자주민번호.UseReadOnly = false;
            // 
            // _xtt수진자ID
            // 
            this._xtt수진자ID.CancelButton = null;
            this._xtt수진자ID.CommandButton = null;
            this._xtt수진자ID.Location = new System.Drawing.Point(616, 204);
            this._xtt수진자ID.Margin = new System.Windows.Forms.Padding(0);
            this._xtt수진자ID.Name = "_xtt수진자ID";
            this._xtt수진자ID.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt수진자ID.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt수진자ID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt수진자ID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt수진자ID.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt수진자ID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt수진자ID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt수진자ID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt수진자ID.Size = new System.Drawing.Size(127, 21);
            this._xtt수진자ID.StyleController = this._lccInformation;
            this._xtt수진자ID.TabIndex = 19;
            this._xtt수진자ID.UseEnterFocus = true;
            this._xtt수진자ID.UseReadOnly = false;
            // 
            // _xtt수진자Pws
            // 
            this._xtt수진자Pws.CancelButton = null;
            this._xtt수진자Pws.CommandButton = null;
            this._xtt수진자Pws.Location = new System.Drawing.Point(864, 204);
            this._xtt수진자Pws.Margin = new System.Windows.Forms.Padding(0);
            this._xtt수진자Pws.Name = "_xtt수진자Pws";
            this._xtt수진자Pws.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt수진자Pws.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt수진자Pws.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt수진자Pws.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt수진자Pws.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt수진자Pws.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt수진자Pws.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt수진자Pws.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt수진자Pws.Size = new System.Drawing.Size(127, 21);
            this._xtt수진자Pws.StyleController = this._lccInformation;
            this._xtt수진자Pws.TabIndex = 20;
            this._xtt수진자Pws.UseEnterFocus = true;
            this._xtt수진자Pws.UseReadOnly = false;
            // 
            // _xtt은행명
            // 
            this._xtt은행명.CancelButton = null;
            this._xtt은행명.CommandButton = null;
            this._xtt은행명.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt은행명.Location = new System.Drawing.Point(616, 104);
            this._xtt은행명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt은행명.Name = "_xtt은행명";
            this._xtt은행명.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt은행명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt은행명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt은행명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt은행명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt은행명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt은행명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt은행명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt은행명.Size = new System.Drawing.Size(127, 21);
            this._xtt은행명.StyleController = this._lccInformation;
            this._xtt은행명.TabIndex = 21;
            this._xtt은행명.UseEnterFocus = true;
            this._xtt은행명.UseReadOnly = false;
            // 
            // _xtt계좌번호
            // 
            this._xtt계좌번호.CancelButton = null;
            this._xtt계좌번호.CommandButton = null;
            this._xtt계좌번호.Location = new System.Drawing.Point(864, 104);
            this._xtt계좌번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt계좌번호.Name = "_xtt계좌번호";
            this._xtt계좌번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt계좌번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt계좌번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt계좌번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt계좌번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt계좌번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt계좌번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt계좌번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt계좌번호.Size = new System.Drawing.Size(127, 21);
            this._xtt계좌번호.StyleController = this._lccInformation;
            this._xtt계좌번호.TabIndex = 22;
            this._xtt계좌번호.UseEnterFocus = true;
            this._xtt계좌번호.UseReadOnly = false;
            // 
            // _xtt면허번호
            // 
            this._xtt면허번호.CancelButton = null;
            this._xtt면허번호.CommandButton = null;
            this._xtt면허번호.Location = new System.Drawing.Point(368, 104);
            this._xtt면허번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt면허번호.Name = "_xtt면허번호";
            this._xtt면허번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt면허번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt면허번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt면허번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt면허번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt면허번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt면허번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt면허번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt면허번호.Size = new System.Drawing.Size(127, 21);
            this._xtt면허번호.StyleController = this._lccInformation;
            this._xtt면허번호.TabIndex = 23;
            this._xtt면허번호.UseEnterFocus = true;
            this._xtt면허번호.UseReadOnly = false;
            // 
            // _xtt마약류키
            // 
            this._xtt마약류키.CancelButton = null;
            this._xtt마약류키.CommandButton = null;
            this._xtt마약류키.Location = new System.Drawing.Point(120, 229);
            this._xtt마약류키.Margin = new System.Windows.Forms.Padding(0);
            this._xtt마약류키.Name = "_xtt마약류키";
            this._xtt마약류키.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt마약류키.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt마약류키.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt마약류키.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt마약류키.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt마약류키.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt마약류키.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt마약류키.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt마약류키.Size = new System.Drawing.Size(871, 21);
            this._xtt마약류키.StyleController = this._lccInformation;
            this._xtt마약류키.TabIndex = 24;
            this._xtt마약류키.UseEnterFocus = true;
            this._xtt마약류키.UseReadOnly = false;
            // 
            // _xtt마약류식별
            // 
            this._xtt마약류식별.CancelButton = null;
            this._xtt마약류식별.CommandButton = null;
            this._xtt마약류식별.Location = new System.Drawing.Point(120, 254);
            this._xtt마약류식별.Margin = new System.Windows.Forms.Padding(0);
            this._xtt마약류식별.Name = "_xtt마약류식별";
            this._xtt마약류식별.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt마약류식별.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt마약류식별.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt마약류식별.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt마약류식별.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt마약류식별.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt마약류식별.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt마약류식별.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt마약류식별.Size = new System.Drawing.Size(375, 21);
            this._xtt마약류식별.StyleController = this._lccInformation;
            this._xtt마약류식별.TabIndex = 25;
            this._xtt마약류식별.UseEnterFocus = true;
            this._xtt마약류식별.UseReadOnly = false;
            // 
            // _sbcUpdate
            // 
            this._sbcUpdate.Location = new System.Drawing.Point(659, 3);
            this._sbcUpdate.Name = "_sbcUpdate";
            this._sbcUpdate.Size = new System.Drawing.Size(80, 22);
            this._sbcUpdate.StyleController = this._lccInformation;
            this._sbcUpdate.TabIndex = 11;
            this._sbcUpdate.Text = "수정";
            // 
            // _sbcSave
            // 
            this._sbcSave.Location = new System.Drawing.Point(743, 3);
            this._sbcSave.Name = "_sbcSave";
            this._sbcSave.Size = new System.Drawing.Size(80, 22);
            this._sbcSave.StyleController = this._lccInformation;
            this._sbcSave.TabIndex = 10;
            this._sbcSave.Text = "저장";
            // 
            // _sbcCancel
            // 
            this._sbcCancel.Location = new System.Drawing.Point(827, 3);
            this._sbcCancel.Name = "_sbcCancel";
            this._sbcCancel.Size = new System.Drawing.Size(80, 22);
            this._sbcCancel.StyleController = this._lccInformation;
            this._sbcCancel.TabIndex = 8;
            this._sbcCancel.Text = "취소";
            // 
            // _sbcClose
            // 
            this._sbcClose.Location = new System.Drawing.Point(911, 3);
            this._sbcClose.Name = "_sbcClose";
            this._sbcClose.Size = new System.Drawing.Size(80, 22);
            this._sbcClose.StyleController = this._lccInformation;
            this._sbcClose.TabIndex = 9;
            this._sbcClose.Text = "닫기";
            // 
            // _xbe우편번호
            // 
            this._xbe우편번호.CancelButton = null;
            this._xbe우편번호.CommandButton = null;
            this._xbe우편번호.Location = new System.Drawing.Point(120, 104);
            this._xbe우편번호.Margin = new System.Windows.Forms.Padding(0);
            this._xbe우편번호.Name = "_xbe우편번호";
            this._xbe우편번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xbe우편번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xbe우편번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xbe우편번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xbe우편번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xbe우편번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xbe우편번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xbe우편번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xbe우편번호.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xbe우편번호.Size = new System.Drawing.Size(127, 21);
            this._xbe우편번호.StyleController = this._lccInformation;
            this._xbe우편번호.TabIndex = 9;
            this._xbe우편번호.UseEnterFocus = false;
            this._xbe우편번호.UseReadOnly = false;
            this._xbe우편번호.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._xbe우편번호_ButtonClick);
            // 
            // _xic연합회지부
            // 
            this._xic연합회지부.CancelButton = null;
            this._xic연합회지부.CommandButton = null;
            this._xic연합회지부.Location = new System.Drawing.Point(120, 154);
            this._xic연합회지부.Margin = new System.Windows.Forms.Padding(0);
            this._xic연합회지부.Name = "_xic연합회지부";
            this._xic연합회지부.Properties.Appearance.Options.UseTextOptions = true;
            this._xic연합회지부.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xic연합회지부.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xic연합회지부.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xic연합회지부.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xic연합회지부.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xic연합회지부.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xic연합회지부.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xic연합회지부.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xic연합회지부.Size = new System.Drawing.Size(871, 21);
            this._xic연합회지부.StyleController = this._lccInformation;
            this._xic연합회지부.TabIndex = 12;
            this._xic연합회지부.UseEnterFocus = false;
            this._xic연합회지부.UseReadOnly = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 372);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(992, 97);
            this._lciList.Text = "_lciList";
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextToControlDistance = 0;
            this._lciList.TextVisible = false;
            // 
            // _lcgInformation
            // 
            this._lcgInformation.CustomizationFormText = "_lcgInformation";
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci우편번호,
            this._lci사업주소1,
            this._lci연합회지부,
            this._lci작성자,
            this._lci마약류키,
            this._lci마약류식별,
            this._esiBottom,
            this._lciEDiid,
            this._esiTopMenu,
            this._lciUpdate,
            this._lciSave,
            this._lciCancel,
            this._lciClose,
            this._lci약국명,
            this._lci약사명,
            this._lci약사주민번호,
            this._lci사업자번호,
            this._lci요양기관번호,
            this._lci업태,
            this._lci전화번호,
            this._lci종목,
            this._lci팩스번호,
            this._lci은행명,
            this._lci계좌번호,
            this._lci면허번호,
            this._lci사업주소2,
            this._lci산재요양기관번호,
            this._lci작성자주민번호,
            this._lci보훈병원등록번호,
            this._lci수진자ID,
            this._lciEdipass,
            this._lci수진자Pws,
            this._lciNimsHomepage,
            this._lci안내,
            this.emptySpaceItem1});
            this._lcgInformation.Location = new System.Drawing.Point(0, 0);
            this._lcgInformation.Name = "Root";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgInformation.Size = new System.Drawing.Size(994, 640);
            this._lcgInformation.Text = "Root";
            this._lcgInformation.TextVisible = false;
            // 
            // _lci우편번호
            // 
            this._lci우편번호.Control = this._xbe우편번호;
            this._lci우편번호.CustomizationFormText = "우편번호";
            this._lci우편번호.Location = new System.Drawing.Point(0, 101);
            this._lci우편번호.MinSize = new System.Drawing.Size(50, 25);
            this._lci우편번호.Name = "_lci우편번호";
            this._lci우편번호.Size = new System.Drawing.Size(248, 25);
            this._lci우편번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci우편번호.Text = "우편번호";
            this._lci우편번호.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci사업주소1
            // 
            this._lci사업주소1.Control = this._xtt사업주소1;
            this._lci사업주소1.CustomizationFormText = "주소";
            this._lci사업주소1.Location = new System.Drawing.Point(0, 126);
            this._lci사업주소1.MaxSize = new System.Drawing.Size(0, 25);
            this._lci사업주소1.MinSize = new System.Drawing.Size(1, 25);
            this._lci사업주소1.Name = "_lci사업주소1";
            this._lci사업주소1.Size = new System.Drawing.Size(496, 25);
            this._lci사업주소1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci사업주소1.Text = "주소";
            this._lci사업주소1.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci연합회지부
            // 
            this._lci연합회지부.Control = this._xic연합회지부;
            this._lci연합회지부.CustomizationFormText = "지원구분";
            this._lci연합회지부.Location = new System.Drawing.Point(0, 151);
            this._lci연합회지부.MinSize = new System.Drawing.Size(50, 25);
            this._lci연합회지부.Name = "_lci연합회지부";
            this._lci연합회지부.Size = new System.Drawing.Size(992, 25);
            this._lci연합회지부.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci연합회지부.Text = "지원구분";
            this._lci연합회지부.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci작성자
            // 
            this._lci작성자.Control = this._xtt작성자;
            this._lci작성자.CustomizationFormText = "청구서작성자";
            this._lci작성자.Location = new System.Drawing.Point(0, 176);
            this._lci작성자.MaxSize = new System.Drawing.Size(0, 25);
            this._lci작성자.MinSize = new System.Drawing.Size(1, 25);
            this._lci작성자.Name = "_lci작성자";
            this._lci작성자.Size = new System.Drawing.Size(248, 25);
            this._lci작성자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci작성자.Text = "청구서작성자";
            this._lci작성자.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci마약류키
            // 
            this._lci마약류키.Control = this._xtt마약류키;
            this._lci마약류키.CustomizationFormText = "마약류통합관리인증Key";
            this._lci마약류키.Location = new System.Drawing.Point(0, 226);
            this._lci마약류키.MaxSize = new System.Drawing.Size(0, 25);
            this._lci마약류키.MinSize = new System.Drawing.Size(1, 25);
            this._lci마약류키.Name = "_lci마약류키";
            this._lci마약류키.Size = new System.Drawing.Size(992, 25);
            this._lci마약류키.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci마약류키.Text = "마약류통합관리 인증Key";
            this._lci마약류키.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci마약류식별
            // 
            this._lci마약류식별.Control = this._xtt마약류식별;
            this._lci마약류식별.CustomizationFormText = "마약류통합관리식별번호";
            this._lci마약류식별.Location = new System.Drawing.Point(0, 251);
            this._lci마약류식별.MaxSize = new System.Drawing.Size(0, 25);
            this._lci마약류식별.MinSize = new System.Drawing.Size(1, 25);
            this._lci마약류식별.Name = "_lci마약류식별";
            this._lci마약류식별.Size = new System.Drawing.Size(496, 25);
            this._lci마약류식별.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci마약류식별.Text = "마약류통합관리 식별번호";
            this._lci마약류식별.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _esiBottom
            // 
            this._esiBottom.AllowHotTrack = false;
            this._esiBottom.CustomizationFormText = "_esiBottom";
            this._esiBottom.Location = new System.Drawing.Point(0, 321);
            this._esiBottom.MinSize = new System.Drawing.Size(50, 25);
            this._esiBottom.Name = "_esiBottom";
            this._esiBottom.Size = new System.Drawing.Size(992, 317);
            this._esiBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._esiBottom.Text = "_esiBottom";
            this._esiBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lciEDiid
            // 
            this._lciEDiid.Control = this._xttEDiid;
            this._lciEDiid.CustomizationFormText = "EDI ID";
            this._lciEDiid.Location = new System.Drawing.Point(0, 201);
            this._lciEDiid.MaxSize = new System.Drawing.Size(0, 25);
            this._lciEDiid.MinSize = new System.Drawing.Size(1, 25);
            this._lciEDiid.Name = "_lciEDiid";
            this._lciEDiid.Size = new System.Drawing.Size(248, 25);
            this._lciEDiid.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciEDiid.Text = "EDI ID";
            this._lciEDiid.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _esiTopMenu
            // 
            this._esiTopMenu.AllowHotTrack = false;
            this._esiTopMenu.CustomizationFormText = "_esiTopMenu";
            this._esiTopMenu.Location = new System.Drawing.Point(0, 0);
            this._esiTopMenu.MinSize = new System.Drawing.Size(104, 24);
            this._esiTopMenu.Name = "_esiTopMenu";
            this._esiTopMenu.Size = new System.Drawing.Size(656, 26);
            this._esiTopMenu.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._esiTopMenu.Text = "_esiTopMenu";
            this._esiTopMenu.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lciUpdate
            // 
            this._lciUpdate.Control = this._sbcUpdate;
            this._lciUpdate.CustomizationFormText = "_lciUpdate";
            this._lciUpdate.Location = new System.Drawing.Point(656, 0);
            this._lciUpdate.MaxSize = new System.Drawing.Size(84, 26);
            this._lciUpdate.MinSize = new System.Drawing.Size(84, 26);
            this._lciUpdate.Name = "_lciUpdate";
            this._lciUpdate.Size = new System.Drawing.Size(84, 26);
            this._lciUpdate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUpdate.Text = "_lciUpdate";
            this._lciUpdate.TextSize = new System.Drawing.Size(0, 0);
            this._lciUpdate.TextToControlDistance = 0;
            this._lciUpdate.TextVisible = false;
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
            this._lciSave.Text = "_lciSave";
            this._lciSave.TextSize = new System.Drawing.Size(0, 0);
            this._lciSave.TextToControlDistance = 0;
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
            this._lciCancel.Text = "_lciCancel";
            this._lciCancel.TextSize = new System.Drawing.Size(0, 0);
            this._lciCancel.TextToControlDistance = 0;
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
            this._lciClose.Text = "_lciClose";
            this._lciClose.TextSize = new System.Drawing.Size(0, 0);
            this._lciClose.TextToControlDistance = 0;
            this._lciClose.TextVisible = false;
            // 
            // _lci약국명
            // 
            this._lci약국명.Control = this._xtt약국명;
            this._lci약국명.CustomizationFormText = "약국명";
            this._lci약국명.Location = new System.Drawing.Point(0, 26);
            this._lci약국명.MaxSize = new System.Drawing.Size(0, 25);
            this._lci약국명.MinSize = new System.Drawing.Size(1, 25);
            this._lci약국명.Name = "_lci약국명";
            this._lci약국명.Size = new System.Drawing.Size(992, 25);
            this._lci약국명.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci약국명.Text = "약국명";
            this._lci약국명.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci약사명
            // 
            this._lci약사명.Control = this._xtt약사명;
            this._lci약사명.CustomizationFormText = "약사명";
            this._lci약사명.Location = new System.Drawing.Point(0, 51);
            this._lci약사명.MaxSize = new System.Drawing.Size(0, 25);
            this._lci약사명.MinSize = new System.Drawing.Size(1, 25);
            this._lci약사명.Name = "_lci약사명";
            this._lci약사명.Size = new System.Drawing.Size(248, 25);
            this._lci약사명.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci약사명.Text = "약사명";
            this._lci약사명.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci약사주민번호
            // 
            this._lci약사주민번호.Control = this._xtt약사주민번호;
            this._lci약사주민번호.CustomizationFormText = "대표자주민번호";
            this._lci약사주민번호.Location = new System.Drawing.Point(496, 51);
            this._lci약사주민번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci약사주민번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci약사주민번호.Name = "_lci약사주민번호";
            this._lci약사주민번호.Size = new System.Drawing.Size(248, 25);
            this._lci약사주민번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci약사주민번호.Text = "대표자주민번호";
            this._lci약사주민번호.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci사업자번호
            // 
            this._lci사업자번호.Control = this._xtt사업자번호;
            this._lci사업자번호.CustomizationFormText = "사업자번호";
            this._lci사업자번호.Location = new System.Drawing.Point(744, 51);
            this._lci사업자번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci사업자번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci사업자번호.Name = "_lci사업자번호";
            this._lci사업자번호.Size = new System.Drawing.Size(248, 25);
            this._lci사업자번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci사업자번호.Text = "사업자번호";
            this._lci사업자번호.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci요양기관번호
            // 
            this._lci요양기관번호.Control = this._xtt요양기관번호;
            this._lci요양기관번호.CustomizationFormText = "요양기관번호";
            this._lci요양기관번호.Location = new System.Drawing.Point(248, 51);
            this._lci요양기관번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci요양기관번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci요양기관번호.Name = "_lci요양기관번호";
            this._lci요양기관번호.Size = new System.Drawing.Size(248, 25);
            this._lci요양기관번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci요양기관번호.Text = "요양기관번호";
            this._lci요양기관번호.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci업태
            // 
            this._lci업태.Control = this._xtt업태;
            this._lci업태.CustomizationFormText = "업태";
            this._lci업태.Location = new System.Drawing.Point(0, 76);
            this._lci업태.MaxSize = new System.Drawing.Size(0, 25);
            this._lci업태.MinSize = new System.Drawing.Size(1, 25);
            this._lci업태.Name = "_lci업태";
            this._lci업태.Size = new System.Drawing.Size(248, 25);
            this._lci업태.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci업태.Text = "업태";
            this._lci업태.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci전화번호
            // 
            this._lci전화번호.Control = this._xtt전화번호;
            this._lci전화번호.CustomizationFormText = "전화번호";
            this._lci전화번호.Location = new System.Drawing.Point(496, 76);
            this._lci전화번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci전화번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci전화번호.Name = "_lci전화번호";
            this._lci전화번호.Size = new System.Drawing.Size(248, 25);
            this._lci전화번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci전화번호.Text = "전화번호";
            this._lci전화번호.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci종목
            // 
            this._lci종목.Control = this._xtt종목;
            this._lci종목.CustomizationFormText = "종목";
            this._lci종목.Location = new System.Drawing.Point(248, 76);
            this._lci종목.MaxSize = new System.Drawing.Size(0, 25);
            this._lci종목.MinSize = new System.Drawing.Size(1, 25);
            this._lci종목.Name = "_lci종목";
            this._lci종목.Size = new System.Drawing.Size(248, 25);
            this._lci종목.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci종목.Text = "종목";
            this._lci종목.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci팩스번호
            // 
            this._lci팩스번호.Control = this._xtt팩스번호;
            this._lci팩스번호.CustomizationFormText = "팩스번호";
            this._lci팩스번호.Location = new System.Drawing.Point(744, 76);
            this._lci팩스번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci팩스번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci팩스번호.Name = "_lci팩스번호";
            this._lci팩스번호.Size = new System.Drawing.Size(248, 25);
            this._lci팩스번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci팩스번호.Text = "팩스번호";
            this._lci팩스번호.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci은행명
            // 
            this._lci은행명.Control = this._xtt은행명;
            this._lci은행명.CustomizationFormText = "은행명";
            this._lci은행명.Location = new System.Drawing.Point(496, 101);
            this._lci은행명.MaxSize = new System.Drawing.Size(0, 25);
            this._lci은행명.MinSize = new System.Drawing.Size(1, 25);
            this._lci은행명.Name = "_lci은행명";
            this._lci은행명.Size = new System.Drawing.Size(248, 25);
            this._lci은행명.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci은행명.Text = "은행명";
            this._lci은행명.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci계좌번호
            // 
            this._lci계좌번호.Control = this._xtt계좌번호;
            this._lci계좌번호.CustomizationFormText = "계좌번호";
            this._lci계좌번호.Location = new System.Drawing.Point(744, 101);
            this._lci계좌번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci계좌번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci계좌번호.Name = "_lci계좌번호";
            this._lci계좌번호.Size = new System.Drawing.Size(248, 25);
            this._lci계좌번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci계좌번호.Text = "계좌번호";
            this._lci계좌번호.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci면허번호
            // 
            this._lci면허번호.Control = this._xtt면허번호;
            this._lci면허번호.CustomizationFormText = "대표자면허번호";
            this._lci면허번호.Location = new System.Drawing.Point(248, 101);
            this._lci면허번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci면허번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci면허번호.Name = "_lci면허번호";
            this._lci면허번호.Size = new System.Drawing.Size(248, 25);
            this._lci면허번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci면허번호.Text = "대표자면허번호";
            this._lci면허번호.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci사업주소2
            // 
            this._lci사업주소2.Control = this._xtt사업주소2;
            this._lci사업주소2.CustomizationFormText = "상세주소";
            this._lci사업주소2.Location = new System.Drawing.Point(496, 126);
            this._lci사업주소2.MaxSize = new System.Drawing.Size(0, 25);
            this._lci사업주소2.MinSize = new System.Drawing.Size(1, 25);
            this._lci사업주소2.Name = "_lci사업주소2";
            this._lci사업주소2.Size = new System.Drawing.Size(496, 25);
            this._lci사업주소2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci사업주소2.Text = "상세주소";
            this._lci사업주소2.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci산재요양기관번호
            // 
            this._lci산재요양기관번호.Control = this._xtt산재요양기관번호;
            this._lci산재요양기관번호.CustomizationFormText = "산재기관번호";
            this._lci산재요양기관번호.Location = new System.Drawing.Point(496, 176);
            this._lci산재요양기관번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci산재요양기관번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci산재요양기관번호.Name = "_lci산재요양기관번호";
            this._lci산재요양기관번호.Size = new System.Drawing.Size(248, 25);
            this._lci산재요양기관번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci산재요양기관번호.Text = "산재기관번호";
            this._lci산재요양기관번호.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci작성자주민번호
            // 
            this._lci작성자주민번호.Control = this._xtt작성자주민번호;
            this._lci작성자주민번호.CustomizationFormText = "작성자주민번호";
            this._lci작성자주민번호.Location = new System.Drawing.Point(248, 176);
            this._lci작성자주민번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci작성자주민번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci작성자주민번호.Name = "_lci작성자주민번호";
            this._lci작성자주민번호.Size = new System.Drawing.Size(248, 25);
            this._lci작성자주민번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci작성자주민번호.Text = "작성자주민번호";
            this._lci작성자주민번호.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci보훈병원등록번호
            // 
            this._lci보훈병원등록번호.Control = this._xtt보훈병원등록번호;
            this._lci보훈병원등록번호.CustomizationFormText = "보훈병원번호";
            this._lci보훈병원등록번호.Location = new System.Drawing.Point(744, 176);
            this._lci보훈병원등록번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci보훈병원등록번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci보훈병원등록번호.Name = "_lci보훈병원등록번호";
            this._lci보훈병원등록번호.Size = new System.Drawing.Size(248, 25);
            this._lci보훈병원등록번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci보훈병원등록번호.Text = "보훈병원번호";
            this._lci보훈병원등록번호.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci수진자ID
            // 
            this._lci수진자ID.Control = this._xtt수진자ID;
            this._lci수진자ID.CustomizationFormText = "건강보험공단ID";
            this._lci수진자ID.Location = new System.Drawing.Point(496, 201);
            this._lci수진자ID.MaxSize = new System.Drawing.Size(0, 25);
            this._lci수진자ID.MinSize = new System.Drawing.Size(1, 25);
            this._lci수진자ID.Name = "_lci수진자ID";
            this._lci수진자ID.Size = new System.Drawing.Size(248, 25);
            this._lci수진자ID.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci수진자ID.Text = "건강보험공단ID";
            this._lci수진자ID.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lciEdipass
            // 
            this._lciEdipass.Control = this._xttEdipass;
            this._lciEdipass.CustomizationFormText = "EDI PASS";
            this._lciEdipass.Location = new System.Drawing.Point(248, 201);
            this._lciEdipass.MaxSize = new System.Drawing.Size(0, 25);
            this._lciEdipass.MinSize = new System.Drawing.Size(1, 25);
            this._lciEdipass.Name = "_lciEdipass";
            this._lciEdipass.Size = new System.Drawing.Size(248, 25);
            this._lciEdipass.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciEdipass.Text = "EDI PASS";
            this._lciEdipass.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci수진자Pws
            // 
            this._lci수진자Pws.Control = this._xtt수진자Pws;
            this._lci수진자Pws.CustomizationFormText = "건강보험공단PASS";
            this._lci수진자Pws.Location = new System.Drawing.Point(744, 201);
            this._lci수진자Pws.MaxSize = new System.Drawing.Size(0, 25);
            this._lci수진자Pws.MinSize = new System.Drawing.Size(1, 25);
            this._lci수진자Pws.Name = "_lci수진자Pws";
            this._lci수진자Pws.Size = new System.Drawing.Size(248, 25);
            this._lci수진자Pws.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci수진자Pws.Text = "건강보험공단PASS";
            this._lci수진자Pws.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lciNimsHomepage
            // 
            this._lciNimsHomepage.Control = this._hleNimsHomepage;
            this._lciNimsHomepage.CustomizationFormText = "마약류통합관리 홈페이지";
            this._lciNimsHomepage.Location = new System.Drawing.Point(496, 251);
            this._lciNimsHomepage.Name = "_lciNimsHomepage";
            this._lciNimsHomepage.Size = new System.Drawing.Size(496, 25);
            this._lciNimsHomepage.Text = "마약류통합관리 홈페이지";
            this._lciNimsHomepage.TextSize = new System.Drawing.Size(114, 14);
            // 
            // _lci안내
            // 
            this._lci안내.Control = this._lbl안내;
            this._lci안내.CustomizationFormText = "_lci안내";
            this._lci안내.Location = new System.Drawing.Point(0, 303);
            this._lci안내.Name = "_lci안내";
            this._lci안내.Size = new System.Drawing.Size(992, 18);
            this._lci안내.Text = "_lci안내";
            this._lci안내.TextSize = new System.Drawing.Size(0, 0);
            this._lci안내.TextToControlDistance = 0;
            this._lci안내.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 276);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(992, 27);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lciZip
            // 
            this._lciZip.Control = this._wbcZip;
            this._lciZip.CustomizationFormText = "우편번호조회";
            this._lciZip.Location = new System.Drawing.Point(0, 321);
            this._lciZip.Name = "_lciZip";
            this._lciZip.Size = new System.Drawing.Size(992, 158);
            this._lciZip.Text = "우편번호조회";
            this._lciZip.TextSize = new System.Drawing.Size(114, 14);
            this._lciZip.TextToControlDistance = 5;
            // 
            // _tmrZip
            // 
            this._tmrZip.Interval = 1000;
            this._tmrZip.Tick += new System.EventHandler(this._tmrZip_Tick);
            // 
            // frmPharmacy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 654);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPharmacy";
            this.Text = "약국정보";
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
            this._pccCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._hleNimsHomepage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약국명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt요양기관번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt약사주민번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt사업자번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt업태.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt종목.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt전화번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt팩스번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt사업주소1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt사업주소2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttEDiid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xttEdipass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt산재요양기관번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt보훈병원등록번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt작성자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt작성자주민번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt수진자ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt수진자Pws.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt은행명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt계좌번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt면허번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt마약류키.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt마약류식별.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xbe우편번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xic연합회지부.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci우편번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci사업주소1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci연합회지부)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci작성자)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci마약류키)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci마약류식별)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEDiid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._esiTopMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약국명)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사명)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci약사주민번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci사업자번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci요양기관번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci업태)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci전화번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci종목)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci팩스번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci은행명)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci계좌번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci면허번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci사업주소2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci산재요양기관번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci작성자주민번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci보훈병원등록번호)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci수진자ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciEdipass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci수진자Pws)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciNimsHomepage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci안내)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciZip)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
