/*
 * Builds the main window and fills the static LoginEntity before any screen opens. Test mode,
 * software id and key come from the app settings, the pharmacy fields from the first row
 * PharmacyBusiness.Search returns, and reporter and contact values from ConfigManager. It then
 * adds one top-level menu item per work screen, and a click builds the form through its factory
 * and shows it inside this window.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using YS.Core.WinForm.UI.DevExpress18;

namespace TalnoLio.UI.GalvoNo
{
    /// <summary>
    /// 메인 화면: 각 업무 화면을 MDI 자식으로 여는 메뉴
    /// </summary>
    public class frmMain : XMainForm
    {
        public MenuStrip MainMenu { get; } = new MenuStrip();

        public frmMain()
        {
            Text = "TalnoLio GalvoNo";
            Size = new System.Drawing.Size(1280, 860);
            MainMenuStrip = MainMenu;
            Controls.Add(MainMenu);

            // A missing TestMode setting counts as 0. A value that is not an integer throws here,
            // and the window is never built.
            LoginEntity.TestMode = int.Parse(ConfigurationManager.AppSettings["TestMode"] ?? "0");
            LoginEntity.SW_ID = ConfigurationManager.AppSettings["SW_ID"];
            LoginEntity.EncryptKey = ConfigurationManager.AppSettings["EncryptKey"];

            // 로그인 값: 약국정보 (마약류키, 마약류식별, 약국명, 요양기관번호) 와 마지막으로 쓴 보고자/담당자 (ConfigManager)
            DataTable dtPharmacy = new PharmacyBusiness().Search();
            // With no pharmacy row an empty entity is used, and the ?? below turn its null fields
            // into empty strings.
            PharmacyEntity pharmacy = dtPharmacy.Rows.Count > 0 ? new PharmacyBusiness().GetEntity(dtPharmacy.Rows[0]) : new PharmacyEntity();
            LoginEntity.UID = pharmacy.마약류키 ?? string.Empty;
            LoginEntity.BSSH_CD = pharmacy.마약류식별 ?? string.Empty;
            LoginEntity.RPTR_ENTRPS_NM = pharmacy.약국명 ?? string.Empty;
            LoginEntity.RPTR_ENTRPS_NO = pharmacy.요양기관번호 ?? string.Empty;
            LoginEntity.RPTR_NM = ConfigManager.RPTR_NM;
            LoginEntity.REGISTER_ID = ConfigManager.REGISTER_ID;
            LoginEntity.CHRG_NM = ConfigManager.CHRG_NM;
            LoginEntity.CHRG_TEL_NO = ConfigManager.CHRG_TEL_NO;
            LoginEntity.CHRG_MP_NO = ConfigManager.CHRG_MP_NO;

            AddMenu("약국정보", () => new frmPharmacy());
            AddMenu("약사정보", () => new frmPharmacist());
            AddMenu("구입보고", () => new frmPurchaseList());
            AddMenu("폐기보고", () => new frmDisuseList());
            AddMenu("조제보고", () => new frmPrescriptionList());
            AddMenu("양도보고", () => new frmTransferList());
            AddMenu("입출이력", () => new frmHistory());
            // The lambda reads TestMode and UID when the item is clicked, not when the menu is
            // built.
            AddMenu("보고건수 확인", () => new frmReportCnt(LoginEntity.TestMode, LoginEntity.UID));
        }

        private void AddMenu(string text, Func<Form> create)
        {
            // Each click creates a new form, so choosing the same item twice opens two windows.
            MainMenu.Items.Add(new ToolStripMenuItem(text, null, (s, e) =>
            {
                Form form = create();
                form.MdiParent = this;
                form.Show();
            }));
        }
    }
}
