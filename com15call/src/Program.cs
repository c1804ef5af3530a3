/*
 * Entry point: keeps a login window in SystemInfo.loginWindow, then runs the message loop on it,
 * so the application ends when that window is closed.
 */
using com15call.system;
using System;
using System.Windows.Forms;

namespace com15call
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            SystemInfo.loginWindow = new Login();
            Application.Run(SystemInfo.loginWindow);
        }
    }
}
