using System;
using System.Reflection;
using System.Windows.Forms;
using com15call.system;

namespace com15call.Tests
{
    /// <summary>
    /// Drives the program's windows the way a user does.
    /// </summary>
    static class Forms
    {
        public static void SignIn(string userName, string password)
        {
            if (SystemInfo.loginWindow == null || SystemInfo.loginWindow.IsDisposed)
            {
                SystemInfo.loginWindow = new Login();
            }
            SystemInfo.loginWindow.Show();
            SystemInfo.loginWindow.Controls["userNameTxt"].Text = userName;
            SystemInfo.loginWindow.Controls["passwordTxt"].Text = password;
            ((Button)SystemInfo.loginWindow.Controls["loginBtn"]).PerformClick();
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Clicks the main window's settings button and gives the settings window it shows.
        /// </summary>
        public static Form OpenSettings()
        {
            Raise(Find<Control>(SystemInfo.MainForm, "settingBtn"), "OnClick", EventArgs.Empty);
            return SystemInfo.checkWindowOpened("SettingWindow");
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Presses OK on the next modal message window, from inside its loop.
        /// </summary>
        public static void AnswerNextMessage()
        {
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                Form message = SystemInfo.checkWindowOpened("MessageWindow");
                if (message != null)
                {
                    timer.Dispose();
                    Find<Button>(message, "okBtn").PerformClick();
                }
            };
            timer.Start();
        }
    }
}
