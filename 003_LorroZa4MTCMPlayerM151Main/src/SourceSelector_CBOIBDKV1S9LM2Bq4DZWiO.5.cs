/*
 * Takes a full set of input values for a SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO and returns the
 * instance that now holds them. What happens depends on whether the instance's context reports
 * itself immutable. In an immutable context, an input set equal to the stored one hands back the
 * receiver itself, and any difference produces a new instance that carries the new values while
 * the receiver's fields stay as they were. In a mutable context, the values are written directly
 * into the receiver, which is then returned. Callers should keep working with the returned
 * reference, because in the immutable case it can be a different object from the one the call was
 * made on.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main {
    using System;
    
    
    public sealed partial class SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO : VL.Core.PatchedObject<SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO>, IDisposable {
        /// <summary>
        /// The method has three outcomes: the receiver unchanged, a new instance, or the receiver
        /// updated in place. In an immutable context, the returned reference equals the receiver
        /// exactly when every parameter compared equal to the stored field. A caller can therefore
        /// test reference identity to learn whether anything changed. In a mutable context, the
        /// receiver comes back even when values did change, so identity says nothing about change
        /// there. The parameters include the plain inputs and also the monadic values, cache
        /// managers, pin-group spreads and the two __p_ values, so all of them take part in both
        /// the comparison and the assignment.
        /// </summary>
        internal SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO __WITH__(Stride.Graphics.Texture __slot_UACfx1ur4kLPz8zFX84lI7, int Selector, VL.Lib.Collections.@Spread<bool> Activated, VL.Lib.Collections.@Spread<float> textureSize, Stride.Graphics.Texture TextureOutput, Stride.Core.Mathematics.Int2 SizeTextIbnt, VL.Lib.Collections.@Spread<float> sourceData, Stride.Core.Mathematics.Vector2 TextureScale, Stride.Core.Mathematics.Vector2 TexturePose, float TextureRot, Stride.Core.Mathematics.Color4 SourceColor1, Stride.Core.Mathematics.Color4 SourceColor2, float param1, float param2, float Param3, float param4, float param5, float param6, float param7, float param8, float param9, float param10, string SelectedSourceName, Stride.Graphics.SamplerState Samplerstate, Stride.Core.Mathematics.Color4 SourceColor3, VL.Lib.Collections.@Spread<string> ParameterNames, bool Bang, float Adsr, VL.Lib.Collections.@Spread<bool> SelectedSpread, VL.Lib.Collections.@Spread<int> SelectedFontIndexSpread, VL.Lib.Collections.@Spread<string> LiveTextSpread, VL.Lib.Collections.@Spread<VL.Lib.IO.Path> VideoPathsListprocessed, VL.Lib.Collections.@Spread<VL.Lib.IO.Path> ImagePathListProcessed, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_PUWSxR64SQiQHEgGR7rIoV, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_MJKDUTci9reP64bbjCTuKZ, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_MqocVxi5JfoObC7WZDuaMv, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_NANh3NB7YtiO9471Vacw1K, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_GXeUllzMSjaOUTA2HKIJdZ, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_TfQkVxrMtVQLQxPTAMVQgi, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_SvVnKyL75cLQcGqRBRHnDj, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_VIwzJEWzxvcMSlTJKytuRj, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_LJDXpvm5gFbPG7ifwLPl2F, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_AxNJHU22Tz3LKWEPFREYNp, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_OCbMxIeZleQMENNRLh5pMB, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_Ov3WCtamVwGN2TFbZL1sqv, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_MELdj80CnPYLhzA9VoJSlu, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_BRpFVSfGPcJOoHggU5kkzl, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_VgDfcqwY2tFPzR4bbwk8OI, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_Q3z1APPUp4oOyNIg313SMy, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_PREtGMsRWl9LpvtKmRRakY, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_OrnXiBe5RAPM9zfFwrAwOS, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_IotsTOpNkS2NFLsqqwQqY2, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_NLrTfNg3w4XQNzLcpGXKM5, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_BkVz4L78NIxPcH8C236NAJ, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_K1hSlCzk923QBHiYdA2hp8, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_GktS14KpSN8L2GsBQ6vGst, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_SU8nVGfnipUPcc5tMp9QLQ, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_Deva1MXR4TrQIH31P0vqzl, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_DYWj9YveVuNMFJg6RewAFw, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_BHEjo1SxaehNgXCjRRR4GB, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_TnBcNeLzPi6MyHV9GcrASZ, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_EP11rW5fR1WO9nHWMagDoA, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_FUJ6aL9INF1QL2dpkxwu85, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_NlZaGhpkP2tQTGbkBWA7o9, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_KbIbeGXVNhQNVYAv30Z4XL, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_QKNvRjARBzLNXfIXr8WK0k, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_MKV2g25BMJmLmvhQPlQ95X, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_BLfzrpsy1yJQWg48PKZlWY, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_MWj77VI7EtEP60C7C2FXk7, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_Nn09wLPhDyfPML3a0yQAqa, VL.Lib.Collections.@Spread<float> __pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_JFnF2M686yKMfDGwVi3YHM, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_DYFg69UKsb4MdEA1UvVKFT, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_L0hHVA0zv6ZPHV2eKpIegX, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_KrhtCr3aL9UL1LBTfs7YQf, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_NB3AkxFeoacNNO1a7FFZ9p, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_InmBdLDpIYVONqmS32Nuke, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_VOkdaB3Jc9MMiER5joMSsk, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_NxQzTkycFFANS9DXMzwQt4, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_F4yq7rFS1iSQMCF5IB47KM, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_Pa1fRuV8IoKQOyrVQQWp8c, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_FYuSVWMPImqQYwYou0NERi, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_P3AQUvhWSziPSDFinryuDT, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_InLSxw0w0zZL7An9sW0Rrq, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_MMYb7mP1pUELdLJBuCdtdv, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_G4TmCXsdUOYMmDjVLnRBNu, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> __cache_IHUG4ftN5gVNwiRJWvl2MT, VL.Lib.Collections.@Spread<Stride.Graphics.Texture> __pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX, VL.Core.IVLNode __p_CkWoy2a9SzmMUG2B1Hn24S, VL.Lib.Collections.@Spread<VL.Lib.Collections.@Spread<string>> __pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S, _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 __p_A442C3goaGNP9m5Jsf6QCa) {
            // Starting with the receiver means two of the three paths need no further assignment
            // to result: the unchanged immutable path and the mutable path. Only the copy branch
            // replaces this reference, so any new path added below must either leave result as the
            // receiver or set it explicitly.
            _LorroZa4MTCMPlayerM1_5_1_.Main.SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO result = this;
            // The whole method forks on this flag, which is read from the receiver's own context
            // on each call. The same instance can therefore be treated as a value in one setting
            // and as a mutable object in another, with different results for the same inputs.
            if (this.__GetContext__().IsImmutable)
            {
                // The conditions are chained with &&, so evaluation stops at the first mismatch.
                // For example, if the slot texture is the same object but Selector is 2 against a
                // stored 3, nothing after Selector is evaluated and the copy branch runs.
                // object.Equals returns true when both sides are the same reference or both are
                // null, and false when only one side is null. Otherwise it defers to the type's
                // own Equals, so whether two distinct spreads with equal items count as equal
                // depends on that override. The float parameters use ==, so a NaN param never
                // matches and forces a copy on every call, while 0.0f and -0.0f count as equal.
                if (object.Equals(__slot_UACfx1ur4kLPz8zFX84lI7, this.__slot_UACfx1ur4kLPz8zFX84lI7) && Selector == this.Selector && object.Equals(Activated, this.Activated) && object.Equals(textureSize, this.textureSize) && object.Equals(TextureOutput, this.TextureOutput) && !(SizeTextIbnt != this.SizeTextIbnt) && object.Equals(sourceData, this.sourceData) && !(TextureScale != this.TextureScale) && !(TexturePose != this.TexturePose) && TextureRot == this.TextureRot && object.Equals(SourceColor1, this.SourceColor1) && object.Equals(SourceColor2, this.SourceColor2) && param1 == this.param1 && param2 == this.param2 && Param3 == this.Param3 && param4 == this.param4 && param5 == this.param5 && param6 == this.param6 && param7 == this.param7 && param8 == this.param8 && param9 == this.param9 && param10 == this.param10 && !(SelectedSourceName != this.SelectedSourceName) && object.Equals(Samplerstate, this.Samplerstate) && object.Equals(SourceColor3, this.SourceColor3) && object.Equals(ParameterNames, this.ParameterNames) && Bang == this.Bang && Adsr == this.Adsr && object.Equals(SelectedSpread, this.SelectedSpread) && object.Equals(SelectedFontIndexSpread, this.SelectedFontIndexSpread) && object.Equals(LiveTextSpread, this.LiveTextSpread) && object.Equals(VideoPathsListprocessed, this.VideoPathsListprocessed) && object.Equals(ImagePathListProcessed, this.ImagePathListProcessed) && object.Equals(__monadicValue_PUWSxR64SQiQHEgGR7rIoV, this.__monadicValue_PUWSxR64SQiQHEgGR7rIoV) && object.Equals(__monadicValue_MJKDUTci9reP64bbjCTuKZ, this.__monadicValue_MJKDUTci9reP64bbjCTuKZ) && object.Equals(__monadicValue_MqocVxi5JfoObC7WZDuaMv, this.__monadicValue_MqocVxi5JfoObC7WZDuaMv) && object.Equals(__cache_NANh3NB7YtiO9471Vacw1K, this.__cache_NANh3NB7YtiO9471Vacw1K) && object.Equals(__monadicValue_GXeUllzMSjaOUTA2HKIJdZ, this.__monadicValue_GXeUllzMSjaOUTA2HKIJdZ) && object.Equals(__monadicValue_TfQkVxrMtVQLQxPTAMVQgi, this.__monadicValue_TfQkVxrMtVQLQxPTAMVQgi) && object.Equals(__cache_SvVnKyL75cLQcGqRBRHnDj, this.__cache_SvVnKyL75cLQcGqRBRHnDj) && object.Equals(__cache_VIwzJEWzxvcMSlTJKytuRj, this.__cache_VIwzJEWzxvcMSlTJKytuRj) && object.Equals(__monadicValue_LJDXpvm5gFbPG7ifwLPl2F, this.__monadicValue_LJDXpvm5gFbPG7ifwLPl2F) && object.Equals(__cache_AxNJHU22Tz3LKWEPFREYNp, this.__cache_AxNJHU22Tz3LKWEPFREYNp) && object.Equals(__monadicValue_OCbMxIeZleQMENNRLh5pMB, this.__monadicValue_OCbMxIeZleQMENNRLh5pMB) && object.Equals(__monadicValue_Ov3WCtamVwGN2TFbZL1sqv, this.__monadicValue_Ov3WCtamVwGN2TFbZL1sqv) && object.Equals(__monadicValue_MELdj80CnPYLhzA9VoJSlu, this.__monadicValue_MELdj80CnPYLhzA9VoJSlu) && object.Equals(__cache_BRpFVSfGPcJOoHggU5kkzl, this.__cache_BRpFVSfGPcJOoHggU5kkzl) && object.Equals(__monadicValue_VgDfcqwY2tFPzR4bbwk8OI, this.__monadicValue_VgDfcqwY2tFPzR4bbwk8OI) && object.Equals(__monadicValue_Q3z1APPUp4oOyNIg313SMy, this.__monadicValue_Q3z1APPUp4oOyNIg313SMy) && object.Equals(__monadicValue_PREtGMsRWl9LpvtKmRRakY, this.__monadicValue_PREtGMsRWl9LpvtKmRRakY) && object.Equals(__cache_OrnXiBe5RAPM9zfFwrAwOS, this.__cache_OrnXiBe5RAPM9zfFwrAwOS) && object.Equals(__monadicValue_IotsTOpNkS2NFLsqqwQqY2, this.__monadicValue_IotsTOpNkS2NFLsqqwQqY2) && object.Equals(__monadicValue_NLrTfNg3w4XQNzLcpGXKM5, this.__monadicValue_NLrTfNg3w4XQNzLcpGXKM5) && object.Equals(__monadicValue_BkVz4L78NIxPcH8C236NAJ, this.__monadicValue_BkVz4L78NIxPcH8C236NAJ) && object.Equals(__monadicValue_K1hSlCzk923QBHiYdA2hp8, this.__monadicValue_K1hSlCzk923QBHiYdA2hp8) && object.Equals(__monadicValue_GktS14KpSN8L2GsBQ6vGst, this.__monadicValue_GktS14KpSN8L2GsBQ6vGst) && object.Equals(__cache_SU8nVGfnipUPcc5tMp9QLQ, this.__cache_SU8nVGfnipUPcc5tMp9QLQ) && object.Equals(__cache_Deva1MXR4TrQIH31P0vqzl, this.__cache_Deva1MXR4TrQIH31P0vqzl) && object.Equals(__monadicValue_DYWj9YveVuNMFJg6RewAFw, this.__monadicValue_DYWj9YveVuNMFJg6RewAFw) && object.Equals(__monadicValue_BHEjo1SxaehNgXCjRRR4GB, this.__monadicValue_BHEjo1SxaehNgXCjRRR4GB) && object.Equals(__monadicValue_TnBcNeLzPi6MyHV9GcrASZ, this.__monadicValue_TnBcNeLzPi6MyHV9GcrASZ) && object.Equals(__cache_EP11rW5fR1WO9nHWMagDoA, this.__cache_EP11rW5fR1WO9nHWMagDoA) && object.Equals(__monadicValue_FUJ6aL9INF1QL2dpkxwu85, this.__monadicValue_FUJ6aL9INF1QL2dpkxwu85) && object.Equals(__monadicValue_NlZaGhpkP2tQTGbkBWA7o9, this.__monadicValue_NlZaGhpkP2tQTGbkBWA7o9) && object.Equals(__cache_KbIbeGXVNhQNVYAv30Z4XL, this.__cache_KbIbeGXVNhQNVYAv30Z4XL) && object.Equals(__monadicValue_QKNvRjARBzLNXfIXr8WK0k, this.__monadicValue_QKNvRjARBzLNXfIXr8WK0k) && object.Equals(__monadicValue_MKV2g25BMJmLmvhQPlQ95X, this.__monadicValue_MKV2g25BMJmLmvhQPlQ95X) && object.Equals(__cache_BLfzrpsy1yJQWg48PKZlWY, this.__cache_BLfzrpsy1yJQWg48PKZlWY) && object.Equals(__cache_MWj77VI7EtEP60C7C2FXk7, this.__cache_MWj77VI7EtEP60C7C2FXk7) && object.Equals(__cache_Nn09wLPhDyfPML3a0yQAqa, this.__cache_Nn09wLPhDyfPML3a0yQAqa) && object.Equals(__pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp, this.__pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp) && object.Equals(__monadicValue_JFnF2M686yKMfDGwVi3YHM, this.__monadicValue_JFnF2M686yKMfDGwVi3YHM) && object.Equals(__monadicValue_DYFg69UKsb4MdEA1UvVKFT, this.__monadicValue_DYFg69UKsb4MdEA1UvVKFT) && object.Equals(__cache_L0hHVA0zv6ZPHV2eKpIegX, this.__cache_L0hHVA0zv6ZPHV2eKpIegX) && object.Equals(__monadicValue_KrhtCr3aL9UL1LBTfs7YQf, this.__monadicValue_KrhtCr3aL9UL1LBTfs7YQf) && object.Equals(__monadicValue_NB3AkxFeoacNNO1a7FFZ9p, this.__monadicValue_NB3AkxFeoacNNO1a7FFZ9p) && object.Equals(__monadicValue_InmBdLDpIYVONqmS32Nuke, this.__monadicValue_InmBdLDpIYVONqmS32Nuke) && object.Equals(__cache_VOkdaB3Jc9MMiER5joMSsk, this.__cache_VOkdaB3Jc9MMiER5joMSsk) && object.Equals(__cache_NxQzTkycFFANS9DXMzwQt4, this.__cache_NxQzTkycFFANS9DXMzwQt4) && object.Equals(__cache_F4yq7rFS1iSQMCF5IB47KM, this.__cache_F4yq7rFS1iSQMCF5IB47KM) && object.Equals(__cache_Pa1fRuV8IoKQOyrVQQWp8c, this.__cache_Pa1fRuV8IoKQOyrVQQWp8c) && object.Equals(__cache_FYuSVWMPImqQYwYou0NERi, this.__cache_FYuSVWMPImqQYwYou0NERi) && object.Equals(__cache_P3AQUvhWSziPSDFinryuDT, this.__cache_P3AQUvhWSziPSDFinryuDT) && object.Equals(__monadicValue_InLSxw0w0zZL7An9sW0Rrq, this.__monadicValue_InLSxw0w0zZL7An9sW0Rrq) && object.Equals(__monadicValue_MMYb7mP1pUELdLJBuCdtdv, this.__monadicValue_MMYb7mP1pUELdLJBuCdtdv) && object.Equals(__monadicValue_G4TmCXsdUOYMmDjVLnRBNu, this.__monadicValue_G4TmCXsdUOYMmDjVLnRBNu) && object.Equals(__cache_IHUG4ftN5gVNwiRJWvl2MT, this.__cache_IHUG4ftN5gVNwiRJWvl2MT) && object.Equals(__pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX, this.__pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX) && object.Equals(__p_CkWoy2a9SzmMUG2B1Hn24S, this.__p_CkWoy2a9SzmMUG2B1Hn24S) && object.Equals(__pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S, this.__pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S) && object.Equals(__p_A442C3goaGNP9m5Jsf6QCa, this.__p_A442C3goaGNP9m5Jsf6QCa)) 
                {
                    // This is reached only when every condition above held, so no new object is
                    // created. Repeated calls with identical inputs leave identity unchanged and
                    // avoid an allocation per call. Assigning the receiver again keeps the path
                    // explicit even though result already holds it.
                    result = this;
                }
                else
                {
                    // The new instance is constructed with the receiver as its argument. The
                    // assignments below then target only result, so the receiver's fields keep
                    // their earlier values and any other holder of the old reference keeps seeing
                    // them. Fields that are not parameters of this method get whatever the
                    // constructor gives them, since nothing below touches them.
                    result = new SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO(this);
                    // The new values are copied one by one into the new instance, in the same
                    // order as the parameter list and the comparison. The slot texture goes first,
                    // as it is compared first.
                    result.__slot_UACfx1ur4kLPz8zFX84lI7 = __slot_UACfx1ur4kLPz8zFX84lI7;
                    // Selector is an int, so the earlier check is an exact match. Any different
                    // index, such as 0 against 1, is what brings control to this branch.
                    result.Selector = Selector;
                    result.Activated = Activated;
                    result.textureSize = textureSize;
                    // TextureOutput is stored as the object passed in. The earlier object.Equals
                    // test decided equality for it by reference or by the texture type's own
                    // Equals, not by pixel content.
                    result.TextureOutput = TextureOutput;
                    // SizeTextIbnt and the two Vector2 values below were compared with the struct
                    // inequality operator. For example, a TextureScale of (1, 1) against a stored
                    // (1, 1.5) differs in its second component and is enough to make a copy.
                    result.SizeTextIbnt = SizeTextIbnt;
                    result.sourceData = sourceData;
                    result.TextureScale = TextureScale;
                    result.TexturePose = TexturePose;
                    // TextureRot is compared with plain float equality. A value that drifts by a
                    // tiny amount each call, such as 0.1f and then 0.1000001f, counts as a change
                    // and produces a new instance every time.
                    result.TextureRot = TextureRot;
                    // The Color4 values are compared through object.Equals, so the comparison
                    // boxes them and uses the struct's Equals rather than an operator.
                    result.SourceColor1 = SourceColor1;
                    result.SourceColor2 = SourceColor2;
                    // param1 through param10 are each compared with == before being copied here. A
                    // change in any single one of them, for example param7 going from 0.5f to
                    // 0.6f, is enough to allocate a whole new instance carrying all the other
                    // values unchanged.
                    result.param1 = param1;
                    result.param2 = param2;
                    result.Param3 = Param3;
                    result.param4 = param4;
                    result.param5 = param5;
                    result.param6 = param6;
                    result.param7 = param7;
                    result.param8 = param8;
                    result.param9 = param9;
                    result.param10 = param10;
                    // SelectedSourceName was compared with string inequality, which compares
                    // contents. Two distinct string objects holding the same text do not cause a
                    // copy, and two nulls match each other.
                    result.SelectedSourceName = SelectedSourceName;
                    result.Samplerstate = Samplerstate;
                    result.SourceColor3 = SourceColor3;
                    result.ParameterNames = ParameterNames;
                    // Bang and Adsr take part in the equality test like every other input. A bool
                    // that flips between true and false, or a float that moves every call, makes
                    // each such call in an immutable context return a new instance.
                    result.Bang = Bang;
                    result.Adsr = Adsr;
                    // The spread-typed inputs are stored as given. Whether an equal-content spread
                    // passed as a different object was treated as unchanged depended on the Equals
                    // comparison above, not on any per-item check in this method.
                    result.SelectedSpread = SelectedSpread;
                    result.SelectedFontIndexSpread = SelectedFontIndexSpread;
                    result.LiveTextSpread = LiveTextSpread;
                    result.VideoPathsListprocessed = VideoPathsListprocessed;
                    result.ImagePathListProcessed = ImagePathListProcessed;
                    // The monadic values, cache managers and pin groups are assigned to the new
                    // instance alongside the plain inputs. The new instance therefore holds
                    // whatever objects the caller passed for them, the same as for the plain
                    // inputs.
                    result.__monadicValue_PUWSxR64SQiQHEgGR7rIoV = __monadicValue_PUWSxR64SQiQHEgGR7rIoV;
                    result.__monadicValue_MJKDUTci9reP64bbjCTuKZ = __monadicValue_MJKDUTci9reP64bbjCTuKZ;
                    result.__monadicValue_MqocVxi5JfoObC7WZDuaMv = __monadicValue_MqocVxi5JfoObC7WZDuaMv;
                    // The cache managers were part of the equality test too. Passing a different
                    // cache manager object, even with the same content, can on its own send
                    // control down this branch, depending on that type's Equals.
                    result.__cache_NANh3NB7YtiO9471Vacw1K = __cache_NANh3NB7YtiO9471Vacw1K;
                    result.__monadicValue_GXeUllzMSjaOUTA2HKIJdZ = __monadicValue_GXeUllzMSjaOUTA2HKIJdZ;
                    result.__monadicValue_TfQkVxrMtVQLQxPTAMVQgi = __monadicValue_TfQkVxrMtVQLQxPTAMVQgi;
                    result.__cache_SvVnKyL75cLQcGqRBRHnDj = __cache_SvVnKyL75cLQcGqRBRHnDj;
                    result.__cache_VIwzJEWzxvcMSlTJKytuRj = __cache_VIwzJEWzxvcMSlTJKytuRj;
                    result.__monadicValue_LJDXpvm5gFbPG7ifwLPl2F = __monadicValue_LJDXpvm5gFbPG7ifwLPl2F;
                    result.__cache_AxNJHU22Tz3LKWEPFREYNp = __cache_AxNJHU22Tz3LKWEPFREYNp;
                    result.__monadicValue_OCbMxIeZleQMENNRLh5pMB = __monadicValue_OCbMxIeZleQMENNRLh5pMB;
                    result.__monadicValue_Ov3WCtamVwGN2TFbZL1sqv = __monadicValue_Ov3WCtamVwGN2TFbZL1sqv;
                    result.__monadicValue_MELdj80CnPYLhzA9VoJSlu = __monadicValue_MELdj80CnPYLhzA9VoJSlu;
                    result.__cache_BRpFVSfGPcJOoHggU5kkzl = __cache_BRpFVSfGPcJOoHggU5kkzl;
                    result.__monadicValue_VgDfcqwY2tFPzR4bbwk8OI = __monadicValue_VgDfcqwY2tFPzR4bbwk8OI;
                    result.__monadicValue_Q3z1APPUp4oOyNIg313SMy = __monadicValue_Q3z1APPUp4oOyNIg313SMy;
                    result.__monadicValue_PREtGMsRWl9LpvtKmRRakY = __monadicValue_PREtGMsRWl9LpvtKmRRakY;
                    result.__cache_OrnXiBe5RAPM9zfFwrAwOS = __cache_OrnXiBe5RAPM9zfFwrAwOS;
                    result.__monadicValue_IotsTOpNkS2NFLsqqwQqY2 = __monadicValue_IotsTOpNkS2NFLsqqwQqY2;
                    result.__monadicValue_NLrTfNg3w4XQNzLcpGXKM5 = __monadicValue_NLrTfNg3w4XQNzLcpGXKM5;
                    result.__monadicValue_BkVz4L78NIxPcH8C236NAJ = __monadicValue_BkVz4L78NIxPcH8C236NAJ;
                    result.__monadicValue_K1hSlCzk923QBHiYdA2hp8 = __monadicValue_K1hSlCzk923QBHiYdA2hp8;
                    result.__monadicValue_GktS14KpSN8L2GsBQ6vGst = __monadicValue_GktS14KpSN8L2GsBQ6vGst;
                    result.__cache_SU8nVGfnipUPcc5tMp9QLQ = __cache_SU8nVGfnipUPcc5tMp9QLQ;
                    result.__cache_Deva1MXR4TrQIH31P0vqzl = __cache_Deva1MXR4TrQIH31P0vqzl;
                    result.__monadicValue_DYWj9YveVuNMFJg6RewAFw = __monadicValue_DYWj9YveVuNMFJg6RewAFw;
                    result.__monadicValue_BHEjo1SxaehNgXCjRRR4GB = __monadicValue_BHEjo1SxaehNgXCjRRR4GB;
                    result.__monadicValue_TnBcNeLzPi6MyHV9GcrASZ = __monadicValue_TnBcNeLzPi6MyHV9GcrASZ;
                    result.__cache_EP11rW5fR1WO9nHWMagDoA = __cache_EP11rW5fR1WO9nHWMagDoA;
                    result.__monadicValue_FUJ6aL9INF1QL2dpkxwu85 = __monadicValue_FUJ6aL9INF1QL2dpkxwu85;
                    result.__monadicValue_NlZaGhpkP2tQTGbkBWA7o9 = __monadicValue_NlZaGhpkP2tQTGbkBWA7o9;
                    result.__cache_KbIbeGXVNhQNVYAv30Z4XL = __cache_KbIbeGXVNhQNVYAv30Z4XL;
                    result.__monadicValue_QKNvRjARBzLNXfIXr8WK0k = __monadicValue_QKNvRjARBzLNXfIXr8WK0k;
                    result.__monadicValue_MKV2g25BMJmLmvhQPlQ95X = __monadicValue_MKV2g25BMJmLmvhQPlQ95X;
                    result.__cache_BLfzrpsy1yJQWg48PKZlWY = __cache_BLfzrpsy1yJQWg48PKZlWY;
                    result.__cache_MWj77VI7EtEP60C7C2FXk7 = __cache_MWj77VI7EtEP60C7C2FXk7;
                    result.__cache_Nn09wLPhDyfPML3a0yQAqa = __cache_Nn09wLPhDyfPML3a0yQAqa;
                    // This pin-group spread of floats is stored as passed. It was compared earlier
                    // with object.Equals, so supplying a different spread object whose Equals
                    // reports a difference causes a copy.
                    result.__pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp = __pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp;
                    result.__monadicValue_JFnF2M686yKMfDGwVi3YHM = __monadicValue_JFnF2M686yKMfDGwVi3YHM;
                    result.__monadicValue_DYFg69UKsb4MdEA1UvVKFT = __monadicValue_DYFg69UKsb4MdEA1UvVKFT;
                    result.__cache_L0hHVA0zv6ZPHV2eKpIegX = __cache_L0hHVA0zv6ZPHV2eKpIegX;
                    result.__monadicValue_KrhtCr3aL9UL1LBTfs7YQf = __monadicValue_KrhtCr3aL9UL1LBTfs7YQf;
                    result.__monadicValue_NB3AkxFeoacNNO1a7FFZ9p = __monadicValue_NB3AkxFeoacNNO1a7FFZ9p;
                    result.__monadicValue_InmBdLDpIYVONqmS32Nuke = __monadicValue_InmBdLDpIYVONqmS32Nuke;
                    result.__cache_VOkdaB3Jc9MMiER5joMSsk = __cache_VOkdaB3Jc9MMiER5joMSsk;
                    result.__cache_NxQzTkycFFANS9DXMzwQt4 = __cache_NxQzTkycFFANS9DXMzwQt4;
                    result.__cache_F4yq7rFS1iSQMCF5IB47KM = __cache_F4yq7rFS1iSQMCF5IB47KM;
                    result.__cache_Pa1fRuV8IoKQOyrVQQWp8c = __cache_Pa1fRuV8IoKQOyrVQQWp8c;
                    result.__cache_FYuSVWMPImqQYwYou0NERi = __cache_FYuSVWMPImqQYwYou0NERi;
                    result.__cache_P3AQUvhWSziPSDFinryuDT = __cache_P3AQUvhWSziPSDFinryuDT;
                    result.__monadicValue_InLSxw0w0zZL7An9sW0Rrq = __monadicValue_InLSxw0w0zZL7An9sW0Rrq;
                    result.__monadicValue_MMYb7mP1pUELdLJBuCdtdv = __monadicValue_MMYb7mP1pUELdLJBuCdtdv;
                    result.__monadicValue_G4TmCXsdUOYMmDjVLnRBNu = __monadicValue_G4TmCXsdUOYMmDjVLnRBNu;
                    result.__cache_IHUG4ftN5gVNwiRJWvl2MT = __cache_IHUG4ftN5gVNwiRJWvl2MT;
                    // Two more pin groups remain here, a spread of textures and a spread of
                    // spreads of strings. They are handled the same way as the earlier pin group.
                    result.__pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX = __pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX;
                    // The __p_ values are the last fields copied, in the same position they held
                    // in the comparison.
                    result.__p_CkWoy2a9SzmMUG2B1Hn24S = __p_CkWoy2a9SzmMUG2B1Hn24S;
                    result.__pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S = __pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S;
                    result.__p_A442C3goaGNP9m5Jsf6QCa = __p_A442C3goaGNP9m5Jsf6QCa;
                }
            }
            else
            {
                // In a mutable context, no comparison is made and the receiver's own fields are
                // overwritten in the same order as in the copy branch. Anyone holding this
                // reference sees the new values at once, and result still holds the receiver from
                // its initial assignment.
                this.__slot_UACfx1ur4kLPz8zFX84lI7 = __slot_UACfx1ur4kLPz8zFX84lI7;
                this.Selector = Selector;
                this.Activated = Activated;
                this.textureSize = textureSize;
                this.TextureOutput = TextureOutput;
                this.SizeTextIbnt = SizeTextIbnt;
                this.sourceData = sourceData;
                this.TextureScale = TextureScale;
                this.TexturePose = TexturePose;
                this.TextureRot = TextureRot;
                this.SourceColor1 = SourceColor1;
                this.SourceColor2 = SourceColor2;
                this.param1 = param1;
                this.param2 = param2;
                this.Param3 = Param3;
                this.param4 = param4;
                this.param5 = param5;
                this.param6 = param6;
                this.param7 = param7;
                this.param8 = param8;
                this.param9 = param9;
                this.param10 = param10;
                this.SelectedSourceName = SelectedSourceName;
                this.Samplerstate = Samplerstate;
                this.SourceColor3 = SourceColor3;
                this.ParameterNames = ParameterNames;
                this.Bang = Bang;
                this.Adsr = Adsr;
                this.SelectedSpread = SelectedSpread;
                this.SelectedFontIndexSpread = SelectedFontIndexSpread;
                this.LiveTextSpread = LiveTextSpread;
                this.VideoPathsListprocessed = VideoPathsListprocessed;
                this.ImagePathListProcessed = ImagePathListProcessed;
                // The monadic values, caches and pin groups are overwritten here just like the
                // plain inputs, replacing whatever objects the receiver held before with the ones
                // passed in.
                this.__monadicValue_PUWSxR64SQiQHEgGR7rIoV = __monadicValue_PUWSxR64SQiQHEgGR7rIoV;
                this.__monadicValue_MJKDUTci9reP64bbjCTuKZ = __monadicValue_MJKDUTci9reP64bbjCTuKZ;
                this.__monadicValue_MqocVxi5JfoObC7WZDuaMv = __monadicValue_MqocVxi5JfoObC7WZDuaMv;
                this.__cache_NANh3NB7YtiO9471Vacw1K = __cache_NANh3NB7YtiO9471Vacw1K;
                this.__monadicValue_GXeUllzMSjaOUTA2HKIJdZ = __monadicValue_GXeUllzMSjaOUTA2HKIJdZ;
                this.__monadicValue_TfQkVxrMtVQLQxPTAMVQgi = __monadicValue_TfQkVxrMtVQLQxPTAMVQgi;
                this.__cache_SvVnKyL75cLQcGqRBRHnDj = __cache_SvVnKyL75cLQcGqRBRHnDj;
                this.__cache_VIwzJEWzxvcMSlTJKytuRj = __cache_VIwzJEWzxvcMSlTJKytuRj;
                this.__monadicValue_LJDXpvm5gFbPG7ifwLPl2F = __monadicValue_LJDXpvm5gFbPG7ifwLPl2F;
                this.__cache_AxNJHU22Tz3LKWEPFREYNp = __cache_AxNJHU22Tz3LKWEPFREYNp;
                this.__monadicValue_OCbMxIeZleQMENNRLh5pMB = __monadicValue_OCbMxIeZleQMENNRLh5pMB;
                this.__monadicValue_Ov3WCtamVwGN2TFbZL1sqv = __monadicValue_Ov3WCtamVwGN2TFbZL1sqv;
                this.__monadicValue_MELdj80CnPYLhzA9VoJSlu = __monadicValue_MELdj80CnPYLhzA9VoJSlu;
                this.__cache_BRpFVSfGPcJOoHggU5kkzl = __cache_BRpFVSfGPcJOoHggU5kkzl;
                this.__monadicValue_VgDfcqwY2tFPzR4bbwk8OI = __monadicValue_VgDfcqwY2tFPzR4bbwk8OI;
                this.__monadicValue_Q3z1APPUp4oOyNIg313SMy = __monadicValue_Q3z1APPUp4oOyNIg313SMy;
                this.__monadicValue_PREtGMsRWl9LpvtKmRRakY = __monadicValue_PREtGMsRWl9LpvtKmRRakY;
                this.__cache_OrnXiBe5RAPM9zfFwrAwOS = __cache_OrnXiBe5RAPM9zfFwrAwOS;
                this.__monadicValue_IotsTOpNkS2NFLsqqwQqY2 = __monadicValue_IotsTOpNkS2NFLsqqwQqY2;
                this.__monadicValue_NLrTfNg3w4XQNzLcpGXKM5 = __monadicValue_NLrTfNg3w4XQNzLcpGXKM5;
                this.__monadicValue_BkVz4L78NIxPcH8C236NAJ = __monadicValue_BkVz4L78NIxPcH8C236NAJ;
                this.__monadicValue_K1hSlCzk923QBHiYdA2hp8 = __monadicValue_K1hSlCzk923QBHiYdA2hp8;
                this.__monadicValue_GktS14KpSN8L2GsBQ6vGst = __monadicValue_GktS14KpSN8L2GsBQ6vGst;
                this.__cache_SU8nVGfnipUPcc5tMp9QLQ = __cache_SU8nVGfnipUPcc5tMp9QLQ;
                this.__cache_Deva1MXR4TrQIH31P0vqzl = __cache_Deva1MXR4TrQIH31P0vqzl;
                this.__monadicValue_DYWj9YveVuNMFJg6RewAFw = __monadicValue_DYWj9YveVuNMFJg6RewAFw;
                this.__monadicValue_BHEjo1SxaehNgXCjRRR4GB = __monadicValue_BHEjo1SxaehNgXCjRRR4GB;
                this.__monadicValue_TnBcNeLzPi6MyHV9GcrASZ = __monadicValue_TnBcNeLzPi6MyHV9GcrASZ;
                this.__cache_EP11rW5fR1WO9nHWMagDoA = __cache_EP11rW5fR1WO9nHWMagDoA;
                this.__monadicValue_FUJ6aL9INF1QL2dpkxwu85 = __monadicValue_FUJ6aL9INF1QL2dpkxwu85;
                this.__monadicValue_NlZaGhpkP2tQTGbkBWA7o9 = __monadicValue_NlZaGhpkP2tQTGbkBWA7o9;
                this.__cache_KbIbeGXVNhQNVYAv30Z4XL = __cache_KbIbeGXVNhQNVYAv30Z4XL;
                this.__monadicValue_QKNvRjARBzLNXfIXr8WK0k = __monadicValue_QKNvRjARBzLNXfIXr8WK0k;
                this.__monadicValue_MKV2g25BMJmLmvhQPlQ95X = __monadicValue_MKV2g25BMJmLmvhQPlQ95X;
                this.__cache_BLfzrpsy1yJQWg48PKZlWY = __cache_BLfzrpsy1yJQWg48PKZlWY;
                this.__cache_MWj77VI7EtEP60C7C2FXk7 = __cache_MWj77VI7EtEP60C7C2FXk7;
                this.__cache_Nn09wLPhDyfPML3a0yQAqa = __cache_Nn09wLPhDyfPML3a0yQAqa;
                // The pin groups and __p_ values are written last. The order affects nothing in
                // this method, since no assignment reads another field.
                this.__pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp = __pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp;
                this.__monadicValue_JFnF2M686yKMfDGwVi3YHM = __monadicValue_JFnF2M686yKMfDGwVi3YHM;
                this.__monadicValue_DYFg69UKsb4MdEA1UvVKFT = __monadicValue_DYFg69UKsb4MdEA1UvVKFT;
                this.__cache_L0hHVA0zv6ZPHV2eKpIegX = __cache_L0hHVA0zv6ZPHV2eKpIegX;
                this.__monadicValue_KrhtCr3aL9UL1LBTfs7YQf = __monadicValue_KrhtCr3aL9UL1LBTfs7YQf;
                this.__monadicValue_NB3AkxFeoacNNO1a7FFZ9p = __monadicValue_NB3AkxFeoacNNO1a7FFZ9p;
                this.__monadicValue_InmBdLDpIYVONqmS32Nuke = __monadicValue_InmBdLDpIYVONqmS32Nuke;
                this.__cache_VOkdaB3Jc9MMiER5joMSsk = __cache_VOkdaB3Jc9MMiER5joMSsk;
                this.__cache_NxQzTkycFFANS9DXMzwQt4 = __cache_NxQzTkycFFANS9DXMzwQt4;
                this.__cache_F4yq7rFS1iSQMCF5IB47KM = __cache_F4yq7rFS1iSQMCF5IB47KM;
                this.__cache_Pa1fRuV8IoKQOyrVQQWp8c = __cache_Pa1fRuV8IoKQOyrVQQWp8c;
                this.__cache_FYuSVWMPImqQYwYou0NERi = __cache_FYuSVWMPImqQYwYou0NERi;
                this.__cache_P3AQUvhWSziPSDFinryuDT = __cache_P3AQUvhWSziPSDFinryuDT;
                this.__monadicValue_InLSxw0w0zZL7An9sW0Rrq = __monadicValue_InLSxw0w0zZL7An9sW0Rrq;
                this.__monadicValue_MMYb7mP1pUELdLJBuCdtdv = __monadicValue_MMYb7mP1pUELdLJBuCdtdv;
                this.__monadicValue_G4TmCXsdUOYMmDjVLnRBNu = __monadicValue_G4TmCXsdUOYMmDjVLnRBNu;
                this.__cache_IHUG4ftN5gVNwiRJWvl2MT = __cache_IHUG4ftN5gVNwiRJWvl2MT;
                this.__pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX = __pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX;
                this.__p_CkWoy2a9SzmMUG2B1Hn24S = __p_CkWoy2a9SzmMUG2B1Hn24S;
                this.__pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S = __pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S;
                this.__p_A442C3goaGNP9m5Jsf6QCa = __p_A442C3goaGNP9m5Jsf6QCa;
            }
            // Depending on the path taken, this is the unchanged receiver, the freshly built copy,
            // or the receiver updated in place.
            return result;
        }
    }
}
