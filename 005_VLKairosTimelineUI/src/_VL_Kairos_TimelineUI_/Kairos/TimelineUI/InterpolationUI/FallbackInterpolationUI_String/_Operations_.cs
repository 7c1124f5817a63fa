/*
 * Creates the fallback interpolation UI used between two string keyframe UIs. The model and both
 * keyframe UIs go unchanged to FallbackInterpolationUI_String_C.Create, together with a
 * sub-context of the current root node context, and the result comes back through the out
 * parameter.
 */
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using _VL_AlchemX_.AlchemX.Interpolation;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_String
{
    public static class _Operations_
    {
        [Element(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "FuCCfKeiK46PyAp1rMZbYh", Name = "CreateInterpolationUI")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Hidden)]
        public static void CreateInterpolationUI(IInterpolationModel_I Model_In, IKeyframeUI_I<string> A_In, IKeyframeUI_I<string> B_In, out IInterpolationUI_I<string> Output_Out)
        {
            // Any IInterpolationModel_I is accepted here rather than one specific model type.
            IInterpolationUI_I<string> @as = FallbackInterpolationUI_String_C.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "CNYjAfBik1bDDVucqvznim"), A_In, B_In, Model_In);
            Output_Out = @as;
        }
    }
}
