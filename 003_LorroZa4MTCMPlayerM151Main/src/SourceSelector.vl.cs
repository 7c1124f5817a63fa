/*
 * Builds a new SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO from an existing one. It first hands the
 * existing instance to the PatchedObject base constructor, then assigns members one after another
 * from it into the new object. The class is sealed, derives from PatchedObject parameterized on
 * itself, and implements IDisposable. No value is transformed on the way: each assignment stores
 * exactly what other holds. Value-typed members therefore become independent copies, while
 * reference-typed members end up shared by both instances. The code reads other's members without
 * any checks, so it relies on other already being fully set up.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Reactive;

#pragma warning disable CS1591
#pragma warning disable CS0169

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    using VLBuffer = global::VL.Core.Import.Buffer;
    /// <summary>
    /// Patched version of class SourceSelector.
    /// </summary>
    public sealed partial class SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO : global::VL.Core.PatchedObject<global::_LorroZa4MTCMPlayerM1_5_1_.Main.SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO>, global::System.IDisposable
    {
        /// <summary>
        /// In C#, this class's field initializers run before base(other), and the body runs only
        /// after the base constructor returns. The values copied from other therefore replace any
        /// initializer values, and members the body never assigns keep their initializer or default
        /// values.
        /// </summary>
        public SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO(SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO other)
            : base(other)
        {
            // This is the first direct read of other in the body. A null other throws
            // NullReferenceException here unless the base constructor has already thrown for it.
            this.__slot_UACfx1ur4kLPz8zFX84lI7 = other.__slot_UACfx1ur4kLPz8zFX84lI7;
            // From here on, each line reads one member of other and writes the member of this with
            // the same name. None of these lines reads anything from this, so no line depends on
            // an earlier one having run.
            this.Selector = other.Selector;
            this.Activated = other.Activated;
            // Members whose names start with a lowercase letter, such as textureSize, sourceData
            // and param1 to param10, are copied in the same way as the capitalized ones. Param3
            // keeps its different casing as its own member.
            this.textureSize = other.textureSize;
            this.TextureOutput = other.TextureOutput;
            this.SizeTextIbnt = other.SizeTextIbnt;
            this.sourceData = other.sourceData;
            this.TextureScale = other.TextureScale;
            this.TexturePose = other.TexturePose;
            this.TextureRot = other.TextureRot;
            this.SourceColor1 = other.SourceColor1;
            this.SourceColor2 = other.SourceColor2;
            this.param1 = other.param1;
            this.param2 = other.param2;
            this.Param3 = other.Param3;
            this.param4 = other.param4;
            this.param5 = other.param5;
            this.param6 = other.param6;
            this.param7 = other.param7;
            this.param8 = other.param8;
            this.param9 = other.param9;
            this.param10 = other.param10;
            // SelectedSourceName, Samplerstate and ParameterNames are taken over as they are. If
            // any of them is a reference type, both instances refer to the same object afterwards,
            // so changing that object through one instance also shows through the other.
            this.SelectedSourceName = other.SelectedSourceName;
            this.Samplerstate = other.Samplerstate;
            this.SourceColor3 = other.SourceColor3;
            this.ParameterNames = other.ParameterNames;
            this.Bang = other.Bang;
            this.Adsr = other.Adsr;
            // The spread and list members from here to ImagePathListProcessed are assigned by
            // reference if they are reference types. Their contents are not duplicated here.
            this.SelectedSpread = other.SelectedSpread;
            this.SelectedFontIndexSpread = other.SelectedFontIndexSpread;
            this.LiveTextSpread = other.LiveTextSpread;
            this.VideoPathsListprocessed = other.VideoPathsListprocessed;
            this.ImagePathListProcessed = other.ImagePathListProcessed;
            // The members from here on have generated names. They are carried over unchanged, so
            // the new instance starts with the same values as other rather than with defaults.
            this.__monadicValue_PUWSxR64SQiQHEgGR7rIoV = other.__monadicValue_PUWSxR64SQiQHEgGR7rIoV;
            this.__monadicValue_MJKDUTci9reP64bbjCTuKZ = other.__monadicValue_MJKDUTci9reP64bbjCTuKZ;
            this.__monadicValue_MqocVxi5JfoObC7WZDuaMv = other.__monadicValue_MqocVxi5JfoObC7WZDuaMv;
            // The __cache_ members are copied like the rest, so the new instance begins with the
            // same cached values that other held. Nothing here recomputes or clears them.
            this.__cache_NANh3NB7YtiO9471Vacw1K = other.__cache_NANh3NB7YtiO9471Vacw1K;
            this.__monadicValue_GXeUllzMSjaOUTA2HKIJdZ = other.__monadicValue_GXeUllzMSjaOUTA2HKIJdZ;
            this.__monadicValue_TfQkVxrMtVQLQxPTAMVQgi = other.__monadicValue_TfQkVxrMtVQLQxPTAMVQgi;
            this.__cache_SvVnKyL75cLQcGqRBRHnDj = other.__cache_SvVnKyL75cLQcGqRBRHnDj;
            this.__cache_VIwzJEWzxvcMSlTJKytuRj = other.__cache_VIwzJEWzxvcMSlTJKytuRj;
            this.__monadicValue_LJDXpvm5gFbPG7ifwLPl2F = other.__monadicValue_LJDXpvm5gFbPG7ifwLPl2F;
            this.__cache_AxNJHU22Tz3LKWEPFREYNp = other.__cache_AxNJHU22Tz3LKWEPFREYNp;
            this.__monadicValue_OCbMxIeZleQMENNRLh5pMB = other.__monadicValue_OCbMxIeZleQMENNRLh5pMB;
            this.__monadicValue_Ov3WCtamVwGN2TFbZL1sqv = other.__monadicValue_Ov3WCtamVwGN2TFbZL1sqv;
            this.__monadicValue_MELdj80CnPYLhzA9VoJSlu = other.__monadicValue_MELdj80CnPYLhzA9VoJSlu;
            this.__cache_BRpFVSfGPcJOoHggU5kkzl = other.__cache_BRpFVSfGPcJOoHggU5kkzl;
            this.__monadicValue_VgDfcqwY2tFPzR4bbwk8OI = other.__monadicValue_VgDfcqwY2tFPzR4bbwk8OI;
            this.__monadicValue_Q3z1APPUp4oOyNIg313SMy = other.__monadicValue_Q3z1APPUp4oOyNIg313SMy;
            this.__monadicValue_PREtGMsRWl9LpvtKmRRakY = other.__monadicValue_PREtGMsRWl9LpvtKmRRakY;
            this.__cache_OrnXiBe5RAPM9zfFwrAwOS = other.__cache_OrnXiBe5RAPM9zfFwrAwOS;
            this.__monadicValue_IotsTOpNkS2NFLsqqwQqY2 = other.__monadicValue_IotsTOpNkS2NFLsqqwQqY2;
            this.__monadicValue_NLrTfNg3w4XQNzLcpGXKM5 = other.__monadicValue_NLrTfNg3w4XQNzLcpGXKM5;
            this.__monadicValue_BkVz4L78NIxPcH8C236NAJ = other.__monadicValue_BkVz4L78NIxPcH8C236NAJ;
            this.__monadicValue_K1hSlCzk923QBHiYdA2hp8 = other.__monadicValue_K1hSlCzk923QBHiYdA2hp8;
            this.__monadicValue_GktS14KpSN8L2GsBQ6vGst = other.__monadicValue_GktS14KpSN8L2GsBQ6vGst;
            this.__cache_SU8nVGfnipUPcc5tMp9QLQ = other.__cache_SU8nVGfnipUPcc5tMp9QLQ;
            this.__cache_Deva1MXR4TrQIH31P0vqzl = other.__cache_Deva1MXR4TrQIH31P0vqzl;
            this.__monadicValue_DYWj9YveVuNMFJg6RewAFw = other.__monadicValue_DYWj9YveVuNMFJg6RewAFw;
            this.__monadicValue_BHEjo1SxaehNgXCjRRR4GB = other.__monadicValue_BHEjo1SxaehNgXCjRRR4GB;
            this.__monadicValue_TnBcNeLzPi6MyHV9GcrASZ = other.__monadicValue_TnBcNeLzPi6MyHV9GcrASZ;
            this.__cache_EP11rW5fR1WO9nHWMagDoA = other.__cache_EP11rW5fR1WO9nHWMagDoA;
            this.__monadicValue_FUJ6aL9INF1QL2dpkxwu85 = other.__monadicValue_FUJ6aL9INF1QL2dpkxwu85;
            this.__monadicValue_NlZaGhpkP2tQTGbkBWA7o9 = other.__monadicValue_NlZaGhpkP2tQTGbkBWA7o9;
            this.__cache_KbIbeGXVNhQNVYAv30Z4XL = other.__cache_KbIbeGXVNhQNVYAv30Z4XL;
            this.__monadicValue_QKNvRjARBzLNXfIXr8WK0k = other.__monadicValue_QKNvRjARBzLNXfIXr8WK0k;
            this.__monadicValue_MKV2g25BMJmLmvhQPlQ95X = other.__monadicValue_MKV2g25BMJmLmvhQPlQ95X;
            this.__cache_BLfzrpsy1yJQWg48PKZlWY = other.__cache_BLfzrpsy1yJQWg48PKZlWY;
            this.__cache_MWj77VI7EtEP60C7C2FXk7 = other.__cache_MWj77VI7EtEP60C7C2FXk7;
            this.__cache_Nn09wLPhDyfPML3a0yQAqa = other.__cache_Nn09wLPhDyfPML3a0yQAqa;
            // The __pin_group_ members are copied directly as well. Later members such as
            // __monadicValue_JFnF2M686yKMfDGwVi3YHM are still read from other, not derived from
            // the values assigned above.
            this.__pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp = other.__pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp;
            this.__monadicValue_JFnF2M686yKMfDGwVi3YHM = other.__monadicValue_JFnF2M686yKMfDGwVi3YHM;
            this.__monadicValue_DYFg69UKsb4MdEA1UvVKFT = other.__monadicValue_DYFg69UKsb4MdEA1UvVKFT;
            this.__cache_L0hHVA0zv6ZPHV2eKpIegX = other.__cache_L0hHVA0zv6ZPHV2eKpIegX;
            this.__monadicValue_KrhtCr3aL9UL1LBTfs7YQf = other.__monadicValue_KrhtCr3aL9UL1LBTfs7YQf;
            this.__monadicValue_NB3AkxFeoacNNO1a7FFZ9p = other.__monadicValue_NB3AkxFeoacNNO1a7FFZ9p;
            this.__monadicValue_InmBdLDpIYVONqmS32Nuke = other.__monadicValue_InmBdLDpIYVONqmS32Nuke;
            this.__cache_VOkdaB3Jc9MMiER5joMSsk = other.__cache_VOkdaB3Jc9MMiER5joMSsk;
            this.__cache_NxQzTkycFFANS9DXMzwQt4 = other.__cache_NxQzTkycFFANS9DXMzwQt4;
            this.__cache_F4yq7rFS1iSQMCF5IB47KM = other.__cache_F4yq7rFS1iSQMCF5IB47KM;
            this.__cache_Pa1fRuV8IoKQOyrVQQWp8c = other.__cache_Pa1fRuV8IoKQOyrVQQWp8c;
            this.__cache_FYuSVWMPImqQYwYou0NERi = other.__cache_FYuSVWMPImqQYwYou0NERi;
            this.__cache_P3AQUvhWSziPSDFinryuDT = other.__cache_P3AQUvhWSziPSDFinryuDT;
            this.__monadicValue_InLSxw0w0zZL7An9sW0Rrq = other.__monadicValue_InLSxw0w0zZL7An9sW0Rrq;
            this.__monadicValue_MMYb7mP1pUELdLJBuCdtdv = other.__monadicValue_MMYb7mP1pUELdLJBuCdtdv;
            this.__monadicValue_G4TmCXsdUOYMmDjVLnRBNu = other.__monadicValue_G4TmCXsdUOYMmDjVLnRBNu;
            this.__cache_IHUG4ftN5gVNwiRJWvl2MT = other.__cache_IHUG4ftN5gVNwiRJWvl2MT;
            this.__pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX = other.__pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX;
            // __p_CkWoy2a9SzmMUG2B1Hn24S is copied between two pin-group assignments. The order
            // does not matter, because each line reads only from other.
            this.__p_CkWoy2a9SzmMUG2B1Hn24S = other.__p_CkWoy2a9SzmMUG2B1Hn24S;
            this.__pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S = other.__pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S;
            // This is the last assignment. When the constructor returns, the new instance holds
            // the same value as other for every member assigned in this body.
            this.__p_A442C3goaGNP9m5Jsf6QCa = other.__p_A442C3goaGNP9m5Jsf6QCa;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0169
