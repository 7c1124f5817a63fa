// Stand-in for the Filter node of VL.CoreLib (_CoreLibBasics_.Animation) and the transition settings it takes: eases toward its input over a filter time in seconds.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Animation;

namespace VL.Lib.Animation
{
    /// <summary>The curve a filter follows.</summary>
    public enum TransitionKind
    {
        Linear,
    }

    /// <summary>Which end of the curve is eased.</summary>
    public enum EasingMode
    {
        InOut,
    }
}

namespace _CoreLibBasics_.Animation
{
    /// <summary>
    /// Moves its output toward the input: each time the input changes, a new transition starts from
    /// the current output and reaches the input after the filter time (seconds on the clock). A
    /// filter time of zero or less follows the input at once. The second output tells whether a
    /// transition is running.
    /// </summary>
    public sealed class Filter_APkUExWKTIiNJbZIcf8Uew<T> : IDisposable
    {
        readonly VL.Lib.Animation.IClock clock;
        T output, from, target;
        double start;
        float duration;
        bool moving;

        Filter_APkUExWKTIiNJbZIcf8Uew(T initial, VL.Lib.Animation.IClock clock)
        {
            this.clock = clock ?? _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            output = from = target = initial;
        }

        public static Filter_APkUExWKTIiNJbZIcf8Uew<T> Create<A>(NodeContext nodeContext, T initial, VL.Lib.Animation.IFrameClock clock) where A : struct
            => new Filter_APkUExWKTIiNJbZIcf8Uew<T>(initial, clock);

        public Filter_APkUExWKTIiNJbZIcf8Uew<T> Update<A>(T input, float filterTime, TransitionKind transition, EasingMode mode, out T output, out bool inProgress)
            where A : struct, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorMinus<T>, IAdaptiveScale<T>
        {
            var now = clock.Time;
            if (!EqualityComparer<T>.Default.Equals(input, target))
            {
                from = this.output;
                target = input;
                start = now;
                duration = filterTime;
                moving = true;
            }
            if (moving)
            {
                var t = duration <= 0f ? 1f : (float)global::System.Math.Clamp((now - start) / duration, 0.0, 1.0);
                if (t >= 1f)
                {
                    this.output = target;
                    moving = false;
                }
                else
                {
                    default(A).OperatorMinus(target, from, out var delta);
                    default(A).Scale(delta, t, out var step);
                    default(A).OperatorPlus(from, step, out this.output);
                }
            }
            output = this.output;
            inProgress = moving;
            return this;
        }

        public void Dispose() { }
    }
}
