/*
 * Maps each requested font name to its position in a list of installed font names, and uses the
 * position of a fixed fallback name when a requested name is absent. Update reads the entries of a
 * shared static FontList through its dynamic enum definition and copies them into a spread. It
 * then walks the input names, keeping one SwitchState per position in a lifetime manager that
 * persists across calls. Results are stored in fields, and the outputs are read before those
 * fields are written, so each result appears one call later. Create or CreateDefault must run
 * first so the spread fields hold defaults instead of null, and Dispose releases the per-position
 * states.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;
using System.Diagnostics;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.Diagnostics;


namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    /// <summary>
    /// Patched object whose fields form one snapshot of the lookup. Update and __WITH__ either
    /// overwrite the fields in place or return a modified copy, depending on whether the context is
    /// immutable.
    /// </summary>
    [Serializable]
    [VL.Core.CompilerServices.NameAttribute("FontFinder")]
    public sealed class FontFinder_HFaNXxsSkixMFcfeym56bP : PatchedObject<FontFinder_HFaNXxsSkixMFcfeym56bP>, IDisposable
    {
        /// <summary>
        /// Holds the instance that CreateDefault is building on the current thread. A nested
        /// CreateDefault call that finds it set reports recursion instead of building another
        /// instance.
        /// </summary>
        [ThreadStatic]
        public static FontFinder_HFaNXxsSkixMFcfeym56bP __instanceBeingConstructed__;

        /// <summary>
        /// Entries list read from the font list's definition on the last Update. It is only
        /// compared in immutable mode, to decide whether a copy is needed.
        /// </summary>
        public IReadOnlyList<string> __slot_ITw1myTh4e9MEKScfvcTy1;

        /// <summary>
        /// Input names from the most recent Update; each element gets one lookup.
        /// </summary>
        public Spread<string> FontNameSpread;

        /// <summary>
        /// Indices computed by the last Update, handed out as SelectedFontIndexSpread_Out by the
        /// next call.
        /// </summary>
        public Spread<int> SelectedFontIndexSpread;

        /// <summary>
        /// Font names copied on the last Update, handed out as Globalfontlist_Out by the next call.
        /// </summary>
        public Spread<string> Globalfontlist;

        /// <summary>
        /// Last committed font-name spread, passed to the name builder on the next Update.
        /// </summary>
        public Spread<string> __cp_UOZIRiT05cKNZYH3WViSVS;

        /// <summary>
        /// Holds one SwitchState per input position across Updates. It is null until the first
        /// Update and is the only field Dispose touches.
        /// </summary>
        public ImmutableLifetimeManager __loop_OGiS10QfzoIOvK2rEoQOb1;

        /// <summary>
        /// Last committed index spread, passed to the index builder on the next Update.
        /// </summary>
        public Spread<int> __cp_Od2YKkRLCfNL3IIeDgOUj7;

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static FontFinder_HFaNXxsSkixMFcfeym56bP Create(NodeContext Node_Context)
        {
            // Tags the context with this definition's ids before the instance captures it.
            Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "HFaNXxsSkixMFcfeym56bP");
            var instance = new FontFinder_HFaNXxsSkixMFcfeym56bP(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static FontFinder_HFaNXxsSkixMFcfeym56bP CreateDefault()
        {
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            try
            {
                // No context is passed in here, so the current root context is used.
                var context = NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "HFaNXxsSkixMFcfeym56bP");
                __instanceBeingConstructed__ = new FontFinder_HFaNXxsSkixMFcfeym56bP(context, PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception leaves no stale marker that would make
                // later calls on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        public FontFinder_HFaNXxsSkixMFcfeym56bP Update(Spread<string> FontNameSpread_In, out Spread<int> SelectedFontIndexSpread_Out, out Spread<string> Globalfontlist_Out)
        {
            NodeContext context = base.__GetContext__();
            // Captured before anything is recomputed, because these pre-call values become the
            // outputs. The first Update therefore returns the defaults set by InitializeDefaults.
            Spread<int> previousSelectedIndices = SelectedFontIndexSpread;
            Spread<string> previousFontList = Globalfontlist;
            VL.Lib.Text.FontList fontList = __slot_ToKuIyGIkDbO1HrAuWOE8d;
            Spread<string> fontNames = FontNameSpread;
            string fallbackFontName = __slot_JCSYAylLzf9LXf4HiTd3W1;

            // The entries come from the dynamic enum definition of the static FontList shared by
            // all instances.
            _CoreLibBasics_.Primitive.DynamicEnum._Operations_.Definition(fontList, out IDynamicEnumDefinition definition);
            IReadOnlyList<string> entries = definition.Entries;

            Spread<string> allFonts = default;
            // The builder receives the previous committed spread plus a capacity hint of 16.
            var fontBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_UOZIRiT05cKNZYH3WViSVS, 16);
            try
            {
                foreach (string entry in entries)
                    fontBuilder.Add(entry);
            }
            finally
            {
                // Commit sits in finally, so the builder is committed even if enumerating the
                // entries throws.
                allFonts = fontBuilder.Commit();
            }

            // The fallback is looked up once per call. If the fallback name is also absent this
            // index is -1, and missing names receive that value.
            _VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(allFonts, fallbackFontName, out int fallbackIndex);

            Spread<object> noStates = null;
            // When no manager is stored (first Update, or after InitializeDefaults), a new one is
            // started with no states.
            ImmutableLifetimeManager lifetimeManager = __loop_OGiS10QfzoIOvK2rEoQOb1 ?? new ImmutableLifetimeManager(noStates);
            ImmutableLifetimeManager.Iterator iterator = lifetimeManager.GetIterator(context);
            var indexBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_Od2YKkRLCfNL3IIeDgOUj7, 16);
            Spread<int> selectedIndices;
            try
            {
                ReadOnlySpan<string> names = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(fontNames);
                for (int i = 0; i < names.Length; i++)
                {
                    string fontName = names[i];

                    // MoveNext yields the state stored for this position by the previous Update. A
                    // position beyond the previous count gets a fresh state with no candidates,
                    // which is added to the iterator.
                    if (!iterator.MoveNext<SwitchState>(out SwitchState state))
                    {
                        state = new SwitchState { Candidates = null };
                        iterator.Add(state);
                    }

                    _VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(allFonts, fontName, out int fontIndex);
                    // IndexOf's -1 marks an absent name, and Convert turns the flag into switch
                    // index 0 (found) or 1 (missing). Example: with fonts [X, Y, F] and fallback F
                    // at 2, input Y gives fontIndex 1 and switchIndex 0, while input Q gives -1
                    // and switchIndex 1.
                    _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(fontIndex, -1, out bool isMissing);
                    int switchIndex = Convert.ToInt32(isMissing);

                    // The order matters: position 0 holds the found index and position 1 the
                    // fallback, matching switchIndex. The builder is given this position's
                    // previous candidates and a capacity of 2.
                    var candidatesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(state.Candidates, 2);
                    candidatesBuilder.Add(fontIndex);
                    candidatesBuilder.Add(fallbackIndex);
                    Spread<int> candidates = candidatesBuilder.Commit();

                    // Picks the candidate at switchIndex. Continuing the example, Y has candidates
                    // [1, 2] and selects 1, while Q has [-1, 2] and selects 2.
                    _CoreLibBasics_.Control._Operations_.Switch<int, _LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(switchIndex, candidates, out int selectedIndex);

                    // In immutable mode a changed state is replaced by a copy, so a state still
                    // held by an earlier snapshot is never altered. In mutable mode the same state
                    // object is updated in place.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!EqualityComparer<Spread<int>>.Default.Equals(candidates, state.Candidates))
                            state = new SwitchState(state) { Candidates = candidates };
                    }
                    else
                    {
                        state.Candidates = candidates;
                    }

                    // Writes the state back into this position's slot of the iterator.
                    iterator.Update(state);
                    indexBuilder.Add(selectedIndex);
                }
            }
            finally
            {
                // Committing the iterator yields the manager stored for the next Update. Both
                // commits run in finally, even if the loop throws.
                lifetimeManager = iterator.Commit();
                selectedIndices = indexBuilder.Commit();
            }

            SelectedFontIndexSpread_Out = previousSelectedIndices;
            Globalfontlist_Out = previousFontList;

            FontFinder_HFaNXxsSkixMFcfeym56bP result = this;
            // In immutable mode, this instance is returned as is when all seven compared values
            // match; otherwise a copy receives the new values and this one stays untouched. In
            // mutable mode the fields are overwritten and this is returned.
            if (base.__GetContext__().IsImmutable)
            {
                bool unchanged =
                    EqualityComparer<Spread<string>>.Default.Equals(FontNameSpread_In, FontNameSpread) &&
                    EqualityComparer<IReadOnlyList<string>>.Default.Equals(entries, __slot_ITw1myTh4e9MEKScfvcTy1) &&
                    EqualityComparer<Spread<string>>.Default.Equals(allFonts, __cp_UOZIRiT05cKNZYH3WViSVS) &&
                    EqualityComparer<ImmutableLifetimeManager>.Default.Equals(lifetimeManager, __loop_OGiS10QfzoIOvK2rEoQOb1) &&
                    EqualityComparer<Spread<int>>.Default.Equals(selectedIndices, __cp_Od2YKkRLCfNL3IIeDgOUj7) &&
                    EqualityComparer<Spread<int>>.Default.Equals(selectedIndices, SelectedFontIndexSpread) &&
                    EqualityComparer<Spread<string>>.Default.Equals(allFonts, Globalfontlist);

                if (!unchanged)
                {
                    result = new FontFinder_HFaNXxsSkixMFcfeym56bP(this);
                    result.FontNameSpread = FontNameSpread_In;
                    result.__slot_ITw1myTh4e9MEKScfvcTy1 = entries;
                    result.__cp_UOZIRiT05cKNZYH3WViSVS = allFonts;
                    result.__loop_OGiS10QfzoIOvK2rEoQOb1 = lifetimeManager;
                    result.__cp_Od2YKkRLCfNL3IIeDgOUj7 = selectedIndices;
                    result.SelectedFontIndexSpread = selectedIndices;
                    result.Globalfontlist = allFonts;
                }
            }
            else
            {
                FontNameSpread = FontNameSpread_In;
                __slot_ITw1myTh4e9MEKScfvcTy1 = entries;
                __cp_UOZIRiT05cKNZYH3WViSVS = allFonts;
                __loop_OGiS10QfzoIOvK2rEoQOb1 = lifetimeManager;
                __cp_Od2YKkRLCfNL3IIeDgOUj7 = selectedIndices;
                SelectedFontIndexSpread = selectedIndices;
                Globalfontlist = allFonts;
            }
            return result;
        }

        public FontFinder_HFaNXxsSkixMFcfeym56bP __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops runaway nested construction.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            new VL.Lib.Text.FontList(__slot_PgMcezDoQUmNeE6hwxeWtX);
            InitializeDefaults();
            return this;
        }

        public FontFinder_HFaNXxsSkixMFcfeym56bP __CreateDefault__()
        {
            // The default path only sets field defaults and skips the FontList construction done
            // in __Create__.
            InitializeDefaults();
            return this;
        }

        private void InitializeDefaults()
        {
            __slot_ITw1myTh4e9MEKScfvcTy1 = _VL_Collections_.Collections.Interfaces.IReadOnlyList._Operations_.CreateDefault<string>();
            FontNameSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SelectedFontIndexSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Globalfontlist = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_UOZIRiT05cKNZYH3WViSVS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Null so that the first Update starts a fresh lifetime manager.
            __loop_OGiS10QfzoIOvK2rEoQOb1 = null;
            __cp_Od2YKkRLCfNL3IIeDgOUj7 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        }

        public void Dispose()
        {
            // Only the lifetime manager is passed, since it owns the SwitchState objects. The
            // other fields hold spreads of strings or ints.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OGiS10QfzoIOvK2rEoQOb1);
        }

        void IDisposable.Dispose()
        {
            // Makes this instance's app host current for the duration of Dispose, if no host is
            // current already.
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field null; __Create__ or __CreateDefault__ fills them.
        /// </summary>
        public FontFinder_HFaNXxsSkixMFcfeym56bP()
        {
        }

        public FontFinder_HFaNXxsSkixMFcfeym56bP(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies each field's reference, so the copy and the source share the same spreads and
        /// lifetime manager until one of them is reassigned.
        /// </summary>
        public FontFinder_HFaNXxsSkixMFcfeym56bP(FontFinder_HFaNXxsSkixMFcfeym56bP other) : base(other)
        {
            __slot_ITw1myTh4e9MEKScfvcTy1 = other.__slot_ITw1myTh4e9MEKScfvcTy1;
            FontNameSpread = other.FontNameSpread;
            SelectedFontIndexSpread = other.SelectedFontIndexSpread;
            Globalfontlist = other.Globalfontlist;
            __cp_UOZIRiT05cKNZYH3WViSVS = other.__cp_UOZIRiT05cKNZYH3WViSVS;
            __loop_OGiS10QfzoIOvK2rEoQOb1 = other.__loop_OGiS10QfzoIOvK2rEoQOb1;
            __cp_Od2YKkRLCfNL3IIeDgOUj7 = other.__cp_Od2YKkRLCfNL3IIeDgOUj7;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each key that matches a field name supplies a new value, and absent keys keep the
            // current one. __WITH__ then applies the immutable or mutable rule.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<IReadOnlyList<string>>(values, "__slot_ITw1myTh4e9MEKScfvcTy1", ref __slot_ITw1myTh4e9MEKScfvcTy1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "FontNameSpread", ref FontNameSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<int>>(values, "SelectedFontIndexSpread", ref SelectedFontIndexSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Globalfontlist", ref Globalfontlist),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "__cp_UOZIRiT05cKNZYH3WViSVS", ref __cp_UOZIRiT05cKNZYH3WViSVS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ImmutableLifetimeManager>(values, "__loop_OGiS10QfzoIOvK2rEoQOb1", ref __loop_OGiS10QfzoIOvK2rEoQOb1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<int>>(values, "__cp_Od2YKkRLCfNL3IIeDgOUj7", ref __cp_Od2YKkRLCfNL3IIeDgOUj7));
        }

        internal FontFinder_HFaNXxsSkixMFcfeym56bP __WITH__(IReadOnlyList<string> __slot_ITw1myTh4e9MEKScfvcTy1, Spread<string> FontNameSpread, Spread<int> SelectedFontIndexSpread, Spread<string> Globalfontlist, Spread<string> __cp_UOZIRiT05cKNZYH3WViSVS, ImmutableLifetimeManager __loop_OGiS10QfzoIOvK2rEoQOb1, Spread<int> __cp_Od2YKkRLCfNL3IIeDgOUj7)
        {
            // Same rule as at the end of Update: in immutable mode a copy is made only when some
            // value differs, otherwise the fields are assigned in place.
            FontFinder_HFaNXxsSkixMFcfeym56bP result = this;
            if (base.__GetContext__().IsImmutable)
            {
                bool unchanged =
                    EqualityComparer<IReadOnlyList<string>>.Default.Equals(__slot_ITw1myTh4e9MEKScfvcTy1, this.__slot_ITw1myTh4e9MEKScfvcTy1) &&
                    EqualityComparer<Spread<string>>.Default.Equals(FontNameSpread, this.FontNameSpread) &&
                    EqualityComparer<Spread<int>>.Default.Equals(SelectedFontIndexSpread, this.SelectedFontIndexSpread) &&
                    EqualityComparer<Spread<string>>.Default.Equals(Globalfontlist, this.Globalfontlist) &&
                    EqualityComparer<Spread<string>>.Default.Equals(__cp_UOZIRiT05cKNZYH3WViSVS, this.__cp_UOZIRiT05cKNZYH3WViSVS) &&
                    EqualityComparer<ImmutableLifetimeManager>.Default.Equals(__loop_OGiS10QfzoIOvK2rEoQOb1, this.__loop_OGiS10QfzoIOvK2rEoQOb1) &&
                    EqualityComparer<Spread<int>>.Default.Equals(__cp_Od2YKkRLCfNL3IIeDgOUj7, this.__cp_Od2YKkRLCfNL3IIeDgOUj7);

                if (!unchanged)
                {
                    result = new FontFinder_HFaNXxsSkixMFcfeym56bP(this);
                    result.__slot_ITw1myTh4e9MEKScfvcTy1 = __slot_ITw1myTh4e9MEKScfvcTy1;
                    result.FontNameSpread = FontNameSpread;
                    result.SelectedFontIndexSpread = SelectedFontIndexSpread;
                    result.Globalfontlist = Globalfontlist;
                    result.__cp_UOZIRiT05cKNZYH3WViSVS = __cp_UOZIRiT05cKNZYH3WViSVS;
                    result.__loop_OGiS10QfzoIOvK2rEoQOb1 = __loop_OGiS10QfzoIOvK2rEoQOb1;
                    result.__cp_Od2YKkRLCfNL3IIeDgOUj7 = __cp_Od2YKkRLCfNL3IIeDgOUj7;
                }
            }
            else
            {
                this.__slot_ITw1myTh4e9MEKScfvcTy1 = __slot_ITw1myTh4e9MEKScfvcTy1;
                this.FontNameSpread = FontNameSpread;
                this.SelectedFontIndexSpread = SelectedFontIndexSpread;
                this.Globalfontlist = Globalfontlist;
                this.__cp_UOZIRiT05cKNZYH3WViSVS = __cp_UOZIRiT05cKNZYH3WViSVS;
                this.__loop_OGiS10QfzoIOvK2rEoQOb1 = __loop_OGiS10QfzoIOvK2rEoQOb1;
                this.__cp_Od2YKkRLCfNL3IIeDgOUj7 = __cp_Od2YKkRLCfNL3IIeDgOUj7;
            }
            return result;
        }

        protected override object __ReadProperty__(string key)
        {
            // Keys are the exact field names; any other key yields null.
            switch (key)
            {
                case "__slot_ITw1myTh4e9MEKScfvcTy1": return __slot_ITw1myTh4e9MEKScfvcTy1;
                case "FontNameSpread": return FontNameSpread;
                case "SelectedFontIndexSpread": return SelectedFontIndexSpread;
                case "Globalfontlist": return Globalfontlist;
                case "__cp_UOZIRiT05cKNZYH3WViSVS": return __cp_UOZIRiT05cKNZYH3WViSVS;
                case "__loop_OGiS10QfzoIOvK2rEoQOb1": return __loop_OGiS10QfzoIOvK2rEoQOb1;
                case "__cp_Od2YKkRLCfNL3IIeDgOUj7": return __cp_Od2YKkRLCfNL3IIeDgOUj7;
                default: return null;
            }
        }

        /// <summary>
        /// Static, so every instance and every Update reads the same font list.
        /// </summary>
        public static VL.Lib.Text.FontList __slot_ToKuIyGIkDbO1HrAuWOE8d = _CoreLibBasics_.Text.FontList._Operations_.CreateDefault();

        /// <summary>
        /// Only used as the argument to the FontList constructor in __Create__.
        /// </summary>
        public static string __slot_PgMcezDoQUmNeE6hwxeWtX = "ActualFonts";

        /// <summary>
        /// Name looked up as the fallback on each Update.
        /// </summary>
        public static string __slot_JCSYAylLzf9LXf4HiTd3W1 = "Arial";

        [Serializable]
        private sealed class SwitchState : IDisposable
        {
            /// <summary>
            /// Two-element candidate spread from this position's last Update, handed back to the
            /// builder the next time.
            /// </summary>
            public Spread<int> Candidates;

            public SwitchState()
            {
            }

            /// <summary>
            /// Used in immutable mode to make a new state rather than modify one that a snapshot
            /// may still hold.
            /// </summary>
            public SwitchState(SwitchState other)
            {
                Candidates = other.Candidates;
            }

            /// <summary>
            /// Empty, because the state holds nothing that needs releasing.
            /// </summary>
            void IDisposable.Dispose()
            {
            }
        }
    }
}
