// Stand-in for VL.IO.Midi (VL.Lib.IO.Midi devices, _VL_IO_Midi_ nodes): no system ports. The ports are in-process: an input port takes messages handed to it (HandIn), an output port hands what is sent to in-process listeners. A port's name enters the device list when the code creates a device with that name.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace VL.Lib.IO.Midi
{
    public enum MidiMessageKind
    {
        NoteOff,
        NoteOn,
        ControlChange,
    }

    /// <summary>A MIDI channel message: kind, channel (0-15), controller or note number, and value or velocity (0-127).</summary>
    public readonly record struct MidiMessage(MidiMessageKind Kind, int Channel, int Number, int Value)
    {
        public static MidiMessage ControlChange(int channel, int controller, int value) => new MidiMessage(MidiMessageKind.ControlChange, channel, controller, value);

        public static MidiMessage NoteOn(int channel, int note, int velocity) => new MidiMessage(MidiMessageKind.NoteOn, channel, note, velocity);

        public static MidiMessage NoteOff(int channel, int note) => new MidiMessage(MidiMessageKind.NoteOff, channel, note, 0);
    }

    /// <summary>The in-process ports, by name, in the order they were first created.</summary>
    internal sealed class MidiPorts : IDynamicEnumDefinition
    {
        readonly List<string> names = new List<string>();
        readonly ConcurrentDictionary<string, MidiPort> ports = new ConcurrentDictionary<string, MidiPort>();

        public static readonly MidiPorts Inputs = new MidiPorts();
        public static readonly MidiPorts Outputs = new MidiPorts();

        public IReadOnlyList<string> Entries
        {
            get { lock (names) return names.ToArray(); }
        }

        public void Register(string name)
        {
            lock (names)
                if (!names.Contains(name))
                    names.Add(name);
        }

        public MidiPort Port(string name) => ports.GetOrAdd(name ?? "", _ => new MidiPort());
    }

    internal sealed class MidiPort
    {
        readonly List<Action<MidiMessage>> listeners = new List<Action<MidiMessage>>();

        public IDisposable Listen(Action<MidiMessage> listener)
        {
            lock (listeners) listeners.Add(listener);
            return new Unlisten(this, listener);
        }

        public void Hand(MidiMessage message)
        {
            Action<MidiMessage>[] current;
            lock (listeners) current = listeners.ToArray();
            foreach (var listener in current)
                listener(message);
        }

        sealed class Unlisten : IDisposable
        {
            readonly MidiPort port;
            readonly Action<MidiMessage> listener;

            public Unlisten(MidiPort port, Action<MidiMessage> listener)
            {
                this.port = port;
                this.listener = listener;
            }

            public void Dispose()
            {
                lock (port.listeners) port.listeners.Remove(listener);
            }
        }
    }

    /// <summary>A MIDI input device, chosen by name.</summary>
    public sealed class MidiInputDevice : IDynamicEnum
    {
        public MidiInputDevice(string value) => Value = value ?? "";

        public string Value { get; }

        public IDynamicEnumDefinition Definition => MidiPorts.Inputs;

        /// <summary>Hands a message to this input port, as a device would send it; readers of the port get it.</summary>
        public void HandIn(MidiMessage message) => MidiPorts.Inputs.Port(Value).Hand(message);

        internal IDisposable Listen(Action<MidiMessage> listener) => MidiPorts.Inputs.Port(Value).Listen(listener);

        public override string ToString() => Value;
    }

    /// <summary>A MIDI output device, chosen by name.</summary>
    public sealed class MidiOutputDevice : IDynamicEnum
    {
        public MidiOutputDevice(string value) => Value = value ?? "";

        public string Value { get; }

        public IDynamicEnumDefinition Definition => MidiPorts.Outputs;

        /// <summary>Listens in process to what is sent to this output port.</summary>
        public IDisposable Listen(Action<MidiMessage> listener) => MidiPorts.Outputs.Port(Value).Listen(listener);

        internal void Send(MidiMessage message) => MidiPorts.Outputs.Port(Value).Hand(message);

        public override string ToString() => Value;
    }
}

namespace _VL_IO_Midi_
{
    public sealed class JzJFIntts4AMlaOlsmHyRhInitializer : VL.Core.CompilerServices.AssemblyInitializer<JzJFIntts4AMlaOlsmHyRhInitializer>
    {
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiInputDevice
{
    public static partial class _Operations_
    {
        /// <summary>The device named "Default".</summary>
        public static VL.Lib.IO.Midi.MidiInputDevice CreateDefault() => new VL.Lib.IO.Midi.MidiInputDevice("Default");

        /// <summary>Opens the input port of that name: it enters the device list.</summary>
        public static void Create(NodeContext nodeContext, string name, out VL.Lib.IO.Midi.MidiInputDevice device)
        {
            VL.Lib.IO.Midi.MidiPorts.Inputs.Register(name);
            device = new VL.Lib.IO.Midi.MidiInputDevice(name);
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiOutputDevice
{
    public static partial class _Operations_
    {
        /// <summary>The device named "Default".</summary>
        public static VL.Lib.IO.Midi.MidiOutputDevice CreateDefault() => new VL.Lib.IO.Midi.MidiOutputDevice("Default");

        /// <summary>Opens the output port of that name: it enters the device list.</summary>
        public static void Create(NodeContext nodeContext, string name, out VL.Lib.IO.Midi.MidiOutputDevice device)
        {
            VL.Lib.IO.Midi.MidiPorts.Outputs.Register(name);
            device = new VL.Lib.IO.Midi.MidiOutputDevice(name);
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi
{
    /// <summary>Reads an input port: each Update hands out the messages that reached the port since the previous one.</summary>
    public sealed class MidiIn : IDisposable
    {
        readonly ConcurrentQueue<VL.Lib.IO.Midi.MidiMessage> received = new ConcurrentQueue<VL.Lib.IO.Midi.MidiMessage>();
        string portName;
        IDisposable listening;

        public static MidiIn Create(NodeContext nodeContext) => new MidiIn();

        public static MidiIn CreateDefault() => new MidiIn();

        public MidiIn Update(VL.Lib.IO.Midi.MidiInputDevice device, out Spread<VL.Lib.IO.Midi.MidiMessage> messages)
        {
            var name = device?.Value;
            if (name != portName)
            {
                listening?.Dispose();
                received.Clear();
                portName = name;
                listening = device?.Listen(received.Enqueue);
            }
            var list = new List<VL.Lib.IO.Midi.MidiMessage>();
            while (received.TryDequeue(out var message))
                list.Add(message);
            messages = list.ToSpread();
            return this;
        }

        public void Dispose()
        {
            listening?.Dispose();
            listening = null;
        }
    }

    /// <summary>Sends messages to an output port.</summary>
    public sealed class MidiOut
    {
        public static MidiOut Create(NodeContext nodeContext) => new MidiOut();

        public static MidiOut CreateDefault() => new MidiOut();

        public MidiOut Update(VL.Lib.IO.Midi.MidiOutputDevice device, Spread<VL.Lib.IO.Midi.MidiMessage> messages)
        {
            if (device != null && messages != null)
                foreach (var message in messages)
                    device.Send(message);
            return this;
        }
    }
}
