/*
 * Exercises the Ocx client wrapper: login events, dialling and hangup, volume handling and audio
 * device lists. Each test removes the handler it added. A dialled number with a leading 00 is
 * reported with + instead. Mute and sendDTMF are checked only through the lines they print to
 * Console.Out.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using com15call.client;
using Xunit;

namespace com15call.Tests
{
    public class OcxTests
    {
        readonly Ocx ocx = Ocx.getOcx(new Button());

        [Fact]
        public void LoginAndLogoutReportTheirStatus()
        {
            List<string> statuses = new List<string>();
            // Each status is recorded as "id status". Login yields 1 and logout yields 0.
            LoginStatusChange handler = (id, status) => statuses.Add(id + " " + status);
            ocx.LoginStatusChangeEvent += handler;

            ocx.login("alice", "secret", "host");
            ocx.logout();
            ocx.LoginStatusChangeEvent -= handler;

            Assert.Equal(new[] { "alice 1", "alice 0" }, statuses);
        }

        [Fact]
        public void CallsAreDialledHungUpAndReceiveDigits()
        {
            List<string> statuses = new List<string>();
            CallStatusChange handler = (number, status) => statuses.Add(number + " " + status);
            ocx.CallStatusChangeEvent += handler;
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // Console output is captured because Mute and sendDTMF are observable only through
            // what they print.
            Console.SetOut(output);
            try
            {
                ocx.Dial("0044123", "host");
                Assert.Equal(1, ocx.getActiveCall());
                // Mute is given the +-prefixed form of the dialled number.
                ocx.Mute("+44123", 1);
                ocx.sendDTMF("123");
                // Hanging up a number that is not the active call leaves the active call count at
                // 1.
                ocx.hangup("0099999");
                Assert.Equal(1, ocx.getActiveCall());
                ocx.hangup("0044123");
            }
            finally
            {
                Console.SetOut(console);
                ocx.CallStatusChangeEvent -= handler;
            }

            Assert.Equal(0, ocx.getActiveCall());
            // Only the dialled number's calling and hangup statuses appear, so the unmatched
            // hangup raises no event.
            Assert.Equal(new[] { "+44123 calling", "+44123 hangup" }, statuses);
            Assert.Contains("RK_AV_OCX Mute +44123 1", output.ToString());
            Assert.Contains("RK_AV_OCX SendDTMF 123", output.ToString());
        }

        [Fact]
        public void VolumesAreSetReadMutedAndRestored()
        {
            ocx.setMicValue(30);
            Assert.Equal(30, ocx.getMicValue());
            ocx.setSpeakerValue(200);
            Assert.Equal(200, ocx.getSpeakerValue());

            ocx.MuteSpeaker(1);
            // A muted speaker reads as 0, and unmuting restores the last value set, 200.
            Assert.Equal(0, ocx.getSpeakerValue());
            ocx.MuteSpeaker(0);
            Assert.Equal(200, ocx.getSpeakerValue());

            // A separately constructed Ocx that unmutes without having muted leaves the speaker at
            // 0. The shared object sees this, so the volume state is common to all instances.
            new Ocx().MuteSpeaker(0);
            Assert.Equal(0, ocx.getSpeakerValue());
        }

        [Fact]
        public void AudioDevicesAreListedAndChosen()
        {
            // Device lists come from environment variables suffixed by direction, 1 for input and
            // 0 for output, with names separated by semicolons. An unset variable gives an empty
            // list.
            Environment.SetEnvironmentVariable("RK_AV_OCX_WAVE_DEVICES_1", "Mic A;Mic B");
            Environment.SetEnvironmentVariable("RK_AV_OCX_WAVE_DEVICES_0", null);

            Assert.Equal(new[] { "Mic A", "Mic B" }, ocx.getAudioDevices(1));
            Assert.Empty(ocx.getAudioDevices(0));
            ocx.SetWaveDevice(1, 0);
            ocx.SetWaveDevice(1, 1);
            Assert.Equal("1", ocx.getCurrentAudioDevice(1));
            // Index 2 is out of range for two devices, so the current input device stays "1".
            ocx.SetWaveDevice(1, 2);
            Assert.Equal("1", ocx.getCurrentAudioDevice(1));
        }
    }
}
