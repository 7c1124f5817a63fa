// Stand-in for the generic math nodes of VL.CoreLib (_CoreLibBasics_.Math.Generic) that the data part uses: AvoidNaN.
using System;

namespace _CoreLibBasics_.Math.Generic
{
    public static partial class _Operations_
    {
        /// <summary>The input, or the default when the input is not a number; values of types without NaN pass through.</summary>
        public static void AvoidNaN<T, A>(T input, T defaultValue, out T output) where A : struct
            => output = input is float f && float.IsNaN(f) || input is double d && double.IsNaN(d) ? defaultValue : input;
    }
}
