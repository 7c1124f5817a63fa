// Stand-in for the range nodes of VL.CoreLib (_CoreLibBasics_.Math.Ranges.Generic): Map and MapClamp through the caller's adaptive operations.
using System.Collections.Generic;
using VL.Core;

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
        /// <summary>Maps the input linearly from the source range onto the target range, without clamping.</summary>
        public static void Map<T, A>(T input, T sourceMinimum, T sourceMaximum, T destinationMinimum, T destinationMaximum, out T output)
            where A : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>
        {
            var a = default(A);
            a.OperatorMinus(input, sourceMinimum, out var offset);
            a.OperatorMinus(sourceMaximum, sourceMinimum, out var sourceRange);
            a.OperatorDivide(offset, sourceRange, out var ratio);
            a.OperatorMinus(destinationMaximum, destinationMinimum, out var destinationRange);
            a.OperatorMultiply(ratio, destinationRange, out var scaled);
            a.OperatorPlus(destinationMinimum, scaled, out output);
        }

        /// <summary>Maps like Map, then keeps the result inside the target range.</summary>
        public static void MapClamp<T, A>(T input, T sourceMinimum, T sourceMaximum, T destinationMinimum, T destinationMaximum, out T output)
            where A : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>
        {
            Map<T, A>(input, sourceMinimum, sourceMaximum, destinationMinimum, destinationMaximum, out output);
            var comparer = Comparer<T>.Default;
            bool ascending = comparer.Compare(destinationMinimum, destinationMaximum) <= 0;
            var low = ascending ? destinationMinimum : destinationMaximum;
            var high = ascending ? destinationMaximum : destinationMinimum;
            if (comparer.Compare(output, low) < 0)
                output = low;
            else if (comparer.Compare(output, high) > 0)
                output = high;
        }
    }
}
