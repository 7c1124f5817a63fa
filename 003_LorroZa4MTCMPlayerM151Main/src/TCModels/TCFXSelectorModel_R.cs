/*
 * Holds four FX selection values and four activation values, all floats, as one immutable VL
 * record. Create adjusts the caller's context with this record's definition ids and the immutable
 * flag, gives the instance a new identity and lets __Create__ assign the eight inputs.
 * CreateDefault computes an all-zero instance once and caches it. Split returns the values as out
 * parameters, and __ReadProperty__ fetches one by name. __With__ passes a key-to-value map on to
 * __WITH__, which returns this when every value matches and a modified copy otherwise.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using System;
using System.Diagnostics.CodeAnalysis;
using VL.Lib.Basics.Video;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Core;
using VL.Model;
using VL.Lib.Collections;
using VL.AppServices;

#pragma warning disable IDE1006 // Naming Styles

namespace _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels
{
    /// <summary>
    /// Just a record to hold any stuff from FX selectors.
    /// </summary>
    [Serializable]
    [Name("TCFXSelectorModel")]
    public sealed class TCFXSelectorModel_R : PatchedObject<TCFXSelectorModel_R>, IDisposable
    {
        /// <summary>
        /// Same DocumentId as TCCustomParamsModel_R but a different PersistentId. The pair is
        /// applied through WithDefinitionId in both Create and ComputeDefault.
        /// </summary>
        private const string DocumentId = "ClYyDiNdfmsMrSWWCJlKXf";
        private const string PersistentId = "GEM2VATdVenMqRJ95cy8gf";

        /// <summary>
        /// Set by the first CreateDefault call and returned by every later one, on any thread.
        /// </summary>
        public static TCFXSelectorModel_R __DEFAULT__;

        /// <summary>
        /// ThreadStatic marker that is non-null only while ComputeDefault runs on the current
        /// thread.
        /// </summary>
        [ThreadStatic]
        public static TCFXSelectorModel_R __instanceBeingConstructed__;

        /// <summary>
        /// The declared order mixes the two groups: SelectFX1, 3, 4, ActivateFX1, 2, SelectFX2,
        /// ActivateFX3, 4. __With__, __WITH__ and __ReadProperty__ follow this order, whereas
        /// Create, __Create__ and Split list all SelectFX values before the ActivateFX values.
        /// </summary>
        public float SelectFX1;
        public float SelectFX3;
        public float SelectFX4;
        public float ActivateFX1;
        public float ActivateFX2;
        public float SelectFX2;
        public float ActivateFX3;
        public float ActivateFX4;

        public TCFXSelectorModel_R()
        {
        }

        public TCFXSelectorModel_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Starts from the base copy of other and then takes its eight fields, giving __WITH__ an
        /// equal instance to modify.
        /// </summary>
        public TCFXSelectorModel_R(TCFXSelectorModel_R other) : base(other)
        {
            SelectFX1 = other.SelectFX1;
            SelectFX3 = other.SelectFX3;
            SelectFX4 = other.SelectFX4;
            ActivateFX1 = other.ActivateFX1;
            ActivateFX2 = other.ActivateFX2;
            SelectFX2 = other.SelectFX2;
            ActivateFX3 = other.ActivateFX3;
            ActivateFX4 = other.ActivateFX4;
        }

        [CreateNew]
        [ShowCategory(true)]
        public static TCFXSelectorModel_R Create(NodeContext Node_Context, float SelectFX1_In, float SelectFX2_In, float SelectFX3_In, float SelectFX4_In, float ActivateFX1_In, float ActivateFX2_In, float ActivateFX3_In, float ActivateFX4_In)
        {   
            // Definition ids and the immutable flag are added to the caller's context first, so
            // the instance and __Create__ both get the adjusted context.
            Node_Context = Node_Context.WithDefinitionId(DocumentId, PersistentId).WithIsImmutable(true);
            TCFXSelectorModel_R _outputStruct;
            _outputStruct = new TCFXSelectorModel_R(Node_Context, PatchedObject.NewIdentity());

            return _outputStruct.__Create__
            (
                Node_Context,
                SelectFX1_In,
                SelectFX2_In,
                SelectFX3_In,
                SelectFX4_In,
                ActivateFX1_In,
                ActivateFX2_In,
                ActivateFX3_In,
                ActivateFX4_In
            );
            
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static TCFXSelectorModel_R CreateDefault()
        {
            // A call that re-enters while the default is being built on this thread goes to
            // ReportRecursive with the unfinished instance, instead of starting ComputeDefault
            // again.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<TCFXSelectorModel_R>(__instanceBeingConstructed__);

            return __DEFAULT__ ?? (__DEFAULT__ = ComputeDefault());
        }

        private static TCFXSelectorModel_R ComputeDefault()
        {
            try
            {
                // The context is derived from NodeContext.CurrentRoot, because ComputeDefault
                // receives none from a caller.
                __instanceBeingConstructed__ = new TCFXSelectorModel_R(NodeContext.CurrentRoot.WithDefinitionId(DocumentId, PersistentId).WithIsImmutable(true), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Reset even when construction throws, so a failed attempt does not make later
                // calls on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Hands out SelectFX1 to SelectFX4 and then ActivateFX1 to ActivateFX4 through the out
        /// parameters, and returns this unchanged.
        /// </summary>
        [ShowCategory(true)]
        public TCFXSelectorModel_R Split(out float SelectFX1_Out, out float SelectFX2_Out, out float SelectFX3_Out, out float SelectFX4_Out, out float ActivateFX1_Out, out float ActivateFX2_Out, out float ActivateFX3_Out, out float ActivateFX4_Out)
        {
            
            float SelectFX1_86A0E142 = SelectFX1;
            
            float SelectFX2_5747E553 = SelectFX2;
            
            float SelectFX3_5F4FE76E = SelectFX3;
            
            float SelectFX4_41F142C1 = SelectFX4;
            
            float ActivateFX1_C30DA332 = ActivateFX1;
            
            float ActivateFX2_A06970BF = ActivateFX2;
            
            float ActivateFX3_55DC00B4 = ActivateFX3;
            
            float ActivateFX4_132F3666 = ActivateFX4;
            
            SelectFX1_Out = SelectFX1_86A0E142;
            SelectFX2_Out = SelectFX2_5747E553;
            SelectFX3_Out = SelectFX3_5F4FE76E;
            SelectFX4_Out = SelectFX4_41F142C1;
            ActivateFX1_Out = ActivateFX1_C30DA332;
            ActivateFX2_Out = ActivateFX2_A06970BF;
            ActivateFX3_Out = ActivateFX3_55DC00B4;
            ActivateFX4_Out = ActivateFX4_132F3666;
            
            return this;;
            

        }

        public TCFXSelectorModel_R __Create__(NodeContext Node_Context, float SelectFX1_In, float SelectFX2_In, float SelectFX3_In, float SelectFX4_In, float ActivateFX1_In, float ActivateFX2_In, float ActivateFX3_In, float ActivateFX4_In)
        {
            // Throws InsufficientExecutionStackException early when construction nests deeply
            // enough to near the stack limit.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            SelectFX1 = SelectFX1_In;
            SelectFX2 = SelectFX2_In;
            SelectFX3 = SelectFX3_In;
            SelectFX4 = SelectFX4_In;
            ActivateFX1 = ActivateFX1_In;
            ActivateFX2 = ActivateFX2_In;
            ActivateFX3 = ActivateFX3_In;
            ActivateFX4 = ActivateFX4_In;

            return this;
        }

        /// <summary>
        /// Sets all eight fields to 0f, which gives the instance that CreateDefault caches.
        /// </summary>
        public TCFXSelectorModel_R __CreateDefault__()
        {
            SelectFX1 = 0f;
            SelectFX3 = 0f;
            SelectFX4 = 0f;
            ActivateFX1 = 0f;
            ActivateFX2 = 0f;
            SelectFX2 = 0f;
            ActivateFX3 = 0f;
            ActivateFX4 = 0f;

            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // The explicit interface call wraps the public Dispose in a frame from
            // MakeCurrentIfNone on this instance's app host.
            using (AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Reads the eight keys with GetValueOrExisting against the current fields, then calls
        /// __WITH__ in declared field order.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            float selectFX1 = CompilationHelper.GetValueOrExisting<float>(values, "SelectFX1", ref SelectFX1);
            float selectFX3 = CompilationHelper.GetValueOrExisting<float>(values, "SelectFX3", ref SelectFX3);
            float selectFX4 = CompilationHelper.GetValueOrExisting<float>(values, "SelectFX4", ref SelectFX4);
            float activateFX1 = CompilationHelper.GetValueOrExisting<float>(values, "ActivateFX1", ref ActivateFX1);
            float activateFX2 = CompilationHelper.GetValueOrExisting<float>(values, "ActivateFX2", ref ActivateFX2);
            float selectFX2 = CompilationHelper.GetValueOrExisting<float>(values, "SelectFX2", ref SelectFX2);
            float activateFX3 = CompilationHelper.GetValueOrExisting<float>(values, "ActivateFX3", ref ActivateFX3);
            float activateFX4 = CompilationHelper.GetValueOrExisting<float>(values, "ActivateFX4", ref ActivateFX4);

            return __WITH__(selectFX1, selectFX3, selectFX4, activateFX1, activateFX2, selectFX2, activateFX3, activateFX4);
        }

        internal TCFXSelectorModel_R __WITH__(float SelectFX1, float SelectFX3, float SelectFX4, float ActivateFX1, float ActivateFX2, float SelectFX2, float ActivateFX3, float ActivateFX4)
        {
            // Float == treats 0f and -0f as equal and any NaN as unequal. Example: starting from
            // the default, passing ActivateFX3 = 1f with the other seven at 0f fails the check at
            // ActivateFX3 and leads to a copy that differs only there.
            bool unchanged = SelectFX1 == this.SelectFX1
                && SelectFX3 == this.SelectFX3
                && SelectFX4 == this.SelectFX4
                && ActivateFX1 == this.ActivateFX1
                && ActivateFX2 == this.ActivateFX2
                && SelectFX2 == this.SelectFX2
                && ActivateFX3 == this.ActivateFX3
                && ActivateFX4 == this.ActivateFX4;

            if (unchanged)
                return this;

            // The clone is fully overwritten with the arguments, so the returned copy matches them
            // exactly while this stays as it was.
            var copy = new TCFXSelectorModel_R(this);
            copy.SelectFX1 = SelectFX1;
            copy.SelectFX3 = SelectFX3;
            copy.SelectFX4 = SelectFX4;
            copy.ActivateFX1 = ActivateFX1;
            copy.ActivateFX2 = ActivateFX2;
            copy.SelectFX2 = SelectFX2;
            copy.ActivateFX3 = ActivateFX3;
            copy.ActivateFX4 = ActivateFX4;
            return copy;
        }

        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "SelectFX1": return SelectFX1;
                case "SelectFX3": return SelectFX3;
                case "SelectFX4": return SelectFX4;
                case "ActivateFX1": return ActivateFX1;
                case "ActivateFX2": return ActivateFX2;
                case "SelectFX2": return SelectFX2;
                case "ActivateFX3": return ActivateFX3;
                case "ActivateFX4": return ActivateFX4;
                // Only the eight exact, case-sensitive field names return a boxed float. Every
                // other key returns null.
                default: return null;
            }
        }
    }
}
