/*
 * Drives the login, main and settings windows through Forms helpers. It checks the effect on
 * SystemInfo, the Ocx control, Settings.Default and the machine-wide Run registry key. The
 * constructor sets the output (0) and input (1) device lists before each test, and the settings
 * combo boxes are later checked against those lists. Each test signs in first, because the
 * settings window and ocxObject are reached through SystemInfo.MainForm. Several tests save
 * settings, so values persist between tests unless a test sets them again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using com15call.client;
using com15call.Properties;
using com15call.system;
using Microsoft.Win32;
using Xunit;

namespace com15call.Tests
{
    public class WindowTests
    {
        /// <summary>
        /// Registry path, opened under HKEY_LOCAL_MACHINE, that lists programs started at logon.
        /// </summary>
        const string RunKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";

        /// <summary>
        /// xUnit creates a new instance for every test, so these device variables are reset each
        /// time.
        /// </summary>
        public WindowTests()
        {
            Environment.SetEnvironmentVariable("RK_AV_OCX_WAVE_DEVICES_0", "Speakers;Headset");
            Environment.SetEnvironmentVariable("RK_AV_OCX_WAVE_DEVICES_1", "Mic A;Mic B");
        }

        [Fact]
        public void LoginButtonOpensMainWindowWithTheControl()
        {
            Forms.SignIn("alice", "secret");

            Assert.Equal("alice", SystemInfo.userInfo.userName);
            Assert.Equal("secret", SystemInfo.userInfo.password);
            // After signing in, the login window is hidden rather than disposed.
            Assert.IsType<WinMain>(SystemInfo.MainForm);
            Assert.True(SystemInfo.MainForm.Visible);
            Assert.False(SystemInfo.loginWindow.Visible);
            // The main window holds the same Ocx instance that getOcx returns.
            Assert.Same(Ocx.getOcx(null), SystemInfo.MainForm.ocxObject);
        }

        [Fact]
        public void SettingWindowShowsAccountAndOnePanelAtATime()
        {
            Forms.SignIn("bob", "pw");
            Form setting = Forms.OpenSettings();

            Assert.True(setting.Visible);
            Assert.Equal("bob", Forms.Find<Label>(setting, "userNameLabel").Text);
            // Both buttons must lie wholly inside the client area, so neither is clipped.
            foreach (string button in new[] { "saveBtn", "imageButton21" })
            {
                Assert.True(setting.ClientRectangle.Contains(Forms.Find<Button>(setting, button).Bounds), button);
            }
            string[] panels = { "userInfoPanel", "basicSettingPanel", "audioSettingPanel", "safeSettingPanel" };
            // Each side radio button's Tag names its panel. After a click exactly that panel is
            // visible and the other three are hidden.
            foreach (string button in new[] { "imageRadioButton2", "imageRadioButton4", "imageRadioButton3", "imageRadioButton1" })
            {
                RadioButton side = Forms.Find<RadioButton>(setting, button);
                side.PerformClick();
                foreach (string panel in panels)
                {
                    Assert.Equal(panel == (string)side.Tag, Forms.Find<Panel>(setting, panel).Visible);
                }
            }

            // Closing hides the window instead of disposing it, so OpenSettings shows the same
            // instance again.
            Forms.Find<Button>(setting, "closeBtn").PerformClick();
            Assert.False(setting.Visible);
            Assert.Same(setting, Forms.OpenSettings());
            Assert.True(setting.Visible);
        }

        [Fact]
        public void SettingsLoadShowsDevicesAndSavedOptions()
        {
            Forms.SignIn("alice", "secret");
            Ocx ocx = SystemInfo.MainForm.ocxObject;
            ocx.SetWaveDevice(0, 1);
            ocx.SetWaveDevice(1, 1);
            Settings.Default.autoHide = true;
            Settings.Default.callLogCount = 50;
            // Any settings window already open is closed so that a fresh one loads and reads the
            // device choices and settings set above.
            Form old = SystemInfo.checkWindowOpened("SettingWindow");
            if (old != null)
            {
                old.Close();
            }

            Form setting = Forms.OpenSettings();

            ComboBox output = Forms.Find<ComboBox>(setting, "audioOutputList");
            ComboBox input = Forms.Find<ComboBox>(setting, "audioInputList");
            Assert.Equal(new[] { "Speakers", "Headset" }, output.Items.Cast<string>());
            Assert.Equal(new[] { "Mic A", "Mic B" }, input.Items.Cast<string>());
            // The selections reflect the control's current devices, and the options reflect the
            // saved settings, with callLogCount 50 selecting the 50 radio button.
            Assert.Equal(1, output.SelectedIndex);
            Assert.Equal(1, input.SelectedIndex);
            Assert.True(Forms.Find<CheckBox>(setting, "autoHideChk").Checked);
            Assert.True(Forms.Find<RadioButton>(setting, "callLog50Rio").Checked);
        }

        [Fact]
        public void SettingsSaveStoresOptionsRunKeyTopMostAndDevices()
        {
            Forms.SignIn("alice", "secret");
            Form setting = Forms.OpenSettings();
            Forms.Find<CheckBox>(setting, "autoStartChk").Checked = true;
            Forms.Find<CheckBox>(setting, "topMostChk").Checked = true;
            Forms.Find<CheckBox>(setting, "callConfimChk").Checked = true;
            Forms.Find<CheckBox>(setting, "audioOptimize4").Checked = true;
            Forms.Find<RadioButton>(setting, "callLog100Rio").Checked = true;
            Forms.Find<ComboBox>(setting, "audioOutputList").SelectedIndex = 0;
            Forms.Find<ComboBox>(setting, "audioInputList").SelectedIndex = 1;

            // Called before each save, which is the step that raises the message it answers.
            Forms.AnswerNextMessage();
            Forms.Find<Button>(setting, "saveBtn").PerformClick();

            // Reload confirms the options were stored, not only set in memory.
            Settings.Default.Reload();
            Assert.True(Settings.Default.autoStart);
            Assert.True(Settings.Default.alwaysTop);
            Assert.True(Settings.Default.callConfim);
            Assert.True(Settings.Default.audioOptimize4);
            Assert.Equal(100, Settings.Default.callLogCount);
            Assert.True(SystemInfo.MainForm.TopMost);
            // The selected combo indexes reach the control as device indexes, which are read back
            // as strings.
            Assert.Equal("0", SystemInfo.MainForm.ocxObject.getCurrentAudioDevice(0));
            Assert.Equal("1", SystemInfo.MainForm.ocxObject.getCurrentAudioDevice(1));
            Assert.False(setting.Visible);
            // Auto-start adds a Run entry whose value is this executable's path, and unchecking it
            // later removes that entry.
            Assert.True(RunKeyHoldsProgram());

            // Showing the same hidden window again means only the two unchecked boxes change.
            setting.Show();
            Forms.Find<CheckBox>(setting, "autoStartChk").Checked = false;
            Forms.Find<CheckBox>(setting, "topMostChk").Checked = false;
            Forms.AnswerNextMessage();
            Forms.Find<Button>(setting, "saveBtn").PerformClick();

            Settings.Default.Reload();
            Assert.False(Settings.Default.autoStart);
            Assert.False(SystemInfo.MainForm.TopMost);
            Assert.False(RunKeyHoldsProgram());
        }

        /// <summary>
        /// Searches every value in the Run key for one equal to the running executable's path,
        /// whatever the value's name.
        /// </summary>
        static bool RunKeyHoldsProgram()
        {
            RegistryKey runKey = Registry.LocalMachine.OpenSubKey(RunKey);
            return runKey.GetValueNames().Any(name => Application.ExecutablePath.Equals(runKey.GetValue(name)));
        }

        [Fact]
        public void ChoosingADeviceHandsItToTheControl()
        {
            Forms.SignIn("alice", "secret");
            Form setting = Forms.OpenSettings();
            Ocx ocx = SystemInfo.MainForm.ocxObject;
            ComboBox output = Forms.Find<ComboBox>(setting, "audioOutputList");
            ComboBox input = Forms.Find<ComboBox>(setting, "audioInputList");
            output.SelectedIndex = 0;
            input.SelectedIndex = 0;
            // The control is set back to 0 after the combo boxes, so the "1" asserted below can
            // come only from the combo change.
            ocx.SetWaveDevice(0, 0);
            ocx.SetWaveDevice(1, 0);

            output.SelectedIndex = 1;
            input.SelectedIndex = 1;
            Assert.Equal("1", ocx.getCurrentAudioDevice(0));
            Assert.Equal("1", ocx.getCurrentAudioDevice(1));

            // Clearing the selection to index -1 leaves the control's device unchanged.
            input.SelectedIndex = -1;
            Assert.Equal("1", ocx.getCurrentAudioDevice(1));
        }

        [Fact]
        public void WindowsAreFoundClosedAndRepeatLoginReturnsToLogin()
        {
            Forms.SignIn("alice", "secret");
            Form other = new Form { Name = "Other" };
            other.Show();
            Assert.Same(other, SystemInfo.checkWindowOpened("Other"));
            Assert.Null(SystemInfo.checkWindowOpened("Nothing"));

            // Every open window except the named one is closed and disposed, the login window
            // included.
            SystemInfo.closeOtherWindow("WinMain");
            Assert.True(other.IsDisposed);
            Assert.True(SystemInfo.loginWindow.IsDisposed);
            Assert.False(SystemInfo.MainForm.IsDisposed);

            Forms.SignIn("alice", "secret");
            Forms.OpenSettings();
            Ocx ocx = SystemInfo.MainForm.ocxObject;
            int lastStatus = -1;
            LoginStatusChange handler = (id, status) => lastStatus = status;
            ocx.LoginStatusChangeEvent += handler;
            ocx.login("alice", "secret", "host");
            // Both flags are set so that doRepeatLogin's clearing of them can be seen.
            Settings.Default.autologin = true;
            SystemInfo.reLoginFalg = true;

            Forms.AnswerNextMessage();
            // doRepeatLogin closes the settings window and hides the main window without disposing
            // it. It shows the login window, saves autologin as false, clears reLoginFalg, and the
            // control then reports login status 0.
            SystemInfo.doRepeatLogin(SystemInfo.MainForm);
            ocx.LoginStatusChangeEvent -= handler;

            Assert.Null(SystemInfo.checkWindowOpened("SettingWindow"));
            Assert.False(SystemInfo.MainForm.IsDisposed);
            Assert.False(SystemInfo.MainForm.Visible);
            Assert.True(SystemInfo.loginWindow.Visible);
            Settings.Default.Reload();
            Assert.False(Settings.Default.autologin);
            Assert.False(SystemInfo.reLoginFalg);
            Assert.Equal(0, lastStatus);
        }
    }
}
