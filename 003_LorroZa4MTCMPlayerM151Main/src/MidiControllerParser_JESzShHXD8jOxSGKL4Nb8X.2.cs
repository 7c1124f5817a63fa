/*
 * Turns two nested spreads of MIDI control values, one for an editor and one for a main view, into
 * nine selected control blocks, keeping per-value and per-row state between calls. Each call
 * flattens a control input to single floats and runs a Changed node per float. It recomputes a
 * cached table of "slot is non-empty" flags only when something changed or asread is set. From
 * each slot it then picks the control block of the first row whose first entry is non-empty.
 * Working values come from fields stored by the previous call, and the new inputs and results are
 * written back at the end. An output therefore reflects inputs given two calls earlier.
 */
using System.Collections.Generic;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;

#pragma warning disable CA1050, CA1707
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X : VL.Core.PatchedObject<MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X>, global::System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(
          Name = nameof(Update), 
          DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", 
          PersistentId = "Pqz34prIkxKMcJMFuzUCDw")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 8)]
        public MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X Update(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> SavedParameters_In, VL.Lib.Collections.Spread<string> DevicesList_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> MainSpreadMidiControls_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> EditorSpreadMidiControl_In, bool asread_In, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SourceType_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SourceTransform_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> StepManager_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> Colors_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> CustomsParams_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> FXParams_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> TrackVolumes_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> TrackBangSelector_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> TrackTransMode_Out)
        {
            // Every state check below uses the type's default equality comparer. A result that
            // compares equal to the stored one lets an immutable context keep the existing state
            // object instead of cloning it.
            static bool __Equals<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

            // Supplies the default spread from the Spread CreateDefault operation. It seeds every
            // fresh state field and cache output before any real result exists.
            static Spread<T> __Default<T>() => _VL_Collections_.Collections.Spread._Operations_.CreateDefault<T>();

            // Flags every slice that holds at least one value
            static Spread<bool> __NotEmptyFlags(Spread<Spread<float>> input, Spread<bool> previous)
            {
                // Gets the builder from the previous result with an initial capacity of 16. The
                // caller passes the flags stored in row state, so the result can be compared
                // against them later. Example: input [[1,2],[],[3]] gives [true,false,true].
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(previous, 16);
                Spread<bool> result;
                try
                {
                    // Walks the outer spread as a span. An empty input adds nothing and commits an
                    // empty flag spread.
                    var span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Spread<float>>(input);
                    for (int i = 0; i < span.Length; i++)
                    {
                        _VL_Collections_.Collections.Spread._Operations_.IsEmpty<float>(span[i], out var isEmpty);
                        _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isEmpty, out var notEmpty);
                        builder.Add(notEmpty);
                    }
                }
                finally
                {
                    // Committing inside finally means the builder is always closed, even if an
                    // operation in the loop throws.
                    result = builder.Commit();
                }
                return result;
            }

            // Takes the first flag of every row
            static Spread<bool> __FirstFlags(Spread<Spread<bool>> input, Spread<bool> previous)
            {
                // Reduces each row of flags to its first flag, so a row counts as active only
                // through its slot 0. Example: [[false,true],[true],[]] gives [false,true,false],
                // because the empty row falls back to the default false.
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(previous, 16);
                Spread<bool> result;
                try
                {
                    var span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Spread<bool>>(input);
                    for (int i = 0; i < span.Length; i++)
                    {
                        // Reads index 0 with false as the default, so a row with no flags adds
                        // false rather than failing.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(span[i], false, 0, out var first);
                        builder.Add(first);
                    }
                }
                finally
                {
                    result = builder.Commit();
                }
                return result;
            }

            // Check if the parameter name of each saved entry is the chosen string
            static Spread<bool> __KeyFlags(Spread<Spread<string>> input, string key, Spread<bool> previous)
            {
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(previous, 16);
                Spread<bool> result;
                try
                {
                    var span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Spread<string>>(input);
                    for (int i = 0; i < span.Length; i++)
                    {
                        // Index 11 of each saved entry is the field compared against the key, with
                        // "" as the default. __DeviceIndex later reads index 0 of the matched
                        // entry as the device name.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(span[i], "", 11, out var parameterName);
                        // Equality goes through the string OperatorEquals operation. Each entry
                        // adds exactly one flag, so flag i belongs to saved entry i.
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(parameterName, key, out var isEqual);
                        builder.Add(isEqual);
                    }
                }
                finally
                {
                    result = builder.Commit();
                }
                return result;
            }

            // Picks the control block of the first row whose slot 0 is non-empty. Example: flags
            // [[false],[true,true],[true]] reduce to [false,true,true], IndexOf gives 1, and
            // controls[1] is returned. The reduced flags come back through firstFlags so the
            // caller can store them and pass them in as previous on the next call.
            static Spread<Spread<float>> __SelectFirstActive(Spread<Spread<bool>> flags, Spread<Spread<Spread<float>>> controls, Spread<Spread<float>> defaultValue, Spread<bool> previous, out Spread<bool> firstFlags)
            {
                firstFlags = __FirstFlags(flags, previous);
                // Only the first true counts, so later active rows are ignored for this output.
                _VL_Collections_.Collections.Spread._Operations_.IndexOf<bool>(firstFlags, true, out var index);
                // The default block is supplied to GetSlice in case no row can be returned for the
                // found index.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(controls, defaultValue, index, out var selected);
                return selected;
            }

            // Resolves a saved parameter key to a position in the device list. Example: saved
            // entries whose index 11 holds "Other" and "CustomParameters" give key flags
            // [false,true] and entry index 1. If that entry's index 0 is "devB" and the device
            // list is ["devX","devB"], the result is 1.
            static int __DeviceIndex(Spread<Spread<string>> savedParameters, string key, Spread<string> defaultEntry, Spread<string> devicesList, Spread<bool> previous, out Spread<bool> keyFlags)
            {
                keyFlags = __KeyFlags(savedParameters, key, previous);
                _VL_Collections_.Collections.Spread._Operations_.IndexOf<bool>(keyFlags, true, out var entryIndex);
                // The default entry is supplied for the case where no saved entry matched the key.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<string>>(savedParameters, defaultEntry, entryIndex, out var entry);
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(entry, "", 0, out var deviceName);
                // The name found at index 0 is looked up in the device list, and its position is
                // the returned number.
                _VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(devicesList, deviceName, out var deviceIndex);
                return deviceIndex;
            }

            // This context supplies the iterators for looped state and the sub-contexts of the
            // Changed nodes. Its IsImmutable flag decides whether state is mutated in place or
            // cloned.
            var c = base.__GetContext__();

            #region Read Pads
            // Snapshots the fields written at the end of the previous call. The output pads are
            // what this call returns, so the values computed below only show on the next call.
            var __local_SourceType_Pad = SourceType;
            var __local_SourceTransform_Pad = SourceTransform;
            var __local_StepManager_Pad = StepManager;
            var __local_Colors_Pad = Colors;
            var __local_CustomsParams_Pad = CustomsParams;
            var __local_FXParams_Pad = FXParams;
            var __local_TrackVolumes_Pad = TrackVolumes;
            var __local_TrackBangSelector_Pad = TrackBangSelector;
            var __local_TrackTransMode_Pad = TrackTransMode;
            // asread is read twice for the editor and main branches. Each pad is written back to
            // its own slot at the end.
            var __local_asread_Pad_1 = asread;
            var __local_asread_Pad_2 = asread;
            // The control spreads processed below are the stored fields, that is, the inputs
            // passed in on the previous call, not the _In parameters.
            var __local_EditorSpreadMidiControl_Pad = EditorSpreadMidiControl;
            var __local_SavedParameters_Pad_1 = SavedParameters;
            var __local_DevicesList_Pad_1 = DevicesList;
            var __local_MainSpreadMidiControls_Pad = MainSpreadMidiControls;
            var __local_SavedParameters_Pad_2 = SavedParameters;
            var __local_DevicesList_Pad_2 = DevicesList;
            #endregion Read Pads

            #region Editor Controls Changed
            // Three Flatten steps take the four-level control spread down to single floats.
            // Example: 2 rows of 2 blocks of 2 items of 3 floats become 24 floats.
            _VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<Spread<Spread<float>>>>, Spread<Spread<float>>>(__local_EditorSpreadMidiControl_Pad, out var __local_EditorFlat_1);
            _VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<Spread<float>>>, Spread<float>>(__local_EditorFlat_1, out var __local_EditorFlat_2);
            _VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<float>>, float>(__local_EditorFlat_2, out var __local_EditorValues);

            // Holds one looped state per flattened float. On the first call the field is null and
            // an empty manager is made.
            var __local_EditorChangedStates = __loop_OZJKd7ZiezXLE6HylGFNgz ?? new ImmutableLifetimeManager(default(Spread<object>));
            var __local_EditorChangedStates_Iterator = __local_EditorChangedStates.GetIterator(c);
            var __local_EditorChanged_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_FT2OEofk8zrNN82XxDGDie, 16);
            Spread<bool> __local_EditorChanged;
            try
            {
                var __local_EditorValues_Span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(__local_EditorValues);
                // Each float gets the Changed node at its own position. If the control layout
                // shifts, a value is compared with whatever value sat at that position before.
                for (int __index__ = 0; __index__ < __local_EditorValues_Span.Length; __index__++)
                {
                    var __local_Value = __local_EditorValues_Span[__index__];

                    // Looping state object. Allow to store states per loop iteration.
                    if (!__local_EditorChangedStates_Iterator.MoveNext<__ChyuJszffw5NiduVhspBTf>(out var __loop_state__))
                    {
                        // When there are more floats than stored states, a new state is appended
                        // for the extra position, with its own Changed node.
                        __local_EditorChangedStates_Iterator.Add(__loop_state__ = new __ChyuJszffw5NiduVhspBTf());
                        // Each new Changed node gets a sub-context built from the two identifiers,
                        // so its lifetime is tied to this patch.
                        var __local_ChangedContext = c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "CjNqIz7l9l4NYO5Qp76sG1");
                        __loop_state__.__p_CjNqIz7l9l4NYO5Qp76sG1 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(__local_ChangedContext, false);
                    }
                    // Update hands back a node, possibly a new one, plus the Changed flag for this
                    // value. The node replaces the stored one so the next call compares against
                    // this value.
                    var __local_ChangedNode = __loop_state__.__p_CjNqIz7l9l4NYO5Qp76sG1.Update(__local_Value, out var __local_Changed, out _);
                    var __local_IsImmutable = base.__GetContext__().IsImmutable;
                    // A mutable context always stores the returned node. An immutable context
                    // stores it only when it differs, after cloning the loop state so the earlier
                    // snapshot stays intact.
                    if (!__local_IsImmutable || !__Equals(__local_ChangedNode, __loop_state__.__p_CjNqIz7l9l4NYO5Qp76sG1))
                    {
                        if (__local_IsImmutable)
                            __loop_state__ = new __ChyuJszffw5NiduVhspBTf(__loop_state__);
                        __loop_state__.__p_CjNqIz7l9l4NYO5Qp76sG1 = __local_ChangedNode;
                    }
                    // Records this position's state with the iterator, so the committed manager
                    // holds states in the same order as the floats.
                    __local_EditorChangedStates_Iterator.Update(__loop_state__);

                    // Fill builder with values;
                    __local_EditorChanged_Builder.Add(__local_Changed);
                }
            }
            finally
            {
                // The committed manager is stored into the field only at the end of the call. A
                // later call then resumes from these states.
                __local_EditorChangedStates = __local_EditorChangedStates_Iterator.Commit();
                // Commit builders.
                __local_EditorChanged = __local_EditorChanged_Builder.Commit();
            }

            // OR_Spectral folds the per-value flags into one. Example: [false,true,false] gives
            // true.
            _VL_Collections_.Collections.Sequence._Operations_.OR_Spectral(__local_EditorChanged, out var __local_EditorAnyChanged);
            // asread forces recomputation of the editor table even when no value changed.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(__local_EditorAnyChanged, __local_asread_Pad_1, out var __local_EditorNeedsUpdate);
            #endregion Editor Controls Changed

            #region Editor Controls Cache
            // Cached outputs are not disposed when replaced.
            var __local_EditorDisposeOutputs = false;
            // The cache holds twelve outputs: a flag table and a control table for each of the
            // editor slots 0, 1, 2, 3, 4 and 6. A first call starts every output from the
            // defaults.
            var __local_EditorCache = __cache_VUAMqPt3n1YMNxNogreFCK ?? new CacheManager<System.ValueTuple, (Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>)>(
                (__Default<Spread<bool>>(), __Default<Spread<Spread<float>>>(), __Default<Spread<bool>>(), __Default<Spread<Spread<float>>>(), __Default<Spread<bool>>(), __Default<Spread<Spread<float>>>(), __Default<Spread<bool>>(), __Default<Spread<Spread<float>>>(), __Default<Spread<bool>>(), __Default<Spread<Spread<float>>>(), __Default<Spread<bool>>(), __Default<Spread<Spread<float>>>()));
            // The cache input tuple is empty, so whether the table is rebuilt depends on the
            // needs-update flag together with what InputsChanged reports.
            var __local_EditorCache_Inputs = System.ValueTuple.Create();
            // Outputs are taken from the cache before the branch. When the branch is skipped, the
            // previously cached table is used unchanged.
            var __local_EditorCache_Outputs = __local_EditorCache.Outputs;

            if (__local_EditorNeedsUpdate || __local_EditorCache.InputsChanged(__local_EditorCache_Inputs))
            {
                // Restores the state saved with the cache, or builds one whose twelve spreads
                // start from the defaults. The restored spreads seed the builders below.
                var __local_EditorState = VL.AppServices.CompilationHelper.Restore<__BkEniuu5SGvMntebmL4EnF>(__local_EditorCache.State, c) ?? new __BkEniuu5SGvMntebmL4EnF()
                {
                    __cp_Hi1lEPpGy3sL9HYfkIBn5M = __Default<Spread<bool>>(),
                    __cp_S6jkNNp1CoPOOAHhjK4ba0 = __Default<Spread<Spread<float>>>(),
                    __cp_TMUSJoiCyRRLJctJoNONeV = __Default<Spread<bool>>(),
                    __cp_RgVjj3IB4zuNY52kuwanH7 = __Default<Spread<Spread<float>>>(),
                    __cp_BXh49kFlj1FLbwwK9uR0bu = __Default<Spread<bool>>(),
                    __cp_Jm4x2epYl0FQHionAwozL5 = __Default<Spread<Spread<float>>>(),
                    __cp_CDiagaJ0cZhMdThOUqRxs8 = __Default<Spread<bool>>(),
                    __cp_I3tjunX2FFlO9w758BqxV7 = __Default<Spread<Spread<float>>>(),
                    __cp_IyhottzOfvEN6JjXREziIq = __Default<Spread<bool>>(),
                    __cp_EmYexaNd0bNMw8dr4X8unr = __Default<Spread<Spread<float>>>(),
                    __cp_FiDxcLUsJhkMo2uo35psMr = __Default<Spread<bool>>(),
                    __cp_DfpNmRHA9pdO9u6mnT4Q6t = __Default<Spread<Spread<float>>>()
                };

                // Per-row state sits inside the cache state, so it is only advanced on calls that
                // rebuild the table.
                var __local_EditorRowStates = __local_EditorState.__loop_C0lq52TRibHQOIVZEFHXoa ?? new ImmutableLifetimeManager(default(Spread<object>));
                var __local_EditorRowStates_Iterator = __local_EditorRowStates.GetIterator(c);

                // Each slot gets a flag-table builder and a control-table builder, both seeded
                // from the spreads cached last time.
                var __local_Flags0_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__local_EditorState.__cp_Hi1lEPpGy3sL9HYfkIBn5M, 16);
                var __local_Slice0_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<float>>>(__local_EditorState.__cp_S6jkNNp1CoPOOAHhjK4ba0, 16);
                var __local_Flags1_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__local_EditorState.__cp_TMUSJoiCyRRLJctJoNONeV, 16);
                var __local_Slice1_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<float>>>(__local_EditorState.__cp_RgVjj3IB4zuNY52kuwanH7, 16);
                var __local_Flags2_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__local_EditorState.__cp_BXh49kFlj1FLbwwK9uR0bu, 16);
                var __local_Slice2_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<float>>>(__local_EditorState.__cp_Jm4x2epYl0FQHionAwozL5, 16);
                var __local_Flags3_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__local_EditorState.__cp_CDiagaJ0cZhMdThOUqRxs8, 16);
                var __local_Slice3_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<float>>>(__local_EditorState.__cp_I3tjunX2FFlO9w758BqxV7, 16);
                var __local_Flags4_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__local_EditorState.__cp_IyhottzOfvEN6JjXREziIq, 16);
                var __local_Slice4_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<float>>>(__local_EditorState.__cp_EmYexaNd0bNMw8dr4X8unr, 16);
                var __local_Flags6_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__local_EditorState.__cp_FiDxcLUsJhkMo2uo35psMr, 16);
                var __local_Slice6_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<float>>>(__local_EditorState.__cp_DfpNmRHA9pdO9u6mnT4Q6t, 16);

                Spread<Spread<bool>> __local_NewFlags0, __local_NewFlags1, __local_NewFlags2, __local_NewFlags3, __local_NewFlags4, __local_NewFlags6;
                Spread<Spread<Spread<float>>> __local_NewSlice0, __local_NewSlice1, __local_NewSlice2, __local_NewSlice3, __local_NewSlice4, __local_NewSlice6;
                try
                {
                    // Iterates the top-level rows of the stored editor controls. Row i adds entry
                    // i to every builder, keeping all twelve tables aligned by row.
                    var __local_EditorRows = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Spread<Spread<Spread<float>>>>(__local_EditorSpreadMidiControl_Pad);
                    for (int __index__ = 0; __index__ < __local_EditorRows.Length; __index__++)
                    {
                        var __local_Row = __local_EditorRows[__index__];

                        // Looping state object. Allow to store states per loop iteration.
                        if (!__local_EditorRowStates_Iterator.MoveNext<__BqDV4CkfRjIPKszhbb0zpb>(out var __loop_state__))
                        {
                            // A row seen for the first time gets fresh state, with every stored
                            // flag spread and the slot 0 copy set to defaults.
                            __loop_state__ = new __BqDV4CkfRjIPKszhbb0zpb()
                            {
                                __cp_GqotQqKHOzLMaqiWaDaH3X = __Default<bool>(),
                                __cp_EkHfX0m0SSrMOZBQrDFpoa = __Default<bool>(),
                                __cp_BIKM99Q4bIMPIVDVbi8hAh = __Default<bool>(),
                                __cp_JJ6UcZXLG2qPKEHCJ9Y20J = __Default<bool>(),
                                __cp_Fhgg5pdDahLPuEfKA0I1wO = __Default<bool>(),
                                __cp_MC4dWsSZUVIMCK5uqN4Qx9 = __Default<bool>(),
                                __cp_P4THOlFkZu1MOFH6ddSXQs = __Default<Spread<float>>()
                            };
                            __local_EditorRowStates_Iterator.Add(__loop_state__);
                        }

                        // Reads slots 0, 1, 2, 3, 4 and 6 of the row, each with its own default
                        // block. Slot 5 is not read by this method.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(__local_Row, __v_DNLYSgWmbM8OCGRFqcrQjE, 0, out var __local_RowSlice0);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(__local_Row, __v_VKnNszbCy0nN7gM242GHem, 1, out var __local_RowSlice1);
                        // Flags for slots 1 to 6 come from __NotEmptyFlags, each given the flags
                        // this row produced last time.
                        var __local_RowFlags1 = __NotEmptyFlags(__local_RowSlice1, __loop_state__.__cp_GqotQqKHOzLMaqiWaDaH3X);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(__local_Row, __v_Lo8vnfJfj47Lnbsv1h1r2W, 2, out var __local_RowSlice2);
                        var __local_RowFlags2 = __NotEmptyFlags(__local_RowSlice2, __loop_state__.__cp_EkHfX0m0SSrMOZBQrDFpoa);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(__local_Row, __v_NcureduUlleLS3FSHJqHdn, 3, out var __local_RowSlice3);
                        var __local_RowFlags3 = __NotEmptyFlags(__local_RowSlice3, __loop_state__.__cp_BIKM99Q4bIMPIVDVbi8hAh);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(__local_Row, __v_HXZrOwx3xhqPdj6EeAWHCm, 4, out var __local_RowSlice4);
                        var __local_RowFlags4 = __NotEmptyFlags(__local_RowSlice4, __loop_state__.__cp_JJ6UcZXLG2qPKEHCJ9Y20J);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(__local_Row, __v_TRHzEkEc7cxPd8QN4qyuGf, 6, out var __local_RowSlice6);
                        var __local_RowFlags6 = __NotEmptyFlags(__local_RowSlice6, __loop_state__.__cp_Fhgg5pdDahLPuEfKA0I1wO);

                        // Slot 0 is handled inline. One pass builds both its non-empty flags and a
                        // copy of its items, and both are seeded from the row's stored spreads.
                        var __local_RowFlags0_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__loop_state__.__cp_MC4dWsSZUVIMCK5uqN4Qx9, 16);
                        var __local_RowSlice0_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(__loop_state__.__cp_P4THOlFkZu1MOFH6ddSXQs, 16);
                        Spread<bool> __local_RowFlags0;
                        Spread<Spread<float>> __local_RowSlice0_Copy;
                        try
                        {
                            var __local_RowSlice0_Span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Spread<float>>(__local_RowSlice0);
                            for (int __inner__ = 0; __inner__ < __local_RowSlice0_Span.Length; __inner__++)
                            {
                                var __local_Item = __local_RowSlice0_Span[__inner__];
                                _VL_Collections_.Collections.Spread._Operations_.IsEmpty<float>(__local_Item, out var __local_IsEmpty);
                                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__local_IsEmpty, out var __local_NotEmpty);
                                __local_RowFlags0_Builder.Add(__local_NotEmpty);
                                // The copied slot 0 block, not the original slice, is what goes
                                // into the cached table and the row state.
                                __local_RowSlice0_Builder.Add(__local_Item);
                            }
                        }
                        finally
                        {
                            __local_RowFlags0 = __local_RowFlags0_Builder.Commit();
                            __local_RowSlice0_Copy = __local_RowSlice0_Builder.Commit();
                        }

                        // A mutable context always overwrites the row state. An immutable one
                        // clones it only when one of the seven results differs from what is
                        // stored.
                        var __local_RowIsImmutable = base.__GetContext__().IsImmutable;
                        if (!__local_RowIsImmutable || !(
                            __Equals(__local_RowFlags1, __loop_state__.__cp_GqotQqKHOzLMaqiWaDaH3X)
                            && __Equals(__local_RowFlags2, __loop_state__.__cp_EkHfX0m0SSrMOZBQrDFpoa)
                            && __Equals(__local_RowFlags3, __loop_state__.__cp_BIKM99Q4bIMPIVDVbi8hAh)
                            && __Equals(__local_RowFlags4, __loop_state__.__cp_JJ6UcZXLG2qPKEHCJ9Y20J)
                            && __Equals(__local_RowFlags6, __loop_state__.__cp_Fhgg5pdDahLPuEfKA0I1wO)
                            && __Equals(__local_RowFlags0, __loop_state__.__cp_MC4dWsSZUVIMCK5uqN4Qx9)
                            && __Equals(__local_RowSlice0_Copy, __loop_state__.__cp_P4THOlFkZu1MOFH6ddSXQs)))
                        {
                            if (__local_RowIsImmutable)
                                __loop_state__ = new __BqDV4CkfRjIPKszhbb0zpb(__loop_state__);
                            __loop_state__.__cp_GqotQqKHOzLMaqiWaDaH3X = __local_RowFlags1;
                            __loop_state__.__cp_EkHfX0m0SSrMOZBQrDFpoa = __local_RowFlags2;
                            __loop_state__.__cp_BIKM99Q4bIMPIVDVbi8hAh = __local_RowFlags3;
                            __loop_state__.__cp_JJ6UcZXLG2qPKEHCJ9Y20J = __local_RowFlags4;
                            __loop_state__.__cp_Fhgg5pdDahLPuEfKA0I1wO = __local_RowFlags6;
                            __loop_state__.__cp_MC4dWsSZUVIMCK5uqN4Qx9 = __local_RowFlags0;
                            __loop_state__.__cp_P4THOlFkZu1MOFH6ddSXQs = __local_RowSlice0_Copy;
                        }
                        __local_EditorRowStates_Iterator.Update(__loop_state__);

                        // Fill builder with values;
                        __local_Flags0_Builder.Add(__local_RowFlags0);
                        // Flags and controls for the same slot are added together, so index i of a
                        // flag table and index i of its control table describe the same row.
                        __local_Slice0_Builder.Add(__local_RowSlice0_Copy);
                        __local_Flags1_Builder.Add(__local_RowFlags1);
                        __local_Slice1_Builder.Add(__local_RowSlice1);
                        __local_Flags2_Builder.Add(__local_RowFlags2);
                        __local_Slice2_Builder.Add(__local_RowSlice2);
                        __local_Flags3_Builder.Add(__local_RowFlags3);
                        __local_Slice3_Builder.Add(__local_RowSlice3);
                        __local_Flags4_Builder.Add(__local_RowFlags4);
                        __local_Slice4_Builder.Add(__local_RowSlice4);
                        __local_Flags6_Builder.Add(__local_RowFlags6);
                        __local_Slice6_Builder.Add(__local_RowSlice6);
                    }
                }
                finally
                {
                    // All twelve tables are committed together, so each ends up with one entry per
                    // editor row.
                    __local_EditorRowStates = __local_EditorRowStates_Iterator.Commit();
                    // Commit builders.
                    __local_NewFlags0 = __local_Flags0_Builder.Commit();
                    __local_NewSlice0 = __local_Slice0_Builder.Commit();
                    __local_NewFlags1 = __local_Flags1_Builder.Commit();
                    __local_NewSlice1 = __local_Slice1_Builder.Commit();
                    __local_NewFlags2 = __local_Flags2_Builder.Commit();
                    __local_NewSlice2 = __local_Slice2_Builder.Commit();
                    __local_NewFlags3 = __local_Flags3_Builder.Commit();
                    __local_NewSlice3 = __local_Slice3_Builder.Commit();
                    __local_NewFlags4 = __local_Flags4_Builder.Commit();
                    __local_NewSlice4 = __local_Slice4_Builder.Commit();
                    __local_NewFlags6 = __local_Flags6_Builder.Commit();
                    __local_NewSlice6 = __local_Slice6_Builder.Commit();
                }

                // The cache state is overwritten, or cloned first when the context is immutable
                // and anything differs. This keeps the stored spreads in line with the tables just
                // built.
                var __local_EditorIsImmutable = base.__GetContext__().IsImmutable;
                if (!__local_EditorIsImmutable || !(
                    __Equals(__local_EditorRowStates, __local_EditorState.__loop_C0lq52TRibHQOIVZEFHXoa)
                    && __Equals(__local_NewFlags0, __local_EditorState.__cp_Hi1lEPpGy3sL9HYfkIBn5M)
                    && __Equals(__local_NewSlice0, __local_EditorState.__cp_S6jkNNp1CoPOOAHhjK4ba0)
                    && __Equals(__local_NewFlags1, __local_EditorState.__cp_TMUSJoiCyRRLJctJoNONeV)
                    && __Equals(__local_NewSlice1, __local_EditorState.__cp_RgVjj3IB4zuNY52kuwanH7)
                    && __Equals(__local_NewFlags2, __local_EditorState.__cp_BXh49kFlj1FLbwwK9uR0bu)
                    && __Equals(__local_NewSlice2, __local_EditorState.__cp_Jm4x2epYl0FQHionAwozL5)
                    && __Equals(__local_NewFlags3, __local_EditorState.__cp_CDiagaJ0cZhMdThOUqRxs8)
                    && __Equals(__local_NewSlice3, __local_EditorState.__cp_I3tjunX2FFlO9w758BqxV7)
                    && __Equals(__local_NewFlags4, __local_EditorState.__cp_IyhottzOfvEN6JjXREziIq)
                    && __Equals(__local_NewSlice4, __local_EditorState.__cp_EmYexaNd0bNMw8dr4X8unr)
                    && __Equals(__local_NewFlags6, __local_EditorState.__cp_FiDxcLUsJhkMo2uo35psMr)
                    && __Equals(__local_NewSlice6, __local_EditorState.__cp_DfpNmRHA9pdO9u6mnT4Q6t)))
                {
                    if (__local_EditorIsImmutable)
                        __local_EditorState = new __BkEniuu5SGvMntebmL4EnF(__local_EditorState);
                    __local_EditorState.__loop_C0lq52TRibHQOIVZEFHXoa = __local_EditorRowStates;
                    __local_EditorState.__cp_Hi1lEPpGy3sL9HYfkIBn5M = __local_NewFlags0;
                    __local_EditorState.__cp_S6jkNNp1CoPOOAHhjK4ba0 = __local_NewSlice0;
                    __local_EditorState.__cp_TMUSJoiCyRRLJctJoNONeV = __local_NewFlags1;
                    __local_EditorState.__cp_RgVjj3IB4zuNY52kuwanH7 = __local_NewSlice1;
                    __local_EditorState.__cp_BXh49kFlj1FLbwwK9uR0bu = __local_NewFlags2;
                    __local_EditorState.__cp_Jm4x2epYl0FQHionAwozL5 = __local_NewSlice2;
                    __local_EditorState.__cp_CDiagaJ0cZhMdThOUqRxs8 = __local_NewFlags3;
                    __local_EditorState.__cp_I3tjunX2FFlO9w758BqxV7 = __local_NewSlice3;
                    __local_EditorState.__cp_IyhottzOfvEN6JjXREziIq = __local_NewFlags4;
                    __local_EditorState.__cp_EmYexaNd0bNMw8dr4X8unr = __local_NewSlice4;
                    __local_EditorState.__cp_FiDxcLUsJhkMo2uo35psMr = __local_NewFlags6;
                    __local_EditorState.__cp_DfpNmRHA9pdO9u6mnT4Q6t = __local_NewSlice6;
                }

                // The tuple order must match the cache type: flags then controls for slots 0, 1,
                // 2, 3, 4 and 6.
                __local_EditorCache_Outputs = (__local_NewFlags0, __local_NewSlice0, __local_NewFlags1, __local_NewSlice1, __local_NewFlags2, __local_NewSlice2, __local_NewFlags3, __local_NewSlice3, __local_NewFlags4, __local_NewSlice4, __local_NewFlags6, __local_NewSlice6);
                // Update stores the new state and outputs and may return a different manager. That
                // manager is compared with the field and written back at the end.
                __local_EditorCache = __local_EditorCache.Update(__local_EditorCache_Inputs, c.IsImmutable, __local_EditorDisposeOutputs, __local_EditorState, __local_EditorCache_Outputs);
            }
            else
                __local_EditorCache.Update(__local_EditorCache_Inputs, c.IsImmutable, __local_EditorDisposeOutputs);

            // Items 1 to 7 are read directly. Items 8 to 12 sit under Rest because a C# ValueTuple
            // nests everything after its seventh element.
            var __local_EditorFlags0 = __local_EditorCache_Outputs.Item1;
            var __local_EditorSlice0 = __local_EditorCache_Outputs.Item2;
            var __local_EditorFlags1 = __local_EditorCache_Outputs.Item3;
            var __local_EditorSlice1 = __local_EditorCache_Outputs.Item4;
            var __local_EditorFlags2 = __local_EditorCache_Outputs.Item5;
            var __local_EditorSlice2 = __local_EditorCache_Outputs.Item6;
            var __local_EditorFlags3 = __local_EditorCache_Outputs.Item7;
            var __local_EditorSlice3 = __local_EditorCache_Outputs.Rest.Item1;
            var __local_EditorFlags4 = __local_EditorCache_Outputs.Rest.Item2;
            var __local_EditorSlice4 = __local_EditorCache_Outputs.Rest.Item3;
            var __local_EditorFlags6 = __local_EditorCache_Outputs.Rest.Item4;
            var __local_EditorSlice6 = __local_EditorCache_Outputs.Rest.Item5;
            #endregion Editor Controls Cache

            #region Editor Selection
            // Finds the device position of the saved entry keyed "CustomParameters". Both the
            // position and the key flags are stored for the next call.
            var __local_SelectorDevNr = __DeviceIndex(__local_SavedParameters_Pad_1, "CustomParameters", __v_ANWpoiVZCWrQH1t1pxnbQ8, __local_DevicesList_Pad_1, __cp_IvLcmjvbXC8NVqIeYA8xWP, out var __local_CustomParametersFlags);

            // Maps editor slots to outputs: 0 to SourceType, 1 to SourceTransform, 2 to
            // StepManager, 3 to Colors, 4 to CustomsParams and 6 to FXParams. Example: if only row
            // 2 has a non-empty first entry in slot 3, Colors becomes row 2's slot 3 block.
            var __local_SourceType = __SelectFirstActive(__local_EditorFlags0, __local_EditorSlice0, __v_QB2LylZL6X3PVYFiBbQGuL, __cp_QVWeH7HBDm6MsOIlDmWAyM, out var __local_SourceTypeFlags);
            var __local_SourceTransform = __SelectFirstActive(__local_EditorFlags1, __local_EditorSlice1, __v_D8QkrOF0SqlPDiGbT8lGL3, __cp_GwmckVXUO1FOeSRdcCtESy, out var __local_SourceTransformFlags);
            var __local_StepManager = __SelectFirstActive(__local_EditorFlags2, __local_EditorSlice2, __v_E4u0ZfDBSi2LqlSnFF6hW9, __cp_Ib4Vqv6eyC5McWQbTXz15b, out var __local_StepManagerFlags);
            var __local_Colors = __SelectFirstActive(__local_EditorFlags3, __local_EditorSlice3, __v_NR1wfmOq9PnMKJlYpGPhdC, __cp_ED66a6lTE2mNLzfoUIzm6Y, out var __local_ColorsFlags);
            var __local_CustomsParams = __SelectFirstActive(__local_EditorFlags4, __local_EditorSlice4, __v_GQ7qPTR8GGzMWoPDBdqlEx, __cp_S93rdFK46JxPzZ0RopyTqU, out var __local_CustomsParamsFlags);
            var __local_FXParams = __SelectFirstActive(__local_EditorFlags6, __local_EditorSlice6, __v_JEKZ3PptDHANdH6MIQvHB9, __cp_QU6pxdMlZhsLTdMdOx4O59, out var __local_FXParamsFlags);
            #endregion Editor Selection

            #region Main Controls Changed
            // The main controls go through the same flattening, so every float of the four-level
            // spread gets a change check.
            _VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<Spread<Spread<float>>>>, Spread<Spread<float>>>(__local_MainSpreadMidiControls_Pad, out var __local_MainFlat_1);
            _VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<Spread<float>>>, Spread<float>>(__local_MainFlat_1, out var __local_MainFlat_2);
            _VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<float>>, float>(__local_MainFlat_2, out var __local_MainValues);

            // Main Changed states are kept apart from the editor ones. Editor and main values at
            // the same position never share a node.
            var __local_MainChangedStates = __loop_KhdUn9PfOUYL2ybjIJrlui ?? new ImmutableLifetimeManager(default(Spread<object>));
            var __local_MainChangedStates_Iterator = __local_MainChangedStates.GetIterator(c);
            var __local_MainChanged_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_OvAetdN2DOQQO79cF5uTes, 16);
            Spread<bool> __local_MainChanged;
            try
            {
                var __local_MainValues_Span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(__local_MainValues);
                for (int __index__ = 0; __index__ < __local_MainValues_Span.Length; __index__++)
                {
                    var __local_Value = __local_MainValues_Span[__index__];

                    // Looping state object. Allow to store states per loop iteration.
                    if (!__local_MainChangedStates_Iterator.MoveNext<__GQafcagp4OJLOohh8aq4fU>(out var __loop_state__))
                    {
                        // Extra positions get a new state and a Changed node in their own
                        // sub-context, the same way as the editor values.
                        __local_MainChangedStates_Iterator.Add(__loop_state__ = new __GQafcagp4OJLOohh8aq4fU());
                        var __local_ChangedContext = c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "G1OsIXmGe76NpQqFYDflvA");
                        __loop_state__.__p_G1OsIXmGe76NpQqFYDflvA = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(__local_ChangedContext, false);
                    }
                    // The returned node replaces the stored one under the same mutable-or-clone
                    // rule used for the editor values.
                    var __local_ChangedNode = __loop_state__.__p_G1OsIXmGe76NpQqFYDflvA.Update(__local_Value, out var __local_Changed, out _);
                    var __local_IsImmutable = base.__GetContext__().IsImmutable;
                    if (!__local_IsImmutable || !__Equals(__local_ChangedNode, __loop_state__.__p_G1OsIXmGe76NpQqFYDflvA))
                    {
                        if (__local_IsImmutable)
                            __loop_state__ = new __GQafcagp4OJLOohh8aq4fU(__loop_state__);
                        __loop_state__.__p_G1OsIXmGe76NpQqFYDflvA = __local_ChangedNode;
                    }
                    __local_MainChangedStates_Iterator.Update(__loop_state__);

                    // Fill builder with values;
                    __local_MainChanged_Builder.Add(__local_Changed);
                }
            }
            finally
            {
                __local_MainChangedStates = __local_MainChangedStates_Iterator.Commit();
                // Commit builders.
                __local_MainChanged = __local_MainChanged_Builder.Commit();
            }

            // Any changed main value, or the second asread pad, triggers a rebuild of the main
            // table.
            _VL_Collections_.Collections.Sequence._Operations_.OR_Spectral(__local_MainChanged, out var __local_MainAnyChanged);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(__local_MainAnyChanged, __local_asread_Pad_2, out var __local_MainNeedsUpdate);
            #endregion Main Controls Changed

            #region Main Controls Cache
            var __local_MainDisposeOutputs = false;
            // The main cache holds six outputs: flag and control tables for slots 1, 2 and 3.
            var __local_MainCache = __cache_JJmeqcjwV2sL9ZupkvCByf ?? new CacheManager<System.ValueTuple, (Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>)>(
                (__Default<Spread<bool>>(), __Default<Spread<Spread<float>>>(), __Default<Spread<bool>>(), __Default<Spread<Spread<float>>>(), __Default<Spread<bool>>(), __Default<Spread<Spread<float>>>()));
            var __local_MainCache_Inputs = System.ValueTuple.Create();
            var __local_MainCache_Outputs = __local_MainCache.Outputs;

            if (__local_MainNeedsUpdate || __local_MainCache.InputsChanged(__local_MainCache_Inputs))
            {
                // Restores the main cache state or starts its six spreads from the defaults.
                var __local_MainState = VL.AppServices.CompilationHelper.Restore<__K5ZbAhA9dNzLocr1xztWsm>(__local_MainCache.State, c) ?? new __K5ZbAhA9dNzLocr1xztWsm()
                {
                    __cp_DZY6sayDn5dLiMZ1f0SEuM = __Default<Spread<bool>>(),
                    __cp_HybAmeaOzrfOfbY8Tz3LO9 = __Default<Spread<Spread<float>>>(),
                    __cp_HGlVvQRWlU2PZxHETqQXr6 = __Default<Spread<bool>>(),
                    __cp_Q1Bl2ut0YrMNIUMxZnxBcR = __Default<Spread<Spread<float>>>(),
                    __cp_Fgnlvz9s3x7Ph3Y8uyRfNo = __Default<Spread<bool>>(),
                    __cp_TGs8XiPzGFpQAbccv0fa7f = __Default<Spread<Spread<float>>>()
                };

                var __local_MainRowStates = __local_MainState.__loop_F15pCSk15hOM1iXmmsNbxj ?? new ImmutableLifetimeManager(default(Spread<object>));
                var __local_MainRowStates_Iterator = __local_MainRowStates.GetIterator(c);

                var __local_MainFlags1_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__local_MainState.__cp_DZY6sayDn5dLiMZ1f0SEuM, 16);
                var __local_MainSlice1_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<float>>>(__local_MainState.__cp_HybAmeaOzrfOfbY8Tz3LO9, 16);
                var __local_MainFlags2_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__local_MainState.__cp_HGlVvQRWlU2PZxHETqQXr6, 16);
                var __local_MainSlice2_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<float>>>(__local_MainState.__cp_Q1Bl2ut0YrMNIUMxZnxBcR, 16);
                var __local_MainFlags3_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__local_MainState.__cp_Fgnlvz9s3x7Ph3Y8uyRfNo, 16);
                var __local_MainSlice3_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<Spread<float>>>(__local_MainState.__cp_TGs8XiPzGFpQAbccv0fa7f, 16);

                Spread<Spread<bool>> __local_NewMainFlags1, __local_NewMainFlags2, __local_NewMainFlags3;
                Spread<Spread<Spread<float>>> __local_NewMainSlice1, __local_NewMainSlice2, __local_NewMainSlice3;
                try
                {
                    // Walks the rows of the stored main controls, adding one entry per row to each
                    // of the six builders.
                    var __local_MainRows = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Spread<Spread<Spread<float>>>>(__local_MainSpreadMidiControls_Pad);
                    for (int __index__ = 0; __index__ < __local_MainRows.Length; __index__++)
                    {
                        var __local_Row = __local_MainRows[__index__];

                        // Looping state object. Allow to store states per loop iteration.
                        if (!__local_MainRowStates_Iterator.MoveNext<__OtyRijv2bpNNbCKkckUPiy>(out var __loop_state__))
                        {
                            // New main rows start with default flag spreads for their three slots.
                            __loop_state__ = new __OtyRijv2bpNNbCKkckUPiy()
                            {
                                __cp_LQsXVV9ZyqlONk1SU5bi0u = __Default<bool>(),
                                __cp_BwuKXxrJGhlLQ8hNYroAMO = __Default<bool>(),
                                __cp_GLlLsQ5Ro2OMuOKY6UWXJ4 = __Default<bool>()
                            };
                            __local_MainRowStates_Iterator.Add(__loop_state__);
                        }

                        // Only slots 1, 2 and 3 of a main row are read. Slot 0 plays no part here.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(__local_Row, __v_RUHpMcOZI1yLqOHPloJHK8, 1, out var __local_RowSlice1);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(__local_Row, __v_SEhljgnDvH8N91dnxrAvsu, 2, out var __local_RowSlice2);
                        var __local_RowFlags2 = __NotEmptyFlags(__local_RowSlice2, __loop_state__.__cp_LQsXVV9ZyqlONk1SU5bi0u);
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(__local_Row, __v_PiM0bkGWm82NoMcWHRzJri, 3, out var __local_RowSlice3);
                        var __local_RowFlags3 = __NotEmptyFlags(__local_RowSlice3, __loop_state__.__cp_BwuKXxrJGhlLQ8hNYroAMO);
                        // Slot 1 flags are computed after slots 2 and 3. Each call depends only on
                        // its own slice and stored flags, so the order does not change any result.
                        var __local_RowFlags1 = __NotEmptyFlags(__local_RowSlice1, __loop_state__.__cp_GLlLsQ5Ro2OMuOKY6UWXJ4);

                        // Row state is replaced, or cloned first when immutable, only if one of
                        // the three flag spreads differs from what is stored.
                        var __local_RowIsImmutable = base.__GetContext__().IsImmutable;
                        if (!__local_RowIsImmutable || !(
                            __Equals(__local_RowFlags2, __loop_state__.__cp_LQsXVV9ZyqlONk1SU5bi0u)
                            && __Equals(__local_RowFlags3, __loop_state__.__cp_BwuKXxrJGhlLQ8hNYroAMO)
                            && __Equals(__local_RowFlags1, __loop_state__.__cp_GLlLsQ5Ro2OMuOKY6UWXJ4)))
                        {
                            if (__local_RowIsImmutable)
                                __loop_state__ = new __OtyRijv2bpNNbCKkckUPiy(__loop_state__);
                            __loop_state__.__cp_LQsXVV9ZyqlONk1SU5bi0u = __local_RowFlags2;
                            __loop_state__.__cp_BwuKXxrJGhlLQ8hNYroAMO = __local_RowFlags3;
                            __loop_state__.__cp_GLlLsQ5Ro2OMuOKY6UWXJ4 = __local_RowFlags1;
                        }
                        __local_MainRowStates_Iterator.Update(__loop_state__);

                        // Fill builder with values;
                        __local_MainFlags1_Builder.Add(__local_RowFlags1);
                        // Flags and controls of each slot go in together, keeping the main tables
                        // aligned by row.
                        __local_MainSlice1_Builder.Add(__local_RowSlice1);
                        __local_MainFlags2_Builder.Add(__local_RowFlags2);
                        __local_MainSlice2_Builder.Add(__local_RowSlice2);
                        __local_MainFlags3_Builder.Add(__local_RowFlags3);
                        __local_MainSlice3_Builder.Add(__local_RowSlice3);
                    }
                }
                finally
                {
                    __local_MainRowStates = __local_MainRowStates_Iterator.Commit();
                    // Commit builders.
                    __local_NewMainFlags1 = __local_MainFlags1_Builder.Commit();
                    __local_NewMainSlice1 = __local_MainSlice1_Builder.Commit();
                    __local_NewMainFlags2 = __local_MainFlags2_Builder.Commit();
                    __local_NewMainSlice2 = __local_MainSlice2_Builder.Commit();
                    __local_NewMainFlags3 = __local_MainFlags3_Builder.Commit();
                    __local_NewMainSlice3 = __local_MainSlice3_Builder.Commit();
                }

                // The main cache state is kept in step with the newly built tables, following the
                // same immutable-clone rule.
                var __local_MainIsImmutable = base.__GetContext__().IsImmutable;
                if (!__local_MainIsImmutable || !(
                    __Equals(__local_MainRowStates, __local_MainState.__loop_F15pCSk15hOM1iXmmsNbxj)
                    && __Equals(__local_NewMainFlags1, __local_MainState.__cp_DZY6sayDn5dLiMZ1f0SEuM)
                    && __Equals(__local_NewMainSlice1, __local_MainState.__cp_HybAmeaOzrfOfbY8Tz3LO9)
                    && __Equals(__local_NewMainFlags2, __local_MainState.__cp_HGlVvQRWlU2PZxHETqQXr6)
                    && __Equals(__local_NewMainSlice2, __local_MainState.__cp_Q1Bl2ut0YrMNIUMxZnxBcR)
                    && __Equals(__local_NewMainFlags3, __local_MainState.__cp_Fgnlvz9s3x7Ph3Y8uyRfNo)
                    && __Equals(__local_NewMainSlice3, __local_MainState.__cp_TGs8XiPzGFpQAbccv0fa7f)))
                {
                    if (__local_MainIsImmutable)
                        __local_MainState = new __K5ZbAhA9dNzLocr1xztWsm(__local_MainState);
                    __local_MainState.__loop_F15pCSk15hOM1iXmmsNbxj = __local_MainRowStates;
                    __local_MainState.__cp_DZY6sayDn5dLiMZ1f0SEuM = __local_NewMainFlags1;
                    __local_MainState.__cp_HybAmeaOzrfOfbY8Tz3LO9 = __local_NewMainSlice1;
                    __local_MainState.__cp_HGlVvQRWlU2PZxHETqQXr6 = __local_NewMainFlags2;
                    __local_MainState.__cp_Q1Bl2ut0YrMNIUMxZnxBcR = __local_NewMainSlice2;
                    __local_MainState.__cp_Fgnlvz9s3x7Ph3Y8uyRfNo = __local_NewMainFlags3;
                    __local_MainState.__cp_TGs8XiPzGFpQAbccv0fa7f = __local_NewMainSlice3;
                }

                // The tuple order must match the cache type: flags then controls for slots 1, 2
                // and 3.
                __local_MainCache_Outputs = (__local_NewMainFlags1, __local_NewMainSlice1, __local_NewMainFlags2, __local_NewMainSlice2, __local_NewMainFlags3, __local_NewMainSlice3);
                __local_MainCache = __local_MainCache.Update(__local_MainCache_Inputs, c.IsImmutable, __local_MainDisposeOutputs, __local_MainState, __local_MainCache_Outputs);
            }
            else
                __local_MainCache.Update(__local_MainCache_Inputs, c.IsImmutable, __local_MainDisposeOutputs);

            // Six outputs fit in a ValueTuple directly, so no Rest access is needed.
            var __local_MainFlags1 = __local_MainCache_Outputs.Item1;
            var __local_MainSlice1 = __local_MainCache_Outputs.Item2;
            var __local_MainFlags2 = __local_MainCache_Outputs.Item3;
            var __local_MainSlice2 = __local_MainCache_Outputs.Item4;
            var __local_MainFlags3 = __local_MainCache_Outputs.Item5;
            var __local_MainSlice3 = __local_MainCache_Outputs.Item6;
            #endregion Main Controls Cache

            #region Main Selection
            // Finds the device position of the saved entry keyed "TrackVolumes" in the device
            // list.
            var __local_SelectormainDevNr = __DeviceIndex(__local_SavedParameters_Pad_2, "TrackVolumes", __v_BjzRnEMQcYNMMAeCd4ei6T, __local_DevicesList_Pad_2, __cp_Ds627C82JfQLr4tFnnVyMQ, out var __local_TrackVolumesKeyFlags);

            // Maps main slots to outputs: 1 to TrackVolumes, 2 to TrackBangSelector and 3 to
            // TrackTransMode. Each takes the block of the first row whose first entry is
            // non-empty.
            var __local_TrackVolumes = __SelectFirstActive(__local_MainFlags1, __local_MainSlice1, __v_JhucurZtIcbOzR9FBaFHIX, __cp_DY654y9PnZGPIgFrY7vCRG, out var __local_TrackVolumesFlags);
            var __local_TrackBangSelector = __SelectFirstActive(__local_MainFlags2, __local_MainSlice2, __v_SvCK3By9JeIMjfA6VfPgO0, __cp_EqICOsLIlVrNj8pmkV6SKI, out var __local_TrackBangSelectorFlags);
            var __local_TrackTransMode = __SelectFirstActive(__local_MainFlags3, __local_MainSlice3, __v_HDSL2kh978vN5a7iXnlZIo, __cp_KhaeO7cxB5YM6BeN6oqhq1, out var __local_TrackTransModeFlags);
            #endregion Main Selection

            #region Outputs
            // The outputs are the pads read at the start, that is, the selections stored by the
            // previous call, not the ones just computed.
            SourceType_Out = __local_SourceType_Pad;
            SourceTransform_Out = __local_SourceTransform_Pad;
            StepManager_Out = __local_StepManager_Pad;
            Colors_Out = __local_Colors_Pad;
            CustomsParams_Out = __local_CustomsParams_Pad;
            FXParams_Out = __local_FXParams_Pad;
            TrackVolumes_Out = __local_TrackVolumes_Pad;
            TrackBangSelector_Out = __local_TrackBangSelector_Pad;
            TrackTransMode_Out = __local_TrackTransMode_Pad;
            #endregion

            // State is written to this object unless the context is immutable and something
            // differs, in which case a copy is made first.
            var __local___state__ = this;
            var __local___isImmutable__ = base.__GetContext__().IsImmutable;
            // In an immutable context, every input, pad, looped state, cache, flag spread, device
            // index and selection must equal its stored value for this object to be returned
            // unchanged.
            if (!__local___isImmutable__ || !(
                __Equals(SavedParameters_In, SavedParameters)
                && __Equals(DevicesList_In, DevicesList)
                && __Equals(MainSpreadMidiControls_In, MainSpreadMidiControls)
                && __Equals(EditorSpreadMidiControl_In, EditorSpreadMidiControl)
                && asread_In == asread
                && __local_asread_Pad_1 == __slot_CCDhKL6gWfuQX9tRtTKj9V
                && __local_asread_Pad_2 == __slot_N7j6ySRu9zWOf3anrIk57B
                && __Equals(__local_EditorChangedStates, __loop_OZJKd7ZiezXLE6HylGFNgz)
                && __Equals(__local_EditorChanged, __cp_FT2OEofk8zrNN82XxDGDie)
                && __Equals(__local_EditorCache, __cache_VUAMqPt3n1YMNxNogreFCK)
                && __Equals(__local_CustomParametersFlags, __cp_IvLcmjvbXC8NVqIeYA8xWP)
                && __local_SelectorDevNr == SelectorDevNr
                && __Equals(__local_SourceTypeFlags, __cp_QVWeH7HBDm6MsOIlDmWAyM)
                && __Equals(__local_SourceType, SourceType)
                && __Equals(__local_SourceTransformFlags, __cp_GwmckVXUO1FOeSRdcCtESy)
                && __Equals(__local_SourceTransform, SourceTransform)
                && __Equals(__local_StepManagerFlags, __cp_Ib4Vqv6eyC5McWQbTXz15b)
                && __Equals(__local_StepManager, StepManager)
                && __Equals(__local_ColorsFlags, __cp_ED66a6lTE2mNLzfoUIzm6Y)
                && __Equals(__local_Colors, Colors)
                && __Equals(__local_CustomsParamsFlags, __cp_S93rdFK46JxPzZ0RopyTqU)
                && __Equals(__local_CustomsParams, CustomsParams)
                && __Equals(__local_FXParamsFlags, __cp_QU6pxdMlZhsLTdMdOx4O59)
                && __Equals(__local_FXParams, FXParams)
                && __Equals(__local_MainChangedStates, __loop_KhdUn9PfOUYL2ybjIJrlui)
                && __Equals(__local_MainChanged, __cp_OvAetdN2DOQQO79cF5uTes)
                && __Equals(__local_MainCache, __cache_JJmeqcjwV2sL9ZupkvCByf)
                && __Equals(__local_TrackVolumesKeyFlags, __cp_Ds627C82JfQLr4tFnnVyMQ)
                && __local_SelectormainDevNr == SelectormainDevNr
                && __Equals(__local_TrackVolumesFlags, __cp_DY654y9PnZGPIgFrY7vCRG)
                && __Equals(__local_TrackVolumes, TrackVolumes)
                && __Equals(__local_TrackBangSelectorFlags, __cp_EqICOsLIlVrNj8pmkV6SKI)
                && __Equals(__local_TrackBangSelector, TrackBangSelector)
                && __Equals(__local_TrackTransModeFlags, __cp_KhaeO7cxB5YM6BeN6oqhq1)
                && __Equals(__local_TrackTransMode, TrackTransMode)))
            {
                if (__local___isImmutable__)
                    __local___state__ = new MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X(this);
                // The _In values are only stored here. They are processed on the next call.
                __local___state__.SavedParameters = SavedParameters_In;
                __local___state__.DevicesList = DevicesList_In;
                __local___state__.MainSpreadMidiControls = MainSpreadMidiControls_In;
                __local___state__.EditorSpreadMidiControl = EditorSpreadMidiControl_In;
                __local___state__.asread = asread_In;
                __local___state__.__slot_CCDhKL6gWfuQX9tRtTKj9V = __local_asread_Pad_1;
                __local___state__.__slot_N7j6ySRu9zWOf3anrIk57B = __local_asread_Pad_2;
                __local___state__.__loop_OZJKd7ZiezXLE6HylGFNgz = __local_EditorChangedStates;
                __local___state__.__cp_FT2OEofk8zrNN82XxDGDie = __local_EditorChanged;
                __local___state__.__cache_VUAMqPt3n1YMNxNogreFCK = __local_EditorCache;
                __local___state__.__cp_IvLcmjvbXC8NVqIeYA8xWP = __local_CustomParametersFlags;
                // The two device positions are stored as fields. The selections of this method do
                // not depend on them.
                __local___state__.SelectorDevNr = __local_SelectorDevNr;
                __local___state__.__cp_QVWeH7HBDm6MsOIlDmWAyM = __local_SourceTypeFlags;
                __local___state__.SourceType = __local_SourceType;
                __local___state__.__cp_GwmckVXUO1FOeSRdcCtESy = __local_SourceTransformFlags;
                __local___state__.SourceTransform = __local_SourceTransform;
                __local___state__.__cp_Ib4Vqv6eyC5McWQbTXz15b = __local_StepManagerFlags;
                __local___state__.StepManager = __local_StepManager;
                __local___state__.__cp_ED66a6lTE2mNLzfoUIzm6Y = __local_ColorsFlags;
                __local___state__.Colors = __local_Colors;
                __local___state__.__cp_S93rdFK46JxPzZ0RopyTqU = __local_CustomsParamsFlags;
                __local___state__.CustomsParams = __local_CustomsParams;
                __local___state__.__cp_QU6pxdMlZhsLTdMdOx4O59 = __local_FXParamsFlags;
                __local___state__.FXParams = __local_FXParams;
                __local___state__.__loop_KhdUn9PfOUYL2ybjIJrlui = __local_MainChangedStates;
                __local___state__.__cp_OvAetdN2DOQQO79cF5uTes = __local_MainChanged;
                __local___state__.__cache_JJmeqcjwV2sL9ZupkvCByf = __local_MainCache;
                __local___state__.__cp_Ds627C82JfQLr4tFnnVyMQ = __local_TrackVolumesKeyFlags;
                __local___state__.SelectormainDevNr = __local_SelectormainDevNr;
                __local___state__.__cp_DY654y9PnZGPIgFrY7vCRG = __local_TrackVolumesFlags;
                __local___state__.TrackVolumes = __local_TrackVolumes;
                __local___state__.__cp_EqICOsLIlVrNj8pmkV6SKI = __local_TrackBangSelectorFlags;
                __local___state__.TrackBangSelector = __local_TrackBangSelector;
                __local___state__.__cp_KhaeO7cxB5YM6BeN6oqhq1 = __local_TrackTransModeFlags;
                __local___state__.TrackTransMode = __local_TrackTransMode;
            }
            // Returns the object now holding the state, which is a new instance when an immutable
            // context needed changes.
            return __local___state__;
        }
    }
}
