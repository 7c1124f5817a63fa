/*
 * Builds a new emitter instance as a copy of an existing one. The constructor first hands the
 * source to the base class, so the shared base state is set up before this type's own members are
 * touched. It then assigns every member of this part of the class straight from the source: the
 * named inputs and outputs, the slot fields, and the internal node, pin-group and monadic-value
 * fields. Nothing is cloned or recomputed. Value-typed members end up equal in both instances, and
 * reference-typed members end up pointing at the same objects in both instances.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 : global::VL.Core.PatchedObject<TCEmiter_HxhQgOzOS92PSFiHiLaEQ9>, global::System.IDisposable
    {
        /// <summary>
        /// The cast to the non-generic base type picks the base constructor that takes a plain
        /// object, not one bound to the generic parameter. In C# that base constructor finishes
        /// before the body below runs, so any base state is already copied when these assignments
        /// start. If other is null, the base call may throw first. If it does not, the first read
        /// of other.outputsize throws NullReferenceException.
        /// </summary>
        public TCEmiter_HxhQgOzOS92PSFiHiLaEQ9(TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 other) : base((global::VL.Core.PatchedObject)other)
        {
            // The public surface of the emitter comes first: output size, the two source colours,
            // the texture output, the motion and grid settings, Enable, Adsr and Radius. Strenght
            // is used as spelled, so a rename must change both sides of this line. Each line is a
            // plain assignment. If any of these names is a property with a setter that has side
            // effects, those setters run in exactly this order against a partly copied object.
            this.outputsize = other.outputsize;
            this.SourceColor1 = other.SourceColor1;
            this.SourceColor2 = other.SourceColor2;
            this.TextureOut = other.TextureOut;
            this.Size = other.Size;
            this.Strenght = other.Strenght;
            this.Lifetime = other.Lifetime;
            this.WidthX = other.WidthX;
            this.CountY = other.CountY;
            this.CountX = other.CountX;
            this.ForceX = other.ForceX;
            this.ForceY = other.ForceY;
            this.ForceZ = other.ForceZ;
            this.DirectionX = other.DirectionX;
            this.DirectionY = other.DirectionY;
            this.Enable = other.Enable;
            this.Adsr = other.Adsr;
            this.Radius = other.Radius;

            // The slot fields are copied by reference, not rebuilt, so after this constructor both
            // instances use the same slot contents. Code that changes what a slot holds through
            // one instance affects the other as well.
            __slot_ECouetyjqwdNuynonIy670 = other.__slot_ECouetyjqwdNuynonIy670;
            __slot_O2aBNqa7mrAL6ujecdrPKQ = other.__slot_O2aBNqa7mrAL6ujecdrPKQ;
            __slot_MonJs176ysZOEG7aMjKYEW = other.__slot_MonJs176ysZOEG7aMjKYEW;
            __slot_Jb4dZ4IOPNTNa4cqQSYm8Z = other.__slot_Jb4dZ4IOPNTNa4cqQSYm8Z;
            __slot_Ja0TcZ2HmIyPtGnUHDvijs = other.__slot_Ja0TcZ2HmIyPtGnUHDvijs;
            __slot_A5nCU308LjnOJvJeeHlddh = other.__slot_A5nCU308LjnOJvJeeHlddh;
            __slot_HG6bHUAosVEN0fEROyLXnZ = other.__slot_HG6bHUAosVEN0fEROyLXnZ;
            __slot_MnW2QO2SY9PNzbok4Ywwgl = other.__slot_MnW2QO2SY9PNzbok4Ywwgl;
            __slot_LLFLkcrAxocQW9AgGpMtCg = other.__slot_LLFLkcrAxocQW9AgGpMtCg;

            // The private node fields, the monadic-value fields and the pin-group fields come
            // next. Each one holds per-node state for this patch, and all of it is shared with the
            // source rather than re-created. Keeping every field in this list is what makes the
            // new instance behave like the source from its next update. A field added to the class
            // but not copied here would keep its default in the copy.
            this.__p_FBpwfsSf7lBQSPFTx80FFg = other.__p_FBpwfsSf7lBQSPFTx80FFg;
            this.__p_DrjD15eWtgALgnyNG1Pj5Q = other.__p_DrjD15eWtgALgnyNG1Pj5Q;
            this.__p_DPwr9mrcLNiLQ8S6diL4KF = other.__p_DPwr9mrcLNiLQ8S6diL4KF;
            this.__monadicValue_T9vOlekZGVfPGdsfLsAydJ = other.__monadicValue_T9vOlekZGVfPGdsfLsAydJ;
            this.__monadicValue_OXTxXv9kr35PbBE99NlSjg = other.__monadicValue_OXTxXv9kr35PbBE99NlSjg;
            this.__monadicValue_Lh50EdRq4BGNSmkZL4USSl = other.__monadicValue_Lh50EdRq4BGNSmkZL4USSl;
            this.__monadicValue_B6GxmnUX5f7MKATuBbcW9L = other.__monadicValue_B6GxmnUX5f7MKATuBbcW9L;
            this.__p_IasC0cPHuebQMFrv8XPUD9 = other.__p_IasC0cPHuebQMFrv8XPUD9;
            this.__p_G2cajz8CBySMC1TzHk34Fj = other.__p_G2cajz8CBySMC1TzHk34Fj;
            this.__p_DjDIExjX0RBMIawVwgRvOE = other.__p_DjDIExjX0RBMIawVwgRvOE;
            this.__monadicValue_FMv1XissDssNWiEHdZPrXy = other.__monadicValue_FMv1XissDssNWiEHdZPrXy;
            this.__p_RRaSxcx4s3yLu3e8BGyTy0 = other.__p_RRaSxcx4s3yLu3e8BGyTy0;
            // Each pin-group field sits next to the node field whose suffix it shares. The two are
            // copied as a pair so that the copy keeps the same node together with its grouped
            // inputs. Copying one without the other would leave them out of step.
            this.__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0 = other.__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0;
            this.__monadicValue_OzaAc84bNUUPnj9gXjU3KW = other.__monadicValue_OzaAc84bNUUPnj9gXjU3KW;
            this.__p_NqMOPQDUqZ6P7XBxcmmAZv = other.__p_NqMOPQDUqZ6P7XBxcmmAZv;
            this.__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv = other.__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv;
            this.__p_RgXZQboYAFsPqbmlLFapp6 = other.__p_RgXZQboYAFsPqbmlLFapp6;
            this.__p_H4vuq5E6ZQxLODdb7Oicsv = other.__p_H4vuq5E6ZQxLODdb7Oicsv;
            this.__p_LeEku1DeZTmQb5VT2Ho2yw = other.__p_LeEku1DeZTmQb5VT2Ho2yw;
            this.__p_U8BoxFAIzZJMQFVBiqOt8N = other.__p_U8BoxFAIzZJMQFVBiqOt8N;
            this.__p_OQi740NKZ3KOyQ4T03RseC = other.__p_OQi740NKZ3KOyQ4T03RseC;
            this.__p_UaTEZQbDgUWOkKlaUarJ5k = other.__p_UaTEZQbDgUWOkKlaUarJ5k;
            this.__p_ODqa0w9qlNOLJQ1mr3laWX = other.__p_ODqa0w9qlNOLJQ1mr3laWX;
            this.__p_Vdt2acwZCIULzEvVnSDnJX = other.__p_Vdt2acwZCIULzEvVnSDnJX;
            this.__p_FVTyrGKef2HLbROzVhFwpK = other.__p_FVTyrGKef2HLbROzVhFwpK;
            this.__p_Pal61c1RsU2PfUjV594Y1Z = other.__p_Pal61c1RsU2PfUjV594Y1Z;
            this.__p_QIUjIYZUK8nPaUXO9Ks1ac = other.__p_QIUjIYZUK8nPaUXO9Ks1ac;
            this.__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac = other.__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac;
            this.__p_Gljju1ehDtWOlJXp6z3V0z = other.__p_Gljju1ehDtWOlJXp6z3V0z;
            this.__p_TUL5tYwl1cSP5g3NhLt35e = other.__p_TUL5tYwl1cSP5g3NhLt35e;
            this.__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e = other.__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e;
            this.__p_OYsjAt98cpaLky6OGCIiNJ = other.__p_OYsjAt98cpaLky6OGCIiNJ;
            this.__p_Ceuea2gKsp9LZjIDwhEtQK = other.__p_Ceuea2gKsp9LZjIDwhEtQK;
            this.__p_QVK2OvoOfhaONscBTkdVaJ = other.__p_QVK2OvoOfhaONscBTkdVaJ;
            this.__p_UPmhzhe7KQdLvWL0BD5dxM = other.__p_UPmhzhe7KQdLvWL0BD5dxM;
            this.__p_DncnqSdBdupLMakubn8c2n = other.__p_DncnqSdBdupLMakubn8c2n;
            this.__monadicValue_Ottnnar15u6N3VpK1eyzIA = other.__monadicValue_Ottnnar15u6N3VpK1eyzIA;
            this.__monadicValue_JhVc4RPq79bLzJkN4ueh5u = other.__monadicValue_JhVc4RPq79bLzJkN4ueh5u;
            this.__p_FSRKxLmDbwZQLKIEbFskMQ = other.__p_FSRKxLmDbwZQLKIEbFskMQ;
            this.__cp_RdLO8k1kJizO3iCMXGZcIK = other.__cp_RdLO8k1kJizO3iCMXGZcIK;
            this.__p_OfYj81nnSk1LyjkjmcY83l = other.__p_OfYj81nnSk1LyjkjmcY83l;
            this.__p_IgcaaOBqwpbQDtbO8i59bH = other.__p_IgcaaOBqwpbQDtbO8i59bH;
            this.__p_HrL3M8hYr3AObDHdWEbe7M = other.__p_HrL3M8hYr3AObDHdWEbe7M;
            this.__p_CbQDCgqmeFrNv4GquUOr3Q = other.__p_CbQDCgqmeFrNv4GquUOr3Q;
            this.__p_B6uFPCaQyFuPZHyw6msZHR = other.__p_B6uFPCaQyFuPZHyw6msZHR;
            this.__monadicValue_PVC83OTmCFIO3nYo9xDjxF = other.__monadicValue_PVC83OTmCFIO3nYo9xDjxF;
            this.__monadicValue_AhajqySK0gnLBi6r2omKab = other.__monadicValue_AhajqySK0gnLBi6r2omKab;
            this.__p_EZbmbOMosZEQGA6bhGabkt = other.__p_EZbmbOMosZEQGA6bhGabkt;
            this.__p_GXDf2G7iVMpOZiQyGdEE39 = other.__p_GXDf2G7iVMpOZiQyGdEE39;
            this.__p_PQ4Bqh21ceBLdFtQTaH2VJ = other.__p_PQ4Bqh21ceBLdFtQTaH2VJ;
            this.__monadicValue_LwylcfFytyVNmARjUmp69b = other.__monadicValue_LwylcfFytyVNmARjUmp69b;
            this.__p_GK5YWIVFSR1Qcof209VrWb = other.__p_GK5YWIVFSR1Qcof209VrWb;
            this.__p_OM3NXLOy6p9NwO1HR43bO7 = other.__p_OM3NXLOy6p9NwO1HR43bO7;
            this.__p_KAqDAU7xhXMNy7Hc70lxbt = other.__p_KAqDAU7xhXMNy7Hc70lxbt;
            this.__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt = other.__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt;
            this.__monadicValue_MbBRNR0iTArPXmTbxZh7Zk = other.__monadicValue_MbBRNR0iTArPXmTbxZh7Zk;
            this.__monadicValue_HXKKullI7vCMhss7YYVYQD = other.__monadicValue_HXKKullI7vCMhss7YYVYQD;
            this.__monadicValue_LiUxA17yfkYMthahXulSlH = other.__monadicValue_LiUxA17yfkYMthahXulSlH;
            this.__monadicValue_KpfsPi4sv1ZOKoLdUbDryT = other.__monadicValue_KpfsPi4sv1ZOKoLdUbDryT;
            this.__p_POqcrki1WdtMDnpTE9nTwr = other.__p_POqcrki1WdtMDnpTE9nTwr;
            this.__p_OMr7S32xTIXPXhm9TjQGlQ = other.__p_OMr7S32xTIXPXhm9TjQGlQ;
            this.__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD = other.__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD;
            this.__monadicValue_FlwCruPfPx0OXRaea4kls4 = other.__monadicValue_FlwCruPfPx0OXRaea4kls4;
            this.__monadicValue_MEpKTxxCwkwMietx0Pgq6N = other.__monadicValue_MEpKTxxCwkwMietx0Pgq6N;
            this.__monadicValue_H2DaRjYXGa3Mu0IT1q0Old = other.__monadicValue_H2DaRjYXGa3Mu0IT1q0Old;
            this.__p_OlFLzwPUd6wNNGDP4fcgw5 = other.__p_OlFLzwPUd6wNNGDP4fcgw5;
            this.__p_PQKvMLRCY02QU65h6YeMYX = other.__p_PQKvMLRCY02QU65h6YeMYX;
            this.__monadicValue_UGZRcBptuhINncVQnbJ4xJ = other.__monadicValue_UGZRcBptuhINncVQnbJ4xJ;
            this.__p_GMLlNXNEPWnLl5ojmwYzIV = other.__p_GMLlNXNEPWnLl5ojmwYzIV;
            this.__p_Q7WikiSh4bFM02RYIxAJo9 = other.__p_Q7WikiSh4bFM02RYIxAJo9;
            this.__p_Gl9zlKQdZytPeFlpoutZ6V = other.__p_Gl9zlKQdZytPeFlpoutZ6V;
            this.__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V = other.__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V;
            this.__p_QVO498vyPo2Mz14W2MUorR = other.__p_QVO498vyPo2Mz14W2MUorR;
            this.__p_GTFel9KeWr8OCqk6onBUkM = other.__p_GTFel9KeWr8OCqk6onBUkM;
            // The compute-stage node fields and their pin groups are copied last, but ordering
            // among these assignments has no effect for plain fields. None of them reads anything
            // set earlier in this body; each reads only from other.
            this.__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM = other.__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM;
            this.__p_O8LwWKGsX0OPTN21qHQuSF = other.__p_O8LwWKGsX0OPTN21qHQuSF;
            this.__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF = other.__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF;
        }
    }
}
