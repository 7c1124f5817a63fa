/*
 * Prepares a fresh instance of this patch type for use. __Create__ first builds every node the
 * instance owns, each under its own child context derived from the incoming context and a per-node
 * id. It then sets up value holders and clears pin groups. Only after all of that does it copy the
 * nodes into fields and reset the stored state and input values to zero, false, null or type
 * defaults. It returns the receiver itself, so the object the caller holds after the call is the
 * one that was filled in.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main;

using _VL_Stride_Engine_.Stride;
using _VL_Stride_Engine_.Stride.Models;
using _Fuse_Compute_.Fuse.Compute.Draw;
using _Fuse_Compute_.Fuse.Compute;
using _Fuse_Draw_.Fuse.Draw;
using _Fuse_Material_.Fuse.Material;
using _Fuse_Core_.Fuse.Value.Join;
using _Fuse_Core_.Fuse.Value.Split;
using _Fuse_Core_.Fuse.Color;
using _Fuse_Core_.Fuse.Math;
using _Fuse_Particles_.Fuse.Particles.Operation;
using _Fuse_Particles_.Fuse.Particles.Attribute;
using _VL_Stride_Engine_.Stride.Lights;
using _Fuse_Compute_.Fuse.Compute.Random;
using _Fuse_Particles_.Fuse.Particles.Emitter;
using _VL_Collections_.Collections.Spread;
using _VL_Stride_Graphics_.Stride.Buffers;
using _Fuse_Core_.Fuse.Buffer;
using _Fuse_Particles_.Fuse.Particles;
using _VL_Stride_Engine_.Stride.Cameras;
using _Fuse_Particles_.Fuse.Particles.Util;
using _Fuse_Compute_.Fuse.Compute.Emission;
using _Fuse_Core_.Fuse.Compute;
using _Fuse_Particles_.Fuse.Particles.Force;


using System;
using System.Collections.Immutable;
using VL.Lang;
using VL.Lib.Basics.Resources;

using Enum = System.Enum;

using VL.Model;


using Fuse;

using VL.Core.EditorAttributes;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lang.PublicAPI;

using _CoreLibBasics_._3D;
using _CoreLibBasics_;
using _CoreLib_StridexVL.Base;
using _VL_Stride_Graphics_.Stride;
using _CoreLibBasics_.EcsStride;
using _CoreLibBasics_.Animation.FrameBased;

#pragma warning disable 105, 219, 162, 168, 414

public sealed partial class TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 : VL.Core.PatchedObject<TCEmiter_HxhQgOzOS92PSFiHiLaEQ9>, System.IDisposable
{
    /// <summary>
    /// Fills the current instance rather than allocating a second one. Every field it touches is
    /// assigned from a freshly created node or a default, so calling it again on the same object
    /// replaces all of them. The one exception is the resource name, which is read from a slot
    /// before use and never reset here.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 __Create__(VL.Core.NodeContext Node_Context)
    {
        // Shared by every child context below, so all nodes of this instance are addressed under
        // the same document and told apart only by their node ids.
        const string documentId = "ClYyDiNdfmsMrSWWCJlKXf";
        // Captures Node_Context, so every child context hangs off the context this call received.
        // Two calls with different ids give two distinct contexts even when the node types match,
        // as with the two spread nodes or the two loop-index nodes.
        VL.Core.NodeContext Sub(string nodeId) => Node_Context.CreateSubContext(documentId, nodeId);

        // Throws InsufficientExecutionStackException when too little stack remains. The many
        // nested Create calls below run on this stack, so a too-deep nesting fails here with a
        // catchable exception rather than overflowing partway through construction.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        // Read before any node is created because bufferResource takes this value as its name.
        // This slot is not among those reset further down, so whatever the field already holds is
        // what the buffer resource gets.
        string resourceName = __slot_ExrdhqOAK42LLrfCqQw3lL;

        // Nodes are first kept in locals only. None of them is stored on the instance until every
        // Create call in this block has returned.
        var rootScene = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(Sub("TUL5tYwl1cSP5g3NhLt35e"));
        var sceneGroup = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Sub("QIUjIYZUK8nPaUXO9Ks1ac"));
        var meshEntity = _VL_Stride_Engine_.Stride.Models.MeshEntity_C.Create(Sub("DPwr9mrcLNiLQ8S6diL4KF"));
        var bufferToMesh = _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.Create(Sub("DrjD15eWtgALgnyNG1Pj5Q"));
        // Unlike its neighbours, this node receives a second argument: the resource name read from
        // the slot above.
        var bufferResource = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C.Create(Sub("FBpwfsSf7lBQSPFTx80FFg"), resourceName);
        var spriteExtension = _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.Create(Sub("Pal61c1RsU2PfUjV594Y1Z"));
        var colorMaterial = _Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh.Create(Sub("UaTEZQbDgUWOkKlaUarJ5k"));
        var joinXyzw = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(Sub("OQi740NKZ3KOyQ4T03RseC"));
        var joinXyz = _Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe.Create(Sub("U8BoxFAIzZJMQFVBiqOt8N"));
        var splitXyz = _Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX.Create(Sub("LeEku1DeZTmQb5VT2Ho2yw"));
        var splitXyzw = _Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.Create(Sub("H4vuq5E6ZQxLODdb7Oicsv"));
        var colorJoinXyzw = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(Sub("RgXZQboYAFsPqbmlLFapp6"));
        var hsvToRgb = _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.Create(Sub("IasC0cPHuebQMFrv8XPUD9"));
        // The plus, multiply and one-minus nodes are all instantiated for float. Their operand
        // types therefore match the float value holders created further down.
        var plus = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(Sub("NqMOPQDUqZ6P7XBxcmmAZv"));
        var multiply = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(Sub("RRaSxcx4s3yLu3e8BGyTy0"));
        var oneMinus = _Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float>.Create(Sub("DjDIExjX0RBMIawVwgRvOE"));
        var ageOverLifetime = _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.Create(Sub("G2cajz8CBySMC1TzHk34Fj"));
        var isAlive = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.Create(Sub("ODqa0w9qlNOLJQ1mr3laWX"));
        var particlePosition = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(Sub("Vdt2acwZCIULzEvVnSDnJX"));
        var particleSize = _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.Create(Sub("FVTyrGKef2HLbROzVhFwpK"));
        var directionalLight = _VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.Create(Sub("Gljju1ehDtWOlJXp6z3V0z"));
        // The same generic random node appears twice: here over Vector3 and again below over
        // float. The separate node ids keep the two instances apart.
        var randomVector = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>.Create(Sub("FSRKxLmDbwZQLKIEbFskMQ"));
        var emitLoopIndex = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(Sub("QVK2OvoOfhaONscBTkdVaJ"));
        // Two instances of one spread type, distinguished only by the ids passed to Sub.
        var linearSpread = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Sub("UPmhzhe7KQdLvWL0BD5dxM"));
        var secondLinearSpread = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Sub("DncnqSdBdupLMakubn8c2n"));
        // The buffer node holds a Spread<float>. The buffer-in and get-item nodes that follow are
        // also float, so the element type agrees across all three.
        var dynamicBuffer = _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>.Create(Sub("OfYj81nnSk1LyjkjmcY83l"));
        var bufferIn = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.Create(Sub("IgcaaOBqwpbQDtbO8i59bH"));
        var multiplyScalar = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3>.Create(Sub("B6uFPCaQyFuPZHyw6msZHR"));
        var getItem = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.Create(Sub("CbQDCgqmeFrNv4GquUOr3Q"));
        var emitCycleIndex = _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.Create(Sub("HrL3M8hYr3AObDHdWEbe7M"));
        var sceneTexture = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.Create(Sub("Ceuea2gKsp9LZjIDwhEtQK"));
        // Besides its context, the camera is given a string and a default-constructed sequence of
        // entity components.
        var camera = _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.Create(
            Sub("OYsjAt98cpaLky6OGCIiNJ"),
            "",
            _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Stride.Engine.EntityComponent>());
        var sphereRandom = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.Create(Sub("EZbmbOMosZEQGA6bhGabkt"));
        var commonAttributes = _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.Create(Sub("GK5YWIVFSR1Qcof209VrWb"));
        var randomFloat = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>.Create(Sub("PQ4Bqh21ceBLdFtQTaH2VJ"));
        var secondEmitLoopIndex = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(Sub("GXDf2G7iVMpOZiQyGdEE39"));

        // A typed local is used so that the null argument binds as IComputeResourceProvider_I. The
        // emission stage and the simulation stage receive this null, while the compute stage group
        // gets the buffer resource instead.
        _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I noProvider = null;
        var emissionStage = _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.Create(Sub("KAqDAU7xhXMNy7Hc70lxbt"), noProvider);
        var amountEmitter = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.Create(Sub("OM3NXLOy6p9NwO1HR43bO7"));
        // The compute system's context is kept in its own local instead of being passed inline.
        // Its node list is taken from a field that this method reads but never assigns.
        VL.Core.NodeContext computeSystemContext = Sub("O8LwWKGsX0OPTN21qHQuSF");
        VL.Lib.Collections.Spread<Fuse.AbstractShaderNode> computeNodes = __v_EeiwRaoCBwzPDkIXkzoW7h;
        var computeSystem = _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.Create(computeSystemContext, computeNodes);
        // The assignment compiles only because the buffer resource's type is assignable to the
        // provider interface. That makes bufferResource the one non-null provider handed out in
        // this method.
        _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I resourceProvider = bufferResource;
        var computeStageGroup = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(Sub("GTFel9KeWr8OCqk6onBUkM"), resourceProvider);
        // Like the emission stage, this node gets the null provider, plus an extra string
        // argument.
        var simulationStage = _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.Create(Sub("QVO498vyPo2Mz14W2MUorR"), noProvider, "");
        var gpuVoidGroup = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(Sub("Gl9zlKQdZytPeFlpoutZ6V"));
        var directionalForce = _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.Create(Sub("OMr7S32xTIXPXhm9TjQGlQ"));
        var blendOverLifetime = _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.Create(Sub("POqcrki1WdtMDnpTE9nTwr"));
        var noiseForce = _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.Create(Sub("GMLlNXNEPWnLl5ojmwYzIV"));
        var secondBlendOverLifetime = _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.Create(Sub("OlFLzwPUd6wNNGDP4fcgw5"));
        // Instantiated for float with an extra generic type argument on Create. It also receives
        // 0f alongside its context.
        var integrator = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(Sub("PQKvMLRCY02QU65h6YeMYX"), 0f);
        var drag = _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.Create(Sub("Q7WikiSh4bFM02RYIxAJo9"));

        // Each value holder is created through CompilationHelper for a ShaderNode/value type pair,
        // using its own child context. Every one of these assignments depends only on Sub and
        // constants, so their order relative to each other and to the pin-group resets has no
        // effect on the result.
        __monadicValue_T9vOlekZGVfPGdsfLsAydJ = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("T9vOlekZGVfPGdsfLsAydJ"));
        __monadicValue_OXTxXv9kr35PbBE99NlSjg = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("OXTxXv9kr35PbBE99NlSjg"));
        __monadicValue_Lh50EdRq4BGNSmkZL4USSl = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("Lh50EdRq4BGNSmkZL4USSl"));
        __monadicValue_B6GxmnUX5f7MKATuBbcW9L = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("B6GxmnUX5f7MKATuBbcW9L"));
        __monadicValue_FMv1XissDssNWiEHdZPrXy = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("FMv1XissDssNWiEHdZPrXy"));
        // Pin groups start as null on every call. This clears anything left from an earlier run on
        // the same object.
        __pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0 = null;
        __monadicValue_OzaAc84bNUUPnj9gXjU3KW = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("OzaAc84bNUUPnj9gXjU3KW"));
        __pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv = null;
        __pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac = null;
        __pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e = null;
        // These holders pair ShaderNode<Vector3> with Vector3 instead of float, matching the
        // vector-typed random and scalar-multiply nodes.
        __monadicValue_Ottnnar15u6N3VpK1eyzIA = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(Sub("Ottnnar15u6N3VpK1eyzIA"));
        __monadicValue_JhVc4RPq79bLzJkN4ueh5u = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(Sub("JhVc4RPq79bLzJkN4ueh5u"));
        __monadicValue_PVC83OTmCFIO3nYo9xDjxF = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("PVC83OTmCFIO3nYo9xDjxF"));
        __monadicValue_AhajqySK0gnLBi6r2omKab = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(Sub("AhajqySK0gnLBi6r2omKab"));
        __monadicValue_LwylcfFytyVNmARjUmp69b = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("LwylcfFytyVNmARjUmp69b"));
        // The emission stage's pin group is cleared together with the rest. It is set to null just
        // like the compute-stage groups at the end of this block.
        __pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt = null;
        __monadicValue_MbBRNR0iTArPXmTbxZh7Zk = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(Sub("MbBRNR0iTArPXmTbxZh7Zk"));
        __monadicValue_HXKKullI7vCMhss7YYVYQD = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("HXKKullI7vCMhss7YYVYQD"));
        __monadicValue_LiUxA17yfkYMthahXulSlH = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("LiUxA17yfkYMthahXulSlH"));
        __monadicValue_KpfsPi4sv1ZOKoLdUbDryT = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("KpfsPi4sv1ZOKoLdUbDryT"));
        __monadicValue_LyMT2ImPnsaQZBQ8GbwQdD = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("LyMT2ImPnsaQZBQ8GbwQdD"));
        __monadicValue_FlwCruPfPx0OXRaea4kls4 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("FlwCruPfPx0OXRaea4kls4"));
        __monadicValue_MEpKTxxCwkwMietx0Pgq6N = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("MEpKTxxCwkwMietx0Pgq6N"));
        __monadicValue_H2DaRjYXGa3Mu0IT1q0Old = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("H2DaRjYXGa3Mu0IT1q0Old"));
        __monadicValue_UGZRcBptuhINncVQnbJ4xJ = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(Sub("UGZRcBptuhINncVQnbJ4xJ"));
        __pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V = null;
        __pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM = null;
        __pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF = null;

        // Storing starts only after every node above was created. If any Create call had thrown,
        // none of these node fields would have changed, although the value-holder and pin-group
        // fields set just before would already hold their new values.
        __p_TUL5tYwl1cSP5g3NhLt35e = rootScene;
        __p_QIUjIYZUK8nPaUXO9Ks1ac = sceneGroup;
        __p_DPwr9mrcLNiLQ8S6diL4KF = meshEntity;
        __p_DrjD15eWtgALgnyNG1Pj5Q = bufferToMesh;
        __p_FBpwfsSf7lBQSPFTx80FFg = bufferResource;
        __p_Pal61c1RsU2PfUjV594Y1Z = spriteExtension;
        __p_UaTEZQbDgUWOkKlaUarJ5k = colorMaterial;
        __p_OQi740NKZ3KOyQ4T03RseC = joinXyzw;
        __p_U8BoxFAIzZJMQFVBiqOt8N = joinXyz;
        __p_LeEku1DeZTmQb5VT2Ho2yw = splitXyz;
        __p_H4vuq5E6ZQxLODdb7Oicsv = splitXyzw;
        __p_RgXZQboYAFsPqbmlLFapp6 = colorJoinXyzw;
        __p_IasC0cPHuebQMFrv8XPUD9 = hsvToRgb;
        __p_NqMOPQDUqZ6P7XBxcmmAZv = plus;
        __p_RRaSxcx4s3yLu3e8BGyTy0 = multiply;
        __p_DjDIExjX0RBMIawVwgRvOE = oneMinus;
        __p_G2cajz8CBySMC1TzHk34Fj = ageOverLifetime;
        __p_ODqa0w9qlNOLJQ1mr3laWX = isAlive;
        __p_Vdt2acwZCIULzEvVnSDnJX = particlePosition;
        __p_FVTyrGKef2HLbROzVhFwpK = particleSize;
        __p_Gljju1ehDtWOlJXp6z3V0z = directionalLight;
        __p_FSRKxLmDbwZQLKIEbFskMQ = randomVector;
        __p_QVK2OvoOfhaONscBTkdVaJ = emitLoopIndex;
        __p_UPmhzhe7KQdLvWL0BD5dxM = linearSpread;
        __p_DncnqSdBdupLMakubn8c2n = secondLinearSpread;
        __p_OfYj81nnSk1LyjkjmcY83l = dynamicBuffer;
        __p_IgcaaOBqwpbQDtbO8i59bH = bufferIn;
        __p_B6uFPCaQyFuPZHyw6msZHR = multiplyScalar;
        __p_CbQDCgqmeFrNv4GquUOr3Q = getItem;
        __p_HrL3M8hYr3AObDHdWEbe7M = emitCycleIndex;
        __p_Ceuea2gKsp9LZjIDwhEtQK = sceneTexture;
        __p_OYsjAt98cpaLky6OGCIiNJ = camera;
        __p_EZbmbOMosZEQGA6bhGabkt = sphereRandom;
        __p_GK5YWIVFSR1Qcof209VrWb = commonAttributes;
        __p_PQ4Bqh21ceBLdFtQTaH2VJ = randomFloat;
        __p_GXDf2G7iVMpOZiQyGdEE39 = secondEmitLoopIndex;
        // The emission stage, amount emitter, compute system and stage groups are stored in the
        // same sequence as the other nodes, so each field mirrors the local of the same node id.
        __p_KAqDAU7xhXMNy7Hc70lxbt = emissionStage;
        __p_OM3NXLOy6p9NwO1HR43bO7 = amountEmitter;
        __p_O8LwWKGsX0OPTN21qHQuSF = computeSystem;
        __p_GTFel9KeWr8OCqk6onBUkM = computeStageGroup;
        __p_QVO498vyPo2Mz14W2MUorR = simulationStage;
        __p_Gl9zlKQdZytPeFlpoutZ6V = gpuVoidGroup;
        __p_OMr7S32xTIXPXhm9TjQGlQ = directionalForce;
        __p_POqcrki1WdtMDnpTE9nTwr = blendOverLifetime;
        __p_GMLlNXNEPWnLl5ojmwYzIV = noiseForce;
        __p_OlFLzwPUd6wNNGDP4fcgw5 = secondBlendOverLifetime;
        __p_PQKvMLRCY02QU65h6YeMYX = integrator;
        __p_Q7WikiSh4bFM02RYIxAJo9 = drag;

        // State slots are reset on each call: two Vector3 slots to their default, and the float
        // and int slots to zero. Re-running __Create__ therefore drops any values accumulated by
        // an earlier run.
        __slot_ECouetyjqwdNuynonIy670 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        __slot_O2aBNqa7mrAL6ujecdrPKQ = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        __slot_MonJs176ysZOEG7aMjKYEW = 0f;
        __slot_Jb4dZ4IOPNTNa4cqQSYm8Z = 0f;
        // These two slots are int, unlike the float slots around them, so they reset to 0 rather
        // than 0f.
        __slot_Ja0TcZ2HmIyPtGnUHDvijs = 0;
        __slot_A5nCU308LjnOJvJeeHlddh = 0;
        __slot_HG6bHUAosVEN0fEROyLXnZ = 0f;
        __slot_MnW2QO2SY9PNzbok4Ywwgl = 0f;
        __slot_LLFLkcrAxocQW9AgGpMtCg = 0f;
        // default(Int2) has both components zero, so the size starts as (0, 0).
        outputsize = default(Stride.Core.Mathematics.Int2);
        // Both source colours start from the RGBA default rather than from explicit channel
        // values.
        SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        // The output texture starts as null until something assigns it.
        TextureOut = null;
        // Size is a float ShaderNode and not a plain float, so it is reset through the ShaderNode
        // default rather than to 0f.
        Size = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        // The numeric inputs from here down are reset to zero. For example, CountX and CountY both
        // start at 0 and every force and direction component at 0f.
        Strenght = 0f;
        Lifetime = 0f;
        WidthX = 0f;
        CountY = 0;
        CountX = 0;
        ForceX = 0f;
        ForceY = 0f;
        ForceZ = 0f;
        DirectionX = 0f;
        DirectionY = 0f;
        // Enable starts false on every call, whatever it held before.
        Enable = false;
        Adsr = 0f;
        Radius = 0f;
        // The cached float spread is reset to the collection's default, discarding any earlier
        // contents.
        __cp_RdLO8k1kJizO3iCMXGZcIK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        // Returns the receiver, so chaining on the result continues with this same, now fully
        // initialised object.
        return this;
    }
}
