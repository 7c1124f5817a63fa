using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;

#pragma warning disable CS0169
#pragma warning disable CS1998
#pragma warning disable CS0162

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y: VL.Core.PatchedObject<MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y>, System.IDisposable
    {
        /// <summary>
        /// Rebuilds this object with some of its values replaced, as part of the immutable-update
        /// pattern of PatchedObject. The dictionary maps a field name to its new value. A name that
        /// is absent keeps the current field value, so passing an empty dictionary gives back a
        /// copy built from the existing state. Only the keys that are present change anything, and
        /// a key that matches no field here is ignored, because every argument below is looked up
        /// by its own fixed name.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_C7K6KsFxPBMLI1mi1C0ZNc", ref this.@__slot_C7K6KsFxPBMLI1mi1C0ZNc),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_QF4H6Z8PVDXMVbQTbdqCLC", ref this.@__slot_QF4H6Z8PVDXMVbQTbdqCLC),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_HPHS0C1MRBZLEucFN62lWJ", ref this.@__slot_HPHS0C1MRBZLEucFN62lWJ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_LWlp0h4QevILm3YwLsJYtj", ref this.@__slot_LWlp0h4QevILm3YwLsJYtj),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_VNKYHmHSUt2PuTHtRs2SQ3", ref this.@__slot_VNKYHmHSUt2PuTHtRs2SQ3),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_PCaHksRTLv6OjK7i6WMePH", ref this.@__slot_PCaHksRTLv6OjK7i6WMePH),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_VrS1DuAO3R6PbIsk7toixA", ref this.@__slot_VrS1DuAO3R6PbIsk7toixA),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_F6jRnbsgwUUQbPj3iqcPoD", ref this.@__slot_F6jRnbsgwUUQbPj3iqcPoD),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_R0nEnasG0q9OfkV2lLvlXf", ref this.@__slot_R0nEnasG0q9OfkV2lLvlXf),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_AuwTGaELwUELQ894ebUd9h", ref this.@__slot_AuwTGaELwUELQ894ebUd9h),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_GRTvUXWu5cKQR6pUsOwOKy", ref this.@__slot_GRTvUXWu5cKQR6pUsOwOKy),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_IfsI4M6TAPcNFJR8vo6GEl", ref this.@__slot_IfsI4M6TAPcNFJR8vo6GEl),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_THayFg9BBVrPFR8SQnlBoJ", ref this.@__slot_THayFg9BBVrPFR8SQnlBoJ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>>(values, "EditorSpreadMidiNotes", ref this.@EditorSpreadMidiNotes),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>>(values, "PaternSpreadMidiNotes", ref this.@PaternSpreadMidiNotes),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>(values, "NotesDefinition", ref this.@NotesDefinition),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "SavedParameters", ref this.@SavedParameters),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "XGriDSize", ref this.@XGriDSize),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "YGridSize", ref this.@YGridSize),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "DevicesList", ref this.@DevicesList),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "GridControlerDevIndex", ref this.@GridControlerDevIndex),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "GridPosition", ref this.@GridPosition),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Lastpaternselected", ref this.@Lastpaternselected),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "PaternSelectorSpread", ref this.@PaternSelectorSpread),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "GlobaltrackLastPater", ref this.@GlobaltrackLastPater),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "PaternLineNr", ref this.@PaternLineNr),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "selectedfx", ref this.@selectedfx),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectorDevNr", ref this.@SelectorDevNr),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "FXAcitveSpread", ref this.@FXAcitveSpread),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>>(values, "MainSpreadMidiNotes", ref this.@MainSpreadMidiNotes),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "TrackSelector", ref this.@TrackSelector),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "StepManagerButs", ref this.@StepManagerButs),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "asread", ref this.@asread),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "PaternsAssignedyes", ref this.@PaternsAssignedyes),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_ScKwoewZMfjPArofeBTXM4", ref this.@__cp_ScKwoewZMfjPArofeBTXM4),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, (VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<bool>)>>(values, "__cache_OiOeu1EqGFrNpBh1RmZF3s", ref this.@__cache_OiOeu1EqGFrNpBh1RmZF3s),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_KjYMsxQesK6MTXDAUOgLts", ref this.@__p_KjYMsxQesK6MTXDAUOgLts),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_F3TMZllSp22OC1SXG8ZKD0", ref this.@__cp_F3TMZllSp22OC1SXG8ZKD0),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_CBZhdqgux7rORx44SoMmZb", ref this.@__p_CBZhdqgux7rORx44SoMmZb),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_SQLZyLfH6QlMsg6YBBpwgL", ref this.@__loop_SQLZyLfH6QlMsg6YBBpwgL),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>(values, "__cp_UuqKB0Iup5IQETdP6sbmpv", ref this.@__cp_UuqKB0Iup5IQETdP6sbmpv),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>(values, "__cp_F9Zy5KL6F3HMc3634Ft2uz", ref this.@__cp_F9Zy5KL6F3HMc3634Ft2uz),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_SwYqLxw0lsTL645E7kN9qA", ref this.@__cp_SwYqLxw0lsTL645E7kN9qA),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_EaJRUIPxVQnO2IGFoeVgBX", ref this.@__cp_EaJRUIPxVQnO2IGFoeVgBX),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>(values, "__p_RqUFwAxUk87M5V0yzDrp2r", ref this.@__p_RqUFwAxUk87M5V0yzDrp2r),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_G3IDDJ1lYwCMz60TJji8WR", ref this.@__p_G3IDDJ1lYwCMz60TJji8WR),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_PoliPORGORVLNbUpFI0dKa", ref this.@__p_PoliPORGORVLNbUpFI0dKa),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>(values, "__p_T1D0jqQETvyQL89dFMYDvx", ref this.@__p_T1D0jqQETvyQL89dFMYDvx),
            VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_NlN2iQCM3NALi1uWDrONB2", ref this.@__if_NlN2iQCM3NALi1uWDrONB2),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_D9PMOZjb7jsPmvI44sY2Ne", ref this.@__p_D9PMOZjb7jsPmvI44sY2Ne),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, (VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>)>>(values, "__cache_UsqoXQDaySANp4ibN0KlVq", ref this.@__cache_UsqoXQDaySANp4ibN0KlVq),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_IEU2FO59yqyO1yhZq6RgQ4", ref this.@__cp_IEU2FO59yqyO1yhZq6RgQ4),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_EEAVv0m6tBCNOyRAzBIsNh", ref this.@__loop_EEAVv0m6tBCNOyRAzBIsNh),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_Oo7QjHtJCcPNStCXUTahv9", ref this.@__cp_Oo7QjHtJCcPNStCXUTahv9),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, (VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>, VL.Lib.Collections.Spread<int>)>>(values, "__cache_J7J4jBZ6e3hOdnI2PNMGJK", ref this.@__cache_J7J4jBZ6e3hOdnI2PNMGJK),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_FQorqkIzz2ELQGpnqKvqLa", ref this.@__cp_FQorqkIzz2ELQGpnqKvqLa),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_I32sY43KNcmM7QPRC838vu", ref this.@__cp_I32sY43KNcmM7QPRC838vu),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>(values, "__pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk", ref this.@__pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk));

        }
    }
}
