/*
 * Rebuilds this object from a dictionary of named values by turning each key into one argument and
 * passing all of them, in a fixed order, to __WITH__, whose result the override returns as an
 * IVLObject. Each key matches one field of the class. These include the visible settings such as
 * Selector, Activated, textureSize, TextureOutput, the source colours, param1 through param10,
 * ParameterNames, Adsr and the spread and path lists. They also include generated slot, cache,
 * monadic-value, pin-group and __p_ fields, so those fields go through the same path as the named
 * settings.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using Stride.Graphics;
using Stride.Core.Mathematics;
using VL.Stride.Shaders.ShaderFX;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using _CoreLibBasics_.System;
using VL.Lib.IO;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO : VL.Core.PatchedObject<SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO>, IDisposable
    {
        /// <summary>
        /// Each argument is the result of values.GetValueOrExisting, called with a key string and
        /// the matching field passed by reference. A dictionary entry reaches a field only through
        /// a string spelled exactly like that field's name. If a field is renamed but its string is
        /// not, the code still compiles and the entry simply no longer matches. The arguments bind
        /// by position, so inserting, removing or reordering one line shifts every later value into
        /// a different parameter of __WITH__. A new field therefore needs its line at the position
        /// __WITH__ expects, not just anywhere in the list.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) => __WITH__(
            values.GetValueOrExisting("__slot_UACfx1ur4kLPz8zFX84lI7", ref __slot_UACfx1ur4kLPz8zFX84lI7), 
            values.GetValueOrExisting("Selector", ref Selector), 
            values.GetValueOrExisting("Activated", ref Activated), 
            values.GetValueOrExisting("textureSize", ref textureSize), 
            values.GetValueOrExisting("TextureOutput", ref TextureOutput), 
            values.GetValueOrExisting("SizeTextIbnt", ref SizeTextIbnt), 
            values.GetValueOrExisting("sourceData", ref sourceData), 
            values.GetValueOrExisting("TextureScale", ref TextureScale), 
            values.GetValueOrExisting("TexturePose", ref TexturePose), 
            values.GetValueOrExisting("TextureRot", ref TextureRot), 
            values.GetValueOrExisting("SourceColor1", ref SourceColor1), 
            values.GetValueOrExisting("SourceColor2", ref SourceColor2), 
            values.GetValueOrExisting("param1", ref param1), 
            values.GetValueOrExisting("param2", ref param2), 
            values.GetValueOrExisting("Param3", ref Param3), 
            values.GetValueOrExisting("param4", ref param4), 
            values.GetValueOrExisting("param5", ref param5), 
            values.GetValueOrExisting("param6", ref param6), 
            values.GetValueOrExisting("param7", ref param7), 
            values.GetValueOrExisting("param8", ref param8), 
            values.GetValueOrExisting("param9", ref param9), 
            values.GetValueOrExisting("param10", ref param10), 
            values.GetValueOrExisting("SelectedSourceName", ref SelectedSourceName), 
            values.GetValueOrExisting("Samplerstate", ref Samplerstate), 
            values.GetValueOrExisting("SourceColor3", ref SourceColor3), 
            values.GetValueOrExisting("ParameterNames", ref ParameterNames), 
            values.GetValueOrExisting("Bang", ref Bang), 
            values.GetValueOrExisting("Adsr", ref Adsr), 
            values.GetValueOrExisting("SelectedSpread", ref SelectedSpread), 
            values.GetValueOrExisting("SelectedFontIndexSpread", ref SelectedFontIndexSpread), 
            values.GetValueOrExisting("LiveTextSpread", ref LiveTextSpread), 
            values.GetValueOrExisting("VideoPathsListprocessed", ref VideoPathsListprocessed), 
            values.GetValueOrExisting("ImagePathListProcessed", ref ImagePathListProcessed), 
            values.GetValueOrExisting("__monadicValue_PUWSxR64SQiQHEgGR7rIoV", ref __monadicValue_PUWSxR64SQiQHEgGR7rIoV), 
            values.GetValueOrExisting("__monadicValue_MJKDUTci9reP64bbjCTuKZ", ref __monadicValue_MJKDUTci9reP64bbjCTuKZ), 
            values.GetValueOrExisting("__monadicValue_MqocVxi5JfoObC7WZDuaMv", ref __monadicValue_MqocVxi5JfoObC7WZDuaMv), 
            values.GetValueOrExisting("__cache_NANh3NB7YtiO9471Vacw1K", ref __cache_NANh3NB7YtiO9471Vacw1K), 
            values.GetValueOrExisting("__monadicValue_GXeUllzMSjaOUTA2HKIJdZ", ref __monadicValue_GXeUllzMSjaOUTA2HKIJdZ), 
            values.GetValueOrExisting("__monadicValue_TfQkVxrMtVQLQxPTAMVQgi", ref __monadicValue_TfQkVxrMtVQLQxPTAMVQgi), 
            values.GetValueOrExisting("__cache_SvVnKyL75cLQcGqRBRHnDj", ref __cache_SvVnKyL75cLQcGqRBRHnDj), 
            values.GetValueOrExisting("__cache_VIwzJEWzxvcMSlTJKytuRj", ref __cache_VIwzJEWzxvcMSlTJKytuRj), 
            values.GetValueOrExisting("__monadicValue_LJDXpvm5gFbPG7ifwLPl2F", ref __monadicValue_LJDXpvm5gFbPG7ifwLPl2F), 
            values.GetValueOrExisting("__cache_AxNJHU22Tz3LKWEPFREYNp", ref __cache_AxNJHU22Tz3LKWEPFREYNp), 
            values.GetValueOrExisting("__monadicValue_OCbMxIeZleQMENNRLh5pMB", ref __monadicValue_OCbMxIeZleQMENNRLh5pMB), 
            values.GetValueOrExisting("__monadicValue_Ov3WCtamVwGN2TFbZL1sqv", ref __monadicValue_Ov3WCtamVwGN2TFbZL1sqv), 
            values.GetValueOrExisting("__monadicValue_MELdj80CnPYLhzA9VoJSlu", ref __monadicValue_MELdj80CnPYLhzA9VoJSlu), 
            values.GetValueOrExisting("__cache_BRpFVSfGPcJOoHggU5kkzl", ref __cache_BRpFVSfGPcJOoHggU5kkzl), 
            values.GetValueOrExisting("__monadicValue_VgDfcqwY2tFPzR4bbwk8OI", ref __monadicValue_VgDfcqwY2tFPzR4bbwk8OI), 
            values.GetValueOrExisting("__monadicValue_Q3z1APPUp4oOyNIg313SMy", ref __monadicValue_Q3z1APPUp4oOyNIg313SMy), 
            values.GetValueOrExisting("__monadicValue_PREtGMsRWl9LpvtKmRRakY", ref __monadicValue_PREtGMsRWl9LpvtKmRRakY), 
            values.GetValueOrExisting("__cache_OrnXiBe5RAPM9zfFwrAwOS", ref __cache_OrnXiBe5RAPM9zfFwrAwOS), 
            values.GetValueOrExisting("__monadicValue_IotsTOpNkS2NFLsqqwQqY2", ref __monadicValue_IotsTOpNkS2NFLsqqwQqY2), 
            values.GetValueOrExisting("__monadicValue_NLrTfNg3w4XQNzLcpGXKM5", ref __monadicValue_NLrTfNg3w4XQNzLcpGXKM5), 
            values.GetValueOrExisting("__monadicValue_BkVz4L78NIxPcH8C236NAJ", ref __monadicValue_BkVz4L78NIxPcH8C236NAJ), 
            values.GetValueOrExisting("__monadicValue_K1hSlCzk923QBHiYdA2hp8", ref __monadicValue_K1hSlCzk923QBHiYdA2hp8), 
            values.GetValueOrExisting("__monadicValue_GktS14KpSN8L2GsBQ6vGst", ref __monadicValue_GktS14KpSN8L2GsBQ6vGst), 
            values.GetValueOrExisting("__cache_SU8nVGfnipUPcc5tMp9QLQ", ref __cache_SU8nVGfnipUPcc5tMp9QLQ), 
            values.GetValueOrExisting("__cache_Deva1MXR4TrQIH31P0vqzl", ref __cache_Deva1MXR4TrQIH31P0vqzl), 
            values.GetValueOrExisting("__monadicValue_DYWj9YveVuNMFJg6RewAFw", ref __monadicValue_DYWj9YveVuNMFJg6RewAFw), 
            values.GetValueOrExisting("__monadicValue_BHEjo1SxaehNgXCjRRR4GB", ref __monadicValue_BHEjo1SxaehNgXCjRRR4GB), 
            values.GetValueOrExisting("__monadicValue_TnBcNeLzPi6MyHV9GcrASZ", ref __monadicValue_TnBcNeLzPi6MyHV9GcrASZ), 
            values.GetValueOrExisting("__cache_EP11rW5fR1WO9nHWMagDoA", ref __cache_EP11rW5fR1WO9nHWMagDoA), 
            values.GetValueOrExisting("__monadicValue_FUJ6aL9INF1QL2dpkxwu85", ref __monadicValue_FUJ6aL9INF1QL2dpkxwu85), 
            values.GetValueOrExisting("__monadicValue_NlZaGhpkP2tQTGbkBWA7o9", ref __monadicValue_NlZaGhpkP2tQTGbkBWA7o9), 
            values.GetValueOrExisting("__cache_KbIbeGXVNhQNVYAv30Z4XL", ref __cache_KbIbeGXVNhQNVYAv30Z4XL), 
            values.GetValueOrExisting("__monadicValue_QKNvRjARBzLNXfIXr8WK0k", ref __monadicValue_QKNvRjARBzLNXfIXr8WK0k), 
            values.GetValueOrExisting("__monadicValue_MKV2g25BMJmLmvhQPlQ95X", ref __monadicValue_MKV2g25BMJmLmvhQPlQ95X), 
            values.GetValueOrExisting("__cache_BLfzrpsy1yJQWg48PKZlWY", ref __cache_BLfzrpsy1yJQWg48PKZlWY), 
            values.GetValueOrExisting("__cache_MWj77VI7EtEP60C7C2FXk7", ref __cache_MWj77VI7EtEP60C7C2FXk7), 
            values.GetValueOrExisting("__cache_Nn09wLPhDyfPML3a0yQAqa", ref __cache_Nn09wLPhDyfPML3a0yQAqa), 
            values.GetValueOrExisting("__pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp", ref __pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp), 
            values.GetValueOrExisting("__monadicValue_JFnF2M686yKMfDGwVi3YHM", ref __monadicValue_JFnF2M686yKMfDGwVi3YHM), 
            values.GetValueOrExisting("__monadicValue_DYFg69UKsb4MdEA1UvVKFT", ref __monadicValue_DYFg69UKsb4MdEA1UvVKFT), 
            values.GetValueOrExisting("__cache_L0hHVA0zv6ZPHV2eKpIegX", ref __cache_L0hHVA0zv6ZPHV2eKpIegX), 
            values.GetValueOrExisting("__monadicValue_KrhtCr3aL9UL1LBTfs7YQf", ref __monadicValue_KrhtCr3aL9UL1LBTfs7YQf), 
            values.GetValueOrExisting("__monadicValue_NB3AkxFeoacNNO1a7FFZ9p", ref __monadicValue_NB3AkxFeoacNNO1a7FFZ9p), 
            values.GetValueOrExisting("__monadicValue_InmBdLDpIYVONqmS32Nuke", ref __monadicValue_InmBdLDpIYVONqmS32Nuke), 
            values.GetValueOrExisting("__cache_VOkdaB3Jc9MMiER5joMSsk", ref __cache_VOkdaB3Jc9MMiER5joMSsk), 
            values.GetValueOrExisting("__cache_NxQzTkycFFANS9DXMzwQt4", ref __cache_NxQzTkycFFANS9DXMzwQt4), 
            values.GetValueOrExisting("__cache_F4yq7rFS1iSQMCF5IB47KM", ref __cache_F4yq7rFS1iSQMCF5IB47KM), 
            values.GetValueOrExisting("__cache_Pa1fRuV8IoKQOyrVQQWp8c", ref __cache_Pa1fRuV8IoKQOyrVQQWp8c), 
            values.GetValueOrExisting("__cache_FYuSVWMPImqQYwYou0NERi", ref __cache_FYuSVWMPImqQYwYou0NERi), 
            values.GetValueOrExisting("__cache_P3AQUvhWSziPSDFinryuDT", ref __cache_P3AQUvhWSziPSDFinryuDT), 
            values.GetValueOrExisting("__monadicValue_InLSxw0w0zZL7An9sW0Rrq", ref __monadicValue_InLSxw0w0zZL7An9sW0Rrq), 
            values.GetValueOrExisting("__monadicValue_MMYb7mP1pUELdLJBuCdtdv", ref __monadicValue_MMYb7mP1pUELdLJBuCdtdv), 
            values.GetValueOrExisting("__monadicValue_G4TmCXsdUOYMmDjVLnRBNu", ref __monadicValue_G4TmCXsdUOYMmDjVLnRBNu), 
            values.GetValueOrExisting("__cache_IHUG4ftN5gVNwiRJWvl2MT", ref __cache_IHUG4ftN5gVNwiRJWvl2MT), 
            values.GetValueOrExisting("__pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX", ref __pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX), 
            values.GetValueOrExisting("__p_CkWoy2a9SzmMUG2B1Hn24S", ref __p_CkWoy2a9SzmMUG2B1Hn24S), 
            values.GetValueOrExisting("__pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S", ref __pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S), 
            values.GetValueOrExisting("__p_A442C3goaGNP9m5Jsf6QCa", ref __p_A442C3goaGNP9m5Jsf6QCa)
        );
    }
}
