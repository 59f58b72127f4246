using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using TalnoLio.UI.GalvoNo;
using Xunit;

namespace TalnoLio.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowCarriesTheSettingsInItsLoginEntity()
        {
            using (var main = new frmMain())
            {
                Assert.True(main.IsMdiContainer);
                Assert.Equal(int.Parse(ConfigurationManager.AppSettings["TestMode"]), main.LoginEntity.TestMode);
                Assert.Equal(ConfigurationManager.AppSettings["SW_ID"], main.LoginEntity.SW_ID);
                Assert.Equal(ConfigurationManager.AppSettings["EncryptKey"], main.LoginEntity.EncryptKey);
            }
        }
    }
}
