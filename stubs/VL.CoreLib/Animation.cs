// Stand-in for the animation nodes of VL.CoreLib (_CoreLibBasics_.Animation): LFO (first input is the rate in cycles per second, as its callers name it) on the frame clock: the phase advances by the clock time passed since the previous update, and the frame-based Integrator (adds its input once per step).
using VL.Core;

namespace _CoreLibBasics_.Animation
{

    /// <summary>A low frequency oscillator: a phase going 0..1 at the rate given, counting whole cycles.</summary>
    public class LFO_F48sA9CC7kzM1Y1LIpWRrD
    {
        readonly global::VL.Lib.Animation.IFrameClock clock;
        double lastTime;
        float phase;
        int cycles;
        bool onNewCycle;

        LFO_F48sA9CC7kzM1Y1LIpWRrD(global::VL.Lib.Animation.IFrameClock clock)
        {
            this.clock = clock ?? global::_CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            lastTime = this.clock.Time;
        }

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext nodeContext, global::VL.Lib.Animation.IFrameClock clock) => new LFO_F48sA9CC7kzM1Y1LIpWRrD(clock);

        public LFO_F48sA9CC7kzM1Y1LIpWRrD Update(float rate, bool reset)
        {
            var now = clock.Time;
            var next = phase + (float)((now - lastTime) * rate);
            lastTime = now;
            var wraps = (int)global::System.Math.Floor(next);
            onNewCycle = wraps != 0;
            cycles += wraps;
            phase = next - wraps;
            return this;
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD Reset()
        {
            phase = 0;
            cycles = 0;
            onNewCycle = false;
            return this;
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD GetValues(out float phase, out bool onNewCycle, out int cycles)
        {
            phase = this.phase;
            onNewCycle = this.onNewCycle;
            cycles = this.cycles;
            return this;
        }
    }
}

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>Adds its input to its value once per step.</summary>
    public class Integrator_THHkpncME3nNMZHt1mZTtJ<T>
    {
        T value;

        Integrator_THHkpncME3nNMZHt1mZTtJ(T initialValue)
        {
            value = initialValue;
        }

        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> Create<A>(NodeContext nodeContext, T initialValue) where A : struct => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>(initialValue);

        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> CreateDefault<A>() where A : struct => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>(default);

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> Step<A>(T input) where A : struct, IAdaptiveOperatorPlus<T>
        {
            default(A).OperatorPlus(value, input, out value);
            return this;
        }

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> GetValue(out T output)
        {
            output = value;
            return this;
        }
    }
}
