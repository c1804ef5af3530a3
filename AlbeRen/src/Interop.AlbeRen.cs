/*
 * Declares the managed bindings for a COM ActiveX control, and turns off the missing-XML-comment
 * warning (CS1591) until the matching restore at the end. _DRK_AV_OCXEvents_SinkHelper implements
 * the control's event interface with methods that accept each event's arguments and return 0.
 * RK_AV_OCXClass has no managed bodies: each extern method is routed by the runtime to the COM
 * object created from the class Guid, matched through its DispId. Calls therefore go straight into
 * native code, and the int or string results come back from the control through COM marshalling.
 */
#pragma warning disable 1591

namespace AlbeRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 這個類別是供電腦辨識用, 無法直接使用 !
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DRK_AV_OCXEvents_SinkHelper
    : _DRK_AV_OCXEvents
    {
        
        /// <summary>
        /// Public so code outside the class can store a value here; it starts at 0 and nothing in
        /// this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink; the constructor only resets
        /// the cookie to 0.
        /// </summary>
        internal _DRK_AV_OCXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
        
        /// <summary>
        /// Each event method below has the same shape: it accepts the event arguments, does nothing
        /// with them and returns 0, so an event delivered to this sink has no effect here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public int get_LoginStatusChanged(string userID, int status)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public int get_CallStatusChanged(string number, string status)
        {
            return 0;
        }

        /// <summary>
        /// The duration arrives as an int; its unit is not defined anywhere in this class.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public int get_CallDurationUpdated(string number, int duration)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public int get_CallRecieved(string number, string caller_info)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public int get_VideoCaptureChanged(int action, string szVCapName)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public int get_AudioDeviceChanged(int action, string szADevName)
        {
            return 0;
        }
        
        /// <summary>
        /// This is the only event in the sink with a single string argument.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public int get_NetworkStatChanged(string szStat)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public int get_AudioInLevelChanged(int nPercent)
        {
            return 0;
        }
    }
    
    /// <summary>
    /// 這個類別實作介面 AlbeRen.RK_AV_OCX.
    /// </summary>
    [ComImport()]
    [Guid("2B3649FA-5661-492E-9354-D43EDFA5D2EC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(AlbeRen._DRK_AV_OCXEvents))]
    public class RK_AV_OCXClass 
    	: _DRK_AV_OCX, RK_AV_OCX, _DRK_AV_OCXEvents_Event
    {
        
        /// <summary>
        /// -552 is the standard OLE dispatch ID for a control's About box, so hosts that invoke the
        /// About command reach this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Each string is marshalled as a BSTR, and a null string arrives at the control as a null
        /// BSTR. Because of PreserveSig, the control's int result reaches the caller unchanged and
        /// is not turned into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Dial([MarshalAs(UnmanagedType.BStr)] string number, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string host);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Hookup();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int SetUILanguage(int lang);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int GetLineState([MarshalAs(UnmanagedType.BStr)] string szCallee);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int SelectLanguage(int lang);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int GetLoginState();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int SendDTMF([MarshalAs(UnmanagedType.BStr)] string digits);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int SetCallerName([MarshalAs(UnmanagedType.BStr)] string szName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int EnableDialPad(int nEnabled, int nShowPad);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int SetCallRoute(int nRouteMode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int SetDialPadMode(int nDialPadMode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int SetOcxWinPos(int nLeft, int nTop, int nWidth, int nHeight);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int SetOcxWinStyle(int nStyle);
        
        /// <summary>
        /// Four separate BSTRs are built for each call, and their order must match the control's
        /// parameter order, since marshalling is positional.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int Login([MarshalAs(UnmanagedType.BStr)] string szName, [MarshalAs(UnmanagedType.BStr)] string szID, [MarshalAs(UnmanagedType.BStr)] string szPassword, [MarshalAs(UnmanagedType.BStr)] string szHost);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int Logout();
        
        /// <summary>
        /// Like Answer and Reject below, this picks the call by its number string, so the caller
        /// must pass the same text the control uses for that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int Hangup([MarshalAs(UnmanagedType.BStr)] string number);
        
        /// <summary>
        /// hold is an int flag rather than a bool, and the control alone decides how each value is
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int HoldResume([MarshalAs(UnmanagedType.BStr)] string number, int hold);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int Mute([MarshalAs(UnmanagedType.BStr)] string number, int Mute);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int Answer([MarshalAs(UnmanagedType.BStr)] string number);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int Reject([MarshalAs(UnmanagedType.BStr)] string number);

        /// <summary>
        /// The control returns a BSTR, which the marshaller turns into a managed string and frees;
        /// a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GoNextCall();

        /// <summary>
        /// The special-name flag makes this a property getter that takes an argument, so it behaves
        /// like an indexed property keyed by the number string and not like a plain method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PeerName([MarshalAs(UnmanagedType.BStr)] string number);
        
        /// <summary>
        /// Same indexed-getter form as get_PeerName, but it returns the int straight from the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [DispId(44)]
        public virtual extern int get_CallDuration([MarshalAs(UnmanagedType.BStr)] string number);
        
        /// <summary>
        /// Binding is by DispId, so renaming a method here does not change which control member
        /// runs, but a DispId that does not match the control's sends the call to a different
        /// member or fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern int SetAppMode(int lMode);
        
        /// <summary>
        /// Five arguments go by position: the peer id, then the left and top coordinates and the
        /// width and height of the video area.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern int SetVideoScreen([MarshalAs(UnmanagedType.BStr)] string peerid, int left, int top, int width, int height);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern int EnableVideoCall([MarshalAs(UnmanagedType.BStr)] string peerid, int enable);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern int SetVideoCapProperty();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern int EnableVideoPopMenu(int enable);

        /// <summary>
        /// Returns a BSTR converted to a managed string; the three inputs are marshalled as BSTRs
        /// in the order shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateConference([MarshalAs(UnmanagedType.BStr)] string participants, [MarshalAs(UnmanagedType.BStr)] string topic, [MarshalAs(UnmanagedType.BStr)] string host);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern int ExitConference([MarshalAs(UnmanagedType.BStr)] string szConfID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern int JoinConference([MarshalAs(UnmanagedType.BStr)] string szConfID, [MarshalAs(UnmanagedType.BStr)] string szParticipant);
        
        /// <summary>
        /// n is passed straight through as an int index, and the device name comes back as a
        /// BSTR-marshalled string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVideoCamera(int n);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern int SetVideoCamera(int nVdoCapId);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern int PreviewMyVideo(int nAction);

        /// <summary>
        /// This is the only parameter in the class marshalled as LPWStr, so the control receives a
        /// null-terminated UTF-16 pointer rather than a length-prefixed BSTR, and only for the
        /// length of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern int SetPortraitFilePath([MarshalAs(UnmanagedType.LPWStr)] string szPath);
        
        /// <summary>
        /// The conference id, the mute flag and the callee id are passed in this positional order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern int MuteConference([MarshalAs(UnmanagedType.BStr)] string szConfID, int Mute, [MarshalAs(UnmanagedType.BStr)] string szCalleeID);

        /// <summary>
        /// All five quality settings are sent in one call as raw ints, in the order the control
        /// expects; nothing is checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern int PresetVideoQualityParam(int lQuality, int lCodecForm, int lBandWidth, int lResolution, int lFrameRate);
        
        /// <summary>
        /// type and n are passed unchanged as two separate ints; GetWaveDevice takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern int SetWaveDevice(int type, int n);
        
        /// <summary>
        /// Paired with SetWaveDevice through the same type and n arguments, it returns the device
        /// name as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWaveDevice(int type, int n);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern int EnableSoundEffect(int lSoundEffect);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern int PlaySoundEffect([MarshalAs(UnmanagedType.BStr)] string szEffect);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern int SetConferenceVideo([MarshalAs(UnmanagedType.BStr)] string szConfID, [MarshalAs(UnmanagedType.BStr)] string szViewer, [MarshalAs(UnmanagedType.BStr)] string szSource);
        
        /// <summary>
        /// The flag is sent as an int, as with the other enable methods in this class, and the
        /// control's int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern int PreviewMyAudio(int bEnable);
    }
}
#pragma warning restore 1591
