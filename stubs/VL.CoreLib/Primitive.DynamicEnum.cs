// Stand-in for the dynamic enum nodes of VL.CoreLib (_CoreLibBasics_.Primitive.DynamicEnum).
using VL.Lib.Collections;

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    public static partial class _Operations_
    {
        /// <summary>The definition (the current entries) of a dynamic enum value.</summary>
        public static void Definition(IDynamicEnum input, out IDynamicEnumDefinition definition) => definition = input.Definition;
    }
}
