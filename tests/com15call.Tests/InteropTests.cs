/*
 * Checks that the event provider for _DRK_AV_OCXEvents releases its event sinks when disposed. The
 * provider's members are non-public, so the test reaches them through reflection. A local class
 * that implements both connection-point interfaces records which interface ID it is asked for and
 * which cookies it is told to unadvise. The test then injects a sink with a known cookie and
 * disposes the provider twice.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using AlbeRen;
using Xunit;

namespace com15call.Tests
{
    public class InteropTests
    {
        /// <summary>
        /// The control's side of the event connection, recording what it is asked.
        /// </summary>
        class ConnectionPoint : IConnectionPointContainer, IConnectionPoint
        {
            /// <summary>
            /// Holds the last interface ID passed to FindConnectionPoint, which the test expects to
            /// be the event interface's GUID.
            /// </summary>
            public Guid asked;
            /// <summary>
            /// Holds cookies in the order Unadvise received them, so a second entry would show a
            /// sink unadvised twice.
            /// </summary>
            public List<int> unadvised = new List<int>();

            /// <summary>
            /// Hands back itself as the connection point, so later Unadvise calls reach the same
            /// object that recorded the lookup.
            /// </summary>
            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { asked = riid; ppCP = this; }
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
            public void Advise(object pUnkSink, out int pdwCookie) { throw new NotSupportedException(); }
            public void Unadvise(int dwCookie) { unadvised.Add(dwCookie); }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        }

        [Fact]
        public void EventProviderDisposeUnadvisesItsSinks()
        {
            const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
            ConnectionPoint control = new ConnectionPoint();
            // The provider type is found by name in the assembly that holds the sink helper, then
            // built with the control as its only constructor argument.
            Type providerType = typeof(_DRK_AV_OCXEvents_SinkHelper).Assembly.GetType("AlbeRen._DRK_AV_OCXEvents_EventProvider");
            IDisposable provider = (IDisposable)Activator.CreateInstance(providerType, new object[] { control });
            // Init is non-public, so it is invoked by reflection before Dispose.
            providerType.GetMethod("Init", Private).Invoke(provider, null);
            // The sink helper's constructor is non-public, hence the nonPublic flag. Cookie 7 is
            // the value Unadvise must later receive.
            _DRK_AV_OCXEvents_SinkHelper sink = (_DRK_AV_OCXEvents_SinkHelper)Activator.CreateInstance(typeof(_DRK_AV_OCXEvents_SinkHelper), true);
            sink.m_dwCookie = 7;
            ((ArrayList)providerType.GetField("m_aEventSinkHelpers", Private).GetValue(provider)).Add(sink);

            provider.Dispose();
            // The second Dispose must not unadvise again: the list has to hold exactly one 7.
            provider.Dispose();

            Assert.Equal(typeof(_DRK_AV_OCXEvents).GUID, control.asked);
            Assert.Equal(new[] { 7 }, control.unadvised);
            // After disposal the provider has dropped its connection point reference.
            Assert.Null(providerType.GetField("m_ConnectionPoint", Private).GetValue(provider));
        }
    }
}
