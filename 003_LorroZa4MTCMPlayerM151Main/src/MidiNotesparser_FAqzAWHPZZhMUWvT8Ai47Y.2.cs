/*
 * Sets up, resets, copies and tears down the state of a patched object that holds three-level
 * nested boolean spreads (EditorSpreadMidiNotes, PaternSpreadMidiNotes, MainSpreadMidiNotes),
 * string spreads, grid and device indices, and seven child nodes. __Create__ builds each child
 * against its own sub-context of the given NodeContext and then resets the state fields.
 * __CreateDefault__ does the same reset without a context and takes each child from its type's
 * CreateDefault. The copy constructor passes every field over by reference, so a copy and its
 * source share child nodes and caches. Dispose releases the children, caches and loop fields, and
 * the IDisposable path first makes an app host current.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main {
    public sealed partial class MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y : VL.Core.PatchedObject<MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y>, System.IDisposable {
        /// <summary>
        /// Builds the child nodes into locals, stores them in their __p_ fields, and then resets
        /// the slots, public state and scratch fields before returning this same instance. No new
        /// object is allocated, so every existing reference to this instance sees the reset state.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y __Create__(VL.Core.NodeContext Node_Context) {
            VL.Core.NodeContext nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. A long
            // chain of nested objects creating one another therefore fails here, before any child
            // is built or any field is changed.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Reads the current value of __slot_EfL3bq1wPd2LaQgGYtMeUm, which is later stored into
            // PaternSelectorSpread. After __Create__, the selector spread keeps whatever that slot
            // held, while __CreateDefault__ sets it to a default spread. Neither create method
            // writes this slot.
            VL.Lib.Collections.Spread<int> selectorSpread = __slot_EfL3bq1wPd2LaQgGYtMeUm;
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> changedNode = __p_T1D0jqQETvyQL89dFMYDvx;
            // Every sub-context pairs the same first id with a second id equal to the suffix of
            // the field it fills. For example, "T1D0jqQETvyQL89dFMYDvx" fills
            // __p_T1D0jqQETvyQL89dFMYDvx, so each child gets its own distinct path under
            // nodeContext.
            VL.Core.NodeContext changedContext = nodeContext.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "T1D0jqQETvyQL89dFMYDvx");
            // Passed to Create as the Changed node's second argument. The node is also typed by
            // the adaptive implementation class, which __CreateDefault__ reuses for the same
            // child.
            bool changedOnCreate = true;
            changedNode = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(changedContext, changedOnCreate);
            // The three I_Dedn0GP3agoLvHtKBtr1rt children are created alike and differ only by
            // sub-context id. Unlike the other children, they take no initial value.
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt firstSpreadNode = __p_KjYMsxQesK6MTXDAUOgLts;
            firstSpreadNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "KjYMsxQesK6MTXDAUOgLts"));
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt secondSpreadNode = __p_CBZhdqgux7rORx44SoMmZb;
            secondSpreadNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "CBZhdqgux7rORx44SoMmZb"));
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> holdNode = __p_RqUFwAxUk87M5V0yzDrp2r;
            VL.Core.NodeContext holdContext = nodeContext.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "RqUFwAxUk87M5V0yzDrp2r");
            // The SPH_RESwCzqU3iTMc4Ig82Av03<int> child starts from 0.
            int holdInitial = 0;
            holdNode = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(holdContext, holdInitial);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> firstFrameDelay = __p_G3IDDJ1lYwCMz60TJji8WR;
            VL.Core.NodeContext firstFrameDelayContext = nodeContext.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "G3IDDJ1lYwCMz60TJji8WR");
            // Both FrameDelay<bool> children start from false and differ only by their sub-context
            // ids.
            bool firstFrameDelayInitial = false;
            firstFrameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(firstFrameDelayContext, firstFrameDelayInitial);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> secondFrameDelay = __p_D9PMOZjb7jsPmvI44sY2Ne;
            VL.Core.NodeContext secondFrameDelayContext = nodeContext.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "D9PMOZjb7jsPmvI44sY2Ne");
            bool secondFrameDelayInitial = false;
            secondFrameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(secondFrameDelayContext, secondFrameDelayInitial);
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt thirdSpreadNode = __p_PoliPORGORVLNbUpFI0dKa;
            thirdSpreadNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PoliPORGORVLNbUpFI0dKa"));
            // All children are created before any field is written. If one Create throws, none of
            // the __p_ fields is replaced and the earlier children stay in place.
            MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y instance = this;
            // Both create methods clear the input pin group to null.
            __pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk = null;
            PaternSelectorSpread = selectorSpread;
            __p_T1D0jqQETvyQL89dFMYDvx = changedNode;
            __p_KjYMsxQesK6MTXDAUOgLts = firstSpreadNode;
            __p_CBZhdqgux7rORx44SoMmZb = secondSpreadNode;
            __p_RqUFwAxUk87M5V0yzDrp2r = holdNode;
            __p_G3IDDJ1lYwCMz60TJji8WR = firstFrameDelay;
            __p_D9PMOZjb7jsPmvI44sY2Ne = secondFrameDelay;
            __p_PoliPORGORVLNbUpFI0dKa = thirdSpreadNode;
            // From here on, bool slots become false, int slots become 0, spreads become
            // CreateDefault of their exact element type, and __cache_ and __loop_ fields become
            // null. The type argument must match each field's declaration, for example
            // Spread<Spread<Spread<bool>>> for the three MIDI note fields.
            __slot_C7K6KsFxPBMLI1mi1C0ZNc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_QF4H6Z8PVDXMVbQTbdqCLC = false;
            __slot_HPHS0C1MRBZLEucFN62lWJ = 0;
            __slot_LWlp0h4QevILm3YwLsJYtj = 0;
            __slot_VNKYHmHSUt2PuTHtRs2SQ3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_PCaHksRTLv6OjK7i6WMePH = false;
            __slot_VrS1DuAO3R6PbIsk7toixA = 0;
            __slot_F6jRnbsgwUUQbPj3iqcPoD = false;
            __slot_R0nEnasG0q9OfkV2lLvlXf = false;
            __slot_AuwTGaELwUELQ894ebUd9h = 0;
            __slot_GRTvUXWu5cKQR6pUsOwOKy = 0;
            __slot_IfsI4M6TAPcNFJR8vo6GEl = 0;
            __slot_THayFg9BBVrPFR8SQnlBoJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // These nested spreads are reset to a default value, so any grid content from earlier
            // use is dropped whenever __Create__ runs again on this instance.
            EditorSpreadMidiNotes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>();
            PaternSpreadMidiNotes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>();
            NotesDefinition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>();
            SavedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            // The grid sizes and all index fields restart at 0, so a reader sees a 0 by 0 grid and
            // index 0 until something assigns them.
            XGriDSize = 0;
            YGridSize = 0;
            DevicesList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            GridControlerDevIndex = 0;
            GridPosition = 0;
            Lastpaternselected = 0;
            GlobaltrackLastPater = 0;
            PaternLineNr = 0;
            selectedfx = 0;
            SelectorDevNr = 0;
            FXAcitveSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            MainSpreadMidiNotes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>();
            TrackSelector = 0;
            StepManagerButs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            asread = false;
            PaternsAssignedyes = false;
            __cp_ScKwoewZMfjPArofeBTXM4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cache_OiOeu1EqGFrNpBh1RmZF3s = null;
            __cp_F3TMZllSp22OC1SXG8ZKD0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __loop_SQLZyLfH6QlMsg6YBBpwgL = null;
            __cp_UuqKB0Iup5IQETdP6sbmpv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            __cp_F9Zy5KL6F3HMc3634Ft2uz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_SwYqLxw0lsTL645E7kN9qA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_EaJRUIPxVQnO2IGFoeVgBX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cache_UsqoXQDaySANp4ibN0KlVq = null;
            __cp_IEU2FO59yqyO1yhZq6RgQ4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __loop_EEAVv0m6tBCNOyRAzBIsNh = null;
            __cp_Oo7QjHtJCcPNStCXUTahv9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cache_J7J4jBZ6e3hOdnI2PNMGJK = null;
            __cp_FQorqkIzz2ELQGpnqKvqLa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_I32sY43KNcmM7QPRC838vu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Returns this rather than a fresh object, which matches how __CreateDefault__
            // finishes.
            return instance;
        }

        /// <summary>
        /// Resets the same state as __Create__ but without a NodeContext, stack check or
        /// sub-contexts. Each child comes from its type's parameterless CreateDefault. Neither
        /// create method touches __if_NlN2iQCM3NALi1uWDrONB2 or __slot_EfL3bq1wPd2LaQgGYtMeUm, so
        /// both keep their prior values.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y __CreateDefault__() {
            MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y instance = this;
            __pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk = null;
            __slot_C7K6KsFxPBMLI1mi1C0ZNc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_QF4H6Z8PVDXMVbQTbdqCLC = false;
            __slot_HPHS0C1MRBZLEucFN62lWJ = 0;
            __slot_LWlp0h4QevILm3YwLsJYtj = 0;
            __slot_VNKYHmHSUt2PuTHtRs2SQ3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_PCaHksRTLv6OjK7i6WMePH = false;
            __slot_VrS1DuAO3R6PbIsk7toixA = 0;
            __slot_F6jRnbsgwUUQbPj3iqcPoD = false;
            __slot_R0nEnasG0q9OfkV2lLvlXf = false;
            __slot_AuwTGaELwUELQ894ebUd9h = 0;
            __slot_GRTvUXWu5cKQR6pUsOwOKy = 0;
            __slot_IfsI4M6TAPcNFJR8vo6GEl = 0;
            __slot_THayFg9BBVrPFR8SQnlBoJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            EditorSpreadMidiNotes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>();
            PaternSpreadMidiNotes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>();
            NotesDefinition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>();
            SavedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            XGriDSize = 0;
            YGridSize = 0;
            DevicesList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            GridControlerDevIndex = 0;
            GridPosition = 0;
            Lastpaternselected = 0;
            // Here the selector spread gets a default int spread, whereas __Create__ carries over
            // __slot_EfL3bq1wPd2LaQgGYtMeUm.
            PaternSelectorSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            GlobaltrackLastPater = 0;
            PaternLineNr = 0;
            selectedfx = 0;
            SelectorDevNr = 0;
            FXAcitveSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            MainSpreadMidiNotes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>();
            TrackSelector = 0;
            StepManagerButs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            asread = false;
            PaternsAssignedyes = false;
            __cp_ScKwoewZMfjPArofeBTXM4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cache_OiOeu1EqGFrNpBh1RmZF3s = null;
            // Child fields are interleaved with the other resets. Each assignment stands alone, so
            // their order carries no dependency.
            __p_KjYMsxQesK6MTXDAUOgLts = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_F3TMZllSp22OC1SXG8ZKD0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __p_CBZhdqgux7rORx44SoMmZb = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_SQLZyLfH6QlMsg6YBBpwgL = null;
            __cp_UuqKB0Iup5IQETdP6sbmpv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            __cp_F9Zy5KL6F3HMc3634Ft2uz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_SwYqLxw0lsTL645E7kN9qA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_EaJRUIPxVQnO2IGFoeVgBX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The SPH_ and FrameDelay children built here receive no initial value, so they start
            // from whatever their CreateDefault gives rather than the 0 and false that __Create__
            // passes.
            __p_RqUFwAxUk87M5V0yzDrp2r = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
            __p_G3IDDJ1lYwCMz60TJji8WR = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_PoliPORGORVLNbUpFI0dKa = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Uses the same adaptive implementation type argument as __Create__, so both paths
            // produce the same closed generic type for this child.
            __p_T1D0jqQETvyQL89dFMYDvx = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_D9PMOZjb7jsPmvI44sY2Ne = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __cache_UsqoXQDaySANp4ibN0KlVq = null;
            __cp_IEU2FO59yqyO1yhZq6RgQ4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __loop_EEAVv0m6tBCNOyRAzBIsNh = null;
            __cp_Oo7QjHtJCcPNStCXUTahv9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cache_J7J4jBZ6e3hOdnI2PNMGJK = null;
            __cp_FQorqkIzz2ELQGpnqKvqLa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_I32sY43KNcmM7QPRC838vu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            return instance;
        }

        /// <summary>
        /// Passes each child node, cache, loop and the __if_ field to
        /// ShieldedDisposeForManagedFields in separate calls, child __p_ fields first. Spreads,
        /// scalars and the pin group are not passed. The fields are not cleared afterwards, so they
        /// still reference the disposed objects.
        /// </summary>
        public void Dispose() {

            try {
            }
            finally {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PoliPORGORVLNbUpFI0dKa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_D9PMOZjb7jsPmvI44sY2Ne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_G3IDDJ1lYwCMz60TJji8WR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RqUFwAxUk87M5V0yzDrp2r);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CBZhdqgux7rORx44SoMmZb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KjYMsxQesK6MTXDAUOgLts);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_T1D0jqQETvyQL89dFMYDvx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_J7J4jBZ6e3hOdnI2PNMGJK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_EEAVv0m6tBCNOyRAzBIsNh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_UsqoXQDaySANp4ibN0KlVq);
                // The only disposed field passed without an object cast. Neither __Create__ nor
                // __CreateDefault__ assigns it, so its value here does not come from those
                // methods.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_NlN2iQCM3NALi1uWDrONB2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_SQLZyLfH6QlMsg6YBBpwgL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_OiOeu1EqGFrNpBh1RmZF3s);
            }
        }

        /// <summary>
        /// Reached only through an IDisposable reference. It wraps the public Dispose so that the
        /// disposal work runs with an app host frame in place.
        /// </summary>
        void System.IDisposable.Dispose() {

            // MakeCurrentIfNone is called on this object's own app host. The returned frame is
            // disposed when the using block ends, even if Dispose throws.
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone()) {
                Dispose();
            }
        }

        /// <summary>
        /// Does nothing beyond the base constructor. Useful state is set only once __Create__,
        /// __CreateDefault__ or the copy constructor has filled the fields.
        /// </summary>
        public MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y() {
        }

        /// <summary>
        /// Passes the context and identity to PatchedObject and resets no fields. __Create__ or
        /// __CreateDefault__ is still needed afterwards.
        /// </summary>
        public MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y(VL.Core.NodeContext context, uint identity) : base(context, identity) {
        }

        /// <summary>
        /// Makes a shallow copy: every field is assigned by reference, and the base gets the other
        /// object. Both instances then hold the same child nodes and caches, so disposing either
        /// one reaches objects the other still uses.
        /// </summary>
        public MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y(MidiNotesparser_FAqzAWHPZZhMUWvT8Ai47Y other) : base((VL.Core.PatchedObject)other) {
            // Scratch slots are carried over as is. Spread fields share the same spread object,
            // while int and bool slots are copied by value.
            __slot_C7K6KsFxPBMLI1mi1C0ZNc = other.__slot_C7K6KsFxPBMLI1mi1C0ZNc;
            __slot_QF4H6Z8PVDXMVbQTbdqCLC = other.__slot_QF4H6Z8PVDXMVbQTbdqCLC;
            __slot_HPHS0C1MRBZLEucFN62lWJ = other.__slot_HPHS0C1MRBZLEucFN62lWJ;
            __slot_LWlp0h4QevILm3YwLsJYtj = other.__slot_LWlp0h4QevILm3YwLsJYtj;
            __slot_VNKYHmHSUt2PuTHtRs2SQ3 = other.__slot_VNKYHmHSUt2PuTHtRs2SQ3;
            __slot_PCaHksRTLv6OjK7i6WMePH = other.__slot_PCaHksRTLv6OjK7i6WMePH;
            __slot_VrS1DuAO3R6PbIsk7toixA = other.__slot_VrS1DuAO3R6PbIsk7toixA;
            __slot_F6jRnbsgwUUQbPj3iqcPoD = other.__slot_F6jRnbsgwUUQbPj3iqcPoD;
            __slot_R0nEnasG0q9OfkV2lLvlXf = other.__slot_R0nEnasG0q9OfkV2lLvlXf;
            __slot_AuwTGaELwUELQ894ebUd9h = other.__slot_AuwTGaELwUELQ894ebUd9h;
            __slot_GRTvUXWu5cKQR6pUsOwOKy = other.__slot_GRTvUXWu5cKQR6pUsOwOKy;
            __slot_IfsI4M6TAPcNFJR8vo6GEl = other.__slot_IfsI4M6TAPcNFJR8vo6GEl;
            __slot_THayFg9BBVrPFR8SQnlBoJ = other.__slot_THayFg9BBVrPFR8SQnlBoJ;
            // Public state is handed over field by field. Later reassigning a field on one
            // instance leaves the other's field unchanged, even though both start from the same
            // spread objects.
            EditorSpreadMidiNotes = other.EditorSpreadMidiNotes;
            PaternSpreadMidiNotes = other.PaternSpreadMidiNotes;
            NotesDefinition = other.NotesDefinition;
            SavedParameters = other.SavedParameters;
            XGriDSize = other.XGriDSize;
            YGridSize = other.YGridSize;
            DevicesList = other.DevicesList;
            GridControlerDevIndex = other.GridControlerDevIndex;
            GridPosition = other.GridPosition;
            Lastpaternselected = other.Lastpaternselected;
            PaternSelectorSpread = other.PaternSelectorSpread;
            GlobaltrackLastPater = other.GlobaltrackLastPater;
            PaternLineNr = other.PaternLineNr;
            selectedfx = other.selectedfx;
            SelectorDevNr = other.SelectorDevNr;
            FXAcitveSpread = other.FXAcitveSpread;
            MainSpreadMidiNotes = other.MainSpreadMidiNotes;
            TrackSelector = other.TrackSelector;
            StepManagerButs = other.StepManagerButs;
            asread = other.asread;
            PaternsAssignedyes = other.PaternsAssignedyes;
            // From here on, children, caches and loops are shared. For example, both instances'
            // __p_RqUFwAxUk87M5V0yzDrp2r point to one SPH_RESwCzqU3iTMc4Ig82Av03<int> node, so its
            // state is shared.
            __cp_ScKwoewZMfjPArofeBTXM4 = other.__cp_ScKwoewZMfjPArofeBTXM4;
            __cache_OiOeu1EqGFrNpBh1RmZF3s = other.__cache_OiOeu1EqGFrNpBh1RmZF3s;
            __p_KjYMsxQesK6MTXDAUOgLts = other.__p_KjYMsxQesK6MTXDAUOgLts;
            __cp_F3TMZllSp22OC1SXG8ZKD0 = other.__cp_F3TMZllSp22OC1SXG8ZKD0;
            __p_CBZhdqgux7rORx44SoMmZb = other.__p_CBZhdqgux7rORx44SoMmZb;
            __loop_SQLZyLfH6QlMsg6YBBpwgL = other.__loop_SQLZyLfH6QlMsg6YBBpwgL;
            __cp_UuqKB0Iup5IQETdP6sbmpv = other.__cp_UuqKB0Iup5IQETdP6sbmpv;
            __cp_F9Zy5KL6F3HMc3634Ft2uz = other.__cp_F9Zy5KL6F3HMc3634Ft2uz;
            __cp_SwYqLxw0lsTL645E7kN9qA = other.__cp_SwYqLxw0lsTL645E7kN9qA;
            __cp_EaJRUIPxVQnO2IGFoeVgBX = other.__cp_EaJRUIPxVQnO2IGFoeVgBX;
            __p_RqUFwAxUk87M5V0yzDrp2r = other.__p_RqUFwAxUk87M5V0yzDrp2r;
            __p_G3IDDJ1lYwCMz60TJji8WR = other.__p_G3IDDJ1lYwCMz60TJji8WR;
            __p_PoliPORGORVLNbUpFI0dKa = other.__p_PoliPORGORVLNbUpFI0dKa;
            __p_T1D0jqQETvyQL89dFMYDvx = other.__p_T1D0jqQETvyQL89dFMYDvx;
            // The __if_ field is copied along with the rest, so Dispose on either instance passes
            // the same object.
            __if_NlN2iQCM3NALi1uWDrONB2 = other.__if_NlN2iQCM3NALi1uWDrONB2;
            __p_D9PMOZjb7jsPmvI44sY2Ne = other.__p_D9PMOZjb7jsPmvI44sY2Ne;
            __cache_UsqoXQDaySANp4ibN0KlVq = other.__cache_UsqoXQDaySANp4ibN0KlVq;
            __cp_IEU2FO59yqyO1yhZq6RgQ4 = other.__cp_IEU2FO59yqyO1yhZq6RgQ4;
            __loop_EEAVv0m6tBCNOyRAzBIsNh = other.__loop_EEAVv0m6tBCNOyRAzBIsNh;
            __cp_Oo7QjHtJCcPNStCXUTahv9 = other.__cp_Oo7QjHtJCcPNStCXUTahv9;
            __cache_J7J4jBZ6e3hOdnI2PNMGJK = other.__cache_J7J4jBZ6e3hOdnI2PNMGJK;
            __cp_FQorqkIzz2ELQGpnqKvqLa = other.__cp_FQorqkIzz2ELQGpnqKvqLa;
            __cp_I32sY43KNcmM7QPRC838vu = other.__cp_I32sY43KNcmM7QPRC838vu;
            // The input pin group is copied last and is also shared by reference.
            __pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk = other.__pin_group_Input_In_N12y8C9zYxSNuJwDgv2lmk;
        }
    }
}
