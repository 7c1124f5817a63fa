/*
 * Builds a new TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 as a field-by-field copy of an existing instance.
 * The constructor first passes the source to the PatchedObject base constructor. It then makes 104
 * plain assignments, each taking one field of the source and storing it in the same field of the
 * new instance, with no conversion, check or call in between. The fields fall into groups by
 * prefix: __slot_ fields, named members such as outputsize, Size and Enable, __p_ fields,
 * __monadicValue_ fields, __pin_group_ fields and a single __cp_ field. Because every step is a
 * direct assignment, a value-type field gets its own copy, while a reference-type field ends up
 * pointing at the same object from both instances.
 */
using VL.Core;
using VL.Lib.Animations;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.Devices;
using VL.Lib.IO;
using VL.Lib.IO.Imaging;
using VL.Lib.IO.Midi;
using VL.Lib.IO.OSC;
using VL.Lib.IO.WebSocket;
using VL.Lib.Text;
using VL.Lib.Mathematics;
using VL.Animation.Easings;
using VL.Core.CompilerOptions;
using VL.Core.Diagnostics;
using VL.ImGui;
using VL.ImGui.Widgets;
using VL.IO.Midi;
using VL.Skia;
using VL.Skia.Egl;
using VL.Stride;
using VL.Stride.Graphics;
using VL.Stride.Input;
using VL.Stride.Rendering;
using VL.Stride.Rendering.Compositing;
using VL.Stride.Rendering.ComputeEffect;
using VL.Stride.Shaders.ComputeShader;
using VL.Stride.Shaders.DepthResolve;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Shaders.SkyboxShader;
using VL.Stride.Shaders.SSAO;
using VL.Stride.Shaders.SSLR;
using VL.Stride.Shaders.SSSSBlur;
using VL.Stride.Skyboxes;
using VL.Video;
using VLObject = VL.Core.VLObject;
using VLSession = VL.Core.VLSession;
#pragma warning disable 219, 162
namespace _LorroZa4MTCMPlayerM1_5_2_.Main
{
    public sealed partial class TCEmiter_HxhQgOzOS92PSFiHiLaEQ9: VL.Core.PatchedObject<TCEmiter_HxhQgOzOS92PSFiHiLaEQ9>, System.IDisposable
    {
        /// <summary>
        /// The source is cast to PatchedObject so that overload resolution picks a base constructor
        /// accepting PatchedObject. C# runs that base constructor before any assignment in this
        /// body, so the base state is already set when the fields of this class are filled.
        /// </summary>
        public TCEmiter_HxhQgOzOS92PSFiHiLaEQ9(TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 other) : base((PatchedObject)other)
        {
            // If other is null, this first read of one of its fields throws
            // NullReferenceException, unless the base constructor has already thrown. Either way
            // no new object reaches the caller.
            this.__slot_ECouetyjqwdNuynonIy670 = other.__slot_ECouetyjqwdNuynonIy670;
            this.__slot_O2aBNqa7mrAL6ujecdrPKQ = other.__slot_O2aBNqa7mrAL6ujecdrPKQ;
            this.__slot_MonJs176ysZOEG7aMjKYEW = other.__slot_MonJs176ysZOEG7aMjKYEW;
            this.__slot_Jb4dZ4IOPNTNa4cqQSYm8Z = other.__slot_Jb4dZ4IOPNTNa4cqQSYm8Z;
            this.__slot_Ja0TcZ2HmIyPtGnUHDvijs = other.__slot_Ja0TcZ2HmIyPtGnUHDvijs;
            this.__slot_A5nCU308LjnOJvJeeHlddh = other.__slot_A5nCU308LjnOJvJeeHlddh;
            this.__slot_HG6bHUAosVEN0fEROyLXnZ = other.__slot_HG6bHUAosVEN0fEROyLXnZ;
            this.__slot_MnW2QO2SY9PNzbok4Ywwgl = other.__slot_MnW2QO2SY9PNzbok4Ywwgl;
            this.__slot_LLFLkcrAxocQW9AgGpMtCg = other.__slot_LLFLkcrAxocQW9AgGpMtCg;
            // The named members from outputsize through Radius are copied the same way as the
            // prefixed fields. None of the assignments reads a value written earlier in this body,
            // so their order has no effect. A member added to the class later keeps only its
            // default or initializer value in copies unless a matching line is added here.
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
            // The __p_ fields are spread among the other groups and are copied as plain
            // assignments too. For any of reference type, the copy and the source share one object
            // afterwards, so a change made in place through one instance is seen through the
            // other.
            this.__p_FBpwfsSf7lBQSPFTx80FFg = other.__p_FBpwfsSf7lBQSPFTx80FFg;
            this.__p_DrjD15eWtgALgnyNG1Pj5Q = other.__p_DrjD15eWtgALgnyNG1Pj5Q;
            this.__p_DPwr9mrcLNiLQ8S6diL4KF = other.__p_DPwr9mrcLNiLQ8S6diL4KF;
            // The __monadicValue_ fields follow the same rule. A value-type field is duplicated,
            // so later writes to it in either instance stay separate, while a reference-type field
            // stays shared between both.
            this.__monadicValue_T9vOlekZGVfPGdsfLsAydJ = other.__monadicValue_T9vOlekZGVfPGdsfLsAydJ;
            this.__monadicValue_OXTxXv9kr35PbBE99NlSjg = other.__monadicValue_OXTxXv9kr35PbBE99NlSjg;
            this.__monadicValue_Lh50EdRq4BGNSmkZL4USSl = other.__monadicValue_Lh50EdRq4BGNSmkZL4USSl;
            this.__monadicValue_B6GxmnUX5f7MKATuBbcW9L = other.__monadicValue_B6GxmnUX5f7MKATuBbcW9L;
            this.__p_IasC0cPHuebQMFrv8XPUD9 = other.__p_IasC0cPHuebQMFrv8XPUD9;
            this.__p_G2cajz8CBySMC1TzHk34Fj = other.__p_G2cajz8CBySMC1TzHk34Fj;
            this.__p_DjDIExjX0RBMIawVwgRvOE = other.__p_DjDIExjX0RBMIawVwgRvOE;
            this.__monadicValue_FMv1XissDssNWiEHdZPrXy = other.__monadicValue_FMv1XissDssNWiEHdZPrXy;
            this.__p_RRaSxcx4s3yLu3e8BGyTy0 = other.__p_RRaSxcx4s3yLu3e8BGyTy0;
            // This __pin_group_ field comes right after the __p_ field with the same suffix,
            // RRaSxcx4s3yLu3e8BGyTy0. The same pairing repeats further down, so when a field of
            // such a pair is added or removed, both lines of the pair need checking here.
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
            // The Child_In pin groups pair with __p_QIUjIYZUK8nPaUXO9Ks1ac here and with
            // __p_TUL5tYwl1cSP5g3NhLt35e a few lines below, each placed after its own __p_ field.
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
            // __cp_RdLO8k1kJizO3iCMXGZcIK is the only field with the __cp_ prefix. It gets no
            // special handling and is assigned like every other field.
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
            // The Emitter_In pin group pairs with __p_KAqDAU7xhXMNy7Hc70lxbt on the line above,
            // following the same suffix pairing as the Input_In and Child_In groups.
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
            // Another Input_In pair, this one for suffix Gl9zlKQdZytPeFlpoutZ6V. It is the third
            // Input_In group after those for RRaSxcx4s3yLu3e8BGyTy0 and NqMOPQDUqZ6P7XBxcmmAZv.
            this.__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V = other.__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V;
            this.__p_QVO498vyPo2Mz14W2MUorR = other.__p_QVO498vyPo2Mz14W2MUorR;
            this.__p_GTFel9KeWr8OCqk6onBUkM = other.__p_GTFel9KeWr8OCqk6onBUkM;
            // The two Compute_Stage_In pin groups, for GTFel9KeWr8OCqk6onBUkM and
            // O8LwWKGsX0OPTN21qHQuSF, each follow their matching __p_ field, like the other pairs.
            this.__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM = other.__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM;
            this.__p_O8LwWKGsX0OPTN21qHQuSF = other.__p_O8LwWKGsX0OPTN21qHQuSF;
            // This is the last of the 104 assignments. The constructor adds no step after it, so
            // the new instance holds exactly the copied values plus whatever the base constructor
            // set up.
            this.__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF = other.__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF;
        }
    }
}
