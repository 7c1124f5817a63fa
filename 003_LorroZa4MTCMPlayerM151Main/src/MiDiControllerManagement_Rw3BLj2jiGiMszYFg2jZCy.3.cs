/*
 * Runs one step of a MIDI controller manager. It loads and saves controller assignments through a
 * reader/saver and lists the MIDI input and output devices. It parses raw MIDI into processed
 * control and note spreads and matches those against groups of names. It splits the matches into
 * main, editor and pattern parts, then feeds them to a note parser, a controller parser and a
 * parameter sender. Update works as a pipeline: each input and most intermediate results are
 * written into fields and only read back on a later call, so the out values are those stored by
 * the previous call. Per-element state lives in lifetime managers keyed by position. In an
 * immutable context Update returns this when nothing changed and a modified copy otherwise; in a
 * mutable context it writes its fields in place.
 */
#pragma warning disable 1591

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy : global::VL.Core.PatchedObject<MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy>, global::System.IDisposable
    {
        /// <summary>
        /// These attributes bind the method to the node element named Update in its VL document, so
        /// the runtime can find it by its DocumentId and PersistentId; the ids are opaque and must
        /// stay as they are for saved documents to keep resolving.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "F8ML8se0qN9QL0LFOu4OXr", Name = "Update")]
        public MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy Update(global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> ReadedParameters_In, int SelectedTrack_In, int SelectedStep_In, global::VL.Lib.Collections.Spread<bool> MidiControlsout_In, string MidiPath_In, int SelectedFXTab_In, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> LivePaternParameters_In, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>> MainSpreadMidi_Out, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> MainSpreadMidiControls_Out, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> MainControls_Out, out global::System.Tuple<global::VL.Lib.Collections.Spread<int>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> EditorPaternControls_Out, out bool PaternsAssignedyes_Out)
        {
            // Uses the default equality comparer for T. For int, bool and string this is a value
            // comparison; for the other types it is whatever Equals they define. Every 'has
            // anything changed' test below goes through it, including the long check that decides
            // whether this instance can be returned unchanged.
            static bool Same<T>(T a, T b) => global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(a, b);

            // The context's IsImmutable flag picks, at every nested state below, between
            // copy-on-write and in-place mutation. It is also the parent for the sub-contexts
            // given to each per-element change detector.
            global::VL.Core.NodeContext context = __GetContext__();

            // These five locals are the previous call's stored results and are what gets assigned
            // to the out parameters, not the values computed further down. A change made in this
            // call reaches the caller only on the next call.
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>> mainSpreadMidi = MainSpreadMidiNotes;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> mainSpreadMidiControls = MainSpreadMidiControls;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> mainControls = MainControls;
            global::System.Tuple<global::VL.Lib.Collections.Spread<int>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> editorPaternControls = EditorPaternControls;
            bool paternsAssignedyes = PaternsAssignedyes;
            // The input device value held in this slot is written into MidiIndevice at the end.
            // The raw MIDI parser reads MidiIndevice, so it only sees a device choice on the call
            // after this one.
            global::VL.Lib.IO.Midi.MidiInputDevice midiInDevice = __slot_I4mhC2kJaTSLzbW6EvWjE6;
            bool save = Save;
            bool load = Load;
            global::VL.Lib.IO.Midi.MidiOutputDevice midiOutDevice = __slot_QOWMiv3CyziL1GYtA69npc;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> midiAssignements = MidiAssignements;
            string midiAssignementsFile = __slot_UG3DBDQQW6ELonAGYpauqn;
            // This is the stored field MidiPath, not MidiPath_In. A new path handed to Update is
            // stored at the end and only used to build the reader/saver's directory and file name
            // on the next call.
            string midiPath = MidiPath;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> savedParameters = SavedParameters;
            global::VL.Lib.IO.Midi.MidiInputDevice selectedInDevice = MidiIndevice;
            global::VL.Lib.Collections.Spread<string> devicesList = DevicesList;
            // The stored flag asread holds the loaded-file flag reported by the reader/saver on
            // the previous call. The same value goes to the raw MIDI parser, the note parser and
            // the controller parser as their read flag.
            bool asRead = asread;
            // This is the track-change flag computed on the previous call from the selected track.
            // It is handed to the raw MIDI parser as its reset input, so a track switch resets the
            // parser one call after it was detected.
            bool resetIncrease = ResetIncrease;
            int selectedTrack = SelectedTrack;
            // This is the nested parameter spread stored from the last ReadedParameters_In. It is
            // indexed below by track, then by step, and then split into the FX-active, FX and
            // source saved values.
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> readedParameters = ReadedParameters;
            int selectedStep = SelectedStep;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> processedMidiNotes = ProcessedMidiNotes;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> notesDefinition = NotesDefinition;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> processedMidiControls = ProcessedMidiControls;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> controllersDefinition = ControllersDefinition;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>> assignedMidiNotes = AssignedMidiNotes;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> assignedMidiControls = AssignedMidiControls;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>> editorSpreadMidiNotes = EditorSpreadMidiNotes;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>> paternSpreadMidiNotes = PaternSpreadMidiNotes;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> editorSpreadMidiControl = EditorSpreadMidiControl;
            int globaltrackLastPater = GlobaltrackLastPater;
            int selectedFx = selectedfx;
            global::VL.Lib.Collections.Spread<int> paternSelectorSpread = PaternSelectorSpread;
            global::VL.Lib.Collections.Spread<bool> fxActiveSpread = FXAcitveSpread;
            global::VL.Lib.Collections.Spread<bool> stepManagerButs = StepManagerButs;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> sourceType = SourceType;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> sourceTransform = SourceTransform;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> stepManager = StepManager;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> colors = Colors;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> customsParams = CustomsParams;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> fxParams = FXParams;
            int trackSelector = TrackSelector;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> trackVolumes = TrackVolumes;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> trackBangSelector = TrackBangSelector;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> trackTransMode = TrackTransMode;
            // The stored control flags are read by slot: slot 0 is the save request, slot 1 the
            // load request and slot 2 the load-project request. Each read falls back to false, so
            // a spread shorter than three never triggers an action.
            global::VL.Lib.Collections.Spread<bool> midiControlsout = MidiControlsout;
            global::VL.Lib.IO.Midi.MidiOutputDevice selectedOutDevice = MidiOutDevice;
            global::VL.Lib.Collections.Spread<string> outDeviceList = OutDeviceList;
            global::VL.Lib.Collections.Spread<float> sourceSavedValue = SourceSavedValue;
            global::VL.Lib.Collections.Spread<float> fxActiveSavedValues = FxactiveSavedValues;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> fxSavedValues = FXsavedValues;
            // The groups of names in this slot decide the group nesting of both matching passes.
            // The per-track split further down takes groups 0, 1 and 2 of each result as main,
            // editor and pattern parts.
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> definitionGroups = __slot_Pq43Or5EyOJNV70w5I3Nca;
            int selectedFXTab = SelectedFXTab;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> livePaternParameters = LivePaternParameters;
            global::VL.Lib.Collections.Spread<float> livePaternPlaying = LivePaternPlaying;
            int gridPosition = GridPosition;
            global::Stride.Core.Mathematics.Int2 gridSize = GridSize;
            float globalPaterPlaying = GlobalPaterPlaying;

            // The stored path is turned into a Path and split. Only the directory, converted back
            // into a Path, and the file name are kept; the third part of the split is discarded.
            // Both go to the reader/saver together with the load and save flags from the previous
            // call.
            global::_CoreLibBasics_.IO._Operations_.ToPath(midiPath, out global::VL.Lib.IO.Path fullPath);
            global::_CoreLibBasics_.IO.Path._Operations_.Filename_Split(fullPath, out string directory, out string fileName, out _);
            global::_CoreLibBasics_.IO._Operations_.ToPath(directory, out global::VL.Lib.IO.Path directoryPath);
            MiDiParamReaderSaver_Aqjd8Fao4IyNCbj0iAq6Zu readerSaver = __p_H6OKdQQ7OTGLOcfVOUnqjm;
            // The reader/saver gets the stored file slot, the load flag, the directory, the file
            // name, the save flag and the assignments to save. It returns the current assignments
            // and whether a file was loaded. Both outputs are used at the end: the assignments are
            // stored as SavedParameters and MidiAssignements, and the loaded flag becomes asread
            // for the next call.
            readerSaver = readerSaver.Update(midiAssignementsFile, load, directoryPath, fileName, save, midiAssignements, out _, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> assignements, out bool loadedFile);

            // Reads the dynamic enum definition behind the input device value and copies its entry
            // strings into a spread of device names. This is stored as DevicesList and handed to
            // the raw parser and both sub-parsers on the next call.
            global::_CoreLibBasics_.Primitive.DynamicEnum._Operations_.Definition((global::VL.Lib.Collections.IDynamicEnum)midiInDevice, out global::VL.Lib.Collections.IDynamicEnumDefinition inDefinition);
            global::System.Collections.Generic.IReadOnlyList<string> inEntries = inDefinition.Entries;
            // The builder is seeded with the spread stored in this field on the last call, and its
            // committed result is written back to the same field at the end. That lets the final
            // equality check compare it with what was there before.
            var inDeviceBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_J8qPkJwanQ6OG5IauksWaM, 16);
            global::VL.Lib.Collections.Spread<string> inDeviceNames;
            try
            {
                foreach (string entry in inEntries)
                {
                    inDeviceBuilder.Add(entry);
                }
            }
            finally
            {
                // Commit sits in a finally block so the builder is always closed and a spread is
                // always produced, even if enumerating the entries throws.
                inDeviceNames = inDeviceBuilder.Commit();
            }

            // These two calls run on every update and come before the output device list is read.
            // The input list above is read before them.
            global::_LorroZa4MTCMPlayerM1_5_2_.Main.MiDiControllerManagement._Operations_.CreatemidiDevices();
            global::_LorroZa4MTCMPlayerM1_5_2_.Main.MiDiControllerManagement._Operations_.CreateOutputMidiDevices();

            // Same pattern as the input list: the output device enum's entries become a spread of
            // names. It is stored both in a builder-seed field and as OutDeviceList, which the
            // parameter sender reads on the next call.
            global::_CoreLibBasics_.Primitive.DynamicEnum._Operations_.Definition((global::VL.Lib.Collections.IDynamicEnum)midiOutDevice, out global::VL.Lib.Collections.IDynamicEnumDefinition outDefinition);
            global::System.Collections.Generic.IReadOnlyList<string> outEntries = outDefinition.Entries;
            var outDeviceBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_SzxeUgFekaOM6mFxfGFN6V, 16);
            global::VL.Lib.Collections.Spread<string> outDeviceNames;
            try
            {
                foreach (string entry in outEntries)
                {
                    outDeviceBuilder.Add(entry);
                }
            }
            finally
            {
                outDeviceNames = outDeviceBuilder.Commit();
            }

            // Slot 2 of the stored control flags is the load-project request. When it is set, the
            // reader/saver is replaced by the result of its LoadProject call. This happens after
            // its regular Update, so it is the instance stored at the end.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(midiControlsout, false, 2, out bool loadProject);
            if (loadProject)
            {
                readerSaver = readerSaver.LoadProject();
            }
            // When the bool held in this slot is set, the reader/saver is replaced by the result
            // of NewProjectName_. This runs after the load-project step, so when both apply the
            // name change acts on the project that was just loaded.
            if (__slot_DYOB7GPwYg6Onav1Kmkdzq)
            {
                readerSaver = readerSaver.NewProjectName_();
            }

            TCRawMidiParser_Qkhin6ylHbwLTDPwDoDaya rawMidiParser = __p_S6ELeqVX4hPOABG51bLBEO;
            // The raw MIDI parser gets the stored device, device list, saved parameters, read flag
            // and reset flag. Four of its outputs are kept: processed controls, processed notes,
            // controller definitions and note definitions. All four are only stored here and get
            // used on the next call, both by the matching passes and by the parameter sender.
            rawMidiParser = rawMidiParser.Update_(selectedInDevice, devicesList, savedParameters, asRead, resetIncrease, out _, out _, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> newProcessedMidiControls, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> newProcessedMidiNotes, out _, out _, out _, out _, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> newControllersDefinition, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> newNotesDefinition);

            // Picks the selected track's parameters, then the selected step within that track.
            // Both indices are the stored values, not this call's inputs. The __v_ fields are the
            // fallback values the slice operation receives.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(readedParameters, __v_VSoGdiMWLEPK9wFeLXufC7, selectedTrack, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> trackParameters);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(trackParameters, __v_OBw2USKMVpHO11hqLouvb6, selectedStep, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> stepParameters);
            // The step's sub-spreads are split at both ends. For a step of five sub-spreads [a, b,
            // c, d, e], SplitFirst gives a as the FX-active saved values and leaves [b, c, d, e].
            // SplitLast on that gives e as the source saved value and [b, c, d] as the FX saved
            // values. The parameter sender receives these on the next call.
            global::_VL_Collections_.Collections.Spread._Operations_.SplitFirst<global::VL.Lib.Collections.Spread<float>>(stepParameters, __v_KhPpvtkC6neLMkrPJTr8kZ, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> stepRest, out global::VL.Lib.Collections.Spread<float> newFxActiveSavedValues);
            global::_VL_Collections_.Collections.Spread._Operations_.SplitLast<global::VL.Lib.Collections.Spread<float>>(stepRest, __v_IvEX7N2GQ6oNYNIEAIdJQV, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> newFXsavedValues, out global::VL.Lib.Collections.Spread<float> newSourceSavedValue);
            // The stored processed controls are flattened into one float list. Only this flat list
            // feeds the per-value change detection. The matching pass below still walks the
            // unflattened rows.
            global::_VL_Collections_.Collections.Spread._Operations_.Flatten<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>, float>(processedMidiControls, out global::VL.Lib.Collections.Spread<float> flatMidiControls);

            // One Changed detector is kept per flat control value, stored in a lifetime manager
            // held in a field. On the first call the field is null and an empty manager is
            // created.
            var controlChangeManager = __loop_VT9znyHgPfdNtWgqUnyJiG ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            var controlChangeIterator = controlChangeManager.GetIterator(context);
            var controlChangeBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_CYJmChnTkjMLTgkLMU2W8C, 16);
            global::VL.Lib.Collections.Spread<bool> controlChanges;
            try
            {
                global::System.ReadOnlySpan<float> controlValues = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(flatMidiControls);
                for (int i = 0; i < controlValues.Length; i++)
                {
                    __KOEc41IOfikP3QNaO7iNQF changeState;
                    // The iterator hands back states in the order they were stored, so value i
                    // always reuses the detector from position i of the previous call. When the
                    // list has grown, MoveNext runs out and a fresh state is added for each new
                    // position.
                    if (!controlChangeIterator.MoveNext<__KOEc41IOfikP3QNaO7iNQF>(out changeState))
                    {
                        controlChangeIterator.Add(changeState = new __KOEc41IOfikP3QNaO7iNQF());
                        // Each new detector gets its own sub-context under this node's document
                        // and element ids, so detectors created on different calls do not share
                        // context.
                        global::VL.Core.NodeContext changeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PR6JFdjpLx0PZyPiw3Ad3s");
                        changeState.__p_PR6JFdjpLx0PZyPiw3Ad3s = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.Create<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(changeContext, false);
                    }
                    global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float> changeNode = changeState.__p_PR6JFdjpLx0PZyPiw3Ad3s;
                    changeNode = changeNode.Update(controlValues[i], out bool controlChanged, out _);
                    // In an immutable context the stored state object must not be changed in
                    // place. A copy is made only when the detector itself changed, which keeps the
                    // old state intact for anyone still holding the previous instance. In a
                    // mutable context the field is simply overwritten.
                    if (context.IsImmutable)
                    {
                        if (!Same(changeNode, changeState.__p_PR6JFdjpLx0PZyPiw3Ad3s))
                        {
                            changeState = new __KOEc41IOfikP3QNaO7iNQF(changeState);
                            changeState.__p_PR6JFdjpLx0PZyPiw3Ad3s = changeNode;
                        }
                    }
                    else
                    {
                        changeState.__p_PR6JFdjpLx0PZyPiw3Ad3s = changeNode;
                    }
                    controlChangeIterator.Update(changeState);
                    // Records whether value i differs from what its detector saw last call. The
                    // flags line up one-to-one with the flattened control values.
                    controlChangeBuilder.Add(controlChanged);
                }
            }
            finally
            {
                // Committing inside finally closes the iterator and builder even if a detector
                // throws. The committed manager and flag spread are stored at the end, which is
                // what lets the next call reuse these detectors.
                controlChangeManager = controlChangeIterator.Commit();
                controlChanges = controlChangeBuilder.Commit();
            }
            // Collapses the per-value flags into one: any single control value that moved is
            // enough to rebuild the assigned-controls tree below.
            global::_VL_Collections_.Collections.Sequence._Operations_.OR_Spectral(controlChanges, out bool anyControlChanged);

            bool disposeCachedOutputs = false;
            // The assigned-controls result is cached across calls. The cache starts with a default
            // five-level spread as its output, so a call that skips the rebuild still has a value
            // to report.
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>>> assignedControlsCache = __cache_OKCDXIbTL0nN2NZOXMSaow;
            if (assignedControlsCache is null)
            {
                assignedControlsCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>>>(global::System.ValueTuple.Create<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>>(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>()));
            }
            // The cache's input tuple is empty. Whatever the cache reports for unchanged inputs,
            // it is anyControlChanged that forces a rebuild whenever a control value moves.
            global::System.ValueTuple controlsInputs = global::System.ValueTuple.Create();
            global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>> assignedControlsOutputs = assignedControlsCache.Outputs;
            // When neither condition holds, the else branch only refreshes the cache and the
            // outputs stay the cached ones. New definitions or names therefore only show up in the
            // result after some control value has changed.
            if (anyControlChanged || assignedControlsCache.InputsChanged(controlsInputs))
            {
                if (disposeCachedOutputs)
                {
                    assignedControlsCache.DisposeOutputs();
                }
                // Restores the nested loop state saved in the cache for this context. When nothing
                // was saved yet, a fresh state is built whose builder seed is a default empty
                // nested spread.
                __ESLaYKOs6ZNPAFeQecxJzO controlsState = global::VL.AppServices.CompilationHelper.Restore<__ESLaYKOs6ZNPAFeQecxJzO>(assignedControlsCache.State, context);
                if (controlsState == null)
                {
                    controlsState = new __ESLaYKOs6ZNPAFeQecxJzO() { __cp_UFKpgjxcsFONnnd3NLuWwf = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>() };
                }
                // The stored processed control rows and controller definition rows are walked side
                // by side, so row r of controls is always matched with row r of definitions.
                var controlRows = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<float>>(processedMidiControls).GetEnumerator();
                var controllerRows = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>(controllersDefinition).GetEnumerator();
                var controlsManager = controlsState.__loop_COVci8g75ydOpxYrnDSRT4 ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                var controlsIterator = controlsManager.GetIterator(context);
                var controlsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>(controlsState.__cp_UFKpgjxcsFONnnd3NLuWwf, 16);
                global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> assignedControls;
                try
                {
                    // The left enumerator is advanced first, and the loop ends as soon as either
                    // side is exhausted. With 4 control rows and 3 definition rows, three rows are
                    // built and the fourth control row is ignored.
                    while (controlRows.MoveNext() && controllerRows.MoveNext())
                    {
                        global::VL.Lib.Collections.Spread<float> controlRow = controlRows.Current;
                        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> controllerRow = controllerRows.Current;
                        __VRGGKhMN70LOUjcS6sqUof rowState;
                        if (!controlsIterator.MoveNext<__VRGGKhMN70LOUjcS6sqUof>(out rowState))
                        {
                            rowState = new __VRGGKhMN70LOUjcS6sqUof() { __cp_D8Ms0xIxFeYPv56i0AzSWP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>() };
                            controlsIterator.Add(rowState);
                        }
                        // Entry 2 of the row's controller definition is the list of names in the
                        // order of that row's controls. A missing entry takes the __v_ fallback
                        // value instead.
                        global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::VL.Lib.Collections.Spread<string>>(controllerRow, __v_J0rCgCPyNo8Lc1C157pnwc, 2, out global::VL.Lib.Collections.Spread<string> controllerNames);
                        var groupManager = rowState.__loop_DAXv3BTQDBvMIAffeeCr7V ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                        var groupIterator = groupManager.GetIterator(context);
                        var groupBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(rowState.__cp_D8Ms0xIxFeYPv56i0AzSWP, 16);
                        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> rowControls;
                        try
                        {
                            // For every row the full set of definition groups is walked again, so
                            // each row's result has one sub-spread per group, then one per entry
                            // in that group, then one per name in that entry.
                            global::System.ReadOnlySpan<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> groups = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>(definitionGroups);
                            for (int g = 0; g < groups.Length; g++)
                            {
                                __NAeEwet3haZOdS0mHuN0Wa groupState;
                                if (!groupIterator.MoveNext<__NAeEwet3haZOdS0mHuN0Wa>(out groupState))
                                {
                                    groupState = new __NAeEwet3haZOdS0mHuN0Wa() { __cp_DzV5XjMSsjKLhrNYIUHLiA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>() };
                                    groupIterator.Add(groupState);
                                }
                                var entryManager = groupState.__loop_RS2ujk6XYb1MdEIsM6hwkB ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                                var entryIterator = entryManager.GetIterator(context);
                                var entryBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(groupState.__cp_DzV5XjMSsjKLhrNYIUHLiA, 16);
                                global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> groupControls;
                                try
                                {
                                    global::System.ReadOnlySpan<global::VL.Lib.Collections.Spread<string>> entries = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<string>>(groups[g]);
                                    for (int e = 0; e < entries.Length; e++)
                                    {
                                        __JRdByf3yQAOPSAKmvjYa6D entryState;
                                        if (!entryIterator.MoveNext<__JRdByf3yQAOPSAKmvjYa6D>(out entryState))
                                        {
                                            entryState = new __JRdByf3yQAOPSAKmvjYa6D() { __cp_EeXoHxEQFYHQFeYF6jlmeB = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>() };
                                            entryIterator.Add(entryState);
                                        }
                                        var nameManager = entryState.__loop_B6LMycEijrpMYGdKsZM8Dz ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                                        var nameIterator = nameManager.GetIterator(context);
                                        var nameBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<float>>(entryState.__cp_EeXoHxEQFYHQFeYF6jlmeB, 16);
                                        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> entryControls;
                                        try
                                        {
                                            // Each name in the entry becomes one leaf of the tree.
                                            // The leaf holds the control values whose controller
                                            // name equals this name.
                                            global::System.ReadOnlySpan<string> names = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(entries[e]);
                                            for (int n = 0; n < names.Length; n++)
                                            {
                                                __OE7hHltfoRLNgpsxFf8gIR nameState;
                                                if (!nameIterator.MoveNext<__OE7hHltfoRLNgpsxFf8gIR>(out nameState))
                                                {
                                                    nameState = new __OE7hHltfoRLNgpsxFf8gIR() { __cp_Kec0RGUbXUsQJyFIJnRKwE = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>() };
                                                    nameIterator.Add(nameState);
                                                }
                                                var matchBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(nameState.__cp_Kec0RGUbXUsQJyFIJnRKwE, 16);
                                                global::VL.Lib.Collections.Spread<bool> matches;
                                                try
                                                {
                                                    // Builds a mask with one flag per controller name in
                                                    // this row. With controller names [A, B, C] and the
                                                    // name B, the mask is [false, true, false].
                                                    global::System.ReadOnlySpan<string> assignedNames = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(controllerNames);
                                                    for (int a = 0; a < assignedNames.Length; a++)
                                                    {
                                                        global::_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(assignedNames[a], names[n], out bool match);
                                                        matchBuilder.Add(match);
                                                    }
                                                }
                                                finally
                                                {
                                                    matches = matchBuilder.Commit();
                                                }
                                                // The control row is filtered by the mask. For the
                                                // row [0.1, 0.5, 0.9] and the mask [false, true,
                                                // false] the result is [0.5]; a name that matches
                                                // nothing gives an empty leaf, and a name listed
                                                // twice gives two values.
                                                global::_VL_Collections_.Collections.Spread._Operations_.Select<global::VL.Lib.Collections.Spread<float>, float, global::VL.Lib.Collections.Spread<bool>>(controlRow, matches, out global::VL.Lib.Collections.Spread<float> selectedControls);
                                                // The mask is saved in the name state so its builder
                                                // can be seeded with it next time. The same
                                                // immutable-copy rule as the detectors applies: copy
                                                // only when the mask differs.
                                                if (context.IsImmutable)
                                                {
                                                    if (!Same(matches, nameState.__cp_Kec0RGUbXUsQJyFIJnRKwE))
                                                    {
                                                        nameState = new __OE7hHltfoRLNgpsxFf8gIR(nameState);
                                                        nameState.__cp_Kec0RGUbXUsQJyFIJnRKwE = matches;
                                                    }
                                                }
                                                else
                                                {
                                                    nameState.__cp_Kec0RGUbXUsQJyFIJnRKwE = matches;
                                                }
                                                nameIterator.Update(nameState);
                                                nameBuilder.Add(selectedControls);
                                            }
                                        }
                                        finally
                                        {
                                            nameManager = nameIterator.Commit();
                                            entryControls = nameBuilder.Commit();
                                        }
                                        // The entry state saves both its inner lifetime manager
                                        // and its committed result. In an immutable context a copy
                                        // is made when either one changed, so stored states are
                                        // never changed in place.
                                        if (context.IsImmutable)
                                        {
                                            if (!Same(nameManager, entryState.__loop_B6LMycEijrpMYGdKsZM8Dz) || !Same(entryControls, entryState.__cp_EeXoHxEQFYHQFeYF6jlmeB))
                                            {
                                                entryState = new __JRdByf3yQAOPSAKmvjYa6D(entryState);
                                                entryState.__loop_B6LMycEijrpMYGdKsZM8Dz = nameManager;
                                                entryState.__cp_EeXoHxEQFYHQFeYF6jlmeB = entryControls;
                                            }
                                        }
                                        else
                                        {
                                            entryState.__loop_B6LMycEijrpMYGdKsZM8Dz = nameManager;
                                            entryState.__cp_EeXoHxEQFYHQFeYF6jlmeB = entryControls;
                                        }
                                        entryIterator.Update(entryState);
                                        entryBuilder.Add(entryControls);
                                    }
                                }
                                finally
                                {
                                    entryManager = entryIterator.Commit();
                                    groupControls = entryBuilder.Commit();
                                }
                                // Same rule one level up: the group state keeps its entry manager
                                // and entry results, and is copied rather than changed when either
                                // differs in an immutable context.
                                if (context.IsImmutable)
                                {
                                    if (!Same(entryManager, groupState.__loop_RS2ujk6XYb1MdEIsM6hwkB) || !Same(groupControls, groupState.__cp_DzV5XjMSsjKLhrNYIUHLiA))
                                    {
                                        groupState = new __NAeEwet3haZOdS0mHuN0Wa(groupState);
                                        groupState.__loop_RS2ujk6XYb1MdEIsM6hwkB = entryManager;
                                        groupState.__cp_DzV5XjMSsjKLhrNYIUHLiA = groupControls;
                                    }
                                }
                                else
                                {
                                    groupState.__loop_RS2ujk6XYb1MdEIsM6hwkB = entryManager;
                                    groupState.__cp_DzV5XjMSsjKLhrNYIUHLiA = groupControls;
                                }
                                groupIterator.Update(groupState);
                                groupBuilder.Add(groupControls);
                            }
                        }
                        finally
                        {
                            groupManager = groupIterator.Commit();
                            rowControls = groupBuilder.Commit();
                        }
                        // The row state holds the group manager and the row's full tree, with the
                        // same copy-on-change rule. Rows are matched by position, so reordering
                        // the raw parser's rows reuses states from other positions.
                        if (context.IsImmutable)
                        {
                            if (!Same(groupManager, rowState.__loop_DAXv3BTQDBvMIAffeeCr7V) || !Same(rowControls, rowState.__cp_D8Ms0xIxFeYPv56i0AzSWP))
                            {
                                rowState = new __VRGGKhMN70LOUjcS6sqUof(rowState);
                                rowState.__loop_DAXv3BTQDBvMIAffeeCr7V = groupManager;
                                rowState.__cp_D8Ms0xIxFeYPv56i0AzSWP = rowControls;
                            }
                        }
                        else
                        {
                            rowState.__loop_DAXv3BTQDBvMIAffeeCr7V = groupManager;
                            rowState.__cp_D8Ms0xIxFeYPv56i0AzSWP = rowControls;
                        }
                        controlsIterator.Update(rowState);
                        controlsBuilder.Add(rowControls);
                    }
                }
                finally
                {
                    controlsManager = controlsIterator.Commit();
                    assignedControls = controlsBuilder.Commit();
                }
                // The outermost state is built the same way and then handed to the cache, which
                // keeps it for the next rebuild.
                if (context.IsImmutable)
                {
                    if (!Same(controlsManager, controlsState.__loop_COVci8g75ydOpxYrnDSRT4) || !Same(assignedControls, controlsState.__cp_UFKpgjxcsFONnnd3NLuWwf))
                    {
                        controlsState = new __ESLaYKOs6ZNPAFeQecxJzO(controlsState);
                        controlsState.__loop_COVci8g75ydOpxYrnDSRT4 = controlsManager;
                        controlsState.__cp_UFKpgjxcsFONnnd3NLuWwf = assignedControls;
                    }
                }
                else
                {
                    controlsState.__loop_COVci8g75ydOpxYrnDSRT4 = controlsManager;
                    controlsState.__cp_UFKpgjxcsFONnnd3NLuWwf = assignedControls;
                }
                assignedControlsOutputs = global::System.ValueTuple.Create<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>>(assignedControls);
                // The cache gets the new state and outputs. assignedControlsOutputs now holds the
                // freshly built tree instead of the cached one read earlier.
                assignedControlsCache = assignedControlsCache.Update(controlsInputs, context.IsImmutable, disposeCachedOutputs, controlsState, assignedControlsOutputs);
            }
            else
            {
                // With no rebuild the cache is only updated with the context flag.
                // assignedControlsOutputs keeps the value read from the cache before the check.
                assignedControlsCache.Update(controlsInputs, context.IsImmutable, disposeCachedOutputs);
            }
            // The result is indexed as row, group, entry, name, then matched values. It is stored
            // as AssignedMidiControls and only split into main, editor and pattern parts on the
            // next call.
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> newAssignedMidiControls = assignedControlsOutputs.Item1;

            // The note pass mirrors the control pass, with bools instead of floats. It flattens
            // the stored processed notes and keeps one Changed detector per flat position in its
            // own lifetime manager.
            global::_VL_Collections_.Collections.Spread._Operations_.Flatten<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, bool>(processedMidiNotes, out global::VL.Lib.Collections.Spread<bool> flatMidiNotes);
            var noteChangeManager = __loop_ImOeNfFJzlbLT2qfNsHKmW ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            var noteChangeIterator = noteChangeManager.GetIterator(context);
            var noteChangeBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_DDovsXW7J50OFI30EAyzfF, 16);
            global::VL.Lib.Collections.Spread<bool> noteChanges;
            try
            {
                global::System.ReadOnlySpan<bool> noteValues = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<bool>(flatMidiNotes);
                for (int i = 0; i < noteValues.Length; i++)
                {
                    __HcBrbZVi8lGNaZmLHfcQk0 changeState;
                    if (!noteChangeIterator.MoveNext<__HcBrbZVi8lGNaZmLHfcQk0>(out changeState))
                    {
                        noteChangeIterator.Add(changeState = new __HcBrbZVi8lGNaZmLHfcQk0());
                        global::VL.Core.NodeContext changeContext = context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VdxICbQe72VPcSb15Amx7f");
                        changeState.__p_VdxICbQe72VPcSb15Amx7f = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(changeContext, false);
                    }
                    global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> changeNode = changeState.__p_VdxICbQe72VPcSb15Amx7f;
                    changeNode = changeNode.Update(noteValues[i], out bool noteChanged, out _);
                    if (context.IsImmutable)
                    {
                        if (!Same(changeNode, changeState.__p_VdxICbQe72VPcSb15Amx7f))
                        {
                            changeState = new __HcBrbZVi8lGNaZmLHfcQk0(changeState);
                            changeState.__p_VdxICbQe72VPcSb15Amx7f = changeNode;
                        }
                    }
                    else
                    {
                        changeState.__p_VdxICbQe72VPcSb15Amx7f = changeNode;
                    }
                    noteChangeIterator.Update(changeState);
                    noteChangeBuilder.Add(noteChanged);
                }
            }
            finally
            {
                noteChangeManager = noteChangeIterator.Commit();
                noteChanges = noteChangeBuilder.Commit();
            }
            // Any changed note flag, such as a note going on or off, triggers a rebuild of the
            // assigned-notes tree. Control changes do not trigger it.
            global::_VL_Collections_.Collections.Sequence._Operations_.OR_Spectral(noteChanges, out bool anyNoteChanged);

            bool disposeCachedNoteOutputs = false;
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>>>> assignedNotesCache = __cache_BZO1KVICc1sMrIwNxdt2mh;
            if (assignedNotesCache is null)
            {
                assignedNotesCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>>>>(global::System.ValueTuple.Create<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>>>(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>>()));
            }
            global::System.ValueTuple notesInputs = global::System.ValueTuple.Create();
            global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>>> assignedNotesOutputs = assignedNotesCache.Outputs;
            // Same gate as for controls: apart from what the cache reports for its empty input
            // tuple, only a change in some note flag rebuilds the tree.
            if (anyNoteChanged || assignedNotesCache.InputsChanged(notesInputs))
            {
                if (disposeCachedNoteOutputs)
                {
                    assignedNotesCache.DisposeOutputs();
                }
                __AXhwIiPck5fOsvVFQJJlIk notesState = global::VL.AppServices.CompilationHelper.Restore<__AXhwIiPck5fOsvVFQJJlIk>(assignedNotesCache.State, context);
                if (notesState == null)
                {
                    notesState = new __AXhwIiPck5fOsvVFQJJlIk() { __cp_EwS8pamEXwMOepVpMUFzj8 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>>() };
                }
                var noteRows = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<bool>>(processedMidiNotes).GetEnumerator();
                var noteDefinitionRows = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>(notesDefinition).GetEnumerator();
                var notesManager = notesState.__loop_LSL4Au1HbGRN8yUoiidW49 ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                var notesIterator = notesManager.GetIterator(context);
                var notesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>>(notesState.__cp_EwS8pamEXwMOepVpMUFzj8, 16);
                global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>> assignedNotes;
                try
                {
                    // Note rows are zipped with note definition rows and stop at the shorter of
                    // the two, exactly like the control pass.
                    while (noteRows.MoveNext() && noteDefinitionRows.MoveNext())
                    {
                        global::VL.Lib.Collections.Spread<bool> noteRow = noteRows.Current;
                        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> noteDefinitionRow = noteDefinitionRows.Current;
                        __Nr8106LXZ8kMbnd5chly51 rowState;
                        if (!notesIterator.MoveNext<__Nr8106LXZ8kMbnd5chly51>(out rowState))
                        {
                            rowState = new __Nr8106LXZ8kMbnd5chly51() { __cp_Sx2PvpaSRP0LgwlPNjSE6x = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>() };
                            notesIterator.Add(rowState);
                        }
                        // Entry 2 of the row's note definition is the list of note names, used
                        // like the controller names above.
                        global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::VL.Lib.Collections.Spread<string>>(noteDefinitionRow, __v_GnKJI0fvPfZMmxUqDXC4G0, 2, out global::VL.Lib.Collections.Spread<string> noteNames);
                        var groupManager = rowState.__loop_BUuSBEe98XONTJPGtMrMIa ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                        var groupIterator = groupManager.GetIterator(context);
                        var groupBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>(rowState.__cp_Sx2PvpaSRP0LgwlPNjSE6x, 16);
                        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>> rowNotes;
                        try
                        {
                            global::System.ReadOnlySpan<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> groups = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>(definitionGroups);
                            for (int g = 0; g < groups.Length; g++)
                            {
                                __Hlpcr2UKIE4OOFzZ2Sircy groupState;
                                if (!groupIterator.MoveNext<__Hlpcr2UKIE4OOFzZ2Sircy>(out groupState))
                                {
                                    groupState = new __Hlpcr2UKIE4OOFzZ2Sircy() { __cp_EWFWp0UTXCKMqjcTOlvuVT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>() };
                                    groupIterator.Add(groupState);
                                }
                                var entryManager = groupState.__loop_BHskkO2VbDtLcycZ4ZDOpk ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                                var entryIterator = entryManager.GetIterator(context);
                                var entryBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>(groupState.__cp_EWFWp0UTXCKMqjcTOlvuVT, 16);
                                global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>> groupNotes;
                                try
                                {
                                    global::System.ReadOnlySpan<global::VL.Lib.Collections.Spread<string>> entries = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<string>>(groups[g]);
                                    for (int e = 0; e < entries.Length; e++)
                                    {
                                        __IJcMjC58JcnQXYSl3AqjKi entryState;
                                        if (!entryIterator.MoveNext<__IJcMjC58JcnQXYSl3AqjKi>(out entryState))
                                        {
                                            entryState = new __IJcMjC58JcnQXYSl3AqjKi() { __cp_BUstGQ15CXjNZFXJk9h9Xd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>() };
                                            entryIterator.Add(entryState);
                                        }
                                        var nameManager = entryState.__loop_U9IqM2sfkCsLQRp4SfcbZt ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                                        var nameIterator = nameManager.GetIterator(context);
                                        var nameBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<bool>>(entryState.__cp_BUstGQ15CXjNZFXJk9h9Xd, 16);
                                        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> entryNotes;
                                        try
                                        {
                                            global::System.ReadOnlySpan<string> names = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(entries[e]);
                                            for (int n = 0; n < names.Length; n++)
                                            {
                                                __CszJxOhY2liNrkXmHy1ZNL nameState;
                                                if (!nameIterator.MoveNext<__CszJxOhY2liNrkXmHy1ZNL>(out nameState))
                                                {
                                                    nameState = new __CszJxOhY2liNrkXmHy1ZNL() { __cp_I9RzwIsychiOJdVJrSLSAV = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>() };
                                                    nameIterator.Add(nameState);
                                                }
                                                var matchBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(nameState.__cp_I9RzwIsychiOJdVJrSLSAV, 16);
                                                global::VL.Lib.Collections.Spread<bool> matches;
                                                try
                                                {
                                                    global::System.ReadOnlySpan<string> assignedNames = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(noteNames);
                                                    for (int a = 0; a < assignedNames.Length; a++)
                                                    {
                                                        // The comparison goes through the string equality
                                                        // operation, so a note is assigned only when its
                                                        // name equals the definition name.
                                                        global::_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(assignedNames[a], names[n], out bool match);
                                                        matchBuilder.Add(match);
                                                    }
                                                }
                                                finally
                                                {
                                                    matches = matchBuilder.Commit();
                                                }
                                                // Keeps the note flags whose name matched. With
                                                // flags [true, false] and the mask [false, true],
                                                // the leaf is [false].
                                                global::_VL_Collections_.Collections.Spread._Operations_.Select<global::VL.Lib.Collections.Spread<bool>, bool, global::VL.Lib.Collections.Spread<bool>>(noteRow, matches, out global::VL.Lib.Collections.Spread<bool> selectedNotes);
                                                if (context.IsImmutable)
                                                {
                                                    if (!Same(matches, nameState.__cp_I9RzwIsychiOJdVJrSLSAV))
                                                    {
                                                        nameState = new __CszJxOhY2liNrkXmHy1ZNL(nameState);
                                                        nameState.__cp_I9RzwIsychiOJdVJrSLSAV = matches;
                                                    }
                                                }
                                                else
                                                {
                                                    nameState.__cp_I9RzwIsychiOJdVJrSLSAV = matches;
                                                }
                                                nameIterator.Update(nameState);
                                                nameBuilder.Add(selectedNotes);
                                            }
                                        }
                                        finally
                                        {
                                            nameManager = nameIterator.Commit();
                                            entryNotes = nameBuilder.Commit();
                                        }
                                        if (context.IsImmutable)
                                        {
                                            if (!Same(nameManager, entryState.__loop_U9IqM2sfkCsLQRp4SfcbZt) || !Same(entryNotes, entryState.__cp_BUstGQ15CXjNZFXJk9h9Xd))
                                            {
                                                entryState = new __IJcMjC58JcnQXYSl3AqjKi(entryState);
                                                entryState.__loop_U9IqM2sfkCsLQRp4SfcbZt = nameManager;
                                                entryState.__cp_BUstGQ15CXjNZFXJk9h9Xd = entryNotes;
                                            }
                                        }
                                        else
                                        {
                                            entryState.__loop_U9IqM2sfkCsLQRp4SfcbZt = nameManager;
                                            entryState.__cp_BUstGQ15CXjNZFXJk9h9Xd = entryNotes;
                                        }
                                        entryIterator.Update(entryState);
                                        entryBuilder.Add(entryNotes);
                                    }
                                }
                                finally
                                {
                                    entryManager = entryIterator.Commit();
                                    groupNotes = entryBuilder.Commit();
                                }
                                if (context.IsImmutable)
                                {
                                    if (!Same(entryManager, groupState.__loop_BHskkO2VbDtLcycZ4ZDOpk) || !Same(groupNotes, groupState.__cp_EWFWp0UTXCKMqjcTOlvuVT))
                                    {
                                        groupState = new __Hlpcr2UKIE4OOFzZ2Sircy(groupState);
                                        groupState.__loop_BHskkO2VbDtLcycZ4ZDOpk = entryManager;
                                        groupState.__cp_EWFWp0UTXCKMqjcTOlvuVT = groupNotes;
                                    }
                                }
                                else
                                {
                                    groupState.__loop_BHskkO2VbDtLcycZ4ZDOpk = entryManager;
                                    groupState.__cp_EWFWp0UTXCKMqjcTOlvuVT = groupNotes;
                                }
                                groupIterator.Update(groupState);
                                groupBuilder.Add(groupNotes);
                            }
                        }
                        finally
                        {
                            groupManager = groupIterator.Commit();
                            rowNotes = groupBuilder.Commit();
                        }
                        if (context.IsImmutable)
                        {
                            if (!Same(groupManager, rowState.__loop_BUuSBEe98XONTJPGtMrMIa) || !Same(rowNotes, rowState.__cp_Sx2PvpaSRP0LgwlPNjSE6x))
                            {
                                rowState = new __Nr8106LXZ8kMbnd5chly51(rowState);
                                rowState.__loop_BUuSBEe98XONTJPGtMrMIa = groupManager;
                                rowState.__cp_Sx2PvpaSRP0LgwlPNjSE6x = rowNotes;
                            }
                        }
                        else
                        {
                            rowState.__loop_BUuSBEe98XONTJPGtMrMIa = groupManager;
                            rowState.__cp_Sx2PvpaSRP0LgwlPNjSE6x = rowNotes;
                        }
                        notesIterator.Update(rowState);
                        notesBuilder.Add(rowNotes);
                    }
                }
                finally
                {
                    notesManager = notesIterator.Commit();
                    assignedNotes = notesBuilder.Commit();
                }
                if (context.IsImmutable)
                {
                    if (!Same(notesManager, notesState.__loop_LSL4Au1HbGRN8yUoiidW49) || !Same(assignedNotes, notesState.__cp_EwS8pamEXwMOepVpMUFzj8))
                    {
                        notesState = new __AXhwIiPck5fOsvVFQJJlIk(notesState);
                        notesState.__loop_LSL4Au1HbGRN8yUoiidW49 = notesManager;
                        notesState.__cp_EwS8pamEXwMOepVpMUFzj8 = assignedNotes;
                    }
                }
                else
                {
                    notesState.__loop_LSL4Au1HbGRN8yUoiidW49 = notesManager;
                    notesState.__cp_EwS8pamEXwMOepVpMUFzj8 = assignedNotes;
                }
                assignedNotesOutputs = global::System.ValueTuple.Create<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>>>(assignedNotes);
                // The cache now keeps the rebuilt note tree and state. Without a rebuild the
                // previously cached tree is reported instead.
                assignedNotesCache = assignedNotesCache.Update(notesInputs, context.IsImmutable, disposeCachedNoteOutputs, notesState, assignedNotesOutputs);
            }
            else
            {
                assignedNotesCache.Update(notesInputs, context.IsImmutable, disposeCachedNoteOutputs);
            }
            // Stored as AssignedMidiNotes, with the same row, group, entry and name layout as the
            // controls; the split below reads it on the next call.
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>> newAssignedMidiNotes = assignedNotesOutputs.Item1;

            // Three builders, each seeded with its own stored spread, collect the main, editor and
            // pattern parts of every row.
            var mainNotesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>(__cp_OLGEwse3c6pN2ahDChj6GA, 16);
            var editorNotesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>(__cp_SgSpgN7wdHQNRDoUOW0fRF, 16);
            var paternNotesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>(__cp_Enqygl9uaEgNEXOBS3Xlem, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>> newMainSpreadMidiNotes;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>> newEditorSpreadMidiNotes;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>> newPaternSpreadMidiNotes;
            try
            {
                // The split walks the assigned notes stored on the previous call, not the tree
                // just built above.
                global::System.ReadOnlySpan<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>> noteTracks = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>>(assignedMidiNotes);
                for (int t = 0; t < noteTracks.Length; t++)
                {
                    // Decons yields the row's spread of groups. Groups 0, 1 and 2 go to main,
                    // editor and pattern. A row with fewer than three groups gets the default
                    // value for each missing one instead of throwing, and groups past the third
                    // are dropped.
                    global::_VL_Collections_.Collections.Spread._Operations_.Decons<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>(noteTracks[t], out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>> noteParts);
                    mainNotesBuilder.Add(global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>(noteParts, 0));
                    editorNotesBuilder.Add(global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>(noteParts, 1));
                    paternNotesBuilder.Add(global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>(noteParts, 2));
                }
            }
            finally
            {
                newMainSpreadMidiNotes = mainNotesBuilder.Commit();
                newEditorSpreadMidiNotes = editorNotesBuilder.Commit();
                newPaternSpreadMidiNotes = paternNotesBuilder.Commit();
            }

            var mainControlsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(__cp_UVM56pK7FfIQaL2Q40uSR5, 16);
            var editorControlsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(__cp_TAhYaRnDhMfNMSExwVArod, 16);
            var paternControlsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(__cp_CkP8JRKR8t2OuEctiByjeA, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> newMainSpreadMidiControls;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> newEditorSpreadMidiControl;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> newPaternSpreadMidiControls;
            try
            {
                // Same three-way split for the stored assigned controls. The results become
                // MainSpreadMidiControls, EditorSpreadMidiControl and PaternSpreadMidiControls.
                global::System.ReadOnlySpan<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> controlTracks = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>(assignedMidiControls);
                for (int t = 0; t < controlTracks.Length; t++)
                {
                    global::_VL_Collections_.Collections.Spread._Operations_.Decons<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(controlTracks[t], out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> controlParts);
                    mainControlsBuilder.Add(global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(controlParts, 0));
                    editorControlsBuilder.Add(global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(controlParts, 1));
                    paternControlsBuilder.Add(global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(controlParts, 2));
                }
            }
            finally
            {
                newMainSpreadMidiControls = mainControlsBuilder.Commit();
                newEditorSpreadMidiControl = editorControlsBuilder.Commit();
                newPaternSpreadMidiControls = paternControlsBuilder.Commit();
            }

            MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y notesParser = __p_IjRm2d2Qy8wMgH4S2CAg5J;
            // The note parser gets the previous main, editor and pattern note parts plus note
            // definitions, saved parameters, device list and read flag. It produces the track
            // selector, FX and pattern selection state, step buttons, the patterns-assigned flag
            // and the grid position and size. All of these are only stored here.
            notesParser = notesParser.Update(mainSpreadMidi, editorSpreadMidiNotes, paternSpreadMidiNotes, notesDefinition, savedParameters, devicesList, asRead, out int newTrackSelector, out global::VL.Lib.Collections.Spread<bool> newFXAcitveSpread, out int newSelectedfx, out global::VL.Lib.Collections.Spread<int> newPaternSelectorSpread, out int newGlobaltrackLastPater, out global::VL.Lib.Collections.Spread<bool> newStepManagerButs, out bool newPaternsAssignedyes, out int newGridPosition, out global::Stride.Core.Mathematics.Int2 newGridSize);

            MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X controllerParser = __p_NDONnnRGYGtMoqupdw8HHR;
            // The controller parser gets the previous main and editor control parts, saved
            // parameters, device list and read flag. It returns nine parameter spreads, from
            // source type to track transport mode. The pattern control parts are not passed to it.
            controllerParser = controllerParser.Update(savedParameters, devicesList, mainSpreadMidiControls, editorSpreadMidiControl, asRead, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> newSourceType, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> newSourceTransform, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> newStepManager, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> newColors, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> newCustomsParams, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> newFXParams, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> newTrackVolumes, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> newTrackBangSelector, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> newTrackTransMode);

            // Packs the stored last pattern and selected FX, in that order, into a two-item
            // spread. Cons turns it into the tail that is appended to the pattern selection.
            var lastPaterBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq, 2);
            lastPaterBuilder.Add(globaltrackLastPater);
            lastPaterBuilder.Add(selectedFx);
            global::VL.Lib.Collections.Spread<int> lastPaterInputs = lastPaterBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<int>(lastPaterInputs, out global::VL.Lib.Collections.Spread<int> lastPaterAndFx);

            var patternSelectionBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Collections.Generic.IEnumerable<int>>(__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq, 2);
            patternSelectionBuilder.Add(paternSelectorSpread);
            patternSelectionBuilder.Add(lastPaterAndFx);
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<int>> patternSelectionInputs = patternSelectionBuilder.Commit();
            // Concatenates the pattern selector list with that tail. With selectors [3, 0, 5],
            // last pattern 2 and FX 1 the result is [3, 0, 5, 2, 1], so readers find the last
            // pattern and FX in the final two slots.
            global::_VL_Collections_.Collections.Spread._Operations_.Concat<int>(patternSelectionInputs, out global::VL.Lib.Collections.Spread<int> patternSelection);

            var buttonsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<bool>>(__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2, 2);
            buttonsBuilder.Add(fxActiveSpread);
            buttonsBuilder.Add(stepManagerButs);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> buttonsInputs = buttonsBuilder.Commit();
            // The button spread has the FX-active flags at index 0 and the step manager buttons at
            // index 1.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::VL.Lib.Collections.Spread<bool>>(buttonsInputs, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> buttons);

            // The six parameter groups are packed in a fixed order: source type, source transform,
            // step manager, colors, custom params, FX params. Readers of the editor tuple index
            // them by that position.
            var paramGroupsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw, 6);
            paramGroupsBuilder.Add(sourceType);
            paramGroupsBuilder.Add(sourceTransform);
            paramGroupsBuilder.Add(stepManager);
            paramGroupsBuilder.Add(colors);
            paramGroupsBuilder.Add(customsParams);
            paramGroupsBuilder.Add(fxParams);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> paramGroupsInputs = paramGroupsBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(paramGroupsInputs, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> paramGroups);

            // The editor tuple bundles pattern selection, buttons and parameter groups, all built
            // from stored fields. It becomes EditorPaternControls, which is the out value on the
            // next call.
            global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Create<global::VL.Lib.Collections.Spread<int>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(patternSelection, buttons, paramGroups, out global::System.Tuple<global::VL.Lib.Collections.Spread<int>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> newEditorPaternControls);

            // Both loop counts are fixed at 1, so this builds exactly one row with one value. It
            // still uses the lifetime manager and seeded builders of the other loops.
            int trackRowCount = 1;
            var trackIndexManager = __loop_Ahoh4ufFoVMMC1arrsGnpg ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            var trackIndexIterator = trackIndexManager.GetIterator(context);
            var trackIndexBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<float>>(__cp_VDUPEQKAVHbPA71D0IyEsZ, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> trackIndexValues;
            try
            {
                for (int row = 0; row < trackRowCount; row++)
                {
                    __IDdfbnLDu0FN7oZOCHKB7s rowState;
                    if (!trackIndexIterator.MoveNext<__IDdfbnLDu0FN7oZOCHKB7s>(out rowState))
                    {
                        rowState = new __IDdfbnLDu0FN7oZOCHKB7s() { __cp_UsOUX2YS9WQLUrammiudpJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>() };
                        trackIndexIterator.Add(rowState);
                    }
                    int valueCount = 1;
                    var valueBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(rowState.__cp_UsOUX2YS9WQLUrammiudpJ, 16);
                    global::VL.Lib.Collections.Spread<float> rowValues;
                    try
                    {
                        for (int v = 0; v < valueCount; v++)
                        {
                            // The stored track selector becomes a float so it fits beside the
                            // float track spreads. A selector of 4 gives the nested spread
                            // [[4.0]].
                            global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(trackSelector, out float trackValue);
                            valueBuilder.Add(trackValue);
                        }
                    }
                    finally
                    {
                        rowValues = valueBuilder.Commit();
                    }
                    if (context.IsImmutable)
                    {
                        if (!Same(rowValues, rowState.__cp_UsOUX2YS9WQLUrammiudpJ))
                        {
                            rowState = new __IDdfbnLDu0FN7oZOCHKB7s(rowState);
                            rowState.__cp_UsOUX2YS9WQLUrammiudpJ = rowValues;
                        }
                    }
                    else
                    {
                        rowState.__cp_UsOUX2YS9WQLUrammiudpJ = rowValues;
                    }
                    trackIndexIterator.Update(rowState);
                    trackIndexBuilder.Add(rowValues);
                }
            }
            finally
            {
                trackIndexManager = trackIndexIterator.Commit();
                trackIndexValues = trackIndexBuilder.Commit();
            }

            // Main controls is a four-item spread: track index, volumes, trigger selector and
            // transport mode. The track index is the one-value spread built above and sits in slot
            // 0.
            var trackGroupsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue, 4);
            trackGroupsBuilder.Add(trackIndexValues);
            trackGroupsBuilder.Add(trackVolumes);
            trackGroupsBuilder.Add(trackBangSelector);
            trackGroupsBuilder.Add(trackTransMode);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> trackGroupsInputs = trackGroupsBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(trackGroupsInputs, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> newMainControls);

            // Slot 1 of the stored control flags becomes Load, which the reader/saver receives on
            // the next call.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(midiControlsout, false, 1, out bool newLoad);
            // Slice 0 is the save request: the reader/saver writes the assignments on the next
            // call. The assignments it hands back are the ones saved again.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(midiControlsout, false, 0, out bool newSave);

            // A Changed detector on the stored selected track reports whether it differs from the
            // value it saw on the previous call.
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> trackChange = __p_RoWNIq6jmgpNn9mx6H6d96;
            trackChange = trackChange.Update(selectedTrack, out bool trackChanged, out _);
            // OR with false passes the change flag through unchanged. It is stored as
            // ResetIncrease and reaches the raw MIDI parser on the next call.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(trackChanged, false, out bool newResetIncrease);

            // Slot 1 of the stored live pattern parameters becomes the live playing values. Slot 0
            // holds the global pattern parameters, and entry 1 of those, falling back to 0, is the
            // global playing value.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::VL.Lib.Collections.Spread<float>>(livePaternParameters, __v_CNTG6XbwGSAQayUz1ApUPo, 1, out global::VL.Lib.Collections.Spread<float> newLivePaternPlaying);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::VL.Lib.Collections.Spread<float>>(livePaternParameters, __v_AgdzVyMbMK9Mm7A09Yn3cs, 0, out global::VL.Lib.Collections.Spread<float> globalPaterParameters);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(globalPaterParameters, 0f, 1, out float newGlobalPaterPlaying);

            MidiParamSender_DTv2TByff57NxJU502zGm5 paramSender = __p_V3HZ5NtYTLhPFGk8MP97Pv;
            // The parameter sender gets the stored output device and list, saved parameters,
            // processed controls and notes, the three saved-value spreads, the track, the FX tab,
            // the live and global playing values and the grid. All of these are the stored copies
            // from earlier calls, none of this call's new results.
            paramSender = paramSender.Update(selectedOutDevice, outDeviceList, savedParameters, processedMidiControls, processedMidiNotes, sourceSavedValue, fxSavedValues, fxActiveSavedValues, selectedTrack, selectedFXTab, livePaternPlaying, gridPosition, gridSize, globalPaterPlaying);

            // The out parameters get the stored values read at the top, so a caller sees each
            // result one call after it was computed.
            MainSpreadMidi_Out = mainSpreadMidi;
            MainSpreadMidiControls_Out = mainSpreadMidiControls;
            MainControls_Out = mainControls;
            EditorPaternControls_Out = editorPaternControls;
            PaternsAssignedyes_Out = paternsAssignedyes;

            MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy result = this;
            if (context.IsImmutable)
            {
                // Every new value is compared with the field it would replace. Some values are
                // checked against two fields because both get the same value: loaded flag against
                // its slot and asread, device names against builder seed and list, assignments
                // against three fields.
                if (Same(ReadedParameters_In, ReadedParameters)
                    && SelectedTrack_In == SelectedTrack
                    && SelectedStep_In == SelectedStep
                    && Same(MidiControlsout_In, MidiControlsout)
                    && MidiPath_In == MidiPath
                    && SelectedFXTab_In == SelectedFXTab
                    && Same(LivePaternParameters_In, LivePaternParameters)
                    && Same(midiInDevice, MidiIndevice)
                    && save == __slot_OW5qlqYYZZULglG5tyQYPp
                    && load == __slot_OY7XnUHlnv7L6uubNa8ech
                    && fileName == __slot_KEr5f6aD1YfQPJ3r5QmFSS
                    && Same(readerSaver, __p_H6OKdQQ7OTGLOcfVOUnqjm)
                    && loadedFile == __slot_Tedf7Rvt64mO2ExetsdkY4
                    && loadedFile == asread
                    && Same(inDeviceNames, __cp_J8qPkJwanQ6OG5IauksWaM)
                    && Same(inDeviceNames, DevicesList)
                    && Same(outDeviceNames, __cp_SzxeUgFekaOM6mFxfGFN6V)
                    && Same(outDeviceNames, OutDeviceList)
                    && Same(midiOutDevice, MidiOutDevice)
                    && loadProject == __slot_CP186phRTleMGmEXVnVpes
                    && Same(assignements, SavedParameters)
                    && Same(rawMidiParser, __p_S6ELeqVX4hPOABG51bLBEO)
                    && Same(newProcessedMidiControls, ProcessedMidiControls)
                    && Same(newProcessedMidiNotes, ProcessedMidiNotes)
                    && Same(newControllersDefinition, ControllersDefinition)
                    && Same(newNotesDefinition, NotesDefinition)
                    && Same(newFXsavedValues, FXsavedValues)
                    && Same(newSourceSavedValue, SourceSavedValue)
                    && Same(newFxActiveSavedValues, FxactiveSavedValues)
                    && Same(controlChangeManager, __loop_VT9znyHgPfdNtWgqUnyJiG)
                    && Same(controlChanges, __cp_CYJmChnTkjMLTgkLMU2W8C)
                    && Same(assignedControlsCache, __cache_OKCDXIbTL0nN2NZOXMSaow)
                    && Same(newAssignedMidiControls, AssignedMidiControls)
                    && Same(noteChangeManager, __loop_ImOeNfFJzlbLT2qfNsHKmW)
                    && Same(noteChanges, __cp_DDovsXW7J50OFI30EAyzfF)
                    && Same(assignedNotesCache, __cache_BZO1KVICc1sMrIwNxdt2mh)
                    && Same(newAssignedMidiNotes, AssignedMidiNotes)
                    && Same(newMainSpreadMidiNotes, __cp_OLGEwse3c6pN2ahDChj6GA)
                    && Same(newEditorSpreadMidiNotes, __cp_SgSpgN7wdHQNRDoUOW0fRF)
                    && Same(newPaternSpreadMidiNotes, __cp_Enqygl9uaEgNEXOBS3Xlem)
                    && Same(newMainSpreadMidiNotes, MainSpreadMidiNotes)
                    && Same(newEditorSpreadMidiNotes, EditorSpreadMidiNotes)
                    && Same(newPaternSpreadMidiNotes, PaternSpreadMidiNotes)
                    && Same(newMainSpreadMidiControls, __cp_UVM56pK7FfIQaL2Q40uSR5)
                    && Same(newEditorSpreadMidiControl, __cp_TAhYaRnDhMfNMSExwVArod)
                    && Same(newPaternSpreadMidiControls, __cp_CkP8JRKR8t2OuEctiByjeA)
                    && Same(newMainSpreadMidiControls, MainSpreadMidiControls)
                    && Same(newEditorSpreadMidiControl, EditorSpreadMidiControl)
                    && Same(newPaternSpreadMidiControls, PaternSpreadMidiControls)
                    && Same(notesParser, __p_IjRm2d2Qy8wMgH4S2CAg5J)
                    && newTrackSelector == TrackSelector
                    && Same(newFXAcitveSpread, FXAcitveSpread)
                    && newSelectedfx == selectedfx
                    && Same(newPaternSelectorSpread, PaternSelectorSpread)
                    && newGlobaltrackLastPater == GlobaltrackLastPater
                    && Same(newStepManagerButs, StepManagerButs)
                    && newPaternsAssignedyes == PaternsAssignedyes
                    && newGridPosition == GridPosition
                    && newGridSize == GridSize
                    && Same(assignements, __slot_BHgdwmCY92bLjqpFcnjNat)
                    && Same(controllerParser, __p_NDONnnRGYGtMoqupdw8HHR)
                    && Same(newSourceType, SourceType)
                    && Same(newSourceTransform, SourceTransform)
                    && Same(newStepManager, StepManager)
                    && Same(newColors, Colors)
                    && Same(newCustomsParams, CustomsParams)
                    && Same(newFXParams, FXParams)
                    && Same(newTrackVolumes, TrackVolumes)
                    && Same(newTrackBangSelector, TrackBangSelector)
                    && Same(newTrackTransMode, TrackTransMode)
                    && Same(lastPaterInputs, __pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq)
                    && Same(patternSelectionInputs, __pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq)
                    && Same(buttonsInputs, __pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2)
                    && Same(paramGroupsInputs, __pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw)
                    && Same(newEditorPaternControls, EditorPaternControls)
                    && Same(trackIndexManager, __loop_Ahoh4ufFoVMMC1arrsGnpg)
                    && Same(trackIndexValues, __cp_VDUPEQKAVHbPA71D0IyEsZ)
                    && Same(trackGroupsInputs, __pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue)
                    && Same(newMainControls, MainControls)
                    && newLoad == Load
                    && newSave == Save
                    && Same(assignements, MidiAssignements)
                    && Same(trackChange, __p_RoWNIq6jmgpNn9mx6H6d96)
                    && newResetIncrease == ResetIncrease
                    && Same(newLivePaternPlaying, LivePaternPlaying)
                    && newGlobalPaterPlaying == GlobalPaterPlaying
                    && Same(paramSender, __p_V3HZ5NtYTLhPFGk8MP97Pv))
                {
                    // Nothing differs, so the same instance comes back. A caller that compares
                    // instances can tell that this step changed nothing.
                    return this;
                }
                // At least one value differs. The copy keeps every other field, and the writes
                // below go to the copy, leaving the current instance as it was for whoever still
                // holds it.
                result = new MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy(this);
            }
            // In a mutable context result is this and these writes update it in place. Each input
            // stored here is what the next call reads.
            result.ReadedParameters = ReadedParameters_In;
            result.SelectedTrack = SelectedTrack_In;
            result.SelectedStep = SelectedStep_In;
            result.MidiControlsout = MidiControlsout_In;
            result.MidiPath = MidiPath_In;
            result.SelectedFXTab = SelectedFXTab_In;
            result.LivePaternParameters = LivePaternParameters_In;
            result.MidiIndevice = midiInDevice;
            result.__slot_OW5qlqYYZZULglG5tyQYPp = save;
            result.__slot_OY7XnUHlnv7L6uubNa8ech = load;
            result.__slot_KEr5f6aD1YfQPJ3r5QmFSS = fileName;
            result.__p_H6OKdQQ7OTGLOcfVOUnqjm = readerSaver;
            result.__slot_Tedf7Rvt64mO2ExetsdkY4 = loadedFile;
            // The reader/saver's loaded flag is stored twice. asread is the read flag the parsers
            // receive on the next call.
            result.asread = loadedFile;
            result.__cp_J8qPkJwanQ6OG5IauksWaM = inDeviceNames;
            result.DevicesList = inDeviceNames;
            result.__cp_SzxeUgFekaOM6mFxfGFN6V = outDeviceNames;
            result.OutDeviceList = outDeviceNames;
            result.MidiOutDevice = midiOutDevice;
            result.__slot_CP186phRTleMGmEXVnVpes = loadProject;
            // The same assignments are stored as SavedParameters, read by the parsers and the
            // sender, and in the slot compared above.
            result.SavedParameters = assignements;
            result.__p_S6ELeqVX4hPOABG51bLBEO = rawMidiParser;
            result.ProcessedMidiControls = newProcessedMidiControls;
            result.ProcessedMidiNotes = newProcessedMidiNotes;
            result.ControllersDefinition = newControllersDefinition;
            result.NotesDefinition = newNotesDefinition;
            result.FXsavedValues = newFXsavedValues;
            result.SourceSavedValue = newSourceSavedValue;
            result.FxactiveSavedValues = newFxActiveSavedValues;
            result.__loop_VT9znyHgPfdNtWgqUnyJiG = controlChangeManager;
            result.__cp_CYJmChnTkjMLTgkLMU2W8C = controlChanges;
            result.__cache_OKCDXIbTL0nN2NZOXMSaow = assignedControlsCache;
            result.AssignedMidiControls = newAssignedMidiControls;
            result.__loop_ImOeNfFJzlbLT2qfNsHKmW = noteChangeManager;
            result.__cp_DDovsXW7J50OFI30EAyzfF = noteChanges;
            result.__cache_BZO1KVICc1sMrIwNxdt2mh = assignedNotesCache;
            result.AssignedMidiNotes = newAssignedMidiNotes;
            result.__cp_OLGEwse3c6pN2ahDChj6GA = newMainSpreadMidiNotes;
            result.__cp_SgSpgN7wdHQNRDoUOW0fRF = newEditorSpreadMidiNotes;
            result.__cp_Enqygl9uaEgNEXOBS3Xlem = newPaternSpreadMidiNotes;
            result.MainSpreadMidiNotes = newMainSpreadMidiNotes;
            result.EditorSpreadMidiNotes = newEditorSpreadMidiNotes;
            result.PaternSpreadMidiNotes = newPaternSpreadMidiNotes;
            result.__cp_UVM56pK7FfIQaL2Q40uSR5 = newMainSpreadMidiControls;
            result.__cp_TAhYaRnDhMfNMSExwVArod = newEditorSpreadMidiControl;
            result.__cp_CkP8JRKR8t2OuEctiByjeA = newPaternSpreadMidiControls;
            result.MainSpreadMidiControls = newMainSpreadMidiControls;
            result.EditorSpreadMidiControl = newEditorSpreadMidiControl;
            result.PaternSpreadMidiControls = newPaternSpreadMidiControls;
            result.__p_IjRm2d2Qy8wMgH4S2CAg5J = notesParser;
            result.TrackSelector = newTrackSelector;
            result.FXAcitveSpread = newFXAcitveSpread;
            result.selectedfx = newSelectedfx;
            result.PaternSelectorSpread = newPaternSelectorSpread;
            result.GlobaltrackLastPater = newGlobaltrackLastPater;
            result.StepManagerButs = newStepManagerButs;
            result.PaternsAssignedyes = newPaternsAssignedyes;
            result.GridPosition = newGridPosition;
            result.GridSize = newGridSize;
            result.__slot_BHgdwmCY92bLjqpFcnjNat = assignements;
            result.__p_NDONnnRGYGtMoqupdw8HHR = controllerParser;
            result.SourceType = newSourceType;
            result.SourceTransform = newSourceTransform;
            result.StepManager = newStepManager;
            result.Colors = newColors;
            result.CustomsParams = newCustomsParams;
            result.FXParams = newFXParams;
            result.TrackVolumes = newTrackVolumes;
            result.TrackBangSelector = newTrackBangSelector;
            result.TrackTransMode = newTrackTransMode;
            result.__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq = lastPaterInputs;
            result.__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq = patternSelectionInputs;
            result.__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2 = buttonsInputs;
            result.__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw = paramGroupsInputs;
            result.EditorPaternControls = newEditorPaternControls;
            result.__loop_Ahoh4ufFoVMMC1arrsGnpg = trackIndexManager;
            result.__cp_VDUPEQKAVHbPA71D0IyEsZ = trackIndexValues;
            result.__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue = trackGroupsInputs;
            result.MainControls = newMainControls;
            result.Load = newLoad;
            result.Save = newSave;
            // Storing the returned assignments here sends them back to the reader/saver on the
            // next call.
            result.MidiAssignements = assignements;
            result.__p_RoWNIq6jmgpNn9mx6H6d96 = trackChange;
            // Holds whether the selected track changed on this call, so the raw parser resets on
            // the next one.
            result.ResetIncrease = newResetIncrease;
            result.LivePaternPlaying = newLivePaternPlaying;
            result.GlobalPaterPlaying = newGlobalPaterPlaying;
            result.__p_V3HZ5NtYTLhPFGk8MP97Pv = paramSender;
            // This is either this, with fields updated in a mutable context, or the modified copy
            // in an immutable one.
            return result;
        }
    }
}
