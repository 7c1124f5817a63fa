/*
 * Lets callers rebuild and read the 58 fields of this patched object by their string names.
 * __With__ looks up each field's value in a name-keyed dictionary and hands them all, in a fixed
 * order, to __WITH__. __WITH__ either overwrites the fields in place or, when the object's context
 * is immutable, returns this unchanged or a new copy carrying the new values. __ReadProperty__ is
 * the read side, mapping the same key strings back to the stored values. The three methods are
 * linked only by matching key text, parameter order and field names, so every field must appear in
 * each of them in step.
 */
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
        /// Overrides the base PatchedObject hook that rebuilds this object from a dictionary keyed
        /// by field name. Each GetValueOrExisting call gets the dictionary, a key literal spelled
        /// exactly like one field, and a ref to that field, and its result becomes the matching
        /// positional argument of __WITH__. Renaming a field without changing its key literal still
        /// compiles but breaks the link between the dictionary entry and the field it is meant to
        /// fill.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The call is positional, so these arguments must stay in the same order as the
            // __WITH__ parameters. Several neighbours share a type, so a swap still compiles. For
            // example, exchanging the XGriDSize and YGridSize lines when the dictionary holds 8
            // and 4 for them would store 4 in XGriDSize and 8 in YGridSize. The same holds for the
            // runs of bool and int slots, and for the three fields typed as four-level nested bool
            // spreads.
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

        /// <summary>
        /// Takes one parameter per field, 58 in all, each named like the field it sets, and returns
        /// either this or a new instance. Because each parameter hides the field of the same name,
        /// every write to the current object goes through this. Writing the bare name on both sides
        /// would assign the parameter to itself and leave the field unchanged. A new field has to
        /// be added here, in the equality chain, in both assignment lists, in __With__ and in
        /// __ReadProperty__.
        /// </summary>
        internal MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y __WITH__(VL.Lib.Collections.Spread<int> __slot_C7K6KsFxPBMLI1mi1C0ZNc, bool __slot_QF4H6Z8PVDXMVbQTbdqCLC, int __slot_HPHS0C1MRBZLEucFN62lWJ, int __slot_LWlp0h4QevILm3YwLsJYtj, VL.Lib.Collections.Spread<int> __slot_VNKYHmHSUt2PuTHtRs2SQ3, bool __slot_PCaHksRTLv6OjK7i6WMePH, int __slot_VrS1DuAO3R6PbIsk7toixA, bool __slot_F6jRnbsgwUUQbPj3iqcPoD, bool __slot_R0nEnasG0q9OfkV2lLvlXf, int __slot_AuwTGaELwUELQ894ebUd9h, int __slot_GRTvUXWu5cKQR6pUsOwOKy, int __slot_IfsI4M6TAPcNFJR8vo6GEl, VL.Lib.Collections.Spread<int> __slot_THayFg9BBVrPFR8SQnlBoJ, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>> EditorSpreadMidiNotes, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>> PaternSpreadMidiNotes, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> NotesDefinition, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> SavedParameters, int XGriDSize, int YGridSize, VL.Lib.Collections.Spread<string> DevicesList, int GridControlerDevIndex, int GridPosition, int Lastpaternselected, VL.Lib.Collections.Spread<int> PaternSelectorSpread, int GlobaltrackLastPater, int PaternLineNr, int selectedfx, int SelectorDevNr, VL.Lib.Collections.Spread<bool> FXAcitveSpread, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>> MainSpreadMidiNotes, int TrackSelector, VL.Lib.Collections.Spread<bool> StepManagerButs, bool asread, bool PaternsAssignedyes, VL.Lib.Collections.Spread<bool> __cp_ScKwoewZMfjPArofeBTXM4, VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, (VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<bool>)> __cache_OiOeu1EqGFrNpBh1RmZF3s, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_KjYMsxQesK6MTXDAUOgLts, VL.Lib.Collections.Spread<int> __cp_F3TMZllSp22OC1SXG8ZKD0, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_CBZhdqgux7rORx44SoMmZb, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_SQLZyLfH6QlMsg6YBBpwgL, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __cp_UuqKB0Iup5IQETdP6sbmpv, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __cp_F9Zy5KL6F3HMc3634Ft2uz, VL.Lib.Collections.Spread<int> __cp_SwYqLxw0lsTL645E7kN9qA, VL.Lib.Collections.Spread<bool> __cp_EaJRUIPxVQnO2IGFoeVgBX, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_RqUFwAxUk87M5V0yzDrp2r, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_G3IDDJ1lYwCMz60TJji8WR, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_PoliPORGORVLNbUpFI0dKa, _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_T1D0jqQETvyQL89dFMYDvx, object __if_NlN2iQCM3NALi1uWDrONB2, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_D9PMOZjb7jsPmvI44sY2Ne, VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, (VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>)> __cache_UsqoXQDaySANp4ibN0KlVq, VL.Lib.Collections.Spread<bool> __cp_IEU2FO59yqyO1yhZq6RgQ4, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EEAVv0m6tBCNOyRAzBIsNh, VL.Lib.Collections.Spread<bool> __cp_Oo7QjHtJCcPNStCXUTahv9, VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, (VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>, VL.Lib.Collections.Spread<int>)> __cache_J7J4jBZ6e3hOdnI2PNMGJK, VL.Lib.Collections.Spread<bool> __cp_FQorqkIzz2ELQGpnqKvqLa, VL.Lib.Collections.Spread<bool> __cp_I32sY43KNcmM7QPRC838vu, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk)
        {
            // Starts from the current instance. It stays the result on the mutable path, and on
            // the immutable path when nothing differs, so only one case ever allocates.
            var __result__ = this;
            // The context of this object, not the arguments, picks the strategy. An immutable
            // context makes the call work like a with-expression that never touches this, while
            // any other context updates the fields in place.
            if (this.__GetContext__().IsImmutable)
            {
                // Compares every argument with the field of the same name, using the default
                // equality comparer of its declared type, joined by && so the first mismatch stops
                // the scan. Ints and bools compare by value, the object-typed field compares
                // through the stored value's Equals, and null on both sides counts as equal
                // without throwing. Only when all 58 pairs match does the negated condition turn
                // false and the result stay this. Example: if GridPosition holds 3 and 5 is
                // passed, the chain fails there and the copy below is built.
                if (!(global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_C7K6KsFxPBMLI1mi1C0ZNc, this.__slot_C7K6KsFxPBMLI1mi1C0ZNc) && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_QF4H6Z8PVDXMVbQTbdqCLC, this.__slot_QF4H6Z8PVDXMVbQTbdqCLC) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_HPHS0C1MRBZLEucFN62lWJ, this.__slot_HPHS0C1MRBZLEucFN62lWJ) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_LWlp0h4QevILm3YwLsJYtj, this.__slot_LWlp0h4QevILm3YwLsJYtj) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_VNKYHmHSUt2PuTHtRs2SQ3, this.__slot_VNKYHmHSUt2PuTHtRs2SQ3) && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_PCaHksRTLv6OjK7i6WMePH, this.__slot_PCaHksRTLv6OjK7i6WMePH) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_VrS1DuAO3R6PbIsk7toixA, this.__slot_VrS1DuAO3R6PbIsk7toixA) && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_F6jRnbsgwUUQbPj3iqcPoD, this.__slot_F6jRnbsgwUUQbPj3iqcPoD) && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_R0nEnasG0q9OfkV2lLvlXf, this.__slot_R0nEnasG0q9OfkV2lLvlXf) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_AuwTGaELwUELQ894ebUd9h, this.__slot_AuwTGaELwUELQ894ebUd9h) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_GRTvUXWu5cKQR6pUsOwOKy, this.__slot_GRTvUXWu5cKQR6pUsOwOKy) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_IfsI4M6TAPcNFJR8vo6GEl, this.__slot_IfsI4M6TAPcNFJR8vo6GEl) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_THayFg9BBVrPFR8SQnlBoJ, this.__slot_THayFg9BBVrPFR8SQnlBoJ) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>>.Default.Equals(EditorSpreadMidiNotes, this.EditorSpreadMidiNotes) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>>.Default.Equals(PaternSpreadMidiNotes, this.PaternSpreadMidiNotes) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(NotesDefinition, this.NotesDefinition) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(SavedParameters, this.SavedParameters) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(XGriDSize, this.XGriDSize) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(YGridSize, this.YGridSize) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(DevicesList, this.DevicesList) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(GridControlerDevIndex, this.GridControlerDevIndex) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(GridPosition, this.GridPosition) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(Lastpaternselected, this.Lastpaternselected) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(PaternSelectorSpread, this.PaternSelectorSpread) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(GlobaltrackLastPater, this.GlobaltrackLastPater) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(PaternLineNr, this.PaternLineNr) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(selectedfx, this.selectedfx) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectorDevNr, this.SelectorDevNr) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(FXAcitveSpread, this.FXAcitveSpread) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>>.Default.Equals(MainSpreadMidiNotes, this.MainSpreadMidiNotes) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(TrackSelector, this.TrackSelector) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(StepManagerButs, this.StepManagerButs) && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(asread, this.asread) && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(PaternsAssignedyes, this.PaternsAssignedyes) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_ScKwoewZMfjPArofeBTXM4, this.__cp_ScKwoewZMfjPArofeBTXM4) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, (VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<bool>)>>.Default.Equals(__cache_OiOeu1EqGFrNpBh1RmZF3s, this.__cache_OiOeu1EqGFrNpBh1RmZF3s) && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_KjYMsxQesK6MTXDAUOgLts, this.__p_KjYMsxQesK6MTXDAUOgLts) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_F3TMZllSp22OC1SXG8ZKD0, this.__cp_F3TMZllSp22OC1SXG8ZKD0) && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_CBZhdqgux7rORx44SoMmZb, this.__p_CBZhdqgux7rORx44SoMmZb) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_SQLZyLfH6QlMsg6YBBpwgL, this.__loop_SQLZyLfH6QlMsg6YBBpwgL) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>.Default.Equals(__cp_UuqKB0Iup5IQETdP6sbmpv, this.__cp_UuqKB0Iup5IQETdP6sbmpv) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(__cp_F9Zy5KL6F3HMc3634Ft2uz, this.__cp_F9Zy5KL6F3HMc3634Ft2uz) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_SwYqLxw0lsTL645E7kN9qA, this.__cp_SwYqLxw0lsTL645E7kN9qA) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_EaJRUIPxVQnO2IGFoeVgBX, this.__cp_EaJRUIPxVQnO2IGFoeVgBX) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_RqUFwAxUk87M5V0yzDrp2r, this.__p_RqUFwAxUk87M5V0yzDrp2r) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_G3IDDJ1lYwCMz60TJji8WR, this.__p_G3IDDJ1lYwCMz60TJji8WR) && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_PoliPORGORVLNbUpFI0dKa, this.__p_PoliPORGORVLNbUpFI0dKa) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_T1D0jqQETvyQL89dFMYDvx, this.__p_T1D0jqQETvyQL89dFMYDvx) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_NlN2iQCM3NALi1uWDrONB2, this.__if_NlN2iQCM3NALi1uWDrONB2) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_D9PMOZjb7jsPmvI44sY2Ne, this.__p_D9PMOZjb7jsPmvI44sY2Ne) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, (VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>, VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>)>>.Default.Equals(__cache_UsqoXQDaySANp4ibN0KlVq, this.__cache_UsqoXQDaySANp4ibN0KlVq) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_IEU2FO59yqyO1yhZq6RgQ4, this.__cp_IEU2FO59yqyO1yhZq6RgQ4) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_EEAVv0m6tBCNOyRAzBIsNh, this.__loop_EEAVv0m6tBCNOyRAzBIsNh) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_Oo7QjHtJCcPNStCXUTahv9, this.__cp_Oo7QjHtJCcPNStCXUTahv9) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, (VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>, VL.Lib.Collections.Spread<int>)>>.Default.Equals(__cache_J7J4jBZ6e3hOdnI2PNMGJK, this.__cache_J7J4jBZ6e3hOdnI2PNMGJK) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_FQorqkIzz2ELQGpnqKvqLa, this.__cp_FQorqkIzz2ELQGpnqKvqLa) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_I32sY43KNcmM7QPRC838vu, this.__cp_I32sY43KNcmM7QPRC838vu) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk, this.__pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk)))
                {
                    // The copy is built from this through the constructor that takes the current
                    // instance, and the original is left untouched. Code still holding the old
                    // reference keeps seeing the old values.
                    __result__ = new MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y(this);
                    // All 58 fields are overwritten on the copy, including those that compared
                    // equal, so the result holds exactly the arguments whatever the constructor
                    // carried over. Continuing the example, the copy gets GridPosition 5 and the
                    // other 57 values as passed, while this still holds 3.
                    __result__.__slot_C7K6KsFxPBMLI1mi1C0ZNc = __slot_C7K6KsFxPBMLI1mi1C0ZNc;
                    __result__.__slot_QF4H6Z8PVDXMVbQTbdqCLC = __slot_QF4H6Z8PVDXMVbQTbdqCLC;
                    __result__.__slot_HPHS0C1MRBZLEucFN62lWJ = __slot_HPHS0C1MRBZLEucFN62lWJ;
                    __result__.__slot_LWlp0h4QevILm3YwLsJYtj = __slot_LWlp0h4QevILm3YwLsJYtj;
                    __result__.__slot_VNKYHmHSUt2PuTHtRs2SQ3 = __slot_VNKYHmHSUt2PuTHtRs2SQ3;
                    __result__.__slot_PCaHksRTLv6OjK7i6WMePH = __slot_PCaHksRTLv6OjK7i6WMePH;
                    __result__.__slot_VrS1DuAO3R6PbIsk7toixA = __slot_VrS1DuAO3R6PbIsk7toixA;
                    __result__.__slot_F6jRnbsgwUUQbPj3iqcPoD = __slot_F6jRnbsgwUUQbPj3iqcPoD;
                    // Bool slots are stored as passed. A value equal to the current one is written
                    // again here only because some other argument differed.
                    __result__.__slot_R0nEnasG0q9OfkV2lLvlXf = __slot_R0nEnasG0q9OfkV2lLvlXf;
                    __result__.__slot_AuwTGaELwUELQ894ebUd9h = __slot_AuwTGaELwUELQ894ebUd9h;
                    __result__.__slot_GRTvUXWu5cKQR6pUsOwOKy = __slot_GRTvUXWu5cKQR6pUsOwOKy;
                    __result__.__slot_IfsI4M6TAPcNFJR8vo6GEl = __slot_IfsI4M6TAPcNFJR8vo6GEl;
                    __result__.__slot_THayFg9BBVrPFR8SQnlBoJ = __slot_THayFg9BBVrPFR8SQnlBoJ;
                    // Each nested bool spread is assigned as one value in a single step. Nothing
                    // here walks into the inner levels, so their shape, whatever depth or length
                    // it has, passes through unchecked.
                    __result__.EditorSpreadMidiNotes = EditorSpreadMidiNotes;
                    __result__.PaternSpreadMidiNotes = PaternSpreadMidiNotes;
                    // The string spreads are carried over as given. An empty or null spread is
                    // stored just as readily as a filled one, since no step here looks at their
                    // contents.
                    __result__.NotesDefinition = NotesDefinition;
                    __result__.SavedParameters = SavedParameters;
                    // Grid sizes are plain ints with no range check. Zero or a negative count is
                    // stored as is.
                    __result__.XGriDSize = XGriDSize;
                    __result__.YGridSize = YGridSize;
                    __result__.DevicesList = DevicesList;
                    __result__.GridControlerDevIndex = GridControlerDevIndex;
                    __result__.GridPosition = GridPosition;
                    __result__.Lastpaternselected = Lastpaternselected;
                    // A spread of ints here sits between plain int fields of the same role-less
                    // kind. The equality chain above checks it as a whole value, not element by
                    // element through this code.
                    __result__.PaternSelectorSpread = PaternSelectorSpread;
                    __result__.GlobaltrackLastPater = GlobaltrackLastPater;
                    __result__.PaternLineNr = PaternLineNr;
                    __result__.selectedfx = selectedfx;
                    __result__.SelectorDevNr = SelectorDevNr;
                    __result__.FXAcitveSpread = FXAcitveSpread;
                    __result__.MainSpreadMidiNotes = MainSpreadMidiNotes;
                    // Ints such as TrackSelector and SelectorDevNr are not checked against the
                    // length of any spread, so an out-of-range value is kept. It only matters to
                    // code that reads the field later.
                    __result__.TrackSelector = TrackSelector;
                    __result__.StepManagerButs = StepManagerButs;
                    // The two bool flags are stored like the rest. No assignment here depends on
                    // another field's value, so writing them before or after the spreads makes no
                    // difference.
                    __result__.asread = asread;
                    __result__.PaternsAssignedyes = PaternsAssignedyes;
                    __result__.__cp_ScKwoewZMfjPArofeBTXM4 = __cp_ScKwoewZMfjPArofeBTXM4;
                    // Cache, lifetime-manager and helper objects travel the same path as the data
                    // fields. They are compared above with their type's default comparer, and on
                    // any change the copy receives the argument as passed.
                    __result__.__cache_OiOeu1EqGFrNpBh1RmZF3s = __cache_OiOeu1EqGFrNpBh1RmZF3s;
                    __result__.__p_KjYMsxQesK6MTXDAUOgLts = __p_KjYMsxQesK6MTXDAUOgLts;
                    __result__.__cp_F3TMZllSp22OC1SXG8ZKD0 = __cp_F3TMZllSp22OC1SXG8ZKD0;
                    __result__.__p_CBZhdqgux7rORx44SoMmZb = __p_CBZhdqgux7rORx44SoMmZb;
                    __result__.__loop_SQLZyLfH6QlMsg6YBBpwgL = __loop_SQLZyLfH6QlMsg6YBBpwgL;
                    __result__.__cp_UuqKB0Iup5IQETdP6sbmpv = __cp_UuqKB0Iup5IQETdP6sbmpv;
                    __result__.__cp_F9Zy5KL6F3HMc3634Ft2uz = __cp_F9Zy5KL6F3HMc3634Ft2uz;
                    __result__.__cp_SwYqLxw0lsTL645E7kN9qA = __cp_SwYqLxw0lsTL645E7kN9qA;
                    __result__.__cp_EaJRUIPxVQnO2IGFoeVgBX = __cp_EaJRUIPxVQnO2IGFoeVgBX;
                    __result__.__p_RqUFwAxUk87M5V0yzDrp2r = __p_RqUFwAxUk87M5V0yzDrp2r;
                    __result__.__p_G3IDDJ1lYwCMz60TJji8WR = __p_G3IDDJ1lYwCMz60TJji8WR;
                    __result__.__p_PoliPORGORVLNbUpFI0dKa = __p_PoliPORGORVLNbUpFI0dKa;
                    __result__.__p_T1D0jqQETvyQL89dFMYDvx = __p_T1D0jqQETvyQL89dFMYDvx;
                    // Being typed object, this field accepts any value or null, and
                    // __ReadProperty__ hands the same value back unchanged.
                    __result__.__if_NlN2iQCM3NALi1uWDrONB2 = __if_NlN2iQCM3NALi1uWDrONB2;
                    __result__.__p_D9PMOZjb7jsPmvI44sY2Ne = __p_D9PMOZjb7jsPmvI44sY2Ne;
                    __result__.__cache_UsqoXQDaySANp4ibN0KlVq = __cache_UsqoXQDaySANp4ibN0KlVq;
                    __result__.__cp_IEU2FO59yqyO1yhZq6RgQ4 = __cp_IEU2FO59yqyO1yhZq6RgQ4;
                    __result__.__loop_EEAVv0m6tBCNOyRAzBIsNh = __loop_EEAVv0m6tBCNOyRAzBIsNh;
                    __result__.__cp_Oo7QjHtJCcPNStCXUTahv9 = __cp_Oo7QjHtJCcPNStCXUTahv9;
                    __result__.__cache_J7J4jBZ6e3hOdnI2PNMGJK = __cache_J7J4jBZ6e3hOdnI2PNMGJK;
                    __result__.__cp_FQorqkIzz2ELQGpnqKvqLa = __cp_FQorqkIzz2ELQGpnqKvqLa;
                    __result__.__cp_I32sY43KNcmM7QPRC838vu = __cp_I32sY43KNcmM7QPRC838vu;
                    // This last parameter closes the list. Each assignment touches a distinct
                    // field and none reads another, so any order of these lines gives the same
                    // copy.
                    __result__.__pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk = __pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk;
                }
            }
            else
            {
                // On the mutable path every field is written in place with no equality check, and
                // the method returns this. Passing the current values only rewrites them. Example:
                // with GridPosition at 3 and an argument of 5, this.GridPosition becomes 5, and
                // the caller gets back the same reference it called on.
                this.__slot_C7K6KsFxPBMLI1mi1C0ZNc = __slot_C7K6KsFxPBMLI1mi1C0ZNc;
                this.__slot_QF4H6Z8PVDXMVbQTbdqCLC = __slot_QF4H6Z8PVDXMVbQTbdqCLC;
                this.__slot_HPHS0C1MRBZLEucFN62lWJ = __slot_HPHS0C1MRBZLEucFN62lWJ;
                this.__slot_LWlp0h4QevILm3YwLsJYtj = __slot_LWlp0h4QevILm3YwLsJYtj;
                this.__slot_VNKYHmHSUt2PuTHtRs2SQ3 = __slot_VNKYHmHSUt2PuTHtRs2SQ3;
                this.__slot_PCaHksRTLv6OjK7i6WMePH = __slot_PCaHksRTLv6OjK7i6WMePH;
                this.__slot_VrS1DuAO3R6PbIsk7toixA = __slot_VrS1DuAO3R6PbIsk7toixA;
                this.__slot_F6jRnbsgwUUQbPj3iqcPoD = __slot_F6jRnbsgwUUQbPj3iqcPoD;
                this.__slot_R0nEnasG0q9OfkV2lLvlXf = __slot_R0nEnasG0q9OfkV2lLvlXf;
                this.__slot_AuwTGaELwUELQ894ebUd9h = __slot_AuwTGaELwUELQ894ebUd9h;
                this.__slot_GRTvUXWu5cKQR6pUsOwOKy = __slot_GRTvUXWu5cKQR6pUsOwOKy;
                this.__slot_IfsI4M6TAPcNFJR8vo6GEl = __slot_IfsI4M6TAPcNFJR8vo6GEl;
                this.__slot_THayFg9BBVrPFR8SQnlBoJ = __slot_THayFg9BBVrPFR8SQnlBoJ;
                // Here the nested spread fields are replaced on this object itself. Any holder of
                // this object sees the new grids as soon as the call returns, unlike on the
                // immutable path.
                this.EditorSpreadMidiNotes = EditorSpreadMidiNotes;
                this.PaternSpreadMidiNotes = PaternSpreadMidiNotes;
                this.NotesDefinition = NotesDefinition;
                this.SavedParameters = SavedParameters;
                // No clamp or validation applies on this path either. Grid sizes and the other
                // ints take exactly the passed numbers.
                this.XGriDSize = XGriDSize;
                this.YGridSize = YGridSize;
                this.DevicesList = DevicesList;
                this.GridControlerDevIndex = GridControlerDevIndex;
                this.GridPosition = GridPosition;
                this.Lastpaternselected = Lastpaternselected;
                this.PaternSelectorSpread = PaternSelectorSpread;
                this.GlobaltrackLastPater = GlobaltrackLastPater;
                this.PaternLineNr = PaternLineNr;
                this.selectedfx = selectedfx;
                this.SelectorDevNr = SelectorDevNr;
                this.FXAcitveSpread = FXAcitveSpread;
                this.MainSpreadMidiNotes = MainSpreadMidiNotes;
                this.TrackSelector = TrackSelector;
                this.StepManagerButs = StepManagerButs;
                this.asread = asread;
                this.PaternsAssignedyes = PaternsAssignedyes;
                // Helper fields are updated in the same pass as the data fields. After the call
                // every field reflects the arguments, with no mix of old and new state.
                this.__cp_ScKwoewZMfjPArofeBTXM4 = __cp_ScKwoewZMfjPArofeBTXM4;
                this.__cache_OiOeu1EqGFrNpBh1RmZF3s = __cache_OiOeu1EqGFrNpBh1RmZF3s;
                this.__p_KjYMsxQesK6MTXDAUOgLts = __p_KjYMsxQesK6MTXDAUOgLts;
                this.__cp_F3TMZllSp22OC1SXG8ZKD0 = __cp_F3TMZllSp22OC1SXG8ZKD0;
                this.__p_CBZhdqgux7rORx44SoMmZb = __p_CBZhdqgux7rORx44SoMmZb;
                this.__loop_SQLZyLfH6QlMsg6YBBpwgL = __loop_SQLZyLfH6QlMsg6YBBpwgL;
                this.__cp_UuqKB0Iup5IQETdP6sbmpv = __cp_UuqKB0Iup5IQETdP6sbmpv;
                this.__cp_F9Zy5KL6F3HMc3634Ft2uz = __cp_F9Zy5KL6F3HMc3634Ft2uz;
                this.__cp_SwYqLxw0lsTL645E7kN9qA = __cp_SwYqLxw0lsTL645E7kN9qA;
                this.__cp_EaJRUIPxVQnO2IGFoeVgBX = __cp_EaJRUIPxVQnO2IGFoeVgBX;
                // Generic helper objects are stored by their declared types, so only instances of
                // matching type arguments can reach these fields.
                this.__p_RqUFwAxUk87M5V0yzDrp2r = __p_RqUFwAxUk87M5V0yzDrp2r;
                this.__p_G3IDDJ1lYwCMz60TJji8WR = __p_G3IDDJ1lYwCMz60TJji8WR;
                this.__p_PoliPORGORVLNbUpFI0dKa = __p_PoliPORGORVLNbUpFI0dKa;
                this.__p_T1D0jqQETvyQL89dFMYDvx = __p_T1D0jqQETvyQL89dFMYDvx;
                this.__if_NlN2iQCM3NALi1uWDrONB2 = __if_NlN2iQCM3NALi1uWDrONB2;
                this.__p_D9PMOZjb7jsPmvI44sY2Ne = __p_D9PMOZjb7jsPmvI44sY2Ne;
                this.__cache_UsqoXQDaySANp4ibN0KlVq = __cache_UsqoXQDaySANp4ibN0KlVq;
                this.__cp_IEU2FO59yqyO1yhZq6RgQ4 = __cp_IEU2FO59yqyO1yhZq6RgQ4;
                this.__loop_EEAVv0m6tBCNOyRAzBIsNh = __loop_EEAVv0m6tBCNOyRAzBIsNh;
                this.__cp_Oo7QjHtJCcPNStCXUTahv9 = __cp_Oo7QjHtJCcPNStCXUTahv9;
                this.__cache_J7J4jBZ6e3hOdnI2PNMGJK = __cache_J7J4jBZ6e3hOdnI2PNMGJK;
                this.__cp_FQorqkIzz2ELQGpnqKvqLa = __cp_FQorqkIzz2ELQGpnqKvqLa;
                this.__cp_I32sY43KNcmM7QPRC838vu = __cp_I32sY43KNcmM7QPRC838vu;
                // This final write completes the in-place update. There is no early exit above, so
                // every mutable call writes all 58 fields before returning.
                this.__pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk = __pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk;
            }
            // Returns this when the context is mutable or nothing changed, and otherwise the new
            // copy. In an immutable context the caller must keep the returned reference, because
            // this itself is never changed there.
            return __result__;
        }

        /// <summary>
        /// Overrides the base hook that reads a field by its string key, using the same keys as
        /// __With__. Values come back as object, so ints and bools are boxed and must be unboxed to
        /// their exact type. Casting a returned XGriDSize to int works, while casting it straight
        /// to long throws InvalidCastException.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // A switch on a string compares ordinally and case-sensitively, so keys must match the
            // field names letter for letter. "XGriDSize" finds its field, but "XGridSize" falls
            // through to default and yields null. A null key also reaches default rather than
            // throwing.
            switch (key)
            {
                // The thirteen __slot_ keys come first, in the same order as in __With__ and
                // __WITH__. The order of cases does not affect lookup; only the key text does.
                case "__slot_C7K6KsFxPBMLI1mi1C0ZNc":
                    return this.__slot_C7K6KsFxPBMLI1mi1C0ZNc;
                case "__slot_QF4H6Z8PVDXMVbQTbdqCLC":
                    return this.__slot_QF4H6Z8PVDXMVbQTbdqCLC;
                case "__slot_HPHS0C1MRBZLEucFN62lWJ":
                    return this.__slot_HPHS0C1MRBZLEucFN62lWJ;
                case "__slot_LWlp0h4QevILm3YwLsJYtj":
                    return this.__slot_LWlp0h4QevILm3YwLsJYtj;
                case "__slot_VNKYHmHSUt2PuTHtRs2SQ3":
                    return this.__slot_VNKYHmHSUt2PuTHtRs2SQ3;
                case "__slot_PCaHksRTLv6OjK7i6WMePH":
                    return this.__slot_PCaHksRTLv6OjK7i6WMePH;
                case "__slot_VrS1DuAO3R6PbIsk7toixA":
                    return this.__slot_VrS1DuAO3R6PbIsk7toixA;
                case "__slot_F6jRnbsgwUUQbPj3iqcPoD":
                    return this.__slot_F6jRnbsgwUUQbPj3iqcPoD;
                case "__slot_R0nEnasG0q9OfkV2lLvlXf":
                    return this.__slot_R0nEnasG0q9OfkV2lLvlXf;
                case "__slot_AuwTGaELwUELQ894ebUd9h":
                    return this.__slot_AuwTGaELwUELQ894ebUd9h;
                case "__slot_GRTvUXWu5cKQR6pUsOwOKy":
                    return this.__slot_GRTvUXWu5cKQR6pUsOwOKy;
                case "__slot_IfsI4M6TAPcNFJR8vo6GEl":
                    return this.__slot_IfsI4M6TAPcNFJR8vo6GEl;
                case "__slot_THayFg9BBVrPFR8SQnlBoJ":
                    return this.__slot_THayFg9BBVrPFR8SQnlBoJ;
                // Each nested spread is returned as the stored field value, and reading it leaves
                // the field unchanged.
                case "EditorSpreadMidiNotes":
                    return this.EditorSpreadMidiNotes;
                case "PaternSpreadMidiNotes":
                    return this.PaternSpreadMidiNotes;
                case "NotesDefinition":
                    return this.NotesDefinition;
                case "SavedParameters":
                    return this.SavedParameters;
                // XGriDSize and YGridSize keep their differing capitalisation in the keys, so a
                // lookup must use these exact spellings.
                case "XGriDSize":
                    return this.XGriDSize;
                case "YGridSize":
                    return this.YGridSize;
                case "DevicesList":
                    return this.DevicesList;
                case "GridControlerDevIndex":
                    return this.GridControlerDevIndex;
                case "GridPosition":
                    return this.GridPosition;
                case "Lastpaternselected":
                    return this.Lastpaternselected;
                case "PaternSelectorSpread":
                    return this.PaternSelectorSpread;
                case "GlobaltrackLastPater":
                    return this.GlobaltrackLastPater;
                case "PaternLineNr":
                    return this.PaternLineNr;
                case "selectedfx":
                    return this.selectedfx;
                case "SelectorDevNr":
                    return this.SelectorDevNr;
                case "FXAcitveSpread":
                    return this.FXAcitveSpread;
                case "MainSpreadMidiNotes":
                    return this.MainSpreadMidiNotes;
                case "TrackSelector":
                    return this.TrackSelector;
                case "StepManagerButs":
                    return this.StepManagerButs;
                // Bools such as asread come back as a boxed bool. A caller testing the result with
                // a pattern like "is bool b" also covers the unknown-key case, because null fails
                // that test.
                case "asread":
                    return this.asread;
                case "PaternsAssignedyes":
                    return this.PaternsAssignedyes;
                case "__cp_ScKwoewZMfjPArofeBTXM4":
                    return this.__cp_ScKwoewZMfjPArofeBTXM4;
                // Cache and helper objects are returned by the same rule as data, so any of the 58
                // fields can be read by name, not only the data fields.
                case "__cache_OiOeu1EqGFrNpBh1RmZF3s":
                    return this.__cache_OiOeu1EqGFrNpBh1RmZF3s;
                case "__p_KjYMsxQesK6MTXDAUOgLts":
                    return this.__p_KjYMsxQesK6MTXDAUOgLts;
                case "__cp_F3TMZllSp22OC1SXG8ZKD0":
                    return this.__cp_F3TMZllSp22OC1SXG8ZKD0;
                case "__p_CBZhdqgux7rORx44SoMmZb":
                    return this.__p_CBZhdqgux7rORx44SoMmZb;
                case "__loop_SQLZyLfH6QlMsg6YBBpwgL":
                    return this.__loop_SQLZyLfH6QlMsg6YBBpwgL;
                // A two-level int spread is returned as stored. Its element type must be matched
                // exactly when casting the object back.
                case "__cp_UuqKB0Iup5IQETdP6sbmpv":
                    return this.__cp_UuqKB0Iup5IQETdP6sbmpv;
                case "__cp_F9Zy5KL6F3HMc3634Ft2uz":
                    return this.__cp_F9Zy5KL6F3HMc3634Ft2uz;
                case "__cp_SwYqLxw0lsTL645E7kN9qA":
                    return this.__cp_SwYqLxw0lsTL645E7kN9qA;
                case "__cp_EaJRUIPxVQnO2IGFoeVgBX":
                    return this.__cp_EaJRUIPxVQnO2IGFoeVgBX;
                case "__p_RqUFwAxUk87M5V0yzDrp2r":
                    return this.__p_RqUFwAxUk87M5V0yzDrp2r;
                case "__p_G3IDDJ1lYwCMz60TJji8WR":
                    return this.__p_G3IDDJ1lYwCMz60TJji8WR;
                case "__p_PoliPORGORVLNbUpFI0dKa":
                    return this.__p_PoliPORGORVLNbUpFI0dKa;
                case "__p_T1D0jqQETvyQL89dFMYDvx":
                    return this.__p_T1D0jqQETvyQL89dFMYDvx;
                // The object-typed field may itself hold null. In that case this branch returns
                // the same null as an unknown key, so the result alone cannot tell the two apart.
                case "__if_NlN2iQCM3NALi1uWDrONB2":
                    return this.__if_NlN2iQCM3NALi1uWDrONB2;
                case "__p_D9PMOZjb7jsPmvI44sY2Ne":
                    return this.__p_D9PMOZjb7jsPmvI44sY2Ne;
                case "__cache_UsqoXQDaySANp4ibN0KlVq":
                    return this.__cache_UsqoXQDaySANp4ibN0KlVq;
                case "__cp_IEU2FO59yqyO1yhZq6RgQ4":
                    return this.__cp_IEU2FO59yqyO1yhZq6RgQ4;
                case "__loop_EEAVv0m6tBCNOyRAzBIsNh":
                    return this.__loop_EEAVv0m6tBCNOyRAzBIsNh;
                case "__cp_Oo7QjHtJCcPNStCXUTahv9":
                    return this.__cp_Oo7QjHtJCcPNStCXUTahv9;
                case "__cache_J7J4jBZ6e3hOdnI2PNMGJK":
                    return this.__cache_J7J4jBZ6e3hOdnI2PNMGJK;
                case "__cp_FQorqkIzz2ELQGpnqKvqLa":
                    return this.__cp_FQorqkIzz2ELQGpnqKvqLa;
                case "__cp_I32sY43KNcmM7QPRC838vu":
                    return this.__cp_I32sY43KNcmM7QPRC838vu;
                // This last case mirrors the last __WITH__ parameter. A field added to __WITH__
                // without a case here cannot be read back by name and gives null.
                case "__pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk":
                    return this.__pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk;
                // Any key not listed, whether misspelled, wrongly cased or null, ends here.
                default:
                    // Returning null instead of throwing lets callers probe keys freely, but they
                    // must treat null as possibly meaning either a missing key or a stored null.
                    return null;
            }
        }
    }
}
