/*
 * Turns nested spreads of button states, a table of saved settings rows and a device list into
 * selection values: a selected track, per-track pattern, step and effect indices, a pattern
 * selector spread, step manager buttons, and grid size and position. Update works in fixed stages:
 * settings lookup, pattern-track scan, grid-cell matching, editor-track scan, effect-selector
 * lookup, main-track scan, then track and step-button selection. Every out parameter returns the
 * field value read at the start of the call, so anything computed now is emitted on the next call.
 * Per-track and per-row state lives in iterators and caches stored in fields, and each stage
 * writes its results back in place or into a copy, depending on whether the node context is
 * immutable.
 */
using System;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using SequenceOps = _VL_Collections_.Collections.Sequence._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using IntegerOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using CollectionSpans = VL.Core.CompilerServices.CollectionExtensions;
using ChangedBool = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>;
using ChangedInt = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>;
using SampleHoldInt = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>;
using AdaptiveImplementations = _LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y : PatchedObject<MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y>, IDisposable
    {
        /// <summary>
        /// Computes all new state from the inputs and from fields stored by the previous call, and
        /// returns either this instance updated in place or a fresh copy when the context is
        /// immutable. Several lookups index by values stored last call (controllerDevIndex,
        /// selectorDevNr, lastPatternSelected, patternLineNr, the grid sizes). A changed setting
        /// therefore passes through more than one further call before it shows up in the outputs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "MKIGJcbIMs5LK6bfkkJU4u", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y Update(Spread<Spread<Spread<Spread<bool>>>> MainSpreadMidiNotes_In, Spread<Spread<Spread<Spread<bool>>>> EditorSpreadMidiNotes_In, Spread<Spread<Spread<Spread<bool>>>> PaternSpreadMidiNotes_In, Spread<Spread<Spread<string>>> NotesDefinition_In, Spread<Spread<string>> SavedParameters_In, Spread<string> DevicesList_In, bool asread_In, out int TrackSelector_Out, out Spread<bool> FXAcitveSpread_Out, out int selectedfx_Out, out Spread<int> PaternSelectorSpread_Out, out int GlobaltrackLastPater_Out, out Spread<bool> StepManagerButs_Out, out bool PaternsAssignedyes_Out, out int GridPosition_Out, out Int2 GridSize_Out)
        {
            // Passed to every CreateSubContext call below; together with the per-node id string it
            // gives each child node its own sub-context.
            const string documentId = "ClYyDiNdfmsMrSWWCJlKXf";
            NodeContext c = base.__GetContext__();
            // Decides every write-back in this method. When false, new values are written straight
            // into the existing objects on every call. When true, a copy is made with the copy
            // constructor, and only if some value differs, so the previous object keeps its old
            // state.
            bool immutable = c.IsImmutable;

            // Values of the previous frame
            int trackSelectorOut = TrackSelector;
            Spread<bool> fxActiveOut = FXAcitveSpread;
            int selectedFxOut = selectedfx;
            Spread<int> patternSelector = PaternSelectorSpread;
            int globalLastPattern = GlobaltrackLastPater;
            Spread<bool> stepButtonsOut = StepManagerButs;
            bool patternsAssignedOut = PaternsAssignedyes;
            int gridPosition = GridPosition;
            // Last call's parsed grid sizes. They drive the page offset, the row and column ranges
            // and GridSize_Out on this call, even when the settings table changed on this call.
            int xGridSize = XGriDSize;
            int yGridSize = YGridSize;
            // The asread input stored by the previous call. It forces all three cached scans
            // (pattern, editor and main) to run again on this call.
            bool wasRead = asread;
            var editorNotes = EditorSpreadMidiNotes;
            var patternNotes = PaternSpreadMidiNotes;
            var savedParameters = SavedParameters;
            var devices = DevicesList;
            // The four values starting here were stored by the previous call. They pick which
            // track's results feed the single-valued fields written at the end.
            int controllerDevIndex = GridControlerDevIndex;
            int patternLineNr = PaternLineNr;
            int lastPatternSelected = Lastpaternselected;
            int selectorDevNr = SelectorDevNr;
            var mainNotes = MainSpreadMidiNotes;
            var gridSizeOut = new Int2(xGridSize, yGridSize);

            // Grid size and controller device from the pattern manager settings
            var patternManagerBuilder = CollectionBuilders.GetBuilder(__cp_ScKwoewZMfjPArofeBTXM4, 16);
            Spread<bool> patternManagerRows;
            try
            {
                foreach (var row in CollectionSpans.AsSpan(savedParameters))
                    patternManagerBuilder.Add(IsSection(row, "PaternManager"));
            }
            finally
            {
                patternManagerRows = patternManagerBuilder.Commit();
            }
            // From the first matching row, column 20 is parsed as the Y size and column 19 as the
            // X size, and the success flags are discarded. For example, "8" in column 19 and "4"
            // in column 20 give X 8 and Y 4.
            var patternManagerParams = Slice(savedParameters, __v_C8vqGqcwcJpLtJTAjPw7Rq, IndexOfTrue(patternManagerRows));
            IntegerOps.TryParse(Slice(patternManagerParams, "", 20), out _, out int newYGridSize);
            IntegerOps.TryParse(Slice(patternManagerParams, "", 19), out _, out int newXGridSize);
            // Column 0 of the same row is a device name. Its position in the devices list becomes
            // the new controller device index, which the next call uses to choose a track.
            SpreadOps.IndexOf<string>(devices, Slice(patternManagerParams, "", 0), out int newControllerDevIndex);

            // Pattern buttons per track
            bool anyPatternStep = AnyTrue(Flatten3(patternNotes));
            bool forcePatternScan = anyPatternStep || wasRead;
            // The cache holds the scan state and six per-track output spreads. When no rescan
            // happens, the previous outputs are reused as they are, so per-track positions and
            // selections stay frozen between scans.
            var patternCache = __cache_OiOeu1EqGFrNpBh1RmZF3s ?? new CacheManager<ValueTuple, (Spread<Spread<bool>>, Spread<int>, Spread<int>, Spread<int>, Spread<int>, Spread<bool>)>((SpreadOps.CreateDefault<Spread<bool>>(), SpreadOps.CreateDefault<int>(), SpreadOps.CreateDefault<int>(), SpreadOps.CreateDefault<int>(), SpreadOps.CreateDefault<int>(), SpreadOps.CreateDefault<bool>()));
            // The pattern cache has no input values of its own (an empty tuple), so apart from
            // what InputsChanged reports, the force flag decides whether the scan runs.
            var patternInputs = ValueTuple.Create();
            var patternOutputs = patternCache.Outputs;
            bool patternRescan = forcePatternScan || patternCache.InputsChanged(patternInputs);
            if (patternRescan)
            {
                // Restores the scan state saved in the cache. On first use it builds one whose six
                // output spreads are defaults, and these seed the builders below.
                var scan = CompilationHelper.Restore<__G3odPcVZzJDL6xrxlEZ2QT>(patternCache.State, c) ?? new __G3odPcVZzJDL6xrxlEZ2QT()
                {
                    __cp_SViNZvs5bQmOQBRTeLNuvB = SpreadOps.CreateDefault<Spread<bool>>(),
                    __cp_RCZgRXIfZIEMp6hY2MBDPX = SpreadOps.CreateDefault<int>(),
                    __cp_PzX1gD4T8JfPVaLUORia8g = SpreadOps.CreateDefault<int>(),
                    __cp_IbndK7N4z5FQO9LAgoVDJH = SpreadOps.CreateDefault<int>(),
                    __cp_CXYozwbMLAGQQJp511rbwr = SpreadOps.CreateDefault<int>(),
                    __cp_D88BMezHkEEOAPXmmqo1Mi = SpreadOps.CreateDefault<bool>()
                };
                // One iterator entry per pattern track. Entries are handed out by MoveNext in
                // order, so per-track state such as Position belongs to the track's index, not to
                // its content.
                var trackIterator = (scan.__loop_M0nFzYZP3MqOAv6J6SRWKo ?? NewLifetimeManager()).GetIterator(c);
                var patternFilledBuilder = CollectionBuilders.GetBuilder(scan.__cp_SViNZvs5bQmOQBRTeLNuvB, 16);
                var lastPatternBuilder = CollectionBuilders.GetBuilder(scan.__cp_RCZgRXIfZIEMp6hY2MBDPX, 16);
                var globalPatternBuilder = CollectionBuilders.GetBuilder(scan.__cp_PzX1gD4T8JfPVaLUORia8g, 16);
                var positionBuilder = CollectionBuilders.GetBuilder(scan.__cp_IbndK7N4z5FQO9LAgoVDJH, 16);
                var lineNrBuilder = CollectionBuilders.GetBuilder(scan.__cp_CXYozwbMLAGQQJp511rbwr, 16);
                var fxChangedBuilder = CollectionBuilders.GetBuilder(scan.__cp_D88BMezHkEEOAPXmmqo1Mi, 16);
                ImmutableLifetimeManager trackLoop;
                Spread<Spread<bool>> scannedPatternFilled;
                Spread<int> scannedLastPatterns, scannedGlobalPatterns, scannedPositions, scannedLineNrs;
                Spread<bool> scannedFxChanged;
                try
                {
                    // Each pattern track is a spread of groups of rows. Group 0 holds pattern
                    // rows, group 1 step rows, and group 2 navigation and effect rows.
                    foreach (var trackNotes in CollectionSpans.AsSpan(patternNotes))
                    {
                        // A track seen for the first time gets default spreads and its own
                        // sample-hold and change-detector nodes, each under a distinct sub-context
                        // id. Later calls get the same object back from MoveNext.
                        if (!trackIterator.MoveNext(out __UDImwl5fdonP87bFJPidR5 track))
                        {
                            track = new __UDImwl5fdonP87bFJPidR5()
                            {
                                __cp_FdfWbVTfBk4Mo9abQPpJul = SpreadOps.CreateDefault<bool>(),
                                __cp_RKBYu2wwru4OY0OWmjA5Qc = SpreadOps.CreateDefault<Spread<bool>>(),
                                __cp_PpzlpqkAzXxNnZozBj1LG3 = SpreadOps.CreateDefault<bool>(),
                                __cp_VHhy8I39hZzN6OXxx8OARY = SpreadOps.CreateDefault<bool>(),
                                __cp_CPAY2vTYsztNajC4vpIshB = SpreadOps.CreateDefault<Spread<bool>>(),
                                __pin_group_Input_In_EhOe4JUa3IyLDhfATwicxr = null,
                                __pin_group_Input_In_U09aAokCg4ENTyhPYd2THy = null,
                                __cp_DZMYUtUfBnwM97344NRJ5e = SpreadOps.CreateDefault<bool>(),
                                __cp_IGZlsU7lS7zQanfjSOenDe = SpreadOps.CreateDefault<Spread<bool>>(),
                                __cp_IxIoz2TF2m1MySuS5uldkU = SpreadOps.CreateDefault<bool>(),
                                __cp_TNzp2u6jnYNPFly67LwYEN = SpreadOps.CreateDefault<bool>(),
                                __cp_S2IzQpzuibWOFLKIIaHUc8 = SpreadOps.CreateDefault<Spread<bool>>(),
                                __cp_TFwE8fqcvfpOwympAJUArk = SpreadOps.CreateDefault<bool>()
                            };
                            trackIterator.Add(track);
                            track.__p_JAnDJ0n8cxlQMHfa4kt9Zt = SampleHoldInt.Create(c.CreateSubContext(documentId, "JAnDJ0n8cxlQMHfa4kt9Zt"), 0);
                            track.__p_TXzOjJCYWkxQBZwVqS0HOy = SampleHoldInt.Create(c.CreateSubContext(documentId, "TXzOjJCYWkxQBZwVqS0HOy"), 0);
                            track.__p_K2YZiN5EiYfOoXqLZKsMod = ChangedInt.Create<AdaptiveImplementations>(c.CreateSubContext(documentId, "K2YZiN5EiYfOoXqLZKsMod"), false);
                            track.__p_QqkIBn0yGVPQaW5Zj8NIV1 = SampleHoldInt.Create(c.CreateSubContext(documentId, "QqkIBn0yGVPQaW5Zj8NIV1"), 0);
                            track.__p_Fr9KUKgCA0FN3C5wxe5zdl = SampleHoldInt.Create(c.CreateSubContext(documentId, "Fr9KUKgCA0FN3C5wxe5zdl"), 0);
                            track.__p_Hdxz6gUgvqiLlafjJUQKbH = ChangedInt.Create<AdaptiveImplementations>(c.CreateSubContext(documentId, "Hdxz6gUgvqiLlafjJUQKbH"), false);
                            track.__p_O1rvtbMfARBOv9OWvCUcI2 = SampleHoldInt.Create(c.CreateSubContext(documentId, "O1rvtbMfARBOv9OWvCUcI2"), 0);
                            track.__p_OGEp3NIXCP9PBXNQWWjqzd = SampleHoldInt.Create(c.CreateSubContext(documentId, "OGEp3NIXCP9PBXNQWWjqzd"), 0);
                            track.__p_AkRFcK10TUyNJH0aHdAGBd = ChangedInt.Create<AdaptiveImplementations>(c.CreateSubContext(documentId, "AkRFcK10TUyNJH0aHdAGBd"), false);
                        }
                        // Position and Xposition persist in the track state between scans and are
                        // the starting point for the navigation buttons below.
                        int position = track.Position;
                        int xPosition = track.Xposition;
                        var patternRows = Slice(trackNotes, __v_VH4WYzZH5zOOMpRnErSOyF, 0);
                        var stepRows = Slice(trackNotes, __v_QpnlwenoZUUOZmt6aiAIfs, 1);

                        // Step row buttons
                        var (stepLoop, stepHasNotes, stepRowsOut, stepStarts) = TrackRowStarts(
                            track.__loop_PGMDY3oOjUtOxXIdJxDlPM, stepRows,
                            track.__cp_FdfWbVTfBk4Mo9abQPpJul, track.__cp_RKBYu2wwru4OY0OWmjA5Qc, track.__cp_PpzlpqkAzXxNnZozBj1LG3,
                            "S2Zl5ZAEYFwQJmThttKaPJ",
                            () => new __C2NZVhpBQw6O6Q2MIV501U(), s => new __C2NZVhpBQw6O6Q2MIV501U(s),
                            s => s.__p_S2Zl5ZAEYFwQJmThttKaPJ, (s, node) => s.__p_S2Zl5ZAEYFwQJmThttKaPJ = node);
                        // True when the first button of any step row changed on this call. The
                        // sample-hold then latches the index of the first such row and keeps its
                        // old value otherwise. For example, starts [F,T,T] latch 1, and all false
                        // keep the previous index.
                        bool anyStepStart = AnyTrue(stepStarts);
                        var stepHold = track.__p_QqkIBn0yGVPQaW5Zj8NIV1.SetValue(IndexOfTrue(stepStarts), anyStepStart).GetValue(out int heldStep);
                        // stepTrigger fires when the latched step index changed or any step row
                        // start changed. It gates the position hold below.
                        var stepChanged = track.__p_Hdxz6gUgvqiLlafjJUQKbH.Update(heldStep, out bool stepIndexChanged, out _);
                        bool stepTrigger = stepIndexChanged || anyStepStart;

                        // Navigation buttons
                        var controlRows = Slice(trackNotes, __v_MOIlut5uUi8MDN19H85tmd, 2);
                        // In group 2, row 0 lowers position, row 1 raises it, row 2 lowers
                        // Xposition, row 3 raises it, and rows 4 to 8 are effect rows. Only the
                        // first button of each navigation row is read.
                        var controlFilledBuilder = CollectionBuilders.GetBuilder(track.__cp_VHhy8I39hZzN6OXxx8OARY, 16);
                        var controlRowsBuilder = CollectionBuilders.GetBuilder(track.__cp_CPAY2vTYsztNajC4vpIshB, 16);
                        Spread<bool> controlFilled;
                        Spread<Spread<bool>> controlRowsOut;
                        try
                        {
                            foreach (var row in CollectionSpans.AsSpan(controlRows))
                            {
                                // controlFilled marks non-empty control rows. controlRowsOut
                                // passes the rows through so the stored copies can be compared in
                                // the write-back.
                                SpreadOps.IsEmpty<bool>(row, out bool isEmpty);
                                controlFilledBuilder.Add(!isEmpty);
                                controlRowsBuilder.Add(row);
                            }
                        }
                        finally
                        {
                            controlFilled = controlFilledBuilder.Commit();
                            controlRowsOut = controlRowsBuilder.Commit();
                        }
                        bool nextPressed = Slice(Slice(controlRowsOut, __v_HJpkmGrm6lrOweAarpiy6e, 1), false, 0);
                        // Row 1 raises the position by one, for example position 3 becomes
                        // afterNext 4.
                        int afterNext = nextPressed ? position + 1 : position;
                        bool previousPressed = Slice(Slice(controlRowsOut, __v_TWWy0KRC6bXOjtSSNA8T70, 0), false, 0);
                        var previousInputs = CollectionBuilders.GetBuilder(track.__pin_group_Input_In_EhOe4JUa3IyLDhfATwicxr, 2);
                        previousInputs.Add(previousPressed);
                        previousInputs.Add(false);
                        var previousGroup = previousInputs.Commit();
                        // When position is 0, Switch picks entry 1, a constant false, so row 0 is
                        // ignored there. Position 0 with row 0 pressed stays 0, while position 2
                        // with row 0 pressed becomes 1.
                        ControlOps.Switch<bool, AdaptiveImplementations>(position == 0 ? 1 : 0, previousGroup, out bool movePrevious);
                        // Pressing both buttons away from zero cancels out: position 3 gives
                        // afterNext 4, then newPosition 3. At zero both pressed gives 1, because
                        // the lowering button is ignored.
                        int newPosition = movePrevious ? afterNext - 1 : afterNext;
                        // heldPosition takes newPosition only on a stepTrigger call, so it keeps
                        // the position from the moment a step row was chosen. newPosition itself
                        // is stored on every scan.
                        var positionHold = track.__p_Fr9KUKgCA0FN3C5wxe5zdl.SetValue(newPosition, stepTrigger).GetValue(out int heldPosition);

                        bool leftPressed = Slice(Slice(controlRowsOut, __v_TmSwE392xd4PsvdmzhXa87, 2), false, 0);
                        var leftInputs = CollectionBuilders.GetBuilder(track.__pin_group_Input_In_U09aAokCg4ENTyhPYd2THy, 2);
                        leftInputs.Add(leftPressed);
                        leftInputs.Add(false);
                        var leftGroup = leftInputs.Commit();
                        // The same guard applies to Xposition: row 2 is ignored while Xposition is
                        // 0. At 0, pressing row 3 as well gives 1, otherwise it stays 0.
                        ControlOps.Switch<bool, AdaptiveImplementations>(xPosition == 0 ? 1 : 0, leftGroup, out bool moveLeft);
                        bool rightPressed = Slice(Slice(controlRowsOut, __v_QWviS5QPxO5NJO3dYmyk1o, 3), false, 0);
                        int afterRight = rightPressed ? xPosition + 1 : xPosition;
                        int newXPosition = moveLeft ? afterRight - 1 : afterRight;

                        // Effect row buttons
                        SpreadOps.GetSpread<Spread<bool>>(controlRowsOut, 4, 5, out var fxRows);
                        // Effect rows are the five rows of group 2 starting at index 4 (offset 4,
                        // count 5). They go through the same first-button change detection as step
                        // rows.
                        var (fxLoop, fxHasNotes, fxRowsOut, fxStarts) = TrackRowStarts(
                            track.__loop_Qhq0Y9rQ41AMx6XjieXXQE, fxRows,
                            track.__cp_DZMYUtUfBnwM97344NRJ5e, track.__cp_IGZlsU7lS7zQanfjSOenDe, track.__cp_IxIoz2TF2m1MySuS5uldkU,
                            "IWFUMDdkbCOMXj1tt4W7KY",
                            () => new __KTlkd9sAylqLcsQTLOqmNX(), s => new __KTlkd9sAylqLcsQTLOqmNX(s),
                            s => s.__p_IWFUMDdkbCOMXj1tt4W7KY, (s, node) => s.__p_IWFUMDdkbCOMXj1tt4W7KY = node);
                        bool anyFxStart = AnyTrue(fxStarts);
                        // heldFx latches the first effect row whose start changed. fxTrigger fires
                        // on a change of that latched index or of any effect row start.
                        var fxHold = track.__p_O1rvtbMfARBOv9OWvCUcI2.SetValue(IndexOfTrue(fxStarts), anyFxStart).GetValue(out int heldFx);
                        var fxChanged = track.__p_AkRFcK10TUyNJH0aHdAGBd.Update(heldFx, out bool fxIndexChanged, out _);
                        bool fxTrigger = fxIndexChanged || anyFxStart;
                        // Latches newPosition on fxTrigger, so selectedFx pairs the effect row
                        // with the position at selection time. For example, heldFx 2 with held
                        // position 1 gives 3.
                        var fxPositionHold = track.__p_OGEp3NIXCP9PBXNQWWjqzd.SetValue(newPosition, fxTrigger).GetValue(out int heldFxPosition);

                        // Pattern row buttons
                        var (patternLoop, patternHasNotes, patternRowsOut, patternStarts) = TrackRowStarts(
                            track.__loop_H91f70XozKYMVduoEA8OcD, patternRows,
                            track.__cp_TNzp2u6jnYNPFly67LwYEN, track.__cp_S2IzQpzuibWOFLKIIaHUc8, track.__cp_TFwE8fqcvfpOwympAJUArk,
                            "OERv014N0jMN0bWy3eCHHJ",
                            () => new __HIFvnBzWPSSMi2bffXoQev(), s => new __HIFvnBzWPSSMi2bffXoQev(s),
                            s => s.__p_OERv014N0jMN0bWy3eCHHJ, (s, node) => s.__p_OERv014N0jMN0bWy3eCHHJ = node);
                        // Pattern rows come from group 0. heldPattern latches the first one whose
                        // first button changed.
                        bool anyPatternStart = AnyTrue(patternStarts);
                        var patternHold = track.__p_JAnDJ0n8cxlQMHfa4kt9Zt.SetValue(IndexOfTrue(patternStarts), anyPatternStart).GetValue(out int heldPattern);
                        var patternChanged = track.__p_K2YZiN5EiYfOoXqLZKsMod.Update(heldPattern, out bool patternIndexChanged, out _);
                        bool patternTrigger = patternIndexChanged || anyPatternStart;
                        // When patternTrigger fires, the page offset latches newPosition times the
                        // previous call's xGridSize. For example, position 2 with X size 8 gives
                        // 16.
                        var pageHold = track.__p_TXzOjJCYWkxQBZwVqS0HOy.SetValue(newPosition * xGridSize, patternTrigger).GetValue(out int heldPageOffset);

                        // Continuing the example, heldPattern 3 with offset 16 gives
                        // selectedPattern 19, the value later used as the last selected pattern of
                        // the controller track.
                        int selectedPattern = heldPattern + heldPageOffset;
                        // The latched step row plus the position held at step selection. For
                        // example, row 1 at position 4 gives 5, which feeds the per-track global
                        // pattern output.
                        int selectedStep = heldStep + heldPosition;
                        int selectedFx = heldFx + heldFxPosition;

                        // In a mutable context the track state is always updated in place. In an
                        // immutable one, a copy is made only if some new value differs from the
                        // stored one under Same, so unchanged tracks keep their instance.
                        if (!immutable || !(Same(stepLoop, track.__loop_PGMDY3oOjUtOxXIdJxDlPM) && Same(stepHasNotes, track.__cp_FdfWbVTfBk4Mo9abQPpJul) && Same(stepRowsOut, track.__cp_RKBYu2wwru4OY0OWmjA5Qc) && Same(stepStarts, track.__cp_PpzlpqkAzXxNnZozBj1LG3)
                            && Same(stepHold, track.__p_QqkIBn0yGVPQaW5Zj8NIV1) && heldStep == track.__slot_FNon4JeoERTQYIJdj8QFZm && Same(stepChanged, track.__p_Hdxz6gUgvqiLlafjJUQKbH)
                            && Same(controlFilled, track.__cp_VHhy8I39hZzN6OXxx8OARY) && Same(controlRowsOut, track.__cp_CPAY2vTYsztNajC4vpIshB) && Same(previousGroup, track.__pin_group_Input_In_EhOe4JUa3IyLDhfATwicxr)
                            && newPosition == track.Position && newPosition == track.__slot_EgRdhWITLNUNbKsGpmvFWt && Same(positionHold, track.__p_Fr9KUKgCA0FN3C5wxe5zdl)
                            && Same(leftGroup, track.__pin_group_Input_In_U09aAokCg4ENTyhPYd2THy) && newXPosition == track.Xposition
                            && Same(fxLoop, track.__loop_Qhq0Y9rQ41AMx6XjieXXQE) && Same(fxHasNotes, track.__cp_DZMYUtUfBnwM97344NRJ5e) && Same(fxRowsOut, track.__cp_IGZlsU7lS7zQanfjSOenDe) && Same(fxStarts, track.__cp_IxIoz2TF2m1MySuS5uldkU)
                            && Same(fxHold, track.__p_O1rvtbMfARBOv9OWvCUcI2) && heldFx == track.__slot_UErELsc5nrHN5iiJiCviV9 && Same(fxChanged, track.__p_AkRFcK10TUyNJH0aHdAGBd) && Same(fxPositionHold, track.__p_OGEp3NIXCP9PBXNQWWjqzd)
                            && Same(patternLoop, track.__loop_H91f70XozKYMVduoEA8OcD) && Same(patternHasNotes, track.__cp_TNzp2u6jnYNPFly67LwYEN) && Same(patternRowsOut, track.__cp_S2IzQpzuibWOFLKIIaHUc8) && Same(patternStarts, track.__cp_TFwE8fqcvfpOwympAJUArk)
                            && Same(patternHold, track.__p_JAnDJ0n8cxlQMHfa4kt9Zt) && heldPattern == track.__slot_MCxsorfevIBO76vCG1BWGf && Same(patternChanged, track.__p_K2YZiN5EiYfOoXqLZKsMod)
                            && Same(pageHold, track.__p_TXzOjJCYWkxQBZwVqS0HOy) && selectedPattern == track.__slot_Hs1C1N1GdEcO4KS6J5BL78))
                        {
                            // Each new value computed for this track is written into target, and
                            // the next loop iteration and the iterator see target in place of the
                            // old state.
                            var target = immutable ? new __UDImwl5fdonP87bFJPidR5(track) : track;
                            target.__loop_PGMDY3oOjUtOxXIdJxDlPM = stepLoop;
                            target.__cp_FdfWbVTfBk4Mo9abQPpJul = stepHasNotes;
                            target.__cp_RKBYu2wwru4OY0OWmjA5Qc = stepRowsOut;
                            target.__cp_PpzlpqkAzXxNnZozBj1LG3 = stepStarts;
                            target.__p_QqkIBn0yGVPQaW5Zj8NIV1 = stepHold;
                            target.__slot_FNon4JeoERTQYIJdj8QFZm = heldStep;
                            target.__p_Hdxz6gUgvqiLlafjJUQKbH = stepChanged;
                            target.__cp_VHhy8I39hZzN6OXxx8OARY = controlFilled;
                            target.__cp_CPAY2vTYsztNajC4vpIshB = controlRowsOut;
                            target.__pin_group_Input_In_EhOe4JUa3IyLDhfATwicxr = previousGroup;
                            target.Position = newPosition;
                            target.__slot_EgRdhWITLNUNbKsGpmvFWt = newPosition;
                            target.__p_Fr9KUKgCA0FN3C5wxe5zdl = positionHold;
                            target.__pin_group_Input_In_U09aAokCg4ENTyhPYd2THy = leftGroup;
                            target.Xposition = newXPosition;
                            target.__loop_Qhq0Y9rQ41AMx6XjieXXQE = fxLoop;
                            target.__cp_DZMYUtUfBnwM97344NRJ5e = fxHasNotes;
                            target.__cp_IGZlsU7lS7zQanfjSOenDe = fxRowsOut;
                            target.__cp_IxIoz2TF2m1MySuS5uldkU = fxStarts;
                            target.__p_O1rvtbMfARBOv9OWvCUcI2 = fxHold;
                            target.__slot_UErELsc5nrHN5iiJiCviV9 = heldFx;
                            target.__p_AkRFcK10TUyNJH0aHdAGBd = fxChanged;
                            target.__p_OGEp3NIXCP9PBXNQWWjqzd = fxPositionHold;
                            target.__loop_H91f70XozKYMVduoEA8OcD = patternLoop;
                            target.__cp_TNzp2u6jnYNPFly67LwYEN = patternHasNotes;
                            target.__cp_S2IzQpzuibWOFLKIIaHUc8 = patternRowsOut;
                            target.__cp_TFwE8fqcvfpOwympAJUArk = patternStarts;
                            target.__p_JAnDJ0n8cxlQMHfa4kt9Zt = patternHold;
                            target.__slot_MCxsorfevIBO76vCG1BWGf = heldPattern;
                            target.__p_K2YZiN5EiYfOoXqLZKsMod = patternChanged;
                            target.__p_TXzOjJCYWkxQBZwVqS0HOy = pageHold;
                            target.__slot_Hs1C1N1GdEcO4KS6J5BL78 = selectedPattern;
                            track = target;
                        }
                        // Hands the possibly replaced state back to the iterator, so the next
                        // call's MoveNext for this index returns it.
                        trackIterator.Update(track);
                        // Results are appended in track order, so index i of each output spread
                        // belongs to pattern track i.
                        patternFilledBuilder.Add(patternHasNotes);
                        lastPatternBuilder.Add(selectedPattern);
                        globalPatternBuilder.Add(selectedStep);
                        positionBuilder.Add(newPosition);
                        lineNrBuilder.Add(selectedFx);
                        fxChangedBuilder.Add(fxIndexChanged);
                    }
                }
                finally
                {
                    // Runs in finally, so the iterator and all six builders are committed even if
                    // a track throws partway through the loop.
                    trackLoop = trackIterator.Commit();
                    scannedPatternFilled = patternFilledBuilder.Commit();
                    scannedLastPatterns = lastPatternBuilder.Commit();
                    scannedGlobalPatterns = globalPatternBuilder.Commit();
                    scannedPositions = positionBuilder.Commit();
                    scannedLineNrs = lineNrBuilder.Commit();
                    scannedFxChanged = fxChangedBuilder.Commit();
                }
                // Same write-back rule as for the tracks, applied to the whole scan state.
                if (!immutable || !(Same(trackLoop, scan.__loop_M0nFzYZP3MqOAv6J6SRWKo) && Same(scannedPatternFilled, scan.__cp_SViNZvs5bQmOQBRTeLNuvB) && Same(scannedLastPatterns, scan.__cp_RCZgRXIfZIEMp6hY2MBDPX)
                    && Same(scannedGlobalPatterns, scan.__cp_PzX1gD4T8JfPVaLUORia8g) && Same(scannedPositions, scan.__cp_IbndK7N4z5FQO9LAgoVDJH) && Same(scannedLineNrs, scan.__cp_CXYozwbMLAGQQJp511rbwr) && Same(scannedFxChanged, scan.__cp_D88BMezHkEEOAPXmmqo1Mi)))
                {
                    var target = immutable ? new __G3odPcVZzJDL6xrxlEZ2QT(scan) : scan;
                    target.__loop_M0nFzYZP3MqOAv6J6SRWKo = trackLoop;
                    target.__cp_SViNZvs5bQmOQBRTeLNuvB = scannedPatternFilled;
                    target.__cp_RCZgRXIfZIEMp6hY2MBDPX = scannedLastPatterns;
                    target.__cp_PzX1gD4T8JfPVaLUORia8g = scannedGlobalPatterns;
                    target.__cp_IbndK7N4z5FQO9LAgoVDJH = scannedPositions;
                    target.__cp_CXYozwbMLAGQQJp511rbwr = scannedLineNrs;
                    target.__cp_D88BMezHkEEOAPXmmqo1Mi = scannedFxChanged;
                    scan = target;
                }
                patternOutputs = (scannedPatternFilled, scannedLastPatterns, scannedGlobalPatterns, scannedPositions, scannedLineNrs, scannedFxChanged);
                // Stores the new scan state and outputs in the cache. The else branch only passes
                // the inputs and keeps the previous outputs.
                patternCache = patternCache.Update(patternInputs, immutable, false, scan, patternOutputs);
            }
            else
            {
                patternCache.Update(patternInputs, immutable, false);
            }
            var (patternFilledPerTrack, lastPatternPerTrack, globalPatternPerTrack, positionPerTrack, lineNrPerTrack, fxChangedPerTrack) = patternOutputs;
            // Only the track at the previous call's controller device index feeds the grid
            // position and the last selected pattern, with 0 as the fallback passed to GetSlice.
            int newGridPosition = Slice(positionPerTrack, 0, controllerDevIndex);
            int newLastPatternSelected = Slice(lastPatternPerTrack, 0, controllerDevIndex);

            // Grid cells matching the last selected pattern
            var rowRange = __p_KjYMsxQesK6MTXDAUOgLts.Update(gridPosition, yGridSize, out Spread<int> rowIndices);
            var rowStartBuilder = CollectionBuilders.GetBuilder(__cp_F3TMZllSp22OC1SXG8ZKD0, 16);
            Spread<int> rowStarts;
            try
            {
                foreach (int row in CollectionSpans.AsSpan(rowIndices))
                    rowStartBuilder.Add(row * xGridSize);
            }
            finally
            {
                rowStarts = rowStartBuilder.Commit();
            }
            // Column offsets come from the range node fed with 0 and xGridSize.
            var columnRange = __p_CBZhdqgux7rORx44SoMmZb.Update(0, xGridSize, out Spread<int> columnOffsets);

            var cellIterator = (__loop_SQLZyLfH6QlMsg6YBBpwgL ?? NewLifetimeManager()).GetIterator(c);
            var cellRowsBuilder = CollectionBuilders.GetBuilder(__cp_UuqKB0Iup5IQETdP6sbmpv, 16);
            var matchRowsBuilder = CollectionBuilders.GetBuilder(__cp_F9Zy5KL6F3HMc3634Ft2uz, 16);
            var matchIndexBuilder = CollectionBuilders.GetBuilder(__cp_SwYqLxw0lsTL645E7kN9qA, 16);
            var matchChangedBuilder = CollectionBuilders.GetBuilder(__cp_EaJRUIPxVQnO2IGFoeVgBX, 16);
            ImmutableLifetimeManager cellLoop;
            Spread<Spread<int>> cellRows;
            Spread<Spread<bool>> matchRows;
            Spread<int> matchIndexPerRow;
            Spread<bool> matchChangedPerRow;
            try
            {
                // One iterator entry per grid row, matched by order. Each row keeps its own change
                // detector for its match column.
                foreach (int rowStart in CollectionSpans.AsSpan(rowStarts))
                {
                    if (!cellIterator.MoveNext(out __LI3w4IFxHSONWG1u8FNQUo rowState))
                    {
                        rowState = new __LI3w4IFxHSONWG1u8FNQUo()
                        {
                            __cp_P7Qyn8L29QuL8RGF5oc1h4 = SpreadOps.CreateDefault<int>(),
                            __cp_JbOTI9kuZZhMnTp8hYkEo1 = SpreadOps.CreateDefault<bool>()
                        };
                        cellIterator.Add(rowState);
                        rowState.__p_Q9pW71Xi902LOguK8tYXlz = ChangedInt.Create<AdaptiveImplementations>(c.CreateSubContext(documentId, "Q9pW71Xi902LOguK8tYXlz"), true);
                    }
                    var cellsBuilder = CollectionBuilders.GetBuilder(rowState.__cp_P7Qyn8L29QuL8RGF5oc1h4, 16);
                    var matchesBuilder = CollectionBuilders.GetBuilder(rowState.__cp_JbOTI9kuZZhMnTp8hYkEo1, 16);
                    Spread<int> cells;
                    Spread<bool> matches;
                    try
                    {
                        // Each row yields xGridSize cells, each note being rowStart plus a column
                        // offset. With fewer offsets than columns, the offsets repeat by modulo,
                        // and with none every offset is 0. For example, offsets [0,1] with X size
                        // 4 give rowStart+0, +1, +0, +1.
                        int offsetCount = columnOffsets.Count;
                        bool enoughOffsets = offsetCount >= xGridSize;
                        for (int column = 0; column < xGridSize; column++)
                        {
                            int offset = enoughOffsets ? columnOffsets[column] : offsetCount > 0 ? columnOffsets[column % offsetCount] : 0;
                            int note = rowStart + offset;
                            cellsBuilder.Add(note);
                            // A cell matches when its note equals lastPatternSelected from the
                            // previous call. For example, rowStart 16 with offsets 0 to 3 and
                            // lastPatternSelected 18 gives matches [F,F,T,F] and matchIndex 2.
                            matchesBuilder.Add(note == lastPatternSelected);
                        }
                    }
                    finally
                    {
                        cells = cellsBuilder.Commit();
                        matches = matchesBuilder.Commit();
                    }
                    int matchIndex = IndexOfTrue(matches);
                    // The row's change detector compares matchIndex with the value seen last call
                    // for this row index. It flags the row when the selected pattern's column
                    // there moves.
                    var matchChanged = rowState.__p_Q9pW71Xi902LOguK8tYXlz.Update(matchIndex, out bool matchIndexChanged, out _);
                    // Same write-back rule: row state is replaced or copied only as the context
                    // and Same require.
                    if (!immutable || !(Same(cells, rowState.__cp_P7Qyn8L29QuL8RGF5oc1h4) && Same(matches, rowState.__cp_JbOTI9kuZZhMnTp8hYkEo1) && Same(matchChanged, rowState.__p_Q9pW71Xi902LOguK8tYXlz)))
                    {
                        var target = immutable ? new __LI3w4IFxHSONWG1u8FNQUo(rowState) : rowState;
                        target.__cp_P7Qyn8L29QuL8RGF5oc1h4 = cells;
                        target.__cp_JbOTI9kuZZhMnTp8hYkEo1 = matches;
                        target.__p_Q9pW71Xi902LOguK8tYXlz = matchChanged;
                        rowState = target;
                    }
                    cellIterator.Update(rowState);
                    cellRowsBuilder.Add(cells);
                    matchRowsBuilder.Add(matches);
                    matchIndexBuilder.Add(matchIndex);
                    matchChangedBuilder.Add(matchIndexChanged);
                }
            }
            finally
            {
                cellLoop = cellIterator.Commit();
                cellRows = cellRowsBuilder.Commit();
                matchRows = matchRowsBuilder.Commit();
                matchIndexPerRow = matchIndexBuilder.Commit();
                matchChangedPerRow = matchChangedBuilder.Commit();
            }
            // changedRow is the first row whose match index changed. rowHold latches it only when
            // some row changed, and heldColumn is that latched row's current match index.
            int changedRow = IndexOfTrue(matchChangedPerRow);
            bool anyRowChanged = AnyTrue(matchChangedPerRow);
            var rowHold = __p_RqUFwAxUk87M5V0yzDrp2r.SetValue(changedRow, anyRowChanged).GetValue(out int heldRow);
            int heldColumn = Slice(matchIndexPerRow, 0, heldRow);
            // The pending flag is read here but written only further down with this call's change
            // flags. applyPending is therefore the value stored by the previous call, and the
            // selector edit runs one call after the change.
            var pendingDelay = __p_G3IDDJ1lYwCMz60TJji8WR.GetValue(out bool applyPending);
            // allNotes comes from the range node fed with 0 and 128. The visible window starts at
            // gridPosition and spans yGridSize entries, and heldNote is the window entry of the
            // latched row.
            var noteRange = __p_PoliPORGORVLNbUpFI0dKa.Update(0, 128, out Spread<int> allNotes);
            SpreadOps.GetSpread<int>(allNotes, gridPosition, yGridSize, out var visibleNotes);
            int heldNote = Slice(visibleNotes, 0, heldRow);
            Spread<int> updatedSelector;
            // If the pending flag is set, heldNote is written into the selector at index
            // heldColumn. For example, with a window [16,17,18,19], heldRow 1 and heldColumn 2,
            // the value 17 lands in slot 2.
            if (applyPending)
                SpreadOps.SetSlice<int>(patternSelector, heldNote, heldColumn, out updatedSelector);
            else
                updatedSelector = patternSelector;
            // Detects a change of heldColumn. Together with anyRowChanged it forms the flag stored
            // for the next call's applyPending.
            var columnChanged = __p_T1D0jqQETvyQL89dFMYDvx.Update(heldColumn, out bool heldColumnChanged, out _);
            pendingDelay = pendingDelay.SetValue(heldColumnChanged || anyRowChanged);

            bool anyFxChanged = AnyTrue(fxChangedPerTrack);
            // Holds the branch's builder cache. It is restored from its field and created on first
            // entry into the branch when nothing was restored, and the restored value is stored
            // back either way.
            var lineFill = CompilationHelper.Restore<__PXSCu6Sai6qP4oxJrZbx93>(__if_NlN2iQCM3NALi1uWDrONB2, c);
            Spread<int> newPatternSelector;
            if (anyFxChanged)
            {
                if (lineFill == null)
                    lineFill = new __PXSCu6Sai6qP4oxJrZbx93() { __cp_TcHl1llSl1AOcg1WgSebc0 = SpreadOps.CreateDefault<int>() };
                var lineBuilder = CollectionBuilders.GetBuilder(lineFill.__cp_TcHl1llSl1AOcg1WgSebc0, 16);
                Spread<int> lineNrs;
                try
                {
                    for (int i = 0; i < updatedSelector.Count; i++)
                        lineBuilder.Add(patternLineNr);
                }
                finally
                {
                    lineNrs = lineBuilder.Commit();
                }
                newPatternSelector = lineNrs;
                // The branch state follows the same write-back rule as the scans.
                if (!immutable || !Same(lineNrs, lineFill.__cp_TcHl1llSl1AOcg1WgSebc0))
                {
                    var target = immutable ? new __PXSCu6Sai6qP4oxJrZbx93(lineFill) : lineFill;
                    target.__cp_TcHl1llSl1AOcg1WgSebc0 = lineNrs;
                    lineFill = target;
                }
            }
            else
            {
                newPatternSelector = updatedSelector;
            }
            var readDelay = __p_D9PMOZjb7jsPmvI44sY2Ne.GetValue(out _);
            readDelay = readDelay.SetValue(anyPatternStep);

            // Editor buttons per track
            bool anyEditorStep = AnyTrue(Flatten3(editorNotes));
            bool forceEditorScan = anyEditorStep || wasRead;
            var editorCache = __cache_UsqoXQDaySANp4ibN0KlVq ?? new CacheManager<ValueTuple<bool>, (Spread<Spread<Spread<bool>>>, Spread<int>, Spread<Spread<bool>>, Spread<Spread<Spread<bool>>>)>((SpreadOps.CreateDefault<Spread<Spread<bool>>>(), SpreadOps.CreateDefault<int>(), SpreadOps.CreateDefault<Spread<bool>>(), SpreadOps.CreateDefault<Spread<Spread<bool>>>()));
            // Unlike the pattern cache, the inputs tuple carries anyEditorStep, so InputsChanged
            // also sees that flag switching value.
            var editorInputs = ValueTuple.Create(anyEditorStep);
            var editorOutputs = editorCache.Outputs;
            if (forceEditorScan || editorCache.InputsChanged(editorInputs))
            {
                // Restores or creates the editor scan state whose four output spreads seed the
                // builders below.
                var scan = CompilationHelper.Restore<__HWZMwkw5pxQNdvUUrs4mWp>(editorCache.State, c) ?? new __HWZMwkw5pxQNdvUUrs4mWp()
                {
                    __cp_E0868rB6qb7N5uteXa2QZG = SpreadOps.CreateDefault<Spread<Spread<bool>>>(),
                    __cp_OWH5zFHMhhUPRBjTQnfKQE = SpreadOps.CreateDefault<int>(),
                    __cp_Ms2nSjbNTQvMbEQgibB967 = SpreadOps.CreateDefault<Spread<bool>>(),
                    __cp_SucIgIU0B4SQJR6U8mOc33 = SpreadOps.CreateDefault<Spread<Spread<bool>>>()
                };
                var editorIterator = (scan.__loop_P7UG5mrMPd6OujL8HLRCEj ?? NewLifetimeManager()).GetIterator(c);
                var fxRowsBuilder = CollectionBuilders.GetBuilder(scan.__cp_E0868rB6qb7N5uteXa2QZG, 16);
                var fxIndexBuilder = CollectionBuilders.GetBuilder(scan.__cp_OWH5zFHMhhUPRBjTQnfKQE, 16);
                var stepFilledBuilder = CollectionBuilders.GetBuilder(scan.__cp_Ms2nSjbNTQvMbEQgibB967, 16);
                var stepRowsBuilder = CollectionBuilders.GetBuilder(scan.__cp_SucIgIU0B4SQJR6U8mOc33, 16);
                ImmutableLifetimeManager editorLoop;
                Spread<Spread<Spread<bool>>> scannedFxRows;
                Spread<int> scannedFxIndices;
                Spread<Spread<bool>> scannedStepFilled;
                Spread<Spread<Spread<bool>>> scannedStepRows;
                try
                {
                    foreach (var trackNotes in CollectionSpans.AsSpan(editorNotes))
                    {
                        // A new editor track gets default spreads and one sample-hold node for its
                        // effect index.
                        if (!editorIterator.MoveNext(out __TDVm7MZ9RAULbR6gBpCquL track))
                        {
                            track = new __TDVm7MZ9RAULbR6gBpCquL()
                            {
                                __cp_A9HZEj8mcEpL2CAOTji0xe = SpreadOps.CreateDefault<bool>(),
                                __cp_MBljCKH9LkZPgTk7yy6fG3 = SpreadOps.CreateDefault<bool>(),
                                __cp_UlBDFbWpGwcLmXOOrA2lwc = SpreadOps.CreateDefault<Spread<bool>>(),
                                __cp_Eb8HAkc4GRVMqYiRkQeag5 = SpreadOps.CreateDefault<bool>()
                            };
                            editorIterator.Add(track);
                            track.__p_I7dMBQbGYVSPvWKn6TKcK6 = SampleHoldInt.Create(c.CreateSubContext(documentId, "I7dMBQbGYVSPvWKn6TKcK6"), 0);
                        }
                        // Editor tracks use group 5 for effect rows and group 2 for step rows, a
                        // different layout from pattern tracks.
                        var fxRows = Slice(trackNotes, __v_NF3ZTLJnO07MLiokHxOrYs, 5);
                        var stepRows = Slice(trackNotes, __v_Jpw9DA7V7ASNkcz7RfBRww, 2);
                        // Flags non-empty step rows. Later the first track with any flag set
                        // becomes the active editor track.
                        var stepRowFilledBuilder = CollectionBuilders.GetBuilder(track.__cp_A9HZEj8mcEpL2CAOTji0xe, 16);
                        Spread<bool> stepRowFilled;
                        try
                        {
                            foreach (var row in CollectionSpans.AsSpan(stepRows))
                            {
                                SpreadOps.IsEmpty<bool>(row, out bool isEmpty);
                                stepRowFilledBuilder.Add(!isEmpty);
                            }
                        }
                        finally
                        {
                            stepRowFilled = stepRowFilledBuilder.Commit();
                        }
                        var (fxLoop, fxHasNotes, fxRowsOut, fxStarts) = TrackRowStarts(
                            track.__loop_OnXOCheHRACK9xzyvZEqQE, fxRows,
                            track.__cp_MBljCKH9LkZPgTk7yy6fG3, track.__cp_UlBDFbWpGwcLmXOOrA2lwc, track.__cp_Eb8HAkc4GRVMqYiRkQeag5,
                            "KP6NWuBRf1xOD7EqJDW2ut",
                            () => new __U216GDeAXglLbGIRO6M89E(), s => new __U216GDeAXglLbGIRO6M89E(s),
                            s => s.__p_KP6NWuBRf1xOD7EqJDW2ut, (s, node) => s.__p_KP6NWuBRf1xOD7EqJDW2ut = node);
                        // Rows 4 to 7 of the effect group and their fill flags go to
                        // SpreadOps.Select to form activeFxRows. Only rows 0 to 3 take part in the
                        // effect-index latch below.
                        SpreadOps.GetSpread<bool>(fxHasNotes, 4, 4, out var fxFilledWindow);
                        SpreadOps.GetSpread<Spread<bool>>(fxRowsOut, 4, 4, out var fxRowsWindow);
                        SpreadOps.Select<Spread<Spread<bool>>, Spread<bool>, Spread<bool>>(fxRowsWindow, fxFilledWindow, out var activeFxRows);
                        SpreadOps.GetSpread<bool>(fxStarts, 0, 4, out var firstFxStarts);
                        bool anyFxStart = AnyTrue(firstFxStarts);
                        // Latches the first of effect rows 0 to 3 whose first button changed, and
                        // keeps the old index while none did.
                        var fxHold = track.__p_I7dMBQbGYVSPvWKn6TKcK6.SetValue(IndexOfTrue(firstFxStarts), anyFxStart).GetValue(out int heldFx);
                        // Same write-back rule for editor track state.
                        if (!immutable || !(Same(stepRowFilled, track.__cp_A9HZEj8mcEpL2CAOTji0xe) && Same(fxLoop, track.__loop_OnXOCheHRACK9xzyvZEqQE) && Same(fxHasNotes, track.__cp_MBljCKH9LkZPgTk7yy6fG3)
                            && Same(fxRowsOut, track.__cp_UlBDFbWpGwcLmXOOrA2lwc) && Same(fxStarts, track.__cp_Eb8HAkc4GRVMqYiRkQeag5) && Same(fxHold, track.__p_I7dMBQbGYVSPvWKn6TKcK6) && heldFx == track.__slot_HoDsWmIf9IiQYiGUq6YZyw))
                        {
                            var target = immutable ? new __TDVm7MZ9RAULbR6gBpCquL(track) : track;
                            target.__cp_A9HZEj8mcEpL2CAOTji0xe = stepRowFilled;
                            target.__loop_OnXOCheHRACK9xzyvZEqQE = fxLoop;
                            target.__cp_MBljCKH9LkZPgTk7yy6fG3 = fxHasNotes;
                            target.__cp_UlBDFbWpGwcLmXOOrA2lwc = fxRowsOut;
                            target.__cp_Eb8HAkc4GRVMqYiRkQeag5 = fxStarts;
                            target.__p_I7dMBQbGYVSPvWKn6TKcK6 = fxHold;
                            target.__slot_HoDsWmIf9IiQYiGUq6YZyw = heldFx;
                            track = target;
                        }
                        editorIterator.Update(track);
                        // Per-track editor results appended in order: active effect rows, latched
                        // effect index, step-row fill flags and the raw step rows.
                        fxRowsBuilder.Add(activeFxRows);
                        fxIndexBuilder.Add(heldFx);
                        stepFilledBuilder.Add(stepRowFilled);
                        stepRowsBuilder.Add(stepRows);
                    }
                }
                finally
                {
                    editorLoop = editorIterator.Commit();
                    scannedFxRows = fxRowsBuilder.Commit();
                    scannedFxIndices = fxIndexBuilder.Commit();
                    scannedStepFilled = stepFilledBuilder.Commit();
                    scannedStepRows = stepRowsBuilder.Commit();
                }
                // Same write-back rule for the editor scan state.
                if (!immutable || !(Same(editorLoop, scan.__loop_P7UG5mrMPd6OujL8HLRCEj) && Same(scannedFxRows, scan.__cp_E0868rB6qb7N5uteXa2QZG) && Same(scannedFxIndices, scan.__cp_OWH5zFHMhhUPRBjTQnfKQE)
                    && Same(scannedStepFilled, scan.__cp_Ms2nSjbNTQvMbEQgibB967) && Same(scannedStepRows, scan.__cp_SucIgIU0B4SQJR6U8mOc33)))
                {
                    var target = immutable ? new __HWZMwkw5pxQNdvUUrs4mWp(scan) : scan;
                    target.__loop_P7UG5mrMPd6OujL8HLRCEj = editorLoop;
                    target.__cp_E0868rB6qb7N5uteXa2QZG = scannedFxRows;
                    target.__cp_OWH5zFHMhhUPRBjTQnfKQE = scannedFxIndices;
                    target.__cp_Ms2nSjbNTQvMbEQgibB967 = scannedStepFilled;
                    target.__cp_SucIgIU0B4SQJR6U8mOc33 = scannedStepRows;
                    scan = target;
                }
                editorOutputs = (scannedFxRows, scannedFxIndices, scannedStepFilled, scannedStepRows);
                editorCache = editorCache.Update(editorInputs, immutable, false, scan, editorOutputs);
            }
            else
            {
                editorCache.Update(editorInputs, immutable, false);
            }
            var (editorFxRows, editorFxPerTrack, editorStepFilled, editorStepRows) = editorOutputs;
            // These use the previous call's controller and selector indices. The per-track results
            // of this scan are stored now, but which track they come from follows the indices of
            // one call earlier.
            int newGlobalLastPattern = Slice(globalPatternPerTrack, 0, controllerDevIndex);
            int newPatternLineNr = Slice(lineNrPerTrack, 0, controllerDevIndex);
            int newSelectedFx = Slice(editorFxPerTrack, 0, selectorDevNr);

            // Effect selector device from the saved settings
            var fxSelectorBuilder = CollectionBuilders.GetBuilder(__cp_IEU2FO59yqyO1yhZq6RgQ4, 16);
            Spread<bool> fxSelectorRows;
            try
            {
                foreach (var row in CollectionSpans.AsSpan(savedParameters))
                    fxSelectorBuilder.Add(IsSection(row, "FXSelector"));
            }
            finally
            {
                fxSelectorRows = fxSelectorBuilder.Commit();
            }
            var fxSelectorParams = Slice(savedParameters, __v_JWPsOqJuLkEOzQgNxP1KoR, IndexOfTrue(fxSelectorRows));
            SpreadOps.IndexOf<string>(devices, Slice(fxSelectorParams, "", 0), out int newSelectorDevNr);
            // newFxActive flattens the active effect rows of the editor track at the previous
            // selector index into one bool spread.
            var selectedFxRows = Slice(editorFxRows, __v_ODNBPtPqxiDMgSz7LjCJc8, selectorDevNr);
            SpreadOps.Flatten<Spread<Spread<bool>>, bool>(selectedFxRows, out var newFxActive);

            // Main buttons
            var mainSteps = Flatten3(mainNotes);
            // Unlike the pattern and editor scans, the main scan is not forced by buttons merely
            // being held. Every flattened main button has its own change node, matched by
            // position.
            var mainStepIterator = (__loop_EEAVv0m6tBCNOyRAzBIsNh ?? NewLifetimeManager()).GetIterator(c);
            var mainChangedBuilder = CollectionBuilders.GetBuilder(__cp_Oo7QjHtJCcPNStCXUTahv9, 16);
            ImmutableLifetimeManager mainStepLoop;
            Spread<bool> mainStepChanged;
            try
            {
                foreach (bool step in CollectionSpans.AsSpan(mainSteps))
                {
                    if (!mainStepIterator.MoveNext(out __IY6KiAOc1QSPWwZCmky6px stepState))
                    {
                        mainStepIterator.Add(stepState = new __IY6KiAOc1QSPWwZCmky6px());
                        stepState.__p_OpD8Jrh7aX0OGWlJ2oCmYl = ChangedBool.Create<AdaptiveImplementations>(c.CreateSubContext(documentId, "OpD8Jrh7aX0OGWlJ2oCmYl"), false);
                    }
                    // Reports a change whenever this button's value differs from the one seen at
                    // the same flat position last call. Changing the input layout shifts which
                    // button each node compares against.
                    var stepNode = stepState.__p_OpD8Jrh7aX0OGWlJ2oCmYl.Update(step, out bool stepChanged, out _);
                    if (!immutable || !Same(stepNode, stepState.__p_OpD8Jrh7aX0OGWlJ2oCmYl))
                    {
                        var target = immutable ? new __IY6KiAOc1QSPWwZCmky6px(stepState) : stepState;
                        target.__p_OpD8Jrh7aX0OGWlJ2oCmYl = stepNode;
                        stepState = target;
                    }
                    mainStepIterator.Update(stepState);
                    mainChangedBuilder.Add(stepChanged);
                }
            }
            finally
            {
                mainStepLoop = mainStepIterator.Commit();
                mainStepChanged = mainChangedBuilder.Commit();
            }
            // A button switching state forces one main rescan. While every button holds its value,
            // only the stored asread flag or InputsChanged can trigger a rescan.
            bool forceMainScan = AnyTrue(mainStepChanged) || wasRead;
            // The main cache also has an empty inputs tuple and keeps the previous outputs when no
            // scan runs.
            var mainCache = __cache_J7J4jBZ6e3hOdnI2PNMGJK ?? new CacheManager<ValueTuple, (Spread<Spread<bool>>, Spread<Spread<Spread<bool>>>, Spread<int>)>((SpreadOps.CreateDefault<Spread<bool>>(), SpreadOps.CreateDefault<Spread<Spread<bool>>>(), SpreadOps.CreateDefault<int>()));
            var mainInputs = ValueTuple.Create();
            var mainOutputs = mainCache.Outputs;
            if (forceMainScan || mainCache.InputsChanged(mainInputs))
            {
                var scan = CompilationHelper.Restore<__BMFduLZCofNL4POWghvAnn>(mainCache.State, c) ?? new __BMFduLZCofNL4POWghvAnn()
                {
                    __cp_VJv9xLq42A2MBckcjcHCdQ = SpreadOps.CreateDefault<Spread<bool>>(),
                    __cp_O2cplQzYozcQM4z8O1yWNS = SpreadOps.CreateDefault<Spread<Spread<bool>>>(),
                    __cp_RaljgPalLMhQW9jJxtJhrx = SpreadOps.CreateDefault<int>()
                };
                var mainIterator = (scan.__loop_NobseJzT7SJPoXbfzZVcO9 ?? NewLifetimeManager()).GetIterator(c);
                var rowFilledBuilder = CollectionBuilders.GetBuilder(scan.__cp_VJv9xLq42A2MBckcjcHCdQ, 16);
                var rowsBuilder = CollectionBuilders.GetBuilder(scan.__cp_O2cplQzYozcQM4z8O1yWNS, 16);
                var heldRowBuilder = CollectionBuilders.GetBuilder(scan.__cp_RaljgPalLMhQW9jJxtJhrx, 16);
                ImmutableLifetimeManager mainLoop;
                Spread<Spread<bool>> scannedRowFilled;
                Spread<Spread<Spread<bool>>> scannedRows;
                Spread<int> scannedHeldRows;
                try
                {
                    foreach (var trackNotes in CollectionSpans.AsSpan(mainNotes))
                    {
                        // A new main track gets default spreads and a sample-hold node for its
                        // latched row.
                        if (!mainIterator.MoveNext(out __O2ssrLMrR2mQWVMcvWPaEY track))
                        {
                            track = new __O2ssrLMrR2mQWVMcvWPaEY()
                            {
                                __cp_M7qvaD8H9djO1DRLpFMymP = SpreadOps.CreateDefault<bool>(),
                                __cp_DU8k6zCXxQYOzOP1Qw3Pje = SpreadOps.CreateDefault<Spread<bool>>(),
                                __cp_Aagt8n1OVi6Ne0JuVbJNTs = SpreadOps.CreateDefault<bool>()
                            };
                            mainIterator.Add(track);
                            track.__p_EBUV09OLa7tODnsKD6xCyX = SampleHoldInt.Create(c.CreateSubContext(documentId, "EBUV09OLa7tODnsKD6xCyX"), 0);
                        }
                        // Main tracks use only group 0. heldTrackRow latches the first row whose
                        // first button changed and keeps its old value otherwise.
                        var trackRows = Slice(trackNotes, __v_TCpZX7vUan8M7SMak3k4UJ, 0);
                        var (rowLoop, rowHasNotes, rowsOut, rowStartsChanged) = TrackRowStarts(
                            track.__loop_E4iIPSeppGULIRQY2BeYpP, trackRows,
                            track.__cp_M7qvaD8H9djO1DRLpFMymP, track.__cp_DU8k6zCXxQYOzOP1Qw3Pje, track.__cp_Aagt8n1OVi6Ne0JuVbJNTs,
                            "FnySMUXcCmBO6XsOgRpVJT",
                            () => new __UH6UqovFhSeNS8EX1Q0n2v(), s => new __UH6UqovFhSeNS8EX1Q0n2v(s),
                            s => s.__p_FnySMUXcCmBO6XsOgRpVJT, (s, node) => s.__p_FnySMUXcCmBO6XsOgRpVJT = node);
                        bool anyRowStart = AnyTrue(rowStartsChanged);
                        var trackRowHold = track.__p_EBUV09OLa7tODnsKD6xCyX.SetValue(IndexOfTrue(rowStartsChanged), anyRowStart).GetValue(out int heldTrackRow);
                        // Same write-back rule for main track state.
                        if (!immutable || !(Same(rowLoop, track.__loop_E4iIPSeppGULIRQY2BeYpP) && Same(rowHasNotes, track.__cp_M7qvaD8H9djO1DRLpFMymP) && Same(rowsOut, track.__cp_DU8k6zCXxQYOzOP1Qw3Pje)
                            && Same(rowStartsChanged, track.__cp_Aagt8n1OVi6Ne0JuVbJNTs) && Same(trackRowHold, track.__p_EBUV09OLa7tODnsKD6xCyX) && heldTrackRow == track.__slot_EEwC1GaVlubNuDNBqnvQRE))
                        {
                            var target = immutable ? new __O2ssrLMrR2mQWVMcvWPaEY(track) : track;
                            target.__loop_E4iIPSeppGULIRQY2BeYpP = rowLoop;
                            target.__cp_M7qvaD8H9djO1DRLpFMymP = rowHasNotes;
                            target.__cp_DU8k6zCXxQYOzOP1Qw3Pje = rowsOut;
                            target.__cp_Aagt8n1OVi6Ne0JuVbJNTs = rowStartsChanged;
                            target.__p_EBUV09OLa7tODnsKD6xCyX = trackRowHold;
                            target.__slot_EEwC1GaVlubNuDNBqnvQRE = heldTrackRow;
                            track = target;
                        }
                        mainIterator.Update(track);
                        // Per-track main results: row fill flags, the rows themselves and the
                        // latched row index. Only the first and third are used below.
                        rowFilledBuilder.Add(rowHasNotes);
                        rowsBuilder.Add(rowsOut);
                        heldRowBuilder.Add(heldTrackRow);
                    }
                }
                finally
                {
                    mainLoop = mainIterator.Commit();
                    scannedRowFilled = rowFilledBuilder.Commit();
                    scannedRows = rowsBuilder.Commit();
                    scannedHeldRows = heldRowBuilder.Commit();
                }
                // Same write-back rule for the main scan state.
                if (!immutable || !(Same(mainLoop, scan.__loop_NobseJzT7SJPoXbfzZVcO9) && Same(scannedRowFilled, scan.__cp_VJv9xLq42A2MBckcjcHCdQ) && Same(scannedRows, scan.__cp_O2cplQzYozcQM4z8O1yWNS) && Same(scannedHeldRows, scan.__cp_RaljgPalLMhQW9jJxtJhrx)))
                {
                    var target = immutable ? new __BMFduLZCofNL4POWghvAnn(scan) : scan;
                    target.__loop_NobseJzT7SJPoXbfzZVcO9 = mainLoop;
                    target.__cp_VJv9xLq42A2MBckcjcHCdQ = scannedRowFilled;
                    target.__cp_O2cplQzYozcQM4z8O1yWNS = scannedRows;
                    target.__cp_RaljgPalLMhQW9jJxtJhrx = scannedHeldRows;
                    scan = target;
                }
                mainOutputs = (scannedRowFilled, scannedRows, scannedHeldRows);
                mainCache = mainCache.Update(mainInputs, immutable, false, scan, mainOutputs);
            }
            else
            {
                mainCache.Update(mainInputs, immutable, false);
            }
            var (rowFilledPerTrack, _, heldRowPerTrack) = mainOutputs;

            // Selected track
            var firstRowFilledBuilder = CollectionBuilders.GetBuilder(__cp_FQorqkIzz2ELQGpnqKvqLa, 16);
            Spread<bool> firstRowFilled;
            try
            {
                foreach (var filled in CollectionSpans.AsSpan(rowFilledPerTrack))
                    firstRowFilledBuilder.Add(Slice(filled, false, 0));
            }
            finally
            {
                firstRowFilled = firstRowFilledBuilder.Commit();
            }
            // The selected track value is the latched row of the first main track whose row 0 is
            // non-empty.
            int newTrackSelector = Slice(heldRowPerTrack, 0, IndexOfTrue(firstRowFilled));

            // Step manager buttons of the active editor track
            var editorActiveBuilder = CollectionBuilders.GetBuilder(__cp_I32sY43KNcmM7QPRC838vu, 16);
            Spread<bool> editorActive;
            try
            {
                foreach (var filled in CollectionSpans.AsSpan(editorStepFilled))
                    editorActiveBuilder.Add(AnyTrue(filled));
            }
            finally
            {
                editorActive = editorActiveBuilder.Commit();
            }
            // Rows 1, 2 and 3 of the active track's step group are collected in order, and row 0
            // is left out.
            var activeStepRows = Slice(editorStepRows, __v_Lbk5VkZxzqCQbT3Fzzf8sv, IndexOfTrue(editorActive));
            var stepRow1 = Slice(activeStepRows, __v_IIddat0v8hyLo09NEqhccj, 1);
            var stepRow2 = Slice(activeStepRows, __v_Lc84QHKcZ53MAa8Cm0VjON, 2);
            var stepRow3 = Slice(activeStepRows, __v_Bm1BfrarNxLMb60HqEWDNs, 3);
            var stepGroupBuilder = CollectionBuilders.GetBuilder(__pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk, 3);
            stepGroupBuilder.Add(stepRow1);
            stepGroupBuilder.Add(stepRow2);
            stepGroupBuilder.Add(stepRow3);
            var stepGroup = stepGroupBuilder.Commit();
            // Joined end to end and flattened, so three rows of 8 buttons give 24 bools in row
            // order.
            SpreadOps.Cons<Spread<bool>>(stepGroup, out var stepRowsJoined);
            SpreadOps.Flatten<Spread<Spread<bool>>, bool>(stepRowsJoined, out var newStepButtons);

            // True when any pattern row of the track at the previous controller index holds
            // buttons.
            bool newPatternsAssigned = AnyTrue(Slice(patternFilledPerTrack, __v_IVBb7TkYS0JMNOEfjRjfX8, controllerDevIndex));

            //Passing to node outputs
            TrackSelector_Out = trackSelectorOut;
            FXAcitveSpread_Out = fxActiveOut;
            selectedfx_Out = selectedFxOut;
            PaternSelectorSpread_Out = patternSelector;
            GlobaltrackLastPater_Out = globalLastPattern;
            StepManagerButs_Out = stepButtonsOut;
            PaternsAssignedyes_Out = patternsAssignedOut;
            GridPosition_Out = gridPosition;
            GridSize_Out = gridSizeOut;

            // Stays this unless the context is immutable and something changed. In that case a
            // copy carries all new state and this instance keeps its old values.
            var result = this;
            // Lists every value the block below stores. A field written below but missing here
            // would not trigger the copy in an immutable context, so its new value would be
            // dropped when nothing else changed.
            if (!immutable || !(Same(MainSpreadMidiNotes_In, MainSpreadMidiNotes) && Same(EditorSpreadMidiNotes_In, EditorSpreadMidiNotes) && Same(PaternSpreadMidiNotes_In, PaternSpreadMidiNotes)
                && Same(NotesDefinition_In, NotesDefinition) && Same(SavedParameters_In, SavedParameters) && Same(DevicesList_In, DevicesList) && asread_In == asread
                && gridPosition == __slot_IfsI4M6TAPcNFJR8vo6GEl && xGridSize == __slot_AuwTGaELwUELQ894ebUd9h && yGridSize == __slot_GRTvUXWu5cKQR6pUsOwOKy
                && wasRead == __slot_F6jRnbsgwUUQbPj3iqcPoD && wasRead == __slot_PCaHksRTLv6OjK7i6WMePH && Same(patternManagerRows, __cp_ScKwoewZMfjPArofeBTXM4)
                && newYGridSize == YGridSize && newXGridSize == XGriDSize && newControllerDevIndex == GridControlerDevIndex && Same(patternCache, __cache_OiOeu1EqGFrNpBh1RmZF3s)
                && newGridPosition == GridPosition && newLastPatternSelected == Lastpaternselected && Same(rowRange, __p_KjYMsxQesK6MTXDAUOgLts) && Same(rowStarts, __cp_F3TMZllSp22OC1SXG8ZKD0)
                && Same(columnRange, __p_CBZhdqgux7rORx44SoMmZb) && Same(cellLoop, __loop_SQLZyLfH6QlMsg6YBBpwgL) && Same(cellRows, __cp_UuqKB0Iup5IQETdP6sbmpv) && Same(matchRows, __cp_F9Zy5KL6F3HMc3634Ft2uz)
                && Same(matchIndexPerRow, __cp_SwYqLxw0lsTL645E7kN9qA) && Same(matchChangedPerRow, __cp_EaJRUIPxVQnO2IGFoeVgBX) && Same(matchIndexPerRow, __slot_VNKYHmHSUt2PuTHtRs2SQ3)
                && Same(rowHold, __p_RqUFwAxUk87M5V0yzDrp2r) && heldRow == __slot_HPHS0C1MRBZLEucFN62lWJ && Same(pendingDelay, __p_G3IDDJ1lYwCMz60TJji8WR) && Same(noteRange, __p_PoliPORGORVLNbUpFI0dKa)
                && heldNote == __slot_LWlp0h4QevILm3YwLsJYtj && Same(columnChanged, __p_T1D0jqQETvyQL89dFMYDvx) && anyRowChanged == __slot_QF4H6Z8PVDXMVbQTbdqCLC
                && Same<object>(lineFill, __if_NlN2iQCM3NALi1uWDrONB2) && Same(newPatternSelector, PaternSelectorSpread) && Same(readDelay, __p_D9PMOZjb7jsPmvI44sY2Ne)
                && patternRescan == __slot_R0nEnasG0q9OfkV2lLvlXf && Same(patternSelector, __slot_C7K6KsFxPBMLI1mi1C0ZNc) && Same(editorCache, __cache_UsqoXQDaySANp4ibN0KlVq)
                && newGlobalLastPattern == GlobaltrackLastPater && globalLastPattern == __slot_VrS1DuAO3R6PbIsk7toixA && newPatternLineNr == PaternLineNr && newSelectedFx == selectedfx
                && Same(fxSelectorRows, __cp_IEU2FO59yqyO1yhZq6RgQ4) && newSelectorDevNr == SelectorDevNr && Same(newFxActive, FXAcitveSpread)
                && Same(mainStepLoop, __loop_EEAVv0m6tBCNOyRAzBIsNh) && Same(mainStepChanged, __cp_Oo7QjHtJCcPNStCXUTahv9) && Same(mainCache, __cache_J7J4jBZ6e3hOdnI2PNMGJK)
                && Same(firstRowFilled, __cp_FQorqkIzz2ELQGpnqKvqLa) && newTrackSelector == TrackSelector && Same(patternSelector, __slot_THayFg9BBVrPFR8SQnlBoJ)
                && Same(editorActive, __cp_I32sY43KNcmM7QPRC838vu) && Same(stepGroup, __pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk) && Same(newStepButtons, StepManagerButs)
                && newPatternsAssigned == PaternsAssignedyes))
            {
                // Fields not assigned below keep whatever the copy constructor carries over from
                // this instance.
                var target = immutable ? new MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y(this) : this;
                target.MainSpreadMidiNotes = MainSpreadMidiNotes_In;
                target.EditorSpreadMidiNotes = EditorSpreadMidiNotes_In;
                target.PaternSpreadMidiNotes = PaternSpreadMidiNotes_In;
                target.NotesDefinition = NotesDefinition_In;
                target.SavedParameters = SavedParameters_In;
                target.DevicesList = DevicesList_In;
                target.asread = asread_In;
                target.__slot_IfsI4M6TAPcNFJR8vo6GEl = gridPosition;
                target.__slot_AuwTGaELwUELQ894ebUd9h = xGridSize;
                target.__slot_GRTvUXWu5cKQR6pUsOwOKy = yGridSize;
                target.__slot_F6jRnbsgwUUQbPj3iqcPoD = wasRead;
                target.__slot_PCaHksRTLv6OjK7i6WMePH = wasRead;
                target.__cp_ScKwoewZMfjPArofeBTXM4 = patternManagerRows;
                target.YGridSize = newYGridSize;
                target.XGriDSize = newXGridSize;
                target.GridControlerDevIndex = newControllerDevIndex;
                target.__cache_OiOeu1EqGFrNpBh1RmZF3s = patternCache;
                target.GridPosition = newGridPosition;
                target.Lastpaternselected = newLastPatternSelected;
                target.__p_KjYMsxQesK6MTXDAUOgLts = rowRange;
                target.__cp_F3TMZllSp22OC1SXG8ZKD0 = rowStarts;
                target.__p_CBZhdqgux7rORx44SoMmZb = columnRange;
                target.__loop_SQLZyLfH6QlMsg6YBBpwgL = cellLoop;
                target.__cp_UuqKB0Iup5IQETdP6sbmpv = cellRows;
                target.__cp_F9Zy5KL6F3HMc3634Ft2uz = matchRows;
                target.__cp_SwYqLxw0lsTL645E7kN9qA = matchIndexPerRow;
                target.__cp_EaJRUIPxVQnO2IGFoeVgBX = matchChangedPerRow;
                target.__slot_VNKYHmHSUt2PuTHtRs2SQ3 = matchIndexPerRow;
                target.__p_RqUFwAxUk87M5V0yzDrp2r = rowHold;
                target.__slot_HPHS0C1MRBZLEucFN62lWJ = heldRow;
                target.__p_G3IDDJ1lYwCMz60TJji8WR = pendingDelay;
                target.__p_PoliPORGORVLNbUpFI0dKa = noteRange;
                target.__slot_LWlp0h4QevILm3YwLsJYtj = heldNote;
                target.__p_T1D0jqQETvyQL89dFMYDvx = columnChanged;
                target.__slot_QF4H6Z8PVDXMVbQTbdqCLC = anyRowChanged;
                target.__if_NlN2iQCM3NALi1uWDrONB2 = lineFill;
                target.PaternSelectorSpread = newPatternSelector;
                target.__p_D9PMOZjb7jsPmvI44sY2Ne = readDelay;
                target.__slot_R0nEnasG0q9OfkV2lLvlXf = patternRescan;
                target.__slot_C7K6KsFxPBMLI1mi1C0ZNc = patternSelector;
                target.__cache_UsqoXQDaySANp4ibN0KlVq = editorCache;
                target.GlobaltrackLastPater = newGlobalLastPattern;
                target.__slot_VrS1DuAO3R6PbIsk7toixA = globalLastPattern;
                target.PaternLineNr = newPatternLineNr;
                target.selectedfx = newSelectedFx;
                target.__cp_IEU2FO59yqyO1yhZq6RgQ4 = fxSelectorRows;
                target.SelectorDevNr = newSelectorDevNr;
                target.FXAcitveSpread = newFxActive;
                target.__loop_EEAVv0m6tBCNOyRAzBIsNh = mainStepLoop;
                target.__cp_Oo7QjHtJCcPNStCXUTahv9 = mainStepChanged;
                target.__cache_J7J4jBZ6e3hOdnI2PNMGJK = mainCache;
                target.__cp_FQorqkIzz2ELQGpnqKvqLa = firstRowFilled;
                target.TrackSelector = newTrackSelector;
                target.__slot_THayFg9BBVrPFR8SQnlBoJ = patternSelector;
                target.__cp_I32sY43KNcmM7QPRC838vu = editorActive;
                target.__pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk = stepGroup;
                target.StepManagerButs = newStepButtons;
                target.PaternsAssignedyes = newPatternsAssigned;
                result = target;
            }
            return result;

            // Per row: whether it holds notes, the row itself, and whether its first button changed
            (ImmutableLifetimeManager Loop, Spread<bool> HasNotes, Spread<Spread<bool>> Rows, Spread<bool> StartChanged) TrackRowStarts<TState>(
                ImmutableLifetimeManager loop, Spread<Spread<bool>> rows,
                Spread<bool> hasNotesCache, Spread<Spread<bool>> rowsCache, Spread<bool> startChangedCache,
                string nodeId, Func<TState> create, Func<TState, TState> copy,
                Func<TState, ChangedBool> getNode, Action<TState, ChangedBool> setNode) where TState : class
            {
                // Shared by the step, effect, pattern and main row scans. The caller passes its
                // stored loop and cached spreads plus delegates to create, copy, read and replace
                // the per-row change node, so each call site keeps its own state type.
                var iterator = (loop ?? NewLifetimeManager()).GetIterator(c);
                var hasNotesBuilder = CollectionBuilders.GetBuilder(hasNotesCache, 16);
                var rowsBuilder = CollectionBuilders.GetBuilder(rowsCache, 16);
                var startChangedBuilder = CollectionBuilders.GetBuilder(startChangedCache, 16);
                ImmutableLifetimeManager committedLoop;
                Spread<bool> hasNotes, startChanged;
                Spread<Spread<bool>> passedRows;
                try
                {
                    foreach (var row in CollectionSpans.AsSpan(rows))
                    {
                        // A row without matching state gets a new change node under the caller's
                        // node id. Rows are matched to state by order.
                        if (!iterator.MoveNext(out TState state))
                        {
                            iterator.Add(state = create());
                            setNode(state, ChangedBool.Create<AdaptiveImplementations>(c.CreateSubContext(documentId, nodeId), true));
                        }
                        // hasNotes reflects whether the whole row is empty. The change node
                        // watches only the first button, with false as the GetSlice fallback.
                        SpreadOps.IsEmpty<bool>(row, out bool isEmpty);
                        var node = getNode(state).Update(Slice(row, false, 0), out bool changed, out _);
                        // Same write-back rule: the row state is replaced in place, or copied
                        // through the copy delegate only when the node differs.
                        if (!immutable || !Same(node, getNode(state)))
                        {
                            var target = immutable ? copy(state) : state;
                            setNode(target, node);
                            state = target;
                        }
                        iterator.Update(state);
                        hasNotesBuilder.Add(!isEmpty);
                        rowsBuilder.Add(row);
                        // changed is true for a row whose first button differs from the previous
                        // call's value at that row index.
                        startChangedBuilder.Add(changed);
                    }
                }
                finally
                {
                    // Runs in finally so the iterator and all three builders are committed even if
                    // a row throws.
                    committedLoop = iterator.Commit();
                    hasNotes = hasNotesBuilder.Commit();
                    passedRows = rowsBuilder.Commit();
                    startChanged = startChangedBuilder.Commit();
                }
                return (committedLoop, hasNotes, passedRows, startChanged);
            }

            // Equality for every write-back check. It uses EqualityComparer<T>.Default, so spreads
            // compare by whatever Equals their type defines.
            static bool Same<T>(T a, T b) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(a, b);

            // Starts a fresh lifetime manager from a default spread, for first use or when no
            // stored loop exists.
            static ImmutableLifetimeManager NewLifetimeManager() => new ImmutableLifetimeManager(default(Spread<object>));

            // Thin wrapper over GetSlice that lets call sites pass a fallback value inline.
            static T Slice<T>(Spread<T> input, T defaultValue, int index)
            {
                SpreadOps.GetSlice<T>(input, defaultValue, index, out T result);
                return result;
            }

            // OR over all values, used to ask whether any button is pressed or any change flag is
            // set.
            static bool AnyTrue(System.Collections.Generic.IEnumerable<bool> values)
            {
                SequenceOps.OR_Spectral(values, out bool any);
                return any;
            }

            // Position of the first true entry. Callers feed it straight into GetSlice or a
            // sample-hold.
            static int IndexOfTrue(Spread<bool> values)
            {
                SpreadOps.IndexOf<bool>(values, true, out int index);
                return index;
            }

            // Section test for a saved-parameter row: column 11 compared to the given name, with
            // "" as the fallback.
            static bool IsSection(Spread<string> row, string section)
            {
                StringOps.OperatorEquals(Slice(row, "", 11), section, out bool equal);
                return equal;
            }

            // Flattens the track, group and row levels into one spread of buttons. For example, 2
            // tracks with 3 groups of 4 rows of 8 buttons give 192 bools.
            static Spread<bool> Flatten3(Spread<Spread<Spread<Spread<bool>>>> notes)
            {
                SpreadOps.Flatten<Spread<Spread<Spread<Spread<bool>>>>, Spread<Spread<bool>>>(notes, out var tracks);
                SpreadOps.Flatten<Spread<Spread<Spread<bool>>>, Spread<bool>>(tracks, out var rows);
                SpreadOps.Flatten<Spread<Spread<bool>>, bool>(rows, out var steps);
                return steps;
            }
        }
    }
}
