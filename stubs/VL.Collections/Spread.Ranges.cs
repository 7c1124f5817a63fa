// Stand-in for the spread range operations of VL.Collections (_VL_Collections_.Collections.Spread): GetSpread (a run of items) and Concat of a pin group of sequences.
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        /// <summary>The items from the offset on, at most count of them; positions outside the spread are left out.</summary>
        public static void GetSpread<T>(Spread<T> input, int offset, int count, out Spread<T> output)
        {
            input ??= Spread<T>.Empty;
            int start = System.Math.Max(offset, 0);
            int end = System.Math.Min(offset + System.Math.Max(count, 0), input.Count);
            output = start == 0 && end == input.Count ? input : Enumerable.Range(start, System.Math.Max(end - start, 0)).Select(i => input[i]).ToSpread();
        }

        /// <summary>The items of all the sequences of the pin group, one after the other.</summary>
        public static void Concat<T>(Spread<IEnumerable<T>> input, out Spread<T> output)
            => output = (input ?? Spread<IEnumerable<T>>.Empty).SelectMany(items => items ?? Enumerable.Empty<T>()).ToSpread();
    }
}
