/*
 * Main window shown after sign-in: it passes ocxHostBtn to client.Ocx.getOcx and keeps the result,
 * takes TopMost from the alwaysTop setting, opens one settings window on demand, and exits the
 * application when closed.
 */
using com15call.system;
using System;
using System.Windows.Forms;

namespace com15call
{
    public partial class WinMain : Form
    {
        //通话插件
        public client.Ocx ocxObject;

        public WinMain()
        {
            this.InitializeComponent();
            ocxObject = client.Ocx.getOcx(ocxHostBtn);
            // alwaysTop is read once, at construction, so a later change to the setting leaves
            // this window's TopMost as it was.
            this.TopMost = Properties.Settings.Default.alwaysTop;
        }

        /// <summary>
        /// 打开系统设置，已打开的窗口重复使用
        /// </summary>
        private void settingBtn_Click(object sender, EventArgs e)
        {
            // A null result means no SettingWindow is open, so a new one is built; otherwise the
            // open one is shown again instead of a second copy.
            Form settingWindow = SystemInfo.checkWindowOpened("SettingWindow");
            if (settingWindow == null)
            {
                settingWindow = new SettingWindow();
            }
            settingWindow.Show();
        }

        private void WinMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Needed because Application.Run follows the login window, which is only hidden, so
            // closing this window alone would leave the loop running.
            Application.Exit();
        }
    }
}
