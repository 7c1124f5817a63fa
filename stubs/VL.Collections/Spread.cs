// Stand-in for the spread nodes of VL.Collections (_VL_Collections_.Collections.Spread). GetSlice out of range (or negative) gives the default value, as the running program's callers expect.
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        /// <summary>The spread of the pin group's inputs.</summary>
        public static void Cons<T>(Spread<T> input, out Spread<T> output) => output = input ?? Spread<T>.Empty;

        public static void GetSlice<T>(Spread<T> input, T defaultValue, int index, out T output)
            => output = input != null && index >= 0 && index < input.Count ? input[index] : defaultValue;
    }
}
