// Stand-in for the utility operations the Stride library forwards (_VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils): AvoidNull.
using System;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils
{
    public static partial class _Operations_
    {
        /// <summary>The input, or what the default function makes when the input is null.</summary>
        public static void AvoidNull<T>(T input, Func<T> defaultValue, out T output) where T : class
            => output = input ?? defaultValue?.Invoke();
    }
}
