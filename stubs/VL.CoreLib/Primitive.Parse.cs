// Stand-in for number parsing, random integers and 3-item tuples of VL.CoreLib (_CoreLibBasics_.Primitive): parsing is culture-invariant; a failed parse gives false and 0.
using System;
using System.Globalization;
using VL.Core;

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        public static void TryParse(string input, out bool success, out int result)
            => success = int.TryParse(input?.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result);

        /// <summary>A random integer from 'from' up to but not including 'to'.</summary>
        public static void Random_FromTo(int from, int to, out int result)
            => result = to > from ? Random.Shared.Next(from, to) : from;
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        public static void TryParse(string input, out bool success, out float result)
            => success = float.TryParse(input?.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out result);
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__3_Items
{
    public static partial class _Operations_
    {
        /// <summary>A tuple of the defaults of the three items, as the adaptive implementation makes them.</summary>
        public static Tuple<T1, T2, T3> CreateDefault<T1, T2, T3, A>() where A : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>, IAdaptiveCreateDefault<T3>
        {
            default(A).CreateDefault(out T1 item1);
            default(A).CreateDefault(out T2 item2);
            default(A).CreateDefault(out T3 item3);
            return Tuple.Create(item1, item2, item3);
        }

        public static void Tuple_Create<T1, T2, T3>(T1 item1, T2 item2, T3 item3, out Tuple<T1, T2, T3> output) => output = Tuple.Create(item1, item2, item3);
    }
}
