/*
 * Checks the OSC receivers and the sender over UDP on the loopback address. Send encodes one
 * message with OscCodec and sends it to a port, and RunUntil keeps updating a node until the
 * expected value shows or two seconds pass. Each receiver is created on a TestHost and updated
 * with the host address, and its outputs are compared once messages, placed by the number at the
 * end of their address, have landed; the last test does the same through the whole application.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using _LorroZa4MTCMPlayerM1_5_1_.Main;
using _LorroZa4MTCMPlayerM1_5_2_;
using _LorroZa4MTCMPlayerM1_5_2_.__auto;
using _LorroZa4MTCMPlayerM1_5_4_.Main;
using _VL_IO_OSC_.IO.OSC;
using Stride.Core.Mathematics;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using Xunit;

namespace Player.Tests
{
    public class OscTests
    {
        static void Send(int port, string address, params object[] args)
        {
            // A new client for each message; only the destination endpoint matters.
            using var udp = new UdpClient();
            var packet = OscCodec.EncodeMessage(address, args);
            udp.Send(packet, packet.Length, new IPEndPoint(IPAddress.Loopback, port));
        }

        /// <summary>Runs frames until the condition holds or two seconds have passed.</summary>
        static void RunUntil(Func<bool> frame)
        {
            var watch = Stopwatch.StartNew();
            // Gives up silently after two seconds, leaving the asserts that follow to report a
            // value that never arrived.
            while (!frame() && watch.ElapsedMilliseconds < 2000)
                Thread.Sleep(10);
        }

        [Fact]
        public void BeatsSentToTheBeatsPortComeOutAsBangsImpulsesAndReactionTimes()
        {
            using var host = new TestHost();
            var receiver = TCOscBeatsReceiver_LKdi6ASlPvqPgUfZUZB90V.Create(host.Context);
            Spread<int> bangs = null;
            Spread<float> impulses = null, times = null;
            receiver = receiver.Update("127.0.0.1", out bangs, out impulses, out times);

            Send(TCOscBeatsReceiver_LKdi6ASlPvqPgUfZUZB90V.__slot_HkGi9FYSvc6OHFjkuQrDv5, "/A4TCBang2", 1);
            Send(4498, "/A4TCADSR2", 0.75f);
            Send(4498, "/A4TCTime2", 0.5f);
            RunUntil(() =>
            {
                receiver = receiver.Update("127.0.0.1", out bangs, out impulses, out times);
                // Waits for eight slots with the time in slot 2, the index given by the suffix 2
                // of the address.
                return times.Count == 8 && times[2] == 0.5f;
            });
            ((IDisposable)receiver).Dispose();

            // Only slot 2 was banged, so it holds 1 and every other slot 0.
            Assert.Equal(new[] { 0, 0, 1, 0, 0, 0, 0, 0 }, bangs.ToArray());
            Assert.Equal(0.75f, impulses[2]);
            Assert.Equal(0.5f, times[2]);
        }

        [Fact]
        public void ProgramChangesComeOutAsThePatternSelectionAndUnknownAddressesChangeNothing()
        {
            using var host = new TestHost();
            var receiver = TCOscProgramChangeReceiver_PU0MoYOlSBDQR5lxnE1UJF.Create(host.Context);
            receiver = receiver.Update("127.0.0.1", out var before);

            Send(4491, "/A4TCNoSuchField", 9);
            // An address with no number is treated like an unknown one.
            Send(4491, "/A4TCTexture", 9);
            var selection = before;
            for (int i = 0; i < 20; i++)
            {
                Thread.Sleep(10);
                receiver = receiver.Update("127.0.0.1", out selection);
            }
            // The same instance, not just equal values: while nothing valid arrives, the receiver
            // keeps handing out its earlier spread.
            Assert.Same(before, selection);

            Send(4491, "/A4TCTexture3", 5);
            Send(4491, "/A4TCGlobal", 2);
            RunUntil(() =>
            {
                receiver = receiver.Update("127.0.0.1", out selection);
                return selection[8] == 2;
            });
            ((IDisposable)receiver).Dispose();

            // Nine slots: /A4TCTexture3 lands at index 2, so texture numbers count from 1 here,
            // and /A4TCGlobal fills the ninth slot, index 8.
            Assert.Equal(new[] { 0, 0, 5, 0, 0, 0, 0, 0, 2 }, selection.ToArray());
        }

        [Fact]
        public void CameraPoseAndNearPlaneAreSentToTheExternalAddress()
        {
            using var host = new TestHost();
            // Bound before the sender runs, with a two-second receive timeout so a lost packet
            // fails the test instead of blocking it.
            using var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 4495));
            listener.Client.ReceiveTimeout = 2000;
            var sender = oscsender_Lh4me0RS6L3N6GXsMndaC8.Create(host.Context);
            var pose = Spread.Create(new[] { new Vector3(1, 2, 3) });
            var near = Spread.Create(new[] { 0.25f });

            // The address given is taken over by ExternalIp; values go out on the call after they are handed in.
            sender = sender.ExternalIp();
            sender = sender.Update("127.0.0.1", near, pose);
            sender = sender.ExternalIp();
            sender = sender.Update("127.0.0.1", near, pose);
            sender.Dispose();

            var remote = new IPEndPoint(IPAddress.Any, 0);
            // Two datagrams are read and decoded into one list, and each message is then found by
            // its address, so their order does not matter.
            var messages = OscCodec.Decode(listener.Receive(ref remote)).Concat(OscCodec.Decode(listener.Receive(ref remote))).ToList();
            // The pose goes out as three floats: x, y and z.
            Assert.Equal(new object[] { 1f, 2f, 3f }, messages.Single(m => m.Address == "/LorroZa4ISCamPose").Arguments);
            Assert.Equal(new object[] { 0.25f }, messages.Single(m => m.Address == "/LorroZa4ISCamnear").Arguments);
        }

        [Fact]
        public void MacrosSentInDifferentFramesComeOutTogetherAsTheEightValues()
        {
            using var host = new TestHost();
            var receiver = OscMacroReceiver_HvP7YdujEjYNGo0Sog5lbu.Create(host.Context);
            receiver = receiver.Update("127.0.0.1", out var macros);
            // Before any message arrives, all eight macros are zero.
            Assert.Equal(new float[8], macros.ToArray());

            for (int i = 1; i <= 4; i++)
                Send(OscMacroReceiver_HvP7YdujEjYNGo0Sog5lbu.__slot_PqMBNOiUVvPO0tZIxsedg6, "/A4TCMacro" + i, i / 10f);
            RunUntil(() =>
            {
                receiver = receiver.Update("127.0.0.1", out macros);
                return macros[3] == 0.4f;
            });
            // Frames without messages keep the values received before.
            for (int i = 0; i < 5; i++)
                receiver = receiver.Update("127.0.0.1", out macros);
            for (int i = 5; i <= 8; i++)
                Send(4489, "/A4TCMacro" + i, i / 10f);
            RunUntil(() =>
            {
                receiver = receiver.Update("127.0.0.1", out macros);
                return macros[7] == 0.8f;
            });
            ((IDisposable)receiver).Dispose();

            // Both batches are present, so a frame overwrites only the slots it received.
            Assert.Equal(new[] { 0.1f, 0.2f, 0.3f, 0.4f, 0.5f, 0.6f, 0.7f, 0.8f }, macros.ToArray());
        }

        [Fact]
        public void TheApplicationUpdatesTheMacroReceiverOnItsBeatsHost()
        {
            using var host = new TestHost();
            AssemblyInitializer<ClYyDiNdfmsMrSWWCJlKXfInitializer>.Default.Init(host.AppHost);
            var app = LorroZa4MTCMPlayerM1_5_2Application_OPSC89d9fCENJORkvWfwFm.Create(host.Context);
            // RSIP is set to the loopback address through With before the first Update, so the
            // sends to port 4489 below reach the application's macro receiver.
            app = (LorroZa4MTCMPlayerM1_5_2Application_OPSC89d9fCENJORkvWfwFm)app.With(new Dictionary<string, object> { { "RSIP", "127.0.0.1" } });
            app = app.Update();

            Send(4489, "/A4TCMacro3", 0.5f);
            RunUntil(() =>
            {
                app = app.Update();
                // The receiver's field for macro 3 is checked directly on each frame.
                return app.__p_HvP7YdujEjYNGo0Sog5lbu.OscMacro.A4TCMacro3 == 0.5f;
            });
            var receiver = app.__p_HvP7YdujEjYNGo0Sog5lbu;
            ((IDisposable)app).Dispose();

            // The input pin group is read after Dispose and still holds all eight values, with
            // macro 3 at index 2.
            Assert.Equal(new[] { 0f, 0f, 0.5f, 0f, 0f, 0f, 0f, 0f }, receiver.__pin_group_Input_In_LsIcEiZWLGPNPSzOAztm1V.ToArray());
        }
    }
}
