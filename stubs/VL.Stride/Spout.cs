// Stand-in for texture sharing between programs (Spout senders, _VL_Stride_Graphics_Windows_.Stride.Textures.Spout): no other program is reached; a sender publishes its texture under its name in this process only.
using System.Collections.Concurrent;
using VL.Core;
using Texture = Stride.Graphics.Texture;

namespace _VL_Stride_Graphics_Windows_.Stride.Textures.Spout
{
    /// <summary>Shares a texture under a sender name while enabled.</summary>
    public sealed class SpoutSender_C : System.IDisposable
    {
        static readonly ConcurrentDictionary<string, Texture> s_shared = new ConcurrentDictionary<string, Texture>();

        string name;

        public static SpoutSender_C Create(NodeContext nodeContext) => new SpoutSender_C();

        public static SpoutSender_C CreateDefault() => new SpoutSender_C();

        /// <summary>The texture published under the name, or null when no sender publishes it.</summary>
        public static Texture Shared(string senderName) => senderName != null && s_shared.TryGetValue(senderName, out var texture) ? texture : null;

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
}
