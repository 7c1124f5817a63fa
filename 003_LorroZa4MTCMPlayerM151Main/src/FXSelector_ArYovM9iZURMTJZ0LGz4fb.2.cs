/*
 * Runs a texture through a fixed chain of eight optional effect stages and reports the chosen
 * effect's name and parameter labels. Each stage is switched by one slot of a stored selection
 * spread and configured from the same list of floats. Each call splits the stored data spread into
 * a leading selector value and the remaining parameters. Every enabled stage maps those 0..1
 * parameters into its own ranges, writes them into lazily created filter nodes and passes its
 * output texture on, while a disabled stage passes the texture straight through. Processing uses
 * the inputs stored by the previous call, and the returned outputs are also those stored last
 * call, so results trail the inputs by one call. Per-stage state objects are restored at the start
 * and written back at the end, and under an immutable context they are copied only when something
 * differs.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;
using Texture = Stride.Graphics.Texture;
using FloatVar = VL.Stride.Shaders.ShaderFX.SetVar<float>;
using Vector2Var = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>;
using Color4Var = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>;
using Adaptive = _LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf;
using LfoNode = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD;
using FloatIntegrator = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>;
using SpreadOperations = _VL_Collections_.Collections.Spread._Operations_;
using FrameClockOperations = _CoreLibBasics_.Animation.IFrameClock._Operations_;
using EnumOperations = _CoreLibBasics_.Primitive.Enum._Operations_;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class FXSelector_ArYovM9iZURMTJZ0LGz4fb
    {
        /// <summary>
        /// Evaluates the whole chain once and returns the instance to keep. That is this object
        /// when the context is mutable or nothing changed; otherwise it is a copy holding the new
        /// fields. The local helpers below do the value mapping and pin reading that every stage
        /// repeats.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "C9ikaALK8WoPfEZqCEzOgm", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public FXSelector_ArYovM9iZURMTJZ0LGz4fb Update(Texture TestureIn_In, Spread<float> DataFxin_In, bool Bang_In, float Adsr_In, out Texture TextureOut_Out, out string SelectedFXname_Out, out Spread<string> SelectedFxParamNames_Out)
        {
            // Shared prefix passed with each persistent id to CreateSubContext, so every sub-node
            // and shader variable created below gets its own context under this document.
            const string DocumentId = "ClYyDiNdfmsMrSWWCJlKXf";

            // Linearly maps a 0..1 control value onto minimum..maximum through the generic Map.
            // For example 0.25 onto -2..2 gives -1, and 0.5 onto 20..50 gives 35. Almost every
            // parameter read below goes through this, so the listed ranges are what the 0 and 1
            // ends of each parameter produce.
            static float Scale(float value, float minimum, float maximum)
            {
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(value, 0f, 1f, minimum, maximum, out var mapped);
                return mapped;
            }

            // Returns the whole-number part that Frac splits off and drops the fraction, which
            // turns scaled floats into integer counts and enum ordinals. For example 0.5 mapped
            // onto 1..128 gives 64.5, and this returns 64.
            static int WholePart(float value)
            {
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(value, out int whole, out float _);
                return whole;
            }

            // Reads one parameter by position through ValueOrDefault, so a data spread shorter
            // than a stage expects yields the default 0 for the missing positions. Every stage
            // reads its settings by fixed index through this helper.
            static float At(IReadOnlyList<float> list, int index) => VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(list, index);

            // Builds an RGBA color from hue, saturation and brightness taken directly from three
            // parameters. The caller picks alpha: 1 for the bump colors and 0.8 for the tunnel
            // color.
            static Color4 FromHsv(float hue, float saturation, float brightness, float alpha)
            {
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, saturation, brightness, alpha, out Color4 color);
                return color;
            }

            // Pulls the texture from output pin 0 of a node created by id. Reading that pin is how
            // each such node's result is handed on to the next node in its stage.
            static Texture ReadTexture(IVLNode node)
            {
                CompilationHelper.ReadPin<Texture>(node.Outputs[0], out var texture);
                return texture;
            }

            // Advances an LFO once at the given rate. When reset is true, the LFO is also reset
            // after that update, so the phase and cycle count read afterwards start over. The
            // returned instance is the one the caller stores in the stage state so that the LFO's
            // progress carries to the next call.
            static LfoNode StepLfo(LfoNode lfo, float rate, bool reset, out float phase, out int cycles)
            {
                lfo = lfo.Update(rate, reset);
                if (reset)
                    lfo = lfo.Reset();
                return lfo.GetValues(out phase, out bool _, out cycles);
            }

            // Equality used by every change check below: the default comparer for T, which
            // compares references unless the type overrides Equals.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // This flag decides, for every stage state object and for the instance itself, between
            // overwriting fields in place (mutable) and copying before writing (immutable, and
            // only when a value differs).
            var context = base.__GetContext__();
            bool isImmutable = context.IsImmutable;
            // Previous outputs are captured before any work, because they become this call's out
            // values whatever the chain computes below.
            Texture previousTextureOut = TextureOut;
            string previousFxName = SelectedFXname;
            Spread<string> previousParamNames = SelectedFxParamNames;
            // Processing reads the stored fields, not the new arguments. TestureIn, DataFxin and
            // Adsr hold what the previous call saved, and the arguments are stored only in the
            // write-back at the end.
            Texture textureIn = TestureIn;
            // SelectionSpread holds one enable flag per stage, indexed 0 to 7 in chain order.
            // basebooleans is the template it is rebuilt from at the end, and Selector is the
            // stored index set to true in it.
            Spread<bool> selection = SelectionSpread;
            float adsr = Adsr;
            Spread<float> data = DataFxin;
            Spread<bool> baseSelection = basebooleans;
            int selector = Selector;

            // The label list returned by this call is the previous call's label list with the
            // previous effect name put in front. For example, name N with labels [a, b] gives [N,
            // a, b].
            SpreadOperations.Insert<string>(previousParamNames, 0, previousFxName, out var paramNamesOut);
            // Splits the data spread into its first value, which drives effect selection near the
            // end, and the remaining values, which every stage reads by index starting at 0. 0 is
            // passed as the fallback for the first value.
            SpreadOperations.SplitFirst<float>(data, 0f, out var parameters, out var selectorValue);

            // Bump lighting
            SpreadOperations.GetSlice<bool>(selection, false, 0, out var bumpEnabled);
            // Stage 0, bump lighting, is enabled by slot 0 of the selection, with false as the
            // fallback. Like every stage, it assigns both its output texture and its data spread
            // in both branches, so the next stage can read them without checks.
            Texture bumpTexture;
            Spread<float> bumpData;
            // Restore fetches this stage's state object from its field for the current context. It
            // is null until the stage is first enabled, and that triggers the creation below.
            // While the stage is off, the state is neither created nor changed and is stored back
            // as it was.
            var bumpState = CompilationHelper.Restore<__GezwuFCuN30Ooa1d6gpKGl>(__if_Oe1p1FyJyfFQKPwPBTsnaO, context);
            if (bumpEnabled)
            {
                if (bumpState == null)
                {
                    // First use only: creates three shader float variables for the normal glow
                    // values, then the normal glow node and two separate Bump nodes by name from
                    // the texture filter category. Two Bump nodes are needed because the stage
                    // runs the bump filter twice in series.
                    bumpState = new __GezwuFCuN30Ooa1d6gpKGl()
                    {
                        __monadicValue_NceBOqe84bbOopjTkozHyi = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "NceBOqe84bbOopjTkozHyi")),
                        __monadicValue_V7mM4OgX6P5LrWKwOnG1R0 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "V7mM4OgX6P5LrWKwOnG1R0")),
                        __monadicValue_DXSjMdGkdC9NrYJQDZAxU1 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "DXSjMdGkdC9NrYJQDZAxU1"))
                    };
                    bumpState.__p_QdUrDDbOxSAPw6X4yOlrMh = CompilationHelper.CreateNodeById(context, "Bump", "Stride.Textures.Filter");
                    bumpState.__p_EkQeZPUELjlMnZakUi6azG = CompilationHelper.CreateNodeById(context, "NormalGlow", "Stride.Textures.Filter");
                    bumpState.__p_HoLvJi6Gqj7NWmg7JHvntn = CompilationHelper.CreateNodeById(context, "Bump", "Stride.Textures.Filter");
                }

                // The first bump node and the normal glow node both take the stage's input texture
                // on pin 0. The normal glow result is then wired into bump pin 2 below.
                var bump = bumpState.__p_QdUrDDbOxSAPw6X4yOlrMh;
                CompilationHelper.WritePin(bump.Inputs[0], ref textureIn);
                var normalGlow = bumpState.__p_EkQeZPUELjlMnZakUi6azG;
                CompilationHelper.WritePin(normalGlow.Inputs[0], ref textureIn);

                // Bump settings use parameter positions 0 to 22. Positions 0-2 feed the normal
                // glow, 3 is a switch, 4-6 form a vector, 7-15 form three HSV colors, and 16-22 go
                // to pins 9 to 15.
                SpreadOperations.Decons<float>(parameters, out var values);

                // The first two normal glow values map to -2..2 and the third to 0..1, so
                // parameter 0 at 0.75 becomes 1. SetAndReturn updates the stored shader variable
                // and returns it, so the node keeps getting the same variable object while only
                // its value changes.
                var glowX = CompilationHelper.SetAndReturn<FloatVar, float>(bumpState.__monadicValue_NceBOqe84bbOopjTkozHyi, Scale(At(values, 0), -2f, 2f));
                CompilationHelper.WritePin(normalGlow.Inputs[3], ref glowX);
                var glowY = CompilationHelper.SetAndReturn<FloatVar, float>(bumpState.__monadicValue_V7mM4OgX6P5LrWKwOnG1R0, Scale(At(values, 1), -2f, 2f));
                CompilationHelper.WritePin(normalGlow.Inputs[4], ref glowY);
                var glowZ = CompilationHelper.SetAndReturn<FloatVar, float>(bumpState.__monadicValue_DXSjMdGkdC9NrYJQDZAxU1, Scale(At(values, 2), 0f, 1f));
                CompilationHelper.WritePin(normalGlow.Inputs[5], ref glowZ);

                // The normal glow output is read once and reused as the pin 2 input of both bump
                // passes.
                var normals = ReadTexture(normalGlow);
                CompilationHelper.WritePin(bump.Inputs[2], ref normals);
                var firstBumpType = __v_C6jJoABI4MqPMYpsreGbJA;
                CompilationHelper.WritePin(bump.Inputs[4], ref firstBumpType);

                // Positions 4-6, each mapped to -2..2, form the vector for pin 5. 0.5 in all three
                // gives the zero vector. Both passes share it.
                var lightDirection = new Vector3(Scale(At(values, 4), -2f, 2f), Scale(At(values, 5), -2f, 2f), Scale(At(values, 6), -2f, 2f));
                CompilationHelper.WritePin(bump.Inputs[5], ref lightDirection);
                // The three colors are positions 7-9, 10-12 and 13-15 read as hue, saturation and
                // brightness with alpha 1. The same three colors go to both passes.
                var firstColor = FromHsv(At(values, 7), At(values, 8), At(values, 9), 1f);
                CompilationHelper.WritePin(bump.Inputs[6], ref firstColor);
                var secondColor = FromHsv(At(values, 10), At(values, 11), At(values, 12), 1f);
                CompilationHelper.WritePin(bump.Inputs[7], ref secondColor);
                var thirdColor = FromHsv(At(values, 13), At(values, 14), At(values, 15), 1f);
                CompilationHelper.WritePin(bump.Inputs[8], ref thirdColor);
                // Position 16 maps to 20..50 (0 gives 20, 1 gives 50) and position 17 maps to
                // 1..20. Positions 18 to 21 are passed unscaled to pins 11-14 of both passes.
                var power = Scale(At(values, 16), 20f, 50f);
                CompilationHelper.WritePin(bump.Inputs[9], ref power);
                var size = Scale(At(values, 17), 1f, 20f);
                CompilationHelper.WritePin(bump.Inputs[10], ref size);
                var value18 = At(values, 18);
                var value19 = At(values, 19);
                var value20 = At(values, 20);
                var value21 = At(values, 21);
                CompilationHelper.WritePin(bump.Inputs[11], ref value18);
                CompilationHelper.WritePin(bump.Inputs[12], ref value19);
                CompilationHelper.WritePin(bump.Inputs[13], ref value20);
                CompilationHelper.WritePin(bump.Inputs[14], ref value21);
                // Position 22 maps to -3..3, so the midpoint 0.5 gives 0.
                var offset = Scale(At(values, 22), -3f, 3f);
                CompilationHelper.WritePin(bump.Inputs[15], ref offset);
                // Position 3 counts as set only when above 0.5. The first pass gets the negation
                // on pin 21 and the second pass gets the value itself, so exactly one pass
                // receives true on that pin. At exactly 0.5 the test is false, so the first pass
                // gets true.
                bool inverted = At(values, 3) > 0.5f;
                bool notInverted = !inverted;
                CompilationHelper.WritePin(bump.Inputs[21], ref notInverted);

                // The second pass takes the first pass's output as its input and repeats every
                // setting except the pin 4 constant, which is a different field from the first
                // pass's.
                var firstPass = ReadTexture(bump);
                var secondBump = bumpState.__p_HoLvJi6Gqj7NWmg7JHvntn;
                CompilationHelper.WritePin(secondBump.Inputs[0], ref firstPass);
                CompilationHelper.WritePin(secondBump.Inputs[2], ref normals);
                var secondBumpType = __v_E3daskZR2H5NMQS9vGOEUy;
                CompilationHelper.WritePin(secondBump.Inputs[4], ref secondBumpType);
                CompilationHelper.WritePin(secondBump.Inputs[5], ref lightDirection);
                CompilationHelper.WritePin(secondBump.Inputs[6], ref firstColor);
                CompilationHelper.WritePin(secondBump.Inputs[7], ref secondColor);
                CompilationHelper.WritePin(secondBump.Inputs[8], ref thirdColor);
                CompilationHelper.WritePin(secondBump.Inputs[9], ref power);
                CompilationHelper.WritePin(secondBump.Inputs[10], ref size);
                CompilationHelper.WritePin(secondBump.Inputs[11], ref value18);
                CompilationHelper.WritePin(secondBump.Inputs[12], ref value19);
                CompilationHelper.WritePin(secondBump.Inputs[13], ref value20);
                CompilationHelper.WritePin(secondBump.Inputs[14], ref value21);
                CompilationHelper.WritePin(secondBump.Inputs[15], ref offset);
                CompilationHelper.WritePin(secondBump.Inputs[21], ref inverted);

                // The stage result is the second pass's output. The parameters are handed on
                // unchanged, as in every stage.
                bumpTexture = ReadTexture(secondBump);
                bumpData = parameters;

                // Write-back rule shared by all stages. In a mutable context the fields are
                // reassigned every call. In an immutable context the state object is copied and
                // updated only when a stored node reference differs, so an unchanged stage keeps
                // its existing instance and the final identity check sees no change.
                if (!isImmutable || !(Same(bump, bumpState.__p_QdUrDDbOxSAPw6X4yOlrMh) && Same(normalGlow, bumpState.__p_EkQeZPUELjlMnZakUi6azG) && Same(secondBump, bumpState.__p_HoLvJi6Gqj7NWmg7JHvntn)))
                {
                    if (isImmutable)
                        bumpState = new __GezwuFCuN30Ooa1d6gpKGl(bumpState);
                    bumpState.__p_QdUrDDbOxSAPw6X4yOlrMh = bump;
                    bumpState.__p_EkQeZPUELjlMnZakUi6azG = normalGlow;
                    bumpState.__p_HoLvJi6Gqj7NWmg7JHvntn = secondBump;
                }
            }
            else
            {
                // When the stage is disabled, the texture and parameters pass through untouched
                // and none of this stage's nodes are touched.
                bumpTexture = textureIn;
                bumpData = parameters;
            }

            // Polar warp
            SpreadOperations.GetSlice<bool>(selection, false, 1, out var polarEnabled);
            // Stage 1 runs a Cartesian-to-polar filter on the bump stage's texture, using
            // positions 0-11 of the same parameter list and two LFOs that animate pins 13 and 14.
            Texture polarTexture;
            Spread<float> polarData;
            var polarState = CompilationHelper.Restore<__NQw7t1wHrC5QCE0cSIDJCF>(__if_HMgc9iOYsatMgJEUSWE6YA, context);
            if (polarEnabled)
            {
                if (polarState == null)
                {
                    // First use creates the filter node and two LFOs, each given its own default
                    // frame clock.
                    polarState = new __NQw7t1wHrC5QCE0cSIDJCF();
                    polarState.__p_U6STDF1H0DAM1XtaHvw4Fs = CompilationHelper.CreateNodeById(context, "CartesianToPolar", "Stride.Textures.Filter");
                    polarState.__p_CiMbCFNNzwXPCAeVsUDyqE = LfoNode.Create(context.CreateSubContext(DocumentId, "CiMbCFNNzwXPCAeVsUDyqE"), FrameClockOperations.CreateDefault());
                    polarState.__p_SMZOH47SIqjM1b94WbKAoc = LfoNode.Create(context.CreateSubContext(DocumentId, "SMZOH47SIqjM1b94WbKAoc"), FrameClockOperations.CreateDefault());
                }

                SpreadOperations.Decons<float>(bumpData, out var values);
                // Position 0 maps to -2..2 for pin 3 and position 1 maps to -5..5 for pin 4. For
                // example, 0.25 at position 1 gives -2.5.
                var polarCenter = Scale(At(values, 0), -2f, 2f);
                polarData = bumpData;
                var polarRadius = Scale(At(values, 1), -5f, 5f);

                var polar = polarState.__p_U6STDF1H0DAM1XtaHvw4Fs;
                CompilationHelper.WritePin(polar.Inputs[0], ref bumpTexture);
                CompilationHelper.WritePin(polar.Inputs[3], ref polarCenter);
                CompilationHelper.WritePin(polar.Inputs[4], ref polarRadius);
                // Pin 5 is true unless position 2 is above 0.5.
                bool polarFlag = !(At(values, 2) > 0.5f);
                CompilationHelper.WritePin(polar.Inputs[5], ref polarFlag);
                // Position 3 maps to 0..10 for pin 6. Positions 4 to 9 each map to -2..2 for pins
                // 7 to 12 in order.
                var polar6 = Scale(At(values, 3), 0f, 10f);
                CompilationHelper.WritePin(polar.Inputs[6], ref polar6);
                var polar7 = Scale(At(values, 4), -2f, 2f);
                CompilationHelper.WritePin(polar.Inputs[7], ref polar7);
                var polar8 = Scale(At(values, 5), -2f, 2f);
                CompilationHelper.WritePin(polar.Inputs[8], ref polar8);
                var polar9 = Scale(At(values, 6), -2f, 2f);
                CompilationHelper.WritePin(polar.Inputs[9], ref polar9);
                var polar10 = Scale(At(values, 7), -2f, 2f);
                CompilationHelper.WritePin(polar.Inputs[10], ref polar10);
                var polar11 = Scale(At(values, 8), -2f, 2f);
                CompilationHelper.WritePin(polar.Inputs[11], ref polar11);
                var polar12 = Scale(At(values, 9), -2f, 2f);
                CompilationHelper.WritePin(polar.Inputs[12], ref polar12);

                bool notEnabled = !polarEnabled;
                // Positions 10 and 11 set each LFO's rate, mapped to 0..10. A raw value of exactly
                // 0 resets that LFO on every call, so it restarts instead of advancing. The pin
                // value is phase plus completed cycles, so it keeps growing across cycles instead
                // of wrapping: phase 0.25 after 3 cycles gives 3.25.
                var firstLfo = StepLfo(polarState.__p_CiMbCFNNzwXPCAeVsUDyqE, Scale(At(values, 10), 0f, 10f), At(values, 10) == 0f || notEnabled, out var firstPhase, out var firstCycles);
                float firstRotation = firstPhase + firstCycles;
                CompilationHelper.WritePin(polar.Inputs[13], ref firstRotation);
                var secondLfo = StepLfo(polarState.__p_SMZOH47SIqjM1b94WbKAoc, Scale(At(values, 11), 0f, 10f), At(values, 11) == 0f || notEnabled, out var secondPhase, out var secondCycles);
                float secondRotation = secondPhase + secondCycles;
                CompilationHelper.WritePin(polar.Inputs[14], ref secondRotation);
                bool polarFlag20 = true;
                CompilationHelper.WritePin(polar.Inputs[20], ref polarFlag20);

                polarTexture = ReadTexture(polar);

                // The LFO instances returned by StepLfo are compared and stored along with the
                // filter node, so their advanced state survives to the next call.
                if (!isImmutable || !(Same(polar, polarState.__p_U6STDF1H0DAM1XtaHvw4Fs) && Same(firstLfo, polarState.__p_CiMbCFNNzwXPCAeVsUDyqE) && Same(secondLfo, polarState.__p_SMZOH47SIqjM1b94WbKAoc)))
                {
                    if (isImmutable)
                        polarState = new __NQw7t1wHrC5QCE0cSIDJCF(polarState);
                    polarState.__p_U6STDF1H0DAM1XtaHvw4Fs = polar;
                    polarState.__p_CiMbCFNNzwXPCAeVsUDyqE = firstLfo;
                    polarState.__p_SMZOH47SIqjM1b94WbKAoc = secondLfo;
                }
            }
            else
            {
                polarTexture = bumpTexture;
                polarData = bumpData;
            }

            // Dots, cross stitch, CRT and ring buffer
            SpreadOperations.GetSlice<bool>(selection, false, 2, out var dotsEnabled);
            // Stage 2 chains four filters, each reading the previous one's texture: dots, cross
            // stitch, CRT and a ring buffer.
            Texture dotsTexture;
            Spread<float> dotsData;
            var dotsState = CompilationHelper.Restore<__UullAqbYxeINNAeJMPc8B0>(__if_SuNjFawq8VVLnXMJtk8nzo, context);
            if (dotsEnabled)
            {
                if (dotsState == null)
                {
                    // First use creates the shader variables and the dots and cross stitch nodes
                    // by name. The ring buffer and CRT nodes are created through their own Create
                    // methods, each with its own sub-context.
                    dotsState = new __UullAqbYxeINNAeJMPc8B0()
                    {
                        __monadicValue_HWqHMGjQslwN3FaY0mRaRp = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "HWqHMGjQslwN3FaY0mRaRp")),
                        __monadicValue_DLBJ5cMRBspK9gceCY8BxQ = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(DocumentId, "DLBJ5cMRBspK9gceCY8BxQ")),
                        __monadicValue_BEl6KHEvXvjNWA8wuvbPEG = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(DocumentId, "BEl6KHEvXvjNWA8wuvbPEG")),
                        __monadicValue_TFmZseq9FTlOUTKHa6FpxF = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "TFmZseq9FTlOUTKHa6FpxF")),
                        __monadicValue_LpplV4mdIQVLrGPv98z4jk = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "LpplV4mdIQVLrGPv98z4jk")),
                        __monadicValue_EjbDFGlKPQlPi5secoQ1pF = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "EjbDFGlKPQlPi5secoQ1pF")),
                        __monadicValue_SS59HqinMJCNPebjKsnYdb = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "SS59HqinMJCNPebjKsnYdb")),
                        __monadicValue_RBTAl0AfJqyPJBU38ZQHYo = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "RBTAl0AfJqyPJBU38ZQHYo")),
                        __monadicValue_MeoB9ahrl71L1ZR8eNt1Mj = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(DocumentId, "MeoB9ahrl71L1ZR8eNt1Mj")),
                        __monadicValue_TRCQqPwDHXXPzCNATgNWDW = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(DocumentId, "TRCQqPwDHXXPzCNATgNWDW")),
                        __monadicValue_TWmWLYZ1xYRQNKyPcd2Z6F = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(DocumentId, "TWmWLYZ1xYRQNKyPcd2Z6F"))
                    };
                    dotsState.__p_P0WkQSXoA3LOjUTtsYSBnw = CompilationHelper.CreateNodeById(context, "Dots", "Stride.Textures.Filter");
                    dotsState.__p_NlKbQzgPd6jLs888eiHHN4 = CompilationHelper.CreateNodeById(context, "CrossStitch", "Stride.Textures.Filter");
                    dotsState.__p_EMrl837MHVpOfUOgTqg8nG = _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.RingBuffer_C.Create(context.CreateSubContext(DocumentId, "EMrl837MHVpOfUOgTqg8nG"));
                    dotsState.__p_UlQB6sluHwvM62utGdcred = _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.CRT_C.Create(context.CreateSubContext(DocumentId, "UlQB6sluHwvM62utGdcred"));
                }

                // The ring buffer offset comes from a field of this instance, not from the
                // parameters.
                var ringBufferOffset = __slot_SDbYbQ41YR1NaL3rTZMtgK;
                SpreadOperations.Decons<float>(polarData, out var values);
                // Position 0 maps to 1..64 and is used for both grid axes. It is not truncated, so
                // 0.5 gives a 32.5 by 32.5 grid.
                var dotCount = Scale(At(values, 0), 1f, 64f);
                dotsData = polarData;
                var dotsSize = CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_HWqHMGjQslwN3FaY0mRaRp, Scale(At(values, 1), 0f, 1f));

                var dots = dotsState.__p_P0WkQSXoA3LOjUTtsYSBnw;
                CompilationHelper.WritePin(dots.Inputs[0], ref polarTexture);
                bool dotsFlag2 = false;
                CompilationHelper.WritePin(dots.Inputs[2], ref dotsFlag2);
                // Pin 2 is fixed to false, and pin 3 is true unless position 2 exceeds 0.5.
                bool dotsFlag3 = !(At(values, 2) > 0.5f);
                CompilationHelper.WritePin(dots.Inputs[3], ref dotsFlag3);
                var dotsGrid = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(dotsState.__monadicValue_DLBJ5cMRBspK9gceCY8BxQ, new Vector2(dotCount, dotCount));
                CompilationHelper.WritePin(dots.Inputs[4], ref dotsGrid);
                CompilationHelper.WritePin(dots.Inputs[5], ref dotsSize);
                // Positions 3 and 4 map to 0.1..2 for the two axes of pin 6, and position 5 above
                // 0.5 sets pin 12.
                var dotsScale = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(dotsState.__monadicValue_BEl6KHEvXvjNWA8wuvbPEG, new Vector2(Scale(At(values, 3), 0.1f, 2f), Scale(At(values, 4), 0.1f, 2f)));
                CompilationHelper.WritePin(dots.Inputs[6], ref dotsScale);
                bool dotsEnabledPin = At(values, 5) > 0.5f;
                CompilationHelper.WritePin(dots.Inputs[12], ref dotsEnabledPin);
                var dotted = ReadTexture(dots);

                // Cross stitch reads the dots output. Position 6 sets pin 11, position 8 sets pin
                // 3, position 7 maps to 5..20 for pin 5, and the pin 4 color is a constant field.
                bool stitchEnabled = At(values, 6) > 0.5f;
                var crossStitch = dotsState.__p_NlKbQzgPd6jLs888eiHHN4;
                CompilationHelper.WritePin(crossStitch.Inputs[0], ref dotted);
                bool stitchFlag3 = At(values, 8) > 0.5f;
                CompilationHelper.WritePin(crossStitch.Inputs[3], ref stitchFlag3);
                var stitchColor = __v_PgGpQ3YGDmUPv8HWBiniwU;
                CompilationHelper.WritePin(crossStitch.Inputs[4], ref stitchColor);
                var stitchSize = CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_TFmZseq9FTlOUTKHa6FpxF, Scale(At(values, 7), 5f, 20f));
                CompilationHelper.WritePin(crossStitch.Inputs[5], ref stitchSize);
                CompilationHelper.WritePin(crossStitch.Inputs[11], ref stitchEnabled);
                var stitched = ReadTexture(crossStitch);

                // The CRT and ring buffer nodes are typed objects driven by setter calls. Each
                // call returns the node value to keep, which is why every result is assigned back
                // to the same variable before it is compared and stored.
                bool ringBufferEnabled = At(values, 9) > 0.5f;
                var crt = dotsState.__p_UlQB6sluHwvM62utGdcred;
                crt = crt.SetTexture_(stitched);
                // CRT settings: positions 12-14 pass unscaled, 19 maps to -20..20, 15-16 map to
                // -2..2 and 17-18 map to 20..100. Position 11 above 0.5 is the CRT's Update_
                // argument, and position 9 above 0.5 is the ring buffer's.
                var crt1 = CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_LpplV4mdIQVLrGPv98z4jk, At(values, 12));
                var crt2 = CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_EjbDFGlKPQlPi5secoQ1pF, At(values, 13));
                var crt3 = CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_SS59HqinMJCNPebjKsnYdb, At(values, 14));
                var crt4 = CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_RBTAl0AfJqyPJBU38ZQHYo, Scale(At(values, 19), -20f, 20f));
                var crt5 = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(dotsState.__monadicValue_MeoB9ahrl71L1ZR8eNt1Mj, new Vector2(Scale(At(values, 15), -2f, 2f), Scale(At(values, 16), -2f, 2f)));
                var crt6 = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(dotsState.__monadicValue_TRCQqPwDHXXPzCNATgNWDW, new Vector2(Scale(At(values, 17), 20f, 100f), Scale(At(values, 18), 20f, 100f)));
                crt = crt.SetParameters(crt1, crt2, crt3, crt4, crt5, crt6);
                crt = crt.Update_(At(values, 11) > 0.5f);
                crt = crt.GetTexture_(out var crtTexture);

                var ringBuffer = dotsState.__p_EMrl837MHVpOfUOgTqg8nG;
                ringBuffer = ringBuffer.SetTexture_(crtTexture);
                // Position 10 maps to 1..128 and is truncated to a whole count: 0.5 gives 64.5 and
                // then 64. The count is also kept in a state slot so the immutable change check
                // can compare it.
                int frameCount = WholePart(Scale(At(values, 10), 1f, 128f));
                var offsetVar = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(dotsState.__monadicValue_TWmWLYZ1xYRQNKyPcd2Z6F, ringBufferOffset);
                ringBuffer = ringBuffer.SetParameters(frameCount, offsetVar);
                ringBuffer = ringBuffer.Update_(ringBufferEnabled);
                ringBuffer = ringBuffer.GetTexture_(out dotsTexture);

                if (!isImmutable || !(Same(dots, dotsState.__p_P0WkQSXoA3LOjUTtsYSBnw) && Same(crossStitch, dotsState.__p_NlKbQzgPd6jLs888eiHHN4) && Same(crt, dotsState.__p_UlQB6sluHwvM62utGdcred) && Same(ringBuffer, dotsState.__p_EMrl837MHVpOfUOgTqg8nG) && frameCount == dotsState.__slot_Cygj0ccLhJxLTZpP8isGyR))
                {
                    if (isImmutable)
                        dotsState = new __UullAqbYxeINNAeJMPc8B0(dotsState);
                    dotsState.__p_P0WkQSXoA3LOjUTtsYSBnw = dots;
                    dotsState.__p_NlKbQzgPd6jLs888eiHHN4 = crossStitch;
                    dotsState.__p_UlQB6sluHwvM62utGdcred = crt;
                    dotsState.__p_EMrl837MHVpOfUOgTqg8nG = ringBuffer;
                    dotsState.__slot_Cygj0ccLhJxLTZpP8isGyR = frameCount;
                }
            }
            else
            {
                dotsTexture = polarTexture;
                dotsData = polarData;
            }

            // Edge, erode, blur glow and posterize
            SpreadOperations.GetSlice<bool>(selection, false, 3, out var posterizeEnabled);
            // Stage 3 chains edge detection, color erosion, blur glow and HSL posterize, with four
            // LFOs animating posterize pin 6.
            Texture posterizeTexture;
            Spread<float> posterizeData;
            var posterizeState = CompilationHelper.Restore<__C71Vg15KMYnOIxkxaT7rPn>(__if_Sxer8BqqVqRPT52S3j3Mda, context);
            if (posterizeEnabled)
            {
                if (posterizeState == null)
                {
                    // Besides the shader variables, the state keeps the last levels vector,
                    // starting at the Vector4 default, only for the change check.
                    posterizeState = new __C71Vg15KMYnOIxkxaT7rPn()
                    {
                        __monadicValue_BOYm22yKSaqNPBYMMNApXt = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "BOYm22yKSaqNPBYMMNApXt")),
                        __monadicValue_Cd39RcoG2cWNqTvjAAUib6 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "Cd39RcoG2cWNqTvjAAUib6")),
                        __monadicValue_SpyGPNhwLBrMQbvFw3vHmM = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "SpyGPNhwLBrMQbvFw3vHmM")),
                        __monadicValue_FyryYFz8OFiPgGKTRzWH26 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "FyryYFz8OFiPgGKTRzWH26")),
                        __monadicValue_K7q1HBOcTT9MUZsJMMjhNR = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "K7q1HBOcTT9MUZsJMMjhNR")),
                        __monadicValue_OeshiPVQiwrQTBLORAkKmG = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "OeshiPVQiwrQTBLORAkKmG")),
                        __monadicValue_Ps3UfwGAjGnMHl6efuIyOP = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "Ps3UfwGAjGnMHl6efuIyOP")),
                        __slot_NhPrAKI2Xs6LriBWxCkbYK = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault()
                    };
                    posterizeState.__p_NU8DCk7fEtbOwFDx7glAlW = LfoNode.Create(context.CreateSubContext(DocumentId, "NU8DCk7fEtbOwFDx7glAlW"), FrameClockOperations.CreateDefault());
                    posterizeState.__p_GLxfYdBXkSeOHAsnBwxxxe = LfoNode.Create(context.CreateSubContext(DocumentId, "GLxfYdBXkSeOHAsnBwxxxe"), FrameClockOperations.CreateDefault());
                    posterizeState.__p_DiIFhzovvt5OEbO0NJBWNc = CompilationHelper.CreateNodeById(context, "Edge", "Stride.Textures.Filter");
                    posterizeState.__p_RbSKLrvsecZQIeWG7BP0lb = CompilationHelper.CreateNodeById(context, "Erode (Color)", "Stride.Textures.Filter");
                    posterizeState.__p_Flsa5JshLNeNvM5bYYwh8n = CompilationHelper.CreateNodeById(context, "BlurGlow", "Stride.Textures.Filter");
                    posterizeState.__p_ACOcKYAbrUiL8pLwgQTAzR = CompilationHelper.CreateNodeById(context, "Posterize (HSL)", "Stride.Textures.Filter");
                    posterizeState.__p_A2cGJGFmVeKPF2WybCxvgA = LfoNode.Create(context.CreateSubContext(DocumentId, "A2cGJGFmVeKPF2WybCxvgA"), FrameClockOperations.CreateDefault());
                    posterizeState.__p_Afx4U4XzGSDQXhtIfGvmDy = LfoNode.Create(context.CreateSubContext(DocumentId, "Afx4U4XzGSDQXhtIfGvmDy"), FrameClockOperations.CreateDefault());
                }

                SpreadOperations.Decons<float>(dotsData, out var values);
                // Position 0 maps to 0.01..20 for edge pin 3 and position 1 maps to 0.01..10 for
                // pin 4. Both go through stored shader variables, and pin 10 is fixed to true.
                var edgeWidth = Scale(At(values, 0), 0.01f, 20f);
                posterizeData = dotsData;
                var edgeB = CompilationHelper.SetAndReturn<FloatVar, float>(posterizeState.__monadicValue_BOYm22yKSaqNPBYMMNApXt, Scale(At(values, 1), 0.01f, 10f));

                var edge = posterizeState.__p_DiIFhzovvt5OEbO0NJBWNc;
                CompilationHelper.WritePin(edge.Inputs[0], ref dotsTexture);
                var edgeA = CompilationHelper.SetAndReturn<FloatVar, float>(posterizeState.__monadicValue_Cd39RcoG2cWNqTvjAAUib6, edgeWidth);
                CompilationHelper.WritePin(edge.Inputs[3], ref edgeA);
                CompilationHelper.WritePin(edge.Inputs[4], ref edgeB);
                bool edgeFlag = true;
                CompilationHelper.WritePin(edge.Inputs[10], ref edgeFlag);
                var edges = ReadTexture(edge);

                // The erode radius is position 2 mapped to 0..50 and truncated. Position 5 maps to
                // 0..3.5 before truncation, so inputs in 0..1 give ordinals 0 to 3: 0.3 gives 1.05
                // and ordinal 1, while 1 gives 3.5 and ordinal 3.
                int erodeRadius = WholePart(Scale(At(values, 2), 0f, 50f));
                var erode = posterizeState.__p_RbSKLrvsecZQIeWG7BP0lb;
                CompilationHelper.WritePin(erode.Inputs[0], ref edges);
                CompilationHelper.WritePin(erode.Inputs[2], ref erodeRadius);
                EnumOperations.Enum2Ord<VL.Stride.TextureFX.MorphologyType>(WholePart(Scale(At(values, 5), 0f, 3.5f)), out var morphology);
                CompilationHelper.WritePin(erode.Inputs[3], ref morphology);
                // Positions 3 and 4 map to 0..10 and 0.1..1 for pins 4 and 6. Pin 5 takes a
                // constant field and pin 12 is fixed to true.
                var erode4 = CompilationHelper.SetAndReturn<FloatVar, float>(posterizeState.__monadicValue_SpyGPNhwLBrMQbvFw3vHmM, Scale(At(values, 3), 0f, 10f));
                CompilationHelper.WritePin(erode.Inputs[4], ref erode4);
                var erode5 = __v_CiWv74f0Sm6NQLwsweKgh5;
                CompilationHelper.WritePin(erode.Inputs[5], ref erode5);
                var erode6 = CompilationHelper.SetAndReturn<FloatVar, float>(posterizeState.__monadicValue_FyryYFz8OFiPgGKTRzWH26, Scale(At(values, 4), 0.1f, 1f));
                CompilationHelper.WritePin(erode.Inputs[6], ref erode6);
                bool erodeFlag = true;
                CompilationHelper.WritePin(erode.Inputs[12], ref erodeFlag);
                var eroded = ReadTexture(erode);

                // Blur glow reads the eroded texture. Position 6 maps to 0..2, position 7 maps to
                // 0.5..5 and position 8 passes unscaled. Pin 12 is true whenever position 6 is not
                // exactly 0, so that one value both sets pin 4 and switches pin 12.
                var glow4 = CompilationHelper.SetAndReturn<FloatVar, float>(posterizeState.__monadicValue_K7q1HBOcTT9MUZsJMMjhNR, Scale(At(values, 6), 0f, 2f));
                var blurGlow = posterizeState.__p_Flsa5JshLNeNvM5bYYwh8n;
                CompilationHelper.WritePin(blurGlow.Inputs[0], ref eroded);
                CompilationHelper.WritePin(blurGlow.Inputs[4], ref glow4);
                var glow5 = CompilationHelper.SetAndReturn<FloatVar, float>(posterizeState.__monadicValue_OeshiPVQiwrQTBLORAkKmG, Scale(At(values, 7), 0.5f, 5f));
                CompilationHelper.WritePin(blurGlow.Inputs[5], ref glow5);
                var glow6 = CompilationHelper.SetAndReturn<FloatVar, float>(posterizeState.__monadicValue_Ps3UfwGAjGnMHl6efuIyOP, At(values, 8));
                CompilationHelper.WritePin(blurGlow.Inputs[6], ref glow6);
                bool glowActive = !(At(values, 6) == 0f);
                CompilationHelper.WritePin(blurGlow.Inputs[12], ref glowActive);
                var glowed = ReadTexture(blurGlow);

                // Position 9 drives posterize pin 12. Positions 10-13 and 14-17 each fill a
                // Vector4 mapped to 0.1..10, and position 18 maps to 0..5.
                bool posterizeFlag = At(values, 9) > 0.5f;
                var posterize = posterizeState.__p_ACOcKYAbrUiL8pLwgQTAzR;
                CompilationHelper.WritePin(posterize.Inputs[0], ref glowed);
                // The levels vector is kept apart from the copy written to the pin so that it can
                // be compared with, and stored in, the state slot.
                var levels = new Vector4(Scale(At(values, 10), 0.1f, 10f), Scale(At(values, 11), 0.1f, 10f), Scale(At(values, 12), 0.1f, 10f), Scale(At(values, 13), 0.1f, 10f));
                var levelsPin = levels;
                CompilationHelper.WritePin(posterize.Inputs[2], ref levelsPin);
                bool posterize3 = false;
                CompilationHelper.WritePin(posterize.Inputs[3], ref posterize3);
                var posterize4 = new Vector4(Scale(At(values, 14), 0.1f, 10f), Scale(At(values, 15), 0.1f, 10f), Scale(At(values, 16), 0.1f, 10f), Scale(At(values, 17), 0.1f, 10f));
                CompilationHelper.WritePin(posterize.Inputs[4], ref posterize4);
                var posterize5 = Scale(At(values, 18), 0f, 5f);
                CompilationHelper.WritePin(posterize.Inputs[5], ref posterize5);

                bool notEnabled = !posterizeEnabled;
                // Positions 19-22 set four LFO rates mapped to 0..10, and each LFO resets on every
                // call while its raw value is exactly 0. Only the phases, without cycle counts,
                // make up the pin 6 vector.
                var firstLfo = StepLfo(posterizeState.__p_NU8DCk7fEtbOwFDx7glAlW, Scale(At(values, 19), 0f, 10f), At(values, 19) == 0f || notEnabled, out var firstPhase, out _);
                var secondLfo = StepLfo(posterizeState.__p_GLxfYdBXkSeOHAsnBwxxxe, Scale(At(values, 20), 0f, 10f), At(values, 20) == 0f || notEnabled, out var secondPhase, out _);
                var thirdLfo = StepLfo(posterizeState.__p_A2cGJGFmVeKPF2WybCxvgA, Scale(At(values, 21), 0f, 10f), At(values, 21) == 0f || notEnabled, out var thirdPhase, out _);
                var fourthLfo = StepLfo(posterizeState.__p_Afx4U4XzGSDQXhtIfGvmDy, Scale(At(values, 22), 0f, 10f), At(values, 22) == 0f || notEnabled, out var fourthPhase, out _);
                var phases = new Vector4(firstPhase, secondPhase, thirdPhase, fourthPhase);
                CompilationHelper.WritePin(posterize.Inputs[6], ref phases);
                CompilationHelper.WritePin(posterize.Inputs[12], ref posterizeFlag);

                posterizeTexture = ReadTexture(posterize);

                if (!isImmutable || !(Same(edge, posterizeState.__p_DiIFhzovvt5OEbO0NJBWNc) && Same(erode, posterizeState.__p_RbSKLrvsecZQIeWG7BP0lb) && Same(blurGlow, posterizeState.__p_Flsa5JshLNeNvM5bYYwh8n) && Same(posterize, posterizeState.__p_ACOcKYAbrUiL8pLwgQTAzR) && levels == posterizeState.__slot_NhPrAKI2Xs6LriBWxCkbYK && Same(firstLfo, posterizeState.__p_NU8DCk7fEtbOwFDx7glAlW) && Same(secondLfo, posterizeState.__p_GLxfYdBXkSeOHAsnBwxxxe) && Same(thirdLfo, posterizeState.__p_A2cGJGFmVeKPF2WybCxvgA) && Same(fourthLfo, posterizeState.__p_Afx4U4XzGSDQXhtIfGvmDy)))
                {
                    if (isImmutable)
                        posterizeState = new __C71Vg15KMYnOIxkxaT7rPn(posterizeState);
                    posterizeState.__p_DiIFhzovvt5OEbO0NJBWNc = edge;
                    posterizeState.__p_RbSKLrvsecZQIeWG7BP0lb = erode;
                    posterizeState.__p_Flsa5JshLNeNvM5bYYwh8n = blurGlow;
                    posterizeState.__p_ACOcKYAbrUiL8pLwgQTAzR = posterize;
                    posterizeState.__slot_NhPrAKI2Xs6LriBWxCkbYK = levels;
                    posterizeState.__p_NU8DCk7fEtbOwFDx7glAlW = firstLfo;
                    posterizeState.__p_GLxfYdBXkSeOHAsnBwxxxe = secondLfo;
                    posterizeState.__p_A2cGJGFmVeKPF2WybCxvgA = thirdLfo;
                    posterizeState.__p_Afx4U4XzGSDQXhtIfGvmDy = fourthLfo;
                }
            }
            else
            {
                posterizeTexture = dotsTexture;
                posterizeData = dotsData;
            }

            // Kaleidoscope and mosaic
            SpreadOperations.GetSlice<bool>(selection, false, 4, out var kaleidoscopeEnabled);
            // Stage 4 runs a kaleidoscope on the posterize stage's texture and then a mosaic on
            // the kaleidoscope's result.
            Texture kaleidoscopeTexture;
            Spread<float> kaleidoscopeData;
            var kaleidoscopeState = CompilationHelper.Restore<__EJr2iaZxnvCMHtgFXGuWfA>(__if_BofO8mhAbzvPWKJJTwM3Wb, context);
            if (kaleidoscopeEnabled)
            {
                if (kaleidoscopeState == null)
                {
                    kaleidoscopeState = new __EJr2iaZxnvCMHtgFXGuWfA()
                    {
                        __monadicValue_Ukqpa7WQgumPuhr2uC1L7n = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "Ukqpa7WQgumPuhr2uC1L7n")),
                        __monadicValue_TbK2xmUTWTxMppiY2wM6zk = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "TbK2xmUTWTxMppiY2wM6zk")),
                        __monadicValue_DDet7AgEsORNoGJqElYsA5 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "DDet7AgEsORNoGJqElYsA5")),
                        __monadicValue_KR5apjC6BMoNP5Q785EIMY = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "KR5apjC6BMoNP5Q785EIMY")),
                        __monadicValue_KApjuXXw8iOPIOk4nV8GQo = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(DocumentId, "KApjuXXw8iOPIOk4nV8GQo")),
                        __monadicValue_ICZLjFbhSsJPNwPgzyCmVo = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "ICZLjFbhSsJPNwPgzyCmVo")),
                        __monadicValue_OHGApfCkyZWL3UReWbXkau = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(DocumentId, "OHGApfCkyZWL3UReWbXkau"))
                    };
                    kaleidoscopeState.__p_IkZzzStx6MqMBirMZtQGAb = CompilationHelper.CreateNodeById(context, "Mosaic", "Stride.Textures.Filter");
                    kaleidoscopeState.__p_MYRRGRBTsZrNMlcwhUgYJT = CompilationHelper.CreateNodeById(context, "Kaleidoscope", "Stride.Textures.Filter");
                }

                SpreadOperations.Decons<float>(posterizeData, out var values);
                kaleidoscopeData = posterizeData;
                // Position 0 above 0.5 drives kaleidoscope pin 22.
                bool kaleidoscopeFlag = At(values, 0) > 0.5f;

                var kaleidoscope = kaleidoscopeState.__p_MYRRGRBTsZrNMlcwhUgYJT;
                CompilationHelper.WritePin(kaleidoscope.Inputs[0], ref posterizeTexture);
                // Segments are position 1 mapped to 1..20 and truncated, and repeats are position
                // 2 mapped to 1..50 and truncated. For example, 0.5 gives 10.5, so 10 segments,
                // and 25.5, so 25 repeats.
                int segments = WholePart(Scale(At(values, 1), 1f, 20f));
                CompilationHelper.WritePin(kaleidoscope.Inputs[6], ref segments);
                int repeats = WholePart(Scale(At(values, 2), 1f, 50f));
                CompilationHelper.WritePin(kaleidoscope.Inputs[7], ref repeats);
                // Pins 8 and 9 take position pairs 6-7 and 8-9 mapped to -1..1. Pin 10 takes
                // positions 11-12 mapped to 0.01..10, and pin 11 is fixed to true.
                var kaleidoscope8 = new Vector2(Scale(At(values, 6), -1f, 1f), Scale(At(values, 7), -1f, 1f));
                CompilationHelper.WritePin(kaleidoscope.Inputs[8], ref kaleidoscope8);
                var kaleidoscope9 = new Vector2(Scale(At(values, 8), -1f, 1f), Scale(At(values, 9), -1f, 1f));
                CompilationHelper.WritePin(kaleidoscope.Inputs[9], ref kaleidoscope9);
                var kaleidoscope10 = new Vector2(Scale(At(values, 11), 0.01f, 10f), Scale(At(values, 12), 0.01f, 10f));
                CompilationHelper.WritePin(kaleidoscope.Inputs[10], ref kaleidoscope10);
                bool kaleidoscope11 = true;
                CompilationHelper.WritePin(kaleidoscope.Inputs[11], ref kaleidoscope11);
                // Position 3 maps to 1..2, positions 4 and 10 pass unscaled and position 5 maps to
                // -1..1. These four reach pins 12-15 through stored shader variables.
                var kaleidoscope12 = CompilationHelper.SetAndReturn<FloatVar, float>(kaleidoscopeState.__monadicValue_Ukqpa7WQgumPuhr2uC1L7n, Scale(At(values, 3), 1f, 2f));
                CompilationHelper.WritePin(kaleidoscope.Inputs[12], ref kaleidoscope12);
                var kaleidoscope13 = CompilationHelper.SetAndReturn<FloatVar, float>(kaleidoscopeState.__monadicValue_TbK2xmUTWTxMppiY2wM6zk, At(values, 4));
                CompilationHelper.WritePin(kaleidoscope.Inputs[13], ref kaleidoscope13);
                var kaleidoscope14 = CompilationHelper.SetAndReturn<FloatVar, float>(kaleidoscopeState.__monadicValue_DDet7AgEsORNoGJqElYsA5, Scale(At(values, 5), -1f, 1f));
                CompilationHelper.WritePin(kaleidoscope.Inputs[14], ref kaleidoscope14);
                var kaleidoscope15 = CompilationHelper.SetAndReturn<FloatVar, float>(kaleidoscopeState.__monadicValue_KR5apjC6BMoNP5Q785EIMY, At(values, 10));
                CompilationHelper.WritePin(kaleidoscope.Inputs[15], ref kaleidoscope15);
                CompilationHelper.WritePin(kaleidoscope.Inputs[22], ref kaleidoscopeFlag);
                var mirrored = ReadTexture(kaleidoscope);

                // Mosaic reads the kaleidoscope output. Position 13 drives pin 12 and position 16
                // drives pin 2. Positions 14-15 map to 1..20, position 17 passes unscaled and
                // positions 18-19 map to 0.01..10.
                bool mosaicFlag = At(values, 13) > 0.5f;
                var mosaic = kaleidoscopeState.__p_IkZzzStx6MqMBirMZtQGAb;
                CompilationHelper.WritePin(mosaic.Inputs[0], ref mirrored);
                bool mosaic2 = At(values, 16) > 0.5f;
                CompilationHelper.WritePin(mosaic.Inputs[2], ref mosaic2);
                bool mosaic3 = false;
                CompilationHelper.WritePin(mosaic.Inputs[3], ref mosaic3);
                var mosaic4 = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(kaleidoscopeState.__monadicValue_KApjuXXw8iOPIOk4nV8GQo, new Vector2(Scale(At(values, 14), 1f, 20f), Scale(At(values, 15), 1f, 20f)));
                CompilationHelper.WritePin(mosaic.Inputs[4], ref mosaic4);
                var mosaic5 = CompilationHelper.SetAndReturn<FloatVar, float>(kaleidoscopeState.__monadicValue_ICZLjFbhSsJPNwPgzyCmVo, At(values, 17));
                CompilationHelper.WritePin(mosaic.Inputs[5], ref mosaic5);
                var mosaic6 = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(kaleidoscopeState.__monadicValue_OHGApfCkyZWL3UReWbXkau, new Vector2(Scale(At(values, 18), 0.01f, 10f), Scale(At(values, 19), 0.01f, 10f)));
                CompilationHelper.WritePin(mosaic.Inputs[6], ref mosaic6);
                CompilationHelper.WritePin(mosaic.Inputs[12], ref mosaicFlag);

                kaleidoscopeTexture = ReadTexture(mosaic);

                if (!isImmutable || !(Same(kaleidoscope, kaleidoscopeState.__p_MYRRGRBTsZrNMlcwhUgYJT) && Same(mosaic, kaleidoscopeState.__p_IkZzzStx6MqMBirMZtQGAb)))
                {
                    if (isImmutable)
                        kaleidoscopeState = new __EJr2iaZxnvCMHtgFXGuWfA(kaleidoscopeState);
                    kaleidoscopeState.__p_MYRRGRBTsZrNMlcwhUgYJT = kaleidoscope;
                    kaleidoscopeState.__p_IkZzzStx6MqMBirMZtQGAb = mosaic;
                }
            }
            else
            {
                kaleidoscopeTexture = posterizeTexture;
                kaleidoscopeData = posterizeData;
            }

            // Tunnels, magnify and ripple
            SpreadOperations.GetSlice<bool>(selection, false, 5, out var tunnelEnabled);
            // Stage 5 runs tunnels, then magnify, then a ripple mixer fed with the magnified
            // texture and a copy of it.
            Texture tunnelTexture;
            Spread<float> tunnelData;
            var tunnelState = CompilationHelper.Restore<__AjnfCgPRuhwMxUHRrvttXW>(__if_ErpJBgFdtekNHYliYh8Z2D, context);
            if (tunnelEnabled)
            {
                if (tunnelState == null)
                {
                    tunnelState = new __AjnfCgPRuhwMxUHRrvttXW()
                    {
                        __monadicValue_MpnuJTOP6EZLyYWnjXZOiB = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "MpnuJTOP6EZLyYWnjXZOiB")),
                        __monadicValue_IJ0wVTWJunlLVE8nuxsIZ5 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "IJ0wVTWJunlLVE8nuxsIZ5")),
                        __monadicValue_HcRnW1V5iYOMXbbHlqlytG = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "HcRnW1V5iYOMXbbHlqlytG")),
                        __monadicValue_HTue1PiXWM4QF2zZPHVhBt = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "HTue1PiXWM4QF2zZPHVhBt")),
                        __monadicValue_ImRxISG7W6XMxbMzI7Mswa = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "ImRxISG7W6XMxbMzI7Mswa")),
                        __monadicValue_E1q4Ci34n4nP5eLa1kvwrm = CompilationHelper.CreateMonadicValue<Color4Var, Color4>(context.CreateSubContext(DocumentId, "E1q4Ci34n4nP5eLa1kvwrm")),
                        __monadicValue_ABrBnrvsCDSNufz56XLpcS = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "ABrBnrvsCDSNufz56XLpcS")),
                        __monadicValue_Ofr25I9YPsMMcLFZWix973 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "Ofr25I9YPsMMcLFZWix973")),
                        __monadicValue_DBTC3zqPVWaMYjeP1C0V5R = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "DBTC3zqPVWaMYjeP1C0V5R"))
                    };
                    // First use also creates the LFO that animates tunnel pin 4 and a copy-texture
                    // node for the ripple's second input.
                    tunnelState.__p_OY4LVclqAESMiuOACQl8CT = CompilationHelper.CreateNodeById(context, "Magnify", "Stride.Textures.Filter");
                    tunnelState.__p_OKsxkncibKcN5z60QrbfCI = CompilationHelper.CreateNodeById(context, "Tunnels", "Stride.Textures.Filter");
                    tunnelState.__p_QHdrimIUIxvMEZaG4kyI61 = LfoNode.Create(context.CreateSubContext(DocumentId, "QHdrimIUIxvMEZaG4kyI61"), FrameClockOperations.CreateDefault());
                    tunnelState.__p_PVY6UGrQYrHQD5QYSrRZKn = CompilationHelper.CreateNodeById(context, "Ripple", "Stride.Textures.Mixer");
                    tunnelState.__p_AklYdCtr0Y0NTokyJ85svc = _VL_Stride_Rendering_.Stride.Textures.CopyTexture_UGdw4Tvemx5QK60AS7AHcT.Create(context.CreateSubContext(DocumentId, "AklYdCtr0Y0NTokyJ85svc"));
                }

                // This envelope value is read from the state object's own Adsr member, not from
                // the instance's Adsr field used by the distort and glow stages.
                float stateAdsr = tunnelState.Adsr;
                SpreadOperations.Decons<float>(kaleidoscopeData, out var values);
                tunnelData = kaleidoscopeData;
                bool magnifyFlag = At(values, 0) > 0.5f;

                var tunnels = tunnelState.__p_OKsxkncibKcN5z60QrbfCI;
                CompilationHelper.WritePin(tunnels.Inputs[0], ref kaleidoscopeTexture);
                // Position 7 maps to 0..2.5 and is truncated, giving ordinals 0 to 2 for inputs in
                // 0..1. The index is also stored for the change check.
                int tunnelTypeIndex = WholePart(Scale(At(values, 7), 0f, 2.5f));
                EnumOperations.Enum2Ord<VL.Stride.TextureFX.TunnelType>(tunnelTypeIndex, out var tunnelType);
                CompilationHelper.WritePin(tunnels.Inputs[3], ref tunnelType);
                // The LFO rate is position 8 mapped to 0..10, minus the envelope mapped to 0..0.9.
                // Position 8 at 0.5 with envelope 1 gives 5 − 0.9 = 4.1. A raw position 8 of
                // exactly 0 resets the LFO on every call, whatever the envelope is.
                float speed = Scale(At(values, 8), 0f, 10f) - Scale(stateAdsr, 0f, 0.9f);
                var tunnelLfo = StepLfo(tunnelState.__p_QHdrimIUIxvMEZaG4kyI61, speed, At(values, 8) == 0f, out var tunnelPhase, out _);
                // The LFO phase goes through Scale as a 0..1 value onto -10..10, so phase 0.5
                // gives 0 and phase 1 gives 10.
                var tunnel4 = CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_MpnuJTOP6EZLyYWnjXZOiB, Scale(tunnelPhase, -10f, 10f));
                CompilationHelper.WritePin(tunnels.Inputs[4], ref tunnel4);
                // Positions 9-12 map to -1.6..1.6, -5..10, -1..1 and 0.01..3 for pins 5-8.
                // Positions 13-15 give an HSV color with alpha 0.8, and position 6 drives pin 15.
                var tunnel5 = CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_IJ0wVTWJunlLVE8nuxsIZ5, Scale(At(values, 9), -1.6f, 1.6f));
                CompilationHelper.WritePin(tunnels.Inputs[5], ref tunnel5);
                var tunnel6 = CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_HcRnW1V5iYOMXbbHlqlytG, Scale(At(values, 10), -5f, 10f));
                CompilationHelper.WritePin(tunnels.Inputs[6], ref tunnel6);
                var tunnel7 = CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_HTue1PiXWM4QF2zZPHVhBt, Scale(At(values, 11), -1f, 1f));
                CompilationHelper.WritePin(tunnels.Inputs[7], ref tunnel7);
                var tunnel8 = CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_ImRxISG7W6XMxbMzI7Mswa, Scale(At(values, 12), 0.01f, 3f));
                CompilationHelper.WritePin(tunnels.Inputs[8], ref tunnel8);
                var tunnelColor = CompilationHelper.SetAndReturn<Color4Var, Color4>(tunnelState.__monadicValue_E1q4Ci34n4nP5eLa1kvwrm, FromHsv(At(values, 13), At(values, 14), At(values, 15), 0.8f));
                CompilationHelper.WritePin(tunnels.Inputs[9], ref tunnelColor);
                bool tunnelFlag = At(values, 6) > 0.5f;
                CompilationHelper.WritePin(tunnels.Inputs[15], ref tunnelFlag);
                var tunneled = ReadTexture(tunnels);

                // Magnify reads the tunnel output. Its pin 2 center takes positions 1 and 2
                // unscaled, positions 3-5 map to -1..1, 0..5 and 0..1.5, and position 0 drives pin
                // 11.
                var magnify = tunnelState.__p_OY4LVclqAESMiuOACQl8CT;
                CompilationHelper.WritePin(magnify.Inputs[0], ref tunneled);
                var magnifyCenter = new Vector2(At(values, 1), At(values, 2));
                CompilationHelper.WritePin(magnify.Inputs[2], ref magnifyCenter);
                var magnify3 = CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_ABrBnrvsCDSNufz56XLpcS, Scale(At(values, 3), -1f, 1f));
                CompilationHelper.WritePin(magnify.Inputs[3], ref magnify3);
                var magnify4 = CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_Ofr25I9YPsMMcLFZWix973, Scale(At(values, 4), 0f, 5f));
                CompilationHelper.WritePin(magnify.Inputs[4], ref magnify4);
                var magnify5 = CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_DBTC3zqPVWaMYjeP1C0V5R, Scale(At(values, 5), 0f, 1.5f));
                CompilationHelper.WritePin(magnify.Inputs[5], ref magnify5);
                CompilationHelper.WritePin(magnify.Inputs[11], ref magnifyFlag);
                var magnified = ReadTexture(magnify);

                // Position 16 above 0.5 drives ripple pin 13.
                bool rippleFlag = At(values, 16) > 0.5f;
                var ripple = tunnelState.__p_PVY6UGrQYrHQD5QYSrRZKn;
                CompilationHelper.WritePin(ripple.Inputs[0], ref magnified);
                // The copy node makes a second texture from the magnified image for ripple pin 2,
                // so both ripple inputs come from the same image. Its returned instance is
                // compared and kept in the state.
                var copy = tunnelState.__p_AklYdCtr0Y0NTokyJ85svc;
                copy = copy.Update(magnified, false, __v_K0bZDMWELZPM6iXoCWHag5, __v_JzoOmSsve7DMa1SYVNwxST, true, false, true, out _, out Texture copied);
                CompilationHelper.WritePin(ripple.Inputs[2], ref copied);
                // Positions 17 and 18 map to 10..120, position 19 maps to 0.01..1, and positions
                // 20-21 map to 0..1 for the pin 7 vector.
                var ripple4 = Scale(At(values, 17), 10f, 120f);
                CompilationHelper.WritePin(ripple.Inputs[4], ref ripple4);
                var ripple5 = Scale(At(values, 18), 10f, 120f);
                CompilationHelper.WritePin(ripple.Inputs[5], ref ripple5);
                var ripple6 = Scale(At(values, 19), 0.01f, 1f);
                CompilationHelper.WritePin(ripple.Inputs[6], ref ripple6);
                var ripple7 = new Vector2(Scale(At(values, 20), 0f, 1f), Scale(At(values, 21), 0f, 1f));
                CompilationHelper.WritePin(ripple.Inputs[7], ref ripple7);
                CompilationHelper.WritePin(ripple.Inputs[13], ref rippleFlag);

                tunnelTexture = ReadTexture(ripple);

                if (!isImmutable || !(Same(tunnels, tunnelState.__p_OKsxkncibKcN5z60QrbfCI) && tunnelTypeIndex == tunnelState.__slot_GZtdMJUFy5zQaR0Ans2R8P && Same(tunnelLfo, tunnelState.__p_QHdrimIUIxvMEZaG4kyI61) && Same(magnify, tunnelState.__p_OY4LVclqAESMiuOACQl8CT) && Same(ripple, tunnelState.__p_PVY6UGrQYrHQD5QYSrRZKn) && Same(copy, tunnelState.__p_AklYdCtr0Y0NTokyJ85svc)))
                {
                    if (isImmutable)
                        tunnelState = new __AjnfCgPRuhwMxUHRrvttXW(tunnelState);
                    tunnelState.__p_OKsxkncibKcN5z60QrbfCI = tunnels;
                    tunnelState.__slot_GZtdMJUFy5zQaR0Ans2R8P = tunnelTypeIndex;
                    tunnelState.__p_QHdrimIUIxvMEZaG4kyI61 = tunnelLfo;
                    tunnelState.__p_OY4LVclqAESMiuOACQl8CT = magnify;
                    tunnelState.__p_PVY6UGrQYrHQD5QYSrRZKn = ripple;
                    tunnelState.__p_AklYdCtr0Y0NTokyJ85svc = copy;
                }
            }
            else
            {
                tunnelTexture = kaleidoscopeTexture;
                tunnelData = kaleidoscopeData;
            }

            // Flow distortion, dilate, echo and droste
            SpreadOperations.GetSlice<bool>(selection, false, 6, out var distortEnabled);
            // Stage 6 runs flow distortion, dilate, echo and droste in that order, each on the
            // previous output. One bubble noise texture, animated by an integrator, feeds the
            // flow, a value map for the dilate, a normal map for the echo and the droste center.
            Texture distortTexture;
            Spread<float> distortData;
            var distortState = CompilationHelper.Restore<__Qz9EgX1ubHiMgNm4S9XVA5>(__if_JsY2CyfLxTMQd695BH3w8C, context);
            if (distortEnabled)
            {
                if (distortState == null)
                {
                    // Besides the shader variables, the state keeps plain copies of several
                    // scalars and the droste offset, starting at the Vector2 default, only so the
                    // immutable change check can compare them.
                    distortState = new __Qz9EgX1ubHiMgNm4S9XVA5()
                    {
                        __monadicValue_TesBiqwn11cLZV0ZGirexT = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "TesBiqwn11cLZV0ZGirexT")),
                        __monadicValue_FoXAKzjPXtoLJciAQqYvzl = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "FoXAKzjPXtoLJciAQqYvzl")),
                        __monadicValue_LDX9gMVaulgMEfUe7Zpnzu = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "LDX9gMVaulgMEfUe7Zpnzu")),
                        __monadicValue_DIaukCYAw2wNKtI31ysDzK = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "DIaukCYAw2wNKtI31ysDzK")),
                        __monadicValue_FSGURQd7ExjMQfpyJ85g2K = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "FSGURQd7ExjMQfpyJ85g2K")),
                        __monadicValue_LKcK5gF6g5zPj5uraeGokh = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "LKcK5gF6g5zPj5uraeGokh")),
                        __monadicValue_UvjtrT0BJZDOm1GFmtbxgL = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "UvjtrT0BJZDOm1GFmtbxgL")),
                        __monadicValue_GyJQA4YQaUPOwJJiDBUDOB = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "GyJQA4YQaUPOwJJiDBUDOB")),
                        __monadicValue_Ekm9o64S62jMAyoRZcxI1R = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "Ekm9o64S62jMAyoRZcxI1R")),
                        __monadicValue_ThnTXK2QvsEMBEIhWKEGHm = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "ThnTXK2QvsEMBEIhWKEGHm")),
                        __monadicValue_AWt5URCEeSTL57j1yPmmIw = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "AWt5URCEeSTL57j1yPmmIw")),
                        __monadicValue_UrlGgKlvaqfO0MCjp59yoj = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "UrlGgKlvaqfO0MCjp59yoj")),
                        __slot_Ud7PuSwbEuoM2KHXMLL4LE = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(),
                        __monadicValue_Oax4OmjnAz3N3PEko5BlPN = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(DocumentId, "Oax4OmjnAz3N3PEko5BlPN")),
                        __monadicValue_LuHyR3hIivwNvQzGd4R5ga = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "LuHyR3hIivwNvQzGd4R5ga"))
                    };
                    // The integrator's start value comes from a field of this instance and is read
                    // only when the state is first created.
                    float integratorStart = __slot_CnPAek9jYE2PDjwEQCaXR4;
                    distortState.__p_Lz67MDqk2snLqRul7b9a1B = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Flow_C.Create(context.CreateSubContext(DocumentId, "Lz67MDqk2snLqRul7b9a1B"));
                    distortState.__p_F6dr6s0jATNMMp83McFsgf = _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C.Create(context.CreateSubContext(DocumentId, "F6dr6s0jATNMMp83McFsgf"));
                    distortState.__p_G5CUdR8y1yGNpMepQWGBKM = FloatIntegrator.Create<Adaptive>(context.CreateSubContext(DocumentId, "G5CUdR8y1yGNpMepQWGBKM"), integratorStart);
                    distortState.__p_ESqkQtmKmNUOWQqspFcuyy = _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Dilate_C.Create(context.CreateSubContext(DocumentId, "ESqkQtmKmNUOWQqspFcuyy"));
                    distortState.__p_KmlnqThC3TwQF4t8yLcXYz = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(context.CreateSubContext(DocumentId, "KmlnqThC3TwQF4t8yLcXYz"));
                    distortState.__p_CoqCn2axcC9OvOyTcTSk7p = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Echo_C.Create(context.CreateSubContext(DocumentId, "CoqCn2axcC9OvOyTcTSk7p"));
                    distortState.__p_KRj9YaN5OcBLZZ3r1XJu4W = _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalMap_C.Create(context.CreateSubContext(DocumentId, "KRj9YaN5OcBLZZ3r1XJu4W"));
                    distortState.__p_NpzYHUqPzMvNwSygYL2ev4 = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Droste_C.Create(context.CreateSubContext(DocumentId, "NpzYHUqPzMvNwSygYL2ev4"));
                    distortState.__p_DCtoSPeK72XMKLeuxjkChr = _VL_Addons_Stride_.Stride.Rendering.ShaderFX.Vector2_T9XlF64pZROP9NUleu1ERc.Create(context.CreateSubContext(DocumentId, "DCtoSPeK72XMKLeuxjkChr"));
                    distortState.__p_C80zCLI1WnEPXyg2labrzI = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<float>.Create(context.CreateSubContext(DocumentId, "C80zCLI1WnEPXyg2labrzI"));
                    distortState.__p_V2FqIzJYDwvLE5NRtJOs7x = _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(context.CreateSubContext(DocumentId, "V2FqIzJYDwvLE5NRtJOs7x"));
                    distortState.__p_Kh50e80Vz1LLYkZFCYek3O = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<float>.Create(context.CreateSubContext(DocumentId, "Kh50e80Vz1LLYkZFCYek3O"));
                }

                // The multiplier for the droste center's second component comes from an instance
                // field, not from the parameters.
                float multiplier = __slot_DyEE3UqAc1pNHrajMv6etZ;
                SpreadOperations.Decons<float>(tunnelData, out var values);
                distortData = tunnelData;
                bool flowEnabled = At(values, 0) > 0.5f;

                var flow = distortState.__p_Lz67MDqk2snLqRul7b9a1B;
                flow = flow.SetTexture_(tunnelTexture);
                // Integrator speed is position 6 mapped to 0..0.38 plus the instance's Adsr mapped
                // to 0..0.5. Values of 1 and 0.5 give 0.38 + 0.25 = 0.63. Each call steps the
                // integrator once by that speed, and the accumulated value becomes the noise time.
                float speed = Scale(At(values, 6), 0f, 0.38f) + Scale(adsr, 0f, 0.5f);
                var integrator = distortState.__p_G5CUdR8y1yGNpMepQWGBKM;
                integrator = integrator.Step<Adaptive>(speed);
                integrator = integrator.GetValue(out float time);
                var noiseTime = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_TesBiqwn11cLZV0ZGirexT, time);
                var noiseScale = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_FoXAKzjPXtoLJciAQqYvzl, Scale(At(values, 4), 0.1f, 5f));
                var noiseOffset = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_LDX9gMVaulgMEfUe7Zpnzu, Scale(At(values, 5), -1.5f, 1.5f));
                var noise = distortState.__p_F6dr6s0jATNMMp83McFsgf;
                noise = noise.SetParameters(__v_UkWXE0lMt8fMivxNbND0X6, __v_QjTJt7NpZMWMj98bgn28tJ, noiseTime, noiseScale, noiseOffset);
                // The noise is rendered at the size reported for the incoming tunnel texture, so
                // the noise and the image share dimensions.
                _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_.Info(tunnelTexture, out _, out var textureSize, out _, out _, out _, out _);
                noise = noise.SetOutputSize_(textureSize);
                noise = noise.GetTexture_(out var noiseTexture);

                // Flow steps are position 1 mapped to 1..500 and truncated, amount is position 2
                // mapped to 0..2, and decay is position 3 mapped to 0.01..1. Position 0 above 0.5
                // is the flow's Update_ argument.
                int flowSteps = WholePart(Scale(At(values, 1), 1f, 500f));
                float flowAmountValue = Scale(At(values, 2), 0f, 2f);
                var flowAmount = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_DIaukCYAw2wNKtI31ysDzK, flowAmountValue);
                float flowDecayValue = Scale(At(values, 3), 0.01f, 1f);
                var flowDecay = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_FSGURQd7ExjMQfpyJ85g2K, flowDecayValue);
                flow = flow.SetParameters(noiseTexture, flowSteps, flowAmount, flowDecay);
                flow = flow.Update_(flowEnabled);
                flow = flow.GetTexture_(out var flowed);
                // The noise node is updated with true only after its texture has been read and
                // handed to the flow.
                noise = noise.Update_(true);

                // The same integrator time is added to a value-mapped noise to form sum. Sum and
                // sum times the multiplier become the two components of the droste center, so the
                // center shifts as the time grows.
                var timeVar = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_LKcK5gF6g5zPj5uraeGokh, time);
                var valueMap = distortState.__p_V2FqIzJYDwvLE5NRtJOs7x;
                valueMap = valueMap.Update(noiseTexture, __v_HUimiw6bXn5MnMeqHf34Rh, null, out var mapped);
                var plus = distortState.__p_C80zCLI1WnEPXyg2labrzI;
                plus = plus.Update<Adaptive>(mapped, timeVar, out var sum);
                // A separate value map of the noise texture is passed to the dilate node as its
                // last parameter.
                var materialMap = distortState.__p_KmlnqThC3TwQF4t8yLcXYz;
                materialMap = materialMap.SetTexure(noiseTexture);
                materialMap = materialMap.Update(out var materialValue);

                // The normal map of the noise uses position 12 mapped to 1..10 and position 13
                // mapped to 0.1..5, and its output becomes the echo's first parameter.
                var normalMap = distortState.__p_KRj9YaN5OcBLZZ3r1XJu4W;
                normalMap = normalMap.SetTexture_(noiseTexture);
                float normalStrengthValue = Scale(At(values, 12), 1f, 10f);
                var normalStrength = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_UvjtrT0BJZDOm1GFmtbxgL, normalStrengthValue);
                float normalRadiusValue = Scale(At(values, 13), 0.1f, 5f);
                var normalRadius = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_GyJQA4YQaUPOwJJiDBUDOB, normalRadiusValue);
                normalMap = normalMap.SetParameters(normalStrength, normalRadius);
                normalMap = normalMap.Update_(true);
                normalMap = normalMap.GetTexture_(out var normals);

                var multiplierVar = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_Ekm9o64S62jMAyoRZcxI1R, multiplier);
                var multiply = distortState.__p_Kh50e80Vz1LLYkZFCYek3O;
                multiply = multiply.Update<Adaptive>(sum, multiplierVar, out var product);
                var vector = distortState.__p_DCtoSPeK72XMKLeuxjkChr;
                vector = vector.Update(sum, product, out var drosteCenter);

                var dilate = distortState.__p_ESqkQtmKmNUOWQqspFcuyy;
                dilate = dilate.SetTexture_(flowed);
                // Dilate radius is position 9 mapped to 1..20 and truncated. Position 8 maps to
                // 0..2.5 for morphology ordinals 0 to 2, and position 10 maps to 0.1..10. Position
                // 7 above 0.5 is the Update_ argument.
                int dilateRadius = WholePart(Scale(At(values, 9), 1f, 20f));
                int dilateTypeIndex = WholePart(Scale(At(values, 8), 0f, 2.5f));
                EnumOperations.Enum2Ord<VL.Stride.TextureFX.MorphologyType>(dilateTypeIndex, out var dilateType);
                var dilateAmount = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_ThnTXK2QvsEMBEIhWKEGHm, Scale(At(values, 10), 0.1f, 10f));
                dilate = dilate.SetParameters(dilateRadius, dilateType, dilateAmount, __v_CmmCBLwY0FaOCAU0Vc1Uix, materialValue);
                dilate = dilate.Update_(At(values, 7) > 0.5f);
                dilate = dilate.GetTexture_(out var dilated);

                var echo = distortState.__p_CoqCn2axcC9OvOyTcTSk7p;
                echo = echo.SetTexture_(dilated);
                // Echo takes position 14 mapped to 0.001..0.1 and position 15 unscaled. Position
                // 11 above 0.5 is its Update_ argument.
                float echoAmountValue = Scale(At(values, 14), 0.001f, 0.1f);
                var echoAmount = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_AWt5URCEeSTL57j1yPmmIw, echoAmountValue);
                float echoMix = At(values, 15);
                var echoMixVar = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_UrlGgKlvaqfO0MCjp59yoj, echoMix);
                echo = echo.SetParameters(normals, echoAmount, echoMixVar, false);
                echo = echo.Update_(At(values, 11) > 0.5f);
                echo = echo.GetTexture_(out var echoed);

                var droste = distortState.__p_NpzYHUqPzMvNwSygYL2ev4;
                droste = droste.SetTexture_(echoed);
                // Droste repeats are positions 17 and 18 mapped to 1..20 and truncated, so 0.5
                // gives 10. The offset is positions 20-21 mapped to -0.5..0.5, the zoom is
                // position 19 mapped to 0.09..1, and position 16 above 0.5 is the Update_
                // argument.
                var drosteRepeats = new Int2(WholePart(Scale(At(values, 17), 1f, 20f)), WholePart(Scale(At(values, 18), 1f, 20f)));
                var drosteOffsetValue = new Vector2(Scale(At(values, 20), -0.5f, 0.5f), Scale(At(values, 21), -0.5f, 0.5f));
                var drosteOffset = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(distortState.__monadicValue_Oax4OmjnAz3N3PEko5BlPN, drosteOffsetValue);
                var drosteZoom = CompilationHelper.SetAndReturn<FloatVar, float>(distortState.__monadicValue_LuHyR3hIivwNvQzGd4R5ga, Scale(At(values, 19), 0.09f, 1f));
                droste = droste.SetParameters(drosteRepeats, drosteCenter, drosteOffset, drosteZoom);
                droste = droste.Update_(At(values, 16) > 0.5f);
                droste = droste.GetTexture_(out distortTexture);

                // This stage's change check also compares the scalars kept in slots. A different
                // speed, step count or mapped value alone is therefore enough to copy the state
                // under an immutable context.
                if (!isImmutable || !(Same(flow, distortState.__p_Lz67MDqk2snLqRul7b9a1B) && speed == distortState.__slot_GtM6CMeRSjmOvzWXH3nmOw && Same(integrator, distortState.__p_G5CUdR8y1yGNpMepQWGBKM) && Same(noise, distortState.__p_F6dr6s0jATNMMp83McFsgf) && flowSteps == distortState.__slot_HgTcGwI0IwiNfnJi72YaOA && flowAmountValue == distortState.__slot_UrTL09grv53P62wwsLp5Ve && flowDecayValue == distortState.__slot_LBC0lKHbHGgN9mRhYCi1Mj && Same(valueMap, distortState.__p_V2FqIzJYDwvLE5NRtJOs7x) && Same(plus, distortState.__p_C80zCLI1WnEPXyg2labrzI) && Same(materialMap, distortState.__p_KmlnqThC3TwQF4t8yLcXYz) && Same(normalMap, distortState.__p_KRj9YaN5OcBLZZ3r1XJu4W) && normalStrengthValue == distortState.__slot_GMwBMgFCH7fQYuGgHCezn5 && normalRadiusValue == distortState.__slot_V6N0v3Jfw1zOCbyk26naEl && Same(multiply, distortState.__p_Kh50e80Vz1LLYkZFCYek3O) && Same(vector, distortState.__p_DCtoSPeK72XMKLeuxjkChr) && Same(dilate, distortState.__p_ESqkQtmKmNUOWQqspFcuyy) && dilateTypeIndex == distortState.__slot_Kba4vQnlJMtPNm68WD7rmo && Same(echo, distortState.__p_CoqCn2axcC9OvOyTcTSk7p) && echoAmountValue == distortState.__slot_OIp2wUaIvC0NvYp5PxFnYJ && echoMix == distortState.__slot_VVY884LUrvnMkztDBUanle && Same(droste, distortState.__p_NpzYHUqPzMvNwSygYL2ev4) && drosteOffsetValue == distortState.__slot_Ud7PuSwbEuoM2KHXMLL4LE))
                {
                    if (isImmutable)
                        distortState = new __Qz9EgX1ubHiMgNm4S9XVA5(distortState);
                    distortState.__p_Lz67MDqk2snLqRul7b9a1B = flow;
                    distortState.__slot_GtM6CMeRSjmOvzWXH3nmOw = speed;
                    distortState.__p_G5CUdR8y1yGNpMepQWGBKM = integrator;
                    distortState.__p_F6dr6s0jATNMMp83McFsgf = noise;
                    distortState.__slot_HgTcGwI0IwiNfnJi72YaOA = flowSteps;
                    distortState.__slot_UrTL09grv53P62wwsLp5Ve = flowAmountValue;
                    distortState.__slot_LBC0lKHbHGgN9mRhYCi1Mj = flowDecayValue;
                    distortState.__p_V2FqIzJYDwvLE5NRtJOs7x = valueMap;
                    distortState.__p_C80zCLI1WnEPXyg2labrzI = plus;
                    distortState.__p_KmlnqThC3TwQF4t8yLcXYz = materialMap;
                    distortState.__p_KRj9YaN5OcBLZZ3r1XJu4W = normalMap;
                    distortState.__slot_GMwBMgFCH7fQYuGgHCezn5 = normalStrengthValue;
                    distortState.__slot_V6N0v3Jfw1zOCbyk26naEl = normalRadiusValue;
                    distortState.__p_Kh50e80Vz1LLYkZFCYek3O = multiply;
                    distortState.__p_DCtoSPeK72XMKLeuxjkChr = vector;
                    distortState.__p_ESqkQtmKmNUOWQqspFcuyy = dilate;
                    distortState.__slot_Kba4vQnlJMtPNm68WD7rmo = dilateTypeIndex;
                    distortState.__p_CoqCn2axcC9OvOyTcTSk7p = echo;
                    distortState.__slot_OIp2wUaIvC0NvYp5PxFnYJ = echoAmountValue;
                    distortState.__slot_VVY884LUrvnMkztDBUanle = echoMix;
                    distortState.__p_NpzYHUqPzMvNwSygYL2ev4 = droste;
                    distortState.__slot_Ud7PuSwbEuoM2KHXMLL4LE = drosteOffsetValue;
                }
            }
            else
            {
                distortTexture = tunnelTexture;
                distortData = tunnelData;
            }

            // Glow and radial glow
            SpreadOperations.GetSlice<bool>(selection, false, 7, out var glowEnabled);
            // Stage 7 is the last: glow, then radial glow, each masked by its own value map of a
            // bubble noise animated like the distort stage's. Its output is the chain's final
            // texture, and it has no data output because no stage follows.
            Texture finalTexture;
            var glowState = CompilationHelper.Restore<__G5vvpDCywTCOZW1nmMFsvk>(__if_ETm6lCUTCXMORh0tGbFa5v, context);
            if (glowEnabled)
            {
                if (glowState == null)
                {
                    glowState = new __G5vvpDCywTCOZW1nmMFsvk()
                    {
                        __monadicValue_IOhCR4TZlMpQZHh71bd9Vo = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "IOhCR4TZlMpQZHh71bd9Vo")),
                        __monadicValue_OBltR5c0vwoMp8tOmgroqI = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "OBltR5c0vwoMp8tOmgroqI")),
                        __monadicValue_Q32tDwrzC1LOD2pbdguOYM = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "Q32tDwrzC1LOD2pbdguOYM")),
                        __monadicValue_NX0SthYRkKvMcAmfHO78M4 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "NX0SthYRkKvMcAmfHO78M4")),
                        __monadicValue_N4nOjOgdV9UPQjywDWhDPu = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "N4nOjOgdV9UPQjywDWhDPu")),
                        __monadicValue_JrNjcAsxWl6QT64MKy2JkP = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "JrNjcAsxWl6QT64MKy2JkP")),
                        __monadicValue_LZqQC8gR3lAOG1mtECZDHL = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "LZqQC8gR3lAOG1mtECZDHL")),
                        __monadicValue_CdjBAgeEs3JOanGJYEaEMz = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "CdjBAgeEs3JOanGJYEaEMz")),
                        __monadicValue_MTYnlEmmkRuMqCb9WGCtVS = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "MTYnlEmmkRuMqCb9WGCtVS")),
                        __monadicValue_PWqashmvEBzQG2NgtI0Qty = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "PWqashmvEBzQG2NgtI0Qty")),
                        __monadicValue_EK9wVXBCOwIMPZBXl6aD1R = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(DocumentId, "EK9wVXBCOwIMPZBXl6aD1R")),
                        __monadicValue_CL4ii5ezQipNffDVA1pemp = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "CL4ii5ezQipNffDVA1pemp")),
                        __monadicValue_OsOef0oIZSENRTK0MpbliG = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "OsOef0oIZSENRTK0MpbliG")),
                        __monadicValue_EDoAzUCCxRRLZPRcs3v5mw = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(DocumentId, "EDoAzUCCxRRLZPRcs3v5mw"))
                    };
                    // The integrator's start value again comes from an instance field, read only
                    // on first creation.
                    float integratorStart = __slot_JBRQrbXvMHRM7yiOCW0om2;
                    glowState.__p_H8U6aAKx0caP41VOsKsY2I = _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C.Create(context.CreateSubContext(DocumentId, "H8U6aAKx0caP41VOsKsY2I"));
                    glowState.__p_AGHYRLS1hanLkF1AUP7dgZ = FloatIntegrator.Create<Adaptive>(context.CreateSubContext(DocumentId, "AGHYRLS1hanLkF1AUP7dgZ"), integratorStart);
                    glowState.__p_HSA0ulu50rSO2ZR58fchLw = _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(context.CreateSubContext(DocumentId, "HSA0ulu50rSO2ZR58fchLw"));
                    glowState.__p_Rpe9JyL29smPngLk4avSdZ = _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_C.Create(context.CreateSubContext(DocumentId, "Rpe9JyL29smPngLk4avSdZ"));
                    glowState.__p_Bjc5R0OWi7DLpxWBWtBNxn = _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(context.CreateSubContext(DocumentId, "Bjc5R0OWi7DLpxWBWtBNxn"));
                    glowState.__p_KRpTqABPrUkMH5XetCFzw7 = _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_Radial_C.Create(context.CreateSubContext(DocumentId, "KRpTqABPrUkMH5XetCFzw7"));
                }

                SpreadOperations.Decons<float>(distortData, out var values);
                // Position 16 maps to 0.01..2 for the radial glow, and position 0 maps to 0.1..5
                // for the noise scale.
                float radialAmount = Scale(At(values, 16), 0.01f, 2f);
                var noiseScale = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_IOhCR4TZlMpQZHh71bd9Vo, Scale(At(values, 0), 0.1f, 5f));
                // Speed is position 2 mapped to 0..0.38 plus the instance's Adsr mapped to 0..0.5.
                // The formula is the same as in the distort stage, but this stage steps its own
                // integrator.
                float speed = Scale(At(values, 2), 0f, 0.38f) + Scale(adsr, 0f, 0.5f);
                var integrator = glowState.__p_AGHYRLS1hanLkF1AUP7dgZ;
                integrator = integrator.Step<Adaptive>(speed);
                integrator = integrator.GetValue(out float time);
                var noiseTime = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_OBltR5c0vwoMp8tOmgroqI, time);
                var noiseOffset = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_Q32tDwrzC1LOD2pbdguOYM, Scale(At(values, 1), -1.5f, 1.5f));
                var noise = glowState.__p_H8U6aAKx0caP41VOsKsY2I;
                noise = noise.SetParameters(__v_LKBSSQfM27VOTf7sePoUOc, __v_E8SXq1oLEj5NoKQ4g7gVdK, noiseTime, noiseScale, noiseOffset);
                // Info reports both the texture handed to the glow and its size, and that size
                // sets the noise output size.
                _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_.Info(distortTexture, out var sourceTexture, out var textureSize, out _, out _, out _, out _);
                noise = noise.SetOutputSize_(textureSize);
                noise = noise.GetTexture_(out var noiseTexture);
                noise = noise.Update_(true);

                // Position 3 above 0.5 is the glow's Update_ argument. Positions 4-9 pass unscaled
                // and position 10 maps to 1..20.
                bool glowFlag = At(values, 3) > 0.5f;
                var glow = glowState.__p_Rpe9JyL29smPngLk4avSdZ;
                glow = glow.SetTexture_(sourceTexture);
                var glowMap = glowState.__p_Bjc5R0OWi7DLpxWBWtBNxn;
                glowMap = glowMap.Update(noiseTexture, __v_KEEFCxP6cLqN87gRDlefZn, null, out var glowMask);
                float glowValue4 = At(values, 4);
                var glow1 = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_NX0SthYRkKvMcAmfHO78M4, glowValue4);
                float glowValue5 = At(values, 5);
                var glow2 = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_N4nOjOgdV9UPQjywDWhDPu, glowValue5);
                float glowValue6 = At(values, 6);
                var glow3 = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_JrNjcAsxWl6QT64MKy2JkP, glowValue6);
                float glowValue7 = At(values, 7);
                var glow4 = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_LZqQC8gR3lAOG1mtECZDHL, glowValue7);
                var glow5 = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_CdjBAgeEs3JOanGJYEaEMz, At(values, 8));
                var glow6 = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_MTYnlEmmkRuMqCb9WGCtVS, At(values, 9));
                var glow7 = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_PWqashmvEBzQG2NgtI0Qty, Scale(At(values, 10), 1f, 20f));
                glow = glow.SetParameters(true, __v_I3LP3dEbIt3PsuwhgPfGYX, glowMask, glow1, glow2, glow3, glow4, glow5, glow6, glow7);
                glow = glow.Update_(glowFlag);
                glow = glow.GetTexture_(out var glowed);

                // Radial glow reads the glow output and uses a second value map of the same noise
                // as its mask. Positions 12-13 map to -0.5..0.5 for the center, position 14 maps
                // to 0..2 and position 15 passes unscaled. Position 11 above 0.5 is the Update_
                // argument.
                var radialMap = glowState.__p_HSA0ulu50rSO2ZR58fchLw;
                radialMap = radialMap.Update(noiseTexture, __v_L97VrOVy3AmMqg5FXtLnrD, null, out var radialMask);
                var radial = glowState.__p_KRpTqABPrUkMH5XetCFzw7;
                radial = radial.SetTexture_(glowed);
                var radialCenter = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(glowState.__monadicValue_EK9wVXBCOwIMPZBXl6aD1R, new Vector2(Scale(At(values, 12), -0.5f, 0.5f), Scale(At(values, 13), -0.5f, 0.5f)));
                var radial1 = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_CL4ii5ezQipNffDVA1pemp, Scale(At(values, 14), 0f, 2f));
                var radial2 = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_OsOef0oIZSENRTK0MpbliG, At(values, 15));
                var radial3 = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_EDoAzUCCxRRLZPRcs3v5mw, radialAmount);
                radial = radial.SetParameters(64, radialCenter, radialMask, radial1, radial2, radial3, __v_MBPZJUTJRHtN1SWzcTijXf);
                radial = radial.Update_(At(values, 11) > 0.5f);
                radial = radial.GetTexture_(out finalTexture);

                if (!isImmutable || !(speed == glowState.__slot_NjwvUoB3cg9MTwMdETYkMs && Same(integrator, glowState.__p_AGHYRLS1hanLkF1AUP7dgZ) && Same(noise, glowState.__p_H8U6aAKx0caP41VOsKsY2I) && Same(glow, glowState.__p_Rpe9JyL29smPngLk4avSdZ) && Same(glowMap, glowState.__p_Bjc5R0OWi7DLpxWBWtBNxn) && glowValue4 == glowState.__slot_H5yZt8nbw4dOoNpMPsBOkh && glowValue5 == glowState.__slot_ThIDEcF8WGHN7rUtmZ6Fvb && glowValue6 == glowState.__slot_NatEQIruFpDNqAFZbPsQFk && glowValue7 == glowState.__slot_OtHYsXBufxqL7o0fdUh2SO && Same(radialMap, glowState.__p_HSA0ulu50rSO2ZR58fchLw) && Same(radial, glowState.__p_KRpTqABPrUkMH5XetCFzw7)))
                {
                    if (isImmutable)
                        glowState = new __G5vvpDCywTCOZW1nmMFsvk(glowState);
                    glowState.__slot_NjwvUoB3cg9MTwMdETYkMs = speed;
                    glowState.__p_AGHYRLS1hanLkF1AUP7dgZ = integrator;
                    glowState.__p_H8U6aAKx0caP41VOsKsY2I = noise;
                    glowState.__p_Rpe9JyL29smPngLk4avSdZ = glow;
                    glowState.__p_Bjc5R0OWi7DLpxWBWtBNxn = glowMap;
                    glowState.__slot_H5yZt8nbw4dOoNpMPsBOkh = glowValue4;
                    glowState.__slot_ThIDEcF8WGHN7rUtmZ6Fvb = glowValue5;
                    glowState.__slot_NatEQIruFpDNqAFZbPsQFk = glowValue6;
                    glowState.__slot_OtHYsXBufxqL7o0fdUh2SO = glowValue7;
                    glowState.__p_HSA0ulu50rSO2ZR58fchLw = radialMap;
                    glowState.__p_KRpTqABPrUkMH5XetCFzw7 = radial;
                }
            }
            else
            {
                finalTexture = distortTexture;
            }

            // Selection, names and parameter labels
            int selectorIndex = WholePart(Scale(selectorValue, 0f, 14.5f));
            // The new selection is basebooleans with the slot at the stored Selector set to true.
            // Any slot already true in basebooleans stays true. With selector 2, the dots stage is
            // enabled on the next call.
            SpreadOperations.SetSlice<bool>(baseSelection, true, selector, out var selectionOut);
            // The effect name is looked up at the same selector position in a stored list of
            // names.
            SpreadOperations.GetSlice<string>(__slot_PWVBfRZojyrOTABT9og2uI, "", selector, out var fxName);

            // Eleven label lists, taken from fields, are gathered into one spread through a
            // builder seeded with the stored group. Switch then picks the list at the selector
            // position, so selector 0 picks the first list.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<string>>(__pin_group_Input_In_AV0W9tecjt6NoWedug31HI, 11);
            builder.Add(__slot_PXzWco1761XLyiJjh81AyL);
            builder.Add(__slot_MMCQCTT8sdjOSCl8gv89V3);
            builder.Add(__slot_DSkic99tBi7NkrcnqazN1K);
            builder.Add(__slot_QVXFMmKlcr4OGTTKAAMcCB);
            builder.Add(__slot_IW4OYrxFeeEOvGqrBTr59b);
            builder.Add(__slot_UDCd6ifAZqAO5E5EZSARj8);
            builder.Add(__slot_RXMJ8qXJeefOYzPnU78KFP);
            builder.Add(__slot_GUXbUVhXt3FPAvOCawBaIm);
            builder.Add(__v_Aky5MErzJ6DOkkn2ayFXlc);
            builder.Add(__v_FiGy61QHhMyLnreViPJfm4);
            builder.Add(__v_Uhzj5E4qhR3Ly8UIsvB4IZ);
            var paramNameGroups = builder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<Spread<string>, Adaptive>(selector, paramNameGroups, out var paramNames);

            // The display node gets two constant inputs and pin 13 set to false. Its texture
            // output is read but not used.
            var display = __p_Lj6mvSvgIC8LzTvy3XbpLj;
            var displayInput2 = __v_OVjD8QfhAxBLT148H7zD7d;
            CompilationHelper.WritePin(display.Inputs[2], ref displayInput2);
            var displayInput4 = __v_LT0em3PtinnLBjy2u5Axne;
            CompilationHelper.WritePin(display.Inputs[4], ref displayInput4);
            bool displayFlag = false;
            CompilationHelper.WritePin(display.Inputs[13], ref displayFlag);
            CompilationHelper.ReadPin<Texture>(display.Outputs[0], out _);

            // A process-priority node is updated with a constant on each call, and its returned
            // instance is compared and kept.
            var processPriority = __p_Mc5EoEtaCsQNnVlJBEZtIj;
            processPriority = processPriority.Update(__v_OXLknuSJnwyPHGF5SHDP1B);

            // All three outputs come from values captured before this call's work: the texture and
            // name stored last call, and the labels built from last call's name and label list.
            TextureOut_Out = previousTextureOut;
            SelectedFXname_Out = previousFxName;
            SelectedFxParamNames_Out = paramNamesOut;

            var result = this;
            // Final write-back. A mutable context overwrites the fields on this object every time.
            // An immutable context creates a copy only when a new input, a stage state, the final
            // texture, the selector, selection, name, label lists or a helper node differs, and
            // otherwise returns this unchanged.
            if (!isImmutable || !(Same(TestureIn_In, TestureIn) && Same(DataFxin_In, DataFxin) && Bang_In == Bang && Adsr_In == Adsr
                && Same<object>(bumpState, __if_Oe1p1FyJyfFQKPwPBTsnaO) && Same<object>(polarState, __if_HMgc9iOYsatMgJEUSWE6YA)
                && Same<object>(dotsState, __if_SuNjFawq8VVLnXMJtk8nzo) && Same<object>(posterizeState, __if_Sxer8BqqVqRPT52S3j3Mda)
                && Same<object>(kaleidoscopeState, __if_BofO8mhAbzvPWKJJTwM3Wb) && Same<object>(tunnelState, __if_ErpJBgFdtekNHYliYh8Z2D)
                && Same<object>(distortState, __if_JsY2CyfLxTMQd695BH3w8C) && Same<object>(glowState, __if_ETm6lCUTCXMORh0tGbFa5v)
                && Same(finalTexture, TextureOut) && selectorIndex == Selector && Same(selectionOut, SelectionSpread) && fxName == SelectedFXname
                && Same(paramNameGroups, __pin_group_Input_In_AV0W9tecjt6NoWedug31HI) && Same(paramNames, SelectedFxParamNames)
                && Same(display, __p_Lj6mvSvgIC8LzTvy3XbpLj) && Same(processPriority, __p_Mc5EoEtaCsQNnVlJBEZtIj)))
            {
                if (isImmutable)
                    result = new FXSelector_ArYovM9iZURMTJZ0LGz4fb(this);
                // Storing the new inputs here is what makes them visible to the next call's
                // processing.
                result.TestureIn = TestureIn_In;
                result.DataFxin = DataFxin_In;
                result.Bang = Bang_In;
                result.Adsr = Adsr_In;
                result.__if_Oe1p1FyJyfFQKPwPBTsnaO = bumpState;
                result.__if_HMgc9iOYsatMgJEUSWE6YA = polarState;
                result.__if_SuNjFawq8VVLnXMJtk8nzo = dotsState;
                result.__if_Sxer8BqqVqRPT52S3j3Mda = posterizeState;
                result.__if_BofO8mhAbzvPWKJJTwM3Wb = kaleidoscopeState;
                result.__if_ErpJBgFdtekNHYliYh8Z2D = tunnelState;
                result.__if_JsY2CyfLxTMQd695BH3w8C = distortState;
                result.__if_ETm6lCUTCXMORh0tGbFa5v = glowState;
                // The freshly computed texture, name and labels are stored here and returned only
                // by the next call.
                result.TextureOut = finalTexture;
                result.Selector = selectorIndex;
                result.SelectionSpread = selectionOut;
                result.SelectedFXname = fxName;
                result.__pin_group_Input_In_AV0W9tecjt6NoWedug31HI = paramNameGroups;
                result.SelectedFxParamNames = paramNames;
                result.__p_Lj6mvSvgIC8LzTvy3XbpLj = display;
                result.__p_Mc5EoEtaCsQNnVlJBEZtIj = processPriority;
            }
            // Callers must keep the returned instance. Under an immutable context it may be a new
            // copy holding the updated fields, while this object stays as it was.
            return result;
        }
    }
}
