/*
 * Holds part of a patched source-selector object: a setter for its float input spread, a
 * pass-through Operation, and the __Create__ initializer. setsource honours the node context's
 * immutability: in an immutable context it returns either this instance or a fresh copy carrying
 * the new spread, while in a mutable context it overwrites the field in place. __Create__ first
 * creates the child nodes and shader variable holders, each under its own sub-context of the
 * supplied NodeContext. It then copies the slot values into their fields, resets the rest of the
 * state to defaults and clears the caches to null. Both setsource and __Create__ return an
 * instance, so calls can be chained.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class SourceSelector_KeELL54tZblNmxL42Ubo7v : PatchedObject<SourceSelector_KeELL54tZblNmxL42Ubo7v>, System.IDisposable
    {
        /// <summary>
        /// Updates sourceData and returns the object to keep using, which is either this instance
        /// or a new copy depending on the context's immutability flag.
        /// </summary>
        [ShowCategory(true)]
        public SourceSelector_KeELL54tZblNmxL42Ubo7v setsource(Spread<float> sourceData_In)
        {
            // In an immutable context the receiver must never be changed, so an update has to
            // produce a separate object instead of writing the field.
            if (this.__GetContext__().IsImmutable)
            {
                // Equality goes through the default comparer for Spread<float>. For example,
                // passing the spread that is already stored returns this unchanged, so no copy is
                // allocated and callers that compare by reference see no change.
                if (System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(sourceData_In, sourceData))
                    return this;

                // The copy constructor clones the current state and the object initializer then
                // replaces only sourceData, so the original keeps its old spread.
                return new SourceSelector_KeELL54tZblNmxL42Ubo7v(this) { sourceData = sourceData_In };
            }

            // In a mutable context the field is simply overwritten and the same instance comes
            // back, so every holder of this reference sees the new spread.
            sourceData = sourceData_In;
            return this;
        }

        /// <summary>
        /// Does no work and returns the receiver unchanged, so it can sit in a chain of calls
        /// without affecting state.
        /// </summary>
        [ShowCategory(true)]
        public SourceSelector_KeELL54tZblNmxL42Ubo7v Operation() => this;

        /// <summary>
        /// Initializes this instance and returns it. Sub-nodes are created before any state field
        /// is assigned, and each sub-node receives a sub-context derived from Node_Context.
        /// </summary>
        public SourceSelector_KeELL54tZblNmxL42Ubo7v __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains. A deep
            // chain of nested creations therefore fails with a catchable exception instead of
            // overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // The two slot values are read into locals here and written back to Activated and
            // sourceData further down, once the sub-nodes exist.
            var activatedSlot = __slot_An1VRSgF8McQcq4Mgxz8Le;
            var sourceDataSlot = __slot_CZFAqz6lZRxMhWi0ml1JKX;

            // Creates the SamplerState node by name and category through the compilation helper.
            // The result is kept in __p_JKlSdr1oak8NJqnHIWcsd5, not in the Samplerstate field.
            var samplerStateNode = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context, @"SamplerState", @"Stride.Graphics.Advanced");
            // The second key of this sub-context matches the suffix of the field that stores the
            // node, __p_ItRd1qsSEKiNooUlgFkHgD, which ties the created node to its field.
            var processPriority = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "ItRd1qsSEKiNooUlgFkHgD"));

            // Each monadic holder wraps a ShaderFX SetVar of either Color4 or float. Every holder
            // gets a sub-context whose first key is shared and whose second key equals its own
            // field's suffix, so no two holders share a context.
            __monadicValue_EmB4jC9ozaiLhp6yF3YwVc = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "EmB4jC9ozaiLhp6yF3YwVc"));
            __monadicValue_Na7rKTUlEfCLaSjNcFUovh = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Na7rKTUlEfCLaSjNcFUovh"));
            __monadicValue_QO1bYE4g2kyO4rc4FjKW06 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "QO1bYE4g2kyO4rc4FjKW06"));
            __monadicValue_BsIqugLZiFkL6Qnk6NYijR = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BsIqugLZiFkL6Qnk6NYijR"));
            __monadicValue_KGHDKP0PYthPGFdmC7fAOg = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "KGHDKP0PYthPGFdmC7fAOg"));
            // Same pattern for a float-typed shader variable; the type arguments must match the
            // field's declared type.
            __monadicValue_Ve3l03HKVJIOR69jjKT8n2 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Ve3l03HKVJIOR69jjKT8n2"));
            __monadicValue_PIvUyQ3naySMg3Jj3UMo64 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PIvUyQ3naySMg3Jj3UMo64"));
            __monadicValue_EH1Se7sw7pHOHhMpBvBe7l = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "EH1Se7sw7pHOHhMpBvBe7l"));
            __monadicValue_EiHjh0JwL42NBwrbWxqI0t = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "EiHjh0JwL42NBwrbWxqI0t"));
            __monadicValue_TN1pmwvxCgQQLfEJt3tCi8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TN1pmwvxCgQQLfEJt3tCi8"));
            __monadicValue_SUSHct3rcQFMvb45UlBdu0 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "SUSHct3rcQFMvb45UlBdu0"));
            __monadicValue_BkgJfCbW6ioLePoDdww4zq = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BkgJfCbW6ioLePoDdww4zq"));
            __monadicValue_I1kgxfxKvzPNLWmYRCNww2 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "I1kgxfxKvzPNLWmYRCNww2"));
            __monadicValue_NjNL40aAQ7bLMLi1w6M2EN = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NjNL40aAQ7bLMLi1w6M2EN"));
            __monadicValue_UWRQSTezQ8eNeUHh1i1qBq = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "UWRQSTezQ8eNeUHh1i1qBq"));
            __monadicValue_C2Sr0aQdHcQMJbox60J4Jo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "C2Sr0aQdHcQMJbox60J4Jo"));
            __monadicValue_SUOG5iHswWjQECVBOpG4as = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "SUOG5iHswWjQECVBOpG4as"));
            __monadicValue_Iu2b4wURrmvMuy3bQl2N0T = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Iu2b4wURrmvMuy3bQl2N0T"));
            __monadicValue_IbQ2oE2q9kNPUI79fTaRKx = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "IbQ2oE2q9kNPUI79fTaRKx"));
            __monadicValue_TJXFNyA8wkuNMWfQ2N1B4l = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TJXFNyA8wkuNMWfQ2N1B4l"));
            __monadicValue_UuakwmYtL9CQaU2acfpg9o = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "UuakwmYtL9CQaU2acfpg9o"));
            __monadicValue_U0uKO7wu6fnNMZXMzqVCM0 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "U0uKO7wu6fnNMZXMzqVCM0"));
            __monadicValue_R4WccnPX85tNLjtUJxKtwt = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "R4WccnPX85tNLjtUJxKtwt"));
            __monadicValue_K0lAjiy8i1iMw9VuI8WJzR = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "K0lAjiy8i1iMw9VuI8WJzR"));
            // The pin-group inputs start as null and are only filled in if something assigns them
            // later.
            __pin_group_Input_In_Fbemahw1zTjN76vAEpEjDF = null;
            __monadicValue_ClNON4ffI5fND1BQD38U9k = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "ClNON4ffI5fND1BQD38U9k"));
            __monadicValue_N9x5cQaWst9OK9qkh5xdHC = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "N9x5cQaWst9OK9qkh5xdHC"));
            __monadicValue_TVmFd6UlduQLMVhEt2TfPu = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TVmFd6UlduQLMVhEt2TfPu"));
            __monadicValue_IwVXnN0vKC9P712gN7s8tO = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "IwVXnN0vKC9P712gN7s8tO"));
            __monadicValue_TnvA6XlOmdkMDJCzSHpUC8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TnvA6XlOmdkMDJCzSHpUC8"));
            __monadicValue_SCehGFR9APiNiseI2zod99 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "SCehGFR9APiNiseI2zod99"));
            __monadicValue_BoUxoouiIHtNRB9YMTp6Q5 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BoUxoouiIHtNRB9YMTp6Q5"));
            __monadicValue_EEcPcFe1GAePPPsQ2ct4tO = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "EEcPcFe1GAePPPsQ2ct4tO"));
            // Two more pin-group inputs are cleared in the same way as the one above.
            __pin_group_Input_In_KH1NFPbKPogMBFOaYYGoIV = null;
            __pin_group_Input_In_K5ZoLFJX6ehOJnqEbbcg7C = null;

            // The slot values read at the start become the initial Activated and sourceData, so
            // these two fields start from the slots rather than from defaults.
            Activated = activatedSlot;
            sourceData = sourceDataSlot;
            // The sub-nodes created above are stored only here, after every monadic holder has
            // been set up.
            __p_JKlSdr1oak8NJqnHIWcsd5 = samplerStateNode;
            __p_ItRd1qsSEKiNooUlgFkHgD = processPriority;

            // The remaining state starts from fixed defaults: numbers at zero and collections,
            // vectors and colours from their library CreateDefault operations rather than null.
            Selector = 0;
            textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOutput = null;
            // default(Int2) sets both components to 0.
            SizeTextIbnt = default(Stride.Core.Mathematics.Int2);
            TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TextureRot = 0f;
            // All three source colours start from the same RGBA default, so they are identical
            // until they are set.
            SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // All ten numeric parameters start at 0f.
            param1 = 0f;
            param2 = 0f;
            Param3 = 0f;
            param4 = 0f;
            param5 = 0f;
            param6 = 0f;
            param7 = 0f;
            param8 = 0f;
            param9 = 0f;
            param10 = 0f;
            SelectedSourceName = "";
            // Starts as null, separately from the SamplerState node created earlier.
            Samplerstate = null;
            SourceColor3 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Bang starts false and Adsr starts at 0f.
            Bang = false;
            Adsr = 0f;
            // The selection, font-index, live-text and path spreads each start from the default
            // spread of their element type.
            SelectedSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFontIndexSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            VideoPathsListprocessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            ImagePathListProcessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();

            // Every cache field is cleared to null, so no cached value survives into a newly
            // created instance.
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

            // Returns the same instance that was initialized, unlike the copy path in setsource.
            return this;
        }
    }
}
