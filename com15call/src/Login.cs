/*
 * Login form: the button stores the typed user name and password in a new SystemInfo.userInfo,
 * shows the main window (built once and then reused on later sign-ins) and hides itself.
 */
using com15call.entity;
using com15call.system;
using System;
using System.Windows.Forms;

namespace com15call
{
    public partial class Login : Form
    {
        public Login()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 打开门户页面所用的浏览器
        /// </summary>
        public WebBrowser getWebBrowser()
        {
            return webBrowser;
        }

        private void loginBtn_Click(object sender, EventArgs e)
        {
            SystemInfo.userInfo = new UserInfo();
            SystemInfo.userInfo.userName = userNameTxt.Text;
            SystemInfo.userInfo.password = passwordTxt.Text;
            if (SystemInfo.MainForm == null)
            {
                SystemInfo.MainForm = new WinMain();
            }
            SystemInfo.MainForm.Show();
            // Hidden rather than closed: Program runs the message loop on this form, so closing it
            // would end the application; WinMain's FormClosed calls Application.Exit instead.
            this.Hide();
        }
    }
}
