using System;
using System.Configuration;
using System.Windows.Forms;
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

            LoginEntity.TestMode = int.Parse(ConfigurationManager.AppSettings["TestMode"] ?? "0");
            LoginEntity.SW_ID = ConfigurationManager.AppSettings["SW_ID"];
            LoginEntity.EncryptKey = ConfigurationManager.AppSettings["EncryptKey"];
        }

        private void AddMenu(string text, Func<Form> create)
        {
            MainMenu.Items.Add(new ToolStripMenuItem(text, null, (s, e) =>
            {
                Form form = create();
                form.MdiParent = this;
                form.Show();
            }));
        }
    }
}
