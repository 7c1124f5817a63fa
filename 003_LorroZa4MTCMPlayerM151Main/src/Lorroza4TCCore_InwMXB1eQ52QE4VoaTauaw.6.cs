/*
 * Writes a complete set of 61 field values onto an object of this partial class in one call. The
 * path depends on the context flag: an immutable context compares the incoming values with the
 * current ones and either keeps this object or builds a copy, and a mutable context writes the
 * values in place. The set runs from nine leading slot values, through the named data spreads and
 * textures, to nested node states (eight VisualTrack, Blend and SetVar<float> runs), pin groups, a
 * lifetime manager and a process priority. Callers must continue with the returned object, because
 * it may not be the one they called.
 */
using System;
using System.IO;
using System.Reactive.Disposables;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Input;
using Stride.Rendering;
using Stride.Shaders;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Stride;
using VL.Stride.Input;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Rendering;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw
    {
        /// <summary>
        /// Applies a full set of field values and returns the object that holds them. In an
        /// immutable context this instance is never written: it is returned when nothing differs,
        /// otherwise a copy carries the new values. In a mutable context the values are written
        /// into this instance.
        /// </summary>
        internal Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw __WITH__(
            Spread<float> __slot_CqrALoZX8oVNn1r7SCsCqT,
            int __slot_InwJifhbevbQJI2WzBaMRM,
            int __slot_L2ybzwyrqCZM6zGNG4Gz38,
            int __slot_JRefucM10UIOKofGXtrTHJ,
            int __slot_Bna9qdCatgoLw3gzvjYitc,
            int __slot_I25gJFneeK9P5qYWR7UAr7,
            int __slot_IHB6A4MxQLrPBlRxzB7ds1,
            int __slot_VsLM9OZnQuMNRiWZ1ZzYe4,
            int __slot_ALH9bj6NJhJNeHChmWi6go,
            Spread<Spread<float>> SourceParams,
            Spread<Spread<Spread<float>>> EffectsParams,
            Spread<Spread<float>> GlobalParameters,
            Spread<bool> SelectedBangs,
            Spread<float> SelectedAdsr,
            Spread<float> SelectedReacTime,
            Spread<float> GeneralResolution,
            Spread<string> Globalfontlist,
            Spread<string> LiveTextSpread,
            Spread<string> LiveFontNameSpread,
            Spread<int> SelectedFontIndexSpread,
            Spread<int> TranspModeSpread,
            Spread<global::Stride.Graphics.Texture> globaltextures,
            Spread<Spread<bool>> SendBusActiveSpread,
            global::Stride.Graphics.Texture BAckColor,
            Spread<float> FaderValues,
            Spread<Spread<float>> BusParametersOut,
            Spread<global::VL.Lib.IO.Path> VideoPathsListprocessed,
            Spread<global::VL.Lib.IO.Path> ImagePathListProcessed,
            BusMixer_JmaCobVrLjQQJH2DZLjSzQ __p_GQHOsh0ehS5OqaASLLGSEZ,
            IVLNode __p_ExBT6xcQy7QLkqgc4F6Rwt,
            VisualTrack_DGJNeA32elfO3U7JQr0F4l __p_TH5Q42mr5IqNYL95XO5IlL,
            Spread<int> __cp_VScMxX0fXNYPUEyXFixLlj,
            global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_T6xum0hLV2kLIiL8NSfdtg,
            SetVar<float> __monadicValue_LTCbZ0zCq2wMZFCUQAsEzo,
            VisualTrack_DGJNeA32elfO3U7JQr0F4l __p_N6JdiV8mYICP5VnMuZITSZ,
            global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_VtoCCDY39FuLN5cbpAcFdE,
            SetVar<float> __monadicValue_EsPz23KbIJTPHIZFVAOaDd,
            VisualTrack_DGJNeA32elfO3U7JQr0F4l __p_TrR3ljBZdEzP1tv74d8Y8t,
            global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_DviBXtS90CjLuUjnHZvFSq,
            SetVar<float> __monadicValue_BKpOupY7bkYP3C2dyNsTXb,
            VisualTrack_DGJNeA32elfO3U7JQr0F4l __p_N8QWbR4GRIfMU3ZKjCyUvF,
            global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_RX0UnmCPDGlL7SZPtfYuZc,
            SetVar<float> __monadicValue_RHuOZVqGj4YO7y7K16uWPD,
            VisualTrack_DGJNeA32elfO3U7JQr0F4l __p_UfJRMtNHROgOSlF38iJFly,
            global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_Fg43gvCoiVxNOcCqGTRYCp,
            SetVar<float> __monadicValue_TrxlM28FGcTLg04dMAs8uN,
            VisualTrack_DGJNeA32elfO3U7JQr0F4l __p_NfNDxzMBzadOdSJkFHOoWD,
            global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_Q3FntHIKIpkOKHd03u2Qak,
            SetVar<float> __monadicValue_NdVyQuPJ0W2PrduqgATAeR,
            VisualTrack_DGJNeA32elfO3U7JQr0F4l __p_BuMClsd9gMyQHVnf4n9jD0,
            global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_Ebufht35q9ONgk1euwYULH,
            SetVar<float> __monadicValue_A6Z6tzoecSGLEWbCefXyBL,
            VisualTrack_DGJNeA32elfO3U7JQr0F4l __p_G4ucy492KKZOe2hETJOWFE,
            global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_Q1tq4YBdesCQT6Cfw1a4Dl,
            SetVar<float> __monadicValue_CzuqKuWGvCZPKgyBDei9Oc,
            Spread<global::Stride.Graphics.Texture> __pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT,
            Spread<Spread<Spread<string>>> __pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF,
            FontFinder_HFaNXxsSkixMFcfeym56bP __p_DWefArZLvdwPBQelnhHTRq,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_LPYxKxAaWcQN1oaEKi5ja0,
            Spread<Spread<bool>> __cp_GM89ZyoAlj5QWxDFuigfSr,
            global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 __p_NtUUp3cftzTM5Fg8WD5dCy)
        {
            // The flag comes from base.__GetContext__(). When it is false, no comparison runs at
            // all and every field below is overwritten, including those whose new value equals the
            // old one.
            if (base.__GetContext__().IsImmutable)
            {
                // Comparisons follow the parameter order, and && stops at the first mismatch, so a
                // change in an early field skips every later check. EqualityComparer<T>.Default
                // compares ints by value; for spreads, textures and node objects it calls each
                // type's Equals, which is reference identity when a type has no override. Example:
                // a stored __slot_InwJifhbevbQJI2WzBaMRM of 3 and an argument of 4 fail the second
                // test, nothing further is read, and control falls through to the copy.
                if (global::System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(__slot_CqrALoZX8oVNn1r7SCsCqT, this.__slot_CqrALoZX8oVNn1r7SCsCqT) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_InwJifhbevbQJI2WzBaMRM, this.__slot_InwJifhbevbQJI2WzBaMRM) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_L2ybzwyrqCZM6zGNG4Gz38, this.__slot_L2ybzwyrqCZM6zGNG4Gz38) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_JRefucM10UIOKofGXtrTHJ, this.__slot_JRefucM10UIOKofGXtrTHJ) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_Bna9qdCatgoLw3gzvjYitc, this.__slot_Bna9qdCatgoLw3gzvjYitc) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_I25gJFneeK9P5qYWR7UAr7, this.__slot_I25gJFneeK9P5qYWR7UAr7) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_IHB6A4MxQLrPBlRxzB7ds1, this.__slot_IHB6A4MxQLrPBlRxzB7ds1) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_VsLM9OZnQuMNRiWZ1ZzYe4, this.__slot_VsLM9OZnQuMNRiWZ1ZzYe4) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_ALH9bj6NJhJNeHChmWi6go, this.__slot_ALH9bj6NJhJNeHChmWi6go) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<float>>>.Default.Equals(SourceParams, this.SourceParams) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<Spread<float>>>>.Default.Equals(EffectsParams, this.EffectsParams) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<float>>>.Default.Equals(GlobalParameters, this.GlobalParameters) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<bool>>.Default.Equals(SelectedBangs, this.SelectedBangs) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(SelectedAdsr, this.SelectedAdsr) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(SelectedReacTime, this.SelectedReacTime) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(GeneralResolution, this.GeneralResolution) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(Globalfontlist, this.Globalfontlist) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(LiveTextSpread, this.LiveTextSpread) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(LiveFontNameSpread, this.LiveFontNameSpread) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(SelectedFontIndexSpread, this.SelectedFontIndexSpread) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(TranspModeSpread, this.TranspModeSpread) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(globaltextures, this.globaltextures) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<bool>>>.Default.Equals(SendBusActiveSpread, this.SendBusActiveSpread) &&
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(BAckColor, this.BAckColor) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(FaderValues, this.FaderValues) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<float>>>.Default.Equals(BusParametersOut, this.BusParametersOut) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<global::VL.Lib.IO.Path>>.Default.Equals(VideoPathsListprocessed, this.VideoPathsListprocessed) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<global::VL.Lib.IO.Path>>.Default.Equals(ImagePathListProcessed, this.ImagePathListProcessed) &&
                    global::System.Collections.Generic.EqualityComparer<BusMixer_JmaCobVrLjQQJH2DZLjSzQ>.Default.Equals(__p_GQHOsh0ehS5OqaASLLGSEZ, this.__p_GQHOsh0ehS5OqaASLLGSEZ) &&
                    global::System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(__p_ExBT6xcQy7QLkqgc4F6Rwt, this.__p_ExBT6xcQy7QLkqgc4F6Rwt) &&
                    global::System.Collections.Generic.EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(__p_TH5Q42mr5IqNYL95XO5IlL, this.__p_TH5Q42mr5IqNYL95XO5IlL) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_VScMxX0fXNYPUEyXFixLlj, this.__cp_VScMxX0fXNYPUEyXFixLlj) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_T6xum0hLV2kLIiL8NSfdtg, this.__p_T6xum0hLV2kLIiL8NSfdtg) &&
                    global::System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo, this.__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo) &&
                    global::System.Collections.Generic.EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(__p_N6JdiV8mYICP5VnMuZITSZ, this.__p_N6JdiV8mYICP5VnMuZITSZ) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_VtoCCDY39FuLN5cbpAcFdE, this.__p_VtoCCDY39FuLN5cbpAcFdE) &&
                    global::System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_EsPz23KbIJTPHIZFVAOaDd, this.__monadicValue_EsPz23KbIJTPHIZFVAOaDd) &&
                    global::System.Collections.Generic.EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(__p_TrR3ljBZdEzP1tv74d8Y8t, this.__p_TrR3ljBZdEzP1tv74d8Y8t) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_DviBXtS90CjLuUjnHZvFSq, this.__p_DviBXtS90CjLuUjnHZvFSq) &&
                    global::System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_BKpOupY7bkYP3C2dyNsTXb, this.__monadicValue_BKpOupY7bkYP3C2dyNsTXb) &&
                    global::System.Collections.Generic.EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(__p_N8QWbR4GRIfMU3ZKjCyUvF, this.__p_N8QWbR4GRIfMU3ZKjCyUvF) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_RX0UnmCPDGlL7SZPtfYuZc, this.__p_RX0UnmCPDGlL7SZPtfYuZc) &&
                    global::System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_RHuOZVqGj4YO7y7K16uWPD, this.__monadicValue_RHuOZVqGj4YO7y7K16uWPD) &&
                    global::System.Collections.Generic.EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(__p_UfJRMtNHROgOSlF38iJFly, this.__p_UfJRMtNHROgOSlF38iJFly) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_Fg43gvCoiVxNOcCqGTRYCp, this.__p_Fg43gvCoiVxNOcCqGTRYCp) &&
                    global::System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_TrxlM28FGcTLg04dMAs8uN, this.__monadicValue_TrxlM28FGcTLg04dMAs8uN) &&
                    global::System.Collections.Generic.EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(__p_NfNDxzMBzadOdSJkFHOoWD, this.__p_NfNDxzMBzadOdSJkFHOoWD) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_Q3FntHIKIpkOKHd03u2Qak, this.__p_Q3FntHIKIpkOKHd03u2Qak) &&
                    global::System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_NdVyQuPJ0W2PrduqgATAeR, this.__monadicValue_NdVyQuPJ0W2PrduqgATAeR) &&
                    global::System.Collections.Generic.EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(__p_BuMClsd9gMyQHVnf4n9jD0, this.__p_BuMClsd9gMyQHVnf4n9jD0) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_Ebufht35q9ONgk1euwYULH, this.__p_Ebufht35q9ONgk1euwYULH) &&
                    global::System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_A6Z6tzoecSGLEWbCefXyBL, this.__monadicValue_A6Z6tzoecSGLEWbCefXyBL) &&
                    global::System.Collections.Generic.EqualityComparer<VisualTrack_DGJNeA32elfO3U7JQr0F4l>.Default.Equals(__p_G4ucy492KKZOe2hETJOWFE, this.__p_G4ucy492KKZOe2hETJOWFE) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_Q1tq4YBdesCQT6Cfw1a4Dl, this.__p_Q1tq4YBdesCQT6Cfw1a4Dl) &&
                    global::System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_CzuqKuWGvCZPKgyBDei9Oc, this.__monadicValue_CzuqKuWGvCZPKgyBDei9Oc) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT, this.__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<Spread<string>>>>.Default.Equals(__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF, this.__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF) &&
                    global::System.Collections.Generic.EqualityComparer<FontFinder_HFaNXxsSkixMFcfeym56bP>.Default.Equals(__p_DWefArZLvdwPBQelnhHTRq, this.__p_DWefArZLvdwPBQelnhHTRq) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_LPYxKxAaWcQN1oaEKi5ja0, this.__loop_LPYxKxAaWcQN1oaEKi5ja0) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<bool>>>.Default.Equals(__cp_GM89ZyoAlj5QWxDFuigfSr, this.__cp_GM89ZyoAlj5QWxDFuigfSr) &&
                    global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(__p_NtUUp3cftzTM5Fg8WD5dCy, this.__p_NtUUp3cftzTM5Fg8WD5dCy))
                    return this;
                // c gets its starting state from the copy constructor, and then all 61 fields
                // below are overwritten, so only fields outside this list keep what that
                // constructor set. In this block each right-hand name is the parameter, which
                // shadows the field of the same name, so each line moves the new value and not the
                // old one.
                var c = new Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw(this);
                // The leading nine slots, one Spread<float> and then eight ints, are written in
                // the same order in which they were compared.
                c.__slot_CqrALoZX8oVNn1r7SCsCqT = __slot_CqrALoZX8oVNn1r7SCsCqT;
                // The int slots are plain values: a 5 passed in is a 5 held by c, whatever the
                // caller does with its own variable afterwards.
                c.__slot_InwJifhbevbQJI2WzBaMRM = __slot_InwJifhbevbQJI2WzBaMRM;
                c.__slot_L2ybzwyrqCZM6zGNG4Gz38 = __slot_L2ybzwyrqCZM6zGNG4Gz38;
                c.__slot_JRefucM10UIOKofGXtrTHJ = __slot_JRefucM10UIOKofGXtrTHJ;
                c.__slot_Bna9qdCatgoLw3gzvjYitc = __slot_Bna9qdCatgoLw3gzvjYitc;
                c.__slot_I25gJFneeK9P5qYWR7UAr7 = __slot_I25gJFneeK9P5qYWR7UAr7;
                c.__slot_IHB6A4MxQLrPBlRxzB7ds1 = __slot_IHB6A4MxQLrPBlRxzB7ds1;
                c.__slot_VsLM9OZnQuMNRiWZ1ZzYe4 = __slot_VsLM9OZnQuMNRiWZ1ZzYe4;
                c.__slot_ALH9bj6NJhJNeHChmWi6go = __slot_ALH9bj6NJhJNeHChmWi6go;
                // Fields that matched the stored value are still written here. The copy path
                // assigns every field, whichever one caused the mismatch.
                c.SourceParams = SourceParams;
                // Only the outer EffectsParams object is assigned, and none of its inner levels
                // are touched. Whether a change three levels down counted as a difference in the
                // test above depends on the Equals of the outer spread.
                c.EffectsParams = EffectsParams;
                c.GlobalParameters = GlobalParameters;
                c.SelectedBangs = SelectedBangs;
                c.SelectedAdsr = SelectedAdsr;
                c.SelectedReacTime = SelectedReacTime;
                c.GeneralResolution = GeneralResolution;
                c.Globalfontlist = Globalfontlist;
                c.LiveTextSpread = LiveTextSpread;
                c.LiveFontNameSpread = LiveFontNameSpread;
                c.SelectedFontIndexSpread = SelectedFontIndexSpread;
                c.TranspModeSpread = TranspModeSpread;
                c.globaltextures = globaltextures;
                c.SendBusActiveSpread = SendBusActiveSpread;
                // BAckColor is a single Texture, unlike globaltextures above, which is a spread of
                // them. Both are compared and assigned the same way.
                c.BAckColor = BAckColor;
                c.FaderValues = FaderValues;
                c.BusParametersOut = BusParametersOut;
                c.VideoPathsListprocessed = VideoPathsListprocessed;
                c.ImagePathListProcessed = ImagePathListProcessed;
                // From here on the fields hold the state objects of nested nodes. They are
                // assigned exactly as passed, and nothing in this method creates or updates a
                // node.
                c.__p_GQHOsh0ehS5OqaASLLGSEZ = __p_GQHOsh0ehS5OqaASLLGSEZ;
                // This field is typed as the IVLNode interface, so the test above called the
                // Equals of whatever object was passed in, whatever its concrete class.
                c.__p_ExBT6xcQy7QLkqgc4F6Rwt = __p_ExBT6xcQy7QLkqgc4F6Rwt;
                c.__p_TH5Q42mr5IqNYL95XO5IlL = __p_TH5Q42mr5IqNYL95XO5IlL;
                c.__cp_VScMxX0fXNYPUEyXFixLlj = __cp_VScMxX0fXNYPUEyXFixLlj;
                // Several fields share one type: eight VisualTrack, eight Blend and eight
                // SetVar<float>. A positional call that swaps two of them still compiles, and the
                // values land in the wrong fields without any error.
                c.__p_T6xum0hLV2kLIiL8NSfdtg = __p_T6xum0hLV2kLIiL8NSfdtg;
                c.__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo = __monadicValue_LTCbZ0zCq2wMZFCUQAsEzo;
                // Each following group of three lines holds one VisualTrack, one Blend and one
                // SetVar<float>, in that order. Seven such groups follow the first VisualTrack,
                // the Spread<int> after it, and the first Blend and SetVar pair.
                c.__p_N6JdiV8mYICP5VnMuZITSZ = __p_N6JdiV8mYICP5VnMuZITSZ;
                c.__p_VtoCCDY39FuLN5cbpAcFdE = __p_VtoCCDY39FuLN5cbpAcFdE;
                c.__monadicValue_EsPz23KbIJTPHIZFVAOaDd = __monadicValue_EsPz23KbIJTPHIZFVAOaDd;
                c.__p_TrR3ljBZdEzP1tv74d8Y8t = __p_TrR3ljBZdEzP1tv74d8Y8t;
                c.__p_DviBXtS90CjLuUjnHZvFSq = __p_DviBXtS90CjLuUjnHZvFSq;
                c.__monadicValue_BKpOupY7bkYP3C2dyNsTXb = __monadicValue_BKpOupY7bkYP3C2dyNsTXb;
                c.__p_N8QWbR4GRIfMU3ZKjCyUvF = __p_N8QWbR4GRIfMU3ZKjCyUvF;
                c.__p_RX0UnmCPDGlL7SZPtfYuZc = __p_RX0UnmCPDGlL7SZPtfYuZc;
                c.__monadicValue_RHuOZVqGj4YO7y7K16uWPD = __monadicValue_RHuOZVqGj4YO7y7K16uWPD;
                c.__p_UfJRMtNHROgOSlF38iJFly = __p_UfJRMtNHROgOSlF38iJFly;
                c.__p_Fg43gvCoiVxNOcCqGTRYCp = __p_Fg43gvCoiVxNOcCqGTRYCp;
                c.__monadicValue_TrxlM28FGcTLg04dMAs8uN = __monadicValue_TrxlM28FGcTLg04dMAs8uN;
                c.__p_NfNDxzMBzadOdSJkFHOoWD = __p_NfNDxzMBzadOdSJkFHOoWD;
                c.__p_Q3FntHIKIpkOKHd03u2Qak = __p_Q3FntHIKIpkOKHd03u2Qak;
                c.__monadicValue_NdVyQuPJ0W2PrduqgATAeR = __monadicValue_NdVyQuPJ0W2PrduqgATAeR;
                c.__p_BuMClsd9gMyQHVnf4n9jD0 = __p_BuMClsd9gMyQHVnf4n9jD0;
                c.__p_Ebufht35q9ONgk1euwYULH = __p_Ebufht35q9ONgk1euwYULH;
                c.__monadicValue_A6Z6tzoecSGLEWbCefXyBL = __monadicValue_A6Z6tzoecSGLEWbCefXyBL;
                c.__p_G4ucy492KKZOe2hETJOWFE = __p_G4ucy492KKZOe2hETJOWFE;
                c.__p_Q1tq4YBdesCQT6Cfw1a4Dl = __p_Q1tq4YBdesCQT6Cfw1a4Dl;
                c.__monadicValue_CzuqKuWGvCZPKgyBDei9Oc = __monadicValue_CzuqKuWGvCZPKgyBDei9Oc;
                // The two pin-group spreads, one of textures and one of triply nested strings, are
                // compared and assigned like every other field. Nothing here looks inside them.
                c.__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT = __pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT;
                c.__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF = __pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF;
                c.__p_DWefArZLvdwPBQelnhHTRq = __p_DWefArZLvdwPBQelnhHTRq;
                // The lifetime manager takes part in the equality test like any other field. A
                // different manager alone, with every other value equal, is enough to produce a
                // copy.
                c.__loop_LPYxKxAaWcQN1oaEKi5ja0 = __loop_LPYxKxAaWcQN1oaEKi5ja0;
                c.__cp_GM89ZyoAlj5QWxDFuigfSr = __cp_GM89ZyoAlj5QWxDFuigfSr;
                // This is the last of the 61 fields, and the copy block and the in-place block
                // both end on it. A field added to the parameter list needs a line in the
                // comparison chain and in both assignment blocks, or one path will silently keep
                // the old value.
                c.__p_NtUUp3cftzTM5Fg8WD5dCy = __p_NtUUp3cftzTM5Fg8WD5dCy;
                // c goes back to the caller and this is left as it was, so anything still holding
                // the old reference sees the old 61 values.
                return c;
            }
            // The left side needs this. because every parameter has its field's name. Without it,
            // the line would assign the parameter to itself and the field would keep its old
            // value.
            this.__slot_CqrALoZX8oVNn1r7SCsCqT = __slot_CqrALoZX8oVNn1r7SCsCqT;
            this.__slot_InwJifhbevbQJI2WzBaMRM = __slot_InwJifhbevbQJI2WzBaMRM;
            this.__slot_L2ybzwyrqCZM6zGNG4Gz38 = __slot_L2ybzwyrqCZM6zGNG4Gz38;
            this.__slot_JRefucM10UIOKofGXtrTHJ = __slot_JRefucM10UIOKofGXtrTHJ;
            this.__slot_Bna9qdCatgoLw3gzvjYitc = __slot_Bna9qdCatgoLw3gzvjYitc;
            this.__slot_I25gJFneeK9P5qYWR7UAr7 = __slot_I25gJFneeK9P5qYWR7UAr7;
            this.__slot_IHB6A4MxQLrPBlRxzB7ds1 = __slot_IHB6A4MxQLrPBlRxzB7ds1;
            this.__slot_VsLM9OZnQuMNRiWZ1ZzYe4 = __slot_VsLM9OZnQuMNRiWZ1ZzYe4;
            this.__slot_ALH9bj6NJhJNeHChmWi6go = __slot_ALH9bj6NJhJNeHChmWi6go;
            // No comparison guards these writes, so an argument equal to the stored value is
            // simply written again. Repeating a call with the same arguments leaves the object
            // unchanged.
            this.SourceParams = SourceParams;
            this.EffectsParams = EffectsParams;
            this.GlobalParameters = GlobalParameters;
            this.SelectedBangs = SelectedBangs;
            this.SelectedAdsr = SelectedAdsr;
            this.SelectedReacTime = SelectedReacTime;
            this.GeneralResolution = GeneralResolution;
            this.Globalfontlist = Globalfontlist;
            this.LiveTextSpread = LiveTextSpread;
            this.LiveFontNameSpread = LiveFontNameSpread;
            this.SelectedFontIndexSpread = SelectedFontIndexSpread;
            this.TranspModeSpread = TranspModeSpread;
            this.globaltextures = globaltextures;
            this.SendBusActiveSpread = SendBusActiveSpread;
            // The texture held here before is replaced by reference only. This method does nothing
            // else with it.
            this.BAckColor = BAckColor;
            this.FaderValues = FaderValues;
            this.BusParametersOut = BusParametersOut;
            this.VideoPathsListprocessed = VideoPathsListprocessed;
            this.ImagePathListProcessed = ImagePathListProcessed;
            // Node states are replaced in place from here down. A caller that kept the old node
            // reference now holds a node this instance no longer stores.
            this.__p_GQHOsh0ehS5OqaASLLGSEZ = __p_GQHOsh0ehS5OqaASLLGSEZ;
            this.__p_ExBT6xcQy7QLkqgc4F6Rwt = __p_ExBT6xcQy7QLkqgc4F6Rwt;
            this.__p_TH5Q42mr5IqNYL95XO5IlL = __p_TH5Q42mr5IqNYL95XO5IlL;
            this.__cp_VScMxX0fXNYPUEyXFixLlj = __cp_VScMxX0fXNYPUEyXFixLlj;
            this.__p_T6xum0hLV2kLIiL8NSfdtg = __p_T6xum0hLV2kLIiL8NSfdtg;
            // No field is read between these writes, so the order of the assignments doesn't
            // affect the outcome; it only mirrors the parameter list.
            this.__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo = __monadicValue_LTCbZ0zCq2wMZFCUQAsEzo;
            this.__p_N6JdiV8mYICP5VnMuZITSZ = __p_N6JdiV8mYICP5VnMuZITSZ;
            this.__p_VtoCCDY39FuLN5cbpAcFdE = __p_VtoCCDY39FuLN5cbpAcFdE;
            this.__monadicValue_EsPz23KbIJTPHIZFVAOaDd = __monadicValue_EsPz23KbIJTPHIZFVAOaDd;
            this.__p_TrR3ljBZdEzP1tv74d8Y8t = __p_TrR3ljBZdEzP1tv74d8Y8t;
            this.__p_DviBXtS90CjLuUjnHZvFSq = __p_DviBXtS90CjLuUjnHZvFSq;
            this.__monadicValue_BKpOupY7bkYP3C2dyNsTXb = __monadicValue_BKpOupY7bkYP3C2dyNsTXb;
            this.__p_N8QWbR4GRIfMU3ZKjCyUvF = __p_N8QWbR4GRIfMU3ZKjCyUvF;
            this.__p_RX0UnmCPDGlL7SZPtfYuZc = __p_RX0UnmCPDGlL7SZPtfYuZc;
            this.__monadicValue_RHuOZVqGj4YO7y7K16uWPD = __monadicValue_RHuOZVqGj4YO7y7K16uWPD;
            this.__p_UfJRMtNHROgOSlF38iJFly = __p_UfJRMtNHROgOSlF38iJFly;
            this.__p_Fg43gvCoiVxNOcCqGTRYCp = __p_Fg43gvCoiVxNOcCqGTRYCp;
            this.__monadicValue_TrxlM28FGcTLg04dMAs8uN = __monadicValue_TrxlM28FGcTLg04dMAs8uN;
            this.__p_NfNDxzMBzadOdSJkFHOoWD = __p_NfNDxzMBzadOdSJkFHOoWD;
            this.__p_Q3FntHIKIpkOKHd03u2Qak = __p_Q3FntHIKIpkOKHd03u2Qak;
            this.__monadicValue_NdVyQuPJ0W2PrduqgATAeR = __monadicValue_NdVyQuPJ0W2PrduqgATAeR;
            this.__p_BuMClsd9gMyQHVnf4n9jD0 = __p_BuMClsd9gMyQHVnf4n9jD0;
            this.__p_Ebufht35q9ONgk1euwYULH = __p_Ebufht35q9ONgk1euwYULH;
            this.__monadicValue_A6Z6tzoecSGLEWbCefXyBL = __monadicValue_A6Z6tzoecSGLEWbCefXyBL;
            this.__p_G4ucy492KKZOe2hETJOWFE = __p_G4ucy492KKZOe2hETJOWFE;
            this.__p_Q1tq4YBdesCQT6Cfw1a4Dl = __p_Q1tq4YBdesCQT6Cfw1a4Dl;
            this.__monadicValue_CzuqKuWGvCZPKgyBDei9Oc = __monadicValue_CzuqKuWGvCZPKgyBDei9Oc;
            // All 61 fields are written in this one call, so after it returns no field of the set
            // is left over from an earlier __WITH__ call.
            this.__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT = __pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT;
            this.__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF = __pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF;
            this.__p_DWefArZLvdwPBQelnhHTRq = __p_DWefArZLvdwPBQelnhHTRq;
            this.__loop_LPYxKxAaWcQN1oaEKi5ja0 = __loop_LPYxKxAaWcQN1oaEKi5ja0;
            this.__cp_GM89ZyoAlj5QWxDFuigfSr = __cp_GM89ZyoAlj5QWxDFuigfSr;
            this.__p_NtUUp3cftzTM5Fg8WD5dCy = __p_NtUUp3cftzTM5Fg8WD5dCy;
            // Returns the object it was called on, so one call site serves both contexts as long
            // as it continues with the returned reference.
            return this;
        }
    }
}
