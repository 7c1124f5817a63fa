/*
 * Carries the state of one patch object through VL's With and ReadProperty protocol: the 94 fields
 * hold device handles, nested Spread collections of strings, floats and booleans, scalar settings,
 * and instances of other patch classes. __With__ reads a value for every field from a dictionary
 * keyed by field name and passes them in a fixed order to __WITH__. In an immutable context,
 * __WITH__ returns this instance when nothing differs, or a copy carrying the new values. In a
 * mutable context, it overwrites this instance in place. __ReadProperty__ goes the other way and
 * returns any single field, boxed, by the same key string.
 */
using System;
using _LorroZa4MTCMPlayerM1_5_1_;
using _CoreLibBasics_.Control;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using Stride.Core.Mathematics;
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy : PatchedObject<MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy>, System.IDisposable
    {
        /// <summary>
        /// Overrides the base PatchedObject hook that builds an updated object from a name-to-value
        /// map. The work is done by __WITH__. This method only gathers one value per field, in the
        /// order __WITH__ declares its parameters. The result is typed as IVLObject, so callers see
        /// either this instance or a new one depending on what __WITH__ decides. To add a field, a
        /// maintainer must add it to this argument list, to the __WITH__ parameters, to the
        /// equality chain, to both assignment blocks and to the __ReadProperty__ switch, keeping
        /// the key string identical everywhere.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match the __WITH__ parameter list
            // exactly. Two neighbours of the same type, such as the many Spread<Spread<Single>>
            // fields, could be swapped without any compile error, and each would then receive the
            // other's value. Each helper call gets the dictionary, the key string spelled exactly
            // like the field, and the field itself by ref. The helper's return value, typed by its
            // generic argument, becomes the argument passed on.
            return @__WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "__slot_OW5qlqYYZZULglG5tyQYPp", ref this.@__slot_OW5qlqYYZZULglG5tyQYPp),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "__slot_CP186phRTleMGmEXVnVpes", ref this.@__slot_CP186phRTleMGmEXVnVpes),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "__slot_OY7XnUHlnv7L6uubNa8ech", ref this.@__slot_OY7XnUHlnv7L6uubNa8ech),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "__slot_DYOB7GPwYg6Onav1Kmkdzq", ref this.@__slot_DYOB7GPwYg6Onav1Kmkdzq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.String>(values, "__slot_KEr5f6aD1YfQPJ3r5QmFSS", ref this.@__slot_KEr5f6aD1YfQPJ3r5QmFSS),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>(values, "__slot_BHgdwmCY92bLjqpFcnjNat", ref this.@__slot_BHgdwmCY92bLjqpFcnjNat),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "__slot_Tedf7Rvt64mO2ExetsdkY4", ref this.@__slot_Tedf7Rvt64mO2ExetsdkY4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>>(values, "__slot_Pq43Or5EyOJNV70w5I3Nca", ref this.@__slot_Pq43Or5EyOJNV70w5I3Nca),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.String>>(values, "DevicesList", ref this.@DevicesList),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.IO.Midi.MidiInputDevice>(values, "MidiIndevice", ref this.@MidiIndevice),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.String>>(values, "OutDeviceList", ref this.@OutDeviceList),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.IO.Midi.MidiOutputDevice>(values, "MidiOutDevice", ref this.@MidiOutDevice),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>(values, "MidiAssignements", ref this.@MidiAssignements),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>(values, "SavedParameters", ref this.@SavedParameters),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "asread", ref this.@asread),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "Save", ref this.@Save),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "Load", ref this.@Load),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>(values, "ReadedParameters", ref this.@ReadedParameters),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "SelectedTrack", ref this.@SelectedTrack),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "SelectedStep", ref this.@SelectedStep),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Single>>(values, "SourceSavedValue", ref this.@SourceSavedValue),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Single>>(values, "FxactiveSavedValues", ref this.@FxactiveSavedValues),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "FXsavedValues", ref this.@FXsavedValues),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>(values, "ProcessedMidiNotes", ref this.@ProcessedMidiNotes),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>>(values, "NotesDefinition", ref this.@NotesDefinition),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "ProcessedMidiControls", ref this.@ProcessedMidiControls),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>>(values, "ControllersDefinition", ref this.@ControllersDefinition),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>>(values, "AssignedMidiControls", ref this.@AssignedMidiControls),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>>(values, "AssignedMidiNotes", ref this.@AssignedMidiNotes),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>(values, "EditorSpreadMidiNotes", ref this.@EditorSpreadMidiNotes),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>(values, "MainSpreadMidiNotes", ref this.@MainSpreadMidiNotes),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>(values, "PaternSpreadMidiNotes", ref this.@PaternSpreadMidiNotes),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>(values, "MainSpreadMidiControls", ref this.@MainSpreadMidiControls),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>(values, "EditorSpreadMidiControl", ref this.@EditorSpreadMidiControl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>(values, "PaternSpreadMidiControls", ref this.@PaternSpreadMidiControls),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "TrackSelector", ref this.@TrackSelector),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "selectedfx", ref this.@selectedfx),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Int32>>(values, "PaternSelectorSpread", ref this.@PaternSelectorSpread),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "GlobaltrackLastPater", ref this.@GlobaltrackLastPater),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "TrackVolumes", ref this.@TrackVolumes),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "TrackBangSelector", ref this.@TrackBangSelector),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "TrackTransMode", ref this.@TrackTransMode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>(values, "MainControls", ref this.@MainControls),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Boolean>>(values, "MidiControlsout", ref this.@MidiControlsout),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.String>(values, "MidiPath", ref this.@MidiPath),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Boolean>>(values, "StepManagerButs", ref this.@StepManagerButs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Boolean>>(values, "FXAcitveSpread", ref this.@FXAcitveSpread),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "SourceType", ref this.@SourceType),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "SourceTransform", ref this.@SourceTransform),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "StepManager", ref this.@StepManager),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "Colors", ref this.@Colors),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "CustomsParams", ref this.@CustomsParams),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "FXParams", ref this.@FXParams),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Tuple<global::VL.Lib.Collections.Spread<global::System.Int32>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>(values, "EditorPaternControls", ref this.@EditorPaternControls),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "ResetIncrease", ref this.@ResetIncrease),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "PaternsAssignedyes", ref this.@PaternsAssignedyes),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "SelectedFXTab", ref this.@SelectedFXTab),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "LivePaternParameters", ref this.@LivePaternParameters),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Single>>(values, "LivePaternPlaying", ref this.@LivePaternPlaying),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "GridPosition", ref this.@GridPosition),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Int2>(values, "GridSize", ref this.@GridSize),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Single>(values, "GlobalPaterPlaying", ref this.@GlobalPaterPlaying),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<MiDiParamReaderSaver_Aqjd8Fao4IyNCbj0iAq6Zu>(values, "__p_H6OKdQQ7OTGLOcfVOUnqjm", ref this.@__p_H6OKdQQ7OTGLOcfVOUnqjm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.String>>(values, "__cp_J8qPkJwanQ6OG5IauksWaM", ref this.@__cp_J8qPkJwanQ6OG5IauksWaM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.String>>(values, "__cp_SzxeUgFekaOM6mFxfGFN6V", ref this.@__cp_SzxeUgFekaOM6mFxfGFN6V),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<TCRawMidiParser_Qkhin6ylHbwLTDPwDoDaya>(values, "__p_S6ELeqVX4hPOABG51bLBEO", ref this.@__p_S6ELeqVX4hPOABG51bLBEO),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_VT9znyHgPfdNtWgqUnyJiG", ref this.@__loop_VT9znyHgPfdNtWgqUnyJiG),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Boolean>>(values, "__cp_CYJmChnTkjMLTgkLMU2W8C", ref this.@__cp_CYJmChnTkjMLTgkLMU2W8C),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>>>>(values, "__cache_OKCDXIbTL0nN2NZOXMSaow", ref this.@__cache_OKCDXIbTL0nN2NZOXMSaow),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_ImOeNfFJzlbLT2qfNsHKmW", ref this.@__loop_ImOeNfFJzlbLT2qfNsHKmW),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Boolean>>(values, "__cp_DDovsXW7J50OFI30EAyzfF", ref this.@__cp_DDovsXW7J50OFI30EAyzfF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>>>>(values, "__cache_BZO1KVICc1sMrIwNxdt2mh", ref this.@__cache_BZO1KVICc1sMrIwNxdt2mh),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>(values, "__cp_OLGEwse3c6pN2ahDChj6GA", ref this.@__cp_OLGEwse3c6pN2ahDChj6GA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>(values, "__cp_SgSpgN7wdHQNRDoUOW0fRF", ref this.@__cp_SgSpgN7wdHQNRDoUOW0fRF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>(values, "__cp_Enqygl9uaEgNEXOBS3Xlem", ref this.@__cp_Enqygl9uaEgNEXOBS3Xlem),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>(values, "__cp_UVM56pK7FfIQaL2Q40uSR5", ref this.@__cp_UVM56pK7FfIQaL2Q40uSR5),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>(values, "__cp_TAhYaRnDhMfNMSExwVArod", ref this.@__cp_TAhYaRnDhMfNMSExwVArod),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>(values, "__cp_CkP8JRKR8t2OuEctiByjeA", ref this.@__cp_CkP8JRKR8t2OuEctiByjeA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y>(values, "__p_IjRm2d2Qy8wMgH4S2CAg5J", ref this.@__p_IjRm2d2Qy8wMgH4S2CAg5J),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X>(values, "__p_NDONnnRGYGtMoqupdw8HHR", ref this.@__p_NDONnnRGYGtMoqupdw8HHR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Int32>>(values, "__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq", ref this.@__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::System.Int32>>>(values, "__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq", ref this.@__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>(values, "__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2", ref this.@__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>(values, "__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw", ref this.@__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_Ahoh4ufFoVMMC1arrsGnpg", ref this.@__loop_Ahoh4ufFoVMMC1arrsGnpg),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>(values, "__cp_VDUPEQKAVHbPA71D0IyEsZ", ref this.@__cp_VDUPEQKAVHbPA71D0IyEsZ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>(values, "__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue", ref this.@__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>>(values, "__p_RoWNIq6jmgpNn9mx6H6d96", ref this.@__p_RoWNIq6jmgpNn9mx6H6d96),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<MidiParamSender_DTv2TByff57NxJU502zGm5>(values, "__p_V3HZ5NtYTLhPFGk8MP97Pv", ref this.@__p_V3HZ5NtYTLhPFGk8MP97Pv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>(values, "__pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT", ref this.@__pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>(values, "__pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT", ref this.@__pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>(values, "__pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc", ref this.@__pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>>(values, "__pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y", ref this.@__pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>(values, "__pin_group_Input_In_GftoazYiulKOdVWep7XNDU", ref this.@__pin_group_Input_In_GftoazYiulKOdVWep7XNDU)
            );
        }

        /// <summary>
        /// Takes one parameter per field, named like the field it replaces, and returns the
        /// instance that holds the requested values. Which instance that is depends on the context.
        /// In the mutable case it is always this. In the immutable case it is this when every
        /// argument equals the current field, and a fresh object otherwise. Because this method is
        /// internal, code elsewhere in the assembly can call it directly with a full argument list
        /// instead of going through the dictionary path in __With__.
        /// </summary>
        internal MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy __WITH__(global::System.Boolean __slot_OW5qlqYYZZULglG5tyQYPp, global::System.Boolean __slot_CP186phRTleMGmEXVnVpes, global::System.Boolean __slot_OY7XnUHlnv7L6uubNa8ech, global::System.Boolean __slot_DYOB7GPwYg6Onav1Kmkdzq, global::System.String __slot_KEr5f6aD1YfQPJ3r5QmFSS, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> __slot_BHgdwmCY92bLjqpFcnjNat, global::System.Boolean __slot_Tedf7Rvt64mO2ExetsdkY4, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>> __slot_Pq43Or5EyOJNV70w5I3Nca, global::VL.Lib.Collections.Spread<global::System.String> DevicesList, global::VL.Lib.IO.Midi.MidiInputDevice MidiIndevice, global::VL.Lib.Collections.Spread<global::System.String> OutDeviceList, global::VL.Lib.IO.Midi.MidiOutputDevice MidiOutDevice, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> MidiAssignements, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> SavedParameters, global::System.Boolean asread, global::System.Boolean Save, global::System.Boolean Load, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>> ReadedParameters, global::System.Int32 SelectedTrack, global::System.Int32 SelectedStep, global::VL.Lib.Collections.Spread<global::System.Single> SourceSavedValue, global::VL.Lib.Collections.Spread<global::System.Single> FxactiveSavedValues, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> FXsavedValues, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>> ProcessedMidiNotes, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>> NotesDefinition, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> ProcessedMidiControls, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>> ControllersDefinition, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>> AssignedMidiControls, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>> AssignedMidiNotes, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>> EditorSpreadMidiNotes, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>> MainSpreadMidiNotes, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>> PaternSpreadMidiNotes, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>> MainSpreadMidiControls, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>> EditorSpreadMidiControl, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>> PaternSpreadMidiControls, global::System.Int32 TrackSelector, global::System.Int32 selectedfx, global::VL.Lib.Collections.Spread<global::System.Int32> PaternSelectorSpread, global::System.Int32 GlobaltrackLastPater, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> TrackVolumes, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> TrackBangSelector, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> TrackTransMode, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>> MainControls, global::VL.Lib.Collections.Spread<global::System.Boolean> MidiControlsout, global::System.String MidiPath, global::VL.Lib.Collections.Spread<global::System.Boolean> StepManagerButs, global::VL.Lib.Collections.Spread<global::System.Boolean> FXAcitveSpread, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> SourceType, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> SourceTransform, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> StepManager, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> Colors, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> CustomsParams, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> FXParams, global::System.Tuple<global::VL.Lib.Collections.Spread<global::System.Int32>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>> EditorPaternControls, global::System.Boolean ResetIncrease, global::System.Boolean PaternsAssignedyes, global::System.Int32 SelectedFXTab, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> LivePaternParameters, global::VL.Lib.Collections.Spread<global::System.Single> LivePaternPlaying, global::System.Int32 GridPosition, global::Stride.Core.Mathematics.Int2 GridSize, global::System.Single GlobalPaterPlaying, MiDiParamReaderSaver_Aqjd8Fao4IyNCbj0iAq6Zu __p_H6OKdQQ7OTGLOcfVOUnqjm, global::VL.Lib.Collections.Spread<global::System.String> __cp_J8qPkJwanQ6OG5IauksWaM, global::VL.Lib.Collections.Spread<global::System.String> __cp_SzxeUgFekaOM6mFxfGFN6V, TCRawMidiParser_Qkhin6ylHbwLTDPwDoDaya __p_S6ELeqVX4hPOABG51bLBEO, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VT9znyHgPfdNtWgqUnyJiG, global::VL.Lib.Collections.Spread<global::System.Boolean> __cp_CYJmChnTkjMLTgkLMU2W8C, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>>> __cache_OKCDXIbTL0nN2NZOXMSaow, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_ImOeNfFJzlbLT2qfNsHKmW, global::VL.Lib.Collections.Spread<global::System.Boolean> __cp_DDovsXW7J50OFI30EAyzfF, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>>> __cache_BZO1KVICc1sMrIwNxdt2mh, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>> __cp_OLGEwse3c6pN2ahDChj6GA, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>> __cp_SgSpgN7wdHQNRDoUOW0fRF, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>> __cp_Enqygl9uaEgNEXOBS3Xlem, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>> __cp_UVM56pK7FfIQaL2Q40uSR5, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>> __cp_TAhYaRnDhMfNMSExwVArod, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>> __cp_CkP8JRKR8t2OuEctiByjeA, MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y __p_IjRm2d2Qy8wMgH4S2CAg5J, MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X __p_NDONnnRGYGtMoqupdw8HHR, global::VL.Lib.Collections.Spread<global::System.Int32> __pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq, global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::System.Int32>> __pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>> __pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>> __pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Ahoh4ufFoVMMC1arrsGnpg, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> __cp_VDUPEQKAVHbPA71D0IyEsZ, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>> __pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32> __p_RoWNIq6jmgpNn9mx6H6d96, MidiParamSender_DTv2TByff57NxJU502zGm5 __p_V3HZ5NtYTLhPFGk8MP97Pv, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> __pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> __pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> __pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>> __pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> __pin_group_Input_In_GftoazYiulKOdVWep7XNDU)
        {
            // Starts from the current instance so that both the unchanged immutable case and the
            // mutable case need no further assignment to the result. Only the branch that finds a
            // difference replaces this with a new object.
            var __result__ = this;
            // The context decides the update strategy. When it reports immutability, this instance
            // is never written to here, and any change produces a separate object. Holders of the
            // old reference keep seeing the old values. When it does not report immutability, the
            // else branch mutates this instance directly, so every holder sees the new values at
            // once.
            if (this.__GetContext__().IsImmutable)
            {
                // Compares every argument with the matching field using
                // EqualityComparer<T>.Default, joined by short-circuit &&, and negates the whole
                // chain. For example, if only SelectedTrack differs, passed as 2 while the field
                // holds 1, the first 18 comparisons pass, the 19th fails, and the remaining 75 are
                // never evaluated, so a copy is made. Bool, int and string compare by value, so a
                // null string equals a null string. Float uses Single.Equals, which treats NaN as
                // equal to NaN and 0f as equal to -0f. Tuple compares its items.
                if (!(global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(__slot_OW5qlqYYZZULglG5tyQYPp, this.__slot_OW5qlqYYZZULglG5tyQYPp) && global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(__slot_CP186phRTleMGmEXVnVpes, this.__slot_CP186phRTleMGmEXVnVpes) && global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(__slot_OY7XnUHlnv7L6uubNa8ech, this.__slot_OY7XnUHlnv7L6uubNa8ech) && global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(__slot_DYOB7GPwYg6Onav1Kmkdzq, this.__slot_DYOB7GPwYg6Onav1Kmkdzq) && global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(__slot_KEr5f6aD1YfQPJ3r5QmFSS, this.__slot_KEr5f6aD1YfQPJ3r5QmFSS) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>.Default.Equals(__slot_BHgdwmCY92bLjqpFcnjNat, this.__slot_BHgdwmCY92bLjqpFcnjNat) && global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(__slot_Tedf7Rvt64mO2ExetsdkY4, this.__slot_Tedf7Rvt64mO2ExetsdkY4) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>>.Default.Equals(__slot_Pq43Or5EyOJNV70w5I3Nca, this.__slot_Pq43Or5EyOJNV70w5I3Nca) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(DevicesList, this.DevicesList) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.Midi.MidiInputDevice>.Default.Equals(MidiIndevice, this.MidiIndevice) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(OutDeviceList, this.OutDeviceList) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.Midi.MidiOutputDevice>.Default.Equals(MidiOutDevice, this.MidiOutDevice) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>.Default.Equals(MidiAssignements, this.MidiAssignements) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>.Default.Equals(SavedParameters, this.SavedParameters) && global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(asread, this.asread) && global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(Save, this.Save) && global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(Load, this.Load) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>.Default.Equals(ReadedParameters, this.ReadedParameters) && global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(SelectedTrack, this.SelectedTrack) && global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(SelectedStep, this.SelectedStep) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(SourceSavedValue, this.SourceSavedValue) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(FxactiveSavedValues, this.FxactiveSavedValues) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(FXsavedValues, this.FXsavedValues) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>.Default.Equals(ProcessedMidiNotes, this.ProcessedMidiNotes) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>>.Default.Equals(NotesDefinition, this.NotesDefinition) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(ProcessedMidiControls, this.ProcessedMidiControls) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>>.Default.Equals(ControllersDefinition, this.ControllersDefinition) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>>.Default.Equals(AssignedMidiControls, this.AssignedMidiControls) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>>.Default.Equals(AssignedMidiNotes, this.AssignedMidiNotes) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>.Default.Equals(EditorSpreadMidiNotes, this.EditorSpreadMidiNotes) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>.Default.Equals(MainSpreadMidiNotes, this.MainSpreadMidiNotes) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>.Default.Equals(PaternSpreadMidiNotes, this.PaternSpreadMidiNotes) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>.Default.Equals(MainSpreadMidiControls, this.MainSpreadMidiControls) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>.Default.Equals(EditorSpreadMidiControl, this.EditorSpreadMidiControl) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>.Default.Equals(PaternSpreadMidiControls, this.PaternSpreadMidiControls) && global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(TrackSelector, this.TrackSelector) && global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(selectedfx, this.selectedfx) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Int32>>.Default.Equals(PaternSelectorSpread, this.PaternSelectorSpread) && global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(GlobaltrackLastPater, this.GlobaltrackLastPater) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(TrackVolumes, this.TrackVolumes) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(TrackBangSelector, this.TrackBangSelector) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(TrackTransMode, this.TrackTransMode) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>.Default.Equals(MainControls, this.MainControls) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(MidiControlsout, this.MidiControlsout) && global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(MidiPath, this.MidiPath) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(StepManagerButs, this.StepManagerButs) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(FXAcitveSpread, this.FXAcitveSpread) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(SourceType, this.SourceType) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(SourceTransform, this.SourceTransform) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(StepManager, this.StepManager) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(Colors, this.Colors) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(CustomsParams, this.CustomsParams) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(FXParams, this.FXParams) && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<global::System.Int32>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>.Default.Equals(EditorPaternControls, this.EditorPaternControls) && global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(ResetIncrease, this.ResetIncrease) && global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(PaternsAssignedyes, this.PaternsAssignedyes) && global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(SelectedFXTab, this.SelectedFXTab) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(LivePaternParameters, this.LivePaternParameters) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(LivePaternPlaying, this.LivePaternPlaying) && global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(GridPosition, this.GridPosition) && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Int2>.Default.Equals(GridSize, this.GridSize) && global::System.Collections.Generic.EqualityComparer<global::System.Single>.Default.Equals(GlobalPaterPlaying, this.GlobalPaterPlaying) && global::System.Collections.Generic.EqualityComparer<MiDiParamReaderSaver_Aqjd8Fao4IyNCbj0iAq6Zu>.Default.Equals(__p_H6OKdQQ7OTGLOcfVOUnqjm, this.__p_H6OKdQQ7OTGLOcfVOUnqjm) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(__cp_J8qPkJwanQ6OG5IauksWaM, this.__cp_J8qPkJwanQ6OG5IauksWaM) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(__cp_SzxeUgFekaOM6mFxfGFN6V, this.__cp_SzxeUgFekaOM6mFxfGFN6V) && global::System.Collections.Generic.EqualityComparer<TCRawMidiParser_Qkhin6ylHbwLTDPwDoDaya>.Default.Equals(__p_S6ELeqVX4hPOABG51bLBEO, this.__p_S6ELeqVX4hPOABG51bLBEO) && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_VT9znyHgPfdNtWgqUnyJiG, this.__loop_VT9znyHgPfdNtWgqUnyJiG) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(__cp_CYJmChnTkjMLTgkLMU2W8C, this.__cp_CYJmChnTkjMLTgkLMU2W8C) && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>>>>.Default.Equals(__cache_OKCDXIbTL0nN2NZOXMSaow, this.__cache_OKCDXIbTL0nN2NZOXMSaow) && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_ImOeNfFJzlbLT2qfNsHKmW, this.__loop_ImOeNfFJzlbLT2qfNsHKmW) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(__cp_DDovsXW7J50OFI30EAyzfF, this.__cp_DDovsXW7J50OFI30EAyzfF) && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>>>>.Default.Equals(__cache_BZO1KVICc1sMrIwNxdt2mh, this.__cache_BZO1KVICc1sMrIwNxdt2mh) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>.Default.Equals(__cp_OLGEwse3c6pN2ahDChj6GA, this.__cp_OLGEwse3c6pN2ahDChj6GA) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>.Default.Equals(__cp_SgSpgN7wdHQNRDoUOW0fRF, this.__cp_SgSpgN7wdHQNRDoUOW0fRF) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>>>.Default.Equals(__cp_Enqygl9uaEgNEXOBS3Xlem, this.__cp_Enqygl9uaEgNEXOBS3Xlem) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>.Default.Equals(__cp_UVM56pK7FfIQaL2Q40uSR5, this.__cp_UVM56pK7FfIQaL2Q40uSR5) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>.Default.Equals(__cp_TAhYaRnDhMfNMSExwVArod, this.__cp_TAhYaRnDhMfNMSExwVArod) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>>.Default.Equals(__cp_CkP8JRKR8t2OuEctiByjeA, this.__cp_CkP8JRKR8t2OuEctiByjeA) && global::System.Collections.Generic.EqualityComparer<MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y>.Default.Equals(__p_IjRm2d2Qy8wMgH4S2CAg5J, this.__p_IjRm2d2Qy8wMgH4S2CAg5J) && global::System.Collections.Generic.EqualityComparer<MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X>.Default.Equals(__p_NDONnnRGYGtMoqupdw8HHR, this.__p_NDONnnRGYGtMoqupdw8HHR) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Int32>>.Default.Equals(__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq, this.__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::System.Int32>>>.Default.Equals(__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq, this.__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Boolean>>>.Default.Equals(__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2, this.__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>.Default.Equals(__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw, this.__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw) && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Ahoh4ufFoVMMC1arrsGnpg, this.__loop_Ahoh4ufFoVMMC1arrsGnpg) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>.Default.Equals(__cp_VDUPEQKAVHbPA71D0IyEsZ, this.__cp_VDUPEQKAVHbPA71D0IyEsZ) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>.Default.Equals(__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue, this.__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue) && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>>.Default.Equals(__p_RoWNIq6jmgpNn9mx6H6d96, this.__p_RoWNIq6jmgpNn9mx6H6d96) && global::System.Collections.Generic.EqualityComparer<MidiParamSender_DTv2TByff57NxJU502zGm5>.Default.Equals(__p_V3HZ5NtYTLhPFGk8MP97Pv, this.__p_V3HZ5NtYTLhPFGk8MP97Pv) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>.Default.Equals(__pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT, this.__pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>.Default.Equals(__pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT, this.__pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>.Default.Equals(__pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc, this.__pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>>.Default.Equals(__pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y, this.__pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>.Default.Equals(__pin_group_Input_In_GftoazYiulKOdVWep7XNDU, this.__pin_group_Input_In_GftoazYiulKOdVWep7XNDU)))
                {
                    // A new object is built only after some difference has been found, so an
                    // all-equal call allocates nothing. Callers can therefore detect "no change"
                    // by checking whether the returned reference is the one they called on.
                    // Whatever the constructor takes over from this, every field handled in this
                    // method is overwritten right after, so the result's values for these 94
                    // fields are always the arguments.
                    __result__ = new MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy(this);
                    // The eight __slot_ fields come first in every list in this class: five bools,
                    // one string, and two nested Spread of strings. They are assigned like all the
                    // others, with no validation, so any value the caller passes, including null
                    // for the reference-typed ones, is stored as given.
                    __result__.__slot_OW5qlqYYZZULglG5tyQYPp = __slot_OW5qlqYYZZULglG5tyQYPp;
                    __result__.__slot_CP186phRTleMGmEXVnVpes = __slot_CP186phRTleMGmEXVnVpes;
                    __result__.__slot_OY7XnUHlnv7L6uubNa8ech = __slot_OY7XnUHlnv7L6uubNa8ech;
                    __result__.__slot_DYOB7GPwYg6Onav1Kmkdzq = __slot_DYOB7GPwYg6Onav1Kmkdzq;
                    // The string slot may receive null. EqualityComparer<string>.Default treats
                    // null and null as equal and compares non-null strings ordinally, so a copy is
                    // triggered only by a real text difference or by a change between null and
                    // non-null.
                    __result__.__slot_KEr5f6aD1YfQPJ3r5QmFSS = __slot_KEr5f6aD1YfQPJ3r5QmFSS;
                    // Spread-typed fields are stored exactly as passed. Nothing here copies,
                    // flattens or checks the nesting depth. Whether two different Spread objects
                    // with the same contents count as equal in the chain above depends on the
                    // Spread type's own Equals, not on anything in this method.
                    __result__.__slot_BHgdwmCY92bLjqpFcnjNat = __slot_BHgdwmCY92bLjqpFcnjNat;
                    __result__.__slot_Tedf7Rvt64mO2ExetsdkY4 = __slot_Tedf7Rvt64mO2ExetsdkY4;
                    __result__.__slot_Pq43Or5EyOJNV70w5I3Nca = __slot_Pq43Or5EyOJNV70w5I3Nca;
                    // From here the fields carry readable names, but they follow the same rule as
                    // the slots: each takes its argument unchanged. DevicesList and OutDeviceList
                    // are flat Spread<String> values, and they sit next to their device fields in
                    // every list.
                    __result__.DevicesList = DevicesList;
                    // Holds a MidiInputDevice value. EqualityComparer<MidiInputDevice>.Default
                    // decided above whether it counts as a change. Replacing it here only swaps
                    // the stored value. No open or close call on the device happens in this
                    // method.
                    __result__.MidiIndevice = MidiIndevice;
                    __result__.OutDeviceList = OutDeviceList;
                    // The output-device counterpart of MidiIndevice. Like every field here, it is
                    // copied into the new object as a value, so the old and new instances both
                    // hold the same device value after this line.
                    __result__.MidiOutDevice = MidiOutDevice;
                    __result__.MidiAssignements = MidiAssignements;
                    __result__.SavedParameters = SavedParameters;
                    // asread, Save and Load are plain bools. Flipping any one of them, for
                    // instance Save going from false to true, is enough to make the immutable path
                    // produce a new object, even if every collection is unchanged.
                    __result__.asread = asread;
                    __result__.Save = Save;
                    __result__.Load = Load;
                    // The deepest float structure passed by itself: four nested Spread levels
                    // around Single. Indexing into it is left to other code. Here it is stored as
                    // one value, so an empty outer Spread and a fully populated one are handled
                    // the same way.
                    __result__.ReadedParameters = ReadedParameters;
                    // SelectedTrack and SelectedStep are ints stored without range checks. A
                    // negative value or one larger than any collection's length is accepted here.
                    // Any bounds handling must happen where these indices are used.
                    __result__.SelectedTrack = SelectedTrack;
                    __result__.SelectedStep = SelectedStep;
                    __result__.SourceSavedValue = SourceSavedValue;
                    __result__.FxactiveSavedValues = FxactiveSavedValues;
                    __result__.FXsavedValues = FXsavedValues;
                    __result__.ProcessedMidiNotes = ProcessedMidiNotes;
                    __result__.NotesDefinition = NotesDefinition;
                    __result__.ProcessedMidiControls = ProcessedMidiControls;
                    __result__.ControllersDefinition = ControllersDefinition;
                    // AssignedMidiControls and AssignedMidiNotes are five levels deep, one level
                    // more than the Main, Editor and Patern spreads that follow. They are still
                    // single values in this method, so a change anywhere inside them counts only
                    // if the Spread equality reports the outer objects as different.
                    __result__.AssignedMidiControls = AssignedMidiControls;
                    __result__.AssignedMidiNotes = AssignedMidiNotes;
                    __result__.EditorSpreadMidiNotes = EditorSpreadMidiNotes;
                    __result__.MainSpreadMidiNotes = MainSpreadMidiNotes;
                    __result__.PaternSpreadMidiNotes = PaternSpreadMidiNotes;
                    __result__.MainSpreadMidiControls = MainSpreadMidiControls;
                    __result__.EditorSpreadMidiControl = EditorSpreadMidiControl;
                    __result__.PaternSpreadMidiControls = PaternSpreadMidiControls;
                    // TrackSelector, selectedfx and GlobaltrackLastPater are ints, and
                    // PaternSelectorSpread is a Spread<Int32>. The key "selectedfx" is lower case
                    // while "SelectedFXTab" is a separate int field further down. The two must not
                    // be confused when building the dictionary for __With__.
                    __result__.TrackSelector = TrackSelector;
                    __result__.selectedfx = selectedfx;
                    __result__.PaternSelectorSpread = PaternSelectorSpread;
                    __result__.GlobaltrackLastPater = GlobaltrackLastPater;
                    __result__.TrackVolumes = TrackVolumes;
                    __result__.TrackBangSelector = TrackBangSelector;
                    __result__.TrackTransMode = TrackTransMode;
                    __result__.MainControls = MainControls;
                    __result__.MidiControlsout = MidiControlsout;
                    // MidiPath is a string field and follows the same null and ordinal-equality
                    // rules as the string slot. It is stored as text only. Nothing in this method
                    // opens or checks a path.
                    __result__.MidiPath = MidiPath;
                    __result__.StepManagerButs = StepManagerButs;
                    __result__.FXAcitveSpread = FXAcitveSpread;
                    __result__.SourceType = SourceType;
                    __result__.SourceTransform = SourceTransform;
                    __result__.StepManager = StepManager;
                    __result__.Colors = Colors;
                    __result__.CustomsParams = CustomsParams;
                    __result__.FXParams = FXParams;
                    // EditorPaternControls is a System.Tuple of a Spread<Int32>, a two-level
                    // Spread of bools and a three-level Spread of floats. Tuple equality compares
                    // the three items one by one, so two distinct tuple objects with equal items
                    // do not trigger a copy, while a null tuple differs from any non-null one.
                    __result__.EditorPaternControls = EditorPaternControls;
                    __result__.ResetIncrease = ResetIncrease;
                    __result__.PaternsAssignedyes = PaternsAssignedyes;
                    __result__.SelectedFXTab = SelectedFXTab;
                    __result__.LivePaternParameters = LivePaternParameters;
                    __result__.LivePaternPlaying = LivePaternPlaying;
                    __result__.GridPosition = GridPosition;
                    // GridSize is the Stride Int2 struct, so it is compared and copied by value.
                    // For example, (8, 4) against an existing (8, 4) counts as equal. Changing
                    // only its Y from 4 to 5 makes the chain fail at this field.
                    __result__.GridSize = GridSize;
                    // GlobalPaterPlaying is a single float and is the last of the readable-named
                    // fields. Because Single.Equals is used, passing NaN while the field already
                    // holds NaN does not create a copy, whereas an == comparison would have
                    // reported them as different.
                    __result__.GlobalPaterPlaying = GlobalPaterPlaying;
                    // The __p_ fields hold instances of other patch classes, here
                    // MiDiParamReaderSaver_Aqjd8Fao4IyNCbj0iAq6Zu. The new object receives the
                    // same instance that was passed, so the old and new outer objects may share
                    // one inner object unless the caller passes a different one.
                    __result__.__p_H6OKdQQ7OTGLOcfVOUnqjm = __p_H6OKdQQ7OTGLOcfVOUnqjm;
                    __result__.__cp_J8qPkJwanQ6OG5IauksWaM = __cp_J8qPkJwanQ6OG5IauksWaM;
                    __result__.__cp_SzxeUgFekaOM6mFxfGFN6V = __cp_SzxeUgFekaOM6mFxfGFN6V;
                    __result__.__p_S6ELeqVX4hPOABG51bLBEO = __p_S6ELeqVX4hPOABG51bLBEO;
                    // The three __loop_ fields are ImmutableLifetimeManager values and the two
                    // __cache_ fields are CacheManager values. They are handled with exactly the
                    // same compare-and-assign pattern as the data fields. No special lifetime or
                    // cache logic runs in this method.
                    __result__.__loop_VT9znyHgPfdNtWgqUnyJiG = __loop_VT9znyHgPfdNtWgqUnyJiG;
                    __result__.__cp_CYJmChnTkjMLTgkLMU2W8C = __cp_CYJmChnTkjMLTgkLMU2W8C;
                    // This CacheManager is keyed by the empty ValueTuple and stores a ValueTuple
                    // wrapping a five-level Spread of floats. Its element type matches
                    // AssignedMidiControls, and the cache at __cache_BZO1KVICc1sMrIwNxdt2mh
                    // matches AssignedMidiNotes. The field is only carried over here.
                    __result__.__cache_OKCDXIbTL0nN2NZOXMSaow = __cache_OKCDXIbTL0nN2NZOXMSaow;
                    __result__.__loop_ImOeNfFJzlbLT2qfNsHKmW = __loop_ImOeNfFJzlbLT2qfNsHKmW;
                    __result__.__cp_DDovsXW7J50OFI30EAyzfF = __cp_DDovsXW7J50OFI30EAyzfF;
                    __result__.__cache_BZO1KVICc1sMrIwNxdt2mh = __cache_BZO1KVICc1sMrIwNxdt2mh;
                    __result__.__cp_OLGEwse3c6pN2ahDChj6GA = __cp_OLGEwse3c6pN2ahDChj6GA;
                    __result__.__cp_SgSpgN7wdHQNRDoUOW0fRF = __cp_SgSpgN7wdHQNRDoUOW0fRF;
                    __result__.__cp_Enqygl9uaEgNEXOBS3Xlem = __cp_Enqygl9uaEgNEXOBS3Xlem;
                    __result__.__cp_UVM56pK7FfIQaL2Q40uSR5 = __cp_UVM56pK7FfIQaL2Q40uSR5;
                    __result__.__cp_TAhYaRnDhMfNMSExwVArod = __cp_TAhYaRnDhMfNMSExwVArod;
                    __result__.__cp_CkP8JRKR8t2OuEctiByjeA = __cp_CkP8JRKR8t2OuEctiByjeA;
                    // Two more patch instances, one of MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y and
                    // one of MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X, are assigned by
                    // reference like __p_H6OKdQQ7OTGLOcfVOUnqjm above.
                    __result__.__p_IjRm2d2Qy8wMgH4S2CAg5J = __p_IjRm2d2Qy8wMgH4S2CAg5J;
                    __result__.__p_NDONnnRGYGtMoqupdw8HHR = __p_NDONnnRGYGtMoqupdw8HHR;
                    // The __pin_group_Input_In_ fields are collection-typed values stored like the
                    // rest, with their element types varying from Int32 to three-level Spread of
                    // strings. Their key strings keep the full prefix, so a dictionary entry for
                    // one must use the exact name, for example
                    // "__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq".
                    __result__.__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq = __pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq;
                    // This field's elements are IEnumerable<Int32>, the only lazily typed element
                    // in the class. Storing it does not enumerate anything. Any sequence it holds
                    // is only enumerated by whoever reads the field later.
                    __result__.__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq = __pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq;
                    __result__.__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2 = __pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2;
                    __result__.__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw = __pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw;
                    __result__.__loop_Ahoh4ufFoVMMC1arrsGnpg = __loop_Ahoh4ufFoVMMC1arrsGnpg;
                    __result__.__cp_VDUPEQKAVHbPA71D0IyEsZ = __cp_VDUPEQKAVHbPA71D0IyEsZ;
                    __result__.__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue = __pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue;
                    // Holds an instance of the generic Changed_A8JGbead2bxNdnPybiEqVS class from
                    // _CoreLibBasics_.Control, instantiated for Int32. The instance passed by the
                    // caller is kept as is.
                    __result__.__p_RoWNIq6jmgpNn9mx6H6d96 = __p_RoWNIq6jmgpNn9mx6H6d96;
                    __result__.__p_V3HZ5NtYTLhPFGk8MP97Pv = __p_V3HZ5NtYTLhPFGk8MP97Pv;
                    __result__.__pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT = __pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT;
                    __result__.__pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT = __pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT;
                    __result__.__pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc = __pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc;
                    __result__.__pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y = __pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y;
                    // The assignments are independent, so their order has no effect on the result.
                    // Still, keeping them in the same order as the parameters makes it easy to
                    // check that no field is skipped, and a skipped field would keep whatever the
                    // copy constructor left in it.
                    __result__.__pin_group_Input_In_GftoazYiulKOdVWep7XNDU = __pin_group_Input_In_GftoazYiulKOdVWep7XNDU;
                }
            }
            else
            {
                // The mutable path skips the equality chain entirely. All 94 fields are written on
                // every call, even when a value is unchanged, and no new object is ever allocated.
                // If a caller passes the wrong value for one field, it overwrites this instance's
                // state immediately. No other instance keeps the previous value for that caller.
                this.__slot_OW5qlqYYZZULglG5tyQYPp = __slot_OW5qlqYYZZULglG5tyQYPp;
                this.__slot_CP186phRTleMGmEXVnVpes = __slot_CP186phRTleMGmEXVnVpes;
                this.__slot_OY7XnUHlnv7L6uubNa8ech = __slot_OY7XnUHlnv7L6uubNa8ech;
                this.__slot_DYOB7GPwYg6Onav1Kmkdzq = __slot_DYOB7GPwYg6Onav1Kmkdzq;
                this.__slot_KEr5f6aD1YfQPJ3r5QmFSS = __slot_KEr5f6aD1YfQPJ3r5QmFSS;
                this.__slot_BHgdwmCY92bLjqpFcnjNat = __slot_BHgdwmCY92bLjqpFcnjNat;
                this.__slot_Tedf7Rvt64mO2ExetsdkY4 = __slot_Tedf7Rvt64mO2ExetsdkY4;
                this.__slot_Pq43Or5EyOJNV70w5I3Nca = __slot_Pq43Or5EyOJNV70w5I3Nca;
                // As in the immutable branch, each value is stored exactly as passed. For
                // reference-typed fields, this instance then points at the caller's object, so
                // later changes the caller makes to a mutable object are visible here too.
                this.DevicesList = DevicesList;
                this.MidiIndevice = MidiIndevice;
                this.OutDeviceList = OutDeviceList;
                this.MidiOutDevice = MidiOutDevice;
                this.MidiAssignements = MidiAssignements;
                this.SavedParameters = SavedParameters;
                this.asread = asread;
                this.Save = Save;
                this.Load = Load;
                this.ReadedParameters = ReadedParameters;
                this.SelectedTrack = SelectedTrack;
                this.SelectedStep = SelectedStep;
                this.SourceSavedValue = SourceSavedValue;
                this.FxactiveSavedValues = FxactiveSavedValues;
                this.FXsavedValues = FXsavedValues;
                this.ProcessedMidiNotes = ProcessedMidiNotes;
                this.NotesDefinition = NotesDefinition;
                this.ProcessedMidiControls = ProcessedMidiControls;
                this.ControllersDefinition = ControllersDefinition;
                this.AssignedMidiControls = AssignedMidiControls;
                this.AssignedMidiNotes = AssignedMidiNotes;
                this.EditorSpreadMidiNotes = EditorSpreadMidiNotes;
                this.MainSpreadMidiNotes = MainSpreadMidiNotes;
                this.PaternSpreadMidiNotes = PaternSpreadMidiNotes;
                this.MainSpreadMidiControls = MainSpreadMidiControls;
                this.EditorSpreadMidiControl = EditorSpreadMidiControl;
                this.PaternSpreadMidiControls = PaternSpreadMidiControls;
                this.TrackSelector = TrackSelector;
                this.selectedfx = selectedfx;
                this.PaternSelectorSpread = PaternSelectorSpread;
                this.GlobaltrackLastPater = GlobaltrackLastPater;
                this.TrackVolumes = TrackVolumes;
                this.TrackBangSelector = TrackBangSelector;
                this.TrackTransMode = TrackTransMode;
                this.MainControls = MainControls;
                this.MidiControlsout = MidiControlsout;
                this.MidiPath = MidiPath;
                this.StepManagerButs = StepManagerButs;
                this.FXAcitveSpread = FXAcitveSpread;
                this.SourceType = SourceType;
                this.SourceTransform = SourceTransform;
                this.StepManager = StepManager;
                this.Colors = Colors;
                this.CustomsParams = CustomsParams;
                this.FXParams = FXParams;
                this.EditorPaternControls = EditorPaternControls;
                this.ResetIncrease = ResetIncrease;
                this.PaternsAssignedyes = PaternsAssignedyes;
                this.SelectedFXTab = SelectedFXTab;
                this.LivePaternParameters = LivePaternParameters;
                this.LivePaternPlaying = LivePaternPlaying;
                this.GridPosition = GridPosition;
                this.GridSize = GridSize;
                // GlobalPaterPlaying is written here without any NaN or range handling, so
                // whatever float arrives, including infinities, becomes the stored value.
                this.GlobalPaterPlaying = GlobalPaterPlaying;
                // The nested patch instances and the lifetime and cache managers are swapped in
                // place in this branch as well. If the caller passes a different instance, the
                // previous one is simply no longer referenced from this object. Nothing in this
                // method disposes it.
                this.__p_H6OKdQQ7OTGLOcfVOUnqjm = __p_H6OKdQQ7OTGLOcfVOUnqjm;
                this.__cp_J8qPkJwanQ6OG5IauksWaM = __cp_J8qPkJwanQ6OG5IauksWaM;
                this.__cp_SzxeUgFekaOM6mFxfGFN6V = __cp_SzxeUgFekaOM6mFxfGFN6V;
                this.__p_S6ELeqVX4hPOABG51bLBEO = __p_S6ELeqVX4hPOABG51bLBEO;
                this.__loop_VT9znyHgPfdNtWgqUnyJiG = __loop_VT9znyHgPfdNtWgqUnyJiG;
                this.__cp_CYJmChnTkjMLTgkLMU2W8C = __cp_CYJmChnTkjMLTgkLMU2W8C;
                this.__cache_OKCDXIbTL0nN2NZOXMSaow = __cache_OKCDXIbTL0nN2NZOXMSaow;
                this.__loop_ImOeNfFJzlbLT2qfNsHKmW = __loop_ImOeNfFJzlbLT2qfNsHKmW;
                this.__cp_DDovsXW7J50OFI30EAyzfF = __cp_DDovsXW7J50OFI30EAyzfF;
                this.__cache_BZO1KVICc1sMrIwNxdt2mh = __cache_BZO1KVICc1sMrIwNxdt2mh;
                this.__cp_OLGEwse3c6pN2ahDChj6GA = __cp_OLGEwse3c6pN2ahDChj6GA;
                this.__cp_SgSpgN7wdHQNRDoUOW0fRF = __cp_SgSpgN7wdHQNRDoUOW0fRF;
                this.__cp_Enqygl9uaEgNEXOBS3Xlem = __cp_Enqygl9uaEgNEXOBS3Xlem;
                this.__cp_UVM56pK7FfIQaL2Q40uSR5 = __cp_UVM56pK7FfIQaL2Q40uSR5;
                this.__cp_TAhYaRnDhMfNMSExwVArod = __cp_TAhYaRnDhMfNMSExwVArod;
                this.__cp_CkP8JRKR8t2OuEctiByjeA = __cp_CkP8JRKR8t2OuEctiByjeA;
                this.__p_IjRm2d2Qy8wMgH4S2CAg5J = __p_IjRm2d2Qy8wMgH4S2CAg5J;
                this.__p_NDONnnRGYGtMoqupdw8HHR = __p_NDONnnRGYGtMoqupdw8HHR;
                this.__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq = __pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq;
                this.__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq = __pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq;
                this.__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2 = __pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2;
                this.__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw = __pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw;
                this.__loop_Ahoh4ufFoVMMC1arrsGnpg = __loop_Ahoh4ufFoVMMC1arrsGnpg;
                this.__cp_VDUPEQKAVHbPA71D0IyEsZ = __cp_VDUPEQKAVHbPA71D0IyEsZ;
                this.__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue = __pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue;
                this.__p_RoWNIq6jmgpNn9mx6H6d96 = __p_RoWNIq6jmgpNn9mx6H6d96;
                this.__p_V3HZ5NtYTLhPFGk8MP97Pv = __p_V3HZ5NtYTLhPFGk8MP97Pv;
                this.__pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT = __pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT;
                this.__pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT = __pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT;
                this.__pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc = __pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc;
                this.__pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y = __pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y;
                // This is the last of the 94 writes. After it, this instance holds exactly the
                // arguments, which is what the shared return below hands back.
                this.__pin_group_Input_In_GftoazYiulKOdVWep7XNDU = __pin_group_Input_In_GftoazYiulKOdVWep7XNDU;
            }
            // Returns this instance in two cases: the mutable path, and the immutable path when
            // every field compared equal. It returns the new instance only when the immutable
            // comparison found at least one difference. It never returns null.
            return __result__;
        }

        /// <summary>
        /// Overrides the base lookup that reads one field by name. It matches the key against the
        /// same 94 strings used in __With__, so every field that __With__ can set can also be read
        /// here. Value-typed fields come back boxed in a new object each time, so for example a
        /// SelectedTrack of 3 must be unboxed as int. Casting that box to long throws an
        /// InvalidCastException.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // C# string switches compare ordinally and case-sensitively. "Save" matches, while
            // "save" and "SAVE" fall through to default. A null key matches no case and also
            // reaches default, so it returns null instead of throwing.
            switch (key)
            {
                // Bool slots are returned as boxed Boolean values. A caller that reads a key,
                // changes the boxed copy's meaning and writes it back must go through __With__ for
                // the change to reach this object. Reading alone never alters the field.
                case "__slot_OW5qlqYYZZULglG5tyQYPp":
                    return this.__slot_OW5qlqYYZZULglG5tyQYPp;
                case "__slot_CP186phRTleMGmEXVnVpes":
                    return this.__slot_CP186phRTleMGmEXVnVpes;
                case "__slot_OY7XnUHlnv7L6uubNa8ech":
                    return this.__slot_OY7XnUHlnv7L6uubNa8ech;
                case "__slot_DYOB7GPwYg6Onav1Kmkdzq":
                    return this.__slot_DYOB7GPwYg6Onav1Kmkdzq;
                // For the string slot the stored reference is returned directly, so a field that
                // holds null also returns null here, which looks the same as an unknown key.
                case "__slot_KEr5f6aD1YfQPJ3r5QmFSS":
                    return this.__slot_KEr5f6aD1YfQPJ3r5QmFSS;
                case "__slot_BHgdwmCY92bLjqpFcnjNat":
                    return this.__slot_BHgdwmCY92bLjqpFcnjNat;
                case "__slot_Tedf7Rvt64mO2ExetsdkY4":
                    return this.__slot_Tedf7Rvt64mO2ExetsdkY4;
                case "__slot_Pq43Or5EyOJNV70w5I3Nca":
                    return this.__slot_Pq43Or5EyOJNV70w5I3Nca;
                // The named fields are matched in the same order as they are declared in __WITH__.
                // Order does not matter for a switch, but keeping it aligned makes a forgotten
                // case easy to spot when the lists are compared.
                case "DevicesList":
                    return this.DevicesList;
                // Returns the stored MidiInputDevice as an object. The caller must cast it back to
                // MidiInputDevice to use it.
                case "MidiIndevice":
                    return this.MidiIndevice;
                case "OutDeviceList":
                    return this.OutDeviceList;
                case "MidiOutDevice":
                    return this.MidiOutDevice;
                case "MidiAssignements":
                    return this.MidiAssignements;
                case "SavedParameters":
                    return this.SavedParameters;
                case "asread":
                    return this.asread;
                case "Save":
                    return this.Save;
                case "Load":
                    return this.Load;
                case "ReadedParameters":
                    return this.ReadedParameters;
                // SelectedTrack and SelectedStep are returned as boxed Int32. For example, a
                // stored value of 5 comes back as an object that unboxes to 5.
                case "SelectedTrack":
                    return this.SelectedTrack;
                case "SelectedStep":
                    return this.SelectedStep;
                case "SourceSavedValue":
                    return this.SourceSavedValue;
                case "FxactiveSavedValues":
                    return this.FxactiveSavedValues;
                case "FXsavedValues":
                    return this.FXsavedValues;
                case "ProcessedMidiNotes":
                    return this.ProcessedMidiNotes;
                case "NotesDefinition":
                    return this.NotesDefinition;
                case "ProcessedMidiControls":
                    return this.ProcessedMidiControls;
                case "ControllersDefinition":
                    return this.ControllersDefinition;
                case "AssignedMidiControls":
                    return this.AssignedMidiControls;
                case "AssignedMidiNotes":
                    return this.AssignedMidiNotes;
                case "EditorSpreadMidiNotes":
                    return this.EditorSpreadMidiNotes;
                case "MainSpreadMidiNotes":
                    return this.MainSpreadMidiNotes;
                case "PaternSpreadMidiNotes":
                    return this.PaternSpreadMidiNotes;
                case "MainSpreadMidiControls":
                    return this.MainSpreadMidiControls;
                case "EditorSpreadMidiControl":
                    return this.EditorSpreadMidiControl;
                case "PaternSpreadMidiControls":
                    return this.PaternSpreadMidiControls;
                case "TrackSelector":
                    return this.TrackSelector;
                case "selectedfx":
                    return this.selectedfx;
                case "PaternSelectorSpread":
                    return this.PaternSelectorSpread;
                case "GlobaltrackLastPater":
                    return this.GlobaltrackLastPater;
                case "TrackVolumes":
                    return this.TrackVolumes;
                case "TrackBangSelector":
                    return this.TrackBangSelector;
                case "TrackTransMode":
                    return this.TrackTransMode;
                case "MainControls":
                    return this.MainControls;
                case "MidiControlsout":
                    return this.MidiControlsout;
                case "MidiPath":
                    return this.MidiPath;
                case "StepManagerButs":
                    return this.StepManagerButs;
                case "FXAcitveSpread":
                    return this.FXAcitveSpread;
                case "SourceType":
                    return this.SourceType;
                case "SourceTransform":
                    return this.SourceTransform;
                case "StepManager":
                    return this.StepManager;
                case "Colors":
                    return this.Colors;
                case "CustomsParams":
                    return this.CustomsParams;
                case "FXParams":
                    return this.FXParams;
                // The tuple is returned as the same reference that is stored, so its three items
                // are exactly the ones the last __WITH__ call assigned.
                case "EditorPaternControls":
                    return this.EditorPaternControls;
                case "ResetIncrease":
                    return this.ResetIncrease;
                case "PaternsAssignedyes":
                    return this.PaternsAssignedyes;
                case "SelectedFXTab":
                    return this.SelectedFXTab;
                case "LivePaternParameters":
                    return this.LivePaternParameters;
                case "LivePaternPlaying":
                    return this.LivePaternPlaying;
                case "GridPosition":
                    return this.GridPosition;
                // Int2 is a struct, so the boxed result is a copy. Changing a field of the unboxed
                // value does not change GridSize on this object.
                case "GridSize":
                    return this.GridSize;
                case "GlobalPaterPlaying":
                    return this.GlobalPaterPlaying;
                // Patch-instance fields are returned as their stored references. A caller gets the
                // very inner object this instance uses, not a snapshot of it.
                case "__p_H6OKdQQ7OTGLOcfVOUnqjm":
                    return this.__p_H6OKdQQ7OTGLOcfVOUnqjm;
                case "__cp_J8qPkJwanQ6OG5IauksWaM":
                    return this.__cp_J8qPkJwanQ6OG5IauksWaM;
                case "__cp_SzxeUgFekaOM6mFxfGFN6V":
                    return this.__cp_SzxeUgFekaOM6mFxfGFN6V;
                case "__p_S6ELeqVX4hPOABG51bLBEO":
                    return this.__p_S6ELeqVX4hPOABG51bLBEO;
                case "__loop_VT9znyHgPfdNtWgqUnyJiG":
                    return this.__loop_VT9znyHgPfdNtWgqUnyJiG;
                case "__cp_CYJmChnTkjMLTgkLMU2W8C":
                    return this.__cp_CYJmChnTkjMLTgkLMU2W8C;
                // The CacheManager and ImmutableLifetimeManager fields are readable by key just
                // like data fields. Reading them does not touch their contents.
                case "__cache_OKCDXIbTL0nN2NZOXMSaow":
                    return this.__cache_OKCDXIbTL0nN2NZOXMSaow;
                case "__loop_ImOeNfFJzlbLT2qfNsHKmW":
                    return this.__loop_ImOeNfFJzlbLT2qfNsHKmW;
                case "__cp_DDovsXW7J50OFI30EAyzfF":
                    return this.__cp_DDovsXW7J50OFI30EAyzfF;
                case "__cache_BZO1KVICc1sMrIwNxdt2mh":
                    return this.__cache_BZO1KVICc1sMrIwNxdt2mh;
                case "__cp_OLGEwse3c6pN2ahDChj6GA":
                    return this.__cp_OLGEwse3c6pN2ahDChj6GA;
                case "__cp_SgSpgN7wdHQNRDoUOW0fRF":
                    return this.__cp_SgSpgN7wdHQNRDoUOW0fRF;
                case "__cp_Enqygl9uaEgNEXOBS3Xlem":
                    return this.__cp_Enqygl9uaEgNEXOBS3Xlem;
                case "__cp_UVM56pK7FfIQaL2Q40uSR5":
                    return this.__cp_UVM56pK7FfIQaL2Q40uSR5;
                case "__cp_TAhYaRnDhMfNMSExwVArod":
                    return this.__cp_TAhYaRnDhMfNMSExwVArod;
                case "__cp_CkP8JRKR8t2OuEctiByjeA":
                    return this.__cp_CkP8JRKR8t2OuEctiByjeA;
                case "__p_IjRm2d2Qy8wMgH4S2CAg5J":
                    return this.__p_IjRm2d2Qy8wMgH4S2CAg5J;
                case "__p_NDONnnRGYGtMoqupdw8HHR":
                    return this.__p_NDONnnRGYGtMoqupdw8HHR;
                // The pin-group keys must be given with their full prefix and suffix, exactly as
                // written in the case labels.
                case "__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq":
                    return this.__pin_group_Input_In_TIU9UojfAGWPvssYitt5Bq;
                case "__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq":
                    return this.__pin_group_Input_In_OhcnzebEtnQQVIPAsRTplq;
                case "__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2":
                    return this.__pin_group_Input_In_Lt8YN1ddIfiPxwYTNcMKW2;
                case "__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw":
                    return this.__pin_group_Input_In_PsGfgol9rTZPmaW3Ea7dDw;
                case "__loop_Ahoh4ufFoVMMC1arrsGnpg":
                    return this.__loop_Ahoh4ufFoVMMC1arrsGnpg;
                case "__cp_VDUPEQKAVHbPA71D0IyEsZ":
                    return this.__cp_VDUPEQKAVHbPA71D0IyEsZ;
                case "__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue":
                    return this.__pin_group_Input_In_D0Ih5RL9sAzQTYpxnaAuue;
                case "__p_RoWNIq6jmgpNn9mx6H6d96":
                    return this.__p_RoWNIq6jmgpNn9mx6H6d96;
                case "__p_V3HZ5NtYTLhPFGk8MP97Pv":
                    return this.__p_V3HZ5NtYTLhPFGk8MP97Pv;
                case "__pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT":
                    return this.__pin_group_Input_In_PBqfGG7dQ1oLQa86F30UHT;
                case "__pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT":
                    return this.__pin_group_Input_In_PqX63lILHcaPCPQPjhZXTT;
                case "__pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc":
                    return this.__pin_group_Input_In_T1Zcrpld3SNQM0F4BKIXmc;
                case "__pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y":
                    return this.__pin_group_Input_In_Mslz69Yf4fFLxBAdjG6w7y;
                case "__pin_group_Input_In_GftoazYiulKOdVWep7XNDU":
                    // This is the last of the 94 cases, so every field in this class that __With__
                    // reads can also be read back through this switch.
                    return this.__pin_group_Input_In_GftoazYiulKOdVWep7XNDU;
                // Any key not listed here, including a misspelled or differently cased field name,
                // is not treated as an error. The caller cannot tell such a key apart from a field
                // whose stored value is null.
                default:
                    // Returning null rather than throwing lets callers probe keys freely. It also
                    // means a null result says nothing about whether the key exists.
                    return null;
            }
        }
    }
}
