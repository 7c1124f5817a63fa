/*
 * Builds the linear interpolation UI for the segment between keyframe UIs A and B from a linear
 * interpolation model. It follows the same path as the fallback node, deriving a context and
 * calling a factory, but accepts only the concrete linear model type.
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

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.LinearInterpolationUI
{
	public static class _Operations_
	{
		[VL.Core.CompilerServices.ShowCategory(false)]
		[VL.AppServices.CompilerServices.Element(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", Name = "CreateInterpolationUI", PersistentId = "TWNW5j7BKKsMIQDeoqAv5l")]
		[VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
		public static void CreateInterpolationUI<T, AdM>(LinearInterpolationModel_R Model_In, IKeyframeUI_I<T> A_In, IKeyframeUI_I<T> B_In, out IInterpolationUI_I<T> Output_Out) where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveDrawValueInTrack<T>, IAdaptiveZero<T>
		{
			// The document id matches the fallback node, but the element id differs, so each call
			// gets its own new sub-context of the current root.
			var context = NodeContext.CurrentRoot.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "RCYibHKjcobVyAEru4M6ZV");
			// Unlike the fallback factory, this one takes the model before the two keyframes, and
			// its result goes straight to the output.
			var interpolationUIResult = LinearInterpolationUI_C<T>.Create<AdM>(context, Model_In, A_In, B_In);
			Output_Out = interpolationUIResult;
		}
	}
}
