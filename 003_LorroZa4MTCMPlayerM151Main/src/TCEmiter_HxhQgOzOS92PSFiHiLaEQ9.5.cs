/*
 * Declares a sealed, serializable patched object registered under the name TCEmiter, whose
 * override of __With__ turns a dictionary of named values into one positional call to __WITH__
 * with an argument for each stored field. Each argument comes from
 * CompilationHelper.GetValueOrExisting, which is given the dictionary, a key string that spells a
 * field's name exactly, and that same field of this instance by reference. The lookups treat every
 * field alike. That includes pins named outputsize, SourceColor1, SourceColor2, TextureOut,
 * Strenght, CountX, ForceZ and Adsr, along with the slot, pin-group, monadic-value and other
 * prefixed fields that follow them. The attributes attach a persistent id, a document id and a
 * tracing id to the type, and __With__ is the only member it declares.
 */
using System;
using System.Runtime.CompilerServices;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    /// <summary>
    /// Represents the definition of a node written with VL.
    /// </summary>

    [global::System.Serializable]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    [global::VL.Core.CompilerServices.NameAttribute("TCEmiter")]
	[global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"TCEmiter", PersistentId = @"HxhQgOzOS92PSFiHiLaEQ9", DocumentId = @"ClYyDiNdfmsMrSWWCJlKXf", TracingId = 205072U)]
    public sealed partial class TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 : global::VL.Core.PatchedObject<TCEmiter_HxhQgOzOS92PSFiHiLaEQ9>, global::System.IDisposable
    {
        /// <summary>
        /// Has no branches and no early exit, so every listed field is looked up on every call,
        /// whichever keys the dictionary holds. Adding a stored field means adding a lookup line
        /// here and a matching parameter to __WITH__, with both placed at the same position. The
        /// key literals repeat each field's name verbatim, and the compiler does not check a string
        /// against a field name. If a field is renamed, its key must be edited by hand, or the
        /// string and the field will quietly stop matching.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // All arguments bind to __WITH__ by position and not by name, so the order of these
            // lines must follow its parameter order exactly. Swapping two neighbouring lines whose
            // fields share a type still compiles, but each value then lands in the other's
            // parameter. For example, exchanging the CountY and CountX lines would pass the CountX
            // value where CountY is expected if the two have one type. Any field passed as the ref
            // argument must be a writable field of this instance, and the result of __WITH__ is
            // handed back unchanged as the IVLObject result.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_ECouetyjqwdNuynonIy670", ref this.__slot_ECouetyjqwdNuynonIy670),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_O2aBNqa7mrAL6ujecdrPKQ", ref this.__slot_O2aBNqa7mrAL6ujecdrPKQ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_MonJs176ysZOEG7aMjKYEW", ref this.__slot_MonJs176ysZOEG7aMjKYEW),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Jb4dZ4IOPNTNa4cqQSYm8Z", ref this.__slot_Jb4dZ4IOPNTNa4cqQSYm8Z),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Ja0TcZ2HmIyPtGnUHDvijs", ref this.__slot_Ja0TcZ2HmIyPtGnUHDvijs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_A5nCU308LjnOJvJeeHlddh", ref this.__slot_A5nCU308LjnOJvJeeHlddh),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HG6bHUAosVEN0fEROyLXnZ", ref this.__slot_HG6bHUAosVEN0fEROyLXnZ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_MnW2QO2SY9PNzbok4Ywwgl", ref this.__slot_MnW2QO2SY9PNzbok4Ywwgl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_LLFLkcrAxocQW9AgGpMtCg", ref this.__slot_LLFLkcrAxocQW9AgGpMtCg),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "outputsize", ref this.outputsize),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SourceColor1", ref this.SourceColor1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SourceColor2", ref this.SourceColor2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TextureOut", ref this.TextureOut),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Size", ref this.Size),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Strenght", ref this.Strenght),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Lifetime", ref this.Lifetime),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "WidthX", ref this.WidthX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "CountY", ref this.CountY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "CountX", ref this.CountX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ForceX", ref this.ForceX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ForceY", ref this.ForceY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ForceZ", ref this.ForceZ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DirectionX", ref this.DirectionX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DirectionY", ref this.DirectionY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Enable", ref this.Enable),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Adsr", ref this.Adsr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Radius", ref this.Radius),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FBpwfsSf7lBQSPFTx80FFg", ref this.__p_FBpwfsSf7lBQSPFTx80FFg),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DrjD15eWtgALgnyNG1Pj5Q", ref this.__p_DrjD15eWtgALgnyNG1Pj5Q),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DPwr9mrcLNiLQ8S6diL4KF", ref this.__p_DPwr9mrcLNiLQ8S6diL4KF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_T9vOlekZGVfPGdsfLsAydJ", ref this.__monadicValue_T9vOlekZGVfPGdsfLsAydJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_OXTxXv9kr35PbBE99NlSjg", ref this.__monadicValue_OXTxXv9kr35PbBE99NlSjg),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_Lh50EdRq4BGNSmkZL4USSl", ref this.__monadicValue_Lh50EdRq4BGNSmkZL4USSl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_B6GxmnUX5f7MKATuBbcW9L", ref this.__monadicValue_B6GxmnUX5f7MKATuBbcW9L),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IasC0cPHuebQMFrv8XPUD9", ref this.__p_IasC0cPHuebQMFrv8XPUD9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_G2cajz8CBySMC1TzHk34Fj", ref this.__p_G2cajz8CBySMC1TzHk34Fj),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DjDIExjX0RBMIawVwgRvOE", ref this.__p_DjDIExjX0RBMIawVwgRvOE),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_FMv1XissDssNWiEHdZPrXy", ref this.__monadicValue_FMv1XissDssNWiEHdZPrXy),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RRaSxcx4s3yLu3e8BGyTy0", ref this.__p_RRaSxcx4s3yLu3e8BGyTy0),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0", ref this.__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_OzaAc84bNUUPnj9gXjU3KW", ref this.__monadicValue_OzaAc84bNUUPnj9gXjU3KW),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NqMOPQDUqZ6P7XBxcmmAZv", ref this.__p_NqMOPQDUqZ6P7XBxcmmAZv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv", ref this.__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RgXZQboYAFsPqbmlLFapp6", ref this.__p_RgXZQboYAFsPqbmlLFapp6),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_H4vuq5E6ZQxLODdb7Oicsv", ref this.__p_H4vuq5E6ZQxLODdb7Oicsv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LeEku1DeZTmQb5VT2Ho2yw", ref this.__p_LeEku1DeZTmQb5VT2Ho2yw),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_U8BoxFAIzZJMQFVBiqOt8N", ref this.__p_U8BoxFAIzZJMQFVBiqOt8N),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OQi740NKZ3KOyQ4T03RseC", ref this.__p_OQi740NKZ3KOyQ4T03RseC),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UaTEZQbDgUWOkKlaUarJ5k", ref this.__p_UaTEZQbDgUWOkKlaUarJ5k),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ODqa0w9qlNOLJQ1mr3laWX", ref this.__p_ODqa0w9qlNOLJQ1mr3laWX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Vdt2acwZCIULzEvVnSDnJX", ref this.__p_Vdt2acwZCIULzEvVnSDnJX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FVTyrGKef2HLbROzVhFwpK", ref this.__p_FVTyrGKef2HLbROzVhFwpK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Pal61c1RsU2PfUjV594Y1Z", ref this.__p_Pal61c1RsU2PfUjV594Y1Z),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QIUjIYZUK8nPaUXO9Ks1ac", ref this.__p_QIUjIYZUK8nPaUXO9Ks1ac),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac", ref this.__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Gljju1ehDtWOlJXp6z3V0z", ref this.__p_Gljju1ehDtWOlJXp6z3V0z),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TUL5tYwl1cSP5g3NhLt35e", ref this.__p_TUL5tYwl1cSP5g3NhLt35e),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e", ref this.__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OYsjAt98cpaLky6OGCIiNJ", ref this.__p_OYsjAt98cpaLky6OGCIiNJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ceuea2gKsp9LZjIDwhEtQK", ref this.__p_Ceuea2gKsp9LZjIDwhEtQK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QVK2OvoOfhaONscBTkdVaJ", ref this.__p_QVK2OvoOfhaONscBTkdVaJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UPmhzhe7KQdLvWL0BD5dxM", ref this.__p_UPmhzhe7KQdLvWL0BD5dxM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DncnqSdBdupLMakubn8c2n", ref this.__p_DncnqSdBdupLMakubn8c2n),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_Ottnnar15u6N3VpK1eyzIA", ref this.__monadicValue_Ottnnar15u6N3VpK1eyzIA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_JhVc4RPq79bLzJkN4ueh5u", ref this.__monadicValue_JhVc4RPq79bLzJkN4ueh5u),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FSRKxLmDbwZQLKIEbFskMQ", ref this.__p_FSRKxLmDbwZQLKIEbFskMQ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_RdLO8k1kJizO3iCMXGZcIK", ref this.__cp_RdLO8k1kJizO3iCMXGZcIK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OfYj81nnSk1LyjkjmcY83l", ref this.__p_OfYj81nnSk1LyjkjmcY83l),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IgcaaOBqwpbQDtbO8i59bH", ref this.__p_IgcaaOBqwpbQDtbO8i59bH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HrL3M8hYr3AObDHdWEbe7M", ref this.__p_HrL3M8hYr3AObDHdWEbe7M),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CbQDCgqmeFrNv4GquUOr3Q", ref this.__p_CbQDCgqmeFrNv4GquUOr3Q),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_B6uFPCaQyFuPZHyw6msZHR", ref this.__p_B6uFPCaQyFuPZHyw6msZHR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_PVC83OTmCFIO3nYo9xDjxF", ref this.__monadicValue_PVC83OTmCFIO3nYo9xDjxF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_AhajqySK0gnLBi6r2omKab", ref this.__monadicValue_AhajqySK0gnLBi6r2omKab),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EZbmbOMosZEQGA6bhGabkt", ref this.__p_EZbmbOMosZEQGA6bhGabkt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GXDf2G7iVMpOZiQyGdEE39", ref this.__p_GXDf2G7iVMpOZiQyGdEE39),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PQ4Bqh21ceBLdFtQTaH2VJ", ref this.__p_PQ4Bqh21ceBLdFtQTaH2VJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_LwylcfFytyVNmARjUmp69b", ref this.__monadicValue_LwylcfFytyVNmARjUmp69b),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GK5YWIVFSR1Qcof209VrWb", ref this.__p_GK5YWIVFSR1Qcof209VrWb),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OM3NXLOy6p9NwO1HR43bO7", ref this.__p_OM3NXLOy6p9NwO1HR43bO7),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KAqDAU7xhXMNy7Hc70lxbt", ref this.__p_KAqDAU7xhXMNy7Hc70lxbt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt", ref this.__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_MbBRNR0iTArPXmTbxZh7Zk", ref this.__monadicValue_MbBRNR0iTArPXmTbxZh7Zk),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_HXKKullI7vCMhss7YYVYQD", ref this.__monadicValue_HXKKullI7vCMhss7YYVYQD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_LiUxA17yfkYMthahXulSlH", ref this.__monadicValue_LiUxA17yfkYMthahXulSlH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_KpfsPi4sv1ZOKoLdUbDryT", ref this.__monadicValue_KpfsPi4sv1ZOKoLdUbDryT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_POqcrki1WdtMDnpTE9nTwr", ref this.__p_POqcrki1WdtMDnpTE9nTwr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OMr7S32xTIXPXhm9TjQGlQ", ref this.__p_OMr7S32xTIXPXhm9TjQGlQ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD", ref this.__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_FlwCruPfPx0OXRaea4kls4", ref this.__monadicValue_FlwCruPfPx0OXRaea4kls4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_MEpKTxxCwkwMietx0Pgq6N", ref this.__monadicValue_MEpKTxxCwkwMietx0Pgq6N),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_H2DaRjYXGa3Mu0IT1q0Old", ref this.__monadicValue_H2DaRjYXGa3Mu0IT1q0Old),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OlFLzwPUd6wNNGDP4fcgw5", ref this.__p_OlFLzwPUd6wNNGDP4fcgw5),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PQKvMLRCY02QU65h6YeMYX", ref this.__p_PQKvMLRCY02QU65h6YeMYX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_UGZRcBptuhINncVQnbJ4xJ", ref this.__monadicValue_UGZRcBptuhINncVQnbJ4xJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GMLlNXNEPWnLl5ojmwYzIV", ref this.__p_GMLlNXNEPWnLl5ojmwYzIV),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Q7WikiSh4bFM02RYIxAJo9", ref this.__p_Q7WikiSh4bFM02RYIxAJo9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Gl9zlKQdZytPeFlpoutZ6V", ref this.__p_Gl9zlKQdZytPeFlpoutZ6V),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V", ref this.__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QVO498vyPo2Mz14W2MUorR", ref this.__p_QVO498vyPo2Mz14W2MUorR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GTFel9KeWr8OCqk6onBUkM", ref this.__p_GTFel9KeWr8OCqk6onBUkM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM", ref this.__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_O8LwWKGsX0OPTN21qHQuSF", ref this.__p_O8LwWKGsX0OPTN21qHQuSF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF", ref this.__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF)
           );
        }
    };
}
