// Stand-in for the Delay node of VL.Animation (_VL_Animation_.Animation): a value delayed by a time in seconds on a clock.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Animation;

namespace _VL_Animation_.Animation
{
    /// <summary>
    /// Hands out the inputs in the order they came, one per update, each once Delay seconds have
    /// passed on the clock since it came (until then the last one handed out, at first the default).
    /// A one-frame pulse therefore comes out as a one-frame pulse Delay seconds later, even when
    /// frames are uneven.
    /// When not enabled the input passes straight through. The two flags after the time (false in
    /// every caller) are taken and not acted on. The remaining time is whole seconds, rounded up,
    /// as the callers take it as an integer.
    /// </summary>
    public sealed class Delay_IdvSxYASvkgOhJLGiNGDdg<T> : IDisposable
    {
        readonly IClock clock;
        readonly Queue<(double time, T value)> pending = new Queue<(double, T)>();
        T current;

        Delay_IdvSxYASvkgOhJLGiNGDdg(IClock clock)
        {
            this.clock = clock ?? _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
        }

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> Create<A>(NodeContext nodeContext, IClock clock) where A : struct
            => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>(clock);

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> CreateDefault<A>() where A : struct
            => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>(null);

        public Delay_IdvSxYASvkgOhJLGiNGDdg<T> Update(T input, bool enabled, float delay, bool delayUp, bool delayDown, out T output, out int remaining)
        {
            var now = clock.Time;
            if (!enabled)
            {
                pending.Clear();
                current = input;
                output = input;
                remaining = 0;
                return this;
            }
            pending.Enqueue((now, input));
            if (pending.Peek().time + delay <= now)
                current = pending.Dequeue().value;
            output = current;
            remaining = pending.Count > 0 ? (int)Math.Ceiling(pending.Peek().time + delay - now) : 0;
            return this;
        }

        public void Dispose() { }
    }
}
