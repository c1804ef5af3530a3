/*
 * Declares managed views of a COM control so .NET code can call its methods and receive its events
 * through IDispatch late binding. Calls on _DRK_AV_OCX are routed by each member's DispId rather
 * than by declaration order, and string arguments are marshaled as BSTRs except where noted.
 * RK_AV_OCX joins the method interface with the event interface, and its CoClass attribute lets
 * `new RK_AV_OCX()` create an RK_AV_OCXClass. Events flow the other way: the control calls members
 * of _DRK_AV_OCXEvents on a sink, and the ComEventInterface attribute names
 * _DRK_AV_OCXEvents_EventProvider as the type that connects handlers to the control.
 */
namespace AlbeRen {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    ///_DRK_AV_OCX 的主接口
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("8FCF5BEF-17B0-43E1-A2C0-FF26F97D6CE5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DRK_AV_OCX {
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX value used by ActiveX controls, so the about dialog
        /// is reached by that fixed id rather than by a control-specific one.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// The int result is whatever the control's dispatch method returns, and this interface
        /// gives it no meaning, so callers must read it against the control's own codes. Each
        /// string is converted to a BSTR for the call, and a null string is passed as a null BSTR.
        /// </summary>
        [DispId(1)]
        int Dial([MarshalAs(UnmanagedType.BStr)] string number, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string host);
        
        [DispId(2)]
        int Hookup();
        
        /// <summary>
        /// DispIds here are not contiguous (3, 4 and 12 are absent, for example). A member is
        /// matched only by its id, so a new declaration needs the id the control publishes, not the
        /// next free number.
        /// </summary>
        [DispId(5)]
        int SetUILanguage(int lang);
        
        [DispId(6)]
        int GetLineState([MarshalAs(UnmanagedType.BStr)] string szCallee);
        
        [DispId(7)]
        int SelectLanguage(int lang);
        
        [DispId(8)]
        int GetLoginState();
        
        [DispId(9)]
        int SendDTMF([MarshalAs(UnmanagedType.BStr)] string digits);
        
        [DispId(10)]
        int SetCallerName([MarshalAs(UnmanagedType.BStr)] string szName);
        
        [DispId(11)]
        int EnableDialPad(int nEnabled, int nShowPad);
        
        [DispId(13)]
        int SetCallRoute(int nRouteMode);
        
        [DispId(14)]
        int SetDialPadMode(int nDialPadMode);
        
        [DispId(15)]
        int SetOcxWinPos(int nLeft, int nTop, int nWidth, int nHeight);
        
        [DispId(16)]
        int SetOcxWinStyle(int nStyle);
        
        [DispId(17)]
        int Login([MarshalAs(UnmanagedType.BStr)] string szName, [MarshalAs(UnmanagedType.BStr)] string szID, [MarshalAs(UnmanagedType.BStr)] string szPassword, [MarshalAs(UnmanagedType.BStr)] string szHost);
        
        [DispId(19)]
        int Logout();
        
        [DispId(20)]
        int Hangup([MarshalAs(UnmanagedType.BStr)] string number);
        
        [DispId(21)]
        int HoldResume([MarshalAs(UnmanagedType.BStr)] string number, int hold);
        
        [DispId(22)]
        int Mute([MarshalAs(UnmanagedType.BStr)] string number, int Mute);
        
        [DispId(23)]
        int Answer([MarshalAs(UnmanagedType.BStr)] string number);
        
        [DispId(24)]
        int Reject([MarshalAs(UnmanagedType.BStr)] string number);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns nothing unmanaged. A null BSTR comes back as null.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GoNextCall();
        
        /// <summary>
        /// Although named like a property getter, this is declared as a method, so C# callers write
        /// get_PeerName(number) rather than using property syntax. The same holds for
        /// get_CallDuration below.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PeerName([MarshalAs(UnmanagedType.BStr)] string number);
        
        [DispId(44)]
        int get_CallDuration([MarshalAs(UnmanagedType.BStr)] string number);
        
        [DispId(56)]
        int SetAppMode(int lMode);
        
        /// <summary>
        /// Position and size are plain ints passed through unchanged. This layer does no range
        /// checking, so zero or negative sizes reach the control exactly as given.
        /// </summary>
        [DispId(58)]
        int SetVideoScreen([MarshalAs(UnmanagedType.BStr)] string peerid, int left, int top, int width, int height);
        
        [DispId(59)]
        int EnableVideoCall([MarshalAs(UnmanagedType.BStr)] string peerid, int enable);
        
        [DispId(60)]
        int SetVideoCapProperty();
        
        [DispId(61)]
        int EnableVideoPopMenu(int enable);
        
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateConference([MarshalAs(UnmanagedType.BStr)] string participants, [MarshalAs(UnmanagedType.BStr)] string topic, [MarshalAs(UnmanagedType.BStr)] string host);
        
        [DispId(70)]
        int ExitConference([MarshalAs(UnmanagedType.BStr)] string szConfID);
        
        [DispId(71)]
        int JoinConference([MarshalAs(UnmanagedType.BStr)] string szConfID, [MarshalAs(UnmanagedType.BStr)] string szParticipant);
        
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoCamera(int n);
        
        [DispId(73)]
        int SetVideoCamera(int nVdoCapId);
        
        [DispId(74)]
        int PreviewMyVideo(int nAction);
        
        /// <summary>
        /// Unlike every other string parameter here, this one is marshaled as a pointer to a
        /// null-terminated UTF-16 string rather than as a length-prefixed BSTR. Changing the
        /// attribute would change what the control receives.
        /// </summary>
        [DispId(75)]
        int SetPortraitFilePath([MarshalAs(UnmanagedType.LPWStr)] string szPath);
        
        [DispId(76)]
        int MuteConference([MarshalAs(UnmanagedType.BStr)] string szConfID, int Mute, [MarshalAs(UnmanagedType.BStr)] string szCalleeID);
        
        [DispId(80)]
        int PresetVideoQualityParam(int lQuality, int lCodecForm, int lBandWidth, int lResolution, int lFrameRate);
        
        [DispId(81)]
        int SetWaveDevice(int type, int n);
        
        /// <summary>
        /// The type and n pair is also taken by SetWaveDevice above. Both ints pass through with no
        /// validation, and the returned BSTR becomes a managed string, or null when the control
        /// returns none.
        /// </summary>
        [DispId(82)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWaveDevice(int type, int n);
        
        [DispId(84)]
        int EnableSoundEffect(int lSoundEffect);
        
        [DispId(85)]
        int PlaySoundEffect([MarshalAs(UnmanagedType.BStr)] string szEffect);
        
        [DispId(86)]
        int SetConferenceVideo([MarshalAs(UnmanagedType.BStr)] string szConfID, [MarshalAs(UnmanagedType.BStr)] string szViewer, [MarshalAs(UnmanagedType.BStr)] string szSource);
        
        [DispId(87)]
        int PreviewMyAudio(int bEnable);
    }
    
    /// <summary>
    ///_DRK_AV_OCX 的事件接口
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7484294A-0CE8-4903-A24E-4357825150BF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DRK_AV_OCXEvents {
        
        /// <summary>
        /// The sink implements these members and the control calls them. Dispatch to the sink goes
        /// by id, so each DispId must equal the one the control fires. The int each member returns
        /// goes back to the control.
        /// </summary>
        [DispId(1)]
        int get_LoginStatusChanged([MarshalAs(UnmanagedType.BStr)] string userID, int status);
        
        [DispId(2)]
        int get_CallStatusChanged([MarshalAs(UnmanagedType.BStr)] string number, [MarshalAs(UnmanagedType.BStr)] string status);
        
        [DispId(3)]
        int get_CallDurationUpdated([MarshalAs(UnmanagedType.BStr)] string number, int duration);
        
        [DispId(4)]
        int get_CallRecieved([MarshalAs(UnmanagedType.BStr)] string number, [MarshalAs(UnmanagedType.BStr)] string caller_info);
        
        [DispId(13)]
        int get_VideoCaptureChanged(int action, [MarshalAs(UnmanagedType.BStr)] string szVCapName);
        
        [DispId(14)]
        int get_AudioDeviceChanged(int action, [MarshalAs(UnmanagedType.BStr)] string szADevName);
        
        [DispId(15)]
        int get_NetworkStatChanged([MarshalAs(UnmanagedType.BStr)] string szStat);
        
        /// <summary>
        /// nPercent is passed as a raw int. This declaration neither clamps it nor checks it
        /// against any range.
        /// </summary>
        [DispId(16)]
        int get_AudioInLevelChanged(int nPercent);
    }
    
    /// <summary>
    /// The control's coclass interface: its methods and its events.
    /// </summary>
    [ComImport()]
    [Guid("8FCF5BEF-17B0-43E1-A2C0-FF26F97D6CE5")]
    [CoClass(typeof(RK_AV_OCXClass))]
    public interface RK_AV_OCX : _DRK_AV_OCX, _DRK_AV_OCXEvents_Event {
    }
    
    /// <summary>
    /// The events of _DRK_AV_OCXEvents, reached through _DRK_AV_OCXEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_DRK_AV_OCXEvents), typeof(_DRK_AV_OCXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DRK_AV_OCXEvents_Event {
    }
}
