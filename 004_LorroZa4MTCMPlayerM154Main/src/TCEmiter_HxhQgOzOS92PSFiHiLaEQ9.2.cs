/*
 * Builds a new TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 from an existing instance of the same sealed type,
 * so the new object starts from the source's state. The PatchedObject base constructor receives
 * the source first, and only then does the body take over, setting one field per statement from
 * the matching field of the source. No value is computed, checked or transformed on the way: each
 * target field gets exactly what the source held at the moment of the call. The class is partial,
 * so the fields assigned here are declared alongside other members of the same type.
 */
using VL.Core;

namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 : VL.Core.PatchedObject<TCEmiter_HxhQgOzOS92PSFiHiLaEQ9>, System.IDisposable
    {
        /// <summary>
        /// Casting other to the non-generic VL.Core.PatchedObject fixes which base constructor
        /// overload is chosen. C# runs that base constructor before any statement in this body, so
        /// base-class state is already set when these assignments start.
        /// </summary>
        public TCEmiter_HxhQgOzOS92PSFiHiLaEQ9(TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 other) : base((VL.Core.PatchedObject)other)
        {
			// Every right-hand side reads through other. Passing null therefore throws a
			// NullReferenceException here at the latest, whatever the base constructor does with
			// it.
			__slot_ECouetyjqwdNuynonIy670 = other.__slot_ECouetyjqwdNuynonIy670;
			__slot_O2aBNqa7mrAL6ujecdrPKQ = other.__slot_O2aBNqa7mrAL6ujecdrPKQ;
			__slot_MonJs176ysZOEG7aMjKYEW = other.__slot_MonJs176ysZOEG7aMjKYEW;
			__slot_Jb4dZ4IOPNTNa4cqQSYm8Z = other.__slot_Jb4dZ4IOPNTNa4cqQSYm8Z;
			__slot_Ja0TcZ2HmIyPtGnUHDvijs = other.__slot_Ja0TcZ2HmIyPtGnUHDvijs;
			__slot_A5nCU308LjnOJvJeeHlddh = other.__slot_A5nCU308LjnOJvJeeHlddh;
			__slot_HG6bHUAosVEN0fEROyLXnZ = other.__slot_HG6bHUAosVEN0fEROyLXnZ;
			__slot_MnW2QO2SY9PNzbok4Ywwgl = other.__slot_MnW2QO2SY9PNzbok4Ywwgl;
			__slot_LLFLkcrAxocQW9AgGpMtCg = other.__slot_LLFLkcrAxocQW9AgGpMtCg;
			// Fields with readable names, such as outputsize, SourceColor1 and Strenght, follow
			// the same pattern as the generated ones. This constructor adds no range checks or
			// clamping of its own, so a size, lifetime or force value taken from the source
			// reaches the new object unchanged.
			outputsize = other.outputsize;
			SourceColor1 = other.SourceColor1;
			SourceColor2 = other.SourceColor2;
			TextureOut = other.TextureOut;
			Size = other.Size;
			Strenght = other.Strenght;
			Lifetime = other.Lifetime;
			WidthX = other.WidthX;
			CountY = other.CountY;
			CountX = other.CountX;
			ForceX = other.ForceX;
			ForceY = other.ForceY;
			ForceZ = other.ForceZ;
			DirectionX = other.DirectionX;
			DirectionY = other.DirectionY;
			Enable = other.Enable;
			Adsr = other.Adsr;
			Radius = other.Radius;
			// Within this body each statement reads only from other and writes only to this
			// object. No line depends on an earlier one, so reordering the assignments does not
			// change the result.
			__p_FBpwfsSf7lBQSPFTx80FFg = other.__p_FBpwfsSf7lBQSPFTx80FFg;
			__p_DrjD15eWtgALgnyNG1Pj5Q = other.__p_DrjD15eWtgALgnyNG1Pj5Q;
			__p_DPwr9mrcLNiLQ8S6diL4KF = other.__p_DPwr9mrcLNiLQ8S6diL4KF;
			__monadicValue_T9vOlekZGVfPGdsfLsAydJ = other.__monadicValue_T9vOlekZGVfPGdsfLsAydJ;
			__monadicValue_OXTxXv9kr35PbBE99NlSjg = other.__monadicValue_OXTxXv9kr35PbBE99NlSjg;
			__monadicValue_Lh50EdRq4BGNSmkZL4USSl = other.__monadicValue_Lh50EdRq4BGNSmkZL4USSl;
			__monadicValue_B6GxmnUX5f7MKATuBbcW9L = other.__monadicValue_B6GxmnUX5f7MKATuBbcW9L;
			__p_IasC0cPHuebQMFrv8XPUD9 = other.__p_IasC0cPHuebQMFrv8XPUD9;
			__p_G2cajz8CBySMC1TzHk34Fj = other.__p_G2cajz8CBySMC1TzHk34Fj;
			__p_DjDIExjX0RBMIawVwgRvOE = other.__p_DjDIExjX0RBMIawVwgRvOE;
			__monadicValue_FMv1XissDssNWiEHdZPrXy = other.__monadicValue_FMv1XissDssNWiEHdZPrXy;
			__p_RRaSxcx4s3yLu3e8BGyTy0 = other.__p_RRaSxcx4s3yLu3e8BGyTy0;
			// Each __pin_group_ field is assigned right after the __p_ field with the same suffix.
			// When one half of such a pair is added, renamed or removed in this list, the other
			// half is the line to check.
			__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0 = other.__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0;
			__monadicValue_OzaAc84bNUUPnj9gXjU3KW = other.__monadicValue_OzaAc84bNUUPnj9gXjU3KW;
			__p_NqMOPQDUqZ6P7XBxcmmAZv = other.__p_NqMOPQDUqZ6P7XBxcmmAZv;
			__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv = other.__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv;
			__p_RgXZQboYAFsPqbmlLFapp6 = other.__p_RgXZQboYAFsPqbmlLFapp6;
			__p_H4vuq5E6ZQxLODdb7Oicsv = other.__p_H4vuq5E6ZQxLODdb7Oicsv;
			__p_LeEku1DeZTmQb5VT2Ho2yw = other.__p_LeEku1DeZTmQb5VT2Ho2yw;
			__p_U8BoxFAIzZJMQFVBiqOt8N = other.__p_U8BoxFAIzZJMQFVBiqOt8N;
			__p_OQi740NKZ3KOyQ4T03RseC = other.__p_OQi740NKZ3KOyQ4T03RseC;
			__p_UaTEZQbDgUWOkKlaUarJ5k = other.__p_UaTEZQbDgUWOkKlaUarJ5k;
			__p_ODqa0w9qlNOLJQ1mr3laWX = other.__p_ODqa0w9qlNOLJQ1mr3laWX;
			__p_Vdt2acwZCIULzEvVnSDnJX = other.__p_Vdt2acwZCIULzEvVnSDnJX;
			__p_FVTyrGKef2HLbROzVhFwpK = other.__p_FVTyrGKef2HLbROzVhFwpK;
			__p_Pal61c1RsU2PfUjV594Y1Z = other.__p_Pal61c1RsU2PfUjV594Y1Z;
			__p_QIUjIYZUK8nPaUXO9Ks1ac = other.__p_QIUjIYZUK8nPaUXO9Ks1ac;
			__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac = other.__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac;
			__p_Gljju1ehDtWOlJXp6z3V0z = other.__p_Gljju1ehDtWOlJXp6z3V0z;
			__p_TUL5tYwl1cSP5g3NhLt35e = other.__p_TUL5tYwl1cSP5g3NhLt35e;
			__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e = other.__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e;
			__p_OYsjAt98cpaLky6OGCIiNJ = other.__p_OYsjAt98cpaLky6OGCIiNJ;
			__p_Ceuea2gKsp9LZjIDwhEtQK = other.__p_Ceuea2gKsp9LZjIDwhEtQK;
			__p_QVK2OvoOfhaONscBTkdVaJ = other.__p_QVK2OvoOfhaONscBTkdVaJ;
			__p_UPmhzhe7KQdLvWL0BD5dxM = other.__p_UPmhzhe7KQdLvWL0BD5dxM;
			__p_DncnqSdBdupLMakubn8c2n = other.__p_DncnqSdBdupLMakubn8c2n;
			__monadicValue_Ottnnar15u6N3VpK1eyzIA = other.__monadicValue_Ottnnar15u6N3VpK1eyzIA;
			__monadicValue_JhVc4RPq79bLzJkN4ueh5u = other.__monadicValue_JhVc4RPq79bLzJkN4ueh5u;
			__p_FSRKxLmDbwZQLKIEbFskMQ = other.__p_FSRKxLmDbwZQLKIEbFskMQ;
			// __cp_RdLO8k1kJizO3iCMXGZcIK is the only __cp_ field in this constructor, and it is
			// assigned the same way as the __p_ and __monadicValue_ fields around it.
			__cp_RdLO8k1kJizO3iCMXGZcIK = other.__cp_RdLO8k1kJizO3iCMXGZcIK;
			__p_OfYj81nnSk1LyjkjmcY83l = other.__p_OfYj81nnSk1LyjkjmcY83l;
			__p_IgcaaOBqwpbQDtbO8i59bH = other.__p_IgcaaOBqwpbQDtbO8i59bH;
			__p_HrL3M8hYr3AObDHdWEbe7M = other.__p_HrL3M8hYr3AObDHdWEbe7M;
			__p_CbQDCgqmeFrNv4GquUOr3Q = other.__p_CbQDCgqmeFrNv4GquUOr3Q;
			__p_B6uFPCaQyFuPZHyw6msZHR = other.__p_B6uFPCaQyFuPZHyw6msZHR;
			__monadicValue_PVC83OTmCFIO3nYo9xDjxF = other.__monadicValue_PVC83OTmCFIO3nYo9xDjxF;
			__monadicValue_AhajqySK0gnLBi6r2omKab = other.__monadicValue_AhajqySK0gnLBi6r2omKab;
			__p_EZbmbOMosZEQGA6bhGabkt = other.__p_EZbmbOMosZEQGA6bhGabkt;
			__p_GXDf2G7iVMpOZiQyGdEE39 = other.__p_GXDf2G7iVMpOZiQyGdEE39;
			__p_PQ4Bqh21ceBLdFtQTaH2VJ = other.__p_PQ4Bqh21ceBLdFtQTaH2VJ;
			__monadicValue_LwylcfFytyVNmARjUmp69b = other.__monadicValue_LwylcfFytyVNmARjUmp69b;
			__p_GK5YWIVFSR1Qcof209VrWb = other.__p_GK5YWIVFSR1Qcof209VrWb;
			__p_OM3NXLOy6p9NwO1HR43bO7 = other.__p_OM3NXLOy6p9NwO1HR43bO7;
			__p_KAqDAU7xhXMNy7Hc70lxbt = other.__p_KAqDAU7xhXMNy7Hc70lxbt;
			// The Emitter pin group follows the same pairing rule as the Input and Child groups
			// above. It takes its value from the source together with its __p_ partner.
			__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt = other.__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt;
			__monadicValue_MbBRNR0iTArPXmTbxZh7Zk = other.__monadicValue_MbBRNR0iTArPXmTbxZh7Zk;
			__monadicValue_HXKKullI7vCMhss7YYVYQD = other.__monadicValue_HXKKullI7vCMhss7YYVYQD;
			__monadicValue_LiUxA17yfkYMthahXulSlH = other.__monadicValue_LiUxA17yfkYMthahXulSlH;
			__monadicValue_KpfsPi4sv1ZOKoLdUbDryT = other.__monadicValue_KpfsPi4sv1ZOKoLdUbDryT;
			__p_POqcrki1WdtMDnpTE9nTwr = other.__p_POqcrki1WdtMDnpTE9nTwr;
			__p_OMr7S32xTIXPXhm9TjQGlQ = other.__p_OMr7S32xTIXPXhm9TjQGlQ;
			__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD = other.__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD;
			__monadicValue_FlwCruPfPx0OXRaea4kls4 = other.__monadicValue_FlwCruPfPx0OXRaea4kls4;
			__monadicValue_MEpKTxxCwkwMietx0Pgq6N = other.__monadicValue_MEpKTxxCwkwMietx0Pgq6N;
			__monadicValue_H2DaRjYXGa3Mu0IT1q0Old = other.__monadicValue_H2DaRjYXGa3Mu0IT1q0Old;
			__p_OlFLzwPUd6wNNGDP4fcgw5 = other.__p_OlFLzwPUd6wNNGDP4fcgw5;
			__p_PQKvMLRCY02QU65h6YeMYX = other.__p_PQKvMLRCY02QU65h6YeMYX;
			__monadicValue_UGZRcBptuhINncVQnbJ4xJ = other.__monadicValue_UGZRcBptuhINncVQnbJ4xJ;
			__p_GMLlNXNEPWnLl5ojmwYzIV = other.__p_GMLlNXNEPWnLl5ojmwYzIV;
			__p_Q7WikiSh4bFM02RYIxAJo9 = other.__p_Q7WikiSh4bFM02RYIxAJo9;
			__p_Gl9zlKQdZytPeFlpoutZ6V = other.__p_Gl9zlKQdZytPeFlpoutZ6V;
			__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V = other.__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V;
			__p_QVO498vyPo2Mz14W2MUorR = other.__p_QVO498vyPo2Mz14W2MUorR;
			__p_GTFel9KeWr8OCqk6onBUkM = other.__p_GTFel9KeWr8OCqk6onBUkM;
			__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM = other.__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM;
			// This is the last assignment. Any field declared elsewhere in the partial class but
			// not listed in this body keeps its default or initializer value in the new object
			// instead of the source's value. A field added to the type needs a matching line here
			// for its value to carry over.
			__p_O8LwWKGsX0OPTN21qHQuSF = other.__p_O8LwWKGsX0OPTN21qHQuSF;
			__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF = other.__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF;
		}
	}
}
