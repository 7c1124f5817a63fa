/*
 * Builds the Bezier interpolation UI that sits between two float keyframe UIs. The single method
 * takes a sub-context of the current root node context, the two keyframe UIs and the model, and
 * passes them to BezierInterpolationUI_C<float>.Create. The new UI comes back through the out
 * parameter.
 */
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using _VL_AlchemX_.AlchemX.Interpolation;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.BezierInterpolationUI
{
    public static class _Operations_
    {
        [Element(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UUBgu4I8tF8Pt8pHtiOMdI", Name = "CreateInterpolationUI")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Hidden)]
        public static void CreateInterpolationUI(BezierInterpolationModel_R Model_In, IKeyframeUI_I<float> A_In, IKeyframeUI_I<float> B_In, out IInterpolationUI_I<float> Output_Out)
        {
            VL.Core.NodeContext @do = VL.Core.NodeContext.CurrentRoot;
            // The Bezier model is handed on only as the general IInterpolationModel_I, so Create
            // works against that interface.
            IInterpolationModel_I @as = Model_In;
            IInterpolationUI_I<float> by = BezierInterpolationUI_C<float>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(@do.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "IRmSfJYwA2iVRhF8xQJl9j"), A_In, B_In, @as);
            Output_Out = by;
        }

    }
}
