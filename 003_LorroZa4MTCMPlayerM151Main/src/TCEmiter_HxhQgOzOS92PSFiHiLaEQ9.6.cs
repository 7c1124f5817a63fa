/*
 * Runs a GPU particle emitter that renders into a texture, and lets its full field set be replaced
 * or read back by name. Update does the per-call work: it reads the values stored by the previous
 * call, steps an integrator to get the emitter time, and updates the mesh, light, group, root
 * scene, camera and scene texture nodes in that order. It then stores the new inputs, node states
 * and rendered texture on this object, or on a copy in an immutable context. __WITH__ writes all
 * 104 fields at once under the same copy-or-mutate rule, and __ReadProperty__ returns any of those
 * 104 fields by its exact name.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Texture = Stride.Graphics.Texture;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 : global::VL.Core.PatchedObject<TCEmiter_HxhQgOzOS92PSFiHiLaEQ9>, global::System.IDisposable
    {
        /// <summary>
        /// Renders the particle emitter into a texture of outputsize. Like the other sources, it
        /// reads the inputs stored by the previous call and hands out the texture of the previous
        /// call, so a change of any input shows one call later. The emitter time is integrated
        /// from the envelope, and the scene (the particle mesh and a light in a group, seen by an
        /// orthographic camera) is drawn over SourceColor1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "HxhQgOzOS92PSFiHiLaEQ9", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 Update(bool Enable_In, Int2 outputsize_In, Color4 SourceColor1_In, Color4 SourceColor2_In, float Adsr_In, float Strenght_In, float Lifetime_In, float WidthX_In, int CountX_In, int CountY_In, float ForceX_In, float ForceY_In, float ForceZ_In, float DirectionX_In, float DirectionY_In, float Radius_In, out Texture TextureOut_Out)
        {
            // The stored values of the previous call drive the render, as in the other sources.
            var enable = Enable;
            // A worked case: outputsize_In changes from 512x512 to 1024x1024 on call n. Call n
            // still renders at 512x512 from this field, and call n+1 renders at 1024x1024 once the
            // new size has been stored at the end of call n.
            var size = outputsize;
            var background = SourceColor1;
            // The envelope value that steps the integrator is also the stored one, so a jump in
            // Adsr_In first moves the emitter time one call later.
            var adsr = Adsr;
            // This is read before the scene texture node runs below, so the caller gets the
            // texture kept from the last call and not the one this call renders.
            var previousTexture = TextureOut;

            // The emitter time grows by the envelope value on every call, so particles move faster
            // while the envelope is up and stand still at 0.
            var integrator = __p_PQKvMLRCY02QU65h6YeMYX;
            // Step returns the advanced integrator, which must be assigned back and stored in the
            // result at the end; otherwise the next call starts from the old state. Worked
            // numbers: with adsr at 0.25 on four calls in a row, the emitter time grows by 1.0 in
            // total.
            integrator = integrator.Step<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(adsr);
            // GetValue hands out the current sum through emitterTime and returns the integrator
            // again, which is why the chain reassigns it once more.
            integrator = integrator.GetValue(out float emitterTime);
            // Hands emitterTime to the float shader node in __monadicValue_T9vOlekZGVfPGdsfLsAydJ
            // through SetAndReturn. The returned value is discarded, and the field itself is never
            // reassigned in this method, so it needs no store at the end.
            global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_T9vOlekZGVfPGdsfLsAydJ, emitterTime);

            // Each node follows one pattern: copy the stored state to a local, call Update, assign
            // the returned state back, and later move it into the result. Every node here receives
            // the enable flag from the previous call.
            var meshEntity = __p_DPwr9mrcLNiLQ8S6diL4KF;
            // particles is the entity this node produces, and it becomes the first child of the
            // group below.
            meshEntity = meshEntity.Update(enable, out global::Stride.Engine.Entity particles);
            var light = __p_Gljju1ehDtWOlJXp6z3V0z;
            // lightEntity becomes the second child of the group.
            light = light.Update(enable, out global::Stride.Engine.Entity lightEntity);
            // The builder is seeded with the child spread kept from the previous call and told to
            // expect two entries. The spread it commits is stored back into the same field at the
            // end, so each call builds against the previous call's children.
            var groupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac, 2);
            // The order of the Add calls fixes the child order: particles at index 0, the light at
            // index 1.
            groupBuilder.Add(particles);
            groupBuilder.Add(lightEntity);
            // Commit ends the build and yields the spread handed to the group node.
            var groupChildren = groupBuilder.Commit();
            var group = __p_QIUjIYZUK8nPaUXO9Ks1ac;
            // The group node joins both children into the single entity groupEntity.
            group = group.Update(groupChildren, enable, out global::Stride.Engine.Entity groupEntity);
            // The root scene uses the same pattern with one expected child, the group entity,
            // seeded from the root's own stored spread.
            var rootBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e, 1);
            rootBuilder.Add(groupEntity);
            var rootChildren = rootBuilder.Commit();
            var rootScene = __p_TUL5tYwl1cSP5g3NhLt35e;
            // The root scene turns its child spread into the SceneInstance that the scene texture
            // renders.
            rootScene = rootScene.Update(rootChildren, __v_Ioza5JmVbIaP80ETaa3ki1, enable, out global::Stride.Engine.SceneInstance scene);
            var camera = __p_OYsjAt98cpaLky6OGCIiNJ;
            // The camera entity is made separately and is not among the scene's children. It
            // reaches the renderer only as the view argument of the scene texture update.
            camera = camera.Update(__v_UueBCz8ynDjQbRk2h9xc7w, __v_EHh3dktqpoyQTnVl5GxWfe, 2f, enable, out global::Stride.Engine.Entity cameraEntity);
            var sceneTexture = __p_Ceuea2gKsp9LZjIDwhEtQK;
            // Renders scene through cameraEntity at the stored size over the stored background
            // colour, with no post-processing effects passed. The texture it produces, rendered,
            // is kept for the next call instead of being returned now.
            sceneTexture = sceneTexture.Update(scene, size, cameraEntity, background, true, default(global::Stride.Rendering.Images.IPostProcessingEffects), true, __v_K9z8cOxGD2ELFwuTsu1RfM, __v_TRdXdgZm7mBO7djlHJMlaO, __v_EBhyf5gldFmMqzADGWGB8F, global::_VL_Stride_Engine_.Stride.Input.EditMode_C.CreateDefault(), "", __v_MfnZsAoq3b4OpwkAFaq9iu, true, out Texture rendered, out Texture depth);
            // The out value is the previous render: on call n the caller sees what call n-1
            // produced.
            TextureOut_Out = previousTexture;

            // In a mutable context the writes below go into this instance. In an immutable one
            // they go into a fresh copy, and this keeps every input, node state and texture it had
            // on entry.
            var result = this;
            if (base.__GetContext__().IsImmutable)
                result = new TCEmiter_HxhQgOzOS92PSFiHiLaEQ9(this);
            // Inputs are stored now so that the next call can read them. Example: Enable_In =
            // false on call n still lets call n render with the old flag, and every node gets
            // false on call n+1.
            result.Enable = Enable_In;
            result.outputsize = outputsize_In;
            result.SourceColor1 = SourceColor1_In;
            result.SourceColor2 = SourceColor2_In;
            // The stored Adsr becomes the integrator step on the next call.
            result.Adsr = Adsr_In;
            // Strenght through Radius are stored on the result in the same way, replacing the
            // values from the previous call.
            result.Strenght = Strenght_In;
            result.Lifetime = Lifetime_In;
            result.WidthX = WidthX_In;
            result.CountX = CountX_In;
            result.CountY = CountY_In;
            result.ForceX = ForceX_In;
            result.ForceY = ForceY_In;
            result.ForceZ = ForceZ_In;
            result.DirectionX = DirectionX_In;
            result.DirectionY = DirectionY_In;
            result.Radius = Radius_In;
            // The texture rendered in this call goes here, and the next call hands it out, because
            // previousTexture is read from this field.
            result.TextureOut = rendered;
            // Storing the stepped integrator keeps the emitter time accumulating. Without this
            // line, each call would step from the same old state and the time would never grow
            // past one step.
            result.__p_PQKvMLRCY02QU65h6YeMYX = integrator;
            result.__p_DPwr9mrcLNiLQ8S6diL4KF = meshEntity;
            result.__p_Gljju1ehDtWOlJXp6z3V0z = light;
            // Both committed child spreads are stored so that the next call seeds its builders
            // with them.
            result.__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac = groupChildren;
            // Node states go onto result, not this, so in an immutable context this keeps the
            // states from before the call and only the copy carries the updated ones.
            result.__p_QIUjIYZUK8nPaUXO9Ks1ac = group;
            result.__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e = rootChildren;
            result.__p_TUL5tYwl1cSP5g3NhLt35e = rootScene;
            result.__p_OYsjAt98cpaLky6OGCIiNJ = camera;
            result.__p_Ceuea2gKsp9LZjIDwhEtQK = sceneTexture;
            // Callers must continue with result, which in an immutable context is a different
            // object from this.
            return result;
        }

        /// <summary>
        /// Applies a full set of field values and returns the object that holds them. In an
        /// immutable context this instance is never written: it is returned when nothing differs,
        /// otherwise a copy carries the new values. In a mutable context the values are written
        /// into this instance.
        /// </summary>
        internal TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 __WITH__(
            global::Stride.Core.Mathematics.Vector3 __slot_ECouetyjqwdNuynonIy670,
            global::Stride.Core.Mathematics.Vector3 __slot_O2aBNqa7mrAL6ujecdrPKQ,
            float __slot_MonJs176ysZOEG7aMjKYEW,
            float __slot_Jb4dZ4IOPNTNa4cqQSYm8Z,
            int __slot_Ja0TcZ2HmIyPtGnUHDvijs,
            int __slot_A5nCU308LjnOJvJeeHlddh,
            float __slot_HG6bHUAosVEN0fEROyLXnZ,
            float __slot_MnW2QO2SY9PNzbok4Ywwgl,
            float __slot_LLFLkcrAxocQW9AgGpMtCg,
            global::Stride.Core.Mathematics.Int2 outputsize,
            global::Stride.Core.Mathematics.Color4 SourceColor1,
            global::Stride.Core.Mathematics.Color4 SourceColor2,
            global::Stride.Graphics.Texture TextureOut,
            global::Fuse.ShaderNode<float> Size,
            float Strenght,
            float Lifetime,
            float WidthX,
            int CountY,
            int CountX,
            float ForceX,
            float ForceY,
            float ForceZ,
            float DirectionX,
            float DirectionY,
            bool Enable,
            float Adsr,
            float Radius,
            global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C __p_FBpwfsSf7lBQSPFTx80FFg,
            global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT __p_DrjD15eWtgALgnyNG1Pj5Q,
            global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C __p_DPwr9mrcLNiLQ8S6diL4KF,
            global::Fuse.ShaderNode<float> __monadicValue_T9vOlekZGVfPGdsfLsAydJ,
            global::Fuse.ShaderNode<float> __monadicValue_OXTxXv9kr35PbBE99NlSjg,
            global::Fuse.ShaderNode<float> __monadicValue_Lh50EdRq4BGNSmkZL4USSl,
            global::Fuse.ShaderNode<float> __monadicValue_B6GxmnUX5f7MKATuBbcW9L,
            global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR __p_IasC0cPHuebQMFrv8XPUD9,
            global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT __p_G2cajz8CBySMC1TzHk34Fj,
            global::_Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float> __p_DjDIExjX0RBMIawVwgRvOE,
            global::Fuse.ShaderNode<float> __monadicValue_FMv1XissDssNWiEHdZPrXy,
            global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> __p_RRaSxcx4s3yLu3e8BGyTy0,
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> __pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0,
            global::Fuse.ShaderNode<float> __monadicValue_OzaAc84bNUUPnj9gXjU3KW,
            global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> __p_NqMOPQDUqZ6P7XBxcmmAZv,
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> __pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv,
            global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD __p_RgXZQboYAFsPqbmlLFapp6,
            global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue __p_H4vuq5E6ZQxLODdb7Oicsv,
            global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX __p_LeEku1DeZTmQb5VT2Ho2yw,
            global::_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe __p_U8BoxFAIzZJMQFVBiqOt8N,
            global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD __p_OQi740NKZ3KOyQ4T03RseC,
            global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh __p_UaTEZQbDgUWOkKlaUarJ5k,
            global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww __p_ODqa0w9qlNOLJQ1mr3laWX,
            global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG __p_Vdt2acwZCIULzEvVnSDnJX,
            global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 __p_FVTyrGKef2HLbROzVhFwpK,
            global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi __p_Pal61c1RsU2PfUjV594Y1Z,
            global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_QIUjIYZUK8nPaUXO9Ks1ac,
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac,
            global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C __p_Gljju1ehDtWOlJXp6z3V0z,
            global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __p_TUL5tYwl1cSP5g3NhLt35e,
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e,
            global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ __p_OYsjAt98cpaLky6OGCIiNJ,
            global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp __p_Ceuea2gKsp9LZjIDwhEtQK,
            global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H __p_QVK2OvoOfhaONscBTkdVaJ,
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_UPmhzhe7KQdLvWL0BD5dxM,
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_DncnqSdBdupLMakubn8c2n,
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __monadicValue_Ottnnar15u6N3VpK1eyzIA,
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __monadicValue_JhVc4RPq79bLzJkN4ueh5u,
            global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3> __p_FSRKxLmDbwZQLKIEbFskMQ,
            global::VL.Lib.Collections.Spread<float> __cp_RdLO8k1kJizO3iCMXGZcIK,
            global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<global::VL.Lib.Collections.Spread<float>> __p_OfYj81nnSk1LyjkjmcY83l,
            global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float> __p_IgcaaOBqwpbQDtbO8i59bH,
            global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 __p_HrL3M8hYr3AObDHdWEbe7M,
            global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float> __p_CbQDCgqmeFrNv4GquUOr3Q,
            global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector3> __p_B6uFPCaQyFuPZHyw6msZHR,
            global::Fuse.ShaderNode<float> __monadicValue_PVC83OTmCFIO3nYo9xDjxF,
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __monadicValue_AhajqySK0gnLBi6r2omKab,
            global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C __p_EZbmbOMosZEQGA6bhGabkt,
            global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H __p_GXDf2G7iVMpOZiQyGdEE39,
            global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float> __p_PQ4Bqh21ceBLdFtQTaH2VJ,
            global::Fuse.ShaderNode<float> __monadicValue_LwylcfFytyVNmARjUmp69b,
            global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF __p_GK5YWIVFSR1Qcof209VrWb,
            global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C __p_OM3NXLOy6p9NwO1HR43bO7,
            global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ __p_KAqDAU7xhXMNy7Hc70lxbt,
            global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> __pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt,
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __monadicValue_MbBRNR0iTArPXmTbxZh7Zk,
            global::Fuse.ShaderNode<float> __monadicValue_HXKKullI7vCMhss7YYVYQD,
            global::Fuse.ShaderNode<float> __monadicValue_LiUxA17yfkYMthahXulSlH,
            global::Fuse.ShaderNode<float> __monadicValue_KpfsPi4sv1ZOKoLdUbDryT,
            global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit __p_POqcrki1WdtMDnpTE9nTwr,
            global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX __p_OMr7S32xTIXPXhm9TjQGlQ,
            global::Fuse.ShaderNode<float> __monadicValue_LyMT2ImPnsaQZBQ8GbwQdD,
            global::Fuse.ShaderNode<float> __monadicValue_FlwCruPfPx0OXRaea4kls4,
            global::Fuse.ShaderNode<float> __monadicValue_MEpKTxxCwkwMietx0Pgq6N,
            global::Fuse.ShaderNode<float> __monadicValue_H2DaRjYXGa3Mu0IT1q0Old,
            global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit __p_OlFLzwPUd6wNNGDP4fcgw5,
            global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float> __p_PQKvMLRCY02QU65h6YeMYX,
            global::Fuse.ShaderNode<float> __monadicValue_UGZRcBptuhINncVQnbJ4xJ,
            global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 __p_GMLlNXNEPWnLl5ojmwYzIV,
            global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw __p_Q7WikiSh4bFM02RYIxAJo9,
            global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED __p_Gl9zlKQdZytPeFlpoutZ6V,
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> __pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V,
            global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps __p_QVO498vyPo2Mz14W2MUorR,
            global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U __p_GTFel9KeWr8OCqk6onBUkM,
            global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM,
            global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT __p_O8LwWKGsX0OPTN21qHQuSF,
            global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF)
        {
            // This is checked first. When it is false, the whole comparison chain is skipped and
            // all 104 fields are written onto this instance.
            if (base.__GetContext__().IsImmutable)
            {
                // Tests run in parameter order with EqualityComparer<T>.Default, and && stops at
                // the first difference. Vector3, Int2, Color4, float, int and bool compare by
                // value: a float slot holding 0.5 matches 0.5 but not 0.50001, and the latter
                // forces a copy. float.Equals also treats NaN as equal to NaN, unlike ==. Shader
                // nodes, node states and spreads use their own Equals, which is reference identity
                // when a type has no override.
                if (global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector3>.Default.Equals(__slot_ECouetyjqwdNuynonIy670, this.__slot_ECouetyjqwdNuynonIy670) &&
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector3>.Default.Equals(__slot_O2aBNqa7mrAL6ujecdrPKQ, this.__slot_O2aBNqa7mrAL6ujecdrPKQ) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_MonJs176ysZOEG7aMjKYEW, this.__slot_MonJs176ysZOEG7aMjKYEW) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_Jb4dZ4IOPNTNa4cqQSYm8Z, this.__slot_Jb4dZ4IOPNTNa4cqQSYm8Z) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_Ja0TcZ2HmIyPtGnUHDvijs, this.__slot_Ja0TcZ2HmIyPtGnUHDvijs) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_A5nCU308LjnOJvJeeHlddh, this.__slot_A5nCU308LjnOJvJeeHlddh) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_HG6bHUAosVEN0fEROyLXnZ, this.__slot_HG6bHUAosVEN0fEROyLXnZ) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_MnW2QO2SY9PNzbok4Ywwgl, this.__slot_MnW2QO2SY9PNzbok4Ywwgl) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_LLFLkcrAxocQW9AgGpMtCg, this.__slot_LLFLkcrAxocQW9AgGpMtCg) &&
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Int2>.Default.Equals(outputsize, this.outputsize) &&
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(SourceColor1, this.SourceColor1) &&
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(SourceColor2, this.SourceColor2) &&
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(TextureOut, this.TextureOut) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(Size, this.Size) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Strenght, this.Strenght) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Lifetime, this.Lifetime) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(WidthX, this.WidthX) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(CountY, this.CountY) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(CountX, this.CountX) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ForceX, this.ForceX) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ForceY, this.ForceY) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ForceZ, this.ForceZ) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(DirectionX, this.DirectionX) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(DirectionY, this.DirectionY) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Enable, this.Enable) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Adsr, this.Adsr) &&
                    global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Radius, this.Radius) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(__p_FBpwfsSf7lBQSPFTx80FFg, this.__p_FBpwfsSf7lBQSPFTx80FFg) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT>.Default.Equals(__p_DrjD15eWtgALgnyNG1Pj5Q, this.__p_DrjD15eWtgALgnyNG1Pj5Q) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C>.Default.Equals(__p_DPwr9mrcLNiLQ8S6diL4KF, this.__p_DPwr9mrcLNiLQ8S6diL4KF) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_T9vOlekZGVfPGdsfLsAydJ, this.__monadicValue_T9vOlekZGVfPGdsfLsAydJ) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_OXTxXv9kr35PbBE99NlSjg, this.__monadicValue_OXTxXv9kr35PbBE99NlSjg) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_Lh50EdRq4BGNSmkZL4USSl, this.__monadicValue_Lh50EdRq4BGNSmkZL4USSl) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_B6GxmnUX5f7MKATuBbcW9L, this.__monadicValue_B6GxmnUX5f7MKATuBbcW9L) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>.Default.Equals(__p_IasC0cPHuebQMFrv8XPUD9, this.__p_IasC0cPHuebQMFrv8XPUD9) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>.Default.Equals(__p_G2cajz8CBySMC1TzHk34Fj, this.__p_G2cajz8CBySMC1TzHk34Fj) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float>>.Default.Equals(__p_DjDIExjX0RBMIawVwgRvOE, this.__p_DjDIExjX0RBMIawVwgRvOE) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_FMv1XissDssNWiEHdZPrXy, this.__monadicValue_FMv1XissDssNWiEHdZPrXy) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(__p_RRaSxcx4s3yLu3e8BGyTy0, this.__p_RRaSxcx4s3yLu3e8BGyTy0) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0, this.__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_OzaAc84bNUUPnj9gXjU3KW, this.__monadicValue_OzaAc84bNUUPnj9gXjU3KW) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(__p_NqMOPQDUqZ6P7XBxcmmAZv, this.__p_NqMOPQDUqZ6P7XBxcmmAZv) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv, this.__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(__p_RgXZQboYAFsPqbmlLFapp6, this.__p_RgXZQboYAFsPqbmlLFapp6) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue>.Default.Equals(__p_H4vuq5E6ZQxLODdb7Oicsv, this.__p_H4vuq5E6ZQxLODdb7Oicsv) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX>.Default.Equals(__p_LeEku1DeZTmQb5VT2Ho2yw, this.__p_LeEku1DeZTmQb5VT2Ho2yw) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe>.Default.Equals(__p_U8BoxFAIzZJMQFVBiqOt8N, this.__p_U8BoxFAIzZJMQFVBiqOt8N) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(__p_OQi740NKZ3KOyQ4T03RseC, this.__p_OQi740NKZ3KOyQ4T03RseC) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh>.Default.Equals(__p_UaTEZQbDgUWOkKlaUarJ5k, this.__p_UaTEZQbDgUWOkKlaUarJ5k) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(__p_ODqa0w9qlNOLJQ1mr3laWX, this.__p_ODqa0w9qlNOLJQ1mr3laWX) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(__p_Vdt2acwZCIULzEvVnSDnJX, this.__p_Vdt2acwZCIULzEvVnSDnJX) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>.Default.Equals(__p_FVTyrGKef2HLbROzVhFwpK, this.__p_FVTyrGKef2HLbROzVhFwpK) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi>.Default.Equals(__p_Pal61c1RsU2PfUjV594Y1Z, this.__p_Pal61c1RsU2PfUjV594Y1Z) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_QIUjIYZUK8nPaUXO9Ks1ac, this.__p_QIUjIYZUK8nPaUXO9Ks1ac) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac, this.__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C>.Default.Equals(__p_Gljju1ehDtWOlJXp6z3V0z, this.__p_Gljju1ehDtWOlJXp6z3V0z) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>.Default.Equals(__p_TUL5tYwl1cSP5g3NhLt35e, this.__p_TUL5tYwl1cSP5g3NhLt35e) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e, this.__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>.Default.Equals(__p_OYsjAt98cpaLky6OGCIiNJ, this.__p_OYsjAt98cpaLky6OGCIiNJ) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>.Default.Equals(__p_Ceuea2gKsp9LZjIDwhEtQK, this.__p_Ceuea2gKsp9LZjIDwhEtQK) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(__p_QVK2OvoOfhaONscBTkdVaJ, this.__p_QVK2OvoOfhaONscBTkdVaJ) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_UPmhzhe7KQdLvWL0BD5dxM, this.__p_UPmhzhe7KQdLvWL0BD5dxM) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_DncnqSdBdupLMakubn8c2n, this.__p_DncnqSdBdupLMakubn8c2n) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_Ottnnar15u6N3VpK1eyzIA, this.__monadicValue_Ottnnar15u6N3VpK1eyzIA) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_JhVc4RPq79bLzJkN4ueh5u, this.__monadicValue_JhVc4RPq79bLzJkN4ueh5u) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_FSRKxLmDbwZQLKIEbFskMQ, this.__p_FSRKxLmDbwZQLKIEbFskMQ) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_RdLO8k1kJizO3iCMXGZcIK, this.__cp_RdLO8k1kJizO3iCMXGZcIK) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_OfYj81nnSk1LyjkjmcY83l, this.__p_OfYj81nnSk1LyjkjmcY83l) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>>.Default.Equals(__p_IgcaaOBqwpbQDtbO8i59bH, this.__p_IgcaaOBqwpbQDtbO8i59bH) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3>.Default.Equals(__p_HrL3M8hYr3AObDHdWEbe7M, this.__p_HrL3M8hYr3AObDHdWEbe7M) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>>.Default.Equals(__p_CbQDCgqmeFrNv4GquUOr3Q, this.__p_CbQDCgqmeFrNv4GquUOr3Q) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_B6uFPCaQyFuPZHyw6msZHR, this.__p_B6uFPCaQyFuPZHyw6msZHR) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_PVC83OTmCFIO3nYo9xDjxF, this.__monadicValue_PVC83OTmCFIO3nYo9xDjxF) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_AhajqySK0gnLBi6r2omKab, this.__monadicValue_AhajqySK0gnLBi6r2omKab) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(__p_EZbmbOMosZEQGA6bhGabkt, this.__p_EZbmbOMosZEQGA6bhGabkt) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(__p_GXDf2G7iVMpOZiQyGdEE39, this.__p_GXDf2G7iVMpOZiQyGdEE39) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>>.Default.Equals(__p_PQ4Bqh21ceBLdFtQTaH2VJ, this.__p_PQ4Bqh21ceBLdFtQTaH2VJ) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_LwylcfFytyVNmARjUmp69b, this.__monadicValue_LwylcfFytyVNmARjUmp69b) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(__p_GK5YWIVFSR1Qcof209VrWb, this.__p_GK5YWIVFSR1Qcof209VrWb) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(__p_OM3NXLOy6p9NwO1HR43bO7, this.__p_OM3NXLOy6p9NwO1HR43bO7) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(__p_KAqDAU7xhXMNy7Hc70lxbt, this.__p_KAqDAU7xhXMNy7Hc70lxbt) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt, this.__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_MbBRNR0iTArPXmTbxZh7Zk, this.__monadicValue_MbBRNR0iTArPXmTbxZh7Zk) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_HXKKullI7vCMhss7YYVYQD, this.__monadicValue_HXKKullI7vCMhss7YYVYQD) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_LiUxA17yfkYMthahXulSlH, this.__monadicValue_LiUxA17yfkYMthahXulSlH) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_KpfsPi4sv1ZOKoLdUbDryT, this.__monadicValue_KpfsPi4sv1ZOKoLdUbDryT) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(__p_POqcrki1WdtMDnpTE9nTwr, this.__p_POqcrki1WdtMDnpTE9nTwr) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(__p_OMr7S32xTIXPXhm9TjQGlQ, this.__p_OMr7S32xTIXPXhm9TjQGlQ) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD, this.__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_FlwCruPfPx0OXRaea4kls4, this.__monadicValue_FlwCruPfPx0OXRaea4kls4) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_MEpKTxxCwkwMietx0Pgq6N, this.__monadicValue_MEpKTxxCwkwMietx0Pgq6N) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_H2DaRjYXGa3Mu0IT1q0Old, this.__monadicValue_H2DaRjYXGa3Mu0IT1q0Old) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(__p_OlFLzwPUd6wNNGDP4fcgw5, this.__p_OlFLzwPUd6wNNGDP4fcgw5) &&
                    global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>>.Default.Equals(__p_PQKvMLRCY02QU65h6YeMYX, this.__p_PQKvMLRCY02QU65h6YeMYX) &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_UGZRcBptuhINncVQnbJ4xJ, this.__monadicValue_UGZRcBptuhINncVQnbJ4xJ) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(__p_GMLlNXNEPWnLl5ojmwYzIV, this.__p_GMLlNXNEPWnLl5ojmwYzIV) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw>.Default.Equals(__p_Q7WikiSh4bFM02RYIxAJo9, this.__p_Q7WikiSh4bFM02RYIxAJo9) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(__p_Gl9zlKQdZytPeFlpoutZ6V, this.__p_Gl9zlKQdZytPeFlpoutZ6V) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>.Default.Equals(__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V, this.__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(__p_QVO498vyPo2Mz14W2MUorR, this.__p_QVO498vyPo2Mz14W2MUorR) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(__p_GTFel9KeWr8OCqk6onBUkM, this.__p_GTFel9KeWr8OCqk6onBUkM) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM, this.__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM) &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(__p_O8LwWKGsX0OPTN21qHQuSF, this.__p_O8LwWKGsX0OPTN21qHQuSF) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF, this.__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF))
                    return this;
                // The copy starts from the copy constructor and then receives all 104 fields
                // below. Right-hand names are the parameters, which shadow the fields.
                var c = new TCEmiter_HxhQgOzOS92PSFiHiLaEQ9(this);
                c.__slot_ECouetyjqwdNuynonIy670 = __slot_ECouetyjqwdNuynonIy670;
                c.__slot_O2aBNqa7mrAL6ujecdrPKQ = __slot_O2aBNqa7mrAL6ujecdrPKQ;
                c.__slot_MonJs176ysZOEG7aMjKYEW = __slot_MonJs176ysZOEG7aMjKYEW;
                c.__slot_Jb4dZ4IOPNTNa4cqQSYm8Z = __slot_Jb4dZ4IOPNTNa4cqQSYm8Z;
                c.__slot_Ja0TcZ2HmIyPtGnUHDvijs = __slot_Ja0TcZ2HmIyPtGnUHDvijs;
                c.__slot_A5nCU308LjnOJvJeeHlddh = __slot_A5nCU308LjnOJvJeeHlddh;
                c.__slot_HG6bHUAosVEN0fEROyLXnZ = __slot_HG6bHUAosVEN0fEROyLXnZ;
                c.__slot_MnW2QO2SY9PNzbok4Ywwgl = __slot_MnW2QO2SY9PNzbok4Ywwgl;
                c.__slot_LLFLkcrAxocQW9AgGpMtCg = __slot_LLFLkcrAxocQW9AgGpMtCg;
                // outputsize is the size the next Update renders at.
                c.outputsize = outputsize;
                c.SourceColor1 = SourceColor1;
                c.SourceColor2 = SourceColor2;
                // The TextureOut set here is what the next Update hands out as TextureOut_Out, so
                // passing a texture through here changes the next output directly.
                c.TextureOut = TextureOut;
                // Size, a float shader node, is set only here or by the copy constructor; Update
                // never writes it.
                c.Size = Size;
                c.Strenght = Strenght;
                c.Lifetime = Lifetime;
                c.WidthX = WidthX;
                // CountY comes before CountX in this parameter list, the reverse of Update's
                // order. Both are int, so a positional call that swaps them compiles and silently
                // exchanges the two counts.
                c.CountY = CountY;
                c.CountX = CountX;
                // ForceX, ForceY, ForceZ, DirectionX and DirectionY are five floats in a row, open
                // to the same silent swap in a positional call.
                c.ForceX = ForceX;
                c.ForceY = ForceY;
                c.ForceZ = ForceZ;
                c.DirectionX = DirectionX;
                c.DirectionY = DirectionY;
                // Enable sits after DirectionY here, while Update stores it first. The next Update
                // passes this flag to every node it updates.
                c.Enable = Enable;
                // The Adsr written here is the step the next Update adds to the integrator.
                c.Adsr = Adsr;
                c.Radius = Radius;
                c.__p_FBpwfsSf7lBQSPFTx80FFg = __p_FBpwfsSf7lBQSPFTx80FFg;
                c.__p_DrjD15eWtgALgnyNG1Pj5Q = __p_DrjD15eWtgALgnyNG1Pj5Q;
                // This is the mesh entity node state that Update turns into the particle entity,
                // so replacing it changes which state the next render starts from.
                c.__p_DPwr9mrcLNiLQ8S6diL4KF = __p_DPwr9mrcLNiLQ8S6diL4KF;
                // This is the shader node that Update feeds with the emitter time on every call.
                c.__monadicValue_T9vOlekZGVfPGdsfLsAydJ = __monadicValue_T9vOlekZGVfPGdsfLsAydJ;
                c.__monadicValue_OXTxXv9kr35PbBE99NlSjg = __monadicValue_OXTxXv9kr35PbBE99NlSjg;
                c.__monadicValue_Lh50EdRq4BGNSmkZL4USSl = __monadicValue_Lh50EdRq4BGNSmkZL4USSl;
                c.__monadicValue_B6GxmnUX5f7MKATuBbcW9L = __monadicValue_B6GxmnUX5f7MKATuBbcW9L;
                c.__p_IasC0cPHuebQMFrv8XPUD9 = __p_IasC0cPHuebQMFrv8XPUD9;
                c.__p_G2cajz8CBySMC1TzHk34Fj = __p_G2cajz8CBySMC1TzHk34Fj;
                c.__p_DjDIExjX0RBMIawVwgRvOE = __p_DjDIExjX0RBMIawVwgRvOE;
                c.__monadicValue_FMv1XissDssNWiEHdZPrXy = __monadicValue_FMv1XissDssNWiEHdZPrXy;
                c.__p_RRaSxcx4s3yLu3e8BGyTy0 = __p_RRaSxcx4s3yLu3e8BGyTy0;
                c.__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0 = __pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0;
                c.__monadicValue_OzaAc84bNUUPnj9gXjU3KW = __monadicValue_OzaAc84bNUUPnj9gXjU3KW;
                c.__p_NqMOPQDUqZ6P7XBxcmmAZv = __p_NqMOPQDUqZ6P7XBxcmmAZv;
                c.__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv = __pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv;
                c.__p_RgXZQboYAFsPqbmlLFapp6 = __p_RgXZQboYAFsPqbmlLFapp6;
                c.__p_H4vuq5E6ZQxLODdb7Oicsv = __p_H4vuq5E6ZQxLODdb7Oicsv;
                c.__p_LeEku1DeZTmQb5VT2Ho2yw = __p_LeEku1DeZTmQb5VT2Ho2yw;
                c.__p_U8BoxFAIzZJMQFVBiqOt8N = __p_U8BoxFAIzZJMQFVBiqOt8N;
                c.__p_OQi740NKZ3KOyQ4T03RseC = __p_OQi740NKZ3KOyQ4T03RseC;
                c.__p_UaTEZQbDgUWOkKlaUarJ5k = __p_UaTEZQbDgUWOkKlaUarJ5k;
                c.__p_ODqa0w9qlNOLJQ1mr3laWX = __p_ODqa0w9qlNOLJQ1mr3laWX;
                c.__p_Vdt2acwZCIULzEvVnSDnJX = __p_Vdt2acwZCIULzEvVnSDnJX;
                c.__p_FVTyrGKef2HLbROzVhFwpK = __p_FVTyrGKef2HLbROzVhFwpK;
                c.__p_Pal61c1RsU2PfUjV594Y1Z = __p_Pal61c1RsU2PfUjV594Y1Z;
                // These are the group node and the child spread Update seeds its builder with, so
                // the next Update starts from whatever is put here.
                c.__p_QIUjIYZUK8nPaUXO9Ks1ac = __p_QIUjIYZUK8nPaUXO9Ks1ac;
                c.__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac = __pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac;
                // This is the light node state, whose entity Update adds as the group's second
                // child.
                c.__p_Gljju1ehDtWOlJXp6z3V0z = __p_Gljju1ehDtWOlJXp6z3V0z;
                // These are the root scene node and its child spread, the pair Update uses to
                // produce the scene instance.
                c.__p_TUL5tYwl1cSP5g3NhLt35e = __p_TUL5tYwl1cSP5g3NhLt35e;
                c.__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e = __pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e;
                // This is the camera node state whose entity Update hands to the scene texture as
                // the view.
                c.__p_OYsjAt98cpaLky6OGCIiNJ = __p_OYsjAt98cpaLky6OGCIiNJ;
                // This is the scene texture node state, the renderer whose output Update stores in
                // TextureOut.
                c.__p_Ceuea2gKsp9LZjIDwhEtQK = __p_Ceuea2gKsp9LZjIDwhEtQK;
                c.__p_QVK2OvoOfhaONscBTkdVaJ = __p_QVK2OvoOfhaONscBTkdVaJ;
                c.__p_UPmhzhe7KQdLvWL0BD5dxM = __p_UPmhzhe7KQdLvWL0BD5dxM;
                c.__p_DncnqSdBdupLMakubn8c2n = __p_DncnqSdBdupLMakubn8c2n;
                c.__monadicValue_Ottnnar15u6N3VpK1eyzIA = __monadicValue_Ottnnar15u6N3VpK1eyzIA;
                c.__monadicValue_JhVc4RPq79bLzJkN4ueh5u = __monadicValue_JhVc4RPq79bLzJkN4ueh5u;
                c.__p_FSRKxLmDbwZQLKIEbFskMQ = __p_FSRKxLmDbwZQLKIEbFskMQ;
                c.__cp_RdLO8k1kJizO3iCMXGZcIK = __cp_RdLO8k1kJizO3iCMXGZcIK;
                c.__p_OfYj81nnSk1LyjkjmcY83l = __p_OfYj81nnSk1LyjkjmcY83l;
                c.__p_IgcaaOBqwpbQDtbO8i59bH = __p_IgcaaOBqwpbQDtbO8i59bH;
                c.__p_HrL3M8hYr3AObDHdWEbe7M = __p_HrL3M8hYr3AObDHdWEbe7M;
                c.__p_CbQDCgqmeFrNv4GquUOr3Q = __p_CbQDCgqmeFrNv4GquUOr3Q;
                c.__p_B6uFPCaQyFuPZHyw6msZHR = __p_B6uFPCaQyFuPZHyw6msZHR;
                c.__monadicValue_PVC83OTmCFIO3nYo9xDjxF = __monadicValue_PVC83OTmCFIO3nYo9xDjxF;
                c.__monadicValue_AhajqySK0gnLBi6r2omKab = __monadicValue_AhajqySK0gnLBi6r2omKab;
                c.__p_EZbmbOMosZEQGA6bhGabkt = __p_EZbmbOMosZEQGA6bhGabkt;
                c.__p_GXDf2G7iVMpOZiQyGdEE39 = __p_GXDf2G7iVMpOZiQyGdEE39;
                c.__p_PQ4Bqh21ceBLdFtQTaH2VJ = __p_PQ4Bqh21ceBLdFtQTaH2VJ;
                c.__monadicValue_LwylcfFytyVNmARjUmp69b = __monadicValue_LwylcfFytyVNmARjUmp69b;
                c.__p_GK5YWIVFSR1Qcof209VrWb = __p_GK5YWIVFSR1Qcof209VrWb;
                c.__p_OM3NXLOy6p9NwO1HR43bO7 = __p_OM3NXLOy6p9NwO1HR43bO7;
                c.__p_KAqDAU7xhXMNy7Hc70lxbt = __p_KAqDAU7xhXMNy7Hc70lxbt;
                c.__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt = __pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt;
                c.__monadicValue_MbBRNR0iTArPXmTbxZh7Zk = __monadicValue_MbBRNR0iTArPXmTbxZh7Zk;
                c.__monadicValue_HXKKullI7vCMhss7YYVYQD = __monadicValue_HXKKullI7vCMhss7YYVYQD;
                c.__monadicValue_LiUxA17yfkYMthahXulSlH = __monadicValue_LiUxA17yfkYMthahXulSlH;
                c.__monadicValue_KpfsPi4sv1ZOKoLdUbDryT = __monadicValue_KpfsPi4sv1ZOKoLdUbDryT;
                c.__p_POqcrki1WdtMDnpTE9nTwr = __p_POqcrki1WdtMDnpTE9nTwr;
                c.__p_OMr7S32xTIXPXhm9TjQGlQ = __p_OMr7S32xTIXPXhm9TjQGlQ;
                c.__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD = __monadicValue_LyMT2ImPnsaQZBQ8GbwQdD;
                c.__monadicValue_FlwCruPfPx0OXRaea4kls4 = __monadicValue_FlwCruPfPx0OXRaea4kls4;
                c.__monadicValue_MEpKTxxCwkwMietx0Pgq6N = __monadicValue_MEpKTxxCwkwMietx0Pgq6N;
                c.__monadicValue_H2DaRjYXGa3Mu0IT1q0Old = __monadicValue_H2DaRjYXGa3Mu0IT1q0Old;
                c.__p_OlFLzwPUd6wNNGDP4fcgw5 = __p_OlFLzwPUd6wNNGDP4fcgw5;
                // This is the integrator behind the emitter time. A different one placed here
                // changes the sum the next Update starts stepping from.
                c.__p_PQKvMLRCY02QU65h6YeMYX = __p_PQKvMLRCY02QU65h6YeMYX;
                c.__monadicValue_UGZRcBptuhINncVQnbJ4xJ = __monadicValue_UGZRcBptuhINncVQnbJ4xJ;
                c.__p_GMLlNXNEPWnLl5ojmwYzIV = __p_GMLlNXNEPWnLl5ojmwYzIV;
                c.__p_Q7WikiSh4bFM02RYIxAJo9 = __p_Q7WikiSh4bFM02RYIxAJo9;
                c.__p_Gl9zlKQdZytPeFlpoutZ6V = __p_Gl9zlKQdZytPeFlpoutZ6V;
                c.__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V = __pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V;
                c.__p_QVO498vyPo2Mz14W2MUorR = __p_QVO498vyPo2Mz14W2MUorR;
                c.__p_GTFel9KeWr8OCqk6onBUkM = __p_GTFel9KeWr8OCqk6onBUkM;
                c.__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM = __pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM;
                c.__p_O8LwWKGsX0OPTN21qHQuSF = __p_O8LwWKGsX0OPTN21qHQuSF;
                c.__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF = __pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF;
                // c goes back to the caller, and this keeps all 104 of its old values.
                return c;
            }
            // In place, the this. prefix is what separates each field from its same-named
            // parameter. If it were dropped, the line would only reassign the parameter, and the
            // field would keep the old value.
            this.__slot_ECouetyjqwdNuynonIy670 = __slot_ECouetyjqwdNuynonIy670;
            this.__slot_O2aBNqa7mrAL6ujecdrPKQ = __slot_O2aBNqa7mrAL6ujecdrPKQ;
            this.__slot_MonJs176ysZOEG7aMjKYEW = __slot_MonJs176ysZOEG7aMjKYEW;
            this.__slot_Jb4dZ4IOPNTNa4cqQSYm8Z = __slot_Jb4dZ4IOPNTNa4cqQSYm8Z;
            this.__slot_Ja0TcZ2HmIyPtGnUHDvijs = __slot_Ja0TcZ2HmIyPtGnUHDvijs;
            this.__slot_A5nCU308LjnOJvJeeHlddh = __slot_A5nCU308LjnOJvJeeHlddh;
            this.__slot_HG6bHUAosVEN0fEROyLXnZ = __slot_HG6bHUAosVEN0fEROyLXnZ;
            this.__slot_MnW2QO2SY9PNzbok4Ywwgl = __slot_MnW2QO2SY9PNzbok4Ywwgl;
            this.__slot_LLFLkcrAxocQW9AgGpMtCg = __slot_LLFLkcrAxocQW9AgGpMtCg;
            // Nothing guards these writes, so an unchanged value is simply written again.
            this.outputsize = outputsize;
            this.SourceColor1 = SourceColor1;
            this.SourceColor2 = SourceColor2;
            // The texture this instance held before is replaced by reference, and this method does
            // nothing else with it.
            this.TextureOut = TextureOut;
            this.Size = Size;
            this.Strenght = Strenght;
            this.Lifetime = Lifetime;
            this.WidthX = WidthX;
            this.CountY = CountY;
            this.CountX = CountX;
            this.ForceX = ForceX;
            this.ForceY = ForceY;
            this.ForceZ = ForceZ;
            this.DirectionX = DirectionX;
            this.DirectionY = DirectionY;
            // The next Update on this instance reads this Enable in place of the one it had.
            this.Enable = Enable;
            this.Adsr = Adsr;
            this.Radius = Radius;
            this.__p_FBpwfsSf7lBQSPFTx80FFg = __p_FBpwfsSf7lBQSPFTx80FFg;
            this.__p_DrjD15eWtgALgnyNG1Pj5Q = __p_DrjD15eWtgALgnyNG1Pj5Q;
            this.__p_DPwr9mrcLNiLQ8S6diL4KF = __p_DPwr9mrcLNiLQ8S6diL4KF;
            this.__monadicValue_T9vOlekZGVfPGdsfLsAydJ = __monadicValue_T9vOlekZGVfPGdsfLsAydJ;
            this.__monadicValue_OXTxXv9kr35PbBE99NlSjg = __monadicValue_OXTxXv9kr35PbBE99NlSjg;
            this.__monadicValue_Lh50EdRq4BGNSmkZL4USSl = __monadicValue_Lh50EdRq4BGNSmkZL4USSl;
            this.__monadicValue_B6GxmnUX5f7MKATuBbcW9L = __monadicValue_B6GxmnUX5f7MKATuBbcW9L;
            this.__p_IasC0cPHuebQMFrv8XPUD9 = __p_IasC0cPHuebQMFrv8XPUD9;
            this.__p_G2cajz8CBySMC1TzHk34Fj = __p_G2cajz8CBySMC1TzHk34Fj;
            this.__p_DjDIExjX0RBMIawVwgRvOE = __p_DjDIExjX0RBMIawVwgRvOE;
            this.__monadicValue_FMv1XissDssNWiEHdZPrXy = __monadicValue_FMv1XissDssNWiEHdZPrXy;
            this.__p_RRaSxcx4s3yLu3e8BGyTy0 = __p_RRaSxcx4s3yLu3e8BGyTy0;
            this.__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0 = __pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0;
            this.__monadicValue_OzaAc84bNUUPnj9gXjU3KW = __monadicValue_OzaAc84bNUUPnj9gXjU3KW;
            this.__p_NqMOPQDUqZ6P7XBxcmmAZv = __p_NqMOPQDUqZ6P7XBxcmmAZv;
            this.__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv = __pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv;
            this.__p_RgXZQboYAFsPqbmlLFapp6 = __p_RgXZQboYAFsPqbmlLFapp6;
            this.__p_H4vuq5E6ZQxLODdb7Oicsv = __p_H4vuq5E6ZQxLODdb7Oicsv;
            this.__p_LeEku1DeZTmQb5VT2Ho2yw = __p_LeEku1DeZTmQb5VT2Ho2yw;
            this.__p_U8BoxFAIzZJMQFVBiqOt8N = __p_U8BoxFAIzZJMQFVBiqOt8N;
            this.__p_OQi740NKZ3KOyQ4T03RseC = __p_OQi740NKZ3KOyQ4T03RseC;
            this.__p_UaTEZQbDgUWOkKlaUarJ5k = __p_UaTEZQbDgUWOkKlaUarJ5k;
            this.__p_ODqa0w9qlNOLJQ1mr3laWX = __p_ODqa0w9qlNOLJQ1mr3laWX;
            this.__p_Vdt2acwZCIULzEvVnSDnJX = __p_Vdt2acwZCIULzEvVnSDnJX;
            this.__p_FVTyrGKef2HLbROzVhFwpK = __p_FVTyrGKef2HLbROzVhFwpK;
            this.__p_Pal61c1RsU2PfUjV594Y1Z = __p_Pal61c1RsU2PfUjV594Y1Z;
            this.__p_QIUjIYZUK8nPaUXO9Ks1ac = __p_QIUjIYZUK8nPaUXO9Ks1ac;
            this.__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac = __pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac;
            this.__p_Gljju1ehDtWOlJXp6z3V0z = __p_Gljju1ehDtWOlJXp6z3V0z;
            this.__p_TUL5tYwl1cSP5g3NhLt35e = __p_TUL5tYwl1cSP5g3NhLt35e;
            this.__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e = __pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e;
            this.__p_OYsjAt98cpaLky6OGCIiNJ = __p_OYsjAt98cpaLky6OGCIiNJ;
            this.__p_Ceuea2gKsp9LZjIDwhEtQK = __p_Ceuea2gKsp9LZjIDwhEtQK;
            this.__p_QVK2OvoOfhaONscBTkdVaJ = __p_QVK2OvoOfhaONscBTkdVaJ;
            this.__p_UPmhzhe7KQdLvWL0BD5dxM = __p_UPmhzhe7KQdLvWL0BD5dxM;
            this.__p_DncnqSdBdupLMakubn8c2n = __p_DncnqSdBdupLMakubn8c2n;
            this.__monadicValue_Ottnnar15u6N3VpK1eyzIA = __monadicValue_Ottnnar15u6N3VpK1eyzIA;
            this.__monadicValue_JhVc4RPq79bLzJkN4ueh5u = __monadicValue_JhVc4RPq79bLzJkN4ueh5u;
            this.__p_FSRKxLmDbwZQLKIEbFskMQ = __p_FSRKxLmDbwZQLKIEbFskMQ;
            this.__cp_RdLO8k1kJizO3iCMXGZcIK = __cp_RdLO8k1kJizO3iCMXGZcIK;
            this.__p_OfYj81nnSk1LyjkjmcY83l = __p_OfYj81nnSk1LyjkjmcY83l;
            this.__p_IgcaaOBqwpbQDtbO8i59bH = __p_IgcaaOBqwpbQDtbO8i59bH;
            this.__p_HrL3M8hYr3AObDHdWEbe7M = __p_HrL3M8hYr3AObDHdWEbe7M;
            this.__p_CbQDCgqmeFrNv4GquUOr3Q = __p_CbQDCgqmeFrNv4GquUOr3Q;
            this.__p_B6uFPCaQyFuPZHyw6msZHR = __p_B6uFPCaQyFuPZHyw6msZHR;
            this.__monadicValue_PVC83OTmCFIO3nYo9xDjxF = __monadicValue_PVC83OTmCFIO3nYo9xDjxF;
            this.__monadicValue_AhajqySK0gnLBi6r2omKab = __monadicValue_AhajqySK0gnLBi6r2omKab;
            this.__p_EZbmbOMosZEQGA6bhGabkt = __p_EZbmbOMosZEQGA6bhGabkt;
            this.__p_GXDf2G7iVMpOZiQyGdEE39 = __p_GXDf2G7iVMpOZiQyGdEE39;
            this.__p_PQ4Bqh21ceBLdFtQTaH2VJ = __p_PQ4Bqh21ceBLdFtQTaH2VJ;
            this.__monadicValue_LwylcfFytyVNmARjUmp69b = __monadicValue_LwylcfFytyVNmARjUmp69b;
            this.__p_GK5YWIVFSR1Qcof209VrWb = __p_GK5YWIVFSR1Qcof209VrWb;
            this.__p_OM3NXLOy6p9NwO1HR43bO7 = __p_OM3NXLOy6p9NwO1HR43bO7;
            this.__p_KAqDAU7xhXMNy7Hc70lxbt = __p_KAqDAU7xhXMNy7Hc70lxbt;
            this.__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt = __pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt;
            this.__monadicValue_MbBRNR0iTArPXmTbxZh7Zk = __monadicValue_MbBRNR0iTArPXmTbxZh7Zk;
            this.__monadicValue_HXKKullI7vCMhss7YYVYQD = __monadicValue_HXKKullI7vCMhss7YYVYQD;
            this.__monadicValue_LiUxA17yfkYMthahXulSlH = __monadicValue_LiUxA17yfkYMthahXulSlH;
            this.__monadicValue_KpfsPi4sv1ZOKoLdUbDryT = __monadicValue_KpfsPi4sv1ZOKoLdUbDryT;
            this.__p_POqcrki1WdtMDnpTE9nTwr = __p_POqcrki1WdtMDnpTE9nTwr;
            this.__p_OMr7S32xTIXPXhm9TjQGlQ = __p_OMr7S32xTIXPXhm9TjQGlQ;
            this.__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD = __monadicValue_LyMT2ImPnsaQZBQ8GbwQdD;
            this.__monadicValue_FlwCruPfPx0OXRaea4kls4 = __monadicValue_FlwCruPfPx0OXRaea4kls4;
            this.__monadicValue_MEpKTxxCwkwMietx0Pgq6N = __monadicValue_MEpKTxxCwkwMietx0Pgq6N;
            this.__monadicValue_H2DaRjYXGa3Mu0IT1q0Old = __monadicValue_H2DaRjYXGa3Mu0IT1q0Old;
            this.__p_OlFLzwPUd6wNNGDP4fcgw5 = __p_OlFLzwPUd6wNNGDP4fcgw5;
            // In a mutable context, replacing the integrator here affects the next Update at once,
            // with no copy in between.
            this.__p_PQKvMLRCY02QU65h6YeMYX = __p_PQKvMLRCY02QU65h6YeMYX;
            this.__monadicValue_UGZRcBptuhINncVQnbJ4xJ = __monadicValue_UGZRcBptuhINncVQnbJ4xJ;
            this.__p_GMLlNXNEPWnLl5ojmwYzIV = __p_GMLlNXNEPWnLl5ojmwYzIV;
            this.__p_Q7WikiSh4bFM02RYIxAJo9 = __p_Q7WikiSh4bFM02RYIxAJo9;
            this.__p_Gl9zlKQdZytPeFlpoutZ6V = __p_Gl9zlKQdZytPeFlpoutZ6V;
            this.__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V = __pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V;
            this.__p_QVO498vyPo2Mz14W2MUorR = __p_QVO498vyPo2Mz14W2MUorR;
            this.__p_GTFel9KeWr8OCqk6onBUkM = __p_GTFel9KeWr8OCqk6onBUkM;
            this.__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM = __pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM;
            this.__p_O8LwWKGsX0OPTN21qHQuSF = __p_O8LwWKGsX0OPTN21qHQuSF;
            this.__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF = __pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF;
            // Returns the same instance, so one call site works in both contexts as long as it
            // keeps the returned reference.
            return this;
        }

        /// <summary>The value of the field with the given name, or null for a name that is no field here.</summary>
        protected override object __ReadProperty__(string key)
        {
            // A switch on string matches names exactly and case-sensitively, so "Outputsize" or a
            // name with a trailing space falls to default. Value-type fields come back boxed:
            // "CountX" holding 16 returns an object that unboxes to int 16.
            switch (key)
            {
                // The 104 keys are the parameter names of __WITH__ in the same order. A field
                // added there needs a case here as well.
                case "__slot_ECouetyjqwdNuynonIy670":
                    return this.__slot_ECouetyjqwdNuynonIy670;
                case "__slot_O2aBNqa7mrAL6ujecdrPKQ":
                    return this.__slot_O2aBNqa7mrAL6ujecdrPKQ;
                case "__slot_MonJs176ysZOEG7aMjKYEW":
                    return this.__slot_MonJs176ysZOEG7aMjKYEW;
                case "__slot_Jb4dZ4IOPNTNa4cqQSYm8Z":
                    return this.__slot_Jb4dZ4IOPNTNa4cqQSYm8Z;
                case "__slot_Ja0TcZ2HmIyPtGnUHDvijs":
                    return this.__slot_Ja0TcZ2HmIyPtGnUHDvijs;
                case "__slot_A5nCU308LjnOJvJeeHlddh":
                    return this.__slot_A5nCU308LjnOJvJeeHlddh;
                case "__slot_HG6bHUAosVEN0fEROyLXnZ":
                    return this.__slot_HG6bHUAosVEN0fEROyLXnZ;
                case "__slot_MnW2QO2SY9PNzbok4Ywwgl":
                    return this.__slot_MnW2QO2SY9PNzbok4Ywwgl;
                case "__slot_LLFLkcrAxocQW9AgGpMtCg":
                    return this.__slot_LLFLkcrAxocQW9AgGpMtCg;
                // Returns, boxed, the Int2 that the next Update renders at.
                case "outputsize":
                    return this.outputsize;
                case "SourceColor1":
                    return this.SourceColor1;
                case "SourceColor2":
                    return this.SourceColor2;
                // Between calls this is the texture the last Update rendered but did not hand out;
                // the caller got the one before it.
                case "TextureOut":
                    return this.TextureOut;
                case "Size":
                    return this.Size;
                case "Strenght":
                    return this.Strenght;
                case "Lifetime":
                    return this.Lifetime;
                case "WidthX":
                    return this.WidthX;
                case "CountY":
                    return this.CountY;
                case "CountX":
                    return this.CountX;
                case "ForceX":
                    return this.ForceX;
                case "ForceY":
                    return this.ForceY;
                case "ForceZ":
                    return this.ForceZ;
                case "DirectionX":
                    return this.DirectionX;
                case "DirectionY":
                    return this.DirectionY;
                // This is the Enable the next Update will pass to its nodes, not the one the last
                // render used.
                case "Enable":
                    return this.Enable;
                // This is the step the next Update will add to the integrator, not one already
                // summed.
                case "Adsr":
                    return this.Adsr;
                case "Radius":
                    return this.Radius;
                case "__p_FBpwfsSf7lBQSPFTx80FFg":
                    return this.__p_FBpwfsSf7lBQSPFTx80FFg;
                case "__p_DrjD15eWtgALgnyNG1Pj5Q":
                    return this.__p_DrjD15eWtgALgnyNG1Pj5Q;
                // Returns the mesh entity node state as Update last stored it.
                case "__p_DPwr9mrcLNiLQ8S6diL4KF":
                    return this.__p_DPwr9mrcLNiLQ8S6diL4KF;
                // Returns the shader node itself, the one Update hands the emitter time to, not
                // the time value.
                case "__monadicValue_T9vOlekZGVfPGdsfLsAydJ":
                    return this.__monadicValue_T9vOlekZGVfPGdsfLsAydJ;
                case "__monadicValue_OXTxXv9kr35PbBE99NlSjg":
                    return this.__monadicValue_OXTxXv9kr35PbBE99NlSjg;
                case "__monadicValue_Lh50EdRq4BGNSmkZL4USSl":
                    return this.__monadicValue_Lh50EdRq4BGNSmkZL4USSl;
                case "__monadicValue_B6GxmnUX5f7MKATuBbcW9L":
                    return this.__monadicValue_B6GxmnUX5f7MKATuBbcW9L;
                case "__p_IasC0cPHuebQMFrv8XPUD9":
                    return this.__p_IasC0cPHuebQMFrv8XPUD9;
                case "__p_G2cajz8CBySMC1TzHk34Fj":
                    return this.__p_G2cajz8CBySMC1TzHk34Fj;
                case "__p_DjDIExjX0RBMIawVwgRvOE":
                    return this.__p_DjDIExjX0RBMIawVwgRvOE;
                case "__monadicValue_FMv1XissDssNWiEHdZPrXy":
                    return this.__monadicValue_FMv1XissDssNWiEHdZPrXy;
                case "__p_RRaSxcx4s3yLu3e8BGyTy0":
                    return this.__p_RRaSxcx4s3yLu3e8BGyTy0;
                case "__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0":
                    return this.__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0;
                case "__monadicValue_OzaAc84bNUUPnj9gXjU3KW":
                    return this.__monadicValue_OzaAc84bNUUPnj9gXjU3KW;
                case "__p_NqMOPQDUqZ6P7XBxcmmAZv":
                    return this.__p_NqMOPQDUqZ6P7XBxcmmAZv;
                case "__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv":
                    return this.__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv;
                case "__p_RgXZQboYAFsPqbmlLFapp6":
                    return this.__p_RgXZQboYAFsPqbmlLFapp6;
                case "__p_H4vuq5E6ZQxLODdb7Oicsv":
                    return this.__p_H4vuq5E6ZQxLODdb7Oicsv;
                case "__p_LeEku1DeZTmQb5VT2Ho2yw":
                    return this.__p_LeEku1DeZTmQb5VT2Ho2yw;
                case "__p_U8BoxFAIzZJMQFVBiqOt8N":
                    return this.__p_U8BoxFAIzZJMQFVBiqOt8N;
                case "__p_OQi740NKZ3KOyQ4T03RseC":
                    return this.__p_OQi740NKZ3KOyQ4T03RseC;
                case "__p_UaTEZQbDgUWOkKlaUarJ5k":
                    return this.__p_UaTEZQbDgUWOkKlaUarJ5k;
                case "__p_ODqa0w9qlNOLJQ1mr3laWX":
                    return this.__p_ODqa0w9qlNOLJQ1mr3laWX;
                case "__p_Vdt2acwZCIULzEvVnSDnJX":
                    return this.__p_Vdt2acwZCIULzEvVnSDnJX;
                case "__p_FVTyrGKef2HLbROzVhFwpK":
                    return this.__p_FVTyrGKef2HLbROzVhFwpK;
                case "__p_Pal61c1RsU2PfUjV594Y1Z":
                    return this.__p_Pal61c1RsU2PfUjV594Y1Z;
                case "__p_QIUjIYZUK8nPaUXO9Ks1ac":
                    return this.__p_QIUjIYZUK8nPaUXO9Ks1ac;
                case "__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac":
                    return this.__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac;
                case "__p_Gljju1ehDtWOlJXp6z3V0z":
                    return this.__p_Gljju1ehDtWOlJXp6z3V0z;
                case "__p_TUL5tYwl1cSP5g3NhLt35e":
                    return this.__p_TUL5tYwl1cSP5g3NhLt35e;
                case "__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e":
                    return this.__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e;
                case "__p_OYsjAt98cpaLky6OGCIiNJ":
                    return this.__p_OYsjAt98cpaLky6OGCIiNJ;
                // Returns the scene texture node state, not the texture; the texture is under
                // "TextureOut".
                case "__p_Ceuea2gKsp9LZjIDwhEtQK":
                    return this.__p_Ceuea2gKsp9LZjIDwhEtQK;
                case "__p_QVK2OvoOfhaONscBTkdVaJ":
                    return this.__p_QVK2OvoOfhaONscBTkdVaJ;
                case "__p_UPmhzhe7KQdLvWL0BD5dxM":
                    return this.__p_UPmhzhe7KQdLvWL0BD5dxM;
                case "__p_DncnqSdBdupLMakubn8c2n":
                    return this.__p_DncnqSdBdupLMakubn8c2n;
                case "__monadicValue_Ottnnar15u6N3VpK1eyzIA":
                    return this.__monadicValue_Ottnnar15u6N3VpK1eyzIA;
                case "__monadicValue_JhVc4RPq79bLzJkN4ueh5u":
                    return this.__monadicValue_JhVc4RPq79bLzJkN4ueh5u;
                case "__p_FSRKxLmDbwZQLKIEbFskMQ":
                    return this.__p_FSRKxLmDbwZQLKIEbFskMQ;
                case "__cp_RdLO8k1kJizO3iCMXGZcIK":
                    return this.__cp_RdLO8k1kJizO3iCMXGZcIK;
                case "__p_OfYj81nnSk1LyjkjmcY83l":
                    return this.__p_OfYj81nnSk1LyjkjmcY83l;
                case "__p_IgcaaOBqwpbQDtbO8i59bH":
                    return this.__p_IgcaaOBqwpbQDtbO8i59bH;
                case "__p_HrL3M8hYr3AObDHdWEbe7M":
                    return this.__p_HrL3M8hYr3AObDHdWEbe7M;
                case "__p_CbQDCgqmeFrNv4GquUOr3Q":
                    return this.__p_CbQDCgqmeFrNv4GquUOr3Q;
                case "__p_B6uFPCaQyFuPZHyw6msZHR":
                    return this.__p_B6uFPCaQyFuPZHyw6msZHR;
                case "__monadicValue_PVC83OTmCFIO3nYo9xDjxF":
                    return this.__monadicValue_PVC83OTmCFIO3nYo9xDjxF;
                case "__monadicValue_AhajqySK0gnLBi6r2omKab":
                    return this.__monadicValue_AhajqySK0gnLBi6r2omKab;
                case "__p_EZbmbOMosZEQGA6bhGabkt":
                    return this.__p_EZbmbOMosZEQGA6bhGabkt;
                case "__p_GXDf2G7iVMpOZiQyGdEE39":
                    return this.__p_GXDf2G7iVMpOZiQyGdEE39;
                case "__p_PQ4Bqh21ceBLdFtQTaH2VJ":
                    return this.__p_PQ4Bqh21ceBLdFtQTaH2VJ;
                case "__monadicValue_LwylcfFytyVNmARjUmp69b":
                    return this.__monadicValue_LwylcfFytyVNmARjUmp69b;
                case "__p_GK5YWIVFSR1Qcof209VrWb":
                    return this.__p_GK5YWIVFSR1Qcof209VrWb;
                case "__p_OM3NXLOy6p9NwO1HR43bO7":
                    return this.__p_OM3NXLOy6p9NwO1HR43bO7;
                case "__p_KAqDAU7xhXMNy7Hc70lxbt":
                    return this.__p_KAqDAU7xhXMNy7Hc70lxbt;
                case "__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt":
                    return this.__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt;
                case "__monadicValue_MbBRNR0iTArPXmTbxZh7Zk":
                    return this.__monadicValue_MbBRNR0iTArPXmTbxZh7Zk;
                case "__monadicValue_HXKKullI7vCMhss7YYVYQD":
                    return this.__monadicValue_HXKKullI7vCMhss7YYVYQD;
                case "__monadicValue_LiUxA17yfkYMthahXulSlH":
                    return this.__monadicValue_LiUxA17yfkYMthahXulSlH;
                case "__monadicValue_KpfsPi4sv1ZOKoLdUbDryT":
                    return this.__monadicValue_KpfsPi4sv1ZOKoLdUbDryT;
                case "__p_POqcrki1WdtMDnpTE9nTwr":
                    return this.__p_POqcrki1WdtMDnpTE9nTwr;
                case "__p_OMr7S32xTIXPXhm9TjQGlQ":
                    return this.__p_OMr7S32xTIXPXhm9TjQGlQ;
                case "__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD":
                    return this.__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD;
                case "__monadicValue_FlwCruPfPx0OXRaea4kls4":
                    return this.__monadicValue_FlwCruPfPx0OXRaea4kls4;
                case "__monadicValue_MEpKTxxCwkwMietx0Pgq6N":
                    return this.__monadicValue_MEpKTxxCwkwMietx0Pgq6N;
                case "__monadicValue_H2DaRjYXGa3Mu0IT1q0Old":
                    return this.__monadicValue_H2DaRjYXGa3Mu0IT1q0Old;
                case "__p_OlFLzwPUd6wNNGDP4fcgw5":
                    return this.__p_OlFLzwPUd6wNNGDP4fcgw5;
                // Returns the integrator state object, not the emitter time, which only comes out
                // of GetValue inside Update.
                case "__p_PQKvMLRCY02QU65h6YeMYX":
                    return this.__p_PQKvMLRCY02QU65h6YeMYX;
                case "__monadicValue_UGZRcBptuhINncVQnbJ4xJ":
                    return this.__monadicValue_UGZRcBptuhINncVQnbJ4xJ;
                case "__p_GMLlNXNEPWnLl5ojmwYzIV":
                    return this.__p_GMLlNXNEPWnLl5ojmwYzIV;
                case "__p_Q7WikiSh4bFM02RYIxAJo9":
                    return this.__p_Q7WikiSh4bFM02RYIxAJo9;
                case "__p_Gl9zlKQdZytPeFlpoutZ6V":
                    return this.__p_Gl9zlKQdZytPeFlpoutZ6V;
                case "__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V":
                    return this.__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V;
                case "__p_QVO498vyPo2Mz14W2MUorR":
                    return this.__p_QVO498vyPo2Mz14W2MUorR;
                case "__p_GTFel9KeWr8OCqk6onBUkM":
                    return this.__p_GTFel9KeWr8OCqk6onBUkM;
                case "__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM":
                    return this.__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM;
                case "__p_O8LwWKGsX0OPTN21qHQuSF":
                    return this.__p_O8LwWKGsX0OPTN21qHQuSF;
                case "__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF":
                    return this.__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF;
                // A null result doesn't show whether the name matched: default returns null for
                // any name not listed, including a listed name in a different case. A listed
                // reference field that holds null also returns null.
                default:
                    return null;
            }
        }
    }
}
