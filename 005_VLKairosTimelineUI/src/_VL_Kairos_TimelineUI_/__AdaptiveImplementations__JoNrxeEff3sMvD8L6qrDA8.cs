using _CoreLibBasics_;
using _CoreLibBasics_.Color;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Generic;
using _CoreLibBasics_.Math.Ranges;
using _CoreLibBasics_.Math.Ranges.Generic;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Primitive.Float32;
using _CoreLibBasics_.Primitive.Float64;
using _CoreLibBasics_.Primitive.Integer32;
using _VL_AlchemX_.AlchemX.Interpolation;
using _VL_AlchemX_.AlchemX.Interpolation.Model;
using _VL_Collections_.Collections;
using _VL_Collections_.Collections.Interfaces;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Controller;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Core_.Kairos.Utils;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI;
using _VL_Reactive_.Reactive;
using _VL_Touchy_.Touchy.Gesture;
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Reactive;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Collections;

#pragma warning disable CS0108

namespace _VL_Kairos_TimelineUI_
{
    #pragma warning restore CS0108
    /// <summary>
    /// Having no fields, every instance of this struct, including default(...), behaves the same
    /// way. Any type it names as a type argument of a generic routine therefore needs no
    /// construction or setup. Each interface listed here is satisfied by a public method of the
    /// same name further down; overloads are told apart only by their parameter and out types.
    /// </summary>
    public struct __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8 : 
        IAdaptiveOperatorLess<float>,
        IAdaptiveOperatorGreater<float>,
        IAdaptiveIsNaN<float>,
        IAdaptiveNE<float>,
        IAdaptiveCreateDefault<ProxyKeyframeModel_Timeline_R>,
        IAdaptiveCreateDefault<ProxyKeyframeUIModel_R>,
        IAdaptiveOperatorLess<double>,
        IAdaptiveCreateDefault<float>,
        IAdaptiveCreateDefault<Vector2>,
        IAdaptiveOperatorMultiply<float>,
        IAdaptiveOperatorMinus<float>,
        IAdaptiveOperatorPlus<float>,
        IAdaptiveOperatorDivide<float>,
        IAdaptiveOperatorGreater<double>,
        IAdaptiveCreateDefault<object>,
        IAdaptiveCreateDefault<Tuple<object, IReadOnlyList<IGesture_I>>>,
        IAdaptiveCreateDefault<IReadOnlyList<IGesture_I>>,
        IAdaptiveCreateDefault<IKeyframeModel_Timeline_I>,
        IAdaptiveCreateDefault<IKeyframeUIModel_I>,
        IAdaptiveCustomDefault<float>,
        IAdaptiveZero<float>,
        IAdaptiveCreateHeaderFooterInterpolationUI<float>,
        IAdaptiveDrawValueInTrack<float>,
        IAdaptiveCreateValueMonitorUI<float>,
        IAdaptiveValueToSpread<float>,
        IAdaptiveClamp_UnitRange<float>,
        IAdaptiveOne<float>,
        IAdaptiveSpreadToValue<float>,
        IAdaptiveCustomDefault<Vector2>,
        IAdaptiveZero<Vector2>,
        IAdaptiveCreateHeaderFooterInterpolationUI<Vector2>,
        IAdaptiveDrawValueInTrack<Vector2>,
        IAdaptiveCreateValueMonitorUI<Vector2>,
        IAdaptiveValueToSpread<Vector2>,
        IAdaptiveSpreadToValue<Vector2>,
        IAdaptiveCreateDefault<Vector3>,
        IAdaptiveCustomDefault<Vector3>,
        IAdaptiveZero<Vector3>,
        IAdaptiveCreateHeaderFooterInterpolationUI<Vector3>,
        IAdaptiveDrawValueInTrack<Vector3>,
        IAdaptiveCreateValueMonitorUI<Vector3>,
        IAdaptiveValueToSpread<Vector3>,
        IAdaptiveSpreadToValue<Vector3>,
        IAdaptiveCreateDefault<Vector4>,
        IAdaptiveCustomDefault<Vector4>,
        IAdaptiveZero<Vector4>,
        IAdaptiveCreateHeaderFooterInterpolationUI<Vector4>,
        IAdaptiveDrawValueInTrack<Vector4>,
        IAdaptiveCreateValueMonitorUI<Vector4>,
        IAdaptiveValueToSpread<Vector4>,
        IAdaptiveSpreadToValue<Vector4>,
        IAdaptiveCreateDefault<Color4>,
        IAdaptiveCustomDefault<Color4>,
        IAdaptiveCreateHeaderFooterInterpolationUI<Color4>,
        IAdaptiveDrawValueInTrack<Color4>,
        IAdaptiveZero<Color4>,
        IAdaptiveCreateValueMonitorUI<Color4>,
        IAdaptiveCreateDefault<string>,
        IAdaptiveCustomDefault<string>,
        IAdaptiveCreateHeaderFooterInterpolationUI<string>,
        IAdaptiveCreateValueMonitorUI<string>,
        IAdaptiveCreateDefault<int>,
        IAdaptiveCustomDefault<int>,
        IAdaptiveZero<int>,
        IAdaptiveCreateHeaderFooterInterpolationUI<int>,
        IAdaptiveDrawValueInTrack<int>,
        IAdaptiveCreateValueMonitorUI<int>,
        IAdaptiveValueToSpread<int>,
        IAdaptiveSpreadToValue<int>,
        IAdaptiveOperatorLess<int>,
        IAdaptiveCreateDefault<Spread<Vector3>>,
        IAdaptiveCustomDefault<Spread<Vector3>>,
        IAdaptiveCreateValueMonitorUI<Spread<Vector3>>,
        IAdaptiveCreateHeaderFooterInterpolationUI<Spread<Vector3>>,
        IAdaptiveCreateDefault<Spread<Vector2>>,
        IAdaptiveCustomDefault<Spread<Vector2>>,
        IAdaptiveCreateValueMonitorUI<Spread<Vector2>>,
        IAdaptiveCreateHeaderFooterInterpolationUI<Spread<Vector2>>,
        IAdaptiveCreateDefault<Spread<float>>,
        IAdaptiveCustomDefault<Spread<float>>,
        IAdaptiveCreateValueMonitorUI<Spread<float>>,
        IAdaptiveCreateHeaderFooterInterpolationUI<Spread<float>>,
        IAdaptiveCreateDefault<Spread<Vector4>>,
        IAdaptiveCustomDefault<Spread<Vector4>>,
        IAdaptiveCreateValueMonitorUI<Spread<Vector4>>,
        IAdaptiveCreateHeaderFooterInterpolationUI<Spread<Vector4>>,
        IAdaptiveCreateDefault<Spread<int>>,
        IAdaptiveCustomDefault<Spread<int>>,
        IAdaptiveCreateValueMonitorUI<Spread<int>>,
        IAdaptiveCreateHeaderFooterInterpolationUI<Spread<int>>,
        IAdaptiveCreateDefault<Spread<Color4>>,
        IAdaptiveCustomDefault<Spread<Color4>>,
        IAdaptiveCreateHeaderFooterInterpolationUI<Spread<Color4>>,
        IAdaptiveCreateValueMonitorUI<Spread<Color4>>,
        IAdaptiveCreateDefault<ImmutableDictionary<string, IKeyframeModel_Timeline_I>>,
        IAdaptiveCreateDefault<ImmutableDictionary<string, IKeyframeUIModel_I>>,
        IAdaptiveCreateDefault<TrackModel_Timeline_R>,
        IAdaptiveCreateDefault<TimelineTrackUIModel_R>,
        IAdaptiveCreateDefault<CompositionKeyframeModel_Timeline_R>,
        IAdaptiveCreateDefault<CompositionKeyframeUIModel_R>,
        IAdaptiveCreateDefault<ITrackModel_I>,
        IAdaptiveCreateDefault<ImmutableDictionary<string, ITrackModel_I>>,
        IAdaptiveCreateDefault<IControllerModel_I>,
        IAdaptiveCreateDefault<ImmutableDictionary<string, IControllerModel_I>>,
        IAdaptiveCreateDefault<KairosCameraModel_R>,
        IAdaptiveCreateDefault<IObservable<TimelineUIModel_R>>,
        IAdaptiveCreateDefault<TimelineUIModel_R>,
        IAdaptiveCreateDefault<IKairosNodeUIModel_I>,
        IAdaptiveCreateDefault<IControllerUIModel_I>,
        IAdaptiveCreateDefault<IControllerUI_I>,
        IAdaptiveCreateDefault<ITimelineTrackUI_NonGeneric_I>,
        IAdaptiveCreateDefault<CompositionKeyframeUI_C>,
        IAdaptiveOperatorMinus<double>,
        IAdaptiveCreateDefault<double>,
        IAdaptiveCreateDefault<bool>,
        IAdaptiveCreateDefault<Unit>,
        IAdaptiveOperatorMultiply<Vector2>,
        IAdaptiveOperatorMinus<Vector2>,
        IAdaptiveOperatorPlus<Vector2>,
        IAdaptiveOperatorDivide<Vector2>,
        IAdaptiveOperatorMultiply<Vector3>,
        IAdaptiveOperatorMinus<Vector3>,
        IAdaptiveOperatorPlus<Vector3>,
        IAdaptiveOperatorDivide<Vector3>,
        IAdaptiveOperatorMultiply<Vector4>,
        IAdaptiveOperatorMinus<Vector4>,
        IAdaptiveOperatorPlus<Vector4>,
        IAdaptiveOperatorDivide<Vector4>,
        IAdaptiveCreateDefault<BezierInterpolationModel_R>,
        IAdaptiveOperatorMultiply<double>,
        IAdaptiveOperatorPlus<double>,
        IAdaptiveOperatorDivide<double>,
        IAdaptiveCreateDefault<TimelineModel_R>,
        IAdaptiveCreateDefault<IKairosNodeUI_I>,
        IAdaptiveOperatorEquals<TimelineModel_R>
    {
        // Compares two floats through the Float32 library operation. This struct adds no
        // tolerance, rounding or NaN handling of its own.
        public void OperatorLess(
            float Input_In,
            float Input_2_In,
out bool Result_Out
        )
        {
            // The library writes into this local and the value is then copied to Result_Out. That
            // meets C#'s rule that an out parameter is assigned on every path before the method
            // returns.
            bool @as;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out @as);
            Result_Out = @as;
        }

        // Float greater-than, forwarded unchanged to the Float32 library operation. It mirrors
        // OperatorLess above with the operands in the same order.
        public void OperatorGreater(
            float Input_In,
            float Input_2_In,
out bool Result_Out
        )
        {
            bool @as;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out @as);
            Result_Out = @as;
        }

        // IsNaN for float goes through the generic Math routine instead of a Float32-specific
        // call.
        public void IsNaN(
            float Input_In,
out bool Result_Out
        )
        {
            bool @as;
            // This struct is passed as the second type argument, so the generic IsNaN works with
            // float operations taken from this struct. If float members such as NE or the
            // comparisons are removed from the struct, this call stops compiling.
            _CoreLibBasics_.Math.Generic._Operations_.IsNaN<float, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Input_In, out @as);
            Result_Out = @as;
        }

        // Float inequality, forwarded to the Float32 NE operation. The result is whatever that
        // operation returns; no epsilon is applied here.
        public void NE(
            float Input_In,
            float Input_2_In,
out bool Result_Out
        )
        {
            bool @as;
            _CoreLibBasics_.Primitive.Float32._Operations_.NE(Input_In, Input_2_In, out @as);
            Result_Out = @as;
        }

        // The default proxy keyframe model comes from the static CreateDefault on
        // ProxyKeyframeModel_Timeline_R itself, not from the generic CreateDefault_Generic that
        // the interface overloads use.
        public void CreateDefault(
out ProxyKeyframeModel_Timeline_R Output_Out
        )
        {
            ProxyKeyframeModel_Timeline_R @as = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframeModel_Timeline_R.CreateDefault();
            Output_Out = @as;
        }

        // Same pattern as the proxy keyframe model above: the UI-side proxy keyframe record
        // supplies its own default through a static factory.
        public void CreateDefault(
out ProxyKeyframeUIModel_R Output_Out
        )
        {
            ProxyKeyframeUIModel_R @as = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R.CreateDefault();
            Output_Out = @as;
        }

        // Double less-than. It uses the Float64 library operation, kept separate from the float
        // overload so that no narrowing to float happens before the comparison.
        public void OperatorLess(
            double Input_In,
            double Input_2_In,
out bool Result_Out
        )
        {
            bool @as;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(Input_In, Input_2_In, out @as);
            Result_Out = @as;
        }

        // The float default comes from the generic primitive CreateDefault_Generic. It is a
        // separate operation from Zero and CustomDefault below, and callers pick whichever notion
        // they need.
        public void CreateDefault(
out float Output_Out
        )
        {
            float @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out @as);
            Output_Out = @as;
        }

        // Vector2 has three starting values in this struct: CreateDefault here, Zero and
        // CustomDefault. Code that needs the additive identity should call Zero instead of
        // assuming this one returns it.
        public void CreateDefault(
out Vector2 Output_Out
        )
        {
            Vector2 @as = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = @as;
        }

        // Float multiply, forwarded to the Float32 library operation. No overflow or NaN check is
        // added in this wrapper.
        public void OperatorMultiply(
            float Input_In,
            float Input_2_In,
out float Output_Out
        )
        {
            float @as;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Float subtraction computing Input_In minus Input_2_In. Operand order follows the
        // parameter order, so swapping the arguments changes the sign of the result.
        public void OperatorMinus(
            float Input_In,
            float Input_2_In,
out float Output_Out
        )
        {
            float @as;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }


        // Float addition through the Float32 library operation, shaped the same as the other float
        // arithmetic members.
        public void OperatorPlus(
            float Input_In,
            float Input_2_In,
out float Output_Out
        )
        {
            float @as;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Float division of Input_In by Input_2_In. A zero divisor is passed straight to the
        // Float32 operation; this wrapper does not test for it.
        public void OperatorDivide(
            float Input_In,
            float Input_2_In,
out float Output_Out
        )
        {
            float @as;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Double greater-than, forwarded to the Float64 library operation with the operands in
        // parameter order.
        public void OperatorGreater(
            double Input_In,
            double Input_2_In,
out bool Result_Out
        )
        {
            bool @as;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(Input_In, Input_2_In, out @as);
            Result_Out = @as;
        }

        // The object default comes from the Object library operation. The tuple default below asks
        // for it through this struct.
        public void CreateDefault(
out object Output_Out
        )
        {
            object @as = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = @as;
        }

        // A default tuple of an object and a read-only gesture list. The element types and this
        // struct are given to the tuple library routine, and this struct also declares
        // CreateDefault for both element types. Removing either of those overloads would break
        // this call.
        public void CreateDefault(
out Tuple<object, IReadOnlyList<IGesture_I>> Output_Out
        )
        {
            // The third type argument is this struct, which the tuple routine uses as its source
            // of defaults for the two item types.
            Tuple<object, IReadOnlyList<IGesture_I>> @as = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<
                object,
                IReadOnlyList<IGesture_I>,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >();
            Output_Out = @as;
        }

        // An empty-or-default read-only list of gestures comes from the Collections interface
        // operation, with IGesture_I as the element type.
        public void CreateDefault(
out IReadOnlyList<IGesture_I> Output_Out
        )
        {
            IReadOnlyList<IGesture_I> @as = _VL_Collections_.Collections.Interfaces.IReadOnlyList._Operations_.CreateDefault<
                IGesture_I
                >();
            Output_Out = @as;
        }

        // Interface-typed keyframe models have no factory of their own. Their default comes from
        // the generic primitive CreateDefault_Generic.
        public void CreateDefault(
out IKeyframeModel_Timeline_I Output_Out
        )
        {
            IKeyframeModel_Timeline_I @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IKeyframeModel_Timeline_I>(out @as);
            Output_Out = @as;
        }

        // Same generic default path as the keyframe model interface above, applied to the keyframe
        // UI model interface.
        public void CreateDefault(
out IKeyframeUIModel_I Output_Out
        )
        {
            IKeyframeUIModel_I @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IKeyframeUIModel_I>(out @as);
            Output_Out = @as;
        }

        // CustomDefault for float goes through the Kairos CustomDefault_Generic routine instead of
        // the primitive CreateDefault. The routine receives this struct as its implementation
        // type, so it can reach any float operation declared here.
        public void CustomDefault(
out float Output_Out
        )
        {
            float @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                float,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Float zero from the Float32 library. It serves as the additive identity when generic
        // code needs one for float.
        public void Zero(
out float Zero_Out
        )
        {
            float @as;
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out @as);
            Zero_Out = @as;
        }

        // Float has no dedicated header/footer interpolation UI. The generic
        // FallbackHeaderFooterInterpolationUI factory builds one, with this struct passed as its
        // implementation type.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<float> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<float> @as;
            // The factory takes both float and this struct. The UI it returns can use float
            // operations declared here, for example zero, conversion to a spread or the value
            // monitor.
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI._Operations_.CreateHeaderFooterInterpolationUI<
                float, 
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Draws float values inside a track. Coordinate_In and Value_In are forwarded in pairs,
        // with the minimum/maximum value range and the Bottom/Top extent. This struct does no
        // scaling or clipping of its own.
        public void DrawValueInTrack(
            DrawContext_C Draw_Context_In,
            Spread<float> Coordinate_In,
            Spread<float> Value_In,
            float Value_Minimum_In,
            float Value_Maximum_In,
            float Bottom_In,
            float Top_In
        )
        {
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(
                Draw_Context_In,
                Coordinate_In,
                Value_In,
                Value_Minimum_In,
                Value_Maximum_In,
                Bottom_In,
                Top_In
                );
        }

        // Value_In is not read. The overload is chosen by its type only, and a Float32Monitor_C is
        // created under the current root node context.
        public void CreateValueMonitorUI(
            float Value_In,
out IValueMonitor_I<float> Output_Out
        )
        {
            IValueMonitor_I<float> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Float32Monitor_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // Float to spread goes through the Kairos ValueToSpread_Float32 utility. SpreadToValue
        // below uses a different path to read the value back.
        public void ValueToSpread(
            float Input_In,
out Spread<float> Output_Out
        )
        {
            Spread<float> @as;
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.ValueToSpread_Float32(Input_In, out @as);
            Output_Out = @as;
        }

        // Float is the only type in this struct with a unit-range clamp. The generic Ranges
        // routine gets this struct as its implementation type, which also carries float Zero, One
        // and the float comparisons.
        public void Clamp_UnitRange(
            float Input_In,
out float Output_Out
        )
        {
            float @as;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<
                float,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(Input_In, out @as);
            Output_Out = @as;
        }

        // Float one from the Float32 library, paired with Zero as the other fixed float constant
        // offered to generic code.
        public void One(
out float One_Out
        )
        {
            float @as;
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out @as);
            One_Out = @as;
        }

        // Spread to float reads a single element and ignores the rest of the spread, which makes
        // it the counterpart of the single-value ValueToSpread_Float32 above.
        public void SpreadToValue(
            Spread<float> Input_In,
out float Output_Out
        )
        {
            // The index is fixed at 0. For the spread [3.5, 7] the result is 3.5 and the 7 is
            // never read. What happens with an empty spread is decided by GetItem, not by this
            // method.
            int @as = 0;
            float by;
            _VL_Collections_.Collections.Spread._Operations_.GetItem<float>(Input_In, @as, out by);
            Output_Out = by;
        }

        // CustomDefault for Vector2 goes through the same Kairos generic routine as the float
        // version, again with this struct as the implementation type.
        public void CustomDefault(
out Vector2 Output_Out
        )
        {
            Vector2 @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                Vector2,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Vector2 zero from the 2D library. It is the value to use wherever generic code needs the
        // additive identity for Vector2.
        public void Zero(
out Vector2 Zero_Out
        )
        {
            Vector2 @as;
            _CoreLibBasics_._2D.Vector2._Operations_.Zero(out @as);
            Zero_Out = @as;
        }

        // Vector2 has no dedicated header/footer interpolation UI either. The generic fallback
        // factory builds one, with this struct passed in.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<Vector2> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<Vector2> @as;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI._Operations_.CreateHeaderFooterInterpolationUI<
                Vector2, 
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Vector2 values are drawn with the same float coordinate spread and float range as the
        // scalar overload. Only the element type of Value_In picks this overload.
        public void DrawValueInTrack(
            DrawContext_C Draw_Context_In,
            Spread<float> Coordinate_In,
            Spread<Vector2> Value_In,
            float Value_Minimum_In,
            float Value_Maximum_In,
            float Bottom_In,
            float Top_In
        )
        {
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(
                Draw_Context_In,
                Coordinate_In,
                Value_In,
                Value_Minimum_In,
                Value_Maximum_In,
                Bottom_In,
                Top_In
                );
        }

        // The input value is not read; it only selects this overload. The monitor is a
        // Vector2Monitor_C created under the current root context.
        public void CreateValueMonitorUI(
            Vector2 Value_In,
out IValueMonitor_I<Vector2> Output_Out
        )
        {
            IValueMonitor_I<Vector2> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector2Monitor_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // Vector2 is flattened with the 2D library's ToValues, not a Kairos utility. The result is
        // a float spread, like every ValueToSpread here.
        public void ValueToSpread(
            Vector2 Input_In,
out Spread<float> Output_Out
        )
        {
            Spread<float> @as;
            _CoreLibBasics_._2D.Vector2._Operations_.ToValues(Input_In, out @as);
            Output_Out = @as;
        }

        // FromValues is the counterpart of the ToValues call above. A value stored with
        // ValueToSpread for Vector2 should be read back through this overload so that both ends
        // use the same library pair.
        public void SpreadToValue(
            Spread<float> Input_In,
out Vector2 Output_Out
        )
        {
            Vector2 @as;
            _CoreLibBasics_._2D.Vector2._Operations_.FromValues(Input_In, out @as);
            Output_Out = @as;
        }

        // The Vector3 default comes from the 3D library's CreateDefault. As with Vector2, it is
        // kept separate from Zero and CustomDefault.
        public void CreateDefault(
out Vector3 Output_Out
        )
        {
            Vector3 @as = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Output_Out = @as;
        }

        // CustomDefault for Vector3 uses the Kairos generic routine with this struct as the
        // implementation type.
        public void CustomDefault(
out Vector3 Output_Out
        )
        {
            Vector3 @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                Vector3,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Vector3 zero from the 3D library, for generic code that needs an additive identity.
        public void Zero(
out Vector3 Zero_Out
        )
        {
            Vector3 @as;
            _CoreLibBasics_._3D.Vector3._Operations_.Zero(out @as);
            Zero_Out = @as;
        }

        // The Vector3 header/footer interpolation UI comes from the generic fallback factory,
        // parameterised by Vector3 and this struct.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<Vector3> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<Vector3> @as;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI._Operations_.CreateHeaderFooterInterpolationUI<
                Vector3, 
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Draws Vector3 values in a track. All arguments pass through unchanged, and the value
        // range stays a pair of floats.
        public void DrawValueInTrack(
            DrawContext_C Draw_Context_In,
            Spread<float> Coordinate_In,
            Spread<Vector3> Value_In,
            float Value_Minimum_In,
            float Value_Maximum_In,
            float Bottom_In,
            float Top_In
        )
        {
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(
                Draw_Context_In,
                Coordinate_In,
                Value_In,
                Value_Minimum_In,
                Value_Maximum_In,
                Bottom_In,
                Top_In
                );
        }

        // The Vector3 monitor is created under the current root context; Value_In is not read.
        public void CreateValueMonitorUI(
            Vector3 Value_In,
out IValueMonitor_I<Vector3> Output_Out
        )
        {
            IValueMonitor_I<Vector3> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector3Monitor_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // Vector3 is flattened to a float spread with the 3D library's ToValues.
        public void ValueToSpread(
            Vector3 Input_In,
out Spread<float> Output_Out
        )
        {
            Spread<float> @as;
            _CoreLibBasics_._3D.Vector3._Operations_.ToValues(Input_In, out @as);
            Output_Out = @as;
        }

        // Rebuilds a Vector3 with FromValues, the counterpart of ToValues above. How a spread that
        // is too short is treated is left to FromValues.
        public void SpreadToValue(
            Spread<float> Input_In,
out Vector3 Output_Out
        )
        {
            Vector3 @as;
            _CoreLibBasics_._3D.Vector3._Operations_.FromValues(Input_In, out @as);
            Output_Out = @as;
        }

        // The Vector4 default comes from the Vector4 operations, which sit in the library's _3D
        // namespace next to Vector3.
        public void CreateDefault(
out Vector4 Output_Out
        )
        {
            Vector4 @as = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault();
            Output_Out = @as;
        }

        // CustomDefault for Vector4 uses the Kairos generic routine with this struct as the
        // implementation type.
        public void CustomDefault(
out Vector4 Output_Out
        )
        {
            Vector4 @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                Vector4,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Vector4 zero from the library's Vector4 operations.
        public void Zero(
out Vector4 Zero_Out
        )
        {
            Vector4 @as;
            _CoreLibBasics_._3D.Vector4._Operations_.Zero(out @as);
            Zero_Out = @as;
        }

        // The Vector4 header/footer interpolation UI is built by the generic fallback factory with
        // this struct.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<Vector4> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<Vector4> @as;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI._Operations_.CreateHeaderFooterInterpolationUI<
                Vector4, 
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Draws Vector4 values in a track by forwarding every argument unchanged.
        public void DrawValueInTrack(
            DrawContext_C Draw_Context_In,
            Spread<float> Coordinate_In,
            Spread<Vector4> Value_In,
            float Value_Minimum_In,
            float Value_Maximum_In,
            float Bottom_In,
            float Top_In
        )
        {
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(
                Draw_Context_In,
                Coordinate_In,
                Value_In,
                Value_Minimum_In,
                Value_Maximum_In,
                Bottom_In,
                Top_In
                );
        }

        // The Vector4 monitor is created under the current root context; the input value only
        // selects the overload.
        public void CreateValueMonitorUI(
            Vector4 Value_In,
out IValueMonitor_I<Vector4> Output_Out
        )
        {
            IValueMonitor_I<Vector4> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector4Monitor_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // Vector4 becomes a float spread through ToValues from the same Vector4 operations.
        public void ValueToSpread(
            Vector4 Input_In,
out Spread<float> Output_Out
        )
        {
            Spread<float> @as;
            _CoreLibBasics_._3D.Vector4._Operations_.ToValues(Input_In, out @as);
            Output_Out = @as;
        }

        // Vector4 is read back with FromValues, paired with ToValues above.
        public void SpreadToValue(
            Spread<float> Input_In,
out Vector4 Output_Out
        )
        {
            Vector4 @as;
            _CoreLibBasics_._3D.Vector4._Operations_.FromValues(Input_In, out @as);
            Output_Out = @as;
        }

        // The Color4 default comes from the RGBA color operations, not from a vector library, even
        // though Color4 also has four float components.
        public void CreateDefault(
out Color4 Output_Out
        )
        {
            Color4 @as = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = @as;
        }

        // CustomDefault for Color4 goes through the Kairos generic routine with this struct, like
        // the numeric and vector types.
        public void CustomDefault(
out Color4 Output_Out
        )
        {
            Color4 @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                Color4,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Color4 has no dedicated header/footer interpolation UI. It uses the generic fallback
        // factory with this struct as the implementation type.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<Color4> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<Color4> @as;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI._Operations_.CreateHeaderFooterInterpolationUI<
                Color4,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Draws Color4 values in a track. The minimum/maximum range and Bottom/Top are forwarded
        // even though the values are colours.
        public void DrawValueInTrack(
            DrawContext_C Draw_Context_In,
            Spread<float> Coordinate_In,
            Spread<Color4> Value_In,
            float Value_Minimum_In,
            float Value_Maximum_In,
            float Bottom_In,
            float Top_In
        )
        {
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(
                Draw_Context_In,
                Coordinate_In,
                Value_In,
                Value_Minimum_In,
                Value_Maximum_In,
                Bottom_In,
                Top_In
                );
        }

        // Color4 zero from the RGBA operations. No ValueToSpread or SpreadToValue member for
        // Color4 is declared in this struct.
        public void Zero(
out Color4 Zero_Out
        )
        {
            Color4 @as;
            _CoreLibBasics_.Color.RGBA._Operations_.Zero(out @as);
            Zero_Out = @as;
        }

        // An RGBAMonitor_C is created under the current root context for Color4; Value_In is not
        // read.
        public void CreateValueMonitorUI(
            Color4 Value_In,
out IValueMonitor_I<Color4> Output_Out
        )
        {
            IValueMonitor_I<Color4> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.RGBAMonitor_C.Create(VL.Core.NodeContext.CurrentRoot);
            Output_Out = @as;
        }

        // The string default comes from the String library operation. What that value is depends
        // on the library, not on this wrapper.
        public void CreateDefault(
out string Output_Out
        )
        {
            string @as = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = @as;
        }

        // CustomDefault for string uses the same Kairos generic routine as the numeric types, with
        // this struct as the implementation type.
        public void CustomDefault(
out string Output_Out
        )
        {
            string @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                string,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // String uses a dedicated HeaderFooterInterpolationUI_String_C created under the current
        // root context, not the generic fallback factory. No string Zero, DrawValueInTrack or
        // spread conversion is declared here.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<string> Output_Out
        )
        {
            // This call needs VL's NodeContext.CurrentRoot to be available when it runs, because
            // the created UI is handed that context.
            IHeaderFooterInterpolatotionUI_I<string> @as = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_String_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // The string monitor is a StringMonitor_C created under the current root context; Value_In
        // only chooses the overload.
        public void CreateValueMonitorUI(
            string Value_In,
out IValueMonitor_I<string> Output_Out
        )
        {
            IValueMonitor_I<string> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.StringMonitor_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // The int default comes from the generic primitive CreateDefault_Generic, on the same path
        // as the float default.
        public void CreateDefault(
out int Output_Out
        )
        {
            int @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out @as);
            Output_Out = @as;
        }

        // CustomDefault for int goes through the Kairos generic routine with this struct as the
        // implementation type.
        public void CustomDefault(
out int Output_Out
        )
        {
            int @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                int,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Int zero from the Integer32 library operation.
        public void Zero(
out int Zero_Out
        )
        {
            int @as;
            _CoreLibBasics_.Primitive.Integer32._Operations_.Zero(out @as);
            Zero_Out = @as;
        }

        // Int has no dedicated header/footer interpolation UI and uses the generic fallback
        // factory with this struct.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<int> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<int> @as;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI._Operations_.CreateHeaderFooterInterpolationUI<
                int,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Int values are drawn with float coordinates and a float minimum/maximum range. The int
        // spread itself is forwarded as is.
        public void DrawValueInTrack(
            DrawContext_C Draw_Context_In,
            Spread<float> Coordinate_In,
            Spread<int> Value_In,
            float Value_Minimum_In,
            float Value_Maximum_In,
            float Bottom_In,
            float Top_In
        )
        {
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(
                Draw_Context_In,
                Coordinate_In,
                Value_In,
                Value_Minimum_In,
                Value_Maximum_In,
                Bottom_In,
                Top_In
                );
        }

        // An Integer32Monitor_C is created under the current root context; the input value is not
        // read.
        public void CreateValueMonitorUI(
            int Value_In,
out IValueMonitor_I<int> Output_Out
        )
        {
            IValueMonitor_I<int> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Integer32Monitor_C.Create(VL.Core.NodeContext.CurrentRoot);
            Output_Out = @as;
        }

        // An int is carried as a Spread of float through the Kairos ValueToSpread_Integer32
        // utility, so int and float tracks share one spread element type.
        public void ValueToSpread(
            int Input_In,
out Spread<float> Output_Out
        )
        {
            Spread<float> @as;
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.ValueToSpread_Integer32(Input_In, out @as);
            Output_Out = @as;
        }

        // Int is read back with the matching Kairos SpreadToValue_Integer32 utility, not with
        // GetItem at index 0 as the float overload does. Any rounding or truncation of the float
        // elements happens inside that utility.
        public void SpreadToValue(
            Spread<float> Input_In,
out int Output_Out
        )
        {
            int @as;
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.SpreadToValue_Integer32(Input_In, out @as);
            Output_Out = @as;
        }

        // Int less-than through the Integer32 library operation. Float, double and int each have
        // their own OperatorLess overload here.
        public void OperatorLess(
            int Input_In,
            int Input_2_In,
out bool Result_Out
        )
        {
            bool @as;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out @as);
            Result_Out = @as;
        }

        // An empty-or-default Spread of Vector3 comes from the Collections Spread operation, with
        // the element type as its type argument.
        public void CreateDefault(
out Spread<Vector3> Output_Out
        )
        {
            Spread<Vector3> @as = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                Vector3
                >();
            Output_Out = @as;
        }

        // CustomDefault for Spread of Vector3 goes through the Kairos generic routine with this
        // struct. Spread types get the same three default paths as their element types.
        public void CustomDefault(
out Spread<Vector3> Output_Out
        )
        {
            Spread<Vector3> @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                Spread<Vector3>,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // A spread-specific Vector3 monitor is created under the current root context; Value_In is
        // not read.
        public void CreateValueMonitorUI(
            Spread<Vector3> Value_In,
out IValueMonitor_I<Spread<Vector3>> Output_Out
        )
        {
            IValueMonitor_I<Spread<Vector3>> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector3_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // Spread header/footer UIs come from HeaderFooterInterpolationUI_Spread. Unlike the scalar
        // fallback factory, it takes only the element type and not this struct.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<Spread<Vector3>> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<Spread<Vector3>> @as;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_Spread._Operations_.CreateHeaderFooterInterpolationUI<
                Vector3
                >(out @as);
            Output_Out = @as;
        }

        // The default Spread of Vector2 comes from the Collections Spread operation.
        public void CreateDefault(
out Spread<Vector2> Output_Out
        )
        {
            Spread<Vector2> @as = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                Vector2
                >();
            Output_Out = @as;
        }

        // CustomDefault for Spread of Vector2 uses the Kairos generic routine with this struct.
        public void CustomDefault(
out Spread<Vector2> Output_Out
        )
        {
            Spread<Vector2> @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                Spread<Vector2>,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // The Spread of Vector2 monitor is created under the current root context; the input is
        // unused.
        public void CreateValueMonitorUI(
            Spread<Vector2> Value_In,
out IValueMonitor_I<Spread<Vector2>> Output_Out
        )
        {
            IValueMonitor_I<Spread<Vector2>> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector2_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // Spread of Vector2 gets its header/footer UI from the spread factory, parameterised by
        // Vector2 alone.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<Spread<Vector2>> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<Spread<Vector2>> @as;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_Spread._Operations_.CreateHeaderFooterInterpolationUI<
                Vector2
                >(out @as);
            Output_Out = @as;
        }

        // The default Spread of float comes from the Collections Spread operation. It is a
        // separate value from the single-element spread that ValueToSpread returns for a float.
        public void CreateDefault(
out Spread<float> Output_Out
        )
        {
            Spread<float> @as = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                float
                >();
            Output_Out = @as;
        }

        // CustomDefault for Spread of float uses the Kairos generic routine with this struct.
        public void CustomDefault(
out Spread<float> Output_Out
        )
        {
            Spread<float> @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                Spread<float>,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // A float spread monitor is created under the current root context; Value_In only selects
        // the overload.
        public void CreateValueMonitorUI(
            Spread<float> Value_In,
out IValueMonitor_I<Spread<float>> Output_Out
        )
        {
            IValueMonitor_I<Spread<float>> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Float32_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // Spread of float gets its header/footer UI from the spread factory with float as the
        // element type.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<Spread<float>> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<Spread<float>> @as;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_Spread._Operations_.CreateHeaderFooterInterpolationUI<
                float
                >(out @as);
            Output_Out = @as;
        }

        // The default Spread of Vector4 comes from the Collections Spread operation.
        public void CreateDefault(
out Spread<Vector4> Output_Out
        )
        {
            Spread<Vector4> @as = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                Vector4
                >();
            Output_Out = @as;
        }

        // CustomDefault for Spread of Vector4 uses the Kairos generic routine with this struct.
        public void CustomDefault(
out Spread<Vector4> Output_Out
        )
        {
            Spread<Vector4> @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                Spread<Vector4>,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // A Vector4 spread monitor is created under the current root context; the input is not
        // read.
        public void CreateValueMonitorUI(
            Spread<Vector4> Value_In,
out IValueMonitor_I<Spread<Vector4>> Output_Out
        )
        {
            IValueMonitor_I<Spread<Vector4>> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector4_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // Spread of Vector4 gets its header/footer UI from the spread factory with Vector4 as the
        // element type.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<Spread<Vector4>> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<Spread<Vector4>> @as;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_Spread._Operations_.CreateHeaderFooterInterpolationUI<
                Vector4
                >(out @as);
            Output_Out = @as;
        }

        // The default Spread of int comes from the Collections Spread operation.
        public void CreateDefault(
out Spread<int> Output_Out
        )
        {
            Spread<int> @as = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                int
                >();
            Output_Out = @as;
        }

        // CustomDefault for Spread of int uses the Kairos generic routine with this struct.
        public void CustomDefault(
out Spread<int> Output_Out
        )
        {
            Spread<int> @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                Spread<int>,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // An int spread monitor is created under the current root context; the input is not read.
        public void CreateValueMonitorUI(
            Spread<int> Value_In,
out IValueMonitor_I<Spread<int>> Output_Out
        )
        {
            IValueMonitor_I<Spread<int>> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Integer32_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // Spread of int gets its header/footer UI from the spread factory with int as the element
        // type.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<Spread<int>> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<Spread<int>> @as;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_Spread._Operations_.CreateHeaderFooterInterpolationUI<
                int
                >(out @as);
            Output_Out = @as;
        }

        // The default Spread of Color4 comes from the Collections Spread operation.
        public void CreateDefault(
out Spread<Color4> Output_Out
        )
        {
            Spread<Color4> @as = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                Color4
                >();
            Output_Out = @as;
        }

        // CustomDefault for Spread of Color4 uses the Kairos generic routine with this struct.
        public void CustomDefault(
out Spread<Color4> Output_Out
        )
        {
            Spread<Color4> @as;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<
                Spread<Color4>,
                __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8
                >(out @as);
            Output_Out = @as;
        }

        // Spread of Color4 gets its header/footer UI from the spread factory with Color4 as the
        // element type.
        public void CreateHeaderFooterInterpolationUI(
out IHeaderFooterInterpolatotionUI_I<Spread<Color4>> Output_Out
        )
        {
            IHeaderFooterInterpolatotionUI_I<Spread<Color4>> @as;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_Spread._Operations_.CreateHeaderFooterInterpolationUI<
                Color4
                >(out @as);
            Output_Out = @as;
        }

        // An RGBA spread monitor is created under the current root context; Value_In is not read.
        public void CreateValueMonitorUI(
            Spread<Color4> Value_In,
out IValueMonitor_I<Spread<Color4>> Output_Out
        )
        {
            IValueMonitor_I<Spread<Color4>> @as = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_RGBA_C.Create(
                VL.Core.NodeContext.CurrentRoot
                );
            Output_Out = @as;
        }

        // The default keyframe model dictionary, keyed by string, comes from the Collections
        // Dictionary operation. Keyframe, keyframe UI, track and controller dictionaries all use
        // this same path.
        public void CreateDefault(
out ImmutableDictionary<string, IKeyframeModel_Timeline_I> Output_Out
        )
        {
            ImmutableDictionary<string, IKeyframeModel_Timeline_I> @as = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<
                string, 
                IKeyframeModel_Timeline_I
                >();
            Output_Out = @as;
        }

        // The default keyframe UI model dictionary comes from the same Dictionary operation as the
        // keyframe model dictionary above.
        public void CreateDefault(
out ImmutableDictionary<string, IKeyframeUIModel_I> Output_Out
        )
        {
            ImmutableDictionary<string, IKeyframeUIModel_I> @as = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<
                string, 
                IKeyframeUIModel_I
                >();
            Output_Out = @as;
        }

        // The default timeline track model comes from the TrackModel_Timeline operations class,
        // not from a static method on the record type.
        public void CreateDefault(
out TrackModel_Timeline_R Output_Out
        )
        {
            TrackModel_Timeline_R @as = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline._Operations_.CreateDefault();
            Output_Out = @as;
        }

        // The timeline track UI model provides its own static CreateDefault.
        public void CreateDefault(
out TimelineTrackUIModel_R Output_Out
        )
        {
            TimelineTrackUIModel_R @as = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R.CreateDefault();
            Output_Out = @as;
        }

        // The composition keyframe model provides its own static CreateDefault in the timeline
        // controller namespace.
        public void CreateDefault(
out CompositionKeyframeModel_Timeline_R Output_Out
        )
        {
            CompositionKeyframeModel_Timeline_R @as = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframeModel_Timeline_R.CreateDefault();
            Output_Out = @as;
        }

        // The composition keyframe UI model provides its own static CreateDefault in the
        // controller UI namespace.
        public void CreateDefault(
out CompositionKeyframeUIModel_R Output_Out
        )
        {
            CompositionKeyframeUIModel_R @as = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.CompositionKeyframeUIModel_R.CreateDefault();
            Output_Out = @as;
        }

        // Interface-typed track models have no factory and take their default from the generic
        // primitive routine.
        public void CreateDefault(
out ITrackModel_I Output_Out
        )
        {
            ITrackModel_I @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ITrackModel_I>(out @as);
            Output_Out = @as;
        }

        // The default track dictionary, keyed by string, comes from the Dictionary operation; the
        // value type is written with its full namespace.
        public void CreateDefault(
out ImmutableDictionary<string, ITrackModel_I> Output_Out
        )
        {
            ImmutableDictionary<string, ITrackModel_I> @as = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<
                string,
                _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I
                >();
            Output_Out = @as;
        }

        // Interface-typed controller models take their default from the generic primitive routine.
        public void CreateDefault(
out IControllerModel_I Output_Out
        )
        {
            IControllerModel_I @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>(out @as);
            Output_Out = @as;
        }

        // The default controller dictionary, keyed by string, comes from the same Dictionary
        // operation.
        public void CreateDefault(
out ImmutableDictionary<string, IControllerModel_I> Output_Out
        )
        {
            ImmutableDictionary<string, IControllerModel_I> @as = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<
                string, 
                IControllerModel_I
                >();
            Output_Out = @as;
        }

        // The default camera model comes from the KairosCameraModel operations class.
        public void CreateDefault(
out KairosCameraModel_R Output_Out
        )
        {
            KairosCameraModel_R @as = _VL_Kairos_Common_.Kairos.Common.KairosCameraModel._Operations_.CreateDefault();
            Output_Out = @as;
        }

        // The default observable of timeline UI models comes from the Reactive Observable
        // operation. Which values it emits, if any, is decided there.
        public void CreateDefault(
out IObservable<TimelineUIModel_R> Output_Out
        )
        {
            IObservable<TimelineUIModel_R> @as = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<
                TimelineUIModel_R
                >();
            Output_Out = @as;
        }

        // The default timeline UI model comes from the TimelineUIModel operations class in the
        // composition UI namespace.
        public void CreateDefault(
out TimelineUIModel_R Output_Out
        )
        {
            TimelineUIModel_R @as = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel._Operations_.CreateDefault();
            Output_Out = @as;
        }

        // Interface-typed node UI models take their default from the generic primitive routine.
        public void CreateDefault(
out IKairosNodeUIModel_I Output_Out
        )
        {
            IKairosNodeUIModel_I @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>(out @as);
            Output_Out = @as;
        }

        // Interface-typed controller UI models take their default from the generic primitive
        // routine.
        public void CreateDefault(
out IControllerUIModel_I Output_Out
        )
        {
            IControllerUIModel_I @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUIModel_I>(out @as);
            Output_Out = @as;
        }

        // Interface-typed controller UIs take their default from the generic primitive routine.
        public void CreateDefault(
out IControllerUI_I Output_Out
        )
        {
            IControllerUI_I @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I>(out @as);
            Output_Out = @as;
        }

        // The non-generic timeline track UI interface takes its default from the generic primitive
        // routine.
        public void CreateDefault(
out ITimelineTrackUI_NonGeneric_I Output_Out
        )
        {
            ITimelineTrackUI_NonGeneric_I @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I>(out @as);
            Output_Out = @as;
        }

        // The composition keyframe UI class provides its own static CreateDefault.
        public void CreateDefault(
out CompositionKeyframeUI_C Output_Out
        )
        {
            CompositionKeyframeUI_C @as = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.CompositionKeyframeUI_C.CreateDefault();
            Output_Out = @as;
        }

        // Double subtraction of Input_2_In from Input_In through the Float64 library operation.
        public void OperatorMinus(
            double Input_In,
            double Input_2_In,
out double Output_Out
        )
        {
            double @as;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // The double default comes from the generic primitive routine, on the same path as float
        // and int.
        public void CreateDefault(
out double Output_Out
        )
        {
            double @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<double>(out @as);
            Output_Out = @as;
        }

        // The bool default comes from the generic primitive routine.
        public void CreateDefault(
out bool Output_Out
        )
        {
            bool @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out @as);
            Output_Out = @as;
        }

        // The Rx Unit default comes from the generic primitive routine. Unit is a struct with no
        // meaningful fields, so any value of it serves.
        public void CreateDefault(
out Unit Output_Out
        )
        {
            Unit @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Reactive.Unit>(out @as);
            Output_Out = @as;
        }

        // Vector2 multiply of two vectors, forwarded to the 2D library. How the operands combine
        // is decided by that library operation, not here.
        public void OperatorMultiply(
            Vector2 Input_In,
            Vector2 Input_2_In,
out Vector2 Output_Out
        )
        {
            Vector2 @as;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Vector2 subtraction of Input_2_In from Input_In through the 2D library.
        public void OperatorMinus(
            Vector2 Input_In,
            Vector2 Input_2_In,
out Vector2 Output_Out
        )
        {
            Vector2 @as;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Vector2 addition through the 2D library.
        public void OperatorPlus(
            Vector2 Input_In,
            Vector2 Input_2_In,
out Vector2 Output_Out
        )
        {
            Vector2 @as;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Vector2 division of Input_In by Input_2_In through the 2D library. Zero components in
        // the divisor are passed through without a check.
        public void OperatorDivide(
            Vector2 Input_In,
            Vector2 Input_2_In,
out Vector2 Output_Out
        )
        {
            Vector2 @as;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Vector3 multiply of two vectors, forwarded to the 3D library operation.
        public void OperatorMultiply(
            Vector3 Input_In,
            Vector3 Input_2_In,
out Vector3 Output_Out
        )
        {
            Vector3 @as;
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Vector3 subtraction with the operands in parameter order.
        public void OperatorMinus(
            Vector3 Input_In,
            Vector3 Input_2_In,
out Vector3 Output_Out
        )
        {
            Vector3 @as;
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Vector3 addition through the 3D library.
        public void OperatorPlus(
            Vector3 Input_In,
            Vector3 Input_2_In,
out Vector3 Output_Out
        )
        {
            Vector3 @as;
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Vector3 division through the 3D library. No divisor check is made in this wrapper.
        public void OperatorDivide(
            Vector3 Input_In,
            Vector3 Input_2_In,
out Vector3 Output_Out
        )
        {
            Vector3 @as;
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorDivide(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Vector4 multiply of two vectors, forwarded to the Vector4 operations in the _3D
        // namespace.
        public void OperatorMultiply(
            Vector4 Input_In,
            Vector4 Input_2_In,
out Vector4 Output_Out
        )
        {
            Vector4 @as;
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMultiply(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Vector4 subtraction with the operands in parameter order.
        public void OperatorMinus(
            Vector4 Input_In,
            Vector4 Input_2_In,
out Vector4 Output_Out
        )
        {
            Vector4 @as;
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Vector4 addition through the Vector4 operations.
        public void OperatorPlus(
            Vector4 Input_In,
            Vector4 Input_2_In,
out Vector4 Output_Out
        )
        {
            Vector4 @as;
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorPlus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Vector4 division through the Vector4 operations. No divisor check is made in this
        // wrapper.
        public void OperatorDivide(
            Vector4 Input_In,
            Vector4 Input_2_In,
out Vector4 Output_Out
        )
        {
            Vector4 @as;
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorDivide(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // The default Bezier interpolation model comes from the AlchemX BezierInterpolationModel
        // operations class.
        public void CreateDefault(
out BezierInterpolationModel_R Output_Out
        )
        {
            BezierInterpolationModel_R @as = _VL_AlchemX_.AlchemX.Interpolation.Model.BezierInterpolationModel._Operations_.CreateDefault();
            Output_Out = @as;
        }

        // Double multiply through the Float64 library. With the double minus, plus and divide
        // members, it gives generic code a full double arithmetic set.
        public void OperatorMultiply(
            double Input_In,
            double Input_2_In,
out double Output_Out
        )
        {
            double @as;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Double addition through the Float64 library operation.
        public void OperatorPlus(
            double Input_In,
            double Input_2_In,
out double Output_Out
        )
        {
            double @as;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // Double division of Input_In by Input_2_In. A zero divisor is handed to the Float64
        // operation unchanged.
        public void OperatorDivide(
            double Input_In,
            double Input_2_In,
out double Output_Out
        )
        {
            double @as;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorDivide(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        // The timeline model provides its own static CreateDefault.
        public void CreateDefault(
out TimelineModel_R Output_Out
        )
        {
            TimelineModel_R @as = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R.CreateDefault();
            Output_Out = @as;
        }

        // Interface-typed node UIs take their default from the generic primitive routine.
        public void CreateDefault(
out IKairosNodeUI_I Output_Out
        )
        {
            IKairosNodeUI_I @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I>(out @as);
            Output_Out = @as;
        }

        // Timeline models are compared with the Object-level OperatorEquals. Whether two models
        // count as equal depends on that operation and on the record's own equality, not on any
        // field-by-field logic in this struct.
        public void OperatorEquals(
            TimelineModel_R Input_In,
            TimelineModel_R Input_2_In,
out bool Result_Out
        )
        {
            bool @as;
            _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(Input_In, Input_2_In, out @as);
            Result_Out = @as;
        }
    }
}
