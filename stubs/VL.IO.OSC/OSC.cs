// Stand-in for VL.IO.OSC (_VL_IO_OSC_): OSC 1.0 over UDP, for real. Server pins follow the labelled callers (OscMacroReceiver: Enabled, Close On Exit, Skip Compat Check, Debug Mode); a record field is addressed as "<address>/<FieldName>"; a server given an empty host listens on all of this machine's addresses.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reactive.Subjects;
using System.Reflection;
using System.Text;
using System.Threading;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_IO_OSC_
{
    public sealed class PYeC1D5pKUjQHdP2zDAMaBInitializer : VL.Core.CompilerServices.AssemblyInitializer<PYeC1D5pKUjQHdP2zDAMaBInitializer>
    {
    }
}

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>One OSC message: its address and its arguments (int, float, string, bool, double, long, byte[] or null).</summary>
    public sealed class OSCMessage_R
    {
        public OSCMessage_R(string address, IReadOnlyList<object> arguments)
        {
            Address = address;
            Arguments = arguments;
        }

        public string Address { get; }

        public IReadOnlyList<object> Arguments { get; }

        public override string ToString() => Address + " " + string.Join(" ", Arguments.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture)));
    }

    /// <summary>Encoding and decoding of OSC packets (messages and bundles).</summary>
    public static class OscCodec
    {
        public static byte[] EncodeMessage(string address, IEnumerable<object> arguments)
        {
            var args = arguments.ToList();
            var tags = new StringBuilder(",");
            var data = new List<byte>();
            foreach (var arg in args)
            {
                switch (arg)
                {
                    case int i: tags.Append('i'); data.AddRange(BigEndian(BitConverter.GetBytes(i))); break;
                    case float f: tags.Append('f'); data.AddRange(BigEndian(BitConverter.GetBytes(f))); break;
                    case double d: tags.Append('d'); data.AddRange(BigEndian(BitConverter.GetBytes(d))); break;
                    case long l: tags.Append('h'); data.AddRange(BigEndian(BitConverter.GetBytes(l))); break;
                    case bool b: tags.Append(b ? 'T' : 'F'); break;
                    case string s: tags.Append('s'); data.AddRange(PaddedString(s)); break;
                    case byte[] blob:
                        tags.Append('b');
                        data.AddRange(BigEndian(BitConverter.GetBytes(blob.Length)));
                        data.AddRange(blob);
                        while (data.Count % 4 != 0) data.Add(0);
                        break;
                    case null: tags.Append('N'); break;
                    default: throw new ArgumentException($"OSC cannot carry a {arg.GetType().Name}.");
                }
            }
            var packet = new List<byte>();
            packet.AddRange(PaddedString(address));
            packet.AddRange(PaddedString(tags.ToString()));
            packet.AddRange(data);
            return packet.ToArray();
        }

        /// <summary>The messages of a packet; a bundle gives all messages it holds, in order.</summary>
        public static List<OSCMessage_R> Decode(byte[] packet)
        {
            var messages = new List<OSCMessage_R>();
            Decode(packet, 0, packet.Length, messages);
            return messages;
        }

        static void Decode(byte[] buffer, int start, int length, List<OSCMessage_R> messages)
        {
            int pos = start;
            int end = start + length;
            var address = ReadString(buffer, ref pos, end);
            if (address == "#bundle")
            {
                pos += 8; // time tag: messages are handed on when received
                while (pos + 4 <= end)
                {
                    int size = ReadInt(buffer, ref pos);
                    if (size < 0 || pos + size > end)
                        throw new FormatException("OSC bundle element runs past the packet.");
                    Decode(buffer, pos, size, messages);
                    pos += size;
                }
                return;
            }
            var args = new List<object>();
            if (pos < end && buffer[pos] == (byte)',')
            {
                var tags = ReadString(buffer, ref pos, end);
                foreach (var tag in tags.Skip(1))
                {
                    switch (tag)
                    {
                        case 'i': args.Add(ReadInt(buffer, ref pos)); break;
                        case 'f': args.Add(BitConverter.ToSingle(Read(buffer, ref pos, 4), 0)); break;
                        case 'd': args.Add(BitConverter.ToDouble(Read(buffer, ref pos, 8), 0)); break;
                        case 'h': args.Add(BitConverter.ToInt64(Read(buffer, ref pos, 8), 0)); break;
                        case 't': args.Add(BitConverter.ToInt64(Read(buffer, ref pos, 8), 0)); break;
                        case 's':
                        case 'S': args.Add(ReadString(buffer, ref pos, end)); break;
                        case 'c': args.Add(((char)ReadInt(buffer, ref pos)).ToString()); break;
                        case 'r':
                        case 'm': args.Add(ReadInt(buffer, ref pos)); break;
                        case 'b':
                            int size = ReadInt(buffer, ref pos);
                            var blob = new byte[size];
                            Array.Copy(buffer, pos, blob, 0, size);
                            pos += (size + 3) & ~3;
                            args.Add(blob);
                            break;
                        case 'T': args.Add(true); break;
                        case 'F': args.Add(false); break;
                        case 'N': args.Add(null); break;
                        case 'I': args.Add(float.PositiveInfinity); break;
                        case '[':
                        case ']': break;
                        default: throw new FormatException($"Unknown OSC type tag '{tag}'.");
                    }
                }
            }
            messages.Add(new OSCMessage_R(address, args));
        }

        static byte[] PaddedString(string s)
        {
            var bytes = Encoding.UTF8.GetBytes(s);
            var padded = new byte[(bytes.Length / 4 + 1) * 4];
            Array.Copy(bytes, padded, bytes.Length);
            return padded;
        }

        static byte[] BigEndian(byte[] bytes)
        {
            if (BitConverter.IsLittleEndian)
                Array.Reverse(bytes);
            return bytes;
        }

        static byte[] Read(byte[] buffer, ref int pos, int count)
        {
            if (pos + count > buffer.Length)
                throw new FormatException("OSC argument runs past the packet.");
            var bytes = new byte[count];
            Array.Copy(buffer, pos, bytes, 0, count);
            pos += count;
            return BigEndian(bytes);
        }

        static int ReadInt(byte[] buffer, ref int pos) => BitConverter.ToInt32(Read(buffer, ref pos, 4), 0);

        static string ReadString(byte[] buffer, ref int pos, int end)
        {
            int zero = Array.IndexOf(buffer, (byte)0, pos, end - pos);
            if (zero < 0)
                throw new FormatException("OSC string is not terminated.");
            var s = Encoding.UTF8.GetString(buffer, pos, zero - pos);
            pos = (zero / 4 + 1) * 4;
            return s;
        }

        /// <summary>The OSC arguments a value is sent as: numbers, strings and bools as one argument, vectors and colours as their components, spreads item by item.</summary>
        public static IEnumerable<object> Arguments(object value)
        {
            switch (value)
            {
                case null: yield break;
                case int or float or double or long or bool or string or byte[]: yield return value; break;
                case Vector2 v: yield return v.X; yield return v.Y; break;
                case Vector3 v: yield return v.X; yield return v.Y; yield return v.Z; break;
                case Vector4 v: yield return v.X; yield return v.Y; yield return v.Z; yield return v.W; break;
                case Color4 c: yield return c.R; yield return c.G; yield return c.B; yield return c.A; break;
                case System.Collections.IEnumerable items:
                    foreach (var item in items)
                        foreach (var a in Arguments(item))
                            yield return a;
                    break;
                default: throw new ArgumentException($"OSC cannot carry a {value.GetType().Name}.");
            }
        }

        /// <summary>Resolves a host name or address text to an address, IPv4 first; null when it cannot.</summary>
        public static IPAddress Resolve(string host)
        {
            if (string.IsNullOrWhiteSpace(host))
                return null;
            if (IPAddress.TryParse(host.Trim(), out var address))
                return address;
            try
            {
                var addresses = Dns.GetHostAddresses(host.Trim());
                return addresses.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork) ?? addresses.FirstOrDefault();
            }
            catch (SocketException)
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Listens for OSC packets on a UDP port of the given local address and hands the messages of each
    /// packet on through an observable (on the receiving thread). Rebinds when address, port or
    /// Enabled change.
    /// </summary>
    public sealed class OSCServer_IKIo4Vfhm7kNF6zaGENX9O : IDisposable
    {
        readonly Subject<Spread<OSCMessage_R>> messages = new Subject<Spread<OSCMessage_R>>();
        UdpClient socket;
        Thread thread;
        string boundHost;
        int boundPort;
        bool boundEnabled;
        bool started;
        Spread<Spread<string>> info = Spread<Spread<string>>.Empty;

        public static OSCServer_IKIo4Vfhm7kNF6zaGENX9O Create(NodeContext nodeContext) => new OSCServer_IKIo4Vfhm7kNF6zaGENX9O();

        public static OSCServer_IKIo4Vfhm7kNF6zaGENX9O CreateDefault() => new OSCServer_IKIo4Vfhm7kNF6zaGENX9O();

        /// <summary>Outputs: the received messages, the bound address and port as [[address, port]], and whether the port is open.</summary>
        public OSCServer_IKIo4Vfhm7kNF6zaGENX9O Update(string ip, int port, bool enabled, bool closeOnExit, bool skipCompatCheck, bool debugMode, out IObservable<Spread<OSCMessage_R>> output, out Spread<Spread<string>> networkInformation, out bool isOpen)
        {
            if (!started || ip != boundHost || port != boundPort || enabled != boundEnabled)
            {
                started = true;
                boundHost = ip;
                boundPort = port;
                boundEnabled = enabled;
                Close();
                if (enabled)
                    Open(ip, port, debugMode);
            }
            output = messages;
            networkInformation = info;
            isOpen = socket != null;
            return this;
        }

        void Open(string host, int port, bool debugMode)
        {
            var address = string.IsNullOrWhiteSpace(host) ? IPAddress.Any : OscCodec.Resolve(host);
            if (address == null)
            {
                Console.Error.WriteLine($"OSC server: cannot resolve '{host}'.");
                return;
            }
            try
            {
                var client = new UdpClient(address.AddressFamily);
                client.Client.Bind(new IPEndPoint(address, port));
                socket = client;
            }
            catch (SocketException e)
            {
                Console.Error.WriteLine($"OSC server: cannot listen on {address}:{port}: {e.Message}");
                return;
            }
            var local = (IPEndPoint)socket.Client.LocalEndPoint;
            info = Spread.Create(new[] { Spread.Create(new[] { local.Address.ToString(), local.Port.ToString(CultureInfo.InvariantCulture) }) });
            var listening = socket;
            thread = new Thread(() => Receive(listening, debugMode)) { IsBackground = true, Name = $"OSC server {local}" };
            thread.Start();
        }

        void Receive(UdpClient listening, bool debugMode)
        {
            var remote = new IPEndPoint(IPAddress.Any, 0);
            while (true)
            {
                byte[] packet;
                try
                {
                    packet = listening.Receive(ref remote);
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
                {
                    return;
                }
                // Closing the socket wakes the blocked receive with an empty datagram.
                if (packet.Length == 0)
                    continue;
                try
                {
                    var decoded = OscCodec.Decode(packet);
                    if (debugMode)
                        foreach (var m in decoded)
                            Console.WriteLine($"OSC in from {remote}: {m}");
                    messages.OnNext(Spread.Create(decoded.ToArray()));
                }
                catch (Exception e) when (e is FormatException || e is ArgumentException)
                {
                    Console.Error.WriteLine($"OSC server: dropped a malformed packet from {remote}: {e.Message}");
                }
            }
        }

        void Close()
        {
            socket?.Dispose();
            socket = null;
            thread?.Join(1000);
            thread = null;
            info = Spread<Spread<string>>.Empty;
        }

        public void Dispose()
        {
            Close();
            messages.OnCompleted();
        }
    }

    /// <summary>
    /// Decodes received messages into a record: a message to "&lt;address&gt;/&lt;FieldName&gt;" sets that
    /// field (through the record's With) to its argument converted to the field's type. Messages
    /// whose address names no field of the record change nothing.
    /// </summary>
    public sealed class OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TRecord> : IDisposable
        where TMessages : IEnumerable<OSCMessage_R>
        where TRecord : IVLObject
    {
        readonly ConcurrentQueue<OSCMessage_R> pending = new ConcurrentQueue<OSCMessage_R>();
        IObservable<TMessages> source;
        IDisposable subscription;

        public static OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TRecord> Create<TAdaptive>(NodeContext nodeContext) where TAdaptive : struct
            => new OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TRecord>();

        public static OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TRecord> CreateDefault() => new OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TRecord>();

        /// <summary>Applies the messages received since the last call to the given record; changed tells whether any field was set.</summary>
        public OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TRecord> Update(IObservable<TMessages> input, string address, TRecord value, out TRecord output, out bool changed)
        {
            if (!ReferenceEquals(input, source))
            {
                subscription?.Dispose();
                source = input;
                subscription = input?.Subscribe(new Enqueue(pending));
            }
            output = value;
            changed = false;
            var prefix = (address ?? "") + "/";
            while (pending.TryDequeue(out var message))
            {
                if (output == null || message.Address == null || !message.Address.StartsWith(prefix, StringComparison.Ordinal))
                    continue;
                var name = message.Address.Substring(prefix.Length);
                var field = output.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance);
                if (field == null || !TryConvert(message.Arguments, field.FieldType, out var fieldValue))
                    continue;
                output = (TRecord)output.With(new Dictionary<string, object> { { name, fieldValue } });
                changed = true;
            }
            return this;
        }

        static bool TryConvert(IReadOnlyList<object> arguments, Type type, out object value)
        {
            value = null;
            try
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
                {
                    var itemType = type.GetGenericArguments()[0];
                    var items = Array.CreateInstance(itemType, arguments.Count);
                    for (int i = 0; i < arguments.Count; i++)
                        items.SetValue(Scalar(arguments[i], itemType), i);
                    value = typeof(Spread).GetMethod(nameof(Spread.Create)).MakeGenericMethod(itemType).Invoke(null, new object[] { items });
                    return true;
                }
                if (arguments.Count == 0)
                    return false;
                value = Scalar(arguments[0], type);
                return value != null || !type.IsValueType;
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return false;
            }
        }

        static object Scalar(object argument, Type type)
        {
            if (type == typeof(string))
                return Convert.ToString(argument, CultureInfo.InvariantCulture);
            if (type == typeof(bool))
                return argument is bool b ? b : Convert.ToDouble(argument, CultureInfo.InvariantCulture) != 0;
            if (argument is bool flag)
                argument = flag ? 1 : 0;
            return Convert.ChangeType(argument, type, CultureInfo.InvariantCulture);
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
        }

        sealed class Enqueue : IObserver<TMessages>
        {
            readonly ConcurrentQueue<OSCMessage_R> queue;

            public Enqueue(ConcurrentQueue<OSCMessage_R> queue) => this.queue = queue;

            public void OnNext(TMessages value)
            {
                foreach (var message in value)
                    queue.Enqueue(message);
            }

            public void OnError(Exception error) { }

            public void OnCompleted() { }
        }
    }

    /// <summary>Sends OSC messages over UDP to the given host and port (and to each extra server/port pair given).</summary>
    public sealed class OSCClient_C : IDisposable
    {
        readonly UdpClient socket = new UdpClient();
        readonly List<IPEndPoint> targets = new List<IPEndPoint>();
        string host;
        int port;
        Spread<string> servers;
        Spread<int> ports;
        bool debug;
        string lastMessage = "";

        public static OSCClient_C Create(NodeContext nodeContext) => new OSCClient_C();

        public static OSCClient_C CreateDefault() => new OSCClient_C();

        /// <summary>Sets the targets. Outputs: the last message sent (as text), whether a target is set, and whether the client can send.</summary>
        public OSCClient_C Update(string ip, int port, Spread<string> servers, Spread<int> ports, int maxPacketSize, bool debug, out string message, out bool connected, out bool ready)
        {
            if (ip != host || port != this.port || !ReferenceEquals(servers, this.servers) || !ReferenceEquals(ports, this.ports))
            {
                host = ip;
                this.port = port;
                this.servers = servers;
                this.ports = ports;
                targets.Clear();
                AddTarget(ip, port);
                if (servers != null && ports != null)
                    for (int i = 0; i < Math.Min(servers.Count, ports.Count); i++)
                        AddTarget(servers[i], ports[i]);
            }
            this.debug = debug;
            message = lastMessage;
            connected = targets.Count > 0;
            ready = connected;
            return this;
        }

        void AddTarget(string targetHost, int targetPort)
        {
            var address = OscCodec.Resolve(targetHost);
            if (address != null && targetPort > 0 && targetPort <= IPEndPoint.MaxPort)
                targets.Add(new IPEndPoint(address, targetPort));
        }

        /// <summary>Sends the value to the address when both flags are set; hands back this client so sends can be chained.</summary>
        public OSCClient_C SendMessage<T, TAdaptive>(string address, T value, bool update, bool send) where TAdaptive : struct
        {
            if (!update || !send || targets.Count == 0)
                return this;
            var packet = OscCodec.EncodeMessage(address, OscCodec.Arguments(value));
            foreach (var target in targets)
            {
                try
                {
                    socket.Send(packet, packet.Length, target);
                }
                catch (SocketException e)
                {
                    Console.Error.WriteLine($"OSC client: cannot send to {target}: {e.Message}");
                }
            }
            lastMessage = address + " " + string.Join(" ", OscCodec.Arguments(value).Select(a => Convert.ToString(a, CultureInfo.InvariantCulture)));
            if (debug)
                Console.WriteLine("OSC out: " + lastMessage);
            return this;
        }

        public void Dispose() => socket.Dispose();
    }
}
