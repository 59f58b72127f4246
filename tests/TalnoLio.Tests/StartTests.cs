/*
 * Builds the main window over a temporary database and checks that its login values come from the
 * app settings and the pharmacy row. It then opens 약사정보 from the menu as an MDI child and waits
 * for that form's first search to finish.
 */
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI.GalvoNo;
using Xunit;

namespace TalnoLio.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowCarriesTheLoginValuesAndItsMenuOpensFormsAsMdiChildren()
        {
            using (new TestDatabase())
            {
                // The pharmacy row and reporter name are set before frmMain is built, so
                // LoginEntity holds them before the window is shown.
                new PharmacyBusiness().Insert(new PharmacyEntity { 약국명 = "테스트약국", 요양기관번호 = "12345678", 마약류키 = "TESTUID0001", 마약류식별 = "H00000001" });
                ConfigManager.RPTR_NM = "김약사";
                using (var main = new frmMain())
                {
                    Assert.True(main.IsMdiContainer);
                    // TestMode, SW_ID and EncryptKey come straight from app settings.
                    Assert.Equal(int.Parse(ConfigurationManager.AppSettings["TestMode"]), main.LoginEntity.TestMode);
                    Assert.Equal(ConfigurationManager.AppSettings["SW_ID"], main.LoginEntity.SW_ID);
                    Assert.Equal(ConfigurationManager.AppSettings["EncryptKey"], main.LoginEntity.EncryptKey);
                    Assert.Equal(new[] { "TESTUID0001", "H00000001", "테스트약국", "12345678", "김약사" },
                                 new[] { main.LoginEntity.UID, main.LoginEntity.BSSH_CD, main.LoginEntity.RPTR_ENTRPS_NM, main.LoginEntity.RPTR_ENTRPS_NO, main.LoginEntity.RPTR_NM });

                    main.Show();
                    // The menu only opens children once the window is shown.
                    main.MainMenu.Items.Cast<ToolStripItem>().Single(i => i.Text == "약사정보").PerformClick();
                    var form = Assert.IsType<frmPharmacist>(main.MdiChildren.Single());
                    // its first search ends before the main window goes (a worker left running reports into the next test)
                    PharmacyTests.Until(() => form._pWorkMode == YS.Core.WorkMode.View);
                }
            }
        }
    }
}
