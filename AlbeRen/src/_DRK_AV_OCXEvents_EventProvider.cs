/*
 * Wraps a COM object's connection point container to reach the connection point for the
 * _DRK_AV_OCXEvents interface and to detach registered sink helpers from it. The constructor casts
 * the given object to IConnectionPointContainer. Init looks up the connection point and starts an
 * empty helper list. Finalize, also reached through Dispose, unadvises each helper's cookie.
 */
namespace AlbeRen {
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _DRK_AV_OCXEvents_EventProvider : _DRK_AV_OCXEvents_Event, IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The identifier of the event interface whose connection point is requested below.
            System.Guid eventSinkGUID = typeof(_DRK_AV_OCXEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventSinkGUID, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if pUnkCP does not implement
        /// IConnectionPointContainer; a null argument is stored as null and fails later in Init.
        /// </summary>
        public _DRK_AV_OCXEvents_EventProvider(object pUnkCP) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Unadvises every sink helper's cookie from the connection point, then lets the
        /// connection point go.
        /// </summary>
        public void Finalize() {
            // Returning early on null makes a second call, such as Dispose after Finalize, do
            // nothing.
            if (this.m_ConnectionPoint == null) {
                return;
            }
            foreach (_DRK_AV_OCXEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            this.m_ConnectionPoint = null;
        }
    }
}
