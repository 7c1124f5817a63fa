/*
 * Renders one frame of an eight-track visual mixer. Eight track nodes each produce a texture, and
 * eight blend nodes fold them in order onto a generated background: each blend's result becomes
 * the base of the next, and the last one is the final mix. Most inputs for the tracks, the bus
 * mixer and the font finder are read from fields written by the previous Update. The new _In
 * values are stored only at the end, so those stages see the prior call's inputs. A bus mixer, a
 * font finder and a nested loop that turns bus parameters into active flags run alongside the
 * chain. In an immutable context the method returns a new instance only when some stored value
 * changed; otherwise it writes the fields in place and returns itself.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using _VL_Stride_TextureFX_.Stride.Textures.Mixer;
using _CoreLibBasics_.System;
using Texture = Stride.Graphics.Texture;
using BlendOperator = VL.Stride.Shaders.ShaderFX.BlendOperator;
using Collections = _VL_Collections_.Collections;
using Primitive = _CoreLibBasics_.Primitive;

#nullable enable

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class Lorroza4TCCore_LVScEy8qVLdL2gQaj9ROfP : VL.Core.PatchedObject<Lorroza4TCCore_LVScEy8qVLdL2gQaj9ROfP>, IDisposable
    {
        /// <summary>
        /// Returns either this instance or, in an immutable context with changed state, a fresh
        /// copy. Callers must keep the returned object, because the next call reads the fields it
        /// holds. The out values are: the send textures (bus textures plus the final mix), the
        /// eight track textures followed by the final mix, the per-track parameter names, and the
        /// stored font list.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "NC2Gv0GzaP2Nkf0EWGJpu8", Name = "Update")]
        [ShowCategory(true)]
        public Lorroza4TCCore_LVScEy8qVLdL2gQaj9ROfP Update(
            Spread<Spread<float>> SourceParams_In,
            Spread<Spread<Spread<float>>> EffectsParams_In,
            Spread<Spread<float>> GlobalParameters_In,
            Spread<bool> SelectedBangs_In,
            Spread<float> SelectedAdsr_In,
            Spread<float> SelectedReacTime_In,
            Spread<float> GeneralResolution_In,
            Spread<string> LiveTextSpread_In,
            Spread<string> LiveFontNameSpread_In,
            Spread<Spread<float>> BusParametersOut_In,
            Spread<VL.Lib.IO.Path> VideoPathsListprocessed_In,
            out Spread<Texture> TOsendTExttures_Out,
            out Spread<Texture> TexturesSpread_Out,
            out Spread<Spread<Spread<string>>> ParametersNames_Out,
            out Spread<string> Globalfontlist_Out)
        {
            // The context is fetched once here for the loop iterators and the cache updates. The
            // later immutability checks call __GetContext__ again rather than reusing this local.
            var context = __GetContext__();
            // These locals snapshot fields that the end of the previous call assigned. transpModes
            // holds that call's blend modes, textures its track textures, sendBusActive its bus
            // flags, backColor its background texture and faderValues its faders. The bus mixer
            // therefore always works from values one call old.
            var transpModes = TranspModeSpread;
            var textures = globaltextures;
            var sendBusActive = SendBusActiveSpread;
            var backColor = BAckColor;
            var faderValues = FaderValues;
            // Track inputs are taken from the stored fields, not from the matching _In parameters,
            // which are copied into these fields only at the end of the method. On the first call
            // the tracks see whatever the fields were initialised with.
            var sourceParams = SourceParams;
            var effectsParams = EffectsParams;
            var selectedBangs = SelectedBangs;
            var selectedAdsr = SelectedAdsr;
            var selectedFontIndices = SelectedFontIndexSpread;
            var liveTexts = LiveTextSpread;
            var videoPaths = VideoPathsListprocessed;
            var fontList = Globalfontlist;
            var resolution = GeneralResolution;
            // The stored clear-color slot is written to the background node's first input pin on
            // every call, before the size pin and before the output is read.
            var clearColor = __slot_TPEz88FVvQLM0eMi2u3ISl;
            var liveFontNames = LiveFontNameSpread;
            var busParameters = BusParametersOut;
            // Global parameters are the only input used straight from this call's argument. Blend
            // modes and faders therefore follow the current call without the one-call delay the
            // other inputs have.
            var globalParameters = GlobalParameters_In;

            // Each node call returns the node value to keep. That value is written back into its
            // field at the end, and it is compared against the old field to decide whether the
            // immutable path needs a new instance. busTextures feeds the send-texture output.
            var busMixer = __p_IxwBrFseG82LvpmjrrssVd;
            busMixer = busMixer.Update(transpModes, textures, sendBusActive, backColor, faderValues, out var busTextures);

            // The background node takes a clear color on input 0 and an Int2 size on input 1. Its
            // output 0 texture is the base that blend1 draws on.
            var backgroundNode = __p_B7KdBdYI06SLulWxidwQUz;
            CompilationHelper.WritePin(backgroundNode.Inputs[0], ref clearColor);
            // Width and height come from slices 0 and 1 of the resolution spread, with 512 as the
            // default value when the spread is empty. Frac's first output, the whole part, becomes
            // each Int2 component and the fraction is discarded: for example, 1920.7 and 1080.2
            // give a size of 1920 by 1080.
            Collections.Spread._Operations_.GetSlice(resolution, 512f, 0, out var widthValue);
            Primitive.Float32._Operations_.Frac(widthValue, out var width, out _);
            Collections.Spread._Operations_.GetSlice(resolution, 512f, 1, out var heightValue);
            Primitive.Float32._Operations_.Frac(heightValue, out var height, out _);
            Primitive.Int2._Operations_.Int2_Create(width, height, out var size);
            CompilationHelper.WritePin(backgroundNode.Inputs[1], ref size);
            CompilationHelper.ReadPin(backgroundNode.Outputs[0], out Texture background);

            // Only the first track receives an Updatesource call, and it happens before any
            // track's Update runs this frame.
            var track1 = __p_GBaJqHaSyulMA1wo1e9fGq;
            track1 = track1.Updatesource();

            // Each per-track input spread is split by index into eight values. ValueOrDefault
            // yields the type's default for indexes past the end, so with only three source
            // entries, tracks 4 to 8 get no source parameters. Bangs, ADSR values and effects
            // behave the same way (false and 0 when missing).
            Collections.Spread._Operations_.Decons(sourceParams, out var sourceList);
            var source1 = ((IReadOnlyList<Spread<float>>)sourceList).ValueOrDefault(0);
            var source2 = ((IReadOnlyList<Spread<float>>)sourceList).ValueOrDefault(1);
            var source3 = ((IReadOnlyList<Spread<float>>)sourceList).ValueOrDefault(2);
            var source4 = ((IReadOnlyList<Spread<float>>)sourceList).ValueOrDefault(3);
            var source5 = ((IReadOnlyList<Spread<float>>)sourceList).ValueOrDefault(4);
            var source6 = ((IReadOnlyList<Spread<float>>)sourceList).ValueOrDefault(5);
            var source7 = ((IReadOnlyList<Spread<float>>)sourceList).ValueOrDefault(6);
            var source8 = ((IReadOnlyList<Spread<float>>)sourceList).ValueOrDefault(7);
            Collections.Spread._Operations_.Decons(effectsParams, out var effectsList);
            var effects1 = ((IReadOnlyList<Spread<Spread<float>>>)effectsList).ValueOrDefault(0);
            var effects2 = ((IReadOnlyList<Spread<Spread<float>>>)effectsList).ValueOrDefault(1);
            var effects3 = ((IReadOnlyList<Spread<Spread<float>>>)effectsList).ValueOrDefault(2);
            var effects4 = ((IReadOnlyList<Spread<Spread<float>>>)effectsList).ValueOrDefault(3);
            var effects5 = ((IReadOnlyList<Spread<Spread<float>>>)effectsList).ValueOrDefault(4);
            var effects6 = ((IReadOnlyList<Spread<Spread<float>>>)effectsList).ValueOrDefault(5);
            var effects7 = ((IReadOnlyList<Spread<Spread<float>>>)effectsList).ValueOrDefault(6);
            var effects8 = ((IReadOnlyList<Spread<Spread<float>>>)effectsList).ValueOrDefault(7);
            Collections.Spread._Operations_.Decons(selectedBangs, out var bangList);
            var bang1 = ((IReadOnlyList<bool>)bangList).ValueOrDefault(0);
            var bang2 = ((IReadOnlyList<bool>)bangList).ValueOrDefault(1);
            var bang3 = ((IReadOnlyList<bool>)bangList).ValueOrDefault(2);
            var bang4 = ((IReadOnlyList<bool>)bangList).ValueOrDefault(3);
            var bang5 = ((IReadOnlyList<bool>)bangList).ValueOrDefault(4);
            var bang6 = ((IReadOnlyList<bool>)bangList).ValueOrDefault(5);
            var bang7 = ((IReadOnlyList<bool>)bangList).ValueOrDefault(6);
            var bang8 = ((IReadOnlyList<bool>)bangList).ValueOrDefault(7);
            Collections.Spread._Operations_.Decons(selectedAdsr, out var adsrList);
            var adsr1 = ((IReadOnlyList<float>)adsrList).ValueOrDefault(0);
            var adsr2 = ((IReadOnlyList<float>)adsrList).ValueOrDefault(1);
            var adsr3 = ((IReadOnlyList<float>)adsrList).ValueOrDefault(2);
            var adsr4 = ((IReadOnlyList<float>)adsrList).ValueOrDefault(3);
            var adsr5 = ((IReadOnlyList<float>)adsrList).ValueOrDefault(4);
            var adsr6 = ((IReadOnlyList<float>)adsrList).ValueOrDefault(5);
            var adsr7 = ((IReadOnlyList<float>)adsrList).ValueOrDefault(6);
            var adsr8 = ((IReadOnlyList<float>)adsrList).ValueOrDefault(7);

            // Track 1 renders from its own slice of sources, effects, bang and ADSR. It shares the
            // font indices, live texts and video paths that every track receives, plus one fixed
            // value per track. It yields the texture that enters blend1 and the parameter names
            // gathered later.
            track1 = track1.Update(source1, resolution, effects1, bang1, adsr1, selectedFontIndices, liveTexts, videoPaths, __v_AIA6HMIt4ZJOgXnTfmvpYu, out Texture trackTexture1, out var parameterNames1);

            // Slice 1 of the global parameters carries one blend-mode float per track. Each float
            // is reduced to its whole part, so 2.9 becomes index 2. The builder is seeded with the
            // spread committed last call, which the final equality check compares against.
            Collections.Spread._Operations_.GetSlice(globalParameters, __v_TAGaSZIsS74MY9y9woIjbn, 1, out var blendModeValues);
            var blendModeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_PkLrt8SOxTBP6zuz6a8e4l, 16);
            Spread<int> blendModes;
            try
            {
                var blendModeSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(blendModeValues);
                for (var i = 0; i < blendModeSpan.Length; i++)
                {
                    Primitive.Float32._Operations_.Frac(blendModeSpan[i], out var blendModeIndex, out _);
                    blendModeBuilder.Add(blendModeIndex);
                }
            }
            finally
            {
                // Commit sits in finally, so the builder is closed even if the loop throws.
                // blendModes is then assigned before it is split per track.
                blendModes = blendModeBuilder.Commit();
            }
            Collections.Spread._Operations_.Decons(blendModes, out var blendModeList);
            var blendIndex1 = ((IReadOnlyList<int>)blendModeList).ValueOrDefault(0);
            var blendIndex2 = ((IReadOnlyList<int>)blendModeList).ValueOrDefault(1);
            var blendIndex3 = ((IReadOnlyList<int>)blendModeList).ValueOrDefault(2);
            var blendIndex4 = ((IReadOnlyList<int>)blendModeList).ValueOrDefault(3);
            var blendIndex5 = ((IReadOnlyList<int>)blendModeList).ValueOrDefault(4);
            var blendIndex6 = ((IReadOnlyList<int>)blendModeList).ValueOrDefault(5);
            var blendIndex7 = ((IReadOnlyList<int>)blendModeList).ValueOrDefault(6);
            var blendIndex8 = ((IReadOnlyList<int>)blendModeList).ValueOrDefault(7);

            // Ord2Enum maps the integer to the BlendOperator member at that ordinal position.
            // Index 0 selects the first operator.
            Primitive.Enum._Operations_.Ord2Enum(blendIndex1, out BlendOperator blendOperator1);
            // Blend1 takes the background as its first input and track 1's texture as its second.
            // Each input is paired with a fixed value, and the track's operator is applied to
            // them.
            var blend1 = __p_HiDMGR5qPWWLzB8HMxh2ah;
            blend1 = blend1.SetInput(background, __v_NPHtLw1VPVRM23CPfVBDeY, trackTexture1, __v_HHkyqZVqy2LPtQC8gOsQWc, blendOperator1);

            // Slice 0 of the global parameters holds one fader per blend. The whole spread is also
            // stored in FaderValues, which the bus mixer receives on the next call.
            Collections.Spread._Operations_.GetSlice(globalParameters, __v_EDdufViSflgN33MlTFpoXE, 0, out var faders);
            Collections.Spread._Operations_.Decons(faders, out var faderList);
            var fader1 = ((IReadOnlyList<float>)faderList).ValueOrDefault(0);
            var fader2 = ((IReadOnlyList<float>)faderList).ValueOrDefault(1);
            var fader3 = ((IReadOnlyList<float>)faderList).ValueOrDefault(2);
            var fader4 = ((IReadOnlyList<float>)faderList).ValueOrDefault(3);
            var fader5 = ((IReadOnlyList<float>)faderList).ValueOrDefault(4);
            var fader6 = ((IReadOnlyList<float>)faderList).ValueOrDefault(5);
            var fader7 = ((IReadOnlyList<float>)faderList).ValueOrDefault(6);
            var fader8 = ((IReadOnlyList<float>)faderList).ValueOrDefault(7);

            // The fader is written into this blend's own monadic field and returned, then handed
            // to SetFader. GetOutput runs last, so the mix it returns is read after this call's
            // inputs and fader are set.
            var faderVar1 = CompilationHelper.SetAndReturn(__monadicValue_MQsm3VHNZf5MWs7VKpxBuG, fader1);
            blend1 = blend1.SetFader(faderVar1);
            blend1 = blend1.GetOutput(out Texture mix1);

            // Tracks 2 to 8 repeat the pattern, each blend taking the previous blend's mix as its
            // first input. The steps must stay in this order: mix1 feeds blend2, mix2 feeds
            // blend3, and so on, so moving a step up would use a mix not yet produced.
            var track2 = __p_IeXo3OlTWh7LoKHYQoaAwM;
            track2 = track2.Update(source2, resolution, effects2, bang2, adsr2, selectedFontIndices, liveTexts, videoPaths, __v_SRqzV455kNKQLbFlkVUP4R, out Texture trackTexture2, out var parameterNames2);
            Primitive.Enum._Operations_.Ord2Enum(blendIndex2, out BlendOperator blendOperator2);
            var blend2 = __p_H11LmUwWe5qOLPOp7SIF5s;
            blend2 = blend2.SetInput(mix1, __v_JsUlggkx8ZLMcChsmYfETm, trackTexture2, __v_HSKajurBad5Oj1ykvGbAUo, blendOperator2);
            var faderVar2 = CompilationHelper.SetAndReturn(__monadicValue_BKEOvnNrmJoONE0eOUGHrB, fader2);
            blend2 = blend2.SetFader(faderVar2);
            blend2 = blend2.GetOutput(out Texture mix2);

            // Track 3's texture is layered over mix2 with its own operator and fader.
            var track3 = __p_ViY4e9jFTZCNE1Z4Hv3q5C;
            track3 = track3.Update(source3, resolution, effects3, bang3, adsr3, selectedFontIndices, liveTexts, videoPaths, __v_BmRwkJkvauXMtImUomuvee, out Texture trackTexture3, out var parameterNames3);
            Primitive.Enum._Operations_.Ord2Enum(blendIndex3, out BlendOperator blendOperator3);
            var blend3 = __p_SPVNIY0oBLcQEvPCWYm56j;
            blend3 = blend3.SetInput(mix2, __v_H8z3RkGN8EpMCkJiTKVBkK, trackTexture3, __v_BO11vvCiBPyOx82V1TPNLs, blendOperator3);
            var faderVar3 = CompilationHelper.SetAndReturn(__monadicValue_KRLvuFLqXhtPyg2lCB3uhG, fader3);
            blend3 = blend3.SetFader(faderVar3);
            blend3 = blend3.GetOutput(out Texture mix3);

            // Track 4's texture is layered over mix3.
            var track4 = __p_AQqtACl5uHYNzrGKtFttp4;
            track4 = track4.Update(source4, resolution, effects4, bang4, adsr4, selectedFontIndices, liveTexts, videoPaths, __v_S8HhH8ascwyNUnScTQPQch, out Texture trackTexture4, out var parameterNames4);
            Primitive.Enum._Operations_.Ord2Enum(blendIndex4, out BlendOperator blendOperator4);
            var blend4 = __p_IKzDcOkHTFDPSl4ZNCsKSt;
            blend4 = blend4.SetInput(mix3, __v_EqRAjqxsTsdNlxLg879vYp, trackTexture4, __v_D0ylzCPQiFdQYhm3zoGhur, blendOperator4);
            var faderVar4 = CompilationHelper.SetAndReturn(__monadicValue_OuOcq2EKSR5NA72hFenkKB, fader4);
            blend4 = blend4.SetFader(faderVar4);
            blend4 = blend4.GetOutput(out Texture mix4);

            // Track 5's texture is layered over mix4.
            var track5 = __p_Kr7eyXv4OynOzlhYlvo887;
            track5 = track5.Update(source5, resolution, effects5, bang5, adsr5, selectedFontIndices, liveTexts, videoPaths, __v_BxslVTJBxv1OxTu2mQfWKM, out Texture trackTexture5, out var parameterNames5);
            Primitive.Enum._Operations_.Ord2Enum(blendIndex5, out BlendOperator blendOperator5);
            var blend5 = __p_Vqhr2QSPRq3LDY63Ihe4ca;
            blend5 = blend5.SetInput(mix4, __v_OmsKHF225fTOKlmrqvq1he, trackTexture5, __v_GtFdHdrrhcJLSbGxBwRb0u, blendOperator5);
            var faderVar5 = CompilationHelper.SetAndReturn(__monadicValue_UZSYKlOBDOfPKEHb36B3YD, fader5);
            blend5 = blend5.SetFader(faderVar5);
            blend5 = blend5.GetOutput(out Texture mix5);

            // Track 6's texture is layered over mix5.
            var track6 = __p_AFlsueErhIpOFwMfWZwGII;
            track6 = track6.Update(source6, resolution, effects6, bang6, adsr6, selectedFontIndices, liveTexts, videoPaths, __v_Vld507d9xScMDwj0v6ZTPb, out Texture trackTexture6, out var parameterNames6);
            Primitive.Enum._Operations_.Ord2Enum(blendIndex6, out BlendOperator blendOperator6);
            var blend6 = __p_V1zcvt7qhNfPqH5OWhj1Hg;
            blend6 = blend6.SetInput(mix5, __v_RiCZiCh1oGSPnfGwJ0DYil, trackTexture6, __v_RPtNkIzVTclOHseSHjbipd, blendOperator6);
            var faderVar6 = CompilationHelper.SetAndReturn(__monadicValue_BN0sUHTGp7zPryOuuTEqrE, fader6);
            blend6 = blend6.SetFader(faderVar6);
            blend6 = blend6.GetOutput(out Texture mix6);

            // Track 7's texture is layered over mix6.
            var track7 = __p_TDUspp0gUjkQJSlDOk3ItT;
            track7 = track7.Update(source7, resolution, effects7, bang7, adsr7, selectedFontIndices, liveTexts, videoPaths, __v_Q9zLj10Ww3JLBeQHp8pjOq, out Texture trackTexture7, out var parameterNames7);
            Primitive.Enum._Operations_.Ord2Enum(blendIndex7, out BlendOperator blendOperator7);
            var blend7 = __p_UCW4jzc77VBQHli3TWsZAz;
            blend7 = blend7.SetInput(mix6, __v_BH0ydlhTOg3O1GQeTVVXqE, trackTexture7, __v_MTnNDqfJfEuQD7UiIflvql, blendOperator7);
            var faderVar7 = CompilationHelper.SetAndReturn(__monadicValue_HeTR1Bc5tlMOdjhpKK1CeQ, fader7);
            blend7 = blend7.SetFader(faderVar7);
            blend7 = blend7.GetOutput(out Texture mix7);

            // Track 8 closes the chain. Blend8's output is the final mix, which both texture
            // outputs end with.
            var track8 = __p_J7RoGRePPJbMdqrrddLFaP;
            track8 = track8.Update(source8, resolution, effects8, bang8, adsr8, selectedFontIndices, liveTexts, videoPaths, __v_Qt9xcAkF29UOgw027PytzT, out Texture trackTexture8, out var parameterNames8);
            Primitive.Enum._Operations_.Ord2Enum(blendIndex8, out BlendOperator blendOperator8);
            var blend8 = __p_DLDLL5TJKASOIVz40Hp8Uw;
            blend8 = blend8.SetInput(mix7, __v_FGull1wbLcOQOn0FdhMgt8, trackTexture8, __v_IXE6608imtdQYedY6QTD7M, blendOperator8);
            var faderVar8 = CompilationHelper.SetAndReturn(__monadicValue_QStcLmAoYyIMrrNUVH8vxP, fader8);
            blend8 = blend8.SetFader(faderVar8);
            blend8 = blend8.GetOutput(out Texture finalMix);

            // The send textures are the bus mixer's textures with the final mix appended as the
            // last element. The bus textures were computed from the previous call's stored state.
            Collections.Spread._Operations_.Add(busTextures, finalMix, out var sendTextures);

            // The eight track textures are gathered in track order, with the builder seeded by
            // last call's pin-group spread. The final check compares that spread with this one.
            var trackTextureBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Texture>(__pin_group_Input_In_DLk4BnMnwPAMlIvnJjJEmk, 8);
            trackTextureBuilder.Add(trackTexture1);
            trackTextureBuilder.Add(trackTexture2);
            trackTextureBuilder.Add(trackTexture3);
            trackTextureBuilder.Add(trackTexture4);
            trackTextureBuilder.Add(trackTexture5);
            trackTextureBuilder.Add(trackTexture6);
            trackTextureBuilder.Add(trackTexture7);
            trackTextureBuilder.Add(trackTexture8);
            var trackTextures = trackTextureBuilder.Commit();
            Collections.Spread._Operations_.Cons(trackTextures, out var allTrackTextures);
            // The final mix is appended after the track textures, so the track textures come first
            // and the last element is always the final mix.
            Collections.Spread._Operations_.Add(allTrackTextures, finalMix, out var texturesWithMix);

            // Each track's parameter names are gathered in track order, so position n in the
            // output belongs to track n+1.
            var parameterNameBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<string>>>(__pin_group_Input_In_OXPB2QvUUG1Ov0LBZLtBOC, 8);
            parameterNameBuilder.Add(parameterNames1);
            parameterNameBuilder.Add(parameterNames2);
            parameterNameBuilder.Add(parameterNames3);
            parameterNameBuilder.Add(parameterNames4);
            parameterNameBuilder.Add(parameterNames5);
            parameterNameBuilder.Add(parameterNames6);
            parameterNameBuilder.Add(parameterNames7);
            parameterNameBuilder.Add(parameterNames8);
            var parameterNameGroups = parameterNameBuilder.Commit();
            Collections.Spread._Operations_.Cons(parameterNameGroups, out var parameterNames);

            // The font finder turns the stored live font names into font indices and a font list.
            // Both are stored at the end: the indices reach the tracks on the next call, and
            // Globalfontlist_Out returns the list read at the top of this call.
            var fontFinder = __p_NY0oj7UIvdpOAQ5N4dIKaV;
            fontFinder = fontFinder.Update(liveFontNames, out var fontIndices, out var fonts);

            // The outer loop's per-iteration state lives in a lifetime manager kept between calls.
            // When none is stored yet (the first call), an empty one is created. The iterator
            // hands back each iteration's earlier state by position.
            var busLoop = __loop_Pe56wNGeN2sMLcf8qfJibe ?? new ImmutableLifetimeManager((Spread<object>)null);
            var busIterator = busLoop.GetIterator(context);
            // The result builder is seeded with the spread committed last call, so that spread is
            // the one the final check compares against.
            var busActiveBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__cp_NIFff6pBxYnL6Lhe5qEWhx, 16);
            Spread<Spread<bool>> busActive;
            try
            {
                // The loop walks the stored bus parameters, one inner float spread per bus, and
                // yields one spread of flags per bus in the same order.
                var busSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(busParameters);
                for (var i = 0; i < busSpan.Length; i++)
                {
                    var busValues = busSpan[i];
                    // MoveNext fails when no state exists yet for this position, for example when
                    // a new bus entry appears. A fresh state with an empty flag spread is then
                    // created and registered.
                    if (!busIterator.MoveNext<__DIqmwqikWNPOSCYr3JTRKd>(out var busState))
                    {
                        busState = new __DIqmwqikWNPOSCYr3JTRKd()
                        {
                            __cp_TzgoNVdH4NCO48MfdkbQQh = Collections.Spread._Operations_.CreateDefault<bool>()
                        };
                        busIterator.Add(busState);
                    }
                    // Each bus state keeps its own inner lifetime manager, created empty on first
                    // use, so each value keeps its own cache across calls.
                    var valueLoop = busState.__loop_HrxqzAL1wbvNFS0ncVUjyo ?? new ImmutableLifetimeManager((Spread<object>)null);
                    var valueIterator = valueLoop.GetIterator(context);
                    var activeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(busState.__cp_TzgoNVdH4NCO48MfdkbQQh, 16);
                    Spread<bool> activeFlags;
                    try
                    {
                        var valueSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(busValues);
                        for (var j = 0; j < valueSpan.Length; j++)
                        {
                            var value = valueSpan[j];
                            if (!valueIterator.MoveNext<__OPjk7wTEMqhPbWPTUf5uMl>(out var valueState))
                            {
                                // A value with no earlier state gets a new one, registered at this
                                // position in the inner iterator.
                                valueIterator.Add(valueState = new __OPjk7wTEMqhPbWPTUf5uMl());
                            }
                            // The outputs are plain bools, so the cache is told not to dispose
                            // them.
                            var disposeOutputs = false;
                            var cache = valueState.__cache_RLx6Ywa6AazPsEiwGAdRyb;
                            // A new cache starts with false as its output, which stays in place
                            // until the first comparison runs.
                            if (cache is null)
                            {
                                cache = new CacheManager<ValueTuple<float>, ValueTuple<bool>>(ValueTuple.Create(false));
                            }
                            var inputs = ValueTuple.Create(value);
                            var outputs = cache.Outputs;
                            // The comparison is redone only when the float differs from the one
                            // cached. Otherwise the earlier flag is kept, and Update just records
                            // the same inputs without supplying new outputs.
                            if (cache.InputsChanged(inputs))
                            {
                                // The equality test is exact: 1.0 gives true, while 0.999 or 2
                                // give false.
                                Primitive.Float32._Operations_.OperatorEquals(value, 1f, out var isActive);
                                outputs = ValueTuple.Create(isActive);
                                cache = cache.Update(inputs, context.IsImmutable, disposeOutputs, null, outputs);
                            }
                            else
                            {
                                cache.Update(inputs, context.IsImmutable, disposeOutputs);
                            }
                            var active = outputs.Item1;
                            // In an immutable context the state object is replaced, through its
                            // copy constructor, only when the cache instance changed. Otherwise
                            // the same state is reused, and a mutable context simply overwrites
                            // the cache field in place.
                            if (__GetContext__().IsImmutable)
                            {
                                __OPjk7wTEMqhPbWPTUf5uMl nextValueState;
                                if (EqualityComparer<CacheManager<ValueTuple<float>, ValueTuple<bool>>>.Default.Equals(cache, valueState.__cache_RLx6Ywa6AazPsEiwGAdRyb))
                                {
                                    nextValueState = valueState;
                                }
                                else
                                {
                                    nextValueState = new __OPjk7wTEMqhPbWPTUf5uMl(valueState);
                                    nextValueState.__cache_RLx6Ywa6AazPsEiwGAdRyb = cache;
                                }
                                valueState = nextValueState;
                            }
                            else
                            {
                                valueState.__cache_RLx6Ywa6AazPsEiwGAdRyb = cache;
                            }
                            // Update stores this position's state in the iterator so Commit can
                            // build the next lifetime manager from it.
                            valueIterator.Update(valueState);
                            activeBuilder.Add(active);
                        }
                    }
                    finally
                    {
                        // The iterator and builder are committed in finally, so the loop state and
                        // the flags are finished even if an iteration throws.
                        valueLoop = valueIterator.Commit();
                        activeFlags = activeBuilder.Commit();
                    }
                    // The bus state follows the same rule: it is copied only when the inner
                    // manager or the flag spread differs, and it is written in place in a mutable
                    // context.
                    if (__GetContext__().IsImmutable)
                    {
                        __DIqmwqikWNPOSCYr3JTRKd nextBusState;
                        if (EqualityComparer<ImmutableLifetimeManager>.Default.Equals(valueLoop, busState.__loop_HrxqzAL1wbvNFS0ncVUjyo) && EqualityComparer<Spread<bool>>.Default.Equals(activeFlags, busState.__cp_TzgoNVdH4NCO48MfdkbQQh))
                        {
                            nextBusState = busState;
                        }
                        else
                        {
                            nextBusState = new __DIqmwqikWNPOSCYr3JTRKd(busState);
                            nextBusState.__loop_HrxqzAL1wbvNFS0ncVUjyo = valueLoop;
                            nextBusState.__cp_TzgoNVdH4NCO48MfdkbQQh = activeFlags;
                        }
                        busState = nextBusState;
                    }
                    else
                    {
                        busState.__loop_HrxqzAL1wbvNFS0ncVUjyo = valueLoop;
                        busState.__cp_TzgoNVdH4NCO48MfdkbQQh = activeFlags;
                    }
                    busIterator.Update(busState);
                    busActiveBuilder.Add(activeFlags);
                }
            }
            finally
            {
                // The committed outer manager and the flag spreads are stored at the end. The
                // flags go to both the loop's own slot and SendBusActiveSpread, which the bus
                // mixer receives next call.
                busLoop = busIterator.Commit();
                busActive = busActiveBuilder.Commit();
            }

            // Process priority is updated with a fixed value each call. Its node is kept and
            // compared like every other node.
            var processPriority = __p_Pcvr2vG42PPMGSIXqVYZJ3;
            processPriority = processPriority.Update(__v_Dq2A1HqgznNNhHKWPL4P7R);

            // The send textures and the track-plus-mix textures are this call's results. The font
            // list output is the one stored before this call.
            TOsendTExttures_Out = sendTextures;
            TexturesSpread_Out = texturesWithMix;
            ParametersNames_Out = parameterNames;
            Globalfontlist_Out = fontList;

            // The method returns this unless the immutable branch below builds a replacement.
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                // Every value this call produced is compared with the field that held it, using
                // each type's default equality. The comparison covers the raw inputs, the nodes,
                // the blend indexes, the gathered spreads and the loop managers. A single
                // difference makes the method build a new instance.
                var unchanged =
                    EqualityComparer<Spread<Spread<float>>>.Default.Equals(SourceParams_In, SourceParams)
                    && EqualityComparer<Spread<Spread<Spread<float>>>>.Default.Equals(EffectsParams_In, EffectsParams)
                    && EqualityComparer<Spread<Spread<float>>>.Default.Equals(GlobalParameters_In, GlobalParameters)
                    && EqualityComparer<Spread<bool>>.Default.Equals(SelectedBangs_In, SelectedBangs)
                    && EqualityComparer<Spread<float>>.Default.Equals(SelectedAdsr_In, SelectedAdsr)
                    && EqualityComparer<Spread<float>>.Default.Equals(SelectedReacTime_In, SelectedReacTime)
                    && EqualityComparer<Spread<float>>.Default.Equals(GeneralResolution_In, GeneralResolution)
                    && EqualityComparer<Spread<string>>.Default.Equals(LiveTextSpread_In, LiveTextSpread)
                    && EqualityComparer<Spread<string>>.Default.Equals(LiveFontNameSpread_In, LiveFontNameSpread)
                    && EqualityComparer<Spread<Spread<float>>>.Default.Equals(BusParametersOut_In, BusParametersOut)
                    && EqualityComparer<Spread<VL.Lib.IO.Path>>.Default.Equals(VideoPathsListprocessed_In, VideoPathsListprocessed)
                    && EqualityComparer<BusMixer_JmaCobVrLjQQJH2DZLjSzQ>.Default.Equals(busMixer, __p_IxwBrFseG82LvpmjrrssVd)
                    && EqualityComparer<IVLNode>.Default.Equals(backgroundNode, __p_B7KdBdYI06SLulWxidwQUz)
                    && EqualityComparer<Spread<float>>.Default.Equals(resolution, __slot_CeGNiBAwx6fLnizsh4Aq44)
                    && EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track1, __p_GBaJqHaSyulMA1wo1e9fGq)
                    && EqualityComparer<Spread<int>>.Default.Equals(blendModes, __cp_PkLrt8SOxTBP6zuz6a8e4l)
                    && blendIndex1 == __slot_OKxPmn0VAGgNfZD2oAMrrb
                    && EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend1, __p_HiDMGR5qPWWLzB8HMxh2ah)
                    && EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track2, __p_IeXo3OlTWh7LoKHYQoaAwM)
                    && blendIndex2 == __slot_LCQuBCkQArfPNCAdl916fD
                    && EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend2, __p_H11LmUwWe5qOLPOp7SIF5s)
                    && EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track3, __p_ViY4e9jFTZCNE1Z4Hv3q5C)
                    && blendIndex3 == __slot_AcofBGSgnzvNKzIw9PwYdC
                    && EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend3, __p_SPVNIY0oBLcQEvPCWYm56j)
                    && EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track4, __p_AQqtACl5uHYNzrGKtFttp4)
                    && blendIndex4 == __slot_UYsolnBOgoVOwKjpZ1WvCH
                    && EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend4, __p_IKzDcOkHTFDPSl4ZNCsKSt)
                    && EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track5, __p_Kr7eyXv4OynOzlhYlvo887)
                    && blendIndex5 == __slot_REgcfyZ4ZfPNuzaKMDrZ6f
                    && EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend5, __p_Vqhr2QSPRq3LDY63Ihe4ca)
                    && EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track6, __p_AFlsueErhIpOFwMfWZwGII)
                    && blendIndex6 == __slot_Bi1XqJ1MACCP2k3yerEq3Z
                    && EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend6, __p_V1zcvt7qhNfPqH5OWhj1Hg)
                    && EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track7, __p_TDUspp0gUjkQJSlDOk3ItT)
                    && blendIndex7 == __slot_VXHcybHZmL4LNbA9vZeF6u
                    && EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend7, __p_UCW4jzc77VBQHli3TWsZAz)
                    && EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track8, __p_J7RoGRePPJbMdqrrddLFaP)
                    && blendIndex8 == __slot_NzMa9x7BhUrLfxYdGjVgn6
                    && EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend8, __p_DLDLL5TJKASOIVz40Hp8Uw)
                    && EqualityComparer<Spread<Texture>>.Default.Equals(trackTextures, __pin_group_Input_In_DLk4BnMnwPAMlIvnJjJEmk)
                    && EqualityComparer<Spread<Spread<Spread<string>>>>.Default.Equals(parameterNameGroups, __pin_group_Input_In_OXPB2QvUUG1Ov0LBZLtBOC)
                    && EqualityComparer<Texture>.Default.Equals(background, BAckColor)
                    && EqualityComparer<Spread<Texture>>.Default.Equals(allTrackTextures, globaltextures)
                    && EqualityComparer<Spread<float>>.Default.Equals(faders, FaderValues)
                    && EqualityComparer<Spread<int>>.Default.Equals(blendModes, TranspModeSpread)
                    && EqualityComparer<FontFinder_HFaNXxsSkixMFcfeym56bP>.Default.Equals(fontFinder, __p_NY0oj7UIvdpOAQ5N4dIKaV)
                    && EqualityComparer<Spread<int>>.Default.Equals(fontIndices, SelectedFontIndexSpread)
                    && EqualityComparer<Spread<string>>.Default.Equals(fonts, Globalfontlist)
                    && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(busLoop, __loop_Pe56wNGeN2sMLcf8qfJibe)
                    && EqualityComparer<Spread<Spread<bool>>>.Default.Equals(busActive, __cp_NIFff6pBxYnL6Lhe5qEWhx)
                    && EqualityComparer<Spread<Spread<bool>>>.Default.Equals(busActive, SendBusActiveSpread)
                    && EqualityComparer<ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(processPriority, __p_Pcvr2vG42PPMGSIXqVYZJ3);
                if (!unchanged)
                {
                    // The copy constructor starts from this instance, and the initializer
                    // overwrites each field this call produced. The old instance is left as it
                    // was, so anything still holding it keeps the earlier state.
                    result = new Lorroza4TCCore_LVScEy8qVLdL2gQaj9ROfP(this)
                    {
                        SourceParams = SourceParams_In,
                        EffectsParams = EffectsParams_In,
                        GlobalParameters = GlobalParameters_In,
                        SelectedBangs = SelectedBangs_In,
                        SelectedAdsr = SelectedAdsr_In,
                        SelectedReacTime = SelectedReacTime_In,
                        GeneralResolution = GeneralResolution_In,
                        LiveTextSpread = LiveTextSpread_In,
                        LiveFontNameSpread = LiveFontNameSpread_In,
                        BusParametersOut = BusParametersOut_In,
                        VideoPathsListprocessed = VideoPathsListprocessed_In,
                        __p_IxwBrFseG82LvpmjrrssVd = busMixer,
                        __p_B7KdBdYI06SLulWxidwQUz = backgroundNode,
                        __slot_CeGNiBAwx6fLnizsh4Aq44 = resolution,
                        __p_GBaJqHaSyulMA1wo1e9fGq = track1,
                        __cp_PkLrt8SOxTBP6zuz6a8e4l = blendModes,
                        __slot_OKxPmn0VAGgNfZD2oAMrrb = blendIndex1,
                        __p_HiDMGR5qPWWLzB8HMxh2ah = blend1,
                        __p_IeXo3OlTWh7LoKHYQoaAwM = track2,
                        __slot_LCQuBCkQArfPNCAdl916fD = blendIndex2,
                        __p_H11LmUwWe5qOLPOp7SIF5s = blend2,
                        __p_ViY4e9jFTZCNE1Z4Hv3q5C = track3,
                        __slot_AcofBGSgnzvNKzIw9PwYdC = blendIndex3,
                        __p_SPVNIY0oBLcQEvPCWYm56j = blend3,
                        __p_AQqtACl5uHYNzrGKtFttp4 = track4,
                        __slot_UYsolnBOgoVOwKjpZ1WvCH = blendIndex4,
                        __p_IKzDcOkHTFDPSl4ZNCsKSt = blend4,
                        __p_Kr7eyXv4OynOzlhYlvo887 = track5,
                        __slot_REgcfyZ4ZfPNuzaKMDrZ6f = blendIndex5,
                        __p_Vqhr2QSPRq3LDY63Ihe4ca = blend5,
                        __p_AFlsueErhIpOFwMfWZwGII = track6,
                        __slot_Bi1XqJ1MACCP2k3yerEq3Z = blendIndex6,
                        __p_V1zcvt7qhNfPqH5OWhj1Hg = blend6,
                        __p_TDUspp0gUjkQJSlDOk3ItT = track7,
                        __slot_VXHcybHZmL4LNbA9vZeF6u = blendIndex7,
                        __p_UCW4jzc77VBQHli3TWsZAz = blend7,
                        __p_J7RoGRePPJbMdqrrddLFaP = track8,
                        __slot_NzMa9x7BhUrLfxYdGjVgn6 = blendIndex8,
                        __p_DLDLL5TJKASOIVz40Hp8Uw = blend8,
                        __pin_group_Input_In_DLk4BnMnwPAMlIvnJjJEmk = trackTextures,
                        __pin_group_Input_In_OXPB2QvUUG1Ov0LBZLtBOC = parameterNameGroups,
                        BAckColor = background,
                        globaltextures = allTrackTextures,
                        FaderValues = faders,
                        TranspModeSpread = blendModes,
                        __p_NY0oj7UIvdpOAQ5N4dIKaV = fontFinder,
                        SelectedFontIndexSpread = fontIndices,
                        Globalfontlist = fonts,
                        __loop_Pe56wNGeN2sMLcf8qfJibe = busLoop,
                        __cp_NIFff6pBxYnL6Lhe5qEWhx = busActive,
                        SendBusActiveSpread = busActive,
                        __p_Pcvr2vG42PPMGSIXqVYZJ3 = processPriority
                    };
                }
            }
            else
            {
                // In a mutable context the same fields are overwritten in place. This is where the
                // _In values become the stored inputs that the next call's tracks, bus loop and
                // font finder read.
                SourceParams = SourceParams_In;
                EffectsParams = EffectsParams_In;
                GlobalParameters = GlobalParameters_In;
                SelectedBangs = SelectedBangs_In;
                SelectedAdsr = SelectedAdsr_In;
                SelectedReacTime = SelectedReacTime_In;
                GeneralResolution = GeneralResolution_In;
                LiveTextSpread = LiveTextSpread_In;
                LiveFontNameSpread = LiveFontNameSpread_In;
                BusParametersOut = BusParametersOut_In;
                VideoPathsListprocessed = VideoPathsListprocessed_In;
                __p_IxwBrFseG82LvpmjrrssVd = busMixer;
                __p_B7KdBdYI06SLulWxidwQUz = backgroundNode;
                __slot_CeGNiBAwx6fLnizsh4Aq44 = resolution;
                __p_GBaJqHaSyulMA1wo1e9fGq = track1;
                __cp_PkLrt8SOxTBP6zuz6a8e4l = blendModes;
                __slot_OKxPmn0VAGgNfZD2oAMrrb = blendIndex1;
                __p_HiDMGR5qPWWLzB8HMxh2ah = blend1;
                __p_IeXo3OlTWh7LoKHYQoaAwM = track2;
                __slot_LCQuBCkQArfPNCAdl916fD = blendIndex2;
                __p_H11LmUwWe5qOLPOp7SIF5s = blend2;
                __p_ViY4e9jFTZCNE1Z4Hv3q5C = track3;
                __slot_AcofBGSgnzvNKzIw9PwYdC = blendIndex3;
                __p_SPVNIY0oBLcQEvPCWYm56j = blend3;
                __p_AQqtACl5uHYNzrGKtFttp4 = track4;
                __slot_UYsolnBOgoVOwKjpZ1WvCH = blendIndex4;
                __p_IKzDcOkHTFDPSl4ZNCsKSt = blend4;
                __p_Kr7eyXv4OynOzlhYlvo887 = track5;
                __slot_REgcfyZ4ZfPNuzaKMDrZ6f = blendIndex5;
                __p_Vqhr2QSPRq3LDY63Ihe4ca = blend5;
                __p_AFlsueErhIpOFwMfWZwGII = track6;
                __slot_Bi1XqJ1MACCP2k3yerEq3Z = blendIndex6;
                __p_V1zcvt7qhNfPqH5OWhj1Hg = blend6;
                __p_TDUspp0gUjkQJSlDOk3ItT = track7;
                __slot_VXHcybHZmL4LNbA9vZeF6u = blendIndex7;
                __p_UCW4jzc77VBQHli3TWsZAz = blend7;
                __p_J7RoGRePPJbMdqrrddLFaP = track8;
                __slot_NzMa9x7BhUrLfxYdGjVgn6 = blendIndex8;
                __p_DLDLL5TJKASOIVz40Hp8Uw = blend8;
                __pin_group_Input_In_DLk4BnMnwPAMlIvnJjJEmk = trackTextures;
                __pin_group_Input_In_OXPB2QvUUG1Ov0LBZLtBOC = parameterNameGroups;
                BAckColor = background;
                globaltextures = allTrackTextures;
                FaderValues = faders;
                TranspModeSpread = blendModes;
                __p_NY0oj7UIvdpOAQ5N4dIKaV = fontFinder;
                SelectedFontIndexSpread = fontIndices;
                Globalfontlist = fonts;
                __loop_Pe56wNGeN2sMLcf8qfJibe = busLoop;
                __cp_NIFff6pBxYnL6Lhe5qEWhx = busActive;
                SendBusActiveSpread = busActive;
                __p_Pcvr2vG42PPMGSIXqVYZJ3 = processPriority;
            }
            // Returns either the same instance or, in an immutable context with changes, the new
            // copy. Callers must use this value from here on.
            return result;
        }
    }
}
