namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription
    {
        /// <summary>
        ///  Designer에서 이 메서드를 고치지 마시오.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this._lcgMain.TextVisible = false;
            this._lcg히든.CustomizationFormText = "안보임";
            this._lcg히든.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciRND_DTL_RPT_CNT,
            this._lciMasterList,
            this._lci전표구분,
            this._lci전표연동,
            this._lci전표일련,
            this._lci전표코드,
            this._lci상대사업자번호,
            this._lci생성파일명,
            this._lciUSR_RPT_ID_NO,
            this._lciRPT_SE_CD,
            this._lciREF_USR_RPT_ID_NO,
            this._lciRPTR_ENTRPS_NM,
            this._lciFILE_CREAT_DT,
            this._lciMDC_PAT_SE_CD,
            this.emptySpaceItem3});
            this._lcg히든.Location = new System.Drawing.Point(0, 621);
            this._lcg히든.Name = "_lcg히든";
            this._lcg히든.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this._lcg히든.Size = new System.Drawing.Size(1004, 429);
            this._lcg히든.Text = "안보임";
            this._lcg히든.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // _lciRND_DTL_RPT_CNT
            // 
            this._lciRND_DTL_RPT_CNT.Control = this._xitRND_DTL_RPT_CNT;
            this._lciRND_DTL_RPT_CNT.CustomizationFormText = "수불상세보고수";
            this._lciRND_DTL_RPT_CNT.Location = new System.Drawing.Point(0, 72);
            this._lciRND_DTL_RPT_CNT.Name = "_lciRND_DTL_RPT_CNT";
            this._lciRND_DTL_RPT_CNT.Size = new System.Drawing.Size(248, 25);
            this._lciRND_DTL_RPT_CNT.Text = "수불상세보고수";
            this._lciRND_DTL_RPT_CNT.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciMasterList
            // 
            this._lciMasterList.Control = this._gccMasterList;
            this._lciMasterList.CustomizationFormText = "_lciMasterList";
            this._lciMasterList.Location = new System.Drawing.Point(0, 97);
            this._lciMasterList.Name = "_lciMasterList";
            this._lciMasterList.Size = new System.Drawing.Size(992, 301);
            this._lciMasterList.TextSize = new System.Drawing.Size(0, 0);
            this._lciMasterList.TextVisible = false;
            // 
            // _lci전표구분
            // 
            this._lci전표구분.Control = this._xtt전표구분;
            this._lci전표구분.CustomizationFormText = "전표구분";
            this._lci전표구분.Location = new System.Drawing.Point(0, 0);
            this._lci전표구분.Name = "_lci전표구분";
            this._lci전표구분.Size = new System.Drawing.Size(248, 24);
            this._lci전표구분.Text = "전표구분";
            this._lci전표구분.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci전표연동
            // 
            this._lci전표연동.Control = this._xit전표연동;
            this._lci전표연동.CustomizationFormText = "전표연동";
            this._lci전표연동.Location = new System.Drawing.Point(0, 24);
            this._lci전표연동.Name = "_lci전표연동";
            this._lci전표연동.Size = new System.Drawing.Size(248, 24);
            this._lci전표연동.Text = "전표연동";
            this._lci전표연동.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci전표일련
            // 
            this._lci전표일련.Control = this._xtt전표일련;
            this._lci전표일련.CustomizationFormText = "전표일련";
            this._lci전표일련.Location = new System.Drawing.Point(496, 0);
            this._lci전표일련.Name = "_lci전표일련";
            this._lci전표일련.Size = new System.Drawing.Size(248, 24);
            this._lci전표일련.Text = "전표일련";
            this._lci전표일련.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci전표코드
            // 
            this._lci전표코드.Control = this._xtt전표코드;
            this._lci전표코드.CustomizationFormText = "전표코드";
            this._lci전표코드.Location = new System.Drawing.Point(248, 0);
            this._lci전표코드.Name = "_lci전표코드";
            this._lci전표코드.Size = new System.Drawing.Size(248, 24);
            this._lci전표코드.Text = "전표코드";
            this._lci전표코드.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci상대사업자번호
            // 
            this._lci상대사업자번호.Control = this._xtt상대사업자번호;
            this._lci상대사업자번호.CustomizationFormText = "상대사업자번호";
            this._lci상대사업자번호.Location = new System.Drawing.Point(496, 24);
            this._lci상대사업자번호.Name = "_lci상대사업자번호";
            this._lci상대사업자번호.Size = new System.Drawing.Size(248, 24);
            this._lci상대사업자번호.Text = "상대사업자번호";
            this._lci상대사업자번호.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci생성파일명
            // 
            this._lci생성파일명.Control = this._xtt생성파일명;
            this._lci생성파일명.CustomizationFormText = "생성파일명";
            this._lci생성파일명.Location = new System.Drawing.Point(248, 24);
            this._lci생성파일명.Name = "_lci생성파일명";
            this._lci생성파일명.Size = new System.Drawing.Size(248, 24);
            this._lci생성파일명.Text = "생성파일명";
            this._lci생성파일명.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciUSR_RPT_ID_NO
            // 
            this._lciUSR_RPT_ID_NO.Control = this._xttUSR_RPT_ID_NO;
            this._lciUSR_RPT_ID_NO.CustomizationFormText = "사용자보고식별번호";
            this._lciUSR_RPT_ID_NO.Location = new System.Drawing.Point(0, 48);
            this._lciUSR_RPT_ID_NO.Name = "_lciUSR_RPT_ID_NO";
            this._lciUSR_RPT_ID_NO.Size = new System.Drawing.Size(248, 24);
            this._lciUSR_RPT_ID_NO.Text = "보고식별번호";
            this._lciUSR_RPT_ID_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRPT_SE_CD
            // 
            this._lciRPT_SE_CD.Control = this._xttRPT_SE_CD;
            this._lciRPT_SE_CD.CustomizationFormText = "보고구분코드";
            this._lciRPT_SE_CD.Location = new System.Drawing.Point(744, 0);
            this._lciRPT_SE_CD.Name = "_lciRPT_SE_CD";
            this._lciRPT_SE_CD.Size = new System.Drawing.Size(248, 24);
            this._lciRPT_SE_CD.Text = "보고구분코드";
            this._lciRPT_SE_CD.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciREF_USR_RPT_ID_NO
            // 
            this._lciREF_USR_RPT_ID_NO.Control = this._xttREF_USR_RPT_ID_NO;
            this._lciREF_USR_RPT_ID_NO.CustomizationFormText = "참조사용자보고식별번호";
            this._lciREF_USR_RPT_ID_NO.Location = new System.Drawing.Point(248, 48);
            this._lciREF_USR_RPT_ID_NO.Name = "_lciREF_USR_RPT_ID_NO";
            this._lciREF_USR_RPT_ID_NO.Size = new System.Drawing.Size(248, 24);
            this._lciREF_USR_RPT_ID_NO.Text = "참조보고식별";
            this._lciREF_USR_RPT_ID_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRPTR_ENTRPS_NM
            // 
            this._lciRPTR_ENTRPS_NM.Control = this._xttRPTR_ENTRPS_NM;
            this._lciRPTR_ENTRPS_NM.CustomizationFormText = "보고자업체명";
            this._lciRPTR_ENTRPS_NM.Location = new System.Drawing.Point(496, 48);
            this._lciRPTR_ENTRPS_NM.Name = "_lciRPTR_ENTRPS_NM";
            this._lciRPTR_ENTRPS_NM.Size = new System.Drawing.Size(496, 24);
            this._lciRPTR_ENTRPS_NM.Text = "보고자업체명";
            this._lciRPTR_ENTRPS_NM.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciFILE_CREAT_DT
            // 
            this._lciFILE_CREAT_DT.Control = this._dteFILE_CREAT_DT;
            this._lciFILE_CREAT_DT.CustomizationFormText = "layoutControlItem3";
            this._lciFILE_CREAT_DT.Location = new System.Drawing.Point(496, 72);
            this._lciFILE_CREAT_DT.Name = "_lciFILE_CREAT_DT";
            this._lciFILE_CREAT_DT.Size = new System.Drawing.Size(496, 25);
            this._lciFILE_CREAT_DT.Text = "파일생성일시";
            this._lciFILE_CREAT_DT.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciMDC_PAT_SE_CD
            // 
            this._lciMDC_PAT_SE_CD.Control = this._xttMDC_PAT_SE_CD;
            this._lciMDC_PAT_SE_CD.CustomizationFormText = "조제투약환자구분코드";
            this._lciMDC_PAT_SE_CD.Location = new System.Drawing.Point(248, 72);
            this._lciMDC_PAT_SE_CD.MaxSize = new System.Drawing.Size(0, 25);
            this._lciMDC_PAT_SE_CD.MinSize = new System.Drawing.Size(1, 25);
            this._lciMDC_PAT_SE_CD.Name = "_lciMDC_PAT_SE_CD";
            this._lciMDC_PAT_SE_CD.Size = new System.Drawing.Size(248, 25);
            this._lciMDC_PAT_SE_CD.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMDC_PAT_SE_CD.Text = "환자구분코드";
            this._lciMDC_PAT_SE_CD.TextSize = new System.Drawing.Size(80, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(744, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(248, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lcg기본정보
            // 
            this._lcg기본정보.CustomizationFormText = "기본정보";
            this._lcg기본정보.ExpandButtonVisible = true;
            this._lcg기본정보.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciNow,
            this._lciRPTR_NM,
            this._lciRMK,
            this._lciREGISTER_ID,
            this._lciHDR_DE,
            this._lciCHRG_NM,
            this._lciCHRG_MP_NO,
            this._lciCHRG_TEL_NO,
            this.emptySpaceItem4});
            this._lcg기본정보.Location = new System.Drawing.Point(0, 26);
            this._lcg기본정보.Name = "_lcg기본정보";
            this._lcg기본정보.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this._lcg기본정보.Size = new System.Drawing.Size(1004, 103);
            this._lcg기본정보.Text = "기본정보";
            // 
            // _lciNow
            // 
            this._lciNow.Control = this._dteNow;
            this._lciNow.CustomizationFormText = "파일생성일시";
            this._lciNow.Location = new System.Drawing.Point(0, 0);
            this._lciNow.Name = "_lciNow";
            this._lciNow.Size = new System.Drawing.Size(248, 24);
            this._lciNow.Text = "보고일자";
            this._lciNow.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRPTR_NM
            // 
            this._lciRPTR_NM.Control = this._becRPTR_NM;
            this._lciRPTR_NM.CustomizationFormText = "보고자명";
            this._lciRPTR_NM.Location = new System.Drawing.Point(496, 0);
            this._lciRPTR_NM.Name = "_lciRPTR_NM";
            this._lciRPTR_NM.Size = new System.Drawing.Size(248, 24);
            this._lciRPTR_NM.Text = "보고자명";
            this._lciRPTR_NM.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRMK
            // 
            this._lciRMK.Control = this._xttRMK;
            this._lciRMK.CustomizationFormText = "비고";
            this._lciRMK.Location = new System.Drawing.Point(0, 48);
            this._lciRMK.Name = "_lciRMK";
            this._lciRMK.Size = new System.Drawing.Size(992, 24);
            this._lciRMK.Text = "보고사유";
            this._lciRMK.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciREGISTER_ID
            // 
            this._lciREGISTER_ID.Control = this._xttREGISTER_ID;
            this._lciREGISTER_ID.CustomizationFormText = "보고자ID";
            this._lciREGISTER_ID.Location = new System.Drawing.Point(744, 0);
            this._lciREGISTER_ID.Name = "_lciREGISTER_ID";
            this._lciREGISTER_ID.Size = new System.Drawing.Size(248, 24);
            this._lciREGISTER_ID.Text = "등록자ID";
            this._lciREGISTER_ID.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciHDR_DE
            // 
            this._lciHDR_DE.Control = this._dteHDR_DE;
            this._lciHDR_DE.CustomizationFormText = "취급일자";
            this._lciHDR_DE.Location = new System.Drawing.Point(248, 0);
            this._lciHDR_DE.Name = "_lciHDR_DE";
            this._lciHDR_DE.Size = new System.Drawing.Size(248, 24);
            this._lciHDR_DE.Text = "취급일자";
            this._lciHDR_DE.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciCHRG_NM
            // 
            this._lciCHRG_NM.Control = this._becCHRG_NM;
            this._lciCHRG_NM.CustomizationFormText = "담당자명";
            this._lciCHRG_NM.Location = new System.Drawing.Point(0, 24);
            this._lciCHRG_NM.Name = "_lciCHRG_NM";
            this._lciCHRG_NM.Size = new System.Drawing.Size(248, 24);
            this._lciCHRG_NM.Text = "담당자명";
            this._lciCHRG_NM.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciCHRG_MP_NO
            // 
            this._lciCHRG_MP_NO.Control = this._xttCHRG_MP_NO;
            this._lciCHRG_MP_NO.CustomizationFormText = "담당자휴대폰";
            this._lciCHRG_MP_NO.Location = new System.Drawing.Point(496, 24);
            this._lciCHRG_MP_NO.Name = "_lciCHRG_MP_NO";
            this._lciCHRG_MP_NO.Size = new System.Drawing.Size(248, 24);
            this._lciCHRG_MP_NO.Text = "담당자휴대폰번호";
            this._lciCHRG_MP_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciCHRG_TEL_NO
            // 
            this._lciCHRG_TEL_NO.Control = this._xttCHRG_TEL_NO;
            this._lciCHRG_TEL_NO.CustomizationFormText = "담당자전화번호";
            this._lciCHRG_TEL_NO.Location = new System.Drawing.Point(248, 24);
            this._lciCHRG_TEL_NO.Name = "_lciCHRG_TEL_NO";
            this._lciCHRG_TEL_NO.Size = new System.Drawing.Size(248, 24);
            this._lciCHRG_TEL_NO.Text = "담당자전화번호";
            this._lciCHRG_TEL_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(744, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(248, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(364, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(40, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lcg조제정보
            // 
            this._lcg조제정보.CustomizationFormText = "구입정보";
            this._lcg조제정보.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciDetailList,
            this._lci제품명,
            this._lci저장소,
            this._lci일괄적용,
            this._lci제조번호,
            this._lci제품코드,
            this._lci중점일반관리구분,
            this._lci조제수량,
            this._lci사용후폐기량,
            this._lci제품낱개단위,
            this._lci1회투여량,
            this._lci총투여일수,
            this._lci1일투여횟수,
            this._lci총처방량,
            this._esi단축키,
            this._lciPlus,
            this._lciMinus,
            this._lci유효기한,
            this._lci일련번호,
            this.emptySpaceItem2,
            this._lcg베스트팜입력정보,
            this._lciCopy,
            this._lciSplit});
            this._lcg조제정보.Location = new System.Drawing.Point(0, 235);
            this._lcg조제정보.Name = "_lcg조제정보";
            this._lcg조제정보.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this._lcg조제정보.Size = new System.Drawing.Size(1004, 386);
            this._lcg조제정보.Text = "조제정보";
            // 
            // _lciDetailList
            // 
            this._lciDetailList.Control = this._gccDetailList;
            this._lciDetailList.CustomizationFormText = "_lciDetailList";
            this._lciDetailList.Location = new System.Drawing.Point(0, 179);
            this._lciDetailList.Name = "_lciDetailList";
            this._lciDetailList.Size = new System.Drawing.Size(992, 176);
            this._lciDetailList.TextSize = new System.Drawing.Size(0, 0);
            this._lciDetailList.TextVisible = false;
            // 
            // _lci제품명
            // 
            this._lci제품명.Control = this._xbe제품명;
            this._lci제품명.CustomizationFormText = "_lci제품명";
            this._lci제품명.Location = new System.Drawing.Point(0, 55);
            this._lci제품명.Name = "_lci제품명";
            this._lci제품명.Size = new System.Drawing.Size(431, 26);
            this._lci제품명.Text = "제품명 (F11)";
            this._lci제품명.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci저장소
            // 
            this._lci저장소.Control = this._xic저장소;
            this._lci저장소.CustomizationFormText = "_lci저장소";
            this._lci저장소.Location = new System.Drawing.Point(679, 55);
            this._lci저장소.Name = "_lci저장소";
            this._lci저장소.Size = new System.Drawing.Size(248, 26);
            this._lci저장소.Text = "저장소";
            this._lci저장소.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci일괄적용
            // 
            this._lci일괄적용.Control = this._sbc일괄적용;
            this._lci일괄적용.CustomizationFormText = "_lci일괄적용";
            this._lci일괄적용.Location = new System.Drawing.Point(927, 55);
            this._lci일괄적용.MaxSize = new System.Drawing.Size(65, 0);
            this._lci일괄적용.MinSize = new System.Drawing.Size(65, 26);
            this._lci일괄적용.Name = "_lci일괄적용";
            this._lci일괄적용.Size = new System.Drawing.Size(65, 26);
            this._lci일괄적용.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci일괄적용.TextSize = new System.Drawing.Size(0, 0);
            this._lci일괄적용.TextVisible = false;
            // 
            // _lci제조번호
            // 
            this._lci제조번호.Control = this._xbe제조번호;
            this._lci제조번호.CustomizationFormText = "_lci제조번호";
            this._lci제조번호.Location = new System.Drawing.Point(0, 81);
            this._lci제조번호.Name = "_lci제조번호";
            this._lci제조번호.Size = new System.Drawing.Size(248, 24);
            this._lci제조번호.Text = "제조번호";
            this._lci제조번호.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci제품코드
            // 
            this._lci제품코드.Control = this._xbe제품코드;
            this._lci제품코드.CustomizationFormText = "_lci제품코드";
            this._lci제품코드.Location = new System.Drawing.Point(431, 55);
            this._lci제품코드.Name = "_lci제품코드";
            this._lci제품코드.Size = new System.Drawing.Size(248, 26);
            this._lci제품코드.Text = "제품코드";
            this._lci제품코드.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci중점일반관리구분
            // 
            this._lci중점일반관리구분.Control = this._xtt중점일반관리구분;
            this._lci중점일반관리구분.CustomizationFormText = "_lci중점일반관리구분";
            this._lci중점일반관리구분.Location = new System.Drawing.Point(0, 105);
            this._lci중점일반관리구분.Name = "_lci중점일반관리구분";
            this._lci중점일반관리구분.Size = new System.Drawing.Size(248, 24);
            this._lci중점일반관리구분.Text = "중점/일반 구분";
            this._lci중점일반관리구분.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci조제수량
            // 
            this._lci조제수량.Control = this._xdt조제수량;
            this._lci조제수량.CustomizationFormText = "_lci조제수량";
            this._lci조제수량.Location = new System.Drawing.Point(496, 105);
            this._lci조제수량.Name = "_lci조제수량";
            this._lci조제수량.Size = new System.Drawing.Size(248, 24);
            this._lci조제수량.Text = "조제수량";
            this._lci조제수량.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci사용후폐기량
            // 
            this._lci사용후폐기량.Control = this._xdt사용후폐기량;
            this._lci사용후폐기량.CustomizationFormText = "_lci사용후폐기량";
            this._lci사용후폐기량.Location = new System.Drawing.Point(744, 105);
            this._lci사용후폐기량.Name = "_lci사용후폐기량";
            this._lci사용후폐기량.Size = new System.Drawing.Size(248, 24);
            this._lci사용후폐기량.Text = "사용후폐기량";
            this._lci사용후폐기량.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci제품낱개단위
            // 
            this._lci제품낱개단위.Control = this._xtt제품낱개단위;
            this._lci제품낱개단위.CustomizationFormText = "_lci제품낱개단위";
            this._lci제품낱개단위.Location = new System.Drawing.Point(248, 105);
            this._lci제품낱개단위.Name = "_lci제품낱개단위";
            this._lci제품낱개단위.Size = new System.Drawing.Size(248, 24);
            this._lci제품낱개단위.Text = "제품 낱개단위";
            this._lci제품낱개단위.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci1회투여량
            // 
            this._lci1회투여량.Control = this._xdt1회투여량;
            this._lci1회투여량.CustomizationFormText = "_lci1회투여량";
            this._lci1회투여량.Location = new System.Drawing.Point(0, 129);
            this._lci1회투여량.Name = "_lci1회투여량";
            this._lci1회투여량.Size = new System.Drawing.Size(248, 24);
            this._lci1회투여량.Text = "1회투여량";
            this._lci1회투여량.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci총투여일수
            // 
            this._lci총투여일수.Control = this._xit총투여일수;
            this._lci총투여일수.CustomizationFormText = "_lci총투여일수";
            this._lci총투여일수.Location = new System.Drawing.Point(496, 129);
            this._lci총투여일수.Name = "_lci총투여일수";
            this._lci총투여일수.Size = new System.Drawing.Size(248, 24);
            this._lci총투여일수.Text = "총투여일수";
            this._lci총투여일수.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci1일투여횟수
            // 
            this._lci1일투여횟수.Control = this._xit1일투여횟수;
            this._lci1일투여횟수.CustomizationFormText = "_lci1일투여횟수";
            this._lci1일투여횟수.Location = new System.Drawing.Point(248, 129);
            this._lci1일투여횟수.Name = "_lci1일투여횟수";
            this._lci1일투여횟수.Size = new System.Drawing.Size(248, 24);
            this._lci1일투여횟수.Text = "1일투여횟수";
            this._lci1일투여횟수.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci총처방량
            // 
            this._lci총처방량.Control = this._xdt총처방량;
            this._lci총처방량.CustomizationFormText = "_lci총처방량";
            this._lci총처방량.Location = new System.Drawing.Point(744, 129);
            this._lci총처방량.Name = "_lci총처방량";
            this._lci총처방량.Size = new System.Drawing.Size(248, 24);
            this._lci총처방량.Text = "총처방량";
            this._lci총처방량.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _esi단축키
            // 
            this._esi단축키.AllowHotTrack = false;
            this._esi단축키.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this._esi단축키.AppearanceItemCaption.Options.UseForeColor = true;
            this._esi단축키.CustomizationFormText = "단축키 F3 : 제품 조회                    단축키 F4 : 제조번호, 일련번호, 유효기한 조회";
            this._esi단축키.Location = new System.Drawing.Point(0, 153);
            this._esi단축키.Name = "_esi단축키";
            this._esi단축키.Size = new System.Drawing.Size(722, 26);
            this._esi단축키.Text = "단축키 F2 : 제품 조회 (상품명)     단축키 F3 : 재고 조회 (보험코드)     단축키 F4 : 재고 " +
    "조회 (제품코드)     단축키 F5 : 제조번호 조회";
            this._esi단축키.TextSize = new System.Drawing.Size(80, 0);
            this._esi단축키.TextVisible = true;
            // 
            // _lciPlus
            // 
            this._lciPlus.Control = this._sbcDetailListAdd;
            this._lciPlus.CustomizationFormText = "_lciPlus";
            this._lciPlus.Location = new System.Drawing.Point(872, 153);
            this._lciPlus.MaxSize = new System.Drawing.Size(60, 26);
            this._lciPlus.MinSize = new System.Drawing.Size(60, 26);
            this._lciPlus.Name = "_lciPlus";
            this._lciPlus.Size = new System.Drawing.Size(60, 26);
            this._lciPlus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciPlus.TextSize = new System.Drawing.Size(0, 0);
            this._lciPlus.TextVisible = false;
            // 
            // _lciMinus
            // 
            this._lciMinus.Control = this._sbcDetailListRemove;
            this._lciMinus.CustomizationFormText = "_lciMinus";
            this._lciMinus.Location = new System.Drawing.Point(932, 153);
            this._lciMinus.MaxSize = new System.Drawing.Size(60, 26);
            this._lciMinus.MinSize = new System.Drawing.Size(60, 26);
            this._lciMinus.Name = "_lciMinus";
            this._lciMinus.Size = new System.Drawing.Size(60, 26);
            this._lciMinus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMinus.TextSize = new System.Drawing.Size(0, 0);
            this._lciMinus.TextVisible = false;
            // 
            // _lci유효기한
            // 
            this._lci유효기한.Control = this._xdt유효기한;
            this._lci유효기한.CustomizationFormText = "_lci유효기한";
            this._lci유효기한.Location = new System.Drawing.Point(496, 81);
            this._lci유효기한.Name = "_lci유효기한";
            this._lci유효기한.Size = new System.Drawing.Size(248, 24);
            this._lci유효기한.Text = "유효기한";
            this._lci유효기한.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci일련번호
            // 
            this._lci일련번호.Control = this._xbe일련번호;
            this._lci일련번호.CustomizationFormText = "_lci일련번호";
            this._lci일련번호.Location = new System.Drawing.Point(248, 81);
            this._lci일련번호.Name = "_lci일련번호";
            this._lci일련번호.Size = new System.Drawing.Size(248, 24);
            this._lci일련번호.Text = "일련번호";
            this._lci일련번호.TextSize = new System.Drawing.Size(80, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(744, 81);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(248, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lcg베스트팜입력정보
            // 
            this._lcg베스트팜입력정보.CustomizationFormText = "베스트팜 입력정보";
            this._lcg베스트팜입력정보.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci상품명,
            this._lci보험코드,
            this._lci취급단위});
            this._lcg베스트팜입력정보.Location = new System.Drawing.Point(0, 0);
            this._lcg베스트팜입력정보.Name = "_lcg베스트팜입력정보";
            this._lcg베스트팜입력정보.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this._lcg베스트팜입력정보.Size = new System.Drawing.Size(992, 55);
            this._lcg베스트팜입력정보.Text = "베스트팜 입력정보";
            // 
            // _lci상품명
            // 
            this._lci상품명.Control = this._xtt상품명;
            this._lci상품명.CustomizationFormText = "상품명";
            this._lci상품명.Location = new System.Drawing.Point(0, 0);
            this._lci상품명.Name = "_lci상품명";
            this._lci상품명.Size = new System.Drawing.Size(490, 24);
            this._lci상품명.Text = "상품명";
            this._lci상품명.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci보험코드
            // 
            this._lci보험코드.Control = this._xbe보험코드;
            this._lci보험코드.CustomizationFormText = "보험코드";
            this._lci보험코드.Location = new System.Drawing.Point(490, 0);
            this._lci보험코드.Name = "_lci보험코드";
            this._lci보험코드.Size = new System.Drawing.Size(245, 24);
            this._lci보험코드.Text = "보험코드";
            this._lci보험코드.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci취급단위
            // 
            this._lci취급단위.Control = this._xtt취급단위;
            this._lci취급단위.CustomizationFormText = "취급단위";
            this._lci취급단위.Location = new System.Drawing.Point(735, 0);
            this._lci취급단위.Name = "_lci취급단위";
            this._lci취급단위.Size = new System.Drawing.Size(245, 24);
            this._lci취급단위.Text = "취급단위";
            this._lci취급단위.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciCopy
            // 
            this._lciCopy.Control = this._sbcDetailListCopy;
            this._lciCopy.CustomizationFormText = "_lciCopy";
            this._lciCopy.Location = new System.Drawing.Point(802, 153);
            this._lciCopy.MaxSize = new System.Drawing.Size(70, 0);
            this._lciCopy.MinSize = new System.Drawing.Size(70, 26);
            this._lciCopy.Name = "_lciCopy";
            this._lciCopy.Size = new System.Drawing.Size(70, 26);
            this._lciCopy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciCopy.TextSize = new System.Drawing.Size(0, 0);
            this._lciCopy.TextVisible = false;
            // 
            // _lciSplit
            // 
            this._lciSplit.Control = this._sbcDetailListSplit;
            this._lciSplit.CustomizationFormText = "_lciSplit";
            this._lciSplit.Location = new System.Drawing.Point(722, 153);
            this._lciSplit.MaxSize = new System.Drawing.Size(80, 0);
            this._lciSplit.MinSize = new System.Drawing.Size(80, 26);
            this._lciSplit.Name = "_lciSplit";
            this._lciSplit.Size = new System.Drawing.Size(80, 26);
            this._lciSplit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSplit.TextSize = new System.Drawing.Size(0, 0);
            this._lciSplit.TextVisible = false;
            // 
            // _lciCancel
            // 
            this._lciCancel.Control = this._sbcCancel;
            this._lciCancel.CustomizationFormText = "_lciCancel";
            this._lciCancel.Location = new System.Drawing.Point(804, 0);
            this._lciCancel.MaxSize = new System.Drawing.Size(100, 26);
            this._lciCancel.MinSize = new System.Drawing.Size(100, 26);
            this._lciCancel.Name = "_lciCancel";
            this._lciCancel.Size = new System.Drawing.Size(100, 26);
            this._lciCancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciCancel.TextSize = new System.Drawing.Size(0, 0);
            this._lciCancel.TextVisible = false;
            // 
            // _lciSave
            // 
            this._lciSave.Control = this._sbcSave;
            this._lciSave.CustomizationFormText = "_lciSave";
            this._lciSave.Location = new System.Drawing.Point(604, 0);
            this._lciSave.MaxSize = new System.Drawing.Size(100, 26);
            this._lciSave.MinSize = new System.Drawing.Size(100, 26);
            this._lciSave.Name = "_lciSave";
            this._lciSave.Size = new System.Drawing.Size(100, 26);
            this._lciSave.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSave.TextSize = new System.Drawing.Size(0, 0);
            this._lciSave.TextVisible = false;
            // 
            // _lciDelete
            // 
            this._lciDelete.Control = this._sbcDelete;
            this._lciDelete.CustomizationFormText = "_lciDelete";
            this._lciDelete.Location = new System.Drawing.Point(504, 0);
            this._lciDelete.MaxSize = new System.Drawing.Size(100, 26);
            this._lciDelete.MinSize = new System.Drawing.Size(100, 26);
            this._lciDelete.Name = "_lciDelete";
            this._lciDelete.Size = new System.Drawing.Size(100, 26);
            this._lciDelete.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDelete.TextSize = new System.Drawing.Size(0, 0);
            this._lciDelete.TextVisible = false;
            // 
            // _lciUpdate
            // 
            this._lciUpdate.Control = this._sbcUpdate;
            this._lciUpdate.CustomizationFormText = "_lciUpdate";
            this._lciUpdate.Location = new System.Drawing.Point(404, 0);
            this._lciUpdate.MaxSize = new System.Drawing.Size(100, 26);
            this._lciUpdate.MinSize = new System.Drawing.Size(100, 26);
            this._lciUpdate.Name = "_lciUpdate";
            this._lciUpdate.Size = new System.Drawing.Size(100, 26);
            this._lciUpdate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciUpdate.TextSize = new System.Drawing.Size(0, 0);
            this._lciUpdate.TextVisible = false;
            // 
            // _lciClose
            // 
            this._lciClose.Control = this._sbcClose;
            this._lciClose.CustomizationFormText = "_lciClose";
            this._lciClose.Location = new System.Drawing.Point(904, 0);
            this._lciClose.MaxSize = new System.Drawing.Size(100, 26);
            this._lciClose.MinSize = new System.Drawing.Size(100, 26);
            this._lciClose.Name = "_lciClose";
            this._lciClose.Size = new System.Drawing.Size(100, 26);
            this._lciClose.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciClose.TextSize = new System.Drawing.Size(0, 0);
            this._lciClose.TextVisible = false;
            // 
            // _lci보고완료
            // 
            this._lci보고완료.Control = this._sbc보고완료;
            this._lci보고완료.CustomizationFormText = "_lci보고완료";
            this._lci보고완료.Location = new System.Drawing.Point(704, 0);
            this._lci보고완료.MaxSize = new System.Drawing.Size(100, 26);
            this._lci보고완료.MinSize = new System.Drawing.Size(100, 26);
            this._lci보고완료.Name = "_lci보고완료";
            this._lci보고완료.Size = new System.Drawing.Size(100, 26);
            this._lci보고완료.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci보고완료.TextSize = new System.Drawing.Size(0, 0);
            this._lci보고완료.TextVisible = false;
            // 
            // _lcg환자처방정보
            // 
            this._lcg환자처방정보.CustomizationFormText = "환자처방정보";
            this._lcg환자처방정보.ExpandButtonVisible = true;
            this._lcg환자처방정보.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciMDC_PAT_NM,
            this._lciMDC_INSTT_NM,
            this._lciMDC_PAT_ID_NO_TY_CD,
            this.emptySpaceItem6,
            this._lciMDC_PAT_ID_NO,
            this._lciMDC_PRSC_ORD_NO,
            this._lciMDC_HPTL_NO,
            this._lciMDC_PRSC_DOC_NM,
            this._lciMDC_LCNS_ASORT_CD,
            this._lciMDC_LCNS_NO,
            this._lciMDC_DISS_CODE,
            this.emptySpaceItem7});
            this._lcg환자처방정보.Location = new System.Drawing.Point(0, 129);
            this._lcg환자처방정보.Name = "_lcg환자처방정보";
            this._lcg환자처방정보.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this._lcg환자처방정보.Size = new System.Drawing.Size(1004, 106);
            this._lcg환자처방정보.Text = "환자처방정보";
            // 
            // _lciMDC_PAT_NM
            // 
            this._lciMDC_PAT_NM.Control = this._xttMDC_PAT_NM;
            this._lciMDC_PAT_NM.CustomizationFormText = "조제투약환자명";
            this._lciMDC_PAT_NM.Location = new System.Drawing.Point(0, 0);
            this._lciMDC_PAT_NM.MaxSize = new System.Drawing.Size(0, 25);
            this._lciMDC_PAT_NM.MinSize = new System.Drawing.Size(1, 25);
            this._lciMDC_PAT_NM.Name = "_lciMDC_PAT_NM";
            this._lciMDC_PAT_NM.Size = new System.Drawing.Size(248, 25);
            this._lciMDC_PAT_NM.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMDC_PAT_NM.Text = "환자명";
            this._lciMDC_PAT_NM.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciMDC_INSTT_NM
            // 
            this._lciMDC_INSTT_NM.Control = this._xttMDC_INSTT_NM;
            this._lciMDC_INSTT_NM.CustomizationFormText = "조제투약처방기관명";
            this._lciMDC_INSTT_NM.Location = new System.Drawing.Point(0, 25);
            this._lciMDC_INSTT_NM.MaxSize = new System.Drawing.Size(0, 25);
            this._lciMDC_INSTT_NM.MinSize = new System.Drawing.Size(1, 25);
            this._lciMDC_INSTT_NM.Name = "_lciMDC_INSTT_NM";
            this._lciMDC_INSTT_NM.Size = new System.Drawing.Size(248, 25);
            this._lciMDC_INSTT_NM.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMDC_INSTT_NM.Text = "처방기관명";
            this._lciMDC_INSTT_NM.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciMDC_PAT_ID_NO_TY_CD
            // 
            this._lciMDC_PAT_ID_NO_TY_CD.Control = this._xicMDC_PAT_ID_NO_TY_CD;
            this._lciMDC_PAT_ID_NO_TY_CD.CustomizationFormText = "조제투약환자식별번호유형코드";
            this._lciMDC_PAT_ID_NO_TY_CD.Location = new System.Drawing.Point(496, 0);
            this._lciMDC_PAT_ID_NO_TY_CD.MinSize = new System.Drawing.Size(50, 25);
            this._lciMDC_PAT_ID_NO_TY_CD.Name = "_lciMDC_PAT_ID_NO_TY_CD";
            this._lciMDC_PAT_ID_NO_TY_CD.Size = new System.Drawing.Size(248, 25);
            this._lciMDC_PAT_ID_NO_TY_CD.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMDC_PAT_ID_NO_TY_CD.Text = "환자식별번호구분";
            this._lciMDC_PAT_ID_NO_TY_CD.TextSize = new System.Drawing.Size(80, 14);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(744, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(248, 25);
            this.emptySpaceItem6.Text = "※ 질병기호가 여러 개일 경우는 \" / \"로 구분";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(80, 0);
            this.emptySpaceItem6.TextVisible = true;
            // 
            // _lciMDC_PAT_ID_NO
            // 
            this._lciMDC_PAT_ID_NO.Control = this._xttMDC_PAT_ID_NO;
            this._lciMDC_PAT_ID_NO.CustomizationFormText = "조제투약환자식별번호";
            this._lciMDC_PAT_ID_NO.Location = new System.Drawing.Point(248, 0);
            this._lciMDC_PAT_ID_NO.MaxSize = new System.Drawing.Size(0, 25);
            this._lciMDC_PAT_ID_NO.MinSize = new System.Drawing.Size(1, 25);
            this._lciMDC_PAT_ID_NO.Name = "_lciMDC_PAT_ID_NO";
            this._lciMDC_PAT_ID_NO.Size = new System.Drawing.Size(248, 25);
            this._lciMDC_PAT_ID_NO.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMDC_PAT_ID_NO.Text = "환자식별번호";
            this._lciMDC_PAT_ID_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciMDC_PRSC_ORD_NO
            // 
            this._lciMDC_PRSC_ORD_NO.Control = this._xttMDC_PRSC_ORD_NO;
            this._lciMDC_PRSC_ORD_NO.CustomizationFormText = "조제투약처방전발급번호";
            this._lciMDC_PRSC_ORD_NO.Location = new System.Drawing.Point(496, 25);
            this._lciMDC_PRSC_ORD_NO.MaxSize = new System.Drawing.Size(0, 25);
            this._lciMDC_PRSC_ORD_NO.MinSize = new System.Drawing.Size(1, 25);
            this._lciMDC_PRSC_ORD_NO.Name = "_lciMDC_PRSC_ORD_NO";
            this._lciMDC_PRSC_ORD_NO.Size = new System.Drawing.Size(248, 25);
            this._lciMDC_PRSC_ORD_NO.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMDC_PRSC_ORD_NO.Text = "처방전발급번호";
            this._lciMDC_PRSC_ORD_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciMDC_HPTL_NO
            // 
            this._lciMDC_HPTL_NO.Control = this._xttMDC_HPTL_NO;
            this._lciMDC_HPTL_NO.CustomizationFormText = "조제투약처방요양기관기호";
            this._lciMDC_HPTL_NO.Location = new System.Drawing.Point(248, 25);
            this._lciMDC_HPTL_NO.MaxSize = new System.Drawing.Size(0, 25);
            this._lciMDC_HPTL_NO.MinSize = new System.Drawing.Size(1, 25);
            this._lciMDC_HPTL_NO.Name = "_lciMDC_HPTL_NO";
            this._lciMDC_HPTL_NO.Size = new System.Drawing.Size(248, 25);
            this._lciMDC_HPTL_NO.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMDC_HPTL_NO.Text = "처방요양기관기호";
            this._lciMDC_HPTL_NO.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciMDC_PRSC_DOC_NM
            // 
            this._lciMDC_PRSC_DOC_NM.Control = this._xttMDC_PRSC_DOC_NM;
            this._lciMDC_PRSC_DOC_NM.CustomizationFormText = "조제투약처방의명";
            this._lciMDC_PRSC_DOC_NM.Location = new System.Drawing.Point(0, 50);
            this._lciMDC_PRSC_DOC_NM.MaxSize = new System.Drawing.Size(0, 25);
            this._lciMDC_PRSC_DOC_NM.MinSize = new System.Drawing.Size(1, 25);
            this._lciMDC_PRSC_DOC_NM.Name = "_lciMDC_PRSC_DOC_NM";
            this._lciMDC_PRSC_DOC_NM.Size = new System.Drawing.Size(248, 25);
            this._lciMDC_PRSC_DOC_NM.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMDC_PRSC_DOC_NM.Text = "처방의명";
        }
    }
}
