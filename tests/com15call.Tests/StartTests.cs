using System.Windows.Forms;
using com15call.client;
using com15call.system;
using Xunit;

namespace com15call.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoginButtonOpensMainWindowWithTheControl()
        {
            SystemInfo.loginWindow = new Login();
            SystemInfo.loginWindow.Show();
            SystemInfo.loginWindow.Controls["userNameTxt"].Text = "alice";
            SystemInfo.loginWindow.Controls["passwordTxt"].Text = "secret";

            ((Button)SystemInfo.loginWindow.Controls["loginBtn"]).PerformClick();

            Assert.Equal("alice", SystemInfo.userInfo.userName);
            Assert.Equal("secret", SystemInfo.userInfo.password);
            Assert.True(SystemInfo.MainForm.Visible);
            Assert.False(SystemInfo.loginWindow.Visible);
            Assert.Same(Ocx.getOcx(null), SystemInfo.MainForm.ocxObject);
        }
    }
}
