// Stand-in for the enum nodes of VL.CoreLib (_CoreLibBasics_.Primitive.Enum): both Ord2Enum and Enum2Ord take an ordinal and give the enum member, as all their callers use them.
using System;
using VL.Core;

namespace _CoreLibBasics_.Primitive.Enum
{
    public static partial class _Operations_
    {
        /// <summary>The member with the given ordinal (its position in the enum); an ordinal outside gives the first member.</summary>
        public static void Ord2Enum<T>(object input, out T output) where T : struct, global::System.Enum => output = FromOrdinal<T>(global::System.Convert.ToInt32(input));

        /// <summary>The member with the given ordinal, as its callers use it (an ordinal in, the member out).</summary>
        public static void Enum2Ord<T>(object input, out T output) where T : struct, global::System.Enum => output = FromOrdinal<T>(global::System.Convert.ToInt32(input));

        static T FromOrdinal<T>(int ordinal) where T : struct, global::System.Enum
        {
            var values = global::System.Enum.GetValues<T>();
            return ordinal >= 0 && ordinal < values.Length ? values[ordinal] : values[0];
        }
    }
}
