#pragma warning disable 102, 108, 114, 162, 219, 414, 649, 1591, 1998
#pragma warning disable 628
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO : global::VL.Core.PatchedObject<SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO>, global::System.IDisposable
    {
        /// <summary>
        /// Each arm compares the key against one member's name, spelled exactly, and returns that
        /// member's value when it is read. Matching is ordinal and case-sensitive. For example,
        /// "Selector" yields the current Selector value, while "selector" or "Selector " falls
        /// through to the discard arm. A null key also reaches the discard arm, because null never
        /// equals a string constant. A null result is therefore ambiguous: it can mean the key is
        /// unknown, or that the matched member currently holds null. Because this is an override,
        /// calls made through the base type reach this lookup. A new member added to the class
        /// needs its own arm here, or reading it by name will silently return null.
        /// </summary>
        protected override object __ReadProperty__(string key) => key switch
        {
            "__slot_UACfx1ur4kLPz8zFX84lI7" => __slot_UACfx1ur4kLPz8zFX84lI7,
            "Selector" => Selector,
            "Activated" => Activated,
            "textureSize" => textureSize,
            "TextureOutput" => TextureOutput,
            "SizeTextIbnt" => SizeTextIbnt,
            "sourceData" => sourceData,
            "TextureScale" => TextureScale,
            "TexturePose" => TexturePose,
            "TextureRot" => TextureRot,
            "SourceColor1" => SourceColor1,
            "SourceColor2" => SourceColor2,
            "param1" => param1,
            "param2" => param2,
            "Param3" => Param3,
            "param4" => param4,
            "param5" => param5,
            "param6" => param6,
            "param7" => param7,
            "param8" => param8,
            "param9" => param9,
            "param10" => param10,
            "SelectedSourceName" => SelectedSourceName,
            "Samplerstate" => Samplerstate,
            "SourceColor3" => SourceColor3,
            "ParameterNames" => ParameterNames,
            "Bang" => Bang,
            "Adsr" => Adsr,
            "SelectedSpread" => SelectedSpread,
            "SelectedFontIndexSpread" => SelectedFontIndexSpread,
            "LiveTextSpread" => LiveTextSpread,
            "VideoPathsListprocessed" => VideoPathsListprocessed,
            "ImagePathListProcessed" => ImagePathListProcessed,
            "__monadicValue_PUWSxR64SQiQHEgGR7rIoV" => __monadicValue_PUWSxR64SQiQHEgGR7rIoV,
            "__monadicValue_MJKDUTci9reP64bbjCTuKZ" => __monadicValue_MJKDUTci9reP64bbjCTuKZ,
            "__monadicValue_MqocVxi5JfoObC7WZDuaMv" => __monadicValue_MqocVxi5JfoObC7WZDuaMv,
            "__cache_NANh3NB7YtiO9471Vacw1K" => __cache_NANh3NB7YtiO9471Vacw1K,
            "__monadicValue_GXeUllzMSjaOUTA2HKIJdZ" => __monadicValue_GXeUllzMSjaOUTA2HKIJdZ,
            "__monadicValue_TfQkVxrMtVQLQxPTAMVQgi" => __monadicValue_TfQkVxrMtVQLQxPTAMVQgi,
            "__cache_SvVnKyL75cLQcGqRBRHnDj" => __cache_SvVnKyL75cLQcGqRBRHnDj,
            "__cache_VIwzJEWzxvcMSlTJKytuRj" => __cache_VIwzJEWzxvcMSlTJKytuRj,
            "__monadicValue_LJDXpvm5gFbPG7ifwLPl2F" => __monadicValue_LJDXpvm5gFbPG7ifwLPl2F,
            "__cache_AxNJHU22Tz3LKWEPFREYNp" => __cache_AxNJHU22Tz3LKWEPFREYNp,
            "__monadicValue_OCbMxIeZleQMENNRLh5pMB" => __monadicValue_OCbMxIeZleQMENNRLh5pMB,
            "__monadicValue_Ov3WCtamVwGN2TFbZL1sqv" => __monadicValue_Ov3WCtamVwGN2TFbZL1sqv,
            "__monadicValue_MELdj80CnPYLhzA9VoJSlu" => __monadicValue_MELdj80CnPYLhzA9VoJSlu,
            "__cache_BRpFVSfGPcJOoHggU5kkzl" => __cache_BRpFVSfGPcJOoHggU5kkzl,
            "__monadicValue_VgDfcqwY2tFPzR4bbwk8OI" => __monadicValue_VgDfcqwY2tFPzR4bbwk8OI,
            "__monadicValue_Q3z1APPUp4oOyNIg313SMy" => __monadicValue_Q3z1APPUp4oOyNIg313SMy,
            "__monadicValue_PREtGMsRWl9LpvtKmRRakY" => __monadicValue_PREtGMsRWl9LpvtKmRRakY,
            "__cache_OrnXiBe5RAPM9zfFwrAwOS" => __cache_OrnXiBe5RAPM9zfFwrAwOS,
            "__monadicValue_IotsTOpNkS2NFLsqqwQqY2" => __monadicValue_IotsTOpNkS2NFLsqqwQqY2,
            "__monadicValue_NLrTfNg3w4XQNzLcpGXKM5" => __monadicValue_NLrTfNg3w4XQNzLcpGXKM5,
            "__monadicValue_BkVz4L78NIxPcH8C236NAJ" => __monadicValue_BkVz4L78NIxPcH8C236NAJ,
            "__monadicValue_K1hSlCzk923QBHiYdA2hp8" => __monadicValue_K1hSlCzk923QBHiYdA2hp8,
            "__monadicValue_GktS14KpSN8L2GsBQ6vGst" => __monadicValue_GktS14KpSN8L2GsBQ6vGst,
            "__cache_SU8nVGfnipUPcc5tMp9QLQ" => __cache_SU8nVGfnipUPcc5tMp9QLQ,
            "__cache_Deva1MXR4TrQIH31P0vqzl" => __cache_Deva1MXR4TrQIH31P0vqzl,
            "__monadicValue_DYWj9YveVuNMFJg6RewAFw" => __monadicValue_DYWj9YveVuNMFJg6RewAFw,
            "__monadicValue_BHEjo1SxaehNgXCjRRR4GB" => __monadicValue_BHEjo1SxaehNgXCjRRR4GB,
            "__monadicValue_TnBcNeLzPi6MyHV9GcrASZ" => __monadicValue_TnBcNeLzPi6MyHV9GcrASZ,
            "__cache_EP11rW5fR1WO9nHWMagDoA" => __cache_EP11rW5fR1WO9nHWMagDoA,
            "__monadicValue_FUJ6aL9INF1QL2dpkxwu85" => __monadicValue_FUJ6aL9INF1QL2dpkxwu85,
            "__monadicValue_NlZaGhpkP2tQTGbkBWA7o9" => __monadicValue_NlZaGhpkP2tQTGbkBWA7o9,
            "__cache_KbIbeGXVNhQNVYAv30Z4XL" => __cache_KbIbeGXVNhQNVYAv30Z4XL,
            "__monadicValue_QKNvRjARBzLNXfIXr8WK0k" => __monadicValue_QKNvRjARBzLNXfIXr8WK0k,
            "__monadicValue_MKV2g25BMJmLmvhQPlQ95X" => __monadicValue_MKV2g25BMJmLmvhQPlQ95X,
            "__cache_BLfzrpsy1yJQWg48PKZlWY" => __cache_BLfzrpsy1yJQWg48PKZlWY,
            "__cache_MWj77VI7EtEP60C7C2FXk7" => __cache_MWj77VI7EtEP60C7C2FXk7,
            "__cache_Nn09wLPhDyfPML3a0yQAqa" => __cache_Nn09wLPhDyfPML3a0yQAqa,
            "__pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp" => __pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp,
            "__monadicValue_JFnF2M686yKMfDGwVi3YHM" => __monadicValue_JFnF2M686yKMfDGwVi3YHM,
            "__monadicValue_DYFg69UKsb4MdEA1UvVKFT" => __monadicValue_DYFg69UKsb4MdEA1UvVKFT,
            "__cache_L0hHVA0zv6ZPHV2eKpIegX" => __cache_L0hHVA0zv6ZPHV2eKpIegX,
            "__monadicValue_KrhtCr3aL9UL1LBTfs7YQf" => __monadicValue_KrhtCr3aL9UL1LBTfs7YQf,
            "__monadicValue_NB3AkxFeoacNNO1a7FFZ9p" => __monadicValue_NB3AkxFeoacNNO1a7FFZ9p,
            "__monadicValue_InmBdLDpIYVONqmS32Nuke" => __monadicValue_InmBdLDpIYVONqmS32Nuke,
            "__cache_VOkdaB3Jc9MMiER5joMSsk" => __cache_VOkdaB3Jc9MMiER5joMSsk,
            "__cache_NxQzTkycFFANS9DXMzwQt4" => __cache_NxQzTkycFFANS9DXMzwQt4,
            "__cache_F4yq7rFS1iSQMCF5IB47KM" => __cache_F4yq7rFS1iSQMCF5IB47KM,
            "__cache_Pa1fRuV8IoKQOyrVQQWp8c" => __cache_Pa1fRuV8IoKQOyrVQQWp8c,
            "__cache_FYuSVWMPImqQYwYou0NERi" => __cache_FYuSVWMPImqQYwYou0NERi,
            "__cache_P3AQUvhWSziPSDFinryuDT" => __cache_P3AQUvhWSziPSDFinryuDT,
            "__monadicValue_InLSxw0w0zZL7An9sW0Rrq" => __monadicValue_InLSxw0w0zZL7An9sW0Rrq,
            "__monadicValue_MMYb7mP1pUELdLJBuCdtdv" => __monadicValue_MMYb7mP1pUELdLJBuCdtdv,
            "__monadicValue_G4TmCXsdUOYMmDjVLnRBNu" => __monadicValue_G4TmCXsdUOYMmDjVLnRBNu,
            "__cache_IHUG4ftN5gVNwiRJWvl2MT" => __cache_IHUG4ftN5gVNwiRJWvl2MT,
            "__pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX" => __pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX,
            "__p_CkWoy2a9SzmMUG2B1Hn24S" => __p_CkWoy2a9SzmMUG2B1Hn24S,
            "__pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S" => __pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S,
            "__p_A442C3goaGNP9m5Jsf6QCa" => __p_A442C3goaGNP9m5Jsf6QCa,
            _ => null
        };
    }
}
#pragma warning restore 628
#pragma warning restore 1591
#pragma warning restore 1998
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 108
#pragma warning restore 102
#pragma warning restore 114
#pragma warning restore 414
#pragma warning restore 649
