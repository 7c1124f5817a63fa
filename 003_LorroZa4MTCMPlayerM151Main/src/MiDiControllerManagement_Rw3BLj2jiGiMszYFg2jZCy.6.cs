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
        /// Returns this object with any members named in values replaced, and every other member
        /// passed through from its current field. With an empty dictionary no key matches, so every
        /// argument comes from the existing fields. Only keys that match an entry in the list below
        /// have any effect. A key that matches nothing, including a misspelled one, changes
        /// nothing.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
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
    }
}
