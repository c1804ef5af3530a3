/*
 * Settings form that loads stored preferences and audio devices into its controls and writes them
 * back on save. On first show, initSetting fills the device lists from ocx and copies
 * Properties.Settings into the check boxes and radios. It also starts timer1, whose tick makes the
 * form visible, since the form starts at Opacity 0. The navigation buttons each carry a Tag naming
 * a panel, and settingBtn_click shows that panel and hides the rest. saveBtn_Click copies the
 * controls back into settings, updates the Run registry value and pushes device choices to ocx.
 * Both close buttons only hide the form.
 */
using com15call.shared;
using com15call.system;
using Microsoft.Win32;
using System;
using System.Windows.Forms;

namespace com15call
{
    public partial class SettingWindow : Form
    {
        /// <summary>
        /// Holds the Name of each switchable panel. These strings must match the panel Names and
        /// the navigation buttons' Tag values, because Controls.Find(...)[0] throws
        /// IndexOutOfRangeException when nothing matches.
        /// </summary>
        string[] panelArray;
        client.Ocx ocx;
        public SettingWindow()
        {
            this.InitializeComponent();
            panelArray = new string[] {"basicSettingPanel","userInfoPanel","audioSettingPanel","safeSettingPanel"};
            this.MouseDown += new MouseEventHandler(WindowsManager.Form_MouseDown);
            // Height 461 cuts the designer's 912-pixel client area to just below the Save and
            // Cancel buttons, which end at y 450.
            this.Height = 461;
            // SystemInfo.MainForm and SystemInfo.userInfo must already be set before this form is
            // constructed.
            ocx = SystemInfo.MainForm.ocxObject;
            userNameLabel.Text = SystemInfo.userInfo.userName;
            moneyLabel.Text = SystemInfo.userInfo.chargeMoney;
        }
        private void settingBtn_click(object sender, EventArgs e)
        {
            ImageRadioButton settingBtn = sender as ImageRadioButton;
            // imageRadioButton2 raises this on CheckedChanged, which also fires when it is
            // unchecked. This test ignores that event, so only the newly selected button acts. For
            // example, clicking the audio button shows audioSettingPanel and hides the other
            // three.
            if (settingBtn.Checked)
            {
                // Passing false searches only the form's direct children, which is where all four
                // panels are added.
                this.Controls.Find(settingBtn.Tag.ToString(), false)[0].Visible = true;
                for (int i = 0; i < panelArray.Length; i++)
                {
                    if (!panelArray[i].Equals(settingBtn.Tag.ToString()))
                    {
                        this.Controls.Find(panelArray[i], false)[0].Visible = false;
                    }
                }
            }
        }

        private void closeBtn_Click(object sender, EventArgs e)
        {
            // Because the form is only hidden, Load does not fire again when it is reshown. Device
            // lists are not refilled, and unsaved edits stay in the controls.
            this.Hide();
        }

        private void saveBtn_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.autoStart = this.autoStartChk.Checked;
            //开机自启动
            string fileName = Application.ExecutablePath;
            // Takes the text after the last backslash as the Run value name, so a path like
            // C:\App\call.exe gives call.exe.
            string exeName = fileName.Substring(fileName.LastIndexOf("\\") + 1);
            if (!autoStartChk.Checked)
            {
                RegistryKey runKey = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                // Passing false makes the delete a no-op when the value is absent.
                runKey.DeleteValue(exeName, false);
                runKey.Close();
            }
            else
            {
                if (!System.IO.File.Exists(fileName))
                {
                    // Returning here skips every setting below and the final Save(), and the form
                    // stays open.
                    return;
                }
                RegistryKey runKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                // OpenSubKey returns null when the key does not exist, so the key is then created.
                if (runKey == null)
                {
                    runKey = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                }
                runKey.SetValue(exeName, fileName);
                runKey.Close();
            }
            Properties.Settings.Default.autologin = this.autoLoginChk.Checked;
            Properties.Settings.Default.openMain = this.openMainChk.Checked;
            Properties.Settings.Default.alwaysTop = this.topMostChk.Checked;
            // Only the topmost choice is applied to the main form immediately. The other flags are
            // only stored.
            SystemInfo.MainForm.TopMost = this.topMostChk.Checked;
            Properties.Settings.Default.autoHide = this.autoHideChk.Checked;
            Properties.Settings.Default.controlInBar = this.controlInBarChk.Checked;
            Properties.Settings.Default.alowInterCall = this.alowInterCallChk.Checked;
            Properties.Settings.Default.callConfim = this.callConfimChk.Checked;
            // If no radio is checked, for example because the stored count was not 20, 50 or 100,
            // the stored count is left unchanged.
            if (this.callLog20Rio.Checked)
            {
                Properties.Settings.Default.callLogCount = 20;
            }
            else if (this.callLog50Rio.Checked)
            {
                Properties.Settings.Default.callLogCount = 50;
            }
            else if (this.callLog100Rio.Checked)
            {
                Properties.Settings.Default.callLogCount = 100;
            }
            int output = audioOutputList.SelectedIndex;
            int input = audioInputList.SelectedIndex;
            // SelectedIndex is -1 when a list has no selection. Code 0 addresses the output device
            // and 1 the input device, the same codes used for getAudioDevices.
            if (output != -1)
            {
                ocx.SetWaveDevice(0, output);
            }
            if (input != -1)
            {
                ocx.SetWaveDevice(1, input);
            }
            Properties.Settings.Default.audioSeeting1 = this.audioSeeting1.Checked;
            Properties.Settings.Default.audioSeeting2 = this.audioSeeting2.Checked;
            Properties.Settings.Default.audioOptimize1 = this.audioOptimize1.Checked;
            Properties.Settings.Default.audioOptimize2 = this.audioOptimize2.Checked;
            Properties.Settings.Default.audioOptimize3 = this.audioOptimize3.Checked;
            Properties.Settings.Default.audioOptimize4 = this.audioOptimize4.Checked;
            Properties.Settings.Default.Save();
            MessageWindow.showMessage(this, "系统设置成功。");
            this.Hide();
        }

        /// <summary>
        /// 系统设置初始化
        /// </summary>
        private void initSetting(object sender, EventArgs e)
        {
            // The form was designed with Opacity 0. The first tick, 10 ms later, reveals it after
            // the controls below are filled.
            timer1.Enabled = true;
            string[] inputArray = ocx.getAudioDevices(1);
            string[] outputArray = ocx.getAudioDevices(0);
            for (int i = 0; i < inputArray.Length; i++)
            {
                audioInputList.Items.Add(inputArray[i]);
            }
            if (audioInputList.Items.Count > 0)
            {
                // getCurrentAudioDevice must return a numeric index within the list, or int.Parse
                // or the SelectedIndex setter throws. Setting the index also raises
                // audioInput_Change, which sends the same index back to ocx.
                audioInputList.SelectedIndex = int.Parse(ocx.getCurrentAudioDevice(1));
            }
            for (int i = 0; i < outputArray.Length; i++)
            {
                audioOutputList.Items.Add(outputArray[i]);
            }
            if (audioOutputList.Items.Count > 0)
            {
                audioOutputList.SelectedIndex = int.Parse(ocx.getCurrentAudioDevice(0));
            }

            this.autoStartChk.Checked = Properties.Settings.Default.autoStart;
            this.autoLoginChk.Checked = Properties.Settings.Default.autologin;
            this.openMainChk.Checked = Properties.Settings.Default.openMain;
            this.topMostChk.Checked = Properties.Settings.Default.alwaysTop;
            this.autoHideChk.Checked = Properties.Settings.Default.autoHide;
            this.controlInBarChk.Checked = Properties.Settings.Default.controlInBar;
            this.alowInterCallChk.Checked = Properties.Settings.Default.alowInterCall;
            this.callConfimChk.Checked = Properties.Settings.Default.callConfim;
            // The two radios share a container, so checking one unchecks the other. If both stored
            // values are true, audioSeeting2 ends up checked.
            this.audioSeeting1.Checked = Properties.Settings.Default.audioSeeting1;
            this.audioSeeting2.Checked = Properties.Settings.Default.audioSeeting2;
            this.audioOptimize1.Checked = Properties.Settings.Default.audioOptimize1;
            this.audioOptimize2.Checked = Properties.Settings.Default.audioOptimize2;
            this.audioOptimize3.Checked = Properties.Settings.Default.audioOptimize3;
            this.audioOptimize4.Checked = Properties.Settings.Default.audioOptimize4;

            // There is no default case, so any other stored value leaves all three radios as
            // designed, with none checked.
            switch (Properties.Settings.Default.callLogCount)
            {
                case 20:
                    this.callLog20Rio.Checked = true;
                    break;
                case 50:
                    this.callLog50Rio.Checked = true;
                    break;
                case 100:
                    this.callLog100Rio.Checked = true;
                    break;
            }

        }
        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editPwd_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The three link handlers build the same query and differ only in jumpFlag: 2 for
            // buying a plan, 3 for changing the password and 4 for password protection.
            string pram = "username=" + SystemInfo.userInfo.userName + "&password=" + SystemInfo.userInfo.password + "&jumpFlag=3";
            Tools.OpenNewIe("https://www.phone-portal.example/login/loginDo.php", pram);
        }

        private void safePwd_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string pram = "username=" + SystemInfo.userInfo.userName + "&password=" + SystemInfo.userInfo.password + "&jumpFlag=4";
            Tools.OpenNewIe("https://www.phone-portal.example/login/loginDo.php", pram);
        }

        private void audioInput_Change(object sender, EventArgs e)
        {
            // The index is -1 when the selection is cleared, and there is no device to send then.
            if ((sender as ComboBox).SelectedIndex == -1)
            {
                return;
            }
            ocx.SetWaveDevice(1, (sender as ComboBox).SelectedIndex);
        }

        private void audioOutput_Change(object sender, EventArgs e)
        {
            if ((sender as ComboBox).SelectedIndex == -1)
            {
                return;
            }
            ocx.SetWaveDevice(0, (sender as ComboBox).SelectedIndex);
        }

        private void combo_Click(object sender, EventArgs e)
        {
            string pram = "username=" + SystemInfo.userInfo.userName + "&password=" + SystemInfo.userInfo.password + "&jumpFlag=2";
            Tools.OpenNewIe("https://www.phone-portal.example/login/loginDo.php", pram);
        }
        private void showWindow(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            // Opacity runs from 0 to 1 and values above 1 are clamped, so 100 makes the form fully
            // opaque.
            this.Opacity = 100;
        }
    }
}
