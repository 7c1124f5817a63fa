// Stand-in for texture sharing between programs (Spout senders, _VL_Stride_Graphics_Windows_.Stride.Textures.Spout): no other program is reached; a sender publishes its texture under its name in this process only; the sender list and the receiver see those senders.
using System.Collections.Concurrent;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;
using Texture = Stride.Graphics.Texture;

namespace _VL_Stride_Graphics_Windows_.Stride.Textures.Spout
{
    /// <summary>Shares a texture under a sender name while enabled.</summary>
    public sealed class SpoutSender_C : System.IDisposable
    {
        static readonly ConcurrentDictionary<string, Texture> s_shared = new ConcurrentDictionary<string, Texture>();

        string name;

        public static SpoutSender_C Create(NodeContext nodeContext) => new SpoutSender_C();

        /// <summary>The texture published under the name, or null when no sender publishes it.</summary>
        public static Texture Shared(string senderName) => senderName != null && s_shared.TryGetValue(senderName, out var texture) ? texture : null;

        /// <summary>The names of the senders publishing now, in order.</summary>
        public static Spread<string> Names() => Spread.Create(s_shared.Keys.OrderBy(n => n, System.StringComparer.Ordinal).ToArray());

        public SpoutSender_C Update(Texture texture, string senderName, bool enabled)
        {
            if (name != null && name != senderName)
                s_shared.TryRemove(name, out _);
            name = senderName;
            if (enabled && texture != null && senderName != null)
                s_shared[senderName] = texture;
            else if (senderName != null)
                s_shared.TryRemove(senderName, out _);
            return this;
        }

        public void Dispose()
        {
            if (name != null)
                s_shared.TryRemove(name, out _);
        }
    }

    /// <summary>The names of the Spout senders, read again whenever Refresh is true.</summary>
    public sealed class SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 : System.IDisposable
    {
        Spread<string> names = Spread<string>.Empty;

        public static SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 Create(NodeContext nodeContext) => new SenderNames_DE1TLLzzndoM8ZsJ6Wsir9();

        public static SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 CreateDefault() => new SenderNames_DE1TLLzzndoM8ZsJ6Wsir9();

        public SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 Update(bool refresh, out Spread<string> output)
        {
            if (refresh)
                names = SpoutSender_C.Names();
            output = names;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Receives the texture of the named sender (null while no sender publishes under that name).</summary>
    public sealed class SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1 : System.IDisposable
    {
        public static SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1 Create(NodeContext nodeContext) => new SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1();

        public static SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1 CreateDefault() => new SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1();

        public SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1 Update(bool capture, string senderName, bool bindOn, bool refresh, out Texture output)
        {
            output = SpoutSender_C.Shared(senderName);
            return this;
        }

        public void Dispose() { }
    }
}
