// Stand-in for the RK_AV_OCX audio/video ActiveX control together with the AxHost wrapper made
// for it: there is no COM here. It holds calls, volumes and wave devices in memory, takes the
// device names from the variables RK_AV_OCX_WAVE_DEVICES_0 (output) and RK_AV_OCX_WAVE_DEVICES_1
// (input), separated by ';', writes each call it receives to standard output, and raises its
// events through an AxRK_AV_OCXEventMulticaster, as the control calls its sink.
namespace AxAlbeRen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Derives from Control, not AxHost, so no ActiveX control is created or sited, and AxHost
    /// members such as GetOcx and ContainingControl do not exist on it.
    /// </summary>
    public class AxRK_AV_OCX : Control, ISupportInitialize
    {
        private AxRK_AV_OCXEventMulticaster eventMulticaster;
        private string loginId;
        private Dictionary<string, int> calls = new Dictionary<string, int>();
        private int[] currentWaveDevice = new int[2];
        private int speakerVolume;
        private int micphoneVolume;

        public event _DRK_AV_OCXEvents_get_LoginStatusChangedEventHandler get_LoginStatusChanged;
        public event _DRK_AV_OCXEvents_get_CallStatusChangedEventHandler get_CallStatusChanged;
        public event _DRK_AV_OCXEvents_get_CallDurationUpdatedEventHandler get_CallDurationUpdated;
        public event _DRK_AV_OCXEvents_get_CallRecievedEventHandler get_CallRecieved;
        public event _DRK_AV_OCXEvents_get_VideoCaptureChangedEventHandler get_VideoCaptureChanged;
        public event _DRK_AV_OCXEvents_get_AudioDeviceChangedEventHandler get_AudioDeviceChanged;
        public event _DRK_AV_OCXEvents_get_NetworkStatChangedEventHandler get_NetworkStatChanged;
        public event _DRK_AV_OCXEvents_get_AudioInLevelChangedEventHandler get_AudioInLevelChanged;

        public AxRK_AV_OCX()
        {
            this.eventMulticaster = new AxRK_AV_OCXEventMulticaster(this);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public int SpeakerVolume
        {
            get { return speakerVolume; }
            set { Trace("SpeakerVolume", value); speakerVolume = value; }
        }

        public int MicphoneVolume
        {
            get { return micphoneVolume; }
            set { Trace("MicphoneVolume", value); micphoneVolume = value; }
        }

        public int ActiveCalls
        {
            get { return calls.Count; }
        }

        public int Login(string szName, string szID, string szPassword, string szHost)
        {
            Trace("Login", szName, szID, szPassword, szHost);
            loginId = szID;
            return eventMulticaster.get_LoginStatusChanged(szID, 1);
        }

        public int Logout()
        {
            Trace("Logout");
            if (loginId == null)
            {
                return 0;
            }
            string id = loginId;
            loginId = null;
            return eventMulticaster.get_LoginStatusChanged(id, 0);
        }

        public int Dial(string number, string name, string host)
        {
            Trace("Dial", number, name, host);
            if (number.IndexOf("00") == 0)
            {
                number = "+" + number.Substring(2);
            }
            calls[number] = 0;
            return eventMulticaster.get_CallStatusChanged(number, "calling");
        }

        public int Hangup(string number)
        {
            Trace("Hangup", number);
            if (!calls.Remove(number))
            {
                return -1;
            }
            eventMulticaster.get_CallStatusChanged(number, "hangup");
            return 0;
        }

        public int Mute(string number, int Mute)
        {
            Trace("Mute", number, Mute);
            if (!calls.ContainsKey(number))
            {
                return -1;
            }
            calls[number] = Mute;
            return 0;
        }

        public int SendDTMF(string digits)
        {
            Trace("SendDTMF", digits);
            return 0;
        }

        public string GetWaveDevice(int type, int n)
        {
            Trace("GetWaveDevice", type, n);
            if (n == -1)
            {
                return currentWaveDevice[type].ToString();
            }
            string[] names = WaveDevices(type);
            return n >= 0 && n < names.Length ? names[n] : "";
        }

        public int SetWaveDevice(int type, int n)
        {
            Trace("SetWaveDevice", type, n);
            if (n < 0 || n >= WaveDevices(type).Length)
            {
                return -1;
            }
            currentWaveDevice[type] = n;
            return 0;
        }

        private static string[] WaveDevices(int type)
        {
            string names = Environment.GetEnvironmentVariable("RK_AV_OCX_WAVE_DEVICES_" + type);
            return string.IsNullOrEmpty(names) ? new string[0] : names.Split(';');
        }

        private static void Trace(string call, params object[] args)
        {
            Console.WriteLine("RK_AV_OCX " + call + (args.Length > 0 ? " " + string.Join(" ", args) : ""));
        }

        public int RaiseOnget_LoginStatusChanged(object sender, _DRK_AV_OCXEvents_get_LoginStatusChangedEvent e)
        {
            return get_LoginStatusChanged != null ? get_LoginStatusChanged(sender, e) : 0;
        }

        public int RaiseOnget_CallStatusChanged(object sender, _DRK_AV_OCXEvents_get_CallStatusChangedEvent e)
        {
            return get_CallStatusChanged != null ? get_CallStatusChanged(sender, e) : 0;
        }

        public int RaiseOnget_CallDurationUpdated(object sender, _DRK_AV_OCXEvents_get_CallDurationUpdatedEvent e)
        {
            return get_CallDurationUpdated != null ? get_CallDurationUpdated(sender, e) : 0;
        }

        public int RaiseOnget_CallRecieved(object sender, _DRK_AV_OCXEvents_get_CallRecievedEvent e)
        {
            return get_CallRecieved != null ? get_CallRecieved(sender, e) : 0;
        }

        public int RaiseOnget_VideoCaptureChanged(object sender, _DRK_AV_OCXEvents_get_VideoCaptureChangedEvent e)
        {
            return get_VideoCaptureChanged != null ? get_VideoCaptureChanged(sender, e) : 0;
        }

        public int RaiseOnget_AudioDeviceChanged(object sender, _DRK_AV_OCXEvents_get_AudioDeviceChangedEvent e)
        {
            return get_AudioDeviceChanged != null ? get_AudioDeviceChanged(sender, e) : 0;
        }

        public int RaiseOnget_NetworkStatChanged(object sender, _DRK_AV_OCXEvents_get_NetworkStatChangedEvent e)
        {
            return get_NetworkStatChanged != null ? get_NetworkStatChanged(sender, e) : 0;
        }

        public int RaiseOnget_AudioInLevelChanged(object sender, _DRK_AV_OCXEvents_get_AudioInLevelChangedEvent e)
        {
            return get_AudioInLevelChanged != null ? get_AudioInLevelChanged(sender, e) : 0;
        }
    }
}
