/*
 * Defines data holders and matching delegate types for eight events. Each class has a constructor
 * that copies its arguments into public fields, and each delegate takes a sender plus one of those
 * holders and returns an int. A handler reads the fields of the holder it receives. Nothing here
 * raises the events, so the sender and the values come from whatever code invokes the delegates.
 */
namespace AxAlbeRen
{
    using System.Windows.Forms;
    
    #region Event arguments
    /// <summary>
    /// Not derived from EventArgs, and the fields are public and writable, so any handler can
    /// change them after construction.
    /// </summary>
    public class _DRK_AV_OCXEvents_get_AudioDeviceChangedEvent
    {
        /// <summary>
        /// Stores both values unchecked: a null name or any int action is kept exactly as given.
        /// </summary>
        public _DRK_AV_OCXEvents_get_AudioDeviceChangedEvent(int action, string szADevName)
        {
            this.action = action;
            this.szADevName = szADevName;
        }   
        public int action;
        public string szADevName;
    }

    public class _DRK_AV_OCXEvents_get_AudioInLevelChangedEvent
    {
        /// <summary>
        /// Stored unchecked; no range is enforced on nPercent here, so callers see whatever integer
        /// the invoker passed.
        /// </summary>
        public _DRK_AV_OCXEvents_get_AudioInLevelChangedEvent(int nPercent)
        {
            this.nPercent = nPercent;
        }   
        public int nPercent;
    }

    public class _DRK_AV_OCXEvents_get_CallDurationUpdatedEvent
    {
        /// <summary>
        /// Only copies the pair; duration is not validated, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        public _DRK_AV_OCXEvents_get_CallDurationUpdatedEvent(string number, int duration)
        {
            this.number = number;
            this.duration = duration;
        }   
        public string number;
        public int duration;
    }

    public class _DRK_AV_OCXEvents_get_CallRecievedEvent
    {
        public _DRK_AV_OCXEvents_get_CallRecievedEvent(string number, string caller_info)
        {
            this.number = number;
            this.caller_info = caller_info;
        }   
        public string number;
        public string caller_info;
    }

    public class _DRK_AV_OCXEvents_get_CallStatusChangedEvent
    {
        public _DRK_AV_OCXEvents_get_CallStatusChangedEvent(string number, string status)
        {
            this.number = number;
            this.status = status;
        }   
        public string number;
        public string status;
    }

    public class _DRK_AV_OCXEvents_get_LoginStatusChangedEvent
    {
        /// <summary>
        /// Here status is an int, while the call-status holder above keeps its status as a string.
        /// </summary>
        public _DRK_AV_OCXEvents_get_LoginStatusChangedEvent(string userID, int status)
        {
            this.userID = userID;
            this.status = status;
        }   
        public string userID;
        public int status;
    }

    public class _DRK_AV_OCXEvents_get_NetworkStatChangedEvent
    {
        public _DRK_AV_OCXEvents_get_NetworkStatChangedEvent(string szStat)
        {
            this.szStat = szStat;
        }   
        public string szStat;
    }

    public class _DRK_AV_OCXEvents_get_VideoCaptureChangedEvent
    {
        public _DRK_AV_OCXEvents_get_VideoCaptureChangedEvent(int action, string szVCapName)
        {
            this.action = action;
            this.szVCapName = szVCapName;
        }   
        public int action;
        public string szVCapName;
    }

    #endregion

    #region Event handlers

	/// <summary>
	/// The int return lets a handler report a value back; if several handlers are combined,
	/// invoking the delegate yields only the last one's result.
	/// </summary>
	public delegate int _DRK_AV_OCXEvents_get_AudioDeviceChangedEventHandler(object sender, _DRK_AV_OCXEvents_get_AudioDeviceChangedEvent e);

	public delegate int _DRK_AV_OCXEvents_get_AudioInLevelChangedEventHandler(object sender, _DRK_AV_OCXEvents_get_AudioInLevelChangedEvent e);

	public delegate int _DRK_AV_OCXEvents_get_CallDurationUpdatedEventHandler(object sender, _DRK_AV_OCXEvents_get_CallDurationUpdatedEvent e);

	public delegate int _DRK_AV_OCXEvents_get_CallRecievedEventHandler(object sender, _DRK_AV_OCXEvents_get_CallRecievedEvent e);

	public delegate int _DRK_AV_OCXEvents_get_CallStatusChangedEventHandler(object sender, _DRK_AV_OCXEvents_get_CallStatusChangedEvent e);

	public delegate int _DRK_AV_OCXEvents_get_LoginStatusChangedEventHandler(object sender, _DRK_AV_OCXEvents_get_LoginStatusChangedEvent e);

	public delegate int _DRK_AV_OCXEvents_get_NetworkStatChangedEventHandler(object sender, _DRK_AV_OCXEvents_get_NetworkStatChangedEvent e);

	/// <summary>
	/// Like the other seven delegates, this one pairs with exactly one holder class whose name
	/// matches it without the Handler suffix.
	/// </summary>
	public delegate int _DRK_AV_OCXEvents_get_VideoCaptureChangedEventHandler(object sender, _DRK_AV_OCXEvents_get_VideoCaptureChangedEvent e);

    #endregion
}
