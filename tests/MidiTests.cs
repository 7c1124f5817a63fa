/*
 * Exercises the MIDI nodes on a TestHost. The assignment table is saved through the controller
 * management node's save flag and read back by a new node, stub input devices feed controller and
 * note messages whose mapped values are watched in the main controls, and the parameter sender's
 * messages to an output device are collected through Listen. Frames wraps the node so each Update
 * replaces it and MainControls keeps the latest output for the asserts.
 */
using System;
using System.IO;
using System.Linq;
using _LorroZa4MTCMPlayerM1_5_1_.Main;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using Xunit;

namespace Player.Tests
{
    public class MidiTests
    {
        // Assignment rows: device, kind, name, channel, number, min, max, mode, speed/factor, level, page, group.
        static readonly string[][] Table =
        {
            Row("Default", "Controller", "Volume0", "0", "7", "0", "127", "", "0", "", "Main", "TrackVolumes"),
            Row("Default", "Controller", "Volume1", "0", "8", "0", "127", "", "0", "", "Main", "TrackVolumes"),
            Row("Default", "Note", "SelectTrack0", "0", "60", "", "", "Bang", "0", "127", "Main", "TrackSelector"),
            Row("Default", "Note", "SelectTrack3", "0", "63", "", "", "Bang", "0", "127", "Main", "TrackSelector"),
        };

        /// <summary>
        /// Pads a row with empty fields up to 21; the rows here give 12, so 9 empty strings are
        /// appended, and the read-back comparison expects that padding as well.
        /// </summary>
        static string[] Row(params string[] fields) => fields.Concat(Enumerable.Repeat("", 21 - fields.Length)).ToArray();

        static Spread<Spread<string>> TableSpread() => Table.Select(r => r.ToSpread()).ToSpread();

        static string MidiPath(TestHost host) => host.Root + @"\AuRea4\TC\Midi\Assignements.xml";

        sealed class Frames
        {
            readonly TestHost host;
            public MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy Node;
            public Spread<Spread<Spread<float>>> MainControls;
            /// <summary>
            /// Empty until SaveTable sets it, so plain runs request no save.
            /// </summary>
            public Spread<bool> ControlFlags = Spread<bool>.Empty;

            public Frames(TestHost host)
            {
                this.host = host;
                Node = MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy.Create(host.Context);
            }

            public void Run(int count = 1)
            {
                for (int i = 0; i < count; i++)
                    Node = Node.Update(Spread<Spread<Spread<Spread<float>>>>.Empty, 0, 0, ControlFlags, MidiPath(host), 0, Spread<Spread<float>>.Empty, out _, out _, out MainControls, out _, out _);
            }

            public bool RunUntil(Func<bool> done)
            {
                // At most 60 frames, so a value that never arrives yields false instead of looping
                // forever.
                for (int i = 0; i < 60; i++)
                {
                    Run();
                    if (done())
                        return true;
                }
                return false;
            }
        }

        /// <summary>Saves the table through the save request (slot 0 of the control flags), as the program does.</summary>
        static void SaveTable(TestHost host)
        {
            var frames = new Frames(host);
            frames.Run(2);
            // The request reaches the reader/saver two calls later, with the table set just before.
            frames.ControlFlags = Spread.Create(new[] { true, false, false });
            frames.Run(2);
            frames.Node.MidiAssignements = TableSpread();
            frames.Run();
            // Counting the calls, the save flag stays true for three Updates before it is cleared
            // and two more frames run.
            frames.ControlFlags = Spread.Create(new[] { false, false, false });
            frames.Run(2);
            frames.Node.Dispose();
        }

        [Fact]
        public void TheAssignmentTableIsSavedAndReadBack()
        {
            using var host = new TestHost();
            SaveTable(host);
            Assert.True(File.Exists(Path.Combine(host.Root, "AuRea4", "TC", "Midi", "Assignements.xml")));

            var frames = new Frames(host);
            // A new node reads the saved file in its first three frames; it shares nothing with
            // the saving node except the file.
            frames.Run(3);
            frames.Node.Dispose();

            // Rows are compared field by field, padding included, so all 21 columns must survive
            // the round trip.
            Assert.Equal(Table, frames.Node.SavedParameters.Select(r => r.ToArray()).ToArray());
        }

        [Fact]
        public void ControllerAndNoteMessagesComeOutAsTheMappedMainControls()
        {
            using var host = new TestHost();
            SaveTable(host);
            var frames = new Frames(host);
            frames.Run(3);
            // The device name matches the device column of the table, Default.
            var device = new MidiInputDevice("Default");

            // A controller shows in the main controls once it moves after its first value arrived.
            device.HandIn(MidiMessage.ControlChange(0, 7, 10));
            device.HandIn(MidiMessage.ControlChange(0, 8, 10));
            frames.Run(10);
            device.HandIn(MidiMessage.ControlChange(0, 7, 127));
            device.HandIn(MidiMessage.ControlChange(0, 8, 64));
            device.HandIn(MidiMessage.ControlChange(0, 9, 100));
            // Slot 1 of the main controls has eight entries; with min 0 and max 127 in the table,
            // 127 on controller 7 gives 1 in entry 0 and 64 on controller 8 gives 64/127, about
            // 0.504, in entry 1.
            Assert.True(frames.RunUntil(() => frames.MainControls[1].Count == 8 && frames.MainControls[1][0].SequenceEqual(new[] { 1f })));
            Assert.Equal(64 / 127f, frames.MainControls[1][1][0], 5);
            // Controller 9 has no row, so every entry after the two mapped ones stays empty.
            Assert.All(frames.MainControls[1].Skip(2), values => Assert.Empty(values));

            // As with the controllers, the first press after loading only makes the notes known.
            for (int press = 0; press < 2; press++)
            {
                device.HandIn(MidiMessage.NoteOn(0, 63, 100));
                frames.Run(5);
                device.HandIn(MidiMessage.NoteOff(0, 63));
                frames.Run(5);
            }
            // Note 63 is the SelectTrack3 row, so the selection in slot 0 becomes 3.
            Assert.True(frames.RunUntil(() => frames.MainControls[0][0][0] == 3f));
            frames.Node.Dispose();
        }

        [Fact]
        public void TheSelectedTrackIsLitOnTheOutputDeviceOncePerChange()
        {
            using var host = new TestHost();
            var sender = MidiParamSender_DTv2TByff57NxJU502zGm5.Create(host.Context);
            var output = new MidiOutputDevice("Default");
            var sent = new System.Collections.Generic.List<MidiMessage>();
            using var listening = output.Listen(sent.Add);

            for (int frame = 0; frame < 2; frame++)
                sender = sender.Update(output, Spread.Create(new[] { "Default" }), TableSpread(), Spread<Spread<float>>.Empty, Spread<Spread<bool>>.Empty, Spread<float>.Empty, Spread<Spread<float>>.Empty, Spread<float>.Empty, 3, 0, Spread<float>.Empty, 0, default, 0f);
            sender.Dispose();

            // Exactly two messages: note 60 of SelectTrack0 is switched off, and note 63 of
            // SelectTrack3 is switched on with the level 127 from its row.
            Assert.Equal(new[] { MidiMessage.NoteOff(0, 60), MidiMessage.NoteOn(0, 63, 127) }, sent);
        }
    }
}
