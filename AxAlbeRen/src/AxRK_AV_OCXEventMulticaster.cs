/*
 * Receives callbacks from the AlbeRen control through its _DRK_AV_OCXEvents interface and hands
 * each one to the owning AxRK_AV_OCX wrapper. Every callback packs its arguments into a matching
 * event object, calls the parent's RaiseOn method for that event with the parent as sender, and
 * returns that method's int result to the caller. The parent reference set at construction is the
 * only state the callbacks share.
 */
namespace AxAlbeRen { 
    using System.Runtime.InteropServices; 
    
    
    // Provides an implementation of AlbeRen._DRK_AV_OCXEvents 
    // that supports the registration of multiple event-handlers 
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxRK_AV_OCXEventMulticaster : AlbeRen._DRK_AV_OCXEvents {
        
        /// <summary>
        /// Target of every forwarded callback; it is never reassigned after construction, and a
        /// null value would make each callback throw NullReferenceException.
        /// </summary>
        AxRK_AV_OCX parent; 
        
        public AxRK_AV_OCXEventMulticaster(AxRK_AV_OCX parent) {
            this.parent = parent; 
        }
        
        /// <summary>
        /// Pattern shared by all eight callbacks: the parent, not this sink, is passed as sender,
        /// so handlers see the wrapper control as the event source.
        /// </summary>
        public virtual int get_LoginStatusChanged(string userID, int status) {
            _DRK_AV_OCXEvents_get_LoginStatusChangedEvent e = new _DRK_AV_OCXEvents_get_LoginStatusChangedEvent(userID, status); 
            return parent.RaiseOnget_LoginStatusChanged(parent, e); 
        }
        
        public virtual int get_CallStatusChanged(string number, string status) {
            _DRK_AV_OCXEvents_get_CallStatusChangedEvent e = new _DRK_AV_OCXEvents_get_CallStatusChangedEvent(number, status); 
            return parent.RaiseOnget_CallStatusChanged(parent, e); 
        }
        
        public virtual int get_CallDurationUpdated(string number, int duration) {
            _DRK_AV_OCXEvents_get_CallDurationUpdatedEvent e = new _DRK_AV_OCXEvents_get_CallDurationUpdatedEvent(number, duration); 
            return parent.RaiseOnget_CallDurationUpdated(parent, e); 
        }
        
        public virtual int get_CallRecieved(string number, string caller_info) {
            _DRK_AV_OCXEvents_get_CallRecievedEvent e = new _DRK_AV_OCXEvents_get_CallRecievedEvent(number, caller_info); 
            return parent.RaiseOnget_CallRecieved(parent, e); 
        }
        
        public virtual int get_VideoCaptureChanged(int action, string szVCapName) {
            _DRK_AV_OCXEvents_get_VideoCaptureChangedEvent e = new _DRK_AV_OCXEvents_get_VideoCaptureChangedEvent(action, szVCapName); 
            return parent.RaiseOnget_VideoCaptureChanged(parent, e); 
        }
        
        public virtual int get_AudioDeviceChanged(int action, string szADevName) {
            _DRK_AV_OCXEvents_get_AudioDeviceChangedEvent e = new _DRK_AV_OCXEvents_get_AudioDeviceChangedEvent(action, szADevName); 
            return parent.RaiseOnget_AudioDeviceChanged(parent, e); 
        }
        
        public virtual int get_NetworkStatChanged(string szStat) {
            _DRK_AV_OCXEvents_get_NetworkStatChangedEvent e = new _DRK_AV_OCXEvents_get_NetworkStatChangedEvent(szStat); 
            return parent.RaiseOnget_NetworkStatChanged(parent, e); 
        }
        
        /// <summary>
        /// Passes nPercent through unchanged; no range check is made here, so any bound on the
        /// value is left to the caller or the handlers.
        /// </summary>
        public virtual int get_AudioInLevelChanged(int nPercent) {
            _DRK_AV_OCXEvents_get_AudioInLevelChangedEvent e = new _DRK_AV_OCXEvents_get_AudioInLevelChangedEvent(nPercent); 
            return parent.RaiseOnget_AudioInLevelChanged(parent, e); 
        }
    }
}
