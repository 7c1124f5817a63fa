/*
 * Composites up to eight visual tracks over a background into one final texture on each call, and
 * gathers around it the per-track textures, parameter names, a font list and per-bus send flags.
 * Update runs a bus mixer, a background node, eight VisualTrack instances chained through eight
 * Blend mixers, a font finder and a nested loop that turns bus parameters into flags. Most working
 * values are read from fields stored on the previous call and written back only at the end, so the
 * tracks, bus mixer and font lookup see last call's data. In an immutable context the method
 * returns this when nothing changed, or a fresh copy otherwise; in a mutable context it updates
 * fields and returns this, so callers must keep the returned instance.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main {
  public sealed partial class Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw : global::VL.Core.PatchedObject<Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw>, global::System.IDisposable {
    /// <summary>
    /// Runs one frame of the compositing graph. GlobalParameters_In is the only input used straight
    /// away, for blend modes and faders. Every other _In parameter is only stored into its field
    /// during the write-back at the end, while the track, bus and font steps read those fields, so
    /// they act on the values passed in the previous call. All four out parameters are assigned
    /// before the write-back starts, so they are set on every return path.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ClYyDiNdfmsMrSWWCJlKXf", PersistentId="TQYvUqMwwAFLtwdP8qBmMo", Name="Update")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(8)))]
    public global::_LorroZa4MTCMPlayerM1_5_1_.Main.Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw Update(global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> SourceParams_In, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> EffectsParams_In, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> GlobalParameters_In, global::VL.Lib.Collections.Spread<bool> SelectedBangs_In, global::VL.Lib.Collections.Spread<float> SelectedAdsr_In, global::VL.Lib.Collections.Spread<float> SelectedReacTime_In, global::VL.Lib.Collections.Spread<float> GeneralResolution_In, global::VL.Lib.Collections.Spread<string> LiveTextSpread_In, global::VL.Lib.Collections.Spread<string> LiveFontNameSpread_In, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> BusParametersOut_In, global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> VideoPathsListprocessed_In, global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> ImagePathListProcessed_In, out global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TOsendTExttures_Out, out global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TexturesSpread_Out, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> ParametersNames_Out, out global::VL.Lib.Collections.Spread<string> Globalfontlist_Out) {
      // The context is fetched once and passed to both loop lifetime managers. Its IsImmutable
      // flag is also handed to each cache update. The separate checks further down that decide
      // between copying and mutating state objects each fetch the context again.
      VL.Core.NodeContext context = base.__GetContext__();
      // These locals capture the fields written at the end of the previous call. Reading them up
      // front lets the whole body work on one consistent snapshot, even though the same fields are
      // overwritten before the method returns.
      VL.Lib.Collections.Spread<int> transpModes = this.TranspModeSpread;
      VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> globalTextures = this.globaltextures;
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> sendBusActive = this.SendBusActiveSpread;
      global::Stride.Graphics.Texture backColor = this.BAckColor;
      VL.Lib.Collections.Spread<float> faderValues = this.FaderValues;
      // Source and effect parameters come from the stored fields, not from SourceParams_In or
      // EffectsParams_In. A change made by the caller therefore reaches the tracks one call later.
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> sourceParams = this.SourceParams;
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> effectsParams = this.EffectsParams;
      VL.Lib.Collections.Spread<bool> selectedBangs = this.SelectedBangs;
      VL.Lib.Collections.Spread<float> selectedAdsr = this.SelectedAdsr;
      VL.Lib.Collections.Spread<int> selectedFontIndices = this.SelectedFontIndexSpread;
      VL.Lib.Collections.Spread<string> liveTexts = this.LiveTextSpread;
      // Video and image path lists are also read from the fields, so a new path list reaches the
      // tracks on the call after it arrives.
      VL.Lib.Collections.Spread<VL.Lib.IO.Path> videoPaths = this.VideoPathsListprocessed;
      VL.Lib.Collections.Spread<VL.Lib.IO.Path> imagePaths = this.ImagePathListProcessed;
      VL.Lib.Collections.Spread<string> globalFontList = this.Globalfontlist;
      VL.Lib.Collections.Spread<float> generalResolution = this.GeneralResolution;
      // The clear color comes from a slot field that this method never writes, so it stays the
      // same across calls made here.
      global::Stride.Core.Mathematics.Color4 clearColor = __slot_AeLAl7ad0HmPN9SBAepKZu;
      VL.Lib.Collections.Spread<string> liveFontNames = this.LiveFontNameSpread;
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> busParameters = this.BusParametersOut;
      // Unlike most inputs, the global parameters come from the current call. Slice 0 feeds the
      // eight faders and slice 1 the eight blend modes further down.
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> globalParameters = GlobalParameters_In;
      global::_LorroZa4MTCMPlayerM1_5_1_.Main.BusMixer_JmaCobVrLjQQJH2DZLjSzQ busMixer = this.__p_GQHOsh0ehS5OqaASLLGSEZ;
      // The bus mixer is given the blend modes, track textures, bus flags, background texture and
      // fader values stored by the previous call, because this call's versions are only computed
      // further down. Its busTextures output becomes the head of the send texture spread, and the
      // final mix is appended to it.
      busMixer = busMixer.Update(transpModes, globalTextures, sendBusActive, backColor, faderValues, out VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> busTextures);
      VL.Core.IVLNode backgroundNode = this.__p_ExBT6xcQy7QLkqgc4F6Rwt;
      // The background node is driven through its pins. Input 0 takes the clear color and input 1
      // the pixel size built below. Output 0 is read only after both writes.
      VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Color4>(backgroundNode.Inputs[0], ref clearColor);
      VL.Lib.Collections.Spread<float> resolution = generalResolution;
      // Width and height are slices 0 and 1 of the stored resolution, with 512 passed as the
      // fallback value. Frac splits each float into its integer part and fraction, and only the
      // integer part is used. For example, 1920.6 by 1080.0 gives a size of 1920 by 1080.
      global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(resolution, 512F, 0, out float widthValue);
      global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(widthValue, out int width, out float widthFraction);
      global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(resolution, 512F, 1, out float heightValue);
      global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(heightValue, out int height, out float heightFraction);
      global::_CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(width, height, out global::Stride.Core.Mathematics.Int2 size);
      VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Int2>(backgroundNode.Inputs[1], ref size);
      VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(backgroundNode.Outputs[0], out global::Stride.Graphics.Texture background);
      global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l track1 = this.__p_TH5Q42mr5IqNYL95XO5IlL;
      // Only the first track gets an Updatesource call, and it runs before that track's Update.
      // The returned instance replaces the local, and that returned value is what is compared and
      // stored at the end.
      track1 = track1.Updatesource();
      // The stored source parameters are split into one item per track for eight tracks.
      // ValueOrDefault yields the element type's default when an index is past the end. With only
      // three sources stored, tracks four to eight therefore receive a default spread instead of
      // failing.
      global::_VL_Collections_.Collections.Spread._Operations_.Decons<VL.Lib.Collections.Spread<float>>(sourceParams, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> sources);
      VL.Lib.Collections.Spread<float> source1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<float>>(sources, 0);
      VL.Lib.Collections.Spread<float> source2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<float>>(sources, 1);
      VL.Lib.Collections.Spread<float> source3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<float>>(sources, 2);
      VL.Lib.Collections.Spread<float> source4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<float>>(sources, 3);
      VL.Lib.Collections.Spread<float> source5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<float>>(sources, 4);
      VL.Lib.Collections.Spread<float> source6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<float>>(sources, 5);
      VL.Lib.Collections.Spread<float> source7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<float>>(sources, 6);
      VL.Lib.Collections.Spread<float> source8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<float>>(sources, 7);
      // Each track's effect parameters form a spread of spreads, taken from the three-level stored
      // structure by outer index 0 to 7. Missing tracks again get the default.
      global::_VL_Collections_.Collections.Spread._Operations_.Decons<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(effectsParams, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> effects);
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> effects1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(effects, 0);
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> effects2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(effects, 1);
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> effects3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(effects, 2);
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> effects4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(effects, 3);
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> effects5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(effects, 4);
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> effects6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(effects, 5);
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> effects7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(effects, 6);
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> effects8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(effects, 7);
      // Bangs and ADSR values are picked per track in the same way. A track beyond the stored
      // count gets false and 0.
      global::_VL_Collections_.Collections.Spread._Operations_.Decons<bool>(selectedBangs, out VL.Lib.Collections.Spread<bool> bangs);
      bool bang1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(bangs, 0);
      bool bang2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(bangs, 1);
      bool bang3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(bangs, 2);
      bool bang4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(bangs, 3);
      bool bang5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(bangs, 4);
      bool bang6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(bangs, 5);
      bool bang7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(bangs, 6);
      bool bang8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(bangs, 7);
      global::_VL_Collections_.Collections.Spread._Operations_.Decons<float>(selectedAdsr, out VL.Lib.Collections.Spread<float> adsrValues);
      float adsr1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(adsrValues, 0);
      float adsr2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(adsrValues, 1);
      float adsr3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(adsrValues, 2);
      float adsr4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(adsrValues, 3);
      float adsr5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(adsrValues, 4);
      float adsr6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(adsrValues, 5);
      float adsr7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(adsrValues, 6);
      float adsr8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(adsrValues, 7);
      // Each track receives its own source, effects, bang and ADSR slice. All tracks share the
      // resolution, the font indices found on the previous call, the live texts and both path
      // lists. Each returns its texture and a spread of parameter-name spreads, which later
      // becomes part of ParametersNames_Out.
      track1 = track1.Update(source1, resolution, effects1, bang1, adsr1, selectedFontIndices, liveTexts, videoPaths, imagePaths, out global::Stride.Graphics.Texture texture1, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> names1);
      VL.Lib.Collections.Spread<float> blendModeDefault = __v_NNRdKn0bD0bMT3dhPB13xp;
      // Slice 1 of the current global parameters holds the blend modes. The spread held in
      // __v_NNRdKn0bD0bMT3dhPB13xp is passed as the fallback value.
      global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<float>>(globalParameters, blendModeDefault, 1, out VL.Lib.Collections.Spread<float> blendModeValues);
      // The builder is seeded with the blend-mode spread committed on the previous call and an
      // initial capacity of 16. Committing inside finally means the builder is always committed,
      // even when the loop throws.
      VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> blendModeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(this.__cp_VScMxX0fXNYPUEyXFixLlj, 16);
      VL.Lib.Collections.Spread<int> blendModes;
      try {
        System.ReadOnlySpan<float> blendModeSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(blendModeValues);
        for (int blendIndex = 0; blendIndex < blendModeSpan.Length; blendIndex++) {
          // Each float is cut to its integer part, so 3.9 becomes blend mode 3. The fraction is
          // discarded.
          global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(blendModeSpan[blendIndex], out int blendMode, out float blendFraction);
          blendModeBuilder.Add(blendMode);
        }
      }
      finally {
        blendModes = blendModeBuilder.Commit();
      }
      // Blend modes past the end of the list fall back to 0. Ord2Enum maps that to the
      // BlendOperator member with ordinal 0.
      global::_VL_Collections_.Collections.Spread._Operations_.Decons<int>(blendModes, out VL.Lib.Collections.Spread<int> blendModeItems);
      int blendMode1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(blendModeItems, 0);
      int blendMode2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(blendModeItems, 1);
      int blendMode3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(blendModeItems, 2);
      int blendMode4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(blendModeItems, 3);
      int blendMode5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(blendModeItems, 4);
      int blendMode6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(blendModeItems, 5);
      int blendMode7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(blendModeItems, 6);
      int blendMode8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(blendModeItems, 7);
      // Ord2Enum turns the integer into a BlendOperator by ordinal. A value of 2, for example,
      // selects the member declared third.
      global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode1, out global::VL.Stride.Shaders.ShaderFX.BlendOperator blendOperator1);
      global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend1 = this.__p_T6xum0hLV2kLIiL8NSfdtg;
      global::Stride.Graphics.SamplerState inputSampler1 = __v_StoNQiTB1EbMyYHiSOcCQf;
      global::Stride.Graphics.SamplerState layerSampler1 = __v_Ge0m7SXef45OBL4oXjEF53;
      // The first blend layers track 1 over the background texture. Every later blend takes the
      // previous blend's output as its base, so the chain runs background, then tracks 1 to 8 in
      // order. The two sampler states for each blend come from their own fields.
      blend1 = blend1.SetInput(background, inputSampler1, texture1, layerSampler1, blendOperator1);
      VL.Lib.Collections.Spread<float> faderDefault = __v_F7XMWtRea5KMi6L1DYpWtC;
      // Slice 0 of the current global parameters holds one fader value per track, with
      // __v_F7XMWtRea5KMi6L1DYpWtC as the fallback. The faders spread is also stored in
      // FaderValues, which the bus mixer reads on the next call.
      global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<float>>(globalParameters, faderDefault, 0, out VL.Lib.Collections.Spread<float> faders);
      global::_VL_Collections_.Collections.Spread._Operations_.Decons<float>(faders, out VL.Lib.Collections.Spread<float> faderItems);
      float fader1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(faderItems, 0);
      float fader2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(faderItems, 1);
      float fader3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(faderItems, 2);
      float fader4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(faderItems, 3);
      float fader5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(faderItems, 4);
      float fader6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(faderItems, 5);
      float fader7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(faderItems, 6);
      float fader8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(faderItems, 7);
      // SetAndReturn combines the SetVar held in a field with fader1 and returns the SetVar that
      // SetFader receives. Each blend has its own SetVar field, so faders never share a variable.
      VL.Stride.Shaders.ShaderFX.SetVar<float> faderVar1 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo, fader1);
      blend1 = blend1.SetFader(faderVar1);
      // SetInput and SetFader run before GetOutput, so the output is taken after this call's
      // inputs and fader are in place. Each of the three calls returns the blend instance that the
      // next call and the final write-back use.
      blend1 = blend1.GetOutput(out global::Stride.Graphics.Texture mix1);
      global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l track2 = this.__p_N6JdiV8mYICP5VnMuZITSZ;
      // Track 2 follows the same pattern as track 1 but without an Updatesource call. Its blend
      // uses mix1 as the base, so blend2 needs blend1's output from this same call.
      track2 = track2.Update(source2, resolution, effects2, bang2, adsr2, selectedFontIndices, liveTexts, videoPaths, imagePaths, out global::Stride.Graphics.Texture texture2, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> names2);
      global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode2, out global::VL.Stride.Shaders.ShaderFX.BlendOperator blendOperator2);
      global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend2 = this.__p_VtoCCDY39FuLN5cbpAcFdE;
      global::Stride.Graphics.SamplerState inputSampler2 = __v_CxqmI06QYqZMgSz5nu9IVc;
      global::Stride.Graphics.SamplerState layerSampler2 = __v_KfOUxvhqy7WO1WtT5FZMwO;
      // The base is mix1 rather than the background. This is what stacks the layers: each new
      // track lands on top of everything blended before it.
      blend2 = blend2.SetInput(mix1, inputSampler2, texture2, layerSampler2, blendOperator2);
      VL.Stride.Shaders.ShaderFX.SetVar<float> faderVar2 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_EsPz23KbIJTPHIZFVAOaDd, fader2);
      blend2 = blend2.SetFader(faderVar2);
      blend2 = blend2.GetOutput(out global::Stride.Graphics.Texture mix2);
      global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l track3 = this.__p_TrR3ljBZdEzP1tv74d8Y8t;
      // Track 3 is layered over mix2 with blend mode 3 and fader 3. Index 2 of each per-track list
      // belongs to this track.
      track3 = track3.Update(source3, resolution, effects3, bang3, adsr3, selectedFontIndices, liveTexts, videoPaths, imagePaths, out global::Stride.Graphics.Texture texture3, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> names3);
      global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode3, out global::VL.Stride.Shaders.ShaderFX.BlendOperator blendOperator3);
      global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend3 = this.__p_DviBXtS90CjLuUjnHZvFSq;
      global::Stride.Graphics.SamplerState inputSampler3 = __v_PU9MzfgTjB7LekVaHOpMhv;
      global::Stride.Graphics.SamplerState layerSampler3 = __v_I2Xpfnp67Z0MnW6vr81pVm;
      blend3 = blend3.SetInput(mix2, inputSampler3, texture3, layerSampler3, blendOperator3);
      VL.Stride.Shaders.ShaderFX.SetVar<float> faderVar3 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_BKpOupY7bkYP3C2dyNsTXb, fader3);
      blend3 = blend3.SetFader(faderVar3);
      blend3 = blend3.GetOutput(out global::Stride.Graphics.Texture mix3);
      global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l track4 = this.__p_N8QWbR4GRIfMU3ZKjCyUvF;
      // Track 4 is layered over mix3 with blend mode 4 and fader 4. If fewer than four blend modes
      // or faders were given, it gets the defaults picked above.
      track4 = track4.Update(source4, resolution, effects4, bang4, adsr4, selectedFontIndices, liveTexts, videoPaths, imagePaths, out global::Stride.Graphics.Texture texture4, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> names4);
      global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode4, out global::VL.Stride.Shaders.ShaderFX.BlendOperator blendOperator4);
      global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend4 = this.__p_RX0UnmCPDGlL7SZPtfYuZc;
      global::Stride.Graphics.SamplerState inputSampler4 = __v_I0VKYWHAHrLN3XP1jZnnui;
      global::Stride.Graphics.SamplerState layerSampler4 = __v_VhlVVPfZYs6PGEaQixoN4o;
      blend4 = blend4.SetInput(mix3, inputSampler4, texture4, layerSampler4, blendOperator4);
      VL.Stride.Shaders.ShaderFX.SetVar<float> faderVar4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_RHuOZVqGj4YO7y7K16uWPD, fader4);
      blend4 = blend4.SetFader(faderVar4);
      blend4 = blend4.GetOutput(out global::Stride.Graphics.Texture mix4);
      global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l track5 = this.__p_UfJRMtNHROgOSlF38iJFly;
      // Track 5 is layered over mix4. Its textures and names are collected at position 4 of the
      // output lists below.
      track5 = track5.Update(source5, resolution, effects5, bang5, adsr5, selectedFontIndices, liveTexts, videoPaths, imagePaths, out global::Stride.Graphics.Texture texture5, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> names5);
      global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode5, out global::VL.Stride.Shaders.ShaderFX.BlendOperator blendOperator5);
      global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend5 = this.__p_Fg43gvCoiVxNOcCqGTRYCp;
      global::Stride.Graphics.SamplerState inputSampler5 = __v_Ghn4k47kMbBM4uqSucC43X;
      global::Stride.Graphics.SamplerState layerSampler5 = __v_Oh0TZdSBgGhPhEVMIijxhB;
      blend5 = blend5.SetInput(mix4, inputSampler5, texture5, layerSampler5, blendOperator5);
      VL.Stride.Shaders.ShaderFX.SetVar<float> faderVar5 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_TrxlM28FGcTLg04dMAs8uN, fader5);
      blend5 = blend5.SetFader(faderVar5);
      blend5 = blend5.GetOutput(out global::Stride.Graphics.Texture mix5);
      global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l track6 = this.__p_NfNDxzMBzadOdSJkFHOoWD;
      // Track 6 is layered over mix5 with its own sampler pair and fader SetVar.
      track6 = track6.Update(source6, resolution, effects6, bang6, adsr6, selectedFontIndices, liveTexts, videoPaths, imagePaths, out global::Stride.Graphics.Texture texture6, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> names6);
      global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode6, out global::VL.Stride.Shaders.ShaderFX.BlendOperator blendOperator6);
      global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend6 = this.__p_Q3FntHIKIpkOKHd03u2Qak;
      global::Stride.Graphics.SamplerState inputSampler6 = __v_OoWBPOvaqABNyDVd1ZeEy6;
      global::Stride.Graphics.SamplerState layerSampler6 = __v_IMRZnM0nN7CPG9LFZ02NAf;
      blend6 = blend6.SetInput(mix5, inputSampler6, texture6, layerSampler6, blendOperator6);
      VL.Stride.Shaders.ShaderFX.SetVar<float> faderVar6 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_NdVyQuPJ0W2PrduqgATAeR, fader6);
      blend6 = blend6.SetFader(faderVar6);
      blend6 = blend6.GetOutput(out global::Stride.Graphics.Texture mix6);
      global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l track7 = this.__p_BuMClsd9gMyQHVnf4n9jD0;
      // Track 7 is layered over mix6. Reordering these blocks would change which layer lies on
      // top, because each blend takes the previous blend's output as its base.
      track7 = track7.Update(source7, resolution, effects7, bang7, adsr7, selectedFontIndices, liveTexts, videoPaths, imagePaths, out global::Stride.Graphics.Texture texture7, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> names7);
      global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode7, out global::VL.Stride.Shaders.ShaderFX.BlendOperator blendOperator7);
      global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend7 = this.__p_Ebufht35q9ONgk1euwYULH;
      global::Stride.Graphics.SamplerState inputSampler7 = __v_A0ZGjZdxalFNSeNN6tdpm3;
      global::Stride.Graphics.SamplerState layerSampler7 = __v_QRu2DOc8SVKMtvwgHITNct;
      blend7 = blend7.SetInput(mix6, inputSampler7, texture7, layerSampler7, blendOperator7);
      VL.Stride.Shaders.ShaderFX.SetVar<float> faderVar7 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_A6Z6tzoecSGLEWbCefXyBL, fader7);
      blend7 = blend7.SetFader(faderVar7);
      blend7 = blend7.GetOutput(out global::Stride.Graphics.Texture mix7);
      global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l track8 = this.__p_G4ucy492KKZOe2hETJOWFE;
      // Track 8 is the last layer. Its blend output mix8 is the fully composited frame and is used
      // twice below.
      track8 = track8.Update(source8, resolution, effects8, bang8, adsr8, selectedFontIndices, liveTexts, videoPaths, imagePaths, out global::Stride.Graphics.Texture texture8, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> names8);
      global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode8, out global::VL.Stride.Shaders.ShaderFX.BlendOperator blendOperator8);
      global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend8 = this.__p_Q1tq4YBdesCQT6Cfw1a4Dl;
      global::Stride.Graphics.SamplerState inputSampler8 = __v_VnXxEajnRDVPkTh8Gc5NmQ;
      global::Stride.Graphics.SamplerState layerSampler8 = __v_EGae0VgItWjP1QsRSPmpCc;
      blend8 = blend8.SetInput(mix7, inputSampler8, texture8, layerSampler8, blendOperator8);
      VL.Stride.Shaders.ShaderFX.SetVar<float> faderVar8 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_CzuqKuWGvCZPKgyBDei9Oc, fader8);
      blend8 = blend8.SetFader(faderVar8);
      blend8 = blend8.GetOutput(out global::Stride.Graphics.Texture mix8);
      // sendTextures is the bus mixer's textures followed by mix8. With n bus textures it has n +
      // 1 items, and the final mix is always the last one.
      global::_VL_Collections_.Collections.Spread._Operations_.Add<global::Stride.Graphics.Texture>(busTextures, mix8, out VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> sendTextures);
      // The eight track textures are gathered in track order. The builder is seeded with the
      // spread stored in this pin-group field on the previous call, with a capacity of 8.
      VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Graphics.Texture> trackTextureBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(this.__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT, 8);
      trackTextureBuilder.Add(texture1);
      trackTextureBuilder.Add(texture2);
      trackTextureBuilder.Add(texture3);
      trackTextureBuilder.Add(texture4);
      trackTextureBuilder.Add(texture5);
      trackTextureBuilder.Add(texture6);
      trackTextureBuilder.Add(texture7);
      trackTextureBuilder.Add(texture8);
      VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> trackTextures = trackTextureBuilder.Commit();
      // Cons over the single track spread gives layerTextures, which is stored in globaltextures
      // for the bus mixer's next call. Appending mix8 makes the TexturesSpread output nine items
      // long: the eight track textures at indices 0 to 7 and the final mix at index 8.
      global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Graphics.Texture>(trackTextures, out VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> layerTextures);
      global::_VL_Collections_.Collections.Spread._Operations_.Add<global::Stride.Graphics.Texture>(layerTextures, mix8, out VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> allTextures);
      // Parameter names are collected per track in the same order as the textures. Index i of
      // ParametersNames_Out therefore belongs to the texture at index i of TexturesSpread_Out, for
      // i from 0 to 7.
      VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> trackNameBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(this.__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF, 8);
      trackNameBuilder.Add(names1);
      trackNameBuilder.Add(names2);
      trackNameBuilder.Add(names3);
      trackNameBuilder.Add(names4);
      trackNameBuilder.Add(names5);
      trackNameBuilder.Add(names6);
      trackNameBuilder.Add(names7);
      trackNameBuilder.Add(names8);
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> trackNames = trackNameBuilder.Commit();
      global::_VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(trackNames, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> parameterNames);
      global::_LorroZa4MTCMPlayerM1_5_1_.Main.FontFinder_HFaNXxsSkixMFcfeym56bP fontFinder = this.__p_DWefArZLvdwPBQelnhHTRq;
      // The font finder runs after all tracks, on the live font names stored by the previous call.
      // Its indices go to SelectedFontIndexSpread and its list to Globalfontlist. The tracks
      // therefore see new indices only on the next call, and Globalfontlist_Out reports the list
      // from the call before.
      fontFinder = fontFinder.Update(liveFontNames, out VL.Lib.Collections.Spread<int> fontIndices, out VL.Lib.Collections.Spread<string> fontList);
      // The bus flag loop keeps one state object per row in a lifetime manager stored in a field.
      // When that field is still null, as on the first call, a new manager is built from a default
      // spread.
      VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager busLoop = this.__loop_LPYxKxAaWcQN1oaEKi5ja0 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
      VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator busIterator = busLoop.GetIterator(context);
      // The outer builder is seeded with the flag spread committed on the previous call, with a
      // capacity of 16.
      VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Lib.Collections.Spread<bool>> busActiveBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<bool>>(this.__cp_GM89ZyoAlj5QWxDFuigfSr, 16);
      VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> busActive;
      try {
        // Rows come from BusParametersOut stored on the previous call, not from the current
        // BusParametersOut_In. Each row yields a flag spread of the same length. For example, the
        // row [1, 0.5, 1] becomes [true, false, true], and an empty row gives an empty flag
        // spread.
        System.ReadOnlySpan<VL.Lib.Collections.Spread<float>> busRows = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.Collections.Spread<float>>(busParameters);
        for (int rowIndex = 0; rowIndex < busRows.Length; rowIndex++) {
          VL.Lib.Collections.Spread<float> busRow = busRows[rowIndex];
          global::_LorroZa4MTCMPlayerM1_5_1_.Main.Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw.__DpC9pgBmysxL6fxxbQ1Mux rowState;
          // MoveNext hands back the state object kept for this row position from the previous
          // call. When there is none, as on the first call or after the row count grew, a new one
          // is made with a default flag spread and added to the iterator.
          if (!busIterator.MoveNext<global::_LorroZa4MTCMPlayerM1_5_1_.Main.Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw.__DpC9pgBmysxL6fxxbQ1Mux>(out rowState)) {
            rowState = new global::_LorroZa4MTCMPlayerM1_5_1_.Main.Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw.__DpC9pgBmysxL6fxxbQ1Mux()
              {
                __cp_FvBTOtG9ctXP6k7F280xnq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>()
              };
            busIterator.Add(rowState);
          }
          // Each row has its own nested lifetime manager for per-value state, so every value keeps
          // its cache by row and column position across calls.
          VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager rowLoop = rowState.__loop_TD0aaceOrNHOlQz2ppgT7p ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
          VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator rowIterator = rowLoop.GetIterator(context);
          VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> rowActiveBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(rowState.__cp_FvBTOtG9ctXP6k7F280xnq, 16);
          VL.Lib.Collections.Spread<bool> rowActive;
          try {
            System.ReadOnlySpan<float> rowValues = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(busRow);
            for (int valueIndex = 0; valueIndex < rowValues.Length; valueIndex++) {
              float value = rowValues[valueIndex];
              global::_LorroZa4MTCMPlayerM1_5_1_.Main.Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw.__ApHeVxwJMBHP9s8bELRGNr valueState;
              // Per-value state is found or created the same way as row state. A column that did
              // not exist on the last call starts with a fresh state whose cache field is null.
              if (!rowIterator.MoveNext<global::_LorroZa4MTCMPlayerM1_5_1_.Main.Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw.__ApHeVxwJMBHP9s8bELRGNr>(out valueState)) {
                rowIterator.Add(valueState = new global::_LorroZa4MTCMPlayerM1_5_1_.Main.Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw.__ApHeVxwJMBHP9s8bELRGNr());
              }
              VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<bool>> cache = valueState.__cache_OwN5pZBsXKxM11HRDJiMGn;
              // A missing cache is created with false as its starting output, so a brand-new value
              // reads as inactive until the comparison runs.
              if (cache is null) {
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<bool>>(System.ValueTuple.Create<bool>(false));
              }
              System.ValueTuple<float> cacheInputs = System.ValueTuple.Create<float>(value);
              System.ValueTuple<bool> cacheOutputs = cache.Outputs;
              // The comparison with 1 is redone only when InputsChanged reports a value different
              // from the one cached. Otherwise the cached flag is reused. Update runs in both
              // branches, but only the changed branch passes new outputs and keeps the returned
              // cache.
              if (cache.InputsChanged(cacheInputs)) {
                // The test is exact float equality with 1, so 0.9999 and 1.0001 both give false.
                // Only a value of exactly 1 marks that send as active.
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(value, 1F, out bool isOne);
                cacheOutputs = System.ValueTuple.Create<bool>(isOne);
                cache = cache.Update(cacheInputs, context.IsImmutable, false, null, cacheOutputs);
              } else {
                cache.Update(cacheInputs, context.IsImmutable, false);
              }
              bool active = cacheOutputs.Item1;
              // In an immutable context the value state is replaced by a copy only when the cache
              // instance differs from the one it already holds, so unchanged states are kept as
              // they are. In a mutable context the cache is written straight into the existing
              // state.
              if (base.__GetContext__().IsImmutable) {
                if (!System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<bool>>>.Default.Equals(cache, valueState.__cache_OwN5pZBsXKxM11HRDJiMGn)) {
                  valueState = new global::_LorroZa4MTCMPlayerM1_5_1_.Main.Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw.__ApHeVxwJMBHP9s8bELRGNr(valueState)
                    {
                      __cache_OwN5pZBsXKxM11HRDJiMGn = cache
                    };
                }
              }
              else {
                valueState.__cache_OwN5pZBsXKxM11HRDJiMGn = cache;
              }
              // The possibly replaced state is stored at this position, and the flag is appended
              // in column order.
              rowIterator.Update(valueState);
              rowActiveBuilder.Add(active);
            }
          }
          finally {
            // Both commits happen in finally, so the row's manager and flag spread are finished
            // even when the loop throws. rowLoop then becomes the manager held by the row state.
            rowLoop = rowIterator.Commit();
            rowActive = rowActiveBuilder.Commit();
          }
          // The row state follows the same copy-or-mutate rule. In an immutable context a copy is
          // made only if either the nested manager or the committed flag spread differs from what
          // the state held.
          if (base.__GetContext__().IsImmutable) {
            if (!(System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(rowLoop, rowState.__loop_TD0aaceOrNHOlQz2ppgT7p)
                  && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(rowActive, rowState.__cp_FvBTOtG9ctXP6k7F280xnq))) {
              rowState = new global::_LorroZa4MTCMPlayerM1_5_1_.Main.Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw.__DpC9pgBmysxL6fxxbQ1Mux(rowState)
                {
                  __loop_TD0aaceOrNHOlQz2ppgT7p = rowLoop,
                  __cp_FvBTOtG9ctXP6k7F280xnq = rowActive
                };
            }
          }
          else {
            rowState.__loop_TD0aaceOrNHOlQz2ppgT7p = rowLoop;
            rowState.__cp_FvBTOtG9ctXP6k7F280xnq = rowActive;
          }
          // The row state is stored at its position, and its flags are appended as one inner
          // spread. busActive therefore has one inner spread per bus row, in row order.
          busIterator.Update(rowState);
          busActiveBuilder.Add(rowActive);
        }
      }
      finally {
        // The outer manager and flag spread are committed in finally for the same reason as the
        // inner ones. busLoop is stored in a field so the next call finds the same per-row states.
        busLoop = busIterator.Commit();
        busActive = busActiveBuilder.Commit();
      }
      global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 processPriority = this.__p_NtUUp3cftzTM5Fg8WD5dCy;
      global::System.Diagnostics.ProcessPriorityClass priorityClass = __v_JQ9eWnPLSoYPtYlWSGtImT;
      // The process priority node is updated on every call with the fixed class held in
      // __v_JQ9eWnPLSoYPtYlWSGtImT. Its returned state feeds no output and is only compared and
      // stored below.
      processPriority = processPriority.Update(priorityClass);
      // The send textures and the full texture list are this call's results. Both end with mix8.
      TOsendTExttures_Out = sendTextures;
      TexturesSpread_Out = allTextures;
      ParametersNames_Out = parameterNames;
      // Globalfontlist_Out comes from the field read at the start, so it is the font list found on
      // the previous call rather than fontList.
      Globalfontlist_Out = globalFontList;
      // In an immutable context the instance is treated as a value. Every input and every computed
      // child state is compared with the field that would store it, using each type's default
      // equality comparer.
      if (base.__GetContext__().IsImmutable) {
        if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(SourceParams_In, this.SourceParams)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Default.Equals(EffectsParams_In, this.EffectsParams)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(GlobalParameters_In, this.GlobalParameters)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(SelectedBangs_In, this.SelectedBangs)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedAdsr_In, this.SelectedAdsr)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedReacTime_In, this.SelectedReacTime)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(GeneralResolution_In, this.GeneralResolution)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(LiveTextSpread_In, this.LiveTextSpread)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(LiveFontNameSpread_In, this.LiveFontNameSpread)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(BusParametersOut_In, this.BusParametersOut)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(VideoPathsListprocessed_In, this.VideoPathsListprocessed)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(ImagePathListProcessed_In, this.ImagePathListProcessed)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MTCMPlayerM1_5_1_.Main.BusMixer_JmaCobVrLjQQJH2DZLjSzQ>.Default.Equals(busMixer, this.__p_GQHOsh0ehS5OqaASLLGSEZ)
            && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(backgroundNode, this.__p_ExBT6xcQy7QLkqgc4F6Rwt)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(generalResolution, this.__slot_CqrALoZX8oVNn1r7SCsCqT)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track1, this.__p_TH5Q42mr5IqNYL95XO5IlL)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(blendModes, this.__cp_VScMxX0fXNYPUEyXFixLlj)
            && blendMode1 == this.__slot_InwJifhbevbQJI2WzBaMRM
            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend1, this.__p_T6xum0hLV2kLIiL8NSfdtg)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track2, this.__p_N6JdiV8mYICP5VnMuZITSZ)
            && blendMode2 == this.__slot_L2ybzwyrqCZM6zGNG4Gz38
            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend2, this.__p_VtoCCDY39FuLN5cbpAcFdE)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track3, this.__p_TrR3ljBZdEzP1tv74d8Y8t)
            && blendMode3 == this.__slot_JRefucM10UIOKofGXtrTHJ
            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend3, this.__p_DviBXtS90CjLuUjnHZvFSq)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track4, this.__p_N8QWbR4GRIfMU3ZKjCyUvF)
            && blendMode4 == this.__slot_Bna9qdCatgoLw3gzvjYitc
            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend4, this.__p_RX0UnmCPDGlL7SZPtfYuZc)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track5, this.__p_UfJRMtNHROgOSlF38iJFly)
            && blendMode5 == this.__slot_I25gJFneeK9P5qYWR7UAr7
            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend5, this.__p_Fg43gvCoiVxNOcCqGTRYCp)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track6, this.__p_NfNDxzMBzadOdSJkFHOoWD)
            && blendMode6 == this.__slot_IHB6A4MxQLrPBlRxzB7ds1
            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend6, this.__p_Q3FntHIKIpkOKHd03u2Qak)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track7, this.__p_BuMClsd9gMyQHVnf4n9jD0)
            && blendMode7 == this.__slot_VsLM9OZnQuMNRiWZ1ZzYe4
            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend7, this.__p_Ebufht35q9ONgk1euwYULH)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(track8, this.__p_G4ucy492KKZOe2hETJOWFE)
            && blendMode8 == this.__slot_ALH9bj6NJhJNeHChmWi6go
            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend8, this.__p_Q1tq4YBdesCQT6Cfw1a4Dl)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(trackTextures, this.__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(trackNames, this.__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF)
            && System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(background, this.BAckColor)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(layerTextures, this.globaltextures)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(faders, this.FaderValues)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(blendModes, this.TranspModeSpread)
            && System.Collections.Generic.EqualityComparer<global::_LorroZa4MTCMPlayerM1_5_1_.Main.FontFinder_HFaNXxsSkixMFcfeym56bP>.Default.Equals(fontFinder, this.__p_DWefArZLvdwPBQelnhHTRq)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(fontIndices, this.SelectedFontIndexSpread)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(fontList, this.Globalfontlist)
            && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(busLoop, this.__loop_LPYxKxAaWcQN1oaEKi5ja0)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(busActive, this.__cp_GM89ZyoAlj5QWxDFuigfSr)
            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(busActive, this.SendBusActiveSpread)
            && System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(processPriority, this.__p_NtUUp3cftzTM5Fg8WD5dCy)) {
          // Nothing differs, so the existing instance is returned and no copy is made.
          return this;
        }
        // At least one value differs, so a copy is made through the copy constructor with every
        // stored field overwritten, and this instance is left as it was. busActive is written to
        // two fields and blendModes to two fields. One field of each pair seeds its builder, and
        // the other feeds the bus mixer on the next call.
        return new Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw(this) {SourceParams = SourceParams_In, EffectsParams = EffectsParams_In, GlobalParameters = GlobalParameters_In, SelectedBangs = SelectedBangs_In, SelectedAdsr = SelectedAdsr_In, SelectedReacTime = SelectedReacTime_In, GeneralResolution = GeneralResolution_In, LiveTextSpread = LiveTextSpread_In, LiveFontNameSpread = LiveFontNameSpread_In, BusParametersOut = BusParametersOut_In, VideoPathsListprocessed = VideoPathsListprocessed_In, ImagePathListProcessed = ImagePathListProcessed_In, __p_GQHOsh0ehS5OqaASLLGSEZ = busMixer, __p_ExBT6xcQy7QLkqgc4F6Rwt = backgroundNode, __slot_CqrALoZX8oVNn1r7SCsCqT = generalResolution, __p_TH5Q42mr5IqNYL95XO5IlL = track1, __cp_VScMxX0fXNYPUEyXFixLlj = blendModes, __slot_InwJifhbevbQJI2WzBaMRM = blendMode1, __p_T6xum0hLV2kLIiL8NSfdtg = blend1, __p_N6JdiV8mYICP5VnMuZITSZ = track2, __slot_L2ybzwyrqCZM6zGNG4Gz38 = blendMode2, __p_VtoCCDY39FuLN5cbpAcFdE = blend2, __p_TrR3ljBZdEzP1tv74d8Y8t = track3, __slot_JRefucM10UIOKofGXtrTHJ = blendMode3, __p_DviBXtS90CjLuUjnHZvFSq = blend3, __p_N8QWbR4GRIfMU3ZKjCyUvF = track4, __slot_Bna9qdCatgoLw3gzvjYitc = blendMode4, __p_RX0UnmCPDGlL7SZPtfYuZc = blend4, __p_UfJRMtNHROgOSlF38iJFly = track5, __slot_I25gJFneeK9P5qYWR7UAr7 = blendMode5, __p_Fg43gvCoiVxNOcCqGTRYCp = blend5, __p_NfNDxzMBzadOdSJkFHOoWD = track6, __slot_IHB6A4MxQLrPBlRxzB7ds1 = blendMode6, __p_Q3FntHIKIpkOKHd03u2Qak = blend6, __p_BuMClsd9gMyQHVnf4n9jD0 = track7, __slot_VsLM9OZnQuMNRiWZ1ZzYe4 = blendMode7, __p_Ebufht35q9ONgk1euwYULH = blend7, __p_G4ucy492KKZOe2hETJOWFE = track8, __slot_ALH9bj6NJhJNeHChmWi6go = blendMode8, __p_Q1tq4YBdesCQT6Cfw1a4Dl = blend8, __pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT = trackTextures, __pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF = trackNames, BAckColor = background, globaltextures = layerTextures, FaderValues = faders, TranspModeSpread = blendModes, __p_DWefArZLvdwPBQelnhHTRq = fontFinder, SelectedFontIndexSpread = fontIndices, Globalfontlist = fontList, __loop_LPYxKxAaWcQN1oaEKi5ja0 = busLoop, __cp_GM89ZyoAlj5QWxDFuigfSr = busActive, SendBusActiveSpread = busActive, __p_NtUUp3cftzTM5Fg8WD5dCy = processPriority};
      }
      // In a mutable context the same fields are written in place. Storing the inputs here, after
      // the body has already read the old field values, is what delays them by one call.
      this.SourceParams = SourceParams_In;
      this.EffectsParams = EffectsParams_In;
      this.GlobalParameters = GlobalParameters_In;
      this.SelectedBangs = SelectedBangs_In;
      this.SelectedAdsr = SelectedAdsr_In;
      this.SelectedReacTime = SelectedReacTime_In;
      this.GeneralResolution = GeneralResolution_In;
      this.LiveTextSpread = LiveTextSpread_In;
      this.LiveFontNameSpread = LiveFontNameSpread_In;
      this.BusParametersOut = BusParametersOut_In;
      this.VideoPathsListprocessed = VideoPathsListprocessed_In;
      this.ImagePathListProcessed = ImagePathListProcessed_In;
      // Child node states are stored exactly as returned, so the next call continues from them.
      // Skipping one of these writes would make that child restart from its older state.
      this.__p_GQHOsh0ehS5OqaASLLGSEZ = busMixer;
      this.__p_ExBT6xcQy7QLkqgc4F6Rwt = backgroundNode;
      this.__slot_CqrALoZX8oVNn1r7SCsCqT = generalResolution;
      this.__p_TH5Q42mr5IqNYL95XO5IlL = track1;
      this.__cp_VScMxX0fXNYPUEyXFixLlj = blendModes;
      this.__slot_InwJifhbevbQJI2WzBaMRM = blendMode1;
      this.__p_T6xum0hLV2kLIiL8NSfdtg = blend1;
      this.__p_N6JdiV8mYICP5VnMuZITSZ = track2;
      this.__slot_L2ybzwyrqCZM6zGNG4Gz38 = blendMode2;
      this.__p_VtoCCDY39FuLN5cbpAcFdE = blend2;
      this.__p_TrR3ljBZdEzP1tv74d8Y8t = track3;
      this.__slot_JRefucM10UIOKofGXtrTHJ = blendMode3;
      this.__p_DviBXtS90CjLuUjnHZvFSq = blend3;
      this.__p_N8QWbR4GRIfMU3ZKjCyUvF = track4;
      this.__slot_Bna9qdCatgoLw3gzvjYitc = blendMode4;
      this.__p_RX0UnmCPDGlL7SZPtfYuZc = blend4;
      this.__p_UfJRMtNHROgOSlF38iJFly = track5;
      this.__slot_I25gJFneeK9P5qYWR7UAr7 = blendMode5;
      this.__p_Fg43gvCoiVxNOcCqGTRYCp = blend5;
      this.__p_NfNDxzMBzadOdSJkFHOoWD = track6;
      this.__slot_IHB6A4MxQLrPBlRxzB7ds1 = blendMode6;
      this.__p_Q3FntHIKIpkOKHd03u2Qak = blend6;
      this.__p_BuMClsd9gMyQHVnf4n9jD0 = track7;
      this.__slot_VsLM9OZnQuMNRiWZ1ZzYe4 = blendMode7;
      this.__p_Ebufht35q9ONgk1euwYULH = blend7;
      this.__p_G4ucy492KKZOe2hETJOWFE = track8;
      this.__slot_ALH9bj6NJhJNeHChmWi6go = blendMode8;
      this.__p_Q1tq4YBdesCQT6Cfw1a4Dl = blend8;
      // The pin-group spreads are stored so the next call's builders can be seeded with them.
      this.__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT = trackTextures;
      this.__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF = trackNames;
      // These fields are read at the top of the next call. BAckColor, globaltextures, FaderValues,
      // TranspModeSpread and SendBusActiveSpread go into the bus mixer.
      this.BAckColor = background;
      this.globaltextures = layerTextures;
      this.FaderValues = faders;
      this.TranspModeSpread = blendModes;
      this.__p_DWefArZLvdwPBQelnhHTRq = fontFinder;
      // SelectedFontIndexSpread is handed to every track on the next call, and Globalfontlist
      // becomes the next call's font list output.
      this.SelectedFontIndexSpread = fontIndices;
      this.Globalfontlist = fontList;
      // The bus lifetime manager is kept so that row and value caches survive until the next call.
      this.__loop_LPYxKxAaWcQN1oaEKi5ja0 = busLoop;
      this.__cp_GM89ZyoAlj5QWxDFuigfSr = busActive;
      this.SendBusActiveSpread = busActive;
      this.__p_NtUUp3cftzTM5Fg8WD5dCy = processPriority;
      // The mutable path always returns this, after every field has been updated.
      return this;
    }
  }
}
