/*
 * Creates the fallback header/footer interpolation UI for any value type T. The struct type
 * argument AdM supplies the create-default, draw-in-track and zero operations for T. It goes
 * straight to FallbackHeaderFooterInterpolationUI_C<T>.Create, along with a sub-context of the
 * current root node context.
 */
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Math;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI
{
    public static class _Operations_
    {
        [Element(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "RzVBekkut6yQTiZ0zSAPsG", Name = "CreateHeaderFooterInterpolationUI")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Hidden)]
        public static void CreateHeaderFooterInterpolationUI<T, AdM>(out IHeaderFooterInterpolatotionUI_I<T> Output_Out) where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveDrawValueInTrack<T>, IAdaptiveZero<T>
        {
            // Unlike the keyframe-based factories, this one receives no model and no keyframe UIs,
            // only the sub-context.
            IHeaderFooterInterpolatotionUI_I<T> @as = FallbackHeaderFooterInterpolationUI_C<T>.Create<AdM>(VL.Core.NodeContext.CurrentRoot.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "K3b98Hn9q0QCchV2G9PXNa"));
            Output_Out = @as;
        }
    }
}
