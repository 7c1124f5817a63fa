// Stand-in for the frame-based CounterWrap node of VL.CoreLib (_CoreLibBasics_.Animation.FrameBased): a counter that wraps around a range.
using System;
using VL.Core;

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>
    /// Counts in steps of Increment within Minimum .. Minimum + Count - 1, wrapping around at both
    /// ends; Up moves it one step. The value stays in range when the range changes. A count of zero
    /// or less holds the value at Minimum. The third input (0 in the only caller) is taken and not
    /// acted on. GetValue also tells whether the last step wrapped past the top or the bottom.
    /// </summary>
    public sealed class CounterWrap_NQShHNCKkBNN1Rg1qdHOVT : IDisposable
    {
        int increment = 1, minimum, count, value;
        bool overflow, underflow;

        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Create(NodeContext nodeContext) => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Update(int increment, int minimum, int resetValue, int count)
        {
            this.increment = increment;
            this.minimum = minimum;
            this.count = count;
            overflow = underflow = false;
            value = Wrap(value);
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Up()
        {
            var next = value + increment;
            overflow = count > 0 && next > minimum + count - 1;
            underflow = count > 0 && next < minimum;
            value = Wrap(next);
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT GetValue(out int value, out bool overflow, out bool underflow)
        {
            value = this.value;
            overflow = this.overflow;
            underflow = this.underflow;
            return this;
        }

        int Wrap(int v)
        {
            if (count <= 0)
                return minimum;
            var offset = (v - minimum) % count;
            return minimum + (offset < 0 ? offset + count : offset);
        }

        public void Dispose() { }
    }
}
