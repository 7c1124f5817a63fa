/*
 * Holds ten float values as one immutable VL record. Create tags the node context with this
 * record's definition ids, marks it immutable, gives the instance a fresh identity and lets
 * __Create__ fill the fields. CreateDefault builds an all-zero instance once and reuses it. Split
 * hands the fields back as out values, and __ReadProperty__ reads one field by name. __With__
 * resolves a key-to-value map into __WITH__, which returns the same instance when nothing differs
 * and a changed copy otherwise, so those paths leave existing instances unaltered.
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
    /// Just a record to hold any stuff from custom parameters.
    /// </summary>
    [Serializable]
    [Name("TCCustomParamsModel")]
    public sealed class TCCustomParamsModel_R : PatchedObject<TCCustomParamsModel_R>, IDisposable
    {
        /// <summary>
        /// Both ids go into WithDefinitionId in Create and in ComputeDefault, so every context
        /// built here names the same definition. The DocumentId equals the one in
        /// TCFXSelectorModel_R.
        /// </summary>
        private const string DocumentId = "ClYyDiNdfmsMrSWWCJlKXf";
        private const string PersistentId = "PRY8uMDJEVzPI6hsYOqcC7";

        /// <summary>
        /// Cached result of ComputeDefault. It is filled on the first CreateDefault call and then
        /// shared by all threads.
        /// </summary>
        public static TCCustomParamsModel_R __DEFAULT__;

        /// <summary>
        /// Non-null on a thread only while ComputeDefault runs there, which lets CreateDefault
        /// detect re-entry on that thread.
        /// </summary>
        [ThreadStatic]
        public static TCCustomParamsModel_R __instanceBeingConstructed__;

        /// <summary>
        /// The fields are declared in the order 1, 3, 4, 5, 6, 9, 2, 7, 8, 10. __With__, __WITH__
        /// and __ReadProperty__ follow that order, while Create, __Create__ and Split take the
        /// values in numeric order.
        /// </summary>
        public float Parameter1;
        public float Parameter3;
        public float Parameter4;
        public float Parameter5;
        public float Parameter6;
        public float Parameter9;
        public float Parameter2;
        public float Parameter7;
        public float Parameter8;
        public float Parameter10;

        public TCCustomParamsModel_R()
        {
        }

        public TCCustomParamsModel_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Used by __WITH__. base(other) carries over the base state, then each of the ten fields
        /// is copied so the new instance starts equal to other.
        /// </summary>
        public TCCustomParamsModel_R(TCCustomParamsModel_R other) : base(other)
        {
            Parameter1 = other.Parameter1;
            Parameter3 = other.Parameter3;
            Parameter4 = other.Parameter4;
            Parameter5 = other.Parameter5;
            Parameter6 = other.Parameter6;
            Parameter9 = other.Parameter9;
            Parameter2 = other.Parameter2;
            Parameter7 = other.Parameter7;
            Parameter8 = other.Parameter8;
            Parameter10 = other.Parameter10;
        }

        [CreateNew]
        [ShowCategory(true)]
        public static TCCustomParamsModel_R Create(NodeContext Node_Context, float Parameter1_In, float Parameter2_In, float Parameter3_In, float Parameter4_In, float Parameter5_In, float Parameter6_In, float Parameter7_In, float Parameter8_In, float Parameter9_In, float Parameter10_In)
        {   
            // The caller's context gets this record's definition ids and the immutable flag before
            // the new instance is built with a fresh identity. The same adjusted context therefore
            // reaches both the constructor and __Create__.
            Node_Context = Node_Context.WithDefinitionId(DocumentId, PersistentId).WithIsImmutable(true);
            TCCustomParamsModel_R _outputStruct;
            _outputStruct = new TCCustomParamsModel_R(Node_Context, PatchedObject.NewIdentity());

            return _outputStruct.__Create__
            (
                Node_Context,
                Parameter1_In,
                Parameter2_In,
                Parameter3_In,
                Parameter4_In,
                Parameter5_In,
                Parameter6_In,
                Parameter7_In,
                Parameter8_In,
                Parameter9_In,
                Parameter10_In
            );
            
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static TCCustomParamsModel_R CreateDefault()
        {
            // If CreateDefault is re-entered on the same thread during ComputeDefault, it returns
            // whatever ReportRecursive gives for the half-built instance instead of recursing
            // again.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<TCCustomParamsModel_R>(__instanceBeingConstructed__);

            // Only the first call computes the default. Later calls get the same cached instance
            // until __DEFAULT__ is set to null.
            return __DEFAULT__ ?? (__DEFAULT__ = ComputeDefault());
        }

        private static TCCustomParamsModel_R ComputeDefault()
        {
            try
            {
                // Unlike Create, the context comes from NodeContext.CurrentRoot, because
                // ComputeDefault receives no context from a caller.
                __instanceBeingConstructed__ = new TCCustomParamsModel_R(NodeContext.CurrentRoot.WithDefinitionId(DocumentId, PersistentId).WithIsImmutable(true), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not leave later
                // CreateDefault calls on this thread reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Returns this so the record can be passed on while its ten values are read out in numeric
        /// order.
        /// </summary>
        [ShowCategory(true)]
        public TCCustomParamsModel_R Split(out float Parameter1_Out, out float Parameter2_Out, out float Parameter3_Out, out float Parameter4_Out, out float Parameter5_Out, out float Parameter6_Out, out float Parameter7_Out, out float Parameter8_Out, out float Parameter9_Out, out float Parameter10_Out)
        {
            
            float Parameter1_464F265B = Parameter1;
            
            float Parameter2_D8EBFE44 = Parameter2;
            
            float Parameter3_C99557C9 = Parameter3;
            
            float Parameter4_3D9AD52B = Parameter4;
            
            float Parameter5_C52FCB76 = Parameter5;
            
            float Parameter6_07C09624 = Parameter6;
            
            float Parameter7_6F1BA920 = Parameter7;
            
            float Parameter8_AB08E100 = Parameter8;
            
            float Parameter9_A7D872C6 = Parameter9;
            
            float Parameter10_19DCCB3E = Parameter10;
            
            Parameter1_Out = Parameter1_464F265B;
            Parameter2_Out = Parameter2_D8EBFE44;
            Parameter3_Out = Parameter3_C99557C9;
            Parameter4_Out = Parameter4_3D9AD52B;
            Parameter5_Out = Parameter5_C52FCB76;
            Parameter6_Out = Parameter6_07C09624;
            Parameter7_Out = Parameter7_6F1BA920;
            Parameter8_Out = Parameter8_AB08E100;
            Parameter9_Out = Parameter9_A7D872C6;
            Parameter10_Out = Parameter10_19DCCB3E;
            
            return this;;
            

        }

        public TCCustomParamsModel_R __Create__(NodeContext Node_Context, float Parameter1_In, float Parameter2_In, float Parameter3_In, float Parameter4_In, float Parameter5_In, float Parameter6_In, float Parameter7_In, float Parameter8_In, float Parameter9_In, float Parameter10_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // rather than overflowing it.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            Parameter1 = Parameter1_In;
            Parameter2 = Parameter2_In;
            Parameter3 = Parameter3_In;
            Parameter4 = Parameter4_In;
            Parameter5 = Parameter5_In;
            Parameter6 = Parameter6_In;
            Parameter7 = Parameter7_In;
            Parameter8 = Parameter8_In;
            Parameter9 = Parameter9_In;
            Parameter10 = Parameter10_In;

            return this;
        }

        /// <summary>
        /// Sets every field to 0f, which gives the instance that CreateDefault caches.
        /// </summary>
        public TCCustomParamsModel_R __CreateDefault__()
        {
            Parameter1 = 0f;
            Parameter3 = 0f;
            Parameter4 = 0f;
            Parameter5 = 0f;
            Parameter6 = 0f;
            Parameter9 = 0f;
            Parameter2 = 0f;
            Parameter7 = 0f;
            Parameter8 = 0f;
            Parameter10 = 0f;

            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Runs the public Dispose inside a frame obtained from this instance's app host via
            // MakeCurrentIfNone, and disposes the frame afterwards.
            using (AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Each key is looked up with GetValueOrExisting, with the matching current field passed by
        /// ref. The ten results are then handed to __WITH__ in declared order, not numeric order.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            float parameter1 = CompilationHelper.GetValueOrExisting<float>(values, "Parameter1", ref Parameter1);
            float parameter3 = CompilationHelper.GetValueOrExisting<float>(values, "Parameter3", ref Parameter3);
            float parameter4 = CompilationHelper.GetValueOrExisting<float>(values, "Parameter4", ref Parameter4);
            float parameter5 = CompilationHelper.GetValueOrExisting<float>(values, "Parameter5", ref Parameter5);
            float parameter6 = CompilationHelper.GetValueOrExisting<float>(values, "Parameter6", ref Parameter6);
            float parameter9 = CompilationHelper.GetValueOrExisting<float>(values, "Parameter9", ref Parameter9);
            float parameter2 = CompilationHelper.GetValueOrExisting<float>(values, "Parameter2", ref Parameter2);
            float parameter7 = CompilationHelper.GetValueOrExisting<float>(values, "Parameter7", ref Parameter7);
            float parameter8 = CompilationHelper.GetValueOrExisting<float>(values, "Parameter8", ref Parameter8);
            float parameter10 = CompilationHelper.GetValueOrExisting<float>(values, "Parameter10", ref Parameter10);

            return __WITH__(parameter1, parameter3, parameter4, parameter5, parameter6, parameter9, parameter2, parameter7, parameter8, parameter10);
        }

        internal TCCustomParamsModel_R __WITH__(float Parameter1, float Parameter3, float Parameter4, float Parameter5, float Parameter6, float Parameter9, float Parameter2, float Parameter7, float Parameter8, float Parameter10)
        {
            // Equality uses float ==, so 0f and -0f count as equal and keep this, while a NaN in
            // either operand always counts as a change. Example: with all fields at 0f, passing
            // Parameter2 = 0.5f and the rest at 0f makes unchanged false and yields a copy whose
            // only difference is Parameter2 = 0.5f.
            bool unchanged = Parameter1 == this.Parameter1
                && Parameter3 == this.Parameter3
                && Parameter4 == this.Parameter4
                && Parameter5 == this.Parameter5
                && Parameter6 == this.Parameter6
                && Parameter9 == this.Parameter9
                && Parameter2 == this.Parameter2
                && Parameter7 == this.Parameter7
                && Parameter8 == this.Parameter8
                && Parameter10 == this.Parameter10;

            if (unchanged)
                return this;

            // The copy starts as a clone of this, then every field is overwritten, so the result
            // holds exactly the arguments.
            var copy = new TCCustomParamsModel_R(this);
            copy.Parameter1 = Parameter1;
            copy.Parameter3 = Parameter3;
            copy.Parameter4 = Parameter4;
            copy.Parameter5 = Parameter5;
            copy.Parameter6 = Parameter6;
            copy.Parameter9 = Parameter9;
            copy.Parameter2 = Parameter2;
            copy.Parameter7 = Parameter7;
            copy.Parameter8 = Parameter8;
            copy.Parameter10 = Parameter10;
            return copy;
        }

        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Parameter1": return Parameter1;
                case "Parameter3": return Parameter3;
                case "Parameter4": return Parameter4;
                case "Parameter5": return Parameter5;
                case "Parameter6": return Parameter6;
                case "Parameter9": return Parameter9;
                case "Parameter2": return Parameter2;
                case "Parameter7": return Parameter7;
                case "Parameter8": return Parameter8;
                case "Parameter10": return Parameter10;
                // Keys are matched case-sensitively. Known names yield the float boxed as object,
                // and any other name, including "parameter1", yields null.
                default: return null;
            }
        }
    }

}
