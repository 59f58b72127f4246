/*
 * Keeps the pharmacy form's input fields in step with the grid and the work mode. SetWorkMode
 * decides which fields are editable and which buttons work. UpdateFocusedRow turns the focused
 * grid row into an entity through PharmacyBusiness, and ShowInputControl copies that entity into
 * the fields. GetEntityFromInputControl reads the fields back into a new entity built from the one
 * last shown. The postcode button loads a local lookup page, and a timer polls that page until it
 * reports a result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using YS.Core;

namespace TalnoLio.UI.GalvoNo {
	public partial class frmPharmacy {
		/// <summary>
		/// Clears the list first so that calling this again does not duplicate entries. Each item
		/// pairs a display label with a code string. ShowInputControl and GetEntityFromInputControl
		/// move that code through EditValue. The first item has an empty value, so it also stands
		/// for "nothing chosen".
		/// </summary>
		private void InitializeControl() {
			_xic연합회지부.Properties.Items.Clear();
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("---------- 지원구분 ----------", ""));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100001:(서울지원  ) - 서울", "10100001"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100021:(수원지원  ) - 경기(남부)[수원,성남,안양,부천,광명,평택,안산,과천,오산,시흥,군포,의왕,하남,용인,이천,안성,김포,화성,광주,여주,양평]", "10100021"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100031:(대구지원  ) - 대구,경북", "10100031"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100041:(광주지원  ) - 광주,전남", "10100041"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100051:(대전지원  ) - 대전,충북,충남,세종", "10100051"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100061:(부산지원  ) - 부산,제주", "10100061"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100071:(창원지원  ) - 경남,울산", "10100071"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100081:(의정부지원) - 강원,경기(북부)[의정부,동두천,고양,구리,남양주,파주,양주,포천,연천,가평]", "10100081"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100091:(전주지원  ) - 전북", "10100091"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100211:(인천지원  ) - 인천", "10100211"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10190509:심평원 테스트", "10190509"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10190009:청구소프트웨어인증", "10190009"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100002:(사전점검) - 서울지원", "10100002"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100022:(사전점검) - 수원지원", "10100022"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100032:(사전점검) - 대구지원", "10100032"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100042:(사전점검) - 광주지원", "10100042"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100052:(사전점검) - 대전지원", "10100052"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100062:(사전점검) - 부산지원", "10100062"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100072:(사전점검) - 창원지원", "10100072"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100082:(사전점검) - 의정부지원", "10100082"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100092:(사전점검) - 전주지원", "10100092"));
			_xic연합회지부.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10100212:(사전점검) - 인천지원", "10100212"));
		}
		/// <summary>
		/// When called from a worker thread, it re-invokes itself on the UI thread and returns, so
		/// the controls are only touched there. The mode is stored in _pWorkMode for
		/// CheckInputControl. Any mode not listed falls to default and changes nothing.
		/// </summary>
		private void SetWorkMode(WorkMode pWorkMode) {
			if (InvokeRequired) {
				SetWorkModeDelegate d = new SetWorkModeDelegate(SetWorkMode);
				Invoke(d, new object[] { pWorkMode });
				return;
			}

			this._pWorkMode = pWorkMode;
			switch (pWorkMode) {
				// View locks every field and lets the user browse the grid. Only Update and Close
				// are enabled.
				case WorkMode.View:		
					_gccList.Enabled = true;

					_xtt약국명.UseReadOnly = true;
					_xtt약사명.UseReadOnly = true;
					_xtt요양기관번호.UseReadOnly = true;
					_xtt약사주민번호.UseReadOnly = true;
					_xtt사업자번호.UseReadOnly = true;
					_xtt업태.UseReadOnly = true;
					_xtt종목.UseReadOnly = true;
					_xtt전화번호.UseReadOnly = true;
					_xtt팩스번호.UseReadOnly = true;
					_xbe우편번호.UseReadOnly = true;
					_xtt사업주소1.UseReadOnly = true;
					_xtt사업주소2.UseReadOnly = true;
					_xic연합회지부.UseReadOnly = true;
					_xttEDiid.UseReadOnly = true;
					_xttEdipass.UseReadOnly = true;
					_xtt산재요양기관번호.UseReadOnly = true;
					_xtt보훈병원등록번호.UseReadOnly = true;
					_xtt작성자.UseReadOnly = true;
					_xtt작성자주민번호.UseReadOnly = true;
					_xtt수진자ID.UseReadOnly = true;
					_xtt수진자Pws.UseReadOnly = true;
					_xtt은행명.UseReadOnly = true;
					_xtt계좌번호.UseReadOnly = true;
					_xtt면허번호.UseReadOnly = true;
					_xtt마약류키.UseReadOnly = true;
					_xtt마약류식별.UseReadOnly = true;

					_sbcUpdate.Enabled = true;		_sbcSave.Enabled = false;		_sbcCancel.Enabled = false;		_sbcClose.Enabled = true;
					break;
				// Search mode only disables the four buttons and leaves the read-only state of every
				// field as it was.
				case WorkMode.Search:
					_sbcUpdate.Enabled = false;		_sbcSave.Enabled = false;		_sbcCancel.Enabled = false;		_sbcClose.Enabled = false;
					break;
				// Insert and Update share one layout. The grid is disabled so the focused row, and
				// with it the entity held in _pPharmacyEntity, cannot change while editing. Only
				// Save and Cancel are enabled.
				case WorkMode.Insert:
				case WorkMode.Update:
					_gccList.Enabled = false;

					_xtt약국명.UseReadOnly = false;
					_xtt약사명.UseReadOnly = false;
					_xtt요양기관번호.UseReadOnly = false;
					_xtt약사주민번호.UseReadOnly = false;
					_xtt사업자번호.UseReadOnly = false;
					_xtt업태.UseReadOnly = false;
					_xtt종목.UseReadOnly = false;
					_xtt전화번호.UseReadOnly = false;
					_xtt팩스번호.UseReadOnly = false;
					_xbe우편번호.UseReadOnly = false;
					_xtt사업주소1.UseReadOnly = false;
					_xtt사업주소2.UseReadOnly = false;
					_xic연합회지부.UseReadOnly = false;
					_xttEDiid.UseReadOnly = false;
					_xttEdipass.UseReadOnly = false;
					_xtt산재요양기관번호.UseReadOnly = false;
					_xtt보훈병원등록번호.UseReadOnly = false;
					_xtt작성자.UseReadOnly = false;
					_xtt작성자주민번호.UseReadOnly = false;
					_xtt수진자ID.UseReadOnly = false;
					_xtt수진자Pws.UseReadOnly = false;
					_xtt은행명.UseReadOnly = false;
					_xtt계좌번호.UseReadOnly = false;
					_xtt면허번호.UseReadOnly = false;
					_xtt마약류키.UseReadOnly = false;
					_xtt마약류식별.UseReadOnly = false;

					_sbcUpdate.Enabled = false;		_sbcSave.Enabled = true;		_sbcCancel.Enabled = true;		_sbcClose.Enabled = false;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Both branches fall through to the same return, so the result is always true whatever the
		/// mode.
		/// </summary>
		private bool CheckInputControl() {
			switch (this._pWorkMode) {
					// 일반 보기 모드 변경
				case WorkMode.View:
					break;

					// 작업 중..
				case WorkMode.Search:
				default:
					break;
			}

			return true;
		}
		/// <summary>
		/// Runs on the UI thread like SetWorkMode. Dropping _pPharmacyEntity means the next
		/// GetEntityFromInputControl is seeded from null rather than from the last record shown.
		/// </summary>
		private void ClearInputControl() {
			if (InvokeRequired) {
				SimpleDelegate d = new SimpleDelegate(ClearInputControl);
				Invoke(d);
				return;
			}

			this._pPharmacyEntity = null;
			DateTime dtNow = DateTime.Now;

			_xtt약국명.Text = string.Empty;
			_xtt약사명.Text = string.Empty;
			_xtt요양기관번호.Text = string.Empty;
			_xtt약사주민번호.Text = string.Empty;
			_xtt사업자번호.Text = string.Empty;
			_xtt업태.Text = string.Empty;
			_xtt종목.Text = string.Empty;
			_xtt전화번호.Text = string.Empty;
			_xtt팩스번호.Text = string.Empty;
			_xbe우편번호.Text = string.Empty;
			_xtt사업주소1.Text = string.Empty;
			_xtt사업주소2.Text = string.Empty;
			// Setting Text to empty leaves the branch combo with no matching item, in the same way
			// as the other fields.
			_xic연합회지부.Text = string.Empty;
			_xttEDiid.Text = string.Empty;
			_xttEdipass.Text = string.Empty;
			_xtt산재요양기관번호.Text = string.Empty;
			_xtt보훈병원등록번호.Text = string.Empty;
			_xtt작성자.Text = string.Empty;
			_xtt작성자주민번호.Text = string.Empty;
			_xtt수진자ID.Text = string.Empty;
			_xtt수진자Pws.Text = string.Empty;
			_xtt은행명.Text = string.Empty;
			_xtt계좌번호.Text = string.Empty;
			_xtt면허번호.Text = string.Empty;
			_xtt마약류키.Text = string.Empty;
			_xtt마약류식별.Text = string.Empty;
		}
		/// <summary>
		/// Disposes and nulls the grid's table. After this, UpdateFocusedRow treats any row as
		/// missing and clears the fields.
		/// </summary>
		private void ClearData() {
			if (this._dtList != null) {
				this._dtList.Dispose();
				this._dtList = null;
			}
		}

		/// <summary>
		/// Marshals to the UI thread like the other entry points. A negative handle, a missing
		/// table or an empty table all clear the fields instead of reading a row. This covers the
		/// grid having no focused data row.
		/// </summary>
		private void UpdateFocusedRow(int nRowHandle) {
			if (InvokeRequired) {
				UpdateFocusedRowDelegate d = new UpdateFocusedRowDelegate(UpdateFocusedRow);
				Invoke(d, new object[] { nRowHandle });
				return;
			}

			if (nRowHandle < 0 || this._dtList == null || this._dtList.Rows.Count == 0) {
				ClearInputControl();
				return;
			}
			// PharmacyBusiness.GetEntity turns the raw grid row into a PharmacyEntity.
			// ShowInputControl both displays it and keeps it as the base for later edits.
			DataRow dr = _gvcList.GetDataRow(nRowHandle);

            PharmacyBusiness pPharmacyBusiness = new PharmacyBusiness();
            PharmacyEntity pPharmacyEntity = pPharmacyBusiness.GetEntity(dr);

			// 입력 컨트롤 보여주기
			ShowInputControl(pPharmacyEntity);
		}
		/// <summary>
		/// Stores the entity first so that GetEntityFromInputControl can later start from it. The
		/// properties prefixed 암호화 are copied into their boxes exactly as the entity holds them,
		/// with no conversion here.
		/// </summary>
		private void ShowInputControl(PharmacyEntity pPharmacyEntity) {
			_pPharmacyEntity = pPharmacyEntity;

			_xtt약국명.Text = pPharmacyEntity.약국명;
			_xtt약사명.Text = pPharmacyEntity.약사명;
			_xtt요양기관번호.Text = pPharmacyEntity.요양기관번호;
			_xtt약사주민번호.Text = pPharmacyEntity.암호화약사주민번호;
			_xtt사업자번호.Text = pPharmacyEntity.사업자번호;
			_xtt업태.Text = pPharmacyEntity.업태;
			_xtt종목.Text = pPharmacyEntity.종목;
			_xtt전화번호.Text = pPharmacyEntity.전화번호;
			_xtt팩스번호.Text = pPharmacyEntity.팩스번호;
			_xbe우편번호.Text = pPharmacyEntity.우편번호;
			_xtt사업주소1.Text = pPharmacyEntity.사업주소1;
			_xtt사업주소2.Text = pPharmacyEntity.사업주소2;
			// Sets EditValue rather than Text so the combo picks the item whose value equals the
			// stored code. A code with no matching item shows no selection.
			_xic연합회지부.EditValue = pPharmacyEntity.연합회지부;
			_xttEDiid.Text = pPharmacyEntity.EDiid;
			_xttEdipass.Text = pPharmacyEntity.암호화Edipass;
			_xtt산재요양기관번호.Text = pPharmacyEntity.산재요양기관번호;
			_xtt보훈병원등록번호.Text = pPharmacyEntity.보훈병원등록번호;
			_xtt작성자.Text = pPharmacyEntity.작성자;
			_xtt작성자주민번호.Text = pPharmacyEntity.암호화작성자주민번호;
			_xtt수진자ID.Text = pPharmacyEntity.수진자ID;
			_xtt수진자Pws.Text = pPharmacyEntity.암호화수진자Pws;
			_xtt은행명.Text = pPharmacyEntity.은행명;
			_xtt계좌번호.Text = pPharmacyEntity.계좌번호;
			_xtt면허번호.Text = pPharmacyEntity.면허번호;
			_xtt마약류키.Text = pPharmacyEntity.마약류키;
			_xtt마약류식별.Text = pPharmacyEntity.마약류식별;
		}
		/// <summary>
		/// Builds a new entity from _pPharmacyEntity and then overwrites every field the form shows
		/// with the trimmed text. So only values the form does not display depend on what that
		/// constructor takes from the stored entity.
		/// </summary>
		private PharmacyEntity GetEntityFromInputControl() {
			PharmacyEntity pPharmacyEntity = new PharmacyEntity(this._pPharmacyEntity);

			DateTime dtNow = DateTime.Now;

			pPharmacyEntity.약국명 = _xtt약국명.Text.Trim();
			pPharmacyEntity.약사명 = _xtt약사명.Text.Trim();
			pPharmacyEntity.요양기관번호 = _xtt요양기관번호.Text.Trim();
			pPharmacyEntity.암호화약사주민번호 = _xtt약사주민번호.Text.Trim();
			pPharmacyEntity.사업자번호 = _xtt사업자번호.Text.Trim();
			pPharmacyEntity.업태 = _xtt업태.Text.Trim();
			pPharmacyEntity.종목 = _xtt종목.Text.Trim();
			pPharmacyEntity.전화번호 = _xtt전화번호.Text.Trim();
			pPharmacyEntity.팩스번호 = _xtt팩스번호.Text.Trim();
			pPharmacyEntity.우편번호 = _xbe우편번호.Text.Trim();
			pPharmacyEntity.사업주소1 = _xtt사업주소1.Text.Trim();
			pPharmacyEntity.사업주소2 = _xtt사업주소2.Text.Trim();
			// The combo is read through EditValue, not Text, so the code is stored and not the
			// label. Convert.ToString turns a null EditValue into an empty string, the same as the
			// placeholder item.
			pPharmacyEntity.연합회지부 = Convert.ToString(_xic연합회지부.EditValue);
			pPharmacyEntity.EDiid = _xttEDiid.Text.Trim();
			pPharmacyEntity.암호화Edipass = _xttEdipass.Text.Trim();
			pPharmacyEntity.산재요양기관번호 = _xtt산재요양기관번호.Text.Trim();
			pPharmacyEntity.보훈병원등록번호 = _xtt보훈병원등록번호.Text.Trim();
			pPharmacyEntity.작성자 = _xtt작성자.Text.Trim();
			pPharmacyEntity.암호화작성자주민번호 = _xtt작성자주민번호.Text.Trim();
			pPharmacyEntity.수진자ID = _xtt수진자ID.Text.Trim();
			pPharmacyEntity.암호화수진자Pws = _xtt수진자Pws.Text.Trim();
			pPharmacyEntity.은행명 = _xtt은행명.Text.Trim();
			pPharmacyEntity.계좌번호 = _xtt계좌번호.Text.Trim();
			pPharmacyEntity.면허번호 = _xtt면허번호.Text.Trim();
			pPharmacyEntity.마약류키 = _xtt마약류키.Text.Trim();
			pPharmacyEntity.마약류식별 = _xtt마약류식별.Text.Trim();

			return pPharmacyEntity;
		}

        /// <summary>
        /// The lookup page only opens while the postcode field is editable, so in view mode the
        /// button cannot change the address.
        /// </summary>
        private void _xbe우편번호_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            if (!_xbe우편번호.UseReadOnly) {
	    		_wbcZip.Navigate(new Uri(new Uri(Application.StartupPath + "/"), System.Configuration.ConfigurationManager.AppSettings["ZipSearchUrl"]));
	    		_tmrZip.Enabled = true;
            }
        }

    	/// <summary>
    	/// Waits until the page has loaded, then reads its hidden "result" element. "ok" copies the
    	/// chosen address and stops polling, "no" only stops polling, and any other value keeps the
    	/// timer running for the next tick.
    	/// </summary>
    	private void _tmrZip_Tick(object sender, EventArgs e) {
	    	try {
		    	if (_wbcZip.ReadyState == WebBrowserReadyState.Complete) {
			    	if (_wbcZip.Document.GetElementById("result").GetAttribute("Value") == "ok") {
    			    	// The "J" selection type fills the fields from postcode and jibunAddress.
    			    	// Any other type uses zonecode and roadAddress. Only the first address
    			    	// line is written, so the second line keeps what the user typed.
    			    	if (_wbcZip.Document.GetElementById("userSelectedType").GetAttribute("Value") == "J") {
    					    _xbe우편번호.Text = _wbcZip.Document.GetElementById("postcode").GetAttribute("Value");
            				_xtt사업주소1.Text = _wbcZip.Document.GetElementById("jibunAddress").GetAttribute("Value");
    			    	}
    			    	else {
    					    _xbe우편번호.Text = _wbcZip.Document.GetElementById("zonecode").GetAttribute("Value");
            				_xtt사업주소1.Text = _wbcZip.Document.GetElementById("roadAddress").GetAttribute("Value");
    				    }

						// 타이머 종료.
				        _tmrZip.Enabled = false;
				    }
				    else if (_wbcZip.Document.GetElementById("result").GetAttribute("Value") == "no") {
					    // 에러 발생했어도 종료
				        _tmrZip.Enabled = false;
				    }
			    }
		    }
	    	catch {
				// Any failure while reading the page stops polling. This includes an element
				// missing from the page, where GetElementById returns null. It keeps the timer
				// from throwing on every tick.
				_tmrZip.Enabled = false;
		    }
    	}

		/// <summary>
		/// Disposes the designer's component container, which holds components such as timers,
		/// before the base form releases its controls. On finalizer calls (disposing false) only
		/// the base runs.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
