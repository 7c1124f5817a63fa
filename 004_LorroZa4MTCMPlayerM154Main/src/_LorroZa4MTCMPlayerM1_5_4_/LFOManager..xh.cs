/*
 * Holds the state of a node object: two child nodes (a Try node and a global Send node), three
 * float spread slots, and the state of a call region and a do region. Instances come from Create,
 * which builds the child nodes under sub-contexts of the given node context, or from
 * CreateDefault, which uses the current root context and blocks recursive construction on the same
 * thread. __With__, __WITH__ and __ReadProperty__ read and replace the ten instance fields by
 * name: they copy the object when its context is immutable and write in place otherwise. Dispose
 * releases the child nodes and the region state. RegionLambdas supplies the create, update and
 * finish bodies that split two float spreads into groups of four.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Imaging;
using VL.Core;
using VL.Lib.IO;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _LorroZa4MTCMPlayerM1_5_4_
{
    namespace Main
    {
        /// <summary>
        /// The copy constructor, __With__, __WITH__ and __ReadProperty__ each list the same ten
        /// instance fields and must stay in step. A field left out of one of them is lost when the
        /// object is copied or rebuilt, and reads as null through __ReadProperty__.
        /// </summary>
        [Serializable]
        [ElementAttribute(TracingId = 222071u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "IHo14fjQEcgNhwRfXs1yLy", Name = "LFOManager")]
        [Name("LFOManager")]
        public sealed class LFOManager_IHo14fjQEcgNhwRfXs1yLy : PatchedObject<LFOManager_IHo14fjQEcgNhwRfXs1yLy>, IDisposable
        {
            #region public API
            /// <summary>
            /// Tags the context with this type's definition ids, builds the instance with a fresh
            /// identity, then runs __Create__ on it. The child nodes are therefore created under
            /// the tagged context rather than the caller's.
            /// </summary>
            [CreateNew]
            [ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Nbd1DLoOjskNGCoF6WOeHL", Name = "Create")]
            [ShowCategory(true)]
            public static LFOManager_IHo14fjQEcgNhwRfXs1yLy Create(NodeContext Node_Context)
            {
                // The reassigned context is what both the constructor and __Create__ receive, and
                // the child sub-contexts are derived from it.
                Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "IHo14fjQEcgNhwRfXs1yLy");
                var instance = new LFOManager_IHo14fjQEcgNhwRfXs1yLy(Node_Context, NewIdentity());
                // __Create__ returns the same instance, so Create hands back the object built on
                // the line above with its fields filled.
                return instance.__Create__(Node_Context);
            }
            
            
            /// <summary>
            /// Sets no fields, so every slot, child node and region field stays null until
            /// __Create__ or __CreateDefault__ fills it.
            /// </summary>
            public LFOManager_IHo14fjQEcgNhwRfXs1yLy() {}
            #endregion
            
            #region create
            /// <summary>
            /// Builds both child nodes first, each under its own sub-context keyed by that node's
            /// persistent id. Only then does it store them and the starting slot values on this
            /// instance and return it.
            /// </summary>
            public LFOManager_IHo14fjQEcgNhwRfXs1yLy __Create__(NodeContext Node_Context)
            {
                var ___Node_Context = Node_Context;
                // Throws InsufficientExecutionStackException rather than overflowing the stack
                // when nested node creation runs too deep.
                RuntimeHelpers.EnsureSufficientExecutionStack();
                
                global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto _p_KKZTZ4sjeSQNOATIWiq4aV;
                // The Send node's sub-context carries its own persistent id, which keeps its
                // identity apart from the Try node created next.
                _p_KKZTZ4sjeSQNOATIWiq4aV = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(___Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "KKZTZ4sjeSQNOATIWiq4aV"));

                global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q _p_VhosjLB68sRQBMQoFhoPza;
                _p_VhosjLB68sRQBMQoFhoPza = global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.Create(___Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VhosjLB68sRQBMQoFhoPza"));

                var __instance = this;
                // Children are stored only after both Create calls succeed, so an exception from
                // the Try node's Create leaves both child fields unset.
                __p_KKZTZ4sjeSQNOATIWiq4aV = _p_KKZTZ4sjeSQNOATIWiq4aV;
                __p_VhosjLB68sRQBMQoFhoPza = _p_VhosjLB68sRQBMQoFhoPza;
                // The three slot spreads start as the collections library's default float spread,
                // the same values __CreateDefault__ gives them.
                __slot_VxjKxBpHnh9Pg8OhhzZf7F = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                __slot_PqPxlM2lxdFQEFgyshmHQq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                __slot_CcUohfbisfZK95VLwxjhl5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                // Region state starts at default (null for these reference fields); neither the
                // custom region nor the lifetime managers is built here.
                __customRegion_VhosjLB68sRQBMQoFhoPza = default;
                __loop_IXqgi2NSzGBNhhon7WPuaT = default;
                // Call-region spread of spreads, started at the default like the slots.
                __cp_Ktg18iQuPmJNy4B9lcV2E6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
                __loop_ChdlABoExHXQTlAhllkbgX = default;
                __cp_BSA8Z6U3fBAM3T9IYqZ4UP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                return __instance;
            }
            #endregion
            
            #region CreateDefault
            /// <summary>
            /// Returns a default instance built on the current root context. The thread-static
            /// __instanceBeingConstructed__ marks a construction in progress. A nested
            /// CreateDefault on the same thread gets ReportRecursive's result instead of recursing
            /// without end. The finally clears the marker even when __CreateDefault__ throws.
            /// </summary>
            [CreateDefault]
            [ElementAttribute(Name = "CreateDefault")]
            [ShowCategory(true)]
            public static LFOManager_IHo14fjQEcgNhwRfXs1yLy CreateDefault()
            {
                // Non-null only while a CreateDefault call is under way further up this thread's
                // stack.
                if (__instanceBeingConstructed__ is not null)
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                
                try
                {
                    // The marker is assigned before __CreateDefault__ runs, so a CreateDefault
                    // reached from the child nodes' own CreateDefault calls sees it.
                    return (__instanceBeingConstructed__ = new LFOManager_IHo14fjQEcgNhwRfXs1yLy(
                        NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "IHo14fjQEcgNhwRfXs1yLy"), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared on every exit path, so a later, unrelated CreateDefault on this
                    // thread is not treated as recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            
            /// <summary>
            /// ThreadStatic gives each thread its own marker, so constructions on different threads
            /// never see each other's instance.
            /// </summary>
            [ElementAttribute(IsAutoGenerated = true)]
            [ThreadStatic] public static LFOManager_IHo14fjQEcgNhwRfXs1yLy __instanceBeingConstructed__;
            /// <summary>
            /// Unlike __Create__, it passes no node context to the children: the Try and Send nodes
            /// come from their own CreateDefault. Try is created first and Send last, the reverse
            /// of the order in __Create__.
            /// </summary>
            public LFOManager_IHo14fjQEcgNhwRfXs1yLy __CreateDefault__()
            {
                var __instance = this;
                __slot_VxjKxBpHnh9Pg8OhhzZf7F = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                __slot_PqPxlM2lxdFQEFgyshmHQq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                __slot_CcUohfbisfZK95VLwxjhl5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                __p_VhosjLB68sRQBMQoFhoPza = global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
                __customRegion_VhosjLB68sRQBMQoFhoPza = default;
                __loop_IXqgi2NSzGBNhhon7WPuaT = default;
                __cp_Ktg18iQuPmJNy4B9lcV2E6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
                __loop_ChdlABoExHXQTlAhllkbgX = default;
                __cp_BSA8Z6U3fBAM3T9IYqZ4UP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                __p_KKZTZ4sjeSQNOATIWiq4aV = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                return __instance;
            }
            #endregion
            
            #region dispose
            /// <summary>
            /// Disposes the managed fields in this order: the Try node, the Send node, the do
            /// region's lifetime manager, the call region's lifetime manager, then the custom
            /// region. The slot spreads and the region spreads are not passed to the helper.
            /// </summary>
            public void Dispose()
            {
                try
                {}
                finally
                {
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VhosjLB68sRQBMQoFhoPza);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KKZTZ4sjeSQNOATIWiq4aV);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_ChdlABoExHXQTlAhllkbgX);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_IXqgi2NSzGBNhhon7WPuaT);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_VhosjLB68sRQBMQoFhoPza);
                }
            }
            
            /// <summary>
            /// Explicit interface entry. It makes this object's app host current when no host is,
            /// so the disposals in Dispose run with an app host in place; the using scope ends
            /// after Dispose returns.
            /// </summary>
            void IDisposable.Dispose()
            {
                using var _ = base.__GetAppHost__().MakeCurrentIfNone();
                Dispose();
            }
            #endregion
            
            #region constructors
            /// <summary>
            /// Used by Create and CreateDefault; on its own it creates no child nodes and fills no
            /// fields.
            /// </summary>
            public LFOManager_IHo14fjQEcgNhwRfXs1yLy(NodeContext context, uint identity) : base(context, identity) {}
            
            /// <summary>
            /// Copies each of the ten instance fields from other one by one. __WITH__ then
            /// overwrites all of them in its object initializer.
            /// </summary>
            public LFOManager_IHo14fjQEcgNhwRfXs1yLy(LFOManager_IHo14fjQEcgNhwRfXs1yLy other) : base(other)
            {
                __slot_VxjKxBpHnh9Pg8OhhzZf7F = other.__slot_VxjKxBpHnh9Pg8OhhzZf7F;
                __slot_PqPxlM2lxdFQEFgyshmHQq = other.__slot_PqPxlM2lxdFQEFgyshmHQq;
                __slot_CcUohfbisfZK95VLwxjhl5 = other.__slot_CcUohfbisfZK95VLwxjhl5;
                __p_VhosjLB68sRQBMQoFhoPza = other.__p_VhosjLB68sRQBMQoFhoPza;
                __customRegion_VhosjLB68sRQBMQoFhoPza = other.__customRegion_VhosjLB68sRQBMQoFhoPza;
                __loop_IXqgi2NSzGBNhhon7WPuaT = other.__loop_IXqgi2NSzGBNhhon7WPuaT;
                __cp_Ktg18iQuPmJNy4B9lcV2E6 = other.__cp_Ktg18iQuPmJNy4B9lcV2E6;
                __loop_ChdlABoExHXQTlAhllkbgX = other.__loop_ChdlABoExHXQTlAhllkbgX;
                __cp_BSA8Z6U3fBAM3T9IYqZ4UP = other.__cp_BSA8Z6U3fBAM3T9IYqZ4UP;
                __p_KKZTZ4sjeSQNOATIWiq4aV = other.__p_KKZTZ4sjeSQNOATIWiq4aV;
            }
            #endregion
            
            /// <summary>
            /// Builds the ten arguments for __WITH__ from values, one lookup per field keyed by
            /// that field's exact name, with the current field passed as the fallback. For example,
            /// if values holds only "__slot_PqPxlM2lxdFQEFgyshmHQq", that slot changes and the
            /// other nine fields pass through as they are.
            /// </summary>
            protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
            {
                return __WITH__(
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_VxjKxBpHnh9Pg8OhhzZf7F", ref __slot_VxjKxBpHnh9Pg8OhhzZf7F),
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_PqPxlM2lxdFQEFgyshmHQq", ref __slot_PqPxlM2lxdFQEFgyshmHQq),
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_CcUohfbisfZK95VLwxjhl5", ref __slot_CcUohfbisfZK95VLwxjhl5),
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VhosjLB68sRQBMQoFhoPza", ref __p_VhosjLB68sRQBMQoFhoPza),
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__customRegion_VhosjLB68sRQBMQoFhoPza", ref __customRegion_VhosjLB68sRQBMQoFhoPza),
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_IXqgi2NSzGBNhhon7WPuaT", ref __loop_IXqgi2NSzGBNhhon7WPuaT),
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Ktg18iQuPmJNy4B9lcV2E6", ref __cp_Ktg18iQuPmJNy4B9lcV2E6),
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_ChdlABoExHXQTlAhllkbgX", ref __loop_ChdlABoExHXQTlAhllkbgX),
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_BSA8Z6U3fBAM3T9IYqZ4UP", ref __cp_BSA8Z6U3fBAM3T9IYqZ4UP),
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KKZTZ4sjeSQNOATIWiq4aV", ref __p_KKZTZ4sjeSQNOATIWiq4aV)
                    );
            }
            
            /// <summary>
            /// Applies ten field values. In an immutable context it returns this when every value
            /// equals the current one under the default equality comparer. Otherwise it returns a
            /// copy built with the copy constructor and given all ten values. In a mutable context
            /// it overwrites the fields of this and returns this. Example: in an immutable context
            /// where only __slot_VxjKxBpHnh9Pg8OhhzZf7F differs, the &amp;&amp; chain is false, so
            /// a new instance is returned and this stays unchanged.
            /// </summary>
            internal LFOManager_IHo14fjQEcgNhwRfXs1yLy __WITH__(
                VL.Lib.Collections.Spread<float> __slot_VxjKxBpHnh9Pg8OhhzZf7F,
                VL.Lib.Collections.Spread<float> __slot_PqPxlM2lxdFQEFgyshmHQq,
                VL.Lib.Collections.Spread<float> __slot_CcUohfbisfZK95VLwxjhl5,
                global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_VhosjLB68sRQBMQoFhoPza,
                VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_VhosjLB68sRQBMQoFhoPza,
                VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_IXqgi2NSzGBNhhon7WPuaT,
                VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_Ktg18iQuPmJNy4B9lcV2E6,
                VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_ChdlABoExHXQTlAhllkbgX,
                VL.Lib.Collections.Spread<float> __cp_BSA8Z6U3fBAM3T9IYqZ4UP,
                global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_KKZTZ4sjeSQNOATIWiq4aV
                )
            {
                var __instance = this;
                // The branch depends only on the context stored on the base object, never on the
                // arguments.
                if (base.__GetContext__().IsImmutable)
                {
                    // && stops at the first differing field. That only saves comparisons, because
                    // any single difference leads to the same full copy.
                    __instance = 
                    (
                        EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__slot_VxjKxBpHnh9Pg8OhhzZf7F, this.__slot_VxjKxBpHnh9Pg8OhhzZf7F) &&
                        EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__slot_PqPxlM2lxdFQEFgyshmHQq, this.__slot_PqPxlM2lxdFQEFgyshmHQq) &&
                        EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__slot_CcUohfbisfZK95VLwxjhl5, this.__slot_CcUohfbisfZK95VLwxjhl5) &&
                        EqualityComparer<global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q>.Default.Equals(__p_VhosjLB68sRQBMQoFhoPza, this.__p_VhosjLB68sRQBMQoFhoPza) &&
                        EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(__customRegion_VhosjLB68sRQBMQoFhoPza, this.__customRegion_VhosjLB68sRQBMQoFhoPza) &&
                        EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_IXqgi2NSzGBNhhon7WPuaT, this.__loop_IXqgi2NSzGBNhhon7WPuaT) &&
                        EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__cp_Ktg18iQuPmJNy4B9lcV2E6, this.__cp_Ktg18iQuPmJNy4B9lcV2E6) &&
                        EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_ChdlABoExHXQTlAhllkbgX, this.__loop_ChdlABoExHXQTlAhllkbgX) &&
                        EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_BSA8Z6U3fBAM3T9IYqZ4UP, this.__cp_BSA8Z6U3fBAM3T9IYqZ4UP) &&
                        EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_KKZTZ4sjeSQNOATIWiq4aV, this.__p_KKZTZ4sjeSQNOATIWiq4aV)
                    ) ? this : new LFOManager_IHo14fjQEcgNhwRfXs1yLy(this)
                    {
                        __slot_VxjKxBpHnh9Pg8OhhzZf7F = __slot_VxjKxBpHnh9Pg8OhhzZf7F,
                        __slot_PqPxlM2lxdFQEFgyshmHQq = __slot_PqPxlM2lxdFQEFgyshmHQq,
                        __slot_CcUohfbisfZK95VLwxjhl5 = __slot_CcUohfbisfZK95VLwxjhl5,
                        __p_VhosjLB68sRQBMQoFhoPza = __p_VhosjLB68sRQBMQoFhoPza,
                        __customRegion_VhosjLB68sRQBMQoFhoPza = __customRegion_VhosjLB68sRQBMQoFhoPza,
                        __loop_IXqgi2NSzGBNhhon7WPuaT = __loop_IXqgi2NSzGBNhhon7WPuaT,
                        __cp_Ktg18iQuPmJNy4B9lcV2E6 = __cp_Ktg18iQuPmJNy4B9lcV2E6,
                        __loop_ChdlABoExHXQTlAhllkbgX = __loop_ChdlABoExHXQTlAhllkbgX,
                        __cp_BSA8Z6U3fBAM3T9IYqZ4UP = __cp_BSA8Z6U3fBAM3T9IYqZ4UP,
                        __p_KKZTZ4sjeSQNOATIWiq4aV = __p_KKZTZ4sjeSQNOATIWiq4aV,
                    };
                }
                else
                {
                    // Mutable case: the fields are assigned in place, so every holder of this
                    // object sees the new values at once.
                    this.__slot_VxjKxBpHnh9Pg8OhhzZf7F = __slot_VxjKxBpHnh9Pg8OhhzZf7F;
                    this.__slot_PqPxlM2lxdFQEFgyshmHQq = __slot_PqPxlM2lxdFQEFgyshmHQq;
                    this.__slot_CcUohfbisfZK95VLwxjhl5 = __slot_CcUohfbisfZK95VLwxjhl5;
                    this.__p_VhosjLB68sRQBMQoFhoPza = __p_VhosjLB68sRQBMQoFhoPza;
                    this.__customRegion_VhosjLB68sRQBMQoFhoPza = __customRegion_VhosjLB68sRQBMQoFhoPza;
                    this.__loop_IXqgi2NSzGBNhhon7WPuaT = __loop_IXqgi2NSzGBNhhon7WPuaT;
                    this.__cp_Ktg18iQuPmJNy4B9lcV2E6 = __cp_Ktg18iQuPmJNy4B9lcV2E6;
                    this.__loop_ChdlABoExHXQTlAhllkbgX = __loop_ChdlABoExHXQTlAhllkbgX;
                    this.__cp_BSA8Z6U3fBAM3T9IYqZ4UP = __cp_BSA8Z6U3fBAM3T9IYqZ4UP;
                    this.__p_KKZTZ4sjeSQNOATIWiq4aV = __p_KKZTZ4sjeSQNOATIWiq4aV;
                }
                // This is either this or the fresh copy. In the immutable case a caller has to use
                // the returned object to see the change.
                return __instance;
            }
            
            /// <summary>
            /// Returns the instance field whose name equals key, using string ==, which compares
            /// ordinally. Any other key gives null, including the names of the static fields and a
            /// null key.
            /// </summary>
            protected override object __ReadProperty__(string key)
            {
                if (key == "__slot_VxjKxBpHnh9Pg8OhhzZf7F")
                    return __slot_VxjKxBpHnh9Pg8OhhzZf7F;
                if (key == "__slot_PqPxlM2lxdFQEFgyshmHQq")
                    return __slot_PqPxlM2lxdFQEFgyshmHQq;
                if (key == "__slot_CcUohfbisfZK95VLwxjhl5")
                    return __slot_CcUohfbisfZK95VLwxjhl5;
                if (key == "__p_VhosjLB68sRQBMQoFhoPza")
                    return __p_VhosjLB68sRQBMQoFhoPza;
                if (key == "__customRegion_VhosjLB68sRQBMQoFhoPza")
                    return __customRegion_VhosjLB68sRQBMQoFhoPza;
                if (key == "__loop_IXqgi2NSzGBNhhon7WPuaT")
                    return __loop_IXqgi2NSzGBNhhon7WPuaT;
                if (key == "__cp_Ktg18iQuPmJNy4B9lcV2E6")
                    return __cp_Ktg18iQuPmJNy4B9lcV2E6;
                if (key == "__loop_ChdlABoExHXQTlAhllkbgX")
                    return __loop_ChdlABoExHXQTlAhllkbgX;
                if (key == "__cp_BSA8Z6U3fBAM3T9IYqZ4UP")
                    return __cp_BSA8Z6U3fBAM3T9IYqZ4UP;
                if (key == "__p_KKZTZ4sjeSQNOATIWiq4aV")
                    return __p_KKZTZ4sjeSQNOATIWiq4aV;
                // A null result here looks the same as a known field that currently holds null.
                return null;
            }
            
            #region slots
            /// <summary>
            /// First of the three float slots. In this class it is read and replaced only through
            /// the create paths, the copy constructor, __With__, __WITH__ and __ReadProperty__.
            /// </summary>
            [ElementAttribute(TracingId = 222155u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "VxjKxBpHnh9Pg8OhhzZf7F", Name = "__slot_VxjKxBpHnh9Pg8OhhzZf7F", IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<float> __slot_VxjKxBpHnh9Pg8OhhzZf7F;
            
            /// <summary>
            /// Second float slot, handled exactly like the first.
            /// </summary>
            [ElementAttribute(TracingId = 222156u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "PqPxlM2lxdFQEFgyshmHQq", Name = "__slot_PqPxlM2lxdFQEFgyshmHQq", IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<float> __slot_PqPxlM2lxdFQEFgyshmHQq;
            
            /// <summary>
            /// Third float slot, handled exactly like the first.
            /// </summary>
            [ElementAttribute(TracingId = 222157u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "CcUohfbisfZK95VLwxjhl5", Name = "__slot_CcUohfbisfZK95VLwxjhl5", IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<float> __slot_CcUohfbisfZK95VLwxjhl5;
            
            /// <summary>
            /// Try child node. It is created in __Create__ or __CreateDefault__, shared by copies
            /// and disposed first in Dispose.
            /// </summary>
            [ElementAttribute(TracingId = 222211u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "VhosjLB68sRQBMQoFhoPza", Name = "Try", IsManaged = true, IsAutoGenerated = true)]
            public global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_VhosjLB68sRQBMQoFhoPza;
            
            /// <summary>
            /// Static, so one value is shared by every instance and stays out of copies and
            /// __ReadProperty__. It is deserialized once, when the type initializes, from a list of
            /// eight false values.
            /// </summary>
            [ElementAttribute(TracingId = 222154u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "SEcIRZWjJ4qNfsAA5kLoMm", Name = "__slot_SEcIRZWjJ4qNfsAA5kLoMm", IsAutoGenerated = true)]
            public static VL.Lib.Collections.Spread<bool> __slot_SEcIRZWjJ4qNfsAA5kLoMm = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<bool>>("False, False, False, False, False, False, False, False", false, "ClYyDiNdfmsMrSWWCJlKXf", "SEcIRZWjJ4qNfsAA5kLoMm");
            #endregion
            
            #region regions
            #region region __CallRegion_Ktg18iQuPmJNy4B9lcV2E6
            /// <summary>
            /// Custom region object for the call region. It is reset to default by both create
            /// paths and disposed last in Dispose.
            /// </summary>
            [ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_VhosjLB68sRQBMQoFhoPza;
            
            /// <summary>
            /// Lifetime manager for the call region's loop. It is reset to default by both create
            /// paths and disposed fourth in Dispose.
            /// </summary>
            [ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_IXqgi2NSzGBNhhon7WPuaT;
            
            /// <summary>
            /// Call-region spread of float spreads, starting as the default spread. Its type
            /// matches each grouped output of RegionLambdas.UpdateBody.
            /// </summary>
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_Ktg18iQuPmJNy4B9lcV2E6;
            #endregion
            
            #region region __DoRegion_ChdlABoExHXQTlAhllkbgX
            /// <summary>
            /// Lifetime manager for the do region. Dispose releases it before the call region's
            /// manager.
            /// </summary>
            [ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_ChdlABoExHXQTlAhllkbgX;
            
            /// <summary>
            /// Do-region float spread, starting as the default spread; Dispose does not touch it.
            /// </summary>
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<float> __cp_BSA8Z6U3fBAM3T9IYqZ4UP;
            #endregion
            
            /// <summary>
            /// Global Send child node. It is created first in __Create__ but last in
            /// __CreateDefault__, and disposed second in Dispose.
            /// </summary>
            [ElementAttribute(TracingId = 222161u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "KKZTZ4sjeSQNOATIWiq4aV", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
            public global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_KKZTZ4sjeSQNOATIWiq4aV;
            
            /// <summary>
            /// Static float spread deserialized once from a list of eight zeros, the same length as
            /// the static bool spread above.
            /// </summary>
            [ElementAttribute(TracingId = 222160u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "SKcNvWHxkqqNKojcmLHPwK", Name = "__slot_SKcNvWHxkqqNKojcmLHPwK", IsAutoGenerated = true)]
            public static VL.Lib.Collections.Spread<float> __slot_SKcNvWHxkqqNKojcmLHPwK = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0, 0, 0, 0, 0, 0, 0, 0", false, "ClYyDiNdfmsMrSWWCJlKXf", "SKcNvWHxkqqNKojcmLHPwK");
            
            /// <summary>
            /// Static string holding "LFOOutputs"; like every static here it is shared by all
            /// instances and left out of copies.
            /// </summary>
            [ElementAttribute(TracingId = 222166u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Elpx299IXg6MCA3eRKjOX9", Name = "__slot_Elpx299IXg6MCA3eRKjOX9", IsAutoGenerated = true)]
            public static string __slot_Elpx299IXg6MCA3eRKjOX9 = "LFOOutputs";
            
            /// <summary>
            /// Static string holding "LiveLfoParams", shared the same way.
            /// </summary>
            [ElementAttribute(TracingId = 222167u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "TKjDD91KQBmOogRXzIxsUU", Name = "__slot_TKjDD91KQBmOogRXzIxsUU", IsAutoGenerated = true)]
            public static string __slot_TKjDD91KQBmOogRXzIxsUU = "LiveLfoParams";
            
            /// <summary>
            /// Static default float spread. Each of the four Default Value fields holds its own
            /// CreateDefault result.
            /// </summary>
            [ElementAttribute(TracingId = 222193u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "LWSzoECNbAcPKBQyYLGW92", Name = "Default Value", IsAutoGenerated = true)]
            public static VL.Lib.Collections.Spread<float> __v_LWSzoECNbAcPKBQyYLGW92 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            [ElementAttribute(TracingId = 222198u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "UAc7CiLPzCKOsPXXi1q5Rm", Name = "Default Value", IsAutoGenerated = true)]
            public static VL.Lib.Collections.Spread<float> __v_UAc7CiLPzCKOsPXXi1q5Rm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            [ElementAttribute(TracingId = 222203u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "TZ5f7IDfCskO4JGgRVmF0n", Name = "Default Value", IsAutoGenerated = true)]
            public static VL.Lib.Collections.Spread<float> __v_TZ5f7IDfCskO4JGgRVmF0n = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            [ElementAttribute(TracingId = 222208u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "PoREdRUBkedOpJpkClyVTq", Name = "Default Value", IsAutoGenerated = true)]
            public static VL.Lib.Collections.Spread<float> __v_PoREdRUBkedOpJpkClyVTq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            /// <summary>
            /// Static string holding "MacroOutputs".
            /// </summary>
            [ElementAttribute(TracingId = 222238u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "BgBl69q3xRYPaNNLuuCR7n", Name = "__slot_BgBl69q3xRYPaNNLuuCR7n", IsAutoGenerated = true)]
            public static string __slot_BgBl69q3xRYPaNNLuuCR7n = "MacroOutputs";
            
            #region struct generic_spread_call_state
            /// <summary>
            /// State class for the region driven by RegionLambdas. It has no fields, so its copy
            /// constructor copies nothing and its Dispose has nothing to release. CreateBody makes
            /// one, and UpdateBody and FinishBody restore it from their state input.
            /// </summary>
            [Serializable]
            private sealed class __RRFjQ7MYG17Pa5GhhfqtcU : IDisposable
            {
                #region constructors
                public __RRFjQ7MYG17Pa5GhhfqtcU() {}
                
                public __RRFjQ7MYG17Pa5GhhfqtcU(__RRFjQ7MYG17Pa5GhhfqtcU other)
                {
                }
                #endregion
                
                /// <summary>
                /// No-op, since the class owns nothing.
                /// </summary>
                void IDisposable.Dispose() {}
            }
            #endregion
            
            #region closure
            #region struct __NhzQJ8niPtEPAzoMAlQbtd
            /// <summary>
            /// Holds one pin group, a spread of float sequences. Its copy constructor copies that
            /// single field and its Dispose does nothing.
            /// </summary>
            [Serializable]
            private sealed class __NhzQJ8niPtEPAzoMAlQbtd : IDisposable
            {
                #region constructors
                public __NhzQJ8niPtEPAzoMAlQbtd() {}
                
                public __NhzQJ8niPtEPAzoMAlQbtd(__NhzQJ8niPtEPAzoMAlQbtd other)
                {
                    __pin_group_Input_In_QtgfHqHWysTNzE9yUjlc9B = other.__pin_group_Input_In_QtgfHqHWysTNzE9yUjlc9B;
                }
                #endregion
                
                #region slots
                /// <summary>
                /// Pin-group input in which each entry is a sequence of floats.
                /// </summary>
                [ElementAttribute(IsAutoGenerated = true)]
                public VL.Lib.Collections.Spread<IEnumerable<float>> __pin_group_Input_In_QtgfHqHWysTNzE9yUjlc9B;
                #endregion
                
                void IDisposable.Dispose() {}
            }
            #endregion
            
            #region struct __MAn0CKHpGHXQSVhPWAL2qH
            /// <summary>
            /// Owns one LFO child node. Unlike the other two nested classes, its Dispose releases
            /// what it holds.
            /// </summary>
            [Serializable]
            private sealed class __MAn0CKHpGHXQSVhPWAL2qH : IDisposable
            {
                #region constructors
                public __MAn0CKHpGHXQSVhPWAL2qH() {}
                
                public __MAn0CKHpGHXQSVhPWAL2qH(__MAn0CKHpGHXQSVhPWAL2qH other)
                {
                    // The copy takes over other's LFO node field as it is.
                    __p_RrlKxbQjrkiLkIva0gxg1b = other.__p_RrlKxbQjrkiLkIva0gxg1b;
                }
                #endregion
                
                #region slots
                [ElementAttribute(TracingId = 222080u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "RrlKxbQjrkiLkIva0gxg1b", Name = "LFO", IsManaged = true, IsAutoGenerated = true)]
                public global::_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_RrlKxbQjrkiLkIva0gxg1b;
                #endregion
                
                /// <summary>
                /// Releases the LFO node through the same helper the outer Dispose uses.
                /// </summary>
                void IDisposable.Dispose()
                {
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RrlKxbQjrkiLkIva0gxg1b);
                }
            }
            #endregion
            
            #region lambdas
            /// <summary>
            /// Callbacks for a region that takes two float spreads and outputs each of them grouped
            /// by four. Every body makes fallbackAppHost current when no app host is. nodeContext
            /// is passed to Restore when UpdateBody or FinishBody recovers the state object.
            /// </summary>
            private sealed class RegionLambdas
            {
                /// <summary>
                /// App host made current for the length of each callback when none is current.
                /// </summary>
                public VL.Core.AppHost fallbackAppHost;
                /// <summary>
                /// Context handed to Restore in UpdateBody and FinishBody.
                /// </summary>
                public NodeContext nodeContext;
                
                /// <summary>
                /// Restores the state, splits inputs[0] and inputs[1] into spreads of four floats,
                /// and outputs the two grouped spreads in input order; the state passes through
                /// unchanged. Example: eight floats at inputs[0] give two groups of four and an
                /// empty remainder. Ten floats give the same two groups plus a remainder of two,
                /// and that remainder does not appear in the outputs.
                /// </summary>
                internal void UpdateBody(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
                {
                    using var _ = fallbackAppHost.MakeCurrentIfNone();
                    // Restore turns the opaque stateInput back into the state class. The object
                    // carries no data but is returned as stateOutput.
                    var state = VL.AppServices.CompilationHelper.Restore<__RRFjQ7MYG17Pa5GhhfqtcU>(stateInput, nodeContext);
                    //read values from inputs
                    var firstValues = (VL.Lib.Collections.Spread<float>)inputs[0];
                    // Both inputs must be float spreads; a non-null input of any other type throws
                    // InvalidCastException at these casts.
                    var secondValues = (VL.Lib.Collections.Spread<float>)inputs[1];
                    // The group length is fixed at four for both inputs.
                    int firstGroupLength = 4;
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> firstGroups;
                    VL.Lib.Collections.Spread<float> firstRemainder;
                    // The trailing values that don't fill a whole group land in firstRemainder,
                    // which nothing reads afterwards.
                    _VL_Collections_.Collections.Spread._Operations_.GroupBy_Length(firstValues, firstGroupLength, out firstGroups, out firstRemainder);
                    int secondGroupLength = 4;
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> secondGroups;
                    VL.Lib.Collections.Spread<float> secondRemainder;
                    // The second input is grouped the same way, and its remainder is also left
                    // unread.
                    _VL_Collections_.Collections.Spread._Operations_.GroupBy_Length(secondValues, secondGroupLength, out secondGroups, out secondRemainder);
                    stateOutput = state;
                    // Output 0 is the grouped first input and output 1 the grouped second, so
                    // anything reading the outputs depends on this order.
                    outputs = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(firstGroups, secondGroups);
                }
                
                /// <summary>
                /// Restores the state and casts both inputs, so a wrong input type still throws
                /// here. It produces nothing and releases nothing.
                /// </summary>
                internal void FinishBody(object stateInput, IReadOnlyList<object> inputs)
                {
                    using var _ = fallbackAppHost.MakeCurrentIfNone();
                    // The restored state is not used further in this body.
                    var state = VL.AppServices.CompilationHelper.Restore<__RRFjQ7MYG17Pa5GhhfqtcU>(stateInput, nodeContext);
                    //read values from inputs
                    var firstValues = (VL.Lib.Collections.Spread<float>)inputs[0];
                    var secondValues = (VL.Lib.Collections.Spread<float>)inputs[1];
                }
                
                /// <summary>
                /// Unlike UpdateBody, it does not group the initial inputs. It outputs two default
                /// spreads of spreads together with a new state object.
                /// </summary>
                internal void CreateBody(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
                {
                    using var _ = fallbackAppHost.MakeCurrentIfNone();
                    //read values from inputs
                    var firstValues = (VL.Lib.Collections.Spread<float>)initialInputs[0];
                    // The initial inputs are only cast, so an input of the wrong type fails here
                    // just as it does in UpdateBody.
                    var secondValues = (VL.Lib.Collections.Spread<float>)initialInputs[1];
                    var firstGroups = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
                    var secondGroups = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
                    // A fresh state object is handed out as stateOutput; the other two bodies
                    // recover their state from stateInput.
                    var state = new __RRFjQ7MYG17Pa5GhhfqtcU();
                    stateOutput = state;
                    // The outputs keep the same two-entry order as UpdateBody's: first grouping,
                    // then second.
                    initialOutputs = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(firstGroups, secondGroups);
                }
            }
            #endregion
            #endregion
            #endregion
        }
    }
}
