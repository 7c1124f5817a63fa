// Stand-in for the primitive nodes of VL.CoreLib (_CoreLibBasics_.Primitive): strings, booleans, numbers, objects and tuples.
using System;
using VL.Core;

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(string input, string input2, out string output) => output = (input ?? "") + (input2 ?? "");

        public static void OperatorEquals(string input, string input2, out bool output) => output = string.Equals(input, input2, StringComparison.Ordinal);

        /// <summary>Cuts the string at each of the separators.</summary>
        public static void Split(string input, string[] separators, StringSplitOptions options, out string[] output)
            => output = (input ?? "").Split(separators ?? Array.Empty<string>(), options);
    }
}

namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        public static void NOT(bool input, out bool output) => output = !input;

        public static void OR(bool input, bool input2, out bool output) => output = input || input2;

        public static void AND(bool input, bool input2, out bool output) => output = input && input2;
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(float input, float input2, out float output) => output = input + input2;

        public static void OperatorMinus(float input, float input2, out float output) => output = input - input2;

        public static void OperatorMultiply(float input, float input2, out float output) => output = input * input2;

        public static void OperatorDivide(float input, float input2, out float output) => output = input / input2;

        public static void OperatorEquals(float input, float input2, out bool output) => output = input == input2;

        public static void OperatorGreaterThan(float input, float input2, out bool output) => output = input > input2;

        public static void OperatorLess(float input, float input2, out bool output) => output = input < input2;

        /// <summary>The whole part (rounded down) and the fraction: 3.75 gives 3 and 0.75.</summary>
        public static void Frac(float input, out int wholePart, out float fractionalPart)
        {
            var floor = MathF.Floor(input);
            wholePart = (int)floor;
            fractionalPart = input - floor;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(int input, int input2, out int output) => output = input + input2;

        public static void OperatorEquals(int input, int input2, out bool output) => output = input == input2;

        public static void ToFloat32(int input, out float output) => output = input;
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        /// <summary>Whether the object is there (not null), and the opposite.</summary>
        public static void IsAssigned(object input, out bool isAssigned, out bool unassigned)
        {
            isAssigned = input != null;
            unassigned = !isAssigned;
        }

        /// <summary>The text of the object; nothing gives an empty string.</summary>
        public static void ToString(object input, out string output)
            => output = input is IFormattable f ? f.ToString(null, global::System.Globalization.CultureInfo.InvariantCulture) : input?.ToString() ?? "";
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static partial class _Operations_
    {
        /// <summary>A tuple of the defaults of both items, as the adaptive implementation makes them.</summary>
        public static Tuple<T1, T2> CreateDefault<T1, T2, A>() where A : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>
        {
            default(A).CreateDefault(out T1 item1);
            default(A).CreateDefault(out T2 item2);
            return Tuple.Create(item1, item2);
        }

        /// <summary>The items of the tuple; no tuple gives the defaults.</summary>
        public static void Tuple_Split<T1, T2>(Tuple<T1, T2> input, out T1 item1, out T2 item2)
        {
            item1 = input is null ? default : input.Item1;
            item2 = input is null ? default : input.Item2;
        }
    }
}

namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static partial class _Operations_
    {
        /// <summary>Disposes the input (when there is one) and hands it on.</summary>
        public static void Dispose(global::System.IDisposable input, out global::System.IDisposable output)
        {
            input?.Dispose();
            output = input;
        }
    }
}

namespace VL.Lib.Primitive
{
    /// <summary>How long what a node holds is kept.</summary>
    public enum ProcessLifespan
    {
        Long,
    }
}
