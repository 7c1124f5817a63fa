/*
 * Routes the generic float arithmetic and default-value requests of this document's nodes to the
 * concrete library operations for those types. The four operators and Scale call Float32
 * operations, and each CreateDefault overload on a spread type calls the spread library's
 * CreateDefault with that spread's element type. The Validation_R overload uses that record type's
 * own factory instead. No state is kept, so calls can come in any order.
 */
using VL.Core;
using VL.Lib.Collections;

namespace _LorroZa4MTCMPlayerM1_5_2_
{
    /// <summary>
    /// Supplies the type-specific operations that the generic nodes of this document need, one
    /// method per interface listed below. The patches pass this struct as a type argument, and the
    /// generic node reaches back into it for the steps it needs on that type.
    /// </summary>
    public struct __AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf :
        IAdaptiveOperatorMinus<float>,
        IAdaptiveOperatorDivide<float>,
        IAdaptiveOperatorMultiply<float>,
        IAdaptiveOperatorPlus<float>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<int>>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>,
        IAdaptiveScale<float>,
        IAdaptiveCreateDefault<Spread<Spread<string>>>,
        IAdaptiveCreateDefault<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
    {
        /// <summary>
        /// Operands go through in order, so the result is Input_In minus Input_2_In; for example 5
        /// and 3 give 2.
        /// </summary>
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) => _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);

        /// <summary>
        /// Input_In is the dividend and Input_2_In the divisor, so 6 and 3 give 2.
        /// </summary>
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) => _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);

        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out) => _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);

        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out) => _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);

        /// <summary>
        /// The type argument is the element type, so the int spread comes from
        /// CreateDefault&lt;int&gt;.
        /// </summary>
        public void CreateDefault(out VL.Lib.Collections.Spread<int> Output_Out) => Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();

        /// <summary>
        /// For a nested spread the type argument is the inner spread type, not bool.
        /// </summary>
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> Output_Out) => Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();

        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> Output_Out) => Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();

        /// <summary>
        /// Scale reuses float multiplication with Factor_In as the second operand, so 2.5 scaled by
        /// 4 gives 10.
        /// </summary>
        public void Scale(float Input_In, float Factor_In, out float Output_Out) => _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Factor_In, out Output_Out);

        public void CreateDefault(out Spread<Spread<string>> Output_Out) => Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();

        public void CreateDefault(out _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output_Out)
        {
            // Validation_R is not a spread, so its default comes from its own static CreateDefault
            // rather than the spread helper.
            _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R @as = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R.CreateDefault();
            Output_Out = @as;
        }
    }
}
