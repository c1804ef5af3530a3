using AxAlbeRen;
using com15call.system;
using com15call.shared;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;

namespace com15call.client
{
    /// <summary>
    /// Wrapper around the audio/video ActiveX control; one shared instance, obtained through
    /// getOcx.
    /// </summary>
    public class Ocx
    {

        /// <summary>
        /// Bit flags for video options, combined with bitwise OR, e.g. VIDEO_ENABLE | VIDEO_DISPLAY
        /// = 20.
        /// </summary>
        public const int VIDEO_DE_TITLE = 512;  // bit9         display login name on the top of video window
        public const int VIDEO_DE_TIMEOUT = 256; // bit8         video window disappearance when call timeout
        public const int VIDEO_EN_PORTRAIT = 128;     // bit7        enable receive video while acceoting
        public const int VIDEO_EN_PIP = 64;     // bit6        Enable show local videos
        public const int VIDEO_EN_SHARE = 32;     // bit5        share pictures while video meeting
        public const int VIDEO_ENABLE = 16;     // bit4        enable video active video meeting.
        public const int VIDEO_MENU = 8;     // bit3        popup menu while right clicking on Video window.
        public const int VIDEO_DISPLAY = 4;     // bit2        show video active to while dialing
        public const int VIDEO_AUTO_RCV = 2;     // bit1        auto accept the video request.
        public const int VIDEO_AUTO_SEND = 1;     // Bit0        Send a video request.

        [System.Runtime.InteropServices.DllImport("15lib.dll")]
        public extern static int DllRegisterServer();
        [System.Runtime.InteropServices.DllImport("15lib.dll")]
        public extern static int DllUnregisterServer();

        public event LoginStatusChange LoginStatusChangeEvent;

        public event CallStatusChange CallStatusChangeEvent;

        /// <summary>
        /// Static, so every call goes to the single control created in ocxInit.
        /// </summary>
        private static AxRK_AV_OCX AxOcx = null;

        private static Ocx ocx = null;

        private int speakerVolume = 0;

        private delegate void AsyncEventHandler();

        /**
         * 获取通话插件对象
         */
        public static Ocx getOcx(System.Windows.Forms.Button hostButton)
        {
            // The host button is used only on the first call; later calls return the existing
            // instance and ignore the argument.
            if (ocx == null)
            {
                ocx = new Ocx();
                ocx.ocxInit(hostButton);
            }

            return ocx;
        }

        /**
         * ocx控件初始化
         */
        private void ocxInit(System.Windows.Forms.Button hostButton)
        {
            // The library is registered only when this class id is missing, so the control can be
            // created afterwards.
            RegistryKey open = Registry.ClassesRoot.OpenSubKey("CLSID\\{2B3649FA-5661-492E-9354-D43EDFA5D2EC}\\");
            if (open == null)
            {
                int result = DllRegisterServer();
                Logger.Debug("dll register result = " + result);
            }
            else
            {
                open.Close();
            }
            AxOcx = new AxRK_AV_OCX();
            // The control is added to its host between BeginInit and EndInit, before any property
            // or event is used.
            AxOcx.BeginInit();
            hostButton.Controls.Add(AxOcx);
            AxOcx.EndInit();
            AxOcx.SpeakerVolume = 255;
            //注册登录事件
            AxOcx.get_LoginStatusChanged += new _DRK_AV_OCXEvents_get_LoginStatusChangedEventHandler(LoginDo);

            //注册
            AxOcx.get_CallStatusChanged += new _DRK_AV_OCXEvents_get_CallStatusChangedEventHandler(CallStatusChange);
        }

        public void login(string userName, string password, string host)
        {
            AxOcx.Login(userName, userName, password, host);
        }

        public void logout()
        {
            AxOcx.Logout();
        }

        /// <summary>
        /// Hangup
        /// </summary>
        public void hangup(string number)
        {
            // A leading "00" becomes "+", e.g. "0044123" becomes "+44123"; Dial passes the number
            // unchanged.
            if (number.IndexOf("00") == 0)
            {
                number = "+" + number.Substring(2);
            }
            AxOcx.Hangup(number);
        }

        /// <summary>
        /// Login 
        /// </summary>
        private int LoginDo(object sender, _DRK_AV_OCXEvents_get_LoginStatusChangedEvent e)
        {
            // Raised without a null check, so a handler must be attached before the control
            // reports any login status.
            LoginStatusChangeEvent(e.userID, e.status);
            return 0;
        }


        /// <summary>
        /// dail
        /// </summary>
        public void Dial(string callee, string host)
        {
            AxOcx.Dial(callee, callee, host);
        }

        /// <summary>
        /// updata call statues
        /// </summary>
        private int CallStatusChange(object sender, _DRK_AV_OCXEvents_get_CallStatusChangedEvent e)
        {
            // Raised without a null check, so a handler must be attached before any call status
            // arrives.
            CallStatusChangeEvent(e.number, e.status);
            return 0;
        }

        public void Mute(string number, int flag)
        {
            AxOcx.Mute(number, flag);
        }

        /// <summary>
        /// 静音
        /// </summary>
        public void MuteSpeaker(int flag)
        {
            // Flag 1 saves the current volume and sets it to 0; any other value restores the saved
            // volume, which is 0 if nothing was saved yet.
            if (flag == 1)
            {
                this.speakerVolume = AxOcx.SpeakerVolume;
                AxOcx.SpeakerVolume = 0;
            }
            else
            {
                AxOcx.SpeakerVolume = this.speakerVolume;
            }
        }

        /// <summary>
        /// set input amplify
        /// </summary>
        public void setMicValue(int p)
        {
            AxOcx.MicphoneVolume = p;
        }
        /// <summary>
        /// get input amplify
        /// </summary>
        public int getMicValue()
        {
            return AxOcx.MicphoneVolume;
        }

        /// <summary>
        /// set SpeakerVolume
        /// </summary>
        public void setSpeakerValue(int p)
        {
            AxOcx.SpeakerVolume = p;
        }

        /// <summary>
        /// get SpeakerVolume
        /// </summary>
        public int getSpeakerValue()
        {
            return AxOcx.SpeakerVolume;
        }

        /// <summary>
        /// Get all audio devices of the given type
        /// </summary>
        /// <returns>device</returns>
        public string[] getAudioDevices(int type)
        {
            List<string> devices = new List<string>();
            int i = 0;
            // Indexes count up from 0 until the control returns an empty name; each name is
            // fetched twice.
            while (!AxOcx.GetWaveDevice(type, i).Equals(""))
            {
                devices.Add(AxOcx.GetWaveDevice(type, i));
                i++;
            }

            return devices.ToArray();
        }

        /// <summary>
        /// Get the current audio device of the given type
        /// </summary>
        public string getCurrentAudioDevice(int type)
        {
            // Passes index -1, which this method uses to read the current device of the given
            // type.
            return AxOcx.GetWaveDevice(type, -1);
        }

        /// <summary>
        /// 设置音频设备
        /// </summary>
        public void SetWaveDevice(int type, int index)
        {
            AxOcx.SetWaveDevice(type, index);
        }

        public int getActiveCall()
        {
            return AxOcx.ActiveCalls;
        }

        /// <summary>
        /// sendDTMF
        /// </summary>
        public void sendDTMF(string num)
        {
            AxOcx.SendDTMF(num);
        }
    }
}
