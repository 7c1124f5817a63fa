/*
 * Resets, copies and tears down the state of a VL patched object that holds MIDI device choices,
 * track, step and pattern selections, and nested spreads of MIDI note and controller data; warning
 * CS1591 about public members without XML comments is silenced for the file. __CreateDefault__
 * puts every field into a known starting value and creates six child objects: a parameter
 * reader/saver, a raw MIDI parser, a notes parser, a controller parser, an int change detector and
 * a parameter sender. Dispose later releases those six, plus three loop and two cache fields, in
 * roughly the reverse order of their creation. The explicit IDisposable.Dispose route first makes
 * this object's app host current and then calls the public Dispose. The copy constructor takes
 * every field over from another instance one by one.
 */
#pragma warning disable 1591

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy : global::VL.Core.PatchedObject<MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy>, global::System.IDisposable
    {
        /// <summary>
        /// Resets this instance in place and returns it. Child objects are created fresh; the loop,
        /// cache and pin-group fields are set to null; the remaining fields get empty or zero
        /// values. The smell value passed to the attribute is kept as written.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy __CreateDefault__()
        {
            // result is this same object, so callers get back the instance they called on, now
            // reset, and not a new one.
            var result = this;
            // The ten input pin-group fields start as null, not as empty collections. Code that
            // reads them before they are assigned must handle null.
            this.__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq = null;
            this.__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq = null;
            this.__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2 = null;
            this.__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw = null;
            this.__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue = null;
            this.__pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT = null;
            this.__pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT = null;
            this.__pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc = null;
            this.__pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y = null;
            this.__pin_group_Input_In_GftoazYiulKOdVWep7XNDU = null;
            // The four unnamed bool slots start false and the string slot starts as an empty
            // string, not null. The spread slots after them start as default spreads, not null.
            this.__slot_OW5qlqYYZZULglG5tyQYPp = default(bool);
            this.__slot_CP186phRTleMGmEXVnVpes = default(bool);
            this.__slot_OY7XnUHlnv7L6uubNa8ech = default(bool);
            this.__slot_DYOB7GPwYg6Onav1Kmkdzq = default(bool);
            this.__slot_KEr5f6aD1YfQPJ3r5QmFSS = "";
            // Nested spreads get a default at the outer level only. The inner type argument only
            // fixes the element type, so no inner spreads exist until values are stored.
            this.__slot_BHgdwmCY92bLjqpFcnjNat = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            this.__slot_Tedf7Rvt64mO2ExetsdkY4 = default(bool);
            this.__slot_Pq43Or5EyOJNV70w5I3Nca = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>();
            // The input and output device name lists start as default string spreads, so code that
            // lists devices sees no entries until something fills them.
            this.DevicesList = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Both MIDI devices start from the library's default device value. No port is chosen
            // here; a device is picked only when these fields are assigned later.
            this.MidiIndevice = global::_VL_IO_Midi_.IO.Midi.MidiInputDevice._Operations_.CreateDefault();
            this.OutDeviceList = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.MidiOutDevice = global::_VL_IO_Midi_.IO.Midi.MidiOutputDevice._Operations_.CreateDefault();
            // Assignment and saved-parameter tables are two-level string spreads. Each inner
            // spread holds the strings for one entry.
            this.MidiAssignements = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            this.SavedParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            // The asread, Save and Load flags all start false, so a fresh instance does not begin
            // with a save or load flag already raised.
            this.asread = default(bool);
            this.Save = default(bool);
            this.Load = default(bool);
            // ReadedParameters is three levels deep with float leaves, one level deeper than the
            // string tables above. Its values are numbers, not text.
            this.ReadedParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            // Track and step selections start at 0, the first index. Later code can therefore
            // index spreads with them before any user choice, as long as those spreads are not
            // empty.
            this.SelectedTrack = default(int);
            this.SelectedStep = default(int);
            // The saved source value and the saved FX-active values are flat float spreads.
            // FXsavedValues nests one level further, so each inner spread holds one group of FX
            // values.
            this.SourceSavedValue = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.FxactiveSavedValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.FXsavedValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            // ProcessedMidiNotes holds bools and ProcessedMidiControls holds floats. Notes are
            // treated as on/off states, while controllers carry continuous values.
            this.ProcessedMidiNotes = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            this.NotesDefinition = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>();
            this.ProcessedMidiControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.ControllersDefinition = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>();
            // AssignedMidiControls and AssignedMidiNotes are the deepest fields, four levels of
            // nested spreads with float and bool leaves. The Main, Editor and Patern spreads that
            // follow are one level shallower.
            this.AssignedMidiControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>();
            this.AssignedMidiNotes = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>>();
            // The three note views (editor, main, pattern) share the same three-level bool shape.
            // Code that copies between them needs no reshaping of the nesting.
            this.EditorSpreadMidiNotes = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>();
            this.MainSpreadMidiNotes = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>();
            this.PaternSpreadMidiNotes = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>();
            // The three controller views use the same three-level shape as the note views, but
            // with float leaves.
            this.MainSpreadMidiControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            this.EditorSpreadMidiControl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            this.PaternSpreadMidiControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            // TrackSelector, selectedfx and GlobaltrackLastPater start at 0, and
            // PaternSelectorSpread starts as an empty int spread.
            this.TrackSelector = default(int);
            this.selectedfx = default(int);
            this.PaternSelectorSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.GlobaltrackLastPater = default(int);
            // Per-track volume, bang-selector and transform-mode data are two-level float spreads.
            // MainControls nests one level deeper.
            this.TrackVolumes = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.TrackBangSelector = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.TrackTransMode = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.MainControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            // MidiControlsout, StepManagerButs and FXAcitveSpread are flat bool spreads, and
            // MidiPath starts as an empty string, not null.
            this.MidiControlsout = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.MidiPath = "";
            this.StepManagerButs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.FXAcitveSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Source, step-manager, color, custom and FX parameter tables all share the two-level
            // float shape.
            this.SourceType = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.SourceTransform = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.StepManager = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.Colors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.CustomsParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.FXParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            // EditorPaternControls is a three-item tuple of an int spread, a two-level bool spread
            // and a three-level float spread. The fourth type argument names the adaptive
            // implementation set used to build the default.
            this.EditorPaternControls = global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            // ResetIncrease and PaternsAssignedyes start false, SelectedFXTab starts at 0, and the
            // live pattern spreads start empty.
            this.ResetIncrease = default(bool);
            this.PaternsAssignedyes = default(bool);
            this.SelectedFXTab = default(int);
            this.LivePaternParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.LivePaternPlaying = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // GridPosition starts at 0 and GridSize at the default Int2, whose two components are
            // both 0. Any division by or loop over the grid size needs it to be set first.
            this.GridPosition = default(int);
            this.GridSize = default(global::Stride.Core.Mathematics.Int2);
            // GlobalPaterPlaying is a single float starting at 0.
            this.GlobalPaterPlaying = default(float);
            // The first child object is created here. It is one of the six that Dispose releases
            // later.
            this.__p_H6OKdQQ7OTGLOcfVOUnqjm = global::_LorroZa4MTCMPlayerM1_5_1_.Main.MiDiParamReaderSaver_Aqjd8Fao4IyNCbj0iAq6Zu.CreateDefault();
            // Two string spreads held by the instance; the copy constructor later carries them
            // over along with the child objects.
            this.__cp_J8qPkJwanQ6OG5IauksWaM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__cp_SzxeUgFekaOM6mFxfGFN6V = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The raw MIDI parser child is created before the notes and controller parsers, and
            // Dispose releases it after them.
            this.__p_S6ELeqVX4hPOABG51bLBEO = global::_LorroZa4MTCMPlayerM1_5_1_.Main.TCRawMidiParser_Qkhin6ylHbwLTDPwDoDaya.CreateDefault();
            // Loop and cache fields start null. They are still passed to the dispose helper later
            // even if nothing assigns them in between.
            this.__loop_VT9znyHgPfdNtWgqUnyJiG = null;
            this.__cp_CYJmChnTkjMLTgkLMU2W8C = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cache_OKCDXIbTL0nN2NZOXMSaow = null;
            this.__loop_ImOeNfFJzlbLT2qfNsHKmW = null;
            this.__cp_DDovsXW7J50OFI30EAyzfF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cache_BZO1KVICc1sMrIwNxdt2mh = null;
            // Three bool and three float spreads, each three levels deep. They match the shapes of
            // the editor, main and pattern note and controller views above.
            this.__cp_OLGEwse3c6pN2ahDChj6GA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>();
            this.__cp_SgSpgN7wdHQNRDoUOW0fRF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>();
            this.__cp_Enqygl9uaEgNEXOBS3Xlem = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>>();
            this.__cp_UVM56pK7FfIQaL2Q40uSR5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            this.__cp_TAhYaRnDhMfNMSExwVArod = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            this.__cp_CkP8JRKR8t2OuEctiByjeA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            // The notes parser and the controller parser are created together, next to each other,
            // and are released one after the other.
            this.__p_IjRm2d2Qy8wMgH4S2CAg5J = global::_LorroZa4MTCMPlayerM1_5_1_.Main.MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y.CreateDefault();
            this.__p_NDONnnRGYGtMoqupdw8HHR = global::_LorroZa4MTCMPlayerM1_5_1_.Main.MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X.CreateDefault();
            this.__loop_Ahoh4ufFoVMMC1arrsGnpg = null;
            // A two-level float spread is created just before the change detector; it has the same
            // shape as the per-track tables.
            this.__cp_VDUPEQKAVHbPA71D0IyEsZ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            // Change detector over int values, built with the same adaptive implementation set as
            // EditorPaternControls. It is released second in Dispose.
            this.__p_RoWNIq6jmgpNn9mx6H6d96 = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            // The parameter sender is created last, and Dispose releases it first.
            this.__p_V3HZ5NtYTLhPFGk8MP97Pv = global::_LorroZa4MTCMPlayerM1_5_1_.Main.MidiParamSender_DTv2TByff57NxJU502zGm5.CreateDefault();
            // Returns the same object assigned to result, which is this.
            return result;
        }

        /// <summary>
        /// Releases the child objects, loops and caches. The device fields, spreads and pin groups
        /// are not passed to the helper here.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block holds all the work. Each release goes
            // through the helper one field at a time.
            try
            {
            }
            finally
            {
                // Releases run in roughly the reverse order of creation: the sender, created last,
                // goes first. Children built later are torn down before the ones built earlier.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_V3HZ5NtYTLhPFGk8MP97Pv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RoWNIq6jmgpNn9mx6H6d96);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NDONnnRGYGtMoqupdw8HHR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IjRm2d2Qy8wMgH4S2CAg5J);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_S6ELeqVX4hPOABG51bLBEO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_H6OKdQQ7OTGLOcfVOUnqjm);
                // The loop and cache fields are released after all six child objects. The loop
                // created last in __CreateDefault__ is released first among them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_Ahoh4ufFoVMMC1arrsGnpg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_BZO1KVICc1sMrIwNxdt2mh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_ImOeNfFJzlbLT2qfNsHKmW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_OKCDXIbTL0nN2NZOXMSaow);
                // The first loop field set in __CreateDefault__ is the last one released.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_VT9znyHgPfdNtWgqUnyJiG);
            }
        }

        /// <summary>
        /// When the object is released through the IDisposable interface, this method makes the app
        /// host returned by __GetAppHost__ current. It uses MakeCurrentIfNone, which applies when
        /// no other host is current, and then runs the public Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The scope from MakeCurrentIfNone is held by the using statement, so it ends right
            // after Dispose returns. That scope ends even if Dispose throws.
            using (var ____f = __GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }

        /// <summary>
        /// The parameterless constructor only calls the base constructor, so fields keep the
        /// language defaults until __CreateDefault__ runs.
        /// </summary>
        public MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy()
            : base()
        {
        }

        /// <summary>
        /// The base constructor receives the node context and the identity value, and no fields of
        /// this class are set here.
        /// </summary>
        public MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field from other by direct assignment. Spread fields, which are class
        /// instances, end up shared with other rather than cloned.
        /// </summary>
        public MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy(MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy other)
            : base(other)
        {
            // The unnamed slot fields come first, so the copy keeps the same bool flags, string
            // and spreads as other.
            this.__slot_OW5qlqYYZZULglG5tyQYPp = other.__slot_OW5qlqYYZZULglG5tyQYPp;
            this.__slot_CP186phRTleMGmEXVnVpes = other.__slot_CP186phRTleMGmEXVnVpes;
            this.__slot_OY7XnUHlnv7L6uubNa8ech = other.__slot_OY7XnUHlnv7L6uubNa8ech;
            this.__slot_DYOB7GPwYg6Onav1Kmkdzq = other.__slot_DYOB7GPwYg6Onav1Kmkdzq;
            this.__slot_KEr5f6aD1YfQPJ3r5QmFSS = other.__slot_KEr5f6aD1YfQPJ3r5QmFSS;
            this.__slot_BHgdwmCY92bLjqpFcnjNat = other.__slot_BHgdwmCY92bLjqpFcnjNat;
            this.__slot_Tedf7Rvt64mO2ExetsdkY4 = other.__slot_Tedf7Rvt64mO2ExetsdkY4;
            this.__slot_Pq43Or5EyOJNV70w5I3Nca = other.__slot_Pq43Or5EyOJNV70w5I3Nca;
            // Device lists, device fields and all the nested note and controller spreads are
            // carried over, so the copy starts with other's current selections and data.
            this.DevicesList = other.DevicesList;
            this.MidiIndevice = other.MidiIndevice;
            this.OutDeviceList = other.OutDeviceList;
            this.MidiOutDevice = other.MidiOutDevice;
            this.MidiAssignements = other.MidiAssignements;
            this.SavedParameters = other.SavedParameters;
            this.asread = other.asread;
            this.Save = other.Save;
            this.Load = other.Load;
            this.ReadedParameters = other.ReadedParameters;
            this.SelectedTrack = other.SelectedTrack;
            this.SelectedStep = other.SelectedStep;
            this.SourceSavedValue = other.SourceSavedValue;
            this.FxactiveSavedValues = other.FxactiveSavedValues;
            this.FXsavedValues = other.FXsavedValues;
            this.ProcessedMidiNotes = other.ProcessedMidiNotes;
            this.NotesDefinition = other.NotesDefinition;
            this.ProcessedMidiControls = other.ProcessedMidiControls;
            this.ControllersDefinition = other.ControllersDefinition;
            this.AssignedMidiControls = other.AssignedMidiControls;
            this.AssignedMidiNotes = other.AssignedMidiNotes;
            this.EditorSpreadMidiNotes = other.EditorSpreadMidiNotes;
            this.MainSpreadMidiNotes = other.MainSpreadMidiNotes;
            this.PaternSpreadMidiNotes = other.PaternSpreadMidiNotes;
            this.MainSpreadMidiControls = other.MainSpreadMidiControls;
            this.EditorSpreadMidiControl = other.EditorSpreadMidiControl;
            this.PaternSpreadMidiControls = other.PaternSpreadMidiControls;
            this.TrackSelector = other.TrackSelector;
            this.selectedfx = other.selectedfx;
            this.PaternSelectorSpread = other.PaternSelectorSpread;
            this.GlobaltrackLastPater = other.GlobaltrackLastPater;
            this.TrackVolumes = other.TrackVolumes;
            this.TrackBangSelector = other.TrackBangSelector;
            this.TrackTransMode = other.TrackTransMode;
            this.MainControls = other.MainControls;
            this.MidiControlsout = other.MidiControlsout;
            this.MidiPath = other.MidiPath;
            this.StepManagerButs = other.StepManagerButs;
            this.FXAcitveSpread = other.FXAcitveSpread;
            this.SourceType = other.SourceType;
            this.SourceTransform = other.SourceTransform;
            this.StepManager = other.StepManager;
            this.Colors = other.Colors;
            this.CustomsParams = other.CustomsParams;
            this.FXParams = other.FXParams;
            this.EditorPaternControls = other.EditorPaternControls;
            this.ResetIncrease = other.ResetIncrease;
            this.PaternsAssignedyes = other.PaternsAssignedyes;
            this.SelectedFXTab = other.SelectedFXTab;
            this.LivePaternParameters = other.LivePaternParameters;
            this.LivePaternPlaying = other.LivePaternPlaying;
            this.GridPosition = other.GridPosition;
            this.GridSize = other.GridSize;
            this.GlobalPaterPlaying = other.GlobalPaterPlaying;
            // The child objects, loop and cache fields are assigned directly, so both instances
            // refer to the same child objects rather than each owning its own.
            this.__p_H6OKdQQ7OTGLOcfVOUnqjm = other.__p_H6OKdQQ7OTGLOcfVOUnqjm;
            this.__cp_J8qPkJwanQ6OG5IauksWaM = other.__cp_J8qPkJwanQ6OG5IauksWaM;
            this.__cp_SzxeUgFekaOM6mFxfGFN6V = other.__cp_SzxeUgFekaOM6mFxfGFN6V;
            this.__p_S6ELeqVX4hPOABG51bLBEO = other.__p_S6ELeqVX4hPOABG51bLBEO;
            this.__loop_VT9znyHgPfdNtWgqUnyJiG = other.__loop_VT9znyHgPfdNtWgqUnyJiG;
            this.__cp_CYJmChnTkjMLTgkLMU2W8C = other.__cp_CYJmChnTkjMLTgkLMU2W8C;
            this.__cache_OKCDXIbTL0nN2NZOXMSaow = other.__cache_OKCDXIbTL0nN2NZOXMSaow;
            this.__loop_ImOeNfFJzlbLT2qfNsHKmW = other.__loop_ImOeNfFJzlbLT2qfNsHKmW;
            this.__cp_DDovsXW7J50OFI30EAyzfF = other.__cp_DDovsXW7J50OFI30EAyzfF;
            this.__cache_BZO1KVICc1sMrIwNxdt2mh = other.__cache_BZO1KVICc1sMrIwNxdt2mh;
            this.__cp_OLGEwse3c6pN2ahDChj6GA = other.__cp_OLGEwse3c6pN2ahDChj6GA;
            this.__cp_SgSpgN7wdHQNRDoUOW0fRF = other.__cp_SgSpgN7wdHQNRDoUOW0fRF;
            this.__cp_Enqygl9uaEgNEXOBS3Xlem = other.__cp_Enqygl9uaEgNEXOBS3Xlem;
            this.__cp_UVM56pK7FfIQaL2Q40uSR5 = other.__cp_UVM56pK7FfIQaL2Q40uSR5;
            this.__cp_TAhYaRnDhMfNMSExwVArod = other.__cp_TAhYaRnDhMfNMSExwVArod;
            this.__cp_CkP8JRKR8t2OuEctiByjeA = other.__cp_CkP8JRKR8t2OuEctiByjeA;
            this.__p_IjRm2d2Qy8wMgH4S2CAg5J = other.__p_IjRm2d2Qy8wMgH4S2CAg5J;
            this.__p_NDONnnRGYGtMoqupdw8HHR = other.__p_NDONnnRGYGtMoqupdw8HHR;
            // The pin-group fields are copied across in the same pass, mixed in with the loop and
            // spread fields rather than grouped together.
            this.__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq = other.__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq;
            this.__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq = other.__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq;
            this.__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2 = other.__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2;
            this.__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw = other.__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw;
            this.__loop_Ahoh4ufFoVMMC1arrsGnpg = other.__loop_Ahoh4ufFoVMMC1arrsGnpg;
            this.__cp_VDUPEQKAVHbPA71D0IyEsZ = other.__cp_VDUPEQKAVHbPA71D0IyEsZ;
            this.__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue = other.__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue;
            this.__p_RoWNIq6jmgpNn9mx6H6d96 = other.__p_RoWNIq6jmgpNn9mx6H6d96;
            this.__p_V3HZ5NtYTLhPFGk8MP97Pv = other.__p_V3HZ5NtYTLhPFGk8MP97Pv;
            this.__pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT = other.__pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT;
            this.__pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT = other.__pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT;
            this.__pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc = other.__pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc;
            this.__pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y = other.__pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y;
            // The last pin-group field is copied here, so every field that __CreateDefault__ sets
            // is also copied by this constructor.
            this.__pin_group_Input_In_GftoazYiulKOdVWep7XNDU = other.__pin_group_Input_In_GftoazYiulKOdVWep7XNDU;
        }
    }
}
