/*
 * Creates a new SourceSelector_KeELL54tZblNmxL42Ubo7v from an existing one. It first passes the
 * source to the PatchedObject base constructor, then assigns a long list of members from the
 * source to the new instance. The members copied include the selector and activation state,
 * texture size, scale, pose and rotation, the colors, the numbered param slots, the path and
 * spread lists, and the internal __monadicValue_, __cache_, __pin_group_ and __p_ members that
 * hold intermediate state. Only plain assignment is used, so value-type members are duplicated
 * while reference-type members end up pointing at the same objects the source holds. Changes made
 * through either instance to such a shared object are therefore visible through both.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;

namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class SourceSelector_KeELL54tZblNmxL42Ubo7v : PatchedObject<SourceSelector_KeELL54tZblNmxL42Ubo7v>, System.IDisposable
    {
        /// <summary>
        /// A copy constructor. base(other) runs before the body, so the base part is initialised
        /// from the source before any assignment below. The body reads other on every line, so a
        /// null other fails at the latest on the first assignment with a NullReferenceException.
        /// </summary>
        public SourceSelector_KeELL54tZblNmxL42Ubo7v(SourceSelector_KeELL54tZblNmxL42Ubo7v other) : base(other)
        {
            // Each line reads one member of other and writes the same-named member of this. A
            // member that is added to the class but not listed here will not take the source's
            // value in the copy. It keeps whatever its declaration or the type's default gives it.
            this.Selector = other.Selector;
            this.Activated = other.Activated;
            this.textureSize = other.textureSize;
            // TextureOutput is assigned rather than recreated. If it is a reference type, the copy
            // and the source share one output object instead of each owning its own.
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
            // Copying SelectedSourceName together with Selector and the spreads keeps the copy's
            // reported selection consistent with the source's state at the moment of the call.
            this.SelectedSourceName = other.SelectedSourceName;
            this.Samplerstate = other.Samplerstate;
            this.SourceColor3 = other.SourceColor3;
            this.ParameterNames = other.ParameterNames;
            this.Bang = other.Bang;
            this.Adsr = other.Adsr;
            this.SelectedSpread = other.SelectedSpread;
            this.SelectedFontIndexSpread = other.SelectedFontIndexSpread;
            this.LiveTextSpread = other.LiveTextSpread;
            // The processed video and image path lists are assigned as they are. When they are
            // reference types, both instances hold the same list objects afterward.
            this.VideoPathsListprocessed = other.VideoPathsListprocessed;
            this.ImagePathListProcessed = other.ImagePathListProcessed;
            // The __monadicValue_ and __cache_ members are carried over as well. As a result, the
            // copy continues from the source's intermediate results instead of starting with empty
            // state. Dropping any of these lines would make the copy begin that piece of state
            // from its default value.
            this.__monadicValue_EmB4jC9ozaiLhp6yF3YwVc = other.__monadicValue_EmB4jC9ozaiLhp6yF3YwVc;
            this.__monadicValue_Na7rKTUlEfCLaSjNcFUovh = other.__monadicValue_Na7rKTUlEfCLaSjNcFUovh;
            this.__monadicValue_QO1bYE4g2kyO4rc4FjKW06 = other.__monadicValue_QO1bYE4g2kyO4rc4FjKW06;
            this.__cache_DPpk4o5K86FPzUKtQa7fsl = other.__cache_DPpk4o5K86FPzUKtQa7fsl;
            this.__monadicValue_BsIqugLZiFkL6Qnk6NYijR = other.__monadicValue_BsIqugLZiFkL6Qnk6NYijR;
            this.__monadicValue_KGHDKP0PYthPGFdmC7fAOg = other.__monadicValue_KGHDKP0PYthPGFdmC7fAOg;
            this.__cache_VFmvEh669VSN1PRb9A5e5i = other.__cache_VFmvEh669VSN1PRb9A5e5i;
            this.__cache_PpMKURl3beYNFRwi0vSr2U = other.__cache_PpMKURl3beYNFRwi0vSr2U;
            this.__monadicValue_Ve3l03HKVJIOR69jjKT8n2 = other.__monadicValue_Ve3l03HKVJIOR69jjKT8n2;
            this.__cache_GTI96kVPX4IPjI05ZDXO8M = other.__cache_GTI96kVPX4IPjI05ZDXO8M;
            this.__monadicValue_PIvUyQ3naySMg3Jj3UMo64 = other.__monadicValue_PIvUyQ3naySMg3Jj3UMo64;
            this.__monadicValue_EH1Se7sw7pHOHhMpBvBe7l = other.__monadicValue_EH1Se7sw7pHOHhMpBvBe7l;
            this.__monadicValue_EiHjh0JwL42NBwrbWxqI0t = other.__monadicValue_EiHjh0JwL42NBwrbWxqI0t;
            this.__cache_NoBp9hPAa7MNKlGFINNrZu = other.__cache_NoBp9hPAa7MNKlGFINNrZu;
            this.__monadicValue_TN1pmwvxCgQQLfEJt3tCi8 = other.__monadicValue_TN1pmwvxCgQQLfEJt3tCi8;
            this.__monadicValue_SUSHct3rcQFMvb45UlBdu0 = other.__monadicValue_SUSHct3rcQFMvb45UlBdu0;
            this.__monadicValue_BkgJfCbW6ioLePoDdww4zq = other.__monadicValue_BkgJfCbW6ioLePoDdww4zq;
            this.__cache_S2U4si2lWg1Lprj3NJV6id = other.__cache_S2U4si2lWg1Lprj3NJV6id;
            this.__monadicValue_I1kgxfxKvzPNLWmYRCNww2 = other.__monadicValue_I1kgxfxKvzPNLWmYRCNww2;
            this.__monadicValue_NjNL40aAQ7bLMLi1w6M2EN = other.__monadicValue_NjNL40aAQ7bLMLi1w6M2EN;
            this.__monadicValue_UWRQSTezQ8eNeUHh1i1qBq = other.__monadicValue_UWRQSTezQ8eNeUHh1i1qBq;
            this.__monadicValue_C2Sr0aQdHcQMJbox60J4Jo = other.__monadicValue_C2Sr0aQdHcQMJbox60J4Jo;
            this.__monadicValue_SUOG5iHswWjQECVBOpG4as = other.__monadicValue_SUOG5iHswWjQECVBOpG4as;
            this.__cache_Rbfpb7ccISSOzHyKk4TaFz = other.__cache_Rbfpb7ccISSOzHyKk4TaFz;
            this.__cache_Vn3GJybso3KOHlLTUx29XO = other.__cache_Vn3GJybso3KOHlLTUx29XO;
            this.__monadicValue_Iu2b4wURrmvMuy3bQl2N0T = other.__monadicValue_Iu2b4wURrmvMuy3bQl2N0T;
            this.__monadicValue_IbQ2oE2q9kNPUI79fTaRKx = other.__monadicValue_IbQ2oE2q9kNPUI79fTaRKx;
            this.__monadicValue_TJXFNyA8wkuNMWfQ2N1B4l = other.__monadicValue_TJXFNyA8wkuNMWfQ2N1B4l;
            this.__cache_JEB5iBt403xO9CAN9FSuGI = other.__cache_JEB5iBt403xO9CAN9FSuGI;
            this.__monadicValue_UuakwmYtL9CQaU2acfpg9o = other.__monadicValue_UuakwmYtL9CQaU2acfpg9o;
            this.__monadicValue_U0uKO7wu6fnNMZXMzqVCM0 = other.__monadicValue_U0uKO7wu6fnNMZXMzqVCM0;
            this.__cache_Ke6BvGrW8w6MEVFZK4JivL = other.__cache_Ke6BvGrW8w6MEVFZK4JivL;
            this.__monadicValue_R4WccnPX85tNLjtUJxKtwt = other.__monadicValue_R4WccnPX85tNLjtUJxKtwt;
            this.__monadicValue_K0lAjiy8i1iMw9VuI8WJzR = other.__monadicValue_K0lAjiy8i1iMw9VuI8WJzR;
            this.__cache_F8YsnClzIpANWJyqgSRQ7l = other.__cache_F8YsnClzIpANWJyqgSRQ7l;
            this.__cache_B51NMxZizO8MsbIUQZgeLz = other.__cache_B51NMxZizO8MsbIUQZgeLz;
            this.__cache_QSUUOPiPzAuMOtS6zc343p = other.__cache_QSUUOPiPzAuMOtS6zc343p;
            // Pin groups are copied by plain assignment like everything else. If a pin group is a
            // collection object, adding to it or removing from it through one instance also
            // changes what the other instance sees.
            this.__pin_group_Input_In_Fbemahw1zTjN76vAEpEjDF = other.__pin_group_Input_In_Fbemahw1zTjN76vAEpEjDF;
            this.__monadicValue_ClNON4ffI5fND1BQD38U9k = other.__monadicValue_ClNON4ffI5fND1BQD38U9k;
            this.__monadicValue_N9x5cQaWst9OK9qkh5xdHC = other.__monadicValue_N9x5cQaWst9OK9qkh5xdHC;
            this.__cache_ULPY20NWGERMtRlD5OXCu3 = other.__cache_ULPY20NWGERMtRlD5OXCu3;
            this.__monadicValue_TVmFd6UlduQLMVhEt2TfPu = other.__monadicValue_TVmFd6UlduQLMVhEt2TfPu;
            this.__monadicValue_IwVXnN0vKC9P712gN7s8tO = other.__monadicValue_IwVXnN0vKC9P712gN7s8tO;
            this.__monadicValue_TnvA6XlOmdkMDJCzSHpUC8 = other.__monadicValue_TnvA6XlOmdkMDJCzSHpUC8;
            this.__cache_KD1tpMDYUurPkuC7I5KJ1H = other.__cache_KD1tpMDYUurPkuC7I5KJ1H;
            this.__cache_BGAqxurAiKcPCRnbO4954y = other.__cache_BGAqxurAiKcPCRnbO4954y;
            this.__cache_QqoMxWHbGdLPeuaI0THFj8 = other.__cache_QqoMxWHbGdLPeuaI0THFj8;
            this.__cache_QEoHft8KnrvLhrFyaVykus = other.__cache_QEoHft8KnrvLhrFyaVykus;
            this.__cache_QVieHI0l779MvUw5m916mN = other.__cache_QVieHI0l779MvUw5m916mN;
            this.__cache_MvAlsxnn3gSQLek567gwpn = other.__cache_MvAlsxnn3gSQLek567gwpn;
            this.__monadicValue_SCehGFR9APiNiseI2zod99 = other.__monadicValue_SCehGFR9APiNiseI2zod99;
            this.__monadicValue_BoUxoouiIHtNRB9YMTp6Q5 = other.__monadicValue_BoUxoouiIHtNRB9YMTp6Q5;
            this.__monadicValue_EEcPcFe1GAePPPsQ2ct4tO = other.__monadicValue_EEcPcFe1GAePPPsQ2ct4tO;
            this.__cache_HwhgSmtciImNFdubKX5ep1 = other.__cache_HwhgSmtciImNFdubKX5ep1;
            this.__cache_HQmWAroJYhPNs7V85llmL3 = other.__cache_HQmWAroJYhPNs7V85llmL3;
            this.__pin_group_Input_In_KH1NFPbKPogMBFOaYYGoIV = other.__pin_group_Input_In_KH1NFPbKPogMBFOaYYGoIV;
            // The __p_ members are assigned in the same way as the pin groups they sit between, so
            // the copy keeps the source's values for both.
            this.__p_JKlSdr1oak8NJqnHIWcsd5 = other.__p_JKlSdr1oak8NJqnHIWcsd5;
            this.__pin_group_Input_In_K5ZoLFJX6ehOJnqEbbcg7C = other.__pin_group_Input_In_K5ZoLFJX6ehOJnqEbbcg7C;
            // This is the final assignment, and the constructor ends after it. Any member not
            // assigned in this body keeps the value it had before the body ran.
            this.__p_ItRd1qsSEKiNooUlgFkHgD = other.__p_ItRd1qsSEKiNooUlgFkHgD;
        }
    }
}
