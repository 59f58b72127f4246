namespace TalnoLio.UI.GalvoNo
{
    partial class frmPrescription
    {
        private void InitializeComponentPart2()
        {
            this._xdt유효기한.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            this._xtt제품낱개단위.CancelButton = null;
            this._xtt제품낱개단위.CommandButton = null;
            this._xtt제품낱개단위.Location = new System.Drawing.Point(341, 369);
            this._xtt제품낱개단위.Margin = new System.Windows.Forms.Padding(0);
            this._xtt제품낱개단위.Name = "_xtt제품낱개단위";
            this._xtt제품낱개단위.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt제품낱개단위.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt제품낱개단위.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt제품낱개단위.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt제품낱개단위.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt제품낱개단위.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt제품낱개단위.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt제품낱개단위.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt제품낱개단위.Size = new System.Drawing.Size(161, 20);
            this._xtt제품낱개단위.StyleController = this._lccMain;
            this._xtt제품낱개단위.TabIndex = 58;
            this._xtt제품낱개단위.UseEnterFocus = true;
            this._xtt제품낱개단위.UseReadOnly = false;
            this._xtt제품낱개단위.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xdt조제수량
            // 
            this._xdt조제수량.CancelButton = null;
            this._xdt조제수량.CommandButton = null;
            this._xdt조제수량.EditValue = 0D;
            this._xdt조제수량.Location = new System.Drawing.Point(589, 369);
            this._xdt조제수량.Margin = new System.Windows.Forms.Padding(0);
            this._xdt조제수량.Mask = "f4";
            this._xdt조제수량.Name = "_xdt조제수량";
            this._xdt조제수량.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdt조제수량.Properties.Appearance.Options.UseForeColor = true;
            this._xdt조제수량.Properties.Appearance.Options.UseTextOptions = true;
            this._xdt조제수량.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdt조제수량.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdt조제수량.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdt조제수량.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdt조제수량.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xdt조제수량.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdt조제수량.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdt조제수량.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdt조제수량.Properties.Mask.EditMask = "f4";
            this._xdt조제수량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdt조제수량.Size = new System.Drawing.Size(161, 20);
            this._xdt조제수량.StyleController = this._lccMain;
            this._xdt조제수량.TabIndex = 57;
            this._xdt조제수량.UseEnterFocus = true;
            this._xdt조제수량.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Double;
            this._xdt조제수량.UseReadOnly = false;
            this._xdt조제수량.Value = 0D;
            this._xdt조제수량.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xdt사용후폐기량
            // 
            this._xdt사용후폐기량.CancelButton = null;
            this._xdt사용후폐기량.CommandButton = null;
            this._xdt사용후폐기량.EditValue = 0D;
            this._xdt사용후폐기량.Location = new System.Drawing.Point(837, 369);
            this._xdt사용후폐기량.Margin = new System.Windows.Forms.Padding(0);
            this._xdt사용후폐기량.Mask = "f4";
            this._xdt사용후폐기량.Name = "_xdt사용후폐기량";
            this._xdt사용후폐기량.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdt사용후폐기량.Properties.Appearance.Options.UseForeColor = true;
            this._xdt사용후폐기량.Properties.Appearance.Options.UseTextOptions = true;
            this._xdt사용후폐기량.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdt사용후폐기량.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdt사용후폐기량.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdt사용후폐기량.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdt사용후폐기량.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xdt사용후폐기량.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdt사용후폐기량.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdt사용후폐기량.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdt사용후폐기량.Properties.Mask.EditMask = "f4";
            this._xdt사용후폐기량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdt사용후폐기량.Size = new System.Drawing.Size(161, 20);
            this._xdt사용후폐기량.StyleController = this._lccMain;
            this._xdt사용후폐기량.TabIndex = 56;
            this._xdt사용후폐기량.UseEnterFocus = true;
            this._xdt사용후폐기량.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Double;
            this._xdt사용후폐기량.UseReadOnly = false;
            this._xdt사용후폐기량.Value = 0D;
            this._xdt사용후폐기량.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xdt총처방량
            // 
            this._xdt총처방량.CancelButton = null;
            this._xdt총처방량.CommandButton = null;
            this._xdt총처방량.EditValue = 0D;
            this._xdt총처방량.Location = new System.Drawing.Point(837, 393);
            this._xdt총처방량.Margin = new System.Windows.Forms.Padding(0);
            this._xdt총처방량.Mask = "f4";
            this._xdt총처방량.Name = "_xdt총처방량";
            this._xdt총처방량.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdt총처방량.Properties.Appearance.Options.UseForeColor = true;
            this._xdt총처방량.Properties.Appearance.Options.UseTextOptions = true;
            this._xdt총처방량.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdt총처방량.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdt총처방량.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdt총처방량.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdt총처방량.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xdt총처방량.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdt총처방량.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdt총처방량.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdt총처방량.Properties.Mask.EditMask = "f4";
            this._xdt총처방량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdt총처방량.Size = new System.Drawing.Size(161, 20);
            this._xdt총처방량.StyleController = this._lccMain;
            this._xdt총처방량.TabIndex = 55;
            this._xdt총처방량.UseEnterFocus = false;
            this._xdt총처방량.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Double;
            this._xdt총처방량.UseReadOnly = false;
            this._xdt총처방량.Value = 0D;
            this._xdt총처방량.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xdt총처방량_KeyDown);
            this._xdt총처방량.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xit총투여일수
            // 
            this._xit총투여일수.CancelButton = null;
            this._xit총투여일수.CommandButton = null;
            this._xit총투여일수.EditValue = 0;
            this._xit총투여일수.Location = new System.Drawing.Point(589, 393);
            this._xit총투여일수.Margin = new System.Windows.Forms.Padding(0);
            this._xit총투여일수.Mask = "n0";
            this._xit총투여일수.Name = "_xit총투여일수";
            this._xit총투여일수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit총투여일수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit총투여일수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit총투여일수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit총투여일수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit총투여일수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit총투여일수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit총투여일수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit총투여일수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit총투여일수.Properties.Mask.EditMask = "n0";
            this._xit총투여일수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit총투여일수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit총투여일수.Size = new System.Drawing.Size(161, 20);
            this._xit총투여일수.StyleController = this._lccMain;
            this._xit총투여일수.TabIndex = 54;
            this._xit총투여일수.UseEnterFocus = true;
            this._xit총투여일수.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Double;
            this._xit총투여일수.UseReadOnly = false;
            this._xit총투여일수.Value = 0;
            this._xit총투여일수.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xit1일투여횟수
            // 
            this._xit1일투여횟수.CancelButton = null;
            this._xit1일투여횟수.CommandButton = null;
            this._xit1일투여횟수.EditValue = 0;
            this._xit1일투여횟수.Location = new System.Drawing.Point(341, 393);
            this._xit1일투여횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit1일투여횟수.Mask = "n0";
            this._xit1일투여횟수.Name = "_xit1일투여횟수";
            this._xit1일투여횟수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit1일투여횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit1일투여횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit1일투여횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit1일투여횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit1일투여횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit1일투여횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit1일투여횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit1일투여횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit1일투여횟수.Properties.Mask.EditMask = "n0";
            this._xit1일투여횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit1일투여횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit1일투여횟수.Size = new System.Drawing.Size(161, 20);
            this._xit1일투여횟수.StyleController = this._lccMain;
            this._xit1일투여횟수.TabIndex = 53;
            this._xit1일투여횟수.UseEnterFocus = true;
            this._xit1일투여횟수.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Double;
            this._xit1일투여횟수.UseReadOnly = false;
            this._xit1일투여횟수.Value = 0;
            this._xit1일투여횟수.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xdt1회투여량
            // 
            this._xdt1회투여량.CancelButton = null;
            this._xdt1회투여량.CommandButton = null;
            this._xdt1회투여량.EditValue = 0D;
            this._xdt1회투여량.Location = new System.Drawing.Point(93, 393);
            this._xdt1회투여량.Margin = new System.Windows.Forms.Padding(0);
            this._xdt1회투여량.Mask = "f4";
            this._xdt1회투여량.Name = "_xdt1회투여량";
            this._xdt1회투여량.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdt1회투여량.Properties.Appearance.Options.UseForeColor = true;
            this._xdt1회투여량.Properties.Appearance.Options.UseTextOptions = true;
            this._xdt1회투여량.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdt1회투여량.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdt1회투여량.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdt1회투여량.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdt1회투여량.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xdt1회투여량.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdt1회투여량.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdt1회투여량.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdt1회투여량.Properties.Mask.EditMask = "f4";
            this._xdt1회투여량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdt1회투여량.Size = new System.Drawing.Size(161, 20);
            this._xdt1회투여량.StyleController = this._lccMain;
            this._xdt1회투여량.TabIndex = 52;
            this._xdt1회투여량.UseEnterFocus = true;
            this._xdt1회투여량.UseMaskType = YS.Core.WinForm.UI.DevExpress18.BaseControl.XMaskType.Double;
            this._xdt1회투여량.UseReadOnly = false;
            this._xdt1회투여량.Value = 0D;
            this._xdt1회투여량.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xbe일련번호
            // 
            this._xbe일련번호.CancelButton = null;
            this._xbe일련번호.CommandButton = null;
            this._xbe일련번호.Location = new System.Drawing.Point(341, 345);
            this._xbe일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xbe일련번호.Name = "_xbe일련번호";
            this._xbe일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xbe일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xbe일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xbe일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xbe일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xbe일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xbe일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xbe일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xbe일련번호.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xbe일련번호.Size = new System.Drawing.Size(161, 20);
            this._xbe일련번호.StyleController = this._lccMain;
            this._xbe일련번호.TabIndex = 51;
            this._xbe일련번호.UseEnterFocus = true;
            this._xbe일련번호.UseReadOnly = false;
            this._xbe일련번호.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._xbe일련번호_ButtonClick);
            this._xbe일련번호.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xbe제조번호
            // 
            this._xbe제조번호.CancelButton = null;
            this._xbe제조번호.CommandButton = null;
            this._xbe제조번호.Location = new System.Drawing.Point(93, 345);
            this._xbe제조번호.Margin = new System.Windows.Forms.Padding(0);
            this._xbe제조번호.Name = "_xbe제조번호";
            this._xbe제조번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xbe제조번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xbe제조번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xbe제조번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xbe제조번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xbe제조번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xbe제조번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xbe제조번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xbe제조번호.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._xbe제조번호.Size = new System.Drawing.Size(161, 20);
            this._xbe제조번호.StyleController = this._lccMain;
            this._xbe제조번호.TabIndex = 50;
            this._xbe제조번호.UseEnterFocus = true;
            this._xbe제조번호.UseReadOnly = false;
            this._xbe제조번호.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._xbe제조번호_ButtonClick);
            this._xbe제조번호.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xbe제조번호_KeyDown);
            this._xbe제조번호.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xic저장소
            // 
            this._xic저장소.CancelButton = null;
            this._xic저장소.CommandButton = null;
            this._xic저장소.Location = new System.Drawing.Point(772, 319);
            this._xic저장소.Margin = new System.Windows.Forms.Padding(0);
            this._xic저장소.Name = "_xic저장소";
            this._xic저장소.Properties.Appearance.Options.UseTextOptions = true;
            this._xic저장소.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xic저장소.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xic저장소.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xic저장소.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xic저장소.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xic저장소.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xic저장소.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xic저장소.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xic저장소.Size = new System.Drawing.Size(161, 20);
            this._xic저장소.StyleController = this._lccMain;
            this._xic저장소.TabIndex = 49;
            this._xic저장소.UseEnterFocus = false;
            this._xic저장소.UseReadOnly = false;
            this._xic저장소.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xic저장소_KeyDown);
            this._xic저장소.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xbe제품명
            // 
            this._xbe제품명.CancelButton = null;
            this._xbe제품명.CommandButton = null;
            this._xbe제품명.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xbe제품명.Location = new System.Drawing.Point(93, 319);
            this._xbe제품명.Margin = new System.Windows.Forms.Padding(0);
            this._xbe제품명.Name = "_xbe제품명";
            this._xbe제품명.Properties.Appearance.Options.UseTextOptions = true;
            this._xbe제품명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xbe제품명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xbe제품명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xbe제품명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xbe제품명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xbe제품명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this._xbe제품명.Leave += new System.EventHandler(this._xxx조제정보_Leave);
            // 
            // _xttMDC_PAT_SE_CD
            // 
            this._xttMDC_PAT_SE_CD.CancelButton = null;
            this._xttMDC_PAT_SE_CD.CommandButton = null;
            this._xttMDC_PAT_SE_CD.Location = new System.Drawing.Point(341, 722);
            this._xttMDC_PAT_SE_CD.Margin = new System.Windows.Forms.Padding(0);
            this._xttMDC_PAT_SE_CD.Name = "_xttMDC_PAT_SE_CD";
            this._xttMDC_PAT_SE_CD.Properties.Appearance.Options.UseTextOptions = true;
            this._xttMDC_PAT_SE_CD.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttMDC_PAT_SE_CD.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_PAT_SE_CD.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttMDC_PAT_SE_CD.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xttMDC_PAT_SE_CD.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttMDC_PAT_SE_CD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_PAT_SE_CD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttMDC_PAT_SE_CD.Properties.ReadOnly = true;
            this._xttMDC_PAT_SE_CD.Size = new System.Drawing.Size(161, 20);
            this._xttMDC_PAT_SE_CD.StyleController = this._lccMain;
            this._xttMDC_PAT_SE_CD.TabIndex = 22;
            this._xttMDC_PAT_SE_CD.UseEnterFocus = true;
            this._xttMDC_PAT_SE_CD.UseReadOnly = true;
            // 
            // _xttMDC_PAT_ID_NO
            // 
            this._xttMDC_PAT_ID_NO.CancelButton = null;
            this._xttMDC_PAT_ID_NO.CommandButton = null;
            this._xttMDC_PAT_ID_NO.Location = new System.Drawing.Point(341, 158);
            this._xttMDC_PAT_ID_NO.Margin = new System.Windows.Forms.Padding(0);
            this._xttMDC_PAT_ID_NO.Name = "_xttMDC_PAT_ID_NO";
            this._xttMDC_PAT_ID_NO.Properties.Appearance.Options.UseTextOptions = true;
            this._xttMDC_PAT_ID_NO.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttMDC_PAT_ID_NO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_PAT_ID_NO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttMDC_PAT_ID_NO.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xttMDC_PAT_ID_NO.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttMDC_PAT_ID_NO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_PAT_ID_NO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttMDC_PAT_ID_NO.Size = new System.Drawing.Size(161, 20);
            this._xttMDC_PAT_ID_NO.StyleController = this._lccMain;
            this._xttMDC_PAT_ID_NO.TabIndex = 24;
            this._xttMDC_PAT_ID_NO.UseEnterFocus = true;
            this._xttMDC_PAT_ID_NO.UseReadOnly = false;
            // 
            // _xttMDC_PAT_NM
            // 
            this._xttMDC_PAT_NM.CancelButton = null;
            this._xttMDC_PAT_NM.CommandButton = null;
            this._xttMDC_PAT_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttMDC_PAT_NM.Location = new System.Drawing.Point(93, 158);
            this._xttMDC_PAT_NM.Margin = new System.Windows.Forms.Padding(0);
            this._xttMDC_PAT_NM.Name = "_xttMDC_PAT_NM";
            this._xttMDC_PAT_NM.Properties.Appearance.Options.UseTextOptions = true;
            this._xttMDC_PAT_NM.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttMDC_PAT_NM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_PAT_NM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttMDC_PAT_NM.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xttMDC_PAT_NM.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttMDC_PAT_NM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_PAT_NM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttMDC_PAT_NM.Size = new System.Drawing.Size(161, 20);
            this._xttMDC_PAT_NM.StyleController = this._lccMain;
            this._xttMDC_PAT_NM.TabIndex = 25;
            this._xttMDC_PAT_NM.UseEnterFocus = true;
            this._xttMDC_PAT_NM.UseReadOnly = false;
            // 
            // _xttMDC_HPTL_NO
            // 
            this._xttMDC_HPTL_NO.CancelButton = null;
            this._xttMDC_HPTL_NO.CommandButton = null;
            this._xttMDC_HPTL_NO.Location = new System.Drawing.Point(341, 183);
            this._xttMDC_HPTL_NO.Margin = new System.Windows.Forms.Padding(0);
            this._xttMDC_HPTL_NO.Name = "_xttMDC_HPTL_NO";
            this._xttMDC_HPTL_NO.Properties.Appearance.Options.UseTextOptions = true;
            this._xttMDC_HPTL_NO.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttMDC_HPTL_NO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_HPTL_NO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttMDC_HPTL_NO.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xttMDC_HPTL_NO.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttMDC_HPTL_NO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_HPTL_NO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttMDC_HPTL_NO.Size = new System.Drawing.Size(161, 20);
            this._xttMDC_HPTL_NO.StyleController = this._lccMain;
            this._xttMDC_HPTL_NO.TabIndex = 26;
            this._xttMDC_HPTL_NO.UseEnterFocus = true;
            this._xttMDC_HPTL_NO.UseReadOnly = false;
            // 
            // _xttMDC_INSTT_NM
            // 
            this._xttMDC_INSTT_NM.CancelButton = null;
            this._xttMDC_INSTT_NM.CommandButton = null;
            this._xttMDC_INSTT_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttMDC_INSTT_NM.Location = new System.Drawing.Point(93, 183);
            this._xttMDC_INSTT_NM.Margin = new System.Windows.Forms.Padding(0);
            this._xttMDC_INSTT_NM.Name = "_xttMDC_INSTT_NM";
            this._xttMDC_INSTT_NM.Properties.Appearance.Options.UseTextOptions = true;
            this._xttMDC_INSTT_NM.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttMDC_INSTT_NM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_INSTT_NM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttMDC_INSTT_NM.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xttMDC_INSTT_NM.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttMDC_INSTT_NM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_INSTT_NM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttMDC_INSTT_NM.Size = new System.Drawing.Size(161, 20);
            this._xttMDC_INSTT_NM.StyleController = this._lccMain;
            this._xttMDC_INSTT_NM.TabIndex = 27;
            this._xttMDC_INSTT_NM.UseEnterFocus = true;
            this._xttMDC_INSTT_NM.UseReadOnly = false;
            // 
            // _xttMDC_LCNS_NO
            // 
            this._xttMDC_LCNS_NO.CancelButton = null;
            this._xttMDC_LCNS_NO.CommandButton = null;
            this._xttMDC_LCNS_NO.Location = new System.Drawing.Point(341, 208);
            this._xttMDC_LCNS_NO.Margin = new System.Windows.Forms.Padding(0);
            this._xttMDC_LCNS_NO.Name = "_xttMDC_LCNS_NO";
            this._xttMDC_LCNS_NO.Properties.Appearance.Options.UseTextOptions = true;
            this._xttMDC_LCNS_NO.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttMDC_LCNS_NO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_LCNS_NO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttMDC_LCNS_NO.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xttMDC_LCNS_NO.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttMDC_LCNS_NO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_LCNS_NO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttMDC_LCNS_NO.Size = new System.Drawing.Size(161, 20);
            this._xttMDC_LCNS_NO.StyleController = this._lccMain;
            this._xttMDC_LCNS_NO.TabIndex = 29;
            this._xttMDC_LCNS_NO.UseEnterFocus = true;
            this._xttMDC_LCNS_NO.UseReadOnly = false;
            // 
            // _xttMDC_PRSC_DOC_NM
            // 
            this._xttMDC_PRSC_DOC_NM.CancelButton = null;
            this._xttMDC_PRSC_DOC_NM.CommandButton = null;
            this._xttMDC_PRSC_DOC_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttMDC_PRSC_DOC_NM.Location = new System.Drawing.Point(93, 208);
            this._xttMDC_PRSC_DOC_NM.Margin = new System.Windows.Forms.Padding(0);
            this._xttMDC_PRSC_DOC_NM.Name = "_xttMDC_PRSC_DOC_NM";
            this._xttMDC_PRSC_DOC_NM.Properties.Appearance.Options.UseTextOptions = true;
            this._xttMDC_PRSC_DOC_NM.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttMDC_PRSC_DOC_NM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_PRSC_DOC_NM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttMDC_PRSC_DOC_NM.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xttMDC_PRSC_DOC_NM.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttMDC_PRSC_DOC_NM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_PRSC_DOC_NM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttMDC_PRSC_DOC_NM.Size = new System.Drawing.Size(161, 20);
            this._xttMDC_PRSC_DOC_NM.StyleController = this._lccMain;
            this._xttMDC_PRSC_DOC_NM.TabIndex = 30;
            this._xttMDC_PRSC_DOC_NM.UseEnterFocus = true;
            this._xttMDC_PRSC_DOC_NM.UseReadOnly = false;
            // 
            // _xttMDC_PRSC_ORD_NO
            // 
            this._xttMDC_PRSC_ORD_NO.CancelButton = null;
            this._xttMDC_PRSC_ORD_NO.CommandButton = null;
            this._xttMDC_PRSC_ORD_NO.Location = new System.Drawing.Point(589, 183);
            this._xttMDC_PRSC_ORD_NO.Margin = new System.Windows.Forms.Padding(0);
            this._xttMDC_PRSC_ORD_NO.Name = "_xttMDC_PRSC_ORD_NO";
            this._xttMDC_PRSC_ORD_NO.Properties.Appearance.Options.UseTextOptions = true;
            this._xttMDC_PRSC_ORD_NO.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xttMDC_PRSC_ORD_NO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_PRSC_ORD_NO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xttMDC_PRSC_ORD_NO.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xttMDC_PRSC_ORD_NO.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xttMDC_PRSC_ORD_NO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xttMDC_PRSC_ORD_NO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xttMDC_PRSC_ORD_NO.Size = new System.Drawing.Size(161, 20);
            this._xttMDC_PRSC_ORD_NO.StyleController = this._lccMain;
            this._xttMDC_PRSC_ORD_NO.TabIndex = 31;
            this._xttMDC_PRSC_ORD_NO.UseEnterFocus = true;
            this._xttMDC_PRSC_ORD_NO.UseReadOnly = false;
            // 
            // _xttMDC_DISS_CODE
            // 
            this._xttMDC_DISS_CODE.CancelButton = null;
            this._xttMDC_DISS_CODE.CommandButton = null;
            this._xttMDC_DISS_CODE.Location = new System.Drawing.Point(837, 208);
            this._xttMDC_DISS_CODE.Margin = new System.Windows.Forms.Padding(0);
            this._xttMDC_DISS_CODE.Name = "_xttMDC_DISS_CODE";
            this._xttMDC_DISS_CODE.Properties.Appearance.Options.UseTextOptions = true;
            this._xttMDC_DISS_CODE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }
    }
}
