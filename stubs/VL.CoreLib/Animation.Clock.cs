// Stand-in for the clocks of VL.CoreLib (VL.Lib.Animation.IClock, IFrameClock and their defaults): the default clocks tell the seconds passed on this machine since the process started.
using System.Diagnostics;

namespace VL.Lib.Animation
{
    /// <summary>A source of time in seconds.</summary>
    public interface IClock
    {
        double Time { get; }
    }

    /// <summary>A clock read once a frame.</summary>
    public interface IFrameClock : IClock
    {
    }

    /// <summary>Seconds since the process started, from the machine's monotonic timer.</summary>
    internal sealed class StopwatchClock : IFrameClock
    {
        internal static readonly StopwatchClock Instance = new StopwatchClock();
        static readonly Stopwatch s_watch = Stopwatch.StartNew();

        public double Time => s_watch.Elapsed.TotalSeconds;
    }
}

namespace _CoreLibBasics_.Animation.IClock
{
    public static partial class _Operations_
    {
        public static VL.Lib.Animation.IClock CreateDefault() => VL.Lib.Animation.StopwatchClock.Instance;
    }
}

namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static partial class _Operations_
    {
        public static VL.Lib.Animation.IFrameClock CreateDefault() => VL.Lib.Animation.StopwatchClock.Instance;
    }
}
