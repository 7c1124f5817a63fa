/*
 * Builds the fallback interpolation UI for the segment between keyframe UIs A and B. A node
 * context is derived for the call and handed, with both keyframes and the model, to the fallback
 * factory, whose result becomes the output.
 */
using VL.Lib.Mathematics;
using VL.Core;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Math;
using _VL_AlchemX_.AlchemX.Interpolation;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils;
using VL.Lib.IO;
using VL.UI.Core;
using VL.UI.Core.Styling;
using VL.UI.Core.InputProcessing;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI
{
	public static class _Operations_
	{
		[VL.Core.CompilerServices.ShowCategory(false)]
		[VL.AppServices.CompilerServices.Element(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", Name = "CreateInterpolationUI", PersistentId = "VDdjGzbX6LlL74igwLwhSx")]
		[VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
		public static void CreateInterpolationUI<T, AdM>(IInterpolationModel_I Model_In, IKeyframeUI_I<T> A_In, IKeyframeUI_I<T> B_In, out IInterpolationUI_I<T> Output_Out) where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveDrawValueInTrack<T>, IAdaptiveZero<T>
		{
			// Every call creates a new sub-context of the current root node context, keyed by the
			// document id and this node's own element id, and passes it to the factory.
			var context = NodeContext.CurrentRoot.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "RMaVcyEDy0XX2U2RjDM0Sq");
			// This factory takes the keyframes before the model, and AdM is forwarded as its type
			// argument: a struct type that supplies default, zero and track-drawing operations for
			// T.
			var interpolationUI = FallbackInterpolationUI_C<T>.Create<AdM>(context, A_In, B_In, Model_In);
			// The created UI is passed through unchanged as the output.
			var interpolationUIResult = interpolationUI;
			Output_Out = interpolationUIResult;
		}
	}
}
