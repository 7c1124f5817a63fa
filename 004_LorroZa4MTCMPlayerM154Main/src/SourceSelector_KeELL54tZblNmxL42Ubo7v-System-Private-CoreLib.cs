#pragma warning disable 1591

namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    using global::System;
    using global::System.Reactive.Linq;

    public sealed partial class SourceSelector_KeELL54tZblNmxL42Ubo7v : VL.Core.PatchedObject<SourceSelector_KeELL54tZblNmxL42Ubo7v>, global::System.IDisposable
    {
        /// <summary>
        /// Resets this object in place and returns it, rather than building a new instance. The
        /// attribute hands the VL tooling a SymbolSmell value cast from an integer.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public SourceSelector_KeELL54tZblNmxL42Ubo7v __CreateDefault__()
        {
            // Captures the current root node context once, and every sub-context below is derived
            // from it. Each CreateSubContext call pairs the same first identifier with the field's
            // own suffix as the second. For example, __monadicValue_Na7rKTUlEfCLaSjNcFUovh gets
            // the sub-context ("ClYyDiNdfmsMrSWWCJlKXf", "Na7rKTUlEfCLaSjNcFUovh").
            VL.Core.NodeContext c = VL.Core.NodeContext.CurrentRoot;
            // s is simply this, and it is what the method returns, so the caller gets back the
            // instance it called on with its fields reset.
            var s=this;
            // Each factory call names both SetVar<T> and its payload type T. Across the method,
            // twenty-one setters use Color4 and eleven use float. Every one is stored in a field
            // that Dispose later releases, so this object owns it.
            __monadicValue_EmB4jC9ozaiLhp6yF3YwVc = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "EmB4jC9ozaiLhp6yF3YwVc"));
            __monadicValue_Na7rKTUlEfCLaSjNcFUovh = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Na7rKTUlEfCLaSjNcFUovh"));
            __monadicValue_QO1bYE4g2kyO4rc4FjKW06 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "QO1bYE4g2kyO4rc4FjKW06"));
            __monadicValue_BsIqugLZiFkL6Qnk6NYijR = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BsIqugLZiFkL6Qnk6NYijR"));
            __monadicValue_KGHDKP0PYthPGFdmC7fAOg = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "KGHDKP0PYthPGFdmC7fAOg"));
            // First float setter of the block. Float setters are interleaved with Color4 ones
            // here: Ve3l, EiHj, BkgJ, UWRQ and TJXF take float and the rest take Color4, so check
            // the type arguments when moving a line.
            __monadicValue_Ve3l03HKVJIOR69jjKT8n2 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Ve3l03HKVJIOR69jjKT8n2"));
            __monadicValue_PIvUyQ3naySMg3Jj3UMo64 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PIvUyQ3naySMg3Jj3UMo64"));
            __monadicValue_EH1Se7sw7pHOHhMpBvBe7l = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "EH1Se7sw7pHOHhMpBvBe7l"));
            __monadicValue_EiHjh0JwL42NBwrbWxqI0t = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "EiHjh0JwL42NBwrbWxqI0t"));
            __monadicValue_TN1pmwvxCgQQLfEJt3tCi8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TN1pmwvxCgQQLfEJt3tCi8"));
            __monadicValue_SUSHct3rcQFMvb45UlBdu0 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "SUSHct3rcQFMvb45UlBdu0"));
            __monadicValue_BkgJfCbW6ioLePoDdww4zq = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BkgJfCbW6ioLePoDdww4zq"));
            __monadicValue_I1kgxfxKvzPNLWmYRCNww2 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "I1kgxfxKvzPNLWmYRCNww2"));
            __monadicValue_NjNL40aAQ7bLMLi1w6M2EN = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NjNL40aAQ7bLMLi1w6M2EN"));
            __monadicValue_UWRQSTezQ8eNeUHh1i1qBq = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "UWRQSTezQ8eNeUHh1i1qBq"));
            __monadicValue_C2Sr0aQdHcQMJbox60J4Jo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "C2Sr0aQdHcQMJbox60J4Jo"));
            __monadicValue_SUOG5iHswWjQECVBOpG4as = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "SUOG5iHswWjQECVBOpG4as"));
            __monadicValue_Iu2b4wURrmvMuy3bQl2N0T = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Iu2b4wURrmvMuy3bQl2N0T"));
            __monadicValue_IbQ2oE2q9kNPUI79fTaRKx = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "IbQ2oE2q9kNPUI79fTaRKx"));
            __monadicValue_TJXFNyA8wkuNMWfQ2N1B4l = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TJXFNyA8wkuNMWfQ2N1B4l"));
            __monadicValue_UuakwmYtL9CQaU2acfpg9o = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "UuakwmYtL9CQaU2acfpg9o"));
            __monadicValue_U0uKO7wu6fnNMZXMzqVCM0 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "U0uKO7wu6fnNMZXMzqVCM0"));
            __monadicValue_R4WccnPX85tNLjtUJxKtwt = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "R4WccnPX85tNLjtUJxKtwt"));
            __monadicValue_K0lAjiy8i1iMw9VuI8WJzR = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "K0lAjiy8i1iMw9VuI8WJzR"));
            // The three pin-group fields start as null rather than as an empty collection, so any
            // reader must allow for null until something assigns them. Dispose does not touch
            // them.
            __pin_group_Input_In_Fbemahw1zTjN76vAEpEjDF = null;
            // The last eight setters follow the first pin-group reset: two take Color4 and six
            // take float. Their order here is also the order in which Dispose releases them.
            __monadicValue_ClNON4ffI5fND1BQD38U9k = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "ClNON4ffI5fND1BQD38U9k"));
            __monadicValue_N9x5cQaWst9OK9qkh5xdHC = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "N9x5cQaWst9OK9qkh5xdHC"));
            __monadicValue_TVmFd6UlduQLMVhEt2TfPu = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TVmFd6UlduQLMVhEt2TfPu"));
            __monadicValue_IwVXnN0vKC9P712gN7s8tO = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "IwVXnN0vKC9P712gN7s8tO"));
            __monadicValue_TnvA6XlOmdkMDJCzSHpUC8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TnvA6XlOmdkMDJCzSHpUC8"));
            __monadicValue_SCehGFR9APiNiseI2zod99 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "SCehGFR9APiNiseI2zod99"));
            __monadicValue_BoUxoouiIHtNRB9YMTp6Q5 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BoUxoouiIHtNRB9YMTp6Q5"));
            __monadicValue_EEcPcFe1GAePPPsQ2ct4tO = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "EEcPcFe1GAePPPsQ2ct4tO"));
            // The remaining two pin-group fields are nulled together, before the scalar and
            // collection state is set.
            __pin_group_Input_In_KH1NFPbKPogMBFOaYYGoIV = null;
            __pin_group_Input_In_K5ZoLFJX6ehOJnqEbbcg7C = null;
            // Selector starts at 0, and later scalar fields such as TextureRot and the numbered
            // parameters start at 0F.
            Selector = 0;
            // Spread-typed fields are filled by the collection library's CreateDefault for their
            // element type instead of being left null. This holds for Activated, textureSize,
            // sourceData, ParameterNames and the selection, font-index, live-text and path spreads
            // further down.
            Activated = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            textureSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // TextureOutput starts as null, so code reading it must handle that until a texture is
            // assigned. SizeTextIbnt takes the C# default for its type.
            TextureOutput = null;
            SizeTextIbnt = default;
            sourceData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Vector2 and RGBA fields take their starting values from the core library's own
            // CreateDefault operations, not from the C# default. This also covers TextureScale,
            // TexturePose and all three SourceColor fields.
            TextureScale = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TexturePose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TextureRot = 0F;
            SourceColor1 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            SourceColor2 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // param1 to param10 all start at 0F. The third one is spelled Param3 with a capital P,
            // so it must be referred to by exactly that name.
            param1 = 0F;
            param2 = 0F;
            Param3 = 0F;
            param4 = 0F;
            param5 = 0F;
            param6 = 0F;
            param7 = 0F;
            param8 = 0F;
            param9 = 0F;
            param10 = 0F;
            // SelectedSourceName starts as a non-null string, while Samplerstate starts as null
            // and is not released by Dispose.
            SelectedSourceName = "";
            Samplerstate = null;
            SourceColor3 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            ParameterNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Bang starts false and Adsr starts at 0F, like the other scalars.
            Bang = false;
            Adsr = 0F;
            SelectedSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFontIndexSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveTextSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Both path spreads are typed on VL.Lib.IO.Path and start from the collection default,
            // the same as the other spreads.
            VideoPathsListprocessed = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            ImagePathListProcessed = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            // All twenty-two cache fields start null and are filled only elsewhere. Dispose
            // releases them in the reverse of this order, from __cache_HQmWAroJYhPNs7V85llmL3 back
            // to __cache_DPpk4o5K86FPzUKtQa7fsl.
            __cache_DPpk4o5K86FPzUKtQa7fsl = null;
            __cache_VFmvEh669VSN1PRb9A5e5i = null;
            __cache_PpMKURl3beYNFRwi0vSr2U = null;
            __cache_GTI96kVPX4IPjI05ZDXO8M = null;
            __cache_NoBp9hPAa7MNKlGFINNrZu = null;
            __cache_S2U4si2lWg1Lprj3NJV6id = null;
            __cache_Rbfpb7ccISSOzHyKk4TaFz = null;
            __cache_Vn3GJybso3KOHlLTUx29XO = null;
            __cache_JEB5iBt403xO9CAN9FSuGI = null;
            __cache_Ke6BvGrW8w6MEVFZK4JivL = null;
            __cache_F8YsnClzIpANWJyqgSRQ7l = null;
            __cache_B51NMxZizO8MsbIUQZgeLz = null;
            __cache_QSUUOPiPzAuMOtS6zc343p = null;
            __cache_ULPY20NWGERMtRlD5OXCu3 = null;
            __cache_KD1tpMDYUurPkuC7I5KJ1H = null;
            __cache_BGAqxurAiKcPCRnbO4954y = null;
            __cache_QqoMxWHbGdLPeuaI0THFj8 = null;
            __cache_QEoHft8KnrvLhrFyaVykus = null;
            __cache_QVieHI0l779MvUw5m916mN = null;
            __cache_MvAlsxnn3gSQLek567gwpn = null;
            __cache_HwhgSmtciImNFdubKX5ep1 = null;
            __cache_HQmWAroJYhPNs7V85llmL3 = null;
            // __p_JKlSdr1oak8NJqnHIWcsd5 starts null, while __p_ItRd1qsSEKiNooUlgFkHgD gets the
            // ProcessPriority type's own default. Both are released first in Dispose.
            __p_JKlSdr1oak8NJqnHIWcsd5 = null;
            __p_ItRd1qsSEKiNooUlgFkHgD = global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();
            // Returning s, which is this, keeps the object's identity, so the reset instance is
            // the one callers go on using.
            return s;
        }
        
        /// <summary>
        /// Releases every object field that __CreateDefault__ initialises: the two __p fields, the
        /// twenty-two caches and the thirty-two monadic values. Plain values, spreads, pin groups,
        /// TextureOutput and Samplerstate are not passed here.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, and the release calls sit in finally, so they run however
            // the try block is left.
            try
            {
            }
            finally
            {
                // Release order is: the __p fields first, then the caches in reverse of their
                // initialisation order, then the monadic values in the order they were created.
                // Fields that are still null, such as caches never filled, are passed in just the
                // same.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ItRd1qsSEKiNooUlgFkHgD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JKlSdr1oak8NJqnHIWcsd5);
                // Cache releases start here with the last cache initialised. Keep this list in
                // step with the resets in __CreateDefault__ when adding or removing a cache.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HQmWAroJYhPNs7V85llmL3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HwhgSmtciImNFdubKX5ep1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MvAlsxnn3gSQLek567gwpn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QVieHI0l779MvUw5m916mN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QEoHft8KnrvLhrFyaVykus);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QqoMxWHbGdLPeuaI0THFj8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BGAqxurAiKcPCRnbO4954y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KD1tpMDYUurPkuC7I5KJ1H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_ULPY20NWGERMtRlD5OXCu3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QSUUOPiPzAuMOtS6zc343p);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_B51NMxZizO8MsbIUQZgeLz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_F8YsnClzIpANWJyqgSRQ7l);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ke6BvGrW8w6MEVFZK4JivL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JEB5iBt403xO9CAN9FSuGI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Vn3GJybso3KOHlLTUx29XO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Rbfpb7ccISSOzHyKk4TaFz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_S2U4si2lWg1Lprj3NJV6id);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NoBp9hPAa7MNKlGFINNrZu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GTI96kVPX4IPjI05ZDXO8M);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PpMKURl3beYNFRwi0vSr2U);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_VFmvEh669VSN1PRb9A5e5i);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DPpk4o5K86FPzUKtQa7fsl);
                // Every SetVar monadic value made in __CreateDefault__ appears here exactly once.
                // A new setter added there without a matching line here would not be released by
                // this method.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EmB4jC9ozaiLhp6yF3YwVc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Na7rKTUlEfCLaSjNcFUovh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QO1bYE4g2kyO4rc4FjKW06);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BsIqugLZiFkL6Qnk6NYijR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_KGHDKP0PYthPGFdmC7fAOg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Ve3l03HKVJIOR69jjKT8n2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PIvUyQ3naySMg3Jj3UMo64);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EH1Se7sw7pHOHhMpBvBe7l);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EiHjh0JwL42NBwrbWxqI0t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TN1pmwvxCgQQLfEJt3tCi8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SUSHct3rcQFMvb45UlBdu0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BkgJfCbW6ioLePoDdww4zq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_I1kgxfxKvzPNLWmYRCNww2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NjNL40aAQ7bLMLi1w6M2EN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UWRQSTezQ8eNeUHh1i1qBq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_C2Sr0aQdHcQMJbox60J4Jo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SUOG5iHswWjQECVBOpG4as);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Iu2b4wURrmvMuy3bQl2N0T);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IbQ2oE2q9kNPUI79fTaRKx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TJXFNyA8wkuNMWfQ2N1B4l);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UuakwmYtL9CQaU2acfpg9o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_U0uKO7wu6fnNMZXMzqVCM0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_R4WccnPX85tNLjtUJxKtwt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_K0lAjiy8i1iMw9VuI8WJzR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ClNON4ffI5fND1BQD38U9k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_N9x5cQaWst9OK9qkh5xdHC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TVmFd6UlduQLMVhEt2TfPu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IwVXnN0vKC9P712gN7s8tO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TnvA6XlOmdkMDJCzSHpUC8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SCehGFR9APiNiseI2zod99);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BoUxoouiIHtNRB9YMTp6Q5);
                // Final release, matching the last monadic value created in __CreateDefault__.
                // After this, no owned field has been left out of the finally block.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EEcPcFe1GAePPPsQ2ct4tO);
            }
        }
        
        /// <summary>
        /// This explicit IDisposable implementation is the path taken when the object is disposed
        /// through the interface. A direct call on the class goes to the public Dispose without
        /// setting up the app host.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on this object's app host to make it current if no host
            // is current. The using statement disposes the returned handle once Dispose returns,
            // including when Dispose throws.
            using(var c = __GetAppHost__().MakeCurrentIfNone()) { Dispose(); }
        }

        /// <summary>
        /// Parameterless constructor with an empty body that sets no fields itself. The starting
        /// values listed in __CreateDefault__ apply only once that method has run.
        /// </summary>
        public SourceSelector_KeELL54tZblNmxL42Ubo7v()
        {
        }
        
        /// <summary>
        /// Passes the node context and numeric identity on to the PatchedObject base and does
        /// nothing else here. Fields still get their starting values from __CreateDefault__.
        /// </summary>
        public SourceSelector_KeELL54tZblNmxL42Ubo7v(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
